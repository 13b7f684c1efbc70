/*
 * Builds one combined report out of many smaller section reports that all read the same data
 * object. The constructor turns the requested component list into sub-reports, keeping only those
 * whose HasData is true, and binds that list as the DataSource. It also fills the header with the
 * interaction date and the creator's name. Each detail pass then places the next list item into
 * the single reportContainer control and advances _subReportIndex, so the sub-reports print one
 * after another in component order. At report start the paper kind follows the default printer
 * when its settings are valid.
 */
#region Using directives

using System;
using System.Collections.Generic;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

#endregion

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    /// <summary>
    /// Summary description for PerformanceCheckSubReport.
    /// </summary>
    internal partial class PerformanceCheckSubReport : SectionReportWithFixEmpty
    {
        /// <summary>
        /// Position in _subReports of the sub-report the next detail pass will show; it starts at 0
        /// and only detail_Format changes it, always by adding one.
        /// </summary>
        private int _subReportIndex;
        /// <summary>
        /// Sub-reports that passed the HasData filter, in the order their components were
        /// requested; the same list is the DataSource and the lookup table for detail_Format, which
        /// keeps the number of detail passes and the indexes in step.
        /// </summary>
        private readonly List<SectionReport> _subReports;
        #region Private Constructors

        /// <summary>
        /// Only builds the designer layout; the public constructor chains here first so that
        /// fldDate, fldEnteredBy and reportContainer exist before they are used.
        /// </summary>
        private PerformanceCheckSubReport()
        {
            // Creates the header labels, the detail section with its container and the footer, and
            // wires detail_Format and the ReportStart handler.
            InitializeComponent();
        }

        #endregion Private Constructors

        #region Public Constructors

        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="data">The report container</param>
        /// <param name="components">the report components</param>
        public PerformanceCheckSubReport(PerformanceCheckData data,
            IEnumerable<PerformanceCheckReportComponent> components)
            : this()
        {
            // The list must exist before it becomes the DataSource. For example, three requested
            // components where one has no data give a two-item list: two detail passes, with
            // indexes 0 and 1.
            _subReports = GetSubReports(data, components);
            DataSource = _subReports;

            // ToShortDateString formats with the current culture, so the header date layout
            // depends on the machine's regional settings.
            fldDate.Text = data.InteractionTime.ToShortDateString();
            // The creator's first name, last name and title are passed to Header.GetFullName along
            // with the FullNameTemplate resource.
            fldEnteredBy.Text = Header.GetFullName(Resources.FullNameTemplate, data.CreatedByFirstName,
                data.CreatedByLastName, data.CreatedByTitle);
            // Called after the name is set, so FixEmpty receives the final text of fldEnteredBy
            // together with this report's runtime type.
            FixEmpty(fldEnteredBy, GetType());
        }

        #endregion Public Constructors

        #region Private Methods

        /// <summary>
        /// Runs once when the report starts. If the printer settings are not valid, the 8.5 by 11
        /// inch paper size from the designer stays in effect.
        /// </summary>
        private void PerformanceCheckSubReport_ReportStart(object sender, EventArgs e)
        {
            if (Document.Printer.PrinterSettings.IsValid)
            {
                // Only the paper kind is copied from the printer's default page settings; the
                // print width set in the designer is left unchanged.
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
        }


        #endregion Private Methods

        #region Detail Control Events

        // NOTE: The Detail section is used to create all sections for the report.
        private void detail_Format(object sender, EventArgs e)
        {
            // Assigned during Format, before the detail section renders, so each pass shows a
            // different sub-report in the same control. The index stays in range only while detail
            // passes match the number of items in _subReports.
            reportContainer.Report = _subReports[_subReportIndex];
            _subReportIndex++;
        }

        #endregion

        /// <summary>
        /// Maps each requested component to its own sub-report class, building each one from the
        /// same data object. An empty sequence gives an empty list. A component with no matching
        /// case is skipped. A component listed twice produces two separate instances.
        /// </summary>
        private List<SectionReport> GetSubReports(PerformanceCheckData data,
            IEnumerable<PerformanceCheckReportComponent> components)
        {
            var subReports = new List<SectionReport>();
            foreach (var comp in components)
            {
                // Every case follows the same pattern: construct the sub-report, then add it only
                // if HasData is true. The instance is built even when it is then thrown away, so
                // HasData reflects that constructor's view of the data.
                switch (comp)
                {
                    // Cases are matched by value, not by their position here; the output order
                    // follows the order of the components sequence.
                    case PerformanceCheckReportComponent.LastDaySummaryReport:
                        var lastDaySummary = new LastDaySummarySubReport(data);
                        if (lastDaySummary.HasData)
                        {
                            subReports.Add(lastDaySummary);
                        }
                        break;
                    case PerformanceCheckReportComponent.TherapyModeAndVariantReport:
                        var therapyModeAndVariant = new TherapyModeAndVariantSubReport(data);
                        if (therapyModeAndVariant.HasData)
                        {
                            subReports.Add(therapyModeAndVariant);
                        }
                        break;
                    case PerformanceCheckReportComponent.AutoOnAutoOffReport:
                        var autoOnAutoOff = new AutoOnAutoOffSubReport(data);
                        if (autoOnAutoOff.HasData)
                        {
                            subReports.Add(autoOnAutoOff);
                        }
                        break;
                    case PerformanceCheckReportComponent.FlexSettingReport:
                        var flexSettingSubReport = new FlexSettingsSubReport(data);
                        if (flexSettingSubReport.HasData)
                        {
                            subReports.Add(flexSettingSubReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.RampSettingReport:
                        var rampSettingSubReport = new RampSettingsSubreport(data);
                        if (rampSettingSubReport.HasData)
                        {
                            subReports.Add(rampSettingSubReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.MaskSettingReport:
                        var maskSettingSubReport = new MaskSettingsSubReport(data);
                        if (maskSettingSubReport.HasData)
                        {
                            subReports.Add(maskSettingSubReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.TubingSettingReport:
                        var tubingSettingSubReport = new TubingSettingsSubReport(data);
                        if (tubingSettingSubReport.HasData)
                        {
                            subReports.Add(tubingSettingSubReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.PressureSettingsReport:
                        var pressureSettingSubReport = new PressureSettingsSubReport(data);
                        if (pressureSettingSubReport.HasData)
                        {
                            subReports.Add(pressureSettingSubReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.LastDayPressuresReport:
                        var lastDayPressures = new LastDayPressuresSubReport(data);
                        if (lastDayPressures.HasData)
                        {
                            subReports.Add(lastDayPressures);
                        }
                        break;

                    // Trial and status components follow the same filter; if HasData is false,
                    // that section is left out entirely instead of printing empty.
                    case PerformanceCheckReportComponent.AutoTrialStatusReport:
                        var autoTrial = new AutoTrialStatusSubReport(data);
                        if (autoTrial.HasData)
                        {
                            subReports.Add(autoTrial);
                        }
                        break;
                    case PerformanceCheckReportComponent.BiPAPTrialReport:
                        var biLevel = new BiLevelTrialSubReport(data);
                        if (biLevel.HasData)
                        {
                            subReports.Add(biLevel);
                        }
                        break;
                    case PerformanceCheckReportComponent.MicroPIStatusReport:
                        var micropi = new MicroPISubReport(data);
                        if (micropi.HasData)
                        {
                            subReports.Add(micropi);
                        }
                        break;

                    // Device-level sections (components detected, connectivity, humidification and
                    // error log) are also only included when they have data.
                    case PerformanceCheckReportComponent.ComponentsDetected:
                        var componentsDetected = new ComponentsDetectedSubReport(data);
                        if (componentsDetected.HasData)
                        {
                            subReports.Add(componentsDetected);
                        }
                        break;
                    case PerformanceCheckReportComponent.ConnectivityAndData:
                        var connectivityAndData = new ConnectivityAndDataSubReport(data);
                        if (connectivityAndData.HasData)
                        {
                            subReports.Add(connectivityAndData);
                        }
                        break;
                    case PerformanceCheckReportComponent.HumidificationReport:
                        var humidification = new HumidificationSubReport(data);
                        if (humidification.HasData)
                        {
                            subReports.Add(humidification);
                        }
                        break;
                    case PerformanceCheckReportComponent.ErrorLogReview:
                        var errorLogReview = new ErrorLogReviewSubReport(data);
                        if (errorLogReview.HasData)
                        {
                            subReports.Add(errorLogReview);
                        }
                        break;

                    case PerformanceCheckReportComponent.TherapyOnOffMethodsReport:
                        var therapyOnOffMethodsReport = new TherapyOnOffMethodsSubReport(data);
                        if (therapyOnOffMethodsReport.HasData)
                        {
                            subReports.Add(therapyOnOffMethodsReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.MiscSettingReport:
                        var miscSettingReport = new MiscSettingSubReport(data);
                        if (miscSettingReport.HasData)
                        {
                            subReports.Add(miscSettingReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.BatteryPackReport:
                        var batteryPackReport = new BatteryPackSubReport(data);
                        if (batteryPackReport.HasData)
                        {
                            subReports.Add(batteryPackReport);
                        }
                        break;

                    // Comfort, breath rate and timed inspiration settings use the same pattern; a
                    // new component needs its own case here, or it will be skipped without any
                    // error.
                    case PerformanceCheckReportComponent.ComfortSettingReport:
                        var comfortsettingsubreport = new ComfortSettingSubReport(data);
                        if (comfortsettingsubreport.HasData)
                        {
                            subReports.Add(comfortsettingsubreport);
                        }
                        break;
                    case PerformanceCheckReportComponent.BreathRateReport:
                        var breathrateSubReport = new BreathRateSubReport(data);
                        if (breathrateSubReport.HasData)
                        {
                            subReports.Add(breathrateSubReport);
                        }
                        break;
                    case PerformanceCheckReportComponent.TimedInspirationReport:
                        var timedInspirationSubReport = new TimedInspirationSubReport(data);
                        if (timedInspirationSubReport.HasData)
                        {
                            subReports.Add(timedInspirationSubReport);
                        }
                        break;
                }

            }
            // Can be empty when no requested component has data or none is matched; the header is
            // still filled in by the constructor.
            return subReports;
        }

        /// <summary>
        /// Adds no cleanup of its own; disposal is left entirely to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
