#region Namespace Imports


using Zentevik.Obtedex.ActiveReports.DataContainers;

#endregion Namespace Imports

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    /// <summary>
    /// This is the connection between the prescription preview UI
    /// and the prescription chart UI (used by both the Prescription Preview
    /// and Prescription Report).
    /// </summary>
    internal class DevicePrescriptionSettingsLogic
    {
        /// <summary>
        /// Both arguments are stored as passed; neither is checked for null.
        /// </summary>
        public DevicePrescriptionSettingsLogic(DeviceRxInteraction rxInteraction, Patient demographics)
        {
            this.RxInteraction = rxInteraction;
            this.Demographics = demographics;
        }

        /// <summary>
        ///  Gets the current patient associated with a patient device.     
        /// </summary>
        public Patient Demographics { get; private set; }

        /// <summary>
        /// Gets a reference to the prescription.
        /// </summary>
        public DeviceRxInteraction RxInteraction { get; private set; }
    }
}
