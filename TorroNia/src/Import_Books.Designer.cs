namespace TorroNia
{
    partial class Import_Books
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.lblTotal = new System.Windows.Forms.Label();
            this.PGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Name = "label1";
            this.label1.Text = "Excel / CSV File (Book_Title, Author, Subject, Publisher ... , Acc_No)";
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(20, 35);
            this.txtFile.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFile.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(420, 27);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(450, 33);
            this.btnBrowse.BackColor = System.Drawing.SystemColors.Window;
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowse.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnBrowse.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(100, 31);
            this.btnBrowse.Text = "BROWSE";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(555, 33);
            this.btnLoad.BackColor = System.Drawing.SystemColors.Window;
            this.btnLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoad.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnLoad.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(100, 31);
            this.btnLoad.Text = "LOAD";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(660, 33);
            this.btnImport.BackColor = System.Drawing.SystemColors.Window;
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImport.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnImport.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 31);
            this.btnImport.Text = "IMPORT";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(20, 70);
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "";
            // 
            // PGridView
            // 
            this.PGridView.Location = new System.Drawing.Point(20, 90);
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PGridView.BackgroundColor = System.Drawing.Color.White;
            this.PGridView.ReadOnly = true;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PGridView.Name = "PGridView";
            this.PGridView.Size = new System.Drawing.Size(760, 370);
            // 
            // Import_Books
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.label1);
            this.Name = "Import_Books";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Books";
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView PGridView;
    }
}
