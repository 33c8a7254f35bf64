namespace TorroNia
{
    partial class List_Results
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(List_Results));
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.Panel_Header = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.gunaControlBox3 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaCirclePictureBox1 = new Guna.UI.WinForms.GunaCirclePictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmboAcadmicID = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmboExams = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.cmboBatch = new System.Windows.Forms.ComboBox();
            this.Radio_Result = new Guna.UI.WinForms.GunaRadioButton();
            this.Radio_Summary = new Guna.UI.WinForms.GunaRadioButton();
            this.Radio_MaritList = new Guna.UI.WinForms.GunaRadioButton();
            this.btnDelete = new System.Windows.Forms.Button();
            this.Panel_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gunaCirclePictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.Panel_Header;
            // 
            // Panel_Header
            // 
            this.Panel_Header.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Panel_Header.BackgroundImage")));
            this.Panel_Header.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Panel_Header.Controls.Add(this.gunaControlBox3);
            this.Panel_Header.Controls.Add(this.gunaCirclePictureBox1);
            this.Panel_Header.Controls.Add(this.label1);
            this.Panel_Header.Controls.Add(this.gunaControlBox1);
            this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_Header.GradientBottomLeft = System.Drawing.Color.White;
            this.Panel_Header.GradientBottomRight = System.Drawing.Color.White;
            this.Panel_Header.GradientTopLeft = System.Drawing.Color.SteelBlue;
            this.Panel_Header.GradientTopRight = System.Drawing.Color.White;
            this.Panel_Header.Location = new System.Drawing.Point(0, 0);
            this.Panel_Header.Name = "Panel_Header";
            this.Panel_Header.Quality = 10;
            this.Panel_Header.Size = new System.Drawing.Size(818, 55);
            this.Panel_Header.TabIndex = 7;
            // 
            // gunaControlBox3
            // 
            this.gunaControlBox3.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox3.AnimationSpeed = 0.03F;
            this.gunaControlBox3.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox3.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.gunaControlBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox3.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox3.IconSize = 15F;
            this.gunaControlBox3.Location = new System.Drawing.Point(728, 0);
            this.gunaControlBox3.Name = "gunaControlBox3";
            this.gunaControlBox3.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox3.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox3.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox3.Size = new System.Drawing.Size(45, 55);
            this.gunaControlBox3.TabIndex = 8;
            // 
            // gunaCirclePictureBox1
            // 
            this.gunaCirclePictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.gunaCirclePictureBox1.BaseColor = System.Drawing.Color.White;
            this.gunaCirclePictureBox1.Image = global::TorroNia.Properties.Resources.acad;
            this.gunaCirclePictureBox1.Location = new System.Drawing.Point(3, 0);
            this.gunaCirclePictureBox1.Name = "gunaCirclePictureBox1";
            this.gunaCirclePictureBox1.Size = new System.Drawing.Size(54, 55);
            this.gunaCirclePictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.gunaCirclePictureBox1.TabIndex = 7;
            this.gunaCirclePictureBox1.TabStop = false;
            this.gunaCirclePictureBox1.UseTransfarantBackground = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 19.25F);
            this.label1.Location = new System.Drawing.Point(72, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "RESULT";
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.IconSize = 15F;
            this.gunaControlBox1.Location = new System.Drawing.Point(773, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(45, 55);
            this.gunaControlBox1.TabIndex = 0;
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 25;
            this.bunifuElipse1.TargetControl = this;
            // 
            // cmboCourseCode
            // 
            this.cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboCourseCode.FormattingEnabled = true;
            this.cmboCourseCode.Location = new System.Drawing.Point(34, 108);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new System.Drawing.Size(406, 31);
            this.cmboCourseCode.TabIndex = 682;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(34, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 14);
            this.label2.TabIndex = 683;
            this.label2.Text = "Course Code";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(629, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 14);
            this.label3.TabIndex = 687;
            this.label3.Text = "Acadmic Year";
            // 
            // cmboAcadmicID
            // 
            this.cmboAcadmicID.AutoCompleteCustomSource.AddRange(new string[] {
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "4th Year",
            "11th",
            "12th"});
            this.cmboAcadmicID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboAcadmicID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboAcadmicID.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboAcadmicID.FormattingEnabled = true;
            this.cmboAcadmicID.Items.AddRange(new object[] {
            "None..",
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "4th Year",
            "11th",
            "12th"});
            this.cmboAcadmicID.Location = new System.Drawing.Point(632, 108);
            this.cmboAcadmicID.Name = "cmboAcadmicID";
            this.cmboAcadmicID.Size = new System.Drawing.Size(141, 31);
            this.cmboAcadmicID.TabIndex = 686;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(34, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 14);
            this.label4.TabIndex = 689;
            this.label4.Text = "Exams";
            // 
            // cmboExams
            // 
            this.cmboExams.AutoCompleteCustomSource.AddRange(new string[] {
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "4th Year",
            "11th",
            "12th"});
            this.cmboExams.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboExams.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboExams.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboExams.FormattingEnabled = true;
            this.cmboExams.Items.AddRange(new object[] {
            "None..",
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "4th Year",
            "11th",
            "12th"});
            this.cmboExams.Location = new System.Drawing.Point(37, 170);
            this.cmboExams.Name = "cmboExams";
            this.cmboExams.Size = new System.Drawing.Size(403, 31);
            this.cmboExams.TabIndex = 688;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnSave.Location = new System.Drawing.Point(610, 188);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSave.Size = new System.Drawing.Size(177, 35);
            this.btnSave.TabIndex = 690;
            this.btnSave.Text = "Get";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(443, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 692;
            this.label9.Text = "Standard *";
            // 
            // cmboBatch
            // 
            this.cmboBatch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboBatch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboBatch.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboBatch.FormattingEnabled = true;
            this.cmboBatch.Location = new System.Drawing.Point(446, 108);
            this.cmboBatch.Name = "cmboBatch";
            this.cmboBatch.Size = new System.Drawing.Size(180, 31);
            this.cmboBatch.TabIndex = 691;
            // 
            // Radio_Result
            // 
            this.Radio_Result.BaseColor = System.Drawing.SystemColors.Control;
            this.Radio_Result.Checked = true;
            this.Radio_Result.CheckedOffColor = System.Drawing.Color.Gray;
            this.Radio_Result.CheckedOnColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.Radio_Result.FillColor = System.Drawing.Color.White;
            this.Radio_Result.Location = new System.Drawing.Point(467, 153);
            this.Radio_Result.Name = "Radio_Result";
            this.Radio_Result.Size = new System.Drawing.Size(74, 20);
            this.Radio_Result.TabIndex = 693;
            this.Radio_Result.Text = "RESULT";
            // 
            // Radio_Summary
            // 
            this.Radio_Summary.BaseColor = System.Drawing.SystemColors.Control;
            this.Radio_Summary.CheckedOffColor = System.Drawing.Color.Gray;
            this.Radio_Summary.CheckedOnColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.Radio_Summary.FillColor = System.Drawing.Color.White;
            this.Radio_Summary.Location = new System.Drawing.Point(547, 153);
            this.Radio_Summary.Name = "Radio_Summary";
            this.Radio_Summary.Size = new System.Drawing.Size(88, 20);
            this.Radio_Summary.TabIndex = 694;
            this.Radio_Summary.Text = "SUMMARY";
            // 
            // Radio_MaritList
            // 
            this.Radio_MaritList.BaseColor = System.Drawing.SystemColors.Control;
            this.Radio_MaritList.CheckedOffColor = System.Drawing.Color.Gray;
            this.Radio_MaritList.CheckedOnColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.Radio_MaritList.FillColor = System.Drawing.Color.White;
            this.Radio_MaritList.Location = new System.Drawing.Point(641, 153);
            this.Radio_MaritList.Name = "Radio_MaritList";
            this.Radio_MaritList.Size = new System.Drawing.Size(174, 20);
            this.Radio_MaritList.TabIndex = 695;
            this.Radio_MaritList.Text = "MERITORIOUS STUDENTS";
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Red;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelete.Location = new System.Drawing.Point(33, 217);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(154, 19);
            this.btnDelete.TabIndex = 696;
            this.btnDelete.Text = "DELETE RESULT";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // List_Results
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(818, 248);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.Radio_MaritList);
            this.Controls.Add(this.Radio_Summary);
            this.Controls.Add(this.Radio_Result);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmboBatch);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmboExams);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmboAcadmicID);
            this.Controls.Add(this.cmboCourseCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "List_Results";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "List_Results";
            this.Load += new System.EventHandler(this.List_Results_Load);
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gunaCirclePictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuGradientPanel Panel_Header;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox3;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox1;
        private System.Windows.Forms.Label label1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmboAcadmicID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmboExams;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmboBatch;
        private Guna.UI.WinForms.GunaRadioButton Radio_Result;
        private Guna.UI.WinForms.GunaRadioButton Radio_Summary;
        private Guna.UI.WinForms.GunaRadioButton Radio_MaritList;
        private System.Windows.Forms.Button btnDelete;
    }
}
