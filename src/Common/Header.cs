/*
 * Builds the patient header that a report places at its top. The constructor lays out the controls
 * and then fills them from the patient once. The ReportTitle and ShowCurrentMask setters can
 * change the title and the mask row afterwards. The current-mask row is hidden until
 * ShowCurrentMask is set to true. GetFullName is static, so other helpers call it to format names
 * the same way.
 */
namespace Zentevik.Obtedex.ActiveReports.Common
{
    using System;
    using System.Text.RegularExpressions;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// The patient header that the reports put at their top: the report title and the patient's
    /// name, date of birth, ID and office, and optionally the patient's current mask.
    /// </summary>
    public class Header : SectionReport
    {
        /// <summary>
        /// InitializeComponent creates these controls. The constructor and the setters write only
        /// their Text and Visible.
        /// </summary>
        private Detail detail;
        private Label labelReportTitle;
        private Label labelPatientName;
        private TextBox fieldPatientName;
        private Label labelDateOfBirth;
        private TextBox fieldDateOfBirth;
        private Label labelPatientID;
        private TextBox fieldPatientID;
        private Label labelOffice;
        private TextBox fieldOffice;
        private Label labelCurrentMask;
        private TextBox fieldCurrentMask;
        private Line lineBottom;

        /// <summary>
        /// Initializes a new instance of the <see cref="Header"/> class for a patient.
        /// </summary>
        /// <param name="patient">The patient shown in the header.</param>
        public Header(Patient patient)
        {
            // This must run first, because the fields stay null until InitializeComponent creates
            // them.
            this.InitializeComponent();
            this.fieldPatientName.Text = GetFullName(Properties.Resources.FullNameTemplate, patient.FirstName, patient.LastName, patient.MiddleName);
            // A missing birth date leaves the field empty instead of printing a default date.
            this.fieldDateOfBirth.Text = patient.BirthDate.HasValue ? patient.BirthDate.Value.ToShortDateString() : string.Empty;
            this.fieldPatientID.Text = patient.FacilityPatientID;
            // A patient with no office gets an empty office field.
            this.fieldOffice.Text = patient.Office != null ? patient.Office.FacilityName : string.Empty;
            this.fieldCurrentMask.Text = patient.CurrentMaskDescription;
        }

        /// <summary>
        /// Sets the title printed above the patient's details.
        /// </summary>
        public string ReportTitle
        {
            set { this.labelReportTitle.Text = value; }
        }

        /// <summary>
        /// Sets whether the patient's current mask is shown.
        /// </summary>
        public bool ShowCurrentMask
        {
            set
            {
                // The caption and the value are switched together, so the caption never shows
                // without its value.
                this.labelCurrentMask.Visible = value;
                this.fieldCurrentMask.Visible = value;
            }
        }

        /// <summary>
        /// Returns the display-ready full name: the template's %FirstName%, %LastName% and %Title%
        /// replaced by the name parts. When the first or last name is empty, the template's
        /// separators (commas and semicolons) are removed and the result is trimmed.
        /// </summary>
        /// <param name="template">The name template; null or empty gives an empty name.</param>
        /// <param name="firstName">The first name.</param>
        /// <param name="lastName">The last name.</param>
        /// <param name="title">The title.</param>
        /// <returns>The full name.</returns>
        public static string GetFullName(string template, string firstName, string lastName, string title)
        {
            // A null or empty template returns before any replacement happens.
            if (string.IsNullOrEmpty(template))
            {
                return string.Empty;
            }

            // With the template "%LastName%, %FirstName%" and the names Anna and Berg, the result
            // is "Berg, Anna". A null name part is replaced by nothing.
            string result = template.Replace("%FirstName%", firstName).Replace("%LastName%", lastName).Replace("%Title%", title);
            if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(lastName))
            {
                // This removes every comma and semicolon, including any inside the names. For
                // example, "Berg, " with an empty first name becomes "Berg" after Trim.
                result = Regex.Replace(result, "[;,]", string.Empty).Trim();
            }

            return result;
        }

        /// <summary>
        /// The header is laid out on a 7.5-inch width in two label/value rows at 0.35 and 0.55 in,
        /// with the mask row at 0.75 in and the rule at 0.96 in. The captions come from resources
        /// keyed by control name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Header));
            this.detail = new Detail();
            this.labelReportTitle = new Label();
            this.labelPatientName = new Label();
            this.fieldPatientName = new TextBox();
            this.labelDateOfBirth = new Label();
            this.fieldDateOfBirth = new TextBox();
            this.labelPatientID = new Label();
            this.fieldPatientID = new TextBox();
            this.labelOffice = new Label();
            this.fieldOffice = new TextBox();
            this.labelCurrentMask = new Label();
            this.fieldCurrentMask = new TextBox();
            this.lineBottom = new Line();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // labelReportTitle
            // 
            this.labelReportTitle.Height = 0.3F;
            this.labelReportTitle.Left = 0F;
            this.labelReportTitle.Name = "labelReportTitle";
            this.labelReportTitle.Style = "font-size: 14pt; font-weight: bold; ";
            this.labelReportTitle.Top = 0F;
            this.labelReportTitle.Width = 7.5F;
            // 
            // labelPatientName, fieldPatientName
            // 
            resources.ApplyResources(this.labelPatientName, "labelPatientName");
            this.labelPatientName.Height = 0.19F;
            this.labelPatientName.Left = 0F;
            this.labelPatientName.Name = "labelPatientName";
            this.labelPatientName.Top = 0.35F;
            this.labelPatientName.Width = 1.25F;
            this.fieldPatientName.Height = 0.19F;
            this.fieldPatientName.Left = 1.25F;
            this.fieldPatientName.Name = "fieldPatientName";
            this.fieldPatientName.Top = 0.35F;
            this.fieldPatientName.Width = 2.5F;
            // 
            // labelDateOfBirth, fieldDateOfBirth
            // 
            resources.ApplyResources(this.labelDateOfBirth, "labelDateOfBirth");
            this.labelDateOfBirth.Height = 0.19F;
            this.labelDateOfBirth.Left = 3.75F;
            this.labelDateOfBirth.Name = "labelDateOfBirth";
            this.labelDateOfBirth.Top = 0.35F;
            this.labelDateOfBirth.Width = 1.25F;
            this.fieldDateOfBirth.Height = 0.19F;
            this.fieldDateOfBirth.Left = 5F;
            this.fieldDateOfBirth.Name = "fieldDateOfBirth";
            this.fieldDateOfBirth.Top = 0.35F;
            this.fieldDateOfBirth.Width = 2.5F;
            // 
            // labelPatientID, fieldPatientID
            // 
            resources.ApplyResources(this.labelPatientID, "labelPatientID");
            this.labelPatientID.Height = 0.19F;
            this.labelPatientID.Left = 0F;
            this.labelPatientID.Name = "labelPatientID";
            this.labelPatientID.Top = 0.55F;
            this.labelPatientID.Width = 1.25F;
            this.fieldPatientID.Height = 0.19F;
            this.fieldPatientID.Left = 1.25F;
            this.fieldPatientID.Name = "fieldPatientID";
            this.fieldPatientID.Top = 0.55F;
            this.fieldPatientID.Width = 2.5F;
            // 
            // labelOffice, fieldOffice
            // 
            resources.ApplyResources(this.labelOffice, "labelOffice");
            this.labelOffice.Height = 0.19F;
            this.labelOffice.Left = 3.75F;
            this.labelOffice.Name = "labelOffice";
            this.labelOffice.Top = 0.55F;
            this.labelOffice.Width = 1.25F;
            this.fieldOffice.Height = 0.19F;
            this.fieldOffice.Left = 5F;
            this.fieldOffice.Name = "fieldOffice";
            this.fieldOffice.Top = 0.55F;
            this.fieldOffice.Width = 2.5F;
            // 
            // labelCurrentMask, fieldCurrentMask
            // 
            resources.ApplyResources(this.labelCurrentMask, "labelCurrentMask");
            this.labelCurrentMask.Height = 0.19F;
            this.labelCurrentMask.Left = 0F;
            this.labelCurrentMask.Name = "labelCurrentMask";
            this.labelCurrentMask.Top = 0.75F;
            this.labelCurrentMask.Visible = false;
            this.labelCurrentMask.Width = 1.25F;
            this.fieldCurrentMask.Height = 0.19F;
            this.fieldCurrentMask.Left = 1.25F;
            this.fieldCurrentMask.Name = "fieldCurrentMask";
            this.fieldCurrentMask.Top = 0.75F;
            this.fieldCurrentMask.Visible = false;
            this.fieldCurrentMask.Width = 6.25F;
            // 
            // lineBottom
            // 
            this.lineBottom.LineWeight = 1F;
            this.lineBottom.Name = "lineBottom";
            this.lineBottom.X1 = 0F;
            this.lineBottom.X2 = 7.5F;
            this.lineBottom.Y1 = 0.96F;
            this.lineBottom.Y2 = 0.96F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.Controls.AddRange(new ARControl[] {
            this.labelReportTitle,
            this.labelPatientName,
            this.fieldPatientName,
            this.labelDateOfBirth,
            this.fieldDateOfBirth,
            this.labelPatientID,
            this.fieldPatientID,
            this.labelOffice,
            this.fieldOffice,
            this.labelCurrentMask,
            this.fieldCurrentMask,
            this.lineBottom});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            // 
            // Header
            // 
            this.MasterReport = false;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
