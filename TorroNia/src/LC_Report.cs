/*
 * Lists students whose leaving certificate is marked as one of two "Not Submitted" values, narrows
 * the list by academic year, course and standard, and exports it to PDF. Load fills the three
 * filter combos. Search turns the combos into a SQL fragment stored in SubQuery, and FillGridView
 * appends it to MasterQuery, numbers the rows and binds them to the grid with an extra View image
 * column. Print reads the grid as it is then displayed, so it reflects the last search. Clicking a
 * View cell opens that student's profile by the hidden Student_ID.
 */
using Bunifu.Framework.UI;
using Guna.UI.WinForms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    public class LC_Report : Form
    {
        /// <summary>
        /// Holds the raw result of the last query; FillGridView copies it into a separate table
        /// before binding.
        /// </summary>
        private DataTable dt;

        private OleDbDataReader drd;

        private GunaLinePanel PanelBody;

        private System.Windows.Forms.Label label5;

        private GunaControlBox btnMinimize;

        private GunaControlBox btnMax;

        private GunaControlBox btnClose;

        private BunifuCustomDataGrid PGridView;

        private System.Windows.Forms.Label lblLogo;

        private System.Windows.Forms.Label label1;

        private ComboBox cmboAcadmicYear;

        private System.Windows.Forms.Label label9;

        private ComboBox cmboStandard;

        private ComboBox cmboCourseCode;

        private System.Windows.Forms.Label label2;

        private BunifuImageButton btnSearch;

        private System.Windows.Forms.Label lblTotal;

        private BunifuImageButton btnPrint;

        private BunifuDragControl bunifuDragControl1;

        private BunifuDragControl bunifuDragControl2;

        private DataAccess_Class DataAccess = new DataAccess_Class();

        private Easy_Private EasyPrivate = new Easy_Private();

        /// <summary>
        /// Joins students to their course and keeps only the two TC_Submit values. It ends in a
        /// space and no ORDER BY, so a SubQuery starting with " And" can be appended before the
        /// sort.
        /// </summary>
        private string MasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,S.Standard,S.Mobile_No,S.Admission_Date,S.Admission_Type,S.Course_ID,S.Status From Students_tbl S,Course_tbl C Where S.Course_ID=C.Course_ID And (S.TC_Submit='Original L.C,Not Submitted' OR S.TC_Submit='Duplicate L.C,Not Submitted') ";

        /// <summary>
        /// Filter fragment built by the search handler; empty means no filter beyond MasterQuery.
        /// </summary>
        private string SubQuery = "";

        private GeneratePDF_Class PDFClass = new GeneratePDF_Class();

        private IContainer components = null;

        public LC_Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The search handler casts SelectedValue of the year and course combos to int, so these
        /// combos must be bound with integer values, where 0 stands for no filter.
        /// </summary>
        private void LC_Report_Load(object sender, EventArgs e)
        {
            EasyPrivate.CourseCombo(cmboCourseCode);
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            new Standard_Combo(cmboStandard);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Each combo either filters or not, and the eight branches cover all eight
            // combinations, so exactly one runs. For example, year value 3, course 0 and standard
            // "11th" at a nonzero index give " And S.Acadmic_ID=3 And S.Standard='11th'". Standard
            // text has single quotes doubled before it goes inside the SQL literal.
            if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                SubQuery = "";
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                SubQuery = " And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue;
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                SubQuery = " And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue + " And S.Course_ID=" + cmboCourseCode.SelectedValue;
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                SubQuery = " And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue + " And S.Course_ID=" + cmboCourseCode.SelectedValue + " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                SubQuery = " And S.Course_ID=" + cmboCourseCode.SelectedValue;
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                SubQuery = " And S.Course_ID=" + cmboCourseCode.SelectedValue + " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                SubQuery = " And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue + " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                SubQuery = " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                FillGridView();
            }
        }

        public void FillGridView()
        {
            // Filters are applied first, then rows are sorted by name, so SrNo follows
            // alphabetical order.
            dt = DataAccess.GetTableData(MasterQuery + SubQuery + " ORDER BY S.NAME");
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Student_ID");
            dataTable.Columns.Add("SrNo");
            dataTable.Columns.Add("Name");
            dataTable.Columns.Add("Father_Name");
            dataTable.Columns.Add("Course_Code");
            dataTable.Columns.Add("Standard");
            dataTable.Columns.Add("Mobile_No");
            dataTable.Columns.Add("Admission_Date");
            dataTable.Columns.Add("Admission_Type");
            dataTable.Columns.Add("Course_ID");
            dataTable.Columns.Add("Status");
            // SrNo restarts at 1 on every search. Admission_Date is parsed and shown as a short
            // date; a value DateTime.Parse cannot read throws.
            int srNo = 1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dataRow = dataTable.NewRow();
                dataRow["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                dataRow["SrNo"] = srNo.ToString();
                dataRow["Name"] = dt.Rows[i]["Name"].ToString();
                dataRow["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                dataRow["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                dataRow["Standard"] = dt.Rows[i]["Standard"].ToString();
                dataRow["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                dataRow["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                dataRow["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();
                dataRow["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                dataRow["Status"] = dt.Rows[i]["Status"].ToString();
                dataTable.Rows.Add(dataRow);
                srNo++;
            }
            // Columns are cleared before rebinding so the View column added by the previous search
            // is not added a second time. The bound table gives 11 columns and View makes 12, the
            // count the PDF widths expect.
            PGridView.Columns.Clear();
            PGridView.DataSource = dataTable;
            PGridView.Columns["Student_ID"].Visible = false;
            PGridView.Columns["Course_ID"].Visible = false;
            PGridView.Columns["Admission_Type"].Visible = false;
            PGridView.Columns.Add(DataAccess.ImageToGridView("View"));
            PGridView.Columns["View"].Width = 40;
            PGridView.Columns["SrNo"].Width = 30;
            // AllowUserToAddRows is false, so Rows.Count is the number of students with no blank
            // entry row.
            lblTotal.Text = "Tot Stu : " + PGridView.Rows.Count;
        }

        /// <summary>
        /// Writes the grid currently on screen to a dated PDF in the reports directory, then opens
        /// it in a modal viewer.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string reportsDirectory = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(reportsDirectory))
            {
                Directory.CreateDirectory(reportsDirectory);
            }
            // Times Roman at 7 points with CP1252 encoding, not embedded, used for header and body
            // cells.
            BaseFont bf = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font font = new iTextSharp.text.Font(bf, 7f, iTextSharp.text.Font.NORMAL);
            PdfPTable headerTable = PDFClass.HeaderTable();
            PdfPTable titleTable = new PdfPTable(2);
            titleTable.AddCell(PDFClass.PaymentDisplayCell("Student Who not Submited L.C."));
            Paragraph paragraph = new Paragraph();
            paragraph.IndentationLeft = 30f;
            // One PDF column per grid column, hidden ones included.
            PdfPTable gridTable = new PdfPTable(PGridView.ColumnCount);
            gridTable.WidthPercentage = 100f;
            gridTable.HorizontalAlignment = Element.ALIGN_LEFT;
            gridTable.DefaultCell.Border = PdfPCell.NO_BORDER;
            paragraph.Add(gridTable);
            foreach (DataGridViewColumn column in PGridView.Columns)
            {
                PdfPCell pdfPCell = new PdfPCell(new Phrase(8f, column.HeaderText, font));
                pdfPCell.BackgroundColor = new BaseColor(240, 240, 240);
                // Twelve relative widths, one per grid column in bound order with View last.
                // Student_ID, Course_ID and View get 0, so they take no space. SetWidths requires
                // the array length to equal the table's column count.
                float[] widths = new float[12]
                {
                    0f,
                    0.4f,
                    2f,
                    1.3f,
                    1f,
                    0.6f,
                    1.2f,
                    0.6f,
                    0.9f,
                    0f,
                    0.5f,
                    0f
                };
                gridTable.SetWidths(widths);
                gridTable.AddCell(pdfPCell);
            }
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Every grid cell is written, hidden ones included, so each row fills exactly
                    // ColumnCount PDF cells and rows stay aligned with the header. The View image
                    // cells hold no value and are written empty.
                    PdfPCell dgvPDFCell = new PdfPCell(new Phrase(8f, Convert.ToString(cell.Value), font));
                    gridTable.AddCell(dgvPDFCell);
                }
            }
            // The name carries only the date, so a second print on the same day replaces the
            // earlier file through FileMode.Create.
            string fileName = "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            using (FileStream output = new FileStream(reportsDirectory + fileName, FileMode.Create))
            {
                // Letter page with 10-point side margins, 42 on top and 34 at the bottom. The
                // writer must be attached before Open, and content added between Open and Close;
                // Close finishes the file before the viewer reads it.
                iTextSharp.text.Document document = new iTextSharp.text.Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                PdfWriter.GetInstance(document, output);
                document.Open();
                document.Add(headerTable);
                document.Add(titleTable);
                document.Add(paragraph);
                document.Close();
                output.Close();
            }
            // The viewer gets the same file name under ReportsDirectoryV.
            View_Documents view_Documents = new View_Documents(Easy_Public.ReportsDirectoryV + fileName, "Admission Report");
            view_Documents.ShowDialog();
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the View column opens a profile. A header click has RowIndex -1 and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (PGridView.Columns[e.ColumnIndex].Name == "View")
            {
                // Student_ID is hidden in the grid but still holds the value passed to the profile
                // form, which is disposed once its dialog closes.
                using (Student_Profile student_Profile = new Student_Profile(PGridView.Rows[e.RowIndex].Cells["Student_ID"].Value.ToString()))
                {
                    student_Profile.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns both drag controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the borderless layout and wires Load, the search and print clicks, and grid cell
        /// clicks to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LC_Report));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            PanelBody = new GunaLinePanel();
            btnPrint = new BunifuImageButton();
            lblTotal = new System.Windows.Forms.Label();
            btnSearch = new BunifuImageButton();
            label1 = new System.Windows.Forms.Label();
            cmboAcadmicYear = new ComboBox();
            label9 = new System.Windows.Forms.Label();
            cmboStandard = new ComboBox();
            cmboCourseCode = new ComboBox();
            label2 = new System.Windows.Forms.Label();
            lblLogo = new System.Windows.Forms.Label();
            PGridView = new BunifuCustomDataGrid();
            label5 = new System.Windows.Forms.Label();
            btnMinimize = new GunaControlBox();
            btnMax = new GunaControlBox();
            btnClose = new GunaControlBox();
            bunifuDragControl1 = new BunifuDragControl(components);
            bunifuDragControl2 = new BunifuDragControl(components);
            PanelBody.SuspendLayout();
            ((ISupportInitialize)btnPrint).BeginInit();
            ((ISupportInitialize)btnSearch).BeginInit();
            ((ISupportInitialize)PGridView).BeginInit();
            SuspendLayout();
            // 
            // PanelBody
            // 
            PanelBody.BackColor = Color.White;
            PanelBody.Controls.Add(btnPrint);
            PanelBody.Controls.Add(lblTotal);
            PanelBody.Controls.Add(btnSearch);
            PanelBody.Controls.Add(label1);
            PanelBody.Controls.Add(cmboAcadmicYear);
            PanelBody.Controls.Add(label9);
            PanelBody.Controls.Add(cmboStandard);
            PanelBody.Controls.Add(cmboCourseCode);
            PanelBody.Controls.Add(label2);
            PanelBody.Controls.Add(lblLogo);
            PanelBody.Controls.Add(PGridView);
            PanelBody.Controls.Add(label5);
            PanelBody.Controls.Add(btnMinimize);
            PanelBody.Controls.Add(btnMax);
            PanelBody.Controls.Add(btnClose);
            PanelBody.Dock = DockStyle.Fill;
            PanelBody.ForeColor = SystemColors.ControlDarkDark;
            PanelBody.LineBottom = 1;
            PanelBody.LineColor = Color.DodgerBlue;
            PanelBody.LineLeft = 1;
            PanelBody.LineRight = 1;
            PanelBody.LineStyle = BorderStyle.None;
            PanelBody.LineTop = 1;
            PanelBody.Location = new System.Drawing.Point(0, 0);
            PanelBody.Name = "PanelBody";
            PanelBody.Size = new Size(813, 657);
            PanelBody.TabIndex = 3;
            // 
            // btnPrint
            // 
            btnPrint.BackColor = Color.Transparent;
            btnPrint.Image = (System.Drawing.Image)resources.GetObject("btnPrint.Image");
            btnPrint.ImageActive = null;
            btnPrint.Location = new System.Drawing.Point(431, 12);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(48, 34);
            btnPrint.SizeMode = PictureBoxSizeMode.Zoom;
            btnPrint.TabIndex = 636;
            btnPrint.TabStop = false;
            btnPrint.Zoom = 10;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // lblTotal
            // 
            lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotal.AutoSize = true;
            lblTotal.BackColor = Color.Transparent;
            lblTotal.Font = new System.Drawing.Font("Tahoma", 12f);
            lblTotal.ForeColor = SystemColors.ActiveCaptionText;
            lblTotal.Location = new System.Drawing.Point(12, 632);
            lblTotal.Name = "lblTotal";
            lblTotal.Size = new Size(103, 19);
            lblTotal.TabIndex = 635;
            lblTotal.Text = "0 Total Adm.";
            // 
            // btnSearch
            // 
            btnSearch.BackColor = Color.Transparent;
            btnSearch.Cursor = Cursors.Hand;
            btnSearch.Image = (System.Drawing.Image)resources.GetObject("btnSearch.Image");
            btnSearch.ImageActive = null;
            btnSearch.Location = new System.Drawing.Point(746, 65);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new Size(26, 34);
            btnSearch.SizeMode = PictureBoxSizeMode.Zoom;
            btnSearch.TabIndex = 634;
            btnSearch.TabStop = false;
            btnSearch.Zoom = 10;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.White;
            label1.Font = new System.Drawing.Font("Tahoma", 9f);
            label1.ForeColor = Color.DimGray;
            label1.Location = new System.Drawing.Point(15, 51);
            label1.Name = "label1";
            label1.Size = new Size(92, 14);
            label1.TabIndex = 596;
            label1.Text = "Acadmic Year *";
            // 
            // cmboAcadmicYear
            // 
            cmboAcadmicYear.AutoCompleteCustomSource.AddRange(new string[] { "1ST Year", "2nd Year", "3rd Year", "11th", "12th" });
            cmboAcadmicYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboAcadmicYear.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cmboAcadmicYear.Font = new System.Drawing.Font("Century Gothic", 15f);
            cmboAcadmicYear.FormattingEnabled = true;
            cmboAcadmicYear.Location = new System.Drawing.Point(18, 68);
            cmboAcadmicYear.Name = "cmboAcadmicYear";
            cmboAcadmicYear.Size = new Size(152, 31);
            cmboAcadmicYear.TabIndex = 595;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.White;
            label9.Font = new System.Drawing.Font("Tahoma", 9f);
            label9.ForeColor = Color.DimGray;
            label9.Location = new System.Drawing.Point(585, 51);
            label9.Name = "label9";
            label9.Size = new Size(67, 14);
            label9.TabIndex = 594;
            label9.Text = "Standard *";
            // 
            // cmboStandard
            // 
            cmboStandard.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboStandard.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cmboStandard.Font = new System.Drawing.Font("Century Gothic", 15f);
            cmboStandard.FormattingEnabled = true;
            cmboStandard.Location = new System.Drawing.Point(588, 68);
            cmboStandard.Name = "cmboStandard";
            cmboStandard.Size = new Size(152, 31);
            cmboStandard.TabIndex = 592;
            // 
            // cmboCourseCode
            // 
            cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 15f);
            cmboCourseCode.FormattingEnabled = true;
            cmboCourseCode.Location = new System.Drawing.Point(176, 68);
            cmboCourseCode.Name = "cmboCourseCode";
            cmboCourseCode.Size = new Size(406, 31);
            cmboCourseCode.TabIndex = 591;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.White;
            label2.Font = new System.Drawing.Font("Tahoma", 9f);
            label2.ForeColor = Color.DimGray;
            label2.Location = new System.Drawing.Point(176, 51);
            label2.Name = "label2";
            label2.Size = new Size(87, 14);
            label2.TabIndex = 593;
            label2.Text = "Course Code *";
            // 
            // lblLogo
            // 
            lblLogo.AutoSize = true;
            lblLogo.Font = new System.Drawing.Font("Century Gothic", 20f, FontStyle.Bold);
            lblLogo.ForeColor = Color.Black;
            lblLogo.Location = new System.Drawing.Point(12, 9);
            lblLogo.Name = "lblLogo";
            lblLogo.Size = new Size(413, 32);
            lblLogo.TabIndex = 11;
            lblLogo.Text = "Students who not submited L.C";
            // 
            // PGridView
            // 
            PGridView.AllowUserToAddRows = false;
            PGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 10f, FontStyle.Bold);
            PGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            PGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            PGridView.BackgroundColor = Color.GhostWhite;
            PGridView.BorderStyle = BorderStyle.None;
            PGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 9.75f, FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            PGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            PGridView.ColumnHeadersHeight = 40;
            PGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            PGridView.Cursor = Cursors.Hand;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlDarkDark;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            PGridView.DefaultCellStyle = dataGridViewCellStyle3;
            PGridView.DoubleBuffered = true;
            PGridView.EnableHeadersVisualStyles = false;
            PGridView.GridColor = Color.White;
            PGridView.HeaderBgColor = Color.FromArgb(64, 64, 64);
            PGridView.HeaderForeColor = Color.WhiteSmoke;
            PGridView.Location = new System.Drawing.Point(3, 105);
            PGridView.Name = "PGridView";
            PGridView.ReadOnly = true;
            PGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 9.75f, FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            PGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Century Gothic", 10f, FontStyle.Bold);
            PGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            PGridView.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
            PGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            PGridView.Size = new Size(810, 528);
            PGridView.TabIndex = 9;
            PGridView.CellClick += new DataGridViewCellEventHandler(PGridView_CellClick);
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25f, FontStyle.Bold);
            label5.Location = new System.Drawing.Point(598, 636);
            label5.Name = "label5";
            label5.Size = new Size(203, 12);
            label5.TabIndex = 8;
            label5.Text = "Contact us for support +00-0000000000";
            // 
            // btnMinimize
            // 
            btnMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnMinimize.AnimationHoverSpeed = 0.07f;
            btnMinimize.AnimationSpeed = 0.03f;
            btnMinimize.BackColor = Color.Gainsboro;
            btnMinimize.ControlBoxType = FormControlBoxType.MinimizeBox;
            btnMinimize.IconColor = Color.Black;
            btnMinimize.IconSize = 15f;
            btnMinimize.Location = new System.Drawing.Point(683, 15);
            btnMinimize.Name = "btnMinimize";
            btnMinimize.OnHoverBackColor = Color.DodgerBlue;
            btnMinimize.OnHoverIconColor = Color.White;
            btnMinimize.OnPressedColor = Color.Black;
            btnMinimize.Size = new Size(36, 44);
            btnMinimize.TabIndex = 5;
            // 
            // btnMax
            // 
            btnMax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnMax.AnimationHoverSpeed = 0.07f;
            btnMax.AnimationSpeed = 0.03f;
            btnMax.BackColor = Color.Gainsboro;
            btnMax.ControlBoxType = FormControlBoxType.MaximizeBox;
            btnMax.IconColor = Color.Black;
            btnMax.IconSize = 15f;
            btnMax.Location = new System.Drawing.Point(719, 15);
            btnMax.Name = "btnMax";
            btnMax.OnHoverBackColor = Color.DodgerBlue;
            btnMax.OnHoverIconColor = Color.White;
            btnMax.OnPressedColor = Color.Black;
            btnMax.Size = new Size(36, 44);
            btnMax.TabIndex = 4;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.AnimationHoverSpeed = 0.07f;
            btnClose.AnimationSpeed = 0.03f;
            btnClose.BackColor = Color.Gainsboro;
            btnClose.IconColor = Color.Black;
            btnClose.IconSize = 15f;
            btnClose.Location = new System.Drawing.Point(755, 15);
            btnClose.Name = "btnClose";
            btnClose.OnHoverBackColor = Color.DodgerBlue;
            btnClose.OnHoverIconColor = Color.White;
            btnClose.OnPressedColor = Color.Black;
            btnClose.Size = new Size(36, 44);
            btnClose.TabIndex = 3;
            // 
            // bunifuDragControl1
            // 
            bunifuDragControl1.Fixed = true;
            bunifuDragControl1.Horizontal = true;
            bunifuDragControl1.TargetControl = PanelBody;
            bunifuDragControl1.Vertical = true;
            // 
            // bunifuDragControl2
            // 
            bunifuDragControl2.Fixed = true;
            bunifuDragControl2.Horizontal = true;
            bunifuDragControl2.TargetControl = null;
            bunifuDragControl2.Vertical = true;
            // 
            // LC_Report
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(813, 657);
            Controls.Add(PanelBody);
            FormBorderStyle = FormBorderStyle.None;
            Name = "LC_Report";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "LC_Report";
            Load += new EventHandler(LC_Report_Load);
            PanelBody.ResumeLayout(false);
            PanelBody.PerformLayout();
            ((ISupportInitialize)btnPrint).EndInit();
            ((ISupportInitialize)btnSearch).EndInit();
            ((ISupportInitialize)PGridView).EndInit();
            ResumeLayout(false);
        }
    }
}
