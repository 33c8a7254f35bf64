// Stand-in for Microsoft Report Viewer (Microsoft.Reporting.WinForms): the values handed to a report.
// Written from this project's callers only; no .rdlc layout is read.
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public sealed class ReportParameter
    {
        internal readonly string Name;
        internal readonly string Value;

        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }

    public sealed class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource> { }
}
