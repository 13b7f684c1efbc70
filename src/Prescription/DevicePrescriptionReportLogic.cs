/*
 * Collects the values a device prescription report displays from a DeviceRxInteraction. The
 * constructor stores the patient and the interaction, then copies the header values (creator name,
 * device name, circuit type, model-number flag and prescription type) out of
 * RxInteraction.Prescription. Last, it takes the prescription's device settings list. The
 * interaction must be assigned before the header values are loaded, because every value is read
 * through RxInteraction.
 */
#region Namespace Imports

using System;
using System.Collections.Generic;

using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Common;

#endregion Namespace Imports

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    internal class DevicePrescriptionReportLogic
    {
        #region Members

        private Patient _patient;
        /// <summary>
        /// Starts empty and is replaced in the constructor by the prescription's circuit type,
        /// which may itself be null.
        /// </summary>
        private String _circuitType = "";
        private String _devicename = "";
         
        #endregion Members

        #region Constructor : DevicePrescriptionReportLogic(patient, prescription)

        public DevicePrescriptionReportLogic(Patient patient, DeviceRxInteraction rxInteraction)
        {
            this._patient = patient;
            this.RxInteraction = rxInteraction;

            // Must run after RxInteraction is assigned, since the loader reads everything through
            // it; passing true also fills PrescriptionCreatedBy.
            LoadPrescriptionHeaderValues(true);
            // Holds a reference to the prescription's own list rather than a copy, so changes made
            // to that list show up here.
            DeviceSettings = this.RxInteraction.Prescription.DeviceSettings; 
        }

        #endregion Constructor : DevicePrescriptionReportLogic(patient, prescription)

        #region Properties

        public String PrescriptionCreatedBy { get; private set; }

        public String DeviceName
        {
            get
            {                
                return _devicename;
            }
        }

        public String CircuitType
        {
            get
            {
                return _circuitType;
            }
        }

        public String PrescriptionType { get; private set; }

        public List<DeviceSetting> DeviceSettings { get; private set; }

        public DeviceRxInteraction RxInteraction { get; private set; }

        /// <summary>
        /// Starts from the prescription's flag, and callers may change it afterwards through the
        /// public setter.
        /// </summary>
        public Boolean DisplayModelNumber { get; set; } 
        #endregion Properties

        #region Methods

        /// <summary>
        /// Populates the header information in the current prescription
        /// </summary>
        /// <param name="setCreatedBy">True for setting createdby , false otherwise</param>
        private void LoadPrescriptionHeaderValues(Boolean setCreatedBy)
        {
            if (setCreatedBy)
            {
                // Builds the name from the resource template together with the creator's first
                // name, last name and title.
                this.PrescriptionCreatedBy = Header.GetFullName(Properties.Resources.FullNameTemplate, this.RxInteraction.CreatedByFirstName, this.RxInteraction.CreatedByLastName, this.RxInteraction.CreatedByTitle);
            }
            // Needs PrescribedDevice to be non-null; otherwise the constructor throws.
            _devicename = this.RxInteraction.Prescription.PrescribedDevice.DeviceName;
            _circuitType = this.RxInteraction.Prescription.CircuitType;
            this.DisplayModelNumber = this.RxInteraction.Prescription.DisplayModelNumber;
            this.PrescriptionType = this.RxInteraction.Prescription.PrescriptionType;
        }       

        #endregion Methods
    }
}
