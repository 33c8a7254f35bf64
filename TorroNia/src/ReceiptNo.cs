using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Manual receipt number (Settings.Manuel_ReceiptNo): shows the proposed number, the cashier
    /// may change it; OK gives DialogResult.Yes and ReceiptNumber.
    /// </summary>
    public partial class ReceiptNo : Form
    {
        public string ReceiptNumber = "";

        public ReceiptNo(string Receipt_No)
        {
            InitializeComponent();
            ReceiptNumber = Receipt_No;
            txtReceiptNo.Text = Receipt_No;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtReceiptNo.Text.Trim() == "")
            {
                Easy_Public.MessageBox("Please Enter Receipt No..", "warning");
                return;
            }
            ReceiptNumber = txtReceiptNo.Text.Trim();
            DialogResult = DialogResult.Yes;
        }
    }
}
