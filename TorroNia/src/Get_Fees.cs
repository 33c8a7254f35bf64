using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Asks for the admission fee of an enrolment, starting from the fee the caller proposes.
    /// </summary>
    public partial class Get_Fees : Form
    {
        public string Fees = "";

        public Get_Fees(string Fees_Amount)
        {
            InitializeComponent();
            txtFees.Text = Fees_Amount;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Fees = txtFees.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
