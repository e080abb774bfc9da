/*
 * Sets fonts, colors, positions and relative cell widths for the report's nutrient rows, page
 * titles and first-page panels.
 */
namespace MedGemAnalyzer.Reports {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    
    public partial class MedGemProfileReport : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Images and rich text are read from this class's resources, keyed by each control's name.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedGemProfileReport));
            this.xrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.StylePriority.UseBorders = false;
            this.xrTableCell72.Weight = 0.07615384615384618;
            // 
            // xrFiberValueCell
            // 
            this.xrFiberValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrFiberValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrFiberValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrFiberValueCell.Name = "xrFiberValueCell";
            this.xrFiberValueCell.StylePriority.UseBorders = false;
            this.xrFiberValueCell.StylePriority.UseFont = false;
            this.xrFiberValueCell.StylePriority.UseForeColor = false;
            this.xrFiberValueCell.Text = "xx";
            this.xrFiberValueCell.Weight = 0.6423076923076922;
            // 
            // xrTableRow55
            // 
            this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrProteinCell,
            this.xrTableCell85,
            this.xrTableCell87,
            this.xrTableCell90,
            this.xrIronCell});
            this.xrTableRow55.Name = "xrTableRow55";
            this.xrTableRow55.Weight = 1D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Text = "PROTEIN (G):";
            this.xrTableCell79.Weight = 0.28404015056461734;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseBorders = false;
            this.xrTableCell80.Weight = 0.07787618340878516;
            // 
            // xrProteinCell
            // 
            this.xrProteinCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrProteinCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrProteinCell.ForeColor = System.Drawing.Color.Black;
            this.xrProteinCell.Name = "xrProteinCell";
            this.xrProteinCell.StylePriority.UseBorders = false;
            this.xrProteinCell.StylePriority.UseFont = false;
            this.xrProteinCell.StylePriority.UseForeColor = false;
            this.xrProteinCell.Text = "x";
            this.xrProteinCell.Weight = 0.5086454141780159;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Weight = 0.15318066438582933;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Text = "IRON (MG):";
            this.xrTableCell87.Weight = 0.23010374130890626;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StylePriority.UseBorders = false;
            this.xrTableCell90.Weight = 0.07769230769230767;
            // 
            // xrIronCell
            // 
            this.xrIronCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrIronCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrIronCell.ForeColor = System.Drawing.Color.Black;
            this.xrIronCell.Name = "xrIronCell";
            this.xrIronCell.StylePriority.UseBorders = false;
            this.xrIronCell.StylePriority.UseFont = false;
            this.xrIronCell.StylePriority.UseForeColor = false;
            this.xrIronCell.Text = "x.x";
            this.xrIronCell.Weight = 0.6684615384615384;
            // 
            // xrTableRow56
            // 
            this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell95,
            this.xrTableCell97,
            this.xrSodiumValueCell,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell105,
            this.xrVitaminCValueCell});
            this.xrTableRow56.Name = "xrTableRow56";
            this.xrTableRow56.Weight = 1D;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Text = "SODIUM (MG):";
            this.xrTableCell95.Weight = 0.3318077405655825;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseBorders = false;
            this.xrTableCell97.Weight = 0.07553084994676401;
            // 
            // xrSodiumValueCell
            // 
            this.xrSodiumValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrSodiumValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrSodiumValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrSodiumValueCell.Name = "xrSodiumValueCell";
            this.xrSodiumValueCell.StylePriority.UseBorders = false;
            this.xrSodiumValueCell.StylePriority.UseFont = false;
            this.xrSodiumValueCell.StylePriority.UseForeColor = false;
            this.xrSodiumValueCell.Text = "xxxx";
            this.xrSodiumValueCell.Weight = 0.4632231576390718;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Weight = 0.15318066438582933;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Text = "VITAMIN C (MG):";
            this.xrTableCell102.Weight = 0.3593345105396756;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StylePriority.UseBorders = false;
            this.xrTableCell105.Weight = 0.0776923076923077;
            // 
            // xrVitaminCValueCell
            // 
            this.xrVitaminCValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrVitaminCValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrVitaminCValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrVitaminCValueCell.Name = "xrVitaminCValueCell";
            this.xrVitaminCValueCell.StylePriority.UseBorders = false;
            this.xrVitaminCValueCell.StylePriority.UseFont = false;
            this.xrVitaminCValueCell.StylePriority.UseForeColor = false;
            this.xrVitaminCValueCell.Text = "xxx";
            this.xrVitaminCValueCell.Weight = 0.5392307692307693;
            // 
            // xrTableRow57
            // 
            this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell112,
            this.xrTableCell114,
            this.xrVitaminAValueCell,
            this.xrTableCell119,
            this.xrTableCell122,
            this.xrTableCell124,
            this.xrCalciumValueCell});
            this.xrTableRow57.Name = "xrTableRow57";
            this.xrTableRow57.Weight = 1D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Text = "VITAMIN A (MG):";
            this.xrTableCell112.Weight = 0.35334620210404405;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseBorders = false;
            this.xrTableCell114.Weight = 0.07553084994676407;
            // 
            // xrVitaminAValueCell
            // 
            this.xrVitaminAValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrVitaminAValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrVitaminAValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrVitaminAValueCell.Name = "xrVitaminAValueCell";
            this.xrVitaminAValueCell.StylePriority.UseBorders = false;
            this.xrVitaminAValueCell.StylePriority.UseFont = false;
            this.xrVitaminAValueCell.StylePriority.UseForeColor = false;
            this.xrVitaminAValueCell.Text = "xxxx";
            this.xrVitaminAValueCell.Weight = 0.44168469610061017;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Weight = 0.15318066438582933;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Text = "CALCIUM (MG):";
            this.xrTableCell122.Weight = 0.33164220284736776;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.StylePriority.UseBorders = false;
            this.xrTableCell124.Weight = 0.07615384615384613;
            // 
            // xrCalciumValueCell
            // 
            this.xrCalciumValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCalciumValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrCalciumValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrCalciumValueCell.Name = "xrCalciumValueCell";
            this.xrCalciumValueCell.StylePriority.UseBorders = false;
            this.xrCalciumValueCell.StylePriority.UseFont = false;
            this.xrCalciumValueCell.StylePriority.UseForeColor = false;
            this.xrCalciumValueCell.Text = "xxxx";
            this.xrCalciumValueCell.Weight = 0.5684615384615385;
            // 
            // xrLine11
            // 
            this.xrLine11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine11.BorderWidth = 1F;
            this.xrLine11.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(283F, 175F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(545F, 5F);
            this.xrLine11.StylePriority.UseBorders = false;
            this.xrLine11.StylePriority.UseBorderWidth = false;
            this.xrLine11.StylePriority.UseForeColor = false;
            // 
            // xrItIsAllAboutCalLabel
            // 
            this.xrItIsAllAboutCalLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrItIsAllAboutCalLabel.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrItIsAllAboutCalLabel.LocationFloat = new DevExpress.Utils.PointFloat(283F, 158F);
            this.xrItIsAllAboutCalLabel.Name = "xrItIsAllAboutCalLabel";
            this.xrItIsAllAboutCalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrItIsAllAboutCalLabel.SizeF = new System.Drawing.SizeF(317F, 15F);
            this.xrItIsAllAboutCalLabel.StylePriority.UseFont = false;
            this.xrItIsAllAboutCalLabel.StylePriority.UseForeColor = false;
            this.xrItIsAllAboutCalLabel.Text = "It\'s All About Calorie Balance";
            // 
            // xr3rdLogo
            // 
            this.xr3rdLogo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr3rdLogo.ImageSource"));
            this.xr3rdLogo.LocationFloat = new DevExpress.Utils.PointFloat(620F, 2205F);
            this.xr3rdLogo.Name = "xr3rdLogo";
            this.xr3rdLogo.SizeF = new System.Drawing.SizeF(190F, 45F);
            this.xr3rdLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xr2ndLogo
            // 
            this.xr2ndLogo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr2ndLogo.ImageSource"));
            this.xr2ndLogo.LocationFloat = new DevExpress.Utils.PointFloat(620F, 1110F);
            this.xr2ndLogo.Name = "xr2ndLogo";
            this.xr2ndLogo.SizeF = new System.Drawing.SizeF(190F, 45F);
            this.xr2ndLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox12
            // 
            this.xrPictureBox12.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox12.ImageSource"));
            this.xrPictureBox12.LocationFloat = new DevExpress.Utils.PointFloat(642F, 3383F);
            this.xrPictureBox12.Name = "xrPictureBox12";
            this.xrPictureBox12.SizeF = new System.Drawing.SizeF(161F, 242F);
            this.xrPictureBox12.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrRichText14
            // 
            this.xrRichText14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrRichText14.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrRichText14.LocationFloat = new DevExpress.Utils.PointFloat(17F, 2658F);
            this.xrRichText14.Name = "xrRichText14";
            this.xrRichText14.SerializableRtfString = resources.GetString("xrRichText14.SerializableRtfString");
            this.xrRichText14.SizeF = new System.Drawing.SizeF(575F, 25F);
            this.xrRichText14.StylePriority.UseFont = false;
            this.xrRichText14.StylePriority.UseForeColor = false;
            // 
            // xrRichText13
            // 
            this.xrRichText13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrRichText13.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrRichText13.LocationFloat = new DevExpress.Utils.PointFloat(17F, 2517F);
            this.xrRichText13.Name = "xrRichText13";
            this.xrRichText13.SerializableRtfString = resources.GetString("xrRichText13.SerializableRtfString");
            this.xrRichText13.SizeF = new System.Drawing.SizeF(797F, 125F);
            this.xrRichText13.StylePriority.UseFont = false;
            this.xrRichText13.StylePriority.UseForeColor = false;
            // 
            // xrPictureBox11
            // 
            this.xrPictureBox11.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox11.ImageSource"));
            this.xrPictureBox11.LocationFloat = new DevExpress.Utils.PointFloat(475F, 2275F);
            this.xrPictureBox11.Name = "xrPictureBox11";
            this.xrPictureBox11.SizeF = new System.Drawing.SizeF(340F, 240F);
            this.xrPictureBox11.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel9.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(17F, 3233F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel9.StylePriority.UseBorderColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseForeColor = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "3";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xr1stCalBudTable
            // 
            this.xr1stCalBudTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xr1stCalBudTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xr1stCalBudTable.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xr1stCalBudTable.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xr1stCalBudTable.LocationFloat = new DevExpress.Utils.PointFloat(558F, 358F);
            this.xr1stCalBudTable.Name = "xr1stCalBudTable";
            this.xr1stCalBudTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow22,
            this.xrTableRow20,
            this.xrTableRow21});
            this.xr1stCalBudTable.SizeF = new System.Drawing.SizeF(100F, 66F);
            this.xr1stCalBudTable.StylePriority.UseBorderColor = false;
            this.xr1stCalBudTable.StylePriority.UseBorders = false;
            this.xr1stCalBudTable.StylePriority.UseFont = false;
            this.xr1stCalBudTable.StylePriority.UseForeColor = false;
            this.xr1stCalBudTable.StylePriority.UseTextAlignment = false;
            this.xr1stCalBudTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrCalorieBudgetValueCell});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            // 
            // xrCalorieBudgetValueCell
            // 
            this.xrCalorieBudgetValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCalorieBudgetValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrCalorieBudgetValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrCalorieBudgetValueCell.Name = "xrCalorieBudgetValueCell";
            this.xrCalorieBudgetValueCell.StylePriority.UseBorders = false;
            this.xrCalorieBudgetValueCell.StylePriority.UseFont = false;
            this.xrCalorieBudgetValueCell.StylePriority.UseForeColor = false;
            this.xrCalorieBudgetValueCell.Text = "xxxx kcals/day";
            this.xrCalorieBudgetValueCell.Weight = 2D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xr1stCalBudTableCell2});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 0.68D;
            // 
            // xr1stCalBudTableCell2
            // 
            this.xr1stCalBudTableCell2.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xr1stCalBudTableCell2.Name = "xr1stCalBudTableCell2";
            this.xr1stCalBudTableCell2.StylePriority.UseForeColor = false;
            this.xr1stCalBudTableCell2.StylePriority.UseTextAlignment = false;
            this.xr1stCalBudTableCell2.Text = "CALORIE";
            this.xr1stCalBudTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xr1stCalBudTableCell2.Weight = 2D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xr1stCalBudTableCell3});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 0.9599999999999999D;
            // 
            // xr1stCalBudTableCell3
            // 
            this.xr1stCalBudTableCell3.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xr1stCalBudTableCell3.Name = "xr1stCalBudTableCell3";
            this.xr1stCalBudTableCell3.StylePriority.UseForeColor = false;
            this.xr1stCalBudTableCell3.StylePriority.UseTextAlignment = false;
            this.xr1stCalBudTableCell3.Text = "BUDGET";
            this.xr1stCalBudTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xr1stCalBudTableCell3.Weight = 2D;
            // 
            // xrLine1
            // 
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 49F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // xr1stTitleLabel
            // 
            this.xr1stTitleLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xr1stTitleLabel.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xr1stTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(20F, 30F);
            this.xr1stTitleLabel.Name = "xr1stTitleLabel";
            this.xr1stTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xr1stTitleLabel.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.xr1stTitleLabel.StylePriority.UseFont = false;
            this.xr1stTitleLabel.StylePriority.UseForeColor = false;
            this.xr1stTitleLabel.Text = "Your Personalized Weight Management Report";
            // 
            // xr3rdTitleLabel
            // 
            this.xr3rdTitleLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xr3rdTitleLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xr3rdTitleLabel.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xr3rdTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(20F, 2230F);
            this.xr3rdTitleLabel.Name = "xr3rdTitleLabel";
            this.xr3rdTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xr3rdTitleLabel.SizeF = new System.Drawing.SizeF(297F, 20F);
            this.xr3rdTitleLabel.StylePriority.UseBorders = false;
            this.xr3rdTitleLabel.StylePriority.UseFont = false;
            this.xr3rdTitleLabel.StylePriority.UseForeColor = false;
            this.xr3rdTitleLabel.Text = "Your Detailed Nutrition Plan";
            // 
            // xrLine4
            // 
            this.xrLine4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine4.BorderWidth = 1F;
            this.xrLine4.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(20F, 2249F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine4.StylePriority.UseBorders = false;
            this.xrLine4.StylePriority.UseBorderWidth = false;
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrRichText12
            // 
            this.xrRichText12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrRichText12.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrRichText12.LocationFloat = new DevExpress.Utils.PointFloat(17F, 2275F);
            this.xrRichText12.Name = "xrRichText12";
            this.xrRichText12.SerializableRtfString = resources.GetString("xrRichText12.SerializableRtfString");
            this.xrRichText12.SizeF = new System.Drawing.SizeF(439F, 217F);
            this.xrRichText12.StylePriority.UseFont = false;
            this.xrRichText12.StylePriority.UseForeColor = false;
            // 
            // xrPageBreak2
            // 
            this.xrPageBreak2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2200F);
            this.xrPageBreak2.Name = "xrPageBreak2";
            // 
            // xrPickYourDietRichText
            // 
            this.xrPickYourDietRichText.LocationFloat = new DevExpress.Utils.PointFloat(17F, 1908F);
            this.xrPickYourDietRichText.Name = "xrPickYourDietRichText";
            this.xrPickYourDietRichText.SerializableRtfString = resources.GetString("xrPickYourDietRichText.SerializableRtfString");
            this.xrPickYourDietRichText.SizeF = new System.Drawing.SizeF(367F, 167F);
            this.xrPickYourDietRichText.StylePriority.UseForeColor = false;
            // 
            // xrFacilityInfoTable
            // 
            this.xrFacilityInfoTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xrFacilityInfoTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrFacilityInfoTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrFacilityInfoTable.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xrFacilityInfoTable.LocationFloat = new DevExpress.Utils.PointFloat(17F, 1668F);
            this.xrFacilityInfoTable.Name = "xrFacilityInfoTable";
            this.xrFacilityInfoTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16,
            this.xrTableRow18,
            this.xrTableRow19});
            this.xrFacilityInfoTable.SizeF = new System.Drawing.SizeF(370F, 75F);
            this.xrFacilityInfoTable.StylePriority.UseBorderColor = false;
            this.xrFacilityInfoTable.StylePriority.UseBorders = false;
            this.xrFacilityInfoTable.StylePriority.UseFont = false;
            this.xrFacilityInfoTable.StylePriority.UseForeColor = false;
            this.xrFacilityInfoTable.StylePriority.UseTextAlignment = false;
            this.xrFacilityInfoTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell45,
            this.xrProfessionalNameValueCell});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.StylePriority.UseForeColor = false;
            this.xrTableCell45.StylePriority.UseTextAlignment = false;
            this.xrTableCell45.Text = "NAME:";
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell45.Weight = 0.29494712103407755;
            // 
            // xrProfessionalNameValueCell
            // 
            this.xrProfessionalNameValueCell.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrProfessionalNameValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrProfessionalNameValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrProfessionalNameValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrProfessionalNameValueCell.Name = "xrProfessionalNameValueCell";
            this.xrProfessionalNameValueCell.StylePriority.UseBorderColor = false;
            this.xrProfessionalNameValueCell.StylePriority.UseBorders = false;
            this.xrProfessionalNameValueCell.StylePriority.UseFont = false;
            this.xrProfessionalNameValueCell.StylePriority.UseForeColor = false;
            this.xrProfessionalNameValueCell.Text = "xxx xxxx";
            this.xrProfessionalNameValueCell.Weight = 1.7050528789659223;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell47,
            this.xrFacilityNameValueCell});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.StylePriority.UseForeColor = false;
            this.xrTableCell47.StylePriority.UseTextAlignment = false;
            this.xrTableCell47.Text = "FACILITY:";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell47.Weight = 0.38989424206815515;
            // 
            // xrFacilityNameValueCell
            // 
            this.xrFacilityNameValueCell.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrFacilityNameValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrFacilityNameValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrFacilityNameValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrFacilityNameValueCell.Name = "xrFacilityNameValueCell";
            this.xrFacilityNameValueCell.StylePriority.UseBorderColor = false;
            this.xrFacilityNameValueCell.StylePriority.UseBorders = false;
            this.xrFacilityNameValueCell.StylePriority.UseFont = false;
            this.xrFacilityNameValueCell.StylePriority.UseForeColor = false;
            this.xrFacilityNameValueCell.Text = "xxx xxxx";
            this.xrFacilityNameValueCell.Weight = 1.6101057579318447;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.xrTableCell50});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 1D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.ForeColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.StylePriority.UseForeColor = false;
            this.xrTableCell49.Text = "NOTES:";
            this.xrTableCell49.Weight = 0.3466509988249119;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Weight = 1.6533490011750882;
            // 
            // xrNodeTitleLabel
            // 
            this.xrNodeTitleLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrNodeTitleLabel.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrNodeTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(17F, 1643F);
            this.xrNodeTitleLabel.Name = "xrNodeTitleLabel";
            this.xrNodeTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNodeTitleLabel.SizeF = new System.Drawing.SizeF(400F, 20F);
            this.xrNodeTitleLabel.StylePriority.UseFont = false;
            this.xrNodeTitleLabel.StylePriority.UseForeColor = false;
            this.xrNodeTitleLabel.StylePriority.UseTextAlignment = false;
            this.xrNodeTitleLabel.Text = "Notes From Your Healthcare Professional";
            this.xrNodeTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine3.BorderWidth = 1F;
            this.xrLine3.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(20F, 1610F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine3.StylePriority.UseBorders = false;
            this.xrLine3.StylePriority.UseBorderWidth = false;
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xr1stLeftTable
            // 
            this.xr1stLeftTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xr1stLeftTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xr1stLeftTable.ForeColor = System.Drawing.Color.FromArgb(143, 115, 143);
            this.xr1stLeftTable.LocationFloat = new DevExpress.Utils.PointFloat(20F, 65F);
            this.xr1stLeftTable.Name = "xr1stLeftTable";
            this.xr1stLeftTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow2});
            this.xr1stLeftTable.SizeF = new System.Drawing.SizeF(250F, 885F);
            this.xr1stLeftTable.StylePriority.UseBorderColor = false;
            this.xr1stLeftTable.StylePriority.UseBorders = false;
            this.xr1stLeftTable.StylePriority.UseForeColor = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1.8799999999999997D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 3.9099999999999997D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 2.1599999999999993D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrKeysToSuccessLabel,
            this.xr1stKeysToSuccessRichText});
            this.xrTableCell7.ForeColor = System.Drawing.Color.FromArgb(143, 115, 143);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseForeColor = false;
            this.xrTableCell7.Weight = 3.9099999999999997D;
            // 
            // xrKeysToSuccessLabel
            // 
            this.xrKeysToSuccessLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrKeysToSuccessLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrKeysToSuccessLabel.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrKeysToSuccessLabel.LocationFloat = new DevExpress.Utils.PointFloat(14F, 7F);
            this.xrKeysToSuccessLabel.Name = "xrKeysToSuccessLabel";
            this.xrKeysToSuccessLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrKeysToSuccessLabel.SizeF = new System.Drawing.SizeF(166F, 15F);
            this.xrKeysToSuccessLabel.StylePriority.UseBorders = false;
            this.xrKeysToSuccessLabel.StylePriority.UseFont = false;
            this.xrKeysToSuccessLabel.StylePriority.UseForeColor = false;
            this.xrKeysToSuccessLabel.StylePriority.UseTextAlignment = false;
            this.xrKeysToSuccessLabel.Text = "Keys to Success";
            this.xrKeysToSuccessLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xr1stKeysToSuccessRichText
            // 
            this.xr1stKeysToSuccessRichText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xr1stKeysToSuccessRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xr1stKeysToSuccessRichText.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xr1stKeysToSuccessRichText.LocationFloat = new DevExpress.Utils.PointFloat(14F, 24F);
            this.xr1stKeysToSuccessRichText.Name = "xr1stKeysToSuccessRichText";
            this.xr1stKeysToSuccessRichText.SerializableRtfString = resources.GetString("xr1stKeysToSuccessRichText.SerializableRtfString");
            this.xr1stKeysToSuccessRichText.SizeF = new System.Drawing.SizeF(225F, 72F);
            this.xr1stKeysToSuccessRichText.StylePriority.UseBorders = false;
            this.xr1stKeysToSuccessRichText.StylePriority.UseFont = false;
            this.xr1stKeysToSuccessRichText.StylePriority.UseForeColor = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 6.820000000000001D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrNextAppTable,
            this.xr1stNextAppointmentRichText,
            this.xrPictureBox2});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Weight = 3.9099999999999997D;
            // 
            // xrNextAppTable
            // 
            this.xrNextAppTable.BorderColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrNextAppTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrNextAppTable.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrNextAppTable.ForeColor = System.Drawing.Color.FromArgb(143, 115, 143);
            this.xrNextAppTable.LocationFloat = new DevExpress.Utils.PointFloat(12F, 67F);
            this.xrNextAppTable.Name = "xrNextAppTable";
            this.xrNextAppTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrNextAppTable.SizeF = new System.Drawing.SizeF(207F, 70F);
            this.xrNextAppTable.StylePriority.UseBorderColor = false;
            this.xrNextAppTable.StylePriority.UseBorders = false;
            this.xrNextAppTable.StylePriority.UseFont = false;
            this.xrNextAppTable.StylePriority.UseForeColor = false;
            this.xrNextAppTable.StylePriority.UseTextAlignment = false;
            this.xrNextAppTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrNextAppDateValueCell});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseForeColor = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Date:";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell10.Weight = 0.3652173913043478;
            // 
            // xrNextAppDateValueCell
            // 
            this.xrNextAppDateValueCell.BorderColor = System.Drawing.Color.FromArgb(143, 115, 143);
            this.xrNextAppDateValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrNextAppDateValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrNextAppDateValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrNextAppDateValueCell.Name = "xrNextAppDateValueCell";
            this.xrNextAppDateValueCell.StylePriority.UseBorderColor = false;
            this.xrNextAppDateValueCell.StylePriority.UseBorders = false;
            this.xrNextAppDateValueCell.StylePriority.UseFont = false;
            this.xrNextAppDateValueCell.StylePriority.UseForeColor = false;
            this.xrNextAppDateValueCell.Text = "mm/dd/yyyy";
            this.xrNextAppDateValueCell.Weight = 1.434782608695652;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell9,
            this.xrNextAppTimeValueCell});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseForeColor = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Time:";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell9.Weight = 0.3652173913043478;
            // 
            // xrNextAppTimeValueCell
            // 
            this.xrNextAppTimeValueCell.BorderColor = System.Drawing.Color.FromArgb(143, 115, 143);
            this.xrNextAppTimeValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrNextAppTimeValueCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrNextAppTimeValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrNextAppTimeValueCell.Name = "xrNextAppTimeValueCell";
            this.xrNextAppTimeValueCell.StylePriority.UseBorderColor = false;
            this.xrNextAppTimeValueCell.StylePriority.UseBorders = false;
            this.xrNextAppTimeValueCell.StylePriority.UseFont = false;
            this.xrNextAppTimeValueCell.StylePriority.UseForeColor = false;
            this.xrNextAppTimeValueCell.Text = "hh:mm PM";
            this.xrNextAppTimeValueCell.Weight = 1.434782608695652;
            // 
            // xr1stNextAppointmentRichText
            // 
            this.xr1stNextAppointmentRichText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xr1stNextAppointmentRichText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xr1stNextAppointmentRichText.LocationFloat = new DevExpress.Utils.PointFloat(14F, 17F);
            this.xr1stNextAppointmentRichText.Name = "xr1stNextAppointmentRichText";
            this.xr1stNextAppointmentRichText.SerializableRtfString = resources.GetString("xr1stNextAppointmentRichText.SerializableRtfString");
            this.xr1stNextAppointmentRichText.SizeF = new System.Drawing.SizeF(225F, 40F);
            this.xr1stNextAppointmentRichText.StylePriority.UseBorders = false;
            this.xr1stNextAppointmentRichText.StylePriority.UseFont = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(11.66668F, 153.625F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(228.3333F, 177.375F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 6.8399999999999981D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderColor = System.Drawing.Color.FromArgb(179, 199, 213);
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xr1stRmrInfoTable,
            this.xrMyMetaboismContentRichText});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 3.9099999999999997D;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel12.ForeColor = System.Drawing.Color.FromArgb(54, 60, 116);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(14F, 2F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(150F, 25F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseForeColor = false;
            this.xrLabel12.Text = "My Metabolism";
            // 
            // xr1stRmrInfoTable
            // 
            this.xr1stRmrInfoTable.BorderColor = System.Drawing.Color.FromArgb(90, 132, 187);
            this.xr1stRmrInfoTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xr1stRmrInfoTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xr1stRmrInfoTable.ForeColor = System.Drawing.Color.Black;
            this.xr1stRmrInfoTable.LocationFloat = new DevExpress.Utils.PointFloat(12F, 275F);
        }
    }
}
