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

        /// <summary>
        /// Converts an enumeration value to the text shown for it, its name.
        /// </summary>
        /// <typeparam name="T">The enumeration type.</typeparam>
        /// <param name="value">The value.</param>
        /// <returns>The name of the value.</returns>
        public static string ConvertEnumToString<T>(T value)
        {
            return value.ToString();
        }
    }
}
