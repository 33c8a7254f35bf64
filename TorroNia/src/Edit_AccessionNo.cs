/*
 * Asks for a replacement accession number for one book copy. The number is returned in
 * EditAccessioNo with DialogResult.OK only when it is non-empty, differs from the current number
 * and is not already in BookAccession_tbl for the current library. Pressing Enter runs the same
 * checks as OK.
 */
using System;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class Edit_AccessionNo : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        string Acc_No = "";
        /// <summary>
        /// The new number; the caller renames the copy after its own confirmation.
        /// </summary>
        public string EditAccessioNo = "";

        public Edit_AccessionNo(string Acc_No, string Book_ID)
        {
            InitializeComponent();
            this.Acc_No = Acc_No;
            lblAccessionNo.Text = "Accession No : " + Acc_No;
            // Pre-filling the old number means OK does nothing useful until the user changes it.
            txtAccessionNo.Text = Acc_No;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The comparison is exact text, so empty input and the unchanged number are both
            // rejected here.
            if (txtAccessionNo.Text == "" || txtAccessionNo.Text == Acc_No)
            {
                Dorvovel.Alert("Please Enter New Accession No..", Form_Alert.enmType.Warning);
                return;
            }
            // Uniqueness is checked only within L_Library.Library_ID, so the same number may exist
            // in another library.
            if (DataAccess.GetTable_Parameters("Select Acc_No From BookAccession_tbl Where Acc_No=@Acc And Library_ID=@Lib", txtAccessionNo.Text, L_Library.Library_ID).Rows.Count > 0)
            {
                Dorvovel.Alert("Accession No Already Exist..", Form_Alert.enmType.Warning);
                return;
            }
            EditAccessioNo = txtAccessionNo.Text;
            DialogResult = DialogResult.OK;
        }

        private void txtAccessionNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, e);
        }
    }
}
