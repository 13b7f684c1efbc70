namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// Code 0: accessories, modem, humidifier and error log of a sleep therapy device.
    /// </summary>
    public class PerformanceCheckCode0
    {
        public AccessoryFlags AccessoryStatus { get; set; } = new AccessoryFlags();
        public HumidifierPlateResult HumidifierPlateTest { get; set; } = new HumidifierPlateResult();
        public HumidifierTubeResult HumidifierTubeTest { get; set; } = new HumidifierTubeResult();
        public ModemStatus ModemCallStatus { get; set; } = new ModemStatus();

        /// <summary>Gets or sets the humidification of the last day; a null flag counts as not set.</summary>
        public HumidifierFlags OneDayHumidifierStatus { get; set; } = new HumidifierFlags();
        public CheckResult ErrorLog { get; set; } = new CheckResult();

        /// <summary>Gets or sets the state of the screen brightness sensor; null when not reported.</summary>
        public AmbientLightSensorStates? AmbientLightSensor { get; set; }

        /// <summary>Accessory flags of the last session.</summary>
        public class AccessoryFlags
        {
            public bool MicroPIPresentLastSession { get; set; }
            public bool MicroPIEnteredFixedModeLastSession { get; set; }
            public bool MicroPILowBatteryLastSession { get; set; }
            public bool MicorPIFaultDetectedLastSession { get; set; }
            public bool SDCardPresent { get; set; }
            public bool SDCardIsFull { get; set; }
            public bool BlueToothConnectionPresent { get; set; }
            public bool PulseOxGoodStudy1Day { get; set; }
        }

        /// <summary>Result of the humidifier plate test.</summary>
        public class HumidifierPlateResult
        {
            public bool HumidifierAttached { get; set; }
        }

        /// <summary>Result of the heated tube test.</summary>
        public class HumidifierTubeResult
        {
            public bool TubeAttached { get; set; }
        }

        /// <summary>The modem and the outcome of its last call.</summary>
        public class ModemStatus
        {
            public bool ModemDetected { get; set; }
            public CallStatusCode? ModemCallStatusCode { get; set; }
            public CallStatusType? ModemcallStatusType { get; set; }
        }

        /// <summary>Humidification modes used and faults seen on the last day.</summary>
        public class HumidifierFlags
        {
            public bool? FixedHumidification { get; set; }
            public bool? AdaptiveHumidification { get; set; }
            public bool? HeatedTubeHumidification { get; set; }
            public bool? PlateFault { get; set; }
            public bool? AmbientSensorFault { get; set; }
            public bool? TubeFault { get; set; }
        }
    }

    /// <summary>
    /// Code 19: accessories, battery pack and error log of a ventilation device.
    /// </summary>
    public class PerformanceCheckCode19
    {
        public AccessoryFlags AccessoriesStatus { get; set; } = new AccessoryFlags();
        public BatteryPackResult BatteryPackTest { get; set; } = new BatteryPackResult();
        public CheckResult ErrorLog { get; set; } = new CheckResult();

        /// <summary>Gets or sets the state of the screen brightness sensor; null when not reported.</summary>
        public AmbientLightSensorStates? AmbientLightSensor { get; set; }

        /// <summary>Accessory flags.</summary>
        public class AccessoryFlags
        {
            public bool MicroSDCardPresent { get; set; }
            public bool MicroSDCardIsFull { get; set; }
            public bool BluetoothConnection { get; set; }
        }

        /// <summary>Result of the battery pack test.</summary>
        public class BatteryPackResult
        {
            public bool BatteryPackAttached { get; set; }

            /// <summary>Gets or sets whether the attached battery pack passed its test.</summary>
            public bool Passed { get; set; }
        }
    }

    /// <summary>The stage a modem call ended in.</summary>
    public enum CallStatusType
    {
        Unknown,
        InProgress,
        FailNetwork,
        FailRTP,
        FailEncore,
        FailInternal
    }

    /// <summary>The outcome of a modem call.</summary>
    public enum CallStatusCode
    {
        Unknown,
        Connecting,
        Connected,
        InConversation,
        CallCompleted,
        PoweringUpRadio,
        NoDataConnection,
        ConnectionAttemptedWithNoNetwork,
        NetworkError,
        ConnectionTerminated,
        TimedOutWaitingForCommandFromEA,
        FailedRTPChallenge,
        IncorrectRTPCRC,
        IncorrectRTPVersion,
        InvalidRTPMsgType,
        InvalidRTPMsgFormat,
        FaultyResponse,
        ActiveButSerialNumbersDontMatchPatient,
        NeverInPrescriptionOrDecommissioned,
        TooBusy,
        ModemNotConfigured,
        CantReadSIMCard,
        SIMDoesntMatchTheOneModemWasBuiltWith,
        SIMisPINLocked
    }

    /// <summary>The screen brightness and the ambient light it was set for.</summary>
    public enum AmbientLightSensorStates
    {
        DimScreenLowAmbientLight,
        BrightScreenLowAmbientLight,
        BrightScreenHighAmbientLight
    }
}
