/*
 * Shows a borderless dialog that builds a purchase or distribution report query from optional
 * vendor/department, item and date filters. It runs the query through DataAccess_Class and stores
 * the resulting table in Easy_Public.dt. The constructor's report type picks one of two fixed
 * SELECTs and decides which table fills the vendor combo. Each filter checkbox enables its control
 * and loads its list. OK reads the controls, sets Doc_Type from the radio buttons and sets
 * DialogResult to Yes, so the caller reads Doc_Type and Easy_Public.dt after the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    public class Inv_Get_Reports : Form
    {
        CheckBox Check_Date;
        DateTimePicker DateTo;
        Label label5;
        DateTimePicker DateFrom;
        Label label6;
        Panel PanelDate;
        Button btnOk;
        Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel1;
        Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        Label lblHeader;
        Guna.UI.WinForms.GunaElipse gunaElipse1;
        Label label1;
        Guna.UI.WinForms.GunaControlBox gunaControlBox5;
        ComboBox cmboVednor;
        Label label2;
        ComboBox cmboItems;
        CheckBox Check_Item;
        CheckBox Check_Vendor;
        Panel panel1;
        RadioButton Radio_Excel;
        RadioButton Radio_PDF;
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Public so the caller can read it after OK. If neither radio button is checked, it keeps
        /// its previous value, which starts as "PDF".
        /// </summary>
        public string Doc_Type = "PDF";
        /// <summary>
        /// Only the exact string "Purchase" selects the purchase tables; any other value selects
        /// distribution and department tables.
        /// </summary>
        string Report_Type = "";
        IContainer components = null;

        public Inv_Get_Reports(string _Report_Type)
        {
            InitializeComponent();
            Report_Type = _Report_Type;
        }

        private void Inv_Get_Reports_Load(object sender, EventArgs e)
        {

        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string Query = "";
            // Both queries alias their columns to the same names, so either result has one shape.
            // Several names reuse one source column; for example, b.Total appears as Sub_Total,
            // Discount and Bill_Amount.
            if (Report_Type == "Purchase")
                Query = "Select b.Purchase_ID AS Bill_ID,b.Bill_No as Invoice_No,b.Bill_No as Bill_Type,c.Vendor_Name as Name,b.Remark as Sale_Note,b.Dated as Bill_Date,b.Total as Sub_Total,b.Total as Discount,b.Total as Bill_Amount,b.Bill_No as Payment_Type,b.Remark as Sales_Person,i.Item_Name,u.Unit_Name as Scheme,r.Qty,r.Rate as Net_Rate,r.Qty as iDiscount,r.Amount as Net_Amount From Inv_Purchase b,Inv_Vendors c,Inv_PurchaseDetails r,Inv_Items i,Inv_Unit u Where r.Unit_ID=u.Unit_ID And b.Vendor_ID=c.Vendor_ID And b.Purchase_ID=r.Purchase_ID And r.Item_ID=i.Item_ID";
            else
                Query = "Select b.Dis_ID AS Bill_ID,b.Bill_No as Invoice_No,b.Bill_No as Bill_Type,c.Dep_Name as Name,b.Remark as Sale_Note,b.Dated as Bill_Date,b.Total as Sub_Total,b.Total as Discount,b.Total as Bill_Amount,b.Bill_No as Payment_Type,b.Remark as Sales_Person,i.Item_Name,u.Unit_Name as Scheme,r.Qty,r.Rate as Net_Rate,r.Qty as iDiscount,r.Amount as Net_Amount From Inv_Distribution b,Inv_Department c,Inv_DistributionDetails r,Inv_Items i,Inv_Unit u Where r.Unit_ID=u.Unit_ID And b.Dep_ID=c.Dep_ID And b.Dis_ID=r.Dis_ID And r.Item_ID=i.Item_ID";

            string Vendor_Query = "";
            string Item_Query = "";
            string Date_Query = "";

            if (Radio_PDF.Checked)
                Doc_Type = "PDF";
            else if (Radio_Excel.Checked)
                Doc_Type = "Excel";

            // Filters begin with " And" because each base query already ends in a WHERE clause of
            // join conditions.
            if (Check_Vendor.Checked)
            {
                // The cast expects SelectedValue to hold an int. A null value or 0 adds no filter,
                // so all rows are kept.
                if (cmboVednor.SelectedValue != null && (int)cmboVednor.SelectedValue > 0)
                {
                    // The column follows the report type so it matches the ID column that
                    // Check_Vendor_CheckedChanged loaded into the combo.
                    if (Report_Type == "Purchase")
                        Vendor_Query = " And r.Vendor_ID=" + cmboVednor.SelectedValue.ToString();
                    else
                        Vendor_Query = " And r.Dep_ID=" + cmboVednor.SelectedValue.ToString();
                }
            }

            if (Check_Item.Checked)
            {
                if (cmboItems.SelectedValue != null && (int)cmboItems.SelectedValue > 0)
                    Item_Query = " And r.Item_ID=" + cmboItems.SelectedValue.ToString();
            }

            if (Check_Date.Checked)
            {
                // The picker values are passed to SearchDate with the @From and @To placeholders
                // instead of being written into the SQL text.
                Date_Query = " And r.Dated Between @From And @To";
                Easy_Public.dt = DataAccess.SearchDate(Query + Vendor_Query + Item_Query + Date_Query, DateFrom.Value, DateTo.Value);
                DialogResult = DialogResult.Yes;
            }
            else
            {
                // No placeholders appear without the date filter, so the plain table call is
                // enough.
                Easy_Public.dt = DataAccess.GetTableData(Query + Vendor_Query + Item_Query);
                DialogResult = DialogResult.Yes;
            }
        }

        private void Check_Date_CheckedChanged(object sender, EventArgs e)
        {
            // Check_Date starts checked in InitializeComponent, so the date panel starts enabled.
            if (Check_Date.Checked)
                PanelDate.Enabled = true;
            else if (!Check_Date.Checked)
                PanelDate.Enabled = false;
        }

        private void Check_Item_CheckedChanged(object sender, EventArgs e)
        {
            if (Check_Item.Checked)
            {
                cmboItems.Enabled = true;
                // The list is reloaded from Inv_Items each time the box is checked. Clearing
                // DataSource on uncheck empties it until the next check.
                DataAccess.cmboFill(cmboItems, "Item_Name", "Item_ID", "Inv_Items");
            }
            else if (!Check_Item.Checked)
            {
                cmboItems.DataSource = null;
                cmboItems.Enabled = false;
            }
        }

        private void Check_Vendor_CheckedChanged(object sender, EventArgs e)
        {
            if (Check_Vendor.Checked)
            {
                cmboVednor.Enabled = true;
                // One combo serves both report types; its label reads "Select Vendor/Department".
                if (Report_Type == "Purchase")
                    DataAccess.cmboFill(cmboVednor, "Vendor_Name", "Vendor_ID", "Inv_Vendors");
                else
                    DataAccess.cmboFill(cmboVednor, "Dep_Name", "Dep_ID", "Inv_Department");
            }
            else if (!Check_Vendor.Checked)
            {
                cmboVednor.DataSource = null;
                cmboVednor.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the drag and ellipse components created in InitializeComponent.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Also wires the Load, Click and CheckedChanged handlers, so renaming a handler means
        /// updating its += line here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Inv_Get_Reports));
            this.Check_Date = new CheckBox();
            this.DateTo = new DateTimePicker();
            this.label5 = new Label();
            this.DateFrom = new DateTimePicker();
            this.label6 = new Label();
            this.PanelDate = new Panel();
            this.btnOk = new Button();
            this.bunifuGradientPanel1 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.lblHeader = new Label();
            this.gunaElipse1 = new Guna.UI.WinForms.GunaElipse(this.components);
            this.label1 = new Label();
            this.gunaControlBox5 = new Guna.UI.WinForms.GunaControlBox();
            this.cmboVednor = new ComboBox();
            this.label2 = new Label();
            this.cmboItems = new ComboBox();
            this.Check_Item = new CheckBox();
            this.Check_Vendor = new CheckBox();
            this.panel1 = new Panel();
            this.Radio_Excel = new RadioButton();
            this.Radio_PDF = new RadioButton();
            this.PanelDate.SuspendLayout();
            this.bunifuGradientPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Check_Date
            // 
            this.Check_Date.BackColor = SystemColors.WindowText;
            this.Check_Date.CheckAlign = ContentAlignment.MiddleCenter;
            this.Check_Date.Checked = true;
            this.Check_Date.CheckState = CheckState.Checked;
            this.Check_Date.Dock = DockStyle.Left;
            this.Check_Date.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Check_Date.ForeColor = Color.White;
            this.Check_Date.Location = new Point(0, 0);
            this.Check_Date.Name = "Check_Date";
            this.Check_Date.Size = new Size(139, 33);
            this.Check_Date.TabIndex = 821;
            this.Check_Date.Text = "     Date";
            this.Check_Date.UseVisualStyleBackColor = false;
            this.Check_Date.CheckedChanged += new EventHandler(this.Check_Date_CheckedChanged);
            // 
            // DateTo
            // 
            this.DateTo.Dock = DockStyle.Left;
            this.DateTo.Font = new Font("Microsoft Sans Serif", 15.25F);
            this.DateTo.Format = DateTimePickerFormat.Short;
            this.DateTo.Location = new Point(267, 0);
            this.DateTo.Name = "DateTo";
            this.DateTo.Size = new Size(146, 31);
            this.DateTo.TabIndex = 799;
            // 
            // label5
            // 
            this.label5.BackColor = Color.DarkSeaGreen;
            this.label5.Dock = DockStyle.Left;
            this.label5.Location = new Point(234, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(33, 31);
            this.label5.TabIndex = 800;
            this.label5.Text = "To";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // DateFrom
            // 
            this.DateFrom.Dock = DockStyle.Left;
            this.DateFrom.Font = new Font("Microsoft Sans Serif", 15.25F);
            this.DateFrom.Format = DateTimePickerFormat.Short;
            this.DateFrom.Location = new Point(81, 0);
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Size = new Size(153, 31);
            this.DateFrom.TabIndex = 798;
            // 
            // label6
            // 
            this.label6.BackColor = Color.DarkSeaGreen;
            this.label6.Dock = DockStyle.Left;
            this.label6.Location = new Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(81, 31);
            this.label6.TabIndex = 0;
            this.label6.Text = "BETWEEN";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PanelDate
            // 
            this.PanelDate.BorderStyle = BorderStyle.FixedSingle;
            this.PanelDate.Controls.Add(this.DateTo);
            this.PanelDate.Controls.Add(this.label5);
            this.PanelDate.Controls.Add(this.DateFrom);
            this.PanelDate.Controls.Add(this.label6);
            this.PanelDate.Location = new Point(133, 0);
            this.PanelDate.Name = "PanelDate";
            this.PanelDate.Size = new Size(418, 33);
            this.PanelDate.TabIndex = 822;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = Color.Transparent;
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.Font = new Font("Microsoft Sans Serif", 15.25F, FontStyle.Bold | FontStyle.Italic);
            this.btnOk.ForeColor = Color.Chartreuse;
            this.btnOk.Location = new Point(40, 293);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(553, 36);
            this.btnOk.TabIndex = 831;
            this.btnOk.Text = " O K";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // bunifuGradientPanel1
            // 
            this.bunifuGradientPanel1.BackgroundImage = ((Image)(resources.GetObject("bunifuGradientPanel1.BackgroundImage")));
            this.bunifuGradientPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuGradientPanel1.BorderStyle = BorderStyle.FixedSingle;
            this.bunifuGradientPanel1.Controls.Add(this.PanelDate);
            this.bunifuGradientPanel1.Controls.Add(this.Check_Date);
            this.bunifuGradientPanel1.GradientBottomLeft = Color.White;
            this.bunifuGradientPanel1.GradientBottomRight = SystemColors.WindowFrame;
            this.bunifuGradientPanel1.GradientTopLeft = Color.White;
            this.bunifuGradientPanel1.GradientTopRight = Color.White;
            this.bunifuGradientPanel1.Location = new Point(26, 77);
            this.bunifuGradientPanel1.Name = "bunifuGradientPanel1";
            this.bunifuGradientPanel1.Quality = 10;
            this.bunifuGradientPanel1.Size = new Size(552, 35);
            this.bunifuGradientPanel1.TabIndex = 833;
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.BackColor = Color.Transparent;
            this.lblHeader.Font = new Font("Microsoft Sans Serif", 21.25F);
            this.lblHeader.ForeColor = Color.White;
            this.lblHeader.Location = new Point(12, 13);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(204, 33);
            this.lblHeader.TabIndex = 832;
            this.lblHeader.Text = "GET REPORT";
            this.lblHeader.TextAlign = ContentAlignment.MiddleRight;
            // 
            // gunaElipse1
            // 
            this.gunaElipse1.Radius = 20;
            this.gunaElipse1.TargetControl = this;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Font = new Font("Microsoft Sans Serif", 10.25F);
            this.label1.Location = new Point(53, 127);
            this.label1.Name = "label1";
            this.label1.Size = new Size(175, 17);
            this.label1.TabIndex = 838;
            this.label1.Text = "Select Vendor/Department";
            // 
            // gunaControlBox5
            // 
            this.gunaControlBox5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.gunaControlBox5.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox5.AnimationSpeed = 0.03F;
            this.gunaControlBox5.BackColor = Color.Transparent;
            this.gunaControlBox5.IconColor = Color.White;
            this.gunaControlBox5.IconSize = 20F;
            this.gunaControlBox5.Location = new Point(585, 1);
            this.gunaControlBox5.Name = "gunaControlBox5";
            this.gunaControlBox5.OnHoverBackColor = Color.Blue;
            this.gunaControlBox5.OnHoverIconColor = Color.Gray;
            this.gunaControlBox5.OnPressedColor = Color.Black;
            this.gunaControlBox5.Size = new Size(47, 45);
            this.gunaControlBox5.TabIndex = 837;
            // 
            // cmboVednor
            // 
            this.cmboVednor.BackColor = Color.White;
            this.cmboVednor.Enabled = false;
            this.cmboVednor.Font = new Font("Garamond", 15F, FontStyle.Bold);
            this.cmboVednor.ForeColor = Color.Black;
            this.cmboVednor.FormattingEnabled = true;
            this.cmboVednor.Location = new Point(50, 149);
            this.cmboVednor.Name = "cmboVednor";
            this.cmboVednor.Size = new Size(477, 30);
            this.cmboVednor.TabIndex = 834;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Font = new Font("Microsoft Sans Serif", 10.25F);
            this.label2.Location = new Point(53, 192);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 17);
            this.label2.TabIndex = 840;
            this.label2.Text = "Select Item";
            // 
            // cmboItems
            // 
            this.cmboItems.BackColor = Color.White;
            this.cmboItems.Enabled = false;
            this.cmboItems.Font = new Font("Garamond", 15F, FontStyle.Bold);
            this.cmboItems.ForeColor = Color.Black;
            this.cmboItems.FormattingEnabled = true;
            this.cmboItems.Location = new Point(50, 214);
            this.cmboItems.Name = "cmboItems";
            this.cmboItems.Size = new Size(477, 30);
            this.cmboItems.TabIndex = 839;
            // 
            // Check_Item
            // 
            this.Check_Item.AutoSize = true;
            this.Check_Item.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Check_Item.Location = new Point(533, 217);
            this.Check_Item.Name = "Check_Item";
            this.Check_Item.Size = new Size(56, 24);
            this.Check_Item.TabIndex = 841;
            this.Check_Item.Text = "Yes";
            this.Check_Item.UseVisualStyleBackColor = true;
            this.Check_Item.CheckedChanged += new EventHandler(this.Check_Item_CheckedChanged);
            // 
            // Check_Vendor
            // 
            this.Check_Vendor.AutoSize = true;
            this.Check_Vendor.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Check_Vendor.Location = new Point(533, 155);
            this.Check_Vendor.Name = "Check_Vendor";
            this.Check_Vendor.Size = new Size(56, 24);
            this.Check_Vendor.TabIndex = 842;
            this.Check_Vendor.Text = "Yes";
            this.Check_Vendor.UseVisualStyleBackColor = true;
            this.Check_Vendor.CheckedChanged += new EventHandler(this.Check_Vendor_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Gray;
            this.panel1.Controls.Add(this.Radio_Excel);
            this.panel1.Controls.Add(this.Radio_PDF);
            this.panel1.Location = new Point(429, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(140, 25);
            this.panel1.TabIndex = 843;
            // 
            // Radio_Excel
            // 
            this.Radio_Excel.AutoSize = true;
            this.Radio_Excel.Dock = DockStyle.Left;
            this.Radio_Excel.Font = new Font("Arial Rounded MT Bold", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Radio_Excel.Location = new Point(53, 0);
            this.Radio_Excel.Name = "Radio_Excel";
            this.Radio_Excel.Size = new Size(70, 25);
            this.Radio_Excel.TabIndex = 845;
            this.Radio_Excel.Text = "EXCEL";
            this.Radio_Excel.UseVisualStyleBackColor = true;
            // 
            // Radio_PDF
            // 
            this.Radio_PDF.AutoSize = true;
            this.Radio_PDF.Checked = true;
            this.Radio_PDF.Dock = DockStyle.Left;
            this.Radio_PDF.Font = new Font("Arial Rounded MT Bold", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Radio_PDF.Location = new Point(0, 0);
            this.Radio_PDF.Name = "Radio_PDF";
            this.Radio_PDF.Size = new Size(53, 25);
            this.Radio_PDF.TabIndex = 844;
            this.Radio_PDF.TabStop = true;
            this.Radio_PDF.Text = "PDF";
            this.Radio_PDF.UseVisualStyleBackColor = true;
            // 
            // Inv_Get_Reports
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlDarkDark;
            this.ClientSize = new Size(633, 341);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Check_Vendor);
            this.Controls.Add(this.Check_Item);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmboItems);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.bunifuGradientPanel1);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gunaControlBox5);
            this.Controls.Add(this.cmboVednor);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Inv_Get_Reports";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Inv_Get_Reports";
            this.Load += new EventHandler(this.Inv_Get_Reports_Load);
            this.PanelDate.ResumeLayout(false);
            this.bunifuGradientPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
