namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    internal partial class QuestionAnswerReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textQuestionNumber;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textQuestionText;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBoxAnswer;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRequired;

        #region ActiveReport Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuestionAnswerReport));
            this.textQuestionNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textQuestionText = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBoxAnswer = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelRequired = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textQuestionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textQuestionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAnswer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // textQuestionNumber
            // 
            this.textQuestionNumber.Border.BottomColor = System.Drawing.Color.Black;
            this.textQuestionNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionNumber.Border.LeftColor = System.Drawing.Color.Black;
            this.textQuestionNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionNumber.Border.RightColor = System.Drawing.Color.Black;
            this.textQuestionNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionNumber.Border.TopColor = System.Drawing.Color.Black;
            this.textQuestionNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionNumber.Height = 0.1875F;
            this.textQuestionNumber.Left = 0F;
            this.textQuestionNumber.Name = "textQuestionNumber";
            resources.ApplyResources(this.textQuestionNumber, "textQuestionNumber");
            this.textQuestionNumber.Text = null;
            this.textQuestionNumber.Top = 0.0625F;
            this.textQuestionNumber.Width = 0.25F;
            // 
            // textQuestionText
            // 
            this.textQuestionText.Border.BottomColor = System.Drawing.Color.Black;
            this.textQuestionText.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionText.Border.LeftColor = System.Drawing.Color.Black;
            this.textQuestionText.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionText.Border.RightColor = System.Drawing.Color.Black;
            this.textQuestionText.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionText.Border.TopColor = System.Drawing.Color.Black;
            this.textQuestionText.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textQuestionText.Height = 0.1875F;
            this.textQuestionText.Left = 0.5F;
            this.textQuestionText.Name = "textQuestionText";
            resources.ApplyResources(this.textQuestionText, "textQuestionText");
            this.textQuestionText.Text = null;
            this.textQuestionText.Top = 0.0625F;
            this.textQuestionText.Width = 6.75F;
            // 
            // textBoxAnswer
            // 
            this.textBoxAnswer.Border.BottomColor = System.Drawing.Color.Black;
            this.textBoxAnswer.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxAnswer.Border.LeftColor = System.Drawing.Color.Black;
            this.textBoxAnswer.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxAnswer.Border.RightColor = System.Drawing.Color.Black;
            this.textBoxAnswer.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxAnswer.Border.TopColor = System.Drawing.Color.Black;
            this.textBoxAnswer.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxAnswer.Height = 0.1875F;
            this.textBoxAnswer.Left = 0.5F;
            this.textBoxAnswer.Name = "textBoxAnswer";
            resources.ApplyResources(this.textBoxAnswer, "textBoxAnswer");
            this.textBoxAnswer.Text = null;
            this.textBoxAnswer.Top = 0.28125F;
            this.textBoxAnswer.Width = 6.75F;
            // 
            // labelRequired
            // 
            this.labelRequired.Border.BottomColor = System.Drawing.Color.Black;
            this.labelRequired.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequired.Border.LeftColor = System.Drawing.Color.Black;
            this.labelRequired.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequired.Border.RightColor = System.Drawing.Color.Black;
            this.labelRequired.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequired.Border.TopColor = System.Drawing.Color.Black;
            this.labelRequired.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelRequired.Height = 0.1875F;
            this.labelRequired.HyperLink = null;
            this.labelRequired.Left = 0.2604167F;
            this.labelRequired.Name = "labelRequired";
            resources.ApplyResources(this.labelRequired, "labelRequired");
            this.labelRequired.Top = 0.0625F;
            this.labelRequired.Width = 0.125F;
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textQuestionNumber,
            this.textQuestionText,
            this.textBoxAnswer,
            this.labelRequired});
            this.detail.Height = 0.46875F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // QuestionAnswerReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.QuestionAnswerReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textQuestionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textQuestionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAnswer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
