/*
 * Drives the online features: server login, offline and SQL backups, conversion to SQL, online
 * table creation, syncing, groups, e-receipts with SMS, server backup, and handling online
 * applications. DataAccess works on the local back end selected by Easy_Public flags and
 * connection strings, while Online queries the online database directly. Tests that change those
 * flags, strings or the current directory restore them in finally. Forms are answered through
 * Dialogs handlers, and private handlers or protected grid events are reached by reflection.
 * Several tests depend on product 501 existing, which the constructor guarantees.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using LorneFen;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>The online server (its stand-in database that OnlineCon names), online admissions and backups.</summary>
    [Collection("App")]
    public class OnlineTests
    {
        /// <summary>
        /// Reads and writes the local back end, Access or SQL depending on Easy_Public.IsSQL and
        /// its connection strings.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Queries the online database, independent of the local back-end switch.
        /// </summary>
        readonly DataAccess_SQL Online = new DataAccess_SQL();

        public OnlineTests()
        {
            // xUnit builds a new instance for every test, so this count guard makes seeding happen
            // only once per database. Any result other than "0" means Products_tbl already exists.
            if (Online.ExecuteScaler("Select Count(*) From INFORMATION_SCHEMA.TABLES Where TABLE_NAME='Products_tbl'") != "0") return;
            string schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(OnlineTests).Assembly.Location), "Online_DB.sql"));
            // The schema is split on ';', lines starting with "--" are dropped, and blank pieces
            // are skipped. For example, "-- note\nCreate Table A(x int);\n" yields one statement,
            // "Create Table A(x int)".
            foreach (string statement in schema.Split(';').Select(s => string.Join("\n", s.Split('\n').Where(l => !l.StartsWith("--")))).Where(s => s.Trim() != ""))
                Online.ExecuteNonQuery(statement);
            // Product 501 with its password, user and college is what Server_Login and the sync
            // and group tests log in as.
            Online.InsertInto("Products_tbl", "Prod_ID,Pass,User_Name,College_Name", "501,'pw-501','webadmin','Online Test College'");
        }

        static bool Server_Login(string prodId, string password, Action<string> message)
        {
            // The form is created here and shown below. The handler fills it in and clicks
            // btnLogin, then closes the form if login left DialogResult unset, so ShowDialog
            // always returns.
            using (Online_Server_Login login = new Online_Server_Login())
            {
                Dialogs.Answer<Online_Server_Login>(f =>
                {
                    f.Controls.Find("txtProdID", true)[0].Text = prodId;
                    f.Controls.Find("txtPassword", true)[0].Text = password;
                    // A null message means no MessageB is expected, as on a successful login.
                    if (message != null) Dialogs.Close<MessageB>(message);
                    Dialogs.Click(f, "btnLogin");
                    if (f.DialogResult != DialogResult.OK) f.Close();
                });
                return login.ShowDialog() == DialogResult.OK;
            }
        }

        [Fact]
        public void Server_Login_Sets_The_Session_And_Refuses_A_Wrong_Id()
        {
            string message = null;
            // Product 502 with 501's password must be refused with the wrong-ID message.
            Assert.False(Server_Login("502", "pw-501", text => message = text));
            Assert.Contains("Wrong Product ID or Password", message);

            Assert.True(Server_Login("501", "pw-501", null));
            Assert.Equal("501", Easy_Public.Product_ID);
            Assert.Equal("Online Test College", Easy_Public.Online_College_Name);
            Assert.Equal("501", Properties.Settings.Default.Online_Prod_ID);
            // Product_ID is cleared so that OnlineServer_Check must restore it, matching the
            // Online_Prod_ID setting that the login saved.
            Easy_Public.Product_ID = "";
            new Easy_Private().OnlineServer_Check();
            Assert.Equal("501", Easy_Public.Product_ID);
        }

        static string Users(string connection)
        {
            // Runs a count of Users_tbl through the given connection string and restores
            // ConnectionStr even if the query throws.
            string before = Easy_Public.ConnectionStr;
            try
            {
                Easy_Public.ConnectionStr = connection;
                return new DataAccess_Class().ExecuteScaler("Select Count(User_ID) From Users_tbl");
            }
            finally { Easy_Public.ConnectionStr = before; }
        }

        [Fact]
        public void Offline_Backup_Writes_A_Copy_That_Opens_With_The_Same_Rows()
        {
            string folder = Directory.CreateDirectory(Path.Combine(AppFixture.Folder, "backups")).FullName;
            // Single() requires exactly one "MyCollege_DB *.accdb" in the folder, so a second copy
            // fails the test.
            Assert.True(new Backup_Class().BackupOffline(folder));
            string copy = Directory.GetFiles(folder, "MyCollege_DB *.accdb").Single();
            // The copy must open as an Access database and give the same Users_tbl count as the
            // live one.
            Assert.Equal(Users(Easy_Public.ConnectionStr), Users("Data Source=" + copy));

            // The SQL backup's .bak file is expected to open through a Data Source connection and
            // hold the same user count.
            new Backup_Class().SQL_Backup("MyCollege_DB", folder);
            Assert.Equal(Users(Easy_Public.ConnectionStr), Users("Data Source=" + Directory.GetFiles(folder, "MyCollege_DB *.bak").Single()));
        }

        [Fact]
        public void Conversion_Copies_Every_Table_And_Row_Into_The_SQL_Database()
        {
            string sql = "Server=127.0.0.1;Database=" + Path.Combine(AppFixture.Folder, "converted") + ";";
            string before = Easy_Public.ConnectionStrSQL;
            // Table names and row counts are captured from the Access side before IsSQL switches,
            // so both sides are compared in the same table order.
            string[] tables = DataAccess.GetTableData("Select TABLE_NAME From INFORMATION_SCHEMA.TABLES").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
            string[] counts = tables.Select(t => DataAccess.ExecuteScaler("Select Count(*) From " + t)).ToArray();
            try
            {
                // IsSQL is set before Convert_SQL, and ConnectionStrSQL is switched afterwards, so
                // the counts below are read from the converted database.
                Easy_Public.IsSQL = true;
                new Convert_to_Online_DB().Convert_SQL(Easy_Public.ConnectionStr, sql);
                Easy_Public.ConnectionStrSQL = sql;
                Assert.Equal(counts, tables.Select(t => DataAccess.ExecuteScaler("Select Count(*) From " + t)).ToArray());
                Assert.Equal("admin", DataAccess.ExecuteScaler("Select Login_ID From Users_tbl Where User_ID=1"));
                // The new row's ID must exceed the copied user count. For example, with 3 users
                // copied, the insert must return 4 or more.
                Assert.True(DataAccess.Insert(new[] { "User_Name" }, new[] { "After Conversion" }, "Users_tbl") > int.Parse(counts[Array.IndexOf(tables, "Users_tbl")]));
            }
            finally
            {
                Easy_Public.IsSQL = false;
                Easy_Public.ConnectionStrSQL = before;
            }
        }

        [Fact]
        public void Create_Online_Tables_Converts_The_Shipped_Blank_Database()
        {
            // The program looks beside itself; under the test runner that is the runner's folder.
            string blank = Path.Combine(Application.StartupPath, "Blank Data Base");
            string before = Environment.CurrentDirectory, sql = Easy_Public.ConnectionStrSQL;
            try
            {
                // The shipped blank database is copied into "Blank Data Base" beside StartupPath,
                // overwriting any earlier copy.
                Directory.CreateDirectory(blank);
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "Blank Data Base", "MyCollege_DB.accdb"), Path.Combine(blank, "MyCollege_DB.accdb"), true);
                // A fresh working folder holds Con_Str.txt, which names blank_online as the SQL
                // target for Create_Online_Tables.
                Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(AppFixture.Folder, "online_tables")).FullName;
                File.WriteAllText("Con_Str.txt", "Server=127.0.0.1;Database=blank_online;\n");
                new Master_Setting().Create_Online_Tables();
                string tables = "Select TABLE_NAME From INFORMATION_SCHEMA.TABLES Order By TABLE_NAME";
                // The created table names are read under the settings Create_Online_Tables left,
                // then compared in name order with the blank Access file's tables.
                string[] converted = DataAccess.GetTableData(tables).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
                Easy_Public.IsSQL = false;
                Easy_Public.ConnectionStr = "Data Source=" + Path.Combine(blank, "MyCollege_DB.accdb");
                Assert.Equal(DataAccess.GetTableData(tables).Rows.Cast<DataRow>().Select(r => r[0].ToString()), converted);
                Assert.Contains("Users_tbl", converted);
            }
            finally
            {
                Environment.CurrentDirectory = before;
                // BackEnd_Setting runs after the directory is restored, so it re-applies the back
                // end from the original folder.
                new Master_Setting().BackEnd_Setting();
                Easy_Public.ConnectionStrSQL = sql;
                if (Directory.Exists(blank)) Directory.Delete(blank, true);
            }
        }

        [Fact]
        public void Sync_Counts_The_Pending_Applications_And_Groups_Are_Added_Online()
        {
            // The login sets Product_ID to 501, which the sync and the Prod_ID filters rely on.
            Assert.True(Server_Login("501", "pw-501", null));
            Online.InsertInto("Admissions_tbl", "Prod_ID,Full_Name,Course_ID,Standard,Admission_Date,Admission_Status", "501,'Sync Pending',1,'F.Y','2025-06-01','Pending'");
            // The pending count is read after the insert, so it includes this row and any pending
            // 501 rows left by other tests.
            string pending = Online.ExecuteScaler("Select Count(ID) From Admissions_tbl Where Prod_ID=501 And Admission_Status='Pending'");
            string message = null;
            using (Home home = new Home(""))
            {
                Dialogs.Close<MessageB>(text => message = text);
                // btnSync reports through a MessageB that must contain "<count> Pending Online
                // Admissions".
                Dialogs.Click(home, "btnSync");
            }
            Assert.Contains(pending + " Pending Online Admissions", message);

            using (Server_Management server = new Server_Management("501", "webadmin"))
            {
                server.Show();
                // btnGroups opens W_CreateGroups, which is expected to stay open after
                // Server_Management is disposed and is found as the newest open form.
                Dialogs.Click(server, "btnGroups");
            }
            W_CreateGroups groups = Application.OpenForms.OfType<W_CreateGroups>().Last();
            ((ComboBox)groups.Controls.Find("cmboCourseCode", true)[0]).SelectedValue = 1;
            ((ComboBox)groups.Controls.Find("cmboGroup", true)[0]).SelectedIndex = 1;
            groups.Controls.Find("txtSubject", true)[0].Text = "Marathi Literature";
            groups.Controls.Find("txtChoose", true)[0].Text = "1";
            // The success MessageB is closed before button1 is clicked, and Group_tbl must then
            // hold a row with Prod_ID 501.
            Dialogs.Close<MessageB>();
            Dialogs.Click(groups, "button1");
            groups.Close();
            Assert.Equal("501", Online.ExecuteScaler("Select Prod_ID From Group_tbl Where Subject='Marathi Literature' And Course_ID=1"));
        }

        [Fact]
        public void E_Receipt_Is_Uploaded_And_Its_Short_Link_Sent_By_Sms()
        {
            Insert_Queries insert = new Insert_Queries();
            string year = Easy_Public.Acadmic_ID.ToString();
            // A local student and its admission fee for the current academic year give
            // Fee_Collection something to collect against.
            string id = insert.Insert_Students_tbl("E Receipt Student", "Father", "Mother", "9811111111", "", "Male", "PRN-ER", "", "1", "1ST Year", "0", "01-01-2005", "", "", "Town", "", "", "Regular", "01-07-2024", "admin", Easy_Public.InsertDate, year, "Active", "", "", "").ToString();
            insert.Insert_AdmissionFee_tbl("Regular", id, "1", "1ST Year", "9000", "01-07-2024", "admin", Easy_Public.InsertDate, year, "0", "Granted", "0");
            // The SMS gateway URL is saved so the finally block can restore it.
            string url = DataAccess.ExecuteScaler("Select Url From SMSAlert_tbl Where ID=1");
            HttpListener services = new HttpListener();
            services.Prefixes.Add("http://127.0.0.1:18496/");
            services.Start();
            string sms = null;
            // The listener thread answers exactly two requests. "/shorten" gets a short link, and
            // anything else is recorded as the SMS. The thread is a background thread, so it
            // cannot keep the process alive if a request never arrives.
            new System.Threading.Thread(() =>
            {
                for (int i = 0; i < 2; i++)
                {
                    var context = services.GetContext();
                    string asked = Uri.UnescapeDataString(context.Request.RawUrl);
                    byte[] answer = System.Text.Encoding.UTF8.GetBytes(asked.StartsWith("/shorten") ? "http://short.test/er1" : "sent");
                    if (!asked.StartsWith("/shorten")) sms = asked;
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            try
            {
                // With the gateway URL pointed at the listener, the mobile number and message are
                // appended after "to=".
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", "http://127.0.0.1:18496/sms?to=");
                // FileServer on port 18495 keeps uploaded files keyed by path, which is how the
                // PDF is found below.
                using (var server = new OnlineServerStandIn.FileServer(18495))
                using (Fee_Collection fees = new Fee_Collection())
                {
                    fees.Show();
                    fees.Show_Student(id);
                    ((ComboBox)fees.Controls.Find("cmboFeesType", true)[0]).Text = "Admission";
                    ((ComboBox)fees.Controls.Find("cmboPayMode", true)[0]).Text = "Cash";
                    fees.Controls.Find("txtAmount", true)[0].Text = "1500";
                    // The receipt's link handler is invoked by reflection before the receipt
                    // closes, and an uploaded PDF is expected afterwards.
                    Dialogs.Answer<ViewReceipt>(receipt =>
                    {
                        receipt.GetType().GetMethod("linkLabel1_LinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(receipt, new object[] { null, null });
                        receipt.Close();
                    });
                    Dialogs.Click(fees, "btnSave");
                    string receiptNo = DataAccess.ExecuteScaler("Select Receipt_No From Cashier_tbl Where Student_ID=" + id);
                    // Slashes in the receipt number become '-' in the file name, so "R/12" would
                    // be stored as "R-12.pdf".
                    byte[] pdf = server.Files["/Projects/Data_Base_Backup/" + Easy_Public.CollageName + "/" + receiptNo.Replace('/', '-') + ".pdf"];
                    // The first four bytes must be the "%PDF" header.
                    Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
                }
                // The recorded SMS must go to the student's number and carry the short link
                // returned by /shorten.
                Assert.StartsWith("/sms?to=9811111111", sms);
                Assert.Contains("E-Receipt-http://short.test/er1", sms);
            }
            finally
            {
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", url);
                services.Close();
            }
        }

        [Fact]
        public void Our_Server_Backup_Uploads_The_Database_And_Restores_It()
        {
            using (var server = new OnlineServerStandIn.FileServer(18495))
            {
                // The upload is checked against the file's bytes as read first. The file is then
                // deleted so the download must recreate it exactly.
                byte[] database = File.ReadAllBytes("MyCollege_DB.accdb");
                using (Backup_Form upload = new Backup_Form("Upload"))
                    Assert.Equal(DialogResult.OK, upload.ShowDialog());
                Assert.Equal(database, server.Files["/Projects/Data_Base_Backup/" + Easy_Public.CollageName + "/MyCollege_DB.accdb"]);
                File.Delete("MyCollege_DB.accdb");
                using (Backup_Form download = new Backup_Form("Download"))
                    Assert.Equal(DialogResult.OK, download.ShowDialog());
                Assert.Equal(database, File.ReadAllBytes("MyCollege_DB.accdb"));
            }
        }

        static void Cell_Click(DataGridView grid, string column, string name)
        {
            // Takes the first row whose Name cell equals name; First throws if none matches. The
            // protected OnCellClick is raised by reflection with that column's index.
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Name"].Value.ToString() == name).Index;
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        [Fact]
        public void Online_Applications_Are_Listed_Viewed_Enrolled_With_Their_Fee_And_Deleted()
        {
            // Product_ID is set directly, with no login, so the server view lists product 501's
            // rows.
            Easy_Public.Product_ID = "501";
            foreach (string name in new[] { "Online Asha", "Online Ravi" })
                Online.InsertInto("Admissions_tbl", "Prod_ID,Full_Name,Father_Name,Mother_Name,Course_ID,Standard,MobileNo,Aadhar,Gender,Birth_Date,Birth_Place,Full_Address,ESL,Religion,Mother_Tongue,Category,Admission_Date,Admission_Status",
                    "501,'" + name + "','Father','Mother',1,'F.Y','9800000001','1234','Female','01-01-2007','Pune','Main Road','English','Hindu','Marathi','Open','2025-06-01','Pending'");
            using (Server_Management server = new Server_Management("501", "webadmin"))
            {
                server.Show();
                // btnPending opens Website_Admission_View, which is found as the newest open form.
                Dialogs.Click(server, "btnPending");
            }
            Website_Admission_View view = Application.OpenForms.OfType<Website_Admission_View>().Last();
            DataGridView grid = (DataGridView)view.Controls.Find("PGridView", true)[0];
            Assert.Contains("Online Ravi", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value.ToString()));

            // The "view" cell opens View_Online_Admission_Form, whose report must have parameters
            // set.
            Cell_Click(grid, "view", "Online Asha");
            View_Online_Admission_Form form = Application.OpenForms.OfType<View_Online_Admission_Form>().Last();
            var report = ((Microsoft.Reporting.WinForms.ReportViewer)form.Controls.Find("reportViewer1", true)[0]).LocalReport;
            Assert.NotEmpty(report.GetParameters());
            form.Close();

            // The handlers are nested in the order the forms appear: the confirmation first, then
            // Get_Fees, then the SMS question, which is declined after closing its MessageB.
            Dialogs.Answer<MessageDialogue>(yes =>
            {
                Dialogs.Answer<Get_Fees>(fees =>
                {
                    fees.Controls.Find("txtFees", true)[0].Text = "7500";
                    Dialogs.Answer<MessageDialogue>(sms => { Dialogs.Close<MessageB>(); Dialogs.Click(sms, "btnNo"); });
                    Dialogs.Click(fees, "btnOK");
                });
                Dialogs.Click(yes, "btnYes");
            });
            // Enrolling creates a Pending local student with a 7500 admission fee, and the online
            // row's status becomes Active.
            Cell_Click(grid, "right", "Online Asha");
            string student = DataAccess.ExecuteScaler("Select Max(Student_ID) From Students_tbl Where Name='Online Asha' And Status='Pending'");
            Assert.Equal("7500", DataAccess.ExecuteScaler("Select Fee_Amount From AdmissionFee_tbl Where Student_ID=" + student));
            Assert.Equal("Active", Online.ExecuteScaler("Select Admission_Status From Admissions_tbl Where Full_Name='Online Asha'"));

            // The "cross" cell deletes the application once confirmed, so no Online Ravi row
            // remains online.
            Dialogs.Answer<MessageDialogue>(yes => { Dialogs.Close<MessageB>(); Dialogs.Click(yes, "btnYes"); });
            Cell_Click(grid, "cross", "Online Ravi");
            Assert.Equal("0", Online.ExecuteScaler("Select Count(*) From Admissions_tbl Where Full_Name='Online Ravi'"));
            view.Close();
        }
    }
}
