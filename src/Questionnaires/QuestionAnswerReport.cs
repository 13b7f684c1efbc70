/*
 * Lays out one questionnaire question as a single-detail section report. The public constructor
 * stores the question and runs the designer layout. When the report starts, the question fills in
 * the number, question text, required marker and answer box.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    /// <summary>
    /// Summary description for QuestionAnswerReport.
    /// </summary>
    internal partial class QuestionAnswerReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Read only in ReportStart, which dereferences it without a check, so it must be non-null
        /// before the report runs.
        /// </summary>
        private CustomQuestion _question;

        private QuestionAnswerReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() builds the controls and hooks up ReportStart before the question is
        /// stored.
        /// </summary>
        public QuestionAnswerReport(CustomQuestion question) : this()
        {
            _question = question;
        }

        private void QuestionAnswerReport_ReportStart(object sender, EventArgs e)
        {
            if (_question.Required)
            {
                labelRequired.Visible = true;
            }
            else
            {
                labelRequired.Visible = false;
            }

            textQuestionNumber.Text = _question.Number.ToString();
            textQuestionText.Text = _question.Text;

            // Add a hack to make sure the control is no smaller than one line.
            if (string.IsNullOrEmpty(_question.Response))
            {
                // A null response also lands here, because IsNullOrEmpty treats null as empty.
                textBoxAnswer.Text = string.Empty + Environment.NewLine;
            }
            else
            {
                textBoxAnswer.Text = _question.Response;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
