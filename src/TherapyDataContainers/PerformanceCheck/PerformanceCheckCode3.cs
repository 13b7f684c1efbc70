namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// Code 3: the pressures of a sleep therapy device, six slots whose meaning depends on the
    /// therapy mode of code 2 or 11.
    /// </summary>
    public class PerformanceCheckCode3
    {
        public TherapyPressure TherapyPressureZero { get; set; } = new TherapyPressure();
        public TherapyPressure TherapyPressureOne { get; set; } = new TherapyPressure();
        public TherapyPressure TherapyPressureTwo { get; set; } = new TherapyPressure();
        public TherapyPressure TherapyPressureThree { get; set; } = new TherapyPressure();
        public TherapyPressure TherapyPressureFour { get; set; } = new TherapyPressure();
        public TherapyPressure TherapyPressureFive { get; set; } = new TherapyPressure();
    }

    /// <summary>
    /// Code 18: the settings of a ventilation device, five pressure slots whose meaning depends
    /// on the vent mode of code 11, its backup breath and its breath rate.
    /// </summary>
    public class PerformanceCheckCode18
    {
        public TherapyPressure TherapySettingZero { get; set; } = new TherapyPressure();
        public TherapyPressure TherapySettingOne { get; set; } = new TherapyPressure();
        public TherapyPressure TherapySettingTwo { get; set; } = new TherapyPressure();
        public TherapyPressure TherapySettingThree { get; set; } = new TherapyPressure();
        public TherapyPressure TherapySettingFour { get; set; } = new TherapyPressure();
        public BackupBreathVals BackupBreath { get; set; }

        /// <summary>Gets or sets the set breath rate in breaths per minute; null when not set.</summary>
        public byte? BreathRate { get; set; }

        /// <summary>The backup breath of spontaneous modes.</summary>
        public enum BackupBreathVals
        {
            None,
            Timed
        }
    }
}
