using System;
using GrapeCity.ActiveReports;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires
{
    partial class FOSQuestionnaire : SectionReportWithFixEmpty
	{

        #region ActiveReport Designer generated code

        /// <summary>
        /// Builds the fixed layout; text comes from resources, positions in inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FOSQuestionnaire));
            this.lblFOSQDetails = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSubscales = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblScore = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNormalRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAnswers = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblActivityLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblVigilance = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblIntimacy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblGeneralProductivity = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSocialOutcome = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldActivityLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldVigilance = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldIntimacy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldGeneralProductivity = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldSocialOutcome = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldTotalScore = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRange1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRange2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRange3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRange4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRange5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTotalRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTotalScore = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblQ13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldQ21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.lblFOSQDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubscales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNormalRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActivityLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVigilance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIntimacy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGeneralProductivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSocialOutcome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldActivityLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldVigilance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldIntimacy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGeneralProductivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSocialOutcome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTotalScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblFOSQDetails
            // 
            this.lblFOSQDetails.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFOSQDetails.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFOSQDetails.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFOSQDetails.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFOSQDetails.Border.RightColor = System.Drawing.Color.Black;
            this.lblFOSQDetails.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFOSQDetails.Border.TopColor = System.Drawing.Color.Black;
            this.lblFOSQDetails.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblFOSQDetails, "lblFOSQDetails");
            this.lblFOSQDetails.Height = 0.1875F;
            this.lblFOSQDetails.HyperLink = null;
            this.lblFOSQDetails.Left = 0.0625F;
            this.lblFOSQDetails.Name = "lblFOSQDetails";
            this.lblFOSQDetails.Top = 0.4375F;
            this.lblFOSQDetails.Width = 3.125F;
            // 
            // lblDate
            // 
            this.lblDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblDate, "lblDate");
            this.lblDate.Height = 0.1875F;
            this.lblDate.HyperLink = null;
            this.lblDate.Left = 0.0625F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Top = 0.0625F;
            this.lblDate.Width = 1.5F;
            // 
            // fldDate
            // 
            this.fldDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldDate, "fldDate");
            this.fldDate.Height = 0.1875F;
            this.fldDate.HyperLink = null;
            this.fldDate.Left = 1.5625F;
            this.fldDate.Name = "fldDate";
            this.fldDate.Top = 0.0625F;
            this.fldDate.Width = 2.3125F;
            // 
            // lblSubscales
            // 
            this.lblSubscales.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSubscales.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSubscales.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSubscales.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSubscales.Border.RightColor = System.Drawing.Color.Black;
            this.lblSubscales.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSubscales.Border.TopColor = System.Drawing.Color.Black;
            this.lblSubscales.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblSubscales, "lblSubscales");
            this.lblSubscales.Height = 0.4375F;
            this.lblSubscales.HyperLink = null;
            this.lblSubscales.Left = 0.0625F;
            this.lblSubscales.Name = "lblSubscales";
            this.lblSubscales.Top = 0.75F;
            this.lblSubscales.Width = 1.5625F;
            // 
            // lblScore
            // 
            this.lblScore.Border.BottomColor = System.Drawing.Color.Black;
            this.lblScore.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblScore.Border.LeftColor = System.Drawing.Color.Black;
            this.lblScore.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblScore.Border.RightColor = System.Drawing.Color.Black;
            this.lblScore.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblScore.Border.TopColor = System.Drawing.Color.Black;
            this.lblScore.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblScore, "lblScore");
            this.lblScore.Height = 0.4375F;
            this.lblScore.HyperLink = null;
            this.lblScore.Left = 1.625F;
            this.lblScore.Name = "lblScore";
            this.lblScore.Top = 0.75F;
            this.lblScore.Width = 0.875F;
            // 
            // lblNormalRange
            // 
            this.lblNormalRange.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNormalRange.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNormalRange.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNormalRange.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNormalRange.Border.RightColor = System.Drawing.Color.Black;
            this.lblNormalRange.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNormalRange.Border.TopColor = System.Drawing.Color.Black;
            this.lblNormalRange.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblNormalRange, "lblNormalRange");
            this.lblNormalRange.Height = 0.4375F;
            this.lblNormalRange.HyperLink = null;
            this.lblNormalRange.Left = 2.5F;
            this.lblNormalRange.Name = "lblNormalRange";
            this.lblNormalRange.Top = 0.75F;
            this.lblNormalRange.Width = 1.125F;
            // 
            // lblAnswers
            // 
            this.lblAnswers.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAnswers.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAnswers.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAnswers.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnswers.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAnswers, "lblAnswers");
            this.lblAnswers.Height = 0.4375F;
            this.lblAnswers.HyperLink = null;
            this.lblAnswers.Left = 3.625F;
            this.lblAnswers.Name = "lblAnswers";
            this.lblAnswers.Top = 0.75F;
            this.lblAnswers.Width = 3.8125F;
            // 
            // lblActivityLevel
            // 
            this.lblActivityLevel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblActivityLevel.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActivityLevel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblActivityLevel.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActivityLevel.Border.RightColor = System.Drawing.Color.Black;
            this.lblActivityLevel.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActivityLevel.Border.TopColor = System.Drawing.Color.Black;
            this.lblActivityLevel.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblActivityLevel, "lblActivityLevel");
            this.lblActivityLevel.Height = 0.375F;
            this.lblActivityLevel.HyperLink = null;
            this.lblActivityLevel.Left = 0.0625F;
            this.lblActivityLevel.Name = "lblActivityLevel";
            this.lblActivityLevel.Top = 1.25F;
            this.lblActivityLevel.Width = 1.5F;
            // 
            // lblVigilance
            // 
            this.lblVigilance.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVigilance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblVigilance.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVigilance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblVigilance.Border.RightColor = System.Drawing.Color.Black;
            this.lblVigilance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblVigilance.Border.TopColor = System.Drawing.Color.Black;
            this.lblVigilance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblVigilance, "lblVigilance");
            this.lblVigilance.Height = 0.375F;
            this.lblVigilance.HyperLink = null;
            this.lblVigilance.Left = 0.0625F;
            this.lblVigilance.Name = "lblVigilance";
            this.lblVigilance.Top = 1.625F;
            this.lblVigilance.Width = 1.5F;
            // 
            // lblIntimacy
            // 
            this.lblIntimacy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIntimacy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblIntimacy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIntimacy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblIntimacy.Border.RightColor = System.Drawing.Color.Black;
            this.lblIntimacy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblIntimacy.Border.TopColor = System.Drawing.Color.Black;
            this.lblIntimacy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblIntimacy, "lblIntimacy");
            this.lblIntimacy.Height = 0.375F;
            this.lblIntimacy.HyperLink = null;
            this.lblIntimacy.Left = 0.0625F;
            this.lblIntimacy.Name = "lblIntimacy";
            this.lblIntimacy.Top = 2F;
            this.lblIntimacy.Width = 1.5F;
            // 
            // lblGeneralProductivity
            // 
            this.lblGeneralProductivity.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGeneralProductivity.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGeneralProductivity.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGeneralProductivity.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGeneralProductivity.Border.RightColor = System.Drawing.Color.Black;
            this.lblGeneralProductivity.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGeneralProductivity.Border.TopColor = System.Drawing.Color.Black;
            this.lblGeneralProductivity.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblGeneralProductivity, "lblGeneralProductivity");
            this.lblGeneralProductivity.Height = 0.375F;
            this.lblGeneralProductivity.HyperLink = null;
            this.lblGeneralProductivity.Left = 0.0625F;
            this.lblGeneralProductivity.Name = "lblGeneralProductivity";
            this.lblGeneralProductivity.Top = 2.375F;
            this.lblGeneralProductivity.Width = 1.5F;
            // 
            // lblSocialOutcome
            // 
            this.lblSocialOutcome.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSocialOutcome.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSocialOutcome.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSocialOutcome.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSocialOutcome.Border.RightColor = System.Drawing.Color.Black;
            this.lblSocialOutcome.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSocialOutcome.Border.TopColor = System.Drawing.Color.Black;
            this.lblSocialOutcome.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblSocialOutcome, "lblSocialOutcome");
            this.lblSocialOutcome.Height = 0.375F;
            this.lblSocialOutcome.HyperLink = null;
            this.lblSocialOutcome.Left = 0.0625F;
            this.lblSocialOutcome.Name = "lblSocialOutcome";
            this.lblSocialOutcome.Top = 2.75F;
            this.lblSocialOutcome.Width = 1.5F;
            // 
            // fldActivityLevel
            // 
            this.fldActivityLevel.Border.BottomColor = System.Drawing.Color.Black;
            this.fldActivityLevel.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActivityLevel.Border.LeftColor = System.Drawing.Color.Black;
            this.fldActivityLevel.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActivityLevel.Border.RightColor = System.Drawing.Color.Black;
            this.fldActivityLevel.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldActivityLevel.Border.TopColor = System.Drawing.Color.Black;
            this.fldActivityLevel.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldActivityLevel, "fldActivityLevel");
            this.fldActivityLevel.Height = 0.15F;
            this.fldActivityLevel.HyperLink = null;
            this.fldActivityLevel.Left = 1.625F;
            this.fldActivityLevel.Name = "fldActivityLevel";
            this.fldActivityLevel.Top = 1.25F;
            this.fldActivityLevel.Width = 0.75F;
            // 
            // fldVigilance
            // 
            this.fldVigilance.Border.BottomColor = System.Drawing.Color.Black;
            this.fldVigilance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldVigilance.Border.LeftColor = System.Drawing.Color.Black;
            this.fldVigilance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldVigilance.Border.RightColor = System.Drawing.Color.Black;
            this.fldVigilance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldVigilance.Border.TopColor = System.Drawing.Color.Black;
            this.fldVigilance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldVigilance, "fldVigilance");
            this.fldVigilance.Height = 0.15F;
            this.fldVigilance.HyperLink = null;
            this.fldVigilance.Left = 1.625F;
            this.fldVigilance.Name = "fldVigilance";
            this.fldVigilance.Top = 1.625F;
            this.fldVigilance.Width = 0.75F;
            // 
            // fldIntimacy
            // 
            this.fldIntimacy.Border.BottomColor = System.Drawing.Color.Black;
            this.fldIntimacy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldIntimacy.Border.LeftColor = System.Drawing.Color.Black;
            this.fldIntimacy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldIntimacy.Border.RightColor = System.Drawing.Color.Black;
            this.fldIntimacy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldIntimacy.Border.TopColor = System.Drawing.Color.Black;
            this.fldIntimacy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldIntimacy, "fldIntimacy");
            this.fldIntimacy.Height = 0.15F;
            this.fldIntimacy.HyperLink = null;
            this.fldIntimacy.Left = 1.625F;
            this.fldIntimacy.Name = "fldIntimacy";
            this.fldIntimacy.Top = 2F;
            this.fldIntimacy.Width = 0.75F;
            // 
            // fldGeneralProductivity
            // 
            this.fldGeneralProductivity.Border.BottomColor = System.Drawing.Color.Black;
            this.fldGeneralProductivity.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldGeneralProductivity.Border.LeftColor = System.Drawing.Color.Black;
            this.fldGeneralProductivity.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldGeneralProductivity.Border.RightColor = System.Drawing.Color.Black;
            this.fldGeneralProductivity.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldGeneralProductivity.Border.TopColor = System.Drawing.Color.Black;
            this.fldGeneralProductivity.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldGeneralProductivity, "fldGeneralProductivity");
            this.fldGeneralProductivity.Height = 0.15F;
            this.fldGeneralProductivity.HyperLink = null;
            this.fldGeneralProductivity.Left = 1.625F;
            this.fldGeneralProductivity.Name = "fldGeneralProductivity";
            this.fldGeneralProductivity.Top = 2.375F;
            this.fldGeneralProductivity.Width = 0.75F;
            // 
            // fldSocialOutcome
            // 
            this.fldSocialOutcome.Border.BottomColor = System.Drawing.Color.Black;
            this.fldSocialOutcome.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSocialOutcome.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSocialOutcome.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSocialOutcome.Border.RightColor = System.Drawing.Color.Black;
            this.fldSocialOutcome.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldSocialOutcome.Border.TopColor = System.Drawing.Color.Black;
            this.fldSocialOutcome.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldSocialOutcome, "fldSocialOutcome");
            this.fldSocialOutcome.Height = 0.15F;
            this.fldSocialOutcome.HyperLink = null;
            this.fldSocialOutcome.Left = 1.625F;
            this.fldSocialOutcome.Name = "fldSocialOutcome";
            this.fldSocialOutcome.Top = 2.75F;
            this.fldSocialOutcome.Width = 0.75F;
            // 
            // fldTotalScore
            // 
            this.fldTotalScore.Border.BottomColor = System.Drawing.Color.Black;
            this.fldTotalScore.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTotalScore.Border.LeftColor = System.Drawing.Color.Black;
            this.fldTotalScore.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTotalScore.Border.RightColor = System.Drawing.Color.Black;
            this.fldTotalScore.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldTotalScore.Border.TopColor = System.Drawing.Color.Black;
            this.fldTotalScore.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldTotalScore, "fldTotalScore");
            this.fldTotalScore.Height = 0.15F;
            this.fldTotalScore.HyperLink = null;
            this.fldTotalScore.Left = 1.625F;
            this.fldTotalScore.Name = "fldTotalScore";
            this.fldTotalScore.Top = 3.125F;
            this.fldTotalScore.Width = 0.63F;
            // 
            // lblRange1
            // 
            this.lblRange1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRange1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRange1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange1.Border.RightColor = System.Drawing.Color.Black;
            this.lblRange1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange1.Border.TopColor = System.Drawing.Color.Black;
            this.lblRange1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRange1, "lblRange1");
            this.lblRange1.Height = 0.15F;
            this.lblRange1.HyperLink = null;
            this.lblRange1.Left = 2.5F;
            this.lblRange1.Name = "lblRange1";
            this.lblRange1.Top = 1.25F;
            this.lblRange1.Width = 1F;
            // 
            // lblRange2
            // 
            this.lblRange2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRange2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRange2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange2.Border.RightColor = System.Drawing.Color.Black;
            this.lblRange2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange2.Border.TopColor = System.Drawing.Color.Black;
            this.lblRange2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRange2, "lblRange2");
            this.lblRange2.Height = 0.15F;
            this.lblRange2.HyperLink = null;
            this.lblRange2.Left = 2.5F;
            this.lblRange2.Name = "lblRange2";
            this.lblRange2.Top = 1.625F;
            this.lblRange2.Width = 1F;
            // 
            // lblRange3
            // 
            this.lblRange3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRange3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRange3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange3.Border.RightColor = System.Drawing.Color.Black;
            this.lblRange3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange3.Border.TopColor = System.Drawing.Color.Black;
            this.lblRange3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRange3, "lblRange3");
            this.lblRange3.Height = 0.15F;
            this.lblRange3.HyperLink = null;
            this.lblRange3.Left = 2.5F;
            this.lblRange3.Name = "lblRange3";
            this.lblRange3.Top = 2F;
            this.lblRange3.Width = 1F;
            // 
            // lblRange4
            // 
            this.lblRange4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRange4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRange4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange4.Border.RightColor = System.Drawing.Color.Black;
            this.lblRange4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange4.Border.TopColor = System.Drawing.Color.Black;
            this.lblRange4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRange4, "lblRange4");
            this.lblRange4.Height = 0.15F;
            this.lblRange4.HyperLink = null;
            this.lblRange4.Left = 2.5F;
            this.lblRange4.Name = "lblRange4";
            this.lblRange4.Top = 2.375F;
            this.lblRange4.Width = 1F;
            // 
            // lblRange5
            // 
            this.lblRange5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRange5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRange5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange5.Border.RightColor = System.Drawing.Color.Black;
            this.lblRange5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRange5.Border.TopColor = System.Drawing.Color.Black;
            this.lblRange5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRange5, "lblRange5");
            this.lblRange5.Height = 0.15F;
            this.lblRange5.HyperLink = null;
            this.lblRange5.Left = 2.5F;
            this.lblRange5.Name = "lblRange5";
            this.lblRange5.Top = 2.75F;
            this.lblRange5.Width = 1F;
            // 
            // lblTotalRange
            // 
            this.lblTotalRange.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTotalRange.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalRange.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTotalRange.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalRange.Border.RightColor = System.Drawing.Color.Black;
            this.lblTotalRange.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalRange.Border.TopColor = System.Drawing.Color.Black;
            this.lblTotalRange.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTotalRange, "lblTotalRange");
            this.lblTotalRange.Height = 0.15F;
            this.lblTotalRange.HyperLink = null;
            this.lblTotalRange.Left = 2.4375F;
            this.lblTotalRange.Name = "lblTotalRange";
            this.lblTotalRange.Top = 3.125F;
            this.lblTotalRange.Width = 1F;
            // 
            // lblTotalScore
            // 
            this.lblTotalScore.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalScore.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalScore.Border.RightColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTotalScore.Border.TopColor = System.Drawing.Color.Black;
            this.lblTotalScore.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblTotalScore, "lblTotalScore");
            this.lblTotalScore.Height = 0.15F;
            this.lblTotalScore.HyperLink = null;
            this.lblTotalScore.Left = 0.0625F;
            this.lblTotalScore.Name = "lblTotalScore";
            this.lblTotalScore.Top = 3.125F;
            this.lblTotalScore.Width = 1.19F;
            // 
            // lblQ23
            // 
            this.lblQ23.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ23.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ23.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ23.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ23, "lblQ23");
            this.lblQ23.Height = 0.15F;
            this.lblQ23.HyperLink = null;
            this.lblQ23.Left = 5.75F;
            this.lblQ23.Name = "lblQ23";
            this.lblQ23.Top = 1.25F;
            this.lblQ23.Width = 0.42F;
            // 
            // lblQ22
            // 
            this.lblQ22.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ22.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ22.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ22.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ22, "lblQ22");
            this.lblQ22.Height = 0.15F;
            this.lblQ22.HyperLink = null;
            this.lblQ22.Left = 5.3125F;
            this.lblQ22.Name = "lblQ22";
            this.lblQ22.Top = 1.25F;
            this.lblQ22.Width = 0.42F;
            // 
            // lblQ24
            // 
            this.lblQ24.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ24.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ24.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ24.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ24, "lblQ24");
            this.lblQ24.Height = 0.15F;
            this.lblQ24.HyperLink = null;
            this.lblQ24.Left = 6.1875F;
            this.lblQ24.Name = "lblQ24";
            this.lblQ24.Top = 1.25F;
            this.lblQ24.Width = 0.42F;
            // 
            // lblQ25
            // 
            this.lblQ25.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ25.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ25.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ25.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ25, "lblQ25");
            this.lblQ25.Height = 0.15F;
            this.lblQ25.HyperLink = null;
            this.lblQ25.Left = 6.625F;
            this.lblQ25.Name = "lblQ25";
            this.lblQ25.Top = 1.25F;
            this.lblQ25.Width = 0.42F;
            // 
            // lblQ26
            // 
            this.lblQ26.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ26.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ26.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ26.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ26, "lblQ26");
            this.lblQ26.Height = 0.15F;
            this.lblQ26.HyperLink = null;
            this.lblQ26.Left = 7.0625F;
            this.lblQ26.Name = "lblQ26";
            this.lblQ26.Top = 1.25F;
            this.lblQ26.Width = 0.42F;
            // 
            // lblQ6
            // 
            this.lblQ6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ6.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ6.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ6, "lblQ6");
            this.lblQ6.Height = 0.15F;
            this.lblQ6.HyperLink = null;
            this.lblQ6.Left = 3.625F;
            this.lblQ6.Name = "lblQ6";
            this.lblQ6.Top = 1.625F;
            this.lblQ6.Width = 0.37F;
            // 
            // lblQ7
            // 
            this.lblQ7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ7.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ7.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ7, "lblQ7");
            this.lblQ7.Height = 0.15F;
            this.lblQ7.HyperLink = null;
            this.lblQ7.Left = 4F;
            this.lblQ7.Name = "lblQ7";
            this.lblQ7.Top = 1.625F;
            this.lblQ7.Width = 0.37F;
            // 
            // lblQ17
            // 
            this.lblQ17.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ17.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ17.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ17.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ17, "lblQ17");
            this.lblQ17.Height = 0.15F;
            this.lblQ17.HyperLink = null;
            this.lblQ17.Left = 4.4375F;
            this.lblQ17.Name = "lblQ17";
            this.lblQ17.Top = 1.625F;
            this.lblQ17.Width = 0.42F;
            // 
            // lblQ18
            // 
            this.lblQ18.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ18.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ18.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ18.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ18, "lblQ18");
            this.lblQ18.Height = 0.15F;
            this.lblQ18.HyperLink = null;
            this.lblQ18.Left = 4.875F;
            this.lblQ18.Name = "lblQ18";
            this.lblQ18.Top = 1.625F;
            this.lblQ18.Width = 0.42F;
            // 
            // lblQ19
            // 
            this.lblQ19.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ19.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ19.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ19.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ19, "lblQ19");
            this.lblQ19.Height = 0.15F;
            this.lblQ19.HyperLink = null;
            this.lblQ19.Left = 5.3125F;
            this.lblQ19.Name = "lblQ19";
            this.lblQ19.Top = 1.625F;
            this.lblQ19.Width = 0.42F;
            // 
            // lblQ20
            // 
            this.lblQ20.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ20.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ20.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ20.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ20, "lblQ20");
            this.lblQ20.Height = 0.15F;
            this.lblQ20.HyperLink = null;
            this.lblQ20.Left = 5.75F;
            this.lblQ20.Name = "lblQ20";
            this.lblQ20.Top = 1.625F;
            this.lblQ20.Width = 0.42F;
            // 
            // lblQ21
            // 
            this.lblQ21.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ21.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ21.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ21.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ21, "lblQ21");
            this.lblQ21.Height = 0.15F;
            this.lblQ21.HyperLink = null;
            this.lblQ21.Left = 6.1875F;
            this.lblQ21.Name = "lblQ21";
            this.lblQ21.Top = 1.625F;
            this.lblQ21.Width = 0.42F;
            // 
            // lblQ27
            // 
            this.lblQ27.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ27.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ27.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ27.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ27, "lblQ27");
            this.lblQ27.Height = 0.15F;
            this.lblQ27.HyperLink = null;
            this.lblQ27.Left = 3.625F;
            this.lblQ27.Name = "lblQ27";
            this.lblQ27.Top = 2F;
            this.lblQ27.Width = 0.42F;
            // 
            // lblQ28
            // 
            this.lblQ28.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ28.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ28.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ28.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ28, "lblQ28");
            this.lblQ28.Height = 0.15F;
            this.lblQ28.HyperLink = null;
            this.lblQ28.Left = 4F;
            this.lblQ28.Name = "lblQ28";
            this.lblQ28.Top = 2F;
            this.lblQ28.Width = 0.42F;
            // 
            // lblQ29
            // 
            this.lblQ29.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ29.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ29.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ29.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ29, "lblQ29");
            this.lblQ29.Height = 0.15F;
            this.lblQ29.HyperLink = null;
            this.lblQ29.Left = 4.4375F;
            this.lblQ29.Name = "lblQ29";
            this.lblQ29.Top = 2F;
            this.lblQ29.Width = 0.42F;
            // 
            // lblQ30
            // 
            this.lblQ30.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ30.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ30.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ30.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ30, "lblQ30");
            this.lblQ30.Height = 0.15F;
            this.lblQ30.HyperLink = null;
            this.lblQ30.Left = 4.875F;
            this.lblQ30.Name = "lblQ30";
            this.lblQ30.Top = 2F;
            this.lblQ30.Width = 0.42F;
            // 
            // lblQ
            // 
            this.lblQ.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ, "lblQ");
            this.lblQ.Height = 0.15F;
            this.lblQ.HyperLink = null;
            this.lblQ.Left = 3.625F;
            this.lblQ.Name = "lblQ";
            this.lblQ.Top = 1.25F;
            this.lblQ.Width = 0.37F;
            // 
            // lblQ14
            // 
            this.lblQ14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ14.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ14.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ14, "lblQ14");
            this.lblQ14.Height = 0.15F;
            this.lblQ14.HyperLink = null;
            this.lblQ14.Left = 4F;
            this.lblQ14.Name = "lblQ14";
            this.lblQ14.Top = 1.25F;
            this.lblQ14.Width = 0.42F;
            // 
            // lblQ15
            // 
            this.lblQ15.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ15.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ15.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ15.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ15, "lblQ15");
            this.lblQ15.Height = 0.15F;
            this.lblQ15.HyperLink = null;
            this.lblQ15.Left = 4.4375F;
            this.lblQ15.Name = "lblQ15";
            this.lblQ15.Top = 1.25F;
            this.lblQ15.Width = 0.42F;
            // 
            // lblQ16
            // 
            this.lblQ16.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ16.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ16.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ16.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ16, "lblQ16");
            this.lblQ16.Height = 0.15F;
            this.lblQ16.HyperLink = null;
            this.lblQ16.Left = 4.875F;
            this.lblQ16.Name = "lblQ16";
            this.lblQ16.Top = 1.25F;
            this.lblQ16.Width = 0.42F;
            // 
            // fldQ5
            // 
            this.fldQ5.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ5.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ5.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ5.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ5, "fldQ5");
            this.fldQ5.Height = 0.15F;
            this.fldQ5.HyperLink = null;
            this.fldQ5.Left = 3.625F;
            this.fldQ5.Name = "fldQ5";
            this.fldQ5.Top = 1.4375F;
            this.fldQ5.Width = 0.3F;
            // 
            // fldQ14
            // 
            this.fldQ14.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ14.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ14.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ14.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ14, "fldQ14");
            this.fldQ14.Height = 0.15F;
            this.fldQ14.HyperLink = null;
            this.fldQ14.Left = 4F;
            this.fldQ14.Name = "fldQ14";
            this.fldQ14.Top = 1.4375F;
            this.fldQ14.Width = 0.3F;
            // 
            // fldQ15
            // 
            this.fldQ15.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ15.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ15.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ15.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ15, "fldQ15");
            this.fldQ15.Height = 0.15F;
            this.fldQ15.HyperLink = null;
            this.fldQ15.Left = 4.4375F;
            this.fldQ15.Name = "fldQ15";
            this.fldQ15.Top = 1.4375F;
            this.fldQ15.Width = 0.3F;
            // 
            // fldQ16
            // 
            this.fldQ16.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ16.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ16.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ16.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ16, "fldQ16");
            this.fldQ16.Height = 0.15F;
            this.fldQ16.HyperLink = null;
            this.fldQ16.Left = 4.875F;
            this.fldQ16.Name = "fldQ16";
            this.fldQ16.Top = 1.4375F;
            this.fldQ16.Width = 0.3F;
            // 
            // fldQ22
            // 
            this.fldQ22.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ22.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ22.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ22.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ22, "fldQ22");
            this.fldQ22.Height = 0.15F;
            this.fldQ22.HyperLink = null;
            this.fldQ22.Left = 5.3125F;
            this.fldQ22.Name = "fldQ22";
            this.fldQ22.Top = 1.4375F;
            this.fldQ22.Width = 0.3F;
            // 
            // fldQ23
            // 
            this.fldQ23.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ23.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ23.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ23.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ23, "fldQ23");
            this.fldQ23.Height = 0.15F;
            this.fldQ23.HyperLink = null;
            this.fldQ23.Left = 5.75F;
            this.fldQ23.Name = "fldQ23";
            this.fldQ23.Top = 1.4375F;
            this.fldQ23.Width = 0.3F;
            // 
            // fldQ24
            // 
            this.fldQ24.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ24.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ24.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ24.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ24, "fldQ24");
            this.fldQ24.Height = 0.15F;
            this.fldQ24.HyperLink = null;
            this.fldQ24.Left = 6.1875F;
            this.fldQ24.Name = "fldQ24";
            this.fldQ24.Top = 1.4375F;
            this.fldQ24.Width = 0.3F;
            // 
            // fldQ25
            // 
            this.fldQ25.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ25.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ25.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ25.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ25, "fldQ25");
            this.fldQ25.Height = 0.15F;
            this.fldQ25.HyperLink = null;
            this.fldQ25.Left = 6.625F;
            this.fldQ25.Name = "fldQ25";
            this.fldQ25.Top = 1.4375F;
            this.fldQ25.Width = 0.3F;
            // 
            // fldQ26
            // 
            this.fldQ26.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ26.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ26.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ26.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ26, "fldQ26");
            this.fldQ26.Height = 0.15F;
            this.fldQ26.HyperLink = null;
            this.fldQ26.Left = 7.0625F;
            this.fldQ26.Name = "fldQ26";
            this.fldQ26.Top = 1.4375F;
            this.fldQ26.Width = 0.3F;
            // 
            // fldQ6
            // 
            this.fldQ6.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ6.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ6.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ6.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ6, "fldQ6");
            this.fldQ6.Height = 0.15F;
            this.fldQ6.HyperLink = null;
            this.fldQ6.Left = 3.625F;
            this.fldQ6.Name = "fldQ6";
            this.fldQ6.Top = 1.8125F;
            this.fldQ6.Width = 0.3F;
            // 
            // fldQ7
            // 
            this.fldQ7.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ7.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ7.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ7.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ7, "fldQ7");
            this.fldQ7.Height = 0.15F;
            this.fldQ7.HyperLink = null;
            this.fldQ7.Left = 4F;
            this.fldQ7.Name = "fldQ7";
            this.fldQ7.Top = 1.8125F;
            this.fldQ7.Width = 0.3F;
            // 
            // fldQ17
            // 
            this.fldQ17.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ17.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ17.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ17.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ17, "fldQ17");
            this.fldQ17.Height = 0.15F;
            this.fldQ17.HyperLink = null;
            this.fldQ17.Left = 4.4375F;
            this.fldQ17.Name = "fldQ17";
            this.fldQ17.Top = 1.8125F;
            this.fldQ17.Width = 0.3F;
            // 
            // fldQ18
            // 
            this.fldQ18.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ18.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ18.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ18.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ18, "fldQ18");
            this.fldQ18.Height = 0.15F;
            this.fldQ18.HyperLink = null;
            this.fldQ18.Left = 4.875F;
            this.fldQ18.Name = "fldQ18";
            this.fldQ18.Top = 1.8125F;
            this.fldQ18.Width = 0.3F;
            // 
            // fldQ19
            // 
            this.fldQ19.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ19.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ19.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ19.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ19, "fldQ19");
            this.fldQ19.Height = 0.15F;
            this.fldQ19.HyperLink = null;
            this.fldQ19.Left = 5.3125F;
            this.fldQ19.Name = "fldQ19";
            this.fldQ19.Top = 1.8125F;
            this.fldQ19.Width = 0.3F;
            // 
            // fldQ20
            // 
            this.fldQ20.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ20.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ20.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ20.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ20, "fldQ20");
            this.fldQ20.Height = 0.15F;
            this.fldQ20.HyperLink = null;
            this.fldQ20.Left = 5.75F;
            this.fldQ20.Name = "fldQ20";
            this.fldQ20.Top = 1.8125F;
            this.fldQ20.Width = 0.3F;
            // 
            // fldQ27
            // 
            this.fldQ27.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ27.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ27.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ27.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ27, "fldQ27");
            this.fldQ27.Height = 0.15F;
            this.fldQ27.HyperLink = null;
            this.fldQ27.Left = 3.625F;
            this.fldQ27.Name = "fldQ27";
            this.fldQ27.Top = 2.1875F;
            this.fldQ27.Width = 0.3F;
            // 
            // fldQ28
            // 
            this.fldQ28.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ28.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ28.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ28.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ28, "fldQ28");
            this.fldQ28.Height = 0.15F;
            this.fldQ28.HyperLink = null;
            this.fldQ28.Left = 4F;
            this.fldQ28.Name = "fldQ28";
            this.fldQ28.Top = 2.1875F;
            this.fldQ28.Width = 0.3F;
            // 
            // fldQ29
            // 
            this.fldQ29.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ29.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ29.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ29.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ29, "fldQ29");
            this.fldQ29.Height = 0.15F;
            this.fldQ29.HyperLink = null;
            this.fldQ29.Left = 4.4375F;
            this.fldQ29.Name = "fldQ29";
            this.fldQ29.Top = 2.1875F;
            this.fldQ29.Width = 0.3F;
            // 
            // fldQ30
            // 
            this.fldQ30.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ30.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ30.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ30.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ30, "fldQ30");
            this.fldQ30.Height = 0.15F;
            this.fldQ30.HyperLink = null;
            this.fldQ30.Left = 4.875F;
            this.fldQ30.Name = "fldQ30";
            this.fldQ30.Top = 2.1875F;
            this.fldQ30.Width = 0.3F;
            // 
            // lblQ1
            // 
            this.lblQ1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ1.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ1.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ1, "lblQ1");
            this.lblQ1.Height = 0.15F;
            this.lblQ1.HyperLink = null;
            this.lblQ1.Left = 3.625F;
            this.lblQ1.Name = "lblQ1";
            this.lblQ1.Top = 2.375F;
            this.lblQ1.Width = 0.37F;
            // 
            // fldQ1
            // 
            this.fldQ1.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ1.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ1.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ1.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ1, "fldQ1");
            this.fldQ1.Height = 0.15F;
            this.fldQ1.HyperLink = null;
            this.fldQ1.Left = 3.625F;
            this.fldQ1.Name = "fldQ1";
            this.fldQ1.Top = 2.5625F;
            this.fldQ1.Width = 0.3F;
            // 
            // lblQ2
            // 
            this.lblQ2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ2.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ2.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ2, "lblQ2");
            this.lblQ2.Height = 0.15F;
            this.lblQ2.HyperLink = null;
            this.lblQ2.Left = 4F;
            this.lblQ2.Name = "lblQ2";
            this.lblQ2.Top = 2.375F;
            this.lblQ2.Width = 0.37F;
            // 
            // fldQ2
            // 
            this.fldQ2.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ2.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ2.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ2.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ2, "fldQ2");
            this.fldQ2.Height = 0.15F;
            this.fldQ2.HyperLink = null;
            this.fldQ2.Left = 4F;
            this.fldQ2.Name = "fldQ2";
            this.fldQ2.Top = 2.5625F;
            this.fldQ2.Width = 0.3F;
            // 
            // lblQ3
            // 
            this.lblQ3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ3.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ3.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ3, "lblQ3");
            this.lblQ3.Height = 0.15F;
            this.lblQ3.HyperLink = null;
            this.lblQ3.Left = 4.4375F;
            this.lblQ3.Name = "lblQ3";
            this.lblQ3.Top = 2.375F;
            this.lblQ3.Width = 0.37F;
            // 
            // fldQ3
            // 
            this.fldQ3.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ3.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ3.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ3.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ3, "fldQ3");
            this.fldQ3.Height = 0.15F;
            this.fldQ3.HyperLink = null;
            this.fldQ3.Left = 4.4375F;
            this.fldQ3.Name = "fldQ3";
            this.fldQ3.Top = 2.5625F;
            this.fldQ3.Width = 0.3F;
            // 
            // lblQ4
            // 
            this.lblQ4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ4.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ4.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ4, "lblQ4");
            this.lblQ4.Height = 0.15F;
            this.lblQ4.HyperLink = null;
            this.lblQ4.Left = 4.875F;
            this.lblQ4.Name = "lblQ4";
            this.lblQ4.Top = 2.375F;
            this.lblQ4.Width = 0.37F;
            // 
            // fldQ4
            // 
            this.fldQ4.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ4.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ4.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ4.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ4, "fldQ4");
            this.fldQ4.Height = 0.15F;
            this.fldQ4.HyperLink = null;
            this.fldQ4.Left = 4.875F;
            this.fldQ4.Name = "fldQ4";
            this.fldQ4.Top = 2.5625F;
            this.fldQ4.Width = 0.3F;
            // 
            // lblQ9
            // 
            this.lblQ9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ9.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ9.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ9, "lblQ9");
            this.lblQ9.Height = 0.15F;
            this.lblQ9.HyperLink = null;
            this.lblQ9.Left = 5.75F;
            this.lblQ9.Name = "lblQ9";
            this.lblQ9.Top = 2.375F;
            this.lblQ9.Width = 0.37F;
            // 
            // lblQ8
            // 
            this.lblQ8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ8.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ8.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ8, "lblQ8");
            this.lblQ8.Height = 0.15F;
            this.lblQ8.HyperLink = null;
            this.lblQ8.Left = 5.3125F;
            this.lblQ8.Name = "lblQ8";
            this.lblQ8.Top = 2.375F;
            this.lblQ8.Width = 0.37F;
            // 
            // fldQ8
            // 
            this.fldQ8.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ8.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ8.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ8.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ8, "fldQ8");
            this.fldQ8.Height = 0.15F;
            this.fldQ8.HyperLink = null;
            this.fldQ8.Left = 5.3125F;
            this.fldQ8.Name = "fldQ8";
            this.fldQ8.Top = 2.5625F;
            this.fldQ8.Width = 0.3F;
            // 
            // fldQ9
            // 
            this.fldQ9.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ9.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ9.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ9.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ9, "fldQ9");
            this.fldQ9.Height = 0.15F;
            this.fldQ9.HyperLink = null;
            this.fldQ9.Left = 5.75F;
            this.fldQ9.Name = "fldQ9";
            this.fldQ9.Top = 2.5625F;
            this.fldQ9.Width = 0.3F;
            // 
            // lblQ10
            // 
            this.lblQ10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ10.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ10.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ10, "lblQ10");
            this.lblQ10.Height = 0.15F;
            this.lblQ10.HyperLink = null;
            this.lblQ10.Left = 6.1875F;
            this.lblQ10.Name = "lblQ10";
            this.lblQ10.Top = 2.375F;
            this.lblQ10.Width = 0.42F;
            // 
            // fldQ10
            // 
            this.fldQ10.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ10.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ10.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ10.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ10, "fldQ10");
            this.fldQ10.Height = 0.15F;
            this.fldQ10.HyperLink = null;
            this.fldQ10.Left = 6.1875F;
            this.fldQ10.Name = "fldQ10";
            this.fldQ10.Top = 2.5625F;
            this.fldQ10.Width = 0.3F;
            // 
            // lblQ11
            // 
            this.lblQ11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ11.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ11.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ11, "lblQ11");
            this.lblQ11.Height = 0.15F;
            this.lblQ11.HyperLink = null;
            this.lblQ11.Left = 6.625F;
            this.lblQ11.Name = "lblQ11";
            this.lblQ11.Top = 2.375F;
            this.lblQ11.Width = 0.42F;
            // 
            // fldQ11
            // 
            this.fldQ11.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ11.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ11.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ11.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ11, "fldQ11");
            this.fldQ11.Height = 0.15F;
            this.fldQ11.HyperLink = null;
            this.fldQ11.Left = 6.625F;
            this.fldQ11.Name = "fldQ11";
            this.fldQ11.Top = 2.5625F;
            this.fldQ11.Width = 0.3F;
            // 
            // lblQ12
            // 
            this.lblQ12.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ12.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ12.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ12.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ12, "lblQ12");
            this.lblQ12.Height = 0.15F;
            this.lblQ12.HyperLink = null;
            this.lblQ12.Left = 3.625F;
            this.lblQ12.Name = "lblQ12";
            this.lblQ12.Top = 2.75F;
            this.lblQ12.Width = 0.42F;
            // 
            // fldQ12
            // 
            this.fldQ12.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ12.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ12.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ12.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ12, "fldQ12");
            this.fldQ12.Height = 0.15F;
            this.fldQ12.HyperLink = null;
            this.fldQ12.Left = 3.625F;
            this.fldQ12.Name = "fldQ12";
            this.fldQ12.Top = 2.9375F;
            this.fldQ12.Width = 0.3F;
            // 
            // lblQ13
            // 
            this.lblQ13.Border.BottomColor = System.Drawing.Color.Black;
            this.lblQ13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ13.Border.LeftColor = System.Drawing.Color.Black;
            this.lblQ13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ13.Border.RightColor = System.Drawing.Color.Black;
            this.lblQ13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblQ13.Border.TopColor = System.Drawing.Color.Black;
            this.lblQ13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblQ13, "lblQ13");
            this.lblQ13.Height = 0.15F;
            this.lblQ13.HyperLink = null;
            this.lblQ13.Left = 4F;
            this.lblQ13.Name = "lblQ13";
            this.lblQ13.Top = 2.75F;
            this.lblQ13.Width = 0.42F;
            // 
            // fldQ13
            // 
            this.fldQ13.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ13.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ13.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ13.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ13, "fldQ13");
            this.fldQ13.Height = 0.15F;
            this.fldQ13.HyperLink = null;
            this.fldQ13.Left = 4F;
            this.fldQ13.Name = "fldQ13";
            this.fldQ13.Top = 2.927083F;
            this.fldQ13.Width = 0.3F;
            // 
            // fldQ21
            // 
            this.fldQ21.Border.BottomColor = System.Drawing.Color.Black;
            this.fldQ21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ21.Border.LeftColor = System.Drawing.Color.Black;
            this.fldQ21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ21.Border.RightColor = System.Drawing.Color.Black;
            this.fldQ21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldQ21.Border.TopColor = System.Drawing.Color.Black;
            this.fldQ21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldQ21, "fldQ21");
            this.fldQ21.Height = 0.15F;
            this.fldQ21.HyperLink = null;
            this.fldQ21.Left = 6.1875F;
            this.fldQ21.Name = "fldQ21";
            this.fldQ21.Top = 1.8125F;
            this.fldQ21.Width = 0.3F;
            // 
            // lblEnteredBy
            // 
            this.lblEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblEnteredBy, "lblEnteredBy");
            this.lblEnteredBy.Height = 0.1875F;
            this.lblEnteredBy.HyperLink = null;
            this.lblEnteredBy.Left = 0.0625F;
            this.lblEnteredBy.Name = "lblEnteredBy";
            this.lblEnteredBy.Top = 0.25F;
            this.lblEnteredBy.Width = 1.5F;
            // 
            // fldEnteredBy
            // 
            this.fldEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldEnteredBy, "fldEnteredBy");
            this.fldEnteredBy.Height = 0.1875F;
            this.fldEnteredBy.HyperLink = null;
            this.fldEnteredBy.Left = 1.5625F;
            this.fldEnteredBy.Name = "fldEnteredBy";
            this.fldEnteredBy.Text = null;
            this.fldEnteredBy.Top = 0.25F;
            this.fldEnteredBy.Width = 5.875F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.shape2,
            this.shape3,
            this.lblFOSQDetails,
            this.lblDate,
            this.fldDate,
            this.lblSubscales,
            this.lblScore,
            this.lblNormalRange,
            this.lblAnswers,
            this.lblActivityLevel,
            this.lblVigilance,
            this.lblIntimacy,
            this.lblGeneralProductivity,
            this.lblSocialOutcome,
            this.fldActivityLevel,
            this.fldVigilance,
            this.fldIntimacy,
            this.fldGeneralProductivity,
            this.fldSocialOutcome,
            this.fldTotalScore,
            this.lblRange1,
            this.lblRange2,
            this.lblRange3,
            this.lblRange4,
            this.lblRange5,
            this.lblTotalRange,
            this.lblTotalScore,
            this.lblQ23,
            this.lblQ22,
            this.lblQ24,
            this.lblQ25,
            this.lblQ26,
            this.lblQ6,
            this.lblQ7,
            this.lblQ17,
            this.lblQ18,
            this.lblQ19,
            this.lblQ20,
            this.lblQ21,
            this.lblQ27,
            this.lblQ28,
            this.lblQ29,
            this.lblQ30,
            this.lblQ,
            this.lblQ14,
            this.lblQ15,
            this.lblQ16,
            this.fldQ5,
            this.fldQ14,
            this.fldQ15,
            this.fldQ16,
            this.fldQ22,
            this.fldQ23,
            this.fldQ24,
            this.fldQ25,
            this.fldQ26,
            this.fldQ6,
            this.fldQ7,
            this.fldQ17,
            this.fldQ18,
            this.fldQ19,
            this.fldQ20,
            this.fldQ21,
            this.fldQ27,
            this.fldQ28,
            this.fldQ29,
            this.fldQ30,
            this.lblQ1,
            this.fldQ1,
            this.lblQ2,
            this.fldQ2,
            this.lblQ3,
            this.fldQ3,
            this.lblQ4,
            this.fldQ4,
            this.lblQ9,
            this.lblQ8,
            this.fldQ8,
            this.fldQ9,
            this.lblQ10,
            this.fldQ10,
            this.lblQ11,
            this.fldQ11,
            this.lblQ12,
            this.fldQ12,
            this.lblQ13,
            this.fldQ13,
            this.lblEnteredBy,
            this.fldEnteredBy});
            this.detail.Height = 3.447917F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Gainsboro;
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.375F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape1.Top = 1.25F;
            this.shape1.Width = 7.49F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 0.375F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape2.Top = 2F;
            this.shape2.Width = 7.49F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape3.Border.BottomColor = System.Drawing.Color.Black;
            this.shape3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.LeftColor = System.Drawing.Color.Black;
            this.shape3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.RightColor = System.Drawing.Color.Black;
            this.shape3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.TopColor = System.Drawing.Color.Black;
            this.shape3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape3.Height = 0.375F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape3.Top = 2.75F;
            this.shape3.Width = 7.49F;
            // 
            // FOSQuestionnaire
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblFOSQDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubscales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNormalRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActivityLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVigilance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIntimacy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGeneralProductivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSocialOutcome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldActivityLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldVigilance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldIntimacy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGeneralProductivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSocialOutcome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTotalScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRange5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldQ21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
