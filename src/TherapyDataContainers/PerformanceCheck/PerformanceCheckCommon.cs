namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// Code numbers of the performance check header records.
    /// </summary>
    public static class PerformanceCheckCode
    {
        /// <summary>The header record of PC v7 data (PerformanceCheckCode4).</summary>
        public const byte CPheader = 4;

        /// <summary>The header record of PC v8 data (PerformanceCheckCode13), sent in place of code 4.</summary>
        public const byte v8CPheader = 0x0D;
    }

    /// <summary>
    /// Code numbers of the records that the data parser reads the tubing type from.
    /// </summary>
    public static class ObtedexDataParsingCode
    {
        /// <summary>The performance check record with the tubing type (PerformanceCheckCode4).</summary>
        public const byte PerformanceCheckTubingType = PerformanceCheckCode.CPheader;

        /// <summary>The AutoTrak record with the tubing type (PerformanceCheckCode13).</summary>
        public const byte AutoTrakTubingType = PerformanceCheckCode.v8CPheader;
    }

    /// <summary>
    /// One raw performance check code as the user entered it.
    /// </summary>
    public class PerformanceCheckCodeRaw
    {
        /// <summary>Gets or sets the code in the obfuscated form the device displays; may be empty.</summary>
        public string ObfuscatedCode { get; set; }
    }

    /// <summary>
    /// The result of a check the device runs on itself.
    /// </summary>
    public class CheckResult
    {
        /// <summary>Gets or sets whether the check passed.</summary>
        public bool Passed { get; set; }
    }

    /// <summary>
    /// One pressure slot of a record; its meaning depends on the therapy mode.
    /// </summary>
    public class TherapyPressure
    {
        /// <summary>Gets or sets the pressure in the check's unit of pressure; null when not recorded.</summary>
        public float? Pressure { get; set; }
    }
}
