namespace Encore.Utilities
{
    using System;

    /// <summary>
    /// Formatting helpers shared by the reports.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Converts a UTC time to the patient's local time.
        /// </summary>
        /// <param name="time">The time in UTC.</param>
        /// <param name="offset">The patient's offset from UTC in hours.</param>
        /// <returns>The local time.</returns>
        public static DateTime ToLocalTime(this DateTime time, double offset)
        {
            return time.AddHours(offset);
        }
    }
}
