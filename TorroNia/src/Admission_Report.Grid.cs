/*
 * Loads admission records for a student report into a grid and colours them. On load, the academic
 * year, course and standard combos are filled. FillGridView runs MasterQuery plus SubQuery, adding
 * DateQuery with the DateFrom to DateTo range when Status is false. It writes one row per record,
 * then calls AddColorGridView to tint rows by admission type and status. The select-all checkbox
 * copies its checked state to every row's checkbox cell.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace TorroNia
{
    public partial class Admission_Report : UserControl
    {
        private void Admission_Report_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            new Standard_Combo(cmboStandard);
        }

        public void FillGridView() //Fillig GridView
        {
            // Clearing first stops rows from a previous search mixing with the new result.
            PGridView.Rows.Clear(); //Clear previous data

            //Fill GridView with data

            if (Status == true)
                dt = DataAccess.GetTableData(MasterQuery + SubQuery + " ORDER BY S.NAME"); //No Date
            else if (Status == false)
                dt = DataAccess.SearchDate(MasterQuery + SubQuery + DateQuery + " ORDER BY S.NAME", DateFrom.Value, DateTo.Value); //Between Two Dates


            // Serial numbers start at 1 and follow the ORDER BY S.NAME order, so the third student
            // by name shows 3.
            int i = 1; //Variable to display continous Number

            foreach (DataRow dr in dt.Rows)
            {
                // The leading false leaves each new row's checkbox unchecked; both dates are
                // parsed from their text and shown in short form.
                PGridView.Rows.Add(false, i.ToString(), dr["Student_ID"].ToString(), dr["Name"].ToString(), dr["Father_Name"].ToString(), dr["Course_Code"].ToString(), dr["Standard"].ToString(), dr["PRN_No"].ToString(), dr["Aadhar_No"].ToString(), dr["Mobile_No"].ToString(), DateTime.Parse(dr["Birth_Date"].ToString()).ToShortDateString(), DateTime.Parse(dr["Admission_Date"].ToString()).ToShortDateString(), dr["Admission_Type"].ToString(), dr["Fee_Amount"].ToString(), dr["InsertBy"].ToString(), dr["Status"].ToString());
                i++;// To fill serial number
            }

            Check_SelectAll.Click += Check_SelectAll_Click; //Select All & Deselct

            AddColorGridView();
        }


        private void Check_SelectAll_Click(object sender, EventArgs e)
        {

            bool v = Check_SelectAll.Checked; //Check wheter checkbox of Check_SElect All is checked or not

            // Make all records check true or false same as select All checkbox

            foreach (DataGridViewRow row in PGridView.Rows)
            {
                row.Cells["gCheckBox"].Value = v;
            }
        }

        public void AddColorGridView()
        {
            for (int i = 0; i < PGridView.Rows.Count; i++)
            {
                // Scholarship rows turn blue whatever their status; Open rows turn olive when
                // Pending and hot pink when DeActive, otherwise keeping the default colour, as do
                // all other admission types.
                string Type = PGridView.Rows[i].Cells["Admission_Type"].Value.ToString();

                if (Type == "ScholarShip")
                {
                    PGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Blue;
                }
                else if (Type == "Open")
                {
                    string data = PGridView.Rows[i].Cells["gStatus"].Value.ToString();
                    if (data == "Pending")
                    {
                        PGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Olive;
                    }
                    else if (data == "DeActive")
                    {
                        PGridView.Rows[i].DefaultCellStyle.ForeColor = Color.HotPink;
                    }
                }
            }
        }

    }
    }
