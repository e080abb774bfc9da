/*
 * Fills in and lays out a printable client profile report built on a DevExpress XtraReport. The
 * constructor runs the designer setup first. It then fixes the top and bottom margins, hides the
 * seven RMR bar pictures and hooks BeforePrint, where the left and right margins are chosen from
 * the report's PaperKind. Callers supply data through write-only string properties, each copying
 * its value straight into the Text of one or two controls. Nothing is parsed, formatted or checked
 * on the way, so callers must pass finished display strings, units included.
 */
using DevExpress.XtraReports.UI;

namespace MedGemAnalyzer.Reports;

public partial class MedGemProfileReport : XtraReport
{
    /// <summary>
    /// The control fields below are shared by the layout code and the property setters. A setter
    /// whose target field holds null throws NullReferenceException, so the report's controls must
    /// exist before any data property is assigned.
    /// </summary>
    private DetailBand Detail;
    private XRTable xr1stLeftTable;
    private XRTableRow xrTableRow1;
    private XRTableCell xrTableCell1;
    private XRTableRow xrTableRow4;
    private XRTableCell xrTableCell7;
    private XRRichText xr1stKeysToSuccessRichText;
    private XRTableCell xrTableCell5;
    private XRTableRow xrTableRow2;
    private XRTableCell xrTableCell3;
    private XRRichText xr1stNextAppointmentRichText;
    private XRTable xrNextAppTable;
    private XRTableRow xrTableRow5;
    private XRTableCell xrTableCell10;
    private XRTableRow xrTableRow6;
    private XRTableCell xrTableCell9;
    private XRRichText xrMyMetaboismContentRichText;
    private XRTable xr1stRmrInfoTable;
    private XRTableRow xrTableRow7;
    private XRTableCell xrTableCell13;
    private XRTableCell xrRmrValueCell;
    private XRTableRow xrTableRow8;
    private XRTableCell xrTableCell15;
    private XRTableCell xrLifestyleValueCell;
    private XRTableCell xrNextAppDateValueCell;
    private XRTableCell xrNextAppTimeValueCell;
    private XRLabel xrLabel1;
    private XRTable xr1stClientInfoTable;
    private XRTableRow xrTableRow9;
    private XRTableCell xrTableCell2;
    private XRTableCell xrNameValueCell;
    private XRTableCell xrTableCell17;
    private XRTableCell xrTodayDateValueCell;
    private XRTableRow xrTableRow10;
    private XRTableCell xrTableCell6;
    private XRTableCell xrGoalWeightValueCell;
    private XRTableCell xrTableCell18;
    private XRTableCell xrGoalDateValueCell;
    private XRTableCell xrTableCell21;
    private XRTableCell xrTableCell22;
    private XRRichText xr1stItIsAllAbtCalContentRichText;
    private XRRichText xrActivityIsUpToYouRichText;
    private XRPictureBox xrPictureBox3;
    private XRLabel xrActivityGoalTitleLabel;
    private XRRichText xrIsMyRmrGoodOrBadRichText;
    private XRTable xrTable5;
    private XRTableRow xrTableRow12;
    private XRTableCell xrActivityGoalvValueCell;
    private XRTableCell xrTableCell26;
    private XRTableCell xrExerciseEECell;
    private XRLine xrLine2;
    private XRTableCell xrTableCell25;
    private XRTableCell xrTableCell30;
    private XRTable xrTable6;
    private XRTableRow xrTableRow13;
    private XRTableCell xrMinuRmrValueCell;
    private XRTableCell xrTableCell29;
    /// <summary>
    /// This is the first of seven RMR bar pictures, xrRmrBarA through xrRmrBarG. Initialize hides
    /// all seven, so each prints only after its Visible is set back to true.
    /// </summary>
    private XRPictureBox xrRmrBarA;
    private XRRichText xrRichText8;
    private XRTableCell xrMaxRmrValueCell;
    private XRPageBreak xrPageBreak1;
    private XRTable xr2ndClientInfoTable;
    private XRTableRow xrTableRow17;
    private XRTableCell xrTableCell37;
    private XRTableCell xrWeightValueCell;
    private XRTableCell xrTableCell39;
    private XRTableCell xrBmiValueCell;
    private XRTableCell xrTableCell41;
    private XRTableCell xrTableCell34;
    private XRTableCell xrTableCell36;
    private XRTableCell xrBodyFatValueCell;
    private XRTableCell xrTableCell42;
    private XRTableCell xrTableCell43;
    private XRTableCell xrAbsoluteFatWeightValueCell;
    private XRRichText xrRmrRichText;
    private XRRichText xrExcessWeightRichText;
    private XRPictureBox xrPictureBox6;
    private XRTable xrFacilityInfoTable;
    private XRTableRow xrTableRow16;
    private XRTableCell xrTableCell45;
    private XRTableCell xrProfessionalNameValueCell;
    private XRTableRow xrTableRow18;
    private XRTableCell xrTableCell47;
    private XRTableCell xrFacilityNameValueCell;
    private XRLabel xrNodeTitleLabel;
    private XRLine xrLine3;
    private XRPictureBox xr2ndBottomPicture;
    private XRTableRow xrTableRow19;
    private XRTableCell xrTableCell49;
    private XRTableCell xrTableCell50;
    private XRRichText xrRichText12;
    private XRPageBreak xrPageBreak2;
    private XRLabel xr3rdTitleLabel;
    private XRLine xrLine4;
    private XRLine xrLine1;
    private XRLabel xr1stTitleLabel;
    private XRTableRow xrTableRow3;
    private XRTable xr1stCalBudTable;
    private XRTableRow xrTableRow20;
    private XRTableCell xr1stCalBudTableCell2;
    private XRTableRow xrTableRow21;
    private XRTableCell xr1stCalBudTableCell3;
    private XRLabel xrDailyCalBalanceLabel;
    private XRTableRow xrTableRow22;
    private XRTableCell xrCalorieBudgetValueCell;
    private XRTable xr1stCalExpTable;
    private XRTableRow xrTableRow23;
    private XRTableCell xrCalorieExpenditureValueCell;
    private XRTableRow xrTableRow24;
    private XRTableCell xrTableCell54;
    private XRTableRow xrTableRow25;
    private XRTableCell xrTableCell56;
    private XRLabel xr2ndTitleLabel;
    private XRLine xrLine9;
    private XRLine xrLine5;
    private XRLabel xrLabel8;
    private XRPageBreak xrPageBreak3;
    private XRPictureBox xr3rdBottomPicture;
    private XRLabel xrLabel9;
    private XRPictureBox xrPictureBox11;
    private XRRichText xrRichText13;
    private XRRichText xrRichText14;
    private XRTable xrDietPlanTable;
    private XRTableRow xrTableRow30;
    private XRTableCell xrTableCell61;
    private XRTableRow xrTableRow31;
    private XRTableCell xrTableCell63;
    private XRTableRow xrTableRow32;
    private XRTableCell xrTableCell65;
    private XRTableCell xrNutrientPlanCalorieBudgetValueCell;
    private XRTableCell xrTableCell73;
    private XRTableCell xrFatCaloriesCell;
    private XRTableCell xrFatValueCell;
    private XRTableCell xrTableCell74;
    private XRTableCell xrCholesterolCell;
    private XRTableCell xrSatFatCell;
    private XRTableCell xrTableCell75;
    private XRTableCell xrSugarCell;
    private XRTableRow xrTableRow33;
    private XRTableCell xrTableCell76;
    private XRTableCell xrCarbohydrateValueCell;
    private XRTableCell xrFiberCell;
    private XRTableCell xrFiberValueCell;
    private XRTableRow xrTableRow38;
    private XRTableCell xrProteinValueCell;
    private XRTableCell xrProteinCell;
    private XRTableCell xrTableCell104;
    private XRTableCell xrIronCell;
    private XRTableRow xrTableRow37;
    private XRTableCell xrTableCell96;
    private XRTableCell xrSodiumValueCell;
    private XRTableCell xrTableCell99;
    private XRTableCell xrVitaminCValueCell;
    private XRTableRow xrTableRow36;
    private XRTableCell xrTableCell91;
    private XRTableCell xrVitaminAValueCell;
    private XRTableCell xrTableCell94;
    private XRTableCell xrCalciumValueCell;
    private XRTableCell xrTableCell62;
    private XRTableCell xrTableCell64;
    private XRTableCell xrTableCell66;
    private XRTableCell xrTableCell78;
    private XRTableCell xrTableCell83;
    private XRTableCell xrTableCell88;
    private XRTableCell xrTableCell93;
    private XRRichText xrRichText15;
    private XRLine xrLine6;
    private XRLine xrLine7;
    private XRPictureBox xr4thBottomPicture;
    private XRTableRow xrTableRow41;
    private XRTableCell xrTableCell108;
    private XRTableCell xrBirthdataValueCell;
    private XRTableCell xrTableCell110;
    private XRTableCell xrTableCell111;
    private XRTableCell xrGenderValueCell;
    private XRTableRow xrTableRow42;
    private XRTableCell xrTableCell113;
    private XRTableCell xrWeightValueForProfileTableCell;
    private XRTableCell xrTableCell115;
    private XRTableCell xrTableCell116;
    private XRTableCell xrHeightValueCell;
    private XRTableRow xrTableRow43;
    private XRTableCell xrTableCell118;
    private XRTableCell xrFrameSizeValueCell;
    private XRTableCell xrTableCell120;
    private XRTableCell xrTableCell121;
    private XRTableCell xrBodyFatCell;
    private XRTableRow xrTableRow44;
    private XRTableCell xrTableCell123;
    private XRTableCell xrPregnantValueCell;
    private XRTableCell xrTableCell125;
    private XRTableCell xrTableCell126;
    private XRTableCell xrRmrValueForProfileTableCell;
    private XRTableRow xrTableRow45;
    private XRTableCell xrTableCell128;
    private XRTableCell xrOccupationLevelCell;
    private XRTableCell xrTableCell130;
    private XRTableCell xrTableCell131;
    private XRTableCell xrWorkHoursCell;
    private XRTableRow xrTableRow46;
    private XRTableCell xrTableCell133;
    private XRTableCell xrSleepHoursWorkDaysValueCell;
    private XRTableCell xrTableCell135;
    private XRTableCell xrTableCell136;
    private XRTableCell xrSleepHourNoWorkDaysValueCell;
    private XRTableRow xrTableRow47;
    private XRTableCell xrTableCell138;
    private XRTableCell xrExerciseGoalValueCell;
    private XRTableCell xrTableCell140;
    private XRTableCell xrTableCell141;
    private XRTableCell xrExerciseLevelValueCell;
    private XRTableRow xrTableRow48;
    private XRTableCell xrTableCell143;
    private XRTableCell xrDietPlanValueCell;
    private XRTableCell xrTableCell145;
    private XRTableCell xrTableCell146;
    private XRTableCell xrCalorieBudgetValueTableCell;
    private XRTableRow xrTableRow49;
    private XRTableCell xrTableCell148;
    private XRTableCell xrTableCell150;
    private XRTableCell xrTableCell151;
    private XRTableCell xrGoalDateValue;
    private XRLine xrLine8;
    private XRTableRow xrTableRow50;
    private XRTableCell xrTableCell153;
    private XRTableCell xrTableCell154;
    private XRTableCell xrTableCell155;
    private XRTableCell xrTableCell156;
    private XRTableCell xrTableCell157;
    private XRTableRow xrTableRow51;
    private XRTableCell xrTableCell158;
    private XRTableCell xrRateOfWeightChangeCell;
    private XRTableCell xrTableCell160;
    private XRTableCell xrTableCell161;
    private XRTableCell xrTableCell162;
    private XRRichText xr4thAddInfoRichText;
    private XRRichText xrRichText19;
    private XRLine xrLine10;
    private XRLabel xrKeysToSuccessLabel;
    private XRLabel xrLabel12;
    private XRPictureBox xrRmrBarB;
    private XRPictureBox xrRmrBarG;
    private XRPictureBox xrRmrBarF;
    private XRPictureBox xrRmrBarE;
    private XRPictureBox xrRmrBarD;
    private XRPictureBox xrRmrBarC;
    private XRLine xrLine11;
    private XRLabel xrItIsAllAboutCalLabel;
    private XRTableCell xrTableCell4;
    private XRTableCell xrTableCell11;
    private XRTableCell xrTableCell12;
    private XRTableCell xrTableCell16;
    private XRTableCell xrTableCell14;
    private XRTableCell xrTableCell19;
    private XRTableCell xrTableCell20;
    private XRTableCell xrTableCell23;
    private XRTableCell xrTableCell27;
    private XRTableCell xrTableCell28;
    private XRTableCell xrTableCell31;
    private XRTableCell xrTableCell40;
    private XRTableCell xrTableCell33;
    private XRTableCell xrTableCell46;
    private XRTableCell xrTableCell24;
    private XRTableCell xrTableCell53;
    private XRTableCell xrTableCell52;
    private XRTableCell xrTableCell55;
    private XRTableCell xrTableCell44;
    private XRTableCell xrTableCell68;
    private XRTableCell xrTableCell69;
    private XRTableCell xrTableCell70;
    private XRTableCell xrTableCell71;
    private XRTableCell xrTableCell72;
    private XRTableCell xrTableCell77;
    private XRTableCell xrTableCell79;
    private XRTableCell xrTableCell80;
    private XRTableCell xrTableCell82;
    private XRTableCell xrTableCell67;
    private XRTableCell xrTableCell85;
    private XRTableCell xrTableCell90;
    private XRTableCell xrTableCell97;
    private XRTableCell xrTableCell101;
    private XRTableCell xrTableCell102;
    private XRTableCell xrTableCell149;
    private XRTableCell xrTableCell112;
    private XRTableCell xrTableCell100;
    private XRPictureBox xrPictureBox2;
    private XRPictureBox xrPictureBox1;
    private XRTable xrInsideThisReportTable;
    private XRTableRow xrTableRow14;
    private XRTableCell xrTableCell32;
    private XRTableRow xrTableRow15;
    private XRTableCell xrTableCell57;
    private XRTableCell xrTableCell58;
    private XRTableRow xrTableRow26;
    private XRTableCell xrTableCell59;
    private XRTableCell xrTableCell60;
    private XRTableRow xrTableRow27;
    private XRTableCell xrTableCell8;
    private XRTableCell xrTableCell35;
    /// <summary>
    /// Despite its name, this is an XRRichText. The Notes setter writes to its Text property.
    /// </summary>
    private XRRichText xrNoteContentLabel;
    private TopMarginBand topMarginBand1;
    private BottomMarginBand bottomMarginBand1;
    private XRPictureBox xrPictureBox4;
    private XRPictureBox xr1stBottomPicture;
    private XRPictureBox xrPictureBox10;
    private XRPictureBox xrPictureBox9;
    private XRPictureBox xrPictureBox8;
    private XRPictureBox xrPictureBox7;
    private XRLabel xrLabel2;
    private XRLabel xrLabel5;
    private XRLabel xrLabel3;
    private XRLabel xrLabel4;
    private XRPictureBox xr1stLogo;
    private XRPictureBox xr2ndLogo;
    private XRPictureBox xr3rdLogo;
    private XRTable xr4thClientInfoTable;
    private XRRichText xrPickYourDietRichText;
    private XRPictureBox xrPictureBox12;
    private XRPictureBox xrPictureBox16;
    private XRTableCell xrTableCell38;
    private XRTableCell xrTableCell48;
    private XRTableCell xrTableCell51;
    private XRTableCell xrTableCell81;
    private XRTableCell xrTableCell84;
    private XRTableCell xrTableCell86;
    private XRTableCell xrTableCell87;
    private XRTableCell xrTableCell95;
    private XRTableCell xrTableCell105;
    private XRTableCell xrTableCell114;
    private XRTableCell xrTableCell119;
    private XRTableCell xrTableCell122;
    private XRTableCell xrTableCell124;
    private XRTableRow xrTableRow11;
    private XRTableRow xrTableRow52;
    private XRTableRow xrTableRow53;
    private XRTableRow xrTableRow54;
    private XRTableRow xrTableRow55;
    private XRTableRow xrTableRow56;
    private XRTableRow xrTableRow57;

    public MedGemProfileReport()
    {
        InitializeComponent();
        // Initialize runs second, so any margin or visibility values it assigns override those
        // that InitializeComponent gave the same properties.
        Initialize();
    }

    /// <summary>
    /// Sets a top margin of 20 and zero on the other three sides, in the report's own measurement
    /// units. It then subscribes the layout handler and hides the RMR bars. The left and right
    /// zeros hold only until BeforePrint runs and replaces them with values chosen by paper kind.
    /// </summary>
    private void Initialize()
    {

        Margins.Top = 20;


        // AdjustReportLayout never touches top or bottom, so 20 and 0 stay in force for every
        // paper kind.
        Margins.Bottom = 0;

        Margins.Left = 0;
        Margins.Right = 0;

        // Because the handler is attached once per instance, the margin choice is made again each
        // time this report's document is generated. It uses whatever PaperKind is current at that
        // moment, not the value at construction.
        BeforePrint += MedGemProfileReport_BeforePrint;
        
        // All seven bar images start hidden. Hiding them here, after InitializeComponent,
        // overrides any Visible value the designer setup assigned.
        xrRmrBarA.Visible = false;
        xrRmrBarB.Visible = false;
        xrRmrBarC.Visible = false;
        xrRmrBarD.Visible = false;
        xrRmrBarE.Visible = false;
        xrRmrBarF.Visible = false;
        xrRmrBarG.Visible = false;

    }



    /// <summary>
    /// Deferring the margin choice to BeforePrint lets a PaperKind set after construction, for
    /// example by the caller or by page setup, still decide the side margins.
    /// </summary>
    private void MedGemProfileReport_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {
        AdjustReportLayout(PaperKind);
    }

    /// <summary>
    /// Runs the same side-margin choice as BeforePrint. It reads the report's PaperKind at the
    /// moment of the call, not a value carried in the event arguments.
    /// </summary>
    private void PrintingSystem_PageSettingsChanged(object sender, System.EventArgs e)
    {
        AdjustReportLayout(PaperKind);
    }




    /// <summary>
    /// Picks the left and right margins from the paper kind. A4 gets 35 on the left and 30 on the
    /// right, then returns. Every other kind, such as Letter or Legal, falls through and gets 40 on
    /// both sides. Only fixed values are assigned, so repeated calls with the same paper kind give
    /// the same margins.
    /// </summary>
    private void AdjustReportLayout(System.Drawing.Printing.PaperKind paperkind)
    {

        if (paperkind == System.Drawing.Printing.PaperKind.A4)
        {
            Margins.Left = 35;
            Margins.Right = 30;
            // The early return keeps the 40/40 fallback below from overwriting the A4 values just
            // set.
            return;
        }
        
        Margins.Left = 40;
        Margins.Right = 40;
    }




    // 1st page data handling
    // The client name to be displayed on the report.
    public string ClientName
    {
        // The setter is write-only, so the value cannot be read back. It passes the string
        // unchanged to the name cell, with no trimming or empty check.
        set => xrNameValueCell.Text = value;
    }

    // The date to be displayed on the report.
    public string Date
    {
        set => xrTodayDateValueCell.Text = value;
    }

    // The goal weight to be displayed on the report.
    public string GoalWeight
    {
        set => xrGoalWeightValueCell.Text = value;
    }

    // The occupation level to be displayed on the report.
    public string Occupation
    {
        set
        {
            // Occupation feeds two cells: the occupation-level cell in the profile table and the
            // lifestyle cell. One assignment keeps both showing the same text.
            xrOccupationLevelCell.Text = value;
            xrLifestyleValueCell.Text = value;

        }
       
    }

    // The predicted weight loss to be displayed on the report.
    public string WeeklyWeightChange
    {
        // WeeklyWeightChange and ChangeRate both write xrRateOfWeightChangeCell, so whichever
        // property is assigned last decides what prints.
        set => xrRateOfWeightChangeCell.Text = value;
    }

    /// <summary>
    /// Writes the same budget text to two cells, xrCalorieBudgetValueCell and
    /// xrCalorieBudgetValueTableCell. NutrientPlanCalorieBudget targets a different cell and is not
    /// changed here.
    /// </summary>
    public string CalorieBudget
    {
        set
        {
            xrCalorieBudgetValueCell.Text = value;
            xrCalorieBudgetValueTableCell.Text = value;
        }
    }

    public string WeeklyExerciseGoal
    {
        // ExerciseGoal writes a different cell, xrExerciseGoalValueCell. Setting one of the two
        // properties leaves the other cell as it was.
        set => xrActivityGoalvValueCell.Text = value;
    }

    public string ExerciseEE
    {
        // The text appears exactly as given, so any rounding or units must already be part of the
        // string.
        set => xrExerciseEECell.Text = value;
    }

    public string NextAppointmentDate
    {
        // The appointment date and time go into separate cells. Each setter leaves the other cell
        // untouched, so both must be set for a complete appointment line.
        set => xrNextAppDateValueCell.Text = value;
    }

    public string NextAppointmentTime
    {
        set => xrNextAppTimeValueCell.Text = value;
    }

    public string Professional
    {
        // Fills xrProfessionalNameValueCell only. Facility fills its own cell.
        set => xrProfessionalNameValueCell.Text = value;
    }

    public string Facility
    {
        set => xrFacilityNameValueCell.Text = value;
    }

    public string Notes
    {
        // The string goes into the rich text control through Text, not through its Rtf property,
        // so the caller hands over plain content.
        set => xrNoteContentLabel.Text = value;
    }
    // Client info table

    public string BirthDate
    {
        // The birth date string is stored as is. No date parsing or culture formatting happens
        // here.
        set => xrBirthdataValueCell.Text = value;
    }


    public string ClientHeight
    {
        set => xrHeightValueCell.Text = value;
    }

    /// <summary>
    /// Weight is mirrored into xrWeightValueForProfileTableCell and xrWeightValueCell. Both always
    /// show the last value assigned.
    /// </summary>
    public string Weight              // weight (lbs)  
    {
        set
        {

            xrWeightValueForProfileTableCell.Text = value;
            xrWeightValueCell.Text = value;

        }
    }

    public string Gender
    {
        set => xrGenderValueCell.Text = value;
    }
    public string FrameSize
    {
        set => xrFrameSizeValueCell.Text = value;
    }
    public string RMR
    {
        set
        {
            // RMR is mirrored into xrRmrValueCell and the profile table's RMR cell, keeping the
            // two in step.
            xrRmrValueCell.Text = value;
            xrRmrValueForProfileTableCell.Text = value;

        }
    }
    public string Pregnant_Lactating
    {
        set => xrPregnantValueCell.Text = value;
    }

    public string SleepWorkDays   // sleep hours on work days 
    {
        // Sleep hours for work days. SleepNonWorkDays fills the separate non-work-day cell.
        set => xrSleepHoursWorkDaysValueCell.Text = value;
    }
    
    public string WorkHoursPerWeek
    {
        set => xrWorkHoursCell.Text = value;
    }
    
    public string SleepNonWorkDays // sleep hours on non-work days  
    {
        set => xrSleepHourNoWorkDaysValueCell.Text = value;
    }
    /// <summary>
    /// ChangeRate has the same target cell as WeeklyWeightChange. Assigning one replaces the text
    /// the other wrote.
    /// </summary>
    public string ChangeRate
    {
        set => xrRateOfWeightChangeCell.Text = value;
    }
    public string GoalDate
    {
        set
        {
            // GoalDate fills two cells, xrGoalDateValue and xrGoalDateValueCell, so the goal date
            // reads the same in both places.
            xrGoalDateValue.Text = value;
            xrGoalDateValueCell.Text = value;
        }

    }
    public string ExerciseGoal
    {
        set => xrExerciseGoalValueCell.Text = value;
    }
   
    public string DietPlan
    {
        // Diet plan text goes only to xrDietPlanValueCell. The nutrient cells are filled by their
        // own properties.
        set => xrDietPlanValueCell.Text = value;
    }
    public string ExerciseLevel
    {
        set => xrExerciseLevelValueCell.Text = value;
    }
    public string TotalDailyCalorieBudget
    {
        set
        {
        }
    }

    public string NutrientPlanCalorieBudget
    {
        // Fills only the nutrient plan's calorie cell. CalorieBudget does not touch this cell, so
        // a caller wanting both cells filled must set both properties.
        set => xrNutrientPlanCalorieBudgetValueCell.Text = value;
    } 
    public string TotalFat
    {
        // Assigns the fat value cell and no other nutrient cell.
        set => xrFatValueCell.Text = value;
    }
}
