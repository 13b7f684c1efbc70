namespace Zentevik.Obtedex.TherapyDataContainers.PSTD
{
    /// <summary>
    /// A span of days of therapy data recorded in one mode; each data format version derives its own.
    /// </summary>
    public abstract class DataModeSourceSpan
    {
    }
}
