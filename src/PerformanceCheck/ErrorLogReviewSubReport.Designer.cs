using System.Drawing;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    partial class ErrorLogReviewSubReport
    {
        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblErrorLogReview;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtObfuscatedCodes;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorLogReviewSubReport));
            this.lblErrorLogReview = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtObfuscatedCodes = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLogReview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObfuscatedCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblErrorLogReview
            // 
            this.lblErrorLogReview.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErrorLogReview.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblErrorLogReview.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErrorLogReview.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblErrorLogReview.Border.RightColor = System.Drawing.Color.Black;
            this.lblErrorLogReview.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblErrorLogReview.Border.TopColor = System.Drawing.Color.Black;
            this.lblErrorLogReview.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblErrorLogReview, "lblErrorLogReview");
            this.lblErrorLogReview.Height = 0.25F;
            this.lblErrorLogReview.HyperLink = null;
            this.lblErrorLogReview.Left = 0F;
            this.lblErrorLogReview.Name = "lblErrorLogReview";
            this.lblErrorLogReview.Top = 0.0625F;
            this.lblErrorLogReview.Width = 7.4375F;
            // 
            // txtObfuscatedCodes
            // 
            this.txtObfuscatedCodes.Border.BottomColor = System.Drawing.Color.Black;
            this.txtObfuscatedCodes.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtObfuscatedCodes.Border.LeftColor = System.Drawing.Color.Black;
            this.txtObfuscatedCodes.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtObfuscatedCodes.Border.RightColor = System.Drawing.Color.Black;
            this.txtObfuscatedCodes.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtObfuscatedCodes.Border.TopColor = System.Drawing.Color.Black;
            this.txtObfuscatedCodes.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtObfuscatedCodes.CanShrink = true;
            this.txtObfuscatedCodes.Height = 0.1875F;
            this.txtObfuscatedCodes.Left = 0F;
            this.txtObfuscatedCodes.LineSpacing = 0.25F;
            this.txtObfuscatedCodes.Name = "txtObfuscatedCodes";
            resources.ApplyResources(this.txtObfuscatedCodes, "txtObfuscatedCodes");
            this.txtObfuscatedCodes.Text = null;
            this.txtObfuscatedCodes.Top = 0.375F;
            this.txtObfuscatedCodes.Width = 7.4F;
            // 
            // lblSpacer
            // 
            this.lblSpacer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSpacer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSpacer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSpacer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblSpacer, "lblSpacer");
            this.lblSpacer.Height = 0.2F;
            this.lblSpacer.HyperLink = null;
            this.lblSpacer.Left = 0F;
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Text = null;
            this.lblSpacer.Top = 0.55F;
            this.lblSpacer.Width = 1F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblErrorLogReview,
            this.txtObfuscatedCodes,
            this.lblSpacer});
            this.detail.Height = 1.166667F;
            this.detail.Name = "detail";
            // 
            // ErrorLogReviewSubReport
            // 
            this.MasterReport = false;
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
            this.ReportStart += new System.EventHandler(this.ErrorLogReviewSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLogReview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObfuscatedCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
