namespace TorroNia
{
    partial class Reports_Module
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Group(string text)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            label.ForeColor = System.Drawing.Color.Gold;
            label.Size = new System.Drawing.Size(200, 24);
            label.Text = text;
            label.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.PanelMenu.Controls.Add(label);
        }

        private void Item(string name, string text, System.EventHandler click)
        {
            System.Windows.Forms.Button button = new System.Windows.Forms.Button();
            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            button.ForeColor = System.Drawing.Color.White;
            button.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            button.Name = name;
            button.Size = new System.Drawing.Size(200, 26);
            button.Text = text;
            button.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button.Click += click;
            this.PanelMenu.Controls.Add(button);
        }

        private void InitializeComponent()
        {
            this.PanelMenu = new System.Windows.Forms.FlowLayoutPanel();
            this.PanelContainer = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // PanelMenu
            // 
            this.PanelMenu.AutoScroll = true;
            this.PanelMenu.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.PanelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelMenu.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.PanelMenu.Name = "PanelMenu";
            this.PanelMenu.Size = new System.Drawing.Size(230, 662);
            this.PanelMenu.WrapContents = false;
            this.Group("Admission");
            this.Item("btnAdmissionReport", "Admission Report", this.btnAdmissionReport_Click);
            this.Item("btnMasterReport", "Master Report", this.btnMasterReport_Click);
            this.Item("btnScholarship", "Scholarship Report", this.btnScholarship_Click);
            this.Item("btnFaculty", "Faculty Report", this.btnFaculty_Click);
            this.Item("btnCollege", "College Report", this.btnCollege_Click);
            this.Group("Fees");
            this.Item("btnCashierReport", "Cashier Report", this.btnCashierReport_Click);
            this.Item("btnCashierSummery", "Cashier Summery", this.btnCashierSummery_Click);
            this.Item("btnDeduction", "Deduction Report", this.btnDeduction_Click);
            this.Group("Acadmics");
            this.Item("btnAcadmics", "Acadmic Report", this.btnAcadmics_Click);
            this.Item("btnResults", "Results", this.btnResults_Click);
            this.Group("Certificates");
            this.Item("btnLeaving", "Leaving Certificates", this.btnLeaving_Click);
            this.Item("btnLC", "L.C Not Submitted", this.btnLC_Click);
            this.Group("Library");
            this.Item("btnIssueRegister", "Issue Register", this.btnIssueRegister_Click);
            this.Item("btnReturnRegister", "Return Register", this.btnReturnRegister_Click);
            this.Group("Inventory");
            this.Item("btnPurchase", "Purchase Report", this.btnPurchase_Click);
            this.Item("btnDistribution", "Distribution Report", this.btnDistribution_Click);
            this.Item("btnStock", "Stock Register", this.btnStock_Click);
            this.Item("btnLowStock", "Low Stock Register", this.btnLowStock_Click);
            // 
            // PanelContainer
            // 
            this.PanelContainer.BackColor = System.Drawing.Color.White;
            this.PanelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelContainer.Name = "PanelContainer";
            // 
            // Reports_Module
            // 
            this.Controls.Add(this.PanelContainer);
            this.Controls.Add(this.PanelMenu);
            this.Name = "Reports_Module";
            this.Size = new System.Drawing.Size(1201, 662);
            this.Load += new System.EventHandler(this.Reports_Module_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel PanelMenu;
        private System.Windows.Forms.Panel PanelContainer;
    }
}
