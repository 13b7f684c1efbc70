// Kept out of the build (see the project file and README): this is a second copy of three handlers of
// FullDemographicsReport - noDataFooter_Format, FullDemographicsReport_PageStart and detail_Format - written
// for another data model (a DataContainer of ReportDisplayFields, Constants and resource keys that this
// project does not have). The copies in FullDemographicsReport.cs are the ones that fit the rest of the
// project and the designer half in FullDemographicsReport.Designer.cs.
namespace Zentevik.Obtedex.ActiveReports.Interaction.FullDemographics
{
    using System;
    using Zentevik.Obtedex.ActiveReports.Interaction.Common;

    public partial class FullDemographicsReport
    {
        #region Private Methods
        private void noDataFooter_Format(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// This method carries out the following tasks:
        /// 1. Sets the report labels / field text lengths as part of preventing text truncation
        /// 2. Makes the subreport visible if there is not data in the page
        /// 3. Sets the setup date
        /// 4. Formats the printed date format that appears on the demographics report
        /// </summary>
        /// <param name="sender">The object that raised this event</param>
        /// <param name="e">The arguments that were associated with the event</param>
        private void FullDemographicsReport_PageStart(object sender, EventArgs e)
        {
            // Widths are reset on every page start, so a change made to these six controls during
            // formatting never carries over to the next page. The 1.563 value matches the designer
            // layout below.
            this.labelLastName.Width = 1.563F;
            this.labelFirstName.Width = 1.563F;
            this.labelMiddleName.Width = 1.563F;
            this.fieldLastName.Width = 1.563F;
            this.fieldFirstName.Width = 1.563F;
            this.fieldMiddleName.Width = 1.563F;
            // Page 1 shows only the no-data subreport and hides the detail section; every later
            // page shows the detail and hides the subreport. The two must always be toggled
            // together.
            if (this.PageNumber == 1)
            {
                this.detail.Visible = false;
                this.subreportNoData.Visible = true;
            }
            else
            {
                this.detail.Visible = true;
                this.subreportNoData.Visible = false;
            }

            // DateTime.MinValue marks an unset setup date, so the field keeps its earlier text
            // instead of printing the minimum date. detail_Format later writes SetupDate without
            // this check.
            if (((ReportDisplayFields)this.DataContainer).SetupDate != DateTime.MinValue)
            {
                this.fieldSetupDate.Text = ((ReportDisplayFields)this.DataContainer).SetupDate.Date.ToShortDateString();
            }

            // Only the date part is printed, in the current culture's short date format.
            this.fieldPrintedDate.Text = ((ReportDisplayFields)this.DataContainer).PrintDateTime.Date.ToShortDateString();
        }
        #endregion

        #region Events Handlers

        /// <summary>
        /// This method carries out the following tasks:
        /// 1. Adds the Interaction Platform and Therapy Software Versions
        /// 2. Adds the demographic information into the correct data fields
        /// </summary>
        /// <param name="sender">The object that raised this event</param>
        /// <param name="e">The arguments that were associated with the event</param>
        private void detail_Format(object sender, EventArgs e)
        {
            string compliance = null;
            string dmeOffice = null;
            ReportDisplayFields reportFields;
            
            // Concatenation appears so that the developers who use the original version of the text properly understand how this string is created for the report
            this.txtSoftwareVersion.Text = Resources.DemographicsReportIPVersionText + Resources.DemographicsReportIPVersion + " / " + this.txtSoftwareVersion.Text;

            // Every field below is filled only when DataContainer is a ReportDisplayFields;
            // otherwise the detail section keeps whatever text the previous record or the designer
            // left in it.
            if ((reportFields = this.DataContainer as ReportDisplayFields) != null ) 
            {
                string recentComplianceType = reportFields.RecentComplianceReportType.ToString();
                this.fieldLastName.Text = reportFields.LastName;
                this.fieldFirstName.Text = reportFields.FirstName;
                this.fieldMiddleName.Text = reportFields.MiddleName;
                this.fieldPatientID.Text = reportFields.PatientID;
                // Birth date, therapy prescription date and last compliance date are printed
                // without a MinValue check, so an unset value shows the minimum date.
                this.fieldDOB.Text = reportFields.Birthday.Date.ToShortDateString();
                this.fieldAddress1.Text = reportFields.Address1;
                this.fieldAddress2.Text = reportFields.Address2;
                this.fieldPostalCode.Text = reportFields.ZipCode4;
                this.fieldCity.Text = reportFields.City;
                this.fieldState.Text = reportFields.State;
                this.fieldCountry.Text = reportFields.Country;
                this.fieldHomePhone.Text = reportFields.HomePhone;
                this.fieldWorkPhone.Text = reportFields.WorkPhone;
                this.fieldAlternatePhone.Text = reportFields.CellPhone;
                this.fieldFax.Text = reportFields.Fax;
                this.fieldEmail.Text = reportFields.Email;
                this.fieldBestContactTime.Text = reportFields.BestContactTime;
                this.fieldPatientReference.Text = reportFields.PatientReference;
                this.fieldSetupDate.Text = reportFields.SetupDate.Date.ToShortDateString();
                this.fieldPrintedDate.Text = ((ReportDisplayFields)this.DataContainer).PrintDateTime.Date.ToShortDateString();

                if (reportFields.IsActive)
                {
                    this.fieldActive.Text = Resources.YesString;
                }
                else
                {
                    this.fieldActive.Text = Resources.NoString;
                }

                this.fieldPrimaryInsuranceProvider.Text = reportFields.PrimaryInsuranceProvider;
                this.fieldPrimaryInsurancePlan.Text = reportFields.PrimaryInsurancePlanId;
                // A secondary provider equal to the "no insurance" or "not applicable" text,
                // ignoring case, prints as blank together with its plan, so neither placeholder
                // word appears on the report.
                if ((string.Compare(reportFields.SecondaryInsuranceProvider, Resources.NoInsuranceString, StringComparison.OrdinalIgnoreCase) == 0) || (string.Compare(reportFields.SecondaryInsuranceProvider, Resources.NotApplicableString, StringComparison.OrdinalIgnoreCase) == 0))
                {
                    this.fieldSecondaryInsuranceProvider.Text = string.Empty;
                    this.fieldSecondaryInsurancePlan.Text = string.Empty;
                }
                else
                {
                    this.fieldSecondaryInsuranceProvider.Text = reportFields.SecondaryInsuranceProvider;
                    this.fieldSecondaryInsurancePlan.Text = reportFields.SecondaryInsurancePlanId;
                }

                // Any report type not listed leaves compliance null, which prints as an empty
                // field.
                switch (recentComplianceType)
                {
                    case Constants.ReportTypeAutomatic:
                        {
                            compliance = Resources.Auto;
                            break;
                        }

                    case Constants.ReportTypeCPAP:
                        {
                            compliance = Resources.CPAP;
                            break;
                        }

                    case Constants.ReportTypePressureSupport:
                        {
                            compliance = Resources.PressureSupport;
                            break;
                        }

                    case Constants.ReportTypeBiLevel:
                        {
                            compliance = Resources.BiLevel;
                            break;
                        }

                    case Constants.ReportTypeTilt:
                        {
                            compliance = Resources.Tilt100;
                            break;
                        }

                    case Constants.ReportTypeASV:
                        {
                            compliance = Resources.ASV;
                            break;
                        }

                    default:
                    // do nothing
                        break;
                }
                // fieldTherapyMode is assigned further down, so this test reads the text left by
                // the previous detail pass or the designer, not the current patient's mode; moving
                // the assignment changes which row blanks the compliance type.
                if (this.fieldTherapyMode.Text == Constants.ReportTypeAutomatic)
                {
                    this.fieldLastComplianceType.Text = string.Empty; // When this value is "Auto" display it as nothing
                }
                else
                {
                    this.fieldLastComplianceType.Text = compliance;
                }

                this.fieldLastComplianceDate.Text = reportFields.LastComplianceDate.Date.ToShortDateString();

                // Added for RT114650, to show the Dme office and sleep physician Extensions
                if (!string.IsNullOrWhiteSpace(reportFields.DmeOfficePhoneExtension))
                {
                    // With phone "555-0100" and extension "12" this yields "555-0100 ext:12"; an
                    // extension that is null, empty or only whitespace leaves the bare phone.
                    dmeOffice = reportFields.DMEOfficePhone + " ext:" + reportFields.DmeOfficePhoneExtension;
                }
                else
                {
                    dmeOffice = reportFields.DMEOfficePhone;
                }

                this.fieldDMEOffice.Text = dmeOffice;
                this.fieldDMEClinician.Text = reportFields.DMEClinicianName;
                this.fieldPCP.Text = reportFields.PCP;
                if (!string.IsNullOrWhiteSpace(reportFields.DmePhysicianPhoneExtension))
                {
                    // The sleep physician line gets a space before "ext:", unlike the office
                    // phone, which gets " ext:" as one piece.
                    this.fieldSleepPhysician.Text = reportFields.SleepDoctor + " " + "ext:" + reportFields.DmePhysicianPhoneExtension;
                }
                else
                {
                    this.fieldSleepPhysician.Text = reportFields.SleepDoctor;
                }

                this.fieldSleepLab.Text = reportFields.SleepLab;
                this.fieldTherapyMode.Text = reportFields.TherapyMode;
                this.fieldTherapyDevice.Text = reportFields.CurrentTherapyMachine;
                this.fieldTherapyRxDate.Text = reportFields.TherapyRxDate.Date.ToShortDateString();

                // DateTime.MinValue means no mask prescription, so the field is left blank instead
                // of showing the minimum date.
                if (reportFields.MaskRxDate == DateTime.MinValue)
                {
                    this.fieldMaskRxDate.Text = string.Empty;
                }
                else
                {
                    this.fieldMaskRxDate.Text = reportFields.MaskRxDate.Date.ToShortDateString();
                }

                this.fieldMask.Text = reportFields.DefaultMask;
                this.fieldHumidifier.Text = reportFields.HumidifierModel;
                // Same rule as the mask date: DateTime.MinValue prints as blank.
                if (reportFields.HumidifierRxDate == DateTime.MinValue)
                {
                    this.fieldHumidifierRxDate.Text = string.Empty;
                }
                else
                {
                    this.fieldHumidifierRxDate.Text = reportFields.HumidifierRxDate.Date.ToShortDateString();
                }
            }
        }
        #endregion
    }
}
