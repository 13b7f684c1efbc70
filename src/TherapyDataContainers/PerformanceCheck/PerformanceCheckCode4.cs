namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// Code 4: the header record of PC v7 data, with mask, tubing, trial and humidification
    /// settings.
    /// </summary>
    public class PerformanceCheckCode4
    {
        public PerformanceCheckVersion Version { get; set; }
        public MaskTypeValues MaskType { get; set; } = new MaskTypeValues();
        public TubingTypeValues TubingType { get; set; } = new TubingTypeValues();

        /// <summary>Gets or sets the auto trial state; null when the device runs no trial.</summary>
        public AutoTrialFlags AutoTrialStatus { get; set; }
        public byte? AutoTrialRxDaysIssued { get; set; }
        public byte? AutoTrialRxDaysUsed { get; set; }
        public byte? BiLevelTrialDaysRemaining { get; set; }
        public HumidificationValues Humidification { get; set; } = new HumidificationValues();

        /// <summary>Gets or sets whether the patient may see the AHI and mask fit screens.</summary>
        public bool OptionalScreensEnabled { get; set; }

        /// <summary>The mask type setting and its lock.</summary>
        public class MaskTypeValues
        {
            public bool MaskTypeLock { get; set; }
            public byte? MaskTypeSetting { get; set; }
        }

        /// <summary>The tubing type setting and its lock.</summary>
        public class TubingTypeValues
        {
            public bool TubingTypeLock { get; set; }
            public TubingType? TubingTypeSetting { get; set; }
        }

        /// <summary>The state of an auto trial.</summary>
        public class AutoTrialFlags
        {
            public bool AutoTrialActive { get; set; }
            public bool MinimumTherapyHoursAchieved { get; set; }
        }

        /// <summary>The current humidification settings.</summary>
        public class HumidificationValues
        {
            public HumdificationStatus? HumidificationStatus { get; set; }
            public byte? HumidifierSetting { get; set; }
            public byte? HeatedTubeSetting { get; set; }
        }
    }

    /// <summary>
    /// Code 13 (0x0D): the header record of PC v8 data, sent in place of code 4, with the last
    /// day pressures and the inspiratory time of a ventilation device.
    /// </summary>
    public class PerformanceCheckCode13 : PerformanceCheckCode4
    {
        public float? LastDayPressure0 { get; set; }
        public float? LastDayPressure1 { get; set; }

        /// <summary>Gets or sets the inspiratory time in seconds.</summary>
        public float? InspiratoryTime { get; set; }
    }

    /// <summary>The current humidification mode.</summary>
    public enum HumdificationStatus
    {
        Disconnected,
        Fixed,
        Adaptive,
        HeatedTube
    }
}
