/*
 * Shows a printable certificate for one student in a borderless, maximized window. The constructor
 * checks the student ID and loads one joined row of student, course, admission fee and academic
 * year data into Dt. It then calls Bonafide_Certificate, which looks up the institute row for the
 * student's course and feeds 22 parameters into a local RDLC report. Get_Course_Logo picks the
 * image shown in the report. The certificate kind passed as _Type picks both the printed title and
 * the wording under it.
 */
using Guna.UI.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    public class Certificate_View : Form
    {
        /// <summary>
        /// Holds the joined student row. Bonafide_Certificate reads only Rows[0], so this must be
        /// filled before it runs.
        /// </summary>
        DataTable Dt;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Bunifu.Framework.UI.BunifuGradientPanel PanelHead;
        private Label lblSchoolAddress;
        private GunaControlBox gunaControlBox2;
        private GunaControlBox gunaControlBox4;
        private GunaControlBox gunaControlBox5;
        private GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel1;
        private Label label3;
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private Easy = new Easy_Private();
        string Student_ID = "";
        string Type = "";
        string Date = "";
        string CertNo = "";
        private IContainer components = null;

        public Certificate_View(string _Student_ID, string _Date, string _CertNo, string _Type)
        {
            // Must run first, because Bonafide_Certificate uses reportViewer1, which is created
            // here.
            InitializeComponent();

            Student_ID = Safe_Student_ID(_Student_ID);
            Type = _Type;
            Date = _Date;
            CertNo = _CertNo;


            // Every join is an inner join, so a student with no matching course, admission fee or
            // academic year row yields no rows, and the later Rows[0] read throws. If there are
            // several fee rows, only the first is used.
            string SqlSb = "Select S.Student_ID,S.Name,S.Father_Name,S.Mother_Name,S.Mobile_No,S.Aadhar_No,S.Gender,S.PRN_No,S.AdmReg_No,C.Course_Code,S.Standard,S.Birth_Date,S.Mother_Tongue,S.Birth_Place,S.St_Address,S.Religion,S.St_Cast,Admission_Type,S.Admission_Date,S.InsertBy,S.InsertDate,F.Fee_Amount,S.Course_ID,S.Status,A.Year_Name From Students_tbl S,Course_tbl C,AdmissionFee_tbl F,AcadmicYear_tbl A Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + Student_ID;
            Dt = DataAccess.GetTableData(SqlSb);
            Bonafide_Certificate();
        }

        /// <summary>
        /// Returns the input unchanged when it parses as a long, and "0" otherwise, including for
        /// null. long.TryParse also accepts surrounding whitespace and a leading sign, so " 42"
        /// comes back as " 42".
        /// </summary>
        private static string Safe_Student_ID(string _Student_ID)
        {
            long Parsed;
            if (_Student_ID != null && long.TryParse(_Student_ID, out Parsed))
                return _Student_ID;
            return "0";
        }

        private void Certificate_View_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the report from Dt, Type, Date and CertNo. Institute must have a row for the
        /// student's course, because its Rows[0] is read for the heading, society, college name and
        /// address.
        /// </summary>
        public void Bonafide_Certificate()
        {
            DataTable Institute = new DataTable();
            string Course_ID = DataAccess.ExecuteScaler("Select Course_ID From Students_tbl Where Student_ID=" + Student_ID).ToString();
            Institute = DataAccess.GetTableData("Select College_ID,Society,College_Name,Sub_Heading,Address,Course_Type From Units_tbl Where Course_ID=" + Course_ID);

            string Title = "";

            // Any other Type leaves Title empty, so the Sub_Heading parameter is blank while the
            // Title parameter still shows Type.
            if (Type == "BONAFIDE CERTIFICATE")
                Title = "This Certification is being issued upon his/her request for whatever purpose it may serve";
            else if (Type == "CHARACTER CERTIFICATE")
                Title = "To the best of my knowledge and belief, Shre/Smt/Kum. " + Dt.Rows[0]["Name"].ToString() + " bears/bore a good moral character";
            else if (Type == "NO DUES CERTIFICATE")
                Title = "To the best of my knowledge and belief, Shre/Smt/Kum. " + Dt.Rows[0]["Name"].ToString() + " has no dues outstanding towards this institution";

            string StartPath = System.Windows.Forms.Application.StartupPath;
            reportViewer1.LocalReport.ReportPath = StartPath + @"\RDLC Reports\Certificate.rdlc";

            // The size 22 matches slots 0 to 21 filled below, so adding a parameter means growing
            // the array.
            Microsoft.Reporting.WinForms.ReportParameter[] _Report = new Microsoft.Reporting.WinForms.ReportParameter[22];
            _Report[0] = new Microsoft.Reporting.WinForms.ReportParameter("Date", Date);
            _Report[1] = new Microsoft.Reporting.WinForms.ReportParameter("CertNo", CertNo);
            _Report[2] = new Microsoft.Reporting.WinForms.ReportParameter("Name", Dt.Rows[0]["Name"].ToString());
            _Report[3] = new Microsoft.Reporting.WinForms.ReportParameter("Course", Dt.Rows[0]["Course_Code"].ToString() + " " + Dt.Rows[0]["Standard"].ToString());
            _Report[4] = new Microsoft.Reporting.WinForms.ReportParameter("Heading", Institute.Rows[0]["Sub_Heading"].ToString());
            _Report[5] = new Microsoft.Reporting.WinForms.ReportParameter("ReceiptBy", "");
            _Report[6] = new Microsoft.Reporting.WinForms.ReportParameter("PRNNo", Dt.Rows[0]["PRN_No"].ToString());
            _Report[7] = new Microsoft.Reporting.WinForms.ReportParameter("HeaderP", Institute.Rows[0]["Society"].ToString());
            _Report[8] = new Microsoft.Reporting.WinForms.ReportParameter("CollegeName", Institute.Rows[0]["College_Name"].ToString());
            _Report[9] = new Microsoft.Reporting.WinForms.ReportParameter("Address", Institute.Rows[0]["Address"].ToString());
            _Report[10] = new Microsoft.Reporting.WinForms.ReportParameter("Naac", Easy_Public.Naac);
            _Report[11] = new Microsoft.Reporting.WinForms.ReportParameter("FooterP", Easy_Public.BottomH);
            // Uri turns the local file path into a file URI, which the report loads as an external
            // image.
            _Report[12] = new Microsoft.Reporting.WinForms.ReportParameter("Photo", new Uri(Get_Course_Logo(Course_ID)).AbsoluteUri);
            _Report[13] = new Microsoft.Reporting.WinForms.ReportParameter("Acadmic_Year", Dt.Rows[0]["Year_Name"].ToString());
            _Report[14] = new Microsoft.Reporting.WinForms.ReportParameter("St_Address", DataAccess.ExecuteScaler("Select St_Address From Students_tbl Where Student_ID=" + Student_ID).ToString());
            // For example, prefix "P", Year_Name "Y1" and ID 42 give "PY1/42".
            _Report[15] = new Microsoft.Reporting.WinForms.ReportParameter("Student_ID", Easy_Public.SchoolReceiptPrefix + Dt.Rows[0]["Year_Name"].ToString() + "/" + Student_ID);
            // The QR code holds the college name, certificate type, student name and certificate
            // number on separate lines. Its bytes are base64-encoded so they can pass as a string
            // parameter.
            _Report[16] = new Microsoft.Reporting.WinForms.ReportParameter("Qr", Convert.ToBase64String(Easy_Public.QrByteReturn(Institute.Rows[0]["College_Name"].ToString() + "\n " + Type + "\n " + Dt.Rows[0]["Name"].ToString() + "\n Certificate No." + CertNo)));
            _Report[17] = new Microsoft.Reporting.WinForms.ReportParameter("Title", Type);
            // DateTime.Parse uses the current culture and throws on an empty or unparseable value.
            // ToShortDateString formats in that same culture.
            _Report[18] = new Microsoft.Reporting.WinForms.ReportParameter("BirthDate", DateTime.Parse(Dt.Rows[0]["Birth_Date"].ToString()).ToShortDateString());
            _Report[19] = new Microsoft.Reporting.WinForms.ReportParameter("Admission_Date", DateTime.Parse(Dt.Rows[0]["Admission_Date"].ToString()).ToShortDateString());
            _Report[20] = new Microsoft.Reporting.WinForms.ReportParameter("RegNo", Dt.Rows[0]["AdmReg_No"].ToString());
            _Report[21] = new Microsoft.Reporting.WinForms.ReportParameter("Sub_Heading", Title);

            // Without this setting, the file image passed as Photo is not rendered.
            reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(_Report);
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.RefreshReport();
        }

        public string Get_Course_Logo(string _CourseID)
        {
            // For example, course 5 looks for "5.png" in the startup folder, and a missing file
            // falls back to Easy_Public.Logo.
            string PhotoPath = System.Windows.Forms.Application.StartupPath + "//" + _CourseID + ".png";
            if (System.IO.File.Exists(PhotoPath))
            {
                return PhotoPath;
            }
            else
                return Easy_Public.Logo;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Fill-docked viewer is added first, so docking places the top and bottom panels
        /// before the viewer takes the space between them. The drag control on PanelHead lets the
        /// borderless form be moved, and the ellipse rounds the form's corners.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Certificate_View));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.PanelHead = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.lblSchoolAddress = new Label();
            this.gunaControlBox2 = new GunaControlBox();
            this.gunaControlBox4 = new GunaControlBox();
            this.gunaControlBox5 = new GunaControlBox();
            this.gunaDragControl1 = new GunaDragControl(this.components);
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.bunifuGradientPanel1 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.label3 = new Label();
            this.PanelHead.SuspendLayout();
            this.bunifuGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Location = new Point(0, 24);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(976, 524);
            this.reportViewer1.TabIndex = 761;
            // 
            // PanelHead
            // 
            this.PanelHead.BackgroundImage = ((Image)(resources.GetObject("PanelHead.BackgroundImage")));
            this.PanelHead.BackgroundImageLayout = ImageLayout.Stretch;
            this.PanelHead.Controls.Add(this.lblSchoolAddress);
            this.PanelHead.Controls.Add(this.gunaControlBox2);
            this.PanelHead.Controls.Add(this.gunaControlBox4);
            this.PanelHead.Controls.Add(this.gunaControlBox5);
            this.PanelHead.Dock = DockStyle.Top;
            this.PanelHead.GradientBottomLeft = Color.White;
            this.PanelHead.GradientBottomRight = Color.FromArgb(38, 50, 56);
            this.PanelHead.GradientTopLeft = Color.FromArgb(38, 50, 56);
            this.PanelHead.GradientTopRight = Color.FromArgb(38, 50, 56);
            this.PanelHead.Location = new Point(0, 0);
            this.PanelHead.Name = "PanelHead";
            this.PanelHead.Quality = 10;
            this.PanelHead.Size = new Size(976, 24);
            this.PanelHead.TabIndex = 759;
            // 
            // lblSchoolAddress
            // 
            this.lblSchoolAddress.AutoSize = true;
            this.lblSchoolAddress.BackColor = Color.Transparent;
            this.lblSchoolAddress.Font = new Font("Comic Sans MS", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolAddress.ForeColor = Color.Gainsboro;
            this.lblSchoolAddress.Location = new Point(12, 4);
            this.lblSchoolAddress.Name = "lblSchoolAddress";
            this.lblSchoolAddress.Size = new Size(75, 18);
            this.lblSchoolAddress.TabIndex = 8;
            this.lblSchoolAddress.Text = "Certificate";
            // 
            // gunaControlBox2
            // 
            this.gunaControlBox2.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox2.AnimationSpeed = 0.03F;
            this.gunaControlBox2.BackColor = Color.Transparent;
            this.gunaControlBox2.ControlBoxType = FormControlBoxType.MinimizeBox;
            this.gunaControlBox2.Dock = DockStyle.Right;
            this.gunaControlBox2.IconColor = Color.White;
            this.gunaControlBox2.IconSize = 15F;
            this.gunaControlBox2.Location = new Point(841, 0);
            this.gunaControlBox2.Name = "gunaControlBox2";
            this.gunaControlBox2.OnHoverBackColor = Color.Blue;
            this.gunaControlBox2.OnHoverIconColor = Color.White;
            this.gunaControlBox2.OnPressedColor = Color.Black;
            this.gunaControlBox2.Size = new Size(45, 24);
            this.gunaControlBox2.TabIndex = 11;
            // 
            // gunaControlBox4
            // 
            this.gunaControlBox4.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox4.AnimationSpeed = 0.03F;
            this.gunaControlBox4.BackColor = Color.Transparent;
            this.gunaControlBox4.ControlBoxType = FormControlBoxType.MaximizeBox;
            this.gunaControlBox4.Dock = DockStyle.Right;
            this.gunaControlBox4.IconColor = Color.White;
            this.gunaControlBox4.IconSize = 15F;
            this.gunaControlBox4.Location = new Point(886, 0);
            this.gunaControlBox4.Name = "gunaControlBox4";
            this.gunaControlBox4.OnHoverBackColor = Color.Blue;
            this.gunaControlBox4.OnHoverIconColor = Color.White;
            this.gunaControlBox4.OnPressedColor = Color.Black;
            this.gunaControlBox4.Size = new Size(45, 24);
            this.gunaControlBox4.TabIndex = 10;
            // 
            // gunaControlBox5
            // 
            this.gunaControlBox5.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox5.AnimationSpeed = 0.03F;
            this.gunaControlBox5.BackColor = Color.Transparent;
            this.gunaControlBox5.Dock = DockStyle.Right;
            this.gunaControlBox5.IconColor = Color.White;
            this.gunaControlBox5.IconSize = 15F;
            this.gunaControlBox5.Location = new Point(931, 0);
            this.gunaControlBox5.Name = "gunaControlBox5";
            this.gunaControlBox5.OnHoverBackColor = Color.Blue;
            this.gunaControlBox5.OnHoverIconColor = Color.White;
            this.gunaControlBox5.OnPressedColor = Color.Black;
            this.gunaControlBox5.Size = new Size(45, 24);
            this.gunaControlBox5.TabIndex = 9;
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.PanelHead;
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 25;
            this.bunifuElipse1.TargetControl = this;
            // 
            // bunifuGradientPanel1
            // 
            this.bunifuGradientPanel1.BackgroundImage = ((Image)(resources.GetObject("bunifuGradientPanel1.BackgroundImage")));
            this.bunifuGradientPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuGradientPanel1.Controls.Add(this.label3);
            this.bunifuGradientPanel1.Dock = DockStyle.Bottom;
            this.bunifuGradientPanel1.GradientBottomLeft = Color.White;
            this.bunifuGradientPanel1.GradientBottomRight = Color.FromArgb(38, 50, 56);
            this.bunifuGradientPanel1.GradientTopLeft = Color.FromArgb(38, 50, 56);
            this.bunifuGradientPanel1.GradientTopRight = Color.FromArgb(38, 50, 56);
            this.bunifuGradientPanel1.Location = new Point(0, 548);
            this.bunifuGradientPanel1.Name = "bunifuGradientPanel1";
            this.bunifuGradientPanel1.Quality = 10;
            this.bunifuGradientPanel1.Size = new Size(976, 24);
            this.bunifuGradientPanel1.TabIndex = 760;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.label3.ForeColor = Color.Azure;
            this.label3.Location = new Point(12, 5);
            this.label3.Name = "label3";
            this.label3.Size = new Size(419, 13);
            this.label3.TabIndex = 685;
            this.label3.Text = "Easy College Management System Powered By Northwind Labs +91 0000000000";
            // 
            // Certificate_View
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(976, 572);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.PanelHead);
            this.Controls.Add(this.bunifuGradientPanel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Certificate_View";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Certificate_View";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.Certificate_View_Load);
            this.PanelHead.ResumeLayout(false);
            this.PanelHead.PerformLayout();
            this.bunifuGradientPanel1.ResumeLayout(false);
            this.bunifuGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
