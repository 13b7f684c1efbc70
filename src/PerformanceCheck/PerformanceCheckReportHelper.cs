/*
 * Supplies the Performance Check report with its fixed section order, display text for booleans,
 * percentages, durations and pressures, and dictionaries that map resource labels to pressure
 * values. Each pressure method reads nullable pressure slots from decoded device records (codes 3,
 * 11, 13 and 18). It picks the slots that matter for the given therapy or ventilation mode and
 * variant, and stores each present value under a resource label. The code 11 plus code 18 path
 * sends each of its five setting slots through its own private mapper, which returns a label/value
 * pair, or null when that slot is not shown for the mode. The helper keeps no state, so call order
 * does not matter, but Dictionary.Add throws on a repeated key, so the labels chosen within one
 * call must differ.
 */
using Zentevik.Obtedex.TherapyDataContainers;
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.Common;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Res = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    #region PerformanceCheckReportHelper

    /// <summary>
    /// Utility class for PerformanceCheckReport.
    /// </summary>
    internal static class PerformanceCheckReportHelper
    {
        /// <summary>
        /// The height of one report row in inches (the designer's row step). A row moves up by
        /// this much for each row above it that is left out.
        /// </summary>
        public const float Paragraph = 0.25f;

        /// <summary>
        /// Gets the ordered list of components to report on for Nirvana.
        /// </summary>
        public static List<PerformanceCheckReportComponent> GetNirvanaPerfCheckComponents()
        {
            // Builds a new list on every call, so a caller may reorder or trim it without
            // affecting later calls. The entries appear in exactly the order written here.
            return new List<PerformanceCheckReportComponent>
            {
                PerformanceCheckReportComponent.ErrorLogReview,
                PerformanceCheckReportComponent.ComponentsDetected,
                PerformanceCheckReportComponent.LastDaySummaryReport,
                PerformanceCheckReportComponent.TherapyModeAndVariantReport,
                PerformanceCheckReportComponent.PressureSettingsReport,
                PerformanceCheckReportComponent.LastDayPressuresReport,
                PerformanceCheckReportComponent.FlexSettingReport,
                PerformanceCheckReportComponent.RampSettingReport,
                PerformanceCheckReportComponent.TubingSettingReport,
                PerformanceCheckReportComponent.MaskSettingReport,
                PerformanceCheckReportComponent.AutoOnAutoOffReport,
                PerformanceCheckReportComponent.TherapyOnOffMethodsReport,
                PerformanceCheckReportComponent.AutoTrialStatusReport,
                PerformanceCheckReportComponent.BiPAPTrialReport,
                PerformanceCheckReportComponent.MicroPIStatusReport,
                PerformanceCheckReportComponent.HumidificationReport,
                PerformanceCheckReportComponent.ConnectivityAndData,
                PerformanceCheckReportComponent.MiscSettingReport,
                PerformanceCheckReportComponent.BatteryPackReport,
                PerformanceCheckReportComponent.ComfortSettingReport,
                PerformanceCheckReportComponent.BreathRateReport,
                PerformanceCheckReportComponent.TimedInspirationReport
            };
        }

        /// <summary>
        /// Get a string representation of the boolean value that is On or Off (resourced).
        /// </summary>
        public static string GetBooleanOnOffString(bool value)
        {
            return value ? Res.PerformanceCheck_On : Res.PerformanceCheck_Off;
        }

        /// <summary>
        /// Get a string representation of the boolean value that is Yes or No (resourced).
        /// </summary>
        public static string GetBooleanYesNoString(bool value)
        {
            return value ? Res.PerformanceCheck_Yes : Res.PerformanceCheck_No;
        }

        /// <summary>
        /// Format a percent width X# decimal places.
        /// </summary>
        /// <param name="value">Percent value 0-100 (not multiplied by 100).</param>
        /// <param name="decimalPlaces">Number of decimal places to format using.</param>
        /// <returns>String value.</returns>
        public static string FormatPercent(double value, int decimalPlaces)
        {
            // The "N" format rounds to the requested number of places and uses the current
            // culture's group and decimal separators. For example, 45.678 with 1 place gives
            // "45.7%" under an English culture. The value is not scaled, so pass 45.678 rather
            // than 0.45678.
            return value.ToString("N" + decimalPlaces) + "%";
        }

        /// <summary>
        /// Format a duration in Days Hours Minutes(:)Seconds.
        /// </summary>
        /// <param name="duration">The duration to format, e.g., 3 days 2 hrs 14 min 38 sec.</param>
        /// <returns>Formatted duration string.</returns>
        public static string FormatDuration(TimeSpan duration)
        {
            // Builds the text piece by piece from the TimeSpan components, appending each non-zero
            // part followed by its resource label and skipping parts that are zero.
            string stringDuration = string.Empty;
            // Any duration with a positive total takes the component path. A zero or negative
            // duration falls to the else branch, which always prints the seconds part.
            if (duration.TotalSeconds > 0)
            {
                if (duration.Days > 0)
                {
                    // Only the day count is formatted with an explicit culture. The other parts
                    // use the default int-to-string conversion inside the concatenation.
                    stringDuration += duration.Days.ToString(CultureInfo.CurrentCulture);
                    // The singular label is used only when there is exactly one day; two or more
                    // days take the plural.
                    if (duration.Days > 1)
                    {
                        stringDuration += Res.Days;
                    }
                    else
                    {
                        stringDuration += Res.Day;
                    }
                }

                // Zero parts are dropped rather than printed. For example, 1 day, 0 hours, 5
                // minutes and 0 seconds yields only the day part followed by the minutes part.
                if (duration.Hours > 0)
                {
                    stringDuration += duration.Hours + Res.Hours;
                }

                if (duration.Minutes > 0)
                {
                    stringDuration += duration.Minutes + Res.Minutes;
                }

                if (duration.Seconds > 0)
                {
                    stringDuration += duration.Seconds + Res.Seconds;
                }
            }
            else
            {
                // Reached for TimeSpan.Zero, which produces "0" followed by the seconds label, so
                // the result is never empty for a zero duration.
                stringDuration += duration.Seconds + Res.Seconds;
            }

            // Trim removes any whitespace at either end that the concatenated resource labels
            // leave behind.
            return stringDuration.Trim();
        }

        /// <summary>
        /// Format a pressure value using the supplied X decimal places.
        /// </summary>
        public static string FormatPressureValue(double pressureValue, int decimalPlaces, string pressureUnits)
        {
            // The template receives the number, already rounded to the given decimal places in the
            // current culture, as argument 0 and the units text as argument 1.
            return string.Format(
                Res.PressureFormatTemplate, pressureValue.ToString("N" + decimalPlaces), pressureUnits);
        }

        /// <summary>
        /// Gets the pressures recorded over the Last Day for the code 2 therapy mode.
        /// </summary>
        public static Dictionary<string, float> GetLastDayPressures(
            PerformanceCheckCode2.TherapyModes mode,
            TherapyModeVariantFlags variant,
            PerformanceCheckCode3 code3)
        {
            // The mode and variant select at most one branch of the chain below, and each branch
            // copies only the slots whose Pressure is non-null. The result is therefore empty,
            // never null, when nothing matches or nothing was recorded.
            var dictionary = new Dictionary<string, float>();

            // The Auto and CPAPCheck branches compare the variant for exact equality. A variant
            // that combines several flags matches none of them and yields an empty dictionary.
            if (mode == PerformanceCheckCode2.TherapyModes.Auto
                && variant == TherapyModeVariantFlags.None)
            {
                if (code3.TherapyPressureFour.Pressure != null)
                {
                    // In this branch, and in the matching CPAPCheck branch, slot Four is shown
                    // only when it is greater than zero. The AERSession branches add slot Four
                    // even when it is zero.
                    if (code3.TherapyPressureFour.Pressure > 0f)
                        dictionary.Add(
                            Res.PerformanceCheck_LastDayPressures_AutoTrial90,
                            (float)code3.TherapyPressureFour.Pressure);
                }
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.Auto
                     && variant == TherapyModeVariantFlags.AERSession)
            {
                // Uses the same slot Four as the None variant but files it under the one-day
                // 90th-percentile label instead of the trial label.
                if (code3.TherapyPressureFour.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_1DayAuto90,
                        (float)code3.TherapyPressureFour.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.Auto
                     && variant == TherapyModeVariantFlags.ManualStart)
            {
                // For the ManualStart variant, the last-session value is read from slot Zero, not
                // from slot Three as in the BasicASV EZStart case.
                if (code3.TherapyPressureZero.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_LastSessionEZStart,
                        (float)code3.TherapyPressureZero.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAPCheck
                     && variant == TherapyModeVariantFlags.None)
            {
                // CPAPCheck with no variant can return two entries: the last-session value from
                // slot Three and the positive trial value from slot Four.
                if (code3.TherapyPressureThree.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_LastSessionCPAPCheck,
                        (float)code3.TherapyPressureThree.Pressure);
                if (code3.TherapyPressureFour.Pressure != null)
                {
                    if (code3.TherapyPressureFour.Pressure > 0f)
                        dictionary.Add(
                            Res.PerformanceCheck_LastDayPressures_AutoTrial90,
                            (float)code3.TherapyPressureFour.Pressure);
                }
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAPCheck
                     && variant == TherapyModeVariantFlags.AERSession)
            {
                if (code3.TherapyPressureFour.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_1DayAuto90,
                        (float)code3.TherapyPressureFour.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAPCheck
                     && variant == TherapyModeVariantFlags.ManualStart)
            {
                if (code3.TherapyPressureZero.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_LastSessionEZStart,
                        (float)code3.TherapyPressureZero.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.BasicASV)
            {
                // BasicASV always reports slot Four when present, whatever the variant flags are.
                if (code3.TherapyPressureFour.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_1DayAuto90,
                        (float)code3.TherapyPressureFour.Pressure);
                // Here the variant is tested with Has, a flag test, so a variant carrying both
                // OptiStart and EZStart adds both entries. With all three present, the result has
                // three entries.
                if (code3.TherapyPressureTwo.Pressure != null
                    && variant.Has(TherapyModeVariantFlags.OptiStart))
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_LastSessionOptiStart,
                        (float)code3.TherapyPressureTwo.Pressure);
                if (code3.TherapyPressureThree.Pressure != null
                    && variant.Has(TherapyModeVariantFlags.EZStart))
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_LastSessionEZStart,
                        (float)code3.TherapyPressureThree.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.S)
            {
                // Mode S ignores the variant entirely and reports slot Five as IPAP and slot Four
                // as EPAP.
                if (code3.TherapyPressureFive.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_1DayIPAP90,
                        (float)code3.TherapyPressureFive.Pressure);
                if (code3.TherapyPressureFour.Pressure != null)
                    dictionary.Add(
                        Res.PerformanceCheck_LastDayPressures_1DayEPAP90,
                        (float)code3.TherapyPressureFour.Pressure);
            }

            // An empty dictionary is returned for modes not listed above, such as CPAP.
            return dictionary;
        }

        /// <summary>
        /// Gets the pressures recorded over the Last Day for the code 11 therapy mode.
        /// </summary>
        public static Dictionary<string, float> GetLastDayPressures(
            PerformanceCheckCode11.ASVModes mode,
            TherapyModeVariantFlags variant,
            PerformanceCheckCode3 code3)
        {
            var dictionary = new Dictionary<string, float>();

            // Only the Ventilation mode with the OptiStart flag yields an entry, taken from slot
            // Five. Every other combination returns an empty dictionary.
            if (mode == PerformanceCheckCode11.ASVModes.Ventilation
                && variant.Has(TherapyModeVariantFlags.OptiStart))
            {
                if (code3.TherapyPressureFive.Pressure != null)
                    dictionary.Add(
                        Res.OptiStart,
                        (float)code3.TherapyPressureFive.Pressure);
            }

            return dictionary;
        }

        /// <summary>
        /// Gets the pressures recorded over the Last Day for the code 11 therapy mode.
        /// </summary>
        public static Dictionary<string, float> GetLastDayPressures(
            PerformanceCheckCode11 code11,
            PerformanceCheckCode13 code13)
        {
            var dictionary = new Dictionary<string, float>();

            // VentMode is switched on directly, so a null mode or any mode other than those listed
            // leaves the dictionary empty, and the method then returns null.
            switch (code11.VentMode)
            {
                case PerformanceCheckCode11.VentModes.ST:
                case PerformanceCheckCode11.VentModes.S:
                case PerformanceCheckCode11.VentModes.T:
                case PerformanceCheckCode11.VentModes.S_A_T:
                    // In the bilevel modes, the 90th-percentile EPAP is shown only when
                    // AutomatedAirwayManagement is set.
                    if (code13.LastDayPressure0 != null && code11.AutomatedAirwayManagement)
                        dictionary.Add(
                            Res.PerformanceCheck_LastDayPressures_90PctEPAP,
                            (float)code13.LastDayPressure0);
                    if (code13.LastDayPressure1 != null)
                    {
                        // The meaning of LastDayPressure1 depends on the vent attribute.
                        // Attributes other than the three listed add nothing.
                        switch (code11.VentAttr)
                        {
                            case PerformanceCheckCode11.VentAttributes.VAPS:
                            case PerformanceCheckCode11.VentAttributes.AVAPS:
                                // For VAPS and AVAPS, the value is shown as average IPAP only
                                // without automated airway management. With it enabled, nothing is
                                // added for this slot.
                                if (!code11.AutomatedAirwayManagement)
                                    dictionary.Add(
                                        Res.PerformanceCheck_LastDayPressures_AverageIPAP,
                                        (float)code13.LastDayPressure1);
                                break;
                            // AVAPSAE always reports this slot as average pressure support, with
                            // no automated airway management check.
                            case PerformanceCheckCode11.VentAttributes.AVAPSAE:
                                dictionary.Add(
                                    Res.PerformanceCheck_LastDayPressures_AveragePS,
                                    (float)code13.LastDayPressure1);
                                break;
                        }
                    }
                    break;
                // CSV adds each recorded entry with no flag check, unlike the cases above.
                case PerformanceCheckCode11.VentModes.CSV:
                    if (code13.LastDayPressure0 != null)
                        dictionary.Add(
                            Res.PerformanceCheck_LastDayPressures_90PctEPAP,
                            (float)code13.LastDayPressure0);
                    if (code13.LastDayPressure1 != null)
                        dictionary.Add(
                            Res.PerformanceCheck_LastDayPressures_AveragePS,
                            (float)code13.LastDayPressure1);
                    break;
            }

            // Unlike the other GetLastDayPressures overloads, this one returns null rather than an
            // empty dictionary, so callers must test for null before using the result.
            if (dictionary.Keys.Count == 0)
                return null;
            return dictionary;
        }

        /// <summary>
        /// Gets the pressure settings for the code 2 therapy mode.
        /// </summary>
        public static Dictionary<string, float> GetPressureSettings(
            PerformanceCheckCode2.TherapyModes mode,
            TherapyModeVariantFlags variant,
            PerformanceCheckCode3 code3)
        {
            // Maps raw code 3 slots to setting labels by mode and variant. Only one branch runs,
            // and only slots with a non-null Pressure are added.
            var d = new Dictionary<string, float>();

            if (mode == PerformanceCheckCode2.TherapyModes.Auto
                && variant == TherapyModeVariantFlags.None)
            {
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_CPAPPressure,
                        (float)code3.TherapyPressureZero.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.Auto
                     && variant == TherapyModeVariantFlags.AERSession)
            {
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_AutoTrialMinPressure,
                        (float)code3.TherapyPressureZero.Pressure);
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_AutoTrialMaxPressure,
                        (float)code3.TherapyPressureOne.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.Auto
                     && variant == TherapyModeVariantFlags.ManualStart)
            {
                // ManualStart reads the CPAP pressure from slot One, whereas the plain Auto branch
                // above reads it from slot Zero.
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_CPAPPressure,
                        (float)code3.TherapyPressureOne.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAPCheck
                     && variant == TherapyModeVariantFlags.None)
            {
                // CPAPCheck with no variant reports three settings: baseline from slot Two,
                // minimum from slot Zero and maximum from slot One.
                if (code3.TherapyPressureTwo.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_CPAPCheckBaseline,
                        (float)code3.TherapyPressureTwo.Pressure);
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_CPAPCheckMinPressure,
                        (float)code3.TherapyPressureZero.Pressure);
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_CPAPCheckMaxPressure,
                        (float)code3.TherapyPressureOne.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAPCheck
                     && variant == TherapyModeVariantFlags.AERSession)
            {
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_AutoTrialMinPressure,
                        (float)code3.TherapyPressureZero.Pressure);
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_AutoTrialMaxPressure,
                        (float)code3.TherapyPressureOne.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAPCheck
                     && variant == TherapyModeVariantFlags.ManualStart)
            {
                if (code3.TherapyPressureTwo.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_CPAPCheckBaseline,
                        (float)code3.TherapyPressureTwo.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.BasicASV)
            {
                // BasicASV shows its minimum and maximum only for no variant, or for a variant
                // containing OptiStart or EZStart. A variant with neither flag, such as AERSession
                // alone, yields an empty dictionary.
                if (variant == TherapyModeVariantFlags.None
                    || variant.Has(TherapyModeVariantFlags.OptiStart)
                    || variant.Has(TherapyModeVariantFlags.EZStart))
                {
                    if (code3.TherapyPressureZero.Pressure != null)
                        d.Add(Res.PerformanceCheck_LastDayPressures_AutoCPAPMinPressure,
                            (float)code3.TherapyPressureZero.Pressure);
                    if (code3.TherapyPressureOne.Pressure != null)
                        d.Add(Res.PerformanceCheck_LastDayPressures_AutoCPAPMaxPressure,
                            (float)code3.TherapyPressureOne.Pressure);
                }
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.CPAP
                     && variant == TherapyModeVariantFlags.None)
            {
                // Plain CPAP mode files slot Zero under the EPAP label and slot One under the IPAP
                // label.
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_EPAP, (float)code3.TherapyPressureZero.Pressure);
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_IPAP, (float)code3.TherapyPressureOne.Pressure);
            }
            else if (mode == PerformanceCheckCode2.TherapyModes.S
                     && variant == TherapyModeVariantFlags.None)
            {
                // S mode with no variant can return up to four settings, read from slots Zero to
                // Three in that order.
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_MinEPAP, (float)code3.TherapyPressureZero.Pressure);
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_MaxIPAP, (float)code3.TherapyPressureOne.Pressure);
                if (code3.TherapyPressureTwo.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_MinPressureSupport,
                        (float)code3.TherapyPressureTwo.Pressure);
                if (code3.TherapyPressureThree.Pressure != null)
                    d.Add(Res.PerformanceCheck_LastDayPressures_MaxPressureSupport,
                        (float)code3.TherapyPressureThree.Pressure);
            }

            // Combinations not matched above return an empty dictionary.
            return d;
        }

        /// <summary>
        /// Gets the pressure settings for the code 11 therapy mode.
        /// </summary>
        public static Dictionary<string, float> GetPressureSettings(
            PerformanceCheckCode11.ASVModes mode,
            TherapyModeVariantFlags variant,
            PerformanceCheckCode3 code3)
        {
            var d = new Dictionary<string, float>();

            // Only the Ventilation mode produces settings, read from slots Zero to Four. Slot Zero
            // is the maximum pressure, One and Two the EPAP range, and Three and Four the pressure
            // support range.
            if (mode == PerformanceCheckCode11.ASVModes.Ventilation)
            {
                if (code3.TherapyPressureZero.Pressure != null)
                    d.Add(Res.MaxPressureParamName,
                        (float)code3.TherapyPressureZero.Pressure);
                if (code3.TherapyPressureOne.Pressure != null)
                    d.Add(Res.MinEPAPPressureParamName,
                        (float)code3.TherapyPressureOne.Pressure);
                if (code3.TherapyPressureTwo.Pressure != null)
                    d.Add(Res.MaxEPAPPressureParamName,
                        (float)code3.TherapyPressureTwo.Pressure);
                if (code3.TherapyPressureThree.Pressure != null)
                    d.Add(Res.MinPressureSupportParamName,
                        (float)code3.TherapyPressureThree.Pressure);
                if (code3.TherapyPressureFour.Pressure != null)
                    d.Add(Res.MaxPressureSupportParamName,
                        (float)code3.TherapyPressureFour.Pressure);
            }

            return d;
        }

        /// <summary>
        /// Gets the pressure setting for the code 11 therapy mode.
        /// </summary>
        public static Dictionary<string, float> GetPressureSettings(
            PerformanceCheckCode11 code11,
            PerformanceCheckCode18 code18)
        {
            var d = new Dictionary<string, float>();

            // Both the mode and the attribute must be present, because every mapper below needs
            // them. If either is null, the result is empty.
            if (code11.VentMode != null && code11.VentAttr != null)
            {
                Tuple<string, float> kv;
                // Each setting slot is checked for null before its value is cast and passed to the
                // mapper, so the non-null casts here cannot fail for the pressure values.
                if (code18.TherapySettingZero.Pressure != null)
                {
                    // The mapper turns slot Zero into a label that depends on the mode and on
                    // automated airway management. For example, ST without it gives EPAP, and ST
                    // with it gives minimum EPAP.
                    kv = GetVentPressure0(
                        (PerformanceCheckCode11.VentModes)code11.VentMode,
                        (PerformanceCheckCode11.VentAttributes)code11.VentAttr,
                        (bool)code11.AutomatedAirwayManagement,
                        (float)code18.TherapySettingZero.Pressure);
                    // A null pair means this slot is not shown for the current mode and attribute,
                    // so nothing is added.
                    if (kv != null)
                        d.Add(kv.Item1, kv.Item2);
                }

                if (code18.TherapySettingOne.Pressure != null)
                {
                    // Traced for ST with AVAPSAE and automated airway management, slots Zero to
                    // Four become minimum EPAP, maximum EPAP, minimum pressure support, maximum
                    // pressure support and maximum pressure. Without automated airway management,
                    // only EPAP, minimum IPAP and maximum IPAP remain.
                    kv = GetVentPressure1(
                        (PerformanceCheckCode11.VentModes)code11.VentMode,
                        (PerformanceCheckCode11.VentAttributes)code11.VentAttr,
                        (bool)code11.AutomatedAirwayManagement,
                        (float)code18.TherapySettingOne.Pressure);
                    if (kv != null)
                        d.Add(kv.Item1, kv.Item2);
                }

                if (code18.TherapySettingTwo.Pressure != null)
                {
                    kv = GetVentPressure2(
                        (PerformanceCheckCode11.VentModes)code11.VentMode,
                        (PerformanceCheckCode11.VentAttributes)code11.VentAttr,
                        (bool)code11.AutomatedAirwayManagement,
                        (float)code18.TherapySettingTwo.Pressure);
                    if (kv != null)
                        d.Add(kv.Item1, kv.Item2);
                }

                if (code18.TherapySettingThree.Pressure != null)
                {
                    kv = GetVentPressure3(
                        (PerformanceCheckCode11.VentModes)code11.VentMode,
                        (PerformanceCheckCode11.VentAttributes)code11.VentAttr,
                        (bool)code11.AutomatedAirwayManagement,
                        (float)code18.TherapySettingThree.Pressure);
                    if (kv != null)
                        d.Add(kv.Item1, kv.Item2);
                }

                if (code18.TherapySettingFour.Pressure != null)
                {
                    kv = GetVentPressure4(
                        (PerformanceCheckCode11.VentModes)code11.VentMode,
                        (PerformanceCheckCode11.VentAttributes)code11.VentAttr,
                        (bool)code11.AutomatedAirwayManagement,
                        (float)code18.TherapySettingFour.Pressure);
                    if (kv != null)
                        d.Add(kv.Item1, kv.Item2);
                }
            }

            return d;
        }

        /// <summary>
        /// Create a KV of the custom resource and value.
        /// </summary>
        private static Tuple<string, float> GetVentPressure0(
            PerformanceCheckCode11.VentModes mode,
            PerformanceCheckCode11.VentAttributes att,
            bool aam,
            float val)
        {
            // The default branch returns null for modes other than CPAP, the bilevel modes and
            // CSV, so the caller skips slot Zero for those modes.
            Tuple<string, float> kv;
            switch (mode)
            {
                case PerformanceCheckCode11.VentModes.CPAP:
                    kv = new Tuple<string, float>(
                        Res.CPAPPressureParamName, val);
                    break;
                // The four bilevel modes share one rule: with automated airway management, slot
                // Zero is the lower EPAP limit; without it, slot Zero is the fixed EPAP.
                case PerformanceCheckCode11.VentModes.ST:
                case PerformanceCheckCode11.VentModes.S:
                case PerformanceCheckCode11.VentModes.S_A_T:
                case PerformanceCheckCode11.VentModes.T:
                    if (aam)
                        kv = new Tuple<string, float>(
                            Res.MinEPAPPressureParamName, val);
                    else
                        kv = new Tuple<string, float>(
                            Res.EPAPPressureParamName, val);
                    break;
                // CSV always treats slot Zero as minimum EPAP, regardless of the flag.
                case PerformanceCheckCode11.VentModes.CSV:
                    kv = new Tuple<string, float>(
                        Res.MinEPAPPressureParamName, val);
                    break;
                default:
                    kv = null;
                    break;
            }
            return kv;
        }

        /// <summary>
        /// Create a KV of the custom resource and value.
        /// </summary>
        private static Tuple<string, float> GetVentPressure1(
            PerformanceCheckCode11.VentModes mode,
            PerformanceCheckCode11.VentAttributes att,
            bool aam,
            float val)
        {
            // Starting from null means any mode not matched below, including CPAP, returns no
            // label for slot One.
            Tuple<string, float> kv = null;
            switch (mode)
            {
                case PerformanceCheckCode11.VentModes.ST:
                case PerformanceCheckCode11.VentModes.S:
                case PerformanceCheckCode11.VentModes.S_A_T:
                case PerformanceCheckCode11.VentModes.T:
                    // In the bilevel modes, slot One is shown as maximum EPAP only with automated
                    // airway management. Without it, the result stays null.
                    if (aam)
                        kv = new Tuple<string, float>(
                            Res.MaxEPAPPressureParamName, val);
                    break;
                case PerformanceCheckCode11.VentModes.CSV:
                    kv = new Tuple<string, float>(
                        Res.MaxEPAPPressureParamName, val);
                    break;
            }
            return kv;
        }

        /// <summary>
        /// Create a KV of the custom resource and value.
        /// </summary>
        private static Tuple<string, float> GetVentPressure2(
            PerformanceCheckCode11.VentModes mode,
            PerformanceCheckCode11.VentAttributes att,
            bool aam,
            float val)
        {
            // Slot Two's label depends on the mode, on automated airway management and on the vent
            // attribute. Attributes other than VAPS, AVAPS and AVAPSAE leave it null.
            Tuple<string, float> kv = null;
            switch (mode)
            {
                case PerformanceCheckCode11.VentModes.ST:
                case PerformanceCheckCode11.VentModes.S:
                case PerformanceCheckCode11.VentModes.S_A_T:
                case PerformanceCheckCode11.VentModes.T:
                    if (aam)
                    {
                        // VAPS and AVAPS report a single pressure support or IPAP value, while
                        // AVAPSAE reports the minimum of a range. The two tests cannot both match,
                        // so their order does not matter.
                        if (att == PerformanceCheckCode11.VentAttributes.VAPS ||
                            att == PerformanceCheckCode11.VentAttributes.AVAPS)
                            kv = new Tuple<string, float>(
                                Res.PressureSupportParamName, val);
                        if (att == PerformanceCheckCode11.VentAttributes.AVAPSAE)
                            kv = new Tuple<string, float>(
                                Res.MinPressureSupportParamName, val);
                    }
                    else
                    {
                        // Without automated airway management, the same slot is labelled as IPAP
                        // rather than pressure support.
                        if (att == PerformanceCheckCode11.VentAttributes.VAPS ||
                            att == PerformanceCheckCode11.VentAttributes.AVAPS)
                            kv = new Tuple<string, float>(
                                Res.IPAPPressureParamName, val);
                        if (att == PerformanceCheckCode11.VentAttributes.AVAPSAE)
                            kv = new Tuple<string, float>(
                                Res.MinIPAPPressureParamName, val);
                    }
                    break;
                // CSV ignores the attribute and the flag and always reports slot Two as minimum
                // pressure support.
                case PerformanceCheckCode11.VentModes.CSV:
                    kv = new Tuple<string, float>(
                        Res.MinPressureSupportParamName, val);
                    break;
            }
            return kv;
        }

        /// <summary>
        /// Create a KV of the custom resource and value.
        /// </summary>
        private static Tuple<string, float> GetVentPressure3(
            PerformanceCheckCode11.VentModes mode,
            PerformanceCheckCode11.VentAttributes att,
            bool aam,
            float val)
        {
            Tuple<string, float> kv = null;
            switch (mode)
            {
                case PerformanceCheckCode11.VentModes.ST:
                case PerformanceCheckCode11.VentModes.S:
                case PerformanceCheckCode11.VentModes.S_A_T:
                case PerformanceCheckCode11.VentModes.T:
                    // In the bilevel modes, slot Three is shown only for AVAPSAE, where it is the
                    // upper end of the range started by slot Two: maximum pressure support with
                    // automated airway management, maximum IPAP without it.
                    if (att == PerformanceCheckCode11.VentAttributes.AVAPSAE)
                    {
                        if (aam)
                            kv = new Tuple<string, float>(
                                Res.MaxPressureSupportParamName, val);
                        else
                            kv = new Tuple<string, float>(
                                Res.MaxIPAPPressureParamName, val);
                    }
                    break;
                case PerformanceCheckCode11.VentModes.CSV:
                    kv = new Tuple<string, float>(
                        Res.MaxPressureSupportParamName, val);
                    break;
            }
            return kv;
        }

        /// <summary>
        /// Create a KV of the custom resource and value.
        /// </summary>
        private static Tuple<string, float> GetVentPressure4(
            PerformanceCheckCode11.VentModes mode,
            PerformanceCheckCode11.VentAttributes att,
            bool aam,
            float val)
        {
            Tuple<string, float> kv = null;
            switch (mode)
            {
                case PerformanceCheckCode11.VentModes.ST:
                case PerformanceCheckCode11.VentModes.S:
                case PerformanceCheckCode11.VentModes.S_A_T:
                case PerformanceCheckCode11.VentModes.T:
                    // In the bilevel modes, slot Four is shown only for AVAPSAE with automated
                    // airway management. CSV always shows it as maximum pressure.
                    if (att == PerformanceCheckCode11.VentAttributes.AVAPSAE)
                    {
                        if (aam)
                            kv = new Tuple<string, float>(
                                Res.MaxPressureParamName, val);
                    }
                    break;
                case PerformanceCheckCode11.VentModes.CSV:
                    kv = new Tuple<string, float>(
                        Res.MaxPressureParamName, val);
                    break;
            }
            return kv;
        }

        /// <summary>
        /// A two-value pair used by the vent pressure mappers. Because it is nested here, an
        /// unqualified Tuple&lt;,&gt; inside this class resolves to this type rather than to
        /// System.Tuple.
        /// </summary>
        public class Tuple<T1, T2>
        {
            public T1 Item1 { get; private set; }
            public T2 Item2 { get; private set; }
            /// <summary>
            /// The constructor is internal and the setters are private, so the pair cannot be
            /// changed after it is built.
            /// </summary>
            internal Tuple(T1 item1, T2 item2)
            {
                Item1 = item1;
                Item2 = item2;
            }
        }

        public static class Tuple
        {
            /// <summary>
            /// Lets the compiler infer both type arguments from the values, for example
            /// Tuple.New("label", 5f) builds a Tuple&lt;string, float&gt;.
            /// </summary>
            public static Tuple<T1, T2> New<T1, T2>(T1 item1, T2 item2)
            {
                return new Tuple<T1, T2>(item1, item2);
            }
        }
    }
    #endregion // PerformanceCheckReportHelper
}
