/*
 * Drives a user control for entering a book title, editing or deleting an existing one, and
 * creating numbered copies of it in BookAccession_tbl. Typing in most fields reloads one shared
 * suggestion list from earlier values of that column. Arrow keys or Enter move focus into that
 * list, and Enter there copies the chosen value into whichever field the ControlsClick tag names,
 * then moves on. The caption of btnSave doubles as the mode: "Save" inserts a new Books_tbl row,
 * while "Update" (set by Book_Info after the Edit menu picks a title) rewrites the row named by
 * Book_ID. A second list shows the copies' accession numbers and lets one be renamed by
 * double-click, and ClearControls returns everything to Save mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
   public partial class L_NewBook : UserControl
    {
        /// <summary>
        /// Writes and raw queries go through this helper. Insert returns the new row's id, which
        /// btnSave_Click passes on as the Book_ID of the generated copies.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();

         /// <summary>
         /// This instance is used only for its Select_Library, Books_tbl and BookAccession_tbl
         /// calls. The library name and id are read from static members of L_Library, so they do
         /// not belong to this instance.
         /// </summary>
         L_Library Library = new L_Library();
         /// <summary>
         /// Read side: it supplies the suggestion lists, a title's details and the accession
         /// numbers of a title.
         /// </summary>
         private Library_Access Lib_Access = new Library_Access();
        /// <summary>
        /// Holds the result of the latest suggestion search, and each FillListBox call with
        /// non-empty text replaces it. Book_Info uses its own local table instead.
        /// </summary>
        DataTable dt = new DataTable();
         /// <summary>
         /// Tag of the field whose suggestions are in listBox1. listBox1_KeyDown reads it to decide
         /// which text box receives the chosen item and where focus goes next. It stays "" until
         /// the first FocusListBox call, and until then Enter in the list matches no branch.
         /// </summary>
         string ControlsClick = "";
         /// <summary>
         /// Id of the title loaded for editing, kept as text because it is concatenated directly
         /// into where clauses. Empty means no title is loaded. The Edit menu sets it and
         /// ClearControls clears it.
         /// </summary>
         string Book_ID = "";

        public L_NewBook()
        {
            InitializeComponent();
            // The heading is built from the static library name at construction, before the
            // selection below runs, and it is not refreshed afterwards.
            lblLibraryName.Text = L_Library.Library_Name + " New Book Entry";
            // A Library_ID of 0 is taken to mean no library is chosen yet. Each title insert and
            // each accession row stores this id.
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        /// <summary>
        /// Escapes text for use inside single-quoted SQL literals by doubling each apostrophe, so
        /// Children's becomes Children''s; null becomes an empty string. Only the Update paths use
        /// it, while Insert receives raw values in an array.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the parent on load and calls the two table routines on L_Library before the user
        /// can enter anything.
        /// </summary>
        private void L_NewBook_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Library.Books_tbl();
            Library.BookAccession_tbl();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        /// <summary>
        /// Returns the form to new-entry state. It empties every text box, including the quantity,
        /// restores the "Save" caption that btnSave_Click uses as its mode switch, and forgets
        /// Book_ID. The two list boxes keep their items.
        /// </summary>
        public void ClearControls()
        {
            txtAuthor.Text = "";
            txtBillNo.Text = "";
            txtBookNo.Text = "";
            txtCallNo.Text = "";
            txtCategory.Text = "";
            txtClass.Text = "";
            txtDate.Text = "";
            txtEdition.Text = "";
            txtISBN.Text = "";
            txtLocation.Text = "";
            txtPages.Text = "";
            txtPrice.Text = "";
            txtPub.Text = "";
            txtPublicationAt.Text = "";
            txtRemark.Text = "";
            txtSource.Text = "";
            txtStream.Text = "";
            txtSubject.Text = "";
            txtTitle.Text = "";
            txtTopic.Text = "";
            txtVol.Text = "";
            txtWthdrawl.Text = "";
            txtYear.Text = "";
            // Without this reset, the next save would take the Update branch again.
            btnSave.Text = "Save";
            Book_ID = "";
            txtQnty.Text = "";
        }

        /// <summary>
        /// Title is the only required field, and all others may be saved empty. The branch is
        /// chosen by the button caption, so any other caption does nothing.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The check compares with "" only, so a title made of spaces passes.
            if (txtTitle.Text != "")
            {
                if (btnSave.Text == "Save")
                {
                    // Column names pair with the values below by position. Both arrays hold 26
                    // entries, so a column added to one must be added to the other at the same
                    // index. The quantity field has no column; it only drives copy generation.
                    string[] c1 = { "Book_Title", "Author", "Subject", "Publisher" , "Edition"
                        ,"Pub_Year","Pages","Vol","Location","Topic","ISBN","Category","Stream"
                    ,"PublicationAt","CallNo","Source","BillNo","P_Date","Price","Class","BookNo"
                    ,"Withdr","Remark","Status","Library_ID","InsertBy"};
                    // The last three values are fixed or global: Status is always "Active",
                    // Library_ID comes from L_Library and InsertBy comes from
                    // Easy_Public.User_Name.
                    string[] v1 = {txtTitle.Text,txtAuthor.Text,txtSubject.Text,txtPub.Text
                    ,txtEdition.Text,txtYear.Text,txtPages.Text,txtVol.Text,txtLocation.Text,txtTopic.Text
                    ,txtISBN.Text,txtCategory.Text,txtStream.Text,txtPublicationAt.Text,txtCallNo.Text
                    ,txtSource.Text,txtBillNo.Text,txtDate.Text,txtPrice.Text,txtClass.Text
                    ,txtBookNo.Text,txtWthdrawl.Text,txtRemark.Text,"Active",L_Library.Library_ID.ToString(),Easy_Public.User_Name };
                   // The returned id links every generated copy to this new title.
                   int id= DataAccess.Insert(c1, v1, "Books_tbl");

                    // Copies are generated only when the quantity is neither empty nor "0".
                    // The quantity is parsed only after the user answers Yes.
                    if(txtQnty.Text != "" && txtQnty.Text !="0")
                    {
                        // For example, a quantity of "3" answered with Yes creates three copies,
                        // while No inserts only the title.
                        var rt = Dorvovel.DorvovelDialogue("Would you like to add Auto Accession No to Books.", DorvovelDialogue.Status.Question); 
                        if(rt.ToString() == "Yes")
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            // The key filter lets a dot through, so "2.5" can reach this point. It
                            // then fails TryParse and adds no copies, while the success alert
                            // below still shows.
                            int qty;
                            if (int.TryParse(txtQnty.Text, out qty))
                                AccesionEntry(id, qty);
                        }
                    }
                    
                    // Resets the cursor on every path, including when the wait cursor was never
                    // set.
                    Cursor.Current = Cursors.Default;
                    Dorvovel.Alert("New Book Inserted ..", Form_Alert.enmType.Success);
                    ClearControls();
                }
                else if (btnSave.Text == "Update")
                {
                    // Rewrites every stored column from the text boxes, escaping each through Sql.
                    // Status is forced back to Active and InsertBy is replaced with the current
                    // user name, while Library_ID is left as stored. The quantity field is ignored
                    // here, so no copies are added in Update mode.
                    DataAccess.Update("Books_tbl","Book_Title='" + Sql(txtTitle.Text) + "',Author='" + Sql(txtAuthor.Text)
                        + "',Subject='" + Sql(txtSubject.Text) + "',Publisher='" + Sql(txtPub.Text)
                        + "',Edition='" + Sql(txtEdition.Text) + "',Pub_Year='" + Sql(txtYear.Text) + "',Pages='" + Sql(txtPages.Text)
                        + "',Vol='" + Sql(txtVol.Text) + "',Location='" + Sql(txtLocation.Text) + "',Topic='" + Sql(txtTopic.Text)
                        + "',ISBN='" + Sql(txtISBN.Text) + "',Category='" + Sql(txtCategory.Text) + "',Stream='" + Sql(txtStream.Text)
                        + "',PublicationAt='" + Sql(txtPublicationAt.Text) + "',CallNo='" + Sql(txtCallNo.Text) + "',Source='" + Sql(txtSource.Text)
                        + "',BillNo='" + Sql(txtBillNo.Text) + "',P_Date='" + Sql(txtDate.Text) + "',Price='" + Sql(txtPrice.Text)
                        + "',Class='" + Sql(txtClass.Text) + "',BookNo='" + Sql(txtBookNo.Text) + "',Withdr='" + Sql(txtWthdrawl.Text)
                        + "',Remark='" + Sql(txtRemark.Text) + "',Status='Active',InsertBy='" + Sql(Easy_Public.User_Name) + "'","Book_ID=" + Book_ID);

                    // Clearing afterwards also returns the button to Save mode.
                    Dorvovel.Alert("Books Information Updated..", Form_Alert.enmType.Success);
                    ClearControls();
                }
            }
            else
                Dorvovel.Alert("Please Enter Fields..", Form_Alert.enmType.Delete);
        }

        /// <summary>
        /// Ctrl+S route to the save logic. btnSave_Click does not read sender or e, so passing the
        /// menu item's arguments changes nothing.
        /// </summary>
        private void saveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            btnSave_Click(sender, e);
        }

        /// <summary>
        /// Ctrl+E route for editing. It picks a title through Find_Book, copies its id into
        /// Book_ID, loads the fields and lists the copies. Cancelling the dialog leaves the form
        /// unchanged.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Find_Book find = new Find_Book("Update/Edit Book", "ACCESSION"))
            {
                find.ShowDialog();
                if (find.DialogResult == DialogResult.OK)
                {
                    // Book_ID must be set before the listing below and before a later Update,
                    // since both read it.
                    Book_ID = find.IssueID;
                    Book_Info(find.IssueID);

                   // Accession Grid
                    // This shows the existing copies of the title being edited. Double-clicking
                    // one of them uses the same Book_ID.
                    DataTable tbl = Lib_Access.List_Accession(Book_ID);
                    listBox2.Items.Clear();
                    for(int i=0;i<tbl.Rows.Count;i++)
                        listBox2.Items.Add(tbl.Rows[i]["Acc_No"].ToString());
                }
            }
        }

        /// <summary>
        /// The parameter shadows the Book_ID field and the local table shadows dt. Only the first
        /// matching row is used. If nothing matches, the fields and Save mode stay as they were, so
        /// a later save inserts rather than updates. txtQnty is not filled.
        /// </summary>
        public void Book_Info(string Book_ID)
        {
            DataTable dt = Lib_Access.BOOK_Info(Book_ID);
            if (dt.Rows.Count > 0)
            {
                txtAuthor.Text = dt.Rows[0]["Author"].ToString();
                txtBillNo.Text = dt.Rows[0]["BillNo"].ToString();
                txtBookNo.Text = dt.Rows[0]["BookNo"].ToString();
                txtCallNo.Text = dt.Rows[0]["CallNo"].ToString();
                txtCategory.Text = dt.Rows[0]["Category"].ToString();
                txtClass.Text = dt.Rows[0]["Class"].ToString();
                txtDate.Text = dt.Rows[0]["P_Date"].ToString();
                txtEdition.Text = dt.Rows[0]["Edition"].ToString();
                txtISBN.Text = dt.Rows[0]["ISBN"].ToString();
                txtLocation.Text = dt.Rows[0]["Location"].ToString();
                txtPages.Text = dt.Rows[0]["Pages"].ToString();
                txtPrice.Text = dt.Rows[0]["Price"].ToString();
                txtPub.Text = dt.Rows[0]["Publisher"].ToString();
                txtPublicationAt.Text = dt.Rows[0]["PublicationAt"].ToString();
                txtRemark.Text = dt.Rows[0]["Remark"].ToString();
                txtSource.Text = dt.Rows[0]["Source"].ToString();
                txtStream.Text = dt.Rows[0]["Stream"].ToString();
                txtSubject.Text = dt.Rows[0]["Subject"].ToString();
                txtTitle.Text = dt.Rows[0]["Book_Title"].ToString();
                txtTopic.Text = dt.Rows[0]["Topic"].ToString();
                txtVol.Text = dt.Rows[0]["Vol"].ToString();
                txtWthdrawl.Text = dt.Rows[0]["Withdr"].ToString();
                txtYear.Text = dt.Rows[0]["Pub_Year"].ToString();
                // This caption switches btnSave_Click to its Update branch.
                btnSave.Text = "Update";
            }
        }

        /// <summary>
        /// Enter copies the selected suggestion into the field named by ControlsClick and moves
        /// focus to the next field in entry order. With nothing selected, SelectedItem is null and
        /// ToString throws; the catch swallows it, so the key does nothing. Other keys get the
        /// list's default handling.
        /// </summary>
        private void listBox1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Author jumps to txtQnty rather than to the next text column, and
                    // txtQnty_KeyDown then sends Enter on to txtSubject.
                    if (ControlsClick == "Author") {  txtAuthor.Text = listBox1.SelectedItem.ToString(); txtQnty.Focus(); }
                    else if (ControlsClick == "Sub") { txtSubject.Text = listBox1.SelectedItem.ToString(); txtEdition.Focus(); }
                    else if (ControlsClick == "Edi") { txtEdition.Text = listBox1.SelectedItem.ToString(); txtVol.Focus(); }
                    else if (ControlsClick == "Vol") { txtVol.Text = listBox1.SelectedItem.ToString(); txtLocation.Focus(); }
                    else if (ControlsClick == "Top") { txtTopic.Text = listBox1.SelectedItem.ToString(); txtISBN.Focus(); }
                    else if (ControlsClick == "Cat") { txtCategory.Text = listBox1.SelectedItem.ToString(); txtStream.Focus(); }
                    else if (ControlsClick == "PubAt") { txtPublicationAt.Text = listBox1.SelectedItem.ToString(); txtCallNo.Focus(); }
                    else if (ControlsClick == "Pub") { txtPub.Text = listBox1.SelectedItem.ToString(); txtYear.Focus(); }
                    else if (ControlsClick == "Loc") { txtLocation.Text = listBox1.SelectedItem.ToString(); txtTopic.Focus(); }
                    else if (ControlsClick == "ISBN") { txtISBN.Text = listBox1.SelectedItem.ToString(); txtCategory.Focus(); }
                    else if (ControlsClick == "Stre") { txtStream.Text = listBox1.SelectedItem.ToString(); txtPublicationAt.Focus(); }
                    else if (ControlsClick == "Call") { txtCallNo.Text = listBox1.SelectedItem.ToString(); txtSource.Focus(); }
                    else if (ControlsClick == "Source") { txtSource.Text = listBox1.SelectedItem.ToString(); txtBillNo.Focus(); }
                    else if (ControlsClick == "BillNo") { txtBillNo.Text = listBox1.SelectedItem.ToString(); txtDate.Focus(); }
                    else if (ControlsClick == "P_Date") { txtDate.Text = listBox1.SelectedItem.ToString(); txtPrice.Focus(); }
                    else if (ControlsClick == "Class") { txtClass.Text = listBox1.SelectedItem.ToString(); txtBookNo.Focus(); }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// SelectedIndex = 0 throws when the list is empty. Every caller wraps this in try/catch,
        /// so the focus moves and the field is recorded as the target, but nothing is selected.
        /// </summary>
        public void FocusListBox(string Value)
        {
            ControlsClick = Value;
            listBox1.Focus();
            listBox1.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills listBox1 with the first column of each row returned by Lib_Access.Search_Keyword
        /// for the given column. An empty keyword only clears the list and skips the query, so
        /// emptying a field also empties the suggestions.
        /// </summary>
        public void FillListBox(string KeyWord,string Column)
        {
            listBox1.Items.Clear();
            if (KeyWord != "")
            {
                // This overwrites the shared dt field.
                dt = Lib_Access.Search_Keyword(KeyWord, Column);

                for (int i = 0; i < dt.Rows.Count; i++)
                    listBox1.Items.Add(dt.Rows[i][0].ToString());
            }
        }

        // Text Changed Methods
        private void txtAuthor_OnValueChanged(object sender, EventArgs e)
        {
            // Each change re-queries, using the whole current text as the keyword against the
            // Author column.
            FillListBox(txtAuthor.Text, "Author");
        }
        /// <summary>
        /// Same three-key pattern as the other suggestion fields: Up or Down hand focus to listBox1
        /// only when the move stays inside the list, and Enter always does. FocusListBox then
        /// selects item 0, whatever the key. For example, with 4 suggestions and nothing selected
        /// (index -1), Up tests -2 &gt; -1 and does nothing, while Down tests 0 &lt; 4 and moves
        /// into the list.
        /// </summary>
        private void txtAuthor_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Author");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Author");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Author");
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Suggestions come from the Subject column. The tag passed to FocusListBox is "Sub", which
        /// listBox1_KeyDown must match exactly.
        /// </summary>
        private void txtSubject_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtSubject.Text, "Subject");
        }
        private void txtSubject_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Sub");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Sub");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Sub");
            }
            catch (Exception)
            {

            }
        }
        private void txtEdition_OnValueChanged(object sender, EventArgs e)
        {
            // The column name "Edition" and the tag "Edi" differ. Renaming the tag needs the
            // matching change in listBox1_KeyDown.
            FillListBox(txtEdition.Text, "Edition");
        }
        private void txtEdition_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Edi");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Edi");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Edi");
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// txtVol_KeyDown uses "Vol" as its tag, the same string as this column name.
        /// </summary>
        private void txtVol_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtVol.Text, "Vol");
        }

        /// <summary>
        /// Topic suggestions: a chosen item moves focus to txtISBN.
        /// </summary>
        private void txtTopic_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtTopic.Text, "Topic");
        }
        private void txtTopic_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Top");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Top");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Top");
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// The key handler comes before the value handler here. The behaviour matches the other
        /// fields, with the tag "Cat".
        /// </summary>
        private void txtCategory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Cat");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Cat");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Cat");
            }
            catch (Exception)
            {

            }
        }
        private void txtCategory_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtCategory.Text, "Category");
        }
        /// <summary>
        /// Place-of-publication suggestions use the tag "PubAt", which differs from "Pub" for the
        /// publisher field. The if-chain compares whole strings, so the two never clash.
        /// </summary>
        private void txtPublicationAt_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtPublicationAt.Text, "PublicationAt");
        }
        private void txtPublicationAt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("PubAt");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("PubAt");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("PubAt");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Publisher suggestions: choosing one jumps to txtYear, which has no suggestions and hands
        /// Enter on to txtPages.
        /// </summary>
        private void txtPub_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtPub.Text, "Publisher");
        }
        private void txtPub_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Pub");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Pub");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Pub");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Location suggestions: the chosen value moves focus to txtTopic.
        /// </summary>
        private void txtLocation_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtLocation.Text, "Location");
        }
        private void txtLocation_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Loc");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Loc");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Loc");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// ISBN values are offered from earlier rows like any text column, and choosing one moves
        /// focus to txtCategory.
        /// </summary>
        private void txtISBN_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtISBN.Text, "ISBN");
        }
        private void txtISBN_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("ISBN");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("ISBN");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("ISBN");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Stream suggestions use the tag "Stre", and a choice moves focus to txtPublicationAt.
        /// </summary>
        private void txtStream_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtStream.Text, "Stream");
        }
        private void txtStream_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Stre");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Stre");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Stre");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Source is the first field of the purchase group. Choosing a value moves to txtBillNo,
        /// then BillNo moves to txtDate and P_Date to txtPrice, chaining through the group.
        /// </summary>
        private void txtSource_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtSource.Text, "Source");
        }
        private void txtSource_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Source");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Source");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Source");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Class suggestions: choosing one moves focus to txtBookNo, which has no suggestion
        /// handlers.
        /// </summary>
        private void txtClass_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtClass.Text, "Class");
        }
        private void txtClass_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Class");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Class");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Class");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The tag "Vol" leads to txtLocation once a suggestion is chosen.
        /// </summary>
        private void txtVol_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("Vol");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("Vol");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("Vol");
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Bill numbers are suggested from earlier entries like any text column.
        /// </summary>
        private void txtBillNo_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtBillNo.Text, "BillNo");
        }
        private void txtBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("BillNo");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("BillNo");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("BillNo");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The date is plain text, searched and stored as typed under column P_Date; no date
        /// parsing happens on this form.
        /// </summary>
        private void txtDate_OnValueChanged(object sender, EventArgs e)
        {
            FillListBox(txtDate.Text, "P_Date");
        }
        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Up)
                    if (listBox1.SelectedIndex - 1 > -1)
                        FocusListBox("P_Date");

                if (e.KeyCode == Keys.Down)
                    if (listBox1.SelectedIndex + 1 < listBox1.Items.Count)
                        FocusListBox("P_Date");

                if (e.KeyCode == Keys.Return)
                    FocusListBox("P_Date");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Creates _NoBooks copy rows for title _BookID with consecutive numbers, then lists that
        /// title's copies in listBox2. A count of zero or less skips numbering and inserts but
        /// still refreshes the list. For example, if the highest numeric Acc_No in the library is
        /// 120 and three copies are requested, rows 121, 122 and 123 are inserted with status
        /// Available.
        /// </summary>
        public void AccesionEntry(int _BookID,int _NoBooks)
        {
            if(_NoBooks > 0)
            {
                int _AccessionNo = 0;
                // A failed lookup is swallowed and leaves _AccessionNo at 0, so numbering starts
                // at 1 as if the library had no copies.
                try
                {
                    // The next accession number continues from the highest numeric Acc_No in
                    // this library; numbers with letters in them (renamed or entered by hand) are
                    // passed over, so they do not restart the sequence at 1. If there is none,
                    // _AccessionNo stays 0 and numbering starts at 1.
                    foreach (DataRow row in DataAccess.GetTable_Parameters("SELECT Acc_No FROM BookAccession_tbl Where Library_ID=@Lib", L_Library.Library_ID).Rows)
                    {
                        int no;
                        if (int.TryParse(row["Acc_No"].ToString(), out no) && no > _AccessionNo) _AccessionNo = no;
                    }
                }
                catch (Exception)
                {
                }
               
                // The counter is incremented before use, so the first copy gets the highest number
                // plus one.
                for (int i = 0; i < _NoBooks; i++)
                {
                    _AccessionNo++;
                    string[] c1 = { "Book_ID","Acc_No","Remark","Status","Entry_Date","Library_ID","InsertBy" };
                    // Entry_Date comes from DateTime.Now.ToShortDateString(), whose format follows
                    // the current culture, and is stored as text.
                    string[] v1 = {_BookID.ToString(),_AccessionNo.ToString(),"","Available"
                        ,DateTime.Now.ToShortDateString(),L_Library.Library_ID.ToString(),Easy_Public.User_Name};
                    DataAccess.Insert(c1, v1, "BookAccession_tbl");
                }
                
            }

           // Accession Grid
            DataTable tbl = Lib_Access.List_Accession(_BookID.ToString());
            // Refreshes from the database rather than from the numbers just generated, so the list
            // also shows copies added earlier.
            listBox2.Items.Clear();
            for (int i = 0; i < tbl.Rows.Count; i++)
                listBox2.Items.Add(tbl.Rows[i]["Acc_No"].ToString());
        }

        /// <summary>
        /// Wired to txtQnty: digits, dot and Backspace pass, and any other character is marked
        /// handled and not typed. For example, '5' and '.' go through but 'a' and '-' do not, so a
        /// negative quantity cannot be typed.
        /// </summary>
        private void bunifuMetroTextbox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true; // Disable the key
            }
        }

        /// <summary>
        /// These plain Enter handlers fill the gaps in the focus chain left by fields without
        /// suggestions: quantity leads to subject, year to pages, pages to volume, and call number
        /// to source.
        /// </summary>
        private void txtQnty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txtSubject.Focus();
        }

        private void txtYear_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txtPages.Focus();
        }

        private void txtPages_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txtVol.Focus();
        }

        /// <summary>
        /// Renames one copy's accession number. The null check covers a double-click on empty space
        /// or an empty list. The edit dialog receives the selected number and Book_ID, and only OK
        /// followed by Yes writes the change.
        /// </summary>
        private void listBox2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listBox2.SelectedItem == null)
                return;

            using (Edit_AccessionNo edit = new Edit_AccessionNo(listBox2.SelectedItem.ToString(), Book_ID))
            {
                edit.ShowDialog();
                if(edit.DialogResult == DialogResult.OK)
                {
                    DialogResult rs = Dorvovel.DorvovelDialogue("Would you like to Edit Accession No.", DorvovelDialogue.Status.Question);
                    if (rs.ToString() == "Yes")
                    {
                        // The old value is read from SelectedItem here, before the list is cleared
                        // below. The filter is Acc_No and Library_ID, not Book_ID, so every row in
                        // this library with the old number is renamed.
                        DataAccess.Update("BookAccession_tbl", "Acc_No='" + Sql(edit.EditAccessioNo) + "'", "Acc_No='" + Sql(listBox2.SelectedItem.ToString()) + "' And Library_ID=" + L_Library.Library_ID.ToString());
                    }
                }

                // Accession Grid
                DataTable tbl = Lib_Access.List_Accession(Book_ID);
                // The list is reloaded whether or not anything changed, so it always matches the
                // stored rows.
                listBox2.Items.Clear();
                for (int i = 0; i < tbl.Rows.Count; i++)
                    listBox2.Items.Add(tbl.Rows[i]["Acc_No"].ToString());
            }
        }

        private void txtCallNo_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Enter moves from call number to source, the first purchase field.
        /// </summary>
        private void txtCallNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txtSource.Focus();
        }

        /// <summary>
        /// Deletes a title picked through Find_Book after a second confirmation. DialogueBox
        /// returns a string, so the check compares it with "Yes". The title row is deleted first,
        /// then all its copies, and the form's fields, mode and lists are left as they were.
        /// </summary>
        private void deleteBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Find_Book find = new Find_Book("Delete Book", "ACCESSION"))
            {
                find.ShowDialog();
                if (find.DialogResult == DialogResult.OK)
                {
                    string rs = Dorvovel.DialogueBox("Do you want to delete book . .", "warning");
                    if (rs == "Yes")
                    {
                        DataAccess.ExecuteNonQuery("Delete From Books_tbl Where Book_ID=" + find.IssueID);
                        DataAccess.ExecuteNonQuery("Delete From BookAccession_tbl Where Book_ID=" + find.IssueID);
                        Dorvovel.Alert("Book Deleted . .", Form_Alert.enmType.Success);
                    }
                }
            }
        }
    }
}
