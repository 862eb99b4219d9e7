/*
 * Drives frmDevices against a test database, calling its non-public handlers by reflection and
 * pumping the message loop after each one so bindings and grids catch up. Tests seed two letters,
 * open the form, look a letter up by its number through the tID box, then edit, save, delete,
 * print or check input, and assert on both the controls and the stored rows. DialogCloser answers
 * message boxes and records their texts, which show whether the form complained. The print test
 * closes its modal report window with a timer instead. A local DES routine reverses the text the
 * form encrypts.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static TALRIVEX.Tests.FormInside;
using ZXing;

namespace TALRIVEX.Tests
{
    public class DevicesTests
    {
        /// <summary>
        /// Invokes the handler with a null sender and empty args, as a wired event would. It then
        /// lets queued messages run so the handler's effects on the UI settle before the test reads
        /// them.
        /// </summary>
        private static void Call(frmDevices form, string name)
        {
            typeof(frmDevices).GetMethod(name, Inside).Invoke(form, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Shows the form and pumps messages so that Load has filled the bindings before a test
        /// touches any control.
        /// </summary>
        private static frmDevices Opened()
        {
            frmDevices form = new frmDevices();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Letter L-1 (company 1001) with a Laptop and a Phone, and letter L-2.</summary>
        private static void TwoLetters(TestDb db)
        {
            // IDs are fixed so tests can refer to letters 1 and 2. Letter 1 gets two devices and
            // letter 2 none, which the delete, add and print tests depend on.
            db.Scalar("insert into letterofassistanceMST (ID, LATTER_NO, COMPANY_ID, COMPANY_NAME, LATTER_DATE, START_DATE, END_DATE) values " +
                "(1, 'L-1', '1001', 'Gulf', '2026-01-05', '2026-02-01', '2026-02-28'), (2, 'L-2', '1002', 'Noor', '2026-01-06', '2026-03-01', '2026-03-31')");
            db.Scalar("insert into DevicesInfo (MstID, DeviceType, DeviceModel, DeviceCount) values (1, 'Laptop', 'X1', 1), (1, 'Phone', 'P9', 2)");
        }

        /// <summary>
        /// Typing into tID and then running its Leave handler is how the form finds a letter by its
        /// LATTER_NO.
        /// </summary>
        private static void SearchBook(frmDevices form, string number)
        {
            Get<ToolStripTextBox>(form, "tID").Text = number;
            Call(form, "tID_Leave");
        }

        /// <summary>
        /// Reverses letterEncrypt: hex pairs become bytes, DES decrypts them with zero padding, and
        /// the result is read as code page 1256 text. Zero padding fills the last block with NULs,
        /// hence the TrimEnd. For example, 9 plain bytes are padded to 16 and come back with 7
        /// trailing zeros.
        /// </summary>
        private static string Decrypt(string hex)
        {
            byte[] data = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
            DESCryptoServiceProvider des = new DESCryptoServiceProvider { Key = Encoding.ASCII.GetBytes("DESKEY00"), IV = Encoding.ASCII.GetBytes("DESIV000"), Padding = PaddingMode.Zeros };
            byte[] plain = des.CreateDecryptor().TransformFinalBlock(data, 0, data.Length);
            return Encoding.GetEncoding(1256).GetString(plain).TrimEnd('\0');
        }

        [Fact]
        public void NewLetterAndItsTwoDevicesSaveAndShowAgainAfterReopening()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                // Leaving the company box makes the form fill in the company name itself, which is
                // why the name is asserted below instead of being typed.
                Get<TextBox>(form, "cOMPANY_IDTextBox").Text = "1001";
                Call(form, "cOMPANY_IDTextBox_Leave");
                Get<TextBox>(form, "lATTER_NOTextBox").Text = "L-9";
                Get<TextBox>(form, "lOCATIONS_NOTextBox").Text = "12.34";
                Get<TextBox>(form, "nOTESTextBox").Text = "Survey";
                Get<TextBox>(form, "FranchiseName").Text = "North";
                Get<TextBox>(form, "ContactName").Text = "Ali";
                Get<DateTimePicker>(form, "eND_DATEDateTimePicker").Value = new DateTime(2026, 5, 31);
                form.ValidateChildren(); // the user leaves each box
                Call(form, "letterofassistanceMSTBindingNavigatorSaveItem_Click");
                // The company name checked is the one the form looked up, not the name stored on
                // letter L-1. substr keeps only the date part of END_DATE.
                Assert.Equal("شركة الخليج للخدمات|12.34|Survey|North|Ali|2026-05-31",
                    db.Scalar("select COMPANY_NAME || '|' || LOCATIONS_NO || '|' || NOTES || '|' || FRANCHISE_NAME || '|' || CONTACT_NAME || '|' || substr(END_DATE, 1, 10) from letterofassistanceMST where LATTER_NO = 'L-9'"));
                Assert.Equal("L-9", Get<TextBox>(form, "lATTER_NOTextBox").Text); // the saved letter stays on screen

                // Two devices typed on the grid's last (blank) line, as the user types them.
                DataGridView grid = Get<DataGridView>(form, "dtlGridView");
                foreach (string type in new[] { "Laptop", "Phone" })
                {
                    grid.Focus();
                    // The grid's last row is its new-row placeholder. Editing a cell there creates
                    // a device bound to the current letter, as user typing would.
                    grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells["DeviceType"];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = type;
                    grid.EndEdit();
                    Application.DoEvents();
                }
                // The second save stores the devices under the database ID of the letter saved
                // just before.
                Call(form, "letterofassistanceMSTBindingNavigatorSaveItem_Click");
                form.Close();

                // The inner select is ordered so that group_concat's output is stable.
                Assert.Equal("2:Laptop,Phone", db.Scalar("select count(*) || ':' || group_concat(DeviceType) from (select DeviceType from DevicesInfo where MstID = (select ID from letterofassistanceMST where LATTER_NO = 'L-9') order by DeviceType)"));

                form = Opened();
                SearchBook(form, "L-9");
                // The trailing empty string is the grid's blank new-row line, so exactly two
                // devices were reloaded.
                Assert.Equal(new[] { "Laptop", "Phone", "" },
                    Get<DataGridView>(form, "dtlGridView").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["DeviceType"].FormattedValue.ToString()));
                form.Close();
                // A message box shown anywhere in the flow would be recorded here and fail the
                // test.
                Assert.Empty(closer.Texts);
            }
        }

        [Fact]
        public void BookNumberSearchShowsThatLetter()
        {
            using (TestDb db = new TestDb())
            using (new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-1");
                // The search moves the binding to letter 1, so the ID and company boxes follow it.
                Assert.Equal("1", Get<TextBox>(form, "iDTextBox").Text);
                Assert.Equal("1001", Get<TextBox>(form, "cOMPANY_IDTextBox").Text);
                form.Close();
            }
        }

        [Fact]
        public void PrintOpensRptDevicesWithOneEncryptedBarcodePerDevice()
        {
            using (TestDb db = new TestDb())
            using (Timer closer = new Timer { Interval = 100 })
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-1");
                frmRptLOA report = null;
                // printToolStripButton_Click blocks while the report window is modal. The timer
                // ticks inside that modal loop, keeps the frmRptLOA it finds, and closes every
                // modal form so the call returns.
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        report = open as frmRptLOA ?? report;
                        open.DialogResult = DialogResult.OK;
                    }
                };
                closer.Start();
                Call(form, "printToolStripButton_Click");
                form.Close();

                Assert.Equal("TALRIVEX.RptDevices.rdlc", report.ReportPath);
                // The reference number is the letter's ID, and both dates are shown day-month-year
                // with dashes.
                Assert.Equal("1|1001|Gulf|01-02-2026|28-02-2026", string.Join("|", report.referanceNo, report.CompanyNo, report.cCompanyName, report.entryDate, report.entryEndDate));
                BarcodeReader reader = new BarcodeReader();
                reader.Options.PossibleFormats = new[] { BarcodeFormat.PDF_417 };
                // Each DevicesInfo row carries its barcode as image bytes. The test decodes the
                // PDF417 symbol and decrypts its text, giving one string per device in row order.
                string[] read = report.ReportViewerDataSet.Tables["DevicesInfo"].Rows.Cast<DataRow>()
                    .Select(r => Decrypt(reader.Decode(new Bitmap(new MemoryStream((byte[])r["Barcode"]))).Text)).ToArray();
                Assert.Equal(2, read.Length);
                // Only the tail is checked: the letter ID, the company number, the device type,
                // its model and its count, with empty fields in between.
                Assert.EndsWith(",1,1001,Laptop,X1,,1,,,", read[0]);
                Assert.EndsWith(",1,1001,Phone,P9,,2,,,", read[1]);
            }
        }

        [Fact]
        public void RightClickDeleteRemovesThatDeviceFromTheDatabase()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-1");
                DataGridView grid = Get<DataGridView>(form, "dtlGridView");
                // The click point lies inside row 0, the Laptop cell, so the right-click targets
                // that device.
                Rectangle laptop = grid.GetCellDisplayRectangle(grid.Columns["DeviceType"].Index, 0, false);
                MouseEventArgs right = new MouseEventArgs(MouseButtons.Right, 1, laptop.X + 5, laptop.Y + 5, 0);
                // Raising the grid's protected mouse methods makes it fire its cell mouse events
                // as it would on a real click.
                FormInside.Call(grid, "OnMouseDown", right);
                FormInside.Call(grid, "OnMouseUp", right);
                Get<ContextMenuStrip>(form, "menuStrip").Close();
                // The menu is closed by hand and its Delete handler is called directly. No dialog
                // text is expected.
                Call(form, "Delete_Click");
                Assert.Empty(closer.Texts);
                form.Close();

                // No save was called, so Delete_Click itself writes the removal to the database.
                Assert.Equal("Phone", db.Scalar("select group_concat(DeviceType) from DevicesInfo where MstID = 1"));
            }
        }

        [Fact]
        public void NavigatorDeleteWithADeviceRowSelectedRemovesThatDeviceAndKeepsTheLetter()
        {
            // The dialog closer answers the delete confirmation with Yes.
            using (TestDb db = new TestDb())
            using (new DialogCloser(DialogResult.Yes))
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-1");
                DataGridView grid = Get<DataGridView>(form, "dtlGridView");
                // Column index -1 is the row header, and clicking row 1's header selects the Phone
                // row.
                Rectangle phone = grid.GetCellDisplayRectangle(-1, 1, false);
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, phone.X + 5, phone.Y + 5, 0);
                FormInside.Call(grid, "OnMouseDown", click);
                FormInside.Call(grid, "OnMouseUp", click);
                // With a device row selected, the navigator's delete removes that device instead
                // of the current letter, and the save then writes the removal.
                Call(form, "bindingNavigatorDeleteItem_Click");
                Call(form, "letterofassistanceMSTBindingNavigatorSaveItem_Click");
                form.Close();

                // Both letters remain and only the Laptop device is left.
                Assert.Equal("1:L-1 2:L-2|Laptop", db.Scalar("select (select group_concat(ID || ':' || LATTER_NO, ' ') from letterofassistanceMST) || '|' || (select group_concat(DeviceType) from DevicesInfo)"));
            }
        }

        [Fact]
        public void RightClickOnAColumnHeaderOpensNoMenuAndThrowsNothing()
        {
            using (TestDb db = new TestDb())
            using (new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-1");
                DataGridView grid = Get<DataGridView>(form, "dtlGridView");
                // The event .NET's grid raises for a header cell (row -1); Mono's raises none for headers.
                MouseEventArgs right = new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0);
                // Calls the form's handler with a header-row event. It must neither throw nor
                // leave the context menu visible.
                FormInside.Call(form, "gCARBOOK_CellMouseUp", grid, new DataGridViewCellMouseEventArgs(grid.Columns["DeviceType"].Index, -1, 5, 5, right));
                bool shown = Get<ContextMenuStrip>(form, "menuStrip").Visible;
                form.Close();

                Assert.False(shown);
            }
        }

        [Fact]
        public void RightClickAddSavesANewLetterBesideLetterOneUnderTheDatabasesNumber()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-1");
                Call(form, "Add_Click");
                // Add_Click stores the new letter without any save call or message.
                Assert.Empty(closer.Texts);
                form.Close();

                // The new letter under the number the database gave it, and no other.
                Assert.Equal("1:L-1 2:L-2 3:-", db.Scalar("select group_concat(ID || ':' || ifnull(LATTER_NO, '-'), ' ') from letterofassistanceMST"));
            }
        }

        [Fact]
        public void LeavingTheBlankLetterAndSavingTwiceStoresNoEmptyLetter()
        {
            using (TestDb db = new TestDb())
            using (new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                // The form opens on a blank new letter. Moving to the first record leaves it, so
                // the note is applied to L-1.
                Get<ToolStripButton>(form, "bindingNavigatorMoveFirstItem").PerformClick();
                Get<TextBox>(form, "nOTESTextBox").Text = "Survey";
                form.ValidateChildren();
                Call(form, "letterofassistanceMSTBindingNavigatorSaveItem_Click");
                // Saving twice must neither store the abandoned blank letter nor write anything
                // twice.
                Call(form, "letterofassistanceMSTBindingNavigatorSaveItem_Click");
                form.Close();

                Assert.Equal("1:L-1:Survey 2:L-2:-", db.Scalar("select group_concat(ID || ':' || ifnull(LATTER_NO, '-') || ':' || ifnull(NOTES, '-'), ' ') from letterofassistanceMST"));
            }
        }

        [Fact]
        public void SaveWithTheIdBoxEmptiedSaysSoAndSavesNothing()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                TwoLetters(db);
                frmDevices form = Opened();
                SearchBook(form, "L-2");
                Get<TextBox>(form, "nOTESTextBox").Text = "Survey";
                form.ValidateChildren();
                // Messages from the search and the edit are dropped, so only what the save shows
                // is checked.
                closer.Texts.Clear();
                Get<TextBox>(form, "iDTextBox").Text = ""; // emptied in the box only, the letter keeps its number
                Call(form, "letterofassistanceMSTBindingNavigatorSaveItem_Click");
                string[] shown = closer.Texts.ToArray();
                string letter = Get<TextBox>(form, "lATTER_NOTextBox").Text;
                form.Close();

                Assert.Equal(new[] { "not able to save" }, shown);
                Assert.Equal("L-2", letter);
                // count(NOTES) counts only non-null notes, so zero proves the edit to L-2 never
                // reached the database.
                Assert.Equal(0L, db.Scalar("select count(NOTES) from letterofassistanceMST"));
            }
        }

        [Fact]
        public void LocationNumberTakesDigitsAndDotsAndRefusesALetterWithItsMessage()
        {
            using (TestDb db = new TestDb())
            using (DialogCloser closer = new DialogCloser())
            {
                frmDevices form = Opened();
                // The handler is invoked directly for each key, and Handled set to true means the
                // character was refused.
                MethodInfo keyPress = typeof(frmDevices).GetMethod("lOCATIONS_NOTextBox_KeyPress", Inside);
                KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('5'), dot = new KeyPressEventArgs('.');
                foreach (KeyPressEventArgs key in new[] { letter, digit, dot })
                    keyPress.Invoke(form, new object[] { null, key });
                string[] shown = closer.Texts.ToArray();
                form.Close();

                Assert.Equal(new[] { true, false, false }, new[] { letter.Handled, digit.Handled, dot.Handled });
                // The refused letter produces two messages in order: the character itself, then
                // the form's rule text. The digit and the dot produce none.
                Assert.Equal(new[] { "a", "هذا الحقل يسمح بخانات رقمية أو نقطة" }, shown);
            }
        }

        [Fact]
        public void LetterEncryptGivesHexOfTheArabicTextAndNothingForNothing()
        {
            // Empty input gives an empty string, not a padded block.
            Assert.Equal("", frmDevices.letterEncrypt("", true));
            string hex = frmDevices.letterEncrypt("1,شركة الخليج,L-9", true);
            // DES works in 8-byte blocks, and each block becomes 16 hex characters.
            Assert.Equal(0, hex.Length % 16);
            Assert.Equal("1,شركة الخليج,L-9", Decrypt(hex));
        }
    }
}
