/*
 * Drives the exam screens of the Acadmic module through their own controls, then checks the tables
 * and report data they produce. Each test calls Seed with its own tag, which saves an exam, two
 * subjects for course 1 and Std, and two students in a private year. The tag starts every subject
 * code, roll number and name, so the SQL checks pick out only that test's rows. Marks go in
 * through Entry and Mark, pressing Enter box by box, with each dialog's answer set up before the
 * step that raises it. Controls are reached by name, and protected event methods are invoked by
 * reflection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorneFen;
using Microsoft.Reporting.WinForms;
using MiniExcelLibs;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>
    /// Exams: an exam and its subjects entered in the Acadmic module, marks by keyboard, results,
    /// marksheets, merit list, subject groups, marks by roll no and the acadmic report.
    /// </summary>
    [Collection("App")]
    public class ExamsTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own
        /// DataAccess_Class.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// The same standard text is used for the subjects, the students and every class picker, so
        /// they all meet in one class.
        /// </summary>
        const string Std = "2nd Year";

        // A year of these tests' own (not the session's), so the classes hold only their students.
        static string year;
        /// <summary>
        /// Built on first use and kept in a static field, so every test in the class shares one
        /// inserted AcadmicYear_tbl row. The new row's id is kept as a string because it is both
        /// parsed for combo boxes and compared with the Acadmic_ID in result rows.
        /// </summary>
        static string Year => year ?? (year = new DataAccess_Class().Insert(new[] { "Year_Name", "Year_Code", "Status" }, new[] { "Exams Year", "Exams Year", "DeActive" }, "AcadmicYear_tbl").ToString());

        /// <summary>
        /// Searches all nested controls and takes the first match; a missing name throws instead of
        /// returning null.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];
        /// <summary>
        /// Calls a protected On… method such as OnKeyDown or OnClick, so the control's own handlers
        /// run as if the user had acted.
        /// </summary>
        static void Raise(Control c, string method, EventArgs e) => typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        /// <summary>
        /// The entry screens move on and save when Enter is pressed, so setting Text alone would
        /// not be enough.
        /// </summary>
        static void Type(Control form, string box, string text) { Control c = Find<Control>(form, box); c.Text = text; Raise(c, "OnKeyDown", new KeyEventArgs(Keys.Enter)); }
        /// <summary>
        /// Yields the control first, then all its descendants depth first; used to find a button
        /// inside a dialog whose layout is not known.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> All(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All));
        /// <summary>
        /// OpenForms lists forms in the order they were opened, so Last is the most recent alert.
        /// </summary>
        static string Alert() => Application.OpenForms.OfType<Form_Alert>().Last().Controls.Find("lblMessage", true)[0].Text;
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Last();
        /// <summary>
        /// The viewer's first data source is the DataTable the report was filled from.
        /// </summary>
        static DataTable Report(View_Result view) => (DataTable)Find<ReportViewer>(view, "reportViewer1").LocalReport.DataSources[0].Value;

        /// <summary>
        /// Picks course 1 and Std. The optional year argument is the name of a year combo box, not
        /// a year; when given, the combo is set to this class's own Year.
        /// </summary>
        static void Class(Control form, string course, string standard, string year = null)
        {
            Find<ComboBox>(form, course).SelectedValue = 1;
            Find<ComboBox>(form, standard).Text = Std;
            if (year != null) Find<ComboBox>(form, year).SelectedValue = int.Parse(Year);
        }

        /// <summary>Home's Acadmic module (Home("Acadmic")), with an exam of two subjects out of 100 (pass 35) and two students.</summary>
        Acadmic_Module Seed(string tag, out int exam, out Home home)
        {
            // The "Acadmic" argument makes Home load the module into PanelContainer, and Single
            // fails if there is not exactly one.
            home = new Home("Acadmic");
            home.Show();
            Acadmic_Module module = home.Controls.Find("PanelContainer", true)[0].Controls.OfType<Acadmic_Module>().Single();
            Find<TextBox>(module, "txtExam_Name").Text = tag + " Exam";
            Find<TextBox>(module, "txtMonth_Year").Text = "March 2025";
            Dialogs.Click(module, "btnSaveExam");
            // The exam is read back by its name, so each test's tag must be unique.
            exam = int.Parse(DataAccess.ExecuteScaler("Select ID From Exams_tbl Where Exam_Name='" + tag + " Exam'"));
            // The class is chosen before the subjects are saved, so both subjects belong to course
            // 1 and Std.
            Class(module, "cmboCourseCode", "cmboStandard");
            foreach (string subject in new[] { "1 Maths", "2 Science" })
            {
                // For tag "EXM" this gives code EXM1 for Maths and EXM2 for Science.
                Find<TextBox>(module, "txtSub_Code").Text = tag + subject.Split(' ')[0];
                Find<TextBox>(module, "txtSubject").Text = subject.Split(' ')[1];
                Find<TextBox>(module, "txtMax_Marks").Text = "100";
                Find<TextBox>(module, "txtMin_Marks").Text = "35";
                Dialogs.Click(module, "btnSaveSubject");
            }
            // Roll numbers are tag+"A" and tag+"B" (e.g. EXRA). Admission numbers are
            // "GR"+tag+letter (e.g. GREXRA), which the merit list check reads back.
            foreach (string s in new[] { "A", "B" })
                new Insert_Queries().Insert_Students_tbl(tag + " Student " + s, "Father", "Mother " + s, "9000000000", "1111", "Male", tag + s, "GR" + tag + s, "1", Std, "0", "01-06-2008", "Marathi", "Pune", "Pune", "Hindu", "Open", "Regular", "01-06-2025", "admin", "01-06-2025", Year, "Active", "", "", "");
            return module;
        }

        /// <summary>Marks Entry from the module: the exam through Get_Exam, then the class and year of the students.</summary>
        static Exam_Result_Entry Entry(Acadmic_Module module, int exam)
        {
            // Entry's btnOk opens the Get_Exam picker, so its answer is set up first. The class
            // and year are chosen last, so roll numbers are looked up in this test's class.
            Dialogs.Click(module, "btnMarksEntry");
            Exam_Result_Entry entry = Opened<Exam_Result_Entry>();
            Dialogs.Answer<Get_Exam>(g => { Find<ComboBox>(g, "cmboExams").SelectedValue = exam; Dialogs.Click(g, "btnOk"); });
            Dialogs.Click(entry, "btnOk");
            Class(entry, "cmboCourseCode", "cmboStandard", "cmboAcadmicYear");
            return entry;
        }

        /// <summary>Subject code, roll no, marks, medium, remark, each with Enter, then Yes to "Save &amp; Next ?".</summary>
        static void Mark(Exam_Result_Entry entry, string code, string prn, string marks)
        {
            Type(entry, "txtCode", code);
            Type(entry, "txtStudentID", prn);
            Type(entry, "txtObtained", marks);
            Type(entry, "txtMidium", "English");
            // These handlers are set up before the remark's Enter, which is the step that asks
            // "Save & Next ?" and then shows a MessageB.
            Dialogs.Answer<DorvovelDialogue>(d => Dialogs.Click(d, "btnYes"));
            Dialogs.Close<MessageB>();
            Type(entry, "txtRemark", "");
        }

        /// <summary>A: 80 and 70; B: 90 and 20 (below the pass mark of 35).</summary>
        static void Marks(Exam_Result_Entry entry, string tag)
        {
            // Totals: A gets 150 of 200. B gets 110 of 200 and fails, since 20 is below 35.
            Mark(entry, tag + "1", tag + "A", "80");
            Mark(entry, tag + "2", tag + "A", "70");
            Mark(entry, tag + "1", tag + "B", "90");
            Mark(entry, tag + "2", tag + "B", "20");
        }

        /// <summary>
        /// One string per Results_tbl row: max, obtained, percentage, grade, result and year,
        /// joined by spaces. The array is empty when the student has no result for the exam.
        /// </summary>
        string[] Result(string prn, int exam) => DataAccess.GetTable_Parameters("Select R.Max_Marks,R.Marks_Obtained,R.Percentage,R.Grade,R.Result,R.Acadmic_ID From Results_tbl R,Students_tbl S Where R.Student_ID=S.Student_ID And S.PRN_No=@PRN And R.Exams_ID=@Exam", prn, exam)
            .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).ToArray();

        [Fact]
        public void Exams_Module_Saves_An_Exam_And_Its_Subjects()
        {
            // Home("") starts with no module; the button's handler is invoked to load
            // Acadmic_Module into the panel.
            using (Home home = new Home(""))
            {
                home.Show();
                typeof(Home).GetMethod("btnExamsModule_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(home, new object[] { null, EventArgs.Empty });
                Assert.Single(home.Controls.Find("PanelContainer", true)[0].Controls.OfType<Acadmic_Module>());
            }
            Seed("EXS", out int exam, out Home seeded);
            using (seeded)
            {
                Assert.Equal("EXS Exam March 2025", string.Join(" ", DataAccess.GetTable_Parameters("Select Exam_Name,Month_Year From Exams_tbl Where ID=@ID", exam).Rows[0].ItemArray));
                // Take(5) drops SrNo, whose absolute value depends on subjects saved earlier; only
                // the step between the two rows is checked.
                DataTable subjects = DataAccess.GetTable_Parameters("Select Sub_Code,Subject,Max_Marks,Min_Marks,Standard,SrNo From ExamSubjects_tbl Where Sub_Code Like 'EXS%' Order By SrNo");
                Assert.Equal(new[] { "EXS1 Maths 100 35 2nd Year", "EXS2 Science 100 35 2nd Year" }, subjects.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Take(5))));
                // Each subject is numbered after those of its course and standard.
                Assert.Equal(Convert.ToInt32(subjects.Rows[0]["SrNo"]) + 1, Convert.ToInt32(subjects.Rows[1]["SrNo"]));
            }
        }

        [Fact]
        public void Marks_Entered_By_Keyboard_Give_Totals_Grades_And_Result_In_The_Chosen_Year()
        {
            Acadmic_Module module = Seed("EXM", out int exam, out Home home);
            using (home)
            using (Exam_Result_Entry entry = Entry(module, exam))
            {
                Mark(entry, "EXM1", "EXMA", "80");
                // The first mark is totalled at once.
                Assert.Equal(new[] { "100 80 80.00 O PASS " + Year }, Result("EXMA", exam));
                Mark(entry, "EXM2", "EXMA", "70");
                Mark(entry, "EXM1", "EXMB", "90");
                Mark(entry, "EXM2", "EXMB", "20");
                // Both marks: 150 of 200 gives 75.00, grade A.
                Assert.Equal(new[] { "200 150 75.00 A PASS " + Year }, Result("EXMA", exam));
                // A subject below its minimum fails the result: the percentage is kept at 0, the grade from the average.
                Assert.Equal(new[] { "200 110 00.00 D FAIL " + Year }, Result("EXMB", exam));
                // The detail row of the failing subject is itself marked FAIL.
                Assert.Equal("FAIL", DataAccess.ExecuteScaler("Select D.Result From Res_Details_tbl D,ExamSubjects_tbl S Where D.Subject_ID=S.ID And S.Sub_Code='EXM2' And D.Marks_Obtained='20'"));
            }
        }

        [Fact]
        public void Deleting_A_Mark_Recomputes_The_Result_And_Deleting_The_Result_Removes_It()
        {
            Acadmic_Module module = Seed("EXD", out int exam, out Home home);
            using (home)
            using (Exam_Result_Entry entry = Entry(module, exam))
            {
                // Delete Result before any student is looked up (a Yes is ready, should it ask).
                Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                // label10 is the Delete Result link.
                Raise(Find<Label>(entry, "label10"), "OnClick", EventArgs.Empty);
                Assert.Equal("Please Select Student First . .", Alert());

                Marks(entry, "EXD");
                // Looking up EXDB fills the PGResult grid and the label5 summary.
                Type(entry, "txtStudentID", "EXDB");
                DataGridView grid = Find<DataGridView>(entry, "PGResult");
                // Selects the grid row of one subject code and presses Delete, as a user would.
                Action<string> delete = code =>
                {
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Sub_Code"].Value.ToString() == code).Selected = true;
                    Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                };
                Assert.Equal("110 / Result FAIL", Find<Label>(entry, "label5").Text);
                delete("EXD2");
                // With EXD2's 20 gone, only 90 of 100 is left, so the result is 90.00, O, PASS.
                Assert.Equal(new[] { "100 90 90.00 O PASS " + Year }, Result("EXDB", exam));
                Assert.Equal("90 / Result PASS", Find<Label>(entry, "label5").Text);

                // The result id is read before the delete so its detail rows can still be counted
                // afterwards.
                string resultId = DataAccess.ExecuteScaler("Select R.ID From Results_tbl R,Students_tbl S Where R.Student_ID=S.Student_ID And S.PRN_No='EXDB'");
                Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                Raise(Find<Label>(entry, "label10"), "OnClick", EventArgs.Empty);
                Assert.Empty(Result("EXDB", exam));
                Assert.Equal("0", DataAccess.ExecuteScaler("Select Count(ID) From Res_Details_tbl Where Result_ID=" + resultId));
                // The other student's result is untouched.
                Assert.Single(Result("EXDA", exam));

                // Deleting for a student with no result, after one with a result, keeps that one's marks.
                Type(entry, "txtStudentID", "EXDA");
                // EXDB has no result now, so this delete follows a lookup that found nothing.
                Type(entry, "txtStudentID", "EXDB");
                Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                Raise(Find<Label>(entry, "label10"), "OnClick", EventArgs.Empty);
                Assert.Equal("2", DataAccess.ExecuteScaler("Select Count(D.ID) From Res_Details_tbl D,Results_tbl R,Students_tbl S Where D.Result_ID=R.ID And R.Student_ID=S.Student_ID And S.PRN_No='EXDA'"));

                // A delete that leaves a failing mark, then one that leaves passing marks only.
                Mark(entry, "EXD1", "EXDB", "90");
                Mark(entry, "EXD2", "EXDB", "20");
                Type(entry, "txtStudentID", "EXDB");
                delete("EXD1");
                Type(entry, "txtStudentID", "EXDA");
                delete("EXD2");
                Assert.Equal(new[] { "100 80 80.00 O PASS " + Year }, Result("EXDA", exam));
            }
        }

        [Fact]
        public void Marksheet_Window_Gets_The_Students_Rows()
        {
            Acadmic_Module module = Seed("EXK", out int exam, out Home home);
            using (home)
            using (Exam_Result_Entry entry = Entry(module, exam))
            {
                Marks(entry, "EXK");
                Type(entry, "txtStudentID", "EXKA");
                // label6 opens the marksheet in a View_Result window.
                Raise(Find<Label>(entry, "label6"), "OnClick", EventArgs.Empty);
                using (View_Result view = Opened<View_Result>())
                {
                    DataTable rows = Report(view);
                    Assert.Equal(new[] { "EXK1 80", "EXK2 70" }, rows.Rows.Cast<DataRow>().Select(r => r["Sub_Code"] + " " + r["Obt"]));
                    // Each subject row carries the student's totals, with 150 also spelt out in
                    // words.
                    Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal("EXK Student A 150 75.00 One Hundred and Fifty", r["Name"] + " " + r["Obtained"] + " " + r["Percentage"] + " " + r["InWords"].ToString().Trim()));
                }
            }
        }

        [Fact]
        public void Class_Results_Summary_Merit_List_And_Deleting_The_Class_Results()
        {
            Acadmic_Module module = Seed("EXR", out int exam, out Home home);
            using (home)
            {
                // The entry window is disposed once the marks are in, before the results screen
                // opens.
                using (Exam_Result_Entry entry = Entry(module, exam)) Marks(entry, "EXR");
                Dialogs.Click(module, "btnResults");
                using (List_Results list = Opened<List_Results>())
                {
                    // On this screen the standard combo is cmboBatch and the year combo is
                    // cmboAcadmicID.
                    Class(list, "cmboCourseCode", "cmboBatch", "cmboAcadmicID");
                    Find<ComboBox>(list, "cmboExams").SelectedValue = exam;

                    Find<RadioButton>(list, "Radio_Result").Checked = true;
                    Dialogs.Click(list, "btnSave");
                    using (View_Result view = Opened<View_Result>())
                        Assert.Equal(new[] { "EXRA EXR1 80", "EXRA EXR2 70", "EXRB EXR1 90", "EXRB EXR2 20" }, Report(view).Rows.Cast<DataRow>().Select(r => r["RollNo"] + " " + r["Sub_Code"] + " " + r["Obt"]).OrderBy(s => s));

                    Find<RadioButton>(list, "Radio_Summary").Checked = true;
                    Dialogs.Click(list, "btnSave");
                    using (View_Result view = Opened<View_Result>())
                        Assert.Equal(new[] { "EXRA 80 70 150 PASS", "EXRB 90 20 110 FAIL" }, Report(view).Rows.Cast<DataRow>().Select(r => r["RollNo"] + " " + r["EXR1"] + " " + r["EXR2"] + " " + r["Obtained"] + " " + r["Result"]).OrderBy(s => s));

                    // The save dialog keeps the name the export offers, in the current folder.
                    string file = Path.Combine(AppFixture.Folder, "Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".xlsx");
                    File.Delete(file);
                    // The export shows a modal save dialog inside btnSave's click. This timer,
                    // started before the click, ticks during that dialog and presses its Save
                    // button.
                    Timer timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        // Takes the first visible open form whose type is nested and in the
                        // System.Windows.Forms namespace.
                        Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().IsNested && f.GetType().Namespace == "System.Windows.Forms");
                        if (dialog == null) return;
                        // Disposing the timer stops it, so Save is pressed only once.
                        timer.Dispose();
                        // The & of a mnemonic is removed before matching the button text.
                        Raise(All(dialog).OfType<Button>().First(c => c.Text.Replace("&", "") == "Save"), "OnClick", EventArgs.Empty);
                    };
                    timer.Start();
                    Find<RadioButton>(list, "Radio_MaritList").Checked = true;
                    Dialogs.Click(list, "btnSave");
                    // The file is read with its first row as headers. B failed, so its percentage
                    // is 00.00.
                    Assert.Equal(new[] { "GREXRA 75.00", "GREXRB 00.00" }, MiniExcel.QueryAsDataTable(file, true).Rows.Cast<DataRow>().Select(r => r["AdmReg_No"] + " " + r["Percentage"]));

                    Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                    // btnDelete removes all results of the chosen exam once Yes is given.
                    Dialogs.Click(list, "btnDelete");
                    Assert.Equal("0", DataAccess.ExecuteScaler("Select Count(ID) From Results_tbl Where Exams_ID=" + exam));
                }
            }
        }

        [Fact]
        public void Subject_Attached_To_A_Group_Is_Saved()
        {
            Acadmic_Module module = Seed("EXG", out int exam, out Home home);
            using (home)
            {
                Dialogs.Click(module, "btnSubjectGroup");
                using (Exam_Subject_Group group = Opened<Exam_Subject_Group>())
                {
                    Class(group, "cmboCourseCode", "cmboStandard");
                    Find<TextBox>(group, "txtSub_Code").Text = "EXG2";
                    // Import is pressed twice for the same code. The grid must still list the
                    // subject only once.
                    Dialogs.Click(group, "btnImport");
                    Dialogs.Click(group, "btnImport");
                    Assert.Equal(DataAccess.ExecuteScaler("Select ID From ExamSubjects_tbl Where Sub_Code='EXG2'"), DataAccess.ExecuteScaler("Select Subject_ID From ExamSubGroup_tbl Where Standard='" + Std + "' And Subject_ID In (Select ID From ExamSubjects_tbl Where Sub_Code Like 'EXG%')"));
                    Assert.Equal(1, Find<DataGridView>(group, "PGridView").Rows.Cast<DataGridViewRow>().Count(r => r.Cells["Sub_Code"].Value.ToString() == "EXG2"));

                    Find<TextBox>(group, "txtSub_Code").Text = "EXG9";
                    Dialogs.Click(group, "btnImport");
                    Assert.Equal("Subject Code not found . .", Alert());
                }
            }
        }

        [Fact]
        public void Subject_Marks_By_Roll_No_Are_Entered_And_Deleted_From_The_Module()
        {
            Acadmic_Module module = Seed("EXE", out int exam, out Home home);
            using (home)
            {
                // The module's own year and exam combos drive this quick entry by roll number.
                Find<ComboBox>(module, "cmboAcadmicYear").SelectedValue = int.Parse(Year);
                Find<ComboBox>(module, "cmboExams").SelectedValue = exam;
                foreach (string mark in new[] { "EXE1 EXEA 40", "EXE2 EXEA 60" })
                {
                    Find<TextBox>(module, "txtSub_Code").Text = mark.Split(' ')[0];
                    Find<TextBox>(module, "txtRoll_No").Text = mark.Split(' ')[1];
                    Find<TextBox>(module, "txtObtained").Text = mark.Split(' ')[2];
                    Dialogs.Click(module, "btnEnroll");
                    // After the first subject only: 40 of 100 gives 40.00 and grade P.
                    if (mark.StartsWith("EXE1")) Assert.Equal(new[] { "100 40 40.00 P PASS " + Year }, Result("EXEA", exam));
                }
                // Both subjects: 100 of 200 gives 50.00 and grade D, still PASS.
                Assert.Equal(new[] { "200 100 50.00 D PASS " + Year }, Result("EXEA", exam));

                // The subject code is still EXE2 from the loop; only the roll number is unknown.
                Find<TextBox>(module, "txtRoll_No").Text = "EXEZ";
                Find<TextBox>(module, "txtObtained").Text = "50";
                Dialogs.Click(module, "btnEnroll");
                Assert.Equal("EXEZ Roll No not found . .", Alert());

                Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes"));
                // The asserts show the delete removes the marks of the subject in txtSub_Code
                // (EXE2) and leaves EXE1's.
                Dialogs.Click(module, "btnDeleteMarks");
                Assert.Equal("0", DataAccess.ExecuteScaler("Select Count(D.ID) From Res_Details_tbl D,ExamSubjects_tbl S Where D.Subject_ID=S.ID And S.Sub_Code='EXE2'"));
                Assert.Equal("1", DataAccess.ExecuteScaler("Select Count(D.ID) From Res_Details_tbl D,ExamSubjects_tbl S Where D.Subject_ID=S.ID And S.Sub_Code='EXE1'"));
            }
        }

        [Fact]
        public void Acadmic_Report_Shows_The_Months_Attendance_Beside_The_Result()
        {
            Acadmic_Module module = Seed("EXT", out int exam, out Home home);
            using (home)
            {
                using (Exam_Result_Entry entry = Entry(module, exam)) Marks(entry, "EXT");
                string student = DataAccess.ExecuteScaler("Select Student_ID From Students_tbl Where PRN_No='EXTA'");
                // EXTA has three P and one A in March, so 3 of 4 days gives 75.00. The April day
                // lies outside the chosen month.
                foreach (string day in new[] { "03-03-2025 P", "04-03-2025 P", "05-03-2025 P", "06-03-2025 A", "01-04-2025 A" })
                    DataAccess.Insert(new[] { "Student_ID", "Attendace_Date", "Status" }, new[] { student, day.Split(' ')[0], day.Split(' ')[1] }, "St_Attendace_tbl");

                // This menu handler opens Acadmics_Report.
                typeof(Home).GetMethod("jointDirectorToolStripMenuItem1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(home, new object[] { null, EventArgs.Empty });
                using (Acadmics_Report report = Opened<Acadmics_Report>())
                {
                    Class(report, "cmboCourseCode", "cmboStandard", "cmboAcadmicYear");
                    Find<ComboBox>(report, "cmboExams").SelectedValue = exam;
                    // Any date in March 2025 picks that month.
                    Find<DateTimePicker>(report, "DateMonth").Value = new DateTime(2025, 3, 15);
                    Dialogs.Click(report, "btnSearch");
                    // EXTB has no attendance rows and shows NaN. The Where keeps only this test's
                    // students.
                    Assert.Equal(new[] { "EXTA 75.00 150 75.00 PASS", "EXTB NaN 110 00.00 FAIL" },
                        Find<DataGridView>(report, "PGridView").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "PRN_No", "Attendance", "Marks_Obtained", "Percentage", "Result" }.Select(c => r.Cells[c].Value))).Where(r => r.StartsWith("EXT")));
                }
            }
        }

        [Fact]
        public void Mistakes_Get_The_Codes_Own_Messages()
        {
            Acadmic_Module module = Seed("EXW", out int exam, out Home home);
            using (home)
            {
                // The entry screen is opened without picking an exam, so the code box must refuse.
                Dialogs.Click(module, "btnMarksEntry");
                using (Exam_Result_Entry entry = Opened<Exam_Result_Entry>())
                {
                    Type(entry, "txtCode", "EXW1");
                    Assert.Equal("Please Select Exam First . .", Alert());
                }
                using (Exam_Result_Entry entry = Entry(module, exam))
                {
                    Type(entry, "txtCode", "EXW7");
                    Assert.Equal("Subject Code not found . .", Alert());
                    Type(entry, "txtStudentID", "");
                    Assert.Equal("Please Enter Student Roll No..", Alert());
                }
                Dialogs.Click(module, "btnSaveExam");
                Assert.Equal("Please Enter Exam Name . .", Alert());
                Dialogs.Click(module, "btnResults");
                using (List_Results list = Opened<List_Results>())
                {
                    string message = null;
                    // The capture is set up before the click, because the MessageB appears inside
                    // it.
                    Dialogs.Close<MessageB>(text => message = text);
                    Dialogs.Click(list, "btnSave");
                    Assert.Contains("Please Select Fields..", message);
                }
            }
        }
    }
}
