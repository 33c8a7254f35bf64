namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Fee_Collection
    {
        private System.ComponentModel.IContainer components = null;

        private Label lblHeader, lblStudent, lblFee, lblPaid, lblBalance, lblExam, lblSemister;
        private ComboBox cmboFeesType, cmboFeeName, cmboSemister, cmboPayMode;
        private TextBox txtAmount, txtChequeNo, txtBank, txtBranch;
        private DateTimePicker DateReceipt, DateCheque;
        private FlowLayoutPanel PanelBody, PanelCheque;
        private Button btnFind, btnSave, btnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblHeader = new Label { Name = "lblHeader", Text = "Collect Fee", Dock = DockStyle.Top, Height = 40, Font = new Font("Century Gothic", 16F), ForeColor = Color.White, BackColor = Color.FromArgb(41, 53, 65), TextAlign = ContentAlignment.MiddleLeft };
            this.btnFind = new Button { Name = "btnFind", Text = "Find Student", Width = 150, Height = 30 };
            this.lblStudent = new Label { Name = "lblStudent", Width = 420, Height = 40, Font = new Font("Century Gothic", 10F, FontStyle.Bold) };
            this.lblFee = new Label { Name = "lblFee", Width = 420 };
            this.lblPaid = new Label { Name = "lblPaid", Width = 420 };
            this.lblBalance = new Label { Name = "lblBalance", Width = 420, ForeColor = Color.Firebrick };
            this.lblExam = new Label { Name = "lblExam", Width = 420 };
            this.cmboFeesType = new ComboBox { Name = "cmboFeesType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboFeesType.Items.AddRange(new object[] { "Admission", "Exam Fees", "Bonafide Fees", "Leaving Fees", "Other Fees", "Library", "Fees Deduction", "Hostel Fees" });
            this.cmboFeeName = new ComboBox { Name = "cmboFeeName", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.lblSemister = new Label { Name = "lblSemister", Text = "Semister", Width = 80 };
            this.cmboSemister = new ComboBox { Name = "cmboSemister", DropDownStyle = ComboBoxStyle.DropDownList, Width = 110 };
            this.cmboSemister.Items.AddRange(new object[] { "1st Sem", "2nd Sem", "3rd Sem", "4th Sem", "5th Sem", "6th Sem" });
            this.txtAmount = new TextBox { Name = "txtAmount", Width = 200, Font = new Font("Century Gothic", 12F) };
            this.DateReceipt = new DateTimePicker { Name = "DateReceipt", Format = DateTimePickerFormat.Short, Width = 200 };
            this.cmboPayMode = new ComboBox { Name = "cmboPayMode", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.cmboPayMode.Items.AddRange(new object[] { "Cash", "Cheque", "DD", "Online", "Card" });
            this.txtChequeNo = new TextBox { Name = "txtChequeNo", Width = 200 };
            this.txtBank = new TextBox { Name = "txtBank", Width = 200 };
            this.txtBranch = new TextBox { Name = "txtBranch", Width = 200 };
            this.DateCheque = new DateTimePicker { Name = "DateCheque", Format = DateTimePickerFormat.Short, Width = 200 };
            this.PanelCheque = new FlowLayoutPanel { Name = "PanelCheque", Width = 420, Height = 120, Visible = false };
            this.PanelCheque.Controls.AddRange(new Control[] { Caption("Cheque/DD/Tran. No"), this.txtChequeNo, Caption("Bank"), this.txtBank, Caption("Branch"), this.txtBranch, Caption("Date"), this.DateCheque });
            this.btnSave = new Button { Name = "btnSave", Text = "Save && Print", Width = 150, Height = 34, BackColor = Color.SeaGreen, ForeColor = Color.White };
            this.btnClose = new Button { Name = "btnClose", Text = "Close", Width = 100, Height = 34 };
            this.PanelBody = new FlowLayoutPanel { Name = "PanelBody", Dock = DockStyle.Fill, Padding = new Padding(12), AutoScroll = true };
            this.PanelBody.Controls.AddRange(new Control[] { this.btnFind, this.lblStudent, this.lblFee, this.lblPaid, this.lblBalance, this.lblExam,
                Caption("Fees Type"), this.cmboFeesType, Caption("Fees Name"), this.cmboFeeName, this.lblSemister, this.cmboSemister,
                Caption("Amount"), this.txtAmount, Caption("Receipt Date"), this.DateReceipt, Caption("Pay Mode"), this.cmboPayMode, this.PanelCheque, this.btnSave, this.btnClose });
            this.PanelBody.SetFlowBreak(this.lblExam, true);
            this.btnFind.Click += btnFind_Click;
            this.btnSave.Click += btnSave_Click;
            this.btnClose.Click += btnClose_Click;
            this.cmboFeeName.SelectionChangeCommitted += cmboFeeName_SelectionChangeCommitted;
            this.cmboPayMode.SelectedIndexChanged += cmboPayMode_SelectedIndexChanged;
            this.cmboFeesType.SelectedIndexChanged += cmboFeesType_SelectedIndexChanged;
            this.Controls.Add(this.PanelBody);
            this.Controls.Add(this.lblHeader);
            this.ClientSize = new Size(460, 620);
            this.Font = new Font("Century Gothic", 9.75F);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Fee_Collection";
            this.Text = "Collect Fee";
            this.Load += Fee_Collection_Load;
        }

        private static Label Caption(string text)
        {
            return new Label { Text = text, Width = 200, Height = 20, TextAlign = ContentAlignment.BottomLeft };
        }
    }
}
