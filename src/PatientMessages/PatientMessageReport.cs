/*
 * Lays out a printable report of a patient's text messages. The public constructor first runs the
 * designer setup. It then puts a patient header subreport in the group header and a message-list
 * subreport in the detail section, and fills the page footer. The version label and field are
 * shown, and the date text is set, only when a version string is given. At report start, the paper
 * kind follows the printer's default when the printer settings are valid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Encore.Utilities;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages
{
   public class PatientMessageReport : SectionReport
   {
      private PageHeader pageHeader1;
      private PageFooter pageFooter1;
      private GroupHeader Header;
      private GroupFooter Footer;
      private SubReport srptHeader;
      private Detail detail;
      /// <summary>
      /// Subreport in the detail section that renders the message list built from the data passed
      /// to the constructor.
      /// </summary>
      private SubReport reportContainer;
      private Line line1;
      private Picture picture1;
      private Label lblPrintedBy;
      private TextBox fldPrintedDate;
      private TextBox txtSoftwareVersion;
      private ReportInfo reportInfo1;

      /// <summary>
      /// Private, so callers must supply data. The public constructor chains here so that every
      /// control exists before it assigns to them.
      /// </summary>
      private PatientMessageReport()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Constructor that takes the patient data required to match what is on the physician report
      /// as well as the patient messages data which holds the patient's text messages
      /// </summary>
      /// <param name="softwareVersion">Software version printed in the page footer; hidden when empty</param>
      /// <param name="data">Patient messages data containing the patient's text messages</param>
      /// <param name="patient">Patient business object containing the patient demographic information to match the physician report</param>
      public PatientMessageReport(string softwareVersion, PatientMessagesData data, Patient patient)
         : this()
      {
         //Set the Page Number formatting
         reportInfo1.FormatString = Resources.Page;

         //Header Information
         srptHeader.Report = new Header(patient)
         {
            ReportTitle = Resources.PatientMessage_ReportTitle
         };
         Header.Visible = true;

         // software version
         if ( !String.IsNullOrEmpty( softwareVersion ) )
         {
            lblPrintedBy.Visible = true;
            txtSoftwareVersion.Visible = true;
            txtSoftwareVersion.Text = softwareVersion;
            // The date text is set only in this branch; otherwise fldPrintedDate keeps the text
            // applied from resources.
            fldPrintedDate.Text = DateTime.Today.ToShortDateString();
         }
         else
         {
            lblPrintedBy.Visible = false;
            txtSoftwareVersion.Visible = false;
         }

         //Set up the messages sub report
         reportContainer.Report = new PatientMessageSubReport(data);
      }

      /// <summary>
      /// When the report starts, try to set the paper size to the printer's default paper size
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void PatientMessageReport_ReportStart(object sender, EventArgs e)
      {
         //If the printer settings are valid, use them
         if (Document.Printer.PrinterSettings.IsValid)
         {
            // Replaces the designer's 8.25 by 11 paper with the printer's default kind; when the
            // settings are invalid, the designer size stays.
            PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
         }
      }

      #region ActiveReport Designer generated code

      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
      }

      /// <summary>
      /// Adds sections in order: page header, group header, detail, group footer, page footer. Both
      /// subreports start with no report until the constructor assigns one.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientMessageReport));
         this.srptHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
         this.reportContainer = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
         this.pageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
         this.pageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
         this.Header = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
         this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
         this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
         this.Footer = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
         this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
         this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
         this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
         this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
         this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
         ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
         this.srptHeader.Height = 0.188F;
         this.srptHeader.Left = 0F;
         this.srptHeader.Name = "srptHeader";
         this.srptHeader.Report = null;
         resources.ApplyResources(this.srptHeader, "srptHeader");
         this.srptHeader.Top = 0F;
         this.srptHeader.Width = 7.5F;
         // 
         // reportContainer
         // 
         this.reportContainer.Border.BottomColor = System.Drawing.Color.Black;
         this.reportContainer.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
         this.reportContainer.Border.LeftColor = System.Drawing.Color.Black;
         this.reportContainer.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
         this.reportContainer.Border.RightColor = System.Drawing.Color.Black;
         this.reportContainer.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
         this.reportContainer.Border.TopColor = System.Drawing.Color.Black;
         this.reportContainer.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
         this.reportContainer.CloseBorder = false;
         this.reportContainer.Height = 0.1F;
         this.reportContainer.Left = 0F;
         this.reportContainer.Name = "reportContainer";
         this.reportContainer.Report = null;
         resources.ApplyResources(this.reportContainer, "reportContainer");
         this.reportContainer.Top = 0F;
         this.reportContainer.Width = 7.5F;
         // 
         // pageHeader1
         // 
         this.pageHeader1.Height = 0.01F;
         this.pageHeader1.Name = "pageHeader1";
         // 
         // pageFooter1
         // 
         this.pageFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picture1,
            this.lblPrintedBy,
            this.fldPrintedDate,
            this.txtSoftwareVersion,
            this.reportInfo1});
         this.pageFooter1.Height = 0.5F;
         this.pageFooter1.Name = "pageFooter1";
         // 
         // Header
         // 
         this.Header.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptHeader});
         this.Header.Height = 0.188F;
         this.Header.Name = "Header";
         // 
         // detail
         // 
         this.detail.ColumnSpacing = 0F;
         this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportContainer,
            this.line1});
         this.detail.Height = 0.1875F;
         this.detail.Name = "detail";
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
         this.line1.Top = 0F;
         this.line1.Width = 7.5F;
         this.line1.X1 = 0F;
         this.line1.X2 = 7.5F;
         this.line1.Y1 = 0F;
         this.line1.Y2 = 0F;
         // 
         // Footer
         // 
         this.Footer.Height = 0F;
         this.Footer.Name = "Footer";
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
         this.lblPrintedBy.Width = 0.75F;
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
         this.fldPrintedDate.Top = 0.25F;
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
         this.txtSoftwareVersion.Left = 2.375F;
         this.txtSoftwareVersion.Name = "txtSoftwareVersion";
         resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
         this.txtSoftwareVersion.Text = null;
         this.txtSoftwareVersion.Top = 0F;
         this.txtSoftwareVersion.Width = 3.0625F;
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
         // PatientMessageReport
         // 
         this.MasterReport = false;
         this.PageSettings.Margins.Left = 0.5F;
         this.PageSettings.Margins.Right = 0.25F;
         this.PageSettings.PaperHeight = 11F;
         this.PageSettings.PaperWidth = 8.25F;
         this.PrintWidth = 7.5F;
         this.Sections.Add(this.pageHeader1);
         this.Sections.Add(this.Header);
         this.Sections.Add(this.detail);
         this.Sections.Add(this.Footer);
         this.Sections.Add(this.pageFooter1);
         this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                     "ize: 10pt; color: Black; ", "Normal"));
         this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
         this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                     "e: italic; ", "Heading2", "Normal"));
         this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
         this.ReportStart += new System.EventHandler(this.PatientMessageReport_ReportStart);
         ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

      }

      #endregion

   }
}
