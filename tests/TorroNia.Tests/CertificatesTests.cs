/*
 * Runs the program's certificate screens end to end as xUnit facts. Each test admits a fresh
 * student through the program's own insert queries, then opens a screen and presses its buttons or
 * menu items by name. It then checks both the rows written to the database and the text of the PDF
 * that was rendered or saved. Dialogs queues answers and closers for forms and message boxes, so
 * each Answer or Close call must come before the click that raises the dialog. The tests share
 * Easy_Public.Acadmic_ID, the TC_Template setting and PDF files on disk, and the App collection
 * keeps xUnit from running them in parallel with other classes in that collection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using LorneFen;
using Microsoft.Reporting.WinForms;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>Certificates: bonafide/character/no-dues, leaving certificates (entry, template 3, list, printout), L.C report, letter head, licence certificate.</summary>
    [Collection("App")]
    public class CertificatesTests
    {
        /// <summary>
        /// Used only to read state back after the screens have acted, through Scalar and a few
        /// direct queries.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();

        /// <summary>Admits a student through the program's insert helpers: an admission fee of fee, of which paid is collected.</summary>
        static string Admit(string name, int fee, int paid)
        {
            var q = new Insert_Queries();
            // Every row is stamped with the current academic year, the same value the bonafide
            // test later looks up in AcadmicYear_tbl.
            string year = Easy_Public.Acadmic_ID.ToString();
            // The birth date 25-03-2006 and the twelve-digit number given here are what the
            // template 3 test later expects to see, in figures, in words and in the UID boxes.
            string id = q.Insert_Students_tbl(name, name + " Father", name + " Mother", "9800000000", "123456789012", "Female", "PRN-" + name, "GR-" + name, "1", "1ST Year", "0", "25-03-2006", "Marathi", "Pune", "Pune Road", "Hindu", "Open", "Regular", "01-07-2024", "admin", Easy_Public.InsertDate, year, "Active", "", "", "Original L.C,Submitted").ToString();
            // The returned fee row id is what a payment entry points back to.
            string feeId = q.Insert_AdmissionFee_tbl("Admission", id, "1", "1ST Year", fee.ToString(), "01-07-2024", "admin", Easy_Public.InsertDate, year, "0", "", "0").ToString();
            // With paid at 0 no cashier or fee-entry row is written, so the whole fee stays due;
            // Admit(name, 10000, 0) leaves Rs. 10000 outstanding.
            if (paid > 0)
            {
                // The cashier id returned here is passed as the last argument of the fee entry,
                // linking the payment to its receipt "R-" plus the name.
                string cashier = q.Insert_Cashier_tbl("Admission", id, "1", "1ST Year", paid.ToString(), "R-" + name, "01-07-2024", "admin", Easy_Public.InsertDate, year, "Admission").ToString();
                q.Insert_FeeEntry_tbl(feeId, id, "1", "1ST Year", "Admission Fee", paid.ToString(), "R-" + name, "01-07-2024", "admin", Easy_Public.InsertDate, year, cashier);
            }
            return id;
        }

        /// <summary>The certificates module with a student picked through Find_Student and a certificate type chosen.</summary>
        static Issue_Certificate Module(string id, string type)
        {
            var module = new Issue_Certificate();
            // The answer must be queued before btnFind is clicked, because the click opens
            // Find_Student modally. The answer sets the student id and closes the dialog with OK.
            Dialogs.Answer<Find_Student>(f => { f.Student_ID = int.Parse(id); f.DialogResult = DialogResult.OK; });
            Dialogs.Click(module, "btnFind");
            ((ComboBox)module.Controls.Find("cmboCertificate", true)[0]).SelectedItem = type;
            return module;
        }

        /// <summary>
        /// Pages are numbered from 1 in PdfReader. Each page's raw content stream is read as ASCII,
        /// so assertions match strings as written in drawing operators, not extracted text; a
        /// string split across operators or encoded would not be found.
        /// </summary>
        static string PdfText(byte[] pdf)
        {
            var reader = new iTextSharp.text.pdf.PdfReader(pdf);
            return string.Concat(Enumerable.Range(1, reader.NumberOfPages).Select(p => Encoding.ASCII.GetString(reader.GetPageContent(p))));
        }

        /// <summary>
        /// Finds reportViewer1 at any depth in the form and renders its LocalReport to PDF bytes.
        /// </summary>
        static string ReportText(Form form) => PdfText(((ReportViewer)form.Controls.Find("reportViewer1", true)[0]).LocalReport.Render("PDF"));

        /// <summary>
        /// Takes the last open form of type T, which is expected to be the one the preceding click
        /// opened.
        /// </summary>
        static T Last<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        /// <summary>
        /// Menu items are not Controls, so Controls.Find cannot reach them; this reads the private
        /// field by reflection instead. A wrong name gives null and then a NullReferenceException.
        /// </summary>
        static ToolStripMenuItem Item(object form, string name) => (ToolStripMenuItem)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        string Scalar(string query, string id) => DataAccess.GetTable_Parameters(query, id).Rows[0][0].ToString();

        [Fact]
        public void Bonafide_Certificate_Is_Recorded_And_Shows_Name_Course_And_Year()
        {
            // The fee is fully paid so nothing blocks issuing.
            string id = Admit("Bona Kale", 5000, 5000);
            Dialogs.Click(Module(id, "BONAFIDE CERTIFICATE"), "btnIssue");
            using (Certificate_View view = Last<Certificate_View>())
            {
                string text = ReportText(view);
                Assert.Contains("Name = Bona Kale", text);
                Assert.Contains("Course = Bachelore of Science 1ST Year", text);
                // The expected year is read from the same table by the current academic id rather
                // than hard-coded.
                Assert.Contains("Acadmic_Year = " + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID), text);
                // The number is read from the row that btnIssue wrote, so this also proves the
                // certificate was recorded under this type.
                Assert.Contains("CertNo = " + Scalar("Select Certificate_No From Certificates_tbl Where Student_ID=@ID And Certifcate_Type='BONAFIDE CERTIFICATE'", id), text);
            }
        }

        [Fact]
        public void No_Dues_Certificate_Is_Refused_While_Fees_Are_Due_And_Says_No_Dues_When_Paid()
        {
            // Two refusals: 2500 of 10000 paid, and nothing paid.
            foreach (var (name, paid) in new[] { ("Dues Part", 2500), ("Dues Unpaid", 0) })
            {
                string id = Admit(name, 10000, paid);
                string message = null;
                // The closer is queued before the click so it captures the message box text.
                Dialogs.Close<MessageB>(text => message = text);
                Dialogs.Click(Module(id, "NO DUES CERTIFICATE"), "btnIssue");
                // The balance is fee minus paid in the current culture's N format; for 2500 paid
                // that is 7500, shown as "7,500.00" under en-US.
                Assert.Contains("Balance Fee Remaining Rs." + (10000 - paid).ToString("N"), message);
                // A refused request must write no certificate row at all.
                Assert.Equal("0", Scalar("Select Count(*) From Certificates_tbl Where Student_ID=@ID", id));
            }
            string clear = Admit("Dues Clear", 10000, 10000);
            Dialogs.Click(Module(clear, "NO DUES CERTIFICATE"), "btnIssue");
            using (Certificate_View view = Last<Certificate_View>())
            {
                string text = ReportText(view);
                Assert.Contains("Dues Clear has no dues", text);
                // Guards against the no-dues request rendering the character certificate's
                // wording.
                Assert.DoesNotContain("moral character", text);
            }
            Assert.Equal("NO DUES CERTIFICATE", Scalar("Select Certifcate_Type From Certificates_tbl Where Student_ID=@ID", clear));
        }

        /// <summary>Issues a leaving certificate through the module's Leaving button and Issue_Leaving's Save; returns its number.</summary>
        string Issue_Leaving_Certificate(string id)
        {
            // Forces the General template so btnLeaving opens Issue_Leaving; the template 3 test
            // shows that another setting opens TC_Temp_3 instead.
            Properties.Settings.Default.TC_Template = "General";
            Dialogs.Click(Module(id, "BONAFIDE CERTIFICATE"), "btnLeaving");
            Issue_Leaving entry = Last<Issue_Leaving>();
            ((DataGridView)entry.Controls.Find("PG_Information", true)[0]).Rows[6].Cells[1].Value = "Surname-" + id;
            // Saving leaves a View_Junior_TC open, which the callers use or close.
            Dialogs.Click(entry, "btnSave");
            entry.Close();
            // The number is read from Leaving_tbl, which the save wrote.
            return Scalar("Select Cert_No From Leaving_tbl Where Student_ID=@ID", id);
        }

        [Fact]
        public void Leaving_Certificate_Is_Saved_Prints_And_The_Student_Leaves()
        {
            string id = Admit("Leena Left", 8000, 8000);
            string certNo = Issue_Leaving_Certificate(id);
            // One save does four things: it marks the certificate ORIGINAL, stores the surname
            // typed into grid row 6, deactivates the student and records the same number in
            // Certificates_tbl.
            Assert.Equal("ORIGINAL", Scalar("Select Cert_Type From Leaving_tbl Where Student_ID=@ID", id));
            Assert.Equal("Surname-" + id, Scalar("Select Surname From Leaving_tbl Where Student_ID=@ID", id));
            Assert.Equal("DeActive", Scalar("Select Status From Students_tbl Where Student_ID=@ID", id));
            Assert.Equal(certNo, Scalar("Select Certificate_No From Certificates_tbl Where Certifcate_Type='LEAVING CERTIFICATE' And Student_ID=@ID", id));

            using (View_Junior_TC tc = Last<View_Junior_TC>())
            {
                string text = ReportText(tc);
                // The rendered report contains Senior_TC, even though it is shown in
                // View_Junior_TC.
                Assert.Contains("Senior_TC", text);
                Assert.Contains("P_TCNo = " + certNo, text);
                Assert.Contains("P_Name = Leena Left", text);
                Assert.Contains("P_Status = ORIGINAL", text);
                // btnDup re-renders the same certificate with the status switched to DUPLICATE.
                Dialogs.Click(tc, "btnDup");
                Assert.Contains("P_Status = DUPLICATE", ReportText(tc));
            }

            // A second entry for the same student shows the saved certificate and keeps its number.
            Issue_Leaving again = new Issue_Leaving(id, "");
            again.Show();
            Assert.Equal(certNo, ((DataGridView)again.Controls.Find("PG_Information", true)[0]).Rows[0].Cells[1].Value);
            again.Close();
        }

        [Fact]
        public void Issued_List_Shows_Number_And_Date_Searches_Filters_By_Date_And_Prints()
        {
            string id = Admit("Ilsa Listed", 3000, 3000);
            string certNo = Issue_Leaving_Certificate(id);
            // Closes the viewer opened by the save before the list is examined.
            Last<View_Junior_TC>().Close();

            // Issue_Certificate is a control here, so it is hosted in a shown form for its clicks
            // and child lists to work.
            using (Form host = new Form())
            {
                Issue_Certificate module = new Issue_Certificate();
                host.Controls.Add(module);
                host.Show();
                Dialogs.Click(module, "btnIssuedLC");
                // btnIssuedLC places the issued list as the first child of PanelBody.
                Control list = module.Controls.Find("PanelBody", true)[0].Controls[0];
                DataGridView grid = (DataGridView)list.Controls.Find("PGridView", true)[0];
                // Evaluated afresh on each call, since searching and filtering reload the grid.
                Func<DataGridViewRow> row = () => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["Student_ID"].Value.ToString() == id);
                Assert.Equal(certNo, row().Cells["Certificate_No"].Value);
                // Leaving_Date shows today's date as dd/MM/yyyy, the day the certificate was
                // saved.
                Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), row().Cells["Leaving_Date"].Value);

                // Setting the text filters the grid; exactly one row must remain, the student
                // whose name contains the text.
                list.Controls.Find("txtSearchText", true)[0].Text = "Ilsa List";
                Assert.Equal(1, grid.Rows.Count);
                Assert.NotNull(row());

                var from = (DateTimePicker)list.Controls.Find("DateFrom", true)[0];
                var to = (DateTimePicker)list.Controls.Find("DateTo", true)[0];
                // A range ending yesterday must exclude a certificate saved today.
                from.Value = DateTime.Today.AddDays(-40); to.Value = DateTime.Today.AddDays(-1);
                Dialogs.Click(list, "btnDateSearch");
                Assert.Null(row());
                // Extending the end to today brings it back.
                to.Value = DateTime.Today;
                Dialogs.Click(list, "btnDateSearch");
                Assert.NotNull(row());

                // Printing writes the list to a PDF in the working folder.
                Dialogs.Click(list, "btnPrint");
                Assert.Contains("Ilsa Listed", PdfText(File.ReadAllBytes("Issued Leaving Certificates.pdf")));
            }
        }

        [Fact]
        public void Template_3_Issues_The_Original_And_A_Duplicate_Keeps_It()
        {
            string id = Admit("Tara Temp", 6000, 6000);
            // Checking a radio button on this settings form writes
            // Properties.Settings.Default.TC_Template, as the final assertion confirms for
            // General.
            TC_Template_Setting setting = new TC_Template_Setting();
            ((RadioButton)setting.Controls.Find("Radio_Temp3", true)[0]).Checked = true;
            try
            {
                // With template 3 set, btnLeaving opens TC_Temp_3 without a student being found
                // first.
                Dialogs.Click(new Issue_Certificate(), "btnLeaving");
                using (TC_Temp_3 tc = Last<TC_Temp_3>())
                {
                    Dialogs.Answer<Find_Student>(f => { f.Student_ID = int.Parse(id); f.DialogResult = DialogResult.OK; });
                    // The find answer was queued on the line above; the menu click consumes it.
                    Item(tc, "findStudentToolStripMenuItem").PerformClick();
                    // The birth date, day first, in figures and in words.
                    Func<string, string> info = label => ((DataGridView)tc.Controls.Find("PG_Information", true)[0]).Rows.Cast<DataGridViewRow>().Single(r => r.Cells["gLabel_Name"].Value.ToString() == label).Cells["gInformation"].Value.ToString();
                    Assert.Equal("25-03-2006", info("Date of Birth (In figure)"));
                    // The date in words is trimmed before comparing.
                    Assert.Equal("Twenty Fifth of March Two Thousand and Six", info("Date of Birth (In Words)").Trim());
                    // Closes the message box that the save raises.
                    Dialogs.Close<MessageB>();
                    Item(tc, "saveToolStripMenuItem").PerformClick();
                    // The saved number is kept to check that the duplicate below does not change
                    // it.
                    string certNo = Scalar("Select Cert_No From Leaving_tbl Where Student_ID=@ID", id);
                    Assert.Equal("DeActive", Scalar("Select Status From Students_tbl Where Student_ID=@ID", id));

                    string message = null;
                    Dialogs.Answer<Find_Student>(f => { f.Student_ID = int.Parse(id); f.DialogResult = DialogResult.OK; });
                    Dialogs.Close<MessageB>(text => message = text);
                    // A duplicate request for a student who already has an original reports that
                    // the original L.C was already generated.
                    Item(tc, "findStudentForDuplicateLCToolStripMenuItem").PerformClick();
                    Assert.Contains("Original L.C Already Generated", message);
                    Dialogs.Close<MessageB>();
                    // Saving a duplicate writes no new Leaving_tbl row and leaves the original's
                    // type and number, yet still prints a DUPLICATE PDF to a desktop folder named
                    // after the student.
                    Item(tc, "saveToolStripMenuItem").PerformClick();

                    DataTable rows = DataAccess.GetTable_Parameters("Select Cert_Type,Cert_No From Leaving_tbl Where Student_ID=@ID", id);
                    Assert.Equal(1, rows.Rows.Count);
                    Assert.Equal("ORIGINAL", rows.Rows[0]["Cert_Type"]);
                    Assert.Equal(certNo, rows.Rows[0]["Cert_No"]);
                    string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Students Leaving Certificate", "Tara Temp.pdf");
                    string printed = PdfText(File.ReadAllBytes(pdf));
                    Assert.Contains("Certificate_Type = DUPLICATE", printed);
                    // The UID boxes hold the student's Aadhaar number, 123456789012.
                    Assert.Contains("Adhar_Array = 9", printed);

                    // A duplicate asked for a student with no original, after another student was
                    // loaded, leaves nothing to save.
                    string loaded = Admit("Uma Temp", 6000, 6000), other = Admit("Vera Temp", 6000, 6000);
                    // Loads one student normally first, then asks for a duplicate for another who
                    // has no original.
                    Dialogs.Answer<Find_Student>(f => { f.Student_ID = int.Parse(loaded); f.DialogResult = DialogResult.OK; });
                    Item(tc, "findStudentToolStripMenuItem").PerformClick();
                    Dialogs.Answer<Find_Student>(f => { f.Student_ID = int.Parse(other); f.DialogResult = DialogResult.OK; });
                    // Closes the message raised by the duplicate request.
                    Dialogs.Close<MessageB>();
                    Item(tc, "findStudentForDuplicateLCToolStripMenuItem").PerformClick();
                    Dialogs.Close<MessageB>();
                    Item(tc, "saveToolStripMenuItem").PerformClick();
                    // After a save, the student with no original must have no Leaving_tbl row and
                    // must still be Active.
                    Assert.Equal("0", Scalar("Select Count(*) From Leaving_tbl Where Student_ID=@ID", other));
                    Assert.Equal("Active", Scalar("Select Status From Students_tbl Where Student_ID=@ID", other));
                }
            }
            finally
            {
                ((RadioButton)setting.Controls.Find("Radio_General", true)[0]).Checked = true;
                // The finally block restores General even when an assertion fails, so template 3
                // does not leak into later tests.
                setting.Dispose();
            }
            Assert.Equal("General", Properties.Settings.Default.TC_Template);
        }

        [Fact]
        public void Lc_Report_Lists_The_Students_Whose_Lc_Is_Not_Submitted_And_Prints()
        {
            using (Form host = new Form())
            {
                // Admission_Module is a control, so it is hosted in a shown form.
                Admission_Module admission = new Admission_Module();
                host.Controls.Add(admission);
                host.Show();
                ComboBox Combo(string name) => (ComboBox)admission.Controls.Find(name, true)[0];
                // One student has the L.C not submitted and one has it submitted; only the first
                // should appear in the report.
                foreach (var (name, tc) in new[] { ("Lcn Pending", "Duplicate L.C,Not Submitted"), ("Lcn Given", "Original L.C,Submitted") })
                {
                    admission.Controls.Find("txtName", true)[0].Text = name;
                    Combo("cmboAcadmicYear").SelectedValue = Easy_Public.Acadmic_ID;
                    Combo("cmboCourseCode").SelectedValue = 1;
                    // Index 1 picks the second standard in the list.
                    Combo("cmboStandard").SelectedIndex = 1;
                    Combo("cmboTC").SelectedItem = tc;
                    // Closes the confirmation that btnSave shows.
                    Dialogs.Close<MessageB>();
                    Dialogs.Click(admission, "btnSave");
                }
            }
            using (Home home = new Home(""))
            {
                // The menu item opens LC_Report as a separate form.
                Item(home, "notSubmitedLCToolStripMenuItem").PerformClick();
                using (LC_Report report = Last<LC_Report>())
                {
                    Dialogs.Click(report, "btnSearch");
                    var names = ((DataGridView)report.Controls.Find("PGridView", true)[0]).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value.ToString()).ToList();
                    Assert.Contains("Lcn Pending", names);
                    Assert.DoesNotContain("Lcn Given", names);

                    // The report's header reads the logo beside the program; under the test runner that is the fixture's folder.
                    Easy_Public.Logo = Path.GetFullPath("logo.png");
                    // Printing opens View_Documents, which this answer closes at once.
                    Dialogs.Answer<View_Documents>(f => f.Close());
                    Dialogs.Click(report, "btnPrint");
                    // The file name carries today's date as dd-MM-yyyy, under Documents
                    // Directory\General Reports relative to the working folder.
                    string file = Path.Combine("Documents Directory", "General Reports", "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf");
                    Assert.Contains("Lcn Pending", PdfText(File.ReadAllBytes(file)));
                }
            }
        }

        [Fact]
        public void Letter_Head_Pdf_Carries_The_Typed_Recipient_And_Body_Twice()
        {
            using (Letter_Head letter = new Letter_Head())
            {
                letter.Show();
                letter.Controls.Find("txtRecipient_Name", true)[0].Text = "The Registrar";
                letter.Controls.Find("txtRecipient_Address", true)[0].Text = "University Road";
                letter.Controls.Find("txtBody", true)[0].Text = "Please find the enclosed marks list.";
                // Generating writes Letterhead.pdf in the working folder and opens a
                // View_Documents, which is closed after the checks.
                Dialogs.Click(letter, "btnGenerate");
                string text = PdfText(File.ReadAllBytes("Letterhead.pdf"));
                Assert.Contains("The Registrar", text);
                Assert.Contains("Please find the enclosed marks list.", text);
                // No "Lorem" filler may remain once the typed fields are used.
                Assert.DoesNotContain("Lorem", text);
                Last<View_Documents>().Close();
                // A second letter head in the same session is written too.
                letter.Controls.Find("txtRecipient_Name", true)[0].Text = "The Principal";
                // Generating again overwrites the same file, so it is read afresh.
                Dialogs.Click(letter, "btnGenerate");
                Assert.Contains("The Principal", PdfText(File.ReadAllBytes("Letterhead.pdf")));
                Last<View_Documents>().Close();
            }
        }

        [Fact]
        public void Software_License_Certificate_Is_Written_With_A_Key_Marked_Unlicensed()
        {
            // The click writes License Certificate.pdf before Home is disposed.
            using (Home home = new Home(""))
                Item(home, "softwareLicenseToolStripMenuItem").PerformClick();
            string text = PdfText(File.ReadAllBytes("License Certificate.pdf"));
            Assert.Contains("CERTIFICATE OF SOFTWARE LICENSE", text);
            // Without a licence the key line starts with UNLICENSED-.
            Assert.Contains("License Key/Serial Number: UNLICENSED-", text);
        }
    }
}
