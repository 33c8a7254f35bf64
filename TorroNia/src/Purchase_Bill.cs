/*
 * Shows the line items of one purchase bill in a grid and lets the user delete them. The
 * constructor fills the grid for the given bill. A click in the "cross" column deletes that
 * purchase row, sums the Amount of the rows left into PurchaseBills_tbl, and reloads the grid.
 */
namespace TorroNia
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;


    public partial class Purchase_Bill : Form
    {
        DataTable dt;
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Kept so the click handler can sum and reload the same bill.
        /// </summary>
        private string _Bill_ID = "";

        public Purchase_Bill(string Bill_ID)
        {
            InitializeComponent();
            _Bill_ID = Bill_ID;
            FillPurchase(Bill_ID);
        }
        private void Purchase_Bill_Load(object sender, EventArgs e)
        {

        }

        private static string Numeric(string value)
        {
            return long.Parse(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        public void FillPurchase(string Bill_ID)
        {
            // Clearing the columns first stops the "cross" column from being added again on each
            // reload.
            PG_GridView.Columns.Clear();

            dt = DataAccess.GetTableData("Select b.Purchase_ID,b.BillNo,i.Item,b.Purchase_Date,b.Qty,b.Rate,b.Amount,b.InsertBy " +
                " From Purchase_tbl b,Items_tbl i Where b.Item_ID=i.ID And b.Bill_ID=" + Numeric(Bill_ID));
            PG_GridView.DataSource = dt;

            // Hidden from the user but still read by the click handler to find the row to delete.
            PG_GridView.Columns["Purchase_ID"].Visible = false;
            PG_GridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PG_GridView.Columns["cross"].Width = 40;

        }
        private void PG_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string gridcolumn = this.PG_GridView.Columns[e.ColumnIndex].Name;
            if (gridcolumn == "cross")
            {
                if (LorneFen.Dorvovel.DialogueBox("Do you want to Delete Purchase Entry..Yes/No", "warning") == "Yes")
                {
                    try
                    {
                        // Any failure of the statements below ends in the warning.
                        DataAccess.ExecuteNonQuery("Delete From Purchase_tbl Where Purchase_ID=" + Numeric(PG_GridView.Rows[e.RowIndex].Cells["Purchase_ID"].Value.ToString()));
                        PG_GridView.Rows.RemoveAt(e.RowIndex);
                        // The sum is taken after the delete, so the new bill total leaves out the
                        // removed row.
                        string total = DataAccess.ExecuteScaler("Select Sum(Amount) From Purchase_tbl Where Bill_ID=" + Numeric(_Bill_ID)).ToString();
                        DataAccess.Update("PurchaseBills_tbl", "Amount=" + total, "Bill_ID=" + Numeric(_Bill_ID));

                        FillPurchase(this._Bill_ID);
                        LorneFen.Dorvovel.Alert("Deleted..", LorneFen.Form_Alert.enmType.Success);

                    }
                    catch (Exception)
                    {
                        LorneFen.Dorvovel.Alert("Nothig to Update..", LorneFen.Form_Alert.enmType.Warning);

                    }

                }
            }
        }
    }
}
