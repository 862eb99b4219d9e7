// Stands for TECIT.TBarCode.Barcode, the barcode object of the commercial, Windows-only TBarCode
// library. This stand-in draws real PDF417 symbols with ZXing.Net. The licence check stays in
// force: no licence key is ever accepted, so every bitmap carries an "unlicensed" band below the
// symbol.
using System;
using System.Collections.Generic;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;

namespace TECIT.TBarCode
{
    public class Barcode
    {
        private const int ModulePixels = 2;   // pixels per module at scale 1
        private const int QuietModules = 2;   // quiet zone around the symbol, in modules
        private const int BandHeight = 16;    // the "unlicensed" band below the symbol
        private const string UnlicensedText = "UNLICENSED";

        public BarcodeType BarcodeType { get; set; }
        public TBarCodeProduct LicensedProduct { get; set; }
        public string Licensee { get; set; }
        public LicenseType LicenseType { get; set; }
        public int LicenseCount { get; set; }
        // Kept as set, but no key is ever accepted.
        public string LicenseKey { get; set; }
        public string Data { get; set; }
        public Rectangle BoundingRectangle { get; set; }

        /// <summary>
        /// The bitmap size for the symbol at ModulePixels x scale pixels per module, quiet zone
        /// and band included. Throws BarcodeException when Data can't be encoded.
        /// </summary>
        public Size CalculateOptimalBitmapSize(Graphics graphics, int scaleX, int scaleY)
        {
            BitMatrix symbol = Encode();
            int module = ModulePixels * Math.Max(1, scaleX);
            return new Size((symbol.Width + 2 * QuietModules) * module,
                symbol.Height * ModulePixels * Math.Max(1, scaleY) + 2 * QuietModules * module + BandHeight);
        }

        /// <summary>
        /// Draws the symbol as large as it fits (whole pixels per module) into BoundingRectangle
        /// (the whole bitmap when that is empty), with the band at the bottom of that rectangle.
        /// </summary>
        public Bitmap DrawBitmap(int width, int height)
        {
            BitMatrix symbol = Encode();
            Rectangle area = BoundingRectangle.IsEmpty ? new Rectangle(0, 0, width, height) : BoundingRectangle;
            int symbolHeight = area.Height - BandHeight;
            int sx = Math.Max(1, area.Width / (symbol.Width + 2 * QuietModules));
            int sy = Math.Max(1, (symbolHeight - 2 * QuietModules * sx) / symbol.Height);
            int left = area.X + (area.Width - symbol.Width * sx) / 2;
            int top = area.Y + Math.Max(0, (symbolHeight - symbol.Height * sy) / 2);

            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                for (int y = 0; y < symbol.Height; y++)
                {
                    for (int x = 0; x < symbol.Width; x++)
                    {
                        if (!symbol[x, y])
                            continue;
                        int run = x;
                        while (run < symbol.Width && symbol[run, y])
                            run++;
                        g.FillRectangle(Brushes.Black, left + x * sx, top + y * sy, (run - x) * sx, sy);
                        x = run;
                    }
                }
                // No licence key is accepted, so the band is always drawn.
                Rectangle band = new Rectangle(area.X, area.Bottom - BandHeight, area.Width, BandHeight);
                g.FillRectangle(Brushes.MistyRose, band);
                using (Font font = new Font(FontFamily.GenericSansSerif, BandHeight - 5, FontStyle.Bold, GraphicsUnit.Pixel))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    g.DrawString(UnlicensedText, font, Brushes.DarkRed, band, format);
                }
            }
            return bitmap;
        }

        private BitMatrix Encode()
        {
            Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
            hints[EncodeHintType.MARGIN] = 0;
            // The data may hold Arabic text: its bytes go as UTF-8, marked by an ECI.
            hints[EncodeHintType.CHARACTER_SET] = "UTF-8";
            try
            {
                return new PDF417Writer().encode(Data, BarcodeFormat.PDF_417, 0, 0, hints);
            }
            catch (WriterException e)
            {
                throw new BarcodeException(e.Message, e);
            }
            catch (ArgumentException e)
            {
                throw new BarcodeException(e.Message, e);
            }
        }
    }

    public enum BarcodeType
    {
        Pdf417
    }

    public enum TBarCodeProduct
    {
        Barcode2D,
        TBarCode32_UCC
    }

    public enum LicenseType
    {
        DeveloperOrWeb,
        TCB_TypeNamedUser
    }
}
