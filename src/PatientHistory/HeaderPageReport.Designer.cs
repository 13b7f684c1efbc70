namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory
{
    using System;
    using System.Drawing;
    using System.ComponentModel;

    /// <summary>
    /// Summary description for HeaderPageReport.
    /// </summary>
    internal class HeaderPageReport : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private System.ComponentModel.Container components = null;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldReferringPhysicianInformation;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textReferringPhysicianName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldClinicianInformation;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textClinicianName;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelReferringPhysicianPhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelReferringPhysicianFax;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textReferringPhysicianPhone;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textReferringPhysicianFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelUPIN2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSpeciality2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelGPractice2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPEmailAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAHospital2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textUPIN2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSpeciality2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textGPractice2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textAHospital2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPEmailAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldReferringPhysicianAddress;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpInsurerPCP;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
        private GrapeCity.ActiveReports.SectionReportModel.Picture imgFacilityLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldfacilityName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldReportName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientInformation;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientID;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldDateOfBirth;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldAge;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldMaritalStatus;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldGender;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientSSN;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldHomePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldWorkPhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldEmail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textHomePhone;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textWorkPhone;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textFax;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textEmail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPatientID;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textDateOfBirth;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textAge;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textMaritalStatus;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textGender;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSSN;
        private GrapeCity.ActiveReports.SectionReportModel.Picture imgPatientPhoto;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelContactMethod;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textContactMethod;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldFacilityAddress;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientAddress;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldInsuranceInformation;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPrimaryInsurance;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPrimaryInsuranceName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldInsuranceNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldGroupNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPolicyHolderName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldRelationship;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textInsuranceNumber;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textGroupNumber;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPolicyHolderName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textRealtionSHip;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldSecondaryInsurance;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSecondaryInsuranceName;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldInsranceNumber2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldGroupNumber2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPolicyHolderName2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldRelationship2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textInsuranceNumber2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textGroupNumber2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPolicyHolderName2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textRelationShip2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPCPInformation;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPCPName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldEmailAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textEmailAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldURL;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textURL;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldEmailAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textEmailAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldURL2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textURL2;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPrimaryInsurancePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPrimaryInsuranceFax;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPrimaryInsurancePhone;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPrimaryInsuranceFax;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSecondaryInsuranceContact;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSecondaryInsurancePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldSecondaryInsurancePhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldSecondaryInsuranceFax;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSecondaryInsuranceFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPCPPhone;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPCPFax;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPCPPhone;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPCPFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelUPIN1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textUPIN1;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSpeciality1;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelGPractice;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAHospital1;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPEmailAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textSpeciality1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textGPractice1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textAHospital1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPEmailAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPCPAddress;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPrimaryInsCoAddress;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldSecondaryInsCoAddress;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textPrimaryInsuranceContact;

        private HeaderPageReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public HeaderPageReport(DataContainers.Patient patient, DataContainers.OtherReportSettings otherReportSettings)
            : this()
        {
            if (patient != null)
            {
                otherReportSettings = otherReportSettings ?? GetDefaultSettings();
                FillPatientDemographicsFields(patient, otherReportSettings);
            }
        }

        private void HeaderPage_ReportStart(object sender, EventArgs e)
        {
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        private void FillPatientDemographicsFields(DataContainers.Patient patient, DataContainers.OtherReportSettings otherReportSettings)
        {
            fldPatientName.Text = Encore.Utilities.Utility.GetFullName(patient.FirstName, patient.MiddleName, patient.LastName,
                Common.Properties.Resources.FullNameTemplate);
            if (fldPatientName.Text.Length > 25)
            {
                var fontPatientName = fldPatientName.Font;
                fldPatientName.Font = new Font(fontPatientName.FontFamily.Name, 8.5f, FontStyle.Bold);
                fontPatientName.Dispose();
            }

            if (Common.Helpers.ReportUtilities.IsAddressNullOrEmpty(patient.PatientAddress))
            {
                fldPatientAddress.Text = string.Empty;
            }
            else
            {
                string[] patientaddressLines;
                patientaddressLines = Encore.Utilities.Utility.FormatAddress(patient.PatientAddress);
                fldPatientAddress.Text = string.Join(Environment.NewLine, patientaddressLines);
            }

            textPatientID.Text = patient.FacilityPatientID;
            if (patient.UseNHSNumber)
            {
                fldPatientSSN.Text = Properties.Resources.NHS_Number;
                textSSN.Text = Encore.Utilities.Utility.FormatNHSNumber(patient.PatientReference, false);
            }
            else
            {
                textSSN.Text = patient.PatientReference;
            }
            if (patient.BirthDate != null)
            {
                textDateOfBirth.Text = patient.BirthDate.Value.ToShortDateString();
            }
            textAge.Text = patient.Age == -1 ? "" : patient.Age.ToString();
            textGender.Text = patient.Gender;
            textMaritalStatus.Text = patient.MaritalStatus;
            textWorkPhone.Text = patient.WorkPhone;
            textHomePhone.Text = patient.HomePhone;
            textContactMethod.Text = patient.ContactPreference;
            textFax.Text = patient.Fax;
            textEmail.Text = patient.Email;

            if (patient.PatientPhoto != null && patient.PatientPhoto != DBNull.Value)
            {
                System.IO.MemoryStream stream = new System.IO.MemoryStream((byte[])patient.PatientPhoto);
                imgPatientPhoto.Image = System.Drawing.Image.FromStream(stream);
                imgPatientPhoto.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            }

            if (otherReportSettings.ShowInsurerInfo || otherReportSettings.ShowPCPInfo)
            {
                if (patient.PrimaryInsurance != null)
                {
                    FillInsuranceFields(patient.PrimaryInsurance, true);
                }
                if (patient.SecondaryInsurance != null)
                {
                    FillInsuranceFields(patient.SecondaryInsurance, false);
                }
                else
                {
                    fldSecondaryInsCoAddress.Text = string.Empty;
                }

                FillPCPFields(patient.PrimaryCarePhysician ?? new DataContainers.Physician());
            }
            else
            {
                grpInsurerPCP.Visible = false;
            }

            FillReferringPhysicianFields(patient.SleepDoctor ?? new DataContainers.Physician());

            textClinicianName.Text = Common.Helpers.ReportUtilities.GetFullName(Common.Properties.Resources.FullNameTemplate,
                patient.ClinicianFirstName, patient.ClinicianLastName, patient.ClinicianTitle);

            FillOfficeFields(patient.Office ?? new DataContainers.Office());
        }

        private void FillOfficeFields(DataContainers.Office office)
        {
            fldfacilityName.Text = office.FacilityName;

            if (Common.Helpers.ReportUtilities.IsAddressNullOrEmpty(office.OfficeAddress))
            {
                fldFacilityAddress.Text = string.Empty;
            }
            else
            {
                string[] addressLines = Encore.Utilities.Utility.FormatAddress(office.OfficeAddress);
                fldFacilityAddress.Text = string.Join(Environment.NewLine, addressLines);
            }
            if (office.FacilityLogo != null && office.FacilityLogo != DBNull.Value)
            {
                byte[] facility = (byte[])office.FacilityLogo;
                System.IO.MemoryStream memorystream = new System.IO.MemoryStream(facility);
                System.Drawing.Image flogo = System.Drawing.Image.FromStream(memorystream);
                imgFacilityLogo.Image = flogo;
                imgFacilityLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            }
            else
            {
                imgFacilityLogo.Border.Color = Color.Black;
            }
        }

        /// <summary>
        /// Sets all the default values for otherReportSettings properties.
        /// </summary>
        private DataContainers.OtherReportSettings GetDefaultSettings()
        {
            DataContainers.OtherReportSettings defaultSettings = new DataContainers.OtherReportSettings
            {
                ShowInsurerInfo = false,
                ShowPCPInfo = false
            };

            return defaultSettings;
        }

        private void FillInsuranceFields(DataContainers.InsurancePlan plan, bool primary)
        {
            if (primary)
            {
                textPrimaryInsuranceName.Text = plan.ProviderName;
                textPrimaryInsuranceContact.Text = plan.ContactName;

                if (Common.Helpers.ReportUtilities.IsAddressNullOrEmpty(plan.Address))
                {
                    fldPrimaryInsCoAddress.Text = string.Empty;
                }
                else
                {
                    string[] addressLines = Encore.Utilities.Utility.FormatAddress(plan.Address);
                    fldPrimaryInsCoAddress.Text = string.Join(Environment.NewLine, addressLines);
                }

                textPrimaryInsurancePhone.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Phone);
                textPrimaryInsuranceFax.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Fax);
                textEmailAddress1.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Email);
                textURL.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Url);
                textInsuranceNumber.Text = plan.PolicyId;
                textGroupNumber.Text = plan.GroupId;
                textPolicyHolderName.Text = plan.HolderName;
                textRealtionSHip.Text = plan.RelationshipToHolder;
            }
            else
            {
                textSecondaryInsuranceName.Text = plan.ProviderName;
                textSecondaryInsuranceContact.Text = plan.ContactName;

                if (Common.Helpers.ReportUtilities.IsAddressNullOrEmpty(plan.Address))
                {
                    fldSecondaryInsCoAddress.Text = string.Empty;
                }
                else
                {
                    string[] addressLines = Encore.Utilities.Utility.FormatAddress(plan.Address);
                    fldSecondaryInsCoAddress.Text = string.Join(Environment.NewLine, addressLines);
                }

                textSecondaryInsurancePhone.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Phone);
                textSecondaryInsuranceFax.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Fax);
                textEmailAddress2.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Email);
                textURL2.Text = plan.ContactMethods.GetValue(DataContainers.ContactMethodType.Url);
                textInsuranceNumber2.Text = plan.PolicyId;
                textGroupNumber2.Text = plan.GroupId;
                textPolicyHolderName2.Text = plan.HolderName;
                textRelationShip2.Text = plan.RelationshipToHolder;
            }
        }

        private void FillPCPFields(DataContainers.Physician physician)
        {
            var firstName = physician.FirstName ?? string.Empty;
            var lastName = physician.LastName ?? string.Empty;
            var title = physician.Title ?? string.Empty;

            textPCPName.Text = Common.Helpers.ReportUtilities.GetFullName(Common.Properties.Resources.FullNameTemplate, firstName, lastName, title);

            if (Common.Helpers.ReportUtilities.IsAddressNullOrEmpty(physician.Address))
            {
                fldPCPAddress.Text = string.Empty;
            }
            else
            {
                string[] addressLines = Encore.Utilities.Utility.FormatAddress(physician.Address);
                fldPCPAddress.Text = string.Join(Environment.NewLine, addressLines);
            }

            textPCPPhone.Text = physician.ContactMethods.GetValue(DataContainers.ContactMethodType.Phone);
            textPCPFax.Text = physician.ContactMethods.GetValue(DataContainers.ContactMethodType.Fax);
            textPEmailAddress1.Text = physician.ContactMethods.GetValue(DataContainers.ContactMethodType.Email);
            textUPIN1.Text = physician.UniquePhysicianId ?? string.Empty;
            textSpeciality1.Text = physician.PhysicianSpecialityDesc ?? string.Empty;
            textGPractice1.Text = physician.GroupPractice ?? string.Empty;
            textAHospital1.Text = physician.HospitalAffiliation ?? string.Empty;
        }

        private void FillReferringPhysicianFields(DataContainers.Physician referrer)
        {
            if (Common.Helpers.ReportUtilities.IsAddressNullOrEmpty(referrer.Address))
            {
                fldReferringPhysicianAddress.Text = string.Empty;
            }
            else
            {
                string[] addressLines = Encore.Utilities.Utility.FormatAddress(referrer.Address);
                fldReferringPhysicianAddress.Text = string.Join(Environment.NewLine, addressLines);
            }
            var firstName = referrer.FirstName ?? string.Empty;
            var lastName = referrer.LastName ?? string.Empty;
            var title = referrer.Title ?? string.Empty;

            textReferringPhysicianName.Text = Common.Helpers.ReportUtilities.GetFullName(
                Common.Properties.Resources.FullNameTemplate, firstName, lastName, title);

            textReferringPhysicianPhone.Text = referrer.ContactMethods.GetValue(DataContainers.ContactMethodType.Phone);
            textReferringPhysicianFax.Text = referrer.ContactMethods.GetValue(DataContainers.ContactMethodType.Fax);
            textPEmailAddress2.Text = referrer.ContactMethods.GetValue(DataContainers.ContactMethodType.Email);
            textUPIN2.Text = referrer.UniquePhysicianId ?? string.Empty;
            textSpeciality2.Text = referrer.PhysicianSpecialityDesc ?? string.Empty;
            textGPractice2.Text = referrer.GroupPractice ?? string.Empty;
            textAHospital2.Text = referrer.HospitalAffiliation ?? string.Empty;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderPageReport));
            this.fldReferringPhysicianInformation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textReferringPhysicianName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldClinicianInformation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textClinicianName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelReferringPhysicianPhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelReferringPhysicianFax = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelUPIN2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSpeciality2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelGPractice2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPEmailAddress2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAHospital2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textReferringPhysicianPhone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textReferringPhysicianFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textUPIN2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textSpeciality2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textGPractice2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textAHospital2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPEmailAddress2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldReferringPhysicianAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldfacilityName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldReportName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientInformation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientID = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldDateOfBirth = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldAge = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldMaritalStatus = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldGender = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientSSN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldHomePhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldWorkPhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldFax = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldEmail = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textHomePhone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textWorkPhone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textEmail = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPatientID = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textDateOfBirth = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textMaritalStatus = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textGender = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textSSN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelContactMethod = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textContactMethod = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldFacilityAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldInsuranceInformation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrimaryInsurance = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textPrimaryInsuranceName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldInsuranceNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldGroupNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPolicyHolderName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldRelationship = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textInsuranceNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textGroupNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPolicyHolderName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textRealtionSHip = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldSecondaryInsurance = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textSecondaryInsuranceName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldInsranceNumber2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldGroupNumber2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPolicyHolderName2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldRelationship2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textInsuranceNumber2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textGroupNumber2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPolicyHolderName2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textRelationShip2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldPCPInformation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textPCPName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldEmailAddress1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textEmailAddress1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldURL = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textURL = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldEmailAddress2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textEmailAddress2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldURL2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textURL2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldPrimaryInsurancePhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrimaryInsuranceFax = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textPrimaryInsurancePhone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPrimaryInsuranceFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textSecondaryInsuranceContact = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textSecondaryInsurancePhone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldSecondaryInsurancePhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldSecondaryInsuranceFax = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textSecondaryInsuranceFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelPCPPhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPCPFax = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textPCPPhone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPCPFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelUPIN1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textUPIN1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.labelSpeciality1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelGPractice = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAHospital1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPEmailAddress1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textSpeciality1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textGPractice1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textAHospital1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textPEmailAddress1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldPCPAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrimaryInsCoAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldSecondaryInsCoAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textPrimaryInsuranceContact = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.imgFacilityLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.imgPatientPhoto = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpInsurerPCP = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.fldReferringPhysicianInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textReferringPhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldClinicianInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textClinicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelReferringPhysicianPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelReferringPhysicianFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUPIN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSpeciality2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGPractice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPEmailAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAHospital2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textReferringPhysicianPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textReferringPhysicianFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUPIN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSpeciality2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGPractice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAHospital2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPEmailAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldReferringPhysicianAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldfacilityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMaritalStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldHomePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldWorkPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHomePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textWorkPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMaritalStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelContactMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContactMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldFacilityAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInsuranceInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsuranceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInsuranceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGroupNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPolicyHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRelationship)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInsuranceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGroupNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPolicyHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRealtionSHip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsuranceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInsranceNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGroupNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPolicyHolderName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRelationship2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInsuranceNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGroupNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPolicyHolderName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRelationShip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPCPInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPCPName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEmailAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEmailAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEmailAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEmailAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldURL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textURL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsurancePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsuranceFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsurancePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsuranceFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsuranceContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsurancePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsurancePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsuranceFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsuranceFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPCPPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPCPFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPCPPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPCPFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUPIN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUPIN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSpeciality1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGPractice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAHospital1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPEmailAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSpeciality1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGPractice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAHospital1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPEmailAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPCPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsCoAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsCoAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsuranceContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFacilityLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPatientPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // fldReferringPhysicianInformation
            // 
            resources.ApplyResources(this.fldReferringPhysicianInformation, "fldReferringPhysicianInformation");
            this.fldReferringPhysicianInformation.Name = "fldReferringPhysicianInformation";
            // 
            // textReferringPhysicianName
            // 
            resources.ApplyResources(this.textReferringPhysicianName, "textReferringPhysicianName");
            this.textReferringPhysicianName.Name = "textReferringPhysicianName";
            // 
            // fldClinicianInformation
            // 
            resources.ApplyResources(this.fldClinicianInformation, "fldClinicianInformation");
            this.fldClinicianInformation.Name = "fldClinicianInformation";
            // 
            // textClinicianName
            // 
            resources.ApplyResources(this.textClinicianName, "textClinicianName");
            this.textClinicianName.Name = "textClinicianName";
            // 
            // labelReferringPhysicianPhone
            // 
            resources.ApplyResources(this.labelReferringPhysicianPhone, "labelReferringPhysicianPhone");
            this.labelReferringPhysicianPhone.Name = "labelReferringPhysicianPhone";
            // 
            // labelReferringPhysicianFax
            // 
            resources.ApplyResources(this.labelReferringPhysicianFax, "labelReferringPhysicianFax");
            this.labelReferringPhysicianFax.Name = "labelReferringPhysicianFax";
            // 
            // labelUPIN2
            // 
            resources.ApplyResources(this.labelUPIN2, "labelUPIN2");
            this.labelUPIN2.Name = "labelUPIN2";
            // 
            // labelSpeciality2
            // 
            resources.ApplyResources(this.labelSpeciality2, "labelSpeciality2");
            this.labelSpeciality2.Name = "labelSpeciality2";
            // 
            // labelGPractice2
            // 
            resources.ApplyResources(this.labelGPractice2, "labelGPractice2");
            this.labelGPractice2.Name = "labelGPractice2";
            // 
            // labelPEmailAddress2
            // 
            resources.ApplyResources(this.labelPEmailAddress2, "labelPEmailAddress2");
            this.labelPEmailAddress2.Name = "labelPEmailAddress2";
            // 
            // labelAHospital2
            // 
            resources.ApplyResources(this.labelAHospital2, "labelAHospital2");
            this.labelAHospital2.Name = "labelAHospital2";
            // 
            // textReferringPhysicianPhone
            // 
            resources.ApplyResources(this.textReferringPhysicianPhone, "textReferringPhysicianPhone");
            this.textReferringPhysicianPhone.Name = "textReferringPhysicianPhone";
            // 
            // textReferringPhysicianFax
            // 
            resources.ApplyResources(this.textReferringPhysicianFax, "textReferringPhysicianFax");
            this.textReferringPhysicianFax.Name = "textReferringPhysicianFax";
            // 
            // textUPIN2
            // 
            resources.ApplyResources(this.textUPIN2, "textUPIN2");
            this.textUPIN2.Name = "textUPIN2";
            // 
            // textSpeciality2
            // 
            resources.ApplyResources(this.textSpeciality2, "textSpeciality2");
            this.textSpeciality2.Name = "textSpeciality2";
            // 
            // textGPractice2
            // 
            resources.ApplyResources(this.textGPractice2, "textGPractice2");
            this.textGPractice2.Name = "textGPractice2";
            // 
            // textAHospital2
            // 
            resources.ApplyResources(this.textAHospital2, "textAHospital2");
            this.textAHospital2.Name = "textAHospital2";
            // 
            // textPEmailAddress2
            // 
            resources.ApplyResources(this.textPEmailAddress2, "textPEmailAddress2");
            this.textPEmailAddress2.Name = "textPEmailAddress2";
            // 
            // fldReferringPhysicianAddress
            // 
            resources.ApplyResources(this.fldReferringPhysicianAddress, "fldReferringPhysicianAddress");
            this.fldReferringPhysicianAddress.Name = "fldReferringPhysicianAddress";
            // 
            // fldfacilityName
            // 
            resources.ApplyResources(this.fldfacilityName, "fldfacilityName");
            this.fldfacilityName.Name = "fldfacilityName";
            // 
            // fldReportName
            // 
            resources.ApplyResources(this.fldReportName, "fldReportName");
            this.fldReportName.Name = "fldReportName";
            // 
            // fldPatientInformation
            // 
            resources.ApplyResources(this.fldPatientInformation, "fldPatientInformation");
            this.fldPatientInformation.Name = "fldPatientInformation";
            // 
            // fldPatientName
            // 
            resources.ApplyResources(this.fldPatientName, "fldPatientName");
            this.fldPatientName.Name = "fldPatientName";
            // 
            // fldPatientID
            // 
            resources.ApplyResources(this.fldPatientID, "fldPatientID");
            this.fldPatientID.Name = "fldPatientID";
            // 
            // fldDateOfBirth
            // 
            resources.ApplyResources(this.fldDateOfBirth, "fldDateOfBirth");
            this.fldDateOfBirth.Name = "fldDateOfBirth";
            // 
            // fldAge
            // 
            resources.ApplyResources(this.fldAge, "fldAge");
            this.fldAge.Name = "fldAge";
            // 
            // fldMaritalStatus
            // 
            resources.ApplyResources(this.fldMaritalStatus, "fldMaritalStatus");
            this.fldMaritalStatus.Name = "fldMaritalStatus";
            // 
            // fldGender
            // 
            resources.ApplyResources(this.fldGender, "fldGender");
            this.fldGender.Name = "fldGender";
            // 
            // fldPatientSSN
            // 
            resources.ApplyResources(this.fldPatientSSN, "fldPatientSSN");
            this.fldPatientSSN.Name = "fldPatientSSN";
            // 
            // fldHomePhone
            // 
            resources.ApplyResources(this.fldHomePhone, "fldHomePhone");
            this.fldHomePhone.Name = "fldHomePhone";
            // 
            // fldWorkPhone
            // 
            resources.ApplyResources(this.fldWorkPhone, "fldWorkPhone");
            this.fldWorkPhone.Name = "fldWorkPhone";
            // 
            // fldFax
            // 
            resources.ApplyResources(this.fldFax, "fldFax");
            this.fldFax.Name = "fldFax";
            // 
            // fldEmail
            // 
            resources.ApplyResources(this.fldEmail, "fldEmail");
            this.fldEmail.Name = "fldEmail";
            // 
            // textHomePhone
            // 
            resources.ApplyResources(this.textHomePhone, "textHomePhone");
            this.textHomePhone.Name = "textHomePhone";
            // 
            // textWorkPhone
            // 
            resources.ApplyResources(this.textWorkPhone, "textWorkPhone");
            this.textWorkPhone.Name = "textWorkPhone";
            // 
            // textFax
            // 
            resources.ApplyResources(this.textFax, "textFax");
            this.textFax.Name = "textFax";
            // 
            // textEmail
            // 
            resources.ApplyResources(this.textEmail, "textEmail");
            this.textEmail.Name = "textEmail";
            // 
            // textPatientID
            // 
            resources.ApplyResources(this.textPatientID, "textPatientID");
            this.textPatientID.Name = "textPatientID";
            // 
            // textDateOfBirth
            // 
            resources.ApplyResources(this.textDateOfBirth, "textDateOfBirth");
            this.textDateOfBirth.Name = "textDateOfBirth";
            // 
            // textAge
            // 
            resources.ApplyResources(this.textAge, "textAge");
            this.textAge.Name = "textAge";
            // 
            // textMaritalStatus
            // 
            resources.ApplyResources(this.textMaritalStatus, "textMaritalStatus");
            this.textMaritalStatus.Name = "textMaritalStatus";
            // 
            // textGender
            // 
            resources.ApplyResources(this.textGender, "textGender");
            this.textGender.Name = "textGender";
            // 
            // textSSN
            // 
            resources.ApplyResources(this.textSSN, "textSSN");
            this.textSSN.Name = "textSSN";

            resources.ApplyResources(this.labelContactMethod, "labelContactMethod");
            this.labelContactMethod.Name = "labelContactMethod";
            // 
            // textContactMethod
            // 
            resources.ApplyResources(this.textContactMethod, "textContactMethod");
            this.textContactMethod.Name = "textContactMethod";
            // 
            // fldFacilityAddress
            // 
            resources.ApplyResources(this.fldFacilityAddress, "fldFacilityAddress");
            this.fldFacilityAddress.Name = "fldFacilityAddress";
            // 
            // fldPatientAddress
            // 
            resources.ApplyResources(this.fldPatientAddress, "fldPatientAddress");
            this.fldPatientAddress.Name = "fldPatientAddress";
            // 
            // fldInsuranceInformation
            // 
            resources.ApplyResources(this.fldInsuranceInformation, "fldInsuranceInformation");
            this.fldInsuranceInformation.Name = "fldInsuranceInformation";
            // 
            // fldPrimaryInsurance
            // 
            resources.ApplyResources(this.fldPrimaryInsurance, "fldPrimaryInsurance");
            this.fldPrimaryInsurance.Name = "fldPrimaryInsurance";
            // 
            // textPrimaryInsuranceName
            // 
            resources.ApplyResources(this.textPrimaryInsuranceName, "textPrimaryInsuranceName");
            this.textPrimaryInsuranceName.Name = "textPrimaryInsuranceName";
            // 
            // fldInsuranceNumber
            // 
            resources.ApplyResources(this.fldInsuranceNumber, "fldInsuranceNumber");
            this.fldInsuranceNumber.Name = "fldInsuranceNumber";
            // 
            // fldGroupNumber
            // 
            resources.ApplyResources(this.fldGroupNumber, "fldGroupNumber");
            this.fldGroupNumber.Name = "fldGroupNumber";
            // 
            // fldPolicyHolderName
            // 
            resources.ApplyResources(this.fldPolicyHolderName, "fldPolicyHolderName");
            this.fldPolicyHolderName.Name = "fldPolicyHolderName";
            // 
            // fldRelationship
            // 
            resources.ApplyResources(this.fldRelationship, "fldRelationship");
            this.fldRelationship.Name = "fldRelationship";
            // 
            // textInsuranceNumber
            // 
            resources.ApplyResources(this.textInsuranceNumber, "textInsuranceNumber");
            this.textInsuranceNumber.Name = "textInsuranceNumber";
            // 
            // textGroupNumber
            // 
            resources.ApplyResources(this.textGroupNumber, "textGroupNumber");
            this.textGroupNumber.Name = "textGroupNumber";
            // 
            // textPolicyHolderName
            // 
            resources.ApplyResources(this.textPolicyHolderName, "textPolicyHolderName");
            this.textPolicyHolderName.Name = "textPolicyHolderName";
            // 
            // textRealtionSHip
            // 
            resources.ApplyResources(this.textRealtionSHip, "textRealtionSHip");
            this.textRealtionSHip.Name = "textRealtionSHip";
            // 
            // fldSecondaryInsurance
            // 
            resources.ApplyResources(this.fldSecondaryInsurance, "fldSecondaryInsurance");
            this.fldSecondaryInsurance.Name = "fldSecondaryInsurance";
            // 
            // textSecondaryInsuranceName
            // 
            resources.ApplyResources(this.textSecondaryInsuranceName, "textSecondaryInsuranceName");
            this.textSecondaryInsuranceName.Name = "textSecondaryInsuranceName";
            // 
            // fldInsranceNumber2
            // 
            resources.ApplyResources(this.fldInsranceNumber2, "fldInsranceNumber2");
            this.fldInsranceNumber2.Name = "fldInsranceNumber2";
            // 
            // fldGroupNumber2
            // 
            resources.ApplyResources(this.fldGroupNumber2, "fldGroupNumber2");
            this.fldGroupNumber2.Name = "fldGroupNumber2";
            // 
            // fldPolicyHolderName2
            // 
            resources.ApplyResources(this.fldPolicyHolderName2, "fldPolicyHolderName2");
            this.fldPolicyHolderName2.Name = "fldPolicyHolderName2";
            // 
            // fldRelationship2
            // 
            resources.ApplyResources(this.fldRelationship2, "fldRelationship2");
            this.fldRelationship2.Name = "fldRelationship2";
            // 
            // textInsuranceNumber2
            // 
            resources.ApplyResources(this.textInsuranceNumber2, "textInsuranceNumber2");
            this.textInsuranceNumber2.Name = "textInsuranceNumber2";
            // 
            // textGroupNumber2
            // 
            resources.ApplyResources(this.textGroupNumber2, "textGroupNumber2");
            this.textGroupNumber2.Name = "textGroupNumber2";
            // 
            // textPolicyHolderName2
            // 
            resources.ApplyResources(this.textPolicyHolderName2, "textPolicyHolderName2");
            this.textPolicyHolderName2.Name = "textPolicyHolderName2";
            // 
            // textRelationShip2
            // 
            resources.ApplyResources(this.textRelationShip2, "textRelationShip2");
            this.textRelationShip2.Name = "textRelationShip2";
            // 
            // fldPCPInformation
            // 
            resources.ApplyResources(this.fldPCPInformation, "fldPCPInformation");
            this.fldPCPInformation.Name = "fldPCPInformation";
            // 
            // textPCPName
            // 
            resources.ApplyResources(this.textPCPName, "textPCPName");
            this.textPCPName.Name = "textPCPName";
            // 
            // fldEmailAddress1
            // 
            resources.ApplyResources(this.fldEmailAddress1, "fldEmailAddress1");
            this.fldEmailAddress1.Name = "fldEmailAddress1";
            // 
            // textEmailAddress1
            // 
            resources.ApplyResources(this.textEmailAddress1, "textEmailAddress1");
            this.textEmailAddress1.Name = "textEmailAddress1";
            // 
            // fldURL
            // 
            resources.ApplyResources(this.fldURL, "fldURL");
            this.fldURL.Name = "fldURL";
            // 
            // textURL
            // 
            resources.ApplyResources(this.textURL, "textURL");
            this.textURL.Name = "textURL";
            // 
            // fldEmailAddress2
            // 
            resources.ApplyResources(this.fldEmailAddress2, "fldEmailAddress2");
            this.fldEmailAddress2.Name = "fldEmailAddress2";
            // 
            // textEmailAddress2
            // 
            resources.ApplyResources(this.textEmailAddress2, "textEmailAddress2");
            this.textEmailAddress2.Name = "textEmailAddress2";
            // 
            // fldURL2
            // 
            resources.ApplyResources(this.fldURL2, "fldURL2");
            this.fldURL2.Name = "fldURL2";
            // 
            // textURL2
            // 
            resources.ApplyResources(this.textURL2, "textURL2");
            this.textURL2.Name = "textURL2";
            // 
            // fldPrimaryInsurancePhone
            // 
            resources.ApplyResources(this.fldPrimaryInsurancePhone, "fldPrimaryInsurancePhone");
            this.fldPrimaryInsurancePhone.Name = "fldPrimaryInsurancePhone";
            // 
            // fldPrimaryInsuranceFax
            // 
            resources.ApplyResources(this.fldPrimaryInsuranceFax, "fldPrimaryInsuranceFax");
            this.fldPrimaryInsuranceFax.Name = "fldPrimaryInsuranceFax";
            // 
            // textPrimaryInsurancePhone
            // 
            resources.ApplyResources(this.textPrimaryInsurancePhone, "textPrimaryInsurancePhone");
            this.textPrimaryInsurancePhone.Name = "textPrimaryInsurancePhone";
            // 
            // textPrimaryInsuranceFax
            // 
            resources.ApplyResources(this.textPrimaryInsuranceFax, "textPrimaryInsuranceFax");
            this.textPrimaryInsuranceFax.Name = "textPrimaryInsuranceFax";
            // 
            // textSecondaryInsuranceContact
            // 
            resources.ApplyResources(this.textSecondaryInsuranceContact, "textSecondaryInsuranceContact");
            this.textSecondaryInsuranceContact.Name = "textSecondaryInsuranceContact";
            // 
            // textSecondaryInsurancePhone
            // 
            resources.ApplyResources(this.textSecondaryInsurancePhone, "textSecondaryInsurancePhone");
            this.textSecondaryInsurancePhone.Name = "textSecondaryInsurancePhone";
            // 
            // fldSecondaryInsurancePhone
            // 
            resources.ApplyResources(this.fldSecondaryInsurancePhone, "fldSecondaryInsurancePhone");
            this.fldSecondaryInsurancePhone.Name = "fldSecondaryInsurancePhone";
            // 
            // fldSecondaryInsuranceFax
            // 
            resources.ApplyResources(this.fldSecondaryInsuranceFax, "fldSecondaryInsuranceFax");
            this.fldSecondaryInsuranceFax.Name = "fldSecondaryInsuranceFax";
            // 
            // textSecondaryInsuranceFax
            // 
            resources.ApplyResources(this.textSecondaryInsuranceFax, "textSecondaryInsuranceFax");
            this.textSecondaryInsuranceFax.Name = "textSecondaryInsuranceFax";
            // 
            // labelPCPPhone
            // 
            resources.ApplyResources(this.labelPCPPhone, "labelPCPPhone");
            this.labelPCPPhone.Name = "labelPCPPhone";
            // 
            // labelPCPFax
            // 
            resources.ApplyResources(this.labelPCPFax, "labelPCPFax");
            this.labelPCPFax.Name = "labelPCPFax";
            // 
            // textPCPPhone
            // 
            resources.ApplyResources(this.textPCPPhone, "textPCPPhone");
            this.textPCPPhone.Name = "textPCPPhone";
            // 
            // textPCPFax
            // 
            resources.ApplyResources(this.textPCPFax, "textPCPFax");
            this.textPCPFax.Name = "textPCPFax";
            // 
            // labelUPIN1
            // 
            resources.ApplyResources(this.labelUPIN1, "labelUPIN1");
            this.labelUPIN1.Name = "labelUPIN1";
            // 
            // textUPIN1
            // 
            resources.ApplyResources(this.textUPIN1, "textUPIN1");
            this.textUPIN1.Name = "textUPIN1";
            // 
            // labelSpeciality1
            // 
            resources.ApplyResources(this.labelSpeciality1, "labelSpeciality1");
            this.labelSpeciality1.Name = "labelSpeciality1";
            // 
            // labelGPractice
            // 
            resources.ApplyResources(this.labelGPractice, "labelGPractice");
            this.labelGPractice.Name = "labelGPractice";
            // 
            // labelAHospital1
            // 
            resources.ApplyResources(this.labelAHospital1, "labelAHospital1");
            this.labelAHospital1.Name = "labelAHospital1";
            // 
            // labelPEmailAddress1
            // 
            resources.ApplyResources(this.labelPEmailAddress1, "labelPEmailAddress1");
            this.labelPEmailAddress1.Name = "labelPEmailAddress1";
            // 
            // textSpeciality1
            // 
            resources.ApplyResources(this.textSpeciality1, "textSpeciality1");
            this.textSpeciality1.Name = "textSpeciality1";
            // 
            // textGPractice1
            // 
            resources.ApplyResources(this.textGPractice1, "textGPractice1");
            this.textGPractice1.Name = "textGPractice1";
            // 
            // textAHospital1
            // 
            resources.ApplyResources(this.textAHospital1, "textAHospital1");
            this.textAHospital1.Name = "textAHospital1";
            // 
            // textPEmailAddress1
            // 
            resources.ApplyResources(this.textPEmailAddress1, "textPEmailAddress1");
            this.textPEmailAddress1.Name = "textPEmailAddress1";
            // 
            // fldPCPAddress
            // 
            resources.ApplyResources(this.fldPCPAddress, "fldPCPAddress");
            this.fldPCPAddress.Name = "fldPCPAddress";
            // 
            // fldPrimaryInsCoAddress
            // 
            resources.ApplyResources(this.fldPrimaryInsCoAddress, "fldPrimaryInsCoAddress");
            this.fldPrimaryInsCoAddress.Name = "fldPrimaryInsCoAddress";
            // 
            // fldSecondaryInsCoAddress
            // 
            resources.ApplyResources(this.fldSecondaryInsCoAddress, "fldSecondaryInsCoAddress");
            this.fldSecondaryInsCoAddress.Name = "fldSecondaryInsCoAddress";
            // 
            // textPrimaryInsuranceContact
            // 
            resources.ApplyResources(this.textPrimaryInsuranceContact, "textPrimaryInsuranceContact");
            this.textPrimaryInsuranceContact.Name = "textPrimaryInsuranceContact";
            // 
            // line7
            // 
            resources.ApplyResources(this.line7, "line7");
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 0F;
            this.line7.X2 = 7.69F;
            this.line7.Y1 = 0.21875F;
            this.line7.Y2 = 0.21875F;
            // 
            // line5
            // 
            resources.ApplyResources(this.line5, "line5");
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 0F;
            this.line5.X2 = 7.6875F;
            this.line5.Y1 = 1.427F;
            this.line5.Y2 = 1.427F;
            // 
            // imgFacilityLogo
            // 
            this.imgFacilityLogo.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.imgFacilityLogo, "imgFacilityLogo");
            this.imgFacilityLogo.ImageData = null;
            this.imgFacilityLogo.LineColor = System.Drawing.Color.Black;
            this.imgFacilityLogo.Name = "imgFacilityLogo";
            // 
            // line1
            // 
            resources.ApplyResources(this.line1, "line1");
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.6875F;
            this.line1.Y1 = 0.90625F;
            this.line1.Y2 = 0.90625F;
            // 
            // line2
            // 
            resources.ApplyResources(this.line2, "line2");
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.6875F;
            this.line2.Y1 = 1.1075F;
            this.line2.Y2 = 1.1075F;
            // 
            // imgPatientPhoto
            // 
            this.imgPatientPhoto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.imgPatientPhoto, "imgPatientPhoto");
            this.imgPatientPhoto.ImageData = null;
            this.imgPatientPhoto.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.imgPatientPhoto.Name = "imgPatientPhoto";
            // 
            // line3
            // 
            resources.ApplyResources(this.line3, "line3");
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 7.69F;
            this.line3.Y1 = 0.03125F;
            this.line3.Y2 = 0.03125F;
            // 
            // line4
            // 
            resources.ApplyResources(this.line4, "line4");
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 0F;
            this.line4.X2 = 7.69F;
            this.line4.Y1 = 0.2708333F;
            this.line4.Y2 = 0.2708333F;
            // 
            // line6
            // 
            resources.ApplyResources(this.line6, "line6");
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.X1 = 0F;
            this.line6.X2 = 7.69F;
            this.line6.Y1 = 3.09375F;
            this.line6.Y2 = 3.09375F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line7,
            this.fldReferringPhysicianInformation,
            this.textReferringPhysicianName,
            this.fldClinicianInformation,
            this.line5,
            this.textClinicianName,
            this.labelReferringPhysicianPhone,
            this.labelReferringPhysicianFax,
            this.textReferringPhysicianPhone,
            this.textReferringPhysicianFax,
            this.labelUPIN2,
            this.labelSpeciality2,
            this.labelGPractice2,
            this.labelPEmailAddress2,
            this.labelAHospital2,
            this.textUPIN2,
            this.textSpeciality2,
            this.textGPractice2,
            this.textAHospital2,
            this.textPEmailAddress2,
            this.fldReferringPhysicianAddress});
            this.detail.Height = 1.604167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.imgFacilityLogo,
            this.fldfacilityName,
            this.line1,
            this.fldReportName,
            this.fldPatientInformation,
            this.line2,
            this.fldPatientName,
            this.fldPatientID,
            this.fldDateOfBirth,
            this.fldAge,
            this.fldMaritalStatus,
            this.fldGender,
            this.fldPatientSSN,
            this.fldHomePhone,
            this.fldWorkPhone,
            this.fldFax,
            this.fldEmail,
            this.textHomePhone,
            this.textWorkPhone,
            this.textFax,
            this.textEmail,
            this.textPatientID,
            this.textDateOfBirth,
            this.textAge,
            this.textMaritalStatus,
            this.textGender,
            this.textSSN,
            this.imgPatientPhoto,
            this.labelContactMethod,
            this.textContactMethod,
            this.fldFacilityAddress,
            this.fldPatientAddress});
            this.groupHeader1.Height = 2.90625F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // grpInsurerPCP
            // 
            this.grpInsurerPCP.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line3,
            this.fldInsuranceInformation,
            this.line4,
            this.fldPrimaryInsurance,
            this.textPrimaryInsuranceName,
            this.fldInsuranceNumber,
            this.fldGroupNumber,
            this.fldPolicyHolderName,
            this.fldRelationship,
            this.textInsuranceNumber,
            this.textGroupNumber,
            this.textPolicyHolderName,
            this.textRealtionSHip,
            this.fldSecondaryInsurance,
            this.textSecondaryInsuranceName,
            this.fldInsranceNumber2,
            this.fldGroupNumber2,
            this.fldPolicyHolderName2,
            this.fldRelationship2,
            this.textInsuranceNumber2,
            this.textGroupNumber2,
            this.textPolicyHolderName2,
            this.textRelationShip2,
            this.fldPCPInformation,
            this.textPCPName,
            this.line6,
            this.fldEmailAddress1,
            this.textEmailAddress1,
            this.fldURL,
            this.textURL,
            this.fldEmailAddress2,
            this.textEmailAddress2,
            this.fldURL2,
            this.textURL2,
            this.fldPrimaryInsurancePhone,
            this.fldPrimaryInsuranceFax,
            this.textPrimaryInsurancePhone,
            this.textPrimaryInsuranceFax,
            this.textSecondaryInsuranceContact,
            this.textSecondaryInsurancePhone,
            this.fldSecondaryInsurancePhone,
            this.fldSecondaryInsuranceFax,
            this.textSecondaryInsuranceFax,
            this.labelPCPPhone,
            this.labelPCPFax,
            this.textPCPPhone,
            this.textPCPFax,
            this.labelUPIN1,
            this.textUPIN1,
            this.labelSpeciality1,
            this.labelGPractice,
            this.labelAHospital1,
            this.labelPEmailAddress1,
            this.textSpeciality1,
            this.textGPractice1,
            this.textAHospital1,
            this.textPEmailAddress1,
            this.fldPCPAddress,
            this.fldPrimaryInsCoAddress,
            this.fldSecondaryInsCoAddress,
            this.textPrimaryInsuranceContact});
            this.grpInsurerPCP.Height = 4.3125F;
            this.grpInsurerPCP.Name = "grpInsurerPCP";
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0.02083333F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // HeaderPageReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.75F;
            this.ReportStart += new System.EventHandler(this.HeaderPage_ReportStart);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.grpInsurerPCP);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.fldReferringPhysicianInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textReferringPhysicianName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldClinicianInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textClinicianName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelReferringPhysicianPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelReferringPhysicianFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUPIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSpeciality2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGPractice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPEmailAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAHospital2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textReferringPhysicianPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textReferringPhysicianFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUPIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSpeciality2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGPractice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAHospital2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPEmailAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldReferringPhysicianAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldfacilityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMaritalStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldHomePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldWorkPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textHomePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textWorkPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMaritalStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelContactMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContactMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldFacilityAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInsuranceInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsuranceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInsuranceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGroupNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPolicyHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRelationship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInsuranceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGroupNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPolicyHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRealtionSHip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsuranceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInsranceNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGroupNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPolicyHolderName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRelationship2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInsuranceNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGroupNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPolicyHolderName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRelationShip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPCPInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPCPName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEmailAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEmailAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEmailAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEmailAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldURL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textURL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsurancePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsuranceFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsurancePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsuranceFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsuranceContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsurancePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsurancePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsuranceFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSecondaryInsuranceFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPCPPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPCPFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPCPPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPCPFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUPIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textUPIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSpeciality1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGPractice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAHospital1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPEmailAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSpeciality1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textGPractice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textAHospital1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPEmailAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPCPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrimaryInsCoAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSecondaryInsCoAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPrimaryInsuranceContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFacilityLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPatientPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
