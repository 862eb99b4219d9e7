/*
 * Tests the vehicle permit form end to end by setting its controls and calling its handlers
 * directly. Filled builds a form that passes validation as it stands. Each test then does one of
 * four things: saves and prints it, breaks one rule and checks the message, drives a pick-list
 * grid, or turns off the driver. Every test creates its TestDb before the form, so whatever the
 * form reads or writes while being filled runs while that database exists.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TALRIVEX.Tests.FormInside;

namespace TALRIVEX.Tests
{
    public class frmPrmCarTests
    {
        private static void Set(Form form, string box, string text)
        {
            Get<TextBox>(form, box).Text = text;
        }

        /// <summary>A new vehicle permit with driver as a user fills it in, valid as it stands.</summary>
        private static frmPrmCar Filled()
        {
            frmPrmCar form = new frmPrmCar();
            // Mono's date pickers give their text only once their windows exist: show every page.
            form.Show();
            // The pages are selected from last to first, so every page gets created and the form
            // ends on the first page.
            for (int page = 3; page >= 0; page--)
                Get<TabControl>(form, "tabControl1").SelectedIndex = page;
            CNIADBOperation.setComboBoxByValue(Get<ComboBox>(form, "lstTransCode"), "1");
            Get<ComboBox>(form, "lstCompanyCode").SelectedIndex = 0;
            Get<ComboBox>(form, "lstRepCode").SelectedIndex = 0;
            foreach (string list in new[] { "lstCarPlateTypeCode", "lstCarPlateColorCode", "lstCarLicCityCode", "lstPrsRelgCode" })
                Get<ComboBox>(form, list).SelectedIndex = 0;
            Set(form, "txtCarNo", "A12345");
            Set(form, "txtCarOwnerName", "Ahmed Salem");
            // The expiry is a year ahead because the validation test shows that today's date is
            // refused with the licence expiry message.
            Get<DateTimePicker>(form, "dtCarLicExpDate").Value = DateTime.Today.AddYears(1);
            Set(form, "txtCarNatCode", "2");
            // Setting Text raises no Leave event, so each code box's Leave handler is called by
            // hand. The save test relies on it: nationality code "2" must end up stored as
            // CAR_NAT_DESC "مصر / Egypt".
            Call(form, "txtCarNatCode_Leave", null, EventArgs.Empty);
            Set(form, "txtCarClassCode", "1");
            Call(form, "txtCarClassCode_Leave", null, EventArgs.Empty);
            Set(form, "txtCarColor", "White");
            Set(form, "txtcarType", "Camry");
            Set(form, "txtCarEngineNo", "ENG123");
            Set(form, "txtCarChassesNo", "CH456");
            Set(form, "txtPrsUnifiedNo", "784123456789");
            Set(form, "txtPrsPrmNo", "556677");
            Set(form, "txtPrsMobileNo", "0501234567");
            Set(form, "txtPrsName", "محمد علي");
            Set(form, "txtPrsNationalityCode", "3");
            Call(form, "txtPrsNationalityCode_Leave", null, EventArgs.Empty);
            Set(form, "txtPrsJobCode", "20");
            Call(form, "txtPrsJobCode_Leave", null, EventArgs.Empty);
            Get<DateTimePicker>(form, "dtPrsBirthDate").Value = new DateTime(1985, 1, 1);
            Set(form, "txtPrsPassportNo", "P998877");
            Get<DateTimePicker>(form, "dtPrsPassportExpDate").Value = DateTime.Today.AddYears(2);
            // Contract 1 and location 1 are filled as a pair; the validation test breaks that
            // pairing on contract 2.
            Set(form, "txtcontractNo1", "4711");
            Set(form, "txtLocationNo1", "3.7");
            return form;
        }

        [Fact]
        public void SavesWithDriverAndPrintsVehicleReport()
        {
            using (TestDb db = new TestDb())
            using (frmPrmCar form = Filled())
            using (Timer closer = new Timer { Interval = 100 })
            {
                // Stays null unless a report viewer opens, so the report assertion also fails when
                // printing never happens.
                string report = null;
                // The click below blocks inside a modal dialog, and a WinForms Timer ticks on the
                // UI thread's message loop, which ShowDialog keeps running. Each tick, every 100
                // ms, closes the open modal forms so the click can return.
                closer.Tick += delegate
                {
                    // ToList takes a snapshot because setting DialogResult closes the form and
                    // changes Application.OpenForms during the loop.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (open is frmRptViewer)
                            report = Get<Microsoft.Reporting.WinForms.ReportViewer>(open, "reportViewer1").LocalReport.ReportEmbeddedResource;
                        open.DialogResult = DialogResult.OK;
                    }
                };
                // Started before the click, since nothing after the click runs until every dialog
                // it opens is closed.
                closer.Start();
                Call(form, "btnVldSavePrint_Click", null, EventArgs.Empty);

                Assert.Equal("TALRIVEX.RptPrmCar.rdlc", report);
                Assert.Equal("A12345", db.Scalar("select CAR_NO from SYSAREX_PERM where id = 1"));
                Assert.Equal("مصر / Egypt", db.Scalar("select CAR_NAT_DESC from SYSAREX_PERM where id = 1"));
                Assert.Equal("Y", db.Scalar("select CAR_WITH_DRIVER_FLAG from SYSAREX_PERM where id = 1"));
                Assert.Equal("784123456789", db.Scalar("select PRS_UN_NO from SYSAREX_PERM where id = 1"));
                // count(column) skips NULLs, so with one saved row a total of 3 means that row
                // holds all three barcodes.
                Assert.Equal(3L, db.Scalar("select count(BARCODE) + count(BARCODE_SMALL) + count(BARCODE_BIG) from SYSAREX_PERM"));
            }
        }

        /// <summary>Each change to a valid form breaks one rule and gets that rule's message.</summary>
        [Fact]
        public void ValidateFormRefusesEachBrokenRule()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser dialogs = new DialogCloser())
            {
                // Each Check builds a fresh valid form, so every case breaks exactly one rule.
                Check(dialogs, f => Set(f, "txtPrsUnifiedNo", ""), "Must be Entered Unified No.");
                Check(dialogs, f => Set(f, "txtCarNo", ""), "Must be Entered Plate No.");
                Check(dialogs, f => Get<DateTimePicker>(f, "dtCarLicExpDate").Value = DateTime.Today, "Must be Entered Licence Expiry Date");
                // Contract 2 is given without location 2.
                Check(dialogs, f => Set(f, "txtcontractNo2", "4712"), "Locations and Contract No 2 fields should be filled together");
                Check(dialogs, f =>
                {
                    // Contract 2 repeats contract 1's "4711" and location 2 is filled, so the
                    // pairing rule passes and the repeat rule is the one that fails.
                    Set(f, "txtcontractNo2", "4711");
                    Set(f, "txtLocationNo2", "5");
                }, "Contract numbers can not be repeated");
                Check(dialogs, f =>
                {
                    // Transaction code "3" with a permit number but no cancel reason.
                    CNIADBOperation.setComboBoxByValue(Get<ComboBox>(f, "lstTransCode"), "3");
                    Set(f, "txtPrmNo", "1234");
                }, "Must fill Cancel Reason for Cancel Transaction");
            }
        }

        /// <summary>
        /// Builds a valid form, applies one change, and expects validateForm to return false and
        /// show the expected message.
        /// </summary>
        private static void Check(DialogCloser dialogs, Action<frmPrmCar> change, string expected)
        {
            using (frmPrmCar form = Filled())
            {
                change(form);
                // Cleared after filling and changing, so only messages shown by this validateForm
                // call are searched.
                dialogs.Texts.Clear();
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains(expected, dialogs.All);
            }
        }

        /// <summary>A double-click on a pick list's column header (row -1) picks nothing; one on a row picks it.</summary>
        [Theory]
        [InlineData("btnOpenNatList_Click", "dataGridNat", "txtPrsNationalityCode")]
        [InlineData("btnOpenJobList_Click", "dataGridJob", "txtPrsJobCode")]
        [InlineData("btnCarVehicleCategory_Click", "dataGridVehicleCategory", "txtCarClassCode")]
        public void PickListIgnoresAHeaderDoubleClickAndPicksARow(string open, string grid, string box)
        {
            using (TestDb db = new TestDb())
            using (frmPrmCar form = new frmPrmCar())
            {
                form.Show();
                Call(form, open, null, EventArgs.Empty);
                // The header double-click (row -1) goes first, so the double-click on row 0 still
                // has to work afterwards. Only row 0's pick is checked at the end.
                foreach (int row in new[] { -1, 0 })
                    Call(form, grid + "_CellMouseDoubleClick", null, new DataGridViewCellMouseEventArgs(0, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
                // The value in row 0's "code" column must be the one copied into the target box.
                Assert.Equal(Get<DataGridView>(form, grid)["code", 0].Value.ToString(), Get<TextBox>(form, box).Text);
            }
        }

        [Fact]
        public void ValidateFormNeedsNoDriverFieldsWithoutDriver()
        {
            using (TestDb db = new TestDb())
            using (frmPrmCar form = Filled())
            {
                // With the driver list on "N", all driver fields are cleared and the form must
                // still validate.
                CNIADBOperation.setComboBoxByValue(Get<ComboBox>(form, "lstWithDriver"), "N");
                foreach (string box in new[] { "txtPrsUnifiedNo", "txtPrsPrmNo", "txtPrsMobileNo", "txtPrsName", "txtPrsNationalityCode", "txtPrsJobCode", "txtPrsPassportNo" })
                    Set(form, box, "");
                Assert.True((bool)Call(form, "validateForm"));
            }
        }
    }
}
