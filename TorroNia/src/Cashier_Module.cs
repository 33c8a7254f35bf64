/*
 * Hosts the cashier menu and one screen area below it: Load docks the control to fill its parent.
 * Every menu click except Collect Fee creates a new screen control and swaps it into HeaderPanel
 * through Show_Screen. Collect Fee opens Fee_Collection as a separate window instead.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Home's Cashier Module: a menu of the fee screens; each button puts its screen in
    /// HeaderPanel, Collect Fee opens the fee-collection window.
    /// </summary>
    public partial class Cashier_Module : UserControl
    {
        public Cashier_Module()
        {
            InitializeComponent();
        }

        private void Cashier_Module_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Clearing first keeps one screen at a time in HeaderPanel. A new instance per click means
        /// each visit starts from that screen's own Load.
        /// </summary>
        private void Show_Screen(Control M_UC)
        {
            HeaderPanel.Controls.Clear();
            HeaderPanel.Controls.Add(M_UC);
        }

        private void btnCollectFee_Click(object sender, EventArgs e)
        {
            Fee_Collection frm = new Fee_Collection();
            // Show is non-modal, so the menu stays usable and each click opens another window.
            frm.Show();
        }

        private void btnCounterCash_Click(object sender, EventArgs e)
        {
            Show_Screen(new Counter_Cash());
        }

        private void btnTransections_Click(object sender, EventArgs e)
        {
            Show_Screen(new Cashier_Summery());
        }

        private void btnCashierReport_Click(object sender, EventArgs e)
        {
            Show_Screen(new Cashier_Report());
        }

        private void btnOwnReport_Click(object sender, EventArgs e)
        {
            Show_Screen(new Cashier_Own());
        }

        private void btnFeesCategory_Click(object sender, EventArgs e)
        {
            Show_Screen(new Fees_Category());
        }
    }
}
