/*
 * Turns a list of patient interactions into one printable history in which every interaction gets
 * its own band, a header strip over a detail sub-report. BuildSubReports runs once from the
 * constructor. It picks a detail report and a header title from each interaction's container type
 * and appends them to two parallel lists in input order. During the run, ReportStart binds the
 * detail list as the data source. Each fetched record advances a one-based index, and the detail
 * section's Format handler loads the header and detail at that index into its two SubReport
 * controls. Some cases first shift InteractionTime to the patient's local time, writing the new
 * value back onto the passed-in interaction objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
using Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC;
using Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC90;
using Zentevik.Obtedex.ActiveReports.Interaction.HL7;
using Zentevik.Obtedex.ActiveReports.Interaction.PatientContact;
using Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages;
using Zentevik.Obtedex.ActiveReports.Interaction.PatientStatus;
using Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck;
using Zentevik.Obtedex.ActiveReports.Interaction.PhonedInCompliance;
using Zentevik.Obtedex.ActiveReports.Interaction.Prescription;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires;
using Encore.Utilities;
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.Common;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientHistory
{
    /// <summary>
    /// Serves as the outer container report. It holds no fields of its own and only hosts one
    /// header sub-report and one detail sub-report per record, with two horizontal rules beneath
    /// them.
    /// </summary>
    internal class InteractionReport : SectionReport
    {
        /// <summary>
        /// One-based position of the record being printed. It is 0 before the first fetch,
        /// FetchData raises it, and detail_Format reads it to pick list entries.
        /// </summary>
        private int _subReportIndex;
        /// <summary>
        /// Kept in step with _subReports: every branch in BuildSubReports adds to both lists or to
        /// neither, so entry i of each list describes the same interaction.
        /// </summary>
        private readonly IList<SectionReport> _subReportHeaders;
        /// <summary>
        /// Also serves as the report's data source, so its count decides how many detail bands are
        /// printed.
        /// </summary>
        private readonly IList<SectionReport> _subReports;
        private Detail detail;
        private Container components;
        private SubReport srptDetail;
        private SubReport srptHeader;
        private Line line1;
        private Line line2;

        #region Constructors
        /// <summary>
        /// Only runs the designer setup. The public constructor chains here so the controls and
        /// event hooks exist before any sub-reports are built.
        /// </summary>
        private InteractionReport()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The two lists must be created before BuildSubReports runs, because every case appends to
        /// them.
        /// </summary>
        public InteractionReport(IList<InteractionData> interactionData, Patient patient) : this()
        {
            _subReportHeaders = new List<SectionReport>();
            _subReports = new List<SectionReport>();
            BuildSubReports(interactionData, patient);
        }
        #endregion

        #region InteractionReport Events

        /// <summary>
        /// Binding the detail list makes ActiveReports walk it like rows, giving one record per
        /// built interaction.
        /// </summary>
        private void InteractionReport_ReportStart(object sender, EventArgs e)
        {
            DataSource = _subReports;
        }

        /// <summary>
        /// Only real records move the index, so with three sub-reports it reads 1, 2, 3 and stays
        /// at 3 when EOF is signalled.
        /// </summary>
        private void InteractionReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (!eArgs.EOF)
            {
                _subReportIndex++;
            }
        }

        /// <summary>
        /// Swaps the content of the single detail band for each record. The index is one-based
        /// while the lists are zero-based, so record 1 uses element 0 of each list.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            //Only for writing out detail + header
            if (_subReportIndex > 0)
            {
                srptHeader.Report = _subReportHeaders[_subReportIndex-1];
                srptDetail.Report = _subReports[_subReportIndex-1];
            }
        }
        #endregion

        #region BuildSubReport

        /// <summary>
        /// BuildSubReports is called in the constructor of the InteractionReport.  
        /// It will create the reports we will need for the patient.
        /// </summary>
        /// <param name="interactionData"></param>
        /// <param name="patient"></param>
        public void BuildSubReports(IList<InteractionData> interactionData, Patient patient)
        {
            // Without a patient the offset stays 0, so any time conversion below is made with a
            // zero offset.
            double patientTimeZoneOffset = 0;
            if (patient != null)
                patientTimeZoneOffset = patient.PatientTimeZoneOffset;
            // Taken from InteractionTime before any conversion below; cases that convert the time
            // take the header date from the converted time instead, so it matches the detail.
            string interactionDate;
            // The order of the input decides the order of the printed bands, because both lists
            // are filled in this loop.
            foreach (InteractionData interaction in interactionData)
            {
                //Must use this so that streamlight dates will be formatted correctly
                interactionDate = interaction.InteractionTime.ToShortDateString();

                // A container type with no case here adds nothing to either list, so that
                // interaction does not appear in the report.
                switch (interaction.ReportingDataContainerType)
                {
                    case ReportingDataContainerType.CustomQuestionnaireInteraction:

                        var questionnaireData =
                           interaction as CustomQuestionnaireInteractionData;
                        var questionList = questionnaireData.QuestionList;
                        // The converted time is written back onto the interaction itself and then
                        // used for the header date, so the header and the detail show the same
                        // local day.
                        questionnaireData.InteractionTime = questionnaireData.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        _subReports.Add(new QuestionnaireInteractionDetails(questionnaireData,questionList));
                        _subReportHeaders.Add(new InteractionReportHeader(questionnaireData.InteractionTime.ToShortDateString(), questionnaireData.QuestionnaireTitle, false));
                        break;

                    case ReportingDataContainerType.DeviceRxInteraction:

                        // Prescription wording is prepared by DevicePrescriptionReportLogic, which
                        // also receives the patient, and the report only renders that model.
                        var devicePrescription = (DeviceRxInteraction)interaction;
                        DevicePrescriptionReportLogic model = new DevicePrescriptionReportLogic(patient, devicePrescription);
                        _subReports.Add(new DevicePrescriptionReport(model));
                        _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.DevicePrescription, false));
                        break;

                    case ReportingDataContainerType.EquipmentInteraction:

                        var equipmentInteraction = (EquipmentInteraction)interaction;
                        // Only four equipment types are handled. Any other type falls out of this
                        // switch with no entries added, which keeps the two lists aligned.
                        switch (equipmentInteraction.EquipmentType)
                        {
                            case EquipmentType.Humidifier:
                                // Humidifier and mask prescriptions pass true as the second
                                // argument and differ only in their header titles.
                                _subReports.Add(new GenericPrescriptionReport(equipmentInteraction, true));
                                _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.Humidifier_Prescription, false));
                                break;

                            case EquipmentType.Mask:
                                _subReports.Add(new GenericPrescriptionReport(equipmentInteraction, true));
                                _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.Mask_Prescription, false));
                                break;

                            case EquipmentType.SmartPak:
                            // SmartPak and PatientComponents share one branch, passing false to
                            // the report and using a common accessory title.
                            case EquipmentType.PatientComponents:

                                _subReports.Add(new GenericPrescriptionReport(equipmentInteraction, false));
                                _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.Other_Accessory_Prescription, false));
                                break;
                        }
                        break;

                    case ReportingDataContainerType.PatientActivation:
                        var patientActivation = (PatientActivationData)interaction;
                        // Activation and deactivation use the same status sub-report class. Only
                        // the header title tells them apart, and both convert the time first.
                        patientActivation.InteractionTime = patientActivation.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        _subReports.Add(new PatientStatusSubreport(patientActivation));
                        _subReportHeaders.Add(new InteractionReportHeader(patientActivation.InteractionTime.ToShortDateString(), Resources.PatientActive, false));
                        break;

                    case ReportingDataContainerType.PatientDeactivation:
                        var patientDeactivation = (PatientDeactivationData)interaction;
                        patientDeactivation.InteractionTime = patientDeactivation.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        _subReports.Add(new PatientStatusSubreport(patientDeactivation));
                        _subReportHeaders.Add(new InteractionReportHeader(patientDeactivation.InteractionTime.ToShortDateString(), Resources.PatientInactive, false));
                        break;

                    case ReportingDataContainerType.PatientContactInteraction:
                        var patientContactInteraction =
                            interaction as PatientContactInteraction;
                        // The conversion again happens before the sub-report is built, so the
                        // contact details see local time as well.
                        patientContactInteraction.InteractionTime = patientContactInteraction.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        _subReports.Add(new PatientContactSubReport(patientContactInteraction));
                        _subReportHeaders.Add(new InteractionReportHeader(patientContactInteraction.InteractionTime.ToShortDateString(), Resources.Patient_Contact, false));
                        break;

                    case ReportingDataContainerType.ESSQuestionnaire:

                        // Converted on the base interaction before the cast, with the same result
                        // as the cases that cast first: the ESS data object carries the local
                        // time.
                        interaction.InteractionTime = interaction.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        var essData =
                           interaction as Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires.ESSQuestionnaireData;
                        _subReports.Add(new ESSQuestionnaire(essData));
                        _subReportHeaders.Add(new InteractionReportHeader(interaction.InteractionTime.ToShortDateString(), Resources.ESS_Summary, false));
                        break;
                        
                    case ReportingDataContainerType.FOSQuestionnaire:

                        // Same pattern as the ESS case: convert, cast to the questionnaire
                        // container, then build the report and a header from the converted date.
                        interaction.InteractionTime = interaction.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        var fosqData =
                            interaction as Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires.FOSQQuestionnaireData;
                        _subReports.Add(new FOSQuestionnaire(fosqData));
                        _subReportHeaders.Add(new InteractionReportHeader(interaction.InteractionTime.ToShortDateString(), Resources.FOSQ30Questionnaire, false));
                        break;
                        
                    case ReportingDataContainerType.ShortFOSQuestionnaire:

                        // The short form differs from the full FOSQ case only in its data class,
                        // its report class and its header title.
                        interaction.InteractionTime = interaction.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        var shortFosqData =
                            interaction as
                                Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires.
                                    ShortFOSQQuestionnaireData;
                        _subReports.Add(new ShortFOSQuestionnaire(shortFosqData));
                        _subReportHeaders.Add(new InteractionReportHeader(interaction.InteractionTime.ToShortDateString(), Resources.FOSQ10Questionnaire, false));
                        break;
                        
                    case ReportingDataContainerType.FollowUpQuestionnaire:

                        // The follow-up form also converts to local time before its header date is
                        // taken.
                        interaction.InteractionTime = interaction.InteractionTime.ToLocalTime(patientTimeZoneOffset);
                        var followUpData =
                        interaction as Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires.FollowUpQuestionnaireData;
                        _subReports.Add(new FollowUpQuestionnaire(followUpData));
                        _subReportHeaders.Add(new InteractionReportHeader(interaction.InteractionTime.ToShortDateString(), Resources.FollowUpForm, false));
                        break;
                    case ReportingDataContainerType.PatientMessages:
                        // The message cases skip time conversion, so their headers show the date
                        // as stored on the interaction.
                        var pmData = interaction as PatientMessagesData;
                        _subReports.Add(new PatientMessageSubReport(pmData));
                        _subReportHeaders.Add(
                            new InteractionReportHeader(interactionDate, Resources.PatientMessage_ReportTitle,
                                                       false));
                        break;
                    case ReportingDataContainerType.PatientMessagesCleared:
                        var pmClearedData = interaction as PatientMessagesClearedData;
                        _subReports.Add(new PatientMessagesClearedSubReport(pmClearedData));
                        _subReportHeaders.Add(
                            new InteractionReportHeader(interactionDate, Resources.InteractionTypeMessagesClearedOnDevice,
                                                       false));
                        break;
                        
                    case ReportingDataContainerType.HL7OrderInteraction:

                        // HL7 orders also keep the unconverted date and pass the whole order
                        // container straight to the sub-report.
                        var hl7InteractionData = interaction as HL7OrderData;
                        _subReports.Add(new HL7OrderSubReport(hl7InteractionData));
                        _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.HL7Order, false));
                        break;

                    case ReportingDataContainerType.PhonedInComplianceInteraction:
                        var phonedInComplianceData = interaction as PhonedInComplianceData;
                        // The total duration is worked out by a helper ahead of time and handed to
                        // the statistics report, which does not compute it itself.
                        var totalDuration = PhonedInComplianceReportHelper.GetTotalDuration(phonedInComplianceData);

                        _subReports.Add(new PICStatisticsReport(phonedInComplianceData, totalDuration));
                        // The header's third argument is true only for the phoned-in compliance
                        // and the two compliance VIC cases, and false everywhere else.
                        _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.Phone_In_Compliance, true));
                        break;
                        
                    case ReportingDataContainerType.ComplianceVICInteraction:
                        var complianceVicData = interaction as ComplianceVICData;

                        _subReports.Add(new ComplianceVICStatisticsReport(complianceVicData));
                        _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.ComplianceVIC, true));
                        break;
                        
                    case ReportingDataContainerType.ComplianceVIC90Interaction:
                        var cVIC90Data = interaction as ComplianceVIC90Data;
                        // Unlike the other compliance case, the 90-day report also receives the
                        // patient alongside its data container.
                        _subReports.Add(new ComplianceVIC90StatisticsReport(patient, cVIC90Data));
                        _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.ComplianceVIC90, true));
                        break;

                    case ReportingDataContainerType.PerformanceCheckInteraction:
                        var pcData = interaction as PerformanceCheckData;
                        // This local variable shares its name with the components field, but the
                        // field holding the designer container is the one Dispose releases.
                        var components = PerformanceCheckReportHelper.GetNirvanaPerfCheckComponents();

                        _subReports.Add(new PerformanceCheckSubReport(pcData, components));
                        _subReportHeaders.Add(new InteractionReportHeader(interactionDate, Resources.PerformanceCheck_ReportTitle, false));
                        break;
                }
            }
        }
        #endregion
        #region ActiveReports Designer generated code
    
        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets SectionReport
        /// clean up its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Lays out the one detail section in inches on an 8.5 by 11 page. The header sub-report
        /// sits at 0.0625 and the detail sub-report at 0.1875, with rules at about 0.396 and
        /// 0.4375. CanShrink lets a band collapse when its content is short, and KeepTogether tries
        /// to keep each band on one page. The method also wires the Format, FetchData and
        /// ReportStart handlers that drive the record-by-record swapping.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InteractionReport));
            this.srptDetail = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.srptHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // srptDetail
            // 
            this.srptDetail.Border.BottomColor = System.Drawing.Color.Black;
            this.srptDetail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptDetail.Border.LeftColor = System.Drawing.Color.Black;
            this.srptDetail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptDetail.Border.RightColor = System.Drawing.Color.Black;
            this.srptDetail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptDetail.Border.TopColor = System.Drawing.Color.Black;
            this.srptDetail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptDetail.CloseBorder = false;
            this.srptDetail.Height = 0.14F;
            this.srptDetail.Left = 0F;
            this.srptDetail.Name = "srptDetail";
            this.srptDetail.Report = null;
            resources.ApplyResources(this.srptDetail, "srptDetail");
            this.srptDetail.Top = 0.1875F;
            this.srptDetail.Width = 7.559999F;
            // 
            // srptHeader
            // 
            this.srptHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.srptHeader.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.srptHeader.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptHeader.Border.RightColor = System.Drawing.Color.Black;
            this.srptHeader.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptHeader.Border.TopColor = System.Drawing.Color.Black;
            this.srptHeader.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.srptHeader.CloseBorder = false;
            this.srptHeader.Height = 0.1F;
            this.srptHeader.Left = 0F;
            this.srptHeader.Name = "srptHeader";
            this.srptHeader.Report = null;
            resources.ApplyResources(this.srptHeader, "srptHeader");
            this.srptHeader.Top = 0.0625F;
            this.srptHeader.Width = 7.559999F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptDetail,
            this.line1,
            this.line2,
            this.srptHeader});
            this.detail.Height = 0.3F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line1.Height = 0F;
            this.line1.Left = 0.01041667F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.4375F;
            this.line1.Width = 7.583333F;
            this.line1.X1 = 0.01041667F;
            this.line1.X2 = 7.59375F;
            this.line1.Y1 = 0.4375F;
            this.line1.Y2 = 0.4375F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.line2.Height = 0F;
            this.line2.Left = 0.01041667F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.3958333F;
            this.line2.Width = 7.570835F;
            this.line2.X1 = 0.01041667F;
            this.line2.X2 = 7.581251F;
            this.line2.Y1 = 0.3958333F;
            this.line2.Y2 = 0.3958333F;
            // 
            // InteractionReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.59375F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.InteractionReport_FetchData);
            this.ReportStart += new System.EventHandler(this.InteractionReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion



        #endregion
    }

    
}
