/*
 * A TextBox that turns off AutoSize, so its set height is kept.
 */
using System.Windows.Forms;

namespace TALRIVEX
{
    public class TextBoxEx : System.Windows.Forms.TextBox
    {

        public TextBoxEx()
        {
            AutoSize = false;
        }
    }
}
