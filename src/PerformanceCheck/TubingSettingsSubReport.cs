/*
 * Fills a report section with the tubing lock state and tubing type from performance-check data.
 * The constructor picks a tubing record from the data's code dictionary, preferring the
 * PerformanceCheckTubingType entry over the AutoTrakTubingType one, and keeps it in _code4.
 * HasData reports whether that record has anything to print. The ReportStart handler sets the
 * label text, maps the tubing type to a resource string, hides empty rows and shrinks the detail
 * section to fit.
 */
using System;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.TherapyDataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class TubingSettingsSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Tubing record chosen by the constructor; stays null when the data has neither tubing
        /// code.
        /// </summary>
        private PerformanceCheckCode4 _code4;
        /// <summary>
        /// True only when the record came from the PerformanceCheckTubingType code; it enables the
        /// 12 mm case in ReportStart.
        /// </summary>
        private bool _supports12mm;

        private TubingSettingsSubReport()
        {
            InitializeComponent();
        }

        public TubingSettingsSubReport(PerformanceCheckData data) : this()
        {
            // The first key wins: when both codes are present, the AutoTrak entry is ignored.
            if (data.PerformanceCheckCodes.ContainsKey(ObtedexDataParsingCode.PerformanceCheckTubingType))
            {
                _code4 = (PerformanceCheckCode4)data.PerformanceCheckCodes[ObtedexDataParsingCode.PerformanceCheckTubingType];
                _supports12mm = true;
            }
            else if (data.PerformanceCheckCodes.ContainsKey(ObtedexDataParsingCode.AutoTrakTubingType))
            {
                // Kept in the same field as the other record, but _supports12mm stays false, so a
                // 12 mm setting later prints as Unknown.
                _code4 = (PerformanceCheckCode13)data.PerformanceCheckCodes[ObtedexDataParsingCode.AutoTrakTubingType];
            }
        }

        public bool HasData
        {
            get
            {
                bool hasData = false;

                if(_code4 != null)
                {
                    // A record with neither a lock nor a tubing type setting yields false.
                    hasData = _code4.TubingType.TubingTypeLock || _code4.TubingType.TubingTypeSetting.HasValue;
                }
                return hasData;
            }
        }

        private void TubingSettingsSubReport_ReportStart(object sender, EventArgs e)
        {
            bool tubingLocked = false;
            bool tubingTypeValue = false;

            lblTubingSettings.Text = Resources.PerformanceCheck_TubingSettings;
            if (_code4.TubingType.TubingTypeLock)
            {
                lblTubingTypeLocked.Text = Resources.PerformanceCheck_TubingLocked;
                // This branch runs only when the lock is set, so the on/off helper always receives
                // true here.
                txtTubingTypeLocked.Value = PerformanceCheckReportHelper.GetBooleanOnOffString(_code4.TubingType.TubingTypeLock);
                tubingLocked = true;
            }

            if (_code4.TubingType.TubingTypeSetting.HasValue)
            {
                tubingTypeValue = true;
                lblTubingType.Text = Resources.PerformanceCheck_TubingType;

                switch (_code4.TubingType.TubingTypeSetting.Value)
                {
                    case TubingType.ClearFlex15mmStandard:
                        txtTubingType.Value = Resources.PerformanceCheck_TubingType15;
                        break;
                    case TubingType.ClearFlex22mm:
                        txtTubingType.Value = Resources.PerformanceCheck_TubingType22;
                        break;
                    case TubingType.ClearFlex15mmHeatedTube:
                        // For Revision1_Autotrak records, a heated-tube setting prints the common
                        // Error string instead of the heated-tube text.
                        txtTubingType.Value = _code4.Version == PerformanceCheckVersion.Revision1_Autotrak
                                                  ? Zentevik.Obtedex.ActiveReports.Common.Properties.Resources.Error
                                                  : Resources.PerformanceCheck_TubingType15HT;
                        break;
                    // Without _supports12mm this case is skipped and falls to default.
                    case TubingType.ClearFlex12mm when _supports12mm:
                        txtTubingType.Value = Resources.PerformanceCheck_TubingType12;
                        break;
                    default:
                        txtTubingType.Value = Resources.Unknown;
                        break;
                }
            }

            // Height is in inches, 0.5 being half an inch
            if (!tubingLocked)
            {
                // The designer places the locked row at 0.25 and the type row at 0.5 in a 0.75
                // section. With only a type set, the type row moves up to 0.25 and the section
                // becomes 0.5. With neither set, only the heading remains and the section becomes
                // 0.25.
                lblTubingTypeLocked.Visible = false;
                txtTubingTypeLocked.Visible = false;
                if (tubingTypeValue)
                {
                    detail.Height = 0.5f;
                    lblTubingType.Top = 0.25f;
                    txtTubingType.Top = lblTubingType.Top;
                }
                else
                {
                    lblTubingType.Visible = false;
                    txtTubingType.Visible = false;
                    detail.Height = 0.25f;
                }
            }
            else if (!tubingTypeValue)
            {
                // Locked with no type: the bottom row is hidden, so the section is cut to 0.5.
                lblTubingType.Visible = false;
                txtTubingType.Visible = false;
                detail.Height = 0.5f;
            }
            // Padding added after every layout case; for example, locked with a type goes from
            // 0.75 to 0.95, and neither row gives 0.45.
            detail.Height += 0.2f;
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }
    }
}
