/*
 * Lists online admission records and lets the user view, delete or enroll each one. The
 * constructor must set the status, course and standard filters before Load runs FillAdmissions.
 * FillAdmissions queries Admissions_tbl through DataAccessSql, looks up each course name through
 * DataAccess, and binds a display table to PGridView with three image columns appended.
 * PGridView_CellClick dispatches on the clicked column's name. Enrolling writes Students_tbl and
 * AdmissionFee_tbl through DataAccess, then marks the record Active through DataAccessSql.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Website_Admission_View : Form
    {
        /// <summary>
        /// Holds the latest Admissions_tbl result; each FillAdmissions call replaces it.
        /// </summary>
        DataTable dtSql;
        /// <summary>
        /// Shared scratch table, reused by the fee lookup and by the Max(Student_ID) query during
        /// enrollment.
        /// </summary>
        DataTable drd;
        /// <summary>
        /// Status filter; an empty value means no status condition. The enroll action runs only
        /// when it equals "Pending".
        /// </summary>
        private string Response = "";
        /// <summary>
        /// Course ID filter; an empty value means no course condition. A non-empty value must parse
        /// as a decimal, or SqlNumber throws inside FillAdmissions.
        /// </summary>
        private string C_ID = "";
        /// <summary>
        /// Standard filter. When it is set but C_ID is empty, no branch in FillAdmissions matches,
        /// so SubQuery keeps its previous value (initially empty).
        /// </summary>
        private string Std = "";
        private DataAccess_SQL DataAccessSql = new DataAccess_SQL();
        private DataAccess_Class DataAccess = new DataAccess_Class();
        private Easy_Private EasyPrivate = new Easy_Private();

        /// <summary>
        /// ID must stay first: FillAdmissions reads Registration_ID by index 0, and every other
        /// field by name.
        /// </summary>
        private string Admissons_Columns = "ID,Prod_ID,Full_Name,Course_ID,Standard,ESL,Subjects,Last_Name,First_Name,Middle_Name,Mother_Name,Birth_Date,Birth_Place,Gender,Blood_G,Nationality,Aadhar,PAN,Marital_Status,Religion,Category,MobileNo,Email,S_Cast,Mother_Tongue,Father_Name,Father_Mobile,Father_Occupation,Father_Income,Full_Address,City,District,Admission_Type,Acadmic_ID,Admission_Date,Admission_Status,InsertBy";
        /// <summary>
        /// Extra AND conditions appended after the Prod_ID test in the admissions query.
        /// </summary>
        string SubQuery = "";
        /// <summary>
        /// With _Response "Pending" the heading becomes "Online Pending Applications Forms"; an
        /// empty _Response leaves a double space in it.
        /// </summary>
        public Website_Admission_View(string _Response, string _Course_ID, string _Standard)
        {
            InitializeComponent();
            Response = _Response;
            C_ID = _Course_ID;
            Std = _Standard;
            lblHead.Text = "Online " + Response + " Applications Forms";
        }

        /// <summary>
        /// Doubles single quotes so the value fits inside a '...' SQL literal, e.g. O'Neil becomes
        /// O''Neil; null yields an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Round-trips through decimal with the invariant culture, so the result is a plain number,
        /// e.g. "1,200" becomes "1200". Empty or non-numeric input throws FormatException.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        private void Website_Admission_View_Load(object sender, EventArgs e)
        {
            FillAdmissions();
        }

        /// <summary>
        /// Can be called again; each call rebuilds the table and grid columns from scratch.
        /// </summary>
        public void FillAdmissions()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("SrNo");
            dt.Columns.Add("Registration_ID");
            dt.Columns.Add("Name");
            dt.Columns.Add("FatherName");
            dt.Columns.Add("MobileNo");
            dt.Columns.Add("AadharNo");
            dt.Columns.Add("Course");
            dt.Columns.Add("Standard");
            dt.Columns.Add("Category");
            dt.Columns.Add("Course_ID");
            dt.Columns.Add("Mother_Name");
            dt.Columns.Add("Gender");
            dt.Columns.Add("Birth_Date");
            dt.Columns.Add("Birth_Place");
            dt.Columns.Add("Address");
            dt.Columns.Add("ESL");
            dt.Columns.Add("Religion");
            dt.Columns.Add("Mother_Tongue");
            // Serial number follows the descending ID order, so SrNo 1 is the highest ID.
            int i = 1;

            // Example: Response "Pending", C_ID "3", Std "" gives " And Course_ID=3 And
            // Admission_Status='Pending'".
            if (Response == "")
            {
                if (Std != "" && C_ID != "")
                    SubQuery = " And Standard='" + SqlText(Std) + "' And Course_ID=" + SqlNumber(C_ID) + "";
                else if (C_ID != "" && Std == "")
                    SubQuery = " And Course_ID=" + SqlNumber(C_ID) + "";
                else if (Std == "" && C_ID == "")
                    SubQuery = "";
            }
            else if (Response != "")
            {
                if (Std != "" && C_ID != "")
                    SubQuery = " And Standard='" + SqlText(Std) + "' And Course_ID=" + SqlNumber(C_ID) + " And Admission_Status='" + SqlText(Response) + "'";
                else if (C_ID != "" && Std == "")
                    SubQuery = " And Course_ID=" + SqlNumber(C_ID) + " And Admission_Status='" + SqlText(Response) + "'";
                else if (Std == "" && C_ID == "")
                    SubQuery = " And Admission_Status='" + SqlText(Response) + "'";
            }

            // Product_ID is concatenated as is, without SqlText or SqlNumber.
            dtSql = DataAccessSql.GetTableData("Select " + Admissons_Columns + " From Admissions_tbl Where Prod_ID=" + Easy_Public.Product_ID + SubQuery + " Order By ID Desc");
            for (int j = 0; j < dtSql.Rows.Count; j++)
            {
                DataRow idr = dt.NewRow();
                idr["SrNo"] = i.ToString();
                idr["Registration_ID"] = dtSql.Rows[j][0].ToString();
                idr["Name"] = dtSql.Rows[j]["Full_Name"].ToString();
                idr["FatherName"] = dtSql.Rows[j]["Father_Name"].ToString();
                idr["MobileNo"] = dtSql.Rows[j]["MobileNo"].ToString();
                idr["AadharNo"] = dtSql.Rows[j]["Aadhar"].ToString();
                // One extra query per row to get the course name. A Course_ID that is not numeric
                // throws here.
                idr["Course"] = DataAccess.ExecuteScaler("Select Course_Name From Course_tbl Where Course_ID=" + SqlNumber(dtSql.Rows[j]["Course_ID"].ToString()));
                idr["Standard"] = dtSql.Rows[j]["Standard"].ToString();
                idr["Category"] = dtSql.Rows[j]["Category"].ToString();
                idr["Course_ID"] = dtSql.Rows[j]["Course_ID"].ToString();
                idr["Mother_Name"] = dtSql.Rows[j]["Mother_Name"].ToString();
                idr["Gender"] = dtSql.Rows[j]["Gender"].ToString();
                idr["Birth_Date"] = dtSql.Rows[j]["Birth_Date"].ToString();
                idr["Birth_Place"] = dtSql.Rows[j]["Birth_Place"].ToString();
                idr["Address"] = dtSql.Rows[j]["Full_Address"].ToString();
                idr["ESL"] = dtSql.Rows[j]["ESL"].ToString();
                idr["Religion"] = dtSql.Rows[j]["Religion"].ToString();
                idr["Mother_Tongue"] = dtSql.Rows[j]["Mother_Tongue"].ToString();
                dt.Rows.Add(idr);
                i++;
            }
            // Clearing before rebinding keeps the three image columns from piling up when the list
            // is filled again.
            PGridView.Columns.Clear();
            PGridView.DataSource = dt;
            // These column names ("view", "cross", "right") are the keys PGridView_CellClick
            // dispatches on.
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 20;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 20;
            PGridView.Columns.Add(DataAccess.ImageToGridView("right"));
            PGridView.Columns["right"].Width = 20;
            // Hidden columns still carry the values that enrollment reads back from the row's
            // cells.
            PGridView.Columns["Course_ID"].Visible = false;
            PGridView.Columns["Mother_Name"].Visible = false;
            PGridView.Columns["Gender"].Visible = false;
            PGridView.Columns["Birth_Date"].Visible = false;
            PGridView.Columns["Birth_Place"].Visible = false;
            PGridView.Columns["Address"].Visible = false;
            PGridView.Columns["ESL"].Visible = false;
            PGridView.Columns["Religion"].Visible = false;
            PGridView.Columns["Mother_Tongue"].Visible = false;
        }

        /// <summary>
        /// Returns Tot from the first matching Fees_Head_tbl row as text, or "0" when no row
        /// matches.
        /// </summary>
        public string GetAdmissionFee(string Course_ID,string Standard,string FeesType)
        {
            string Fee = "";
            drd = DataAccess.GetTableData("Select Tot From Fees_Head_tbl Where Course_ID=" + SqlNumber(Course_ID) + " And Standard='" + SqlText(Standard) + "' And Fees_Type='" + SqlText(FeesType) + "'");
            if (drd.Rows.Count > 0)
            {
                Fee = drd.Rows[0][0].ToString();
            }
            else
                Fee = "0";
            return Fee;
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1; they are ignored so no row lookup runs.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string ColName = PGridView.Columns[e.ColumnIndex].Name;
            if (ColName == "view")
            {
                // Registration_ID must parse as int for the detail form.
                View_Online_Admission_Form view = new View_Online_Admission_Form(int.Parse(PGridView.Rows[e.RowIndex].Cells["Registration_ID"].Value.ToString()),PGridView.Rows[e.RowIndex].Cells["Course"].Value.ToString());
                view.Show();
            }
            else if (ColName == "cross")
            {
                if (Easy_Public.DialogueBox("Do you want to delete admission From Online Server..\nYes/No", "warning") == "Yes")
                {
                    // The record is deleted from the source table first; the grid row is removed
                    // only afterwards, within the same confirmed branch.
                    DataAccessSql.ExecuteNonQuery("Delete From Admissions_tbl Where ID=" + SqlNumber(PGridView.Rows[e.RowIndex].Cells["Registration_ID"].Value.ToString()) + "");
                    PGridView.Rows.RemoveAt(e.RowIndex);
                    Easy_Public.MessageBox("Admission Deleted Success..", "success");
                }
            }
            else if (ColName == "right")
            {
                // Other statuses just show a message, so Active records cannot be enrolled twice
                // from this form.
                if (Response == "Pending")
                {
                    if (Easy_Public.DialogueBox("Do you want to enroll online admission..", "warning") == "Yes")
                    {
                        string Fees = "";
                        // The fee configured for type "Non-Granted" is offered in Get_Fees as the
                        // starting amount; the amount the user confirms comes back in view.Fees.
                        using (Get_Fees view = new Get_Fees(GetAdmissionFee(PGridView.Rows[e.RowIndex].Cells["Course_ID"].Value.ToString(), PGridView.Rows[e.RowIndex].Cells["Standard"].Value.ToString(), "Non-Granted")))
                        {
                            view.ShowDialog();
                            if (view.DialogResult == DialogResult.OK)
                            {
                                Fees = view.Fees;
                                // Only the exact strings "" and "0" are rejected; "0.00" passes
                                // this check and SqlNumber stores it as 0.00.
                                if (Fees != "" && Fees != "0")
                                {
                                    // Fixed values written: PRN_No and Barcode empty, Group_ID 1,
                                    // Admission_Type 'Open', Status 'Pending', TC_Submit 'True'.
                                    // Category goes into St_Cast, and Registration_ID is stored as
                                    // AdmReg_No.
                                    DataAccess.InsertInto("Students_tbl", "Name,Father_Name,Mother_Name,Mobile_No,Aadhar_No,Gender,PRN_No,AdmReg_No,Course_ID,Standard,Group_ID,Birth_Date,Mother_Tongue,Birth_Place,St_Address,Religion,St_Cast,Admission_Type,Admission_Date,InsertBy,InsertDate,Acadmic_ID,Status,ESL,Barcode,TC_Submit", "'" + SqlText(PGridView.Rows[e.RowIndex].Cells["Name"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["FatherName"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Mother_Name"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["MobileNo"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["AadharNo"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Gender"].Value.ToString()) + "','','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Registration_ID"].Value.ToString()) + "'," + SqlNumber(PGridView.Rows[e.RowIndex].Cells["Course_ID"].Value.ToString()) + ",'" + SqlText(PGridView.Rows[e.RowIndex].Cells["Standard"].Value.ToString()) + "',1,'" + SqlText(PGridView.Rows[e.RowIndex].Cells["Birth_Date"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Mother_Tongue"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Birth_Place"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Address"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Religion"].Value.ToString()) + "','" + SqlText(PGridView.Rows[e.RowIndex].Cells["Category"].Value.ToString()) + "','Open','" + DateTime.Now.ToShortDateString() + "','" + SqlText(Easy_Public.User_Name) + "','" + Easy_Public.InsertDate + "'," + Easy_Public.Acadmic_ID.ToString() + ",'Pending','" + SqlText(PGridView.Rows[e.RowIndex].Cells["ESL"].Value.ToString()) + "','','True'");

                                    string GetStdID = "";
                                    // The new student's ID is taken as the largest Student_ID,
                                    // which ties the fee row to the student row just inserted.
                                    drd = DataAccess.GetTableData("Select Max(Student_ID) From Students_tbl");
                                    if (drd.Rows.Count > 0)
                                    {
                                        GetStdID = drd.Rows[0][0].ToString();
                                        DataAccess.InsertInto("AdmissionFee_tbl", "FEE_Type,Student_ID,Course_ID,Standard,Fee_Amount,Fee_Date,InsertBy,InsertDate,Acadmic_ID", "'Admission'," + SqlNumber(GetStdID) + "," + SqlNumber(PGridView.Rows[e.RowIndex].Cells["Course_ID"].Value.ToString()) + ",'" + SqlText(PGridView.Rows[e.RowIndex].Cells["Standard"].Value.ToString()) + "'," + SqlNumber(Fees) + ",'" + DateTime.Now.ToShortDateString() + "','" + SqlText(Easy_Public.User_Name) + "','" + Easy_Public.InsertDate + "'," + Easy_Public.Acadmic_ID.ToString());
                                    }

                                    // Marking the record Active means a later fill with Response
                                    // "Pending" no longer lists it.
                                    DataAccessSql.ExecuteNonQuery("Update Admissions_tbl Set Admission_Status='Active' Where ID=" + SqlNumber(PGridView.Rows[e.RowIndex].Cells["Registration_ID"].Value.ToString()));
                                    // The SMS is optional and uses the unescaped name and mobile
                                    // number taken from the row.
                                    if (Easy_Public.DialogueBox("Do you want to send Approval Message Alert to Student..\nYes/No", "warning") == "Yes")
                                        EasyPrivate.SendSMS(PGridView.Rows[e.RowIndex].Cells["Name"].Value.ToString() + " \nYour Online Admission Request approved Please come to the college for further Process\n" + Easy_Public.CollageName, PGridView.Rows[e.RowIndex].Cells["MobileNo"].Value.ToString());
                                    Easy_Public.MessageBox("Online Admission Enrolled in Local Data Base..", "success");
                                    // The row is removed last, because every step above still
                                    // reads values from its cells.
                                    PGridView.Rows.RemoveAt(e.RowIndex);
                                }
                                else
                                {
                                    Easy_Public.MessageBox("Admission Fees 0 not accept", "warning");
                                }
                            }
                        }
                    }
                }
                else
                    Easy_Public.MessageBox("Online Admission Already Enrolled..", "success");
            }
        }
    }
}
