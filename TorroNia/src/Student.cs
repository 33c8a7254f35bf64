using System.Data;

namespace TorroNia
{
    /// <summary>
    /// One student's record as the certificates and receipts read it: Student_Info fills the fields
    /// from Students_tbl, Course_tbl, AdmissionFee_tbl and AcadmicYear_tbl, and the balance of the
    /// admission fee. Student_ID stays "" when the student is not found.
    /// </summary>
    public class Student
    {
        /// <summary>
        /// Every field except Balance is text taken with ToString from the data row, so a DBNull
        /// column becomes "".
        /// </summary>
        public string Student_ID = "";
        public string Name = "";
        public string Father_Name = "";
        public string Mother_Name = "";
        public string Mother_Tongue = "";
        public string Religion = "";
        public string St_Cast = "";
        public string Birth_Place = "";
        public string Birth_Date = "";
        public string Admission_Date = "";
        public string AdmReg_No = "";
        public string PRN_No = "";
        public string Aadhar_No = "";
        public string Course_Name = "";
        public string Course_Type = "";
        public string Standard = "";
        public string Year_Name = "";
        public string Category_ID = "";
        public string FGroup_ID = "";
        public double Balance;

        public void Student_Info(string Student_ID)
        {
            Easy_Private EasyPrivate = new Easy_Private();
            DataAccess_Class DataAccess = new DataAccess_Class();
            // Only Student_ID and Balance are cleared up front. When the ID is empty or not found,
            // the other fields keep the values from any earlier call on this instance, so check
            // Student_ID before reading them.
            this.Student_ID = "";
            Balance = 0;
            // An empty ID returns before any query. A null ID goes on to GetStudent_Info.
            if (Student_ID == "") return;
            DataTable dt = EasyPrivate.GetStudent_Info(Student_ID);
            if (dt.Rows.Count == 0) return;
            // If several rows match, only the first is used.
            DataRow r = dt.Rows[0];
            this.Student_ID = r["Student_ID"].ToString();
            Name = r["Name"].ToString();
            Father_Name = r["Father_Name"].ToString();
            Mother_Name = r["Mother_Name"].ToString();
            Mother_Tongue = r["Mother_Tongue"].ToString();
            Religion = r["Religion"].ToString();
            St_Cast = r["St_Cast"].ToString();
            Birth_Place = r["Birth_Place"].ToString();
            Birth_Date = r["Birth_Date"].ToString();
            Admission_Date = r["Admission_Date"].ToString();
            AdmReg_No = r["AdmReg_No"].ToString();
            PRN_No = r["PRN_No"].ToString();
            Aadhar_No = r["Aadhar_No"].ToString();
            Standard = r["Standard"].ToString();
            Year_Name = r["Year_Name"].ToString();
            string Course_ID = r["Course_ID"].ToString();
            Course_Type = EasyPrivate.GetCourse_Type(Course_ID);
            DataTable course = DataAccess.GetTable_Parameters("Select Course_Name From Course_tbl Where Course_ID=@Course_ID", Course_ID);
            Course_Name = course.Rows.Count > 0 ? course.Rows[0][0].ToString() : "";
            // This query uses the ID read back from the row and the current Standard only. When no
            // fee row exists, Category_ID and FGroup_ID keep whatever they held before.
            DataTable fee = DataAccess.GetTable_Parameters("Select Category_ID,FGroup_ID From AdmissionFee_tbl Where Student_ID=@Student_ID And Standard=@Standard", this.Student_ID, Standard);
            if (fee.Rows.Count > 0)
            {
                Category_ID = fee.Rows[0]["Category_ID"].ToString();
                FGroup_ID = fee.Rows[0]["FGroup_ID"].ToString();
            }
            Balance = EasyPrivate.GetStudentBalance(this.Student_ID, Course_ID, Standard);
        }
    }
}
