using System;
using System.IO;
using System.Windows.Forms;
using FoxLearn.License;

namespace LorneFen
{
    /// <summary>
    /// Shows this computer's ID, takes a product key and saves it as Key.lic only when KeyManager accepts it.
    /// </summary>
    public partial class Registration : Form
    {
        public bool Registered = false;

        public Registration()
        {
            InitializeComponent();
            txtComputerID.Text = ComputerInfo.GetComputerId();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            string productKey = txtProductKey.Text.Trim();
            KeyManager km = new KeyManager(txtComputerID.Text);
            KeyValuesClass values = new KeyValuesClass();
            if (!km.ValidKey(ref productKey) || !km.DisassembleKey(productKey, ref values))
            {
                Dorvovel.MessageBox("Invalid product key..", "warning");
                return;
            }
            if (values.Type == LicenseType.TRIAL && (values.Expiration - DateTime.Now.Date).Days <= 0)
            {
                Dorvovel.MessageBox("This trial key has expired..", "warning");
                return;
            }
            // Key.lic holds the product key as text, as KeyManager.LoadSuretyFile reads it.
            File.WriteAllText(string.Format("{0}\\Key.lic", Application.StartupPath), productKey);
            Registered = true;
            Dorvovel.MessageBox("Registered successfully..", "success");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
