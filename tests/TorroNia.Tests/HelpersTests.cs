/*
 * Checks the shared helpers by running them the way the forms do. Find_Student is opened as a
 * modal dialog and answered by a Dialogs handler, Student.Student_Info is filled from rows made
 * through Insert_Queries, and Export_To_Excel_Class output is read back with MiniExcel. SMS
 * sending and the balance request are routed through SMSAlert_tbl to a local HttpListener, and
 * photo upload runs through the Home menu. With_Gateway keeps the gateway URLs it replaces and
 * writes them back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using LorneFen;
using MiniExcelLibs;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>The shared helpers: find a student, student record, Excel, SMS, photo upload.</summary>
    [Collection("App")]
    public class HelpersTests
    {
        readonly DataAccess_Class DataAccess = new DataAccess_Class();

        /// <summary>A student of the seeded course 1, 1ST Year, admitted through the program's insert helpers.</summary>
        static int New_Student(string name, string prn, string mobile, string status = "Active")
        {
            var insert = new Insert_Queries();
            insert.Insert_Students_tbl(name, "Father " + name, "Mother " + name, mobile, "", "Male", prn, "", "1", "1ST Year", "0", "2005-03-04", "Marathi", "Pune", "", "Hindu", "Open",
                "Regular", DateTime.Today.ToString("yyyy-MM-dd"), "admin", DateTime.Today.ToString("dd-MM-yyyy"), "1", status, "", "", "");
            return int.Parse(new DataAccess_Class().ExecuteScaler("Select Max(Student_ID) From Students_tbl"));
        }

        /// <summary>Opens Find_Student as its callers do and answers it with the given search text (OK, or Cancel when ok is false).</summary>
        static (DialogResult, int, int) Find(string text, bool ok = true, bool active = true)
        {
            // The value -1 remains only if the handler never ran, which tells that case apart from
            // a search that found 0 rows.
            int rows = -1;
            Dialogs.Answer<Find_Student>(f =>
            {
                f.Controls.Find("txtSearch", true)[0].Text = text;
                Dialogs.Click(f, "btnSearch");
                // The row count is read after the search and before OK or Cancel closes the form.
                rows = ((DataGridView)f.Controls.Find("PGridView", true)[0]).Rows.Count;
                Dialogs.Click(f, ok ? "btnOK" : "btnCancel");
                // If the button left the form open, it is closed here so that ShowDialog below
                // returns.
                if (f.Visible) f.Close();
            });
            // The handler runs once the dialog is up. Student_ID is read after ShowDialog returns,
            // before the using block disposes the form.
            using (Find_Student find = new Find_Student("View Student Profile", active))
                return (find.ShowDialog(), find.Student_ID, rows);
        }

        static void Handler(Form form, string handler)
        {
            // Only non-public instance handlers are found; each is called with a null sender and
            // EventArgs.Empty.
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void Find_Student_Returns_The_Student_Found_By_Name_Or_PRN_And_Nothing_On_Cancel()
        {
            int id = New_Student("Ravindra Kulkarni", "PRN-H-7731", "9822001001");
            // A leading part of the name finds the student, and so does the exact PRN; each search
            // gives one row.
            Assert.Equal((DialogResult.OK, id, 1), Find("Ravindra Kulk"));
            Assert.Equal((DialogResult.OK, id, 1), Find("PRN-H-7731"));
            var (result, cancelled, _) = Find("Ravindra Kulk", ok: false);
            // On Cancel the result is Cancel and Student_ID stays 0.
            Assert.Equal((DialogResult.Cancel, 0), (result, cancelled));
        }

        [Fact]
        public void Find_Student_Leaves_Out_Students_Who_Left_Except_For_Leaving_Certificates()
        {
            int id = New_Student("Left Student Hemant", "PRN-H-7732", "9822001002", "DeActive");
            // With active true, a DeActive student is not listed, so the grid is empty.
            Assert.Equal(0, Find("Left Student Hemant", ok: false).Item3);
            // With active false, the same search finds and returns the student.
            Assert.Equal((DialogResult.OK, id, 1), Find("Left Student Hemant", active: false));
        }

        [Fact]
        public void Find_Student_With_An_Empty_Search_Finds_Nothing_And_Says_So()
        {
            New_Student("Empty Search Check", "PRN-H-7733", "9822001003");
            string alert = null;
            Dialogs.Answer<Find_Student>(f =>
            {
                // With no text typed, the search raises a Form_Alert instead of filling rows.
                Dialogs.Click(f, "btnSearch");
                // The newest Form_Alert is the one just raised, and its label text is kept for the
                // final assert.
                alert = Application.OpenForms.OfType<Form_Alert>().Last().Controls.Find("lblMessage", true)[0].Text;
                Assert.Equal(0, ((DataGridView)f.Controls.Find("PGridView", true)[0]).Rows.Count);
                // Clicking OK with nothing chosen must not end the dialog as OK.
                Dialogs.Click(f, "btnOK");
                if (f.Visible) f.Close();
            });
            using (Find_Student find = new Find_Student("Sent Message.", true))
                Assert.NotEqual(DialogResult.OK, find.ShowDialog());
            Assert.Contains("Student not found", alert);
        }

        [Fact]
        public void Student_Info_Gives_Name_Course_And_Balance_Of_A_Student_With_Fees_Paid()
        {
            int id = New_Student("Sunita Deshmukh", "PRN-H-7734", "9822001004");
            var insert = new Insert_Queries();
            // Group 3 and category 2 come back below as FGroup_ID and Category_ID.
            int fee = insert.Insert_AdmissionFee_tbl("Admission", id.ToString(), "1", "1ST Year", "12000", DateTime.Today.ToString("yyyy-MM-dd"), "admin", "", "1", "3", "No", "2");
            // A 5000 payment is made of a cashier row plus a fee entry that links it, by id, to
            // the admission fee row.
            int cashier = insert.Insert_Cashier_tbl("Admission Fee", id.ToString(), "1", "1ST Year", "5000", "KCK/H/1", DateTime.Today.ToString("yyyy-MM-dd"), "admin", "", "1", "Admission");
            insert.Insert_FeeEntry_tbl(fee.ToString(), id.ToString(), "1", "1ST Year", "Admission Fee", "5000", "KCK/H/1", DateTime.Today.ToString("yyyy-MM-dd"), "admin", "", "1", cashier.ToString());

            Student student = new Student();
            student.Student_Info(id.ToString());
            Assert.Equal((id.ToString(), "Sunita Deshmukh", "Father Sunita Deshmukh", "PRN-H-7734"), (student.Student_ID, student.Name, student.Father_Name, student.PRN_No));
            // Course name, course type and year come from the seeded course 1 and academic year 1.
            Assert.Equal(("Bachelore of Science", "Graduation", "1ST Year", "2024-2025"), (student.Course_Name, student.Course_Type, student.Standard, student.Year_Name));
            Assert.Equal(("2", "3"), (student.Category_ID, student.FGroup_ID));
            // The balance is the fee less payments: 12000 - 5000 = 7000.
            Assert.Equal(7000.0, student.Balance);

            student.Student_Info("999999");
            // An unknown id clears Student_ID to an empty string instead of keeping the earlier
            // student.
            Assert.Equal("", student.Student_ID);
        }

        [Fact]
        public void Export_To_Excel_Writes_The_Table_And_Replaces_An_Earlier_File()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            // The column is typed int so the value is written, and read back, as a number.
            dt.Columns.Add("Fee_Amount", typeof(int));
            dt.Rows.Add("Asha", 1200);
            dt.Rows.Add("Vikram", 800);
            string path = Path.Combine(AppFixture.Folder, "export.xlsx");
            Export_To_Excel_Class.ExportToExcel(dt, path);
            dt.Rows.Add("Meera", 500);
            // The second export writes to the same path after a third row is added.
            Export_To_Excel_Class.ExportToExcel(dt, path);

            // useHeaderRow takes the first sheet row as column names, so each row is keyed by Name
            // and Fee_Amount.
            var rows = MiniExcel.Query(path, useHeaderRow: true).Cast<IDictionary<string, object>>().ToList();
            // Three rows, not five, shows that the second export replaced the file rather than
            // adding to it.
            Assert.Equal(new[] { "Asha", "Vikram", "Meera" }, rows.Select(r => r["Name"].ToString()));
            Assert.Equal(new[] { 1200.0, 800, 500 }, rows.Select(r => Convert.ToDouble(r["Fee_Amount"])));
        }

        /// <summary>Points the SMS gateway rows at a stand-in on 127.0.0.1 that records each request and answers with reply.</summary>
        static void With_Gateway(string reply, Action<List<NameValueCollection>> run)
        {
            DataAccess_Class DataAccess = new DataAccess_Class();
            // The current URLs are kept so the finally block can write them back.
            DataTable before = DataAccess.GetTableData("Select ID,Url From SMSAlert_tbl");
            var received = new List<NameValueCollection>();
            HttpListener gateway = new HttpListener();
            gateway.Prefixes.Add("http://127.0.0.1:18530/");
            gateway.Start();
            new Thread(() =>
            {
                try
                {
                    // Requests are served one at a time until Stop makes GetContext throw, and the
                    // catch ends the thread.
                    while (true)
                    {
                        var context = gateway.GetContext();
                        // The query string is copied with an added path key so callers can tell
                        // send requests from balance requests. The lock guards the list that the
                        // test thread reads.
                        lock (received) received.Add(new NameValueCollection(context.Request.QueryString) { { "path", context.Request.Url.AbsolutePath } });
                        byte[] body = System.Text.Encoding.UTF8.GetBytes(reply);
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        // Closing the response lets the program's request return, with the reply
                        // as its body.
                        context.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            try
            {
                // Row 1 is the send URL, ending in destination=, and the test expects the mobile
                // number in that parameter; row 2 is the balance URL.
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", "http://127.0.0.1:18530/bulksms?destination=");
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=2", "http://127.0.0.1:18530/balance");
                run(received);
            }
            finally
            {
                // Stopping the listener ends the server thread; the saved URLs are then written
                // back row by row, by ID.
                gateway.Stop();
                foreach (DataRow row in before.Rows)
                    DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=@ID", row["Url"].ToString(), row["ID"]);
            }
        }

        [Fact]
        public void Send_Text_Message_Reaches_The_Gateway_With_The_Chosen_Students_Mobile()
        {
            // The mobile number contains a space and must reach the gateway unchanged.
            New_Student("Kiran Patwardhan", "PRN-H-7735", "98220 01005");
            With_Gateway("Sent", received =>
            {
                string message = null;
                // The student is picked by PRN, which only this student has.
                Dialogs.Answer<Find_Student>(f => { f.Controls.Find("txtSearch", true)[0].Text = "PRN-H-7735"; Dialogs.Click(f, "btnSearch"); Dialogs.Click(f, "btnOK"); });
                Dialogs.Answer<GetSMS_Text>(f =>
                {
                    f.Controls.Find("txtMessage", true)[0].Text = "Fees due on Monday";
                    // The template id is checked to arrive as the tempid parameter.
                    f.Controls.Find("txtTempID", true)[0].Text = "1207160000000001";
                    // Registered before the OK click, so it catches the MessageB that the send
                    // raises and keeps its text.
                    Dialogs.Close<MessageB>(text => message = text);
                    Dialogs.Click(f, "btnOK");
                });
                using (Startup_Form start = new Startup_Form())
                {
                    start.Show();
                    // This start-screen button leads to the student search and the message window
                    // answered above.
                    Dialogs.Click(start, "bunifuImageButton5");
                }
                // Exactly one request is expected; a second would mean the message was sent twice.
                var sms = Assert.Single(received);
                Assert.Equal("98220 01005", sms["destination"]);
                // StartsWith, because the sent message may carry more after the typed text.
                Assert.StartsWith("Fees due on Monday", sms["message"]);
                Assert.Equal("1207160000000001", sms["tempid"]);
                Assert.Contains("Message Sent", message);
            });
        }

        [Fact]
        public void SMS_Balance_Shows_The_Gateways_Answer()
        {
            With_Gateway("Balance: 1520", received =>
            {
                string message = null;
                Dialogs.Close<MessageB>(text => message = text);
                using (Home home = new Home(""))
                    Handler(home, "sMSBalanceToolStripMenuItem_Click");
                // The balance request goes to the path of the row-2 URL.
                Assert.Equal("/balance", Assert.Single(received)["path"]);
                Assert.Contains("Balance: 1520", message);
            });
        }

        [Fact]
        public void Uploaded_Photo_Lands_Under_The_Students_Id_From_Camera_And_Scanner_And_Shows_In_The_Profile()
        {
            int id = New_Student("Photo Student Nandini", "PRN-H-7736", "9822001006");
            // The photo is expected under a Students Photo folder, named by the student id.
            string photo = Path.Combine(AppFixture.Folder, "Contoso Campus", "Students Photo", id + ".jpg");
            foreach (string source in new[] { "btnCapture", "btnScan" })
            {
                // File.Delete does nothing if the file is missing; deleting first means the check
                // below sees a file written by this source.
                File.Delete(photo);
                Dialogs.Answer<Find_Student>(f => { f.Controls.Find("txtSearch", true)[0].Text = "PRN-H-7736"; Dialogs.Click(f, "btnSearch"); Dialogs.Click(f, "btnOK"); });
                Dialogs.Answer<Browse_Dialogue>(f =>
                {
                    // Each source answers its own window: the camera form captures, and the
                    // scanner scans and then confirms.
                    if (source == "btnCapture") Dialogs.Answer<Cupture_Image>(c => Dialogs.Click(c, "btnCapture"));
                    else Dialogs.Answer<Easy_Scan>(s => { Dialogs.Click(s, "btnScan"); Dialogs.Click(s, "btnOK"); });
                    Dialogs.Click(f, source);
                });
                using (Home home = new Home(""))
                    Handler(home, "uploadStudentPhotoToolStripMenuItem_Click");
                // FromFile locks the file until it is disposed, so the using frees it before the
                // next pass deletes it. The GUID check proves JPEG content, not just a .jpg name.
                using (var image = System.Drawing.Image.FromFile(photo))
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg.Guid, image.RawFormat.Guid);
            }
            using (Advance_Profile profile = new Advance_Profile(id.ToString()))
            {
                profile.Show();
                // The profile loads the saved photo into its picture box.
                Assert.NotNull(((PictureBox)profile.Controls.Find("Picture_Student", true)[0]).Image);
            }
        }
    }
}
