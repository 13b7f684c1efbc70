/*
 * Builds a printable questionnaire report for one patient. The constructor stores the patient, the
 * interaction data and the software version. When the report engine raises ReportStart before
 * rendering, the handler takes the paper size from the printer, fills the footer, and either
 * attaches the header and question subreports or hides their sections when their data is missing.
 * PageStart turns on the running page header from the second page onward. InitializeComponent
 * builds all controls and wires both handlers, so it must run before any other member touches a
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    /// <summary>
    /// Summary description for CustomQuestionnaireReport.
    /// </summary>
    public class CustomQuestionnaireReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// When null, ReportStart hides the "Header" group section and leaves the patient name
        /// unset.
        /// </summary>
        private Patient _patient;
        /// <summary>
        /// Taken from the interaction's QuestionList; when null, the "detail" section and its
        /// question subreport are hidden.
        /// </summary>
        private List<CustomQuestion> _questions;
        private CustomQuestionnaireInteractionData _interaction;
        /// <summary>
        /// Null or empty hides the printed-by label and the version text in the footer.
        /// </summary>
        private string _softwareVersion;

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientFullName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader Header;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter Footer;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPrintedBy;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldPrintedDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSoftwareVersion;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptQuestionnaireInteraction;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRequiredQuestions;

        // Requried for developer support
        /// <summary>
        /// Since the designer uses reflection to create the report, we need
        /// a parameterless constructor to be defined.
        /// </summary>
        private CustomQuestionnaireReport()
        {
            // Creates reportInfo1 and every other control, which is why the public constructor
            // chains here through this() before it sets reportInfo1.FormatString.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="softwareVersion">softwareVersion</param>
        /// <param name="data">data.</param>
        /// <param name="patient">patient.</param>
        public CustomQuestionnaireReport(string softwareVersion, CustomQuestionnaireInteractionData data, Patient patient) : this()
        {
            // Set the report's information here
            reportInfo1.FormatString = Resources.Page;
            this._patient = patient;
            this._softwareVersion = softwareVersion;
            this._interaction = data;
            // A null interaction also leaves the questions null, so both the header and the detail
            // section end up hidden.
            this._questions = _interaction != null ? _interaction.QuestionList : null;
        }

        /// <summary>
        /// ReportStart event.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">e.</param>
        private void CustomQuestionnaireReport_ReportStart(object sender, EventArgs e)
        {
            // Copies the printer's default paper kind only when the printer settings are valid;
            // otherwise the designer's 8.5 by 11 inch page stays in effect.
            if(Document.Printer.PrinterSettings.IsValid)
            {
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }

            // Print "Printed by:" only if the software version is available.
            if (!string.IsNullOrEmpty(this._softwareVersion))
            {
                // The version and the printed date are filled together, and the date is today's
                // date at the time the report is run.
                this.lblPrintedBy.Visible = true;
                this.txtSoftwareVersion.Visible = true;
                this.txtSoftwareVersion.Text = this._softwareVersion;
                fldPrintedDate.Text = DateTime.Today.ToShortDateString();
            }
            else
            {
                this.lblPrintedBy.Visible = false;
                this.txtSoftwareVersion.Visible = false;
            }

            /********** sub report Header **********/
            if (this._patient != null && this._interaction != null)
            {
                // "Header" and "detail" are the section Name values set in InitializeComponent;
                // renaming either section there breaks these lookups.
                this.Sections["Header"].Visible = true;
                // The full name feeds the running page header, which only becomes visible from
                // page two on, while the subreport below shows the patient on page one.
                fldPatientFullName.Text = Common.Header.GetFullName(Resources.FullNameTemplate, _patient.FirstName, _patient.LastName, string.Empty);
                Common.Header subreportHeader = new Common.Header(_patient);
                subreportHeader.ReportTitle = _interaction.QuestionnaireTitle;
                this.srptHeader.Report = subreportHeader;
            }
            else
            {
                this.Sections["Header"].Visible = false;
            }
            /********** sub report Header End **********/

            /********** sub report QuestionnaireInteraction **********/
            if (this._interaction != null && this._questions != null)
            {
                // The subreport gets both the interaction and its question list, which were
                // checked for null just above.
                this.Sections["detail"].Visible = true;
                QuestionnaireInteractionDetails subreportQuestionInteraction = new QuestionnaireInteractionDetails(this._interaction, this._questions);
                this.srptQuestionnaireInteraction.Report = subreportQuestionInteraction;
            }
            else
            {
                this.Sections["detail"].Visible = false;
            }
            /********** sub report QuestionnaireInteraction End **********/
        }

        /// <summary>
        /// PageStart event.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">e.</param>
        private void CustomQuestionnaireReport_PageStart(object sender, EventArgs e)
        {
            // pageHeader starts hidden in InitializeComponent, so page one shows only the Header
            // group; once it is set visible on page two, nothing hides it again.
            if (this.PageNumber > 1)
            {
                this.pageHeader.Visible = true;
            }
        }

        /// <summary>
        /// Dispose method.
        /// </summary>
        /// <param name="disposing">disposing.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Positions and sizes are in inches inside a 7.5 inch print width; sections are added in
        /// top-to-bottom order, and the Footer group has zero height and is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomQuestionnaireReport));
            this.fldPatientFullName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.labelRequiredQuestions = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.srptQuestionnaireInteraction = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Header = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.srptHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Footer = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRequiredQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // fldPatientFullName
            // 
            this.fldPatientFullName.Border.BottomColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Border.LeftColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Border.RightColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Border.TopColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Height = 0.22F;
            this.fldPatientFullName.HyperLink = null;
            this.fldPatientFullName.Left = 3.188F;
            this.fldPatientFullName.Name = "fldPatientFullName";
            resources.ApplyResources(this.fldPatientFullName, "fldPatientFullName");
            this.fldPatientFullName.Top = 0F;
            this.fldPatientFullName.Width = 4.25F;
            // 
            // lblPrintedBy
            // 
            this.lblPrintedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Height = 0.1875F;
            this.lblPrintedBy.HyperLink = null;
            this.lblPrintedBy.Left = 1.5625F;
            this.lblPrintedBy.Name = "lblPrintedBy";
            resources.ApplyResources(this.lblPrintedBy, "lblPrintedBy");
            this.lblPrintedBy.Top = 0F;
            this.lblPrintedBy.Width = 0.625F;
            // 
            // fldPrintedDate
            // 
            this.fldPrintedDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Height = 0.125F;
            this.fldPrintedDate.Left = 1.5625F;
            this.fldPrintedDate.Name = "fldPrintedDate";
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.Top = 0.2291667F;
            this.fldPrintedDate.Width = 1.375F;
            // 
            // txtSoftwareVersion
            // 
            this.txtSoftwareVersion.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Height = 0.1875F;
            this.txtSoftwareVersion.Left = 2.1875F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 0F;
            this.txtSoftwareVersion.Width = 3.3125F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.22F;
            this.reportInfo1.Left = 5.5F;
            this.reportInfo1.Name = "reportInfo1";
            resources.ApplyResources(this.reportInfo1, "reportInfo1");
            this.reportInfo1.Top = 0.0625F;
            this.reportInfo1.Width = 2.01F;
            // 
            // labelRequiredQuestions
            // 
            this.labelRequiredQuestions.Border.BottomColor = System.Drawing.Color.Black;
            this.labelRequiredQuestions.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequiredQuestions.Border.LeftColor = System.Drawing.Color.Black;
            this.labelRequiredQuestions.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequiredQuestions.Border.RightColor = System.Drawing.Color.Black;
            this.labelRequiredQuestions.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequiredQuestions.Border.TopColor = System.Drawing.Color.Black;
            this.labelRequiredQuestions.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequiredQuestions.Height = 0.125F;
            this.labelRequiredQuestions.HyperLink = null;
            this.labelRequiredQuestions.Left = 1.5625F;
            this.labelRequiredQuestions.Name = "labelRequiredQuestions";
            resources.ApplyResources(this.labelRequiredQuestions, "labelRequiredQuestions");
            this.labelRequiredQuestions.Top = 0.375F;
            this.labelRequiredQuestions.Width = 3.8125F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.fldPatientFullName,
            this.line2});
            this.pageHeader.Height = 0.292F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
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
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.25F;
            this.line2.Width = 7.5F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.25F;
            this.line2.Y2 = 0.25F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptQuestionnaireInteraction});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            // 
            // srptQuestionnaireInteraction
            // 
            this.srptQuestionnaireInteraction.Border.BottomColor = System.Drawing.Color.Black;
            this.srptQuestionnaireInteraction.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptQuestionnaireInteraction.Border.LeftColor = System.Drawing.Color.Black;
            this.srptQuestionnaireInteraction.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptQuestionnaireInteraction.Border.RightColor = System.Drawing.Color.Black;
            this.srptQuestionnaireInteraction.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptQuestionnaireInteraction.Border.TopColor = System.Drawing.Color.Black;
            this.srptQuestionnaireInteraction.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptQuestionnaireInteraction.CloseBorder = false;
            this.srptQuestionnaireInteraction.Height = 0.1979167F;
            this.srptQuestionnaireInteraction.Left = 0F;
            this.srptQuestionnaireInteraction.Name = "srptQuestionnaireInteraction";
            this.srptQuestionnaireInteraction.Report = null;
            this.srptQuestionnaireInteraction.Top = 0F;
            this.srptQuestionnaireInteraction.Width = 7.510417F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picture1,
            this.lblPrintedBy,
            this.fldPrintedDate,
            this.txtSoftwareVersion,
            this.reportInfo1,
            this.labelRequiredQuestions});
            this.pageFooter.Height = 0.5F;
            this.pageFooter.Name = "pageFooter";
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Height = 0.5F;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture1.Top = 0F;
            this.picture1.Width = 1F;
            // 
            // Header
            // 
            this.Header.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptHeader,
            this.line1});
            this.Header.Height = 0.2569444F;
            this.Header.Name = "Header";
            // 
            // srptHeader
            // 
            this.srptHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.srptHeader.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.srptHeader.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.Border.RightColor = System.Drawing.Color.Black;
            this.srptHeader.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.Border.TopColor = System.Drawing.Color.Black;
            this.srptHeader.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.CloseBorder = false;
            this.srptHeader.Height = 0.1875F;
            this.srptHeader.Left = 0F;
            this.srptHeader.Name = "srptHeader";
            this.srptHeader.Report = null;
            this.srptHeader.Top = 0F;
            this.srptHeader.Width = 7.5F;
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
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.21875F;
            this.line1.Width = 7.5F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0.21875F;
            this.line1.Y2 = 0.21875F;
            // 
            // Footer
            // 
            this.Footer.Height = 0F;
            this.Footer.Name = "Footer";
            this.Footer.Visible = false;
            // 
            // CustomQuestionnaireReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.Header);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.Footer);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.PageStart += new System.EventHandler(this.CustomQuestionnaireReport_PageStart);
            this.ReportStart += new System.EventHandler(this.CustomQuestionnaireReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRequiredQuestions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
