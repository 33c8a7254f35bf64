namespace TorroNia
{
    partial class Server_Management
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

        private System.Windows.Forms.Button Button(string name, string text, int top, System.EventHandler click)
        {
            System.Windows.Forms.Button button = new System.Windows.Forms.Button();
            button.BackColor = System.Drawing.SystemColors.Window;
            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold);
            button.ForeColor = System.Drawing.Color.DarkSlateBlue;
            button.Location = new System.Drawing.Point(40, top);
            button.Name = name;
            button.Size = new System.Drawing.Size(300, 36);
            button.Text = text;
            button.Click += click;
            this.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.lblHead = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.SuspendLayout();
            this.lblHead.Font = new System.Drawing.Font("Century Gothic", 11F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.lblHead.Location = new System.Drawing.Point(20, 15);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(320, 40);
            this.gunaControlBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Location = new System.Drawing.Point(342, 1);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(37, 45);
            this.btnPending = Button("btnPending", "Pending Online Admissions", 65, new System.EventHandler(this.btnPending_Click));
            this.btnEnrolled = Button("btnEnrolled", "Enrolled Online Admissions", 110, new System.EventHandler(this.btnEnrolled_Click));
            this.btnGroups = Button("btnGroups", "Elective Subject Groups", 155, new System.EventHandler(this.btnGroups_Click));
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(381, 210);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.lblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Server_Management";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Server Management";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Button btnPending;
        private System.Windows.Forms.Button btnEnrolled;
        private System.Windows.Forms.Button btnGroups;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
    }
}
