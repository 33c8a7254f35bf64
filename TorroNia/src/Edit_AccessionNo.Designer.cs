namespace TorroNia
{
    partial class Edit_AccessionNo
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
            this.lblAccessionNo = new System.Windows.Forms.Label();
            this.txtAccessionNo = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAccessionNo
            // 
            this.lblAccessionNo.AutoSize = true;
            this.lblAccessionNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAccessionNo.Location = new System.Drawing.Point(31, 20);
            this.lblAccessionNo.Name = "lblAccessionNo";
            // 
            // txtAccessionNo
            // 
            this.txtAccessionNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAccessionNo.Font = new System.Drawing.Font("Century Gothic", 14F);
            this.txtAccessionNo.Location = new System.Drawing.Point(34, 42);
            this.txtAccessionNo.Name = "txtAccessionNo";
            this.txtAccessionNo.Size = new System.Drawing.Size(311, 30);
            this.txtAccessionNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccessionNo_KeyDown);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Window;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnOK.Location = new System.Drawing.Point(118, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(152, 31);
            this.btnOK.Text = "&O K";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Edit_AccessionNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(381, 135);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtAccessionNo);
            this.Controls.Add(this.lblAccessionNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Edit_AccessionNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Accession No";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAccessionNo;
        private System.Windows.Forms.TextBox txtAccessionNo;
        private System.Windows.Forms.Button btnOK;
    }
}
