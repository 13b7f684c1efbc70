/*
 * Builds a sample patient and a 30-day compliance summary, runs the Compliance VIC report on them
 * and writes each page's text to the console. The report is built from a host label, the summary
 * and the patient. Its Document is read only after Run.
 */
namespace Example
{
    using System;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC;

    /// <summary>Does the host's part: makes a patient and a 30-day summary, runs the report, prints its text.</summary>
    public static class Program
    {
        public static void Main()
        {
            Patient patient = new Patient
            {
                FirstName = "Anna",
                LastName = "Berg",
                FacilityPatientID = "P-1042",
                BirthDate = new DateTime(1961, 4, 17),
                Office = new Office { FacilityName = "North Clinic" }
            };
            // The check code is computed from the same start date and day count that the summary
            // holds, so the three fields agree.
            ComplianceVICData data = new ComplianceVICData
            {
                InteractionTime = new DateTime(2026, 11, 30, 9, 15, 0),
                StartDateFromDevice = new DateTime(2026, 11, 1),
                DaysMoreThan4Hours = 24,
                Checkcode = Encore.Utilities.Checksum.GetChecksumComplianceVIC(new DateTime(2026, 11, 1), 24)
            };

            ComplianceVICReport report = new ComplianceVICReport("Example host 1.0", data, patient);
            // Run comes before the loop so that Document holds the generated pages.
            report.Run();
            for (int i = 0; i < report.Document.Pages.Count; i++)
            {
                // Pages are counted from 1 for display, while the index starts at 0.
                Console.WriteLine("--- page {0} ---", i + 1);
                foreach (string text in report.Document.Pages[i].Texts)
                {
                    Console.WriteLine(text);
                }
            }
        }
    }
}
