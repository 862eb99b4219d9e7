// Stands for TECIT.TBarCode.BarcodeException of the commercial TBarCode library: thrown when the
// barcode data can't be encoded.
using System;

namespace TECIT.TBarCode
{
    public class BarcodeException : Exception
    {
        public BarcodeException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
