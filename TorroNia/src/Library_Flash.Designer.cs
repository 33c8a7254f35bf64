namespace TorroNia
{
    partial class Library_Flash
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
            this.PanelTop = new System.Windows.Forms.Panel();
            this.lblLibrary = new System.Windows.Forms.Label();
            this.btnHome = new System.Windows.Forms.Button();
            this.PanelContainer = new System.Windows.Forms.Panel();
            this.PanelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelTop
            // 
            this.PanelTop.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.PanelTop.Controls.Add(this.lblLibrary);
            this.PanelTop.Controls.Add(this.btnHome);
            this.PanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelTop.Name = "PanelTop";
            this.PanelTop.Size = new System.Drawing.Size(1250, 36);
            // 
            // lblLibrary
            // 
            this.lblLibrary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLibrary.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.lblLibrary.ForeColor = System.Drawing.Color.White;
            this.lblLibrary.Name = "lblLibrary";
            this.lblLibrary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.White;
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnHome.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(160, 36);
            this.btnHome.Text = "LIBRARY HOME";
            this.btnHome.UseVisualStyleBackColor = false;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // PanelContainer
            // 
            this.PanelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelContainer.Name = "PanelContainer";
            // 
            // Library_Flash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1250, 665);
            this.Controls.Add(this.PanelContainer);
            this.Controls.Add(this.PanelTop);
            this.Name = "Library_Flash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Library Management";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PanelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PanelTop;
        private System.Windows.Forms.Label lblLibrary;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Panel PanelContainer;
    }
}
