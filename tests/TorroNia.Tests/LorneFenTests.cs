/*
 * Covers LorneFen's message boxes, licence registration, AMC expiry checks, the update check, mail
 * sending, Google Drive backup, the About box, the internet check and table creation, all driven
 * through the TorroNia program. Each test registers a form handler with Dialogs before calling the
 * code that opens a modal form, so typing and clicking happen inside the handler while the caller
 * waits. Network calls are answered by HttpListener and TcpListener servers on loopback ports.
 * Tests that change the current directory or a connection string restore it in finally, because
 * the "App" collection shares that static state. Private menu handlers are invoked by reflection
 * through Menu_Click.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LorneFen;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>LorneFen: its windows, licence and AMC checks, updater, mail and table creator.</summary>
    [Collection("App")]
    public class LorneFenTests
    {
        [Fact]
        public void Each_Window_Answers_Its_Caller_Yes_Only_For_Yes()
        {
            // The handler is registered before DialogueBox is called because that call blocks
            // until the form closes; only the btnYes click is expected to give "Yes".
            Dialogs.Answer<MessageDialogue>(f => Dialogs.Click(f, "btnYes"));
            Assert.Equal("Yes", Dorvovel.DialogueBox("Delete ?", "warning"));
            Dialogs.Answer<MessageDialogue>(f => Dialogs.Click(f, "btnNo"));
            // Easy_Public.DialogueBox is checked against the same MessageDialogue, so both entry
            // points are expected to answer alike.
            Assert.Equal("No", Easy_Public.DialogueBox("Delete ?", "warning"));
            // Closing the form without pressing either button is expected to give "No" as well.
            Dialogs.Answer<MessageDialogue>(f => f.Close());
            Assert.Equal("No", Dorvovel.DialogueBox("Delete ?", "warning"));
            // DorvovelDialogue returns a DialogResult rather than a string. Closing it without a
            // click is expected to give DialogResult.No for a Warning status too.
            Dialogs.Answer<DorvovelDialogue>(f => Dialogs.Click(f, "btnYes"));
            Assert.Equal(DialogResult.Yes, Dorvovel.DorvovelDialogue("Save ?", DorvovelDialogue.Status.Question));
            Dialogs.Answer<DorvovelDialogue>(f => f.Close());
            Assert.Equal(DialogResult.No, Dorvovel.DorvovelDialogue("Save ?", DorvovelDialogue.Status.Warning));

            // Wait_Dialogue is expected to run the action exactly once before it returns, so ran
            // goes from 0 to 1.
            int ran = 0;
            Dorvovel.Wait_Dialogue(() => ran++);
            Assert.Equal(1, ran);
        }

        [Fact]
        public void Registration_Refuses_A_Made_Up_Key_And_Writes_No_Key_File()
        {
            string message = null;
            Dialogs.Answer<Registration>(f =>
            {
                // The key is typed and btnRegister is clicked inside the handler. The MessageB
                // text is captured so the refusal wording can be checked after the form closes.
                f.Controls.Find("txtProductKey", true)[0].Text = "ABCDE-12345-FGHIJ-67890";
                Dialogs.Close<MessageB>(text => message = text);
                Dialogs.Click(f, "btnRegister");
                f.Close();
            });
            // After the rejected key, CheckLicense still reports false and no Key.lic appears
            // beside the program.
            Assert.False(Dorvovel.CheckLicense());
            Assert.Contains("Invalid", message);
            Assert.False(File.Exists(Path.Combine(Application.StartupPath, "Key.lic")));
        }

        [Fact]
        public void Amc_Expired_Warned_Or_Passed_By_Date_And_Never_Extended_Here()
        {
            // AMC.Compare runs from an empty "amc" folder under the fixture folder. The original
            // directory is restored partway through the test and again in finally.
            string before = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(AppFixture.Folder, "amc")).FullName;
                var shown = new List<string>();
                // A date three days past must raise Expire_Popup and return false. The handler
                // closes the MessageB raised by the renew click, then closes the popup.
                Dialogs.Answer<Expire_Popup>(f => { shown.Add("expired"); Dialogs.Close<MessageB>(); Dialogs.Click(f, "btnRenew"); f.Close(); });
                Assert.False(AMC.Compare(DateTime.Now.AddDays(-3)));
                // Ten days ahead raises Amc_RemainingDays_Popup and returns true. The 100-day case
                // also returns true, and shown must end with exactly two entries, the second being
                // label text that contains "10".
                Dialogs.Answer<Amc_RemainingDays_Popup>(f => { shown.Add(f.Controls.Find("lblMessage", true)[0].Text); f.Close(); });
                Assert.True(AMC.Compare(DateTime.Now.AddDays(10)));
                Assert.True(AMC.Compare(DateTime.Now.AddDays(100)));
                Assert.Equal(2, shown.Count);
                Assert.Contains("10", shown[1]);

                // Back in the original directory, AMC_Date is read from AMC_tbl before and after
                // AMC_Class.Compare, to show that Compare leaves the stored date unchanged.
                Environment.CurrentDirectory = before;
                DataAccess_Class DataAccess = new DataAccess_Class();
                AMC_Class.Get_AMC_Date();
                string date = DataAccess.ExecuteScaler("Select AMC_Date From AMC_tbl");
                Dialogs.Answer<Amc_RemainingDays_Popup>(f => f.Close());
                Assert.True(AMC_Class.Compare(DateTime.Now.AddDays(10)));
                Assert.Equal(date, DataAccess.ExecuteScaler("Select AMC_Date From AMC_tbl"));
            }
            finally { Environment.CurrentDirectory = before; }
        }

        /// <summary>Serves the update manifest and the file from 127.0.0.1, as app.config names it.</summary>
        static HttpListener Update_Server(string version, string hash)
        {
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:18480/");
            server.Start();
            // The manifest takes appId from a new Home's ApplicationID, so it names the running
            // program. Its version, file name and SHA1 hash are the values each test varies.
            string manifest = "<sharpUpdate><update appId=\"" + new Home("").ApplicationID + "\"><version>" + version + "</version><url>TorroNia-update.bin</url><fileName>TorroNia-update.bin</fileName><hash algorithm=\"SHA1\">" + hash + "</hash><description>Fixes</description></update></sharpUpdate>";
            new Thread(() =>
            {
                try
                {
                    // The loop runs until GetContext throws, which happens once the listener is
                    // stopped or disposed. The empty catch lets the background thread end quietly.
                    while (true)
                    {
                        var context = server.GetContext();
                        // Any path ending in .xml gets the manifest. Every other request gets the
                        // bytes of "new program", the payload whose hash the tests compute.
                        byte[] body = Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath.EndsWith(".xml") ? manifest : "new program");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return server;
        }

        static string Check_For_Update(string version, string hash, bool answerYes)
        {
            string message = null;
            // The listener and the Home are disposed when the check returns. message holds the
            // last MessageB text the update path showed, or null if none appeared.
            using (HttpListener server = Update_Server(version, hash))
            using (Home home = new Home(""))
            {
                // With answerYes, the confirmation MessageDialogue is accepted and the resulting
                // MessageB is captured inside that handler. Otherwise only a MessageB is expected.
                if (answerYes) Dialogs.Answer<MessageDialogue>(f => { Dialogs.Close<MessageB>(text => message = text); Dialogs.Click(f, "btnYes"); });
                else Dialogs.Close<MessageB>(text => message = text);
                Menu_Click(home, "checkForUpdateToolStripMenuItem_Click");
                server.Stop();
            }
            return message;
        }

        [Fact]
        public void Check_For_Update_Installs_A_Newer_Version_Only_With_The_Right_Hash()
        {
            string installed = Path.Combine(Path.GetDirectoryName(typeof(Home).Assembly.Location), "TorroNia-update.bin");
            File.Delete(installed);
            // This is the SHA1 of the payload as uppercase hex. BitConverter yields pairs such as
            // "AB-CD-…", and removing the dashes leaves "ABCD…".
            string sha1 = BitConverter.ToString(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes("new program"))).Replace("-", "");

            Assert.Contains("No update", Check_For_Update("1.0.0.0", sha1, false));
            // With its first two hex digits replaced by "00", the hash must be refused, and no
            // installed file may appear.
            Assert.Contains("refused", Check_For_Update("9.0.0.0", "00" + sha1.Substring(2), true));
            Assert.False(File.Exists(installed));
            Assert.Contains("installed", Check_For_Update("9.0.0.0", sha1, true));
            Assert.Equal("new program", File.ReadAllText(installed));
        }

        [Fact]
        public void Send_Email_Delivers_To_The_Mail_Server()
        {
            // This minimal SMTP responder on loopback port 18425 sends 220, replies 250 to each
            // command, 354 to DATA and 221 to QUIT, and logs every line it reads.
            TcpListener smtp = new TcpListener(IPAddress.Loopback, 18425);
            smtp.Start();
            StringBuilder received = new StringBuilder();
            Thread server = new Thread(() =>
            {
                using (TcpClient client = smtp.AcceptTcpClient())
                using (var reader = new StreamReader(client.GetStream()))
                using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                {
                    writer.WriteLine("220 localhost");
                    for (string line; (line = reader.ReadLine()) != null;)
                    {
                        received.AppendLine(line);
                        // After DATA it reads message lines until the lone "." terminator, so
                        // headers such as Subject reach received. That "." line is then answered
                        // with 250.
                        if (line == "DATA") { writer.WriteLine("354 go on"); while ((line = reader.ReadLine()) != ".") received.AppendLine(line); }
                        writer.WriteLine(line.StartsWith("QUIT") ? "221 bye" : "250 ok");
                        if (line.StartsWith("QUIT")) break;
                    }
                }
            });
            server.Start();
            try
            {
                Dialogs.Answer<Send_Email>(f =>
                {
                    f.Controls.Find("txtTo", true)[0].Text = "principal@college.test";
                    f.Controls.Find("txtSubject", true)[0].Text = "Fees report";
                    f.Controls.Find("txtBody", true)[0].Text = "Attached.";
                    Dialogs.Click(f, "btnSend");
                });
                // Send_EmailShow opens Send_Email for the sending account, and the queued handler
                // fills the fields and clicks btnSend. Join waits up to five seconds for the SMTP
                // exchange to finish.
                Dorvovel.Send_EmailShow("office@college.test", "secret");
                server.Join(5000);
            }
            finally { smtp.Stop(); }
            Assert.Contains("RCPT TO:<principal@college.test>", received.ToString());
            Assert.Contains("MAIL FROM:<office@college.test>", received.ToString());
            Assert.Contains("Subject: Fees report", received.ToString());
        }

        [Fact]
        public void Google_Drive_Backup_Uploads_And_Downloads_The_Same_Bytes()
        {
            // The Drive server on port 18490 and the Home are disposed together. SignIn comes
            // first so the upload can proceed.
            using (var drive = new GoogleDriveStandIn.DriveStandIn(18490))
            using (Home home = new Home(""))
            {
                GoogleDriveStandIn.DriveStandIn.SignIn();
                byte[] database = File.ReadAllBytes("MyCollege_DB.accdb");
                Menu_Click(home, "googleDriveToolStripMenuItem_Click");
                Assert.Equal(database, drive.Content("MyCollege_DB.accdb"));
                // The local database is deleted between upload and download, so the download must
                // recreate it byte for byte.
                File.Delete("MyCollege_DB.accdb");
                Menu_Click(home, "fromGoogleDriveToolStripMenuItem_Click");
                Assert.Equal(database, File.ReadAllBytes("MyCollege_DB.accdb"));
            }
        }

        static void Menu_Click(Form form, string handler)
        {
            // Looks up a private instance handler by name and calls it with a null sender and
            // EventArgs.Empty. A misspelt name makes GetMethod return null, so Invoke throws
            // NullReferenceException.
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void About_Shows_This_Computer_And_No_Licence_Key()
        {
            string id = null, key = null;
            Dialogs.Answer<About>(about =>
            {
                // The labels are read inside the handler, before the form closes.
                id = about.Controls.Find("lblProductID", true)[0].Text;
                key = about.Controls.Find("lblProductKey", true)[0].Text;
                about.Close();
            });
            using (Home home = new Home(""))
                Dialogs.Click(home, "materialLabel3");
            Assert.Equal(FoxLearn.License.ComputerInfo.GetComputerId(), id);
            // "?" in the key label means no licence key is shown.
            Assert.Equal("?", key);
        }

        [Fact]
        public void Internet_Check_Answers_Without_Windows()
        {
            // Both IsConnectedToInternet methods are expected to match
            // NetworkInterface.GetIsNetworkAvailable, without showing any form.
            Assert.Equal(System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable(), Dorvovel.IsConnectedToInternet());
            Assert.Equal(Dorvovel.IsConnectedToInternet(), Easy_Public.IsConnectedToInternet());
        }

        [Fact]
        public void Table_Creator_Creates_In_Each_Back_End_And_Refuses_Bad_Input()
        {
            var columns = new Dictionary<string, string> { { "Id", "INT" }, { "Name", "NVARCHAR(50)" } };
            // The Access back end is checked through TableExists on the current connection.
            new Table_Creator().CreateTable("Creator_Access_tbl", "MsAccess", columns);
            Assert.True(new DataAccess_Class().TableExists("Creator_Access_tbl"));

            string sql = Dorvovel.ConnectionStrSQL;
            try
            {
                // The SQL back end is pointed at a "creator" path in the fixture folder, and the
                // test expects a creator.db file there. The old string is restored in finally.
                Dorvovel.ConnectionStrSQL = "Server=127.0.0.1;Database=" + Path.Combine(AppFixture.Folder, "creator") + ";";
                new Table_Creator().CreateTable("Creator_Sql_tbl", "SQL", columns);
                Assert.True(File.Exists(Path.Combine(AppFixture.Folder, "creator.db")));
            }
            finally { Dorvovel.ConnectionStrSQL = sql; }

            // An empty table name and an unknown back end name must both throw ArgumentException.
            Assert.Throws<ArgumentException>(() => new Table_Creator().CreateTable("", "sql", columns));
            Assert.Throws<ArgumentException>(() => new Table_Creator().CreateTable("X_tbl", "oracle", columns));
        }
    }
}
