/*
 * Stores one of four values in the Qr application setting, one per radio button. The constructor
 * checks the button matching the stored value, and each button's handler writes its value back,
 * saves and shows a success alert.
 */
using MaterialSkin.Controls;
using LorneFen;
using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class QrReceiptSetting : Form
    {
        public QrReceiptSetting()
        {
            InitializeComponent();
            // PRN is already checked by InitializeComponent, so another stored value moves the
            // check and fires that button's handler, which saves the same value again.
            GetHistory();
        }

        private void QrReceiptSetting_Load(object sender, EventArgs e)
        {
           
        }
        public void GetHistory()
        {
            //qr history
            string Qr = Properties.Settings.Default.Qr;
            // An unrecognised value matches no branch and leaves PRN checked while the setting
            // stays unchanged.
            if (Qr == "PRN")
                RadioPRN.Checked = true;
            else if (Qr == "ID")
                RadioID.Checked = true;
            else if (Qr == "Name")
                RadioName.Checked = true;
            else if (Qr == "Receipt")
                RadioReceipt.Checked = true;
        }

        private void RadioID_CheckedChanged(object sender, EventArgs e)
        {
            // Both the button losing the check and the one gaining it raise CheckedChanged, and
            // only the newly checked one saves.
            if (RadioID.Checked == true)
            {
                Properties.Settings.Default.Qr = "ID";
                // Persists the value so the next GetHistory call sees it.
                Properties.Settings.Default.Save();
                Dorvovel.Alert("Setting Saved..", Form_Alert.enmType.Success);
            }
        }

        private void RadioName_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioName.Checked == true)
            {
                Properties.Settings.Default.Qr = "Name";
                Properties.Settings.Default.Save();
                Dorvovel.Alert("Setting Saved..", Form_Alert.enmType.Success);
            }
        }

        private void RadioPRN_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioPRN.Checked == true)
            {
                Properties.Settings.Default.Qr = "PRN";
                Properties.Settings.Default.Save();
                Dorvovel.Alert("Setting Saved..", Form_Alert.enmType.Success);
            }
        }

        private void RadioReceipt_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioReceipt.Checked == true)
            {
                Properties.Settings.Default.Qr = "Receipt";
                Properties.Settings.Default.Save();
                Dorvovel.Alert("Setting Saved..", Form_Alert.enmType.Success);
            }
        }
    }
}
