/*
 * Computes usage and compliance statistics for a patient's therapy over a date span and shows them
 * in a one-section ActiveReports layout. The public constructor stores the hour threshold and date
 * span, then ProcessData walks each day from start to end date, reads that day's blower or connect
 * seconds, and leaves counts, rounded percentages, a therapy mode name and a formatted average in
 * private fields. When the report starts, the ReportStart handler copies those fields into the
 * designer-built labels and text boxes, so all computation is finished before rendering begins.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PSTD;
using Zentevik.Obtedex.TherapyDataContainers.PSTD.V5;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory
{
    /// <summary>
    /// Summary description for SummaryStatistics.
    /// </summary>
    internal class SummaryStatisticsReport : SectionReport
    {
        #region Constructor

        /// <summary>
        /// Creates an instance of the summary statistics report</summary>
        /// <param name="view">the PSTD view containing the patient data.</param>
        /// <param name="minComplianceHours">the minimum hours per day needed to be in compliance.</param>
        /// <param name="reportComplianceByBlowerTime">indicates if blower time should be used, otherwise connect time.</param>
        public SummaryStatisticsReport(PatientSummarizedTherapyDataView view,
                                       DataModeSourceSpan dataModeSourceSpan,
                                       int minComplianceHours,
                                       bool reportComplianceByBlowerTime)
            : this()
        {
            _minComplianceHours = minComplianceHours;
            _reportComplianceByBlowerTime = reportComplianceByBlowerTime;

            // The span must be a DataModeSourceSpanV5; any other subtype makes this cast throw
            // InvalidCastException before any statistics are computed.
            _startDate = ((DataModeSourceSpanV5)dataModeSourceSpan).StartDate;
            _endDate = ((DataModeSourceSpanV5)dataModeSourceSpan).EndDate;

            ProcessData(view, dataModeSourceSpan);
        }

        #endregion

        #region Event Handlers

        private void SummaryStatistics_ReportStart(Object sender, EventArgs e)
        {
            // The label's own text, loaded from resources in InitializeComponent, becomes the
            // first format argument and the hour threshold the second, so the threshold appears
            // inside the localized caption.
            labelPercentofDayswithUsage.Text = string.Format(Resources.labelPercentofDayswithUsageFormat,
                                                (labelPercentofDayswithUsage.Text as string), _minComplianceHours);
            
            labelComplianceStatistics.Text = string.Format(Resources.labelComplianceStatisticsFormat, _therapyMode);

            // The range shows both dates plus the count of calendar days walked, inclusive of both
            // ends.
            textDateRange.Text = string.Format(Resources.textDateRangeFormat, _startDate.ToShortDateString(), _endDate.ToShortDateString(), _totalDays);
            textDaywithDeviceUsage.Value = _totalDeviceUsageDays;
            textPercentDayswithDeviceUsage.Text = string.Format(Resources.textPercentDayswithDeviceUsageFormat, _percentOfUsage);
            textAverageUsage.Value = _averageUsage;
            textPercentofDayswithUsage.Value = string.Format(Resources.textPercentofDayswithUsageFormat, _percentOfComplianceUsage);
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        #endregion

        #region Process Data
        /// <summary>
        /// Process the data associated with this view creating the statistics.
        /// </summary>        
        /// <param name="view">The therapy view containing the patients data.</param>
        /// <param name="dataModeSourceSpan">the span of days and the therapy mode to report on.</param>
        private void ProcessData(PatientSummarizedTherapyDataView view,
                                 DataModeSourceSpan dataModeSourceSpan)
        {
            // The choice between blower and connect time is fixed at construction; both
            // dictionaries map a day to its duration in seconds.
            IDictionary<DateTime, float> durations = null;
            if (_reportComplianceByBlowerTime)
            {
                durations = view.Day.GetBlowerTimeDuration();
            }
            else
            {
                durations = view.Day.GetConnectTimeDuration();
            }
            
            DateTime currentDate = ((DataModeSourceSpanV5)dataModeSourceSpan).StartDate;
            
            TimeSpan tsAverageUsage = new TimeSpan();

            float durationSeconds;
            float totalDurationSeconds = 0;
            int compliantDays = 0;
            int totalDays = 0;
            int deviceUsageDays = 0;
            int nonCompliantDays = 0;

            // All three ASV auto-EPAP variants share one display name; every other mode looks up a
            // resource key built from "TherapyMode_" and the enum name, and
            // ResourceManager.GetString returns null when that key is missing.
            if (((DataModeSourceSpanV5)dataModeSourceSpan).TherapyMode == TherapyModes.ASVvariablePressureSupportWithAutoEPAP
                || ((DataModeSourceSpanV5)dataModeSourceSpan).TherapyMode == TherapyModes.ASVvariablePressureSupportWithAutoEPAPCPAPbackup 
                || ((DataModeSourceSpanV5)dataModeSourceSpan).TherapyMode == TherapyModes.ASVvariablePressureSupportWithAutoEPAPSteadyCPAPbackup)
            {
                _therapyMode = Resources.ResourceManager.GetString("TherapyMode_ASVwithAutoEPAP");
            }
            else
            {
                _therapyMode = Resources.ResourceManager.GetString("TherapyMode_" + ((DataModeSourceSpanV5)dataModeSourceSpan).TherapyMode);
            }
            // Each pass advances exactly one day, so dictionary keys only match if they equal the
            // start date plus whole days, time part included; days absent from the dictionary
            // still count toward totalDays.
            while (currentDate <= ((DataModeSourceSpanV5)dataModeSourceSpan).EndDate)
            {
                if (durations.TryGetValue(currentDate, out durationSeconds))
                {
                    // Only strictly positive durations add to the usage total and usage-day count,
                    // so a recorded zero-second day counts as a day without usage.
                    if (durationSeconds > 0)
                    {
                        totalDurationSeconds += durationSeconds;

                        ++deviceUsageDays;
                    }

                    TimeSpan duration = TimeSpan.FromSeconds(durationSeconds);
                    // A day meets the threshold when its hours reach the minimum, e.g. 14400 s is
                    // 4.0 h and counts for a threshold of 4; with a threshold of 0 even a recorded
                    // zero-second day counts. This count drives the second percentage shown.
                    if (duration.TotalHours >= _minComplianceHours)
                    {
                        ++nonCompliantDays;
                    }

                    ++compliantDays;
                }
                ++totalDays;
                currentDate = currentDate.AddDays(1);
            }

            _totalDeviceUsageDays = deviceUsageDays;
            _totalDays = totalDays;

            // When the end date precedes the start date the loop never runs, both percentages stay
            // 0 and the average stays a zero TimeSpan.
            if (_totalDays != 0)
            {
                _percentOfUsage = ((float)deviceUsageDays / (float)_totalDays) * 100;
                _percentOfComplianceUsage = ((float)nonCompliantDays / (float)_totalDays) * 100;

                // The average is over days with usage, not all days: 20 usage days totalling
                // 540000 s give 27000 s, i.e. 7 h 30 min. The guard keeps the float division from
                // producing NaN, which TimeSpan.FromSeconds rejects.
                if (deviceUsageDays != 0)
                {
                    tsAverageUsage = TimeSpan.FromSeconds(totalDurationSeconds / deviceUsageDays);
                }
            }

            // Rounding happens after the percentage is computed, e.g. 20 usage days of 30 gives
            // 66.666… and is stored as 66.7.
            _percentOfUsage = (float)Math.Round(_percentOfUsage, 1);
            _percentOfComplianceUsage = (float)Math.Round(_percentOfComplianceUsage, 1);

            _averageUsage = FormatDuration(tsAverageUsage);

        }

        /// <summary>
        /// Format a duration (TimeSpan) for human readabillity.
        /// </summary>
        /// <param name="duration">the TimeSpan to be formatted.</param>
        /// <returns>a string representing the formatted TimeSpan.</returns>
        public string FormatDuration(TimeSpan duration)
        {
            // Each nonzero component (days, hours, minutes, seconds) is appended as a number
            // followed by its resource unit text, and the result is trimmed at the end.
            string data = string.Empty;
            // Zero or negative durations skip the component logic and print their seconds part
            // with the seconds unit, so the zero average from ProcessData still displays a value.
            if (duration.TotalSeconds > 0)
            {
                if (duration.Days > 0)
                {
                    data += duration.Days.ToString(CultureInfo.CurrentCulture);
                    if (duration.Days > 1)
                    {
                        data += Resources.Days;
                    }
                    else
                    {
                        data += Resources.Day;
                    }
                }

                if (duration.Hours > 0)
                {
                    data += duration.Hours;
                    data += Resources.Hours;
                }

                if (duration.Minutes > 0)
                {
                    data += duration.Minutes;
                    data += Resources.Minutes;
                }

                // A positive duration under one second has all components zero and so returns an
                // empty string.
                if (duration.Seconds > 0)
                {
                    data += duration.Seconds;
                    data += Resources.Seconds;
                }
            }
            else
            {
                data += duration.Seconds;
                data += Resources.Seconds;
            }

            return data.Trim();
        }
        #endregion


        #region ActiveReports Designer generated code

        /// <summary>
        /// Controls and the container are created in InitializeComponent; only the text boxes and
        /// two labels are updated later, in ReportStart.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private System.ComponentModel.Container components;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelComplianceStatistics;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDaywithDeviceUsage;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAverageUsage;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercentDayswithDeviceUsage;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercentofDayswithUsage;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textDaywithDeviceUsage;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPercentDayswithDeviceUsage;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textAverageUsage;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPercentofDayswithUsage;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one detail section holding a left column of captions at left 0 and a right column
        /// of values at 3.6875 inches, rows 0.25 inches apart, plus two horizontal rules below
        /// them; captions and value formats come from the localized resources, and the ReportStart
        /// handler is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryStatisticsReport));
            this.labelComplianceStatistics = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDaywithDeviceUsage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAverageUsage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercentDayswithDeviceUsage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercentofDayswithUsage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textDateRange = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textDaywithDeviceUsage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPercentDayswithDeviceUsage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textAverageUsage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPercentofDayswithUsage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.labelComplianceStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaywithDeviceUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercentDayswithDeviceUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercentofDayswithUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDaywithDeviceUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPercentDayswithDeviceUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAverageUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPercentofDayswithUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // labelComplianceStatistics
            // 
            this.labelComplianceStatistics.Border.BottomColor = System.Drawing.Color.Black;
            this.labelComplianceStatistics.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelComplianceStatistics.Border.LeftColor = System.Drawing.Color.Black;
            this.labelComplianceStatistics.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelComplianceStatistics.Border.RightColor = System.Drawing.Color.Black;
            this.labelComplianceStatistics.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelComplianceStatistics.Border.TopColor = System.Drawing.Color.Black;
            this.labelComplianceStatistics.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelComplianceStatistics.Height = 0.198F;
            this.labelComplianceStatistics.HyperLink = null;
            this.labelComplianceStatistics.Left = 0F;
            this.labelComplianceStatistics.Name = "labelComplianceStatistics";
            resources.ApplyResources(this.labelComplianceStatistics, "labelComplianceStatistics");
            this.labelComplianceStatistics.Top = 0F;
            this.labelComplianceStatistics.Width = 4.8F;
            // 
            // labelDateRange
            // 
            this.labelDateRange.Border.BottomColor = System.Drawing.Color.Black;
            this.labelDateRange.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDateRange.Border.LeftColor = System.Drawing.Color.Black;
            this.labelDateRange.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDateRange.Border.RightColor = System.Drawing.Color.Black;
            this.labelDateRange.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDateRange.Border.TopColor = System.Drawing.Color.Black;
            this.labelDateRange.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDateRange.Height = 0.198F;
            this.labelDateRange.HyperLink = null;
            this.labelDateRange.Left = 0F;
            this.labelDateRange.Name = "labelDateRange";
            resources.ApplyResources(this.labelDateRange, "labelDateRange");
            this.labelDateRange.Top = 0.25F;
            this.labelDateRange.Width = 3.65F;
            // 
            // labelDaywithDeviceUsage
            // 
            this.labelDaywithDeviceUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.labelDaywithDeviceUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDaywithDeviceUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.labelDaywithDeviceUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDaywithDeviceUsage.Border.RightColor = System.Drawing.Color.Black;
            this.labelDaywithDeviceUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDaywithDeviceUsage.Border.TopColor = System.Drawing.Color.Black;
            this.labelDaywithDeviceUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelDaywithDeviceUsage.Height = 0.198F;
            this.labelDaywithDeviceUsage.HyperLink = null;
            this.labelDaywithDeviceUsage.Left = 0F;
            this.labelDaywithDeviceUsage.Name = "labelDaywithDeviceUsage";
            resources.ApplyResources(this.labelDaywithDeviceUsage, "labelDaywithDeviceUsage");
            this.labelDaywithDeviceUsage.Top = 0.5F;
            this.labelDaywithDeviceUsage.Width = 3.65F;
            // 
            // labelAverageUsage
            // 
            this.labelAverageUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.labelAverageUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelAverageUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.labelAverageUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelAverageUsage.Border.RightColor = System.Drawing.Color.Black;
            this.labelAverageUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelAverageUsage.Border.TopColor = System.Drawing.Color.Black;
            this.labelAverageUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelAverageUsage.Height = 0.198F;
            this.labelAverageUsage.HyperLink = null;
            this.labelAverageUsage.Left = 0F;
            this.labelAverageUsage.Name = "labelAverageUsage";
            resources.ApplyResources(this.labelAverageUsage, "labelAverageUsage");
            this.labelAverageUsage.Top = 1F;
            this.labelAverageUsage.Width = 3.65F;
            // 
            // labelPercentDayswithDeviceUsage
            // 
            this.labelPercentDayswithDeviceUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.labelPercentDayswithDeviceUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentDayswithDeviceUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.labelPercentDayswithDeviceUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentDayswithDeviceUsage.Border.RightColor = System.Drawing.Color.Black;
            this.labelPercentDayswithDeviceUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentDayswithDeviceUsage.Border.TopColor = System.Drawing.Color.Black;
            this.labelPercentDayswithDeviceUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentDayswithDeviceUsage.Height = 0.198F;
            this.labelPercentDayswithDeviceUsage.HyperLink = null;
            this.labelPercentDayswithDeviceUsage.Left = 0F;
            this.labelPercentDayswithDeviceUsage.Name = "labelPercentDayswithDeviceUsage";
            resources.ApplyResources(this.labelPercentDayswithDeviceUsage, "labelPercentDayswithDeviceUsage");
            this.labelPercentDayswithDeviceUsage.Top = 0.75F;
            this.labelPercentDayswithDeviceUsage.Width = 3.65F;
            // 
            // labelPercentofDayswithUsage
            // 
            this.labelPercentofDayswithUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.labelPercentofDayswithUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentofDayswithUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.labelPercentofDayswithUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentofDayswithUsage.Border.RightColor = System.Drawing.Color.Black;
            this.labelPercentofDayswithUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentofDayswithUsage.Border.TopColor = System.Drawing.Color.Black;
            this.labelPercentofDayswithUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelPercentofDayswithUsage.Height = 0.198F;
            this.labelPercentofDayswithUsage.HyperLink = null;
            this.labelPercentofDayswithUsage.Left = 0F;
            this.labelPercentofDayswithUsage.Name = "labelPercentofDayswithUsage";
            resources.ApplyResources(this.labelPercentofDayswithUsage, "labelPercentofDayswithUsage");
            this.labelPercentofDayswithUsage.Top = 1.25F;
            this.labelPercentofDayswithUsage.Width = 3.65F;
            // 
            // textDateRange
            // 
            this.textDateRange.Border.BottomColor = System.Drawing.Color.Black;
            this.textDateRange.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDateRange.Border.LeftColor = System.Drawing.Color.Black;
            this.textDateRange.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDateRange.Border.RightColor = System.Drawing.Color.Black;
            this.textDateRange.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDateRange.Border.TopColor = System.Drawing.Color.Black;
            this.textDateRange.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDateRange.Height = 0.2F;
            this.textDateRange.Left = 3.6875F;
            this.textDateRange.Name = "textDateRange";
            resources.ApplyResources(this.textDateRange, "textDateRange");
            this.textDateRange.Text = null;
            this.textDateRange.Top = 0.25F;
            this.textDateRange.Width = 2.14F;
            // 
            // textDaywithDeviceUsage
            // 
            this.textDaywithDeviceUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.textDaywithDeviceUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDaywithDeviceUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.textDaywithDeviceUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDaywithDeviceUsage.Border.RightColor = System.Drawing.Color.Black;
            this.textDaywithDeviceUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDaywithDeviceUsage.Border.TopColor = System.Drawing.Color.Black;
            this.textDaywithDeviceUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textDaywithDeviceUsage.Height = 0.2F;
            this.textDaywithDeviceUsage.Left = 3.6875F;
            this.textDaywithDeviceUsage.Name = "textDaywithDeviceUsage";
            resources.ApplyResources(this.textDaywithDeviceUsage, "textDaywithDeviceUsage");
            this.textDaywithDeviceUsage.Text = null;
            this.textDaywithDeviceUsage.Top = 0.5F;
            this.textDaywithDeviceUsage.Width = 2.14F;
            // 
            // textPercentDayswithDeviceUsage
            // 
            this.textPercentDayswithDeviceUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.textPercentDayswithDeviceUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentDayswithDeviceUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.textPercentDayswithDeviceUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentDayswithDeviceUsage.Border.RightColor = System.Drawing.Color.Black;
            this.textPercentDayswithDeviceUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentDayswithDeviceUsage.Border.TopColor = System.Drawing.Color.Black;
            this.textPercentDayswithDeviceUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentDayswithDeviceUsage.Height = 0.2F;
            this.textPercentDayswithDeviceUsage.Left = 3.6875F;
            this.textPercentDayswithDeviceUsage.MultiLine = false;
            this.textPercentDayswithDeviceUsage.Name = "textPercentDayswithDeviceUsage";
            resources.ApplyResources(this.textPercentDayswithDeviceUsage, "textPercentDayswithDeviceUsage");
            this.textPercentDayswithDeviceUsage.Text = null;
            this.textPercentDayswithDeviceUsage.Top = 0.75F;
            this.textPercentDayswithDeviceUsage.Width = 2.14F;
            // 
            // textAverageUsage
            // 
            this.textAverageUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.textAverageUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textAverageUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.textAverageUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textAverageUsage.Border.RightColor = System.Drawing.Color.Black;
            this.textAverageUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textAverageUsage.Border.TopColor = System.Drawing.Color.Black;
            this.textAverageUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textAverageUsage.Height = 0.2F;
            this.textAverageUsage.Left = 3.6875F;
            this.textAverageUsage.Name = "textAverageUsage";
            resources.ApplyResources(this.textAverageUsage, "textAverageUsage");
            this.textAverageUsage.Text = null;
            this.textAverageUsage.Top = 1F;
            this.textAverageUsage.Width = 2.14F;
            // 
            // textPercentofDayswithUsage
            // 
            this.textPercentofDayswithUsage.Border.BottomColor = System.Drawing.Color.Black;
            this.textPercentofDayswithUsage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentofDayswithUsage.Border.LeftColor = System.Drawing.Color.Black;
            this.textPercentofDayswithUsage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentofDayswithUsage.Border.RightColor = System.Drawing.Color.Black;
            this.textPercentofDayswithUsage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentofDayswithUsage.Border.TopColor = System.Drawing.Color.Black;
            this.textPercentofDayswithUsage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textPercentofDayswithUsage.Height = 0.2F;
            this.textPercentofDayswithUsage.Left = 3.6875F;
            this.textPercentofDayswithUsage.Name = "textPercentofDayswithUsage";
            resources.ApplyResources(this.textPercentofDayswithUsage, "textPercentofDayswithUsage");
            this.textPercentofDayswithUsage.Text = null;
            this.textPercentofDayswithUsage.Top = 1.25F;
            this.textPercentofDayswithUsage.Width = 2.14F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.labelComplianceStatistics,
            this.labelDateRange,
            this.labelDaywithDeviceUsage,
            this.labelAverageUsage,
            this.labelPercentDayswithDeviceUsage,
            this.labelPercentofDayswithUsage,
            this.textDateRange,
            this.textDaywithDeviceUsage,
            this.textPercentDayswithDeviceUsage,
            this.textAverageUsage,
            this.textPercentofDayswithUsage,
            this.line1,
            this.line2});
            this.detail.Height = 1.604167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 2F;
            this.line1.Name = "line1";
            this.line1.Top = 1.5625F;
            this.line1.Width = 7.532084F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.532084F;
            this.line1.Y1 = 1.5625F;
            this.line1.Y2 = 1.5625F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 2F;
            this.line2.Name = "line2";
            this.line2.Top = 1.510417F;
            this.line2.Width = 7.592083F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.592083F;
            this.line2.Y1 = 1.510417F;
            this.line2.Y2 = 1.510417F;
            // 
            // SummaryStatisticsReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.592083F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.SummaryStatistics_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.labelComplianceStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaywithDeviceUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercentDayswithDeviceUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercentofDayswithUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDaywithDeviceUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPercentDayswithDeviceUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAverageUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPercentofDayswithUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Private Field and Properties

        /// <summary>
        /// These fields are written once by ProcessData during construction and only read by the
        /// ReportStart handler; the two percentages hold values from 0 to 100 rounded to one
        /// decimal.
        /// </summary>
        private string _therapyMode = string.Empty;
        private string _averageUsage = string.Empty;
        private readonly int _minComplianceHours;
        private readonly bool _reportComplianceByBlowerTime;
        private readonly DateTime _startDate;
        private readonly DateTime _endDate;
        private int _totalDays;
        private int _totalDeviceUsageDays;
        private float _percentOfUsage;
        private float _percentOfComplianceUsage;
        #endregion
		
		/// <summary>
		/// The public constructor chains to this one, so the controls and the ReportStart
		/// subscription exist before ProcessData fills the fields they display.
		/// </summary>
		private SummaryStatisticsReport()
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeComponent();
        }
    }
}
