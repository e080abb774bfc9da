using DevExpress.XtraReports.UI;

namespace MedGemAnalyzer.Reports;

public partial class MedGemProfileReport : XtraReport
{
	/// <summary>
	/// Creates every control and starts BeginInit before the InitializeComponentPart2–5 calls.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedGemProfileReport));
		Detail = new DetailBand();
		xrLabel4 = new XRLabel();
		xrLabel3 = new XRLabel();
		xrLabel5 = new XRLabel();
		xrLabel2 = new XRLabel();
		xrPictureBox1 = new XRPictureBox();
		xrNoteContentLabel = new XRRichText();
		xrInsideThisReportTable = new XRTable();
		xrTableRow14 = new XRTableRow();
		xrTableCell32 = new XRTableCell();
		xrTableRow15 = new XRTableRow();
		xrTableCell57 = new XRTableCell();
		xrTableCell58 = new XRTableCell();
		xrTableRow26 = new XRTableRow();
		xrTableCell59 = new XRTableCell();
		xrTableCell60 = new XRTableCell();
		xrTableRow27 = new XRTableRow();
		xrTableCell75 = new XRTableCell();
		xrTableCell78 = new XRTableCell();
		xrDietPlanTable = new XRTable();
		xrTableRow11 = new XRTableRow();
		xrTableCell4 = new XRTableCell();
		xrTableCell8 = new XRTableCell();
		xrNutrientPlanCalorieBudgetValueCell = new XRTableCell();
		xrTableCell12 = new XRTableCell();
		xrTableCell14 = new XRTableCell();
		xrTableCell44 = new XRTableCell();
		xrTableCell16 = new XRTableCell();
		xrFatCaloriesCell = new XRTableCell();
		xrTableRow52 = new XRTableRow();
		xrTableCell20 = new XRTableCell();
		xrTableCell23 = new XRTableCell();
		xrFatValueCell = new XRTableCell();
		xrTableCell28 = new XRTableCell();
		xrTableCell31 = new XRTableCell();
		xrTableCell33 = new XRTableCell();
		xrCholesterolCell = new XRTableCell();
		xrTableRow53 = new XRTableRow();
		xrTableCell40 = new XRTableCell();
		xrTableCell46 = new XRTableCell();
		xrSatFatCell = new XRTableCell();
		xrTableCell51 = new XRTableCell();
		xrTableCell52 = new XRTableCell();
		xrTableCell53 = new XRTableCell();
		xrSugarCell = new XRTableCell();
		xrTableRow54 = new XRTableRow();
		xrTableCell67 = new XRTableCell();
		xrTableCell68 = new XRTableCell();
		xrCarbohydrateValueCell = new XRTableCell();
		xrTableCell70 = new XRTableCell();
		xrTableCell71 = new XRTableCell();
		xrTableCell72 = new XRTableCell();
		xrFiberValueCell = new XRTableCell();
		xrTableRow55 = new XRTableRow();
		xrTableCell79 = new XRTableCell();
		xrTableCell80 = new XRTableCell();
		xrProteinCell = new XRTableCell();
		xrTableCell85 = new XRTableCell();
		xrTableCell87 = new XRTableCell();
		xrTableCell90 = new XRTableCell();
		xrIronCell = new XRTableCell();
		xrTableRow56 = new XRTableRow();
		xrTableCell95 = new XRTableCell();
		xrTableCell97 = new XRTableCell();
		xrSodiumValueCell = new XRTableCell();
		xrTableCell101 = new XRTableCell();
		xrTableCell102 = new XRTableCell();
		xrTableCell105 = new XRTableCell();
		xrVitaminCValueCell = new XRTableCell();
		xrTableRow57 = new XRTableRow();
		xrTableCell112 = new XRTableCell();
		xrTableCell114 = new XRTableCell();
		xrVitaminAValueCell = new XRTableCell();
		xrTableCell119 = new XRTableCell();
		xrTableCell122 = new XRTableCell();
		xrTableCell124 = new XRTableCell();
		xrCalciumValueCell = new XRTableCell();
		xrLine11 = new XRLine();
		xrItIsAllAboutCalLabel = new XRLabel();
		xr3rdLogo = new XRPictureBox();
		xr2ndLogo = new XRPictureBox();
		xrPictureBox12 = new XRPictureBox();
		xrRichText14 = new XRRichText();
		xrRichText13 = new XRRichText();
		xrPictureBox11 = new XRPictureBox();
		xrLabel9 = new XRLabel();
		xr1stCalBudTable = new XRTable();
		xrTableRow22 = new XRTableRow();
		xrCalorieBudgetValueCell = new XRTableCell();
		xrTableRow20 = new XRTableRow();
		xr1stCalBudTableCell2 = new XRTableCell();
		xrTableRow21 = new XRTableRow();
		xr1stCalBudTableCell3 = new XRTableCell();
		xrLine1 = new XRLine();
		xr1stTitleLabel = new XRLabel();
		xr3rdTitleLabel = new XRLabel();
		xrLine4 = new XRLine();
		xrRichText12 = new XRRichText();
		xrPageBreak2 = new XRPageBreak();
		xrPickYourDietRichText = new XRRichText();
		xrFacilityInfoTable = new XRTable();
		xrTableRow16 = new XRTableRow();
		xrTableCell45 = new XRTableCell();
		xrProfessionalNameValueCell = new XRTableCell();
		xrTableRow18 = new XRTableRow();
		xrTableCell47 = new XRTableCell();
		xrFacilityNameValueCell = new XRTableCell();
		xrTableRow19 = new XRTableRow();
		xrTableCell49 = new XRTableCell();
		xrTableCell50 = new XRTableCell();
		xrNodeTitleLabel = new XRLabel();
		xrLine3 = new XRLine();
		xr1stLeftTable = new XRTable();
		xrTableRow1 = new XRTableRow();
		xrTableCell1 = new XRTableCell();
		xrTableRow4 = new XRTableRow();
		xrTableCell7 = new XRTableCell();
		xrKeysToSuccessLabel = new XRLabel();
		xr1stKeysToSuccessRichText = new XRRichText();
		xrTableRow3 = new XRTableRow();
		xrTableCell5 = new XRTableCell();
		xrNextAppTable = new XRTable();
		xrTableRow5 = new XRTableRow();
		xrTableCell10 = new XRTableCell();
		xrNextAppDateValueCell = new XRTableCell();
		xrTableRow6 = new XRTableRow();
		xrTableCell9 = new XRTableCell();
		xrNextAppTimeValueCell = new XRTableCell();
		xr1stNextAppointmentRichText = new XRRichText();
		xrPictureBox2 = new XRPictureBox();
		xrTableRow2 = new XRTableRow();
		xrTableCell3 = new XRTableCell();
		xrLabel12 = new XRLabel();
		xr1stRmrInfoTable = new XRTable();
		xrTableRow7 = new XRTableRow();
		xrTableCell13 = new XRTableCell();
		xrRmrValueCell = new XRTableCell();
		xrTableRow8 = new XRTableRow();
		xrTableCell15 = new XRTableCell();
		xrLifestyleValueCell = new XRTableCell();
		xrMyMetaboismContentRichText = new XRRichText();
		xr1stClientInfoTable = new XRTable();
		xrTableRow9 = new XRTableRow();
		xrTableCell2 = new XRTableCell();
		xrTableCell11 = new XRTableCell();
		xrNameValueCell = new XRTableCell();
		xrTableCell21 = new XRTableCell();
		xrTableCell17 = new XRTableCell();
		xrTableCell24 = new XRTableCell();
		xrTodayDateValueCell = new XRTableCell();
		xrTableRow10 = new XRTableRow();
		xrTableCell6 = new XRTableCell();
		xrTableCell19 = new XRTableCell();
		xrGoalWeightValueCell = new XRTableCell();
		xrTableCell22 = new XRTableCell();
		xrTableCell18 = new XRTableCell();
		xrTableCell27 = new XRTableCell();
		xrGoalDateValueCell = new XRTableCell();
		xr1stItIsAllAbtCalContentRichText = new XRRichText();
		xrActivityIsUpToYouRichText = new XRRichText();
		xrIsMyRmrGoodOrBadRichText = new XRRichText();
		xrActivityGoalTitleLabel = new XRLabel();
		xrLine2 = new XRLine();
		xrTable5 = new XRTable();
		xrTableRow12 = new XRTableRow();
		xrActivityGoalvValueCell = new XRTableCell();
		xrTableCell26 = new XRTableCell();
		xrExerciseEECell = new XRTableCell();
		xrTableCell25 = new XRTableCell();
		xrTableCell30 = new XRTableCell();
		xrRichText8 = new XRRichText();
		xrTable6 = new XRTable();
		xrTableRow13 = new XRTableRow();
		xrMinuRmrValueCell = new XRTableCell();
		xrTableCell29 = new XRTableCell();
		xrMaxRmrValueCell = new XRTableCell();
		xrPageBreak1 = new XRPageBreak();
		xr2ndClientInfoTable = new XRTable();
		xrTableRow17 = new XRTableRow();
		xrTableCell37 = new XRTableCell();
		xrWeightValueCell = new XRTableCell();
		xrTableCell34 = new XRTableCell();
		xrTableCell39 = new XRTableCell();
		xrBmiValueCell = new XRTableCell();
		xrTableCell36 = new XRTableCell();
		xrTableCell41 = new XRTableCell();
		xrBodyFatValueCell = new XRTableCell();
		xrTableCell42 = new XRTableCell();
		xrTableCell43 = new XRTableCell();
		xrAbsoluteFatWeightValueCell = new XRTableCell();
		xrPictureBox6 = new XRPictureBox();
		xrExcessWeightRichText = new XRRichText();
		xrRmrRichText = new XRRichText();
		xrDailyCalBalanceLabel = new XRLabel();
		xr1stCalExpTable = new XRTable();
		xrTableRow23 = new XRTableRow();
		xrCalorieExpenditureValueCell = new XRTableCell();
		xrTableRow24 = new XRTableRow();
		xrTableCell54 = new XRTableCell();
		xrTableRow25 = new XRTableRow();
		xrTableCell56 = new XRTableCell();
		xr2ndTitleLabel = new XRLabel();
		xrLine5 = new XRLine();
		xrLine9 = new XRLine();
		xrLabel1 = new XRLabel();
		xrLabel8 = new XRLabel();
		xrPageBreak3 = new XRPageBreak();
		xrLine6 = new XRLine();
		xrRichText15 = new XRRichText();
		xrLine7 = new XRLine();
		xrPictureBox16 = new XRPictureBox();
		xrLine8 = new XRLine();
		xr4thClientInfoTable = new XRTable();
		xrTableRow41 = new XRTableRow();
		xrTableCell108 = new XRTableCell();
		xrTableCell38 = new XRTableCell();
		xrBirthdataValueCell = new XRTableCell();
		xrTableCell110 = new XRTableCell();
		xrTableCell111 = new XRTableCell();
		xrTableCell55 = new XRTableCell();
		xrGenderValueCell = new XRTableCell();
		xrTableRow42 = new XRTableRow();
		xrTableCell113 = new XRTableCell();
		xrTableCell61 = new XRTableCell();
		xrWeightValueForProfileTableCell = new XRTableCell();
		xrTableCell115 = new XRTableCell();
		xrTableCell116 = new XRTableCell();
		xrTableCell62 = new XRTableCell();
		xrHeightValueCell = new XRTableCell();
		xrTableRow43 = new XRTableRow();
		xrTableCell118 = new XRTableCell();
		xrTableCell63 = new XRTableCell();
		xrFrameSizeValueCell = new XRTableCell();
		xrTableCell120 = new XRTableCell();
		xrTableCell121 = new XRTableCell();
		xrTableCell64 = new XRTableCell();
		xrBodyFatCell = new XRTableCell();
		xrTableRow44 = new XRTableRow();
		xrTableCell123 = new XRTableCell();
		xrTableCell65 = new XRTableCell();
		xrPregnantValueCell = new XRTableCell();
		xrTableCell125 = new XRTableCell();
		xrTableCell126 = new XRTableCell();
		xrTableCell66 = new XRTableCell();
		xrRmrValueForProfileTableCell = new XRTableCell();
		xrTableRow45 = new XRTableRow();
		xrTableCell128 = new XRTableCell();
		xrTableCell73 = new XRTableCell();
		xrOccupationLevelCell = new XRTableCell();
		xrTableCell130 = new XRTableCell();
		xrTableCell131 = new XRTableCell();
		xrTableCell69 = new XRTableCell();
		xrWorkHoursCell = new XRTableCell();
		xrTableRow46 = new XRTableRow();
		xrTableCell133 = new XRTableCell();
		xrTableCell74 = new XRTableCell();
		xrSleepHoursWorkDaysValueCell = new XRTableCell();
		xrTableCell135 = new XRTableCell();
		xrTableCell136 = new XRTableCell();
		xrTableCell76 = new XRTableCell();
		xrSleepHourNoWorkDaysValueCell = new XRTableCell();
		xrTableRow50 = new XRTableRow();
		xrTableCell153 = new XRTableCell();
		xrTableCell154 = new XRTableCell();
		xrTableCell155 = new XRTableCell();
		xrTableCell156 = new XRTableCell();
		xrTableCell157 = new XRTableCell();
		xrTableRow47 = new XRTableRow();
		xrTableCell138 = new XRTableCell();
		xrTableCell77 = new XRTableCell();
		xrExerciseGoalValueCell = new XRTableCell();
		xrTableCell140 = new XRTableCell();
		xrTableCell141 = new XRTableCell();
		xrTableCell81 = new XRTableCell();
		xrExerciseLevelValueCell = new XRTableCell();
		xrTableRow48 = new XRTableRow();
		xrTableCell143 = new XRTableCell();
		xrTableCell48 = new XRTableCell();
		xrDietPlanValueCell = new XRTableCell();
		xrTableCell145 = new XRTableCell();
		xrTableCell146 = new XRTableCell();
		xrTableCell82 = new XRTableCell();
		xrCalorieBudgetValueTableCell = new XRTableCell();
		xrTableRow49 = new XRTableRow();
		xrTableCell148 = new XRTableCell();
		xrTableCell149 = new XRTableCell();
		xrTableCell150 = new XRTableCell();
		xrTableCell151 = new XRTableCell();
		xrTableCell84 = new XRTableCell();
		xrGoalDateValue = new XRTableCell();
		xrTableRow51 = new XRTableRow();
		xrTableCell158 = new XRTableCell();
		xrTableCell86 = new XRTableCell();
		xrRateOfWeightChangeCell = new XRTableCell();
		xrTableCell160 = new XRTableCell();
		xrTableCell161 = new XRTableCell();
		xrTableCell162 = new XRTableCell();
		xr4thAddInfoRichText = new XRRichText();
		xrLine10 = new XRLine();
		xrRichText19 = new XRRichText();
		xrPictureBox3 = new XRPictureBox();
		xr2ndBottomPicture = new XRPictureBox();
		xr1stLogo = new XRPictureBox();
		xr1stBottomPicture = new XRPictureBox();
		xr3rdBottomPicture = new XRPictureBox();
		xr4thBottomPicture = new XRPictureBox();
		xrRmrBarA = new XRPictureBox();
		xrRmrBarG = new XRPictureBox();
		xrRmrBarF = new XRPictureBox();
		xrRmrBarE = new XRPictureBox();
		xrRmrBarD = new XRPictureBox();
		xrRmrBarC = new XRPictureBox();
		xrRmrBarB = new XRPictureBox();
		topMarginBand1 = new TopMarginBand();
		bottomMarginBand1 = new BottomMarginBand();
		((System.ComponentModel.ISupportInitialize)xrNoteContentLabel).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrInsideThisReportTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrDietPlanTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRichText14).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRichText13).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stCalBudTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRichText12).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrPickYourDietRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrFacilityInfoTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stLeftTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stKeysToSuccessRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrNextAppTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stNextAppointmentRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stRmrInfoTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrMyMetaboismContentRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stClientInfoTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stItIsAllAbtCalContentRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrActivityIsUpToYouRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrIsMyRmrGoodOrBadRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRichText8).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr2ndClientInfoTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrExcessWeightRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRmrRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr1stCalExpTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRichText15).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr4thClientInfoTable).BeginInit();
		((System.ComponentModel.ISupportInitialize)xr4thAddInfoRichText).BeginInit();
		((System.ComponentModel.ISupportInitialize)xrRichText19).BeginInit();
		((System.ComponentModel.ISupportInitialize)this).BeginInit();
		//
		// Detail
		//
		Detail.Controls.AddRange(new XRControl[] { xrLabel4, xrLabel3, xrLabel5, xrLabel2, xrPictureBox1, xrNoteContentLabel, xrInsideThisReportTable, xrDietPlanTable, xrLine11, xrItIsAllAboutCalLabel, xr3rdLogo, xr2ndLogo, xrPictureBox12, xrRichText14, xrRichText13, xrPictureBox11, xrLabel9, xr1stCalBudTable, xrLine1, xr1stTitleLabel, xr3rdTitleLabel, xrLine4, xrRichText12, xrPageBreak2, xrPickYourDietRichText, xrFacilityInfoTable, xrNodeTitleLabel, xrLine3, xr1stLeftTable, xr1stClientInfoTable, xr1stItIsAllAbtCalContentRichText, xrActivityIsUpToYouRichText, xrIsMyRmrGoodOrBadRichText, xrActivityGoalTitleLabel, xrLine2, xrTable5, xrRichText8, xrTable6, xrPageBreak1, xr2ndClientInfoTable, xrPictureBox6, xrExcessWeightRichText, xrRmrRichText, xrDailyCalBalanceLabel, xr1stCalExpTable, xr2ndTitleLabel, xrLine5, xrLine9, xrLabel1, xrLabel8, xrPageBreak3, xrLine6, xrRichText15, xrLine7, xrPictureBox16, xrLine8, xr4thClientInfoTable, xr4thAddInfoRichText, xrLine10, xrRichText19, xrPictureBox3, xr2ndBottomPicture, xr1stLogo, xr1stBottomPicture, xr3rdBottomPicture, xr4thBottomPicture, xrRmrBarA, xrRmrBarG, xrRmrBarF, xrRmrBarE, xrRmrBarD, xrRmrBarC, xrRmrBarB });
		Detail.ForeColor = System.Drawing.Color.Black;
		Detail.HeightF = 4369.375F;
		Detail.Name = "Detail";
		Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
		Detail.StylePriority.UseForeColor = false;
		Detail.StylePriority.UseTextAlignment = false;
		Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
		//
		// xrLabel4
		//
		xrLabel4.BackColor = System.Drawing.Color.White;
		xrLabel4.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(299.562F, 4311.974F);
		xrLabel4.Multiline = true;
		xrLabel4.Name = "xrLabel4";
		xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel4.SizeF = new System.Drawing.SizeF(307.688F, 56.02588F);
		xrLabel4.StylePriority.UseBackColor = false;
		xrLabel4.StylePriority.UseFont = false;
		xrLabel4.StylePriority.UseTextAlignment = false;
		xrLabel4.Text = "Contoso Health Devices\r\nwww.contoso.example/indirect-calorimeter/ • contact@contoso.example • Toll Free: 1-800-555-0100";
		xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		xrLabel4.WordWrap = false;
		//
		// xrLabel3
		//
		xrLabel3.BackColor = System.Drawing.Color.White;
		xrLabel3.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(271.156F, 3231.987F);
		xrLabel3.Multiline = true;
		xrLabel3.Name = "xrLabel3";
		xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel3.SizeF = new System.Drawing.SizeF(307.688F, 48.01282F);
		xrLabel3.StylePriority.UseBackColor = false;
		xrLabel3.StylePriority.UseFont = false;
		xrLabel3.StylePriority.UseTextAlignment = false;
		xrLabel3.Text = "Contoso Health Devices\r\nwww.contoso.example/indirect-calorimeter/ • contact@contoso.example • Toll Free: 1-800-555-0100";
		xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		xrLabel3.WordWrap = false;
		//
		// xrLabel5
		//
		xrLabel5.BackColor = System.Drawing.Color.White;
		xrLabel5.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(271.8071F, 2121.279F);
		xrLabel5.Multiline = true;
		xrLabel5.Name = "xrLabel5";
		xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel5.SizeF = new System.Drawing.SizeF(307.688F, 48.01282F);
		xrLabel5.StylePriority.UseBackColor = false;
		xrLabel5.StylePriority.UseFont = false;
		xrLabel5.StylePriority.UseTextAlignment = false;
		xrLabel5.Text = "Contoso Health Devices\r\nwww.contoso.example/indirect-calorimeter/ • contact@contoso.example • Toll Free: 1-800-555-0100";
		xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		xrLabel5.WordWrap = false;
		//
		// xrLabel2
		//
		xrLabel2.BackColor = System.Drawing.Color.White;
		xrLabel2.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(271.156F, 1031.987F);
		xrLabel2.Multiline = true;
		xrLabel2.Name = "xrLabel2";
		xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel2.SizeF = new System.Drawing.SizeF(307.688F, 48.01282F);
		xrLabel2.StylePriority.UseBackColor = false;
		xrLabel2.StylePriority.UseFont = false;
		xrLabel2.StylePriority.UseTextAlignment = false;
		xrLabel2.Text = "Contoso Health Devices\r\nwww.contoso.example/indirect-calorimeter/ • contact@contoso.example • Toll Free: 1-800-555-0100";
		xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		xrLabel2.WordWrap = false;
		//
		// xrPictureBox1
		//
		xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
		xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(615.25F, 3313F);
		xrPictureBox1.Name = "xrPictureBox1";
		xrPictureBox1.SizeF = new System.Drawing.SizeF(190F, 45F);
		xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		//
		// xrNoteContentLabel
		//
		xrNoteContentLabel.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
		xrNoteContentLabel.Borders = DevExpress.XtraPrinting.BorderSide.All;
		xrNoteContentLabel.CanGrow = false;
		xrNoteContentLabel.LocationFloat = new DevExpress.Utils.PointFloat(17F, 1750F);
		xrNoteContentLabel.Name = "xrNoteContentLabel";
		xrNoteContentLabel.SerializableRtfString = resources.GetString("xrNoteContentLabel.SerializableRtfString");
		xrNoteContentLabel.SizeF = new System.Drawing.SizeF(367F, 150F);
		xrNoteContentLabel.StylePriority.UseBorderColor = false;
		xrNoteContentLabel.StylePriority.UseBorders = false;
		//
		// xrInsideThisReportTable
		//
		xrInsideThisReportTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrInsideThisReportTable.LocationFloat = new DevExpress.Utils.PointFloat(42F, 75F);
		xrInsideThisReportTable.Name = "xrInsideThisReportTable";
		xrInsideThisReportTable.Rows.AddRange(new XRTableRow[] { xrTableRow14, xrTableRow15, xrTableRow26, xrTableRow27 });
		xrInsideThisReportTable.SizeF = new System.Drawing.SizeF(200F, 77F);
		xrInsideThisReportTable.StylePriority.UseFont = false;
		//
		// xrTableRow14
		//
		xrTableRow14.Cells.AddRange(new XRTableCell[] { xrTableCell32 });
		xrTableRow14.Name = "xrTableRow14";
		xrTableRow14.Weight = 1D;
		//
		// xrTableCell32
		//
		xrTableCell32.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
		xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrTableCell32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		xrTableCell32.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
		xrTableCell32.Name = "xrTableCell32";
		xrTableCell32.StylePriority.UseBorderColor = false;
		xrTableCell32.StylePriority.UseBorders = false;
		xrTableCell32.StylePriority.UseFont = false;
		xrTableCell32.StylePriority.UseForeColor = false;
		xrTableCell32.Text = "Inside This Report";
		xrTableCell32.Weight = 3D;
		//
		// xrTableRow15
		//
		xrTableRow15.Cells.AddRange(new XRTableCell[] { xrTableCell57, xrTableCell58 });
		xrTableRow15.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
		xrTableRow15.Name = "xrTableRow15";
		xrTableRow15.StylePriority.UseForeColor = false;
		xrTableRow15.Weight = 1D;
		//
		// xrTableCell57
		//
		xrTableCell57.Name = "xrTableCell57";
		xrTableCell57.Text = "Your Weight ...............................";
		xrTableCell57.Weight = 2.845D;
		//
		// xrTableCell58
		//
		xrTableCell58.Name = "xrTableCell58";
		xrTableCell58.Text = "2";
		xrTableCell58.Weight = 0.15500000000000003D;
		//
		// xrTableRow26
		//
		xrTableRow26.Cells.AddRange(new XRTableCell[] { xrTableCell59, xrTableCell60 });
		xrTableRow26.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
		xrTableRow26.Name = "xrTableRow26";
		xrTableRow26.StylePriority.UseForeColor = false;
		xrTableRow26.Weight = 1D;
		//
		// xrTableCell59
		//
		xrTableCell59.Name = "xrTableCell59";
		xrTableCell59.Text = "Your Diet Plan ...........................";
		xrTableCell59.Weight = 2.8449999999999998D;
		//
		// xrTableCell60
		//
		xrTableCell60.Name = "xrTableCell60";
		xrTableCell60.Text = "3";
		xrTableCell60.Weight = 0.15500000000000003D;
		//
		// xrTableRow27
		//
		xrTableRow27.Cells.AddRange(new XRTableCell[] { xrTableCell75, xrTableCell78 });
		xrTableRow27.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
		xrTableRow27.Name = "xrTableRow27";
		xrTableRow27.StylePriority.UseForeColor = false;
		xrTableRow27.Weight = 1D;
		//
		// xrTableCell75
		//
		xrTableCell75.Name = "xrTableCell75";
		xrTableCell75.Text = "Your Profile ................................";
		xrTableCell75.Weight = 2.8449999999999998D;
		//
		// xrTableCell78
		//
		xrTableCell78.Name = "xrTableCell78";
		xrTableCell78.Text = "4";
		xrTableCell78.Weight = 0.15500000000000003D;
		//
		// xrDietPlanTable
		//
		xrDietPlanTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
		xrDietPlanTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrDietPlanTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		xrDietPlanTable.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
		xrDietPlanTable.LocationFloat = new DevExpress.Utils.PointFloat(100F, 2742F);
		xrDietPlanTable.Name = "xrDietPlanTable";
		xrDietPlanTable.Rows.AddRange(new XRTableRow[] { xrTableRow11, xrTableRow52, xrTableRow53, xrTableRow54, xrTableRow55, xrTableRow56, xrTableRow57 });
		xrDietPlanTable.SizeF = new System.Drawing.SizeF(650F, 252F);
		xrDietPlanTable.StylePriority.UseBorderColor = false;
		xrDietPlanTable.StylePriority.UseBorders = false;
		xrDietPlanTable.StylePriority.UseFont = false;
		xrDietPlanTable.StylePriority.UseForeColor = false;
		xrDietPlanTable.StylePriority.UseTextAlignment = false;
		xrDietPlanTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
		//
		// xrTableRow11
		//
		xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell8, xrNutrientPlanCalorieBudgetValueCell, xrTableCell12, xrTableCell14, xrTableCell44, xrTableCell16, xrFatCaloriesCell });
		xrTableRow11.Name = "xrTableRow11";
		xrTableRow11.Weight = 1D;
		//
		// xrTableCell4
		//
		xrTableCell4.Multiline = true;
		xrTableCell4.Name = "xrTableCell4";
		xrTableCell4.StylePriority.UseTextAlignment = false;
		xrTableCell4.Text = "CALORIE BUDGET:";
		xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
		xrTableCell4.Weight = 0.4355892288389151D;
		//
		// xrTableCell8
		//
		xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell8.Name = "xrTableCell8";
		xrTableCell8.StylePriority.UseBorders = false;
		xrTableCell8.Weight = 0.07605153942669626D;
		//
		// xrNutrientPlanCalorieBudgetValueCell
		//
		xrNutrientPlanCalorieBudgetValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrNutrientPlanCalorieBudgetValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrNutrientPlanCalorieBudgetValueCell.ForeColor = System.Drawing.Color.Black;
		xrNutrientPlanCalorieBudgetValueCell.Name = "xrNutrientPlanCalorieBudgetValueCell";
		xrNutrientPlanCalorieBudgetValueCell.StylePriority.UseBorders = false;
		xrNutrientPlanCalorieBudgetValueCell.StylePriority.UseFont = false;
		xrNutrientPlanCalorieBudgetValueCell.StylePriority.UseForeColor = false;
		xrNutrientPlanCalorieBudgetValueCell.Text = "xxxx kcals/day";
		xrNutrientPlanCalorieBudgetValueCell.Weight = 0.3591284625036193D;
		//
		// xrTableCell12
		//
		xrTableCell12.Name = "xrTableCell12";
		xrTableCell12.Weight = 0.1546153846153846D;
		//
		// xrTableCell14
		//
		xrTableCell14.Name = "xrTableCell14";
		xrTableCell14.Text = "FAT CALORIES:";
		xrTableCell14.Weight = 0.33307692307692294D;
		//
		// xrTableCell44
		//
		xrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell44.Name = "xrTableCell44";
		xrTableCell44.StylePriority.UseBorders = false;
		xrTableCell44.Weight = 0.07269230769230767D;
		//
		// xrTableCell16
		//
		xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell16.Name = "xrTableCell16";
		xrTableCell16.StylePriority.UseBorders = false;
		xrTableCell16.Weight = 0.0050000000000000044D;
		//
		// xrFatCaloriesCell
		//
		xrFatCaloriesCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrFatCaloriesCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrFatCaloriesCell.ForeColor = System.Drawing.Color.Black;
		xrFatCaloriesCell.Name = "xrFatCaloriesCell";
		xrFatCaloriesCell.StylePriority.UseBorders = false;
		xrFatCaloriesCell.StylePriority.UseFont = false;
		xrFatCaloriesCell.StylePriority.UseForeColor = false;
		xrFatCaloriesCell.Text = "xx";
		xrFatCaloriesCell.Weight = 0.5638461538461537D;
		//
		// xrTableRow52
		//
		xrTableRow52.Cells.AddRange(new XRTableCell[] { xrTableCell20, xrTableCell23, xrFatValueCell, xrTableCell28, xrTableCell31, xrTableCell33, xrCholesterolCell });
		xrTableRow52.Name = "xrTableRow52";
		xrTableRow52.Weight = 1D;
		//
		// xrTableCell20
		//
		xrTableCell20.Name = "xrTableCell20";
		xrTableCell20.StylePriority.UseTextAlignment = false;
		xrTableCell20.Text = "FAT (G):";
		xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
		xrTableCell20.Weight = 0.20738345719525142D;
		//
		// xrTableCell23
		//
		xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell23.Name = "xrTableCell23";
		xrTableCell23.StylePriority.UseBorders = false;
		xrTableCell23.Weight = 0.07620453009346811D;
		//
		// xrFatValueCell
		//
		xrFatValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrFatValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrFatValueCell.ForeColor = System.Drawing.Color.Black;
		xrFatValueCell.Name = "xrFatValueCell";
		xrFatValueCell.StylePriority.UseBorders = false;
		xrFatValueCell.StylePriority.UseFont = false;
		xrFatValueCell.StylePriority.UseForeColor = false;
		xrFatValueCell.Text = "xx";
		xrFatValueCell.Weight = 0.5869737608626988D;
		//
		// xrTableCell28
		//
		xrTableCell28.Name = "xrTableCell28";
		xrTableCell28.Weight = 0.15318066438582933D;
		//
		// xrTableCell31
		//
		xrTableCell31.Name = "xrTableCell31";
		xrTableCell31.Text = "CHOLESTEROL (MG):";
		xrTableCell31.Weight = 0.46087297207813704D;
		//
		// xrTableCell33
		//
		xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell33.Name = "xrTableCell33";
		xrTableCell33.StylePriority.UseBorders = false;
		xrTableCell33.Weight = 0.07615384615384613D;
		//
		// xrCholesterolCell
		//
		xrCholesterolCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrCholesterolCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrCholesterolCell.ForeColor = System.Drawing.Color.Black;
		xrCholesterolCell.Name = "xrCholesterolCell";
		xrCholesterolCell.StylePriority.UseBorders = false;
		xrCholesterolCell.StylePriority.UseFont = false;
		xrCholesterolCell.StylePriority.UseForeColor = false;
		xrCholesterolCell.Text = "xxx";
		xrCholesterolCell.Weight = 0.4392307692307692D;
		//
		// xrTableRow53
		//
		xrTableRow53.Cells.AddRange(new XRTableCell[] { xrTableCell40, xrTableCell46, xrSatFatCell, xrTableCell51, xrTableCell52, xrTableCell53, xrSugarCell });
		xrTableRow53.Name = "xrTableRow53";
		xrTableRow53.Weight = 1D;
		//
		// xrTableCell40
		//
		xrTableCell40.Name = "xrTableCell40";
		xrTableCell40.Text = "SAT.FAT (G):";
		xrTableCell40.Weight = 0.30865553518000194D;
		//
		// xrTableCell46
		//
		xrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell46.Name = "xrTableCell46";
		xrTableCell46.StylePriority.UseBorders = false;
		xrTableCell46.Weight = 0.07787618340878519D;
		//
		// xrSatFatCell
		//
		xrSatFatCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrSatFatCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrSatFatCell.ForeColor = System.Drawing.Color.Black;
		xrSatFatCell.Name = "xrSatFatCell";
		xrSatFatCell.StylePriority.UseBorders = false;
		xrSatFatCell.StylePriority.UseFont = false;
		xrSatFatCell.StylePriority.UseForeColor = false;
		xrSatFatCell.Text = "x.x";
		xrSatFatCell.Weight = 0.4840300295626313D;
		//
		// xrTableCell51
		//
		xrTableCell51.Name = "xrTableCell51";
		xrTableCell51.Weight = 0.15318066438582933D;
		//
		// xrTableCell52
		//
		xrTableCell52.Name = "xrTableCell52";
		xrTableCell52.Text = "SUGAR (G):";
		xrTableCell52.Weight = 0.2824114336165986D;
		//
		// xrTableCell53
		//
		xrTableCell53.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell53.Name = "xrTableCell53";
		xrTableCell53.StylePriority.UseBorders = false;
		xrTableCell53.Weight = 0.07615384615384613D;
		//
		// xrSugarCell
		//
		xrSugarCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrSugarCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrSugarCell.ForeColor = System.Drawing.Color.Black;
		xrSugarCell.Name = "xrSugarCell";
		xrSugarCell.StylePriority.UseBorders = false;
		xrSugarCell.StylePriority.UseFont = false;
		xrSugarCell.StylePriority.UseForeColor = false;
		xrSugarCell.Text = "**";
		xrSugarCell.Weight = 0.6176923076923077D;
		//
		// xrTableRow54
		//
		xrTableRow54.Cells.AddRange(new XRTableCell[] { xrTableCell67, xrTableCell68, xrCarbohydrateValueCell, xrTableCell70, xrTableCell71, xrTableCell72, xrFiberValueCell });
		xrTableRow54.Name = "xrTableRow54";
		xrTableRow54.Weight = 1D;
		//
		// xrTableCell67
		//
		xrTableCell67.Name = "xrTableCell67";
		xrTableCell67.Text = "CARBOHYDRATE (G):";
		xrTableCell67.Weight = 0.46181835730141874D;
		//
		// xrTableCell68
		//
		xrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrTableCell68.Name = "xrTableCell68";
		xrTableCell68.StylePriority.UseBorders = false;
		xrTableCell68.Weight = 0.07832159058005997D;
		//
		// xrCarbohydrateValueCell
		//
		xrCarbohydrateValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		xrCarbohydrateValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		xrCarbohydrateValueCell.ForeColor = System.Drawing.Color.Black;
		xrCarbohydrateValueCell.Name = "xrCarbohydrateValueCell";
		xrCarbohydrateValueCell.StylePriority.UseBorders = false;
		xrCarbohydrateValueCell.StylePriority.UseFont = false;
		xrCarbohydrateValueCell.StylePriority.UseForeColor = false;
		xrCarbohydrateValueCell.Weight = 0.3306292828877523D;
		//
		// xrTableCell70
		//
		xrTableCell70.Name = "xrTableCell70";
		xrTableCell70.Weight = 0.15461538461538454D;
		//
		// xrTableCell71
		//
		xrTableCell71.Name = "xrTableCell71";
		xrTableCell71.Text = "FIBER (G):";
		xrTableCell71.Weight = 0.2561538461538462D;
		InitializeComponentPart2();
		InitializeComponentPart3();
		InitializeComponentPart4();
		InitializeComponentPart5();
	}
}
