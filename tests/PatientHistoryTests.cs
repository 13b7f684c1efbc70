/*
 * Renders the patient history, full demographics, cover page and summary statistics reports, and
 * checks their text, how they split into pages and the order of sections. NewView supplies four
 * CPAP days whose figures can be worked out by hand. EveryInteraction supplies one record of each
 * interaction kind, all with the same time and author, and the history page is expected to list
 * them in list order. The main test joins each page's texts from report.Document.Pages and walks a
 * table of section and header pairs, searching forward so both content and order are checked.
 * Other tests cover empty input, NHS number formatting and the cover page's insurer switch.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
    using Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires;
    using Zentevik.Obtedex.ActiveReports.Interaction.FullDemographics;
    using Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory;
    using Zentevik.Obtedex.TherapyDataContainers;
    using Zentevik.Obtedex.TherapyDataContainers.PSTD;
    using Zentevik.Obtedex.TherapyDataContainers.PSTD.V5;
    using R = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources;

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

        /// <summary>
        /// Every record gets the same time and author, so the page shows them in list order and
        /// each can be found by its own content.
        /// </summary>
        private static List<InteractionData> EveryInteraction(DateTime at)
        {
            var answers = new List<Question> { new Question { QuestionNumber = 1, Answer = 1 } };
            var rx = new DeviceRxInteraction();
            rx.Prescription.PrescribedDevice.DeviceName = "DreamStation";
            var list = new List<InteractionData>
            {
                new CustomQuestionnaireInteractionData { QuestionnaireTitle = "Sleep check", QuestionList = new List<CustomQuestion> { new CustomQuestion { Number = 1, Text = "Rested?", Response = "Yes" } } },
                rx,
                new EquipmentInteraction { EquipmentType = EquipmentType.Humidifier, Description = "Heated humidifier" },
                new EquipmentInteraction { EquipmentType = EquipmentType.Mask, Description = "Nasal mask" },
                new EquipmentInteraction { EquipmentType = EquipmentType.SmartPak, Description = "Travel pack" },
                new EquipmentInteraction { EquipmentType = EquipmentType.PatientComponents, Description = "Filters" },
                new PatientActivationData(),
                new PatientDeactivationData(),
                new PatientContactInteraction { ContactMethod = "Home phone", PersonContacted = "Spouse", Notes = "Asked about mask fit" },
                new ESSQuestionnaireData { Questions = answers, Score = 11 },
                new FOSQQuestionnaireData { Questions = answers, ActivityLevel = 3.5 },
                new ShortFOSQQuestionnaireData { Questions = answers, Vigilance = 2.5 },
                new FollowUpQuestionnaireData { Questions = answers },
                new PatientMessagesData { DeliveryStatusTranslationKey = "MessageStatusSaved" },
                new PatientMessagesClearedData { DeliveryMedium = DeliveryMedium.Modem },
                new HL7OrderData { OrderNumber = "ORD-5" },
                new PhonedInComplianceData { StartDate = Day1, EndDate = Day1.AddDays(30), BlowerHours = 180, CompliantDays = 24 },
                new ComplianceVICData { StartDateFromDevice = Day1, DaysMoreThan4Hours = 24 },
                new ComplianceVIC90Data { VIC90Code = "ABCDEFGHIJKL", StartDate = Day1, EndDate = Day1.AddDays(90), CompliantDaysIn90DayPeriod = 63 },
                new PerformanceCheckData { UnitOfPressure = "cmH2O" },
            };
            // The time given is the stored UTC time; sections that shift it by the patient's
            // offset are expected to show local time.
            foreach (InteractionData interaction in list)
            {
                interaction.InteractionTime = at;
                interaction.CreatedByFirstName = "Eva";
                interaction.CreatedByLastName = "Lind";
            }

            return list;
        }

        [Fact]
        public void PatientHistoryPrintsCoverSummaryAndEachInteractionWithItsHeaderInOrder()
        {
            // Stored in UTC at 23:30; the patient is two hours ahead, so shifted sections show the next day.
            DateTime stored = new DateTime(2026, 11, 20, 23, 30, 0), local = stored.AddHours(2);
            var data = new PatientHistoryData
            {
                Patient = NewPatient("Anna", "Berg"), ReportDataContainers = EveryInteraction(stored),
                TherapyReportSettings = new TherapyReportSettings { View = NewView(), MinimumComplianceHours = 4 },
            };
            // The two-hour offset moves 23:30 on 20 November to 01:30 on 21 November.
            data.Patient.PatientTimeZoneOffset = 2;
            var report = new PatientHistoryReport("3.2", data, true);
            // Renders the report. The returned lines are not used; the pages are read from
            // report.Document afterwards.
            ReportText.Lines(report);
            string[] pages = report.Document.Pages.Select(page => string.Join("\n", page.Texts)).ToArray();

            // Three pages: the cover, the summary statistics, and the interactions.
            Assert.Equal(3, pages.Length);
            Assert.Contains("Patient History Report\nPatient Information\nBerg, Anna", pages[0]);
            Assert.Contains("1 Main St\nSpringfield, IL 62701", pages[0]);
            Assert.DoesNotContain("There is no history", pages[0]);
            Assert.Contains("Compliance Statistics: CPAP", pages[1]);
            Assert.DoesNotContain(R.ComplianceVIC90_InsufficientDaysFootnote, pages[1]);
            // The VIC90 record in EveryInteraction leaves its 30-day count null, so the footnote
            // closes the interaction page. The page footer follows: "Printed by:", the version
            // given to the constructor, "Page 3 of 3" and today's date.
            Assert.EndsWith(R.ComplianceVIC90_InsufficientDaysFootnote + "\nPrinted by:\n3.2\nPage 3 of 3\n" + DateTime.Today.ToShortDateString(), pages[2]);
            // Activation, deactivation and contact sections show this shifted local time. The
            // message and compliance sections show the stored date instead.
            string localTime = local.ToShortDateString() + " " + local.ToShortTimeString();
            // Used as a suffix of the three compliance headers, which print the stored date after
            // "Date:".
            string dated = "\nDate:\n" + stored.ToShortDateString();
            // The stand-in prints a band's controls in the order they were added: the section, then its header.
            var sections = new[]
            {
                "Rested?\nYes", "Sleep check", "DreamStation", R.DevicePrescription,
                "Heated humidifier", R.Humidifier_Prescription, "Nasal mask", R.Mask_Prescription,
                "Travel pack", R.Other_Accessory_Prescription, "Filters", R.Other_Accessory_Prescription,
                localTime + "\nEntered by:\nLind, Eva", R.PatientActive, localTime, R.PatientInactive,
                localTime + "\nEntered by:\nLind, Eva \nContact method:\nHome phone\nPerson contacted:\nSpouse\nNotes:\nAsked about mask fit", R.Patient_Contact,
                "Total score\n11", R.ESS_Summary, "3.5", R.FOSQ30Questionnaire, "2.5", R.FOSQ10Questionnaire,
                "Mask discomfort?\n[x]", R.FollowUpForm, stored.ToShortDateString() + "\nLind, Eva \nSaved", R.PatientMessage_ReportTitle,
                stored.ToShortDateString() + "\nDate:\nReceived by:\nModem", R.InteractionTypeMessagesClearedOnDevice, "ORD-5", R.HL7Order,
                "24 (80%)", R.Phone_In_Compliance + dated, "24 (80%)", R.ComplianceVIC + dated,
                "ABC.DEF.GHI.JKL", R.ComplianceVIC90 + dated, "Lind, Eva", R.PerformanceCheck_ReportTitle + "\n",
            };
            // Each section text is searched from the end of the previous pair, and its
            // "Interaction:" header is searched after it. The next search starts one character
            // past the header, so pairs out of order fail, and the message names the missing text.
            int at = 0;
            for (int i = 0; i < sections.Length; i += 2)
            {
                at = pages[2].IndexOf(sections[i], at, StringComparison.Ordinal);
                Assert.True(at >= 0, "section " + sections[i]);
                int header = pages[2].IndexOf("Interaction:\n" + sections[i + 1], at, StringComparison.Ordinal);
                Assert.True(header >= 0, "header " + sections[i + 1]);
                at = header + 1;
            }
        }

        [Fact]
        public void PatientHistoryWithoutInteractionsOrTherapyDataPrintsTheNoHistoryLabel()
        {
            var data = new PatientHistoryData
            {
                Patient = NewPatient("Anna", "Berg"), ReportDataContainers = new List<InteractionData>(),
                TherapyReportSettings = new TherapyReportSettings { View = new PatientSummarizedTherapyDataView { DataStartDate = DateTime.MinValue } },
            };
            List<string> lines = ReportText.Lines(new PatientHistoryReport("3.2", data, false));

            // With no interactions and no therapy data, the label is printed on a single page with
            // no statistics block.
            Assert.Contains("There is no history to report for this patient.", lines);
            Assert.Contains("Page 1 of 1", lines);
            Assert.DoesNotContain("Compliance Statistics: CPAP", lines);
        }

        [Fact]
        public void FullDemographicsPrintsOneRowPerPatientWithTheNhsNumberFormatted()
        {
            Patient nhsPatient = NewPatient("Ben", "Ode");
            // An NHS patient marked inactive, to check the NHS column header, the formatted
            // reference and the status text.
            nhsPatient.UseNHSNumber = true;
            nhsPatient.PatientReference = "1234567890";
            nhsPatient.Active = false;
            string text = ReportText.Of(new FullDemographicsReport(new List<Patient> { nhsPatient, NewPatient("Anna", "Berg") }));

            Assert.Contains("Full Demographics Report", text);
            Assert.Contains("NHS Number\n", text);
            // The row prints its fields in a fixed order: names, city, state, postcode, insurer,
            // plan, status, facility ID, birth date, the reference formatted as "123 456 7890",
            // office, and primary care physician.
            Assert.Contains("Ode\nBen\nSpringfield\nIL\n62701\nAcme Health\nGold\nInactive\nP-Ode\n" + new DateTime(1960, 5, 4).ToShortDateString() + "\n123 456 7890\nNorth Clinic\nCole, Ray Dr", text);
            Assert.Contains("Berg\nAnna\nSpringfield", text);
            Assert.DoesNotContain("No data available.", text);
        }

        [Fact]
        public void FullDemographicsOfAnEmptyListPrintsTheNoDataNotice()
        {
            // An empty list still prints the column headers, and the notice comes last.
            string text = ReportText.Of(new FullDemographicsReport(new List<Patient>()));

            Assert.EndsWith("No data available.", text);
            Assert.Contains("Patient Reference", text);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CoverPagePrintsAddressesNamesAndInsurersOnlyWhenAllowed(bool showInsurers)
        {
            Patient patient = NewPatient("Anna", "Berg");
            // The middle name follows the first name. The office street is padded with spaces and
            // prints trimmed, and the office lines with no city or postcode print only state and
            // country.
            patient.MiddleName = "Q";
            patient.PrimaryInsurance.ContactMethods[ContactMethodType.Phone] = "555-0100";
            patient.Office.OfficeAddress = new Address { Street1 = " 9 Office Rd ", State = "IL", Country = "USA" };
            string text = ReportText.Of(new HeaderPageReport(patient, new OtherReportSettings { ShowInsurerInfo = showInsurers }));

            Assert.Contains("Berg, Anna Q", text);
            Assert.Contains("1 Main St\nSpringfield, IL 62701", text);
            Assert.Contains("North Clinic\n", text);
            Assert.Contains("9 Office Rd\nIL\nUSA", text);
            // When true, the insurer name, its phone and the physician all print. When false, at
            // least one of them is missing.
            Assert.Equal(showInsurers, text.Contains("Acme Health\n") && text.Contains("555-0100") && text.Contains("Cole, Ray Dr"));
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
            // The 4 is the minimum hours a day that counts as compliant.
            string text = ReportText.Of(new SummaryStatisticsPage(NewView(), 4, byBlowerTime));

            Assert.Equal(
                "Compliance Statistics: CPAP\nDate Range:\nDays with Device Usage:\nAverage Usage (Days Used):\n% of Days with Device Usage:\n"
                + "% of Days with Usage >= 4 Hours:\n" + Day1.ToShortDateString() + " - " + Day1.AddDays(3).ToShortDateString() + " (4 days)\n" + figures,
                text);
        }
    }
}
