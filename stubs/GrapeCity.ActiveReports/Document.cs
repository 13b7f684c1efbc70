// Stand-in for the commercial report engine (ActiveReports section reports), which cannot be had here.
// The document only holds the printed text, page by page.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        private Printer _printer;

        public Printer Printer => _printer ?? (_printer = new Printer());
        public PagesCollection Pages { get; } = new PagesCollection();
    }

    public class Printer
    {
        public PrinterSettings PrinterSettings { get; } = new PrinterSettings();
    }

    public class PagesCollection : Collection<Page> { }

    public class Page
    {
        /// The text each printed control showed, in print order (sub-report output inline).
        public IList<string> Texts { get; } = new List<string>();
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public enum TextAlignment
    {
        Left,
    }
}
