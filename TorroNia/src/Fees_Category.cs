/*
 * A WinForms user control that manages fee categories stored in FeesCategory_tbl. It lists them in
 * a grid, inserts a new row from the text boxes and the checked radio button, and writes a row
 * back when a grid cell edit ends. It can also deactivate or delete the row picked by right-click,
 * and export the grid as a PDF report. A right-click stores the row index and Category_ID in
 * fields, and the two context menu handlers act on those, so they depend on an earlier
 * right-click. SQL text is built by concatenation, and string values pass through Sql first.
 */
using MetroFramework;
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.IO;
using ZXing;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Globalization;
using WebCam_Capture;
using AForge.Video;
using AForge.Video.DirectShow;
using System.Drawing;
using iTextSharp.text.pdf;
using iTextSharp.text;
namespace TorroNia
{
    public class Fees_Category : UserControl
    {
        /// <summary>
        /// Table bound to the grid; Fill_GridView replaces it on each call.
        /// </summary>
        DataTable dt;
        private MetroFramework.Controls.MetroRadioButton RadioOtherFees;
        private MetroFramework.Controls.MetroRadioButton RadioLeaving;
        private MetroFramework.Controls.MetroRadioButton RadioExamFee;
        private MetroFramework.Controls.MetroRadioButton RadioBonafide;
        private PictureBox pictureBox3;
        private Label label4;
        private PictureBox pictureBox2;
        private Label label33;
        private Button btnSave;
        private Label label2;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFeesName;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFeeAmount;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtDesc;
        private Label lblSubLogo;
        private Panel panel2;
        private Bunifu.Framework.UI.BunifuImageButton btnPrint;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton6;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton4;
        private Label label1;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape2;
        private MaterialSkin.Controls.MaterialContextMenuStrip materialContextMenuStrip1;
        private ToolStripMenuItem activeAcadmicYearToolStripMenuItem1;
        private ToolStripMenuItem deleteAcadmicYearToolStripMenuItem;
        private MetroFramework.Controls.MetroRadioButton RadioDeduction;
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        /// <summary>
        /// Set only by RadioCheckedMathod; if no radio button is checked it keeps its previous
        /// value.
        /// </summary>
        string Fees_Type = "";
        /// <summary>
        /// Written by a right-click on a grid row and read by the deactivate and delete menu
        /// handlers.
        /// </summary>
        int GRowIndex = 0, Category_ID = 0;
        private System.ComponentModel.IContainer components = null;
        public Fees_Category()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void Fees_Category_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            Fill_GridView();
        }

        /// <summary>
        /// Draws a 1-based row number in the row header, 10 px right and 4 px down from the row's
        /// top-left corner, using the grid font when the row style has none.
        /// </summary>
        private void PGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(PGridView.RowHeadersDefaultCellStyle.ForeColor))
            {
                e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font ?? PGridView.Font, brush, e.RowBounds.Location.X + 10, e.RowBounds.Location.Y + 4);
            }
        }
        public void Fill_GridView()
        {
            PGridView.Columns.Clear();
            dt = DataAccess.GetTableData("Select Category_ID,Fees_Type,Fees_Name,Fees_Desc,Fees_Amount,Create_Date,InsertBy,Status From FeesCategory_tbl");
            PGridView.DataSource = dt;
            // Column 0 is Category_ID; it is only hidden, so handlers can still read it by name.
            PGridView.Columns[0].Visible = false;
            this.PGridView.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.PGridView_RowPostPaint);
        }

        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits (48–57), '.' (46) and backspace (8); several dots can still
            // be typed, so btnSave_Click parses the text again.
            if ((e.KeyChar < 48 || e.KeyChar > 57) & (e.KeyChar != 46 && e.KeyChar != 8))
                e.Handled = true;
        }
        /// <summary>
        /// The first checked button in this order decides the type; the designer starts with
        /// RadioOtherFees checked.
        /// </summary>
        public void RadioCheckedMathod()
        {
            if (RadioLeaving.Checked)
            {
                Fees_Type = "Leaving Fees";
            }
            else if (RadioBonafide.Checked)
            {
                Fees_Type = "Bonafide Fees";
            }
            else if( RadioExamFee.Checked)
            {
                Fees_Type = "Exam Fees";
            }
            else if(RadioOtherFees.Checked)
            {
                Fees_Type = "Other Fees";
            }
            else if(RadioDeduction.Checked)
            {
                Fees_Type = "Fees Deduction";
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal amount;
            // Needs a name and an amount that parses under the invariant culture, e.g. "1,250.50"
            // gives 1250.50, while "12.5.0" fails and shows the warning.
            if(txtFeesName.Text!= "" && txtFeeAmount.Text!="" && decimal.TryParse(txtFeeAmount.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
            {
                RadioCheckedMathod();
                // The amount goes in unquoted in invariant form, so it always uses '.' as the
                // decimal point; Create_Date uses the current culture's short date format.
                DataAccess.InsertInto("FeesCategory_tbl", "Fees_Type,Fees_Name,Fees_Desc,Fees_Amount,Create_Date,InsertBy,InsertDate,Status", "'"+Sql(Fees_Type)+"','"+Sql(txtFeesName.Text)+"','"+Sql(txtDesc.Text)+"',"+amount.ToString(CultureInfo.InvariantCulture)+",'"+DateTime.Now.ToShortDateString()+"','"+Sql(Easy_Public.User_Name)+"','"+Easy_Public.InsertDate+"','Active'");
                Easy_Public.MessageBox("Fees Category Adedd..", "success");
                txtDesc.Text ="";
                // Reset to "0", the same default the designer sets.
                txtFeeAmount.Text ="0";
                txtFeesName.Text ="";
                // Reloading shows the new row together with its database-assigned Category_ID.
                Fill_GridView();
            }
            else
            {
                Easy_Public.MessageBox("Please Enter * Fields..", "warning");
            }
        }

        private void PGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // A header click gives RowIndex -1, so Rows[-1] throws and the catch below
                    // shows the message instead of opening the menu.
                    GRowIndex = e.RowIndex;
                    Category_ID = Convert.ToInt32(PGridView.Rows[e.RowIndex].Cells["Category_ID"].Value.ToString());
                    materialContextMenuStrip1.Show(PGridView, e.Location);
                    // The second Show moves the menu to the cursor's screen position.
                    materialContextMenuStrip1.Show(Cursor.Position);
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
        }

        private void deleteAcadmicYearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Delete Fees Category..", "warning") == "Yes")
            {
                // Deletes by the stored Category_ID, then removes the grid row at the stored index
                // without reloading, so both must come from the same right-click.
                DataAccess.ExecuteNonQuery("Delete From FeesCategory_tbl Where Category_ID=" + Category_ID);
                PGridView.Rows.RemoveAt(GRowIndex);
            }
        }

        private void activeAcadmicYearToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The grid cell is updated by hand to match the database, so no reload is needed.
            DataAccess.Update("FeesCategory_tbl", "Status='Deactive'", "Category_ID=" + Category_ID);
            PGridView.Rows[GRowIndex].Cells["Status"].Value = "Deactive";
        }

        private void PGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Rewrites every editable column of the edited row from its cell values, with
                // Fees_Amount written as a quoted string; any exception, such as a failed
                // Category_ID conversion, is caught and shown.
                DataAccess.Update("FeesCategory_tbl", "Fees_Type='" + Sql(PGridView.Rows[e.RowIndex].Cells["Fees_Type"].Value.ToString()) + "',Fees_Name='" + Sql(PGridView.Rows[e.RowIndex].Cells["Fees_Name"].Value.ToString()) + "',Fees_Desc='" + Sql(PGridView.Rows[e.RowIndex].Cells["Fees_Desc"].Value.ToString()) + "',Fees_Amount='" + Sql(PGridView.Rows[e.RowIndex].Cells["Fees_Amount"].Value.ToString()) + "',Status='" + Sql(PGridView.Rows[e.RowIndex].Cells["Status"].Value.ToString()) + "'", "Category_ID=" + Convert.ToInt32(PGridView.Rows[e.RowIndex].Cells["Category_ID"].Value.ToString()));
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string directoryPath = Easy_Public.ReportsDirectory;
            // The report folder is created on first use.
            if (!System.IO.Directory.Exists(directoryPath))
            {
                System.IO.Directory.CreateDirectory(directoryPath);
            }
            // Times Roman at 6 pt with the CP1252 encoding is used for every header and data cell.
            BaseFont bf = iTextSharp.text.pdf.BaseFont.CreateFont(iTextSharp.text.pdf.BaseFont.TIMES_ROMAN, iTextSharp.text.pdf.BaseFont.CP1252, false);
            iTextSharp.text.Font ffont = new iTextSharp.text.Font(bf, 6, iTextSharp.text.Font.NORMAL);
            PdfPTable table1 = PDFClass.HeaderTable();

            PdfPTable title = new PdfPTable(2);

            title.AddCell(PDFClass.UnderLineCell("Fees Category List."));
            // One PDF column per grid column, including the hidden Category_ID.
            PdfPTable table = new PdfPTable(PGridView.ColumnCount);
            table.WidthPercentage = 100;
            table.HorizontalAlignment = Element.ALIGN_LEFT;
            table.DefaultCell.Border = 0;
            foreach (DataGridViewColumn column in PGridView.Columns)
            {
                PdfPCell cell = new PdfPCell(new Phrase(8f,column.HeaderText, ffont));
                cell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);
                int columns = PGridView.ColumnCount;
                // Eight widths match the eight selected columns; SetWidths needs the same count as
                // the table's columns, so a change to the query must change this array too.
                float[] widths = new float[] { 0.5f, 1.1f, 1.2f, 1.1f, 1f, 1f, 1f, 1f };
                table.SetWidths(widths);
                table.AddCell(cell);
            }
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Cell values are written row by row in grid order; a DBNull value prints as
                    // an empty string.
                    PdfPCell cell2 = new PdfPCell(new Phrase(8f,cell.Value.ToString(), ffont));
                    table.AddCell(cell2);
                }
            }
            // The name holds only the day, so a second export on the same day overwrites the first
            // through FileMode.Create.
            string outPutFileName = "Fees Category List-" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            // The path is joined by plain concatenation, so ReportsDirectory must end with a
            // separator.
            using (var fs = new FileStream(directoryPath + outPutFileName, FileMode.Create))
            {
                // Letter page with 10 pt side margins, 42 pt top and 34 pt bottom.
                var document = new Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                var writer = PdfWriter.GetInstance(document, fs);
                document.Open();
                document.Add(table1);
                document.Add(title);
                document.Add(table);
                document.Close();
                fs.Close();
            }
            // The existence check uses ReportsDirectoryV, a different property from the one the
            // file was written under; the viewer opens only if that path exists.
            string link = Easy_Public.ReportsDirectoryV + outPutFileName;
            if (File.Exists(link))
            {
                View_Documents frm = new View_Documents(link, "Fees Category List");
                frm.ShowDialog();
            }
            else
            {
                Easy_Public.MessageBox("File not Found..", "warning");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base control is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it wires Load, Save, the amount KeyPress filter, the grid's CellEndEdit
        /// and CellMouseClick, the print button and both menu items; bunifuImageButton6 and
        /// bunifuImageButton4 get no handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fees_Category));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.RadioOtherFees = new MetroFramework.Controls.MetroRadioButton();
            this.RadioLeaving = new MetroFramework.Controls.MetroRadioButton();
            this.RadioExamFee = new MetroFramework.Controls.MetroRadioButton();
            this.RadioBonafide = new MetroFramework.Controls.MetroRadioButton();
            this.label4 = new Label();
            this.label33 = new Label();
            this.btnSave = new Button();
            this.label2 = new Label();
            this.txtFeesName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtFeeAmount = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtDesc = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.lblSubLogo = new Label();
            this.panel2 = new Panel();
            this.btnPrint = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton6 = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton4 = new Bunifu.Framework.UI.BunifuImageButton();
            this.label1 = new Label();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.pictureBox2 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape2 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.materialContextMenuStrip1 = new MaterialSkin.Controls.MaterialContextMenuStrip();
            this.activeAcadmicYearToolStripMenuItem1 = new ToolStripMenuItem();
            this.deleteAcadmicYearToolStripMenuItem = new ToolStripMenuItem();
            this.RadioDeduction = new MetroFramework.Controls.MetroRadioButton();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.materialContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // RadioOtherFees
            // 
            this.RadioOtherFees.AutoSize = true;
            this.RadioOtherFees.Checked = true;
            this.RadioOtherFees.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.RadioOtherFees.Location = new System.Drawing.Point(344, 21);
            this.RadioOtherFees.Name = "RadioOtherFees";
            this.RadioOtherFees.Size = new System.Drawing.Size(113, 25);
            this.RadioOtherFees.TabIndex = 569;
            this.RadioOtherFees.TabStop = true;
            this.RadioOtherFees.Text = "Other Fees";
            this.RadioOtherFees.UseSelectable = true;
            // 
            // RadioLeaving
            // 
            this.RadioLeaving.AutoSize = true;
            this.RadioLeaving.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.RadioLeaving.Location = new System.Drawing.Point(721, 20);
            this.RadioLeaving.Name = "RadioLeaving";
            this.RadioLeaving.Size = new System.Drawing.Size(211, 25);
            this.RadioLeaving.TabIndex = 566;
            this.RadioLeaving.Text = "Leaving Certificate Fees";
            this.RadioLeaving.UseSelectable = true;
            // 
            // RadioExamFee
            // 
            this.RadioExamFee.AutoSize = true;
            this.RadioExamFee.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.RadioExamFee.Location = new System.Drawing.Point(605, 21);
            this.RadioExamFee.Name = "RadioExamFee";
            this.RadioExamFee.Size = new System.Drawing.Size(110, 25);
            this.RadioExamFee.TabIndex = 568;
            this.RadioExamFee.Text = "Exam Fees";
            this.RadioExamFee.UseSelectable = true;
            // 
            // RadioBonafide
            // 
            this.RadioBonafide.AutoSize = true;
            this.RadioBonafide.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.RadioBonafide.Location = new System.Drawing.Point(463, 21);
            this.RadioBonafide.Name = "RadioBonafide";
            this.RadioBonafide.Size = new System.Drawing.Size(136, 25);
            this.RadioBonafide.TabIndex = 567;
            this.RadioBonafide.Text = "Banafide Fees";
            this.RadioBonafide.UseSelectable = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(46, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(269, 29);
            this.label4.TabIndex = 571;
            this.label4.Text = "Add New Fees Category";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label33.ForeColor = System.Drawing.Color.DimGray;
            this.label33.Location = new System.Drawing.Point(853, 81);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(95, 14);
            this.label33.TabIndex = 580;
            this.label33.Text = "Fees Amount  *";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnSave.Location = new System.Drawing.Point(1026, 104);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = RightToLeft.No;
            this.btnSave.Size = new System.Drawing.Size(159, 33);
            this.btnSave.TabIndex = 577;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.label2.Location = new System.Drawing.Point(364, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 17);
            this.label2.TabIndex = 579;
            this.label2.Text = "Description";
            // 
            // txtFeesName
            // 
            this.txtFeesName.BackColor = System.Drawing.Color.White;
            this.txtFeesName.BorderColorFocused = System.Drawing.Color.Blue;
            this.txtFeesName.BorderColorIdle = System.Drawing.Color.Silver;
            this.txtFeesName.BorderColorMouseHover = System.Drawing.Color.FromArgb(102, 175, 233);
            this.txtFeesName.BorderThickness = 1;
            this.txtFeesName.Cursor = Cursors.IBeam;
            this.txtFeesName.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFeesName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtFeesName.isPassword = false;
            this.txtFeesName.Location = new System.Drawing.Point(19, 99);
            this.txtFeesName.Margin = new Padding(4);
            this.txtFeesName.Name = "txtFeesName";
            this.txtFeesName.Size = new System.Drawing.Size(311, 38);
            this.txtFeesName.TabIndex = 574;
            this.txtFeesName.TextAlign = HorizontalAlignment.Left;
            // 
            // txtFeeAmount
            // 
            this.txtFeeAmount.BackColor = System.Drawing.Color.White;
            this.txtFeeAmount.BorderColorFocused = System.Drawing.Color.Blue;
            this.txtFeeAmount.BorderColorIdle = System.Drawing.Color.Silver;
            this.txtFeeAmount.BorderColorMouseHover = System.Drawing.Color.FromArgb(102, 175, 233);
            this.txtFeeAmount.BorderThickness = 1;
            this.txtFeeAmount.Cursor = Cursors.IBeam;
            this.txtFeeAmount.Font = new System.Drawing.Font("Century Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.txtFeeAmount.ForeColor = System.Drawing.Color.Green;
            this.txtFeeAmount.isPassword = false;
            this.txtFeeAmount.Location = new System.Drawing.Point(856, 99);
            this.txtFeeAmount.Margin = new Padding(5);
            this.txtFeeAmount.Name = "txtFeeAmount";
            this.txtFeeAmount.Size = new System.Drawing.Size(152, 38);
            this.txtFeeAmount.TabIndex = 576;
            this.txtFeeAmount.Text = "0";
            this.txtFeeAmount.TextAlign = HorizontalAlignment.Left;
            this.txtFeeAmount.KeyPress += new KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // txtDesc
            // 
            this.txtDesc.BackColor = System.Drawing.Color.White;
            this.txtDesc.BorderColorFocused = System.Drawing.Color.Blue;
            this.txtDesc.BorderColorIdle = System.Drawing.Color.Silver;
            this.txtDesc.BorderColorMouseHover = System.Drawing.Color.FromArgb(102, 175, 233);
            this.txtDesc.BorderThickness = 1;
            this.txtDesc.Cursor = Cursors.IBeam;
            this.txtDesc.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtDesc.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtDesc.isPassword = false;
            this.txtDesc.Location = new System.Drawing.Point(367, 99);
            this.txtDesc.Margin = new Padding(4);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(424, 38);
            this.txtDesc.TabIndex = 575;
            this.txtDesc.TextAlign = HorizontalAlignment.Left;
            // 
            // lblSubLogo
            // 
            this.lblSubLogo.AutoSize = true;
            this.lblSubLogo.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.lblSubLogo.Location = new System.Drawing.Point(16, 78);
            this.lblSubLogo.Name = "lblSubLogo";
            this.lblSubLogo.Size = new System.Drawing.Size(83, 17);
            this.lblSubLogo.TabIndex = 578;
            this.lblSubLogo.Text = "Fees Name *";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(236, 240, 245);
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Controls.Add(this.bunifuImageButton6);
            this.panel2.Controls.Add(this.bunifuImageButton4);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.PGridView);
            this.panel2.Location = new System.Drawing.Point(3, 160);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1285, 434);
            this.panel2.TabIndex = 582;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageActive = null;
            this.btnPrint.Location = new System.Drawing.Point(1230, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(48, 34);
            this.btnPrint.SizeMode = PictureBoxSizeMode.Zoom;
            this.btnPrint.TabIndex = 622;
            this.btnPrint.TabStop = false;
            this.btnPrint.Zoom = 10;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // bunifuImageButton6
            // 
            this.bunifuImageButton6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.bunifuImageButton6.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton6.Cursor = Cursors.Hand;
            this.bunifuImageButton6.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton6.Image")));
            this.bunifuImageButton6.ImageActive = null;
            this.bunifuImageButton6.Location = new System.Drawing.Point(1176, 12);
            this.bunifuImageButton6.Name = "bunifuImageButton6";
            this.bunifuImageButton6.Size = new System.Drawing.Size(48, 34);
            this.bunifuImageButton6.SizeMode = PictureBoxSizeMode.Zoom;
            this.bunifuImageButton6.TabIndex = 516;
            this.bunifuImageButton6.TabStop = false;
            this.bunifuImageButton6.Zoom = 10;
            // 
            // bunifuImageButton4
            // 
            this.bunifuImageButton4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.bunifuImageButton4.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton4.Cursor = Cursors.Hand;
            this.bunifuImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton4.Image")));
            this.bunifuImageButton4.ImageActive = null;
            this.bunifuImageButton4.Location = new System.Drawing.Point(1122, 12);
            this.bunifuImageButton4.Name = "bunifuImageButton4";
            this.bunifuImageButton4.Size = new System.Drawing.Size(48, 34);
            this.bunifuImageButton4.SizeMode = PictureBoxSizeMode.Zoom;
            this.bunifuImageButton4.TabIndex = 515;
            this.bunifuImageButton4.TabStop = false;
            this.bunifuImageButton4.Zoom = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Impact", 21.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.SteelBlue;
            this.label1.Location = new System.Drawing.Point(3, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(232, 36);
            this.label1.TabIndex = 513;
            this.label1.Text = "Fees Category List";
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.PGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.Color.GhostWhite;
            this.PGridView.BorderStyle = BorderStyle.None;
            this.PGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.PGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGridView.Cursor = Cursors.Hand;
            this.PGridView.DoubleBuffered = true;
            this.PGridView.EnableHeadersVisualStyles = false;
            this.PGridView.GridColor = System.Drawing.SystemColors.ButtonFace;
            this.PGridView.HeaderBgColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.PGridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PGridView.Location = new System.Drawing.Point(3, 52);
            this.PGridView.Name = "PGridView";
            this.PGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.PGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.PGridView.Size = new System.Drawing.Size(1275, 375);
            this.PGridView.TabIndex = 0;
            this.PGridView.CellEndEdit += new DataGridViewCellEventHandler(this.PGridView_CellEndEdit);
            this.PGridView.CellMouseClick += new DataGridViewCellMouseEventHandler(this.PGridView_CellMouseClick);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.rupiess;
            this.pictureBox2.Location = new System.Drawing.Point(815, 99);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(41, 38);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 581;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Properties.Resources.pluss;
            this.pictureBox3.Location = new System.Drawing.Point(14, 20);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(31, 30);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 573;
            this.pictureBox3.TabStop = false;
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape2,
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(1291, 601);
            this.shapeContainer1.TabIndex = 583;
            this.shapeContainer1.TabStop = false;
            // 
            // lineShape2
            // 
            this.lineShape2.Name = "lineShape2";
            this.lineShape2.X1 = 2;
            this.lineShape2.X2 = 316;
            this.lineShape2.Y1 = 57;
            this.lineShape2.Y2 = 57;
            // 
            // lineShape1
            // 
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 317;
            this.lineShape1.X2 = 317;
            this.lineShape1.Y1 = -1;
            this.lineShape1.Y2 = 57;
            // 
            // materialContextMenuStrip1
            // 
            this.materialContextMenuStrip1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialContextMenuStrip1.Depth = 0;
            this.materialContextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.activeAcadmicYearToolStripMenuItem1,
            this.deleteAcadmicYearToolStripMenuItem});
            this.materialContextMenuStrip1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialContextMenuStrip1.Name = "materialContextMenuStrip1";
            this.materialContextMenuStrip1.Size = new System.Drawing.Size(185, 48);
            // 
            // activeAcadmicYearToolStripMenuItem1
            // 
            this.activeAcadmicYearToolStripMenuItem1.Name = "activeAcadmicYearToolStripMenuItem1";
            this.activeAcadmicYearToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.activeAcadmicYearToolStripMenuItem1.Text = "Deactive Fees";
            this.activeAcadmicYearToolStripMenuItem1.Click += new System.EventHandler(this.activeAcadmicYearToolStripMenuItem1_Click);
            // 
            // deleteAcadmicYearToolStripMenuItem
            // 
            this.deleteAcadmicYearToolStripMenuItem.Name = "deleteAcadmicYearToolStripMenuItem";
            this.deleteAcadmicYearToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.deleteAcadmicYearToolStripMenuItem.Text = "Delete Fees Category";
            this.deleteAcadmicYearToolStripMenuItem.Click += new System.EventHandler(this.deleteAcadmicYearToolStripMenuItem_Click);
            // 
            // RadioDeduction
            // 
            this.RadioDeduction.AutoSize = true;
            this.RadioDeduction.FontSize = MetroFramework.MetroCheckBoxSize.Tall;
            this.RadioDeduction.Location = new System.Drawing.Point(949, 22);
            this.RadioDeduction.Name = "RadioDeduction";
            this.RadioDeduction.Size = new System.Drawing.Size(150, 25);
            this.RadioDeduction.TabIndex = 584;
            this.RadioDeduction.Text = "Fees Deduction";
            this.RadioDeduction.UseSelectable = true;
            // 
            // Fees_Category
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.RadioDeduction);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSubLogo);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.RadioOtherFees);
            this.Controls.Add(this.RadioLeaving);
            this.Controls.Add(this.txtFeeAmount);
            this.Controls.Add(this.RadioExamFee);
            this.Controls.Add(this.txtFeesName);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.RadioBonafide);
            this.Controls.Add(this.shapeContainer1);
            this.Name = "Fees_Category";
            this.Size = new System.Drawing.Size(1291, 601);
            this.Load += new System.EventHandler(this.Fees_Category_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.materialContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
