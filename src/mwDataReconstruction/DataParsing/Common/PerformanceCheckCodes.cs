namespace mwDataReconstruction.DataParsing.Common
{
    /// <summary>
    /// Code numbers of the performance check records that the device reports.
    /// </summary>
    public enum PerformanceCheckCodes : byte
    {
        /// <summary>Therapy settings of a sleep therapy device.</summary>
        Code2 = 2,

        /// <summary>Therapy settings of a ventilation device.</summary>
        Code11 = 11
    }
}
