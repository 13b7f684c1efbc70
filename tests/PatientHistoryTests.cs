namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.FullDemographics;
    using Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory;
    using Zentevik.Obtedex.TherapyDataContainers;
    using Zentevik.Obtedex.TherapyDataContainers.PSTD;
    using Zentevik.Obtedex.TherapyDataContainers.PSTD.V5;

    public class PatientHistoryTests
    {
        private static readonly DateTime Day1 = new DateTime(2026, 11, 1);

        private static Patient NewPatient(string first, string last)
        {
            return new Patient
            {
                FirstName = first, LastName = last, FacilityPatientID = "P-" + last, BirthDate = new DateTime(1960, 5, 4), Active = true,
                PatientAddress = new Address { Street1 = "1 Main St", City = "Springfield", State = "IL", PostalCode = "62701" },
                PrimaryInsurance = new InsurancePlan { ProviderName = "Acme Health", PlanName = "Gold" }, SecondaryInsurance = new InsurancePlan(),
                Office = new Office { FacilityName = "North Clinic" }, SleepDoctor = new Physician(),
                PrimaryCarePhysician = new Physician { FirstName = "Ray", LastName = "Cole", Title = "Dr" },
            };
        }

        private static PatientSummarizedTherapyDataView NewView()
        {
            // CPAP over four days: 2 h, 5 h, a zero day and a day with no entry; then a clinical release day.
            return new PatientSummarizedTherapyDataView
            {
                DataStartDate = Day1,
                ModeDataSourceSpansLastOfDay = new Dictionary<DateTime, DataModeSourceSpan>
                {
                    { Day1.AddDays(3), new DataModeSourceSpanV5 { TherapyMode = TherapyModes.CPAP, StartDate = Day1, EndDate = Day1.AddDays(3) } },
                    { Day1.AddDays(4), new DataModeSourceSpanV5 { TherapyMode = TherapyModes.ClinicalRelease, StartDate = Day1.AddDays(4), EndDate = Day1.AddDays(4) } },
                },
                Day = new SummarizedDayData(
                    new Dictionary<DateTime, float> { { Day1, 7200 }, { Day1.AddDays(1), 18000 }, { Day1.AddDays(2), 0 } },
                    new Dictionary<DateTime, float> { { Day1, 16200 } }),
            };
        }

        [Fact]
        public void FullDemographicsPrintsOneRowPerPatientWithTheNhsNumberFormatted()
        {
            Patient nhsPatient = NewPatient("Ben", "Ode");
            nhsPatient.UseNHSNumber = true;
            nhsPatient.PatientReference = "1234567890";
            nhsPatient.Active = false;
            string text = ReportText.Of(new FullDemographicsReport(new List<Patient> { nhsPatient, NewPatient("Anna", "Berg") }));

            Assert.Contains("Full Demographics Report", text);
            Assert.Contains("NHS Number\n", text);
            Assert.Contains("Ode\nBen\nSpringfield\nIL\n62701\nAcme Health\nGold\nInactive\nP-Ode\n" + new DateTime(1960, 5, 4).ToShortDateString() + "\n123 456 7890\nNorth Clinic\nCole, Ray Dr", text);
            Assert.Contains("Berg\nAnna\nSpringfield", text);
            Assert.DoesNotContain("No data available.", text);
        }

        [Fact]
        public void FullDemographicsOfAnEmptyListPrintsTheNoDataNotice()
        {
            string text = ReportText.Of(new FullDemographicsReport(new List<Patient>()));

            Assert.EndsWith("No data available.", text);
            Assert.Contains("Patient Reference", text);
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void CoverPagePrintsAddressesNamesAndInsurersOnlyWhenAllowed(bool showInsurers, bool insurerPrinted)
        {
            Patient patient = NewPatient("Anna", "Berg");
            patient.MiddleName = "Q";
            patient.PrimaryInsurance.ContactMethods[ContactMethodType.Phone] = "555-0100";
            patient.Office.OfficeAddress = new Address { Street1 = " 9 Office Rd ", State = "IL", Country = "USA" };
            string text = ReportText.Of(new HeaderPageReport(patient, new OtherReportSettings { ShowInsurerInfo = showInsurers }));

            Assert.Contains("Berg, Anna Q", text);
            Assert.Contains("1 Main St\nSpringfield, IL 62701", text);
            Assert.Contains("North Clinic\n", text);
            Assert.Contains("9 Office Rd\nIL\nUSA", text);
            Assert.Equal(insurerPrinted, text.Contains("Acme Health\n") && text.Contains("555-0100") && text.Contains("Cole, Ray Dr"));
        }

        [Theory]
        [InlineData("1234567890", false, "123 456 7890")]
        [InlineData("123-456 7890", true, "123-456-7890")]
        [InlineData("12345", false, "12345")]
        [InlineData("12345678AB", false, "12345678AB")]
        public void NhsNumbersPrintInThreeGroupsWhenTheyAreTenDigits(string reference, bool useHyphens, string expected)
        {
            Assert.Equal(expected, Encore.Utilities.Utility.FormatNHSNumber(reference, useHyphens));
        }

        [Theory]
        [InlineData(true, "2\n50%\n3 hr 30 min\n25%")]
        [InlineData(false, "1\n25%\n4 hr 30 min\n25%")]
        public void SummaryStatisticsCountUsageAndComplianceDaysOfEachSpan(bool byBlowerTime, string figures)
        {
            string text = ReportText.Of(new SummaryStatisticsPage(NewView(), 4, byBlowerTime));

            Assert.Equal(
                "Compliance Statistics: CPAP\nDate Range:\nDays with Device Usage:\nAverage Usage (Days Used):\n% of Days with Device Usage:\n"
                + "% of Days with Usage >= 4 Hours:\n" + Day1.ToShortDateString() + " - " + Day1.AddDays(3).ToShortDateString() + " (4 days)\n" + figures,
                text);
        }
    }
}
