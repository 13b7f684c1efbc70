namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System.Collections.Generic;

    /// <summary>The ways a person or organisation can be contacted.</summary>
    public enum ContactMethodType
    {
        Phone,
        Fax,
        Email,
        Url
    }

    /// <summary>The contact details of a person or organisation, one value per method.</summary>
    public class ContactMethods : Dictionary<ContactMethodType, string>
    {
        /// <summary>
        /// Gets the value stored for a contact method.
        /// </summary>
        /// <param name="type">The contact method.</param>
        /// <returns>The value, or an empty string when none is stored.</returns>
        public string GetValue(ContactMethodType type)
        {
            string value;
            return this.TryGetValue(type, out value) ? value : string.Empty;
        }
    }

    /// <summary>An insurance plan of the patient.</summary>
    public class InsurancePlan
    {
        public string ProviderName { get; set; }
        public string PlanName { get; set; }
        public string ContactName { get; set; }
        public Address Address { get; set; }
        public ContactMethods ContactMethods { get; set; } = new ContactMethods();
        public string PolicyId { get; set; }
        public string GroupId { get; set; }
        public string HolderName { get; set; }
        public string RelationshipToHolder { get; set; }
    }

    /// <summary>A physician who cares for the patient.</summary>
    public class Physician
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public Address Address { get; set; }
        public ContactMethods ContactMethods { get; set; } = new ContactMethods();
        public string UniquePhysicianId { get; set; }
        public string PhysicianSpecialityDesc { get; set; }
        public string GroupPractice { get; set; }
        public string HospitalAffiliation { get; set; }
    }
}
