namespace DiversityCollection_CYLAVAN.Selneno
{
    partial class FormSelneNo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSelneNo));
            this.tableLayoutPanelCylavanArten = new System.Windows.Forms.TableLayoutPanel();
            this.buttonCylavanArtenTransferVonTNT = new System.Windows.Forms.Button();
            this.buttonCylavanArtenTransferVonTNTDetails = new System.Windows.Forms.Button();
            this.comboBoxCylavanArtenTransferVonTNT = new System.Windows.Forms.ComboBox();
            this.numericUpDownCylavanArtenTransferVonTNT = new System.Windows.Forms.NumericUpDown();
            this.buttonCylavanArtenTransferInSelneno = new System.Windows.Forms.Button();
            this.numericUpDownCylavanSelneno = new System.Windows.Forms.NumericUpDown();
            this.buttonCylavanSelneno = new System.Windows.Forms.Button();
            this.comboBoxCylavanSelneno = new System.Windows.Forms.ComboBox();
            this.buttonSelnenoExport = new System.Windows.Forms.Button();
            this.buttonArtenInfo = new System.Windows.Forms.Button();
            this.buttonCylavanSelnenoTempAnpassung = new System.Windows.Forms.Button();
            this.progressBarExport = new System.Windows.Forms.ProgressBar();
            this.comboBoxExportTable = new System.Windows.Forms.ComboBox();
            this.buttonOpenFolder = new System.Windows.Forms.Button();
            this.panelTaxonTables = new System.Windows.Forms.Panel();
            this.labelTaxonTables = new System.Windows.Forms.Label();
            this.panelSelnenoTables = new System.Windows.Forms.Panel();
            this.labelSelnenoTables = new System.Windows.Forms.Label();
            this.buttonCylavanSelnenoTempTransfer = new System.Windows.Forms.Button();
            this.labelSelnenoTargetTables = new System.Windows.Forms.Label();
            this.comboBoxSelnenoTargetTables = new System.Windows.Forms.ComboBox();
            this.numericUpDownSelnenoTargetTables = new System.Windows.Forms.NumericUpDown();
            this.buttonSelnenoTargetTables = new System.Windows.Forms.Button();
            this.buttonMerkmaleTransfer = new System.Windows.Forms.Button();
            this.panelMain = new System.Windows.Forms.Panel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tableLayoutPanelCylavanArten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCylavanArtenTransferVonTNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCylavanSelneno)).BeginInit();
            this.panelTaxonTables.SuspendLayout();
            this.panelSelnenoTables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSelnenoTargetTables)).BeginInit();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelCylavanArten
            // 
            this.tableLayoutPanelCylavanArten.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanelCylavanArten.ColumnCount = 4;
            this.tableLayoutPanelCylavanArten.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCylavanArten.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelCylavanArten.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelCylavanArten.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonCylavanArtenTransferVonTNT, 0, 0);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonCylavanArtenTransferVonTNTDetails, 3, 1);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.comboBoxCylavanArtenTransferVonTNT, 1, 1);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.numericUpDownCylavanArtenTransferVonTNT, 2, 1);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonCylavanArtenTransferInSelneno, 0, 2);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.numericUpDownCylavanSelneno, 2, 3);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonCylavanSelneno, 3, 3);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.comboBoxCylavanSelneno, 1, 3);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonSelnenoExport, 1, 8);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonArtenInfo, 2, 0);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonCylavanSelnenoTempAnpassung, 0, 4);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.progressBarExport, 0, 9);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.comboBoxExportTable, 0, 8);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonOpenFolder, 2, 8);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.panelTaxonTables, 0, 1);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.panelSelnenoTables, 0, 3);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonCylavanSelnenoTempTransfer, 0, 5);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.labelSelnenoTargetTables, 0, 7);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.comboBoxSelnenoTargetTables, 1, 7);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.numericUpDownSelnenoTargetTables, 2, 7);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonSelnenoTargetTables, 3, 7);
            this.tableLayoutPanelCylavanArten.Controls.Add(this.buttonMerkmaleTransfer, 0, 6);
            this.tableLayoutPanelCylavanArten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCylavanArten.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCylavanArten.Name = "tableLayoutPanelCylavanArten";
            this.tableLayoutPanelCylavanArten.RowCount = 10;
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCylavanArten.Size = new System.Drawing.Size(550, 711);
            this.tableLayoutPanelCylavanArten.TabIndex = 0;
            // 
            // buttonCylavanArtenTransferVonTNT
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonCylavanArtenTransferVonTNT, 2);
            this.buttonCylavanArtenTransferVonTNT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCylavanArtenTransferVonTNT.Image = ((System.Drawing.Image)(resources.GetObject("buttonCylavanArtenTransferVonTNT.Image")));
            this.buttonCylavanArtenTransferVonTNT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCylavanArtenTransferVonTNT.Location = new System.Drawing.Point(3, 3);
            this.buttonCylavanArtenTransferVonTNT.Name = "buttonCylavanArtenTransferVonTNT";
            this.buttonCylavanArtenTransferVonTNT.Size = new System.Drawing.Size(448, 24);
            this.buttonCylavanArtenTransferVonTNT.TabIndex = 1;
            this.buttonCylavanArtenTransferVonTNT.Text = "Transfer der Daten von Server TNT in Datenbank DiversityCollectionCacheCYLAVAN";
            this.buttonCylavanArtenTransferVonTNT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCylavanArtenTransferVonTNT.UseVisualStyleBackColor = true;
            this.buttonCylavanArtenTransferVonTNT.Click += new System.EventHandler(this.buttonCylavanArtenTransferVonTNT_Click);
            // 
            // buttonCylavanArtenTransferVonTNTDetails
            // 
            this.buttonCylavanArtenTransferVonTNTDetails.FlatAppearance.BorderSize = 0;
            this.buttonCylavanArtenTransferVonTNTDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCylavanArtenTransferVonTNTDetails.Image = ((System.Drawing.Image)(resources.GetObject("buttonCylavanArtenTransferVonTNTDetails.Image")));
            this.buttonCylavanArtenTransferVonTNTDetails.Location = new System.Drawing.Point(523, 33);
            this.buttonCylavanArtenTransferVonTNTDetails.Name = "buttonCylavanArtenTransferVonTNTDetails";
            this.buttonCylavanArtenTransferVonTNTDetails.Size = new System.Drawing.Size(24, 23);
            this.buttonCylavanArtenTransferVonTNTDetails.TabIndex = 2;
            this.buttonCylavanArtenTransferVonTNTDetails.UseVisualStyleBackColor = true;
            this.buttonCylavanArtenTransferVonTNTDetails.Click += new System.EventHandler(this.buttonCylavanArtenTransferVonTNTDetails_Click);
            // 
            // comboBoxCylavanArtenTransferVonTNT
            // 
            this.comboBoxCylavanArtenTransferVonTNT.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxCylavanArtenTransferVonTNT.DropDownWidth = 200;
            this.comboBoxCylavanArtenTransferVonTNT.FormattingEnabled = true;
            this.comboBoxCylavanArtenTransferVonTNT.Location = new System.Drawing.Point(304, 33);
            this.comboBoxCylavanArtenTransferVonTNT.Name = "comboBoxCylavanArtenTransferVonTNT";
            this.comboBoxCylavanArtenTransferVonTNT.Size = new System.Drawing.Size(147, 23);
            this.comboBoxCylavanArtenTransferVonTNT.TabIndex = 3;
            // 
            // numericUpDownCylavanArtenTransferVonTNT
            // 
            this.numericUpDownCylavanArtenTransferVonTNT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownCylavanArtenTransferVonTNT.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDownCylavanArtenTransferVonTNT.Location = new System.Drawing.Point(457, 33);
            this.numericUpDownCylavanArtenTransferVonTNT.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDownCylavanArtenTransferVonTNT.Name = "numericUpDownCylavanArtenTransferVonTNT";
            this.numericUpDownCylavanArtenTransferVonTNT.Size = new System.Drawing.Size(60, 23);
            this.numericUpDownCylavanArtenTransferVonTNT.TabIndex = 4;
            this.numericUpDownCylavanArtenTransferVonTNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCylavanArtenTransferVonTNT.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // buttonCylavanArtenTransferInSelneno
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonCylavanArtenTransferInSelneno, 2);
            this.buttonCylavanArtenTransferInSelneno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCylavanArtenTransferInSelneno.Image = ((System.Drawing.Image)(resources.GetObject("buttonCylavanArtenTransferInSelneno.Image")));
            this.buttonCylavanArtenTransferInSelneno.Location = new System.Drawing.Point(3, 343);
            this.buttonCylavanArtenTransferInSelneno.Name = "buttonCylavanArtenTransferInSelneno";
            this.buttonCylavanArtenTransferInSelneno.Size = new System.Drawing.Size(448, 24);
            this.buttonCylavanArtenTransferInSelneno.TabIndex = 5;
            this.buttonCylavanArtenTransferInSelneno.Text = "Transfer der Daten in Tabelle SelnenoTemp";
            this.buttonCylavanArtenTransferInSelneno.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCylavanArtenTransferInSelneno.UseVisualStyleBackColor = true;
            this.buttonCylavanArtenTransferInSelneno.Click += new System.EventHandler(this.buttonCylavanArtenTransferInSelneno_Click);
            // 
            // numericUpDownCylavanSelneno
            // 
            this.numericUpDownCylavanSelneno.Location = new System.Drawing.Point(457, 373);
            this.numericUpDownCylavanSelneno.Name = "numericUpDownCylavanSelneno";
            this.numericUpDownCylavanSelneno.Size = new System.Drawing.Size(60, 23);
            this.numericUpDownCylavanSelneno.TabIndex = 6;
            this.numericUpDownCylavanSelneno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownCylavanSelneno.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // buttonCylavanSelneno
            // 
            this.buttonCylavanSelneno.FlatAppearance.BorderSize = 0;
            this.buttonCylavanSelneno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCylavanSelneno.Image = ((System.Drawing.Image)(resources.GetObject("buttonCylavanSelneno.Image")));
            this.buttonCylavanSelneno.Location = new System.Drawing.Point(523, 373);
            this.buttonCylavanSelneno.Name = "buttonCylavanSelneno";
            this.buttonCylavanSelneno.Size = new System.Drawing.Size(24, 23);
            this.buttonCylavanSelneno.TabIndex = 7;
            this.buttonCylavanSelneno.UseVisualStyleBackColor = true;
            this.buttonCylavanSelneno.Click += new System.EventHandler(this.buttonCylavanSelneno_Click);
            // 
            // comboBoxCylavanSelneno
            // 
            this.comboBoxCylavanSelneno.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxCylavanSelneno.DropDownWidth = 200;
            this.comboBoxCylavanSelneno.FormattingEnabled = true;
            this.comboBoxCylavanSelneno.Location = new System.Drawing.Point(304, 373);
            this.comboBoxCylavanSelneno.Name = "comboBoxCylavanSelneno";
            this.comboBoxCylavanSelneno.Size = new System.Drawing.Size(147, 23);
            this.comboBoxCylavanSelneno.TabIndex = 8;
            // 
            // buttonSelnenoExport
            // 
            this.buttonSelnenoExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSelnenoExport.Image = ((System.Drawing.Image)(resources.GetObject("buttonSelnenoExport.Image")));
            this.buttonSelnenoExport.Location = new System.Drawing.Point(304, 668);
            this.buttonSelnenoExport.Name = "buttonSelnenoExport";
            this.buttonSelnenoExport.Size = new System.Drawing.Size(147, 23);
            this.buttonSelnenoExport.TabIndex = 9;
            this.buttonSelnenoExport.Text = "Export to SQLite table";
            this.buttonSelnenoExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSelnenoExport.UseVisualStyleBackColor = true;
            this.buttonSelnenoExport.Click += new System.EventHandler(this.buttonSelnenoExport_Click);
            // 
            // buttonArtenInfo
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonArtenInfo, 2);
            this.buttonArtenInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonArtenInfo.Enabled = false;
            this.buttonArtenInfo.Image = ((System.Drawing.Image)(resources.GetObject("buttonArtenInfo.Image")));
            this.buttonArtenInfo.Location = new System.Drawing.Point(472, 3);
            this.buttonArtenInfo.Name = "buttonArtenInfo";
            this.buttonArtenInfo.Size = new System.Drawing.Size(75, 24);
            this.buttonArtenInfo.TabIndex = 12;
            this.buttonArtenInfo.Text = "Info";
            this.buttonArtenInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonArtenInfo.UseVisualStyleBackColor = true;
            this.buttonArtenInfo.Click += new System.EventHandler(this.buttonArtenInfo_Click);
            // 
            // buttonCylavanSelnenoTempAnpassung
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonCylavanSelnenoTempAnpassung, 2);
            this.buttonCylavanSelnenoTempAnpassung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCylavanSelnenoTempAnpassung.Image = ((System.Drawing.Image)(resources.GetObject("buttonCylavanSelnenoTempAnpassung.Image")));
            this.buttonCylavanSelnenoTempAnpassung.Location = new System.Drawing.Point(3, 528);
            this.buttonCylavanSelnenoTempAnpassung.Name = "buttonCylavanSelnenoTempAnpassung";
            this.buttonCylavanSelnenoTempAnpassung.Size = new System.Drawing.Size(448, 23);
            this.buttonCylavanSelnenoTempAnpassung.TabIndex = 13;
            this.buttonCylavanSelnenoTempAnpassung.Text = "Anpassung der Daten in SelnenoTemp";
            this.buttonCylavanSelnenoTempAnpassung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCylavanSelnenoTempAnpassung.UseVisualStyleBackColor = true;
            this.buttonCylavanSelnenoTempAnpassung.Click += new System.EventHandler(this.buttonCylavanSelnenoTempAnpassung_Click);
            // 
            // progressBarExport
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.progressBarExport, 4);
            this.progressBarExport.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBarExport.Location = new System.Drawing.Point(3, 697);
            this.progressBarExport.Name = "progressBarExport";
            this.progressBarExport.Size = new System.Drawing.Size(544, 10);
            this.progressBarExport.TabIndex = 14;
            // 
            // comboBoxExportTable
            // 
            this.comboBoxExportTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxExportTable.DropDownWidth = 200;
            this.comboBoxExportTable.FormattingEnabled = true;
            this.helpProvider.SetHelpKeyword(this.comboBoxExportTable, "selneno_cylavan_schritt-5");
            this.comboBoxExportTable.Location = new System.Drawing.Point(143, 668);
            this.comboBoxExportTable.Name = "comboBoxExportTable";
            this.helpProvider.SetShowHelp(this.comboBoxExportTable, true);
            this.comboBoxExportTable.Size = new System.Drawing.Size(155, 23);
            this.comboBoxExportTable.TabIndex = 15;
            // 
            // buttonOpenFolder
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonOpenFolder, 2);
            this.buttonOpenFolder.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonOpenFolder.Image = ((System.Drawing.Image)(resources.GetObject("buttonOpenFolder.Image")));
            this.buttonOpenFolder.Location = new System.Drawing.Point(457, 668);
            this.buttonOpenFolder.Name = "buttonOpenFolder";
            this.buttonOpenFolder.Size = new System.Drawing.Size(90, 23);
            this.buttonOpenFolder.TabIndex = 16;
            this.buttonOpenFolder.Text = "Ordner";
            this.buttonOpenFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonOpenFolder.UseVisualStyleBackColor = true;
            this.buttonOpenFolder.Click += new System.EventHandler(this.buttonOpenFolder_Click);
            // 
            // panelTaxonTables
            // 
            this.panelTaxonTables.AutoScroll = true;
            this.panelTaxonTables.AutoScrollMargin = new System.Drawing.Size(20, 0);
            this.panelTaxonTables.Controls.Add(this.labelTaxonTables);
            this.panelTaxonTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTaxonTables.Location = new System.Drawing.Point(3, 33);
            this.panelTaxonTables.Name = "panelTaxonTables";
            this.panelTaxonTables.Size = new System.Drawing.Size(295, 304);
            this.panelTaxonTables.TabIndex = 17;
            // 
            // labelTaxonTables
            // 
            this.labelTaxonTables.AutoSize = true;
            this.labelTaxonTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTaxonTables.Location = new System.Drawing.Point(0, 0);
            this.labelTaxonTables.Name = "labelTaxonTables";
            this.labelTaxonTables.Size = new System.Drawing.Size(187, 15);
            this.labelTaxonTables.TabIndex = 10;
            this.labelTaxonTables.Text = "Tabellen aus DiversityTaxonNames";
            // 
            // panelSelnenoTables
            // 
            this.panelSelnenoTables.Controls.Add(this.labelSelnenoTables);
            this.panelSelnenoTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSelnenoTables.Location = new System.Drawing.Point(3, 373);
            this.panelSelnenoTables.Name = "panelSelnenoTables";
            this.panelSelnenoTables.Size = new System.Drawing.Size(295, 149);
            this.panelSelnenoTables.TabIndex = 18;
            // 
            // labelSelnenoTables
            // 
            this.labelSelnenoTables.AutoSize = true;
            this.labelSelnenoTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSelnenoTables.Location = new System.Drawing.Point(0, 0);
            this.labelSelnenoTables.Name = "labelSelnenoTables";
            this.labelSelnenoTables.Size = new System.Drawing.Size(95, 15);
            this.labelSelnenoTables.TabIndex = 11;
            this.labelSelnenoTables.Text = "Selneno Tabellen";
            // 
            // buttonCylavanSelnenoTempTransfer
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonCylavanSelnenoTempTransfer, 2);
            this.buttonCylavanSelnenoTempTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCylavanSelnenoTempTransfer.Location = new System.Drawing.Point(3, 557);
            this.buttonCylavanSelnenoTempTransfer.Name = "buttonCylavanSelnenoTempTransfer";
            this.buttonCylavanSelnenoTempTransfer.Size = new System.Drawing.Size(448, 24);
            this.buttonCylavanSelnenoTempTransfer.TabIndex = 19;
            this.buttonCylavanSelnenoTempTransfer.Text = "Transfer der Daten aus SelnenoTemp in Tabelle Selneno";
            this.buttonCylavanSelnenoTempTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonCylavanSelnenoTempTransfer.UseVisualStyleBackColor = true;
            this.buttonCylavanSelnenoTempTransfer.Click += new System.EventHandler(this.buttonCylavanSelnenoTempTransfer_Click);
            // 
            // labelSelnenoTargetTables
            // 
            this.labelSelnenoTargetTables.AutoSize = true;
            this.labelSelnenoTargetTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSelnenoTargetTables.Location = new System.Drawing.Point(3, 614);
            this.labelSelnenoTargetTables.Name = "labelSelnenoTargetTables";
            this.labelSelnenoTargetTables.Size = new System.Drawing.Size(295, 51);
            this.labelSelnenoTargetTables.TabIndex = 20;
            this.labelSelnenoTargetTables.Text = "Tabellen für Export";
            // 
            // comboBoxSelnenoTargetTables
            // 
            this.comboBoxSelnenoTargetTables.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxSelnenoTargetTables.FormattingEnabled = true;
            this.comboBoxSelnenoTargetTables.Location = new System.Drawing.Point(304, 617);
            this.comboBoxSelnenoTargetTables.Name = "comboBoxSelnenoTargetTables";
            this.comboBoxSelnenoTargetTables.Size = new System.Drawing.Size(147, 23);
            this.comboBoxSelnenoTargetTables.TabIndex = 21;
            // 
            // numericUpDownSelnenoTargetTables
            // 
            this.numericUpDownSelnenoTargetTables.Location = new System.Drawing.Point(457, 617);
            this.numericUpDownSelnenoTargetTables.Name = "numericUpDownSelnenoTargetTables";
            this.numericUpDownSelnenoTargetTables.Size = new System.Drawing.Size(60, 23);
            this.numericUpDownSelnenoTargetTables.TabIndex = 22;
            this.numericUpDownSelnenoTargetTables.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownSelnenoTargetTables.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // buttonSelnenoTargetTables
            // 
            this.buttonSelnenoTargetTables.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSelnenoTargetTables.FlatAppearance.BorderSize = 0;
            this.buttonSelnenoTargetTables.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelnenoTargetTables.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.Lupe;
            this.buttonSelnenoTargetTables.Location = new System.Drawing.Point(523, 617);
            this.buttonSelnenoTargetTables.Name = "buttonSelnenoTargetTables";
            this.buttonSelnenoTargetTables.Size = new System.Drawing.Size(24, 23);
            this.buttonSelnenoTargetTables.TabIndex = 23;
            this.buttonSelnenoTargetTables.UseVisualStyleBackColor = true;
            this.buttonSelnenoTargetTables.Click += new System.EventHandler(this.buttonSelnenoTargetTables_Click);
            // 
            // buttonMerkmaleTransfer
            // 
            this.tableLayoutPanelCylavanArten.SetColumnSpan(this.buttonMerkmaleTransfer, 2);
            this.buttonMerkmaleTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMerkmaleTransfer.Location = new System.Drawing.Point(3, 587);
            this.buttonMerkmaleTransfer.Name = "buttonMerkmaleTransfer";
            this.buttonMerkmaleTransfer.Size = new System.Drawing.Size(448, 24);
            this.buttonMerkmaleTransfer.TabIndex = 24;
            this.buttonMerkmaleTransfer.Text = "Merkmale aktualisieren";
            this.buttonMerkmaleTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMerkmaleTransfer.UseVisualStyleBackColor = true;
            this.buttonMerkmaleTransfer.Click += new System.EventHandler(this.buttonMerkmaleTransfer_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.tableLayoutPanelCylavanArten);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(550, 711);
            this.panelMain.TabIndex = 0;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // FormSelneNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 711);
            this.Controls.Add(this.panelMain);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "Selneno_CYLAVAN");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormSelneNo";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export von SelneNo";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSelneNo_KeyDown);
            this.tableLayoutPanelCylavanArten.ResumeLayout(false);
            this.tableLayoutPanelCylavanArten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCylavanArtenTransferVonTNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCylavanSelneno)).EndInit();
            this.panelTaxonTables.ResumeLayout(false);
            this.panelTaxonTables.PerformLayout();
            this.panelSelnenoTables.ResumeLayout(false);
            this.panelSelnenoTables.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSelnenoTargetTables)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCylavanArten;
        private System.Windows.Forms.Button buttonCylavanArtenTransferVonTNT;
        private System.Windows.Forms.Button buttonCylavanArtenTransferVonTNTDetails;
        private System.Windows.Forms.ComboBox comboBoxCylavanArtenTransferVonTNT;
        private System.Windows.Forms.NumericUpDown numericUpDownCylavanArtenTransferVonTNT;
        private System.Windows.Forms.Button buttonCylavanArtenTransferInSelneno;
        private System.Windows.Forms.NumericUpDown numericUpDownCylavanSelneno;
        private System.Windows.Forms.Button buttonCylavanSelneno;
        private System.Windows.Forms.ComboBox comboBoxCylavanSelneno;
        private System.Windows.Forms.Button buttonSelnenoExport;
        private System.Windows.Forms.TabPage tabPageCylavanDocu;
        private System.Windows.Forms.WebBrowser webBrowserDocu;
        private System.Windows.Forms.Label labelTaxonTables;
        private System.Windows.Forms.Label labelSelnenoTables;
        private System.Windows.Forms.Button buttonArtenInfo;
        private System.Windows.Forms.Button buttonCylavanSelnenoTempAnpassung;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.ProgressBar progressBarExport;
        private System.Windows.Forms.ComboBox comboBoxExportTable;
        private System.Windows.Forms.Button buttonOpenFolder;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Panel panelTaxonTables;
        private System.Windows.Forms.Panel panelSelnenoTables;
        private System.Windows.Forms.Button buttonCylavanSelnenoTempTransfer;
        private System.Windows.Forms.Label labelSelnenoTargetTables;
        private System.Windows.Forms.ComboBox comboBoxSelnenoTargetTables;
        private System.Windows.Forms.NumericUpDown numericUpDownSelnenoTargetTables;
        private System.Windows.Forms.Button buttonSelnenoTargetTables;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Button buttonMerkmaleTransfer;
    }
}
