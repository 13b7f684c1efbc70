/*
 * Builds the last-day pressures section of a performance check report from the parsed performance
 * check codes. The constructor picks codes 2, 3, 11 and 13 out of the data's code dictionary.
 * HasData runs three independent checks and caches their outcomes in flags. The ReportStart
 * handler reads those flags to choose a title and a pressure source, asks
 * PerformanceCheckReportHelper for label/value pairs, and writes them as two newline-separated
 * columns. The flags are only meaningful after HasData has been read, which ReportStart does
 * first.
 */
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.Common;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using System;
using System.Collections.Generic;
using System.Text;
using Zentevik.Obtedex.TherapyDataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers;



namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    partial class LastDayPressuresSubReport : global::GrapeCity.ActiveReports.SectionReport, IPerformanceCheckSubReport
    {
        private readonly PerformanceCheckData _performanceCheckData;
        /// <summary>
        /// These three flags are written only by the HasData getter and read by ReportStart, so
        /// they hold stale or default values until that getter has run.
        /// </summary>
        private bool _hasNirvanaData;
        private bool _hasASVNirvanaData;
        private bool _hasVentData;

        /// <summary>
        /// Each code stays null when its key is absent from the dictionary, and every check below
        /// returns false when a code it needs is null.
        /// </summary>
        private PerformanceCheckCode2 _code2;
        private PerformanceCheckCode11 _code11;
        private PerformanceCheckCode3 _code3;
        private PerformanceCheckCode13 _code13;

        /// <summary>
        /// Private so the report is only built with data; InitializeComponent creates the controls
        /// and wires ReportStart to the handler below.
        /// </summary>
        private LastDayPressuresSubReport()
        {
            InitializeComponent();
        }

        public LastDayPressuresSubReport(PerformanceCheckData data) : this()
        {
            _performanceCheckData = data;
            // The three checks in HasData are not exclusive, so each code is loaded on its own.
            if (data.PerformanceCheckCodes.ContainsKey(2))
            {
                // The explicit cast throws InvalidCastException if the entry under this key is not
                // of the expected type.
                _code2 = (PerformanceCheckCode2)data.PerformanceCheckCodes[2];
            }
            if (data.PerformanceCheckCodes.ContainsKey(11))
            {
                _code11 = (PerformanceCheckCode11)data.PerformanceCheckCodes[11];
            }
            if (data.PerformanceCheckCodes.ContainsKey(3))
            {
                _code3 = (PerformanceCheckCode3)data.PerformanceCheckCodes[3];
            }
            if (data.PerformanceCheckCodes.ContainsKey(13))
            {
                _code13 = (PerformanceCheckCode13)data.PerformanceCheckCodes[13];
            }
        }

        /// <summary>
        /// Every read re-runs all three checks and overwrites the flags; more than one can be true
        /// at once, for example when codes 2, 3 and 11 are all present.
        /// </summary>
        public bool HasData
        {
            get
            {
                this._hasNirvanaData = HasNirvanaData();
                this._hasASVNirvanaData = HasASVNirvanaData();
                this._hasVentData = HasVentNirvanaData();

                return _hasNirvanaData || _hasASVNirvanaData || _hasVentData;
            }
        }

        #region Code2 & Code3
        /// <summary>
        /// This method determines whether or not we have any Summary Nirvana data to display.
        /// </summary>
        private bool HasNirvanaData()
        {
            bool result = false;
            // Both the mode (code 2) and the pressures (code 3) are needed, so either one missing
            // means no data.
            if (_code2 == null || _code3 == null)
            {
                return result;
            }

            PerformanceCheckCode2.TherapyModes? enumMode = _code2.TherapyMode;
            if (enumMode != null)
            {
                PerformanceCheckCode2.TherapyModes therapyMode = _code2.TherapyMode.Value;
                TherapyModeVariantFlags? enumVariant = _code2.TherapyModeVariant;
                // A missing variant is treated as None, which lets the first branch match Bilevel
                // without a variant.
                TherapyModeVariantFlags therapyModeVariant = enumVariant != null ? _code2.TherapyModeVariant.Value : TherapyModeVariantFlags.None;

                // These comparisons use exact equality, so CPAP with RespondCPAP plus another flag
                // matches no branch and yields false. Because Bilevel with None is caught here,
                // the Bilevel branch below only sees other variants.
                if ((therapyMode == PerformanceCheckCode2.TherapyModes.CPAP && therapyModeVariant == TherapyModeVariantFlags.RespondCPAP)
                    || (therapyMode == PerformanceCheckCode2.TherapyModes.SupportNC && therapyModeVariant == TherapyModeVariantFlags.RespondCPAP)
                    || (therapyMode == PerformanceCheckCode2.TherapyModes.Bilevel && therapyModeVariant == TherapyModeVariantFlags.None))
                {
                    result = _code3.TherapyPressureFour.Pressure != null;
                }
                else if ((therapyMode == PerformanceCheckCode2.TherapyModes.CPAP
                    || therapyMode == PerformanceCheckCode2.TherapyModes.SupportNC) && therapyModeVariant == TherapyModeVariantFlags.PressureControl)
                {
                    result = _code3.TherapyPressureZero.Pressure != null;
                }
                else if (therapyMode == PerformanceCheckCode2.TherapyModes.SupportNC &&
                         therapyModeVariant == TherapyModeVariantFlags.None)
                {
                    result = _code3.TherapyPressureThree.Pressure != null;
                }
                else if (therapyMode == PerformanceCheckCode2.TherapyModes.Bilevel)
                {
                    // Example: Bilevel with RespondS is true if pressure four is set or pressure
                    // two is set; any therapy mode not named in these branches leaves the result
                    // false.
                    if(_code3.TherapyPressureFour.Pressure != null || 
                        (therapyModeVariant.Has(TherapyModeVariantFlags.RespondS) && _code3.TherapyPressureTwo.Pressure != null) || 
                        (therapyModeVariant.Has(TherapyModeVariantFlags.RespondST) && _code3.TherapyPressureThree.Pressure != null))
                    {
                        result = true;
                    }
                }
                else if (therapyMode == PerformanceCheckCode2.TherapyModes.ASVAuto)
                {
                    result = (_code3.TherapyPressureFive.Pressure != null || _code3.TherapyPressureFour.Pressure != null);
                }
            }
            return result;
        }
        #endregion Code2 & Code3

        #region Code11 & Code3
        private bool HasASVNirvanaData()
        {
            bool result = false;
            // Needs the ASV mode from code 11 and the pressures from code 3.
            if (_code11 == null || _code3 == null)
            {
                return result;
            }

            PerformanceCheckCode11.ASVModes? enumMode = _code11.ASVMode;
            if (enumMode != null)
            {
                PerformanceCheckCode11.ASVModes therapyMode = _code11.ASVMode.Value;
                TherapyModeVariantFlags? enumVariant = _code11.TherapyModeVariant;
                TherapyModeVariantFlags therapyModeVariant = enumVariant != null ? _code11.TherapyModeVariant.Value : TherapyModeVariantFlags.None;

                // Has is a flag test, so VariableEPAP may be combined with other variant flags,
                // but the ASV mode must be exactly None.
                if (therapyMode == PerformanceCheckCode11.ASVModes.None && therapyModeVariant.Has(TherapyModeVariantFlags.VariableEPAP))
                {
                    result = (_code3.TherapyPressureFive.Pressure != null);
                }
            }
            return result;
        }
        #endregion

        #region Code13
        private bool HasVentNirvanaData()
        {
            bool result = false;
            // Code 11 is required here even though only code 13 values are tested, because
            // ReportStart passes both codes to the helper for this source.
            if (_code11 == null || _code13 == null)
            {
                return result;
            }

            return (_code13.LastDayPressure0 != null || _code13.LastDayPressure1 != null);
        }    
        #endregion

        private void PerformanceCheckReport_ReportStart(object sender, EventArgs e)
        {
            if (!HasData)
            {
                // With no data the whole detail section is hidden, so the sub report prints
                // nothing.
                this.detail.Visible = false;
                return;
            }

            lblLastDayPressuresTitle.Visible = true;

            // The singular title is used whenever the ASV check passed, even if another check also
            // passed.
            lblLastDayPressuresTitle.Text = this._hasASVNirvanaData ? Properties.Resources.PerformanceCheck_LastDayPressureSingular_Title : Properties.Resources.PerformanceCheck_LastDayPressures_Title;

            txtPressureSettings.Visible = true;
            txtPressureValues.Visible = true;

            TherapyModeVariantFlags therapyModeVariantFlags;
            // Flags come from the first source, in check order, whose check passed and whose
            // variant is present; otherwise None is used.
            if (_hasNirvanaData && _code2.TherapyModeVariant != null)
            {
                therapyModeVariantFlags = _code2.TherapyModeVariant.Value;
            }
            else if (_hasASVNirvanaData && _code11.TherapyModeVariant != null)
            {
                therapyModeVariantFlags = _code11.TherapyModeVariant.Value;
            }
            else
            {
                therapyModeVariantFlags = TherapyModeVariantFlags.None;
            }

            Dictionary<string, float> labelValues = null;
            if (_hasNirvanaData)
            {
                // Value is safe here because HasNirvanaData only returns true when TherapyMode is
                // non-null; the same holds for ASVMode below.
                labelValues = PerformanceCheckReportHelper.GetLastDayPressures(_code2.TherapyMode.Value, therapyModeVariantFlags, _code3);
            }
            else if (_hasASVNirvanaData)
            {
                labelValues = PerformanceCheckReportHelper.GetLastDayPressures(_code11.ASVMode.Value, therapyModeVariantFlags, _code3);
            }
            else if (_hasVentData)
            {
                labelValues = PerformanceCheckReportHelper.GetLastDayPressures(_code11, _code13);
            }

            // The two builders grow in step, one line per entry, so label and value columns line
            // up row by row. Example: two entries give "A\nB\n" beside "v1\nv2\n".
            var pressureLabels = new StringBuilder();
            var pressureValues = new StringBuilder();

            if (labelValues != null)
            {
                foreach (var pair in labelValues)
                {
                    pressureLabels.Append(pair.Key);
                    pressureLabels.Append("\n");
                    // Each value is formatted with the report data's unit of pressure.
                    pressureValues.Append(PerformanceCheckReportHelper.FormatPressureValue(pair.Value, 2, _performanceCheckData.UnitOfPressure));
                    pressureValues.Append("\n");
                }
            }

            // If no source applied, both text boxes get empty strings.
            txtPressureSettings.Text = pressureLabels.ToString();
            txtPressureValues.Text = pressureValues.ToString();
        }
    }
}
