/*
 * Records one subject mark per call for a student's exam and keeps a per-exam result header in
 * step with its subject rows. MARKS_ENTRY finds the student by roll number, course, standard and
 * year, then finds or creates the Results_tbl header and hands off to Update_Result. Update_Result
 * replaces the subject's Res_Details_tbl row through Insert_Result_Details, then recomputes the
 * header's totals, pass or fail, percentage and grade from every detail row. Marks are stored as
 * text and parsed back as doubles. Student_DT and ExamSubject_DT hold the latest lookup results,
 * and MARKS_ENTRY reads row 0 of each.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace TorroNia
{
    internal class Enroll_Marks_Class
    {
        private DataAccess_Class DataAccess = new DataAccess_Class();

        /// <summary>
        /// Rows from the latest Get_Student_ID call; MARKS_ENTRY reads only row 0, so when a roll
        /// number matches several students the first one returned is used.
        /// </summary>
        private DataTable Student_DT = new DataTable();

        /// <summary>
        /// Exam subject rows, set by Get_ExamSubject_Details or replaced by the table passed to
        /// MARKS_ENTRY; row 0 supplies the subject ID and its Min_Marks and Max_Marks.
        /// </summary>
        private DataTable ExamSubject_DT = new DataTable();

        public Enroll_Marks_Class()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal, e.g. it's
        /// becomes it''s; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Emits the value as an invariant-culture integer literal, or the word NULL when it is not
        /// a whole number: "12" gives 12 and "1.5" gives NULL, and a comparison such as ID=NULL
        /// matches no rows in SQL.
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number.ToString(CultureInfo.InvariantCulture) : "NULL";
        }

        /// <summary>
        /// Stops with an alert when no student matches; otherwise the header is looked up by the
        /// Course_ID and Standard stored on the student's row, not by the values passed in.
        /// </summary>
        public void MARKS_ENTRY(string _Sub_Code, string _Exam_ID, string _Course_ID, string _Standard, string _Roll_No, string _Obtained, string _Remark, string _Miduim, DataTable _Exam_dt, string Acadmic_ID)
        {
            this.Get_Student_ID(_Roll_No, _Course_ID, _Standard, Acadmic_ID);
            if (this.Student_DT.Rows.Count <= 0)
            {
                LorneFen.Dorvovel.Alert(
                    string.Concat(_Roll_No, " Roll No not found . ."),
                    LorneFen.Form_Alert.enmType.Alert
                );
                return;
            }

            string Student_ID = this.Student_DT.Rows[0]["Student_ID"].ToString();

            this.ExamSubject_DT = _Exam_dt;

            DataTable dataTable = new DataTable();
            // One header is expected per student, course, standard and exam; if several exist,
            // only the first one returned receives the mark.
            dataTable = this.DataAccess.GetTableData(string.Concat(new string[] { "Select ID From Results_tbl Where Student_ID=", SqlNumber(this.Student_DT.Rows[0]["Student_ID"].ToString()), " And Standard='", SqlText(this.Student_DT.Rows[0]["Standard"].ToString()), "' And Course_ID=", SqlNumber(this.Student_DT.Rows[0]["Course_ID"].ToString()), " And Exams_ID=", SqlNumber(_Exam_ID) }));
            if (dataTable.Rows.Count <= 0)
            {
                // First mark for this exam: the header is created under the chosen year, then its
                // totals, result and grade are computed from this subject as on every later mark.
                int resultId = this.Insert_New_Result(_Course_ID, _Standard, Student_ID, _Exam_ID, this.ExamSubject_DT.Rows[0]["Min_Marks"].ToString(), this.ExamSubject_DT.Rows[0]["Max_Marks"].ToString(), _Obtained, "", 0, "", Acadmic_ID);
                this.Update_Result(resultId.ToString(), this.ExamSubject_DT.Rows[0]["ID"].ToString(), this.ExamSubject_DT.Rows[0]["Min_Marks"].ToString(), this.ExamSubject_DT.Rows[0]["Max_Marks"].ToString(), _Obtained, _Remark, _Miduim);
                return;
            }
            this.Update_Result(dataTable.Rows[0]["ID"].ToString(), this.ExamSubject_DT.Rows[0]["ID"].ToString(), this.ExamSubject_DT.Rows[0]["Min_Marks"].ToString(), this.ExamSubject_DT.Rows[0]["Max_Marks"].ToString(), _Obtained, _Remark, _Miduim);
        }

        /// <summary>
        /// Removes one subject's marks from every result header of the course, standard and exam;
        /// the Results_tbl totals keep their stored values until Update_Result runs again for that
        /// header.
        /// </summary>
        public void Delete_Result(string Course_ID, string Standard, string Exam_ID, string Subject_ID)
        {
            DataTable tableData = this.DataAccess.GetTableData(string.Concat(new string[] { "Select ID,Course_ID,Standard From Results_tbl Where Course_ID=", SqlNumber(Course_ID), " And Standard='", SqlText(Standard), "' And Exams_ID=", SqlNumber(Exam_ID) }));
            for (int i = 0; i < tableData.Rows.Count; i++)
            {
                this.DataAccess.ExecuteNonQuery(string.Concat(new string[] { "Delete From Res_Details_tbl Where Result_ID=", SqlNumber(tableData.Rows[i]["ID"].ToString()), " And Subject_ID=", SqlNumber(Subject_ID) }));
            }
        }

        /// <summary>
        /// The roll number is matched against PRN_No within the course, standard and academic year;
        /// the result replaces Student_DT and may be empty.
        /// </summary>
        public void Get_Student_ID(string _RollNo, string _Course_ID, string _Standard, string _Acadmic_ID)
        {
            this.Student_DT = this.DataAccess.GetTableData(string.Concat(new string[] { "Select Student_ID,Name,Father_Name,Mother_Name,Course_ID,Standard From Students_tbl Where Course_ID=", SqlNumber(_Course_ID), " And Standard='", SqlText(_Standard), "' And PRN_No='", SqlText(_RollNo), "' And Acadmic_ID=", SqlNumber(_Acadmic_ID) }));
        }

        /// <summary>
        /// Matches the subject by code within the course and standard and replaces ExamSubject_DT.
        /// </summary>
        public void Get_ExamSubject_Details(string _Sub_Code, string Course_ID, string Standard)
        {
            this.ExamSubject_DT = this.DataAccess.GetTableData(string.Concat(new string[] { "Select ID,Subject,Max_Marks,Min_Marks From ExamSubjects_tbl Where Sub_Code='", SqlText(_Sub_Code), "' And Course_ID=", SqlNumber(Course_ID), " And Standard='", SqlText(Standard), "'" }));
        }

        /// <summary>
        /// The column and value arrays are paired by position, so both must change together;
        /// MARKS_ENTRY treats the returned int as the new header's ID. Percentage is written with
        /// two decimals, so 0 gives 00.00, and SDate is the current date as a short date string.
        /// </summary>
        public int Insert_New_Result(string _Course_ID, string _Standard, string _Student_ID, string _Exam_ID, string _Min, string _Max, string _Obtained, string _Result, double _Percentage, string _Grade, string _Acadmic_ID)
        {
            string[] columnName = new string[] { "Course_ID", "Standard", "Student_ID", "Exams_ID", "Acadmic_ID", "Max_Marks", "Min_Marks", "Marks_Obtained", "Result", "Percentage", "Grade", "SDate", "InsertBy" };
            string[] columnValue = new string[] { _Course_ID, _Standard, _Student_ID, _Exam_ID, _Acadmic_ID, _Max, _Min, _Obtained, _Result, _Percentage.ToString("00.00"), _Grade, DateTime.Now.ToShortDateString(), Easy_Public.User_Name };
            return this.DataAccess.Insert(columnName, columnValue, "Results_tbl");
        }

        public void Update_Result(string _Result_ID, string Subject_ID, string _Min, string _Max, string _Obtained, string _Remark, string _Midium)
        {
            // Starts as PASS and turns FAIL if any subject row is below its minimum.
            string result = "PASS";
            string grade = "";
            // The subject row is written first so that the query below includes the new mark in
            // the totals.
            this.Insert_Result_Details(_Result_ID, Subject_ID, _Min, _Max, _Obtained, _Remark, _Midium);
            double maxTotal = 0;
            double minTotal = 0;
            double obtainedTotal = 0;
            double percentage = 0;
            double minAverage = 0;
            int units = 0;
            DataTable tableData = new DataTable();
            tableData = this.DataAccess.GetTableData(string.Concat("Select ID,Result_ID,Subject_ID,Max_Marks,Min_Marks,Marks_Obtained,Result,Grade From Res_Details_tbl Where Result_ID=", SqlNumber(_Result_ID)));
            for (int i = 0; i < tableData.Rows.Count; i++)
            {
                double max = 0;
                double min = 0;
                double obtained = 0;
                // Text that does not parse counts as 0, so a non-numeric mark adds nothing to the
                // totals and fails the result whenever its minimum is above 0.
                double.TryParse(tableData.Rows[i]["Max_Marks"].ToString(), out max);
                double.TryParse(tableData.Rows[i]["Min_Marks"].ToString(), out min);
                bool isNumber = double.TryParse(tableData.Rows[i]["Marks_Obtained"].ToString(), out obtained);
                maxTotal = maxTotal + max;
                minTotal = minTotal + min;
                obtainedTotal = obtainedTotal + obtained;
                if (obtained < min)
                {
                    result = "FAIL";
                }
                // Units measure the total in 100-mark shares: a numeric mark counts 1 unit, a
                // 200-mark subject 2 and a 300-mark subject 3; non-numeric marks count none.
                if (isNumber)
                {
                    units++;
                    if (max == 200)
                    {
                        units++;
                    }
                    else if (max == 300)
                    {
                        units += 2;
                    }
                }
            }
            // Example: 80 of 100 plus 150 of 200 gives 230 over 3 units, a percentage of 76.67 and
            // grade A. With no numeric marks, units is 0 and the double division yields NaN or
            // infinity rather than throwing.
            percentage = obtainedTotal / units;
            minAverage = minTotal / units;
            grade = this.GradeMathod(percentage);
            // The grade is taken before this reset, so a failed result keeps the grade of its
            // average while its percentage is stored as 00.00.
            if (result == "FAIL")
            {
                percentage = 0;
            }
            this.DataAccess.ExecuteNonQuery(string.Concat(new string[] { "Update Results_tbl Set Max_Marks='", maxTotal.ToString(), "',Min_Marks='", minTotal.ToString(), "',Marks_Obtained='", obtainedTotal.ToString(), "',Result='", result, "',Grade='", grade, "',Percentage='", percentage.ToString("00.00"), "' Where ID=", SqlNumber(_Result_ID) }));
        }

        /// <summary>
        /// Deleting first makes a repeated entry for the same subject and header replace the
        /// earlier row instead of adding a second one. PASS or FAIL compares the mark with the
        /// minimum, and the grade is taken from the raw mark itself, so 76 out of 200 is graded A.
        /// </summary>
        public void Insert_Result_Details(string _Result_ID, string _Subject_ID, string _Min, string _Max, string _Obtained, string _Remark, string _Midium)
        {
            this.DataAccess.ExecuteNonQuery(string.Concat("Delete From Res_Details_tbl Where Subject_ID=", SqlNumber(_Subject_ID), " And Result_ID=", SqlNumber(_Result_ID)));
            string result = "";
            double obtained = 0;
            double min = 0;
            double.TryParse(_Min, out min);
            double.TryParse(_Obtained, out obtained);
            if (obtained >= min)
            {
                result = "PASS";
            }
            else
            {
                result = "FAIL";
            }
            string[] values = new string[] { SqlNumber(_Result_ID), ",", SqlNumber(_Subject_ID), ",'", SqlText(_Max), "','", SqlText(_Min), "','", SqlText(_Obtained), "','", result, "','", this.GradeMathod(obtained), "','", SqlText(_Remark), "','", SqlText(_Midium), "','", SqlText(Easy_Public.User_Name), "'" };
            this.DataAccess.InsertInto("Res_Details_tbl", "Result_ID,Subject_ID,Max_Marks,Min_Marks,Marks_Obtained,Result,Grade,Remark,Midium,InsertBy", string.Concat(values));
        }

        /// <summary>
        /// Maps a percentage to a letter band, from P at 35 up to O at 80 and above; anything under
        /// 35 gets an empty grade.
        /// </summary>
        public string GradeMathod(double _Per)
        {
            string grade = "";
            if (_Per >= 35 && _Per < 44.99)
            {
                grade = "P";
            }
            else if (_Per >= 45 && _Per < 49.99)
            {
                grade = "E";
            }
            else if (_Per >= 50 && _Per < 59.99)
            {
                grade = "D";
            }
            else if (_Per >= 60 && _Per < 69.99)
            {
                grade = "C";
            }
            else if (_Per >= 70 && _Per < 74.99)
            {
                grade = "B";
            }
            else if (_Per >= 75 && _Per < 79.99)
            {
                grade = "A";
            }
            else if (_Per >= 80)
            {
                grade = "O";
            }
            return grade;
        }

        /// <summary>
        /// Creates the subject-mark table only when it is missing, with marks held as NVARCHAR
        /// text. The Primary fragment is followed directly by the next column name, so that
        /// fragment carries its own separator.
        /// </summary>
        public void CreateRes_Details_tbl()
        {
            if (!this.DataAccess.TableExists("Res_Details_tbl"))
            {
                this.DataAccess.ExecuteNonQuery(string.Concat(new string[] { "CREATE TABLE Res_Details_tbl (ID ", Master_Setting.Return_ColumnType("Primary"), "Result_ID ", Master_Setting.Return_ColumnType("int"), ",Subject_ID ", Master_Setting.Return_ColumnType("int"), ",Max_Marks NVARCHAR(255), Min_Marks NVARCHAR(255), Marks_Obtained NVARCHAR(255), Result NVARCHAR(255), Grade NVARCHAR(255), Remark NVARCHAR(255), Midium NVARCHAR(255), InsertBy NVARCHAR(255))" }));
            }
        }

        /// <summary>
        /// Creates the result-header table only when it is missing; the totals, percentage and date
        /// are stored as text columns.
        /// </summary>
        public void CreateResult_tbl()
        {

            if (!this.DataAccess.TableExists("Results_tbl"))
            {
                this.DataAccess.ExecuteNonQuery(string.Concat(new string[] { "CREATE TABLE Results_tbl (ID ", Master_Setting.Return_ColumnType("Primary"), "Course_ID ", Master_Setting.Return_ColumnType("int"), ",Standard NVARCHAR(255), Student_ID ", Master_Setting.Return_ColumnType("int"), ",Exams_ID ", Master_Setting.Return_ColumnType("int"), ",Acadmic_ID ", Master_Setting.Return_ColumnType("int"), ",Max_Marks NVARCHAR(255), Min_Marks NVARCHAR(255), Marks_Obtained NVARCHAR(255), Result NVARCHAR(255), Percentage NVARCHAR(255), Grade NVARCHAR(255), SDate NVARCHAR(255), InsertBy NVARCHAR(255))" }));
            }
        }
    }
}
