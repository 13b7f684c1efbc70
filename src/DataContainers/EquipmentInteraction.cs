namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;

    /// <summary>
    /// A prescription of a mask, humidifier or other equipment.
    /// </summary>
    public class EquipmentInteraction : InteractionData
    {
        public EquipmentType EquipmentType { get; set; }

        public string Description { get; set; }

        /// <summary>Gets or sets the serial or lot number.</summary>
        public string SerialNumber { get; set; }

        public string Comments { get; set; }

        /// <summary>Gets or sets the expiration date; DateTime.MinValue when there is none.</summary>
        public DateTime ExpirationDate { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.EquipmentInteraction; }
        }
    }

    /// <summary>
    /// The kinds of prescribed equipment.
    /// </summary>
    public enum EquipmentType
    {
        Device,
        Mask,
        Humidifier,
        Tube,
        Accessories,
        Cannula,
        SmartPak,
        PatientComponents
    }
}
