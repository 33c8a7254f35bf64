using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Inventory hub: purchase and distribution entry and the four registers. Settings.Inventory_New
    /// chooses the Inv_* tables (Inv_Inventory_Class reports) or the old ones (Purchase_Bill,
    /// Inventory_Class).
    /// </summary>
    public partial class Inven_Module : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Inv_Inventory_Class Inventory = new Inv_Inventory_Class();
        Inventory_Class Old_Inventory = new Inventory_Class();
        bool Inventory_New = Properties.Settings.Default.Inventory_New;
        string Old_List = "";

        public Inven_Module()
        {
            InitializeComponent();
        }

        private void Inven_Module_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // The purchase entry is the first screen shown.
            btnPurchase_Click(sender, e);
        }

        private void Show_Screen(Control Screen)
        {
            // Controls.Clear does not dispose the removed screen, which lets PG_Old be shown again
            // later.
            PanelHost.Controls.Clear();
            Screen.Dock = DockStyle.Fill;
            PanelHost.Controls.Add(Screen);
        }

        private void btnPurchase_Click(object sender, EventArgs e)
        {
            // Each click builds a fresh entry screen, so lines not yet saved are dropped.
            Show_Screen(new Inv_Purchase_Entry("Purchase"));
        }

        private void btnDistribution_Click(object sender, EventArgs e)
        {
            Show_Screen(new Inv_Purchase_Entry("Distribution"));
        }

        private void btnPurchaseReport_Click(object sender, EventArgs e)
        {
            if (Inventory_New) Inventory.Purchase_Report();
            else Old_Register("Bills");
        }

        private void btnDistributionReport_Click(object sender, EventArgs e)
        {
            if (Inventory_New) Inventory.Dispatch_Report();
            else Old_Register("Disposed");
        }

        private void btnStock_Click(object sender, EventArgs e)
        {
            if (Inventory_New) Inventory.Stock_Register();
            else Old_Register("Stock");
        }

        private void btnLowStock_Click(object sender, EventArgs e)
        {
            if (Inventory_New) Inventory.LowStock_Register();
            else Old_Register("Low Stock");
        }

        /// <summary>
        /// Old-schema registers in a grid: purchase bills (a double-click opens Purchase_Bill),
        /// disposed items, and items with the quantity and amount Inventory_Class gives.
        /// </summary>
        public void Old_Register(string List)
        {
            // Kept so that a double-click opens a bill only while the bills list is shown.
            Old_List = List;
            DataTable dt;
            if (List == "Bills")
                dt = DataAccess.GetTableData("Select b.Bill_ID,b.BillNo,p.Party,b.Purchase_Date,b.NoItems,b.Amount,b.Remark From PurchaseBills_tbl b,Party_tbl p Where b.Party_ID=p.ID");
            else if (List == "Disposed")
                dt = DataAccess.GetTableData("Select d.Dispose_ID,i.Item,d.Date_Dispose,d.Qty,d.Purpose From Dispose_tbl d,Items_tbl i Where d.Item_ID=i.ID");
            else
            {
                // "Stock", "Low Stock" and any other List value take this branch.
                dt = DataAccess.GetTableData("Select ID,Item,Item_Unit From Items_tbl");
                dt.Columns.Add("Qty", typeof(int));
                dt.Columns.Add("Purchase_Amount", typeof(double));
                foreach (DataRow r in dt.Rows)
                {
                    r["Qty"] = Old_Inventory.Available_Qty(r["ID"].ToString());
                    r["Purchase_Amount"] = Old_Inventory.Purchase_Amount(r["ID"].ToString());
                    // Low Stock keeps items under 10: 9 stays, 10 goes. Rows deleted in the loop
                    // leave the table at AcceptChanges below, before binding.
                    if (List == "Low Stock" && (int)r["Qty"] >= 10) r.Delete();
                }
                dt.AcceptChanges();
            }
            Show_Screen(PG_Old);
            PG_Old.DataSource = dt;
            PG_Old.Columns[0].Visible = false;
        }

        private void PG_Old_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Old_List != "Bills" || e.RowIndex < 0) return;
            using (Purchase_Bill frm = new Purchase_Bill(PG_Old.Rows[e.RowIndex].Cells["Bill_ID"].Value.ToString()))
            {
                frm.ShowDialog();
            }
            // Reloaded after the dialog closes so that changes made there show.
            Old_Register("Bills");
        }
    }
}
