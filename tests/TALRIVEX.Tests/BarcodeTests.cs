/*
 * Checks how CNIADBOperation turns a permit row into barcode text for person (type 1) and ship
 * (type 5) permits, with encrypted fields masked by Shape so that only field order and plain
 * fields are compared. NewRow builds the row both tests use, and DatabaseTests reuses it. A
 * generated barcode image is decoded back as PDF417 and its size checked against the bitmap
 * header. The car book barcode and count are checked against TestDb, and an empty closer.Texts
 * asserts that the DialogCloser collected no text.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using ZXing;

namespace TALRIVEX.Tests
{
    public class BarcodeTests
    {
        /// <summary>The data with each encrypted field (upper-case hex in 8-byte blocks) shown as "#".</summary>
        internal static string Shape(string data)
        {
            return Regex.Replace(data, "(?<=^|,)(?:[0-9A-F]{16})+", "#");
        }

        /// <summary>
        /// A permit row as the permit forms build it: every text column set ("" when not entered),
        /// the codes picked from the lists and the dates of the pickers.
        /// </summary>
        internal static DataSet_Perm.SYSAREX_PERMRow NewRow(DataSet_Perm ds, int type)
        {
            // Every string column is set to "" first, so a column the test leaves alone reads as
            // an empty field rather than DBNull, which the typed row's getters throw on.
            DataSet_Perm.SYSAREX_PERMRow row = ds.SYSAREX_PERM.NewSYSAREX_PERMRow();
            foreach (DataColumn column in ds.SYSAREX_PERM.Columns)
                if (column.DataType == typeof(string))
                    row[column] = "";
            row.APP_ID = "APP";
            row.TYPE_CODE = type;
            row.TRANS_CODE = 1;
            row.CONT_NO_1 = "100";
            row.CREATION_DATE = DateTime.Now;
            // These dates are set for the same reason; ship rows keep them, and person rows
            // overwrite them below.
            row.PRS_BIRTH_DATE = row.PRS_PASSPORT_END_DATE = row.PRS_RESIDENCE_END_DATE = new DateTime(1753, 1, 1);
            if (type == 1)
            {
                row.EST_CODE = 1001;
                row.MANDOOB_PERM_NO = 2;
                row.PRS_UN_NO = "784123";
                row.PRS_NAME_A = "سالم";
                row.PRS_NAT_CODE = "2";
                row.PRS_JOB_CODE = "10";
                row.PRS_RELIGION_CODE = "12";
                row.PRS_PASSPORT_NO = "P1234";
                row.PRS_RESIDENCE_NO = "R55";
                row.PRS_MOBILE = "0501234567";
                row.PRS_BIRTH_DATE = new DateTime(1990, 2, 3);
                row.PRS_PASSPORT_END_DATE = new DateTime(2030, 1, 31);
                row.PRS_RESIDENCE_END_DATE = new DateTime(2029, 12, 1);
                // The area list keeps its comma here and comes out as "3^7" in the big barcode,
                // where commas separate fields.
                row.AREA_NO_1 = "3,7";
                row.LBR_FLAG = "N";
                row.EMAIL = "a@b.c";
            }
            else
            {
                row.EST_CODE = 1002;
                row.MANDOOB_PERM_NO = 1;
                row.SHIP_NO = "S-77";
                row.SHIP_OWNER = "Owner";
                row.SHIP_NAME = "Sea";
                row.SHIP_TYPE = "1";
                row.SHIP_STAFF_COUNT = "12";
                row.SHIP_NAT_CODE = "3";
                row.SHIP_LOAD = "500";
                row.SHIP_REG_PORT = "2";
                row.SHIP_CHANNEL_NO = "16";
                row.SHIP_LOCATION = "1";
                row.SHIP_WORK = "Cargo";
                row.SHIP_LIC_EXP_DATE = new DateTime(2026, 5, 4);
                row.AREA_NO_1 = "9";
                row.SHIP_CAMERA_NO_1 = "CAM-1";
            }
            return row;
        }

        [Fact]
        public void PersonBarcodesKeepTheirFieldOrder()
        {
            using (new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                DataSet_Perm.SYSAREX_PERMRow row = NewRow(new DataSet_Perm(), 1);

                Assert.Equal("APP,1,1,1001,2,7014,,784123,,,,,100,,,,,,,123456789012-7.0.9.5", CNIADBOperation.getSmallBarcodeData(row));
                // Dates come out day-month-year with dashes, so 3 Feb 1990 gives 03-02-1990. The
                // big barcode masks the type, transaction and establishment codes and 784123,
                // P1234 and R55, all of which the full barcode shows plain.
                Assert.Equal("APP,#,#,#,2,7014,#,#,2,10,#,03-02-1990,12,#,#,31-01-2030,01-12-2029,100,,,,,,,,0501234567,3^7,,,,,,#,N,,,,7.0.9.5,,a@b.c,,,,",
                    Shape(CNIADBOperation.getBigBarcodeData(row)));
                Assert.Equal("APP,1,1,1001,2,7014,#,784123,2,10,#,03-02-1990,12,P1234,R55,31-01-2030,01-12-2029,0501234567,100,,,,,,7.0.9.5",
                    Shape(CNIADBOperation.getFullBarcodeData(row)));
                Assert.Empty(closer.Texts);
            }
        }

        [Fact]
        public void ShipBarcodesKeepTheirFieldOrder()
        {
            using (new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                DataSet_Perm.SYSAREX_PERMRow row = NewRow(new DataSet_Perm(), 5);

                // The ship number S-77 takes the ninth field, which a person's row leaves empty.
                Assert.Equal("APP,5,1,1002,1,7014,,,S-77,,,,100,,,,,,,123456789012-7.0.9.5", CNIADBOperation.getSmallBarcodeData(row));
                Assert.Equal("APP,5,#,#,1,7014,#,#,#,#,#,3,500,#,,#,#,#,7.0.9.5,,100,,,,,,,04-05-2026,9,,,,,,#,,7.0.9.5",
                    Shape(CNIADBOperation.getBigBarcodeData(row)));
                Assert.Equal("APP,5,#,#" + string.Concat(Enumerable.Repeat(",,#", 9)) + "7.0.9.5", Shape(CNIADBOperation.getFullBarcodeData(row)));
                Assert.Empty(closer.Texts);
            }
        }

        [Fact]
        public void BarcodeBitmapReadsBackToItsData()
        {
            string data = "APP,1,سالم,7014,123456789012-7.0.9.5";
            // Text becomes a barcode and the barcode becomes bitmap bytes. ZXing, limited to
            // PDF417, must read back the same string, Arabic included.
            byte[] image = SYSAREXCommon.getBarcodeAsByteArray(SYSAREXCommon.getBarCodefromString(data), 0, 0);

            using (Bitmap bitmap = new Bitmap(new MemoryStream(image)))
            {
                BarcodeReader reader = new BarcodeReader();
                reader.Options.PossibleFormats = new[] { BarcodeFormat.PDF_417 };
                Assert.Equal(data, reader.Decode(bitmap).Text);
            }
            // The bytes are the bitmap file and no more: its size is the one its header gives.
            Assert.Equal(BitConverter.ToInt32(image, 2), image.Length);
            TECIT.TBarCode.Windows.BarcodeControl control = new TECIT.TBarCode.Windows.BarcodeControl();
            control.Barcode.Data = data;
            image = SYSAREXCommon.getBarcodeAsByteArray__(control, 0, 0);
            Assert.Equal(BitConverter.ToInt32(image, 2), image.Length);
        }

        [Fact]
        public void CarBookRowBarcodeAndCount()
        {
            Assert.Equal("7,3,1,#,2,1,4^5,01-01-2024,31-12-2024,,2,-7.0.9.5", Shape(CNIADBOperation.getCarBookRowBarCode(
                "7", "3", "1", "خصوصي", "A123", "2", "ازرق", "1", "ابوظبي", "4,5", "x", "01-01-2024", "31-12-2024", "Owner", "2")));

            using (TestDb db = new TestDb())
            {
                // The count comes back as text: "0" on the empty table and "2" after two rows are
                // inserted.
                Assert.Equal("0", CNIADBOperation.getCarBookCount());
                db.Scalar("insert into CAR_BOOK (COMPANY_ID) values (1001), (1002)");
                Assert.Equal("2", CNIADBOperation.getCarBookCount());
            }
        }
    }
}
