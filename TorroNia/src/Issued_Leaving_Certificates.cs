/*
 * Shows leaving-certificate records from Leaved_Students_tbl in a grid that can be loaded whole,
 * filtered by name or mobile text, or filtered by an InsertDate range. Each loader clears the
 * grid's columns, binds a fresh table to the shared dt field, appends a View image column, hides
 * Student_ID and refreshes the total label. Clicking a View cell opens Issue_Leaving for that
 * row's Student_ID, and printing sends a copy of whatever dt holds to a PDF report.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    public class Issued_Leaving_Certificates : UserControl
    {
        private DataAccess_Class DataAccess = new DataAccess_Class();
        private Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Holds the table last bound to the grid; every loader replaces it, and printing reads it.
        /// </summary>
        private DataTable dt;
        private OleDbDataReader drd;
        private IContainer components = null;
        private Panel panel2;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;
        private Panel panel6;
        private Label lblTotal;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape8;
        private Bunifu.Framework.UI.BunifuImageButton btnDateSearch;
        private Label label4;
        private Label label3;
        private MetroFramework.Controls.MetroDateTime DateTo;
        private MetroFramework.Controls.MetroDateTime DateFrom;
        private Label label2;
        private Bunifu.Framework.UI.BunifuImageButton btnPrint;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtSearchText;
        private Label label10;

        public Issued_Leaving_Certificates()
        {
            this.InitializeComponent();
        }

        private void Issued_Leaving_Certificates_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.GetLeavedStudents();
        }

        public void GetLeavedStudents()
        {
            this.PGridView.Columns.Clear();
            this.dt = this.DataAccess.GetTableData("Select Student_Name As Name,Father_Name,Mother_Name,Mobile_No,Stream,St_Standard,Admission_Date,Leaving_Date,Birth_Date,Acadmic_Year,Certificate_No,InsertBy,Student_ID From Leaved_Students_tbl");
            this.PGridView.DataSource = this.dt;
            this.PGridView.Columns.Add(this.DataAccess.ImageToGridView("View"));
            this.PGridView.Columns["View"].Width = 30;
            this.PGridView.Columns["Student_ID"].Visible = false;
            // AllowUserToAddRows is false, so no blank entry row is counted: three matched records
            // give "3 Tot Leaved.".
            this.lblTotal.Text = this.PGridView.Rows.Count.ToString() + " Tot Leaved.";
        }

        private void txtSearchText_OnValueChanged(object sender, EventArgs e)
        {
            this.PGridView.Columns.Clear();
            // Runs on every change to the search box. Each single quote is doubled so the text
            // stays inside the quoted pattern, e.g. ab'c becomes Like '%ab''c%'. Empty text gives
            // '%%', which matches every row with a non-null name or mobile number.
            this.dt = this.DataAccess.GetTableData("Select Student_Name As Name,Father_Name,Mother_Name,Mobile_No,Stream,St_Standard,Admission_Date,Leaving_Date,Birth_Date,Acadmic_Year,Certificate_No,InsertBy,Student_ID From Leaved_Students_tbl Where Student_Name Like '%" + this.txtSearchText.Text.Replace("'", "''") + "%' or Mobile_No Like '%" + this.txtSearchText.Text.Replace("'", "''") + "%'");
            this.PGridView.DataSource = this.dt;
            this.PGridView.Columns.Add(this.DataAccess.ImageToGridView("View"));
            this.PGridView.Columns["View"].Width = 30;
            this.PGridView.Columns["Student_ID"].Visible = false;
            this.lblTotal.Text = this.PGridView.Rows.Count.ToString() + " Tot Leaved.";
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string name = this.PGridView.Columns[e.ColumnIndex].Name;
                // Header clicks report row -1, so only data-row clicks on the View column open the
                // window.
                if (name == "View" && e.RowIndex >= 0)
                    new Issue_Leaving(this.PGridView.Rows[e.RowIndex].Cells["Student_ID"].Value.ToString(), "").Show();
            }
            catch (Exception ex)
            {
                // Any exception raised while opening the view shows only this generic warning.
                Easy_Public.MessageBox("Exception Error..", "warning");
            }
        }

        private void btnDateSearch_Click(object sender, EventArgs e)
        {
            this.PGridView.Columns.Clear();
            // Both bounds are inclusive. Each picker value is written as year, month and day
            // joined by dots, with two-digit month and day.
            this.dt = this.DataAccess.GetTableData("Select Student_Name As Name,Father_Name,Mother_Name,Mobile_No,Stream,St_Standard,Admission_Date,Leaving_Date,Birth_Date,Acadmic_Year,Certificate_No,InsertBy,Student_ID From Leaved_Students_tbl Where InsertDate>='" + this.DateFrom.Value.ToString("yyyy.MM.dd") + "' And InsertDate<='" + this.DateTo.Value.ToString("yyyy.MM.dd") + "'");
            this.PGridView.DataSource = this.dt;
            this.PGridView.Columns.Add(this.DataAccess.ImageToGridView("View"));
            this.PGridView.Columns["View"].Width = 30;
            this.PGridView.Columns["Student_ID"].Visible = false;
            this.lblTotal.Text = this.PGridView.Rows.Count.ToString() + " Tot Leaved.";
        }

        /// <summary>
        /// Prints the rows the grid shows now (all, searched or filtered by date) as a PDF.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Copy hands the report its own table, separate from the one bound to the grid.
            new GeneratePDF_Class().Generate_Report("Issued Leaving Certificates", this.dt.Copy(), 7);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout and wires CellClick, the search box's value-changed event, the two
        /// buttons and Load, which triggers the first full listing.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Issued_Leaving_Certificates));
            this.panel2 = new Panel();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.panel6 = new Panel();
            this.lblTotal = new Label();
            this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape8 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.btnDateSearch = new Bunifu.Framework.UI.BunifuImageButton();
            this.label4 = new Label();
            this.label3 = new Label();
            this.DateTo = new MetroFramework.Controls.MetroDateTime();
            this.DateFrom = new MetroFramework.Controls.MetroDateTime();
            this.label2 = new Label();
            this.btnPrint = new Bunifu.Framework.UI.BunifuImageButton();
            this.txtSearchText = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.label10 = new Label();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.PGridView).BeginInit();
            this.panel6.SuspendLayout();
            ((ISupportInitialize)this.btnDateSearch).BeginInit();
            ((ISupportInitialize)this.btnPrint).BeginInit();
            this.SuspendLayout();

            this.panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.BackColor = SystemColors.GradientInactiveCaption;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.PGridView);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.btnDateSearch);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.DateTo);
            this.panel2.Controls.Add(this.DateFrom);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Location = new Point(3, 73);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1284, 548);
            this.panel2.TabIndex = 644;

            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.White;
            alternatingStyle.Font = new Font("Century Gothic", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.PGridView.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.PGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.PGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = SystemColors.ControlDarkDark;
            this.PGridView.BorderStyle = BorderStyle.None;
            this.PGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(74, 74, 74);
            headerStyle.Font = new Font("Century Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            headerStyle.ForeColor = Color.WhiteSmoke;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.PGridView.ColumnHeadersDefaultCellStyle = headerStyle;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGridView.Cursor = Cursors.Hand;
            this.PGridView.DoubleBuffered = true;
            this.PGridView.EnableHeadersVisualStyles = false;
            this.PGridView.GridColor = SystemColors.ButtonFace;
            this.PGridView.HeaderBgColor = Color.FromArgb(74, 74, 74);
            this.PGridView.HeaderForeColor = Color.WhiteSmoke;
            this.PGridView.Location = new Point(0, 50);
            this.PGridView.Name = "PGridView";
            this.PGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("Century Gothic", 9.75f, FontStyle.Bold);
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.PGridView.RowHeadersDefaultCellStyle = rowHeaderStyle;
            rowsStyle.Font = new Font("Century Gothic", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.PGridView.RowsDefaultCellStyle = rowsStyle;
            this.PGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.PGridView.Size = new Size(1280, 455);
            this.PGridView.TabIndex = 629;
            this.PGridView.CellClick += new DataGridViewCellEventHandler(this.PGridView_CellClick);

            this.panel6.BackColor = Color.GhostWhite;
            this.panel6.BorderStyle = BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.lblTotal);
            this.panel6.Controls.Add(this.shapeContainer2);
            this.panel6.Dock = DockStyle.Bottom;
            this.panel6.Location = new Point(0, 506);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(1280, 38);
            this.panel6.TabIndex = 628;

            this.lblTotal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = Color.Transparent;
            this.lblTotal.Font = new Font("Tahoma", 10f);
            this.lblTotal.ForeColor = SystemColors.ControlDarkDark;
            this.lblTotal.Location = new Point(1126, 7);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(100, 17);
            this.lblTotal.TabIndex = 515;
            this.lblTotal.Text = "0 Tot Students";

            this.shapeContainer2.Location = new Point(0, 0);
            this.shapeContainer2.Margin = new Padding(0);
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { this.lineShape8 });
            this.shapeContainer2.Size = new Size(1276, 34);
            this.shapeContainer2.TabIndex = 520;
            this.shapeContainer2.TabStop = false;

            this.lineShape8.Name = "lineShape8";
            this.lineShape8.X1 = 1096;
            this.lineShape8.X2 = 1096;
            this.lineShape8.Y1 = 0;
            this.lineShape8.Y2 = 38;

            this.btnDateSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDateSearch.BackColor = Color.Transparent;
            this.btnDateSearch.Cursor = Cursors.Hand;
            this.btnDateSearch.Image = (Image)resources.GetObject("btnDateSearch.Image");
            this.btnDateSearch.ImageActive = null;
            this.btnDateSearch.Location = new Point(1245, 11);
            this.btnDateSearch.Name = "btnDateSearch";
            this.btnDateSearch.Size = new Size(27, 33);
            this.btnDateSearch.SizeMode = PictureBoxSizeMode.Zoom;
            this.btnDateSearch.TabIndex = 627;
            this.btnDateSearch.TabStop = false;
            this.btnDateSearch.Zoom = 10;
            this.btnDateSearch.Click += new EventHandler(this.btnDateSearch_Click);

            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Tahoma", 10f);
            this.label4.ForeColor = SystemColors.ActiveCaptionText;
            this.label4.Location = new Point(996, 13);
            this.label4.Name = "label4";
            this.label4.Size = new Size(24, 17);
            this.label4.TabIndex = 626;
            this.label4.Text = "To";

            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Tahoma", 10f);
            this.label3.ForeColor = SystemColors.ActiveCaptionText;
            this.label3.Location = new Point(727, 13);
            this.label3.Name = "label3";
            this.label3.Size = new Size(40, 17);
            this.label3.TabIndex = 625;
            this.label3.Text = "From";

            this.DateTo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.DateTo.Location = new Point(1026, 13);
            this.DateTo.MinimumSize = new Size(0, 29);
            this.DateTo.Name = "DateTo";
            this.DateTo.Size = new Size(217, 29);
            this.DateTo.TabIndex = 624;

            this.DateFrom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.DateFrom.Location = new Point(773, 13);
            this.DateFrom.MinimumSize = new Size(0, 29);
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Size = new Size(217, 29);
            this.DateFrom.TabIndex = 623;

            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Impact", 21.75f, FontStyle.Underline, GraphicsUnit.Point, (byte)0);
            this.label2.ForeColor = Color.SteelBlue;
            this.label2.Location = new Point(57, 8);
            this.label2.Name = "label2";
            this.label2.Size = new Size(338, 36);
            this.label2.TabIndex = 513;
            this.label2.Text = "Issued Leaving Certificates";

            this.btnPrint.BackColor = Color.Transparent;
            this.btnPrint.Image = (Image)resources.GetObject("btnPrint.Image");
            this.btnPrint.ImageActive = null;
            this.btnPrint.Location = new Point(3, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(48, 34);
            this.btnPrint.SizeMode = PictureBoxSizeMode.Zoom;
            this.btnPrint.TabIndex = 622;
            this.btnPrint.TabStop = false;
            this.btnPrint.Zoom = 10;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);

            this.txtSearchText.BackColor = Color.White;
            this.txtSearchText.BorderColorFocused = Color.Blue;
            this.txtSearchText.BorderColorIdle = Color.Silver;
            this.txtSearchText.BorderColorMouseHover = Color.FromArgb(102, 175, 233);
            this.txtSearchText.BorderThickness = 1;
            this.txtSearchText.Cursor = Cursors.IBeam;
            this.txtSearchText.Font = new Font("Century Gothic", 15f, FontStyle.Bold);
            this.txtSearchText.ForeColor = Color.FromArgb(64, 64, 64);
            this.txtSearchText.isPassword = false;
            this.txtSearchText.Location = new Point(42, 24);
            this.txtSearchText.Margin = new Padding(5);
            this.txtSearchText.Name = "txtSearchText";
            this.txtSearchText.Size = new Size(1191, 41);
            this.txtSearchText.TabIndex = 645;
            this.txtSearchText.TextAlign = HorizontalAlignment.Left;
            this.txtSearchText.OnValueChanged += new EventHandler(this.txtSearchText_OnValueChanged);

            this.label10.AutoSize = true;
            this.label10.BackColor = Color.White;
            this.label10.Font = new Font("Tahoma", 9f);
            this.label10.ForeColor = Color.DimGray;
            this.label10.Location = new Point(39, 5);
            this.label10.Name = "label10";
            this.label10.Size = new Size(305, 14);
            this.label10.TabIndex = 646;
            this.label10.Text = "Find Student By Name , Mobile No ,Aadhar No,PRN No";

            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.txtSearchText);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.panel2);
            this.Name = "Issued_Leaving_Certificates";
            this.Size = new Size(1290, 624);
            this.Load += new EventHandler(this.Issued_Leaving_Certificates_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.PGridView).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((ISupportInitialize)this.btnDateSearch).EndInit();
            ((ISupportInitialize)this.btnPrint).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
