/*
 * Prints one equipment interaction as a single detail section on a letter-size page, with sizes
 * and positions given in inches. The public constructor runs the designer setup, which places the
 * labels and wires detail_Format to the section's Format event, and then stores the interaction
 * and the comment flag. When the section formats, detail_Format copies the interaction's date,
 * description, serial number, creator name and, on request, its comments into the labels. It shows
 * the expiration-date row only for cannulas.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    /// <summary>
    /// The report which will be used to print the prescription.
    /// </summary>
    /// ----------------------------------------------
    internal class GenericPrescriptionReport : SectionReportWithFixEmpty
    {
        /// <summary>
        /// Set once in the constructor; only a true value makes detail_Format reveal the comment
        /// label and field, which the designer leaves hidden.
        /// </summary>
        private readonly bool _showComments;
        /// <summary>
        /// The only source of the values written in detail_Format; it is held for the report's
        /// lifetime and read only when the section formats.
        /// </summary>
        private readonly EquipmentInteraction _equipmentInteraction;

        /// <summary>
        /// Private so callers must supply data; the public constructor chains here so that every
        /// control exists before the fields are assigned.
        /// </summary>
        private GenericPrescriptionReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPrescriptionReport"/> class.
        /// </summary>
        /// <param name="equipmentInteraction">The data for the report being generated.</param>
        /// <param name="showComments">If this equals true, show comments.</param>
        /// ------------------------------------------------------
        public GenericPrescriptionReport(EquipmentInteraction equipmentInteraction, bool showComments)
            : this()
        {
            // Initialize member fields
            _equipmentInteraction = equipmentInteraction;                     
            _showComments = showComments;            
        }

        /// <summary>
        /// Event handler for the reports "Format" event. This is used to populate the 
        /// patient information.
        /// </summary>
        /// <param name="sender"> The object that the event is attached to.</param>
        /// <param name="e">Args that can be passed with the "Format" event.</param>
        /// ------------------------------------------------------
        private void detail_Format(object sender, System.EventArgs e)
        {
            // With a null interaction, no text is copied and every control keeps its designer
            // state, so the comments stay hidden.
            if (_equipmentInteraction != null)
            {
                labelInteraction.Text = _equipmentInteraction.InteractionTime.ToShortDateString();                
                fldItemDescription.Text = _equipmentInteraction.Description;                
                fldSerialLotNumber.Text = _equipmentInteraction.SerialNumber;
                txtCreatedBy.Text =
                    Zentevik.Obtedex.ActiveReports.Common.Header.GetFullName
                        (Properties.Resources.FullNameTemplate,
                         _equipmentInteraction.CreatedByFirstName,
                         _equipmentInteraction.CreatedByLastName,
                         _equipmentInteraction.CreatedByTitle);
                // Called after the composed name is assigned, so it receives the final text of
                // txtCreatedBy.
                FixEmpty(txtCreatedBy, GetType());

                // A false flag leaves the comment controls hidden and their text unset.
                if (_showComments)
                {
                    lblComments.Visible = true;
                    fldComments.Visible = true;
                    fldComments.Text = _equipmentInteraction.Comments;
                }

                // Any type other than Cannula takes the else branch and hides both expiration
                // controls.
                if (_equipmentInteraction.EquipmentType == EquipmentType.Cannula)
                {
                    // DateTime.MinValue marks a missing date, so the field prints blank instead of
                    // the minimum date, for example 1/1/0001 under en-US formatting.
                    fldExpirationDate.Text = _equipmentInteraction.ExpirationDate != DateTime.MinValue ?
                                             _equipmentInteraction.ExpirationDate.ToShortDateString() :
                                             string.Empty;

                    fldExpirationDate.Visible = true;
                    lblExpirationDate.Visible = true;
                }
                else
                {
                    fldExpirationDate.Visible = false;
                    lblExpirationDate.Visible = false;
                    
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose; the base call runs in
            // both cases.
            if (disposing)
            {
                if(null != components)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail = null;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// BeginInit and EndInit bracket the property setup, and ApplyResources loads each
        /// control's resource values by its name before its Top and Width are set.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericPrescriptionReport));
            this.lblItemDescription = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSerialLotNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblComments = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldItemDescription = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldSerialLotNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldComments = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.labelInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelInteraction = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCreatedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCreatedBy = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblExpirationDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldExpirationDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerialLotNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSerialLotNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblItemDescription
            // 
            this.lblItemDescription.Border.BottomColor = System.Drawing.Color.Black;
            this.lblItemDescription.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblItemDescription.Border.LeftColor = System.Drawing.Color.Black;
            this.lblItemDescription.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblItemDescription.Border.RightColor = System.Drawing.Color.Black;
            this.lblItemDescription.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblItemDescription.Border.TopColor = System.Drawing.Color.Black;
            this.lblItemDescription.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblItemDescription.Height = 0.1875F;
            this.lblItemDescription.HyperLink = null;
            this.lblItemDescription.Left = 0F;
            this.lblItemDescription.Name = "lblItemDescription";
            resources.ApplyResources(this.lblItemDescription, "lblItemDescription");
            this.lblItemDescription.Top = 0.3125F;
            this.lblItemDescription.Width = 1.9375F;
            // 
            // lblSerialLotNumber
            // 
            this.lblSerialLotNumber.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSerialLotNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSerialLotNumber.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSerialLotNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSerialLotNumber.Border.RightColor = System.Drawing.Color.Black;
            this.lblSerialLotNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSerialLotNumber.Border.TopColor = System.Drawing.Color.Black;
            this.lblSerialLotNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSerialLotNumber.Height = 0.1875F;
            this.lblSerialLotNumber.HyperLink = null;
            this.lblSerialLotNumber.Left = 0F;
            this.lblSerialLotNumber.Name = "lblSerialLotNumber";
            resources.ApplyResources(this.lblSerialLotNumber, "lblSerialLotNumber");
            this.lblSerialLotNumber.Top = 0.6875F;
            this.lblSerialLotNumber.Width = 2F;
            // 
            // lblComments
            // 
            this.lblComments.Border.BottomColor = System.Drawing.Color.Black;
            this.lblComments.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblComments.Border.LeftColor = System.Drawing.Color.Black;
            this.lblComments.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblComments.Border.RightColor = System.Drawing.Color.Black;
            this.lblComments.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblComments.Border.TopColor = System.Drawing.Color.Black;
            this.lblComments.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblComments.Height = 0.1875F;
            this.lblComments.HyperLink = null;
            this.lblComments.Left = 0F;
            this.lblComments.Name = "lblComments";
            resources.ApplyResources(this.lblComments, "lblComments");
            this.lblComments.Top = 1.1875F;
            this.lblComments.Visible = false;
            this.lblComments.Width = 1.9375F;
            // 
            // fldItemDescription
            // 
            this.fldItemDescription.Border.BottomColor = System.Drawing.Color.Black;
            this.fldItemDescription.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldItemDescription.Border.LeftColor = System.Drawing.Color.Black;
            this.fldItemDescription.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldItemDescription.Border.RightColor = System.Drawing.Color.Black;
            this.fldItemDescription.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldItemDescription.Border.TopColor = System.Drawing.Color.Black;
            this.fldItemDescription.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldItemDescription.Height = 0.3125F;
            this.fldItemDescription.HyperLink = null;
            this.fldItemDescription.Left = 2.125F;
            this.fldItemDescription.Name = "fldItemDescription";
            resources.ApplyResources(this.fldItemDescription, "fldItemDescription");
            this.fldItemDescription.Top = 0.3125F;
            this.fldItemDescription.Width = 5.25F;
            // 
            // fldSerialLotNumber
            // 
            this.fldSerialLotNumber.Border.BottomColor = System.Drawing.Color.Black;
            this.fldSerialLotNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSerialLotNumber.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSerialLotNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSerialLotNumber.Border.RightColor = System.Drawing.Color.Black;
            this.fldSerialLotNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSerialLotNumber.Border.TopColor = System.Drawing.Color.Black;
            this.fldSerialLotNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSerialLotNumber.Height = 0.1875F;
            this.fldSerialLotNumber.HyperLink = null;
            this.fldSerialLotNumber.Left = 2.125F;
            this.fldSerialLotNumber.MultiLine = false;
            this.fldSerialLotNumber.Name = "fldSerialLotNumber";
            resources.ApplyResources(this.fldSerialLotNumber, "fldSerialLotNumber");
            this.fldSerialLotNumber.Top = 0.6875F;
            this.fldSerialLotNumber.Width = 5.25F;
            // 
            // fldComments
            // 
            this.fldComments.Border.BottomColor = System.Drawing.Color.Black;
            this.fldComments.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldComments.Border.LeftColor = System.Drawing.Color.Black;
            this.fldComments.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldComments.Border.RightColor = System.Drawing.Color.Black;
            this.fldComments.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldComments.Border.TopColor = System.Drawing.Color.Black;
            this.fldComments.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldComments.Height = 0.625F;
            this.fldComments.HyperLink = null;
            this.fldComments.Left = 0F;
            this.fldComments.Name = "fldComments";
            resources.ApplyResources(this.fldComments, "fldComments");
            this.fldComments.Top = 1.4375F;
            this.fldComments.Visible = false;
            this.fldComments.Width = 7.375F;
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
            this.labelInteractionDate.Height = 0.1875F;
            this.labelInteractionDate.HyperLink = null;
            this.labelInteractionDate.Left = 0F;
            this.labelInteractionDate.Name = "labelInteractionDate";
            resources.ApplyResources(this.labelInteractionDate, "labelInteractionDate");
            this.labelInteractionDate.Top = 0.0625F;
            this.labelInteractionDate.Width = 1.9375F;
            // 
            // labelInteraction
            // 
            this.labelInteraction.Border.BottomColor = System.Drawing.Color.Black;
            this.labelInteraction.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteraction.Border.LeftColor = System.Drawing.Color.Black;
            this.labelInteraction.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteraction.Border.RightColor = System.Drawing.Color.Black;
            this.labelInteraction.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteraction.Border.TopColor = System.Drawing.Color.Black;
            this.labelInteraction.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.labelInteraction.Height = 0.1875F;
            this.labelInteraction.HyperLink = null;
            this.labelInteraction.Left = 2.13F;
            this.labelInteraction.Name = "labelInteraction";
            resources.ApplyResources(this.labelInteraction, "labelInteraction");
            this.labelInteraction.Text = null;
            this.labelInteraction.Top = 0.0625F;
            this.labelInteraction.Width = 1.375F;
            // 
            // lblCreatedBy
            // 
            this.lblCreatedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCreatedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCreatedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCreatedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCreatedBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblCreatedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCreatedBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblCreatedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCreatedBy.Height = 0.1875F;
            this.lblCreatedBy.HyperLink = null;
            this.lblCreatedBy.Left = 3.52F;
            this.lblCreatedBy.Name = "lblCreatedBy";
            resources.ApplyResources(this.lblCreatedBy, "lblCreatedBy");
            this.lblCreatedBy.Top = 0.0625F;
            this.lblCreatedBy.Width = 1F;
            // 
            // txtCreatedBy
            // 
            this.txtCreatedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCreatedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCreatedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCreatedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCreatedBy.Border.RightColor = System.Drawing.Color.Black;
            this.txtCreatedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCreatedBy.Border.TopColor = System.Drawing.Color.Black;
            this.txtCreatedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCreatedBy.Height = 0.1875F;
            this.txtCreatedBy.Left = 4.625F;
            this.txtCreatedBy.Name = "txtCreatedBy";
            resources.ApplyResources(this.txtCreatedBy, "txtCreatedBy");
            this.txtCreatedBy.Text = null;
            this.txtCreatedBy.Top = 0.0625F;
            this.txtCreatedBy.Width = 2.8125F;
            // 
            // lblExpirationDate
            // 
            this.lblExpirationDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblExpirationDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblExpirationDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblExpirationDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblExpirationDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblExpirationDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblExpirationDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblExpirationDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblExpirationDate.Height = 0.1875F;
            this.lblExpirationDate.HyperLink = null;
            this.lblExpirationDate.Left = 0F;
            this.lblExpirationDate.Name = "lblExpirationDate";
            resources.ApplyResources(this.lblExpirationDate, "lblExpirationDate");
            this.lblExpirationDate.Top = 0.9375F;
            this.lblExpirationDate.Width = 2F;
            // 
            // fldExpirationDate
            // 
            this.fldExpirationDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldExpirationDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldExpirationDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldExpirationDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldExpirationDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldExpirationDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldExpirationDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldExpirationDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldExpirationDate.Height = 0.1875F;
            this.fldExpirationDate.HyperLink = null;
            this.fldExpirationDate.Left = 2.125F;
            this.fldExpirationDate.MultiLine = false;
            this.fldExpirationDate.Name = "fldExpirationDate";
            resources.ApplyResources(this.fldExpirationDate, "fldExpirationDate");
            this.fldExpirationDate.Top = 0.9375F;
            this.fldExpirationDate.Width = 5.25F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblItemDescription,
            this.lblSerialLotNumber,
            this.lblComments,
            this.fldItemDescription,
            this.fldSerialLotNumber,
            this.fldComments,
            this.labelInteractionDate,
            this.labelInteraction,
            this.lblCreatedBy,
            this.txtCreatedBy,
            this.lblExpirationDate,
            this.fldExpirationDate});
            this.detail.Height = 2.125F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // GenericPrescriptionReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                        ": 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSerialLotNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSerialLotNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        /// <summary>
        /// Each caption sits on the same Top as its value, for example lblItemDescription and
        /// fldItemDescription both at 0.3125, so the two are read as one row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblItemDescription;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSerialLotNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblComments;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldItemDescription;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldSerialLotNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldComments;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelInteraction;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCreatedBy;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCreatedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblExpirationDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldExpirationDate;

    }
}
