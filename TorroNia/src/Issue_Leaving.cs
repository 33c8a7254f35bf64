/*
 * Loads one student's leaving certificate into a two-column grid and, on Save, stores and prints
 * it. The constructor keeps the student ID, and Load calls Get_Leaving_Data. That method fills
 * dt_Student, dt_Leaving, Is_Junior and Certificate_No. btnSave_Click then reads the edited values
 * back by row index through V. An empty grid is the shared signal that loading stopped early.
 * Reloading dt_Leaving after the first insert sends later saves in the same form down the update
 * path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Leaving certificate entry for the General, Temp1 and Temp2 templates. The student's details
    /// and the leaving fields sit in one editable grid; Save writes Leaving_tbl (through
    /// TC_Temp3_Class, which also marks the student DeActive), Leaved_Students_tbl and
    /// Certificates_tbl, then prints the junior or senior TC through View_Junior_TC. A student who
    /// already has a leaving record gets that record back, and Save updates it.
    /// </summary>
    public partial class Issue_Leaving : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        TC_Temp3_Class tc = new TC_Temp3_Class();
        DataTable dt_Student;
        /// <summary>
        /// Empty means Save inserts a new certificate; with rows, Save updates the first row by its
        /// Leaved_ID.
        /// </summary>
        DataTable dt_Leaving;
        string Student_ID = "";
        /// <summary>
        /// Get_Leaving_Data overwrites this in both of its filling branches, so the Cert_No given
        /// to the constructor only remains when loading stops early.
        /// </summary>
        string Certificate_No = "";
        /// <summary>
        /// Set when the course type is High School; passed as the last argument to View_Junior_TC.
        /// </summary>
        bool Is_Junior = false;

        // The grid rows in order; Save and the printout read the values by these positions.
        string[] Labels = { "Certificate No", "Reg No", "Student ID", "Aadhar No", "Name of Student", "Name of Father", "Surname", "Name of Mother", "Nationality", "Mother Tongue", "Religion", "Caste", "Sub Caste", "Place of Birth City/Village", "Taluka", "District", "State", "Country", "Date of Birth (In figure)", "Date of Birth (In Words)", "Address", "Last School/College Attended", "Date of Admission", "Class (Admission)", "Date of Leaving", "Class (Leaving)", "Progress", "Conduct", "Year in which studying & since when", "Reason for leaving", "Dues", "Remark" };

        public Issue_Leaving(string Student_ID, string Cert_No)
        {
            InitializeComponent();
            this.Student_ID = Student_ID;
            Certificate_No = Cert_No;
        }

        private void Issue_Leaving_Load(object sender, EventArgs e)
        {
            Get_Leaving_Data();
        }

        /// <summary>
        /// Fills the grid from the saved leaving record, or for a new certificate from the student
        /// with the defaults TC_Temp_3 uses; a new certificate needs the fees paid unless the
        /// "Enroll/TC With Balance Fee" right is on.
        /// </summary>
        public void Get_Leaving_Data()
        {
            // Clearing first means an early return below leaves the grid empty, which
            // btnSave_Click treats as nothing to save.
            PG_Information.Rows.Clear();
            dt_Student = EasyPrivate.GetStudent_Info(Student_ID);
            if (dt_Student.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Record not found . .", "warning");
                return;
            }
            DataRow s = dt_Student.Rows[0];
            Is_Junior = EasyPrivate.GetCourse_Type(s["Course_ID"].ToString()) == "High School";
            dt_Leaving = tc.Check_Student_Leaving_History(Student_ID);

            // DateTime.Parse reads Birth_Date in the current culture and throws if it cannot parse
            // it; the figure form is then fixed to dd/MM/yyyy and the words form comes from
            // TC_Temp_3.DateToText.
            DateTime Birth = DateTime.Parse(s["Birth_Date"].ToString());
            string Birth_doj = TC_Temp_3.DateToText(Birth, false, true);
            object[] Values;
            if (dt_Leaving.Rows.Count > 0)
            {
                // Only the leaving fields come from the saved record. Name, caste, birth and
                // address are read afresh from the student, so edits to those rows reach only the
                // printout and, on a first save, Leaved_Students_tbl.
                DataRow l = dt_Leaving.Rows[0];
                Certificate_No = l["Cert_No"].ToString();
                Values = new object[] { Certificate_No, l["Reg_No"], s["PRN_No"], s["Aadhar_No"], s["Name"], s["Father_Name"], l["Surname"], s["Mother_Name"], l["Nationality"], s["Mother_Tongue"], s["Religion"], s["St_Cast"], l["Sub_Cast"], s["Birth_Place"], l["Taluka"], l["District"], l["State"], l["Country"], Birth.ToString("dd/MM/yyyy"), Birth_doj, s["St_Address"], l["Last_School"], l["Adm_Date"], l["Adm_Class"], l["Leaving_Date"], l["Leav_Class"], l["Progress"], l["Conduct"], l["YearWhich_Studying"], l["Reason"], l["Dues"], l["Remark"] };
            }
            else
            {
                double Balance = EasyPrivate.GetStudentBalance(Student_ID, s["Course_ID"].ToString(), s["Standard"].ToString());
                // A positive balance stops loading unless Enroll_Balanace is the text "True"; a
                // zero or negative balance always passes.
                if (Balance > 0 && Easy_Public.Enroll_Balanace != "True")
                {
                    Easy_Public.MessageBox("Balance Fee Remaining Rs." + Balance.ToString("N"), "warning");
                    return;
                }
                // This number is only shown; Save draws a fresh one before inserting.
                Certificate_No = tc.Get_New_Certificate_No();
                string Course = s["Course_Code"] + " " + s["Standard"];
                Values = new object[] { Certificate_No, s["AdmReg_No"], s["PRN_No"], s["Aadhar_No"], s["Name"], s["Father_Name"], "", s["Mother_Name"], "INDIA", s["Mother_Tongue"], s["Religion"], s["St_Cast"], "", s["Birth_Place"], "", "AURANGABAD", "M.S", "INDIA", Birth.ToString("dd/MM/yyyy"), Birth_doj, s["St_Address"], "", DateTime.Parse(s["Admission_Date"].ToString()).ToString("dd/MM/yyyy"), s["Course_Code"], DateTime.Now.ToString("dd/MM/yyyy"), Course, "Satisfactory", "GOOD", s["Year_Name"] + " " + Course, "AS PER APPLICATION", "NIL", "" };
            }
            // Values must hold as many entries as Labels (32), index for index, e.g. index 15
            // District defaults to AURANGABAD and index 24 Date of Leaving to today; a shorter
            // array throws here.
            for (int i = 0; i < Labels.Length; i++)
                PG_Information.Rows.Add(Labels[i], Convert.ToString(Values[i]));
            // Row 0 is the certificate number, which Save sets itself, so it is locked against
            // editing.
            PG_Information.Rows[0].ReadOnly = true;
        }

        /// <summary>
        /// Reads one row of the Information column; a null cell comes back as an empty string.
        /// Indexes follow Labels, e.g. V(4) is Name of Student and V(24) is Date of Leaving.
        /// </summary>
        private string V(int Row)
        {
            return Convert.ToString(PG_Information.Rows[Row].Cells["gInformation"].Value);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Zero rows means Get_Leaving_Data stopped early (student not found or balance
            // blocked), so dt_Student and dt_Leaving are not read.
            if (PG_Information.Rows.Count == 0)
            {
                Dorvovel.Alert("Please select Student Info . .", Form_Alert.enmType.Warning);
                return;
            }
            DataRow s = dt_Student.Rows[0];
            // With no saved record, rows go into three tables; otherwise only Leaving_tbl is
            // updated, keeping its Leaved_ID, its Cert_Type and the Cert_No read at load.
            if (dt_Leaving.Rows.Count == 0)
            {
                // The number is drawn again here, so a certificate saved meanwhile is not reused.
                Certificate_No = tc.Get_New_Certificate_No();
                // Arguments follow the grid order except that Conduct V(27) is passed before
                // Progress V(26); three empty strings sit between Class (Leaving) and Dues.
                tc.Insert_Leaving_tbl(Student_ID, "ORIGINAL", Certificate_No, V(1), V(6), V(8), V(12), V(14), V(15), V(16), V(17), V(21), V(22), V(23), V(24), V(25), "", "", "", V(30), V(27), V(26), V(28), V(29), V(31), Easy_Public.User_Name);

                // InsertDate is yyyy.MM.dd text, the form Issued_Leaving_Certificates' date filter compares.
                string[] Col = { "Student_Name", "Father_Name", "Mother_Name", "Mobile_No", "Stream", "St_Standard", "Admission_Date", "Leaving_Date", "Birth_Date", "St_Cast", "Religion", "Minority", "Acadmic_Year", "St_Address", "Certificate_No", "InsertBy", "InsertDate", "Student_ID", "Reg_No" };
                // Dates go in as the dd/MM/yyyy text shown in the grid, Birth_Date takes the
                // figure row V(18), and Minority is left blank.
                string[] Val = { V(4), V(5), V(7), s["Mobile_No"].ToString(), s["Course_Code"].ToString(), s["Standard"].ToString(), V(22), V(24), V(18), V(11), V(10), "", s["Year_Name"].ToString(), V(20), Certificate_No, Easy_Public.User_Name, DateTime.Now.ToString("yyyy.MM.dd"), Student_ID, V(1) };
                DataAccess.Insert(Col, Val, "Leaved_Students_tbl");

                string[] CCol = { "Student_ID", "Course_ID", "Standard", "Receipt_No", "Certificate_No", "Certifcate_Type", "Issue_Date", "InsertBy", "Acadmic_ID" };
                // Same columns as the rows Issue_Certificate writes, with the type fixed and
                // Issue_Date as yyyy-MM-dd text.
                string[] CVal = { Student_ID, s["Course_ID"].ToString(), s["Standard"].ToString(), "", Certificate_No, "LEAVING CERTIFICATE", DateTime.Now.ToString("yyyy-MM-dd"), Easy_Public.User_Name, Easy_Public.Acadmic_ID.ToString() };
                DataAccess.Insert(CCol, CVal, "Certificates_tbl");

                // Reloading makes a second Save in this form take the update branch instead of
                // inserting another certificate, and row 0 then shows the number actually stored.
                dt_Leaving = tc.Check_Student_Leaving_History(Student_ID);
                PG_Information.Rows[0].Cells["gInformation"].Value = Certificate_No;
            }
            else
                tc.Update_Leaving_tbl(dt_Leaving.Rows[0]["Leaved_ID"].ToString(), Student_ID, dt_Leaving.Rows[0]["Cert_Type"].ToString(), Certificate_No, V(1), V(6), V(8), V(12), V(14), V(15), V(16), V(17), V(21), V(22), V(23), V(24), V(25), "", "", "", V(30), V(27), V(26), V(28), V(29), V(31), Easy_Public.User_Name);

            Dorvovel.Alert("Leaving Certificate Saved . .", Form_Alert.enmType.Success);
            // Prints as ORIGINAL with today's date as the issue date, whatever dates are stored;
            // Name V(4) and Father V(5) are each passed twice.
            new View_Junior_TC("ORIGINAL", Certificate_No, DateTime.Now.ToString("dd/MM/yyyy"), V(4), V(7), V(11), V(18), V(22), V(24), V(25), V(8), V(31), V(1), V(30), V(13), V(19), V(5), V(27), V(9), V(10), V(4), V(5), V(6), "", V(2), V(3), V(20), V(21), V(23), V(29), "", "", "", s["Course_ID"].ToString(), V(12), Is_Junior).Show();
        }
    }
}
