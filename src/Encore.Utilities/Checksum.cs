namespace Encore.Utilities
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Check codes that let a user confirm that compliance figures were copied from the device unchanged.
    /// </summary>
    public static class Checksum
    {
        /// <summary>
        /// Gets the check code of a 30-day compliance summary: four hexadecimal digits computed from the
        /// summary's start date and its count of days with more than 4 hours.
        /// The rule is this library's own, as the product's rule is in no source here, so a code that a real
        /// device shows will print as unconfirmed data.
        /// </summary>
        /// <param name="startDateFromDevice">The first day of the summary.</param>
        /// <param name="daysMoreThan4Hours">The number of days with more than 4 hours of therapy.</param>
        /// <returns>The check code, in upper case.</returns>
        public static string GetChecksumComplianceVIC(DateTime startDateFromDevice, int daysMoreThan4Hours)
        {
            string text = startDateFromDevice.ToString("yyyyMMdd", CultureInfo.InvariantCulture)
                + daysMoreThan4Hours.ToString("D2", CultureInfo.InvariantCulture);
            int sum = 0;
            foreach (char digit in text)
            {
                sum = ((sum * 31) + digit) % 65521;
            }

            return sum.ToString("X4", CultureInfo.InvariantCulture);
        }
    }
}
