/*
 * Shows one of two RDLC reports in reportViewer1, filled from values given to the constructor. The
 * constructor copies those values into private fields. Load then calls LCTemplate1 when Is_Junior
 * is true and Senior_College_Tc otherwise. Each of those methods builds the same 73 report
 * parameters from the fields and uses GetChar to split the student ID, the Aadhar number and the
 * birth date into one parameter per character. The three header buttons only change Status and
 * render again. Ctrl+P opens the viewer's print dialog.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    public partial class View_Junior_TC : Form
    {

        /// <summary>
        /// Set only in the constructor. It decides which report file every render uses, both on
        /// Load and on each button click.
        /// </summary>
        bool Is_Junior;
        
        /// <summary>
        /// Arguments are matched by position, and their order differs from the field order: _Status
        /// comes first, and _SubCast and _Is_Junior come last. Nothing is checked here. A
        /// _BirthDate that DateTime.Parse cannot read is only caught at render time, when it
        /// throws. A null _StID or _Adhar makes GetChar throw at render time.
        /// </summary>
        public View_Junior_TC(string _Status, string _Cer_NO, string _Date, string _Name, string _MotherName, string _Cast, string _BirthDate, string _AdmissionDate,string _LeavingDate,string _Course,string _Nationality,string _Remark,string _RegNo,string _Dues,string _Birth_Place,string _DOBinWords,string _FatherName,string _Conduct,string _Tongue,string _Religion,string _First,string _Middle,string _Last,string _BookNo,string _StID,string _Adhar,string _Address,string _LastSchool,string _LastStd,string _Reason,string _Labl1,string _Lab2,string _Lab3,string _Class_ID,string _SubCast,bool _Is_Junior)
        {
            InitializeComponent();
            Cer_No = _Cer_NO;
            Date = _Date;
            Name = _Name;
            MotherName = _MotherName;
            Cast = _Cast;
            BirthDate = _BirthDate;
            AdmissionDate = _AdmissionDate;
            LeavingDate = _LeavingDate;
            Course = _Course;
            Status = _Status;
            Nationality = _Nationality;
            Remark = _Remark;
            RegNo = _RegNo;
            Dues = _Dues;
            BirthPlace = _Birth_Place;
            DOBinWords = _DOBinWords;
            FatherName = _FatherName;
            Conduct = _Conduct;
            First = _First;
            Middle = _Middle;
            Last = _Last;
            Tongue = _Tongue;
            Religion = _Religion;
            BookNo = _BookNo;
            S_ID = _StID;
            AadharID = _Adhar;
            Address = _Address;
            LastSchool = _LastSchool;
            LastStd = _LastStd;
            Reason = _Reason;
            Lab1 = _Labl1;
            Lab2 = _Lab2;
            Lab3 = _Lab3;
            Class_ID = _Class_ID;
            SubCast = _SubCast;
            Is_Junior = _Is_Junior;
        }

        /// <summary>
        /// Field initializers run before the constructor body, so these empty strings are replaced
        /// by the constructor's values. The exception is BirthD_Char, which is only filled at
        /// render time. Only Status and BirthD_Char change after construction.
        /// </summary>
        string Status = "";
        string Cer_No = "";
        string Date = "";
        /// <summary>
        /// This field hides the inherited Form.Name. The constructor's assignment therefore sets
        /// this string and leaves the form's own Name at "View_Junior_TC".
        /// </summary>
        string Name = "";
        string MotherName = "";
        string Cast = "";

        string BirthDate = "";
        string AdmissionDate = "";
        string LeavingDate = "";
        string Course = "";
        string Nationality = "";
        string Remark = "";
        string RegNo = "";
        string Dues = "";
        string BirthPlace = "";
        string DOBinWords = "";
        string FatherName = "";

        string Conduct = "";
        string SubCast = "";
        string Tongue = "";
        string Religion = "";
        string First = "";
        string Middle = "";
        string Last = "";
        string BookNo = "";
        string Address = "";
        string LastSchool = "";
        string LastStd = "";
        string Reason = "";

        string S_ID = "";
        string AadharID = "";
        /// <summary>
        /// Holds the birth date as eight digits in day, month, year order. GetBirthDateinNumbers
        /// writes it on every render, just before GetChar reads it.
        /// </summary>
        string BirthD_Char = "";
        string Lab1 = "";
        string Lab2 = "";
        string Lab3 = "";
        string Class_ID = "";

        /// <summary>
        /// This first render uses the Status passed to the constructor. The header buttons replace
        /// it later.
        /// </summary>
        private void View_Junior_TC_Load(object sender, EventArgs e)
        {
            if (Is_Junior)
                LCTemplate1();
            else
                Senior_College_Tc();
        }

        
        /// <summary>
        /// Fills slots 0 to 72 of a 73-element array, so the array size must grow with any
        /// parameter added. Senior_College_Tc builds the identical list, so edits made here usually
        /// belong there too.
        /// </summary>
        public void LCTemplate1()
        {
            // The report is found relative to the executable's folder, so Junior_TC.rdlc must ship
            // in an "RDLC Reports" subfolder beside it.
            string Appath = System.Windows.Forms.Application.StartupPath;
            reportViewer1.LocalReport.ReportPath = Appath + @"\RDLC Reports\Junior_TC.rdlc";
            ReportParameter[] p = new ReportParameter[73];

            p[0] = new ReportParameter("P_TCNo", Cer_No);
            p[1] = new ReportParameter("P_DATE", Date);
            p[2] = new ReportParameter("P_Name", Name);
            p[3] = new ReportParameter("P_MotherName", MotherName);
            p[4] = new ReportParameter("P_BirthDate", BirthDate);
            p[5] = new ReportParameter("P_AdmissionDate", AdmissionDate);
            p[6] = new ReportParameter("P_LeavingDate", LeavingDate);
            p[7] = new ReportParameter("P_Course", Course);
            p[8] = new ReportParameter("P_Cast", Cast);
            p[9] = new ReportParameter("P_Status", Status);
            p[10] = new ReportParameter("P_Nationality", Nationality);
            p[11] = new ReportParameter("P_Remark", Remark);
            p[12] = new ReportParameter("P_RegNo", RegNo);
            p[13] = new ReportParameter("P_Dues", Dues);
            p[14] = new ReportParameter("P_BirthPlace", BirthPlace);
            p[15] = new ReportParameter("P_DOBinWords", DOBinWords);
            p[16] = new ReportParameter("P_FatherName", FatherName);
            p[17] = new ReportParameter("P_Conduct", Conduct);
            // The Uri constructor throws UriFormatException unless Easy_Public.Banner holds an
            // absolute path or URI. AbsoluteUri turns a local path into a file: URI that the
            // report can load as an external image.
            p[18] = new ReportParameter("P_Logo", new System.Uri(Easy_Public.Banner).AbsoluteUri);

            p[19] = new ReportParameter("Tongue", Tongue);
            p[20] = new ReportParameter("Religion", Religion);
            p[21] = new ReportParameter("First", First);
            p[22] = new ReportParameter("Surname", Last);
            p[23] = new ReportParameter("BookNo", BookNo);
            p[24] = new ReportParameter("StudentID", S_ID);
            p[25] = new ReportParameter("Adhar", AadharID);
            p[26] = new ReportParameter("Address", Address);
            p[27] = new ReportParameter("PreSchool", LastSchool);
            p[28] = new ReportParameter("LastStandard", LastStd);
            p[29] = new ReportParameter("Reason", Reason);

            // The 19-element array is replaced at once by the one GetChar returns. GetChar pads
            // short IDs with empty strings and drops characters past the 19th. For example, S_ID
            // "ST42" yields "S", "T", "4", "2" followed by fifteen "" entries.
            string[] Stud_ID = new String[19];
            Stud_ID = GetChar(S_ID, 19);
            p[30] = new ReportParameter("ID_Array", Stud_ID[0]);
            p[31] = new ReportParameter("ID_Array", Stud_ID[1]);
            p[32] = new ReportParameter("ID_Array", Stud_ID[2]);
            p[33] = new ReportParameter("ID_Array", Stud_ID[3]);
            p[34] = new ReportParameter("ID_Array", Stud_ID[4]);
            p[35] = new ReportParameter("ID_Array", Stud_ID[5]);
            p[36] = new ReportParameter("ID_Array", Stud_ID[6]);
            p[37] = new ReportParameter("ID_Array", Stud_ID[7]);
            p[38] = new ReportParameter("ID_Array", Stud_ID[8]);
            p[39] = new ReportParameter("ID_Array", Stud_ID[9]);
            p[40] = new ReportParameter("ID_Array", Stud_ID[10]);
            p[41] = new ReportParameter("ID_Array", Stud_ID[11]);
            p[42] = new ReportParameter("ID_Array", Stud_ID[12]);
            p[43] = new ReportParameter("ID_Array", Stud_ID[13]);
            p[44] = new ReportParameter("ID_Array", Stud_ID[14]);
            p[45] = new ReportParameter("ID_Array", Stud_ID[15]);
            p[46] = new ReportParameter("ID_Array", Stud_ID[16]);
            p[47] = new ReportParameter("ID_Array", Stud_ID[17]);
            p[48] = new ReportParameter("ID_Array", Stud_ID[18]);


            // Same split as the student ID but with 12 slots: a shorter AadharID leaves trailing
            // "" values, and a longer one is cut to its first 12 characters.
            string[] Aadhar_ID = new String[12];
            Aadhar_ID = GetChar(AadharID, 12);
            p[49] = new ReportParameter("Adhar_Array", Aadhar_ID[0]);
            p[50] = new ReportParameter("Adhar_Array", Aadhar_ID[1]);
            p[51] = new ReportParameter("Adhar_Array", Aadhar_ID[2]);
            p[52] = new ReportParameter("Adhar_Array", Aadhar_ID[3]);
            p[53] = new ReportParameter("Adhar_Array", Aadhar_ID[4]);
            p[54] = new ReportParameter("Adhar_Array", Aadhar_ID[5]);
            p[55] = new ReportParameter("Adhar_Array", Aadhar_ID[6]);
            p[56] = new ReportParameter("Adhar_Array", Aadhar_ID[7]);
            p[57] = new ReportParameter("Adhar_Array", Aadhar_ID[8]);
            p[58] = new ReportParameter("Adhar_Array", Aadhar_ID[9]);
            p[59] = new ReportParameter("Adhar_Array", Aadhar_ID[10]);
            p[60] = new ReportParameter("Adhar_Array", Aadhar_ID[11]);

            // Must run before GetChar(BirthD_Char) below, because it is the call that sets that
            // field. DateTime.Parse uses the current culture, so the same BirthDate text can be
            // read as a different day and month on another machine. Unreadable text throws
            // FormatException.
            GetBirthDateinNumbers(DateTime.Parse(BirthDate));

            // For a birth date parsed as 5 March 2010, BirthD_Char is "05032010". The eight
            // Birth_Array values are then "0", "5", "0", "3", "2", "0", "1", "0".
            string[] Birth_Date = new String[8];
            Birth_Date = GetChar(BirthD_Char, 8);
            p[61] = new ReportParameter("Birth_Array", Birth_Date[0]);
            p[62] = new ReportParameter("Birth_Array", Birth_Date[1]);
            p[63] = new ReportParameter("Birth_Array", Birth_Date[2]);
            p[64] = new ReportParameter("Birth_Array", Birth_Date[3]);
            p[65] = new ReportParameter("Birth_Array", Birth_Date[4]);
            p[66] = new ReportParameter("Birth_Array", Birth_Date[5]);
            p[67] = new ReportParameter("Birth_Array", Birth_Date[6]);
            p[68] = new ReportParameter("Birth_Array", Birth_Date[7]);

            p[69] = new ReportParameter("Lable1", Lab1);
            p[70] = new ReportParameter("Lable2", Lab2);
            p[71] = new ReportParameter("Lable3", Lab3);
            p[72] = new ReportParameter("SubCast", SubCast);

            // Without this flag the viewer refuses the file: URI passed in P_Logo, and the logo
            // does not show.
            reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(p);
            // Renders with the parameters just set. Each button click repeats the whole build, so
            // the report always shows the current Status.
            this.reportViewer1.RefreshReport();
        }


        /// <summary>
        /// Same 73 parameters, in the same order and from the same fields, as LCTemplate1. Only the
        /// report file differs, so both RDLC files must declare every parameter name used here.
        /// </summary>
        public void Senior_College_Tc()
        {
            // As in LCTemplate1, Senior_TC.rdlc must sit in the "RDLC Reports" folder beside the
            // executable.
            string Appath = System.Windows.Forms.Application.StartupPath;
            reportViewer1.LocalReport.ReportPath = Appath + @"\RDLC Reports\Senior_TC.rdlc";
            ReportParameter[] p = new ReportParameter[73];

            p[0] = new ReportParameter("P_TCNo", Cer_No);
            p[1] = new ReportParameter("P_DATE", Date);
            p[2] = new ReportParameter("P_Name", Name);
            p[3] = new ReportParameter("P_MotherName", MotherName);
            p[4] = new ReportParameter("P_BirthDate", BirthDate);
            p[5] = new ReportParameter("P_AdmissionDate", AdmissionDate);
            p[6] = new ReportParameter("P_LeavingDate", LeavingDate);
            p[7] = new ReportParameter("P_Course", Course);
            p[8] = new ReportParameter("P_Cast", Cast);
            p[9] = new ReportParameter("P_Status", Status);
            p[10] = new ReportParameter("P_Nationality", Nationality);
            p[11] = new ReportParameter("P_Remark", Remark);
            p[12] = new ReportParameter("P_RegNo", RegNo);
            p[13] = new ReportParameter("P_Dues", Dues);
            p[14] = new ReportParameter("P_BirthPlace", BirthPlace);
            p[15] = new ReportParameter("P_DOBinWords", DOBinWords);
            p[16] = new ReportParameter("P_FatherName", FatherName);
            p[17] = new ReportParameter("P_Conduct", Conduct);
            p[18] = new ReportParameter("P_Logo", new System.Uri(Easy_Public.Banner).AbsoluteUri);

            p[19] = new ReportParameter("Tongue", Tongue);
            p[20] = new ReportParameter("Religion", Religion);
            p[21] = new ReportParameter("First", First);
            p[22] = new ReportParameter("Surname", Last);
            p[23] = new ReportParameter("BookNo", BookNo);
            p[24] = new ReportParameter("StudentID", S_ID);
            p[25] = new ReportParameter("Adhar", AadharID);
            p[26] = new ReportParameter("Address", Address);
            p[27] = new ReportParameter("PreSchool", LastSchool);
            p[28] = new ReportParameter("LastStandard", LastStd);
            p[29] = new ReportParameter("Reason", Reason);

            string[] Stud_ID = new String[19];
            Stud_ID = GetChar(S_ID, 19);
            p[30] = new ReportParameter("ID_Array", Stud_ID[0]);
            p[31] = new ReportParameter("ID_Array", Stud_ID[1]);
            p[32] = new ReportParameter("ID_Array", Stud_ID[2]);
            p[33] = new ReportParameter("ID_Array", Stud_ID[3]);
            p[34] = new ReportParameter("ID_Array", Stud_ID[4]);
            p[35] = new ReportParameter("ID_Array", Stud_ID[5]);
            p[36] = new ReportParameter("ID_Array", Stud_ID[6]);
            p[37] = new ReportParameter("ID_Array", Stud_ID[7]);
            p[38] = new ReportParameter("ID_Array", Stud_ID[8]);
            p[39] = new ReportParameter("ID_Array", Stud_ID[9]);
            p[40] = new ReportParameter("ID_Array", Stud_ID[10]);
            p[41] = new ReportParameter("ID_Array", Stud_ID[11]);
            p[42] = new ReportParameter("ID_Array", Stud_ID[12]);
            p[43] = new ReportParameter("ID_Array", Stud_ID[13]);
            p[44] = new ReportParameter("ID_Array", Stud_ID[14]);
            p[45] = new ReportParameter("ID_Array", Stud_ID[15]);
            p[46] = new ReportParameter("ID_Array", Stud_ID[16]);
            p[47] = new ReportParameter("ID_Array", Stud_ID[17]);
            p[48] = new ReportParameter("ID_Array", Stud_ID[18]);


            string[] Aadhar_ID = new String[12];
            Aadhar_ID = GetChar(AadharID, 12);
            p[49] = new ReportParameter("Adhar_Array", Aadhar_ID[0]);
            p[50] = new ReportParameter("Adhar_Array", Aadhar_ID[1]);
            p[51] = new ReportParameter("Adhar_Array", Aadhar_ID[2]);
            p[52] = new ReportParameter("Adhar_Array", Aadhar_ID[3]);
            p[53] = new ReportParameter("Adhar_Array", Aadhar_ID[4]);
            p[54] = new ReportParameter("Adhar_Array", Aadhar_ID[5]);
            p[55] = new ReportParameter("Adhar_Array", Aadhar_ID[6]);
            p[56] = new ReportParameter("Adhar_Array", Aadhar_ID[7]);
            p[57] = new ReportParameter("Adhar_Array", Aadhar_ID[8]);
            p[58] = new ReportParameter("Adhar_Array", Aadhar_ID[9]);
            p[59] = new ReportParameter("Adhar_Array", Aadhar_ID[10]);
            p[60] = new ReportParameter("Adhar_Array", Aadhar_ID[11]);

            GetBirthDateinNumbers(DateTime.Parse(BirthDate));

            string[] Birth_Date = new String[8];
            Birth_Date = GetChar(BirthD_Char, 8);
            p[61] = new ReportParameter("Birth_Array", Birth_Date[0]);
            p[62] = new ReportParameter("Birth_Array", Birth_Date[1]);
            p[63] = new ReportParameter("Birth_Array", Birth_Date[2]);
            p[64] = new ReportParameter("Birth_Array", Birth_Date[3]);
            p[65] = new ReportParameter("Birth_Array", Birth_Date[4]);
            p[66] = new ReportParameter("Birth_Array", Birth_Date[5]);
            p[67] = new ReportParameter("Birth_Array", Birth_Date[6]);
            p[68] = new ReportParameter("Birth_Array", Birth_Date[7]);

            p[69] = new ReportParameter("Lable1", Lab1);
            p[70] = new ReportParameter("Lable2", Lab2);
            p[71] = new ReportParameter("Lable3", Lab3);
            p[72] = new ReportParameter("SubCast", SubCast);

            reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(p);
            this.reportViewer1.RefreshReport();    
        }

        /// <summary>
        /// Always returns exactly Length strings. Position i holds SID's i-th character as a string
        /// while i is below SID.Length, and "" after that. A Length of 0 gives an empty array, and
        /// a null SID throws when SID.Length is read. The else-if test is always true whenever it
        /// is reached.
        /// </summary>
        public string[] GetChar(string SID, int Length)
        {
            int Len = SID.Length;
            string[] Cha = new string[Length];
            
            for (int i = 0; i < Length; i++)
            {
                if (i < Len)
                    Cha[i] = SID[i].ToString();
                else if (!(i < Len))
                    Cha[i] = ""; 
            }
            return Cha;
        }
        /// <summary>
        /// Runs before the focused control sees the key, so Ctrl+P opens the print dialog even when
        /// the report viewer has focus. Returning true marks the key as handled; every other key
        /// goes on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == (Keys.Control | Keys.P))
            {
                reportViewer1.PrintDialog();
                return true;
            }



            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The "dd" and "MM" formats pad with zeros and "yyyy" gives four digits, so years 1000 to
        /// 9999 always produce eight characters. The callers use the side effect on BirthD_Char,
        /// not the return value.
        /// </summary>
        public string GetBirthDateinNumbers(DateTime Birth)
        {
            string day = Birth.ToString("dd");
            string month = Birth.ToString("MM");
            string year = Birth.ToString("yyyy");
            BirthD_Char = day + month + year;
            return BirthD_Char;
        }

        /// <summary>
        /// Status stays set after the click, so later renders keep this label until another button
        /// changes it.
        /// </summary>
        private void btnOG_Click(object sender, EventArgs e)
        {
            Status = "ORIGINAL";

            if (Is_Junior)
                LCTemplate1();
            else
                Senior_College_Tc();
        }

        /// <summary>
        /// Same flow as btnOG_Click; only the Status text passed on as P_Status differs.
        /// </summary>
        private void btnDup_Click(object sender, EventArgs e)
        {
            Status = "DUPLICATE";

            if (Is_Junior)
                LCTemplate1();
            else
                Senior_College_Tc();
        }

        /// <summary>
        /// The exact string set here is what the report receives as P_Status. It is then rendered
        /// with whichever template Is_Junior chose.
        /// </summary>
        private void btnTrip_Click(object sender, EventArgs e)
        {
            Status = "TRIPLICATE COPY";

            if (Is_Junior)
                LCTemplate1();
            else
                Senior_College_Tc();
        }
    }
}
