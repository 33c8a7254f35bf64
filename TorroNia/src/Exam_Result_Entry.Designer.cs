namespace TorroNia
{
    partial class Exam_Result_Entry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Exam_Result_Entry));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gunaElipse1 = new Guna.UI.WinForms.GunaElipse(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.PanelHeader = new Guna.UI.WinForms.GunaLinePanel();
            this.gunaControlBox3 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox5 = new Guna.UI.WinForms.GunaControlBox();
            this.txtCode = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtStudentID = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtObtained = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtRemark = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSubject = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.bunifuGradientPanel4 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.btnOk = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.PGResult = new Guna.UI.WinForms.GunaDataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMidium = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmboStandard = new System.Windows.Forms.ComboBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.PanelHeader.SuspendLayout();
            this.bunifuGradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGResult)).BeginInit();
            this.SuspendLayout();
            // 
            // gunaElipse1
            // 
            this.gunaElipse1.Radius = 8;
            this.gunaElipse1.TargetControl = this;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(6, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "MARKS ENTRY";
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.PanelHeader;
            // 
            // PanelHeader
            // 
            this.PanelHeader.BackColor = System.Drawing.SystemColors.Highlight;
            this.PanelHeader.Controls.Add(this.gunaControlBox3);
            this.PanelHeader.Controls.Add(this.gunaControlBox5);
            this.PanelHeader.Controls.Add(this.label1);
            this.PanelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelHeader.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PanelHeader.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.PanelHeader.Location = new System.Drawing.Point(0, 0);
            this.PanelHeader.Name = "PanelHeader";
            this.PanelHeader.Size = new System.Drawing.Size(874, 33);
            this.PanelHeader.TabIndex = 25;
            // 
            // gunaControlBox3
            // 
            this.gunaControlBox3.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox3.AnimationSpeed = 0.03F;
            this.gunaControlBox3.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox3.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.gunaControlBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox3.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox3.IconSize = 25F;
            this.gunaControlBox3.Location = new System.Drawing.Point(766, 0);
            this.gunaControlBox3.Name = "gunaControlBox3";
            this.gunaControlBox3.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.gunaControlBox3.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox3.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox3.Size = new System.Drawing.Size(41, 33);
            this.gunaControlBox3.TabIndex = 6;
            // 
            // gunaControlBox5
            // 
            this.gunaControlBox5.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox5.AnimationSpeed = 0.03F;
            this.gunaControlBox5.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox5.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox5.IconSize = 25F;
            this.gunaControlBox5.Location = new System.Drawing.Point(807, 0);
            this.gunaControlBox5.Name = "gunaControlBox5";
            this.gunaControlBox5.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.gunaControlBox5.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox5.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox5.Size = new System.Drawing.Size(67, 33);
            this.gunaControlBox5.TabIndex = 0;
            // 
            // txtCode
            // 
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.BorderColorFocused = System.Drawing.Color.DodgerBlue;
            this.txtCode.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtCode.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtCode.BorderThickness = 1;
            this.txtCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCode.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.txtCode.ForeColor = System.Drawing.Color.Black;
            this.txtCode.isPassword = false;
            this.txtCode.Location = new System.Drawing.Point(25, 189);
            this.txtCode.Margin = new System.Windows.Forms.Padding(6);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(249, 50);
            this.txtCode.TabIndex = 11;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCode.Enter += new System.EventHandler(this.txtCode_Enter);
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.Leave += new System.EventHandler(this.txtCode_Leave);
            // 
            // txtStudentID
            // 
            this.txtStudentID.BackColor = System.Drawing.Color.White;
            this.txtStudentID.BorderColorFocused = System.Drawing.Color.DodgerBlue;
            this.txtStudentID.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtStudentID.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtStudentID.BorderThickness = 1;
            this.txtStudentID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtStudentID.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.txtStudentID.ForeColor = System.Drawing.Color.Black;
            this.txtStudentID.isPassword = false;
            this.txtStudentID.Location = new System.Drawing.Point(293, 189);
            this.txtStudentID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtStudentID.Name = "txtStudentID";
            this.txtStudentID.Size = new System.Drawing.Size(224, 51);
            this.txtStudentID.TabIndex = 13;
            this.txtStudentID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudentID.Enter += new System.EventHandler(this.txtStudentID_Enter);
            this.txtStudentID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStudentID_KeyDown);
            this.txtStudentID.Leave += new System.EventHandler(this.txtStudentID_Leave);
            // 
            // txtObtained
            // 
            this.txtObtained.BackColor = System.Drawing.Color.White;
            this.txtObtained.BorderColorFocused = System.Drawing.Color.DodgerBlue;
            this.txtObtained.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtObtained.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtObtained.BorderThickness = 1;
            this.txtObtained.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtObtained.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.txtObtained.ForeColor = System.Drawing.Color.Red;
            this.txtObtained.isPassword = false;
            this.txtObtained.Location = new System.Drawing.Point(25, 293);
            this.txtObtained.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtObtained.Name = "txtObtained";
            this.txtObtained.Size = new System.Drawing.Size(98, 51);
            this.txtObtained.TabIndex = 15;
            this.txtObtained.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtObtained.Enter += new System.EventHandler(this.txtObtained_Enter);
            this.txtObtained.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtObtained_KeyDown);
            this.txtObtained.Leave += new System.EventHandler(this.txtObtained_Leave);
            // 
            // txtRemark
            // 
            this.txtRemark.BackColor = System.Drawing.Color.White;
            this.txtRemark.BorderColorFocused = System.Drawing.Color.DodgerBlue;
            this.txtRemark.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtRemark.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtRemark.BorderThickness = 1;
            this.txtRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRemark.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtRemark.ForeColor = System.Drawing.Color.Gray;
            this.txtRemark.isPassword = false;
            this.txtRemark.Location = new System.Drawing.Point(237, 293);
            this.txtRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(280, 51);
            this.txtRemark.TabIndex = 17;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRemark.Enter += new System.EventHandler(this.txtRemark_Enter);
            this.txtRemark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemark_KeyDown);
            this.txtRemark.Leave += new System.EventHandler(this.txtRemark_Leave);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.SystemColors.Control;
            this.lblNote.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblNote.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Location = new System.Drawing.Point(0, 389);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(874, 23);
            this.lblNote.TabIndex = 20;
            this.lblNote.Text = "--";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubject
            // 
            this.lblSubject.BackColor = System.Drawing.Color.IndianRed;
            this.lblSubject.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubject.ForeColor = System.Drawing.Color.White;
            this.lblSubject.Location = new System.Drawing.Point(23, 168);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(252, 23);
            this.lblSubject.TabIndex = 21;
            this.lblSubject.Text = "Subject Code";
            this.lblSubject.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.IndianRed;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(292, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(227, 23);
            this.label2.TabIndex = 22;
            this.label2.Text = "ROLL NO";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.IndianRed;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(24, 270);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 23);
            this.label3.TabIndex = 23;
            this.label3.Text = "Marks Obtained";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.IndianRed;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(236, 270);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(282, 23);
            this.label4.TabIndex = 24;
            this.label4.Text = "Remark";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuGradientPanel4
            // 
            this.bunifuGradientPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel4.BackgroundImage")));
            this.bunifuGradientPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuGradientPanel4.Controls.Add(this.btnOk);
            this.bunifuGradientPanel4.GradientBottomLeft = System.Drawing.Color.White;
            this.bunifuGradientPanel4.GradientBottomRight = System.Drawing.Color.DarkBlue;
            this.bunifuGradientPanel4.GradientTopLeft = System.Drawing.Color.Indigo;
            this.bunifuGradientPanel4.GradientTopRight = System.Drawing.Color.YellowGreen;
            this.bunifuGradientPanel4.Location = new System.Drawing.Point(27, 68);
            this.bunifuGradientPanel4.Name = "bunifuGradientPanel4";
            this.bunifuGradientPanel4.Quality = 10;
            this.bunifuGradientPanel4.Size = new System.Drawing.Size(492, 24);
            this.bunifuGradientPanel4.TabIndex = 779;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.ForeColor = System.Drawing.SystemColors.Control;
            this.btnOk.Location = new System.Drawing.Point(0, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(491, 24);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "SELECT EXAM";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Blue;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(524, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(337, 23);
            this.label5.TabIndex = 781;
            this.label5.Text = "Marks History";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PGResult
            // 
            this.PGResult.AllowUserToAddRows = false;
            this.PGResult.AllowUserToDeleteRows = false;
            this.PGResult.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            this.PGResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PGResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGResult.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PGResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PGResult.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PGResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PGResult.ColumnHeadersHeight = 30;
            this.PGResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGResult.ColumnHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.PGResult.EnableHeadersVisualStyles = false;
            this.PGResult.GridColor = System.Drawing.SystemColors.WindowFrame;
            this.PGResult.Location = new System.Drawing.Point(525, 90);
            this.PGResult.MultiSelect = false;
            this.PGResult.Name = "PGResult";
            this.PGResult.ReadOnly = true;
            this.PGResult.RowHeadersVisible = false;
            this.PGResult.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PGResult.Size = new System.Drawing.Size(336, 236);
            this.PGResult.TabIndex = 780;
            this.PGResult.Theme = Guna.UI.WinForms.GunaDataGridViewPresetThemes.Default;
            this.PGResult.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.Transparent;
            this.PGResult.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.PGResult.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.PGResult.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.PGResult.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.PGResult.ThemeStyle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PGResult.ThemeStyle.GridColor = System.Drawing.SystemColors.WindowFrame;
            this.PGResult.ThemeStyle.HeaderStyle.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.PGResult.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.PGResult.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.PGResult.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.PGResult.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGResult.ThemeStyle.HeaderStyle.Height = 30;
            this.PGResult.ThemeStyle.ReadOnly = true;
            this.PGResult.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.Transparent;
            this.PGResult.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PGResult.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.PGResult.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.White;
            this.PGResult.ThemeStyle.RowsStyle.Height = 22;
            this.PGResult.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.DimGray;
            this.PGResult.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.White;
            this.PGResult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PGResult_KeyDown);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Blue;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(524, 329);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(337, 23);
            this.label6.TabIndex = 782;
            this.label6.Text = "VIEW MARK MEMO";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.IndianRed;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(130, 270);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 23);
            this.label7.TabIndex = 784;
            this.label7.Text = "Midium";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMidium
            // 
            this.txtMidium.BackColor = System.Drawing.Color.White;
            this.txtMidium.BorderColorFocused = System.Drawing.Color.DodgerBlue;
            this.txtMidium.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtMidium.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtMidium.BorderThickness = 1;
            this.txtMidium.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMidium.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.txtMidium.ForeColor = System.Drawing.Color.Gray;
            this.txtMidium.isPassword = false;
            this.txtMidium.Location = new System.Drawing.Point(131, 293);
            this.txtMidium.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMidium.Name = "txtMidium";
            this.txtMidium.Size = new System.Drawing.Size(98, 51);
            this.txtMidium.TabIndex = 783;
            this.txtMidium.Text = "Eng";
            this.txtMidium.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMidium.Enter += new System.EventHandler(this.txtMidium_Enter);
            this.txtMidium.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMidium_KeyDown);
            this.txtMidium.Leave += new System.EventHandler(this.txtMidium_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(290, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 788;
            this.label9.Text = "Standard *";
            // 
            // cmboStandard
            // 
            this.cmboStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboStandard.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboStandard.FormattingEnabled = true;
            this.cmboStandard.Location = new System.Drawing.Point(293, 125);
            this.cmboStandard.Name = "cmboStandard";
            this.cmboStandard.Size = new System.Drawing.Size(121, 31);
            this.cmboStandard.TabIndex = 786;
            // 
            // cmboCourseCode
            // 
            this.cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboCourseCode.FormattingEnabled = true;
            this.cmboCourseCode.Location = new System.Drawing.Point(25, 125);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new System.Drawing.Size(250, 31);
            this.cmboCourseCode.TabIndex = 785;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(25, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 14);
            this.label8.TabIndex = 787;
            this.label8.Text = "Course Code *";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Red;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(732, 357);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(129, 23);
            this.label10.TabIndex = 789;
            this.label10.Text = "Delete Result";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // cmboAcadmicYear
            // 
            this.cmboAcadmicYear.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboAcadmicYear.FormattingEnabled = true;
            this.cmboAcadmicYear.Location = new System.Drawing.Point(420, 125);
            this.cmboAcadmicYear.Name = "cmboAcadmicYear";
            this.cmboAcadmicYear.Size = new System.Drawing.Size(99, 31);
            this.cmboAcadmicYear.TabIndex = 790;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(417, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 14);
            this.label11.TabIndex = 791;
            this.label11.Text = "Acadmic Year *";
            // 
            // Exam_Result_Entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.MenuText;
            this.ClientSize = new System.Drawing.Size(874, 412);
            this.Controls.Add(this.cmboAcadmicYear);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmboStandard);
            this.Controls.Add(this.cmboCourseCode);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMidium);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.PGResult);
            this.Controls.Add(this.bunifuGradientPanel4);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.PanelHeader);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.txtObtained);
            this.Controls.Add(this.txtStudentID);
            this.Controls.Add(this.txtCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Exam_Result_Entry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exam_Result_Entry";
            this.Load += new System.EventHandler(this.Exam_Result_Entry_Load);
            this.PanelHeader.ResumeLayout(false);
            this.PanelHeader.PerformLayout();
            this.bunifuGradientPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PGResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI.WinForms.GunaElipse gunaElipse1;
        private System.Windows.Forms.Label label1;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCode;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtStudentID;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtObtained;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtRemark;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSubject;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Guna.UI.WinForms.GunaLinePanel PanelHeader;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox3;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox5;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel4;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label label5;
        private Guna.UI.WinForms.GunaDataGridView PGResult;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtMidium;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmboStandard;
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private System.Windows.Forms.Label label11;
    }
}
