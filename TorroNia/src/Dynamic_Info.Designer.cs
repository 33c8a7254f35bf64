namespace TorroNia
{
    partial class Dynamic_Info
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dynamic_Info));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gunaElipse1 = new Guna.UI.WinForms.GunaElipse(this.components);
            this.PG_Information = new Guna.UI.WinForms.GunaDataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnWhatsapp = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.gLabel_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gLabel_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gInformation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhatsapp)).BeginInit();
            this.SuspendLayout();
            // 
            // gunaElipse1
            // 
            this.gunaElipse1.Radius = 8;
            this.gunaElipse1.TargetControl = this;
            // 
            // PG_Information
            // 
            this.PG_Information.AllowUserToAddRows = false;
            this.PG_Information.AllowUserToDeleteRows = false;
            this.PG_Information.AllowUserToResizeColumns = false;
            this.PG_Information.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            this.PG_Information.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            this.PG_Information.Location = new System.Drawing.Point(2, 55);
            this.PG_Information.MultiSelect = false;
            this.PG_Information.Name = "PG_Information";
            this.PG_Information.RowHeadersVisible = false;
            this.PG_Information.RowTemplate.Height = 25;
            this.PG_Information.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PG_Information.Size = new System.Drawing.Size(649, 390);
            this.PG_Information.TabIndex = 911;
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
            this.PG_Information.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PG_Information_CellValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(55, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 23);
            this.label1.TabIndex = 912;
            this.label1.Text = "Student Information";
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.IconSize = 15F;
            this.gunaControlBox1.Location = new System.Drawing.Point(587, -1);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(68, 52);
            this.gunaControlBox1.TabIndex = 913;
            // 
            // btnWhatsapp
            // 
            this.btnWhatsapp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWhatsapp.BackColor = System.Drawing.Color.Transparent;
            this.btnWhatsapp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWhatsapp.Image = ((System.Drawing.Image)(resources.GetObject("btnWhatsapp.Image")));
            this.btnWhatsapp.ImageActive = null;
            this.btnWhatsapp.Location = new System.Drawing.Point(3, -1);
            this.btnWhatsapp.Name = "btnWhatsapp";
            this.btnWhatsapp.Size = new System.Drawing.Size(49, 54);
            this.btnWhatsapp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnWhatsapp.TabIndex = 914;
            this.btnWhatsapp.TabStop = false;
            this.toolTip1.SetToolTip(this.btnWhatsapp, "Add New Information");
            this.btnWhatsapp.Zoom = 10;
            this.btnWhatsapp.Click += new System.EventHandler(this.btnWhatsapp_Click);
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this;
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
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.gSrNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.gSrNo.FillWeight = 10F;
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
            this.gLabel_Name.FillWeight = 50F;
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
            // Dynamic_Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(654, 449);
            this.Controls.Add(this.btnWhatsapp);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PG_Information);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Dynamic_Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dynamic_Info";
            this.Load += new System.EventHandler(this.Dynamic_Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PG_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhatsapp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI.WinForms.GunaElipse gunaElipse1;
        private Guna.UI.WinForms.GunaDataGridView PG_Information;
        private System.Windows.Forms.Label label1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private Bunifu.Framework.UI.BunifuImageButton btnWhatsapp;
        private System.Windows.Forms.ToolTip toolTip1;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn gInformation;
    }
}
