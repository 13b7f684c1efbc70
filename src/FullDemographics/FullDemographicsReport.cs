/*
 * Lays out a patient demographics report with one detail band per patient, taken from the list
 * given to the public constructor. The report runs without a bound data source: FetchData moves a
 * shared cursor, _pageIndex, through the list and signals end of data, and detail_Format then
 * reads the patient just before the cursor and fills every label. Dates are shown in short form,
 * and clinician and physician names are built from a resource template. ReportStart stamps the
 * printed date and may relabel the reference column, and PageStart hides the page header after the
 * first page. The no-data footer shows a NoData subreport when the cursor never moved.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Encore.Utilities;

namespace Zentevik.Obtedex.ActiveReports.Interaction.FullDemographics
{
    /// <summary>
    /// Summary description for FullDemographicsReport.
    /// </summary>
    public partial class FullDemographicsReport : SectionReport
    {
        /// <summary>
        /// Counts the patients fetched so far. After each FetchData that reports a row, it is the
        /// one-based position of the current patient, so that patient sits at _pageIndex - 1. It
        /// stays 0 when nothing has been fetched, and both detail_Format and noDataFooter_Format
        /// test for that case. Nothing in this class resets it.
        /// </summary>
        private int _pageIndex;

        /// <summary>
        /// Patient list shared by all the handlers. ReportStart and FetchData read its Count, so a
        /// null list makes them throw. Rows are read from it by index while the report renders, so
        /// it must not shrink before the run ends.
        /// </summary>
        IList<Patient> _demographicsDetails;
        #region ActiveReports Designer generated fields
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDemographicsReport;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelFirstName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLastName;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblActive;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldMaskRxDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldLastName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldCity;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldState;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldPostalCode;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldDMEClinician;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldHomePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldPrimaryInsuranceProvider;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldPrimaryInsurancePlan;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldMask;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldFirstName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldActive;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fieldPrintedDate;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtSoftwareVersion;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter noDataFooter;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subreportNoData;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldMiddleName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldPatientID;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldDOB;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldSetupDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldCountry;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldEmail;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldWorkPhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldAlternatePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldBestContactTime;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldPatientReference;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldSecondaryInsuranceProvider;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldSecondaryInsurancePlan;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldDMEOffice;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldPCP;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldSleepPhysician;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldSleepLab;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldTherapyMode;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldTherapyDevice;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldTherapyRxDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldHumidifier;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldHumidifierRxDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldLastComplianceType;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldLastComplianceDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelMiddleName;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPatientID;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDOB;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSetupDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPostalCode;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelState;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCity;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCountry;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBestContactTime;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelEmail;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelHomePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelWorkPhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAlternatePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPatientReference;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPrimaryInsuranceProvider;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPrimaryInsurancePlan;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSecondaryInsuranceProvider;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSecondaryInsurancePlan;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDMEOffoce;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDMEClinician;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPCP;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSleepPhysician;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSleepLab;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelTherapyMode;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelTherapyDevice;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelTherapyRxDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelMask;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelMaskRxDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelHumidifier;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelHumidifierRxDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLastComplianceType;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLastComplianceDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        #endregion

        // NOTE: it is not recommended to delete this constructor
        private FullDemographicsReport()
        {
            // Creates the sections and controls that every handler below writes to. The public
            // constructor chains here first, so the controls exist before the list is stored.
            InitializeComponent();
        }

        /// <summary>
        /// Constructs the Full Demographics report with the containing the given detail information
        /// </summary>
        /// <param name="demographicsDetails">List of patients to be included on the report</param>
        public FullDemographicsReport(IList<Patient> demographicsDetails)
            : this()
        {
            // The list is kept as given and read by position during rendering.
            _demographicsDetails = demographicsDetails;
        }

        #region private methods

        /// <summary>
        /// Returns the display ready full name for the given params. Called by the Report Format event
        /// handler.
        /// </summary>
        private string GetFullName(string template, string fName, string lName, string title)
        {
            // Returns empty when the template is null or empty. Otherwise each of the three
            // placeholders is replaced by its value. Replacing with a null string removes the
            // placeholder, so null names act like empty ones. Example: with a template
            // "%LastName%, %FirstName%", "Ann" and "Lee" give "Lee, Ann".
            string sResult = string.Empty;
            if (!string.IsNullOrEmpty(template))
            {
                sResult = template;
                sResult = sResult.Replace("%FirstName%", fName);
                sResult = sResult.Replace("%LastName%", lName);
                sResult = sResult.Replace("%Title%", title);

                // If the first or last name is empty then do not display a separator before the empty name.
                if (string.IsNullOrEmpty(fName) || string.IsNullOrEmpty(lName))
                {
                    // Runs only when a name is missing, and removes every comma and semicolon in
                    // the whole result, not just the separator next to the gap. Example: the same
                    // template with an empty first name gives "Lee, ", which becomes "Lee " and is
                    // then trimmed to "Lee". A comma inside a title or name is also lost in this
                    // case.
                    Regex reg = new Regex("[;,]");
                    string sRemovedComma = reg.Replace(sResult, string.Empty);
                    sResult = sRemovedComma.Trim();
                }
            }
            return sResult;
        }

        /// <summary>
        /// Supplies rows to the report one at a time. Each call either moves the cursor on and
        /// reports a row, or sets EOF to stop. With three patients, the first three calls set
        /// _pageIndex to 1, 2 and 3 with EOF false; the fourth call finds 3 &lt; 3 false and ends
        /// the data. With an empty list, the first call ends it and _pageIndex stays 0.
        /// </summary>
        private void FullDemographicsReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (_pageIndex < _demographicsDetails.Count)
            {
                eArgs.EOF = false;
                _pageIndex++;
            }
            else
            {
                eArgs.EOF = true;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Guard so that no row is read before FetchData has moved the cursor; at 0 the index
            // would be -1.
            if (_pageIndex > 0)
            {
                // The cursor was already moved on in FetchData, so the current patient is one
                // behind it.
                Patient nextPatient = _demographicsDetails[_pageIndex - 1];
                fieldLastName.Text = nextPatient.LastName;
                fieldFirstName.Text = nextPatient.FirstName;
                fieldMiddleName.Text = nextPatient.MiddleName;
                // Each row checks its own patient's NHS flag, while the column heading set in
                // ReportStart follows only the first patient.
                if (nextPatient.UseNHSNumber)
                {
                    fieldPatientReference.Text = Utility.FormatNHSNumber(nextPatient.PatientReference, false);
                }
                else
                {
                    fieldPatientReference.Text = nextPatient.PatientReference;
                }

                // A null date and DateTime.MinValue both count as no date and leave the label
                // blank. Each date field assigns its label in both branches, so no text carries
                // over from the previous patient's row.
                if (nextPatient.BirthDate != null &&
                    nextPatient.BirthDate != DateTime.MinValue)
                {
                    // The cast unwraps the date after the null check. ToShortDateString formats it
                    // with the current culture's short date pattern.
                    fieldDOB.Text = ((DateTime)nextPatient.BirthDate).ToShortDateString();
                }
                else
                {
                    fieldDOB.Text = string.Empty;
                }

                if (nextPatient.SetupDate != null &&
                    nextPatient.SetupDate != DateTime.MinValue)
                {
                    fieldSetupDate.Text = ((DateTime)nextPatient.SetupDate).ToShortDateString();
                }
                else
                {
                    fieldSetupDate.Text = string.Empty;
                }

                #region fields

                // PatientAddress is read without a null check, so every patient must have an
                // address object.
                fieldAddress1.Text = nextPatient.PatientAddress.Street1;
                fieldAddress2.Text = nextPatient.PatientAddress.Street2;
                fieldCity.Text = nextPatient.PatientAddress.City;
                fieldState.Text = nextPatient.PatientAddress.State;
                fieldPostalCode.Text = nextPatient.PatientAddress.PostalCode;
                fieldCountry.Text = nextPatient.PatientAddress.Country;
                fieldHomePhone.Text = nextPatient.HomePhone;
                fieldWorkPhone.Text = nextPatient.WorkPhone;
                fieldAlternatePhone.Text = nextPatient.AlternatePhone;
                fieldFax.Text = nextPatient.Fax;
                fieldEmail.Text = nextPatient.Email;
                fieldBestContactTime.Text = nextPatient.BestContactTime;
                fieldPatientID.Text = nextPatient.FacilityPatientID;

                #endregion

                #region more 'core' BE'

                // PrimaryInsurance, SecondaryInsurance and Office are read without null checks, so
                // each patient needs all three objects even when their names are empty.
                fieldPrimaryInsuranceProvider.Text = nextPatient.PrimaryInsurance.ProviderName;
                fieldPrimaryInsurancePlan.Text = nextPatient.PrimaryInsurance.PlanName;
                fieldSecondaryInsuranceProvider.Text = nextPatient.SecondaryInsurance.ProviderName;
                fieldSecondaryInsurancePlan.Text = nextPatient.SecondaryInsurance.PlanName;
                fieldDMEOffice.Text = nextPatient.Office.FacilityName;
                // The clinician, primary care physician and sleep physician all use the same
                // template, so a template change affects all three labels together.
                fieldDMEClinician.Text = GetFullName(Resources.FullNameTemplate,
                    nextPatient.ClinicianFirstName,
                    nextPatient.ClinicianLastName,
                    nextPatient.ClinicianTitle);
                // PrimaryCarePhysician and SleepDoctor must not be null, since their name parts
                // are read directly.
                fieldPCP.Text = GetFullName(Resources.FullNameTemplate,
                    nextPatient.PrimaryCarePhysician.FirstName,
                    nextPatient.PrimaryCarePhysician.LastName,
                    nextPatient.PrimaryCarePhysician.Title);
                fieldSleepPhysician.Text = GetFullName(Resources.FullNameTemplate,
                    nextPatient.SleepDoctor.FirstName,
                    nextPatient.SleepDoctor.LastName,
                    nextPatient.SleepDoctor.Title);
                fieldSleepLab.Text = nextPatient.SleepLab;

                fieldTherapyMode.Text = nextPatient.CurrentTherapyMode;
                fieldTherapyDevice.Text = nextPatient.CurrentDeviceName;

                // Therapy, mask, humidifier and compliance dates follow the same rule as the birth
                // date: a missing value or MinValue gives a blank label.
                if (nextPatient.TherapyStartDate != null &&
                    nextPatient.TherapyStartDate != DateTime.MinValue)
                {
                    fieldTherapyRxDate.Text = ((DateTime)nextPatient.TherapyStartDate).ToShortDateString();
                }
                else
                {
                    fieldTherapyRxDate.Text = string.Empty;
                }

                fieldMask.Text = nextPatient.CurrentMaskDescription;

                if (nextPatient.CurrentMaskRxDate != null &&
                    nextPatient.CurrentMaskRxDate != DateTime.MinValue)
                {
                    fieldMaskRxDate.Text = ((DateTime)nextPatient.CurrentMaskRxDate).ToShortDateString();
                }
                else
                {
                    fieldMaskRxDate.Text = string.Empty;
                }

                fieldHumidifier.Text = nextPatient.CurrentHumidifierDescription;

                if (nextPatient.CurrentHumidifierRxDate != null &&
                    nextPatient.CurrentHumidifierRxDate != DateTime.MinValue)
                {
                    fieldHumidifierRxDate.Text = ((DateTime)nextPatient.CurrentHumidifierRxDate).ToShortDateString();
                }
                else
                {
                    fieldHumidifierRxDate.Text = string.Empty;
                }

                #endregion

                #region final fields

                // The Active flag picks one of two localized resource strings rather than printing
                // the boolean itself.
                if (nextPatient.Active)
                {
                    fieldActive.Text = Resources.Active.ToString();
                }
                else
                {
                    fieldActive.Text = Resources.Inactive.ToString();
                }

                // The compliance type text is copied as is, while its date goes through the same
                // blank-on-missing rule as the other dates.
                fieldLastComplianceType.Text = nextPatient.LastComplianceType;
                if (nextPatient.LastComplianceDate != null &&
                    nextPatient.LastComplianceDate != DateTime.MinValue)
                {
                    fieldLastComplianceDate.Text = ((DateTime)nextPatient.LastComplianceDate).ToShortDateString();
                }
                else
                {
                    fieldLastComplianceDate.Text = string.Empty;
                }

                #endregion

            }
        }

        /// <summary>
        /// _pageIndex is still 0 here only when FetchData ended on its first call, which means the
        /// list was empty. In that case the NoData report is attached and shown; otherwise the
        /// subreport is left as it is.
        /// </summary>
        private void noDataFooter_Format(object sender, EventArgs e)
        {
            if (_pageIndex == 0)
            {
                subreportNoData.Report = new NoData();
                subreportNoData.Visible = true;
            }
        }

        /// <summary>
        /// Runs before any row is fetched. The printed date is today's date in short form, with no
        /// time part.
        /// </summary>
        private void FullDemographicsReport_ReportStart(object sender, EventArgs e)
        {
            fieldPrintedDate.Text = DateTime.Today.ToShortDateString();
            // The heading switches to the NHS label only when the list is non-empty and its first
            // patient uses an NHS number. The Count check stops an empty list from being indexed.
            if (_demographicsDetails.Count > 0 && _demographicsDetails[0].UseNHSNumber)
                labelPatientReference.Text = Resources.NHS_Number_NoColon;
        }

        private void FullDemographicsReport_PageStart(object sender, EventArgs e)
        {
            // The page header shows on the first page only. Nothing in this class sets it visible
            // again, so it stays hidden for the rest of the run.
            if (PageNumber > 1)
            {
                pageHeader.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Adds nothing of its own; all cleanup is left to SectionReport.
            base.Dispose(disposing);
        }

        #endregion
    }
}
