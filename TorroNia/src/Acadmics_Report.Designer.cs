namespace TorroNia
{
    partial class Acadmics_Report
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
            this.HeaderPanel = new Guna.UI.WinForms.GunaLinePanel();
            this.lblHead = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.cmboStandard = new System.Windows.Forms.ComboBox();
            this.cmboExams = new System.Windows.Forms.ComboBox();
            this.DateMonth = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new System.Windows.Forms.Button();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.HeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.BackColor = System.Drawing.Color.MediumTurquoise;
            this.HeaderPanel.Controls.Add(this.lblHead);
            this.HeaderPanel.Controls.Add(this.gunaControlBox1);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(900, 31);
            this.lblHead.AutoSize = true;
            this.lblHead.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lblHead.Location = new System.Drawing.Point(12, 4);
            this.lblHead.Name = "lblHead";
            this.lblHead.Text = "ACADMIC PERFORMANCE";
            this.gunaControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Red;
            this.gunaControlBox1.IconSize = 20F;
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.Size = new System.Drawing.Size(39, 31);
            this.gunaDragControl1.TargetControl = this.HeaderPanel;
            // 
            // filters
            // 
            Field(this.cmboAcadmicYear, "cmboAcadmicYear", "Acadmic Year *", 12, 130);
            Field(this.cmboCourseCode, "cmboCourseCode", "Course Code *", 152, 200);
            Field(this.cmboStandard, "cmboStandard", "Standard *", 362, 120);
            Field(this.cmboExams, "cmboExams", "Exam *", 492, 150);
            Field(this.DateMonth, "DateMonth", "Attendance Month", 652, 120);
            this.DateMonth.CustomFormat = "MMM yyyy";
            this.DateMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.btnSearch.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Location = new System.Drawing.Point(782, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(106, 28);
            this.btnSearch.Text = "Get";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            this.PGridView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.Color.GhostWhite;
            this.PGridView.HeaderBgColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.PGridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PGridView.Location = new System.Drawing.Point(12, 100);
            this.PGridView.Name = "PGridView";
            this.PGridView.ReadOnly = true;
            this.PGridView.Size = new System.Drawing.Size(876, 388);
            // 
            // Acadmics_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.HeaderPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Acadmics_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acadmics_Report";
            this.Load += new System.EventHandler(this.Acadmics_Report_Load);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // A caption above each filter, in the style of the exam forms.
        private void Field(System.Windows.Forms.Control Box, string Name, string Caption, int X, int Width)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Tahoma", 9F);
            label.ForeColor = System.Drawing.Color.DimGray;
            label.Location = new System.Drawing.Point(X, 40);
            label.Text = Caption;
            this.Controls.Add(label);
            Box.Font = new System.Drawing.Font("Century Gothic", 11F);
            Box.Location = new System.Drawing.Point(X, 58);
            Box.Name = Name;
            Box.Width = Width;
            this.Controls.Add(Box);
        }

        private Guna.UI.WinForms.GunaLinePanel HeaderPanel;
        private System.Windows.Forms.Label lblHead;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.ComboBox cmboStandard;
        private System.Windows.Forms.ComboBox cmboExams;
        private System.Windows.Forms.DateTimePicker DateMonth;
        private System.Windows.Forms.Button btnSearch;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;
    }
}
