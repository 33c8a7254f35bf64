/*
 * Builds a printable general register of students from the database and saves it as a PDF report.
 * Call_Register sets up the shared table, shows the Find_By_Devision dialog, and turns its chosen
 * academic year, course and standard into filters for one student query. It then fills one row per
 * student, taking place, class and leaving details from the student's leaving history when there
 * is any, and fixed defaults when there is none. Print_General_Register hands that table to an
 * RDLC template, writes the PDF to the desktop and opens it. DateToText and NumberToText spell out
 * the birth date in words.
 */
using System;
using System.Data;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    class General_Register_Class
    {
        /// <summary>
        /// Shared between the methods: Create_Table defines its columns, Call_Register adds rows,
        /// and Print_General_Register binds it as the report data. Rows stay in it for the life of
        /// the instance.
        /// </summary>
        DataTable dt = new DataTable();
        TC_Temp3_Class tc = new TC_Temp3_Class();

        /// <summary>
        /// Defines the 36 text columns that the report's dataset reads by name. It can run only
        /// once per instance, because DataTable throws when a column name already exists.
        /// </summary>
        public void Create_Table()
        {
            dt.Columns.Add("Student_ID");
            dt.Columns.Add("SrNo");
            dt.Columns.Add("Gr_No");
            dt.Columns.Add("UID");
            dt.Columns.Add("St_ID");
            dt.Columns.Add("Name");
            dt.Columns.Add("Father");
            dt.Columns.Add("Mother");
            dt.Columns.Add("Nationality");
            dt.Columns.Add("Tongue");
            dt.Columns.Add("Religion");
            dt.Columns.Add("Caste");
            dt.Columns.Add("Sub_Cast");
            dt.Columns.Add("VillageCity");
            dt.Columns.Add("Tq");
            dt.Columns.Add("Dist");
            dt.Columns.Add("State");
            dt.Columns.Add("Country");
            dt.Columns.Add("Birth_Date");
            dt.Columns.Add("Birth_InWords");
            dt.Columns.Add("Last_School");
            dt.Columns.Add("Last_Class");
            dt.Columns.Add("Admission_Date");
            dt.Columns.Add("Adm_Class");
            dt.Columns.Add("Class");
            dt.Columns.Add("Progress");
            dt.Columns.Add("Conduct");
            dt.Columns.Add("Reason_Leaving");
            dt.Columns.Add("Tc_Received_Dt");
            dt.Columns.Add("Following");
            dt.Columns.Add("Remark");
            dt.Columns.Add("SL");
            dt.Columns.Add("I");
            dt.Columns.Add("II");
            dt.Columns.Add("III");
            dt.Columns.Add("UdiseNo");
        }
        /// <summary>
        /// Flow is: define the columns, let the user filter, query the students, build one register
        /// row per student, then print. Nothing is queried or printed unless the dialog closes with
        /// DialogResult.Yes.
        /// </summary>
        public void Call_Register()
        {
            DataAccess_Class Da = new DataAccess_Class();
            Create_Table();
            DataTable dtStd;

            using (Find_By_Devision Fd = new Find_By_Devision())
            {
                // The dialog's public fields are read before the using block disposes the form.
                Fd.ShowDialog();
                if (Fd.DialogResult == DialogResult.Yes)
                {
                    String Acadmic_ID = "";
                    String Course_ID = "";
                    String Standard = "";
                    String Course_Type = "";
                    // An empty dialog field adds no filter. IDs are appended unquoted as numbers,
                    // and the standard is quoted with its apostrophes doubled so the SQL text
                    // stays valid.
                    if (Fd.Acadmic_ID != "")
                        Acadmic_ID = " And s.Acadmic_ID=" + Fd.Acadmic_ID;
                    if (Fd.Course_ID != "")
                        Course_ID = " And s.Course_ID=" + Fd.Course_ID;
                    if (Fd.Standard != "")
                        Standard = " And s.Standard='" + Fd.Standard.Replace("'", "''") + "'";

                    // The WHERE clause joins each student to its course and academic year, so a
                    // student with no matching course or year row is left out. Ordering by
                    // Student_ID fixes the row order in the report.
                    String StdQuery = "Select s.Student_ID,s.Name,s.Father_Name,s.Mother_Name,s.Mobile_No,s.InsertDate as Alter_No,s.Aadhar_No,s.Gender,s.PRN_No,s.AdmReg_No,s.Birth_Date,s.Mother_Tongue,s.Birth_Place,s.St_Address,s.Religion,s.St_Cast,s.Admission_Type,s.Admission_Date,s.InsertBy,s.Status,c.Course_Name,s.Standard,y.Year_Name,c.Course_Type From Students_tbl s,Course_tbl c,AcadmicYear_tbl y Where s.Acadmic_ID=y.Acadmic_ID And s.Course_ID=c.Course_ID" + Acadmic_ID + Course_ID + Standard + " Order By s.Student_ID";
                    dtStd = Da.GetTableData(StdQuery);
                    for (int i = 0; i < dtStd.Rows.Count; i++)
                    {
                        DataRow dr = dt.NewRow();
                        // Overwritten on every row, so the last student's course type picks the
                        // report template. With no rows it stays empty, and the Senior template is
                        // used.
                        Course_Type = dtStd.Rows[i]["Course_Type"].ToString();
                        dr["Student_ID"] = dtStd.Rows[i]["Student_ID"].ToString();
                        // Every row gets the same serial number, "1".
                        dr["SrNo"] = "1";
                        dr["Gr_No"] = dtStd.Rows[i]["AdmReg_No"].ToString();
                        dr["UID"]= dtStd.Rows[i]["Aadhar_No"].ToString();
                        dr["St_ID"]= dtStd.Rows[i]["PRN_No"].ToString();
                        dr["Name"] = dtStd.Rows[i]["Name"].ToString();
                        dr["Father"] = dtStd.Rows[i]["Father_Name"].ToString();
                        dr["Mother"] = dtStd.Rows[i]["Mother_Name"].ToString();
                       
                        dr["Tongue"] = dtStd.Rows[i]["Mother_Tongue"].ToString();
                        dr["Religion"] = dtStd.Rows[i]["Religion"].ToString();
                        dr["Caste"] = dtStd.Rows[i]["St_Cast"].ToString();

                        // DateTime.Parse uses the current culture and throws on empty or
                        // unparsable text, which stops the whole register. The date is printed as
                        // dd/MM/yyyy and in words in the UK style; for example, 5 March 2004
                        // becomes "Fifth of March Two Thousand and Four".
                        dr["Birth_Date"] = DateTime.Parse(dtStd.Rows[i]["Birth_Date"].ToString()).ToString("dd/MM/yyyy");
                        dr["Birth_InWords"] = DateToText(DateTime.Parse(dtStd.Rows[i]["Birth_Date"].ToString()), false, true);

                        DataTable Leavestd = new DataTable();
                        // One extra query per student looks up leaving history, so the register's
                        // cost grows with the number of students.
                        Leavestd = tc.Check_Student_Leaving_History(dtStd.Rows[i]["Student_ID"].ToString());

                        // When history exists, only its first row is used, even if there are
                        // several.
                        if (Leavestd.Rows.Count > 0)
                        {
                            dr["Nationality"] = Leavestd.Rows[0]["Nationality"].ToString();
                            dr["Sub_Cast"] = Leavestd.Rows[0]["Sub_Cast"].ToString();
                            dr["VillageCity"] = dtStd.Rows[i]["Birth_Place"].ToString();
                            dr["Tq"] = Leavestd.Rows[0]["Taluka"].ToString();
                            dr["Dist"] = Leavestd.Rows[0]["District"].ToString();
                            dr["State"] = Leavestd.Rows[0]["State"].ToString();
                            dr["Country"] = Leavestd.Rows[0]["Country"].ToString();
                            dr["Last_School"] = Leavestd.Rows[0]["Last_School"].ToString();
                            // Last_Class and Adm_Class are both filled from the history's
                            // Adm_Class column.
                            dr["Last_Class"] = Leavestd.Rows[0]["Adm_Class"].ToString();
                            dr["Admission_Date"] = DateTime.Parse(Leavestd.Rows[0]["Adm_Date"].ToString()).ToString("dd/MM/yyyy");
                            dr["Adm_Class"] = Leavestd.Rows[0]["Adm_Class"].ToString();
                            dr["Class"] = Leavestd.Rows[0]["Leav_Class"].ToString();
                            dr["Progress"] = Leavestd.Rows[0]["Progress"].ToString();
                            dr["Conduct"] = Leavestd.Rows[0]["Conduct"].ToString();
                            dr["Reason_Leaving"] = Leavestd.Rows[0]["Reason"].ToString();
                            // The leaving date is copied as stored text, not reformatted like the
                            // admission date.
                            dr["Tc_Received_Dt"] = Leavestd.Rows[0]["Leaving_Date"].ToString();
                            dr["Following"] = "";
                            dr["Remark"] = Leavestd.Rows[0]["Remark"].ToString();
                            dr["SL"] = "";
                            dr["I"] = "";
                            dr["II"] = "";
                            dr["III"] = "";
                            dr["UdiseNo"] = "";

                        }
                        else
                        {
                            // Without history, nationality, state and country take fixed values.
                            // The admission date comes from the student record, and the class is
                            // the course name and standard joined by a space.
                            dr["Nationality"] = "India";
                            dr["Sub_Cast"] = "";
                            dr["VillageCity"] = dtStd.Rows[i]["Birth_Place"].ToString();
                            dr["Tq"]="";
                            dr["Dist"] = "";
                            dr["State"] = "Maharashtra";
                            dr["Country"] = "India";
                            dr["Last_School"] = "";
                            dr["Last_Class"] = "";
                            dr["Admission_Date"] = DateTime.Parse(dtStd.Rows[i]["Admission_Date"].ToString()).ToString("dd/MM/yyyy");
                            dr["Adm_Class"] = "";
                            dr["Class"] = dtStd.Rows[i]["Course_Name"].ToString() + " " + dtStd.Rows[i]["Standard"].ToString();
                            dr["Progress"] = "";
                            dr["Conduct"] = "";
                            dr["Reason_Leaving"] = "";
                            dr["Tc_Received_Dt"] = "";
                            dr["Following"] = "";
                            dr["Remark"] = "";
                            dr["SL"] = "";
                            dr["I"] = "";
                            dr["II"] = "";
                            dr["III"] = "";
                            dr["UdiseNo"] = "";
                        }
                       
                        dt.Rows.Add(dr);
                    }
                    // Runs even when the query returned no students, which yields a report with no
                    // data rows.
                    Print_General_Register(Course_Type);
                }
            }
        }
        public void Print_General_Register(String Course_Type)
        {
            ReportViewer rv = new ReportViewer();
            String Start_Path = Application.StartupPath;
            // An exact, case-sensitive match on "High School" selects the Junior template; any
            // other value selects the Senior one.
            if(Course_Type=="High School")
                rv.LocalReport.ReportPath = Start_Path + "\\RDLC Reports\\General Register Junior.rdlc";
            else
                rv.LocalReport.ReportPath = Start_Path + "\\RDLC Reports\\General Register Senior.rdlc";
            // Each parameter name must match one declared in the RDLC file before the report can
            // be set up.
            ReportParameter[] parm = new ReportParameter[6];
            parm[0] = new ReportParameter("Society", Easy_Public.HeaderP);
            parm[1] = new ReportParameter("College", Easy_Public.CollageName);
            parm[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            parm[3] = new ReportParameter("Affiliated", Easy_Public.BottomH);
            parm[4] = new ReportParameter("Title", "GENERAL REGISTER");
            // The logo's file path becomes a file URI, and EnableExternalImages lets the report
            // load an image from outside the report.
            parm[5] = new ReportParameter("Logo", new Uri(Easy_Public.Logo).AbsoluteUri);
            rv.LocalReport.EnableExternalImages = true;
            rv.LocalReport.SetParameters(parm);

            ReportDataSource Rds = new ReportDataSource();
            // "DataSet1" must equal the dataset name inside the RDLC file, or the report cannot
            // find its rows.
            Rds.Name = "DataSet1";
            Rds.Value = dt;
            rv.LocalReport.DataSources.Clear();
            rv.LocalReport.DataSources.Add(Rds);
            rv.LocalReport.Refresh();

            // Render returns the whole PDF as one byte array in memory.
            Byte[] Bytes = rv.LocalReport.Render("PDF");
            String FileName = "Genera_Register.pdf";
            // The file name is fixed, so FileMode.Create overwrites the previous register on the
            // desktop each run. The FileStream constructor throws if another program has that file
            // open.
            String FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), FileName);

            using (FileStream Fs = new FileStream(FilePath, FileMode.Create))
            {
                Fs.Write(Bytes, 0, Bytes.Length);
                Fs.Close();
            }
            // View_Documents opens the PDF with the program associated with the file type.
            new View_Documents(FilePath, System.IO.Path.GetFileName(FilePath)).Show();
        }
        /// <summary>
        /// Spells a date as words, using the day-ordinal array for the day, the month name, and
        /// NumberToText for the year. A time can be added as well.
        /// </summary>
        public static string DateToText(DateTime dt, bool includeTime, bool isUK)
        {
            // First create the common date array
            string[] d = new string[]    {//  Here day of the month is to be represented in words
                                            "First", "Second", "Third",   "Fourth",         "Fifth",
                                            "Sixth", "Seventh", "Eighth", "Ninth",          "Tenth",
                                            "Eleventh", "Twelfth", "Thirteenth", "Fourteenth",  "Fifteenth",
                                            "Sixteenth", "Seventeenth", "Eighteenth", "Nineteenth", "Twentieth",
                                            "Twenty First",   "Twenty Second", "Twenty Third",  "Twenty Fourth",  "Twenty Fifth",
                                            "Twenty Sixth", "Twenty Seventh", "Twenty Eighth", "Twenty Ninth", "Thirtieth",
                                            "Thirty First"
                                        };
            // Extract the date, month and year from the given DateTime
            int day = dt.Day, myMonth = dt.Month, year = dt.Year;
            // Extract the month from the specified DateTime as a proper word using any arbitrary year number
            DateTime myMo = new DateTime(1, myMonth, 1);
            // Assemble the text from the word date and the word month
            string result;
            // Index day - 1 maps day 1 to "First" and day 31 to "Thirty First". The month name
            // follows the current culture's "MMMM" format.
            if (isUK)
                result = d[day - 1] + " of " + myMo.ToString("MMMM") + " " + NumberToText(year, true);
            else
                result = myMo.ToString("MMMM") + " " + d[day - 1] + " " + NumberToText(year, false);

            if (includeTime)
            {
                int hour = dt.Hour, minute = dt.Minute;
                // Next, add on the time section. The hours & minutes are sent through the NumberToText function
                string t, mins = "";
                t = "AM";

                // Using the 24 hour clock, if the hour is 12 or more it is PM and 12 is subtracted (such as 13:15 = 1:15 pm)
                // Finally, if the hour is 00, this is 12 on the 12 hour clock

                if (hour >= 12)
                {
                    t = "PM"; hour -= 12;
                }

                if (hour == 0) hour = 12;

                // Convert the legal hour & minute values to text
                string hh = NumberToText(hour, false);
                // Example: 13:15 becomes hour 1, PM, giving "One Fifteen PM". 00:00 becomes
                // "Twelve AM", because a zero minute adds no words.
                if (minute > 0) mins = " " + NumberToText(minute, false);

                result += ", " + hh + mins + " " + t;
            }
            return result;
        }
        /// <summary>
        /// Turns a 32-bit integer into words by splitting it into groups of three digits, spelling
        /// each non-zero group and adding its scale word. With isUK true, 365 becomes "Three
        /// Hundred and Sixty Five".
        /// </summary>
        public static string NumberToText(int number, bool isUK)
        {
            // According to UK convention, the word 'and' is stated between 'hundred' and the rest of the number - if not zero, e.g. three hundred and sixty five
            // but in American usage 'and' is often omitted, e.g. three hundred sixty five

            // Zero always remains the same
            if (number == 0) return "Zero";

            // Ensure 'and' is present if the isUK flag is true
            string and = isUK ? "and " : "";

            // The smallest integer cannot be negated, so its text is given directly
            if (number == int.MinValue)
                return "Minus Two Billion One Hundred " + and + "Forty Seven Million Four Hundred " + and + "Eighty Three Thousand Six Hundred " + and + "Forty Eight";

            // The 32-bit integer is split into groups of three decimal digits
            int[] fy = new int[4];

            // This variable remembers the highest non-zero group
            int maxmag3 = 0;

            //Add this into the StringBuilder
            StringBuilder sb = new StringBuilder();

            // If the given number is negative, let a minus sign be added to the text
            if (number < 0)
            {
                sb.Append("Minus ");
                number = -number;
            }

            // A word array for the first 0 to 19 simple numbers
            string[] first = new string[] {"","One ", "Two ", "Three ", "Four ", "Five ", "Six ", "Seven ", "Eight ", "Nine ",
                                           "Ten ", "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen "
                                          };

            // a word array for the tenths
            string[] ty = new string[] { "Twenty ", "Thirty ", "Forty ", "Fifty ", "Sixty ", "Seventy ", "Eighty ", "Ninety " };

            // a word array for the units of 1000
            string[] mg = new string[] { "Thousand ", "Million ", "Billion " };

            // Split the number into 3-digit groups and store them into the array fy[]
            fy[0] = number % 1000;              // units between 0 and 999
            fy[1] = number / 1000;
            fy[2] = number / 1000000;
            fy[1] = fy[1] - 1000 * fy[2];     // units of 1000

            fy[3] = number / 1000000000;    // units of 1000^3
            fy[2] = fy[2] - 1000 * fy[3];     // units of 1000^2

            // Starting with fy[3], find the highest non-zero group
            for (int i = 3; i >= 0; i--)
            {
                if (fy[i] != 0)
                {
                    // Zero has already returned, so at least one group is non-zero and maxmag3 is
                    // set here.
                    maxmag3 = i;
                    break;
                }
            }

            // Now cycle through the groups of three digits...
            for (int i = maxmag3; i >= 0; i--)
            {
                if (fy[i] != 0)
                {
                    // Get three digits
                    int u = fy[i] % 10;            //units
                    int t = (fy[i] / 10);    // tens
                    int h = fy[i] / 100;    // hundreds

                    // Compute lowest 2 digits
                    t = t - 10 * h;        // tens

                    // For 365, h = 3, which gives "Three Hundred ".
                    if (h > 0) sb.Append(first[h] + "Hundred ");

                    if (u > 0 || t > 0)
                    {
                        // "and" also goes before a lower group that has no hundreds. For example,
                        // 2004 with isUK gives "Two Thousand and Four", because the units group is
                        // below maxmag3.
                        if (h > 0 || i < maxmag3) sb.Append(and);
                        // t == 0 takes the units word alone. t == 1 uses the teens words through
                        // first[u + 10], so 13 becomes "Thirteen". Otherwise the tens word comes
                        // first, so 45 becomes "Forty Five".
                        if (t == 0)
                            sb.Append(first[u]);
                        else if (t == 1)
                            sb.Append(first[u + 10]);
                        else
                            sb.Append(ty[t - 2] + first[u]);
                    }

                    // Group 1 adds "Thousand", group 2 "Million" and group 3 "Billion". Zero
                    // groups are skipped, so 1000000 is just "One Million".
                    if (i != 0) sb.Append(mg[i - 1]);
                }
            }

            // Return the result to the caller
            return sb.ToString().TrimEnd();

        }
    }
}
