/*
 * A user control with a left menu of report buttons. Each click does one of three things: docks a
 * fresh report control in the right-hand container through Host, opens a separate report window
 * with Show, or calls an Inv_Inventory_Class report method. Nothing is kept between clicks,
 * because every click builds a new instance.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Home's Reports Module (and Home("Reports")): the report screens of the other modules, the
    /// panels hosted here and the report windows opened on their own.
    /// </summary>
    public partial class Reports_Module : UserControl
    {
        public Reports_Module()
        {
            InitializeComponent();
        }

        private void Reports_Module_Load(object sender, EventArgs e)
        {
            // Docking in Load makes the module fill whichever parent it has been added to.
            Dock = DockStyle.Fill;
        }

        /// <summary>Hosts a report panel in the container, one at a time.</summary>
        private void Host(UserControl report)
        {
            // Clearing first keeps a single report in the container, so the new one is not stacked
            // over the last.
            PanelContainer.Controls.Clear();
            report.Dock = DockStyle.Fill;
            PanelContainer.Controls.Add(report);
        }

        private void btnAdmissionReport_Click(object sender, EventArgs e) { Host(new Admission_Report()); }
        /// <summary>
        /// Show is modeless, so each click opens another window while the module stays usable. Two
        /// clicks give two windows.
        /// </summary>
        private void btnMasterReport_Click(object sender, EventArgs e) { new Global_Report().Show(); }
        private void btnScholarship_Click(object sender, EventArgs e) { new Get_Scholarship_Report().Show(); }
        private void btnFaculty_Click(object sender, EventArgs e) { new Faculty_Based_Report().Show(); }
        private void btnCollege_Click(object sender, EventArgs e) { new College_Report().Show(); }
        private void btnCashierReport_Click(object sender, EventArgs e) { Host(new Cashier_Report()); }
        private void btnCashierSummery_Click(object sender, EventArgs e) { Host(new Cashier_Summery()); }
        private void btnDeduction_Click(object sender, EventArgs e) { new Deduction_Report().Show(); }
        private void btnAcadmics_Click(object sender, EventArgs e) { new Acadmics_Report().Show(); }
        private void btnResults_Click(object sender, EventArgs e) { new List_Results().Show(); }
        private void btnLeaving_Click(object sender, EventArgs e) { Host(new Issued_Leaving_Certificates()); }
        private void btnLC_Click(object sender, EventArgs e) { new LC_Report().Show(); }
        private void btnIssueRegister_Click(object sender, EventArgs e) { Host(new Library_Report()); }
        private void btnReturnRegister_Click(object sender, EventArgs e) { Host(new L_ReturnRegister()); }
        /// <summary>
        /// Inventory reports go through Inv_Inventory_Class; no hosted panel or form is created
        /// here.
        /// </summary>
        private void btnPurchase_Click(object sender, EventArgs e) { new Inv_Inventory_Class().Purchase_Report(); }
        private void btnDistribution_Click(object sender, EventArgs e) { new Inv_Inventory_Class().Dispatch_Report(); }
        private void btnStock_Click(object sender, EventArgs e) { new Inv_Inventory_Class().Stock_Register(); }
        private void btnLowStock_Click(object sender, EventArgs e) { new Inv_Inventory_Class().LowStock_Register(); }
    }
}
