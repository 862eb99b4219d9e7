// Stands for the small types of Microsoft.Reporting.WinForms (ReportViewer; no package of it runs
// here): ReportDataSource, ReportParameter, Warning and LocalProcessingException. Not a renderer.
using System;
using System.Collections.Specialized;

namespace Microsoft.Reporting.WinForms
{
    public sealed class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        private readonly StringCollection values = new StringCollection();

        public ReportParameter(string name, string value)
        {
            Name = name;
            values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values
        {
            get { return values; }
        }
    }

    public sealed class Warning
    {
    }

    /// <summary>Thrown, as by the real LocalReport, when the report cannot be processed.</summary>
    public sealed class LocalProcessingException : Exception
    {
        public LocalProcessingException(string message)
            : base(message)
        {
        }
    }
}
