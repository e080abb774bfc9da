/*
 * Fills a printed profile report from caller-supplied values using write-only properties. Each
 * string setter copies its value as-is into the Text of one report table cell, with no parsing,
 * units or formatting added. Each boolean setter shows or hides one of seven RMR bar controls. No
 * setter reads back or checks the others, so callers must assign every value, and choose which
 * bars are visible, before the report document is built.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

#nullable enable

namespace MedGemAnalyzer.Reports {
    public partial class MedGemProfileReport : XtraReport {
        /// <summary>
        /// Write-only: the text lives only in the cell, so there is no getter to read it back. Any
        /// formatting, such as units or rounding, must already be in the string.
        /// </summary>
        public string CaloriesFromFat {
            set {
                this.xrFatCaloriesCell.Text = value;
            }
        }

        public string SaturatedFat {
            set {
                this.xrSatFatCell.Text = value;
            }
        }

        public string Cholesterol {
            set {
                this.xrCholesterolCell.Text = value;
            }
        }

        public string Sodium {
            set {
                this.xrSodiumValueCell.Text = value;
            }
        }

        public string TotalCarbohydrate {
            set {
                this.xrCarbohydrateValueCell.Text = value;
            }
        }

        public string DietaryFiber {
            set {
                this.xrFiberValueCell.Text = value;
            }
        }

        public string Sugars {
            set {
                this.xrSugarCell.Text = value;
            }
        }

        public string Protein {
            set {
                this.xrProteinCell.Text = value;
            }
        }

        public string VitaminA {
            set {
                this.xrVitaminAValueCell.Text = value;
            }
        }

        public string VitaminC {
            set {
                this.xrVitaminCValueCell.Text = value;
            }
        }

        public string Calcium {
            set {
                this.xrCalciumValueCell.Text = value;
            }
        }

        public string Iron {
            set {
                this.xrIronCell.Text = value;
            }
        }

        /// <summary>
        /// Minimum and maximum RMR go to separate cells, and nothing here checks that the minimum
        /// is below the maximum.
        /// </summary>
        public string MinuRmrValue {
            set {
                this.xrMinuRmrValueCell.Text = value;
            }
        }

        public string MaxRmrValue {
            set {
                this.xrMaxRmrValueCell.Text = value;
            }
        }

        public string BMIValue {
            set {
                this.xrBmiValueCell.Text = value;
            }
        }

        /// <summary>
        /// Bars A to G are set independently, so any mix of the seven can be visible at once; the
        /// caller decides which ones describe the RMR value.
        /// </summary>
        public bool RmrBarA {
            set {
                this.xrRmrBarA.Visible = value;
            }
        }

        public bool RmrBarB {
            set {
                this.xrRmrBarB.Visible = value;
            }
        }

        public bool RmrBarC {
            set {
                this.xrRmrBarC.Visible = value;
            }
        }

        public bool RmrBarD {
            set {
                this.xrRmrBarD.Visible = value;
            }
        }

        public bool RmrBarE {
            set {
                this.xrRmrBarE.Visible = value;
            }
        }

        public bool RmrBarF {
            set {
                this.xrRmrBarF.Visible = value;
            }
        }

        public bool RmrBarG {
            set {
                this.xrRmrBarG.Visible = value;
            }
        }

        /// <summary>
        /// One value fills two cells, so the body-fat percentage appears in both places on the
        /// report and they cannot show different text.
        /// </summary>
        public string PercentageBodyFat {
            set {
                this.xrBodyFatValueCell.Text = value;
                this.xrBodyFatCell.Text = value;
            }
        }

        public string AbsoluteFatWeightValue {
            set {
                this.xrAbsoluteFatWeightValueCell.Text = value;
            }
        }

        public string CalorieExpenditure {
            set {
                this.xrCalorieExpenditureValueCell.Text = value;
            }
        }
    }
}
