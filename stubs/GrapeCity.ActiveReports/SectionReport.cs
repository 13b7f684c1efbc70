// Stand-in for the commercial report engine (ActiveReports section reports), which cannot be had here.
// It draws nothing: it runs a report's events and sections and records the text each control printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : IDisposable, ISupportInitialize
    {
        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }

        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        private RunContext _context;

        public SectionCollection Sections { get; } = new SectionCollection();
        public SectionDocument Document { get; } = new SectionDocument();
        public ReportPageSettings PageSettings { get; } = new ReportPageSettings();
        public IList<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public object DataSource { get; set; }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        public int PageNumber => _context?.PageNumber ?? 0;

        public event EventHandler ReportStart;
        public event EventHandler PageStart;
        public event FetchEventHandler FetchData;

        /// Prints the report into Document.Pages.
        public void Run()
        {
            Document.Pages.Clear();
            var context = new RunContext(this);
            Execute(context, false);
            context.Finish();
        }

        internal void Execute(RunContext context, bool nested)
        {
            RunContext outer = _context;
            _context = context;
            try
            {
                ReportStart?.Invoke(this, EventArgs.Empty);
                if (!nested)
                    context.StartPage(true);
                foreach (Section section in Sections)
                {
                    if (section is PageHeader || section is PageFooter || (!nested && section is ReportHeader))
                        continue;
                    if (section is Detail)
                        PrintRows(section, nested);
                    else
                        context.PrintSection(section, nested);
                }
                if (!nested)
                    context.EndPage();
            }
            finally
            {
                if (nested)
                    _context = outer;
            }
        }

        /// <summary>
        /// Rows of an IList DataSource are only counted: no field is bound to any control, unlike
        /// ActiveReports, so controls show only what code sets on them.
        /// </summary>
        private void PrintRows(Section detail, bool nested)
        {
            if (DataSource is IList rows)
            {
                var args = new FetchEventArgs();
                for (int i = 0; i < rows.Count; i++)
                {
                    args.EOF = false;
                    FetchData?.Invoke(this, args);
                    if (args.EOF)
                        return;
                    _context.PrintSection(detail, nested);
                }
                args.EOF = true;
                FetchData?.Invoke(this, args);
            }
            else if (FetchData == null)
            {
                _context.PrintSection(detail, nested);
            }
            else
            {
                while (true)
                {
                    var args = new FetchEventArgs { EOF = true };
                    FetchData(this, args);
                    if (args.EOF)
                        return;
                    _context.PrintSection(detail, nested);
                }
            }
        }

        internal void RaisePageStart() => PageStart?.Invoke(this, EventArgs.Empty);

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// What one run of a top-level report shares with the sub-reports it prints: the pages and the page count.
    internal class RunContext
    {
        private readonly SectionReport _root;
        private readonly List<Action<int>> _pageCountFillers = new List<Action<int>>();
        private bool _pageHasBody;
        private bool _breakPending;

        public RunContext(SectionReport root)
        {
            _root = root;
        }

        public int PageNumber { get; private set; }
        public Page Page { get; private set; }

        public void Add(string text)
        {
            if (!string.IsNullOrEmpty(text))
                Page.Texts.Add(text);
        }

        public void AddPageInfo(string format)
        {
            if (string.IsNullOrEmpty(format))
                return;
            Page page = Page;
            int index = page.Texts.Count;
            page.Texts.Add(format.Replace("{PageNumber}", PageNumber.ToString()));
            _pageCountFillers.Add(count => page.Texts[index] = page.Texts[index].Replace("{PageCount}", count.ToString()));
        }

        /// Opens a page: PageStart, then on the first page the report header, then the page header.
        public void StartPage(bool first = false)
        {
            PageNumber++;
            Page = new Page();
            _root.Document.Pages.Add(Page);
            _pageHasBody = false;
            _breakPending = false;
            _root.RaisePageStart();
            if (first)
                foreach (Section section in _root.Sections)
                    if (section is ReportHeader)
                        PrintSection(section, false);
            foreach (Section section in _root.Sections)
                if (section is PageHeader)
                    Print(section);
        }

        public void EndPage()
        {
            foreach (Section section in _root.Sections)
                if (section is PageFooter)
                    Print(section);
        }

        /// <summary>
        /// Pages break only on a section's NewPage setting, never when content overflows the paper
        /// height as in ActiveReports. Nested sub-report sections never break a page at all, so
        /// page counts can differ from a real run.
        /// </summary>
        public void PrintSection(Section section, bool nested)
        {
            if (!section.Visible)
                return;
            if (!nested && (_breakPending || (_pageHasBody && (section.NewPage == NewPage.Before || section.NewPage == NewPage.BeforeAfter))))
            {
                EndPage();
                StartPage();
            }
            if (Print(section) && !nested)
            {
                _pageHasBody = true;
                _breakPending = section.NewPage == NewPage.After || section.NewPage == NewPage.BeforeAfter;
            }
        }

        private bool Print(Section section)
        {
            if (!section.Visible)
                return false;
            section.OnFormat();
            if (!section.Visible)
                return false;
            foreach (ARControl control in section.Controls)
                if (control.Visible)
                    control.Print(this);
            return true;
        }

        public void Finish()
        {
            foreach (Action<int> fill in _pageCountFillers)
                fill(_root.Document.Pages.Count);
        }
    }

    public class ReportPageSettings
    {
        public PageMargins Margins { get; } = new PageMargins();
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }

    public class PageMargins
    {
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }

    /// <summary>
    /// ActiveReports also has dashed, dotted and other border styles, which this stub lacks.
    /// </summary>
    public enum BorderLineStyle
    {
        None,
        Solid,
    }
}
