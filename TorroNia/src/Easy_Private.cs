/*
 * Loads the signed-in user's college profile, role flags, receipt options and per-user master
 * settings into the static Easy_Public fields, and holds the fee, receipt numbering, ledger, SMS
 * and e-mail logic that the forms call. Database work goes through DataAccess_Class, and through
 * DataAccess_SQL for online receipts, mostly as SQL text built by concatenation; SqlText doubles
 * quotes in some free-text values. The dt and drd fields are scratch tables that many methods
 * overwrite, so a caller should keep the DataTable a method returns rather than read the field
 * later. LoadSetting must run after Easy_Public.User_ID is set, because rights and master settings
 * are looked up by it. ReceiptGenerate relies on the financial year, receipt prefix and academic
 * ID that LoadSetting loads.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.IO;
using System.Net;
using FoxLearn.License;
using System.Data;

namespace TorroNia
{
    /// <summary>
    /// Instance helper with no static state of its own: all shared results are written to
    /// Easy_Public, so separate instances see the same loaded settings.
    /// </summary>
    class Easy_Private
    {
        /// <summary>
        /// Shared data-access object used by every method except LoadSetting, which creates its own
        /// local instance.
        /// </summary>
        private DataAccess_Class DataAccess = new DataAccess_Class();
        #region --Load_Setting--
        /// <summary>
        /// Copies the product ID from OnlineServer_tbl into Easy_Public and the saved user
        /// settings. Any failure, including a missing table or value, is reduced to an info alert
        /// and does not stop LoadSetting.
        /// </summary>
        public void OnlineServer_Check()
        {
            try
            {
                // ExecuteScaler takes the first column of the first returned row; the table is
                // expected to hold a single row.
                Easy_Public.Product_ID = DataAccess.ExecuteScaler("Select Prod_ID From OnlineServer_tbl");
                // Save persists the value to the user's settings store so it is still there at the
                // next start.
                Properties.Settings.Default.Online_Prod_ID = Easy_Public.Product_ID.ToString();
                Properties.Settings.Default.Save();
            }
            catch (Exception)
            {
                LorneFen.Dorvovel.Alert("Online Server Setting not Saved..", LorneFen.Form_Alert.enmType.Info);
            }
        }
        /// <summary>
        /// Reads the current financial year into Easy_Public.Financial_Year, which ReceiptGenerate
        /// appends to every Receipt_For key.
        /// </summary>
        public void Load_Financial_Year()
        {
            try
            {
                // If the table holds several rows, only the first value returned is used.
                Easy_Public.Financial_Year = DataAccess.ExecuteScaler("Select Financial_Year From Financial_Year_tbl").ToString();
            }
            catch (Exception)
            {
                // Show is modeless, so LoadSetting carries on while the form stays open and the
                // financial year is still unset.
                Financial_Year frm = new Financial_Year();
                frm.Show();
            }
        }
        /// <summary>
        /// Scratch table reused by the combo, search and lookup methods; each call replaces it, so
        /// a table already bound to a combo box keeps its own rows.
        /// </summary>
        DataTable dt;
        DataTable drd;
        /// <summary>
        /// Startup loader. The order matters: profile text and role come first, then the receipt
        /// files, then LoadUser_MasterSeting, the enrollment setting, OnlineServer_Check and
        /// Load_Financial_Year. An exception in the early steps skips every later step and shows
        /// only its message.
        /// </summary>
        public void LoadSetting()
        {
            try
            {
                // This local instance shadows the field for the queries in this method only.
                DataAccess_Class DataAccess = new DataAccess_Class();

                // Five separate scalar queries read one column each from College_Profile_tbl, so
                // the table is expected to hold one profile row.
                Easy_Public.HeaderP = DataAccess.ExecuteScaler("Select Header From College_Profile_tbl").ToString();
                Easy_Public.CollageName = DataAccess.ExecuteScaler("Select CollegeName From College_Profile_tbl").ToString();
                Easy_Public.CollageAddress = DataAccess.ExecuteScaler("Select CollegeAddress From College_Profile_tbl").ToString();
                Easy_Public.Naac = DataAccess.ExecuteScaler("Select NAAC From College_Profile_tbl").ToString();
                Easy_Public.BottomH = DataAccess.ExecuteScaler("Select BOTTOM From College_Profile_tbl").ToString();

                // An empty result, meaning no Active academic year, leaves Acadmic_ID at its
                // previous value. A non-numeric value makes int.Parse throw and aborts the rest of
                // the load.
                string _year = DataAccess.ExecuteScaler("Select Acadmic_ID From AcadmicYear_tbl Where Status='Active'");
                if (_year != "") Easy_Public.Acadmic_ID = int.Parse(_year.ToString());

                // User_ID is inserted as a bare number, so it has to be set before this call.
                Easy_Public.Rights = DataAccess.ExecuteScaler("Select Rights From Rights_tbl Where User_ID=" + Easy_Public.User_ID);
                Easy_Public.MachineName = Environment.MachineName.ToString();

                // Each role sets only its own flags: Super Admin also implies Admin and Librarian,
                // and Admin implies Librarian. No flag is cleared here, and an unknown role sets
                // none.
                if (Easy_Public.Rights == "Admin")
                {
                    Easy_Public.IsAdmin = true;
                    Easy_Public.IsLibrarian = true;
                }
                else if (Easy_Public.Rights == "Librarian")
                {
                    Easy_Public.IsLibrarian = true;
                }
                else if (Easy_Public.Rights == "Super Admin")
                {
                    Easy_Public.IsSuperAdmin = true;
                    Easy_Public.IsAdmin = true;
                    Easy_Public.IsLibrarian = true;
                }
                else if (Easy_Public.Rights == "Clerk")
                {
                    Easy_Public.IsClerk = true;
                }
                else if (Easy_Public.Rights == "Teacher")
                {
                    Easy_Public.IsTeacher = true;
                }
                else if (Easy_Public.Rights == "Principal")
                {
                    Easy_Public.IsPrincipal = true;
                }
                else if (Easy_Public.Rights == "Inventory")
                {
                    Easy_Public.IsInventory = true;
                }
                else if (Easy_Public.Rights == "Accountant")
                {
                    Easy_Public.IsAccountant = true;
                }

                // Printer Setting
                string path = "Printer_Setting.txt";
                // The relative path resolves against the process's current directory, so moving
                // the working directory makes the file look missing and a new default is written.
                if (File.Exists(path))
                {
                    using (FileStream aFile = new FileStream(path, FileMode.Open, FileAccess.Read))
                    using (StreamReader sr = new StreamReader(aFile, Encoding.UTF8))
                    {
                        // Only the first line is used; an empty file gives null from ReadLine,
                        // which becomes an empty receipt type.
                        Easy_Public.ReceiptType = sr.ReadLine() ?? "";
                    }
                }
                else
                {
                    // On first run the default is written to disk as well as held in memory, so
                    // later starts read the same value.
                    using (StreamWriter sw = File.CreateText(path))
                    {
                        sw.WriteLine("Regular Receipt");
                    }
                    Easy_Public.ReceiptType = "Regular Receipt";
                }
                //Receipt Prifix
                string path1 = "Receipt_Prifix.txt";
                // Same read-or-create pattern as the printer file; this value is the leading part
                // of every generated receipt number.
                if (File.Exists(path1))
                {
                    using (FileStream aFile = new FileStream(path1, FileMode.Open, FileAccess.Read))
                    using (StreamReader sr = new StreamReader(aFile, Encoding.UTF8))
                    {
                        Easy_Public.SchoolReceiptPrefix = sr.ReadLine() ?? "";
                    }
                }
                else
                {
                    using (StreamWriter sw = File.CreateText(path1))
                    {
                        sw.WriteLine("KCK");
                    }
                    Easy_Public.SchoolReceiptPrefix = "KCK";
                }
                // Runs after the role is loaded and uses the same User_ID.
                LoadUser_MasterSeting();
                Easy_Public.Enroll_Balanace = Properties.Settings.Default.Enrollment.ToString();
                OnlineServer_Check();
                Load_Financial_Year();
            }
            catch (Exception ex)
            {
                // Any failure ends up here, so a failing profile query stops the later steps as
                // well.
                Easy_Public.MessageBox(ex.Message.ToString(), "warning");
            }
        }
        /// <summary>
        /// Sets the fee-edit, student-edit and OTP flags from the user's first Master_Setting_tbl
        /// row. With no row for the user the flags keep their earlier values. A query failure shows
        /// an alert instead of throwing.
        /// </summary>
        public void LoadUser_MasterSeting()
        {
            try
            {
                // Column order is Edit_Student, Edit_Fees, Otp, and the index reads below rely on
                // it.
                dt = DataAccess.GetTableData("Select Edit_Student,Edit_Fees,Otp From Master_Setting_tbl Where User_ID=" + Easy_Public.User_ID);
                if (dt.Rows.Count > 0)
                {
                    string _Edit_Student = dt.Rows[0][0].ToString();
                    string _Edit_Fees = dt.Rows[0][1].ToString();
                    string _OTP = dt.Rows[0][2].ToString();

                    // A boolean column turns into "True" or "False" through ToString, so any other
                    // text, including an empty value from a null, counts as false.
                    if (_Edit_Fees == "True")
                    {
                        Easy_Public.IsEdit_Fee = true;
                    }
                    else Easy_Public.IsEdit_Fee = false;

                    if (_Edit_Student == "True")
                    {
                        Easy_Public.IsEdit_Student = true;
                    }
                    else Easy_Public.IsEdit_Student = false;

                    if (_OTP == "True") Easy_Public.IsOTP = true;
                    else Easy_Public.IsOTP = false;
                }
            }
            catch (Exception)
            {
                LorneFen.Dorvovel.Alert("Please Create  Master_Setting_tbl", LorneFen.Form_Alert.enmType.Info);
            }
        }
        #region -Combobox-
        /// <summary>
        /// Binds the courses linked to the current user in Rights_tbl to the combo and shows a
        /// placeholder. Every combo method here returns null, so the result carries no information.
        /// </summary>
        public string CourseCombo(ComboBox cmboCourseCode)
        {
            dt = DataAccess.GetTableData("Select C.Course_Code,C.Course_ID From Rights_tbl R,Course_tbl C Where R.Course_ID=C.Course_ID And User_ID=" + Easy_Public.User_ID.ToString());
            // The placeholder row has value 0. Rows.Add appends it, so it appears after the real
            // rows, and selecting value 0 afterwards shows it as the default choice.
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);

            cmboCourseCode.DataSource = dt;
            cmboCourseCode.DisplayMember = "Course_Code";
            cmboCourseCode.ValueMember = "Course_ID";

            // Entries are appended to AutoCompleteCustomSource, not replaced, so calling the
            // method again on the same combo adds the names a second time; the placeholder text is
            // added as well.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string _Coure = dt.Rows[i][0].ToString();
                cmboCourseCode.AutoCompleteCustomSource.Add(_Coure);
            }
            cmboCourseCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboCourseCode.AutoCompleteSource = AutoCompleteSource.CustomSource;

            // Assigned after the DataSource is bound so that the placeholder row can be found by
            // its value.
            cmboCourseCode.SelectedValue = 0;
            return null;
        }
        /// <summary>
        /// Same pattern for all academic years, except that the selection starts on the academic
        /// year LoadSetting found Active. If none was found, the selection falls back to the 0
        /// placeholder only while Acadmic_ID is still 0.
        /// </summary>
        public string AcadmicYearCombo(ComboBox cmboAcadmicYear)
        {
            dt = DataAccess.GetTableData("Select Year_Code,Acadmic_ID From AcadmicYear_tbl");
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);

            cmboAcadmicYear.DataSource = dt;
            cmboAcadmicYear.DisplayMember = "Year_Code";
            cmboAcadmicYear.ValueMember = "Acadmic_ID";

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboAcadmicYear.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboAcadmicYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboAcadmicYear.AutoCompleteSource = AutoCompleteSource.CustomSource;

            // If no row has this ID, the combo keeps whatever item binding selected first.
            cmboAcadmicYear.SelectedValue = Easy_Public.Acadmic_ID;
            return null;
        }
        /// <summary>
        /// Binds exam names with a value-0 placeholder and no autocomplete; the initial selection
        /// is taken from Easy_Public.Acadmic_ID.
        /// </summary>
        public string ExamCombo(ComboBox cmboExams)
        {
            dt = DataAccess.GetTableData("Select Exam_Name,ID From Exams_tbl");
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);

            cmboExams.DataSource = dt;
            cmboExams.DisplayMember = "Exam_Name";
            cmboExams.ValueMember = "ID";
            cmboExams.SelectedValue = Easy_Public.Acadmic_ID;
            return null;
        }
        /// <summary>
        /// Lists the groups of one course. Course_ID is inserted as a bare number, so it must be
        /// numeric text such as the SelectedValue of the course combo.
        /// </summary>
        public string GroupCodeCombo(ComboBox cmboGroupCode, string Course_ID)
        {
            dt = DataAccess.GetTableData("Select Group_Code,Group_ID From Groups_tbl Where Course_ID=" + Course_ID);
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);
            cmboGroupCode.DataSource = dt;
            cmboGroupCode.DisplayMember = "Group_Code";
            cmboGroupCode.ValueMember = "Group_ID";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboGroupCode.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboGroupCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboGroupCode.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cmboGroupCode.SelectedValue = 0;
            return null;
        }
        /// <summary>
        /// Lists only the Active fee categories with a value-0 placeholder.
        /// </summary>
        public string cmboFeeNameMathod(ComboBox cmboFeeName)
        {
            dt = DataAccess.GetTableData("Select Fees_Name,Category_ID From FeesCategory_tbl Where Status='Active'");
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);

            cmboFeeName.DataSource = dt;
            cmboFeeName.DisplayMember = "Fees_Name";
            cmboFeeName.ValueMember = "Category_ID";
            // The custom source is filled, but AutoCompleteMode and AutoCompleteSource are left as
            // they are, so the suggestions take effect only if the combo already has them set.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboFeeName.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboFeeName.SelectedValue = 0;
            return null;
        }
        /// <summary>
        /// Lists all accounts with a value-0 placeholder, autocomplete on names and the placeholder
        /// preselected.
        /// </summary>
        public string cmboAccountsMathod(ComboBox cmboAccount)
        {
            dt = DataAccess.GetTableData("Select Account_Name,Account_ID From Accounts_tbl");
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);

            cmboAccount.DataSource = dt;
            cmboAccount.DisplayMember = "Account_Name";
            cmboAccount.ValueMember = "Account_ID";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboAccount.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboAccount.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboAccount.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cmboAccount.SelectedValue = 0;
            return null;
        }
        /// <summary>
        /// Same pattern as the other combos, but the placeholder text is "Select..".
        /// </summary>
        public string DepartmentsCombo(ComboBox cmboDepartments)
        {
            dt = DataAccess.GetTableData("Select Name,ID From Departments_tbl");
            System.Data.DataRow dr = dt.NewRow();
            dr[0] = "Select..";
            dr[1] = 0;
            dt.Rows.Add(dr);

            cmboDepartments.DataSource = dt;
            cmboDepartments.DisplayMember = "Name";
            cmboDepartments.ValueMember = "ID";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboDepartments.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboDepartments.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboDepartments.AutoCompleteSource = AutoCompleteSource.CustomSource;

            cmboDepartments.SelectedValue = 0;
            return null;
        }
        #endregion
        #endregion

        /// <summary>
        /// Escapes text for a single-quoted SQL literal by doubling each quote, so it's becomes
        /// it''s; null passes through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region -Search-
        ///<summary>
        ///Search Student
        ///</summary>
        public DataTable SearchStudent(string SearchText, string Course_ID, string Standard)
        {
            // Only the search text is escaped. Course_ID is inserted as a number and Standard
            // inside quotes, and the text is matched anywhere in name, mobile or Aadhar number,
            // newest student first.
            string _Search = SqlText(SearchText);
            dt = DataAccess.GetTableData("Select Student_ID,Name,Father_Name,PRN_No,Mobile_No,Admission_Date From STUDENTS_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard + "' And(Name Like '%" + _Search + "%' or Mobile_No Like '%" + _Search + "%' or Aadhar_No Like '%" + _Search + "%') order by Student_ID Desc");
            return dt;
        }
        ///<summary>
        ///Search Student in every course by name, mobile, PRN, Aadhar or Student_ID (Find_Student);
        ///Active leaves out the students who left (DeActive).
        ///</summary>
        public DataTable SearchStudent(string SearchText, bool Active)
        {
            // Non-numeric text leaves _ID at 0, so the Student_ID test matches only a student
            // whose ID is 0 and the LIKE tests do the matching.
            int _ID;
            int.TryParse(SearchText, out _ID);
            // This overload passes values as parameters: the same %text% pattern serves all four
            // LIKE tests through @Search, and _ID fills @ID.
            dt = DataAccess.GetTable_Parameters("Select Student_ID,Name,Father_Name,PRN_No,Mobile_No,Admission_Date From STUDENTS_tbl Where (Name Like @Search or Mobile_No Like @Search or PRN_No Like @Search or Aadhar_No Like @Search or Student_ID=@ID)" + (Active ? " And Status<>'DeActive'" : "") + " order by Student_ID Desc", "%" + SearchText + "%", _ID);
            return dt;
        }
        #endregion

        #region --Receipt_No_Genret_Logic--
        /// <summary>
        /// Works out the next receipt number for the numbering mode chosen by the four ReceiptNo_*
        /// settings, records the receipt in Receipt_tbl and returns the number. The running count
        /// is taken per Receipt_For key (Rec_For plus the financial year), so each mode keeps its
        /// own series. When Manuel_ReceiptNo is set, the proposed number can be changed in the
        /// ReceiptNo dialog before it is stored.
        /// </summary>
        public string ReceiptGenerate(string St_ID, string Rec_For, string Rec_Date, string Rec_Amount, string Acadmic_Year, bool IsNew_No)
        {
            int Rec_No = 0;
            string Rec_No_ = "";
            string Crs_Type = "";

            // An empty Receipt_tbl skips the counting and goes straight to receipt 1.
            drd = DataAccess.GetTableData("Select Receipt_ID from Receipt_tbl");
            if (drd.Rows.Count > 0)
            {
                DataTable DRec_Count;

                // Exactly one combination of flags picks each branch: none, course only, fee
                // category only, course plus fee category, unit only, cashier only, or unit plus
                // cashier. Any other combination falls to the final else and counts all receipts.
                if (!Properties.Settings.Default.ReceiptNo_CourseWise && !Properties.Settings.Default.ReceiptNo_FeeCategory && !Properties.Settings.Default.ReceiptNo_UnitWise && !Properties.Settings.Default.ReceiptNo_Cashier)
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl");
                else if (Properties.Settings.Default.ReceiptNo_CourseWise && !Properties.Settings.Default.ReceiptNo_FeeCategory && !Properties.Settings.Default.ReceiptNo_UnitWise && !Properties.Settings.Default.ReceiptNo_Cashier)
                {
                    // Course-wise mode replaces the caller's Rec_For with the student's Course_ID.
                    // For example, course 7 with financial year text FY gives the key 7FY.
                    Rec_For = DataAccess.ExecuteScaler("Select Course_ID From Students_tbl Where Student_ID=" + St_ID).ToString();
                    // The Receipt_For value compared here is built the same way as the value the
                    // automatic path stores, so the count covers earlier receipts of the same
                    // series.
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl Where Receipt_For='" + Rec_For + Easy_Public.Financial_Year.ToString() + "'");
                }
                else if (!Properties.Settings.Default.ReceiptNo_CourseWise && Properties.Settings.Default.ReceiptNo_FeeCategory && !Properties.Settings.Default.ReceiptNo_UnitWise && !Properties.Settings.Default.ReceiptNo_Cashier)
                {
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl Where Receipt_For='" + Rec_For + Easy_Public.Financial_Year.ToString() + "'");
                }
                else if (Properties.Settings.Default.ReceiptNo_CourseWise && Properties.Settings.Default.ReceiptNo_FeeCategory && !Properties.Settings.Default.ReceiptNo_UnitWise && !Properties.Settings.Default.ReceiptNo_Cashier)
                {
                    // Course plus fee category appends the Course_ID to the caller's fee key, so
                    // the key is the fee key, then the course, then the year.
                    Rec_For += DataAccess.ExecuteScaler("Select Course_ID From Students_tbl Where Student_ID=" + St_ID).ToString();
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl Where Receipt_For='" + Rec_For + Easy_Public.Financial_Year.ToString() + "'");
                }
                else if (!Properties.Settings.Default.ReceiptNo_CourseWise && !Properties.Settings.Default.ReceiptNo_FeeCategory && Properties.Settings.Default.ReceiptNo_UnitWise && !Properties.Settings.Default.ReceiptNo_Cashier)
                {
                    // Unit-wise mode keys the series by the course type of the student's course;
                    // this Crs_Type also reaches Receipt_No_Creation for the number's middle part.
                    Crs_Type = DataAccess.ExecuteScaler("Select Course_Type From Students_tbl s,Course_tbl c Where s.Course_ID=c.Course_ID And s.Student_ID=" + St_ID).ToString();
                    Rec_For = Crs_Type;
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl Where Receipt_For='" + Rec_For + Easy_Public.Financial_Year.ToString() + "'");
                }
                else if (!Properties.Settings.Default.ReceiptNo_CourseWise && !Properties.Settings.Default.ReceiptNo_FeeCategory && !Properties.Settings.Default.ReceiptNo_UnitWise && Properties.Settings.Default.ReceiptNo_Cashier)
                {
                    // Cashier-wise mode gives each logged-in user a separate series.
                    Rec_For = Easy_Public.User_ID.ToString();
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl Where Receipt_For='" + Rec_For + Easy_Public.Financial_Year.ToString() + "'");
                }
                else if (!Properties.Settings.Default.ReceiptNo_CourseWise && !Properties.Settings.Default.ReceiptNo_FeeCategory && Properties.Settings.Default.ReceiptNo_UnitWise && Properties.Settings.Default.ReceiptNo_Cashier)
                {
                    // With IsNew_No the key gets the text Fees Deduction, so deduction receipts
                    // count in a separate series from regular ones.
                    Crs_Type = DataAccess.ExecuteScaler("Select Course_Type From Students_tbl s,Course_tbl c Where s.Course_ID=c.Course_ID And s.Student_ID=" + St_ID).ToString();
                    if (IsNew_No)
                        Rec_For = Rec_For + Crs_Type + Easy_Public.User_ID.ToString() + "Fees Deduction";
                    else
                        Rec_For = Crs_Type + Easy_Public.User_ID.ToString();
                    // This is the key that is stored with the new receipt, so the next call in the
                    // same mode counts it.
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl Where Receipt_For='" + Rec_For + Easy_Public.Financial_Year.ToString() + "'");
                }
                else
                    DRec_Count = DataAccess.GetTableData("Select Count(Receipt_ID) From Receipt_tbl");


                // ReceiptNo_Count shifts the counted number. With a count of 4 and a setting of
                // 100, Rec_No is 5 and Offset is 105. With a setting of -5, Offset is 5 - (-5) =
                // 10.
                int Offset = 0;
                if (DRec_Count.Rows.Count > 0)
                {
                    Rec_No = int.Parse(DRec_Count.Rows[0][0].ToString());
                    Rec_No++;

                    // A Count query always returns one row, so the else branch below is reached
                    // only if the data layer returns no row.
                    if (Properties.Settings.Default.ReceiptNo_Count >= 0)
                        Offset = Rec_No + Properties.Settings.Default.ReceiptNo_Count;
                    else
                        Offset = Rec_No - Properties.Settings.Default.ReceiptNo_Count;

                    // In the modes other than unit-wise, Crs_Type is still empty here, so the
                    // number gets no course-type part unless Standard_Combo.Receipt_Prifix returns
                    // one for an empty type.
                    Rec_No_ = Receipt_No_Creation(Crs_Type, Easy_Public.SchoolReceiptPrefix, Offset, IsNew_No);
                }
                else
                {
                    // Rebuilds Rec_For from course type and user the same way as the empty-table
                    // case below, and starts the numbering at 1.
                    Crs_Type = DataAccess.ExecuteScaler("Select Course_Type From Students_tbl s,Course_tbl c Where s.Course_ID=c.Course_ID And s.Student_ID=" + St_ID).ToString();
                    if (IsNew_No)
                        Rec_For = Rec_For + Crs_Type + Easy_Public.User_ID.ToString() + "Fees Deduction";
                    else
                        Rec_For = Crs_Type + Easy_Public.User_ID.ToString();

                    Rec_No = 1;
                    if (Properties.Settings.Default.ReceiptNo_Count >= 0)
                        Offset = Rec_No + Properties.Settings.Default.ReceiptNo_Count;
                    else
                        Offset = Rec_No - Properties.Settings.Default.ReceiptNo_Count;

                    Rec_No_ = Receipt_No_Creation(Crs_Type, Easy_Public.SchoolReceiptPrefix, Offset, IsNew_No);
                }
            }
            else
            {
                // First receipt ever: the key is built from course type and user whatever the mode
                // flags say, and the number starts at 1 plus the offset setting.
                Crs_Type = DataAccess.ExecuteScaler("Select Course_Type From Students_tbl s,Course_tbl c Where s.Course_ID=c.Course_ID And s.Student_ID=" + St_ID).ToString();
                if (IsNew_No)
                    Rec_For = Rec_For + Crs_Type + Easy_Public.User_ID.ToString() + "Fees Deduction";
                else
                    Rec_For = Crs_Type + Easy_Public.User_ID.ToString();

                int Offset = 0;
                Rec_No = 1;
                if (Properties.Settings.Default.ReceiptNo_Count >= 0)
                    Offset = Rec_No + Properties.Settings.Default.ReceiptNo_Count;
                else
                    Offset = Rec_No - Properties.Settings.Default.ReceiptNo_Count;

                Rec_No_ = Receipt_No_Creation(Crs_Type, Easy_Public.SchoolReceiptPrefix, Offset, IsNew_No);
            }
            // The row is written only after the number is final, so the counts above do not
            // include the receipt being made.
            Insert_Queries cq = new Insert_Queries();

            // The automatic path appends the financial year to Rec_For when storing, matching the
            // keys the count queries look for.
            if (!Properties.Settings.Default.Manuel_ReceiptNo)
            {
                // The insert date is written in yyyy.MM.dd text form, separate from the receipt
                // date the caller passes in.
                cq.Insert_Receipt_tbl(St_ID, Rec_For + Easy_Public.Financial_Year, Rec_No_, Rec_Date, Rec_Amount, Easy_Public.User_Name, System.DateTime.Now.ToString("yyyy.MM.dd"), Easy_Public.Acadmic_ID.ToString());
            }
            else
            {
                // The dialog shows the generated number and may return an edited one in
                // ReceiptNumber.
                using (ReceiptNo frm = new ReceiptNo(Rec_No_))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        Rec_No_ = frm.ReceiptNumber;
                        // In both dialog outcomes the receipt is stored with the dialog's number
                        // and with Rec_For without the financial year appended.
                        cq.Insert_Receipt_tbl(St_ID, Rec_For, Rec_No_, Rec_Date, Rec_Amount, Easy_Public.User_Name, System.DateTime.Now.ToString("yyyy.MM.dd"), Easy_Public.Acadmic_ID.ToString());
                    }
                    else
                    {
                        Rec_No_ = frm.ReceiptNumber;
                        cq.Insert_Receipt_tbl(St_ID, Rec_For, Rec_No_, Rec_Date, Rec_Amount, Easy_Public.User_Name, System.DateTime.Now.ToString("yyyy.MM.dd"), Easy_Public.Acadmic_ID.ToString());
                    }
                }
            }
            // Returns the number that was stored, which in manual mode is the one from the dialog.
            return Rec_No_;
        }
        /// <summary>
        /// Formats a receipt number as prefix, an optional /DF part for deduction receipts, an
        /// optional course-type code and the running number. For example, prefix KCK, code UG and
        /// number 12 give KCK/UG/12; with IsNew set they give KCK/DF/UG/12.
        /// </summary>
        public string Receipt_No_Creation(string Course_Type, string Prifix, int _No, bool IsNew)
        {
            string ReceiptNo = "";
            // An empty code from Standard_Combo.Receipt_Prifix drops the middle part, giving
            // KCK/12.
            string Crs = Standard_Combo.Receipt_Prifix(Course_Type);
            if (!IsNew)
            {
                if (Crs != "")
                    ReceiptNo = Prifix + '/' + Crs + '/' + _No.ToString();
                else
                    ReceiptNo = Prifix + '/' + _No.ToString();
            }
            else
            {
                // /DF marks numbers made with IsNew, the same flag that puts Fees Deduction into
                // the receipt key.
                if (Crs != "")
                    ReceiptNo = Prifix + "/DF/" + Crs + '/' + _No.ToString();
                else
                    ReceiptNo = Prifix + "/DF/" + _No.ToString();
            }
            return ReceiptNo;
        }
        #endregion

        #region -- ACCOUNTS --

        /// <summary>
        /// Returns the running ledger balance after a pending transaction: all credits minus all
        /// debits in Ledger_tbl, with Amount added to the side named by Tran_Type. With credits
        /// 1000, debits 300 and a pending Debit of 200, the result is 1000 - 500 = 500. Any other
        /// Tran_Type leaves both sums as stored.
        /// </summary>
        public double GetLedgerBalance(string Tran_Type, double Amount)
        {
            string _Credit = "";
            string _Debit = "";
            double Prev_Credit = 0;
            double Prev_Debit = 0;
            double _Balance = 0;

            // An aggregate over an empty table still returns a row, but its sums are null, which
            // ToString turns into empty text.
            string sql = "Select Sum(Credit),Sum(Debit) From Ledger_tbl";
            drd = DataAccess.GetTableData(sql);
            if (drd.Rows.Count > 0)
            {
                _Credit = drd.Rows[0][0].ToString();
                _Debit = drd.Rows[0][1].ToString();

                // Empty text stands for a null sum and stays 0 instead of reaching double.Parse.
                if (_Credit != "")
                {
                    Prev_Credit = double.Parse(_Credit.ToString());
                }
                if (_Debit != "")
                {
                    Prev_Debit = double.Parse(_Debit.ToString());
                }

                if (Tran_Type == "Credit")
                {
                    Prev_Credit += Amount;
                }
                else if (Tran_Type == "Debit")
                {
                    Prev_Debit += Amount;
                }
                // An empty Ledger_tbl yields just the pending amount: a Credit of 250 gives 250, a
                // Debit of 250 gives -250.
                _Balance = Prev_Credit - Prev_Debit;
            }
            return _Balance;
        }
        /// <summary>
        /// Appends one ledger row carrying the amount in the Credit or Debit column and the balance
        /// after it. Types other than Credit and Debit insert nothing.
        /// </summary>
        public void InsertIntoLedger(string TransectionType, string PaymentFor, string Tran_Date, string Receipt_No, string Tran_Desc, double Amount, string Student_ID, string Acadmic_Year_ID)
        {
            // The balance is worked out before the insert and already includes this amount, so it
            // describes the ledger as it stands once the row exists.
            double Balance = GetLedgerBalance(TransectionType, Amount);
            // Only PaymentFor and Tran_Desc are escaped. Amount and Balance are written with
            // double.ToString, and Student_ID and Acadmic_Year_ID go in as bare numbers.
            if (TransectionType == "Credit")
            {
                DataAccess.InsertInto("Ledger_tbl", "PaymentFor,Tran_Date,Receipt_No,Tran_Desc,Credit,Debit,Balance,Student_ID,InsertBy,InsertDate,Acadmic_ID,Tran_Type", "'" + SqlText(PaymentFor) + "','" + Tran_Date + "','" + Receipt_No + "','" + SqlText(Tran_Desc) + "'," + Amount.ToString() + ",0," + Balance.ToString() + "," + Student_ID + ",'" + Easy_Public.User_Name + "','" + Easy_Public.InsertDate + "'," + Acadmic_Year_ID + ",'Credit'");
            }
            else if (TransectionType == "Debit")
            {
                DataAccess.InsertInto("Ledger_tbl", "PaymentFor,Tran_Date,Receipt_No,Tran_Desc,Credit,Debit,Balance,Student_ID,InsertBy,InsertDate,Acadmic_ID,Tran_Type", "'" + SqlText(PaymentFor) + "','" + Tran_Date + "','" + Receipt_No + "','" + SqlText(Tran_Desc) + "',0," + Amount.ToString() + "," + Balance.ToString() + "," + Student_ID + ",'" + Easy_Public.User_Name + "','" + Easy_Public.InsertDate + "'," + Acadmic_Year_ID + ",'Debit'");
            }
        }

        #endregion

        #region -Balance_Logic -
        ///<summary>
        ///Get Admission Fee By Student ID,Course ID,Standard
        ///</summary>
        public double GetAdmissionFee(string Student_ID, string Course_ID, string Standard)
        {
            // Every failure in this method is swallowed and reported as a fee of 0, the same value
            // as a student with no fee row.
            double FeeAmount = 0;
            try
            {
                // ExecuteScaler returns text, and empty text is treated as no fee row.
                string Balance = DataAccess.ExecuteScaler("Select F.Fee_Amount as Balance From AdmissionFee_tbl F Where F.Course_ID=" + Course_ID + " And F.Standard='" + Standard + "' And F.Student_ID=" + Student_ID);
                if (Balance != "") FeeAmount = double.Parse(Balance.ToString());
            }
            catch (Exception)
            {
            }
            return FeeAmount;
        }
        ///<summary>
        ///Get Paid Fees By Student ID,Course ID,Standard
        ///</summary>
        public double GetPaidFee(string Student_ID, string Course_ID, string Standard)
        {
            double FeeAmount = 0;
            try
            {
                // The sum over FeeEntry_tbl is null when the fee has no entries, which shows up
                // here as empty text and a paid amount of 0.
                string Balance = DataAccess.ExecuteScaler("Select (Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) as Balance From AdmissionFee_tbl F Where F.Course_ID=" + Course_ID + " And F.Standard='" + Standard + "' And F.Student_ID=" + Student_ID);
                if (Balance != "") FeeAmount = double.Parse(Balance.ToString());
            }
            catch (Exception)
            {
            }
            return FeeAmount;
        }
        ///<summary>
        ///Get Exam;Sems By Student ID,Course ID,Standard
        ///</summary>
        public string GetExamSems(string Student_ID, string Course_ID, string Standard)
        {
            // Builds a comma-ended list of Roman numerals for the semesters recorded in Exam_tbl;
            // rows for 1st Sem and 3rd Sem give I,III,.
            string _Sem = "";
            try
            {
                drd = DataAccess.GetTableData("Select Semister From Exam_tbl Where Student_ID=" + Student_ID + " And Standard='" + Standard + "' And Course_ID=" + Course_ID);
                for (int i = 0; i < drd.Rows.Count; i++)
                {
                    string Sem = drd.Rows[i][0].ToString();
                    // Only the six exact labels are mapped; any other Semister text is skipped
                    // without a placeholder. The trailing comma is left for the caller.
                    if (Sem == "1st Sem") _Sem += "I,";
                    else if (Sem == "2nd Sem") _Sem += "II,";
                    else if (Sem == "3rd Sem") _Sem += "III,";
                    else if (Sem == "4th Sem") _Sem += "IV,";
                    else if (Sem == "5th Sem") _Sem += "V,";
                    else if (Sem == "6th Sem") _Sem += "VI,";
                }
            }
            catch (Exception)
            {
            }
            return _Sem;
        }
        ///<summary>
        ///Get Student Balance By Student ID,Course ID,Standard
        ///</summary>
        public double GetStudentBalance(string Student_ID, string Course_ID, string Standard)
        {
            // Computes fee minus paid in a single query; for a fee of 8000 with entries of 2000
            // and 1000 the result is 5000. Query or parse failures return 0.
            double Balance = 0;
            try
            {
                // Only the first matching AdmissionFee_tbl row counts if several fit the course,
                // standard and student.
                string bal = DataAccess.ExecuteScaler("Select F.Fee_Amount-(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) as Balance From AdmissionFee_tbl F Where F.Course_ID=" + Course_ID + " And F.Standard='" + Standard + "' And F.Student_ID=" + Student_ID);
                if (bal != "") Balance = double.Parse(bal.ToString());
                // With no fee entry the Sum is Null and so is the difference: nothing is paid yet.
                else Balance = GetAdmissionFee(Student_ID, Course_ID, Standard);
            }
            catch (Exception)
            {
            }
            return Balance;
        }
        #endregion

        #region -SMS_Account_EMail_Alert Logic-
        ///<summary>
        ///SMS Balance;
        ///</summary>///
        public string SMSBalance()
        {
            // Calls the gateway address stored in SMSAlert_tbl row 2 and returns the raw response
            // body, or empty text when the row is missing. Network errors are not caught here and
            // reach the caller.
            string Res = "";
            // Row ID 2 holds the balance address; SendSMS uses row ID 1.
            drd = DataAccess.GetTableData("Select Url From SMSAlert_tbl Where ID=2");
            if (drd.Rows.Count > 0)
            {
                Uri url = new Uri(drd.Rows[0][0].ToString());
                WebRequest request = WebRequest.Create(url);
                WebResponse response = request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string res = reader.ReadToEnd();
                Res = res.ToString();
            }
            return Res;
        }
        ///<summary>
        ///Send SMS;
        ///</summary>
        public string SendSMS(string strMsg, string MobNo)
        {
            // Sends a message by an HTTP GET to the gateway address in SMSAlert_tbl row 1 and
            // returns the gateway's reply. A failure returns the exception message in its place,
            // so the caller receives text either way.
            string _Response = string.Empty;
            try
            {
                System.Net.WebClient client = new System.Net.WebClient();
                drd = DataAccess.GetTableData("Select Url,SourceAndMessa From SMSAlert_tbl Where ID=1");
                if (drd.Rows.Count > 0)
                {
                    // The URL is the stored base, then the mobile number, then the stored
                    // SourceAndMessa part, then the message, joined as they are without URL
                    // encoding.
                    string URL = drd.Rows[0][0].ToString() + MobNo + drd.Rows[0][1].ToString() + strMsg;
                    _Response = client.DownloadString(URL);

                    // Line-break tags in the reply become comma separators so the text reads on
                    // one line.
                    if (_Response.Contains("<br>"))
                    {
                        _Response = _Response.Replace("<br>", ", ");
                    }
                }
            }
            catch (WebException ex)
            {
                // WebException and other exceptions are handled the same way; the separate catch
                // only narrows the type.
                _Response = ex.Message;
            }

            catch (Exception ex)
            {
                _Response = ex.Message;
            }
            return _Response;
        }

        /// <summary>
        /// Sends one mail over Gmail SMTP on port 587 with SSL, from and logged in as
        /// Easy_Public.AdminEmail, to the given address, with an optional attachment. Send is
        /// synchronous, and the wait cursor covers the call.
        /// </summary>
        public void SendEmail(string To_Email_ID, string Subject, string MessageBody, string AttechmentPath)
        {
            // Despite its name, To holds the sender address and login name; the recipient is
            // To_Email_ID.
            string To = Easy_Public.AdminEmail;
            string Password = Easy_Public.AdminPassword;

            string To_Email = To_Email_ID;
            Cursor.Current = Cursors.WaitCursor;
            System.Net.Mail.MailMessage mail = new MailMessage();
            // 587 with EnableSsl set uses an upgraded TLS session after connecting, which is what
            // SmtpClient supports.
            System.Net.Mail.SmtpClient SmtpServer = new SmtpClient("smtp.gmail.com");

            mail.From = new MailAddress(To);
            mail.To.Add(To_Email);
            mail.Subject = Subject;
            mail.Body = MessageBody;

            SmtpServer.Port = 587;
            SmtpServer.Credentials = new System.Net.NetworkCredential(To, Password);
            SmtpServer.EnableSsl = true;

            // An empty path means no attachment; a non-empty path that does not exist makes the
            // Attachment constructor throw before anything is sent.
            if (AttechmentPath != "")
            {
                Attachment data = new Attachment(AttechmentPath.ToString());
                mail.Attachments.Add(data);
            }
            SmtpServer.Send(mail);
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region -Balance_Alert_Logic-
        /// <summary>
        /// Returns one row per admission fee record of a course and standard, with the fee and the
        /// sum paid against it.
        /// </summary>
        public DataTable Get_StudentList_And_Amount(string Course_ID, string Standard)
        {
            // Paid_Fee is null for a fee with no entries, so the caller has to treat an empty
            // value as zero.
            string sql = "Select AdmiFee.Student_ID,AdmiFee.Fee_Amount,(Select Sum(Entry_Amount) From FeeEntry_tbl Where FeeEntry_tbl.FEE_ID=AdmiFee.FEE_ID And AdmiFee.Course_ID=" + Course_ID + " And AdmiFee.Standard='" + Standard + "') As Paid_Fee From AdmissionFee_tbl AdmiFee Where AdmiFee.Course_ID=" + Course_ID + " And AdmiFee.Standard='" + Standard + "'";
            dt = DataAccess.GetComboboxValue(sql);
            return dt;
        }
        #endregion
        /// <summary>
        /// Spreads an entered amount over the first 23 fee heads of the matching Fees_Head_tbl
        /// rows, filling each head in order before moving to the next, and returns a one-column
        /// table. Each fee-head row adds 23 deducted amounts followed by its Tot value. The
        /// remaining amount carries over from one fee-head row to the next.
        /// </summary>
        public DataTable GetFeesStructureLogic(string _Course_ID, string _Standard, string _Fees_Type, double EnteredAmount)
        {
            DataTable dt2 = new DataTable();
            // Index 0 to 26 hold heads F1 to F27 and index 27 holds Tot.
            double[] Amt = new double[28];
            string[] Fee = new string[28];
            // Select * is read by column name below, so the table must have columns F1 to F27 and
            // Tot.
            dt = DataAccess.GetTableData("Select * From Fees_Head_tbl Where Course_ID=" + _Course_ID + " And Standard='" + _Standard + "' And Fees_Type='" + _Fees_Type + "'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Empty values become 0 in the loop below; any other non-numeric text makes
                // double.Parse throw.
                Fee[0] = dt.Rows[i]["F1"].ToString();
                Fee[1] = dt.Rows[i]["F2"].ToString();
                Fee[2] = dt.Rows[i]["F3"].ToString();
                Fee[3] = dt.Rows[i]["F4"].ToString();
                Fee[4] = dt.Rows[i]["F5"].ToString();
                Fee[5] = dt.Rows[i]["F6"].ToString();
                Fee[6] = dt.Rows[i]["F7"].ToString();
                Fee[7] = dt.Rows[i]["F8"].ToString();
                Fee[8] = dt.Rows[i]["F9"].ToString();
                Fee[9] = dt.Rows[i]["F10"].ToString();
                Fee[10] = dt.Rows[i]["F11"].ToString();
                Fee[11] = dt.Rows[i]["F12"].ToString();
                Fee[12] = dt.Rows[i]["F13"].ToString();
                Fee[13] = dt.Rows[i]["F14"].ToString();
                Fee[14] = dt.Rows[i]["F15"].ToString();
                Fee[15] = dt.Rows[i]["F16"].ToString();
                Fee[16] = dt.Rows[i]["F17"].ToString();
                Fee[17] = dt.Rows[i]["F18"].ToString();
                Fee[18] = dt.Rows[i]["F19"].ToString();
                Fee[19] = dt.Rows[i]["F20"].ToString();
                Fee[20] = dt.Rows[i]["F21"].ToString();
                Fee[21] = dt.Rows[i]["F22"].ToString();
                Fee[22] = dt.Rows[i]["F23"].ToString();
                Fee[23] = dt.Rows[i]["F24"].ToString();
                Fee[24] = dt.Rows[i]["F25"].ToString();
                Fee[25] = dt.Rows[i]["F26"].ToString();
                Fee[26] = dt.Rows[i]["F27"].ToString();
                Fee[27] = dt.Rows[i]["Tot"].ToString();
                // Parses each of the 28 fields into Amt, treating an empty value as 0.
                for (int j = 0; j < 28; j++)
                {
                    if (Fee[j] != "")
                        Amt[j] = double.Parse(Fee[j].ToString());
                    else
                        Amt[j] = 0;
                }

                // A fresh array per fee-head row, so heads after the money runs out stay 0.
                double[] Deducted = new double[23];
                if (!dt2.Columns.Contains("Heads")) dt2.Columns.Add("Heads");
                // Only heads F1 to F23 receive money; F24 to F27 are read but get no rows.
                for (int j = 0; j < 23; j++)
                {
                    // With heads of 500, 300 and 200 and an entry of 650, the deductions are 500,
                    // then 150, then 0. Heads with an amount of 0 always take 0.
                    if (EnteredAmount >= Amt[j])
                    {
                        EnteredAmount -= Amt[j];
                        Deducted[j] = Amt[j];
                    }
                    else
                    {
                        // A partial head takes whatever remains, and from then on EnteredAmount is
                        // 0, so every later head gets 0.
                        if (EnteredAmount > 0)
                        {
                            Deducted[j] = EnteredAmount;
                            EnteredAmount = 0;
                        }
                    }
                    System.Data.DataRow dr2 = dt2.NewRow();
                    dr2["Heads"] = Deducted[j].ToString();
                    dt2.Rows.Add(dr2);
                }
                // The last row of each block is the head table's Tot, not the sum of the
                // deductions.
                System.Data.DataRow dr1 = dt2.NewRow();
                dr1["Heads"] = Amt[27].ToString();
                dt2.Rows.Add(dr1);
            }
            return dt2;
        }
        #region -MaxID_Combo-
        /// <summary>
        /// Returns the highest student ID as text, or empty text when the table is empty because
        /// MAX then gives null.
        /// </summary>
        public string GetMaxStudent_ID()
        {
            string ID = "";
            // Val turns the text ID into a number so that the maximum is numeric: 10 beats 9
            // instead of sorting before it as text.
            dt = DataAccess.GetTableData("SELECT MAX(Val(Student_ID)) as MaxID FROM Students_tbl");
            ID = dt.Rows[0][0].ToString();
            return ID;
        }
        /// <summary>
        /// Same as GetMaxStudent_ID for Cashier_tbl, returning empty text when there are no cashier
        /// rows.
        /// </summary>
        public string GetMaxCashier_ID()
        {
            string Cashier_ID = "";
            dt = DataAccess.GetTableData("Select Max(Val(Cashier_ID)) From Cashier_tbl");
            Cashier_ID = dt.Rows[0][0].ToString();
            return Cashier_ID;
        }
        #endregion
        /// <summary>
        /// Writes one Choosed_Sub_tbl row per row of _dt, each as its own insert.
        /// </summary>
        public void InsertInto_ChoosedSub_tbl(DataTable _dt, string Student_ID, string Course_ID, string Standard, string Acadmic_ID)
        {
            for (int i = 0; i < _dt.Rows.Count; i++)
            {
                // The first column of each row is taken as the Subject_ID and written as a bare
                // number.
                DataAccess.InsertInto("Choosed_Sub_tbl", "Subject_ID,Course_ID,Student_ID,Standard,Acadmic_ID", _dt.Rows[i][0].ToString() + "," + Course_ID + "," + Student_ID + ",'" + Standard + "'," + Acadmic_ID);
            }
        }
        /// <summary>
        /// Offers to send an electronic receipt link. Only when the college name is 30 characters
        /// or shorter and the user answers Yes does it store the receipt online, shorten a link to
        /// it and send the link by SMS. Otherwise it does nothing.
        /// </summary>
        public void InserOnlineReceipt(string CollegeName, string College_Add, string Student_Name, string Class, string Stud_ID, string ReceiptDate, string ReceiptNo, string Fees_Type, string Amount, string MobileNo)
        {
            // The length test uses Easy_Public.CollageName, not the CollegeName parameter.
            int Ch = Easy_Public.CollageName.Length;
            if (Ch > 30)
            {
            }
            else
            {
                // The answer is compared as text, so only the exact result Yes proceeds.
                if (Easy_Public.DialogueBox("Would you like to send E-Receipt?", "warning").ToString() == "Yes")
                {
                    string URL_ID = "";
                    string URL = "";
                    DataAccess_SQL da = new DataAccess_SQL();
                    // DataAccess_SQL writes to a separate database from the rest of this class;
                    // the free-text fields are escaped, and the IDs, date, number and amount are
                    // quoted as they are.
                    da.InsertInto("OnlineReceipt_tbl", "College,College_Add,Name,Class,Student_ID,Receipt_Date,ReceiptNo,Fees_Type,Amount", "'" + SqlText(CollegeName) + "','" + SqlText(College_Add) + "','" + SqlText(Student_Name) + "','" + SqlText(Class) + "','" + Stud_ID + "','" + ReceiptDate + "','" + ReceiptNo + "','" + SqlText(Fees_Type) + "','" + Amount + "'");
                    // The highest ID in OnlineReceipt_tbl is taken as the ID of the row just
                    // inserted and becomes the link's query value.
                    URL_ID = da.ExecuteScaler("Select Max(ID) From OnlineReceipt_tbl").ToString();
                    // The link is shortened before sending, which keeps the message short.
                    URL = ShrinkURL("https://receipt.brightline.example/Default.aspx?ID=" + URL_ID.ToString());
                    string SendMessage = "College Notice Board " + "\n" + URL + " Click here " + "\n" + Easy_Public.CollageName;
                    SendSMS_Template_ID(SendMessage, MobileNo, "YOUR_TEMPLATE_ID");
                }
            }
        }
        #region -ShrinkURL-
        /// <summary>
        /// Like SendSMS, but it also appends a fixed signature line and the entity and template
        /// parameters the gateway expects. It reads the first row of SMSAlert_tbl without filtering
        /// on ID.
        /// </summary>
        public string SendSMS_Template_ID(string strMsg, string MobNo, string Template_ID)
        {
            string _Response = string.Empty;
            try
            {
                System.Net.WebClient client = new System.Net.WebClient();
                // No ID filter and no ordering: the first row the database returns supplies both
                // URL parts.
                drd = DataAccess.GetTableData("Select Url,SourceAndMessa From SMSAlert_tbl");
                if (drd.Rows.Count > 0)
                {
                    // The message, signature and template ID are appended as they are, including
                    // the newline characters, without URL encoding.
                    string URL = drd.Rows[0][0].ToString() + MobNo + drd.Rows[0][1].ToString() + strMsg + "\n Brightline Labs" + "&&entityid=YOUR_ENTITY_ID&tempid=" + Template_ID;
                    _Response = client.DownloadString(URL);

                    if (_Response.Contains("<br>"))
                    {
                        _Response = _Response.Replace("<br>", ", ");
                    }
                }
            }
            catch (WebException ex)
            {
                _Response = ex.Message;
            }

            catch (Exception ex)
            {
                _Response = ex.Message;
            }
            return _Response;
        }
        /// <summary>
        /// Returns the short form of a URL from a shortening service as the plain response body.
        /// </summary>
        private string ShrinkURL(string strURL)
        {
            // The AppSettings key UrlShortener overrides the built-in service address. The whole
            // URL is lowercased and appended without encoding, so the service receives it after
            // the query marker.
            string apiURL = (System.Configuration.ConfigurationManager.AppSettings["UrlShortener"] ?? "http://tinyurl.com/api-create.php?url=") + strURL.ToLower();
            System.Net.HttpWebRequest tinyURLRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(apiURL);
            tinyURLRequest.Method = "GET";
            // GetResponse throws for a failed request, and nothing here catches it, so
            // InserOnlineReceipt stops before the SMS is sent.
            System.Net.HttpWebResponse tinyResponse = (System.Net.HttpWebResponse)tinyURLRequest.GetResponse();
            StreamReader reader = new StreamReader(tinyResponse.GetResponseStream());
            string returnValue = reader.ReadToEnd();
            reader.Close();
            tinyResponse.Close();
            tinyURLRequest.Abort();
            return returnValue;
        }
        #endregion
        /// <summary>
        /// Sums the cashier receipt amounts within a date range where the fee entry's academic year
        /// differs from the cashier row's year, optionally for one user. An empty sum gives 0.
        /// </summary>
        public double GetPreviouseBalance(DateTime _From, DateTime _To, string _User)
        {
            double _Amount = 0;
            // An empty _User means all users; otherwise InsertBy must equal it, with quotes
            // escaped. The dates are passed as @From and @To parameters, and BETWEEN includes both
            // ends.
            if (_User == "") dt = DataAccess.SearchDate("Select Sum(c.Amount) From Cashier_tbl c,FeeEntry_tbl s Where c.Student_ID=s.Student_ID And c.Acadmic_ID<>s.Acadmic_ID And c.Cashier_ID=s.Cashier_ID And c.Receipt_Date BETWEEN @From And @To", _From, _To);
            else dt = DataAccess.SearchDate("Select Sum(c.Amount) From Cashier_tbl c,FeeEntry_tbl s Where c.Student_ID=s.Student_ID And c.Acadmic_ID<>s.Acadmic_ID And c.Cashier_ID=s.Cashier_ID And c.Receipt_Date BETWEEN @From And @To And c.InsertBy='" + SqlText(_User) + "'", _From, _To);
            // A Sum query returns one row whose value is null when nothing matches, and that
            // reaches the empty-text check below.
            if (dt.Rows.Count > 0)
            {
                string am = dt.Rows[0][0].ToString();
                if (am != "")
                    _Amount = double.Parse(dt.Rows[0][0].ToString());
            }
            return _Amount;
        }
        /// <summary>
        /// Returns the Cashier_IDs behind GetPreviouseBalance, using the same join, date range and
        /// user filter.
        /// </summary>
        public DataTable GetPreviouseBalID(DateTime _From, DateTime _To, string _User)
        {
            if (_User == "") dt = DataAccess.SearchDate("Select c.Cashier_ID From Cashier_tbl c,FeeEntry_tbl s Where c.Student_ID=s.Student_ID And c.Acadmic_ID<>s.Acadmic_ID And c.Cashier_ID=s.Cashier_ID And c.Receipt_Date BETWEEN @From And @To", _From, _To);
            else dt = DataAccess.SearchDate("Select c.Cashier_ID From Cashier_tbl c,FeeEntry_tbl s Where c.Student_ID=s.Student_ID And c.Acadmic_ID<>s.Acadmic_ID And c.Cashier_ID=s.Cashier_ID And c.Receipt_Date BETWEEN @From And @To And c.InsertBy='" + SqlText(_User) + "'", _From, _To);
            return dt;
        }
        /// <summary>
        /// Returns a student's profile joined with course code, admission fee and academic year
        /// name.
        /// </summary>
        public DataTable GetStudent_Info(string _Student_ID)
        {
            // The inner joins drop a student who lacks a matching course, fee or academic year
            // row, and give one row per admission fee record the student has.
            string sql = "Select S.Student_ID,S.Name,S.Father_Name,S.Mother_Name,S.Mobile_No,S.Aadhar_No,S.Gender,S.PRN_No,S.AdmReg_No,C.Course_Code,F.Standard,S.Birth_Date,S.Mother_Tongue,S.Birth_Place,S.St_Address,S.Religion,S.St_Cast,Admission_Type,S.Admission_Date,S.InsertBy,S.InsertDate,F.Fee_Amount,S.Course_ID,S.Status,A.Year_Name From Students_tbl S,Course_tbl C,AdmissionFee_tbl F,AcadmicYear_tbl A Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=" + _Student_ID;
            dt = DataAccess.GetTableData(sql);
            return dt;
        }
        /// <summary>
        /// Lists all cancelled receipts with the student's and course details; a cancelled receipt
        /// whose student or course is not found is left out.
        /// </summary>
        public DataTable Get_CancelReceipts()
        {
            dt = DataAccess.GetTableData("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.Cancel_Date,C.Cancel_By,C.Payment_Mode,C.Fees_Type From Cancel_Receipts C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID");
            return dt;
        }
        public void GetPharmacyReport()
        {

        }
        /// <summary>
        /// Lists the student's fee records for standards other than the given one that still have
        /// money owed, one row per record with the fee, the paid amount and the remainder.
        /// </summary>
        public DataTable ViewRemainingFees(string Student_ID, string Standard)
        {
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Student_ID");
            dt2.Columns.Add("FEE_ID");
            dt2.Columns.Add("Course_ID");
            dt2.Columns.Add("Standard");
            dt2.Columns.Add("Fee_Amount");
            dt2.Columns.Add("Paid_Fee");
            dt2.Columns.Add("BalanceFee");

            // Standard<> excludes the current standard, so only earlier or other standards are
            // checked.
            dt = DataAccess.GetTableData("Select FEE_ID,Course_ID,Standard,Fee_Amount From AdmissionFee_tbl Where Student_ID=" + Student_ID + " And Standard<>'" + Standard + "'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                double Fee_Amt = 0;
                double Paid_Amt = 0;
                double Remaining_Amt = 0;
                string FEE_ID = dt.Rows[i][0].ToString();
                string Fee_ = dt.Rows[i][3].ToString();
                if (Fee_ != "")
                {
                    Fee_Amt = double.Parse(Fee_.ToString());
                }
                // One extra query per fee record; a record with no entries has a null sum and
                // counts as 0 paid.
                drd = DataAccess.GetTableData("Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=" + FEE_ID);
                if (drd.Rows.Count > 0)
                {
                    string Paid_ = drd.Rows[0][0].ToString();
                    if (Paid_ != "") Paid_Amt = double.Parse(Paid_.ToString());
                }
                // A fee of 5000 with 3500 paid leaves 1500 and is listed. A fully paid or overpaid
                // record gives 0 or less and is skipped.
                Remaining_Amt = Fee_Amt - Paid_Amt;
                if (Remaining_Amt > 0)
                {
                    System.Data.DataRow dr2 = dt2.NewRow();
                    dr2["Student_ID"] = Student_ID;
                    dr2["FEE_ID"] = FEE_ID;
                    dr2["Course_ID"] = dt.Rows[i][1].ToString();
                    dr2["Standard"] = dt.Rows[i][2].ToString();
                    dr2["Fee_Amount"] = Fee_Amt.ToString();
                    dr2["Paid_Fee"] = Paid_Amt.ToString();
                    dr2["BalanceFee"] = Remaining_Amt.ToString();
                    dt2.Rows.Add(dr2);
                }
            }
            return dt2;
        }
        /// <summary>
        /// Opens the RemainingFee dialog modally only when ViewRemainingFees finds at least one
        /// record with a balance; otherwise nothing is shown.
        /// </summary>
        public void ShowRemainingFee(string Student_ID, string Standard)
        {
            dt = ViewRemainingFees(Student_ID, Standard);
            if (dt.Rows.Count > 0)
            {
                using (RemainingFee frm = new RemainingFee(dt))
                {
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns the course type text for a course ID.
        /// </summary>
        public string GetCourse_Type(string _CourseID)
        {
            string Course = "";
            try
            {
                Course = DataAccess.ExecuteScaler("Select Course_Type From Course_tbl Where Course_ID=" + _CourseID.ToString()).ToString();
            }
            catch (Exception)
            {
                // Any failure, including a course that is not found, returns the literal text
                // Exception, so callers have to compare against that string rather than catch an
                // error.
                Course = "Exception";
            }
            return Course;
        }
    }
}
