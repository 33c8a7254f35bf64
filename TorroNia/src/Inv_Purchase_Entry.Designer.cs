namespace TorroNia
{
    partial class Inv_Purchase_Entry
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
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblVendor = new System.Windows.Forms.Label();
            this.cmboVendor = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DateBill = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmboGroup = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmboItem = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmboUnit = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtQty = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRate = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.PG_Items = new System.Windows.Forms.DataGridView();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "PURCHASE ENTRY";
            this.lblHeader.Location = new System.Drawing.Point(20, 10);
            this.lblHeader.Size = new System.Drawing.Size(400, 30);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Font = new System.Drawing.Font("Century Gothic", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.ForeColor = System.Drawing.Color.DarkSlateBlue;
            // 
            // lblVendor
            // 
            this.lblVendor.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.lblVendor.Text = "Vendor";
            this.lblVendor.Location = new System.Drawing.Point(20, 55);
            this.lblVendor.Size = new System.Drawing.Size(120, 20);
            this.lblVendor.Name = "lblVendor";
            // 
            // cmboVendor
            // 
            this.cmboVendor.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboVendor.Location = new System.Drawing.Point(20, 75);
            this.cmboVendor.Size = new System.Drawing.Size(330, 27);
            this.cmboVendor.Name = "cmboVendor";
            this.cmboVendor.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label1.Text = "Bill No";
            this.label1.Location = new System.Drawing.Point(370, 55);
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.Name = "label1";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtBillNo.Location = new System.Drawing.Point(370, 75);
            this.txtBillNo.Size = new System.Drawing.Size(180, 27);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label2.Text = "Date";
            this.label2.Location = new System.Drawing.Point(570, 55);
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.Name = "label2";
            // 
            // DateBill
            // 
            this.DateBill.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.DateBill.Location = new System.Drawing.Point(570, 75);
            this.DateBill.Size = new System.Drawing.Size(180, 27);
            this.DateBill.Name = "DateBill";
            this.DateBill.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateBill.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label3.Text = "Remark";
            this.label3.Location = new System.Drawing.Point(770, 55);
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.Name = "label3";
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtRemark.Location = new System.Drawing.Point(770, 75);
            this.txtRemark.Size = new System.Drawing.Size(210, 27);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label4.Text = "Group";
            this.label4.Location = new System.Drawing.Point(20, 115);
            this.label4.Size = new System.Drawing.Size(120, 20);
            this.label4.Name = "label4";
            // 
            // cmboGroup
            // 
            this.cmboGroup.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboGroup.Location = new System.Drawing.Point(20, 135);
            this.cmboGroup.Size = new System.Drawing.Size(200, 27);
            this.cmboGroup.Name = "cmboGroup";
            this.cmboGroup.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label5.Text = "Item";
            this.label5.Location = new System.Drawing.Point(230, 115);
            this.label5.Size = new System.Drawing.Size(120, 20);
            this.label5.Name = "label5";
            // 
            // cmboItem
            // 
            this.cmboItem.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboItem.Location = new System.Drawing.Point(230, 135);
            this.cmboItem.Size = new System.Drawing.Size(280, 27);
            this.cmboItem.Name = "cmboItem";
            this.cmboItem.TabIndex = 5;
            this.cmboItem.SelectedIndexChanged += new System.EventHandler(this.cmboItem_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label6.Text = "Unit";
            this.label6.Location = new System.Drawing.Point(520, 115);
            this.label6.Size = new System.Drawing.Size(120, 20);
            this.label6.Name = "label6";
            // 
            // cmboUnit
            // 
            this.cmboUnit.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboUnit.Location = new System.Drawing.Point(520, 135);
            this.cmboUnit.Size = new System.Drawing.Size(130, 27);
            this.cmboUnit.Name = "cmboUnit";
            this.cmboUnit.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label7.Text = "Qty";
            this.label7.Location = new System.Drawing.Point(660, 115);
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Name = "label7";
            // 
            // txtQty
            // 
            this.txtQty.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtQty.Location = new System.Drawing.Point(660, 135);
            this.txtQty.Size = new System.Drawing.Size(90, 27);
            this.txtQty.Name = "txtQty";
            this.txtQty.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label8.Text = "Rate";
            this.label8.Location = new System.Drawing.Point(760, 115);
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.Name = "label8";
            // 
            // txtRate
            // 
            this.txtRate.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.txtRate.Location = new System.Drawing.Point(760, 135);
            this.txtRate.Size = new System.Drawing.Size(100, 27);
            this.txtRate.Name = "txtRate";
            this.txtRate.TabIndex = 8;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnAdd.Text = "Add";
            this.btnAdd.Location = new System.Drawing.Point(870, 133);
            this.btnAdd.Size = new System.Drawing.Size(110, 31);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.TabIndex = 9;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // PG_Items
            // 
            this.PG_Items.Location = new System.Drawing.Point(20, 180);
            this.PG_Items.Size = new System.Drawing.Size(960, 340);
            this.PG_Items.Name = "PG_Items";
            this.PG_Items.AllowUserToAddRows = false;
            this.PG_Items.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Items.BackgroundColor = System.Drawing.Color.White;
            this.PG_Items.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.label9.Text = "Total";
            this.label9.Location = new System.Drawing.Point(20, 540);
            this.label9.Size = new System.Drawing.Size(60, 25);
            this.label9.Name = "label9";
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // lblTotal
            // 
            this.lblTotal.Text = "0";
            this.lblTotal.Location = new System.Drawing.Point(80, 540);
            this.lblTotal.Size = new System.Drawing.Size(200, 25);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnNew.Text = "New";
            this.btnNew.Location = new System.Drawing.Point(630, 535);
            this.btnNew.Size = new System.Drawing.Size(110, 35);
            this.btnNew.Name = "btnNew";
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnSearch.Text = "Search Bill";
            this.btnSearch.Location = new System.Drawing.Point(750, 535);
            this.btnSearch.Size = new System.Drawing.Size(110, 35);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.btnSave.Text = "Save";
            this.btnSave.Location = new System.Drawing.Point(870, 535);
            this.btnSave.Size = new System.Drawing.Size(110, 35);
            this.btnSave.Name = "btnSave";
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.lblVendor);
            this.Controls.Add(this.cmboVendor);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBillNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DateBill);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmboGroup);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmboItem);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmboUnit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtQty);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtRate);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.PG_Items);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnSave);
            // 
            // Inv_Purchase_Entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1000, 600);
            this.Name = "Inv_Purchase_Entry";
            this.Load += new System.EventHandler(this.Inv_Purchase_Entry_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblVendor;
        private System.Windows.Forms.ComboBox cmboVendor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBillNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker DateBill;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmboGroup;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmboItem;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmboUnit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtQty;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtRate;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView PG_Items;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnSave;
    }
}
