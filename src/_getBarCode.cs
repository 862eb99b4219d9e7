/*
 * Builds PDF417 barcodes with TBarCode and renders them as PNG bytes. It also prepares the text
 * they carry: a mission ID stamped with local time, hex conversions, and DES-CBC encryption
 * returned as lowercase hex. getBarCodefromString configures a Barcode, which
 * getBarcodeAsByteArray then sizes and draws. getDataLoc adds location rows to a private table
 * that persists across calls.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using TALRIVEX;
using TECIT.TBarCode;
using System.Security.Cryptography;


namespace TALRIVEX
{
    public class _getBarCode
    {
        private DataTable Loc = new DataTable();

        DataTable Location { get { return Loc; } set { Loc = value; } }
        public string RefNo { set; get; }
        public string barcodeString { set; get; }
        public string MissionID { set; get; }

        Barcode barcode = new Barcode();

        /// <summary>
        /// The first call creates the LocCode and LocDesc columns. Later calls throw on the
        /// duplicate columns and swallow that, so each call just appends one row.
        /// </summary>
        public void getDataLoc(string LocationCode, string LocationName)
        {
            try
            {
                Location.Columns.Add("LocCode", typeof(System.String));
                Location.Columns.Add("LocDesc", typeof(System.String));
            }
            catch (Exception ex)
            {

            }

            try
            {
                Location.Rows.Add(LocationCode, LocationName);
            }
            catch (Exception ex)
            {

            }
        }
        public Barcode getBarCodefromString(string barCodedata)
        {
            Barcode bc = new Barcode();
            bc.BarcodeType = BarcodeType.Pdf417;
            bc.LicensedProduct = TBarCodeProduct.Barcode2D;
            bc.LicenseType = LicenseType.DeveloperOrWeb;
            bc.LicenseCount = 1;
            bc.Data = barCodedata;
            return bc;
        }
        /// <summary>
        /// A width or height of zero falls back to the optimal bitmap size. Passing 0,0 draws at
        /// that size, while 300,0 keeps only the optimal height.
        /// </summary>
        public byte[] getBarcodeAsByteArray(Barcode pBarcode, short width, short height)
        {
            var stream = new MemoryStream();
            var pSize = pBarcode.CalculateOptimalBitmapSize(null, 1, 1);

            int _width = width == 0 ? pSize.Width : width;
            int _height = height == 0 ? pSize.Height : height;



            pBarcode.BoundingRectangle = new Rectangle(0, 0, _width, _height);

            using (Bitmap bitmap = pBarcode.DrawBitmap(_width, _height))
                bitmap.Save(stream, ImageFormat.Png);
            stream.Seek(0, SeekOrigin.Begin);
            byte[] buffer = stream.ToArray();

            stream.Dispose();

            return buffer;
        }
        /// <summary>
        /// Joins the mission and franchise numbers with hyphens, then appends local time as 14
        /// digits (ddMMyyyyHHmmss). Calls within the same second give the same result.
        /// </summary>
        public string getMissionIDForBarcode(string _MissionID, string _FranchisNo)
        {
            String retCode = "";
            DateTime dt = System.DateTime.Now;

            retCode = retCode + _MissionID + "-";
            retCode = retCode + _FranchisNo + "-";
            retCode = retCode + string.Format("{0:ddMMyyyyHHmmss}", dt);

            return retCode;
        }
        /// <summary>
        /// Writes each character code as lowercase hex with at least two digits, so 'A' gives "41".
        /// Characters above 0xFF give three or four digits, so the output can be longer than twice
        /// the input.
        /// </summary>
        public string convertStringtoHexString(string inputString)
        {
            String retVAL = "";

            for (int i = 0; i < inputString.Length; i++)
            {
                Char unicode = inputString[i];
                int value = unicode;

                retVAL = retVAL + string.Format("{0:x2}", Convert.ToUInt32(value.ToString()));
            }
            return retVAL;
        }
        /// <summary>
        /// Reads two hex digits at each even index, so "4a0f" gives 0x4A, 0x0F. The input must have
        /// even length and valid hex digits, or Substring or Convert throws.
        /// </summary>
        private byte[] convertHexStringToByteArray(string hexString)
        {
            return Enumerable.Range(0, hexString.Length)
                     .Where(x => x % 2 == 0)
                     .Select(x => Convert.ToByte(hexString.Substring(x, 2), 16))
                     .ToArray();
        }
        private string convertByteArrayToHexString(byte[] ba)
        {
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }
        public string encrypt(string source, bool arabicData)
        {
            if (string.IsNullOrEmpty(source))
                return "";

            DESCryptoServiceProvider tdes = new DESCryptoServiceProvider();

            var keyByte = Encoding.ASCII.GetBytes("KEY_HERE");
            var ivByte = Encoding.ASCII.GetBytes("IV__HERE");
            var dataByte = Encoding.GetEncoding(1256).GetBytes(source);

            tdes.Key = keyByte;
            tdes.IV = ivByte;
            tdes.Mode = CipherMode.CBC;
            // Zero padding fills the last 8-byte block with zeros. Ten input bytes become 16
            // output bytes and 32 hex characters, and an exact multiple of 8 gets no extra block.
            tdes.Padding = PaddingMode.Zeros;

            string encryptedHex = "";

            using (var ms = new MemoryStream())
            {
                using (var cs = new CryptoStream(ms, tdes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(dataByte, 0, dataByte.Length);
                    // FlushFinalBlock writes the padded last block into ms, so it must run before
                    // ms is read.
                    cs.FlushFinalBlock();


                    encryptedHex = convertByteArrayToHexString(ms.ToArray());
                }
            }

            return encryptedHex;
        }
    }
}
