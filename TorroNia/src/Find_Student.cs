/*
 * Search runs only on Enter or the Search button, not on each keystroke. It fills the grid from
 * EasyPrivate.SearchStudent, using the Active flag given by the caller. Choose reads the
 * Student_ID column of the current row, so the returned table must have that column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Student picker: finds students by name, mobile, PRN, Aadhar or Student_ID and returns the
    /// chosen row's Student_ID with DialogResult.OK (0 and Cancel when closed without a choice).
    /// </summary>
    public partial class Find_Student : Form
    {
        Easy_Private EasyPrivate = new Easy_Private();
        DataTable dt;
        bool Active;

        public int Student_ID { get; set; }

        public Find_Student(string For, bool Active)
        {
            InitializeComponent();
            lblFor.Text = For;
            this.Active = Active;
        }

        public void Search()
        {
            // An empty text would match every student through Like '%%', so it finds nothing.
            if (txtSearch.Text.Trim() != "")
                dt = EasyPrivate.SearchStudent(txtSearch.Text.Trim(), Active);
            else
                dt = new DataTable();
            PGridView.DataSource = dt;
            // The not-found alert appears both for an empty box and for a search with no match.
            // Otherwise focus moves to the grid so Enter can pick a row.
            if (dt.Rows.Count == 0)
                Dorvovel.Alert("Student not found . .", Form_Alert.enmType.Warning);
            else
                PGridView.Focus();
        }

        public void Choose()
        {
            if (PGridView.CurrentRow == null) return;
            // int.Parse expects a whole number in that cell, and setting DialogResult closes the
            // modal dialog.
            Student_ID = int.Parse(PGridView.CurrentRow.Cells["Student_ID"].Value.ToString());
            DialogResult = DialogResult.OK;
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Search();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Choose();
        }

        private void PGridView_DoubleClick(object sender, EventArgs e)
        {
            Choose();
        }

        private void PGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marking the key as handled keeps the grid from also treating Enter as a move to
                // the next row.
                e.Handled = true;
                Choose();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Student_ID = 0;
            DialogResult = DialogResult.Cancel;
        }
    }
}
