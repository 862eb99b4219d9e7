/*
 * Opens frmRptViewer and frmRptLOA on hand-built DataSets and checks what they render by walking
 * every control for Label text and PictureBox images. Barcodes are made through SYSAREXCommon, so
 * each row carries real image bytes, and the count of filled pictures shows that every barcode
 * column reached the screen. A report name that is not embedded must surface as a
 * LocalProcessingException through the application's thread exception handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace TALRIVEX.Tests
{
    public class ReportWindowTests
    {
        /// <summary>
        /// Walks depth-first, each control before its descendants, so labels nested in panels are
        /// found too.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static string Shown(Form form)
        {
            // Labels are joined with newlines, so each Contains check matches one label's text.
            return string.Join("\n", All(form).OfType<Label>().Select(l => l.Text));
        }

        private static byte[] Barcode(string text)
        {
            // Encodes the text as a barcode and then as image bytes, the form the barcode columns
            // below hold.
            return SYSAREXCommon.getBarcodeAsByteArray(SYSAREXCommon.getBarCodefromString(text), 0, 0);
        }

        [Fact]
        public void PermitViewerLoadsItsReportAndShowsTheRowWithItsBarcodes()
        {
            DataSet_Perm ds = new DataSet_Perm();
            DataSet_Perm.SYSAREX_PERMRow row = ds.SYSAREX_PERM.NewSYSAREX_PERMRow();
            row.ID = 1;
            row.TYPE_CODE = 1;
            row.APP_ID = "APP-77";
            row.PRS_NAME_A = "سالم";
            row.BARCODE_SMALL = Barcode("APP-77,1");
            row.BARCODE_BIG = Barcode("APP-77,1,سالم");
            // Three different texts fill the three barcode columns, so the three pictures counted
            // below come from separate data.
            row.BARCODE = Barcode("APP-77,1,سالم,full");
            ds.SYSAREX_PERM.AddSYSAREX_PERMRow(row);

            using (frmRptViewer form = new frmRptViewer(ds, "TALRIVEX.RptPrmPerson.rdlc", "DataSet_Perm_SYSAREX_PERM", "Person"))
            {
                form.Show();
                Assert.Contains("APP_ID: APP-77", Shown(form));
                Assert.Contains("PRS_NAME_A: سالم", Shown(form));
                // Three images: one each for BARCODE_SMALL, BARCODE_BIG and BARCODE.
                Assert.Equal(3, All(form).OfType<PictureBox>().Count(p => p.Image != null));
            }
        }

        [Fact]
        public void PermitViewerFailsForAReportThatIsNotEmbedded()
        {
            // An exception in Load reaches the application's thread exception handler.
            Exception error = null;
            // The handler keeps the exception so it can be asserted after the window is disposed.
            ThreadExceptionEventHandler handler = (sender, e) => error = e.Exception;
            Application.ThreadException += handler;
            try
            {
                using (frmRptViewer form = new frmRptViewer(new DataSet_Perm(), "TALRIVEX.RptPrmNone.rdlc", "DataSet_Perm_SYSAREX_PERM", "None"))
                    form.Show();
            }
            finally
            {
                // Detached in finally so the handler never outlives this test, even when Show
                // fails.
                Application.ThreadException -= handler;
            }
            Assert.IsType<LocalProcessingException>(error);
            Assert.Contains("TALRIVEX.RptPrmNone.rdlc", error.Message);
        }

        [Fact]
        public void LetterWindowShowsItsTenParametersAndTheDevices()
        {
            DataSet ds = new DataSet();
            DataTable devices = ds.Tables.Add("DevicesInfo");
            devices.Columns.Add("ID", typeof(int));
            devices.Columns.Add("DeviceType");
            devices.Columns.Add("Barcode", typeof(byte[]));
            devices.Columns.Add("SmallBarcode", typeof(byte[]));
            devices.Rows.Add(1, "Laptop", Barcode("1,Laptop"), Barcode("L-17"));
            devices.Rows.Add(2, "Phone", Barcode("2,Phone"), Barcode("L-17"));

            using (frmRptLOA form = new frmRptLOA
            {
                cCompanyName = "ACME", CompanyNo = "5", franchiseName = "North", location = "12", locationDesc = "Main Gate",
                contactName = "Ali", contactphone = "555", entryDate = "01/02/2026", entryEndDate = "28/02/2026",
                purposeEntry = "Survey", referanceNo = "17", ReportPath = "TALRIVEX.RptDevices.rdlc", ReportViewerDataSet = ds
            })
            {
                // Added before Show so the data source name is already in place when the window
                // loads.
                form.DatasetNameinRDLC.Add("DevicesInfo_ds");
                form.Show();
                string shown = Shown(form);
                // The location label joins location and locationDesc with ' / '.
                foreach (string text in new[] { "Company_name: ACME", "companyNo: 5", "franchiseName: North", "location: 12 / Main Gate",
                    "contactName: Ali", "contactphone: 555", "entryDate: 01/02/2026", "entryEndDate: 28/02/2026", "purposeEntry: Survey",
                    "referanceNo: 17", "DeviceType: Laptop", "DeviceType: Phone" })
                    Assert.Contains(text, shown);
                // Four images: Barcode and SmallBarcode for each of the two devices.
                Assert.Equal(4, All(form).OfType<PictureBox>().Count(p => p.Image != null));
            }
        }
    }
}
