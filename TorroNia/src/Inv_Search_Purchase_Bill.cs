/*
 * A picker dialog that lists at most 100 purchase bills or distribution entries, depending on the
 * search type given to the constructor. Load fills the grid, and each change to the search box
 * runs the query again with a LIKE filter on the name or bill number. Enter or a double-click
 * copies the selected row's ID into Purchase_ID and sets DialogResult to Yes. Delete asks for
 * confirmation, deletes the header and detail rows, then drops the grid row. Callers read
 * Purchase_ID once the dialog returns Yes.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Inv_Search_Purchase_Bill : Form
    {
        #region Methods
        /// <summary>
        /// Only the exact string "Purchase" selects the purchase and vendor tables; any other
        /// value, including an empty string, selects the distribution and department tables.
        /// </summary>
        public Inv_Search_Purchase_Bill(string _Search_Type)
        {
            InitializeComponent();
            this.Text = Easy_Public.CollageName;
            this.Search_Type = _Search_Type;
        }

        #endregion
        private void Inv_Search_Purchase_Bill_Load(object sender, EventArgs e)
        {
            FillGridview();
        }

        public void FillGridview()
        {
            if (Search_Type == "Purchase")
                 dt = DataAccess.GetTableData("Select Top 100 p.Purchase_ID,p.Dated,p.Bill_No,v.Vendor_Name,p.Total From Inv_Purchase p,Inv_Vendors v Where p.Vendor_ID=v.Vendor_ID");
            else dt = DataAccess.GetTableData("Select Top 100 p.Dis_ID,p.Dated,p.Bill_No,v.Dep_Name From Inv_Distribution p,Inv_Department v Where p.Dep_ID=v.Dep_ID");
            PG_Vendor.DataSource = dt;
            // Column 0 is the ID (Purchase_ID or Dis_ID); it stays hidden but is still read by
            // name when a row is chosen.
            PG_Vendor.Columns[0].Visible = false;
        }

        private void txtSearch_OnValueChanged(object sender, EventArgs e)
        {
            // Doubling each single quote keeps the typed text inside the quoted LIKE pattern, e.g.
            // O'Neil becomes O''Neil.
            string search = txtSearch.Text.Replace("'", "''");
            if (Search_Type == "Purchase")
                 dt = DataAccess.GetTableData("Select Top 100 p.Purchase_ID,p.Dated,p.Bill_No,v.Vendor_Name,p.Total From Inv_Purchase p,Inv_Vendors v Where p.Vendor_ID=v.Vendor_ID And (v.Vendor_Name Like '%" + search + "%' or p.Bill_No Like '%" + search + "%')");
            else dt = DataAccess.GetTableData("Select Top 100 p.Dis_ID,p.Dated,p.Bill_No,v.Dep_Name From Inv_Distribution p,Inv_Department v Where p.Dep_ID=v.Dep_ID And (v.Dep_Name Like '%" + search + "%' or p.Bill_No Like '%" + search + "%')");
            PG_Vendor.DataSource = dt;
            PG_Vendor.Columns[0].Visible = false;
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Down arrow moves focus into the grid, where Enter and Delete are handled.
            if (e.KeyCode == Keys.Down) PG_Vendor.Focus();
        }

        private void PG_Vendor_KeyDown(object sender, KeyEventArgs e)
        {
            // With no selected row, neither Enter nor Delete does anything.
            if (PG_Vendor.SelectedRows.Count == 0) return;
            if (e.KeyCode == Keys.Enter)
            {
                if (Search_Type == "Purchase")
                     Purchase_ID = PG_Vendor.SelectedRows[0].Cells["Purchase_ID"].Value.ToString();
                else Purchase_ID = PG_Vendor.SelectedRows[0].Cells["Dis_ID"].Value.ToString();
                // Setting DialogResult closes a form shown with ShowDialog and returns Yes to the
                // caller.
                this.DialogResult = DialogResult.Yes;
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // The entry is deleted only if the dialog returns exactly "Yes".
                if (LorneFen.Dorvovel.DialogueBox("Do you want to delete ?", "warning") == "Yes")
                {
                    if (Search_Type == "Purchase")
                    {
                        DataAccess.ExecuteNonQuery("Delete From Inv_Purchase Where Purchase_ID=" + PG_Vendor.SelectedRows[0].Cells["Purchase_ID"].Value.ToString());
                        DataAccess.ExecuteNonQuery("Delete From Inv_PurchaseDetails Where Purchase_ID=" + PG_Vendor.SelectedRows[0].Cells["Purchase_ID"].Value.ToString());
                    }
                    else
                    {
                        DataAccess.ExecuteNonQuery("Delete From Inv_Distribution Where Dis_ID=" + PG_Vendor.SelectedRows[0].Cells["Dis_ID"].Value.ToString());
                        DataAccess.ExecuteNonQuery("Delete From Inv_DistributionDetails Where Dis_ID=" + PG_Vendor.SelectedRows[0].Cells["Dis_ID"].Value.ToString());
                    }
                    LorneFen.Dorvovel.Alert("Entry Deleted ..", LorneFen.Form_Alert.enmType.Success);
                    // The row is removed from the grid in place, so the list is not reloaded.
                    PG_Vendor.Rows.RemoveAt(PG_Vendor.SelectedRows[0].Index);
                }
            }
        }

        private void PG_Vendor_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header double-clicks report RowIndex -1, so they are ignored.
            if (PG_Vendor.Rows.Count > 0 && e.RowIndex >= 0)
            {
                if (Search_Type == "Purchase")
                    Purchase_ID = PG_Vendor.Rows[e.RowIndex].Cells["Purchase_ID"].Value.ToString();
                else Purchase_ID = PG_Vendor.Rows[e.RowIndex].Cells["Dis_ID"].Value.ToString();
                this.DialogResult = DialogResult.Yes;
            }
        }
    }
}
