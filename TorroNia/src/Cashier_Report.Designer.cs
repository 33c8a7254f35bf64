namespace TorroNia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Designer half of Cashier_Report (lost): the constructor, the controls and fields its three
    /// pieces use, and a plain layout (filter panel on the left, grid filling the rest).
    /// FillGridView shows the search result and its total; Search runs GetCriteria (no dates).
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
        private Button btnSearch, btnDateSearch, btnPrint, bunifuImageButton1, bunifuImageButton2, bunifuImageButton3, bunifuImageButton5, btnLogin, btnCross;

        public Cashier_Report()
        {
            InitializeComponent();
        }

        private void Cashier_Report_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Easy_Private EasyPrivate = new Easy_Private();
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            cmboFeesCategory.Items.Add("All . .");
            foreach (DataRow dr in DataAccess.GetTableData("Select Fees_Name From FeesCategory_tbl").Rows)
                cmboFeesCategory.Items.Add(dr[0].ToString());
            cmboCourse_Type.SelectedIndex = 0;
            cmboFeesType.SelectedIndex = 0;
            cmboFeesCategory.SelectedIndex = 0;
            new Standard_Combo(cmboStandard);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetCriteria();
        }

        /// <summary>
        /// Shows dt with a serial number first and the view and cross image columns last (17
        /// columns: view at 15, delete at 16, as the click and print handlers expect), and the
        /// total of Amount in lblTotal.
        /// </summary>
        public void FillGridView()
        {
            PGridView.Columns.Clear();
            dt.Columns.Add("SrNo").SetOrdinal(0);
            double Sum = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["SrNo"] = (i + 1).ToString();
                Sum += double.Parse(dt.Rows[i]["Amount"].ToString());
            }
            PGridView.DataSource = dt;
            PGridView.Columns["Cashier_ID"].Visible = false;
            PGridView.Columns["Student_ID"].Visible = false;
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 30;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 30;
            lblTotal.Text = Sum.ToString("N");
        }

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
            this.btnSearch = new Button { Name = "btnSearch", Text = "Search", AutoSize = true };
            this.btnDateSearch = new Button { Name = "btnDateSearch", Text = "Search By Date", AutoSize = true };
            this.btnPrint = new Button { Name = "btnPrint", Text = "Print", AutoSize = true };
            this.bunifuImageButton1 = new Button { Name = "bunifuImageButton1", Text = "Excel", AutoSize = true };
            this.bunifuImageButton5 = new Button { Name = "bunifuImageButton5", Text = "Excel (All)", AutoSize = true };
            this.bunifuImageButton2 = new Button { Name = "bunifuImageButton2", Text = "Deduction Report", AutoSize = true };
            this.bunifuImageButton3 = new Button { Name = "bunifuImageButton3", Text = "All Student Payments", AutoSize = true };
            this.btnLogin = new Button { Name = "btnLogin", Text = "C.A Sync", AutoSize = true };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.PanelAcc = new FlowLayoutPanel { Name = "PanelAcc", Dock = DockStyle.Left, Width = 436, AutoScroll = true };
            this.PanelAcc.Controls.AddRange(new Control[] { this.btnCross, this.cmboCourse_Type, this.cmboFeesType, this.cmboFeesCategory, this.cmboAcadmicYear, this.label7, this.cmboCourseCode, this.label8, this.cmboStandard, this.btnSearch, this.DateFrom, this.DateTo, this.btnDateSearch, this.btnPrint, this.bunifuImageButton1, this.bunifuImageButton5, this.bunifuImageButton2, this.bunifuImageButton3, this.btnLogin, this.lblTotal });
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false };
            this.cmboCourse_Type.SelectedIndexChanged += cmboCourse_Type_SelectedIndexChanged;
            this.btnCross.Click += btnCross_Click;
            this.btnSearch.Click += btnSearch_Click;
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
            this.Load += Cashier_Report_Load;
            this.Size = new System.Drawing.Size(1100, 600);
        }
    }
}
