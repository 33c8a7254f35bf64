/*
 * A user control that fills a grid of count labels (students by status, staff, books, pending
 * issues, courses, certificates, today's birthdays) from database queries and refreshes them when
 * an academic year is picked. Load fills the year combo and calls AssignValues, which sends each
 * figure through Count; picking a new year calls AssignValues again. The image buttons open
 * student listings filtered by status, and the birthday button walks today's birthdays, storing a
 * message row, shortening its link over HTTP and sending an SMS. Insert_SMS_tbl must run before
 * each send, because it sets the shared MessageLink field that the outgoing text reads.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using System.Data;

namespace TorroNia
{
    public partial class Clerk_Dashboard : UserControl
    {
        /*******OBJECTS******/
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        /// <summary>
        /// dt is shared: each call of Total_Date, Count_Date or the birthday handler overwrites it.
        /// </summary>
        DataTable dt; OleDbDataReader drd;
        /// <summary>
        /// Insert_SMS_tbl sets ID and MessageLink, and the birthday loop reads MessageLink right
        /// after, so the two stay paired only in that order.
        /// </summary>
        String SubQuery = "", MessageLink = "", ID = "";
        public Clerk_Dashboard()
        {
            InitializeComponent();
        }

        private void Clerk_Dashboard_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            // Setting 0 sends AssignValues into the all-years branch; a null SelectedValue also
            // converts to 0 and has the same effect.
            cmboAcadmicYear.SelectedValue = 0;
            AssignValues();
        }
        public void AssignValues()
        {
            DateTime dtp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // With today in March, dtp is 1 March 00:00:00 and dtp1 is 31 March 23:59:59, the last
            // second of the month.
            DateTime dtp1 = dtp.AddMonths(1).AddSeconds(-1);
            DateTime dtp2 = new DateTime(DateTime.Now.Year, 1, 1);
            DateTime dtp3 = new DateTime(DateTime.Now.Year, 12, 31);
            if (Convert.ToInt32(cmboAcadmicYear.SelectedValue) == 0)
            {
                // The total includes DeActive students. A student with any fee row is counted once,
                // however many fee rows they have.
                lblActiveStudents.Text = Count("S.Student_ID", "Students_tbl S,Course_tbl C", " Where S.Course_ID=C.Course_ID And EXISTS (Select F.Student_ID From AdmissionFee_tbl F Where F.Student_ID=S.Student_ID) And (S.Status='Active' or S.Status='DeActive')").ToString();
                lblPending.Text = Count("S.Student_ID", "Students_tbl S,Course_tbl C", " Where S.Course_ID=C.Course_ID And EXISTS (Select F.Student_ID From AdmissionFee_tbl F Where F.Student_ID=S.Student_ID) And S.Status='Pending'").ToString();
                // Unlike the two counts above, this one does not require an AdmissionFee_tbl row,
                // so a deactivated student without fees is still counted here.
                lblLeaved.Text = Count("S.Student_ID", "Students_tbl S,Course_tbl C", " Where S.Course_ID=C.Course_ID And S.Status='DeActive'").ToString();

            }
            else
            {
                // The selected year's value is pasted in as a bare number, so SelectedValue must
                // hold a numeric Acadmic_ID.
                lblActiveStudents.Text = Count("S.Student_ID", "Students_tbl S,Course_tbl C", " Where S.Course_ID=C.Course_ID And EXISTS (Select F.Student_ID From AdmissionFee_tbl F Where F.Student_ID=S.Student_ID) And (S.Status='Active' or S.Status='DeActive') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "").ToString();
                lblPending.Text = Count("S.Student_ID", "Students_tbl S,Course_tbl C", " Where S.Course_ID=C.Course_ID And EXISTS (Select F.Student_ID From AdmissionFee_tbl F Where F.Student_ID=S.Student_ID) And S.Status='Pending' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "").ToString();
                lblLeaved.Text = Count("S.Student_ID", "Students_tbl S,Course_tbl C", " Where S.Course_ID=C.Course_ID And S.Status='DeActive' And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "").ToString();
            }
            lblStaff.Text = Count("User_ID", "Users_tbl", "").ToString();
            lblBooks.Text = Count("Accession_ID", "BookAccession_tbl", "").ToString();
            lblIssued.Text = Count("Issue_ID", "Books_Issue_tbl", " Where Status='Pending'").ToString();
            lblCourse.Text = Count("Course_ID", "Course_tbl", "").ToString();
            lblCertificate.Text = Count("Certificate_ID", "Certificates_tbl", "").ToString();
            // Birth_Date is matched on day and month only, so someone born 14 March 2005 is
            // counted every 14 March; a 29 February birthday matches only in leap years.
            lblBirthday.Text = Count("Student_ID", "Students_tbl", " Where DAY(Birth_Date)=" + DateTime.Now.Day.ToString() + " And MONTH(Birth_Date)=" + DateTime.Now.Month.ToString() + "").ToString();
        }
        /// <summary>
        /// Builds "Select Count(Column) From Table" plus Where, so Where must be empty or begin
        /// with a space and the keyword Where. If the query or its ToString throws, input stays
        /// empty and 0 is returned.
        /// </summary>
        public double Count(String Column, String Table, String Where)
        {
            String input = "";
            double Value = 0;
            try
            {
                input = DataAccess.ExecuteScaler("Select Count(" + Column + ") From " + Table + Where).ToString();
            }
            catch (Exception) { }
            if (input != "")
            {
                Value = Convert.ToDouble(input);
            }
            return Value;
        }
        public double Total(String Column, String Table, String Where)
        {
            String input = "";
            double Value = 0;
            try
            {
                // Sum over no matching rows gives a database null, whose ToString is empty, so the
                // result is 0 rather than an error.
                input = DataAccess.ExecuteScaler("Select Sum(" + Column + ") From " + Table + Where).ToString();
            }
            catch (Exception) { }
            if (input != "")
            {
                Value = Convert.ToDouble(input);
            }
            return Value;
        }
        public double Total_Date(String Column, String Table, String Where, DateTime From, DateTime To)
        {
            String input = "";
            double Value = 0;
            try
            {
                // Where here is a column name, not a condition: passing "Fee_Date" yields "Where
                // Fee_Date BETWEEN @From And @To", with From and To bound as parameters.
                dt = DataAccess.SearchDate("Select Sum(" + Column + ") From " + Table + " Where " + Where + " BETWEEN @From And @To", From, To);
                if (dt.Rows.Count > 0) input = dt.Rows[0][0].ToString();
            }
            catch (Exception) { }
            if (input != "")
            {
                Value = Convert.ToDouble(input);
            }
            return Value;
        }
        public double Count_Date(String Column, String Table, String Where, DateTime From, DateTime To)
        {
            String input = "";
            double Value = 0;
            try
            {
                dt = DataAccess.SearchDate("Select Count(" + Column + ") From " + Table + " Where " + Where + " BETWEEN @From And @To", From, To);
                if (dt.Rows.Count > 0) input = dt.Rows[0][0].ToString();
            }
            catch (Exception) { }
            if (input != "")
            {
                Value = Convert.ToDouble(input);
            }
            return Value;
        }
        private void btnAddFilght_Click(object sender, EventArgs e)
        {
            // The filter starts with " And", so it is a condition fragment. It has no academic
            // year or fee-row test, so the listing can differ from the number on the label.
            SubQuery = " And (S.Status='Active' Or S.Status='DeActive')";
            Adm_Show_Photo Adm_Show_Photo = new Adm_Show_Photo(SubQuery, "Total Students", Adm_Show_Photo.ReportType.AdmissionReport);
            Adm_Show_Photo.Show();
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            SubQuery = " And S.Status='Pending'";
            Adm_Show_Photo Adm_Show_Photo = new Adm_Show_Photo(SubQuery, "Pending Students", Adm_Show_Photo.ReportType.AdmissionReport);
            Adm_Show_Photo.Show();
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            // Lists deactivated students, matching the lblLeaved card, even though the window
            // title passed is "Total Admissions".
            SubQuery = " And S.Status='DeActive'";
            Adm_Show_Photo Adm_Show_Photo = new Adm_Show_Photo(SubQuery, "Total Admissions", Adm_Show_Photo.ReportType.AdmissionReport);
            Adm_Show_Photo.Show();
        }

        private void bunifuImageButton3_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Would you like to send Birth Day Wish to Student..", "warning").ToString() == "Yes")
            {
                String SqlStr = "Select Name,Father_Name,Mobile_No From Students_tbl Where DAY(Birth_Date)=" + DateTime.Now.Day.ToString() + " And MONTH(Birth_Date)=" + DateTime.Now.Month.ToString();
                dt = DataAccess.GetTableData(SqlStr);
                // Each birthday student gets a stored message row and an SMS; when nobody matches,
                // nothing is sent but the export and the success message still run.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string PhoneNumber = dt.Rows[i]["Mobile_No"].ToString();
                    string Name = dt.Rows[i]["Name"].ToString();
                    string Mess = "Happy BirthDay " + Name + " .\nENJOY Every Moment Of YOUR LIFE May Everyday Bring Something New And Exciting For You May This Birthday Turn Out to Be As Amazing As You!\n" + Easy_Public.CollageName;
                    // This must run first: it sets MessageLink for the text built on the next
                    // line. The stored text is the greeting, while the SMS carries only the
                    // notice-board link.
                    Insert_SMS_tbl(Mess);
                    String MessAge = "College Notice Board \n" + MessageLink + " Click here \n" + Easy_Public.CollageName;
                    EasyPrivate.SendSMS_Template_ID(MessAge, PhoneNumber, "YOUR_SMS_TEMPLATE_ID");
                }
                // Exports the same table of name, father's name and mobile number used for the
                // sends.
                Export_To_Excel_Class.ExportToExcel(dt);
                Easy_Public.MessageBox("Message Sent..", "success");
            }
        }
        public void Insert_SMS_tbl(string Messa)
        {
            // This local DataAccess_SQL hides the class field of a different type, so this insert
            // and lookup go through a separate data access class.
            DataAccess_SQL DataAccess = new DataAccess_SQL();
            // Doubling single quotes keeps the text inside the SQL literal: "O'Neil" becomes
            // "O''Neil".
            String SafeMessa = (Messa ?? "").Replace("'", "''");
            String SafeCollege = (Easy_Public.CollageName.ToString() ?? "").Replace("'", "''");
            DataAccess.InsertInto("SMS_tbl", "Mess,Notice_Date,College_Name", "'" + SafeMessa + "','" + DateTime.Now.ToShortDateString() + "','" + SafeCollege + "'");
            // The highest ID in SMS_tbl is taken as the row just inserted, and it is placed in the
            // link.
            ID = DataAccess.ExecuteScaler("Select Max(ID) From SMS_tbl").ToString();
            MessageLink = ShrinkURL("https://sms.notice-board.example/Default.aspx?ID=" + ID.ToString());
        }
        private String ShrinkURL(String strURL)
        {
            // The base comes from the UrlShortener app setting or the default, and the whole link
            // is lowercased, so "?ID=5" is sent as "?id=5".
            String tURL = (System.Configuration.ConfigurationManager.AppSettings["UrlShortener"] ?? "http://tinyurl.com/api-create.php?url=") + strURL.ToLower();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(tURL);
            request.Method = "GET";
            // There is no try here, so a failed request throws up through Insert_SMS_tbl into the
            // birthday handler and stops the loop.
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream());
            // The whole response body is returned as the short link.
            String shortUrl = reader.ReadToEnd();
            reader.Close();
            response.Close();
            request.Abort();
            return shortUrl;
        }
        private void cmboAcadmicYear_SelectionChangeCommitted(object sender, EventArgs e)
        {
            AssignValues();
        }
    }
}
