namespace TorroNia
{
    partial class Adm_Show_Photo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Adm_Show_Photo));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.PanelHead = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.lblSchoolAddress = new System.Windows.Forms.Label();
            this.gunaControlBox2 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox4 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox5 = new Guna.UI.WinForms.GunaControlBox();
            this.bunifuGradientPanel1 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.PanelHead.SuspendLayout();
            this.bunifuGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 24);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(880, 563);
            this.reportViewer1.TabIndex = 9;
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
            this.PanelHead.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.PanelHead.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.PanelHead.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.PanelHead.Location = new System.Drawing.Point(0, 0);
            this.PanelHead.Name = "PanelHead";
            this.PanelHead.Quality = 10;
            this.PanelHead.Size = new System.Drawing.Size(880, 24);
            this.PanelHead.TabIndex = 758;
            // 
            // lblSchoolAddress
            // 
            this.lblSchoolAddress.AutoSize = true;
            this.lblSchoolAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolAddress.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolAddress.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblSchoolAddress.Location = new System.Drawing.Point(12, 4);
            this.lblSchoolAddress.Name = "lblSchoolAddress";
            this.lblSchoolAddress.Size = new System.Drawing.Size(118, 18);
            this.lblSchoolAddress.TabIndex = 8;
            this.lblSchoolAddress.Text = "Admissions Report";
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
            this.gunaControlBox2.Location = new System.Drawing.Point(745, 0);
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
            this.gunaControlBox4.Location = new System.Drawing.Point(790, 0);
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
            this.gunaControlBox5.Location = new System.Drawing.Point(835, 0);
            this.gunaControlBox5.Name = "gunaControlBox5";
            this.gunaControlBox5.OnHoverBackColor = System.Drawing.Color.Blue;
            this.gunaControlBox5.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox5.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox5.Size = new System.Drawing.Size(45, 24);
            this.gunaControlBox5.TabIndex = 9;
            // 
            // bunifuGradientPanel1
            // 
            this.bunifuGradientPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel1.BackgroundImage")));
            this.bunifuGradientPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuGradientPanel1.Controls.Add(this.label3);
            this.bunifuGradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bunifuGradientPanel1.GradientBottomLeft = System.Drawing.Color.White;
            this.bunifuGradientPanel1.GradientBottomRight = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.bunifuGradientPanel1.GradientTopLeft = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.bunifuGradientPanel1.GradientTopRight = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.bunifuGradientPanel1.Location = new System.Drawing.Point(0, 587);
            this.bunifuGradientPanel1.Name = "bunifuGradientPanel1";
            this.bunifuGradientPanel1.Quality = 10;
            this.bunifuGradientPanel1.Size = new System.Drawing.Size(880, 24);
            this.bunifuGradientPanel1.TabIndex = 759;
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
            this.label3.Text = "Easy College Management System Powered By Northwind Apps +91 0000000000";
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
            // Adm_Show_Photo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(880, 611);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.PanelHead);
            this.Controls.Add(this.bunifuGradientPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Adm_Show_Photo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adm_Show_Photo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Adm_Show_Photo_Load);
            this.PanelHead.ResumeLayout(false);
            this.PanelHead.PerformLayout();
            this.bunifuGradientPanel1.ResumeLayout(false);
            this.bunifuGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Bunifu.Framework.UI.BunifuGradientPanel PanelHead;
        private System.Windows.Forms.Label lblSchoolAddress;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox2;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox4;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox5;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel1;
        private System.Windows.Forms.Label label3;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
    }
}
