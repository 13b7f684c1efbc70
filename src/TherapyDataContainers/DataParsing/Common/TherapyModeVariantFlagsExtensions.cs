namespace Zentevik.Obtedex.TherapyDataContainers.DataParsing.Common
{
    /// <summary>
    /// Tests on therapy mode variant flags.
    /// </summary>
    public static class TherapyModeVariantFlagsExtensions
    {
        /// <summary>Gets whether every bit of flag is set in value.</summary>
        public static bool Has(this TherapyModeVariantFlags value, TherapyModeVariantFlags flag)
        {
            return (value & flag) == flag;
        }

        /// <summary>Gets whether value is exactly flag, with no other bit set.</summary>
        public static bool Is(this TherapyModeVariantFlags value, TherapyModeVariantFlags flag)
        {
            return value == flag;
        }
    }
}
