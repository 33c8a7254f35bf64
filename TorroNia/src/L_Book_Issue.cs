/*
 * Lends one library book to one member. Pressing Enter in the accession box loads the book's
 * details and its issue history. The member is then chosen by card number, either typed with Enter
 * or picked from a search dialog; that fills in the member's details, sets the due date from the
 * member's allowed days and shows the member's history. Issuing needs confirmation and a passed
 * Capable check. It then inserts a "Pending" row into Books_Issue_tbl, can send an SMS, and clears
 * the form. The AccessionNo and CardNo fields hold the last confirmed keys, and dt holds the last
 * loaded table, which the grid colouring and Excel export both read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Bunifu.Framework;
using LorneFen;


namespace TorroNia
{
    public partial class L_Book_Issue : UserControl
    {
        /// <summary>
        /// Shared result table that Book_Info, Member_Details and both history handlers overwrite.
        /// Whatever was loaded last is what AddColor scans and what Export to Excel writes out.
        /// </summary>
        DataTable dt;
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();
        Easy_Private Private = new Easy_Private(); 
        /// <summary>
        /// The heading uses L_Library.Library_Name as it stands before any selection happens below.
        /// Select_Library is only called when Library_ID is 0.
        /// </summary>
        public L_Book_Issue()
        {
            InitializeComponent();
            lblLibrary.Text = L_Library.Library_Name+" Book Issue";
            if(L_Library.Library_ID==0)
            {
                Library.Select_Library();
            }
        }

        /// <summary>
        /// Docks to fill its parent, runs Library.Book_Issue(), then puts the cursor in the
        /// accession box so scanning can start at once.
        /// </summary>
        private void L_Book_Issue_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill; 
            Library.Book_Issue();
            txtAccessionNo.Focus();
        }

        /// <summary>
        /// Fills the accession box's suggestions with every Acc_No whose Librry_ID matches the
        /// current library. The box's AutoCompleteSource is already CustomSource, so this list is
        /// what it suggests from.
        /// </summary>
        public void AutoSource_TextBox_AccessionNo()
        {
            AutoCompleteStringCollection AutoCollection = new AutoCompleteStringCollection();
            DataTable dt = DataAccess.GetTableData("Select Acc_No From BookAccession_tbl Where Librry_ID=" + L_Library.Library_ID.ToString());
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                AutoCollection.Add(dt.Rows[i][0].ToString());
            }
            txtAccessionNo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtAccessionNo.AutoCompleteCustomSource = AutoCollection;
        }

        /// <summary>
        /// Unlike the accession list, this query has no library filter, so card numbers from all of
        /// L_Members_tbl are suggested.
        /// </summary>
        public void AutoSource_TextBox_CardNo()
        {
            AutoCompleteStringCollection AutoCollection = new AutoCompleteStringCollection();
            DataTable dt = DataAccess.GetTableData("Select Card_No From L_Members_tbl");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                AutoCollection.Add(dt.Rows[i][0].ToString());
            }
            txtCardNo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtCardNo.AutoCompleteCustomSource = AutoCollection;
        }  
        /// <summary>
        /// These two keys are set only when Enter is pressed or a member is picked, not while
        /// typing. btnIssueBook_Click refuses to issue while either one is empty, and ClearControls
        /// resets both.
        /// </summary>
        string AccessionNo=""; 
        string CardNo = ""; 
        /// <summary>
        /// Enter is the commit key. It stores the typed number, loads the book, refreshes the
        /// book-history grid and moves focus on to the card box.
        /// </summary>
        private void txtAccessionNo_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Enter)
            {
                AccessionNo = txtAccessionNo.Text;
                Book_Info(txtAccessionNo.Text);
                // Setting Checked to true when it is already true raises no CheckedChanged. In
                // that case the handler is called directly, so the grid always reloads for the new
                // accession number.
                if (RadioBook.Checked) RadioBook_CheckedChanged(RadioBook, EventArgs.Empty); else RadioBook.Checked=true;
                txtCardNo.Focus(); 
            }
        }
        /// <summary>
        /// Besides emptying every field, this resets both issue dates to now. It also blanks
        /// AccessionNo and CardNo, which disables issuing until a new book and member are entered
        /// with Enter.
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
            lblQty.Text = "";
            Date_Issue.Value = DateTime.Now;
            Date_Due.Value = DateTime.Now;
            txtIssueRemark.Text = "";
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
        }
        /// <summary>
        /// Checks availability through the AccessionNo field rather than the parameter. Both hold
        /// the same text when called from the Enter handler. If the book is unavailable or has no
        /// info row, a warning is shown and the whole form is cleared, member included.
        /// </summary>
        public void Book_Info(string _Accession_No)
        {
            if (Lib_Access.Check_Accession_Status(AccessionNo) == true)
            {
                dt = Lib_Access.BOOK_Accession_Info(_Accession_No);
                if (dt.Rows.Count > 0)
                {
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
                    txtRemark.Text = dt.Rows[0]["Remark"].ToString();
                    lblBookStatus.Text = dt.Rows[0]["Status"].ToString();
                    // The count comes from Lib_Access.NoBooks, keyed by the row's Book_ID, not by
                    // the accession number.
                    lblQty.Text = "No Books : " + Lib_Access.NoBooks(dt.Rows[0]["Book_ID"].ToString()).ToString(); 
                }
                else
                {
                    Dorvovel.MessageBox("Accession No not found..", "warning"); 
                    ClearControls(); 
                }
            }
            else
            {
                Dorvovel.MessageBox("Book not Available .. ", "warning"); 
                ClearControls(); 
            }
        }
        /// <summary>
        /// When no member row comes back, only a warning is shown. The fields and CardNo keep what
        /// they held before.
        /// </summary>
        public void Member_Details(string _Card_No)
        {
            dt = Lib_Access.Member_Info(_Card_No);
            if (dt.Rows.Count > 0)
            {
                txtRollNo.Text = dt.Rows[0]["RollNo"].ToString();
                txtGroup.Text = dt.Rows[0]["Group_Name"].ToString();
                txtName.Text = dt.Rows[0]["Name"].ToString();
                txtFatherName.Text = dt.Rows[0]["Father_Name"].ToString();
                txtAddress.Text = dt.Rows[0]["Address"].ToString();
                txtContact1.Text = dt.Rows[0]["Contact1"].ToString();
                // Valid_Upto is read in the current culture; an empty or unparsable value leaves
                // the picker as it was.
                DateTime Valid_Upto;
                if (DateTime.TryParse(dt.Rows[0]["Valid_Upto"].ToString(), out Valid_Upto)) DateValid.Value = Valid_Upto;
                // The due date is now plus Max_Days. For example, issuing on the 3rd with Max_Days
                // 14 gives the 17th. int.Parse throws if Max_Days is empty or not a whole number.
                Date_Due.Value = DateTime.Now;
                Date_Due.Value = Date_Due.Value.AddDays(int.Parse(dt.Rows[0]["Max_Days"].ToString()));
                Member_Photo.Image = Easy_Public.Display_Library_Photo(dt.Rows[0]["Member_ID"].ToString());
            }
            else Dorvovel.MessBox("Member Card No. not found..", MessBox.Status.Warning);
        }
        /// <summary>
        /// This matches the Enter path for accessions, but focus moves to the remark box before the
        /// member history loads. Pressing Enter there then issues the book.
        /// </summary>
        private void txtCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                CardNo = txtCardNo.Text;
                Member_Details(txtCardNo.Text);
                txtIssueRemark.Focus(); 
                if (RadioMember.Checked) RadioMember_CheckedChanged(RadioMember, EventArgs.Empty); else RadioMember.Checked = true; 
            }
        }

        /// <summary>
        /// The checks run in order: both keys are set, the operator confirms, then Capable(CardNo).
        /// Only after all three does the insert happen.
        /// </summary>
        private void btnIssueBook_Click(object sender, EventArgs e)
        {
            if(AccessionNo!="" && CardNo!="")
            {
                if(Dorvovel.DorvovelDialogue("Issue Book ?", DorvovelDialogue.Status.Info).ToString()=="Yes")
                {
                    if (Lib_Access.Capable(CardNo))
                    {
                        string[] Field =
               {
                "Acc_No"
                ,"Card_No"
                ,"Issue_Date"
                ,"Due_Date"
                ,"Remark"
                ,"InsertBy"
                ,"Library_ID"
                ,"Status"
               };
                        string[] Value =
                        {
                  AccessionNo
                ,CardNo
                ,Date_Issue.Value.ToString(Master_Setting.Return_ColumnType("format"))
                ,Date_Due.Value.ToString(Master_Setting.Return_ColumnType("format"))
                ,txtIssueRemark.Text
                ,Easy_Public.User_Name
                ,L_Library.Library_ID.ToString()
                ,"Pending"
               };
                        // Both dates are written as text in the format from Master_Setting.
                        // Insert's return value is shown to the user as the issue number.
                        int ID = DataAccess.Insert(Field, Value, "Books_Issue_tbl");
                        // The SMS is sent only when the box is ticked and a contact number is
                        // loaded. Its text is built from the on-screen book fields and the due
                        // date as day and month.
                        if (CheckSMS.Checked == true)
                        {
                            if (txtContact1.Text != "")
                            {
                                Private.SendSMS_Template_ID(txtTitle.Text + "\n Book Acc No." + txtAccessionNo.Text + " Author " + txtAuthor.Text + " due date " + Date_Due.Value.ToString("dd/MMM") + "\n" + Easy_Public.CollageName, txtContact1.Text, "YOUR_SMS_TEMPLATE_ID");
                            }
                        }
                        Easy_Public.MessageBox("Book Issue No "+ID, "success"); 
                        ClearControls(); 
                    }
                    else Dorvovel.Alert("You have already taken Maximum Books ..", Form_Alert.enmType.Warning); 
                }
            }
            else Dorvovel.Alert("Please Select Book or Student..", Form_Alert.enmType.Warning); 
            
        }

        /// <summary>
        /// Enter in the remark box behaves exactly like clicking Issue Book.
        /// </summary>
        private void txtIssueRemark_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Enter)
            {
                btnIssueBook_Click(sender, e); 
            }
        }

        /// <summary>
        /// Runs only for the radio that became checked. Because the history replaces dt,
        /// Book_Info's result is no longer in dt afterwards.
        /// </summary>
        private void RadioBook_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioBook.Checked == true) 
            {
                dt = Lib_Access.Books_Issued_History(AccessionNo);
                MR_GridView.DataSource = dt;
                AddColor(); 
            }
        }

        private void RadioMember_CheckedChanged(object sender, EventArgs e)
        {
            if(RadioMember.Checked==true)
            {
                dt = Lib_Access.Member_Issued_History(CardNo);
                MR_GridView.DataSource = dt;
                AddColor();
            }
        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt,null);  
        }
        /// <summary>
        /// For each Pending row in dt, this scans every grid row and colours red the one whose
        /// first cell equals that row's Issue_ID. It relies on the history table's first column
        /// being Issue_ID. The cost grows as pending rows times grid rows.
        /// </summary>
        public void AddColor()
        {
            for (int i =0;i<dt.Rows.Count;i++)
            {
                string ID =dt.Rows[i]["Issue_ID"].ToString();
                string Status =dt.Rows[i]["Status"].ToString(); 
                if(Status == "Pending")
                {
                    foreach (DataGridViewRow this_row in MR_GridView.Rows)
                    {
                        if (this_row.Cells[0].Value.ToString() == ID)
                        {
                            this_row.DefaultCellStyle.ForeColor = Color.Red;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens L_FindMember modally and does nothing unless it returns OK. The using block
        /// disposes the dialog after its Card_No has been read.
        /// </summary>
        private void btnLocation_Click(object sender, EventArgs e)
        {
            using (L_FindMember frm = new L_FindMember())
            {
                frm.ShowDialog();
                if(frm.DialogResult==DialogResult.OK)
                {
                    CardNo = frm.Card_No;
                    txtCardNo.Text = CardNo;
                    Member_Details(txtCardNo.Text);
                    txtIssueRemark.Focus();
                    if (RadioMember.Checked) RadioMember_CheckedChanged(RadioMember, EventArgs.Empty); else RadioMember.Checked = true; 
                }
            }
        }

        /// <summary>
        /// This and the handlers below show which input has focus: orange while focused, the usual
        /// yellow once left.
        /// </summary>
        private void txtAccessionNo_Enter(object sender, EventArgs e)
        {
            txtAccessionNo.BackColor = Color.Orange; 
        }

        private void txtAccessionNo_Leave(object sender, EventArgs e)
        {
            txtAccessionNo.BackColor = Color.LightGoldenrodYellow; 
        }

        private void txtCardNo_Enter(object sender, EventArgs e)
        {
            txtCardNo.BackColor = Color.Orange; 
        }

        private void txtCardNo_Leave(object sender, EventArgs e)
        {
            txtCardNo.BackColor = Color.LightGoldenrodYellow; 
        }

        private void txtIssueRemark_Enter(object sender, EventArgs e)
        {
            txtIssueRemark.BackColor = Color.Orange;
        }

        
    }
}
