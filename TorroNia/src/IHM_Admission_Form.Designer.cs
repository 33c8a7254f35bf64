namespace TorroNia
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The part of IHM_Admission_Form that IHM_Admission_Form.cs (its InitializeComponent) needs:
    /// constructor, components, Dispose and the control fields (its handlers are in IHM_Admission_Form.Events.cs).
    /// </summary>
    public partial class IHM_Admission_Form
    {
        private System.ComponentModel.IContainer components = null;

        public IHM_Admission_Form()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel Panel_Body;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e10;
        private System.Windows.Forms.Label label99;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e9;
        private System.Windows.Forms.Label label100;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e8;
        private System.Windows.Forms.Label label101;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e7;
        private System.Windows.Forms.Label label102;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e6;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e5;
        private System.Windows.Forms.Label label94;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e4;
        private System.Windows.Forms.Label label93;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e3;
        private System.Windows.Forms.Label label38;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e2;
        private System.Windows.Forms.Label label37;
        private Bunifu.Framework.UI.BunifuMaterialTextbox e1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtDate;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label86;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtPlaceAddress;
        private System.Windows.Forms.Label label89;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtPlace;
        private System.Windows.Forms.Label label87;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtGardianName;
        private System.Windows.Forms.Label label88;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtDt;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label74;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r10;
        private System.Windows.Forms.Label label75;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r9;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r8;
        private System.Windows.Forms.Label label80;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r7;
        private System.Windows.Forms.Label label81;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r6;
        private System.Windows.Forms.Label label76;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r5;
        private System.Windows.Forms.Label label77;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r4;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label69;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r3;
        private System.Windows.Forms.Label label71;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r2;
        private System.Windows.Forms.Label label72;
        private Bunifu.Framework.UI.BunifuMaterialTextbox r1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtHobbies;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtLocation;
        private System.Windows.Forms.Label label60;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtRelation;
        private System.Windows.Forms.Label label59;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtUnit;
        private System.Windows.Forms.Label label58;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtDesignation;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtRelative;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Label label51;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b3_2;
        private System.Windows.Forms.Label label52;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b3_1;
        private System.Windows.Forms.Label label53;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b3;
        private System.Windows.Forms.Label label48;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b2_2;
        private System.Windows.Forms.Label label49;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b2_1;
        private System.Windows.Forms.Label label50;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b2;
        private System.Windows.Forms.Label label45;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b1_2;
        private System.Windows.Forms.Label label46;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b1_1;
        private System.Windows.Forms.Label label47;
        private Bunifu.Framework.UI.BunifuMaterialTextbox b1;
        private System.Windows.Forms.Label label42;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtM_Cel;
        private System.Windows.Forms.Label label43;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtM_Email;
        private System.Windows.Forms.Label label44;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtM_Add;
        private System.Windows.Forms.Label label39;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtM_Occ;
        private System.Windows.Forms.Label label40;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtM_Age;
        private System.Windows.Forms.Label label41;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtMother;
        private System.Windows.Forms.Label label34;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtF_Cel;
        private System.Windows.Forms.Label label35;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtF_Email;
        private System.Windows.Forms.Label label36;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtF_Add;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtF_Occ;
        private System.Windows.Forms.Label label32;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtF_Age;
        private System.Windows.Forms.Label label33;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtFather;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtMotherTong;
        private System.Windows.Forms.Label label27;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtDomicile;
        private System.Windows.Forms.Label label28;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtFaith;
        private System.Windows.Forms.Label label22;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtCel2;
        private System.Windows.Forms.Label label23;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtEmail;
        private System.Windows.Forms.Label label24;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtCel;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtState;
        private System.Windows.Forms.Label label19;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtPinCode;
        private System.Windows.Forms.Label label20;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txtCity;
        private System.Windows.Forms.Label lblCourse;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAcadmic;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Address;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private System.Windows.Forms.Label label11;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Weight;
        private System.Windows.Forms.Label label14;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Height;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Nationality;
        private System.Windows.Forms.Label label13;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Birth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Last;
        private System.Windows.Forms.Label label7;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_Middle;
        private System.Windows.Forms.Label label6;
        private Bunifu.Framework.UI.BunifuMaterialTextbox txt_St_First;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtReceiptNo;
        private System.Windows.Forms.TextBox txtAppNo;
        private System.Windows.Forms.PictureBox Picture_Students;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Guna.UI.WinForms.GunaElipse gunaElipse1;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuImageButton btn_Report1;
        private System.Drawing.SizeF AutoScaleDimensions;
        private System.Drawing.Size ClientSize;
    }
}
