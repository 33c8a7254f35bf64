using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Purchase or distribution bill entry. With Settings.Inventory_New it writes the Inv_* tables
    /// (an earlier bill is picked through Inv_Search_Purchase_Bill); otherwise the old
    /// PurchaseBills_tbl/Purchase_tbl (purchase) and Dispose_tbl (distribution). A vendor,
    /// department, group, unit or item typed that is not there yet is added.
    /// </summary>
    public partial class Inv_Purchase_Entry : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dtLines = new DataTable();
        string Entry_Type = "";
        bool Inventory_New = Properties.Settings.Default.Inventory_New;
        public string Bill_ID = "";

        // Table, name column and ID column of each master the entry uses.
        string[] Party_Master, Group_Master, Item_Master;
        string[] Unit_Master = { "Inv_Unit", "Unit_Name", "Unit_ID" };

        public Inv_Purchase_Entry(string _Entry_Type)
        {
            InitializeComponent();
            Entry_Type = _Entry_Type;
            if (Inventory_New)
            {
                // A distribution's party is the receiving department.
                Party_Master = Entry_Type == "Purchase" ? new[] { "Inv_Vendors", "Vendor_Name", "Vendor_ID" } : new[] { "Inv_Department", "Dep_Name", "Dep_ID" };
                Group_Master = new[] { "Inv_Group", "Group_Name", "Group_ID" };
                Item_Master = new[] { "Inv_Items", "Item_Name", "Item_ID" };
            }
            else
            {
                Party_Master = new[] { "Party_tbl", "Party", "ID" };
                Group_Master = new[] { "Category_tbl", "Category", "ID" };
                Item_Master = new[] { "Items_tbl", "Item", "ID" };
                // The old schema has no distribution bills to search, and disposals have no party.
                btnSearch.Visible = false;
                cmboVendor.Enabled = Entry_Type == "Purchase";
            }
            lblHeader.Text = Entry_Type == "Purchase" ? "PURCHASE ENTRY" : "DISTRIBUTION ENTRY";
            lblVendor.Text = Entry_Type == "Purchase" ? "Vendor" : "Department";
            dtLines.Columns.Add("Item_ID", typeof(int));
            dtLines.Columns.Add("Item_Name");
            dtLines.Columns.Add("Unit_ID", typeof(int));
            dtLines.Columns.Add("Unit_Name");
            dtLines.Columns.Add("Qty", typeof(double));
            dtLines.Columns.Add("Rate", typeof(double));
            dtLines.Columns.Add("Amount", typeof(double));
            Fill_Combos();
        }

        private void Inv_Purchase_Entry_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Fill_Grid();
        }

        /// <summary>Binds the lines again (the grid shows rows added after binding only then).</summary>
        private void Fill_Grid()
        {
            // Clearing DataSource first forces the rebind. The grid columns are regenerated, so
            // the two ID columns must be hidden again.
            PG_Items.DataSource = null;
            PG_Items.DataSource = dtLines;
            PG_Items.Columns["Item_ID"].Visible = false;
            PG_Items.Columns["Unit_ID"].Visible = false;
            lblTotal.Text = Bill_Total().ToString();
        }

        public void Fill_Combos()
        {
            DataAccess.cmboFill(cmboVendor, Party_Master[1], Party_Master[2], Party_Master[0]);
            DataAccess.cmboFill(cmboGroup, Group_Master[1], Group_Master[2], Group_Master[0]);
            // Detached while the item list is refilled, so the binding does not raise the handler
            // and overwrite group, unit and rate from whichever item ends up selected.
            cmboItem.SelectedIndexChanged -= cmboItem_SelectedIndexChanged;
            DataAccess.cmboFill(cmboItem, Item_Master[1], Item_Master[2], Item_Master[0]);
            cmboItem.SelectedIndexChanged += cmboItem_SelectedIndexChanged;
            if (Inventory_New) DataAccess.cmboFill(cmboUnit, Unit_Master[1], Unit_Master[2], Unit_Master[0]);
        }

        /// <summary>The ID of the row named as the combo's text, 0 when there is none.</summary>
        private int Find_ID(ComboBox cmbo, string[] Master)
        {
            DataTable t = DataAccess.GetTable_Parameters("Select " + Master[2] + " From " + Master[0] + " Where " + Master[1] + "=@Name", cmbo.Text.Trim());
            return t.Rows.Count > 0 ? Convert.ToInt32(t.Rows[0][0]) : 0;
        }

        /// <summary>As Find_ID, but a name not there yet is added with the other columns given.</summary>
        private int Master_ID(ComboBox cmbo, string[] Master, string[] Columns, string[] Values)
        {
            // Blank text or the "None.." entry gives 0 and adds nothing.
            if (cmbo.Text.Trim() == "" || cmbo.Text == "None..") return 0;
            int ID = Find_ID(cmbo, Master);
            // The name goes first, then Columns paired with Values by position. Insert's result is
            // taken as the new ID.
            if (ID == 0)
                ID = DataAccess.Insert(new[] { Master[1] }.Concat(Columns).ToArray(), new[] { cmbo.Text.Trim() }.Concat(Values).ToArray(), Master[0]);
            return ID;
        }

        private void cmboItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An item picked from the list brings its group, unit and rate.
            if (cmboItem.SelectedValue == null || !(cmboItem.SelectedValue is int) || (int)cmboItem.SelectedValue == 0) return;
            if (Inventory_New)
            {
                DataTable t = DataAccess.GetTable_Parameters("Select Group_ID,Unit_ID,Rate From Inv_Items Where Item_ID=@ID", cmboItem.SelectedValue);
                if (t.Rows.Count == 0) return;
                cmboGroup.SelectedValue = Convert.ToInt32(t.Rows[0]["Group_ID"]);
                cmboUnit.SelectedValue = Convert.ToInt32(t.Rows[0]["Unit_ID"]);
                txtRate.Text = t.Rows[0]["Rate"].ToString();
            }
            else
            {
                DataTable t = DataAccess.GetTable_Parameters("Select Category_ID,Item_Unit From Items_tbl Where ID=@ID", cmboItem.SelectedValue);
                if (t.Rows.Count == 0) return;
                cmboGroup.SelectedValue = Convert.ToInt32(t.Rows[0]["Category_ID"]);
                // The old Items_tbl holds the unit as text, not an ID.
                cmboUnit.Text = t.Rows[0]["Item_Unit"].ToString();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            double Qty = 0, Rate = 0;
            // Text that does not parse leaves 0. A line needs Qty above 0, but Rate 0 is accepted.
            double.TryParse(txtQty.Text, out Qty);
            double.TryParse(txtRate.Text, out Rate);
            if (cmboItem.Text.Trim() == "" || Qty <= 0)
            {
                Easy_Public.MessageBox("Please enter Item and Qty..", "warning");
                return;
            }
            // The old schema keeps the unit as text on the item, so its lines carry Unit_ID 0.
            int Unit_ID = Inventory_New ? Master_ID(cmboUnit, Unit_Master, new string[0], new string[0]) : 0;
            int Item_ID;
            if (Entry_Type == "Purchase")
            {
                // Only the old category table takes InsertBy.
                int Group_ID = Inventory_New ? Master_ID(cmboGroup, Group_Master, new string[0], new string[0])
                                             : Master_ID(cmboGroup, Group_Master, new[] { "InsertBy" }, new[] { Easy_Public.User_Name });
                Item_ID = Inventory_New ? Master_ID(cmboItem, Item_Master, new[] { "Group_ID", "Unit_ID", "Rate" }, new[] { Group_ID.ToString(), Unit_ID.ToString(), Rate.ToString() })
                                        : Master_ID(cmboItem, Item_Master, new[] { "Category_ID", "Item_Unit", "InsertBy" }, new[] { Group_ID.ToString(), cmboUnit.Text, Easy_Public.User_Name });
            }
            else
            {
                // Only items already purchased can be distributed.
                Item_ID = Find_ID(cmboItem, Item_Master);
                if (Item_ID == 0)
                {
                    Easy_Public.MessageBox("Item not found..", "warning");
                    return;
                }
            }
            // Amount is stored per line: Qty 4 at Rate 12.5 gives 50. Bill_Total sums these.
            dtLines.Rows.Add(Item_ID, cmboItem.Text.Trim(), Unit_ID, cmboUnit.Text, Qty, Rate, Qty * Rate);
            Fill_Grid();
            // Fill_Combos rebinds cmboVendor, so a party typed but not yet saved is carried across
            // lines by hand.
            string Vendor = cmboVendor.Text;
            // Refilled so that a group, unit or item just added by Master_ID shows in the lists.
            Fill_Combos();
            cmboVendor.Text = Vendor;
            txtQty.Text = "";
            txtRate.Text = "";
        }

        private double Bill_Total()
        {
            // An empty bill totals 0.
            return dtLines.Rows.Cast<DataRow>().Sum(r => (double)r["Amount"]);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (dtLines.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Please add Items..", "warning");
                return;
            }
            if (Inventory_New) Save_New();
            else Save_Old();
            LorneFen.Dorvovel.Alert("Saved..", LorneFen.Form_Alert.enmType.Success);
            // Clearing Bill_ID here makes the next save a new bill rather than a save over this
            // one.
            btnNew_Click(sender, e);
        }

        private void Save_New()
        {
            string Header = Entry_Type == "Purchase" ? "Inv_Purchase" : "Inv_Distribution";
            string Key = Entry_Type == "Purchase" ? "Purchase_ID" : "Dis_ID";
            string Party_ID = Master_ID(cmboVendor, Party_Master, new string[0], new string[0]).ToString();
            string Dated = DateBill.Value.ToShortDateString();
            string Total = Bill_Total().ToString();
            // An empty Bill_ID means a new bill. The returned header ID is kept in Bill_ID and
            // written on every detail row.
            if (Bill_ID == "")
                Bill_ID = DataAccess.Insert(new[] { Party_Master[2], "Bill_No", "Dated", "Remark", "Total", "InsertBy" },
                    new[] { Party_ID, txtBillNo.Text, Dated, txtRemark.Text, Total, Easy_Public.User_Name }, Header).ToString();
            else
            {
                // A bill picked through the search is saved over: its header is updated and its
                // lines written again.
                DataAccess.ExecuteNonQuery_Parameters("Update " + Header + " Set " + Party_Master[2] + "=@Party,Bill_No=@Bill,Dated=@Dated,Remark=@Remark,Total=@Total Where " + Key + "=@ID",
                    Party_ID, txtBillNo.Text, DateBill.Value.Date, txtRemark.Text, Total, Bill_ID);
                // Stored lines are deleted and all of dtLines inserted again, so a line removed
                // from the grid is gone after saving.
                DataAccess.ExecuteNonQuery_Parameters("Delete From " + Header + "Details Where " + Key + "=@ID", Bill_ID);
            }
            foreach (DataRow r in dtLines.Rows)
                DataAccess.Insert(new[] { Key, Party_Master[2], "Bill_No", "Dated", "Item_ID", "Unit_ID", "Qty", "Rate", "Amount", "Total", "InsertBy" },
                    new[] { Bill_ID, Party_ID, txtBillNo.Text, Dated, r["Item_ID"].ToString(), r["Unit_ID"].ToString(), r["Qty"].ToString(), r["Rate"].ToString(), r["Amount"].ToString(), Total, Easy_Public.User_Name },
                    Header + "Details");
        }

        private void Save_Old()
        {
            string Dated = DateBill.Value.ToShortDateString();
            if (Entry_Type == "Purchase")
            {
                string Party_ID = Master_ID(cmboVendor, Party_Master, new[] { "InsertBy" }, new[] { Easy_Public.User_Name }).ToString();
                // The header goes in first because each Purchase_tbl row needs its Bill_ID.
                // NoItems is the line count.
                string ID = DataAccess.Insert(new[] { "BillNo", "Party_ID", "Purchase_Date", "NoItems", "Amount", "Remark", "InsertBy" },
                    new[] { txtBillNo.Text, Party_ID, Dated, dtLines.Rows.Count.ToString(), Bill_Total().ToString(), txtRemark.Text, Easy_Public.User_Name }, "PurchaseBills_tbl").ToString();
                foreach (DataRow r in dtLines.Rows)
                    DataAccess.Insert(new[] { "BillNo", "Bill_ID", "Party_ID", "Item_ID", "Purchase_Date", "Qty", "Rate", "Amount", "InsertBy" },
                        new[] { txtBillNo.Text, ID, Party_ID, r["Item_ID"].ToString(), Dated, r["Qty"].ToString(), r["Rate"].ToString(), r["Amount"].ToString(), Easy_Public.User_Name }, "Purchase_tbl");
            }
            else
            {
                // Disposals have no header: one row per line, with the remark stored as Purpose.
                foreach (DataRow r in dtLines.Rows)
                    DataAccess.Insert(new[] { "Item_ID", "Date_Dispose", "Qty", "Purpose", "InsertBy" },
                        new[] { r["Item_ID"].ToString(), Dated, r["Qty"].ToString(), txtRemark.Text, Easy_Public.User_Name }, "Dispose_tbl");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            using (Inv_Search_Purchase_Bill frm = new Inv_Search_Purchase_Bill(Entry_Type))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes) Load_Bill(frm.Purchase_ID);
            }
        }

        /// <summary>Shows a saved Inv_* bill so that it can be changed and saved again.</summary>
        public void Load_Bill(string ID)
        {
            string Header = Entry_Type == "Purchase" ? "Inv_Purchase" : "Inv_Distribution";
            string Key = Entry_Type == "Purchase" ? "Purchase_ID" : "Dis_ID";
            DataTable dt = DataAccess.GetTable_Parameters("Select * From " + Header + " Where " + Key + "=@ID", ID);
            if (dt.Rows.Count == 0) return;
            // Party_Master[2] is the header's party column, Vendor_ID or Dep_ID.
            cmboVendor.SelectedValue = Convert.ToInt32(dt.Rows[0][Party_Master[2]]);
            txtBillNo.Text = dt.Rows[0]["Bill_No"].ToString();
            DateBill.Value = (DateTime)dt.Rows[0]["Dated"];
            txtRemark.Text = dt.Rows[0]["Remark"].ToString();
            dtLines.Rows.Clear();
            // Inner join, so only lines whose item and unit both still exist are loaded, and
            // saving deletes the stored lines before writing these back. Columns are selected in
            // dtLines order so that ItemArray fits the row.
            foreach (DataRow r in DataAccess.GetTable_Parameters("Select d.Item_ID,i.Item_Name,d.Unit_ID,u.Unit_Name,d.Qty,d.Rate,d.Amount From " + Header + "Details d,Inv_Items i,Inv_Unit u Where d.Item_ID=i.Item_ID And d.Unit_ID=u.Unit_ID And d." + Key + "=@ID", ID).Rows)
                dtLines.Rows.Add(r.ItemArray);
            Fill_Grid();
            // Set only after the header is found, so a missing bill leaves the screen and Bill_ID
            // as they were.
            Bill_ID = ID;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Bill_ID = "";
            dtLines.Rows.Clear();
            txtBillNo.Text = "";
            txtRemark.Text = "";
            Fill_Grid();
            Fill_Combos();
        }
    }
}
