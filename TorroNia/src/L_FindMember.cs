/*
 * Opens as a modal picker: it lists members joined to their group and lets the user choose one,
 * and the caller reads Card_No after ShowDialog returns OK. Each change to the search box re-runs
 * the query, and Enter, a double-click or the button all end in btnOK_Click.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class L_FindMember : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        public string Card_No = "";

        public L_FindMember()
        {
            InitializeComponent();
            lblTitle.Text = "Find Library Member";
        }

        private void L_FindMember_Load(object sender, EventArgs e)
        {
            Fill_Members();
        }

        public void Fill_Members()
        {
            // Typing "Ra" gives "Ra%", which matches names or card numbers that start with "Ra".
            // An empty box gives "%", so the first load lists all members. The same pattern fills
            // both placeholders.
            string Search = txtSearch.Text + "%";
            MemberGrid.DataSource = DataAccess.GetTable_Parameters("Select m.Card_No,m.Name,g.Group_Name,m.RollNo,m.Father_Name,m.Contact1 From L_Members_tbl m,L_Groups_tbl g" +
                " Where m.Group_ID=g.Group_ID And (m.Name Like @S1 Or m.Card_No Like @S2) Order By m.Name", Search, Search);
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            Fill_Members();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down) MemberGrid.Focus();
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, e);
        }

        private void MemberGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, e);
        }

        private void MemberGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btnOK_Click(sender, e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (MemberGrid.CurrentRow == null)
                return;
            // Setting DialogResult closes the modal form. The cell name must match the Card_No
            // column in the query.
            Card_No = MemberGrid.CurrentRow.Cells["Card_No"].Value.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
