/*
 * Defines a private nested class holding a string name and string value pair.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TALRIVEX
{
    public partial class frmPrmCar : Form
    {
        private class Data
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
