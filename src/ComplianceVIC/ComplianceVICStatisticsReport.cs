/*
 * Lays out the 30-day compliance statistics as two caption/value rows. The public constructor
 * chains to the private one, so the controls exist before their text is set. Both values are
 * computed through ComplianceVICReportHelper: the end of the date range, the length of that range,
 * and the percentage of days over 4 hours.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC
{
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// The statistics of a 30-day compliance summary (VIC): its date range and the days with more
    /// than 4 hours of therapy. Shown by the Compliance VIC report and the patient history.
    /// </summary>
    internal class ComplianceVICStatisticsReport : SectionReport
    {
        /// <summary>
        /// These controls are created in InitializeComponent. Only fieldDateRange and
        /// fieldDaysGreater get text at run time.
        /// </summary>
        private Detail detail;
        private Label labelDateRange;
        private Label fieldDateRange;
        private Label labelDaysGreater;
        private Label fieldDaysGreater;
        private Line line1;
        private Line line2;
        private Line line3;

        /// <summary>
        /// Kept private so every instance is built through the data constructor below.
        /// </summary>
        private ComplianceVICStatisticsReport()
        {
            // Every public construction path goes through here, so no field is touched before it
            // exists.
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the fields from the compliance data; with null data they stay empty.
        /// </summary>
        /// <param name="data">The compliance data, or null.</param>
        public ComplianceVICStatisticsReport(ComplianceVICData data)
            : this()
        {
            // With null data, the captions and rules still print, but both value fields stay
            // empty.
            if (data != null)
            {
                // The start day is inclusive, so the range ends 29 days later and spans 30 days.
                this.fieldDateRange.Text = string.Format(Properties.Resources.TotalDurationTemplate, data.StartDateFromDevice.ToShortDateString(), ComplianceVICReportHelper.GetDateRangeEndDate(data.StartDateFromDevice).ToShortDateString(), ComplianceVICReportHelper.ComplianceDataDateRange);
                // N0 prints the day count and the percentage as whole numbers with group
                // separators, giving text such as "24 (…%)".
                this.fieldDaysGreater.Text = string.Format("{0} ({1}%)", data.DaysMoreThan4Hours.ToString("N0"), ComplianceVICReportHelper.GetPercentDaysGreaterThan4Hours(data.DaysMoreThan4Hours).ToString("N0"));
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Two caption/value rows between rules 0.2 in apart on the 7.5-inch print width. The
        /// captions come from the resource file, keyed by control name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplianceVICStatisticsReport));
            this.labelDateRange = new Label();
            this.fieldDateRange = new Label();
            this.labelDaysGreater = new Label();
            this.fieldDaysGreater = new Label();
            this.line1 = new Line();
            this.line2 = new Line();
            this.line3 = new Line();
            this.detail = new Detail();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaysGreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDaysGreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            resources.ApplyResources(this.labelDateRange, "labelDateRange");
            this.labelDateRange.Height = 0.19F;
            this.labelDateRange.Left = 0F;
            this.labelDateRange.Name = "labelDateRange";
            this.labelDateRange.Top = 0.005F;
            this.labelDateRange.Width = 3F;
            this.fieldDateRange.Height = 0.19F;
            this.fieldDateRange.Left = 3F;
            this.fieldDateRange.Name = "fieldDateRange";
            this.fieldDateRange.Top = 0.005F;
            this.fieldDateRange.Width = 4.5F;
            resources.ApplyResources(this.labelDaysGreater, "labelDaysGreater");
            this.labelDaysGreater.Height = 0.19F;
            this.labelDaysGreater.Left = 0F;
            this.labelDaysGreater.Name = "labelDaysGreater";
            this.labelDaysGreater.Top = 0.205F;
            this.labelDaysGreater.Width = 3F;
            this.fieldDaysGreater.Height = 0.19F;
            this.fieldDaysGreater.Left = 3F;
            this.fieldDaysGreater.Name = "fieldDaysGreater";
            this.fieldDaysGreater.Top = 0.205F;
            this.fieldDaysGreater.Width = 4.5F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.2F;
            this.line2.Y2 = 0.2F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 0.4F;
            this.line3.Y2 = 0.4F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.line1,
            this.labelDateRange,
            this.fieldDateRange,
            this.line2,
            this.labelDaysGreater,
            this.fieldDaysGreater,
            this.line3});
            this.detail.Height = 0.45F;
            this.detail.Name = "detail";
            this.MasterReport = false;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaysGreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDaysGreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
