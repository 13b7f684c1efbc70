/*
 * Builds a printable prescription report for one patient from either a device or an equipment
 * interaction. Each public constructor stores the software version and patient name, shifts the
 * interaction time to the patient's offset, then builds a titled header subreport and one
 * prescription subreport chosen by equipment type. Those subreports are only held in fields until
 * the ReportStart event, which attaches them to the designer's subreport controls and shows or
 * hides each group section to match. PageStart then turns on the running patient-name header from
 * the second page onward.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Drawing.Printing;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.ActiveReports.Common;

using Encore.Utilities;

using Zentevik.Obtedex.TherapyDataContainers;

#endregion

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    /// <summary>
    /// Main SectionReport for displaying a Prescription
    /// </summary>
    public partial class PrescriptionReport : SectionReport
    {
        #region Member Variables

        /// <summary>
        /// Built in the constructors and attached in ReportStart; a null field hides the matching
        /// group section.
        /// </summary>
        private SectionReport _headerSection = null;
        private SectionReport _devicePrescriptionSection = null;
        private SectionReport _genericPrescriptionSection = null;
        
        /// <summary>
        /// Only the empty string hides the version and printed-by fields; any other value, null
        /// included, takes the visible branch in ReportStart.
        /// </summary>
        private string _softwareVersion;

        #endregion

        #region Contructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        private PrescriptionReport()
        {
            // Both public constructors chain here so the designer controls exist before SetFields
            // and the subreport setup write to them.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for a Device Prescription
        /// </summary>
        /// <param name="softwareVersion"></param>
        /// <param name="data"></param>
        /// <param name="patient"></param>
        public PrescriptionReport(string softwareVersion, DeviceRxInteraction data, Patient patient)
            : this()
        {
            // SetFields runs first because it rewrites data.InteractionTime, so the subreports
            // built next from the same object see the shifted time.
            SetFields(softwareVersion, data, patient);
            SetHeaderReport(EquipmentType.Device, patient);
            SetSubReport(EquipmentType.Device, patient, data);
        }

        /// <summary>
        /// Constructor for an Equipment Prescription (Mask, Humidifier, etc.)
        /// </summary>
        /// <param name="softwareVersion"></param>
        /// <param name="data"></param>
        /// <param name="patient"></param>
        public PrescriptionReport(string softwareVersion, EquipmentInteraction data, Patient patient)
            : this()
        {
            SetFields(softwareVersion, data, patient);
            // The interaction's own EquipmentType decides both the title and which subreport is
            // built.
            SetHeaderReport(data.EquipmentType, patient);
            SetSubReport(data.EquipmentType, patient, data);
        }

        /// <summary>
        /// InteractionData is a class, since it is cast to derived types below, so the time shift
        /// changes the caller's object too.
        /// </summary>
        private void SetFields(string softwareVersion, InteractionData data, Patient patient)
        {
            this._softwareVersion = softwareVersion;

            // The empty last argument fills the template's third slot with nothing.
            fldPatientFullName.Text = Common.Header.GetFullName(Resources.FullNameTemplate, patient.FirstName, patient.LastName, string.Empty);
            // Replaces the designer's page-count format with the resource format string.
            reportInfo1.FormatString = Resources.Page;

            // Shift interaction time based on the patient's offset.
            data.InteractionTime = Utility.ToLocalTime(data.InteractionTime, patient.PatientTimeZoneOffset);
        }

        #endregion

        /// <summary>
        /// Wired by the designer; the detail section has zero height and this handler adds nothing.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ReportStart Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrescriptionReport_ReportStart(object sender, EventArgs e)
        {
            //
            // Force the Page Paper Size to match the printer...
            // This should fix the margin and white space issues when printing
            // on A4 paper.
            //
            if (this.Document.Printer.PrinterSettings.IsValid)
            {
                // Without valid printer settings, the designer's 8.27 by 11.69 inch paper is kept.
                this.PageSettings.PaperKind = this.Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }

            // Should we show the Version and Date Printed?
            if (_softwareVersion != "")
            {
                lblPrintedBy.Visible = true;
                txtSoftwareVersion.Visible = true;
                txtSoftwareVersion.Text = _softwareVersion;
                // The printed date is the current culture's short date of today, and it is set
                // only when a version is shown.
                fldPrintedDate.Text = DateTime.Today.ToShortDateString();
            }
            else
            {
                lblPrintedBy.Visible = false;
                txtSoftwareVersion.Visible = false;
            }

            // Section names match the designer's group headers, so renaming a section there breaks
            // these lookups.
            if (_headerSection != null)
            {
                this.Sections["Header"].Visible = true;
                srptHeader.Report = _headerSection;
            }
            else
            {
                this.Sections["Header"].Visible = false;
            }

            if (_devicePrescriptionSection != null)
            {
                this.Sections["DevicePrescriptionHeader"].Visible = true;
                srptDevicePrescription.Report = _devicePrescriptionSection;
            }
            else
            {
                this.Sections["DevicePrescriptionHeader"].Visible = false;
            }

            if (_genericPrescriptionSection != null)
            {
                this.Sections["GenericPrescriptionHeader"].Visible = true;
                srptGenericPrescription.Report = _genericPrescriptionSection;
            }
            else
            {
                this.Sections["GenericPrescriptionHeader"].Visible = false;
            }

            // The designer leaves this section hidden, so it appears only when neither
            // prescription subreport was built, for example for an equipment type that
            // SetSubReport does not handle.
            if (_devicePrescriptionSection == null && _genericPrescriptionSection == null)
            {
                this.Sections["NoPrescriptionHeader"].Visible = true;
                lblNoPrescriptionData.Visible = true;
            }
        }

        /// <summary>
        /// Wired by the designer; no formatting is done per device header.
        /// </summary>
        private void DevicePrescriptionHeader_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// PageStart Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrescriptionReport_PageStart(object sender, EventArgs e)
        {
            // The designer hides the page header and nothing hides it again, so page 1 prints
            // without the name line and every later page shows it.
            if (this.PageNumber > 1)
            {
                this.pageHeader.Visible = true;
            }
        }

        /// <summary>
        /// Populate the Header Subreport
        /// </summary>
        private void SetHeaderReport(EquipmentType equipmentType, Patient patient)
        {
            // Stays null for any equipment type not listed below, giving the header no title.
            string mainTitle = null;

            switch (equipmentType)
            {
                case EquipmentType.Mask:
                    {
                        mainTitle = Resources.MaskPrescription;
                        break;
                    }
                case EquipmentType.Device:
                    {
                        mainTitle = Resources.DevicePrescription;
                        break;
                    }
                case EquipmentType.Humidifier:
                    {
                        mainTitle = Resources.HumidifierPrescription;
                        break;
                    }
                case EquipmentType.Tube:
                case EquipmentType.Accessories:
                    {
                        mainTitle = Resources.OtherAccessoryPrescription;
                        break;
                    }
            }

            // Only held here; ReportStart attaches it to srptHeader.
            _headerSection = new Header(patient) { ReportTitle = mainTitle };
        }

        /// <summary>
        /// Setup the Subreports for the Prescription data.
        /// </summary>
        /// <param name="equipmentType"></param>
        /// <param name="patient"></param>
        /// <param name="data"></param>
        private void SetSubReport(EquipmentType equipmentType, Patient patient, InteractionData data)
        {
            // Used only for device prescriptions; the other types build their report straight from
            // the equipment data.
            DevicePrescriptionReportLogic logic;

            switch (equipmentType)
            {
                case EquipmentType.Device:
                    {
                        logic = new DevicePrescriptionReportLogic(patient, (DeviceRxInteraction)data);
                        _devicePrescriptionSection = new DevicePrescriptionReport(logic);
                        break;
                    }
                case EquipmentType.Mask:
                case EquipmentType.Humidifier:
                    {
                        // Mask and humidifier pass true, while tube and accessories pass false.
                        _genericPrescriptionSection = new GenericPrescriptionReport((EquipmentInteraction)data, true);
                        break;
                    }
                case EquipmentType.Tube:
                case EquipmentType.Accessories:
                    {
                        _genericPrescriptionSection = new GenericPrescriptionReport((EquipmentInteraction)data, false);
                        break;
                    }  
            }
        }
    }
}
