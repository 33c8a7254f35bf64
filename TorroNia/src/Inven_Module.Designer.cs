namespace TorroNia
{
    partial class Inven_Module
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

        private void InitializeComponent()
        {
            this.PanelMenu = new System.Windows.Forms.Panel();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.btnDistribution = new System.Windows.Forms.Button();
            this.btnPurchaseReport = new System.Windows.Forms.Button();
            this.btnDistributionReport = new System.Windows.Forms.Button();
            this.btnStock = new System.Windows.Forms.Button();
            this.btnLowStock = new System.Windows.Forms.Button();
            this.PanelHost = new System.Windows.Forms.Panel();
            this.PG_Old = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // PanelMenu
            // 
            this.PanelMenu.Location = new System.Drawing.Point(0, 0);
            this.PanelMenu.Size = new System.Drawing.Size(200, 650);
            this.PanelMenu.Name = "PanelMenu";
            this.PanelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            // 
            // btnPurchase
            // 
            this.btnPurchase.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnPurchase.Text = "Purchase Entry";
            this.btnPurchase.Location = new System.Drawing.Point(10, 20);
            this.btnPurchase.Size = new System.Drawing.Size(180, 45);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPurchase.ForeColor = System.Drawing.Color.White;
            this.btnPurchase.TabIndex = 0;
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            // 
            // btnDistribution
            // 
            this.btnDistribution.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnDistribution.Text = "Distribution Entry";
            this.btnDistribution.Location = new System.Drawing.Point(10, 75);
            this.btnDistribution.Size = new System.Drawing.Size(180, 45);
            this.btnDistribution.Name = "btnDistribution";
            this.btnDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDistribution.ForeColor = System.Drawing.Color.White;
            this.btnDistribution.TabIndex = 1;
            this.btnDistribution.Click += new System.EventHandler(this.btnDistribution_Click);
            // 
            // btnPurchaseReport
            // 
            this.btnPurchaseReport.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnPurchaseReport.Text = "Purchase Report";
            this.btnPurchaseReport.Location = new System.Drawing.Point(10, 130);
            this.btnPurchaseReport.Size = new System.Drawing.Size(180, 45);
            this.btnPurchaseReport.Name = "btnPurchaseReport";
            this.btnPurchaseReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPurchaseReport.ForeColor = System.Drawing.Color.White;
            this.btnPurchaseReport.TabIndex = 2;
            this.btnPurchaseReport.Click += new System.EventHandler(this.btnPurchaseReport_Click);
            // 
            // btnDistributionReport
            // 
            this.btnDistributionReport.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnDistributionReport.Text = "Distribution Report";
            this.btnDistributionReport.Location = new System.Drawing.Point(10, 185);
            this.btnDistributionReport.Size = new System.Drawing.Size(180, 45);
            this.btnDistributionReport.Name = "btnDistributionReport";
            this.btnDistributionReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDistributionReport.ForeColor = System.Drawing.Color.White;
            this.btnDistributionReport.TabIndex = 3;
            this.btnDistributionReport.Click += new System.EventHandler(this.btnDistributionReport_Click);
            // 
            // btnStock
            // 
            this.btnStock.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnStock.Text = "Stock Register";
            this.btnStock.Location = new System.Drawing.Point(10, 240);
            this.btnStock.Size = new System.Drawing.Size(180, 45);
            this.btnStock.Name = "btnStock";
            this.btnStock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStock.ForeColor = System.Drawing.Color.White;
            this.btnStock.TabIndex = 4;
            this.btnStock.Click += new System.EventHandler(this.btnStock_Click);
            // 
            // btnLowStock
            // 
            this.btnLowStock.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnLowStock.Text = "Low Stock Register";
            this.btnLowStock.Location = new System.Drawing.Point(10, 295);
            this.btnLowStock.Size = new System.Drawing.Size(180, 45);
            this.btnLowStock.Name = "btnLowStock";
            this.btnLowStock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLowStock.ForeColor = System.Drawing.Color.White;
            this.btnLowStock.TabIndex = 5;
            this.btnLowStock.Click += new System.EventHandler(this.btnLowStock_Click);
            // 
            // PanelHost
            // 
            this.PanelHost.Location = new System.Drawing.Point(200, 0);
            this.PanelHost.Size = new System.Drawing.Size(1000, 650);
            this.PanelHost.Name = "PanelHost";
            this.PanelHost.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // PG_Old
            // 
            this.PG_Old.Location = new System.Drawing.Point(0, 0);
            this.PG_Old.Size = new System.Drawing.Size(1000, 650);
            this.PG_Old.Name = "PG_Old";
            this.PG_Old.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Old.BackgroundColor = System.Drawing.Color.White;
            this.PG_Old.ReadOnly = true;
            this.PG_Old.AllowUserToAddRows = false;
            this.PG_Old.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PG_Old_CellDoubleClick);
            this.Controls.Add(this.PanelHost);
            this.Controls.Add(this.PanelMenu);
            this.PanelMenu.Controls.Add(this.btnPurchase);
            this.PanelMenu.Controls.Add(this.btnDistribution);
            this.PanelMenu.Controls.Add(this.btnPurchaseReport);
            this.PanelMenu.Controls.Add(this.btnDistributionReport);
            this.PanelMenu.Controls.Add(this.btnStock);
            this.PanelMenu.Controls.Add(this.btnLowStock);
            // 
            // Inven_Module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1200, 650);
            this.Name = "Inven_Module";
            this.Load += new System.EventHandler(this.Inven_Module_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel PanelMenu;
        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Button btnDistribution;
        private System.Windows.Forms.Button btnPurchaseReport;
        private System.Windows.Forms.Button btnDistributionReport;
        private System.Windows.Forms.Button btnStock;
        private System.Windows.Forms.Button btnLowStock;
        private System.Windows.Forms.Panel PanelHost;
        private System.Windows.Forms.DataGridView PG_Old;
    }
}
