using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Master > Dynamic Forms: a form of one's own (Dyn_Forms) with its fields (Dyn_FormsLabel),
    /// filled in as records (Dyn_FormsInfo_Data, one SrNo a record), through Dynamic_Forms_Class.
    /// </summary>
    public partial class Dynamic_Forms : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Dynamic_Forms_Class Forms = new Dynamic_Forms_Class();
        DataTable dt;

        public Dynamic_Forms()
        {
            InitializeComponent();
        }

        private void Dynamic_Forms_Load(object sender, EventArgs e)
        {
            // The three tables are created when absent before FillForms reads Dyn_Forms, so the
            // select does not fail on a fresh database.
            Forms.Create_DynamicForms_Date_Tables();
            FillForms();
        }

        public void FillForms()
        {
            dt = DataAccess.GetTableData("Select Form_Name,Form_ID From Dyn_Forms");
            // The "None.." row has ID 0 and is inserted at the top, so the first entry means no
            // form. The add and save handlers refuse to act on it.
            DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.InsertAt(dr, 0);
            cmboForm.DataSource = dt;
            cmboForm.DisplayMember = "Form_Name";
            cmboForm.ValueMember = "Form_ID";
        }

        private int Form_ID()
        {
            int id;
            // While the combo is binding, SelectedValue can be null or a row object rather than an
            // ID. TryParse turns anything that is not integer text into 0, which is treated as no
            // form.
            return int.TryParse(Convert.ToString(cmboForm.SelectedValue), out id) ? id : 0;
        }

        /// <summary>The form's fields to fill, and its records with a column per field.</summary>
        public void FillFields()
        {
            PG_Entry.Rows.Clear();
            DataTable Labels = DataAccess.GetTable_Parameters("Select Label_ID,Label From Dyn_FormsLabel Where Form_ID=@Form_ID Order By Label_ID", Form_ID());
            DataTable Records = new DataTable();
            Records.Columns.Add("SrNo");
            foreach (DataRow label in Labels.Rows)
            {
                PG_Entry.Rows.Add(label["Label_ID"].ToString(), label["Label"].ToString(), "");
                // The column name joins the label text and its Label_ID, so two fields both called
                // "Name" become "Name #3" and "Name #7". Without the ID, the second column would
                // be rejected as a duplicate name.
                Records.Columns.Add(label["Label"].ToString() + " #" + label["Label_ID"].ToString());
            }
            DataTable Data = DataAccess.GetTable_Parameters("Select SrNo,Label_ID,Info From Dyn_FormsInfo_Data Where Form_ID=@Form_ID Order By SrNo", Form_ID());
            DataRow record = null;
            foreach (DataRow row in Data.Rows)
            {
                // Data is ordered by SrNo, so all values of one record arrive together. A new grid
                // row starts each time SrNo changes.
                if (record == null || record["SrNo"].ToString() != row["SrNo"].ToString())
                {
                    record = Records.NewRow();
                    record["SrNo"] = row["SrNo"].ToString();
                    Records.Rows.Add(record);
                }
                // An Info row whose Label_ID matches none of the current labels is left out of the
                // grid.
                foreach (DataRow label in Labels.Rows)
                    if (label["Label_ID"].ToString() == row["Label_ID"].ToString())
                        record[label["Label"].ToString() + " #" + label["Label_ID"].ToString()] = row["Info"].ToString();
            }
            PG_Records.DataSource = Records;
        }

        private void cmboForm_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillFields();
        }

        private void btnAddForm_Click(object sender, EventArgs e)
        {
            if (txtFormName.Text.Trim() == "") return;
            int id = Forms.Insert_Dyn_Forms(txtFormName.Text.Trim(), Easy_Public.User_Name);
            txtFormName.Clear();
            FillForms();
            // FillForms rebinds the list, so the new form is selected afterwards by the value
            // Insert_Dyn_Forms returned.
            cmboForm.SelectedValue = id;
        }

        private void btnAddLabel_Click(object sender, EventArgs e)
        {
            if (Form_ID() == 0)
            {
                Easy_Public.MessageBox("Please Select Form..", "warning");
                return;
            }
            if (txtLabel.Text.Trim() == "") return;
            Forms.Insert_Dyn_FormsLabel(Form_ID().ToString(), txtLabel.Text.Trim());
            txtLabel.Clear();
            FillFields();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A form with no fields has nothing to save and gets the same warning as no form.
            if (Form_ID() == 0 || PG_Entry.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Please Select Form..", "warning");
                return;
            }
            // Max over this form's rows only, so each form numbers its records separately.
            string Max = DataAccess.GetTable_Parameters("Select Max(SrNo) From Dyn_FormsInfo_Data Where Form_ID=@Form_ID", Form_ID()).Rows[0][0].ToString();
            // An empty Max (no records yet) starts at 1. Otherwise the stored number is read as
            // double and one is added, so "4" gives 5.
            int SrNo = Max == "" ? 1 : Convert.ToInt32(Convert.ToDouble(Max)) + 1;
            // One Dyn_FormsInfo_Data row is written per field, all with the same SrNo. A cell the
            // user never typed in has a null value and is saved as empty text.
            for (int i = 0; i < PG_Entry.Rows.Count; i++)
                Forms.Insert_Dyn_FormsInfo_Data(SrNo.ToString(), Form_ID().ToString(), PG_Entry.Rows[i].Cells["gLabel_ID"].Value.ToString(), (PG_Entry.Rows[i].Cells["gInfo"].Value ?? "").ToString());
            // FillFields rebuilds the entry grid with empty Info cells and shows the new record.
            FillFields();
            LorneFen.Dorvovel.Alert("Record Saved..", LorneFen.Form_Alert.enmType.Success);
        }
    }
}
