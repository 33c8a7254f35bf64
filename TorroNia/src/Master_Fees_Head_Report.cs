using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia {
    class Master_Fees_Head_Report {

        Head_Receipt headReceipt = new Head_Receipt();
        DataTable dt_Receipt = new DataTable();
        private DataTable dt_Aggregate = new DataTable();
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Each cashier row is split by LetsCode into fee heads, and amounts are summed per
        /// distinct Particular, in first-seen order. Rows and columns are cleared first, so
        /// calling this twice on the same instance starts from an empty table.
        /// </summary>
        public void Daily_Report(DataTable dt_Cashier) {
            // Initialize the DataTable to store aggregated results
            dt_Aggregate.Clear();
            dt_Aggregate.Columns.Clear();
            dt_Aggregate.Columns.Add("Particular", typeof(string));
            dt_Aggregate.Columns.Add("Amount", typeof(double));

            // Amount must parse as a double; a blank or non-numeric value throws here and ends the
            // whole report.
            foreach (DataRow row in dt_Cashier.Rows) {
                // Call LetsCode and get the resulting DataTable
                dt_Receipt = headReceipt.LetsCode(
                    row["Student_ID"].ToString(),
                    double.Parse(row["Amount"].ToString()),
                    row["Course_ID"].ToString(),
                    row["Standard"].ToString(),
                    row["Cashier_ID"].ToString(),
                    true,
                    false
                );

                // Sum up results by Particular
                foreach (DataRow resultRow in dt_Receipt.Rows) {
                    string particular = resultRow["Particular"].ToString();
                    double amount = Convert.ToDouble(resultRow["Amount"]);

                    // Check if the Particular already exists in the aggregated table
                    DataRow existingRow = null;
                    // Linear search per head keeps the order in which heads first appear, which
                    // becomes the Sr No order in the PDF. Matching is exact, case-sensitive string
                    // equality.
                    foreach (DataRow aggRow in dt_Aggregate.Rows) {
                        if (aggRow["Particular"].ToString() == particular) {
                            existingRow = aggRow;
                            break;
                        }
                    }

                    // Example: receipts giving Tuition 500 then Tuition 300 leave one Tuition row
                    // of 800.
                    if (existingRow != null) {
                        // Update the existing row's Amount
                        existingRow["Amount"] = Convert.ToDouble(existingRow["Amount"]) + amount;
                    } else {
                        // Add a new row for this Particular
                        DataRow newRow = dt_Aggregate.NewRow();
                        newRow["Particular"] = particular;
                        newRow["Amount"] = amount;
                        dt_Aggregate.Rows.Add(newRow);
                    }
                }
            }
        }
        public void Display_Daily_Collection_Report(DataTable dt_Cashier, string _Date) {
            // Define the file name
            string outputFilePath = "Daily_Report.pdf";
            // Rebuilds the per-head totals from this day's receipts before any PDF output, so the
            // table and grand total always reflect the DataTable passed in.
            Daily_Report(dt_Cashier);
            Document document = new Document(PageSize.A4);

            try {
                // Define fonts
                Font headerFont = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 16f);
                Font boldFont = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 12);
                Font tableFont = FontFactory.GetFont(FontFactory.HELVETICA, 8);
                Font secondaryFont = FontFactory.GetFont(FontFactory.HELVETICA, 10);
                Font tableFont2 = FontFactory.GetFont(FontFactory.HELVETICA, 10);

                // The fixed relative name is resolved against the working directory and
                // overwritten on every run; if the previous report is still open in a viewer,
                // creating the stream throws.
                PdfWriter.GetInstance(document, new FileStream(outputFilePath, FileMode.Create));
                document.Open();

                // Fill Header Details
                // Create a centered paragraph
                Paragraph headerP = new Paragraph($"{Easy_Public.HeaderP}", new Font(Font.HELVETICA, 9, Font.NORMAL)) {
                    Alignment = Element.ALIGN_CENTER
                };
                Paragraph collageName = new Paragraph($"{Easy_Public.CollageName}", new Font(Font.HELVETICA, 12, Font.BOLD)) {
                    Alignment = Element.ALIGN_CENTER
                };
                Paragraph collageAddress = new Paragraph($"{Easy_Public.CollageAddress}\n",
                    new Font(Font.HELVETICA, 10, Font.NORMAL)) {
                    Alignment = Element.ALIGN_CENTER
                };
                // Add the paragraph to the document
                document.Add(headerP);
                document.Add(collageName);
                document.Add(collageAddress);


                // Create a centered paragraph
                Font heading = new Font(Font.HELVETICA, 12, Font.BOLD, BaseColor.Black);
                Paragraph heading_details = new Paragraph($"DAILY COLLECTION REPORT\n{_Date}\n\n", heading) {
                    Alignment = Element.ALIGN_CENTER
                };
                // Add the paragraph to the document
                document.Add(heading_details);

                // Create a PDF table
                PdfPTable pdfTable = new PdfPTable(3);
                pdfTable.WidthPercentage = 100;
                pdfTable.SetWidths(new float[] { 0.6f, 5f, 1f });
                // Add headers
                pdfTable.AddCell(new PdfPCell(new Phrase("Sr No", secondaryFont)) { HorizontalAlignment = Element.ALIGN_CENTER });
                pdfTable.AddCell(new PdfPCell(new Phrase("Particulars", tableFont)) { HorizontalAlignment = Element.ALIGN_CENTER });
                pdfTable.AddCell(new PdfPCell(new Phrase("Amount", secondaryFont)) { HorizontalAlignment = Element.ALIGN_CENTER });

                // Grand total is recomputed from the aggregated rows, so it equals the sum of the
                // printed amounts. With no cashier rows the table has only its header and the
                // total is 0.
                double TTotal = 0;
                for (int j = 0; j < dt_Aggregate.Rows.Count; j++) {
                    double _amount = double.Parse(dt_Aggregate.Rows[j][1].ToString());
                    TTotal = TTotal + _amount;
                    pdfTable.AddCell(new PdfPCell(new Phrase((j + 1).ToString(), secondaryFont)) { HorizontalAlignment = Element.ALIGN_LEFT });
                    pdfTable.AddCell(new PdfPCell(new Phrase(dt_Aggregate.Rows[j][0].ToString(), secondaryFont)) { HorizontalAlignment = Element.ALIGN_LEFT });
                    // Row amounts use default double formatting while the total below uses "N", so
                    // 1500 prints as 1500 here and as 1,500.00 in the total line.
                    pdfTable.AddCell(new PdfPCell(new Phrase(_amount.ToString(), secondaryFont)) { HorizontalAlignment = Element.ALIGN_RIGHT });
                }

                document.Add(pdfTable);

                // Total on a separate line in N format
                PdfPTable Total_Table = new PdfPTable(3);
                Total_Table.WidthPercentage = 100;
                // The first two cells are merged by Colspan = 2 so TOTAL spans the label area and
                // the amount sits in the narrow right column.
                Total_Table.SetWidths(new float[] { 1f, 1f, 0.5f });
                Total_Table.AddCell(new PdfPCell(new Phrase("    TOTAL ", tableFont2)) { HorizontalAlignment = Element.ALIGN_LEFT, Colspan = 2 });
                Total_Table.AddCell(new PdfPCell(new Phrase(TTotal.ToString("N"), tableFont2)) { HorizontalAlignment = Element.ALIGN_RIGHT });
                document.Add(Total_Table);
                // Amount in Words
                Paragraph amountInWordsParagraph = new Paragraph("Amount (in Words) : " + $"{DataAccess.NumbersToWords((int)TTotal)}\n\n", secondaryFont) { Alignment = Element.ALIGN_LEFT };
                document.Add(amountInWordsParagraph);

                // Finish writing before the file is opened
                document.Close();
                // Open the PDF file
                OpenPDF(outputFilePath);
            } catch (Exception ex) {
                // Failures are only written to the console, so in a Windows Forms run the user
                // sees nothing and no PDF opens.
                Console.WriteLine("Exception: " + ex.Message);
            } finally {
                // Ensure document is closed
                document.Close();
            }
        }

        /// <summary>
        /// UseShellExecute with the open verb hands the file to whatever application Windows has
        /// associated with .pdf.
        /// </summary>
        private static void OpenPDF(string filename) {
            // Open the PDF file
            if (File.Exists(filename)) {
                ProcessStartInfo processInfo = new ProcessStartInfo {
                    FileName = filename,
                    UseShellExecute = true,
                    Verb = "open" // This will open the file using its associated application
                };
                Process process = new Process {
                    StartInfo = processInfo
                };
                process.Start();
            } else {
                Console.WriteLine("File not found: " + filename);
            }
        }
    }
}
