namespace VismaIntegration
{
    partial class SelectCompanyDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CompaniesList = new System.Windows.Forms.DataGridView();
            this.CompaniesListContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopyCompanyFullPathMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyShortcutCmdLineMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenCompanyFolderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CompaniesBS = new System.Windows.Forms.BindingSource(this.components);
            this.BaseFolderTB = new System.Windows.Forms.TextBox();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SelectBaseFolderBtn = new System.Windows.Forms.Button();
            this.BaseFolderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.companyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.folderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullPathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.versionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoginActivated = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.CompaniesList)).BeginInit();
            this.CompaniesListContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CompaniesBS)).BeginInit();
            this.SuspendLayout();
            // 
            // CompaniesList
            // 
            this.CompaniesList.AccessibleName = "Företagslista";
            this.CompaniesList.AllowUserToAddRows = false;
            this.CompaniesList.AllowUserToDeleteRows = false;
            this.CompaniesList.AllowUserToResizeRows = false;
            this.CompaniesList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CompaniesList.AutoGenerateColumns = false;
            this.CompaniesList.BackgroundColor = System.Drawing.SystemColors.Control;
            this.CompaniesList.ColumnHeadersHeight = 30;
            this.CompaniesList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CompaniesList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.companyNameDataGridViewTextBoxColumn,
            this.folderDataGridViewTextBoxColumn,
            this.fullPathDataGridViewTextBoxColumn,
            this.versionDataGridViewTextBoxColumn,
            this.LoginActivated});
            this.CompaniesList.ContextMenuStrip = this.CompaniesListContextMenu;
            this.CompaniesList.DataSource = this.CompaniesBS;
            this.CompaniesList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.CompaniesList.Location = new System.Drawing.Point(12, 12);
            this.CompaniesList.MultiSelect = false;
            this.CompaniesList.Name = "CompaniesList";
            this.CompaniesList.ReadOnly = true;
            this.CompaniesList.RowHeadersVisible = false;
            this.CompaniesList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CompaniesList.ShowEditingIcon = false;
            this.CompaniesList.Size = new System.Drawing.Size(492, 292);
            this.CompaniesList.StandardTab = true;
            this.CompaniesList.TabIndex = 0;
            // 
            // CompaniesListContextMenu
            // 
            this.CompaniesListContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyCompanyFullPathMenuItem,
            this.CopyShortcutCmdLineMenuItem,
            this.OpenCompanyFolderMenuItem});
            this.CompaniesListContextMenu.Name = "CompaniesListContextMenu";
            this.CompaniesListContextMenu.Size = new System.Drawing.Size(291, 70);
            // 
            // CopyCompanyFullPathMenuItem
            // 
            this.CopyCompanyFullPathMenuItem.Name = "CopyCompanyFullPathMenuItem";
            this.CopyCompanyFullPathMenuItem.Size = new System.Drawing.Size(290, 22);
            this.CopyCompanyFullPathMenuItem.Text = "Kopiera sökvägen till företaget";
            this.CopyCompanyFullPathMenuItem.Click += new System.EventHandler(this.CopyCompanyFullPathMenuItem_Click);
            // 
            // CopyShortcutCmdLineMenuItem
            // 
            this.CopyShortcutCmdLineMenuItem.Name = "CopyShortcutCmdLineMenuItem";
            this.CopyShortcutCmdLineMenuItem.Size = new System.Drawing.Size(290, 22);
            this.CopyShortcutCmdLineMenuItem.Text = "Kopiera information för att skapa genväg";
            this.CopyShortcutCmdLineMenuItem.Click += new System.EventHandler(this.CopyShortcutCmdLineMenuItem_Click);
            // 
            // OpenCompanyFolderMenuItem
            // 
            this.OpenCompanyFolderMenuItem.Name = "OpenCompanyFolderMenuItem";
            this.OpenCompanyFolderMenuItem.Size = new System.Drawing.Size(290, 22);
            this.OpenCompanyFolderMenuItem.Text = "Öppna företagsmappen i Utforskaren";
            this.OpenCompanyFolderMenuItem.Click += new System.EventHandler(this.OpenCompanyFolderMenuItem_Click);
            // 
            // CompaniesBS
            // 
            this.CompaniesBS.AllowNew = false;
            this.CompaniesBS.DataSource = typeof(AdkCompanyListItem[]);
            // 
            // BaseFolderTB
            // 
            this.BaseFolderTB.AccessibleName = "Sökväg till företag";
            this.BaseFolderTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BaseFolderTB.BackColor = System.Drawing.SystemColors.Control;
            this.BaseFolderTB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BaseFolderTB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BaseFolderTB.Location = new System.Drawing.Point(12, 316);
            this.BaseFolderTB.Name = "BaseFolderTB";
            this.BaseFolderTB.Size = new System.Drawing.Size(492, 23);
            this.BaseFolderTB.TabIndex = 1;
            this.BaseFolderTB.Text = "C:\\ProgramData\\SPCS\\SPCS Administration\\Företag";
            this.BaseFolderTB.Click += new System.EventHandler(this.BaseFolderLabel_Click);
            this.BaseFolderTB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BaseFolderTB_KeyDown);
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OkBtn.BackColor = System.Drawing.SystemColors.Control;
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkBtn.Location = new System.Drawing.Point(336, 352);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(75, 25);
            this.OkBtn.TabIndex = 2;
            this.OkBtn.Text = "&Välj";
            this.OkBtn.UseVisualStyleBackColor = false;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.SystemColors.Control;
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(421, 352);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 25);
            this.CancelBtn.TabIndex = 3;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Variant";
            this.dataGridViewTextBoxColumn1.HeaderText = "Typ";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Variant";
            this.dataGridViewTextBoxColumn2.HeaderText = "Typ";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Variant";
            this.dataGridViewTextBoxColumn3.HeaderText = "Typ";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Variant";
            this.dataGridViewTextBoxColumn4.HeaderText = "Typ";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 80;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Variant";
            this.dataGridViewTextBoxColumn5.HeaderText = "Typ";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 80;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Variant";
            this.dataGridViewTextBoxColumn6.HeaderText = "Typ";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 80;
            // 
            // SelectBaseFolderBtn
            // 
            this.SelectBaseFolderBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SelectBaseFolderBtn.Location = new System.Drawing.Point(12, 352);
            this.SelectBaseFolderBtn.Name = "SelectBaseFolderBtn";
            this.SelectBaseFolderBtn.Size = new System.Drawing.Size(75, 25);
            this.SelectBaseFolderBtn.TabIndex = 4;
            this.SelectBaseFolderBtn.Text = "&Bläddra...";
            this.SelectBaseFolderBtn.UseVisualStyleBackColor = true;
            this.SelectBaseFolderBtn.Click += new System.EventHandler(this.SelectBaseFolderBtn_Click);
            // 
            // BaseFolderDialog
            // 
            this.BaseFolderDialog.ShowNewFolderButton = false;
            // 
            // companyNameDataGridViewTextBoxColumn
            // 
            this.companyNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.companyNameDataGridViewTextBoxColumn.DataPropertyName = "CompanyName";
            this.companyNameDataGridViewTextBoxColumn.HeaderText = "Företag";
            this.companyNameDataGridViewTextBoxColumn.Name = "companyNameDataGridViewTextBoxColumn";
            this.companyNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // folderDataGridViewTextBoxColumn
            // 
            this.folderDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.folderDataGridViewTextBoxColumn.DataPropertyName = "Folder";
            this.folderDataGridViewTextBoxColumn.HeaderText = "Mapp";
            this.folderDataGridViewTextBoxColumn.Name = "folderDataGridViewTextBoxColumn";
            this.folderDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fullPathDataGridViewTextBoxColumn
            // 
            this.fullPathDataGridViewTextBoxColumn.DataPropertyName = "FullPath";
            this.fullPathDataGridViewTextBoxColumn.HeaderText = "FullPath";
            this.fullPathDataGridViewTextBoxColumn.Name = "fullPathDataGridViewTextBoxColumn";
            this.fullPathDataGridViewTextBoxColumn.ReadOnly = true;
            this.fullPathDataGridViewTextBoxColumn.Visible = false;
            // 
            // versionDataGridViewTextBoxColumn
            // 
            this.versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            this.versionDataGridViewTextBoxColumn.HeaderText = "Version";
            this.versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
            this.versionDataGridViewTextBoxColumn.ReadOnly = true;
            this.versionDataGridViewTextBoxColumn.Width = 60;
            // 
            // LoginActivated
            // 
            this.LoginActivated.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.LoginActivated.DataPropertyName = "LoginActivated";
            this.LoginActivated.HeaderText = "Inloggning";
            this.LoginActivated.Name = "LoginActivated";
            this.LoginActivated.ReadOnly = true;
            this.LoginActivated.Width = 71;
            // 
            // SelectCompanyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(508, 381);
            this.ControlBox = false;
            this.Controls.Add(this.SelectBaseFolderBtn);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.BaseFolderTB);
            this.Controls.Add(this.CompaniesList);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectCompanyDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Val av företag";
            this.Load += new System.EventHandler(this.SelectCompanyDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CompaniesList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.CompaniesList)).EndInit();
            this.CompaniesListContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CompaniesBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView CompaniesList;
        private System.Windows.Forms.TextBox BaseFolderTB;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource CompaniesBS;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Button SelectBaseFolderBtn;
        private System.Windows.Forms.FolderBrowserDialog BaseFolderDialog;
        private System.Windows.Forms.ContextMenuStrip CompaniesListContextMenu;
        private System.Windows.Forms.ToolStripMenuItem CopyCompanyFullPathMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CopyShortcutCmdLineMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenCompanyFolderMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn folderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullPathDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn LoginActivated;
    }
}
