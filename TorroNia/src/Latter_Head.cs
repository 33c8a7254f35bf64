using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Font = iTextSharp.text.Font;

namespace TorroNia
{
    /// <summary>
    /// Writes fixed-layout sample PDFs; every output name is relative, so files land in the process
    /// working directory and are overwritten each run.
    /// </summary>
    class Latter_Head
    {
        /// <summary>
        /// Needs logo.png and Principal_Sign.jpg in the working directory; a missing image throws
        /// after the file is created, leaving the document unclosed. The recipient and the body are
        /// the text Letter_Head's user typed.
        /// </summary>
        public void Generate_Latter_Head(string Recipient_Name, string Recipient_Address, string Body)
        {
            // Create a new document
            Document document = new Document();

            // Create a PDF writer to write the document to a file
            FileStream fs = new FileStream("Letterhead.pdf", FileMode.Create);
            PdfWriter writer = PdfWriter.GetInstance(document, fs);

            // Open the document for writing
            document.Open();

            // Add the logo to the document
            iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(Path.GetFullPath("logo.png"));
            // Scale the logo down to fit the page
            logo.ScaleAbsolute(60, 50);
            // Add the logo to the document
            document.Add(logo);

            // Add the college name and address
            Paragraph collegeNameParagraph = new Paragraph(Easy_Public.CollageName)
            {
                Font = new Font(Font.HELVETICA, 20, Font.BOLD)
            };
            // A Paragraph's font set through the initializer after construction may not apply to
            // text already passed to the constructor, so these headings can render in the default
            // font.
            document.Add(collegeNameParagraph);
            Paragraph collegeAddressParagraph = new Paragraph(Easy_Public.CollageAddress)
            {
                Font = new Font(Font.HELVETICA, 12)
            };
            document.Add(collegeAddressParagraph);

            // Add a horizontal line
            document.Add(new Chunk(new iTextSharp.text.pdf.draw.LineSeparator()));

            // Add the recipient's name and address
            Paragraph recipientNameParagraph = new Paragraph(Recipient_Name)
            {
                Font = new Font(Font.HELVETICA, 14, Font.BOLD)
            };
            // Recipient name, greeting and closing use 14 point bold against 12 point for body
            // text.
            document.Add(recipientNameParagraph);

            Paragraph recipientAddressParagraph = new Paragraph(Recipient_Address)
            {
                Font = new Font(Font.HELVETICA, 12)
            };
            document.Add(recipientAddressParagraph);

            // Add some space
            document.Add(new Chunk("\n"));

            // Add the body of the letter
            Paragraph greetingParagraph = new Paragraph("Dear " + Recipient_Name + ",")
            {
                Font = new Font(Font.HELVETICA, 14, Font.BOLD)
            };
            document.Add(greetingParagraph);
            document.Add(new Chunk("\n"));

            Paragraph bodyParagraph = new Paragraph(Body)
            {
                Font = new Font(Font.HELVETICA, 12)
            };
            document.Add(bodyParagraph);

            // Add some space
            document.Add(new Chunk("\n"));

            // Add the closing
            Paragraph closingParagraph = new Paragraph("Sincerely,")
            {
                Font = new Font(Font.HELVETICA, 14, Font.BOLD)
            };
            document.Add(closingParagraph);

            // Add the signature
            // Add some space
            document.Add(new Chunk("\n"));
            // Add the signature photo
            iTextSharp.text.Image signature = iTextSharp.text.Image.GetInstance(Path.GetFullPath("Principal_Sign.jpg"));
            // ScaleAbsolute sets exact width and height in points, so the image is stretched to
            // 100 by 50 regardless of its aspect ratio.
            signature.ScaleAbsolute(100, 50);
            document.Add(signature);

            // Add some space
            document.Add(new Chunk("\n"));

            // Add the signatory's name
            Paragraph signatoryParagraph = new Paragraph("John Doe")
            {
                Font = new Font(Font.HELVETICA, 12)
            };
            // The signatory name is fixed sample text rather than a value from Easy_Public.
            document.Add(signatoryParagraph);

            // Close the document
            document.Close();
            fs.Close();
        }

        /// <summary>
        /// All student, course and reason fields are placeholder text; nothing here reads the
        /// database.
        /// </summary>
        public void Bonafide_Certificate()
        {

            // Create a new document
            Document document = new Document();

            // Create a new PDF writer to write the document to a file
            PdfWriter writer = PdfWriter.GetInstance(document, new FileStream("BonafideCertificate.pdf", FileMode.Create));
       
            // Open the document for writing
            document.Open();

            // Add the title
            Paragraph titleParagraph = new Paragraph("BONAFIDE CERTIFICATE")
            {
                Alignment = Element.ALIGN_CENTER,
                Font = new Font(Font.HELVETICA, 16, Font.BOLD)
            };
            // The separator follows immediately so it sits directly under the centred title.
            document.Add(titleParagraph);
            document.Add(new Chunk(new iTextSharp.text.pdf.draw.LineSeparator()));

            // Add the content of the certificate
            Paragraph contentParagraph = new Paragraph();
            contentParagraph.Add(new Chunk("This is to certify that "));
            // Only the placeholder fields are bolded; the surrounding connecting text keeps the
            // paragraph's default font.
            contentParagraph.Add(new Chunk("Student Name", new Font(Font.HELVETICA, 12, Font.BOLD)));
            contentParagraph.Add(new Chunk(" is a bonafide student of "));
            contentParagraph.Add(new Chunk("College Name", new Font(Font.HELVETICA, 12, Font.BOLD)));
            contentParagraph.Add(new Chunk(" and is currently pursuing "));
            contentParagraph.Add(new Chunk("Course Name", new Font(Font.HELVETICA, 12, Font.BOLD)));
            contentParagraph.Add(new Chunk(" with the following details:"));
            document.Add(contentParagraph);
            document.Add(new Chunk("\n"));

            // Add the details of the certificate in a table with two columns
            PdfPTable table = new PdfPTable(2);
            // The two-column table spans the full text width, so labels and values share it
            // equally.
            table.WidthPercentage = 100;
            // Border 0 hides the grid so the table reads as aligned label and value pairs.
            table.AddCell(new PdfPCell(new Phrase("Name", new Font(Font.HELVETICA, 12, Font.BOLD))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("Student Name", new Font(Font.HELVETICA, 12))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("Course", new Font(Font.HELVETICA, 12, Font.BOLD))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("Course Name", new Font(Font.HELVETICA, 12))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("Academic Year", new Font(Font.HELVETICA, 12, Font.BOLD))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("2022-2023", new Font(Font.HELVETICA, 12))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("Registration Number", new Font(Font.HELVETICA, 12, Font.BOLD))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("123456", new Font(Font.HELVETICA, 12))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("Date of Admission", new Font(Font.HELVETICA, 12, Font.BOLD))) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase("01/01/2022", new Font(Font.HELVETICA, 12))) { Border = 0 });
            document.Add(table);
            document.Add(new Chunk("\n"));

            // Add the purpose of the certificate
            Paragraph purposeParagraph = new Paragraph();
            purposeParagraph.Add(new Chunk("This certificate is issued on the request of the student for "));
            purposeParagraph.Add(new Chunk("Reason", new Font(Font.HELVETICA, 12, Font.BOLD)));
            purposeParagraph.Add(new Chunk("."));
            document.Add(purposeParagraph);


            // Close the document
            document.Close();

        }

        /// <summary>
        /// Uses A4 with 50 point side margins and 25 point top and bottom margins, unlike the
        /// default document used by the other two.
        /// </summary>
        public void Leaving_Certificate()
        { 
         


            // Create a new document
            Document document = new Document(PageSize.A4, 50, 50, 25, 25);

            // Create a new PDF writer to write the document to a file
            PdfWriter writer = PdfWriter.GetInstance(document, new FileStream("LeavingCertificate.pdf", FileMode.Create));
            // Open the document for writing
            document.Open();

            // Add the header with the title
            Paragraph title = new Paragraph("LEAVING CERTIFICATE", new Font(Font.HELVETICA, 18, Font.BOLD));
            title.Alignment = Element.ALIGN_CENTER;
            document.Add(title);




            // Add the student information
            Paragraph studentInfo = new Paragraph();
            studentInfo.Add(new Chunk("Name of Student: ", new Font(Font.HELVETICA, 12, Font.BOLD)));
            // Each value ends in "\n" so the next label starts on a new line inside the same
            // paragraph.
            studentInfo.Add(new Chunk("John Doe\n", new Font(Font.HELVETICA, 12)));
            studentInfo.Add(new Chunk("Date of Birth: ", new Font(Font.HELVETICA, 12, Font.BOLD)));
            studentInfo.Add(new Chunk("January 1, 2000\n", new Font(Font.HELVETICA, 12)));
            studentInfo.Add(new Chunk("Class: ", new Font(Font.HELVETICA, 12, Font.BOLD)));
            studentInfo.Add(new Chunk("12th\n", new Font(Font.HELVETICA, 12)));

            
            document.Add(studentInfo);



            // Add a section with the reason for leaving
            Paragraph reasonSection = new Paragraph("Reason for leaving:", new Font(Font.HELVETICA, 12, Font.BOLD));
            // SpacingBefore is in points and separates this heading from the student details
            // above.
            reasonSection.SpacingBefore = 20;
            document.Add(reasonSection);

            Paragraph reason = new Paragraph();
            // Only the leaving date is written under the reason heading; no reason text is added.
            reason.Add(new Chunk("Date of Leaving: ", new Font(Font.HELVETICA, 12, Font.BOLD)));
            reason.Add(new Chunk("March 1, 2023\n", new Font(Font.HELVETICA, 12)));
            document.Add(reason);

        
            // Add the signature and principal's signature
            Paragraph signature = new Paragraph();
            // Fifty points of space above the signature block push it well below the body.
            signature.SpacingBefore = 50;
            signature.Alignment = Element.ALIGN_RIGHT;
            signature.Add(new Chunk("Principal's Signature", new Font(Font.HELVETICA, 12)));
            signature.Add(new Chunk("\n\n"));
            iTextSharp.text.Image principalSignature = iTextSharp.text.Image.GetInstance("Principal_Sign.jpg");
            // This signature is scaled to 100 by 100, square, unlike the 100 by 50 on the
            // letterhead.
            principalSignature.ScaleAbsolute(100, 100);
            principalSignature.Alignment = Element.ALIGN_RIGHT;
            // The image is added inside the right-aligned paragraph so it follows the caption
            // rather than starting a separate block.
            signature.Add(principalSignature);
            document.Add(signature);

            // Close the document
            document.Close();

        }
    }
}
