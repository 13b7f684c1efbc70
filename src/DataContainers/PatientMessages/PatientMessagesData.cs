namespace Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages
{
    using System.Collections.Generic;

    /// <summary>
    /// The messages set up for the patient's device.
    /// </summary>
    public class PatientMessagesData : InteractionData
    {
        /// <summary>
        /// Gets or sets the resource key of the delivery status: MessageStatusNone, MessageStatusSaved,
        /// MessageStatusAwaitingModemCall, MessageStatusDeliveredtoSDCard or MessageStatusDeliveredtoTherapyDevice.
        /// </summary>
        public string DeliveryStatusTranslationKey { get; set; }

        /// <summary>Gets or sets whether the device's factory messages are cleared.</summary>
        public bool ClearFactoryMessages { get; set; }

        public List<PatientBaseMessage> Messages { get; set; } = new List<PatientBaseMessage>();

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PatientMessages; }
        }
    }
}
