namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System.Collections.Generic;

    /// <summary>
    /// The prescription of a therapy device: the device, its mode and comfort setting and its settings.
    /// </summary>
    public class Prescription
    {
        /// <summary>Gets or sets the prescribed device; a new prescription holds an empty one.</summary>
        public PrescribedDevice PrescribedDevice { get; set; } = new PrescribedDevice();

        /// <summary>Gets or sets the device settings, shown as parameter/value rows.</summary>
        public List<DeviceSetting> DeviceSettings { get; set; }

        /// <summary>Gets or sets the humidification settings by name.</summary>
        public Dictionary<string, DeviceSetting> HumidificationSettings { get; set; }

        public string CircuitType { get; set; }

        /// <summary>Gets or sets whether the report shows the device model number.</summary>
        public bool DisplayModelNumber { get; set; }

        /// <summary>Gets or sets how the prescription reaches the device (for example "Modem").</summary>
        public string PrescriptionType { get; set; }

        public string PrimaryMode { get; set; }

        public string PrimaryComfort { get; set; }
    }

    /// <summary>
    /// The device a prescription is for.
    /// </summary>
    public class PrescribedDevice
    {
        public string DeviceName { get; set; }

        public string DeviceModel { get; set; }

        public string DeviceSerialNumber { get; set; }
    }
}
