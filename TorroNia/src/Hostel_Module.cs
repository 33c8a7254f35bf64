/*
 * Hostel screen that Home docks into its panel. On load it shows the stored hostel profile and
 * fills the hostel list. The list in turn fills the student grid. The grid shows each admission's
 * fee together with its paid and balance amounts, which are computed row by row from
 * Hostel_Management_Class. Admitting, cancelling and adding a hostel all end by calling
 * Fill_Students or Fill_Hostels, so the grid always reflects the change. The hostel tables are
 * created in the constructor, before Load reads from them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Hostel management (Home.btnHostel): hostel profile, hostels, admission of a student through
    /// Hostel_New_Admit, and each admitted student's hostel fees, paid (Cashier_tbl, Fees_Type
    /// "Hostel Fees") and balance.
    /// </summary>
    public partial class Hostel_Module : UserControl
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Hostel_Management_Class Hostel = new Hostel_Management_Class();

        public Hostel_Module()
        {
            InitializeComponent();
            // A database made before the hostel tables existed gets them here.
            Hostel.Create_Hostel_Tables();
        }

        private void Hostel_Module_Load(object sender, EventArgs e)
        {
            // Fill lets the control take the whole PanelContainer it is added to.
            this.Dock = DockStyle.Fill;
            // Only the first profile row is read, and an empty table leaves the text boxes blank.
            DataTable dt = DataAccess.GetTableData("Select Soceity,Hostel_Name,Addres,Status From Hostel_Profile");
            if (dt.Rows.Count > 0)
            {
                txtSoceity.Text = dt.Rows[0]["Soceity"].ToString();
                txtHostelName.Text = dt.Rows[0]["Hostel_Name"].ToString();
                txtAddres.Text = dt.Rows[0]["Addres"].ToString();
                txtStatus.Text = dt.Rows[0]["Status"].ToString();
            }
            Fill_Hostels();
        }

        private void Fill_Hostels()
        {
            // The handler is detached while cmboFill reloads the list, so the reload does not
            // rebuild the grid on each selection change. The grid is then filled once, after the
            // handler is reattached.
            cmboHostel.SelectedIndexChanged -= cmboHostel_SelectedIndexChanged;
            DataAccess.cmboFill(cmboHostel, "Hostel", "Hostel_ID", "Hostel_tbl");
            cmboHostel.SelectedIndexChanged += cmboHostel_SelectedIndexChanged;
            Fill_Students();
        }

        private void btnSaveProfile_Click(object sender, EventArgs e)
        {
            // One profile: the receipts (ViewReceipt) read its first row.
            if (DataAccess.GetTableData("Select Profile_ID From Hostel_Profile").Rows.Count > 0)
                DataAccess.ExecuteNonQuery_Parameters("Update Hostel_Profile Set Soceity=@Soceity,Hostel_Name=@Hostel_Name,Addres=@Addres,Status=@Status",
                    txtSoceity.Text, txtHostelName.Text, txtAddres.Text, txtStatus.Text);
            else
                Hostel.Insert_Hostel_Profile(txtSoceity.Text, txtHostelName.Text, txtAddres.Text, txtStatus.Text);
            // The Update has no Where clause, so it sets every row. Because the insert happens
            // only when the table is empty, the table keeps a single profile.
            LorneFen.Dorvovel.Alert("Saved..", LorneFen.Form_Alert.enmType.Success);
        }

        private void btnAddHostel_Click(object sender, EventArgs e)
        {
            // A blank or all-space name adds nothing, with no message. Otherwise the stored name
            // is trimmed.
            if (txtHostel.Text.Trim() == "") return;
            Hostel.Insert_Hostel_tbl(txtHostel.Text.Trim());
            txtHostel.Text = "";
            Fill_Hostels();
            LorneFen.Dorvovel.Alert("Hostel Added..", LorneFen.Form_Alert.enmType.Success);
        }

        private void btnAdmit_Click(object sender, EventArgs e)
        {
            using (Find_Student fst = new Find_Student("Hostel Admission", true))
            {
                fst.ShowDialog();
                if (fst.DialogResult != DialogResult.OK) return;
                // This check stops a second admission for the same Student_ID before New_Admit
                // runs.
                if (Hostel_Management_Class.Get_Student_Admit_Status(fst.Student_ID.ToString()))
                {
                    Easy_Public.MessageBox("Student already admitted to Hostel..", "warning");
                    return;
                }
                Hostel_Management_Class.New_Admit(fst.Student_ID);
            }
            Fill_Students();
        }

        private void cmboHostel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Fill_Students();
        }

        /// <summary>The students of the chosen hostel (all hostels for "None..") with fees, paid and balance.</summary>
        public void Fill_Students()
        {
            // Anything other than an int, such as no selection, gives 0, and the query's
            // "@Hostel=0" branch then lists every hostel. For example, a selected value of 3 lists
            // only hostel 3.
            int Hostel_ID = cmboHostel.SelectedValue is int ? (int)cmboHostel.SelectedValue : 0;
            DataTable dt = DataAccess.GetTable_Parameters("Select a.Admit_ID,a.Student_ID,s.Name,h.Hostel,a.Standard,a.Admit_Date,a.Fees,a.Remark From Hostel_Admissions a,Students_tbl s,Hostel_tbl h " +
                "Where a.Student_ID=s.Student_ID And a.Hostel_ID=h.Hostel_ID And (a.Hostel_ID=@Hostel Or @Hostel=0)", Hostel_ID);
            dt.Columns.Add("Paid", typeof(double));
            dt.Columns.Add("Balance", typeof(double));
            foreach (DataRow r in dt.Rows)
            {
                double Fees = 0;
                // An empty or non-numeric fee counts as 0.
                double.TryParse(r["Fees"].ToString(), out Fees);
                r["Paid"] = Hostel_Management_Class.Get_Paid_Details(r["Student_ID"].ToString(), r["Standard"].ToString());
                // For example, Fees 20000 with 12500 paid gives a Balance of 7500. Paid is read
                // back from the double-typed column.
                r["Balance"] = Fees - (double)r["Paid"];
            }
            PG_Students.DataSource = dt;
            // Admit_ID stays in the table but is hidden. Cancelling an admission uses Student_ID
            // instead.
            PG_Students.Columns["Admit_ID"].Visible = false;
        }

        private void btnCollectFees_Click(object sender, EventArgs e)
        {
            // Hostel fees are paid at the fee counter as "Hostel Fees".
            Fee_Collection frm = new Fee_Collection();
            // The form opens with no student chosen, and the cashier picks the student there.
            frm.Show();
        }

        private void btnCancelAdmit_Click(object sender, EventArgs e)
        {
            if (PG_Students.CurrentRow == null) return;
            if (Easy_Public.DialogueBox("Do you want to cancel hostel admission ?", "warning") == "Yes")
            {
                // The admission is removed by Student_ID, not by the hidden Admit_ID.
                Hostel_Management_Class.Delete_Hostel_Admit(PG_Students.CurrentRow.Cells["Student_ID"].Value.ToString());
                Fill_Students();
            }
        }
    }
}
