/*
 * Loads the receipt-numbering user settings into the form's controls on construction. On Save it
 * writes every control back, persists them with Settings.Save, shows an alert and closes. Closing
 * any other way keeps no change.
 */
using System;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Setting > Receipt Setting: how Easy_Private.ReceiptGenerate numbers receipts (a series per
    /// course, fee category, unit and/or cashier, the number added to the count, manual numbers).
    /// </summary>
    public partial class Receipt_Setting : Form
    {
        public Receipt_Setting()
        {
            InitializeComponent();
            Properties.Settings s = Properties.Settings.Default;
            chkCourseWise.Checked = s.ReceiptNo_CourseWise;
            chkFeeCategory.Checked = s.ReceiptNo_FeeCategory;
            chkUnitWise.Checked = s.ReceiptNo_UnitWise;
            chkCashier.Checked = s.ReceiptNo_Cashier;
            chkManual.Checked = s.Manuel_ReceiptNo;
            // The control accepts -100000 to 100000, so a stored count outside that range throws
            // here.
            numCount.Value = s.ReceiptNo_Count;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Properties.Settings s = Properties.Settings.Default;
            s.ReceiptNo_CourseWise = chkCourseWise.Checked;
            s.ReceiptNo_FeeCategory = chkFeeCategory.Checked;
            s.ReceiptNo_UnitWise = chkUnitWise.Checked;
            s.ReceiptNo_Cashier = chkCashier.Checked;
            s.Manuel_ReceiptNo = chkManual.Checked;
            s.ReceiptNo_Count = (int)numCount.Value;
            // Without Save, the new values would last only until the program exits.
            s.Save();
            Dorvovel.Alert("Receipt Setting Saved..", Form_Alert.enmType.Success);
            this.Close();
        }
    }
}
