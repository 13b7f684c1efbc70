namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System.Collections.Generic;
    using Zentevik.Obtedex.TherapyDataContainers.PSTD;

    /// <summary>
    /// Everything the patient history report shows: the patient, the interactions in the order
    /// they print, and the settings of the therapy summary and of the cover page.
    /// </summary>
    public class PatientHistoryData
    {
        public Patient Patient { get; set; }
        /// <summary>Gets or sets the interactions, one section each.</summary>
        public IList<InteractionData> ReportDataContainers { get; set; }
        public TherapyReportSettings TherapyReportSettings { get; set; }
        /// <summary>Gets or sets what the cover page shows; null shows neither insurers nor primary care physician.</summary>
        public OtherReportSettings OtherReportSettings { get; set; }
    }

    /// <summary>
    /// The therapy data that the summary statistics show and the compliance rule they apply.
    /// </summary>
    public class TherapyReportSettings
    {
        /// <summary>Gets or sets the summarized therapy data; null when there is none.</summary>
        public PatientSummarizedTherapyDataView View { get; set; }
        /// <summary>Gets or sets the hours of use a day needs to count as compliant.</summary>
        public int MinimumComplianceHours { get; set; }
    }

    /// <summary>
    /// Which optional blocks the cover page shows.
    /// </summary>
    public class OtherReportSettings
    {
        public bool ShowInsurerInfo { get; set; }
        /// <summary>Gets or sets whether the primary care physician (PCP) is shown.</summary>
        public bool ShowPCPInfo { get; set; }
    }
}
