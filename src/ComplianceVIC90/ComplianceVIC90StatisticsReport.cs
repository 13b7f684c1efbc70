/*
 * Builds a single-section statistics report: InitializeComponent lays out the caption labels,
 * value labels and rule lines, and the public constructor then writes text into the value labels
 * from a patient and a compliance data object. The text is set once, during construction, so a
 * report instance only ever shows the data it was built with. Percentages come from
 * ComplianceVIC90ReportHelper, and counts that are missing show the N/A-with-note resource
 * instead.
 */
#pragma warning disable 1591

namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC90
{
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document.Section;
    using GrapeCity.ActiveReports.SectionReportModel;

    internal partial class ComplianceVIC90StatisticsReport : SectionReport
    {
        /// <summary>
        /// Parameterless construction is private, so every report goes through the public
        /// constructor, which chains here so that all controls exist before their Text is set.
        /// </summary>
        private ComplianceVIC90StatisticsReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills every field once, at construction. With null data the fields stay empty; a null
        /// patient or office leaves the office empty. The string data members are read without
        /// null checks, so callers must supply them.
        /// </summary>
        public ComplianceVIC90StatisticsReport(Zentevik.Obtedex.ActiveReports.DataContainers.Patient patient, Zentevik.Obtedex.ActiveReports.DataContainers.ComplianceVIC90Data data)
            : this()
        {
            if (data == null)
            {
                return;
            }

            this.fieldRecordedBy.Text = data.RecordedBy;
            this.fieldProvidedBy.Text = data.ProvidedBy;
            this.fieldOffice.Text = patient?.Office?.FacilityName;
            this.fieldInteractionDate.Text = data.InteractionTime.ToShortDateString();
            // Dots are inserted from the highest index down, so each insert leaves the earlier
            // positions unshifted. For example, "ABCDEFGHIJKL" becomes "ABC.DEF.GHI.JKL". The code
            // needs at least 9 characters, or Insert throws.
            this.fieldVIC90Code.Text = data.VIC90Code.Insert(9, ".").Insert(6, ".").Insert(3, ".");

            // The duration template receives start date, end date and the helper's day count as
            // arguments 0, 1 and 2, so the resource's placeholders must follow that order.
            this.fieldDateRange.Text = string.Format(Properties.Resources.TotalDurationTemplate, data.StartDate.ToShortDateString(), data.EndDate.ToShortDateString(), ComplianceVIC90ReportHelper.GetNumberOfDaysInDateRange(data.StartDate, data.EndDate));

            // N0 prints the count and the helper's percentage as whole numbers, so a percentage of
            // 83.4 shows as 83.
            if (data.CompliantDaysIn90DayPeriod != null)
            {
                this.fieldCompliantDays.Text = string.Format("{0} ({1}%)", data.CompliantDaysIn90DayPeriod.Value.ToString("N0"), ComplianceVIC90ReportHelper.GetPercentOfCompliantDaysIn90DayPeriod(data.CompliantDaysIn90DayPeriod).ToString("N0"));
            }
            else
            {
                this.fieldCompliantDays.Text = Properties.Resources.NAwithNote;
            }

            if (data.DaysWithUsageIn90DayPeriod != null)
            {
                this.fieldDaysWithUsage.Text = string.Format("{0} ({1}%)", data.DaysWithUsageIn90DayPeriod.Value.ToString("N0"), ComplianceVIC90ReportHelper.GetPercentDaysWithUsageIn90DayPeriod(data.DaysWithUsageIn90DayPeriod).ToString("N0"));
            }
            else
            {
                this.fieldDaysWithUsage.Text = Properties.Resources.NAwithNote;
            }

            // Only the 30-day count is tested here, yet the best-30 start and end dates are read
            // through .Value, so both must be set whenever that count is, or
            // InvalidOperationException is thrown.
            if (data.CompliantDaysIn30DayPeriod != null)
            {
                this.fieldBest30DayDateRange.Text = string.Format(Properties.Resources.DateRangeTemplate, data.Best30StartDate.Value.ToShortDateString(), data.Best30EndDate.Value.ToShortDateString());
                this.fieldCompliantDaysInBest30.Text = string.Format("{0} ({1}%)", data.CompliantDaysIn30DayPeriod.Value.ToString("N0"), ComplianceVIC90ReportHelper.GetPercentOfCompliantDaysIn30DayPeriod(data.CompliantDaysIn30DayPeriod).ToString("N0"));
            }
            else
            {
                this.fieldBest30DayDateRange.Text = Properties.Resources.NAwithNote;
                this.fieldCompliantDaysInBest30.Text = Properties.Resources.NAwithNote;
            }

            // AverageCode only chooses the 90-day or 30-day caption; the value is the same field
            // either way, shown with one decimal, so 6.47 appears as 6.5.
            this.labelAverageHoursPerDay.Text = data.AverageCode ? Properties.Resources.ComplianceVIC90_AverageHoursPerDay90 : Properties.Resources.ComplianceVIC90_AverageHoursPerDay30;
            this.fieldAverageHoursPerDay.Text = data.AverageTherapyHoursPerDay.ToString("N1");
        }

        /// <summary>
        /// Holds no resources of its own, so it just forwards to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore 1591
