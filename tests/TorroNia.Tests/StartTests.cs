/*
 * These tests drive the program's start-up path against the database and settings prepared by
 * AppFixture: the licence and AMC checks, choosing the back end from the settings files, log in
 * with and without an OTP, role rights, and the Home and Startup_Form screens. Where a step opens
 * a form or message box, the test first queues a handler with Dialogs.Answer or Dialogs.Close,
 * then makes the call and asserts on what the handler recorded. The tests share static state in
 * Easy_Public, the settings and the database, so each one that changes these puts them back in a
 * finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LorneFen;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>The start: licence and AMC checks, back end, log in, rights, Startup_Form and Home.</summary>
    [Collection("App")]
    public class StartTests
    {
        /// <summary>
        /// Reads and writes the database directly, so tests can set up rows and check what the
        /// program stored.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();

        [Fact]
        public void Licence_Check_Refuses_Without_A_Key_And_Shows_Registration()
        {
            bool shown = false;
            // Queued before CheckLicense so it is in place when the Registration form appears; it
            // only records that the form was shown and closes it.
            Dialogs.Answer<Registration>(f => { shown = true; f.Close(); });
            Assert.False(Dorvovel.CheckLicense());
            Assert.True(shown);
        }

        [Fact]
        public void Amc_Check_On_A_Fresh_Database_Is_Not_Passed_Without_A_Renewal()
        {
            bool expired = false;
            Dialogs.Answer<Expire_Popup>(f => { expired = true; f.Close(); });
            Assert.False(AMC_Class.AMC_CHECKUP());
            Assert.True(expired);
            // The refused check is expected to leave today's date in AMC_tbl; only the date part
            // is compared, so the time of day stored does not matter.
            Assert.Equal(DateTime.Today, DateTime.Parse(DataAccess.ExecuteScaler("Select AMC_Date From AMC_tbl")).Date);
        }

        [Fact]
        public void Each_Back_End_Mode_Builds_Its_Connection_From_The_Settings_Files()
        {
            // BackEnd_Setting reads its settings files from the working directory, so the
            // directory is saved here and restored in finally, and the setting is rerun there to
            // bring back the fixture's own connection for later tests.
            string before = Environment.CurrentDirectory;
            try
            {
                // A folder with no settings files, so the first call is expected to create
                // Debug_On.txt with the mode "Server" and build a connection on a placeholder
                // server name.
                Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(AppFixture.Folder, "modes")).FullName;
                new Master_Setting().BackEnd_Setting();
                Assert.Equal("Server", File.ReadAllText("Debug_On.txt").Trim());
                Assert.Contains(@"Data Source=\\Enter Server Name\", Easy_Public.ConnectionStr);

                // The trailing newline is written on purpose; the assertion shows the name is used
                // without it.
                File.WriteAllText("Server_Name.txt", "FILESRV\n");
                new Master_Setting().BackEnd_Setting();
                Assert.Contains(@"Data Source=\\FILESRV\", Easy_Public.ConnectionStr);

                // Local mode is expected to use the Access file in the working folder and to clear
                // IsSQL.
                File.WriteAllText("Debug_On.txt", "Local\n");
                new Master_Setting().BackEnd_Setting();
                Assert.Contains("Data Source=MyCollege_DB.accdb;", Easy_Public.ConnectionStr);
                Assert.False(Easy_Public.IsSQL);

                // Both mode names are expected to set IsSQL and take ConnectionStrSQL from
                // Con_Str.txt with its trailing newline removed.
                foreach (string mode in new[] { "SQL", "SQL-Server" })
                {
                    File.WriteAllText("Debug_On.txt", mode + "\n");
                    File.WriteAllText("Con_Str.txt", "Server=127.0.0.1;Database=" + mode + "_db;\n");
                    new Master_Setting().BackEnd_Setting();
                    Assert.True(Easy_Public.IsSQL);
                    Assert.Equal("Server=127.0.0.1;Database=" + mode + "_db;", Easy_Public.ConnectionStrSQL);
                    // Setting the attributes back to Normal keeps the next WriteAllText from
                    // throwing, in case the file was left read-only or hidden.
                    File.SetAttributes("Con_Str.txt", FileAttributes.Normal);
                }
            }
            finally
            {
                Environment.CurrentDirectory = before;
                new Master_Setting().BackEnd_Setting();
            }
        }

        [Fact]
        public void Log_In_Takes_The_Seeded_Admin_And_Refuses_A_Wrong_Password()
        {
            string message = null;
            Dialogs.Close<MessageB>(text => message = text);
            Assert.False(AppFixture.LogIn("admin", "wrong"));
            Assert.Contains("Wrong Login ID or Password", message);

            // Cleared first, so the next assertion shows that this log in set the ID and that it
            // is not left over from an earlier test.
            Easy_Public.User_ID = null;
            Assert.True(AppFixture.LogIn("admin", "admin"));
            Assert.Equal("1", Easy_Public.User_ID);
            Assert.Equal("Super Admin", Easy_Public.User_Name);
        }

        [Fact]
        public void Log_In_With_Otp_On_Asks_For_The_Code_Sent_By_Sms()
        {
            // Kept so the finally block can restore the SMS URL.
            string url = DataAccess.ExecuteScaler("Select Url From SMSAlert_tbl Where ID=1");
            HttpListener gateway = new HttpListener();
            gateway.Prefixes.Add("http://127.0.0.1:18470/");
            gateway.Start();
            try
            {
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", "http://127.0.0.1:18470/sms?to=");
                Properties.Settings.Default.OTP_Status = "True";
                string sms = null;
                // Completes on the first request to the listener, keeps its raw URL (which carries
                // the message text) and closes the response so the sender gets a reply.
                var received = gateway.GetContextAsync().ContinueWith(t => { sms = t.Result.Request.RawUrl; t.Result.Response.Close(); });
                using (Login login = new Login())
                {
                    bool asked = false;
                    // Runs while the login form is shown: correct credentials should reveal
                    // txtOTP, then a malformed code is tried, then the six digits after "OTP is"
                    // in the unescaped SMS URL are entered; if no SMS arrived, the code is empty.
                    Dialogs.Answer<Login>(l =>
                    {
                        try
                        {
                            l.Controls["txtLoginID"].Text = "admin";
                            l.Controls["txtPassword"].Text = "admin";
                            Dialogs.Click(l, "btnLogin");
                            asked = l.Controls["txtOTP"].Visible;
                            received.Wait(5000);
                            Dialogs.Close<MessageB>();
                            l.Controls["txtOTP"].Text = "000000x";
                            Dialogs.Click(l, "btnLogin");
                            l.Controls["txtOTP"].Text = Regex.Match(Uri.UnescapeDataString(sms ?? ""), @"OTP is (\d{6})").Groups[1].Value;
                            Dialogs.Click(l, "btnLogin");
                        }
                        finally
                        {
                            // Setting DialogResult on a modal form closes it, so any step that
                            // fails still ends ShowDialog with Cancel and the assertion fails
                            // instead of hanging.
                            if (l.DialogResult != DialogResult.OK) l.DialogResult = DialogResult.Cancel;
                        }
                    });
                    Assert.Equal(DialogResult.OK, login.ShowDialog());
                    Assert.True(asked);
                }
                Assert.StartsWith("/sms?to=9000000000", sms);
            }
            finally
            {
                Properties.Settings.Default.OTP_Status = "False";
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", url);
                gateway.Close();
            }
        }

        [Fact]
        public void LoadSetting_Sets_The_Rights_Of_Each_Role()
        {
            try
            {
                foreach (var role in new[] { "Admin", "Librarian", "Teacher", "Principal", "Inventory", "Accountant", "Clerk" })
                {
                    // Insert returns the new user's ID, which links the Rights_tbl row to that
                    // user.
                    int user = DataAccess.Insert(new[] { "User_Name", "Login_ID", "User_Password" }, new[] { role + " User", role.ToLower() + "-user", "pw" }, "Users_tbl");
                    DataAccess.Insert(new[] { "User_ID", "Course_ID", "Rights" }, new[] { user.ToString(), "1", role }, "Rights_tbl");
                    // All flags are cleared so that each pass checks only what LoadSetting set for
                    // this role.
                    Easy_Public.IsAdmin = Easy_Public.IsSuperAdmin = Easy_Public.IsLibrarian = Easy_Public.IsTeacher = Easy_Public.IsPrincipal = Easy_Public.IsInventory = Easy_Public.IsAccountant = Easy_Public.IsClerk = false;
                    Assert.True(AppFixture.LogIn(role.ToLower() + "-user", "pw"));
                    new Easy_Private().LoadSetting();
                    var flags = new[] { Easy_Public.IsAdmin, Easy_Public.IsLibrarian, Easy_Public.IsTeacher, Easy_Public.IsPrincipal, Easy_Public.IsInventory, Easy_Public.IsAccountant, Easy_Public.IsSuperAdmin };
                    // Librarian rights are expected for both Admin and Librarian, and IsSuperAdmin
                    // for none of these users; for example, "Admin" should give true, true, false,
                    // false, false, false, false, and "Clerk" all false.
                    var expected = new[] { role == "Admin", role == "Admin" || role == "Librarian", role == "Teacher", role == "Principal", role == "Inventory", role == "Accountant", false };
                    Assert.Equal(expected, flags);
                    Assert.Equal(role, Easy_Public.Rights);
                }
            }
            finally
            {
                // Logs back in as the seeded admin and reloads the rights, so later tests start as
                // a super admin; the assertion after finally checks that.
                AppFixture.LogIn("admin", "admin");
                new Easy_Private().LoadSetting();
            }
            Assert.True(Easy_Public.IsSuperAdmin && Easy_Public.IsAdmin && Easy_Public.IsLibrarian);
        }

        [Fact]
        public void Home_Side_Menu_Collapses_And_Opens()
        {
            using (Home home = new Home(""))
            {
                home.Show();
                Control menu = home.Controls.Find("SideMenu", true)[0];
                Dialogs.Click(home, "btnMenu");
                // The menu button toggles the side menu between 54 and 294 pixels wide.
                Assert.Equal(54, menu.Width);
                Dialogs.Click(home, "btnMenu");
                Assert.Equal(294, menu.Width);
                Assert.Equal(Easy_Public.CollageName, home.Controls.Find("lblHeaderSchoolName", true)[0].Text);
                Assert.Equal(Easy_Public.Logo, ((PictureBox)home.Controls.Find("LogoPicture", true)[0]).ImageLocation);
            }
        }

        [Fact]
        public void Startup_Form_Opens_Home_In_Each_View_And_Refuses_A_Librarian()
        {
            using (Startup_Form start = new Startup_Form())
            {
                start.Show();
                Assert.True(start.KeyPreview);
                // Each button is expected to open a Home with the matching module first in its
                // container; the first button expects an empty container, where FirstOrDefault
                // gives null.
                foreach (var (button, module) in new[] { ("bunifuImageButton1", (Type)null), ("btnStudent", typeof(Student_Module)), ("btnNewAdmission", typeof(Admission_Module)), ("btnCertificate", typeof(Issue_Certificate)), ("bunifuImageButton2", typeof(Reports_Module)) })
                {
                    Dialogs.Click(start, button);
                    // Last takes the newest Home, the one this click opened.
                    Home home = Application.OpenForms.OfType<Home>().Last();
                    Control container = home.Controls.Find("PanelContainer", true)[0];
                    Assert.Equal(module, container.Controls.Cast<Control>().Select(c => c.GetType()).FirstOrDefault());
                    Assert.Contains(Easy_Public.User_Name, home.Controls.Find("lblUserName", true)[0].Text);
                    Assert.Equal("Acadmic Year " + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Status='Active'"), home.Controls.Find("lblAcadmicYear", true)[0].Text);
                    // Closed so the next pass, and the final Assert.Empty, find no Home left open.
                    home.Close();
                }

                string rights = Easy_Public.Rights;
                try
                {
                    // Rights are set directly to Librarian; the Student button should then show
                    // the refusal and open no Home.
                    Easy_Public.Rights = "Librarian";
                    string message = null;
                    Dialogs.Close<MessageB>(text => message = text);
                    Dialogs.Click(start, "btnStudent");
                    Assert.Contains("You don't have Rights", message);
                    Assert.Empty(Application.OpenForms.OfType<Home>());
                }
                finally { Easy_Public.Rights = rights; }
            }
        }
    }
}
