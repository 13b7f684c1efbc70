namespace Zentevik.Obtedex.TherapyDataContainers.PSTD
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A patient's therapy data summarized by day: which therapy mode ran on which days, and how
    /// long the device ran each day.
    /// </summary>
    public class PatientSummarizedTherapyDataView
    {
        /// <summary>Gets or sets the first day with data; DateTime.MinValue when the view holds none.</summary>
        public DateTime DataStartDate { get; set; }

        /// <summary>Gets or sets, by day, the span of days in one therapy mode that ends on that day.</summary>
        public IDictionary<DateTime, DataModeSourceSpan> ModeDataSourceSpansLastOfDay { get; set; }

        /// <summary>Gets or sets the daily usage figures.</summary>
        public SummarizedDayData Day { get; set; }
    }

    /// <summary>
    /// Daily usage figures: seconds of blower time and of connect time for each day.
    /// </summary>
    public class SummarizedDayData
    {
        private readonly IDictionary<DateTime, float> blowerTimeDuration;
        private readonly IDictionary<DateTime, float> connectTimeDuration;

        /// <summary>
        /// Creates the daily figures.
        /// </summary>
        /// <param name="blowerTimeDuration">Seconds the blower ran, by day.</param>
        /// <param name="connectTimeDuration">Seconds the patient was connected, by day.</param>
        public SummarizedDayData(IDictionary<DateTime, float> blowerTimeDuration, IDictionary<DateTime, float> connectTimeDuration)
        {
            this.blowerTimeDuration = blowerTimeDuration;
            this.connectTimeDuration = connectTimeDuration;
        }

        /// <summary>Gets the seconds the blower ran, by day.</summary>
        public IDictionary<DateTime, float> GetBlowerTimeDuration()
        {
            return this.blowerTimeDuration;
        }

        /// <summary>Gets the seconds the patient was connected, by day.</summary>
        public IDictionary<DateTime, float> GetConnectTimeDuration()
        {
            return this.connectTimeDuration;
        }
    }
}
