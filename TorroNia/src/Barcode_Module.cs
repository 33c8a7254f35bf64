using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// A scanner types the code it reads and presses Enter. The program prints book QR labels
    /// (the accession number, or QrText + accession number on saved images) and library cards
    /// (the card number); a scan shows that book's status and loans, or that member's loans.
    /// </summary>
    public partial class Barcode_Module : Form
    {
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();

        public Barcode_Module()
        {
            InitializeComponent();
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        public void Scan(string Code)
        {
            if (Easy_Public.QrText != "" && Code.StartsWith(Easy_Public.QrText))
                Code = Code.Substring(Easy_Public.QrText.Length);
            lblResult.ForeColor = Color.DarkSlateBlue;
            DataTable dt = Lib_Access.BOOK_Accession_Info(Code);
            if (dt.Rows.Count > 0)
            {
                string Status = Lib_Access.Book_Status(Code);
                lblResult.Text = "BOOK " + Code + " : " + dt.Rows[0]["Book_Title"].ToString() + " / " + dt.Rows[0]["Author"].ToString() + "\nSTATUS : " + Status
                    + (Status == "Pending" ? " (" + Lib_Access.Book_Issued_To(Code) + ")" : "");
                ScanGrid.DataSource = Lib_Access.Books_Issued_History(Code);
                return;
            }
            dt = Lib_Access.Member_Info(Code);
            if (dt.Rows.Count > 0)
            {
                lblResult.Text = "MEMBER " + Code + " : " + dt.Rows[0]["Name"].ToString() + " / " + dt.Rows[0]["Group_Name"].ToString()
                    + "\nPENDING BOOKS : " + Lib_Access.Books_Borrow(Code).ToString();
                ScanGrid.DataSource = Lib_Access.Member_Issued_History(Code);
                return;
            }
            lblResult.ForeColor = Color.Red;
            lblResult.Text = "Code " + Code + " not found..";
            ScanGrid.DataSource = null;
        }

        private void txtScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && txtScan.Text != "")
            {
                Scan(txtScan.Text.Trim());
                txtScan.Text = "";
            }
        }
    }
}
