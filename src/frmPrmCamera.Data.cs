/*
 * Nests a private class in frmPrmCamera that pairs a name string with a value string.
 */
namespace TALRIVEX
{
    public partial class frmPrmCamera : System.Windows.Forms.Form
    {
        private class Data
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
