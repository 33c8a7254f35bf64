/*
 * The form takes a course, standard, academic year and exam from four combos and then does one of
 * three things. It shows a per-subject result table in a View_Result window, exports a list
 * ordered by percentage to Excel, or deletes the matching results. The load handler fills the
 * combos before either button is used. List_Results123 queries the result headers, then runs one
 * query per header for its subjects, and flattens both into one row per subject.
 * ConvertNumberToWords spells out each result's total obtained marks for that table.
 */
using LorneFen;
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class List_Results : Form
    {
        public List_Results()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared by both methods: List_Results123 fills it with header rows while it loops, and
        /// btnSave_Click then replaces it with the flattened table that List_Results123 returns.
        /// </summary>
        DataTable dt;
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private Easy = new Easy_Private();
        Easy_Private EasyPrivate = new Easy_Private();

        /// <summary>
        /// The click handlers unbox SelectedValue with an int cast, which only works if these
        /// helpers bind integer values to the course, exam and academic-year combos.
        /// </summary>
        private void List_Results_Load(object sender, EventArgs e)
        {
            EasyPrivate.CourseCombo(cmboCourseCode);
            Easy.ExamCombo(cmboExams);
            Easy.AcadmicYearCombo(cmboAcadmicID);
            // Both combos start on the entry the click handlers treat as no choice: value 0 for
            // exams, and the first item for the academic year.
            cmboExams.SelectedValue = 0;
            cmboAcadmicID.SelectedIndex = 0;
            // The Standard_Combo instance is not kept; only its effect on cmboBatch matters, and
            // index 0 there also counts as no choice.
            new Standard_Combo(cmboBatch);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // All four fields must be chosen before any report is built: nonzero values for
            // course, year and exam, and any standard but the first.
            if (((int)cmboAcadmicID.SelectedValue != 0) && (cmboBatch.SelectedIndex != 0) && ((int)cmboCourseCode.SelectedValue != 0) && ((int)cmboExams.SelectedValue != 0))
            {
                if (Radio_Result.Checked == true)
                {
                    // The Result and Summary branches build the same table and differ only in the
                    // mode string passed to View_Result.
                    dt = List_Results123(cmboCourseCode.SelectedValue.ToString(), cmboBatch.Text, cmboAcadmicID.SelectedValue.ToString(), cmboExams.SelectedValue.ToString());

                    if (dt.Rows.Count > 0)
                    {
                        View_Result a = new View_Result("", "", "Result", dt);
                        a.Show();
                    }
                    else
                    {
                        Easy_Public.MessageBox("Results not found..", "warning");
                    }
                }

                else if (Radio_Summary.Checked == true)
                {
                    dt = List_Results123(cmboCourseCode.SelectedValue.ToString(), cmboBatch.Text, cmboAcadmicID.SelectedValue.ToString(), cmboExams.SelectedValue.ToString());

                    if (dt.Rows.Count > 0)
                    {
                        View_Result a = new View_Result("", "", "Summary", dt);
                        a.Show();
                    }
                    else
                    {
                        Easy_Public.MessageBox("Results not found..", "warning");
                    }
                }
                else if (Radio_MaritList.Checked == true)
                {
                    // Single quotes in the standard text are doubled so they stay inside the SQL
                    // literal. Rows are filtered by course, standard and exam and sorted by
                    // percentage, highest first.
                    dt = DataAccess.GetTableData("Select AdmReg_No,s.Name,s.Mother_Name,s.Aadhar_No,r.Max_Marks,r.Min_Marks,r.Marks_Obtained,r.Result,r.Percentage,r.Grade From Results_tbl r,Students_tbl s,AcadmicYear_tbl a,Exams_tbl e,Course_tbl c Where r.Student_ID=s.Student_ID And r.Course_ID=c.Course_ID And r.Exams_ID=e.ID And r.Acadmic_ID=a.Acadmic_ID And  r.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And r.Standard='" + cmboBatch.Text.Replace("'", "''") + "' And r.Exams_ID=" + cmboExams.SelectedValue.ToString() + " Order By Percentage DESC");
                    Export_To_Excel_Class.ExportToExcel (dt,null);
                }
            }
            else
            {
                Easy_Public.MessageBox("Please Select Fields..", "warning");
            }
        }
        /// <summary>
        /// Flattens results into one row per subject, repeating the header fields on each. For
        /// example, two results with 3 and 4 subjects give 7 rows, with SrNo 1 to 3 and then 1 to
        /// 4. A result with no subject rows adds nothing.
        /// </summary>
        public DataTable List_Results123(string Class_ID, string Batch_ID, string Acadmic_ID, string Exam_ID)
        {
            DataTable dt2 = new DataTable();
            // Columns added by name alone are string-typed, so every value below is stored through
            // ToString().
            dt2.Columns.Add("Result_ID");
            dt2.Columns.Add("Acadmic_Year");
            dt2.Columns.Add("Stream");
            dt2.Columns.Add("Standard");
            dt2.Columns.Add("RollNo");
            dt2.Columns.Add("GrNo");
            dt2.Columns.Add("Month");
            dt2.Columns.Add("Name");
            dt2.Columns.Add("Mother");
            dt2.Columns.Add("AdharNo");
            dt2.Columns.Add("Max");
            dt2.Columns.Add("Min");
            dt2.Columns.Add("Obtained");
            dt2.Columns.Add("Result");
            dt2.Columns.Add("Percentage");
            dt2.Columns.Add("Grade");
            dt2.Columns.Add("SDate");
            dt2.Columns.Add("Subject");
            dt2.Columns.Add("MaxM");
            dt2.Columns.Add("MinM");
            dt2.Columns.Add("Obt");
            dt2.Columns.Add("Subject_ID");
            dt2.Columns.Add("Sub_Code");
            dt2.Columns.Add("Remark");
            dt2.Columns.Add("Midium");
            dt2.Columns.Add("InWords");
            dt2.Columns.Add("SrNo");

            // A null standard is treated as empty, and quotes are doubled as in the merit-list
            // query.
            string SafeBatch = (Batch_ID ?? "").Replace("'", "''");
            // The remaining ids are concatenated as given; btnSave_Click passes
            // SelectedValue.ToString() for each.
            dt = DataAccess.GetTableData("Select r.ID,a.Year_Name,c.Course_Name,s.Standard,s.PRN_No,s.AdmReg_No,e.Month_Year,s.Name,s.Mother_Name,s.Aadhar_No,r.Max_Marks,r.Min_Marks,r.Marks_Obtained,r.Result,r.Percentage,r.Grade,r.SDate From Results_tbl r,Students_tbl s,AcadmicYear_tbl a,Exams_tbl e,Course_tbl c Where r.Student_ID=s.Student_ID And r.Course_ID=c.Course_ID And r.Exams_ID=e.ID And r.Acadmic_ID=a.Acadmic_ID And r.Acadmic_ID=" + Acadmic_ID + " And r.Course_ID=" + Class_ID + " And r.Standard='" + SafeBatch + "' And r.Exams_ID=" + Exam_ID + "");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string Result_ID = dt.Rows[i]["ID"].ToString();
                // Subjects are ordered by the subject table's SrNo column, so each result's rows
                // follow that order.
                DataTable dt1 = DataAccess.GetTableData("Select s.Subject,m.Max_Marks,m.Min_Marks,m.Marks_Obtained,m.Subject_ID,s.Sub_Code,m.Midium,m.Remark From Res_Details_tbl m,ExamSubjects_tbl s Where m.Subject_ID=s.ID And m.Result_ID=" + Result_ID + " Order By s.SrNo Asc");
                // Numbering restarts at 1 for each result.
                int Count = 1;
                for (int j = 0; j < dt1.Rows.Count; j++)
                {
                    DataRow dr = dt2.NewRow();
                    dr["Result_ID"] = dt.Rows[i]["ID"].ToString();
                    dr["Acadmic_Year"] = dt.Rows[i]["Year_Name"].ToString();
                    dr["Stream"] = dt.Rows[i]["Course_Name"].ToString();
                    string Batch = "";
                    // Only "11th" and "12th" are renamed to Roman-numeral labels; any other
                    // standard is copied unchanged.
                    if (dt.Rows[i]["Standard"].ToString() == "11th") { Batch = "XI STANDARD"; }
                    else if (dt.Rows[i]["Standard"].ToString() == "12th") { Batch = "XII STANDARD"; }
                    else { Batch = dt.Rows[i]["Standard"].ToString(); }
                    dr["Standard"] = Batch;
                    dr["RollNo"] = dt.Rows[i]["PRN_No"].ToString();
                    dr["GrNo"] = dt.Rows[i]["AdmReg_No"].ToString();
                    dr["Month"] = dt.Rows[i]["Month_Year"].ToString();
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Mother"] = dt.Rows[i]["Mother_Name"].ToString();
                    dr["AdharNo"] = dt.Rows[i]["Aadhar_No"].ToString();
                    dr["Max"] = dt.Rows[i]["Max_Marks"].ToString();
                    dr["Min"] = dt.Rows[i]["Min_Marks"].ToString();
                    dr["Obtained"] = dt.Rows[i]["Marks_Obtained"].ToString();
                    dr["Result"] = dt.Rows[i]["Result"].ToString();
                    dr["Percentage"] = dt.Rows[i]["Percentage"].ToString();
                    dr["Grade"] = dt.Rows[i]["Grade"].ToString();
                    dr["SDate"] = dt.Rows[i]["SDate"].ToString();
                    dr["Subject"] = dt1.Rows[j]["Subject"].ToString();
                    dr["MaxM"] = dt1.Rows[j]["Max_Marks"].ToString();
                    dr["MinM"] = dt1.Rows[j]["Min_Marks"].ToString();
                    dr["Obt"] = dt1.Rows[j]["Marks_Obtained"].ToString();
                    dr["Subject_ID"] = dt1.Rows[j]["Subject_ID"].ToString();
                    dr["Sub_Code"] = dt1.Rows[j]["Sub_Code"].ToString();
                    dr["Remark"] = dt1.Rows[j]["Remark"].ToString();
                    dr["Midium"] = dt1.Rows[j]["Midium"].ToString();
                    int N = 0;
                    // This uses the header's total Marks_Obtained, not the subject's. If the parse
                    // fails, for example on "452.5" or an empty value, N stays 0 and the words
                    // read "Zero".
                    int.TryParse(dt.Rows[i]["Marks_Obtained"].ToString(), out N);
                    dr["InWords"] = ConvertNumberToWords(N);
                    dr["SrNo"] = Count.ToString();
                    Count = Count + 1;
                    dt2.Rows.Add(dr);
                }
                
            }

            

            
            return dt2;
        }

       
        /// <summary>
        /// Indexes 0 to 19 are spelled out here because each has its own word. Entry 0 is empty, so
        /// a zero units digit adds nothing.
        /// </summary>
        static string[] ones = new string[] { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        /// <summary>
        /// Indexed by the tens digit; entries 0 and 1 are empty because values below 20 are taken
        /// from ones.
        /// </summary>
        static string[] tens = new string[] { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        /// <summary>
        /// Peels off billions, millions, thousands and hundreds, spelling each group's count by
        /// recursion. For 1234: 1 gives "One Thousand ", the number becomes 234, 2 gives "Two
        /// Hundred ", the number becomes 34, and then "and Thirty Four" completes it. Round values
        /// keep a trailing space, as in "Forty " or "One Thousand ".
        /// </summary>
        public static string ConvertNumberToWords(int number)
        {
            if (number == 0)
            {
                return "Zero";
            }
            else if (number < 0)
            {
                return "Minus " + ConvertNumberToWords(Math.Abs(number));
            }
            else
            {
                string words = "";
                // The int range caps this group at two billion.
                if ((number / 1000000000) > 0)
                {
                    words += ConvertNumberToWords(number / 1000000000) + " Billion ";
                    number %= 1000000000;
                }
                if ((number / 1000000) > 0)
                {
                    words += ConvertNumberToWords(number / 1000000) + " Million ";
                    number %= 1000000;
                }
                if ((number / 1000) > 0)
                {
                    words += ConvertNumberToWords(number / 1000) + " Thousand ";
                    number %= 1000;
                }
                if ((number / 100) > 0)
                {
                    words += ConvertNumberToWords(number / 100) + " Hundred ";
                    number %= 100;
                }
                if (number > 0)
                {
                    if (words != "")
                    {
                        // "and" is written only after a higher group, so 34 on its own reads
                        // "Thirty Four".
                        words += "and ";
                    }
                    if (number < 20)
                    {
                        words += ones[number];
                    }
                    else
                    {
                        words += tens[number / 10] + " " + ones[number % 10];
                    }
                }
                return words;
            }
        }

        /// <summary>
        /// Deletes every result for the chosen course, standard and exam after a Yes from the
        /// dialog; the academic year does not limit the deletion.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (((int)cmboCourseCode.SelectedValue != 0) && (cmboBatch.SelectedIndex != 0) && ((int)cmboExams.SelectedValue != 0))
            {
                // The deletion runs only when the dialog returns "Yes".
                if (Dorvovel.DialogueBox("Do you want delete result ?", "warning") == "Yes")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // The result IDs are read first because the detail rows can only be found
                    // through them. Deleting Results_tbl first would lose those IDs.
                    DataTable dt1 = DataAccess.GetTableData("Select ID,Course_ID,Standard From Results_tbl Where Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Standard='" + cmboBatch.Text.Replace("'", "''") + "' And Exams_ID=" + cmboExams.SelectedValue.ToString());
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        DataAccess.ExecuteNonQuery("Delete From Res_Details_tbl Where Result_ID=" + dt1.Rows[i]["ID"].ToString());
                    }
                    // Uses the same filter as the ID query, so it removes the same parent rows
                    // whose details were just deleted.
                    DataAccess.ExecuteNonQuery("Delete From Results_tbl Where Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Standard='" + cmboBatch.Text.Replace("'", "''") + "' And Exams_ID=" + cmboExams.SelectedValue.ToString());
                    Dorvovel.Alert("Result Deleted  . .", Form_Alert.enmType.Success);
                    Cursor.Current = Cursors.Default;
                }
            }
            else { Dorvovel.Alert("Please select fields . .", Form_Alert.enmType.Warning); }
        }
    }
}
