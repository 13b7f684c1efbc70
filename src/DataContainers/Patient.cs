namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;

    /// <summary>
    /// The patient a report is about, with the demographics that the reports show.
    /// </summary>
    public class Patient
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string FacilityPatientID { get; set; }
        public string PatientReference { get; set; }
        public bool UseNHSNumber { get; set; }
        public DateTime? BirthDate { get; set; }
        /// <summary>Gets or sets the age in years; -1 when it is unknown.</summary>
        public int Age { get; set; } = -1;
        public string Gender { get; set; }
        public string MaritalStatus { get; set; }
        public string ContactPreference { get; set; }
        /// <summary>Gets or sets the photo as image bytes, or null / DBNull when there is none.</summary>
        public object PatientPhoto { get; set; }
        public DateTime? SetupDate { get; set; }
        public Address PatientAddress { get; set; }
        public string HomePhone { get; set; }
        public string WorkPhone { get; set; }
        public string AlternatePhone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string BestContactTime { get; set; }
        public InsurancePlan PrimaryInsurance { get; set; }
        public InsurancePlan SecondaryInsurance { get; set; }
        public Office Office { get; set; }
        public string ClinicianFirstName { get; set; }
        public string ClinicianLastName { get; set; }
        public string ClinicianTitle { get; set; }
        public Physician PrimaryCarePhysician { get; set; }
        public Physician SleepDoctor { get; set; }
        public string SleepLab { get; set; }
        public string CurrentTherapyMode { get; set; }
        public string CurrentDeviceName { get; set; }
        public DateTime? TherapyStartDate { get; set; }
        public string CurrentMaskDescription { get; set; }
        public DateTime? CurrentMaskRxDate { get; set; }
        public string CurrentHumidifierDescription { get; set; }
        public DateTime? CurrentHumidifierRxDate { get; set; }
        public bool Active { get; set; }
        public string LastComplianceType { get; set; }
        public DateTime? LastComplianceDate { get; set; }
        /// <summary>Gets or sets the patient's offset from UTC in hours.</summary>
        public double PatientTimeZoneOffset { get; set; }
    }

    /// <summary>A postal address.</summary>
    public class Address
    {
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
    }

    /// <summary>The office (facility) that cares for the patient.</summary>
    public class Office
    {
        public string FacilityName { get; set; }
        public Address OfficeAddress { get; set; }
        /// <summary>Gets or sets the logo as image bytes, or DBNull when there is none.</summary>
        public object FacilityLogo { get; set; }
    }
}
