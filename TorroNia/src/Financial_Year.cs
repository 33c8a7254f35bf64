/*
 * Edits the single financial year. Load shows Easy_Public.Financial_Year, and Save updates the
 * existing row or inserts the first one. Save then stores the trimmed text in memory as well, so
 * the rest of the program uses it without re-reading the table.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// The financial year of receipt numbering (Financial_Year_tbl, one row): Save writes it and
    /// sets Easy_Public.Financial_Year.
    /// </summary>
    public partial class Financial_Year : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Financial_Year()
        {
            InitializeComponent();
        }

        private void Financial_Year_Load(object sender, EventArgs e)
        {
            txtFinancial_Year.Text = Easy_Public.Financial_Year;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtFinancial_Year.Text.Trim() == "")
            {
                Easy_Public.MessageBox("Please Enter Financial Year..", "warning");
                return;
            }
            // The Update has no Where clause, so it rewrites every row of Financial_Year_tbl,
            // along with the user who saved it.
            if (DataAccess.GetTableData("Select ID From Financial_Year_tbl").Rows.Count > 0)
                DataAccess.ExecuteNonQuery_Parameters("Update Financial_Year_tbl Set Financial_Year=@Financial_Year,InsertBy=@InsertBy", txtFinancial_Year.Text.Trim(), Easy_Public.User_Name);
            else
                DataAccess.Insert(new[] { "Financial_Year", "InsertBy" }, new[] { txtFinancial_Year.Text.Trim(), Easy_Public.User_Name }, "Financial_Year_tbl");
            Easy_Public.Financial_Year = txtFinancial_Year.Text.Trim();
            LorneFen.Dorvovel.Alert("Financial Year Saved..", LorneFen.Form_Alert.enmType.Success);
            this.Close();
        }
    }
}
