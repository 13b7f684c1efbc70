namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;

    /// <summary>
    /// Compliance figures that the patient read from the device and phoned in, with the check code the device showed.
    /// </summary>
    public class PhonedInComplianceData : InteractionData
    {
        /// <summary>Gets or sets the humidifier setting.</summary>
        public int HumidifierSetting { get; set; }

        /// <summary>Gets or sets the start of the period the figures cover.</summary>
        public DateTime StartDate { get; set; }

        /// <summary>Gets or sets the end of the period the figures cover (not counted, like ComplianceVIC90Data.EndDate).</summary>
        public DateTime EndDate { get; set; }

        /// <summary>Gets or sets the hours the blower ran in the period.</summary>
        public double BlowerHours { get; set; }

        /// <summary>Gets or sets the compliant therapy hours in the period.</summary>
        public double CompliantHours { get; set; }

        /// <summary>Gets or sets the days in the period with more than 4 hours of therapy.</summary>
        public int CompliantDays { get; set; }

        /// <summary>Gets or sets the check code the user entered.</summary>
        public string Checkcode { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PhonedInComplianceInteraction; }
        }
    }
}
