/*
 * Builds iTextSharp PDF content for student documents: one method writes a complete tabular report
 * from a DataTable to disk and opens it, and the rest return ready-made cells and letterhead
 * tables that callers place into their own PdfPTable layouts for receipts, certificates and
 * leaving certificates. Report generation runs in a fixed order: a serial-number column is put
 * first in the caller's table, column widths are measured from the data, the institution heading
 * and title are written, then the grid is emitted and the file is handed to the shell to open.
 * Most cell builders share one pattern, a plain 12-point label followed by a 13-point bold
 * underlined value in a borderless cell, and differ only in wording, span, alignment and padding.
 * Letterhead text comes from static values on Easy_Public, with two exceptions: the
 * leaving-certificate header uses fixed literal text, and the bonafide header may replace those
 * values with a row looked up by the student's course type.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace TorroNia
{
    /// <summary>
    /// Holds no fields, so the methods are independent and can be called in any order on any
    /// instance. Each call builds fresh fonts and elements, and the returned cells only lay out as
    /// intended inside a table whose column count suits their Colspan, which is mostly 2 or 3.
    /// </summary>
    class GeneratePDF_Class
    {
        /// <summary>
        /// Loads the image at ImagePath and wraps it in a borderless cell spanning three columns.
        /// ScaleToFit keeps the aspect ratio inside a 70 by 132.25 point box: a 300 by 600 image
        /// scales by min(70/300, 132.25/600) ≈ 0.2204, giving about 66.1 by 132.25 points. If the
        /// path cannot be read, GetInstance throws, and nothing in this method catches it.
        /// </summary>
        public PdfPCell Display_Student_Photo(string  ImagePath)
        {
             iTextSharp.text.Image Bmp = iTextSharp.text.Image.GetInstance(ImagePath);
            Bmp.Alignment = Element.ALIGN_CENTER;
            Bmp.ScaleToFit(70, 132.25F);
            Bmp.SpacingBefore = 5f;
            Bmp.SpacingAfter = 10f;

            //Create cell and add logo
            PdfPCell cell = new PdfPCell(Bmp);
            cell.Colspan = 3;
            cell.Border = 0;
            cell.HorizontalAlignment = Element.ALIGN_LEFT;
            // Left alignment plus 50 points of left padding places the photo at a fixed offset
            // from the cell's left edge.
            cell.PaddingLeft = 50f;

            return cell;
        }
        /// <summary>
        /// Adds a 1-based integer "SrNo" column to the caller's table in place and moves it to the
        /// front, so the change is still visible to the caller after the report is written.
        /// Example: a table with three rows gets the values 1, 2 and 3, and every existing column
        /// shifts one position to the right.
        /// </summary>
        private void AddSerialNumberColumn(System.Data.DataTable dt)
        {
            // Any exception is swallowed. If the table already has a column named "SrNo", for
            // example when the same DataTable is passed to Generate_Report twice, Columns.Add
            // throws DuplicateNameException before any numbering happens, so the existing values
            // and position stay as they were.
            try
            {
                DataColumn serialNumberColumn = new DataColumn("SrNo", typeof(int));
                dt.Columns.Add(serialNumberColumn);

                int serialNumber = 1;
                foreach (DataRow row in dt.Rows)
                {
                    // Numbering follows the order of dt.Rows, which is the table's own row order;
                    // any sort applied to its DefaultView is ignored.
                    row["SrNo"] = serialNumber++;
                }

                // Move the "SrNo" column to the first position
                dt.Columns["SrNo"].SetOrdinal(0);
            }
            catch (Exception EX)
            {
            }
        }
        /// <summary>
        /// Writes dt as a grid to _File_Name plus ".pdf" and then opens the file. _File_Name also
        /// becomes the printed title, so a relative name such as "Fee_Report" creates
        /// Fee_Report.pdf in the process's current directory with "Fee_Report" as its heading.
        /// Font_Size applies only to the grid's header and data cells; the institution lines use
        /// fixed sizes of 9, 12 and 10 points, and the title uses 12.
        /// </summary>
        public void Generate_Report(string _File_Name, System.Data.DataTable dt, int Font_Size)
        {
            // Runs before the document is built so that both the width calculation and the grid
            // treat SrNo as their first column. It also ensures that dt has at least that one
            // column when the PdfPTable is sized.
            AddSerialNumberColumn(dt);
            iTextSharp.text.Document PDFDoc = new iTextSharp.text.Document(PageSize.A4);
            // Becomes true only once Close has returned, which marks the point where the file on
            // disk is complete.
            bool Written = false;

            try
            {
              
                iTextSharp.text.Font Header_font = iTextSharp.text.FontFactory.GetFont("Helvetica", Font_Size, iTextSharp.text.Font.BOLD);
                iTextSharp.text.Font Table_font = iTextSharp.text.FontFactory.GetFont("Helvetica", Font_Size);

                // FileMode.Create overwrites an existing file with the same name. If that file is
                // locked by another program, the FileStream constructor throws, and the user sees
                // the exception message through Easy_Public.MessageBox.
                PdfWriter writer = PdfWriter.GetInstance(PDFDoc, new System.IO.FileStream(_File_Name + ".pdf", System.IO.FileMode.Create));
                // Open must come before any Add; iTextSharp rejects content added to a document
                // that is not open yet.
                PDFDoc.Open();

                //Adding iTextSharp.text.Paragraph to document 
                Paragraph paragraph1 = new Paragraph(Easy_Public.HeaderP, new iTextSharp.text.Font(iTextSharp.text.Font.HELVETICA, 9, iTextSharp.text.Font.NORMAL))
                {
                    Alignment = Element.ALIGN_CENTER,
                };
                Paragraph paragraph2 = new Paragraph(Easy_Public.CollageName,new iTextSharp.text.Font(iTextSharp.text.Font.HELVETICA, 12, iTextSharp.text.Font.BOLD))
                {
                    Alignment = Element.ALIGN_CENTER,
                };
                Paragraph paragraph4 = new Paragraph(Easy_Public.CollageAddress+"\n", new iTextSharp.text.Font(iTextSharp.text.Font.HELVETICA, 10, iTextSharp.text.Font.NORMAL))
                {
                    Alignment = Element.ALIGN_CENTER,
                };
                // The three institution lines go in this order: heading line, college name, then
                // the address, whose trailing newline separates them from the title.
                PDFDoc.Add(paragraph1);
                PDFDoc.Add(paragraph2);
                PDFDoc.Add(paragraph4);

                //Add Title Page

                iTextSharp.text.Font title = new iTextSharp.text.Font(iTextSharp.text.Font.HELVETICA, 12, iTextSharp.text.Font.BOLD,iTextSharp.text.BaseColor.Black);
                // The two trailing newlines leave a blank gap between the title and the grid.
                Paragraph Tpara = new Paragraph(_File_Name + "\n\n", title);
                Tpara.Alignment = Element.ALIGN_CENTER;
                PDFDoc.Add(Tpara);

                //Create a table that mimics a datagridview table using 
                //number of columns that matches the Datatable and autogenerate the headers
                float[] _columnWidths = new float[dt.Columns.Count];

                // Calculate column widths and set them in the 'columnWidths' array
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // The widths are relative weights, and the table is stretched to 100 percent
                    // of the page text width. Example: if SrNo's widest value gives 22 and a name
                    // column's gives 100, the name column receives 100/122 ≈ 82 percent of the
                    // width and SrNo about 18 percent.
                    _columnWidths[i] = CalculateColumnWidth(dt.Columns[i]);
                }
                //Count no of DB Columns = PDFTable Columns
                PdfPTable PDFTable = new PdfPTable(dt.Columns.Count);
                PDFTable.WidthPercentage = 100;
                // SetWidths throws when the array length differs from the table's column count;
                // both are taken from dt.Columns.Count, so they always match.
                PDFTable.SetWidths(_columnWidths); // Set the column widths
                   
                //Add Header Columns to PDF Table
                foreach (DataColumn column in dt.Columns)
                {
                    // The column names form the first row. HeaderRows is not set, so this row
                    // prints once and is not repeated at the top of later pages.
                    PDFTable.AddCell(new PdfPCell(new Phrase(column.ColumnName, Header_font)) { HorizontalAlignment = Element.ALIGN_LEFT });
                    
                }

                //Add data rows to PDF Table
                foreach (DataRow row in dt.Rows)
                {
                    foreach (DataColumn column in dt.Columns)
                    {
                        // Cells are filled row by row, and PdfPTable starts a new row after every
                        // Columns.Count cells. DBNull values print as empty text, and other values
                        // use their default ToString, so dates and numbers follow the current
                        // culture.
                        PDFTable.AddCell(new PdfPCell(new Phrase(row[column].ToString(), Table_font)) {HorizontalAlignment = Element.ALIGN_LEFT });
                    }
                }
                PDFDoc.Add(PDFTable);
                // Close finishes the document. Only after it returns is the file ready to be
                // opened by a viewer.
                PDFDoc.Close();
                Written = true;
                // The extension is added again here so that PrintPDF's File.Exists check looks at
                // the file that was just closed.
                PrintPDF(_File_Name + ".pdf");
            }
            catch (Exception ex)
            {
                // A report that could not be written is reported; failing to open the written
                // file is not.
                if (!Written)
                    Easy_Public.MessageBox(ex.Message, "warning");
            }
        }
        /// <summary>
        /// Returns the widest value in the column, measured in 6-point Helvetica, plus 10 points of
        /// padding. Only row values are measured, not the column name, and Font_Size plays no part;
        /// the result only matters in proportion to the other columns. A table with no rows returns
        /// 10 for every column, so all columns get equal shares.
        /// </summary>
        private float CalculateColumnWidth(DataColumn column)
        {
            float width = 0;

            // Calculate the maximum width for the column based on content
            BaseFont baseFont = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            // Only this font's size is used; the measurement itself goes through baseFont
            // directly.
            iTextSharp.text.Font font = new iTextSharp.text.Font(baseFont, 6); // Modify the font size as per your requirement

            foreach (DataRow row in column.Table.Rows)
            {
                // GetWidthPoint sums the glyph widths in thousandths of the font size. Example: a
                // string whose glyph widths add up to 3000 units measures 3000/1000 × 6 = 18
                // points at size 6.
                float cellWidth = baseFont.GetWidthPoint(row[column].ToString(), font.Size);
                if (cellWidth > width)
                {
                    width = cellWidth;
                }
            }

            // Add some padding to the width
            width += 10; // Adjust the padding value as per your requirement

            // With the padding, the 18-point example above returns 28.
            return width;
        }
        /// <summary>
        /// Asks the operating-system shell to open the file with the program registered for its
        /// extension. The method returns as soon as that process starts and does not wait for it.
        /// </summary>
        private static void PrintPDF(string filename)
        {
           
            // A missing file produces only a console line and no exception, so callers have no way
            // to tell that it failed.
            if (System.IO.File.Exists(filename))
            {
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    FileName = filename,
                    UseShellExecute = true,
                    Verb = "open"
                };
                // With UseShellExecute set to true, a file type that has no registered handler
                // makes Process.Start throw Win32Exception.
                Process.Start(psi);
            }
            else
            {
                Console.WriteLine("File not found: " + filename);
            }
        }
        /// <summary>
        /// Builds the letterhead as a two-column table: first a logo cell, then a centred text cell
        /// spanning two columns. That text cell stacks, in order, Easy_Public.HeaderP, the college
        /// name followed by a comma, the address, Easy_Public.Naac and Easy_Public.BottomH. Callers
        /// add the returned table to their own document.
        /// </summary>
        public PdfPTable HeaderTable()
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading3 = new iTextSharp.text.Font(baseFont, 9, iTextSharp.text.Font.NORMAL);

            //Create PDF Table with 2 columns
            PdfPTable headertable = new PdfPTable(2);
            // These are relative widths: the logo column gets one tenth of the table width and the
            // text column nine tenths.
            float[] widths = new float[] { 10f, 90f };
            headertable.SetWidths(widths);
          
           

            //  ::::::::   L O G O ::::::::
            iTextSharp.text.Image Bmp =iTextSharp.text.Image.GetInstance(Easy_Public.Logo);
            Bmp.Alignment = Element.ALIGN_LEFT;
            // Uses the same 70 by 132.25 point fit as the student photo, so the logo keeps its
            // proportions. If Easy_Public.Logo cannot be loaded, GetInstance throws out of this
            // method.
            Bmp.ScaleToFit(70, 132.25F);

            PdfPCell c1 = new PdfPCell(Bmp);
            c1.Border = 0;
            headertable.AddCell(c1);

            // Both header colours use the same RGB value, so the college name and the
            // accreditation line print in one colour.
            BaseColor color3 = new BaseColor(0, 141, 207);
            iTextSharp.text.Font subHeadingFont = iTextSharp.text.FontFactory.GetFont("Calibri", 14, color3);

            Chunk h5 = new Chunk(Easy_Public.HeaderP, BHeading3);
            
            BaseColor color4 = new BaseColor(0, 141, 207);
            iTextSharp.text.Font bcolorheader = iTextSharp.text.FontFactory.GetFont("Calibri", 19, color4);

         
              // The leading newline puts the college name on its own line below the society line,
              // and the trailing comma and newline end it before the address.
              Chunk h1 = new Chunk("\n"+ Easy_Public.CollageName +",\n", bcolorheader);
              iTextSharp.text.Font my_header4 = iTextSharp.text.FontFactory.GetFont("Calibri", 12);
              Chunk h2 = new Chunk(Easy_Public.CollageAddress+"\n", my_header4);
              Chunk h3 = new Chunk("\n"+Easy_Public.Naac+"\n", subHeadingFont);
              // The three trailing newlines leave blank space under the letterhead text, inside
              // the cell and above its bottom border.
              Chunk h4 = new Chunk(Easy_Public.BottomH+"\n\n\n", BHeading3);


            // Each chunk keeps its own font, and the phrase only joins them, so every line break
            // comes from the newlines inside the chunk texts.
            Phrase p5 = new Phrase(h5);
            p5.Add(h1);
            p5.Add(h2);
            p5.Add(h3);
            p5.Add(h4);
         

            PdfPCell p1Cell = new PdfPCell(p5);
            p1Cell.ExtraParagraphSpace = 1f;
            p1Cell.Colspan = 2;
            p1Cell.HorizontalAlignment = Element.ALIGN_CENTER;
            // A Border value of 2 is Rectangle.BOTTOM_BORDER, so only a rule under the letterhead
            // text is drawn, while the logo cell has no border.
            p1Cell.Border = 2;
            headertable.AddCell(p1Cell);
            return headertable;
        }
        /// <summary>
        /// Returns a centred, borderless heading cell spanning three columns, with CellText in
        /// 18-point underlined Times-Roman. The leading newline moves the text one line down from
        /// the top of the cell.
        /// </summary>
        public PdfPCell UnderLineCell(string CellText)
        {

            Chunk cDname = new Chunk("\n" + CellText, iTextSharp.text.FontFactory.GetFont("Times-Roman", 18, iTextSharp.text.Font.UNDERLINE));
            PdfPCell cellDname = new PdfPCell(new Paragraph(cDname)
            { SpacingBefore = 12.0f });
            cellDname.Colspan = 3;
            cellDname.HorizontalAlignment = Element.ALIGN_CENTER;
            cellDname.Border = 0;

            return cellDname;

        }
        /// <summary>
        /// Uses the same layout as UnderLineCell but with plain 12-point text. The two trailing
        /// newlines leave a blank line under the text before the next row.
        /// </summary>
        public PdfPCell PaymentDisplayCell(string CellText)
        {

            Chunk cDname = new Chunk("\n" + CellText + "\n\n", iTextSharp.text.FontFactory.GetFont("Times-Roman", 12, iTextSharp.text.Font.NORMAL));
            PdfPCell cellDname = new PdfPCell(new Paragraph(cDname)
            { SpacingBefore = 8.0f });
            cellDname.Colspan = 3;
            cellDname.HorizontalAlignment = Element.ALIGN_CENTER;
            cellDname.Border = 0;

            return cellDname;

        }

        /// <summary>
        /// Returns a right-aligned cell spanning three columns that pairs the "Receipt No :" label
        /// with the number. Both runs use 11-point Courier-Bold, so the underline on the number is
        /// the only difference in styling.
        /// </summary>
        public PdfPCell ReceiptNoCell(string CellText)
        {

            BaseFont baseFont = BaseFont.CreateFont("Courier-Bold", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading_B = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font BHeading_I = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.UNDERLINE);

            Chunk c1 = new Chunk("Receipt No :", BHeading_B);
            Chunk c2 = new Chunk(CellText, BHeading_I);
            Phrase p = new Phrase(c1);
            p.Add(c2);
            PdfPCell pCell = new PdfPCell(p);
            pCell.Colspan = 3;
            pCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            pCell.Border = 0;
            return pCell;
        }

        /// <summary>
        /// Sets the pattern that most of the following builders repeat: a 12-point plain label and
        /// a 13-point value in one borderless, left-aligned cell that spans two columns and is
        /// indented 40 points. The newline at the start of the label adds a blank line above this
        /// row.
        /// </summary>
        public PdfPCell StudentName(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            // BOLD | UNDERLINE combines the two style flags, so the value is both bold and
            // underlined.
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("\nThis is receipt to Miss/Mr . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        /// <summary>
        /// Uses the same layout as StudentName; only the label wording differs.
        /// </summary>
        public PdfPCell StudentNm(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("\nThis is to Certify that, Miss/Mr . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        /// <summary>
        /// The label has no leading newline, unlike the two name cells, so this row and the
        /// MotherName row sit directly under the line before them.
        /// </summary>
        public PdfPCell FatherName(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Daughter / Son of Mr . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell MotherName(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Mother's Name . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }

        /// <summary>
        /// CellText is printed exactly as passed; no date formatting happens here, so the caller
        /// decides the format.
        /// </summary>
        public PdfPCell BirthDate(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("His / Her date of birth according to the admission Register is . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell PRN_No(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Roll No/PRN No. ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell CourseName(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Towards application fees for the institute course . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell CourseNm(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Student course . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }

        public PdfPCell BonafideIssuedDate(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Date of Certificate Issue . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell AcadmicYear(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Student Academic Year . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell AdmissionDate(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Admission Date . ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        /// <summary>
        /// The three fee cells differ from the other label-value cells only in right alignment,
        /// which pushes the label and amount to the cell's right edge. The 40-point left padding
        /// still narrows the space available when the text wraps.
        /// </summary>
        public PdfPCell CourseFees(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            // The amount is whatever string the caller passes; no currency or number formatting is
            // applied here.
            Chunk c21 = new Chunk("Course Fees Rs. ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_RIGHT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }

        public PdfPCell PaidFees(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Paid Fees Rs. ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_RIGHT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        public PdfPCell BalanceFees(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Balance Fees Rs. ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_RIGHT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        /// <summary>
        /// The four leading newlines leave empty space above the label for a handwritten signature.
        /// </summary>
        public PdfPCell ClerkSign()
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            Phrase p21 = new Phrase("\n\n\n\nIssuer's Clerk",fb21);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 50.0f;
            return p31Cell;
        }
        public PdfPCell PrincipleSign()
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            // Both labels sit on one line, separated by a run of spaces, so the distance between
            // them depends on the number of spaces and the font size rather than on a second cell
            // or a tab stop.
            Phrase p21 = new Phrase("\n\n\n\nIssuer's Clerk                                                                               PRINCIPAL", fb21);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 50.0f;
            return p31Cell;
        }

        /// <summary>
        /// Returns a fixed, right-aligned closing sentence; the three trailing newlines put space
        /// below it before the next row.
        /// </summary>
        public PdfPCell BonafideText()
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            Phrase p21 = new Phrase("\nThis Certification is being issued upon his/her request for whatever purpose it may serve.\n\n\n", fb21);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_RIGHT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }

        /// <summary>
        /// StudentName is inserted directly after "Kum." with no space added, so the caller's text
        /// appears exactly as passed. The cell is right aligned, and its 25-point left padding
        /// gives wrapped lines a little more width than the 40-point label-value cells.
        /// </summary>
        public PdfPCell Charectore_Text(string StudentName)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            Phrase p21 = new Phrase("\nTo the best of my knowledge and belief, Shri/Smt/Kum."+ StudentName + " bears/bore a good moral character.\n\n\n", fb21);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_RIGHT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 25.0f;
            return p31Cell;
        }
        /// <summary>
        /// Uses the same layout and padding as Charectore_Text; only the closing clause of the
        /// sentence differs.
        /// </summary>
        public PdfPCell NoDues(string StudentName)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            Phrase p21 = new Phrase("\nTo the best of my knowledge and belief, Shri/Smt/Kum." + StudentName + " has no dues outstanding towards this institution.\n\n\n", fb21);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_RIGHT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 25.0f;
            return p31Cell;
        }
        /// <summary>
        /// Builds the expenditure sentence with the amount shown twice, as a grouped number and in
        /// words from DataAccess_Class.NumbersToWords, in a left-aligned cell that spans three
        /// columns.
        /// </summary>
        public PdfPCell ExpenditureCertificate(string StudentName,double _Amount)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);

            string _Words = "";
            DataAccess_Class fn = new DataAccess_Class();
            // The double reaches int.Parse through its string form, which only works for whole
            // amounts within the int range. Example: 45000 formats as "45000" and parses; 45000.5
            // formats as "45000.5" and throws FormatException, and 3000000000 throws
            // OverflowException. Neither exception is caught here.
            _Words = fn.NumbersToWords(int.Parse(_Amount.ToString()));

            // The "N" format uses the current culture's group separator and two decimal places, so
            // under en-US 45000 prints as "45,000.00" just before "/-".
            Phrase p21 = new Phrase("\nThe estimated expenditure for One year is Rs." + _Amount.ToString("N") + "/- (" + _Words + ").\nThis Document is issued to him/her on request\n\n", fb21);

            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 3;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        /// <summary>
        /// Produces the same sentence and cell settings as ExpenditureCertificate, and the same
        /// whole-number limit applies to _Amount.
        /// </summary>
        public PdfPCell ExpenditureCertificateB(string StudentName, double _Amount)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            string _Words = "";
            DataAccess_Class fn = new DataAccess_Class();
            _Words = fn.NumbersToWords(int.Parse(_Amount.ToString()));
            Phrase p21 = new Phrase("\nThe estimated expenditure for One year is Rs." + _Amount.ToString("N") + "/- (" + _Words + ").\nThis Document is issued to him/her on request\n\n", fb21);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 3;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            return p31Cell;
        }
        /// <summary>
        /// Returns a fee table wrapped in a cell: a header row, then one "Tuition Fees" row in
        /// which both year columns show _Amount in "N" format.
        /// </summary>
        public PdfPCell Exp_TableDPharm(double _Amount)
        {
            float[] widths = new float[] { 30f, 150f, 90f,90f };
            // The float-array constructor sets the column count to the array length, four here,
            // and uses the values as relative widths, so the description column is five times as
            // wide as the serial column.
            PdfPTable ExpTab = new PdfPTable(widths);

            // AddCell(string) fills cells from left to right and wraps after four, so these eight
            // calls make exactly two full rows; a count that is not a multiple of four would leave
            // a partial row.
            ExpTab.AddCell("Sr No");
            ExpTab.AddCell("Particular of Fees");
            ExpTab.AddCell("First Year");
            ExpTab.AddCell("Second Year");

            ExpTab.AddCell("01");
            ExpTab.AddCell("Tuition Fees");
            ExpTab.AddCell(_Amount.ToString("N"));
            ExpTab.AddCell(_Amount.ToString("N"));

          

            // Wrapping the table in a cell lets the caller place it in a three-column layout with
            // the same 40-point indent as the text cells, plus 20 points of space above.
            PdfPCell cExpTab = new PdfPCell(ExpTab);
            cExpTab.ExtraParagraphSpace = 1f;
            cExpTab.Colspan = 3;
            cExpTab.HorizontalAlignment = Element.ALIGN_LEFT;
            cExpTab.Border = 0;
            cExpTab.PaddingLeft = 40.0f;
            cExpTab.PaddingTop = 20.0f;
            return cExpTab;

        }
        /// <summary>
        /// A six-column version of the same table with four year columns that all show the same
        /// amount; its twelve AddCell calls again fill exactly two rows.
        /// </summary>
        public PdfPCell Exp_TableBPharm(double _Amount)
        {
            float[] widths = new float[] { 30f, 150f, 90f, 90f, 90f, 90f };
            PdfPTable ExpTab = new PdfPTable(widths);

            ExpTab.AddCell("Sr No");
            ExpTab.AddCell("Particular of Fees");
            ExpTab.AddCell("First Year");
            ExpTab.AddCell("Second Year");
            ExpTab.AddCell("Third Year");
            ExpTab.AddCell("Fourth Year");

            ExpTab.AddCell("01");
            ExpTab.AddCell("Tuition Fees");
            ExpTab.AddCell(_Amount.ToString("N"));
            ExpTab.AddCell(_Amount.ToString("N"));
            ExpTab.AddCell(_Amount.ToString("N"));
            ExpTab.AddCell(_Amount.ToString("N"));



            PdfPCell cExpTab = new PdfPCell(ExpTab);
            cExpTab.ExtraParagraphSpace = 1f;
            cExpTab.Colspan = 3;
            cExpTab.HorizontalAlignment = Element.ALIGN_LEFT;
            cExpTab.Border = 0;
            cExpTab.PaddingLeft = 40.0f;
            cExpTab.PaddingTop = 20.0f;
            return cExpTab;

        }

        //  ::::::::::::: TC TECHING :::::::::::::

        public PdfPTable HeaderTableForTC()
        {
            // Builds the letterhead for the leaving certificate. It uses the same two-column
            // logo-and-text layout as HeaderTable, but every line is fixed literal text instead of
            // an Easy_Public value, and two extra lines follow for the certificate title and the
            // copy marker.
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading3 = new iTextSharp.text.Font(baseFont, 9, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font BDataTitle3 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font BDataText8 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);

            //Create PDF Table with 2 columns
            PdfPTable headertable = new PdfPTable(2);
            float[] widths = new float[] { 10f, 90f };
            headertable.SetWidths(widths);



            //  ::::::::   L O G O ::::::::
            iTextSharp.text.Image Bmp = iTextSharp.text.Image.GetInstance("logo.png");
            // The logo is read from "logo.png" relative to the process's current directory, not
            // from Easy_Public.Logo; if that file is absent, GetInstance throws out of the method.
            Bmp.Alignment = Element.ALIGN_LEFT;
            Bmp.ScaleToFit(70, 132.25F);

            PdfPCell c1 = new PdfPCell(Bmp);
            c1.Border = 0;
            headertable.AddCell(c1);

            // These two RGB colours differ slightly from each other, unlike HeaderTable, which
            // uses one colour for both lines.
            BaseColor color3 = new BaseColor(180, 36, 67);
            iTextSharp.text.Font subHeadingFont = iTextSharp.text.FontFactory.GetFont("Calibri", 14, color3);

            Chunk h5 = new Chunk("Sample Education Society's", BHeading3);

            BaseColor color4 = new BaseColor(193, 36, 67);
            iTextSharp.text.Font bcolorheader = iTextSharp.text.FontFactory.GetFont("Calibri", 19, color4);


            Chunk h1 = new Chunk("\nSample Arts, Commerce & Science College,\n", bcolorheader);
            iTextSharp.text.Font my_header4 = iTextSharp.text.FontFactory.GetFont("Calibri", 12);
            Chunk h2 = new Chunk("Sample Town, Dist. Sample District-000000\n", my_header4);
            Chunk h3 = new Chunk("\n(NAAC Accredited B+)\n", subHeadingFont);
            Chunk h4 = new Chunk("Affiliated to Sample University, Sample City.\n\n", BHeading3);
            Chunk h7 = new Chunk("LEAVING CERTIFICATE\n\n", BDataText8);
            Chunk h6 = new Chunk("ORIGINAL\n", BDataTitle3);


            // The chunks are appended in the order h5, h1, h2, h3, h4, h7, h6, so the title line
            // prints before the marker line; the numbers in the variable names do not follow print
            // order.
            Phrase p5 = new Phrase(h5);
            p5.Add(h1);
            p5.Add(h2);
            p5.Add(h3);
            p5.Add(h4);
            p5.Add(h7);
            p5.Add(h6);
         

            PdfPCell p1Cell = new PdfPCell(p5);
            p1Cell.ExtraParagraphSpace = 1f;
            p1Cell.Colspan = 2;
            p1Cell.HorizontalAlignment = Element.ALIGN_CENTER;
            p1Cell.Border = 2;
            headertable.AddCell(p1Cell);
            return headertable;
        }
        public PdfPCell CertificateNo(string CellText)
        {

            BaseFont baseFont = BaseFont.CreateFont("Courier-Bold", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading_B = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font BHeading_I = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.UNDERLINE);

            Chunk c1 = new Chunk("Cert No :", BHeading_B);
            Chunk c2 = new Chunk(CellText, BHeading_I);
            Phrase p = new Phrase(c1);
            p.Add(c2);
            PdfPCell pCell = new PdfPCell(p);
            pCell.Colspan = 0;
            pCell.HorizontalAlignment = Element.ALIGN_LEFT;
            pCell.Border = 0;
            pCell.PaddingTop = 15f;
            pCell.PaddingLeft = 40.0f;
            return pCell;
        }
        /// <summary>
        /// The right-aligned counterpart for the date. The 1-point left padding leaves nearly the
        /// full three-column span for the text.
        /// </summary>
        public PdfPCell CertificateDate(string CellText)
        {

            BaseFont baseFont = BaseFont.CreateFont("Courier-Bold", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading_B = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font BHeading_I = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.UNDERLINE);

            Chunk c1 = new Chunk("Date :", BHeading_B);
            Chunk c2 = new Chunk(CellText, BHeading_I);
            Phrase p = new Phrase(c1);
            p.Add(c2);
            PdfPCell pCell = new PdfPCell(p);
            pCell.Colspan = 3;
            pCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            pCell.Border = 0;
            pCell.PaddingTop = 15f;
            pCell.PaddingLeft = 1.0f;
            return pCell;
        }

        /// <summary>
        /// Occupies one column, right aligned, and uses the same 15-point top padding as the
        /// certificate number and date cells.
        /// </summary>
        public PdfPCell TCNo(string CellText)
        {

            BaseFont baseFont = BaseFont.CreateFont("Courier-Bold", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading_B = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font BHeading_I = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.UNDERLINE);

            Chunk c1 = new Chunk("T.C No :", BHeading_B);
            Chunk c2 = new Chunk(CellText, BHeading_I);
            Phrase p = new Phrase(c1);
            p.Add(c2);
            PdfPCell pCell = new PdfPCell(p);
            pCell.Colspan = 1;
            pCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            pCell.Border = 0;
            pCell.PaddingTop = 15f;
            return pCell;
        }
        /// <summary>
        /// Sets the leaving-certificate field pattern: a label with spaces before the colon, a bold
        /// underlined value, a two-column span, a 40-point indent and 15 points of space above. The
        /// runs of spaces push the colons toward a common position; Times-Roman is proportional, so
        /// rewording a label means re-tuning its spaces. This cell and TCMothersName leave
        /// ExtraParagraphSpace at its default, while the other field cells set it to 1.
        /// </summary>
        public PdfPCell TCStudentName(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Name of the Student      :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        public PdfPCell TCMothersName(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Mother's Name               :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        public PdfPCell Nationality(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Nationality                      :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }

        public PdfPCell Religion(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Religion                          :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        public PdfPCell Cast(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Caste/Sub- Caste             :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        /// <summary>
        /// This label ends with three spaces after the colon instead of two, so the value starts
        /// slightly further to the right than in the other field cells.
        /// </summary>
        public PdfPCell TCBirthDate(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Date of Birth                   :   ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        public PdfPCell Studied(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Course /Class Studied      :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        public PdfPCell TCAdmissionDate(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Admission Date                :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }

        public PdfPCell DateOfLeaving(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Date of Leaving College   :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        /// <summary>
        /// Takes no argument; the value printed is always the literal "GOOD".
        /// </summary>
        public PdfPCell ConductAndCharactor()
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Conduct and Charactor     :  ", fb21);
            Chunk c31 = new Chunk("GOOD", fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        public PdfPCell Gender(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.BOLD | iTextSharp.text.Font.UNDERLINE);
            Chunk c21 = new Chunk("Gender                            :  ", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        /// <summary>
        /// A free-text variant: the label chunk is empty, and the value is plain 13-point text
        /// without bold or underline. CellText therefore reads as an ordinary paragraph with the
        /// same indent and spacing as the field cells.
        /// </summary>
        public PdfPCell PragraphText(string CellText)
        {
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font fb21 = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL);
            iTextSharp.text.Font fb31 = new iTextSharp.text.Font(baseFont, 13, iTextSharp.text.Font.NORMAL);
            Chunk c21 = new Chunk("", fb21);
            Chunk c31 = new Chunk(CellText, fb31);
            Phrase p21 = new Phrase(c21);
            p21.Add(c31);
            PdfPCell p31Cell = new PdfPCell(p21);
            p31Cell.ExtraParagraphSpace = 1f;
            p31Cell.Colspan = 2;
            p31Cell.HorizontalAlignment = Element.ALIGN_LEFT;
            p31Cell.Border = 0;
            p31Cell.PaddingLeft = 40.0f;
            p31Cell.PaddingTop = 15f;
            return p31Cell;
        }
        /// <summary>
        /// Uses the same letterhead layout as HeaderTable, but the text may come from
        /// MultiCollege_tbl. The student's course type is looked up first, and the first college
        /// row with that course type replaces the society, name, address and sub-heading. If no row
        /// matches, or any step of the lookup throws, the Easy_Public values are used.
        /// </summary>
        public PdfPTable HeaderBonafideTable(string Student_ID)
        {
            string Head = Easy_Public.HeaderP;
            string CL_Name = Easy_Public.CollageName;
            string Sub_Head = Easy_Public.Naac;
            string Add = Easy_Public.CollageAddress;
            string Bottom = Easy_Public.BottomH;
            try
            {
                DataAccess_Class fn = new DataAccess_Class();
                // int.Parse converts Student_ID to a number before it is concatenated into the
                // SQL, so a non-numeric ID throws FormatException here and the catch block keeps
                // the default values.
                string Ct = fn.ExecuteScaler("Select C.Course_Type From Students_tbl S,Course_tbl C Where S.Course_ID=C.Course_ID And S.Student_ID=" + int.Parse(Student_ID));

                DataTable dt = new DataTable();
                // Ct can be null when no student or course matches; ?? turns it into an empty
                // string. Doubling single quotes keeps a quote inside the SQL string literal, so a
                // course type A'B is sent as 'A''B'.
                dt = fn.GetTableData("Select College_ID,Society,College_Name,Sub_Heading,Address,Course_Type From MultiCollege_tbl Where Course_Type='" + (Ct ?? "").Replace("'", "''") + "'");
                // Only row 0 is read, so when several colleges share a course type, the first row
                // returned is used. A DBNull field prints as an empty string.
                if (dt.Rows.Count>0)
                {
                    Head = dt.Rows[0]["Society"].ToString();
                    CL_Name = dt.Rows[0]["College_Name"].ToString();
                    Add = dt.Rows[0]["Address"].ToString();
                    Sub_Head = dt.Rows[0]["Sub_Heading"].ToString();
                    // This clears the bottom line for this header only.
                    Bottom = "";
                }
            }
            catch (Exception EX)
            {
                // Restores the four values that the success branch may have partly overwritten.
                // Bottom needs no reset because that branch clears it only as its last step.
                Head = Easy_Public.HeaderP;
                CL_Name = Easy_Public.CollageName;
                Add = Easy_Public.CollageAddress;
                Sub_Head = Easy_Public.Naac;
            }
            BaseFont baseFont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font BHeading3 = new iTextSharp.text.Font(baseFont, 9, iTextSharp.text.Font.NORMAL);

            //Create PDF Table with 2 columns
            PdfPTable headertable = new PdfPTable(2);
            float[] widths = new float[] { 10f, 90f };
            headertable.SetWidths(widths);



            //  ::::::::   L O G O ::::::::
            iTextSharp.text.Image Bmp = iTextSharp.text.Image.GetInstance(Easy_Public.Logo);
            Bmp.Alignment = Element.ALIGN_LEFT;
            Bmp.ScaleToFit(70, 132.25F);

            PdfPCell c1 = new PdfPCell(Bmp);
            c1.Border = 0;
            headertable.AddCell(c1);

            BaseColor color3 = new BaseColor(0, 141, 207);
            iTextSharp.text.Font subHeadingFont = iTextSharp.text.FontFactory.GetFont("Calibri", 14, color3);

            Chunk h5 = new Chunk(Head, BHeading3);

            BaseColor color4 = new BaseColor(0, 141, 207);
            iTextSharp.text.Font bcolorheader = iTextSharp.text.FontFactory.GetFont("Calibri", 19, color4);


            Chunk h1 = new Chunk("\n" + CL_Name + ",\n", bcolorheader);
            iTextSharp.text.Font my_header4 = iTextSharp.text.FontFactory.GetFont("Calibri", 12);
            Chunk h2 = new Chunk(Add + "\n", my_header4);
            Chunk h3 = new Chunk("\n" + Sub_Head + "\n", subHeadingFont);
            // When a database row matched, Bottom is empty and only the three newlines remain,
            // which keeps the same space under the letterhead.
            Chunk h4 = new Chunk(Bottom + "\n\n\n", BHeading3);


            Phrase p5 = new Phrase(h5);
            p5.Add(h1);
            p5.Add(h2);
            p5.Add(h3);
            p5.Add(h4);

            PdfPCell p1Cell = new PdfPCell(p5);
            p1Cell.ExtraParagraphSpace = 1f;
            p1Cell.Colspan = 2;
            p1Cell.HorizontalAlignment = Element.ALIGN_CENTER;
            p1Cell.Border = 2;
            headertable.AddCell(p1Cell);
            return headertable;
        }
    }
}
