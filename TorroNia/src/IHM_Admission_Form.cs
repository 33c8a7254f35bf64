/*
 * Lays out a borderless, scrollable admission form of labelled text fields and grids, and wires
 * the application-number, photo, report and load handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace TorroNia
{
    public partial class IHM_Admission_Form : Form
    {
        /// <summary>
        /// Layout stays suspended while controls are created and added to Panel_Body, and resumes
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IHM_Admission_Form));
            this.Panel_Body = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.e10 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label99 = new System.Windows.Forms.Label();
            this.e9 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label100 = new System.Windows.Forms.Label();
            this.e8 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label101 = new System.Windows.Forms.Label();
            this.e7 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label102 = new System.Windows.Forms.Label();
            this.e6 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.e5 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label94 = new System.Windows.Forms.Label();
            this.e4 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label93 = new System.Windows.Forms.Label();
            this.e3 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label38 = new System.Windows.Forms.Label();
            this.e2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label37 = new System.Windows.Forms.Label();
            this.e1 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label21 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtDate = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label90 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtPlaceAddress = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtPlace = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtGardianName = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtDt = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.r10 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label75 = new System.Windows.Forms.Label();
            this.r9 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.r8 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label80 = new System.Windows.Forms.Label();
            this.r7 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label81 = new System.Windows.Forms.Label();
            this.r6 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label76 = new System.Windows.Forms.Label();
            this.r5 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label77 = new System.Windows.Forms.Label();
            this.r4 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label73 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.r3 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label71 = new System.Windows.Forms.Label();
            this.r2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label72 = new System.Windows.Forms.Label();
            this.r1 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label70 = new System.Windows.Forms.Label();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtHobbies = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtLocation = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtRelation = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtUnit = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtDesignation = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtRelative = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label51 = new System.Windows.Forms.Label();
            this.b3_2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label52 = new System.Windows.Forms.Label();
            this.b3_1 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label53 = new System.Windows.Forms.Label();
            this.b3 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label48 = new System.Windows.Forms.Label();
            this.b2_2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label49 = new System.Windows.Forms.Label();
            this.b2_1 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label50 = new System.Windows.Forms.Label();
            this.b2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label45 = new System.Windows.Forms.Label();
            this.b1_2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label46 = new System.Windows.Forms.Label();
            this.b1_1 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label47 = new System.Windows.Forms.Label();
            this.b1 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtM_Cel = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtM_Email = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtM_Add = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtM_Occ = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtM_Age = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMother = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtF_Cel = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtF_Email = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtF_Add = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtF_Occ = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtF_Age = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtFather = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMotherTong = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtDomicile = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtFaith = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCel2 = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtEmail = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCel = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtState = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPinCode = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCity = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.lblCourse = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAcadmic = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_St_Address = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_St_Weight = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_St_Height = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_St_Nationality = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_St_Birth = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_St_Last = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_St_Middle = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_St_First = new Bunifu.Framework.UI.BunifuMaterialTextbox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtReceiptNo = new System.Windows.Forms.TextBox();
            this.txtAppNo = new System.Windows.Forms.TextBox();
            this.Picture_Students = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gunaElipse1 = new Guna.UI.WinForms.GunaElipse(this.components);
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.btn_Report1 = new Bunifu.Framework.UI.BunifuImageButton();
            this.Panel_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture_Students)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Report1)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Body
            // 
            this.Panel_Body.AutoScroll = true;
            this.Panel_Body.AutoScrollMinSize = new System.Drawing.Size(0, 3000);
            this.Panel_Body.AutoSize = true;
            this.Panel_Body.BackColor = System.Drawing.Color.White;
            this.Panel_Body.Controls.Add(this.btn_Report1);
            this.Panel_Body.Controls.Add(this.label97);
            this.Panel_Body.Controls.Add(this.label98);
            this.Panel_Body.Controls.Add(this.e10);
            this.Panel_Body.Controls.Add(this.label99);
            this.Panel_Body.Controls.Add(this.e9);
            this.Panel_Body.Controls.Add(this.label100);
            this.Panel_Body.Controls.Add(this.e8);
            this.Panel_Body.Controls.Add(this.label101);
            this.Panel_Body.Controls.Add(this.e7);
            this.Panel_Body.Controls.Add(this.label102);
            this.Panel_Body.Controls.Add(this.e6);
            this.Panel_Body.Controls.Add(this.label96);
            this.Panel_Body.Controls.Add(this.label95);
            this.Panel_Body.Controls.Add(this.e5);
            this.Panel_Body.Controls.Add(this.label94);
            this.Panel_Body.Controls.Add(this.e4);
            this.Panel_Body.Controls.Add(this.label93);
            this.Panel_Body.Controls.Add(this.e3);
            this.Panel_Body.Controls.Add(this.label38);
            this.Panel_Body.Controls.Add(this.e2);
            this.Panel_Body.Controls.Add(this.label37);
            this.Panel_Body.Controls.Add(this.e1);
            this.Panel_Body.Controls.Add(this.label21);
            this.Panel_Body.Controls.Add(this.pictureBox3);
            this.Panel_Body.Controls.Add(this.label92);
            this.Panel_Body.Controls.Add(this.label91);
            this.Panel_Body.Controls.Add(this.txtDate);
            this.Panel_Body.Controls.Add(this.label90);
            this.Panel_Body.Controls.Add(this.label86);
            this.Panel_Body.Controls.Add(this.txtPlaceAddress);
            this.Panel_Body.Controls.Add(this.label89);
            this.Panel_Body.Controls.Add(this.txtPlace);
            this.Panel_Body.Controls.Add(this.label87);
            this.Panel_Body.Controls.Add(this.txtGardianName);
            this.Panel_Body.Controls.Add(this.label88);
            this.Panel_Body.Controls.Add(this.txtDt);
            this.Panel_Body.Controls.Add(this.label85);
            this.Panel_Body.Controls.Add(this.label84);
            this.Panel_Body.Controls.Add(this.label83);
            this.Panel_Body.Controls.Add(this.label82);
            this.Panel_Body.Controls.Add(this.label74);
            this.Panel_Body.Controls.Add(this.r10);
            this.Panel_Body.Controls.Add(this.label75);
            this.Panel_Body.Controls.Add(this.r9);
            this.Panel_Body.Controls.Add(this.label78);
            this.Panel_Body.Controls.Add(this.label79);
            this.Panel_Body.Controls.Add(this.r8);
            this.Panel_Body.Controls.Add(this.label80);
            this.Panel_Body.Controls.Add(this.r7);
            this.Panel_Body.Controls.Add(this.label81);
            this.Panel_Body.Controls.Add(this.r6);
            this.Panel_Body.Controls.Add(this.label76);
            this.Panel_Body.Controls.Add(this.r5);
            this.Panel_Body.Controls.Add(this.label77);
            this.Panel_Body.Controls.Add(this.r4);
            this.Panel_Body.Controls.Add(this.label73);
            this.Panel_Body.Controls.Add(this.label69);
            this.Panel_Body.Controls.Add(this.r3);
            this.Panel_Body.Controls.Add(this.label71);
            this.Panel_Body.Controls.Add(this.r2);
            this.Panel_Body.Controls.Add(this.label72);
            this.Panel_Body.Controls.Add(this.r1);
            this.Panel_Body.Controls.Add(this.label70);
            this.Panel_Body.Controls.Add(this.dataGridView4);
            this.Panel_Body.Controls.Add(this.label68);
            this.Panel_Body.Controls.Add(this.label67);
            this.Panel_Body.Controls.Add(this.label66);
            this.Panel_Body.Controls.Add(this.label65);
            this.Panel_Body.Controls.Add(this.txtHobbies);
            this.Panel_Body.Controls.Add(this.dataGridView3);
            this.Panel_Body.Controls.Add(this.label63);
            this.Panel_Body.Controls.Add(this.label64);
            this.Panel_Body.Controls.Add(this.dataGridView2);
            this.Panel_Body.Controls.Add(this.label62);
            this.Panel_Body.Controls.Add(this.label61);
            this.Panel_Body.Controls.Add(this.txtLocation);
            this.Panel_Body.Controls.Add(this.label60);
            this.Panel_Body.Controls.Add(this.txtRelation);
            this.Panel_Body.Controls.Add(this.label59);
            this.Panel_Body.Controls.Add(this.txtUnit);
            this.Panel_Body.Controls.Add(this.label58);
            this.Panel_Body.Controls.Add(this.txtDesignation);
            this.Panel_Body.Controls.Add(this.label57);
            this.Panel_Body.Controls.Add(this.label56);
            this.Panel_Body.Controls.Add(this.txtRelative);
            this.Panel_Body.Controls.Add(this.label55);
            this.Panel_Body.Controls.Add(this.label54);
            this.Panel_Body.Controls.Add(this.dataGridView1);
            this.Panel_Body.Controls.Add(this.label51);
            this.Panel_Body.Controls.Add(this.b3_2);
            this.Panel_Body.Controls.Add(this.label52);
            this.Panel_Body.Controls.Add(this.b3_1);
            this.Panel_Body.Controls.Add(this.label53);
            this.Panel_Body.Controls.Add(this.b3);
            this.Panel_Body.Controls.Add(this.label48);
            this.Panel_Body.Controls.Add(this.b2_2);
            this.Panel_Body.Controls.Add(this.label49);
            this.Panel_Body.Controls.Add(this.b2_1);
            this.Panel_Body.Controls.Add(this.label50);
            this.Panel_Body.Controls.Add(this.b2);
            this.Panel_Body.Controls.Add(this.label45);
            this.Panel_Body.Controls.Add(this.b1_2);
            this.Panel_Body.Controls.Add(this.label46);
            this.Panel_Body.Controls.Add(this.b1_1);
            this.Panel_Body.Controls.Add(this.label47);
            this.Panel_Body.Controls.Add(this.b1);
            this.Panel_Body.Controls.Add(this.label42);
            this.Panel_Body.Controls.Add(this.txtM_Cel);
            this.Panel_Body.Controls.Add(this.label43);
            this.Panel_Body.Controls.Add(this.txtM_Email);
            this.Panel_Body.Controls.Add(this.label44);
            this.Panel_Body.Controls.Add(this.txtM_Add);
            this.Panel_Body.Controls.Add(this.label39);
            this.Panel_Body.Controls.Add(this.txtM_Occ);
            this.Panel_Body.Controls.Add(this.label40);
            this.Panel_Body.Controls.Add(this.txtM_Age);
            this.Panel_Body.Controls.Add(this.label41);
            this.Panel_Body.Controls.Add(this.txtMother);
            this.Panel_Body.Controls.Add(this.label34);
            this.Panel_Body.Controls.Add(this.txtF_Cel);
            this.Panel_Body.Controls.Add(this.label35);
            this.Panel_Body.Controls.Add(this.txtF_Email);
            this.Panel_Body.Controls.Add(this.label36);
            this.Panel_Body.Controls.Add(this.txtF_Add);
            this.Panel_Body.Controls.Add(this.label30);
            this.Panel_Body.Controls.Add(this.label31);
            this.Panel_Body.Controls.Add(this.txtF_Occ);
            this.Panel_Body.Controls.Add(this.label32);
            this.Panel_Body.Controls.Add(this.txtF_Age);
            this.Panel_Body.Controls.Add(this.label33);
            this.Panel_Body.Controls.Add(this.txtFather);
            this.Panel_Body.Controls.Add(this.label29);
            this.Panel_Body.Controls.Add(this.label25);
            this.Panel_Body.Controls.Add(this.label26);
            this.Panel_Body.Controls.Add(this.txtMotherTong);
            this.Panel_Body.Controls.Add(this.label27);
            this.Panel_Body.Controls.Add(this.txtDomicile);
            this.Panel_Body.Controls.Add(this.label28);
            this.Panel_Body.Controls.Add(this.txtFaith);
            this.Panel_Body.Controls.Add(this.label22);
            this.Panel_Body.Controls.Add(this.txtCel2);
            this.Panel_Body.Controls.Add(this.label23);
            this.Panel_Body.Controls.Add(this.txtEmail);
            this.Panel_Body.Controls.Add(this.label24);
            this.Panel_Body.Controls.Add(this.txtCel);
            this.Panel_Body.Controls.Add(this.label17);
            this.Panel_Body.Controls.Add(this.label18);
            this.Panel_Body.Controls.Add(this.txtState);
            this.Panel_Body.Controls.Add(this.label19);
            this.Panel_Body.Controls.Add(this.txtPinCode);
            this.Panel_Body.Controls.Add(this.label20);
            this.Panel_Body.Controls.Add(this.txtCity);
            this.Panel_Body.Controls.Add(this.lblCourse);
            this.Panel_Body.Controls.Add(this.label16);
            this.Panel_Body.Controls.Add(this.label2);
            this.Panel_Body.Controls.Add(this.lblAcadmic);
            this.Panel_Body.Controls.Add(this.label15);
            this.Panel_Body.Controls.Add(this.label1);
            this.Panel_Body.Controls.Add(this.txt_St_Address);
            this.Panel_Body.Controls.Add(this.gunaControlBox1);
            this.Panel_Body.Controls.Add(this.label11);
            this.Panel_Body.Controls.Add(this.txt_St_Weight);
            this.Panel_Body.Controls.Add(this.label14);
            this.Panel_Body.Controls.Add(this.txt_St_Height);
            this.Panel_Body.Controls.Add(this.label10);
            this.Panel_Body.Controls.Add(this.label12);
            this.Panel_Body.Controls.Add(this.txt_St_Nationality);
            this.Panel_Body.Controls.Add(this.label13);
            this.Panel_Body.Controls.Add(this.txt_St_Birth);
            this.Panel_Body.Controls.Add(this.label9);
            this.Panel_Body.Controls.Add(this.label8);
            this.Panel_Body.Controls.Add(this.txt_St_Last);
            this.Panel_Body.Controls.Add(this.label7);
            this.Panel_Body.Controls.Add(this.txt_St_Middle);
            this.Panel_Body.Controls.Add(this.label6);
            this.Panel_Body.Controls.Add(this.txt_St_First);
            this.Panel_Body.Controls.Add(this.label5);
            this.Panel_Body.Controls.Add(this.label4);
            this.Panel_Body.Controls.Add(this.label3);
            this.Panel_Body.Controls.Add(this.txtReceiptNo);
            this.Panel_Body.Controls.Add(this.txtAppNo);
            this.Panel_Body.Controls.Add(this.Picture_Students);
            this.Panel_Body.Controls.Add(this.pictureBox1);
            this.Panel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Body.Location = new System.Drawing.Point(0, 0);
            this.Panel_Body.Name = "Panel_Body";
            this.Panel_Body.Size = new System.Drawing.Size(951, 701);
            this.Panel_Body.TabIndex = 1;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(14, 1732);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(27, 23);
            this.label97.TabIndex = 194;
            this.label97.Text = "2";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Location = new System.Drawing.Point(348, 1817);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(558, 23);
            this.label98.TabIndex = 193;
            this.label98.Text = "Address of Employer";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e10
            // 
            this.e10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e10.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e10.ForeColor = System.Drawing.Color.Black;
            this.e10.HintForeColor = System.Drawing.Color.Empty;
            this.e10.HintText = "";
            this.e10.isPassword = false;
            this.e10.LineFocusedColor = System.Drawing.Color.Blue;
            this.e10.LineIdleColor = System.Drawing.Color.LightGray;
            this.e10.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e10.LineThickness = 1;
            this.e10.Location = new System.Drawing.Point(323, 1784);
            this.e10.Margin = new System.Windows.Forms.Padding(4);
            this.e10.Name = "e10";
            this.e10.Size = new System.Drawing.Size(582, 31);
            this.e10.TabIndex = 192;
            this.e10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(70, 1817);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(257, 23);
            this.label99.TabIndex = 191;
            this.label99.Text = "Reason for Leaving";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e9
            // 
            this.e9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e9.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e9.ForeColor = System.Drawing.Color.Black;
            this.e9.HintForeColor = System.Drawing.Color.Empty;
            this.e9.HintText = "";
            this.e9.isPassword = false;
            this.e9.LineFocusedColor = System.Drawing.Color.Blue;
            this.e9.LineIdleColor = System.Drawing.Color.LightGray;
            this.e9.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e9.LineThickness = 1;
            this.e9.Location = new System.Drawing.Point(45, 1784);
            this.e9.Margin = new System.Windows.Forms.Padding(4);
            this.e9.Name = "e9";
            this.e9.Size = new System.Drawing.Size(282, 31);
            this.e9.TabIndex = 190;
            this.e9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(682, 1759);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(198, 23);
            this.label100.TabIndex = 189;
            this.label100.Text = "Total emoluments last drawn";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e8
            // 
            this.e8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e8.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e8.ForeColor = System.Drawing.Color.Black;
            this.e8.HintForeColor = System.Drawing.Color.Empty;
            this.e8.HintText = "";
            this.e8.isPassword = false;
            this.e8.LineFocusedColor = System.Drawing.Color.Blue;
            this.e8.LineIdleColor = System.Drawing.Color.LightGray;
            this.e8.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e8.LineThickness = 1;
            this.e8.Location = new System.Drawing.Point(646, 1724);
            this.e8.Margin = new System.Windows.Forms.Padding(4);
            this.e8.Name = "e8";
            this.e8.Size = new System.Drawing.Size(259, 31);
            this.e8.TabIndex = 188;
            this.e8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(408, 1759);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(185, 23);
            this.label101.TabIndex = 187;
            this.label101.Text = "Designation";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e7
            // 
            this.e7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e7.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e7.ForeColor = System.Drawing.Color.Black;
            this.e7.HintForeColor = System.Drawing.Color.Empty;
            this.e7.HintText = "";
            this.e7.isPassword = false;
            this.e7.LineFocusedColor = System.Drawing.Color.Blue;
            this.e7.LineIdleColor = System.Drawing.Color.LightGray;
            this.e7.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e7.LineThickness = 1;
            this.e7.Location = new System.Drawing.Point(336, 1724);
            this.e7.Margin = new System.Windows.Forms.Padding(4);
            this.e7.Name = "e7";
            this.e7.Size = new System.Drawing.Size(318, 31);
            this.e7.TabIndex = 186;
            this.e7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(70, 1757);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(223, 23);
            this.label102.TabIndex = 185;
            this.label102.Text = "Name";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e6
            // 
            this.e6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e6.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e6.ForeColor = System.Drawing.Color.Black;
            this.e6.HintForeColor = System.Drawing.Color.Empty;
            this.e6.HintText = "";
            this.e6.isPassword = false;
            this.e6.LineFocusedColor = System.Drawing.Color.Blue;
            this.e6.LineIdleColor = System.Drawing.Color.LightGray;
            this.e6.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e6.LineThickness = 1;
            this.e6.Location = new System.Drawing.Point(45, 1724);
            this.e6.Margin = new System.Windows.Forms.Padding(4);
            this.e6.Name = "e6";
            this.e6.Size = new System.Drawing.Size(294, 31);
            this.e6.TabIndex = 184;
            this.e6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(14, 1612);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(27, 23);
            this.label96.TabIndex = 183;
            this.label96.Text = "1";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(348, 1697);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(558, 23);
            this.label95.TabIndex = 182;
            this.label95.Text = "Address of Employer";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e5
            // 
            this.e5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e5.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e5.ForeColor = System.Drawing.Color.Black;
            this.e5.HintForeColor = System.Drawing.Color.Empty;
            this.e5.HintText = "";
            this.e5.isPassword = false;
            this.e5.LineFocusedColor = System.Drawing.Color.Blue;
            this.e5.LineIdleColor = System.Drawing.Color.LightGray;
            this.e5.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e5.LineThickness = 1;
            this.e5.Location = new System.Drawing.Point(323, 1664);
            this.e5.Margin = new System.Windows.Forms.Padding(4);
            this.e5.Name = "e5";
            this.e5.Size = new System.Drawing.Size(582, 31);
            this.e5.TabIndex = 181;
            this.e5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(70, 1697);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(257, 23);
            this.label94.TabIndex = 180;
            this.label94.Text = "Reason for Leaving";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e4
            // 
            this.e4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e4.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e4.ForeColor = System.Drawing.Color.Black;
            this.e4.HintForeColor = System.Drawing.Color.Empty;
            this.e4.HintText = "";
            this.e4.isPassword = false;
            this.e4.LineFocusedColor = System.Drawing.Color.Blue;
            this.e4.LineIdleColor = System.Drawing.Color.LightGray;
            this.e4.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e4.LineThickness = 1;
            this.e4.Location = new System.Drawing.Point(45, 1664);
            this.e4.Margin = new System.Windows.Forms.Padding(4);
            this.e4.Name = "e4";
            this.e4.Size = new System.Drawing.Size(282, 31);
            this.e4.TabIndex = 179;
            this.e4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.Location = new System.Drawing.Point(682, 1639);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(198, 23);
            this.label93.TabIndex = 178;
            this.label93.Text = "Total emoluments last drawn";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e3
            // 
            this.e3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e3.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e3.ForeColor = System.Drawing.Color.Black;
            this.e3.HintForeColor = System.Drawing.Color.Empty;
            this.e3.HintText = "";
            this.e3.isPassword = false;
            this.e3.LineFocusedColor = System.Drawing.Color.Blue;
            this.e3.LineIdleColor = System.Drawing.Color.LightGray;
            this.e3.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e3.LineThickness = 1;
            this.e3.Location = new System.Drawing.Point(646, 1604);
            this.e3.Margin = new System.Windows.Forms.Padding(4);
            this.e3.Name = "e3";
            this.e3.Size = new System.Drawing.Size(259, 31);
            this.e3.TabIndex = 177;
            this.e3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(408, 1639);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(185, 23);
            this.label38.TabIndex = 176;
            this.label38.Text = "Designation";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e2
            // 
            this.e2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e2.ForeColor = System.Drawing.Color.Black;
            this.e2.HintForeColor = System.Drawing.Color.Empty;
            this.e2.HintText = "";
            this.e2.isPassword = false;
            this.e2.LineFocusedColor = System.Drawing.Color.Blue;
            this.e2.LineIdleColor = System.Drawing.Color.LightGray;
            this.e2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e2.LineThickness = 1;
            this.e2.Location = new System.Drawing.Point(336, 1604);
            this.e2.Margin = new System.Windows.Forms.Padding(4);
            this.e2.Name = "e2";
            this.e2.Size = new System.Drawing.Size(318, 31);
            this.e2.TabIndex = 175;
            this.e2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(70, 1637);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(223, 23);
            this.label37.TabIndex = 174;
            this.label37.Text = "Name";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // e1
            // 
            this.e1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.e1.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.e1.ForeColor = System.Drawing.Color.Black;
            this.e1.HintForeColor = System.Drawing.Color.Empty;
            this.e1.HintText = "";
            this.e1.isPassword = false;
            this.e1.LineFocusedColor = System.Drawing.Color.Blue;
            this.e1.LineIdleColor = System.Drawing.Color.LightGray;
            this.e1.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.e1.LineThickness = 1;
            this.e1.Location = new System.Drawing.Point(45, 1604);
            this.e1.Margin = new System.Windows.Forms.Padding(4);
            this.e1.Name = "e1";
            this.e1.Size = new System.Drawing.Size(294, 31);
            this.e1.TabIndex = 173;
            this.e1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Garamond", 15.25F);
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(42, 1570);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(863, 30);
            this.label21.TabIndex = 172;
            this.label21.Text = "Employment History (If Any)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(528, 2479);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(101, 73);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 171;
            this.pictureBox3.TabStop = false;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.Location = new System.Drawing.Point(479, 2554);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(229, 23);
            this.label92.TabIndex = 170;
            this.label92.Text = "SIGNATURE OF THE APPLICANT";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(67, 2554);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(229, 23);
            this.label91.TabIndex = 169;
            this.label91.Text = "APPLICATION DATE ";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDate
            // 
            this.txtDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDate.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtDate.ForeColor = System.Drawing.Color.Black;
            this.txtDate.HintForeColor = System.Drawing.Color.Empty;
            this.txtDate.HintText = "";
            this.txtDate.isPassword = false;
            this.txtDate.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtDate.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtDate.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtDate.LineThickness = 1;
            this.txtDate.Location = new System.Drawing.Point(71, 2521);
            this.txtDate.Margin = new System.Windows.Forms.Padding(4);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(225, 31);
            this.txtDate.TabIndex = 168;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(190)))));
            this.label90.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label90.ForeColor = System.Drawing.Color.MediumBlue;
            this.label90.Location = new System.Drawing.Point(2, 2800);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(925, 77);
            this.label90.TabIndex = 167;
            this.label90.Text = resources.GetString("label90.Text");
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.Location = new System.Drawing.Point(292, 2761);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(611, 23);
            this.label86.TabIndex = 166;
            this.label86.Text = "ADDRESS";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPlaceAddress
            // 
            this.txtPlaceAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPlaceAddress.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtPlaceAddress.ForeColor = System.Drawing.Color.Black;
            this.txtPlaceAddress.HintForeColor = System.Drawing.Color.Empty;
            this.txtPlaceAddress.HintText = "";
            this.txtPlaceAddress.isPassword = false;
            this.txtPlaceAddress.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtPlaceAddress.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtPlaceAddress.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtPlaceAddress.LineThickness = 1;
            this.txtPlaceAddress.Location = new System.Drawing.Point(292, 2728);
            this.txtPlaceAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtPlaceAddress.Name = "txtPlaceAddress";
            this.txtPlaceAddress.Size = new System.Drawing.Size(611, 31);
            this.txtPlaceAddress.TabIndex = 165;
            this.txtPlaceAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(40, 2761);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(255, 23);
            this.label89.TabIndex = 164;
            this.label89.Text = "PLACE";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPlace
            // 
            this.txtPlace.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPlace.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtPlace.ForeColor = System.Drawing.Color.Black;
            this.txtPlace.HintForeColor = System.Drawing.Color.Empty;
            this.txtPlace.HintText = "";
            this.txtPlace.isPassword = false;
            this.txtPlace.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtPlace.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtPlace.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtPlace.LineThickness = 1;
            this.txtPlace.Location = new System.Drawing.Point(44, 2728);
            this.txtPlace.Margin = new System.Windows.Forms.Padding(4);
            this.txtPlace.Name = "txtPlace";
            this.txtPlace.Size = new System.Drawing.Size(251, 31);
            this.txtPlace.TabIndex = 163;
            this.txtPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label87.ForeColor = System.Drawing.Color.Black;
            this.label87.Location = new System.Drawing.Point(293, 2701);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(611, 23);
            this.label87.TabIndex = 162;
            this.label87.Text = "NAME OF THE PARENT / GUARDIAN";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGardianName
            // 
            this.txtGardianName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGardianName.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtGardianName.ForeColor = System.Drawing.Color.Black;
            this.txtGardianName.HintForeColor = System.Drawing.Color.Empty;
            this.txtGardianName.HintText = "";
            this.txtGardianName.isPassword = false;
            this.txtGardianName.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtGardianName.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtGardianName.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtGardianName.LineThickness = 1;
            this.txtGardianName.Location = new System.Drawing.Point(296, 2668);
            this.txtGardianName.Margin = new System.Windows.Forms.Padding(4);
            this.txtGardianName.Name = "txtGardianName";
            this.txtGardianName.Size = new System.Drawing.Size(611, 31);
            this.txtGardianName.TabIndex = 161;
            this.txtGardianName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label88.ForeColor = System.Drawing.Color.Black;
            this.label88.Location = new System.Drawing.Point(41, 2701);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(255, 23);
            this.label88.TabIndex = 160;
            this.label88.Text = "DATE";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDt
            // 
            this.txtDt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDt.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtDt.ForeColor = System.Drawing.Color.Black;
            this.txtDt.HintForeColor = System.Drawing.Color.Empty;
            this.txtDt.HintText = "";
            this.txtDt.isPassword = false;
            this.txtDt.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtDt.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtDt.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtDt.LineThickness = 1;
            this.txtDt.Location = new System.Drawing.Point(45, 2668);
            this.txtDt.Margin = new System.Windows.Forms.Padding(4);
            this.txtDt.Name = "txtDt";
            this.txtDt.Size = new System.Drawing.Size(251, 31);
            this.txtDt.TabIndex = 159;
            this.txtDt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.Font = new System.Drawing.Font("Segoe UI Semilight", 9.25F);
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(42, 2624);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(862, 40);
            this.label85.TabIndex = 158;
            this.label85.Text = resources.GetString("label85.Text");
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(42, 2610);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(867, 14);
            this.label84.TabIndex = 157;
            this.label84.Text = resources.GetString("label84.Text");
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Location = new System.Drawing.Point(45, 2577);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(864, 14);
            this.label83.TabIndex = 156;
            this.label83.Text = resources.GetString("label83.Text");
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.Font = new System.Drawing.Font("Segoe UI Semibold", 15.25F);
            this.label82.ForeColor = System.Drawing.Color.MediumBlue;
            this.label82.Location = new System.Drawing.Point(43, 2584);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(862, 33);
            this.label82.TabIndex = 155;
            this.label82.Text = "DECLARATION FROM PARENT / GUARDIAN";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(271, 2440);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(637, 23);
            this.label74.TabIndex = 154;
            this.label74.Text = "ADDRESS";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r10
            // 
            this.r10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r10.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r10.ForeColor = System.Drawing.Color.Black;
            this.r10.HintForeColor = System.Drawing.Color.Empty;
            this.r10.HintText = "";
            this.r10.isPassword = false;
            this.r10.LineFocusedColor = System.Drawing.Color.Blue;
            this.r10.LineIdleColor = System.Drawing.Color.LightGray;
            this.r10.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r10.LineThickness = 1;
            this.r10.Location = new System.Drawing.Point(271, 2407);
            this.r10.Margin = new System.Windows.Forms.Padding(4);
            this.r10.Name = "r10";
            this.r10.Size = new System.Drawing.Size(637, 31);
            this.r10.TabIndex = 153;
            this.r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(43, 2440);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(229, 23);
            this.label75.TabIndex = 152;
            this.label75.Text = "HOW LONG KNOWN";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r9
            // 
            this.r9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r9.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r9.ForeColor = System.Drawing.Color.Black;
            this.r9.HintForeColor = System.Drawing.Color.Empty;
            this.r9.HintText = "";
            this.r9.isPassword = false;
            this.r9.LineFocusedColor = System.Drawing.Color.Blue;
            this.r9.LineIdleColor = System.Drawing.Color.LightGray;
            this.r9.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r9.LineThickness = 1;
            this.r9.Location = new System.Drawing.Point(47, 2407);
            this.r9.Margin = new System.Windows.Forms.Padding(4);
            this.r9.Name = "r9";
            this.r9.Size = new System.Drawing.Size(225, 31);
            this.r9.TabIndex = 151;
            this.r9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(16, 2365);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(27, 23);
            this.label78.TabIndex = 150;
            this.label78.Text = "2";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.Location = new System.Drawing.Point(621, 2390);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(285, 23);
            this.label79.TabIndex = 149;
            this.label79.Text = "DESIGNATION";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r8
            // 
            this.r8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r8.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r8.ForeColor = System.Drawing.Color.Black;
            this.r8.HintForeColor = System.Drawing.Color.Empty;
            this.r8.HintText = "";
            this.r8.isPassword = false;
            this.r8.LineFocusedColor = System.Drawing.Color.Blue;
            this.r8.LineIdleColor = System.Drawing.Color.LightGray;
            this.r8.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r8.LineThickness = 1;
            this.r8.Location = new System.Drawing.Point(625, 2357);
            this.r8.Margin = new System.Windows.Forms.Padding(4);
            this.r8.Name = "r8";
            this.r8.Size = new System.Drawing.Size(281, 31);
            this.r8.TabIndex = 148;
            this.r8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(423, 2390);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(194, 23);
            this.label80.TabIndex = 147;
            this.label80.Text = "OCCUPATION";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r7
            // 
            this.r7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r7.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r7.ForeColor = System.Drawing.Color.Black;
            this.r7.HintForeColor = System.Drawing.Color.Empty;
            this.r7.HintText = "";
            this.r7.isPassword = false;
            this.r7.LineFocusedColor = System.Drawing.Color.Blue;
            this.r7.LineIdleColor = System.Drawing.Color.LightGray;
            this.r7.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r7.LineThickness = 1;
            this.r7.Location = new System.Drawing.Point(423, 2357);
            this.r7.Margin = new System.Windows.Forms.Padding(4);
            this.r7.Name = "r7";
            this.r7.Size = new System.Drawing.Size(206, 31);
            this.r7.TabIndex = 146;
            this.r7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(43, 2390);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(383, 23);
            this.label81.TabIndex = 145;
            this.label81.Text = "NAME";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r6
            // 
            this.r6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r6.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r6.ForeColor = System.Drawing.Color.Black;
            this.r6.HintForeColor = System.Drawing.Color.Empty;
            this.r6.HintText = "";
            this.r6.isPassword = false;
            this.r6.LineFocusedColor = System.Drawing.Color.Blue;
            this.r6.LineIdleColor = System.Drawing.Color.LightGray;
            this.r6.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r6.LineThickness = 1;
            this.r6.Location = new System.Drawing.Point(47, 2357);
            this.r6.Margin = new System.Windows.Forms.Padding(4);
            this.r6.Name = "r6";
            this.r6.Size = new System.Drawing.Size(379, 31);
            this.r6.TabIndex = 144;
            this.r6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(270, 2330);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(637, 23);
            this.label76.TabIndex = 143;
            this.label76.Text = "ADDRESS";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r5
            // 
            this.r5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r5.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r5.ForeColor = System.Drawing.Color.Black;
            this.r5.HintForeColor = System.Drawing.Color.Empty;
            this.r5.HintText = "";
            this.r5.isPassword = false;
            this.r5.LineFocusedColor = System.Drawing.Color.Blue;
            this.r5.LineIdleColor = System.Drawing.Color.LightGray;
            this.r5.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r5.LineThickness = 1;
            this.r5.Location = new System.Drawing.Point(270, 2297);
            this.r5.Margin = new System.Windows.Forms.Padding(4);
            this.r5.Name = "r5";
            this.r5.Size = new System.Drawing.Size(637, 31);
            this.r5.TabIndex = 142;
            this.r5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(42, 2330);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(229, 23);
            this.label77.TabIndex = 141;
            this.label77.Text = "HOW LONG KNOWN";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r4
            // 
            this.r4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r4.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r4.ForeColor = System.Drawing.Color.Black;
            this.r4.HintForeColor = System.Drawing.Color.Empty;
            this.r4.HintText = "";
            this.r4.isPassword = false;
            this.r4.LineFocusedColor = System.Drawing.Color.Blue;
            this.r4.LineIdleColor = System.Drawing.Color.LightGray;
            this.r4.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r4.LineThickness = 1;
            this.r4.Location = new System.Drawing.Point(46, 2297);
            this.r4.Margin = new System.Windows.Forms.Padding(4);
            this.r4.Name = "r4";
            this.r4.Size = new System.Drawing.Size(225, 31);
            this.r4.TabIndex = 140;
            this.r4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(15, 2250);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(27, 23);
            this.label73.TabIndex = 139;
            this.label73.Text = "1";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(620, 2275);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(285, 23);
            this.label69.TabIndex = 138;
            this.label69.Text = "DESIGNATION";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r3
            // 
            this.r3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r3.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r3.ForeColor = System.Drawing.Color.Black;
            this.r3.HintForeColor = System.Drawing.Color.Empty;
            this.r3.HintText = "";
            this.r3.isPassword = false;
            this.r3.LineFocusedColor = System.Drawing.Color.Blue;
            this.r3.LineIdleColor = System.Drawing.Color.LightGray;
            this.r3.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r3.LineThickness = 1;
            this.r3.Location = new System.Drawing.Point(624, 2242);
            this.r3.Margin = new System.Windows.Forms.Padding(4);
            this.r3.Name = "r3";
            this.r3.Size = new System.Drawing.Size(281, 31);
            this.r3.TabIndex = 137;
            this.r3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Location = new System.Drawing.Point(422, 2275);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(194, 23);
            this.label71.TabIndex = 136;
            this.label71.Text = "OCCUPATION";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r2
            // 
            this.r2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r2.ForeColor = System.Drawing.Color.Black;
            this.r2.HintForeColor = System.Drawing.Color.Empty;
            this.r2.HintText = "";
            this.r2.isPassword = false;
            this.r2.LineFocusedColor = System.Drawing.Color.Blue;
            this.r2.LineIdleColor = System.Drawing.Color.LightGray;
            this.r2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r2.LineThickness = 1;
            this.r2.Location = new System.Drawing.Point(422, 2242);
            this.r2.Margin = new System.Windows.Forms.Padding(4);
            this.r2.Name = "r2";
            this.r2.Size = new System.Drawing.Size(206, 31);
            this.r2.TabIndex = 135;
            this.r2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(42, 2275);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(383, 23);
            this.label72.TabIndex = 134;
            this.label72.Text = "NAME";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // r1
            // 
            this.r1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.r1.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.r1.ForeColor = System.Drawing.Color.Black;
            this.r1.HintForeColor = System.Drawing.Color.Empty;
            this.r1.HintText = "";
            this.r1.isPassword = false;
            this.r1.LineFocusedColor = System.Drawing.Color.Blue;
            this.r1.LineIdleColor = System.Drawing.Color.LightGray;
            this.r1.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.r1.LineThickness = 1;
            this.r1.Location = new System.Drawing.Point(46, 2242);
            this.r1.Margin = new System.Windows.Forms.Padding(4);
            this.r1.Name = "r1";
            this.r1.Size = new System.Drawing.Size(379, 31);
            this.r1.TabIndex = 133;
            this.r1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label70.ForeColor = System.Drawing.Color.MediumBlue;
            this.label70.Location = new System.Drawing.Point(43, 2219);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(862, 25);
            this.label70.TabIndex = 132;
            this.label70.Text = "PLEASE GIVE 2 REFERENCES, OTHER THAN RELATIVES:";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView4
            // 
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView4.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.dataGridView4.EnableHeadersVisualStyles = false;
            this.dataGridView4.GridColor = System.Drawing.Color.White;
            this.dataGridView4.Location = new System.Drawing.Point(46, 2124);
            this.dataGridView4.Name = "dataGridView4";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView4.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.Size = new System.Drawing.Size(860, 95);
            this.dataGridView4.TabIndex = 131;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn9.HeaderText = "NAME OF THE COLLEGE/INSTITUTE";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.FillWeight = 10F;
            this.dataGridViewTextBoxColumn10.HeaderText = "PROGRAMME APPLIED FOR";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 200;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.FillWeight = 10F;
            this.dataGridViewTextBoxColumn11.HeaderText = "RANKING PREFERENCE";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 80;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Location = new System.Drawing.Point(15, 2081);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(27, 23);
            this.label68.TabIndex = 130;
            this.label68.Text = "11";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(45, 2081);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(862, 40);
            this.label67.TabIndex = 129;
            this.label67.Text = "If you have applied/registered for any other academic program, conducted by anoth" +
    "er College/Institute/University, please provide following details:";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(15, 2042);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(27, 23);
            this.label66.TabIndex = 128;
            this.label66.Text = "10";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(43, 2010);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(186, 23);
            this.label65.TabIndex = 127;
            this.label65.Text = "PLEASE GIVE A BRIEF";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHobbies
            // 
            this.txtHobbies.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHobbies.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtHobbies.ForeColor = System.Drawing.Color.Black;
            this.txtHobbies.HintForeColor = System.Drawing.Color.Empty;
            this.txtHobbies.HintText = "";
            this.txtHobbies.isPassword = false;
            this.txtHobbies.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtHobbies.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtHobbies.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtHobbies.LineThickness = 1;
            this.txtHobbies.Location = new System.Drawing.Point(46, 2034);
            this.txtHobbies.Margin = new System.Windows.Forms.Padding(4);
            this.txtHobbies.Name = "txtHobbies";
            this.txtHobbies.Size = new System.Drawing.Size(860, 31);
            this.txtHobbies.TabIndex = 126;
            this.txtHobbies.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // dataGridView3
            // 
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dataGridView3.EnableHeadersVisualStyles = false;
            this.dataGridView3.GridColor = System.Drawing.Color.White;
            this.dataGridView3.Location = new System.Drawing.Point(46, 1907);
            this.dataGridView3.Name = "dataGridView3";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView3.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.Size = new System.Drawing.Size(860, 95);
            this.dataGridView3.TabIndex = 125;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "ACTIVITY PARTICIPATED IN";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 10F;
            this.dataGridViewTextBoxColumn6.HeaderText = "LEVEL OF PARTICIPATION";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 200;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 10F;
            this.dataGridViewTextBoxColumn7.HeaderText = "YEAR";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn8.FillWeight = 10F;
            this.dataGridViewTextBoxColumn8.HeaderText = "ACHIEVEMENT/PRIZES WON";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.Font = new System.Drawing.Font("Garamond", 15.25F);
            this.label63.ForeColor = System.Drawing.Color.Blue;
            this.label63.Location = new System.Drawing.Point(43, 1874);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(863, 30);
            this.label63.TabIndex = 124;
            this.label63.Text = "EXTRA CURRICULAR ACTIVITIES";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(14, 1907);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(27, 23);
            this.label64.TabIndex = 123;
            this.label64.Text = "9";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView2
            // 
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.Column5});
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.GridColor = System.Drawing.Color.White;
            this.dataGridView2.Location = new System.Drawing.Point(46, 1472);
            this.dataGridView2.Name = "dataGridView2";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.Size = new System.Drawing.Size(860, 95);
            this.dataGridView2.TabIndex = 122;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "EXAMINATION";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 10F;
            this.dataGridViewTextBoxColumn2.HeaderText = "SCHOOL/COLLEGE";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 10F;
            this.dataGridViewTextBoxColumn3.HeaderText = "YEAR";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.FillWeight = 10F;
            this.dataGridViewTextBoxColumn4.HeaderText = "MARKS %";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "MAJOR SUBJECTS";
            this.Column5.Name = "Column5";
            this.Column5.Width = 200;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.Font = new System.Drawing.Font("Garamond", 15.25F);
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(43, 1439);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(863, 30);
            this.label62.TabIndex = 121;
            this.label62.Text = "Educational Details";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(793, 1417);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(124, 23);
            this.label61.TabIndex = 120;
            this.label61.Text = "LOCATION";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLocation
            // 
            this.txtLocation.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLocation.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtLocation.ForeColor = System.Drawing.Color.Black;
            this.txtLocation.HintForeColor = System.Drawing.Color.Empty;
            this.txtLocation.HintText = "";
            this.txtLocation.isPassword = false;
            this.txtLocation.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtLocation.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtLocation.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtLocation.LineThickness = 1;
            this.txtLocation.Location = new System.Drawing.Point(793, 1384);
            this.txtLocation.Margin = new System.Windows.Forms.Padding(4);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(113, 31);
            this.txtLocation.TabIndex = 119;
            this.txtLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(794, 1366);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(124, 23);
            this.label60.TabIndex = 118;
            this.label60.Text = "RELATIONSHIP";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRelation
            // 
            this.txtRelation.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRelation.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtRelation.ForeColor = System.Drawing.Color.Black;
            this.txtRelation.HintForeColor = System.Drawing.Color.Empty;
            this.txtRelation.HintText = "";
            this.txtRelation.isPassword = false;
            this.txtRelation.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtRelation.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtRelation.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtRelation.LineThickness = 1;
            this.txtRelation.Location = new System.Drawing.Point(794, 1333);
            this.txtRelation.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelation.Name = "txtRelation";
            this.txtRelation.Size = new System.Drawing.Size(112, 31);
            this.txtRelation.TabIndex = 117;
            this.txtRelation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(720, 1417);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(76, 23);
            this.label59.TabIndex = 116;
            this.label59.Text = "UNIT";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtUnit
            // 
            this.txtUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtUnit.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtUnit.ForeColor = System.Drawing.Color.Black;
            this.txtUnit.HintForeColor = System.Drawing.Color.Empty;
            this.txtUnit.HintText = "";
            this.txtUnit.isPassword = false;
            this.txtUnit.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtUnit.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtUnit.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtUnit.LineThickness = 1;
            this.txtUnit.Location = new System.Drawing.Point(720, 1384);
            this.txtUnit.Margin = new System.Windows.Forms.Padding(4);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(76, 31);
            this.txtUnit.TabIndex = 115;
            this.txtUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(525, 1417);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(186, 23);
            this.label58.TabIndex = 114;
            this.label58.Text = "DESIGNATION";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDesignation
            // 
            this.txtDesignation.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDesignation.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtDesignation.ForeColor = System.Drawing.Color.Black;
            this.txtDesignation.HintForeColor = System.Drawing.Color.Empty;
            this.txtDesignation.HintText = "";
            this.txtDesignation.isPassword = false;
            this.txtDesignation.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtDesignation.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtDesignation.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtDesignation.LineThickness = 1;
            this.txtDesignation.Location = new System.Drawing.Point(525, 1384);
            this.txtDesignation.Margin = new System.Windows.Forms.Padding(4);
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(186, 31);
            this.txtDesignation.TabIndex = 113;
            this.txtDesignation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(491, 1333);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(27, 23);
            this.label57.TabIndex = 112;
            this.label57.Text = "7B";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(525, 1366);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(271, 23);
            this.label56.TabIndex = 111;
            this.label56.Text = "NAME OF RELATIVE";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRelative
            // 
            this.txtRelative.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRelative.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtRelative.ForeColor = System.Drawing.Color.Black;
            this.txtRelative.HintForeColor = System.Drawing.Color.Empty;
            this.txtRelative.HintText = "";
            this.txtRelative.isPassword = false;
            this.txtRelative.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtRelative.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtRelative.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtRelative.LineThickness = 1;
            this.txtRelative.Location = new System.Drawing.Point(525, 1333);
            this.txtRelative.Margin = new System.Windows.Forms.Padding(4);
            this.txtRelative.Name = "txtRelative";
            this.txtRelative.Size = new System.Drawing.Size(271, 31);
            this.txtRelative.TabIndex = 110;
            this.txtRelative.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(14, 1472);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(27, 23);
            this.label55.TabIndex = 109;
            this.label55.Text = "8";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(14, 1333);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(27, 23);
            this.label54.TabIndex = 108;
            this.label54.Text = "7A";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.White;
            this.dataGridView1.Location = new System.Drawing.Point(47, 1333);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(412, 95);
            this.dataGridView1.TabIndex = 107;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "LANGUAGE KNOWN";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.FillWeight = 10F;
            this.Column2.HeaderText = "READ";
            this.Column2.Name = "Column2";
            this.Column2.Width = 50;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 10F;
            this.Column3.HeaderText = "WRITE";
            this.Column3.Name = "Column3";
            this.Column3.Width = 50;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 10F;
            this.Column4.HeaderText = "SPEAK";
            this.Column4.Name = "Column4";
            this.Column4.Width = 50;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(696, 1295);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(209, 23);
            this.label51.TabIndex = 106;
            this.label51.Text = "OCCUPATION";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b3_2
            // 
            this.b3_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b3_2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b3_2.ForeColor = System.Drawing.Color.Black;
            this.b3_2.HintForeColor = System.Drawing.Color.Empty;
            this.b3_2.HintText = "";
            this.b3_2.isPassword = false;
            this.b3_2.LineFocusedColor = System.Drawing.Color.Blue;
            this.b3_2.LineIdleColor = System.Drawing.Color.LightGray;
            this.b3_2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b3_2.LineThickness = 1;
            this.b3_2.Location = new System.Drawing.Point(696, 1262);
            this.b3_2.Margin = new System.Windows.Forms.Padding(4);
            this.b3_2.Name = "b3_2";
            this.b3_2.Size = new System.Drawing.Size(209, 31);
            this.b3_2.TabIndex = 105;
            this.b3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(458, 1295);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(242, 23);
            this.label52.TabIndex = 104;
            this.label52.Text = "AGE";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b3_1
            // 
            this.b3_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b3_1.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b3_1.ForeColor = System.Drawing.Color.Black;
            this.b3_1.HintForeColor = System.Drawing.Color.Empty;
            this.b3_1.HintText = "";
            this.b3_1.isPassword = false;
            this.b3_1.LineFocusedColor = System.Drawing.Color.Blue;
            this.b3_1.LineIdleColor = System.Drawing.Color.LightGray;
            this.b3_1.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b3_1.LineThickness = 1;
            this.b3_1.Location = new System.Drawing.Point(458, 1262);
            this.b3_1.Margin = new System.Windows.Forms.Padding(4);
            this.b3_1.Name = "b3_1";
            this.b3_1.Size = new System.Drawing.Size(242, 31);
            this.b3_1.TabIndex = 103;
            this.b3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(42, 1295);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(417, 23);
            this.label53.TabIndex = 102;
            this.label53.Text = "BROTHER\'S/SISTER\'S NAME";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b3
            // 
            this.b3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b3.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b3.ForeColor = System.Drawing.Color.Black;
            this.b3.HintForeColor = System.Drawing.Color.Empty;
            this.b3.HintText = "";
            this.b3.isPassword = false;
            this.b3.LineFocusedColor = System.Drawing.Color.Blue;
            this.b3.LineIdleColor = System.Drawing.Color.LightGray;
            this.b3.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b3.LineThickness = 1;
            this.b3.Location = new System.Drawing.Point(46, 1262);
            this.b3.Margin = new System.Windows.Forms.Padding(4);
            this.b3.Name = "b3";
            this.b3.Size = new System.Drawing.Size(413, 31);
            this.b3.TabIndex = 101;
            this.b3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(697, 1235);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(209, 23);
            this.label48.TabIndex = 100;
            this.label48.Text = "OCCUPATION";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b2_2
            // 
            this.b2_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b2_2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b2_2.ForeColor = System.Drawing.Color.Black;
            this.b2_2.HintForeColor = System.Drawing.Color.Empty;
            this.b2_2.HintText = "";
            this.b2_2.isPassword = false;
            this.b2_2.LineFocusedColor = System.Drawing.Color.Blue;
            this.b2_2.LineIdleColor = System.Drawing.Color.LightGray;
            this.b2_2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b2_2.LineThickness = 1;
            this.b2_2.Location = new System.Drawing.Point(697, 1202);
            this.b2_2.Margin = new System.Windows.Forms.Padding(4);
            this.b2_2.Name = "b2_2";
            this.b2_2.Size = new System.Drawing.Size(209, 31);
            this.b2_2.TabIndex = 99;
            this.b2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(459, 1235);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(242, 23);
            this.label49.TabIndex = 98;
            this.label49.Text = "AGE";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b2_1
            // 
            this.b2_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b2_1.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b2_1.ForeColor = System.Drawing.Color.Black;
            this.b2_1.HintForeColor = System.Drawing.Color.Empty;
            this.b2_1.HintText = "";
            this.b2_1.isPassword = false;
            this.b2_1.LineFocusedColor = System.Drawing.Color.Blue;
            this.b2_1.LineIdleColor = System.Drawing.Color.LightGray;
            this.b2_1.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b2_1.LineThickness = 1;
            this.b2_1.Location = new System.Drawing.Point(459, 1202);
            this.b2_1.Margin = new System.Windows.Forms.Padding(4);
            this.b2_1.Name = "b2_1";
            this.b2_1.Size = new System.Drawing.Size(242, 31);
            this.b2_1.TabIndex = 97;
            this.b2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(43, 1235);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(417, 23);
            this.label50.TabIndex = 96;
            this.label50.Text = "BROTHER\'S/SISTER\'S NAME";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b2
            // 
            this.b2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b2.ForeColor = System.Drawing.Color.Black;
            this.b2.HintForeColor = System.Drawing.Color.Empty;
            this.b2.HintText = "";
            this.b2.isPassword = false;
            this.b2.LineFocusedColor = System.Drawing.Color.Blue;
            this.b2.LineIdleColor = System.Drawing.Color.LightGray;
            this.b2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b2.LineThickness = 1;
            this.b2.Location = new System.Drawing.Point(47, 1202);
            this.b2.Margin = new System.Windows.Forms.Padding(4);
            this.b2.Name = "b2";
            this.b2.Size = new System.Drawing.Size(413, 31);
            this.b2.TabIndex = 95;
            this.b2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(696, 1175);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(209, 23);
            this.label45.TabIndex = 94;
            this.label45.Text = "OCCUPATION";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b1_2
            // 
            this.b1_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b1_2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b1_2.ForeColor = System.Drawing.Color.Black;
            this.b1_2.HintForeColor = System.Drawing.Color.Empty;
            this.b1_2.HintText = "";
            this.b1_2.isPassword = false;
            this.b1_2.LineFocusedColor = System.Drawing.Color.Blue;
            this.b1_2.LineIdleColor = System.Drawing.Color.LightGray;
            this.b1_2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b1_2.LineThickness = 1;
            this.b1_2.Location = new System.Drawing.Point(696, 1142);
            this.b1_2.Margin = new System.Windows.Forms.Padding(4);
            this.b1_2.Name = "b1_2";
            this.b1_2.Size = new System.Drawing.Size(209, 31);
            this.b1_2.TabIndex = 93;
            this.b1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(458, 1175);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(242, 23);
            this.label46.TabIndex = 92;
            this.label46.Text = "AGE";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b1_1
            // 
            this.b1_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b1_1.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b1_1.ForeColor = System.Drawing.Color.Black;
            this.b1_1.HintForeColor = System.Drawing.Color.Empty;
            this.b1_1.HintText = "";
            this.b1_1.isPassword = false;
            this.b1_1.LineFocusedColor = System.Drawing.Color.Blue;
            this.b1_1.LineIdleColor = System.Drawing.Color.LightGray;
            this.b1_1.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b1_1.LineThickness = 1;
            this.b1_1.Location = new System.Drawing.Point(458, 1142);
            this.b1_1.Margin = new System.Windows.Forms.Padding(4);
            this.b1_1.Name = "b1_1";
            this.b1_1.Size = new System.Drawing.Size(242, 31);
            this.b1_1.TabIndex = 91;
            this.b1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(42, 1175);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(417, 23);
            this.label47.TabIndex = 90;
            this.label47.Text = "BROTHER\'S/SISTER\'S NAME";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b1
            // 
            this.b1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.b1.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.b1.ForeColor = System.Drawing.Color.Black;
            this.b1.HintForeColor = System.Drawing.Color.Empty;
            this.b1.HintText = "";
            this.b1.isPassword = false;
            this.b1.LineFocusedColor = System.Drawing.Color.Blue;
            this.b1.LineIdleColor = System.Drawing.Color.LightGray;
            this.b1.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.b1.LineThickness = 1;
            this.b1.Location = new System.Drawing.Point(46, 1142);
            this.b1.Margin = new System.Windows.Forms.Padding(4);
            this.b1.Name = "b1";
            this.b1.Size = new System.Drawing.Size(413, 31);
            this.b1.TabIndex = 89;
            this.b1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(696, 1060);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(209, 23);
            this.label42.TabIndex = 88;
            this.label42.Text = "TEL. NO. (CELL)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtM_Cel
            // 
            this.txtM_Cel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtM_Cel.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtM_Cel.ForeColor = System.Drawing.Color.Black;
            this.txtM_Cel.HintForeColor = System.Drawing.Color.Empty;
            this.txtM_Cel.HintText = "";
            this.txtM_Cel.isPassword = false;
            this.txtM_Cel.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtM_Cel.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtM_Cel.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtM_Cel.LineThickness = 1;
            this.txtM_Cel.Location = new System.Drawing.Point(696, 1027);
            this.txtM_Cel.Margin = new System.Windows.Forms.Padding(4);
            this.txtM_Cel.Name = "txtM_Cel";
            this.txtM_Cel.Size = new System.Drawing.Size(209, 31);
            this.txtM_Cel.TabIndex = 87;
            this.txtM_Cel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(458, 1060);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(242, 23);
            this.label43.TabIndex = 86;
            this.label43.Text = "EMAIL ID";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtM_Email
            // 
            this.txtM_Email.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtM_Email.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtM_Email.ForeColor = System.Drawing.Color.Black;
            this.txtM_Email.HintForeColor = System.Drawing.Color.Empty;
            this.txtM_Email.HintText = "";
            this.txtM_Email.isPassword = false;
            this.txtM_Email.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtM_Email.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtM_Email.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtM_Email.LineThickness = 1;
            this.txtM_Email.Location = new System.Drawing.Point(458, 1027);
            this.txtM_Email.Margin = new System.Windows.Forms.Padding(4);
            this.txtM_Email.Name = "txtM_Email";
            this.txtM_Email.Size = new System.Drawing.Size(242, 31);
            this.txtM_Email.TabIndex = 85;
            this.txtM_Email.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(42, 1060);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(417, 23);
            this.label44.TabIndex = 84;
            this.label44.Text = "MOTHER\"S OFFICE ADDRESS FOR CORRESPONDENCE";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtM_Add
            // 
            this.txtM_Add.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtM_Add.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtM_Add.ForeColor = System.Drawing.Color.Black;
            this.txtM_Add.HintForeColor = System.Drawing.Color.Empty;
            this.txtM_Add.HintText = "";
            this.txtM_Add.isPassword = false;
            this.txtM_Add.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtM_Add.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtM_Add.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtM_Add.LineThickness = 1;
            this.txtM_Add.Location = new System.Drawing.Point(46, 1027);
            this.txtM_Add.Margin = new System.Windows.Forms.Padding(4);
            this.txtM_Add.Name = "txtM_Add";
            this.txtM_Add.Size = new System.Drawing.Size(413, 31);
            this.txtM_Add.TabIndex = 83;
            this.txtM_Add.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(621, 1000);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(285, 23);
            this.label39.TabIndex = 76;
            this.label39.Text = "OCCUPATION";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtM_Occ
            // 
            this.txtM_Occ.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtM_Occ.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtM_Occ.ForeColor = System.Drawing.Color.Black;
            this.txtM_Occ.HintForeColor = System.Drawing.Color.Empty;
            this.txtM_Occ.HintText = "";
            this.txtM_Occ.isPassword = false;
            this.txtM_Occ.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtM_Occ.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtM_Occ.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtM_Occ.LineThickness = 1;
            this.txtM_Occ.Location = new System.Drawing.Point(625, 967);
            this.txtM_Occ.Margin = new System.Windows.Forms.Padding(4);
            this.txtM_Occ.Name = "txtM_Occ";
            this.txtM_Occ.Size = new System.Drawing.Size(281, 31);
            this.txtM_Occ.TabIndex = 75;
            this.txtM_Occ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(423, 1000);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(194, 23);
            this.label40.TabIndex = 74;
            this.label40.Text = "AGE";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtM_Age
            // 
            this.txtM_Age.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtM_Age.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtM_Age.ForeColor = System.Drawing.Color.Black;
            this.txtM_Age.HintForeColor = System.Drawing.Color.Empty;
            this.txtM_Age.HintText = "";
            this.txtM_Age.isPassword = false;
            this.txtM_Age.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtM_Age.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtM_Age.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtM_Age.LineThickness = 1;
            this.txtM_Age.Location = new System.Drawing.Point(423, 967);
            this.txtM_Age.Margin = new System.Windows.Forms.Padding(4);
            this.txtM_Age.Name = "txtM_Age";
            this.txtM_Age.Size = new System.Drawing.Size(206, 31);
            this.txtM_Age.TabIndex = 73;
            this.txtM_Age.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(43, 1000);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(383, 23);
            this.label41.TabIndex = 72;
            this.label41.Text = "MOTHER\'S NAME";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMother
            // 
            this.txtMother.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMother.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtMother.ForeColor = System.Drawing.Color.Black;
            this.txtMother.HintForeColor = System.Drawing.Color.Empty;
            this.txtMother.HintText = "";
            this.txtMother.isPassword = false;
            this.txtMother.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtMother.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtMother.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtMother.LineThickness = 1;
            this.txtMother.Location = new System.Drawing.Point(47, 967);
            this.txtMother.Margin = new System.Windows.Forms.Padding(4);
            this.txtMother.Name = "txtMother";
            this.txtMother.Size = new System.Drawing.Size(379, 31);
            this.txtMother.TabIndex = 71;
            this.txtMother.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(697, 940);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(209, 23);
            this.label34.TabIndex = 70;
            this.label34.Text = "TEL. NO. (CELL)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF_Cel
            // 
            this.txtF_Cel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtF_Cel.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtF_Cel.ForeColor = System.Drawing.Color.Black;
            this.txtF_Cel.HintForeColor = System.Drawing.Color.Empty;
            this.txtF_Cel.HintText = "";
            this.txtF_Cel.isPassword = false;
            this.txtF_Cel.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtF_Cel.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtF_Cel.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtF_Cel.LineThickness = 1;
            this.txtF_Cel.Location = new System.Drawing.Point(697, 907);
            this.txtF_Cel.Margin = new System.Windows.Forms.Padding(4);
            this.txtF_Cel.Name = "txtF_Cel";
            this.txtF_Cel.Size = new System.Drawing.Size(209, 31);
            this.txtF_Cel.TabIndex = 69;
            this.txtF_Cel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(459, 940);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(242, 23);
            this.label35.TabIndex = 68;
            this.label35.Text = "EMAIL ID";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF_Email
            // 
            this.txtF_Email.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtF_Email.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtF_Email.ForeColor = System.Drawing.Color.Black;
            this.txtF_Email.HintForeColor = System.Drawing.Color.Empty;
            this.txtF_Email.HintText = "";
            this.txtF_Email.isPassword = false;
            this.txtF_Email.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtF_Email.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtF_Email.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtF_Email.LineThickness = 1;
            this.txtF_Email.Location = new System.Drawing.Point(459, 907);
            this.txtF_Email.Margin = new System.Windows.Forms.Padding(4);
            this.txtF_Email.Name = "txtF_Email";
            this.txtF_Email.Size = new System.Drawing.Size(242, 31);
            this.txtF_Email.TabIndex = 67;
            this.txtF_Email.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(43, 940);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(417, 23);
            this.label36.TabIndex = 66;
            this.label36.Text = "FATHER\"S OFFICE ADDRESS FOR CORRESPONDENCE";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF_Add
            // 
            this.txtF_Add.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtF_Add.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtF_Add.ForeColor = System.Drawing.Color.Black;
            this.txtF_Add.HintForeColor = System.Drawing.Color.Empty;
            this.txtF_Add.HintText = "";
            this.txtF_Add.isPassword = false;
            this.txtF_Add.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtF_Add.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtF_Add.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtF_Add.LineThickness = 1;
            this.txtF_Add.Location = new System.Drawing.Point(47, 907);
            this.txtF_Add.Margin = new System.Windows.Forms.Padding(4);
            this.txtF_Add.Name = "txtF_Add";
            this.txtF_Add.Size = new System.Drawing.Size(413, 31);
            this.txtF_Add.TabIndex = 65;
            this.txtF_Add.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(15, 859);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(27, 23);
            this.label30.TabIndex = 64;
            this.label30.Text = "6";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(621, 883);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(285, 23);
            this.label31.TabIndex = 63;
            this.label31.Text = "OCCUPATION";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF_Occ
            // 
            this.txtF_Occ.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtF_Occ.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtF_Occ.ForeColor = System.Drawing.Color.Black;
            this.txtF_Occ.HintForeColor = System.Drawing.Color.Empty;
            this.txtF_Occ.HintText = "";
            this.txtF_Occ.isPassword = false;
            this.txtF_Occ.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtF_Occ.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtF_Occ.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtF_Occ.LineThickness = 1;
            this.txtF_Occ.Location = new System.Drawing.Point(625, 850);
            this.txtF_Occ.Margin = new System.Windows.Forms.Padding(4);
            this.txtF_Occ.Name = "txtF_Occ";
            this.txtF_Occ.Size = new System.Drawing.Size(281, 31);
            this.txtF_Occ.TabIndex = 62;
            this.txtF_Occ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(423, 883);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(194, 23);
            this.label32.TabIndex = 61;
            this.label32.Text = "AGE";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtF_Age
            // 
            this.txtF_Age.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtF_Age.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtF_Age.ForeColor = System.Drawing.Color.Black;
            this.txtF_Age.HintForeColor = System.Drawing.Color.Empty;
            this.txtF_Age.HintText = "";
            this.txtF_Age.isPassword = false;
            this.txtF_Age.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtF_Age.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtF_Age.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtF_Age.LineThickness = 1;
            this.txtF_Age.Location = new System.Drawing.Point(423, 850);
            this.txtF_Age.Margin = new System.Windows.Forms.Padding(4);
            this.txtF_Age.Name = "txtF_Age";
            this.txtF_Age.Size = new System.Drawing.Size(206, 31);
            this.txtF_Age.TabIndex = 60;
            this.txtF_Age.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(43, 883);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(383, 23);
            this.label33.TabIndex = 59;
            this.label33.Text = "FATHER\'S NAME";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFather
            // 
            this.txtFather.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFather.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtFather.ForeColor = System.Drawing.Color.Black;
            this.txtFather.HintForeColor = System.Drawing.Color.Empty;
            this.txtFather.HintText = "";
            this.txtFather.isPassword = false;
            this.txtFather.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtFather.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtFather.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtFather.LineThickness = 1;
            this.txtFather.Location = new System.Drawing.Point(47, 850);
            this.txtFather.Margin = new System.Windows.Forms.Padding(4);
            this.txtFather.Name = "txtFather";
            this.txtFather.Size = new System.Drawing.Size(379, 31);
            this.txtFather.TabIndex = 58;
            this.txtFather.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Garamond", 15.25F);
            this.label29.ForeColor = System.Drawing.Color.Blue;
            this.label29.Location = new System.Drawing.Point(49, 826);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(859, 30);
            this.label29.TabIndex = 57;
            this.label29.Text = "FAMILY DETAILS";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(17, 778);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(27, 23);
            this.label25.TabIndex = 56;
            this.label25.Text = "5";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(623, 802);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(285, 23);
            this.label26.TabIndex = 55;
            this.label26.Text = "MOTHER TONGUE";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMotherTong
            // 
            this.txtMotherTong.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMotherTong.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtMotherTong.ForeColor = System.Drawing.Color.Black;
            this.txtMotherTong.HintForeColor = System.Drawing.Color.Empty;
            this.txtMotherTong.HintText = "";
            this.txtMotherTong.isPassword = false;
            this.txtMotherTong.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtMotherTong.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtMotherTong.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtMotherTong.LineThickness = 1;
            this.txtMotherTong.Location = new System.Drawing.Point(627, 769);
            this.txtMotherTong.Margin = new System.Windows.Forms.Padding(4);
            this.txtMotherTong.Name = "txtMotherTong";
            this.txtMotherTong.Size = new System.Drawing.Size(281, 31);
            this.txtMotherTong.TabIndex = 54;
            this.txtMotherTong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(334, 802);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(285, 23);
            this.label27.TabIndex = 53;
            this.label27.Text = "STATE OF DOMICILE ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDomicile
            // 
            this.txtDomicile.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDomicile.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtDomicile.ForeColor = System.Drawing.Color.Black;
            this.txtDomicile.HintForeColor = System.Drawing.Color.Empty;
            this.txtDomicile.HintText = "";
            this.txtDomicile.isPassword = false;
            this.txtDomicile.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtDomicile.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtDomicile.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtDomicile.LineThickness = 1;
            this.txtDomicile.Location = new System.Drawing.Point(328, 769);
            this.txtDomicile.Margin = new System.Windows.Forms.Padding(4);
            this.txtDomicile.Name = "txtDomicile";
            this.txtDomicile.Size = new System.Drawing.Size(303, 31);
            this.txtDomicile.TabIndex = 52;
            this.txtDomicile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(45, 802);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(285, 23);
            this.label28.TabIndex = 51;
            this.label28.Text = "FAITH";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFaith
            // 
            this.txtFaith.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFaith.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtFaith.ForeColor = System.Drawing.Color.Black;
            this.txtFaith.HintForeColor = System.Drawing.Color.Empty;
            this.txtFaith.HintText = "";
            this.txtFaith.isPassword = false;
            this.txtFaith.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtFaith.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtFaith.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtFaith.LineThickness = 1;
            this.txtFaith.Location = new System.Drawing.Point(49, 769);
            this.txtFaith.Margin = new System.Windows.Forms.Padding(4);
            this.txtFaith.Name = "txtFaith";
            this.txtFaith.Size = new System.Drawing.Size(281, 31);
            this.txtFaith.TabIndex = 50;
            this.txtFaith.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(623, 745);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(285, 23);
            this.label22.TabIndex = 48;
            this.label22.Text = "TEL. NO. (CELL)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCel2
            // 
            this.txtCel2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCel2.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtCel2.ForeColor = System.Drawing.Color.Black;
            this.txtCel2.HintForeColor = System.Drawing.Color.Empty;
            this.txtCel2.HintText = "";
            this.txtCel2.isPassword = false;
            this.txtCel2.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtCel2.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtCel2.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtCel2.LineThickness = 1;
            this.txtCel2.Location = new System.Drawing.Point(627, 712);
            this.txtCel2.Margin = new System.Windows.Forms.Padding(4);
            this.txtCel2.Name = "txtCel2";
            this.txtCel2.Size = new System.Drawing.Size(281, 31);
            this.txtCel2.TabIndex = 47;
            this.txtCel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(334, 745);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(285, 23);
            this.label23.TabIndex = 46;
            this.label23.Text = "E-MAIL ID";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEmail
            // 
            this.txtEmail.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtEmail.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtEmail.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.HintForeColor = System.Drawing.Color.Empty;
            this.txtEmail.HintText = "";
            this.txtEmail.isPassword = false;
            this.txtEmail.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtEmail.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtEmail.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtEmail.LineThickness = 1;
            this.txtEmail.Location = new System.Drawing.Point(328, 712);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(303, 31);
            this.txtEmail.TabIndex = 45;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(45, 745);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(285, 23);
            this.label24.TabIndex = 44;
            this.label24.Text = "TEL. NO. (HOME)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCel
            // 
            this.txtCel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCel.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtCel.ForeColor = System.Drawing.Color.Black;
            this.txtCel.HintForeColor = System.Drawing.Color.Empty;
            this.txtCel.HintText = "";
            this.txtCel.isPassword = false;
            this.txtCel.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtCel.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtCel.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtCel.LineThickness = 1;
            this.txtCel.Location = new System.Drawing.Point(49, 712);
            this.txtCel.Margin = new System.Windows.Forms.Padding(4);
            this.txtCel.Name = "txtCel";
            this.txtCel.Size = new System.Drawing.Size(281, 31);
            this.txtCel.TabIndex = 43;
            this.txtCel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(16, 663);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 23);
            this.label17.TabIndex = 42;
            this.label17.Text = "4";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(622, 687);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(285, 23);
            this.label18.TabIndex = 41;
            this.label18.Text = "STATE";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtState
            // 
            this.txtState.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtState.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtState.ForeColor = System.Drawing.Color.Black;
            this.txtState.HintForeColor = System.Drawing.Color.Empty;
            this.txtState.HintText = "";
            this.txtState.isPassword = false;
            this.txtState.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtState.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtState.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtState.LineThickness = 1;
            this.txtState.Location = new System.Drawing.Point(626, 654);
            this.txtState.Margin = new System.Windows.Forms.Padding(4);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(281, 31);
            this.txtState.TabIndex = 40;
            this.txtState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(333, 687);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(285, 23);
            this.label19.TabIndex = 39;
            this.label19.Text = "PINCODE";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPinCode
            // 
            this.txtPinCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPinCode.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtPinCode.ForeColor = System.Drawing.Color.Black;
            this.txtPinCode.HintForeColor = System.Drawing.Color.Empty;
            this.txtPinCode.HintText = "";
            this.txtPinCode.isPassword = false;
            this.txtPinCode.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtPinCode.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtPinCode.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtPinCode.LineThickness = 1;
            this.txtPinCode.Location = new System.Drawing.Point(327, 654);
            this.txtPinCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtPinCode.Name = "txtPinCode";
            this.txtPinCode.Size = new System.Drawing.Size(303, 31);
            this.txtPinCode.TabIndex = 38;
            this.txtPinCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(44, 687);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(285, 23);
            this.label20.TabIndex = 37;
            this.label20.Text = "CITY";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCity
            // 
            this.txtCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCity.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtCity.ForeColor = System.Drawing.Color.Black;
            this.txtCity.HintForeColor = System.Drawing.Color.Empty;
            this.txtCity.HintText = "";
            this.txtCity.isPassword = false;
            this.txtCity.LineFocusedColor = System.Drawing.Color.Blue;
            this.txtCity.LineIdleColor = System.Drawing.Color.LightGray;
            this.txtCity.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txtCity.LineThickness = 1;
            this.txtCity.Location = new System.Drawing.Point(48, 654);
            this.txtCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(281, 31);
            this.txtCity.TabIndex = 36;
            this.txtCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCourse
            // 
            this.lblCourse.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblCourse.Font = new System.Drawing.Font("Quicksand Medium", 14.25F);
            this.lblCourse.Location = new System.Drawing.Point(260, 265);
            this.lblCourse.Name = "lblCourse";
            this.lblCourse.Size = new System.Drawing.Size(409, 28);
            this.lblCourse.TabIndex = 35;
            this.lblCourse.Text = "--";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label16.Font = new System.Drawing.Font("Quicksand Medium", 14.25F);
            this.label16.Location = new System.Drawing.Point(7, 293);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(662, 28);
            this.label16.TabIndex = 34;
            this.label16.Text = "Array from University of Huddersfied, U.K.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label2.Font = new System.Drawing.Font("Quicksand Medium", 14.25F);
            this.label2.Location = new System.Drawing.Point(7, 265);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 28);
            this.label2.TabIndex = 33;
            this.label2.Text = "Course Applied for: 4-year ";
            // 
            // lblAcadmic
            // 
            this.lblAcadmic.BackColor = System.Drawing.Color.Black;
            this.lblAcadmic.Font = new System.Drawing.Font("Perpetua", 17.25F, System.Drawing.FontStyle.Bold);
            this.lblAcadmic.ForeColor = System.Drawing.Color.White;
            this.lblAcadmic.Location = new System.Drawing.Point(413, 326);
            this.lblAcadmic.Name = "lblAcadmic";
            this.lblAcadmic.Size = new System.Drawing.Size(206, 23);
            this.lblAcadmic.TabIndex = 32;
            this.lblAcadmic.Text = "Acadmic Year";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(17, 604);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 23);
            this.label15.TabIndex = 31;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(49, 629);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(859, 23);
            this.label1.TabIndex = 30;
            this.label1.Text = "ADDRESS FOR CORRESPONDENCE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Address
            // 
            this.txt_St_Address.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Address.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Address.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Address.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Address.HintText = "";
            this.txt_St_Address.isPassword = false;
            this.txt_St_Address.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Address.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Address.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Address.LineThickness = 1;
            this.txt_St_Address.Location = new System.Drawing.Point(49, 596);
            this.txt_St_Address.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Address.Name = "txt_St_Address";
            this.txt_St_Address.Size = new System.Drawing.Size(859, 31);
            this.txt_St_Address.TabIndex = 29;
            this.txt_St_Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.IconSize = 15F;
            this.gunaControlBox1.Location = new System.Drawing.Point(885, 6);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(45, 36);
            this.gunaControlBox1.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(641, 569);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(238, 23);
            this.label11.TabIndex = 27;
            this.label11.Text = "WEIGHT";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Weight
            // 
            this.txt_St_Weight.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Weight.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Weight.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Weight.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Weight.HintText = "";
            this.txt_St_Weight.isPassword = false;
            this.txt_St_Weight.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Weight.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Weight.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Weight.LineThickness = 1;
            this.txt_St_Weight.Location = new System.Drawing.Point(641, 536);
            this.txt_St_Weight.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Weight.Name = "txt_St_Weight";
            this.txt_St_Weight.Size = new System.Drawing.Size(267, 31);
            this.txt_St_Weight.TabIndex = 26;
            this.txt_St_Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(459, 569);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(184, 23);
            this.label14.TabIndex = 25;
            this.label14.Text = "HEIGHT";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Height
            // 
            this.txt_St_Height.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Height.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Height.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Height.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Height.HintText = "";
            this.txt_St_Height.isPassword = false;
            this.txt_St_Height.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Height.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Height.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Height.LineThickness = 1;
            this.txt_St_Height.Location = new System.Drawing.Point(463, 536);
            this.txt_St_Height.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Height.Name = "txt_St_Height";
            this.txt_St_Height.Size = new System.Drawing.Size(180, 31);
            this.txt_St_Height.TabIndex = 24;
            this.txt_St_Height.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(17, 545);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 23);
            this.label10.TabIndex = 23;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(227, 569);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(238, 23);
            this.label12.TabIndex = 20;
            this.label12.Text = "NATIONALITY";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Nationality
            // 
            this.txt_St_Nationality.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Nationality.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Nationality.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Nationality.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Nationality.HintText = "";
            this.txt_St_Nationality.isPassword = false;
            this.txt_St_Nationality.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Nationality.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Nationality.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Nationality.LineThickness = 1;
            this.txt_St_Nationality.Location = new System.Drawing.Point(227, 536);
            this.txt_St_Nationality.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Nationality.Name = "txt_St_Nationality";
            this.txt_St_Nationality.Size = new System.Drawing.Size(238, 31);
            this.txt_St_Nationality.TabIndex = 19;
            this.txt_St_Nationality.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(45, 569);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(184, 23);
            this.label13.TabIndex = 18;
            this.label13.Text = "DATE OF BIRTH";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Birth
            // 
            this.txt_St_Birth.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Birth.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Birth.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Birth.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Birth.HintText = "";
            this.txt_St_Birth.isPassword = false;
            this.txt_St_Birth.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Birth.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Birth.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Birth.LineThickness = 1;
            this.txt_St_Birth.Location = new System.Drawing.Point(49, 536);
            this.txt_St_Birth.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Birth.Name = "txt_St_Birth";
            this.txt_St_Birth.Size = new System.Drawing.Size(180, 31);
            this.txt_St_Birth.TabIndex = 17;
            this.txt_St_Birth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(17, 491);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 23);
            this.label9.TabIndex = 16;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(623, 515);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(285, 23);
            this.label8.TabIndex = 15;
            this.label8.Text = "SURNAME";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Last
            // 
            this.txt_St_Last.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Last.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Last.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Last.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Last.HintText = "";
            this.txt_St_Last.isPassword = false;
            this.txt_St_Last.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Last.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Last.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Last.LineThickness = 1;
            this.txt_St_Last.Location = new System.Drawing.Point(627, 482);
            this.txt_St_Last.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Last.Name = "txt_St_Last";
            this.txt_St_Last.Size = new System.Drawing.Size(281, 31);
            this.txt_St_Last.TabIndex = 14;
            this.txt_St_Last.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(334, 515);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(285, 23);
            this.label7.TabIndex = 13;
            this.label7.Text = "MIDDLE NAME";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_Middle
            // 
            this.txt_St_Middle.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_Middle.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_Middle.ForeColor = System.Drawing.Color.Black;
            this.txt_St_Middle.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_Middle.HintText = "";
            this.txt_St_Middle.isPassword = false;
            this.txt_St_Middle.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_Middle.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_Middle.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_Middle.LineThickness = 1;
            this.txt_St_Middle.Location = new System.Drawing.Point(328, 482);
            this.txt_St_Middle.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_Middle.Name = "txt_St_Middle";
            this.txt_St_Middle.Size = new System.Drawing.Size(303, 31);
            this.txt_St_Middle.TabIndex = 12;
            this.txt_St_Middle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Segoe UI Semibold", 9.25F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(45, 515);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(285, 23);
            this.label6.TabIndex = 11;
            this.label6.Text = "FIRST NAME";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_St_First
            // 
            this.txt_St_First.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_St_First.Font = new System.Drawing.Font("Century Gothic", 10.75F, System.Drawing.FontStyle.Bold);
            this.txt_St_First.ForeColor = System.Drawing.Color.Black;
            this.txt_St_First.HintForeColor = System.Drawing.Color.Empty;
            this.txt_St_First.HintText = "";
            this.txt_St_First.isPassword = false;
            this.txt_St_First.LineFocusedColor = System.Drawing.Color.Blue;
            this.txt_St_First.LineIdleColor = System.Drawing.Color.LightGray;
            this.txt_St_First.LineMouseHoverColor = System.Drawing.Color.Blue;
            this.txt_St_First.LineThickness = 1;
            this.txt_St_First.Location = new System.Drawing.Point(49, 482);
            this.txt_St_First.Margin = new System.Windows.Forms.Padding(4);
            this.txt_St_First.Name = "txt_St_First";
            this.txt_St_First.Size = new System.Drawing.Size(281, 31);
            this.txt_St_First.TabIndex = 10;
            this.txt_St_First.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Sakal Marathi", 9.25F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(24, 459);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(341, 23);
            this.label5.TabIndex = 9;
            this.label5.Text = "We will notify you venue details on your registered email id ";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Perpetua", 15.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(22, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(272, 23);
            this.label4.TabIndex = 7;
            this.label4.Text = "Preferred Center  : Array";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Quicksand Medium", 19.25F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(17, 391);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(663, 42);
            this.label3.TabIndex = 6;
            this.label3.Text = "INSTITUTE OF HOTEL MANAGEMENT";
            // 
            // txtReceiptNo
            // 
            this.txtReceiptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.txtReceiptNo.Location = new System.Drawing.Point(689, 316);
            this.txtReceiptNo.Name = "txtReceiptNo";
            this.txtReceiptNo.Size = new System.Drawing.Size(194, 23);
            this.txtReceiptNo.TabIndex = 3;
            this.txtReceiptNo.Text = "--";
            this.txtReceiptNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAppNo
            // 
            this.txtAppNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.txtAppNo.Location = new System.Drawing.Point(689, 253);
            this.txtAppNo.Name = "txtAppNo";
            this.txtAppNo.Size = new System.Drawing.Size(194, 23);
            this.txtAppNo.TabIndex = 2;
            this.txtAppNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAppNo.Enter += new System.EventHandler(this.txtAppNo_Enter);
            this.txtAppNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAppNo_KeyDown);
            this.txtAppNo.Leave += new System.EventHandler(this.txtAppNo_Leave);
            // 
            // Picture_Students
            // 
            this.Picture_Students.Location = new System.Drawing.Point(714, 77);
            this.Picture_Students.Name = "Picture_Students";
            this.Picture_Students.Size = new System.Drawing.Size(136, 159);
            this.Picture_Students.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Picture_Students.TabIndex = 1;
            this.Picture_Students.TabStop = false;
            this.Picture_Students.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(931, 430);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // gunaElipse1
            // 
            this.gunaElipse1.TargetControl = this;
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.pictureBox1;
            // 
            // btn_Report1
            // 
            this.btn_Report1.BackColor = System.Drawing.Color.Transparent;
            this.btn_Report1.Image = ((System.Drawing.Image)(resources.GetObject("btn_Report1.Image")));
            this.btn_Report1.ImageActive = null;
            this.btn_Report1.Location = new System.Drawing.Point(6, 3);
            this.btn_Report1.Name = "btn_Report1";
            this.btn_Report1.Size = new System.Drawing.Size(52, 39);
            this.btn_Report1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btn_Report1.TabIndex = 649;
            this.btn_Report1.TabStop = false;
            this.btn_Report1.Zoom = 10;
            this.btn_Report1.Click += new System.EventHandler(this.btn_Report1_Click);
            // 
            // IHM_Admission_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 701);
            this.Controls.Add(this.Panel_Body);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "IHM_Admission_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IHM_Admission_Form";
            this.Load += new System.EventHandler(this.IHM_Admission_Form_Load);
            this.Panel_Body.ResumeLayout(false);
            this.Panel_Body.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture_Students)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Report1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
