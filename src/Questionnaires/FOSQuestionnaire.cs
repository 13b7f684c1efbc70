/*
 * Renders one FOSQ questionnaire interaction as a section report. The public constructor chains to
 * the private one, so the designer controls exist before the data is stored. detail_Format then
 * fills the labels: the entered-by name, each question's answer, the five subscale scores, the
 * total score and the date. GetSafeTotal turns a zero subscale into a resource text. Dispose
 * releases the designer container before handing off to the base report.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    internal partial class FOSQuestionnaire : SectionReportWithFixEmpty
    {
        /// <summary>
        /// Set only by the public constructor; when null, detail_Format leaves every label with its
        /// designed text.
        /// </summary>
        private readonly DataContainers.Questionnaires.FOSQQuestionnaireData _fosqData;
        private Detail detail;
        private System.ComponentModel.Container components;
        private Shape shape1;
        private Shape shape2;
        private Shape shape3;
        private Label lblFOSQDetails;
        private Label lblDate;
        private Label fldDate;
        private Label lblSubscales;
        private Label lblScore;
        private Label lblNormalRange;
        private Label lblAnswers;
        private Label lblActivityLevel;
        private Label lblVigilance;
        private Label lblIntimacy;
        private Label lblGeneralProductivity;
        private Label lblSocialOutcome;
        private Label fldActivityLevel;
        private Label fldVigilance;
        private Label fldIntimacy;
        private Label fldGeneralProductivity;
        private Label fldSocialOutcome;
        private Label fldTotalScore;
        private Label lblRange1;
        private Label lblRange2;
        private Label lblRange3;
        private Label lblRange4;
        private Label lblRange5;
        private Label lblTotalRange;
        private Label lblTotalScore;
        private Label lblQ23;
        private Label lblQ22;
        private Label lblQ24;
        private Label lblQ25;
        private Label lblQ26;
        private Label lblQ6;
        private Label lblQ7;
        private Label lblQ17;
        private Label lblQ18;
        private Label lblQ19;
        private Label lblQ20;
        private Label lblQ21;
        private Label lblQ27;
        private Label lblQ28;
        private Label lblQ29;
        private Label lblQ30;
        private Label lblQ;
        private Label lblQ14;
        private Label lblQ15;
        private Label lblQ16;
        private Label fldQ5;
        private Label fldQ14;
        private Label fldQ15;
        private Label fldQ16;
        private Label fldQ22;
        private Label fldQ23;
        private Label fldQ24;
        private Label fldQ25;
        private Label fldQ26;
        private Label fldQ6;
        private Label fldQ7;
        private Label fldQ17;
        private Label fldQ18;
        private Label fldQ19;
        private Label fldQ20;
        private Label fldQ27;
        private Label fldQ28;
        private Label fldQ29;
        private Label fldQ30;
        private Label lblQ1;
        private Label fldQ1;
        private Label lblQ2;
        private Label fldQ2;
        private Label lblQ3;
        private Label fldQ3;
        private Label lblQ4;
        private Label fldQ4;
        private Label lblQ9;
        private Label lblQ8;
        private Label fldQ8;
        private Label fldQ9;
        private Label lblQ10;
        private Label fldQ10;
        private Label lblQ11;
        private Label fldQ11;
        private Label lblQ12;
        private Label fldQ12;
        private Label lblQ13;
        private Label fldQ13;
        private Label fldQ21;
        private Label lblEnteredBy;
        private Label fldEnteredBy;

        /// <summary>
        /// Private, so callers must go through the public constructor, which chains here so
        /// InitializeComponent has built the controls before the data is assigned.
        /// </summary>
        private FOSQuestionnaire()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Constructs a FOSQ questionnaire with the given data.
        /// </summary>
        /// <param name="data">FOSQ questionnaire interaction data.</param>
        public FOSQuestionnaire(DataContainers.Questionnaires.FOSQQuestionnaireData data) : this()
        {
            this._fosqData = data;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // With no data there is nothing to fill, so the section prints with its design-time
            // text.
            if (this._fosqData == null)
            {
                return;
            }

            // The name comes from the resource template together with the creator's first name,
            // last name and title.
            fldEnteredBy.Text = Common.Header.GetFullName(Properties.Resources.FullNameTemplate, _fosqData.CreatedByFirstName, _fosqData.CreatedByLastName, _fosqData.CreatedByTitle);
            this.FixEmpty(this.fldEnteredBy, this.GetType());

            // Set all individual Question boxes.
            string fldName;
            // Answers are routed to labels by name rather than by field, so a question's number
            // alone picks its label.
            Label fld;
            foreach (DataContainers.Questionnaires.Question q in this._fosqData.Questions)
            {
                // For example, QuestionNumber 14 gives "fldQ14", which is looked up among the
                // detail section's controls and cast to Label; this relies on the detail controls
                // being named fldQ followed by the question number.
                fldName = "fldQ" + q.QuestionNumber;
                fld = (Label)this.detail.Controls[fldName];
                fld.Text = q.Answer.ToString();
            }

            // Set all subscale scores.
            this.fldActivityLevel.Text = GetSafeTotal(this._fosqData.ActivityLevel);
            this.fldGeneralProductivity.Text = GetSafeTotal(this._fosqData.GeneralProductivity);
            this.fldIntimacy.Text = GetSafeTotal(this._fosqData.Intimacy);
            this.fldSocialOutcome.Text = GetSafeTotal(this._fosqData.SocialOutcome);
            this.fldVigilance.Text = GetSafeTotal(this._fosqData.Vigilance);
            // The total score skips GetSafeTotal, so a total of zero prints as "0" rather than NA.
            this.fldTotalScore.Text = this._fosqData.Score.ToString();

            // Set date.
            this.fldDate.Text = this._fosqData.InteractionTime.ToShortDateString();
        }

        /// <summary>
        /// Converts a subscale total to display text, returning the NA resource for zero and the
        /// number's default string otherwise.
        /// </summary>
        private static string GetSafeTotal(double total)
        {
            string retVal = string.Empty;
            // Exact equality: 0.0 maps to NA, while a small nonzero value such as 0.5 still prints
            // as a number.
            if (total == 0)
            {
                retVal = Properties.Resources.NA;
            }
            else
            {
                // Uses the current culture, so 12.5 may print as "12.5" or "12,5".
                retVal = total.ToString();
            }

            return retVal;
        }

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then always lets the base
        /// report clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container can be null if the designer never created one, so it is checked
                // before disposal.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
