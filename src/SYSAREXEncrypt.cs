/*
 * Encrypts strings with DES or Rijndael in CBC mode and zero padding. encrypt and encrypt_AES pass
 * the text through a StreamWriter into a CryptoStream over a MemoryStream and return uppercase
 * hex. encrypt_VALID writes the raw character codes instead and returns Base64. Keys and IVs come
 * from fixed strings sent through convertStringtoHexString and then convertHexStringToByteArray,
 * so each character becomes one byte. No state is shared: each call builds its own provider and
 * streams.
 */
namespace TALRIVEX
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;

    internal class SYSAREXEncrypt
    {
        /// <summary>
        /// Each char code is written as at least two lowercase hex digits, so "AB" gives "4142";
        /// codes above 255 take more than two digits.
        /// </summary>
        public static string convertStringtoHexString(string inputString)
        {
            int charCode;
            string hexString = "";
            for (int i = 0; i < inputString.Length; i++)
            {
                char ch = inputString[i];
                charCode = ch;
                hexString = hexString + string.Format("{0:x2}", Convert.ToUInt32(charCode.ToString()));
            }
            return hexString;
        }

        /// <summary>
        /// Parses the pair of characters at every even index, so "4142" yields {0x41, 0x42}; an odd
        /// length makes the final Substring throw.
        /// </summary>
        private static byte[] convertHexStringToByteArray(string hexString)
        {
            return (from x in Enumerable.Range(0, hexString.Length)
                    where x % 2 == 0
                    select x).Select(x => Convert.ToByte(hexString.Substring(x, 2), 16)).ToArray();
        }

        /// <summary>
        /// The result is always twice the array length, with two lowercase digits per byte.
        /// </summary>
        private static string convertByteArrayToHexString(byte[] ba)
        {
            StringBuilder builder = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
            {
                builder.AppendFormat("{0:x2}", b);
            }
            return builder.ToString();
        }

        public static string convertArabicString__(string inputString)
        {
            // Bytes are produced with the system default encoding and converted to windows-1256,
            // and characters that code page lacks come back as replacements.
            Encoding dstEncoding = Encoding.GetEncoding("windows-1256");
            byte[] bytes = Encoding.Convert(Encoding.Default, dstEncoding, Encoding.Default.GetBytes(inputString));
            return dstEncoding.GetString(bytes);
        }

        public static string encrypt(string inputString, bool arabicData)
        {
            if (string.IsNullOrEmpty(inputString))
            {
                return "";
            }
            DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
            MemoryStream stream = new MemoryStream();
            // An 8-character ASCII string becomes 8 key bytes, the size DES requires; the IV
            // likewise matches the 8-byte block.
            byte[] rgbKey = convertHexStringToByteArray(convertStringtoHexString("DESKEY__"));
            byte[] rgbIV = convertHexStringToByteArray(convertStringtoHexString("DESIV___"));
            provider.Key = rgbKey;
            provider.IV = rgbIV;
            provider.Mode = CipherMode.CBC;
            // Zero padding fills out the last block, so "hello" (5 UTF-8 bytes from the default
            // StreamWriter) encrypts to one 8-byte block, or 16 hex characters.
            provider.Padding = PaddingMode.Zeros;
            CryptoStream cryptoStream = new CryptoStream(stream, provider.CreateEncryptor(), CryptoStreamMode.Write);
            StreamWriter writer = new StreamWriter(cryptoStream);
            writer.Write(inputString);
            // This flush pushes the writer's buffered text into the crypto stream; finalizing
            // first would close the cipher before the text arrived.
            writer.Flush();
            cryptoStream.FlushFinalBlock();
            writer.Flush();
            return convertByteArrayToHexString(stream.ToArray()).ToUpper();
        }

        public static string encrypt_AES(string inputString)
        {
            if (string.IsNullOrEmpty(inputString))
            {
                return "";
            }
            // The 16-character strings give a 16-byte key and IV, which match Rijndael's default
            // 128-bit block, so the output grows in 16-byte steps.
            byte[] rgbKey = convertHexStringToByteArray(convertStringtoHexString("AESKEY__________"));
            byte[] rgbIV = convertHexStringToByteArray(convertStringtoHexString("AESIV___________"));
            RijndaelManaged managed = new RijndaelManaged();
            MemoryStream stream = new MemoryStream();
            managed.Key = rgbKey;
            managed.IV = rgbIV;
            managed.Mode = CipherMode.CBC;
            managed.Padding = PaddingMode.Zeros;
            CryptoStream cryptoStream = new CryptoStream(stream, managed.CreateEncryptor(), CryptoStreamMode.Write);
            StreamWriter writer = new StreamWriter(cryptoStream);
            writer.Write(inputString);
            writer.Flush();
            cryptoStream.FlushFinalBlock();
            writer.Flush();
            return convertByteArrayToHexString(stream.ToArray()).ToUpper();
        }

        public static string encrypt_VALID(string inputString)
        {
            if (string.IsNullOrEmpty(inputString))
            {
                return "";
            }
            string str = convertStringtoHexString(inputString);
            MessageBox.Show("11  inputString as Hex = " + str);
            DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
            byte[] rgbKey = convertHexStringToByteArray(convertStringtoHexString("DESKEY__"));
            byte[] rgbIV = convertHexStringToByteArray(convertStringtoHexString("DESIV___"));
            MessageBox.Show("22  keyPassword as Hex = " + convertByteArrayToHexString(rgbKey));
            MessageBox.Show("33  ivPassword  as Hex = " + convertByteArrayToHexString(rgbIV));
            provider.Key = rgbKey;
            provider.IV = rgbIV;
            provider.Mode = CipherMode.CBC;
            provider.Padding = PaddingMode.Zeros;
            MemoryStream stream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(stream, provider.CreateEncryptor(), CryptoStreamMode.Write);
            StreamWriter writer = new StreamWriter(cryptoStream, Encoding.Default);
            MessageBox.Show("44  adjustedInputString = " + str);
            // The character codes are written directly, bypassing any writer encoding, and
            // str.Length / 2 equals the byte count.
            cryptoStream.Write(convertHexStringToByteArray(str), 0, str.Length / 2);
            MessageBox.Show("55 HEX String of  convertHexStringToByteArray ( adjustedInputString ) = " + convertByteArrayToHexString(convertHexStringToByteArray(str)));
            writer.Flush();
            cryptoStream.FlushFinalBlock();
            writer.Flush();
            byte[] buffer = stream.ToArray();
            str = convertByteArrayToHexString(buffer);
            // Base64 is taken from the stream's internal buffer up to its Length, so spare
            // capacity is excluded; "AB" pads to 8 bytes and becomes 12 Base64 characters.
            str = Convert.ToBase64String(stream.GetBuffer(), 0, (int)stream.Length);
            MessageBox.Show(" encryptedString = " + str);
            return str;
        }
    }
}
