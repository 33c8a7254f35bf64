/*
 * Records school leaving certificates in a Leaving_tbl table and renders them as PDF files through
 * RDLC report templates. Each generator, senior and junior, reads values by fixed row index from
 * column 3 of the caller's grid DataTable. It then inserts a row under a newly drawn certificate
 * number or rewrites an existing row, builds the report parameters, saves the rendered PDF to a
 * desktop folder and opens it in a View_Documents window. Leaving_tbl is created on demand, both
 * directly and from the catch blocks of the number and history lookups. Statements built as SQL
 * text pass values through Sql_Text and Sql_Number, and inserting a certificate also marks the
 * student DeActive.
 */
using System;
using System.IO;
using System.Data;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    class TC_Temp3_Class
    {
        /// <summary>
        /// Every method here runs its queries through this one DataAccess_Class instance; the class
        /// keeps no other state between calls.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Reports whether the named table exists, as answered by DataAccess.TableExists.
        /// </summary>
        public bool CheckTable(string Table)
        {
            return DataAccess.TableExists(Table);
        }

        /// <summary>
        /// Creates Leaving_tbl only when DataAccess reports it missing, so repeated calls leave an
        /// existing table and its rows untouched.
        /// </summary>
        public void Leaving_tbl()
        {
            if (DataAccess.TableExists("Leaving_tbl") == false)
            {
                // Apart from Leaved_ID and Student_ID, every column is NVARCHAR(255), so dates and
                // numbers are stored as text. These column names must match those written by
                // Insert_Leaving_tbl, rewritten by Update_Leaving_tbl and read by
                // Check_Student_Leaving_History, so renaming one means changing all four.
                string q = "CREATE TABLE Leaving_tbl (Leaved_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Cert_Type NVARCHAR(255), Cert_No NVARCHAR(255), Reg_No NVARCHAR(255), Surname NVARCHAR(255), Nationality NVARCHAR(255), Sub_Cast NVARCHAR(255), Taluka NVARCHAR(255), District NVARCHAR(255), State NVARCHAR(255), Country NVARCHAR(255), Last_School NVARCHAR(255), Adm_Date NVARCHAR(255), Adm_Class NVARCHAR(255), Leaving_Date NVARCHAR(255), Leav_Class NVARCHAR(255), Subject NVARCHAR(255), Second_Language NVARCHAR(255), Optionals NVARCHAR(255), Dues NVARCHAR(255), Conduct NVARCHAR(255), Progress NVARCHAR(255), YearWhich_Studying NVARCHAR(255), Reason NVARCHAR(255), Remark NVARCHAR(255), InsertBy NVARCHAR(255))";

                DataAccess.ExecuteNonQuery(q);
            }
        }

        /// <summary>
        /// Stores one certificate row and then closes the student's admission record. Every value
        /// arrives as text, and whatever DataAccess.Insert returns is passed back unchanged.
        /// </summary>
        public int Insert_Leaving_tbl(string Student_ID, string Cert_Type, string Cert_No, string Reg_No, string Surname, string Nationality, string Sub_Cast, string Taluka, string District, string State, string Country, string Last_School, string Adm_Date, string Adm_Class, string Leaving_Date, string Leav_Class, string Subject, string Second_Language, string Optionals, string Dues, string Conduct, string Progress, string YearWhich_Studying, string Reason, string Remark, string InsertBy)
        {
            int Id = 0;

            // Column and Get are matched by position, with 26 entries each. A new field must go at
            // the same index in both arrays, or values land in the wrong columns.
            string[] Column = { "Student_ID", "Cert_Type", "Cert_No", "Reg_No", "Surname", "Nationality", "Sub_Cast", "Taluka", "District", "State", "Country", "Last_School", "Adm_Date", "Adm_Class", "Leaving_Date", "Leav_Class", "Subject", "Second_Language", "Optionals", "Dues", "Conduct", "Progress", "YearWhich_Studying", "Reason", "Remark", "InsertBy" };
            string[] Get = { Student_ID, Cert_Type, Cert_No, Reg_No, Surname, Nationality, Sub_Cast, Taluka, District, State, Country, Last_School, Adm_Date, Adm_Class, Leaving_Date, Leav_Class, Subject, Second_Language, Optionals, Dues, Conduct, Progress, YearWhich_Studying, Reason, Remark, InsertBy };
            Id = DataAccess.Insert(Column, Get, "Leaving_tbl");
           

            // Sets the student's Status to DeActive in Students_tbl and copies the certificate's
            // Reg_No into AdmReg_No. This runs after the insert, so a Student_ID that Sql_Number
            // cannot parse throws here while the Leaving_tbl row is already stored.
            DataAccess.ExecuteNonQuery("Update Students_tbl Set Status='DeActive',AdmReg_No='" + Sql_Text(Reg_No) + "' Where Student_ID=" + Sql_Number(Student_ID) + "");

            return Id;
        }

        /// <summary>
        /// Proposes the next certificate number as the school prefix, a hyphen and one more than
        /// the highest Leaved_ID, so it follows row identities rather than stored Cert_No values.
        /// Nothing is reserved until Insert_Leaving_tbl stores a row.
        /// </summary>
        public string Get_New_Certificate_No()
        {
            string Cert = "";
            
            try
            {
                Cert = DataAccess.ExecuteScaler("Select Max(Leaved_ID) From Leaving_tbl");
                int n = 0;
                // An empty table gives no maximum, so TryParse fails and leaves n at 0, and the
                // first number becomes 1. With a highest Leaved_ID of 41, the result ends in -42.
                int.TryParse(Cert, out n);
                n++;
                Cert = Easy_Public.SchoolReceiptPrefix + "-" + n.ToString();
            }
            catch (Exception ex)
            {
                // Any failure of the query, such as a missing table, falls back to number 1 and
                // creates Leaving_tbl so the following insert has a table to write to.
                Cert = Easy_Public.SchoolReceiptPrefix + "-" + 1.ToString();
                Leaving_tbl();
               
            }
            return Cert;
        }

        /// <summary>
        /// Builds the SET list and the WHERE condition as SQL text for DataAccess.Update. Leaved_ID
        /// and Student_ID both go through Sql_Number before the call, so a non-integer in either
        /// throws FormatException and nothing is written.
        /// </summary>
        public void Update_Leaving_tbl(string Leaved_ID, string Student_ID, string Cert_Type, string Cert_No, string Reg_No, string Surname, string Nationality, string Sub_Cast, string Taluka, string District, string State, string Country, string Last_School, string Adm_Date, string Adm_Class, string Leaving_Date, string Leav_Class, string Subject, string Second_Language, string Optionals, string Dues, string Conduct, string Progress, string YearWhich_Studying, string Reason, string Remark, string InsertBy)
        {
            
            // InsertBy and Cert_Type are not rewritten on update, so the row keeps the user who
            // first created it and stays the ORIGINAL when a duplicate, migration or triplicate
            // copy is printed (Cert_Type only names the printed copy). Student_ID is rewritten
            // along with the other fields. Only the row whose Leaved_ID matches is changed.
            DataAccess.Update("Leaving_tbl", "Student_ID=" + Sql_Number(Student_ID) + ",Cert_No='" + Sql_Text(Cert_No) + "',Reg_No='" + Sql_Text(Reg_No) + "', Surname='" + Sql_Text(Surname) + "', Nationality='" + Sql_Text(Nationality) + "', Sub_Cast='" + Sql_Text(Sub_Cast) + "', Taluka='" + Sql_Text(Taluka) + "', District='" + Sql_Text(District) + "', State='" + Sql_Text(State) + "',Country='" + Sql_Text(Country) + "', Last_School='" + Sql_Text(Last_School) + "', Adm_Date='" + Sql_Text(Adm_Date) + "', Adm_Class='" + Sql_Text(Adm_Class) + "', Leaving_Date='" + Sql_Text(Leaving_Date) + "', Leav_Class='" + Sql_Text(Leav_Class) + "', Subject='" + Sql_Text(Subject) + "', Second_Language='" + Sql_Text(Second_Language) + "', Optionals='" + Sql_Text(Optionals) + "', Dues='" + Sql_Text(Dues) + "', Conduct='" + Sql_Text(Conduct) + "', Progress='" + Sql_Text(Progress) + "', YearWhich_Studying='" + Sql_Text(YearWhich_Studying) + "', Reason='" + Sql_Text(Reason) + "', Remark='" + Sql_Text(Remark) + "'", "Leaved_ID=" + Sql_Number(Leaved_ID) + "");

        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal: O'Neil
        /// becomes O''Neil. A null comes back as null, and string concatenation then turns it into
        /// an empty literal ''.
        /// </summary>
        private static string Sql_Text(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads the value as a whole number in the invariant culture and writes it back in plain
        /// form, so " 007 " becomes 7 and -3 stays -3. Letters or a decimal point throw
        /// FormatException, a value outside the long range throws OverflowException, and null
        /// throws at Trim, so the statement being built is not run.
        /// </summary>
        private static string Sql_Number(string value)
        {
            long number = long.Parse(value.Trim(), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture);
            return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns every Leaving_tbl row stored for the student, with all columns. An empty result
        /// means no certificate has been recorded for that student.
        /// </summary>
        public DataTable Check_Student_Leaving_History(string Student_ID)
        {
            DataTable dt = new DataTable();

            try
            {
                string q = "Select Leaved_ID,Student_ID, Cert_Type, Cert_No, Reg_No, Surname, Nationality, Sub_Cast, Taluka, District, State, Country, Last_School, Adm_Date, Adm_Class, Leaving_Date, Leav_Class, Subject, Second_Language, Optionals, Dues, Conduct, Progress, YearWhich_Studying, Reason, Remark, InsertBy From Leaving_tbl Where Student_ID=" + Sql_Number(Student_ID) + "";
                
                dt = DataAccess.GetTableData(q);
                
            }
            catch (Exception ex)
            {
                // Any failure is swallowed, including a Student_ID that is not an integer. The
                // table is created if missing, and the empty DataTable made above is returned.
                Leaving_tbl();
            }
            return dt;
        }

        /// <summary>
        /// Expects dt to hold the senior grid, with at least 28 rows and the value of each row in
        /// column 3. When isNew is false, CertNo and Leaving_ID identify the row to overwrite and a
        /// new number is not drawn.
        /// </summary>
        public void Generate_TC_UG(DataTable dt, string Certificate_Type, string Student_ID, bool isNew, string CertNo, string Leaving_ID)
        {
            string Cert_No = "";
            // A new certificate draws its number and inserts a row. Otherwise the given number is
            // reused and the existing row is rewritten, with the same grid rows feeding both
            // calls.
            if (isNew == true)
            {
                Cert_No = Get_New_Certificate_No();
                // Grid rows map to stored fields as follows: 0 is Reg_No, 3 Surname, 5
                // Nationality, 9 Sub_Cast and 11 to 14 Taluka through Country. Rows 17 to 26 are
                // Last_School through Conduct in argument order, and 27 is Remark. Progress,
                // YearWhich_Studying and Reason are stored empty.
                Insert_Leaving_tbl(Student_ID, Certificate_Type, Cert_No, dt.Rows[0][3].ToString(), dt.Rows[3][3].ToString(), dt.Rows[5][3].ToString(), dt.Rows[9][3].ToString(), dt.Rows[11][3].ToString(), dt.Rows[12][3].ToString(), dt.Rows[13][3].ToString(), dt.Rows[14][3].ToString(), dt.Rows[17][3].ToString(), dt.Rows[18][3].ToString(), dt.Rows[19][3].ToString(), dt.Rows[20][3].ToString(), dt.Rows[21][3].ToString(), dt.Rows[22][3].ToString(), dt.Rows[23][3].ToString(), dt.Rows[24][3].ToString(), dt.Rows[25][3].ToString(), dt.Rows[26][3].ToString(), "", "", "", dt.Rows[27][3].ToString(), Easy_Public.User_Name);
            }
            else
            {
                Cert_No = CertNo;
                // Uses the same row mapping as the insert above, and writes the Cert_No passed in
                // back as given.
                Update_Leaving_tbl(Leaving_ID, Student_ID, Certificate_Type, Cert_No, dt.Rows[0][3].ToString(), dt.Rows[3][3].ToString(), dt.Rows[5][3].ToString(), dt.Rows[9][3].ToString(), dt.Rows[11][3].ToString(), dt.Rows[12][3].ToString(), dt.Rows[13][3].ToString(), dt.Rows[14][3].ToString(), dt.Rows[17][3].ToString(), dt.Rows[18][3].ToString(), dt.Rows[19][3].ToString(), dt.Rows[20][3].ToString(), dt.Rows[21][3].ToString(), dt.Rows[22][3].ToString(), dt.Rows[23][3].ToString(), dt.Rows[24][3].ToString(), dt.Rows[25][3].ToString(), dt.Rows[26][3].ToString(), "", "", "", dt.Rows[27][3].ToString(), Easy_Public.User_Name);
            }
            // The ReportViewer only drives its LocalReport here; it is never shown, and the PDF
            // comes from Render below.
            ReportViewer RV = new ReportViewer();
            RV.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Senior_TC_Temp3.rdlc";
            // Seventy entries: 0 to 28 are Gen_Array, 29 is P_Logo, 30 to 48 are ID_Array, 49 to
            // 60 are Adhar_Array, 61 to 68 are Birth_Array and 69 is Certificate_Type.
            // SetParameters throws for a parameter name the template does not declare.
            ReportParameter[] RP = new ReportParameter[70];

            // Gen_Array starts with the certificate number, followed by grid rows 0 to 27 in
            // order, so grid row n sits at position n+1.
            RP[0] = new ReportParameter("Gen_Array", Cert_No);
            RP[1] = new ReportParameter("Gen_Array", dt.Rows[0][3].ToString());
            RP[2] = new ReportParameter("Gen_Array", dt.Rows[1][3].ToString());
            RP[3] = new ReportParameter("Gen_Array", dt.Rows[2][3].ToString());
            RP[4] = new ReportParameter("Gen_Array", dt.Rows[3][3].ToString());
            RP[5] = new ReportParameter("Gen_Array", dt.Rows[4][3].ToString());
            RP[6] = new ReportParameter("Gen_Array", dt.Rows[5][3].ToString());
            RP[7] = new ReportParameter("Gen_Array", dt.Rows[6][3].ToString());
            RP[8] = new ReportParameter("Gen_Array", dt.Rows[7][3].ToString());
            RP[9] = new ReportParameter("Gen_Array", dt.Rows[8][3].ToString());
            RP[10] = new ReportParameter("Gen_Array", dt.Rows[9][3].ToString());
            RP[11] = new ReportParameter("Gen_Array", dt.Rows[10][3].ToString());
            RP[12] = new ReportParameter("Gen_Array", dt.Rows[11][3].ToString());
            RP[13] = new ReportParameter("Gen_Array", dt.Rows[12][3].ToString());
            RP[14] = new ReportParameter("Gen_Array", dt.Rows[13][3].ToString());
            RP[15] = new ReportParameter("Gen_Array", dt.Rows[14][3].ToString());
            RP[16] = new ReportParameter("Gen_Array", dt.Rows[15][3].ToString());
            RP[17] = new ReportParameter("Gen_Array", dt.Rows[16][3].ToString());
            RP[18] = new ReportParameter("Gen_Array", dt.Rows[17][3].ToString());
            RP[19] = new ReportParameter("Gen_Array", dt.Rows[18][3].ToString());
            RP[20] = new ReportParameter("Gen_Array", dt.Rows[19][3].ToString());
            RP[21] = new ReportParameter("Gen_Array", dt.Rows[20][3].ToString());
            RP[22] = new ReportParameter("Gen_Array", dt.Rows[21][3].ToString());
            RP[23] = new ReportParameter("Gen_Array", dt.Rows[22][3].ToString());
            RP[24] = new ReportParameter("Gen_Array", dt.Rows[23][3].ToString());
            RP[25] = new ReportParameter("Gen_Array", dt.Rows[24][3].ToString());
            RP[26] = new ReportParameter("Gen_Array", dt.Rows[25][3].ToString());
            RP[27] = new ReportParameter("Gen_Array", dt.Rows[26][3].ToString());
            RP[28] = new ReportParameter("Gen_Array", dt.Rows[27][3].ToString());
            // The Uri constructor accepts only an absolute path or URI, so a relative Banner value
            // throws UriFormatException. A local path is passed in its file URI form.
            RP[29] = new ReportParameter("P_Logo", new System.Uri(Easy_Public.Banner).AbsoluteUri);

            string[] ID = new string[19];
            // Grid row 0 is split into 19 single-character cells. A shorter value leaves trailing
            // cells empty, and characters past the nineteenth are not printed.
            ID = GetChar(dt.Rows[0][3].ToString(), 19);

            RP[30] = new ReportParameter("ID_Array", ID[0]);
            RP[31] = new ReportParameter("ID_Array", ID[1]);
            RP[32] = new ReportParameter("ID_Array", ID[2]);
            RP[33] = new ReportParameter("ID_Array", ID[3]);
            RP[34] = new ReportParameter("ID_Array", ID[4]);
            RP[35] = new ReportParameter("ID_Array", ID[5]);
            RP[36] = new ReportParameter("ID_Array", ID[6]);
            RP[37] = new ReportParameter("ID_Array", ID[7]);
            RP[38] = new ReportParameter("ID_Array", ID[8]);
            RP[39] = new ReportParameter("ID_Array", ID[9]);
            RP[40] = new ReportParameter("ID_Array", ID[10]);
            RP[41] = new ReportParameter("ID_Array", ID[11]);
            RP[42] = new ReportParameter("ID_Array", ID[12]);
            RP[43] = new ReportParameter("ID_Array", ID[13]);
            RP[44] = new ReportParameter("ID_Array", ID[14]);
            RP[45] = new ReportParameter("ID_Array", ID[15]);
            RP[46] = new ReportParameter("ID_Array", ID[16]);
            RP[47] = new ReportParameter("ID_Array", ID[17]);
            RP[48] = new ReportParameter("ID_Array", ID[18]);

            // Rows[0] on the lookup below throws when Students_tbl has no row for this Student_ID.
            // By that point the certificate row has already been inserted or updated.
            string[] Adhar = new string[12];
            // The senior grid has no UID row, so the number is read from the student's record.
            Adhar = GetChar(DataAccess.GetTable_Parameters("Select Aadhar_No From Students_tbl Where Student_ID=@ID", Student_ID).Rows[0][0].ToString(), 12);

            // GetChar always makes 12 cells, so a shorter number leaves blank trailing cells and
            // any thirteenth character is dropped.
            RP[49] = new ReportParameter("Adhar_Array", Adhar[0]);
            RP[50] = new ReportParameter("Adhar_Array", Adhar[1]);
            RP[51] = new ReportParameter("Adhar_Array", Adhar[2]);
            RP[52] = new ReportParameter("Adhar_Array", Adhar[3]);
            RP[53] = new ReportParameter("Adhar_Array", Adhar[4]);
            RP[54] = new ReportParameter("Adhar_Array", Adhar[5]);
            RP[55] = new ReportParameter("Adhar_Array", Adhar[6]);
            RP[56] = new ReportParameter("Adhar_Array", Adhar[7]);
            RP[57] = new ReportParameter("Adhar_Array", Adhar[8]);
            RP[58] = new ReportParameter("Adhar_Array", Adhar[9]);
            RP[59] = new ReportParameter("Adhar_Array", Adhar[10]);
            RP[60] = new ReportParameter("Adhar_Array", Adhar[11]);

            // DateTime.Parse reads grid row 15 with the current culture, so 05/03/2010 gives 5
            // March or 3 May depending on the machine's settings. Text that cannot be parsed
            // throws after the database has already been written.
            string BirthDateAr = GetBirthDateinNumbers(DateTime.Parse(dt.Rows[15][3].ToString()));
            string[] BirthDate = new string[8];
            // GetBirthDateinNumbers yields eight digits, one per Birth_Array cell: 5 March 2010
            // becomes 05032010.
            BirthDate = GetChar(BirthDateAr, 8);

            RP[61] = new ReportParameter("Birth_Array", BirthDate[0]);
            RP[62] = new ReportParameter("Birth_Array", BirthDate[1]);
            RP[63] = new ReportParameter("Birth_Array", BirthDate[2]);
            RP[64] = new ReportParameter("Birth_Array", BirthDate[3]);
            RP[65] = new ReportParameter("Birth_Array", BirthDate[4]);
            RP[66] = new ReportParameter("Birth_Array", BirthDate[5]);
            RP[67] = new ReportParameter("Birth_Array", BirthDate[6]);
            RP[68] = new ReportParameter("Birth_Array", BirthDate[7]);
            RP[69] = new ReportParameter("Certificate_Type", Certificate_Type);

            // The report loads the P_Logo file only when external images are enabled, so this is
            // set before the parameters and the render.
            RV.LocalReport.EnableExternalImages = true;
            RV.LocalReport.SetParameters(RP);
            RV.RefreshReport();

            //Save As PDF
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            // The folder sits on the current user's desktop, and CreateDirectory does nothing if
            // it already exists.
            string folderPath = Path.Combine(desktopPath, "Students Leaving Certificate");
            Directory.CreateDirectory(folderPath);
            byte[] renderedBytes;
            renderedBytes = RV.LocalReport.Render("PDF");
            // The PDF is named after grid row 1, and FileMode.Create replaces an earlier file of
            // the same name, so regenerating a certificate for the same value overwrites the
            // previous PDF. The value must form a valid file name.
            string fileName = dt.Rows[1][3].ToString() + ".pdf";
            string filePath = Path.Combine(folderPath, fileName);

            using (var fileStream = new FileStream(filePath, FileMode.Create))
            {
                fileStream.Write(renderedBytes, 0, renderedBytes.Length);
                fileStream.Close();
            }
            // Opens the saved PDF in a View_Documents window, passing the full path and the bare
            // file name.
            new View_Documents(filePath, System.IO.Path.GetFileName(filePath)).Show();

        }

        /// <summary>
        /// Junior counterpart of Generate_TC_UG, with the same insert-or-update, render, save and
        /// open steps against Junior_TC_Temp3.rdlc. The grid needs at least 29 rows with values in
        /// column 3, and the row indexes differ throughout.
        /// </summary>
        public void Generate_TC_Junior(DataTable dt, string Certificate_Type, string Student_ID, bool isNew, string CertNo, string Leaving_ID)
        {
            string Cert_No = "";

            if (isNew == true)
            {
                Cert_No = Get_New_Certificate_No();

                // Junior rows sit at different indexes from senior rows, and here Subject through
                // Dues are stored empty. Conduct takes row 25 and Progress takes row 24, so their
                // order differs from the neighbouring arguments.
                Insert_Leaving_tbl(Student_ID, Certificate_Type, Cert_No, dt.Rows[0][3].ToString(), dt.Rows[5][3].ToString(), dt.Rows[7][3].ToString(), dt.Rows[11][3].ToString(), dt.Rows[13][3].ToString(), dt.Rows[14][3].ToString(), dt.Rows[15][3].ToString(), dt.Rows[16][3].ToString(), dt.Rows[19][3].ToString(), dt.Rows[20][3].ToString(), dt.Rows[21][3].ToString(), dt.Rows[22][3].ToString(), dt.Rows[23][3].ToString(), "", "", "", "", dt.Rows[25][3].ToString(), dt.Rows[24][3].ToString(), dt.Rows[26][3].ToString(), dt.Rows[27][3].ToString(), dt.Rows[28][3].ToString(), Easy_Public.User_Name);
            }
            else
            {
                // The Update call repeats the insert's row mapping exactly, so both paths store
                // the same fields.
                Cert_No = CertNo;
                Update_Leaving_tbl(Leaving_ID, Student_ID, Certificate_Type, Cert_No, dt.Rows[0][3].ToString(), dt.Rows[5][3].ToString(), dt.Rows[7][3].ToString(), dt.Rows[11][3].ToString(), dt.Rows[13][3].ToString(), dt.Rows[14][3].ToString(), dt.Rows[15][3].ToString(), dt.Rows[16][3].ToString(), dt.Rows[19][3].ToString(), dt.Rows[20][3].ToString(), dt.Rows[21][3].ToString(), dt.Rows[22][3].ToString(), dt.Rows[23][3].ToString(), "", "", "", "", dt.Rows[25][3].ToString(), dt.Rows[24][3].ToString(), dt.Rows[26][3].ToString(), dt.Rows[27][3].ToString(), dt.Rows[28][3].ToString(), Easy_Public.User_Name);
            }
            ReportViewer RV = new ReportViewer();
            RV.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Junior_TC_Temp3.rdlc";
            // Seventy-one entries, one more than the senior report because Gen_Array also carries
            // grid row 28. Slots 0 to 29 are Gen_Array, 30 is P_Logo, 31 to 49 are ID_Array, 50 to
            // 61 are Adhar_Array, 62 to 69 are Birth_Array and 70 is Certificate_Type.
            ReportParameter[] RP = new ReportParameter[71];

            RP[0] = new ReportParameter("Gen_Array", Cert_No);
            RP[1] = new ReportParameter("Gen_Array", dt.Rows[0][3].ToString());
            RP[2] = new ReportParameter("Gen_Array", dt.Rows[1][3].ToString());
            RP[3] = new ReportParameter("Gen_Array", dt.Rows[2][3].ToString());
            RP[4] = new ReportParameter("Gen_Array", dt.Rows[3][3].ToString());
            RP[5] = new ReportParameter("Gen_Array", dt.Rows[4][3].ToString());
            RP[6] = new ReportParameter("Gen_Array", dt.Rows[5][3].ToString());
            RP[7] = new ReportParameter("Gen_Array", dt.Rows[6][3].ToString());
            RP[8] = new ReportParameter("Gen_Array", dt.Rows[7][3].ToString());
            RP[9] = new ReportParameter("Gen_Array", dt.Rows[8][3].ToString());
            RP[10] = new ReportParameter("Gen_Array", dt.Rows[9][3].ToString());
            RP[11] = new ReportParameter("Gen_Array", dt.Rows[10][3].ToString());
            RP[12] = new ReportParameter("Gen_Array", dt.Rows[11][3].ToString());
            RP[13] = new ReportParameter("Gen_Array", dt.Rows[12][3].ToString());
            RP[14] = new ReportParameter("Gen_Array", dt.Rows[13][3].ToString());
            RP[15] = new ReportParameter("Gen_Array", dt.Rows[14][3].ToString());
            RP[16] = new ReportParameter("Gen_Array", dt.Rows[15][3].ToString());
            RP[17] = new ReportParameter("Gen_Array", dt.Rows[16][3].ToString());
            RP[18] = new ReportParameter("Gen_Array", dt.Rows[17][3].ToString());
            RP[19] = new ReportParameter("Gen_Array", dt.Rows[18][3].ToString());
            RP[20] = new ReportParameter("Gen_Array", dt.Rows[19][3].ToString());
            RP[21] = new ReportParameter("Gen_Array", dt.Rows[20][3].ToString());
            RP[22] = new ReportParameter("Gen_Array", dt.Rows[21][3].ToString());
            RP[23] = new ReportParameter("Gen_Array", dt.Rows[22][3].ToString());
            RP[24] = new ReportParameter("Gen_Array", dt.Rows[23][3].ToString());
            RP[25] = new ReportParameter("Gen_Array", dt.Rows[24][3].ToString());
            RP[26] = new ReportParameter("Gen_Array", dt.Rows[25][3].ToString());
            RP[27] = new ReportParameter("Gen_Array", dt.Rows[26][3].ToString());
            RP[28] = new ReportParameter("Gen_Array", dt.Rows[27][3].ToString());
            RP[29] = new ReportParameter("Gen_Array", dt.Rows[28][3].ToString());
            // Banner must again be an absolute path or URI, as in the senior report.
            RP[30] = new ReportParameter("P_Logo", new System.Uri(Easy_Public.Banner).AbsoluteUri);

            string[] ID = new string[19];
            // Here the 19 ID cells come from grid row 1, not row 0 as in the senior report.
            ID = GetChar(dt.Rows[1][3].ToString(), 19);

            RP[31] = new ReportParameter("ID_Array", ID[0]);
            RP[32] = new ReportParameter("ID_Array", ID[1]);
            RP[33] = new ReportParameter("ID_Array", ID[2]);
            RP[34] = new ReportParameter("ID_Array", ID[3]);
            RP[35] = new ReportParameter("ID_Array", ID[4]);
            RP[36] = new ReportParameter("ID_Array", ID[5]);
            RP[37] = new ReportParameter("ID_Array", ID[6]);
            RP[38] = new ReportParameter("ID_Array", ID[7]);
            RP[39] = new ReportParameter("ID_Array", ID[8]);
            RP[40] = new ReportParameter("ID_Array", ID[9]);
            RP[41] = new ReportParameter("ID_Array", ID[10]);
            RP[42] = new ReportParameter("ID_Array", ID[11]);
            RP[43] = new ReportParameter("ID_Array", ID[12]);
            RP[44] = new ReportParameter("ID_Array", ID[13]);
            RP[45] = new ReportParameter("ID_Array", ID[14]);
            RP[46] = new ReportParameter("ID_Array", ID[15]);
            RP[47] = new ReportParameter("ID_Array", ID[16]);
            RP[48] = new ReportParameter("ID_Array", ID[17]);
            RP[49] = new ReportParameter("ID_Array", ID[18]);

            string[] Adhar = new string[12];
            // Unlike the senior report, the 12 Adhar cells come from grid row 2 rather than from
            // Students_tbl, so no database lookup can fail at this step.
            Adhar = GetChar(dt.Rows[2][3].ToString(), 12);

            RP[50] = new ReportParameter("Adhar_Array", Adhar[0]);
            RP[51] = new ReportParameter("Adhar_Array", Adhar[1]);
            RP[52] = new ReportParameter("Adhar_Array", Adhar[2]);
            RP[53] = new ReportParameter("Adhar_Array", Adhar[3]);
            RP[54] = new ReportParameter("Adhar_Array", Adhar[4]);
            RP[55] = new ReportParameter("Adhar_Array", Adhar[5]);
            RP[56] = new ReportParameter("Adhar_Array", Adhar[6]);
            RP[57] = new ReportParameter("Adhar_Array", Adhar[7]);
            RP[58] = new ReportParameter("Adhar_Array", Adhar[8]);
            RP[59] = new ReportParameter("Adhar_Array", Adhar[9]);
            RP[60] = new ReportParameter("Adhar_Array", Adhar[10]);
            RP[61] = new ReportParameter("Adhar_Array", Adhar[11]);

            // The birth date comes from grid row 17 and is parsed with the current culture, as in
            // the senior report.
            string BirthDateAr = GetBirthDateinNumbers(DateTime.Parse(dt.Rows[17][3].ToString()));
            string[] BirthDate = new string[8];
            BirthDate = GetChar(BirthDateAr, 8);

            RP[62] = new ReportParameter("Birth_Array", BirthDate[0]);
            RP[63] = new ReportParameter("Birth_Array", BirthDate[1]);
            RP[64] = new ReportParameter("Birth_Array", BirthDate[2]);
            RP[65] = new ReportParameter("Birth_Array", BirthDate[3]);
            RP[66] = new ReportParameter("Birth_Array", BirthDate[4]);
            RP[67] = new ReportParameter("Birth_Array", BirthDate[5]);
            RP[68] = new ReportParameter("Birth_Array", BirthDate[6]);
            RP[69] = new ReportParameter("Birth_Array", BirthDate[7]);
            RP[70] = new ReportParameter("Certificate_Type", Certificate_Type);

            RV.LocalReport.EnableExternalImages = true;
            RV.LocalReport.SetParameters(RP);
            RV.RefreshReport();

            //Save As PDF
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            string folderPath = Path.Combine(desktopPath, "Students Leaving Certificate");
            Directory.CreateDirectory(folderPath);
            byte[] renderedBytes;
            renderedBytes = RV.LocalReport.Render("PDF");
            // The junior PDF is named after grid row 3 and goes to the same desktop folder, so a
            // senior and a junior certificate with the same name value overwrite each other.
            string fileName = dt.Rows[3][3].ToString() + ".pdf";
            string filePath = Path.Combine(folderPath, fileName);

            using (var fileStream = new FileStream(filePath, FileMode.Create))
            {
                fileStream.Write(renderedBytes, 0, renderedBytes.Length);
                fileStream.Close();
            }
            new View_Documents(filePath, System.IO.Path.GetFileName(filePath)).Show();
        }

        /// <summary>
        /// Splits SID into exactly Length one-character strings, padding with empty strings or
        /// dropping the excess. For example, "AB12" with Length 6 gives A, B, 1, 2 and two empty
        /// strings. Length 0 returns an empty array, and a null SID throws at SID.Length.
        /// </summary>
        public string[] GetChar(string SID, int Length)
        {
            int sid = SID.Length;
            string[] arr = new string[Length];
            for (int i = 0; i < Length; i++)
            {
                if (i < sid)
                    arr[i] = SID[i].ToString();
                else if (i >= sid)
                    arr[i] = "";
            }
            return arr;
        }

        /// <summary>
        /// Formats the date as a two-digit day, a two-digit month and a four-digit year with no
        /// separators, so 31 December 1999 becomes 31121999.
        /// </summary>
        public string GetBirthDateinNumbers(DateTime Birth)
        {
            string Day = Birth.ToString("dd");
            string Month = Birth.ToString("MM");
            string Year = Birth.ToString("yyyy");
            return Day + Month + Year;
        }
    }
}
