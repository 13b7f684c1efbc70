/*
 * Checks the VIC90 and phoned-in compliance reports by rendering them with ReportText.Of and
 * searching the text for resource strings, figures and notices. The builders use fixed counts so
 * each percentage can be traced by hand: 63, 81 and 27 days give 70%, 90% and 90%, and the
 * phoned-in month gives 24 of 30 days, or 80%. Check codes come from Encore.Utilities.Checksum. A
 * code computed from the start date and the day count passes the validity check, while "0000" and
 * null data do not.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC90;
    using Zentevik.Obtedex.ActiveReports.Interaction.PhonedInCompliance;

    public class ComplianceTests
    {
        private static readonly DateTime March = new DateTime(2026, 3, 1);

        private static Patient NewPatient()
        {
            return new Patient { FirstName = "Anna", LastName = "Berg", Office = new Office { FacilityName = "North Clinic" } };
        }

        /// <summary>
        /// Builds a 90-day record from start. Between calls only the dates and the average hours
        /// change, so one test can tell two records apart in the chart.
        /// </summary>
        private static ComplianceVIC90Data NewVic90(DateTime start, double hours)
        {
            return new ComplianceVIC90Data
            {
                InteractionTime = start.AddDays(90), RecordedBy = "Carl Dahl", ProvidedBy = "Patient", VIC90Code = "ABCDEFGHIJKL",
                StartDate = start, EndDate = start.AddDays(90), CompliantDaysIn90DayPeriod = 63, DaysWithUsageIn90DayPeriod = 81,
                CompliantDaysIn30DayPeriod = 27, Best30StartDate = start.AddDays(10), Best30EndDate = start.AddDays(39),
                AverageCode = true, AverageTherapyHoursPerDay = hours, NinetyDayRangeAchieved = true,
            };
        }

        /// <summary>
        /// The check code is a parameter so tests can pass a valid, wrong or null code. 180 blower
        /// hours and 150 compliant hours over the 30 days average to 6 and 5 hours a day.
        /// </summary>
        private static PhonedInComplianceData NewPic(string checkcode)
        {
            // March: 30 days from the 1st to the 31st (end not counted).
            return new PhonedInComplianceData { StartDate = March, EndDate = March.AddDays(30), BlowerHours = 180, CompliantHours = 150, CompliantDays = 24, HumidifierSetting = 3, Checkcode = checkcode };
        }

        [Fact]
        public void Vic90ReportPrintsStatisticsAndChartsPreviousBeforeCurrent()
        {
            var current = NewVic90(new DateTime(2026, 4, 1), 6.5);
            var previous = NewVic90(new DateTime(2026, 1, 1), 4.5);
            string text = ReportText.Of(new ComplianceVIC90Report("1.0", new List<ComplianceVIC90Data> { current, previous }, NewPatient()));

            Assert.Contains(Properties.Resources.ComplianceVIC90_ReportTitle, text);
            // The twelve-character code prints in four dot-separated groups of three.
            Assert.Contains("ABC.DEF.GHI.JKL", text);
            // The duration template is filled with the start date, the end date and the day count,
            // 90 here.
            Assert.Contains(string.Format(Properties.Resources.TotalDurationTemplate, current.StartDate.ToShortDateString(), current.EndDate.ToShortDateString(), 90), text);
            // 63 of 90 days is 70%, 81 of 90 is 90%, and the next line's 27 of 30 days is also
            // 90%.
            Assert.Contains("63 (70%)", text);
            Assert.Contains("81 (90%)", text);
            Assert.Contains("27 (90%)", text);
            Assert.Contains(Properties.Resources.ComplianceVIC90_AverageHoursPerDay90, text);
            // The average prints with one decimal in the current culture, so the expected text is
            // built with N1 rather than written as a literal.
            Assert.Contains(6.5.ToString("N1"), text);
            Assert.Contains(previous.InteractionTime.ToShortDateString() + ": " + 4.5 + Environment.NewLine + current.InteractionTime.ToShortDateString() + ": " + 6.5, text);
            // All three counts are set, so the insufficient-days footnote must not appear; the
            // next test takes one away.
            Assert.DoesNotContain(Properties.Resources.ComplianceVIC90_InsufficientDaysFootnote, text);
        }

        [Fact]
        public void Vic90MissingCountPrintsNotAvailableWithTheFootnote()
        {
            var data = NewVic90(new DateTime(2026, 4, 1), 6.5);
            // A null 30-day count makes the report print the not-available text together with its
            // footnote.
            data.CompliantDaysIn30DayPeriod = null;
            string text = ReportText.Of(new ComplianceVIC90Report("1.0", new List<ComplianceVIC90Data> { data }, NewPatient()));

            Assert.Contains(Properties.Resources.NAwithNote, text);
            Assert.Contains(Properties.Resources.ComplianceVIC90_InsufficientDaysFootnote, text);
        }

        [Fact]
        public void Vic90StatisticsWithoutPatientLeaveTheOfficeEmpty()
        {
            // With a null patient the statistics still print and the office name is left out.
            string text = ReportText.Of(new ComplianceVIC90StatisticsReport(null, NewVic90(March, 6.5)));

            Assert.Contains("63 (70%)", text);
            Assert.DoesNotContain("North Clinic", text);
        }

        [Fact]
        public void PhonedInReportPrintsAveragesAndPercentageInStatisticsAndCharts()
        {
            string code = Encore.Utilities.Checksum.GetChecksumComplianceVIC(March, 24).ToLowerInvariant();
            string text = ReportText.Of(new PhonedInComplianceReport("1.0", NewPic(code), NewPatient()));

            Assert.Contains(Properties.Resources.PhonedInCompliance_ReportTitle, text);
            Assert.Contains(string.Format(Properties.Resources.TotalDurationTemplate, March.ToShortDateString(), March.AddDays(30).ToShortDateString(), 30), text);
            // 180 / 30 = 6 and 150 / 30 = 5, printed as whole numbers here and with one decimal
            // elsewhere.
            Assert.Contains(Properties.Resources.PhonedInCompliance_BlowerHours + ": 6" + Environment.NewLine + Properties.Resources.PhonedInCompliance_CompliantHours + ": 5", text);
            Assert.Contains(Properties.Resources.PhonedInCompliance_PctDaysCompliant + ": 80", text);
            Assert.Contains(6.0.ToString("N1"), text);
            Assert.Contains(5.0.ToString("N1"), text);
            Assert.Contains("24 (80%)", text);
            Assert.DoesNotContain("Unconfirmed", text);
        }

        [Fact]
        public void NoDataPrintsTheNoticeInsteadOfStatistics()
        {
            // An empty list here and null data on the next line both give the notice instead of
            // the statistics labels. Null data also prints no unconfirmed warning.
            string vic90 = ReportText.Of(new ComplianceVIC90Report("1.0", new List<ComplianceVIC90Data>(), NewPatient()));
            string pic = ReportText.Of(new PhonedInComplianceReport("1.0", null, NewPatient()));

            Assert.Contains("No data available.", vic90);
            Assert.DoesNotContain("Date range", vic90);
            Assert.Contains("No data available.", pic);
            Assert.DoesNotContain("Period", pic);
            Assert.DoesNotContain("Unconfirmed", pic);
        }

        [Fact]
        public void PhonedInHelperChecksTheCodeAndTakesNullData()
        {
            Assert.True(PhonedInComplianceReportHelper.IsValidData(NewPic(Encore.Utilities.Checksum.GetChecksumComplianceVIC(March, 24))));
            // Any code that does not match the checksum makes the data invalid.
            Assert.False(PhonedInComplianceReportHelper.IsValidData(NewPic("0000")));
            Assert.False(PhonedInComplianceReportHelper.IsValidData(null));
            Assert.Equal(TimeSpan.Zero, PhonedInComplianceReportHelper.GetTotalDuration(null));
            // Null data gives 0 rather than a division by zero.
            Assert.Equal(0d, PhonedInComplianceReportHelper.GetPercentCompliantDays(TimeSpan.FromDays(30), null));
            // 180 blower hours over 15 days is 12. The null check code plays no part in the
            // average.
            Assert.Equal(12d, PhonedInComplianceReportHelper.GetAverageBlowerHoursPerDay(TimeSpan.FromDays(15), NewPic(null)));
        }
    }
}
