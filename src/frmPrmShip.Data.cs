/*
 * Nests a private class inside the form that pairs a name string with a value string.
 */
using System.Windows.Forms;

namespace TALRIVEX
{
    public partial class frmPrmShip : Form
    {
        class Data
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
