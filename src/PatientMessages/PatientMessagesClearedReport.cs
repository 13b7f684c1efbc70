/*
 * Builds the printable report for a "messages cleared on device" interaction by filling three
 * subreport slots: the patient header, the interaction header with its timestamp, and a detail
 * subreport that gets the same data object. The public constructor has to run InitializeComponent
 * first, through this(), because that method creates every control and leaves each subreport's
 * Report null until the constructor assigns it. The page footer shows the printed-by label, the
 * version and the print date only when a software version is supplied. On ReportStart, the paper
 * kind is matched to the default printer's paper size.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.Common;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
    using Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory;

    /// <summary>
    /// Patient Messages Cleared Report
    /// </summary>
    public class PatientMessagesClearedReport : SectionReport
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        private PatientMessagesClearedReport()
        {
            // After this call every control field exists, so the public constructor can set their
            // text and subreports.
            this.InitializeComponent();
        }

        /// <summary>
        /// Paramaerterized Constructor for the class and set the Sub Reports
        /// </summary>
        /// <param name="softwareVersion">The software Version</param>
        /// <param name="data">The data which contains the patient messages cleared information</param>
        /// <param name="patient">The Patient Information Data</param>
        public PatientMessagesClearedReport(string softwareVersion, PatientMessagesClearedData data, Patient patient)
            : this()
        {
            // Replaces the designer's literal page-count format with the resource text, so the
            // footer wording comes from the localized resources.
            this.reportInfo1.FormatString = ActiveReports.Interaction.Properties.Resources.Page;
            this.srptHeader.Report = new Header(patient);
            this.Sections["Header"].Visible = true;

            // A null or empty version hides both the label and the version box; the print date is
            // only filled in on the visible branch.
            if (!string.IsNullOrEmpty(softwareVersion))
            {
                this.lblPrintedBy.Visible = true;
                this.lblPrintedBy.Text = ActiveReports.Interaction.Properties.Resources.PrintedBy;
                this.txtSoftwareVersion.Visible = true;
                this.txtSoftwareVersion.Text = softwareVersion;
                // DateTime.Today has no time part, so the footer shows just the current culture's
                // short date.
                this.fldPrintedDate.Text = DateTime.Today.ToShortDateString();
            }
            else
            {
                this.lblPrintedBy.Visible = false;
                this.txtSoftwareVersion.Visible = false;
            }

            // The full date and time in the current culture goes into the interaction header,
            // while the detail subreport shows only the date.
            var strInteractionReportHeaderTimestamp = data.InteractionTime.ToString(System.Globalization.CultureInfo.CurrentCulture);

            this.subHeader.Report = 
                new InteractionReportHeader(
                    strInteractionReportHeaderTimestamp,
                    ActiveReports.Interaction.Properties.Resources.InteractionTypeMessagesClearedOnDevice,
                    true);

            // The detail subreport reads the same data instance, so both headers and the body
            // describe one interaction.
            this.reportContainer.Report = new PatientMessagesClearedSubReport(data);
        }

        /// <summary>
        /// Handles the ReportStart event of the PatientMessagesClearedReport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PatientMessagesClearedReport_ReportStart(object sender, EventArgs e)
        {
            // When the printer settings are not valid, the designer's 8.5 by 11 inch page settings
            // stay in effect.
            if (this.Document.Printer.PrinterSettings.IsValid)
            {
                this.PageSettings.PaperKind = this.Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
        }

        #endregion

        /// <summary>
        /// Dispose the class
        /// </summary>
        /// <param name="disposing">flag indicates whether to dispose or not the resources</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Active Reports Designer generated code

        /// <summary>
        /// Created in InitializeComponent; srptHeader, subHeader and reportContainer start with a
        /// null Report, which the public constructor replaces.
        /// </summary>
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private GroupHeader Header;
        private GroupFooter Footer;
        private Picture picture1;
        private Label lblPrintedBy;
        private TextBox fldPrintedDate;
        private TextBox txtSoftwareVersion;
        private ReportInfo reportInfo1;
        private SubReport srptHeader;
        private Detail detail;
        private SubReport reportContainer;
        private Line line1;
        private SubReport subHeader;

        /// <summary>
        /// Initializes the Report controls
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PatientMessagesClearedReport));
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            this.picture1 = new Picture();
            this.lblPrintedBy = new Label();
            this.fldPrintedDate = new TextBox();
            this.txtSoftwareVersion = new TextBox();
            this.reportInfo1 = new ReportInfo();
            this.Header = new GroupHeader();
            this.srptHeader = new SubReport();
            this.detail = new Detail();
            this.reportContainer = new SubReport();
            this.line1 = new Line();
            this.subHeader = new SubReport();
            this.Footer = new GroupFooter();
            ((ISupportInitialize)(this.picture1)).BeginInit();
            ((ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.01F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new ARControl[] {
            this.picture1,
            this.lblPrintedBy,
            this.fldPrintedDate,
            this.txtSoftwareVersion,
            this.reportInfo1});
            this.pageFooter1.Height = 0.5F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // picture1
            // 
            resources.ApplyResources(this.picture1, "picture1");
            this.picture1.ImageData = ((Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = SizeModes.Zoom;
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
            // txtSoftwareVersion
            // 
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            resources.ApplyResources(this.reportInfo1, "reportInfo1");
            this.reportInfo1.Name = "reportInfo1";
            // 
            // Header
            // 
            this.Header.Controls.AddRange(new ARControl[] {
            this.srptHeader});
            this.Header.Height = 0.188F;
            this.Header.Name = "Header";
            // 
            // srptHeader
            // 
            this.srptHeader.CloseBorder = false;
            resources.ApplyResources(this.srptHeader, "srptHeader");
            this.srptHeader.Name = "srptHeader";
            this.srptHeader.Report = null;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.reportContainer,
            this.line1,
            this.subHeader});
            this.detail.Height = 0.4F;
            this.detail.Name = "detail";
            // 
            // reportContainer
            // 
            this.reportContainer.CloseBorder = false;
            resources.ApplyResources(this.reportContainer, "reportContainer");
            this.reportContainer.Name = "reportContainer";
            this.reportContainer.Report = null;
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
            // subHeader
            // 
            this.subHeader.CloseBorder = false;
            resources.ApplyResources(this.subHeader, "subHeader");
            this.subHeader.Name = "subHeader";
            this.subHeader.Report = null;
            // 
            // Footer
            // 
            this.Footer.Height = 0F;
            this.Footer.Name = "Footer";
            // 
            // PatientMessagesClearedReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.ReportStart += new System.EventHandler(this.PatientMessagesClearedReport_ReportStart);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.Header);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.Footer);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((ISupportInitialize)(this.picture1)).EndInit();
            ((ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((ISupportInitialize)(this.reportInfo1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
