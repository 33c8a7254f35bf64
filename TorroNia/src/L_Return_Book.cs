/*
 * A user control that records the return of an issued library book. The operator either types an
 * accession number, with suggestions drawn from the current library's pending issues, and presses
 * Enter, or picks an issue in the Find_Book dialog. Both paths read the pending issue row, fill
 * the book and member panels, and work out overdue days and the fine from the chosen return date.
 * The private fields hold that lookup state until save. Saving needs a lookup first because it
 * only runs once IssueID is set; it writes a return row, marks the issue Available and clears
 * everything.
 */
using LorneFen;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class L_Return_Book : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();
        Easy_Private Private = new Easy_Private();
        /// <summary>
        /// An empty IssueID means no issue is loaded, and btnSave_Click does nothing in that state.
        /// </summary>
        string IssueID = "";
        string AccessionNo = "";
        string CardNo = "";
        string Date_OfIssue = "";
        string Date_OfDue = "";
        /// <summary>
        /// MaxDays and Fine are filled from the member row; Fine is multiplied by the overdue days,
        /// so it acts as a per-day rate.
        /// </summary>
        int MaxDays = 0;
        int Fine = 0;
        int UsedDays = 0;
        /// <summary>
        /// DueDays is the number of days past MaxDays. It is 0 when the book is not overdue.
        /// </summary>
        int DueDays = 0;
        /// <summary>
        /// Member_Details, Book_Info and btnSave_Click all share this table, and each call
        /// overwrites the previous result.
        /// </summary>
        DataTable dt;
        public L_Return_Book()
        {
            InitializeComponent();
            lblLibrary.Text = L_Library.Library_Name + " Book Return";
            // A Library_ID of 0 means no library has been chosen yet, so one is selected before
            // the control is used.
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        private void L_Return_Book_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            Library.Books_Return_tbl();
            txtIssueID.Focus();
            AutoSource_TextBox_AccessionNo();
        }
        public void AutoSource_TextBox_AccessionNo()
        {
            AutoCompleteStringCollection collection = new AutoCompleteStringCollection();
            // Only issues still marked Pending in the current library are suggested. The list is
            // built once on load, so books returned later stay in the suggestions until the
            // control reloads.
            DataTable dt = DataAccess.GetTableData("Select Acc_No From Books_Issue_tbl Where Status='Pending' And Library_ID=" + L_Library.Library_ID);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                collection.Add(dt.Rows[i][0].ToString());
            }
            txtIssueID.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtIssueID.AutoCompleteCustomSource = collection;
        }

        /// <summary>
        /// Resets both the displayed fields and the lookup state, including IssueID, so a cleared
        /// form cannot be saved.
        /// </summary>
        public void ClearControls()
        {
            txtAccessionNo.Text = "";
            txtAuthor.Text = "";
            txtCallNo.Text = "";
            txtCategory.Text = "";
            txtEdition.Text = "";
            txtISBN.Text = "";
            txtLocation.Text = "";
            txtPages.Text = "";
            txtPub.Text = "";
            txtPublicationAt.Text = "";
            txtStream.Text = "";
            txtSubject.Text = "";
            txtTitle.Text = "";
            txtTopic.Text = "";
            txtVol.Text = "";
            txtYear.Text = "";
            txtRemark.Text = "";
            lblBookStatus.Text = "";

            txtRollNo.Text = "";
            txtName.Text = "";
            txtGroup.Text = "";
            txtFatherName.Text = "";
            txtContact1.Text = "";
            txtAddress.Text = "";
            txtCardNo.Text = "";
            Member_Photo.Image = null;
            AccessionNo = "";
            CardNo = "";

            txtDays.Text = "";
            lblDateofIssue.Text = "";
            txtFine.Text = "";
            txtReceiptNo.Text = "";
            txtIssuRemark.Text = "";

            Date_OfIssue = "";
            Date_OfDue = "";
            MaxDays = 0;
            Fine = 0;
            UsedDays = 0;
            DueDays = 0;
            IssueID = "";
        }
        /// <summary>
        /// Reads Max_Days and Fine before filling any text box. If either value is not an integer,
        /// int.Parse throws before the member panel changes. If no member row is found, nothing
        /// changes at all.
        /// </summary>
        public void Member_Details(string _Card_No)
        {
            dt = Lib_Access.Member_Info(_Card_No);
            if (dt.Rows.Count > 0)
            {
                MaxDays = int.Parse(dt.Rows[0]["Max_Days"].ToString());
                Fine = int.Parse(dt.Rows[0]["Fine"].ToString());
                txtCardNo.Text = _Card_No;
                txtRollNo.Text = dt.Rows[0]["RollNo"].ToString();
                txtGroup.Text = dt.Rows[0]["Group_Name"].ToString();
                txtName.Text = dt.Rows[0]["Name"].ToString();
                txtFatherName.Text = dt.Rows[0]["Father_Name"].ToString();
                txtAddress.Text = dt.Rows[0]["Address"].ToString();
                txtContact1.Text = dt.Rows[0]["Contact1"].ToString();
                DateTime Valid_Upto;
                // TryParse leaves the picker at its previous value when Valid_Upto is empty or not
                // a date.
                if (DateTime.TryParse(dt.Rows[0]["Valid_Upto"].ToString(), out Valid_Upto)) DateValid.Value = Valid_Upto;
                Member_Photo.Image = Easy_Public.Display_Library_Photo(dt.Rows[0]["Member_ID"].ToString());
            }
        }
        /// <summary>
        /// When the accession number is not found, ClearControls also empties CardNo and
        /// Date_OfIssue. The caller's next steps then run with empty values: Member_Details gets an
        /// empty card number and Date_Return_ValueChanged returns at once.
        /// </summary>
        public void Book_Info(string _Accession_No)
        {
            dt = Lib_Access.BOOK_Accession_Info(_Accession_No);
            if (dt.Rows.Count > 0)
            {
                txtAccessionNo.Text = _Accession_No;
                txtAuthor.Text = dt.Rows[0]["Author"].ToString();
                txtCallNo.Text = dt.Rows[0]["CallNo"].ToString();
                txtCategory.Text = dt.Rows[0]["Category"].ToString();
                txtEdition.Text = dt.Rows[0]["Edition"].ToString();
                txtISBN.Text = dt.Rows[0]["ISBN"].ToString();
                txtLocation.Text = dt.Rows[0]["Location"].ToString();
                txtPages.Text = dt.Rows[0]["Pages"].ToString();
                txtPub.Text = dt.Rows[0]["Publisher"].ToString();
                txtPublicationAt.Text = dt.Rows[0]["PublicationAt"].ToString();
                txtStream.Text = dt.Rows[0]["Stream"].ToString();
                txtSubject.Text = dt.Rows[0]["Subject"].ToString();
                txtTitle.Text = dt.Rows[0]["Book_Title"].ToString();
                txtTopic.Text = dt.Rows[0]["Topic"].ToString();
                txtVol.Text = dt.Rows[0]["Vol"].ToString();
                txtYear.Text = dt.Rows[0]["Pub_Year"].ToString();
                lblBookStatus.Text = dt.Rows[0]["Status"].ToString();
            }
            else
            {
                ClearControls();
                Dorvovel.MessageBox("Accession No not found..", "warning");
            }
        }

        private void txtIssueID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // Single quotes are doubled so the typed accession number stays inside the SQL
                    // string literal. The other lookups reuse the numeric IssueID found here.
                    IssueID = DataAccess.ExecuteScaler("Select Issue_ID From Books_Issue_tbl Where Status='Pending' And Acc_No='" + txtIssueID.Text.Replace("'", "''") + "' And Library_ID=" + L_Library.Library_ID).ToString();
                    // The accession number comes from the typed text, not from the issue row.
                    AccessionNo = txtIssueID.Text;
                    CardNo = DataAccess.ExecuteScaler("Select Card_No From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                    txtRemark.Text = DataAccess.ExecuteScaler("Select Remark From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                    Date_OfIssue = DataAccess.ExecuteScaler("Select Issue_Date From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                    lblDateofIssue.Text = "Date of Issue : " + Date_OfIssue;

                    // Member_Details must run before Date_Return_ValueChanged, because the overdue
                    // calculation compares against the MaxDays it sets. Any exception in this
                    // block lands in the catch, which clears the form and shows a warning.
                    Book_Info(AccessionNo);
                    Member_Details(CardNo);
                    Date_Return_ValueChanged(sender, e);
                    txtIssuRemark.Focus();
                }
                catch (Exception)
                {
                    ClearControls();
                    Dorvovel.Alert("Book Issue id not found..", LorneFen.Form_Alert.enmType.Warning);
                }
            }
        }

        /// <summary>
        /// Counts both the issue day and the return day. For an issue on the 1st and a return on
        /// the 10th, the difference is 9 days, so the result is 10. TimeSpan.Days drops partial
        /// days: 9 days 15 hours still gives 9, so the result is 10.
        /// </summary>
        public int Elapsed_Days(DateTime Returndt, DateTime issuedt)
        {
            TimeSpan t = Returndt - issuedt;
            return t.Days + 1;
        }

        /// <summary>
        /// Recomputes the fine whenever the overdue-day text changes to a non-empty value. For
        /// example, with DueDays 3 and Fine 2, txtFine shows 6.
        /// </summary>
        private void txtDays_OnValueChanged(object sender, EventArgs e)
        {
            if (txtDays.Text != "")
            {
                double f = DueDays * Fine;
                txtFine.Text = f.ToString();
            }
        }

        private void Date_Return_ValueChanged(object sender, EventArgs e)
        {
            // Returns early until an issue has been loaded. DateTime.Parse uses the current
            // culture and throws if the stored issue date does not parse that way.
            if (Date_OfIssue == "")
                return;
            UsedDays = Elapsed_Days(Date_Return.Value, DateTime.Parse(Date_OfIssue));
            // Example: with MaxDays 7 and UsedDays 10, DueDays is 3, and writing "3" into txtDays
            // triggers the fine calculation. With UsedDays of 7 or fewer, both the days and fine
            // boxes are emptied.
            if (UsedDays > MaxDays)
            {
                DueDays = UsedDays - MaxDays;
                txtDays.Text = DueDays.ToString();
            }
            else
            {
                DueDays = 0;
                txtDays.Text = "";
                txtFine.Text = "";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IssueID != "")
            {
                if (Dorvovel.DorvovelDialogue("Return Book ?", LorneFen.DorvovelDialogue.Status.question).ToString() == "Yes")
                {
                    // Checks for an existing return row with this IssueID, so confirming the same
                    // issue twice does not insert a second return.
                    dt = DataAccess.GetTableData("Select Issue_ID From Book_Return_tbl Where Issue_ID=" + IssueID);
                    if (dt.Rows.Count > 0)
                    {
                        Dorvovel.Alert("Book already return ..", LorneFen.Form_Alert.enmType.Warning);
                    }
                    else
                    {
                        string[] Fldname = { "Issue_ID", "Acc_No", "Card_No", "Return_Date", "Due_Days", "Fine", "ReceiptNo", "Remark", "InsertBy", "Library_ID", "Status" };
                        // The return date is formatted with the pattern from Master_Setting. The
                        // days and fine are stored as the box text, which is empty when the book
                        // was not overdue.
                        string[] Values = { IssueID, AccessionNo, CardNo, Date_Return.Value.ToString(Master_Setting.Return_ColumnType("format")), txtDays.Text, txtFine.Text, txtReceiptNo.Text, txtIssuRemark.Text, Easy_Public.User_Name, L_Library.Library_ID.ToString(), "Active" };
                        int Return_No = DataAccess.Insert(Fldname, Values, "Book_Return_tbl");
                        // Setting the issue status to Available takes it out of the Pending filter
                        // that both the Enter lookup and the suggestions use.
                        DataAccess.Update("Books_Issue_tbl", "Status='Available'", "Issue_ID=" + IssueID);
                        if (CheckSMS.Checked == true)
                        {
                            if (txtContact1.Text != "")
                            {
                            }
                        }

                        Easy_Public.MessageBox("Book Return No " + Return_No, "success");
                        ClearControls();
                    }
                }
            }
        }
        /// <summary>
        /// Same loading as the Enter path, except that the issue ID comes from the dialog and the
        /// accession number is read from the issue row. txtAccessionNo is written again after
        /// Book_Info. Focus is not moved to the remark box here.
        /// </summary>
        private void btnLocation_Click(object sender, EventArgs e)
        {
            using (Find_Book frm = new Find_Book("Return Book", "RETURN"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        IssueID = frm.IssueID;
                        AccessionNo = DataAccess.ExecuteScaler("Select Acc_No From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                        CardNo = DataAccess.ExecuteScaler("Select Card_No From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                        txtRemark.Text = DataAccess.ExecuteScaler("Select Remark From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                        Date_OfIssue = DataAccess.ExecuteScaler("Select Issue_Date From Books_Issue_tbl Where Issue_ID=" + IssueID).ToString();
                        lblDateofIssue.Text = "Date of Issue : " + Date_OfIssue;

                        Book_Info(AccessionNo);
                        Member_Details(CardNo);
                        txtAccessionNo.Text = AccessionNo;
                        Date_Return_ValueChanged(sender, e);
                    }
                    catch (Exception)
                    {
                        ClearControls();
                        Dorvovel.Alert("Book Issue id not found..", LorneFen.Form_Alert.enmType.Warning);
                    }
                }
            }
        }

        private void txtIssuRemark_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Pressing Enter in the remark box starts the same save path as the Return Book button.
        /// </summary>
        private void txtIssuRemark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// This and the following Enter/Leave pairs turn the focused box orange and restore the
        /// designer's LightGoldenrodYellow when focus leaves.
        /// </summary>
        private void txtIssueID_Enter(object sender, EventArgs e)
        {
            txtIssueID.BackColor = System.Drawing.Color.Orange;
        }

        private void txtIssueID_Leave(object sender, EventArgs e)
        {
            txtIssueID.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void txtDays_Enter(object sender, EventArgs e)
        {
            txtDays.BackColor = System.Drawing.Color.Orange;
        }

        private void txtDays_Leave(object sender, EventArgs e)
        {
            txtDays.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void txtFine_Enter(object sender, EventArgs e)
        {
            txtFine.BackColor = System.Drawing.Color.Orange;
        }

        private void txtFine_Leave(object sender, EventArgs e)
        {
            txtFine.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void txtReceiptNo_Leave(object sender, EventArgs e)
        {
            txtReceiptNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void txtReceiptNo_Enter(object sender, EventArgs e)
        {
            txtReceiptNo.BackColor = System.Drawing.Color.Orange;
        }

        private void txtIssuRemark_Enter(object sender, EventArgs e)
        {
            txtIssuRemark.BackColor = System.Drawing.Color.Orange;
        }

        private void txtIssuRemark_Leave(object sender, EventArgs e)
        {
            txtIssuRemark.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
    }
}
