namespace TorroNia
{
    partial class Utility_Module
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

        private System.Windows.Forms.Button Tile(string name, string text, int index, System.EventHandler click)
        {
            System.Windows.Forms.Button button = new System.Windows.Forms.Button();
            button.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.Font = new System.Drawing.Font("Century Gothic", 13F, System.Drawing.FontStyle.Bold);
            button.ForeColor = System.Drawing.Color.White;
            button.Location = new System.Drawing.Point(40 + (index % 3) * 300, 90 + (index / 3) * 130);
            button.Name = name;
            button.Size = new System.Drawing.Size(270, 110);
            button.Text = text;
            button.UseVisualStyleBackColor = false;
            button.Click += click;
            this.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 20F);
            this.label1.Location = new System.Drawing.Point(35, 25);
            this.label1.Name = "label1";
            this.label1.Text = "Utility";
            // 
            // Utility_Module
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.btnAcadmicYear = this.Tile("btnAcadmicYear", "Change Acadmic Year", 0, this.btnAcadmicYear_Click);
            this.btnCollegeProfile = this.Tile("btnCollegeProfile", "College Profile", 1, this.btnCollegeProfile_Click);
            this.btnChairman = this.Tile("btnChairman", "Chairman Profile", 2, this.btnChairman_Click);
            this.btnReceipt = this.Tile("btnReceipt", "Receipt Template", 3, this.btnReceipt_Click);
            this.btnUserProfile = this.Tile("btnUserProfile", "Update Profile", 4, this.btnUserProfile_Click);
            this.btnRemote = this.Tile("btnRemote", "Remote Desktop", 5, this.btnRemote_Click);
            this.Name = "Utility_Module";
            this.Size = new System.Drawing.Size(1201, 662);
            this.Load += new System.EventHandler(this.Utility_Module_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnAcadmicYear;
        private System.Windows.Forms.Button btnCollegeProfile;
        private System.Windows.Forms.Button btnChairman;
        private System.Windows.Forms.Button btnReceipt;
        private System.Windows.Forms.Button btnUserProfile;
        private System.Windows.Forms.Button btnRemote;
    }
}
