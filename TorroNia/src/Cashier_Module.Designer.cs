namespace TorroNia
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class Cashier_Module
    {
        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel PanelMenu;
        private Panel HeaderPanel;
        private Button btnCollectFee, btnCounterCash, btnTransections, btnCashierReport, btnOwnReport, btnFeesCategory;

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
            this.btnCollectFee = MenuButton("btnCollectFee", "Collect Fee");
            this.btnCounterCash = MenuButton("btnCounterCash", "Counter Cash");
            this.btnTransections = MenuButton("btnTransections", "Transections");
            this.btnCashierReport = MenuButton("btnCashierReport", "Cashier Report");
            this.btnOwnReport = MenuButton("btnOwnReport", "My Collection");
            this.btnFeesCategory = MenuButton("btnFeesCategory", "Fees Category");
            this.PanelMenu = new FlowLayoutPanel { Name = "PanelMenu", Dock = DockStyle.Top, Height = 48, BackColor = Color.FromArgb(41, 53, 65), Padding = new Padding(4) };
            this.PanelMenu.Controls.AddRange(new Control[] { this.btnCollectFee, this.btnCounterCash, this.btnTransections, this.btnCashierReport, this.btnOwnReport, this.btnFeesCategory });
            this.HeaderPanel = new Panel { Name = "HeaderPanel", Dock = DockStyle.Fill };
            this.btnCollectFee.Click += btnCollectFee_Click;
            this.btnCounterCash.Click += btnCounterCash_Click;
            this.btnTransections.Click += btnTransections_Click;
            this.btnCashierReport.Click += btnCashierReport_Click;
            this.btnOwnReport.Click += btnOwnReport_Click;
            this.btnFeesCategory.Click += btnFeesCategory_Click;
            this.Controls.Add(this.HeaderPanel);
            this.Controls.Add(this.PanelMenu);
            this.Name = "Cashier_Module";
            this.Size = new Size(1200, 650);
            this.Load += Cashier_Module_Load;
        }

        private static Button MenuButton(string name, string text)
        {
            return new Button { Name = name, Text = text, Width = 150, Height = 38, FlatStyle = FlatStyle.Flat, ForeColor = Color.White, Font = new Font("Century Gothic", 10F) };
        }
    }
}
