/*
 * Builds a printable patient history as a master section report whose data source is a list of
 * child reports: a header page, an optional summary statistics page and an optional interaction
 * report. The engine fetches one record per child. FetchData advances a shared index, then the
 * detail section's Format handler places the matching child in the single subreport control, so
 * each fetch must come before its format. Every detail section is followed by a page break, the
 * page header shows from page two on, and the footer's footnote follows whichever child is
 * printing.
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
using System.Drawing.Printing;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory
{
    public class PatientHistoryReport : SectionReport
    {
        /// <summary>
        /// One-based position of the child report fetched last. Zero means nothing has been fetched
        /// yet, so detail_Format subtracts one before indexing _subReports.
        /// </summary>
        private int _subReportIndex;
        private readonly IList<SectionReport> _subReports;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Container components;
        private Label fldPatientFullName;
        private Line line1;
        private Picture pictureLogo;
        private Label lblPrintedBy;
        private Label fldSoftwareVersion;
        private SubReport srptDetail;
        private ReportInfo fldPageNumbers;
        private TextBox fldPrintedDate;
        private Label labelHistory;
        private Label labelInsufficientDaysFootnote;
        private Line lineInsufficientDaysFootnoteBottom;
        private Line lineInsufficientDaysFootnoteTop;

        private PatientHistoryReport()
        {
            InitializeComponent();
        }

        public PatientHistoryReport(string softwareVersion, PatientHistoryData data, bool reportComplianceByBlowerTime)
            : this()
        {
            fldPageNumbers.FormatString = Resources.Page;
            fldSoftwareVersion.Text = softwareVersion;
            fldPatientFullName.Text = Common.Header.GetFullName(Resources.FullNameTemplate, data.Patient.FirstName, data.Patient.LastName, data.Patient.MiddleName);
            fldPrintedDate.Value = DateTime.Today;
            pictureLogo.Image = Resources.RILogo;

            // The "no history" label is visible only when there is no interaction data and no
            // summary view with a real start date. In that case the child list holds just the
            // header page. For example, zero containers plus a view with a set DataStartDate
            // yields false.
            bool doNotPrintMessage = data.ReportDataContainers.Count == 0;
            if (doNotPrintMessage && data.TherapyReportSettings.View != null && data.TherapyReportSettings.View.DataStartDate != DateTime.MinValue)
            {
                doNotPrintMessage = false;
            }
            labelHistory.Visible = doNotPrintMessage;

            labelInsufficientDaysFootnote.Text = Resources.ComplianceVIC90_InsufficientDaysFootnote;

            pageHeader.Visible = false; //need to suppress on the first page of a report.
            _subReports = CreateSubreports(data.ReportDataContainers, data.Patient, data.TherapyReportSettings, data.OtherReportSettings, reportComplianceByBlowerTime);
            DataSource = _subReports;
        }

        private void PatientHistoryReport_ReportStart(object sender, EventArgs e)
        {
            if (Document.Printer.PrinterSettings.IsValid)
            {
                // When the printer settings are valid, the installed printer's default paper size
                // replaces the designer's A4 paper size.
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
        }

        private void PatientHistoryReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (!eArgs.EOF)
            {
                // Only real records are counted. The EOF call at the end leaves the index on the
                // last child instead of running past the list.
                _subReportIndex++;
            }
        }

        private void PatientHistoryReport_PageStart(object sender, EventArgs e)
        {
            // The header stays visible from page two through the end of the run, because nothing
            // sets it back to hidden.
            if (PageNumber > 1)
            {
                pageHeader.Visible = true;
            }
        }

        #region Event Handlers

        private void detail_Format(object sender, EventArgs e)
        {
            if (_subReportIndex > 0)
            {
                // An index of 1 maps to element 0, which is always the header page.
                srptDetail.Report = _subReports[_subReportIndex - 1];
                // The footnote and its two rules print only while an interaction report fills the
                // detail. Any other child hides them again, so a later child never inherits them.
                if (srptDetail.Report is InteractionReport)
                {
                    lineInsufficientDaysFootnoteTop.Visible = true;
                    labelInsufficientDaysFootnote.Visible = true;
                    lineInsufficientDaysFootnoteBottom.Visible = true;
                }
                else
                {
                    lineInsufficientDaysFootnoteTop.Visible = false;
                    labelInsufficientDaysFootnote.Visible = false;
                    lineInsufficientDaysFootnoteBottom.Visible = false;
                }
            }
        }

        #endregion

        private List<SectionReport> CreateSubreports(IList<InteractionData> interactionData, Patient patient, TherapyReportSettings therapyReportSettings, OtherReportSettings otherReportSettings, bool reportComplianceByBlowerTime)
        {
            // The header page always comes first, so the list is never empty and the first fetch
            // always has a child.
            List<SectionReport> subReports = new List<SectionReport> { new HeaderPageReport(patient, otherReportSettings) };

            // This uses the same test as the constructor's label check, so the label and this page
            // never appear together.
            if (therapyReportSettings.View != null && therapyReportSettings.View.DataStartDate != DateTime.MinValue)
            {
                subReports.Add(new SummaryStatisticsPage(therapyReportSettings.View, therapyReportSettings.MinimumComplianceHours, reportComplianceByBlowerTime));
            }


            if (interactionData.Count > 0)
            {
                subReports.Add(new InteractionReport(interactionData, patient));
            }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientHistoryReport));
            this.fldPatientFullName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pictureLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelHistory = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.labelInsufficientDaysFootnote = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.srptDetail = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lineInsufficientDaysFootnoteTop = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lineInsufficientDaysFootnoteBottom = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInsufficientDaysFootnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // fldPatientFullName
            // 
            resources.ApplyResources(this.fldPatientFullName, "fldPatientFullName");
            this.fldPatientFullName.Name = "fldPatientFullName";
            // 
            // pictureLogo
            // 
            resources.ApplyResources(this.pictureLogo, "pictureLogo");
            this.pictureLogo.ImageData = null;
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            // 
            // lblPrintedBy
            // 
            resources.ApplyResources(this.lblPrintedBy, "lblPrintedBy");
            this.lblPrintedBy.Name = "lblPrintedBy";
            // 
            // fldSoftwareVersion
            // 
            resources.ApplyResources(this.fldSoftwareVersion, "fldSoftwareVersion");
            this.fldSoftwareVersion.Name = "fldSoftwareVersion";
            // 
            // fldPrintedDate
            // 
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.Name = "fldPrintedDate";
            // 
            // labelHistory
            // 
            resources.ApplyResources(this.labelHistory, "labelHistory");
            this.labelHistory.Name = "labelHistory";
            // 
            // fldPageNumbers
            // 
            this.fldPageNumbers.FormatString = "Page {PageNumber} of {PageCount}";
            resources.ApplyResources(this.fldPageNumbers, "fldPageNumbers");
            this.fldPageNumbers.Name = "fldPageNumbers";
            // 
            // labelInsufficientDaysFootnote
            // 
            resources.ApplyResources(this.labelInsufficientDaysFootnote, "labelInsufficientDaysFootnote");
            this.labelInsufficientDaysFootnote.Name = "labelInsufficientDaysFootnote";
            // 
            // srptDetail
            // 
            this.srptDetail.CloseBorder = false;
            resources.ApplyResources(this.srptDetail, "srptDetail");
            this.srptDetail.Name = "srptDetail";
            this.srptDetail.Report = null;
            // 
            // line1
            // 
            resources.ApplyResources(this.line1, "line1");
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.492084F;
            this.line1.Y1 = 0.2F;
            this.line1.Y2 = 0.2F;
            // 
            // lineInsufficientDaysFootnoteTop
            // 
            resources.ApplyResources(this.lineInsufficientDaysFootnoteTop, "lineInsufficientDaysFootnoteTop");
            this.lineInsufficientDaysFootnoteTop.LineWeight = 1F;
            this.lineInsufficientDaysFootnoteTop.Name = "lineInsufficientDaysFootnoteTop";
            this.lineInsufficientDaysFootnoteTop.X1 = 0F;
            this.lineInsufficientDaysFootnoteTop.X2 = 7.5F;
            this.lineInsufficientDaysFootnoteTop.Y1 = 0.05F;
            this.lineInsufficientDaysFootnoteTop.Y2 = 0.05F;
            // 
            // lineInsufficientDaysFootnoteBottom
            // 
            resources.ApplyResources(this.lineInsufficientDaysFootnoteBottom, "lineInsufficientDaysFootnoteBottom");
            this.lineInsufficientDaysFootnoteBottom.LineWeight = 1F;
            this.lineInsufficientDaysFootnoteBottom.Name = "lineInsufficientDaysFootnoteBottom";
            this.lineInsufficientDaysFootnoteBottom.X1 = 0F;
            this.lineInsufficientDaysFootnoteBottom.X2 = 7.5F;
            this.lineInsufficientDaysFootnoteBottom.Y1 = 0.25F;
            this.lineInsufficientDaysFootnoteBottom.Y2 = 0.25F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.fldPatientFullName,
            this.line1});
            this.pageHeader.Height = 0.2291667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptDetail,
            this.labelHistory});
            this.detail.Height = 0.5520833F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.labelInsufficientDaysFootnote,
            this.pictureLogo,
            this.lblPrintedBy,
            this.fldSoftwareVersion,
            this.fldPageNumbers,
            this.fldPrintedDate,
            this.lineInsufficientDaysFootnoteTop,
            this.lineInsufficientDaysFootnoteBottom});
            this.pageFooter.Height = 0.71875F;
            this.pageFooter.Name = "pageFooter";
            // 
            // PatientHistoryReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.PatientHistoryReport_FetchData);
            this.ReportStart += new System.EventHandler(this.PatientHistoryReport_ReportStart);
            this.PageStart += new System.EventHandler(this.PatientHistoryReport_PageStart);
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInsufficientDaysFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
