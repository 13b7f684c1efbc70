namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using GrapeCity.ActiveReports;

    /// <summary>Runs a report as a host does and reads back what it printed.</summary>
    internal static class ReportText
    {
        /// <summary>Runs the report and returns the text of each printed control, in print order.</summary>
        public static List<string> Lines(SectionReport report)
        {
            report.Run();
            return report.Document.Pages.SelectMany(page => page.Texts).ToList();
        }

        /// <summary>Runs the report and returns its printed text, one control a line.</summary>
        public static string Of(SectionReport report)
        {
            return string.Join("\n", Lines(report));
        }
    }
}
