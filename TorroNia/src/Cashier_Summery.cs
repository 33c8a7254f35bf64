/*
 * Shows cashier fee transactions in a grid and lets the user search them, view a receipt, delete a
 * transaction or edit some of its fields in place. FillGridView runs on load, and each change in
 * the search box replaces the grid's data. Both rebuild the columns and then append the "view" and
 * "cross" image columns. Clicks and cell edits go through the grid event handlers. These store the
 * row in RowIndex before calling ViewReceipt or EditReceipt, because both methods read their row
 * from that field. SQL text is built by concatenation, and SqlText doubles the quotes in string
 * values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using MetroFramework.Controls;

namespace TorroNia
{
    public partial class Cashier_Summery : UserControl
    {
        /// <summary>
        /// Result of the last load or search. It is bound as the grid's data source and replaced by
        /// each query.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Semester rows of an exam fee receipt, loaded in ViewReceipt.
        /// </summary>
        private DataTable drd;
        private DataAccess_Class DataAccess = new DataAccess_Class();
        private Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Grid row that ViewReceipt and EditReceipt act on. Callers must set it first, and it
        /// keeps its last value between calls.
        /// </summary>
        private int RowIndex = 0;

        public Cashier_Summery()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Doubles each single quote so a value stays inside a quoted SQL literal; for example,
        /// ab'c becomes ab''c. A null value comes back as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        private void Cashier_Summery_Load(object sender, EventArgs e)
        {
            // Fills the parent container, then loads the first set of rows.
            this.Dock = DockStyle.Fill;
            FillGridView();
        }
        public void FillGridView()
        {
            // Clearing first drops the image columns added by the previous load or search;
            // otherwise they would be added a second time.
            PGridView.Columns.Clear();
            // Both queries return the 100 newest transactions by Cashier_ID. A super admin sees
            // every user's rows; anyone else sees only rows whose InsertBy is his own user name.
            // InsertDate is returned under the name Payment_Mode, so the grid column of that name
            // shows InsertDate.
            if (Easy_Public.IsSuperAdmin)
                dt = DataAccess.GetTableData("Select Top 100 C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate as Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID Order By C.CASHIER_ID Desc");
            else
                dt = DataAccess.GetTableData("Select Top 100 C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate as Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.InsertBy='" + SqlText(Easy_Public.User_Name) + "' Order By C.CASHIER_ID Desc");
            // Binding creates one column per query field, so the column lookups below depend on
            // the names in the SELECT.
            PGridView.DataSource = dt;

            PGridView.Columns["Cashier_ID"].Visible = false;
            PGridView.Columns["Student_ID"].Width = 40;
            // The view and cross columns are appended after the data columns, and CellClick finds
            // them by these names.
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 40;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 40;
        }
        private void txtSearch_OnValueChanged(object sender, EventArgs e)
        {
            PGridView.Columns.Clear();
            string Search = SqlText(txtSearch.Text);
            // Each keystroke runs this query. It returns at most 20 rows, newest first, matching
            // the text anywhere in the name, receipt number or PRN number. An empty box matches
            // every row; a user other than the super admin sees only the rows entered under his name.
            string ByUser = Easy_Public.IsSuperAdmin ? "" : " And C.InsertBy='" + SqlText(Easy_Public.User_Name) + "'";
            dt = DataAccess.GetTableData("Select Top 20 C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate as Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID" + ByUser + " And(S.Name Like '%" + Search + "%' or C.Receipt_No Like '%" + Search + "%' Or S.PRN_No Like '%" + Search + "%') Order By C.CASHIER_ID Desc");
            PGridView.DataSource = dt;

            PGridView.Columns["Cashier_ID"].Visible = false;
            // Unlike FillGridView, this method hides Student_ID rather than narrowing it.
            PGridView.Columns["Student_ID"].Visible = false;
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 40;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 40;
        }
        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks come with index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string Column = PGridView.Columns[e.ColumnIndex].Name;
            if (Column == "view")
            {
                // ViewReceipt reads its row from RowIndex, so RowIndex must be set before the
                // call.
                RowIndex = e.RowIndex;
                this.ViewReceipt();
            }
            else if (Column == "cross")
            {
                Insert_Queries IST = new Insert_Queries();
                // The transaction is identified by the hidden Cashier_ID cell. If the delete
                // returns false, the grid is left as it is and no message is shown.
                bool IsDelete = IST.Delete_Cashier_Transection(PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
                if (IsDelete)
                {
                    // The row leaves the grid only after the database delete reports success.
                    PGridView.Rows.RemoveAt(e.RowIndex);
                    Easy_Public.MessageBox("Transection Deleted ..", "success");
                }
                
            }
        }

        private void PGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Every edit is checked against the user's fee edit right. Without that right, any
            // cell change only shows a warning.
            if (Easy_Public.IsEdit_Fee)
            {
                string Column = PGridView.Columns[e.ColumnIndex].Name;
                if (Column == "Amount")
                {
                    try
                    {
                        // The dialogue's result is compared through its text, so only a result
                        // that reads Yes goes ahead.
                        if (Easy_Public.DialogueBox("Do you want to Edit Transection..", "warning").ToString() == "Yes")
                        {
                            string Amounts = PGridView.Rows[e.RowIndex].Cells["Amount"].Value.ToString();
                            RowIndex = e.RowIndex;
                            // The pattern matches any character that is not a digit, so 150 passes
                            // while 150.5, -5 or 1,500 are refused. An empty value has no such
                            // character and passes.
                            if (System.Text.RegularExpressions.Regex.IsMatch(Amounts, "[^0-9]"))
                            {
                                Easy_Public.MessageBox("Please Enter Interger Value..", "warning");
                            }
                            else
                            {
                                // EditReceipt reads its row from RowIndex, which is set just
                                // above.
                                if (this.EditReceipt())
                                    LorneFen.Dorvovel.Alert("Fees Edited..", LorneFen.Form_Alert.enmType.Success);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception in this branch ends here with the same warning, whether it
                        // comes from a null cell or from the database calls in EditReceipt.
                        Easy_Public.MessageBox("Please Enter Interger Value..", "warning");
                    }
                }
                else if (Column == "Receipt_Date")
                {
                    // Writes the edited text as the new Receipt_Date for the row's Cashier_ID.
                    // Declining the prompt leaves the edited value in the grid but not in the
                    // table.
                    if (Easy_Public.DialogueBox("Do you want to edit Receipt Date..", "warning").ToString() == "Yes")
                        DataAccess.Update("Cashier_tbl", "Receipt_Date='" + SqlText(PGridView.Rows[e.RowIndex].Cells["Receipt_Date"].Value.ToString()) + "'", "Cashier_ID=" + PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
                }
                else if (Column == "Payment_Mode")
                {
                    // Payment_Mode is the alias of InsertDate, so this writes the InsertDate
                    // column.
                    if (Easy_Public.DialogueBox("Do you want to Edit Paymode..", "warning").ToString() == "Yes")
                        DataAccess.Update("Cashier_tbl", "InsertDate='" + SqlText(PGridView.Rows[e.RowIndex].Cells["Payment_Mode"].Value.ToString()) + "'", "Cashier_ID=" + PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
                }
                else if (Column == "Receipt_No")
                {
                    // The receipt number is stored as a quoted string and matched by the row's
                    // Cashier_ID.
                    if (Easy_Public.DialogueBox("Do you want to Edit Receipt No..", "warning").ToString() == "Yes")
                        DataAccess.Update("Cashier_tbl", "Receipt_No='" + SqlText(PGridView.Rows[e.RowIndex].Cells["Receipt_No"].Value.ToString()) + "'", "Cashier_ID=" + PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
                }
            }
            else
                Easy_Public.MessageBox("You dont have Rights..\nContact Administrator for Rights", "warning");
        }
        /// <summary>
        /// Updates the amount of the row at RowIndex. The behaviour depends on Fees_Type, which is
        /// read from the database and not from the grid. Returns false when nothing was saved.
        /// </summary>
        public bool EditReceipt()
        {
            // The Cashier_ID of the row chosen by RowIndex keys every update and lookup below.
            string CashierID = PGridView.Rows[RowIndex].Cells["Cashier_ID"].Value.ToString();
            string FeesType = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID="+CashierID);
            string Amounts = PGridView.Rows[RowIndex].Cells["Amount"].Value.ToString();
            if (FeesType == "Admission")
            {
                // An admission amount is kept in three tables: the cashier row and the fee entry,
                // both by Cashier_ID, and the ledger credit by receipt number. All three are set
                // to the same value. The amount is written unquoted, so it relies on the digit
                // check in PGridView_CellValueChanged.
                DataAccess.Update("Cashier_tbl", "Amount=" + Amounts.ToString(), "Cashier_ID=" + CashierID.ToString());
                DataAccess.Update("FeeEntry_tbl", "Entry_Amount=" + Amounts.ToString(), "Cashier_ID=" + CashierID.ToString());
                DataAccess.Update("Ledger_tbl", "Credit=" + Amounts.ToString(), "Receipt_No='" + SqlText(PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString()) + "'");
            }
            else if (FeesType == "Exam Fees")
            {
                // Exam fee receipts are left unchanged, so the grid gets the stored amount back.
                Easy_Public.MessageBox("Exam Fees not Editable, Delete This Transection..", "warning");
                ((DataRowView)PGridView.Rows[RowIndex].DataBoundItem).Row["Amount"] = DataAccess.ExecuteScaler("Select Amount From Cashier_tbl Where Cashier_ID=" + CashierID);
                return false;
            }
            else
            {
                // Any fee type other than Admission or Exam Fees changes only the cashier row.
                DataAccess.Update("Cashier_tbl", "Amount=" + Amounts.ToString(), "Cashier_ID=" + CashierID.ToString());
            }
            return true;
        }
        public void ViewReceipt()
        {
            // Every receipt field comes from the row at RowIndex, except the fee type and course
            // name. Those are looked up by Cashier_ID and by Course_Code.
            string CashierID = PGridView.Rows[RowIndex].Cells["Cashier_ID"].Value.ToString();
            string FeesType = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID=" + CashierID);
            string Amounts = PGridView.Rows[RowIndex].Cells["Amount"].Value.ToString();
            string FeeName = PGridView.Rows[RowIndex].Cells["FEE_Name"].Value.ToString();
            // The course name and standard are joined with a space; for example, course name B and
            // standard 2 give "B 2".
            string CourseName = DataAccess.ExecuteScaler("Select Course_Name From Course_tbl Where Course_Code='" + SqlText(PGridView.Rows[RowIndex].Cells["Course_Code"].Value.ToString()) + "'") + " " + PGridView.Rows[RowIndex].Cells["Standard"].Value.ToString();
            string Paymode = PGridView.Rows[RowIndex].Cells["Payment_Mode"].Value.ToString();
            // The three branches differ only in the two titles they pass to ViewReceipt. The
            // receipt date is passed twice as a short date string. The amount is parsed as a
            // double, which throws for text that is not a number.
            if (FeesType == "Admission")
            {
                ViewReceipt view = new ViewReceipt("Admission Receipt", "Admission Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), CourseName.ToString(),
                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(Amounts),
                    PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), Paymode, CashierID);
                // ShowDialog blocks until the receipt window closes.
                view.ShowDialog();
            }
            else if (FeesType == "Exam Fees")
            {
                string Semi = "";
                // One row for each semester paid on this receipt.
                drd = DataAccess.GetTableData("Select Semister From Exam_tbl Where Cashier_ID=" + CashierID.ToString());
                // Known labels map to Roman numerals, each followed by a comma, and labels outside
                // 1st to 6th Sem are skipped. For rows 1st Sem and 3rd Sem, Semi becomes I,III,
                // and the title reads "Exam Sem-I,III, Receipt".
                for (int i = 0; i < drd.Rows.Count; i++)
                {
                    string Semis = drd.Rows[i][0].ToString();
                    if (Semis == "1st Sem")
                        Semi += "I,";
                    else if (Semis == "2nd Sem")
                        Semi += "II,";
                    else if (Semis == "3rd Sem")
                        Semi += "III,";
                    else if (Semis == "4th Sem")
                        Semi += "IV,";
                    else if (Semis == "5th Sem")
                        Semi += "V,";
                    else if (Semis == "6th Sem")
                        Semi += "VI,";
                }
                ViewReceipt view = new ViewReceipt("Exam Fees Receipt", "Exam Sem-"+Semi+" Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), CourseName.ToString(),
                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(Amounts),
                    PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), Paymode, CashierID);
                view.ShowDialog();
            }
            else
            {
                ViewReceipt view = new ViewReceipt("Other Fees", FeeName.ToString(), PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), CourseName.ToString(),
                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(Amounts),
                    PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), Paymode, CashierID);
                view.ShowDialog();
            }
        }

        private void txtSearch_Enter(object sender, EventArgs e)
        {
            // Highlights the search box while it has focus, and Leave sets it back to white.
            txtSearch.BackColor = Color.Orange;
        }

        private void txtSearch_Leave(object sender, EventArgs e)
        {
            txtSearch.BackColor = Color.White;
        }
    }
}
