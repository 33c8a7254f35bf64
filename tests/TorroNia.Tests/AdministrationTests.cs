/*
 * Drives the application's administration screens end to end against its database. Each test
 * builds real forms, fills their controls by name, fires their handlers by reflection, then checks
 * both the screens and the tables with SQL. The helpers at the top find controls, host user
 * controls in a shown form, add courses and staff users, and switch the logged-in user. Tests that
 * log in as someone else go back to admin in finally; those that change the academic year, college
 * name, OTP setting or connection string restore them there too. Dashboard and SMS totals are
 * checked as differences from values read before seeding, so rows left by other tests in the
 * shared database do not matter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>Dashboards, users and rights, profiles, academic year, dynamic fields, chairman SMS reports, receipt renumbering.</summary>
    [Collection("App")]
    public class AdministrationTests
    {
        readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Seeded rows carry today's date in dd-MM-yyyy text, so the dashboards' and reports'
        /// today, month and year figures include them.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("dd-MM-yyyy");

        /// <summary>
        /// Searches all nested controls and takes the first match. A renamed control throws
        /// IndexOutOfRangeException here and a wrong type throws InvalidCastException, so either
        /// fails the test at once.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control { return (T)parent.Controls.Find(name, true)[0]; }

        /// <summary>
        /// Fires a handler by name, public or not, with a null sender and empty args, as if the
        /// control's event had been raised. A misspelt name makes GetMethod return null, so Invoke
        /// then throws NullReferenceException; an overloaded name throws AmbiguousMatchException.
        /// </summary>
        static void Handler(object target, string name)
        {
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// A UserControl only creates its handle and runs Load once it is shown inside a form, so
        /// the control is put in a shown 1250×720 form. Disposing the returned form disposes the
        /// control with it.
        /// </summary>
        static Form Host(Control control)
        {
            Form form = new Form { Size = new System.Drawing.Size(1250, 720) };
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        /// <summary>
        /// The module Home is showing after a menu button: the first child of its PanelContainer.
        /// </summary>
        static Control Module(Home home) { return Find<Panel>(home, "PanelContainer").Controls[0]; }

        /// <summary>
        /// The course name and code are both "C-" plus eight random hex digits, so repeated runs do
        /// not collide; Insert's result is used as the new Course_ID.
        /// </summary>
        int New_Course(string type)
        {
            string code = "C-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            return DataAccess.Insert(new[] { "Course_Name", "Course_Code", "Create_Date", "Status", "Course_Type" }, new[] { code, code, Today, "Active", type }, "Course_tbl");
        }

        /// <summary>Adds a user in Staff Management and gives the role and the course in its User Rights.</summary>
        /// <summary>A new staff user with the role's rights on the course; an earlier role is saved first, with student editing.</summary>
        int New_User(string login, string role, int course, string earlierRole = null)
        {
            // The password is always "pw-" plus the login, which the tests that log in as this
            // user rely on.
            Staff_Management staff = new Staff_Management();
            using (Host(staff))
            {
                Find<TextBox>(staff, "txtUserName").Text = role + " " + login;
                Find<TextBox>(staff, "txtMobile").Text = "9800000001";
                Find<TextBox>(staff, "txtLoginID").Text = login;
                Find<TextBox>(staff, "txtPassword").Text = "pw-" + login;
                // The message box that Save shows is arranged to close before the click that opens
                // it; the same pattern precedes every save below.
                Dialogs.Close<LorneFen.MessageB>();
                Dialogs.Click(staff, "btnSave");
                // The login is random per test, so this finds only the row just saved; the grid
                // Save refreshed must then list that ID.
                int user = int.Parse(DataAccess.ExecuteScaler("Select User_ID From Users_tbl Where Login_ID='" + login + "'"));
                Assert.Contains(user, ((DataTable)Find<DataGridView>(staff, "PGridView").DataSource).Rows.Cast<DataRow>().Select(r => (int)r["User_ID"]));

                // Rights are saved once per role, the earlier role first, and a null earlierRole
                // is skipped, so a plain user gets a single pass. The librarian test's count of
                // one Rights_tbl row holds only if the second save replaces the first.
                foreach (string saved in new[] { earlierRole, role }.Where(r => r != null))
                {
                    Dialogs.Click(staff, "btnRights");
                    // btnRights loads User_Rights into PanelBody as its first child.
                    User_Rights rights = (User_Rights)Find<Panel>(staff, "PanelBody").Controls[0];
                    Find<ComboBox>(rights, "cmboUser").SelectedValue = user;
                    // The search loads the chosen user's course grid before the role and ticks are
                    // set; ticking first would be lost when it reloads.
                    Handler(rights, "btnSearch_Click");
                    ((RadioButton)rights.Controls.Find(saved == "Librarian" ? "RadioLibrary" : "Radio" + saved, true)[0]).Checked = true;
                    // Student editing is ticked only for the earlier role; the librarian test then
                    // expects no Master_Setting_tbl row for the user.
                    if (saved == earlierRole) Find<CheckBox>(rights, "CheckSt").Checked = true;
                    // Column 2 gets true only on the row of the given course and false on every
                    // other row, so exactly one course is granted.
                    foreach (DataGridViewRow row in Find<DataGridView>(rights, "PGridView").Rows)
                        row.Cells[2].Value = row.Cells["Course_ID"].Value.ToString() == course.ToString();
                    Dialogs.Close<LorneFen.MessageB>();
                    Dialogs.Click(rights, "btnSave");
                }
                return user;
            }
        }

        static void Log_In_As(string login, string password)
        {
            // All role flags are cleared first, so no flag left over from the previous user can
            // make a role check pass.
            Easy_Public.IsAdmin = Easy_Public.IsSuperAdmin = Easy_Public.IsLibrarian = Easy_Public.IsTeacher = Easy_Public.IsPrincipal = Easy_Public.IsInventory = Easy_Public.IsAccountant = Easy_Public.IsClerk = false;
            Assert.True(AppFixture.LogIn(login, password));
            // LoadSetting then reloads the settings of the user just logged in.
            new Easy_Private().LoadSetting();
        }

        [Fact]
        public void New_Librarian_Gets_The_Librarians_Rights_Only_And_Its_Course()
        {
            int course = New_Course("Graduation");
            string login = "lib-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Saved first as a clerk who may edit students, then as a librarian, who keeps no edit rights.
            int user = New_User(login, "Librarian", course, "Clerk");
            // Exactly one Rights_tbl row is left for the user, and it holds the later role.
            Assert.Equal("Librarian", DataAccess.ExecuteScaler("Select Rights From Rights_tbl Where User_ID=" + user + " And Course_ID=" + course));
            Assert.Equal("1", DataAccess.ExecuteScaler("Select Count(*) From Rights_tbl Where User_ID=" + user));
            Assert.Equal("0", DataAccess.ExecuteScaler("Select Count(*) From Master_Setting_tbl Where User_ID=" + user));
            try
            {
                Log_In_As(login, "pw-" + login);
                Assert.Equal(user.ToString(), Easy_Public.User_ID);
                Assert.True(Easy_Public.IsLibrarian);
                Assert.False(Easy_Public.IsAdmin || Easy_Public.IsSuperAdmin || Easy_Public.IsClerk || Easy_Public.IsTeacher);
                ComboBox combo = new ComboBox();
                using (Host(combo)) new Easy_Private().CourseCombo(combo);
                // CourseCombo for a librarian lists the one course with rights followed by a row
                // with Course_ID 0, in that order.
                Assert.Equal(new[] { course, 0 }, ((DataTable)combo.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Course_ID"])));

                // The dashboard is refused to a librarian; the staff screens too.
                using (Home home = new Home(""))
                {
                    home.Show();
                    Handler(home, "btnDashboard_Click");
                    // The refusal leaves PanelContainer empty; no dashboard module is loaded.
                    Assert.Empty(Find<Panel>(home, "PanelContainer").Controls);
                    string text = null;
                    // The text of the message box that the utility button shows is captured; it
                    // must mention Rights.
                    Dialogs.Close<LorneFen.MessageB>(t => text = t);
                    Handler(home, "btnUtility_Click");
                    Assert.Contains("Rights", text);
                }
            }
            finally { Log_In_As("admin", "admin"); }
        }

        [Fact]
        public void Dashboards_Count_Seeded_Students_Loans_And_Fees()
        {
            string clerk = "clerk-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The clerk is made before the admin dashboard's first read, so lblStaff already
            // counts them and its added value below is 0.
            New_User(clerk, "Clerk", 1);
            using (Home home = new Home(""))
            {
                home.Show();
                Handler(home, "btnDashboard_Click");
                Administrative_Dashboard admin = Assert.IsType<Administrative_Dashboard>(Module(home));
                string[] labels = { "lblActiveStudents", "lblPending", "lblLeaved", "lblIssued", "lblBirthday", "lblStaff", "lblToday", "lblMonth", "lblYear", "lblAll" };
                // NumberStyles.Number accepts the current culture's thousands separators, which
                // the amounts on the labels may be shown with.
                Func<double[]> read = () => labels.Select(l => double.Parse(Find<Label>(admin, l).Text, NumberStyles.Number, CultureInfo.CurrentCulture)).ToArray();
                double[] before = read();

                // Four students, two Active, one Pending and one DeActive, all born and admitted
                // today, each with two AdmissionFee_tbl rows of 5000.
                foreach (string status in new[] { "Active", "Active", "Pending", "DeActive" })
                {
                    int st = DataAccess.Insert(new[] { "Name", "Course_ID", "Standard", "Birth_Date", "Admission_Date", "Acadmic_ID", "Status" }, new[] { "Dash " + status, "1", "F.Y", Today, Today, Easy_Public.Acadmic_ID.ToString(), status }, "Students_tbl");
                    foreach (string fee in new[] { "Admission", "Exam" })
                        DataAccess.Insert(new[] { "FEE_Type", "Student_ID", "Course_ID", "Standard", "Fee_Amount", "Acadmic_ID" }, new[] { fee, st.ToString(), "1", "F.Y", "5000", Easy_Public.Acadmic_ID.ToString() }, "AdmissionFee_tbl");
                }
                // One Pending loan, which the issued counter must add, and one Available loan,
                // which it must not.
                DataAccess.Insert(new[] { "Acc_No", "Card_No", "Issue_Date", "Status" }, new[] { "ACC-DASH", "CARD-DASH", Today, "Pending" }, "Books_Issue_tbl");
                DataAccess.Insert(new[] { "Acc_No", "Card_No", "Issue_Date", "Status" }, new[] { "ACC-DASH2", "CARD-DASH", Today, "Available" }, "Books_Issue_tbl");
                // Today's 1500 in the current year counts in today, month, year and all; the 400
                // with an old date and academic year 0 counts only in all, so all grows by 1900.
                DataAccess.Insert(new[] { "FEE_Name", "Student_ID", "Course_ID", "Amount", "Receipt_Date", "Acadmic_ID", "Fees_Type" }, new[] { "Dash", "1", "1", "1500", Today, Easy_Public.Acadmic_ID.ToString(), "Admission" }, "Cashier_tbl");
                DataAccess.Insert(new[] { "FEE_Name", "Student_ID", "Course_ID", "Amount", "Receipt_Date", "Acadmic_ID", "Fees_Type" }, new[] { "Dash", "1", "1", "400", "01-01-2001", "0", "Admission" }, "Cashier_tbl");
                Dialogs.Click(admin, "btnRefresh");
                // Each counter minus its value before seeding.
                double[] added = read().Zip(before, (a, b) => a - b).ToArray();
                // Total counts Active and DeActive students, each once for its two fee rows; today's birthdays all four; the old fee only the total.
                Assert.Equal(new double[] { 3, 1, 1, 1, 4, 0, 1500, 1500, 1500, 1900 }, added);
            }

            try
            {
                Log_In_As(clerk, "pw-" + clerk);
                Assert.True(Easy_Public.IsClerk);
                using (Home home = new Home(""))
                {
                    home.Show();
                    Handler(home, "btnDashboard_Click");
                    Clerk_Dashboard dash = Assert.IsType<Clerk_Dashboard>(Module(home));
                    // The clerk's dashboard is checked against the same counts queried directly,
                    // not as differences.
                    Assert.Equal(DataAccess.ExecuteScaler("Select Count(Issue_ID) From Books_Issue_tbl Where Status='Pending'"), Find<Label>(dash, "lblIssued").Text);
                    Assert.Equal(DataAccess.ExecuteScaler("Select Count(User_ID) From Users_tbl"), Find<Label>(dash, "lblStaff").Text);
                }
            }
            finally { Log_In_As("admin", "admin"); }
        }

        [Fact]
        public void College_Profile_Shows_In_Report_Headings_And_Home()
        {
            // The current college name is kept and saved back in finally, so other tests see the
            // usual headings.
            string old = Easy_Public.CollageName;
            // Saves the given name through College_Profile; with Home open this also updates
            // Home's header label, as the next assertion checks.
            Action<string> save = name =>
            {
                College_Profile cp = new College_Profile();
                cp.Show();
                Find<TextBox>(cp, "txtCollegeName").Text = name;
                Dialogs.Close<LorneFen.MessageB>();
                Dialogs.Click(cp, "btnSave");
            };
            try
            {
                using (Home home = new Home(""))
                {
                    home.Show();
                    save("Riverside Arts College");
                    Assert.Equal("Riverside Arts College", Find<Label>(home, "lblHeaderSchoolName").Text);
                }
                Assert.Equal("Riverside Arts College", DataAccess.ExecuteScaler("Select CollegeName From College_Profile_tbl"));
                // LoadSetting reloads the profile so that Generate_Report picks up the new name.
                new Easy_Private().LoadSetting();
                DataTable dt = new DataTable();
                dt.Columns.Add("Name");
                dt.Rows.Add("Asha");
                string file = Path.Combine(AppFixture.Folder, "Profile_Report");
                // Generate_Report writes to the given path with .pdf added, which is the name the
                // reader opens.
                new GeneratePDF_Class().Generate_Report(file, dt, 10);
                var reader = new iTextSharp.text.pdf.PdfReader(file + ".pdf");
                // Page 1's raw content stream is searched as ASCII, so the name is found only
                // where the heading is written as plain text.
                Assert.Contains("Riverside Arts College", System.Text.Encoding.ASCII.GetString(reader.GetPageContent(1)));
            }
            finally { save(old); }
        }

        /// <summary>
        /// Opens the utility module from Home, then answers the Select_Acadmic_Year dialog by
        /// choosing the year and pressing btnPromote. The answer is arranged before btnAcadmicYear,
        /// the click that shows the dialog.
        /// </summary>
        void Change_Year(Home home, int id)
        {
            Handler(home, "bunifuFlatButton1_Click");
            Utility_Module utility = Assert.IsType<Utility_Module>(Module(home));
            Dialogs.Answer<Select_Acadmic_Year>(s =>
            {
                Find<ComboBox>(s, "cmboAcadmicYear").SelectedValue = id;
                Dialogs.Click(s, "btnPromote");
            });
            Dialogs.Click(utility, "btnAcadmicYear");
        }

        [Fact]
        public void Changing_The_Academic_Year_Changes_Home_Header_And_New_Admissions()
        {
            int old = Easy_Public.Acadmic_ID;
            // A new DeActive year, which the change must make the only Active one.
            int year = DataAccess.Insert(new[] { "Year_Name", "Year_Code", "Status" }, new[] { "2031-2032", "2031-32", "DeActive" }, "AcadmicYear_tbl");
            using (Home home = new Home(""))
            {
                home.Show();
                try
                {
                    Change_Year(home, year);
                    Assert.Equal(year, Easy_Public.Acadmic_ID);
                    Assert.Equal("Acadmic Year 2031-2032", Find<Label>(home, "lblAcadmicYear").Text);
                    // The change must also mark the chosen year Active in the table, not just in
                    // memory.
                    Assert.Equal(year.ToString(), DataAccess.ExecuteScaler("Select Acadmic_ID From AcadmicYear_tbl Where Status='Active'"));
                    Admission_Module admission = new Admission_Module();
                    // A new Admission_Module selects the current academic year by default.
                    using (Host(admission)) Assert.Equal(year, Find<ComboBox>(admission, "cmboAcadmicYear").SelectedValue);
                }
                finally { Change_Year(home, old); }
            }
            // After switching back, the old year is the Active one again.
            Assert.Equal(old.ToString(), DataAccess.ExecuteScaler("Select Acadmic_ID From AcadmicYear_tbl Where Status='Active'"));
        }

        [Fact]
        public void Dynamic_Field_Defined_And_Filled_Shows_On_The_Profile()
        {
            string name = "Dyn-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The unique name makes Find_Student's search return just this student.
            int st = DataAccess.Insert(new[] { "Name", "Course_ID", "Standard", "Acadmic_ID", "Status" }, new[] { name, "1", "F.Y", Easy_Public.Acadmic_ID.ToString(), "Active" }, "Students_tbl");
            string label = "Blood Group " + name;
            using (Home home = new Home(""))
            {
                home.Show();
                // Answers for the dialogs that the profile-update menu opens: find and choose the
                // student, then fill its dynamic info. They are arranged before the handler at the
                // end that opens them.
                Dialogs.Answer<Find_Student>(f => { Find<TextBox>(f, "txtSearch").Text = name; f.Search(); f.Choose(); });
                Dialogs.Answer<Dynamic_Info>(d =>
                {
                    Dialogs.Answer<Add_Dynamic_Label>(a => { Find<TextBox>(a, "txtLabel").Text = label; Dialogs.Click(a, "btnAdd"); a.Close(); });
                    // This handler shows the Add_Dynamic_Label dialog answered just above; once it
                    // adds the label and closes, the grid holds a row for it.
                    Handler(d, "btnWhatsapp_Click");
                    DataGridView grid = Find<DataGridView>(d, "PG_Information");
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["gLabel_Name"].Value.ToString() == label);
                    row.Cells["gInformation"].Value = "O+";
                    // Setting a cell from code raises no CellEndEdit, so the handler is invoked
                    // directly with column index 3 and the row, which stores the value.
                    d.GetType().GetMethod("PG_Information_CellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { grid, new DataGridViewCellEventArgs(3, row.Index) });
                    d.Close();
                });
                Handler(home, "updateStudentProfileToolStripMenuItem_Click");
            }
            // The stored value is read back by joining Dyn_Information to Dyn_Label on Label_ID,
            // for this label and student.
            Assert.Equal("O+", DataAccess.ExecuteScaler("Select I.Information From Dyn_Information I,Dyn_Label L Where I.Label_ID=L.Label_ID And L.Label_Name='" + label + "' And I.Student_ID=" + st));
            Advance_Profile profile = new Advance_Profile(st.ToString());
            using (profile)
            {
                profile.Show();
                // Cells 1 and 2 of the profile's dynamic grid hold the label name and its value.
                Assert.Contains(Find<DataGridView>(profile, "PG_Dynamic").Rows.Cast<DataGridViewRow>(), r => r.Cells[1].Value.ToString() == label && r.Cells[2].Value.ToString() == "O+");
            }
        }

        [Fact]
        public void Dynamic_Form_Defined_And_Filled_Lists_Its_Records()
        {
            string form = "Visitors " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (Home home = new Home(""))
            {
                home.Show();
                // The handler opens Dynamic_Forms as a modeless form that outlives Home, so it is
                // looked up among the open forms and disposed here. Single throws if another one
                // is left open.
                Handler(home, "createNewFormsToolStripMenuItem_Click");
            }
            Dynamic_Forms df = Application.OpenForms.OfType<Dynamic_Forms>().Single();
            using (df)
            {
                Find<TextBox>(df, "txtFormName").Text = form;
                // The form is added first; each label then becomes one row of PG_Entry, in the
                // order added.
                Dialogs.Click(df, "btnAddForm");
                foreach (string field in new[] { "Visitor", "Purpose" })
                {
                    Find<TextBox>(df, "txtLabel").Text = field;
                    Dialogs.Click(df, "btnAddLabel");
                }
                DataGridView entry = Find<DataGridView>(df, "PG_Entry");
                foreach (string[] record in new[] { new[] { "Ravi", "Meeting" }, new[] { "Meera", "Admission" } })
                {
                    // Row 0 takes the Visitor value and row 1 the Purpose value; each save stores
                    // one record.
                    entry.Rows[0].Cells["gInfo"].Value = record[0];
                    entry.Rows[1].Cells["gInfo"].Value = record[1];
                    Dialogs.Click(df, "btnSave");
                }
                DataTable records = (DataTable)Find<DataGridView>(df, "PG_Records").DataSource;
                // Each record is listed as a number counting from 1, then its values in label
                // order.
                Assert.Equal(new[] { "1|Ravi|Meeting", "2|Meera|Admission" }, records.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
            }
            // Two records of two fields each gives 4 data rows.
            Assert.Equal("4", DataAccess.ExecuteScaler("Select Count(*) From Dyn_FormsInfo_Data D,Dyn_Forms F Where D.Form_ID=F.Form_ID And F.Form_Name='" + form + "'"));
        }

        /// <summary>A stand-in SMS gateway on 127.0.0.1 that the SMSAlert_tbl row points at; it keeps each number and message.</summary>
        sealed class Sms_Gateway : IDisposable
        {
            readonly HttpListener server = new HttpListener();
            public readonly List<KeyValuePair<string, string>> Sent = new List<KeyValuePair<string, string>>();

            public Sms_Gateway()
            {
                // Port 0 makes the system pick a free loopback port; it is read and released so
                // HttpListener can bind to it.
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                int port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            // GetContext throws once Dispose stops the listener, which ends the
                            // loop and the background thread.
                            var context = server.GetContext();
                            // The application's request must carry the number and text as
                            // destination and message query values; each pair is recorded in
                            // arrival order under a lock, since requests are served on this
                            // background thread.
                            lock (Sent) Sent.Add(new KeyValuePair<string, string>(context.Request.QueryString["destination"], context.Request.QueryString["message"]));
                            byte[] body = System.Text.Encoding.UTF8.GetBytes("Sent");
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
                // SMSAlert_tbl row 1 is pointed at this listener: Url ends in "destination=" and
                // SourceAndMessa holds "&message=", so the number and text the application sends
                // land in those query values.
                new DataAccess_Class().ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url,SourceAndMessa=@Source Where ID=1", "http://127.0.0.1:" + port + "/sms?destination=", "&message=");
            }

            public void Dispose() { server.Stop(); }
        }

        [Fact]
        public void Chairman_Sms_Reports_Send_The_Totals_Of_Known_Fees()
        {
            Chairman_Profile chairman = new Chairman_Profile();
            chairman.Show();
            Find<TextBox>(chairman, "txtName").Text = "R. Chairman";
            Find<TextBox>(chairman, "txtMobile").Text = "9876500001";
            Dialogs.Close<LorneFen.MessageB>();
            // Saves the chairman's mobile, the number every report SMS below must go to.
            Dialogs.Click(chairman, "btnSave");
            Assert.Equal("9876500001", DataAccess.ExecuteScaler("Select MobileNo From Chairman_tbl"));

            // Each row is one report with its handlers for today, this month, this academic year
            // and all; the rows match expected below by index.
            string[][] reports =
            {
                new[] { "todasDebitCreditToolStripMenuItem_Click", "thisMonthToolStripMenuItem_Click", "thisAcadmicYearToolStripMenuItem_Click", "allToolStripMenuItem_Click" },
                new[] { "todaysAdmissionToolStripMenuItem_Click", "thisMonthAdmissionToolStripMenuItem_Click", "thisAcadmicYearToolStripMenuItem1_Click", "allToolStripMenuItem1_Click" },
                new[] { "todaysFEEToolStripMenuItem_Click", "thisMonthFEEToolStripMenuItem_Click", "thisAcadmicYearFEEToolStripMenuItem_Click", "allToolStripMenuItem2_Click" },
                new[] { "todaysCollectionToolStripMenuItem_Click", "thisMonthCollectionToolStripMenuItem_Click", "thisAcadmicYearCollectionToolStripMenuItem_Click", "allToolStripMenuItem3_Click" },
            };
            using (Sms_Gateway gateway = new Sms_Gateway())
            using (Home home = new Home(""))
            {
                home.Show();
                // Sends one report: the confirmation is answered Yes and the following message box
                // closed, then exactly one new SMS must reach the chairman. Returns the totals
                // found in its text, for example "Rs.1,500" gives 1500, and an empty number after
                // the marker counts as 0.
                Func<string, double[]> send = handler =>
                {
                    int count = gateway.Sent.Count;
                    Dialogs.Answer<LorneFen.MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                    Dialogs.Close<LorneFen.MessageB>();
                    Handler(home, handler);
                    Assert.Equal(count + 1, gateway.Sent.Count);
                    Assert.Equal("9876500001", gateway.Sent.Last().Key);
                    // The totals of the message: the numbers after "Rs." or after "is ".
                    return Regex.Matches(gateway.Sent.Last().Value, @"(?:Rs\.|Admission is )(-?[\d,.]*)").Cast<Match>()
                        .Select(m => m.Groups[1].Value == "" ? 0 : double.Parse(m.Groups[1].Value, NumberStyles.Number, CultureInfo.CurrentCulture)).ToArray();
                };
                // Every handler is sent once before seeding, keyed by name, to get the baseline
                // totals.
                var before = reports.SelectMany(r => r).ToDictionary(h => h, send);

                string year = Easy_Public.Acadmic_ID.ToString();
                string[] cols = { "Name", "Course_ID", "Standard", "Admission_Date", "Acadmic_ID", "Status" };
                // Two Active admissions today plus one DeActive, which the admission report must
                // not count, hence an increase of 2.
                DataAccess.Insert(cols, new[] { "Sms One", "1", "F.Y", Today, year, "Active" }, "Students_tbl");
                DataAccess.Insert(cols, new[] { "Sms Two", "1", "F.Y", Today, year, "Active" }, "Students_tbl");
                DataAccess.Insert(cols, new[] { "Sms Left", "1", "F.Y", Today, year, "DeActive" }, "Students_tbl");
                // One row per report: a 1500 fee receipt, a 700 fee entry and a ledger day with
                // 1500 credit and 200 debit.
                DataAccess.Insert(new[] { "FEE_Name", "Student_ID", "Course_ID", "Amount", "Receipt_Date", "Acadmic_ID" }, new[] { "Sms", "1", "1", "1500", Today, year }, "Cashier_tbl");
                DataAccess.Insert(new[] { "Student_ID", "Entry_Amount", "Receipt_Date", "Acadmic_ID" }, new[] { "1", "700", Today, year }, "FeeEntry_tbl");
                DataAccess.Insert(new[] { "Tran_Date", "Credit", "Debit", "Acadmic_ID" }, new[] { Today, "1500", "200", year }, "Ledger_tbl");

                // Increases per report, the same in all four periods since everything is dated
                // today in the current year: credit 1500, debit 200 and balance 1300; 2
                // admissions; 700 fees; 1500 collection.
                double[][] expected = { new double[] { 1500, 200, 1300 }, new double[] { 2 }, new double[] { 700 }, new double[] { 1500 } };
                for (int r = 0; r < reports.Length; r++)
                    foreach (string handler in reports[r])
                        Assert.Equal(expected[r], send(handler).Zip(before[handler], (a, b) => a - b).ToArray());

                // Send Report to Chairman: today's four reports, each asked for; only the first is answered Yes.
                int sent = gateway.Sent.Count, asked = 0;
                // The send-all handler shows its dialogs one after another inside a single call,
                // so a WinForms timer answers them; its ticks run on the UI thread during the
                // dialogs' message loops.
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };
                answer.Tick += (s, e) =>
                {
                    // Picks a visible dialog not yet answered: a message box is closed, a
                    // confirmation is answered Yes the first time and No after that, and each
                    // confirmation is counted in asked.
                    var open = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Visible && f.DialogResult == DialogResult.None && (f is LorneFen.MessageDialogue || f is LorneFen.MessageB));
                    if (open is LorneFen.MessageB) open.Close();
                    else if (open != null) Dialogs.Click(open, asked++ == 0 ? "btnYes" : "btnNo");
                };
                answer.Start();
                Handler(home, "sendReportToChairmanToolStripMenuItem_Click");
                answer.Dispose();
                // Four confirmations but only one Yes, so exactly one SMS goes out, and it is the
                // debit-credit report.
                Assert.Equal(4, asked);
                Assert.Equal(sent + 1, gateway.Sent.Count);
                Assert.Contains("Credit is Rs.", gateway.Sent.Last().Value);
            }
        }

        [Fact]
        public void Receipts_Renumbered_Course_Type_Wise_And_User_Wise()
        {
            // The connection string is restored in finally, so later tests use the shared database
            // again.
            string before = Easy_Public.ConnectionStr;
            // A copy of the database (with its WAL), so the renumbering leaves the other tests' receipts alone.
            File.Copy("MyCollege_DB.accdb", "Renumber_DB.accdb", true);
            if (File.Exists("MyCollege_DB.accdb-wal")) File.Copy("MyCollege_DB.accdb-wal", "Renumber_DB.accdb-wal", true);
            // Only the file name in the connection string changes; the copy is overwritten on each
            // run.
            Easy_Public.ConnectionStr = before.Replace("MyCollege_DB.accdb", "Renumber_DB.accdb");
            try
            {
                DataAccess_Class db = new DataAccess_Class();
                string type = "Type-" + Guid.NewGuid().ToString("N").Substring(0, 6);
                // Receipt_tbl rows are kept under Receipt_For equal to the course type, which is
                // unique to this test, so the later query sees only these receipts.
                int course = new AdministrationTests_Db(db).Course(type);
                string year = Easy_Public.Acadmic_ID.ToString();
                string[] cols = { "FEE_Name", "Student_ID", "Course_ID", "Amount", "Receipt_No", "Receipt_Date", "Acadmic_ID" };
                // Three receipts of the course, the middle one under academic year 0; the
                // CASHIER_IDs keep the order in which the numbers are read back.
                int[] ids = { db.Insert(cols, new[] { "R", "11", course.ToString(), "10", "OLD-9", Today, year }, "Cashier_tbl"),
                              db.Insert(cols, new[] { "R", "12", course.ToString(), "10", "OLD-3", Today, "0" }, "Cashier_tbl"),
                              db.Insert(cols, new[] { "R", "13", course.ToString(), "10", "OLD-5", Today, year }, "Cashier_tbl") };
                Func<string[]> numbers = () => ids.Select(id => db.ExecuteScaler("Select Receipt_No From Cashier_tbl Where CASHIER_ID=" + id)).ToArray();
                string prefix = Easy_Public.SchoolReceiptPrefix;

                using (Print_Setting p = new Print_Setting())
                {
                    p.Show();
                    Dialogs.Answer<LorneFen.MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                    Dialogs.Close<LorneFen.MessageB>();
                    Dialogs.Click(p, "button2");
                    // Course-type-wise renumbering covers all three, year 0 included, in ID order,
                    // giving prefix-1, prefix-2 and prefix-3, and writes matching Receipt_tbl
                    // rows.
                    Assert.Equal(new[] { prefix + "-1", prefix + "-2", prefix + "-3" }, numbers());
                    Assert.Equal(new[] { prefix + "-1", prefix + "-2", prefix + "-3" }, db.GetTableData("Select Receipt_No From Receipt_tbl Where Receipt_For='" + type + "' Order By Receipt_ID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));

                    // User-wise: only this academic year's receipts, numbered again from 1; the other year's keeps its number
                    // and its Receipt_tbl row.
                    string other = (Easy_Public.Acadmic_ID + 1).ToString();
                    // A Receipt_tbl row of the next academic year for the same type, which
                    // user-wise renumbering must leave in place.
                    db.Insert(new[] { "Student_ID", "Receipt_For", "Receipt_No", "Acadmic_ID" }, new[] { "12", type, "OTHER-1", other }, "Receipt_tbl");
                    Dialogs.Answer<LorneFen.MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                    Dialogs.Close<LorneFen.MessageB>();
                    Dialogs.Click(p, "button3");
                    // The current-year receipts, the first and third, become prefix-1 and
                    // prefix-2; the year 0 receipt keeps the prefix-2 it got from the course-type
                    // pass.
                    Assert.Equal(new[] { prefix + "-1", prefix + "-2", prefix + "-2" }, numbers());
                    Assert.Equal("1", db.ExecuteScaler("Select Count(*) From Receipt_tbl Where Acadmic_ID=" + other));

                    // Answering No leaves the numbers as they are.
                    db.ExecuteNonQuery("Update Cashier_tbl Set Receipt_No='KEEP' Where CASHIER_ID=" + ids[0]);
                    // With No, button2 renumbers nothing, so the first receipt keeps KEEP; no
                    // message box is arranged because none follows.
                    Dialogs.Answer<LorneFen.MessageDialogue>(d => Dialogs.Click(d, "btnNo"));
                    Dialogs.Click(p, "button2");
                    Assert.Equal("KEEP", numbers()[0]);
                }
            }
            finally { Easy_Public.ConnectionStr = before; }
        }

        /// <summary>
        /// Adds a course whose name, code and type are all the given text, through the
        /// DataAccess_Class it is given, here the one on the database copy.
        /// </summary>
        sealed class AdministrationTests_Db
        {
            readonly DataAccess_Class db;
            public AdministrationTests_Db(DataAccess_Class db) { this.db = db; }
            public int Course(string type) { return db.Insert(new[] { "Course_Name", "Course_Code", "Create_Date", "Status", "Course_Type" }, new[] { type, type, Today, "Active", type }, "Course_tbl"); }
        }

        [Fact]
        public void Otp_Login_On_Asks_The_Otp_Sent_By_Sms_And_Off_Does_Not()
        {
            using (Sms_Gateway gateway = new Sms_Gateway())
            using (Home home = new Home(""))
            {
                home.Show();
                try
                {
                    Dialogs.Close<LorneFen.MessageB>();
                    // Turning OTP on stores True both in the application settings and in admin's
                    // Master_Setting_tbl row, User_ID 1.
                    Handler(home, "oPTActiveToolStripMenuItem_Click");
                    Assert.Equal("True", TorroNia.Properties.Settings.Default.OTP_Status);
                    Assert.Equal("True", DataAccess.ExecuteScaler("Select Otp From Master_Setting_tbl Where User_ID=1"));

                    using (Login login = new Login())
                    {
                        // Answers the login dialog as it shows. The first Login press must not
                        // close it but must send an OTP by SMS to admin's mobile; the digits of
                        // that SMS are entered, and the second press must end the dialog with OK.
                        Dialogs.Answer<Login>(l =>
                        {
                            l.Controls["txtLoginID"].Text = "admin";
                            l.Controls["txtPassword"].Text = "admin";
                            Dialogs.Click(l, "btnLogin");
                            Assert.NotEqual(DialogResult.OK, l.DialogResult);
                            // The OTP is the first run of digits in the message.
                            string otp = Regex.Match(gateway.Sent.Last().Value, @"\d+").Value;
                            Assert.Equal("9000000000", gateway.Sent.Last().Key);
                            Find<TextBox>(l, "txtOTP").Text = otp;
                            Dialogs.Click(l, "btnLogin");
                        });
                        Assert.Equal(DialogResult.OK, login.ShowDialog());
                    }
                }
                finally
                {
                    Dialogs.Close<LorneFen.MessageB>();
                    // OTP is turned off even if a check above failed, since the other tests log in
                    // without one.
                    Handler(home, "oTPDeActiveToolStripMenuItem_Click");
                }
                Assert.Equal("False", TorroNia.Properties.Settings.Default.OTP_Status);
                int sent = gateway.Sent.Count;
                Assert.True(AppFixture.LogIn("admin", "admin"));
                // With OTP off a login sends no SMS, so the count is unchanged.
                Assert.Equal(sent, gateway.Sent.Count);
            }
        }

        [Fact]
        public void User_Profile_Changes_The_Own_Name_Contact_And_Password()
        {
            string login = "prof-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A teacher with rights on course 1, named "Teacher " plus the login, as New_User sets
            // it.
            New_User(login, "Teacher", 1);
            try
            {
                Log_In_As(login, "pw-" + login);
                User_Profile up = new User_Profile();
                up.Show();
                Assert.Equal("Teacher " + login, Find<TextBox>(up, "txtUserName").Text);
                Find<TextBox>(up, "txtUserName").Text = "Renamed Teacher";
                Find<TextBox>(up, "txtMobile").Text = "9811111111";
                Find<TextBox>(up, "txtPassword").Text = "new-pw";
                Dialogs.Close<LorneFen.MessageB>();
                Dialogs.Click(up, "btnSave");
                // Saving updates the user name in memory at once, before any new login.
                Assert.Equal("Renamed Teacher", Easy_Public.User_Name);
                Assert.Equal("9811111111", DataAccess.ExecuteScaler("Select MobileNo From Users_tbl Where Login_ID='" + login + "'"));
                Dialogs.Close<LorneFen.MessageB>();
                // The old password no longer logs in and the new one does; the name then loaded
                // from the table matches the one saved.
                Assert.False(AppFixture.LogIn(login, "pw-" + login));
                Assert.True(AppFixture.LogIn(login, "new-pw"));
                Assert.Equal("Renamed Teacher", Easy_Public.User_Name);
            }
            finally { Log_In_As("admin", "admin"); }
        }
    }
}
