/*
 * Menu and button handlers of the main window, most of which either send a summary text to the
 * administrator, open another form or export a query to Excel. Each SMS report handler confirms
 * with Easy_Public.DialogueBox and runs one aggregate query into the shared dt field. It then
 * builds the text in the shared strMessage field and calls SendToChairman with a template id. Many
 * other handlers check Easy_Public role flags (IsAdmin, IsLibrarian, IsSuperAdmin) before opening
 * a form. Photo upload chains Find_Student, Browse_Dialogue and one of three image sources, and
 * then SaveImageCapture writes a JPEG named by the student ID. The ISharpUpdatable properties tell
 * the updater the application's name, assembly, icon, manifest address and owning form.
 */
namespace TorroNia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using System.IO;
    using LorneFen;
    using System.Diagnostics;
    using System.ServiceProcess;
    using BunifuAnimatorNS;
    using System.Drawing.Imaging;

    public partial class Home : MaterialSkin.Controls.MaterialForm, LorneFen.ISharpUpdatable
    {
        /// <summary>
        /// Sends the ledger credit, debit and balance for the session's academic year
        /// (Easy_Public.Acadmic_ID), with the year's name read from AcadmicYear_tbl.
        /// </summary>
        private void thisAcadmicYearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Year Ledger Report to Admin..","warning") == "Yes")
            {
                // The query has SUM and no GROUP BY, so it returns one row even when no ledger
                // rows match. In that case both cells hold NULL, and NULL turns into an empty
                // string through ToString.
                dt = DataAccess.GetTableData("Select Sum(Credit),Sum(Debit) From LEDGER_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID);
                if (dt.Rows.Count > 0)
                {
                    var Credit = dt.Rows[0][0].ToString();
                    var Debit = dt.Rows[0][1].ToString();
                    double Credit_Amount = 0;
                    double Debit_Amount = 0;
                    var Balance = 0.0;
                    // These empty-string checks turn a NULL sum into 0 rather than letting
                    // double.Parse throw on "".
                    if (Credit != "")
                        Credit_Amount = double.Parse(Credit);
                    if (Debit != "")
                        Debit_Amount = double.Parse(Debit);
                    // Example: credit 1500 and debit 400 give a balance of 1100. With
                    // ToString("N") in an en-US style culture, the text then reads "Rs.1,500.00",
                    // "Rs.400.00" and "Rs.1,100.00".
                    Balance = Credit_Amount - Debit_Amount;
                    // The text is left in the form field strMessage, and the next call receives
                    // only a template id, so the message must be built before SendToChairman runs.
                    strMessage = "Acadmic Year-" + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString()) + " Credit is Rs." + Credit_Amount.ToString("N") + " Debit Rs." + Debit_Amount.ToString("N") + " Balance Rs." + Balance.ToString("N") + "\n" +Easy_Public.CollageName;
                    SendToChairman("");
                }
                else
                {
                    Easy_Public.MessageBox("This Year Transection not Found..","warning");
                }
            }
        }

        /// <summary>
        /// Same ledger summary as the academic-year item, but with no Acadmic_ID filter, so it
        /// covers every year in LEDGER_tbl.
        /// </summary>
        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Easy_Public.DialogueBox("Do you want to Send This Year Ledger Report to Admin..", "warning") == "Yes")
            {
                // The sums run over every ledger row; NULL sums are again handled by the
                // empty-string checks below.
                dt = DataAccess.GetTableData("Select Sum(Credit),Sum(Debit) From LEDGER_tbl");
                if (dt.Rows.Count > 0)
                {
                    var Credit = dt.Rows[0][0].ToString();
                    var Debit = dt.Rows[0][1].ToString();
                    double Credit_Amount = 0;
                    double Debit_Amount = 0;
                    var Balance = 0.0;
                    if (Credit != "")
                        Credit_Amount = double.Parse(Credit);
                    if (Debit != "")
                        Debit_Amount = double.Parse(Debit);
                    Balance = Credit_Amount - Debit_Amount;
                    strMessage = "All Credit is Rs." + Credit_Amount.ToString("N") + " Debit Rs."  + Debit_Amount.ToString("N") + " Balance Rs." + Balance.ToString("N") + "\n" + Easy_Public.CollageName;
                    SendToChairman("<LEDGER_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("All Transection not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Counts active students admitted today and sends the count with the current short date.
        /// </summary>
        private void todaysAdmissionToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Easy_Public.DialogueBox("Do you want to Send Today's Admission Report to Admin..", "warning") == "Yes")
            {
                // Both bounds are the current moment; how SearchDate turns them into a range for
                // @From and @To is decided inside SearchDate.
                dt = DataAccess.SearchDate("Select Count(Student_ID) From Students_tbl Where Status='Active' And Admission_Date BETWEEN @From And @To", DateTime.Now, DateTime.Now);
                if (dt.Rows.Count > 0)
                {
                    // Count always yields a number, so a day with no admissions still sends "is
                    // 0".
                    strMessage = DateTime.Now.ToShortDateString() + " Total Student Admission is " + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("Today's Admission not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Same admission count as the daily item, but over the current month.
        /// </summary>
        private void thisMonthAdmissionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Month Admission Report to Admin..", "warning") == "Yes")
            {
                // The month bounds come from FirstDayOfMonth and LastDayOfMonth, and SearchDate
                // binds them to @From and @To.
                dt = DataAccess.SearchDate("Select Count(Student_ID) From Students_tbl Where Status='Active' And Admission_Date BETWEEN @From And @To", FirstDayOfMonth(), LastDayOfMonth());
                if (dt.Rows.Count > 0)
                {
                    // "MMM" gives the abbreviated month name in the current culture, for example
                    // "Mar", so the text begins "Mar-Month of ...".
                    strMessage = DateTime.Now.ToString("MMM") + "-Month of Total Student Admission is " + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Month Admission not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Counts the active students of the session's academic year and names that year from
        /// AcadmicYear_tbl.
        /// </summary>
        private void thisAcadmicYearToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Year Admission Report to Admin..", "warning") == "Yes")
            {
                // The year id is joined into the SQL text, so Acadmic_ID must hold a numeric value
                // for the query to parse.
                dt = DataAccess.GetTableData("Select Count(Student_ID) From Students_tbl Where Status='Active' And Acadmic_ID=" + Easy_Public.Acadmic_ID);
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Acadmic Year-" + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString()) + " Total Student Admission is " + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Year Admission not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Counts every active student in Students_tbl, with no date or year filter.
        /// </summary>
        private void allToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send ALL Admission Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.GetTableData("Select Count(Student_ID) From Students_tbl WHERE Status='Active'");
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Total Student Admission is " + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("All Admission not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Sums the Entry_Amount column of FeeEntry_tbl for today's receipts and sends it with the
        /// admission-fee template.
        /// </summary>
        private void todaysFEEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send Today's Admission FEE Report to Admin..", "warning") == "Yes")
            {
                // When no receipts match, the sum is NULL, and the text then reads "Rs." with no
                // figure after it, because this handler does no empty-string check.
                dt = DataAccess.SearchDate("Select Sum(Entry_Amount) From FeeEntry_tbl Where Receipt_Date BETWEEN @From And @To", DateTime.Now, DateTime.Now);
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Date-" + DateTime.Now.ToShortDateString() + " Total Admission FEE Collection is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_FEE_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("Today's Admission FEE not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Monthly version of the admission-fee sum, using the same month bounds as the admission
        /// count.
        /// </summary>
        private void thisMonthFEEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Month Admission FEE Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.SearchDate("Select Sum(Entry_Amount) From FeeEntry_tbl Where Receipt_Date BETWEEN @From And @To", FirstDayOfMonth(), LastDayOfMonth());
                if (dt.Rows.Count > 0)
                {
                    strMessage = DateTime.Now.ToString("MMM") + "-Month of Total Admission FEE Collection is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_FEE_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Month Admission FEE not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Sums the admission fee entries of the session's academic year and names the year in the
        /// text.
        /// </summary>
        private void thisAcadmicYearFEEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Year Admission FEE Report to Chairman..", "warning") == "Yes")
            {
                dt = DataAccess.GetTableData("Select Sum(Entry_Amount) From FeeEntry_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID);
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Acadmic Year-" + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString()) + " Admission FEE Collection is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_FEE_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Year Admission FEE not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Sums every FeeEntry_tbl amount, over all dates and years.
        /// </summary>
        private void allToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send All Admission FEE Report to Admin.", "warning") == "Yes")
            {
                dt = DataAccess.GetTableData("Select Sum(Entry_Amount) From FeeEntry_tbl");
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Total Admission FEE Collection is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<ADMISSION_FEE_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("Admission FEE not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Sums the Amount column of Cashier_tbl for today's receipts and sends it with the
        /// collection template.
        /// </summary>
        private void todaysCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send Today's FEE Collection Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.SearchDate("Select Sum(Amount) From Cashier_tbl Where Receipt_Date BETWEEN @From And @To", DateTime.Now, DateTime.Now);
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Date-" + DateTime.Now.ToShortDateString() + " FEE Collection Amount is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<COLLECTION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("Today's FEE Collection Report not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Monthly version of the cashier collection sum; the text begins "Date-" followed by the
        /// abbreviated month name.
        /// </summary>
        private void thisMonthCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Month FEE of Collection Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.SearchDate("Select Sum(Amount) From Cashier_tbl Where Receipt_Date BETWEEN @From And @To", FirstDayOfMonth(), LastDayOfMonth());
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Date-" + DateTime.Now.ToString("MMM") + "-Month of Total FEE Collection Amount is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<COLLECTION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Month FEE Collection Report not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Sums the cashier collection of the session's academic year, naming the year from
        /// AcadmicYear_tbl.
        /// </summary>
        private void thisAcadmicYearCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Year of FEE Collection Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.GetTableData("Select Sum(Amount) From Cashier_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID);
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Acadmic Year-" + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString()) + " Total FEE Collection Amount is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<COLLECTION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Month FEE Collection Report not Found..", "warning");
                }
            }
        }

        /// <summary>
        /// Sums every Cashier_tbl amount across all years.
        /// </summary>
        private void allToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send Total FEE Collection Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.GetTableData("Select Sum(Amount) From Cashier_tbl");
                if (dt.Rows.Count > 0)
                {
                    strMessage = "Total FEE Collection Amount is Rs." + dt.Rows[0][0].ToString() + "\n" + Easy_Public.CollageName;
                    SendToChairman("<COLLECTION_SMS_TEMPLATE_ID>");
                }
                else
                {
                    Easy_Public.MessageBox("This Month FEE Collection Report not Found..", "warning");
                }
            }
        }

        private void Home_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Opens the receipt print settings as a modal dialog for admins; for other users nothing
        /// happens and no message is shown.
        /// </summary>
        private void receiptSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                 Print_Setting p = new Print_Setting();
                p.ShowDialog();
            }
        }

        private void feeStructureReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The fee structures of Master > Fees Structure (Fees_Head_tbl), to Excel.
            Export_To_Excel_Class.ExportToExcel(DataAccess.GetTableData("Select C.Course_Code,F.Standard,F.Fees_Type,F.F1,F.F2,F.F3,F.F4,F.F5,F.F6,F.F7,F.F8,F.F9,F.F10,F.F11,F.F12,F.F13,F.F14,F.F15,F.F16,F.F17,F.F18,F.F19,F.F20,F.F21,F.F22,F.F23,F.F24,F.F25,F.F26,F.F27,F.Tot From Fees_Head_tbl F,Course_tbl C Where F.Course_ID=C.Course_ID Order By C.Course_Code,F.Standard,F.Fees_Type"), null);
        }

        private void examFeesStructureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The exam fee of each semester for a course and fee type (ExamFeeStructure_tbl).
            new Exam_Fees_Structure().Show();
        }

        private void updateStudentProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The student's extra information (Dynamic_Info) for the student chosen.
            using (Find_Student f = new Find_Student("Update Student Profile", true))
            {
                // ShowDialog blocks until the student picker closes; Student_ID is read only after
                // an OK result.
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    // The profile form gets the student id as a string and is disposed when its
                    // modal session ends.
                    using (Dynamic_Info d = new Dynamic_Info(f.Student_ID.ToString()))
                    {
                        d.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Scholarship admission report, for admins only; it opens modeless, so several copies can
        /// be open at once.
        /// </summary>
        private void scholarShipAdmissionReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Get_Scholarship_Report g = new Get_Scholarship_Report();
                g.Show();
            }
            else
                Easy_Public.MessageBox("You dont have rights..", "warning");
        }

        private void religionBasedReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Active admissions of the session's year counted by religion, to Excel.
            Export_To_Excel_Class.ExportToExcel(DataAccess.GetTable_Parameters("Select S.Religion,Count(S.Student_ID) as Students From Students_tbl S Where S.Status='Active' And S.Acadmic_ID=@Year Group By S.Religion", Easy_Public.Acadmic_ID), null);
        }

        private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // updater is a form field; Home supplies the LorneFen.ISharpUpdatable members that
            // follow.
            updater.DoUpdate();
        }

        /// <summary>
        /// ApplicationName and ApplicationID both return the same fixed string.
        /// </summary>
        public string ApplicationName
        {
            get
            {
                return "Easy College Fee Management System";
            }
        }

        public string ApplicationID
        {
            get
            {

                return "Easy College Fee Management System";
            }
        }

        /// <summary>
        /// GetExecutingAssembly returns the assembly that holds this code, which is the application
        /// itself.
        /// </summary>
        public System.Reflection.Assembly ApplicationAssembly
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly();
            }
        }

        /// <summary>
        /// Hands over the form's own icon.
        /// </summary>
        public System.Drawing.Icon ApplicationIcon
        {
            get
            {
                return this.Icon;
            }
        }

        public Uri UpdateXmlLocation
        {
            // AppSettings returns null when the key is absent, and ?? then falls back to the
            // built-in address. A configured value that is not an absolute URI makes new Uri throw
            // UriFormatException.
            get
            {
                // This is the update manifest that DoUpdate downloads; app.config can name another.
                return new Uri(System.Configuration.ConfigurationManager.AppSettings["UpdateXmlLocation"] ?? "https://updates.example/Projects/EasyCollege/update.xml");
            }
        }

        /// <summary>
        /// Returns this form as the Form that the interface asks for.
        /// </summary>
        public Form Context
        {
            get { return this; }
        }

        private void masterReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A non-empty Easy_Public.Product_ID is taken to mean an online login exists. The id and
        /// the online user name are then passed to Server_Management.
        /// </summary>
        private void serverManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.Product_ID != "")
            {
                Server_Management s = new Server_Management(Easy_Public.Product_ID,Easy_Public.OnlineUserName);
                s.Show();
            }
            else
                Easy_Public.MessageBox("You are not logged in Please login First..", "warning");
        }

        private void backupDatabaseToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void downloadBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Opens the library module for admins or librarians; any other user gets a warning.
        /// </summary>
        private void btnLibrary_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin || Easy_Public.IsLibrarian)
            {
                Library_Flash lib = new Library_Flash();
                lib.Show();
            }
            else
            {
                Easy_Public.MessageBox("You don't have Rights..","warning");
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void activeEmailServiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The mail form with the college's own mail account.
            Dorvovel.Send_EmailShow(Easy_Public.AdminEmail, Easy_Public.AdminPassword);
        }

        /// <summary>
        /// Checks the internet connection before opening the online server login as a modal dialog.
        /// </summary>
        private void btnServerLogin_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsConnectedToInternet())
            {
                Online_Server_Login oo = new Online_Server_Login();
                oo.ShowDialog(); 
            }
            else
                Easy_Public.MessageBox("Check your internet connection \nConnection failed..", "warning");
        }

        /// <summary>
        /// Two checks run in order: the user must be an admin, and then a product id must be saved
        /// in the application settings. Unlike serverManagementToolStripMenuItem_Click, this uses
        /// the saved Online_Prod_ID rather than Easy_Public.Product_ID.
        /// </summary>
        private void btnWebserver_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                if (TorroNia.Properties.Settings.Default.Online_Prod_ID != "")
                {
                    Server_Management s = new Server_Management(TorroNia.Properties.Settings.Default.Online_Prod_ID, Easy_Public.OnlineUserName);
                    s.Show();
                }
                else
                    Easy_Public.MessageBox("You are not logged in Please login First..", "warning");
            }
            else
                Dorvovel.Alert("You dont have rights..", Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// Turns login OTP on in two places: the local setting, which Save persists, and the Otp
        /// column of the current user's Master_Setting_tbl row. Both store the text "True".
        /// </summary>
        private void oPTActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                TorroNia.Properties.Settings.Default.OTP_Status = "True";
                TorroNia.Properties.Settings.Default.Save();
                DataAccess.Update("Master_Setting_tbl", "Otp='True'", "User_ID=" + Easy_Public.User_ID);
                Easy_Public.MessageBox("Login Security Setting Saved..", "success");
            }
            else
                Easy_Public.MessageBox("You dont have rights..", "warning");
        }

        /// <summary>
        /// Mirror of the OTP-on handler: it writes "False" to the same local setting and the same
        /// table row.
        /// </summary>
        private void oTPDeActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                TorroNia.Properties.Settings.Default.OTP_Status = "False";
                TorroNia.Properties.Settings.Default.Save();
                DataAccess.Update("Master_Setting_tbl", "Otp='False'", "User_ID=" + Easy_Public.User_ID);
                Easy_Public.MessageBox("Login Security Setting Saved..", "success");
            }
            else
                Easy_Public.MessageBox("You dont have rights..", "warning");
        }

        /// <summary>
        /// Opens the admission import form with no rights check.
        /// </summary>
        private void importStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Import_Admissions i = new Import_Admissions();
            i.Show();
        }

        private void acadmicPerformanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
        }

        private void sendReportToChairmanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Today's reports of Send Reports Via SMS, each asking before it is sent.
            todasDebitCreditToolStripMenuItem_Click(sender, e);
            // Each of these handlers asks its own Yes/No question, so the user can skip any single
            // report; they run in the order written.
            todaysAdmissionToolStripMenuItem_Click(sender, e);
            todaysFEEToolStripMenuItem_Click(sender, e);
            todaysCollectionToolStripMenuItem_Click(sender, e);
        }

        private void studentIdentityCardsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the report of students who have not submitted an LC, with no rights check.
        /// </summary>
        private void studentsWhoNotSubmitedLCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LC_Report lc = new LC_Report();
            lc.Show();
        }

        private void collegeReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the letter-head form for admins; others get a warning alert.
        /// </summary>
        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Letter_Head l = new Letter_Head();
                l.Show();
            }
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// Flow: pick a student, choose a source (Scan, Browse or Capture), and then save the image
        /// as that student's JPEG. Cancelling any dialog ends the flow with nothing saved.
        /// </summary>
        private void uploadStudentPhotoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Find_Student f = new Find_Student("Upload Student Photo", true))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    using (Browse_Dialogue c = new Browse_Dialogue())
                    {
                        c.ShowDialog();
                        if (c.DialogResult == DialogResult.OK)
                        {
                            // Browse_Dialogue reports the chosen source through Response; any
                            // other value does nothing.
                            if (c.Response == "Scan")
                            {
                                using (Easy_Scan s = new Easy_Scan("Photo","Photo"))
                                {
                                    s.ShowDialog();
                                    if (s.DialogResult == DialogResult.OK)
                                    {
                                        // GetImage copies the scanned file into a fresh Bitmap, so
                                        // the scan file is not held open by the image.
                                        Image FilePhoto1 = GetImage(s.FileReturn);
                                        // The source path and its extension are kept in the form
                                        // fields Photo and PhotoExt.
                                        Photo = s.FileReturn;
                                        PhotoExt = Path.GetExtension(Photo);
                                        SaveImageCapture(FilePhoto1, f.Student_ID.ToString());
                                        Dorvovel.Alert("Student Photo Atteched..",Form_Alert.enmType.Success);
                                    }
                                }
                            }
                            else if (c.Response == "Browse")
                            {
                                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                                openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg)|*.jpg; *.jpeg";
                                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                                {
                                    Image image;
                                    image = Image.FromFile(openFileDialog1.FileName);
                                    // The size check uses the file's byte length.
                                    var length = new FileInfo(openFileDialog1.FileName).Length;
                                    // Example: a 2,400,000-byte JPEG is saved, while a
                                    // 2,600,000-byte one shows the size warning instead.
                                    if (length < 2500000)
                                    {
                                        Image FilePhoto2 = new Bitmap(openFileDialog1.FileName);
                                        Photo = openFileDialog1.FileName;
                                        PhotoExt = Path.GetExtension(Photo);
                                        SaveImageCapture(FilePhoto2, f.Student_ID.ToString());
                                        Dorvovel.Alert("Student Photo Atteched..", Form_Alert.enmType.Success);
                                    }
                                    else
                                    {
                                        Easy_Public.MessageBox("Image Size too big! It should less then 25 MB ..","warning");
                                    }
                                }
                            }
                            else if (c.Response == "Capture")
                            {
                                using (Cupture_Image cc = new Cupture_Image())
                                {
                                    cc.ShowDialog();
                                    // The capture form reports success with DialogResult.Yes, not
                                    // OK.
                                    if (cc.DialogResult == DialogResult.Yes)
                                    {
                                        // The image is saved inside the using block, before the
                                        // capture form and its picture box are disposed.
                                        Image FilePhoto3 = cc.Pic.Image;
                                        SaveImageCapture(FilePhoto3, f.Student_ID.ToString());
                                        Dorvovel.Alert("Student Photo Atteched..", Form_Alert.enmType.Success);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Image.FromFile keeps the file open for as long as that image lives. Copying it into a
        /// new Bitmap and disposing the source releases the file, and the returned bitmap stands on
        /// its own.
        /// </summary>
        public static Image GetImage(string path)
        {
            Image returnImage = null;

            using (Image sourceImage = Image.FromFile(path))
            {
                returnImage = new Bitmap(sourceImage);
            }

            return returnImage;
        }
        /// <summary>
        /// Writes the image as JPEG to &lt;root&gt;&lt;student id&gt;.jpg, whatever format the
        /// source had. FileMode.Create overwrites an existing file, so a new upload replaces the
        /// old photo.
        /// </summary>
        public void SaveImageCapture(Image image, String _St_ID)
        {
            String RootPath = "";
            // Example: Debug_On "Server" with server "SRV1" and PhotoSavePath "Photos" gives
            // \\SRV1\Photos\42.jpg for student 42. With "Local" the root is PhotoSavePath plus the
            // directory separator.
            if (Easy_Public.Debug_On == "Server")
                RootPath = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.PhotoSavePath + "\\";
            else if (Easy_Public.Debug_On == "Local")
                RootPath = Easy_Public.PhotoSavePath + Path.DirectorySeparatorChar;

            String filename = RootPath + _St_ID.ToString() + ".jpg";
            // Any other Debug_On value leaves RootPath empty. Directory.Exists("") is false, and
            // Directory.CreateDirectory("") then throws ArgumentException.
            if (!Directory.Exists(RootPath))
                Directory.CreateDirectory(RootPath);
            var imagestream = new FileStream(filename, FileMode.Create);
            // The caller still owns the image; only the file stream is closed here.
            image.Save(imagestream, ImageFormat.Jpeg);
            imagestream.Close();
        }

        private void contactUsToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the online admission form with the arguments 0 and "".
        /// </summary>
        private void generateAdmissionFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            View_Online_Admission_Form f = new View_Online_Admission_Form(0,"");
            f.Show();
        }

        private void addGroupSubjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Add_Group_Subject g = new Add_Group_Subject();
            g.Show();
        }

        private void generateCAReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the global report form, with no rights check.
        /// </summary>
        private void admissionDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Global_Report g = new Global_Report();
            g.Show();
        }

        private void examDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All three department items open the same PDF from the Online Services folder under
            // the application's startup path. Process.Start with a file path hands it to the
            // default viewer.
            Process.Start(Application.StartupPath + "//Online Services//bamu departments list.pdf");
        }

        private void scholarshipDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + "//Online Services//bamu departments list.pdf");
        }

        private void mKCLDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + "//Online Services//bamu departments list.pdf");
        }

        /// <summary>
        /// Only a super admin may open the user selection form.
        /// </summary>
        private void admissionsProcessDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsSuperAdmin)
            {
                Select_User s = new Select_User();
                s.Show();
            }
            else
                LorneFen.Dorvovel.Alert("You don't have Rights..",Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// For admins, Select_Courses returns Yes once courses are chosen, and the chosen course
        /// ids go to the fee report with the "Cashier" argument.
        /// </summary>
        private void examDepartmentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                using (Select_Courses c = new Select_Courses())
                {
                    c.ShowDialog();
                    if (c.DialogResult == DialogResult.Yes)
                    {
                        Extra_Reportings_Class.AllStudent_Fees(c.Courses_IDs, "Cashier");
                    }
                }
            }
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// Same form and the same admin check as acadmicPerformanceToolStripMenuItem1_Click.
        /// </summary>
        private void jointDirectorToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Acadmics_Report c = new Acadmics_Report();
                c.Show();
            }
            else
                Easy_Public.MessageBox("You dont have rights..", "warning");
        }

        private void jointDirectorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows a fixed contact message and does nothing else.
            Easy_Public.MessageBox("Alex Sample (Vice Chancellor) Ph No . 000-0000000","success");
        }

        private void antivirusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The antivirus and PC format items only show a fixed notice.
            Easy_Public.MessageBox("Please Update Software for Online Sevices..", "success");
        }

        private void pcFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Easy_Public.MessageBox("Please Update Software for Online Sevices..", "success");
        }

        /// <summary>
        /// Opens the identity card print form, with no rights check.
        /// </summary>
        private void identityCardPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IdentityCard_View i = new IdentityCard_View();
            i.Show();
        }

        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks first, then checks the internet connection, and only then starts an upload
            // backup.
            if (Easy_Public.DialogueBox("Do you want to online Backup DataBase..", "warning") == "Yes")
            {
                if (Easy_Public.IsConnectedToInternet())
                {
                    // The DataAccess connection is closed before Backup_Form("Upload") runs; keep
                    // this order when changing the backup flow.
                    DataAccess.CloseConnection();
                    using (Backup_Form b = new Backup_Form("Upload"))
                    {
                        b.ShowDialog();
                    }
                }
                else
                    Easy_Public.MessageBox("Check Your Internet Connection ..", "warning");
            }
        }

        /// <summary>
        /// Offline backup into a folder the user picks; cancelling the folder dialog ends it
        /// without a backup.
        /// </summary>
        private void offlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Offline Backup DataBase..", "warning") == "Yes")
            {
                FolderBrowserDialog OpenFile = new FolderBrowserDialog();
                OpenFile.Description = "Select Folder for Backup";
                if (OpenFile.ShowDialog() == DialogResult.OK)
                {
                    // Inside this block the local Path hides System.IO.Path, so Path here is the
                    // chosen folder string.
                    String Path = OpenFile.SelectedPath;
                    Backup_Class backup = new Backup_Class();
                    if (!Easy_Public.IsSQL)
                    {
                        // For the non-SQL store, the success alert appears only when BackupOffline
                        // returns true.
                        if (backup.BackupOffline(Path))
                            LorneFen.Dorvovel.Alert("Backup Completed..",Form_Alert.enmType.Success);
                    }
                    else
                    {
                        // The database name is the InitialCatalog of the SQL connection string.
                        // For example, "Data Source=.;Initial Catalog=College" gives "College".
                        // SQL_Backup's result is not checked here.
                        backup.SQL_Backup(new System.Data.SqlClient.SqlConnectionStringBuilder(Easy_Public.ConnectionStrSQL).InitialCatalog, Path);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the remote desktop form modally; btnGetSupport_Click does the same.
        /// </summary>
        private void remoteDesktopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Remote_Desktop r = new Remote_Desktop();
            r.ShowDialog();
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            if (!Easy_Public.IsAdmin)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
            }
            else
            {
                // PanelAnimationFunction runs before the utility module is added to
                // PanelContainer.
                PanelAnimationFunction();
                Utility_Module m = new Utility_Module();
                PanelContainer.Controls.Add(m);
                // The container is hidden first so that ContainerAnimator.ShowSync has a hidden
                // control to reveal with its animation.
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer);

            }
        }

        private void btnGetSupport_Click(object sender, EventArgs e)
        {
            Remote_Desktop r = new Remote_Desktop();
            r.ShowDialog();
        }

        private void choosedSubReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// For each row of Subjects_Table, column 0 is used as the Subject_ID. The students who
        /// chose that subject are queried with course, standard and year, and each subject gets its
        /// own Excel export. An empty Subjects_Table exports nothing.
        /// </summary>
        public void GetSubjectList()
        {
            for (int i = 0; i < Subjects_Table.Rows.Count; i++)
            {
                // dt is replaced on every pass, so after the loop it holds only the last subject's
                // rows.
                dt = DataAccess.GetTableData("Select Sub.Subject,S.Name,S.Father_Name,S.Mobile_No,S.PRN_No,C.Course_Name,S.Standard,A.Year_Name From Choosed_Sub_tbl CH,Students_tbl S,Course_tbl C,AcadmicYear_tbl A,Subjects_tbl Sub Where CH.Subject_ID=Sub.Subject_ID And CH.Student_ID=S.Student_ID And CH.Course_ID=C.Course_ID And S.Acadmic_ID=A.Acadmic_ID And CH.Subject_ID=" + Subjects_Table.Rows[i][0].ToString());
                Export_To_Excel_Class.ExportToExcel(dt,null);
            }
        }
        private void facultyReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void feeStructureReportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the master report for admins; others get a warning message.
        /// </summary>
        private void masterReportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Master_R m = new Master_R();
                m.Show();
            }
            else
                Easy_Public.MessageBox("You don't have Rights..", "warning");
        }

        private void acadmicPerformanceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Acadmics_Report c = new Acadmics_Report();
                c.Show();
            }
            else
                Easy_Public.MessageBox("You dont have rights..", "warning");
        }

        /// <summary>
        /// Opens the college report for admins; others get a warning alert.
        /// </summary>
        private void collegeReportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                College_Report c = new College_Report();
                c.Show();
            }
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", Form_Alert.enmType.Warning);
        }

        private void generateCAReportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                // The dialog result is compared as text, so only a result whose ToString is "Yes"
                // starts the C.A. export.
                if (LorneFen.Dorvovel.DorvovelDialogue("Do you want to generate C.A Report ?", LorneFen.DorvovelDialogue.Status.Warning).ToString() == "Yes")
                    Send_To_CA.Admissions_To_CA();
                
            }else
                LorneFen.Dorvovel.Alert("You dont have rights..", Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// Opens the faculty report as a modal dialog for admins; the using block disposes it on
        /// close.
        /// </summary>
        private void facultyReportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                using (Get_Faculty_Report f = new Get_Faculty_Report())
                {
                    f.ShowDialog();
                }
            }
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// Opens the QR receipt settings for admins; other users get no message.
        /// </summary>
        private void qrSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                QrReceiptSetting q = new QrReceiptSetting();
                q.Show();
            }
        }
    }
}
