namespace Zentevik.Obtedex.ActiveReports.Common.Workarounds
{
    using GrapeCity.ActiveReports.SectionReportModel;

    /// <summary>
    /// Works around report-engine behaviour that the reports would otherwise suffer from.
    /// </summary>
    public static class ActiveReports3Workarounds
    {
        /// <summary>
        /// Releases the Windows Forms control that a custom control hosts, such as a chart.
        /// </summary>
        /// <param name="control">The custom control whose hosted control is released.</param>
        public static void CleanupCustomControl(CustomControl control)
        {
            control.Control.Dispose();
        }
    }
}
