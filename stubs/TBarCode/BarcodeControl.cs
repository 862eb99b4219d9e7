// Stands for TECIT.TBarCode.Windows.BarcodeControl of the commercial TBarCode library: a Windows
// Forms control holding a Barcode.
using System.Windows.Forms;

namespace TECIT.TBarCode.Windows
{
    public class BarcodeControl : Control
    {
        private Barcode barcode = new Barcode();

        public Barcode Barcode
        {
            get { return barcode; }
        }
    }
}
