namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    partial class LastDayPressuresSubReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        public GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox fieldSoftwareVersion;
        public GrapeCity.ActiveReports.SectionReportModel.Picture pictureLogo;
        public GrapeCity.ActiveReports.SectionReportModel.Label labelPrintedBy;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox fieldPrintedDate;
        public GrapeCity.ActiveReports.SectionReportModel.ReportInfo fieldPageNumbers;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblLastDayPressuresTitle;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtPressureSettings;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtPressureValues;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LastDayPressuresSubReport));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.lblLastDayPressuresTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtPressureSettings = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtPressureValues = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblLastDayPressuresTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPressureSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPressureValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblLastDayPressuresTitle,
            this.txtPressureSettings,
            this.lblSpacer,
            this.txtPressureValues});
			this.detail.Height = 1.40625F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// lblLastDayPressuresTitle
			// 
			this.lblLastDayPressuresTitle.Border.BottomColor = System.Drawing.Color.Black;
			this.lblLastDayPressuresTitle.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastDayPressuresTitle.Border.LeftColor = System.Drawing.Color.Black;
			this.lblLastDayPressuresTitle.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastDayPressuresTitle.Border.RightColor = System.Drawing.Color.Black;
			this.lblLastDayPressuresTitle.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastDayPressuresTitle.Border.TopColor = System.Drawing.Color.Black;
			this.lblLastDayPressuresTitle.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblLastDayPressuresTitle, "lblLastDayPressuresTitle");
			this.lblLastDayPressuresTitle.Height = 0.25F;
			this.lblLastDayPressuresTitle.HyperLink = null;
			this.lblLastDayPressuresTitle.Left = 0F;
			this.lblLastDayPressuresTitle.Name = "lblLastDayPressuresTitle";
			this.lblLastDayPressuresTitle.Top = 0F;
			this.lblLastDayPressuresTitle.Width = 3.063F;
			// 
			// txtPressureSettings
			// 
			this.txtPressureSettings.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPressureSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPressureSettings.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPressureSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPressureSettings.Border.RightColor = System.Drawing.Color.Black;
			this.txtPressureSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPressureSettings.Border.TopColor = System.Drawing.Color.Black;
			this.txtPressureSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtPressureSettings, "txtPressureSettings");
			this.txtPressureSettings.DistinctField = null;
			this.txtPressureSettings.Height = 0.2F;
			this.txtPressureSettings.Left = 0.25F;
			this.txtPressureSettings.LineSpacing = 0.75F;
			this.txtPressureSettings.Name = "txtPressureSettings";
			this.txtPressureSettings.OutputFormat = resources.GetString("txtPressureSettings.OutputFormat");
			this.txtPressureSettings.SummaryGroup = null;
			this.txtPressureSettings.Top = 0.3F;
			this.txtPressureSettings.Width = 5.5F;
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
			this.lblSpacer.Left = 0.3F;
			this.lblSpacer.Name = "lblSpacer";
			this.lblSpacer.Text = null;
			this.lblSpacer.Top = 0.5F;
			this.lblSpacer.Width = 1F;
			// 
			// txtPressureValues
			// 
			this.txtPressureValues.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPressureValues.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPressureValues.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPressureValues.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPressureValues.Border.RightColor = System.Drawing.Color.Black;
			this.txtPressureValues.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPressureValues.Border.TopColor = System.Drawing.Color.Black;
			this.txtPressureValues.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtPressureValues, "txtPressureValues");
			this.txtPressureValues.DistinctField = null;
			this.txtPressureValues.Height = 0.1979167F;
			this.txtPressureValues.Left = 5.9F;
			this.txtPressureValues.LineSpacing = 0.75F;
			this.txtPressureValues.Name = "txtPressureValues";
			this.txtPressureValues.OutputFormat = resources.GetString("txtPressureValues.OutputFormat");
			this.txtPressureValues.SummaryGroup = null;
			this.txtPressureValues.Top = 0.3F;
			this.txtPressureValues.Width = 1.5F;
			// 
			// LastDayPressuresSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.479167F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                    ": 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.PerformanceCheckReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblLastDayPressuresTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPressureSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPressureValues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
