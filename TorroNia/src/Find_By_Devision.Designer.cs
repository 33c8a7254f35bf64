namespace TorroNia
{
    partial class Find_By_Devision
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
            this.gunaElipse1 = new Guna.UI.WinForms.GunaElipse(this.components);
            this.btnOk = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.cmboStandard = new System.Windows.Forms.ComboBox();
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.lblFindBy = new System.Windows.Forms.Label();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.cmboGroupCode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // gunaElipse1
            // 
            this.gunaElipse1.Radius = 12;
            this.gunaElipse1.TargetControl = this;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(553, 172);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(125, 23);
            this.btnOk.TabIndex = 596;
            this.btnOk.Text = "O K";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(431, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 595;
            this.label9.Text = "Standard *";
            // 
            // cmboStandard
            // 
            this.cmboStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboStandard.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboStandard.FormattingEnabled = true;
            this.cmboStandard.Location = new System.Drawing.Point(434, 99);
            this.cmboStandard.Name = "cmboStandard";
            this.cmboStandard.Size = new System.Drawing.Size(145, 31);
            this.cmboStandard.TabIndex = 592;
            // 
            // cmboAcadmicYear
            // 
            this.cmboAcadmicYear.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboAcadmicYear.FormattingEnabled = true;
            this.cmboAcadmicYear.Location = new System.Drawing.Point(26, 99);
            this.cmboAcadmicYear.Name = "cmboAcadmicYear";
            this.cmboAcadmicYear.Size = new System.Drawing.Size(122, 31);
            this.cmboAcadmicYear.TabIndex = 590;
            // 
            // cmboCourseCode
            // 
            this.cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboCourseCode.FormattingEnabled = true;
            this.cmboCourseCode.Location = new System.Drawing.Point(154, 99);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new System.Drawing.Size(274, 31);
            this.cmboCourseCode.TabIndex = 591;
            this.cmboCourseCode.SelectedIndexChanged += new System.EventHandler(this.cmboCourseCode_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.ForeColor = System.Drawing.Color.Maroon;
            this.label2.Location = new System.Drawing.Point(154, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 14);
            this.label2.TabIndex = 594;
            this.label2.Text = "Course Code *";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label6.ForeColor = System.Drawing.Color.Maroon;
            this.label6.Location = new System.Drawing.Point(23, 82);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 14);
            this.label6.TabIndex = 593;
            this.label6.Text = "Acadmic Year *";
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.IconSize = 15F;
            this.gunaControlBox1.Location = new System.Drawing.Point(650, 2);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(45, 43);
            this.gunaControlBox1.TabIndex = 589;
            // 
            // lblFindBy
            // 
            this.lblFindBy.AutoSize = true;
            this.lblFindBy.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFindBy.Location = new System.Drawing.Point(12, 22);
            this.lblFindBy.Name = "lblFindBy";
            this.lblFindBy.Size = new System.Drawing.Size(183, 23);
            this.lblFindBy.TabIndex = 588;
            this.lblFindBy.Text = "Admission Report";
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this;
            // 
            // cmboGroupCode
            // 
            this.cmboGroupCode.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboGroupCode.FormattingEnabled = true;
            this.cmboGroupCode.Location = new System.Drawing.Point(585, 99);
            this.cmboGroupCode.Name = "cmboGroupCode";
            this.cmboGroupCode.Size = new System.Drawing.Size(108, 31);
            this.cmboGroupCode.TabIndex = 597;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(582, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 14);
            this.label5.TabIndex = 598;
            this.label5.Text = "Group Code";
            // 
            // Find_By_Devision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(707, 224);
            this.Controls.Add(this.cmboGroupCode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmboStandard);
            this.Controls.Add(this.cmboAcadmicYear);
            this.Controls.Add(this.cmboCourseCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.lblFindBy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Find_By_Devision";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Find_By_Devision";
            this.Load += new System.EventHandler(this.Find_By_Devision_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI.WinForms.GunaElipse gunaElipse1;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmboStandard;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private System.Windows.Forms.Label lblFindBy;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private System.Windows.Forms.ComboBox cmboGroupCode;
        private System.Windows.Forms.Label label5;
    }
}
