/*
 * Tests the ship permit form. NewShip fills a valid permit with two cameras and one contract. The
 * save test closes each modal window from a timer and reads the labels and picture boxes it
 * contains. The validation test breaks one rule at a time on a single form, repairing it before
 * the next, so each false result comes from one rule. The refill test stores a ship through
 * getDataSetfromFormItems, then has a new form load it by ship number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TALRIVEX.Tests.FormInside;

namespace TALRIVEX.Tests
{
    public class frmPrmShipTests
    {
        private static void Put(Form form, string name, string text)
        {
            Get<TextBox>(form, name).Text = text;
        }

        /// <summary>A new ship permit filled in as a user would: two cameras, one contract with its location.</summary>
        private static frmPrmShip NewShip()
        {
            frmPrmShip form = new frmPrmShip();
            form.Show();
            Get<ComboBox>(form, "lstTransCode").SelectedIndex = 0;
            foreach (string list in new[] { "lstCompanyCode", "lstRepCode", "lstShipType", "lstShipRegPort", "lstShipLocation", "lstcontractType1" })
                Get<ComboBox>(form, list).SelectedIndex = 0;
            DateTimePicker expiry = Get<DateTimePicker>(form, "txtShipLicExpDate");
            // The refill test expects this value to read back as today plus 30 days.
            expiry.Value = expiry.MinDate.AddDays(30);
            Put(form, "txtShipNumber", "SH-77");
            Put(form, "txtShipName", "نجمة البحر");
            Put(form, "txtShipNatCode", "1");
            Put(form, "txtShipNatDesc", "x / x");
            Put(form, "txtcontractNo1", "5511");
            Put(form, "txtLocationNo1", "3");
            Put(form, "txtLocation1", "الميناء");
            Put(form, "txtSHIP_CAMERA_NO_1", "C1");
            Put(form, "txtSHIP_CAMERA_NAME_1", "Sony");
            Put(form, "txtSHIP_CAMERA_NO_2", "C2");
            Put(form, "txtSHIP_CAMERA_NAME_2", "Canon");
            return form;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Depth first: each child comes before its own descendants, found by recursing through
            // Controls.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void SaveAndPrint_StoresTheShipAndOpensItsReport()
        {
            string report = null;
            int barcodes = 0;
            // Reads the report window, then closes it and any other modal window (a message box would be one).
            using (Timer closer = new Timer { Interval = 100 })
            using (TestDb db = new TestDb())
            using (frmPrmShip form = NewShip())
            {
                closer.Tick += delegate
                {
                    // ToList snapshots the list because setting DialogResult closes the form and
                    // changes OpenForms.
                    foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // Overwritten for every modal form closed, so the captured text is from
                        // the last one.
                        report = string.Join("\n", All(modal).OfType<Label>().Select(l => l.Text));
                        barcodes = All(modal).OfType<PictureBox>().Count(p => p.Image != null);
                        modal.DialogResult = DialogResult.OK;
                    }
                };
                // Started before the click, which blocks until its dialogs close.
                closer.Start();
                Call(form, "btnVldSavePrint_Click", null, EventArgs.Empty);

                Assert.Contains("TALRIVEX.RptPrmShip.rdlc", report);
                Assert.Contains("SHIP_NAME: نجمة البحر", report);
                // Three picture boxes with images on the report window, matching the three barcode
                // columns checked below.
                Assert.Equal(3, barcodes);
                Assert.Equal("نجمة البحر", db.Scalar("select SHIP_NAME from sysarex_perm where SHIP_NO = 'SH-77' and TYPE_CODE = 5"));
                // Exactly one row has all three barcodes.
                Assert.Equal(1L, db.Scalar("select count(*) from sysarex_perm where BARCODE is not null and BARCODE_SMALL is not null and BARCODE_BIG is not null"));
            }
        }

        [Fact]
        public void ValidateForm_RefusesEachMissingOrInconsistentPart()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            using (frmPrmShip form = NewShip())
            {
                Assert.True((bool)Call(form, "validateForm"));

                Get<ComboBox>(form, "lstTransCode").SelectedIndex = 1;   // renewal without its permit number
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains("Permit No.", closer.Texts.Last());
                // The fix stays in place, so every later check runs with this rule satisfied.
                Put(form, "txtPrmNo", "1234");

                DateTimePicker expiry = Get<DateTimePicker>(form, "txtShipLicExpDate");
                // MinDate is refused as not entered; one day later is accepted.
                expiry.Value = expiry.MinDate;
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains("Licence Expiry Date", closer.Texts.Last());
                expiry.Value = expiry.MinDate.AddDays(1);

                Put(form, "txtSHIP_CAMERA_NAME_1", "");
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains("at Least one Camera", closer.Texts.Last());
                Put(form, "txtSHIP_CAMERA_NAME_1", "Sony");

                // Contract 2 repeats contract 1 while location 2 is still empty, and the repeat
                // message is the one shown.
                Put(form, "txtcontractNo2", "5511");
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains("Contract numbers can not be repeated", closer.Texts.Last());

                // A distinct contract 2 without location 2 now fails the pairing rule instead.
                Put(form, "txtcontractNo2", "5512");
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains("Contract No 2 fields should be filled together", closer.Texts.Last());
            }
        }

        [Fact]
        public void LeavingASavedShipNumber_RefillsTheForm()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser(DialogResult.Yes))
            {
                using (frmPrmShip saved = NewShip())
                {
                    Put(saved, "txtDBID_PK", "1");
                    // Writes the ship as row 1, which the next form finds by its number.
                    Call(saved, "getDataSetfromFormItems", true);
                }
                using (frmPrmShip form = new frmPrmShip())
                {
                    form.Show();
                    Get<CheckBox>(form, "chkUseDBforRetrieve").Checked = true;
                    Put(form, "txtShipNumber", "SH-77");
                    Call(form, "txtShipNumber_Leave", null, EventArgs.Empty);

                    // The prompt answered by the Yes closer must have been shown.
                    Assert.Contains("هل تريد الإستمرار", closer.All);
                    Assert.Equal("نجمة البحر", Get<TextBox>(form, "txtShipName").Text);
                    Assert.Equal("C2", Get<TextBox>(form, "txtSHIP_CAMERA_NO_2").Text);
                    // Fields on every part of the form (name, camera 2, location, expiry) must
                    // come back from the stored row.
                    Assert.Equal("3", Get<TextBox>(form, "txtLocationNo1").Text);
                    Assert.Equal(DateTime.Today.AddDays(30), Get<DateTimePicker>(form, "txtShipLicExpDate").Value);
                }
            }
        }
    }
}
