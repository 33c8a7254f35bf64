/*
 * Shows ledger transactions in a grid, filtered by financial year, master account, sub account, a
 * credit/debit choice and, on request, a date range, and lets the user edit or delete a row or
 * open a voucher for it. Load fills the year and master lists, and choosing a master loads its sub
 * accounts. Either search button builds an " And ..." filter, appends it to one of three master
 * queries from Accounts_Class and hands it to FillGridView or FillGridViewByDate. Both fill
 * methods rebind the grid, add the view and cross image columns, then call GetBal, which sums the
 * Credit and Debit cells into the three footer labels. Cell edits and deletions write to
 * In_Ledger_tbl by Ledger_ID and rerun GetBal, and the print button passes the table of the last
 * search to In_Ledger_View.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class In_Reporting : UserControl
    {
        /// <summary>
        /// Table from the most recent FillGridView or FillGridViewByDate call; it is the grid's
        /// data source and the table btnPrint_Click hands on, so printing reflects the last search,
        /// not the current combo selections.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// One shared data-access helper for every query, fill, update and delete on this control.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Filter text appended after a master query; both search handlers reset it to empty at the
        /// start of each click and rebuild it from the combos, so no earlier filter carries over.
        /// </summary>
        string SubQuery = "";
        public In_Reporting()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs once when the control loads and prepares the filter combos before any search can
        /// run.
        /// </summary>
        private void In_Reporting_Load(object sender, EventArgs e)
        {
            // Makes the control fill whatever container hosts it.
            this.Dock = DockStyle.Fill;
            // Master accounts are listed by Account_Name with Account_ID as the value; the search
            // handlers read that value and treat 0 as no master filter.
            DataAccess.cmboFill(cmboAccount, "Account_Name", "Account_ID", "Accounts_tbl");
            // Financial years are listed by Financial_Year with Fin_ID as the value; a value of 0
            // is treated by the searches as no year filter.
            DataAccess.cmboFill(cmboFin, "Financial_Year", "Fin_ID", "FinancialYear_tbl");
            // Preselects the financial year whose Status is Active. If no row matches,
            // the selection is left as it is.
            DataTable Fin = DataAccess.GetTableData("Select Fin_ID From FinancialYear_tbl Where Status='Active'");
            if (Fin.Rows.Count > 0) cmboFin.SelectedValue = Fin.Rows[0][0];
        }
        /// <summary>
        /// Reloads the sub-account list for the committed master account.
        /// </summary>
        private void cmboAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A master value of 0 means no master, so the sub list is left unchanged in that case.
            if ((int)cmboAccount.SelectedValue != 0)
            {
                // The Where clause is passed inside the table argument, so only Sub_tbl rows whose
                // Acc_ID equals the chosen master are listed; for master 7 the text becomes
                // "Sub_tbl Where Acc_ID=7".
                DataAccess.cmboFill(cmboSub, "Account", "Sub_ID", "Sub_tbl Where Acc_ID=" + cmboAccount.SelectedValue.ToString());
            }
        }
        /// <summary>
        /// Lets the user reload the sub accounts by pressing Enter in the master combo, without
        /// committing a new selection.
        /// </summary>
        private void cmboAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Unlike the selection handler, this path has no check for a master value of 0
                // before loading.
                DataAccess.cmboFill(cmboSub, "Account", "Sub_ID", "Sub_tbl Where Acc_ID=" + cmboAccount.SelectedValue.ToString());
            }
        }
        /// <summary>
        /// Runs the grid search without a date range; btnDateSearch_Click repeats the same branches
        /// with FillGridViewByDate, so any change here has to be mirrored there.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SubQuery = "";
            // The check boxes choose the base query: both checked, or both unchecked, use
            // LedgerMasterQuery; Credit alone uses CreditMasterQuery; Debit alone uses
            // DebitMasterQuery.
            if (CheckCredit.Checked == true && CheckDebit.Checked == true)
            {
                // Within each check-box branch the year and master values choose the filter; 0 in
                // either combo leaves that column unfiltered.
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    // The sub-account filter is added only when a master is chosen; with no
                    // master, cmboSub is never read.
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        // Example: year 0, master 7, sub 12 gives " And L.Acc_ID=7 And
                        // L.Sub_ID=12", so the master query must end in a WHERE clause that "And"
                        // can extend.
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    // Year only: year 3 with master 0 gives " And L.Fin_ID=3", listing every
                    // account in that year.
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        // Example: year 3, master 7, sub 0 gives " And L.Fin_ID=3 And L.Acc_ID=7",
                        // covering every sub account under master 7.
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
            }
            else if (CheckCredit.Checked == true && CheckDebit.Checked == false)
            {
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridView(Accounts_Class.CreditMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridView(Accounts_Class.CreditMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                }
            }
            else if (CheckCredit.Checked == false && CheckDebit.Checked == true)
            {
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridView(Accounts_Class.DebitMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridView(Accounts_Class.DebitMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                }
            }
            else if (CheckCredit.Checked == false && CheckDebit.Checked == false)
            {
                // With neither box checked the same ledger query and totals are used as when both
                // are checked, so unchecking both shows everything rather than nothing.
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridView(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
            }
        }
        /// <summary>
        /// Loads the grid from the given query and refreshes the footer totals; FillGridViewByDate
        /// does the same with a date range added.
        /// </summary>
        public void FillGridView(string Query)
        {
            // Clearing first stops the view and cross columns from piling up on every search,
            // since they are added again below after rebinding.
            PGridView.Columns.Clear();
            dt = DataAccess.GetTableData(Query);
            PGridView.DataSource = dt;
            // The two image columns are added after binding so they sit to the right of the data
            // columns; PGridView_CellClick tells them apart by the names "view" and "cross".
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            // The query must return Ledger_ID, Credit and Debit columns; Ledger_ID is hidden but
            // still read by name as the key for updates and deletes.
            PGridView.Columns["Ledger_ID"].Visible = false;
            PGridView.Columns["view"].Width = 28;
            PGridView.Columns["cross"].Width = 28;
            // Totals are computed from the grid rows just bound, not by a separate query.
            GetBal();
        }
        /// <summary>
        /// Sums the Credit and Debit cells of every grid row into the footer labels; the check
        /// boxes decide which columns are read and how the closing balance is formed. It is called
        /// after every fill, edit and delete.
        /// </summary>
        public void GetBal()
        {
            // Both checked: closing balance is credit minus debit. Example: credits 500 and 200,
            // debits 300, giving Credit Rs.700.00, Debit Rs.300.00 and Closing Balance Rs.400.00.
            if (CheckCredit.Checked == true && CheckDebit.Checked == true)
            {
                string Credit = "", Debit = "";
                double CredBal = 0, DebitBal = 0, TotalBal = 0;
                // Empty cells are skipped by the checks below, so a row with only one side filled
                // adds nothing to the other total.
                for (int i = 0; i < PGridView.Rows.Count; i++)
                {
                    Credit = PGridView.Rows[i].Cells["Credit"].Value.ToString();
                    Debit = PGridView.Rows[i].Cells["Debit"].Value.ToString();
                    if (Credit != "")
                        CredBal += double.Parse(Credit);
                    if (Debit != "")
                        DebitBal += double.Parse(Debit);
                }
                // A negative result means debits exceed credits; the sign is shown as formatted by
                // ToString("N").
                TotalBal = CredBal - DebitBal;
                // The "N" format groups thousands and shows two decimals in the current culture,
                // so 1250.5 shows as 1,250.50 under an English culture.
                lblCredit.Text = ("Credit Rs." + CredBal.ToString("N"));
                lblDebit.Text = "Debit Rs." + DebitBal.ToString("N");
                lblBal.Text = "Closing Balance Rs." + TotalBal.ToString("N");
            }
            else if (CheckCredit.Checked == true && CheckDebit.Checked == false)
            {
                // Credit only: the Debit column is not read and the closing balance equals the
                // credit total.
                string Credit = "";
                double CredBal = 0, TotalBal = 0;
                for (int i = 0; i < PGridView.Rows.Count; i++)
                {
                    Credit = PGridView.Rows[i].Cells["Credit"].Value.ToString();
                    if (Credit != "")
                        CredBal += double.Parse(Credit);
                }
                // Example: credits 500 and 200 give both Credit and Closing Balance Rs.700.00,
                // with Debit shown as Rs.0.
                TotalBal = CredBal;
                lblCredit.Text = "Credit Rs." + CredBal.ToString("N");
                lblDebit.Text = "Debit Rs.0";
                lblBal.Text = "Closing Balance Rs." + TotalBal.ToString("N");
            }
            else if (CheckCredit.Checked == false && CheckDebit.Checked == true)
            {
                // Debit only: the Credit column is not read and the closing balance equals the
                // debit total, shown as a positive amount rather than credit minus debit.
                string Debit = "";
                double DebitBal = 0, TotalBal = 0;
                for (int i = 0; i < PGridView.Rows.Count; i++)
                {
                    Debit = PGridView.Rows[i].Cells["Debit"].Value.ToString();
                    if (Debit != "")
                        DebitBal += double.Parse(Debit);
                }
                TotalBal = DebitBal;
                lblCredit.Text = "Credit Rs.0";
                lblDebit.Text = "Debit Rs." + DebitBal.ToString("N");
                lblBal.Text = "Closing Balance Rs." + TotalBal.ToString("N");
            }
            else if (CheckCredit.Checked == false && CheckDebit.Checked == false)
            {
                // Neither checked: same sums and subtraction as the both-checked case, matching
                // the ledger query the searches use then.
                string Credit = "", Debit = "";
                double CredBal = 0, DebitBal = 0, TotalBal = 0;
                for (int i = 0; i < PGridView.Rows.Count; i++)
                {
                    Credit = PGridView.Rows[i].Cells["Credit"].Value.ToString();
                    Debit = PGridView.Rows[i].Cells["Debit"].Value.ToString();
                    if (Credit != "")
                        CredBal += double.Parse(Credit);
                    if (Debit != "")
                        DebitBal += double.Parse(Debit);
                }
                TotalBal = CredBal - DebitBal;
                lblCredit.Text = "Credit Rs." + CredBal.ToString("N");
                lblDebit.Text = "Debit Rs." + DebitBal.ToString("N");
                lblBal.Text = "Closing Balance Rs." + TotalBal.ToString("N");
            }
        }


        /// <summary>
        /// Same branching and filter building as btnSearch_Click, but each result also has to fall
        /// between the two date pickers.
        /// </summary>
        private void btnDateSearch_Click(object sender, EventArgs e)
        {
            SubQuery = "";
            if (CheckCredit.Checked == true && CheckDebit.Checked == true)
            {
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
            }
            else if (CheckCredit.Checked == true && CheckDebit.Checked == false)
            {
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridViewByDate(Accounts_Class.CreditMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridViewByDate(Accounts_Class.CreditMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.CreditMasterQuery + SubQuery);
                    }
                }
            }
            else if (CheckCredit.Checked == false && CheckDebit.Checked == true)
            {
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridViewByDate(Accounts_Class.DebitMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridViewByDate(Accounts_Class.DebitMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.DebitMasterQuery + SubQuery);
                    }
                }
            }
            else if (CheckCredit.Checked == false && CheckDebit.Checked == false)
            {
                if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = "";
                    FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue == 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue == 0)
                {
                    SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString();
                    FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                }
                else if ((int)cmboFin.SelectedValue != 0 && (int)cmboAccount.SelectedValue != 0)
                {
                    if ((int)cmboSub.SelectedValue != 0)
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString() + " And L.Sub_ID=" + cmboSub.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                    else
                    {
                        SubQuery = " And L.Fin_ID=" + cmboFin.SelectedValue.ToString() + " And L.Acc_ID=" + cmboAccount.SelectedValue.ToString();
                        FillGridViewByDate(Accounts_Class.LedgerMasterQuery + SubQuery);
                    }
                }
            }
        }
        /// <summary>
        /// Date-limited twin of FillGridView; apart from the query call the column set-up and
        /// totals are the same and must be kept in step.
        /// </summary>
        public void FillGridViewByDate(string Query)
        {
            PGridView.Columns.Clear();
            // The date range is appended after the caller's filter, so the master query must
            // already end in a WHERE clause that "And" can extend. SearchDate sends only the
            // date part of each picker, so both bounds are whole days.
            dt = DataAccess.SearchDate(Query + " And L.Tran_Date Between @From And @To", DateFrom.Value, DateTo.Value);
            // The returned table replaces dt, so a later print shows this date-limited result.
            PGridView.DataSource = dt;
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["Ledger_ID"].Visible = false;
            PGridView.Columns["view"].Width = 28;
            PGridView.Columns["cross"].Width = 28;
            GetBal();

        }
        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal: null becomes an empty
        /// string and each quote is doubled, so "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string SqlText(object Value)
        {
            return (Value == null ? "" : Value.ToString()).Replace("'", "''");
        }
        /// <summary>
        /// Turns a cell value into a number literal for the update text; null or text that does not
        /// parse gives "0".
        /// </summary>
        private static string SqlNumber(object Value)
        {
            double Num;
            // Parsing uses the current culture, but the output uses the invariant culture, so
            // "1,250.5" under an English culture is written as 1250.5 with a dot decimal point.
            if (Value != null && double.TryParse(Value.ToString(), out Num))
                return Num.ToString(CultureInfo.InvariantCulture);
            return "0";
        }
        /// <summary>
        /// Turns a cell value into date text for the update; a parsable value comes out in a fixed
        /// year-month-day form with time.
        /// </summary>
        private static string SqlDate(object Value)
        {
            DateTime Date;
            // Example: a cell holding a date for 5 March at midnight is written as "yyyy-MM-dd
            // 00:00:00" with those parts filled in, whatever the display culture.
            if (Value != null && DateTime.TryParse(Value.ToString(), out Date))
                return Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            // Text that is not a date is still quoted through SqlText, so it goes into the update
            // as-is with its quotes doubled.
            return SqlText(Value);
        }
        /// <summary>
        /// Runs after any cell edit once the user confirms. It writes every editable field of the
        /// row back, not only the changed cell. Credit and Debit go through SqlNumber, the date
        /// goes through SqlDate, and the other text fields go through SqlText.
        /// </summary>
        private void PGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only the exact answer "Yes" runs the update; with any other answer the database is
            // untouched, while the edited value stays in the grid and the totals are not
            // recomputed.
            if (LorneFen.Dorvovel.DialogueBox("Do you want to Update Transection..Yes/No", "warning") == "Yes")
            {
                // The grid column "Paid" is written to the PaidToFrom field; every other field
                // keeps its column name, and Ledger_ID from the hidden column picks the row.
                DataAccess.Update("In_Ledger_tbl", "PaidToFrom='" + SqlText(PGridView.Rows[e.RowIndex].Cells["Paid"].Value) + "'," +
                    "Payment_Type='" + SqlText(PGridView.Rows[e.RowIndex].Cells["Payment_Type"].Value) + "'," +
                    "Remark='" + SqlText(PGridView.Rows[e.RowIndex].Cells["Remark"].Value) + "'," +
                    "Tran_Date='" + SqlDate(PGridView.Rows[e.RowIndex].Cells["Tran_Date"].Value) + "'," +
                    "ChequeNo='" + SqlText(PGridView.Rows[e.RowIndex].Cells["ChequeNo"].Value) + "'," +
                    "Credit=" + SqlNumber(PGridView.Rows[e.RowIndex].Cells["Credit"].Value) + "," +
                    "Debit=" + SqlNumber(PGridView.Rows[e.RowIndex].Cells["Debit"].Value) + ""
                    , "Ledger_ID=" + PGridView.Rows[e.RowIndex].Cells["Ledger_ID"].Value.ToString());
                // Totals are recomputed from the grid, which already holds the edited values, so
                // the footer matches what was written.
                GetBal();
            }
        }
        /// <summary>
        /// Handles clicks on the two image columns: "cross" deletes the row after confirmation,
        /// "view" opens a voucher window for it.
        /// </summary>
        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row and row-header clicks give negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string Clm = PGridView.Columns[e.ColumnIndex].Name;
            if (Clm == "cross")
            {
                if (LorneFen.Dorvovel.DialogueBox("Do you want to Delete Transection..Yes/No", "warning") == "Yes")
                {
                    // The row is removed from In_Ledger_tbl first, then from the grid, then the
                    // totals are recomputed without it.
                    DataAccess.ExecuteNonQuery("Delete From In_Ledger_tbl Where Ledger_ID=" + PGridView.Rows[e.RowIndex].Cells["Ledger_ID"].Value.ToString());
                    PGridView.Rows.RemoveAt(e.RowIndex);
                    GetBal();
                }
            }
            else if (Clm == "view")
            {
                // DrCr and Val describe the row for the voucher; if both sides are 0 they stay
                // empty and 0.
                string DrCr = "";
                double drVal = 0, crVal = 0, Val = 0;
                // An empty or unparsable Debit or Credit cell is read as 0.
                double.TryParse(PGridView.Rows[e.RowIndex].Cells["Debit"].Value.ToString(), out drVal);
                double.TryParse(PGridView.Rows[e.RowIndex].Cells["Credit"].Value.ToString(), out crVal);
                // Debit is tested first, so a row with both sides above 0 is shown as a debit;
                // example: Debit 300 and Credit 0 gives "Debit" and 300.
                if (drVal > 0)
                {
                    DrCr = "Debit";
                    Val = drVal;
                }
                else if (crVal > 0)
                {
                    DrCr = "Credit";
                    Val = crVal;
                }
                // The date cell is reparsed and passed in short date form, and the second argument
                // is always an empty string; the other text fields come straight from the row's
                // cells.
                Voucher_View VV = new Voucher_View(DateTime.Parse(PGridView.Rows[e.RowIndex].Cells["Tran_Date"].Value.ToString()).ToShortDateString(), "", PGridView.Rows[e.RowIndex].Cells["Sub_Acc"].Value.ToString(), PGridView.Rows[e.RowIndex].Cells["Paid"].Value.ToString(), Val, PGridView.Rows[e.RowIndex].Cells["Remark"].Value.ToString(), PGridView.Rows[e.RowIndex].Cells["ChequeNo"].Value.ToString(), PGridView.Rows[e.RowIndex].Cells["Master_Acc"].Value.ToString(), DrCr);
                VV.Show();
            }
        }
        /// <summary>
        /// Opens the ledger view on the table loaded by the most recent search, not on the rows
        /// currently visible after deletions.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            In_Ledger_View FR = new In_Ledger_View(dt);
            FR.Show();
        }
    }
}
