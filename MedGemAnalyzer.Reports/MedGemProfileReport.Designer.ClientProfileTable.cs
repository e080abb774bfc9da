/*
 * Lays out the client profile table, lines, labels and images with placeholder text.
 */
using System.Collections.Generic;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace MedGemAnalyzer.Reports
{
    public partial class MedGemProfileReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Cell weights are relative widths within each row.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedGemProfileReport));
            this.xrLine9.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine9.StylePriority.UseBorders = false;
            this.xrLine9.StylePriority.UseBorderWidth = false;
            this.xrLine9.StylePriority.UseForeColor = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel1.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 1040F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel8.ForeColor = System.Drawing.Color.FromArgb(69, 113, 134);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(20F, 2135F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(15F, 15F);
            this.xrLabel8.StylePriority.UseBorderColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "2";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageBreak3
            // 
            this.xrPageBreak3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3300F);
            this.xrPageBreak3.Name = "xrPageBreak3";
            // 
            // xrLine6
            // 
            this.xrLine6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine6.BorderWidth = 1F;
            this.xrLine6.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(17F, 3014F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine6.StylePriority.UseBorders = false;
            this.xrLine6.StylePriority.UseBorderWidth = false;
            this.xrLine6.StylePriority.UseForeColor = false;
            // 
            // xrRichText15
            // 
            this.xrRichText15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrRichText15.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrRichText15.LocationFloat = new DevExpress.Utils.PointFloat(17F, 3060F);
            this.xrRichText15.Name = "xrRichText15";
            this.xrRichText15.SerializableRtfString = resources.GetString("xrRichText15.SerializableRtfString");
            this.xrRichText15.SizeF = new System.Drawing.SizeF(808F, 80F);
            this.xrRichText15.StylePriority.UseFont = false;
            this.xrRichText15.StylePriority.UseForeColor = false;
            // 
            // xrLine7
            // 
            this.xrLine7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine7.BorderWidth = 1F;
            this.xrLine7.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(17F, 3358F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine7.StylePriority.UseBorders = false;
            this.xrLine7.StylePriority.UseBorderWidth = false;
            this.xrLine7.StylePriority.UseForeColor = false;
            // 
            // xrPictureBox16
            // 
            this.xrPictureBox16.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox16.ImageSource"));
            this.xrPictureBox16.LocationFloat = new DevExpress.Utils.PointFloat(25F, 3375F);
            this.xrPictureBox16.Name = "xrPictureBox16";
            this.xrPictureBox16.SizeF = new System.Drawing.SizeF(192F, 250F);
            this.xrPictureBox16.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine8
            // 
            this.xrLine8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine8.BorderWidth = 1F;
            this.xrLine8.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(15.99997F, 3642.375F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine8.StylePriority.UseBorders = false;
            this.xrLine8.StylePriority.UseBorderWidth = false;
            this.xrLine8.StylePriority.UseForeColor = false;
            // 
            // xr4thClientInfoTable
            // 
            this.xr4thClientInfoTable.BorderColor = System.Drawing.Color.FromArgb(65, 64, 66);
            this.xr4thClientInfoTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xr4thClientInfoTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xr4thClientInfoTable.ForeColor = System.Drawing.Color.FromArgb(65, 64, 66);
            this.xr4thClientInfoTable.KeepTogether = true;
            this.xr4thClientInfoTable.LocationFloat = new DevExpress.Utils.PointFloat(99.99997F, 3684.75F);
            this.xr4thClientInfoTable.Name = "xr4thClientInfoTable";
            this.xr4thClientInfoTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow41,
            this.xrTableRow42,
            this.xrTableRow43,
            this.xrTableRow44,
            this.xrTableRow45,
            this.xrTableRow46,
            this.xrTableRow50,
            this.xrTableRow47,
            this.xrTableRow48,
            this.xrTableRow49,
            this.xrTableRow51});
            this.xr4thClientInfoTable.SizeF = new System.Drawing.SizeF(650F, 400F);
            this.xr4thClientInfoTable.StylePriority.UseBorderColor = false;
            this.xr4thClientInfoTable.StylePriority.UseBorders = false;
            this.xr4thClientInfoTable.StylePriority.UseFont = false;
            this.xr4thClientInfoTable.StylePriority.UseForeColor = false;
            this.xr4thClientInfoTable.StylePriority.UseTextAlignment = false;
            this.xr4thClientInfoTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell108,
            this.xrTableCell38,
            this.xrBirthdataValueCell,
            this.xrTableCell110,
            this.xrTableCell111,
            this.xrTableCell55,
            this.xrGenderValueCell});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.StylePriority.UseTextAlignment = false;
            this.xrTableCell108.Text = "BIRTH DATA:";
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell108.Weight = 0.28174307499276124D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.StylePriority.UseBorders = false;
            this.xrTableCell38.Weight = 0.07605153942669629D;
            // 
            // xrBirthdataValueCell
            // 
            this.xrBirthdataValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrBirthdataValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrBirthdataValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrBirthdataValueCell.Name = "xrBirthdataValueCell";
            this.xrBirthdataValueCell.StylePriority.UseBorders = false;
            this.xrBirthdataValueCell.StylePriority.UseFont = false;
            this.xrBirthdataValueCell.StylePriority.UseForeColor = false;
            this.xrBirthdataValueCell.Text = "dd/mm/yyyy";
            this.xrBirthdataValueCell.Weight = 0.5129746163497731D;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Weight = 0.1546153846153846D;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Text = "GENDER:";
            this.xrTableCell111.Weight = 0.23153846153846142D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StylePriority.UseBorders = false;
            this.xrTableCell55.Weight = 0.07615384615384613D;
            // 
            // xrGenderValueCell
            // 
            this.xrGenderValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrGenderValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrGenderValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrGenderValueCell.Name = "xrGenderValueCell";
            this.xrGenderValueCell.StylePriority.UseBorders = false;
            this.xrGenderValueCell.StylePriority.UseFont = false;
            this.xrGenderValueCell.StylePriority.UseForeColor = false;
            this.xrGenderValueCell.Text = "xx";
            this.xrGenderValueCell.Weight = 0.66692307692307678D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell61,
            this.xrWeightValueForProfileTableCell,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell62,
            this.xrHeightValueCell});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 1D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.Text = "WEIGHT:";
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell113.Weight = 0.20738345719525142D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Weight = 0.07620453009346806D;
            // 
            // xrWeightValueForProfileTableCell
            // 
            this.xrWeightValueForProfileTableCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrWeightValueForProfileTableCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrWeightValueForProfileTableCell.ForeColor = System.Drawing.Color.Black;
            this.xrWeightValueForProfileTableCell.Name = "xrWeightValueForProfileTableCell";
            this.xrWeightValueForProfileTableCell.StylePriority.UseBorders = false;
            this.xrWeightValueForProfileTableCell.StylePriority.UseFont = false;
            this.xrWeightValueForProfileTableCell.StylePriority.UseForeColor = false;
            this.xrWeightValueForProfileTableCell.Text = "xxx lb";
            this.xrWeightValueForProfileTableCell.Weight = 0.58697376086269878D;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Weight = 0.15318066438582933D;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Text = "HEIGHT:";
            this.xrTableCell116.Weight = 0.20548835669352167D;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.StylePriority.UseBorders = false;
            this.xrTableCell62.Weight = 0.077692307692307561D;
            // 
            // xrHeightValueCell
            // 
            this.xrHeightValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrHeightValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrHeightValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrHeightValueCell.Name = "xrHeightValueCell";
            this.xrHeightValueCell.StylePriority.UseBorders = false;
            this.xrHeightValueCell.StylePriority.UseFont = false;
            this.xrHeightValueCell.StylePriority.UseForeColor = false;
            this.xrHeightValueCell.Text = "x ft xx in";
            this.xrHeightValueCell.Weight = 0.69307692307692315D;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell118,
            this.xrTableCell63,
            this.xrFrameSizeValueCell,
            this.xrTableCell120,
            this.xrTableCell121,
            this.xrTableCell64,
            this.xrBodyFatCell});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 1D;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Text = "FRAME SIZE:";
            this.xrTableCell118.Weight = 0.30865553518000194D;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.StylePriority.UseBorders = false;
            this.xrTableCell63.Weight = 0.07787618340878519D;
            // 
            // xrFrameSizeValueCell
            // 
            this.xrFrameSizeValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrFrameSizeValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrFrameSizeValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrFrameSizeValueCell.Name = "xrFrameSizeValueCell";
            this.xrFrameSizeValueCell.StylePriority.UseBorders = false;
            this.xrFrameSizeValueCell.StylePriority.UseFont = false;
            this.xrFrameSizeValueCell.StylePriority.UseForeColor = false;
            this.xrFrameSizeValueCell.Text = "xxxxx";
            this.xrFrameSizeValueCell.Weight = 0.48403002956263123D;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Weight = 0.15318066438582933D;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Text = "BODY FAT:";
            this.xrTableCell121.Weight = 0.2824114336165986D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseBorders = false;
            this.xrTableCell64.Weight = 0.07615384615384613D;
            // 
            // xrBodyFatCell
            // 
            this.xrBodyFatCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrBodyFatCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrBodyFatCell.ForeColor = System.Drawing.Color.Black;
            this.xrBodyFatCell.Name = "xrBodyFatCell";
            this.xrBodyFatCell.StylePriority.UseBorders = false;
            this.xrBodyFatCell.StylePriority.UseFont = false;
            this.xrBodyFatCell.StylePriority.UseForeColor = false;
            this.xrBodyFatCell.Text = "xx %";
            this.xrBodyFatCell.Weight = 0.61769230769230776D;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell123,
            this.xrTableCell65,
            this.xrPregnantValueCell,
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell66,
            this.xrRmrValueForProfileTableCell});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 1D;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Text = "PREGNANT/LACTATING:";
            this.xrTableCell123.Weight = 0.5110491265321879D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.Weight = 0.07832159058005995D;
            // 
            // xrPregnantValueCell
            // 
            this.xrPregnantValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPregnantValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrPregnantValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrPregnantValueCell.Name = "xrPregnantValueCell";
            this.xrPregnantValueCell.StylePriority.UseBorders = false;
            this.xrPregnantValueCell.StylePriority.UseFont = false;
            this.xrPregnantValueCell.StylePriority.UseForeColor = false;
            this.xrPregnantValueCell.Text = "Lactating";
            this.xrPregnantValueCell.Weight = 0.28139851365698304D;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Weight = 0.15461538461538454D;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Text = "RMR:";
            this.xrTableCell126.Weight = 0.15461538461538463D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Weight = 0.077692307692307672D;
            // 
            // xrRmrValueForProfileTableCell
            // 
            this.xrRmrValueForProfileTableCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrRmrValueForProfileTableCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrRmrValueForProfileTableCell.ForeColor = System.Drawing.Color.Black;
            this.xrRmrValueForProfileTableCell.Name = "xrRmrValueForProfileTableCell";
            this.xrRmrValueForProfileTableCell.StylePriority.UseBorders = false;
            this.xrRmrValueForProfileTableCell.StylePriority.UseFont = false;
            this.xrRmrValueForProfileTableCell.StylePriority.UseForeColor = false;
            this.xrRmrValueForProfileTableCell.Text = "xxxx kcals/day";
            this.xrRmrValueForProfileTableCell.Weight = 0.74230769230769234D;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell128,
            this.xrTableCell73,
            this.xrOccupationLevelCell,
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell69,
            this.xrWorkHoursCell});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.Weight = 1D;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Text = "OCCUPATION LEVEL:";
            this.xrTableCell128.Weight = 0.46250168902615585D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.Weight = 0.07787618340878516D;
            // 
            // xrOccupationLevelCell
            // 
            this.xrOccupationLevelCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrOccupationLevelCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrOccupationLevelCell.ForeColor = System.Drawing.Color.Black;
            this.xrOccupationLevelCell.Name = "xrOccupationLevelCell";
            this.xrOccupationLevelCell.StylePriority.UseBorders = false;
            this.xrOccupationLevelCell.StylePriority.UseFont = false;
            this.xrOccupationLevelCell.StylePriority.UseForeColor = false;
            this.xrOccupationLevelCell.Text = "Stationary or Office Work";
            this.xrOccupationLevelCell.Weight = 0.3301838757164775D;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Weight = 0.15318066438582933D;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Text = "WORK HOURS (WEEK):";
            this.xrTableCell131.Weight = 0.48548835669352164D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.Weight = 0.076153846153846191D;
            // 
            // xrWorkHoursCell
            // 
            this.xrWorkHoursCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrWorkHoursCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrWorkHoursCell.ForeColor = System.Drawing.Color.Black;
            this.xrWorkHoursCell.Name = "xrWorkHoursCell";
            this.xrWorkHoursCell.StylePriority.UseBorders = false;
            this.xrWorkHoursCell.StylePriority.UseFont = false;
            this.xrWorkHoursCell.StylePriority.UseForeColor = false;
            this.xrWorkHoursCell.Text = "xx hours and xx minutes";
            this.xrWorkHoursCell.Weight = 0.41461538461538466D;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell133,
            this.xrTableCell74,
            this.xrSleepHoursWorkDaysValueCell,
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell76,
            this.xrSleepHourNoWorkDaysValueCell});
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.Weight = 1D;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Text = "SLEEP HOURS:";
            this.xrTableCell133.Weight = 0.3318077405655825D;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.StylePriority.UseBorders = false;
            this.xrTableCell74.Weight = 0.075530849946764071D;
            // 
            // xrSleepHoursWorkDaysValueCell
            // 
            this.xrSleepHoursWorkDaysValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrSleepHoursWorkDaysValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrSleepHoursWorkDaysValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrSleepHoursWorkDaysValueCell.Name = "xrSleepHoursWorkDaysValueCell";
            this.xrSleepHoursWorkDaysValueCell.StylePriority.UseBorders = false;
            this.xrSleepHoursWorkDaysValueCell.StylePriority.UseFont = false;
            this.xrSleepHoursWorkDaysValueCell.StylePriority.UseForeColor = false;
            this.xrSleepHoursWorkDaysValueCell.Text = "x hours";
            this.xrSleepHoursWorkDaysValueCell.Weight = 0.46322315763907174D;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Weight = 0.15318066438582933D;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Text = "SLEEP HOURS:";
            this.xrTableCell136.Weight = 0.3593345105396756D;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.StylePriority.UseBorders = false;
            this.xrTableCell76.Weight = 0.077692307692307678D;
            // 
            // xrSleepHourNoWorkDaysValueCell
            // 
            this.xrSleepHourNoWorkDaysValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrSleepHourNoWorkDaysValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrSleepHourNoWorkDaysValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrSleepHourNoWorkDaysValueCell.Name = "xrSleepHourNoWorkDaysValueCell";
            this.xrSleepHourNoWorkDaysValueCell.StylePriority.UseBorders = false;
            this.xrSleepHourNoWorkDaysValueCell.StylePriority.UseFont = false;
            this.xrSleepHourNoWorkDaysValueCell.StylePriority.UseForeColor = false;
            this.xrSleepHourNoWorkDaysValueCell.Text = "x hours";
            this.xrSleepHourNoWorkDaysValueCell.Weight = 0.53923076923076919D;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell153,
            this.xrTableCell154,
            this.xrTableCell155,
            this.xrTableCell156,
            this.xrTableCell157});
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Weight = 0.49438202247191017D;
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.StylePriority.UseFont = false;
            this.xrTableCell153.StylePriority.UseTextAlignment = false;
            this.xrTableCell153.Text = "(WORK DAYS)";
            this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell153.Weight = 0.3318077405655825D;
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.StylePriority.UseBorders = false;
            this.xrTableCell154.Weight = 0.53875400758583576D;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Weight = 0.15318066438582933D;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.StylePriority.UseFont = false;
            this.xrTableCell156.StylePriority.UseTextAlignment = false;
            this.xrTableCell156.Text = "(NON WORK DAYS)";
            this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell156.Weight = 0.35933451053967547D;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.StylePriority.UseBorders = false;
            this.xrTableCell157.Weight = 0.61692307692307693D;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138,
            this.xrTableCell77,
            this.xrExerciseGoalValueCell,
            this.xrTableCell140,
            this.xrTableCell141,
            this.xrTableCell81,
            this.xrExerciseLevelValueCell});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.Weight = 1D;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Text = "EXERCISE GOAL:";
            this.xrTableCell138.Weight = 0.3841154328732749D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.Weight = 0.077069311485225559D;
            // 
            // xrExerciseGoalValueCell
            // 
            this.xrExerciseGoalValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrExerciseGoalValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrExerciseGoalValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrExerciseGoalValueCell.Name = "xrExerciseGoalValueCell";
            this.xrExerciseGoalValueCell.StylePriority.UseBorders = false;
            this.xrExerciseGoalValueCell.StylePriority.UseFont = false;
            this.xrExerciseGoalValueCell.StylePriority.UseForeColor = false;
            this.xrExerciseGoalValueCell.Text = "x hours and xx minutes per week";
            this.xrExerciseGoalValueCell.Weight = 0.40937700379291786D;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Weight = 0.15318066438582933D;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Text = "EXERCISE LEVEL:";
            this.xrTableCell141.Weight = 0.4085652797704447D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseBorders = false;
            this.xrTableCell81.Weight = 0.0776923076923077D;
            // 
            // xrExerciseLevelValueCell
            // 
            this.xrExerciseLevelValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrExerciseLevelValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrExerciseLevelValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrExerciseLevelValueCell.Name = "xrExerciseLevelValueCell";
            this.xrExerciseLevelValueCell.StylePriority.UseBorders = false;
            this.xrExerciseLevelValueCell.StylePriority.UseFont = false;
            this.xrExerciseLevelValueCell.StylePriority.UseForeColor = false;
            this.xrExerciseLevelValueCell.Text = "Very Strenuous";
            this.xrExerciseLevelValueCell.Weight = 0.49D;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell143,
            this.xrTableCell48,
            this.xrDietPlanValueCell,
            this.xrTableCell145,
            this.xrTableCell146,
            this.xrTableCell82,
            this.xrCalorieBudgetValueTableCell});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Weight = 1D;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Text = "DIET PLAN:";
            this.xrTableCell143.Weight = 0.28362320239359134D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.StylePriority.UseBorders = false;
            this.xrTableCell48.Weight = 0.078188398803204351D;
            // 
            // xrDietPlanValueCell
            // 
            this.xrDietPlanValueCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrDietPlanValueCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrDietPlanValueCell.ForeColor = System.Drawing.Color.Black;
            this.xrDietPlanValueCell.Name = "xrDietPlanValueCell";
            this.xrDietPlanValueCell.StylePriority.UseBorders = false;
            this.xrDietPlanValueCell.StylePriority.UseFont = false;
            this.xrDietPlanValueCell.StylePriority.UseForeColor = false;
            this.xrDietPlanValueCell.Text = "USDA Dietary Guidelines";
            this.xrDietPlanValueCell.Weight = 0.5089576295724352D;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Weight = 0.1546153846153846D;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Text = "CALORIE BUDGET:";
            this.xrTableCell146.Weight = 0.43769230769230766D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseBorders = false;
            this.xrTableCell82.Weight = 0.077692307692307644D;
            // 
            // xrCalorieBudgetValueTableCell
            // 
            this.xrCalorieBudgetValueTableCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCalorieBudgetValueTableCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrCalorieBudgetValueTableCell.ForeColor = System.Drawing.Color.Black;
            this.xrCalorieBudgetValueTableCell.Name = "xrCalorieBudgetValueTableCell";
            this.xrCalorieBudgetValueTableCell.StylePriority.UseBorders = false;
            this.xrCalorieBudgetValueTableCell.StylePriority.UseFont = false;
            this.xrCalorieBudgetValueTableCell.StylePriority.UseForeColor = false;
            this.xrCalorieBudgetValueTableCell.Text = "xxx Calories per day";
            this.xrCalorieBudgetValueTableCell.Weight = 0.45923076923076916D;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell148,
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell151,
            this.xrTableCell84,
            this.xrGoalDateValue});
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.Weight = 1.1123595505617978D;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Text = "RATE OF WEIGHT";
            this.xrTableCell148.Weight = 0.38489528037834186D;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.StylePriority.UseBorders = false;
            this.xrTableCell149.StylePriority.UseFont = false;
            this.xrTableCell149.Weight = 0.4858739503908892D;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Weight = 0.1546153846153846D;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Text = "GOAL DATE:";
            this.xrTableCell151.Weight = 0.28384615384615386D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.StylePriority.UseBorders = false;
            this.xrTableCell84.Weight = 0.07769230769230773D;
            // 
            // xrGoalDateValue
            // 
            this.xrGoalDateValue.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrGoalDateValue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrGoalDateValue.ForeColor = System.Drawing.Color.Black;
            this.xrGoalDateValue.Name = "xrGoalDateValue";
            this.xrGoalDateValue.StylePriority.UseBorders = false;
            this.xrGoalDateValue.StylePriority.UseFont = false;
            this.xrGoalDateValue.StylePriority.UseForeColor = false;
            this.xrGoalDateValue.Text = "dd/mm/yyyy";
            this.xrGoalDateValue.Weight = 0.6130769230769231D;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell158,
            this.xrTableCell86,
            this.xrRateOfWeightChangeCell,
            this.xrTableCell160,
            this.xrTableCell161,
            this.xrTableCell162});
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.Weight = 0.65864098448368147D;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Text = "CHANGE:";
            this.xrTableCell158.Weight = 0.23104912653218798D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.StylePriority.UseBorders = false;
            this.xrTableCell86.Weight = 0.076783129041598447D;
        }
    }
}
