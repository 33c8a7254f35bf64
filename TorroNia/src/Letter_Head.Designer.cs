namespace TorroNia
{
    partial class Letter_Head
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
            this.txtRecipient_Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRecipient_Address = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBody = new System.Windows.Forms.TextBox();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Recipient Name";
            // 
            // txtRecipient_Name
            // 
            this.txtRecipient_Name.Location = new System.Drawing.Point(130, 12);
            this.txtRecipient_Name.Name = "txtRecipient_Name";
            this.txtRecipient_Name.Size = new System.Drawing.Size(440, 22);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Recipient Address";
            // 
            // txtRecipient_Address
            // 
            this.txtRecipient_Address.Location = new System.Drawing.Point(130, 42);
            this.txtRecipient_Address.Multiline = true;
            this.txtRecipient_Address.Name = "txtRecipient_Address";
            this.txtRecipient_Address.Size = new System.Drawing.Size(440, 50);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 103);
            this.label3.Name = "label3";
            this.label3.Text = "Letter";
            // 
            // txtBody
            // 
            this.txtBody.Location = new System.Drawing.Point(130, 100);
            this.txtBody.Multiline = true;
            this.txtBody.Name = "txtBody";
            this.txtBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBody.Size = new System.Drawing.Size(440, 250);
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(420, 360);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(150, 28);
            this.btnGenerate.Text = "Generate Letter Head";
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // Letter_Head
            // 
            this.ClientSize = new System.Drawing.Size(590, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRecipient_Name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRecipient_Address);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtBody);
            this.Controls.Add(this.btnGenerate);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Letter_Head";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Letter Head";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRecipient_Name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRecipient_Address;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBody;
        private System.Windows.Forms.Button btnGenerate;
    }
}
