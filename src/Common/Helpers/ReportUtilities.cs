namespace Zentevik.Obtedex.ActiveReports.Common.Helpers
{
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// Helpers the reports share for names and addresses.
    /// </summary>
    public static class ReportUtilities
    {
        /// <summary>
        /// Gets the display name of a person from a name template (see Header.GetFullName).
        /// </summary>
        public static string GetFullName(string template, string firstName, string lastName, string title)
        {
            return Header.GetFullName(template, firstName, lastName, title);
        }

        /// <summary>
        /// Tells whether there is no address to print: none at all, or every part of it empty.
        /// </summary>
        /// <param name="address">The address, or null.</param>
        /// <returns>True when nothing of the address would print.</returns>
        public static bool IsAddressNullOrEmpty(Address address)
        {
            return address == null
                || (string.IsNullOrWhiteSpace(address.Street1)
                    && string.IsNullOrWhiteSpace(address.Street2)
                    && string.IsNullOrWhiteSpace(address.City)
                    && string.IsNullOrWhiteSpace(address.State)
                    && string.IsNullOrWhiteSpace(address.PostalCode)
                    && string.IsNullOrWhiteSpace(address.Country));
        }
    }
}
