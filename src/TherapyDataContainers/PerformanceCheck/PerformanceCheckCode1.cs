namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// Code 1: the last day of therapy of a sleep therapy device.
    /// </summary>
    public class PerformanceCheckCode1
    {
        /// <summary>Gets or sets the AHI of the last day; null when it exceeded the recordable range.</summary>
        public float? OneDayAHI { get; set; }

        /// <summary>Gets or sets the hours of therapy of the last day.</summary>
        public float? OneDayTherapyHours { get; set; }

        /// <summary>Gets or sets the percent (0-100) of the last day spent in large leak.</summary>
        public byte? OneDayLargeLeak { get; set; }

        /// <summary>Gets or sets the heated tube setting used most on the last day.</summary>
        public byte? OneDayMajorityTubeSetting { get; set; }

        public SessionStartFlags OneDaySessionStarts { get; set; } = new SessionStartFlags();
        public SessionEndFlags OneDaySessionEnds { get; set; } = new SessionEndFlags();

        /// <summary>How the sessions of the last day were started.</summary>
        public class SessionStartFlags
        {
            public bool AutoOn { get; set; }
            public bool ButtonPress { get; set; }
            public bool PowerRestoreOrError { get; set; }
        }

        /// <summary>How the sessions of the last day were ended.</summary>
        public class SessionEndFlags
        {
            public bool AutoOff { get; set; }
            public bool ButtonPress { get; set; }
            public bool Abnormal { get; set; }
        }
    }

    /// <summary>
    /// Code 10: the last day of therapy of a ventilation device, with the members of code 1.
    /// </summary>
    public class PerformanceCheckCode10 : PerformanceCheckCode1
    {
    }
}
