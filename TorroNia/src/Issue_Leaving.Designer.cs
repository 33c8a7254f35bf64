namespace TorroNia
{
    partial class Issue_Leaving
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
            this.components = new System.ComponentModel.Container();
            this.PanelHead = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.PG_Information = new System.Windows.Forms.DataGridView();
            this.gLabel_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gInformation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Information)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelHead
            // 
            this.PanelHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.PanelHead.Controls.Add(this.label1);
            this.PanelHead.Controls.Add(this.btnSave);
            this.PanelHead.Controls.Add(this.gunaControlBox1);
            this.PanelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelHead.Name = "PanelHead";
            this.PanelHead.Size = new System.Drawing.Size(820, 40);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Text = "Leaving Certificate";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.SpringGreen;
            this.btnSave.Location = new System.Drawing.Point(560, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 25);
            this.btnSave.Text = "Save && Print";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.White;
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(45, 40);
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.PanelHead;
            // 
            // PG_Information
            // 
            this.PG_Information.AllowUserToAddRows = false;
            this.PG_Information.AllowUserToDeleteRows = false;
            this.PG_Information.BackgroundColor = System.Drawing.SystemColors.Info;
            this.PG_Information.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.gLabel_Name, this.gInformation });
            this.PG_Information.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PG_Information.Name = "PG_Information";
            this.PG_Information.RowHeadersVisible = false;
            // 
            // gLabel_Name
            // 
            this.gLabel_Name.HeaderText = "Label";
            this.gLabel_Name.Name = "gLabel_Name";
            this.gLabel_Name.ReadOnly = true;
            this.gLabel_Name.Width = 260;
            // 
            // gInformation
            // 
            this.gInformation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gInformation.HeaderText = "Information";
            this.gInformation.Name = "gInformation";
            // 
            // Issue_Leaving
            // 
            this.ClientSize = new System.Drawing.Size(820, 640);
            this.Controls.Add(this.PG_Information);
            this.Controls.Add(this.PanelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Issue_Leaving";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Leaving Certificate";
            this.Load += new System.EventHandler(this.Issue_Leaving_Load);
            this.PanelHead.ResumeLayout(false);
            this.PanelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Information)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PanelHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSave;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private System.Windows.Forms.DataGridView PG_Information;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn gInformation;
    }
}
