namespace TorroNia
{
    partial class Remote_Desktop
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

        private System.Windows.Forms.Label Text_Label(string name, string text, int x, int y, float size)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Century Gothic", size);
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Text = text;
            this.Controls.Add(label);
            return label;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtComputer = new System.Windows.Forms.TextBox();
            this.btnConnect = new System.Windows.Forms.Button();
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
            this.label1.Size = new System.Drawing.Size(460, 45);
            this.label1.Text = " Remote Desktop";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.gunaControlBox1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.IconColor = System.Drawing.Color.White;
            this.gunaControlBox1.Location = new System.Drawing.Point(418, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(42, 45);
            // 
            // txtComputer
            // 
            this.txtComputer.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtComputer.Location = new System.Drawing.Point(30, 175);
            this.txtComputer.Name = "txtComputer";
            this.txtComputer.Size = new System.Drawing.Size(280, 27);
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnect.Font = new System.Drawing.Font("Microsoft Tai Le", 11F, System.Drawing.FontStyle.Bold);
            this.btnConnect.ForeColor = System.Drawing.Color.White;
            this.btnConnect.Location = new System.Drawing.Point(320, 173);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(110, 31);
            this.btnConnect.Text = "&Connect";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // Remote_Desktop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 230);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.label1);
            this.Text_Label("label2", "This Computer", 30, 60, 9F);
            this.lblComputer = this.Text_Label("lblComputer", "", 30, 77, 13F);
            this.Text_Label("label3", "Address", 30, 105, 9F);
            this.lblAddress = this.Text_Label("lblAddress", "", 30, 122, 13F);
            this.Text_Label("label4", "Connect to Computer", 30, 157, 9F);
            this.Controls.Add(this.txtComputer);
            this.Controls.Add(this.btnConnect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Remote_Desktop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Remote Desktop";
            this.Load += new System.EventHandler(this.Remote_Desktop_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblComputer;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtComputer;
        private System.Windows.Forms.Button btnConnect;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
    }
}
