/*
 * Records one fee payment for one student. Find Student loads the student through Show_Student,
 * which fills the name, course and standard fields and shows the admission fee, amount paid,
 * balance and exam semesters paid. Save checks those fields and the amount, then generates a
 * receipt number and writes the cashier row. Its returned ID links the admission or exam row and
 * the receipt. A ledger entry follows, the dues are refreshed and the receipt window opens
 * modally.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Collects one fee from one student: the student is picked with Find_Student, the dues are
    /// shown, the receipt number comes from Easy_Private.ReceiptGenerate and the payment is written
    /// to Cashier_tbl (pay mode in InsertDate), FeeEntry_tbl or Exam_tbl and Ledger_tbl before the
    /// receipt opens.
    /// </summary>
    public partial class Fee_Collection : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        Insert_Queries insert = new Insert_Queries();
        /// <summary>
        /// These stay empty until Show_Student finds a student; btnSave_Click uses an empty
        /// Student_ID to refuse saving.
        /// </summary>
        string Student_ID = "", Course_ID = "", Standard = "", Student_Name = "", PRN_No = "", Course_Name = "";

        public Fee_Collection()
        {
            InitializeComponent();
        }

        private void Fee_Collection_Load(object sender, EventArgs e)
        {
            EasyPrivate.cmboFeeNameMathod(cmboFeeName);
            // Setting the indexes fires the change handlers, so Admission hides the semester
            // picker and Cash hides the cheque panel from the start.
            cmboFeesType.SelectedIndex = 0;
            cmboPayMode.SelectedIndex = 0;
            cmboSemister.SelectedIndex = 0;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // A result of 0 means no student was chosen, and the current student is kept.
            int _Student_ID = Easy_Public.FindStudent("Collect Fee");
            if (_Student_ID != 0)
                Show_Student(_Student_ID.ToString());
        }

        /// <summary>
        /// Shows the student and what is due for the current course and standard; unpaid fees of
        /// earlier standards open the RemainingFee window.
        /// </summary>
        public void Show_Student(string _Student_ID)
        {
            // The join with Course_tbl means a student whose Course_ID has no course row is
            // reported as not found.
            DataTable dt = DataAccess.GetTable_Parameters("Select S.Name,S.PRN_No,S.Course_ID,S.Standard,C.Course_Name From Students_tbl S,Course_tbl C Where S.Course_ID=C.Course_ID And S.Student_ID=@Student_ID", _Student_ID);
            if (dt.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Student not Found..", "warning");
                return;
            }
            Student_ID = _Student_ID;
            Student_Name = dt.Rows[0]["Name"].ToString();
            PRN_No = dt.Rows[0]["PRN_No"].ToString();
            Course_ID = dt.Rows[0]["Course_ID"].ToString();
            Standard = dt.Rows[0]["Standard"].ToString();
            Course_Name = dt.Rows[0]["Course_Name"].ToString();

            double Fee = EasyPrivate.GetAdmissionFee(Student_ID, Course_ID, Standard);
            double Paid = EasyPrivate.GetPaidFee(Student_ID, Course_ID, Standard);
            // The balance query gives nothing until a first payment is made, so the whole fee is due.
            double Balance = Paid > 0 ? EasyPrivate.GetStudentBalance(Student_ID, Course_ID, Standard) : Fee;
            lblStudent.Text = Student_ID + " - " + Student_Name + "\n" + Course_Name + " " + Standard + "   PRN: " + PRN_No;
            lblFee.Text = "Admission Fee Rs." + Fee.ToString("N");
            lblPaid.Text = "Paid Rs." + Paid.ToString("N");
            lblBalance.Text = "Balance Rs." + Balance.ToString("N");
            lblExam.Text = "Exam Fees Paid : " + EasyPrivate.GetExamSems(Student_ID, Course_ID, Standard);
            EasyPrivate.ShowRemainingFee(Student_ID, Standard);
        }

        private void cmboFeeName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Choosing a fee name pre-fills its type and default amount. Setting the type can fire
            // the type handler and toggle the semester picker.
            DataTable dt = DataAccess.GetTable_Parameters("Select Fees_Type,Fees_Amount From FeesCategory_tbl Where Category_ID=@Category_ID", cmboFeeName.SelectedValue);
            if (dt.Rows.Count > 0)
            {
                cmboFeesType.Text = dt.Rows[0]["Fees_Type"].ToString();
                txtAmount.Text = dt.Rows[0]["Fees_Amount"].ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int Amount;
            if (Student_ID == "")
            {
                Easy_Public.MessageBox("Please Select Student..", "warning");
                return;
            }
            // Only positive whole rupees are accepted; "1500.50", "0" and "" are all refused.
            if (!int.TryParse(txtAmount.Text, out Amount) || Amount <= 0)
            {
                Easy_Public.MessageBox("Please Enter Amount..", "warning");
                return;
            }
            string Fees_Type = cmboFeesType.Text;
            string FEE_Name = Fees_Type;
            // Admission and Exam Fees always use the type as the fee name. Other types use the
            // chosen fee name unless its value is 0, so Library with no name picked is recorded as
            // "Library".
            if (Fees_Type != "Admission" && Fees_Type != "Exam Fees" && cmboFeeName.SelectedValue != null && Convert.ToInt32(cmboFeeName.SelectedValue) != 0)
                FEE_Name = cmboFeeName.Text;

            // Admission payments are booked to the academic year of the assigned fee row, which
            // may be an earlier year. All other inserts use the current year.
            string FEE_ID = "", Fee_Acadmic_ID = Easy_Public.Acadmic_ID.ToString();
            if (Fees_Type == "Admission")
            {
                DataTable dt = DataAccess.GetTable_Parameters("Select FEE_ID,Acadmic_ID From AdmissionFee_tbl Where Student_ID=@Student_ID And Course_ID=@Course_ID And Standard=@Standard", Student_ID, Course_ID, Standard);
                if (dt.Rows.Count == 0)
                {
                    Easy_Public.MessageBox("Admission Fee not Assigned to Student..", "warning");
                    return;
                }
                FEE_ID = dt.Rows[0]["FEE_ID"].ToString();
                Fee_Acadmic_ID = dt.Rows[0]["Acadmic_ID"].ToString();
            }

            // ViewReceipt splits a pay mode other than Cash at '/' into mode, cheque/DD no, bank,
            // branch and date.
            string Pay_Mode = cmboPayMode.Text;
            // For example, a cheque numbered 123 becomes
            // "Cheque/123/<bank>/<branch>/<dd-MM-yyyy>".
            if (Pay_Mode != "Cash")
                Pay_Mode += "/" + txtChequeNo.Text + "/" + txtBank.Text + "/" + txtBranch.Text + "/" + DateCheque.Value.ToString("dd-MM-yyyy");
            string Receipt_Date = DateReceipt.Value.ToShortDateString();

            // The receipt number is generated first because the cashier row stores it. The last
            // argument marks a deduction.
            string Receipt_No = EasyPrivate.ReceiptGenerate(Student_ID, Fees_Type, Receipt_Date, Amount.ToString(), Easy_Public.Acadmic_ID.ToString(), Fees_Type == "Fees Deduction");
            // The returned Cashier_ID ties the fee or exam row and the printed receipt back to
            // this cashier row.
            int Cashier_ID = insert.Insert_Cashier_tbl(FEE_Name, Student_ID, Course_ID, Standard, Amount.ToString(), Receipt_No, Receipt_Date, Easy_Public.User_Name, Pay_Mode, Easy_Public.Acadmic_ID.ToString(), Fees_Type);

            // Payments that are neither Admission nor Exam Fees keep the "Other Fees" header and
            // use the fee name as the receipt title.
            string Header = "Other Fees", Receipt_Header = FEE_Name;
            if (Fees_Type == "Admission")
            {
                insert.Insert_FeeEntry_tbl(FEE_ID, Student_ID, Course_ID, Standard, FEE_Name, Amount.ToString(), Receipt_No, Receipt_Date, Easy_Public.User_Name, Easy_Public.InsertDate, Fee_Acadmic_ID, Cashier_ID.ToString());
                Header = Receipt_Header = "Admission Receipt";
            }
            else if (Fees_Type == "Exam Fees")
            {
                insert.Insert_Exam_tbl(Cashier_ID.ToString(), Student_ID, Course_ID, Standard, cmboSemister.Text, Receipt_Date, Amount.ToString(), Receipt_No, Easy_Public.Acadmic_ID.ToString(), Easy_Public.User_Name, Receipt_Date);
                Header = "Exam Fees Receipt";
                // The semester's position selects its numeral, so index 2 gives "Exam Sem-III,
                // Receipt". Both lists have six entries, and Load sets index 0.
                Receipt_Header = "Exam Sem-" + new[] { "I", "II", "III", "IV", "V", "VI" }[cmboSemister.SelectedIndex] + ", Receipt";
            }
            // A deduction is posted as a debit and every other payment as a credit.
            EasyPrivate.InsertIntoLedger(Fees_Type == "Fees Deduction" ? "Debit" : "Credit", FEE_Name, Receipt_Date, Receipt_No, Student_Name + " " + FEE_Name, Amount, Student_ID, Easy_Public.Acadmic_ID.ToString());

            LorneFen.Dorvovel.Alert("Fees Collected..", LorneFen.Form_Alert.enmType.Success);
            txtAmount.Text = "";
            // Refreshing before the receipt opens means the labels already include this payment
            // when the dialog closes.
            Show_Student(Student_ID);
            ViewReceipt frm = new ViewReceipt(Header, Receipt_Header, Receipt_No, DateReceipt.Value.ToShortDateString(), Student_Name, Course_Name + " " + Standard, DateReceipt.Value.ToShortDateString(), Amount, PRN_No, Student_ID, Pay_Mode, Cashier_ID.ToString());
            frm.ShowDialog();
        }

        private void cmboPayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every mode except Cash needs the cheque, bank, branch and date fields that go into
            // Pay_Mode.
            PanelCheque.Visible = cmboPayMode.Text != "Cash";
        }

        private void cmboFeesType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The semester matters only for exam fees, where it goes into Exam_tbl and the receipt
            // title.
            cmboSemister.Visible = lblSemister.Visible = cmboFeesType.Text == "Exam Fees";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
