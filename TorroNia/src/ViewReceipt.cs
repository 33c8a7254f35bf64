/*
 * Shows a fee receipt in an embedded report viewer and can send it to the student as a PDF link by
 * SMS. The constructor copies the receipt values into fields. On load the form looks up the
 * student's course, fills the banner fields through College_Banner, then chooses an RDLC layout
 * from the global receipt type, passes the values as report parameters and, for the fee-head
 * layouts, binds a table of fee heads. Every layout gets the amount in words from NumbersToWords,
 * and some also get a QR image from ReturnQrCode. The send link renders whatever report the load
 * produced to PDF, uploads it, shortens its server URL and texts it, so it relies on the load
 * having run first.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    public partial class ViewReceipt : Form
    {
        /// <summary>
        /// Takes every printed value as a separate argument. The amount is the only number; the
        /// dates, IDs and receipt number arrive as ready-made strings and are passed to the report
        /// as they are.
        /// </summary>
        public ViewReceipt(string _Header, string _ReceiptHeader, string _ReceiptNo, string _Rec_Date, string _Name, string _Course,
                                string _AdmissionDate, double _PaidFee, string _PRNNO, string _Student_ID, string _PaymentType,string _Cashier_ID)
        {
            // Must run before lblHeader is touched, because the label is only created inside
            // InitializeComponent.
            InitializeComponent();

            lblHeader.Text = _Header;

            // Name here is the class's own string field, which hides the form's Name property.
            // Both this line and the plain Name assignment below write that field, which holds the
            // student's name.
            this.Name = _Name;  
            Heading = _ReceiptHeader;
            this.ReceiptNo = _ReceiptNo;
            Rec_Date=_Rec_Date;
            Name = _Name;
            Course = _Course;
            Admission_Date = _AdmissionDate;
            PaidFee = _PaidFee;
            PRNNo = _PRNNO;
            Student_ID = _Student_ID;
            Payment_Type = _PaymentType;
            Cashier_ID = _Cashier_ID;

        }

        /// <summary>
        /// Field initializers run before the constructor body, so these empty defaults are
        /// overwritten by the constructor's arguments for every field it assigns.
        /// </summary>
        string Heading = "";
        string ReceiptNo = "";
        string Rec_Date = "";
        string Name = "";
        string Course = "";
        string Admission_Date = "";
        string PRNNo = "";
        string Payment_Type = "";
        double PaidFee = 0;
        string Student_ID = "";
        /// <summary>
        /// Shared by the load handler, College_Banner and the send link for all of their scalar and
        /// table queries.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Filled by Student_Info only in the "Fees Head PDF" and "Temp1" branches, which read
        /// Category_ID, FGroup_ID and Student_ID from it afterwards.
        /// </summary>
        Student student=new Student();
        string Cashier_ID = "";
        /// <summary>
        /// Set by College_Banner from the cashier row. Get_Course_Logo reads it later, so
        /// College_Banner has to run before any logo lookup.
        /// </summary>
        string Fees_Type = "";
        /// <summary>
        /// These banner fields start empty and stay empty if the hostel profile table has no rows.
        /// Otherwise College_Banner fills them from the hostel profile, the college unit or the
        /// global defaults.
        /// </summary>
        string Soceity = "";
        string College_Name = "";
        string Address = "";
        string Naac= "";
        string Bottom = "";
        /// <summary>
        /// Only written by Get_Course_Logo when it takes the hostel path.
        /// </summary>
        string Logo = "";
        /// <summary>
        /// Returns the QR image as a Base64 string so it can travel as a report parameter. The Qr
        /// application setting picks which stored value is encoded: "PRN", "ID", "Name" (the
        /// student-name field) or "Receipt". Any other setting gives an empty string.
        /// </summary>
        public string ReturnQrCode()
        {
             string Qr_Code = Properties.Settings.Default.Qr;
            string Qr_Base64 = "";
            if (Qr_Code == "PRN") Qr_Base64 = Convert.ToBase64String(Easy_Public.QrByteReturn(PRNNo));
            else if (Qr_Code == "ID") Qr_Base64 = Convert.ToBase64String(Easy_Public.QrByteReturn(Student_ID));
            else if(Qr_Code=="Name") Qr_Base64 = Convert.ToBase64String(Easy_Public.QrByteReturn(this.Name));
            else if (Qr_Code == "Receipt") Qr_Base64 = Convert.ToBase64String(Easy_Public.QrByteReturn(ReceiptNo));
            return Qr_Base64;
        }
        /// <summary>
        /// Runs once, when the form loads. The course ID and the banner fields are resolved first,
        /// because every layout below reads them. The remaining work depends on
        /// Easy_Public.ReceiptType, and each branch compares it with a different literal.
        /// </summary>
        private void ViewReceipt_Load(object sender, EventArgs e)
        {
            // Resolves the student's course ID by joining the student row to the course table. The
            // result is passed to College_Banner and also used as the logo file name and the
            // fee-head course argument.
            string _Course = DataAccess.ExecuteScaler("Select C.Course_ID From Students_tbl S,Course_tbl C Where S.Course_ID=C.Course_ID And S.Student_ID=" + Student_ID);
            // Fills Fees_Type, Soceity, College_Name, Address, Naac and Bottom before any branch
            // reads them.
            College_Banner(_Course,Cashier_ID);

            if (Easy_Public.ReceiptType == "Color Receipt")
            { 
                string exe = Application.StartupPath;

                // The report files are loaded from an "RDLC Reports" folder next to the
                // executable, so the path is built from the startup directory.
                reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Printed_Receipt.rdlc";

                // Format "00" rounds the fee to a whole number with at least two digits before
                // parsing. For example, 1500.75 becomes "1501" and then 1501, so the words
                // describe the rounded amount while the Amount parameter keeps the exact value.
                int rupees = int.Parse(PaidFee.ToString("00"));

                // The array length must equal the number of slots filled below. An unfilled slot
                // would be null when passed to SetParameters.
                ReportParameter[] reportParams = new ReportParameter[15]; 
                reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                reportParams[2] = new ReportParameter("Name", Name);
                reportParams[3] = new ReportParameter("Course", Course);
                reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                // Format "N" uses the current culture's group separator and two decimals, giving
                // 1500 as "1,500.00" in an English culture.
                reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                reportParams[6] = new ReportParameter("Heading", Heading);
                reportParams[7] = new ReportParameter("ReceiptBy", Easy_Public.User_Name);

                reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                // The parameter names on the left must match the names declared in the RDLC file.
                // The HeaderP and FooterP slots take the society line and the bottom line worked
                // out by College_Banner.
                reportParams[9] = new ReportParameter("HeaderP", Soceity);
                reportParams[10] = new ReportParameter("CollegeName", College_Name);
                reportParams[11] = new ReportParameter("Address", Address);
                reportParams[12] = new ReportParameter("Naac", Naac);
                reportParams[13] = new ReportParameter("FooterP", Bottom);

                reportParams[14] = new ReportParameter("Photo", new Uri(Get_Course_Logo(_Course)).AbsoluteUri);

                // Without this switch the local report does not load images given by an external
                // URI, so the logo would not appear.
                reportViewer1.LocalReport.EnableExternalImages = true;


                reportViewer1.LocalReport.SetParameters(reportParams);
                // Print layout shows the page as it will be printed rather than the interactive
                // view.
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer1.RefreshReport();
            }
            else if (Easy_Public.ReceiptType == "Regular Receipt")
            {
                string exe = Application.StartupPath;

                reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Receipt.rdlc";

                int rupees = int.Parse(PaidFee.ToString("00"));

                ReportParameter[] reportParams = new ReportParameter[10]; 
                reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                // This layout appends the student ID to the receipt number, so receipt 12 for
                // student 305 prints as "12 -305".
                reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo+" -"+Student_ID);
                reportParams[2] = new ReportParameter("Name", Name);
                reportParams[3] = new ReportParameter("Course", Course);
                reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                reportParams[6] = new ReportParameter("Heading", Heading);
                // The operator and the payment type share one field, printed as "user / type".
                reportParams[7] = new ReportParameter("ReceiptBy", Easy_Public.User_Name + " / " + Payment_Type);


                reportParams[8] = new ReportParameter("PRNNo", PRNNo);
                // The QR image goes in as Base64 text. This layout has no logo parameter, so
                // external images are not enabled here.
                reportParams[9] = new ReportParameter("Qr",ReturnQrCode());


                reportViewer1.LocalReport.SetParameters(reportParams);
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer1.RefreshReport();
            }
            else if (Easy_Public.ReceiptType == "Full Receipt")
            {
                string exe = Application.StartupPath;

                reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Full_Receipt.rdlc";

                int rupees = int.Parse(PaidFee.ToString("00"));

                ReportParameter[] reportParams = new ReportParameter[14]; 
                reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                reportParams[2] = new ReportParameter("Name", Name);
                reportParams[3] = new ReportParameter("Course", Course);
                reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                reportParams[6] = new ReportParameter("Heading", Heading);
                reportParams[7] = new ReportParameter("ReceiptBy", Easy_Public.User_Name);

                reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                reportParams[9] = new ReportParameter("HeaderP", Soceity);
                reportParams[10] = new ReportParameter("CollegeName", College_Name);
                reportParams[11] = new ReportParameter("Address", Address);
                reportParams[12] = new ReportParameter("Naac", Naac);

                reportParams[13] = new ReportParameter("FooterP", Bottom);


                reportViewer1.LocalReport.SetParameters(reportParams);
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer1.RefreshReport();
            }
             // A separate if rather than an else-if, but it tests a literal that no earlier branch
             // tests.
             if (Easy_Public.ReceiptType == "Color Receipt 2")
            {
                // Looks up the academic year name through the student's academic ID. It is printed
                // on its own and also built into the printed student number below.
                string Acadmic_Year = DataAccess.ExecuteScaler("Select A.Year_Name From AcadmicYear_tbl A,Students_tbl S Where S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + Student_ID);

                // The InsertDate column of the cashier row for this student and receipt holds the
                // payment details as slash-separated text, not a date.
                var _Date = DataAccess.ExecuteScaler("Select InsertDate From Cashier_tbl Where Student_ID=" +Student_ID+" And Receipt_No='"+ReceiptNo+"'");
                string ChequeORDD = "";
                string Mode = "";
                string Bank = "";
                string Branch = "";
                string DDDate = "";

                // Splits the payment text into its parts. "Cheque/4471/Bank/Branch" gives Mode
                // "Cheque", cheque number "4471", Bank "Bank", Branch "Branch" and an empty
                // DDDate. Text with no slash is treated as the mode alone.
                string[] Parts = _Date.Split('/');
                if (Parts.Length > 1)
                {
                    Mode = Parts[0];
                    ChequeORDD = Parts[1];

                    // Bank, branch and draft date are only read when a third part exists. The
                    // ternaries guard parts four and five, which may be missing.
                    if (Parts.Length > 2)
                    {
                        Bank = Parts[2];
                        Branch = Parts.Length > 3 ? Parts[3] : "";
                        DDDate = Parts.Length > 4 ? Parts[4] : "";
                    }
                }
                else
                {
                    Mode = _Date;
                    ChequeORDD = "";
                }

                string _Heading = "";
                // For admission receipts this layout prints "Tuition Fees" as the heading and
                // "Development Fee" in the ReceiptBy slot. The field Heading itself is
                // overwritten. For any other heading the ReceiptBy slot is left empty.
                if (Heading == "Admission Receipt")
                {
                    Heading = "Tuition Fees";
                    _Heading = "Development Fee";
                }
                string exe = Application.StartupPath;

                reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Printed_Receipt2.rdlc";

                int rupees = int.Parse(PaidFee.ToString("00"));

                // This layout takes 23 parameters: the 15 of the colour layout plus the academic
                // year, address, prefixed student number and the payment-mode details.
                ReportParameter[] reportParams = new ReportParameter[23];
                reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                reportParams[2] = new ReportParameter("Name", Name);
                reportParams[3] = new ReportParameter("Course", Course);
                reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                reportParams[6] = new ReportParameter("Heading", Heading);
                reportParams[7] = new ReportParameter("ReceiptBy", _Heading);

                reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                reportParams[9] = new ReportParameter("HeaderP", Soceity);
                reportParams[10] = new ReportParameter("CollegeName", College_Name);
                reportParams[11] = new ReportParameter("Address", Address);
                reportParams[12] = new ReportParameter("Naac", Naac);
                reportParams[13] = new ReportParameter("FooterP", Bottom);

                // As in the other logo layouts, the course ID from the load query picks the image
                // file.
                reportParams[14] = new ReportParameter("Photo", new Uri(Get_Course_Logo(_Course)).AbsoluteUri);

                reportParams[15] = new ReportParameter("Acadmic_Year", Acadmic_Year);
                reportParams[16] = new ReportParameter("St_Address", DataAccess.ExecuteScaler("Select St_Address From Students_tbl Where Student_ID=" + Student_ID));
                // The printed student number is the school prefix, the year name, a slash and the
                // ID. With prefix "SCH/", year "Y1" and ID 305 it reads "SCH/Y1/305".
                reportParams[17] = new ReportParameter("Student_ID", Easy_Public.SchoolReceiptPrefix+Acadmic_Year+"/"+Student_ID);
                reportParams[18] = new ReportParameter("Pay_Mode", Mode);
                reportParams[19] = new ReportParameter("CheqNo", ChequeORDD);

                reportParams[20] = new ReportParameter("Bank", Bank);
                reportParams[21] = new ReportParameter("Branch", Branch);
                reportParams[22] = new ReportParameter("DDDate", DDDate);

                reportViewer1.LocalReport.EnableExternalImages = true;


                reportViewer1.LocalReport.SetParameters(reportParams);
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer1.RefreshReport();
            }
            // Wrapped in try, so a failure while building this layout shows one fixed message
            // instead of leaving the load handler.
            if (Easy_Public.ReceiptType == "Multi College Receipt")
            {
                try
                {
                    string Acadmic_Year = DataAccess.ExecuteScaler("Select A.Year_Name From AcadmicYear_tbl A,Students_tbl S Where S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + Student_ID);

                    var _Date = DataAccess.ExecuteScaler("Select InsertDate From Cashier_tbl Where Student_ID=" + Student_ID + " And Receipt_No='" + ReceiptNo + "'");
                    string ChequeORDD = "";
                    string Mode = "";
                    string Bank = "";
                    string Branch = "";
                    string DDDate = "";

                    string[] Parts = _Date.Split('/');
                    if (Parts.Length > 1)
                    {
                        Mode = Parts[0];
                        ChequeORDD = Parts[1];

                        if (Parts.Length > 2)
                        {
                            Bank = Parts[2];
                            Branch = Parts.Length > 3 ? Parts[3] : "";
                            DDDate = Parts.Length > 4 ? Parts[4] : "";
                        }
                    }
                    else
                    {
                        Mode = _Date;
                        ChequeORDD = "";
                    }

                    string exe = Application.StartupPath;

                    reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\MultiCollege_Receipt.rdlc";

                    int rupees = int.Parse(PaidFee.ToString("00"));

                    ReportParameter[] reportParams = new ReportParameter[23];
                    reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                    reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                    reportParams[2] = new ReportParameter("Name", Name);
                    reportParams[3] = new ReportParameter("Course", Course);
                    reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                    reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                    // In this layout the society line goes in the Heading slot and the receipt
                    // heading moves to the ReceiptBy slot.
                    reportParams[6] = new ReportParameter("Heading", Soceity);
                    reportParams[7] = new ReportParameter("ReceiptBy", Heading);

                    reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                    reportParams[9] = new ReportParameter("HeaderP", Soceity);
                    reportParams[10] = new ReportParameter("CollegeName", College_Name);
                    reportParams[11] = new ReportParameter("Address", Address);
                    reportParams[12] = new ReportParameter("Naac", Naac);
                    reportParams[13] = new ReportParameter("FooterP", Bottom);

                    reportParams[14] = new ReportParameter("Photo", new Uri(Get_Course_Logo(_Course)).AbsoluteUri);

                    reportParams[15] = new ReportParameter("Acadmic_Year", Acadmic_Year);
                    reportParams[16] = new ReportParameter("St_Address", DataAccess.ExecuteScaler("Select St_Address From Students_tbl Where Student_ID=" + Student_ID));
                    reportParams[17] = new ReportParameter("Student_ID", Easy_Public.SchoolReceiptPrefix + Acadmic_Year + "/" + Student_ID);
                    reportParams[18] = new ReportParameter("Pay_Mode", Mode);
                    reportParams[19] = new ReportParameter("CheqNo", ChequeORDD);

                    reportParams[20] = new ReportParameter("Bank", Bank);
                    reportParams[21] = new ReportParameter("Branch", Branch);
                    reportParams[22] = new ReportParameter("DDDate", DDDate);

                    reportViewer1.LocalReport.EnableExternalImages = true;


                    reportViewer1.LocalReport.SetParameters(reportParams);
                    reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                    reportViewer1.RefreshReport();
                }
                catch(Exception ex)
                {
                    // Any exception in this branch, whatever its cause, shows this same message.
                    LorneFen.Dorvovel.MessBox("Please Add College Unit First ..", LorneFen.MessBox.Status.Critical);
                }
            }

             // Same parameters as the regular layout, including the receipt number joined with the
             // student ID, but a different report file.
             if (Easy_Public.ReceiptType == "Sir Mirezo Receipt")
            {
                string exe = Application.StartupPath;

                reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Dot_SirMirezo Receipt.rdlc";

                int rupees = int.Parse(PaidFee.ToString("00"));

                ReportParameter[] reportParams = new ReportParameter[10]; 
                reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo + " -" + Student_ID);
                reportParams[2] = new ReportParameter("Name", Name);
                reportParams[3] = new ReportParameter("Course", Course);
                reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                reportParams[6] = new ReportParameter("Heading", Heading);
                reportParams[7] = new ReportParameter("ReceiptBy", Easy_Public.User_Name + " / " + Payment_Type);


                reportParams[8] = new ReportParameter("PRNNo", PRNNo);
                reportParams[9] = new ReportParameter("Qr", ReturnQrCode());


                reportViewer1.LocalReport.SetParameters(reportParams);
                reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                reportViewer1.RefreshReport();
            }
             // Same fields as the multi-college layout plus a QR image, so it needs 24 slots.
             // Unlike the multi-college branch, the catch here shows the exception's own message.
             if (Easy_Public.ReceiptType == "Qr Receipt")
            {
                try
                {
                    string Acadmic_Year = DataAccess.ExecuteScaler("Select A.Year_Name From AcadmicYear_tbl A,Students_tbl S Where S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + Student_ID);

                    var _Date = DataAccess.ExecuteScaler("Select InsertDate From Cashier_tbl Where Student_ID=" + Student_ID + " And Receipt_No='" + ReceiptNo + "'");
                    string ChequeORDD = "";
                    string Mode = "";
                    string Bank = "";
                    string Branch = "";
                    string DDDate = "";

                    string[] Parts = _Date.Split('/');
                    if (Parts.Length > 1)
                    {
                        Mode = Parts[0];
                        ChequeORDD = Parts[1];

                        if (Parts.Length > 2)
                        {
                            Bank = Parts[2];
                            Branch = Parts.Length > 3 ? Parts[3] : "";
                            DDDate = Parts.Length > 4 ? Parts[4] : "";
                        }
                    }
                    else
                    {
                        Mode = _Date;
                        ChequeORDD = "";
                    }

                    string exe = Application.StartupPath;

                    reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\QrReciept.rdlc";

                    int rupees = int.Parse(PaidFee.ToString("00"));

                    ReportParameter[] reportParams = new ReportParameter[24];
                    reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                    reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                    reportParams[2] = new ReportParameter("Name", Name);
                    reportParams[3] = new ReportParameter("Course", Course);
                    reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                    reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                    reportParams[6] = new ReportParameter("Heading", Soceity);
                    reportParams[7] = new ReportParameter("ReceiptBy", Heading);

                    reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                    reportParams[9] = new ReportParameter("HeaderP", Soceity);
                    reportParams[10] = new ReportParameter("CollegeName", College_Name);
                    reportParams[11] = new ReportParameter("Address", Address);
                    reportParams[12] = new ReportParameter("Naac", Naac);
                    reportParams[13] = new ReportParameter("FooterP", Bottom);

                    reportParams[14] = new ReportParameter("Photo", new Uri(Get_Course_Logo(_Course)).AbsoluteUri);

                    reportParams[15] = new ReportParameter("Acadmic_Year", Acadmic_Year);
                    reportParams[16] = new ReportParameter("St_Address", DataAccess.ExecuteScaler("Select St_Address From Students_tbl Where Student_ID=" + Student_ID));
                    reportParams[17] = new ReportParameter("Student_ID", Easy_Public.SchoolReceiptPrefix + Acadmic_Year + "/" + Student_ID);
                    reportParams[18] = new ReportParameter("Pay_Mode", Mode);
                    reportParams[19] = new ReportParameter("CheqNo", ChequeORDD);
                    // The QR sits at slot 20, which pushes bank, branch and draft date to slots 21
                    // to 23 compared with the layouts that have no QR.
                    reportParams[20] = new ReportParameter("Qr", ReturnQrCode());

                    reportParams[21] = new ReportParameter("Bank", Bank);
                    reportParams[22] = new ReportParameter("Branch", Branch);
                    reportParams[23] = new ReportParameter("DDDate", DDDate);

                    reportViewer1.LocalReport.EnableExternalImages = true;


                    reportViewer1.LocalReport.SetParameters(reportParams);
                    reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
                    reportViewer1.RefreshReport();
                }
                catch (Exception ex)
                {
                    LorneFen.Dorvovel.MessBox(ex.Message, LorneFen.MessBox.Status.Critical);
                }
            }
             // Four receipt-type values share this branch. They differ in paper layout (the A4
             // ones) and in the flag passed to LetsCode (the Auto ones).
             if (Easy_Public.ReceiptType == "Fees Head Receipt" || Easy_Public.ReceiptType == "Fees Head Receipt Auto" 
                 || Easy_Public.ReceiptType == "Fees Head Receipt Auto/A4" || Easy_Public.ReceiptType == "Fees Head Receipt A4")
            {
                try
                { 
                string Acadmic_Year = DataAccess.ExecuteScaler("Select A.Year_Name From AcadmicYear_tbl A,Students_tbl S Where S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + Student_ID);

                var _Date = DataAccess.ExecuteScaler("Select InsertDate From Cashier_tbl Where Student_ID=" + Student_ID + " And Receipt_No='" + ReceiptNo + "'");
                string ChequeORDD = "";
                string Mode = "";
                string Bank = "";
                string Branch = "";
                string DDDate = "";

                string[] Parts = _Date.Split('/');
                if (Parts.Length > 1)
                {
                    Mode = Parts[0];
                    ChequeORDD = Parts[1];

                    if (Parts.Length > 2)
                    {
                        Bank = Parts[2];
                        Branch = Parts.Length > 3 ? Parts[3] : "";
                        DDDate = Parts.Length > 4 ? Parts[4] : "";
                    }
                }
                else
                {
                    Mode = _Date;
                    ChequeORDD = "";
                }

                string exe = Application.StartupPath;

                // Both A4 variants use the landscape report file. The other two use the fee-heads
                // report file.
                if (Easy_Public.ReceiptType == "Fees Head Receipt Auto/A4" || Easy_Public.ReceiptType == "Fees Head Receipt A4")
                    reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Receipt_Landscap.rdlc";
                else
                    reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Fees Heads Receipt.rdlc";

                int rupees = int.Parse(PaidFee.ToString("00"));

                    ReportParameter[] reportParams = new ReportParameter[24];
                    reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                    reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                    reportParams[2] = new ReportParameter("Name", Name);
                    reportParams[3] = new ReportParameter("Course", Course);
                    reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                    reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                    reportParams[6] = new ReportParameter("Heading", Soceity);
                    reportParams[7] = new ReportParameter("ReceiptBy", Heading);

                    reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                    reportParams[9] = new ReportParameter("HeaderP", Soceity);
                    reportParams[10] = new ReportParameter("CollegeName", College_Name);
                    reportParams[11] = new ReportParameter("Address", Address);
                    reportParams[12] = new ReportParameter("Naac", Naac);
                    reportParams[13] = new ReportParameter("FooterP", Bottom);

                    reportParams[14] = new ReportParameter("Photo", new Uri(Get_Course_Logo(_Course)).AbsoluteUri);

                    reportParams[15] = new ReportParameter("Acadmic_Year", Acadmic_Year);
                    reportParams[16] = new ReportParameter("St_Address", DataAccess.ExecuteScaler("Select St_Address From Students_tbl Where Student_ID=" + Student_ID));
                    // This layout prints the registration number here instead of the prefixed
                    // student number used by the other layouts.
                    reportParams[17] = new ReportParameter("Student_ID", "REG NO: "+PRNNo);
                    reportParams[18] = new ReportParameter("Pay_Mode", Mode);
                    reportParams[19] = new ReportParameter("CheqNo", ChequeORDD);
                    reportParams[20] = new ReportParameter("Qr", ReturnQrCode());

                    reportParams[21] = new ReportParameter("Bank", Bank);
                    reportParams[22] = new ReportParameter("Branch", Branch);
                    reportParams[23] = new ReportParameter("DDDate", DDDate);

                    reportViewer1.LocalReport.EnableExternalImages = true;


                    reportViewer1.LocalReport.SetParameters(reportParams);
                    reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);


                    // Builds the fee-head rows for the report body from the student, the amount,
                    // the course and the standard stored on the cashier row.
                    Head_Receipt hr = new Head_Receipt();
                    DataTable dt = new DataTable();

                    // The two Auto variants pass true as the sixth argument and the manual
                    // variants pass false. The seventh argument is true in every call shown here.
                    if(Easy_Public.ReceiptType == "Fees Head Receipt Auto" || Easy_Public.ReceiptType == "Fees Head Receipt Auto/A4")
                        dt = hr.LetsCode(Student_ID, PaidFee, _Course, DataAccess.ExecuteScaler("Select Standard From Cashier_tbl Where Cashier_ID="+Cashier_ID),Cashier_ID,true,true);
                    else
                        dt = hr.LetsCode(Student_ID, PaidFee, _Course, DataAccess.ExecuteScaler("Select Standard From Cashier_tbl Where Cashier_ID=" + Cashier_ID), Cashier_ID, false,true);


                    // The data source name has to match the dataset name inside the RDLC. Clearing
                    // the existing sources first stops a stale table from staying bound.
                    var rds = new ReportDataSource();
                    rds.Name = "DataSet1"; 
                    rds.Value = dt; 
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.DataSources.Add(rds);
                     // Parameters are set before the data source is bound, and the viewer is
                     // refreshed only after both are in place, so the first render already has the
                     // fee heads.
                     this.reportViewer1.LocalReport.Refresh();
                     reportViewer1.RefreshReport();
                }
                catch (Exception ex)
                {
                        // Every failure in this branch, including one while building the
                        // parameters, is reported as missing fee heads.
                        LorneFen.Dorvovel.MessBox("Fees Heads not available . .", LorneFen.MessBox.Status.Critical);
                }
            }
             // Produces the receipt as a file through Receipt_MST instead of the viewer, then
             // closes the form. No viewer report is loaded on this path.
             if (Easy_Public.ReceiptType == "Fees Head PDF")
             {
                 
                     // Fee heads are fetched outside the try, so a failure here leaves the load
                     // handler instead of being caught.
                     Head_Receipt hr = new Head_Receipt();
                     DataTable dt = new DataTable();

                     dt = hr.LetsCode(Student_ID, PaidFee, _Course, DataAccess.ExecuteScaler("Select Standard From Cashier_tbl Where Cashier_ID=" + Cashier_ID), Cashier_ID,true,true);

                     student.Student_Info(Student_ID);

                // These locals are declared before the try so that the catch can reuse whatever
                // values were set before the failure. The local Fees_Type hides the field, so the
                // field set by College_Banner is unchanged.
                int rupees = 0; string Fees_Type = "";
                string Fees_Group = "";
                     try
                     {
                      rupees = int.Parse(PaidFee.ToString("00"));
                         Fees_Type = DataAccess.ExecuteScaler("Select Category From Fees_Sub_Category_tbl Where Category_ID=" + student.Category_ID);
                         Fees_Group = DataAccess.ExecuteScaler("Select Group_Name From Fees_Group_tbl Where FGroup_ID=" + student.FGroup_ID);
                         // The receipt is created from the banner fields, the fee-head table, the
                         // receipt values, and the fee category and group names looked up from the
                         // student's record.
                         Receipt_MST.Create_Receipt(College_Name, Address, Soceity,
                            dt, Rec_Date, ReceiptNo, Student_ID, Name, Course, Fees_Type, Fees_Group, Payment_Type, NumbersToWords(rupees));

                         this.Close();
                     }
                     catch (Exception ex)
                     {
                         // On any failure the creation is tried once more with the values gathered
                         // so far. If the amount parse failed, rupees is still 0 and the words
                         // read "Zero". If the second attempt also fails, its message is shown.
                         try
                         {
                             Receipt_MST.Create_Receipt(College_Name, Address, Soceity,
                                dt, Rec_Date, ReceiptNo, Student_ID, Name, Course, Fees_Type, Fees_Group, Payment_Type, NumbersToWords(rupees));
                         }
                         catch (Exception ex2)
                         {
                             LorneFen.Dorvovel.MessBox(ex2.Message, LorneFen.MessBox.Status.Critical);
                         }

                         // The form closes on both paths, so this receipt type never stays on
                         // screen.
                         this.Close();
                     }
             }
             // Combines the fee-head data source with the full parameter set plus the fee category
             // and group, for a total of 26 parameters.
             if (Easy_Public.ReceiptType == "Temp1")
             {
                 try
                 {

                     // Loads the student's record so that its category, fee group and student ID
                     // can be read below.
                     student.Student_Info(Student_ID);
                     string Fees_Type = ""; string Fees_Group = "";
                     Fees_Type = DataAccess.ExecuteScaler("Select Category From Fees_Sub_Category_tbl Where Category_ID=" + student.Category_ID);
                     Fees_Group = DataAccess.ExecuteScaler("Select Group_Name From Fees_Group_tbl Where FGroup_ID=" + student.FGroup_ID);

                     

                     string Acadmic_Year = DataAccess.ExecuteScaler("Select A.Year_Name From AcadmicYear_tbl A,Students_tbl S Where S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + Student_ID);

                     var _Date = DataAccess.ExecuteScaler("Select InsertDate From Cashier_tbl Where Student_ID=" + Student_ID + " And Receipt_No='" + ReceiptNo + "'");
                     string ChequeORDD = "";
                     string Mode = "";
                     string Bank = "";
                     string Branch = "";
                     string DDDate = "";

                     string[] Parts = _Date.Split('/');
                     if (Parts.Length > 1)
                     {
                         Mode = Parts[0];
                         ChequeORDD = Parts[1];

                         if (Parts.Length > 2)
                         {
                             Bank = Parts[2];
                             Branch = Parts.Length > 3 ? Parts[3] : "";
                             DDDate = Parts.Length > 4 ? Parts[4] : "";
                         }
                     }
                     else
                     {
                         Mode = _Date;
                         ChequeORDD = "";
                     }

                     string exe = Application.StartupPath;

                     reportViewer1.LocalReport.ReportPath = exe + @"\RDLC Reports\Melvirix Receipt.rdlc";

                     int rupees = int.Parse(PaidFee.ToString("00"));

                     ReportParameter[] reportParams = new ReportParameter[26];
                     reportParams[0] = new ReportParameter("ReceiptDate", Rec_Date);
                     reportParams[1] = new ReportParameter("ReceiptNo", ReceiptNo);
                     reportParams[2] = new ReportParameter("Name", Name);
                     reportParams[3] = new ReportParameter("Course", Course);
                     reportParams[4] = new ReportParameter("ByCash", NumbersToWords(rupees));
                     reportParams[5] = new ReportParameter("Amount", PaidFee.ToString("N"));
                     reportParams[6] = new ReportParameter("Heading", Soceity);
                     reportParams[7] = new ReportParameter("ReceiptBy", Heading);

                     reportParams[8] = new ReportParameter("PRNNo", PRNNo);

                     reportParams[9] = new ReportParameter("HeaderP", Soceity);
                     reportParams[10] = new ReportParameter("CollegeName", College_Name);
                     reportParams[11] = new ReportParameter("Address", Address);
                     reportParams[12] = new ReportParameter("Naac", Naac);
                     reportParams[13] = new ReportParameter("FooterP", Bottom);

                     reportParams[14] = new ReportParameter("Photo", new Uri(Get_Course_Logo(_Course)).AbsoluteUri);

                     reportParams[15] = new ReportParameter("Acadmic_Year", Acadmic_Year);
                     reportParams[16] = new ReportParameter("St_Address", DataAccess.ExecuteScaler("Select St_Address From Students_tbl Where Student_ID=" + Student_ID));
                     // This layout prints the student ID held by the loaded student object, not a
                     // prefixed or registration form of it.
                     reportParams[17] = new ReportParameter("Student_ID", student.Student_ID);
                     reportParams[18] = new ReportParameter("Pay_Mode", Mode);
                     reportParams[19] = new ReportParameter("CheqNo", ChequeORDD);
                     reportParams[20] = new ReportParameter("Qr", ReturnQrCode());

                     reportParams[21] = new ReportParameter("Bank", Bank);
                     reportParams[22] = new ReportParameter("Branch", Branch);
                     reportParams[23] = new ReportParameter("DDDate", DDDate);

                     // The two extra slots hold the category and group names looked up at the
                     // start of this branch.
                     reportParams[24] = new ReportParameter("Fees_Type", Fees_Type);
                     reportParams[25] = new ReportParameter("Fees_Group", Fees_Group);


                     reportViewer1.LocalReport.EnableExternalImages = true;

                     reportViewer1.LocalReport.SetParameters(reportParams);
                     reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);




                     Head_Receipt hr = new Head_Receipt();
                     DataTable dt = new DataTable();

                     // Always uses the Auto flag for the fee heads, unlike the manual variants of
                     // the fee-head branch.
                     dt = hr.LetsCode(Student_ID, PaidFee, _Course, DataAccess.ExecuteScaler("Select Standard From Cashier_tbl Where Cashier_ID=" + Cashier_ID), Cashier_ID,true,true);


                     var rds = new ReportDataSource();
                     rds.Name = "DataSet1";
                     rds.Value = dt;
                     reportViewer1.LocalReport.DataSources.Clear();
                     reportViewer1.LocalReport.DataSources.Add(rds);
                     this.reportViewer1.LocalReport.Refresh();
                     reportViewer1.RefreshReport();
                 }
                 catch (Exception ex)
                 {
                     LorneFen.Dorvovel.MessBox("Fees Heads not available . .", LorneFen.MessBox.Status.Critical);
                 }
             }

        }
        /// <summary>
        /// Fills the banner fields used by the report parameters. The cashier row's fee type
        /// decides the source: hostel fees read the first hostel profile row, and other fees read
        /// the college unit for the course, falling back to the global settings when the course has
        /// no unit.
        /// </summary>
        public void College_Banner(string Course_id,string _Cashier_ID)
        {
            // Also stores the fee type in the field, where Get_Course_Logo later reads it to
            // choose the hostel logo.
            Fees_Type = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID="+_Cashier_ID);
            DataTable dt_2=new DataTable();
            if (Fees_Type == "Hostel Fees")
                {
                dt_2 = DataAccess.GetTableData("Select Soceity,Hostel_Name,Addres,Status From Hostel_Profile");
                // Only the first row is used. If the table is empty, the banner fields keep their
                // empty defaults.
                if (dt_2.Rows.Count > 0)
                {
                    Soceity = dt_2.Rows[0]["Soceity"].ToString();
                    College_Name = dt_2.Rows[0]["Hostel_Name"].ToString();
                    Address = dt_2.Rows[0]["Addres"].ToString();
                    Naac = "";
                    Bottom = "";
                }
                }
            else
            {
                // Sub_Heading fills the Naac slot. Bottom is cleared because unit rows do not
                // provide a footer.
                dt_2 = DataAccess.GetTableData("Select College_ID,Society,College_Name,Sub_Heading,Address,Course_Type From Units_tbl Where Course_ID=" + Course_id);
                if (dt_2.Rows.Count > 0)
                {
                    Soceity = dt_2.Rows[0]["Society"].ToString();
                    College_Name = dt_2.Rows[0]["College_Name"].ToString();
                    Address = dt_2.Rows[0]["Address"].ToString();
                    Naac = dt_2.Rows[0]["Sub_Heading"].ToString();
                    Bottom = "";
                }
                else
                {
                    // Without a unit row for the course, every banner field, footer included,
                    // comes from the global settings.
                    Soceity = Easy_Public.HeaderP;
                    College_Name = Easy_Public.CollageName;
                    Address = Easy_Public.CollageAddress;
                    Naac = Easy_Public.Naac;
                    Bottom = Easy_Public.BottomH;
                }
            }
        }
        /// <summary>
        /// Intercepts keys before the focused control sees them, so Ctrl+P and Enter open the
        /// viewer's print dialog from anywhere on the form. Returning true marks the key as
        /// handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.P | Keys.Control ))
            {
                reportViewer1.PrintDialog();
                return true;
            }
            else if (keyData == (Keys.Return))
            {
                reportViewer1.PrintDialog();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
            
        }
        /// <summary>
        /// Writes a whole number in words using Indian grouping of thousands, lakhs and crores.
        /// Traced for 123456, the groups are crore 0, lakh 1, thousand 23 and units 456, giving
        /// "One Lakh Twenty Three Thousand Four Hundred and Fifty Six Rupees Only /-".
        /// </summary>
        public static string NumbersToWords(int inputNumber)
        {
            int inputNo = inputNumber;

            // Zero is returned on its own, without the "Rupees Only" suffix.
            if (inputNo == 0)
                return "Zero";

            int[] numbers = new int[4];
            int first = 0;
            int u, h, t;
            StringBuilder sb = new StringBuilder();

            // A negative amount gets the "Minus" prefix and is then worked on as a positive
            // number.
            if (inputNo < 0)
            {
                sb.Append("Minus ");
                inputNo = -inputNo;
            }

            // Each word carries its own trailing space, so the parts can be joined directly. The
            // last space is trimmed at the end.
            string[] words0 = { "", "One ", "Two ", "Three ", "Four ", "Five ", "Six ", "Seven ", "Eight ", "Nine " };
            string[] words1 = { "Ten ", "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen " };
            string[] words2 = { "Twenty ", "Thirty ", "Forty ", "Fifty ", "Sixty ", "Seventy ", "Eighty ", "Ninety " };
            // Holds the group names in group order: index 0 is thousand, 1 is lakh and 2 is crore.
            string[] words3 = { "Thousand ", "Lakh ", "Crore " };
            
            // Splits the number into groups of 3, 2, 2 and the rest. The thousands group is what
            // remains of the value divided by 1000 after the lakhs are removed, so 123456 gives
            // 123 minus 100 times 1, which is 23.
            numbers[0] = inputNo % 1000; // units
            numbers[1] = inputNo / 1000;
            numbers[2] = inputNo / 100000;
            numbers[1] = numbers[1] - 100 * numbers[2]; // thousands
            // The crore group is not bounded above, so 25 crore and more stays as one group read
            // as hundreds and tens.
            numbers[3] = inputNo / 10000000; // crores
            numbers[2] = numbers[2] - 100 * numbers[3]; // lakhs

            // Finds the highest non-empty group so that writing starts there. If all higher groups
            // are zero, first stays 0 and only the units are written.
            for (int i = 3; i > 0; i--)
            {
                if (numbers[i] != 0)
                {
                    first = i;
                    break;
                }
            }
            for (int i = first; i >= 0; i--)
            {
                // Empty groups are skipped entirely, so 100000 reads "One Lakh" with no
                // "Thousand".
                if (numbers[i] == 0) continue;
                u = numbers[i] % 10; // ones
                t = numbers[i] / 10;
                h = numbers[i] / 100; // hundreds
                t = t - 10 * h; // tens
                // Each group is at most 999: hundreds first, then the tens and ones.
                if (h > 0) sb.Append(words0[h] + "Hundred ");
                if (u > 0 || t > 0)
                {
                    // "and" comes after a hundred in any group, or before a lone tens-and-ones
                    // value in the units group. 1005 therefore reads "One Thousand and Five", and
                    // 5 on its own reads "and Five".
                    if (h > 0 || i == 0) sb.Append("and ");
                    if (t == 0)
                        sb.Append(words0[u]);
                    else if (t == 1)
                        sb.Append(words1[u]);
                    else
                        sb.Append(words2[t - 2] + words0[u]);
                }
                // Appends the group name after any group except the units.
                if (i != 0) sb.Append(words3[i - 1]);
            }
            // Removes the final space before adding the fixed suffix.
            return sb.ToString().TrimEnd(' ') + " Rupees Only /-";
        }
        /// <summary>
        /// Closes the receipt form.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Minimizes the borderless form.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// Returns the logo path for the report. Hostel receipts use Hostel.png from the startup
        /// folder. Other receipts use a PNG named after the course ID, such as "7.png" for course
        /// 7. Either case falls back to the global logo when the file does not exist.
        /// </summary>
        public string Get_Course_Logo(string _CourseID)
        {
            // Reads the fee type stored by College_Banner, so the result depends on that method
            // having run first.
            if (Fees_Type == "Hostel Fees")
            {
                Logo = Application.StartupPath + "/Hostel.png";
                if (File.Exists(Logo))
                {
                    return Logo;
                }
                else
                    return Easy_Public.Logo;
            }
            else
            {
                string _ImageURL = Application.StartupPath + "\\" + _CourseID + ".png";
                if (File.Exists(_ImageURL))
                {
                    return _ImageURL;
                }
                else
                    return Easy_Public.Logo;
            }
        }
        /// <summary>
        /// Sends the shown receipt to the student: saves the report as a PDF named after the
        /// receipt number, uploads it, shortens the server link and texts it with the student name
        /// and college name to the mobile number on file. Any failure along the way shows the same
        /// mobile-mismatch alert.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Looks up the mobile number from the student row. It is used only at the SMS
                // step.
                var Phone_No = DataAccess.ExecuteScaler("Select Mobile_No From Students_tbl Where Student_ID=" + Student_ID);

                // A receipt number such as KCK/12 names the file KCK-12.
                string FileName = ReceiptNo.Replace('/', '-');
                string URLk = "";

                // The file path is built by plain concatenation, so the reports directory is
                // expected to end with a path separator.
                string _Path = Easy_Public.ReportsDirectory;

                if (!Directory.Exists(_Path))
                {
                    Directory.CreateDirectory(_Path);
                }

                string PdfName = FileName + ".pdf";
                // Renders whatever report the viewer currently holds. The receipt type therefore
                // has to have loaded a report into the viewer.
                SavePDF(this.reportViewer1, _Path + PdfName);


                URLk = _Path + PdfName;
                UploadOnServer(URLk);

                // The public link is built from the server folder and the same file name that was
                // uploaded, so both places must use the same naming.
                string NewURl = ShrinkURL(Backup_Class.Server_Folder + FileName + ".pdf");

            // The SMS body has three lines: the student name, the shortened link, and the college
            // name from the global settings.
            string _Message = Name + "\n E-Receipt-" + NewURl + "\n"
                        + Easy_Public.CollageName;


                 Easy_Private _private = new Easy_Private();
                _private.SendSMS_Template_ID(_Message,Phone_No, "YOUR_SMS_TEMPLATE_ID");

                LorneFen.Dorvovel.Alert("E-Receipt Sent to Student..",LorneFen.Form_Alert.enmType.Success); 
            }
            catch (Exception ex)
            {
                // This alert covers every exception in the send path, including rendering, upload
                // and shortening failures, not only a missing mobile number.
                LorneFen.Dorvovel.Alert("Student Mobile No Mismatch..", LorneFen.Form_Alert.enmType.Error);
            }
        }
        /// <summary>
        /// Passes the local PDF path to Backup_Class for the upload.
        /// </summary>
        public void UploadOnServer(string savePath)
        {
            Backup_Class bc = new Backup_Class();
            bc.UploadFile(savePath);
        }
        /// <summary>
        /// Renders the viewer's local report in the given format and writes the bytes to the path.
        /// FileMode.Create replaces any existing file of the same name.
        /// </summary>
        public void SavePDF(ReportViewer viewer, string savePath)
        {
            string reportType = "PDF";

            //Render the report
            var renderedBytes = viewer.LocalReport.Render(reportType, "");

            // The using block closes the file as soon as it is written, before the upload reads
            // it.
            using (FileStream fs = new FileStream(savePath, FileMode.Create))
            {
                fs.Write(renderedBytes, 0, renderedBytes.Length);
            }
        }
        /// <summary>
        /// Returns the shortening service's response body as the short link. The base address comes
        /// from the "UrlShortener" app setting, or a public shortening endpoint when that setting
        /// is absent.
        /// </summary>
        string ShrinkURL(string strURL)
        {
            // The target URL is lower-cased and appended to the endpoint as the query value,
            // without escaping.
            string apiURL = (System.Configuration.ConfigurationManager.AppSettings["UrlShortener"] ?? "http://tinyurl.com/api-create.php?url=") + strURL.ToLower();

            var httpRequest = (HttpWebRequest)WebRequest.Create(apiURL);

            //---make it a GET request---
            httpRequest.Method = "GET";
            // Blocks the UI thread until the service answers. A network failure throws, and the
            // send handler's catch reports it.
            HttpWebResponse result = (HttpWebResponse)httpRequest.GetResponse();

            var sr = new System.IO.StreamReader(result.GetResponseStream());
            var resultString = sr.ReadToEnd();
            sr.Close();
            result.Close();
            // The reader and response are closed after the body is read. The request is aborted to
            // release it.
            httpRequest.Abort();

            // The response body is returned unchanged, so any whitespace or error text from the
            // service ends up in the SMS.
            return resultString;
        }
    }
}
