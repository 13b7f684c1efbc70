namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// The therapy settings shared by code 2 (sleep therapy devices) and code 11 (ventilation
    /// devices).
    /// </summary>
    public class PerformanceCheckCode2Base
    {
        /// <summary>Gets or sets the record version; it decides the class of ComfortFeature.</summary>
        public PerformanceCheckVersion Version { get; set; }

        /// <summary>Gets or sets the comfort (flex) feature; null when the device has none.</summary>
        public PerformanceCheckComfortFeature ComfortFeature { get; set; }

        public TherapyModeVariantFlags? TherapyModeVariant { get; set; }
        public bool AutoOnEnabled { get; set; }

        /// <summary>Gets or sets the ramp time in minutes; null or 0 means no ramp.</summary>
        public byte? RampTime { get; set; }
        public RampTypes? RampType { get; set; }

        /// <summary>Gets or sets the ramp start pressure in the check's unit of pressure.</summary>
        public float? RampStartPressure { get; set; }

        /// <summary>Gets or sets the humidifier plate setting used most; 0 means no data.</summary>
        public byte? MajorityPlateSetting { get; set; }

        /// <summary>Gets or sets the percent (0-100) of time the humidifier plate was on.</summary>
        public byte? PlateOnPercent { get; set; }

        /// <summary>How the pressure rises during the ramp.</summary>
        public enum RampTypes
        {
            Linear,
            SmartRamp
        }
    }

    /// <summary>
    /// Code 2: therapy settings of a sleep therapy device.
    /// </summary>
    public class PerformanceCheckCode2 : PerformanceCheckCode2Base
    {
        public TherapyModes? TherapyMode { get; set; }
        public bool AutoOffEnabled { get; set; }

        /// <summary>
        /// The therapy modes. The report sections that test for pressures name some modes
        /// differently from the helper that lists them; such names share one value: CPAP with
        /// Auto and ASV, CPAPCheck with NCPAP and SupportNC, AutoCPAP with BasicASV, VPAP and
        /// Bilevel, AutoBiLevel with S, VPAP_S and ASVAuto.
        /// </summary>
        public enum TherapyModes
        {
            CPAP,
            Auto = CPAP,
            ASV = CPAP,
            CPAPCheck,
            NCPAP = CPAPCheck,
            SupportNC = CPAPCheck,
            AutoCPAP,
            BasicASV = AutoCPAP,
            VPAP = AutoCPAP,
            Bilevel = AutoCPAP,
            BiLevel,
            AutoBiLevel,
            S = AutoBiLevel,
            VPAP_S = AutoBiLevel,
            ASVAuto = AutoBiLevel,
            APAP_1,
            OPTIPAP_1
        }
    }

    /// <summary>
    /// Code 11: therapy settings of a ventilation device.
    /// </summary>
    public class PerformanceCheckCode11 : PerformanceCheckCode2Base
    {
        public ASVModes? ASVMode { get; set; }
        public VentModes? VentMode { get; set; }
        public VentAttributes? VentAttr { get; set; }
        public bool AutomatedAirwayManagement { get; set; }

        /// <summary>Gets or sets the comfort setting locks; null when not reported.</summary>
        public ComfortSettingValues ComfortSetting { get; set; }

        /// <summary>
        /// The servo-ventilation mode. Its report sections and their helper name the one mode
        /// differently, so all names share one value.
        /// </summary>
        public enum ASVModes
        {
            autoSV,
            Ventilation = autoSV,
            AutoPAP_Variable_EPAP = autoSV,
            None = autoSV
        }

        /// <summary>The ventilation modes.</summary>
        public enum VentModes
        {
            CPAP,
            S,
            ST,
            T,
            PC,
            S_A_T,
            CSV,
            AVAPSAE,
            PC_S,
            PC_CSV,
            Spont_CSV
        }

        /// <summary>The attribute of a ventilation mode.</summary>
        public enum VentAttributes
        {
            BiFlex,
            VAPS,
            AVAPS,
            AVAPSAE
        }

        /// <summary>The locked comfort settings.</summary>
        public class ComfortSettingValues
        {
            public bool RiseTimeLock { get; set; }
            public byte? RiseTimeSetting { get; set; }
            public bool FlexLock { get; set; }
            public byte? BiFlexSetting { get; set; }
        }
    }

    /// <summary>
    /// A comfort (flex) feature of the device.
    /// </summary>
    public class PerformanceCheckComfortFeature
    {
        public bool Enabled { get; set; }
        public bool ComfortFeatureLock { get; set; }

        /// <summary>Gets or sets the comfort level; null when not set.</summary>
        public byte? ComfortFeatureSetting { get; set; }
    }

    /// <summary>
    /// The comfort feature of a code 2 record (versions 000 and 002).
    /// </summary>
    public class PerformanceCheckCode2ComfortFeature : PerformanceCheckComfortFeature
    {
        public ComfortFeatureTypes? ComfortFeatureType { get; set; }

        public enum ComfortFeatureTypes
        {
            AFlex,
            BasicFlex,
            Flex,
            PFlex,
            RiseTime
        }
    }

    /// <summary>
    /// The comfort feature of a code 11 record (version 001).
    /// </summary>
    public class PerformanceCheckCode11ComfortFeature : PerformanceCheckComfortFeature
    {
        public ComfortFeatureTypes? ComfortFeatureType { get; set; }

        public enum ComfortFeatureTypes
        {
            Off,
            BiFlex
        }
    }
}
