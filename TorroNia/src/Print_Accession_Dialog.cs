using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class Print_Accession_Dialog : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Print_Accession_Dialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the copies numbered From..To to Book_Barcode with the columns it reads, as
        /// Add_Book's barcode button does with the books register.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            int From, To, No;
            // Both bounds must be whole numbers. If From is greater than To, nothing matches.
            if (!int.TryParse(txtFrom.Text, out From) || !int.TryParse(txtTo.Text, out To))
            {
                Dorvovel.Alert("Please Enter Accession No From and To..", Form_Alert.enmType.Warning);
                return;
            }
            // Accession numbers are filtered in memory. Values that do not parse as integers are
            // skipped, and both ends of the range are included.
            DataTable dt = DataAccess.GetTable_Parameters("Select a.Acc_No,b.Author,b.Book_Title,b.Location,b.Subject From Books_tbl b,BookAccession_tbl a" +
                " Where a.Library_ID=b.Library_ID And a.Book_ID=b.Book_ID And a.Library_ID=@Lib Order By a.Accession_ID", L_Library.Library_ID);
            // The clone copies the columns but no rows, so the imported rows keep the shape
            // Book_Barcode reads.
            DataTable Books = dt.Clone();
            foreach (DataRow row in dt.Rows)
                if (int.TryParse(row["Acc_No"].ToString(), out No) && No >= From && No <= To)
                    Books.ImportRow(row);
            if (Books.Rows.Count == 0)
            {
                Dorvovel.MessageBox("Accession No not found..", "warning");
                return;
            }
            Book_Barcode bk = new Book_Barcode(Books);
            bk.Show();
            // Book_Barcode is shown modelessly, so this dialog can close without closing it.
            Close();
        }
    }
}
