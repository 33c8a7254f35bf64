namespace TorroNia
{
    using System.Windows.Forms;

    partial class Admission_Module
    {
        private System.ComponentModel.IContainer components = null;
        private TabControl TabModule;
        private TabPage tabNewAdmission, tabAdmissionList;
        private Admission_Report AdmissionReport;
        private TextBox txtName, txtFatherName, txtMotherName, txtMobileNo, txtAadharNo, txtPRN_No, txtAdmReg_No, txtMotherTongue, txtBirthPlace, txtAddress, txtReligion, txtCast, txtFees, txtESL;
        private ComboBox cmboGender, cmboAcadmicYear, cmboCourseCode, cmboStandard, cmboGroupCode, cmboAdmissionType, cmboGranted, cmboFeesGroup, cmboCategory, cmboTC;
        private DateTimePicker DateBirth, DateAdmission;
        private CheckedListBox SubjectList;
        private Button btnSave;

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
            this.TabModule = new TabControl { Name = "TabModule", Dock = DockStyle.Fill };
            this.tabNewAdmission = new TabPage { Name = "tabNewAdmission", Text = "New Admission", AutoScroll = true };
            this.tabAdmissionList = new TabPage { Name = "tabAdmissionList", Text = "Admission List" };
            this.AdmissionReport = new Admission_Report { Name = "AdmissionReport", Dock = DockStyle.Fill };
            this.txtName = new TextBox { Name = "txtName" };
            this.txtFatherName = new TextBox { Name = "txtFatherName" };
            this.txtMotherName = new TextBox { Name = "txtMotherName" };
            this.txtMobileNo = new TextBox { Name = "txtMobileNo" };
            this.txtAadharNo = new TextBox { Name = "txtAadharNo" };
            this.txtPRN_No = new TextBox { Name = "txtPRN_No" };
            this.txtAdmReg_No = new TextBox { Name = "txtAdmReg_No" };
            this.txtMotherTongue = new TextBox { Name = "txtMotherTongue" };
            this.txtBirthPlace = new TextBox { Name = "txtBirthPlace" };
            this.txtAddress = new TextBox { Name = "txtAddress" };
            this.txtReligion = new TextBox { Name = "txtReligion" };
            this.txtCast = new TextBox { Name = "txtCast" };
            this.txtFees = new TextBox { Name = "txtFees" };
            this.txtESL = new TextBox { Name = "txtESL" };
            this.cmboGender = new ComboBox { Name = "cmboGender", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboGender.Items.AddRange(new object[] { "Male", "Female", "Other" });
            this.cmboAcadmicYear = new ComboBox { Name = "cmboAcadmicYear", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboCourseCode = new ComboBox { Name = "cmboCourseCode", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboStandard = new ComboBox { Name = "cmboStandard", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboGroupCode = new ComboBox { Name = "cmboGroupCode", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboAdmissionType = new ComboBox { Name = "cmboAdmissionType", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboAdmissionType.Items.AddRange(new object[] { "Open", "ScholarShip" });
            this.cmboGranted = new ComboBox { Name = "cmboGranted", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboGranted.Items.AddRange(new object[] { "Non-Granted", "Granted" });
            this.cmboFeesGroup = new ComboBox { Name = "cmboFeesGroup", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboCategory = new ComboBox { Name = "cmboCategory", DropDownStyle = ComboBoxStyle.DropDownList };
            this.DateBirth = new DateTimePicker { Name = "DateBirth", Format = DateTimePickerFormat.Short };
            this.DateAdmission = new DateTimePicker { Name = "DateAdmission", Format = DateTimePickerFormat.Short };
            this.cmboTC = new ComboBox { Name = "cmboTC", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboTC.Items.AddRange(new object[] { "Original L.C,Not Submitted", "Original L.C,Submitted", "Duplicate L.C,Not Submitted", "Duplicate L.C,Submitted" });
            this.SubjectList = new CheckedListBox { Name = "SubjectList", CheckOnClick = true, Height = 90 };
            this.btnSave = new Button { Name = "btnSave", Text = "Save Admission", AutoSize = true };
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            TableLayoutPanel form = new TableLayoutPanel { ColumnCount = 4, AutoSize = true, Location = new System.Drawing.Point(10, 10) };
            object[] fields = {
                "Name", this.txtName, "Father Name", this.txtFatherName, "Mother Name", this.txtMotherName, "Mobile No", this.txtMobileNo,
                "Aadhar No", this.txtAadharNo, "Gender", this.cmboGender, "PRN No", this.txtPRN_No, "Adm. Reg. No", this.txtAdmReg_No,
                "Acadmic Year", this.cmboAcadmicYear, "Course", this.cmboCourseCode, "Standard", this.cmboStandard, "Group", this.cmboGroupCode,
                "Birth Date", this.DateBirth, "Birth Place", this.txtBirthPlace, "Mother Tongue", this.txtMotherTongue, "Address", this.txtAddress,
                "Religion", this.txtReligion, "Cast", this.txtCast, "Admission Type", this.cmboAdmissionType, "Admission Date", this.DateAdmission,
                "Admission Fees", this.txtFees, "Granted", this.cmboGranted, "Fees Group", this.cmboFeesGroup, "Category", this.cmboCategory,
                "ESL", this.txtESL, "T.C", this.cmboTC, "Subjects", this.SubjectList, "", this.btnSave };
            for (int i = 0; i < fields.Length; i += 2)
            {
                form.Controls.Add(new Label { Text = (string)fields[i], AutoSize = true, Anchor = AnchorStyles.Left });
                Control c = (Control)fields[i + 1];
                if (!(c is Button) && !(c is CheckBox)) c.Width = 220;
                form.Controls.Add(c);
            }
            this.tabNewAdmission.Controls.Add(form);
            this.tabAdmissionList.Controls.Add(this.AdmissionReport);
            this.TabModule.TabPages.Add(this.tabNewAdmission);
            this.TabModule.TabPages.Add(this.tabAdmissionList);
            this.Controls.Add(this.TabModule);
            this.Name = "Admission_Module";
            this.Dock = DockStyle.Fill;
            this.Size = new System.Drawing.Size(1100, 620);
            this.Load += new System.EventHandler(this.Admission_Module_Load);
        }
    }
}
