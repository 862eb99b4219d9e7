/*
 * Tests the person permit form. Filled(db) builds a type-1 application that passes validation,
 * taking its nationality and job codes from the test database. One test saves and prints it twice,
 * once as type 1 and once as type 4. It checks the report each save opens and the rows stored,
 * then has a new form refill itself from the saved person by unified number. The other tests break
 * one validation rule per fresh form, and check that type 4 skips the contract and location rules.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TALRIVEX.Tests.FormInside;

namespace TALRIVEX.Tests
{
    public class frmPrmPersonTests
    {
        private static void Pick(Form form, string list, string value)
        {
            CNIADBOperation.setComboBoxByValue(Get<ComboBox>(form, list), value);
        }

        /// <summary>A type-1 application as a user fills it in, valid as it stands.</summary>
        private static frmPrmPerson Filled(TestDb db)
        {
            frmPrmPerson form = new frmPrmPerson();
            // Shown before anything is set, like the other forms in these tests.
            form.Show(); // the pickers have their Text once shown
            Pick(form, "lstTypeCode", "1");
            Pick(form, "lstTransCode", "1");
            Get<ComboBox>(form, "lstCompanyCode").SelectedIndex = 0;
            Get<ComboBox>(form, "lstRepCode").SelectedIndex = 0;
            Get<TextBox>(form, "txtPrsUnifiedNo").Text = "123456";
            Get<TextBox>(form, "txtPrsMobileNo").Text = "0501234567";
            Get<TextBox>(form, "txtPrsName").Text = "محمد علي";
            // The smallest existing code is used, so the Leave handler below finds a real
            // nationality whatever rows the database holds.
            Get<TextBox>(form, "txtPrsNationalityCode").Text = db.Scalar("select min(code) from SYSAREX_NATS").ToString();
            // Setting Text does not raise Leave, so the handler is called directly.
            Call(form, "txtPrsNationalityCode_Leave", null, EventArgs.Empty);
            Get<TextBox>(form, "txtPrsJobCode").Text = db.Scalar("select min(code) from SYSAREX_JOBS where code <> 40").ToString();
            Call(form, "txtPrsJobCode_Leave", null, EventArgs.Empty);
            Pick(form, "lstPrsRelgCode", "12");
            Get<DateTimePicker>(form, "dtPrsBirthDate").Value = new DateTime(1990, 5, 17);
            Get<TextBox>(form, "txtPrsPassportNo").Text = "P1234567";
            Get<DateTimePicker>(form, "dtPrsPassportExpDate").Value = DateTime.Today.AddYears(2);
            Get<TextBox>(form, "txtPrsEmail").Text = "m.ali@example.com";
            Get<TextBox>(form, "txtcontractNo1").Text = "4711";
            Get<TextBox>(form, "txtLocationNo1").Text = "3.7";
            return form;
        }

        /// <summary>Saves the form with its own button and returns the report the viewer opened.</summary>
        private static string SaveAndPrint(frmPrmPerson form)
        {
            // Stays null unless a report viewer opens during the click.
            string report = null;
            using (Timer closer = new Timer { Interval = 100 })
            {
                // Ticks every 100 ms on the UI thread while the click's modal dialogs run. Each
                // tick records the viewer's embedded report and closes every modal form; ToList
                // snapshots the list because closing a form changes OpenForms.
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
                // Blocks until every dialog it opens is closed; the timer is disposed right after,
                // so it cannot touch the next save's dialogs.
                Call(form, "btnVldSavePrint_Click", null, EventArgs.Empty);
            }
            return report;
        }

        [Fact]
        public void SavesWithNextIdPrintsPersonOrMandoobReportAndRefills()
        {
            using (TestDb db = new TestDb())
            {
                using (frmPrmPerson form = Filled(db))
                {
                    Assert.Equal("TALRIVEX.RptPrmPerson.rdlc", SaveAndPrint(form));
                    Assert.Equal("123456", db.Scalar("select PRS_UN_NO from SYSAREX_PERM where id = 1"));
                    Assert.Equal("m.ali@example.com", db.Scalar("select EMAIL from SYSAREX_PERM where id = 1"));
                    Assert.StartsWith("1-", (string)db.Scalar("select APP_ID from SYSAREX_PERM where id = 1"));
                    Assert.NotNull(db.Scalar("select BARCODE_BIG from SYSAREX_PERM where id = 1"));

                    // Saving the same form again as type 4 has to create row 2, not overwrite row
                    // 1, and must print the other report.
                    Pick(form, "lstTypeCode", "4");
                    Assert.Equal("TALRIVEX.RptPrmMandoob.rdlc", SaveAndPrint(form));
                    Assert.Equal(4L, Convert.ToInt64(db.Scalar("select TYPE_CODE from SYSAREX_PERM where id = 2")));
                }
                // A new form refills from the saved person when its unified number is typed and left.
                using (frmPrmPerson again = new frmPrmPerson())
                using (new DialogCloser(DialogResult.Yes))
                {
                    again.Show();
                    Get<CheckBox>(again, "chkUseDBforRetrieve").Checked = true;
                    TextBox unified = Get<TextBox>(again, "txtPrsUnifiedNo");
                    // The key press is replayed before typing and leaving, in the order a user
                    // would cause these events.
                    Call(again, "txtPrsUnifiedNo_KeyDown", unified, new KeyEventArgs(Keys.D1));
                    unified.Text = "123456";
                    Call(again, "txtPrsUnifiedNo_Leave", unified, EventArgs.Empty);
                    // Birth date and email can only come from row 1 saved above, because this form
                    // never had them set.
                    Assert.Equal(new DateTime(1990, 5, 17), Get<DateTimePicker>(again, "dtPrsBirthDate").Value);
                    Assert.Equal("m.ali@example.com", Get<TextBox>(again, "txtPrsEmail").Text);
                }
            }
        }

        /// <summary>Each change to a valid form breaks one rule and gets that rule's message.</summary>
        [Fact]
        public void ValidateFormRefusesEachBrokenRule()
        {
            using (TestDb db = new TestDb())
            using (frmPrmPerson form = Filled(db))
            using (DialogCloser dialogs = new DialogCloser())
            {
                // The untouched form passes, so each failure below comes only from its change.
                Assert.True((bool)Call(form, "validateForm"));

                Check(db, dialogs, f => Get<TextBox>(f, "txtPrsMobileNo").Text = "", "Must be Entered Mobile No.");
                // A birth date at the picker's MinDate counts as not entered.
                Check(db, dialogs, f => Get<DateTimePicker>(f, "dtPrsBirthDate").Value = Get<DateTimePicker>(f, "dtPrsBirthDate").MinDate, "Must be Entered Birth Date");
                Check(db, dialogs, f => Get<TextBox>(f, "txtPrsEmail").Text = "m.ali at example", "Email Address must be filled correctly");
                Check(db, dialogs, f =>
                {
                    Get<CheckBox>(f, "chkLaborFlag").Checked = true;
                    // From the 31st of one month to the 1st of the month six months later is one
                    // day past six months, so the six-month limit is refused.
                    Get<DateTimePicker>(f, "dtLbrFromDate").Value = new DateTime(2030, 1, 31);
                    Get<DateTimePicker>(f, "dtLbrToDate").Value = new DateTime(2030, 8, 1);
                    Get<TextBox>(f, "txtLabrPrmNo").Text = "77";
                }, "can not exceed 6 Months");
                Check(db, dialogs, f =>
                {
                    Get<CheckBox>(f, "chkLaborFlag").Checked = true;
                    // From date one month after the To date.
                    Get<DateTimePicker>(f, "dtLbrFromDate").Value = new DateTime(2030, 3, 1);
                    Get<DateTimePicker>(f, "dtLbrToDate").Value = new DateTime(2030, 2, 1);
                    Get<TextBox>(f, "txtLabrPrmNo").Text = "77";
                }, "From Date can not be greater than To Date");
                Check(db, dialogs, f => Get<TextBox>(f, "txtcontractNo2").Text = "4712", "Locations and Contract No 2 fields should be filled together");
                Check(db, dialogs, f =>
                {
                    // Contract 2 repeats contract 1's "4711" and location 2 is filled, so only the
                    // repeat rule fails.
                    Get<TextBox>(f, "txtcontractNo2").Text = "4711";
                    Get<TextBox>(f, "txtLocationNo2").Text = "5";
                }, "Contract numbers can not be repeated");
            }
        }

        /// <summary>
        /// Uses a fresh valid form per case, and clears the messages left over from filling so only
        /// this validateForm call's messages are searched.
        /// </summary>
        private static void Check(TestDb db, DialogCloser dialogs, Action<frmPrmPerson> change, string expected)
        {
            using (frmPrmPerson form = Filled(db))
            {
                change(form);
                dialogs.Texts.Clear();
                Assert.False((bool)Call(form, "validateForm"));
                Assert.Contains(expected, dialogs.All);
            }
        }

        [Fact]
        public void ValidateFormSkipsContractAndLocationRulesForType4()
        {
            using (TestDb db = new TestDb())
            using (frmPrmPerson form = Filled(db))
            {
                // Type 4 passes even with location 1 empty and contract 2 repeating contract 1,
                // two things that fail for type 1.
                Pick(form, "lstTypeCode", "4");
                Get<TextBox>(form, "txtLocationNo1").Text = "";
                Get<TextBox>(form, "txtcontractNo2").Text = "4711";
                Assert.True((bool)Call(form, "validateForm"));
            }
        }
    }
}
