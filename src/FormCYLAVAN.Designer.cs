namespace DiversityCollection_CYLAVAN
{
    using System.Windows.Forms;

    partial class FormCYLAVAN
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCYLAVAN));
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.labelMain = new System.Windows.Forms.Label();
            this.numericUpDownSplitTables = new System.Windows.Forms.NumericUpDown();
            this.checkBoxSplitTables = new System.Windows.Forms.CheckBox();
            this.tabControlData = new System.Windows.Forms.TabControl();
            this.tabPageNachweis = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelNachweis = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewNachweis = new System.Windows.Forms.DataGridView();
            this.labelMessageNachweis = new System.Windows.Forms.Label();
            this.labelIdentificationUnitID = new System.Windows.Forms.Label();
            this.textBoxIdentificationUnitID = new System.Windows.Forms.TextBox();
            this.buttonIdentificationUnitID = new System.Windows.Forms.Button();
            this.tabPageFundort = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelFundort = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewFundort = new System.Windows.Forms.DataGridView();
            this.labelFundort = new System.Windows.Forms.Label();
            this.labelCollectionEventID = new System.Windows.Forms.Label();
            this.textBoxCollectionEventID = new System.Windows.Forms.TextBox();
            this.buttonCollectionEventID = new System.Windows.Forms.Button();
            this.tabPageSammler = new System.Windows.Forms.TabPage();
            this.dataGridViewSammler = new System.Windows.Forms.DataGridView();
            this.labelSammler = new System.Windows.Forms.Label();
            this.tabPageLog = new System.Windows.Forms.TabPage();
            this.dataGridViewLog = new System.Windows.Forms.DataGridView();
            this.tabPageCheck = new System.Windows.Forms.TabPage();
            this.tabControlCheck = new System.Windows.Forms.TabControl();
            this.tabPageCylavanCode = new System.Windows.Forms.TabPage();
            this.dataGridViewCheck = new System.Windows.Forms.DataGridView();
            this.buttonStartTransfer = new System.Windows.Forms.Button();
            this.numericUpDownTop = new System.Windows.Forms.NumericUpDown();
            this.labelTop = new System.Windows.Forms.Label();
            this.buttonViewData = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelSQLiteTransferStep = new System.Windows.Forms.Label();
            this.checkBoxExportNachweis = new System.Windows.Forms.CheckBox();
            this.checkBoxExportFundort = new System.Windows.Forms.CheckBox();
            this.checkBoxExportSammler = new System.Windows.Forms.CheckBox();
            this.checkBoxTransferSammler = new System.Windows.Forms.CheckBox();
            this.checkBoxTransferNachweis = new System.Windows.Forms.CheckBox();
            this.checkBoxTransferFundort = new System.Windows.Forms.CheckBox();
            this.labelHeader = new System.Windows.Forms.Label();
            this.labelLastUpdate = new System.Windows.Forms.Label();
            this.pictureBoxCacheDB = new System.Windows.Forms.PictureBox();
            this.pictureBoxCYLAVAN = new System.Windows.Forms.PictureBox();
            this.labelCacheDBNachweis = new System.Windows.Forms.Label();
            this.labelCYLAVANNachweis = new System.Windows.Forms.Label();
            this.labelCacheFundort = new System.Windows.Forms.Label();
            this.labelCacheSammler = new System.Windows.Forms.Label();
            this.labelCylavanFundort = new System.Windows.Forms.Label();
            this.labelCylavanSammler = new System.Windows.Forms.Label();
            this.labelDatenSchaetzung = new System.Windows.Forms.Label();
            this.buttonTK25 = new System.Windows.Forms.Button();
            this.buttonCheck = new System.Windows.Forms.Button();
            this.buttonSelneNo = new System.Windows.Forms.Button();
            this.buttonDatenLaden = new System.Windows.Forms.Button();
            this.labelState = new System.Windows.Forms.Label();
            this.nACHWEISBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fUNDORTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sAMMLERBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSplitTables)).BeginInit();
            this.tabControlData.SuspendLayout();
            this.tabPageNachweis.SuspendLayout();
            this.tableLayoutPanelNachweis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNachweis)).BeginInit();
            this.tabPageFundort.SuspendLayout();
            this.tableLayoutPanelFundort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFundort)).BeginInit();
            this.tabPageSammler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSammler)).BeginInit();
            this.tabPageLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLog)).BeginInit();
            this.tabPageCheck.SuspendLayout();
            this.tabControlCheck.SuspendLayout();
            this.tabPageCylavanCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCacheDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCYLAVAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nACHWEISBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUNDORTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sAMMLERBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 7;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.labelMain, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.numericUpDownSplitTables, 4, 8);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxSplitTables, 0, 8);
            this.tableLayoutPanelMain.Controls.Add(this.tabControlData, 0, 7);
            this.tableLayoutPanelMain.Controls.Add(this.buttonStartTransfer, 3, 5);
            this.tableLayoutPanelMain.Controls.Add(this.numericUpDownTop, 6, 5);
            this.tableLayoutPanelMain.Controls.Add(this.labelTop, 5, 5);
            this.tableLayoutPanelMain.Controls.Add(this.buttonViewData, 4, 5);
            this.tableLayoutPanelMain.Controls.Add(this.buttonExport, 6, 11);
            this.tableLayoutPanelMain.Controls.Add(this.progressBar, 0, 11);
            this.tableLayoutPanelMain.Controls.Add(this.labelSQLiteTransferStep, 0, 9);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxExportNachweis, 6, 8);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxExportFundort, 6, 9);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxExportSammler, 6, 10);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxTransferSammler, 0, 6);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxTransferNachweis, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.checkBoxTransferFundort, 0, 5);
            this.tableLayoutPanelMain.Controls.Add(this.labelHeader, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.labelLastUpdate, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.pictureBoxCacheDB, 1, 3);
            this.tableLayoutPanelMain.Controls.Add(this.pictureBoxCYLAVAN, 2, 3);
            this.tableLayoutPanelMain.Controls.Add(this.labelCacheDBNachweis, 1, 4);
            this.tableLayoutPanelMain.Controls.Add(this.labelCYLAVANNachweis, 2, 4);
            this.tableLayoutPanelMain.Controls.Add(this.labelCacheFundort, 1, 5);
            this.tableLayoutPanelMain.Controls.Add(this.labelCacheSammler, 1, 6);
            this.tableLayoutPanelMain.Controls.Add(this.labelCylavanFundort, 2, 5);
            this.tableLayoutPanelMain.Controls.Add(this.labelCylavanSammler, 2, 6);
            this.tableLayoutPanelMain.Controls.Add(this.labelDatenSchaetzung, 3, 3);
            this.tableLayoutPanelMain.Controls.Add(this.buttonTK25, 6, 4);
            this.tableLayoutPanelMain.Controls.Add(this.buttonCheck, 3, 4);
            this.tableLayoutPanelMain.Controls.Add(this.buttonSelneNo, 6, 3);
            this.tableLayoutPanelMain.Controls.Add(this.buttonDatenLaden, 5, 4);
            this.tableLayoutPanelMain.Controls.Add(this.labelState, 0, 3);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 12;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(741, 672);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // labelMain
            // 
            this.labelMain.AutoSize = true;
            this.tableLayoutPanelMain.SetColumnSpan(this.labelMain, 7);
            this.labelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMain.Location = new System.Drawing.Point(0, 46);
            this.labelMain.Margin = new System.Windows.Forms.Padding(0);
            this.labelMain.Name = "labelMain";
            this.labelMain.Size = new System.Drawing.Size(741, 23);
            this.labelMain.TabIndex = 1;
            this.labelMain.Text = "Transfer der Daten aus dem Projekt BFLportal03coll in der Datenbank DiversityColle" +
    "ctionCache_Ixreza in die Datenbank DiversityCollectionCacheCYLAVAN";
            this.labelMain.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // numericUpDownSplitTables
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.numericUpDownSplitTables, 2);
            this.numericUpDownSplitTables.Location = new System.Drawing.Point(411, 575);
            this.numericUpDownSplitTables.Margin = new System.Windows.Forms.Padding(0, 3, 4, 3);
            this.numericUpDownSplitTables.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownSplitTables.Minimum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.numericUpDownSplitTables.Name = "numericUpDownSplitTables";
            this.numericUpDownSplitTables.Size = new System.Drawing.Size(79, 23);
            this.numericUpDownSplitTables.TabIndex = 2;
            this.numericUpDownSplitTables.Value = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            // 
            // checkBoxSplitTables
            // 
            this.checkBoxSplitTables.AutoSize = true;
            this.checkBoxSplitTables.Checked = true;
            this.checkBoxSplitTables.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanelMain.SetColumnSpan(this.checkBoxSplitTables, 4);
            this.checkBoxSplitTables.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxSplitTables.Location = new System.Drawing.Point(184, 575);
            this.checkBoxSplitTables.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
            this.checkBoxSplitTables.Name = "checkBoxSplitTables";
            this.checkBoxSplitTables.Size = new System.Drawing.Size(227, 23);
            this.checkBoxSplitTables.TabIndex = 1;
            this.checkBoxSplitTables.Text = "Aufteilung in Teiltabellen. Max. Zeilen:";
            this.checkBoxSplitTables.UseVisualStyleBackColor = true;
            // 
            // tabControlData
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.tabControlData, 7);
            this.tabControlData.Controls.Add(this.tabPageNachweis);
            this.tabControlData.Controls.Add(this.tabPageFundort);
            this.tabControlData.Controls.Add(this.tabPageSammler);
            this.tabControlData.Controls.Add(this.tabPageLog);
            this.tabControlData.Controls.Add(this.tabPageCheck);
            this.tabControlData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlData.Location = new System.Drawing.Point(4, 162);
            this.tabControlData.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabControlData.Name = "tabControlData";
            this.tabControlData.SelectedIndex = 0;
            this.tabControlData.Size = new System.Drawing.Size(733, 407);
            this.tabControlData.TabIndex = 0;
            // 
            // tabPageNachweis
            // 
            this.tabPageNachweis.Controls.Add(this.tableLayoutPanelNachweis);
            this.tabPageNachweis.Location = new System.Drawing.Point(4, 24);
            this.tabPageNachweis.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageNachweis.Name = "tabPageNachweis";
            this.tabPageNachweis.Size = new System.Drawing.Size(725, 379);
            this.tabPageNachweis.TabIndex = 2;
            this.tabPageNachweis.Text = "Nachweis";
            this.tabPageNachweis.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelNachweis
            // 
            this.tableLayoutPanelNachweis.ColumnCount = 3;
            this.tableLayoutPanelNachweis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNachweis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelNachweis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNachweis.Controls.Add(this.dataGridViewNachweis, 0, 0);
            this.tableLayoutPanelNachweis.Controls.Add(this.labelMessageNachweis, 0, 2);
            this.tableLayoutPanelNachweis.Controls.Add(this.labelIdentificationUnitID, 0, 3);
            this.tableLayoutPanelNachweis.Controls.Add(this.textBoxIdentificationUnitID, 1, 3);
            this.tableLayoutPanelNachweis.Controls.Add(this.buttonIdentificationUnitID, 2, 3);
            this.tableLayoutPanelNachweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelNachweis.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelNachweis.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelNachweis.Name = "tableLayoutPanelNachweis";
            this.tableLayoutPanelNachweis.RowCount = 4;
            this.tableLayoutPanelNachweis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNachweis.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNachweis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelNachweis.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNachweis.Size = new System.Drawing.Size(725, 379);
            this.tableLayoutPanelNachweis.TabIndex = 1;
            // 
            // dataGridViewNachweis
            // 
            this.dataGridViewNachweis.AllowUserToAddRows = false;
            this.dataGridViewNachweis.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNachweis.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewNachweis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableLayoutPanelNachweis.SetColumnSpan(this.dataGridViewNachweis, 3);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNachweis.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewNachweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewNachweis.Location = new System.Drawing.Point(4, 3);
            this.dataGridViewNachweis.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dataGridViewNachweis.Name = "dataGridViewNachweis";
            this.dataGridViewNachweis.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNachweis.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewNachweis.Size = new System.Drawing.Size(717, 321);
            this.dataGridViewNachweis.TabIndex = 0;
            // 
            // labelMessageNachweis
            // 
            this.labelMessageNachweis.AutoSize = true;
            this.tableLayoutPanelNachweis.SetColumnSpan(this.labelMessageNachweis, 3);
            this.labelMessageNachweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMessageNachweis.Location = new System.Drawing.Point(4, 327);
            this.labelMessageNachweis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMessageNachweis.Name = "labelMessageNachweis";
            this.labelMessageNachweis.Size = new System.Drawing.Size(717, 23);
            this.labelMessageNachweis.TabIndex = 5;
            this.labelMessageNachweis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIdentificationUnitID
            // 
            this.labelIdentificationUnitID.AutoSize = true;
            this.labelIdentificationUnitID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIdentificationUnitID.Location = new System.Drawing.Point(3, 350);
            this.labelIdentificationUnitID.Name = "labelIdentificationUnitID";
            this.labelIdentificationUnitID.Size = new System.Drawing.Size(175, 29);
            this.labelIdentificationUnitID.TabIndex = 6;
            this.labelIdentificationUnitID.Text = "Filtern nach IdentificationUnitID";
            this.labelIdentificationUnitID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxIdentificationUnitID
            // 
            this.textBoxIdentificationUnitID.Location = new System.Drawing.Point(184, 353);
            this.textBoxIdentificationUnitID.Name = "textBoxIdentificationUnitID";
            this.textBoxIdentificationUnitID.Size = new System.Drawing.Size(100, 23);
            this.textBoxIdentificationUnitID.TabIndex = 7;
            // 
            // buttonIdentificationUnitID
            // 
            this.buttonIdentificationUnitID.Location = new System.Drawing.Point(290, 353);
            this.buttonIdentificationUnitID.Name = "buttonIdentificationUnitID";
            this.buttonIdentificationUnitID.Size = new System.Drawing.Size(75, 23);
            this.buttonIdentificationUnitID.TabIndex = 8;
            this.buttonIdentificationUnitID.Text = "Suchen";
            this.buttonIdentificationUnitID.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonIdentificationUnitID.UseVisualStyleBackColor = true;
            this.buttonIdentificationUnitID.Click += new System.EventHandler(this.buttonIdentificationUnitID_Click);
            // 
            // tabPageFundort
            // 
            this.tabPageFundort.Controls.Add(this.tableLayoutPanelFundort);
            this.tabPageFundort.Location = new System.Drawing.Point(4, 24);
            this.tabPageFundort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageFundort.Name = "tabPageFundort";
            this.tabPageFundort.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageFundort.Size = new System.Drawing.Size(725, 379);
            this.tabPageFundort.TabIndex = 0;
            this.tabPageFundort.Text = "Fundort";
            this.tabPageFundort.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelFundort
            // 
            this.tableLayoutPanelFundort.ColumnCount = 3;
            this.tableLayoutPanelFundort.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelFundort.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelFundort.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFundort.Controls.Add(this.dataGridViewFundort, 0, 0);
            this.tableLayoutPanelFundort.Controls.Add(this.labelFundort, 0, 1);
            this.tableLayoutPanelFundort.Controls.Add(this.labelCollectionEventID, 0, 2);
            this.tableLayoutPanelFundort.Controls.Add(this.textBoxCollectionEventID, 1, 2);
            this.tableLayoutPanelFundort.Controls.Add(this.buttonCollectionEventID, 2, 2);
            this.tableLayoutPanelFundort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelFundort.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanelFundort.Name = "tableLayoutPanelFundort";
            this.tableLayoutPanelFundort.RowCount = 3;
            this.tableLayoutPanelFundort.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelFundort.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelFundort.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelFundort.Size = new System.Drawing.Size(717, 373);
            this.tableLayoutPanelFundort.TabIndex = 2;
            // 
            // dataGridViewFundort
            // 
            this.dataGridViewFundort.AllowUserToAddRows = false;
            this.dataGridViewFundort.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewFundort.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewFundort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableLayoutPanelFundort.SetColumnSpan(this.dataGridViewFundort, 3);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewFundort.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewFundort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewFundort.Location = new System.Drawing.Point(4, 3);
            this.dataGridViewFundort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dataGridViewFundort.Name = "dataGridViewFundort";
            this.dataGridViewFundort.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewFundort.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewFundort.Size = new System.Drawing.Size(709, 315);
            this.dataGridViewFundort.TabIndex = 0;
            // 
            // labelFundort
            // 
            this.tableLayoutPanelFundort.SetColumnSpan(this.labelFundort, 3);
            this.labelFundort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFundort.Location = new System.Drawing.Point(4, 321);
            this.labelFundort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFundort.Name = "labelFundort";
            this.labelFundort.Size = new System.Drawing.Size(709, 23);
            this.labelFundort.TabIndex = 1;
            this.labelFundort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCollectionEventID
            // 
            this.labelCollectionEventID.AutoSize = true;
            this.labelCollectionEventID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCollectionEventID.Location = new System.Drawing.Point(3, 344);
            this.labelCollectionEventID.Name = "labelCollectionEventID";
            this.labelCollectionEventID.Size = new System.Drawing.Size(166, 29);
            this.labelCollectionEventID.TabIndex = 2;
            this.labelCollectionEventID.Text = "Filtern nach CollectionEventID";
            this.labelCollectionEventID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxCollectionEventID
            // 
            this.textBoxCollectionEventID.Location = new System.Drawing.Point(175, 347);
            this.textBoxCollectionEventID.Name = "textBoxCollectionEventID";
            this.textBoxCollectionEventID.Size = new System.Drawing.Size(100, 23);
            this.textBoxCollectionEventID.TabIndex = 3;
            // 
            // buttonCollectionEventID
            // 
            this.buttonCollectionEventID.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonCollectionEventID.Location = new System.Drawing.Point(281, 347);
            this.buttonCollectionEventID.Name = "buttonCollectionEventID";
            this.buttonCollectionEventID.Size = new System.Drawing.Size(75, 23);
            this.buttonCollectionEventID.TabIndex = 4;
            this.buttonCollectionEventID.Text = "Suchen";
            this.buttonCollectionEventID.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonCollectionEventID.UseVisualStyleBackColor = true;
            this.buttonCollectionEventID.Click += new System.EventHandler(this.buttonCollectionEventID_Click);
            // 
            // tabPageSammler
            // 
            this.tabPageSammler.Controls.Add(this.dataGridViewSammler);
            this.tabPageSammler.Controls.Add(this.labelSammler);
            this.tabPageSammler.Location = new System.Drawing.Point(4, 24);
            this.tabPageSammler.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageSammler.Name = "tabPageSammler";
            this.tabPageSammler.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageSammler.Size = new System.Drawing.Size(725, 379);
            this.tabPageSammler.TabIndex = 1;
            this.tabPageSammler.Text = "Sammler";
            this.tabPageSammler.UseVisualStyleBackColor = true;
            // 
            // dataGridViewSammler
            // 
            this.dataGridViewSammler.AllowUserToAddRows = false;
            this.dataGridViewSammler.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSammler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewSammler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewSammler.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewSammler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSammler.Location = new System.Drawing.Point(4, 3);
            this.dataGridViewSammler.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dataGridViewSammler.Name = "dataGridViewSammler";
            this.dataGridViewSammler.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSammler.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewSammler.Size = new System.Drawing.Size(717, 350);
            this.dataGridViewSammler.TabIndex = 0;
            // 
            // labelSammler
            // 
            this.labelSammler.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelSammler.Location = new System.Drawing.Point(4, 353);
            this.labelSammler.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSammler.Name = "labelSammler";
            this.labelSammler.Size = new System.Drawing.Size(717, 23);
            this.labelSammler.TabIndex = 1;
            this.labelSammler.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageLog
            // 
            this.tabPageLog.Controls.Add(this.dataGridViewLog);
            this.tabPageLog.Location = new System.Drawing.Point(4, 24);
            this.tabPageLog.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageLog.Name = "tabPageLog";
            this.tabPageLog.Size = new System.Drawing.Size(725, 379);
            this.tabPageLog.TabIndex = 3;
            this.tabPageLog.Text = "Log";
            this.tabPageLog.UseVisualStyleBackColor = true;
            // 
            // dataGridViewLog
            // 
            this.dataGridViewLog.AllowUserToAddRows = false;
            this.dataGridViewLog.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLog.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewLog.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewLog.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewLog.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dataGridViewLog.Name = "dataGridViewLog";
            this.dataGridViewLog.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLog.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewLog.Size = new System.Drawing.Size(725, 379);
            this.dataGridViewLog.TabIndex = 0;
            // 
            // tabPageCheck
            // 
            this.tabPageCheck.Controls.Add(this.tabControlCheck);
            this.tabPageCheck.Location = new System.Drawing.Point(4, 24);
            this.tabPageCheck.Name = "tabPageCheck";
            this.tabPageCheck.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCheck.Size = new System.Drawing.Size(725, 379);
            this.tabPageCheck.TabIndex = 4;
            this.tabPageCheck.Text = "Kontrolle";
            this.tabPageCheck.UseVisualStyleBackColor = true;
            // 
            // tabControlCheck
            // 
            this.tabControlCheck.Controls.Add(this.tabPageCylavanCode);
            this.tabControlCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCheck.Location = new System.Drawing.Point(3, 3);
            this.tabControlCheck.Name = "tabControlCheck";
            this.tabControlCheck.SelectedIndex = 0;
            this.tabControlCheck.Size = new System.Drawing.Size(719, 373);
            this.tabControlCheck.TabIndex = 1;
            // 
            // tabPageCylavanCode
            // 
            this.tabPageCylavanCode.Controls.Add(this.dataGridViewCheck);
            this.tabPageCylavanCode.Location = new System.Drawing.Point(4, 24);
            this.tabPageCylavanCode.Name = "tabPageCylavanCode";
            this.tabPageCylavanCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCylavanCode.Size = new System.Drawing.Size(711, 345);
            this.tabPageCylavanCode.TabIndex = 0;
            this.tabPageCylavanCode.Text = "Fehlender CYLAVAN Code";
            this.tabPageCylavanCode.UseVisualStyleBackColor = true;
            // 
            // dataGridViewCheck
            // 
            this.dataGridViewCheck.AllowUserToAddRows = false;
            this.dataGridViewCheck.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheck.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewCheck.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewCheck.Name = "dataGridViewCheck";
            this.dataGridViewCheck.ReadOnly = true;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheck.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewCheck.Size = new System.Drawing.Size(705, 339);
            this.dataGridViewCheck.TabIndex = 0;
            // 
            // buttonStartTransfer
            // 
            this.buttonStartTransfer.Location = new System.Drawing.Point(231, 124);
            this.buttonStartTransfer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonStartTransfer.Name = "buttonStartTransfer";
            this.tableLayoutPanelMain.SetRowSpan(this.buttonStartTransfer, 2);
            this.buttonStartTransfer.Size = new System.Drawing.Size(176, 27);
            this.buttonStartTransfer.TabIndex = 2;
            this.buttonStartTransfer.Text = "Starte Transfer";
            this.buttonStartTransfer.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonStartTransfer.UseVisualStyleBackColor = true;
            this.buttonStartTransfer.Click += new System.EventHandler(this.buttonStartTransfer_Click);
            // 
            // numericUpDownTop
            // 
            this.numericUpDownTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownTop.Location = new System.Drawing.Point(561, 124);
            this.numericUpDownTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.numericUpDownTop.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownTop.Name = "numericUpDownTop";
            this.tableLayoutPanelMain.SetRowSpan(this.numericUpDownTop, 2);
            this.numericUpDownTop.Size = new System.Drawing.Size(176, 23);
            this.numericUpDownTop.TabIndex = 3;
            this.numericUpDownTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTop.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // labelTop
            // 
            this.labelTop.AutoSize = true;
            this.labelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTop.Location = new System.Drawing.Point(450, 128);
            this.labelTop.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.labelTop.Name = "labelTop";
            this.tableLayoutPanelMain.SetRowSpan(this.labelTop, 2);
            this.labelTop.Size = new System.Drawing.Size(103, 15);
            this.labelTop.TabIndex = 4;
            this.labelTop.Text = "Max. Erg.:";
            this.labelTop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonViewData
            // 
            this.buttonViewData.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonViewData.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.Lupe;
            this.buttonViewData.Location = new System.Drawing.Point(413, 123);
            this.buttonViewData.Margin = new System.Windows.Forms.Padding(2);
            this.buttonViewData.Name = "buttonViewData";
            this.tableLayoutPanelMain.SetRowSpan(this.buttonViewData, 2);
            this.buttonViewData.Size = new System.Drawing.Size(31, 29);
            this.buttonViewData.TabIndex = 5;
            this.buttonViewData.UseVisualStyleBackColor = true;
            this.buttonViewData.Click += new System.EventHandler(this.buttonViewData_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonExport.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.SQLite;
            this.buttonExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonExport.Location = new System.Drawing.Point(561, 642);
            this.buttonExport.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(176, 27);
            this.buttonExport.TabIndex = 6;
            this.buttonExport.Text = "Export nach SQLite";
            this.buttonExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // progressBar
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.progressBar, 6);
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Location = new System.Drawing.Point(4, 657);
            this.progressBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(549, 12);
            this.progressBar.TabIndex = 7;
            // 
            // labelSQLiteTransferStep
            // 
            this.labelSQLiteTransferStep.AutoSize = true;
            this.tableLayoutPanelMain.SetColumnSpan(this.labelSQLiteTransferStep, 6);
            this.labelSQLiteTransferStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSQLiteTransferStep.Location = new System.Drawing.Point(4, 601);
            this.labelSQLiteTransferStep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSQLiteTransferStep.Name = "labelSQLiteTransferStep";
            this.tableLayoutPanelMain.SetRowSpan(this.labelSQLiteTransferStep, 2);
            this.labelSQLiteTransferStep.Size = new System.Drawing.Size(549, 38);
            this.labelSQLiteTransferStep.TabIndex = 8;
            this.labelSQLiteTransferStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxExportNachweis
            // 
            this.checkBoxExportNachweis.AutoSize = true;
            this.checkBoxExportNachweis.Checked = true;
            this.checkBoxExportNachweis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExportNachweis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBoxExportNachweis.Location = new System.Drawing.Point(557, 582);
            this.checkBoxExportNachweis.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxExportNachweis.Name = "checkBoxExportNachweis";
            this.checkBoxExportNachweis.Size = new System.Drawing.Size(184, 19);
            this.checkBoxExportNachweis.TabIndex = 9;
            this.checkBoxExportNachweis.Text = "Exp.Nachweis";
            this.checkBoxExportNachweis.UseVisualStyleBackColor = true;
            this.checkBoxExportNachweis.CheckedChanged += new System.EventHandler(this.checkBoxExportNachweis_CheckedChanged);
            // 
            // checkBoxExportFundort
            // 
            this.checkBoxExportFundort.AutoSize = true;
            this.checkBoxExportFundort.Checked = true;
            this.checkBoxExportFundort.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExportFundort.Location = new System.Drawing.Point(557, 601);
            this.checkBoxExportFundort.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxExportFundort.Name = "checkBoxExportFundort";
            this.checkBoxExportFundort.Size = new System.Drawing.Size(90, 19);
            this.checkBoxExportFundort.TabIndex = 10;
            this.checkBoxExportFundort.Text = "Exp.Fundort";
            this.checkBoxExportFundort.UseVisualStyleBackColor = true;
            this.checkBoxExportFundort.CheckedChanged += new System.EventHandler(this.checkBoxExportFundort_CheckedChanged);
            // 
            // checkBoxExportSammler
            // 
            this.checkBoxExportSammler.AutoSize = true;
            this.checkBoxExportSammler.Checked = true;
            this.checkBoxExportSammler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExportSammler.Location = new System.Drawing.Point(557, 620);
            this.checkBoxExportSammler.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxExportSammler.Name = "checkBoxExportSammler";
            this.checkBoxExportSammler.Size = new System.Drawing.Size(95, 19);
            this.checkBoxExportSammler.TabIndex = 11;
            this.checkBoxExportSammler.Text = "Exp.Sammler";
            this.checkBoxExportSammler.UseVisualStyleBackColor = true;
            this.checkBoxExportSammler.CheckedChanged += new System.EventHandler(this.checkBoxExportSammler_CheckedChanged);
            // 
            // checkBoxTransferSammler
            // 
            this.checkBoxTransferSammler.AutoSize = true;
            this.checkBoxTransferSammler.Checked = true;
            this.checkBoxTransferSammler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTransferSammler.Location = new System.Drawing.Point(4, 140);
            this.checkBoxTransferSammler.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.checkBoxTransferSammler.Name = "checkBoxTransferSammler";
            this.checkBoxTransferSammler.Size = new System.Drawing.Size(103, 19);
            this.checkBoxTransferSammler.TabIndex = 13;
            this.checkBoxTransferSammler.Text = "Trans.Sammler";
            this.checkBoxTransferSammler.UseVisualStyleBackColor = true;
            // 
            // checkBoxTransferNachweis
            // 
            this.checkBoxTransferNachweis.AutoSize = true;
            this.checkBoxTransferNachweis.Checked = true;
            this.checkBoxTransferNachweis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTransferNachweis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBoxTransferNachweis.Location = new System.Drawing.Point(4, 102);
            this.checkBoxTransferNachweis.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.checkBoxTransferNachweis.Name = "checkBoxTransferNachweis";
            this.checkBoxTransferNachweis.Size = new System.Drawing.Size(107, 19);
            this.checkBoxTransferNachweis.TabIndex = 12;
            this.checkBoxTransferNachweis.Text = "Trans.Nachweis";
            this.toolTip.SetToolTip(this.checkBoxTransferNachweis, "Include table Nachweis in transfer to CYLAVAN database");
            this.checkBoxTransferNachweis.UseVisualStyleBackColor = true;
            // 
            // checkBoxTransferFundort
            // 
            this.checkBoxTransferFundort.AutoSize = true;
            this.checkBoxTransferFundort.Checked = true;
            this.checkBoxTransferFundort.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTransferFundort.Location = new System.Drawing.Point(4, 121);
            this.checkBoxTransferFundort.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.checkBoxTransferFundort.Name = "checkBoxTransferFundort";
            this.checkBoxTransferFundort.Size = new System.Drawing.Size(98, 19);
            this.checkBoxTransferFundort.TabIndex = 14;
            this.checkBoxTransferFundort.Text = "Trans.Fundort";
            this.checkBoxTransferFundort.UseVisualStyleBackColor = true;
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.tableLayoutPanelMain.SetColumnSpan(this.labelHeader, 7);
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.ForeColor = System.Drawing.Color.Red;
            this.labelHeader.Location = new System.Drawing.Point(4, 0);
            this.labelHeader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(733, 23);
            this.labelHeader.TabIndex = 15;
            this.labelHeader.Text = "Vor Transfer bitte das Projekt BFLportal03 in der Datenbank DiversityCollectionCac" +
    "he_Ixreza aktualisieren";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLastUpdate
            // 
            this.labelLastUpdate.AutoSize = true;
            this.tableLayoutPanelMain.SetColumnSpan(this.labelLastUpdate, 7);
            this.labelLastUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLastUpdate.ForeColor = System.Drawing.Color.Green;
            this.labelLastUpdate.Location = new System.Drawing.Point(4, 23);
            this.labelLastUpdate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLastUpdate.Name = "labelLastUpdate";
            this.labelLastUpdate.Size = new System.Drawing.Size(733, 23);
            this.labelLastUpdate.TabIndex = 16;
            this.labelLastUpdate.Text = "Letzter Transfer: ";
            this.labelLastUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxCacheDB
            // 
            this.pictureBoxCacheDB.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxCacheDB.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.CacheDB;
            this.pictureBoxCacheDB.Location = new System.Drawing.Point(146, 69);
            this.pictureBoxCacheDB.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxCacheDB.Name = "pictureBoxCacheDB";
            this.pictureBoxCacheDB.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCacheDB.TabIndex = 17;
            this.pictureBoxCacheDB.TabStop = false;
            // 
            // pictureBoxCYLAVAN
            // 
            this.pictureBoxCYLAVAN.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxCYLAVAN.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.CYLAVAN;
            this.pictureBoxCYLAVAN.Location = new System.Drawing.Point(204, 69);
            this.pictureBoxCYLAVAN.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxCYLAVAN.Name = "pictureBoxCYLAVAN";
            this.pictureBoxCYLAVAN.Size = new System.Drawing.Size(23, 23);
            this.pictureBoxCYLAVAN.TabIndex = 18;
            this.pictureBoxCYLAVAN.TabStop = false;
            // 
            // labelCacheDBNachweis
            // 
            this.labelCacheDBNachweis.AutoSize = true;
            this.labelCacheDBNachweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCacheDBNachweis.ForeColor = System.Drawing.Color.Indigo;
            this.labelCacheDBNachweis.Location = new System.Drawing.Point(111, 92);
            this.labelCacheDBNachweis.Margin = new System.Windows.Forms.Padding(0);
            this.labelCacheDBNachweis.Name = "labelCacheDBNachweis";
            this.labelCacheDBNachweis.Size = new System.Drawing.Size(58, 29);
            this.labelCacheDBNachweis.TabIndex = 19;
            this.labelCacheDBNachweis.Text = "0";
            this.labelCacheDBNachweis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCYLAVANNachweis
            // 
            this.labelCYLAVANNachweis.AutoSize = true;
            this.labelCYLAVANNachweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCYLAVANNachweis.ForeColor = System.Drawing.Color.DarkCyan;
            this.labelCYLAVANNachweis.Location = new System.Drawing.Point(169, 92);
            this.labelCYLAVANNachweis.Margin = new System.Windows.Forms.Padding(0);
            this.labelCYLAVANNachweis.Name = "labelCYLAVANNachweis";
            this.labelCYLAVANNachweis.Size = new System.Drawing.Size(58, 29);
            this.labelCYLAVANNachweis.TabIndex = 20;
            this.labelCYLAVANNachweis.Text = "0";
            this.labelCYLAVANNachweis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCacheFundort
            // 
            this.labelCacheFundort.AutoSize = true;
            this.labelCacheFundort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCacheFundort.ForeColor = System.Drawing.Color.Indigo;
            this.labelCacheFundort.Location = new System.Drawing.Point(111, 121);
            this.labelCacheFundort.Margin = new System.Windows.Forms.Padding(0);
            this.labelCacheFundort.Name = "labelCacheFundort";
            this.labelCacheFundort.Size = new System.Drawing.Size(58, 19);
            this.labelCacheFundort.TabIndex = 21;
            this.labelCacheFundort.Text = "0";
            this.labelCacheFundort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCacheSammler
            // 
            this.labelCacheSammler.AutoSize = true;
            this.labelCacheSammler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCacheSammler.ForeColor = System.Drawing.Color.Indigo;
            this.labelCacheSammler.Location = new System.Drawing.Point(111, 140);
            this.labelCacheSammler.Margin = new System.Windows.Forms.Padding(0);
            this.labelCacheSammler.Name = "labelCacheSammler";
            this.labelCacheSammler.Size = new System.Drawing.Size(58, 19);
            this.labelCacheSammler.TabIndex = 22;
            this.labelCacheSammler.Text = "0";
            this.labelCacheSammler.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCylavanFundort
            // 
            this.labelCylavanFundort.AutoSize = true;
            this.labelCylavanFundort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCylavanFundort.ForeColor = System.Drawing.Color.DarkCyan;
            this.labelCylavanFundort.Location = new System.Drawing.Point(169, 121);
            this.labelCylavanFundort.Margin = new System.Windows.Forms.Padding(0);
            this.labelCylavanFundort.Name = "labelCylavanFundort";
            this.labelCylavanFundort.Size = new System.Drawing.Size(58, 19);
            this.labelCylavanFundort.TabIndex = 23;
            this.labelCylavanFundort.Text = "0";
            this.labelCylavanFundort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCylavanSammler
            // 
            this.labelCylavanSammler.AutoSize = true;
            this.labelCylavanSammler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCylavanSammler.ForeColor = System.Drawing.Color.DarkCyan;
            this.labelCylavanSammler.Location = new System.Drawing.Point(169, 140);
            this.labelCylavanSammler.Margin = new System.Windows.Forms.Padding(0);
            this.labelCylavanSammler.Name = "labelCylavanSammler";
            this.labelCylavanSammler.Size = new System.Drawing.Size(58, 19);
            this.labelCylavanSammler.TabIndex = 24;
            this.labelCylavanSammler.Text = "0";
            this.labelCylavanSammler.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDatenSchaetzung
            // 
            this.labelDatenSchaetzung.AutoSize = true;
            this.tableLayoutPanelMain.SetColumnSpan(this.labelDatenSchaetzung, 3);
            this.labelDatenSchaetzung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDatenSchaetzung.ForeColor = System.Drawing.Color.Indigo;
            this.labelDatenSchaetzung.Location = new System.Drawing.Point(231, 69);
            this.labelDatenSchaetzung.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDatenSchaetzung.Name = "labelDatenSchaetzung";
            this.labelDatenSchaetzung.Size = new System.Drawing.Size(322, 23);
            this.labelDatenSchaetzung.TabIndex = 25;
            this.labelDatenSchaetzung.Text = "Grobe Abschaetzung der Daten (ohne Details)";
            this.labelDatenSchaetzung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonTK25
            // 
            this.buttonTK25.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonTK25.FlatAppearance.BorderSize = 0;
            this.buttonTK25.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.MTB;
            this.buttonTK25.Location = new System.Drawing.Point(633, 92);
            this.buttonTK25.Margin = new System.Windows.Forms.Padding(0);
            this.buttonTK25.Name = "buttonTK25";
            this.buttonTK25.Size = new System.Drawing.Size(108, 29);
            this.buttonTK25.TabIndex = 26;
            this.buttonTK25.Text = "TK25";
            this.buttonTK25.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip.SetToolTip(this.buttonTK25, "Export TK25 Statistik");
            this.buttonTK25.UseVisualStyleBackColor = true;
            this.buttonTK25.Click += new System.EventHandler(this.buttonTK25_Click);
            // 
            // buttonCheck
            // 
            this.buttonCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCheck.Location = new System.Drawing.Point(230, 95);
            this.buttonCheck.Name = "buttonCheck";
            this.buttonCheck.Size = new System.Drawing.Size(178, 23);
            this.buttonCheck.TabIndex = 27;
            this.buttonCheck.Text = "Daten prüfen";
            this.buttonCheck.UseVisualStyleBackColor = true;
            this.buttonCheck.Click += new System.EventHandler(this.buttonCheck_Click);
            // 
            // buttonSelneNo
            // 
            this.buttonSelneNo.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSelneNo.Location = new System.Drawing.Point(633, 69);
            this.buttonSelneNo.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.buttonSelneNo.Name = "buttonSelneNo";
            this.buttonSelneNo.Size = new System.Drawing.Size(108, 23);
            this.buttonSelneNo.TabIndex = 28;
            this.buttonSelneNo.Text = "Export Selneno";
            this.buttonSelneNo.UseVisualStyleBackColor = true;
            this.buttonSelneNo.Click += new System.EventHandler(this.buttonSelneNo_Click);
            // 
            // buttonDatenLaden
            // 
            this.buttonDatenLaden.Enabled = false;
            this.buttonDatenLaden.Location = new System.Drawing.Point(449, 92);
            this.buttonDatenLaden.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.buttonDatenLaden.Name = "buttonDatenLaden";
            this.buttonDatenLaden.Size = new System.Drawing.Size(108, 23);
            this.buttonDatenLaden.TabIndex = 29;
            this.buttonDatenLaden.Text = "Zahlen Laden";
            this.toolTip.SetToolTip(this.buttonDatenLaden, "Aktuelle Anzahl der Datensätze in den Tabellen auslesen");
            this.buttonDatenLaden.UseVisualStyleBackColor = true;
            this.buttonDatenLaden.Visible = false;
            this.buttonDatenLaden.Click += new System.EventHandler(this.buttonDatenLaden_Click);
            // 
            // labelState
            // 
            this.labelState.AutoSize = true;
            this.labelState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelState.Location = new System.Drawing.Point(3, 69);
            this.labelState.Name = "labelState";
            this.labelState.Size = new System.Drawing.Size(105, 23);
            this.labelState.TabIndex = 30;
            this.labelState.Text = "...";
            this.labelState.Visible = false;
            // 
            // nACHWEISBindingSource
            // 
            this.nACHWEISBindingSource.DataMember = "NACHWEIS";
            // 
            // fUNDORTBindingSource
            // 
            this.fUNDORTBindingSource.DataMember = "FUNDORT";
            // 
            // sAMMLERBindingSource
            // 
            this.sAMMLERBindingSource.DataMember = "SAMMLER";
            // 
            // FormCYLAVAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 672);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.helpProvider.SetHelpKeyword(this, "nachweis_cylavan");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FormCYLAVAN";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transfer in die Datenbank DiversityCollectionCacheCYLAVAN";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCYLAVAN_FormClosing);
            this.Load += new System.EventHandler(this.FormCYLAVAN_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCYLAVAN_KeyDown);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSplitTables)).EndInit();
            this.tabControlData.ResumeLayout(false);
            this.tabPageNachweis.ResumeLayout(false);
            this.tableLayoutPanelNachweis.ResumeLayout(false);
            this.tableLayoutPanelNachweis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNachweis)).EndInit();
            this.tabPageFundort.ResumeLayout(false);
            this.tableLayoutPanelFundort.ResumeLayout(false);
            this.tableLayoutPanelFundort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFundort)).EndInit();
            this.tabPageSammler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSammler)).EndInit();
            this.tabPageLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLog)).EndInit();
            this.tabPageCheck.ResumeLayout(false);
            this.tabControlCheck.ResumeLayout(false);
            this.tabPageCylavanCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCacheDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCYLAVAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nACHWEISBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUNDORTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sAMMLERBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Defines the tableLayoutPanelMain
        /// </summary>
        private TableLayoutPanel tableLayoutPanelMain;

        /// <summary>
        /// Defines the labelMain
        /// </summary>
        private Label labelMain;

        /// <summary>
        /// Defines the tabControlData
        /// </summary>
        private TabControl tabControlData;

        /// <summary>
        /// Defines the tabPageFundort
        /// </summary>
        private TabPage tabPageFundort;

        /// <summary>
        /// Defines the tabPageSammler
        /// </summary>
        private TabPage tabPageSammler;

        /// <summary>
        /// Defines the tabPageNachweis
        /// </summary>
        private TabPage tabPageNachweis;

        /// <summary>
        /// Defines the buttonStartTransfer
        /// </summary>
        private Button buttonStartTransfer;

        /// <summary>
        /// Defines the dataGridViewFundort
        /// </summary>
        private DataGridView dataGridViewFundort;

        /// <summary>
        /// Defines the dataSet_CYLAVAN
        /// </summary>
        private DiversityCollection_CYLAVAN.DataSet_CYLAVAN dataSet_CYLAVAN;

        /// <summary>
        /// Defines the fUNDORTBindingSource
        /// </summary>
        private BindingSource fUNDORTBindingSource;

        /// <summary>
        /// Defines the fUNDORTTableAdapter
        /// </summary>
        private DataSet_CYLAVANTableAdapters.FUNDORTTableAdapter fUNDORTTableAdapter;

        /// <summary>
        /// Defines the fundortidquellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn fundortidquellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the tkDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn tkDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the verortungpunktwktDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn verortungpunktwktDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the istrasterDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn istrasterDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the rasterartDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn rasterartDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the erfassungsmassstabDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn erfassungsmassstabDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the verortungflaechewktDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn verortungflaechewktDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the erfassungsgenauigkeitDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn erfassungsgenauigkeitDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the landkreisDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn landkreisDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the naturraumcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn naturraumcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the naturraumcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn naturraumcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the lebensraumflaecheDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn lebensraumflaecheDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the lebensraumbreiteDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn lebensraumbreiteDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the schutzvorschlagDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn schutzvorschlagDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the schutzvorschlagcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn schutzvorschlagcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the schutzvorschlagcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn schutzvorschlagcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the gefaehrdungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn gefaehrdungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the gefaehrdungcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn gefaehrdungcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the gefaehrdungcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn gefaehrdungcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the nutzungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nutzungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the nutzungcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nutzungcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the nutzungcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nutzungcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the schutzstatusDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn schutzstatusDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the schutzstatuscodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn schutzstatuscodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the schutzstatuscodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn schutzstatuscodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the vorhandenenfundortloeschenDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn vorhandenenfundortloeschenDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bemerkungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn bemerkungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the datumletzteÄnderungdwbDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn datumletzteÄnderungdwbDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the quadrantDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn quadrantDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the hoehevonDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn hoehevonDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the hoehebisDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn hoehebisDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the toponymDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn toponymDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the lebensraumDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn lebensraumDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the lebensraumcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn lebensraumcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the lebensraumcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn lebensraumcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the lageDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn lageDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the landkreiscodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn landkreiscodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the naturraumDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn naturraumDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the verortungliniewktDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn verortungliniewktDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the punktberechnetwktDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn punktberechnetwktDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the landkreiscodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn landkreiscodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the dataGridViewSammler
        /// </summary>
        private DataGridView dataGridViewSammler;

        /// <summary>
        /// Defines the sAMMLERBindingSource
        /// </summary>
        private BindingSource sAMMLERBindingSource;

        /// <summary>
        /// Defines the sAMMLERTableAdapter
        /// </summary>
        private DataSet_CYLAVANTableAdapters.SAMMLERTableAdapter sAMMLERTableAdapter;

        /// <summary>
        /// Defines the sammlernachnameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn sammlernachnameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the sammlervornameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn sammlervornameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the sammlerortDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn sammlerortDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the nachweisidquellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nachweisidquellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the dataGridViewNachweis
        /// </summary>
        private DataGridView dataGridViewNachweis;

        /// <summary>
        /// Defines the numericUpDownTop
        /// </summary>
        private NumericUpDown numericUpDownTop;

        /// <summary>
        /// Defines the labelTop
        /// </summary>
        private Label labelTop;

        /// <summary>
        /// Defines the buttonViewData
        /// </summary>
        private Button buttonViewData;

        /// <summary>
        /// Defines the buttonExport
        /// </summary>
        private Button buttonExport;

        /// <summary>
        /// Defines the progressBar
        /// </summary>
        private ProgressBar progressBar;

        /// <summary>
        /// Defines the labelSQLiteTransferStep
        /// </summary>
        private Label labelSQLiteTransferStep;

        /// <summary>
        /// Defines the tableLayoutPanelNachweis
        /// </summary>
        private TableLayoutPanel tableLayoutPanelNachweis;

        /// <summary>
        /// Defines the checkBoxSplitTables
        /// </summary>
        private CheckBox checkBoxSplitTables;

        /// <summary>
        /// Defines the numericUpDownSplitTables
        /// </summary>
        private NumericUpDown numericUpDownSplitTables;

        /// <summary>
        /// Defines the labelMessageNachweis
        /// </summary>
        private Label labelMessageNachweis;

        /// <summary>
        /// Defines the labelFundort
        /// </summary>
        private Label labelFundort;

        /// <summary>
        /// Defines the labelSammler
        /// </summary>
        private Label labelSammler;

        /// <summary>
        /// Defines the checkBoxExportNachweis
        /// </summary>
        private CheckBox checkBoxExportNachweis;

        /// <summary>
        /// Defines the checkBoxExportFundort
        /// </summary>
        private CheckBox checkBoxExportFundort;

        /// <summary>
        /// Defines the checkBoxExportSammler
        /// </summary>
        private CheckBox checkBoxExportSammler;

        /// <summary>
        /// Defines the checkBoxTransferSammler
        /// </summary>
        private CheckBox checkBoxTransferSammler;

        /// <summary>
        /// Defines the checkBoxTransferNachweis
        /// </summary>
        private CheckBox checkBoxTransferNachweis;

        /// <summary>
        /// Defines the checkBoxTransferFundort
        /// </summary>
        private CheckBox checkBoxTransferFundort;

        /// <summary>
        /// Defines the toolTip
        /// </summary>
        private ToolTip toolTip;

        /// <summary>
        /// Defines the nACHWEISBindingSource
        /// </summary>
        private BindingSource nACHWEISBindingSource;

        /// <summary>
        /// Defines the nACHWEISTableAdapter
        /// </summary>
        private DataSet_CYLAVANTableAdapters.NACHWEISTableAdapter nACHWEISTableAdapter;

        /// <summary>
        /// Defines the fundortidquellsystemDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn fundortidquellsystemDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the nachweisidquellsystemDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn nachweisidquellsystemDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the artencodeDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn artencodeDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the quellentypDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn quellentypDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the projektDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn projektDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the anzahlDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn anzahlDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the anzahlgenauigkeitDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn anzahlgenauigkeitDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bestandschaetzungvonDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn bestandschaetzungvonDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bestandschaetzungbisDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn bestandschaetzungbisDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the beobachtungsdatumtagDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn beobachtungsdatumtagDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the beobachtungsdatummonatDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn beobachtungsdatummonatDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the beobachtungsdatumjahrDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn beobachtungsdatumjahrDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the datenqualitaetDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn datenqualitaetDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the engererfundortDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn engererfundortDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the punktberechnetwktDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn punktberechnetwktDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the verortungpunktwktDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn verortungpunktwktDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the verortungliniewktDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn verortungliniewktDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the verortungflaechewktDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn verortungflaechewktDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the nachweisstadiumDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nachweisstadiumDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the nachweisstadiumcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nachweisstadiumcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the nachweisstadiumcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn nachweisstadiumcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the methodikDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn methodikDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the methodikcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn methodikcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the methodikcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn methodikcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the statusDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the statuscodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn statuscodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the statuscodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn statuscodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bearbeiternachnameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn bearbeiternachnameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bearbeitervornameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn bearbeitervornameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bearbeiterortDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn bearbeiterortDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the determinatornachnameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn determinatornachnameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the determinatorvornameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn determinatorvornameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the determinatorortDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn determinatorortDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the verbleibnachnameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn verbleibnachnameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the verbleibvornameDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn verbleibvornameDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the verbleibbemerkungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn verbleibbemerkungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the auftraggeberDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn auftraggeberDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the auftraggebercodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn auftraggebercodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the auftraggebercodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn auftraggebercodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the projektgattungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn projektgattungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the projektgattungcodelfuDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn projektgattungcodelfuDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the projektgattungcodequellsystemDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn projektgattungcodequellsystemDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the ffhpopulationsstrukturDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn ffhpopulationsstrukturDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the ffhpopulationsstrukturbemerkungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn ffhpopulationsstrukturbemerkungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the ffhhabitatqualitaetDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn ffhhabitatqualitaetDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the ffhhabitatqualitaetbemerkungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn ffhhabitatqualitaetbemerkungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the ffhbeeintraechtigungenDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn ffhbeeintraechtigungenDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the ffhbeeintraechtigungenbemerkungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn ffhbeeintraechtigungenbemerkungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the literaturDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn literaturDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the zusatzvitalitaetDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn zusatzvitalitaetDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the zusatzphaenologieDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn zusatzphaenologieDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the abundanzskalaDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn abundanzskalaDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the abundanzskalawertDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn abundanzskalawertDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the abundanzbezugtypDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn abundanzbezugtypDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the abundanzbezugwertDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn abundanzbezugwertDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the vorhandenennachweisloeschenDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn vorhandenennachweisloeschenDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the datumletzteaenderungDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn datumletzteaenderungDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the bemerkungDataGridViewTextBoxColumn1
        /// </summary>
        private DataGridViewTextBoxColumn bemerkungDataGridViewTextBoxColumn1;

        /// <summary>
        /// Defines the beobachtungsdatumtagBisDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn beobachtungsdatumtagBisDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the beobachtungsdatummonatBisDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn beobachtungsdatummonatBisDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the beobachtungsdatumjahrBisDataGridViewTextBoxColumn
        /// </summary>
        private DataGridViewTextBoxColumn beobachtungsdatumjahrBisDataGridViewTextBoxColumn;

        /// <summary>
        /// Defines the labelHeader
        /// </summary>
        private Label labelHeader;

        /// <summary>
        /// Defines the labelLastUpdate
        /// </summary>
        private Label labelLastUpdate;

        /// <summary>
        /// Defines the pictureBoxCacheDB
        /// </summary>
        private PictureBox pictureBoxCacheDB;

        /// <summary>
        /// Defines the pictureBoxCYLAVAN
        /// </summary>
        private PictureBox pictureBoxCYLAVAN;

        /// <summary>
        /// Defines the labelCacheDBNachweis
        /// </summary>
        private Label labelCacheDBNachweis;

        /// <summary>
        /// Defines the labelCYLAVANNachweis
        /// </summary>
        private Label labelCYLAVANNachweis;

        /// <summary>
        /// Defines the labelCacheFundort
        /// </summary>
        private Label labelCacheFundort;

        /// <summary>
        /// Defines the labelCacheSammler
        /// </summary>
        private Label labelCacheSammler;

        /// <summary>
        /// Defines the labelCylavanFundort
        /// </summary>
        private Label labelCylavanFundort;

        /// <summary>
        /// Defines the labelCylavanSammler
        /// </summary>
        private Label labelCylavanSammler;

        /// <summary>
        /// Defines the labelDatenSchaetzung
        /// </summary>
        private Label labelDatenSchaetzung;

        /// <summary>
        /// Defines the buttonTK25
        /// </summary>
        private Button buttonTK25;

        /// <summary>
        /// Defines the tabPageLog
        /// </summary>
        private TabPage tabPageLog;

        /// <summary>
        /// Defines the dataGridViewLog
        /// </summary>
        private DataGridView dataGridViewLog;

        /// <summary>
        /// Defines the buttonCheck
        /// </summary>
        private Button buttonCheck;

        /// <summary>
        /// Defines the tabPageCheck
        /// </summary>
        private TabPage tabPageCheck;

        /// <summary>
        /// Defines the dataGridViewCheck
        /// </summary>
        private DataGridView dataGridViewCheck;

        /// <summary>
        /// Defines the tabControlCheck
        /// </summary>
        private TabControl tabControlCheck;

        /// <summary>
        /// Defines the tabPageCylavanCode
        /// </summary>
        private TabPage tabPageCylavanCode;

        /// <summary>
        /// Defines the tableLayoutPanelFundort
        /// </summary>
        private TableLayoutPanel tableLayoutPanelFundort;

        /// <summary>
        /// Defines the labelCollectionEventID
        /// </summary>
        private Label labelCollectionEventID;

        /// <summary>
        /// Defines the textBoxCollectionEventID
        /// </summary>
        private TextBox textBoxCollectionEventID;

        /// <summary>
        /// Defines the buttonCollectionEventID
        /// </summary>
        private Button buttonCollectionEventID;

        /// <summary>
        /// Defines the labelIdentificationUnitID
        /// </summary>
        private Label labelIdentificationUnitID;

        /// <summary>
        /// Defines the textBoxIdentificationUnitID
        /// </summary>
        private TextBox textBoxIdentificationUnitID;

        /// <summary>
        /// Defines the buttonIdentificationUnitID
        /// </summary>
        private Button buttonIdentificationUnitID;

        /// <summary>
        /// Defines the buttonSelneNo
        /// </summary>
        private Button buttonSelneNo;

        /// <summary>
        /// Defines the buttonDatenLaden
        /// </summary>
        private Button buttonDatenLaden;

        /// <summary>
        /// Defines the labelState
        /// </summary>
        private Label labelState;

        /// <summary>
        /// Defines the helpProvider
        /// </summary>
        private HelpProvider helpProvider;
    }
}
