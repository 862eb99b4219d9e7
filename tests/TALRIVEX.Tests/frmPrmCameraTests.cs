/*
 * Fills frmPrmCamera as a user would, then checks its save-and-print path and each rule of its
 * validateForm. Handlers are private and reached by reflection. Nationality and job codes are read
 * from the test database's SYSAREX_NATS and SYSAREX_JOBS tables, so the Leave handlers resolve
 * real entries. Each validation case starts from a form that passes, changes one field, and
 * expects false plus that rule's message among the dialog texts.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static TALRIVEX.Tests.FormInside;

namespace TALRIVEX.Tests
{
    public class frmPrmCameraTests
    {
        /// <summary>
        /// Parameterless methods such as validateForm get no arguments, while event handlers get a
        /// null sender and empty args. The method's return value is passed back.
        /// </summary>
        private static object Call(frmPrmCamera form, string name)
        {
            MethodInfo method = typeof(frmPrmCamera).GetMethod(name, Inside);
            return method.Invoke(form, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        private static void Pick(frmPrmCamera form, string list, int index)
        {
            // Setting SelectedIndex raises the list's selection-changed event, as a user pick
            // would.
            Get<ComboBox>(form, list).SelectedIndex = index;
        }

        private static void Type(frmPrmCamera form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        /// <summary>A new camera permit filled in as a user would; codes typed and their boxes left.</summary>
        private static frmPrmCamera FilledForm(TestDb db)
        {
            frmPrmCamera form = new frmPrmCamera();
            form.Show();
            // Every list starts at index 0. The cases below use lstTransCode index 1 for renewal
            // and index 2 for cancellation.
            Pick(form, "lstTransCode", 0);
            Pick(form, "lstCompanyCode", 0);
            Pick(form, "lstRepCode", 0);
            Pick(form, "lstPrsRelgCode", 0);
            Type(form, "txtPrsUnifiedNo", "784123");
            Type(form, "txtPrsMobileNo", "0501234567");
            Type(form, "txtPrsName", "سالم");
            // Taking the smallest existing code lets the Leave lookup find a real nationality.
            Type(form, "txtPrsNationalityCode", db.Scalar("select min(code) from SYSAREX_NATS").ToString());
            Call(form, "txtPrsNationalityCode_Leave");
            Type(form, "txtPrsJobCode", db.Scalar("select min(code) from SYSAREX_JOBS where code <> 40").ToString());
            Call(form, "txtPrsJobCode_Leave");
            Get<DateTimePicker>(form, "dtPrsBirthDate").Value = new DateTime(1990, 2, 3);
            Type(form, "txtPrsPassportNo", "P1234");
            // The expiry is set relative to today so that it stays in the future.
            Get<DateTimePicker>(form, "dtPrsPassportExpDate").Value = DateTime.Today.AddYears(2);
            // Contract, location and camera are filled only in slot 1. Each validation case breaks
            // one rule by changing these or adding slot 2.
            Type(form, "txtcontractNo1", "100");
            Type(form, "txtLocationNo1", "5");
            Type(form, "txtLocation1", "Port");
            Type(form, "txtSHIP_CAMERA_NO_1", "CAM-1");
            Type(form, "txtSHIP_CAMERA_NAME_1", "Nikon");
            return form;
        }

        [Fact]
        public void SaveAndPrintStoresThePermitAndOpensRptPrmCamera()
        {
            using (TestDb db = new TestDb())
            using (Timer closer = new Timer { Interval = 100 })
            {
                frmPrmCamera form = FilledForm(db);
                string report = null;
                // Closes the modal report window after reading which report it loaded.
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (open is frmRptViewer)
                            report = Get<Microsoft.Reporting.WinForms.ReportViewer>(open, "reportViewer1").LocalReport.ReportEmbeddedResource;
                        open.DialogResult = DialogResult.OK;
                    }
                };
                closer.Start();
                Call(form, "btnVldSavePrint_Click");
                form.Close();

                Assert.Equal("TALRIVEX.RptPrmCamera.rdlc", report);
                // The permit is stored with TYPE_CODE 7. Slot 1 camera and location values land in
                // their _1 columns, and the unified number in PRS_UN_NO.
                Assert.Equal("7|CAM-1|Nikon|5|784123", db.Scalar("select TYPE_CODE || '|' || SHIP_CAMERA_NO_1 || '|' || SHIP_CAMERA_NAME_1 || '|' || AREA_NO_1 || '|' || PRS_UN_NO from SYSAREX_PERM"));
                // Adds three boolean results, so 3 means all three barcode images were stored.
                Assert.Equal(3L, db.Scalar("select (BARCODE is not null) + (BARCODE_SMALL is not null) + (BARCODE_BIG is not null) from SYSAREX_PERM"));
            }
        }

        [Theory]
        [InlineData("renew without permit no", "Permit No.")]
        [InlineData("birth date untouched", "Birth Date")]
        [InlineData("no camera", "at Least one Camera must be filled")]
        [InlineData("no location", "at Least one permitted Location must be filled")]
        [InlineData("contract 2 without location", "Contract No 2 fields should be filled together")]
        [InlineData("contract repeated", "Contract numbers can not be repeated")]
        [InlineData("cancel without reason", "Must fill Cancel Reason")]
        public void ValidateFormRefusesEachFaultWithItsMessage(string fault, string message)
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                frmPrmCamera form = FilledForm(db);
                // Baseline: the filled form passes, so the single change below is what makes it
                // fail.
                Assert.True((bool)Call(form, "validateForm"));
                switch (fault)
                {
                    case "renew without permit no": Pick(form, "lstTransCode", 1); break;
                    // Sets the picker to its minimum value, which the form treats as a birth date
                    // never chosen.
                    case "birth date untouched": Get<DateTimePicker>(form, "dtPrsBirthDate").Value = new DateTime(1753, 1, 1); break;
                    case "no camera": Type(form, "txtSHIP_CAMERA_NAME_1", ""); break;
                    case "no location": Type(form, "txtLocationNo1", ""); break;
                    // A second contract without a second location breaks the rule that they go
                    // together.
                    case "contract 2 without location": Type(form, "txtcontractNo2", "200"); break;
                    // A second location is filled too, so only the repeated contract number is at
                    // fault.
                    case "contract repeated": Type(form, "txtcontractNo2", "100"); Type(form, "txtLocationNo2", "6"); break;
                    // Cancel is given a permit number, so the missing reason is the only fault.
                    case "cancel without reason": Pick(form, "lstTransCode", 2); Type(form, "txtPrmNo", "55"); break;
                }

                Assert.False((bool)Call(form, "validateForm"));
                form.Close();
                // closer.All holds every dialog text, so the rule's message need only be among
                // them.
                Assert.Contains(message, closer.All);
            }
        }
    }
}
