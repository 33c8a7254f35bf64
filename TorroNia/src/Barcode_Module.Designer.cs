namespace TorroNia
{
    partial class Barcode_Module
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
            this.txtScan = new System.Windows.Forms.TextBox();
            this.lblResult = new System.Windows.Forms.Label();
            this.ScanGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.ScanGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Name = "label1";
            this.label1.Text = "Scan Book QR / Library Card";
            // 
            // txtScan
            // 
            this.txtScan.Location = new System.Drawing.Point(20, 35);
            this.txtScan.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtScan.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtScan.Name = "txtScan";
            this.txtScan.Size = new System.Drawing.Size(420, 27);
            this.txtScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtScan_KeyDown);
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(20, 72);
            this.lblResult.AutoSize = false;
            this.lblResult.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(860, 50);
            this.lblResult.Text = "";
            // 
            // ScanGrid
            // 
            this.ScanGrid.Location = new System.Drawing.Point(20, 130);
            this.ScanGrid.AllowUserToAddRows = false;
            this.ScanGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ScanGrid.BackgroundColor = System.Drawing.Color.White;
            this.ScanGrid.ReadOnly = true;
            this.ScanGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ScanGrid.Name = "ScanGrid";
            this.ScanGrid.Size = new System.Drawing.Size(860, 370);
            // 
            // Barcode_Module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.ScanGrid);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.txtScan);
            this.Controls.Add(this.label1);
            this.Name = "Barcode_Module";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Barcode Scanner";
            ((System.ComponentModel.ISupportInitialize)(this.ScanGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtScan;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.DataGridView ScanGrid;
    }
}
