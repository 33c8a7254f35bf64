/*
 * Exercises the fee screens by showing them, filling their named controls and clicking their
 * buttons. It then checks the rows in Cashier_tbl, FeeEntry_tbl, Ledger_tbl, Exam_tbl and
 * Cancel_Receipts, and the text that screens and receipts show. NewStudent inserts a uniquely
 * named student with an admission fee, Open_Fees loads that student into Fee_Collection, and
 * Collect takes one payment and captures the receipt's parameters. Tests that switch the static
 * Easy_Public user, super-admin or edit-fee settings put them back in finally blocks, since those
 * settings are shared by all tests. User-control screens are hosted in a plain Form so their Load
 * runs.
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
    /// <summary>Fees, cashier, receipts and accounts: fees collected by the program's own Fee_Collection.</summary>
    [Collection("App")]
    public class FeesTests
    {
        readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Static, so PRN numbers keep counting across tests (PRN1, PRN2, …) and stay distinct
        /// within a run.
        /// </summary>
        static int serial;

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        /// <summary>
        /// Invokes a member of any visibility by name. With no arguments it passes (null,
        /// EventArgs.Empty), which fits a plain event handler.
        /// </summary>
        static void Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);

        /// <summary>What the report viewer of a receipt window shows: its parameters, "Name = value".</summary>
        static string[] Shown(Control window) =>
            window.Controls.Find("reportViewer1", true)[0].Controls.OfType<TabControl>().First().TabPages[0].Controls.OfType<ListBox>().First().Items.Cast<object>().Select(o => o.ToString()).ToArray();

        /// <summary>
        /// The second tab page's grid holds the report's data source as a DataTable.
        /// </summary>
        static DataTable DataSet1(Control window) =>
            (DataTable)window.Controls.Find("reportViewer1", true)[0].Controls.OfType<TabControl>().First().TabPages[1].Controls.OfType<DataGridView>().First().DataSource;

        /// <summary>Shows a screen in a window, as its module does, so that its Load runs.</summary>
        static Form Host(Control screen)
        {
            // The size is fixed so the screens lay out their grids and labels.
            Form form = new Form { Width = 1300, Height = 700 };
            form.Controls.Add(screen);
            form.Show();
            return form;
        }

        /// <summary>Answers the next n confirmations (MessageDialogue) with btnYes or btnNo.</summary>
        static void Answer(int n, string button = "btnYes")
        {
            // Each handler sets up the next answer before clicking, so n dialogs in a row are
            // answered in turn. For n of 0 nothing is set up.
            if (n > 0) Dialogs.Answer<LorneFen.MessageDialogue>(d => { Answer(n - 1, button); Dialogs.Click(d, button); });
        }

        /// <summary>A student admitted through Insert_Queries, with an admission fee for its standard.</summary>
        string NewStudent(out string name, string course = "1", string standard = "1ST Year", string fee = "20000")
        {
            // Eight hex digits of a new Guid make the name unique, so Find_Student and the receipt
            // checks find this student only.
            name = "Fee Student " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Insert_Queries insert = new Insert_Queries();
            string year = Easy_Public.Acadmic_ID.ToString();
            // The student is admitted in the current Easy_Public year; its admission fee (default
            // 20000) is the balance Fee_Collection shows.
            string id = insert.Insert_Students_tbl(name, "Father", "Mother", "9000000001", "", "Male", "PRN" + (++serial), "", course, standard, "0", "01-01-2005", "", "", "Town", "", "", "Regular", "01-07-2024", "admin", Easy_Public.InsertDate, year, "Active", "", "", "").ToString();
            insert.Insert_AdmissionFee_tbl("Regular", id, course, standard, fee, "01-07-2024", "admin", Easy_Public.InsertDate, year, "0", "Granted", "0");
            return id;
        }

        /// <summary>Takes one fee on the open Fee_Collection and returns the receipt's parameters as shown.</summary>
        static string[] Collect(Fee_Collection form, string type, string amount, string payMode = "Cash", string semister = "1st Sem")
        {
            Find<ComboBox>(form, "cmboFeesType").Text = type;
            Find<ComboBox>(form, "cmboSemister").Text = semister;
            Find<ComboBox>(form, "cmboPayMode").Text = payMode;
            // A cheque number is always filled in; the Exam Fees check shows it in the pay-mode
            // field when the mode is Cheque.
            Find<TextBox>(form, "txtChequeNo").Text = "CHQ1";
            Find<TextBox>(form, "txtAmount").Text = amount;
            string[] shown = null;
            // The receipt window is read and closed as it opens. If no receipt appears, shown
            // stays null.
            Dialogs.Answer<ViewReceipt>(v => { shown = Shown(v); v.Close(); });
            Dialogs.Click(form, "btnSave");
            return shown;
        }

        static Fee_Collection Open_Fees(string studentId)
        {
            Fee_Collection form = new Fee_Collection();
            form.Show();
            // The form is shown first, so its Load runs before the student is loaded.
            form.Show_Student(studentId);
            return form;
        }

        /// <summary>
        /// First column of the first row; a query with no rows throws.
        /// </summary>
        string Cell(string sql, params object[] values) => DataAccess.GetTable_Parameters(sql, values).Rows[0][0].ToString();

        /// <summary>
        /// Takes the number after the last '/', so "…/41" gives 41.
        /// </summary>
        static int Number(string receiptNo) => int.Parse(receiptNo.Substring(receiptNo.LastIndexOf('/') + 1));

        [Fact]
        public void Collect_Admission_And_Exam_Fee_Writes_Rows_Ledger_And_Opens_Receipt()
        {
            string id = NewStudent(out string name);
            Fee_Collection form = new Fee_Collection();
            form.Show();
            // Find_Student opens from btnFind, so its answer is set up first: search by the unique
            // name, then OK.
            Dialogs.Answer<Find_Student>(f => { Find<TextBox>(f, "txtSearch").Text = name; Dialogs.Click(f, "btnSearch"); Dialogs.Click(f, "btnOK"); });
            Dialogs.Click(form, "btnFind");
            Assert.Contains(name, Find<Label>(form, "lblStudent").Text);
            Assert.Equal("Balance Rs.20,000.00", Find<Label>(form, "lblBalance").Text);

            string[] receipt = Collect(form, "Admission", "5000");
            DataTable cashier = DataAccess.GetTable_Parameters("Select Cashier_ID,Receipt_No,Amount,InsertDate,Fees_Type,FEE_Name From Cashier_tbl Where Student_ID=@ID", id);
            Assert.Equal(1, cashier.Rows.Count);
            string cashierId = cashier.Rows[0]["Cashier_ID"].ToString(), receiptNo = cashier.Rows[0]["Receipt_No"].ToString();
            // The InsertDate column holds the pay mode here, as the check shows.
            Assert.Equal(new[] { "5000", "Cash", "Admission" }, new[] { cashier.Rows[0]["Amount"].ToString(), cashier.Rows[0]["InsertDate"].ToString(), cashier.Rows[0]["Fees_Type"].ToString() });
            Assert.StartsWith("KCK/", receiptNo);
            Assert.Equal("5000", Cell("Select Entry_Amount From FeeEntry_tbl Where Cashier_ID=@C", cashierId));
            Assert.Equal("5000", Cell("Select Credit From Ledger_tbl Where Receipt_No=@R", receiptNo));
            // 20000 minus the 5000 paid.
            Assert.Equal("Balance Rs.15,000.00", Find<Label>(form, "lblBalance").Text);
            Assert.Contains("Name = " + name, receipt);
            Assert.Contains("Amount = 5,000.00", receipt);
            Assert.Contains("ByCash = Five Thousand Rupees Only /-", receipt);
            // The receipt shows the receipt number, then " -" and the student id.
            Assert.Contains("ReceiptNo = " + receiptNo + " -" + id, receipt);

            receipt = Collect(form, "Exam Fees", "800", "Cheque", "2nd Sem");
            DataTable exam = DataAccess.GetTable_Parameters("Select C.Receipt_No,C.InsertDate,E.Semister,E.Amount From Cashier_tbl C,Exam_tbl E Where C.Cashier_ID=E.Cashier_ID And C.Student_ID=@ID", id);
            Assert.Equal("2nd Sem", exam.Rows[0]["Semister"].ToString());
            Assert.StartsWith("Cheque/CHQ1/", exam.Rows[0]["InsertDate"].ToString());
            // Receipt numbers go up by one per receipt, so the exam fee's number follows the
            // admission one.
            Assert.Equal(Number(receiptNo) + 1, Number(exam.Rows[0]["Receipt_No"].ToString()));
            // The 2nd Sem payment shows up as II in the exam label.
            Assert.Contains("Exam Fees Paid : II,", Find<Label>(form, "lblExam").Text);
            Assert.Contains("ByCash = Eight Hundred Rupees Only /-", receipt);
            form.Close();
        }

        [Fact]
        public void Collect_Refuses_Without_Student_Amount_Or_Assigned_Fee()
        {
            Fee_Collection form = new Fee_Collection();
            form.Show();
            string text = null;
            // No student is loaded, so saving is refused first.
            Dialogs.Close<LorneFen.MessageB>(t => text = t);
            Dialogs.Click(form, "btnSave");
            Assert.Contains("Please Select Student", text);

            Insert_Queries insert = new Insert_Queries();
            // This student gets no admission fee row, which the third refusal depends on.
            string id = insert.Insert_Students_tbl("No Fee Student", "", "", "", "", "", "", "", "1", "2nd Year", "0", "01-01-2005", "", "", "", "", "", "", "01-07-2024", "admin", "", "1", "Active", "", "", "").ToString();
            form.Show_Student(id);
            Find<TextBox>(form, "txtAmount").Text = "abc";
            Dialogs.Close<LorneFen.MessageB>(t => text = t);
            Dialogs.Click(form, "btnSave");
            Assert.Contains("Please Enter Amount", text);
            Find<TextBox>(form, "txtAmount").Text = "100";
            Dialogs.Close<LorneFen.MessageB>(t => text = t);
            Dialogs.Click(form, "btnSave");
            Assert.Contains("Admission Fee not Assigned", text);
            // None of the refusals wrote a cashier row.
            Assert.Equal("0", Cell("Select Count(*) From Cashier_tbl Where Student_ID=@ID", id));
            form.Close();
        }

        [Fact]
        public void Counter_Cash_Totals_Cash_And_Other_Modes_Own_Rows_Or_All()
        {
            string id = NewStudent(out _);
            Fee_Collection form = Open_Fees(id);
            // As the current user: 1000 in cash and 300 online.
            Collect(form, "Admission", "1000");
            Collect(form, "Other Fees", "300", "Online");
            string user = Easy_Public.User_Name;
            try
            {
                Easy_Public.User_Name = "Cashier Two";
                Easy_Public.IsSuperAdmin = false;
                // As Cashier Two: 70 in cash plus a 20 deduction. Cashier Two's counter shows 90
                // in cash, a debit of 20 and a balance of 90 − 20 = 70.
                Collect(form, "Library", "70", "Cash");
                Collect(form, "Fees Deduction", "20", "Cash");
                Form own = Host(new Counter_Cash());
                Assert.Equal("Cash Payment Rs.90.00", Find<Label>(own, "lblCash").Text);
                Assert.Equal("Card Payment Rs.0.00", Find<Label>(own, "lblCard").Text);
                Assert.Equal("Cashier Two Today's Counter Cash Rs.90.00", Find<Label>(own, "lblCounterCash").Text);
                // The link's handler is called directly, to show the debit and balance labels.
                Call(own.Controls[0], "linkLabel1_LinkClicked", null, null);
                Assert.Equal("Today's Debit Rs.20.00", Find<Label>(own, "lblDebit").Text);
                Assert.Equal("Balance Amount Rs.70.00", Find<Label>(own, "lblBalance").Text);
                own.Close();
            }
            finally
            {
                Easy_Public.User_Name = user;
                Easy_Public.IsSuperAdmin = true;
            }
            Collect(form, "Exam Fees", "40");
            Form all = Host(new Counter_Cash());
            string today = DateTime.Now.ToShortDateString();
            // Every mode that is not cash counts as card, among the students' receipts of the day.
            string receipts = "Select Sum(C.Amount) From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Receipt_Date Between @From And @To";
            // The expected labels are worked out with the same joins over all of today's receipts.
            // Other tests may add more, so only lower bounds are checked: cash at least 1000 + 70
            // + 20, other modes at least 300.
            double cash = double.Parse(Cell(receipts + " And C.InsertDate='Cash'", today, today));
            double other = double.Parse(Cell(receipts, today, today)) - cash;
            Assert.True(other >= 300 && cash >= 1090);
            Assert.Equal("Cash Payment Rs." + cash.ToString("N"), Find<Label>(all, "lblCash").Text);
            Assert.Equal("Card Payment Rs." + other.ToString("N"), Find<Label>(all, "lblCard").Text);

            // An exam fee's amount is not edited, and the grid gets the stored amount back.
            string examId = Cell("Select Cashier_ID From Cashier_tbl Where Student_ID=@ID And Fees_Type='Exam Fees'", id);
            DataGridViewRow exam = Find<DataGridView>(all, "PGridView").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Cashier_ID"].Value.ToString() == examId);
            // Setting the cell raises the edit. The confirmation is answered Yes and the message
            // closed, and the cell is expected back at 40.
            Answer(1);
            Dialogs.Close<LorneFen.MessageB>();
            exam.Cells["Amount"].Value = 90;
            Assert.Equal("40", exam.Cells["Amount"].Value.ToString());
            all.Close();
            form.Close();
        }

        [Fact]
        public void Cashier_Report_Filters_By_Year_Course_Standard_Fee_Type_Category_And_Date()
        {
            // A fresh course with a random code, plus a Rights_tbl row for user 1 on it, keeps
            // this test's rows apart from other tests'.
            string course = DataAccess.Insert(new[] { "Course_Name", "Course_Code", "Course_Type", "Status" }, new[] { "Report Course", "RPT" + Guid.NewGuid().ToString("N").Substring(0, 4), "Graduation", "Active" }, "Course_tbl").ToString();
            DataAccess.Insert(new[] { "User_ID", "Course_ID", "Rights" }, new[] { "1", course, "Super Admin" }, "Rights_tbl");
            Fees_Category category = new Fees_Category();
            Form host = Host(category);
            string feeName = "Bonafide " + course;
            Find<Control>(category, "txtFeesName").Text = feeName;
            Find<Control>(category, "txtFeeAmount").Text = "50";
            // The Bonafide radio gives the saved fee the type "Bonafide Fees".
            Find<RadioButton>(category, "RadioBonafide").Checked = true;
            Dialogs.Close<LorneFen.MessageB>();
            Dialogs.Click(category, "btnSave");
            DataTable listed = (DataTable)Find<DataGridView>(category, "PGridView").DataSource;
            Assert.Contains(listed.Rows.Cast<DataRow>(), r => r["Fees_Name"].ToString() == feeName && r["Fees_Type"].ToString() == "Bonafide Fees");
            // The grid repaints with its row numbers.
            DataGridView categories_grid = Find<DataGridView>(category, "PGridView");
            // Drawing the grid to a bitmap runs its paint handlers, including the one that writes
            // row numbers.
            using (var picture = new System.Drawing.Bitmap(categories_grid.Width, categories_grid.Height))
                categories_grid.DrawToBitmap(picture, new System.Drawing.Rectangle(0, 0, picture.Width, picture.Height));
            host.Close();

            Fee_Collection form = Open_Fees(NewStudent(out _, course, "2nd Year"));
            Collect(form, "Admission", "4000");
            Collect(form, "Exam Fees", "600");
            ComboBox feeNames = Find<ComboBox>(form, "cmboFeeName");
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so its
            // handler is called here; it fills the fee type from the fee name.
            feeNames.SelectedIndex = feeNames.FindStringExact(feeName);
            Call(form, "cmboFeeName_SelectionChangeCommitted");
            Assert.Equal("Bonafide Fees", Find<ComboBox>(form, "cmboFeesType").Text);
            Collect(form, "Bonafide Fees", "50");
            form.Close();
            // A 3rd Year student of the same course, left out by the 2nd Year filter but found by
            // the later date search.
            Collect(Open_Fees(NewStudent(out _, course, "3rd Year")), "Exam Fees", "900");

            Cashier_Report report = new Cashier_Report();
            host = Host(report);
            Find<ComboBox>(report, "cmboCourseCode").SelectedValue = int.Parse(course);
            Find<ComboBox>(report, "cmboStandard").Text = "2nd Year";
            // Index 2 picks Exam Fees, so only the 2nd Year student's 600 is listed.
            Find<ComboBox>(report, "cmboFeesType").SelectedIndex = 2;
            Dialogs.Click(report, "btnSearch");
            DataGridView grid = Find<DataGridView>(report, "PGridView");
            Assert.Equal(17, grid.ColumnCount);
            Assert.Equal("view", grid.Columns[15].Name);
            Assert.Equal(new[] { "600" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Amount"].Value.ToString()));
            Assert.Equal("600.00", Find<Label>(report, "lblTotal").Text);

            Find<ComboBox>(report, "cmboFeesType").SelectedIndex = 0;
            Dialogs.Click(report, "btnSearch");
            // All fee types for 2nd Year: 4000 + 600 + 50 = 4650.
            Assert.Equal("4,650.00", Find<Label>(report, "lblTotal").Text);
            // Index 3 with the new category leaves only the 50 bonafide fee.
            Find<ComboBox>(report, "cmboFeesType").SelectedIndex = 3;
            ComboBox categories = Find<ComboBox>(report, "cmboFeesCategory");
            categories.SelectedIndex = categories.FindStringExact(feeName);
            Dialogs.Click(report, "btnSearch");
            Assert.Equal("50.00", Find<Label>(report, "lblTotal").Text);

            Find<ComboBox>(report, "cmboFeesType").SelectedIndex = 2;
            // Standard index 0 widens the search beyond 2nd Year. Yesterday to tomorrow includes
            // today's 900.
            Find<ComboBox>(report, "cmboStandard").SelectedIndex = 0;
            Find<DateTimePicker>(report, "DateFrom").Value = DateTime.Today.AddDays(-1);
            Find<DateTimePicker>(report, "DateTo").Value = DateTime.Today.AddDays(1);
            Dialogs.Click(report, "btnDateSearch");
            Assert.Contains("900", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Amount"].Value.ToString()));
            // A range starting tomorrow finds nothing from today.
            Find<DateTimePicker>(report, "DateFrom").Value = DateTime.Today.AddDays(1);
            Find<DateTimePicker>(report, "DateTo").Value = DateTime.Today.AddDays(2);
            Dialogs.Click(report, "btnDateSearch");
            Assert.Equal(0, grid.Rows.Count);
            host.Close();
        }

        [Fact]
        public void Cancel_Receipt_Removes_Its_Rows_Logs_It_And_Needs_The_Right()
        {
            string id = NewStudent(out string name);
            Fee_Collection form = Open_Fees(id);
            Collect(form, "Admission", "2500");
            string cashierId = Cell("Select Cashier_ID From Cashier_tbl Where Student_ID=@ID", id);
            string receiptNo = Cell("Select Receipt_No From Cashier_tbl Where Student_ID=@ID", id);
            Collect(form, "Exam Fees", "800");
            form.Close();
            string examId = Cell("Select Cashier_ID From Cashier_tbl Where Student_ID=@ID And Fees_Type='Exam Fees'", id);
            Cashier_Summery summery = new Cashier_Summery();
            Form host = Host(summery);
            DataGridView grid = Find<DataGridView>(summery, "PGridView");
            Func<string, DataGridViewRow> rowOf = cashier => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["Cashier_ID"].Value.ToString() == cashier);
            int row = rowOf(cashierId).Index;
            // A click in the cross column cancels the receipt.
            int cross = grid.Columns["cross"].Index;
            string text = null;

            // An exam fee's amount is not edited: the grid gets the stored amount back, with no success alert.
            Answer(1);
            Dialogs.Close<LorneFen.MessageB>(t => text = t);
            rowOf(examId).Cells["Amount"].Value = 900;
            Assert.Contains("Exam Fees not Editable", text);
            Assert.Equal("800", rowOf(examId).Cells["Amount"].Value.ToString());
            Assert.Equal("800", Cell("Select Amount From Cashier_tbl Where Cashier_ID=@C", examId));
            Assert.DoesNotContain(Application.OpenForms.OfType<LorneFen.Form_Alert>(), a => a.Controls.Find("lblMessage", true)[0].Text == "Fees Edited..");
            try
            {
                // Without the edit-fee right, the cancel is refused after its two confirmations
                // and the row stays.
                Easy_Public.IsEdit_Fee = false;
                Answer(2);
                Dialogs.Close<LorneFen.MessageB>(t => text = t);
                Call(summery, "PGridView_CellClick", grid, new DataGridViewCellEventArgs(cross, row));
                Assert.Contains("Permission", text);
                Assert.Equal("1", Cell("Select Count(*) From Cashier_tbl Where Cashier_ID=@C", cashierId));
            }
            finally { Easy_Public.IsEdit_Fee = true; }

            // With the right back, the same click cancels the receipt. Its cashier, fee-entry and
            // ledger rows go, and Cancel_Receipts keeps the amount, year and pay mode.
            Answer(2);
            Dialogs.Close<LorneFen.MessageB>(t => text = t);
            Call(summery, "PGridView_CellClick", grid, new DataGridViewCellEventArgs(cross, row));
            Assert.Contains("Deleted", text);
            foreach (string table in new[] { "Cashier_tbl", "FeeEntry_tbl" })
                Assert.Equal("0", Cell("Select Count(*) From " + table + " Where Cashier_ID=@C", cashierId));
            Assert.Equal("0", Cell("Select Count(*) From Ledger_tbl Where Receipt_No=@R", receiptNo));
            Assert.Equal("2500", Cell("Select Amount From Cancel_Receipts Where Receipt_No=@R", receiptNo));
            Assert.Equal(Easy_Public.Acadmic_ID.ToString(), Cell("Select Acadmic_ID From Cancel_Receipts Where Receipt_No=@R", receiptNo));
            Assert.Equal("Cash", Cell("Select Payment_Mode From Cancel_Receipts Where Receipt_No=@R", receiptNo));

            // Another user's search lists only his own receipts.
            string user = Easy_Public.User_Name;
            try
            {
                Easy_Public.User_Name = "Cashier Two";
                Easy_Public.IsSuperAdmin = false;
                // Setting the search text runs the search; the exam receipt was taken by the other
                // user, so it is not listed.
                Find<Control>(summery, "txtSearch").Text = name;
                Assert.Null(rowOf(examId));
            }
            finally
            {
                Easy_Public.User_Name = user;
                Easy_Public.IsSuperAdmin = true;
            }
            host.Close();
        }

        [Fact]
        public void Admission_Receipt_Split_By_Fee_Heads()
        {
            string course = "1", standard = "4th Year";
            string[] cols = new[] { "Course_ID", "Standard", "Fees_Type", "F1", "F2", "F3", "Tot" };
            // Heads of 1000, 500 and 300 (total 1800) for course 1, 4th Year, matching the
            // student's 1800 fee.
            DataAccess.Insert(cols, new[] { course, standard, "Granted", "1000", "500", "300", "1800" }, "Fees_Head_tbl");
            string id = NewStudent(out string name, course, standard, "1800");
            Fee_Collection form = Open_Fees(id);
            // 1200 paid fills the heads in order: 1000, then 200 of the 500, then 0.
            Collect(form, "Admission", "1200");
            form.Close();
            Cashier_Own own = new Cashier_Own();
            Form host = Host(own);
            Find<ComboBox>(own, "cmboFeesType").SelectedIndex = 1;
            // Year 0 with a date search finds the new receipt regardless of year.
            Find<ComboBox>(own, "cmboAcadmicYear").SelectedValue = 0;
            Dialogs.Click(own, "btnDateSearch");
            DataGridView grid = Find<DataGridView>(own, "PGridView");
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Student_ID"].Value.ToString() == id).Index;
            string[] heads = null;
            // Clicking column 15 asks for a Receipt_Type; choosing Structure opens
            // View_FeesStructure, whose first column is read. Both answers are set up before the
            // click.
            Dialogs.Answer<View_FeesStructure>(v => { heads = DataSet1(v).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray(); v.Close(); });
            Dialogs.Answer<Receipt_Type>(t => { Find<RadioButton>(t, "RadioStructure").Checked = true; Dialogs.Click(t, "btnOK"); });
            Call(own, "PGridView_CellClick", grid, new DataGridViewCellEventArgs(15, row));
            Assert.Equal(new[] { "1000", "200", "0" }, heads.Take(3));
            Assert.Equal("1800", heads.Last());
            // The structure has 24 rows, and the last one holds the total of 1800.
            Assert.Equal(24, heads.Length);
            host.Close();
        }

        [Fact]
        public void Voucher_Shows_In_Ledger_With_Closing_Balance()
        {
            Accounts_Inventory_Module module = new Accounts_Inventory_Module();
            Form host = Host(module);
            string account = "Acc " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Dialogs.Click(module, "btnVoucher");
            // A credit of 5000 then a debit of 1200 under the same new account name. Only one
            // account row is made, and the closing balance is 5000 − 1200 = 3800.
            foreach (var (amount, credit) in new[] { ("5000", true), ("1200", false) })
            {
                Find<ComboBox>(module, "cmboAccount").Text = account;
                Find<ComboBox>(module, "cmboSub").Text = "Office";
                Find<TextBox>(module, "txtAmount").Text = amount;
                Find<TextBox>(module, "txtPaidToFrom").Text = "Vendor";
                Find<RadioButton>(module, credit ? "RadioCredit" : "RadioDebit").Checked = true;
                Dialogs.Click(module, "btnSaveVoucher");
            }
            Assert.Equal("1", Cell("Select Count(*) From Accounts_tbl Where Account_Name=@A", account));
            Dialogs.Click(module, "btnLedger");
            In_Reporting ledger = Find<Panel>(module, "HeaderPanel").Controls.OfType<In_Reporting>().First();
            Find<ComboBox>(ledger, "cmboAccount").SelectedValue = int.Parse(Cell("Select Account_ID From Accounts_tbl Where Account_Name=@A", account));
            Find<ComboBox>(ledger, "cmboFin").SelectedValue = 0;
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
            // handler and the search are invoked directly.
            Call(ledger, "cmboAccount_SelectionChangeCommitted");
            Call(ledger, "btnSearch_Click");
            Assert.Equal(2, Find<DataGridView>(ledger, "PGridView").Rows.Count);
            Assert.Equal("Closing Balance Rs.3,800.00", Find<Label>(ledger, "lblBal").Text);
            // The view column of the first ledger row opens the voucher.
            Call(ledger, "PGridView_CellClick", null, new DataGridViewCellEventArgs(Find<DataGridView>(ledger, "PGridView").Columns["view"].Index, 0));
            Voucher_View voucher = Application.OpenForms.OfType<Voucher_View>().Last();
            Assert.Contains("PaidToFrom = Vendor", Shown(voucher));
            voucher.Close();
            host.Close();
        }

        [Fact]
        public void Pdf_And_Excel_Outputs_Are_Written()
        {
            Fee_Collection form = Open_Fees(NewStudent(out _));
            Collect(form, "Admission", "1500");
            form.Close();
            // PDFs land in this folder; the logo path is swapped for the test's file and put back
            // at the end.
            string dir = Path.Combine(AppFixture.Folder, "Documents Directory", "General Reports"), logo = Easy_Public.Logo;
            Easy_Public.Logo = Path.Combine(AppFixture.Folder, "logo.png");
            Cashier_Report report = new Cashier_Report();
            Form host = Host(report);
            Find<ComboBox>(report, "cmboAcadmicYear").SelectedValue = 0;
            Dialogs.Click(report, "btnSearch");
            // The document viewer that printing opens is closed as it appears.
            Dialogs.Close<View_Documents>();
            Dialogs.Click(report, "btnPrint");
            // The report's PDF name has no space before the date, while the counter's below has
            // one.
            Assert.True(File.Exists(Path.Combine(dir, "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf")));

            string ca = Easy_Public.CA_Report;
            // The folder ends with "/" because the file name is appended to it directly.
            Easy_Public.CA_Report = Path.Combine(AppFixture.Folder, "CA Reports") + "/";
            Answer(1);
            Dialogs.Close<LorneFen.MessageB>();
            Dialogs.Click(report, "btnLogin");
            // The CA file is named after course 1's code and its standard.
            Assert.True(File.Exists(Easy_Public.CA_Report + DataAccess.ExecuteScaler("Select Course_Code From Course_tbl Where Course_ID=1") + " 1ST Year.xlsx"));
            Easy_Public.CA_Report = ca;
            host.Close();

            Form counter = Host(new Counter_Cash());
            Dialogs.Close<View_Documents>();
            Call(counter.Controls[0], "btnPrint_Click");
            Assert.True(File.Exists(Path.Combine(dir, "Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf")));
            counter.Close();
            Easy_Public.Logo = logo;
        }
    }
}
