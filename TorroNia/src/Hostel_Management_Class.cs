/*
 * Creates the hostel tables when they are missing, and reads and writes hostel profiles, hostels
 * and student admissions through DataAccess_Class. Create_Hostel_Tables runs the three schema
 * builders, and each one issues CREATE TABLE only when TableExists reports the table absent, so
 * calling it again leaves existing tables alone. The instance inserts share one DataAccess field
 * and return whatever key Insert yields, while the static lookups build their own DataAccess_Class
 * on each call. Student IDs and standards reach SQL only after Sql_Number or Sql_Text reshapes
 * them, and Get_Paid_Details reads Cashier_tbl, which this class does not create.
 */
using System.Data;
using System.Globalization;

namespace TorroNia
{
    class Hostel_Management_Class
    {
        /// <summary>
        /// Only the instance methods use this field, because static methods cannot reach it.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();

        public void Create_Hostel_Tables()
        {
            Hostel_Profile();
            Hostel_tbl();
            Hostel_Admissions();
        }

        public static void New_Admit(int Student_ID)
        { 
            // ShowDialog blocks until the form closes, and the using block then disposes the form.
            using (Hostel_New_Admit _Hostel_New_Admit = new Hostel_New_Admit(Student_ID))
            {
                _Hostel_New_Admit.ShowDialog();
            }
        }

        public void Hostel_Profile()
        {
            if (!DataAccess.TableExists("Hostel_Profile"))
            {
                // No comma is written after the Primary column type, so the next column name
                // follows its text directly. Status gets a fixed NVARCHAR(255) rather than the
                // mapped string type.
                string table = "CREATE TABLE Hostel_Profile (Profile_ID "+ Master_Setting.Return_ColumnType("Primary") + "Soceity " + Master_Setting.Return_ColumnType("string") + ",Hostel_Name "
                     + Master_Setting.Return_ColumnType("string") + ",Addres " + Master_Setting.Return_ColumnType("string") + ",Status NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(table);
            }
        }

        public void Hostel_tbl()
        {
            if (!DataAccess.TableExists("Hostel_tbl"))
            {
                string table = "CREATE TABLE Hostel_tbl (Hostel_ID "+ Master_Setting.Return_ColumnType("Primary") + "Hostel NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(table);
            }
        }
        public void Hostel_Admissions()
        {
            if (!DataAccess.TableExists("Hostel_Admissions"))
            {
                // Hostel_ID, Student_ID, Course_ID and Acadmic_ID use the mapped int type, but no
                // foreign key constraint is declared here.
                string table = "CREATE TABLE Hostel_Admissions (Admit_ID " + Master_Setting.Return_ColumnType("Primary") + "Hostel_ID " 
                     + Master_Setting.Return_ColumnType("int") + ",Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard "
                    + Master_Setting.Return_ColumnType("string") + ",Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Admit_Date " + Master_Setting.Return_ColumnType("date") + ",Fees "
                    + Master_Setting.Return_ColumnType("int") + ",Remark " + Master_Setting.Return_ColumnType("string") + ",Status NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(table);
            }
        }

        public int Insert_Hostel_Profile(string Soceity, string Hostel_Name,
                 string Addres, string Status)
        {
            int key = 0;
            string[] colNames = new string[] { "Soceity",
                                               "Hostel_Name",
                                               "Addres",
                                               "Status" };
            string[] colValues = new string[] { Soceity,
                                                Hostel_Name,
                                                Addres,
                                                Status };
            // Insert pairs names and values by array index, so both arrays must keep the same
            // order and length.
            key = DataAccess.Insert(colNames, colValues, "Hostel_Profile");
            return key;
        }

        public int Insert_Hostel_tbl(string Hostel)
        {
            int key = 0;
            string[] colNames = new string[] { "Hostel" };
            string[] colValues = new string[] { Hostel };
            key = DataAccess.Insert(colNames, colValues, "Hostel_tbl");
            return key;
        }

        /// <summary>
        /// Every value arrives as a string, including the IDs, date and fees, and is passed to
        /// Insert unchanged.
        /// </summary>
        public int Insert_Hostel_Admissions(string Hostel_ID, string Student_ID, string Course_ID, string Standard,
                 string Acadmic_ID, string Admit_Date, string Fees, string Remark, string Status)
        {
            int key = 0;
            string[] colNames = new string[] { "Hostel_ID",
                                               "Student_ID",
                                               "Course_ID",
                                               "Standard",
                                               "Acadmic_ID",
                                               "Admit_Date",
                                               "Fees",
                                               "Remark",
                                               "Status" };
            string[] colValues = new string[] { Hostel_ID,
                                               Student_ID,
                                               Course_ID,
                                               Standard,
                                               Acadmic_ID,
                                               Admit_Date,
                                               Fees,
                                               Remark,
                                                Status };
            key = DataAccess.Insert(colNames, colValues, "Hostel_Admissions");
            return key;
        }

        public static bool Get_Student_Admit_Status(string _Student_ID)
        {
            // Any exception from the query is swallowed, so a failure reads as not admitted.
            bool is_Student_Admit = false;
            try
            {
                DataTable _DataTable = new DataTable();
                DataAccess_Class DataAccess = new DataAccess_Class();
                // If the ID is "42", the query filters on Student_ID=42. If it is "abc", it
                // becomes Student_ID=NULL, which matches no row, and the method returns false.
                _DataTable = DataAccess.GetTableData("Select Student_ID From Hostel_Admissions Where Student_ID=" + Sql_Number(_Student_ID) + "");
                // The result is true when at least one row exists, so a student with several
                // admissions still counts as admitted.
                if (_DataTable.Rows.Count > 0) is_Student_Admit = true;
            }
            catch (System.Exception)
            {
            }
            return is_Student_Admit;
        }

        public static void Delete_Hostel_Admit(string _Student_ID)
        {
            DataAccess_Class DataAccess = new DataAccess_Class();
            // This deletes every admission row for the student across all standards. A non-numeric
            // ID becomes =NULL and deletes nothing.
            DataAccess.ExecuteNonQuery("Delete From Hostel_Admissions Where Student_ID=" + Sql_Number(_Student_ID) + "");
        }

        public static DataTable Get_Details(string _Student_ID, string Standard)
        {
            DataTable _DataTable = new DataTable();
            DataAccess_Class DataAccess = new DataAccess_Class();
            // Rows must match both the student and the exact standard text.
            _DataTable = DataAccess.GetTableData("Select Admit_ID,Hostel_ID,Student_ID,Course_ID,Standard,Acadmic_ID,Admit_Date,Fees,Remark,Status From Hostel_Admissions Where Student_ID=" + Sql_Number(_Student_ID) + " And Standard='" + Sql_Text(Standard) + "'");
            return _DataTable;
        }

        public static double Get_Paid_Details(string _Student_ID, string Standard)
        {
            double Amount = 0;
            DataAccess_Class DataAccess = new DataAccess_Class();
            DataTable _DataTable = new DataTable();
            // SUM over no matching rows still returns one row holding NULL.
            _DataTable = DataAccess.GetTableData("Select Sum(Amount) From Cashier_tbl Where Student_ID=" + Sql_Number(_Student_ID) 
                 + " And Standard='" + Sql_Text(Standard) + "' And Fees_Type='Hostel Fees'");
            if( _DataTable.Rows.Count > 0 )
            {
                // A NULL sum becomes an empty string, so TryParse fails and Amount is set to 0.
                // Parsing uses the current culture.
                double.TryParse(_DataTable.Rows[0][0].ToString(), out Amount);
            }
            return Amount;
        }

        private static string Sql_Number(string value)
        {
            long number;
            // Surrounding spaces and a leading sign are accepted, so " -7 " becomes "-7". Values
            // beyond the range of long, or non-numeric text, return NULL.
            if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                return number.ToString(CultureInfo.InvariantCulture);
            return "NULL";
        }

        private static string Sql_Text(string value)
        {
            // Each quote is doubled, so O'Neil becomes O''Neil. A null value becomes an empty
            // string, which compares against Standard=''.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
