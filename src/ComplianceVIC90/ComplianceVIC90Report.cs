/*
 * Builds a printable compliance section report for one patient from a list of data items, using
 * the first item as the current one and the second, if present, as the previous one. The
 * constructor fills in the patient header subreport, the footer fields, the insufficient-days
 * footnote and the statistics subreport. When the list is empty, it swaps the detail and chart
 * sections for the no-data section. At report start, the paper size follows the printer default.
 * While the detail section formats, a bar chart of average therapy hours per day gets one bar per
 * item, or is hidden when the ninety-day range is not achieved.
 */
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC90
{
    public class ComplianceVIC90Report : SectionReport
    {
        /// <summary>
        /// Current item, taken from data[0]; stays null when the list is empty, and that null
        /// drives the no-data layout in the constructor.
        /// </summary>
        private readonly ComplianceVIC90Data _complianceVic90Data;

        /// <summary>
        /// Previous item, taken from data[1]; stays null when fewer than two items arrive, and the
        /// chart then shows only the current bar.
        /// </summary>
        private ComplianceVIC90Data _complianceVic90DataPrevious;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader patientHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter NoDataAvailableSection;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subreportStatistics;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Picture pictureLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPrintedBy;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fieldSoftwareVersion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fieldPrintedDate;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo fieldPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subreportPatientHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter best30DayGraphSection;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl chartAverageHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelInsufficientDaysFootnote;

        /// <summary>
        /// Creates every section and control through InitializeComponent; the public constructor
        /// chains here so those controls exist before it assigns to them.
        /// </summary>
        private ComplianceVIC90Report()
        {
            InitializeComponent();
        }

        public ComplianceVIC90Report(string softwareVersion, IList<ComplianceVIC90Data> data, Patient patient) : this()
        {
            // Replaces the designer's literal "Page {PageNumber} of {PageCount}" format with the
            // resource string.
            fieldPageNumbers.FormatString = Resources.Page;

            // With three items, data[0] becomes current, data[1] becomes previous and data[2] is
            // ignored. With one item, previous stays null.
            if (data.Count > 0)
            {
                _complianceVic90Data = data[0];
                if (data.Count > 1)
                {
                    _complianceVic90DataPrevious = data[1];
                }
            }

            subreportPatientHeader.Report = new Header(patient) { ReportTitle = Resources.ComplianceVIC90_ReportTitle, ShowCurrentMask = true };
            pictureLogo.Image = Resources.RILogo;
            fieldSoftwareVersion.Text = softwareVersion;
            // The printed date is fixed when the report object is constructed, not when it
            // renders, and uses the current culture's short date format.
            fieldPrintedDate.Value = DateTime.Today.ToShortDateString();

            // No current item means no chart or statistics detail to show. NoDataAvailableSection,
            // which holds label10 and is hidden by default in the designer, replaces them.
            if (null == _complianceVic90Data)
            {
                detail.Visible = false;
                best30DayGraphSection.Visible = false;
                NoDataAvailableSection.Visible = true;
            }

            // The helper is called even when _complianceVic90Data is null, so it must accept null;
            // it returns false for null, and the footnote sits in the hidden detail then anyway.
            if (ComplianceVIC90ReportHelper.DoesDataHaveInsufficientDays(_complianceVic90Data))
            {
                labelInsufficientDaysFootnote.Visible = true;
                labelInsufficientDaysFootnote.Text = Resources.ComplianceVIC90_InsufficientDaysFootnote;
            }
            else
            {
                labelInsufficientDaysFootnote.Visible = false;
            }
            
            // The statistics subreport is built in every case and receives the current item even
            // when it is null.
            subreportStatistics.Report = new ComplianceVIC90StatisticsReport(patient, _complianceVic90Data);
        }

        /// <summary>
        /// Runs once when the report engine starts. It adapts the paper to the printer instead of
        /// keeping the designer's 8.27 by 11.69 inch page.
        /// </summary>
        private void ComplianceVIC90Report_ReportStart(object sender, EventArgs e)
        {
            if (Document.Printer.PrinterSettings.IsValid)
            {
                // Copied only when the printer settings are valid; otherwise the designer page
                // size stays in effect.
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
        }

        /// <summary>
        /// Fills and styles the chart control, which sits in best30DayGraphSection rather than in
        /// the detail section, before that group footer prints.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // chart is only visible when there are 90 days of the current interaction
            if (!_complianceVic90Data.NinetyDayRangeAchieved)
            {
                chartAverageHours.Visible = false;
                return;
            }

            // Built first but added last, so a previous bar, when present, precedes it in the
            // series list and in the legend.
            var currentSerie = CreateCurrentInteractionSeries();

            var chart = (C1.Win.C1Chart.C1Chart)chartAverageHours.Control;

            // Clearing both chart groups means only the series added here are drawn, even if the
            // section formats again.
            chart.ChartGroups.Group0.ChartData.SeriesList.Clear();
            // In C1Chart, data values equal to Hole are drawn as gaps; -1 is used as that marker.
            chart.ChartGroups.Group0.ChartData.Hole = -1;
            if (null != _complianceVic90DataPrevious)
            {
                var previousSeries = CreatePreviousInteractionSeries();
                chart.ChartGroups.Group0.ChartData.SeriesList.Add(previousSeries);
            }
            chart.ChartGroups.Group0.ChartData.SeriesList.Add(currentSerie);

            chart.ChartGroups.Group1.ChartData.SeriesList.Clear();
            chart.ChartGroups.Group1.ChartData.Hole = -1;

            // The remaining settings restyle the whole chart each time the handler runs, so its
            // look does not depend on designer defaults.
            chart.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            chart.BackColor = System.Drawing.Color.White;
            chart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            chart.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular);
            
            chart.UseAntiAliasedText = true;
            chart.UseAntiAliasedGraphics = false;
            chart.Footer.Visible = false; 
            chart.Header.Compass = C1.Win.C1Chart.CompassEnum.North;
            chart.Header.Style.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            chart.Header.Style.HorizontalAlignment = C1.Win.C1Chart.AlignHorzEnum.Center;
            chart.Header.Text = Resources.PhonedInCompliance_AvgHoursPerDay;
            chart.Header.Visible = true;
            chart.ChartArea.Margins.SetMargins(0, 0, 0, 0);
            chart.ChartArea.Inverted = false;
            chart.ChartArea.PlotArea.BackColor = System.Drawing.Color.LightGray;
            chart.ChartArea.PlotArea.Boxed = true;

            // Series
            chart.ChartGroups.Group0.ChartType = C1.Win.C1Chart.Chart2DTypeEnum.Bar;
            chart.ChartGroups.Group0.Name = "HoursPerDay";
            chart.ChartGroups.Group0.ShowOutline = true;
            chart.ChartGroups.Group0.Stacked = false;
            chart.ChartGroups.Group0.Use3D = false;
            chart.ChartGroups.Group0.Visible = true;

            // X Axis
            chart.ChartArea.AxisX.AutoMajor = false;
            // The X range is 0 to 2 and every series is placed at X = 1, so the one or two bars
            // sit side by side in the middle. With tick labels hidden, only the legend dates tell
            // the bars apart.
            chart.ChartArea.AxisX.UnitMajor = 1;
            chart.ChartArea.AxisX.AutoMax = false;
            chart.ChartArea.AxisX.Max = 2;
            chart.ChartArea.AxisX.AutoMin = false;
            chart.ChartArea.AxisX.Min = 0;
            chart.ChartArea.AxisX.AutoMinor = false;
            chart.ChartArea.AxisX.UnitMinor = chart.ChartArea.AxisX.UnitMajor / 2;
            chart.ChartArea.AxisX.AutoOrigin = false;
            chart.ChartArea.AxisX.Origin = chart.ChartArea.AxisX.Min;
            chart.ChartArea.AxisX.Compass = C1.Win.C1Chart.CompassEnum.South;
            chart.ChartArea.AxisX.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.None;
            chart.ChartArea.AxisX.GridMajor.Visible = false;
            chart.ChartArea.AxisX.GridMinor.Visible = false;
            chart.ChartArea.AxisX.Text = string.Empty;
            chart.ChartArea.AxisX.Thickness = 1;
            chart.ChartArea.AxisX.TickLabels = C1.Win.C1Chart.TickLabelsEnum.None;
            chart.ChartArea.AxisX.TickMajor = C1.Win.C1Chart.TickMarksEnum.None;
            chart.ChartArea.AxisX.TickMinor = C1.Win.C1Chart.TickMarksEnum.None;
            chart.ChartArea.AxisX.Visible = true;

            // Y Axis
            chart.ChartArea.AxisY.AutoMajor = false;
            // The Y axis is fixed from 0 to 24 hours with majors every 10 and minors every 10 / 2
            // = 5, so gridlines fall at 0, 5, 10, 15 and 20. A bar of 24 reaches the top of the
            // plot area.
            chart.ChartArea.AxisY.UnitMajor = 10;
            chart.ChartArea.AxisY.AutoMax = false;
            chart.ChartArea.AxisY.Max = 24;
            chart.ChartArea.AxisY.AutoMin = false;
            chart.ChartArea.AxisY.Min = 0;
            chart.ChartArea.AxisY.AutoMinor = false;
            chart.ChartArea.AxisY.UnitMinor = chart.ChartArea.AxisY.UnitMajor / 2;
            chart.ChartArea.AxisY.AutoOrigin = false;
            chart.ChartArea.AxisY.Origin = chart.ChartArea.AxisY.Min;
            chart.ChartArea.AxisY.Compass = C1.Win.C1Chart.CompassEnum.West;
            chart.ChartArea.AxisY.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.Dot;
            chart.ChartArea.AxisY.GridMajor.Color = System.Drawing.Color.Black;
            chart.ChartArea.AxisY.GridMajor.Visible = true;
            chart.ChartArea.AxisY.GridMinor.Pattern = C1.Win.C1Chart.LinePatternEnum.Dot;
            chart.ChartArea.AxisY.GridMinor.Color = System.Drawing.Color.Black;
            chart.ChartArea.AxisY.GridMinor.Visible = true;
            chart.ChartArea.AxisY.Text = string.Empty;
            chart.ChartArea.AxisY.Thickness = 1;
            chart.ChartArea.AxisY.TickLabels = C1.Win.C1Chart.TickLabelsEnum.NextToAxis;
            chart.ChartArea.AxisY.TickMajor = C1.Win.C1Chart.TickMarksEnum.Inside;
            chart.ChartArea.AxisY.TickMinor = C1.Win.C1Chart.TickMarksEnum.Inside;
            chart.ChartArea.AxisY.Visible = true;
            chart.ChartArea.AxisY.Alignment = System.Drawing.StringAlignment.Far;
            chart.ChartArea.AxisY.AnnoMethod = C1.Win.C1Chart.AnnotationMethodEnum.Values;
            chart.ChartArea.AxisY.AnnotationRotation = 0;

            // Legend
            chart.Legend.Compass = C1.Win.C1Chart.CompassEnum.South;
            chart.Legend.Style.HorizontalAlignment = C1.Win.C1Chart.AlignHorzEnum.Center;
            chart.Legend.Orientation = C1.Win.C1Chart.LegendOrientationEnum.Horizontal;
            chart.Legend.Visible = true;
        }

        /// <summary>
        /// Returns a one-point bar series for the previous item: the helper's average hours at X =
        /// 1, with the helper's previous interaction date as the legend label.
        /// </summary>
        private C1.Win.C1Chart.ChartDataSeries CreatePreviousInteractionSeries()
        {
            var series = new C1.Win.C1Chart.ChartDataSeries();
            // Only the date part is shown, in the short date format, so two interactions on the
            // same day get identical legend labels.
            series.Label = ComplianceVIC90ReportHelper.GetPreviousInteractionTime(_complianceVic90DataPrevious).Value.Date.ToShortDateString();
            series.X.Add(1d);
            series.Y.Add(ComplianceVIC90ReportHelper.GetAverageTherapyHoursPerDayPrevious(_complianceVic90DataPrevious));
            series.LineStyle.Color = System.Drawing.Color.DarkBlue;
            series.LegendEntry = true;
            series.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.None;
            return series;
        }

        /// <summary>
        /// Returns the current item's one-point bar series. Unlike the previous series, it reads
        /// the date and average straight from the item rather than through the helper.
        /// </summary>
        private C1.Win.C1Chart.ChartDataSeries CreateCurrentInteractionSeries()
        {
            var series = new C1.Win.C1Chart.ChartDataSeries();
            series.Label = _complianceVic90Data.InteractionTime.Date.ToShortDateString();
            series.X.Add(1d);
            series.Y.Add(_complianceVic90Data.AverageTherapyHoursPerDay);
            // Dark green for the current bar and dark blue for the previous one keep the two
            // legend entries distinguishable.
            series.LineStyle.Color = System.Drawing.Color.DarkGreen;
            series.LegendEntry = true;
            series.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.None;
            return series;
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It sets control positions in inches, puts the chart in
        /// best30DayGraphSection, hides pageHeader, the footnote and NoDataAvailableSection by
        /// default, and adds sections in print order: page header, patient header, group header,
        /// detail, chart footer, no-data footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplianceVIC90Report));
            this.subreportStatistics = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fieldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fieldPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.labelInsufficientDaysFootnote = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pictureLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.patientHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.subreportPatientHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.NoDataAvailableSection = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.best30DayGraphSection = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.chartAverageHours = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInsufficientDaysFootnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAverageHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // subreportStatistics
            // 
            this.subreportStatistics.Border.BottomColor = System.Drawing.Color.Black;
            this.subreportStatistics.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportStatistics.Border.LeftColor = System.Drawing.Color.Black;
            this.subreportStatistics.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportStatistics.Border.RightColor = System.Drawing.Color.Black;
            this.subreportStatistics.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportStatistics.Border.TopColor = System.Drawing.Color.Black;
            this.subreportStatistics.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportStatistics.CloseBorder = false;
            this.subreportStatistics.Height = 0.16F;
            this.subreportStatistics.Left = 0F;
            this.subreportStatistics.Name = "subreportStatistics";
            this.subreportStatistics.Report = null;
            resources.ApplyResources(this.subreportStatistics, "subreportStatistics");
            this.subreportStatistics.Top = 0.0625F;
            this.subreportStatistics.Width = 7.5F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.19F;
            this.label10.HyperLink = null;
            this.label10.Left = 2.5F;
            this.label10.Name = "label10";
            resources.ApplyResources(this.label10, "label10");
            this.label10.Top = 0.08F;
            this.label10.Width = 2.5F;
            // 
            // labelPrintedBy
            // 
            this.labelPrintedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPrintedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPrintedBy.Border.RightColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPrintedBy.Border.TopColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPrintedBy.Height = 0.15F;
            this.labelPrintedBy.HyperLink = null;
            this.labelPrintedBy.Left = 1.06F;
            this.labelPrintedBy.Name = "labelPrintedBy";
            resources.ApplyResources(this.labelPrintedBy, "labelPrintedBy");
            this.labelPrintedBy.Top = 0.06F;
            this.labelPrintedBy.Width = 0.75F;
            // 
            // fieldSoftwareVersion
            // 
            this.fieldSoftwareVersion.Border.BottomColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldSoftwareVersion.Border.LeftColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldSoftwareVersion.Border.RightColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldSoftwareVersion.Border.TopColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldSoftwareVersion.Height = 0.15F;
            this.fieldSoftwareVersion.Left = 1.875F;
            this.fieldSoftwareVersion.Name = "fieldSoftwareVersion";
            resources.ApplyResources(this.fieldSoftwareVersion, "fieldSoftwareVersion");
            this.fieldSoftwareVersion.Top = 0.0625F;
            this.fieldSoftwareVersion.Width = 3.5F;
            // 
            // fieldPrintedDate
            // 
            this.fieldPrintedDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPrintedDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPrintedDate.Border.RightColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPrintedDate.Border.TopColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPrintedDate.Height = 0.15F;
            this.fieldPrintedDate.Left = 1.06F;
            this.fieldPrintedDate.Name = "fieldPrintedDate";
            resources.ApplyResources(this.fieldPrintedDate, "fieldPrintedDate");
            this.fieldPrintedDate.Top = 0.2F;
            this.fieldPrintedDate.Width = 0.75F;
            // 
            // fieldPageNumbers
            // 
            this.fieldPageNumbers.Border.BottomColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPageNumbers.Border.LeftColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPageNumbers.Border.RightColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPageNumbers.Border.TopColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fieldPageNumbers.FormatString = "Page {PageNumber} of {PageCount}";
            this.fieldPageNumbers.Height = 0.15F;
            this.fieldPageNumbers.Left = 5.5F;
            this.fieldPageNumbers.Name = "fieldPageNumbers";
            resources.ApplyResources(this.fieldPageNumbers, "fieldPageNumbers");
            this.fieldPageNumbers.Top = 0.06F;
            this.fieldPageNumbers.Width = 2F;
            // 
            // labelInsufficientDaysFootnote
            // 
            this.labelInsufficientDaysFootnote.Border.BottomColor = System.Drawing.Color.Black;
            this.labelInsufficientDaysFootnote.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInsufficientDaysFootnote.Border.LeftColor = System.Drawing.Color.Black;
            this.labelInsufficientDaysFootnote.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInsufficientDaysFootnote.Border.RightColor = System.Drawing.Color.Black;
            this.labelInsufficientDaysFootnote.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInsufficientDaysFootnote.Border.TopColor = System.Drawing.Color.Black;
            this.labelInsufficientDaysFootnote.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInsufficientDaysFootnote.Height = 0.1875F;
            this.labelInsufficientDaysFootnote.HyperLink = null;
            this.labelInsufficientDaysFootnote.Left = 0F;
            this.labelInsufficientDaysFootnote.Name = "labelInsufficientDaysFootnote";
            resources.ApplyResources(this.labelInsufficientDaysFootnote, "labelInsufficientDaysFootnote");
            this.labelInsufficientDaysFootnote.Top = 0.3125F;
            this.labelInsufficientDaysFootnote.Visible = false;
            this.labelInsufficientDaysFootnote.Width = 7.5F;
            // 
            // pictureLogo
            // 
            this.pictureLogo.Border.BottomColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.pictureLogo.Border.LeftColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.pictureLogo.Border.RightColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.pictureLogo.Border.TopColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.pictureLogo.Height = 0.3F;
            this.pictureLogo.Image = null;
            this.pictureLogo.ImageData = null;
            this.pictureLogo.Left = 0F;
            this.pictureLogo.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pictureLogo.LineWeight = 0F;
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            this.pictureLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.pictureLogo.Top = 0.06F;
            this.pictureLogo.Width = 1F;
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
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subreportStatistics,
            this.labelInsufficientDaysFootnote});
            this.detail.Height = 0.5520833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.pictureLogo,
            this.labelPrintedBy,
            this.fieldSoftwareVersion,
            this.fieldPrintedDate,
            this.fieldPageNumbers});
            this.pageFooter.Height = 0.36F;
            this.pageFooter.Name = "pageFooter";
            // 
            // patientHeader
            // 
            this.patientHeader.CanShrink = true;
            this.patientHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subreportPatientHeader});
            this.patientHeader.Height = 0.188F;
            this.patientHeader.KeepTogether = true;
            this.patientHeader.Name = "patientHeader";
            // 
            // subreportPatientHeader
            // 
            this.subreportPatientHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportPatientHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportPatientHeader.Border.RightColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportPatientHeader.Border.TopColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.subreportPatientHeader.CloseBorder = false;
            this.subreportPatientHeader.Height = 0.1875F;
            this.subreportPatientHeader.Left = 0F;
            this.subreportPatientHeader.Name = "subreportPatientHeader";
            this.subreportPatientHeader.Report = null;
            this.subreportPatientHeader.Top = 0F;
            this.subreportPatientHeader.Width = 7.5F;
            // 
            // NoDataAvailableSection
            // 
            this.NoDataAvailableSection.CanShrink = true;
            this.NoDataAvailableSection.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label10});
            this.NoDataAvailableSection.Height = 0.344F;
            this.NoDataAvailableSection.Name = "NoDataAvailableSection";
            this.NoDataAvailableSection.Visible = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0.01041667F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // best30DayGraphSection
            // 
            this.best30DayGraphSection.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.chartAverageHours});
            this.best30DayGraphSection.Height = 2.239583F;
            this.best30DayGraphSection.Name = "best30DayGraphSection";
            // 
            // chartAverageHours
            // 
            this.chartAverageHours.Border.BottomColor = System.Drawing.Color.Black;
            this.chartAverageHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.chartAverageHours.Border.LeftColor = System.Drawing.Color.Black;
            this.chartAverageHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.chartAverageHours.Border.RightColor = System.Drawing.Color.Black;
            this.chartAverageHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.chartAverageHours.Border.TopColor = System.Drawing.Color.Black;
            this.chartAverageHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.chartAverageHours.Height = 2F;
            this.chartAverageHours.ImageType = GrapeCity.ActiveReports.SectionReportModel.ImageTypes.Metafile;
            this.chartAverageHours.Left = 0.6875F;
            this.chartAverageHours.Name = "chartAverageHours";
            this.chartAverageHours.Top = 0.25F;
            this.chartAverageHours.Type = typeof(C1.Win.C1Chart.C1Chart);
            this.chartAverageHours.Width = 2.5F;
            // 
            // ComplianceVIC90Report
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
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.best30DayGraphSection);
            this.Sections.Add(this.NoDataAvailableSection);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                            "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                            "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ComplianceVIC90Report_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInsufficientDaysFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAverageHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
