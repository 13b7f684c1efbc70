namespace Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages
{
    /// <summary>
    /// The record that the messages on the patient's device were cleared.
    /// </summary>
    public class PatientMessagesClearedData : InteractionData
    {
        /// <summary>Gets or sets how the device received the clearing.</summary>
        public DeliveryMedium DeliveryMedium { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PatientMessagesCleared; }
        }
    }

    /// <summary>
    /// How data reaches the device.
    /// </summary>
    public enum DeliveryMedium
    {
        Unknown,
        Modem,
        SdCard
    }
}
