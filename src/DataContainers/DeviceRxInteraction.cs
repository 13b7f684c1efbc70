namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// A device prescription entered for the patient.
    /// </summary>
    public class DeviceRxInteraction : InteractionData
    {
        /// <summary>Gets or sets the prescription; a new interaction holds an empty one.</summary>
        public Prescription Prescription { get; set; } = new Prescription();

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.DeviceRxInteraction; }
        }
    }
}
