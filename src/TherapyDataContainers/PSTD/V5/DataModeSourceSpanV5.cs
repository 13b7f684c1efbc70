namespace Zentevik.Obtedex.TherapyDataContainers.PSTD.V5
{
    using System;

    /// <summary>
    /// A span of days of version 5 therapy data recorded in one therapy mode.
    /// </summary>
    public class DataModeSourceSpanV5 : DataModeSourceSpan
    {
        public TherapyModes TherapyMode { get; set; }
        /// <summary>Gets or sets the first day of the span.</summary>
        public DateTime StartDate { get; set; }
        /// <summary>Gets or sets the last day of the span (included).</summary>
        public DateTime EndDate { get; set; }
    }
}
