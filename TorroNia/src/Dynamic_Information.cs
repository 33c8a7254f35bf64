/*
 * Manages two Access tables: Dyn_Label, which names the custom fields, and Dyn_Information, which
 * stores each student's value for a label along with academic, course and standard ids. The two
 * table methods create a table only when TableExists reports it missing, so they can run on every
 * load. Get_Labels_Data calls both and then builds a four-column table in label order, filling
 * each row's text through Get_Student_Info. Inserts pass parallel column and value arrays to
 * DataAccess.Insert. Updates build SET text from numeric ids parsed with long.Parse and from text
 * with single quotes doubled.
 */
using System;

using System.Data;
using System.Data.OleDb;

namespace TorroNia
{
    class Dynamic_Information
    {
        DataTable dt;
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Boolean CheckTable(string Table)
        {
            return DataAccess.TableExists(Table);
        }

        //Dyn_Label
        public void Dyn_Label()
        {
            if (!CheckTable("Dyn_Label"))
            {
                // COUNTER is Access's autonumber type, so Label_ID is assigned by the database on
                // insert.
                String query = "CREATE TABLE Dyn_Label (Label_ID COUNTER PRIMARY KEY, Label_Name NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(query);
            }
        }
        public int Insert_Dyn_Label(string Label_Name)
        {
            // Columns and Values are matched by index, so both arrays must keep the same order.
            String[] Columns = { "Label_Name" };
            String[] Values = { Label_Name };
            return DataAccess.Insert(Columns, Values, "Dyn_Label");
        }
        public void Update_Dyn_Label(string Label_Name, string Label_ID)
        {
            // A null name is stored as an empty string, and a quote is doubled, so O'Neil becomes
            // O''Neil inside the literal. A non-numeric Label_ID makes long.Parse throw before the
            // update runs.
            DataAccess.Update("Dyn_Label", "Label_Name='" + (Label_Name ?? "").Replace("'", "''") + "'", "Label_ID="+ long.Parse(Label_ID));
        }

        //Dyn_Information
        public void Dyn_Information()
        {
            if (!CheckTable("Dyn_Information"))
            {
                String query = "CREATE TABLE Dyn_Information (Info_ID COUNTER PRIMARY KEY, Acadmic_ID Number, Course_ID Number, Standard NVARCHAR(255), Student_ID Number, Label_ID Number, Information NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(query);
            }
        }
        public int Insert_Dyn_Information(string Acadmic_ID, string Course_ID, string Standard, string Student_ID, string Label_ID, string Information)
        {
            String[] Columns = { "Acadmic_ID", "Course_ID", "Standard", "Student_ID", "Label_ID", "Information" };
            String[] Values = { Acadmic_ID, Course_ID, Standard, Student_ID, Label_ID, Information };
            return DataAccess.Insert(Columns, Values, "Dyn_Information");
        }
        public void Update_Dyn_Information(string Info_ID,string Acadmic_ID, string Course_ID, string Standard, string Student_ID, string Label_ID, string Information)
        {
            // Every id goes through long.Parse, so any non-numeric id throws before the update.
            // Only Standard and Information are quoted text.
            DataAccess.Update("Dyn_Information", "Acadmic_ID="+long.Parse(Acadmic_ID)+ ",Course_ID=" + long.Parse(Course_ID) + ",Standard='" + (Standard ?? "").Replace("'", "''") + "',Student_ID=" + long.Parse(Student_ID) + ",Label_ID=" + long.Parse(Label_ID) + ",Information='" + (Information ?? "").Replace("'", "''") + "'", "Info_ID=" + long.Parse(Info_ID));
        }

        public DataTable Get_Labels_Data(String Student_ID)
        {
            // Creating any missing tables first gives the queries below tables to read on a new
            // database.
            Dyn_Label();
            Dyn_Information();
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Label_ID");
            dt2.Columns.Add("SrNo");
            dt2.Columns.Add("Label_Name");
            dt2.Columns.Add("Information");            
            dt = DataAccess.GetTableData("Select Label_ID,Label_Name From Dyn_Label");
            // The serial number follows the query's row order and not the Label_ID values. For
            // example, labels with ids 4, 7 and 9 are shown as 1, 2 and 3.
            int SrNo = 1;
            for (int i=0;i<dt.Rows.Count; i++)
            {
                DataRow theRow = dt2.NewRow();
                theRow["Label_ID"] = dt.Rows[i]["Label_ID"].ToString();
                theRow["SrNo"] = SrNo.ToString();
                theRow["Label_Name"] = dt.Rows[i]["Label_Name"].ToString();
                // This runs one lookup query per label, so the student's text for each label is
                // fetched separately.
                theRow["Information"] = Get_Student_Info(Student_ID, dt.Rows[i]["Label_ID"].ToString());
                dt2.Rows.Add(theRow);
                SrNo++;
            }
            return dt2;
        }

        public string Get_Student_Info(string Student_ID, string Label_ID)
        {
            string Information = "";
            try
            {
                // If parsing an id fails, or the query or the ToString call throws, the catch
                // below returns an empty string.
                Information = DataAccess.ExecuteScaler("Select Information From Dyn_Information Where Label_ID=" + long.Parse(Label_ID) + " And Student_ID=" + long.Parse(Student_ID)).ToString();
            }
            catch (Exception)
            {
                Information = "";
            }
            return Information;
        }
        
    }
}
