/*
 * Drives the fee forms end to end. Students are admitted through Insert_Queries, fees are taken on
 * a shown Fee_Collection by clicking its buttons, and the ledgers, reports, files and database
 * rows that result are checked. Modal windows opened by a click are handled by Dialogs.Answer or
 * Dialogs.Close handlers registered before the click, and private Home menu handlers are reached
 * by reflection through Call. Student names and standards get a random suffix so that queries
 * against the shared database match only this test's rows. The two tests that change
 * Easy_Public.ReceiptType or the saved receipt settings set them back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>Fee ledgers, structures, deductions, cashbook and notes counter on fees the program's own Fee_Collection took.</summary>
    [Collection("App")]
    public class FeesMoreTests
    {
        /// <summary>
        /// A new instance is made for every test; Cell and the read-back queries of the tests use
        /// it.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Static, so the count carries across the fresh instance xUnit makes for each test.
        /// NewStudent increments it first, so PRN numbers run PRNM1, PRNM2 and so on and do not
        /// repeat within one run.
        /// </summary>
        static int serial;

        /// <summary>
        /// Searches every nested control and takes the first match. A missing name throws
        /// IndexOutOfRangeException and a control of another type throws InvalidCastException;
        /// neither case returns null.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        /// <summary>
        /// With no arguments it passes (null, EventArgs.Empty), the sender and event arguments of
        /// an ordinary event handler, so private menu handlers run without a click. Any given
        /// arguments are passed on as they are.
        /// </summary>
        static void Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);

        /// <summary>A student admitted through Insert_Queries, with an admission fee of its fee group and category.</summary>
        static string NewStudent(out string name, string standard = "1ST Year", string fee = "20000", string group = "0", string category = "0")
        {
            // Eight random hex digits keep the name unique, so a search by name finds only this
            // student.
            name = "Fee More " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Insert_Queries insert = new Insert_Queries();
            string year = Easy_Public.Acadmic_ID.ToString();
            // The new Students_tbl id is tied to the current Easy_Public.Acadmic_ID.
            string id = insert.Insert_Students_tbl(name, "Father", "Mother", "9000000002", "", "Male", "PRNM" + (++serial), "", "1", standard, "0", "01-01-2005", "", "", "Town", "", "", "Regular", "01-07-2024", "admin", Easy_Public.InsertDate, year, "Active", "", "", "").ToString();
            // Later payments are set against this admission fee. Fee group and category are passed
            // through so the head-wise test can match its F_HeadAmount_tbl rows.
            insert.Insert_AdmissionFee_tbl("Regular", id, "1", standard, fee, "01-07-2024", "admin", Easy_Public.InsertDate, year, group, "Granted", category);
            return id;
        }

        /// <summary>Takes one fee on Fee_Collection for the student; the receipt window is handed to <paramref name="receipt"/>.</summary>
        static string Collect(string studentId, string type, string amount, Action<ViewReceipt> receipt = null)
        {
            Fee_Collection form = new Fee_Collection();
            // The form is shown first, so its Load handler runs before the student is loaded and
            // the fields are typed.
            form.Show();
            form.Show_Student(studentId);
            Find<ComboBox>(form, "cmboFeesType").Text = type;
            Find<ComboBox>(form, "cmboPayMode").Text = "Cash";
            Find<TextBox>(form, "txtAmount").Text = amount;
            // The handler is registered before the Save click because the receipt window that Save
            // opens is modal. The handler closes the receipt after the callback so the click can
            // return.
            if (receipt != null) Dialogs.Answer<ViewReceipt>(v => { receipt(v); v.Close(); });
            Dialogs.Click(form, "btnSave");
            form.Close();
            // The student's highest Cashier_ID is taken as the row just written. If the student
            // has no payment, Max gives DBNull, which comes back as an empty string.
            return new DataAccess_Class().GetTable_Parameters("Select Max(Cashier_ID) From Cashier_tbl Where Student_ID=@ID", studentId).Rows[0][0].ToString();
        }

        /// <summary>
        /// Returns the first column of the first row as text; a query that returns no rows throws.
        /// </summary>
        string Cell(string sql, params object[] values) => DataAccess.GetTable_Parameters(sql, values).Rows[0][0].ToString();

        [Fact]
        public void Student_Ledger_From_Home_Shows_Fee_Payments_And_Balance()
        {
            // The default admission fee is 20000.
            string id = NewStudent(out string name);
            // Each empty callback exists only so that the receipt window is answered and closed.
            Collect(id, "Admission", "5000", v => { });
            Collect(id, "Exam Fees", "800", v => { });
            string shown = null;
            // The document viewer that the ledger opens is closed, and its text is kept for the
            // file-name check.
            Dialogs.Close<View_Documents>(t => shown = t);
            // The menu handler asks for a student through Find_Student, and the unique name gives
            // a single hit to confirm.
            Dialogs.Answer<Find_Student>(f => { Find<TextBox>(f, "txtSearch").Text = name; Dialogs.Click(f, "btnSearch"); Dialogs.Click(f, "btnOK"); });
            using (Home home = new Home(""))
                Call(home, "studentLedgerToolStripMenuItem_Click");
            Assert.Contains("Student Ledger-" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf", shown);
            Assert.True(File.Exists(Path.Combine(AppFixture.Folder, "Documents Directory", "General Reports", "Student Ledger-" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf")));
            DataTable ledger = new StudentLedgerGenerator().StudentLedger(id);
            // Two rows are expected: the 20000 admission fee as a debit, then the 5000 Admission
            // payment as a credit. The 800 Exam Fees payment is expected not to appear in this
            // ledger.
            Assert.Equal(new[] { 20000d, 0 }, ledger.Rows.Cast<DataRow>().Select(r => (double)r["Debit"]));
            Assert.Equal(new[] { 0d, 5000 }, ledger.Rows.Cast<DataRow>().Select(r => (double)r["Credit"]));
            using (Advance_Profile profile = new Advance_Profile(id))
            {
                profile.Show();
                // The profile's balance label must show the ledger's last running Balance.
                Assert.Equal("Balance : " + ledger.Rows[ledger.Rows.Count - 1]["Balance"], Find<Label>(profile, "lblBalance").Text);
            }
        }

        [Fact]
        public void Fees_Structure_Master_Saves_Heads_Then_Updates_The_Same_Row()
        {
            // A fresh standard name means no Fees_Head_tbl row exists yet, so the first save
            // inserts one.
            string standard = "Std " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Fees_Structure_Master form = new Fees_Structure_Master();
            form.Show();
            Find<ComboBox>(form, "cmboCourseCode").SelectedValue = 1;
            Find<ComboBox>(form, "cmboStandard").Text = standard;
            Find<ComboBox>(form, "cmboFeesType").Text = "Granted";
            DataGridView grid = Find<DataGridView>(form, "PGridView");
            // Grid row n maps to column F(n+1): rows 0, 1 and 26 fill F1, F2 and F27.
            foreach (var (row, amount) in new[] { (0, "1000"), (1, "500"), (26, "250") })
                grid.Rows[row].Cells["Amount"].Value = amount;
            Dialogs.Click(form, "btnSave");
            string where = " From Fees_Head_tbl Where Course_ID=1 And Standard=@S And Fees_Type='Granted'";
            // Tot is the sum of the heads: 1000 + 500 + 250 = 1750.
            Assert.Equal("1000 500 250 1750", string.Join(" ", DataAccess.GetTable_Parameters("Select F1,F2,F27,Tot" + where, standard).Rows[0].ItemArray));
            grid.Rows[1].Cells["Amount"].Value = "700";
            Dialogs.Click(form, "btnSave");
            // With row 1 changed to 700, the second save must update in place: one row, and Tot =
            // 1000 + 700 + 250 = 1950.
            Assert.Equal("1 1950", string.Join(" ", DataAccess.GetTable_Parameters("Select Count(*),Max(Tot)" + where, standard).Rows[0].ItemArray));
            Find<ComboBox>(form, "cmboFeesType").Text = "Non-Granted";
            // Changing the fee type reloads the grid. No Non-Granted row exists for this standard,
            // so the amounts show as 0.
            Assert.Equal("0", grid.Rows[0].Cells["Amount"].Value);
            Find<ComboBox>(form, "cmboFeesType").Text = "Granted";
            // Switching back reloads the saved Granted row, and the label shows its total in the
            // Rs.#,##0.00 form.
            Assert.Equal("Total Rs.1,950.00", Find<Label>(form, "lblTotal").Text);
            form.Close();
        }

        [Fact]
        public void Fee_Head_Receipt_Splits_After_Earlier_Payments_And_Head_Pdf_Is_Written()
        {
            // The current receipt type is kept so it can be restored once the receipts are made.
            string standard = "Std " + Guid.NewGuid().ToString("N").Substring(0, 6), type = Easy_Public.ReceiptType;
            foreach (var (head, amount) in new[] { ("Tuition", "1000"), ("Library", "500") })
            {
                // Each head gets a name containing the standard, plus an amount row for course 1,
                // group 1 and category 1.
                DataAccess.Insert(new[] { "Head", "Master_ID" }, new[] { head + " " + standard, "1" }, "F_Head_tbl");
                // Max(Head_ID) is read as the head just inserted.
                string headId = Cell("Select Max(Head_ID) From F_Head_tbl");
                DataAccess.Insert(new[] { "Head_ID", "Amount", "Course_ID", "Standard", "Group_ID", "Master_ID", "Category_ID", "Granted" }, new[] { headId, amount, "1", standard, "1", "1", "1", "Yes" }, "F_HeadAmount_tbl");
            }
            // The fee of 1500 equals the two heads (1000 + 500), and group and category 1 match
            // the head amount rows.
            string id = NewStudent(out _, standard, "1500", "1", "1");
            Easy_Public.ReceiptType = "Fees Head Receipt Auto";
            DataTable heads = null;
            Collect(id, "Admission", "800", v => { });
            // The head split sits in a DataTable bound to the grid on the second tab of the
            // receipt's report viewer.
            Collect(id, "Admission", "600", v => heads = (DataTable)v.Controls.Find("reportViewer1", true)[0].Controls.OfType<TabControl>().First().TabPages[1].Controls.OfType<DataGridView>().First().DataSource);
            // Heads are paid in order. The first 800 leaves Tuition 200 short, so the next 600
            // puts 200 on Tuition and 400 on Library.
            Assert.Equal(new[] { "Tuition " + standard + "=200", "Library " + standard + "=400" }, heads.Rows.Cast<DataRow>().Select(r => r[0] + "=" + r[1]));
            Easy_Public.ReceiptType = "Fees Head PDF";
            // With the PDF receipt type the document viewer opens; it is closed without reading
            // its text.
            Dialogs.Close<View_Documents>();
            Collect(id, "Admission", "100");
            string receiptNo = Cell("Select Receipt_No From Cashier_tbl Where Cashier_ID=(Select Max(Cashier_ID) From Cashier_tbl Where Student_ID=@ID)", id);
            // The receipt type is restored before the file assert, so a missing file does not
            // leave it changed for later tests.
            Easy_Public.ReceiptType = type;
            // Slashes in the receipt number become hyphens in the file name, since '/' cannot
            // appear in a file name.
            Assert.True(File.Exists(Path.Combine(AppFixture.Folder, "Documents Directory", "General Reports", "Receipt " + receiptNo.Replace('/', '-') + ".pdf")));
        }

        [Fact]
        public void Deduction_Report_And_Cashbook_List_The_Collected_Rows()
        {
            string id = NewStudent(out string name);
            // A deduction and an ordinary fee are taken for one student, so both reports can be
            // checked against the same name.
            Collect(id, "Fees Deduction", "300", v => { });
            Collect(id, "Admission", "700", v => { });
            Deduction_Report deduction = new Deduction_Report();
            deduction.Show();
            // Single fails if the student appears twice, or not at all, in the deduction report.
            DataGridViewRow row = Find<DataGridView>(deduction, "PGridView").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Name"].Value.ToString() == name);
            // Deduction receipts are expected to carry /DF/ in their number.
            Assert.Contains("/DF/", row.Cells["Receipt_No"].Value.ToString());
            Assert.Equal("300", row.Cells["Amount"].Value.ToString());
            deduction.Close();

            Select_User cashbook = new Select_User();
            cashbook.Show();
            Find<ComboBox>(cashbook, "cmboUser").Text = Easy_Public.User_Name;
            Dialogs.Click(cashbook, "btnSearch");
            // The cashbook lists both rows in the order they were collected, each with its fee
            // type and amount.
            Assert.Equal(new[] { "Fees Deduction 300", "Admission 700" }, Find<DataGridView>(cashbook, "PGridView").Rows.Cast<DataGridViewRow>().Where(r => r.Cells["Name"].Value.ToString() == name).Select(r => r.Cells["Fees_Type"].Value + " " + r.Cells["Amount"].Value));
            // The total label starts with the user name, two spaces, then the cash total.
            Assert.StartsWith(Easy_Public.User_Name + "  Cash Rs.", Find<Label>(cashbook, "lblTotal").Text);
            cashbook.Close();
        }

        [Fact]
        public void Receipt_Setting_From_Home_Sets_The_Numbering_Switches()
        {
            TorroNia.Properties.Settings settings = TorroNia.Properties.Settings.Default;
            // Only the cashier switch and the count are changed, so course-wise numbering is
            // expected to read false.
            Dialogs.Answer<Receipt_Setting>(r => { Find<CheckBox>(r, "chkCashier").Checked = true; Find<NumericUpDown>(r, "numCount").Value = 5; Dialogs.Click(r, "btnSave"); });
            using (Home home = new Home(""))
                Call(home, "receiptSettingToolStripMenuItem1_Click");
            // The dialog's Save writes into Settings.Default, which is read back here as one
            // tuple.
            Assert.Equal((true, false, 5), (settings.ReceiptNo_Cashier, settings.ReceiptNo_CourseWise, settings.ReceiptNo_Count));
            // These are reset and saved so that later tests and runs number receipts without the
            // cashier switch.
            settings.ReceiptNo_Cashier = false;
            settings.ReceiptNo_Count = 0;
            settings.Save();
        }

        [Fact]
        public void Notes_Counter_Totals_The_Notes()
        {
            Notes_Counter form = new Notes_Counter();
            form.Show();
            DataGridView grid = Find<DataGridView>(form, "PGridView");
            // Setting a value in code raises no edit event, so CellEndEdit is invoked by hand,
            // once, for row 3.
            grid.Rows[1].Cells["Count"].Value = "2";
            grid.Rows[3].Cells["Count"].Value = "3";
            Call(form, "PGridView_CellEndEdit", grid, new DataGridViewCellEventArgs(1, 3));
            // Row 1 is only recomputed because the handler totals every row, not just the edited
            // one: 2 × 500 = 1000.
            Assert.Equal("1000", grid.Rows[1].Cells["Amount"].Value.ToString());
            // The total is 1000 from row 1 plus 3 × 100 = 300 from row 3, giving 1300.
            Assert.Equal("Total Rs.1,300.00", Find<Label>(form, "lblTotal").Text);
            form.Close();
        }

        [Fact]
        public void Exam_Fees_Structure_From_Home_Saves_Semester_Fees_Then_Updates_The_Same_Row()
        {
            using (Home home = new Home(""))
                Call(home, "examFeesStructureToolStripMenuItem_Click");
            // The menu handler shows the form itself, so the last open Exam_Fees_Structure is the
            // one it made.
            Exam_Fees_Structure form = Application.OpenForms.OfType<Exam_Fees_Structure>().Last();
            Find<ComboBox>(form, "cmboCourseCode").SelectedValue = 1;
            Find<ComboBox>(form, "cmboFeesType").Text = "Non-Granted";
            DataGridView grid = Find<DataGridView>(form, "PGridView");
            grid.Rows[0].Cells["Amount"].Value = "600";
            grid.Rows[7].Cells["Amount"].Value = "900";
            Dialogs.Click(form, "btnSave");
            string where = " From ExamFeeStructure_tbl Where Course_ID=1 And FeesType='Non-Granted'";
            // Column II was never typed, so it is saved as 0.
            Assert.Equal("600 0 900", string.Join(" ", DataAccess.GetTable_Parameters("Select I,II,VIII" + where).Rows[0].ItemArray));
            grid.Rows[1].Cells["Amount"].Value = "750";
            Dialogs.Click(form, "btnSave");
            // After the second save there is one row for course 1 and Non-Granted, showing the row
            // was updated, not added; II is now 750.
            Assert.Equal("1 750", string.Join(" ", DataAccess.GetTable_Parameters("Select Count(*),Max(II)" + where).Rows[0].ItemArray));
            form.Close();
        }
    }
}
