/*
 * Drives the company and representative forms against TestDb as a user would: read the numbered
 * slots, type into one, press Save, then check the table and a newly opened form. The other tests
 * call the company lookups directly. They check which lookup shows a message for an unknown code,
 * and which of the six slots fillCompanies lists.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static TALRIVEX.Tests.FormInside;

namespace TALRIVEX.Tests
{
    public class CompaniesAndMandoobTests
    {
        /// <summary>Clicks Save as the user does and answers the box it shows.</summary>
        private static string Save(Form form)
        {
            using (DialogCloser closer = new DialogCloser())
            {
                // Inside, from FormInside, lets reflection reach the non-public Save handler,
                // which is called with a null sender. It runs inside the using so that the
                // DialogCloser collects the text of the box it shows.
                form.GetType().GetMethod("button1_Click", Inside).Invoke(form, new object[] { null, EventArgs.Empty });
                return closer.All;
            }
        }

        [Fact]
        public void CompaniesShowRowOneAndKeepAnEditedName()
        {
            using (TestDb db = new TestDb())
            {
                frmCompanies form = new frmCompanies();
                form.Show();
                Assert.Equal("1001|شركة الخليج للخدمات|Gulf Services Co.|5001", string.Join("|",
                    Get<TextBox>(form, "txtcmpNo1").Text, Get<TextBox>(form, "txtcmpName1").Text, Get<TextBox>(form, "txtcmpNameEng1").Text, Get<TextBox>(form, "txtcmpFinancialNo1").Text));
                Assert.Equal("Al Noor Contracting", Get<TextBox>(form, "txtcmpNameEng2").Text);

                Get<TextBox>(form, "txtcmpNo3").Text = "1003";
                Get<TextBox>(form, "txtcmpNameEng3").Text = "Test Co";
                Assert.StartsWith("Succesfully Updated", Save(form));

                // Slot 1 keeps its seeded values and slot 3 holds what was typed.
                Assert.Equal("1001|Gulf Services Co.|1003|Test Co", db.Scalar("select comp_no_1 || '|' || comp_name_e_1 || '|' || comp_no_3 || '|' || comp_name_e_3 from sysarex_companies"));
                // A newly made form showing the saved name proves the value reached the database,
                // not only the text box.
                Assert.Equal("Test Co", Get<TextBox>(new frmCompanies(), "txtcmpNameEng3").Text);
            }
        }

        [Fact]
        public void RepresentativesKeepAnEditedName()
        {
            using (TestDb db = new TestDb())
            {
                frmMandoob form = new frmMandoob();
                form.Show();
                Assert.Equal("Mohammed Ali", Get<TextBox>(form, "txtRepNameEng2").Text);

                Get<TextBox>(form, "txtRepNameEng3").Text = "Omar Nasser";
                Assert.StartsWith("Succesfully Updated", Save(form));

                Assert.Equal("Ahmed Salem|3|Omar Nasser", db.Scalar("select name_e_1 || '|' || perm_no_3 || '|' || name_e_3 from sysarex_mandoob"));
                Assert.Equal("Omar Nasser", Get<TextBox>(new frmMandoob(), "txtRepNameEng3").Text);
            }
        }

        [Fact]
        public void CompanyLookupsBindOneCodeToAllSixSlots()
        {
            using (new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                Assert.Equal("شركة النور للمقاولات", CNIADBOperation.getcompanyNameArabic("1002"));
                Assert.Equal("5002", CNIADBOperation.getcompanyFinancialNo("1002"));
                Assert.Empty(closer.Texts);

                // For an unknown code both lookups give "", but only the Arabic name lookup shows
                // a message, so closer.Texts is checked in between.
                Assert.Equal("", CNIADBOperation.getcompanyFinancialNo("999"));
                Assert.Empty(closer.Texts);
                Assert.Equal("", CNIADBOperation.getcompanyNameArabic("999"));
                Assert.StartsWith("Invalid Company Code", closer.All);
            }
        }

        [Fact]
        public void FillCompaniesSkipsEmptySlots()
        {
            using (TestDb db = new TestDb())
            {
                db.Scalar("update sysarex_companies set comp_no_5 = '1005', comp_name_a_5 = 'شركة الخامسة'");
                ComboBox list = new ComboBox();
                CNIADBOperation.fillCompanies(list);

                // Slots 1 and 2 are seeded and slot 5 is filled above, so the list has three items
                // and index 2 is slot 5 (code 1005). The empty slots 3, 4 and 6 are left out.
                Assert.Equal(3, list.Items.Count);
                list.SelectedIndex = 2;
                Assert.Equal("1005", CNIADBOperation.getComboBoxValue(list));
            }
        }
    }
}
