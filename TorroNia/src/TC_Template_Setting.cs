/*
 * Lets the user pick a TC print template and an inventory module mode, kept in application
 * settings. The constructor checks the radio button matching each saved value, and each button's
 * CheckedChanged handler writes its value back and saves at once. The two groups sit in separate
 * panels, so buttons exclude each other only within their own panel.
 */
using System;
using System.Windows.Forms;
using TorroNia.Properties;


namespace TorroNia
{
    public partial class TC_Template_Setting : Form
    {
        public TC_Template_Setting()
        {
            // InitializeComponent must run first because it creates the buttons and wires their
            // handlers, so setting Checked below fires those handlers, which save the same value
            // again.
            InitializeComponent();
            // A saved name matching none of the four leaves every template button unchecked.
            if (Settings.Default.TC_Template == "General")
                Radio_General.Checked = true;
            else if (Settings.Default.TC_Template == "Temp1")
                Radio_Temp1.Checked = true;
            else if (Settings.Default.TC_Template == "Temp2")
                Radio_Temp2.Checked = true;
            else if (Settings.Default.TC_Template == "Temp3")
                Radio_Temp3.Checked = true;



            if (Settings.Default.Inventory_New == true)
                Radio_InvNew.Checked = true;
            else
                RadioInv_Old.Checked = true;
        }

        private void TC_Template_Setting_Load(object sender, EventArgs e)
        {
            this.Text = Easy_Public.CollageName;
        }

        private void Radio_General_CheckedChanged(object sender, EventArgs e)
        {
            // Switching buttons raises CheckedChanged on both the one losing and the one gaining
            // the check; the guard lets only the newly checked one write, though Save runs for
            // each.
            if (Radio_General.Checked)
                Properties.Settings.Default.TC_Template = "General";
            Properties.Settings.Default.Save();
        }
        private void Radio_Temp1_CheckedChanged(object sender, EventArgs e)
        {
            if (Radio_Temp1.Checked)
                Properties.Settings.Default.TC_Template = "Temp1";
            Properties.Settings.Default.Save();
        }
        private void Radio_Temp2_CheckedChanged(object sender, EventArgs e)
        {
            if (Radio_Temp2.Checked)
                Properties.Settings.Default.TC_Template = "Temp2";
            Properties.Settings.Default.Save();
        }

        private void Radio_InvNew_CheckedChanged(object sender, EventArgs e)
        {
            if (Radio_InvNew.Checked)
                Properties.Settings.Default.Inventory_New = true;
            Properties.Settings.Default.Save();
        }

        private void RadioInv_Old_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioInv_Old.Checked)
                Properties.Settings.Default.Inventory_New= false;
            Properties.Settings.Default.Save();
        }

        private void Radio_Temp3_CheckedChanged(object sender, EventArgs e)
        {
            if (Radio_Temp3.Checked)
                Properties.Settings.Default.TC_Template = "Temp3";
            Properties.Settings.Default.Save();
        }
    }
}
