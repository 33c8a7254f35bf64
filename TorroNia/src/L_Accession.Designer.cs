namespace TorroNia
{
    partial class L_Accession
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
            this.btnFind = new System.Windows.Forms.Button();
            this.lblBook = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAccessionNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.AccessionGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.AccessionGrid)).BeginInit();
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
            this.lblTitle.Text = "BOOK ACCESSION ENTRY";
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(20, 62);
            this.btnFind.BackColor = System.Drawing.SystemColors.Window;
            this.btnFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFind.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnFind.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnFind.UseVisualStyleBackColor = false;
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(130, 31);
            this.btnFind.Text = "FIND BOOK";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // lblBook
            // 
            this.lblBook.Location = new System.Drawing.Point(160, 70);
            this.lblBook.AutoSize = true;
            this.lblBook.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblBook.Name = "lblBook";
            this.lblBook.Text = "";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 105);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Name = "label1";
            this.label1.Text = "Accession No *";
            // 
            // txtAccessionNo
            // 
            this.txtAccessionNo.Location = new System.Drawing.Point(20, 123);
            this.txtAccessionNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAccessionNo.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtAccessionNo.Name = "txtAccessionNo";
            this.txtAccessionNo.Size = new System.Drawing.Size(200, 27);
            this.txtAccessionNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccessionNo_KeyDown);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(230, 105);
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.Name = "label2";
            this.label2.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(230, 123);
            this.txtRemark.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtRemark.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(300, 27);
            this.txtRemark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemark_KeyDown);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(540, 121);
            this.btnSave.BackColor = System.Drawing.SystemColors.Window;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 31);
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // AccessionGrid
            // 
            this.AccessionGrid.Location = new System.Drawing.Point(20, 165);
            this.AccessionGrid.AllowUserToAddRows = false;
            this.AccessionGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AccessionGrid.BackgroundColor = System.Drawing.Color.White;
            this.AccessionGrid.ReadOnly = true;
            this.AccessionGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AccessionGrid.Name = "AccessionGrid";
            this.AccessionGrid.Size = new System.Drawing.Size(1210, 445);
            // 
            // L_Accession
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1250, 629);
            this.Controls.Add(this.AccessionGrid);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAccessionNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblBook);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.lblTitle);
            this.Name = "L_Accession";
            this.Load += new System.EventHandler(this.L_Accession_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AccessionGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.Label lblBook;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtAccessionNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView AccessionGrid;
    }
}
