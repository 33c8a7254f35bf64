/*
 * Writes, reads and removes rows of a school fee and student database through DataAccess_Class.
 * Each Insert_ method pairs a fixed array of column names with an array of the caller's string
 * values and hands both, with a table name, to DataAccess.Insert. Cashier inserts also write a row
 * to Machine_tbl. Delete_Cashier_Transection reads one cashier row, copies it into
 * Cancel_Receipts, then deletes the matching rows in four tables. Cancel_Receipts and Machine_tbl
 * are created on demand, and IDs built into SQL text pass through ToSqlId.
 */
using System;
using System.Data;
using QRCoder;
using MaterialSkin;
using MaterialSkin.Controls;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Data.SqlClient;
using ZXing;
using FoxLearn.License;
using System.Windows.Forms.Design;
using System.Windows.Forms;


namespace TorroNia
{
    class Insert_Queries
    {
        /// <summary>
        /// Holds the cashier row last read by Delete_Cashier_Transection, so it is shared by calls
        /// made on the same instance.
        /// </summary>
        DataTable dt;
       /// <summary>
       /// Each Insert_Queries instance makes its own DataAccess_Class, and every query in this
       /// class goes through it.
       /// </summary>
       DataAccess_Class DataAccess = new DataAccess_Class();
       Easy_Private EasyPrivate = new Easy_Private();
        public int Insert_Students_tbl(string Name, string Father_Name, string Mother_Name, string Mobile_No, string Aadhar_No, string Gender, string PRN_No, string AdmReg_No, string Course_ID, string Standard, string Group_ID, string Birth_Date, string Mother_Tongue, string Birth_Place, string St_Address, string Religion, string St_Cast, string Admission_Type,string Admission_Date, string InsertBy, string InsertDate,string Acadmic_ID,string Status,string ESL,string Barcode,string TC_Submit)
        {
            int result = 0;
           // The columns and values arrays are matched by position, so a new column must go at the
           // same index in both arrays.
           string[] columns= { "Name", "Father_Name", "Mother_Name", "Mobile_No", "Aadhar_No", "Gender", "PRN_No", "AdmReg_No", "Course_ID", "Standard", "Group_ID", "Birth_Date", "Mother_Tongue", "Birth_Place", "St_Address", "Religion", "St_Cast", "Admission_Type","Admission_Date", "InsertBy", "InsertDate", "Acadmic_ID","Status","ESL","Barcode","TC_Submit" };
            string[] values= { Name, Father_Name, Mother_Name, Mobile_No, Aadhar_No, Gender, PRN_No, AdmReg_No, Course_ID, Standard, Group_ID, Birth_Date, Mother_Tongue, Birth_Place, St_Address, Religion, St_Cast, Admission_Type, Admission_Date,InsertBy, InsertDate,Acadmic_ID, Status, ESL, Barcode, TC_Submit };
            
            // Every value is passed as a string, and the result of DataAccess.Insert is returned
            // unchanged.
            result= DataAccess.Insert(columns, values, "Students_tbl");
            return result;
        }

      
        public int Insert_Cashier_tbl(string FEE_Name, string Student_ID, string Course_ID, string Standard, string Amount, string Receipt_No,string Receipt_Date, string InsertBy, string InsertDate, string Acadmic_ID,string Fees_Type)
        {
            int result = 0;
            string[] columns = { "FEE_Name", "Student_ID", "Course_ID", "Standard", "Amount", "Receipt_No", "Receipt_Date", "InsertBy", "InsertDate", "Acadmic_ID","Fees_Type" };
            string[] values = { FEE_Name,Student_ID,Course_ID,Standard,Amount,Receipt_No,Receipt_Date,InsertBy,InsertDate,Acadmic_ID, Fees_Type };
             // The value DataAccess.Insert returns is passed on as the Cashier_ID of the
             // Machine_tbl row.
             result = DataAccess.Insert(columns, values, "Cashier_tbl");
            // The result of Machine_Insert is dropped, so a failed machine log does not change
            // what this method returns.
            Machine_Insert(result.ToString());
            return result;
        }

        public int Insert_FeeEntry_tbl(string FEE_ID, string Student_ID, string Course_ID, string Standard, string Entry_Desc, string Entry_Amount,string Receipt_No, string Receipt_Date, string InsertBy, string InsertDate, string Acadmic_ID,string Cashier_ID)
        {
            int result = 0;
            string[] columns = { "FEE_ID", "Student_ID", "Course_ID", "Standard", "Entry_Desc", "Entry_Amount","Receipt_No", "Receipt_Date", "InsertBy", "InsertDate", "Acadmic_ID", "Cashier_ID" };
            string[] values = { FEE_ID, Student_ID, Course_ID, Standard, Entry_Desc, Entry_Amount, Receipt_No, Receipt_Date,InsertBy, InsertDate, Acadmic_ID, Cashier_ID };
             result = DataAccess.Insert(columns, values, "FeeEntry_tbl");
            return result;
        }

        public int Insert_AdmissionFee_tbl(string FEE_Type, string Student_ID, string Course_ID, string Standard, string Fee_Amount, string Fee_Date, string InsertBy, string InsertDate, string Acadmic_ID, string FGroup_ID,string Granted,string Category_ID)
        {
            int result = 0;
            string[] columns = { "FEE_Type", "Student_ID", "Course_ID", "Standard", "Fee_Amount", "Fee_Date", "InsertBy", "InsertDate", "Acadmic_ID", "FGroup_ID","Granted","Category_ID" };
            string[] values = { FEE_Type, Student_ID, Course_ID, Standard, Fee_Amount, Fee_Date, InsertBy, InsertDate, Acadmic_ID, FGroup_ID,Granted, Category_ID };
             result = DataAccess.Insert(columns, values, "AdmissionFee_tbl");
            return result;
        }
        public int Insert_Receipt_tbl(string Student_ID, string Receipt_For, string Receipt_No, string Receipt_Date, string Receipt_Amount, string InsertBy, string InsertDate, string Acadmic_ID)
        {
            int result = 0;
            string[] columns = { "Student_ID", "Receipt_For", "Receipt_No", "Receipt_Date", "Receipt_Amount", "InsertBy", "InsertDate", "Acadmic_ID" };
            string[] values = { Student_ID, Receipt_For, Receipt_No, Receipt_Date, Receipt_Amount, InsertBy, InsertDate, Acadmic_ID };
             result = DataAccess.Insert(columns, values, "Receipt_tbl");
            return result;
        }
        public int Insert_Exam_tbl(string Cashier_ID,string Student_ID,string Course_ID,string Standard,string Semister, string Exam_Date, string Amount, string Receipt_No,string Acadmic_ID, string InsertBy,string Entry_Date)
        {
            int result = 0;
            string[] columns = { "Cashier_ID", "Student_ID", "Course_ID", "Standard", "Semister", "Exam_Date", "Amount", "Receipt_No", "Acadmic_ID", "InsertBy", "Entry_Date" };
            string[] values = { Cashier_ID, Student_ID, Course_ID, Standard, Semister, Exam_Date, Amount, Receipt_No, Acadmic_ID, InsertBy, Entry_Date };
             result = DataAccess.Insert(columns, values, "Exam_tbl");
            return result;
        }
        public int Insert_EnrolledStudents_tbl(string Student_ID,string Course_ID,string Standard,string AdmissionFees,string EnrollDate,string InsertBy,string InsertDate,string Acadmic_ID)
        {

            int result = 0;
            string[] columns = { "Student_ID", "Course_ID", "Standard", "AdmissionFees", "EnrollDate", "InsertBy", "InsertDate", "Acadmic_ID" };
            string[] values = { Student_ID, Course_ID, Standard, AdmissionFees, EnrollDate, InsertBy, InsertDate, Acadmic_ID };
            result =DataAccess.Insert(columns, values, "EnrolledStudents_tbl");
            return result;
        }
        /// <summary>
        /// Turns a caller's ID into a whole number before it is joined into SQL text, so only an
        /// optional minus sign and digits reach the query. A failed parse leaves id at 0: "42"
        /// gives "42", " 42 " gives "42", "abc" or a value too large for a long gives "0".
        /// InvariantCulture keeps the output free of group separators.
        /// </summary>
        private static string ToSqlId(string value)
        {
            long id;
            long.TryParse(value, out id);
            return id.ToString(CultureInfo.InvariantCulture);
        }
        public DataTable Get_Cashier_tbl(string Cashier_ID)
        {
           // The ID goes through ToSqlId, so text that does not parse looks for Cashier_ID=0.
           return DataAccess.GetTableData("Select Cashier_ID,FEE_Name,Student_ID,Course_ID,Standard,Amount,Receipt_No,Receipt_Date,InsertBy,InsertDate,Acadmic_ID,Fees_Type From Cashier_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
        }
        public void Cancel_Receipt(string Cashier_ID,string FEE_Name, string Student_ID,string Course_ID,string Standard,string Amount,string Receipt_No,string ReceiptDate,string CancelDate,string CancelBy,string AcadmicID,string PayMode ,string feesType)
        {
            // Makes sure Cancel_Receipts exists before the insert, so the first cancellation also
            // creates the table.
            CreateTable_Cancel_Receipt();
            string[] values = { Cashier_ID, FEE_Name, Student_ID, Course_ID, Standard, Amount, Receipt_No, ReceiptDate,CancelDate, CancelBy, AcadmicID , PayMode ,feesType};
            // These 13 names must match the columns that CreateTable_Cancel_Receipt defines, and
            // must stay in the same order as the values array above.
            string[] columns = { "CASHIER_ID" , "FEE_Name"  , "Student_ID"  , "Course_ID" , "Standard" , "Amount" , "Receipt_No","Receipt_Date" , "Cancel_Date",    "Cancel_By"   , "Acadmic_ID" , "Payment_Mode" , "Fees_Type" };
            DataAccess.Insert(columns, values, "Cancel_Receipts");

        }
        public bool Delete_Cashier_Transection(string  Cashier_ID)
        {
            bool result = false;
            // The user is asked the same question twice, and both answers must be "Yes". Any other
            // answer returns false with no message.
            if (Easy_Public.DialogueBox( "Do you want to Delete Transection ..","warning")== "Yes")
            {
                // The row is read between the two prompts and is used by both delete branches
                // below.
                dt = Get_Cashier_tbl(Cashier_ID);
                if (Easy_Public.DialogueBox("Do you want to Delete Transection ..", "warning") == "Yes")
                {
                    // IsEdit_Fee is checked first. Without it, neither the owner nor a super admin
                    // can delete.
                    if (Easy_Public.IsEdit_Fee)
                    {
                        // Ownership is tested by exact string equality between the current user
                        // and the row's InsertBy.
                        if (Easy_Public.User_Name == dt.Rows[0]["InsertBy"].ToString())
                        {
                            // The row's Acadmic_ID lands in the Acadmic_ID column of
                            // Cancel_Receipts, and its InsertDate, which holds the payment mode
                            // that Fee_Collection stores there, lands in Payment_Mode. Both dates
                            // are reformatted with ToShortDateString, which follows the current culture.
                            Cancel_Receipt(Cashier_ID, dt.Rows[0]["FEE_Name"].ToString(), dt.Rows[0]["Student_ID"].ToString(), dt.Rows[0]["Course_ID"].ToString(), dt.Rows[0]["Standard"].ToString(), dt.Rows[0]["Amount"].ToString(), dt.Rows[0]["Receipt_No"].ToString(),DateTime.Parse( dt.Rows[0]["Receipt_Date"].ToString()).ToShortDateString(),DateTime.Now.ToShortDateString(),Easy_Public.User_Name,dt.Rows[0]["Acadmic_ID"].ToString(), dt.Rows[0]["InsertDate"].ToString(), dt.Rows[0]["Fees_Type"].ToString());
                            // The cancellation row is written before the deletes, so the record of
                            // the receipt is kept even if a delete then fails. The deletes do not
                            // share a transaction.
                            DataAccess.ExecuteNonQuery("Delete From Cashier_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
                            // Fee entries and exam rows are linked to the receipt by Cashier_ID,
                            // so they are removed with the same cleaned ID.
                            DataAccess.ExecuteNonQuery("Delete From FeeEntry_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
                            DataAccess.ExecuteNonQuery("Delete From Exam_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
                            // Ledger rows are matched by Receipt_No rather than by Cashier_ID, so
                            // every ledger row with this receipt number is removed. The number is
                            // passed as a parameter and not joined into the text.
                            DataAccess.ExecuteNonQuery_Parameters("Delete From Ledger_tbl Where Receipt_No=@Receipt_No", dt.Rows[0]["Receipt_No"].ToString());
                            // True means the cancel copy and all four deletes ran without
                            // throwing.
                            result = true;
                        }
                        else if(Easy_Public.IsSuperAdmin)
                        {
                            // The super admin branch repeats the owner branch step for step, so a
                            // change to one should be made in both.
                            Cancel_Receipt(Cashier_ID, dt.Rows[0]["FEE_Name"].ToString(), dt.Rows[0]["Student_ID"].ToString(), dt.Rows[0]["Course_ID"].ToString(), dt.Rows[0]["Standard"].ToString(), dt.Rows[0]["Amount"].ToString(), dt.Rows[0]["Receipt_No"].ToString(), DateTime.Parse(dt.Rows[0]["Receipt_Date"].ToString()).ToShortDateString(), DateTime.Now.ToShortDateString(), Easy_Public.User_Name, dt.Rows[0]["Acadmic_ID"].ToString(), dt.Rows[0]["InsertDate"].ToString(), dt.Rows[0]["Fees_Type"].ToString());
                            DataAccess.ExecuteNonQuery("Delete From Cashier_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
                            DataAccess.ExecuteNonQuery("Delete From FeeEntry_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
                            DataAccess.ExecuteNonQuery("Delete From Exam_tbl Where Cashier_ID=" + ToSqlId(Cashier_ID));
                            DataAccess.ExecuteNonQuery_Parameters("Delete From Ledger_tbl Where Receipt_No=@Receipt_No", dt.Rows[0]["Receipt_No"].ToString());
                            result = true;
                        }
                        else
                        {
                            // Reached when the user may edit fees but neither owns the row nor is
                            // a super admin. Nothing is written and the result stays false.
                            Easy_Public.MessageBox("Transection made by another user ..","warning");

                        }
                    }
                    else
                    {
                        // Reached when IsEdit_Fee is off. Nothing is written.
                        Easy_Public.MessageBox("You Don't Have Permission to Delete This Transection..\n Contact Administrator for Rights", "warning");
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Logs which machine recorded a cashier transaction. It returns the DataAccess.Insert
        /// result, or 0 if the insert throws.
        /// </summary>
        public int Machine_Insert(string Cashier_ID)
        {
            int result = 0;
            try
            {
                string[] columns = { "Cashier_ID", "InsertDate", "Machine_Name" };
                // The time is written day first, on a 24-hour clock, to the minute. The "/" in the
                // format is replaced with the current culture's date separator.
                string[] values = { Cashier_ID, DateTime.Now.ToString("dd/MM/yyyy HH:mm"), Easy_Public.MachineName.ToString() };
                result = DataAccess.Insert(columns, values, "Machine_tbl");
            }
            catch (Exception)
            {

                // Any insert failure is treated as a missing table. The table is created but the
                // row is not retried, so the first log made without the table is lost and 0 is
                // returned.
                MachineTableCreate();
            }
            return result;
        }

        #region Creat Tables

        public void CreateTable_Cancel_Receipt()
        {
            bool result =true;
            // The table is checked and, if missing, created on every Cancel_Receipt call.
            result= DataAccess.TableExists("Cancel_Receipts");
            if (!result)
            {
                // No comma is added between the "Primary" fragment and CASHIER_ID, so that
                // fragment from Master_Setting must supply its own separator. Other column types
                // also come from Master_Setting, while text columns are fixed as NVARCHAR(255).
                string Query = "CREATE TABLE Cancel_Receipts (ID " + Master_Setting.Return_ColumnType("Primary") + "CASHIER_ID " + Master_Setting.Return_ColumnType("int") + ",FEE_Name NVARCHAR(255),Student_ID " + Master_Setting.Return_ColumnType("int") + ",Course_ID " + Master_Setting.Return_ColumnType("int") + ",Standard NVARCHAR(255),Amount " + Master_Setting.Return_ColumnType("int") + ",Receipt_No NVARCHAR(255), Receipt_Date " + Master_Setting.Return_ColumnType("date") + ",Cancel_Date " + Master_Setting.Return_ColumnType("date") + ",Cancel_By NVARCHAR(255),Acadmic_ID " + Master_Setting.Return_ColumnType("int") + ",Payment_Mode NVARCHAR(255),Fees_Type NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(Query);
            }
        }
        public void MachineTableCreate()
        {

            // CheckTable performs the same existence test that CreateTable_Cancel_Receipt calls
            // directly.
            if (!CheckTable("Machine_tbl"))
            {
                // These three data columns match the names Machine_Insert writes. InsertDate gets
                // the date type that Master_Setting gives, while Machine_Insert supplies a
                // formatted string.
                string Query = "CREATE TABLE Machine_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Cashier_ID " + Master_Setting.Return_ColumnType("int") + ",InsertDate " + Master_Setting.Return_ColumnType("date") + ",Machine_Name NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(Query);
            }
        }
        /// <summary>
        /// Thin wrapper over DataAccess.TableExists.
        /// </summary>
        public bool CheckTable(string Table)
        {
            return DataAccess.TableExists(Table);
        }
        #endregion
    }
}
