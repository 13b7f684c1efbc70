namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// One setting of a device prescription, as a parameter name and its value.
    /// </summary>
    public class DeviceSetting
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
