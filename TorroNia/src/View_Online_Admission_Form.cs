/*
 * Shows one student's online admission record as a local RDLC report in a borderless window. The
 * constructor stores the course name and calls AssignValues, which reads one admission row and up
 * to five prior academic rows into string fields and builds the base web address of the student's
 * uploaded documents. The Load handler then only reads those fields: it points the viewer at the
 * report file, packs everything into 89 named report parameters, allows external images and
 * renders. AssignValues must therefore run before Load, which the constructor ensures. A separate
 * helper tests whether a URL can be opened.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Windows.Forms;


namespace TorroNia
{
    public partial class View_Online_Admission_Form : Form
    {
        SqlDataReader drd;
        /// <summary>
        /// Reused for two queries in AssignValues: first the admission row, then the academic rows.
        /// </summary>
        DataTable dt;
        int ID=0;
        /// <summary>
        /// All start as empty strings, so if no admission row is found the report receives empty
        /// text instead of null. Course is the only one taken from the constructor rather than the
        /// database.
        /// </summary>
        string Form_No="", Ad_Date="", Course="", Standard="", Esl="", Subjects="", Aadhar="", Category="",Full_Name="",MobileNo="", 
             F_Name="", M_Name="", L_Name="", B_Date="", B_Place="", Gender="", B_Group="", PAN="", M_Status="", Religion="", S_Cast="", 
             Email="", MotherName="", Mother_Tongue="", Occupation="", Father_Name="", Father_Mo="", Income="", Address="", City="", District="";
        /// <summary>
        /// Holds eight fields per academic record, so five records fill slots 0 to 39; slot 40 is
        /// never written, and any slot left unfilled stays null.
        /// </summary>
        string[] ArrayAcadmic = new string[41];
        /// <summary>
        /// Base address ending in a slash; Load appends fixed file names such as Photo.JPG to it.
        /// </summary>
        string OnlineDocPath="";
        DataAccess_SQL DataAccessSQL = new DataAccess_SQL();
        /// <summary>
        /// Column list for the admission query; every column AssignValues reads by name, such as
        /// Admission_Date, must appear here or the lookup on the DataRow fails.
        /// </summary>
        string Admissons_Columns="ID,Prod_ID,Full_Name,Course_ID,Standard,ESL,Subjects,Last_Name,First_Name,Middle_Name,Mother_Name,Birth_Date,Birth_Place," +
                       "Gender,Blood_G,Nationality,Aadhar,PAN,Marital_Status,Religion,Category,MobileNo,Email,S_Cast,Mother_Tongue,Father_Name,"+
                       "Father_Mobile,Father_Occupation,Father_Income,Full_Address,City,District,Admission_Type,Acadmic_ID,Admission_Date," +
                       "Admission_Status,InsertBy";
        public View_Online_Admission_Form(int _ID,string _Course_Name)
        {
            // Runs first so reportViewer1 exists before anything else touches the form.
            InitializeComponent();
            Course = _Course_Name;
            // Fills every field during construction, before the Load event fires when the form is
            // shown.
            AssignValues(_ID);
        }

        private void View_Online_Admission_Form_Load(object sender, EventArgs e)
        {
            string startupPath = System.Windows.Forms.Application.StartupPath;
            // The report file is looked up in an RDLC Reports folder beside the running
            // executable, so that folder must ship with the program.
            reportViewer1.LocalReport.ReportPath = startupPath + @"\RDLC Reports" + @"\OnlineAdmissionForm.rdlc";

            // Sized to exactly 89 entries; indices 0 to 88 are all assigned below, and adding a
            // parameter means growing this size.
            ReportParameter[] param = new ReportParameter[89];
            param[0] = new ReportParameter("Logo", new System.Uri(Easy_Public.Logo).AbsoluteUri);
            // Going through Uri escapes characters in the address, so the space in the documents
            // folder name becomes %20.
            param[1] = new ReportParameter("Photo", new System.Uri(OnlineDocPath+"Photo.JPG").AbsoluteUri);
            param[2] = new ReportParameter("Sign", new System.Uri(OnlineDocPath+"signature.JPG").AbsoluteUri);
            
            
            // The first argument of each ReportParameter must match a parameter name declared in
            // the RDLC file, so names such as Soceity and Gdr are kept exactly as written.
            param[3] = new ReportParameter("College",Easy_Public.CollageName);
            param[4] = new ReportParameter("Soceity", Easy_Public.HeaderP);
            param[5] = new ReportParameter("College_Address", Easy_Public.CollageAddress);
            param[6] = new ReportParameter("Form_No",Form_No);
            param[7] = new ReportParameter("Ad_Date",Ad_Date);
            param[8] = new ReportParameter("Course",Course);
            param[9] = new ReportParameter("Standard", Standard);
            param[10] = new ReportParameter("Subjects", Subjects);
            param[11] = new ReportParameter("Aadhar",Aadhar);
            param[12] = new ReportParameter("Category", Category);
            param[13] = new ReportParameter("Full_Name", Full_Name);
            param[14] = new ReportParameter("MobileNo", MobileNo);
            param[15] = new ReportParameter("F_Name",F_Name);
            param[16] = new ReportParameter("L_Name",L_Name);
            param[17] = new ReportParameter("M_Name", M_Name);
            param[18] = new ReportParameter("B_Date", B_Date);
            param[19] = new ReportParameter("B_Place",B_Place);
            param[20] = new ReportParameter("Gdr", Gender);
            param[21] = new ReportParameter("B_Group", B_Group);
            param[22] = new ReportParameter("PAN", PAN);
            param[23] = new ReportParameter("M_Status", M_Status);
            param[24] = new ReportParameter("Religion", Religion);
            param[25] = new ReportParameter("S_Cast", S_Cast);
            param[26] = new ReportParameter("Email", Email);
            param[27] = new ReportParameter("Mo_Tong", Mother_Tongue);
            param[28] = new ReportParameter("Mother",MotherName);
            param[29] = new ReportParameter("Occupation", Occupation);
            param[30] = new ReportParameter("Father_Name", Father_Name);
            param[31] = new ReportParameter("Father_Mo",Father_Mo );
            param[32] = new ReportParameter("Income",Income);
            param[33] = new ReportParameter("Address", Address);
            param[34] = new ReportParameter("City", City);
            param[35] = new ReportParameter("District", District);

            // Maps array slots 0 to 39 to A1 to A40 in record order; with two academic records, A1
            // to A16 carry data and the later ones get null.
            param[36] = new ReportParameter("A1", ArrayAcadmic[0]);
            param[37] = new ReportParameter("A2", ArrayAcadmic[1]);
            param[38] = new ReportParameter("A3", ArrayAcadmic[2]);
            param[39] = new ReportParameter("A4", ArrayAcadmic[3]);
            param[40] = new ReportParameter("A5", ArrayAcadmic[4]);
            param[41] = new ReportParameter("A6", ArrayAcadmic[5]);
            param[42] = new ReportParameter("A7", ArrayAcadmic[6]);
            param[43] = new ReportParameter("A8", ArrayAcadmic[7]);
            param[44] = new ReportParameter("A9", ArrayAcadmic[8]);
            param[45] = new ReportParameter("A10", ArrayAcadmic[9]);
            param[46] = new ReportParameter("A11", ArrayAcadmic[10]);
            param[47] = new ReportParameter("A12", ArrayAcadmic[11]);
            param[48] = new ReportParameter("A13", ArrayAcadmic[12]);
            param[49] = new ReportParameter("A14", ArrayAcadmic[13]);
            param[50] = new ReportParameter("A15", ArrayAcadmic[14]);
            param[51] = new ReportParameter("A16", ArrayAcadmic[15]);
            param[52] = new ReportParameter("A17", ArrayAcadmic[16]);
            param[53] = new ReportParameter("A18", ArrayAcadmic[17]);
            param[54] = new ReportParameter("A19", ArrayAcadmic[18]);
            param[55] = new ReportParameter("A20", ArrayAcadmic[19]);
            param[56] = new ReportParameter("A21", ArrayAcadmic[20]);
            param[57] = new ReportParameter("A22", ArrayAcadmic[21]);
            param[58] = new ReportParameter("A23", ArrayAcadmic[22]);
            param[59] = new ReportParameter("A24", ArrayAcadmic[23]);
            param[60] = new ReportParameter("A25", ArrayAcadmic[24]);
            param[61] = new ReportParameter("A26", ArrayAcadmic[25]);
            param[62] = new ReportParameter("A27", ArrayAcadmic[26]);
            param[63] = new ReportParameter("A28", ArrayAcadmic[27]);
            param[64] = new ReportParameter("A29", ArrayAcadmic[28]);
            param[65] = new ReportParameter("A30", ArrayAcadmic[29]);
            param[66] = new ReportParameter("A31", ArrayAcadmic[30]);
            param[67] = new ReportParameter("A32", ArrayAcadmic[31]);
            param[68] = new ReportParameter("A33", ArrayAcadmic[32]);
            param[69] = new ReportParameter("A34", ArrayAcadmic[33]);
            param[70] = new ReportParameter("A35", ArrayAcadmic[34]);
            param[71] = new ReportParameter("A36", ArrayAcadmic[35]);
            param[72] = new ReportParameter("A37", ArrayAcadmic[36]);
            param[73] = new ReportParameter("A38", ArrayAcadmic[37]);
            param[74] = new ReportParameter("A39", ArrayAcadmic[38]);
            param[75] = new ReportParameter("A40", ArrayAcadmic[39]);
            param[76] = new ReportParameter("A40", ArrayAcadmic[39]);

            // These document addresses are plain concatenations, not passed through Uri, so spaces
            // in the file names stay as typed.
            param[77] = new ReportParameter("B1", OnlineDocPath + "Photo.JPG");
            param[78] = new ReportParameter("B2", OnlineDocPath + "signature.JPG");
            param[79] = new ReportParameter("B3", OnlineDocPath + "10 Passing Cert.JPG");
            param[80] = new ReportParameter("B4", OnlineDocPath + "12 Passing Cert.JPG");
            param[81] = new ReportParameter("B5", OnlineDocPath + "Leaving Cert.JPG");
            param[82] = new ReportParameter("B6", OnlineDocPath + "Affidavit for Changed name.JPG");
            param[83] = new ReportParameter("B7", OnlineDocPath + "Caste Cert.JPG");
            param[84] = new ReportParameter("B8", OnlineDocPath + "Non Creamy Cert.JPG");
            param[85] = new ReportParameter("B9", OnlineDocPath + "Domicile Cert.JPG");
            param[86] = new ReportParameter("B10", OnlineDocPath + "Income Cert.JPG");
            param[87] = new ReportParameter("B11", OnlineDocPath + "physically challenged Cert.JPG");

            // ESL is the last slot, index 88.
            param[88] = new ReportParameter("ESL", Esl);

            // Needed because Logo, Photo and Sign point outside the report; without it the viewer
            // does not load those images.
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.LocalReport.EnableHyperlinks = true;

            
            // Must follow setting ReportPath, since parameters are checked against that report,
            // and precede RefreshReport, which renders with them.
            this.reportViewer1.LocalReport.SetParameters(param);
            reportViewer1.RefreshReport();



        }
        /// <summary>
        /// Loads the admission row for the given ID into the string fields and flattens its
        /// academic history into ArrayAcadmic.
        /// </summary>
        public void AssignValues(int _ID)
        {
            // Built from the documents base address, the online college name and the student ID,
            // each ending in a slash, so each student has a separate folder.
            OnlineDocPath = "https://documents.example/Students Documents/" + Easy_Public.Online_College_Name + "/" + _ID + "/";

            // Only row 0 of the result is read, so one row per ID is expected.
            dt = DataAccessSQL.GetTableData("Select " + Admissons_Columns + " From Admissions_tbl Where ID=" + _ID.ToString());
            if (dt.Rows.Count > 0)
            {
                // Joins the receipt prefix and the ID with a space; a prefix ADM and ID 57 would
                // give ADM 57.
                Form_No = Easy_Public.SchoolReceiptPrefix + " " + dt.Rows[0]["ID"].ToString();
                // A DBNull date turns into an empty string, which DateTime.Parse rejects with a
                // FormatException; valid dates are shown in the current culture's short form.
                Ad_Date = DateTime.Parse(dt.Rows[0]["Admission_Date"].ToString()).ToShortDateString();
                // ToString on a DBNull value gives an empty string, so null columns show as
                // blanks.
                Standard = dt.Rows[0]["Standard"].ToString();
                Esl = dt.Rows[0]["ESL"].ToString();
                Subjects = dt.Rows[0]["Subjects"].ToString();
                Aadhar = dt.Rows[0]["Aadhar"].ToString();
                Category = dt.Rows[0]["Category"].ToString();
                Full_Name = dt.Rows[0]["Full_Name"].ToString();
                MobileNo = dt.Rows[0]["MobileNo"].ToString();
                F_Name = dt.Rows[0]["First_Name"].ToString();
                M_Name = dt.Rows[0]["Middle_Name"].ToString();
                L_Name = dt.Rows[0]["Last_Name"].ToString();
                // Taken as raw text, without the parsing and short formatting applied to the
                // admission date.
                B_Date = dt.Rows[0]["Birth_Date"].ToString();
                B_Place = dt.Rows[0]["Birth_Place"].ToString();
                Gender = dt.Rows[0]["Gender"].ToString();
                B_Group = dt.Rows[0]["Blood_G"].ToString();
                PAN = dt.Rows[0]["PAN"].ToString();
                M_Status = dt.Rows[0]["Marital_Status"].ToString();
                Religion = dt.Rows[0]["Religion"].ToString();
                S_Cast = dt.Rows[0]["S_Cast"].ToString();
                Mother_Tongue= dt.Rows[0]["Mother_Tongue"].ToString();
                Email = dt.Rows[0]["Email"].ToString();
                MotherName = dt.Rows[0]["Mother_Name"].ToString();
                Father_Name = dt.Rows[0]["Father_Name"].ToString();
                Father_Mo = dt.Rows[0]["Father_Mobile"].ToString();
                Occupation = dt.Rows[0]["Father_Occupation"].ToString();
                Income = dt.Rows[0]["Father_Income"].ToString();
                Address = dt.Rows[0]["Full_Address"].ToString();
                City = dt.Rows[0]["City"].ToString();
                District = dt.Rows[0]["District"].ToString();
            }
            // Drops the admission rows before dt is pointed at the academic query result.
            dt.Rows.Clear();

            dt = DataAccessSQL.GetTableData("Select Exam,Board,College,Passing_Date,SeatNo,Total_Marks,Obtained_Marks,Percentage From Pr_Acadmic_tbl Where Student_ID=" + _ID);
            // Write cursor into ArrayAcadmic, advanced by eight for each record.
            int k = 0;
            // The guard stops once another full record would not fit: k runs 0, 8, 16, 24, 32, and
            // at 40 the check 48 <= 41 fails, so at most five records are kept and any further
            // rows are ignored.
            for (int i = 0; i < dt.Rows.Count && k + 8 <= ArrayAcadmic.Length; i++)
            {
                // This field order fixes the report layout: record n fills A(8n+1) to A(8n+8),
                // starting with Exam and ending with Percentage.
                ArrayAcadmic[k++] = dt.Rows[i]["Exam"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["Board"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["College"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["Passing_Date"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["SeatNo"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["Total_Marks"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["Obtained_Marks"].ToString();
                ArrayAcadmic[k++] = dt.Rows[i]["Percentage"].ToString();
            }

        }
        /// <summary>
        /// Reports whether the URL can be opened for reading; any failure during the request counts
        /// as not existing.
        /// </summary>
        private bool RemoteFileExistsUsingClient(string url)
        {
            // Stays false unless OpenRead returns a stream.
            bool exists = false;
            using (System.Net.WebClient wc = new System.Net.WebClient())
            {
                try
                {
                    // OpenRead sends the request; HTTP errors such as 404 raise a WebException,
                    // which the catch below turns into false.
                    System.IO.Stream stream = wc.OpenRead(url);

                    // If the above line did not throw an exception, 
                    // then the URL is correct and the file exists:
                    if (stream != null)
                    {
                        // The file exists.
                        exists = true;
                    }
                    else
                    {
                        // The URL is wrong or the file does not exist:
                        exists = false;
                    }
                }
                catch
                {
                    // An exception occured, which probably means 
                    // that the URL is wrong or the file does not exist:
                    exists = false;
                }
            }
            // The WebClient is disposed by the using block before the result is returned.
            return exists;
        }

    }
}
