/*
 * Places client-info tables, metabolism text and weight-assessment controls above and below a page
 * break.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace MedGemAnalyzer.Reports;

public partial class MedGemProfileReport : DevExpress.XtraReports.UI.XtraReport
{
    /// <summary>
    /// Only sets properties on controls, so every control must already exist before this runs.
    /// </summary>
    private void InitializeComponentPart3()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedGemAnalyzer.Reports.MedGemProfileReport));
        this.xr1stRmrInfoTable.Name = "xr1stRmrInfoTable";
        this.xr1stRmrInfoTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7, xrTableRow8 });
        this.xr1stRmrInfoTable.SizeF = new System.Drawing.SizeF(232F, 55F);
        this.xr1stRmrInfoTable.StylePriority.UseBorderColor = false;
        this.xr1stRmrInfoTable.StylePriority.UseBorders = false;
        this.xr1stRmrInfoTable.StylePriority.UseFont = false;
        this.xr1stRmrInfoTable.StylePriority.UseForeColor = false;
        this.xr1stRmrInfoTable.StylePriority.UseTextAlignment = false;
        this.xr1stRmrInfoTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

        this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell13, xrRmrValueCell });
        this.xrTableRow7.Name = "xrTableRow7";
        this.xrTableRow7.Weight = 1D;

        this.xrTableCell13.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell13.Name = "xrTableCell13";
        this.xrTableCell13.StylePriority.UseForeColor = false;
        this.xrTableCell13.StylePriority.UseTextAlignment = false;
        this.xrTableCell13.Text = "RMR:";
        this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        this.xrTableCell13.Weight = 0.36521739130434778D;

        this.xrRmrValueCell.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xrRmrValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrRmrValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrRmrValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrRmrValueCell.Name = "xrRmrValueCell";
        this.xrRmrValueCell.StylePriority.UseBorderColor = false;
        this.xrRmrValueCell.StylePriority.UseBorders = false;
        this.xrRmrValueCell.StylePriority.UseFont = false;
        this.xrRmrValueCell.StylePriority.UseForeColor = false;
        this.xrRmrValueCell.Text = "xxxx kcals/day";
        this.xrRmrValueCell.Weight = 1.6521739130434783D;

        this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell15, xrLifestyleValueCell });
        this.xrTableRow8.Name = "xrTableRow8";
        this.xrTableRow8.Weight = 1.75;

        this.xrTableCell15.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell15.Name = "xrTableCell15";
        this.xrTableCell15.StylePriority.UseForeColor = false;
        this.xrTableCell15.StylePriority.UseTextAlignment = false;
        this.xrTableCell15.Text = "LIFESTYLE:";
        this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        this.xrTableCell15.Weight = 0.7304347826086957D;

        this.xrLifestyleValueCell.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xrLifestyleValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrLifestyleValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrLifestyleValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrLifestyleValueCell.Name = "xrLifestyleValueCell";
        this.xrLifestyleValueCell.StylePriority.UseBorderColor = false;
        this.xrLifestyleValueCell.StylePriority.UseBorders = false;
        this.xrLifestyleValueCell.StylePriority.UseFont = false;
        this.xrLifestyleValueCell.StylePriority.UseForeColor = false;
        this.xrLifestyleValueCell.Text = "Stationary or Office work";
        this.xrLifestyleValueCell.Weight = 1.2869565217391304D;

        this.xrMyMetaboismContentRichText.SerializableRtfString = resources.GetString("xrMyMetaboismContentRichText.SerializableRtfString");
        this.xrMyMetaboismContentRichText.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrMyMetaboismContentRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrMyMetaboismContentRichText.LocationFloat = new DevExpress.Utils.PointFloat(14F, 27F);
        this.xrMyMetaboismContentRichText.Name = "xrMyMetaboismContentRichText";
        this.xrMyMetaboismContentRichText.SizeF = new System.Drawing.SizeF(220F, 240F);
        this.xrMyMetaboismContentRichText.StylePriority.UseBorders = false;
        this.xrMyMetaboismContentRichText.StylePriority.UseFont = false;

        this.xr1stClientInfoTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xr1stClientInfoTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xr1stClientInfoTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xr1stClientInfoTable.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
        this.xr1stClientInfoTable.LocationFloat = new DevExpress.Utils.PointFloat(283F, 70F);
        this.xr1stClientInfoTable.Name = "xr1stClientInfoTable";
        this.xr1stClientInfoTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow9, xrTableRow10 });
        this.xr1stClientInfoTable.SizeF = new System.Drawing.SizeF(537F, 70F);
        this.xr1stClientInfoTable.StylePriority.UseBorderColor = false;
        this.xr1stClientInfoTable.StylePriority.UseBorders = false;
        this.xr1stClientInfoTable.StylePriority.UseFont = false;
        this.xr1stClientInfoTable.StylePriority.UseForeColor = false;
        this.xr1stClientInfoTable.StylePriority.UseTextAlignment = false;
        this.xr1stClientInfoTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

        this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2, xrTableCell11, xrNameValueCell, xrTableCell21, xrTableCell17, xrTableCell24, xrTodayDateValueCell });
        this.xrTableRow9.Name = "xrTableRow9";
        this.xrTableRow9.Weight = 1D;

        this.xrTableCell2.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell2.Name = "xrTableCell2";
        this.xrTableCell2.StylePriority.UseForeColor = false;
        this.xrTableCell2.StylePriority.UseTextAlignment = false;
        this.xrTableCell2.Text = "NAME:";
        this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        this.xrTableCell2.Weight = 0.20281476727810764D;

        this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrTableCell11.Multiline = true;
        this.xrTableCell11.Name = "xrTableCell11";
        this.xrTableCell11.StylePriority.UseBorders = false;
        this.xrTableCell11.Weight = 0.055707673018759146D;

        this.xrNameValueCell.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrNameValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrNameValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrNameValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrNameValueCell.Name = "xrNameValueCell";
        this.xrNameValueCell.StylePriority.UseBorderColor = false;
        this.xrNameValueCell.StylePriority.UseBorders = false;
        this.xrNameValueCell.StylePriority.UseFont = false;
        this.xrNameValueCell.StylePriority.UseForeColor = false;
        this.xrNameValueCell.Text = "Xxxxx Xxxxx";
        this.xrNameValueCell.Weight = 0.61867063598172193D;

        this.xrTableCell21.Name = "xrTableCell21";
        this.xrTableCell21.Weight = 0.03600192523664369D;

        this.xrTableCell17.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell17.Name = "xrTableCell17";
        this.xrTableCell17.StylePriority.UseForeColor = false;
        this.xrTableCell17.Text = "DATE:";
        this.xrTableCell17.Weight = 0.17622332745066577D;

        this.xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrTableCell24.Name = "xrTableCell24";
        this.xrTableCell24.StylePriority.UseBorders = false;
        this.xrTableCell24.Weight = 0.057142687368902715D;

        this.xrTodayDateValueCell.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTodayDateValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrTodayDateValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrTodayDateValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrTodayDateValueCell.Name = "xrTodayDateValueCell";
        this.xrTodayDateValueCell.StylePriority.UseBorderColor = false;
        this.xrTodayDateValueCell.StylePriority.UseBorders = false;
        this.xrTodayDateValueCell.StylePriority.UseFont = false;
        this.xrTodayDateValueCell.StylePriority.UseForeColor = false;
        this.xrTodayDateValueCell.Text = "mm/dd/yyyy";
        this.xrTodayDateValueCell.Weight = 0.84232787255408767D;

        this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6, xrTableCell19, xrGoalWeightValueCell, xrTableCell22, xrTableCell18, xrTableCell27, xrGoalDateValueCell });
        this.xrTableRow10.Name = "xrTableRow10";
        this.xrTableRow10.Weight = 1D;

        this.xrTableCell6.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell6.Name = "xrTableCell6";
        this.xrTableCell6.StylePriority.UseForeColor = false;
        this.xrTableCell6.StylePriority.UseTextAlignment = false;
        this.xrTableCell6.Text = "GOAL WEIGHT:";
        this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        this.xrTableCell6.Weight = 0.39091038736474326D;

        this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrTableCell19.Name = "xrTableCell19";
        this.xrTableCell19.StylePriority.UseBorders = false;
        this.xrTableCell19.Weight = 0.0556001212186035D;

        this.xrGoalWeightValueCell.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrGoalWeightValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrGoalWeightValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrGoalWeightValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrGoalWeightValueCell.Name = "xrGoalWeightValueCell";
        this.xrGoalWeightValueCell.StylePriority.UseBorderColor = false;
        this.xrGoalWeightValueCell.StylePriority.UseBorders = false;
        this.xrGoalWeightValueCell.StylePriority.UseFont = false;
        this.xrGoalWeightValueCell.StylePriority.UseForeColor = false;
        this.xrGoalWeightValueCell.Text = "xxx lb";
        this.xrGoalWeightValueCell.Weight = 0.43337789899638124D;

        this.xrTableCell22.Name = "xrTableCell22";
        this.xrTableCell22.Weight = 0.035103481469597284D;

        this.xrTableCell18.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell18.Name = "xrTableCell18";
        this.xrTableCell18.StylePriority.UseForeColor = false;
        this.xrTableCell18.Text = "GOAL DATE:";
        this.xrTableCell18.Weight = 0.33215145194930207D;

        this.xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrTableCell27.Name = "xrTableCell27";
        this.xrTableCell27.StylePriority.UseBorders = false;
        this.xrTableCell27.Weight = 0.056057959130315858D;

        this.xrGoalDateValueCell.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrGoalDateValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrGoalDateValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrGoalDateValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrGoalDateValueCell.Name = "xrGoalDateValueCell";
        this.xrGoalDateValueCell.StylePriority.UseBorderColor = false;
        this.xrGoalDateValueCell.StylePriority.UseBorders = false;
        this.xrGoalDateValueCell.StylePriority.UseFont = false;
        this.xrGoalDateValueCell.StylePriority.UseForeColor = false;
        this.xrGoalDateValueCell.Text = "mm/dd/yyyy";
        this.xrGoalDateValueCell.Weight = 0.68568758875994547D;

        this.xr1stItIsAllAbtCalContentRichText.SerializableRtfString = resources.GetString("xr1stItIsAllAbtCalContentRichText.SerializableRtfString");
        this.xr1stItIsAllAbtCalContentRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xr1stItIsAllAbtCalContentRichText.LocationFloat = new DevExpress.Utils.PointFloat(283F, 192F);
        this.xr1stItIsAllAbtCalContentRichText.Name = "xr1stItIsAllAbtCalContentRichText";
        this.xr1stItIsAllAbtCalContentRichText.SizeF = new System.Drawing.SizeF(240F, 383F);
        this.xr1stItIsAllAbtCalContentRichText.StylePriority.UseFont = false;
        this.xr1stItIsAllAbtCalContentRichText.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.MedGemProfileReport_BeforePrint);
        this.xr1stItIsAllAbtCalContentRichText.TextChanged += new EventHandler(PrintingSystem_PageSettingsChanged);

        this.xrActivityIsUpToYouRichText.SerializableRtfString = resources.GetString("xrActivityIsUpToYouRichText.SerializableRtfString");
        this.xrActivityIsUpToYouRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrActivityIsUpToYouRichText.LocationFloat = new DevExpress.Utils.PointFloat(533F, 456F);
        this.xrActivityIsUpToYouRichText.Name = "xrActivityIsUpToYouRichText";
        this.xrActivityIsUpToYouRichText.SizeF = new System.Drawing.SizeF(283F, 110F);
        this.xrActivityIsUpToYouRichText.StylePriority.UseFont = false;

        this.xrIsMyRmrGoodOrBadRichText.SerializableRtfString = resources.GetString("xrIsMyRmrGoodOrBadRichText.SerializableRtfString");
        this.xrIsMyRmrGoodOrBadRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrIsMyRmrGoodOrBadRichText.LocationFloat = new DevExpress.Utils.PointFloat(283F, 665F);
        this.xrIsMyRmrGoodOrBadRichText.Name = "xrIsMyRmrGoodOrBadRichText";
        this.xrIsMyRmrGoodOrBadRichText.SizeF = new System.Drawing.SizeF(250F, 152F);
        this.xrIsMyRmrGoodOrBadRichText.StylePriority.UseFont = false;

        this.xrActivityGoalTitleLabel.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xrActivityGoalTitleLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xrActivityGoalTitleLabel.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrActivityGoalTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(280F, 583F);
        this.xrActivityGoalTitleLabel.Name = "xrActivityGoalTitleLabel";
        this.xrActivityGoalTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrActivityGoalTitleLabel.SizeF = new System.Drawing.SizeF(120F, 20F);
        this.xrActivityGoalTitleLabel.StylePriority.UseBorderColor = false;
        this.xrActivityGoalTitleLabel.StylePriority.UseFont = false;
        this.xrActivityGoalTitleLabel.StylePriority.UseForeColor = false;
        this.xrActivityGoalTitleLabel.StylePriority.UseTextAlignment = false;
        this.xrActivityGoalTitleLabel.Text = "ACTIVITY GOAL:";
        this.xrActivityGoalTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

        this.xrLine2.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLine2.BorderWidth = 1F;
        this.xrLine2.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
        this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(283F, 658F);
        this.xrLine2.Name = "xrLine2";
        this.xrLine2.SizeF = new System.Drawing.SizeF(545F, 5F);
        this.xrLine2.StylePriority.UseBorders = false;
        this.xrLine2.StylePriority.UseBorderWidth = false;
        this.xrLine2.StylePriority.UseForeColor = false;


        this.xrTable5.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrTable5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xrTable5.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(283F, 610F);
        this.xrTable5.Name = "xrTable5";
        this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow12 });
        this.xrTable5.SizeF = new System.Drawing.SizeF(544F, 35F);
        this.xrTable5.StylePriority.UseBorderColor = false;
        this.xrTable5.StylePriority.UseBorders = false;
        this.xrTable5.StylePriority.UseFont = false;
        this.xrTable5.StylePriority.UseForeColor = false;
        this.xrTable5.StylePriority.UseTextAlignment = false;
        this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

        this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrActivityGoalvValueCell, this.xrTableCell26, this.xrExerciseEECell, this.xrTableCell25, this.xrTableCell30 });
        this.xrTableRow12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrTableRow12.Name = "xrTableRow12";
        this.xrTableRow12.StylePriority.UseFont = false;
        this.xrTableRow12.Weight = 1.6D;

        this.xrActivityGoalvValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrActivityGoalvValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrActivityGoalvValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrActivityGoalvValueCell.Multiline = true;
        this.xrActivityGoalvValueCell.Name = "xrActivityGoalvValueCell";
        this.xrActivityGoalvValueCell.StylePriority.UseBorders = false;
        this.xrActivityGoalvValueCell.StylePriority.UseFont = false;
        this.xrActivityGoalvValueCell.StylePriority.UseForeColor = false;
        this.xrActivityGoalvValueCell.StylePriority.UseTextAlignment = false;
        this.xrActivityGoalvValueCell.Text = "2 hours and 15 minutes of Very Strenuous\r\nexercise per week";
        this.xrActivityGoalvValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        this.xrActivityGoalvValueCell.Weight = 0.90565553118796396D;

        this.xrTableCell26.Name = "xrTableCell26";
        this.xrTableCell26.Weight = 0.02556195222106733D;

        this.xrExerciseEECell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrExerciseEECell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrExerciseEECell.ForeColor = System.Drawing.Color.Black;
        this.xrExerciseEECell.Name = "xrExerciseEECell";
        this.xrExerciseEECell.StylePriority.UseBorders = false;
        this.xrExerciseEECell.StylePriority.UseFont = false;
        this.xrExerciseEECell.StylePriority.UseForeColor = false;
        this.xrExerciseEECell.Text = "xxxx kcals/day";
        this.xrExerciseEECell.Weight = 0.43113379730420481D;

        this.xrTableCell25.Name = "xrTableCell25";
        this.xrTableCell25.Weight = 0.02972806328416242D;

        this.xrTableCell30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrTableCell30.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell30.Name = "xrTableCell30";
        this.xrTableCell30.StylePriority.UseFont = false;
        this.xrTableCell30.StylePriority.UseForeColor = false;
        this.xrTableCell30.StylePriority.UseTextAlignment = false;
        this.xrTableCell30.Text = "(more per day)";
        this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        this.xrTableCell30.Weight = 0.29485657123331301D;

        this.xrRichText8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrRichText8.LocationFloat = new DevExpress.Utils.PointFloat(542F, 665F);
        this.xrRichText8.Name = "xrRichText8";
        this.xrRichText8.SizeF = new System.Drawing.SizeF(250F, 152F);
        this.xrRichText8.StylePriority.UseFont = false;
        this.xrRichText8.SerializableRtfString = resources.GetString("xrRichText8.SerializableRtfString");


        this.xrTable6.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrTable6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xrTable6.ForeColor = System.Drawing.Color.Black;
        this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(410F, 830F);
        this.xrTable6.Name = "xrTable6";
        this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow13 });
        this.xrTable6.SizeF = new System.Drawing.SizeF(275F, 25F);
        this.xrTable6.StylePriority.UseBorderColor = false;
        this.xrTable6.StylePriority.UseBorders = false;
        this.xrTable6.StylePriority.UseFont = false;
        this.xrTable6.StylePriority.UseForeColor = false;
        this.xrTable6.StylePriority.UseTextAlignment = false;
        this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;

        this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrMinuRmrValueCell, this.xrTableCell29, this.xrMaxRmrValueCell });
        this.xrTableRow13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrTableRow13.Name = "xrTableRow13";
        this.xrTableRow13.StylePriority.UseFont = false;
        this.xrTableRow13.Weight = 1D;

        this.xrMinuRmrValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrMinuRmrValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrMinuRmrValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrMinuRmrValueCell.Name = "xrMinuRmrValueCell";
        this.xrMinuRmrValueCell.StylePriority.UseBorders = false;
        this.xrMinuRmrValueCell.StylePriority.UseFont = false;
        this.xrMinuRmrValueCell.StylePriority.UseForeColor = false;
        this.xrMinuRmrValueCell.StylePriority.UseTextAlignment = false;
        this.xrMinuRmrValueCell.Text = "xxxx kcals/day";
        this.xrMinuRmrValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrMinuRmrValueCell.Weight = 0.45977484560522375D;

        this.xrTableCell29.Name = "xrTableCell29";
        this.xrTableCell29.StylePriority.UseTextAlignment = false;
        this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        this.xrTableCell29.Weight = 0.3227695947963977D;

        this.xrMaxRmrValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrMaxRmrValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrMaxRmrValueCell.Name = "xrMaxRmrValueCell";
        this.xrMaxRmrValueCell.StylePriority.UseBorders = false;
        this.xrMaxRmrValueCell.StylePriority.UseForeColor = false;
        this.xrMaxRmrValueCell.StylePriority.UseTextAlignment = false;
        this.xrMaxRmrValueCell.Text = "xxxx kcals/day";
        this.xrMaxRmrValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrMaxRmrValueCell.Weight = 0.48290668232716805D;

        this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1100F);
        this.xrPageBreak1.Name = "xrPageBreak1";

        this.xr2ndClientInfoTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xr2ndClientInfoTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xr2ndClientInfoTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xr2ndClientInfoTable.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xr2ndClientInfoTable.LocationFloat = new DevExpress.Utils.PointFloat(17F, 1155F);
        this.xr2ndClientInfoTable.Name = "xr2ndClientInfoTable";
        this.xr2ndClientInfoTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow17 });
        this.xr2ndClientInfoTable.SizeF = new System.Drawing.SizeF(800F, 25F);
        this.xr2ndClientInfoTable.StylePriority.UseBorderColor = false;
        this.xr2ndClientInfoTable.StylePriority.UseBorders = false;
        this.xr2ndClientInfoTable.StylePriority.UseFont = false;
        this.xr2ndClientInfoTable.StylePriority.UseForeColor = false;
        this.xr2ndClientInfoTable.StylePriority.UseTextAlignment = false;
        this.xr2ndClientInfoTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

        this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell37, xrWeightValueCell, xrTableCell34, xrTableCell39, xrBmiValueCell, xrTableCell36, xrTableCell41, xrBodyFatValueCell, xrTableCell42, xrTableCell43, xrAbsoluteFatWeightValueCell });
        this.xrTableRow17.Name = "xrTableRow17";
        this.xrTableRow17.Weight = 1D;

        this.xrTableCell37.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell37.Name = "xrTableCell37";
        this.xrTableCell37.StylePriority.UseForeColor = false;
        this.xrTableCell37.StylePriority.UseTextAlignment = false;
        this.xrTableCell37.Text = "WEIGHT:";
        this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        this.xrTableCell37.Weight = 0.16847133293467326D;

        this.xrWeightValueCell.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xrWeightValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrWeightValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrWeightValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrWeightValueCell.Name = "xrWeightValueCell";
        this.xrWeightValueCell.StylePriority.UseBorderColor = false;
        this.xrWeightValueCell.StylePriority.UseBorders = false;
        this.xrWeightValueCell.StylePriority.UseFont = false;
        this.xrWeightValueCell.StylePriority.UseForeColor = false;
        this.xrWeightValueCell.StylePriority.UseTextAlignment = false;
        this.xrWeightValueCell.Text = "xxx lb";
        this.xrWeightValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrWeightValueCell.Weight = 0.23245911708128927D;

        this.xrTableCell34.Name = "xrTableCell34";
        this.xrTableCell34.Weight = 0.024314093931453146D;

        this.xrTableCell39.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell39.Name = "xrTableCell39";
        this.xrTableCell39.StylePriority.UseForeColor = false;
        this.xrTableCell39.Text = "BMI:";
        this.xrTableCell39.Weight = 0.09754641716377638D;

        this.xrBmiValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrBmiValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrBmiValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrBmiValueCell.Name = "xrBmiValueCell";
        this.xrBmiValueCell.StylePriority.UseBorders = false;
        this.xrBmiValueCell.StylePriority.UseFont = false;
        this.xrBmiValueCell.StylePriority.UseForeColor = false;
        this.xrBmiValueCell.StylePriority.UseTextAlignment = false;
        this.xrBmiValueCell.Text = "xx.x kg/m2";
        this.xrBmiValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrBmiValueCell.Weight = 0.29518237079604004D;

        this.xrTableCell36.Name = "xrTableCell36";
        this.xrTableCell36.Weight = 0.024980350594019783D;

        this.xrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrTableCell41.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell41.Multiline = true;
        this.xrTableCell41.Name = "xrTableCell41";
        this.xrTableCell41.StylePriority.UseBorders = false;
        this.xrTableCell41.StylePriority.UseForeColor = false;
        this.xrTableCell41.Text = "BODY FAT:\r\n";
        this.xrTableCell41.Weight = 0.2047857850120003D;

        this.xrBodyFatValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrBodyFatValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrBodyFatValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrBodyFatValueCell.Name = "xrBodyFatValueCell";
        this.xrBodyFatValueCell.StylePriority.UseBorders = false;
        this.xrBodyFatValueCell.StylePriority.UseFont = false;
        this.xrBodyFatValueCell.StylePriority.UseForeColor = false;
        this.xrBodyFatValueCell.StylePriority.UseTextAlignment = false;
        this.xrBodyFatValueCell.Text = "xx.x %";
        this.xrBodyFatValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrBodyFatValueCell.Weight = 0.3599686500817576D;

        this.xrTableCell42.Name = "xrTableCell42";
        this.xrTableCell42.Weight = 0.024681294737848507D;

        this.xrTableCell43.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell43.Name = "xrTableCell43";
        this.xrTableCell43.StylePriority.UseForeColor = false;
        this.xrTableCell43.Text = "FAT WEIGHT:";
        this.xrTableCell43.Weight = 0.26739115241942935D;

        this.xrAbsoluteFatWeightValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrAbsoluteFatWeightValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrAbsoluteFatWeightValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrAbsoluteFatWeightValueCell.Multiline = true;
        this.xrAbsoluteFatWeightValueCell.Name = "xrAbsoluteFatWeightValueCell";
        this.xrAbsoluteFatWeightValueCell.StylePriority.UseBorders = false;
        this.xrAbsoluteFatWeightValueCell.StylePriority.UseFont = false;
        this.xrAbsoluteFatWeightValueCell.StylePriority.UseForeColor = false;
        this.xrAbsoluteFatWeightValueCell.StylePriority.UseTextAlignment = false;
        this.xrAbsoluteFatWeightValueCell.Text = "xx.x lb";
        this.xrAbsoluteFatWeightValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrAbsoluteFatWeightValueCell.Weight = 0.32042145544973233D;

        this.xrPictureBox6.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrPictureBox6.Borders = DevExpress.XtraPrinting.BorderSide.All;
        this.xrPictureBox6.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox6.ImageSource"));
        this.xrPictureBox6.LocationFloat = new DevExpress.Utils.PointFloat(18F, 1194F);
        this.xrPictureBox6.Name = "xrPictureBox6";
        this.xrPictureBox6.SizeF = new System.Drawing.SizeF(250F, 415F);
        this.xrPictureBox6.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
        this.xrPictureBox6.StylePriority.UseBorderColor = false;
        this.xrPictureBox6.StylePriority.UseBorders = false;

        this.xrExcessWeightRichText.SerializableRtfString = resources.GetString("xrExcessWeightRichText.SerializableRtfString");
        this.xrExcessWeightRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrExcessWeightRichText.LocationFloat = new DevExpress.Utils.PointFloat(283F, 1192F);
        this.xrExcessWeightRichText.LockedInUserDesigner = true;
        this.xrExcessWeightRichText.Name = "xrExcessWeightRichText";
        this.xrExcessWeightRichText.SizeF = new System.Drawing.SizeF(250F, 417F);
        this.xrExcessWeightRichText.StylePriority.UseFont = false;
        // 
        // xrRmrRichText
        // 
        this.xrRmrRichText.SerializableRtfString = resources.GetString("xrRmrRichText.SerializableRtfString");
        this.xrRmrRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrRmrRichText.LocationFloat = new DevExpress.Utils.PointFloat(550F, 1193F);
        this.xrRmrRichText.Name = "xrRmrRichText";
        this.xrRmrRichText.SizeF = new System.Drawing.SizeF(250F, 417F);
        this.xrRmrRichText.StylePriority.UseFont = false;

        this.xrDailyCalBalanceLabel.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xrDailyCalBalanceLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xrDailyCalBalanceLabel.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrDailyCalBalanceLabel.LocationFloat = new DevExpress.Utils.PointFloat(592F, 180F);
        this.xrDailyCalBalanceLabel.Name = "xrDailyCalBalanceLabel";
        this.xrDailyCalBalanceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrDailyCalBalanceLabel.SizeF = new System.Drawing.SizeF(180F, 20F);
        this.xrDailyCalBalanceLabel.StylePriority.UseBorderColor = false;
        this.xrDailyCalBalanceLabel.StylePriority.UseFont = false;
        this.xrDailyCalBalanceLabel.StylePriority.UseForeColor = false;
        this.xrDailyCalBalanceLabel.StylePriority.UseTextAlignment = false;
        this.xrDailyCalBalanceLabel.Text = "DAILY CALORIE BALANCE";
        this.xrDailyCalBalanceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xr1stCalExpTable
        // 
        this.xr1stCalExpTable.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xr1stCalExpTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xr1stCalExpTable.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xr1stCalExpTable.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
        this.xr1stCalExpTable.LocationFloat = new DevExpress.Utils.PointFloat(700F, 358F);
        this.xr1stCalExpTable.Name = "xr1stCalExpTable";
        this.xr1stCalExpTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow23, xrTableRow24, xrTableRow25 });
        this.xr1stCalExpTable.SizeF = new System.Drawing.SizeF(110F, 66F);
        this.xr1stCalExpTable.StylePriority.UseBorderColor = false;
        this.xr1stCalExpTable.StylePriority.UseBorders = false;
        this.xr1stCalExpTable.StylePriority.UseFont = false;
        this.xr1stCalExpTable.StylePriority.UseForeColor = false;
        this.xr1stCalExpTable.StylePriority.UseTextAlignment = false;
        this.xr1stCalExpTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrTableRow23
        // 
        this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrCalorieExpenditureValueCell});
        this.xrTableRow23.Name = "xrTableRow23";
        this.xrTableRow23.Weight = 1D;
        // 
        // xrCalorieExpenditureValueCell
        // 
        this.xrCalorieExpenditureValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrCalorieExpenditureValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.xrCalorieExpenditureValueCell.ForeColor = System.Drawing.Color.Black;
        this.xrCalorieExpenditureValueCell.Name = "xrCalorieExpenditureValueCell";
        this.xrCalorieExpenditureValueCell.StylePriority.UseBorders = false;
        this.xrCalorieExpenditureValueCell.StylePriority.UseFont = false;
        this.xrCalorieExpenditureValueCell.StylePriority.UseForeColor = false;
        this.xrCalorieExpenditureValueCell.Text = "xxxx kcals/day";
        this.xrCalorieExpenditureValueCell.Weight = 2.1999999999999997D;
        // 
        // xrTableRow24
        // 
        this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell54});
        this.xrTableRow24.Name = "xrTableRow24";
        this.xrTableRow24.Weight = 0.68D;
        // 
        // xrTableCell54
        // 
        this.xrTableCell54.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell54.Name = "xrTableCell54";
        this.xrTableCell54.StylePriority.UseForeColor = false;
        this.xrTableCell54.StylePriority.UseTextAlignment = false;
        this.xrTableCell54.Text = "CALORIE";
        this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        this.xrTableCell54.Weight = 2.1999999999999997D;
        // 
        // xrTableRow25
        // 
        this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell56});
        this.xrTableRow25.Name = "xrTableRow25";
        this.xrTableRow25.Weight = 0.9599999999999999D;
        // 
        // xrTableCell56
        // 
        this.xrTableCell56.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
        this.xrTableCell56.Name = "xrTableCell56";
        this.xrTableCell56.StylePriority.UseForeColor = false;
        this.xrTableCell56.StylePriority.UseTextAlignment = false;
        this.xrTableCell56.Text = "EXPENDITURE";
        this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        this.xrTableCell56.Weight = 2.1999999999999997D;
        // 
        // xr2ndTitleLabel
        // 
        this.xr2ndTitleLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.xr2ndTitleLabel.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
        this.xr2ndTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(20F, 1130F);
        this.xr2ndTitleLabel.Name = "xr2ndTitleLabel";
        this.xr2ndTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xr2ndTitleLabel.SizeF = new System.Drawing.SizeF(230F, 20F);
        this.xr2ndTitleLabel.StylePriority.UseFont = false;
        this.xr2ndTitleLabel.StylePriority.UseForeColor = false;
        this.xr2ndTitleLabel.Text = "Assessing Your Weight";
        // 
        // xrLine5
        // 
        this.xrLine5.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLine5.BorderWidth = 1F;
        this.xrLine5.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
        this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(20F, 1149F);
        this.xrLine5.Name = "xrLine5";
        this.xrLine5.SizeF = new System.Drawing.SizeF(800F, 8F);
        this.xrLine5.StylePriority.UseBorders = false;
        this.xrLine5.StylePriority.UseBorderWidth = false;
        this.xrLine5.StylePriority.UseForeColor = false;
        // 
        // xrLine9
        // 
        this.xrLine9.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLine9.BorderWidth = 1F;
        this.xrLine9.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
        this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(17F, 2720F);
        this.xrLine9.Name = "xrLine9";
    }
}
