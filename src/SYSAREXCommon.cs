/*
 * Provides shared WinForms helpers for keystroke validation on TextBoxes, required-field and
 * duplicate checks, Arabic character mapping into printer code strings, and PDF417 barcode
 * rendering to BMP bytes. Each KeyDown handler writes a classification of the pressed key into the
 * TextBox Tag. The matching KeyPress handler, which fires afterwards for the same key, reads that
 * Tag and cancels the character through e.Handled, showing a bilingual message box when it does.
 * getCharHexMap is the one table that decides which characters count as accepted Arabic, and
 * isAcceptedArabicChar, convertArabicString, isArabicString and validateNonArabicString all test
 * against it. getBarCodefromString builds a configured Barcode, which getBarcodeAsByteArray then
 * renders at a given size or at its optimal size.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using TECIT.TBarCode;
using System.Drawing.Imaging;

namespace TALRIVEX
{
    /// <summary>
    /// Holds no state. Every member is static and works only on its arguments and the controls
    /// passed in, so handlers can be attached to any number of TextBoxes without interfering.
    /// </summary>
    public static class SYSAREXCommon
    {
        /// <summary>
        /// Sets the TextBox Tag to "NUMBER" or "NOT_NUMBER" for KeyPressValidateLastCharType to
        /// read. KeyDown fires before KeyPress, so both handlers must be attached to the same
        /// TextBox. Codes 48-57 are the top-row digits (without Shift) and 96-105 are the numpad
        /// digits. The editing, navigation and modifier keys, plus Ctrl+V and Ctrl+C, also count
        /// as "NUMBER".
        /// </summary>
        public static void KeyDownSetLastCharType(object sender, KeyEventArgs e)
        {
            // Each group uses the non-short-circuit & operator, so every test is evaluated, and
            // none has side effects. For example, Shift+5 gives code 53 with Shift held, so the
            // first group is true. It is not in 96-105 and is not in the exclusion list, so the
            // Tag becomes "NOT_NUMBER". Plain 5 makes the first group false, so the Tag becomes
            // "NUMBER".
            if (
              ((((int)e.KeyCode)) < 48 || (((int)e.KeyCode)) > 57 || e.Shift)
               & ((((int)e.KeyCode)) < 96 || (((int)e.KeyCode)) > 105)
               & (!e.KeyCode.Equals(Keys.Back)
               & !e.KeyCode.Equals(Keys.Delete)
               & !e.KeyCode.Equals(Keys.Enter)
               & !e.KeyCode.Equals(Keys.Right)
               & !e.KeyCode.Equals(Keys.Left)
               & !e.KeyCode.Equals(Keys.End)
               & !e.KeyCode.Equals(Keys.Home)
               & !e.KeyCode.Equals(Keys.Alt)
               & !e.KeyCode.Equals(Keys.Shift)
               & !e.KeyCode.Equals(Keys.Control)
               & !e.KeyCode.Equals(Keys.ControlKey)
               & !e.KeyCode.Equals(Keys.Shift)
               & !e.KeyCode.Equals(Keys.ShiftKey)
               & !(e.Control && e.KeyCode.Equals(Keys.V))
               & !(e.Control && e.KeyCode.Equals(Keys.C))))
            {
                ((TextBox)sender).Tag = "NOT_NUMBER";
            }
            else
            {
                ((TextBox)sender).Tag = "NUMBER";
            }
        }


        /// <summary>
        /// An empty dataType turns validation off entirely. Otherwise a comma is always rejected,
        /// whatever the dataType. Backspace, DEL, Enter and the characters ' % # $ pass without any
        /// check, even in a NUMBER field. Every other character is checked against the Tag (when
        /// dataType is "NUMBER") and against maxLength.
        /// </summary>
        public static void KeyPressValidateLastCharType(object sender, KeyPressEventArgs e, string dataType, int maxLength)
        {
            if (dataType == "")
                return;
            if (e.KeyChar == ',')
            {
                MessageBox.Show("Can not use comma inside field values لا يمكن إستخدام حرف الفاصلة  ");
                e.Handled = true;
            }
            else if (!(e.KeyChar == ((char)Keys.Back)
              || e.KeyChar == '\u007f' || e.KeyChar == ((char)Keys.Enter)
              || e.KeyChar == '\'' || e.KeyChar == '%' || e.KeyChar == '#' || e.KeyChar == '$'))
            {
                if (dataType == "NUMBER")
                {
                    // Tag must be non-null, so KeyDownSetLastCharType has to be attached and must
                    // run on the preceding KeyDown. The digit decision comes from that KeyDown,
                    // not from e.KeyChar.
                    if (((TextBox)sender).Tag.ToString() != "NUMBER")
                    {
                        MessageBox.Show("Only Decimal Digits are accepted هذا الحقل يسمح فقط بخانات رقمية");
                        e.Handled = true;
                    }
                }
                // A maxLength of zero or less disables the length limit. The check uses the text
                // before the new character is added. With maxLength 10, a box holding 9 characters
                // accepts one more and reaches 10, while a box already holding 10 rejects the next
                // key.
                if (maxLength > 0)
                    if (((TextBox)sender).Text.Length >= maxLength)
                    {
                        MessageBox.Show("Field accepts only " + maxLength + " characters أقصى عدد حروف مسموح هو " + maxLength);
                        e.Handled = true;
                    }
            }
            else
            {
                // Explicitly lets the exempt control and symbol characters through, overriding any
                // earlier handler's cancellation.
                e.Handled = false;
            }
        }


        /// <summary>
        /// Does not read the Tag, so no KeyDown handler is needed. It decides from e.KeyChar alone.
        /// Any non-empty dataType applies the same digits-or-comma rule. Because the length check
        /// runs after the character check, a rejected letter typed into a full box shows both
        /// message boxes.
        /// </summary>
        public static void KeyPressValidateLastCharTypeCommaSep(object sender, KeyPressEventArgs e, string dataType, int maxLength)
        {
            if (dataType == "")
                return;
            if (e.KeyChar == ((char)Keys.Back) || e.KeyChar == '\u007f'
              || e.KeyChar == ((char)Keys.Enter) || e.KeyChar == '\'' || e.KeyChar == '%' || e.KeyChar == '#' || e.KeyChar == '$')
            {
                e.Handled = false;
                return;
            }
            if (e.KeyChar == ',' || e.KeyChar == '0' || e.KeyChar == '1' || e.KeyChar == '2' || e.KeyChar == '3' || e.KeyChar == '4' || e.KeyChar == '5' || e.KeyChar == '6' || e.KeyChar == '7' || e.KeyChar == '8' || e.KeyChar == '9')
            {
                // Leaves the key accepted for now. The length check below can still cancel it.
                e.Handled = false;
            }
            else
            {
                MessageBox.Show("Only Decimal Digits or Comma are accepted  هذا الحقل يسمح فقط بخانات رقمية أو فاصلة");
                e.Handled = true;
            }
            // The limit is checked against the current Text length before insertion, the same as
            // in KeyPressValidateLastCharType.
            if (maxLength > 0)
                if (((TextBox)sender).Text.Length >= maxLength)
                {
                    MessageBox.Show("Field accepts only " + maxLength + " characters أقصى عدد حروف مسموح هو " + maxLength);
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Mirrors KeyPressValidateLastCharTypeCommaSep, but the separator allowed is '.' instead
        /// of ','. No check limits how many dots are typed, so "1.2.3" passes.
        /// </summary>
        public static void KeyPressValidateLastCharTypeDotSep(object sender, KeyPressEventArgs e, string dataType, int maxLength)
        {
            if (dataType == "")
                return;
            if (e.KeyChar == ((char)Keys.Back) || e.KeyChar == '\u007f'
              || e.KeyChar == ((char)Keys.Enter) || e.KeyChar == '\'' || e.KeyChar == '%' || e.KeyChar == '#' || e.KeyChar == '$')
            {
                e.Handled = false;
                return;
            }
            if (e.KeyChar == '.' || e.KeyChar == '0' || e.KeyChar == '1' || e.KeyChar == '2' || e.KeyChar == '3' || e.KeyChar == '4' || e.KeyChar == '5' || e.KeyChar == '6' || e.KeyChar == '7' || e.KeyChar == '8' || e.KeyChar == '9')
            {
                e.Handled = false;
            }
            else
            {
                MessageBox.Show("Only Decimal Digits or Dot are accepted  هذا الحقل يسمح فقط بخانات رقمية أو نقطة");
                e.Handled = true;
            }
            if (maxLength > 0)
                if (((TextBox)sender).Text.Length >= maxLength)
                {
                    MessageBox.Show("Field accepts only " + maxLength + " characters أقصى عدد حروف مسموح هو " + maxLength);
                    e.Handled = true;
                }
        }

        /// <summary>
        /// Returns a fixed literal string and reads nothing at runtime.
        /// </summary>
        public static string getVersion()
        {
            return @"7.0.9.5";
        }

        /// <summary>
        /// Compares each value with every later one and returns on the first match. val_1 is
        /// compared even when it is empty, so ("", "x", "", "y", "z", "w") returns true. An empty
        /// val_2 to val_5 is skipped as the left side, so ("A", "", "", "B", "", "C") returns
        /// false. Equals is called on val_1 to val_5, so those must not be null.
        /// </summary>
        public static bool isDupllicateExists(string val_1, string val_2, string val_3, string val_4, string val_5, string val_6)
        {
            if (val_1.Equals(val_2) || val_1.Equals(val_3) || val_1.Equals(val_4) || val_1.Equals(val_5)
                 || val_1.Equals(val_6))
            {
                return true;
            }
            else if (""!=(val_2) && (val_2.Equals(val_3) || val_2.Equals(val_4)
                  || val_2.Equals(val_5) || val_2.Equals(val_6)))
            {
                return true;
            }
            else if (""!=(val_3) && ((val_3.Equals(val_4) || val_3.Equals(val_5)
                  || val_3.Equals(val_6))))
            {
                return true;
            }
            else if (""!=(val_4)
                  && (val_4.Equals(val_5) || val_4.Equals(val_6)))
            {
                return true;
            }
            else if (""!=(val_5)
                  && val_5.Equals(val_6))
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Treats "", null and "-1" as not entered. Any other value, including whitespace, counts
        /// as filled. When showMessage is set, the message joins the Arabic text, then " / ", then
        /// the English text, each followed by its prompt.
        /// </summary>
        public static bool isFilledWithData(string itemValue, string prompt_Ar, string prompt_Eng, bool showMessage)
        {
            string msgEN = " Must be Entered ";
            string msgAr = " لا بد من إدخال ";
            if (itemValue == "" || itemValue == null || itemValue == "-1")
            {
                if (showMessage)
                {
                    MessageBox.Show(msgAr + prompt_Ar + " / " + msgEN + prompt_Eng);
                }
                return false;
            }
            else
            {
                return true;
            }
        }

        public static bool isDateFilledWithData(DateTimePicker dateControl, string prompt_Ar, string prompt_Eng, bool showMessage)
        {
            string msgEN = " Must be Entered ";
            string msgAr = " لا بد من إدخال ";
            // A picker whose Value still equals its MinDate counts as not entered. This relies on
            // the form setting the Value to MinDate as its blank state.
            if (dateControl.MinDate == dateControl.Value)
            {
                if (showMessage)
                {
                    MessageBox.Show(msgAr + prompt_Ar + " / " + msgEN + prompt_Eng);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates a new PDF417 Barcode on each call and sets the license properties before
        /// assigning Data. The returned object is not yet rendered; getBarcodeAsByteArray draws it.
        /// </summary>
        public static Barcode getBarCodefromString(string barCodedata)
        {
            Barcode barcodeItem = new Barcode();
            barcodeItem.BarcodeType = TECIT.TBarCode.BarcodeType.Pdf417;
            barcodeItem.LicensedProduct = TBarCodeProduct.TBarCode32_UCC;
            barcodeItem.Licensee = @"Mem: Sample Permit Office, XX-00000";
            barcodeItem.LicenseType = LicenseType.TCB_TypeNamedUser;
            barcodeItem.LicenseCount = 1;
            barcodeItem.LicenseKey = @"YOUR_LICENSE_KEY";
            barcodeItem.Data = barCodedata;
            return barcodeItem;
        }


        /// <summary>
        /// Renders the barcode as uncompressed BMP bytes. A width or height of 0 falls back to that
        /// dimension of the optimal size, so (0, 120) gives the optimal width at a height of 120.
        /// On a BarcodeException it shows a message and returns null, so callers must handle a null
        /// array. Other exceptions are not caught.
        /// </summary>
        public static byte[] getBarcodeAsByteArray(Barcode pBarcode, short width, short height)
        {
            try
            {
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                Size size = pBarcode.CalculateOptimalBitmapSize(null, 1, 1);
                // Use width and height if were passed else use optimal size
                int barcodeWidth = (width == 0) ? size.Width : width;
                // The BoundingRectangle is set to the same size that is passed to DrawBitmap, so
                // the barcode fills the whole bitmap.
                int barcodeHeight = (height == 0) ? size.Height : height;
                // Set the barcode size
                pBarcode.BoundingRectangle = new Rectangle(0, 0, barcodeWidth, barcodeHeight);
                // Generate bitmap and save it into the stream
                using (Bitmap bitmap = pBarcode.DrawBitmap(barcodeWidth, barcodeHeight))
                    bitmap.Save(memoryStream, ImageFormat.Bmp);
                // Rewind the stream
                memoryStream.Seek(0, SeekOrigin.Begin);
                // Get the image bytes from memoryStream
                byte[] imageData = memoryStream.ToArray();
                // The array returned by ToArray is independent of the stream, so disposing the
                // stream here does not affect the returned bytes.
                memoryStream.Dispose();
                return imageData;
            }
            catch (BarcodeException)
            {
                MessageBox.Show("يرجى ادراج كافة البيانات المطلوبة / please fill all required informations ");
                return null;
            }
        }

        /// <summary>
        /// Sets Tag to "ARABIC" or "NON_ARABIC" for KeyPressValidateArabicLANG. (char)e.KeyCode
        /// gives a character below 256. Of the mapped characters, only the space can match, so
        /// Arabic letters are let through by KeyPressValidateArabicLANG on their KeyChar.
        /// </summary>
        public static void KeyDownSetLastCharLANG(object sender, KeyEventArgs e)
        {
            // The numpad digits are listed explicitly because their KeyCode values cast to
            // non-Arabic characters that isAcceptedArabicChar would reject. The editing and
            // modifier keys are marked "ARABIC" so they are never blocked.
            if (isAcceptedArabicChar( ((char)e.KeyCode).ToString() ,false) || e.KeyCode == Keys.NumPad0
                || e.KeyCode == Keys.NumPad1 || e.KeyCode == Keys.NumPad2 || e.KeyCode == Keys.NumPad3
                 || e.KeyCode == Keys.NumPad4 || e.KeyCode == Keys.NumPad5 || e.KeyCode == Keys.NumPad6
                  || e.KeyCode == Keys.NumPad7 || e.KeyCode == Keys.NumPad8 || e.KeyCode == Keys.NumPad9
                   || e.KeyCode.Equals(Keys.Back)
               || e.KeyCode.Equals(Keys.Delete)
               || e.KeyCode.Equals(Keys.Enter)
               || e.KeyCode.Equals(Keys.Right)
               || e.KeyCode.Equals(Keys.Left)
               || e.KeyCode.Equals(Keys.End)
               || e.KeyCode.Equals(Keys.Home)
               || e.KeyCode.Equals(Keys.Alt)
               || e.KeyCode.Equals(Keys.Shift)
               || e.KeyCode.Equals(Keys.Control)
               || e.KeyCode.Equals(Keys.Enter)
               )
            {
                ((TextBox)sender).Tag = "ARABIC";
            }
            else
            {
                ((TextBox)sender).Tag = "NON_ARABIC";
            }
        }


        /// <summary>
        /// Accepts a character if either the KeyDown classification or the typed character itself
        /// passes. This means digits from the numpad and editing keys get through, while other
        /// Latin characters are rejected with a message.
        /// </summary>
        public static void KeyPressValidateArabicLANG(object sender, KeyPressEventArgs e)
        {
            // Tag must already hold the value set by KeyDownSetLastCharLANG on the preceding
            // KeyDown. An Arabic letter is known only by the typed character itself.
            if (((TextBox)sender).Tag.ToString() == "ARABIC" || isAcceptedArabicChar(e.KeyChar.ToString(), false))
            {
                e.Handled = false;
            }
            else
            {

                MessageBox.Show("Only Standard Arabic Characters are accepted هذا الحقل يسمح فقط بالحروف العربية العادية");
                e.Handled = true;
            }
        }


        /// <summary>
        /// Maps a single Arabic letter, the two lam-alef strings or a space to a two-character
        /// code. It returns "" for anything else, and callers treat "" as not accepted. Comparison
        /// is exact string equality, so Arabic diacritics, digits and Latin letters all return "".
        /// </summary>
        public static string getCharHexMap(string c)
        {
            if (c == "ء") return "]a";
            else if (c == "آ") return "]b";
            else if (c == "أ") return "]c";
            else if (c == "ؤ") return "]d";
            else if (c == "إ") return "]e";
            else if (c == "ئ") return "]f";
            else if (c == "ا") return "]g";
            else if (c == "ب") return "]h";
            else if (c == "ة") return "]i";
            else if (c == "ت") return "]j";
            else if (c == "ث") return "]k";
            else if (c == "ج") return "]l";
            else if (c == "ح") return "]m";
            else if (c == "خ") return "]n";
            else if (c == "د") return "]o";
            else if (c == "ذ") return "]p";
            else if (c == "ر") return "]q";
            else if (c == "ز") return "]r";
            else if (c == "س") return "]s";
            else if (c == "ش") return "]t";
            else if (c == "ص") return "]u";
            else if (c == "ض") return "]v";
            else if (c == "ط") return "]w";
            else if (c == "ظ") return "]x";
            else if (c == "ع") return "]y";
            else if (c == "غ") return "]z";
            else if (c == "ف") return "=a";
            else if (c == "ق") return "=b";
            else if (c == "ك") return "=c";
            else if (c == "ل") return "=d";
            else if (c == "م") return "=e";
            else if (c == "ن") return "=f";
            else if (c == "ه") return "=g";
            else if (c == "و") return "=h";
            else if (c == "ى") return "=i";
            else if (c == "ي") return "=j";
            else if (c == "لأ") return "=k";
            else if (c == "لإ") return "=l";
            else if (c == " ") return "=m";
            else return "";
        }

        /// <summary>
        /// Uses the same keys, in the same order, as getCharHexMap, but returns hexadecimal text
        /// instead. The two lam-alef strings return four hex digits, and anything else returns "".
        /// </summary>
        public static string getcharhex1256_old(string c)
        {
            if (c == "ء") return "C1";
            else if (c == "آ") return "C2";
            else if (c == "أ") return "C3";
            else if (c == "ؤ") return "C4";
            else if (c == "إ") return "C5";
            else if (c == "ئ") return "C6";
            else if (c == "ا") return "C7";
            else if (c == "ب") return "C8";
            else if (c == "ة") return "C9";
            else if (c == "ت") return "CA";
            else if (c == "ث") return "CB";
            else if (c == "ج") return "CC";
            else if (c == "ح") return "CD";
            else if (c == "خ") return "CE";
            else if (c == "د") return "CF";
            else if (c == "ذ") return "D0";
            else if (c == "ر") return "D1";
            else if (c == "ز") return "D2";
            else if (c == "س") return "D3";
            else if (c == "ش") return "D4";
            else if (c == "ص") return "D5";
            else if (c == "ض") return "D6";
            else if (c == "ط") return "D8";
            else if (c == "ظ") return "D9";
            else if (c == "ع") return "DA";
            else if (c == "غ") return "DB";
            else if (c == "ف") return "DD";
            else if (c == "ق") return "DE";
            else if (c == "ك") return "DF";
            else if (c == "ل") return "E1";
            else if (c == "م") return "E3";
            else if (c == "ن") return "E4";
            else if (c == "ه") return "E5";
            else if (c == "و") return "E6";
            else if (c == "ى") return "EC";
            else if (c == "ي") return "ED";
            else if (c == "لأ") return "E1C3";
            else if (c == "لإ") return "E1C5";
            else if (c == " ") return "20";
            else return "";
        }

        /// <summary>
        /// Acceptance is defined entirely by getCharHexMap, so a space counts as accepted. With
        /// showMessage set, it shows the Arabic and English messages as two separate boxes.
        /// </summary>
        public static bool isAcceptedArabicChar(string chr,bool showMessage)
        {
            if (getCharHexMap(chr) == "")
            {
                if (showMessage == true)
                {
                    MessageBox.Show("هذا الحقل يسمح فقط بالأحرف العربية العادية");
                    MessageBox.Show("Only Standard Arabic Letters are allowed in this field");
                }
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// An empty input returns "" without the prefix. Otherwise the output starts with "2LA"
        /// unless mixArabicEnglish is set. For example, "ب1" with mixArabicEnglish false becomes
        /// "2LA" + "]h" + "1" = "2LA]h1".
        /// </summary>
        public static string convertArabicString(string inputString, bool mixArabicEnglish)
        {
            string printerCode = "";

            if (inputString == "")
                return "";
            string retValue = "";
            if (mixArabicEnglish)
                retValue = "";
            else
                retValue = "2LA"; // regular command to switch to Arabic
            // Each character is looked up on its own. Mapped characters are replaced by their code
            // and unmapped ones, such as digits or Latin letters, are copied unchanged.
            for (int i = 0; i < inputString.Length; i++)
            {
                printerCode = getCharHexMap(inputString.Substring(i, 1));
                if (printerCode == "")
                    retValue += inputString.Substring(i, 1);
                else
                    retValue += printerCode;
            }
            return retValue;
        }

        /// <summary>
        /// Returns true only when every character is in getCharHexMap, or is a digit when
        /// ignoreNumericDigits is set. An empty string returns true. The loop stops at the first
        /// failing character, so "بب12" fails at '1' when digits are not ignored and passes when
        /// they are.
        /// </summary>
        public static bool isArabicString(string inputString, bool ignoreNumericDigits, bool showMessage)
        {
            bool retValue = true;
            string printerCode = "";
            for (int i = 0; i < inputString.Length; i++)
            {
                printerCode = getCharHexMap(inputString.Substring(i, 1));
                if (printerCode == "")
                {
                    if (ignoreNumericDigits && ((inputString.Substring(i, 1) == "0")
                                || (inputString.Substring(i, 1) == "1") || (inputString.Substring(i, 1) == "2")
                                || (inputString.Substring(i, 1) == "3") || (inputString.Substring(i, 1) == "4")
                                || (inputString.Substring(i, 1) == "5") || (inputString.Substring(i, 1) == "6")
                                || (inputString.Substring(i, 1) == "7") || (inputString.Substring(i, 1) == "8")
                                || (inputString.Substring(i, 1) == "9")))
                    {
                    }
                    else
                    {
                        retValue = false;
                        break;
                    }
                }
            }
            if (showMessage && (retValue == false))
            {
                MessageBox.Show("Only Standard Arabic Letters are allowed in this field / هذا الحقل يسمح فقط بالأحرف العربية العادية");
            }
            return retValue;
        }
        /// <summary>
        /// Fails on the first character that getCharHexMap maps. Since the space is in that table,
        /// a string containing a space is rejected as well, so "John Smith" returns false.
        /// </summary>
        public static bool validateNonArabicString(string inputString, bool ignoreNumericDigits, bool showMessage)
        {
            bool retValue = true;
            string printerCode = "";
            for (int i = 0; i < inputString.Length; i++)
            {
                printerCode = getCharHexMap(inputString.Substring(i, 1));
                if (printerCode != "")
                {
                    if (ignoreNumericDigits && ((inputString.Substring(i, 1) == "0")
                                || (inputString.Substring(i, 1) == "1") || (inputString.Substring(i, 1) == "2")
                                || (inputString.Substring(i, 1) == "3") || (inputString.Substring(i, 1) == "4")
                                || (inputString.Substring(i, 1) == "5") || (inputString.Substring(i, 1) == "6")
                                || (inputString.Substring(i, 1) == "7") || (inputString.Substring(i, 1) == "8")
                                || (inputString.Substring(i, 1) == "9")))
                    {
                    }
                    else
                    {
                        retValue = false;
                        break;
                    }
                }
            }
            if (showMessage && (retValue == false))
            {
                MessageBox.Show("Arabic Letters are not allowed in this field / هذا الحقل لا يسمح بالأحرف العربية");
            }
            return retValue;
        }

        /// <summary>
        /// Does the same as getBarcodeAsByteArray, but takes the Barcode from a BarcodeControl. It
        /// has no catch, so a BarcodeException reaches the caller instead of producing a null
        /// result.
        /// </summary>
        public static byte[] getBarcodeAsByteArray__(TECIT.TBarCode.Windows.BarcodeControl barcodeItem, short width, short height)
        {
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            Size size = barcodeItem.Barcode.CalculateOptimalBitmapSize(null, 1, 1);
            // Use width and height if were passed else use optimal size
            int barcodeWidth = (width == 0) ? size.Width : width;
            // A zero width or height falls back to the optimal size, the same as in
            // getBarcodeAsByteArray.
            int barcodeHeight = (height == 0) ? size.Height : height;
            // Set the barcode size
            barcodeItem.Barcode.BoundingRectangle = new Rectangle(0, 0, barcodeWidth, barcodeHeight);
            // Generate bitmap and save it into the stream
            using (Bitmap bitmap = barcodeItem.Barcode.DrawBitmap(barcodeWidth, barcodeHeight))
                bitmap.Save(memoryStream, ImageFormat.Bmp);
            // Rewind the stream
            memoryStream.Seek(0, SeekOrigin.Begin);
            // Get the image bytes from memoryStream
            byte[] imageData = memoryStream.ToArray();
            // Disposing after ToArray is fine because the byte array is already copied out of the
            // stream.
            memoryStream.Dispose();
            return imageData;
        }
    }



}
