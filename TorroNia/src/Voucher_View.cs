/*
 * Fills the Voucher.rdlc report entirely from the constructor arguments, passed as report
 * parameters with no data source, and renders it at once; Ctrl+P then opens the viewer's print
 * dialog.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    /// <summary>
    /// Printable voucher of one In_Ledger_tbl row (from In_Reporting's view cell), through the
    /// report viewer like the receipts; Ctrl+P prints.
    /// </summary>
    public partial class Voucher_View : Form
    {
        public Voucher_View(string Tran_Date, string Voucher_No, string Sub_Acc, string Paid_To_From, double Amount, string Remark, string Cheque_No, string Master_Acc, string Dr_Cr)
        {
            InitializeComponent();
            reportViewer1.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Voucher.rdlc";
            ReportParameter[] reportParams = {
                new ReportParameter("CollegeName", Easy_Public.CollageName),
                new ReportParameter("Address", Easy_Public.CollageAddress),
                new ReportParameter("Heading", Dr_Cr + " Voucher"),
                new ReportParameter("VoucherNo", Voucher_No),
                new ReportParameter("Tran_Date", Tran_Date),
                new ReportParameter("Master_Acc", Master_Acc),
                new ReportParameter("Sub_Acc", Sub_Acc),
                new ReportParameter("PaidToFrom", Paid_To_From),
                new ReportParameter("Amount", Amount.ToString("N")),
                new ReportParameter("AmountInWords", ViewReceipt.NumbersToWords((int)Amount)),
                new ReportParameter("ChequeNo", Cheque_No),
                new ReportParameter("Remark", Remark) };
            reportViewer1.LocalReport.SetParameters(reportParams);
            reportViewer1.RefreshReport();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ProcessCmdKey sees the key before the focused control does, so Ctrl+P prints even
            // while the viewer has focus; returning true stops the key there.
            if (keyData == (Keys.P | Keys.Control))
            {
                reportViewer1.PrintDialog();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
