namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// A contact with the patient or someone on the patient's behalf.
    /// </summary>
    public class PatientContactInteraction : InteractionData
    {
        /// <summary>Gets or sets how the contact was made (phone, letter, visit...).</summary>
        public string ContactMethod { get; set; }
        /// <summary>Gets or sets who was contacted.</summary>
        public string PersonContacted { get; set; }
        public string Notes { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PatientContactInteraction; }
        }
    }
}
