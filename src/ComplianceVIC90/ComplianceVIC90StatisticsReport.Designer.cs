namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC90
{
    partial class ComplianceVIC90StatisticsReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRecordedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelOffice;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDaysGreater;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDaysWithUsage;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldRecordedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldOffice;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldCompliantDays;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldDaysWithUsage;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelVIC90Code;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldVIC90Code;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBest30DayDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldBest30DayDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCompliantDaysInBest30;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldCompliantDaysInBest30;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAverageHoursPerDay;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldAverageHoursPerDay;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelProvidedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label fieldProvidedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;

        /// <summary>
        /// Positions are in inches on an 8.5-inch page with a 7.5-inch print width. The rule lines
        /// sit 0.2 apart from 0.1875 to 2.79, and every line except line8 spans the full 7.5-inch
        /// width. Text and placement for each control come from the resource file, keyed by control
        /// name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplianceVIC90StatisticsReport));
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRecordedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelOffice = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDaysGreater = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDaysWithUsage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldRecordedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldOffice = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldCompliantDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldDaysWithUsage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVIC90Code = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldVIC90Code = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelBest30DayDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldBest30DayDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCompliantDaysInBest30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldCompliantDaysInBest30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAverageHoursPerDay = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldAverageHoursPerDay = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelProvidedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fieldProvidedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecordedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaysGreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaysWithUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldRecordedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldCompliantDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDaysWithUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVIC90Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldVIC90Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBest30DayDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldBest30DayDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCompliantDaysInBest30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldCompliantDaysInBest30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageHoursPerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldAverageHoursPerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelProvidedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldProvidedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this.labelRecordedBy, "labelRecordedBy");
            this.labelRecordedBy.Name = "labelRecordedBy";
            resources.ApplyResources(this.labelInteractionDate, "labelInteractionDate");
            this.labelInteractionDate.Name = "labelInteractionDate";
            resources.ApplyResources(this.labelOffice, "labelOffice");
            this.labelOffice.Name = "labelOffice";
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            resources.ApplyResources(this.labelDateRange, "labelDateRange");
            this.labelDateRange.Name = "labelDateRange";
            resources.ApplyResources(this.labelDaysGreater, "labelDaysGreater");
            this.labelDaysGreater.Name = "labelDaysGreater";
            resources.ApplyResources(this.labelDaysWithUsage, "labelDaysWithUsage");
            this.labelDaysWithUsage.Name = "labelDaysWithUsage";
            resources.ApplyResources(this.fieldRecordedBy, "fieldRecordedBy");
            this.fieldRecordedBy.Name = "fieldRecordedBy";
            resources.ApplyResources(this.fieldOffice, "fieldOffice");
            this.fieldOffice.Name = "fieldOffice";
            resources.ApplyResources(this.fieldInteractionDate, "fieldInteractionDate");
            this.fieldInteractionDate.Name = "fieldInteractionDate";
            resources.ApplyResources(this.fieldDateRange, "fieldDateRange");
            this.fieldDateRange.Name = "fieldDateRange";
            resources.ApplyResources(this.fieldCompliantDays, "fieldCompliantDays");
            this.fieldCompliantDays.Name = "fieldCompliantDays";
            resources.ApplyResources(this.fieldDaysWithUsage, "fieldDaysWithUsage");
            this.fieldDaysWithUsage.Name = "fieldDaysWithUsage";
            resources.ApplyResources(this.labelVIC90Code, "labelVIC90Code");
            this.labelVIC90Code.Name = "labelVIC90Code";
            resources.ApplyResources(this.fieldVIC90Code, "fieldVIC90Code");
            this.fieldVIC90Code.Name = "fieldVIC90Code";
            resources.ApplyResources(this.labelBest30DayDateRange, "labelBest30DayDateRange");
            this.labelBest30DayDateRange.Name = "labelBest30DayDateRange";
            resources.ApplyResources(this.fieldBest30DayDateRange, "fieldBest30DayDateRange");
            this.fieldBest30DayDateRange.Name = "fieldBest30DayDateRange";
            resources.ApplyResources(this.labelCompliantDaysInBest30, "labelCompliantDaysInBest30");
            this.labelCompliantDaysInBest30.Name = "labelCompliantDaysInBest30";
            resources.ApplyResources(this.fieldCompliantDaysInBest30, "fieldCompliantDaysInBest30");
            this.fieldCompliantDaysInBest30.Name = "fieldCompliantDaysInBest30";
            resources.ApplyResources(this.labelAverageHoursPerDay, "labelAverageHoursPerDay");
            this.labelAverageHoursPerDay.Name = "labelAverageHoursPerDay";
            resources.ApplyResources(this.fieldAverageHoursPerDay, "fieldAverageHoursPerDay");
            this.fieldAverageHoursPerDay.Name = "fieldAverageHoursPerDay";
            resources.ApplyResources(this.labelProvidedBy, "labelProvidedBy");
            this.labelProvidedBy.Name = "labelProvidedBy";
            resources.ApplyResources(this.fieldProvidedBy, "fieldProvidedBy");
            this.fieldProvidedBy.Name = "fieldProvidedBy";
            resources.ApplyResources(this.line5, "line5");
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 0F;
            this.line5.X2 = 7.5F;
            this.line5.Y1 = 1.79F;
            this.line5.Y2 = 1.79F;
            resources.ApplyResources(this.line6, "line6");
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.X1 = 0F;
            this.line6.X2 = 7.5F;
            this.line6.Y1 = 1.99F;
            this.line6.Y2 = 1.99F;
            resources.ApplyResources(this.line1, "line1");
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0.1875F;
            this.line1.Y2 = 0.1875F;
            resources.ApplyResources(this.line2, "line2");
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.39F;
            this.line2.Y2 = 0.39F;
            resources.ApplyResources(this.line3, "line3");
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 0.79F;
            this.line3.Y2 = 0.79F;
            resources.ApplyResources(this.line4, "line4");
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 0F;
            this.line4.X2 = 7.5F;
            this.line4.Y1 = 1.59F;
            this.line4.Y2 = 1.59F;
            resources.ApplyResources(this.line7, "line7");
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 0F;
            this.line7.X2 = 7.5F;
            this.line7.Y1 = 0.99F;
            this.line7.Y2 = 0.99F;
            resources.ApplyResources(this.line8, "line8");
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 0F;
            this.line8.X2 = 7.5625F;
            this.line8.Y1 = 2.19F;
            this.line8.Y2 = 2.19F;
            resources.ApplyResources(this.line9, "line9");
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0F;
            this.line9.X2 = 7.5F;
            this.line9.Y1 = 1.19F;
            this.line9.Y2 = 1.19F;
            resources.ApplyResources(this.line10, "line10");
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 0F;
            this.line10.X2 = 7.5F;
            this.line10.Y1 = 2.39F;
            this.line10.Y2 = 2.39F;
            resources.ApplyResources(this.line11, "line11");
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 0F;
            this.line11.X2 = 7.5F;
            this.line11.Y1 = 2.59F;
            this.line11.Y2 = 2.59F;
            resources.ApplyResources(this.line12, "line12");
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 0F;
            this.line12.X2 = 7.5F;
            this.line12.Y1 = 2.79F;
            this.line12.Y2 = 2.79F;
            resources.ApplyResources(this.line13, "line13");
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 0F;
            this.line13.X2 = 7.5F;
            this.line13.Y1 = 0.59F;
            this.line13.Y2 = 0.59F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.fieldBest30DayDateRange,
            this.fieldCompliantDaysInBest30,
            this.fieldAverageHoursPerDay,
            this.labelAverageHoursPerDay,
            this.labelCompliantDaysInBest30,
            this.fieldCompliantDays,
            this.labelBest30DayDateRange,
            this.labelDaysWithUsage,
            this.fieldDaysWithUsage,
            this.fieldDateRange,
            this.line5,
            this.line6,
            this.label1,
            this.labelRecordedBy,
            this.labelInteractionDate,
            this.labelOffice,
            this.line1,
            this.line2,
            this.line3,
            this.label5,
            this.labelDateRange,
            this.line4,
            this.fieldRecordedBy,
            this.fieldOffice,
            this.fieldInteractionDate,
            this.line7,
            this.line8,
            this.line9,
            this.labelVIC90Code,
            this.fieldVIC90Code,
            this.line10,
            this.line11,
            this.line12,
            this.labelProvidedBy,
            this.fieldProvidedBy,
            this.line13,
            this.labelDaysGreater});
            this.detail.Height = 2.90625F;
            this.detail.Name = "detail";
            this.MasterReport = false;
            resources.ApplyResources(this, "$this");
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecordedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaysGreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDaysWithUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldRecordedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldCompliantDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldDaysWithUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVIC90Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldVIC90Code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBest30DayDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldBest30DayDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCompliantDaysInBest30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldCompliantDaysInBest30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAverageHoursPerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldAverageHoursPerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelProvidedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldProvidedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
