/*
 * Builds a fixed four-row statistics block and fills it once from phoned-in compliance data. The
 * public constructor first runs the private one. That one lays out the caption labels, value
 * labels and rule lines through InitializeComponent. The public constructor then writes the
 * formatted values into the value labels, using PhonedInComplianceReportHelper and the caller's
 * total duration. Nothing recomputes the values later, so the data and duration must be final
 * before construction.
 */
#pragma warning disable 1591

namespace Zentevik.Obtedex.ActiveReports.Interaction.PhonedInCompliance
{
    using System;
    using GrapeCity.ActiveReports;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// The statistics of a phoned-in compliance report: the period and the averages and percentage
    /// that the report's charts plot, as label/value rows.
    /// </summary>
    internal class PICStatisticsReport : SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        /// <summary>
        /// Each caption label pairs with the value label declared after it in the same row; only
        /// the value labels get text from the data.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAverageBlowerHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldAverageBlowerHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAverageCompliantHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldAverageCompliantHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCompliantDays;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldCompliantDays;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;

        /// <summary>
        /// Used only through this(), so every instance has its layout before any field is written.
        /// </summary>
        private PICStatisticsReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills every field once, at construction, from the same total duration that the charts
        /// use. With null data the fields stay empty; the parent report hides them then.
        /// </summary>
        public PICStatisticsReport(PhonedInComplianceData data, TimeSpan totalDuration)
            : this()
        {
            if (data == null)
            {
                return;
            }

            // Days counts whole days only, while the averages below divide by the fractional
            // TotalDays; both dates use the current culture's short date format.
            this.fieldDateRange.Text = string.Format(Properties.Resources.TotalDurationTemplate, data.StartDate.ToShortDateString(), data.EndDate.ToShortDateString(), totalDuration.Days);
            this.fieldAverageBlowerHours.Text = PhonedInComplianceReportHelper.GetAverageBlowerHoursPerDay(totalDuration, data).ToString("N1");
            this.fieldAverageCompliantHours.Text = PhonedInComplianceReportHelper.GetAverageCompliantHoursPerDay(totalDuration, data).ToString("N1");
            // For 21 compliant days over a 30-day duration: 21 / 30 * 100 = 70, shown as "21
            // (70%)".
            this.fieldCompliantDays.Text = string.Format("{0} ({1}%)", data.CompliantDays.ToString("N0"), PhonedInComplianceReportHelper.GetPercentCompliantDays(totalDuration, data).ToString("N0"));
        }

        /// <summary>
        /// Rows are 0.2 in high on the 7.5-inch print width, captions on the left and values from
        /// 3 in; a rule line closes each row. Caption texts come from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PICStatisticsReport));
            this.labelDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAverageBlowerHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldAverageBlowerHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAverageCompliantHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldAverageCompliantHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCompliantDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldCompliantDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageBlowerHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldAverageBlowerHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageCompliantHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldAverageCompliantHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCompliantDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldCompliantDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.labelDateRange.Height = 0.19F;
            this.labelDateRange.Left = 0F;
            this.labelDateRange.Name = "labelDateRange";
            resources.ApplyResources(this.labelDateRange, "labelDateRange");
            this.labelDateRange.Top = 0F;
            this.labelDateRange.Width = 3F;
            this.fieldDateRange.Height = 0.19F;
            this.fieldDateRange.Left = 3F;
            this.fieldDateRange.Name = "fieldDateRange";
            this.fieldDateRange.Top = 0F;
            this.fieldDateRange.Width = 4.5F;
            this.labelAverageBlowerHours.Height = 0.19F;
            this.labelAverageBlowerHours.Left = 0F;
            this.labelAverageBlowerHours.Name = "labelAverageBlowerHours";
            resources.ApplyResources(this.labelAverageBlowerHours, "labelAverageBlowerHours");
            this.labelAverageBlowerHours.Top = 0.2F;
            this.labelAverageBlowerHours.Width = 3F;
            this.fieldAverageBlowerHours.Height = 0.19F;
            this.fieldAverageBlowerHours.Left = 3F;
            this.fieldAverageBlowerHours.Name = "fieldAverageBlowerHours";
            this.fieldAverageBlowerHours.Top = 0.2F;
            this.fieldAverageBlowerHours.Width = 4.5F;
            this.labelAverageCompliantHours.Height = 0.19F;
            this.labelAverageCompliantHours.Left = 0F;
            this.labelAverageCompliantHours.Name = "labelAverageCompliantHours";
            resources.ApplyResources(this.labelAverageCompliantHours, "labelAverageCompliantHours");
            this.labelAverageCompliantHours.Top = 0.4F;
            this.labelAverageCompliantHours.Width = 3F;
            this.fieldAverageCompliantHours.Height = 0.19F;
            this.fieldAverageCompliantHours.Left = 3F;
            this.fieldAverageCompliantHours.Name = "fieldAverageCompliantHours";
            this.fieldAverageCompliantHours.Top = 0.4F;
            this.fieldAverageCompliantHours.Width = 4.5F;
            this.labelCompliantDays.Height = 0.19F;
            this.labelCompliantDays.Left = 0F;
            this.labelCompliantDays.Name = "labelCompliantDays";
            resources.ApplyResources(this.labelCompliantDays, "labelCompliantDays");
            this.labelCompliantDays.Top = 0.6F;
            this.labelCompliantDays.Width = 3F;
            this.fieldCompliantDays.Height = 0.19F;
            this.fieldCompliantDays.Left = 3F;
            this.fieldCompliantDays.Name = "fieldCompliantDays";
            this.fieldCompliantDays.Top = 0.6F;
            this.fieldCompliantDays.Width = 4.5F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0.19F;
            this.line1.Y2 = 0.19F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.39F;
            this.line2.Y2 = 0.39F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 0.59F;
            this.line3.Y2 = 0.59F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 0F;
            this.line4.X2 = 7.5F;
            this.line4.Y1 = 0.79F;
            this.line4.Y2 = 0.79F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.labelDateRange,
            this.fieldDateRange,
            this.line1,
            this.labelAverageBlowerHours,
            this.fieldAverageBlowerHours,
            this.line2,
            this.labelAverageCompliantHours,
            this.fieldAverageCompliantHours,
            this.line3,
            this.labelCompliantDays,
            this.fieldCompliantDays,
            this.line4});
            this.detail.Height = 0.8F;
            this.detail.Name = "detail";
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageBlowerHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldAverageBlowerHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageCompliantHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldAverageCompliantHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCompliantDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldCompliantDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
#pragma warning restore 1591
