namespace DiversityCollection_CYLAVAN
{
    partial class FormTK25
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
            this.dataGridViewTK25 = new System.Windows.Forms.DataGridView();
            this.labelTK25 = new System.Windows.Forms.Label();
            this.buttonExport = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTK25)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTK25
            // 
            this.dataGridViewTK25.AllowUserToAddRows = false;
            this.dataGridViewTK25.AllowUserToDeleteRows = false;
            this.dataGridViewTK25.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTK25.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTK25.Location = new System.Drawing.Point(12, 35);
            this.dataGridViewTK25.Name = "dataGridViewTK25";
            this.dataGridViewTK25.ReadOnly = true;
            this.dataGridViewTK25.Size = new System.Drawing.Size(460, 330);
            this.dataGridViewTK25.TabIndex = 1;
            // 
            // labelTK25
            // 
            this.labelTK25.Location = new System.Drawing.Point(12, 9);
            this.labelTK25.Name = "labelTK25";
            this.labelTK25.Size = new System.Drawing.Size(460, 23);
            this.labelTK25.TabIndex = 0;
            // 
            // buttonExport
            // 
            this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonExport.Image = global::DiversityCollection_CYLAVAN.Properties.Resources.SQLite;
            this.buttonExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonExport.Location = new System.Drawing.Point(12, 371);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(160, 27);
            this.buttonExport.TabIndex = 2;
            this.buttonExport.Text = "Export nach SQLite";
            this.buttonExport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(178, 371);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(294, 27);
            this.progressBar.TabIndex = 3;
            // 
            // FormTK25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 410);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.labelTK25);
            this.Controls.Add(this.dataGridViewTK25);
            this.Name = "FormTK25";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TK25 Statistik";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTK25)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewTK25;
        private System.Windows.Forms.Label labelTK25;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.ProgressBar progressBar;
    }
}
