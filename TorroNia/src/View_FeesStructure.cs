/*
 * Builds one receipt report in the constructor. It uses the fee split table from Easy_Private, the
 * rdlc file under Easy_Public.RDLC_ReportPath, and string parameters from the caller and the
 * session, then refreshes the viewer. Ctrl+P is caught at form level for printing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    /// <summary>
    /// Admission receipt split by fee structure: the paid amount spread over the heads of
    /// Fees_Head_tbl (Easy_Private.GetFeesStructureLogic: 23 head amounts, then the total) as
    /// DataSet1, with the receipt's details as parameters; Ctrl+P prints.
    /// </summary>
    public partial class View_FeesStructure : Form
    {
        Easy_Private EasyPrivate = new Easy_Private();

        public View_FeesStructure(string Header, string Receipt_Header, string Receipt_No, string Rec_Date, string Name, string Course, string Admission_Date, double Paid_Fee, string PRN_No, string Student_ID, string Course_ID, string Standard, string Fees_Type)
        {
            InitializeComponent();
            lblHeader.Text = Header;
            DataTable dt = EasyPrivate.GetFeesStructureLogic(Course_ID, Standard, Fees_Type, Paid_Fee);
            // The path is set before SetParameters, since the parameters are checked against the
            // report's definition. Each name below must be declared in Fees_Structure.rdlc.
            reportViewer1.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Fees_Structure.rdlc";
            // Amount uses the "N" format, so 12500 shows as 12,500.00 in a culture with those
            // separators. ByCash casts to int first, so 12500.75 is spelled as 12500.
            reportViewer1.LocalReport.SetParameters(new[] {
                new ReportParameter("HeaderP", Easy_Public.HeaderP),
                new ReportParameter("CollegeName", Easy_Public.CollageName),
                new ReportParameter("Address", Easy_Public.CollageAddress),
                new ReportParameter("Heading", Receipt_Header),
                new ReportParameter("ReceiptNo", Receipt_No),
                new ReportParameter("ReceiptDate", Rec_Date),
                new ReportParameter("Name", Name),
                new ReportParameter("Course", Course),
                new ReportParameter("PRNNo", PRN_No),
                new ReportParameter("Student_ID", Student_ID),
                new ReportParameter("Fees_Type", Fees_Type),
                new ReportParameter("Amount", Paid_Fee.ToString("N")),
                new ReportParameter("ByCash", ViewReceipt.NumbersToWords((int)Paid_Fee)),
                new ReportParameter("ReceiptBy", Easy_Public.User_Name) });
            // Clearing first leaves a single source, and its name DataSet1 must match the dataset
            // the report binds to.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource { Name = "DataSet1", Value = dt });
            reportViewer1.RefreshReport();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only exactly Ctrl+P matches, and returning true stops the key going further. Other
            // keys fall through to the base handling.
            if (keyData == (Keys.P | Keys.Control))
            {
                reportViewer1.PrintDialog();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
