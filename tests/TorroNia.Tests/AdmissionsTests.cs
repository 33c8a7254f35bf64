/*
 * Drives the admission screens through their controls, as a user would, against the database
 * behind DataAccess_Class, then checks the rows, grids, report data sources, PDFs and spreadsheets
 * they produce. Each test makes its own course with Course and admits students with Admit on a
 * hosted Admission_Module, so its names don't mix with other tests' rows. Modal windows that a
 * click will open are queued with Dialogs.Answer or Dialogs.Close before that click. Private
 * handlers and fields with no public trigger are reached by reflection. Tests that change shared
 * Easy_Public values or the SMS URL put them back in finally blocks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LorneFen;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>Admissions: the new admission, the admission list and its reports, profiles, import.</summary>
    [Collection("App")]
    public class AdmissionsTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance per test, so each test gets its own data-access
        /// object.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Static and never reset. It rises across the whole run and gives each admission a
        /// distinct mobile number and each export a distinct file or folder name.
        /// </summary>
        static int seq;

        /// <summary>
        /// Searches the whole control tree and takes the first match. An unknown name throws
        /// IndexOutOfRangeException, and a wrong T throws InvalidCastException.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control { return (T)parent.Controls.Find(name, true)[0]; }

        /// <summary>A course of its own that the logged-in user has rights on.</summary>
        int Course(string code)
        {
            // The code is used as both name and code, so each test passes its own code. The value
            // Insert returns is used as the Course_ID.
            int id = DataAccess.Insert(new[] { "Course_Name", "Course_Code", "Status", "Course_Type" }, new[] { code, code, "Active", "Graduation" }, "Course_tbl");
            // Links the course to Easy_Public.User_ID in Rights_tbl, so User_ID must already be
            // set when a test starts.
            DataAccess.Insert(new[] { "User_ID", "Course_ID", "Rights" }, new[] { Easy_Public.User_ID, id.ToString(), "Super Admin" }, "Rights_tbl");
            return id;
        }

        /// <summary>Hosts a module or form as Home does and shows it so its Load runs.</summary>
        static Form Host(Control c)
        {
            // A Form is shown as it is. Anything else is docked into a new 1200x700 form. Either
            // way Show raises Load before the test touches the controls.
            if (c is Form f) { f.Show(); return f; }
            Form h = new Form { Size = new System.Drawing.Size(1200, 700) };
            c.Dock = DockStyle.Fill;
            h.Controls.Add(c);
            h.Show();
            return h;
        }

        /// <summary>Takes a new admission through Admission_Module's entry; returns the Student_ID.</summary>
        string Admit(Admission_Module m, string name, int course, string fee, string type = "Open", string religion = "", DateTime? date = null, string subject = null, int group = 0, DateTime? birth = null)
        {
            // Selects the tab page that holds the entry fields before any of them are set.
            Front(Find<Control>(m, "txtName"));
            Find<TextBox>(m, "txtName").Text = name;
            Find<TextBox>(m, "txtFatherName").Text = "F " + name;
            // With seq, the third admission of the run gets "98 765 3". The SMS test expects these
            // numbers with the spaces removed.
            Find<TextBox>(m, "txtMobileNo").Text = "98 765 " + (++seq);
            Find<TextBox>(m, "txtReligion").Text = religion;
            Find<TextBox>(m, "txtFees").Text = fee;
            Find<ComboBox>(m, "cmboAcadmicYear").SelectedValue = Easy_Public.Acadmic_ID;
            Find<ComboBox>(m, "cmboCourseCode").SelectedValue = course;
            // Index 1 is the standard that the first test reads back from Students_tbl as "1ST
            // Year".
            Find<ComboBox>(m, "cmboStandard").SelectedIndex = 1;
            // With the default 0, no group is picked. The division test passes a Groups_tbl id
            // only for the student who should be listed.
            Find<ComboBox>(m, "cmboGroupCode").SelectedValue = group;
            Find<ComboBox>(m, "cmboAdmissionType").SelectedItem = type;
            Find<DateTimePicker>(m, "DateAdmission").Value = date ?? DateTime.Today;
            Find<DateTimePicker>(m, "DateBirth").Value = birth ?? new DateTime(2005, 6, 12);
            CheckedListBox subjects = Find<CheckedListBox>(m, "SubjectList");
            // Ticks only the item whose Subject equals subject. With subject null every item is
            // left unticked, because no string equals null.
            for (int i = 0; i < subjects.Items.Count; i++)
                subjects.SetItemChecked(i, ((DataRowView)subjects.Items[i])["Subject"].ToString() == subject);
            string shown = "";
            // Queued before the click: the save shows a MessageB, and its text is kept in shown
            // for the check below.
            Dialogs.Close<MessageB>(t => shown = t);
            Dialogs.Click(m, "btnSave");
            // Looks the student up by name and course, so a name must be unique within its course.
            // Rows[0] throws if the save wrote nothing.
            string id = DataAccess.GetTable_Parameters("Select Student_ID From Students_tbl Where Name=@N And Course_ID=@C", name, course).Rows[0][0].ToString();
            Assert.Contains("Student ID : " + id, shown);
            return id;
        }

        /// <summary>Brings the tab page holding c to the front, as the user does.</summary>
        static void Front(Control c)
        {
            // Walks from c up to the form and selects every enclosing tab page, so nested tabs are
            // all brought forward.
            for (; c != null; c = c.Parent)
                if (c is TabPage p) ((TabControl)p.Parent).SelectedTab = p;
        }

        /// <summary>Runs a handler of a control that has no PerformClick (Bunifu image buttons, links, grid events).</summary>
        static void Call(object target, string handler, object e = null)
        {
            // Calls a private instance handler with a null sender, and with EventArgs.Empty when
            // no e is given. A wrong name makes GetMethod return null and throws
            // NullReferenceException. An exception inside the handler arrives wrapped in
            // TargetInvocationException.
            target.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(target, new object[] { null, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Values of one column, in row order, as strings.
        /// </summary>
        static string[] Rows(DataTable t, string column = "Name") { return t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray(); }

        /// <summary>Answers the next save dialog (Mono's file dialog window) with the path.</summary>
        internal static void SaveAs(string path)
        {
            // The save dialog is modal, so the test can't fill it after the click returns. A
            // WinForms timer keeps ticking inside the dialog's message loop, so it polls every 50
            // ms until the dialog is up. SaveAs must therefore be called before the click that
            // opens the dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (o, e) =>
            {
                // Picks the first visible form whose class is named DialogForm, the window of
                // Mono's file dialog.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "DialogForm");
                if (f == null) return;
                // Stopped before the dialog is answered, so one SaveAs call answers exactly one
                // dialog.
                timer.Stop();
                var all = new System.Collections.Generic.List<Control>();
                Action<Control> walk = null;
                walk = c => { all.Add(c); foreach (Control k in c.Controls) walk(k); };
                walk(f);
                // The file-name box is the first editable (DropDown style) combo. The button text
                // is compared with "&" removed, because an access-key marker may be part of it.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Reads the Name cell of every grid row. A null cell throws.
        /// </summary>
        static string[] Names(DataGridView grid) { return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value.ToString()).ToArray(); }

        /// <summary>Searches the admission list of Admission_Module for the course with one status radio.</summary>
        static string[] Search(Admission_Report r, int course, string radio, string button = "btnSearch")
        {
            // Search uses standard index 0, not Admit's 1. The radio picks the status filter, and
            // button picks which search runs, for example btnDateSearch or btnReligion.
            Front(r);
            Find<ComboBox>(r, "cmboAcadmicYear").SelectedValue = Easy_Public.Acadmic_ID;
            Find<ComboBox>(r, "cmboCourseCode").SelectedValue = course;
            Find<ComboBox>(r, "cmboStandard").SelectedIndex = 0;
            Find<RadioButton>(r, radio).Checked = true;
            Dialogs.Click(r, button);
            return Names(Find<DataGridView>(r, "PGridView"));
        }

        [Fact]
        public void New_Admission_Writes_Student_Fee_Enrolment_Subjects_And_Shows_In_The_List()
        {
            int course = Course("ADM-NEW");
            DataAccess.Insert(new[] { "Course_ID", "Subject" }, new[] { course.ToString(), "Botany" }, "Subjects_tbl");
            // Opens Home the way the admission menu does and finds the embedded module by its
            // control name.
            using (Home home = new Home("Admission"))
            {
                home.Show();
                Admission_Module m = Find<Admission_Module>(home, "Admission_Module");
                string id = Admit(m, "Asha Newadm", course, "5000", subject: "Botany");
                DataRow s = DataAccess.GetTable_Parameters("Select * From Students_tbl Where Student_ID=@ID", id).Rows[0];
                // Compares seven columns as strings. The expected dates use ToString in the same
                // culture as the stored values.
                Assert.Equal(new[] { "Active", "F Asha Newadm", course.ToString(), "1ST Year", Easy_Public.Acadmic_ID.ToString(), DateTime.Today.ToString(), new DateTime(2005, 6, 12).ToString() },
                    new[] { "Status", "Father_Name", "Course_ID", "Standard", "Acadmic_ID", "Admission_Date", "Birth_Date" }.Select(c => s[c].ToString()));
                // The same 5000 must land in the fee row, the enrolment row and nowhere else for
                // this student.
                Assert.Equal("5000", DataAccess.ExecuteScaler("Select Fee_Amount From AdmissionFee_tbl Where FEE_Type='Admission' And Standard='1ST Year' And Student_ID=" + id));
                Assert.Equal("5000", DataAccess.ExecuteScaler("Select AdmissionFees From EnrolledStudents_tbl Where Student_ID=" + id));
                Assert.Equal("Botany", DataAccess.ExecuteScaler("Select s.Subject From Choosed_Sub_tbl c,Subjects_tbl s Where c.Subject_ID=s.Subject_ID And c.Student_ID=" + id));
                // After a successful save the entry form is cleared.
                Assert.Equal("", Find<TextBox>(m, "txtName").Text);

                Assert.Equal(new[] { "Asha Newadm" }, Search(Find<Admission_Report>(m, "AdmissionReport"), course, "RadioAll"));
            }
        }

        [Fact]
        public void New_Admission_Without_A_Course_Is_Refused()
        {
            // Nothing is picked in the course combo, so the save must be refused.
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Find<TextBox>(m, "txtName").Text = "No Course Person";
                string shown = "";
                Dialogs.Close<MessageB>(t => shown = t);
                Dialogs.Click(m, "btnSave");
                Assert.Contains("Please enter Name, Course", shown);
                // The refusal must also leave no student row behind.
                Assert.Equal("0", DataAccess.ExecuteScaler("Select Count(*) From Students_tbl Where Name='No Course Person'"));
            }
        }

        [Fact]
        public void Admission_List_Status_Filters_And_Footer_Counts()
        {
            int course = Course("ADM-ST");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                // Fees: Part 5000, Full 3000, None 4000. Scholar and Free are admitted at 0, and
                // Pending and Leaved at 100.
                string part = Admit(m, "St Part", course, "5000"), full = Admit(m, "St Full", course, "3000"), none = Admit(m, "St None", course, "4000");
                Admit(m, "St Scholar", course, "0", "ScholarShip");
                Admit(m, "St Free", course, "0");
                Admit(m, "St Pending", course, "100");
                Admit(m, "St Leaved", course, "100");
                Insert_Queries q = new Insert_Queries();
                // Part pays 2000 + 1500 = 3500 of its 5000, leaving 1500. Full pays all of its
                // 3000. The other students pay nothing.
                foreach (var pay in new[] { Tuple.Create(part, "2000"), Tuple.Create(part, "1500"), Tuple.Create(full, "3000") })
                    q.Insert_FeeEntry_tbl(DataAccess.ExecuteScaler("Select FEE_ID From AdmissionFee_tbl Where Student_ID=" + pay.Item1), pay.Item1, course.ToString(), "1ST Year", "Admission", pay.Item2, "R1", DateTime.Today.ToShortDateString(), "admin", "", Easy_Public.Acadmic_ID.ToString(), "0");

                // Pending and Leaved through the list's bulk update of ticked rows.
                foreach (var change in new[] { Tuple.Create("St Pending", "Pending"), Tuple.Create("St Leaved", "DeActive") })
                {
                    Search(r, course, "RadioAll");
                    DataGridView grid = Find<DataGridView>(r, "PGridView");
                    // Ticks only the row of the one student whose status is being changed.
                    foreach (DataGridViewRow row in grid.Rows) row.Cells["gCheckBox"].Value = row.Cells["Name"].Value.ToString() == change.Item1;
                    // Queued for the update window. Inside it, the Yes confirmation and the
                    // closing message are queued before btnUpdate on that window opens them.
                    Dialogs.Answer<Update_Options>(f =>
                    {
                        // The window counts the ticked rows, here one.
                        Assert.Contains("1 Students", Find<Label>(f, "lblCount").Text);
                        Find<ComboBox>(f, "cmboStatus").SelectedItem = change.Item2;
                        Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                        Dialogs.Close<MessageB>();
                        Dialogs.Click(f, "btnUpdate");
                    });
                    // The list's update button opens the Update_Options window queued above.
                    Dialogs.Click(r, "btnUpdate");
                }

                // The list comes back in name order, with all seven students whatever their
                // status.
                Assert.Equal(new[] { "St Free", "St Full", "St Leaved", "St None", "St Part", "St Pending", "St Scholar" }, Search(r, course, "RadioAll"));
                Assert.Equal(new[] { "St Scholar" }, Search(r, course, "RadioScholarship"));
                // Due shows only St Part (3500 of 5000 paid). St None, with nothing paid, is not
                // listed.
                Assert.Equal(new[] { "St Part" }, Search(r, course, "RadioDue"));
                Assert.Equal(new[] { "St Full" }, Search(r, course, "RadioPaid"));
                Assert.Equal(new[] { "St Pending" }, Search(r, course, "RadioPending"));
                Assert.Equal(new[] { "St Leaved" }, Search(r, course, "RadioLeaved"));
                // Seven admissions in total. Free counts one: St Free, at 0 under Open. St
                // Scholar, also at 0, is counted under Scholarship instead.
                Assert.Equal(new[] { "7 /Total Adm.", "1 /Scholarship Adm.", "1 /Due Adm.", "1 /Paid Adm.", "1 /Pending Adm.", "1 /Free Adm." },
                    new[] { "lblTotal", "lblScholarship", "lblDue", "lblPaid", "lblPending", "lblFree" }.Select(l => Find<Control>(r, l).Text));

                // Free-admission list of the same filter.
                Search(r, course, "RadioAll");
                // The handler is called directly with a link-click args object whose link is null.
                Call(r, "lblFree_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
                // Last picks the newest open window of that type.
                Free_AdmissionList free = Application.OpenForms.OfType<Free_AdmissionList>().Last();
                Assert.Equal(new[] { "St Free" }, Find<DataGridView>(free, "PGridView").Rows.Cast<DataGridViewRow>().Select(x => x.Cells["Name"].Value.ToString()));
                free.Close();
            }
        }

        [Fact]
        public void Admission_List_Date_Search_Religion_List_And_Live_Search()
        {
            int course = Course("ADM-DT");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                Admit(m, "Dt March", course, "100", date: new DateTime(2024, 3, 10));
                Admit(m, "Dt April", course, "100", religion: "Muslim", date: new DateTime(2024, 4, 10));
                Admit(m, "Dt July", course, "100", religion: "Islam", date: new DateTime(2024, 7, 1));

                // The range 1 March to 30 April takes the March 10 and April 10 admissions and
                // leaves out 1 July.
                Find<DateTimePicker>(r, "DateFrom").Value = new DateTime(2024, 3, 1);
                Find<DateTimePicker>(r, "DateTo").Value = new DateTime(2024, 4, 30);
                Assert.Equal(new[] { "Dt April", "Dt March" }, Search(r, course, "RadioAll", "btnDateSearch"));

                // The religion search drops Dt March, which was admitted with an empty religion,
                // and keeps the other two, whose religions are spelled differently.
                Assert.Equal(new[] { "Dt April", "Dt July" }, Search(r, course, "RadioAll", "btnReligion"));

                // Setting the text runs the live filter with no button click. "Dt Ju" matches only
                // Dt July.
                Find<TextBox>(r, "txtSearch").Text = "Dt Ju";
                Assert.Equal(new[] { "Dt July" }, Names(Find<DataGridView>(r, "PGridView")));
            }
        }

        [Fact]
        public void Non_Admin_Is_Refused_The_All_Years_List()
        {
            Admission_Report r = new Admission_Report();
            using (Form h = Host(r))
            {
                // IsAdmin is static and shared by every test, so its value is saved here and
                // restored in the finally.
                bool admin = Easy_Public.IsAdmin;
                Easy_Public.IsAdmin = false;
                try
                {
                    string shown = "";
                    Dialogs.Close<MessageB>(t => shown = t);
                    // Year value 0 asks for every academic year, which a non-admin may not see.
                    Find<ComboBox>(r, "cmboAcadmicYear").SelectedValue = 0;
                    Dialogs.Click(r, "btnSearch");
                    Assert.Contains("you dont have rights", shown);
                    // The refused search must leave the grid empty.
                    Assert.Equal(0, Find<DataGridView>(r, "PGridView").Rows.Count);
                }
                finally { Easy_Public.IsAdmin = admin; }
            }
        }

        [Fact]
        public void Identity_Card_List_And_Qr_Card_List()
        {
            int course = Course("ADM-ID");
            // A Units_tbl row for the course, with its society, college and address.
            DataAccess.Insert(new[] { "Society", "College_Name", "Address", "Course_ID" }, new[] { "Id Society", "Id College", "Id Address", course.ToString() }, "Units_tbl");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                string a = Admit(m, "Id Card One", course, "100"), b = Admit(m, "Id Card Two", course, "100");
                using (IdentityCard_View v = new IdentityCard_View())
                {
                    Host(v);
                    Find<ComboBox>(v, "cmboCourseCode").SelectedValue = course;
                    // With checkBox1 clear, the report gets one data source that holds every card.
                    Find<CheckBox>(v, "checkBox1").Checked = false;
                    Call(v, "btnSearch_Click");
                    var sources = Find<Microsoft.Reporting.WinForms.ReportViewer>(v, "reportViewer1").LocalReport.DataSources;
                    Assert.Equal(new[] { "Id Card One", "Id Card Two" }, Rows((DataTable)sources[0].Value));

                    // With checkBox1 ticked, there are four sources. The first two hold one
                    // student each, and the first row's Status column carries a non-empty byte
                    // array.
                    Find<CheckBox>(v, "checkBox1").Checked = true;
                    Call(v, "btnSearch_Click");
                    Assert.Equal(4, sources.Count);
                    DataTable first = (DataTable)sources[0].Value, second = (DataTable)sources[1].Value;
                    Assert.Equal(new[] { "Id Card One" }, Rows(first));
                    Assert.Equal(new[] { "Id Card Two" }, Rows(second));
                    Assert.NotEmpty((byte[])first.Rows[0]["Status"]);
                }
            }
        }

        [Fact]
        public void General_Register_Of_One_Course()
        {
            int course = Course("ADM-GR");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                // A birth day above 12: the register reads the stored date day first.
                Admit(m, "Gr Student", course, "100", birth: new DateTime(2005, 3, 25));
                // The register writes this fixed file on the Desktop. Deleting it first lets
                // File.Exists prove a new write, and File.Delete does nothing when the file is
                // absent.
                string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Genera_Register.pdf");
                File.Delete(pdf);
                General_Register_Class register = new General_Register_Class();
                // Queued before Call_Register, which opens the course picker modally.
                Dialogs.Answer<Find_By_Devision>(f =>
                {
                    Find<ComboBox>(f, "cmboCourseCode").SelectedValue = course;
                    Dialogs.Click(f, "btnOk");
                });
                register.Call_Register();
                Assert.True(File.Exists(pdf));
                // The register's rows sit in a private field, read here by reflection.
                DataTable dt = (DataTable)typeof(General_Register_Class).GetField("dt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(register);
                Assert.Equal(new[] { "Gr Student" }, Rows(dt));
                // A day of 25 can't be read as a month, so the day-first string also shows the
                // day-first parse.
                Assert.Equal("25-03-2005", dt.Rows[0]["Birth_Date"]);
                Assert.Equal("Twenty Fifth of March Two Thousand and Five", dt.Rows[0]["Birth_InWords"].ToString().Trim());
            }
        }

        [Fact]
        public void Faculty_Report_Totals_Of_A_Course_Follow_The_Chosen_Year()
        {
            int course = Course("ADM-FAC");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                string a = Admit(m, "Fac One", course, "5000");
                Admit(m, "Fac Two", course, "3000");
                // Fac One pays 1200 of its 5000. Fac Two pays nothing.
                new Insert_Queries().Insert_FeeEntry_tbl(DataAccess.ExecuteScaler("Select FEE_ID From AdmissionFee_tbl Where Student_ID=" + a), a, course.ToString(), "1ST Year", "Admission", "1200", "R1", DateTime.Today.ToShortDateString(), "admin", "", Easy_Public.Acadmic_ID.ToString(), "0");
                // A second academic year with no admissions, for the year-switch check.
                int other = DataAccess.Insert(new[] { "Year_Name", "Year_Code" }, new[] { "Fac Year", "Fac Year" }, "AcadmicYear_tbl");
                using (Faculty_Based_Report f = new Faculty_Based_Report())
                {
                    Host(f);
                    // Print on the grid it opens with, still empty, writes the report with its header.
                    string pdf = Path.GetFullPath(Easy_Public.ReportsDirectory + "Report-" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf");
                    File.Delete(pdf);
                    // Queued so the document viewer that opens after printing is closed at once.
                    Dialogs.Answer<View_Documents>(v => v.Close());
                    Dialogs.Click(f, "btnPrint");
                    Assert.Contains(Easy_Public.CollageName, System.Text.Encoding.ASCII.GetString(new iTextSharp.text.pdf.PdfReader(pdf).GetPageContent(1)));
                    DataGridView grid = Find<DataGridView>(f, "PGridView");
                    // Keeps only this course's grid row, joined as
                    // Admissions|AdmissionFee|Paid_Fee|Balance_Fee.
                    Func<string[]> row = () => grid.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["Course_ID"].Value.ToString() == course.ToString())
                        .Select(x => string.Join("|", x.Cells["Admissions"].Value, x.Cells["AdmissionFee"].Value, x.Cells["Paid_Fee"].Value, x.Cells["Balance_Fee"].Value)).ToArray();
                    ComboBox year = Find<ComboBox>(f, "cmboAcadmicYear");
                    year.SelectedValue = Easy_Public.Acadmic_ID;
                    // Setting SelectedValue in code doesn't raise SelectionChangeCommitted, so the
                    // handler is called directly.
                    Call(f, "cmboAcadmicYear_SelectionChangeCommitted");
                    // 2 admissions. Fees 5000 + 3000 = 8000, paid 1200, balance 8000 - 1200 =
                    // 6800, all in "N" format for the current culture.
                    Assert.Equal(new[] { "2|" + 8000.ToString("N") + "|" + 1200.ToString("N") + "|" + 6800.ToString("N") }, row());
                    // Another year, then Standard based and back to All Faculty: the year still holds.
                    year.SelectedValue = other;
                    // Switching to Standard based and back reloads All Faculty. The result must
                    // follow the other year, which has no admissions.
                    Find<RadioButton>(f, "materialRadioButton2").Checked = true;
                    Find<RadioButton>(f, "materialRadioButton1").Checked = true;
                    Assert.Equal(new[] { "0|" + 0.ToString("N") + "|" + 0.ToString("N") + "|" + 0.ToString("N") }, row());
                }

                // Reporting Master > Faculty Report: the ticked course by standard.
                using (Home home = new Home(""))
                {
                    home.Show();
                    string[] report = null;
                    // Queued for the window that the Faculty Report menu item opens.
                    Dialogs.Answer<Get_Faculty_Report>(g =>
                    {
                        // Ticks only this course's row. Single throws if the course is missing or
                        // listed twice.
                        Find<DataGridView>(g, "PGridView").Rows.Cast<DataGridViewRow>().Single(x => x.Cells["ID"].Value.ToString() == course.ToString()).Cells["Check"].Value = true;
                        g.GetChoosed();
                        Dialogs.Answer<College_Report_View>(v =>
                        {
                            // Skip(1) drops the first column, and the rest of each row is joined
                            // with "|".
                            report = ((DataTable)Find<Microsoft.Reporting.WinForms.ReportViewer>(v, "reportViewer1").LocalReport.DataSources[0].Value).Rows.Cast<DataRow>().Select(x => string.Join("|", x.ItemArray.Skip(1))).ToArray();
                            v.Close();
                            g.Close();
                        });
                        // btnSelect opens the College_Report_View queued just above. That handler
                        // takes the data and closes both windows.
                        Dialogs.Click(g, "btnSelect");
                    });
                    ToolStripMenuItem menu = (ToolStripMenuItem)typeof(Home).GetField("facultyReportToolStripMenuItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(home);
                    menu.PerformClick();
                    // Course code and standard, 2 admissions, 8000 fee, 1200 paid, 6800 balance
                    // and a final 0.
                    Assert.Equal("ADM-FAC-1ST Year|2|" + 8000.ToString("N") + "|" + 1200.ToString("N") + "|" + 6800.ToString("N") + "|" + 0.ToString("N"), report[0]);

                    // Student Payment: each paying student's fee, received and balance (the query's Balance uses the Received alias).
                    DataTable students = null;
                    Dialogs.Answer<Get_Faculty_Report>(g =>
                    {
                        Find<RadioButton>(g, "RadioStudent").Checked = true;
                        Find<DataGridView>(g, "PGridView").Rows.Cast<DataGridViewRow>().Single(x => x.Cells["ID"].Value.ToString() == course.ToString()).Cells["Check"].Value = true;
                        g.GetChoosed();
                        Dialogs.Answer<College_Report_View>(v =>
                        {
                            students = (DataTable)Find<Microsoft.Reporting.WinForms.ReportViewer>(v, "reportViewer1").LocalReport.DataSources[0].Value;
                            v.Close();
                            g.Close();
                        });
                        Dialogs.Click(g, "btnSelect");
                    });
                    menu.PerformClick();
                    // Students with no payment have a null Received and are left out of both
                    // checks.
                    var paid = students.Rows.Cast<DataRow>().Where(x => x["Received"] != DBNull.Value).ToList();
                    // Only Fac One paid, so the received total is the single 1200.
                    Assert.Equal(1200, paid.Sum(x => Convert.ToDouble(x["Received"])));
                    // For every paying row, Balance must equal Fee_Amount minus Received.
                    Assert.All(paid, x => Assert.Equal(Convert.ToDouble(x["Fee_Amount"]) - Convert.ToDouble(x["Received"]), Convert.ToDouble(x["Balance"])));
                }
            }
        }

        [Fact]
        public void Import_Of_A_Small_Admissions_File()
        {
            int course = Course("ADM-IMP");
            string file = Path.Combine(AppFixture.Folder, "admissions.csv");
            // Two data rows. The second has an empty Birth_Date and a fee of 100, and only one
            // admission is expected to be imported.
            File.WriteAllText(file, "Name,Father_Name,Mobile_No,Birth_Date,Religion,Fee_Amount\nImp One,Imp Father,9000000001,2006-05-14,Hindu,2500\nImp Two,Imp Father2,9000000002,,Muslim,100\n");
            using (Import_Admissions f = new Import_Admissions())
            {
                Host(f);
                Find<ComboBox>(f, "cmboAcadmicYear").SelectedValue = Easy_Public.Acadmic_ID;
                Find<ComboBox>(f, "cmboCourseCode").SelectedValue = course;
                // Index 2 is the standard stored as "2nd Year", as checked below.
                Find<ComboBox>(f, "cmboStandard").SelectedIndex = 2;
                Find<TextBox>(f, "txtFile").Text = file;
                Dialogs.Click(f, "btnLoad");
                string shown = "";
                Dialogs.Close<MessageB>(t => shown = t);
                Dialogs.Click(f, "btnImport");
                Assert.Contains("1 Admissions Imported", shown);
            }
            DataTable dt = DataAccess.GetTable_Parameters("Select S.Name,S.Standard,S.Status,S.Birth_Date,S.TC_Submit,F.Fee_Amount From Students_tbl S,AdmissionFee_tbl F Where S.Student_ID=F.Student_ID And S.Course_ID=@C Order By S.Name", course);
            // The one imported row is Imp One, with its parsed birth date, the default TC_Submit
            // text and its 2500 fee.
            Assert.Equal(new[] { "Imp One|2nd Year|Active|" + new DateTime(2006, 5, 14) + "|Original L.C,Not Submitted|2500" },
                dt.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
            string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Genera_Register.pdf");
            File.Delete(pdf);
            Dialogs.Answer<Find_By_Devision>(f =>
            {
                Find<ComboBox>(f, "cmboCourseCode").SelectedValue = course;
                // The register is asked for the same standard as the import.
                Find<ComboBox>(f, "cmboStandard").SelectedIndex = 2;
                Dialogs.Click(f, "btnOk");
            });
            new General_Register_Class().Call_Register();
            Assert.True(File.Exists(pdf));
        }

        [Fact]
        public void Profile_From_The_List_Shows_The_Dynamic_Fields()
        {
            int course = Course("ADM-PRF");
            // A random suffix keeps the label distinct from labels added on earlier runs.
            string label = "Blood Group " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (Add_Dynamic_Label add = new Add_Dynamic_Label())
            {
                Host(add);
                Find<TextBox>(add, "txtLabel").Text = label;
                Dialogs.Click(add, "btnAdd");
            }
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                string id = Admit(m, "Prf Student", course, "100");
                using (Dynamic_Info info = new Dynamic_Info(id))
                {
                    Host(info);
                    DataGridView g = Find<DataGridView>(info, "PG_Information");
                    DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["gLabel_Name"].Value.ToString() == label);
                    row.Cells["gInformation"].Value = "O+";
                    // Calls the end-edit handler as the grid would, for column 3 of that row, so
                    // the value is saved.
                    Call(info, "PG_Information_CellEndEdit", new DataGridViewCellEventArgs(3, row.Index));
                }
                Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                Search(r, course, "RadioAll");
                // A double click on row 0 opens the student's profile window.
                Call(r, "PGridView_CellMouseDoubleClick", new DataGridViewCellMouseEventArgs(3, 0, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
                using (Advance_Profile p = Application.OpenForms.OfType<Advance_Profile>().Last())
                {
                    Assert.Equal("Prf Student", Find<Label>(p, "lblName").Text);
                    Assert.Contains(Find<DataGridView>(p, "PG_Dynamic").Rows.Cast<DataGridViewRow>(), x => x.Cells["gLabel_Name"].Value.ToString() == label && x.Cells["gInformation"].Value.ToString() == "O+");
                }
            }
        }

        [Fact]
        public void Admission_List_Pdfs_Report_Windows_And_Photo_Sheet()
        {
            int course = Course("ADM-PDF");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Admit(m, "Pdf One", course, "100");
                Admit(m, "Pdf Two", course, "200");
                Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                Search(r, course, "RadioAll");
                string shownFile = "", logo = Easy_Public.Logo;
                // The PDFs use Easy_Public.Logo, so it points at the fixture's logo for the two
                // prints and is put back after the loop.
                Easy_Public.Logo = Path.Combine(AppFixture.Folder, "logo.png");
                // Each pair is the button and the file it writes. btnPrint names its file by
                // today's date, and button1 names it after the course code.
                foreach (var job in new[] { Tuple.Create("btnPrint", "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf"), Tuple.Create("button1", "ADM-PDF None...pdf") })
                {
                    string pdf = Path.GetFullPath(Easy_Public.ReportsDirectory + job.Item2);
                    File.Delete(pdf);
                    Dialogs.Answer<View_Documents>(v => { shownFile = Find<LinkLabel>(v, "lnkFile").Text; v.Close(); });
                    Dialogs.Click(r, job.Item1);
                    // The viewer's link must show the full path of the file just written.
                    Assert.Equal(pdf, shownFile);
                    Assert.True(new iTextSharp.text.pdf.PdfReader(pdf).NumberOfPages > 0);
                }
                Easy_Public.Logo = logo;
                // btnPrint also opened the list window; the photo sheet and the report window follow the same filter.
                Adm_Show_Photo list = Application.OpenForms.OfType<Adm_Show_Photo>().Last();
                // The list window gets both students of the search.
                Assert.Equal(new[] { "Pdf One", "Pdf Two" }, Rows((DataTable)Find<Microsoft.Reporting.WinForms.ReportViewer>(list, "reportViewer1").LocalReport.DataSources[0].Value));
                list.Close();
                Dialogs.Click(r, "btn_Report1");
                Adm_Show_Photo sheet = Application.OpenForms.OfType<Adm_Show_Photo>().Last();
                var sheetSources = Find<Microsoft.Reporting.WinForms.ReportViewer>(sheet, "reportViewer1").LocalReport.DataSources;
                // The photo sheet may spread the students over several sources, so the names are
                // merged and sorted before comparing.
                Assert.Equal(new[] { "Pdf One", "Pdf Two" }, sheetSources.SelectMany(x => Rows((DataTable)x.Value)).OrderBy(x => x));
                sheet.Close();
                Dialogs.Click(r, "btn_Report2");
                College_Report_View view = Application.OpenForms.OfType<College_Report_View>().Last();
                // The report window numbers the rows from 1 in the list's order.
                Assert.Equal(new[] { "1|Pdf One", "2|Pdf Two" }, ((DataTable)Find<Microsoft.Reporting.WinForms.ReportViewer>(view, "reportViewer1").LocalReport.DataSources[0].Value).Rows.Cast<DataRow>().Select(x => x["SrNo"] + "|" + x["Name"]));
                view.Close();
            }
        }

        [Fact]
        public void Bulk_Sms_Reaches_The_Gateway_Once_Per_Listed_Student()
        {
            int course = Course("ADM-SMS");
            var received = new System.Collections.Generic.List<string>();
            // A local HTTP listener stands in for the SMS gateway. Each request's destination and
            // tempid query values are recorded.
            var gateway = new System.Net.HttpListener();
            gateway.Prefixes.Add("http://127.0.0.1:18541/");
            gateway.Start();
            // A background thread serves requests until Stop makes GetContext throw, and that
            // exception ends the loop quietly.
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var c = gateway.GetContext();
                        // Guarded by the same lock the assertion uses, since the thread and the
                        // test both touch the list.
                        lock (received) received.Add(c.Request.QueryString["destination"] + "|" + c.Request.QueryString["tempid"]);
                        c.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            // The gateway URL is shared data, so it is saved here and restored in the finally.
            string url = DataAccess.ExecuteScaler("Select Url From SMSAlert_tbl Where ID=1");
            Admission_Module m = new Admission_Module();
            try
            {
                // The URL ends in "destination=", where the module puts each student's number.
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", "http://127.0.0.1:18541/bulksms?destination=");
                using (Form h = Host(m))
                {
                    string a = Admit(m, "Sms One", course, "100"), b = Admit(m, "Sms Two", course, "100");
                    Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                    Search(r, course, "RadioAll");
                    Dialogs.Answer<GetSMS_Text>(f =>
                    {
                        Find<Control>(f, "txtMessage").Text = "Fees due";
                        Find<Control>(f, "txtTempID").Text = "T77";
                        Dialogs.Close<MessageB>();
                        Dialogs.Click(f, "btnOK");
                    });
                    // Sends to every listed student. GetSMS_Text is queued above to supply the
                    // text and template id.
                    Dialogs.Click(r, "bunifuImageButton3");
                    string[] mobiles = new[] { a, b }.Select(id => DataAccess.ExecuteScaler("Select Mobile_No From Students_tbl Where Student_ID=" + id).Replace(" ", "") + "|T77").ToArray();
                    // One request per student, in admission order, each with the number with its
                    // spaces removed and the template id T77.
                    lock (received) Assert.Equal(mobiles, received);
                }
            }
            finally
            {
                gateway.Stop();
                DataAccess.ExecuteNonQuery_Parameters("Update SMSAlert_tbl Set Url=@Url Where ID=1", url);
            }
        }

        [Fact]
        public void Admission_Form_From_Reporting_Master_Fills_And_Prints_An_Application()
        {
            int course = Course("ADM-IHM");
            string id;
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                // Admit doesn't set the mother tongue, so it is typed first and saved with this
                // admission.
                Find<TextBox>(m, "txtMotherTongue").Text = "Marathi";
                id = Admit(m, "Ravi Kumar Patil", course, "100", religion: "Hindu");
            }
            using (Home home = new Home(""))
            {
                home.Show();
                ((ToolStripMenuItem)typeof(Home).GetField("generateAdmissionFormToolStripMenuItem1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(home)).PerformClick();
                using (IHM_Admission_Form f = Application.OpenForms.OfType<IHM_Admission_Form>().Single())
                {
                    Find<TextBox>(f, "txtAppNo").Text = id;
                    // Pressing Enter in the application-number box loads the student with that id.
                    Call(f, "txtAppNo_KeyDown", new KeyEventArgs(Keys.Enter));
                    // The full name is split into first, middle and last, and the stored fields
                    // fill the rest.
                    Assert.Equal(new[] { "Ravi", "Kumar", "Patil", new DateTime(2005, 6, 12).ToShortDateString(), "Hindu", "Marathi", "F Ravi Kumar Patil", "ADM-IHM" },
                        new[] { "txt_St_First", "txt_St_Middle", "txt_St_Last", "txt_St_Birth", "txtFaith", "txtMotherTong", "txtFather", "lblCourse" }.Select(n => Find<Control>(f, n).Text));
                    string pdf = Path.GetFullPath(Easy_Public.ReportsDirectory + "IHM Admission Form " + id + ".pdf");
                    // Queued so the viewer opened by the print is closed.
                    Dialogs.Close<View_Documents>();
                    Call(f, "btn_Report1_Click");
                    // The printed application must run to more than one page.
                    Assert.True(new iTextSharp.text.pdf.PdfReader(pdf).NumberOfPages > 1);
                }
            }
        }

        [Fact]
        public void CA_Export_From_The_List_Writes_The_Course_Years_Active_Open_Admissions()
        {
            int course = Course("ADM-CA");
            // A folder unique to this run is used for the CA export, and the old CA_Report is kept
            // to be restored.
            string folder = Path.Combine(AppFixture.Folder, "CA" + (++seq)) + Path.DirectorySeparatorChar, before = Easy_Public.CA_Report;
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Admit(m, "Ca Open", course, "100");
                Admit(m, "Ca Scholar", course, "100", "ScholarShip");
                Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                Easy_Public.CA_Report = folder;
                try
                {
                    // Answers the outer confirmation, the inner confirmation and the final message
                    // in the order they appear.
                    Dialogs.Answer<DorvovelDialogue>(d => { Dialogs.Answer<MessageDialogue>(x => { Dialogs.Close<MessageB>(); Dialogs.Click(x, "btnYes"); }); Dialogs.Click(d, "btnYes"); });
                    Call(r, "btnCA_Click");
                }
                finally { Easy_Public.CA_Report = before; }
                // Reads every workbook in the folder and keeps only this test's students, whose
                // names start with "Ca ".
                string[] names = Directory.GetFiles(folder, "*.xlsx").SelectMany(f => MiniExcelLibs.MiniExcel.Query(f, useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>())
                    .Select(x => x["Student_Name"]?.ToString()).Where(n => n != null && n.StartsWith("Ca ")).ToArray();
                // Only the Open admission is exported. The ScholarShip one is left out.
                Assert.Equal(new[] { "Ca Open" }, names);
            }
        }

        [Fact]
        public void Subject_Wise_List_And_Grid_To_Excel()
        {
            int course = Course("ADM-SUB");
            foreach (string sub in new[] { "Zoology", "Physics" })
                DataAccess.Insert(new[] { "Course_ID", "Subject" }, new[] { course.ToString(), sub }, "Subjects_tbl");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Admit(m, "Sub One", course, "100", subject: "Zoology");
                Admit(m, "Sub Two", course, "100", subject: "Physics");
                Admission_Report r = Find<Admission_Report>(m, "AdmissionReport");
                Search(r, course, "RadioAll");
                // seq makes both file names distinct for this run.
                string subjects = Path.Combine(AppFixture.Folder, "subjects" + (++seq) + ".xlsx"), grid = Path.Combine(AppFixture.Folder, "grid" + seq + ".xlsx");
                // Armed before the click, because the save dialog is modal.
                SaveAs(subjects);
                Dialogs.Click(r, "btnReport");
                SaveAs(grid);
                Dialogs.Click(r, "bunifuImageButton5");
                Func<string, string, string[]> read = (file, col) => MiniExcelLibs.MiniExcel.Query(file, useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>().Select(x => x["Name"] + "|" + x[col]).ToArray();
                // The subject column holds each chosen subject followed by " , ".
                Assert.Equal(new[] { "Sub One|Zoology , ", "Sub Two|Physics , " }, read(subjects, "Student_Subjects"));
                Assert.Equal(new[] { "Sub One|100", "Sub Two|100" }, read(grid, "Fee_Amount"));
            }
        }

        [Fact]
        public void Reporting_Master_Division_And_Religion_Lists_To_Excel()
        {
            int course = Course("ADM-DIV");
            // A division of the course. Only Div In is admitted to it.
            int group = DataAccess.Insert(new[] { "Course_ID", "Group_Name", "Group_Code" }, new[] { course.ToString(), "Division A", "DIV-A" }, "Groups_tbl");
            Admission_Module m = new Admission_Module();
            using (Form h = Host(m))
            {
                Admit(m, "Div In", course, "100", religion: "AdmFaith", group: group);
                Admit(m, "Div Out", course, "100", religion: "AdmFaith");
            }
            using (Home home = new Home(""))
            {
                home.Show();
                string division = Path.Combine(AppFixture.Folder, "division" + (++seq) + ".xlsx"), religion = Path.Combine(AppFixture.Folder, "religion" + seq + ".xlsx");
                Dialogs.Answer<Find_By_Devision>(f =>
                {
                    Find<ComboBox>(f, "cmboCourseCode").SelectedValue = course;
                    Find<ComboBox>(f, "cmboGroupCode").SelectedValue = group;
                    // Armed while the division picker is open. The timer keeps polling until the
                    // save dialog after btnOk appears.
                    SaveAs(division);
                    Dialogs.Click(f, "btnOk");
                });
                Call(home, "divisionWiseReportToolStripMenuItem_Click");
                SaveAs(religion);
                Call(home, "religionBasedReportToolStripMenuItem_Click");
                Func<string, string, string, string[]> read = (file, a, b) => MiniExcelLibs.MiniExcel.Query(file, useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>().Select(x => x[a] + "|" + x[b]).ToArray();
                // Div Out has no group, so only Div In is in the division file.
                Assert.Equal(new[] { "Div In|DIV-A" }, read(division, "Name", "Group_Code"));
                // Both students share the religion AdmFaith, so that religion counts 2.
                Assert.Contains("AdmFaith|2", read(religion, "Religion", "Students"));
            }
        }
    }
}
