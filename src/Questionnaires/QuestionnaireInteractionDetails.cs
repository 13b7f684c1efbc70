/*
 * Renders one questionnaire interaction as a section report: group headers for interaction date,
 * who entered it and questionnaire version, then a detail section that embeds one sub-report per
 * question. The constructor stores the questionnaire and question list. At ReportStart those
 * values fill the header text boxes, decide which headers are visible, and turn each question into
 * a QuestionAnswerReport that becomes one record of the data source. While the report runs,
 * FetchData advances a shared counter for each record and detail_Format uses that counter to pick
 * the sub-report to print, so the two handlers must stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
	/// <summary>
	/// Summary description for QuestionnaireInteractionDetails.
	/// </summary>
	internal class QuestionnaireInteractionDetails : SectionReportWithFixEmpty
	{
		private CustomQuestionnaireInteractionData _questionnaire;
        private List<CustomQuestion> _questions;
        /// <summary>
        /// Built at ReportStart and also used as the DataSource, so its order is the order in which
        /// questions print.
        /// </summary>
        private List<SectionReport> questionSubReports;
        /// <summary>
        /// One-based count of records fetched so far, where 0 means none yet; detail_Format maps a
        /// value n to questionSubReports[n-1].
        /// </summary>
        int subReportIndex;

		/// <summary>
		/// InitializeComponent wires the ReportStart and FetchData handlers, and the public
		/// constructor chains here so every instance gets them.
		/// </summary>
		private QuestionnaireInteractionDetails()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Instantiates a new Questionnaire Interaction Details with the provided Questionnaire and Questions.
        /// </summary>
        /// <param name="questionnaire"></param>
        /// <param name="questions"></param>
        public QuestionnaireInteractionDetails(CustomQuestionnaireInteractionData questionnaire, List<CustomQuestion> questions)
            : this()
        {
            _questions = questions;
            _questionnaire = questionnaire;
        }

		#region Active Report Event Handlers
		/// <summary>
		/// Used to set up report when it Starts.
		/// </summary>
		/// <param name="sender">The Sender object.</param>
		/// <param name="e">Event args</param>
		private void QuestionnaireInteractionDetails_ReportStart(object sender, EventArgs e)
		{
			// Check if we should show the Interaction Date.
			if ((_questionnaire == null) ||
				(_questionnaire.InteractionTime == DateTime.MinValue) ||
				(_questionnaire.InteractionTime == DateTime.MaxValue))
			{
				// A time of MinValue or MaxValue is treated as no date, so the whole date header
				// is hidden rather than printing a placeholder date.
				Sections["groupInteractionDate"].Visible = false;
			}
			else
			{
				Sections["groupInteractionDate"].Visible = true;
				textInteractionDate.Text = _questionnaire.InteractionTime.ToShortDateString();
			}

			// Check if there is a Clinician specified.
			if (string.IsNullOrEmpty(_questionnaire.CreatedByFirstName) &&
				string.IsNullOrEmpty(_questionnaire.CreatedByLastName))
			{
				// The header is hidden only when both names are empty; either name alone is enough
				// to show it.
				Sections["groupEnteredBy"].Visible = false;
			}
			else
			{
				Sections["groupEnteredBy"].Visible = true;
                textCompletedBy.Text = Header.GetFullName(Resources.FullNameTemplate, _questionnaire.CreatedByFirstName,
                    _questionnaire.CreatedByLastName, _questionnaire.CreatedByTitle);
                FixEmpty(textCompletedBy, GetType());
			}

            //Questionnaire version
            textBoxVersion.Text = this._questionnaire.QuestionnaireVersion.ToString();

            //Question ans Answers
            if (_questions != null && _questions.Count > 0)
            {
                Sections["detail"].Visible = true;
                questionSubReports = new List<SectionReport>();
                QuestionAnswerReport questionAnswer;
                foreach (CustomQuestion question in _questions)
                {
                    questionAnswer = new QuestionAnswerReport(question);
                    questionSubReports.Add(questionAnswer);
                }
                // Each sub-report becomes one data record, so three questions give three detail
                // passes.
                DataSource = questionSubReports;
            }
            else
            {
                // With no questions the detail section is hidden and DataSource is left unset.
                Sections["detail"].Visible = false;
            }

		}
		#endregion

        #region Active Report Event Handlers
        private void QuestionnaireInteractionDetails_FetchData(object sender, FetchEventArgs eArgs)
        {
            // EOF signals that the list is exhausted, so the counter is advanced only for a real
            // record.
            if (eArgs.EOF != true)
            {
                subReportIndex = subReportIndex + 1;
            }
        }
        #endregion

        private void detail_Format(object sender, EventArgs e)
        {
            // Skips the assignment while no record has been fetched; after the second fetch the
            // counter is 2 and questionSubReports[1] is printed.
            if (subReportIndex > 0)
            {
                srptDetail.Report = questionSubReports[subReportIndex-1];
            }
        }

        #region Active Report Designer generated code
        // <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// <b>true</b> if managed resources should be disposed; otherwise,
        /// <b>false</b>
        /// .
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		/// <summary>
		/// Wires the report events and builds the layout. The order in which sections are added
		/// sets the print order: date, entered-by and version headers above the detail, with their
		/// zero-height hidden footers closing in reverse order.
		/// </summary>
		private void InitializeComponent()
		{
			this.ReportStart += new System.EventHandler(this.QuestionnaireInteractionDetails_ReportStart);
            this.FetchData += new FetchEventHandler(QuestionnaireInteractionDetails_FetchData);

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuestionnaireInteractionDetails));
			// 
			// Internal variables.
			// 
			this.labelInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.srptDetail = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.labelVersion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBoxVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textCompletedBy = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.labelCreatedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.groupInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.groupEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.groupVersion = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter3 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textInteractionDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textCompletedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCreatedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
			this.labelInteractionDate.Height = 0.188F;
			this.labelInteractionDate.HyperLink = null;
			this.labelInteractionDate.Left = 0F;
			this.labelInteractionDate.Name = "labelInteractionDate";
            resources.ApplyResources(this.labelInteractionDate, "labelInteractionDate");
			this.labelInteractionDate.Top = 0.09375004F;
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
			this.textInteractionDate.Height = 0.1875F;
			this.textInteractionDate.Left = 1.438F;
			this.textInteractionDate.Name = "textInteractionDate";
            resources.ApplyResources(this.textInteractionDate, "textInteractionDate");
			this.textInteractionDate.Text = null;
			this.textInteractionDate.Top = 0.094F;
			this.textInteractionDate.Width = 1.75F;
            // 
            // srptDetail
            // 
            this.srptDetail.Border.BottomColor = System.Drawing.Color.Black;
            this.srptDetail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.Border.LeftColor = System.Drawing.Color.Black;
            this.srptDetail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.Border.RightColor = System.Drawing.Color.Black;
            this.srptDetail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.Border.TopColor = System.Drawing.Color.Black;
            this.srptDetail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDetail.CloseBorder = false;
            this.srptDetail.Height = 0.125F;
            this.srptDetail.Left = 0F;
            this.srptDetail.Name = "srptDetail";
            this.srptDetail.Report = null;
            resources.ApplyResources(this.srptDetail, "srptDetail");
            this.srptDetail.Top = 0F;
            this.srptDetail.Width = 7.5F;
			// 
			// labelVersion
			// 
			this.labelVersion.Border.BottomColor = System.Drawing.Color.Black;
			this.labelVersion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelVersion.Border.LeftColor = System.Drawing.Color.Black;
			this.labelVersion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelVersion.Border.RightColor = System.Drawing.Color.Black;
			this.labelVersion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelVersion.Border.TopColor = System.Drawing.Color.Black;
			this.labelVersion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelVersion.Height = 0.188F;
			this.labelVersion.HyperLink = null;
			this.labelVersion.Left = 0F;
			this.labelVersion.Name = "labelVersion";
            resources.ApplyResources(this.labelVersion, "labelVersion");
			this.labelVersion.Top = 0.03125F;
			this.labelVersion.Width = 1.38F;
			// 
			// textBoxVersion
			// 
            this.textBoxVersion.Border.BottomColor = System.Drawing.Color.Black;
            this.textBoxVersion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxVersion.Border.LeftColor = System.Drawing.Color.Black;
            this.textBoxVersion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxVersion.Border.RightColor = System.Drawing.Color.Black;
            this.textBoxVersion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxVersion.Border.TopColor = System.Drawing.Color.Black;
            this.textBoxVersion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.textBoxVersion.Height = 0.1875F;
            this.textBoxVersion.Left = 1.438F;
            this.textBoxVersion.Name = "textBoxVersion";
            resources.ApplyResources(this.textBoxVersion, "textBoxVersion");
            this.textBoxVersion.Text = null;
            this.textBoxVersion.Top = 0.031F;
            this.textBoxVersion.Width = 1.75F;
			// 
			// textCompletedBy
			// 
			this.textCompletedBy.Border.BottomColor = System.Drawing.Color.Black;
			this.textCompletedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.textCompletedBy.Border.LeftColor = System.Drawing.Color.Black;
			this.textCompletedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.textCompletedBy.Border.RightColor = System.Drawing.Color.Black;
			this.textCompletedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.textCompletedBy.Border.TopColor = System.Drawing.Color.Black;
			this.textCompletedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.textCompletedBy.Height = 0.1875F;
			this.textCompletedBy.Left = 1.438F;
			this.textCompletedBy.Name = "textCompletedBy";
            resources.ApplyResources(this.textCompletedBy, "textCompletedBy");
			this.textCompletedBy.Text = null;
			this.textCompletedBy.Top = 0.042F;
			this.textCompletedBy.Width = 1.75F;
			// 
			// labelCreatedBy
			// 
			this.labelCreatedBy.Border.BottomColor = System.Drawing.Color.Black;
			this.labelCreatedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelCreatedBy.Border.LeftColor = System.Drawing.Color.Black;
			this.labelCreatedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelCreatedBy.Border.RightColor = System.Drawing.Color.Black;
			this.labelCreatedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelCreatedBy.Border.TopColor = System.Drawing.Color.Black;
			this.labelCreatedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.labelCreatedBy.Height = 0.188F;
			this.labelCreatedBy.HyperLink = null;
			this.labelCreatedBy.Left = 0F;
			this.labelCreatedBy.Name = "labelCreatedBy";
            resources.ApplyResources(this.labelCreatedBy, "labelCreatedBy");
			this.labelCreatedBy.Top = 0.04166667F;
			this.labelCreatedBy.Width = 1.38F;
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
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { this.srptDetail});
			this.detail.Height = 0.1875F;
			this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Visible = false;
			// 
			// groupInteractionDate
			// 
            this.groupInteractionDate.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { this.labelInteractionDate,
            this.textInteractionDate});
			this.groupInteractionDate.Height = 0.395F;
			this.groupInteractionDate.Name = "groupInteractionDate";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Visible = false;
			// 
			// groupEnteredBy
			// 
            this.groupEnteredBy.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { this.textCompletedBy,
            this.labelCreatedBy});
			this.groupEnteredBy.Height = 0.385F;
			this.groupEnteredBy.Name = "groupEnteredBy";
			// 
			// groupFooter2
			// 
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			this.groupFooter2.Visible = false;
			// 
			// groupVersion
			// 
            this.groupVersion.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.labelVersion,
            this.textBoxVersion,
            this.line2});
			this.groupVersion.Height = 0.3854167F;
			this.groupVersion.Name = "groupVersion";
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
			this.line2.Top = 0.375F;
			this.line2.Width = 7.5F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.5F;
			this.line2.Y1 = 0.375F;
			this.line2.Y2 = 0.375F;
			// 
			// groupFooter3
			// 
			this.groupFooter3.Height = 0F;
			this.groupFooter3.Name = "groupFooter3";
			this.groupFooter3.Visible = false;
			// 
			// QuestionnaireInteractionDetails
			// 
			// 
			// Set up report defaults.
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupInteractionDate);
			this.Sections.Add(this.groupEnteredBy);
			this.Sections.Add(this.groupVersion);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter3);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                    "ize: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textInteractionDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textCompletedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCreatedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion

		#region Control Declarations

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupInteractionDate;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelInteractionDate;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textInteractionDate;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptDetail;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupEnteredBy;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupVersion;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter3;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelVersion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBoxVersion;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textCompletedBy;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelCreatedBy;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;

		#endregion
	}
}
