/*
 * Drives the library screens the way a user would and checks the outcome with SQL through
 * DataAccess_Class. Screens are built in code, hosted in throwaway windows, filled in, and their
 * buttons or private handlers are fired. Each dialog answer is registered with Dialogs before the
 * action that raises it. The static LibraryID keeps one test library for the whole process.
 * Helpers Book, Member, Issue and Return chain into the loans later tests check, and every window
 * opened through Open is closed when xUnit disposes the test instance.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorneFen;
using Microsoft.Reporting.WinForms;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>The library: hub, books and accession numbers, members, issue and return, registers.</summary>
    [Collection("App")]
    public class LibraryTests : IDisposable
    {
        /// <summary>
        /// Shared by every test; used only to look up ids and to read back what the screens wrote.
        /// </summary>
        static readonly DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Per test instance, since xUnit makes a new instance for each test, so Dispose closes
        /// only the windows that one test opened.
        /// </summary>
        readonly System.Collections.Generic.List<Form> Windows = new System.Collections.Generic.List<Form>();

        public void Dispose() { Windows.ForEach(w => w.Close()); }
        /// <summary>
        /// Zero means no test library has been made yet. Being static, it survives across tests, so
        /// the catalogue is used once per process.
        /// </summary>
        static int LibraryID;

        /// <summary>
        /// Appends the first 6 hex digits of a new GUID ("N" format has no hyphens), e.g. "Lib "
        /// becomes "Lib 3fa85f", so lookups by name match this test's rows.
        /// </summary>
        static string Unique(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 6); }

        /// <summary>
        /// Searches all descendants and takes the first match. It throws if none exists or if the
        /// control has another type.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control { return (T)parent.Controls.Find(name, true)[0]; }

        /// <summary>Runs a private handler of a screen as its control would.</summary>
        static void Call(object screen, string handler, EventArgs e = null)
        {
            // Finds the handler by name among public and non-public instance methods and passes
            // the screen as sender, as a wired event would. A missing name gives a null method and
            // so an exception; handler exceptions arrive wrapped by Invoke.
            screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(screen, new object[] { screen, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Feeds an Enter key to a KeyDown handler, which is how the lookup fields trigger their
        /// search.
        /// </summary>
        static void Enter(object screen, string handler) { Call(screen, handler, new KeyEventArgs(Keys.Enter)); }

        /// <summary>
        /// Queues a click on Yes for the next confirmation dialog, so it must run before the action
        /// that asks.
        /// </summary>
        static void Yes() { Dialogs.Answer<DorvovelDialogue>(d => Dialogs.Click(d, "btnYes")); }

        /// <summary>A hub screen in a window, as Library_Flash hosts it.</summary>
        T Open<T>(T screen) where T : Control
        {
            // A shown form gives the control a parent and creates its handles, so load-time code
            // runs. Adding it to Windows lets Dispose close it.
            Form window = new Form { Width = 1300, Height = 750 };
            Windows.Add(window);
            window.Controls.Add(screen);
            window.Show();
            return screen;
        }

        /// <summary>
        /// Reads the first column of the first row as text and throws if no row comes back. A
        /// database null becomes "", because DBNull's ToString is empty.
        /// </summary>
        static string Scalar(string query, params object[] values) { return DataAccess.GetTable_Parameters(query, values).Rows[0][0].ToString(); }

        /// <summary>A library of the tests' own, made in the catalogue and chosen in Select Library.</summary>
        static int Library()
        {
            // Created on first use only.
            if (LibraryID == 0) LibraryID = New_Library(Unique("Lib "));
            // Re-selected whenever another test (the catalogue test) has switched the current
            // library away.
            if (L_Library.Library_ID != LibraryID) Select(LibraryID);
            return LibraryID;
        }

        static int New_Library(string name)
        {
            using (Library_Catelog catalogue = new Library_Catelog())
            {
                catalogue.Show();
                Find<TextBox>(catalogue, "txtLibraryName").Text = name;
                Dialogs.Click(catalogue, "btnSave");
            }
            // The name is unique, so the first match is the library just saved.
            return int.Parse(Scalar("Select Library_ID From Book_Library_tbl Where Library_Name=@Name", name));
        }

        static void Select(int id)
        {
            using (Select_Library select = new Select_Library())
            {
                select.Show();
                // Picks the list entry whose value is the id before OK applies it.
                Find<ComboBox>(select, "cmboLibrary").SelectedValue = id;
                Dialogs.Click(select, "btnOK");
            }
        }

        /// <summary>A title with copies through New Book Title; returns the accession numbers.</summary>
        string[] Book(string title, int copies)
        {
            // Makes the tests' library current first, so the new title and copies belong to it.
            Library();
            L_NewBook screen = Open(new L_NewBook());
            Find<Control>(screen, "txtTitle").Text = title;
            Find<Control>(screen, "txtAuthor").Text = "Author " + title;
            Find<Control>(screen, "txtQnty").Text = copies.ToString();
            // Save asks for confirmation, so the Yes answer is queued beforehand.
            Yes();
            Dialogs.Click(screen, "btnSave");
            // Matches on the unique title and orders by Accession_ID, so the numbers come back in
            // the order the copies were created.
            return DataAccess.GetTable_Parameters("Select a.Acc_No From BookAccession_tbl a,Books_tbl b Where a.Book_ID=b.Book_ID And b.Book_Title=@T Order By a.Accession_ID", title)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        /// <summary>A group (fine 2 a day, 2 books, 7 days) and a member card in it; returns the card number.</summary>
        string Member(string group = null, bool photo = false)
        {
            // Without a group name a fresh one is made, so each member gets its own rules.
            group = group ?? Unique("Group ");
            L_Groups_Entry groups = Open(new L_Groups_Entry());
            Find<TextBox>(groups, "txtGroupName").Text = group;
            // The fine, the book limit and the day limit that the fine and due-date tests rely on.
            Find<TextBox>(groups, "txtFine").Text = "2";
            Find<TextBox>(groups, "txtMaxBooks").Text = "2";
            Find<TextBox>(groups, "txtMaxDays").Text = "7";
            Dialogs.Click(groups, "btnSave");

            string card = Unique("C");
            L_Cards_Entry cards = Open(new L_Cards_Entry());
            // The combo is set by Group_ID, read back from the group just saved.
            Find<ComboBox>(cards, "cmboGroup").SelectedValue = int.Parse(Scalar("Select Group_ID From L_Groups_tbl Where Group_Name=@G", group));
            Find<Control>(cards, "txtCardNo").Text = card;
            Find<Control>(cards, "txtName").Text = "MEMBER " + card;
            Find<Control>(cards, "txtVillage").Text = "Paithan";
            Find<Control>(cards, "txtDistric").Text = "Aurangabad";
            if (photo)
            {
                // The browse dialog's answer queues the capture window's answer before clicking
                // its own Capture, so the nested window is answered when it opens.
                Dialogs.Answer<Browse_Dialogue>(f => { Dialogs.Answer<Cupture_Image>(c => Dialogs.Click(c, "btnCapture")); Dialogs.Click(f, "btnCapture"); });
                // Starts the photo chain from the card's picture box.
                Call(cards, "Student_Photo_Click");
            }
            Dialogs.Click(cards, "btnSave");
            return card;
        }

        /// <summary>Issues a copy through Book Issue, issued and due the given days from today.</summary>
        L_Book_Issue Issue(string acc, string card, int issued = 0, int due = 7)
        {
            // Enter after each number makes the screen load the copy and then the card before the
            // dates are set.
            L_Book_Issue screen = Open(new L_Book_Issue());
            Find<Control>(screen, "txtAccessionNo").Text = acc;
            Enter(screen, "txtAccessionNo_KeyDown");
            Find<Control>(screen, "txtCardNo").Text = card;
            Enter(screen, "txtCardNo_KeyDown");
            // Offsets are days from today. For example, issued -10 and due -5 make a loan already
            // five days overdue.
            Find<DateTimePicker>(screen, "Date_Issue").Value = DateTime.Today.AddDays(issued);
            Find<DateTimePicker>(screen, "Date_Due").Value = DateTime.Today.AddDays(due);
            // Yes confirms the issue and the message box that follows is closed; both are queued
            // before the click.
            Yes();
            Dialogs.Close<MessageB>();
            Dialogs.Click(screen, "btnIssueBook");
            return screen;
        }

        /// <summary>Returns a copy through Book Return on the given day from today.</summary>
        L_Return_Book Return(string acc, params int[] days)
        {
            L_Return_Book screen = Open(new L_Return_Book());
            Find<Control>(screen, "txtIssueID").Text = acc;
            Enter(screen, "txtIssueID_KeyDown");
            // Each day is applied in turn and the last one stands. Return(acc, 10, 0) first sets a
            // late date, then brings it back to today.
            foreach (int day in days) Find<DateTimePicker>(screen, "Date_Return").Value = DateTime.Today.AddDays(day);
            Yes();
            Dialogs.Close<MessageB>();
            Dialogs.Click(screen, "btnSave");
            return screen;
        }

        /// <summary>
        /// Assumes the grid is bound directly to a DataTable; any other source fails the cast.
        /// </summary>
        static DataTable Rows(Control screen, string grid) { return (DataTable)Find<DataGridView>(screen, grid).DataSource; }

        [Fact]
        public void Library_Flash_Hosts_The_Hub_And_Library_Home_Brings_It_Back()
        {
            string acc = Book(Unique("Hub "), 1)[0];
            using (Library_Flash flash = new Library_Flash())
            {
                flash.Show();
                Find<ComboBox>(flash, "cmbFilter1").SelectedIndex = 0;
                Find<TextBox>(flash, "txtFilter1").Text = acc;
                DataGridView grid = Find<DataGridView>(flash, "PGridView");
                Assert.Equal(acc, grid.Rows[0].Cells["Acc_No"].Value.ToString());
                // The cell-click handler belongs to the control that contains HeaderPanel, not to
                // the flash form, so it is called there.
                Call(flash.Controls.Find("HeaderPanel", true)[0].Parent, "PGridView_CellClick", new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("STATUS : Not Issued yet", Find<Label>(flash, "lblStatus").Text);

                // Issue Book swaps the hub content for the issue screen; Home must put the hub
                // back.
                Dialogs.Click(flash, "btnIssueBook");
                Assert.Single(flash.Controls.Find("HeaderPanel", true)[0].Controls.OfType<L_Book_Issue>());
                Assert.Empty(flash.Controls.Find("btnAddBook", true));
                Dialogs.Click(flash, "btnHome");
                Assert.Single(flash.Controls.Find("btnAddBook", true));
                Assert.Empty(flash.Controls.Find("HeaderPanel", true)[0].Controls.OfType<L_Book_Issue>());
            }
        }

        [Fact]
        public void Catalogue_Adds_A_Library_And_Select_Library_Makes_It_The_Current_One()
        {
            Library();
            string name = Unique("Branch ");
            int id = New_Library(name);
            // A newly catalogued library starts as DeActive.
            Assert.Equal("DeActive", Scalar("Select Status From Book_Library_tbl Where Library_ID=@ID", id));
            Select(id);
            Assert.Equal(id, L_Library.Library_ID);
            Assert.Equal(name, L_Library.Library_Name);
            // Clearing the id makes Select_Library read the current library from the table instead
            // of keeping the static value.
            L_Library.Library_ID = 0;
            new L_Library().Select_Library();
            Assert.Equal(id, L_Library.Library_ID);
            // Selecting a library leaves exactly one library Active.
            Assert.Equal("1", Scalar("Select Count(*) From Book_Library_tbl Where Status='Active'"));
            // Puts the tests' own library back so later tests write to it.
            Select(Library());
        }

        [Fact]
        public void A_Title_With_Three_Copies_Gets_Consecutive_Accession_Numbers()
        {
            string[] first = Book(Unique("Algebra "), 3);
            Assert.Equal(3, first.Length);
            int n = int.Parse(first[0]);
            // Copies of one title are numbered in a run, e.g. 41, 42, 43, and the next title
            // continues at 44.
            Assert.Equal(new[] { n, n + 1, n + 2 }, first.Select(int.Parse));
            Assert.Equal((n + 3).ToString(), Book(Unique("Botany "), 1)[0]);
            Assert.Equal("Available", Scalar("Select Status From BookAccession_tbl Where Acc_No=@A And Library_ID=@L", first[0], Library()));
        }

        [Fact]
        public void Accession_Entry_Adds_A_Copy_And_Refuses_A_Number_In_Use()
        {
            string title = Unique("Chemistry ");
            string acc = Book(title, 1)[0];
            L_Accession screen = Open(new L_Accession());
            Dialogs.Answer<Find_Book>(f => { Find<TextBox>(f, "txtSearch").Text = title; Dialogs.Click(f, "btnOK"); });
            Dialogs.Click(screen, "btnFind");
            Assert.StartsWith(title, Find<Label>(screen, "lblBook").Text);
            // A number with letters is accepted as an extra copy.
            Find<TextBox>(screen, "txtAccessionNo").Text = "X-" + acc;
            Dialogs.Click(screen, "btnSave");
            // Saving a number already in use is refused, so the grid below shows only two copies.
            Find<TextBox>(screen, "txtAccessionNo").Text = acc;
            Dialogs.Click(screen, "btnSave");
            Assert.Equal(new[] { acc, "X-" + acc }, Rows(screen, "AccessionGrid").Rows.Cast<DataRow>().Select(r => r["Acc_No"].ToString()));
            // A number with letters in it does not restart the automatic numbering.
            Assert.Equal((int.Parse(acc) + 1).ToString(), Book(Unique("Chemistry "), 1)[0]);
        }

        [Fact]
        public void Edit_And_Delete_A_Title()
        {
            string title = Unique("Physics ");
            string acc = Book(title, 2)[0];
            L_NewBook screen = Open(new L_NewBook());
            Dialogs.Answer<Find_Book>(f => { Find<TextBox>(f, "txtSearch").Text = title; Dialogs.Click(f, "btnOK"); });
            // Opening a title through search loads it in update mode with its copies listed.
            Call(screen, "saveToolStripMenuItem_Click");
            Assert.Equal("Update", Find<Control>(screen, "btnSave").Text);
            Assert.Equal(2, Find<ListBox>(screen, "listBox2").Items.Count);
            Find<Control>(screen, "txtTitle").Text = title + " II";
            Dialogs.Click(screen, "btnSave");
            Assert.Equal("1", Scalar("Select Count(*) From Books_tbl Where Book_Title=@T", title + " II"));

            // The delete confirmation is queued inside the search answer, before OK, because it
            // appears only after the title is chosen.
            Dialogs.Answer<Find_Book>(f => { Find<TextBox>(f, "txtSearch").Text = title + " II"; Dialogs.Answer<MessageDialogue>(d => Dialogs.Click(d, "btnYes")); Dialogs.Click(f, "btnOK"); });
            Call(screen, "deleteBookToolStripMenuItem_Click");
            // Like with the prefix covers both the old and the renamed title.
            Assert.Equal("0", Scalar("Select Count(*) From Books_tbl Where Book_Title Like @T", title + "%"));
            // Deleting the title also removes its copies.
            Assert.Equal("0", Scalar("Select Count(*) From BookAccession_tbl Where Acc_No=@A And Library_ID=@L", acc, Library()));
        }

        [Fact]
        public void Rename_An_Accession_Number()
        {
            string title = Unique("Zoology ");
            string[] accs = Book(title, 2);
            L_NewBook screen = Open(new L_NewBook());
            Dialogs.Answer<Find_Book>(f => { Find<TextBox>(f, "txtSearch").Text = title; Dialogs.Click(f, "btnOK"); });
            Call(screen, "saveToolStripMenuItem_Click");
            ListBox list = Find<ListBox>(screen, "listBox2");

            // A number another copy carries is refused with the dialog's message; a new one is taken.
            string message = null;
            // The first copy is selected, so the double click edits that one.
            list.SelectedIndex = 0;
            Dialogs.Answer<Edit_AccessionNo>(d =>
            {
                Find<TextBox>(d, "txtAccessionNo").Text = accs[1];
                Dialogs.Click(d, "btnOK");
                // Joins the text of every direct control on the newest alert to capture its
                // message.
                message = Application.OpenForms.OfType<Form_Alert>().Last().Controls.Cast<Control>().Aggregate("", (s, c) => s + c.Text);
                // After the refusal the same dialog stays open and takes a fresh number.
                Find<TextBox>(d, "txtAccessionNo").Text = "R-" + accs[0];
                Yes();
                Dialogs.Click(d, "btnOK");
            });
            Call(screen, "listBox2_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Contains("Accession No Already Exist", message);
            // The renamed copy keeps its place in the list.
            Assert.Equal(new object[] { "R-" + accs[0], accs[1] }, list.Items.Cast<object>());
            Assert.Equal("1", Scalar("Select Count(*) From BookAccession_tbl Where Acc_No=@A And Library_ID=@L", "R-" + accs[0], Library()));
        }

        [Fact]
        public void A_Viewed_Member_Card_Keeps_Its_Group_City_And_District_On_Update()
        {
            Library();
            string group = Unique("Class ");
            // Two cards in one group; the first card made is expected first in the grid and in the
            // export.
            string card = Member(group), second = Member(group);
            Assert.Equal(group, Scalar("Select g.Group_Name From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID And m.Card_No=@C", card));

            L_Cards_Entry cards = Open(new L_Cards_Entry());
            ComboBox combo = Find<ComboBox>(cards, "cmboGroup");
            combo.SelectedValue = int.Parse(Scalar("Select Group_ID From L_Groups_tbl Where Group_Name=@G", group));
            // SelectionChangeCommitted fires only on user changes, so setting SelectedValue does
            // not raise it and the handler is called directly.
            Call(cards, "cmboGroup_SelectionChangeCommitted");
            DataGridView grid = Find<DataGridView>(cards, "MR_GridView");
            Assert.Equal(card, grid.Rows[0].Cells["Card_No"].Value.ToString());
            // Clicking the view column loads that member into the form.
            Call(cards, "MR_GridView_CellClick", new DataGridViewCellEventArgs(grid.Columns["view"].Index, 0));
            Assert.Equal("Paithan", Find<Control>(cards, "txtVillage").Text);
            Assert.Equal("Aurangabad", Find<Control>(cards, "txtDistric").Text);
            // The export after a view still holds the group's list.
            string file = Path.Combine(AppFixture.Folder, "members " + card + ".xlsx");
            AdmissionsTests.SaveAs(file);
            Dialogs.Click(cards, "btnExport");
            // Reads the sheet with its header row and compares Card_No values in order, so the
            // export must still hold the whole group.
            Assert.Equal(new[] { card, second }, MiniExcelLibs.MiniExcel.Query(file, useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>().Select(x => x["Card_No"].ToString()));
            Dialogs.Click(cards, "btnSave");
            DataRow row = DataAccess.GetTable_Parameters("Select g.Group_Name,m.City,m.Distr From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID And m.Card_No=@C", card).Rows[0];
            // Saving the viewed card must not blank the group, city or district.
            Assert.Equal(new object[] { group, "Paithan", "Aurangabad" }, row.ItemArray);
        }

        [Fact]
        public void A_Member_With_A_Webcam_Photo_Is_Saved_With_Its_Picture()
        {
            string card = Member(photo: true);
            string id = Scalar("Select Member_ID From L_Members_tbl Where Card_No=@C", card);
            // The picture is stored under the member's id with a .jpg extension.
            Assert.True(File.Exists(Path.Combine(AppFixture.Folder, "Contoso Campus", "Library Photo", id + ".jpg")));
        }

        [Fact]
        public void Issue_Marks_The_Copy_Pending_And_Refuses_A_Second_Issue_Or_An_Unknown_Number()
        {
            string acc = Book(Unique("Geology "), 1)[0];
            string card = Member();
            string issued = null;
            L_Book_Issue screen = Issue(acc, card);
            // The loan is recorded as Pending, due seven days after today.
            Assert.Equal("Pending", Scalar("Select Status From Books_Issue_tbl Where Acc_No=@A And Card_No=@C", acc, card));
            Assert.Equal(DateTime.Today.AddDays(7), DateTime.Parse(Scalar("Select Due_Date From Books_Issue_tbl Where Acc_No=@A And Card_No=@C", acc, card)));

            foreach (string number in new[] { acc, Unique("NO-") })
            {
                // Message texts are collected with "|" between them. The collector is queued
                // before each Enter because each lookup shows one message.
                Dialogs.Close<MessageB>(text => issued += text + "|");
                Find<Control>(screen, "txtAccessionNo").Text = number;
                Enter(screen, "txtAccessionNo_KeyDown");
            }
            // Re-entering the issued copy says it is not available; an unknown number says it is
            // not found.
            Assert.Matches("Book not Available .*\\|.*Accession No not found..", issued);
            // The refused second issue adds no loan row.
            Assert.Equal("1", Scalar("Select Count(*) From Books_Issue_tbl Where Acc_No=@A", acc));
        }

        [Fact]
        public void A_Late_Return_Computes_The_Fine_Of_2_A_Day_And_Clears_The_Loan()
        {
            string acc = Book(Unique("History "), 1)[0];
            string card = Member();
            Issue(acc, card);
            // Returned ten days from today against a seven-day loan.
            L_Return_Book screen = Return(acc, 10);
            DataRow row = DataAccess.GetTable_Parameters("Select Due_Days,Fine From Book_Return_tbl Where Acc_No=@A And Card_No=@C", acc, card).Rows[0];
            // Both columns come back as text: Due_Days 4 at 2 a day gives a fine of 8.
            Assert.Equal(new object[] { "4", "8" }, row.ItemArray);
            // The return puts the copy back to Available.
            Assert.Equal("Available", Scalar("Select Status From Books_Issue_tbl Where Acc_No=@A", acc));

            // The ledger shows the loan returned and the fine paid.
            L_Ledger ledger = Open(new L_Ledger());
            Find<TextBox>(ledger, "txtCardNo").Text = card;
            Enter(ledger, "txtCardNo_KeyDown");
            Assert.Equal("Available", Rows(ledger, "LedgerGrid").Rows[0]["Status"].ToString());
            // No pending books remain, and the total sums the fines paid.
            Assert.Equal("Pending Books : 0    Total Fine : 8", Find<Label>(ledger, "lblFine").Text);

            // A late date taken back to one within the loan leaves no fine.
            string onTime = Book(Unique("Geography "), 1)[0];
            Issue(onTime, card);
            Return(onTime, 10, 0);
            // Moving the date back to today leaves no fine; null or empty both read as "".
            Assert.Equal("", Scalar("Select Fine From Book_Return_tbl Where Acc_No=@A", onTime));
        }

        [Fact]
        public void Issue_And_Return_Registers_And_Pending_Books_List_The_Loans()
        {
            string[] accs = Book(Unique("Economics "), 2);
            string card = Member();
            // The first loan runs from three days ago to four days ahead and is returned today.
            // The second was due three days ago and stays out.
            Issue(accs[0], card, -3, 4);
            Issue(accs[1], card, -10, -3);
            Return(accs[0], 0);

            // True when any row of the table carries the accession number.
            Func<DataTable, string, bool> has = (dt, acc) => dt.Rows.Cast<DataRow>().Any(r => r["Acc_No"].ToString() == acc);
            Library_Report issues = Open(new Library_Report());
            Assert.True(has(Rows(issues, "ReportGrid"), accs[0]) && has(Rows(issues, "ReportGrid"), accs[1]));
            L_ReturnRegister returns = Open(new L_ReturnRegister());
            // Only the returned copy is in the return register.
            Assert.True(has(Rows(returns, "ReportGrid"), accs[0]) && !has(Rows(returns, "ReportGrid"), accs[1]));
            Find<TextBox>(returns, "txtAccessionNo").Text = accs[0];
            Dialogs.Click(returns, "btnSearch");
            Assert.Equal(card, Rows(returns, "ReportGrid").Rows[0]["Card_No"].ToString());

            Book_Purchase_Register pending = Open(new Book_Purchase_Register());
            // Single requires this member to have exactly one outstanding row, the unreturned
            // copy, which is shown in red.
            DataGridViewRow late = Find<DataGridView>(pending, "ReportGrid").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["Card_No"].Value.ToString() == card);
            Assert.Equal(accs[1], late.Cells["Acc_No"].Value.ToString());
            Assert.Equal(System.Drawing.Color.Red, late.DefaultCellStyle.ForeColor);
        }

        [Fact]
        public void The_Due_Books_Report_Lists_An_Overdue_Loan_With_2_A_Day()
        {
            string acc = Book(Unique("Civics "), 1)[0];
            string card = Member();
            // Five days past due, so at 2 a day the report should show a fine of 10.
            Issue(acc, card, -10, -5);
            // Built with the same date format as the name the report offers; deleted first so a
            // leftover file cannot satisfy the read.
            string file = Path.Combine(AppFixture.Folder, "Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".xlsx");
            File.Delete(file);
            // The save dialog keeps the name the report offers, in the current folder.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Picks the visible open form whose type is nested and in the System.Windows.Forms
                // namespace.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().IsNested && f.GetType().Namespace == "System.Windows.Forms");
                if (dialog == null) return;
                // Disposing stops the timer, so Save is pressed only once.
                timer.Dispose();
                Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                // Flattens the dialog's control tree so the button is found at any depth.
                all = c => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(all));
                Button save = all(dialog).OfType<Button>().First(c => c.Text.Replace("&", "") == "Save");
                // Button's OnClick is protected, so it is invoked through reflection to raise
                // Click.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(save, new object[] { EventArgs.Empty });
            };
            timer.Start();
            // Blocks until the save dialog closes, then the written sheet can be read.
            new Library_Access().Get_Due_Books();
            DataRow row = MiniExcelLibs.MiniExcel.QueryAsDataTable(file, true).Rows.Cast<DataRow>().Single(r => r["Acc_No"].ToString() == acc);
            Assert.Equal(card, row["Card_No"].ToString());
            Assert.Equal("10", row["FineAmount"].ToString());
        }

        [Fact]
        public void Book_QR_Labels_And_Library_Cards_Reach_The_Report()
        {
            string[] accs = Book(Unique("Botany "), 3);
            string card = Member();
            Print_Accession_Dialog print = new Print_Accession_Dialog();
            print.Show();
            // Prints the second and third copies only, leaving out the first.
            Find<TextBox>(print, "txtFrom").Text = accs[1];
            Find<TextBox>(print, "txtTo").Text = accs[2];
            Dialogs.Click(print, "btnPrint");
            Book_Barcode labels = Application.OpenForms.OfType<Book_Barcode>().Last();
            // The first label size is chosen before the labels are built.
            Find<ComboBox>(labels, "cmboSize").SelectedIndex = 0;
            Dialogs.Click(labels, "button1");
            DataTable dt = (DataTable)Find<ReportViewer>(labels, "reportViewer1").LocalReport.DataSources[0].Value;
            // Each label row carries its number in Item_ID and its code image as bytes.
            Assert.Equal(new[] { accs[1], accs[2] }, dt.Rows.Cast<DataRow>().Select(r => r["Item_ID"].ToString()));
            Assert.IsType<byte[]>(dt.Rows[0]["Barcode"]);
            // Neither Open nor a using owns this window, so it is closed here.
            labels.Close();

            using (Library_Card_Print cards = new Library_Card_Print())
            {
                cards.Show();
                LocalReport report = Find<ReportViewer>(cards, "reportViewer1").LocalReport;
                // The printed card row for this member carries its image as bytes in Status.
                Assert.Contains(report.DataSources.SelectMany(s => ((DataTable)s.Value).Rows.Cast<DataRow>()), r => r["Student_ID"].ToString() == card && r["Status"] is byte[]);
            }
        }

        [Fact]
        public void Import_Books_From_A_Small_File()
        {
            Library();
            string title = Unique("Imported ");
            string file = Path.Combine(AppFixture.Folder, "books.csv");
            // Two rows share one title but carry different numbers, so the import should make one
            // title with two copies.
            File.WriteAllText(file, "Book_Title,Author,Subject,Acc_No\n" + title + ",Ray,Physics,I1-" + title + "\n" + title + ",Ray,Physics,I2-" + title + "\n");
            using (Import_Books import = new Import_Books())
            {
                import.Show();
                Find<TextBox>(import, "txtFile").Text = file;
                Dialogs.Click(import, "btnLoad");
                string message = null;
                // The completion message is captured, and the collector is queued before Import is
                // clicked.
                Dialogs.Close<MessageB>(text => message = text);
                Dialogs.Click(import, "btnImport");
                Assert.Contains("2 Books Imported", message);
            }
            Assert.Equal("1", Scalar("Select Count(*) From Books_tbl Where Book_Title=@T And Subject='Physics' And Library_ID=@L", title, Library()));
            // Imported copies start as Available.
            Assert.Equal("2", Scalar("Select Count(*) From BookAccession_tbl a,Books_tbl b Where a.Book_ID=b.Book_ID And b.Book_Title=@T And a.Status='Available'", title));
        }

        [Fact]
        public void Barcode_Scanner_Shows_The_Scanned_Book_Or_Card()
        {
            string acc = Book(Unique("Music "), 1)[0];
            string card = Member();
            Issue(acc, card);
            using (Barcode_Module scanner = new Barcode_Module())
            {
                scanner.Show();
                Label result = Find<Label>(scanner, "lblResult");
                foreach (string code in new[] { acc, card, "NONE-1" })
                {
                    Find<TextBox>(scanner, "txtScan").Text = code;
                    Enter(scanner, "txtScan_KeyDown");
                    // Tag accumulates each result with "|" after it, so all three scans can be
                    // matched in one pattern.
                    result.Tag = (result.Tag ?? "") + result.Text + "|";
                }
                // The book line shows its title and the member holding it. The card line shows one
                // pending book, and an unknown code reports not found.
                Assert.Matches("^BOOK " + acc + " : Music .*\nSTATUS : Pending \\(MEMBER " + card + "\\)\\|MEMBER " + card + " : .*\nPENDING BOOKS : 1\\|Code NONE-1 not found..\\|$", result.Tag.ToString());
            }
        }
    }
}
