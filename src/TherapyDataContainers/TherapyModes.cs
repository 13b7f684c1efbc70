/*
 * Lists the therapy modes that recorded therapy data can carry, from Undefined through
 * ClinicalRelease. No member is given an explicit value, so each takes the next integer from 0 in
 * the order written, and inserting or reordering members renumbers every member after it.
 */
namespace Zentevik.Obtedex.TherapyDataContainers
{
    /// <summary>
    /// The therapy modes of recorded therapy data. The names match the TherapyMode_ resource keys.
    /// </summary>
    public enum TherapyModes
    {
        /// <summary>
        /// Undefined is 0, so it is the default of any field or array element of this type that is
        /// never assigned.
        /// </summary>
        Undefined,
        CPAP,
        CPAPwithCFlex,
        CPAPwithCFlexPlus,
        AutoCPAP,
        AutoCPAPwithAFlex,
        AutoCPAPwithCFlex,
        BiLevel,
        BiLevelwithBiFlex,
        BiLevelwithRiseTime,
        AutoBiLevel,
        AutoBiLevelwithBiFlex,
        S,
        SwithBiFlex,
        BiLevelST,
        BiFlexST,
        BiLevelTimed,
        BiFlexTimed,
        BiLevelAVAPS,
        BiLevelSTAVAPS,
        BiLevelTimedAVAPS,
        PressureControl,
        PressureControlAVAPS,
        BiFlexPressureControl,
        SynchronyBiLevel,
        VAPS,
        ASV,
        ASVvariablePressureSupportWithAutoEPAP,
        ASVvariablePressureSupportWithAutoEPAPCPAPbackup,
        ASVvariablePressureSupportWithAutoEPAPSteadyCPAPbackup,
        BiPAPAutoSVHeartPAP,
        SplitNight,
        Oximetry,
        ClinicalRelease
    }
}
