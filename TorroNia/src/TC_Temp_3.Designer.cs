namespace TorroNia
{
    partial class TC_Temp_3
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PG_Information = new Guna.UI.WinForms.GunaDataGridView();
            this.gLabel_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gLabel_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gInformation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gunaElipse1 = new Guna.UI.WinForms.GunaElipse(this.components);
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.gunaControlBox2 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox3 = new Guna.UI.WinForms.GunaControlBox();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearCancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findStudentForDuplicateLCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findStudentForMigrationLCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtStudent_id = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtCertificate_Type = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.findStudentForTriplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Information)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PG_Information
            // 
            this.PG_Information.AllowUserToAddRows = false;
            this.PG_Information.AllowUserToDeleteRows = false;
            this.PG_Information.AllowUserToResizeColumns = false;
            this.PG_Information.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            this.PG_Information.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PG_Information.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PG_Information.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Information.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PG_Information.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PG_Information.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PG_Information.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PG_Information.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PG_Information.ColumnHeadersHeight = 30;
            this.PG_Information.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PG_Information.ColumnHeadersVisible = false;
            this.PG_Information.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gLabel_ID,
            this.gSrNo,
            this.gLabel_Name,
            this.gInformation});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.SpringGreen;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PG_Information.DefaultCellStyle = dataGridViewCellStyle3;
            this.PG_Information.EnableHeadersVisualStyles = false;
            this.PG_Information.GridColor = System.Drawing.SystemColors.WindowFrame;
            this.PG_Information.Location = new System.Drawing.Point(2, 51);
            this.PG_Information.MultiSelect = false;
            this.PG_Information.Name = "PG_Information";
            this.PG_Information.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.PG_Information.RowHeadersVisible = false;
            this.PG_Information.RowTemplate.Height = 25;
            this.PG_Information.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PG_Information.Size = new System.Drawing.Size(1017, 520);
            this.PG_Information.TabIndex = 915;
            this.PG_Information.Theme = Guna.UI.WinForms.GunaDataGridViewPresetThemes.Default;
            this.PG_Information.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.SystemColors.Info;
            this.PG_Information.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.PG_Information.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.PG_Information.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.PG_Information.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.PG_Information.ThemeStyle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PG_Information.ThemeStyle.GridColor = System.Drawing.SystemColors.WindowFrame;
            this.PG_Information.ThemeStyle.HeaderStyle.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.PG_Information.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.PG_Information.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.PG_Information.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.PG_Information.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PG_Information.ThemeStyle.HeaderStyle.Height = 30;
            this.PG_Information.ThemeStyle.ReadOnly = false;
            this.PG_Information.ThemeStyle.RowsStyle.BackColor = System.Drawing.SystemColors.Info;
            this.PG_Information.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PG_Information.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15F);
            this.PG_Information.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.White;
            this.PG_Information.ThemeStyle.RowsStyle.Height = 25;
            this.PG_Information.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.SpringGreen;
            this.PG_Information.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.PG_Information.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.PG_Information_CellEndEdit);
            // 
            // gLabel_ID
            // 
            this.gLabel_ID.HeaderText = "Label_ID";
            this.gLabel_ID.Name = "gLabel_ID";
            this.gLabel_ID.ReadOnly = true;
            this.gLabel_ID.Visible = false;
            // 
            // gSrNo
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.gSrNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.gSrNo.FillWeight = 5F;
            this.gSrNo.HeaderText = "Sr.No";
            this.gSrNo.Name = "gSrNo";
            this.gSrNo.ReadOnly = true;
            // 
            // gLabel_Name
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.gLabel_Name.DefaultCellStyle = dataGridViewCellStyle5;
            this.gLabel_Name.FillWeight = 25F;
            this.gLabel_Name.HeaderText = "Label";
            this.gLabel_Name.Name = "gLabel_Name";
            this.gLabel_Name.ReadOnly = true;
            // 
            // gInformation
            // 
            this.gInformation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Khaki;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.gInformation.DefaultCellStyle = dataGridViewCellStyle6;
            this.gInformation.HeaderText = "Information";
            this.gInformation.Name = "gInformation";
            // 
            // gunaElipse1
            // 
            this.gunaElipse1.Radius = 8;
            this.gunaElipse1.TargetControl = this;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.IconSize = 15F;
            this.gunaControlBox1.Location = new System.Drawing.Point(986, -3);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(35, 52);
            this.gunaControlBox1.TabIndex = 917;
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this;
            // 
            // gunaControlBox2
            // 
            this.gunaControlBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox2.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox2.AnimationSpeed = 0.03F;
            this.gunaControlBox2.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MaximizeBox;
            this.gunaControlBox2.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox2.IconSize = 15F;
            this.gunaControlBox2.Location = new System.Drawing.Point(950, -3);
            this.gunaControlBox2.Name = "gunaControlBox2";
            this.gunaControlBox2.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox2.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox2.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox2.Size = new System.Drawing.Size(30, 52);
            this.gunaControlBox2.TabIndex = 918;
            // 
            // gunaControlBox3
            // 
            this.gunaControlBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox3.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox3.AnimationSpeed = 0.03F;
            this.gunaControlBox3.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.gunaControlBox3.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox3.IconSize = 15F;
            this.gunaControlBox3.Location = new System.Drawing.Point(914, -3);
            this.gunaControlBox3.Name = "gunaControlBox3";
            this.gunaControlBox3.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox3.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox3.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox3.Size = new System.Drawing.Size(30, 52);
            this.gunaControlBox3.TabIndex = 919;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(123, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 921;
            this.label2.Text = "Find Student - F1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Khaki;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(-2, 1);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(122, 24);
            this.menuStrip1.TabIndex = 922;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.clearCancelToolStripMenuItem,
            this.cancelToolStripMenuItem});
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.menuToolStripMenuItem.Text = "Menu";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // clearCancelToolStripMenuItem
            // 
            this.clearCancelToolStripMenuItem.Name = "clearCancelToolStripMenuItem";
            this.clearCancelToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
            | System.Windows.Forms.Keys.C)));
            this.clearCancelToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.clearCancelToolStripMenuItem.Text = "Clear";
            // 
            // cancelToolStripMenuItem
            // 
            this.cancelToolStripMenuItem.Name = "cancelToolStripMenuItem";
            this.cancelToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.cancelToolStripMenuItem.Text = "Cancel";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findStudentToolStripMenuItem,
            this.findStudentForDuplicateLCToolStripMenuItem,
            this.findStudentForMigrationLCToolStripMenuItem,
            this.findStudentForTriplicateToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // findStudentToolStripMenuItem
            // 
            this.findStudentToolStripMenuItem.Name = "findStudentToolStripMenuItem";
            this.findStudentToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.findStudentToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.findStudentToolStripMenuItem.Text = "Find Student for Original LC";
            this.findStudentToolStripMenuItem.Click += new System.EventHandler(this.findStudentToolStripMenuItem_Click_1);
            // 
            // findStudentForDuplicateLCToolStripMenuItem
            // 
            this.findStudentForDuplicateLCToolStripMenuItem.Name = "findStudentForDuplicateLCToolStripMenuItem";
            this.findStudentForDuplicateLCToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.findStudentForDuplicateLCToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.findStudentForDuplicateLCToolStripMenuItem.Text = "Find Student for Duplicate LC";
            this.findStudentForDuplicateLCToolStripMenuItem.Click += new System.EventHandler(this.findStudentForDuplicateLCToolStripMenuItem_Click);
            // 
            // findStudentForMigrationLCToolStripMenuItem
            // 
            this.findStudentForMigrationLCToolStripMenuItem.Name = "findStudentForMigrationLCToolStripMenuItem";
            this.findStudentForMigrationLCToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.findStudentForMigrationLCToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.findStudentForMigrationLCToolStripMenuItem.Text = "Find Student for Migration LC";
            this.findStudentForMigrationLCToolStripMenuItem.Click += new System.EventHandler(this.findStudentForMigrationLCToolStripMenuItem_Click);
            // 
            // txtStudent_id
            // 
            this.txtStudent_id.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStudent_id.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.txtStudent_id.BorderColorFocused = System.Drawing.Color.Blue;
            this.txtStudent_id.BorderColorIdle = System.Drawing.Color.Silver;
            this.txtStudent_id.BorderColorMouseHover = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(175)))), ((int)(((byte)(233)))));
            this.txtStudent_id.BorderThickness = 1;
            this.txtStudent_id.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtStudent_id.Font = new System.Drawing.Font("Century Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.txtStudent_id.ForeColor = System.Drawing.Color.Black;
            this.txtStudent_id.isPassword = false;
            this.txtStudent_id.Location = new System.Drawing.Point(798, 1);
            this.txtStudent_id.Margin = new System.Windows.Forms.Padding(5);
            this.txtStudent_id.Name = "txtStudent_id";
            this.txtStudent_id.Size = new System.Drawing.Size(108, 48);
            this.txtStudent_id.TabIndex = 923;
            this.txtStudent_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudent_id.Enter += new System.EventHandler(this.txtStudent_id_Enter);
            this.txtStudent_id.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStudent_id_KeyDown);
            this.txtStudent_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStudent_id_KeyPress);
            this.txtStudent_id.Leave += new System.EventHandler(this.txtStudent_id_Leave);
            // 
            // txtCertificate_Type
            // 
            this.txtCertificate_Type.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.txtCertificate_Type.BorderColorFocused = System.Drawing.Color.Blue;
            this.txtCertificate_Type.BorderColorIdle = System.Drawing.Color.DarkSeaGreen;
            this.txtCertificate_Type.BorderColorMouseHover = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(175)))), ((int)(((byte)(233)))));
            this.txtCertificate_Type.BorderThickness = 1;
            this.txtCertificate_Type.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCertificate_Type.Enabled = false;
            this.txtCertificate_Type.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15F);
            this.txtCertificate_Type.ForeColor = System.Drawing.Color.Black;
            this.txtCertificate_Type.isPassword = false;
            this.txtCertificate_Type.Location = new System.Drawing.Point(235, 24);
            this.txtCertificate_Type.Margin = new System.Windows.Forms.Padding(5);
            this.txtCertificate_Type.Name = "txtCertificate_Type";
            this.txtCertificate_Type.Size = new System.Drawing.Size(134, 27);
            this.txtCertificate_Type.TabIndex = 924;
            this.txtCertificate_Type.Text = "ORIGINAL";
            this.txtCertificate_Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // findStudentForTriplicateToolStripMenuItem
            // 
            this.findStudentForTriplicateToolStripMenuItem.Name = "findStudentForTriplicateToolStripMenuItem";
            this.findStudentForTriplicateToolStripMenuItem.Size = new System.Drawing.Size(265, 22);
            this.findStudentForTriplicateToolStripMenuItem.Text = "Find Student for Triplicate";
            this.findStudentForTriplicateToolStripMenuItem.Click += new System.EventHandler(this.findStudentForTriplicateToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(-2, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 23);
            this.label1.TabIndex = 925;
            this.label1.Text = "LEAVING CERTIFICATE";
            // 
            // TC_Temp_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(1021, 578);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.txtCertificate_Type);
            this.Controls.Add(this.txtStudent_id);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gunaControlBox3);
            this.Controls.Add(this.gunaControlBox2);
            this.Controls.Add(this.PG_Information);
            this.Controls.Add(this.gunaControlBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TC_Temp_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TC_Temp_3";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.TC_Temp_3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PG_Information)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI.WinForms.GunaDataGridView PG_Information;
        private Guna.UI.WinForms.GunaElipse gunaElipse1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private System.Windows.Forms.ToolTip toolTip1;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox2;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox3;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn gInformation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearCancelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findStudentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findStudentForDuplicateLCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findStudentForMigrationLCToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtStudent_id;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCertificate_Type;
        private System.Windows.Forms.ToolStripMenuItem findStudentForTriplicateToolStripMenuItem;
        private System.Windows.Forms.Label label1;
    }
}
