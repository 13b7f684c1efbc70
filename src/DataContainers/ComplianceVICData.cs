namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;

    /// <summary>
    /// A 30-day compliance summary read from the device (VIC) and the check code the user entered with it.
    /// </summary>
    public class ComplianceVICData : InteractionData
    {
        /// <summary>Gets or sets the check code the user entered.</summary>
        public string Checkcode { get; set; }

        /// <summary>Gets or sets the first day of the 30-day summary.</summary>
        public DateTime StartDateFromDevice { get; set; }

        /// <summary>Gets or sets the number of days with more than 4 hours of therapy.</summary>
        public int DaysMoreThan4Hours { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.ComplianceVICInteraction; }
        }
    }
}
