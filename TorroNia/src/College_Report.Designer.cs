namespace TorroNia
{
    partial class College_Report
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelBody = new Guna.UI.WinForms.GunaLinePanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Check_BPharm = new MaterialSkin.Controls.MaterialRadioButton();
            this.Check_Pharma = new MaterialSkin.Controls.MaterialRadioButton();
            this.btnSearch = new Bunifu.Framework.UI.BunifuImageButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.Check_ALL = new MaterialSkin.Controls.MaterialRadioButton();
            this.Check_Junior = new MaterialSkin.Controls.MaterialRadioButton();
            this.Chech_UG = new MaterialSkin.Controls.MaterialRadioButton();
            this.Chech_PG = new MaterialSkin.Controls.MaterialRadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnMinimize = new Guna.UI.WinForms.GunaControlBox();
            this.btnClose = new Guna.UI.WinForms.GunaControlBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.RadioBHMS = new MaterialSkin.Controls.MaterialRadioButton();
            this.PanelBody.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBody
            // 
            this.PanelBody.BackColor = System.Drawing.Color.White;
            this.PanelBody.Controls.Add(this.panel1);
            this.PanelBody.Controls.Add(this.label8);
            this.PanelBody.Controls.Add(this.label5);
            this.PanelBody.Controls.Add(this.btnMinimize);
            this.PanelBody.Controls.Add(this.btnClose);
            this.PanelBody.Controls.Add(this.shapeContainer1);
            this.PanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelBody.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PanelBody.LineBottom = 1;
            this.PanelBody.LineColor = System.Drawing.Color.DodgerBlue;
            this.PanelBody.LineLeft = 1;
            this.PanelBody.LineRight = 1;
            this.PanelBody.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.PanelBody.LineTop = 1;
            this.PanelBody.Location = new System.Drawing.Point(0, 0);
            this.PanelBody.Name = "PanelBody";
            this.PanelBody.Size = new System.Drawing.Size(739, 257);
            this.PanelBody.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.SpringGreen;
            this.panel1.Controls.Add(this.RadioBHMS);
            this.panel1.Controls.Add(this.Check_BPharm);
            this.panel1.Controls.Add(this.Check_Pharma);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cmboAcadmicYear);
            this.panel1.Controls.Add(this.Check_ALL);
            this.panel1.Controls.Add(this.Check_Junior);
            this.panel1.Controls.Add(this.Chech_UG);
            this.panel1.Controls.Add(this.Chech_PG);
            this.panel1.Location = new System.Drawing.Point(0, 92);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(727, 60);
            this.panel1.TabIndex = 658;
            // 
            // Check_BPharm
            // 
            this.Check_BPharm.AutoSize = true;
            this.Check_BPharm.Depth = 0;
            this.Check_BPharm.Font = new System.Drawing.Font("Roboto", 10F);
            this.Check_BPharm.Location = new System.Drawing.Point(442, 21);
            this.Check_BPharm.Margin = new System.Windows.Forms.Padding(0);
            this.Check_BPharm.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Check_BPharm.MouseState = MaterialSkin.MouseState.HOVER;
            this.Check_BPharm.Name = "Check_BPharm";
            this.Check_BPharm.Ripple = true;
            this.Check_BPharm.Size = new System.Drawing.Size(82, 30);
            this.Check_BPharm.TabIndex = 660;
            this.Check_BPharm.TabStop = true;
            this.Check_BPharm.Text = "B Pharm";
            this.Check_BPharm.UseVisualStyleBackColor = true;
            // 
            // Check_Pharma
            // 
            this.Check_Pharma.AutoSize = true;
            this.Check_Pharma.Depth = 0;
            this.Check_Pharma.Font = new System.Drawing.Font("Roboto", 10F);
            this.Check_Pharma.Location = new System.Drawing.Point(357, 21);
            this.Check_Pharma.Margin = new System.Windows.Forms.Padding(0);
            this.Check_Pharma.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Check_Pharma.MouseState = MaterialSkin.MouseState.HOVER;
            this.Check_Pharma.Name = "Check_Pharma";
            this.Check_Pharma.Ripple = true;
            this.Check_Pharma.Size = new System.Drawing.Size(82, 30);
            this.Check_Pharma.TabIndex = 659;
            this.Check_Pharma.TabStop = true;
            this.Check_Pharma.Text = "D Pharm";
            this.Check_Pharma.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Image = global::TorroNia.Properties.Resources.search_icon;
            this.btnSearch.ImageActive = null;
            this.btnSearch.Location = new System.Drawing.Point(669, 17);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(48, 34);
            this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSearch.TabIndex = 665;
            this.btnSearch.TabStop = false;
            this.btnSearch.Zoom = 10;
            this.btnSearch.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(9, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 14);
            this.label3.TabIndex = 655;
            this.label3.Text = "Acadmic Year *";
            // 
            // cmboAcadmicYear
            // 
            this.cmboAcadmicYear.AutoCompleteCustomSource.AddRange(new string[] {
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "11th",
            "12th"});
            this.cmboAcadmicYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboAcadmicYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboAcadmicYear.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboAcadmicYear.FormattingEnabled = true;
            this.cmboAcadmicYear.Location = new System.Drawing.Point(12, 21);
            this.cmboAcadmicYear.Name = "cmboAcadmicYear";
            this.cmboAcadmicYear.Size = new System.Drawing.Size(146, 31);
            this.cmboAcadmicYear.TabIndex = 654;
            // 
            // Check_ALL
            // 
            this.Check_ALL.AutoSize = true;
            this.Check_ALL.Depth = 0;
            this.Check_ALL.Font = new System.Drawing.Font("Roboto", 10F);
            this.Check_ALL.Location = new System.Drawing.Point(606, 21);
            this.Check_ALL.Margin = new System.Windows.Forms.Padding(0);
            this.Check_ALL.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Check_ALL.MouseState = MaterialSkin.MouseState.HOVER;
            this.Check_ALL.Name = "Check_ALL";
            this.Check_ALL.Ripple = true;
            this.Check_ALL.Size = new System.Drawing.Size(53, 30);
            this.Check_ALL.TabIndex = 654;
            this.Check_ALL.TabStop = true;
            this.Check_ALL.Text = "ALL";
            this.Check_ALL.UseVisualStyleBackColor = true;
            // 
            // Check_Junior
            // 
            this.Check_Junior.AutoSize = true;
            this.Check_Junior.Depth = 0;
            this.Check_Junior.Font = new System.Drawing.Font("Roboto", 10F);
            this.Check_Junior.Location = new System.Drawing.Point(164, 21);
            this.Check_Junior.Margin = new System.Windows.Forms.Padding(0);
            this.Check_Junior.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Check_Junior.MouseState = MaterialSkin.MouseState.HOVER;
            this.Check_Junior.Name = "Check_Junior";
            this.Check_Junior.Ripple = true;
            this.Check_Junior.Size = new System.Drawing.Size(68, 30);
            this.Check_Junior.TabIndex = 653;
            this.Check_Junior.TabStop = true;
            this.Check_Junior.Text = "Junior";
            this.Check_Junior.UseVisualStyleBackColor = true;
            // 
            // Chech_UG
            // 
            this.Chech_UG.AutoSize = true;
            this.Chech_UG.Checked = true;
            this.Chech_UG.Depth = 0;
            this.Chech_UG.Font = new System.Drawing.Font("Roboto", 10F);
            this.Chech_UG.Location = new System.Drawing.Point(240, 21);
            this.Chech_UG.Margin = new System.Windows.Forms.Padding(0);
            this.Chech_UG.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Chech_UG.MouseState = MaterialSkin.MouseState.HOVER;
            this.Chech_UG.Name = "Chech_UG";
            this.Chech_UG.Ripple = true;
            this.Chech_UG.Size = new System.Drawing.Size(47, 30);
            this.Chech_UG.TabIndex = 651;
            this.Chech_UG.TabStop = true;
            this.Chech_UG.Text = "UG";
            this.Chech_UG.UseVisualStyleBackColor = true;
            // 
            // Chech_PG
            // 
            this.Chech_PG.AutoSize = true;
            this.Chech_PG.Depth = 0;
            this.Chech_PG.Font = new System.Drawing.Font("Roboto", 10F);
            this.Chech_PG.Location = new System.Drawing.Point(299, 21);
            this.Chech_PG.Margin = new System.Windows.Forms.Padding(0);
            this.Chech_PG.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Chech_PG.MouseState = MaterialSkin.MouseState.HOVER;
            this.Chech_PG.Name = "Chech_PG";
            this.Chech_PG.Ripple = true;
            this.Chech_PG.Size = new System.Drawing.Size(47, 30);
            this.Chech_PG.TabIndex = 652;
            this.Chech_PG.TabStop = true;
            this.Chech_PG.Text = "PG";
            this.Chech_PG.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.25F);
            this.label8.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label8.Location = new System.Drawing.Point(12, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(276, 26);
            this.label8.TabIndex = 13;
            this.label8.Text = "College Admissions Report";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(524, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "Contact us for support +00-0000000000";
            // 
            // btnMinimize
            // 
            this.btnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMinimize.AnimationHoverSpeed = 0.07F;
            this.btnMinimize.AnimationSpeed = 0.03F;
            this.btnMinimize.BackColor = System.Drawing.Color.Gainsboro;
            this.btnMinimize.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.btnMinimize.IconColor = System.Drawing.Color.Black;
            this.btnMinimize.IconSize = 15F;
            this.btnMinimize.Location = new System.Drawing.Point(645, 15);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.OnHoverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnMinimize.OnHoverIconColor = System.Drawing.Color.White;
            this.btnMinimize.OnPressedColor = System.Drawing.Color.Black;
            this.btnMinimize.Size = new System.Drawing.Size(36, 44);
            this.btnMinimize.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.AnimationHoverSpeed = 0.07F;
            this.btnClose.AnimationSpeed = 0.03F;
            this.btnClose.BackColor = System.Drawing.Color.Gainsboro;
            this.btnClose.IconColor = System.Drawing.Color.Black;
            this.btnClose.IconSize = 15F;
            this.btnClose.Location = new System.Drawing.Point(681, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.OnHoverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnClose.OnHoverIconColor = System.Drawing.Color.White;
            this.btnClose.OnPressedColor = System.Drawing.Color.Black;
            this.btnClose.Size = new System.Drawing.Size(36, 44);
            this.btnClose.TabIndex = 3;
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(739, 257);
            this.shapeContainer1.TabIndex = 631;
            this.shapeContainer1.TabStop = false;
            // 
            // lineShape1
            // 
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 18;
            this.lineShape1.X2 = 304;
            this.lineShape1.Y1 = 52;
            this.lineShape1.Y2 = 52;
            // 
            // RadioBHMS
            // 
            this.RadioBHMS.AutoSize = true;
            this.RadioBHMS.Depth = 0;
            this.RadioBHMS.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioBHMS.Location = new System.Drawing.Point(526, 22);
            this.RadioBHMS.Margin = new System.Windows.Forms.Padding(0);
            this.RadioBHMS.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioBHMS.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioBHMS.Name = "RadioBHMS";
            this.RadioBHMS.Ripple = true;
            this.RadioBHMS.Size = new System.Drawing.Size(79, 30);
            this.RadioBHMS.TabIndex = 661;
            this.RadioBHMS.TabStop = true;
            this.RadioBHMS.Text = "B.H.M.S";
            this.RadioBHMS.UseVisualStyleBackColor = true;
            // 
            // College_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(739, 257);
            this.Controls.Add(this.PanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "College_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "College_Report";
            this.Load += new System.EventHandler(this.College_Report_Load);
            this.PanelBody.ResumeLayout(false);
            this.PanelBody.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI.WinForms.GunaLinePanel PanelBody;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Guna.UI.WinForms.GunaControlBox btnMinimize;
        private Guna.UI.WinForms.GunaControlBox btnClose;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        private MaterialSkin.Controls.MaterialRadioButton Check_Junior;
        private MaterialSkin.Controls.MaterialRadioButton Chech_PG;
        private MaterialSkin.Controls.MaterialRadioButton Chech_UG;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private System.Windows.Forms.Panel panel1;
        private MaterialSkin.Controls.MaterialRadioButton Check_ALL;
        private Bunifu.Framework.UI.BunifuImageButton btnSearch;
        private MaterialSkin.Controls.MaterialRadioButton Check_Pharma;
        private MaterialSkin.Controls.MaterialRadioButton Check_BPharm;
        private MaterialSkin.Controls.MaterialRadioButton RadioBHMS;
    }
}
