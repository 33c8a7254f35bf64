namespace TorroNia
{
    partial class College_Profile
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

        private System.Windows.Forms.TextBox Field(string name, string caption, int y)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Tahoma", 9F);
            label.Location = new System.Drawing.Point(30, y);
            label.Text = caption;
            System.Windows.Forms.TextBox text = new System.Windows.Forms.TextBox();
            text.Font = new System.Drawing.Font("Century Gothic", 12F);
            text.Location = new System.Drawing.Point(30, y + 17);
            text.Name = name;
            text.Size = new System.Drawing.Size(500, 27);
            this.Controls.Add(label);
            this.Controls.Add(text);
            return text;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 16F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 45);
            this.label1.Text = " College Profile";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.gunaControlBox1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.IconColor = System.Drawing.Color.White;
            this.gunaControlBox1.Location = new System.Drawing.Point(518, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(42, 45);
            // 
            // College_Profile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 370);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.label1);
            this.txtHeader = this.Field("txtHeader", "Society Name (Header)", 55);
            this.txtCollegeName = this.Field("txtCollegeName", "College Name", 105);
            this.txtAddress = this.Field("txtAddress", "College Address", 155);
            this.txtNaac = this.Field("txtNaac", "NAAC / Affiliation", 205);
            this.txtBottom = this.Field("txtBottom", "Bottom Heading", 255);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(30, 315);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(500, 35);
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "College_Profile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "College Profile";
            this.Load += new System.EventHandler(this.College_Profile_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHeader;
        private System.Windows.Forms.TextBox txtCollegeName;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtNaac;
        private System.Windows.Forms.TextBox txtBottom;
        private System.Windows.Forms.Button btnSave;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
    }
}
