namespace TorroNia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Designer half of Cashier_Own (lost): the constructor, the controls and fields its two pieces
    /// use, and a plain layout (filter panel on the left, grid filling the rest). FillGridView and
    /// SumOFAmount show the search result and its total.
    /// </summary>
    public partial class Cashier_Own
    {
        private System.ComponentModel.IContainer components = null;
        DataAccess_Class DataAccess = new DataAccess_Class();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        Insert_Queries insert = new Insert_Queries();
        DataTable dt = new DataTable();
        DataTable drd = new DataTable();
        int RowIndex;
        string UserLogin;

        private ComboBox cmboFeesType, cmboFeesCategory, cmboAcadmicYear, cmboCourseCode, cmboStandard;
        private DateTimePicker DateFrom, DateTo;
        private DataGridView PGridView;
        private Label lblTotal;
        private FlowLayoutPanel PanelAcc;
        private LinkLabel linkLabel1;
        private Button btnDateSearch, btnPrint, bunifuImageButton1, bunifuImageButton2, btnCross;

        public Cashier_Own()
        {
            InitializeComponent();
        }

        private void Cashier_Own_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            UserLogin = " And C.InsertBy='" + Easy_Public.User_Name.Replace("'", "''") + "'";
            Easy_Private EasyPrivate = new Easy_Private();
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            cmboFeesCategory.Items.Add("All . .");
            foreach (DataRow dr in DataAccess.GetTableData("Select Fees_Name From FeesCategory_tbl").Rows)
                cmboFeesCategory.Items.Add(dr[0].ToString());
            cmboFeesType.SelectedIndex = 0;
            cmboFeesCategory.SelectedIndex = 0;
            new Standard_Combo(cmboStandard);
        }

        /// <summary>
        /// Shows dt with a serial number first and the view and cross image columns last (17
        /// columns: view at 15, delete at 16, as the click and print handlers expect).
        /// </summary>
        public void FillGridView()
        {
            PGridView.Columns.Clear();
            dt.Columns.Add("SrNo").SetOrdinal(0);
            for (int i = 0; i < dt.Rows.Count; i++)
                dt.Rows[i]["SrNo"] = (i + 1).ToString();
            PGridView.DataSource = dt;
            PGridView.Columns["Cashier_ID"].Visible = false;
            PGridView.Columns["Student_ID"].Visible = false;
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 30;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 30;
            SumOFAmount();
        }

        public void SumOFAmount()
        {
            double Sum = 0;
            for (int i = 0; i < PGridView.Rows.Count; i++)
                Sum += double.Parse(PGridView.Rows[i].Cells["Amount"].Value.ToString());
            lblTotal.Text = Sum.ToString("N");
        }

        private void InitializeComponent()
        {
            this.cmboFeesType = new ComboBox { Name = "cmboFeesType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboFeesType.Items.AddRange(new object[] { "All . .", "Admission", "Exam Fees", "Bonafide Fees", "Leaving Fees", "Other Fees", "Library", "Fees Deduction" });
            this.cmboFeesCategory = new ComboBox { Name = "cmboFeesCategory", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboAcadmicYear = new ComboBox { Name = "cmboAcadmicYear", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboCourseCode = new ComboBox { Name = "cmboCourseCode", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboStandard = new ComboBox { Name = "cmboStandard", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.DateFrom = new DateTimePicker { Name = "DateFrom", Format = DateTimePickerFormat.Short, Width = 200 };
            this.DateTo = new DateTimePicker { Name = "DateTo", Format = DateTimePickerFormat.Short, Width = 200 };
            this.btnCross = new Button { Name = "btnCross", Text = "<>", Width = 24 };
            this.btnDateSearch = new Button { Name = "btnDateSearch", Text = "Search", AutoSize = true };
            this.btnPrint = new Button { Name = "btnPrint", Text = "Print", AutoSize = true };
            this.bunifuImageButton1 = new Button { Name = "bunifuImageButton1", Text = "Excel", AutoSize = true };
            this.bunifuImageButton2 = new Button { Name = "bunifuImageButton2", Text = "Deduction Report", AutoSize = true };
            this.linkLabel1 = new LinkLabel { Name = "linkLabel1", AutoSize = true };
            this.lblTotal = new Label { Name = "lblTotal", AutoSize = true };
            this.PanelAcc = new FlowLayoutPanel { Name = "PanelAcc", Dock = DockStyle.Left, Width = 436, AutoScroll = true };
            this.PanelAcc.Controls.AddRange(new Control[] { this.btnCross, this.cmboFeesType, this.cmboFeesCategory, this.cmboAcadmicYear, this.cmboCourseCode, this.cmboStandard, this.DateFrom, this.DateTo, this.btnDateSearch, this.btnPrint, this.bunifuImageButton1, this.bunifuImageButton2, this.linkLabel1, this.lblTotal });
            this.PGridView = new DataGridView { Name = "PGridView", Dock = DockStyle.Fill, AllowUserToAddRows = false };
            this.btnCross.Click += btnCross_Click;
            this.btnDateSearch.Click += btnDateSearch_Click;
            this.btnPrint.Click += btnPrint_Click;
            this.bunifuImageButton1.Click += bunifuImageButton1_Click;
            this.bunifuImageButton2.Click += bunifuImageButton2_Click;
            this.linkLabel1.LinkClicked += linkLabel1_LinkClicked;
            this.PGridView.CellClick += PGridView_CellClick;
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.PanelAcc);
            this.Name = "Cashier_Own";
            this.Load += Cashier_Own_Load;
            this.Size = new System.Drawing.Size(1100, 600);
        }
    }
}
