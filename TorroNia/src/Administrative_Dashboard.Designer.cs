namespace TorroNia
{
    partial class Administrative_Dashboard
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

        private System.Windows.Forms.Label Caption(string text, int x)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Century Gothic", 10F);
            label.ForeColor = System.Drawing.Color.White;
            label.Location = new System.Drawing.Point(x, 8);
            label.Text = text;
            return label;
        }

        private System.Windows.Forms.Label Amount(string name, int x)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Century Gothic", 16F, System.Drawing.FontStyle.Bold);
            label.ForeColor = System.Drawing.Color.White;
            label.Location = new System.Drawing.Point(x, 30);
            label.Name = name;
            label.Text = "0";
            return label;
        }

        private void InitializeComponent()
        {
            this.PanelCollection = new System.Windows.Forms.Panel();
            this.lblToday = this.Amount("lblToday", 20);
            this.lblMonth = this.Amount("lblMonth", 260);
            this.lblYear = this.Amount("lblYear", 500);
            this.lblAll = this.Amount("lblAll", 740);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.Dashboard = new TorroNia.Clerk_Dashboard();
            this.PanelCollection.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelCollection
            // 
            this.PanelCollection.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.PanelCollection.Controls.Add(this.Caption("Today's Collection", 20));
            this.PanelCollection.Controls.Add(this.Caption("This Month Collection", 260));
            this.PanelCollection.Controls.Add(this.Caption("This Acadmic Year Collection", 500));
            this.PanelCollection.Controls.Add(this.Caption("Total Collection", 740));
            this.PanelCollection.Controls.Add(this.lblToday);
            this.PanelCollection.Controls.Add(this.lblMonth);
            this.PanelCollection.Controls.Add(this.lblYear);
            this.PanelCollection.Controls.Add(this.lblAll);
            this.PanelCollection.Controls.Add(this.btnRefresh);
            this.PanelCollection.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelCollection.Name = "PanelCollection";
            this.PanelCollection.Size = new System.Drawing.Size(1201, 70);
            // 
            // btnRefresh
            // 
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.Location = new System.Drawing.Point(980, 20);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // Dashboard
            // 
            this.Dashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dashboard.Name = "Dashboard";
            // 
            // Administrative_Dashboard
            // 
            this.Controls.Add(this.Dashboard);
            this.Controls.Add(this.PanelCollection);
            this.Name = "Administrative_Dashboard";
            this.Size = new System.Drawing.Size(1201, 687);
            this.Load += new System.EventHandler(this.Administrative_Dashboard_Load);
            this.PanelCollection.ResumeLayout(false);
            this.PanelCollection.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PanelCollection;
        private System.Windows.Forms.Label lblToday;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Label lblAll;
        private System.Windows.Forms.Button btnRefresh;
        private TorroNia.Clerk_Dashboard Dashboard;
    }
}
