/*
 * Fills a five-row caption and value layout from one patient contact. The private constructor
 * builds the controls and places each label with PatientStatusSubreport.LayoutLabel. Rows are 0.25
 * inch apart, with captions at the left and values starting at 1.4375 inch. The public constructor
 * then writes the contact's values into the value labels.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientContact
{
    using System.ComponentModel;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.Common;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.PatientStatus;
    using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

    /// <summary>
    /// Sub report of a patient contact, laid out as label rows (date and time, entered-by,
    /// contact method, person contacted, notes), each a 1.4375 inch caption followed by a 6 inch
    /// value.
    /// </summary>
    internal class PatientContactSubReport : SectionReport
    {
        #region Constructors

        /// <summary>
        /// Constructor for the class
        /// </summary>
        private PatientContactSubReport()
        {
            // Chained from the public constructor, so every label exists before its Text is set.
            this.InitializeComponent();
        }

        /// <summary>
        /// Constructor for the class that fills the rows from the contact
        /// </summary>
        /// <param name="data">The contact, its time already in the patient's local time</param>
        public PatientContactSubReport(PatientContactInteraction data)
            : this()
        {
            // Date and time use the current culture's short formats, joined by one space. The data
            // must not be null, because this first line reads it.
            this.fldInteractionDate.Text = data.InteractionTime.ToShortDateString() + " " + data.InteractionTime.ToShortTimeString();
            // The creator's name goes through the same name template that PatientStatusSubreport
            // uses.
            this.fldEnteredBy.Text = Header.GetFullName(Resources.FullNameTemplate, data.CreatedByFirstName, data.CreatedByLastName, data.CreatedByTitle);
            this.fldContactMethod.Text = data.ContactMethod;
            this.fldPersonContacted.Text = data.PersonContacted;
            this.fldNotes.Text = data.Notes;
        }
        #endregion

        #region Active Reports Designer generated code

        private Detail detail;
        private Label lblInteractionDate;
        private Label fldInteractionDate;
        private Label lblEnteredBy;
        private Label fldEnteredBy;
        private Label lblContactMethod;
        private Label fldContactMethod;
        private Label lblPersonContacted;
        private Label fldPersonContacted;
        private Label lblNotes;
        private Label fldNotes;

        /// <summary>
        /// Initializes the Report controls
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PatientContactSubReport));
            this.lblInteractionDate = new Label();
            this.fldInteractionDate = new Label();
            this.lblEnteredBy = new Label();
            this.fldEnteredBy = new Label();
            this.lblContactMethod = new Label();
            this.fldContactMethod = new Label();
            this.lblPersonContacted = new Label();
            this.fldPersonContacted = new Label();
            this.lblNotes = new Label();
            this.fldNotes = new Label();
            this.detail = new Detail();
            ISupportInitialize[] initializables = new ISupportInitialize[]
            {
                this.lblInteractionDate, this.fldInteractionDate, this.lblEnteredBy, this.fldEnteredBy,
                this.lblContactMethod, this.fldContactMethod, this.lblPersonContacted, this.fldPersonContacted,
                this.lblNotes, this.fldNotes, this
            };
            foreach (ISupportInitialize initializable in initializables)
            {
                initializable.BeginInit();
            }

            PatientStatusSubreport.LayoutLabel(resources, this.lblInteractionDate, "lblInteractionDate", 0F, 0F, 1.4375F);
            PatientStatusSubreport.LayoutLabel(resources, this.fldInteractionDate, "fldInteractionDate", 1.4375F, 0F, 6F);
            PatientStatusSubreport.LayoutLabel(resources, this.lblEnteredBy, "lblEnteredBy", 0F, 0.25F, 1.4375F);
            PatientStatusSubreport.LayoutLabel(resources, this.fldEnteredBy, "fldEnteredBy", 1.4375F, 0.25F, 6F);
            PatientStatusSubreport.LayoutLabel(resources, this.lblContactMethod, "lblContactMethod", 0F, 0.5F, 1.4375F);
            PatientStatusSubreport.LayoutLabel(resources, this.fldContactMethod, "fldContactMethod", 1.4375F, 0.5F, 6F);
            PatientStatusSubreport.LayoutLabel(resources, this.lblPersonContacted, "lblPersonContacted", 0F, 0.75F, 1.4375F);
            PatientStatusSubreport.LayoutLabel(resources, this.fldPersonContacted, "fldPersonContacted", 1.4375F, 0.75F, 6F);
            PatientStatusSubreport.LayoutLabel(resources, this.lblNotes, "lblNotes", 0F, 1F, 1.4375F);
            PatientStatusSubreport.LayoutLabel(resources, this.fldNotes, "fldNotes", 1.4375F, 1F, 6F);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.lblInteractionDate,
            this.fldInteractionDate,
            this.lblEnteredBy,
            this.fldEnteredBy,
            this.lblContactMethod,
            this.fldContactMethod,
            this.lblPersonContacted,
            this.fldPersonContacted,
            this.lblNotes,
            this.fldNotes});
            this.detail.Name = "detail";
            this.detail.Height = 1.25F;
            // 
            // PatientContactSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            foreach (ISupportInitialize initializable in initializables)
            {
                initializable.EndInit();
            }
        }

        #endregion
    }
}
