/*
 * Builds one page that holds a summary statistics subreport for each last-of-day data mode span in
 * a patient's summarized therapy view, skipping spans in clinical release mode. The list of child
 * reports is the data source. FetchData advances a one-based index, and the detail Format handler
 * assigns the matching child to the single subreport control. The compliance hour threshold and
 * the blower-time flag are stored before the list is built and are passed to every child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.TherapyDataContainers.PSTD;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory
{
    internal class SummaryStatisticsPage : SectionReport
    {
        /// <summary>
        /// One-based count of fetched records. Zero means no child has been fetched, and
        /// detail_Format then leaves the subreport empty.
        /// </summary>
        private int _subReportIndex;
        private readonly int _minComplianceHours;
        private readonly bool _reportComplianceByBlowerTime;
        private readonly IList<SectionReport> _subReports;
        private Detail detail;
        private Container components;
        private SubReport srptDetail;

        private SummaryStatisticsPage()
        {
            InitializeComponent();
        }

        public SummaryStatisticsPage(PatientSummarizedTherapyDataView view, int minComplianceHours, bool reportComplianceByBlowerTime) : this()
        {

            // Both fields must be set before GetSummaryStatisticReports runs, because each child
            // is constructed with them.
            _minComplianceHours = minComplianceHours;
            _reportComplianceByBlowerTime = reportComplianceByBlowerTime;
            _subReports = GetSummaryStatisticReports(view);

            DataSource = _subReports;
        }

        private void SummarySatistics_ReportStart(object sender, EventArgs e)
        {
        }

        private void SummarySatistics_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (!eArgs.EOF)
            {
                _subReportIndex++;

            }
        }

        #region Event Handlers

        private void detail_Format(object sender, EventArgs e)
        {
            if (_subReportIndex > 0)
            {
                // Index 1 selects the report built for the first span that was kept.
                srptDetail.Report = _subReports[_subReportIndex - 1];
            }
        }

        #endregion

        private List<SectionReport> GetSummaryStatisticReports(PatientSummarizedTherapyDataView view)
        {
            List<SectionReport> subReports = new List<SectionReport>();

            // The children follow the dictionary's key enumeration order, one per kept span.
            foreach (DateTime key in view.ModeDataSourceSpansLastOfDay.Keys)
            {
                DataModeSourceSpan dataModeSource;

                if (view.ModeDataSourceSpansLastOfDay.TryGetValue(key, out dataModeSource))
                {
                    // Every span must be a DataModeSourceSpanV5, because this cast throws
                    // InvalidCastException for any other type.
                    if (((Zentevik.Obtedex.TherapyDataContainers.PSTD.V5.DataModeSourceSpanV5)dataModeSource).TherapyMode == Zentevik.Obtedex.TherapyDataContainers.TherapyModes.ClinicalRelease)
                    {
                        //Ignore these sessions, otherwise they would be seen as peculiar "incomplete" sessions due to the low usage
                    }
                    else
                    {
                        SummaryStatisticsReport summaryStatisticsSubreport = new SummaryStatisticsReport(view, dataModeSource, _minComplianceHours, _reportComplianceByBlowerTime);
                        subReports.Add(summaryStatisticsSubreport);
                    }
                }
            }

            // The list is empty when the dictionary has no spans or every span is clinical
            // release. The index then never rises above zero, so no child is assigned.
            return subReports;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SummaryStatisticsPage));
            this.srptDetail = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // srptDetail
            // 
            this.srptDetail.Border.BottomColor = System.Drawing.Color.Black;
            this.srptDetail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.Border.LeftColor = System.Drawing.Color.Black;
            this.srptDetail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.Border.RightColor = System.Drawing.Color.Black;
            this.srptDetail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.Border.TopColor = System.Drawing.Color.Black;
            this.srptDetail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.CloseBorder = false;
            this.srptDetail.Height = 0.9270833F;
            this.srptDetail.Left = 0.0625F;
            this.srptDetail.Name = "srptDetail";
            this.srptDetail.Report = null;
            resources.ApplyResources(this.srptDetail, "srptDetail");
            this.srptDetail.Top = 0.0625F;
            this.srptDetail.Width = 7.5F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptDetail});
            this.detail.Height = 1.052083F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // SummaryStatisticsPage
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.SummarySatistics_FetchData);
            this.ReportStart += new System.EventHandler(this.SummarySatistics_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
