/*
 * Tests the profile report by exporting it to a temporary text file and reading back the lines.
 * The first line describes the page setup, and each later line names a printed control, with a tab
 * and its value where it has one. The tests check that property values reach their cells, that
 * hidden RMR bars are left out, and that the page setup follows the paper kind.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using MedGemAnalyzer.Reports;
using Xunit;

namespace MedGemAnalyzer.Reports.Tests;

public class MedGemProfileReportTests
{
    /// <summary>Exports the report and returns its lines: the page setup line, then one per printed control.</summary>
    private static string[] Export(MedGemProfileReport report)
    {
        // The temp file is deleted in finally even when export or reading throws.
        string path = Path.GetTempFileName();
        try
        {
            report.ExportToText(path);
            return File.ReadAllLines(path);
        }
        finally
        {
            File.Delete(path);
        }
    }

    /// <summary>
    /// Skips the page setup line and keeps only lines that split into exactly a name and a value;
    /// ToDictionary throws if a control name appears twice.
    /// </summary>
    private static Dictionary<string, string> Cells(string[] lines) =>
        lines.Skip(1).Select(l => l.Split('\t')).Where(p => p.Length == 2).ToDictionary(p => p[0], p => p[1]);

    [Fact]
    public void PropertiesLandInTheirCells()
    {
        var cells = Cells(Export(new MedGemProfileReport
        {
            ClientName = "Jane Sample",
            Weight = "165 lbs",
            RMR = "1450",
            GoalDate = "06/15/2027",
            Occupation = "Sedentary",
            PercentageBodyFat = "31 %",
            CalorieBudget = "1600 Calories per day",
            Protein = "90",
        }));

        // Most properties feed two cells each, so both cells are asserted; Protein feeds only one.
        Assert.Equal("Jane Sample", cells["xrNameValueCell"]);
        Assert.Equal("165 lbs", cells["xrWeightValueCell"]);
        Assert.Equal("165 lbs", cells["xrWeightValueForProfileTableCell"]);
        Assert.Equal("1450", cells["xrRmrValueCell"]);
        Assert.Equal("1450", cells["xrRmrValueForProfileTableCell"]);
        Assert.Equal("06/15/2027", cells["xrGoalDateValueCell"]);
        Assert.Equal("06/15/2027", cells["xrGoalDateValue"]);
        Assert.Equal("Sedentary", cells["xrOccupationLevelCell"]);
        Assert.Equal("Sedentary", cells["xrLifestyleValueCell"]);
        Assert.Equal("31 %", cells["xrBodyFatValueCell"]);
        Assert.Equal("31 %", cells["xrBodyFatCell"]);
        Assert.Equal("1600 Calories per day", cells["xrCalorieBudgetValueCell"]);
        Assert.Equal("1600 Calories per day", cells["xrCalorieBudgetValueTableCell"]);
        Assert.Equal("90", cells["xrProteinCell"]);
    }

    [Fact]
    public void OnlyTheRmrBarsMadeVisiblePrint()
    {
        var report = new MedGemProfileReport();
        // A new report prints no RMR bar; setting RmrBarE brings out that single bar and no other.
        Assert.DoesNotContain(Export(report), l => l.StartsWith("xrRmrBar"));

        report.RmrBarE = true;
        Assert.Equal(new[] { "xrRmrBarE" }, Export(report).Where(l => l.StartsWith("xrRmrBar")));
    }

    [Theory]
    [InlineData(PaperKind.A4, "A4\t35\t30\t20\t0")]
    [InlineData(PaperKind.Letter, "Letter\t40\t40\t20\t0")]
    public void PrintingPicksSideMarginsFromThePaperKind(PaperKind paperKind, string pageSetup)
    {
        var report = new MedGemProfileReport { PaperKind = paperKind };
        // Between A4 and Letter, only the paper name and the first two numbers of the page setup
        // line change.
        Assert.Equal(pageSetup, Export(report)[0]);
    }
}
