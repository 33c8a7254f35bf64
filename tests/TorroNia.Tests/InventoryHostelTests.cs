/*
 * Tests inventory and hostel screens by hosting their user controls in plain windows, typing
 * entries and clicking buttons. Purchases creates two purchase bills and one distribution for
 * fresh item names. The reports built from them are checked through Easy_Public.dt, or by pulling
 * the shown text out of the PDFs written into a Desktop folder under AppFixture.Folder. The
 * constructor runs before every test, points the desktop there and switches Inventory_New on, so
 * the one test that uses the old schema does not leave it off for the rest. Hostel admission is
 * checked for fees due and paid, and for refusing a second admission of the same student.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>
    /// Tests in the App collection share its fixture, and xUnit runs them one at a time.
    /// </summary>
    [Collection("App")]
    public class InventoryHostelTests
    {
        static readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Kept under AppFixture.Folder so the report PDFs stay inside the test folder.
        /// </summary>
        static readonly string Desktop = Path.Combine(AppFixture.Folder, "Desktop");

        public InventoryHostelTests()
        {
            // The reports are written to the user's desktop: here a folder of the test's own.
            Directory.CreateDirectory(Desktop);
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Desktop);
            // Set again before every test, so the false set by the old-schema test does not carry
            // over.
            Properties.Settings.Default.Inventory_New = true;
        }

        /// <summary>
        /// Six random hex digits make item, party and bill names that rows from other tests do not
        /// match.
        /// </summary>
        static string Unique(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 6); }

        static T Find<T>(Control parent, string name) where T : Control { return (T)parent.Controls.Find(name, true)[0]; }

        /// <summary>Inven_Module in a window, as Home hosts it, with the entry its button opens.</summary>
        static Inv_Purchase_Entry Entry(string button, out Form window)
        {
            // A plain 1300 by 750 form hosts the module, as Home would.
            window = new Form { Width = 1300, Height = 750 };
            Inven_Module module = new Inven_Module();
            window.Controls.Add(module);
            window.Show();
            Dialogs.Click(module, button);
            // The button places its entry screen as the first control of PanelHost; the cast fails
            // if something else is there.
            return (Inv_Purchase_Entry)Find<Panel>(module, "PanelHost").Controls[0];
        }

        /// <summary>Types a bill into the entry: party, bill no, then lines of item, unit, qty, rate.</summary>
        static void Enter(Inv_Purchase_Entry entry, string party, string billNo, params object[][] lines)
        {
            Find<ComboBox>(entry, "cmboVendor").Text = party;
            Find<TextBox>(entry, "txtBillNo").Text = billNo;
            foreach (object[] line in lines)
            {
                // Every line goes under the Stationery group.
                Find<ComboBox>(entry, "cmboGroup").Text = "Stationery";
                Find<ComboBox>(entry, "cmboItem").Text = (string)line[0];
                Find<ComboBox>(entry, "cmboUnit").Text = (string)line[1];
                Find<TextBox>(entry, "txtQty").Text = line[2].ToString();
                Find<TextBox>(entry, "txtRate").Text = line[3].ToString();
                // btnAdd moves the typed line into the bill, so the fields are typed again for
                // each line.
                Dialogs.Click(entry, "btnAdd");
            }
            Find<ComboBox>(entry, "cmboVendor").Text = party;
            Dialogs.Click(entry, "btnSave");
        }

        /// <summary>
        /// Bill 1 is a: 20 Nos at 5 = 100 plus b: 4 Box at 10 = 40, totalling 140; bill 2 is a: 10
        /// at 5 = 50. Then 5 of a at 5 = 25 is distributed, leaving 25 of a and 4 of b.
        /// </summary>
        static void Purchases(string vendor, string dep, string a, string b)
        {
            Form window;
            Inv_Purchase_Entry entry = Entry("btnPurchase", out window);
            Enter(entry, vendor, Unique("P"), new object[] { a, "Nos", 20, 5 }, new object[] { b, "Box", 4, 10 });
            Enter(entry, vendor, Unique("P"), new object[] { a, "Nos", 10, 5 });
            window.Close();
            entry = Entry("btnDistribution", out window);
            Enter(entry, dep, Unique("D"), new object[] { a, "Nos", 5, 5 });
            window.Close();
        }

        static void Report(Action report, bool dialog = true)
        {
            // The purchase and distribution reports ask through Inv_Get_Reports, which is answered
            // with OK; the stock registers run with dialog false.
            if (dialog) Dialogs.Answer<Inv_Get_Reports>(f => Dialogs.Click(f, "btnOk"));
            report();
        }

        /// <summary>The cell texts of a PDF the report stand-in wrote, in order.</summary>
        static List<string> PdfCells(string name)
        {
            // The report file name is its title followed by today's date.
            string path = Path.Combine(Desktop, name + " " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf");
            var reader = new iTextSharp.text.pdf.PdfReader(path);
            var text = new StringBuilder();
            // Each page's content stream is read as raw ASCII, without decoding the text.
            for (int p = 1; p <= reader.NumberOfPages; p++) text.Append(Encoding.ASCII.GetString(reader.GetPageContent(p)));
            reader.Close();
            // Captures the literal string before each Tj, allowing backslash escapes inside it.
            // Escapes are not undone, and text drawn with TJ arrays or hex strings is not
            // captured.
            return Regex.Matches(text.ToString(), @"\(((?:\\.|[^\\)])*)\)\s*Tj").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        [Fact]
        public void Purchase_and_distribution_reports_list_the_bills_with_totals()
        {
            string vendor = Unique("V"), dep = Unique("Dep"), a = Unique("A"), b = Unique("B");
            Purchases(vendor, dep, a, b);

            Report(new Inv_Inventory_Class().Purchase_Report);
            var lines = Easy_Public.dt.Rows.Cast<DataRow>().Where(r => r["Name"].ToString() == vendor).ToList();
            // Three lines for the vendor: the two lines of bill 1 and the one line of bill 2.
            Assert.Equal(3, lines.Count);
            // Line nets are 40, 50 and 100 from qty × rate. Bill totals of 140 and 50 repeat on
            // every line of their bill, hence Distinct.
            Assert.Equal(new[] { 40.0, 50.0, 100.0 }, lines.Select(r => Convert.ToDouble(r["Net_Amount"])).OrderBy(x => x));
            Assert.Equal(new[] { 50.0, 140.0 }, lines.Select(r => Convert.ToDouble(r["Bill_Amount"])).Distinct().OrderBy(x => x));
            Assert.Contains(vendor, string.Concat(PdfCells("Purchase Report")));

            Report(new Inv_Inventory_Class().Dispatch_Report);
            DataRow line = Easy_Public.dt.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == dep);
            Assert.Equal(a, line["Item_Name"]);
            // 5 × 5 = 25.
            Assert.Equal(25.0, Convert.ToDouble(line["Bill_Amount"]));
            Assert.Contains(dep, string.Concat(PdfCells("Distribution Report")));
        }

        [Fact]
        public void Stock_register_gives_purchased_less_distributed_and_low_stock_lists_items_below_10()
        {
            string a = Unique("A"), b = Unique("B");
            Purchases(Unique("V"), Unique("Dep"), a, b);

            Report(new Inv_Inventory_Class().Stock_Register, false);
            List<string> cells = PdfCells("Stock Register");
            // Item_Name, Item_Code (the unit), Stock_Qty, Stock_Value
            Assert.Equal(new[] { "Nos", "25", "125" }, cells.Skip(cells.IndexOf(a) + 1).Take(3));
            Assert.Equal(new[] { "Box", "4", "40" }, cells.Skip(cells.IndexOf(b) + 1).Take(3));

            Report(new Inv_Inventory_Class().LowStock_Register, false);
            cells = PdfCells("Low Stock Register");
            // a, at 25, is not low; b, at 4, is listed with the same figures as in the stock
            // register.
            Assert.DoesNotContain(a, cells);
            Assert.Equal(new[] { "Box", "4", "40" }, cells.Skip(cells.IndexOf(b) + 1).Take(3));
        }

        [Fact]
        public void Bill_found_by_the_search_is_loaded_and_can_be_deleted()
        {
            string vendor = Unique("V"), a = Unique("A"), billNo = Unique("P");
            Form window;
            Inv_Purchase_Entry entry = Entry("btnPurchase", out window);
            // One line of 3 at 7, so the bill total is 21.
            Enter(entry, vendor, billNo, new object[] { a, "Nos", 3, 7 });
            string id = DataAccess.GetTable_Parameters("Select Purchase_ID From Inv_Purchase Where Bill_No=@B", billNo).Rows[0][0].ToString();
            // The key handler is private, so it is reached by reflection and given Enter and
            // Delete directly.
            MethodInfo keyDown = typeof(Inv_Search_Purchase_Bill).GetMethod("PG_Vendor_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance);

            Dialogs.Answer<Inv_Search_Purchase_Bill>(f =>
            {
                Find<TextBox>(f, "txtSearch").Text = billNo;
                // Enter on the search result hands the typed bill back to the entry, which the
                // asserts below check.
                keyDown.Invoke(f, new object[] { null, new KeyEventArgs(Keys.Enter) });
            });
            Dialogs.Click(entry, "btnSearch");
            Assert.Equal(id, entry.Bill_ID);
            Assert.Equal(vendor, Find<ComboBox>(entry, "cmboVendor").Text);
            Assert.Equal("21", Find<Label>(entry, "lblTotal").Text);
            window.Close();

            // A fresh search window, shown without ShowDialog, is used to delete the bill.
            using (Inv_Search_Purchase_Bill search = new Inv_Search_Purchase_Bill("Purchase"))
            {
                search.Show();
                Find<TextBox>(search, "txtSearch").Text = billNo;
                // The confirmation is answered Yes; the handler is registered before the Delete
                // key brings it up.
                Dialogs.Answer<LorneFen.MessageDialogue>(f => Dialogs.Click(f, "btnYes"));
                keyDown.Invoke(search, new object[] { null, new KeyEventArgs(Keys.Delete) });
            }
            Assert.Equal(0, DataAccess.GetTable_Parameters("Select Purchase_ID From Inv_Purchase Where Purchase_ID=@ID", id).Rows.Count);
            // The delete removes the detail lines along with the header.
            Assert.Equal(0, DataAccess.GetTable_Parameters("Select Details_ID From Inv_PurchaseDetails Where Purchase_ID=@ID", id).Rows.Count);
        }

        [Fact]
        public void Old_schema_entries_reach_Purchase_Bill_and_the_Inventory_Class_stock()
        {
            // Switches to the old schema; the constructor turns it back on for the next test.
            Properties.Settings.Default.Inventory_New = false;
            string party = Unique("V"), a = Unique("A"), billNo = Unique("P");
            Form window = new Form { Width = 1300, Height = 750 };
            Accounts_Inventory_Module accounts = new Accounts_Inventory_Module();
            window.Controls.Add(accounts);
            window.Show();
            Dialogs.Click(accounts, "btnInventory");
            // The inventory button places an Inven_Module in HeaderPanel, and its PanelHost starts
            // with a purchase entry.
            Inven_Module module = (Inven_Module)Find<Panel>(accounts, "HeaderPanel").Controls[0];
            Panel host = Find<Panel>(module, "PanelHost");
            // Two lines of the same item: 12 × 4 = 48 and 3 × 4 = 12, for a bill total of 60.
            Enter((Inv_Purchase_Entry)host.Controls[0], party, billNo, new object[] { a, "Nos", 12, 4 }, new object[] { a, "Nos", 3, 4 });
            Dialogs.Click(module, "btnDistribution");
            // A distribution with no party and a rate of 0 takes 6 out of stock.
            Enter((Inv_Purchase_Entry)host.Controls[0], "", Unique("D"), new object[] { a, "Nos", 6, 0 });

            Dialogs.Click(module, "btnPurchaseReport");
            DataGridView bills = Find<DataGridView>(module, "PG_Old");
            int row = bills.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["BillNo"].Value.ToString() == billNo).Index;
            Assert.Equal(60.0, Convert.ToDouble(bills.Rows[row].Cells["Amount"].Value));
            int lines = 0;
            Dialogs.Answer<Purchase_Bill>(f => { lines = Find<DataGridView>(f, "PG_GridView").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow); f.Close(); });
            // The private double-click handler is called with the grid as sender and the bill's
            // row, which opens Purchase_Bill.
            typeof(Inven_Module).GetMethod("PG_Old_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(module, new object[] { bills, new DataGridViewCellEventArgs(1, row) });
            // Both lines appear; the grid's new-row placeholder is not counted.
            Assert.Equal(2, lines);

            Dialogs.Click(module, "btnLowStock");
            DataGridViewRow item = Find<DataGridView>(module, "PG_Old").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Item"].Value.ToString() == a);
            // 12 + 3 - 6 = 9, which is below 10, so a shows in low stock; its purchase amount
            // stays the 60 bought.
            Assert.Equal(9, Convert.ToInt32(item.Cells["Qty"].Value));
            Assert.Equal(60.0, Convert.ToDouble(item.Cells["Purchase_Amount"].Value));
            window.Close();
        }

        [Fact]
        public void Student_admitted_to_a_hostel_shows_fees_due_and_paid_and_a_second_admission_is_refused()
        {
            string name = Unique("Hostler"), hostel = Unique("H");
            // Admitted directly through Insert_Queries; the returned id stands in for a search.
            int student = new Insert_Queries().Insert_Students_tbl(name, "F", "M", "9000000000", "", "Male", "", "", "1", "1ST Year", "0", DateTime.Today.ToShortDateString(),
                "", "", "", "", "", "Regular", DateTime.Today.ToShortDateString(), "admin", DateTime.Today.ToShortDateString(), Easy_Public.Acadmic_ID.ToString(), "Active", "", "", "No");
            Form window = new Form { Width = 1300, Height = 750 };
            Hostel_Module module = new Hostel_Module();
            window.Controls.Add(module);
            window.Show();
            Find<TextBox>(module, "txtHostel").Text = hostel;
            // A fresh hostel name, so PG_Students below lists only this student.
            Dialogs.Click(module, "btnAddHostel");
            ComboBox hostels = Find<ComboBox>(module, "cmboHostel");
            hostels.Text = hostel;

            // Find_Student is answered by setting its result fields, without a search.
            Dialogs.Answer<Find_Student>(f => { f.Student_ID = student; f.DialogResult = DialogResult.OK; });
            Dialogs.Answer<Hostel_New_Admit>(f =>
            {
                Find<ComboBox>(f, "cmboHostel").Text = hostel;
                Find<TextBox>(f, "txtFees").Text = "5000";
                Dialogs.Click(f, "btnSave");
            });
            Dialogs.Click(module, "btnAdmit");
            // A 1500 Hostel Fees payment is written directly to Cashier_tbl, and Fill_Students
            // reloads so the payment counts.
            new Insert_Queries().Insert_Cashier_tbl("Hostel Fees", student.ToString(), "1", "1ST Year", "1500", "1", DateTime.Today.ToShortDateString(), "admin", "Cash", Easy_Public.Acadmic_ID.ToString(), "Hostel Fees");
            module.Fill_Students();

            DataGridViewRow row = Find<DataGridView>(module, "PG_Students").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal(name, row.Cells["Name"].Value);
            // The balance is 5000 - 1500 = 3500.
            Assert.Equal(new[] { 5000.0, 1500, 3500 }, new[] { "Fees", "Paid", "Balance" }.Select(c => Convert.ToDouble(row.Cells[c].Value)));

            string message = null;
            Dialogs.Answer<Find_Student>(f => { f.Student_ID = student; f.DialogResult = DialogResult.OK; });
            Dialogs.Close<LorneFen.MessageB>(t => message = t);
            // A second admission of the same student must raise a MessageB saying already admitted
            // and add no Hostel_Admissions row.
            Dialogs.Click(module, "btnAdmit");
            Assert.Contains("already admitted", message);
            Assert.Single(DataAccess.GetTable_Parameters("Select Admit_ID From Hostel_Admissions Where Student_ID=@S", student).Rows.Cast<DataRow>());
            window.Close();
        }
    }
}
