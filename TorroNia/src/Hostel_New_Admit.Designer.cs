namespace TorroNia
{
    partial class Hostel_New_Admit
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
            this.lblStudent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmboHostel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DateAdmit = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFees = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "HOSTEL ADMISSION";
            this.lblHeader.Location = new System.Drawing.Point(20, 10);
            this.lblHeader.Size = new System.Drawing.Size(400, 30);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Font = new System.Drawing.Font("Century Gothic", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.ForeColor = System.Drawing.Color.DarkSlateBlue;
            // 
            // lblStudent
            // 
            this.lblStudent.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.lblStudent.Text = "";
            this.lblStudent.Location = new System.Drawing.Point(20, 50);
            this.lblStudent.Size = new System.Drawing.Size(400, 25);
            this.lblStudent.Name = "lblStudent";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label1.Text = "Hostel";
            this.label1.Location = new System.Drawing.Point(20, 85);
            this.label1.Size = new System.Drawing.Size(200, 20);
            this.label1.Name = "label1";
            // 
            // cmboHostel
            // 
            this.cmboHostel.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboHostel.Location = new System.Drawing.Point(20, 105);
            this.cmboHostel.Size = new System.Drawing.Size(400, 27);
            this.cmboHostel.Name = "cmboHostel";
            this.cmboHostel.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label2.Text = "Admission Date";
            this.label2.Location = new System.Drawing.Point(20, 140);
            this.label2.Size = new System.Drawing.Size(200, 20);
            this.label2.Name = "label2";
            // 
            // DateAdmit
            // 
            this.DateAdmit.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.DateAdmit.Location = new System.Drawing.Point(20, 160);
            this.DateAdmit.Size = new System.Drawing.Size(200, 27);
            this.DateAdmit.Name = "DateAdmit";
            this.DateAdmit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateAdmit.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label3.Text = "Hostel Fees";
            this.label3.Location = new System.Drawing.Point(230, 140);
            this.label3.Size = new System.Drawing.Size(190, 20);
            this.label3.Name = "label3";
            // 
            // txtFees
            // 
            this.txtFees.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtFees.Text = "0";
            this.txtFees.Location = new System.Drawing.Point(230, 160);
            this.txtFees.Size = new System.Drawing.Size(190, 27);
            this.txtFees.Name = "txtFees";
            this.txtFees.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label4.Text = "Remark";
            this.label4.Location = new System.Drawing.Point(20, 195);
            this.label4.Size = new System.Drawing.Size(200, 20);
            this.label4.Name = "label4";
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtRemark.Location = new System.Drawing.Point(20, 215);
            this.txtRemark.Size = new System.Drawing.Size(400, 27);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnSave.Text = "Admit";
            this.btnSave.Location = new System.Drawing.Point(20, 260);
            this.btnSave.Size = new System.Drawing.Size(400, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 4;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.lblStudent);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmboHostel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DateAdmit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFees);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.btnSave);
            // 
            // Hostel_New_Admit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 320);
            this.Name = "Hostel_New_Admit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Load += new System.EventHandler(this.Hostel_New_Admit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblStudent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmboHostel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker DateAdmit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtFees;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Button btnSave;
    }
}
