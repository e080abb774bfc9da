#pragma warning disable 1591

namespace MedGemAnalyzer.Reports {
    
    
    public partial class MedGemProfileReport {
        /// <summary>
        /// The seven RMR bar pictures share one spot; only A is left visible here.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedGemProfileReport));
            this.xrRateOfWeightChangeCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrRateOfWeightChangeCell.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrRateOfWeightChangeCell.ForeColor = System.Drawing.Color.Black;
            this.xrRateOfWeightChangeCell.Name = "xrRateOfWeightChangeCell";
            this.xrRateOfWeightChangeCell.StylePriority.UseBorders = false;
            this.xrRateOfWeightChangeCell.StylePriority.UseFont = false;
            this.xrRateOfWeightChangeCell.StylePriority.UseForeColor = false;
            this.xrRateOfWeightChangeCell.Text = "x lb per week";
            this.xrRateOfWeightChangeCell.Weight = 0.5629369751954446D;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Weight = 0.1546153846153846D;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Weight = 0.28384615384615386D;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Weight = 0.6907692307692308D;
            // 
            // xr4thAddInfoRichText
            // 
            this.xr4thAddInfoRichText.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 4144.458F);
            this.xr4thAddInfoRichText.Name = "xr4thAddInfoRichText";
            this.xr4thAddInfoRichText.SerializableRtfString = resources.GetString("xr4thAddInfoRichText.SerializableRtfString");
            this.xr4thAddInfoRichText.SizeF = new System.Drawing.SizeF(730F, 83F);
            // 
            // xrLine10
            // 
            this.xrLine10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine10.BorderWidth = 1F;
            this.xrLine10.ForeColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(17F, 4125F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(800F, 8F);
            this.xrLine10.StylePriority.UseBorders = false;
            this.xrLine10.StylePriority.UseBorderWidth = false;
            this.xrLine10.StylePriority.UseForeColor = false;
            // 
            // xrRichText19
            // 
            this.xrRichText19.LocationFloat = new DevExpress.Utils.PointFloat(20F, 4237.5F);
            this.xrRichText19.Name = "xrRichText19";
            this.xrRichText19.SerializableRtfString = resources.GetString("xrRichText19.SerializableRtfString");
            this.xrRichText19.SizeF = new System.Drawing.SizeF(355F, 35F);
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox3.ImageSource"));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(557F, 183F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(235F, 275F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xr2ndBottomPicture
            // 
            this.xr2ndBottomPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr2ndBottomPicture.ImageSource"));
            this.xr2ndBottomPicture.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1630.5F);
            this.xr2ndBottomPicture.Name = "xr2ndBottomPicture";
            this.xr2ndBottomPicture.SizeF = new System.Drawing.SizeF(850F, 544F);
            this.xr2ndBottomPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xr1stLogo
            // 
            this.xr1stLogo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr1stLogo.ImageSource"));
            this.xr1stLogo.LocationFloat = new DevExpress.Utils.PointFloat(620F, 10F);
            this.xr1stLogo.Name = "xr1stLogo";
            this.xr1stLogo.SizeF = new System.Drawing.SizeF(190F, 45F);
            this.xr1stLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xr1stBottomPicture
            // 
            this.xr1stBottomPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr1stBottomPicture.ImageSource"));
            this.xr1stBottomPicture.LocationFloat = new DevExpress.Utils.PointFloat(0F, 960F);
            this.xr1stBottomPicture.Name = "xr1stBottomPicture";
            this.xr1stBottomPicture.SizeF = new System.Drawing.SizeF(850F, 120F);
            this.xr1stBottomPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xr3rdBottomPicture
            // 
            this.xr3rdBottomPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr3rdBottomPicture.ImageSource"));
            this.xr3rdBottomPicture.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3160F);
            this.xr3rdBottomPicture.Name = "xr3rdBottomPicture";
            this.xr3rdBottomPicture.SizeF = new System.Drawing.SizeF(850F, 120F);
            this.xr3rdBottomPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xr4thBottomPicture
            // 
            this.xr4thBottomPicture.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xr4thBottomPicture.ImageSource"));
            this.xr4thBottomPicture.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4248F);
            this.xr4thBottomPicture.Name = "xr4thBottomPicture";
            this.xr4thBottomPicture.SizeF = new System.Drawing.SizeF(850F, 120F);
            this.xr4thBottomPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrRmrBarA
            // 
            this.xrRmrBarA.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarA.ImageSource"));
            this.xrRmrBarA.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarA.Name = "xrRmrBarA";
            this.xrRmrBarA.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarA.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrRmrBarG
            // 
            this.xrRmrBarG.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarG.ImageSource"));
            this.xrRmrBarG.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarG.Name = "xrRmrBarG";
            this.xrRmrBarG.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarG.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrRmrBarG.Visible = false;
            // 
            // xrRmrBarF
            // 
            this.xrRmrBarF.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarF.ImageSource"));
            this.xrRmrBarF.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarF.Name = "xrRmrBarF";
            this.xrRmrBarF.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarF.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrRmrBarF.Visible = false;
            // 
            // xrRmrBarE
            // 
            this.xrRmrBarE.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarE.ImageSource"));
            this.xrRmrBarE.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarE.Name = "xrRmrBarE";
            this.xrRmrBarE.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarE.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrRmrBarE.Visible = false;
            // 
            // xrRmrBarD
            // 
            this.xrRmrBarD.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarD.ImageSource"));
            this.xrRmrBarD.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarD.Name = "xrRmrBarD";
            this.xrRmrBarD.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarD.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrRmrBarD.Visible = false;
            // 
            // xrRmrBarC
            // 
            this.xrRmrBarC.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarC.ImageSource"));
            this.xrRmrBarC.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarC.Name = "xrRmrBarC";
            this.xrRmrBarC.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarC.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrRmrBarC.Visible = false;
            // 
            // xrRmrBarB
            // 
            this.xrRmrBarB.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrRmrBarB.ImageSource"));
            this.xrRmrBarB.LocationFloat = new DevExpress.Utils.PointFloat(285F, 858F);
            this.xrRmrBarB.Name = "xrRmrBarB";
            this.xrRmrBarB.SizeF = new System.Drawing.SizeF(517F, 67F);
            this.xrRmrBarB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrRmrBarB.Visible = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 20F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // MedGemProfileReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 20, 0);
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrNoteContentLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrInsideThisReportTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrDietPlanTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stCalBudTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrPickYourDietRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrFacilityInfoTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stLeftTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stKeysToSuccessRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrNextAppTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stNextAppointmentRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stRmrInfoTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrMyMetaboismContentRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stClientInfoTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stItIsAllAbtCalContentRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrActivityIsUpToYouRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrIsMyRmrGoodOrBadRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr2ndClientInfoTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrExcessWeightRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRmrRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr1stCalExpTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr4thClientInfoTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr4thAddInfoRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
