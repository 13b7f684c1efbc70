/*
 * Renders one order record as a nine-row grid, with a caption label on the left of each row and a
 * value label on the right. The public constructor chains to the private one, which builds the
 * layout in InitializeComponent, and then copies each field of the supplied data into its value
 * label. Caption text is loaded from resources under each control's name, while the value text is
 * set in code. Date values go through a helper that blanks sentinel dates.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.HL7
{
    #region Using namespaces
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using GrapeCity.ActiveReports.Document.Section;
    using GrapeCity.ActiveReports.SectionReportModel;

    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
    using Zentevik.Obtedex.TherapyDataContainers;

    using Encore.Utilities;
    #endregion

    /// <summary>
    /// This report is to be used to display a single HL7 order
    /// </summary>
    internal class HL7OrderSubReport : GrapeCity.ActiveReports.SectionReport
    {
        #region Private region

        #region Member Declaration
        /// <summary>
        /// Every caption and value pair shares a Top value, so each pair sits on one row, and rows
        /// step 0.25 apart from 0 to 2. The last row ends at 2 + 0.1875 = 2.1875, which is inside
        /// the detail height of 2.229167.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblOrderNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLocation;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblActive;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPatientClass;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblUnitModeGroupID;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDevice;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTherapyMode;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblEffectiveTime;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTransactionTme;
        /// <summary>
        /// Value labels start at Left 1.3125, where the caption column ends, and are 6 wide, so a
        /// row spans 7.3125 of the 7.5 print width.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label fldOrderNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldLocation;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldActive;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientClass;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldUnitModeGroupID;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldDevice;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldTherapyMode;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldEffectiveTime;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldTransactionTime;
        #endregion // Member Declaration

        #region Protected Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The base call is the only cleanup, because the class holds nothing else to release.
            base.Dispose(disposing);
        }
        #endregion // Protected Methods

        #region Activex Report Designer generated code

        #region Designer generated code
        /// <summary>
        /// All property sets sit between BeginInit and EndInit, and ApplyResources fills each
        /// caption using its control name as the key. Page margins are zero and MasterReport is
        /// false because the report is hosted inside another report.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HL7OrderSubReport));
            this.lblOrderNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLocation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblActive = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPatientClass = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblUnitModeGroupID = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDevice = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTherapyMode = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEffectiveTime = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTransactionTme = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldOrderNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldLocation = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldActive = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientClass = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldUnitModeGroupID = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldDevice = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldTherapyMode = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldEffectiveTime = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldTransactionTime = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUnitModeGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTherapyMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEffectiveTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransactionTme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldUnitModeGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTherapyMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEffectiveTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTransactionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblOrderNumber
            // 
            this.lblOrderNumber.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrderNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblOrderNumber.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrderNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblOrderNumber.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrderNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblOrderNumber.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrderNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblOrderNumber.Height = 0.1875F;
            this.lblOrderNumber.HyperLink = null;
            this.lblOrderNumber.Left = 0F;
            this.lblOrderNumber.Name = "lblOrderNumber";
            resources.ApplyResources(this.lblOrderNumber, "lblOrderNumber");
            this.lblOrderNumber.Top = 0F;
            this.lblOrderNumber.Width = 1.3125F;
            // 
            // lblLocation
            // 
            this.lblLocation.Border.BottomColor = System.Drawing.Color.Black;
            this.lblLocation.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLocation.Border.LeftColor = System.Drawing.Color.Black;
            this.lblLocation.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLocation.Border.RightColor = System.Drawing.Color.Black;
            this.lblLocation.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLocation.Border.TopColor = System.Drawing.Color.Black;
            this.lblLocation.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLocation.Height = 0.1875F;
            this.lblLocation.HyperLink = null;
            this.lblLocation.Left = 0F;
            this.lblLocation.Name = "lblLocation";
            resources.ApplyResources(this.lblLocation, "lblLocation");
            this.lblLocation.Top = 0.25F;
            this.lblLocation.Width = 1.3125F;
            // 
            // lblActive
            // 
            this.lblActive.Border.BottomColor = System.Drawing.Color.Black;
            this.lblActive.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Border.LeftColor = System.Drawing.Color.Black;
            this.lblActive.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Border.RightColor = System.Drawing.Color.Black;
            this.lblActive.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Border.TopColor = System.Drawing.Color.Black;
            this.lblActive.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Height = 0.1875F;
            this.lblActive.HyperLink = null;
            this.lblActive.Left = 0F;
            this.lblActive.Name = "lblActive";
            resources.ApplyResources(this.lblActive, "lblActive");
            this.lblActive.Top = 0.5F;
            this.lblActive.Width = 1.3125F;
            // 
            // lblPatientClass
            // 
            this.lblPatientClass.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPatientClass.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientClass.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPatientClass.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientClass.Border.RightColor = System.Drawing.Color.Black;
            this.lblPatientClass.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientClass.Border.TopColor = System.Drawing.Color.Black;
            this.lblPatientClass.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientClass.Height = 0.1875F;
            this.lblPatientClass.HyperLink = null;
            this.lblPatientClass.Left = 0F;
            this.lblPatientClass.Name = "lblPatientClass";
            resources.ApplyResources(this.lblPatientClass, "lblPatientClass");
            this.lblPatientClass.Top = 0.75F;
            this.lblPatientClass.Width = 1.3125F;
            // 
            // lblUnitModeGroupID
            // 
            this.lblUnitModeGroupID.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUnitModeGroupID.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblUnitModeGroupID.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUnitModeGroupID.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblUnitModeGroupID.Border.RightColor = System.Drawing.Color.Black;
            this.lblUnitModeGroupID.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblUnitModeGroupID.Border.TopColor = System.Drawing.Color.Black;
            this.lblUnitModeGroupID.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblUnitModeGroupID.Height = 0.1875F;
            this.lblUnitModeGroupID.HyperLink = null;
            this.lblUnitModeGroupID.Left = 0F;
            this.lblUnitModeGroupID.Name = "lblUnitModeGroupID";
            resources.ApplyResources(this.lblUnitModeGroupID, "lblUnitModeGroupID");
            this.lblUnitModeGroupID.Top = 1F;
            this.lblUnitModeGroupID.Width = 1.3125F;
            // 
            // lblDevice
            // 
            this.lblDevice.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDevice.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDevice.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDevice.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDevice.Border.RightColor = System.Drawing.Color.Black;
            this.lblDevice.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDevice.Border.TopColor = System.Drawing.Color.Black;
            this.lblDevice.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDevice.Height = 0.1875F;
            this.lblDevice.HyperLink = null;
            this.lblDevice.Left = 0F;
            this.lblDevice.Name = "lblDevice";
            resources.ApplyResources(this.lblDevice, "lblDevice");
            this.lblDevice.Top = 1.25F;
            this.lblDevice.Width = 1.3125F;
            // 
            // lblTherapyMode
            // 
            this.lblTherapyMode.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTherapyMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTherapyMode.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTherapyMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTherapyMode.Border.RightColor = System.Drawing.Color.Black;
            this.lblTherapyMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTherapyMode.Border.TopColor = System.Drawing.Color.Black;
            this.lblTherapyMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTherapyMode.Height = 0.1875F;
            this.lblTherapyMode.HyperLink = null;
            this.lblTherapyMode.Left = 0F;
            this.lblTherapyMode.Name = "lblTherapyMode";
            resources.ApplyResources(this.lblTherapyMode, "lblTherapyMode");
            this.lblTherapyMode.Top = 1.5F;
            this.lblTherapyMode.Width = 1.3125F;
            // 
            // lblEffectiveTime
            // 
            this.lblEffectiveTime.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEffectiveTime.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEffectiveTime.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEffectiveTime.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEffectiveTime.Border.RightColor = System.Drawing.Color.Black;
            this.lblEffectiveTime.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEffectiveTime.Border.TopColor = System.Drawing.Color.Black;
            this.lblEffectiveTime.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEffectiveTime.Height = 0.1875F;
            this.lblEffectiveTime.HyperLink = null;
            this.lblEffectiveTime.Left = 0F;
            this.lblEffectiveTime.Name = "lblEffectiveTime";
            resources.ApplyResources(this.lblEffectiveTime, "lblEffectiveTime");
            this.lblEffectiveTime.Top = 1.75F;
            this.lblEffectiveTime.Width = 1.3125F;
            // 
            // lblTransactionTme
            // 
            this.lblTransactionTme.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTransactionTme.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTransactionTme.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTransactionTme.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTransactionTme.Border.RightColor = System.Drawing.Color.Black;
            this.lblTransactionTme.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTransactionTme.Border.TopColor = System.Drawing.Color.Black;
            this.lblTransactionTme.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTransactionTme.Height = 0.1875F;
            this.lblTransactionTme.HyperLink = null;
            this.lblTransactionTme.Left = 0F;
            this.lblTransactionTme.Name = "lblTransactionTme";
            resources.ApplyResources(this.lblTransactionTme, "lblTransactionTme");
            this.lblTransactionTme.Top = 2F;
            this.lblTransactionTme.Width = 1.3125F;
            // 
            // fldOrderNumber
            // 
            this.fldOrderNumber.Border.BottomColor = System.Drawing.Color.Black;
            this.fldOrderNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldOrderNumber.Border.LeftColor = System.Drawing.Color.Black;
            this.fldOrderNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldOrderNumber.Border.RightColor = System.Drawing.Color.Black;
            this.fldOrderNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldOrderNumber.Border.TopColor = System.Drawing.Color.Black;
            this.fldOrderNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldOrderNumber.Height = 0.1875F;
            this.fldOrderNumber.HyperLink = null;
            this.fldOrderNumber.Left = 1.3125F;
            this.fldOrderNumber.Name = "fldOrderNumber";
            resources.ApplyResources(this.fldOrderNumber, "fldOrderNumber");
            this.fldOrderNumber.Top = 0F;
            this.fldOrderNumber.Width = 6F;
            // 
            // fldLocation
            // 
            this.fldLocation.Border.BottomColor = System.Drawing.Color.Black;
            this.fldLocation.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldLocation.Border.LeftColor = System.Drawing.Color.Black;
            this.fldLocation.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldLocation.Border.RightColor = System.Drawing.Color.Black;
            this.fldLocation.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldLocation.Border.TopColor = System.Drawing.Color.Black;
            this.fldLocation.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldLocation.Height = 0.1875F;
            this.fldLocation.HyperLink = null;
            this.fldLocation.Left = 1.3125F;
            this.fldLocation.Name = "fldLocation";
            resources.ApplyResources(this.fldLocation, "fldLocation");
            this.fldLocation.Top = 0.25F;
            this.fldLocation.Width = 6F;
            // 
            // fldActive
            // 
            this.fldActive.Border.BottomColor = System.Drawing.Color.Black;
            this.fldActive.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActive.Border.LeftColor = System.Drawing.Color.Black;
            this.fldActive.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActive.Border.RightColor = System.Drawing.Color.Black;
            this.fldActive.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActive.Border.TopColor = System.Drawing.Color.Black;
            this.fldActive.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActive.Height = 0.1875F;
            this.fldActive.HyperLink = null;
            this.fldActive.Left = 1.3125F;
            this.fldActive.Name = "fldActive";
            resources.ApplyResources(this.fldActive, "fldActive");
            this.fldActive.Top = 0.5F;
            this.fldActive.Width = 6F;
            // 
            // fldPatientClass
            // 
            this.fldPatientClass.Border.BottomColor = System.Drawing.Color.Black;
            this.fldPatientClass.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientClass.Border.LeftColor = System.Drawing.Color.Black;
            this.fldPatientClass.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientClass.Border.RightColor = System.Drawing.Color.Black;
            this.fldPatientClass.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientClass.Border.TopColor = System.Drawing.Color.Black;
            this.fldPatientClass.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientClass.Height = 0.1875F;
            this.fldPatientClass.HyperLink = null;
            this.fldPatientClass.Left = 1.3125F;
            this.fldPatientClass.Name = "fldPatientClass";
            resources.ApplyResources(this.fldPatientClass, "fldPatientClass");
            this.fldPatientClass.Top = 0.75F;
            this.fldPatientClass.Width = 6F;
            // 
            // fldUnitModeGroupID
            // 
            this.fldUnitModeGroupID.Border.BottomColor = System.Drawing.Color.Black;
            this.fldUnitModeGroupID.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldUnitModeGroupID.Border.LeftColor = System.Drawing.Color.Black;
            this.fldUnitModeGroupID.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldUnitModeGroupID.Border.RightColor = System.Drawing.Color.Black;
            this.fldUnitModeGroupID.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldUnitModeGroupID.Border.TopColor = System.Drawing.Color.Black;
            this.fldUnitModeGroupID.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldUnitModeGroupID.Height = 0.1875F;
            this.fldUnitModeGroupID.HyperLink = null;
            this.fldUnitModeGroupID.Left = 1.3125F;
            this.fldUnitModeGroupID.Name = "fldUnitModeGroupID";
            resources.ApplyResources(this.fldUnitModeGroupID, "fldUnitModeGroupID");
            this.fldUnitModeGroupID.Top = 1F;
            this.fldUnitModeGroupID.Width = 6F;
            // 
            // fldDevice
            // 
            this.fldDevice.Border.BottomColor = System.Drawing.Color.Black;
            this.fldDevice.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDevice.Border.LeftColor = System.Drawing.Color.Black;
            this.fldDevice.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDevice.Border.RightColor = System.Drawing.Color.Black;
            this.fldDevice.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDevice.Border.TopColor = System.Drawing.Color.Black;
            this.fldDevice.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDevice.Height = 0.1875F;
            this.fldDevice.HyperLink = null;
            this.fldDevice.Left = 1.3125F;
            this.fldDevice.Name = "fldDevice";
            resources.ApplyResources(this.fldDevice, "fldDevice");
            this.fldDevice.Top = 1.25F;
            this.fldDevice.Width = 6F;
            // 
            // fldTherapyMode
            // 
            this.fldTherapyMode.Border.BottomColor = System.Drawing.Color.Black;
            this.fldTherapyMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTherapyMode.Border.LeftColor = System.Drawing.Color.Black;
            this.fldTherapyMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTherapyMode.Border.RightColor = System.Drawing.Color.Black;
            this.fldTherapyMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTherapyMode.Border.TopColor = System.Drawing.Color.Black;
            this.fldTherapyMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTherapyMode.Height = 0.1875F;
            this.fldTherapyMode.HyperLink = null;
            this.fldTherapyMode.Left = 1.3125F;
            this.fldTherapyMode.Name = "fldTherapyMode";
            resources.ApplyResources(this.fldTherapyMode, "fldTherapyMode");
            this.fldTherapyMode.Top = 1.5F;
            this.fldTherapyMode.Width = 6F;
            // 
            // fldEffectiveTime
            // 
            this.fldEffectiveTime.Border.BottomColor = System.Drawing.Color.Black;
            this.fldEffectiveTime.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEffectiveTime.Border.LeftColor = System.Drawing.Color.Black;
            this.fldEffectiveTime.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEffectiveTime.Border.RightColor = System.Drawing.Color.Black;
            this.fldEffectiveTime.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEffectiveTime.Border.TopColor = System.Drawing.Color.Black;
            this.fldEffectiveTime.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEffectiveTime.Height = 0.1875F;
            this.fldEffectiveTime.HyperLink = null;
            this.fldEffectiveTime.Left = 1.3125F;
            this.fldEffectiveTime.Name = "fldEffectiveTime";
            resources.ApplyResources(this.fldEffectiveTime, "fldEffectiveTime");
            this.fldEffectiveTime.Top = 1.75F;
            this.fldEffectiveTime.Width = 6F;
            // 
            // fldTransactionTime
            // 
            this.fldTransactionTime.Border.BottomColor = System.Drawing.Color.Black;
            this.fldTransactionTime.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTransactionTime.Border.LeftColor = System.Drawing.Color.Black;
            this.fldTransactionTime.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTransactionTime.Border.RightColor = System.Drawing.Color.Black;
            this.fldTransactionTime.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTransactionTime.Border.TopColor = System.Drawing.Color.Black;
            this.fldTransactionTime.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTransactionTime.Height = 0.1875F;
            this.fldTransactionTime.HyperLink = null;
            this.fldTransactionTime.Left = 1.3125F;
            this.fldTransactionTime.Name = "fldTransactionTime";
            resources.ApplyResources(this.fldTransactionTime, "fldTransactionTime");
            this.fldTransactionTime.Top = 2F;
            this.fldTransactionTime.Width = 6F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblOrderNumber,
            this.lblLocation,
            this.lblActive,
            this.lblPatientClass,
            this.lblUnitModeGroupID,
            this.lblDevice,
            this.lblTherapyMode,
            this.lblEffectiveTime,
            this.lblTransactionTme,
            this.fldOrderNumber,
            this.fldLocation,
            this.fldActive,
            this.fldPatientClass,
            this.fldUnitModeGroupID,
            this.fldDevice,
            this.fldTherapyMode,
            this.fldEffectiveTime,
            this.fldTransactionTime});
            this.detail.Height = 2.229167F;
            this.detail.Name = "detail";
            // 
            // HL7OrderSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUnitModeGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTherapyMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEffectiveTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransactionTme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldUnitModeGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTherapyMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEffectiveTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTransactionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion // Designer generated code

        #endregion // Activex Report Designer generated code

        /// <summary>
        /// Initializes a new instance of the <see cref="HL7OrderSubReport"/> class.
        /// </summary>
        private HL7OrderSubReport()
        {
            // The value labels exist only after this call, which is why the public constructor
            // chains here before assigning any Text.
            InitializeComponent();
        }
        #endregion // Private Region

        /// <summary>
        /// Initializes a new instance of the <see cref="HL7OrderSubReport"/> class.
        /// </summary>
        public HL7OrderSubReport(HL7OrderData data) : this()
        {
            // Display all the fields

            fldActive.Text = data.Active ? Resources.Active : Resources.Inactive;
            // An Undefined mode shows as blank rather than as the enum's name.
            fldTherapyMode.Text = data.TherapyMode != TherapyModes.Undefined ? Utility.ConvertEnumToString<TherapyModes>(data.TherapyMode) : String.Empty;
            fldDevice.Text = data.DeviceName;
            // Only the date is shown, because the time of day is dropped by the helper.
            fldEffectiveTime.Text = GetShortDateTimeStringToDisplay(data.EffectiveTime);
            fldTransactionTime.Text = GetShortDateTimeStringToDisplay(data.TransactionTime);
            fldLocation.Text = data.Location;
            fldOrderNumber.Text = data.OrderNumber;
            fldPatientClass.Text = data.PatientClass;
            // The ID is formatted with the current culture.
            fldUnitModeGroupID.Text = data.UnitModeGroupID.ToString(System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Returns the date string to display, if there is a valid datetime else returns an empty string.
        /// </summary>
        /// <param name="dateTime">Datetime object</param>
        /// <returns>Date string in the short date format</returns>
        private string GetShortDateTimeStringToDisplay(DateTime dateTime)
        {
            // MinValue and MaxValue both mean "no date". For example, a default DateTime equals
            // MinValue, so an unset time prints empty.
            if (dateTime == DateTime.MinValue || dateTime == DateTime.MaxValue)
            {
                return string.Empty;
            }
            // The date uses the current culture's short date pattern.
            return dateTime.ToShortDateString();
        }
    }
}
