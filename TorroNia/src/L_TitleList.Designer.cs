namespace TorroNia
{
    partial class L_TitleList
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
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnExport = new System.Windows.Forms.Button();
            this.lblTotal = new System.Windows.Forms.Label();
            this.PGridView = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.CheckFilter2 = new Guna.UI.WinForms.GunaCheckBox();
            this.CheckFilter1 = new Guna.UI.WinForms.GunaCheckBox();
            this.cmbFilter2 = new System.Windows.Forms.ComboBox();
            this.txtFilter2 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtFilter1 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.cmbFilter1 = new System.Windows.Forms.ComboBox();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gunaLabel1
            // 
            this.gunaLabel1.BackColor = System.Drawing.Color.LemonChiffon;
            this.gunaLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.gunaLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gunaLabel1.Location = new System.Drawing.Point(0, 0);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(1144, 41);
            this.gunaLabel1.TabIndex = 2;
            this.gunaLabel1.Text = "  BOOKS TITLE LIST";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnExport);
            this.panel2.Controls.Add(this.lblTotal);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 509);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1144, 42);
            this.panel2.TabIndex = 3;
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExport.Location = new System.Drawing.Point(0, 0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(137, 40);
            this.btnExport.TabIndex = 645;
            this.btnExport.Text = "Export to Excel";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTotal.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotal.Location = new System.Drawing.Point(739, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(403, 40);
            this.lblTotal.TabIndex = 516;
            this.lblTotal.Text = "TOTEL BOOKS  0";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.PGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PGridView.Location = new System.Drawing.Point(0, 119);
            this.PGridView.Name = "PGridView";
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PGridView.Size = new System.Drawing.Size(1144, 390);
            this.PGridView.TabIndex = 11;
            this.PGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gunaLabel3);
            this.groupBox2.Controls.Add(this.gunaLabel2);
            this.groupBox2.Controls.Add(this.CheckFilter2);
            this.groupBox2.Controls.Add(this.CheckFilter1);
            this.groupBox2.Controls.Add(this.cmbFilter2);
            this.groupBox2.Controls.Add(this.txtFilter2);
            this.groupBox2.Controls.Add(this.txtFilter1);
            this.groupBox2.Controls.Add(this.cmbFilter1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 41);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1144, 78);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SEARCH";
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.AutoSize = true;
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaLabel3.Location = new System.Drawing.Point(850, 17);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(88, 15);
            this.gunaLabel3.TabIndex = 745;
            this.gunaLabel3.Text = "Filter Column 1";
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaLabel2.Location = new System.Drawing.Point(391, 17);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(58, 15);
            this.gunaLabel2.TabIndex = 744;
            this.gunaLabel2.Text = "Filter Text";
            // 
            // CheckFilter2
            // 
            this.CheckFilter2.BaseColor = System.Drawing.Color.White;
            this.CheckFilter2.CheckedOffColor = System.Drawing.Color.Gray;
            this.CheckFilter2.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.CheckFilter2.FillColor = System.Drawing.Color.White;
            this.CheckFilter2.Location = new System.Drawing.Point(628, 12);
            this.CheckFilter2.Name = "CheckFilter2";
            this.CheckFilter2.Size = new System.Drawing.Size(64, 20);
            this.CheckFilter2.TabIndex = 743;
            this.CheckFilter2.Text = "Filter 2";
            // 
            // CheckFilter1
            // 
            this.CheckFilter1.BaseColor = System.Drawing.Color.White;
            this.CheckFilter1.CheckedOffColor = System.Drawing.Color.Gray;
            this.CheckFilter1.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.CheckFilter1.FillColor = System.Drawing.Color.White;
            this.CheckFilter1.Location = new System.Drawing.Point(169, 12);
            this.CheckFilter1.Name = "CheckFilter1";
            this.CheckFilter1.Size = new System.Drawing.Size(106, 20);
            this.CheckFilter1.TabIndex = 742;
            this.CheckFilter1.Text = "Filter Column 1";
            // 
            // cmbFilter2
            // 
            this.cmbFilter2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.cmbFilter2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.cmbFilter2.FormattingEnabled = true;
            this.cmbFilter2.Items.AddRange(new object[] {
            "Book_Title",
            "Author",
            "Subject",
            "Publisher",
            "Edition",
            "Pub_Year",
            "Vol",
            "Location",
            "Topic",
            "ISBN",
            "Category",
            "Stream",
            "PublicationAt",
            "CallNo",
            "Source",
            "BillNo",
            "P_Date",
            "Price",
            "Class",
            "BookNo",
            "Withdr",
            "Remark",
            "Status",
            "InsertBy"});
            this.cmbFilter2.Location = new System.Drawing.Point(628, 34);
            this.cmbFilter2.Name = "cmbFilter2";
            this.cmbFilter2.Size = new System.Drawing.Size(216, 27);
            this.cmbFilter2.TabIndex = 739;
            // 
            // txtFilter2
            // 
            this.txtFilter2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFilter2.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFilter2.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFilter2.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFilter2.BorderThickness = 1;
            this.txtFilter2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFilter2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFilter2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFilter2.isPassword = false;
            this.txtFilter2.Location = new System.Drawing.Point(851, 34);
            this.txtFilter2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFilter2.Name = "txtFilter2";
            this.txtFilter2.Size = new System.Drawing.Size(229, 28);
            this.txtFilter2.TabIndex = 738;
            this.txtFilter2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilter2.OnValueChanged += new System.EventHandler(this.txtFilter2_OnValueChanged);
            // 
            // txtFilter1
            // 
            this.txtFilter1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFilter1.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFilter1.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFilter1.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFilter1.BorderThickness = 1;
            this.txtFilter1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFilter1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFilter1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFilter1.isPassword = false;
            this.txtFilter1.Location = new System.Drawing.Point(392, 34);
            this.txtFilter1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFilter1.Name = "txtFilter1";
            this.txtFilter1.Size = new System.Drawing.Size(229, 28);
            this.txtFilter1.TabIndex = 736;
            this.txtFilter1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilter1.OnValueChanged += new System.EventHandler(this.txtFilter1_OnValueChanged);
            // 
            // cmbFilter1
            // 
            this.cmbFilter1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.cmbFilter1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.cmbFilter1.FormattingEnabled = true;
            this.cmbFilter1.Items.AddRange(new object[] {
            "Book_Title",
            "Author",
            "Subject",
            "Publisher",
            "Edition",
            "Pub_Year",
            "Vol",
            "Location",
            "Topic",
            "ISBN",
            "Category",
            "Stream",
            "PublicationAt",
            "CallNo",
            "Source",
            "BillNo",
            "P_Date",
            "Price",
            "Class",
            "BookNo",
            "Withdr",
            "Remark",
            "Status",
            "InsertBy"});
            this.cmbFilter1.Location = new System.Drawing.Point(169, 34);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.Size = new System.Drawing.Size(216, 27);
            this.cmbFilter1.TabIndex = 735;
            // 
            // L_TitleList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.gunaLabel1);
            this.Name = "L_TitleList";
            this.Size = new System.Drawing.Size(1144, 551);
            this.Load += new System.EventHandler(this.L_TitleList_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView PGridView;
        private System.Windows.Forms.GroupBox groupBox2;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaCheckBox CheckFilter2;
        private Guna.UI.WinForms.GunaCheckBox CheckFilter1;
        private System.Windows.Forms.ComboBox cmbFilter2;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFilter2;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFilter1;
        private System.Windows.Forms.ComboBox cmbFilter1;
    }
}
