/*
 * Creates three tables for user-built forms if they are missing: the forms, their labels, and info
 * rows that tie a serial number, form and label to a text value. It also inserts and updates rows
 * in them through one shared data access object. Create_DynamicForms_Date_Tables creates the forms
 * table, then the info table, then the label table. Updates build SQL text: text values have
 * quotes doubled, and ID and number values are reparsed as integers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Globalization;

namespace TorroNia
{
    class Dynamic_Forms_Class
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;

        public void Create_DynamicForms_Date_Tables()
        {
            Dyn_Forms();
            Dyn_FormsInfo_Data();
            Dyn_FormsLabel();
        }
        public bool CheckTable(String Table)
        {
            return DataAccess.TableExists(Table);
        }

        private static String EscapeText(String value)
        {
            // Null passes through unchanged; "O'Brien" becomes "O''Brien", so the quote stays
            // inside the SQL string literal.
            return value == null ? value : value.Replace("'", "''");
        }

        private static String NumericText(String value)
        {
            // Whitespace and a sign are accepted, so " 42" becomes "42" and "-7" stays "-7". "4a"
            // throws FormatException and a value beyond long's range throws OverflowException, so
            // no SQL is built.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        #region Dyn_Forms Table
        public void Dyn_Forms()
        {
            if (!CheckTable("Dyn_Forms"))
            {
                // The column type for "Primary" is followed directly by the next column name with
                // no comma.
                String sql = "CREATE TABLE Dyn_Forms (Form_ID  " + Master_Setting.Return_ColumnType("Primary") + "Form_Name NVARCHAR(255), " +
                    "InsertBy NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public int Insert_Dyn_Forms(String Form_Name, String InsertBy)
        {
            string[] columns = new String[] { "Form_Name", "InsertBy"};
            string[] values = new String[] { Form_Name, InsertBy};
            // Columns and values are matched by position, so both arrays must keep the same order
            // and length.
            return DataAccess.Insert(columns, values, "Dyn_Forms");
        }

        public void Update_Dyn_Forms(String Form_Name, String Form_ID)
        {
            // Form_ID is parsed before Update runs, so a non-numeric ID throws before the table is
            // touched.
            DataAccess.Update("Dyn_Forms", "Form_Name='" + EscapeText(Form_Name) + "'", "Form_ID=" + NumericText(Form_ID));
        }
        #endregion

        #region Dyn_FormsLabel Table

        public void Dyn_FormsLabel()
        {
            if (!CheckTable("Dyn_FormsLabel"))
            {
                // Form_ID holds a Dyn_Forms ID as a plain int column.
                String sql = "CREATE TABLE Dyn_FormsLabel (Label_ID "+ Master_Setting.Return_ColumnType("Primary")+"Form_ID " + Master_Setting.Return_ColumnType("int") + ",Label NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public int Insert_Dyn_FormsLabel(String Form_ID, String Label)
        {
            string[] columns = new String[] { "Form_ID", "Label" };
            string[] values = new String[] { Form_ID, Label };
            return DataAccess.Insert(columns, values, "Dyn_FormsLabel");
        }

        public void Update_Dyn_FormsLabel(String Label, String Label_ID)
        {
            DataAccess.Update("Dyn_FormsLabel", "Label='" + EscapeText(Label) + "'", "Label_ID=" + NumericText(Label_ID));
        }

        #endregion

        #region Dyn_FormsInfo_Data

        public void Dyn_FormsInfo_Data()
        {
            if (!CheckTable("Dyn_FormsInfo_Data"))
            {
                String sql = "CREATE TABLE Dyn_FormsInfo_Data (Data_ID " + Master_Setting.Return_ColumnType("Primary") + "SrNo " + Master_Setting.Return_ColumnType("int") + ",Form_ID " + Master_Setting.Return_ColumnType("int") + ",Label_ID " + Master_Setting.Return_ColumnType("int") + ",Info NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public int Insert_Dyn_FormsInfo_Data(String SrNo, String Form_ID, String Label_ID, String Info)
        {
            string[] columns = new String[] { "SrNo", "Form_ID", "Label_ID", "Info" };
            string[] values = new String[] { SrNo, Form_ID, Label_ID, Info };
            return DataAccess.Insert(columns, values, "Dyn_FormsInfo_Data");
        }

        public void Update_Dyn_FormsInfo_Data(String SrNo, String Form_ID, String Label_ID, String Info, String Data_ID)
        {
            // All four numeric values are parsed before the call, so any bad one stops the whole
            // update.
            DataAccess.Update("Dyn_FormsInfo_Data", "SrNo=" + NumericText(SrNo) + ",Form_ID=" + NumericText(Form_ID) + ",Label_ID=" + NumericText(Label_ID) + ",Info='" + EscapeText(Info) + "'", "Data_ID=" + NumericText(Data_ID));
        }
        #endregion
    }
}
