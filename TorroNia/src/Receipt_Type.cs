/*
 * Modal chooser: Load fills the combo with each distinct Fees_Type. OK stores the chosen receipt
 * type and fee type in public fields for the caller, then sets DialogResult.OK, which closes the
 * dialog.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Chooser before an admission receipt: "Regular" (ViewReceipt) or "Structure"
    /// (View_FeesStructure, with the Fees_Type of Fees_Head_tbl to split by).
    /// </summary>
    public partial class Receipt_Type : Form
    {
        public string ReceiptType = "";
        public string Fees_Type = "";
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Receipt_Type()
        {
            InitializeComponent();
        }

        private void Receipt_Type_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt = DataAccess.GetTableData("Select Distinct Fees_Type From Fees_Head_tbl");
            foreach (System.Data.DataRow dr in dt.Rows)
                cmboFeesType.Items.Add(dr[0].ToString());
            // With no fee types the combo stays empty, and Fees_Type comes back as "" even for
            // Structure.
            if (cmboFeesType.Items.Count > 0) cmboFeesType.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ReceiptType = RadioStructure.Checked ? "Structure" : "Regular";
            Fees_Type = cmboFeesType.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
