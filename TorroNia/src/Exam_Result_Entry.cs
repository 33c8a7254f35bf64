/*
 * Drives a keyboard-led Windows Forms screen for entering one exam's subject marks per student and
 * keeping a per-student result total in step with them. After an exam is picked, a subject code
 * and then a student roll number are looked up, and the marks, medium and remark are typed in
 * turn, with Enter moving forward and Escape moving back. Saving finds or creates the student's
 * Results_tbl row, replaces that subject's Res_Details_tbl row, then recomputes totals, pass or
 * fail, percentage and grade from every detail row. Exams_DT, Student_DT, Exam_ID, Result_ID and
 * Flag carry state between handlers, so the lookups must run before saving or deleting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Exam_Result_Entry : Form
    {
        public Exam_Result_Entry()
        {
            InitializeComponent();
           
        }
        
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// First row of the subject lookup made in txtCode_KeyDown; its ID, Max_Marks and Min_Marks
        /// feed every later insert.
        /// </summary>
        DataTable Exams_DT;
        /// <summary>
        /// First row of the student lookup; null until a roll number has been found.
        /// </summary>
        DataTable Student_DT;
        // The Results_tbl ID of the loaded student; "0", when none is loaded, matches no row.
        string Result_ID = "0";
        string Acadmic_Year_ID = "";
        /// <summary>
        /// Set only by btnOk_Click; 0 means no exam has been chosen and blocks the subject lookup.
        /// </summary>
        int Exam_ID = 0;
        /// <summary>
        /// Shared by the subject, student and marks steps, and whichever step ran last decides
        /// whether SAVE_MARKS writes anything.
        /// </summary>
        bool Flag = false;
        string GRADE = "";
        string RESULT = "PASS";
        double Percentage = 0;
        Enroll_Marks_Class MARKS = new Enroll_Marks_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        string Course_ID = "";
        string Standard = "";

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal; null becomes
        /// "".
        /// </summary>
        private static string Escape_Text(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the two MARKS calls first, then fills the academic year, course and standard
        /// combos.
        /// </summary>
        private void Exam_Result_Entry_Load(object sender, EventArgs e)
        {
            MARKS.CreateResult_tbl();
            MARKS.CreateRes_Details_tbl();
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            EasyPrivate.CourseCombo(cmboCourseCode);
            Standard_Combo _C = new Standard_Combo(cmboStandard);
        }

        private void txtCode_Enter(object sender, EventArgs e)
        {
            txtCode.BackColor = Color.Orange;
        }

        private void txtCode_Leave(object sender, EventArgs e)
        {
            txtCode.BackColor = Color.White;
        }

        /// <summary>
        /// Enter only acts when an exam is chosen and both the course value and the standard index
        /// are non-zero, with index 0 treated as no selection.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Exam_ID > 0)
                {
                    if ((int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
                    {
                        // The lookup filters on code, course and standard together; only the first
                        // matching row is used.
                        Exams_DT = DataAccess.GetTableData("Select ID,Subject,Max_Marks,Min_Marks From ExamSubjects_tbl Where Sub_Code='" + Escape_Text(txtCode.Text) + "' And Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Standard='" + Escape_Text(cmboStandard.Text) + "'");
                        if (Exams_DT.Rows.Count > 0)
                        {
                            Flag = true;
                            lblSubject.Text = Exams_DT.Rows[0]["Subject"].ToString();
                            lblNote.Text = " Max Marks " + Exams_DT.Rows[0]["Max_Marks"].ToString() + " Min Marks " + Exams_DT.Rows[0]["Min_Marks"].ToString();
                            txtStudentID.Focus();
                        }
                        else
                        {
                            Flag = false;
                            LorneFen.Dorvovel.Alert("Subject Code not found . .", LorneFen.Form_Alert.enmType.Warning);
                        }
                    }
                    else
                    {
                        Flag = false;
                        LorneFen.Dorvovel.Alert("Please Select Course and Standard . .", LorneFen.Form_Alert.enmType.Warning);
                    }
                }
                else
                {
                    Flag = false;
                    LorneFen.Dorvovel.Alert("Please Select Exam First . .", LorneFen.Form_Alert.enmType.Warning);
                }
                
            }
        }

        private void txtStudentID_Enter(object sender, EventArgs e)
        {
            txtStudentID.BackColor = Color.Orange;
        }

        private void txtStudentID_Leave(object sender, EventArgs e)
        {
            txtStudentID.BackColor = Color.White;
        }

        private void txtObtained_Enter(object sender, EventArgs e)
        {
            txtObtained.BackColor = Color.Orange;
        }

        private void txtObtained_Leave(object sender, EventArgs e)
        {
            txtObtained.BackColor = Color.White;
        }

        private void txtRemark_Enter(object sender, EventArgs e)
        {
            txtRemark.BackColor = Color.Orange;
        }

        private void txtRemark_Leave(object sender, EventArgs e)
        {
            txtRemark.BackColor = Color.White;
            lblNote.Text = "Press Enter to Save And Next . .";
        }

        /// <summary>
        /// Finds the student by PRN_No within the chosen course, standard and academic year, then
        /// loads any marks already saved for this exam.
        /// </summary>
        private void txtStudentID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtStudentID.Text != "" && (int)cmboAcadmicYear.SelectedValue != 0)
                {
                    Student_DT = DataAccess.GetTableData("Select Student_ID,Name,Father_Name,Mother_Name,Course_ID,Standard From Students_tbl Where Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Standard='" + Escape_Text(cmboStandard.Text) + "' And PRN_No='" + Escape_Text(txtStudentID.Text) + "' And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString());
                    if (Student_DT.Rows.Count > 0)
                    {
                        Flag = true;
                        label2.Text = Student_DT.Rows[0]["Name"].ToString();
                        lblNote.Text = " Mother : " + Student_DT.Rows[0]["Mother_Name"].ToString();
                        Get_Marks_History();
                        txtObtained.Focus();

                    }
                    else
                    {
                        Flag = false;
                        LorneFen.Dorvovel.Alert("Student Roll No not found . .", LorneFen.Form_Alert.enmType.Warning);
                    }
                }
                else
                    LorneFen.Dorvovel.Alert("Please Enter Student Roll No..", LorneFen.Form_Alert.enmType.Warning);
            }
            else if(e.KeyCode == Keys.Escape)
                txtCode.Focus();
        }

        /// <summary>
        /// An empty marks box clears Flag, so a later save is refused with an alert instead of
        /// writing a row.
        /// </summary>
        private void txtObtained_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtObtained.Text != "")
                {
                    Flag = true;
                    txtMidium.Focus();
                }
                else
                    Flag = false;
            }
            else if (e.KeyCode == Keys.Escape)
                txtStudentID.Focus();
        }

        /// <summary>
        /// Enter with a Yes answer saves, clears the student fields and returns focus to the
        /// subject code for the next entry.
        /// </summary>
        private void txtRemark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (LorneFen.Dorvovel.DorvovelDialogue("Save & Next ? ", LorneFen.DorvovelDialogue.Status.Question).ToString() == "Yes")
                {
                    SAVE_MARKS();
                    // Leaves txtCode, txtMidium and Exams_DT as they are, so the same subject can
                    // be entered for the next student.
                    Clear_Fields();
                    LorneFen.Dorvovel.MessageBox("Marks Saved . .", "success");
                    txtCode.Focus();
                }
            }
            else if (e.KeyCode == Keys.Escape)
                txtObtained.Focus();
        }

        /// <summary>
        /// Only a Yes result from Get_Exam is accepted; a non-numeric exam ID makes TryParse set
        /// Exam_ID to 0.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            using (Get_Exam _exam = new Get_Exam())
            {
                _exam.ShowDialog();
                if (_exam.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    int.TryParse(_exam.Exam_ID, out Exam_ID);
                    btnOk.Text = _exam.Exam_Name;
                    txtCode.Focus();
                }
            }
        }

        public void Clear_Fields()
        {
            txtStudentID.Text = "";
            txtObtained.Text = "";
            txtRemark.Text = "";
            label2.Text = "Student ID";
            lblNote.Text = "Press Enter . .";
            PGResult.DataSource = null;
            GRADE = "";
            RESULT = "PASS";
            label5.Text = "--";
        }

        /// <summary>
        /// One Results_tbl row exists per student, standard, course and exam, so an existing row is
        /// reused and a new one is inserted only when none matches.
        /// </summary>
        public void SAVE_MARKS()
        {
            if (Flag)
            {
                DataTable _R = new DataTable();
                _R = DataAccess.GetTableData("Select ID From Results_tbl Where Student_ID=" + Student_DT.Rows[0]["Student_ID"].ToString()+ " And Standard='" + Escape_Text(Student_DT.Rows[0]["Standard"].ToString())+ "' And Course_ID=" + Student_DT.Rows[0]["Course_ID"].ToString()+ " And Exams_ID=" +Exam_ID.ToString());
                if (_R.Rows.Count > 0)
                {
                    Update_Result(_R.Rows[0]["ID"].ToString(),true);
                }
                else
                {
                    // The int returned by DataAccess.Insert is used as the new row's ID.
                    int _result_id = Insert_New_Result();
                    Update_Result(_result_id.ToString(), true);
                }
            }
            else
                LorneFen.Dorvovel.Alert("Please Select Exam First . .", LorneFen.Form_Alert.enmType.Warning);

        }

        /// <summary>
        /// Fields and Values pair up by position, 13 each; Max_Marks and Min_Marks start as this
        /// subject's values, and Update_Result overwrites the totals right after.
        /// </summary>
        public int Insert_New_Result()
        {
            string[] Fields = { "Course_ID", "Standard", "Student_ID", "Exams_ID", "Acadmic_ID", "Max_Marks", 
                     "Min_Marks", "Marks_Obtained","Result","Percentage","Grade","SDate","InsertBy" };
            string[] Values = { Student_DT.Rows[0]["Course_ID"].ToString(), Student_DT.Rows[0]["Standard"].ToString(), Student_DT.Rows[0]["Student_ID"].ToString(),
                                 Exam_ID.ToString(),cmboAcadmicYear.SelectedValue.ToString(),Exams_DT.Rows[0]["Max_Marks"].ToString(),Exams_DT.Rows[0]["Min_Marks"].ToString(),
                                 txtObtained.Text,RESULT,Percentage.ToString(),GRADE,DateTime.Now.ToShortDateString(),Easy_Public.User_Name};
            return DataAccess.Insert(Fields, Values, "Results_tbl");
        }
        /// <summary>
        /// Sums Max_Marks, Min_Marks and Marks_Obtained over every detail row of the result and
        /// marks the result FAIL if any subject is below its own minimum. The divisor counts each
        /// row whose marks parse as one unit, two units for a 200-mark subject and three for a
        /// 300-mark one. For example, 60 of 100 plus 150 of 200 gives 210 / 3 = 70, grade "B".
        /// </summary>
        public void Update_Result(string Result_ID,bool Insert_Detials)
        {
            if (Insert_Detials)
                Insert_Result_Details(Result_ID);

            // Reset here so a subject that passes after being corrected can turn the whole result
            // back to PASS.
            RESULT = "PASS";
            double Max = 0; double Min = 0;
            double Obt = 0;
            double Per = 0; double Min_Per = 0;int count = 0;
            DataTable _Total_Details = new DataTable();
            _Total_Details = DataAccess.GetTableData("Select ID,Result_ID,Subject_ID,Max_Marks,Min_Marks,Marks_Obtained,Result,Grade From Res_Details_tbl Where Result_ID=" + Result_ID);
            for (int i = 0; i < _Total_Details.Rows.Count; i++)
            {
                double _Max = 0; double _Min = 0; double _Obt = 0;
                double.TryParse(_Total_Details.Rows[i]["Max_Marks"].ToString(), out _Max);
                double.TryParse(_Total_Details.Rows[i]["Min_Marks"].ToString(), out _Min);
                bool flag = double.TryParse(_Total_Details.Rows[i]["Marks_Obtained"].ToString(), out _Obt);
                Max += _Max;
                Min += _Min;
                Obt += _Obt;
                if (_Obt < _Min)
                    RESULT = "FAIL";

                if (flag)
                {
                    count++;
                    if (_Max == 200)
                        count++;
                    else if (_Max == 300)
                        count += 2;
                }
            }
            Per = (Obt /count);
            Min_Per = (Min / count);
            // The grade comes from the percentage before a fail zeroes it, so a failed result
            // keeps its grade but stores Percentage 0.
            GRADE = GradeMathod(Per);
            if (RESULT == "FAIL")
            {
                Per = 0;
            }
            // The "00.00" format pads to two integer digits, so 7.5 is stored as "07.50".
            DataAccess.ExecuteNonQuery("Update Results_tbl Set Max_Marks='" + Max.ToString() + "',Min_Marks='" + Min.ToString() +
                                        "',Marks_Obtained='" + Obt.ToString() + "',Result='" + RESULT + "',Grade='" + GRADE + "',Percentage='" + Per.ToString("00.00") + "' Where ID=" + Result_ID);
        }

        /// <summary>
        /// Deleting this subject's row for the result first makes re-entering the same subject
        /// replace its marks rather than add a second row.
        /// </summary>
        public void Insert_Result_Details(string Result_ID)
        {
            DataAccess.ExecuteNonQuery("Delete From Res_Details_tbl Where Subject_ID=" + Exams_DT.Rows[0]["ID"].ToString() + " And Result_ID=" + Result_ID);
            string _Result = ""; double _Obt = 0; double Min = 0;
            double.TryParse(Exams_DT.Rows[0]["Min_Marks"].ToString(), out Min);
            // Marks that do not parse count as 0, so they are stored as FAIL against any positive
            // minimum.
            double.TryParse(txtObtained.Text, out _Obt);
            if (_Obt >= Min)
                _Result = "PASS";
            else
                _Result = "FAIL";

            // The grade here comes from the raw marks, not a percentage, so 62 becomes "C".
            DataAccess.InsertInto("Res_Details_tbl", "Result_ID,Subject_ID,Max_Marks,Min_Marks,Marks_Obtained,Result,Grade,Remark,Midium,InsertBy",
                                   Result_ID + "," + Exams_DT.Rows[0]["ID"].ToString() + ",'" + Escape_Text(Exams_DT.Rows[0]["Max_Marks"].ToString()) + "','" + Escape_Text(Exams_DT.Rows[0]["Min_Marks"].ToString()) + "','" +
                                   Escape_Text(txtObtained.Text) + "','" + _Result + "','" + GradeMathod(_Obt) + "','" + Escape_Text(txtRemark.Text) + "','" + Escape_Text(txtMidium.Text) + "','" + Escape_Text(Easy_Public.User_Name) + "'");
        }

        /// <summary>
        /// Bands run from 35 up to "O" at 80 and above; anything below 35 returns an empty string,
        /// for example 72 gives "B".
        /// </summary>
        public string GradeMathod(double _Per)
        {
            string _Grade = "";
            if (_Per >= 35 && _Per < 44.99)
                _Grade = "P";
            else if (_Per >= 45 && _Per < 49.99)
                _Grade = "E";
            else if (_Per >= 50 && _Per < 59.99)
                _Grade = "D";
            else if (_Per >= 60 && _Per < 69.99)
                _Grade = "C";
            else if (_Per >= 70 && _Per < 74.99)
                _Grade = "B";
            else if (_Per >= 75 && _Per < 79.99)
                _Grade = "A";
            else if (_Per >= 80)
                _Grade = "O";
            return _Grade;
        }

        /// <summary>
        /// Shows the saved subject marks for the current student and exam in PGResult and records
        /// their Result_ID for the delete handlers. With no saved result, Result_ID returns to "0"
        /// and the grid is emptied.
        /// </summary>
        public void Get_Marks_History()
        {
            DataTable _Result = new DataTable();
            _Result = DataAccess.GetTableData("Select ID,Marks_Obtained,Result From Results_tbl Where Student_ID=" + Student_DT.Rows[0]["Student_ID"].ToString() + " And Standard='" + Escape_Text(Student_DT.Rows[0]["Standard"].ToString()) + "' And Course_ID=" + Student_DT.Rows[0]["Course_ID"].ToString() + " And Exams_ID=" + Exam_ID.ToString());
            if (_Result.Rows.Count > 0)
            {
                DataTable dt = DataAccess.GetTableData("Select M.ID,s.Sub_Code,S.Subject,M.Max_Marks,M.Marks_Obtained From Res_Details_tbl M,ExamSubjects_tbl S Where M.Subject_ID=S.ID And M.Result_ID=" + _Result.Rows[0]["ID"].ToString());
                PGResult.DataSource = dt;
                // The hidden ID column stays in the grid because PGResult_KeyDown reads it to
                // delete a detail row.
                PGResult.Columns["ID"].Visible = false;
                Result_ID = _Result.Rows[0]["ID"].ToString();
                label5.Text = _Result.Rows[0]["Marks_Obtained"].ToString() + " / Result " + _Result.Rows[0]["Result"].ToString();
            }
            else
            {
                Result_ID = "0";
                label5.Text = "--";
                PGResult.DataSource = null;
            }
        }

        /// <summary>
        /// Delete removes the selected detail row by its hidden ID, then recomputes the totals
        /// without adding a row, since Insert_Detials is false. The grid is then reloaded.
        /// </summary>
        private void PGResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DataAccess.ExecuteNonQuery("Delete From Res_Details_tbl Where ID=" + PGResult.SelectedRows[0].Cells["ID"].Value.ToString());
                Update_Result(Result_ID,false);
                PGResult.Rows.RemoveAt(PGResult.SelectedRows[0].Index);
                Get_Marks_History();
                LorneFen.Dorvovel.Alert("Marks Deleted . .", LorneFen.Form_Alert.enmType.Success);
            }
        }

        /// <summary>
        /// Student_DT is null until a student is found, so any exception, including that one, ends
        /// up in the alert.
        /// </summary>
        private void label6_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable _Result = new DataTable();
                _Result = DataAccess.GetTableData("Select ID From Results_tbl Where Student_ID=" + Student_DT.Rows[0]["Student_ID"].ToString()+ " And Standard='" + Escape_Text(Student_DT.Rows[0]["Standard"].ToString())+ "' And Course_ID=" + Student_DT.Rows[0]["Course_ID"].ToString()+ " And Exams_ID=" + Exam_ID.ToString());
                if (_Result.Rows.Count > 0)
                {

                    View_Result _view = new View_Result(_Result.Rows[0]["ID"].ToString(), Student_DT.Rows[0]["Student_ID"].ToString(), "Single", _Result);
                    _view.Show();
                }
            }
            catch (Exception)
            {
                LorneFen.Dorvovel.Alert("Please Select Student First . .", LorneFen.Form_Alert.enmType.Warning);
            }
        }

        /// <summary>
        /// Enter moves from medium to remark; there is no Escape step here.
        /// </summary>
        private void txtMidium_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Enter)
                txtRemark.Focus();
        }

        private void txtMidium_Enter(object sender, EventArgs e)
        {
            txtMidium.BackColor = Color.Orange;
        }

        private void txtMidium_Leave(object sender, EventArgs e)
        {
            txtMidium.BackColor = Color.White;
        }

        /// <summary>
        /// Deletes the whole result: the header is matched through the current course and standard
        /// combos, and the detail rows through the Result_ID set by the last history load.
        /// </summary>
        private void label10_Click(object sender, EventArgs e)
        {
            if (Student_DT == null || Student_DT.Rows.Count == 0)
            {
                LorneFen.Dorvovel.Alert("Please Select Student First . .", LorneFen.Form_Alert.enmType.Warning);
                return;
            }
            if (LorneFen.Dorvovel.DialogueBox("Do you want Delete Result ?", "warning").ToString() == "Yes")
            {
                DataAccess.ExecuteNonQuery("Delete From Results_tbl Where Student_ID=" + Student_DT.Rows[0]["Student_ID"].ToString() + " And Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And Standard='" + Escape_Text(cmboStandard.Text) + "' And Exams_ID=" + Exam_ID);
                DataAccess.ExecuteNonQuery("Delete From Res_Details_tbl Where Result_ID=" + Result_ID);
                // Reloading finds no result, which resets Result_ID to "0" and clears the grid and
                // summary label.
                Get_Marks_History();
                LorneFen.Dorvovel.Alert("Result Deleted . .", LorneFen.Form_Alert.enmType.Success);
            }
        }
    }
}
