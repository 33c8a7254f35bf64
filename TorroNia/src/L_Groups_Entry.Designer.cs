namespace TorroNia
{
    partial class L_Groups_Entry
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
            this.txtGroupName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFine = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaxBooks = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaxDays = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.GroupGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GroupGrid)).BeginInit();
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
            this.lblTitle.Text = "CREATE NEW GROUP / CLASS";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 50);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Name = "label1";
            this.label1.Text = "Group / Class Name *";
            // 
            // txtGroupName
            // 
            this.txtGroupName.Location = new System.Drawing.Point(20, 68);
            this.txtGroupName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtGroupName.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Size = new System.Drawing.Size(260, 27);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(290, 50);
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.Name = "label2";
            this.label2.Text = "Fine per Day *";
            // 
            // txtFine
            // 
            this.txtFine.Location = new System.Drawing.Point(290, 68);
            this.txtFine.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFine.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtFine.Name = "txtFine";
            this.txtFine.Size = new System.Drawing.Size(120, 27);
            this.txtFine.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(420, 50);
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.Name = "label3";
            this.label3.Text = "Max Books *";
            // 
            // txtMaxBooks
            // 
            this.txtMaxBooks.Location = new System.Drawing.Point(420, 68);
            this.txtMaxBooks.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtMaxBooks.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtMaxBooks.Name = "txtMaxBooks";
            this.txtMaxBooks.Size = new System.Drawing.Size(120, 27);
            this.txtMaxBooks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(550, 50);
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.Name = "label4";
            this.label4.Text = "Max Days *";
            // 
            // txtMaxDays
            // 
            this.txtMaxDays.Location = new System.Drawing.Point(550, 68);
            this.txtMaxDays.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtMaxDays.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtMaxDays.Name = "txtMaxDays";
            this.txtMaxDays.Size = new System.Drawing.Size(120, 27);
            this.txtMaxDays.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(680, 50);
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.Name = "label5";
            this.label5.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(680, 68);
            this.txtRemark.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtRemark.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(260, 27);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(950, 66);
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
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1055, 66);
            this.btnCancel.BackColor = System.Drawing.SystemColors.Window;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 31);
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // GroupGrid
            // 
            this.GroupGrid.Location = new System.Drawing.Point(20, 110);
            this.GroupGrid.AllowUserToAddRows = false;
            this.GroupGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupGrid.BackgroundColor = System.Drawing.Color.White;
            this.GroupGrid.ReadOnly = true;
            this.GroupGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GroupGrid.Name = "GroupGrid";
            this.GroupGrid.Size = new System.Drawing.Size(1210, 500);
            this.GroupGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GroupGrid_CellClick);
            // 
            // L_Groups_Entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1250, 629);
            this.Controls.Add(this.GroupGrid);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMaxDays);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMaxBooks);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFine);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGroupName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Name = "L_Groups_Entry";
            this.Load += new System.EventHandler(this.L_Groups_Entry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtGroupName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMaxBooks;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMaxDays;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DataGridView GroupGrid;
    }
}
