namespace TorroNia
{
    partial class In_Reporting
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(In_Reporting));
            this.gunaLinePanel3 = new Guna.UI.WinForms.GunaLinePanel();
            this.CheckDebit = new System.Windows.Forms.CheckBox();
            this.CheckCredit = new System.Windows.Forms.CheckBox();
            this.gunaLinePanel2 = new Guna.UI.WinForms.GunaLinePanel();
            this.btnSearch = new Bunifu.Framework.UI.BunifuImageButton();
            this.cmboFin = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmboSub = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmboAccount = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDateSearch = new Bunifu.Framework.UI.BunifuImageButton();
            this.label4 = new System.Windows.Forms.Label();
            this.DateTo = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.DateFrom = new System.Windows.Forms.DateTimePicker();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblCredit = new System.Windows.Forms.Label();
            this.lblDebit = new System.Windows.Forms.Label();
            this.lblBal = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnPrint = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnLedger = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel3.SuspendLayout();
            this.gunaLinePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDateSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLedger)).BeginInit();
            this.SuspendLayout();
            // 
            // gunaLinePanel3
            // 
            this.gunaLinePanel3.BackColor = System.Drawing.Color.MediumPurple;
            this.gunaLinePanel3.Controls.Add(this.btnLedger);
            this.gunaLinePanel3.Controls.Add(this.CheckDebit);
            this.gunaLinePanel3.Controls.Add(this.CheckCredit);
            this.gunaLinePanel3.LineBottom = 1;
            this.gunaLinePanel3.LineColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gunaLinePanel3.LineLeft = 2;
            this.gunaLinePanel3.LineRight = 1;
            this.gunaLinePanel3.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel3.LineTop = 1;
            this.gunaLinePanel3.Location = new System.Drawing.Point(15, 17);
            this.gunaLinePanel3.Name = "gunaLinePanel3";
            this.gunaLinePanel3.Size = new System.Drawing.Size(274, 79);
            this.gunaLinePanel3.TabIndex = 594;
            // 
            // CheckDebit
            // 
            this.CheckDebit.AutoSize = true;
            this.CheckDebit.Checked = true;
            this.CheckDebit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.CheckDebit.Location = new System.Drawing.Point(186, 40);
            this.CheckDebit.Name = "CheckDebit";
            this.CheckDebit.Size = new System.Drawing.Size(68, 24);
            this.CheckDebit.TabIndex = 634;
            this.CheckDebit.Text = "Debit";
            this.CheckDebit.UseVisualStyleBackColor = true;
            // 
            // CheckCredit
            // 
            this.CheckCredit.AutoSize = true;
            this.CheckCredit.Checked = true;
            this.CheckCredit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.CheckCredit.Location = new System.Drawing.Point(186, 10);
            this.CheckCredit.Name = "CheckCredit";
            this.CheckCredit.Size = new System.Drawing.Size(73, 24);
            this.CheckCredit.TabIndex = 54;
            this.CheckCredit.Text = "Credit";
            this.CheckCredit.UseVisualStyleBackColor = true;
            // 
            // gunaLinePanel2
            // 
            this.gunaLinePanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaLinePanel2.BackColor = System.Drawing.Color.MediumPurple;
            this.gunaLinePanel2.Controls.Add(this.btnSearch);
            this.gunaLinePanel2.Controls.Add(this.cmboFin);
            this.gunaLinePanel2.Controls.Add(this.label11);
            this.gunaLinePanel2.Controls.Add(this.cmboSub);
            this.gunaLinePanel2.Controls.Add(this.label10);
            this.gunaLinePanel2.Controls.Add(this.cmboAccount);
            this.gunaLinePanel2.Controls.Add(this.label3);
            this.gunaLinePanel2.LineBottom = 1;
            this.gunaLinePanel2.LineColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.gunaLinePanel2.LineLeft = 2;
            this.gunaLinePanel2.LineRight = 1;
            this.gunaLinePanel2.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel2.LineTop = 1;
            this.gunaLinePanel2.Location = new System.Drawing.Point(295, 17);
            this.gunaLinePanel2.Name = "gunaLinePanel2";
            this.gunaLinePanel2.Size = new System.Drawing.Size(964, 79);
            this.gunaLinePanel2.TabIndex = 593;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageActive = null;
            this.btnSearch.Location = new System.Drawing.Point(899, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(63, 61);
            this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSearch.TabIndex = 634;
            this.btnSearch.TabStop = false;
            this.btnSearch.Zoom = 10;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmboFin
            // 
            this.cmboFin.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboFin.FormattingEnabled = true;
            this.cmboFin.Location = new System.Drawing.Point(20, 32);
            this.cmboFin.Name = "cmboFin";
            this.cmboFin.Size = new System.Drawing.Size(123, 31);
            this.cmboFin.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(16, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 17);
            this.label11.TabIndex = 587;
            this.label11.Text = "Financial Year";
            // 
            // cmboSub
            // 
            this.cmboSub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmboSub.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboSub.FormattingEnabled = true;
            this.cmboSub.Location = new System.Drawing.Point(468, 32);
            this.cmboSub.Name = "cmboSub";
            this.cmboSub.Size = new System.Drawing.Size(422, 31);
            this.cmboSub.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(465, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(131, 17);
            this.label10.TabIndex = 585;
            this.label10.Text = "Select Sub Account";
            // 
            // cmboAccount
            // 
            this.cmboAccount.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboAccount.FormattingEnabled = true;
            this.cmboAccount.Location = new System.Drawing.Point(149, 32);
            this.cmboAccount.Name = "cmboAccount";
            this.cmboAccount.Size = new System.Drawing.Size(313, 31);
            this.cmboAccount.TabIndex = 1;
            this.cmboAccount.SelectionChangeCommitted += new System.EventHandler(this.cmboAccount_SelectionChangeCommitted);
            this.cmboAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmboAccount_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(145, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 17);
            this.label3.TabIndex = 53;
            this.label3.Text = "Select Master";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btnDateSearch);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.DateTo);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.DateFrom);
            this.panel2.Controls.Add(this.PGridView);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Location = new System.Drawing.Point(3, 102);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1256, 509);
            this.panel2.TabIndex = 595;
            // 
            // btnDateSearch
            // 
            this.btnDateSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDateSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnDateSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDateSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnDateSearch.Image")));
            this.btnDateSearch.ImageActive = null;
            this.btnDateSearch.Location = new System.Drawing.Point(1186, 8);
            this.btnDateSearch.Name = "btnDateSearch";
            this.btnDateSearch.Size = new System.Drawing.Size(27, 41);
            this.btnDateSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnDateSearch.TabIndex = 633;
            this.btnDateSearch.TabStop = false;
            this.btnDateSearch.Zoom = 10;
            this.btnDateSearch.Click += new System.EventHandler(this.btnDateSearch_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(965, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 17);
            this.label4.TabIndex = 631;
            this.label4.Text = "To";
            // 
            // DateTo
            // 
            this.DateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DateTo.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.DateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.DateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTo.Location = new System.Drawing.Point(994, 8);
            this.DateTo.Name = "DateTo";
            this.DateTo.Size = new System.Drawing.Size(186, 30);
            this.DateTo.TabIndex = 632;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(727, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 17);
            this.label1.TabIndex = 588;
            this.label1.Text = "From";
            // 
            // DateFrom
            // 
            this.DateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DateFrom.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.DateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.DateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFrom.Location = new System.Drawing.Point(771, 8);
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Size = new System.Drawing.Size(186, 30);
            this.DateFrom.TabIndex = 630;
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.PGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PGridView.DoubleBuffered = true;
            this.PGridView.EnableHeadersVisualStyles = false;
            this.PGridView.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PGridView.HeaderBgColor = System.Drawing.Color.Teal;
            this.PGridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PGridView.Location = new System.Drawing.Point(0, 50);
            this.PGridView.Name = "PGridView";
            this.PGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PGridView.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.PGridView.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGridView.RowTemplate.Height = 40;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PGridView.Size = new System.Drawing.Size(1252, 416);
            this.PGridView.TabIndex = 629;
            this.PGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellClick);
            this.PGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellEndEdit);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.GhostWhite;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.lblCredit);
            this.panel6.Controls.Add(this.lblDebit);
            this.panel6.Controls.Add(this.lblBal);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 467);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1252, 38);
            this.panel6.TabIndex = 628;
            // 
            // lblCredit
            // 
            this.lblCredit.AutoSize = true;
            this.lblCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblCredit.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCredit.ForeColor = System.Drawing.Color.Lime;
            this.lblCredit.Location = new System.Drawing.Point(16, 6);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(51, 19);
            this.lblCredit.TabIndex = 519;
            this.lblCredit.Text = "Credit";
            // 
            // lblDebit
            // 
            this.lblDebit.AutoSize = true;
            this.lblDebit.BackColor = System.Drawing.Color.Transparent;
            this.lblDebit.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblDebit.ForeColor = System.Drawing.Color.Red;
            this.lblDebit.Location = new System.Drawing.Point(322, 8);
            this.lblDebit.Name = "lblDebit";
            this.lblDebit.Size = new System.Drawing.Size(46, 19);
            this.lblDebit.TabIndex = 516;
            this.lblDebit.Text = "Debit";
            // 
            // lblBal
            // 
            this.lblBal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBal.AutoSize = true;
            this.lblBal.BackColor = System.Drawing.Color.Transparent;
            this.lblBal.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblBal.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblBal.Location = new System.Drawing.Point(999, 6);
            this.lblBal.Name = "lblBal";
            this.lblBal.Size = new System.Drawing.Size(87, 19);
            this.lblBal.TabIndex = 515;
            this.lblBal.Text = "Closing Bal";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Impact", 21.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.SteelBlue;
            this.label7.Location = new System.Drawing.Point(57, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(225, 36);
            this.label7.TabIndex = 513;
            this.label7.Text = "Ledger Statement";
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageActive = null;
            this.btnPrint.Location = new System.Drawing.Point(3, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(48, 34);
            this.btnPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnPrint.TabIndex = 622;
            this.btnPrint.TabStop = false;
            this.btnPrint.Zoom = 10;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnLedger
            // 
            this.btnLedger.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLedger.BackColor = System.Drawing.Color.Transparent;
            this.btnLedger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLedger.Image = ((System.Drawing.Image)(resources.GetObject("btnLedger.Image")));
            this.btnLedger.ImageActive = null;
            this.btnLedger.Location = new System.Drawing.Point(0, 0);
            this.btnLedger.Name = "btnLedger";
            this.btnLedger.Size = new System.Drawing.Size(139, 79);
            this.btnLedger.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnLedger.TabIndex = 635;
            this.btnLedger.TabStop = false;
            this.btnLedger.Zoom = 10;
            // 
            // In_Reporting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.gunaLinePanel3);
            this.Controls.Add(this.gunaLinePanel2);
            this.Name = "In_Reporting";
            this.Size = new System.Drawing.Size(1262, 614);
            this.Load += new System.EventHandler(this.In_Reporting_Load);
            this.gunaLinePanel3.ResumeLayout(false);
            this.gunaLinePanel3.PerformLayout();
            this.gunaLinePanel2.ResumeLayout(false);
            this.gunaLinePanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDateSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLedger)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel3;
        private System.Windows.Forms.CheckBox CheckDebit;
        private System.Windows.Forms.CheckBox CheckCredit;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel2;
        private System.Windows.Forms.ComboBox cmboFin;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmboSub;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmboAccount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private Bunifu.Framework.UI.BunifuImageButton btnDateSearch;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker DateTo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker DateFrom;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblCredit;
        private System.Windows.Forms.Label lblDebit;
        private System.Windows.Forms.Label lblBal;
        private System.Windows.Forms.Label label7;
        private Bunifu.Framework.UI.BunifuImageButton btnPrint;
        private Bunifu.Framework.UI.BunifuImageButton btnSearch;
        private Bunifu.Framework.UI.BunifuImageButton btnLedger;
    }
}
