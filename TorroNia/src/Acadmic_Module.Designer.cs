namespace TorroNia
{
    partial class Acadmic_Module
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
            this.HeaderPanel = new Guna.UI.WinForms.GunaLinePanel();
            this.lblHead = new System.Windows.Forms.Label();
            this.btnMarksEntry = new System.Windows.Forms.Button();
            this.btnResults = new System.Windows.Forms.Button();
            this.btnSubjectGroup = new System.Windows.Forms.Button();
            this.btnAcadmicReport = new System.Windows.Forms.Button();
            this.grpExam = new System.Windows.Forms.GroupBox();
            this.txtExam_Name = new System.Windows.Forms.TextBox();
            this.txtMonth_Year = new System.Windows.Forms.TextBox();
            this.btnSaveExam = new System.Windows.Forms.Button();
            this.grpSubject = new System.Windows.Forms.GroupBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.cmboStandard = new System.Windows.Forms.ComboBox();
            this.txtSub_Code = new System.Windows.Forms.TextBox();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.txtMax_Marks = new System.Windows.Forms.TextBox();
            this.txtMin_Marks = new System.Windows.Forms.TextBox();
            this.txtMedium = new System.Windows.Forms.TextBox();
            this.btnSaveSubject = new System.Windows.Forms.Button();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.grpMarks = new System.Windows.Forms.GroupBox();
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.cmboExams = new System.Windows.Forms.ComboBox();
            this.txtRoll_No = new System.Windows.Forms.TextBox();
            this.txtObtained = new System.Windows.Forms.TextBox();
            this.btnEnroll = new System.Windows.Forms.Button();
            this.btnDeleteMarks = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(38, 50, 56);
            this.HeaderPanel.Controls.Add(this.lblHead);
            this.HeaderPanel.Controls.Add(this.btnMarksEntry);
            this.HeaderPanel.Controls.Add(this.btnResults);
            this.HeaderPanel.Controls.Add(this.btnSubjectGroup);
            this.HeaderPanel.Controls.Add(this.btnAcadmicReport);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(1000, 50);
            this.lblHead.AutoSize = true;
            this.lblHead.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.White;
            this.lblHead.Location = new System.Drawing.Point(12, 12);
            this.lblHead.Name = "lblHead";
            this.lblHead.Text = "EXAMS";
            Header_Button(this.btnMarksEntry, "btnMarksEntry", "MARKS ENTRY", 300, this.btnMarksEntry_Click);
            Header_Button(this.btnResults, "btnResults", "RESULTS", 470, this.btnResults_Click);
            Header_Button(this.btnSubjectGroup, "btnSubjectGroup", "SUBJECT GROUP", 640, this.btnSubjectGroup_Click);
            Header_Button(this.btnAcadmicReport, "btnAcadmicReport", "ACADMIC REPORT", 810, this.btnAcadmicReport_Click);
            // 
            // grpExam
            // 
            this.grpExam.Controls.Add(this.txtExam_Name);
            this.grpExam.Controls.Add(this.txtMonth_Year);
            this.grpExam.Controls.Add(this.btnSaveExam);
            this.grpExam.Location = new System.Drawing.Point(12, 60);
            this.grpExam.Name = "grpExam";
            this.grpExam.Size = new System.Drawing.Size(300, 170);
            this.grpExam.Text = "EXAM";
            Field(this.grpExam, this.txtExam_Name, "txtExam_Name", "Exam Name *", 15, 40, 270);
            Field(this.grpExam, this.txtMonth_Year, "txtMonth_Year", "Month / Year", 15, 90, 270);
            Save_Button(this.btnSaveExam, "btnSaveExam", "SAVE EXAM", 15, 125, this.btnSaveExam_Click);
            // 
            // grpSubject
            // 
            this.grpSubject.Controls.Add(this.cmboCourseCode);
            this.grpSubject.Controls.Add(this.cmboStandard);
            this.grpSubject.Controls.Add(this.txtSub_Code);
            this.grpSubject.Controls.Add(this.txtSubject);
            this.grpSubject.Controls.Add(this.txtMax_Marks);
            this.grpSubject.Controls.Add(this.txtMin_Marks);
            this.grpSubject.Controls.Add(this.txtMedium);
            this.grpSubject.Controls.Add(this.btnSaveSubject);
            this.grpSubject.Controls.Add(this.PGridView);
            this.grpSubject.Location = new System.Drawing.Point(325, 60);
            this.grpSubject.Name = "grpSubject";
            this.grpSubject.Size = new System.Drawing.Size(660, 430);
            this.grpSubject.Text = "EXAM SUBJECTS";
            Field(this.grpSubject, this.cmboCourseCode, "cmboCourseCode", "Course Code *", 15, 40, 200);
            Field(this.grpSubject, this.cmboStandard, "cmboStandard", "Standard *", 225, 40, 130);
            Field(this.grpSubject, this.txtSub_Code, "txtSub_Code", "Subject Code *", 365, 40, 130);
            Field(this.grpSubject, this.txtSubject, "txtSubject", "Subject *", 15, 90, 200);
            Field(this.grpSubject, this.txtMax_Marks, "txtMax_Marks", "Max Marks", 225, 90, 80);
            Field(this.grpSubject, this.txtMin_Marks, "txtMin_Marks", "Min Marks", 315, 90, 80);
            Field(this.grpSubject, this.txtMedium, "txtMedium", "Medium", 405, 90, 90);
            Save_Button(this.btnSaveSubject, "btnSaveSubject", "SAVE SUBJECT", 505, 86, this.btnSaveSubject_Click);
            this.cmboCourseCode.SelectionChangeCommitted += new System.EventHandler(this.cmbo_SelectionChangeCommitted);
            this.cmboStandard.SelectionChangeCommitted += new System.EventHandler(this.cmbo_SelectionChangeCommitted);
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.Color.GhostWhite;
            this.PGridView.HeaderBgColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.PGridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PGridView.Location = new System.Drawing.Point(15, 130);
            this.PGridView.Name = "PGridView";
            this.PGridView.ReadOnly = true;
            this.PGridView.Size = new System.Drawing.Size(630, 285);
            // 
            // grpMarks
            // 
            this.grpMarks.Controls.Add(this.cmboAcadmicYear);
            this.grpMarks.Controls.Add(this.cmboExams);
            this.grpMarks.Controls.Add(this.txtRoll_No);
            this.grpMarks.Controls.Add(this.txtObtained);
            this.grpMarks.Controls.Add(this.btnEnroll);
            this.grpMarks.Controls.Add(this.btnDeleteMarks);
            this.grpMarks.Location = new System.Drawing.Point(12, 240);
            this.grpMarks.Name = "grpMarks";
            this.grpMarks.Size = new System.Drawing.Size(300, 250);
            this.grpMarks.Text = "SUBJECT MARKS BY ROLL NO";
            Field(this.grpMarks, this.cmboAcadmicYear, "cmboAcadmicYear", "Acadmic Year *", 15, 40, 130);
            Field(this.grpMarks, this.cmboExams, "cmboExams", "Exam *", 155, 40, 130);
            Field(this.grpMarks, this.txtRoll_No, "txtRoll_No", "Roll No *", 15, 90, 130);
            Field(this.grpMarks, this.txtObtained, "txtObtained", "Marks Obtained *", 155, 90, 130);
            Save_Button(this.btnEnroll, "btnEnroll", "SAVE MARKS", 15, 130, this.btnEnroll_Click);
            Save_Button(this.btnDeleteMarks, "btnDeleteMarks", "DELETE SUBJECT MARKS", 15, 180, this.btnDeleteMarks_Click);
            this.btnDeleteMarks.BackColor = System.Drawing.Color.LightCoral;
            // 
            // Acadmic_Module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpMarks);
            this.Controls.Add(this.grpSubject);
            this.Controls.Add(this.grpExam);
            this.Controls.Add(this.HeaderPanel);
            this.Name = "Acadmic_Module";
            this.Size = new System.Drawing.Size(1000, 500);
            this.Load += new System.EventHandler(this.Acadmic_Module_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.ResumeLayout(false);
        }

        // A caption above each entry control, in the style of the exam forms.
        private void Field(System.Windows.Forms.Control Parent, System.Windows.Forms.Control Box, string Name, string Caption, int X, int Y, int Width)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Tahoma", 9F);
            label.ForeColor = System.Drawing.Color.DimGray;
            label.Location = new System.Drawing.Point(X, Y - 18);
            label.Text = Caption;
            Parent.Controls.Add(label);
            Box.Font = new System.Drawing.Font("Century Gothic", 11F);
            Box.Location = new System.Drawing.Point(X, Y);
            Box.Name = Name;
            Box.Width = Width;
        }

        private void Save_Button(System.Windows.Forms.Button Button, string Name, string Text, int X, int Y, System.EventHandler Click)
        {
            Button.BackColor = System.Drawing.Color.MediumTurquoise;
            Button.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            Button.Location = new System.Drawing.Point(X, Y);
            Button.Name = Name;
            Button.Size = new System.Drawing.Size(140, 32);
            Button.Text = Text;
            Button.UseVisualStyleBackColor = false;
            Button.Click += Click;
        }

        private void Header_Button(System.Windows.Forms.Button Button, string Name, string Text, int X, System.EventHandler Click)
        {
            Save_Button(Button, Name, Text, X, 9, Click);
            Button.Size = new System.Drawing.Size(160, 32);
            Button.ForeColor = System.Drawing.Color.White;
            Button.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
        }

        private Guna.UI.WinForms.GunaLinePanel HeaderPanel;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Button btnMarksEntry;
        private System.Windows.Forms.Button btnResults;
        private System.Windows.Forms.Button btnSubjectGroup;
        private System.Windows.Forms.Button btnAcadmicReport;
        private System.Windows.Forms.GroupBox grpExam;
        private System.Windows.Forms.TextBox txtExam_Name;
        private System.Windows.Forms.TextBox txtMonth_Year;
        private System.Windows.Forms.Button btnSaveExam;
        private System.Windows.Forms.GroupBox grpSubject;
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.ComboBox cmboStandard;
        private System.Windows.Forms.TextBox txtSub_Code;
        private System.Windows.Forms.TextBox txtSubject;
        private System.Windows.Forms.TextBox txtMax_Marks;
        private System.Windows.Forms.TextBox txtMin_Marks;
        private System.Windows.Forms.TextBox txtMedium;
        private System.Windows.Forms.Button btnSaveSubject;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;
        private System.Windows.Forms.GroupBox grpMarks;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private System.Windows.Forms.ComboBox cmboExams;
        private System.Windows.Forms.TextBox txtRoll_No;
        private System.Windows.Forms.TextBox txtObtained;
        private System.Windows.Forms.Button btnEnroll;
        private System.Windows.Forms.Button btnDeleteMarks;
    }
}
