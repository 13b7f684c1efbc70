/*
 * Builds a printable performance-check report: a patient header subreport at the top, a detail
 * subreport holding the check data, and a page footer with logo, software version, print date and
 * page numbers. The private constructor lays out every control with empty subreports, and the
 * public constructor chains to it before filling them in, so the controls must exist before any
 * value is set. At report start, the paper kind follows the printer's default when the printer
 * settings are valid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    public class PerformanceCheckReport : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader patientHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fieldSoftwareVersion;        
        private GrapeCity.ActiveReports.SectionReportModel.Picture pictureLogo;

        private GrapeCity.ActiveReports.SectionReportModel.Label labelPrintedBy;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fieldPrintedDate;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo fieldPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subreportPatientHeader;
        public GrapeCity.ActiveReports.SectionReportModel.SubReport reportContainer;

        /// <summary>
        /// Only builds the layout; the public constructor chains here so the controls exist before
        /// they are filled.
        /// </summary>
        private PerformanceCheckReport()
        {            
            InitializeComponent();            
        }

        public PerformanceCheckReport(string softwareVersion, PerformanceCheckData data, Patient patient) : this()
        {
            // Use the header with the current mask.
            subreportPatientHeader.Report = new Header(patient)
                                            {
                                                ReportTitle = Resources.PerformanceCheck_ReportTitle,
                                                ShowCurrentMask = true
                                            };

            pictureLogo.Image = Resources.RILogo;
            // Replaces the literal page format set in InitializeComponent with the resource text.
            fieldPageNumbers.FormatString = Resources.Page;
            fieldSoftwareVersion.Text = softwareVersion;
            // The date is fixed when the report is constructed, not when it is printed.
            fieldPrintedDate.Value = DateTime.Today.ToShortDateString();

            reportContainer.Report = new PerformanceCheckSubReport(data, PerformanceCheckReportHelper.GetNirvanaPerfCheckComponents());
        }

        private void PerformanceCheckReport_ReportStart(object sender, EventArgs e)
        {
            // If the settings are invalid, the 8.5 x 11 paper set in InitializeComponent is kept.
            if (this.Document.Printer.PrinterSettings.IsValid)
            {
                this.PageSettings.PaperKind = this.Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);            
        }

        /// <summary>
        /// Paper width 8.5 minus margins 0.5 and 0.25 leaves 7.75, so PrintWidth 7.5 fits. Both
        /// subreports start with a null Report until the public constructor assigns one.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PerformanceCheckReport));
            this.reportContainer = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.fieldSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fieldPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.pictureLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.patientHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.subreportPatientHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.fieldSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // reportContainer
            // 
            this.reportContainer.Border.BottomColor = System.Drawing.Color.Black;
            this.reportContainer.Border.BottomStyle = BorderLineStyle.None;
            this.reportContainer.Border.LeftColor = System.Drawing.Color.Black;
            this.reportContainer.Border.LeftStyle = BorderLineStyle.None;
            this.reportContainer.Border.RightColor = System.Drawing.Color.Black;
            this.reportContainer.Border.RightStyle = BorderLineStyle.None;
            this.reportContainer.Border.TopColor = System.Drawing.Color.Black;
            this.reportContainer.Border.TopStyle = BorderLineStyle.None;
            this.reportContainer.CloseBorder = false;
            this.reportContainer.Height = 0.125F;
            this.reportContainer.Left = 0F;
            this.reportContainer.Name = "reportContainer";
            this.reportContainer.Report = null;
            resources.ApplyResources(this.reportContainer, "reportContainer");
            this.reportContainer.Top = 0F;
            this.reportContainer.Width = 7.4375F;
            // 
            // fieldSoftwareVersion
            // 
            this.fieldSoftwareVersion.Border.BottomColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.BottomStyle = BorderLineStyle.None;
            this.fieldSoftwareVersion.Border.LeftColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.LeftStyle = BorderLineStyle.None;
            this.fieldSoftwareVersion.Border.RightColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.RightStyle = BorderLineStyle.None;
            this.fieldSoftwareVersion.Border.TopColor = System.Drawing.Color.Black;
            this.fieldSoftwareVersion.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.fieldSoftwareVersion, "fieldSoftwareVersion");
            this.fieldSoftwareVersion.DistinctField = null;
            this.fieldSoftwareVersion.Height = 0.15F;
            this.fieldSoftwareVersion.Left = 1.875F;
            this.fieldSoftwareVersion.Name = "fieldSoftwareVersion";
            this.fieldSoftwareVersion.OutputFormat = resources.GetString("fieldSoftwareVersion.OutputFormat");
            this.fieldSoftwareVersion.SummaryGroup = null;
            this.fieldSoftwareVersion.Top = 0.002500001F;
            this.fieldSoftwareVersion.Width = 3.5F;
            // 
            // labelPrintedBy
            // 
            this.labelPrintedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.BottomStyle = BorderLineStyle.None;
            this.labelPrintedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.LeftStyle = BorderLineStyle.None;
            this.labelPrintedBy.Border.RightColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.RightStyle = BorderLineStyle.None;
            this.labelPrintedBy.Border.TopColor = System.Drawing.Color.Black;
            this.labelPrintedBy.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.labelPrintedBy, "labelPrintedBy");
            this.labelPrintedBy.Height = 0.15F;
            this.labelPrintedBy.HyperLink = null;
            this.labelPrintedBy.Left = 1.06F;
            this.labelPrintedBy.Name = "labelPrintedBy";
            this.labelPrintedBy.Top = 0F;
            this.labelPrintedBy.Width = 0.75F;
            // 
            // fieldPrintedDate
            // 
            this.fieldPrintedDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.BottomStyle = BorderLineStyle.None;
            this.fieldPrintedDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.LeftStyle = BorderLineStyle.None;
            this.fieldPrintedDate.Border.RightColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.RightStyle = BorderLineStyle.None;
            this.fieldPrintedDate.Border.TopColor = System.Drawing.Color.Black;
            this.fieldPrintedDate.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.fieldPrintedDate, "fieldPrintedDate");
            this.fieldPrintedDate.DistinctField = null;
            this.fieldPrintedDate.Height = 0.15F;
            this.fieldPrintedDate.Left = 1.06F;
            this.fieldPrintedDate.Name = "fieldPrintedDate";
            this.fieldPrintedDate.OutputFormat = resources.GetString("fieldPrintedDate.OutputFormat");
            this.fieldPrintedDate.SummaryGroup = null;
            this.fieldPrintedDate.Top = 0.14F;
            this.fieldPrintedDate.Width = 0.75F;
            // 
            // fieldPageNumbers
            // 
            this.fieldPageNumbers.Border.BottomColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.BottomStyle = BorderLineStyle.None;
            this.fieldPageNumbers.Border.LeftColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.LeftStyle = BorderLineStyle.None;
            this.fieldPageNumbers.Border.RightColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.RightStyle = BorderLineStyle.None;
            this.fieldPageNumbers.Border.TopColor = System.Drawing.Color.Black;
            this.fieldPageNumbers.Border.TopStyle = BorderLineStyle.None;
            this.fieldPageNumbers.FormatString = "Page {PageNumber} of {PageCount}";
            this.fieldPageNumbers.Height = 0.15F;
            this.fieldPageNumbers.Left = 5.5F;
            this.fieldPageNumbers.Name = "fieldPageNumbers";
            resources.ApplyResources(this.fieldPageNumbers, "fieldPageNumbers");
            this.fieldPageNumbers.Top = 0F;
            this.fieldPageNumbers.Width = 2F;
            // 
            // pictureLogo
            // 
            this.pictureLogo.Border.BottomColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.BottomStyle = BorderLineStyle.None;
            this.pictureLogo.Border.LeftColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.LeftStyle = BorderLineStyle.None;
            this.pictureLogo.Border.RightColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.RightStyle = BorderLineStyle.None;
            this.pictureLogo.Border.TopColor = System.Drawing.Color.Black;
            this.pictureLogo.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.pictureLogo, "pictureLogo");
            this.pictureLogo.Height = 0.3F;
            this.pictureLogo.Image = null;
            this.pictureLogo.ImageData = null;
            this.pictureLogo.Left = 0F;
            this.pictureLogo.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pictureLogo.LineWeight = 0F;
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            this.pictureLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.pictureLogo.Top = 0F;
            this.pictureLogo.Width = 1F;
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0.01041667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportContainer});
            this.detail.Height = 0.15625F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.fieldSoftwareVersion,
            this.pictureLogo,
            this.labelPrintedBy,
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
            this.patientHeader.Name = "patientHeader";
            // 
            // subreportPatientHeader
            // 
            this.subreportPatientHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.BottomStyle = BorderLineStyle.None;
            this.subreportPatientHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.LeftStyle = BorderLineStyle.None;
            this.subreportPatientHeader.Border.RightColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.RightStyle = BorderLineStyle.None;
            this.subreportPatientHeader.Border.TopColor = System.Drawing.Color.Black;
            this.subreportPatientHeader.Border.TopStyle = BorderLineStyle.None;
            this.subreportPatientHeader.CloseBorder = false;
            this.subreportPatientHeader.Height = 0.1875F;
            this.subreportPatientHeader.Left = 0F;
            this.subreportPatientHeader.Name = "subreportPatientHeader";
            this.subreportPatientHeader.Report = null;
            this.subreportPatientHeader.ReportName = null;
            this.subreportPatientHeader.Top = 0F;
            this.subreportPatientHeader.Width = 7.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // PerformanceCheckReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.patientHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
                        "style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.PerformanceCheckReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.fieldSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
