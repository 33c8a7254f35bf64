/*
 * Runs in the "App" collection, so every test finds the program already started by AppFixture on
 * the local back end, logged in as the seeded admin with its settings loaded, and all tests share
 * those tables and that folder. Tests call DataAccess_Class directly and check its results by
 * running more SQL through it. The SQL-mode test switches the back end by writing setting files in
 * a subfolder, then switches back in its finally block.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using TorroNia;
using Xunit;

namespace TorroNia.Tests
{
    /// <summary>The rules every job rests on: the tables, the program's DataAccess_Class, PDFs and QR codes.</summary>
    [Collection("App")]
    public class DataAccessTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so each test gets its own
        /// DataAccess_Class.
        /// </summary>
        readonly DataAccess_Class DataAccess = new DataAccess_Class();

        [Fact]
        public void Tables_And_Seed_Rows_Are_There()
        {
            Assert.True(DataAccess.TableExists("Cashier_tbl"));
            Assert.False(DataAccess.TableExists("No_Such_tbl"));
            Assert.Equal("admin", DataAccess.ExecuteScaler("Select Login_ID From Users_tbl Where User_ID=1"));
            Assert.Equal("Super Admin", DataAccess.ExecuteScaler("Select Rights From Rights_tbl Where User_ID=1"));
            // Acadmic_ID was set by LoadSetting in the fixture and must match the seeded active
            // academic year.
            Assert.Equal(DataAccess.ExecuteScaler("Select Acadmic_ID From AcadmicYear_tbl Where Status='Active'"), Easy_Public.Acadmic_ID.ToString());
        }

        [Fact]
        public void Insert_Returns_The_New_Id_And_Dates_Search_By_Range()
        {
            string[] cols = { "FEE_Name", "Student_ID", "Amount", "Receipt_No", "Receipt_Date", "Fees_Type" };
            // Rows are tagged FEE_Name 'Range Test' so the queries below pick them out of the
            // shared Cashier_tbl.
            int first = DataAccess.Insert(cols, new[] { "Range Test", "901", "100", "R-1", "05-03-2025", "Admission" }, "Cashier_tbl");
            int second = DataAccess.Insert(cols, new[] { "Range Test", "901", "250", "R-2", "20-03-2025", "Admission" }, "Cashier_tbl");
            DataAccess.Insert(cols, new[] { "Range Test", "901", "999", "R-3", "02-04-2025", "Admission" }, "Cashier_tbl");
            Assert.True(first > 0);
            // Back-to-back inserts must give consecutive ids, since Insert returns the id of the
            // row it just added.
            Assert.Equal(first + 1, second);

            // Dates go in as dd-MM-yyyy text; March 1 to 31 must find R-1 (5 March) and R-2 (20
            // March) but not R-3 (2 April).
            DataTable dt = DataAccess.SearchDate("Select Receipt_No From Cashier_tbl Where FEE_Name='Range Test' And Receipt_Date Between @From And @To Order By Receipt_No", new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            Assert.Equal(new[] { "R-1", "R-2" }, new[] { dt.Rows[0][0].ToString(), dt.Rows[1][0].ToString() });
            Assert.Equal(2, dt.Rows.Count);

            Assert.Equal("R-3", DataAccess.ExecuteScaler("Select Top 1 Receipt_No From Cashier_tbl Where FEE_Name='Range Test' Order By CASHIER_ID Desc"));
            // Val turns each Amount into a number before summing: 100 + 250 + 999 = 1349.
            Assert.Equal("1349", DataAccess.ExecuteScaler("Select Sum(Val(Amount)) From Cashier_tbl Where FEE_Name='Range Test'"));
            // Only R-3 falls on day 2 of month 4, which shows the day was not read as the month.
            Assert.Equal("1", DataAccess.ExecuteScaler("Select Count(CASHIER_ID) From Cashier_tbl Where FEE_Name='Range Test' And Day(Receipt_Date)=2 And Month(Receipt_Date)=4"));
        }

        [Fact]
        public void ExecuteScaler_On_No_Row_Throws_For_The_Callers_Catch()
        {
            // Callers rely on this throw landing in their catch when no row matches.
            Assert.ThrowsAny<Exception>(() => DataAccess.ExecuteScaler("Select Login_ID From Users_tbl Where User_ID=-5"));
        }

        [Fact]
        public void Insert_Returns_The_New_Id_In_SQL_Mode()
        {
            // A subfolder keeps the SQL Debug_On.txt and Con_Str.txt away from the fixture's Local
            // ones.
            string folder = Path.Combine(AppFixture.Folder, "sql");
            Directory.CreateDirectory(folder);
            string before = Environment.CurrentDirectory;
            bool isSQL = Easy_Public.IsSQL;
            string debug = Easy_Public.Debug_On;
            try
            {
                Environment.CurrentDirectory = folder;
                File.WriteAllText("Debug_On.txt", "SQL\n");
                File.WriteAllText("Con_Str.txt", "Server=127.0.0.1;Database=college_test;Integrated Security=true;\n");
                // BackEnd_Setting reads the files in the current folder and sets IsSQL from them.
                new Master_Setting().BackEnd_Setting();
                Assert.True(Easy_Public.IsSQL);
                DataAccess_Class sql = new DataAccess_Class();
                // The table is built with the program's own column types, so Insert must return
                // the identity values 1 and then 2.
                sql.ExecuteNonQuery("CREATE TABLE Batch_tbl (Batch_ID " + Master_Setting.Return_ColumnType("Primary") + "Batch_Name NVARCHAR(255),InsertDate " + Master_Setting.Return_ColumnType("Date") + ")");
                string[] cols = { "Batch_Name", "InsertDate" };
                Assert.Equal(1, sql.Insert(cols, new[] { "A", "01-07-2024" }, "Batch_tbl"));
                Assert.Equal(2, sql.Insert(cols, new[] { "B", "02-07-2024" }, "Batch_tbl"));
                Assert.Equal("B", sql.ExecuteScaler("Select Top 1 Batch_Name From Batch_tbl Order By Batch_ID Desc"));
                // A database file named after the connection string's Database must appear in the
                // folder.
                Assert.True(File.Exists("college_test.db") || Directory.GetFiles(".", "college_test*").Length > 0);
            }
            finally
            {
                // The folder is restored first so BackEnd_Setting rereads the fixture's Local
                // setting.
                Environment.CurrentDirectory = before;
                new Master_Setting().BackEnd_Setting();
                Assert.Equal(isSQL, Easy_Public.IsSQL);
                Easy_Public.Debug_On = debug;
            }
        }

        [Fact]
        public void Pdf_Report_And_Qr_Code_Are_Written_And_Readable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Amount");
            dt.Rows.Add("Asha Patil", "1500");
            string file = Path.Combine(AppFixture.Folder, "Pdf_Test");
            new GeneratePDF_Class().Generate_Report(file, dt, 10);
            byte[] pdf = File.ReadAllBytes(file + ".pdf");
            // A written PDF starts with the "%PDF" header bytes.
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
            var reader = new iTextSharp.text.pdf.PdfReader(pdf);
            Assert.Contains("Asha Patil", System.Text.Encoding.ASCII.GetString(reader.GetPageContent(1)));

            // Decoding the QR image bytes with ZXing must give back the text it was made from.
            using (var bitmap = new Bitmap(new MemoryStream(Easy_Public.QrByteReturn("PRN-2025-001"))))
            {
                Assert.True(bitmap.Width > 20);
                var result = new ZXing.BarcodeReader().Decode(bitmap);
                Assert.Equal("PRN-2025-001", result.Text);
            }
        }
    }
}
