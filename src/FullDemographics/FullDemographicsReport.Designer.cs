namespace Zentevik.Obtedex.ActiveReports.Interaction.FullDemographics
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// This is a report class with a sole purpose of being instantiated by the
    /// DisplayDemographicsSystem in order to generate a demographics PDF.
    /// </summary>
    public partial class FullDemographicsReport : GrapeCity.ActiveReports.SectionReport
    {
        #region Private Member Variables
        #endregion

        #region Constructors
        #endregion

        #region ActiveReports Designer generated code

        /// <summary>
        /// Gives a control black borders without any visible line style.
        /// </summary>
        /// <param name="control">The control to set up</param>
        private static void ClearBorder(ARControl control)
        {
            // The colours are set but every style is None, so no border is drawn; the colour only
            // matters if a style is changed later.
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = BorderLineStyle.None;
        }

        /// <summary>
        /// Places a label on the report and applies its localized resources.
        /// </summary>
        private static void LayoutLabel(ComponentResourceManager resources, Label label, string name, float left, float top, float width, float height)
        {
            // The name is assigned before ApplyResources because the resources are looked up by
            // that name; the position and size set after the call override any the resources
            // supply.
            ClearBorder(label);
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            resources.ApplyResources(label, name);
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// All controls are put in BeginInit before being configured and in EndInit only after
        /// every section, style and handler is wired. The report itself is last in the list, so it
        /// is initialised after its children.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FullDemographicsReport));
            this.lblDemographicsReport = new Label();
            this.labelFirstName = new Label();
            this.labelLastName = new Label();
            this.lblActive = new Label();
            this.fieldMaskRxDate = new Label();
            this.fieldLastName = new Label();
            this.fieldAddress1 = new Label();
            this.fieldCity = new Label();
            this.fieldState = new Label();
            this.fieldPostalCode = new Label();
            this.fieldDMEClinician = new Label();
            this.fieldHomePhone = new Label();
            this.fieldPrimaryInsuranceProvider = new Label();
            this.fieldPrimaryInsurancePlan = new Label();
            this.fieldMask = new Label();
            this.fieldFirstName = new Label();
            this.fieldActive = new Label();
            this.fieldPrintedDate = new TextBox();
            this.txtSoftwareVersion = new TextBox();
            this.fieldMiddleName = new Label();
            this.fieldPatientID = new Label();
            this.fieldDOB = new Label();
            this.fieldSetupDate = new Label();
            this.fieldAddress2 = new Label();
            this.fieldCountry = new Label();
            this.fieldWorkPhone = new Label();
            this.fieldAlternatePhone = new Label();
            this.fieldFax = new Label();
            this.fieldEmail = new Label();
            this.fieldBestContactTime = new Label();
            this.fieldPatientReference = new Label();
            this.fieldSecondaryInsuranceProvider = new Label();
            this.fieldSecondaryInsurancePlan = new Label();
            this.fieldDMEOffice = new Label();
            this.fieldPCP = new Label();
            this.fieldSleepPhysician = new Label();
            this.fieldSleepLab = new Label();
            this.fieldTherapyMode = new Label();
            this.fieldTherapyDevice = new Label();
            this.fieldTherapyRxDate = new Label();
            this.fieldHumidifier = new Label();
            this.fieldHumidifierRxDate = new Label();
            this.fieldLastComplianceType = new Label();
            this.fieldLastComplianceDate = new Label();
            this.labelMiddleName = new Label();
            this.labelPatientID = new Label();
            this.labelDOB = new Label();
            this.labelSetupDate = new Label();
            this.labelAddress1 = new Label();
            this.labelAddress2 = new Label();
            this.labelCity = new Label();
            this.labelState = new Label();
            this.labelPostalCode = new Label();
            this.labelCountry = new Label();
            this.labelHomePhone = new Label();
            this.labelWorkPhone = new Label();
            this.labelAlternatePhone = new Label();
            this.labelFax = new Label();
            this.labelEmail = new Label();
            this.labelBestContactTime = new Label();
            this.labelPatientReference = new Label();
            this.labelPrimaryInsuranceProvider = new Label();
            this.labelPrimaryInsurancePlan = new Label();
            this.labelSecondaryInsuranceProvider = new Label();
            this.labelSecondaryInsurancePlan = new Label();
            this.labelDMEOffoce = new Label();
            this.labelDMEClinician = new Label();
            this.labelPCP = new Label();
            this.labelSleepPhysician = new Label();
            this.labelSleepLab = new Label();
            this.labelTherapyMode = new Label();
            this.labelTherapyDevice = new Label();
            this.labelTherapyRxDate = new Label();
            this.labelMask = new Label();
            this.labelMaskRxDate = new Label();
            this.labelHumidifier = new Label();
            this.labelHumidifierRxDate = new Label();
            this.labelLastComplianceType = new Label();
            this.labelLastComplianceDate = new Label();
            this.label2 = new Label();
            this.pageHeader = new PageHeader();
            this.line1 = new Line();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.picture1 = new Picture();
            this.reportHeader1 = new ReportHeader();
            this.line3 = new Line();
            this.reportFooter1 = new ReportFooter();
            this.groupHeader1 = new GroupHeader();
            this.noDataFooter = new GroupFooter();
            this.subreportNoData = new SubReport();

            ISupportInitialize[] initializables = new ISupportInitialize[]
            {
                this.lblDemographicsReport, this.labelFirstName, this.labelLastName, this.lblActive,
                this.fieldMaskRxDate, this.fieldLastName, this.fieldAddress1, this.fieldCity,
                this.fieldState, this.fieldPostalCode, this.fieldDMEClinician, this.fieldHomePhone,
                this.fieldPrimaryInsuranceProvider, this.fieldPrimaryInsurancePlan, this.fieldMask, this.fieldFirstName,
                this.fieldActive, this.fieldPrintedDate, this.txtSoftwareVersion, this.fieldMiddleName,
                this.fieldPatientID, this.fieldDOB, this.fieldSetupDate, this.fieldAddress2,
                this.fieldCountry, this.fieldWorkPhone, this.fieldAlternatePhone, this.fieldFax,
                this.fieldEmail, this.fieldBestContactTime, this.fieldPatientReference, this.fieldSecondaryInsuranceProvider,
                this.fieldSecondaryInsurancePlan, this.fieldDMEOffice, this.fieldPCP, this.fieldSleepPhysician,
                this.fieldSleepLab, this.fieldTherapyMode, this.fieldTherapyDevice, this.fieldTherapyRxDate,
                this.fieldHumidifier, this.fieldHumidifierRxDate, this.fieldLastComplianceType, this.fieldLastComplianceDate,
                this.labelMiddleName, this.labelPatientID, this.labelDOB, this.labelSetupDate,
                this.labelAddress1, this.labelAddress2, this.labelCity, this.labelState,
                this.labelPostalCode, this.labelCountry, this.labelHomePhone, this.labelWorkPhone,
                this.labelAlternatePhone, this.labelFax, this.labelEmail, this.labelBestContactTime,
                this.labelPatientReference, this.labelPrimaryInsuranceProvider, this.labelPrimaryInsurancePlan, this.labelSecondaryInsuranceProvider,
                this.labelSecondaryInsurancePlan, this.labelDMEOffoce, this.labelDMEClinician, this.labelPCP,
                this.labelSleepPhysician, this.labelSleepLab, this.labelTherapyMode, this.labelTherapyDevice,
                this.labelTherapyRxDate, this.labelMask, this.labelMaskRxDate, this.labelHumidifier,
                this.labelHumidifierRxDate, this.labelLastComplianceType, this.labelLastComplianceDate, this.label2,
                this.picture1, this
            };

            foreach (ISupportInitialize initializable in initializables)
            {
                initializable.BeginInit();
            }

            LayoutLabel(resources, this.lblDemographicsReport, "lblDemographicsReport", 0.01F, 0.021F, 7.38F, 0.34375F);
            LayoutLabel(resources, this.labelFirstName, "labelFirstName", 1.5625F, 0F, 1.563F, 0.188F);
            LayoutLabel(resources, this.labelLastName, "labelLastName", 0F, 0F, 1.5625F, 0.1875F);
            LayoutLabel(resources, this.lblActive, "lblActive", 49.8125F, 0F, 1.5F, 0.1875F);
            LayoutLabel(resources, this.fieldMaskRxDate, "fieldMaskRxDate", 45.25F, 0F, 1.55F, 0.4375F);
            LayoutLabel(resources, this.fieldLastName, "fieldLastName", 0F, 0F, 1.5625F, 0.43F);
            LayoutLabel(resources, this.fieldAddress1, "fieldAddress1", 8.5F, 0F, 4F, 0.43F);
            LayoutLabel(resources, this.fieldCity, "fieldCity", 14.3125F, 0F, 2.125F, 0.43F);
            LayoutLabel(resources, this.fieldState, "fieldState", 16.4375F, 0F, 1F, 0.43F);
            LayoutLabel(resources, this.fieldPostalCode, "fieldPostalCode", 17.4375F, 0F, 0.875F, 0.4375F);
            LayoutLabel(resources, this.fieldDMEClinician, "fieldDMEClinician", 35.5625F, 0F, 1.125F, 0.43F);
            LayoutLabel(resources, this.fieldHomePhone, "fieldHomePhone", 19F, 0F, 0.8125F, 0.43F);
            LayoutLabel(resources, this.fieldPrimaryInsuranceProvider, "fieldPrimaryInsuranceProvider", 27.625F, 0F, 1.688F, 0.43F);
            LayoutLabel(resources, this.fieldPrimaryInsurancePlan, "fieldPrimaryInsurancePlan", 29.3125F, 0F, 1.5F, 0.4375F);
            LayoutLabel(resources, this.fieldMask, "fieldMask", 44.125F, 0F, 1.11F, 0.43F);
            LayoutLabel(resources, this.fieldFirstName, "fieldFirstName", 1.563F, 0F, 1.563F, 0.43F);
            LayoutLabel(resources, this.fieldActive, "fieldActive", 49.8125F, 0F, 1.5F, 0.4375F);

            ClearBorder(this.fieldPrintedDate);
            this.fieldPrintedDate.Height = 0.125F;
            this.fieldPrintedDate.Left = 12.5F;
            this.fieldPrintedDate.Name = "fieldPrintedDate";
            resources.ApplyResources(this.fieldPrintedDate, "fieldPrintedDate");
            this.fieldPrintedDate.Top = 0.375F;
            this.fieldPrintedDate.Width = 1.375F;

            ClearBorder(this.txtSoftwareVersion);
            this.txtSoftwareVersion.Height = 0.1875F;
            this.txtSoftwareVersion.Left = 13.3125F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 0.02F;
            this.txtSoftwareVersion.Width = 3.1F;

            LayoutLabel(resources, this.fieldMiddleName, "fieldMiddleName", 3.126F, 0F, 1.563F, 0.43F);
            LayoutLabel(resources, this.fieldPatientID, "fieldPatientID", 4.689F, 0F, 1.563F, 0.43F);
            LayoutLabel(resources, this.fieldDOB, "fieldDOB", 6.252F, 0F, 1.125F, 0.43F);
            LayoutLabel(resources, this.fieldSetupDate, "fieldSetupDate", 7.375F, 0F, 1.125F, 0.43F);
            LayoutLabel(resources, this.fieldAddress2, "fieldAddress2", 12.5F, 0F, 1.8F, 0.43F);
            LayoutLabel(resources, this.fieldCountry, "fieldCountry", 18.3125F, 0F, 0.6875F, 0.43F);
            LayoutLabel(resources, this.fieldWorkPhone, "fieldWorkPhone", 19.8125F, 0F, 0.8125F, 0.43F);
            LayoutLabel(resources, this.fieldAlternatePhone, "fieldAlternatePhone", 20.625F, 0F, 1.1875F, 0.4375F);
            LayoutLabel(resources, this.fieldFax, "fieldFax", 21.8125F, 0F, 0.8125F, 0.43F);
            LayoutLabel(resources, this.fieldEmail, "fieldEmail", 22.625F, 0F, 1.99F, 0.43F);
            LayoutLabel(resources, this.fieldBestContactTime, "fieldBestContactTime", 24.625F, 0F, 1.5F, 0.43F);
            LayoutLabel(resources, this.fieldPatientReference, "fieldPatientReference", 26.125F, 0F, 1.5F, 0.43F);
            LayoutLabel(resources, this.fieldSecondaryInsuranceProvider, "fieldSecondaryInsuranceProvider", 30.8125F, 0F, 1.938F, 0.4375F);
            LayoutLabel(resources, this.fieldSecondaryInsurancePlan, "fieldSecondaryInsurancePlan", 32.75F, 0F, 1.625F, 0.4375F);
            LayoutLabel(resources, this.fieldDMEOffice, "fieldDMEOffice", 34.375F, 0F, 1.125F, 0.43F);
            LayoutLabel(resources, this.fieldPCP, "fieldPCP", 36.6875F, 0F, 1.125F, 0.43F);
            LayoutLabel(resources, this.fieldSleepPhysician, "fieldSleepPhysician", 37.8125F, 0F, 1.0625F, 0.4375F);
            LayoutLabel(resources, this.fieldSleepLab, "fieldSleepLab", 38.875F, 0F, 0.8125F, 0.4375F);
            LayoutLabel(resources, this.fieldTherapyMode, "fieldTherapyMode", 39.6875F, 0F, 1.5F, 0.4375F);
            LayoutLabel(resources, this.fieldTherapyDevice, "fieldTherapyDevice", 41.188F, 0F, 1.49F, 0.4375F);
            LayoutLabel(resources, this.fieldTherapyRxDate, "fieldTherapyRxDate", 42.6875F, 0F, 1.43F, 0.4375F);
            LayoutLabel(resources, this.fieldHumidifier, "fieldHumidifier", 46.8125F, 0F, 1.18F, 0.4375F);
            LayoutLabel(resources, this.fieldHumidifierRxDate, "fieldHumidifierRxDate", 48F, 0F, 1.813F, 0.4375F);
            LayoutLabel(resources, this.fieldLastComplianceType, "fieldLastComplianceType", 53.438F, 0F, 2.125F, 0.43F);
            LayoutLabel(resources, this.fieldLastComplianceDate, "fieldLastComplianceDate", 51.313F, 0F, 2.125F, 0.438F);
            LayoutLabel(resources, this.labelMiddleName, "labelMiddleName", 3.125F, 0F, 1.563F, 0.188F);
            LayoutLabel(resources, this.labelPatientID, "labelPatientID", 4.6875F, 0F, 1.563F, 0.188F);
            LayoutLabel(resources, this.labelDOB, "labelDOB", 6.25F, 0F, 1.125F, 0.188F);
            LayoutLabel(resources, this.labelSetupDate, "labelSetupDate", 7.375F, 0F, 1.125F, 0.188F);
            LayoutLabel(resources, this.labelAddress1, "labelAddress1", 8.5F, 0F, 4F, 0.188F);
            LayoutLabel(resources, this.labelAddress2, "labelAddress2", 12.5F, 0F, 1.8F, 0.188F);
            LayoutLabel(resources, this.labelCity, "labelCity", 14.3125F, 0F, 2.125F, 0.188F);
            LayoutLabel(resources, this.labelState, "labelState", 16.4375F, 0F, 1F, 0.188F);
            LayoutLabel(resources, this.labelPostalCode, "labelPostalCode", 17.4375F, 0F, 0.875F, 0.1875F);
            LayoutLabel(resources, this.labelCountry, "labelCountry", 18.3125F, 0F, 0.688F, 0.188F);
            LayoutLabel(resources, this.labelHomePhone, "labelHomePhone", 19F, 0F, 0.813F, 0.188F);
            LayoutLabel(resources, this.labelWorkPhone, "labelWorkPhone", 19.8125F, 0F, 0.813F, 0.188F);
            LayoutLabel(resources, this.labelAlternatePhone, "labelAlternatePhone", 20.625F, 0F, 1.1875F, 0.1875F);
            LayoutLabel(resources, this.labelFax, "labelFax", 21.8125F, 0F, 0.813F, 0.188F);
            LayoutLabel(resources, this.labelEmail, "labelEmail", 22.625F, 0F, 1.99F, 0.188F);
            LayoutLabel(resources, this.labelBestContactTime, "labelBestContactTime", 24.625F, 0F, 1.5F, 0.188F);
            LayoutLabel(resources, this.labelPatientReference, "labelPatientReference", 26.125F, 0F, 1.5F, 0.188F);
            LayoutLabel(resources, this.labelPrimaryInsuranceProvider, "labelPrimaryInsuranceProvider", 27.625F, 0F, 1.6875F, 0.1875F);
            LayoutLabel(resources, this.labelPrimaryInsurancePlan, "labelPrimaryInsurancePlan", 29.3125F, 0F, 1.5F, 0.1875F);
            LayoutLabel(resources, this.labelSecondaryInsuranceProvider, "labelSecondaryInsuranceProvider", 30.8125F, 0F, 1.9375F, 0.1875F);
            LayoutLabel(resources, this.labelSecondaryInsurancePlan, "labelSecondaryInsurancePlan", 32.75F, 0F, 1.625F, 0.1875F);
            LayoutLabel(resources, this.labelDMEOffoce, "labelDMEOffoce", 34.375F, 0F, 1.125F, 0.188F);
            LayoutLabel(resources, this.labelDMEClinician, "labelDMEClinician", 35.5625F, 0F, 1.125F, 0.188F);
            LayoutLabel(resources, this.labelPCP, "labelPCP", 36.6875F, 0F, 1.125F, 0.188F);
            LayoutLabel(resources, this.labelSleepPhysician, "labelSleepPhysician", 37.8125F, 0F, 1.0625F, 0.1875F);
            LayoutLabel(resources, this.labelSleepLab, "labelSleepLab", 38.875F, 0F, 0.813F, 0.1875F);
            LayoutLabel(resources, this.labelTherapyMode, "labelTherapyMode", 39.6875F, 0F, 1.5F, 0.1875F);
            LayoutLabel(resources, this.labelTherapyDevice, "labelTherapyDevice", 41.1875F, 0F, 1.49F, 0.1875F);
            LayoutLabel(resources, this.labelTherapyRxDate, "labelTherapyRxDate", 42.6875F, 0F, 1.43F, 0.1875F);
            LayoutLabel(resources, this.labelMask, "labelMask", 44.125F, 0F, 1.11F, 0.1875F);
            LayoutLabel(resources, this.labelMaskRxDate, "labelMaskRxDate", 45.25F, 0F, 1.55F, 0.1875F);
            LayoutLabel(resources, this.labelHumidifier, "labelHumidifier", 46.8125F, 0F, 1.18F, 0.188F);
            LayoutLabel(resources, this.labelHumidifierRxDate, "labelHumidifierRxDate", 48F, 0F, 1.8125F, 0.1875F);
            LayoutLabel(resources, this.labelLastComplianceType, "labelLastComplianceType", 53.4375F, 0F, 2.125F, 0.1875F);
            LayoutLabel(resources, this.labelLastComplianceDate, "labelLastComplianceDate", 51.3125F, 0F, 2.125F, 0.1875F);
            LayoutLabel(resources, this.label2, "label2", 12.5F, 0.02F, 0.8125F, 0.1875F);

            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new ARControl[]
            {
                this.labelLastComplianceType,
                this.labelPrimaryInsuranceProvider,
                this.labelPrimaryInsurancePlan,
                this.labelSecondaryInsuranceProvider,
                this.labelSecondaryInsurancePlan,
                this.labelDMEOffoce,
                this.labelDMEClinician,
                this.labelPCP,
                this.labelSleepPhysician,
                this.labelSleepLab,
                this.labelTherapyMode,
                this.labelTherapyDevice,
                this.labelTherapyRxDate,
                this.labelMask,
                this.labelMaskRxDate,
                this.labelHumidifier,
                this.labelHumidifierRxDate,
                this.labelPatientReference,
                this.labelLastComplianceDate,
                this.labelBestContactTime,
                this.labelEmail,
                this.labelFax,
                this.labelHomePhone,
                this.labelWorkPhone,
                this.labelAlternatePhone,
                this.labelCountry,
                this.labelPostalCode,
                this.labelState,
                this.labelCity,
                this.labelDOB,
                this.labelSetupDate,
                this.labelAddress1,
                this.labelAddress2,
                this.labelPatientID,
                this.labelMiddleName,
                this.lblActive,
                this.labelFirstName,
                this.labelLastName,
                this.line1
            });
            this.pageHeader.Height = 0.2083333F;
            this.pageHeader.Name = "pageHeader";

            ClearBorder(this.line1);
            this.line1.Height = 0F;
            this.line1.Left = 0.25F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.1875F;
            this.line1.Width = 55.625F;
            this.line1.X1 = 0.25F;
            this.line1.X2 = 55.875F;
            this.line1.Y1 = 0.1875F;
            this.line1.Y2 = 0.1875F;

            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[]
            {
                this.fieldAddress1,
                this.fieldLastName,
                this.fieldFirstName,
                this.fieldMaskRxDate,
                this.fieldCity,
                this.fieldState,
                this.fieldPostalCode,
                this.fieldDMEClinician,
                this.fieldHomePhone,
                this.fieldPrimaryInsuranceProvider,
                this.fieldPrimaryInsurancePlan,
                this.fieldMask,
                this.fieldEmail,
                this.fieldActive,
                this.fieldMiddleName,
                this.fieldPatientID,
                this.fieldDOB,
                this.fieldSetupDate,
                this.fieldAddress2,
                this.fieldCountry,
                this.fieldWorkPhone,
                this.fieldAlternatePhone,
                this.fieldFax,
                this.fieldBestContactTime,
                this.fieldPatientReference,
                this.fieldSecondaryInsuranceProvider,
                this.fieldSecondaryInsurancePlan,
                this.fieldDMEOffice,
                this.fieldPCP,
                this.fieldSleepPhysician,
                this.fieldSleepLab,
                this.fieldTherapyMode,
                this.fieldTherapyDevice,
                this.fieldTherapyRxDate,
                this.fieldHumidifier,
                this.fieldHumidifierRxDate,
                this.fieldLastComplianceType,
                this.fieldLastComplianceDate
            });
            this.detail.Height = 0.438F;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);

            this.pageFooter.CanShrink = true;
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;

            ClearBorder(this.picture1);
            this.picture1.Height = 0.5F;
            this.picture1.Image = (System.Drawing.Image)resources.GetObject("picture1.Image");
            this.picture1.ImageData = (System.IO.Stream)resources.GetObject("picture1.ImageData");
            this.picture1.Left = 8.5F;
            this.picture1.LineColor = Color.FromArgb(255, 255, 255);
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = SizeModes.Zoom;
            this.picture1.Top = 0.02F;
            this.picture1.Width = 1F;

            this.reportHeader1.Controls.AddRange(new ARControl[]
            {
                this.lblDemographicsReport,
                this.line3,
                this.picture1,
                this.label2,
                this.txtSoftwareVersion,
                this.fieldPrintedDate
            });
            this.reportHeader1.Height = 0.59375F;
            this.reportHeader1.Name = "reportHeader1";

            ClearBorder(this.line3);
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 0.5625F;
            this.line3.Width = 55.625F;
            this.line3.X1 = 0F;
            this.line3.X2 = 55.625F;
            this.line3.Y1 = 0.5625F;
            this.line3.Y2 = 0.5625F;

            this.reportFooter1.CanShrink = true;
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;

            this.groupHeader1.CanShrink = true;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";

            this.noDataFooter.CanShrink = true;
            this.noDataFooter.Controls.AddRange(new ARControl[]
            {
                this.subreportNoData
            });
            this.noDataFooter.Height = 0.21F;
            this.noDataFooter.Name = "noDataFooter";
            this.noDataFooter.Visible = true;
            this.noDataFooter.Format += new EventHandler(this.noDataFooter_Format);

            ClearBorder(this.subreportNoData);
            this.subreportNoData.CloseBorder = false;
            this.subreportNoData.Height = 0.21F;
            this.subreportNoData.Left = 0F;
            this.subreportNoData.Name = "subreportNoData";
            this.subreportNoData.Report = null;
            this.subreportNoData.Top = 0F;
            this.subreportNoData.Visible = false;
            this.subreportNoData.Width = 10.5F;

            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 55.65F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.noDataFooter);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FullDemographicsReport_FetchData);
            this.PageStart += new EventHandler(this.FullDemographicsReport_PageStart);
            this.ReportStart += new EventHandler(this.FullDemographicsReport_ReportStart);

            foreach (ISupportInitialize initializable in initializables)
            {
                initializable.EndInit();
            }
        }
        #endregion

    }
}
