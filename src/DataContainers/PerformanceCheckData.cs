namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System.Collections.Generic;
    using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

    /// <summary>
    /// A performance check read from a therapy device: the decoded code records it holds and the
    /// raw codes the user entered.
    /// </summary>
    public class PerformanceCheckData : InteractionData
    {
        /// <summary>
        /// Gets or sets the decoded records by code number (for example 2 holds a
        /// PerformanceCheckCode2). A code the device did not report has no entry.
        /// </summary>
        public Dictionary<byte, object> PerformanceCheckCodes { get; set; } = new Dictionary<byte, object>();

        /// <summary>Gets or sets the raw codes as entered, in entry order; null when none were kept.</summary>
        public List<PerformanceCheckCodeRaw> RawPerformanceCodes { get; set; }

        /// <summary>Gets or sets the display text of the pressure unit of every pressure, e.g. "cmH2O".</summary>
        public string UnitOfPressure { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PerformanceCheckInteraction; }
        }
    }
}
