/*
 * Shows one member's loan history, with pending loans in red, the pending count and the summed
 * return fines. The member is looked up by a card number typed and confirmed with Enter, or picked
 * in L_FindMember. The last loaded table is kept in dt for export.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class L_Ledger : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();
        /// <summary>
        /// Null until Member_Ledger has loaded a member. It is replaced on each lookup.
        /// </summary>
        DataTable dt;

        public L_Ledger()
        {
            InitializeComponent();
        }

        private void L_Ledger_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // Both Library calls run once when the control loads, before any ledger query.
            Library.Book_Issue();
            Library.Books_Return_tbl();
        }

        /// <summary>
        /// The member's loans (Pending ones in red) with the pending count and the fines paid on
        /// returns.
        /// </summary>
        public void Member_Ledger(string Card_No)
        {
            DataTable member = Lib_Access.Member_Info(Card_No);
            // An unknown card only shows a warning, and the grid and labels keep the previous
            // member's data.
            if (member.Rows.Count == 0)
            {
                Dorvovel.MessBox("Member Card No. not found..", MessBox.Status.Warning);
                return;
            }
            lblMember.Text = member.Rows[0]["Name"].ToString() + " / " + member.Rows[0]["Group_Name"].ToString();
            dt = Lib_Access.Member_Issued_History(Card_No);
            LedgerGrid.DataSource = dt;
            // Colouring is applied after binding, row by row, so it has to be redone whenever
            // DataSource changes.
            foreach (DataGridViewRow row in LedgerGrid.Rows)
                if (row.Cells["Status"].Value.ToString() == "Pending")
                    row.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
            // Fine is a text column, so the total is added up here.
            double Fine = 0, f;
            // Values that don't parse are skipped, so fines "20", "" and "15.5" give 35.5.
            foreach (DataRow row in DataAccess.GetTable_Parameters("Select Fine From Book_Return_tbl Where Card_No=@Card", Card_No).Rows)
                if (double.TryParse(row["Fine"].ToString(), out f)) Fine += f;
            lblFine.Text = "Pending Books : " + Lib_Access.Books_Borrow(Card_No).ToString() + "    Total Fine : " + Fine.ToString();
        }

        private void txtCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Member_Ledger(txtCardNo.Text);
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            using (L_FindMember frm = new L_FindMember())
            {
                frm.ShowDialog();
                // Cancelling the dialog leaves the current ledger untouched.
                if (frm.DialogResult == DialogResult.OK)
                {
                    txtCardNo.Text = frm.Card_No;
                    Member_Ledger(frm.Card_No);
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
