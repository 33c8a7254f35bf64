using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Lists the unpaid fees of a student's earlier standards (Easy_Private.ViewRemainingFees).
    /// </summary>
    public partial class RemainingFee : Form
    {
        public RemainingFee(DataTable dt)
        {
            InitializeComponent();
            PGridView.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
