namespace TorroNia
{
    public class Student
    {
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

        public void Student_Info(string Student_ID) { }
    }
}
