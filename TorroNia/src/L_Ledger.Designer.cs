namespace TorroNia
{
    partial class L_Ledger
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCardNo = new System.Windows.Forms.TextBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.lblMember = new System.Windows.Forms.Label();
            this.lblFine = new System.Windows.Forms.Label();
            this.LedgerGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.LedgerGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Century Gothic", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "MEMBER LEDGER";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 50);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Name = "label1";
            this.label1.Text = "Card No";
            // 
            // txtCardNo
            // 
            this.txtCardNo.Location = new System.Drawing.Point(20, 68);
            this.txtCardNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtCardNo.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(200, 27);
            this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardNo_KeyDown);
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(230, 66);
            this.btnFind.BackColor = System.Drawing.SystemColors.Window;
            this.btnFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFind.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnFind.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnFind.UseVisualStyleBackColor = false;
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(130, 31);
            this.btnFind.Text = "FIND MEMBER";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(365, 66);
            this.btnExport.BackColor = System.Drawing.SystemColors.Window;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnExport.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 31);
            this.btnExport.Text = "EXPORT";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblMember
            // 
            this.lblMember.Location = new System.Drawing.Point(480, 60);
            this.lblMember.AutoSize = true;
            this.lblMember.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblMember.Name = "lblMember";
            this.lblMember.Text = "";
            // 
            // lblFine
            // 
            this.lblFine.Location = new System.Drawing.Point(480, 82);
            this.lblFine.AutoSize = true;
            this.lblFine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFine.Name = "lblFine";
            this.lblFine.Text = "";
            // 
            // LedgerGrid
            // 
            this.LedgerGrid.Location = new System.Drawing.Point(20, 110);
            this.LedgerGrid.AllowUserToAddRows = false;
            this.LedgerGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LedgerGrid.BackgroundColor = System.Drawing.Color.White;
            this.LedgerGrid.ReadOnly = true;
            this.LedgerGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.LedgerGrid.Name = "LedgerGrid";
            this.LedgerGrid.Size = new System.Drawing.Size(1210, 500);
            // 
            // L_Ledger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1250, 629);
            this.Controls.Add(this.LedgerGrid);
            this.Controls.Add(this.lblFine);
            this.Controls.Add(this.lblMember);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Name = "L_Ledger";
            this.Load += new System.EventHandler(this.L_Ledger_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LedgerGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCardNo;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Label lblMember;
        private System.Windows.Forms.Label lblFine;
        private System.Windows.Forms.DataGridView LedgerGrid;
    }
}
