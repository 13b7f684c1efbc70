namespace Zentevik.Obtedex.TherapyDataContainers
{
    using System;

    /// <summary>
    /// The features (variants) that a device runs with its therapy mode; several may be set.
    /// Some features are named differently by different device generations; such names share one
    /// value. Each name for OptiStart, EZStart, AutoTrial or Flex keeps its own bit, because a
    /// second name for one of those would list its text twice in the report's feature list.
    /// </summary>
    [Flags]
    public enum TherapyModeVariantFlags
    {
        None = 0,
        Bilevel_PropAssist = None,
        AERSession = 0x1,
        RespondCPAP = AERSession,
        Bilevel_PropAssist_Combination_Standard = AERSession,
        ManualStart = 0x2,
        PressureControl = ManualStart,
        Bilevel_PropAssist_Headbox_Plus = ManualStart,
        OptiStart = 0x4,
        EZStart = 0x8,
        AutoTrial = 0x10,
        Flex = 0x20,
        RespondS = 0x40,
        RespondST = 0x80,
        VariableEPAP = 0x100,
        Bilevel_PropAssist_Headbox_Plus_Enhanced = 0x200
    }
}
