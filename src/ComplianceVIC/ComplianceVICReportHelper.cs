namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC
{
    using System;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// Helper class for the Compliance VIC report
    /// </summary>
    internal static class ComplianceVICReportHelper
    {
        #region Private Constants

        /// <summary>
        /// The fixed period of time (in days) between compliance data uploads
        /// </summary>
        private const double DATE_RANGE = 30;

        #endregion Private Constants

        #region Internal Methods

        /// <summary>
        /// Gets the end of 30-Day date range of last compliance data.
        /// </summary>
        /// <param name="startDateFromDevice">The begin date of the 30-Day period of the last compliance data.</param>
        /// <returns>
        /// The end day of the 30-Day period of the last compliance data.
        /// </returns>
        public static DateTime GetDateRangeEndDate(DateTime startDateFromDevice)
        {
            // Minus 1 because the start date is inclusive
            return startDateFromDevice.AddDays(DATE_RANGE - 1);
        }

        /// <summary>
        /// Gets the compliance data date range.
        /// </summary>
        /// <value>
        /// The compliance data date range.
        /// </value>
        public static double ComplianceDataDateRange
        {
            get
            {
                // Callers get the same 30-day span used by the end-date and percentage
                // calculations, so the three stay consistent.
                return DATE_RANGE;
            }
        }

        /// <summary>
        /// Gets the percent days greater than 4 hours.
        /// </summary>
        /// <param name="numberOfDaysMoreThan4Hours">The number of days more than4 hours.</param>
        /// <returns>
        /// The percentage of days more than four hours
        /// </returns>
        public static double GetPercentDaysGreaterThan4Hours(int numberOfDaysMoreThan4Hours)
        {
            // Number of days that Patient used this system > 4 hours (out of 30 days). 
            return (double)numberOfDaysMoreThan4Hours / DATE_RANGE * 100;
        }

        /// <summary>
        /// Determines whether the compliance data matches its check code.
        /// </summary>
        /// <param name="data">The compliance data.</param>
        /// <returns>
        /// True if the check code matches the computed checksum; otherwise false.
        /// </returns>
        public static bool IsValidData(ComplianceVICData data)
        {
            // The comparison ignores case, so a check code differing from the computed checksum
            // only in letter case still counts as valid.
            return string.Equals(data.Checkcode, 
                                    Encore.Utilities.Checksum.GetChecksumComplianceVIC(
                                                                    data.StartDateFromDevice, data.DaysMoreThan4Hours),
                                         StringComparison.OrdinalIgnoreCase);
        }

        #endregion Internal Methods
    }
}
