namespace PelbeTix.Views
{
    partial class ViewDataDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DataDGV = new System.Windows.Forms.DataGridView();
            this.DataBS = new System.Windows.Forms.BindingSource(this.components);
            this.FilterPanel = new LORRORO.Grids.DGVFilterPanel();
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.FilterTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DataDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataBS)).BeginInit();
            this.ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataDGV
            // 
            this.DataDGV.AllowUserToAddRows = false;
            this.DataDGV.AllowUserToDeleteRows = false;
            this.DataDGV.AutoGenerateColumns = true;
            this.DataDGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.DataDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataDGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataDGV.Location = new System.Drawing.Point(0, 40);
            this.DataDGV.Name = "DataDGV";
            this.DataDGV.ReadOnly = true;
            this.DataDGV.RowHeadersVisible = false;
            this.DataDGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataDGV.Size = new System.Drawing.Size(884, 481);
            this.DataDGV.TabIndex = 1;
            this.DataDGV.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.DataDGV_DataBindingComplete);
            // 
            // FilterPanel
            // 
            this.FilterPanel.AutoScroll = true;
            this.FilterPanel.AutoSelectTextOnEnter = true;
            this.FilterPanel.BackColor = System.Drawing.SystemColors.Control;
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterPanel.Grid = this.DataDGV;
            this.FilterPanel.JoinWith = LORRORO.Grids.FilterPartsJoiner.And;
            this.FilterPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(884, 40);
            this.FilterPanel.TabIndex = 0;
            this.FilterPanel.FilterDataChanged += new System.EventHandler<LORRORO.Grids.FilterDataChangedEventArgs>(this.FilterPanel_FilterDataChanged);
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.CloseBtn);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.Location = new System.Drawing.Point(0, 521);
            this.ButtonPanel.Name = "ButtonPanel";
            this.ButtonPanel.Size = new System.Drawing.Size(884, 40);
            this.ButtonPanel.TabIndex = 2;
            // 
            // CloseBtn
            // 
            this.CloseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CloseBtn.Location = new System.Drawing.Point(797, 8);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(75, 25);
            this.CloseBtn.TabIndex = 0;
            this.CloseBtn.Text = "&Stäng";
            this.CloseBtn.UseVisualStyleBackColor = true;
            // 
            // FilterTimer
            // 
            this.FilterTimer.Interval = 400;
            this.FilterTimer.Tick += new System.EventHandler(this.FilterTimer_Tick);
            // 
            // ViewDataDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CloseBtn;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.DataDGV);
            this.Controls.Add(this.FilterPanel);
            this.Controls.Add(this.ButtonPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeBox = false;
            this.Name = "ViewDataDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.ViewDataDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataBS)).EndInit();
            this.ButtonPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DataDGV;
        private System.Windows.Forms.BindingSource DataBS;
        private LORRORO.Grids.DGVFilterPanel FilterPanel;
        private System.Windows.Forms.Panel ButtonPanel;
        private System.Windows.Forms.Button CloseBtn;
        private System.Windows.Forms.Timer FilterTimer;
    }
}
