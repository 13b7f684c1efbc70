/*
 * Fills a pass/fail heading and a comma-separated list of raw codes from a PerformanceCheckData.
 * The constructor takes the entries keyed 0 and 19 from the data's code dictionary and casts them
 * to their specific types. ReportStart, wired up in InitializeComponent, then picks the label text
 * and either fills or hides the codes text box. HasData lets a caller tell whether either entry
 * was found.
 */
using System;
using System.Collections.Generic;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    internal partial class ErrorLogReviewSubReport : SectionReport, IPerformanceCheckSubReport
    {
        private readonly PerformanceCheckData _performanceCheckData;

        //--------------------------------------------------------------------------------------------
        private PerformanceCheckCode0 _code0;
        private PerformanceCheckCode19 _code19;

        //--------------------------------------------------------------------------------------------
        public bool HasData
        {
            // True when at least one of the two keyed entries was present; a report built from
            // data with neither key has no error log result to show.
            get { return (_code0 != null || _code19 != null); }
        }

        //--------------------------------------------------------------------------------------------
        private bool HasObfuscatedCodes
        {
            get
            {
                // Only the first raw code is checked, so if it is empty the text box is hidden
                // even when later entries hold codes.
                if ((_performanceCheckData != null) && (_performanceCheckData.RawPerformanceCodes != null) &&
                    (_performanceCheckData.RawPerformanceCodes.Count > 0) && (!string.IsNullOrEmpty(_performanceCheckData.RawPerformanceCodes[0].ObfuscatedCode)))
                {
                    return true;
                }
                return false;
            }
        }

        //--------------------------------------------------------------------------------------------
        private ErrorLogReviewSubReport()
        {
            InitializeComponent();
        }

        //--------------------------------------------------------------------------------------------
        public ErrorLogReviewSubReport(PerformanceCheckData data) : this()
        {
            _performanceCheckData = data;
            // data must not be null, since it is dereferenced here, and a value under key 0 or 19
            // of any other type makes the cast throw InvalidCastException.
            if (data.PerformanceCheckCodes.ContainsKey(0))
            {
                _code0 = (PerformanceCheckCode0)data.PerformanceCheckCodes[0];
            }
            if (data.PerformanceCheckCodes.ContainsKey(19))
            {
                _code19 = (PerformanceCheckCode19)data.PerformanceCheckCodes[19];
            }
        }


        //--------------------------------------------------------------------------------------------
        private void ErrorLogReviewSubReport_ReportStart(object sender, EventArgs e)
        {
            // Starts from the bad text, and either entry whose error log passed switches it to
            // good. For example, a failed key 0 and a passed key 19 give the good text.
            this.lblErrorLogReview.Value = Resources.PerformanceCheck_ErrorLogReview_Bad;

            if ((_code0 != null) && _code0.ErrorLog.Passed)
            {
                this.lblErrorLogReview.Value = Resources.PerformanceCheck_ErrorLogReview_Good;
            }
            if ((_code19 != null) && _code19.ErrorLog.Passed)
            {
                this.lblErrorLogReview.Value = Resources.PerformanceCheck_ErrorLogReview_Good;
            }

            if (HasObfuscatedCodes == true)
            {
                DisplayObfuscatedCodes(_performanceCheckData.RawPerformanceCodes);
            }
            else // hide textbox since we have no data to print
            {
                this.txtObfuscatedCodes.Visible = false;
            }
        }

        //--------------------------------------------------------------------------------------------
        private void DisplayObfuscatedCodes(IEnumerable<PerformanceCheckCodeRaw> rawcodes)
        {

            // Each non-empty code is followed by ", " and the trailing separator is trimmed, so
            // codes "A", "" and "B" give "A, B".
            var formattedCodes = string.Empty;

            foreach(var rawcode in rawcodes)
            {
                if (!String.IsNullOrEmpty(rawcode.ObfuscatedCode))
                    formattedCodes += (rawcode.ObfuscatedCode + ", ");
            }

            formattedCodes = formattedCodes.TrimEnd(new char[] {',', ' '});
            // When every code was empty or made only of commas and spaces, the text stays null and
            // visibility is left unchanged.
            if (!String.IsNullOrEmpty(formattedCodes))
            {
                this.txtObfuscatedCodes.Text = formattedCodes;
                this.txtObfuscatedCodes.Visible = true;
            }
        }

        //--------------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // No extra cleanup happens here beyond the base SectionReport disposal.
            base.Dispose(disposing);
        }
    }
}
