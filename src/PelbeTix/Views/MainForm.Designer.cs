namespace PelbeTix.Views
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadInventoryBasisToConfigBucketToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearFilesOnConfigBucketToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.signOutFromConfigBucketToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.analysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyGridContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.showTransactionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showNonStockGoodsValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showBarcodeDupesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showArtsWithNegStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewHelpOnWebMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CreateSupportCaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckForNewVersionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keyboardShortCutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshArticlesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.focusArticlesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.TransferInvBtn = new System.Windows.Forms.Button();
            this.GridOptionsGB = new System.Windows.Forms.GroupBox();
            this.NonStockGoodsChk = new System.Windows.Forms.CheckBox();
            this.InactiveChk = new System.Windows.Forms.CheckBox();
            this.NotExportedChk = new System.Windows.Forms.CheckBox();
            this.ShouldBeCountedChk = new System.Windows.Forms.CheckBox();
            this.EqualToStockChk = new System.Windows.Forms.CheckBox();
            this.WithDiffChk = new System.Windows.Forms.CheckBox();
            this.NotCountedChk = new System.Windows.Forms.CheckBox();
            this.ImportInvResBtn = new System.Windows.Forms.Button();
            this.ExportInvBaseBtn = new System.Windows.Forms.Button();
            this.ArticlesBS = new System.Windows.Forms.BindingSource(this.components);
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.GridOptionsBS = new System.Windows.Forms.BindingSource(this.components);
            this.ArticlesDGV = new System.Windows.Forms.DataGridView();
            this.numberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QuantityCountedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityinstockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockgoodsDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.unitcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityreservedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderedquantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeinstockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.closingflagDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.priceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disposableinstockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inactiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.EditGridColumnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ResetColumnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FilterArticlesTimer = new System.Windows.Forms.Timer(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.RowCountStatusbarLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ConfigBucketStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.visualStatusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArticlesFilterPanel = new LORRORO.Grids.DGVFilterPanel();
            this.MainMenu.SuspendLayout();
            this.ToolbarPanel.SuspendLayout();
            this.GridOptionsGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArticlesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridOptionsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticlesDGV)).BeginInit();
            this.GridContextMenu.SuspendLayout();
            this.Statusbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.actionsToolStripMenuItem,
            this.analysisToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.keyboardShortCutsToolStripMenuItem});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MainMenu.Size = new System.Drawing.Size(2052, 24);
            this.MainMenu.TabIndex = 1;
            this.MainMenu.Text = "Meny";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeAppToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.fileToolStripMenuItem.Text = "&Arkiv";
            // 
            // closeAppToolStripMenuItem
            // 
            this.closeAppToolStripMenuItem.Name = "closeAppToolStripMenuItem";
            this.closeAppToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.closeAppToolStripMenuItem.Text = "&Avsluta";
            this.closeAppToolStripMenuItem.Click += new System.EventHandler(this.closeAppToolStripMenuItem_Click);
            // 
            // actionsToolStripMenuItem
            // 
            this.actionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadInventoryBasisToConfigBucketToolStripMenuItem,
            this.clearFilesOnConfigBucketToolStripMenuItem,
            this.signOutFromConfigBucketToolStripMenuItem});
            this.actionsToolStripMenuItem.Name = "actionsToolStripMenuItem";
            this.actionsToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.actionsToolStripMenuItem.Text = "&Åtgärder";
            // 
            // uploadInventoryBasisToConfigBucketToolStripMenuItem
            // 
            this.uploadInventoryBasisToConfigBucketToolStripMenuItem.Name = "uploadInventoryBasisToConfigBucketToolStripMenuItem";
            this.uploadInventoryBasisToConfigBucketToolStripMenuItem.Size = new System.Drawing.Size(336, 22);
            this.uploadInventoryBasisToConfigBucketToolStripMenuItem.Text = "Ladda upp inventeringsunderlag till ConfigBucket";
            this.uploadInventoryBasisToConfigBucketToolStripMenuItem.Click += new System.EventHandler(this.uploadInventoryBasisToConfigBucketToolStripMenuItem_Click);
            // 
            // clearFilesOnConfigBucketToolStripMenuItem
            // 
            this.clearFilesOnConfigBucketToolStripMenuItem.Name = "clearFilesOnConfigBucketToolStripMenuItem";
            this.clearFilesOnConfigBucketToolStripMenuItem.Size = new System.Drawing.Size(336, 22);
            this.clearFilesOnConfigBucketToolStripMenuItem.Text = "Rensa filer från ConfigBucket";
            this.clearFilesOnConfigBucketToolStripMenuItem.Click += new System.EventHandler(this.clearFilesOnConfigBucketToolStripMenuItem_Click);
            // 
            // signOutFromConfigBucketToolStripMenuItem
            // 
            this.signOutFromConfigBucketToolStripMenuItem.Name = "signOutFromConfigBucketToolStripMenuItem";
            this.signOutFromConfigBucketToolStripMenuItem.Size = new System.Drawing.Size(336, 22);
            this.signOutFromConfigBucketToolStripMenuItem.Text = "Logga ut från ConfigBucket";
            this.signOutFromConfigBucketToolStripMenuItem.Click += new System.EventHandler(this.signOutFromConfigBucketToolStripMenuItem_Click);
            // 
            // analysisToolStripMenuItem
            // 
            this.analysisToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyGridContentsToolStripMenuItem,
            this.toolStripSeparator1,
            this.showTransactionsToolStripMenuItem,
            this.showNonStockGoodsValuesToolStripMenuItem,
            this.showBarcodeDupesToolStripMenuItem,
            this.showArtsWithNegStockToolStripMenuItem});
            this.analysisToolStripMenuItem.Name = "analysisToolStripMenuItem";
            this.analysisToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.analysisToolStripMenuItem.Text = "Anal&ys";
            // 
            // copyGridContentsToolStripMenuItem
            // 
            this.copyGridContentsToolStripMenuItem.Name = "copyGridContentsToolStripMenuItem";
            this.copyGridContentsToolStripMenuItem.Size = new System.Drawing.Size(368, 6);
            this.copyGridContentsToolStripMenuItem.Text = "Kopiera listans innehåll";
            this.copyGridContentsToolStripMenuItem.Click += new System.EventHandler(this.copyGridContentsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(368, 6);
            // 
            // showTransactionsToolStripMenuItem
            // 
            this.showTransactionsToolStripMenuItem.Name = "showTransactionsToolStripMenuItem";
            this.showTransactionsToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.showTransactionsToolStripMenuItem.Text = "Visa inventeringstransaktioner";
            this.showTransactionsToolStripMenuItem.Click += new System.EventHandler(this.showTransactionsToolStripMenuItem_Click);
            // 
            // showNonStockGoodsValuesToolStripMenuItem
            // 
            this.showNonStockGoodsValuesToolStripMenuItem.Name = "showNonStockGoodsValuesToolStripMenuItem";
            this.showNonStockGoodsValuesToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.showNonStockGoodsValuesToolStripMenuItem.Text = "Visa värdet för prineriode artiklar som inte är lagervaror";
            this.showNonStockGoodsValuesToolStripMenuItem.Click += new System.EventHandler(this.showNonStockGoodsValuesToolStripMenuItem_Click);
            // 
            // showBarcodeDupesToolStripMenuItem
            // 
            this.showBarcodeDupesToolStripMenuItem.Name = "showBarcodeDupesToolStripMenuItem";
            this.showBarcodeDupesToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.showBarcodeDupesToolStripMenuItem.Text = "Visa artiklar med streckkodsdubletter";
            this.showBarcodeDupesToolStripMenuItem.Click += new System.EventHandler(this.showBarcodeDupesToolStripMenuItem_Click);
            // 
            // showArtsWithNegStockToolStripMenuItem
            // 
            this.showArtsWithNegStockToolStripMenuItem.Name = "showArtsWithNegStockToolStripMenuItem";
            this.showArtsWithNegStockToolStripMenuItem.Size = new System.Drawing.Size(371, 22);
            this.showArtsWithNegStockToolStripMenuItem.Text = "Visa artiklar med negativt lagersaldo";
            this.showArtsWithNegStockToolStripMenuItem.Click += new System.EventHandler(this.showArtsWithNegStockToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ViewHelpOnWebMenuItem,
            this.viewLicenseToolStripMenuItem,
            this.CreateSupportCaseMenuItem,
            this.CheckForNewVersionMenuItem,
            this.AboutMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.helpToolStripMenuItem.Text = "&Hjälp";
            // 
            // ViewHelpOnWebMenuItem
            // 
            this.ViewHelpOnWebMenuItem.Name = "ViewHelpOnWebMenuItem";
            this.ViewHelpOnWebMenuItem.Size = new System.Drawing.Size(191, 22);
            this.ViewHelpOnWebMenuItem.Text = "Visa &Hjälp";
            this.ViewHelpOnWebMenuItem.Click += new System.EventHandler(this.ViewHelpOnWebMenuItem_Click);
            // 
            // viewLicenseToolStripMenuItem
            // 
            this.viewLicenseToolStripMenuItem.Name = "viewLicenseToolStripMenuItem";
            this.viewLicenseToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.viewLicenseToolStripMenuItem.Text = "Visa licensinformation";
            this.viewLicenseToolStripMenuItem.Click += new System.EventHandler(this.viewLicenseToolStripMenuItem_Click);
            // 
            // CreateSupportCaseMenuItem
            // 
            this.CreateSupportCaseMenuItem.Name = "CreateSupportCaseMenuItem";
            this.CreateSupportCaseMenuItem.Size = new System.Drawing.Size(191, 22);
            this.CreateSupportCaseMenuItem.Text = "Skapa supportärende";
            this.CreateSupportCaseMenuItem.Click += new System.EventHandler(this.CreateSupportCaseMenuItem_Click);
            // 
            // CheckForNewVersionMenuItem
            // 
            this.CheckForNewVersionMenuItem.Name = "CheckForNewVersionMenuItem";
            this.CheckForNewVersionMenuItem.Size = new System.Drawing.Size(191, 22);
            this.CheckForNewVersionMenuItem.Text = "Sök efter uppdatering";
            this.CheckForNewVersionMenuItem.Click += new System.EventHandler(this.CheckForNewVersionMenuItem_Click);
            // 
            // AboutMenuItem
            // 
            this.AboutMenuItem.Name = "AboutMenuItem";
            this.AboutMenuItem.Size = new System.Drawing.Size(191, 22);
            this.AboutMenuItem.Text = "&Om";
            this.AboutMenuItem.Click += new System.EventHandler(this.AboutMenuItem_Click);
            // 
            // keyboardShortCutsToolStripMenuItem
            // 
            this.keyboardShortCutsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshArticlesListToolStripMenuItem,
            this.focusArticlesListToolStripMenuItem});
            this.keyboardShortCutsToolStripMenuItem.Name = "keyboardShortCutsToolStripMenuItem";
            this.keyboardShortCutsToolStripMenuItem.Size = new System.Drawing.Size(121, 20);
            this.keyboardShortCutsToolStripMenuItem.Text = "KeyboardShortCuts";
            this.keyboardShortCutsToolStripMenuItem.Visible = false;
            // 
            // refreshArticlesListToolStripMenuItem
            // 
            this.refreshArticlesListToolStripMenuItem.Name = "refreshArticlesListToolStripMenuItem";
            this.refreshArticlesListToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.refreshArticlesListToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.refreshArticlesListToolStripMenuItem.Text = "RefreshArticlesList";
            this.refreshArticlesListToolStripMenuItem.Click += new System.EventHandler(this.FetchDataBtn_Click);
            // 
            // focusArticlesListToolStripMenuItem
            // 
            this.focusArticlesListToolStripMenuItem.Name = "focusArticlesListToolStripMenuItem";
            this.focusArticlesListToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.focusArticlesListToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.focusArticlesListToolStripMenuItem.Text = "FocusArticlesList";
            this.focusArticlesListToolStripMenuItem.Click += new System.EventHandler(this.focusArticlesListToolStripMenuItem_Click);
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ToolbarPanel.Controls.Add(this.TransferInvBtn);
            this.ToolbarPanel.Controls.Add(this.GridOptionsGB);
            this.ToolbarPanel.Controls.Add(this.ImportInvResBtn);
            this.ToolbarPanel.Controls.Add(this.ExportInvBaseBtn);
            this.ToolbarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 24);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(2052, 100);
            this.ToolbarPanel.TabIndex = 2;
            // 
            // TransferInvBtn
            // 
            this.TransferInvBtn.BackColor = System.Drawing.SystemColors.Control;
            this.TransferInvBtn.FlatAppearance.BorderColor = System.Drawing.SystemColors.WindowFrame;
            this.TransferInvBtn.FlatAppearance.BorderSize = 2;
            this.TransferInvBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TransferInvBtn.Image = global::PelbeTix.Properties.Resources.TransferToAdmin;
            this.TransferInvBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TransferInvBtn.Location = new System.Drawing.Point(600, 3);
            this.TransferInvBtn.Name = "TransferInvBtn";
            this.TransferInvBtn.Size = new System.Drawing.Size(94, 94);
            this.TransferInvBtn.TabIndex = 4;
            this.TransferInvBtn.Text = "Överför inventeringen";
            this.TransferInvBtn.UseVisualStyleBackColor = false;
            this.TransferInvBtn.Click += new System.EventHandler(this.TransferInvBtn_Click);
            // 
            // GridOptionsGB
            // 
            this.GridOptionsGB.BackColor = System.Drawing.SystemColors.Control;
            this.GridOptionsGB.Controls.Add(this.NonStockGoodsChk);
            this.GridOptionsGB.Controls.Add(this.InactiveChk);
            this.GridOptionsGB.Controls.Add(this.NotExportedChk);
            this.GridOptionsGB.Controls.Add(this.ShouldBeCountedChk);
            this.GridOptionsGB.Controls.Add(this.EqualToStockChk);
            this.GridOptionsGB.Controls.Add(this.WithDiffChk);
            this.GridOptionsGB.Controls.Add(this.NotCountedChk);
            this.GridOptionsGB.Location = new System.Drawing.Point(200, 0);
            this.GridOptionsGB.Name = "GridOptionsGB";
            this.GridOptionsGB.Size = new System.Drawing.Size(386, 100);
            this.GridOptionsGB.TabIndex = 3;
            this.GridOptionsGB.TabStop = false;
            this.GridOptionsGB.Text = "Visa följande information";
            // 
            // NonStockGoodsChk
            // 
            this.NonStockGoodsChk.AutoSize = true;
            this.NonStockGoodsChk.Location = new System.Drawing.Point(192, 58);
            this.NonStockGoodsChk.Name = "NonStockGoodsChk";
            this.NonStockGoodsChk.Size = new System.Drawing.Size(103, 19);
            this.NonStockGoodsChk.TabIndex = 6;
            this.NonStockGoodsChk.Text = "Icke lagervaror";
            this.NonStockGoodsChk.UseVisualStyleBackColor = true;
            // 
            // InactiveChk
            // 
            this.InactiveChk.AutoSize = true;
            this.InactiveChk.Location = new System.Drawing.Point(192, 38);
            this.InactiveChk.Name = "InactiveChk";
            this.InactiveChk.Size = new System.Drawing.Size(67, 19);
            this.InactiveChk.TabIndex = 5;
            this.InactiveChk.Text = "Inaktiva";
            this.InactiveChk.UseVisualStyleBackColor = true;
            // 
            // NotExportedChk
            // 
            this.NotExportedChk.BackColor = System.Drawing.Color.Beige;
            this.NotExportedChk.Location = new System.Drawing.Point(192, 19);
            this.NotExportedChk.Name = "NotExportedChk";
            this.NotExportedChk.Size = new System.Drawing.Size(180, 17);
            this.NotExportedChk.TabIndex = 4;
            this.NotExportedChk.Text = "Ingår inte i underlaget";
            this.NotExportedChk.UseVisualStyleBackColor = false;
            // 
            // ShouldBeCountedChk
            // 
            this.ShouldBeCountedChk.BackColor = System.Drawing.Color.IndianRed;
            this.ShouldBeCountedChk.ForeColor = System.Drawing.Color.White;
            this.ShouldBeCountedChk.Location = new System.Drawing.Point(6, 80);
            this.ShouldBeCountedChk.Name = "ShouldBeCountedChk";
            this.ShouldBeCountedChk.Size = new System.Drawing.Size(180, 17);
            this.ShouldBeCountedChk.TabIndex = 3;
            this.ShouldBeCountedChk.Text = "Borde prinerios";
            this.ShouldBeCountedChk.UseVisualStyleBackColor = false;
            // 
            // EqualToStockChk
            // 
            this.EqualToStockChk.BackColor = System.Drawing.Color.ForestGreen;
            this.EqualToStockChk.ForeColor = System.Drawing.Color.White;
            this.EqualToStockChk.Location = new System.Drawing.Point(6, 19);
            this.EqualToStockChk.Name = "EqualToStockChk";
            this.EqualToStockChk.Size = new System.Drawing.Size(180, 17);
            this.EqualToStockChk.TabIndex = 0;
            this.EqualToStockChk.Text = "Stämmer med lagersaldot";
            this.EqualToStockChk.UseVisualStyleBackColor = false;
            // 
            // WithDiffChk
            // 
            this.WithDiffChk.BackColor = System.Drawing.Color.Yellow;
            this.WithDiffChk.ForeColor = System.Drawing.Color.Black;
            this.WithDiffChk.Location = new System.Drawing.Point(6, 39);
            this.WithDiffChk.Name = "WithDiffChk";
            this.WithDiffChk.Size = new System.Drawing.Size(180, 17);
            this.WithDiffChk.TabIndex = 1;
            this.WithDiffChk.Text = "Räknade med diff";
            this.WithDiffChk.UseVisualStyleBackColor = false;
            // 
            // NotCountedChk
            // 
            this.NotCountedChk.BackColor = System.Drawing.Color.LightSkyBlue;
            this.NotCountedChk.ForeColor = System.Drawing.Color.Black;
            this.NotCountedChk.Location = new System.Drawing.Point(6, 59);
            this.NotCountedChk.Name = "NotCountedChk";
            this.NotCountedChk.Size = new System.Drawing.Size(180, 17);
            this.NotCountedChk.TabIndex = 2;
            this.NotCountedChk.Text = "Ej prineriode";
            this.NotCountedChk.UseVisualStyleBackColor = false;
            // 
            // ImportInvResBtn
            // 
            this.ImportInvResBtn.FlatAppearance.BorderColor = System.Drawing.SystemColors.WindowFrame;
            this.ImportInvResBtn.FlatAppearance.BorderSize = 2;
            this.ImportInvResBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ImportInvResBtn.Image = global::PelbeTix.Properties.Resources.StockTakeComplete;
            this.ImportInvResBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ImportInvResBtn.Location = new System.Drawing.Point(100, 3);
            this.ImportInvResBtn.Name = "ImportInvResBtn";
            this.ImportInvResBtn.Size = new System.Drawing.Size(94, 94);
            this.ImportInvResBtn.TabIndex = 2;
            this.ImportInvResBtn.Text = "Läs in resultat";
            this.ImportInvResBtn.UseVisualStyleBackColor = true;
            this.ImportInvResBtn.Click += new System.EventHandler(this.ImportInvResBtn_Click);
            // 
            // ExportInvBaseBtn
            // 
            this.ExportInvBaseBtn.FlatAppearance.BorderColor = System.Drawing.SystemColors.WindowFrame;
            this.ExportInvBaseBtn.FlatAppearance.BorderSize = 2;
            this.ExportInvBaseBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExportInvBaseBtn.Image = global::PelbeTix.Properties.Resources.PrepareStockTake;
            this.ExportInvBaseBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ExportInvBaseBtn.Location = new System.Drawing.Point(3, 3);
            this.ExportInvBaseBtn.Name = "ExportInvBaseBtn";
            this.ExportInvBaseBtn.Size = new System.Drawing.Size(94, 94);
            this.ExportInvBaseBtn.TabIndex = 1;
            this.ExportInvBaseBtn.Text = "Skapa underlag";
            this.ExportInvBaseBtn.UseVisualStyleBackColor = true;
            this.ExportInvBaseBtn.Click += new System.EventHandler(this.ExportInvBaseBtn_Click);
            // 
            // ArticlesBS
            // 
            this.ArticlesBS.DataSource = typeof(PelbeTix.DataModels.Admin.ArticleModel[]);
            // 
            // StartupTimer
            // 
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTimer_Tick);
            // 
            // ArticlesDGV
            // 
            this.ArticlesDGV.AccessibleName = "Artikellista";
            this.ArticlesDGV.AllowUserToResizeRows = false;
            this.ArticlesDGV.AutoGenerateColumns = false;
            this.ArticlesDGV.BackgroundColor = System.Drawing.SystemColors.Control;
            this.ArticlesDGV.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.ArticlesDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ArticlesDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.QuantityCountedColumn,
            this.quantityinstockDataGridViewTextBoxColumn,
            this.namexDataGridViewTextBoxColumn,
            this.shortnameDataGridViewTextBoxColumn,
            this.groupDataGridViewTextBoxColumn,
            this.GroupName,
            this.stockgoodsDataGridViewCheckBoxColumn,
            this.unitcodeDataGridViewTextBoxColumn,
            this.sortorderDataGridViewTextBoxColumn,
            this.quantityreservedDataGridViewTextBoxColumn,
            this.orderedquantityDataGridViewTextBoxColumn,
            this.placeinstockDataGridViewTextBoxColumn,
            this.remark1DataGridViewTextBoxColumn,
            this.remark2DataGridViewTextBoxColumn,
            this.closingflagDataGridViewCheckBoxColumn,
            this.priceDataGridViewTextBoxColumn,
            this.disposableinstockDataGridViewTextBoxColumn,
            this.barcodeDataGridViewTextBoxColumn,
            this.timestampDataGridViewTextBoxColumn,
            this.inactiveDataGridViewCheckBoxColumn,
            this.noteDataGridViewTextBoxColumn,
            this.visualStatusDataGridViewTextBoxColumn});
            this.ArticlesDGV.ContextMenuStrip = this.GridContextMenu;
            this.ArticlesDGV.DataSource = this.ArticlesBS;
            this.ArticlesDGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ArticlesDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.ArticlesDGV.Location = new System.Drawing.Point(0, 164);
            this.ArticlesDGV.Name = "ArticlesDGV";
            this.ArticlesDGV.RowHeadersVisible = false;
            this.ArticlesDGV.RowHeadersWidth = 82;
            this.ArticlesDGV.ShowEditingIcon = false;
            this.ArticlesDGV.Size = new System.Drawing.Size(2052, 961);
            this.ArticlesDGV.StandardTab = true;
            this.ArticlesDGV.TabIndex = 3;
            this.ArticlesDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ArticlesDGV_CellFormatting);
            // 
            // numberDataGridViewTextBoxColumn
            // 
            this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
            this.numberDataGridViewTextBoxColumn.HeaderText = "Artikelnummer";
            this.numberDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
            this.numberDataGridViewTextBoxColumn.Width = 200;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Benämning";
            this.nameDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.Width = 200;
            // 
            // QuantityCountedColumn
            // 
            this.QuantityCountedColumn.DataPropertyName = "QuantityCounted";
            this.QuantityCountedColumn.HeaderText = "Räknat";
            this.QuantityCountedColumn.MinimumWidth = 10;
            this.QuantityCountedColumn.Name = "QuantityCountedColumn";
            this.QuantityCountedColumn.Width = 200;
            // 
            // quantityinstockDataGridViewTextBoxColumn
            // 
            this.quantityinstockDataGridViewTextBoxColumn.DataPropertyName = "Quantity_in_stock";
            this.quantityinstockDataGridViewTextBoxColumn.HeaderText = "I lager";
            this.quantityinstockDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.quantityinstockDataGridViewTextBoxColumn.Name = "quantityinstockDataGridViewTextBoxColumn";
            this.quantityinstockDataGridViewTextBoxColumn.Width = 200;
            // 
            // namexDataGridViewTextBoxColumn
            // 
            this.namexDataGridViewTextBoxColumn.DataPropertyName = "Name_x";
            this.namexDataGridViewTextBoxColumn.HeaderText = "Annan benämning";
            this.namexDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.namexDataGridViewTextBoxColumn.Name = "namexDataGridViewTextBoxColumn";
            this.namexDataGridViewTextBoxColumn.Width = 200;
            // 
            // shortnameDataGridViewTextBoxColumn
            // 
            this.shortnameDataGridViewTextBoxColumn.DataPropertyName = "Short_name";
            this.shortnameDataGridViewTextBoxColumn.HeaderText = "Kortnamn";
            this.shortnameDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.shortnameDataGridViewTextBoxColumn.Name = "shortnameDataGridViewTextBoxColumn";
            this.shortnameDataGridViewTextBoxColumn.Width = 200;
            // 
            // groupDataGridViewTextBoxColumn
            // 
            this.groupDataGridViewTextBoxColumn.DataPropertyName = "Group";
            this.groupDataGridViewTextBoxColumn.HeaderText = "Artikelgrupp";
            this.groupDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.groupDataGridViewTextBoxColumn.Name = "groupDataGridViewTextBoxColumn";
            this.groupDataGridViewTextBoxColumn.Width = 200;
            // 
            // GroupName
            // 
            this.GroupName.DataPropertyName = "GroupName";
            this.GroupName.HeaderText = "Artikelgruppnamn";
            this.GroupName.MinimumWidth = 10;
            this.GroupName.Name = "GroupName";
            this.GroupName.Width = 120;
            // 
            // stockgoodsDataGridViewCheckBoxColumn
            // 
            this.stockgoodsDataGridViewCheckBoxColumn.DataPropertyName = "Stock_goods";
            this.stockgoodsDataGridViewCheckBoxColumn.HeaderText = "Lagervara";
            this.stockgoodsDataGridViewCheckBoxColumn.MinimumWidth = 10;
            this.stockgoodsDataGridViewCheckBoxColumn.Name = "stockgoodsDataGridViewCheckBoxColumn";
            this.stockgoodsDataGridViewCheckBoxColumn.Width = 200;
            // 
            // unitcodeDataGridViewTextBoxColumn
            // 
            this.unitcodeDataGridViewTextBoxColumn.DataPropertyName = "Unit_code";
            this.unitcodeDataGridViewTextBoxColumn.HeaderText = "Enhet";
            this.unitcodeDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.unitcodeDataGridViewTextBoxColumn.Name = "unitcodeDataGridViewTextBoxColumn";
            this.unitcodeDataGridViewTextBoxColumn.Width = 200;
            // 
            // sortorderDataGridViewTextBoxColumn
            // 
            this.sortorderDataGridViewTextBoxColumn.DataPropertyName = "Sort_order";
            this.sortorderDataGridViewTextBoxColumn.HeaderText = "Sorteringsbegrepp";
            this.sortorderDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.sortorderDataGridViewTextBoxColumn.Name = "sortorderDataGridViewTextBoxColumn";
            this.sortorderDataGridViewTextBoxColumn.Width = 200;
            // 
            // quantityreservedDataGridViewTextBoxColumn
            // 
            this.quantityreservedDataGridViewTextBoxColumn.DataPropertyName = "Quantity_reserved";
            this.quantityreservedDataGridViewTextBoxColumn.HeaderText = "Reserverat antal";
            this.quantityreservedDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.quantityreservedDataGridViewTextBoxColumn.Name = "quantityreservedDataGridViewTextBoxColumn";
            this.quantityreservedDataGridViewTextBoxColumn.Width = 200;
            // 
            // orderedquantityDataGridViewTextBoxColumn
            // 
            this.orderedquantityDataGridViewTextBoxColumn.DataPropertyName = "Ordered_quantity";
            this.orderedquantityDataGridViewTextBoxColumn.HeaderText = "Beställt antal";
            this.orderedquantityDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.orderedquantityDataGridViewTextBoxColumn.Name = "orderedquantityDataGridViewTextBoxColumn";
            this.orderedquantityDataGridViewTextBoxColumn.Width = 200;
            // 
            // placeinstockDataGridViewTextBoxColumn
            // 
            this.placeinstockDataGridViewTextBoxColumn.DataPropertyName = "Place_in_stock";
            this.placeinstockDataGridViewTextBoxColumn.HeaderText = "Lagerplats";
            this.placeinstockDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.placeinstockDataGridViewTextBoxColumn.Name = "placeinstockDataGridViewTextBoxColumn";
            this.placeinstockDataGridViewTextBoxColumn.Width = 200;
            // 
            // remark1DataGridViewTextBoxColumn
            // 
            this.remark1DataGridViewTextBoxColumn.DataPropertyName = "Remark1";
            this.remark1DataGridViewTextBoxColumn.HeaderText = "Anmärkning 1";
            this.remark1DataGridViewTextBoxColumn.MinimumWidth = 10;
            this.remark1DataGridViewTextBoxColumn.Name = "remark1DataGridViewTextBoxColumn";
            this.remark1DataGridViewTextBoxColumn.Width = 200;
            // 
            // remark2DataGridViewTextBoxColumn
            // 
            this.remark2DataGridViewTextBoxColumn.DataPropertyName = "Remark2";
            this.remark2DataGridViewTextBoxColumn.HeaderText = "Anmärkning 2";
            this.remark2DataGridViewTextBoxColumn.MinimumWidth = 10;
            this.remark2DataGridViewTextBoxColumn.Name = "remark2DataGridViewTextBoxColumn";
            this.remark2DataGridViewTextBoxColumn.Width = 200;
            // 
            // closingflagDataGridViewCheckBoxColumn
            // 
            this.closingflagDataGridViewCheckBoxColumn.DataPropertyName = "Closing_flag";
            this.closingflagDataGridViewCheckBoxColumn.HeaderText = "Utgående";
            this.closingflagDataGridViewCheckBoxColumn.MinimumWidth = 10;
            this.closingflagDataGridViewCheckBoxColumn.Name = "closingflagDataGridViewCheckBoxColumn";
            this.closingflagDataGridViewCheckBoxColumn.Width = 200;
            // 
            // priceDataGridViewTextBoxColumn
            // 
            this.priceDataGridViewTextBoxColumn.DataPropertyName = "Price";
            this.priceDataGridViewTextBoxColumn.HeaderText = "Pris";
            this.priceDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.priceDataGridViewTextBoxColumn.Name = "priceDataGridViewTextBoxColumn";
            this.priceDataGridViewTextBoxColumn.Width = 200;
            // 
            // disposableinstockDataGridViewTextBoxColumn
            // 
            this.disposableinstockDataGridViewTextBoxColumn.DataPropertyName = "Disposable_in_stock";
            this.disposableinstockDataGridViewTextBoxColumn.HeaderText = "Disponibelt";
            this.disposableinstockDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.disposableinstockDataGridViewTextBoxColumn.Name = "disposableinstockDataGridViewTextBoxColumn";
            this.disposableinstockDataGridViewTextBoxColumn.Width = 200;
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Bar_code";
            this.barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
            this.barcodeDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            this.barcodeDataGridViewTextBoxColumn.Width = 200;
            // 
            // timestampDataGridViewTextBoxColumn
            // 
            this.timestampDataGridViewTextBoxColumn.DataPropertyName = "Timestamp";
            this.timestampDataGridViewTextBoxColumn.HeaderText = "Ändrad";
            this.timestampDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.timestampDataGridViewTextBoxColumn.Name = "timestampDataGridViewTextBoxColumn";
            this.timestampDataGridViewTextBoxColumn.Width = 200;
            // 
            // inactiveDataGridViewCheckBoxColumn
            // 
            this.inactiveDataGridViewCheckBoxColumn.DataPropertyName = "Inactive";
            this.inactiveDataGridViewCheckBoxColumn.HeaderText = "Inaktiv";
            this.inactiveDataGridViewCheckBoxColumn.MinimumWidth = 10;
            this.inactiveDataGridViewCheckBoxColumn.Name = "inactiveDataGridViewCheckBoxColumn";
            this.inactiveDataGridViewCheckBoxColumn.Width = 200;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn.HeaderText = "Kommentar";
            this.noteDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            this.noteDataGridViewTextBoxColumn.Width = 200;
            // 
            // GridContextMenu
            // 
            this.GridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditGridColumnsMenuItem,
            this.ResetColumnsMenuItem});
            this.GridContextMenu.Name = "GridContextMenu";
            this.GridContextMenu.Size = new System.Drawing.Size(182, 48);
            // 
            // EditGridColumnsMenuItem
            // 
            this.EditGridColumnsMenuItem.Name = "EditGridColumnsMenuItem";
            this.EditGridColumnsMenuItem.Size = new System.Drawing.Size(181, 22);
            this.EditGridColumnsMenuItem.Text = "Kolumninställningar";
            this.EditGridColumnsMenuItem.Click += new System.EventHandler(this.EditGridColumnsMenuItem_Click);
            // 
            // ResetColumnsMenuItem
            // 
            this.ResetColumnsMenuItem.Name = "ResetColumnsMenuItem";
            this.ResetColumnsMenuItem.Size = new System.Drawing.Size(181, 22);
            this.ResetColumnsMenuItem.Text = "Återställ";
            this.ResetColumnsMenuItem.Click += new System.EventHandler(this.ResetColumnsMenuItem_Click);
            // 
            // FilterArticlesTimer
            // 
            this.FilterArticlesTimer.Interval = 400;
            this.FilterArticlesTimer.Tick += new System.EventHandler(this.FilterArticlesTimer_Tick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "VisualStatus";
            this.dataGridViewTextBoxColumn1.HeaderText = "VisualStatus";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // Statusbar
            // 
            this.Statusbar.AccessibleName = "Statusrad";
            this.Statusbar.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RowCountStatusbarLabel,
            this.ConfigBucketStatusLabel});
            this.Statusbar.Location = new System.Drawing.Point(0, 1050);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Size = new System.Drawing.Size(2052, 75);
            this.Statusbar.TabIndex = 5;
            this.Statusbar.Text = "statusStrip1";
            // 
            // RowCountStatusbarLabel
            // 
            this.RowCountStatusbarLabel.AutoSize = false;
            this.RowCountStatusbarLabel.Name = "RowCountStatusbarLabel";
            this.RowCountStatusbarLabel.Size = new System.Drawing.Size(125, 70);
            this.RowCountStatusbarLabel.Text = "Antal rader: ";
            // 
            // ConfigBucketStatusLabel
            // 
            this.ConfigBucketStatusLabel.Name = "ConfigBucketStatusLabel";
            this.ConfigBucketStatusLabel.Size = new System.Drawing.Size(79, 70);
            this.ConfigBucketStatusLabel.Text = "ConfigBucket";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "VisualStatus";
            this.dataGridViewTextBoxColumn2.HeaderText = "VisualStatus";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "VisualStatus";
            this.dataGridViewTextBoxColumn3.HeaderText = "VisualStatus";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "VisualStatus";
            this.dataGridViewTextBoxColumn4.HeaderText = "VisualStatus";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            this.dataGridViewTextBoxColumn4.Width = 200;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "VisualStatus";
            this.dataGridViewTextBoxColumn5.HeaderText = "VisualStatus";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 10;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // visualStatusDataGridViewTextBoxColumn
            // 
            this.visualStatusDataGridViewTextBoxColumn.DataPropertyName = "VisualStatus";
            this.visualStatusDataGridViewTextBoxColumn.HeaderText = "VisualStatus";
            this.visualStatusDataGridViewTextBoxColumn.MinimumWidth = 10;
            this.visualStatusDataGridViewTextBoxColumn.Name = "visualStatusDataGridViewTextBoxColumn";
            this.visualStatusDataGridViewTextBoxColumn.Visible = false;
            this.visualStatusDataGridViewTextBoxColumn.Width = 200;
            // 
            // ArticlesFilterPanel
            // 
            this.ArticlesFilterPanel.AutoScroll = true;
            this.ArticlesFilterPanel.AutoSelectTextOnEnter = true;
            this.ArticlesFilterPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ArticlesFilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ArticlesFilterPanel.Grid = this.ArticlesDGV;
            this.ArticlesFilterPanel.JoinWith = LORRORO.Grids.FilterPartsJoiner.And;
            this.ArticlesFilterPanel.Location = new System.Drawing.Point(0, 124);
            this.ArticlesFilterPanel.Name = "ArticlesFilterPanel";
            this.ArticlesFilterPanel.Size = new System.Drawing.Size(2052, 40);
            this.ArticlesFilterPanel.TabIndex = 4;
            this.ArticlesFilterPanel.FilterDataChanged += new System.EventHandler<LORRORO.Grids.FilterDataChangedEventArgs>(this.ArticlesFilterPanel_FilterDataChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2052, 1125);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.ArticlesDGV);
            this.Controls.Add(this.ArticlesFilterPanel);
            this.Controls.Add(this.ToolbarPanel);
            this.Controls.Add(this.MainMenu);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.KeyPreview = true;
            this.MainMenuStrip = this.MainMenu;
            this.Name = "MainForm";
            this.Text = "PelbeTix";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.ToolbarPanel.ResumeLayout(false);
            this.GridOptionsGB.ResumeLayout(false);
            this.GridOptionsGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArticlesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridOptionsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticlesDGV)).EndInit();
            this.GridContextMenu.ResumeLayout(false);
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip MainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAppToolStripMenuItem;
        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.BindingSource ArticlesBS;
        private System.Windows.Forms.GroupBox GridOptionsGB;
        private System.Windows.Forms.CheckBox EqualToStockChk;
        private System.Windows.Forms.CheckBox WithDiffChk;
        private System.Windows.Forms.CheckBox NotCountedChk;
        private System.Windows.Forms.Button ImportInvResBtn;
        private System.Windows.Forms.Button ExportInvBaseBtn;
        private System.Windows.Forms.BindingSource GridOptionsBS;
        private System.Windows.Forms.CheckBox ShouldBeCountedChk;
        private System.Windows.Forms.Timer StartupTimer;
        private System.Windows.Forms.CheckBox NotExportedChk;
        private System.Windows.Forms.CheckBox NonStockGoodsChk;
        private System.Windows.Forms.CheckBox InactiveChk;
        private System.Windows.Forms.Button TransferInvBtn;
        private System.Windows.Forms.ToolStripMenuItem analysisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showTransactionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showNonStockGoodsValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem keyboardShortCutsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshArticlesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewLicenseToolStripMenuItem;
        private System.Windows.Forms.DataGridView ArticlesDGV;
        private System.Windows.Forms.ToolStripMenuItem showBarcodeDupesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showArtsWithNegStockToolStripMenuItem;
        private System.Windows.Forms.Timer FilterArticlesTimer;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn QuantityCountedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityinstockDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namexDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroupName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockgoodsDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityreservedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderedquantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeinstockDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn closingflagDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn disposableinstockDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timestampDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn inactiveDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn visualStatusDataGridViewTextBoxColumn;
        private LORRORO.Grids.DGVFilterPanel ArticlesFilterPanel;
        private System.Windows.Forms.ToolStripMenuItem focusArticlesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem actionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadInventoryBasisToConfigBucketToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearFilesOnConfigBucketToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.StatusStrip Statusbar;
        private System.Windows.Forms.ToolStripStatusLabel RowCountStatusbarLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem copyGridContentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem signOutFromConfigBucketToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel ConfigBucketStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem ViewHelpOnWebMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CreateSupportCaseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AboutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CheckForNewVersionMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ContextMenuStrip GridContextMenu;
        private System.Windows.Forms.ToolStripMenuItem EditGridColumnsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ResetColumnsMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    }
}
