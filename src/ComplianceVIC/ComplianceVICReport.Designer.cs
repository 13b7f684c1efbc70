namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC
{
    using GrapeCity.ActiveReports.SectionReportModel;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Common;

    /// <summary>
    /// Summary description for ComplianceVICReport.
    /// Instances of this class manage the Section Report ComplianceVICReport.
    /// </summary>
    public partial class ComplianceVICReport
    {
        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        #endregion

        private GroupHeader patientHeader;
        private GroupFooter NoDataAvailableSection;

        private Label labelUnconfirmedData;
        private SubReport subreportStatistics;
        private Label label10;
        private Picture pictureLogo;
        private Label labelPrintedBy;
        private TextBox fieldSoftwareVersion;
        private TextBox fieldPrintedDate;
        private ReportInfo fieldPageNumbers;
        private SubReport subreportPatientHeader;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplianceVICReport));
            this.labelUnconfirmedData = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.subreportStatistics = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fieldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fieldPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.pictureLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.patientHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.subreportPatientHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.NoDataAvailableSection = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.labelUnconfirmedData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // labelUnconfirmedData
            // 
            this.labelUnconfirmedData.Border.BottomColor = System.Drawing.Color.Black;
            this.labelUnconfirmedData.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelUnconfirmedData.Border.LeftColor = System.Drawing.Color.Black;
            this.labelUnconfirmedData.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelUnconfirmedData.Border.RightColor = System.Drawing.Color.Black;
            this.labelUnconfirmedData.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelUnconfirmedData.Border.TopColor = System.Drawing.Color.Black;
            this.labelUnconfirmedData.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.labelUnconfirmedData, "labelUnconfirmedData");
            this.labelUnconfirmedData.Height = 0.1875F;
            this.labelUnconfirmedData.HyperLink = null;
            this.labelUnconfirmedData.Left = 0F;
            this.labelUnconfirmedData.Name = "labelUnconfirmedData";
            this.labelUnconfirmedData.Top = 0.0625F;
            this.labelUnconfirmedData.Visible = false;
            this.labelUnconfirmedData.Width = 7.5F;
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
            this.subreportStatistics.Top = 0.375F;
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
            resources.ApplyResources(this.label10, "label10");
            this.label10.Height = 0.19F;
            this.label10.HyperLink = null;
            this.label10.Left = 2.5F;
            this.label10.Name = "label10";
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
            resources.ApplyResources(this.labelPrintedBy, "labelPrintedBy");
            this.labelPrintedBy.Height = 0.15F;
            this.labelPrintedBy.HyperLink = null;
            this.labelPrintedBy.Left = 1.06F;
            this.labelPrintedBy.Name = "labelPrintedBy";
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
            resources.ApplyResources(this.fieldSoftwareVersion, "fieldSoftwareVersion");
            this.fieldSoftwareVersion.DistinctField = null;
            this.fieldSoftwareVersion.Height = 0.15F;
            this.fieldSoftwareVersion.Left = 1.875F;
            this.fieldSoftwareVersion.Name = "fieldSoftwareVersion";
            this.fieldSoftwareVersion.OutputFormat = resources.GetString("fieldSoftwareVersion.OutputFormat");
            this.fieldSoftwareVersion.SummaryGroup = null;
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
            resources.ApplyResources(this.fieldPrintedDate, "fieldPrintedDate");
            this.fieldPrintedDate.DistinctField = null;
            this.fieldPrintedDate.Height = 0.15F;
            this.fieldPrintedDate.Left = 1.06F;
            this.fieldPrintedDate.Name = "fieldPrintedDate";
            this.fieldPrintedDate.OutputFormat = resources.GetString("fieldPrintedDate.OutputFormat");
            this.fieldPrintedDate.SummaryGroup = null;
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
            resources.ApplyResources(this.pictureLogo, "pictureLogo");
            this.pictureLogo.Height = 0.3F;
            this.pictureLogo.Image = null;
            this.pictureLogo.ImageData = null;
            this.pictureLogo.Left = 0F;
            this.pictureLogo.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pictureLogo.LineWeight = 0F;
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            this.pictureLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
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
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.labelUnconfirmedData)),
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.subreportStatistics))});
            this.detail.Height = 3.5F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.pictureLogo)),
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.labelPrintedBy)),
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.fieldSoftwareVersion)),
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.fieldPrintedDate)),
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.fieldPageNumbers))});
            this.pageFooter.Height = 0.36F;
            this.pageFooter.Name = "pageFooter";
            // 
            // patientHeader
            // 
            this.patientHeader.CanShrink = true;
            this.patientHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.subreportPatientHeader))});
            this.patientHeader.Height = 0.1879999F;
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
            this.subreportPatientHeader.ReportName = null;
            this.subreportPatientHeader.Top = 0F;
            this.subreportPatientHeader.Width = 7.5F;
            // 
            // NoDataAvailableSection
            // 
            this.NoDataAvailableSection.CanShrink = true;
            this.NoDataAvailableSection.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            ((GrapeCity.ActiveReports.SectionReportModel.ARControl)(this.label10))});
            this.NoDataAvailableSection.Height = 0.344F;
            this.NoDataAvailableSection.Name = "NoDataAvailableSection";
            this.NoDataAvailableSection.Visible = false;
            // 
            // ComplianceVICReport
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s"+
                        "ize: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita"+
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.ComplianceVICReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.labelUnconfirmedData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
