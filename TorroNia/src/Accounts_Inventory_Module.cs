/*
 * Shows one screen at a time inside HeaderPanel, chosen from the menu: the ledger statement, the
 * voucher form or the inventory module. A voucher names its account and sub account as free text.
 * Account_ID resolves each name to an id, first the account and then the sub account under it,
 * adding either when it is new. It then writes one In_Ledger_tbl row with the amount in the credit
 * or the debit column.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Home's Accounts Module: a menu over HeaderPanel. Accounts part: the ledger statement
    /// (In_Reporting) and the voucher entry (PanelVoucher) that writes In_Ledger_tbl.
    /// </summary>
    public partial class Accounts_Inventory_Module : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Accounts_Inventory_Module()
        {
            InitializeComponent();
        }

        private void Accounts_Inventory_Module_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
        }

        private void Show_Screen(Control M_UC)
        {
            // Controls.Clear removes without disposing, so PanelVoucher, kept in a field, can be
            // shown again later.
            HeaderPanel.Controls.Clear();
            HeaderPanel.Controls.Add(M_UC);
        }

        #region Accounts
        private void btnLedger_Click(object sender, EventArgs e)
        {
            Show_Screen(new In_Reporting());
        }

        private void btnVoucher_Click(object sender, EventArgs e)
        {
            DataAccess.cmboFill(cmboFin, "Financial_Year", "Fin_ID", "FinancialYear_tbl");
            DataTable Fin = DataAccess.GetTableData("Select Fin_ID From FinancialYear_tbl Where Status='Active'");
            // Preselects the financial year marked Active, if there is one; otherwise the combo
            // keeps its default.
            if (Fin.Rows.Count > 0) cmboFin.SelectedValue = Fin.Rows[0][0];
            cmboAccount.Items.Clear();
            foreach (DataRow dr in DataAccess.GetTableData("Select Account_Name From Accounts_tbl").Rows)
                cmboAccount.Items.Add(dr[0].ToString());
            // Index 0 is Cash, the first of the four payment types.
            cmboPayment_Type.SelectedIndex = 0;
            Show_Screen(PanelVoucher);
        }

        private void cmboAccount_TextChanged(object sender, EventArgs e)
        {
            // Runs on typing as well as on picking, so the sub account list always follows the
            // account text. A name with no match leaves it empty.
            cmboSub.Items.Clear();
            foreach (DataRow dr in DataAccess.GetTable_Parameters("Select S.Account From Sub_tbl S,Accounts_tbl A Where S.Acc_ID=A.Account_ID And A.Account_Name=@Account_Name", cmboAccount.Text).Rows)
                cmboSub.Items.Add(dr[0].ToString());
        }

        /// <summary>
        /// Returns the id of the named row, adding the account (or sub account) when it is new.
        /// </summary>
        private string Account_ID(string Name, string Acc_ID)
        {
            // A null Acc_ID means the name is a master account; otherwise it is a sub account
            // looked up only under that master.
            DataTable dt = Acc_ID == null
                ? DataAccess.GetTable_Parameters("Select Account_ID From Accounts_tbl Where Account_Name=@Name", Name)
                : DataAccess.GetTable_Parameters("Select Sub_ID From Sub_tbl Where Account=@Name And Acc_ID=@Acc_ID", Name, Acc_ID);
            if (dt.Rows.Count > 0) return dt.Rows[0][0].ToString();
            if (Acc_ID == null)
                return DataAccess.Insert(new[] { "Account_Name", "Acc_Desc", "Create_Date", "InsertBy" }, new[] { Name, "", DateTime.Now.ToShortDateString(), Easy_Public.User_Name }, "Accounts_tbl").ToString();
            // The value Insert returns is used as the new row's id.
            return DataAccess.Insert(new[] { "Acc_ID", "Account", "Descr", "InsertBy", "InsertDate" }, new[] { Acc_ID, Name, "", Easy_Public.User_Name, Easy_Public.InsertDate }, "Sub_tbl").ToString();
        }

        private void btnSaveVoucher_Click(object sender, EventArgs e)
        {
            double Amount;
            // The amount must parse and be above zero, so "abc", "0" and "-5" are all rejected.
            if (cmboAccount.Text.Trim() == "" || cmboSub.Text.Trim() == "" || !double.TryParse(txtAmount.Text, out Amount) || Amount <= 0)
            {
                Easy_Public.MessageBox("Please Enter * Fields..", "warning");
                return;
            }
            string Acc_ID = Account_ID(cmboAccount.Text.Trim(), null);
            // Must follow the master lookup, since a new sub account is stored under the master's
            // id.
            string Sub_ID = Account_ID(cmboSub.Text.Trim(), Acc_ID);
            string[] Columns = { "Tran_ID", "Fin_ID", "Acc_ID", "Sub_ID", "PaidToFrom", "Tran_Date", "Payment_Type", "ChequeNo", "Remark", "Credit", "Debit", "Insert_By" };
            // One radio is always checked, so the amount lands in one column and the other gets
            // "0". For example, 500 as a debit gives Credit "0" and Debit "500".
            string[] Values = { "0", cmboFin.SelectedValue.ToString(), Acc_ID, Sub_ID, txtPaidToFrom.Text, DateTran.Value.ToShortDateString(), cmboPayment_Type.Text, txtChequeNo.Text, txtRemark.Text,
                RadioCredit.Checked ? Amount.ToString() : "0", RadioDebit.Checked ? Amount.ToString() : "0", Easy_Public.User_Name };
            DataAccess.Insert(Columns, Values, "In_Ledger_tbl");
            LorneFen.Dorvovel.Alert("Voucher Saved..", LorneFen.Form_Alert.enmType.Success);
            // Account, sub account, date and payment type stay set for the next voucher.
            txtAmount.Text = txtPaidToFrom.Text = txtChequeNo.Text = txtRemark.Text = "";
        }
        #endregion

        #region Inventory
        private void btnInventory_Click(object sender, EventArgs e)
        {
            // Inven_Module opens the Inv_* screens or the old ones, as Settings.Inventory_New says.
            Show_Screen(new Inven_Module());
        }
        #endregion
    }
}
