namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;

    /// <summary>
    /// A 90-day compliance summary read from the device (VIC 90), with the best 30 days in it and who recorded it.
    /// </summary>
    public class ComplianceVIC90Data : InteractionData
    {
        /// <summary>Gets or sets the name of the user who recorded the summary.</summary>
        public string RecordedBy { get; set; }

        /// <summary>Gets or sets who provided the figures.</summary>
        public string ProvidedBy { get; set; }

        /// <summary>Gets or sets the 12-character code the device shows with the summary.</summary>
        public string VIC90Code { get; set; }

        /// <summary>Gets or sets the first day of the 90-day period.</summary>
        public DateTime StartDate { get; set; }

        /// <summary>Gets or sets the end of the 90-day period (not counted).</summary>
        public DateTime EndDate { get; set; }

        /// <summary>Gets or sets the compliant days in the 90-day period, or null when the device gave none.</summary>
        public byte? CompliantDaysIn90DayPeriod { get; set; }

        /// <summary>Gets or sets the days with usage in the 90-day period, or null when the device gave none.</summary>
        public byte? DaysWithUsageIn90DayPeriod { get; set; }

        /// <summary>Gets or sets the compliant days in the best 30 days, or null when the device gave none.</summary>
        public byte? CompliantDaysIn30DayPeriod { get; set; }

        /// <summary>Gets or sets the first day of the best 30 days.</summary>
        public DateTime? Best30StartDate { get; set; }

        /// <summary>Gets or sets the last day of the best 30 days.</summary>
        public DateTime? Best30EndDate { get; set; }

        /// <summary>Gets or sets whether the average is over 90 days (true) or over the best 30 days (false).</summary>
        public bool AverageCode { get; set; }

        /// <summary>Gets or sets the average therapy hours per day.</summary>
        public double AverageTherapyHoursPerDay { get; set; }

        /// <summary>Gets or sets whether the device holds data for the whole 90 days.</summary>
        public bool NinetyDayRangeAchieved { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.ComplianceVIC90Interaction; }
        }
    }
}
