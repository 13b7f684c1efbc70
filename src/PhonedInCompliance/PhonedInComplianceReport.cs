/*
 * Builds a printable compliance report for one patient from a PhonedInComplianceData object, with
 * a patient header subreport, a detail band of two bar charts and a statistics subreport, and a
 * page footer. The public constructor must run first: it chains to the designer constructor so
 * every control exists, stores its inputs, computes the total duration once through
 * PhonedInComplianceReportHelper, and switches sections on or off depending on whether data was
 * supplied and whether the helper judges it valid. When the engine runs the report, ReportStart
 * adopts the printer's paper size and each detail format pass rebuilds both charts from helper
 * averages over that cached duration. Dispose cleans up the two chart controls before the designer
 * container.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using C1.Win.C1Chart;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.Common.Workarounds;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PhonedInCompliance
{
    /// <summary>
    /// Summary description for PhonedInComplianceReport.
    /// </summary>
    public partial class PhonedInComplianceReport 
        : SectionReport
    {
        /// <summary>
        /// Readonly state set only by the public constructor and read later by detail_Format, so
        /// chart values always reflect the inputs given at construction.
        /// </summary>
        private readonly Patient _patient;
        private readonly string _softwareVersion;
        private readonly PhonedInComplianceData _phonedInComplianceData;
        /// <summary>
        /// Computed once from the data and shared by the statistics subreport and all three chart
        /// calculations, so they all work from the same period length.
        /// </summary>
        private readonly TimeSpan _totalDuration;


        /// <summary>
        /// Private so callers must use the public constructor; the public one chains here so that
        /// InitializeComponent creates every control before any of them is touched.
        /// </summary>
        private PhonedInComplianceReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Data may be null; that case is handled below by hiding the detail band, but the helper
        /// calls and the statistics subreport still receive the null value.
        /// </summary>
        public PhonedInComplianceReport(string softwareVersion, PhonedInComplianceData data, Patient patient) : this()
        {
            _patient = patient;
            _softwareVersion = softwareVersion;
            _phonedInComplianceData = data;
            // Cached here rather than recomputed in each detail format pass.
            _totalDuration = PhonedInComplianceReportHelper.GetTotalDuration(_phonedInComplianceData);

            // nls support in localized environments
            fldPageNumbers.FormatString = Resources.Page;
            // default header
            Header hdr = new Header(_patient);
            // The shared Header report is given this report's title and hosted in srptHeader,
            // which InitializeComponent places in the patientHeader group section.
            hdr.ReportTitle = Resources.PhonedInCompliance_ReportTitle;
            srptHeader.Report = hdr;
            //
            // Fill In Some Fields That Will Be Needed Regardless Of What The Report Contains
            //
            pictureLogo.Image = Resources.RILogo;
            // Footer fields are filled regardless of whether any compliance data exists.
            fldSoftwareVersion.Text = _softwareVersion;
            // Stored as the text of today's date in the current culture's short date pattern, not
            // as a DateTime.
            fldPrintedDate.Value = DateTime.Today.ToShortDateString();
            // nls support in localized environments
            fldPageNumbers.FormatString = Resources.Page;

            // With no data the detail band, including both charts and the statistics subreport, is
            // hidden and the group footer holding the no-data message is shown;
            // InitializeComponent leaves that footer hidden by default.
            if (_phonedInComplianceData == null)
            {
                //
                // There Is NO Compliance Data For This Machine
                //
                detail.Visible = false;
                NoDataAvailableSection.Visible = true;
            }

            // The unconfirmed-data warning is shown whenever the helper does not report the data
            // as valid; it starts hidden from InitializeComponent.
            labelUnconfirmedData.Visible = !PhonedInComplianceReportHelper.IsValidData(data);

            //
            // Setup Sections That Will Be Visible For This Type Of Data
            // based on the complete PICData object (NOT the Detail object)
            //

            if (data != null)
            {
                // Standard N0 format: group separators and no decimal places in the current
                // culture. Skipped when data is null, leaving the designer's resource text in
                // place.
                fldHumidifierSetting.Text = data.HumidifierSetting.ToString("N0");
            }

            // fill statisics section
            srptStatistics.Report = new PICStatisticsReport(_phonedInComplianceData, _totalDuration);
    	}

        /// <summary>
        /// Runs once when the report engine starts; overrides the designer's 8.27 by 11.69 inch
        /// page only when a usable printer is configured.
        /// </summary>
        private void PhonedInComplianceReport_ReportStart(object sender, EventArgs e)
        {
            // PrinterSettings.IsValid is false when the configured printer name does not designate
            // an installed printer, in which case the designer page settings stay in effect.
            if (Document.Printer.PrinterSettings.IsValid)
            {
                // Only the paper kind is copied from the printer's default page settings; the
                // margins and PrintWidth set in InitializeComponent are kept.
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }

        }

        #region Active Reports Designer generated code

        /// <summary>
        /// Fired for each format pass of the detail band (wired in InitializeComponent); it fully
        /// rebuilds both C1Chart controls, average hours per day and percent of days compliant,
        /// each as a single bar group.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void detail_Format(object sender, EventArgs e)
        {
            ChartDataSeries averageHourData = new ChartDataSeries();
            averageHourData.Label = Resources.PhonedInCompliance_BlowerHours;
            // Each series has one point at X = 1; with the X axis fixed from 0 to 2 below, the
            // bars sit in the middle of the plot.
            averageHourData.X.Add(1d);
            // Average blower hours per day over the cached total duration, drawn against the 0 to
            // 24 Y axis configured below.
            averageHourData.Y.Add(PhonedInComplianceReportHelper.GetAverageBlowerHoursPerDay(_totalDuration, _phonedInComplianceData));
            averageHourData.LineStyle.Color = System.Drawing.Color.DarkBlue;
            averageHourData.LegendEntry = true;
            averageHourData.SymbolStyle.Shape = SymbolShapeEnum.None;

            // CreateCompliantHoursSeries
            ChartDataSeries compliantHourData = new ChartDataSeries();
            compliantHourData.Label = Resources.PhonedInCompliance_CompliantHours;
            compliantHourData.X.Add(1d);
            // Second bar of the same group, placed beside the blower-hours bar because the group
            // is not stacked.
            compliantHourData.Y.Add(PhonedInComplianceReportHelper.GetAverageCompliantHoursPerDay(_totalDuration, _phonedInComplianceData));
            compliantHourData.LineStyle.Color = System.Drawing.Color.DarkGreen;
            compliantHourData.LegendEntry = true;
            compliantHourData.SymbolStyle.Shape = SymbolShapeEnum.None;

            // The CustomControl hosts a C1Chart because InitializeComponent sets its Type to
            // C1Chart; the cast relies on that.
            C1Chart EHUAverageChart = (C1Chart)chartAverageHours.Control;

            // Cleared first so that series added on an earlier format pass, or by the designer, do
            // not accumulate next to the new ones.
            EHUAverageChart.ChartGroups.Group0.ChartData.SeriesList.Clear();

            // Hole marks the data value C1Chart treats as missing; with -1 any real value from
            // zero upward is drawn.
            EHUAverageChart.ChartGroups.Group0.ChartData.Hole = -1;

            // Assign the two series to Chart's Group 0:
            EHUAverageChart.ChartGroups.Group0.ChartData.SeriesList.Add(averageHourData);
            EHUAverageChart.ChartGroups.Group0.ChartData.SeriesList.Add(compliantHourData);

            // Group1 is emptied as well so only the Group0 bars appear on this chart.
            EHUAverageChart.ChartGroups.Group1.ChartData.SeriesList.Clear();
            EHUAverageChart.ChartGroups.Group1.ChartData.Hole = -1;

            // Setup chart properties
            EHUAverageChart.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            EHUAverageChart.BackColor = System.Drawing.Color.White;
            EHUAverageChart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            EHUAverageChart.Font = new System.Drawing.Font("Verdana", 7, System.Drawing.FontStyle.Regular);
            EHUAverageChart.UseAntiAliasedText = true;
            EHUAverageChart.UseAntiAliasedGraphics = false;

            EHUAverageChart.Footer.Visible = false;

            EHUAverageChart.Header.Compass = C1.Win.C1Chart.CompassEnum.North;
            EHUAverageChart.Header.Style.Font = new System.Drawing.Font("Verdana", 7, System.Drawing.FontStyle.Bold);
            EHUAverageChart.Header.Style.HorizontalAlignment = C1.Win.C1Chart.AlignHorzEnum.Center;
            EHUAverageChart.Header.Text = Resources.PhonedInCompliance_AvgHoursPerDay;
            EHUAverageChart.Header.Visible = true;
            EHUAverageChart.ChartArea.Margins.SetMargins(0, 0, 0, 0);
            EHUAverageChart.ChartArea.Inverted = false;
            EHUAverageChart.ChartArea.PlotArea.BackColor = System.Drawing.Color.WhiteSmoke;
            EHUAverageChart.ChartArea.PlotArea.Boxed = true;

            // Bar chart, not stacked, 2D: the two series draw as adjacent bars at X = 1.
            EHUAverageChart.ChartGroups.Group0.ChartType = C1.Win.C1Chart.Chart2DTypeEnum.Bar;
            EHUAverageChart.ChartGroups.Group0.Name = "HoursPerDay";
            EHUAverageChart.ChartGroups.Group0.ShowOutline = true;
            EHUAverageChart.ChartGroups.Group0.Stacked = false;
            EHUAverageChart.ChartGroups.Group0.Use3D = false;
            EHUAverageChart.ChartGroups.Group0.Visible = true;

            // No horizontal axis
            EHUAverageChart.ChartArea.AxisX.AutoMajor = false;
            // X axis fixed at 0 to 2 with major unit 1 and minor unit 0.5; its labels, ticks and
            // grid are all turned off below, leaving only the axis line.
            EHUAverageChart.ChartArea.AxisX.UnitMajor = 1.0;
            EHUAverageChart.ChartArea.AxisX.AutoMax = false;
            EHUAverageChart.ChartArea.AxisX.Max = 2.0;

            EHUAverageChart.ChartArea.AxisX.AutoMin = false;
            EHUAverageChart.ChartArea.AxisX.Min = 0.0;

            EHUAverageChart.ChartArea.AxisX.AutoMinor = false;
            EHUAverageChart.ChartArea.AxisX.UnitMinor = EHUAverageChart.ChartArea.AxisX.UnitMajor / 2.0;

            EHUAverageChart.ChartArea.AxisX.AutoOrigin = false;
            // Origin pinned to the axis minimum so bars are measured from zero.
            EHUAverageChart.ChartArea.AxisX.Origin = EHUAverageChart.ChartArea.AxisX.Min;

            EHUAverageChart.ChartArea.AxisX.Compass = C1.Win.C1Chart.CompassEnum.South;
            EHUAverageChart.ChartArea.AxisX.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.None;
            EHUAverageChart.ChartArea.AxisX.GridMajor.Visible = false;
            EHUAverageChart.ChartArea.AxisX.GridMinor.Visible = false;
            EHUAverageChart.ChartArea.AxisX.Text = "";
            EHUAverageChart.ChartArea.AxisX.Thickness = 1;
            EHUAverageChart.ChartArea.AxisX.TickLabels = C1.Win.C1Chart.TickLabelsEnum.None;
            EHUAverageChart.ChartArea.AxisX.TickMajor = C1.Win.C1Chart.TickMarksEnum.None;
            EHUAverageChart.ChartArea.AxisX.TickMinor = C1.Win.C1Chart.TickMarksEnum.None;
            EHUAverageChart.ChartArea.AxisX.Visible = true;

            EHUAverageChart.ChartArea.AxisY.AutoMajor = false;
            // Y axis fixed at 0 to 24 hours. Major unit 10 gives gridlines and labels at 0, 10 and
            // 20, and the minor unit of 5 adds dotted gridlines at 5 and 15.
            EHUAverageChart.ChartArea.AxisY.UnitMajor = 10;
            EHUAverageChart.ChartArea.AxisY.AutoMax = false;
            EHUAverageChart.ChartArea.AxisY.Max = 24;

            EHUAverageChart.ChartArea.AxisY.AutoMin = false;
            EHUAverageChart.ChartArea.AxisY.Min = 0.0;

            EHUAverageChart.ChartArea.AxisY.AutoMinor = false;
            EHUAverageChart.ChartArea.AxisY.UnitMinor = EHUAverageChart.ChartArea.AxisY.UnitMajor / 2.0;

            EHUAverageChart.ChartArea.AxisY.AutoOrigin = false;
            // Origin at Min = 0 so bar heights equal the plotted hour values.
            EHUAverageChart.ChartArea.AxisY.Origin = EHUAverageChart.ChartArea.AxisY.Min;

            EHUAverageChart.ChartArea.AxisY.Compass = C1.Win.C1Chart.CompassEnum.West;
            EHUAverageChart.ChartArea.AxisY.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.Dot;
            EHUAverageChart.ChartArea.AxisY.GridMajor.Color = System.Drawing.Color.Black;
            EHUAverageChart.ChartArea.AxisY.GridMajor.Visible = true;
            EHUAverageChart.ChartArea.AxisY.GridMinor.Pattern = C1.Win.C1Chart.LinePatternEnum.Dot;
            EHUAverageChart.ChartArea.AxisY.GridMinor.Color = System.Drawing.Color.Black;
            EHUAverageChart.ChartArea.AxisY.GridMinor.Visible = true;
            EHUAverageChart.ChartArea.AxisY.Text = "";
            EHUAverageChart.ChartArea.AxisY.Thickness = 1;
            EHUAverageChart.ChartArea.AxisY.TickLabels = C1.Win.C1Chart.TickLabelsEnum.NextToAxis;
            EHUAverageChart.ChartArea.AxisY.TickMajor = C1.Win.C1Chart.TickMarksEnum.Outside;
            EHUAverageChart.ChartArea.AxisY.TickMinor = C1.Win.C1Chart.TickMarksEnum.Outside;
            EHUAverageChart.ChartArea.AxisY.Visible = true;
            EHUAverageChart.ChartArea.AxisY.Alignment = System.Drawing.StringAlignment.Far;
            // AnnotationMethodEnum.Values labels the Y axis with its numeric values next to the
            // axis.
            EHUAverageChart.ChartArea.AxisY.AnnoMethod = C1.Win.C1Chart.AnnotationMethodEnum.Values;
            EHUAverageChart.ChartArea.AxisY.AnnotationRotation = 0;

            // Legend below the plot, laid out horizontally, showing the entry of each series that
            // has LegendEntry set.
            EHUAverageChart.Legend.Compass = C1.Win.C1Chart.CompassEnum.South;
            EHUAverageChart.Legend.Style.HorizontalAlignment = C1.Win.C1Chart.AlignHorzEnum.Center; ;
            EHUAverageChart.Legend.Orientation = LegendOrientationEnum.Horizontal;
            EHUAverageChart.Legend.Visible = true;
            // Percentage Days Compliant data
            
            ChartDataSeries compliantDaysData = new ChartDataSeries();
            // The same resource string serves as the series label and, further down, as the chart
            // header.
            compliantDaysData.Label = Resources.PhonedInCompliance_PctDaysCompliant;
            compliantDaysData.X.Add(1d);
            // Percentage of compliant days over the cached total duration, drawn against the 0 to
            // 100 Y axis set below.
            compliantDaysData.Y.Add(PhonedInComplianceReportHelper.GetPercentCompliantDays(_totalDuration, _phonedInComplianceData));
            compliantDaysData.LineStyle.Color = System.Drawing.Color.DarkGreen;
            compliantDaysData.LegendEntry = true;
            compliantDaysData.SymbolStyle.Shape = SymbolShapeEnum.None;

            // Second CustomControl, also typed as C1Chart in InitializeComponent; configured with
            // the same settings as the first chart except for its data, name and Y scale.
            C1Chart EHUCompliance = (C1Chart)chartPercentCompliant.Control;

            // Cleared so repeated format passes replace this chart's single series instead of
            // adding to it.
            EHUCompliance.ChartGroups.Group0.ChartData.SeriesList.Clear();

            EHUCompliance.ChartGroups.Group0.ChartData.Hole = -1;

            // Assign the series to Chart's Group 0:
            EHUCompliance.ChartGroups.Group0.ChartData.SeriesList.Add(compliantDaysData);

            EHUCompliance.ChartGroups.Group1.ChartData.SeriesList.Clear();
            // Hole of -1 and an empty Group1, as for the first chart.
            EHUCompliance.ChartGroups.Group1.ChartData.Hole = -1;

            // Setup chart properties
            EHUCompliance.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            EHUCompliance.BackColor = System.Drawing.Color.White;
            EHUCompliance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            EHUCompliance.Font = new System.Drawing.Font("Verdana", 7, System.Drawing.FontStyle.Regular);
            EHUCompliance.UseAntiAliasedText = true;
            EHUCompliance.UseAntiAliasedGraphics = false;

            EHUCompliance.Footer.Visible = false;

            EHUCompliance.Header.Compass = C1.Win.C1Chart.CompassEnum.North;
            EHUCompliance.Header.Style.Font = new System.Drawing.Font("Verdana", 7, System.Drawing.FontStyle.Bold);
            EHUCompliance.Header.Style.HorizontalAlignment = C1.Win.C1Chart.AlignHorzEnum.Center;
            EHUCompliance.Header.Text = Resources.PhonedInCompliance_PctDaysCompliant;
            EHUCompliance.Header.Visible = true;
            EHUCompliance.ChartArea.Margins.SetMargins(0, 0, 0, 0);
            EHUCompliance.ChartArea.Inverted = false;
            EHUCompliance.ChartArea.PlotArea.BackColor = System.Drawing.Color.WhiteSmoke;
            EHUCompliance.ChartArea.PlotArea.Boxed = true;

            // Single-series bar group; the chart's series is its only bar.
            EHUCompliance.ChartGroups.Group0.ChartType = C1.Win.C1Chart.Chart2DTypeEnum.Bar;
            EHUCompliance.ChartGroups.Group0.Name = "PercentCompliant";
            EHUCompliance.ChartGroups.Group0.ShowOutline = true;
            EHUCompliance.ChartGroups.Group0.Stacked = false;
            EHUCompliance.ChartGroups.Group0.Use3D = false;
            EHUCompliance.ChartGroups.Group0.Visible = true;

            // No horizontal axis
            EHUCompliance.ChartArea.AxisX.AutoMajor = false;
            // Same fixed 0 to 2 X axis as the first chart, so the single bar at X = 1 sits in the
            // middle.
            EHUCompliance.ChartArea.AxisX.UnitMajor = 1.0;
            EHUCompliance.ChartArea.AxisX.AutoMax = false;
            EHUCompliance.ChartArea.AxisX.Max = 2.0;

            EHUCompliance.ChartArea.AxisX.AutoMin = false;
            EHUCompliance.ChartArea.AxisX.Min = 0.0;

            EHUCompliance.ChartArea.AxisX.AutoMinor = false;
            EHUCompliance.ChartArea.AxisX.UnitMinor = EHUCompliance.ChartArea.AxisX.UnitMajor / 2.0;

            EHUCompliance.ChartArea.AxisX.AutoOrigin = false;
            EHUCompliance.ChartArea.AxisX.Origin = EHUCompliance.ChartArea.AxisX.Min;

            EHUCompliance.ChartArea.AxisX.Compass = C1.Win.C1Chart.CompassEnum.South;
            EHUCompliance.ChartArea.AxisX.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.None;
            EHUCompliance.ChartArea.AxisX.GridMajor.Visible = false;
            EHUCompliance.ChartArea.AxisX.GridMinor.Visible = false;
            EHUCompliance.ChartArea.AxisX.Text = "";
            EHUCompliance.ChartArea.AxisX.Thickness = 1;
            EHUCompliance.ChartArea.AxisX.TickLabels = C1.Win.C1Chart.TickLabelsEnum.None;
            EHUCompliance.ChartArea.AxisX.TickMajor = C1.Win.C1Chart.TickMarksEnum.None;
            EHUCompliance.ChartArea.AxisX.TickMinor = C1.Win.C1Chart.TickMarksEnum.None;
            EHUCompliance.ChartArea.AxisX.Visible = true;

            EHUCompliance.ChartArea.AxisY.AutoMajor = false;
            // Y axis fixed at 0 to 100 percent with labelled gridlines at 0, 50 and 100 and dotted
            // minor gridlines at 25 and 75.
            EHUCompliance.ChartArea.AxisY.UnitMajor = 50;
            EHUCompliance.ChartArea.AxisY.AutoMax = false;
            EHUCompliance.ChartArea.AxisY.Max = 100;

            EHUCompliance.ChartArea.AxisY.AutoMin = false;
            EHUCompliance.ChartArea.AxisY.Min = 0.0;

            EHUCompliance.ChartArea.AxisY.AutoMinor = false;
            EHUCompliance.ChartArea.AxisY.UnitMinor = EHUCompliance.ChartArea.AxisY.UnitMajor / 2.0;

            EHUCompliance.ChartArea.AxisY.AutoOrigin = false;
            // Origin at zero so the bar height reads directly as the percentage.
            EHUCompliance.ChartArea.AxisY.Origin = EHUCompliance.ChartArea.AxisY.Min;

            EHUCompliance.ChartArea.AxisY.Compass = C1.Win.C1Chart.CompassEnum.West;
            EHUCompliance.ChartArea.AxisY.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.Dot;
            EHUCompliance.ChartArea.AxisY.GridMajor.Color = System.Drawing.Color.Black;
            EHUCompliance.ChartArea.AxisY.GridMajor.Visible = true;
            EHUCompliance.ChartArea.AxisY.GridMinor.Pattern = C1.Win.C1Chart.LinePatternEnum.Dot;
            EHUCompliance.ChartArea.AxisY.GridMinor.Color = System.Drawing.Color.Black;
            EHUCompliance.ChartArea.AxisY.GridMinor.Visible = true;
            EHUCompliance.ChartArea.AxisY.Text = "";
            EHUCompliance.ChartArea.AxisY.Thickness = 1;
            EHUCompliance.ChartArea.AxisY.TickLabels = C1.Win.C1Chart.TickLabelsEnum.NextToAxis;
            EHUCompliance.ChartArea.AxisY.TickMajor = C1.Win.C1Chart.TickMarksEnum.Outside;
            EHUCompliance.ChartArea.AxisY.TickMinor = C1.Win.C1Chart.TickMarksEnum.Outside;
            EHUCompliance.ChartArea.AxisY.Visible = true;
            EHUCompliance.ChartArea.AxisY.Alignment = System.Drawing.StringAlignment.Far;
            EHUCompliance.ChartArea.AxisY.AnnoMethod = C1.Win.C1Chart.AnnotationMethodEnum.Values;
            EHUCompliance.ChartArea.AxisY.AnnotationRotation = 0;

            EHUCompliance.Legend.Compass = C1.Win.C1Chart.CompassEnum.South;
            EHUCompliance.Legend.Style.HorizontalAlignment = C1.Win.C1Chart.AlignHorzEnum.Center; ;
            EHUCompliance.Legend.Orientation = LegendOrientationEnum.Horizontal;
            EHUCompliance.Legend.Visible = true;
        }

        /// <summary>
        /// The two chart controls are passed to the shared cleanup helper only on an explicit
        /// dispose, before the designer component container; base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ActiveReports3Workarounds.CleanupCustomControl(chartAverageHours);
                ActiveReports3Workarounds.CleanupCustomControl(chartPercentCompliant);
                // The designer initialises components to null and nothing here assigns it, so the
                // check guards that case.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private TextBox fldSoftwareVersion;
        private ReportInfo fldPageNumbers;
        private Label lblPrintedBy;
        private Picture pictureLogo;
        private TextBox fldPrintedDate;
        private SubReport srptHeader;
        private GroupHeader patientHeader;
		/// <summary>
		/// Group footer that carries only the no-data message (label10 and line11); shown by the
		/// constructor when no data was supplied.
		/// </summary>
		private GroupFooter NoDataAvailableSection;
        private Line line1;
        private Label label8;
        private Line line9;
        private Line line10;
        private Label label9;
        private Label fldHumidifierSetting;
        /// <summary>
        /// Chart hosts rebuilt in detail_Format and given to the cleanup helper in Dispose.
        /// </summary>
        private CustomControl chartAverageHours;
        private CustomControl chartPercentCompliant;
        private Label label10;
        private Line line11;
        private SubReport srptStatistics;
        /// <summary>
        /// Warning label kept hidden unless the helper reports the data as not valid.
        /// </summary>
        private Label labelUnconfirmedData;
            
		/// <summary>
		/// Creates every control and section, applies their localized resources, and wires
		/// detail_Format and ReportStart. Sections are added in print order: a hidden zero-height
		/// page header, the patient header holding srptHeader, the detail band, the no-data group
		/// footer and the page footer. Both subreports start with no report; the constructor
		/// assigns them afterwards. The page-number format string set here is replaced by the
		/// localized resource in the constructor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhonedInComplianceReport));
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldHumidifierSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.srptStatistics = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.labelUnconfirmedData = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pictureLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.srptHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.chartAverageHours = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.chartPercentCompliant = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.patientHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.NoDataAvailableSection = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldHumidifierSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUnconfirmedData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAverageHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartPercentCompliant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // fldHumidifierSetting
            // 
            resources.ApplyResources(this.fldHumidifierSetting, "fldHumidifierSetting");
            this.fldHumidifierSetting.Name = "fldHumidifierSetting";
            // 
            // srptStatistics
            // 
            this.srptStatistics.CloseBorder = false;
            resources.ApplyResources(this.srptStatistics, "srptStatistics");
            this.srptStatistics.Name = "srptStatistics";
            this.srptStatistics.Report = null;
            // 
            // labelUnconfirmedData
            // 
            resources.ApplyResources(this.labelUnconfirmedData, "labelUnconfirmedData");
            this.labelUnconfirmedData.Name = "labelUnconfirmedData";
            this.labelUnconfirmedData.Visible = false;
            // 
            // fldSoftwareVersion
            // 
            resources.ApplyResources(this.fldSoftwareVersion, "fldSoftwareVersion");
            this.fldSoftwareVersion.Name = "fldSoftwareVersion";
            // 
            // fldPageNumbers
            // 
            this.fldPageNumbers.FormatString = "Page {PageNumber} of {PageCount}";
            resources.ApplyResources(this.fldPageNumbers, "fldPageNumbers");
            this.fldPageNumbers.Name = "fldPageNumbers";
            // 
            // lblPrintedBy
            // 
            resources.ApplyResources(this.lblPrintedBy, "lblPrintedBy");
            this.lblPrintedBy.Name = "lblPrintedBy";
            // 
            // fldPrintedDate
            // 
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.Name = "fldPrintedDate";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // pictureLogo
            // 
            resources.ApplyResources(this.pictureLogo, "pictureLogo");
            this.pictureLogo.ImageData = null;
            this.pictureLogo.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            this.pictureLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            // 
            // srptHeader
            // 
            this.srptHeader.CloseBorder = false;
            resources.ApplyResources(this.srptHeader, "srptHeader");
            this.srptHeader.Name = "srptHeader";
            this.srptHeader.Report = null;
            // 
            // line1
            // 
            resources.ApplyResources(this.line1, "line1");
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // line9
            // 
            resources.ApplyResources(this.line9, "line9");
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0F;
            this.line9.X2 = 7.5F;
            this.line9.Y1 = 0.5F;
            this.line9.Y2 = 0.5F;
            // 
            // line10
            // 
            resources.ApplyResources(this.line10, "line10");
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 0F;
            this.line10.X2 = 7.5F;
            this.line10.Y1 = 0.7F;
            this.line10.Y2 = 0.7F;
            // 
            // chartAverageHours
            // 
            resources.ApplyResources(this.chartAverageHours, "chartAverageHours");
            this.chartAverageHours.ImageType = GrapeCity.ActiveReports.SectionReportModel.ImageTypes.Bitmap;
            this.chartAverageHours.Name = "chartAverageHours";
            this.chartAverageHours.Type = typeof(C1.Win.C1Chart.C1Chart);
            // 
            // chartPercentCompliant
            // 
            resources.ApplyResources(this.chartPercentCompliant, "chartPercentCompliant");
            this.chartPercentCompliant.ImageType = GrapeCity.ActiveReports.SectionReportModel.ImageTypes.Bitmap;
            this.chartPercentCompliant.Name = "chartPercentCompliant";
            this.chartPercentCompliant.Type = typeof(C1.Win.C1Chart.C1Chart);
            // 
            // line11
            // 
            resources.ApplyResources(this.line11, "line11");
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 0F;
            this.line11.X2 = 7.5F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line1,
            this.label8,
            this.line9,
            this.line10,
            this.label9,
            this.fldHumidifierSetting,
            this.chartAverageHours,
            this.chartPercentCompliant,
            this.srptStatistics,
            this.labelUnconfirmedData});
            this.detail.Height = 3.5F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.fldSoftwareVersion,
            this.fldPageNumbers,
            this.lblPrintedBy,
            this.pictureLogo,
            this.fldPrintedDate});
            this.pageFooter.Height = 0.36F;
            this.pageFooter.Name = "pageFooter";
            // 
            // patientHeader
            // 
            this.patientHeader.CanShrink = true;
            this.patientHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptHeader});
            this.patientHeader.Height = 0.1875F;
            this.patientHeader.KeepTogether = true;
            this.patientHeader.Name = "patientHeader";
            // 
            // NoDataAvailableSection
            // 
            this.NoDataAvailableSection.CanShrink = true;
            this.NoDataAvailableSection.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label10,
            this.line11});
            this.NoDataAvailableSection.Height = 0.34375F;
            this.NoDataAvailableSection.Name = "NoDataAvailableSection";
            this.NoDataAvailableSection.Visible = false;
            // 
            // PhonedInComplianceReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.patientHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.NoDataAvailableSection);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.PhonedInComplianceReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldHumidifierSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUnconfirmedData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAverageHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartPercentCompliant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion Active Reports Designer generated code
    }
}
