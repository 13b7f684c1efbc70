namespace Zentevik.Obtedex.ActiveReports.Interaction.PhonedInCompliance
{
    using System;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// Helper class for the phoned-in compliance report and its statistics
    /// </summary>
    internal static class PhonedInComplianceReportHelper
    {
        /// <summary>
        /// Gets the length of the period that the phoned-in figures cover.
        /// </summary>
        /// <param name="data">The phoned-in data, or null.</param>
        /// <returns>End date minus start date; zero for null data.</returns>
        public static TimeSpan GetTotalDuration(PhonedInComplianceData data)
        {
            return data == null ? TimeSpan.Zero : data.EndDate - data.StartDate;
        }

        /// <summary>
        /// Determines whether the phoned-in data matches its check code.
        /// </summary>
        /// <param name="data">The phoned-in data, or null.</param>
        /// <returns>
        /// True if the check code matches the checksum of the start date and the compliant days
        /// (case ignored); false otherwise and for null data.
        /// </returns>
        public static bool IsValidData(PhonedInComplianceData data)
        {
            return data != null &&
                   string.Equals(data.Checkcode,
                                 Encore.Utilities.Checksum.GetChecksumComplianceVIC(data.StartDate, data.CompliantDays),
                                 StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Gets the average blower hours per day of the period; 0 for null data.
        /// </summary>
        public static double GetAverageBlowerHoursPerDay(TimeSpan totalDuration, PhonedInComplianceData data)
        {
            return data == null ? 0 : data.BlowerHours / totalDuration.TotalDays;
        }

        /// <summary>
        /// Gets the average compliant hours per day of the period; 0 for null data.
        /// </summary>
        public static double GetAverageCompliantHoursPerDay(TimeSpan totalDuration, PhonedInComplianceData data)
        {
            return data == null ? 0 : data.CompliantHours / totalDuration.TotalDays;
        }

        /// <summary>
        /// Gets the compliant days as a percentage of the days of the period; 0 for null data.
        /// </summary>
        public static double GetPercentCompliantDays(TimeSpan totalDuration, PhonedInComplianceData data)
        {
            return data == null ? 0 : data.CompliantDays / totalDuration.TotalDays * 100;
        }
    }
}
