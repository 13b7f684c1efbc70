/*
 * Tests the performance check report, its sub-reports and PerformanceCheckReportHelper. Data wraps
 * code objects in a PerformanceCheckData keyed by the number in each code's type name, so each
 * test builds only the codes it needs. Sub-reports are expected to print the sections whose codes
 * carry data and to leave out or mark the others as not applicable. The tests cover pressure
 * labels that depend on mode, newer codes filling in for missing older ones, the layout of hidden
 * rows, the battery, breath rate and screen sections, and the helper's formatting of durations,
 * percents and pressures.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck;
    using Zentevik.Obtedex.TherapyDataContainers;
    using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
    using Res = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources;
    using Modes = Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes;
    using Vent = Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode11.VentModes;

    public class PerformanceCheckTests
    {
        private static PerformanceCheckData Data(params object[] codes)
        {
            var data = new PerformanceCheckData { InteractionTime = new DateTime(2026, 3, 2), CreatedByFirstName = "Eva", CreatedByLastName = "Lind", UnitOfPressure = "cmH2O" };
            foreach (object code in codes)
            {
                // The key is the digits after "PerformanceCheckCode": PerformanceCheckCode13 gives
                // "13", which parses to 13. A type whose name has no such digit suffix makes
                // Substring or byte.Parse throw.
                data.PerformanceCheckCodes.Add(byte.Parse(code.GetType().Name.Substring("PerformanceCheckCode".Length)), code);
            }
            return data;
        }

        /// <summary>
        /// Builds the expected text of a pressure in the unit that Data sets.
        /// </summary>
        private static string Pressure(double value, int decimals)
        {
            return PerformanceCheckReportHelper.FormatPressureValue(value, decimals, "cmH2O");
        }

        [Fact]
        public void ReportPrintsEachSectionWithDataAndLeavesOutTheOthers()
        {
            var code1 = new PerformanceCheckCode1 { OneDayAHI = 2.5f, OneDayTherapyHours = 7.5f, OneDayLargeLeak = 4 };
            code1.OneDaySessionStarts.AutoOn = true;
            var code2 = new PerformanceCheckCode2 { TherapyMode = Modes.CPAP, AutoOnEnabled = true, RampTime = 20, RampStartPressure = 4f, RampType = PerformanceCheckCode2Base.RampTypes.SmartRamp, ComfortFeature = new PerformanceCheckCode2ComfortFeature { Enabled = true, ComfortFeatureSetting = 2, ComfortFeatureType = PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes.PFlex } };
            var code3 = new PerformanceCheckCode3();
            code3.TherapyPressureZero.Pressure = 8f;
            var code4 = new PerformanceCheckCode4 { OptionalScreensEnabled = true };
            code4.TubingType.TubingTypeSetting = TubingType.ClearFlex22mm;
            var code11 = new PerformanceCheckCode11 { VentMode = Vent.ST, ComfortSetting = new PerformanceCheckCode11.ComfortSettingValues { RiseTimeLock = true, RiseTimeSetting = 3 } };
            var code13 = new PerformanceCheckCode13 { InspiratoryTime = 1.5f };
            var code18 = new PerformanceCheckCode18 { BackupBreath = PerformanceCheckCode18.BackupBreathVals.Timed, BreathRate = 12 };
            var code19 = new PerformanceCheckCode19 { AmbientLightSensor = AmbientLightSensorStates.DimScreenLowAmbientLight };
            code19.ErrorLog.Passed = true;
            code19.AccessoriesStatus.BluetoothConnection = true;
            code19.BatteryPackTest.BatteryPackAttached = true;
            code19.BatteryPackTest.Passed = true;
            var patient = new Patient { FirstName = "Anna", LastName = "Berg" };

            // Codes 1 to 4, 11, 13, 18 and 19 go into one report, so every section with data
            // appears in one text.
            string text = ReportText.Of(new PerformanceCheckReport("1.0", Data(code1, code2, code3, code4, code11, code13, code18, code19), patient));

            // Each entry is a label or value set up above: mode, pressure, comfort feature, ramp,
            // tubing, auto-on, connectivity, screen, battery, rise time, breath rate of 12, and
            // inspiratory time of 1.5 seconds.
            foreach (string printed in new[]
            {
                Res.PerformanceCheck_ReportTitle, "Berg, Anna", "Lind, Eva", Res.PerformanceCheck_ErrorLogReview_Good,
                Res.PerformanceCheck_ComponentsBatteryPack, Res.LastDayAHI + "\n2.5", "96%", Res.PerformanceCheck_TherapyMode + "\n" + Res.PerformanceCheck_CPAP, Res.PerformanceCheck_LastDayPressures_CPAPPressure + "\n",
                Pressure(8, 2), Res.PerformanceCheck_PFlex, Res.PerformanceCheck_RampType_SmartRamp, Pressure(4, 1),
                PerformanceCheckReportHelper.FormatDuration(TimeSpan.FromMinutes(20)), Res.PerformanceCheck_TubingType22, Res.PerformanceCheck_AutoOnAutoOffTitle,
                Res.PerformanceCheck_TherapyOnOffAutoOn, Res.PerformanceCheck_ConnectivityBluetooth,
                string.Format(Res.PerformanceCheck_Misc_LCDScreenTypeFormat, Res.PerformanceCheck_TherapyDeviceLCDScreen_Dim), Res.PerformanceCheck_DisplayAHIandMaskFit,
                Res.PerformanceCheck_BatteryPackWorks, Res.RiseTimeSettingParamName, string.Format(Res.PerformanceCheck_BreathsPerMinute, 12), "1.5 " + Res.Seconds, "Page 1 of 1",
            })
            {
                Assert.Contains(printed, text);
            }
            // CPAP has no last-day pressures section, as the pressure theory shows for CPAP. None
            // of the codes above are given humidification, trial or mask settings, so those
            // sections are expected to be left out.
            foreach (string absent in new[]
            {
                Res.PerformanceCheck_LastDayPressures_Title, Res.PerformanceCheck_Humidification, Res.PerformanceCheck_MicroPIStatus, Res.PerformanceCheck_AutoTrialStatus,
                Res.PerformanceCheck_BiPAPTrial, Res.PerformanceCheck_MaskSettings,
            })
            {
                Assert.DoesNotContain(absent, text);
            }
        }

        [Fact]
        public void NewerVersionCodesStandInForMissingOlderOnes()
        {
            var code0 = new PerformanceCheckCode0();
            code0.OneDayHumidifierStatus.HeatedTubeHumidification = true;
            var code10 = new PerformanceCheckCode10 { OneDayMajorityTubeSetting = 3 };
            var code11 = new PerformanceCheckCode11 { MajorityPlateSetting = 4, PlateOnPercent = 50, Version = PerformanceCheckVersion.Code2Version001, ComfortFeature = new PerformanceCheckCode11ComfortFeature { Enabled = true, ComfortFeatureType = PerformanceCheckCode11ComfortFeature.ComfortFeatureTypes.BiFlex } };
            var code13 = new PerformanceCheckCode13();
            code13.Humidification.HumidificationStatus = HumdificationStatus.Fixed;
            code13.MaskType.MaskTypeLock = true;
            code13.TubingType.TubingTypeSetting = TubingType.ClearFlex12mm;
            var data = Data(code0, code10, code11, code13);
            // The raw code with no value is skipped, and the others are joined with ", ", giving
            // "A1, B2".
            data.RawPerformanceCodes = new List<PerformanceCheckCodeRaw> { new PerformanceCheckCodeRaw { ObfuscatedCode = "A1" }, new PerformanceCheckCodeRaw(), new PerformanceCheckCodeRaw { ObfuscatedCode = "B2" } };

            // The sub-report takes the component list from GetNirvanaPerfCheckComponents.
            string text = ReportText.Of(new PerformanceCheckSubReport(data, PerformanceCheckReportHelper.GetNirvanaPerfCheckComponents()));

            // Without codes 1 to 4, the bi-flex, mask lock, humidification, plate percent and
            // screen-lock lines are expected to come from codes 0, 10, 11 and 13. ClearFlex12mm
            // tubing prints as Unknown here.
            foreach (string printed in new[]
            {
                Res.PerformanceCheck_ErrorLogReview_Bad, "A1, B2", Res.LastDayAHIExeded, Res.PerformanceCheck_BiFlex, Res.PerformanceCheck_MaskLocked,
                Res.PerformanceCheck_TubingType + "\n" + Res.Unknown, Res.PerformanceCheck_FixedHumidification, Res.PerformanceCheck_HeatedTubeHumidification, "50%",
                Res.PerformanceCheck_DisplayAHIandMaskFit_IsLocked,
            })
            {
                Assert.Contains(printed, text);
            }
        }

        [Fact]
        public void HumidificationClosesTheGapsOfEveryHiddenRowAboveItsSpacer()
        {
            // A disconnected humidifier with no last-day settings shows only the current mode row.
            var code4 = new PerformanceCheckCode4();
            code4.Humidification.HumidificationStatus = HumdificationStatus.Disconnected;
            // Codes 0 to 2 have defaults only, so every row but the current mode row is hidden.
            var report = new HumidificationSubReport(Data(new PerformanceCheckCode0(), new PerformanceCheckCode1(), new PerformanceCheckCode2(), code4));

            report.Run();

            // After Run, the spacer is expected at 0.75 within three decimal places, which holds
            // only if the gaps of the hidden rows above it are closed.
            Assert.Equal(0.75f, report.lblSpacer.Top, 3);
        }

        [Theory]
        [InlineData(Modes.CPAP, TherapyModeVariantFlags.None, "CPAPPressure", null)]
        [InlineData(Modes.CPAPCheck, TherapyModeVariantFlags.ManualStart, "CPAPCheckBaseline", "LastSessionEZStart")]
        [InlineData(Modes.AutoCPAP, TherapyModeVariantFlags.None, "AutoCPAPMinPressure", "1DayAuto90")]
        [InlineData(Modes.AutoBiLevel, TherapyModeVariantFlags.None, "MinEPAP", "1DayIPAP90")]
        public void PressureSectionsPrintTheRowsOfTheModeTheirDataTestPasses(Modes mode, TherapyModeVariantFlags variant, string setting, string lastDay)
        {
            // All five pressure slots are filled, so whichever slots a mode reads hold values and
            // its rows print.
            var code3 = new PerformanceCheckCode3();
            code3.TherapyPressureZero.Pressure = 5f;
            code3.TherapyPressureTwo.Pressure = 6f;
            code3.TherapyPressureThree.Pressure = 7f;
            code3.TherapyPressureFour.Pressure = 8f;
            code3.TherapyPressureFive.Pressure = 9f;
            // Mode and variant decide which setting row and which last-day row are used, as the
            // inline data lists.
            var data = Data(new PerformanceCheckCode2 { TherapyMode = mode, TherapyModeVariant = variant }, code3);

            Assert.Contains(Res.ResourceManager.GetString("PerformanceCheck_LastDayPressures_" + setting) + "\n", ReportText.Of(new PressureSettingsSubReport(data)));
            string lastDayText = ReportText.Of(new LastDayPressuresSubReport(data));
            // For CPAP, the last-day section renders no text at all.
            if (lastDay == null)
                Assert.Equal(string.Empty, lastDayText);
            else
                Assert.Contains(Res.ResourceManager.GetString("PerformanceCheck_LastDayPressures_" + lastDay) + "\n", lastDayText);
        }

        [Theory]
        [InlineData(Vent.CPAP, PerformanceCheckCode11.VentAttributes.BiFlex, false, "CPAPPressureParamName")]
        [InlineData(Vent.ST, PerformanceCheckCode11.VentAttributes.AVAPS, false, "EPAPPressureParamName IPAPPressureParamName")]
        [InlineData(Vent.T, PerformanceCheckCode11.VentAttributes.AVAPSAE, true, "MinEPAPPressureParamName MaxEPAPPressureParamName MinPressureSupportParamName MaxPressureSupportParamName MaxPressureParamName")]
        public void VentPressureSettingsAreLabelledByModeAttributeAndAirwayManagement(Vent mode, PerformanceCheckCode11.VentAttributes attribute, bool airwayManagement, string labels)
        {
            var code18 = new PerformanceCheckCode18();
            // All five setting slots get 10, so each label the mode asks for has a value behind
            // it.
            foreach (TherapyPressure slot in new[] { code18.TherapySettingZero, code18.TherapySettingOne, code18.TherapySettingTwo, code18.TherapySettingThree, code18.TherapySettingFour })
            {
                slot.Pressure = 10f;
            }
            var code11 = new PerformanceCheckCode11 { VentMode = mode, VentAttr = attribute, AutomatedAirwayManagement = airwayManagement };

            // Assert.Equal on sequences checks both the count and the order of the keys. Each
            // resource name is resolved to its current text first.
            Assert.Equal(labels.Split(' ').Select(Res.ResourceManager.GetString), PerformanceCheckReportHelper.GetPressureSettings(code11, code18).Keys);
        }

        [Fact]
        public void LastDayPressuresOfACSVModeSkipAMissingPressure()
        {
            var code11 = new PerformanceCheckCode11 { VentMode = Vent.CSV };
            // Only the first last-day pressure is set, so CSV mode yields only the average
            // pressure support entry.
            var code13 = new PerformanceCheckCode13 { LastDayPressure1 = 6f };

            var pressures = PerformanceCheckReportHelper.GetLastDayPressures(code11, code13);

            Assert.Equal(new[] { Res.PerformanceCheck_LastDayPressures_AveragePS }, pressures.Keys);
            // With no last-day pressure at all, the result is null rather than an empty set.
            Assert.Null(PerformanceCheckReportHelper.GetLastDayPressures(code11, new PerformanceCheckCode13()));
        }

        [Fact]
        public void HelperFormatsDurationsPercentsAndPressures()
        {
            // Units with a zero count are dropped, as with the hours here. Zero days from 2 to 3
            // hours keeps the plural day label. A zero span still prints "0" and Seconds.
            Assert.Equal(("1" + Res.Day + "14" + Res.Minutes + "38" + Res.Seconds).Trim(), PerformanceCheckReportHelper.FormatDuration(new TimeSpan(1, 0, 14, 38)));
            Assert.Equal(("2" + Res.Days + "3" + Res.Hours).Trim(), PerformanceCheckReportHelper.FormatDuration(new TimeSpan(2, 3, 0, 0)));
            Assert.Equal(("0" + Res.Seconds).Trim(), PerformanceCheckReportHelper.FormatDuration(TimeSpan.Zero));
            // 12.345 to one decimal gives 12.3, with a percent sign appended.
            Assert.Equal("12.3%", PerformanceCheckReportHelper.FormatPercent(12.345, 1));
            // The value is formatted to the given two decimals and placed with the unit into
            // PressureFormatTemplate.
            Assert.Equal(string.Format(Res.PressureFormatTemplate, "4.50", "hPa"), PerformanceCheckReportHelper.FormatPressureValue(4.5, 2, "hPa"));
        }

        [Theory]
        [InlineData(true, true, "PerformanceCheck_BatteryPackWorks")]
        [InlineData(true, false, "PerformanceCheck_BatteryPackBusted")]
        [InlineData(false, true, null)]
        public void BatteryPackSectionPrintsTheTestResultOfAnAttachedPack(bool attached, bool passed, string result)
        {
            var code19 = new PerformanceCheckCode19();
            code19.BatteryPackTest.BatteryPackAttached = attached;
            code19.BatteryPackTest.Passed = passed;
            var section = new BatteryPackSubReport(Data(code19));

            // HasData follows the attached flag alone. For an attached pack, the passed flag picks
            // the works or fails text under the title.
            Assert.Equal(attached, section.HasData);
            if (attached)
                Assert.Equal(Res.PerformanceCheck_BatteryPackTitle + "\n" + Res.ResourceManager.GetString(result), ReportText.Of(section));
        }

        [Theory]
        [InlineData(Vent.CPAP, PerformanceCheckCode18.BackupBreathVals.None, 10, false)]
        [InlineData(Vent.CPAP, PerformanceCheckCode18.BackupBreathVals.Timed, 10, true)]
        [InlineData(Vent.T, PerformanceCheckCode18.BackupBreathVals.None, 14, true)]
        [InlineData(Vent.T, PerformanceCheckCode18.BackupBreathVals.None, null, false)]
        public void BreathRateIsNotApplicableToSpontaneousModesWithoutBackupBreath(Vent mode, PerformanceCheckCode18.BackupBreathVals backup, int? rate, bool shown)
        {
            // The rate is cast to byte?, so a null rate reaches the code as null.
            var data = Data(new PerformanceCheckCode11 { VentMode = mode }, new PerformanceCheckCode18 { BackupBreath = backup, BreathRate = (byte?)rate });

            // The rate prints for a non-CPAP mode with a rate, or when a backup breath is set.
            // CPAP with no backup breath, or a null rate, prints the not-applicable text.
            Assert.EndsWith(shown ? string.Format(Res.PerformanceCheck_BreathsPerMinute, rate) : Res.NA, ReportText.Of(new BreathRateSubReport(data)));
        }

        [Fact]
        public void MiscSettingsWithoutCode4PrintOnlyTheScreenLine()
        {
            var code19 = new PerformanceCheckCode19 { AmbientLightSensor = AmbientLightSensorStates.BrightScreenHighAmbientLight };

            // Without code 4 the whole text is just the screen line, built from the bright-screen
            // state.
            string text = ReportText.Of(new MiscSettingSubReport(Data(code19)));

            Assert.Equal(string.Format(Res.PerformanceCheck_Misc_LCDScreenTypeFormat, Res.PerformanceCheck_TherapyDeviceLCDScreen_Bright), text);
        }

        [Fact]
        public void EmptyEnteredByNameIsFilledFromTheResx()
        {
            var data = Data();
            data.CreatedByFirstName = data.CreatedByLastName = null;

            // An empty component array leaves only the header, whose last line is the entered-by
            // name.
            var section = new PerformanceCheckSubReport(data, new PerformanceCheckReportComponent[0]);

            // Null first and last names print as "Unknown".
            Assert.Equal("Unknown", ReportText.Lines(section).Last());
        }
    }
}
