/*
 * Names the report components a performance check can hold, and gives sub-reports a shared
 * contract that exposes only whether they contain data.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    /// <summary>
    /// Values are implicit and follow declaration order, from LastDaySummaryReport = 0 to
    /// TimedInspirationReport = 21, so inserting or reordering members shifts every later number.
    /// </summary>
    internal enum PerformanceCheckReportComponent
    {
        LastDaySummaryReport,
        TherapyModeAndVariantReport,
        AutoOnAutoOffReport,
        FlexSettingReport,
        RampSettingReport,
        MaskSettingReport,
        TubingSettingReport,
        PressureSettingsReport,
        AutoTrialStatusReport,
        BiPAPTrialReport,
        MicroPIStatusReport,
        HumidificationReport,
        ComponentsDetected,
        ConnectivityAndData,
        MiscSettingReport,
        ErrorLogReview,
        TherapyOnOffMethodsReport,
        LastDayPressuresReport,
        BatteryPackReport,
        ComfortSettingReport,
        BreathRateReport,
        TimedInspirationReport,
    }

    internal interface IPerformanceCheckSubReport
    {
        /// <summary>
        /// A read-only property, so each implementer decides how its data is detected.
        /// </summary>
        bool HasData { get; }
    }
}
