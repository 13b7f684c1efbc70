namespace Zentevik.Obtedex.TherapyDataContainers
{
    /// <summary>
    /// The layout version of a performance check record, which decides how some of its values
    /// are read.
    /// </summary>
    public enum PerformanceCheckVersion
    {
        /// <summary>Code 2 record whose comfort feature is a PerformanceCheckCode2ComfortFeature.</summary>
        Code2Version000,

        /// <summary>Code 11 record whose comfort feature is a PerformanceCheckCode11ComfortFeature.</summary>
        Code2Version001,

        /// <summary>Later code 2 record whose comfort feature is a PerformanceCheckCode2ComfortFeature.</summary>
        Code2Version002,

        /// <summary>Version 2 data, which supports only the OptiStart feature.</summary>
        Version2,

        /// <summary>Version 3 data, whose ramp is always linear.</summary>
        Version3,

        /// <summary>First revision of the AutoTrak device, which has no heated tube.</summary>
        Revision1_Autotrak
    }
}
