using System;
using System.Data;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    /// <summary>
    /// A ledger per student: the admission fees charged (AdmissionFee_tbl) as debit and the admission
    /// fees collected (Cashier_tbl) as credit, by date with the running balance, one page a student,
    /// written to "Student Ledger-&lt;date&gt;.pdf" in the reports folder and shown.
    /// </summary>
    public class StudentLedgerGenerator
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();

        /// <summary>The ledger rows of one student: Date, Particular, Receipt_No, Debit, Credit, Balance.</summary>
        public DataTable StudentLedger(string Student_ID)
        {
            DataTable ledger = new DataTable();
            ledger.Columns.Add("Date", typeof(DateTime));
            ledger.Columns.Add("Particular");
            ledger.Columns.Add("Receipt_No");
            ledger.Columns.Add("Debit", typeof(double));
            ledger.Columns.Add("Credit", typeof(double));
            ledger.Columns.Add("Balance", typeof(double));
            // Charges become debit rows with no receipt number. Balance stays 0 here and is filled
            // in below, once the rows are in date order.
            foreach (DataRow r in DataAccess.GetTable_Parameters("Select Fee_Date,Standard,Fee_Amount From AdmissionFee_tbl Where Student_ID=@ID", Student_ID).Rows)
                ledger.Rows.Add(Convert.ToDateTime(r["Fee_Date"]), "Admission Fees " + r["Standard"], "", Convert.ToDouble(r["Fee_Amount"]), 0, 0);
            // Only Admission receipts are credited, to match the admission fees charged above.
            // Other fee types never reduce this balance.
            foreach (DataRow r in DataAccess.GetTable_Parameters("Select Receipt_Date,Fees_Type,FEE_Name,Receipt_No,Amount From Cashier_tbl Where Student_ID=@ID And Fees_Type=@Type Order By Cashier_ID", Student_ID, "Admission").Rows)
                ledger.Rows.Add(Convert.ToDateTime(r["Receipt_Date"]), r["Fees_Type"] + " " + r["FEE_Name"], r["Receipt_No"], 0, Convert.ToDouble(r["Amount"]), 0);
            DataView view = ledger.DefaultView;
            view.Sort = "Date";
            // ToTable copies the rows in the view's sort order, and the running balance must run
            // over that copy. For example, a charge of 5000 on 1 June and a receipt of 2000 on 10
            // June give balances of 5000 and then 3000.
            ledger = view.ToTable();
            double balance = 0;
            foreach (DataRow r in ledger.Rows)
            {
                // The casts hold because both columns are typed double and every row added above
                // supplies a number for each of them.
                balance += (double)r["Debit"] - (double)r["Credit"];
                r["Balance"] = balance;
            }
            return ledger;
        }

        public void GenerateStudentLedger(DataTable Students)
        {
            string directoryPath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(directoryPath))
                Directory.CreateDirectory(directoryPath);
            BaseFont bf = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
            Font ffont = new Font(bf, 9, Font.NORMAL);
            // There is one file per day. Running the ledger again on the same date replaces the
            // earlier file through FileMode.Create.
            string outPutFileName = "Student Ledger-" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            // The path is built by plain concatenation, so ReportsDirectory must end with a
            // separator.
            using (var fs = new FileStream(directoryPath + outPutFileName, FileMode.Create))
            {
                var document = new Document(PageSize.A4, 20f, 20f, 30f, 30f);
                PdfWriter.GetInstance(document, fs);
                document.Open();
                foreach (DataRow student in Students.Rows)
                {
                    document.Add(PDFClass.HeaderTable());
                    PdfPTable title = new PdfPTable(3);
                    title.AddCell(PDFClass.UnderLineCell("Student Ledger"));
                    document.Add(title);
                    // Students must have Name, Student_ID, Course_Code, Standard and PRN_No
                    // columns. A missing column throws ArgumentException partway through the
                    // document.
                    document.Add(new Paragraph("\n" + student["Name"] + " (ID " + student["Student_ID"] + ")   Course: " + student["Course_Code"] + " " + student["Standard"] + "   PRN No: " + student["PRN_No"] + "\n\n", ffont));
                    DataTable ledger = StudentLedger(student["Student_ID"].ToString());
                    PdfPTable table = new PdfPTable(6) { WidthPercentage = 100 };
                    table.SetWidths(new float[] { 1f, 2.2f, 1.4f, 1f, 1f, 1f });
                    foreach (DataColumn column in ledger.Columns)
                        table.AddCell(new PdfPCell(new Phrase(column.ColumnName, ffont)) { BackgroundColor = new BaseColor(240, 240, 240) });
                    double debit = 0, credit = 0;
                    foreach (DataRow r in ledger.Rows)
                    {
                        table.AddCell(new Phrase(((DateTime)r["Date"]).ToString("dd-MM-yyyy"), ffont));
                        table.AddCell(new Phrase(r["Particular"].ToString(), ffont));
                        table.AddCell(new Phrase(r["Receipt_No"].ToString(), ffont));
                        table.AddCell(new Phrase(((double)r["Debit"]).ToString("N"), ffont));
                        table.AddCell(new Phrase(((double)r["Credit"]).ToString("N"), ffont));
                        table.AddCell(new Phrase(((double)r["Balance"]).ToString("N"), ffont));
                        debit += (double)r["Debit"];
                        credit += (double)r["Credit"];
                    }
                    table.AddCell(new PdfPCell(new Phrase("Total", ffont)) { Colspan = 3 });
                    table.AddCell(new Phrase(debit.ToString("N"), ffont));
                    table.AddCell(new Phrase(credit.ToString("N"), ffont));
                    // The closing figure equals the last row's Balance, since both are total debit
                    // minus total credit.
                    table.AddCell(new Phrase((debit - credit).ToString("N"), ffont));
                    document.Add(table);
                    document.NewPage();
                }
                document.Close();
            }
            // The file is checked and opened through ReportsDirectoryV but was written under
            // ReportsDirectory, so the two must name the same folder or this shows "File not
            // Found".
            string link = Easy_Public.ReportsDirectoryV + outPutFileName;
            if (File.Exists(link))
            {
                View_Documents frm = new View_Documents(link, "Student Ledger");
                frm.ShowDialog();
            }
            else
                Easy_Public.MessageBox("File not Found..", "warning");
        }
    }
}
