namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Accounts_Inventory_Module
    {
        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel PanelMenu;
        private Panel HeaderPanel;
        // Accounts
        private Button btnLedger, btnVoucher, btnSaveVoucher;
        private FlowLayoutPanel PanelVoucher;
        private ComboBox cmboFin, cmboAccount, cmboSub, cmboPayment_Type;
        private DateTimePicker DateTran;
        private TextBox txtPaidToFrom, txtChequeNo, txtRemark, txtAmount;
        private RadioButton RadioCredit, RadioDebit;
        // Inventory
        private Button btnInventory;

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
            this.PanelMenu = new FlowLayoutPanel { Name = "PanelMenu", Dock = DockStyle.Top, Height = 48, BackColor = Color.FromArgb(41, 53, 65), Padding = new Padding(4) };
            this.HeaderPanel = new Panel { Name = "HeaderPanel", Dock = DockStyle.Fill };
            InitializeAccounts();
            InitializeInventory();
            this.Controls.Add(this.HeaderPanel);
            this.Controls.Add(this.PanelMenu);
            this.Name = "Accounts_Inventory_Module";
            this.Size = new Size(1200, 650);
            this.Load += Accounts_Inventory_Module_Load;
        }

        private void InitializeAccounts()
        {
            this.btnLedger = MenuButton("btnLedger", "Ledger");
            this.btnVoucher = MenuButton("btnVoucher", "Voucher Entry");
            this.PanelMenu.Controls.AddRange(new Control[] { this.btnLedger, this.btnVoucher });
            this.cmboFin = new ComboBox { Name = "cmboFin", DropDownStyle = ComboBoxStyle.DropDownList, Width = 250 };
            this.cmboAccount = new ComboBox { Name = "cmboAccount", Width = 250 };
            this.cmboSub = new ComboBox { Name = "cmboSub", Width = 250 };
            this.DateTran = new DateTimePicker { Name = "DateTran", Format = DateTimePickerFormat.Short, Width = 250 };
            this.txtPaidToFrom = new TextBox { Name = "txtPaidToFrom", Width = 250 };
            this.cmboPayment_Type = new ComboBox { Name = "cmboPayment_Type", DropDownStyle = ComboBoxStyle.DropDownList, Width = 250 };
            this.cmboPayment_Type.Items.AddRange(new object[] { "Cash", "Cheque", "DD", "Online" });
            this.txtChequeNo = new TextBox { Name = "txtChequeNo", Width = 250 };
            this.txtRemark = new TextBox { Name = "txtRemark", Width = 250 };
            this.txtAmount = new TextBox { Name = "txtAmount", Width = 250 };
            this.RadioCredit = new RadioButton { Name = "RadioCredit", Text = "Credit", Checked = true, Width = 120 };
            this.RadioDebit = new RadioButton { Name = "RadioDebit", Text = "Debit", Width = 120 };
            this.btnSaveVoucher = new Button { Name = "btnSaveVoucher", Text = "Save", Width = 120, Height = 32 };
            this.PanelVoucher = new FlowLayoutPanel { Name = "PanelVoucher", Width = 560, Height = 520, Padding = new Padding(12) };
            this.PanelVoucher.Controls.AddRange(new Control[] { Caption("Financial Year"), this.cmboFin, Caption("Account *"), this.cmboAccount, Caption("Sub Account *"), this.cmboSub,
                Caption("Date"), this.DateTran, Caption("Paid To / From"), this.txtPaidToFrom, Caption("Payment Type"), this.cmboPayment_Type, Caption("Cheque No"), this.txtChequeNo,
                Caption("Remark"), this.txtRemark, Caption("Amount *"), this.txtAmount, this.RadioCredit, this.RadioDebit, this.btnSaveVoucher });
            this.btnLedger.Click += btnLedger_Click;
            this.btnVoucher.Click += btnVoucher_Click;
            this.cmboAccount.TextChanged += cmboAccount_TextChanged;
            this.btnSaveVoucher.Click += btnSaveVoucher_Click;
        }

        private void InitializeInventory()
        {
            this.btnInventory = MenuButton("btnInventory", "Inventory");
            this.PanelMenu.Controls.Add(this.btnInventory);
            this.btnInventory.Click += btnInventory_Click;
        }

        private static Button MenuButton(string name, string text)
        {
            return new Button { Name = name, Text = text, Width = 150, Height = 38, FlatStyle = FlatStyle.Flat, ForeColor = Color.White, Font = new Font("Century Gothic", 10F) };
        }

        private static Label Caption(string text)
        {
            return new Label { Text = text, Width = 250, Height = 22, TextAlign = ContentAlignment.MiddleLeft };
        }
    }
}
