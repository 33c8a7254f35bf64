// Stand-in for WIA (Windows Image Acquisition, the scanner): one scanner whose acquisition delivers a
// generated page (a picture drawn here), so a scan runs to the saved file. Only the members that
// Easy_Scan uses.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace WIA
{
    public class CommonDialog
    {
        // Scans one page from the stand-in scanner.
        public ImageFile ShowAcquireImage()
        {
            var page = new Bitmap(425, 550);
            using (var g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                g.DrawRectangle(Pens.Gray, 20, 20, 384, 509);
                g.DrawString("Scanned " + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"), SystemFonts.DefaultFont, Brushes.Black, 30, 30);
            }
            return new ImageFile(page);
        }
    }

    public class ImageFile
    {
        private readonly Bitmap page;

        internal ImageFile(Bitmap page) { this.page = page; }

        // Writes the scanned page as a JPEG file.
        public void SaveFile(string FileName) => page.Save(FileName, ImageFormat.Jpeg);
    }
}
