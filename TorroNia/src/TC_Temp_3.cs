/*
 * Prepares and saves leaving certificates for one student at a time in an editable four-column
 * grid. A student id comes either from the id box (Enter) or from the Find_Student dialog, and is
 * checked against tc's leaving history. Get_TC_Data handles an original certificate and
 * Duplicate_Tc_Date handles the reprint types. Either path fills the grid with
 * Junior_Leaving_Certificate or UG_Leaving_Certificate, chosen by student.Course_Type, from stored
 * history when a certificate exists and from the student record plus defaults when it does not.
 * The user edits the Information column, PG_Information_CellEndEdit checks the date rows, and Save
 * copies the grid into a DataTable for tc's generator before resetting the shared fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using LorneFen;
using Bunifu.Framework.UI;
using System.Globalization;

namespace TorroNia
{
    public partial class TC_Temp_3 : Form
    {

        DataAccess_Class DataAccess = new DataAccess_Class();

        /// <summary>
        /// Id of the student being worked on. Every lookup path sets it before loading, Save
        /// refuses while it is empty, and a successful save clears it.
        /// </summary>
        string Student_ID = "";

        /// <summary>
        /// Number of an already issued certificate, read from the first leaving-history row. It
        /// stays empty for a new certificate and is passed to the generator on save.
        /// </summary>
        string Certificate_No = "";
        /// <summary>
        /// Key of that same history row, passed to the generator next to Certificate_No.
        /// </summary>
        string Leaved_ID = "";
        /// <summary>
        /// Supplies the leaving-history lookup and the two Generate_TC methods that Save calls.
        /// </summary>
        TC_Temp3_Class tc = new TC_Temp3_Class();

        /// <summary>
        /// Result of the last history lookup. The builders read row 0 whenever IsNew_Certificate is
        /// false, so it must be loaded before they run.
        /// </summary>
        System.Data.DataTable dt_Leaving;

        /// <summary>
        /// Filled by Student_Info. Its Course_Type chooses the grid layout, the generator called on
        /// save, and the row indexes checked after a cell edit.
        /// </summary>
        Student student = new Student();
        /// <summary>
        /// True while no history row exists for the student. The builders then use the student
        /// record and defaults instead of stored values, and Save passes the flag on. It is set
        /// back to true after each save.
        /// </summary>
        bool IsNew_Certificate = true;

        public TC_Temp_3()
        {
            InitializeComponent();
        }

        private void TC_Temp_3_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads an existing certificate for reprinting (duplicate, migration or triplicate, per
        /// the caller). Unlike Get_TC_Data, it never prepares a new certificate, so a student
        /// without a history row gets only a warning.
        /// </summary>
        public void Duplicate_Tc_Date(string _Student_ID)
        {

            // The parameter is used for the history query.
            dt_Leaving = tc.Check_Student_Leaving_History(_Student_ID);

            if (dt_Leaving.Rows.Count > 0)
            {

                IsNew_Certificate = false;

                // Student_Info receives the Student_ID field, not the parameter. Every caller
                // assigns the same id to the field just before calling.
                student.Student_Info(Student_ID);

                if (student.Course_Type == "High School")
                    Junior_Leaving_Certificate();
                else
                    UG_Leaving_Certificate();

                // These are read only after the grid is built. Save hands them to the generator
                // together with IsNew_Certificate false.
                Certificate_No = dt_Leaving.Rows[0]["Cert_No"].ToString();

                Leaved_ID = dt_Leaving.Rows[0]["Leaved_ID"].ToString();

                Easy_Public.MessageBox("Original L.C Already Generated..\n Certificate No." + Certificate_No, "warning");

            }
            else
            {
                // With the grid empty, Save counts zero rows and shows its warning, so nothing can
                // be saved until another lookup fills the grid.
                PG_Information.Rows.Clear();
                Easy_Public.MessageBox("First Generate Original L.C", "warning");
            }

        }

        /// <summary>
        /// Loads an original certificate. If a history row exists, the stored certificate is shown
        /// for re-saving. Otherwise a new one is prepared, but only for a known student with no fee
        /// balance.
        /// </summary>
        public void Get_TC_Data(string _Student_ID)
        {

            dt_Leaving = tc.Check_Student_Leaving_History(_Student_ID);

            if (dt_Leaving.Rows.Count > 0)
            {

                IsNew_Certificate = false;

                // As in Duplicate_Tc_Date, Student_Info is given the field, which both callers set
                // to the same id first.
                student.Student_Info(Student_ID);

                PG_Information.Rows.Clear();

                if (student.Course_Type == "High School")
                    Junior_Leaving_Certificate();
                else
                    UG_Leaving_Certificate();

                Certificate_No = dt_Leaving.Rows[0]["Cert_No"].ToString();

                Leaved_ID = dt_Leaving.Rows[0]["Leaved_ID"].ToString();

                Easy_Public.MessageBox("Original L.C Already Generated..\n Certificate No." + Certificate_No, "warning");

            }
            else
            {

                // No history row means a new certificate, so the builders take values from the
                // student record and defaults.
                IsNew_Certificate = true;

                student.Student_Info(Student_ID);

                // A record whose Student_ID is empty is treated as not found.
                if (student.Student_ID != "")
                {

                    // Only a balance of zero or less allows a new certificate. A balance of 1500,
                    // for example, clears the grid and shows the amount formatted with "N" in the
                    // current culture's number format.
                    if (student.Balance <= 0)
                    {
                        Student_ID = _Student_ID;
                        PG_Information.Rows.Clear();
                        if (student.Course_Type == "High School")
                            Junior_Leaving_Certificate();
                        else
                            UG_Leaving_Certificate();
                    }
                    else
                    {
                        // Student_ID keeps its value here, but the empty grid still makes Save
                        // refuse.
                        PG_Information.Rows.Clear();
                        Easy_Public.MessageBox("Balance Fee Remaining Rs." + student.Balance.ToString("N"), "warning");
                    }

                }
                else
                {
                    PG_Information.Rows.Clear();
                    Easy_Public.MessageBox("Record not found . .", "warning");
                }

            }


        }

        /// <summary>
        /// Opens the search dialog modally. Only an OK result with a non-empty id reaches
        /// Get_TC_Data. The id is read inside the using block, before the dialog is disposed.
        /// </summary>
        public void Find_Student()
        {

            using (Find_Student f = new Find_Student("LEAVING CERTICATE", false))
            {
                f.ShowDialog();

                if (f.DialogResult == DialogResult.OK)
                {

                    Student_ID = f.Student_ID.ToString();

                    if (Student_ID != "")
                        Get_TC_Data(f.Student_ID.ToString());
                    else
                        Dorvovel.Alert("Student not found . .", Form_Alert.enmType.Warning);

                }
            }
        }

        /// <summary>
        /// Fills the 28-row layout used for any Course_Type other than "High School". Each Add
        /// fills the hidden Label_ID, Sr.No, the label, and the Information value, which is the
        /// only column the user can edit. The birth date in figures lands at row index 15 and in
        /// words at 16, admission at 18 and leaving at 20. PG_Information_CellEndEdit hard-codes
        /// those indexes, so inserting or moving rows breaks its checks.
        /// </summary>
        public void UG_Leaving_Certificate()
        {

            // Taking the Date part drops the time part. The birth date is parsed with the current
            // culture.
            string Birth_doj = DateToText(DateTime.Parse(student.Birth_Date).Date, false, true);

            // Clearing first lets a repeated lookup replace the rows instead of appending a second
            // set.
            PG_Information.Rows.Clear();

            if (!IsNew_Certificate)
            {
                // Existing certificate: fields the student record does not hold come from the
                // stored history row, so an edited reprint shows what was issued before.
                PG_Information.Rows.Add("1", "1", "Reg No", dt_Leaving.Rows[0]["Reg_No"].ToString());
                PG_Information.Rows.Add("2", "2", "Name of Student", student.Name);
                PG_Information.Rows.Add("3", "3", "Name of Father", student.Father_Name);
                PG_Information.Rows.Add("4", "4", "Surname", dt_Leaving.Rows[0]["Surname"].ToString());
                PG_Information.Rows.Add("5", "5", "Name of Mother", student.Mother_Name);
                PG_Information.Rows.Add("6", "6", "Nationality", dt_Leaving.Rows[0]["Nationality"].ToString());
                PG_Information.Rows.Add("7", "7", "Mother Tongue", student.Mother_Tongue);
                PG_Information.Rows.Add("8", "8", "Religion", student.Religion);
                PG_Information.Rows.Add("9", "9", "Caste", student.St_Cast);
                PG_Information.Rows.Add("10", "10", "Sub Cast", dt_Leaving.Rows[0]["Sub_Cast"].ToString());
                PG_Information.Rows.Add("11", "11", "Place of Birth City/Village", student.Birth_Place);
                PG_Information.Rows.Add("12", "12", "Taluka", dt_Leaving.Rows[0]["Taluka"].ToString());
                PG_Information.Rows.Add("13", "13", "District", dt_Leaving.Rows[0]["District"].ToString());
                PG_Information.Rows.Add("14", "14", "State", dt_Leaving.Rows[0]["State"].ToString());
                PG_Information.Rows.Add("15", "15", "Country", dt_Leaving.Rows[0]["Country"].ToString());
                // The birth date is parsed with the current culture and shown as dd/MM/yyyy. This
                // is the same format the cell-edit check accepts.
                PG_Information.Rows.Add("16", "16", "Date of Birth (In figure)", DateTime.Parse(student.Birth_Date).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("17", "17", "Date of Birth (In Words)", Birth_doj);
                PG_Information.Rows.Add("18", "18", "Last School/College Attendaed", dt_Leaving.Rows[0]["Last_School"].ToString());
                // The stored admission date is re-parsed and reformatted, while the stored leaving
                // date on the next rows is shown as text unchanged.
                PG_Information.Rows.Add("19", "19", "Date of Admission", DateTime.Parse(dt_Leaving.Rows[0]["Adm_Date"].ToString()).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("20", "20", "Class", dt_Leaving.Rows[0]["Adm_Class"].ToString());
                PG_Information.Rows.Add("21", "21", "Date of Leaving", dt_Leaving.Rows[0]["Leaving_Date"].ToString());
                PG_Information.Rows.Add("21", "22", "Class", dt_Leaving.Rows[0]["Leav_Class"].ToString());
                PG_Information.Rows.Add("23", "23", "Subject", dt_Leaving.Rows[0]["Subject"].ToString());
                PG_Information.Rows.Add("24", "24", "Second Language", dt_Leaving.Rows[0]["Second_Language"].ToString());
                PG_Information.Rows.Add("25", "25", "Optionals", dt_Leaving.Rows[0]["Optionals"].ToString());
                PG_Information.Rows.Add("26", "26", "Dues", dt_Leaving.Rows[0]["Dues"].ToString());
                PG_Information.Rows.Add("27", "27", "Conduct", dt_Leaving.Rows[0]["Conduct"].ToString());
                PG_Information.Rows.Add("28", "28", "Remark", dt_Leaving.Rows[0]["Remark"].ToString());
            }
            else
            {
                // New certificate: record values plus fixed defaults, with empty strings left for
                // the user to type in the grid.
                PG_Information.Rows.Add("1", "1", "Reg No", student.AdmReg_No);
                PG_Information.Rows.Add("2", "2", "Name of Student", student.Name);
                PG_Information.Rows.Add("3", "3", "Name of Father", student.Father_Name);
                PG_Information.Rows.Add("4", "4", "Surname", "");
                PG_Information.Rows.Add("5", "5", "Name of Mother", student.Mother_Name);
                PG_Information.Rows.Add("6", "6", "Nationality", "INDIA");
                PG_Information.Rows.Add("7", "7", "Mother Tongue", student.Mother_Tongue);
                PG_Information.Rows.Add("8", "8", "Religion", student.Religion);
                PG_Information.Rows.Add("9", "9", "Caste", student.St_Cast);
                PG_Information.Rows.Add("10", "10", "Sub Cast", "");
                PG_Information.Rows.Add("11", "11", "Place of Birth City/Village", student.Birth_Place);
                PG_Information.Rows.Add("12", "12", "Taluka", "");
                PG_Information.Rows.Add("13", "13", "District", "AURANGABAD");
                PG_Information.Rows.Add("14", "14", "State", "M.S");
                PG_Information.Rows.Add("15", "15", "Country", "INDIA");
                PG_Information.Rows.Add("16", "16", "Date of Birth (In figure)", DateTime.Parse(student.Birth_Date).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("17", "17", "Date of Birth (In Words)", Birth_doj);
                PG_Information.Rows.Add("18", "18", "Last School/College Attendaed", "");
                PG_Information.Rows.Add("19", "19", "Date of Admission", DateTime.Parse(student.Admission_Date).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("20", "20", "Class", student.Course_Name);
                // The leaving date defaults to today, in the format the cell-edit check expects.
                PG_Information.Rows.Add("21", "21", "Date of Leaving", DateTime.Now.ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("21", "22", "Class", student.Course_Name + " " + student.Standard);
                PG_Information.Rows.Add("23", "23", "Subject", "");
                PG_Information.Rows.Add("24", "24", "Second Language", "");
                PG_Information.Rows.Add("25", "25", "Optionals", "");
                PG_Information.Rows.Add("26", "26", "Dues", "NIL");
                PG_Information.Rows.Add("27", "27", "Conduct", "GOOD");
                // The remark is a template whose X placeholders are meant to be overwritten in the
                // grid before saving.
                PG_Information.Rows.Add("28", "28", "Remark", "PASSED " + student.Course_Name + " " + student.Standard + " YEAR (XX SEMESTER) EXAMINATION WITH SEAT NO.XXXXXXX IN THE YEAR XXXXX");

            }

        }

        /// <summary>
        /// Fills the 29-row layout for "High School" students. It adds the PRN_No and Aadhar_No
        /// rows near the top, which moves the date rows to indexes 17 (birth), 18 (birth in words),
        /// 20 (admission) and 22 (leaving). PG_Information_CellEndEdit relies on those indexes.
        /// </summary>
        public void Junior_Leaving_Certificate()
        {

            // Same conversion as in the other layout: for a birth date of 5 March 2001 this gives
            // "Fifth of March Two Thousand and One".
            string Birth_doj = DateToText(DateTime.Parse(student.Birth_Date).Date, false, true);

            PG_Information.Rows.Clear();

            if (!IsNew_Certificate)
            {
                PG_Information.Rows.Add("1", "1", "REGD NO.", dt_Leaving.Rows[0]["Reg_No"].ToString());
                // Student id and UID always come from the current student record, even when the
                // rest of the certificate is restored from history.
                PG_Information.Rows.Add("2", "2", "STUDENT ID", student.PRN_No);
                PG_Information.Rows.Add("3", "3", "STUDENT UID No.", student.Aadhar_No);
                PG_Information.Rows.Add("4", "4", "Name of Student", student.Name);
                PG_Information.Rows.Add("5", "5", "Name of Father", student.Father_Name);
                PG_Information.Rows.Add("6", "6", "Surname", dt_Leaving.Rows[0]["Surname"].ToString());
                PG_Information.Rows.Add("7", "7", "Name of Mother", student.Mother_Name);
                PG_Information.Rows.Add("8", "8", "Nationality", dt_Leaving.Rows[0]["Nationality"].ToString());
                PG_Information.Rows.Add("9", "9", "Mother Tongue", student.Mother_Tongue);
                PG_Information.Rows.Add("10", "10", "Religion", student.Religion);
                PG_Information.Rows.Add("11", "11", "Caste", student.St_Cast);
                PG_Information.Rows.Add("12", "12", "Sub Cast", dt_Leaving.Rows[0]["Sub_Cast"].ToString());
                PG_Information.Rows.Add("13", "13", "Place of Birth City/Village", student.Birth_Place);
                PG_Information.Rows.Add("14", "14", "Taluka", dt_Leaving.Rows[0]["Taluka"].ToString());
                PG_Information.Rows.Add("15", "15", "District", dt_Leaving.Rows[0]["District"].ToString());
                PG_Information.Rows.Add("16", "16", "State", dt_Leaving.Rows[0]["State"].ToString());
                PG_Information.Rows.Add("17", "17", "Country", dt_Leaving.Rows[0]["Country"].ToString());
                PG_Information.Rows.Add("18", "18", "Date of Birth (In figure)", DateTime.Parse(student.Birth_Date).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("19", "19", "Date of Birth (In Words)", Birth_doj);
                PG_Information.Rows.Add("20", "20", "Last Sec. School/Jr.College Attended", dt_Leaving.Rows[0]["Last_School"].ToString());
                PG_Information.Rows.Add("21", "21", "Date of Admission", DateTime.Parse(dt_Leaving.Rows[0]["Adm_Date"].ToString()).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("22", "22", "Class", dt_Leaving.Rows[0]["Adm_Class"].ToString());
                PG_Information.Rows.Add("23", "23", "Date of Leaving Jr.College", dt_Leaving.Rows[0]["Leaving_Date"].ToString());
                PG_Information.Rows.Add("24", "24", "Class", dt_Leaving.Rows[0]["Leav_Class"].ToString());
                PG_Information.Rows.Add("25", "25", "Progress", dt_Leaving.Rows[0]["Progress"].ToString());
                PG_Information.Rows.Add("26", "26", "Coduct", dt_Leaving.Rows[0]["Conduct"].ToString());
                PG_Information.Rows.Add("27", "27", "Year in which studying & since when", dt_Leaving.Rows[0]["YearWhich_Studying"].ToString());
                PG_Information.Rows.Add("28", "28", "Reason for leaving Jr.College", dt_Leaving.Rows[0]["Reason"].ToString());
                PG_Information.Rows.Add("29", "29", "Remark", dt_Leaving.Rows[0]["Remark"].ToString());
            }
            else
            {
                // New certificate: record values, fixed defaults and blanks, mirroring the other
                // layout.
                PG_Information.Rows.Add("1", "1", "REGD NO.", student.AdmReg_No);
                PG_Information.Rows.Add("2", "2", "STUDENT ID", student.PRN_No);
                PG_Information.Rows.Add("3", "3", "STUDENT UID No.", student.Aadhar_No);
                PG_Information.Rows.Add("4", "4", "Name of Student", student.Name);
                PG_Information.Rows.Add("5", "5", "Name of Father", student.Father_Name);
                PG_Information.Rows.Add("6", "6", "Surname", "");
                PG_Information.Rows.Add("7", "7", "Name of Mother", student.Mother_Name);
                PG_Information.Rows.Add("8", "8", "Nationality", "INDIA");
                PG_Information.Rows.Add("9", "9", "Mother Tongue", student.Mother_Tongue);
                PG_Information.Rows.Add("10", "10", "Religion", student.Religion);
                PG_Information.Rows.Add("11", "11", "Caste", student.St_Cast);
                PG_Information.Rows.Add("12", "12", "Sub Cast", "");
                PG_Information.Rows.Add("13", "13", "Place of Birth City/Village", student.Birth_Place);
                PG_Information.Rows.Add("14", "14", "Taluka", "");
                PG_Information.Rows.Add("15", "15", "District", "AURANGABAD");
                PG_Information.Rows.Add("16", "16", "State", "M.S");
                PG_Information.Rows.Add("17", "17", "Country", "INDIA");
                PG_Information.Rows.Add("18", "18", "Date of Birth (In figure)", DateTime.Parse(student.Birth_Date).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("19", "19", "Date of Birth (In Words)", Birth_doj);
                PG_Information.Rows.Add("20", "20", "Last Sec. School/Jr.College Attended", "");
                PG_Information.Rows.Add("21", "21", "Date of Admission", DateTime.Parse(student.Admission_Date).ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("22", "22", "Class", student.Course_Name);
                PG_Information.Rows.Add("23", "23", "Date of Leaving Jr.College", DateTime.Now.ToString("dd/MM/yyyy"));
                PG_Information.Rows.Add("24", "24", "Class", student.Course_Name + " " + student.Standard);
                PG_Information.Rows.Add("25", "25", "Progress", "Satisfactory");
                PG_Information.Rows.Add("26", "26", "Coduct", "GOOD");
                // Builds the "year studying" text from the record, e.g. Year_Name, Course_Name and
                // Standard joined by spaces.
                PG_Information.Rows.Add("27", "27", "Year in which studying & since when", student.Year_Name + " " + student.Course_Name + " " + student.Standard);
                PG_Information.Rows.Add("28", "28", "Reason for leaving Jr.College", "AS PER APPLICATION");
                PG_Information.Rows.Add("29", "29", "Remark", "PASSED " + student.Course_Name + " " + student.Standard + " YEAR (XX SEMESTER) EXAMINATION WITH SEAT NO.XXXXXXX IN THE YEAR XXXXX");

            }
        }

        private void findStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to F1. It resets the certificate type to ORIGINAL before the search, so a reprint
        /// type from an earlier lookup is not carried over.
        /// </summary>
        private void findStudentToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            txtCertificate_Type.Text = "ORIGINAL";
            Find_Student();
        }

        /// <summary>
        /// Bound to Ctrl+S. It copies every grid row into a DataTable and hands it to the generator
        /// that matches the student's Course_Type. It then resets the form so the next certificate
        /// needs a fresh lookup.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The column names are the grid column names without their leading "g".
            DataTable Data = new DataTable();

            Data.Columns.Add("Label_ID");
            Data.Columns.Add("SrNo");
            Data.Columns.Add("Label_Name");
            Data.Columns.Add("Information");

            for (int i = 0; i < PG_Information.Rows.Count; i++)
            {
                DataRow dr = Data.NewRow();

                // Convert.ToString turns an empty (null) cell into an empty string, so every field
                // in the table is a string.
                dr["Label_ID"] = Convert.ToString(PG_Information.Rows[i].Cells["gLabel_ID"].Value);
                dr["SrNo"] = Convert.ToString(PG_Information.Rows[i].Cells["gSrNo"].Value);
                dr["Label_Name"] = Convert.ToString(PG_Information.Rows[i].Cells["gLabel_Name"].Value);
                dr["Information"] = Convert.ToString(PG_Information.Rows[i].Cells["gInformation"].Value);

                Data.Rows.Add(dr);
            }

            // Both conditions are needed: an empty grid comes from a failed lookup, and an empty
            // Student_ID means no student has been chosen.
            if (Data.Rows.Count > 0 && Student_ID != "")
            {

                // Course_Type comes from the last Student_Info call, so the generator always
                // matches the layout that filled the grid. The certificate type is taken from the
                // disabled type box, which only the menu handlers set.
                if (student.Course_Type == "High School")
                    tc.Generate_TC_Junior(Data, txtCertificate_Type.Text, Student_ID, IsNew_Certificate, Certificate_No, Leaved_ID);
                else
                    tc.Generate_TC_UG(Data, txtCertificate_Type.Text, Student_ID, IsNew_Certificate, Certificate_No, Leaved_ID);

                txtCertificate_Type.Text = "ORIGINAL";

                Dorvovel.MessageBox("Leaving certificate Generated and Saved on Desktop \nFolder Name Students Leaving Certificate", "success");

                // The grid is cleared and every lookup field reset after saving, so a second
                // Ctrl+S shows the "select student" warning instead of saving again.
                PG_Information.Rows.Clear();

                Student_ID = "";
                Certificate_No = "";
                Leaved_ID = "";
                IsNew_Certificate = true;
            }
            else
                Dorvovel.Alert("Please select Student Info . .", Form_Alert.enmType.Warning);


        }

        /// <summary>
        /// Spells out a date. Taking isUK true and 5 March 2001 gives "Fifth of March Two Thousand
        /// and One", while false gives "March Fifth Two Thousand One". The month name comes from
        /// "MMMM" in the current culture.
        /// </summary>
        public static string DateToText(DateTime dt, bool includeTime, bool isUK)
        {
            // There is one ordinal per possible day (31 entries), indexed by day minus 1, so any
            // valid DateTime stays in range.
            string[] txt = { "First", "Second", "Third", "Fourth", "Fifth", "Sixth", "Seventh", "Eighth", "Ninth", "Tenth",
"Eleventh", "Twelfth", "Thirteenth", "Fourteenth", "Fifteenth", "Sixteenth", "Seventeenth", "Eighteenth", "Nineteenth", "Twentieth",
"Twenty First", "Twenty Second", "Twenty Third", "Twenty Fourth", "Twenty Fifth", "Twenty Sixth", "Twenty Seventh", "Twenty Eighth", "Twenty Ninth", "Thirtieth", "Thirty First"};

            int d = dt.Day;
            int m = dt.Month;
            int y = dt.Year;

            // This date exists only to format the month name. Year 1 and day 1 are always valid
            // for every month.
            DateTime tmp = new DateTime(1, m, 1);

            string sdt;

            if (isUK)
            {
                sdt = txt[d - 1] + " of " + tmp.ToString("MMMM") + " " + NumberToText(y, true);
            }
            else
            {
                sdt = tmp.ToString("MMMM") + " " + txt[d - 1] + " " + NumberToText(y, false);
            }

            if (includeTime)
            {
                int hour = dt.Hour;
                int min = dt.Minute;

                // Converts to 12-hour time: hour 0 becomes 12 AM, 12 stays 12 PM, and 13 becomes 1
                // PM.
                string ampm = "AM";
                if (hour >= 12)
                {
                    ampm = "PM";
                    hour -= 12;
                }
                if (hour == 0) hour = 12;

                string tm = NumberToText(hour, false);
                // Minutes are added as a plain number only when non-zero, so 14:05 gives "Two Five
                // PM" and 14:00 gives "Two PM".
                if (min > 0) tm += (" " + NumberToText(min, false));

                tm += (" " + ampm);

                sdt += (", " + tm);
            }
            return sdt;
        }

        /// <summary>
        /// Spells out an integer in words, in groups of three digits (units, thousands, millions,
        /// billions), with "and " inserted only when isUK is true.
        /// </summary>
        public static string NumberToText(int number, bool isUK)
        {
            if (number == 0)
                return "Zero";

            string and = isUK ? "and " : "";  // deals with UK or US numbering

            // This value is returned as a fixed string because negating int.MinValue overflows
            // back to a negative number.
            if (number == int.MinValue)
                return "Minus Two Billion One Hundred " + and + "Forty Seven Million Four Hundred " + and + "Eighty Three Thousand Six Hundred " + and + "Forty Eight";

            int[] num = new int[4];
            int first = 0;
            StringBuilder sb = new StringBuilder();


            if (number < 0)
            {
                sb.Append("Minus ");
                number = -number;
            }

            String[] words0 = { "", "One ", "Two ", "Three ", "Four ", "Five ", "Six ", "Seven ", "Eight ", "Nine " };
            String[] words1 = { "Ten ", "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen " };
            String[] words2 = { "Twenty ", "Thirty ", "Forty ", "Fifty ", "Sixty ", "Seventy ", "Eighty ", "Ninety " };
            String[] words3 = { "Thousand ", "Million ", "Billion " };

            // Splits into three-digit groups. For 1234567: num[0]=567, num[1]=1234-1000=234,
            // num[2]=1 and num[3]=0.
            num[0] = number % 1000;           // units 
            num[1] = number / 1000;
            num[2] = number / 1000000;
            num[1] = num[1] - 1000 * num[2];  // thousands 
            num[3] = number / 1000000000;     // billions 
            num[2] = num[2] - 1000 * num[3];  // millions 

            // Finds the highest non-zero group. For 1234567 this is group 2 (millions), and for
            // numbers below 1000 it stays 0.
            for (int i = 3; i > 0; i--)
            {
                if (num[i] != 0)
                {
                    first = i;
                    break;
                }
            }
            for (int i = first; i >= 0; i--)
            {
                // Zero groups are skipped entirely, so 1000000 gives "One Million" with no empty
                // "Thousand".
                if (num[i] == 0) continue;
                // From 234: u=4, h=2 and t=23-20=3.
                int u = num[i] % 10;              // ones 
                int t = num[i] / 10;
                int h = num[i] / 100;             // hundreds 
                t = t - 10 * h;                  // tens 
                if (h > 0) sb.Append(words0[h] + "Hundred ");
                if (u > 0 || t > 0)
                {
                    // The "and" goes after a hundred, or before a lower group that has no hundred.
                    // With isUK, 2001 gives "Two Thousand and One", and 234 gives "Two Hundred and
                    // Thirty Four".
                    if (h > 0 || i < first) sb.Append(and);
                    if (t == 0)
                        sb.Append(words0[u]);
                    else if (t == 1)
                        sb.Append(words1[u]);
                    else
                        sb.Append(words2[t - 2] + words0[u]);
                }
                // The scale word follows each non-zero group above units, e.g. "Thousand " after
                // group 1.
                if (i != 0) sb.Append(words3[i - 1]);
            }
            // Every word is appended with a trailing space, so the last one is trimmed off.
            return sb.ToString().TrimEnd();
        }

        /// <summary>
        /// Enter in the id box starts an original-certificate lookup for the typed id. An empty box
        /// does nothing.
        /// </summary>
        private void txtStudent_id_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                if (txtStudent_id.Text != "")
                {
                    txtCertificate_Type.Text = "ORIGINAL";
                    Student_ID = txtStudent_id.Text;
                    Get_TC_Data(Student_ID);
                    PG_Information.Focus();
                }
            }
        }

        private void txtStudent_id_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Only the digits 0 to 9, '.' (46) and backspace (8) get through. Any other key press
            // is marked handled and never reaches the box.
            if ((e.KeyChar < (char)48 || e.KeyChar > (char)57) && e.KeyChar != (char)46 && e.KeyChar != 8)
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Highlights the id box while it has focus. Leave restores the form's background color.
        /// </summary>
        private void txtStudent_id_Enter(object sender, EventArgs e)
        {
            txtStudent_id.BackColor = System.Drawing.Color.SpringGreen;
        }

        private void txtStudent_id_Leave(object sender, EventArgs e)
        {
            txtStudent_id.BackColor = System.Drawing.Color.DarkSeaGreen;
        }

        /// <summary>
        /// Bound to F2. The type set here ends up in the dialog title and is later passed to the
        /// generator by Save. Loading goes through Duplicate_Tc_Date, so an original certificate
        /// must already exist.
        /// </summary>
        private void findStudentForDuplicateLCToolStripMenuItem_Click(object sender, EventArgs e)
        {

            txtCertificate_Type.Text = "DUPLICATE";

            using (Find_Student f = new Find_Student("LEAVING CERTICATE " + txtCertificate_Type.Text, false))
            {
                f.ShowDialog();

                if (f.DialogResult == DialogResult.OK)
                {

                    Student_ID = f.Student_ID.ToString();

                    if (Student_ID != "")
                        Duplicate_Tc_Date(f.Student_ID.ToString());
                    else
                        Dorvovel.Alert("Student not found . .", Form_Alert.enmType.Warning);

                }
            }

        }

        /// <summary>
        /// Bound to F3. It follows the same path as the duplicate handler, with MIGRATION as the
        /// type.
        /// </summary>
        private void findStudentForMigrationLCToolStripMenuItem_Click(object sender, EventArgs e)
        {

            txtCertificate_Type.Text = "MIGRATION";

            using (Find_Student f = new Find_Student("LEAVING CERTICATE " + txtCertificate_Type.Text, false))
            {
                f.ShowDialog();

                if (f.DialogResult == DialogResult.OK)
                {

                    Student_ID = f.Student_ID.ToString();

                    if (Student_ID != "")
                        Duplicate_Tc_Date(f.Student_ID.ToString());
                    else
                        Dorvovel.Alert("Student not found . .", Form_Alert.enmType.Warning);

                }
            }

        }

        /// <summary>
        /// Has no shortcut key. It follows the same path as the other reprint handlers, with
        /// TRIPLICATE as the type.
        /// </summary>
        private void findStudentForTriplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {

            txtCertificate_Type.Text = "TRIPLICATE";

            using (Find_Student f = new Find_Student("LEAVING CERTICATE " + txtCertificate_Type.Text, false))
            {
                f.ShowDialog();

                if (f.DialogResult == DialogResult.OK)
                {

                    Student_ID = f.Student_ID.ToString();

                    if (Student_ID != "")
                        Duplicate_Tc_Date(f.Student_ID.ToString());
                    else
                        Dorvovel.Alert("Student not found . .", Form_Alert.enmType.Warning);

                }
            }

        }

        /// <summary>
        /// Runs after a cell edit ends. It checks the date rows of whichever layout is showing and
        /// refreshes the birth date in words.
        /// </summary>
        private void PG_Information_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            int Row_Birth = 0;
            int Row_BirthWords = 0;
            int Row_Admission = 0;
            int Row_Leaving = 0;
            string dateFormat = "dd/MM/yyyy";

            // The indexes are zero-based positions of rows in the builders: for "High School", the
            // 18th row (birth) is index 17. They must match the row order in
            // Junior_Leaving_Certificate and UG_Leaving_Certificate.
            if (student.Course_Type == "High School")
            {
                Row_Birth = 17;
                Row_BirthWords = 18;
                Row_Admission = 20;
                Row_Leaving = 22;
            }
            else
            {
                Row_Birth = 15;
                Row_BirthWords = 16;
                Row_Admission = 18;
                Row_Leaving = 20;
            }


            // CurrentCell is still the cell just edited, so only the edited row is checked. Only
            // the Information column is editable, so that is the cell read.
            if (PG_Information.CurrentCell != null && PG_Information.CurrentCell.RowIndex == Row_Admission)
            {

                DateTime DateValue;

                // The value must match dd/MM/yyyy exactly. For example, "2001-03-05" or
                // "31/02/2001" both fail.
                bool isValid = DateTime.TryParseExact(PG_Information.Rows[Row_Admission].Cells["gInformation"].Value.ToString(), dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateValue);
                if (!isValid)
                {
                    Dorvovel.Alert("String is not a valid date.", Form_Alert.enmType.Warning);
                    // An invalid admission date is replaced with today's date, not restored to its
                    // previous value.
                    PG_Information.Rows[Row_Admission].Cells["gInformation"].Value = DateTime.Now.ToString("dd/MM/yyyy");
                }

            }

            if (PG_Information.CurrentCell != null && PG_Information.CurrentCell.RowIndex == Row_Leaving)
            {

                DateTime DateValue;

                bool isValid = DateTime.TryParseExact(PG_Information.Rows[Row_Leaving].Cells["gInformation"].Value.ToString(), dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateValue);
                if (!isValid)
                {
                    Dorvovel.Alert("String is not a valid date.", Form_Alert.enmType.Warning);
                    PG_Information.Rows[Row_Leaving].Cells["gInformation"].Value = DateTime.Now.ToString("dd/MM/yyyy");
                }

            }

            if (PG_Information.CurrentCell != null && PG_Information.CurrentCell.RowIndex == Row_Birth)
            {

                DateTime DateValue;

                bool isValid = DateTime.TryParseExact(PG_Information.Rows[Row_Birth].Cells["gInformation"].Value.ToString(), dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateValue);
                // A valid birth date also rewrites the in-words row: "05/03/2001" becomes "Fifth
                // of March Two Thousand and One".
                if (isValid)
                {

                    // The words are written from the date read by the exact parse above, so the
                    // current culture does not affect them.
                    PG_Information.Rows[Row_BirthWords].Cells["gInformation"].Value = DateToText(DateValue, false, true);
                }
                else
                {
                    Dorvovel.Alert("String is not a valid date.", Form_Alert.enmType.Warning);
                    // An invalid birth date is replaced with today, and the in-words row keeps its
                    // old text.
                    PG_Information.Rows[Row_Birth].Cells["gInformation"].Value = DateTime.Now.ToString("dd/MM/yyyy");
                }

            }




        }
    }
}
