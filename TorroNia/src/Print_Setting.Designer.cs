using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FoxLearn.License;

namespace TorroNia
{
    partial class Print_Setting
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.RadioFeesHeadPDF = new MaterialSkin.Controls.MaterialRadioButton();
            this.Check1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Check_FeesAuto = new System.Windows.Forms.CheckBox();
            this.RadioFeesHead = new MaterialSkin.Controls.MaterialRadioButton();
            this.Radio_SirMirezo = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioQr = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioMulti = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioColor2 = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioWithHeading = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioRegular = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioPrinted = new MaterialSkin.Controls.MaterialRadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.bunifuDragControl1 = new Bunifu.Framework.UI.BunifuDragControl(this.components);
            this.Radio_Temp1 = new MaterialSkin.Controls.MaterialRadioButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btnLogin);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 328);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 15F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(579, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 22);
            this.label1.TabIndex = 667;
            this.label1.Text = "X";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label43.Location = new System.Drawing.Point(11, 8);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(199, 23);
            this.label43.TabIndex = 666;
            this.label43.Text = "SET RECEIPT TYPE.";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.Radio_Temp1);
            this.panel2.Controls.Add(this.RadioFeesHeadPDF);
            this.panel2.Controls.Add(this.Check1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.Check_FeesAuto);
            this.panel2.Controls.Add(this.RadioFeesHead);
            this.panel2.Controls.Add(this.Radio_SirMirezo);
            this.panel2.Controls.Add(this.RadioQr);
            this.panel2.Controls.Add(this.RadioMulti);
            this.panel2.Controls.Add(this.RadioColor2);
            this.panel2.Controls.Add(this.RadioWithHeading);
            this.panel2.Controls.Add(this.RadioRegular);
            this.panel2.Controls.Add(this.RadioPrinted);
            this.panel2.Location = new System.Drawing.Point(11, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(592, 240);
            this.panel2.TabIndex = 665;
            // 
            // RadioFeesHeadPDF
            // 
            this.RadioFeesHeadPDF.AutoSize = true;
            this.RadioFeesHeadPDF.Depth = 0;
            this.RadioFeesHeadPDF.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioFeesHeadPDF.Location = new System.Drawing.Point(237, 184);
            this.RadioFeesHeadPDF.Margin = new System.Windows.Forms.Padding(0);
            this.RadioFeesHeadPDF.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioFeesHeadPDF.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioFeesHeadPDF.Name = "RadioFeesHeadPDF";
            this.RadioFeesHeadPDF.Ripple = true;
            this.RadioFeesHeadPDF.Size = new System.Drawing.Size(194, 30);
            this.RadioFeesHeadPDF.TabIndex = 12;
            this.RadioFeesHeadPDF.Text = "FEES HEADS RECEIPT PDF";
            this.RadioFeesHeadPDF.UseVisualStyleBackColor = true;
            this.RadioFeesHeadPDF.CheckedChanged += new System.EventHandler(this.RadioFeesHeadPDF_CheckedChanged);
            // 
            // Check1
            // 
            this.Check1.AutoSize = true;
            this.Check1.Checked = true;
            this.Check1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Check1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Check1.Location = new System.Drawing.Point(507, 160);
            this.Check1.Name = "Check1";
            this.Check1.Size = new System.Drawing.Size(74, 17);
            this.Check1.TabIndex = 11;
            this.Check1.Text = "A5 Page";
            this.Check1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Check1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.25F);
            this.label3.Location = new System.Drawing.Point(486, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 29);
            this.label3.TabIndex = 10;
            this.label3.Text = ")";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.25F);
            this.label2.Location = new System.Drawing.Point(405, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 29);
            this.label2.TabIndex = 9;
            this.label2.Text = "(";
            // 
            // Check_FeesAuto
            // 
            this.Check_FeesAuto.AutoSize = true;
            this.Check_FeesAuto.Checked = true;
            this.Check_FeesAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Check_FeesAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_FeesAuto.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Check_FeesAuto.Location = new System.Drawing.Point(427, 160);
            this.Check_FeesAuto.Name = "Check_FeesAuto";
            this.Check_FeesAuto.Size = new System.Drawing.Size(60, 17);
            this.Check_FeesAuto.TabIndex = 8;
            this.Check_FeesAuto.Text = "AUTO";
            this.Check_FeesAuto.UseVisualStyleBackColor = true;
            // 
            // RadioFeesHead
            // 
            this.RadioFeesHead.AutoSize = true;
            this.RadioFeesHead.Depth = 0;
            this.RadioFeesHead.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioFeesHead.Location = new System.Drawing.Point(237, 154);
            this.RadioFeesHead.Margin = new System.Windows.Forms.Padding(0);
            this.RadioFeesHead.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioFeesHead.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioFeesHead.Name = "RadioFeesHead";
            this.RadioFeesHead.Ripple = true;
            this.RadioFeesHead.Size = new System.Drawing.Size(165, 30);
            this.RadioFeesHead.TabIndex = 7;
            this.RadioFeesHead.Text = "FEES HEADS RECEIPT";
            this.RadioFeesHead.UseVisualStyleBackColor = true;
            this.RadioFeesHead.CheckedChanged += new System.EventHandler(this.RadioFeesHead_CheckedChanged);
            // 
            // Radio_SirMirezo
            // 
            this.Radio_SirMirezo.AutoSize = true;
            this.Radio_SirMirezo.Depth = 0;
            this.Radio_SirMirezo.Font = new System.Drawing.Font("Roboto", 10F);
            this.Radio_SirMirezo.Location = new System.Drawing.Point(285, 57);
            this.Radio_SirMirezo.Margin = new System.Windows.Forms.Padding(0);
            this.Radio_SirMirezo.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Radio_SirMirezo.MouseState = MaterialSkin.MouseState.HOVER;
            this.Radio_SirMirezo.Name = "Radio_SirMirezo";
            this.Radio_SirMirezo.Ripple = true;
            this.Radio_SirMirezo.Size = new System.Drawing.Size(158, 30);
            this.Radio_SirMirezo.TabIndex = 6;
            this.Radio_SirMirezo.Text = "Dotmetrix No Refund";
            this.Radio_SirMirezo.UseVisualStyleBackColor = true;
            // 
            // RadioQr
            // 
            this.RadioQr.AutoSize = true;
            this.RadioQr.Depth = 0;
            this.RadioQr.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioQr.Location = new System.Drawing.Point(25, 195);
            this.RadioQr.Margin = new System.Windows.Forms.Padding(0);
            this.RadioQr.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioQr.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioQr.Name = "RadioQr";
            this.RadioQr.Ripple = true;
            this.RadioQr.Size = new System.Drawing.Size(200, 30);
            this.RadioQr.TabIndex = 5;
            this.RadioQr.Text = "QR RECEIPT / MULTI UNITS";
            this.RadioQr.UseVisualStyleBackColor = true;
            // 
            // RadioMulti
            // 
            this.RadioMulti.AutoSize = true;
            this.RadioMulti.Depth = 0;
            this.RadioMulti.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioMulti.Location = new System.Drawing.Point(25, 154);
            this.RadioMulti.Margin = new System.Windows.Forms.Padding(0);
            this.RadioMulti.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioMulti.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioMulti.Name = "RadioMulti";
            this.RadioMulti.Ripple = true;
            this.RadioMulti.Size = new System.Drawing.Size(206, 30);
            this.RadioMulti.TabIndex = 4;
            this.RadioMulti.Text = "RECIEPT FOR MULTI UNITES";
            this.RadioMulti.UseVisualStyleBackColor = true;
            // 
            // RadioColor2
            // 
            this.RadioColor2.AutoSize = true;
            this.RadioColor2.Depth = 0;
            this.RadioColor2.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioColor2.Location = new System.Drawing.Point(179, 11);
            this.RadioColor2.Margin = new System.Windows.Forms.Padding(0);
            this.RadioColor2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioColor2.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioColor2.Name = "RadioColor2";
            this.RadioColor2.Ripple = true;
            this.RadioColor2.Size = new System.Drawing.Size(142, 30);
            this.RadioColor2.TabIndex = 3;
            this.RadioColor2.Text = "COLOR RECEIPT 2";
            this.RadioColor2.UseVisualStyleBackColor = true;
            // 
            // RadioWithHeading
            // 
            this.RadioWithHeading.AutoSize = true;
            this.RadioWithHeading.Depth = 0;
            this.RadioWithHeading.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioWithHeading.Location = new System.Drawing.Point(25, 57);
            this.RadioWithHeading.Margin = new System.Windows.Forms.Padding(0);
            this.RadioWithHeading.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioWithHeading.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioWithHeading.Name = "RadioWithHeading";
            this.RadioWithHeading.Ripple = true;
            this.RadioWithHeading.Size = new System.Drawing.Size(233, 30);
            this.RadioWithHeading.TabIndex = 2;
            this.RadioWithHeading.Text = "For Dotmetrix Printer With Labels";
            this.RadioWithHeading.UseVisualStyleBackColor = true;
            // 
            // RadioRegular
            // 
            this.RadioRegular.AutoSize = true;
            this.RadioRegular.Depth = 0;
            this.RadioRegular.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioRegular.Location = new System.Drawing.Point(25, 106);
            this.RadioRegular.Margin = new System.Windows.Forms.Padding(0);
            this.RadioRegular.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioRegular.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioRegular.Name = "RadioRegular";
            this.RadioRegular.Ripple = true;
            this.RadioRegular.Size = new System.Drawing.Size(251, 30);
            this.RadioRegular.TabIndex = 0;
            this.RadioRegular.Text = "For Dotmetrix Printer without Labels";
            this.RadioRegular.UseVisualStyleBackColor = true;
            // 
            // RadioPrinted
            // 
            this.RadioPrinted.AutoSize = true;
            this.RadioPrinted.Depth = 0;
            this.RadioPrinted.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioPrinted.Location = new System.Drawing.Point(25, 11);
            this.RadioPrinted.Margin = new System.Windows.Forms.Padding(0);
            this.RadioPrinted.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioPrinted.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioPrinted.Name = "RadioPrinted";
            this.RadioPrinted.Ripple = true;
            this.RadioPrinted.Size = new System.Drawing.Size(130, 30);
            this.RadioPrinted.TabIndex = 1;
            this.RadioPrinted.Text = "COLOR RECEIPT";
            this.RadioPrinted.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button1.Location = new System.Drawing.Point(308, 283);
            this.button1.Name = "button1";
            this.button1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.button1.Size = new System.Drawing.Size(107, 35);
            this.button1.TabIndex = 664;
            this.button1.Text = "Cencel";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnLogin.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnLogin.Location = new System.Drawing.Point(421, 283);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnLogin.Size = new System.Drawing.Size(177, 35);
            this.btnLogin.TabIndex = 663;
            this.btnLogin.Text = "Save";
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button2.Location = new System.Drawing.Point(11, 283);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(140, 35);
            this.button2.TabIndex = 665;
            this.button2.Text = "Receipt No. Course Type Wise";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button3.Location = new System.Drawing.Point(157, 283);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(140, 35);
            this.button3.TabIndex = 666;
            this.button3.Text = "Receipt No. User Wise";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.Fixed = true;
            this.bunifuDragControl1.Horizontal = true;
            this.bunifuDragControl1.TargetControl = this.panel1;
            this.bunifuDragControl1.Vertical = true;
            // 
            // Radio_Temp1
            // 
            this.Radio_Temp1.AutoSize = true;
            this.Radio_Temp1.Depth = 0;
            this.Radio_Temp1.Font = new System.Drawing.Font("Roboto", 10F);
            this.Radio_Temp1.Location = new System.Drawing.Point(285, 106);
            this.Radio_Temp1.Margin = new System.Windows.Forms.Padding(0);
            this.Radio_Temp1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Radio_Temp1.MouseState = MaterialSkin.MouseState.HOVER;
            this.Radio_Temp1.Name = "Radio_Temp1";
            this.Radio_Temp1.Ripple = true;
            this.Radio_Temp1.Size = new System.Drawing.Size(141, 30);
            this.Radio_Temp1.TabIndex = 13;
            this.Radio_Temp1.Text = "Fees Head Temp1";
            this.Radio_Temp1.UseVisualStyleBackColor = true;
            // 
            // Print_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(616, 328);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Print_Setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print_Setting";
            this.Load += new System.EventHandler(this.Print_Setting_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Bunifu.Framework.UI.BunifuDragControl bunifuDragControl1;
        private MaterialSkin.Controls.MaterialRadioButton RadioPrinted;
        private MaterialSkin.Controls.MaterialRadioButton RadioRegular;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label1;
        private MaterialSkin.Controls.MaterialRadioButton RadioWithHeading;
        private MaterialSkin.Controls.MaterialRadioButton RadioColor2;
        private MaterialSkin.Controls.MaterialRadioButton RadioMulti;
        private MaterialSkin.Controls.MaterialRadioButton RadioQr;
        private MaterialSkin.Controls.MaterialRadioButton Radio_SirMirezo;
        private MaterialSkin.Controls.MaterialRadioButton RadioFeesHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox Check_FeesAuto;
        private System.Windows.Forms.CheckBox Check1;
        private MaterialSkin.Controls.MaterialRadioButton RadioFeesHeadPDF;
        private MaterialSkin.Controls.MaterialRadioButton Radio_Temp1;
    }
}
