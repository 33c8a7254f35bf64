namespace TorroNia
{
    partial class Purchase_Bill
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Purchase_Bill));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PanelHead = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.lblSchoolAddress = new System.Windows.Forms.Label();
            this.gunaControlBox2 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox4 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox5 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.bunifuGradientPanel1 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.PG_GridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.PanelHead.SuspendLayout();
            this.bunifuGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PG_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelHead
            // 
            this.PanelHead.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PanelHead.BackgroundImage")));
            this.PanelHead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PanelHead.Controls.Add(this.lblSchoolAddress);
            this.PanelHead.Controls.Add(this.gunaControlBox2);
            this.PanelHead.Controls.Add(this.gunaControlBox4);
            this.PanelHead.Controls.Add(this.gunaControlBox5);
            this.PanelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelHead.GradientBottomLeft = System.Drawing.Color.White;
            this.PanelHead.GradientBottomRight = System.Drawing.Color.FromArgb(38, 50, 56);
            this.PanelHead.GradientTopLeft = System.Drawing.Color.FromArgb(38, 50, 56);
            this.PanelHead.GradientTopRight = System.Drawing.Color.FromArgb(38, 50, 56);
            this.PanelHead.Location = new System.Drawing.Point(0, 0);
            this.PanelHead.Name = "PanelHead";
            this.PanelHead.Quality = 10;
            this.PanelHead.Size = new System.Drawing.Size(953, 24);
            this.PanelHead.TabIndex = 762;
            // 
            // lblSchoolAddress
            // 
            this.lblSchoolAddress.AutoSize = true;
            this.lblSchoolAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolAddress.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolAddress.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblSchoolAddress.Location = new System.Drawing.Point(12, 4);
            this.lblSchoolAddress.Name = "lblSchoolAddress";
            this.lblSchoolAddress.Size = new System.Drawing.Size(86, 18);
            this.lblSchoolAddress.TabIndex = 8;
            this.lblSchoolAddress.Text = "Purchase Bill";
            // 
            // gunaControlBox2
            // 
            this.gunaControlBox2.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox2.AnimationSpeed = 0.03F;
            this.gunaControlBox2.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox2.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.gunaControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox2.IconColor = System.Drawing.Color.White;
            this.gunaControlBox2.IconSize = 15F;
            this.gunaControlBox2.Location = new System.Drawing.Point(818, 0);
            this.gunaControlBox2.Name = "gunaControlBox2";
            this.gunaControlBox2.OnHoverBackColor = System.Drawing.Color.Blue;
            this.gunaControlBox2.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox2.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox2.Size = new System.Drawing.Size(45, 24);
            this.gunaControlBox2.TabIndex = 11;
            // 
            // gunaControlBox4
            // 
            this.gunaControlBox4.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox4.AnimationSpeed = 0.03F;
            this.gunaControlBox4.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox4.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MaximizeBox;
            this.gunaControlBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox4.IconColor = System.Drawing.Color.White;
            this.gunaControlBox4.IconSize = 15F;
            this.gunaControlBox4.Location = new System.Drawing.Point(863, 0);
            this.gunaControlBox4.Name = "gunaControlBox4";
            this.gunaControlBox4.OnHoverBackColor = System.Drawing.Color.Blue;
            this.gunaControlBox4.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox4.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox4.Size = new System.Drawing.Size(45, 24);
            this.gunaControlBox4.TabIndex = 10;
            // 
            // gunaControlBox5
            // 
            this.gunaControlBox5.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox5.AnimationSpeed = 0.03F;
            this.gunaControlBox5.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox5.IconColor = System.Drawing.Color.White;
            this.gunaControlBox5.IconSize = 15F;
            this.gunaControlBox5.Location = new System.Drawing.Point(908, 0);
            this.gunaControlBox5.Name = "gunaControlBox5";
            this.gunaControlBox5.OnHoverBackColor = System.Drawing.Color.Blue;
            this.gunaControlBox5.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox5.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox5.Size = new System.Drawing.Size(45, 24);
            this.gunaControlBox5.TabIndex = 9;
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.PanelHead;
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 25;
            this.bunifuElipse1.TargetControl = this;
            // 
            // bunifuGradientPanel1
            // 
            this.bunifuGradientPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel1.BackgroundImage")));
            this.bunifuGradientPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuGradientPanel1.Controls.Add(this.label3);
            this.bunifuGradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bunifuGradientPanel1.GradientBottomLeft = System.Drawing.Color.White;
            this.bunifuGradientPanel1.GradientBottomRight = System.Drawing.Color.FromArgb(38, 50, 56);
            this.bunifuGradientPanel1.GradientTopLeft = System.Drawing.Color.FromArgb(38, 50, 56);
            this.bunifuGradientPanel1.GradientTopRight = System.Drawing.Color.FromArgb(38, 50, 56);
            this.bunifuGradientPanel1.Location = new System.Drawing.Point(0, 358);
            this.bunifuGradientPanel1.Name = "bunifuGradientPanel1";
            this.bunifuGradientPanel1.Quality = 10;
            this.bunifuGradientPanel1.Size = new System.Drawing.Size(953, 24);
            this.bunifuGradientPanel1.TabIndex = 763;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Azure;
            this.label3.Location = new System.Drawing.Point(12, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(419, 13);
            this.label3.TabIndex = 685;
            this.label3.Text = "Easy College Management System Powered By Braberen Prilano +00 5550100000";
            // 
            // PG_GridView
            // 
            this.PG_GridView.AllowUserToAddRows = false;
            this.PG_GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PG_GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PG_GridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_GridView.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.PG_GridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PG_GridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PG_GridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PG_GridView.ColumnHeadersHeight = 40;
            this.PG_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PG_GridView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PG_GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PG_GridView.DoubleBuffered = true;
            this.PG_GridView.EnableHeadersVisualStyles = false;
            this.PG_GridView.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PG_GridView.HeaderBgColor = System.Drawing.Color.Teal;
            this.PG_GridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PG_GridView.Location = new System.Drawing.Point(0, 24);
            this.PG_GridView.Name = "PG_GridView";
            this.PG_GridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PG_GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PG_GridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PG_GridView.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.PG_GridView.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PG_GridView.RowTemplate.Height = 40;
            this.PG_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PG_GridView.Size = new System.Drawing.Size(953, 334);
            this.PG_GridView.TabIndex = 767;
            this.PG_GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PG_GridView_CellClick);
            // 
            // Purchase_Bill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(953, 382);
            this.Controls.Add(this.PG_GridView);
            this.Controls.Add(this.PanelHead);
            this.Controls.Add(this.bunifuGradientPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Purchase_Bill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase_Bill";
            this.Load += new System.EventHandler(this.Purchase_Bill_Load);
            this.PanelHead.ResumeLayout(false);
            this.PanelHead.PerformLayout();
            this.bunifuGradientPanel1.ResumeLayout(false);
            this.bunifuGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PG_GridView)).EndInit();
            this.ResumeLayout(false);

        }

        private Bunifu.Framework.UI.BunifuGradientPanel PanelHead;
        private System.Windows.Forms.Label lblSchoolAddress;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox2;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox4;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox5;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel1;
        private System.Windows.Forms.Label label3;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PG_GridView;
    }
}
