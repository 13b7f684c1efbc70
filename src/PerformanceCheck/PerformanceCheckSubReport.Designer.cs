#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;

#endregion

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    partial class PerformanceCheckSubReport
    {
        private Detail detail;
		public SubReport reportContainer;
		private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label lblDate;
	    private Label lblEnteredBy;
	    private Label fldDate;
	    private Label fldEnteredBy;
		private void InitializeComponent()
		{
		    var resources =
				new System.ComponentModel.ComponentResourceManager(typeof(PerformanceCheckSubReport));
			this.reportContainer = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.lblDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldEnteredBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
			this.reportContainer.Height = 0.125F;
			this.reportContainer.Left = 0F;
			this.reportContainer.Name = "reportContainer";
			this.reportContainer.Report = null;
			resources.ApplyResources(this.reportContainer, "reportContainer");
			this.reportContainer.Top = 0F;
			this.reportContainer.Width = 7.4375F;
			// 
			// lblDate
			// 
			this.lblDate.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblDate.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblDate.Border.RightColor = System.Drawing.Color.Black;
			this.lblDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblDate.Border.TopColor = System.Drawing.Color.Black;
			this.lblDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblDate, "lblDate");
			this.lblDate.Height = 0.1875F;
			this.lblDate.HyperLink = null;
			this.lblDate.Left = 0F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Top = 0F;
			this.lblDate.Width = 1.5F;
			// 
			// lblEnteredBy
			// 
			this.lblEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblEnteredBy.Border.RightColor = System.Drawing.Color.Black;
			this.lblEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblEnteredBy.Border.TopColor = System.Drawing.Color.Black;
			this.lblEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblEnteredBy, "lblEnteredBy");
			this.lblEnteredBy.Height = 0.1875F;
			this.lblEnteredBy.HyperLink = null;
			this.lblEnteredBy.Left = 0F;
			this.lblEnteredBy.Name = "lblEnteredBy";
			this.lblEnteredBy.Top = 0.1875F;
			this.lblEnteredBy.Width = 1.5F;
			// 
			// fldDate
			// 
			this.fldDate.Border.BottomColor = System.Drawing.Color.Black;
			this.fldDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fldDate.Border.LeftColor = System.Drawing.Color.Black;
			this.fldDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fldDate.Border.RightColor = System.Drawing.Color.Black;
			this.fldDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fldDate.Border.TopColor = System.Drawing.Color.Black;
			this.fldDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.fldDate, "fldDate");
			this.fldDate.Height = 0.1875F;
			this.fldDate.HyperLink = null;
			this.fldDate.Left = 1.5F;
			this.fldDate.Name = "fldDate";
			this.fldDate.Top = 0F;
			this.fldDate.Width = 2.3125F;
			// 
			// fldEnteredBy
			// 
			this.fldEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
			this.fldEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fldEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
			this.fldEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fldEnteredBy.Border.RightColor = System.Drawing.Color.Black;
			this.fldEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fldEnteredBy.Border.TopColor = System.Drawing.Color.Black;
			this.fldEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.fldEnteredBy, "fldEnteredBy");
			this.fldEnteredBy.Height = 0.1875F;
			this.fldEnteredBy.HyperLink = null;
			this.fldEnteredBy.Left = 1.5F;
			this.fldEnteredBy.Name = "fldEnteredBy";
			this.fldEnteredBy.Text = null;
			this.fldEnteredBy.Top = 0.1875F;
			this.fldEnteredBy.Width = 5.875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.reportContainer});
			this.detail.Height = 0.156F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblDate,
            this.lblEnteredBy,
            this.fldDate,
            this.fldEnteredBy});
            this.reportHeader1.Height = 0.375F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.03125F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // PerformanceCheckSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.PerformanceCheckSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldEnteredBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
