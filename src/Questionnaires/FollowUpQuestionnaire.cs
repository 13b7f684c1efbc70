/*
 * Renders a one-page section report of a follow-up questionnaire from a FollowUpQuestionnaireData
 * object. The public constructor builds the layout through InitializeComponent and then stores the
 * data. When the detail section formats, detail_Format writes the interaction date, the author's
 * name and each numbered answer into fixed labels and check boxes. Question numbers pick the
 * target control, so the layout and the numbering must change together. Static label text comes
 * from the resource file through ApplyResources, not from code.
 */
using System;
using System.Drawing;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using GrapeCity.ActiveReports.Controls;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    /// <summary>
    /// Derives from SectionReportWithFixEmpty, whose FixEmpty helper is applied to the author text
    /// box during formatting.
    /// </summary>
    internal class FollowUpQuestionnaire : SectionReportWithFixEmpty
    {
        /// <summary>
        /// Set once by the public constructor; a null value leaves every data-bound control at its
        /// designer value.
        /// </summary>
        private readonly FollowUpQuestionnaireData _followUpData;

        /// <summary>
        /// Only builds controls, so callers outside the class must use the constructor that takes
        /// data.
        /// </summary>
        private FollowUpQuestionnaire()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so that every control exists before any data is attached.
        /// </summary>
        public FollowUpQuestionnaire(FollowUpQuestionnaireData data)
            : this()
        {
            _followUpData = data;
        }

        private void FollowUpQuestionnaire_ReportStart(object sender, EventArgs e)
        {            
        }

        /// <summary>
        /// Attached to detail.Format in InitializeComponent, so it runs each time the detail
        /// section is formatted.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (_followUpData == null)
            {
                return;
            }

            // ToShortDateString follows the current culture, so the same date prints differently
            // in each locale.
            txtInteractionDate.Text = _followUpData.InteractionTime.ToShortDateString();
            txtEnteredBy.Text = Header.GetFullName(Resources.FullNameTemplate, _followUpData.CreatedByFirstName, _followUpData.CreatedByLastName, _followUpData.CreatedByTitle);
            // Runs after the text is assigned, so FixEmpty sees the composed name.
            FixEmpty(txtEnteredBy, GetType());
            // Each question is routed by its QuestionNumber, not by its position in the list.
            // Numbers outside 1–12 are skipped, and a repeated number overwrites the earlier one
            // because the last match wins.
            foreach (var q in _followUpData.Questions)
            {                
                switch (q.QuestionNumber)
                {
                    // Questions 1–5 fill both a text label and a check box. The box is ticked only
                    // when Answer is exactly 1, so 0, 2 or any other value leaves it clear.
                    case 1:
                        lblAns1.Text = GetDisplayValue(q);
                        checkBox1.Checked = q.Answer == 1;
                        break;
                    case 2:
                        lblAns2.Text = GetDisplayValue(q);
                        checkBox2.Checked = q.Answer == 1;
                        break;
                    case 3:
                        lblAns3.Text = GetDisplayValue(q);
                        checkBox3.Checked = q.Answer == 1;
                        break;
                    case 4:
                        lblAns4.Text = GetDisplayValue(q);
                        checkBox4.Checked = q.Answer == 1;
                        break;
                    case 5:
                        lblAns5.Text = GetDisplayValue(q);
                        checkBox5.Checked = q.Answer == 1;
                        break;
                    // Questions 6, 7, 8 and 10 show only free text, and their Answer value is
                    // ignored.
                    case 6:
                        lblAns6.Text = GetDisplayValue(q);
                        break;
                    case 7:
                        lblAns7.Text = GetDisplayValue(q);
                        break;
                    case 8:
                        lblAns8.Text = GetDisplayValue(q);
                        break;
                    // Question 9 ignores TextAnswer and prints the localized Yes text for Answer 1
                    // and the No text for anything else.
                    case 9:
                        lblAns9.Text = q.Answer == 1 ? Resources.FollowUp_Yes : Resources.FollowUp_No;
                        break;
                    case 10:
                        lblAns10.Text = GetDisplayValue(q);
                        break;
                    // Questions 11 and 12 have no text and drive checkBox6 and checkBox7, so the
                    // box numbers lag the question numbers by five.
                    case 11:
                        checkBox6.Checked = q.Answer == 1;
                        break;
                    case 12:
                        checkBox7.Checked = q.Answer == 1;
                        break;

                }
            }
        }

        /// <summary>
        /// Returns an empty string for a null or empty TextAnswer. Otherwise it returns the text
        /// with each line feed turned into a space, so "late\nreply" becomes "late reply". A
        /// carriage return is kept, so "a\r\nb" becomes "a\r b".
        /// </summary>
        private static string GetDisplayValue(Question question)
        {
            var retVal = string.Empty;
            if (!string.IsNullOrEmpty(question.TextAnswer))
            {
                retVal = question.TextAnswer.Replace('\n', ' ');
            }

            return retVal;
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sizes and positions are in inches on an 8.5 by 11 page with a 7.5-inch print width, and
        /// the 6-inch detail section may shrink. Shapes frame the sections: shape1 around questions
        /// 1–5, shape2 around 6–8, shape3 around question 9 and shape4 around the question 10 text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FollowUpQuestionnaire));
            this.lblInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSection1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox1 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.lblAns1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox2 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.lblAns2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox3 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.lblAns3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox4 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.lblAns4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox5 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.lblAns5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSection2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAns10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQuestion11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox6 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.checkBox7 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.lblInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblInteractionDate
            // 
            this.lblInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblInteractionDate.Height = 0.25F;
            this.lblInteractionDate.HyperLink = null;
            this.lblInteractionDate.Left = 0F;
            this.lblInteractionDate.Name = "lblInteractionDate";
            resources.ApplyResources(this.lblInteractionDate, "lblInteractionDate");
            this.lblInteractionDate.Top = 0F;
            this.lblInteractionDate.Width = 1.89F;
            // 
            // lblEnteredBy
            // 
            this.lblEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblEnteredBy.Height = 0.25F;
            this.lblEnteredBy.HyperLink = null;
            this.lblEnteredBy.Left = 3F;
            this.lblEnteredBy.Name = "lblEnteredBy";
            resources.ApplyResources(this.lblEnteredBy, "lblEnteredBy");
            this.lblEnteredBy.Top = 0F;
            this.lblEnteredBy.Width = 1.0625F;
            // 
            // txtInteractionDate
            // 
            this.txtInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.txtInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtInteractionDate.Height = 0.25F;
            this.txtInteractionDate.Left = 1.9375F;
            this.txtInteractionDate.Name = "txtInteractionDate";
            resources.ApplyResources(this.txtInteractionDate, "txtInteractionDate");
            this.txtInteractionDate.Text = null;
            this.txtInteractionDate.Top = 0F;
            this.txtInteractionDate.Width = 1.0625F;
            // 
            // txtEnteredBy
            // 
            this.txtEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.txtEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.txtEnteredBy.Height = 0.25F;
            this.txtEnteredBy.Left = 4.125F;
            this.txtEnteredBy.Name = "txtEnteredBy";
            resources.ApplyResources(this.txtEnteredBy, "txtEnteredBy");
            this.txtEnteredBy.Text = null;
            this.txtEnteredBy.Top = 0F;
            this.txtEnteredBy.Width = 3.25F;
            // 
            // lblSection1
            // 
            this.lblSection1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSection1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSection1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection1.Border.RightColor = System.Drawing.Color.Black;
            this.lblSection1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection1.Border.TopColor = System.Drawing.Color.Black;
            this.lblSection1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection1.Height = 0.1875F;
            this.lblSection1.HyperLink = null;
            this.lblSection1.Left = 0.0625F;
            this.lblSection1.Name = "lblSection1";
            resources.ApplyResources(this.lblSection1, "lblSection1");
            this.lblSection1.Top = 0.3125F;
            this.lblSection1.Width = 1.5625F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.75F;
            this.label1.Name = "label1";
            resources.ApplyResources(this.label1, "label1");
            this.label1.Top = 0.313F;
            this.label1.Width = 0.8125F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.5F;
            this.label3.Name = "label3";
            resources.ApplyResources(this.label3, "label3");
            this.label3.Top = 0.313F;
            this.label3.Width = 2.9375F;
            // 
            // lblQuestion1
            // 
            this.lblQuestion1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion1.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion1.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion1.Height = 0.44F;
            this.lblQuestion1.HyperLink = null;
            this.lblQuestion1.Left = 0.0625F;
            this.lblQuestion1.Name = "lblQuestion1";
            resources.ApplyResources(this.lblQuestion1, "lblQuestion1");
            this.lblQuestion1.Top = 0.563F;
            this.lblQuestion1.Width = 1.75F;
            // 
            // checkBox1
            // 
            this.checkBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox1.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox1.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox1.CheckAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox1.Height = 0.44F;
            this.checkBox1.Left = 1.8125F;
            this.checkBox1.Name = "checkBox1";
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Text = null;
            this.checkBox1.Top = 0.563F;
            this.checkBox1.Width = 0.31F;
            // 
            // lblAns1
            // 
            this.lblAns1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns1.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns1.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns1.Height = 0.44F;
            this.lblAns1.HyperLink = null;
            this.lblAns1.Left = 2.13F;
            this.lblAns1.Name = "lblAns1";
            resources.ApplyResources(this.lblAns1, "lblAns1");
            this.lblAns1.Top = 0.563F;
            this.lblAns1.Width = 5.25F;
            // 
            // lblQuestion2
            // 
            this.lblQuestion2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion2.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion2.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion2.Height = 0.44F;
            this.lblQuestion2.HyperLink = null;
            this.lblQuestion2.Left = 0.0625F;
            this.lblQuestion2.Name = "lblQuestion2";
            resources.ApplyResources(this.lblQuestion2, "lblQuestion2");
            this.lblQuestion2.Top = 1F;
            this.lblQuestion2.Width = 1.75F;
            // 
            // checkBox2
            // 
            this.checkBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox2.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox2.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox2.CheckAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox2.Height = 0.44F;
            this.checkBox2.Left = 1.8125F;
            this.checkBox2.Name = "checkBox2";
            resources.ApplyResources(this.checkBox2, "checkBox2");
            this.checkBox2.Text = null;
            this.checkBox2.Top = 1F;
            this.checkBox2.Width = 0.31F;
            // 
            // lblAns2
            // 
            this.lblAns2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns2.Height = 0.44F;
            this.lblAns2.HyperLink = null;
            this.lblAns2.Left = 2.13F;
            this.lblAns2.Name = "lblAns2";
            resources.ApplyResources(this.lblAns2, "lblAns2");
            this.lblAns2.Top = 1F;
            this.lblAns2.Width = 5.25F;
            // 
            // lblQuestion3
            // 
            this.lblQuestion3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion3.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion3.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion3.Height = 0.44F;
            this.lblQuestion3.HyperLink = null;
            this.lblQuestion3.Left = 0.0625F;
            this.lblQuestion3.Name = "lblQuestion3";
            resources.ApplyResources(this.lblQuestion3, "lblQuestion3");
            this.lblQuestion3.Top = 1.438F;
            this.lblQuestion3.Width = 1.75F;
            // 
            // checkBox3
            // 
            this.checkBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox3.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox3.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox3.CheckAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox3.Height = 0.44F;
            this.checkBox3.Left = 1.8125F;
            this.checkBox3.Name = "checkBox3";
            resources.ApplyResources(this.checkBox3, "checkBox3");
            this.checkBox3.Text = null;
            this.checkBox3.Top = 1.438F;
            this.checkBox3.Width = 0.31F;
            // 
            // lblAns3
            // 
            this.lblAns3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns3.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns3.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns3.Height = 0.44F;
            this.lblAns3.HyperLink = null;
            this.lblAns3.Left = 2.13F;
            this.lblAns3.Name = "lblAns3";
            resources.ApplyResources(this.lblAns3, "lblAns3");
            this.lblAns3.Top = 1.438F;
            this.lblAns3.Width = 5.25F;
            // 
            // lblQuestion4
            // 
            this.lblQuestion4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion4.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion4.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion4.Height = 0.44F;
            this.lblQuestion4.HyperLink = null;
            this.lblQuestion4.Left = 0.0625F;
            this.lblQuestion4.Name = "lblQuestion4";
            resources.ApplyResources(this.lblQuestion4, "lblQuestion4");
            this.lblQuestion4.Top = 1.875F;
            this.lblQuestion4.Width = 1.75F;
            // 
            // checkBox4
            // 
            this.checkBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox4.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox4.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox4.CheckAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox4.Height = 0.44F;
            this.checkBox4.Left = 1.8125F;
            this.checkBox4.Name = "checkBox4";
            resources.ApplyResources(this.checkBox4, "checkBox4");
            this.checkBox4.Text = null;
            this.checkBox4.Top = 1.875F;
            this.checkBox4.Width = 0.31F;
            // 
            // lblAns4
            // 
            this.lblAns4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns4.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns4.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns4.Height = 0.44F;
            this.lblAns4.HyperLink = null;
            this.lblAns4.Left = 2.13F;
            this.lblAns4.Name = "lblAns4";
            resources.ApplyResources(this.lblAns4, "lblAns4");
            this.lblAns4.Top = 1.875F;
            this.lblAns4.Width = 5.25F;
            // 
            // lblQuestion5
            // 
            this.lblQuestion5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion5.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion5.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion5.Height = 0.44F;
            this.lblQuestion5.HyperLink = null;
            this.lblQuestion5.Left = 0.0625F;
            this.lblQuestion5.Name = "lblQuestion5";
            resources.ApplyResources(this.lblQuestion5, "lblQuestion5");
            this.lblQuestion5.Top = 2.3125F;
            this.lblQuestion5.Width = 1.75F;
            // 
            // checkBox5
            // 
            this.checkBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox5.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox5.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox5.CheckAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox5.Height = 0.44F;
            this.checkBox5.Left = 1.8125F;
            this.checkBox5.Name = "checkBox5";
            resources.ApplyResources(this.checkBox5, "checkBox5");
            this.checkBox5.Text = null;
            this.checkBox5.Top = 2.3125F;
            this.checkBox5.Width = 0.31F;
            // 
            // lblAns5
            // 
            this.lblAns5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns5.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns5.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns5.Height = 0.44F;
            this.lblAns5.HyperLink = null;
            this.lblAns5.Left = 2.125F;
            this.lblAns5.Name = "lblAns5";
            resources.ApplyResources(this.lblAns5, "lblAns5");
            this.lblAns5.Top = 2.313F;
            this.lblAns5.Width = 5.25F;
            // 
            // lblSection2
            // 
            this.lblSection2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSection2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSection2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSection2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSection2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblSection2.Height = 0.3125F;
            this.lblSection2.HyperLink = null;
            this.lblSection2.Left = 0.0625F;
            this.lblSection2.Name = "lblSection2";
            resources.ApplyResources(this.lblSection2, "lblSection2");
            this.lblSection2.Top = 2.875F;
            this.lblSection2.Width = 1.75F;
            // 
            // lblQuestion6
            // 
            this.lblQuestion6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion6.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion6.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion6.Height = 0.5F;
            this.lblQuestion6.HyperLink = null;
            this.lblQuestion6.Left = 0.0625F;
            this.lblQuestion6.Name = "lblQuestion6";
            resources.ApplyResources(this.lblQuestion6, "lblQuestion6");
            this.lblQuestion6.Top = 3.1875F;
            this.lblQuestion6.Width = 1.75F;
            // 
            // lblAns6
            // 
            this.lblAns6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns6.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns6.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns6.Height = 0.75F;
            this.lblAns6.HyperLink = null;
            this.lblAns6.Left = 1.875F;
            this.lblAns6.Name = "lblAns6";
            resources.ApplyResources(this.lblAns6, "lblAns6");
            this.lblAns6.Top = 2.875F;
            this.lblAns6.Width = 5.5F;
            // 
            // lblQuestion7
            // 
            this.lblQuestion7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion7.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion7.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion7.Height = 0.188F;
            this.lblQuestion7.HyperLink = null;
            this.lblQuestion7.Left = 0.06F;
            this.lblQuestion7.Name = "lblQuestion7";
            resources.ApplyResources(this.lblQuestion7, "lblQuestion7");
            this.lblQuestion7.Top = 3.6875F;
            this.lblQuestion7.Width = 1.75F;
            // 
            // lblAns7
            // 
            this.lblAns7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns7.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns7.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns7.Height = 0.188F;
            this.lblAns7.HyperLink = null;
            this.lblAns7.Left = 1.875F;
            this.lblAns7.Name = "lblAns7";
            resources.ApplyResources(this.lblAns7, "lblAns7");
            this.lblAns7.Top = 3.6875F;
            this.lblAns7.Width = 5.563F;
            // 
            // lblQuestion8
            // 
            this.lblQuestion8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion8.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion8.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion8.Height = 0.188F;
            this.lblQuestion8.HyperLink = null;
            this.lblQuestion8.Left = 0.06F;
            this.lblQuestion8.Name = "lblQuestion8";
            resources.ApplyResources(this.lblQuestion8, "lblQuestion8");
            this.lblQuestion8.Top = 3.875F;
            this.lblQuestion8.Width = 1.75F;
            // 
            // lblAns8
            // 
            this.lblAns8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns8.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns8.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns8.Height = 0.1875F;
            this.lblAns8.HyperLink = null;
            this.lblAns8.Left = 1.875F;
            this.lblAns8.Name = "lblAns8";
            resources.ApplyResources(this.lblAns8, "lblAns8");
            this.lblAns8.Top = 3.875F;
            this.lblAns8.Width = 5.5625F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.0625F;
            this.label2.Name = "label2";
            resources.ApplyResources(this.label2, "label2");
            this.label2.Top = 4.1875F;
            this.label2.Width = 1.5625F;
            // 
            // lblQuestion9
            // 
            this.lblQuestion9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion9.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion9.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion9.Height = 0.1875F;
            this.lblQuestion9.HyperLink = null;
            this.lblQuestion9.Left = 0.06F;
            this.lblQuestion9.Name = "lblQuestion9";
            resources.ApplyResources(this.lblQuestion9, "lblQuestion9");
            this.lblQuestion9.Top = 4.375F;
            this.lblQuestion9.Width = 1.75F;
            // 
            // lblAns9
            // 
            this.lblAns9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns9.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns9.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns9.Height = 0.188F;
            this.lblAns9.HyperLink = null;
            this.lblAns9.Left = 1.88F;
            this.lblAns9.Name = "lblAns9";
            resources.ApplyResources(this.lblAns9, "lblAns9");
            this.lblAns9.Top = 4.375F;
            this.lblAns9.Width = 5.5F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.0625F;
            this.label5.Name = "label5";
            resources.ApplyResources(this.label5, "label5");
            this.label5.Top = 4.75F;
            this.label5.Width = 1.375F;
            // 
            // lblAns10
            // 
            this.lblAns10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAns10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAns10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns10.Border.RightColor = System.Drawing.Color.Black;
            this.lblAns10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns10.Border.TopColor = System.Drawing.Color.Black;
            this.lblAns10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblAns10.Height = 0.813F;
            this.lblAns10.HyperLink = null;
            this.lblAns10.Left = 0.0625F;
            this.lblAns10.Name = "lblAns10";
            resources.ApplyResources(this.lblAns10, "lblAns10");
            this.lblAns10.Top = 4.9375F;
            this.lblAns10.Width = 7.3125F;
            // 
            // lblQuestion11
            // 
            this.lblQuestion11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQuestion11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQuestion11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion11.Border.RightColor = System.Drawing.Color.Black;
            this.lblQuestion11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion11.Border.TopColor = System.Drawing.Color.Black;
            this.lblQuestion11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.lblQuestion11.Height = 0.1875F;
            this.lblQuestion11.HyperLink = null;
            this.lblQuestion11.Left = 0.0625F;
            this.lblQuestion11.Name = "lblQuestion11";
            resources.ApplyResources(this.lblQuestion11, "lblQuestion11");
            this.lblQuestion11.Top = 5.8125F;
            this.lblQuestion11.Width = 2.3125F;
            // 
            // checkBox6
            // 
            this.checkBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox6.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox6.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox6.Height = 0.125F;
            this.checkBox6.Left = 2.4375F;
            this.checkBox6.Name = "checkBox6";
            resources.ApplyResources(this.checkBox6, "checkBox6");
            this.checkBox6.Text = null;
            this.checkBox6.Top = 5.8125F;
            this.checkBox6.Width = 0.625F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.1875F;
            this.label4.Name = "label4";
            resources.ApplyResources(this.label4, "label4");
            this.label4.Top = 5.8125F;
            this.label4.Width = 3.25F;
            // 
            // checkBox7
            // 
            this.checkBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox7.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox7.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.checkBox7.Height = 0.125F;
            this.checkBox7.Left = 6.5F;
            this.checkBox7.Name = "checkBox7";
            resources.ApplyResources(this.checkBox7, "checkBox7");
            this.checkBox7.Text = null;
            this.checkBox7.Top = 5.8125F;
            this.checkBox7.Width = 0.625F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape3,
            this.shape2,
            this.lblInteractionDate,
            this.lblEnteredBy,
            this.txtInteractionDate,
            this.txtEnteredBy,
            this.shape1,
            this.lblSection1,
            this.label1,
            this.label3,
            this.lblQuestion1,
            this.checkBox1,
            this.lblAns1,
            this.lblQuestion2,
            this.checkBox2,
            this.lblAns2,
            this.lblQuestion3,
            this.checkBox3,
            this.lblAns3,
            this.lblQuestion4,
            this.checkBox4,
            this.lblAns4,
            this.lblQuestion5,
            this.checkBox5,
            this.lblAns5,
            this.lblSection2,
            this.lblQuestion6,
            this.lblAns6,
            this.lblQuestion7,
            this.lblAns7,
            this.lblQuestion8,
            this.lblAns8,
            this.label2,
            this.lblQuestion9,
            this.lblAns9,
            this.shape4,
            this.label5,
            this.lblAns10,
            this.lblQuestion11,
            this.checkBox6,
            this.label4,
            this.checkBox7});
            this.detail.Height = 6F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape3
            // 
            this.shape3.Border.BottomColor = System.Drawing.Color.Black;
            this.shape3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Border.LeftColor = System.Drawing.Color.Black;
            this.shape3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Border.RightColor = System.Drawing.Color.Black;
            this.shape3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Border.TopColor = System.Drawing.Color.Black;
            this.shape3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Height = 0.45F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape3.Top = 4.1875F;
            this.shape3.Width = 7.4375F;
            // 
            // shape2
            // 
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape2.Height = 1.313F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape2.Top = 2.8125F;
            this.shape2.Width = 7.438F;
            // 
            // shape1
            // 
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape1.Height = 2.51F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 7.4375F;
            // 
            // shape4
            // 
            this.shape4.Border.BottomColor = System.Drawing.Color.Black;
            this.shape4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape4.Border.LeftColor = System.Drawing.Color.Black;
            this.shape4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape4.Border.RightColor = System.Drawing.Color.Black;
            this.shape4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape4.Border.TopColor = System.Drawing.Color.Black;
            this.shape4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape4.Height = 1.05F;
            this.shape4.Left = 0F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape4.Top = 4.6875F;
            this.shape4.Width = 7.4375F;
            // 
            // FollowUpQuestionnaire
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.FollowUpQuestionnaire_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAns10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuestion11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// detail_Format writes only to the txt, lblAns and checkBox fields; the remaining fields
        /// are static labels or frames.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblEnteredBy;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEnteredBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSection1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion1;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion4;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns4;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion5;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns5;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSection2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion6;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns6;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion7;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns7;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion8;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion9;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAns10;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblQuestion11;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox5;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox3;
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox2;
    }
}
