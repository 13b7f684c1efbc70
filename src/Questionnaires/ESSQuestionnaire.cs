/*
 * Prints one questionnaire record as a single-section ActiveReports page. InitializeComponent
 * builds a fixed layout: a header with date and author, eight question rows, each with its answer
 * label, and a total row. Label captions come from the class resources. When the detail section
 * formats, detail_Format copies the stored data object into those controls.
 */
#region Namespaces

using System;
using System.ComponentModel;
using System.Drawing;
using Encore.Utilities;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Detail = GrapeCity.ActiveReports.SectionReportModel.Detail;
using SectionReportModel = GrapeCity.ActiveReports.SectionReportModel;

#endregion

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    internal class ESSQuestionnaire : SectionReportWithFixEmpty
    {
        /// <summary>
        /// Set once by the public constructor and read only in detail_Format; it may be null.
        /// </summary>
        private readonly ESSQuestionnaireData _essData;
        private Detail detail;
        private Label lblESSDetails;
        private Line line1;
        private Label lblSituations;
        private Label lblAnswers;
        private Line line2;
        private Shape shape1;
        private Label lblQuestion1;
        private Label lblAns1;
        private Shape shape2;
        private Label lblQuestion2;
        private Label lblAns2;
        private Shape shape3;
        private Label lblQuestion3;
        private Label lblAns3;
        private Shape shape4;
        private Label lblQuestion4;
        private Label lblAns4;
        private Shape shape5;
        private Label lblQuestion5;
        private Label lblAns5;
        private Shape shape6;
        private Label lblQuestion6;
        private Label lblAns6;
        private Shape shape7;
        private Label lblQuestion7;
        private Label lblAns7;
        private Shape shape8;
        private Label lblQuestion8;
        private Label lblAns8;
        private Shape shape9;
        private Label lblTotalScore;
        private Label lblTotal;
        private Label lblESSFooter1;
        private Label lblESSFooter2;
        private Label lblESSFooter3;
        private Label lblInteractionDate;
        private TextBox txtInteractionDate;
        private Label lblEnteredBy;
        private TextBox txtEnteredBy;

        private ESSQuestionnaire()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so the controls exist before the data is stored.
        /// </summary>
        public ESSQuestionnaire(ESSQuestionnaireData data)
            : this()
        {
            _essData = data;
        }

        #region Event Handlers

        /// <summary>
        /// Wired to detail.Format in InitializeComponent, so it runs as the detail section is laid
        /// out.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // With no data, every control keeps the text it got from the resources.
            if (_essData == null)
                return;

            txtInteractionDate.Text = _essData.InteractionTime.ToShortDateString();
            
            // The name is assembled from the author's first name, last name and title using the
            // resource template, then passed to FixEmpty.
            txtEnteredBy.Text = Common.Header.GetFullName(Resources.FullNameTemplate, _essData.CreatedByFirstName,
                                                _essData.CreatedByLastName, _essData.CreatedByTitle);
            FixEmpty(txtEnteredBy, this.GetType());

            // Each question is routed to its answer label by QuestionNumber, not by its position
            // in the list. For example, QuestionNumber 3 with Answer 2 sets lblAns3 to "2". If a
            // number appears twice, the later entry wins. Labels with no matching question keep
            // their resource text.
            foreach (var question in _essData.Questions)
            {
                int questionNumber = question.QuestionNumber;
                switch (questionNumber)
                {
                    case 1:
                        lblAns1.Text = question.Answer.ToString();
                        break;
                    case 2:
                        lblAns2.Text = question.Answer.ToString();
                        break;
                    case 3:
                        lblAns3.Text = question.Answer.ToString();
                        break;
                    case 4:
                        lblAns4.Text = question.Answer.ToString();
                        break;
                    case 5:
                        lblAns5.Text = question.Answer.ToString();
                        break;
                    case 6:
                        lblAns6.Text = question.Answer.ToString();
                        break;
                    case 7:
                        lblAns7.Text = question.Answer.ToString();
                        break;
                    case 8:
                        lblAns8.Text = question.Answer.ToString();
                        break;
                    // Numbers outside 1–8 have no label and are dropped.
                    default:
                        break;
                }
            }
            // The total is read from the data's Score rather than summed from the answers shown.
            lblTotal.Text = _essData.Score.ToString();
        }

        private void ESSQuestionnaire_ReportStart(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Positions are in report units on an 8.5 by 11 page with a 7.5 print width. Question rows
        /// sit 0.375 apart starting at Top 1.125. Behind each row, a rounded shape alternates
        /// Gainsboro and White to give banded rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ESSQuestionnaire));
            this.lblESSDetails = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSituations = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAnswers = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTotalScore = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTotal = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblESSFooter1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblESSFooter2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblESSFooter3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape9 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSituations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSFooter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSFooter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSFooter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblESSDetails
            // 
            this.lblESSDetails.Border.BottomColor = System.Drawing.Color.Black;
            this.lblESSDetails.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSDetails.Border.LeftColor = System.Drawing.Color.Black;
            this.lblESSDetails.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSDetails.Border.RightColor = System.Drawing.Color.Black;
            this.lblESSDetails.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSDetails.Border.TopColor = System.Drawing.Color.Black;
            this.lblESSDetails.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblESSDetails, "lblESSDetails");
            this.lblESSDetails.Height = 0.1875F;
            this.lblESSDetails.HyperLink = null;
            this.lblESSDetails.Left = 0F;
            this.lblESSDetails.Name = "lblESSDetails";
            this.lblESSDetails.Top = 0.4375F;
            this.lblESSDetails.Width = 7.1875F;
            // 
            // lblSituations
            // 
            this.lblSituations.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSituations.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSituations.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSituations.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSituations.Border.RightColor = System.Drawing.Color.Black;
            this.lblSituations.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSituations.Border.TopColor = System.Drawing.Color.Black;
            this.lblSituations.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblSituations, "lblSituations");
            this.lblSituations.Height = 0.1875F;
            this.lblSituations.HyperLink = null;
            this.lblSituations.Left = 0F;
            this.lblSituations.Name = "lblSituations";
            this.lblSituations.Top = 0.6875F;
            this.lblSituations.Width = 2.9375F;
            // 
            // lblAnswers
            // 
            this.lblAnswers.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAnswers.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAnswers.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAnswers.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAnswers, "lblAnswers");
            this.lblAnswers.Height = 0.1875F;
            this.lblAnswers.HyperLink = null;
            this.lblAnswers.Left = 5.875F;
            this.lblAnswers.Name = "lblAnswers";
            this.lblAnswers.Top = 0.75F;
            this.lblAnswers.Width = 1.3125F;
            // 
            // lblQuestion1
            // 
            this.lblQuestion1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion1.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion1.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion1, "lblQuestion1");
            this.lblQuestion1.Height = 0.188F;
            this.lblQuestion1.HyperLink = null;
            this.lblQuestion1.Left = 0.0625F;
            this.lblQuestion1.Name = "lblQuestion1";
            this.lblQuestion1.Top = 1.125F;
            this.lblQuestion1.Width = 5.75F;
            // 
            // lblAns1
            // 
            this.lblAns1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns1.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns1.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns1, "lblAns1");
            this.lblAns1.Height = 0.1875F;
            this.lblAns1.HyperLink = null;
            this.lblAns1.Left = 5.875F;
            this.lblAns1.Name = "lblAns1";
            this.lblAns1.Top = 1.125F;
            this.lblAns1.Width = 1.25F;
            // 
            // lblQuestion2
            // 
            this.lblQuestion2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion2.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion2.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion2, "lblQuestion2");
            this.lblQuestion2.Height = 0.188F;
            this.lblQuestion2.HyperLink = null;
            this.lblQuestion2.Left = 0.0625F;
            this.lblQuestion2.Name = "lblQuestion2";
            this.lblQuestion2.Top = 1.5F;
            this.lblQuestion2.Width = 5.75F;
            // 
            // lblAns2
            // 
            this.lblAns2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns2, "lblAns2");
            this.lblAns2.Height = 0.188F;
            this.lblAns2.HyperLink = null;
            this.lblAns2.Left = 5.875F;
            this.lblAns2.Name = "lblAns2";
            this.lblAns2.Top = 1.5F;
            this.lblAns2.Width = 1.25F;
            // 
            // lblQuestion3
            // 
            this.lblQuestion3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion3.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion3.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion3, "lblQuestion3");
            this.lblQuestion3.Height = 0.188F;
            this.lblQuestion3.HyperLink = null;
            this.lblQuestion3.Left = 0.0625F;
            this.lblQuestion3.Name = "lblQuestion3";
            this.lblQuestion3.Top = 1.875F;
            this.lblQuestion3.Width = 5.75F;
            // 
            // lblAns3
            // 
            this.lblAns3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns3.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns3.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns3, "lblAns3");
            this.lblAns3.Height = 0.188F;
            this.lblAns3.HyperLink = null;
            this.lblAns3.Left = 5.875F;
            this.lblAns3.Name = "lblAns3";
            this.lblAns3.Top = 1.875F;
            this.lblAns3.Width = 1.25F;
            // 
            // lblQuestion4
            // 
            this.lblQuestion4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion4.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion4.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion4, "lblQuestion4");
            this.lblQuestion4.Height = 0.188F;
            this.lblQuestion4.HyperLink = null;
            this.lblQuestion4.Left = 0.0625F;
            this.lblQuestion4.Name = "lblQuestion4";
            this.lblQuestion4.Top = 2.25F;
            this.lblQuestion4.Width = 5.75F;
            // 
            // lblAns4
            // 
            this.lblAns4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns4.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns4.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns4, "lblAns4");
            this.lblAns4.Height = 0.188F;
            this.lblAns4.HyperLink = null;
            this.lblAns4.Left = 5.875F;
            this.lblAns4.Name = "lblAns4";
            this.lblAns4.Top = 2.25F;
            this.lblAns4.Width = 1.25F;
            // 
            // lblQuestion5
            // 
            this.lblQuestion5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion5.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion5.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion5, "lblQuestion5");
            this.lblQuestion5.Height = 0.188F;
            this.lblQuestion5.HyperLink = null;
            this.lblQuestion5.Left = 0.0625F;
            this.lblQuestion5.Name = "lblQuestion5";
            this.lblQuestion5.Top = 2.625F;
            this.lblQuestion5.Width = 5.75F;
            // 
            // lblAns5
            // 
            this.lblAns5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns5.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns5.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns5, "lblAns5");
            this.lblAns5.Height = 0.188F;
            this.lblAns5.HyperLink = null;
            this.lblAns5.Left = 5.875F;
            this.lblAns5.Name = "lblAns5";
            this.lblAns5.Top = 2.625F;
            this.lblAns5.Width = 1.25F;
            // 
            // lblQuestion6
            // 
            this.lblQuestion6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion6.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion6.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion6, "lblQuestion6");
            this.lblQuestion6.Height = 0.188F;
            this.lblQuestion6.HyperLink = null;
            this.lblQuestion6.Left = 0.0625F;
            this.lblQuestion6.Name = "lblQuestion6";
            this.lblQuestion6.Top = 3F;
            this.lblQuestion6.Width = 5.75F;
            // 
            // lblAns6
            // 
            this.lblAns6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns6.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns6.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns6, "lblAns6");
            this.lblAns6.Height = 0.188F;
            this.lblAns6.HyperLink = null;
            this.lblAns6.Left = 5.875F;
            this.lblAns6.Name = "lblAns6";
            this.lblAns6.Top = 3F;
            this.lblAns6.Width = 1.25F;
            // 
            // lblQuestion7
            // 
            this.lblQuestion7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion7.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion7.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion7, "lblQuestion7");
            this.lblQuestion7.Height = 0.188F;
            this.lblQuestion7.HyperLink = null;
            this.lblQuestion7.Left = 0.0625F;
            this.lblQuestion7.Name = "lblQuestion7";
            this.lblQuestion7.Top = 3.375F;
            this.lblQuestion7.Width = 5.75F;
            // 
            // lblAns7
            // 
            this.lblAns7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns7.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns7.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns7, "lblAns7");
            this.lblAns7.Height = 0.188F;
            this.lblAns7.HyperLink = null;
            this.lblAns7.Left = 5.875F;
            this.lblAns7.Name = "lblAns7";
            this.lblAns7.Top = 3.375F;
            this.lblAns7.Width = 1.25F;
            // 
            // lblQuestion8
            // 
            this.lblQuestion8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion8.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQuestion8.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQuestion8, "lblQuestion8");
            this.lblQuestion8.Height = 0.188F;
            this.lblQuestion8.HyperLink = null;
            this.lblQuestion8.Left = 0.0625F;
            this.lblQuestion8.Name = "lblQuestion8";
            this.lblQuestion8.Top = 3.75F;
            this.lblQuestion8.Width = 5.75F;
            // 
            // lblAns8
            // 
            this.lblAns8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns8.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAns8.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAns8, "lblAns8");
            this.lblAns8.Height = 0.188F;
            this.lblAns8.HyperLink = null;
            this.lblAns8.Left = 5.875F;
            this.lblAns8.Name = "lblAns8";
            this.lblAns8.Top = 3.75F;
            this.lblAns8.Width = 1.25F;
            // 
            // lblTotalScore
            // 
            this.lblTotalScore.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalScore.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalScore.Border.RightColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalScore.Border.TopColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTotalScore, "lblTotalScore");
            this.lblTotalScore.Height = 0.1875F;
            this.lblTotalScore.HyperLink = null;
            this.lblTotalScore.Left = 0.0625F;
            this.lblTotalScore.Name = "lblTotalScore";
            this.lblTotalScore.Top = 4.125F;
            this.lblTotalScore.Width = 2.9375F;
            // 
            // lblTotal
            // 
            this.lblTotal.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTotal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotal.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTotal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotal.Border.RightColor = System.Drawing.Color.Black;
            this.lblTotal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotal.Border.TopColor = System.Drawing.Color.Black;
            this.lblTotal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTotal, "lblTotal");
            this.lblTotal.Height = 0.188F;
            this.lblTotal.HyperLink = null;
            this.lblTotal.Left = 5.875F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Top = 4.125F;
            this.lblTotal.Width = 1.25F;
            // 
            // lblESSFooter1
            // 
            this.lblESSFooter1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblESSFooter1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblESSFooter1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter1.Border.RightColor = System.Drawing.Color.Black;
            this.lblESSFooter1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter1.Border.TopColor = System.Drawing.Color.Black;
            this.lblESSFooter1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblESSFooter1, "lblESSFooter1");
            this.lblESSFooter1.Height = 0.1875F;
            this.lblESSFooter1.HyperLink = null;
            this.lblESSFooter1.Left = 0.4375F;
            this.lblESSFooter1.Name = "lblESSFooter1";
            this.lblESSFooter1.Top = 4.5F;
            this.lblESSFooter1.Width = 6.75F;
            // 
            // lblESSFooter2
            // 
            this.lblESSFooter2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblESSFooter2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblESSFooter2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter2.Border.RightColor = System.Drawing.Color.Black;
            this.lblESSFooter2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter2.Border.TopColor = System.Drawing.Color.Black;
            this.lblESSFooter2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblESSFooter2, "lblESSFooter2");
            this.lblESSFooter2.Height = 0.15F;
            this.lblESSFooter2.HyperLink = null;
            this.lblESSFooter2.Left = 0.4375F;
            this.lblESSFooter2.Name = "lblESSFooter2";
            this.lblESSFooter2.Top = 4.6875F;
            this.lblESSFooter2.Width = 6.75F;
            // 
            // lblESSFooter3
            // 
            this.lblESSFooter3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblESSFooter3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblESSFooter3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter3.Border.RightColor = System.Drawing.Color.Black;
            this.lblESSFooter3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblESSFooter3.Border.TopColor = System.Drawing.Color.Black;
            this.lblESSFooter3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblESSFooter3, "lblESSFooter3");
            this.lblESSFooter3.Height = 0.15F;
            this.lblESSFooter3.HyperLink = null;
            this.lblESSFooter3.Left = 0.4375F;
            this.lblESSFooter3.Name = "lblESSFooter3";
            this.lblESSFooter3.Top = 4.875F;
            this.lblESSFooter3.Width = 6.75F;
            // 
            // lblInteractionDate
            // 
            this.lblInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblInteractionDate, "lblInteractionDate");
            this.lblInteractionDate.Height = 0.1875F;
            this.lblInteractionDate.HyperLink = null;
            this.lblInteractionDate.Left = 0F;
            this.lblInteractionDate.Name = "lblInteractionDate";
            this.lblInteractionDate.Top = 0F;
            this.lblInteractionDate.Width = 1.625F;
            // 
            // txtInteractionDate
            // 
            this.txtInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtInteractionDate, "txtInteractionDate");
            this.txtInteractionDate.DistinctField = null;
            this.txtInteractionDate.Height = 0.1875F;
            this.txtInteractionDate.Left = 1.625F;
            this.txtInteractionDate.Name = "txtInteractionDate";
            this.txtInteractionDate.OutputFormat = resources.GetString("txtInteractionDate.OutputFormat");
            this.txtInteractionDate.SummaryGroup = null;
            this.txtInteractionDate.Text = null;
            this.txtInteractionDate.Top = 0F;
            this.txtInteractionDate.Width = 2.5F;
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
            this.lblEnteredBy.Top = 0.25F;
            this.lblEnteredBy.Width = 1.625F;
            // 
            // txtEnteredBy
            // 
            this.txtEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtEnteredBy, "txtEnteredBy");
            this.txtEnteredBy.DistinctField = null;
            this.txtEnteredBy.Height = 0.1875F;
            this.txtEnteredBy.Left = 1.625F;
            this.txtEnteredBy.Name = "txtEnteredBy";
            this.txtEnteredBy.OutputFormat = resources.GetString("txtEnteredBy.OutputFormat");
            this.txtEnteredBy.SummaryGroup = null;
            this.txtEnteredBy.Text = null;
            this.txtEnteredBy.Top = 0.21875F;
            this.txtEnteredBy.Width = 5.625F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblESSDetails,
            this.line1,
            this.lblSituations,
            this.lblAnswers,
            this.line2,
            this.shape1,
            this.lblQuestion1,
            this.lblAns1,
            this.shape2,
            this.lblQuestion2,
            this.lblAns2,
            this.shape3,
            this.lblQuestion3,
            this.lblAns3,
            this.shape4,
            this.lblQuestion4,
            this.lblAns4,
            this.shape5,
            this.lblQuestion5,
            this.lblAns5,
            this.shape6,
            this.lblQuestion6,
            this.lblAns6,
            this.shape7,
            this.lblQuestion7,
            this.lblAns7,
            this.shape8,
            this.lblQuestion8,
            this.lblAns8,
            this.shape9,
            this.lblTotalScore,
            this.lblTotal,
            this.lblESSFooter1,
            this.lblESSFooter2,
            this.lblESSFooter3,
            this.lblInteractionDate,
            this.txtInteractionDate,
            this.lblEnteredBy,
            this.txtEnteredBy});
            this.detail.Height = 5.0625F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.line1.Top = 0.6875F;
            this.line1.Width = 7.5F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0.6875F;
            this.line1.Y2 = 0.6875F;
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
            this.line2.Top = 1F;
            this.line2.Width = 7.1875F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.1875F;
            this.line2.Y1 = 1F;
            this.line2.Y2 = 1F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Gainsboro;
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.3125F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape1.Top = 1.0625F;
            this.shape1.Width = 7.2F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.White;
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 0.3125F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape2.Top = 1.4375F;
            this.shape2.Width = 7.2F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.Gainsboro;
            this.shape3.Border.BottomColor = System.Drawing.Color.Black;
            this.shape3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.LeftColor = System.Drawing.Color.Black;
            this.shape3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.RightColor = System.Drawing.Color.Black;
            this.shape3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.TopColor = System.Drawing.Color.Black;
            this.shape3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Height = 0.3125F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape3.Top = 1.8125F;
            this.shape3.Width = 7.2F;
            // 
            // shape4
            // 
            this.shape4.BackColor = System.Drawing.Color.White;
            this.shape4.Border.BottomColor = System.Drawing.Color.Black;
            this.shape4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.LeftColor = System.Drawing.Color.Black;
            this.shape4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.RightColor = System.Drawing.Color.Black;
            this.shape4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.TopColor = System.Drawing.Color.Black;
            this.shape4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape4.Height = 0.3125F;
            this.shape4.Left = 0F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape4.Top = 2.1875F;
            this.shape4.Width = 7.2F;
            // 
            // shape5
            // 
            this.shape5.BackColor = System.Drawing.Color.Gainsboro;
            this.shape5.Border.BottomColor = System.Drawing.Color.Black;
            this.shape5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.LeftColor = System.Drawing.Color.Black;
            this.shape5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.RightColor = System.Drawing.Color.Black;
            this.shape5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.TopColor = System.Drawing.Color.Black;
            this.shape5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape5.Height = 0.3125F;
            this.shape5.Left = 0F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape5.Top = 2.5625F;
            this.shape5.Width = 7.2F;
            // 
            // shape6
            // 
            this.shape6.BackColor = System.Drawing.Color.White;
            this.shape6.Border.BottomColor = System.Drawing.Color.Black;
            this.shape6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape6.Border.LeftColor = System.Drawing.Color.Black;
            this.shape6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape6.Border.RightColor = System.Drawing.Color.Black;
            this.shape6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape6.Border.TopColor = System.Drawing.Color.Black;
            this.shape6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape6.Height = 0.3125F;
            this.shape6.Left = 0F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape6.Top = 2.9375F;
            this.shape6.Width = 7.2F;
            // 
            // shape7
            // 
            this.shape7.BackColor = System.Drawing.Color.Gainsboro;
            this.shape7.Border.BottomColor = System.Drawing.Color.Black;
            this.shape7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape7.Border.LeftColor = System.Drawing.Color.Black;
            this.shape7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape7.Border.RightColor = System.Drawing.Color.Black;
            this.shape7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape7.Border.TopColor = System.Drawing.Color.Black;
            this.shape7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape7.Height = 0.3125F;
            this.shape7.Left = 0F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape7.Top = 3.3125F;
            this.shape7.Width = 7.2F;
            // 
            // shape8
            // 
            this.shape8.BackColor = System.Drawing.Color.White;
            this.shape8.Border.BottomColor = System.Drawing.Color.Black;
            this.shape8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape8.Border.LeftColor = System.Drawing.Color.Black;
            this.shape8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape8.Border.RightColor = System.Drawing.Color.Black;
            this.shape8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape8.Border.TopColor = System.Drawing.Color.Black;
            this.shape8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape8.Height = 0.3125F;
            this.shape8.Left = 0F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape8.Top = 3.6875F;
            this.shape8.Width = 7.2F;
            // 
            // shape9
            // 
            this.shape9.BackColor = System.Drawing.Color.Gainsboro;
            this.shape9.Border.BottomColor = System.Drawing.Color.Black;
            this.shape9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape9.Border.LeftColor = System.Drawing.Color.Black;
            this.shape9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape9.Border.RightColor = System.Drawing.Color.Black;
            this.shape9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape9.Border.TopColor = System.Drawing.Color.Black;
            this.shape9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape9.Height = 0.3125F;
            this.shape9.Left = 0F;
            this.shape9.Name = "shape9";
            this.shape9.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape9.Top = 4.0625F;
            this.shape9.Width = 7.2F;
            // 
            // ESSQuestionnaire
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
            this.ReportStart += new System.EventHandler(this.ESSQuestionnaire_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblESSDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSituations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSFooter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSFooter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblESSFooter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
