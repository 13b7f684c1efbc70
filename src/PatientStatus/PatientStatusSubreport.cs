namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientStatus
{
    using System.ComponentModel;
    using System.Drawing;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.Common;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

    /// <summary>
    /// Sub report of a patient activation or deactivation, laid out as two label rows, date and
    /// time and entered-by, each a 1.4375 inch caption followed by a 6 inch value. The heading
    /// above it (active or inactive) comes from the parent report.
    /// </summary>
    internal class PatientStatusSubreport : SectionReport
    {
        #region Constructors

        /// <summary>
        /// Constructor for the class
        /// </summary>
        private PatientStatusSubreport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Constructor for a patient activation or deactivation: fills the date and time of the
        /// status change and the user who entered it.
        /// </summary>
        /// <param name="data">The activation or deactivation, its time already in the patient's local time</param>
        public PatientStatusSubreport(InteractionData data)
            : this()
        {
            this.fldInteractionDate.Text = data.InteractionTime.ToShortDateString() + " " + data.InteractionTime.ToShortTimeString();
            this.fldEnteredBy.Text = Header.GetFullName(Resources.FullNameTemplate, data.CreatedByFirstName, data.CreatedByLastName, data.CreatedByTitle);
        }
        #endregion

        #region Active Reports Designer generated code

        private Detail detail;
        private Label lblInteractionDate;
        private Label fldInteractionDate;
        private Label lblEnteredBy;
        private Label fldEnteredBy;

        /// <summary>
        /// Places a label on the report with no border and applies its localized resources.
        /// </summary>
        internal static void LayoutLabel(ComponentResourceManager resources, Label label, string name, float left, float top, float width)
        {
            label.Border.BottomColor = Color.Black;
            label.Border.BottomStyle = BorderLineStyle.None;
            label.Border.LeftColor = Color.Black;
            label.Border.LeftStyle = BorderLineStyle.None;
            label.Border.RightColor = Color.Black;
            label.Border.RightStyle = BorderLineStyle.None;
            label.Border.TopColor = Color.Black;
            label.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(label, name);
            label.Height = 0.1875F;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// Initializes the Report controls
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PatientStatusSubreport));
            this.lblInteractionDate = new Label();
            this.fldInteractionDate = new Label();
            this.lblEnteredBy = new Label();
            this.fldEnteredBy = new Label();
            this.detail = new Detail();
            ((ISupportInitialize)(this.lblInteractionDate)).BeginInit();
            ((ISupportInitialize)(this.fldInteractionDate)).BeginInit();
            ((ISupportInitialize)(this.lblEnteredBy)).BeginInit();
            ((ISupportInitialize)(this.fldEnteredBy)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            LayoutLabel(resources, this.lblInteractionDate, "lblInteractionDate", 0F, 0F, 1.4375F);
            LayoutLabel(resources, this.fldInteractionDate, "fldInteractionDate", 1.4375F, 0F, 6F);
            LayoutLabel(resources, this.lblEnteredBy, "lblEnteredBy", 0F, 0.25F, 1.4375F);
            LayoutLabel(resources, this.fldEnteredBy, "fldEnteredBy", 1.4375F, 0.25F, 6F);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.lblInteractionDate,
            this.fldInteractionDate,
            this.lblEnteredBy,
            this.fldEnteredBy});
            this.detail.Name = "detail";
            this.detail.Height = 0.5F;
            // 
            // PatientStatusSubreport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            ((ISupportInitialize)(this.lblInteractionDate)).EndInit();
            ((ISupportInitialize)(this.fldInteractionDate)).EndInit();
            ((ISupportInitialize)(this.lblEnteredBy)).EndInit();
            ((ISupportInitialize)(this.fldEnteredBy)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
