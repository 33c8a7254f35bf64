/*
 * Builds a one-page PDF license certificate for this computer and opens it for viewing.
 * Show_Certificate makes a key from this machine's computer ID, using "ERROR" if that fails, and
 * passes it with fixed annual terms to GenerateCertificate. GenerateCertificate writes the text
 * with iTextSharp, places two images from the working directory, closes the document and only then
 * opens the file.
 */
using System;

using System;
using System.IO;
using System.Data.SqlClient;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;




namespace TorroNia
{
    class Software_License_Certificate
    {



        /// <summary>
        /// Used both as the license type, through a cast, and as the product code, so changing it
        /// changes both.
        /// </summary>
        private const int ProductCode = 1;

        public void Show_Certificate()
        {
            







            // The key manager is seeded with this machine's computer ID, so the key depends on the
            // computer it runs on.
            FoxLearn.License.KeyManager keyManager = new FoxLearn.License.KeyManager(FoxLearn.License.ComputerInfo.GetComputerId().ToString());


            FoxLearn.License.KeyValuesClass keyValues;

            string key = string.Empty;




            keyValues = new FoxLearn.License.KeyValuesClass();
            keyValues.Type = (FoxLearn.License.LicenseType)ProductCode;
            keyValues.Header = Convert.ToByte(9);
            keyValues.Footer = Convert.ToByte(6);
            keyValues.ProductCode = ProductCode;
            keyValues.Edition = (FoxLearn.License.Edition)2;
            keyValues.Version = 1;



            // Failure comes back as the return value; "ERROR" is then printed as the key instead
            // of stopping the certificate.
            if (!keyManager.GenerateKey(keyValues, ref key))
                key = "ERROR";



            // The file name is relative to the current working directory, and any earlier
            // certificate of that name is replaced.
            GenerateCertificate(Easy_Public.CollageName, "Annual", "1 YEAR", key , "", "License Certificate.pdf");
        }



        public static void GenerateCertificate(string collegeName, string licenseType, string licenseDuration, string licenseKey, string dateOfIssuance, string outputFilePath)
        {
            Document document = new Document();
            PdfWriter.GetInstance(document, new FileStream(outputFilePath, FileMode.Create));
            document.Open();

            Font titleFont = new Font(Font.HELVETICA, 16, Font.BOLD);
            Paragraph title = new Paragraph("CERTIFICATE OF SOFTWARE LICENSE", titleFont);
            title.Alignment = Element.ALIGN_CENTER;
            title.SpacingAfter = 20;
            document.Add(title);

            Font normalFont = new Font(Font.HELVETICA, 12);

            Paragraph licenseInfoIntro = new Paragraph("This is to certify that " + Easy_Public.CollageName + ", located at " + Easy_Public.CollageAddress + "" + ", has been granted a valid license to use Brightlane Labs College ERP Software, hereinafter referred to as 'the Software.'", normalFont);
            licenseInfoIntro.SpacingAfter = 10;

            Paragraph licenseInfoIntro2 = new Paragraph("License Details:", normalFont);
            licenseInfoIntro2.SpacingAfter = 10;

            Paragraph licenseInfo1 = new Paragraph("- License: " + Easy_Public.CollageName, normalFont);
            licenseInfo1.SpacingAfter = 5;

            Paragraph licenseInfo2 = new Paragraph("- License Type: " + licenseType, normalFont);
            licenseInfo2.SpacingAfter = 5;

            Paragraph licenseInfo3 = new Paragraph("- License Duration: " + licenseDuration, normalFont);
            licenseInfo3.SpacingAfter = 5;

            Paragraph licenseInfo4 = new Paragraph("- License Key/Serial Number: " + licenseKey, normalFont);
            licenseInfo4.SpacingAfter = 5;

            // Paragraphs flow in the order they are added, so this order sets the text layout.
            document.Add(licenseInfoIntro);
            document.Add(licenseInfoIntro2);
            document.Add(licenseInfo1);
            document.Add(licenseInfo2);
            document.Add(licenseInfo3);
            document.Add(licenseInfo4);

            // Add header image (logo)
            Image headerImage = Image.GetInstance(Path.GetFullPath("about.png"));
            headerImage.ScalePercent(20f); // Set the scale percentage
            // Positions are in points from the bottom-left corner, so the logo's lower edge sits
            // 70 points below the top of the page.
            headerImage.SetAbsolutePosition(50, document.PageSize.Height - 70);
            document.Add(headerImage);

            // Add footer image (signature)
            Image signatureImage = Image.GetInstance(Path.GetFullPath("stamp.png"));
            signatureImage.ScalePercent(30f); // Set the scale percentage
            // On the default A4 page of 595 by 842 points, the stamp's lower-left corner lands at
            // 445, 442.
            signatureImage.SetAbsolutePosition(document.PageSize.Width - 150, document.PageSize.Height - 400);
            document.Add(signatureImage);

            // The PDF must be closed before the viewer opens it.
            document.Close();

            // View_Documents opens the finished file with the default PDF viewer.
            new View_Documents(outputFilePath, System.IO.Path.GetFileName(outputFilePath)).Show();
        }






    }
}
