namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    partial class TubingSettingsSubReport
    {
    #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblTubingTypeLocked;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblTubingType;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtTubingTypeLocked;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtTubingType;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblTubingSettings;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TubingSettingsSubReport));
            this.lblTubingTypeLocked = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTubingType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTubingTypeLocked = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTubingType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblTubingSettings = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblTubingTypeLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTubingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTubingTypeLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTubingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTubingSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblTubingTypeLocked
            // 
            this.lblTubingTypeLocked.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTubingTypeLocked.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingTypeLocked.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTubingTypeLocked.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingTypeLocked.Border.RightColor = System.Drawing.Color.Black;
            this.lblTubingTypeLocked.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingTypeLocked.Border.TopColor = System.Drawing.Color.Black;
            this.lblTubingTypeLocked.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTubingTypeLocked, "lblTubingTypeLocked");
            this.lblTubingTypeLocked.Height = 0.188F;
            this.lblTubingTypeLocked.HyperLink = null;
            this.lblTubingTypeLocked.Left = 0.25F;
            this.lblTubingTypeLocked.Name = "lblTubingTypeLocked";
            this.lblTubingTypeLocked.Top = 0.25F;
            this.lblTubingTypeLocked.Width = 3F;
            // 
            // lblTubingType
            // 
            this.lblTubingType.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTubingType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingType.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTubingType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingType.Border.RightColor = System.Drawing.Color.Black;
            this.lblTubingType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingType.Border.TopColor = System.Drawing.Color.Black;
            this.lblTubingType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTubingType, "lblTubingType");
            this.lblTubingType.Height = 0.1875F;
            this.lblTubingType.HyperLink = null;
            this.lblTubingType.Left = 0.25F;
            this.lblTubingType.Name = "lblTubingType";
            this.lblTubingType.Top = 0.5F;
            this.lblTubingType.Width = 3F;
            // 
            // txtTubingTypeLocked
            // 
            this.txtTubingTypeLocked.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTubingTypeLocked.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTubingTypeLocked.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTubingTypeLocked.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTubingTypeLocked.Border.RightColor = System.Drawing.Color.Black;
            this.txtTubingTypeLocked.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTubingTypeLocked.Border.TopColor = System.Drawing.Color.Black;
            this.txtTubingTypeLocked.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtTubingTypeLocked, "txtTubingTypeLocked");
            this.txtTubingTypeLocked.DistinctField = null;
            this.txtTubingTypeLocked.Height = 0.1875F;
            this.txtTubingTypeLocked.Left = 5.9F;
            this.txtTubingTypeLocked.Name = "txtTubingTypeLocked";
            this.txtTubingTypeLocked.OutputFormat = resources.GetString("txtTubingTypeLocked.OutputFormat");
            this.txtTubingTypeLocked.SummaryGroup = null;
            this.txtTubingTypeLocked.Top = 0.25F;
            this.txtTubingTypeLocked.Width = 1.5F;
            // 
            // txtTubingType
            // 
            this.txtTubingType.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTubingType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTubingType.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTubingType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTubingType.Border.RightColor = System.Drawing.Color.Black;
            this.txtTubingType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTubingType.Border.TopColor = System.Drawing.Color.Black;
            this.txtTubingType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtTubingType, "txtTubingType");
            this.txtTubingType.DistinctField = null;
            this.txtTubingType.Height = 0.1875F;
            this.txtTubingType.Left = 5.9F;
            this.txtTubingType.Name = "txtTubingType";
            this.txtTubingType.OutputFormat = resources.GetString("txtTubingType.OutputFormat");
            this.txtTubingType.SummaryGroup = null;
            this.txtTubingType.Top = 0.5F;
            this.txtTubingType.Width = 1.5F;
            // 
            // lblTubingSettings
            // 
            this.lblTubingSettings.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTubingSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingSettings.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTubingSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingSettings.Border.RightColor = System.Drawing.Color.Black;
            this.lblTubingSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTubingSettings.Border.TopColor = System.Drawing.Color.Black;
            this.lblTubingSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTubingSettings, "lblTubingSettings");
            this.lblTubingSettings.Height = 0.188F;
            this.lblTubingSettings.HyperLink = null;
            this.lblTubingSettings.Left = 0F;
            this.lblTubingSettings.Name = "lblTubingSettings";
            this.lblTubingSettings.Top = 0F;
            this.lblTubingSettings.Width = 3F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblTubingTypeLocked,
            this.lblTubingType,
            this.txtTubingTypeLocked,
            this.txtTubingType,
            this.lblTubingSettings});
            this.detail.Height = 0.75F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // TubingSettingsSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.TubingSettingsSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblTubingTypeLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTubingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTubingTypeLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTubingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTubingSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    #endregion
    }
}
