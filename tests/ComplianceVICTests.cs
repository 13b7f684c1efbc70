/*
 * Tests the single-period compliance VIC report and its helper, both through the rendered text and
 * through direct calls. The fixture sets only a device start date of 1 November and 24 days over
 * four hours. The report derives the rest: a 30-day range ending 30 November, and 24 of 30 days
 * printed as "24 (80%)". A check code built by Encore.Utilities.Checksum from the same date and
 * count confirms the data. A wrong code adds an Unconfirmed warning but leaves the figures in
 * place.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.Common;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC;

    public class ComplianceVICTests
    {
        private static readonly DateTime Start = new DateTime(2026, 11, 1);

        private static Patient NewPatient()
        {
            return new Patient { FirstName = "Anna", LastName = "Berg", FacilityPatientID = "P-1042", Office = new Office { FacilityName = "North Clinic" } };
        }

        private static ComplianceVICData NewData(string checkcode)
        {
            return new ComplianceVICData { StartDateFromDevice = Start, DaysMoreThan4Hours = 24, Checkcode = checkcode };
        }

        [Fact]
        public void ReportPrintsTitlePatientRangeAndDaysOver4Hours()
        {
            string code = Encore.Utilities.Checksum.GetChecksumComplianceVIC(Start, 24).ToLowerInvariant();
            string text = ReportText.Of(new ComplianceVICReport("1.0", NewData(code), NewPatient()));

            Assert.Contains(Properties.Resources.ComplianceVIC_ReportTitle, text);
            Assert.Contains("Berg, Anna", text);
            Assert.Contains("North Clinic", text);
            // The end date is start plus 29 days because the start day counts as one of the 30.
            Assert.Contains(string.Format(Properties.Resources.TotalDurationTemplate, Start.ToShortDateString(), new DateTime(2026, 11, 30).ToShortDateString(), 30), text);
            Assert.Contains("24 (80%)", text);
            Assert.DoesNotContain("Unconfirmed", text);
            Assert.DoesNotContain("No data", text);
            Assert.Contains("Page 1 of 1", text);
        }

        [Fact]
        public void WrongCheckCodePrintsTheUnconfirmedDataWarning()
        {
            // A code that fails the checksum still prints the statistics, and adds the warning.
            string text = ReportText.Of(new ComplianceVICReport("1.0", NewData("0000"), NewPatient()));

            Assert.Contains("Unconfirmed", text);
            Assert.Contains("24 (80%)", text);
        }

        [Fact]
        public void NullDataPrintsTheNoDataNoticeInsteadOfStatistics()
        {
            // Null data prints the notice in place of the range and statistics, with no warning.
            string text = ReportText.Of(new ComplianceVICReport("1.0", null, NewPatient()));

            Assert.Contains("No data available.", text);
            Assert.DoesNotContain("Date range", text);
            Assert.DoesNotContain("Unconfirmed", text);
        }

        /// <summary>
        /// A missing first name drops the ", " so only "Berg" remains. A null last name drops the
        /// "; " after it while "Dr" fills %Title%. An empty template gives an empty result whatever
        /// the names.
        /// </summary>
        [Theory]
        [InlineData("%LastName%, %FirstName%", "Anna", "Berg", "Berg, Anna")]
        [InlineData("%LastName%, %FirstName%", "", "Berg", "Berg")]
        [InlineData("%LastName%; %Title% %FirstName%", "Anna", null, "Dr Anna")]
        [InlineData("", "Anna", "Berg", "")]
        public void GetFullNameDropsSeparatorsOnlyWhenANameIsMissing(string template, string first, string last, string expected)
        {
            Assert.Equal(expected, Header.GetFullName(template, first, last, "Dr"));
        }

        [Fact]
        public void HelperRangeIsThirtyDaysWithStartInclusive()
        {
            Assert.Equal(new DateTime(2026, 11, 30), ComplianceVICReportHelper.GetDateRangeEndDate(Start));
            // 15 of the 30 days is 50 percent.
            Assert.Equal(50d, ComplianceVICReportHelper.GetPercentDaysGreaterThan4Hours(15));
        }
    }
}
