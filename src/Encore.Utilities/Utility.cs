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

        /// <summary>
        /// Formats an NHS number as its three groups of digits (3-3-4), e.g. "123 456 7890".
        /// </summary>
        /// <param name="nhsNumber">The NHS number, with or without separators.</param>
        /// <param name="useHyphens">True to join the groups with hyphens, false with spaces.</param>
        /// <returns>The formatted number, or the value unchanged when it is not ten digits.</returns>
        public static string FormatNHSNumber(string nhsNumber, bool useHyphens)
        {
            string digits = (nhsNumber ?? string.Empty).Replace(" ", string.Empty).Replace("-", string.Empty);
            if (digits.Length != 10 || !ulong.TryParse(digits, System.Globalization.NumberStyles.None, null, out ulong unused))
            {
                return nhsNumber;
            }

            string separator = useHyphens ? "-" : " ";
            return digits.Substring(0, 3) + separator + digits.Substring(3, 3) + separator + digits.Substring(6);
        }

        /// <summary>
        /// Gets the display name of a person from a name template; the middle name fills the
        /// template's %Title% place (see Common.Header.GetFullName for the rules).
        /// </summary>
        public static string GetFullName(string firstName, string middleName, string lastName, string template)
        {
            return Zentevik.Obtedex.ActiveReports.Common.Header.GetFullName(template, firstName, lastName, middleName);
        }

        /// <summary>
        /// Formats an address as the lines of a label: streets, "City, State PostalCode" and
        /// country, leaving out empty parts.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns>The address lines.</returns>
        public static string[] FormatAddress(Zentevik.Obtedex.ActiveReports.DataContainers.Address address)
        {
            string region = ((address.State ?? string.Empty) + " " + (address.PostalCode ?? string.Empty)).Trim();
            string cityLine = (address.City ?? string.Empty).Trim();
            cityLine = cityLine.Length > 0 && region.Length > 0 ? cityLine + ", " + region : cityLine + region;
            var lines = new System.Collections.Generic.List<string>();
            foreach (string line in new[] { address.Street1, address.Street2, cityLine, address.Country })
            {
                if (!string.IsNullOrWhiteSpace(line))
                {
                    lines.Add(line.Trim());
                }
            }

            return lines.ToArray();
        }
    }
}
