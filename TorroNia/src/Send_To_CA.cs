/*
 * Builds one Excel report per course and year of study for students whose Admission_Type is
 * 'Open', whose Status is 'Active' and who belong to the current academic ID, after the user
 * answers "Yes" to a prompt. Admissions_To_CA reads the course list, picks the year labels from
 * each course's type, queries the matching students for each course and year, and fills a fresh
 * table with a serial number, a course label and a fee. The course label, the file name and the
 * fee come from three lookup methods keyed by course ID and year text. The year strings must match
 * exactly across the query, Get_Standard and GetFee_Amount.
 */
using System;
using System.Data;

namespace TorroNia
{
    /// <summary>
    /// Stateless: every call rebuilds its tables and queries from scratch and keeps nothing between
    /// calls.
    /// </summary>
    public static class Send_To_CA
    {
        /// <summary>
        /// Writes one .xlsx file into Easy_Public.CA_Report for each year of each course whose type
        /// is one of the four handled below, then shows the folder path to the user.
        /// </summary>
        public static void Admissions_To_CA()
        {
            // Nothing is read or written unless the dialog's result is "Yes".
            if(Easy_Public.DialogueBox("Do you want to Sync C.A Report ..", "warning")=="Yes")
            {
                // The folder must exist before any export runs, because every report file is
                // written straight into it.
                if (System.IO.Directory.Exists(Easy_Public.CA_Report) == false) 
                { 
                    System.IO.Directory.CreateDirectory(Easy_Public.CA_Report); 
                }

                DataAccess_Class D1 = new DataAccess_Class();
                DataTable C_tbl = new DataTable();

                // Built once before the loop, so it uses the academic ID current at that moment;
                // each per-year query appends its own course and year filters to this base.
                string Query = "Select Student_ID,Name,InsertDate From Students_tbl Where Admission_Type='Open' And Status='Active' And Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString();

                // Column order matters: the loop reads the ID, code and type by position 0, 1 and
                // 2.
                C_tbl = D1.GetTableData("Select Course_ID,Course_Code,Course_Type From Course_tbl");

                for (int i = 0; i < C_tbl.Rows.Count; i++)
                {
                    // The ID is later passed to int.Parse, so it must be integer text or the
                    // export stops with a FormatException.
                    String Course_ID = C_tbl.Rows[i][0].ToString();
                    String Course_Code = C_tbl.Rows[i][1].ToString();
                    String Course_Type = C_tbl.Rows[i][2].ToString();

                    // The course type decides which year labels are queried; a course whose type
                    // matches none of the four branches gets no files at all.
                    if (Course_Type == "Graduation")
                    {
                        // These labels must match the Standard values stored in Students_tbl
                        // exactly, and they are also the keys Get_Standard and GetFee_Amount look
                        // up.
                        string[] Standard = new string[3];
                        Standard[0] = "1ST Year";
                        Standard[1] = "2nd Year";
                        Standard[2] = "3rd Year";
                        for (int j = 0; j < Standard.Length; j++)
                        {
                            // A new table for each year keeps rows from one year out of the next
                            // year's file.
                            DataTable SR_tbl = new DataTable();

                            // Columns added by name alone hold strings, so the integer serial
                            // number and the fee text are both stored as text.
                            SR_tbl.Columns.Add("SR_No");
                            SR_tbl.Columns.Add("Student_ID");
                            SR_tbl.Columns.Add("Student_Name");
                            SR_tbl.Columns.Add("Course");
                            SR_tbl.Columns.Add("Admission_Date");
                            SR_tbl.Columns.Add("Fees_Amount");

                            DataTable StudentList_tbl = new DataTable();


                            // For example, course 1 and "2nd Year" append " And Course_ID=1 And
                            // Standard='2nd Year'" to the base query.
                            StudentList_tbl = D1.GetTableData(Query + " And Course_ID=" + Course_ID + " And Standard='" + Standard[j] + "'");
                            for (int k = 0; k < StudentList_tbl.Rows.Count; k++)
                            {
                                DataRow dr1 = SR_tbl.NewRow();
                                // Column lookup by name in a DataTable falls back to a
                                // case-insensitive match, so "Sr_No" fills the "SR_No" column.
                                // Numbering restarts at 1 in each file.
                                dr1["Sr_No"] = (k + 1);
                                // Student fields are read by position in the base query's select
                                // list: ID, name, then insert date.
                                dr1["Student_ID"] = StudentList_tbl.Rows[k][0].ToString();
                                dr1["Student_Name"] = StudentList_tbl.Rows[k][1].ToString();
                                // For course 1 and "2nd Year" this gives "BSC S.Y". It is
                                // recomputed for each row but does not change inside this loop.
                                dr1["Course"] = GetCourse_Name(int.Parse(Course_ID))+" "+Get_Standard(Standard[j]);
                                dr1["Admission_Date"] = StudentList_tbl.Rows[k][2].ToString();
                                // Every student in one course and year gets the same fee, e.g.
                                // "3735" for course 1 in "2nd Year", or empty text when the lookup
                                // has no entry.
                                dr1["Fees_Amount"] = GetFee_Amount(int.Parse(Course_ID), Standard[j]);
                                SR_tbl.Rows.Add(dr1);
                            }
                            // The path is joined by plain concatenation, so files land inside the
                            // folder only when CA_Report ends with a separator. An empty table
                            // still produces a file with headers only. Course 1, "2nd Year" gives
                            // "BSC S.Y.xlsx".
                            Export_To_Excel_Class.ExportToExcel(SR_tbl, Easy_Public.CA_Report + GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]) + ".xlsx");
                        }
                    }
                    else if (Course_Type == "Post Graduation")
                    {
                        // Two years only, so no "3rd Year" file is made for these courses, even
                        // where GetFee_Amount has a third-year fee.
                        string[] Standard = new string[2];
                        Standard[0] = "1ST Year";
                        Standard[1] = "2nd Year";
                        for (int j = 0; j < Standard.Length; j++)
                        {
                            DataTable SR_tbl = new DataTable();

                            SR_tbl.Columns.Add("SR_No");
                            SR_tbl.Columns.Add("Student_ID");
                            SR_tbl.Columns.Add("Student_Name");
                            SR_tbl.Columns.Add("Course");
                            SR_tbl.Columns.Add("Admission_Date");
                            SR_tbl.Columns.Add("Fees_Amount");

                            DataTable StudentList_tbl = new DataTable();


                            StudentList_tbl = D1.GetTableData(Query + " And Course_ID=" + Course_ID + " And Standard='" + Standard[j] + "'");
                            for (int k = 0; k < StudentList_tbl.Rows.Count; k++)
                            {
                                DataRow dr1 = SR_tbl.NewRow();
                                dr1["Sr_No"] = (k + 1);
                                dr1["Student_ID"] = StudentList_tbl.Rows[k][0].ToString();
                                dr1["Student_Name"] = StudentList_tbl.Rows[k][1].ToString();
                                dr1["Course"] = GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]);
                                dr1["Admission_Date"] = StudentList_tbl.Rows[k][2].ToString();
                                dr1["Fees_Amount"] = GetFee_Amount(int.Parse(Course_ID), Standard[j]);
                                SR_tbl.Rows.Add(dr1);
                            }

                            // Same per-year build and export as the Graduation branch, with a
                            // two-year list.
                            Export_To_Excel_Class.ExportToExcel(SR_tbl, Easy_Public.CA_Report + GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]) + ".xlsx");
                        }
                    }
                    else if (Course_Type == "High School")
                    {
                        // These labels map to "XI" and "XII" in file names, and GetFee_Amount has
                        // fees for them only under course IDs 24 to 26.
                        string[] Standard = new string[2];
                        Standard[0] = "11th";
                        Standard[1] = "12th";
                        for (int j = 0; j < Standard.Length; j++)
                        {
                            DataTable SR_tbl = new DataTable();

                            SR_tbl.Columns.Add("SR_No");
                            SR_tbl.Columns.Add("Student_ID");
                            SR_tbl.Columns.Add("Student_Name");
                            SR_tbl.Columns.Add("Course");
                            SR_tbl.Columns.Add("Admission_Date");
                            SR_tbl.Columns.Add("Fees_Amount");

                            DataTable StudentList_tbl = new DataTable();


                            StudentList_tbl = D1.GetTableData(Query + " And Course_ID=" + Course_ID + " And Standard='" + Standard[j] + "'");
                            for (int k = 0; k < StudentList_tbl.Rows.Count; k++)
                            {
                                DataRow dr1 = SR_tbl.NewRow();
                                dr1["Sr_No"] = (k + 1);
                                dr1["Student_ID"] = StudentList_tbl.Rows[k][0].ToString();
                                dr1["Student_Name"] = StudentList_tbl.Rows[k][1].ToString();
                                dr1["Course"] = GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]);
                                dr1["Admission_Date"] = StudentList_tbl.Rows[k][2].ToString();
                                dr1["Fees_Amount"] = GetFee_Amount(int.Parse(Course_ID), Standard[j]);
                                SR_tbl.Rows.Add(dr1);
                            }

                            // Same per-year build and export as the other branches, with the
                            // "11th" and "12th" labels.
                            Export_To_Excel_Class.ExportToExcel(SR_tbl, Easy_Public.CA_Report + GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]) + ".xlsx");
                        }
                    }
                    else if (Course_Type == "Pharmacy")
                    {
                        // Uses the same two year labels as Post Graduation, so it shares the "F.Y"
                        // and "S.Y" suffixes and fee keys.
                        string[] Standard = new string[2];
                        Standard[0] = "1ST Year";
                        Standard[1] = "2nd Year";
                        for (int j = 0; j < Standard.Length; j++)
                        {
                            DataTable SR_tbl = new DataTable();

                            SR_tbl.Columns.Add("SR_No");
                            SR_tbl.Columns.Add("Student_ID");
                            SR_tbl.Columns.Add("Student_Name");
                            SR_tbl.Columns.Add("Course");
                            SR_tbl.Columns.Add("Admission_Date");
                            SR_tbl.Columns.Add("Fees_Amount");

                            DataTable StudentList_tbl = new DataTable();


                            StudentList_tbl = D1.GetTableData(Query + " And Course_ID=" + Course_ID + " And Standard='" + Standard[j] + "'");
                            for (int k = 0; k < StudentList_tbl.Rows.Count; k++)
                            {
                                DataRow dr1 = SR_tbl.NewRow();
                                dr1["Sr_No"] = (k + 1);
                                dr1["Student_ID"] = StudentList_tbl.Rows[k][0].ToString();
                                dr1["Student_Name"] = StudentList_tbl.Rows[k][1].ToString();
                                dr1["Course"] = GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]);
                                dr1["Admission_Date"] = StudentList_tbl.Rows[k][2].ToString();
                                dr1["Fees_Amount"] = GetFee_Amount(int.Parse(Course_ID), Standard[j]);
                                SR_tbl.Rows.Add(dr1);
                            }

                            // Same per-year build and export as the other branches, with the two
                            // Pharmacy years.
                            Export_To_Excel_Class.ExportToExcel(SR_tbl, Easy_Public.CA_Report + GetCourse_Name(int.Parse(Course_ID)) + " " + Get_Standard(Standard[j]) + ".xlsx");
                        }
                    }
                }
                // Shown once after every course has been processed. It is not reached if a parse
                // or export step throws earlier.
                Easy_Public.MessageBox("Report Saved Path\n" + Easy_Public.CA_Report,"success");
                
            }
        }
        /// <summary>
        /// Turns a year label into the short suffix used in course labels and file names, e.g. "3rd
        /// Year" becomes "T.Y" and "12th" becomes "XII". Matching is exact and case-sensitive.
        /// </summary>
        public static string Get_Standard(string Standrd)
        {
            String RetStr = "";
            if (Standrd == "1ST Year")
                RetStr = "F.Y";
            else if (Standrd == "2nd Year")
                RetStr = "S.Y";
            else if (Standrd == "3rd Year")
                RetStr = "T.Y";
            else if (Standrd == "11th")
                RetStr = "XI";
            else if (Standrd == "12th")
                RetStr = "XII";
            // Any other label, including "1st Year" in lower case, returns empty text, which
            // leaves a trailing space in the course label.
            return RetStr;
        }
        /// <summary>
        /// Maps a numeric course ID to the display name used in the report's Course column and in
        /// the file name. IDs outside 1 to 32 return empty text.
        /// </summary>
        public static string GetCourse_Name(int Course_ID)
        {
            string RetStr = "";
            // ID 6 also maps to empty text, so its files would be named like " F.Y.xlsx", with
            // only the space and the year suffix.
            if (Course_ID == 1) { RetStr = "BSC"; }
            else if (Course_ID == 2) { RetStr = "B.A"; }
            else if (Course_ID == 3) { RetStr = "B.COM"; }
            else if (Course_ID == 4) { RetStr = "B.VOC M-M-ANIM"; }
            else if (Course_ID == 5) { RetStr = "B.VOC FOOD PRO"; }
            else if (Course_ID == 6) { RetStr = ""; }
            else if (Course_ID == 7) { RetStr = "COMP SCIE"; }
            else if (Course_ID == 8) { RetStr = "BOTONY"; }
            else if (Course_ID == 9) { RetStr = "ZOOLOGY"; }
            else if (Course_ID == 10) { RetStr = "PHYSICS"; }
            else if (Course_ID == 11) { RetStr = "CHEMISTRY"; }
            else if (Course_ID == 12) { RetStr = "MATHEMATICS"; }
            else if (Course_ID == 13) { RetStr = "M.COM"; }
            else if (Course_ID == 14) { RetStr = "M.A MARATHI"; }
            else if (Course_ID == 15) { RetStr = "M.A ENGLISH"; }
            else if (Course_ID == 16) { RetStr = "M.A HINDI"; }
            else if (Course_ID == 17) { RetStr = "M.A HISTORY"; }
            else if (Course_ID == 18) { RetStr = "M.A SOCIOLOGY"; }
            else if (Course_ID == 19) { RetStr = "M.A PUB ADMI"; }
            else if (Course_ID == 20) { RetStr = "M.A ECONOMICS"; }
            else if (Course_ID == 21) { RetStr = "M.A POLI SCIE"; }
            else if (Course_ID == 22) { RetStr = "MICROBIOLOGY"; }
            else if (Course_ID == 23) { RetStr = "DRUG CHEMISTRY"; }
            else if (Course_ID == 24) { RetStr = "JUNIOR OF ARTS"; }
            else if (Course_ID == 25) { RetStr = "JUNIOR OF COMMERCE"; }
            else if (Course_ID == 26) { RetStr = "JUNIOR OF SCIENCE"; }
            else if (Course_ID == 27) { RetStr = "HOSPITALITY AND TOUR"; }
            else if (Course_ID == 28) { RetStr = "ORG AGRI"; }
            else if (Course_ID == 29) { RetStr = "D PHARMACY"; }
            else if (Course_ID == 30) { RetStr = "PHARMACEUTICAL CHEM"; }
            else if (Course_ID == 31) { RetStr = "ENTER RETAIL"; }
            else if (Course_ID == 32) { RetStr = "M.VOC FOOD PRO TECH"; }
            // An empty result does not stop the export: the label and the file name are built from
            // the year suffix alone.
            return RetStr;
        }
        /// <summary>
        /// Returns the fee text for a course ID and a year label by exact string match. Any pair
        /// without an entry returns empty text rather than a number.
        /// </summary>
        public static string GetFee_Amount(int Course_ID, string Standard)
        {
            // Stays empty for unknown IDs, for ID 6, and for a year label the matched course does
            // not list.
            string RetStr = "";
            if (Course_ID == 1)
            {
                // Fees for this course fall by 100 each year: 3835, 3735, then 3635.
                if (Standard == "1ST Year") { RetStr = "3835"; }
                else if (Standard == "2nd Year") { RetStr = "3735"; }
                else if (Standard == "3rd Year") { RetStr = "3635"; }
            }
            else if (Course_ID == 2)
            {
                if (Standard == "1ST Year") { RetStr = "1135"; }
                else if (Standard == "2nd Year") { RetStr = "1035"; }
                else if (Standard == "3rd Year") { RetStr = "935"; }
            }
            else if (Course_ID == 3)
            {
                if (Standard == "1ST Year") { RetStr = "1135"; }
                else if (Standard == "2nd Year") { RetStr = "1035"; }
                else if (Standard == "3rd Year") { RetStr = "935"; }
            }
            else if (Course_ID == 4)
            {
                // Some courses charge the same 1000 for all three year labels.
                if (Standard == "1ST Year") { RetStr = "1000"; }
                else if (Standard == "2nd Year") { RetStr = "1000"; }
                else if (Standard == "3rd Year") { RetStr = "1000"; }
            }
            else if (Course_ID == 5)
            {
                if (Standard == "1ST Year") { RetStr = "1000"; }
                else if (Standard == "2nd Year") { RetStr = "1000"; }
                else if (Standard == "3rd Year") { RetStr = "1000"; }
            }
            else if (Course_ID == 6) { RetStr = ""; }
            else if (Course_ID == 7)
            {
                // Only two year labels are listed here, so "3rd Year" for this course returns
                // empty text.
                if (Standard == "1ST Year") { RetStr = "12685"; }
                else if (Standard == "2nd Year") { RetStr = "12685"; }
            }
            else if (Course_ID == 8)
            {
                if (Standard == "1ST Year") { RetStr = "4685"; }
                else if (Standard == "2nd Year") { RetStr = "4685"; }
            }
            else if (Course_ID == 9)
            {
                if (Standard == "1ST Year") { RetStr = "4685"; }
                else if (Standard == "2nd Year") { RetStr = "4685"; }
            }
            else if (Course_ID == 10)
            {
                if (Standard == "1ST Year") { RetStr = "6685"; }
                else if (Standard == "2nd Year") { RetStr = "6685"; }
            }
            else if (Course_ID == 11)
            {
                if (Standard == "1ST Year") { RetStr = "6685"; }
                else if (Standard == "2nd Year") { RetStr = "6685"; }
            }
            else if (Course_ID == 12)
            {
                if (Standard == "1ST Year") { RetStr = "1685"; }
                else if (Standard == "2nd Year") { RetStr = "1685"; }
            }
            else if (Course_ID == 13)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 14)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 15)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 16)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 17)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 18)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 19)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 20)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 21)
            {
                if (Standard == "1ST Year") { RetStr = "685"; }
                else if (Standard == "2nd Year") { RetStr = "685"; }
            }
            else if (Course_ID == 22)
            {
                if (Standard == "1ST Year") { RetStr = "6685"; }
                else if (Standard == "2nd Year") { RetStr = "6685"; }
            }
            else if (Course_ID == 23)
            {
                if (Standard == "1ST Year") { RetStr = "6685"; }
                else if (Standard == "2nd Year") { RetStr = "6685"; }
            }
            else if (Course_ID == 24)
            {
                // These courses are keyed by "11th" and "12th" rather than by "1ST Year", so a
                // year-style label returns empty text for them.
                if (Standard == "11th") { RetStr = "500"; }
                else if (Standard == "12th") { RetStr = "500"; }
            }
            else if (Course_ID == 25)
            {
                if (Standard == "11th") { RetStr = "500"; }
                else if (Standard == "12th") { RetStr = "500"; }
            }
            else if (Course_ID == 26)
            {
                if (Standard == "11th") { RetStr = "500"; }
                else if (Standard == "12th") { RetStr = "500"; }
            }
            else if (Course_ID == 27)
            {
                if (Standard == "1ST Year") { RetStr = "1000"; }
                else if (Standard == "2nd Year") { RetStr = "1000"; }
                else if (Standard == "3rd Year") { RetStr = "1000"; }
            }
            else if (Course_ID == 28)
            {
                if (Standard == "1ST Year") { RetStr = "1000"; }
                else if (Standard == "2nd Year") { RetStr = "1000"; }
                else if (Standard == "3rd Year") { RetStr = "1000"; }
            }
            else if (Course_ID == 29)
            {
                // Here the fee is the text "0", which the report shows as a zero, unlike the empty
                // text returned for pairs with no entry.
                if (Standard == "1ST Year") { RetStr = "0"; }
                else if (Standard == "2nd Year") { RetStr = "0"; }
                else if (Standard == "3rd Year") { RetStr = "0"; }
            }
            else if (Course_ID == 30)
            {
                if (Standard == "1ST Year") { RetStr = "1000"; }
                else if (Standard == "2nd Year") { RetStr = "1000"; }
                else if (Standard == "3rd Year") { RetStr = "1000"; }
            }
            else if (Course_ID == 31)
            {
                if (Standard == "1ST Year") { RetStr = "1000"; }
                else if (Standard == "2nd Year") { RetStr = "1000"; }
                else if (Standard == "3rd Year") { RetStr = "1000"; }
            }
            else if (Course_ID == 32)
            {
                if (Standard == "1ST Year") { RetStr = "0"; }
                else if (Standard == "2nd Year") { RetStr = "0"; }
                else if (Standard == "3rd Year") { RetStr = "0"; }
            }
            // The result is text, not a number, and goes straight into the Fees_Amount column.
            return RetStr;
        }
    }
}
