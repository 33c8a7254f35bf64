namespace TorroNia
{
    partial class Hostel_Module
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
            this.lblHeader = new System.Windows.Forms.Label();
            this.groupProfile = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSoceity = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHostelName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAddres = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.btnSaveProfile = new System.Windows.Forms.Button();
            this.groupHostels = new System.Windows.Forms.GroupBox();
            this.txtHostel = new System.Windows.Forms.TextBox();
            this.btnAddHostel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.cmboHostel = new System.Windows.Forms.ComboBox();
            this.btnAdmit = new System.Windows.Forms.Button();
            this.btnCollectFees = new System.Windows.Forms.Button();
            this.btnCancelAdmit = new System.Windows.Forms.Button();
            this.PG_Students = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "HOSTEL MANAGEMENT";
            this.lblHeader.Location = new System.Drawing.Point(20, 10);
            this.lblHeader.Size = new System.Drawing.Size(400, 30);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Font = new System.Drawing.Font("Century Gothic", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.ForeColor = System.Drawing.Color.DarkSlateBlue;
            // 
            // groupProfile
            // 
            this.groupProfile.Text = "Hostel Profile";
            this.groupProfile.Location = new System.Drawing.Point(20, 50);
            this.groupProfile.Size = new System.Drawing.Size(330, 300);
            this.groupProfile.Name = "groupProfile";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label1.Text = "Society";
            this.label1.Location = new System.Drawing.Point(15, 25);
            this.label1.Size = new System.Drawing.Size(200, 20);
            this.label1.Name = "label1";
            // 
            // txtSoceity
            // 
            this.txtSoceity.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtSoceity.Location = new System.Drawing.Point(15, 45);
            this.txtSoceity.Size = new System.Drawing.Size(300, 27);
            this.txtSoceity.Name = "txtSoceity";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label2.Text = "Hostel Name";
            this.label2.Location = new System.Drawing.Point(15, 80);
            this.label2.Size = new System.Drawing.Size(200, 20);
            this.label2.Name = "label2";
            // 
            // txtHostelName
            // 
            this.txtHostelName.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtHostelName.Location = new System.Drawing.Point(15, 100);
            this.txtHostelName.Size = new System.Drawing.Size(300, 27);
            this.txtHostelName.Name = "txtHostelName";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label3.Text = "Address";
            this.label3.Location = new System.Drawing.Point(15, 135);
            this.label3.Size = new System.Drawing.Size(200, 20);
            this.label3.Name = "label3";
            // 
            // txtAddres
            // 
            this.txtAddres.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtAddres.Location = new System.Drawing.Point(15, 155);
            this.txtAddres.Size = new System.Drawing.Size(300, 27);
            this.txtAddres.Name = "txtAddres";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label4.Text = "Status";
            this.label4.Location = new System.Drawing.Point(15, 190);
            this.label4.Size = new System.Drawing.Size(200, 20);
            this.label4.Name = "label4";
            // 
            // txtStatus
            // 
            this.txtStatus.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtStatus.Location = new System.Drawing.Point(15, 210);
            this.txtStatus.Size = new System.Drawing.Size(300, 27);
            this.txtStatus.Name = "txtStatus";
            // 
            // btnSaveProfile
            // 
            this.btnSaveProfile.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnSaveProfile.Text = "Save Profile";
            this.btnSaveProfile.Location = new System.Drawing.Point(15, 250);
            this.btnSaveProfile.Size = new System.Drawing.Size(300, 35);
            this.btnSaveProfile.Name = "btnSaveProfile";
            this.btnSaveProfile.Click += new System.EventHandler(this.btnSaveProfile_Click);
            // 
            // groupHostels
            // 
            this.groupHostels.Text = "Hostels";
            this.groupHostels.Location = new System.Drawing.Point(20, 360);
            this.groupHostels.Size = new System.Drawing.Size(330, 110);
            this.groupHostels.Name = "groupHostels";
            // 
            // txtHostel
            // 
            this.txtHostel.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtHostel.Location = new System.Drawing.Point(15, 30);
            this.txtHostel.Size = new System.Drawing.Size(300, 27);
            this.txtHostel.Name = "txtHostel";
            // 
            // btnAddHostel
            // 
            this.btnAddHostel.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnAddHostel.Text = "Add Hostel";
            this.btnAddHostel.Location = new System.Drawing.Point(15, 65);
            this.btnAddHostel.Size = new System.Drawing.Size(300, 35);
            this.btnAddHostel.Name = "btnAddHostel";
            this.btnAddHostel.Click += new System.EventHandler(this.btnAddHostel_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label5.Text = "Hostel";
            this.label5.Location = new System.Drawing.Point(370, 55);
            this.label5.Size = new System.Drawing.Size(80, 25);
            this.label5.Name = "label5";
            // 
            // cmboHostel
            // 
            this.cmboHostel.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboHostel.Location = new System.Drawing.Point(450, 52);
            this.cmboHostel.Size = new System.Drawing.Size(280, 27);
            this.cmboHostel.Name = "cmboHostel";
            this.cmboHostel.SelectedIndexChanged += new System.EventHandler(this.cmboHostel_SelectedIndexChanged);
            // 
            // btnAdmit
            // 
            this.btnAdmit.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnAdmit.Text = "Admit Student";
            this.btnAdmit.Location = new System.Drawing.Point(750, 50);
            this.btnAdmit.Size = new System.Drawing.Size(140, 32);
            this.btnAdmit.Name = "btnAdmit";
            this.btnAdmit.Click += new System.EventHandler(this.btnAdmit_Click);
            // 
            // btnCollectFees
            // 
            this.btnCollectFees.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnCollectFees.Text = "Hostel Fees";
            this.btnCollectFees.Location = new System.Drawing.Point(900, 50);
            this.btnCollectFees.Size = new System.Drawing.Size(140, 32);
            this.btnCollectFees.Name = "btnCollectFees";
            this.btnCollectFees.Click += new System.EventHandler(this.btnCollectFees_Click);
            // 
            // btnCancelAdmit
            // 
            this.btnCancelAdmit.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnCancelAdmit.Text = "Cancel Admission";
            this.btnCancelAdmit.Location = new System.Drawing.Point(1050, 50);
            this.btnCancelAdmit.Size = new System.Drawing.Size(140, 32);
            this.btnCancelAdmit.Name = "btnCancelAdmit";
            this.btnCancelAdmit.Click += new System.EventHandler(this.btnCancelAdmit_Click);
            // 
            // PG_Students
            // 
            this.PG_Students.Location = new System.Drawing.Point(370, 95);
            this.PG_Students.Size = new System.Drawing.Size(820, 500);
            this.PG_Students.Name = "PG_Students";
            this.PG_Students.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Students.BackgroundColor = System.Drawing.Color.White;
            this.PG_Students.ReadOnly = true;
            this.PG_Students.AllowUserToAddRows = false;
            this.PG_Students.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PG_Students.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.groupProfile);
            this.groupProfile.Controls.Add(this.label1);
            this.groupProfile.Controls.Add(this.txtSoceity);
            this.groupProfile.Controls.Add(this.label2);
            this.groupProfile.Controls.Add(this.txtHostelName);
            this.groupProfile.Controls.Add(this.label3);
            this.groupProfile.Controls.Add(this.txtAddres);
            this.groupProfile.Controls.Add(this.label4);
            this.groupProfile.Controls.Add(this.txtStatus);
            this.groupProfile.Controls.Add(this.btnSaveProfile);
            this.Controls.Add(this.groupHostels);
            this.groupHostels.Controls.Add(this.txtHostel);
            this.groupHostels.Controls.Add(this.btnAddHostel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmboHostel);
            this.Controls.Add(this.btnAdmit);
            this.Controls.Add(this.btnCollectFees);
            this.Controls.Add(this.btnCancelAdmit);
            this.Controls.Add(this.PG_Students);
            // 
            // Hostel_Module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1210, 610);
            this.Name = "Hostel_Module";
            this.Load += new System.EventHandler(this.Hostel_Module_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.GroupBox groupProfile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSoceity;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtHostelName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtAddres;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.Button btnSaveProfile;
        private System.Windows.Forms.GroupBox groupHostels;
        private System.Windows.Forms.TextBox txtHostel;
        private System.Windows.Forms.Button btnAddHostel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmboHostel;
        private System.Windows.Forms.Button btnAdmit;
        private System.Windows.Forms.Button btnCollectFees;
        private System.Windows.Forms.Button btnCancelAdmit;
        private System.Windows.Forms.DataGridView PG_Students;
    }
}
