/*
 * Builds the application's whole database schema by sending one CREATE TABLE statement per table
 * through a shared DataAccess_Class instance, and seeds some tables with a first row.
 * Create_MyCollege_DB is the entry point and calls every builder in a fixed order; each builder is
 * also public, so it can be run alone. Key, whole-number and date column types come from
 * Master_Setting.Return_ColumnType, so those types are chosen in one place, while most text
 * columns are written as NVARCHAR(255) directly. Only the three hostel builders check TableExists
 * before creating; the others always issue CREATE TABLE.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using MaterialSkin;
using ZXing.QrCode;
using SharpUpdate;
using System.Security.Permissions;
using System.Security.Cryptography;
using AForge.Video.DirectShow;
using System.Drawing.Printing;
namespace TorroNia
{
    /// <summary>
    /// Holds no state of its own beyond the data-access helper, so every builder can be called on
    /// the same instance in any order without setup. Links between tables exist only as matching ID
    /// values: no statement declares a FOREIGN KEY, so nothing in the database stops an ID from
    /// pointing at a missing row.
    /// </summary>
    class MyCollege_DB
    {
        /// <summary>
        /// Every CREATE TABLE and seed Insert in this class goes through this one instance; which
        /// database it reaches and how it reports a failed statement are decided inside
        /// DataAccess_Class.
        /// </summary>
        private DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Runs each table builder once, from the college profile through inventory, library, fees
        /// and dynamic forms to hostels. Seed rows that store an ID such as Course_ID "1" do not
        /// read that ID from another table, and no constraint ties the tables together, so the call
        /// order only decides creation order. Units_tbl, for example, is seeded with Course_ID "1"
        /// before Course_tbl exists. A failure or exception in ExecuteNonQuery or Insert part way
        /// through leaves the tables before it in place.
        /// </summary>
        public void Create_MyCollege_DB()
        {
            College_Profile_tbl();
            Units_tbl();
            MultiCollege_tbl();
            AMC_tbl();
            OnlineServer_tbl();
            AcadmicYear_tbl();
            Students_tbl();
            AdmissionFee_tbl();
            FeeEntry_tbl();
            Receipt_tbl();
            Cashier_tbl();
            Ledger_tbl();
            Fees_Head_tbl();
            EnrolledStudents_tbl();
            SMSAlert_tbl();
            Exam_tbl();
            Users_tbl();
            Accounts_tbl();
            Certificates_tbl();
            Leaved_Students_tbl();
            Leaving_tbl();
            Course_tbl();
            Rights_tbl();
            FeesCategory_tbl();
            Scholarship_tbl();
            ExamFeeStructure_tbl();
            Choosed_Sub_tbl();
            Subjects_tbl();
            Chairman_tbl();
            Departments_tbl();
            Employee_tbl();
            Exams_tbl();
            FinancialYear_tbl();
            Financial_Year_tbl();
            In_Ledger_tbl();
            Master_Setting_tbl();
            Sub_tbl();
            Book_Issue_tbl();
            Book_Library_tbl();
            Book_Return_tbl();
            BookAccession_tbl();
            Books_tbl();
            L_Group_tbl();
            L_Members_tbl();
            Category_tbl();
            Dispose_tbl();
            Purchase_tbl();
            PurchaseBills_tbl();
            Inv_Distribution();
            Inv_Department();
            Inv_DistributionDetails();
            Inv_Group();
            Inv_Items();
            Inv_Purchase();
            Inv_PurchaseDetails();
            Inv_Unit();
            Inv_Vendors();
            Items_tbl();
            Party_tbl();
            Res_Details_tbl();
            Results_tbl();
            ExamSubjects_tbl();
            St_Attendace_tbl();
            Cancel_Receipts();
            F_Head_tbl();
            F_HeadAmount_tbl();
            Fees_Group_tbl();
            Fees_Master_Category_tbl();
            Fees_Sub_Category_tbl();
            Machine_tbl();
            Groups_tbl();
            Dyn_Forms();
            Dyn_FormsInfo_Data();
            Dyn_FormsLabel();
            // The hostel builders check TableExists first, so running this sequence against a
            // database that already has these three tables skips their CREATE statements; every
            // earlier builder issues its CREATE without such a check.
            Hostel_Profile();
            Hostel_tbl();
            Hostel_Admissions();
        }
        /// <summary>
        /// Creates the academic-year table and seeds it with one active year. Other tables store
        /// the key of this table in their Acadmic_ID columns.
        /// </summary>
        public void AcadmicYear_tbl()
        {
            // No comma is written between the Return_ColumnType("Primary") result and the next
            // column name, so the key type text has to end with its own separator; every builder
            // here relies on that, while the "int" and "Date" results are followed by an explicit
            // comma.
            string query = "CREATE TABLE AcadmicYear_tbl (Acadmic_ID " + Master_Setting.Return_ColumnType("Primary") + "Year_Name NVARCHAR(255)," +
                "Year_Code NVARCHAR(255),Start_Date NVARCHAR(255),End_Date NVARCHAR(255),CreateDate NVARCHAR(255)," +
                "InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Status NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Year_Name", "Year_Code", "Start_Date", "End_Date", "CreateDate", "InsertBy", "InsertDate", "Status" };
            // Values are matched to Col by position: Year_Name gets "2024-2025", Start_Date gets
            // "01-06-2024", and so on. Start_Date and End_Date are NVARCHAR, so these
            // day-month-year strings are stored exactly as written and sort as text, not as dates.
            string[] Val = { "2024-2025", "2024-2025", "01-06-2024", "01-06-2025", "01-07-2024", "Developer", "01-07-2024", "Active" };
            // Insert runs whatever ExecuteNonQuery did. If the table already existed and the
            // create did not throw, a second seed row is added.
            DataAccess.Insert(Col, Val, "AcadmicYear_tbl");
        }
        /// <summary>
        /// Creates the main student table with no seed row. Course_ID, Group_ID and Acadmic_ID hold
        /// the keys of Course_tbl, Groups_tbl and AcadmicYear_tbl by value, while Standard is free
        /// text rather than a key.
        /// </summary>
        public void Students_tbl()
        {
            // Birth_Date and Admission_Date use the shared date type, but InsertDate stays
            // NVARCHAR, so only the first two can be compared as dates inside the database.
            string query = "CREATE TABLE Students_tbl (Student_ID " + Master_Setting.Return_ColumnType("Primary") + "Name NVARCHAR(255)," +
            "Father_Name NVARCHAR(255),Mother_Name NVARCHAR(255),Mobile_No NVARCHAR(255),Aadhar_No NVARCHAR(255)," +
            "Gender NVARCHAR(255),PRN_No NVARCHAR(255),AdmReg_No NVARCHAR(255),Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
            "Standard NVARCHAR(255),Group_ID " + Master_Setting.Return_ColumnType("int") + ",Birth_Date " + Master_Setting.Return_ColumnType("Date") + ",Mother_Tongue NVARCHAR(255)," +
            "Birth_Place NVARCHAR(255),St_Address NVARCHAR(255),Religion NVARCHAR(255)," +
            "St_Cast NVARCHAR(255),Admission_Type NVARCHAR(255), Admission_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Status NVARCHAR(255),ESL NVARCHAR(255),Barcode NVARCHAR(255),TC_Submit NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Records admission fee lines per student. It carries Course_ID, Standard, Acadmic_ID, an
        /// FGroup_ID matching Fees_Group_tbl's key and a Category_ID, and keeps Fee_Amount as a
        /// whole-number column.
        /// </summary>
        public void AdmissionFee_tbl()
        {
            string query = "CREATE TABLE AdmissionFee_tbl (FEE_ID " + Master_Setting.Return_ColumnType("Primary") + "FEE_Type NVARCHAR(255)," +
              "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Fee_Amount " + Master_Setting.Return_ColumnType("int") + "," +
              "Fee_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",FGroup_ID " + Master_Setting.Return_ColumnType("int") + ",Granted NVARCHAR(255),Category_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the fee-entry table, whose rows carry a FEE_ID, a Student_ID and a Cashier_ID.
        /// Entry_Amount is a whole number and Receipt_No is text, so receipt numbers are matched as
        /// strings.
        /// </summary>
        public void FeeEntry_tbl()
        {
            // The InsertBy column name is followed by two spaces; SQL treats that like one, so the
            // column is named plainly InsertBy.
            string query = "CREATE TABLE FeeEntry_tbl (Entry_ID " + Master_Setting.Return_ColumnType("Primary") + "FEE_ID " + Master_Setting.Return_ColumnType("int") + ",Student_ID " + Master_Setting.Return_ColumnType("int") + "," +
                "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Entry_Desc NVARCHAR(255),Entry_Amount " + Master_Setting.Return_ColumnType("int") + "," +
                "Receipt_No NVARCHAR(255),Receipt_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy  NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Cashier_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates one row per receipt. Receipt_Amount is NVARCHAR here, unlike the whole-number
        /// amount columns of Cashier_tbl and FeeEntry_tbl, so summing receipt totals in SQL needs a
        /// conversion first.
        /// </summary>
        public void Receipt_tbl()
        {
            string query = "CREATE TABLE Receipt_tbl (Receipt_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Receipt_For NVARCHAR(255)," +
                "Receipt_No NVARCHAR(255),Receipt_Date " + Master_Setting.Return_ColumnType("Date") + ",Receipt_Amount NVARCHAR(255),InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the cashier table of collected fee lines: one row per FEE_Name and Amount under
        /// a Receipt_No. Cancel_Receipts repeats these columns and adds cancel details and
        /// Payment_Mode, so a cancelled line can be copied across column by column.
        /// </summary>
        public void Cashier_tbl()
        {
            string query = "CREATE TABLE Cashier_tbl (CASHIER_ID " + Master_Setting.Return_ColumnType("Primary") + "FEE_Name NVARCHAR(255),Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
               "Standard NVARCHAR(255),Amount " + Master_Setting.Return_ColumnType("int") + ",Receipt_No NVARCHAR(255),Receipt_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Fees_Type NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the student ledger. Credit, Debit and Balance use the "double" column type,
        /// while In_Ledger_tbl's Credit and Debit use "int", so amounts in the two ledgers are not
        /// stored the same way. Balance is a stored column, and nothing here keeps it equal to the
        /// running total of credits minus debits.
        /// </summary>
        public void Ledger_tbl()
        {
            string query = "CREATE TABLE Ledger_tbl (Ledger_ID " + Master_Setting.Return_ColumnType("Primary") + "PaymentFor NVARCHAR(255),Tran_Date " + Master_Setting.Return_ColumnType("Date") + ",Receipt_No NVARCHAR(255),Tran_Desc NVARCHAR(255)," +
                "Credit " + Master_Setting.Return_ColumnType("double") + ",Debit " + Master_Setting.Return_ColumnType("double") + ",Balance " + Master_Setting.Return_ColumnType("double") + ",Student_ID " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Tran_Type NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        public void Fees_Head_tbl()
        {
            // The opening bracket is left unclosed here; the loop and the final ExecuteNonQuery
            // call add the rest of the column list and the closing bracket.
            string query = "CREATE TABLE Fees_Head_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Fees_Type NVARCHAR(255)";
            // Appends fee columns F1 to F27 inclusive. With ID, Course_ID, Standard and Fees_Type
            // before them and Tot after, the table has 4 + 27 + 1 = 32 columns. Changing the bound
            // changes the number of F columns in a new table but not in one that already exists.
            for (int i = 1; i <= 27; i++) query += ",F" + i + " " + Master_Setting.Return_ColumnType("int");
            // Tot and the closing bracket are added in the call itself, so the statement is
            // complete only at this point.
            DataAccess.ExecuteNonQuery(query + ",Tot " + Master_Setting.Return_ColumnType("int") + ")");
        }
        /// <summary>
        /// Stores one enrollment row per student, course and standard, with the admission fee
        /// amount and the academic year key. No unique constraint is declared, so repeat
        /// enrollments can be stored.
        /// </summary>
        public void EnrolledStudents_tbl()
        {
            string query = "CREATE TABLE EnrolledStudents_tbl (Enrollment_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + "," +
                "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),AdmissionFees " + Master_Setting.Return_ColumnType("int") + ",EnrollDate " + Master_Setting.Return_ColumnType("Date") + "," +
                "InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates a two-column table for SMS request settings and seeds it with two rows, which
        /// get IDs 1 and 2 in insert order if the key counts from 1.
        /// </summary>
        public void SMSAlert_tbl()
        {
            string query = "CREATE TABLE SMSAlert_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Url NVARCHAR(255),SourceAndMessa NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Url", "SourceAndMessa" };
            // In the first row the Url value ends just before a destination value, and
            // SourceAndMessa starts after it and ends just before a message value; together they
            // split one request address into two pieces.
            string[] Val = { "http://sms.getincity.com:8080/bulksms/bulksms?username=YOUR_SMS_USERNAME&password=YOUR_SMS_PASSWORD&type=0&dlr=1&destination=", "&source=YOUR_SENDER_ID&message=" };
            DataAccess.Insert(Col, Val, "SMSAlert_tbl");
            // Row ID=2 is the whole address that SMS Balance (Easy_Private.SMSBalance) requests.
            string[] Val2 = { "http://sms.getincity.com:8080/bulksms/balance?username=YOUR_SMS_USERNAME&password=YOUR_SMS_PASSWORD", "" };
            // SourceAndMessa is an empty string in this row, so this row carries its whole address
            // in Url.
            DataAccess.Insert(Col, Val2, "SMSAlert_tbl");
        }
        /// <summary>
        /// Creates the exam-fee table. Each row ties a Cashier_ID, a Student_ID and a course and
        /// standard to a Semister, an Amount and a Receipt_No. Exam_Date and Entry_Date use the
        /// shared date type.
        /// </summary>
        public void Exam_tbl()
        {
            string query = "CREATE TABLE Exam_tbl (Exam_ID " + Master_Setting.Return_ColumnType("Primary") + "Cashier_ID " + Master_Setting.Return_ColumnType("int") + ",Student_ID " + Master_Setting.Return_ColumnType("int") + "," +
                     "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Semister NVARCHAR(255),Exam_Date " + Master_Setting.Return_ColumnType("Date") + ",Amount " + Master_Setting.Return_ColumnType("int") + ",Receipt_No NVARCHAR(255) ," +
                     "Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255)" +
                     ",Entry_Date " + Master_Setting.Return_ColumnType("Date") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the login table and adds one starting user. Rights_tbl and Master_Setting_tbl
        /// are seeded with User_ID "1", which is this row's key if the key numbering starts at 1.
        /// </summary>
        public void Users_tbl()
        {
            string query = "CREATE TABLE Users_tbl (User_ID " + Master_Setting.Return_ColumnType("Primary") + "User_Name NVARCHAR(255),MobileNo NVARCHAR(255) ,EmailID NVARCHAR(255) ,User_Address NVARCHAR(255) ," +
                            "Login_ID NVARCHAR(255),User_Password NVARCHAR(255),InsertBy NVARCHAR(255),InsertDate NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "User_Name", "MobileNo", "EmailID", "User_Address", "Login_ID", "User_Password", "InsertBy", "InsertDate" };
            // Values are matched to Col by position, so Login_ID is "admin" and User_Password is
            // "admin"; the password column is plain NVARCHAR(255).
            string[] Val = { "Super Admin", "9000000000", "admin@college.example", "1, Example Street", "admin", "admin", "Developer", "01-07-2024" };
            DataAccess.Insert(Col, Val, "Users_tbl");
        }
        /// <summary>
        /// Creates the accounts table used by the in-house ledger. In_Ledger_tbl and Sub_tbl hold
        /// its key in their Acc_ID columns.
        /// </summary>
        public void Accounts_tbl()
        {
            string query = "CREATE TABLE Accounts_tbl (Account_ID " + Master_Setting.Return_ColumnType("Primary") + "Account_Name NVARCHAR(255),Acc_Desc NVARCHAR(255) ," +
                "Create_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Records issued certificates with a Certificate_No and Certifcate_Type (spelled so in the
        /// column name) and the Receipt_No they were paid under. Queries must use the column names
        /// exactly as spelled here.
        /// </summary>
        public void Certificates_tbl()
        {
            string query = "CREATE TABLE Certificates_tbl (Certificate_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Standard NVARCHAR(255),Receipt_No NVARCHAR(255),Certificate_No NVARCHAR(255),Certifcate_Type NVARCHAR(255),Issue_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Holds a full text copy of a leaving student's details. Every column, including
        /// Student_ID, Birth_Date and Leaving_Date, is NVARCHAR, so joining it to Students_tbl's
        /// Student_ID compares text with a number column.
        /// </summary>
        public void Leaved_Students_tbl()
        {
            string query = "CREATE TABLE Leaved_Students_tbl (Leaved_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_Name NVARCHAR(255),Father_Name NVARCHAR(255) ," +
                    "Mother_Name NVARCHAR(255),Mobile_No NVARCHAR(255),Stream NVARCHAR(255),St_Standard NVARCHAR(255),Admission_Date NVARCHAR(255),Leaving_Date NVARCHAR(255)," +
                    "Birth_Date NVARCHAR(255),St_Cast NVARCHAR(255),Religion NVARCHAR(255),Minority NVARCHAR(255),Acadmic_Year NVARCHAR(255),St_Address NVARCHAR(255),Certificate_No NVARCHAR(255),InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Student_ID NVARCHAR(255),Reg_No NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the course table and seeds it with one course. Units_tbl, Rights_tbl,
        /// Groups_tbl, Fees_Group_tbl and F_HeadAmount_tbl are all seeded with Course_ID "1", which
        /// is the key of this row if numbering starts at 1.
        /// </summary>
        public void Course_tbl()
        {
            string query = "CREATE TABLE Course_tbl (Course_ID " + Master_Setting.Return_ColumnType("Primary") + "Course_Name NVARCHAR(255),Course_Code NVARCHAR(255),Duration NVARCHAR(255),Course_Desc NVARCHAR(255),Create_Date " + Master_Setting.Return_ColumnType("Date") + "," +
                            "InsertBy NVARCHAR(255),InsertDate NVARCHAR(255),Status NVARCHAR(255),Course_Type NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Course_Name", "Course_Code", "Duration", "Course_Desc", "Create_Date", "InsertBy", "InsertDate", "Status", "Course_Type" };
            // Course_Desc is seeded with a single space rather than an empty string, so a check
            // for an empty description does not match this row.
            string[] Val = { "Bachelore of Science", "Bachelore of Science", "3 Year", " ", "01-07-2027", "admin", "01-07-2024", "Active", "Graduation" };
            DataAccess.Insert(Col, Val, "Course_tbl");
        }
        /// <summary>
        /// Creates the per-user, per-course rights table and seeds it so that User_ID 1 on
        /// Course_ID 1 has the "Super Admin" rights text.
        /// </summary>
        public void Rights_tbl()
        {
            string query = "CREATE TABLE Rights_tbl (Rights_ID " + Master_Setting.Return_ColumnType("Primary") + "User_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Rights NVARCHAR(255),Insert_Date NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "User_ID", "Course_ID", "Rights", "Insert_Date" };
            string[] Val = { "1", "1", "Super Admin", "01-07-2024" };
            DataAccess.Insert(Col, Val, "Rights_tbl");
        }
        /// <summary>
        /// Creates the single-row college profile with fixed starting text in every column; BOTTOM
        /// is seeded with one space.
        /// </summary>
        public void College_Profile_tbl()
        {
            string query = "CREATE TABLE College_Profile_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Header NVARCHAR(255),CollegeName NVARCHAR(255)," +
                "CollegeAddress NVARCHAR(255),NAAC NVARCHAR(255),BOTTOM NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Header", "CollegeName", "CollegeAddress", "NAAC", "BOTTOM" };
            string[] Val = { "Enter Society Name", "College Name Here", "College Address", "Affiliation", " " };
            DataAccess.Insert(Col, Val, "College_Profile_tbl");
        }
        /// <summary>
        /// Creates the fee category table with a whole-number Fees_Amount, a Create_Date date
        /// column and a text InsertDate. No seed row is added.
        /// </summary>
        public void FeesCategory_tbl()
        {
            string query = "CREATE TABLE FeesCategory_tbl (Category_ID " + Master_Setting.Return_ColumnType("Primary") + "Fees_Type NVARCHAR(255),Fees_Name NVARCHAR(255)," +
                "Fees_Desc NVARCHAR(255),Fees_Amount " + Master_Setting.Return_ColumnType("int") + ",Create_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255)," +
                "InsertDate NVARCHAR(255),Status NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Links a student, course, standard and academic year to a scholarship Category and an
        /// Application_ID, both stored as text.
        /// </summary>
        public void Scholarship_tbl()
        {
            string query = "CREATE TABLE Scholarship_tbl (Scholarship_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Standard NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Category NVARCHAR(255),Application_ID NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        public void ExamFeeStructure_tbl()
        {
            string query = "CREATE TABLE ExamFeeStructure_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",FeesType NVARCHAR(255),I NVARCHAR(255)," +
                "II NVARCHAR(255),III NVARCHAR(255),IV NVARCHAR(255),V NVARCHAR(255),VI NVARCHAR(255),VII NVARCHAR(255),VIII NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores the subjects a student chose. Acadmic_ID is NVARCHAR here, while most other
        /// tables declare it with the "int" type, so comparisons across tables compare text with a
        /// number.
        /// </summary>
        public void Choosed_Sub_tbl()
        {
            string query = "CREATE TABLE Choosed_Sub_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Subject_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Acadmic_ID NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the multi-college table and seeds one row. Its columns and seed text match
        /// Units_tbl except that this table has no Course_ID.
        /// </summary>
        public void MultiCollege_tbl()
        {
            string query = "CREATE TABLE MultiCollege_tbl (College_ID " + Master_Setting.Return_ColumnType("Primary") + "Society NVARCHAR(255),College_Name NVARCHAR(255)," +
                     "Sub_Heading NVARCHAR(255),Address NVARCHAR(255),Course_Type NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Society", "College_Name", "Sub_Heading", "Address", "Course_Type" };
            string[] Val = { "Enter Society Name", "College Name Here", "Affiliation", "College Address", "Graduation" };
            DataAccess.Insert(Col, Val, "MultiCollege_tbl");
        }
        /// <summary>
        /// Creates the subject list per course: only a key, a Course_ID and a Subject name. No seed
        /// row is added.
        /// </summary>
        public void Subjects_tbl()
        {
            string query = "CREATE TABLE Subjects_tbl (Subject_ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Subject NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates a contact table with name, mobile, email and address columns, all NVARCHAR(255).
        /// </summary>
        public void Chairman_tbl()
        {
            string query = "CREATE TABLE Chairman_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Name NVARCHAR(255),MobileNo NVARCHAR(255) ,Email NVARCHAR(255) ,Address NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the department table. Create_Date is NVARCHAR, so it keeps whatever date text
        /// the caller writes.
        /// </summary>
        public void Departments_tbl()
        {
            string query = "CREATE TABLE Departments_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Name NVARCHAR(255),Descr NVARCHAR(255),Create_Date NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the employee table. Department_ID is NVARCHAR, not a number column, so joining
        /// it to Departments_tbl's ID compares text with the key type. Salary is a whole number.
        /// </summary>
        public void Employee_tbl()
        {
            string query = "CREATE TABLE Employee_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Department_ID NVARCHAR(255),Name NVARCHAR(255),MobileNo NVARCHAR(255)," +
                     "AadharNo NVARCHAR(255),PanNo NVARCHAR(255),Address NVARCHAR(255),Designation NVARCHAR(255),Salary " + Master_Setting.Return_ColumnType("int") + ",Create_Date NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates Exams_tbl, a list of exam names and months. This is a separate table from
        /// Exam_tbl, which holds exam fee payments; Results_tbl's Exams_ID holds a key of this
        /// table.
        /// </summary>
        public void Exams_tbl()
        {
            string query = "CREATE TABLE Exams_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Exam_Name NVARCHAR(255),Month_Year NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates FinancialYear_tbl, seeded with one active "2024-2025" row. Financial_Year_tbl is
        /// created separately with a different column set, and In_Ledger_tbl's Fin_ID column holds
        /// a key of one of them.
        /// </summary>
        public void FinancialYear_tbl()
        {
            string query = "CREATE TABLE FinancialYear_tbl (Fin_ID " + Master_Setting.Return_ColumnType("Primary") + "Financial_Year NVARCHAR(255),Status NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Financial_Year", "Status" };
            string[] Val = { "2024-2025", "Active" };
            DataAccess.Insert(Col, Val, "FinancialYear_tbl");
        }
        /// <summary>
        /// Creates the in-house ledger. Each row references a transaction, a financial year, an
        /// account and a sub-account by ID and stores Credit and Debit as whole numbers.
        /// Payment_Type and ChequeNo are free text.
        /// </summary>
        public void In_Ledger_tbl()
        {
            string query = "CREATE TABLE In_Ledger_tbl (Ledger_ID " + Master_Setting.Return_ColumnType("Primary") + "Tran_ID " + Master_Setting.Return_ColumnType("int") + ",Fin_ID " + Master_Setting.Return_ColumnType("int") + ",Acc_ID " + Master_Setting.Return_ColumnType("int") + ",Sub_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "PaidToFrom NVARCHAR(255),Tran_Date " + Master_Setting.Return_ColumnType("Date") + ",Payment_Type NVARCHAR(255),ChequeNo NVARCHAR(255),Remark NVARCHAR(255),Credit " + Master_Setting.Return_ColumnType("int") + ",Debit " + Master_Setting.Return_ColumnType("int") + ",Insert_By NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the settings table and adds one row for User_ID 1. Edit_Student, Edit_Fees and
        /// Otp hold the strings "True" and "False", not a boolean type, so readers must compare or
        /// parse that text.
        /// </summary>
        public void Master_Setting_tbl()
        {
            string query = "CREATE TABLE Master_Setting_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "User_ID " + Master_Setting.Return_ColumnType("int") + ",Edit_Student NVARCHAR(255),Edit_Fees NVARCHAR(255)," +
                    "Otp NVARCHAR(255),Insert_By NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "User_ID", "Edit_Student", "Edit_Fees", "Otp", "Insert_By" };
            string[] Val = { "1", "True", "True", "False", "Admin" };
            DataAccess.Insert(Col, Val, "Master_Setting_tbl");
        }
        /// <summary>
        /// Creates sub-accounts under an account: Acc_ID holds an Accounts_tbl key, and the row's
        /// own Sub_ID is what In_Ledger_tbl stores in its Sub_ID column.
        /// </summary>
        public void Sub_tbl()
        {
            string query = "CREATE TABLE Sub_tbl (Sub_ID " + Master_Setting.Return_ColumnType("Primary") + "Acc_ID " + Master_Setting.Return_ColumnType("int") + ",Account NVARCHAR(255),Descr NVARCHAR(255),InsertBy NVARCHAR(255)," +
                    "InsertDate NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        public void Book_Return_tbl()
        {
            // Issue_ID links a return to its Books_Issue_tbl row. Due_Days and Fine are text, so
            // any fine arithmetic needs a conversion first.
            string query = "CREATE TABLE Book_Return_tbl (Return_ID " + Master_Setting.Return_ColumnType("Primary") + "Issue_ID " + Master_Setting.Return_ColumnType("int") + ",Acc_No NVARCHAR(255),Card_No NVARCHAR(255)," +
                "Return_Date " + Master_Setting.Return_ColumnType("Date") + ",Due_Days NVARCHAR(255),Fine NVARCHAR(255),ReceiptNo NVARCHAR(255),Remark NVARCHAR(255),InsertBy NVARCHAR(255),Status NVARCHAR(255),Library_ID " + Master_Setting.Return_ColumnType("int") + ")";
            // Library_ID marks which library a return belongs to, in the same way as the issue,
            // accession and book tables.
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates one row per physical copy. Acc_No is the copy's text accession number, Book_ID
        /// holds a Books_tbl key, and Status is free text.
        /// </summary>
        public void BookAccession_tbl()
        {
            string query = "CREATE TABLE BookAccession_tbl (Accession_ID " + Master_Setting.Return_ColumnType("Primary") + "Book_ID " + Master_Setting.Return_ColumnType("int") + ",Acc_No NVARCHAR(255),Remark NVARCHAR(255),Status NVARCHAR(255)," +
                "Entry_Date " + Master_Setting.Return_ColumnType("Date") + ",InsertBy NVARCHAR(255),Library_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// The table is named Books_Issue_tbl, not Book_Issue_tbl like this method, so queries must
        /// use Books_Issue_tbl. Each issue row holds a copy's Acc_No and a member's Card_No, with
        /// Issue_Date and Due_Date as date columns.
        /// </summary>
        public void Book_Issue_tbl()
        {
            string query = "CREATE TABLE Books_Issue_tbl (Issue_ID " + Master_Setting.Return_ColumnType("Primary") + "Acc_No NVARCHAR(255),Card_No NVARCHAR(255)," +
                "Issue_Date " + Master_Setting.Return_ColumnType("Date") + ",Due_Date " + Master_Setting.Return_ColumnType("Date") + ",Remark NVARCHAR(255),InsertBy NVARCHAR(255),Status NVARCHAR(255),Library_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the book catalogue. Apart from the key and Library_ID, every column is NVARCHAR,
        /// including Price, Pages, Pub_Year and P_Date, so sorting or adding them in SQL needs a
        /// conversion.
        /// </summary>
        public void Books_tbl()
        {
            string query = "CREATE TABLE Books_tbl (Book_ID " + Master_Setting.Return_ColumnType("Primary") + "Book_Title NVARCHAR(255),Author NVARCHAR(255),Subject NVARCHAR(255),Publisher NVARCHAR(255)," +
                "Edition NVARCHAR(255),Pub_Year NVARCHAR(255),Pages NVARCHAR(255),Vol NVARCHAR(255),Location NVARCHAR(255),Topic NVARCHAR(255),ISBN NVARCHAR(255),Category NVARCHAR(255),Stream NVARCHAR(255)," +
                "PublicationAt NVARCHAR(255),CallNo NVARCHAR(255),Source NVARCHAR(255),BillNo NVARCHAR(255),P_Date NVARCHAR(255),Price NVARCHAR(255),Class NVARCHAR(255),BookNo NVARCHAR(255),Withdr NVARCHAR(255),Remark NVARCHAR(255),Status NVARCHAR(255),InsertBy NVARCHAR(255),Library_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the category table of name and InsertBy columns; Items_tbl's Category_ID holds
        /// one of its keys.
        /// </summary>
        public void Category_tbl()
        {
            string query = "CREATE TABLE Category_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Category NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Records items taken out of stock: an Item_ID, a dispose date, a whole-number Qty and a
        /// Purpose.
        /// </summary>
        public void Dispose_tbl()
        {
            string query = "CREATE TABLE Dispose_tbl (Dispose_ID " + Master_Setting.Return_ColumnType("Primary") + "Item_ID " + Master_Setting.Return_ColumnType("int") + ",Date_Dispose " + Master_Setting.Return_ColumnType("Date") + ",Qty " + Master_Setting.Return_ColumnType("int") + ",Purpose NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the item list per category. Item_Unit is free text, unlike Inv_Items, which
        /// stores a Unit_ID.
        /// </summary>
        public void Items_tbl()
        {
            string query = "CREATE TABLE Items_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Category_ID " + Master_Setting.Return_ColumnType("int") + ",Item NVARCHAR(255),Item_Unit NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// The table is named L_Groups_tbl, not L_Group_tbl like this method. Fine, Max_Books and
        /// Max_Days are whole numbers, one set per member group.
        /// </summary>
        public void L_Group_tbl()
        {
            string query = "CREATE TABLE L_Groups_tbl (Group_ID " + Master_Setting.Return_ColumnType("Primary") + "Group_Name NVARCHAR(255),Fine " + Master_Setting.Return_ColumnType("int") + ",Max_Books " + Master_Setting.Return_ColumnType("int") + "," +
                    "Max_Days " + Master_Setting.Return_ColumnType("int") + ",Remark NVARCHAR(255),Status NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates library members. Each row holds a Card_No matching the Card_No used in
        /// Books_Issue_tbl and Book_Return_tbl, a Group_ID from L_Groups_tbl and a Valid_Upto date.
        /// </summary>
        public void L_Members_tbl()
        {
            string query = "CREATE TABLE L_Members_tbl (Member_ID " + Master_Setting.Return_ColumnType("Primary") + "Card_No NVARCHAR(255),Group_ID " + Master_Setting.Return_ColumnType("int") + ",RollNo NVARCHAR(255),Name NVARCHAR(255)," +
                    "Father_Name NVARCHAR(255),Address NVARCHAR(255),City NVARCHAR(255),Distr NVARCHAR(255),Contact1 NVARCHAR(255)," +
                    "Contact2 NVARCHAR(255),Remark NVARCHAR(255),Valid_Upto " + Master_Setting.Return_ColumnType("Date") + ",Status NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the supplier table; Party_ID columns in Purchase_tbl and PurchaseBills_tbl hold
        /// its key.
        /// </summary>
        public void Party_tbl()
        {
            string query = "CREATE TABLE Party_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Party NVARCHAR(255),MobileNo NVARCHAR(255) ,Email NVARCHAR(255) ,Address NVARCHAR(255) ,InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores one row per purchased item line. Bill_ID holds a PurchaseBills_tbl key, while
        /// BillNo repeats the bill's number as text; Qty, Rate and Amount are whole numbers, so
        /// fractional rates cannot be stored.
        /// </summary>
        public void Purchase_tbl()
        {
            string query = "CREATE TABLE Purchase_tbl (Purchase_ID " + Master_Setting.Return_ColumnType("Primary") + "BillNo NVARCHAR(255),Bill_ID " + Master_Setting.Return_ColumnType("int") + ",Party_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Item_ID " + Master_Setting.Return_ColumnType("int") + ",Purchase_Date " + Master_Setting.Return_ColumnType("date") + ",Qty " + Master_Setting.Return_ColumnType("int") + ",Rate " + Master_Setting.Return_ColumnType("int") + "," +
                    "Amount " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates one header row per purchase bill, with NoItems and Amount as whole numbers.
        /// Nothing here keeps them equal to the count and total of the matching Purchase_tbl rows.
        /// </summary>
        public void PurchaseBills_tbl()
        {
            string query = "CREATE TABLE PurchaseBills_tbl (Bill_ID " + Master_Setting.Return_ColumnType("Primary") + "BillNo NVARCHAR(255),Party_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Purchase_Date " + Master_Setting.Return_ColumnType("date") + ",NoItems " + Master_Setting.Return_ColumnType("int") + ",Amount " + Master_Setting.Return_ColumnType("int") + ",Remark NVARCHAR(255) ,InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates a table of install and renewal dates with an amount. Amc_Amount is NVARCHAR,
        /// while both dates use the shared date type.
        /// </summary>
        public void AMC_tbl()
        {
            string query = "CREATE TABLE AMC_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Install_Date " + Master_Setting.Return_ColumnType("date") + ",AMC_Date " + Master_Setting.Return_ColumnType("date") + "," +
                "Amc_Amount NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the library table. Library_ID values in the book, accession, issue and return
        /// tables hold one of its keys.
        /// </summary>
        public void Book_Library_tbl()
        {
            string query = "CREATE TABLE Book_Library_tbl (Library_ID " + Master_Setting.Return_ColumnType("Primary") + "Library_Name NVARCHAR(255),Remark NVARCHAR(255)," +
                "Status NVARCHAR(255),Entry_Date " + Master_Setting.Return_ColumnType("date") + ",InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores per-subject marks for one Results_tbl row, linked by Result_ID. Every mark column
        /// is NVARCHAR, so totals and pass checks need conversion first.
        /// </summary>
        public void Res_Details_tbl()
        {
            string query = "CREATE TABLE Res_Details_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Result_ID " + Master_Setting.Return_ColumnType("int") + ",Subject_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Max_Marks NVARCHAR(255),Min_Marks NVARCHAR(255),Marks_Obtained NVARCHAR(255),Result NVARCHAR(255),Grade NVARCHAR(255),Remark NVARCHAR(255),Midium NVARCHAR(255),InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores one result row per student, course, standard, exam and academic year, with
        /// totals, Percentage and Grade kept as text. Res_Details_tbl holds the subject lines for
        /// each row.
        /// </summary>
        public void Results_tbl()
        {
            string query = "CREATE TABLE Results_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255)," +
                    "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Exams_ID " + Master_Setting.Return_ColumnType("int") + ",Acadmic_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Max_Marks NVARCHAR(255),Min_Marks NVARCHAR(255),Marks_Obtained NVARCHAR(255),Result NVARCHAR(255),Percentage NVARCHAR(255),Grade NVARCHAR(255),SDate NVARCHAR(255),InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Lists exam subjects per course and standard. SrNo is a whole number, so it can order
        /// subjects numerically, while the marks columns are text.
        /// </summary>
        public void ExamSubjects_tbl()
        {
            string query = "CREATE TABLE ExamSubjects_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255)," +
                    "Sub_Code NVARCHAR(255),Subject NVARCHAR(255),Max_Marks NVARCHAR(255),Min_Marks NVARCHAR(255),Medium NVARCHAR(255),InsertBy NVARCHAR(255),SrNo " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        public void St_Attendace_tbl()
        {
            // Status is 'P' (present) or 'A' (absent), one row per student and day; Acadmics reads it.
            string query = "CREATE TABLE St_Attendace_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Status NVARCHAR(255),Attendace_Date " + Master_Setting.Return_ColumnType("date") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Copies Cashier_tbl's columns, with CASHIER_ID pointing back at the original row, and
        /// adds Cancel_Date, Cancel_By and Payment_Mode. The table name has no _tbl suffix.
        /// </summary>
        public void Cancel_Receipts()
        {
            string query = "CREATE TABLE Cancel_Receipts (ID " + Master_Setting.Return_ColumnType("Primary") + "CASHIER_ID " + Master_Setting.Return_ColumnType("int") + ",FEE_Name NVARCHAR(255),Student_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Amount " + Master_Setting.Return_ColumnType("int") + ",Receipt_No NVARCHAR(255),Receipt_Date " + Master_Setting.Return_ColumnType("date") + ",Cancel_Date " + Master_Setting.Return_ColumnType("date") + "," +
                    "Cancel_By NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Payment_Mode NVARCHAR(255),Fees_Type NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates a table pairing a Cashier_ID with a Machine_Name and an InsertDate date column.
        /// </summary>
        public void Machine_tbl()
        {
            string query = "CREATE TABLE Machine_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Cashier_ID " + Master_Setting.Return_ColumnType("int") + ",InsertDate " + Master_Setting.Return_ColumnType("date") + ",Machine_Name NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Unit rows repeat MultiCollege_tbl's columns plus a Course_ID. The seed row uses
        /// Course_ID "1" although Create_MyCollege_DB creates Course_tbl later; with no foreign key
        /// declared, this insert does not depend on that order.
        /// </summary>
        public void Units_tbl()
        {
            string query = "CREATE TABLE Units_tbl (College_ID " + Master_Setting.Return_ColumnType("Primary") + "Society NVARCHAR(255),College_Name NVARCHAR(255)," +
                "Sub_Heading NVARCHAR(255),Address NVARCHAR(255),Course_ID " + Master_Setting.Return_ColumnType("int") + ",Course_Type NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Society", "College_Name", "Sub_Heading", "Address", "Course_ID", "Course_Type" };
            string[] Val = { "Enter Society Name", "College Name Here", "Affiliation", "College Address", "1", "Graduation" };
            DataAccess.Insert(Col, Val, "Units_tbl");
        }
        /// <summary>
        /// Creates Financial_Year_tbl, separate from FinancialYear_tbl, seeded with the single year
        /// text "2024" instead of a two-year range.
        /// </summary>
        public void Financial_Year_tbl()
        {
            string query = "CREATE TABLE Financial_Year_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Financial_Year NVARCHAR(255),InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Financial_Year", "InsertBy" };
            string[] Val = { "2024", "Admin" };
            DataAccess.Insert(Col, Val, "Financial_Year_tbl");
        }
        /// <summary>
        /// Stores the details printed on a leaving certificate for one Student_ID, including dates
        /// and classes as text. Leaved_Students_tbl is a different table with its own columns.
        /// </summary>
        public void Leaving_tbl()
        {
            string query = "CREATE TABLE Leaving_tbl (Leaved_ID " + Master_Setting.Return_ColumnType("Primary") + "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Cert_Type NVARCHAR(255),Cert_No NVARCHAR(255)," +
                    "Reg_No NVARCHAR(255),Surname NVARCHAR(255),Nationality NVARCHAR(255),Sub_Cast NVARCHAR(255),Taluka NVARCHAR(255),District NVARCHAR(255),State NVARCHAR(255),Country NVARCHAR(255)," +
                    "Last_School NVARCHAR(255),Adm_Date NVARCHAR(255),Adm_Class NVARCHAR(255),Leaving_Date NVARCHAR(255),Leav_Class NVARCHAR(255),Subject NVARCHAR(255)," +
                    "Second_Language NVARCHAR(255),Optionals NVARCHAR(255),Dues NVARCHAR(255),Conduct NVARCHAR(255),Progress NVARCHAR(255),YearWhich_Studying NVARCHAR(255),Reason NVARCHAR(255),Remark NVARCHAR(255),InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates a table with a numeric Prod_ID, a Pass text column and a Status text column. No
        /// seed row is added.
        /// </summary>
        public void OnlineServer_tbl()
        {
            string query = "CREATE TABLE OnlineServer_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Prod_ID " + Master_Setting.Return_ColumnType("int") + ",Pass NVARCHAR(255) ,Status NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates subject groups per course and seeds a "General" group for Course_ID 1.
        /// Students_tbl's Group_ID and F_HeadAmount_tbl's Group_ID hold keys of this table.
        /// </summary>
        public void Groups_tbl()
        {
            string query = "CREATE TABLE Groups_tbl (Group_ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Group_Name NVARCHAR(255),Group_Code NVARCHAR(255),Group_Subjects NVARCHAR(255)," +
                    "CreateDate " + Master_Setting.Return_ColumnType("date") + ",InsertBy NVARCHAR(255),Status NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Course_ID", "Group_Name", "Group_Code", "Group_Subjects", "CreateDate", "InsertBy", "Status" };
            string[] Val = { "1", "General", "General", "General", "01-07-2024", "Admin", "Active" };
            // CreateDate uses the shared date type, so the text "01-07-2024" must be in a form the
            // database accepts for that type, or this insert fails.
            DataAccess.Insert(Col, Val, "Groups_tbl");
        }
        /// <summary>
        /// Creates fee groups per course, seeded with "Full Fees" for Course_ID 1.
        /// AdmissionFee_tbl's FGroup_ID column holds keys of this table.
        /// </summary>
        public void Fees_Group_tbl()
        {
            string query = "CREATE TABLE Fees_Group_tbl (FGroup_ID " + Master_Setting.Return_ColumnType("Primary") + "Course_ID " + Master_Setting.Return_ColumnType("int") + ",Group_Name NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Course_ID", "Group_Name" };
            string[] Val = { "1", "Full Fees" };
            DataAccess.Insert(Col, Val, "Fees_Group_tbl");
        }
        /// <summary>
        /// Creates the top level of the fee category tree, seeded with one master named "2024".
        /// F_Head_tbl and F_HeadAmount_tbl use Master_ID 1 to point at this row.
        /// </summary>
        public void Fees_Master_Category_tbl()
        {
            string query = "CREATE TABLE Fees_Master_Category_tbl (Master_ID " + Master_Setting.Return_ColumnType("Primary") + "Master NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Master" };
            string[] Val = { "2024" };
            DataAccess.Insert(Col, Val, "Fees_Master_Category_tbl");
        }
        /// <summary>
        /// Creates categories under a master, seeded with "General" under Master_ID 1;
        /// F_HeadAmount_tbl's seed row uses Category_ID 1.
        /// </summary>
        public void Fees_Sub_Category_tbl()
        {
            string query = "CREATE TABLE Fees_Sub_Category_tbl (Category_ID " + Master_Setting.Return_ColumnType("Primary") + "Master_ID " + Master_Setting.Return_ColumnType("int") + ",Category NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Master_ID", "Category" };
            string[] Val = { "1", "General" };
            DataAccess.Insert(Col, Val, "Fees_Sub_Category_tbl");
        }
        /// <summary>
        /// Creates fee heads under a master, seeded with "Tuition Fees" under Master_ID 1;
        /// F_HeadAmount_tbl's seed row points at it with Head_ID 1.
        /// </summary>
        public void F_Head_tbl()
        {
            string query = "CREATE TABLE F_Head_tbl (Head_ID " + Master_Setting.Return_ColumnType("Primary") + "Head NVARCHAR(255),Master_ID " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Head", "Master_ID" };
            string[] Val = { "Tuition Fees", "1" };
            DataAccess.Insert(Col, Val, "F_Head_tbl");
        }
        /// <summary>
        /// Stores one fee amount per head, course, standard, group, master and category
        /// combination. The seed row ties together the first row of each table seeded above.
        /// </summary>
        public void F_HeadAmount_tbl()
        {
            string query = "CREATE TABLE F_HeadAmount_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Head_ID " + Master_Setting.Return_ColumnType("int") + ",Amount " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Standard NVARCHAR(255),Group_ID " + Master_Setting.Return_ColumnType("int") + ",Master_ID " + Master_Setting.Return_ColumnType("int") + ",Category_ID " + Master_Setting.Return_ColumnType("int") + ",Granted NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
            string[] Col = { "Head_ID", "Amount", "Course_ID", "Standard", "Group_ID", "Master_ID", "Category_ID", "Granted" };
            // Positional match: Head_ID 1, Amount 0, Course_ID 1, Standard "1ST Year", Group_ID 1,
            // Master_ID 1, Category_ID 1 and Granted "Yes". The zero amount means this fee line
            // adds nothing to a total until it is edited.
            string[] Val = { "1", "0", "1", "1ST Year", "1", "1", "1", "Yes" };
            DataAccess.Insert(Col, Val, "F_HeadAmount_tbl");
        }

        /// <summary>
        /// Creates inventory departments; Inv_Distribution and Inv_DistributionDetails store Dep_ID
        /// values that match this key.
        /// </summary>
        public void Inv_Department()
        {
            string query = "CREATE TABLE Inv_Department (Dep_ID " + Master_Setting.Return_ColumnType("Primary") + "Dep_Name NVARCHAR(255),Remark NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates one header row per issue of stock to a department, with a whole-number Total.
        /// </summary>
        public void Inv_Distribution()
        {
            string query = "CREATE TABLE Inv_Distribution (Dis_ID " + Master_Setting.Return_ColumnType("Primary") + "Dep_ID " + Master_Setting.Return_ColumnType("int") + ",Bill_No NVARCHAR(255)," +
                "Dated " + Master_Setting.Return_ColumnType("date") + ",Remark NVARCHAR(255),Total " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores the item lines of a distribution. Dis_ID links to Inv_Distribution, and Dep_ID,
        /// Bill_No and Dated repeat the header's values on each line; Qty, Rate, Amount and Total
        /// are whole numbers.
        /// </summary>
        public void Inv_DistributionDetails()
        {
            string query = "CREATE TABLE Inv_DistributionDetails (Details_ID " + Master_Setting.Return_ColumnType("Primary") + "Dis_ID " + Master_Setting.Return_ColumnType("int") + ",Dep_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Bill_No NVARCHAR(255),Dated " + Master_Setting.Return_ColumnType("date") + ",Item_ID " + Master_Setting.Return_ColumnType("int") + ",Unit_ID " + Master_Setting.Return_ColumnType("int") + ",Qty " + Master_Setting.Return_ColumnType("int") + "," +
                    "Rate " + Master_Setting.Return_ColumnType("int") + ",Amount " + Master_Setting.Return_ColumnType("int") + ",Total " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the inventory item groups that Inv_Items refers to by Group_ID.
        /// </summary>
        public void Inv_Group()
        {
            string query = "CREATE TABLE Inv_Group (Group_ID " + Master_Setting.Return_ColumnType("Primary") + "Group_Name NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates stock items with a group, a unit and a whole-number default Rate.
        /// </summary>
        public void Inv_Items()
        {
            string query = "CREATE TABLE Inv_Items (Item_ID " + Master_Setting.Return_ColumnType("Primary") + "Group_ID " + Master_Setting.Return_ColumnType("int") + ",Item_Name NVARCHAR(255),Unit_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Rate " + Master_Setting.Return_ColumnType("int") + ")";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates one header row per purchase from a vendor in Inv_Vendors, with a whole-number
        /// Total.
        /// </summary>
        public void Inv_Purchase()
        {
            string query = "CREATE TABLE Inv_Purchase (Purchase_ID " + Master_Setting.Return_ColumnType("Primary") + "Vendor_ID " + Master_Setting.Return_ColumnType("int") + ",Bill_No NVARCHAR(255)," +
                    "Dated " + Master_Setting.Return_ColumnType("date") + ",Remark NVARCHAR(255),Total " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores the item lines of a purchase. Purchase_ID links to Inv_Purchase, and each line
        /// repeats the header's vendor, bill number and date. This is the same column layout as
        /// Inv_DistributionDetails, with Vendor_ID in place of Dep_ID.
        /// </summary>
        public void Inv_PurchaseDetails()
        {
            string query = "CREATE TABLE Inv_PurchaseDetails (Details_ID " + Master_Setting.Return_ColumnType("Primary") + "Purchase_ID " + Master_Setting.Return_ColumnType("int") + ",Vendor_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Bill_No NVARCHAR(255),Dated " + Master_Setting.Return_ColumnType("date") + ",Item_ID " + Master_Setting.Return_ColumnType("int") + ",Unit_ID " + Master_Setting.Return_ColumnType("int") + ",Qty " + Master_Setting.Return_ColumnType("int") + "," +
                    "Rate " + Master_Setting.Return_ColumnType("int") + ",Amount " + Master_Setting.Return_ColumnType("int") + ",Total " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the unit names that Inv_Items and the detail tables refer to by Unit_ID.
        /// </summary>
        public void Inv_Unit()
        {
            string query = "CREATE TABLE Inv_Unit (Unit_ID " + Master_Setting.Return_ColumnType("Primary") + "Unit_Name NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the vendor table; the address column is spelled Addres.
        /// </summary>
        public void Inv_Vendors()
        {
            string query = "CREATE TABLE Inv_Vendors (Vendor_ID " + Master_Setting.Return_ColumnType("Primary") + "Vendor_Name NVARCHAR(255),Addres NVARCHAR(255) ,MobileNo NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates form definitions for user-built forms; Dyn_FormsLabel and Dyn_FormsInfo_Data
        /// both point back here by Form_ID.
        /// </summary>
        public void Dyn_Forms()
        {
            string query = "CREATE TABLE Dyn_Forms (Form_ID " + Master_Setting.Return_ColumnType("Primary") + "Form_Name NVARCHAR(255),InsertBy NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Stores the values entered on a user-built form, one row per label. Rows with the same
        /// Form_ID and SrNo make up one filled-in record, and Info is always text.
        /// </summary>
        public void Dyn_FormsInfo_Data()
        {
            string query = "CREATE TABLE Dyn_FormsInfo_Data (Data_ID " + Master_Setting.Return_ColumnType("Primary") + "SrNo " + Master_Setting.Return_ColumnType("int") + ",Form_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Label_ID " + Master_Setting.Return_ColumnType("int") + ",Info NVARCHAR(255) )";
            DataAccess.ExecuteNonQuery(query);
        }
        /// <summary>
        /// Creates the field labels of each user-built form; Dyn_FormsInfo_Data's Label_ID holds
        /// one of these keys.
        /// </summary>
        public void Dyn_FormsLabel()
        {
            string query = "CREATE TABLE Dyn_FormsLabel (Label_ID " + Master_Setting.Return_ColumnType("Primary") + "Form_ID " + Master_Setting.Return_ColumnType("int") + ",Label NVARCHAR(255))";
            DataAccess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// Checks for the table first, so calling this on a database that already has it issues no
        /// CREATE. The text columns here use Return_ColumnType("string") instead of a literal
        /// NVARCHAR, except Status.
        /// </summary>
        public void Hostel_Profile()
        {
            if (!DataAccess.TableExists("Hostel_Profile"))
            {
                string query1 = "CREATE TABLE Hostel_Profile (Profile_ID " + Master_Setting.Return_ColumnType("Primary") + "Soceity " + Master_Setting.Return_ColumnType("string") + ",Hostel_Name " + Master_Setting.Return_ColumnType("string") + ",Addres " + Master_Setting.Return_ColumnType("string") + ",Status NVARCHAR(255) )";
                DataAccess.ExecuteNonQuery(query1);
            }
        }
        /// <summary>
        /// Creates the hostel list only when TableExists reports it missing; Hostel_Admissions
        /// refers to its rows by Hostel_ID.
        /// </summary>
        public void Hostel_tbl()
        {
            if (!DataAccess.TableExists("Hostel_tbl"))
            {
                string query1 = "CREATE TABLE Hostel_tbl (Hostel_ID " + Master_Setting.Return_ColumnType("Primary") + "Hostel NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(query1);
            }
        }
        /// <summary>
        /// Creates hostel admission rows only when TableExists reports the table missing. Each row
        /// links a hostel, a student, a course and an academic year, with a whole-number Fees and a
        /// date Admit_Date.
        /// </summary>
        public void Hostel_Admissions()
        {
            if (!DataAccess.TableExists("Hostel_Admissions"))
            {
                string query1 = "CREATE TABLE Hostel_Admissions (Admit_ID " + Master_Setting.Return_ColumnType("Primary") + "Hostel_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard " + Master_Setting.Return_ColumnType("string") + ",Acadmic_ID " + Master_Setting.Return_ColumnType("int") + "," +
                    "Admit_Date " + Master_Setting.Return_ColumnType("date") + ",Fees " + Master_Setting.Return_ColumnType("int") + ",Remark " + Master_Setting.Return_ColumnType("string") + ",Status NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(query1);
            }
        }


    }
}
