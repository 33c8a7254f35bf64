/*
 * Builds an A5 PDF receipt with iTextSharp and saves it in the reports folder. The page has a
 * centred header, the receipt and student lines, and a two-column table of fee heads with a
 * computed total. The amount in words and the current user follow the table. The finished file is
 * then opened through View_Documents if it can be found.
 */
using System.Data;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    /// <summary>
    /// The "Fees Head PDF" receipt: the college, the receipt's details and its fee heads (Head_Receipt)
    /// with their total, written to "Receipt &lt;Receipt_No&gt;.pdf" in the reports folder and shown.
    /// </summary>
    public class Receipt_MST
    {
        public static void Create_Receipt(string College_Name, string Address, string Society, DataTable Heads, string Rec_Date, string Receipt_No, string Student_ID, string Name, string Course, string Fees_Type, string Fees_Group, string Payment_Type, string Amount_In_Words)
        {
            string directoryPath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(directoryPath))
                Directory.CreateDirectory(directoryPath);
            Font font = FontFactory.GetFont(FontFactory.HELVETICA, 10), bold = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 12);
            // A slash would be read as a folder separator, so receipt "A/17" is saved as "Receipt
            // A-17.pdf".
            string outPutFileName = "Receipt " + Receipt_No.Replace('/', '-') + ".pdf";
            // The path is plain concatenation, so ReportsDirectory must end with a separator.
            // FileMode.Create overwrites an earlier receipt with the same number.
            using (var fs = new FileStream(directoryPath + outPutFileName, FileMode.Create))
            {
                Document document = new Document(PageSize.A5, 20f, 20f, 20f, 20f);
                PdfWriter.GetInstance(document, fs);
                document.Open();
                document.Add(new Paragraph(Society, font) { Alignment = Element.ALIGN_CENTER });
                document.Add(new Paragraph(College_Name, bold) { Alignment = Element.ALIGN_CENTER });
                document.Add(new Paragraph(Address + "\n\n", font) { Alignment = Element.ALIGN_CENTER });
                document.Add(new Paragraph("Receipt No: " + Receipt_No + "        Date: " + Rec_Date, font));
                document.Add(new Paragraph("Student ID: " + Student_ID + "        Name: " + Name, font));
                document.Add(new Paragraph("Course: " + Course + "        Fees Type: " + Fees_Type + "        Fees Group: " + Fees_Group, font));
                document.Add(new Paragraph("Payment: " + Payment_Type + "\n\n", font));
                PdfPTable table = new PdfPTable(2) { WidthPercentage = 100 };
                // Relative widths of 3:1 give the Particular column three quarters of the page
                // width.
                table.SetWidths(new float[] { 3f, 1f });
                table.AddCell(new Phrase("Particular", bold));
                table.AddCell(new Phrase("Amount", bold));
                double total = 0;
                foreach (DataRow r in Heads.Rows)
                {
                    table.AddCell(new Phrase(r["Particular"].ToString(), font));
                    // Each Amount must parse as a number in the current culture, or the whole
                    // receipt fails. "N" shows 1500 as 1,500.00 under en-US. With no rows the
                    // table holds only the header and a Total of 0.00.
                    table.AddCell(new Phrase(double.Parse(r["Amount"].ToString()).ToString("N"), font));
                    total += double.Parse(r["Amount"].ToString());
                }
                table.AddCell(new Phrase("Total", bold));
                table.AddCell(new Phrase(total.ToString("N"), bold));
                document.Add(table);
                document.Add(new Paragraph("\n" + Amount_In_Words + "\n\nReceived By: " + Easy_Public.User_Name, font));
                // Closing inside the using block finishes the PDF before the stream is disposed.
                document.Close();
            }
            // The file is looked for through ReportsDirectoryV, not the folder written to above.
            // If that path does not reach the same file, the warning is shown instead.
            string link = Easy_Public.ReportsDirectoryV + outPutFileName;
            if (File.Exists(link))
            {
                View_Documents frm = new View_Documents(link, "Receipt " + Receipt_No);
                frm.ShowDialog();
            }
            else
                Easy_Public.MessageBox("File not Found..", "warning");
        }
    }
}
