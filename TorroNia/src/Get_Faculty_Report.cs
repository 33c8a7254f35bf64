/*
 * Shows a borderless dialog that lists the courses the current user holds rights to in a check-box
 * grid, takes an academic year, and opens a report view for the ticked courses. On load the grid
 * is filled from a rights/course join and the year combo is filled by EasyPrivate. Ticking boxes
 * rebuilds the button caption as a comma list of the chosen course names. Clicking that button
 * copies the ticked rows into Sub_ID_tbl and, depending on the radio choice, either builds a
 * per-course, per-standard fee summary in dtTable through GetReport or runs a student payment
 * query over the ticked course IDs. Either table is passed with the year text to
 * College_Report_View, which is shown modally, and GetReport reads Sub_ID_tbl, so the click
 * handler must fill it first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
public class Get_Faculty_Report : Form
{
public Get_Faculty_Report()
{
InitializeComponent();
}

private Guna.UI.WinForms.GunaLinePanel gunaLinePanel1;
private Guna.UI.WinForms.GunaLinePanel HeaderPanel;
private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton1;
private Guna.UI.WinForms.GunaControlBox gunaControlBox2;
private Label lblHead;
private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
private Panel panel4;
private Button btnSelect;
private Guna.UI.WinForms.GunaGroupBox gunaGroupBox1;
private DataGridView PGridView;
private Bunifu.Framework.UI.BunifuDragControl bunifuDragControl1;
private ComboBox cmboAcadmicYear;
private DataGridViewTextBoxColumn ID;
private DataGridViewCheckBoxColumn Check;
private DataGridViewTextBoxColumn Subject;
private DataGridViewTextBoxColumn C_Type;
private Guna.UI.WinForms.GunaRadioButton RadioStudent;
private Guna.UI.WinForms.GunaRadioButton Radio_Faculty;
private Easy_Private EasyPrivate = new Easy_Private();
private DataAccess_Class DataAccess = new DataAccess_Class();
/// <summary>
/// Each selection click appends the ticked course names to this string with a trailing comma and
/// never clears it, so it grows across clicks.
/// </summary>
public string Choosed = "";
/// <summary>
/// Rebuilt on every selection click with one row per ticked course, holding ID, name and type in
/// that column order. GetReport reads these columns by position 0, 1 and 2.
/// </summary>
public DataTable Sub_ID_tbl = new DataTable();
/// <summary>
/// dt is reused for each query result and, inside GetReport, is pointed at Sub_ID_tbl itself.
/// dtTable holds the faculty summary rows handed to the report view.
/// </summary>
private DataTable dt,dtTable=new DataTable();
private IContainer components = null;

/// <summary>
/// Runs once when the form loads: the course grid is filled first, then the year combo.
/// </summary>
private void Get_Faculty_Report_Load(object sender, EventArgs e)
{
FillListBoxCheck();
EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
}

private void FillListBoxCheck()
{
// Only courses linked to Easy_Public.User_ID through Rights_tbl are returned, and a user with no
// rights gets an empty grid.
dt = DataAccess.GetTableData("Select C.Course_ID,C.Course_Name,C.Course_Type From Rights_tbl R,Course_tbl C Where R.Course_ID=C.Course_ID And User_ID=" + Easy_Public.User_ID.ToString());
for (int i = 0; i < dt.Rows.Count; i++)
{
// Values are positional and must match the grid's column order ID, Check, Subject, C_Type. Each
// check starts as a boxed false, which the later bool casts depend on.
PGridView.Rows.Add(dt.Rows[i]["Course_ID"].ToString(), false, dt.Rows[i]["Course_Name"].ToString(), dt.Rows[i]["Course_Type"].ToString());
}
}

/// <summary>
/// Handles clicks on the check-box column only, which is column index 1 in the designer order.
/// </summary>
private void PGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
{
if (e.ColumnIndex == 1)
{
// Without committing the edit first, the cell would still report its value from before the click,
// and the caption would follow the wrong state.
PGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
// A tick appends just that course's name. An untick clears the caption and rebuilds it from every
// row that is still ticked. For example, ticking A then B gives "A,B,", and unticking A then gives
// "B,".
if ((bool)PGridView.CurrentCell.Value == true)
{
btnSelect.Text += PGridView.Rows[e.RowIndex].Cells["Subject"].Value.ToString() + ",";
}
else if ((bool)PGridView.CurrentCell.Value == false)
{
gunaGroupBox1.Text = "";
btnSelect.Text = "";
GetChoosed();
}
}
}

/// <summary>
/// Appends the name of each ticked row in grid order. Callers clear btnSelect.Text first, otherwise
/// names would be doubled.
/// </summary>
public void GetChoosed()
{
for (int i = 0; i < PGridView.Rows.Count; i++)
{
if ((bool)PGridView.Rows[i].Cells["Check"].Value == true)
{
btnSelect.Text += PGridView.Rows[i].Cells["Subject"].Value.ToString() + ",";
}
}
}

/// <summary>
/// Uses the button caption as the test for whether any course is ticked, since the caption is built
/// only from ticked rows.
/// </summary>
private void btnSelect_Click(object sender, EventArgs e)
{
try
{
if (btnSelect.Text != "")
{
// Reset drops both rows and columns, so the three Columns.Add calls below do not throw on a second
// click.
Sub_ID_tbl.Reset();
Sub_ID_tbl.Columns.Add("Course_ID");
Sub_ID_tbl.Columns.Add("Course_Name");
Sub_ID_tbl.Columns.Add("Course_Type");
// Collects the ticked course IDs with commas only between them. For example, IDs 3 and 7 give
// "3,7", which is placed inside the SQL IN list for the student query.
string course = "";
for (int i = 0; i < PGridView.Rows.Count; i++)
{
if ((bool)PGridView.Rows[i].Cells["Check"].Value == true)
{
DataRow dr = Sub_ID_tbl.NewRow();
Choosed += PGridView.Rows[i].Cells["Subject"].Value.ToString() + ",";
dr["Course_ID"] = PGridView.Rows[i].Cells["ID"].Value.ToString();
dr["Course_Name"] = PGridView.Rows[i].Cells["Subject"].Value.ToString();
dr["Course_Type"] = PGridView.Rows[i].Cells["C_Type"].Value.ToString();
Sub_ID_tbl.Rows.Add(dr);
if (course != "")
course += ",";
course += PGridView.Rows[i].Cells["ID"].Value.ToString();
}
}
// The Faculty radio is checked by default in the designer. With Faculty chosen, dtTable is filled
// before the view that receives it is built.
if (Radio_Faculty.Checked == true)
{
GetReport();
using (College_Report_View college_Report_View = new College_Report_View(dtTable, cmboAcadmicYear.Text, "Faculty"))
{
college_Report_View.ShowDialog();
}
}
else if (RadioStudent.Checked == true)
{
// A SelectedValue of 0 means every year and adds no filter. Any other value restricts admissions
// to that Acadmic_ID. The int cast throws if SelectedValue is not a boxed int, and the catch below
// handles it.
string yearFilter = ((int)cmboAcadmicYear.SelectedValue != 0) ? " And a.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() : "";
// Returns one row per admission record, with the fee amount, the received total from a correlated
// sum over FeeEntry_tbl, and the fee date labelled as the admission date. Rows are ordered by
// student, then by fee record.
dt = DataAccess.GetTableData("Select s.Student_ID,s.Name,a.Course_ID,c.Course_Name,a.Standard,y.Year_Name,a.Fee_Amount,(Select Sum(Entry_Amount) From FeeEntry_tbl f Where a.FEE_ID=f.FEE_ID) as Received,(a.Fee_Amount-Received) as Balance,a.Fee_Date as Admission_Date From Students_tbl s,Course_tbl c,AdmissionFee_tbl a,AcadmicYear_tbl y Where a.Student_ID=s.Student_ID And a.Acadmic_ID=y.Acadmic_ID And a.Course_ID=c.Course_ID And a.Course_ID in (" + course + ")" + yearFilter + " Order by s.Student_ID,a.FEE_ID");
using (College_Report_View college_Report_View1 = new College_Report_View(dt, cmboAcadmicYear.Text, "Student Payment"))
{
college_Report_View1.ShowDialog();
}
}
}
else
{
// Reached when no course is ticked, so neither report is built.
LorneFen.Dorvovel.Alert("Please Choose Course..", LorneFen.Form_Alert.enmType.Error);
}
}
catch (Exception ex)
{
// Any exception while building either report is shown to the user, then this form closes.
LorneFen.Dorvovel.Alert(ex.Message, LorneFen.Form_Alert.enmType.Error);
Close();
}
}

/// <summary>
/// Rebuilds dtTable as seven string columns, then adds one row per course and standard taken from
/// Sub_ID_tbl. Course types that match no case add no rows.
/// </summary>
public void GetReport()
{
dtTable.Reset();
dtTable.Columns.Add("SrNo");
dtTable.Columns.Add("Faculty");
dtTable.Columns.Add("Active_Admissions");
dtTable.Columns.Add("Adm_Fees");
dtTable.Columns.Add("Adm_Paid");
dtTable.Columns.Add("Adm_Balance");
dtTable.Columns.Add("Scholarship");
string scholar = "";
string year = "";
// Two filter forms are needed because the scholarship query reads an unaliased Students_tbl, while
// the other queries filter on the alias F. When the year value is 0, both filters stay empty and
// all years are counted.
if ((int)cmboAcadmicYear.SelectedValue != 0)
{
scholar = " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
year = " And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
}
else
{
scholar = "";
}
// Serial numbers keep running across all courses, so a Graduation course followed by a High School
// course numbers its rows 1 to 5.
int sno = 1;
double total_act_adm = 0;
double total_adm = 0;
double total_received = 0;
double total_scholarships = 0;
double total_scholarship = 0;
double Actual_Balance = 0;
// Assigns a reference, not a copy, so dt now refers to the same table as Sub_ID_tbl.
dt = Sub_ID_tbl;
for (int i = 0; i < dt.Rows.Count; i++)
{
string course = dt.Rows[i][0].ToString();
string cou_name = dt.Rows[i][1].ToString();
string Course_type = dt.Rows[i][2].ToString();
// The course type picks the list of standards: Graduation has 3, Post Graduation, High School and
// the Pharmacy/D Pharmacy/D.ED/B.ED group have 2 each, and B Pharmacy and the medical group have 4
// each.
switch (Course_type)
{
case "Graduation":
string[] stand = new string[3] { "1ST Year", "2nd Year", "3rd Year" };
for (int j = 0; j < 3; j++)
{
// Four scalar queries run per standard: the admission count, the scholarship count, the fee total,
// and the received total. All of them count only students whose status is Active or DeActive.
string total_adm1 = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand[j] + "' And (S.Status='Active' OR S.Status='DeActive')" + year + "");
string scholarship = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + course + " And Standard='" + stand[j] + "' And (Status='Active' or Status='DeActive') And Admission_Type='ScholarShip'" + scholar + "");
string total = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And (S.Status='Active' or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand[j] + "'" + year + "");
string received = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID And F.Student_ID=S.Student_ID And (S.Status='Active' OR S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand[j] + "'" + year + "");
double tot_adm = 0;
double fees = 0;
double receive = 0;
double balance = 0;
// ExecuteScaler results are strings, and an empty string is treated as no value, leaving the zero
// default. The admission count here is parsed only when the fee total is non-empty.
if (total != "") tot_adm = double.Parse(total_adm1);
if (total != "") fees = double.Parse(total);
if (received != "") receive = double.Parse(received);
if (scholarship != "") total_scholarship = double.Parse(scholarship);
total_scholarships += total_scholarship;
total_act_adm += tot_adm;
total_adm += fees;
total_received += receive;
// The balance is fees minus received. For example, 50000 minus 32000 gives 18000, which "N"
// renders as "18,000.00" under an en-US style culture.
balance = fees - receive;
DataRow dr = dtTable.NewRow();
dr[0] = sno.ToString();
// Labels the row with the course name and the standard, for example "Course-2nd Year".
dr[1] = cou_name + "-" + stand[j];
dr[2] = tot_adm.ToString();
dr[3] = fees.ToString("N");
dr[4] = receive.ToString("N");
dr[5] = balance.ToString("N");
dr[6] = total_scholarship.ToString("N");
dtTable.Rows.Add(dr);
sno++;
}
break;
// Same steps as the Graduation case, over two standards.
case "Post Graduation":
string[] stand1 = new string[] { "1ST Year", "2nd Year"};
for (int j = 0; j < 2; j++)
{
string total_adm1 = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand1[j] + "' And (S.Status='Active' Or S.Status='DeActive')" + year + "");
string scholarship = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + course + " And Standard='" + stand1[j] + "' And (Status='Active' or Status='DeActive') And Admission_Type='ScholarShip'" + scholar + "");
string total = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand1[j] + "'" + year + "");
string received = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand1[j] + "'" + year + "");
double tot_adm = 0;
double fees = 0;
double receive = 0;
double balance = 0;
if (total != "") tot_adm = double.Parse(total_adm1);
if (total != "") fees = double.Parse(total);
if (received != "") receive = double.Parse(received);
if (scholarship != "") total_scholarship = double.Parse(scholarship);
total_scholarships += total_scholarship;
total_act_adm += tot_adm;
total_adm += fees;
total_received += receive;
balance = fees - receive;
DataRow dr = dtTable.NewRow();
dr[0] = sno.ToString();
dr[1] = cou_name + "-" + stand1[j];
dr[2] = tot_adm.ToString();
dr[3] = fees.ToString("N");
dr[4] = receive.ToString("N");
dr[5] = balance.ToString("N");
dr[6] = total_scholarship.ToString("N");
dtTable.Rows.Add(dr);
sno++;
}
break;
// Uses the standard names "11th" and "12th" instead of year names.
case "High School":
string[] stand2 = new string[] { "11th", "12th" };
for (int j = 0; j < 2; j++)
{
string total_adm1 = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand2[j] + "' And (S.Status='Active' Or S.Status='DeActive')" + year + "");
string scholarship = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + course + " And Standard='" + stand2[j] + "' And (Status='Active' Or Status='DeActive') And Admission_Type='ScholarShip'" + scholar + "");
string total = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand2[j] + "'" + year + "");
string received = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand2[j] + "'" + year + "");
double tot_adm = 0;
double fees = 0;
double receive = 0;
double balance = 0;
if (total != "") tot_adm = double.Parse(total_adm1);
if (total != "") fees = double.Parse(total);
if (received != "") receive = double.Parse(received);
if (scholarship != "") total_scholarship = double.Parse(scholarship);
total_scholarships += total_scholarship;
total_act_adm += tot_adm;
total_adm += fees;
total_received += receive;
balance = fees - receive;
DataRow dr = dtTable.NewRow();
dr[0] = sno.ToString();
dr[1] = cou_name + "-" + stand2[j];
dr[2] = tot_adm.ToString();
dr[3] = fees.ToString("N");
dr[4] = receive.ToString("N");
dr[5] = balance.ToString("N");
dr[6] = total_scholarship.ToString("N");
dtTable.Rows.Add(dr);
sno++;
}
break;
// These four course types share the same two-standard loop.
case "Pharmacy":
case "D Pharmacy":
case "D.ED":
case "B.ED":
string[] stand3 = new string[] { "1ST Year", "2nd Year" };
for (int j = 0; j < 2; j++)
{
string total_adm1 = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand3[j] + "' And (S.Status='Active' Or S.Status='DeActive')" + year + "");
string scholarship = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + course + " And Standard='" + stand3[j] + "' And (Status='Active' Or Status='DeActive') And Admission_Type='ScholarShip'" + scholar + "");
string total = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand3[j] + "'" + year + "");
string received = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND (S.Status='Active' Or S.Status='DeActive') And F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand3[j] + "'" + year + "");
double tot_adm = 0;
double fees = 0;
double receive = 0;
double balance = 0;
if (total != "") tot_adm = double.Parse(total_adm1);
if (total != "") fees = double.Parse(total);
if (received != "") receive = double.Parse(received);
if (scholarship != "") total_scholarship = double.Parse(scholarship);
total_scholarships += total_scholarship;
total_act_adm += tot_adm;
total_adm += fees;
total_received += receive;
balance = fees - receive;
DataRow dr = dtTable.NewRow();
dr[0] = sno.ToString();
dr[1] = cou_name + "-" + stand3[j];
dr[2] = tot_adm.ToString();
dr[3] = fees.ToString("N");
dr[4] = receive.ToString("N");
dr[5] = balance.ToString("N");
dr[6] = total_scholarship.ToString("N");
dtTable.Rows.Add(dr);
sno++;
}
break;
// Same steps, over four year standards.
case "B Pharmacy":
string[] stand4 = new string[4] { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
for (int j = 0; j < 4; j++)
{
string total_adm1 = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand4[j] + "' And (S.Status='Active' Or S.Status='DeActive')" + year + "");
string scholarship = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + course + " And Standard='" + stand4[j] + "' And (Status='Active' Or Status='DeActive') And Admission_Type='ScholarShip'" + scholar + "");
string total = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand4[j] + "'" + year + "");
string received = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand4[j] + "'" + year + "");
double tot_adm = 0;
double fees = 0;
double receive = 0;
double balance = 0;
if (total != "") tot_adm = double.Parse(total_adm1);
if (total != "") fees = double.Parse(total);
if (received != "") receive = double.Parse(received);
if (scholarship != "") total_scholarship = double.Parse(scholarship);
total_scholarships += total_scholarship;
total_act_adm += tot_adm;
total_adm += fees;
total_received += receive;
balance = fees - receive;
DataRow dr = dtTable.NewRow();
dr[0] = sno.ToString();
dr[1] = cou_name + "-" + stand4[j];
dr[2] = tot_adm.ToString();
dr[3] = fees.ToString("N");
dr[4] = receive.ToString("N");
dr[5] = balance.ToString("N");
dr[6] = total_scholarship.ToString("N");
dtTable.Rows.Add(dr);
sno++;
}
break;
// These four course types share the same four-standard loop.
case "B.H.M.S":
case "B.A.M.S":
case "M.B.B.S":
case "B.U.M.S":
string[] stand5 = new string[4] { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
for (int j = 0; j < 4; j++)
{
string total_adm1 = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + course + " And F.Standard='" + stand5[j] + "' And (S.Status='Active' Or S.Status='DeActive')" + year + "");
string scholarship = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + course + " And Standard='" + stand5[j] + "' And (Status='Active' Or Status='DeActive') And Admission_Type='ScholarShip'" + scholar + "");
string total = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand5[j] + "'" + year + "");
string received = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And (S.Status='Active' Or S.Status='DeActive') And F.Course_ID=" + course + " And F.Standard='" + stand5[j] + "'" + year + "");
double tot_adm = 0;
double fees = 0;
double receive = 0;
double balance = 0;
if (total != "") tot_adm = double.Parse(total_adm1);
if (total != "") fees = double.Parse(total);
if (received != "") receive = double.Parse(received);
if (scholarship != "") total_scholarship = double.Parse(scholarship);
total_scholarships += total_scholarship;
total_act_adm += tot_adm;
total_adm += fees;
total_received += receive;
balance = fees - receive;
DataRow dr = dtTable.NewRow();
dr[0] = sno.ToString();
dr[1] = cou_name + "-" + stand5[j];
dr[2] = tot_adm.ToString();
dr[3] = fees.ToString("N");
dr[4] = receive.ToString("N");
dr[5] = balance.ToString("N");
dr[6] = total_scholarship.ToString("N");
dtTable.Rows.Add(dr);
sno++;
}
break;
}
}
Actual_Balance = total_adm - total_received;
}

/// <summary>
/// Disposes the designer container, which owns bunifuDragControl1, before the base form releases
/// its own resources.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing && components != null)
{
components.Dispose();
}
base.Dispose(disposing);
}

/// <summary>
/// Builds the layout. The grid column order ID, Check, Subject, C_Type sets the index 1 used by the
/// click handler, hides ID and C_Type, and makes the header panel the drag handle for this
/// borderless form.
/// </summary>
private void InitializeComponent()
{
components = new Container();
gunaLinePanel1 = new Guna.UI.WinForms.GunaLinePanel();
HeaderPanel = new Guna.UI.WinForms.GunaLinePanel();
bunifuImageButton1 = new Bunifu.Framework.UI.BunifuImageButton();
gunaControlBox2 = new Guna.UI.WinForms.GunaControlBox();
lblHead = new Label();
gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
panel4 = new Panel();
btnSelect = new Button();
gunaGroupBox1 = new Guna.UI.WinForms.GunaGroupBox();
cmboAcadmicYear = new ComboBox();
PGridView = new DataGridView();
ID = new DataGridViewTextBoxColumn();
Check = new DataGridViewCheckBoxColumn();
Subject = new DataGridViewTextBoxColumn();
C_Type = new DataGridViewTextBoxColumn();
bunifuDragControl1 = new Bunifu.Framework.UI.BunifuDragControl(components);
Radio_Faculty = new Guna.UI.WinForms.GunaRadioButton();
RadioStudent = new Guna.UI.WinForms.GunaRadioButton();
gunaLinePanel1.SuspendLayout();
HeaderPanel.SuspendLayout();
((ISupportInitialize)bunifuImageButton1).BeginInit();
panel4.SuspendLayout();
gunaGroupBox1.SuspendLayout();
((ISupportInitialize)PGridView).BeginInit();
SuspendLayout();
// gunaLinePanel1
gunaLinePanel1.BackColor = SystemColors.ControlLightLight;
gunaLinePanel1.Controls.Add(HeaderPanel);
gunaLinePanel1.Controls.Add(panel4);
gunaLinePanel1.Controls.Add(gunaGroupBox1);
gunaLinePanel1.Dock = DockStyle.Fill;
gunaLinePanel1.ForeColor = SystemColors.ControlText;
gunaLinePanel1.LineBottom = 1;
gunaLinePanel1.LineColor = Color.LightSlateGray;
gunaLinePanel1.LineLeft = 1;
gunaLinePanel1.LineRight = 1;
gunaLinePanel1.LineStyle = BorderStyle.None;
gunaLinePanel1.LineTop = 1;
gunaLinePanel1.Location = new Point(0, 0);
gunaLinePanel1.Name = "gunaLinePanel1";
gunaLinePanel1.Size = new Size(430, 508);
gunaLinePanel1.TabIndex = 3;
// HeaderPanel
HeaderPanel.BackColor = Color.MediumVioletRed;
HeaderPanel.Controls.Add(bunifuImageButton1);
HeaderPanel.Controls.Add(gunaControlBox2);
HeaderPanel.Controls.Add(lblHead);
HeaderPanel.Controls.Add(gunaControlBox1);
HeaderPanel.Dock = DockStyle.Top;
HeaderPanel.LineColor = Color.FromArgb(224, 224, 224);
HeaderPanel.LineStyle = BorderStyle.None;
HeaderPanel.LineTop = 2;
HeaderPanel.Location = new Point(0, 0);
HeaderPanel.Name = "HeaderPanel";
HeaderPanel.Size = new Size(430, 54);
HeaderPanel.TabIndex = 2;
// bunifuImageButton1
bunifuImageButton1.BackColor = Color.Transparent;
bunifuImageButton1.Cursor = Cursors.Hand;
bunifuImageButton1.Image = Properties.Resources.acad;
bunifuImageButton1.ImageActive = null;
bunifuImageButton1.Location = new Point(-2, 3);
bunifuImageButton1.Name = "bunifuImageButton1";
bunifuImageButton1.Size = new Size(54, 52);
bunifuImageButton1.SizeMode = PictureBoxSizeMode.Zoom;
bunifuImageButton1.TabIndex = 677;
bunifuImageButton1.TabStop = false;
bunifuImageButton1.Zoom = 10;
// gunaControlBox2
gunaControlBox2.AnimationHoverSpeed = 0.07f;
gunaControlBox2.AnimationSpeed = 0.03f;
gunaControlBox2.BackColor = Color.Transparent;
gunaControlBox2.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
gunaControlBox2.Cursor = Cursors.Hand;
gunaControlBox2.Dock = DockStyle.Right;
gunaControlBox2.IconColor = Color.White;
gunaControlBox2.IconSize = 20f;
gunaControlBox2.Location = new Point(352, 0);
gunaControlBox2.Name = "gunaControlBox2";
gunaControlBox2.OnHoverBackColor = Color.Gray;
gunaControlBox2.OnHoverIconColor = Color.Black;
gunaControlBox2.OnPressedColor = Color.Black;
gunaControlBox2.Size = new Size(39, 54);
gunaControlBox2.TabIndex = 597;
// lblHead
lblHead.AutoSize = true;
lblHead.BackColor = Color.Transparent;
lblHead.Font = new Font("Tahoma", 15f, FontStyle.Bold);
lblHead.ForeColor = Color.White;
lblHead.Location = new Point(59, 18);
lblHead.Name = "lblHead";
lblHead.Size = new Size(172, 24);
lblHead.TabIndex = 9;
lblHead.Text = "Faculuty Report";
// gunaControlBox1
gunaControlBox1.AnimationHoverSpeed = 0.07f;
gunaControlBox1.AnimationSpeed = 0.03f;
gunaControlBox1.BackColor = Color.Transparent;
gunaControlBox1.Cursor = Cursors.Hand;
gunaControlBox1.Dock = DockStyle.Right;
gunaControlBox1.IconColor = Color.White;
gunaControlBox1.IconSize = 20f;
gunaControlBox1.Location = new Point(391, 0);
gunaControlBox1.Name = "gunaControlBox1";
gunaControlBox1.OnHoverBackColor = Color.Gray;
gunaControlBox1.OnHoverIconColor = Color.Black;
gunaControlBox1.OnPressedColor = Color.Black;
gunaControlBox1.Size = new Size(39, 54);
gunaControlBox1.TabIndex = 0;
// panel4
panel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
panel4.BackColor = Color.Gainsboro;
panel4.Controls.Add(btnSelect);
panel4.Location = new Point(3, 460);
panel4.Name = "panel4";
panel4.Size = new Size(424, 44);
panel4.TabIndex = 669;
// btnSelect
btnSelect.FlatAppearance.BorderColor = Color.Gray;
btnSelect.FlatAppearance.MouseDownBackColor = Color.DodgerBlue;
btnSelect.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
btnSelect.FlatStyle = FlatStyle.Flat;
btnSelect.Font = new Font("Tahoma", 10f);
btnSelect.ForeColor = Color.Red;
btnSelect.Location = new Point(3, 2);
btnSelect.Name = "btnSelect";
btnSelect.Size = new Size(421, 38);
btnSelect.TabIndex = 52;
btnSelect.UseVisualStyleBackColor = true;
btnSelect.Click += new EventHandler(btnSelect_Click);
// gunaGroupBox1
gunaGroupBox1.BackColor = Color.Transparent;
gunaGroupBox1.BaseColor = Color.White;
gunaGroupBox1.BorderColor = Color.Gainsboro;
gunaGroupBox1.Controls.Add(RadioStudent);
gunaGroupBox1.Controls.Add(Radio_Faculty);
gunaGroupBox1.Controls.Add(cmboAcadmicYear);
gunaGroupBox1.Controls.Add(PGridView);
gunaGroupBox1.Font = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
gunaGroupBox1.LineBottom = 1;
gunaGroupBox1.LineColor = Color.Gainsboro;
gunaGroupBox1.LineLeft = 1;
gunaGroupBox1.LineRight = 1;
gunaGroupBox1.LineTop = 40;
gunaGroupBox1.Location = new Point(4, 56);
gunaGroupBox1.Name = "gunaGroupBox1";
gunaGroupBox1.Size = new Size(424, 375);
gunaGroupBox1.TabIndex = 668;
gunaGroupBox1.TextLocation = new Point(10, 8);
// cmboAcadmicYear
cmboAcadmicYear.AutoCompleteCustomSource.AddRange(new string[] { "1ST Year", "2nd Year", "3rd Year", "11th", "12th" });
cmboAcadmicYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
cmboAcadmicYear.AutoCompleteSource = AutoCompleteSource.CustomSource;
cmboAcadmicYear.Font = new Font("Century Gothic", 15f);
cmboAcadmicYear.FormattingEnabled = true;
cmboAcadmicYear.Location = new Point(8, 4);
cmboAcadmicYear.Name = "cmboAcadmicYear";
cmboAcadmicYear.Size = new Size(271, 31);
cmboAcadmicYear.TabIndex = 655;
// PGridView
PGridView.AllowUserToAddRows = false;
PGridView.AllowUserToDeleteRows = false;
PGridView.AllowUserToResizeColumns = false;
PGridView.AllowUserToResizeRows = false;
PGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
PGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
PGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
PGridView.BackgroundColor = Color.WhiteSmoke;
PGridView.BorderStyle = BorderStyle.None;
PGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
PGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
PGridView.ColumnHeadersVisible = false;
PGridView.Columns.AddRange(new DataGridViewColumn[] { ID, Check, Subject, C_Type });
PGridView.Location = new Point(3, 42);
PGridView.Name = "PGridView";
PGridView.RowHeadersVisible = false;
PGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
PGridView.Size = new Size(418, 356);
PGridView.TabIndex = 0;
PGridView.CellContentClick += new DataGridViewCellEventHandler(PGridView_CellContentClick);
// ID
ID.HeaderText = "ID";
ID.Name = "ID";
ID.Visible = false;
// Check
Check.FillWeight = 10f;
Check.HeaderText = "Check";
Check.Name = "Check";
// Subject
Subject.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
Subject.HeaderText = "Subject";
Subject.MinimumWidth = 10;
Subject.Name = "Subject";
// C_Type
C_Type.HeaderText = "C_Type";
C_Type.Name = "C_Type";
C_Type.Visible = false;
// bunifuDragControl1
bunifuDragControl1.Fixed = true;
bunifuDragControl1.Horizontal = true;
bunifuDragControl1.TargetControl = HeaderPanel;
bunifuDragControl1.Vertical = true;
// Radio_Faculty
Radio_Faculty.BaseColor = SystemColors.Control;
Radio_Faculty.Checked = true;
Radio_Faculty.CheckedOffColor = Color.Gray;
Radio_Faculty.CheckedOnColor = Color.FromArgb(100, 88, 255);
Radio_Faculty.FillColor = Color.White;
Radio_Faculty.Location = new Point(285, 9);
Radio_Faculty.Name = "Radio_Faculty";
Radio_Faculty.Size = new Size(66, 20);
Radio_Faculty.TabIndex = 678;
Radio_Faculty.Text = "Faculty";
// RadioStudent
RadioStudent.BaseColor = SystemColors.Control;
RadioStudent.CheckedOffColor = Color.Gray;
RadioStudent.CheckedOnColor = Color.FromArgb(100, 88, 255);
RadioStudent.FillColor = Color.White;
RadioStudent.Location = new Point(353, 9);
RadioStudent.Name = "RadioStudent";
RadioStudent.Size = new Size(75, 20);
RadioStudent.TabIndex = 679;
RadioStudent.Text = "Student";
// Get_Faculty_Report
AutoScaleDimensions = new SizeF(6f, 13f);
AutoScaleMode = AutoScaleMode.Font;
BackColor = Color.White;
ClientSize = new Size(430, 508);
Controls.Add(gunaLinePanel1);
FormBorderStyle = FormBorderStyle.None;
Name = "Get_Faculty_Report";
StartPosition = FormStartPosition.CenterScreen;
Text = "Get_Faculty_Report";
Load += new EventHandler(Get_Faculty_Report_Load);
gunaLinePanel1.ResumeLayout(false);
HeaderPanel.ResumeLayout(false);
HeaderPanel.PerformLayout();
((ISupportInitialize)bunifuImageButton1).EndInit();
panel4.ResumeLayout(false);
gunaGroupBox1.ResumeLayout(false);
gunaGroupBox1.PerformLayout();
((ISupportInitialize)PGridView).EndInit();
ResumeLayout(false);
}
}
}
