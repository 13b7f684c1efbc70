/*
 * Builds an ActiveReports section report that prints an interaction type row and, optionally, a
 * date row. The public constructor chains to the private one, which builds the layout, then stores
 * the strings and the flag. The ReportStart handler later copies them into the text boxes.
 */
using System.ComponentModel;

using Zentevik.Obtedex.ActiveReports.Common;

using GrapeCity.ActiveReports;
using System;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Drawing;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory
{
    class InteractionReportHeader : SectionReport
    {
        private string interactionType;
        private string interactionDate;

        private bool showDate;

        private Detail detail;
		private Container components;
        private GroupHeader interactionTypeHeader;
        private Label labelInteractionType;
		private TextBox textInteractionType;
        private GroupFooter groupFooter1;
        private GroupHeader interactionDateHeader;
        private Label labelInteractionDate;
        private TextBox textInteractionDate;
        private GroupFooter groupFooter2;

        private InteractionReportHeader()
        {
            InitializeComponent();
        }

        public InteractionReportHeader(string date, string type, bool showDate)
            : this()
        {
            this.interactionDate = date;
            this.interactionType = type;
            this.showDate = showDate;
        }

        private void InteractionReportHeader_ReportStart(object sender, EventArgs e)
        {
            // The date header is created hidden, so when showDate is false it stays hidden and the
            // date is never written.
            if (this.showDate)
            {
                this.textInteractionDate.Value = this.interactionDate;
                this.interactionDateHeader.Visible = true;
            }

            this.textInteractionType.Value = this.interactionType;
        }

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both headers place their label and text box at the same positions, in inches. The
        /// footers have zero height and are hidden.
        /// </summary>
        private void InitializeComponent()
        {            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InteractionReportHeader));
            this.labelInteractionType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textInteractionType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.interactionTypeHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.interactionDateHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInteractionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // labelInteractionType
            // 
            this.labelInteractionType.Border.BottomColor = System.Drawing.Color.Black;
            this.labelInteractionType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteractionType.Border.LeftColor = System.Drawing.Color.Black;
            this.labelInteractionType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteractionType.Border.RightColor = System.Drawing.Color.Black;
            this.labelInteractionType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteractionType.Border.TopColor = System.Drawing.Color.Black;
            this.labelInteractionType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.labelInteractionType, "labelInteractionType");
            this.labelInteractionType.Height = 0.2F;
            this.labelInteractionType.HyperLink = null;
            this.labelInteractionType.Left = 0F;
            this.labelInteractionType.Name = "labelInteractionType";
            this.labelInteractionType.Top = 0F;
            this.labelInteractionType.Width = 1.38F;
            // 
            // textInteractionType
            // 
            this.textInteractionType.Border.BottomColor = System.Drawing.Color.Black;
            this.textInteractionType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textInteractionType.Border.LeftColor = System.Drawing.Color.Black;
            this.textInteractionType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textInteractionType.Border.RightColor = System.Drawing.Color.Black;
            this.textInteractionType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textInteractionType.Border.TopColor = System.Drawing.Color.Black;
            this.textInteractionType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.textInteractionType, "textInteractionType");
            this.textInteractionType.DistinctField = null;
            this.textInteractionType.Height = 0.2F;
            this.textInteractionType.Left = 1.4375F;
            this.textInteractionType.Name = "textInteractionType";
            this.textInteractionType.OutputFormat = resources.GetString("textInteractionType.OutputFormat");
            this.textInteractionType.SummaryGroup = null;
            this.textInteractionType.Text = null;
            this.textInteractionType.Top = 0F;
            this.textInteractionType.Width = 2.45F;
            // 
            // labelInteractionDate
            // 
            this.labelInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.labelInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.labelInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.labelInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.labelInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.labelInteractionDate, "labelInteractionDate");
            this.labelInteractionDate.Height = 0.2F;
            this.labelInteractionDate.HyperLink = null;
            this.labelInteractionDate.Left = 0F;
            this.labelInteractionDate.Name = "labelInteractionDate";
            this.labelInteractionDate.Top = 0F;
            this.labelInteractionDate.Width = 1.38F;
            // 
            // textInteractionDate
            // 
            this.textInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.textInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.textInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.textInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.textInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.textInteractionDate, "textInteractionDate");
            this.textInteractionDate.DistinctField = null;
            this.textInteractionDate.Height = 0.2F;
            this.textInteractionDate.Left = 1.4375F;
            this.textInteractionDate.Name = "textInteractionDate";
            this.textInteractionDate.OutputFormat = resources.GetString("textInteractionDate.OutputFormat");
            this.textInteractionDate.SummaryGroup = null;
            this.textInteractionDate.Text = null;
            this.textInteractionDate.Top = 0F;
            this.textInteractionDate.Width = 2.45F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // interactionTypeHeader
            // 
            this.interactionTypeHeader.CanShrink = true;
            this.interactionTypeHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.labelInteractionType,
            this.textInteractionType});
            this.interactionTypeHeader.Height = 0.1770833F;
            this.interactionTypeHeader.KeepTogether = true;
            this.interactionTypeHeader.Name = "interactionTypeHeader";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // interactionDateHeader
            // 
            this.interactionDateHeader.CanShrink = true;
            this.interactionDateHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.labelInteractionDate,
            this.textInteractionDate});
            this.interactionDateHeader.Height = 0.1979167F;
            this.interactionDateHeader.KeepTogether = true;
            this.interactionDateHeader.Name = "interactionDateHeader";
            this.interactionDateHeader.Visible = false;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Visible = false;
            // 
            // InteractionReportHeader
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.interactionTypeHeader);
            this.Sections.Add(this.interactionDateHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.InteractionReportHeader_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInteractionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
