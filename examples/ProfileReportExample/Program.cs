using System;
using System.Drawing.Printing;
using MedGemAnalyzer.Reports;

// Fills a client profile report with sample data and exports it as text.
// Usage: ProfileReportExample.exe OUTPUT_PATH [PAPER_KIND]   (paper kind e.g. A4; Letter if left out)
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: ProfileReportExample OUTPUT_PATH [PAPER_KIND]");
    return 1;
}

var report = new MedGemProfileReport
{
    ClientName = "Jane Sample",
    Date = "12/15/2026",
    Weight = "165 lbs",
    GoalWeight = "150 lbs",
    GoalDate = "06/15/2027",
    RMR = "1450",
    MinuRmrValue = "1300",
    MaxRmrValue = "1600",
    Occupation = "Sedentary",
    PercentageBodyFat = "31 %",
    CalorieBudget = "1600 Calories per day",
    NutrientPlanCalorieBudget = "1600 kcals/day",
    RmrBarC = true,
};
if (args.Length > 1)
    report.PaperKind = (PaperKind)Enum.Parse(typeof(PaperKind), args[1], true);
report.ExportToText(args[0]);
Console.WriteLine($"Wrote {args[0]}");
return 0;
