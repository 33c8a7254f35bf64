namespace TorroNia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Designer half of Cashier_Report (lost): the constructor, the controls and fields its three
    /// pieces use, and a plain layout (filter panel on the left, grid filling the rest).
    /// FillGridView is declared empty here; the [fees] issue writes it.
    /// </summary>
    public partial class Cashier_Report
    {
        private System.ComponentModel.IContainer components = null;
        DataAccess_Class DataAccess = new DataAccess_Class();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        DataTable dt = new DataTable();
        DataTable drd = new DataTable();
        int RowIndex;
        string Course_Type = "";

        private ComboBox cmboCourse_Type, cmboFeesType, cmboFeesCategory, cmboAcadmicYear, cmboCourseCode, cmboStandard;
        private DateTimePicker DateFrom, DateTo;
        private DataGridView PGridView;
        private Label lblTotal, label7, label8;
        private FlowLayoutPanel PanelAcc;
        private Button btnDateSearch, btnPrint, bunifuImageButton1, bunifuImageButton2, bunifuImageButton3, bunifuImageButton5, btnLogin, btnCross;

        public Cashier_Report()
        {
            InitializeComponent();
        }

        public void FillGridView() { }

        private void InitializeComponent()
        {
            this.cmboCourse_Type = new ComboBox { Name = "cmboCourse_Type", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboCourse_Type.Items.AddRange(new object[] { "All . .", "School", "High School", "Graduation", "Post Graduation", "D.ED", "B.ED", "D Pharmacy", "B Pharmacy", "M Pharmacy", "RNM", "GNM", "B.H.M.S", "B.U.M.S", "B.A.M.S", "M.B.B.S" });
            this.cmboFeesType = new ComboBox { Name = "cmboFeesType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboFeesType.Items.AddRange(new object[] { "All . .", "Admission", "Exam Fees", "Bonafide Fees", "Leaving Fees", "Other Fees", "Library", "Fees Deduction", "Hostel Fees" });
            this.cmboFeesCategory = new ComboBox { Name = "cmboFeesCategory", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboAcadmicYear = new ComboBox { Name = "cmboAcadmicYear", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.label7 = new Label { Name = "label7", Text = "Course", Width = 200 };
            this.cmboCourseCode = new ComboBox { Name = "cmboCourseCode", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.label8 = new Label { Name = "label8", Text = "Standard", Width = 200 };
            this.cmboStandard = new ComboBox { Name = "cmboStandard", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.DateFrom = new DateTimePicker { Name = "DateFrom", Format = DateTimePickerFormat.Short, Width = 200 };
            this.DateTo = new DateTimePicker { Name = "DateTo", Format = DateTimePickerFormat.Short, Width = 200 };
            this.btnCross = new Button { Name = "btnCross", Text = "<>", Width = 24 };
            this.btnDateSearch = new Button { Name = "btnDateSearch", Text = "Search", AutoSize = true };
            this.btnPrint = new Button { Name = "btnPrint", Text = "Print", AutoSize = true };
            this.bunifuImageButton1 = new Button { Name = "bunifuImageButton1", Text = "Excel", AutoSize = true };
            this.bunifuImageButton5 = new Button { Name = "bunifuImageButton5", Text = "Excel (All)", AutoSize = true };
            this.bunifuImageButton2 = new Button { Name = "bunifuImageButton2", Text = "Deduction Report", AutoSize = true };
            this.bunifuImageButton3 = new Button { Name = "bunifuImageButton3", Text = "All Student Payments", AutoSize = true };
            this.btnLogin = new Button { Name = "btnLogin", Text = "C.A Sync", AutoSize = true };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.PanelAcc = new FlowLayoutPanel { Name = "PanelAcc", Dock = DockStyle.Left, Width = 436, AutoScroll = true };
            this.PanelAcc.Controls.AddRange(new Control[] { this.btnCross, this.cmboCourse_Type, this.cmboFeesType, this.cmboFeesCategory, this.cmboAcadmicYear, this.label7, this.cmboCourseCode, this.label8, this.cmboStandard, this.DateFrom, this.DateTo, this.btnDateSearch, this.btnPrint, this.bunifuImageButton1, this.bunifuImageButton5, this.bunifuImageButton2, this.bunifuImageButton3, this.btnLogin, this.lblTotal });
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false };
            this.cmboCourse_Type.SelectedIndexChanged += cmboCourse_Type_SelectedIndexChanged;
            this.btnCross.Click += btnCross_Click;
            this.btnDateSearch.Click += btnDateSearch_Click;
            this.btnPrint.Click += btnPrint_Click;
            this.bunifuImageButton1.Click += bunifuImageButton1_Click;
            this.bunifuImageButton5.Click += bunifuImageButton5_Click;
            this.bunifuImageButton2.Click += bunifuImageButton2_Click;
            this.bunifuImageButton3.Click += bunifuImageButton3_Click;
            this.btnLogin.Click += btnLogin_Click;
            this.PGridView.CellClick += PGridView_CellClick;
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.PanelAcc);
            this.Name = "Cashier_Report";
            this.Size = new System.Drawing.Size(1100, 600);
        }
    }
}
