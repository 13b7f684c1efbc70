namespace Zentevik.Obtedex.TherapyDataContainers
{
    /// <summary>
    /// The tubing set on the device.
    /// </summary>
    public enum TubingType
    {
        ClearFlex15mmStandard,
        ClearFlex22mm,
        ClearFlex15mmHeatedTube,
        ClearFlex12mm
    }
}
