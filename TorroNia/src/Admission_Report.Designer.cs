namespace TorroNia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Designer half of Admission_Report (lost): the constructor, the controls and fields its six
    /// pieces use, and a plain layout (filters and buttons on top, grid, footer counts below).
    /// </summary>
    public partial class Admission_Report
    {
        private System.ComponentModel.IContainer components = null;
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        DataTable dt = new DataTable();
        bool Status;
        string SubQuery;
        string MasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,S.Standard,S.PRN_No,S.Aadhar_No,S.Mobile_No,S.Birth_Date,S.Admission_Date,S.Admission_Type,F.Fee_Amount,S.InsertBy,S.Course_ID,S.Status From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard";
        string FooterQuery = "Select Count(S.Student_ID) From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard";
        string DateQuery = " And S.Admission_Date BETWEEN @From And @To";
        string OnlineMasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,S.Mother_Name,S.Gender,S.PRN_No,S.Aadhar_No,S.Mobile_No,S.Birth_Date,S.Religion,S.St_Cast,S.Admission_Date,S.Admission_Type,F.Fee_Amount,S.InsertBy,S.Course_ID,S.Standard,S.Status,S.Acadmic_ID From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard";

        private ComboBox cmboAcadmicYear, cmboCourseCode, cmboStandard;
        private RadioButton RadioAll, RadioScholarship, RadioDue, RadioPaid, RadioPending, RadioLeaved;
        private Label lblTotal, lblScholarship, lblDue, lblPaid, lblPending;
        private LinkLabel lblFree;
        private DataGridView PGridView;
        private CheckBox Check_SelectAll;
        private DateTimePicker DateFrom, DateTo;
        private TextBox txtSearch;
        private ToolStripMenuItem findStudentToolStripMenuItem, findStudentToolStripMenuItem2;
        private Button btnSearch, btnDateSearch, btnReligion, btnPrint, btnReport, btnCA, btnUpdate, btn_Report1, btn_Report2, button1, button2;
        private Button bunifuImageButton1, bunifuImageButton2, bunifuImageButton3, bunifuImageButton5;

        public Admission_Report()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmboAcadmicYear = new ComboBox { Name = "cmboAcadmicYear", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboCourseCode = new ComboBox { Name = "cmboCourseCode", DropDownStyle = ComboBoxStyle.DropDownList };
            this.cmboStandard = new ComboBox { Name = "cmboStandard", DropDownStyle = ComboBoxStyle.DropDownList };
            this.RadioAll = new RadioButton { Name = "RadioAll", Text = "All", AutoSize = true, Checked = true };
            this.RadioScholarship = new RadioButton { Name = "RadioScholarship", Text = "Scholarship", AutoSize = true };
            this.RadioDue = new RadioButton { Name = "RadioDue", Text = "Due", AutoSize = true };
            this.RadioPaid = new RadioButton { Name = "RadioPaid", Text = "Paid", AutoSize = true };
            this.RadioPending = new RadioButton { Name = "RadioPending", Text = "Pending", AutoSize = true };
            this.RadioLeaved = new RadioButton { Name = "RadioLeaved", Text = "Leaved", AutoSize = true };
            this.DateFrom = new DateTimePicker { Name = "DateFrom", Format = DateTimePickerFormat.Short, Width = 110 };
            this.DateTo = new DateTimePicker { Name = "DateTo", Format = DateTimePickerFormat.Short, Width = 110 };
            this.txtSearch = new TextBox { Name = "txtSearch", Width = 160 };
            this.Check_SelectAll = new CheckBox { Name = "Check_SelectAll", Text = "Select All", AutoSize = true };
            this.btnSearch = new Button { Name = "btnSearch", Text = "Search", AutoSize = true };
            this.btnDateSearch = new Button { Name = "btnDateSearch", Text = "Date Search", AutoSize = true };
            this.btnReligion = new Button { Name = "btnReligion", Text = "Minority", AutoSize = true };
            this.btnPrint = new Button { Name = "btnPrint", Text = "Print", AutoSize = true };
            this.button1 = new Button { Name = "button1", Text = "Course PDF", AutoSize = true };
            this.btn_Report1 = new Button { Name = "btn_Report1", Text = "Photo Report", AutoSize = true };
            this.btn_Report2 = new Button { Name = "btn_Report2", Text = "Report", AutoSize = true };
            this.bunifuImageButton1 = new Button { Name = "bunifuImageButton1", Text = "Report View", AutoSize = true };
            this.bunifuImageButton2 = new Button { Name = "bunifuImageButton2", Text = "Refresh", AutoSize = true };
            this.bunifuImageButton3 = new Button { Name = "bunifuImageButton3", Text = "Send SMS", AutoSize = true };
            this.bunifuImageButton5 = new Button { Name = "bunifuImageButton5", Text = "Excel", AutoSize = true };
            this.btnReport = new Button { Name = "btnReport", Text = "Subject Wise", AutoSize = true };
            this.btnCA = new Button { Name = "btnCA", Text = "C.A Report", AutoSize = true };
            this.btnUpdate = new Button { Name = "btnUpdate", Text = "Update", AutoSize = true };
            this.button2 = new Button { Name = "button2", Text = "Student Ledger", AutoSize = true };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.lblScholarship = new Label { Name = "lblScholarship", AutoSize = true };
            this.lblDue = new Label { Name = "lblDue", AutoSize = true };
            this.lblPaid = new Label { Name = "lblPaid", AutoSize = true };
            this.lblPending = new Label { Name = "lblPending", AutoSize = true };
            this.lblFree = new LinkLabel { Name = "lblFree", AutoSize = true };
            this.findStudentToolStripMenuItem = new ToolStripMenuItem { Name = "findStudentToolStripMenuItem", Text = "Find Student" };
            this.findStudentToolStripMenuItem2 = new ToolStripMenuItem { Name = "findStudentToolStripMenuItem2", Text = "Find Student by Name" };
            ContextMenuStrip gridMenu = new ContextMenuStrip(this.components);
            gridMenu.Items.AddRange(new ToolStripItem[] { this.findStudentToolStripMenuItem, this.findStudentToolStripMenuItem2 });
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false, ContextMenuStrip = gridMenu };
            this.PGridView.Columns.Add(new DataGridViewCheckBoxColumn { Name = "gCheckBox", HeaderText = "" });
            foreach (string c in new[] { "gSrNo", "gStudent_ID", "Name", "Father_Name", "Course_Code", "Standard", "PRN_No", "Aadhar_No", "Mobile_No", "Birth_Date", "Admission_Date", "Admission_Type", "Fee_Amount", "InsertBy", "gStatus" })
                this.PGridView.Columns.Add(c, c.TrimStart('g').Replace('_', ' '));
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.AddRange(new Control[] { this.cmboAcadmicYear, this.cmboCourseCode, this.cmboStandard, this.RadioAll, this.RadioScholarship, this.RadioDue, this.RadioPaid, this.RadioPending, this.RadioLeaved, this.btnSearch, this.DateFrom, this.DateTo, this.btnDateSearch, this.btnReligion, this.txtSearch, this.Check_SelectAll, this.btnPrint, this.button1, this.btn_Report1, this.btn_Report2, this.bunifuImageButton1, this.bunifuImageButton2, this.bunifuImageButton3, this.bunifuImageButton5, this.btnReport, this.btnCA, this.btnUpdate, this.button2 });
            FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            bottom.Controls.AddRange(new Control[] { this.lblTotal, this.lblScholarship, this.lblDue, this.lblPaid, this.lblPending, this.lblFree });
            this.btnSearch.Click += btnSearch_Click;
            this.btnDateSearch.Click += btnDateSearch_Click;
            this.btnReligion.Click += btnReligion_Click;
            this.btnPrint.Click += btnPrint_Click;
            this.button1.Click += button1_Click;
            this.button2.Click += button1_Click_1;
            this.btn_Report1.Click += btn_Report1_Click;
            this.btn_Report2.Click += btn_Report2_Click;
            this.bunifuImageButton1.Click += bunifuImageButton1_Click;
            this.bunifuImageButton2.Click += bunifuImageButton2_Click;
            this.bunifuImageButton3.Click += bunifuImageButton3_Click;
            this.bunifuImageButton5.Click += bunifuImageButton5_Click;
            this.btnReport.Click += btnReport_Click;
            this.btnCA.Click += btnCA_Click;
            this.btnUpdate.Click += btnUpdate_Click;
            this.txtSearch.TextChanged += txtSearch_TextChanged;
            this.Check_SelectAll.CheckedChanged += Check_SelectAll_CheckedChanged;
            this.lblTotal.Click += lblTotal_Click;
            this.lblFree.LinkClicked += lblFree_LinkClicked;
            this.findStudentToolStripMenuItem.Click += findStudentToolStripMenuItem_Click;
            this.findStudentToolStripMenuItem2.Click += findStudentToolStripMenuItem2_Click;
            this.PGridView.CellClick += PGridView_CellClick;
            this.PGridView.CellMouseDoubleClick += PGridView_CellMouseDoubleClick;
            this.Controls.Add(this.PGridView);
            this.Controls.Add(bottom);
            this.Controls.Add(top);
            this.Load += Admission_Report_Load;
            this.Name = "Admission_Report";
            this.Size = new System.Drawing.Size(1100, 600);
        }
    }
}
