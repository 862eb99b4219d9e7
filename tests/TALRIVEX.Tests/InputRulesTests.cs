/*
 * Checks SYSAREXCommon's key handlers on a bare TextBox whose Tag starts empty, always calling the
 * KeyDown handler before the KeyPress one, as a real keystroke does. Handled set to true is read
 * as a refusal. DialogCloser counts any message boxes the handlers show.
 */
using System.Windows.Forms;
using Xunit;

namespace TALRIVEX.Tests
{
    /// <summary>The key handlers the forms' text boxes use: KeyDown sets the Tag, KeyPress decides.</summary>
    public class InputRulesTests
    {
        /// <summary>
        /// Runs one keystroke through the pair in order. The NUMBER type and maxLength 0 defaults
        /// are what the digit checks use.
        /// </summary>
        private static bool Refused(TextBox box, Keys key, char typed, string dataType = "NUMBER", int maxLength = 0)
        {
            SYSAREXCommon.KeyDownSetLastCharType(box, new KeyEventArgs(key));
            KeyPressEventArgs press = new KeyPressEventArgs(typed);
            SYSAREXCommon.KeyPressValidateLastCharType(box, press, dataType, maxLength);
            return press.Handled;
        }

        [Fact]
        public void ArabicLetterTypedOnItsKeyIsTakenAndALatinOneRefused()
        {
            using (DialogCloser closer = new DialogCloser())
            {
                TextBox box = new TextBox { Tag = "" };
                // The same physical key is pressed both times and only the typed character
                // differs. The Arabic check tells the two apart by that character.
                SYSAREXCommon.KeyDownSetLastCharLANG(box, new KeyEventArgs(Keys.H));
                KeyPressEventArgs press = new KeyPressEventArgs('ا');
                SYSAREXCommon.KeyPressValidateArabicLANG(box, press);
                Assert.False(press.Handled);
                Assert.Empty(closer.Texts);

                SYSAREXCommon.KeyDownSetLastCharLANG(box, new KeyEventArgs(Keys.H));
                press = new KeyPressEventArgs('h');
                SYSAREXCommon.KeyPressValidateArabicLANG(box, press);
                Assert.True(press.Handled);
            }
        }

        [Fact]
        public void DotIsNoDeleteKeyInDigitFields()
        {
            using (DialogCloser closer = new DialogCloser())
            {
                TextBox box = new TextBox { Tag = "", Text = "12" };
                // The period is refused in a NUMBER field. It is also refused as CHAR with
                // maxLength 2 while the box already holds two characters. The digit is accepted.
                Assert.True(Refused(box, Keys.OemPeriod, '.'));
                Assert.False(Refused(box, Keys.D3, '3'));
                Assert.True(Refused(box, Keys.OemPeriod, '.', "CHAR", 2));

                KeyPressEventArgs press = new KeyPressEventArgs('.');
                SYSAREXCommon.KeyPressValidateLastCharTypeCommaSep(box, press, "NUMBER", 0);
                Assert.True(press.Handled);
                // The three refusals each showed one message, and the accepted digit showed none.
                Assert.Equal(3, closer.Texts.Count);
            }
        }
    }
}
