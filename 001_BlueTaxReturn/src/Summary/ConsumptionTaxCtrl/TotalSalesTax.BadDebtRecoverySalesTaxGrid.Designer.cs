using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DBAccess;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    partial class TotalSalesTax
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand BtrGridBadDebtRecoverySalesTaxBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_AMOUNT");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_AMOUNT");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_AMOUNT");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_AMOUNT");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn BtrGridBadDebtRecoverySalesTaxBand0_Col26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(0);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(0);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(0);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion BtrGridBadDebtRecoverySalesTaxRegion38 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            object[] BtrGridBadDebtRecoverySalesTaxBindInfo = new object[] {
                BtrGridBadDebtRecoverySalesTaxBand0_Col0,
                BtrGridBadDebtRecoverySalesTaxBand0_Col4,
                BtrGridBadDebtRecoverySalesTaxBand0_Col6,
                BtrGridBadDebtRecoverySalesTaxBand0_Col22,
                BtrGridBadDebtRecoverySalesTaxBand0_Col5,
                BtrGridBadDebtRecoverySalesTaxBand0_Col7,
                BtrGridBadDebtRecoverySalesTaxBand0_Col23,
                BtrGridBadDebtRecoverySalesTaxBand0_Col8,
                BtrGridBadDebtRecoverySalesTaxBand0_Col9,
                BtrGridBadDebtRecoverySalesTaxBand0_Col24,
                BtrGridBadDebtRecoverySalesTaxBand0_Col1,
                BtrGridBadDebtRecoverySalesTaxBand0_Col3,
                BtrGridBadDebtRecoverySalesTaxBand0_Col25,
                BtrGridBadDebtRecoverySalesTaxBand0_Col10,
                BtrGridBadDebtRecoverySalesTaxBand0_Col11,
                BtrGridBadDebtRecoverySalesTaxBand0_Col26};
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0
            // 
            BtrGridBadDebtRecoverySalesTaxBand0.ColHeadersVisible = false;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col0
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance45.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col0.CellAppearance = appearance45;
            BtrGridBadDebtRecoverySalesTaxBand0_Col0.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col0.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col0.Header.VisiblePosition = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col0.Hidden = true;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col4
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.CellAppearance = appearance46;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.Header.VisiblePosition = 1;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.RowLayoutColumnInfo.OriginX = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.RowLayoutColumnInfo.OriginY = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col4.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col6
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.CellAppearance = appearance47;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.Header.VisiblePosition = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.RowLayoutColumnInfo.OriginX = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.RowLayoutColumnInfo.OriginY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col6.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col22
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.CellAppearance = appearance48;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.Header.VisiblePosition = 3;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.RowLayoutColumnInfo.OriginX = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.RowLayoutColumnInfo.OriginY = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col22.RowLayoutColumnInfo.SpanY = 2;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col5
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.CellAppearance = appearance49;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.Header.VisiblePosition = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.RowLayoutColumnInfo.OriginX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.RowLayoutColumnInfo.OriginY = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col5.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col7
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.CellAppearance = appearance50;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.Header.VisiblePosition = 5;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.RowLayoutColumnInfo.OriginX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.RowLayoutColumnInfo.OriginY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col7.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col23
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.CellAppearance = appearance51;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.Header.VisiblePosition = 7;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.RowLayoutColumnInfo.OriginX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.RowLayoutColumnInfo.OriginY = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col23.RowLayoutColumnInfo.SpanY = 2;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col8
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.CellAppearance = appearance52;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.Header.VisiblePosition = 6;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.RowLayoutColumnInfo.OriginX = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.RowLayoutColumnInfo.OriginY = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col8.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col9
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.CellAppearance = appearance53;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.Header.VisiblePosition = 8;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.RowLayoutColumnInfo.OriginX = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.RowLayoutColumnInfo.OriginY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col9.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col24
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.CellAppearance = appearance54;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.Header.VisiblePosition = 11;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.RowLayoutColumnInfo.OriginX = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.RowLayoutColumnInfo.OriginY = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col24.RowLayoutColumnInfo.SpanY = 2;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col1
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.CellAppearance = appearance55;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.Header.VisiblePosition = 9;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.RowLayoutColumnInfo.OriginX = 6;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.RowLayoutColumnInfo.OriginY = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col1.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col3
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.CellAppearance = appearance56;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.Header.VisiblePosition = 10;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.RowLayoutColumnInfo.OriginX = 6;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.RowLayoutColumnInfo.OriginY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col3.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col25
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.CellAppearance = appearance57;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.Header.VisiblePosition = 14;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.RowLayoutColumnInfo.OriginX = 6;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.RowLayoutColumnInfo.OriginY = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col25.RowLayoutColumnInfo.SpanY = 2;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col10
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.CellAppearance = appearance58;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.Header.VisiblePosition = 12;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.RowLayoutColumnInfo.OriginX = 8;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.RowLayoutColumnInfo.OriginY = 0;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col10.Width = 100;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col11
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.CellAppearance = appearance59;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.Header.VisiblePosition = 13;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.RowLayoutColumnInfo.OriginX = 8;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.RowLayoutColumnInfo.OriginY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col11.RowLayoutColumnInfo.SpanY = 2;
            // 
            // BtrGridBadDebtRecoverySalesTaxBand0_Col26
            // 
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.CellAppearance = appearance60;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.Format = "n0";
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.Header.VisiblePosition = 15;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.MaskInput = "-nnn,nnn,nnn,nnn";
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.MaxValue = ((long)(999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.MinValue = ((long)(-999999999999));
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.RowLayoutColumnInfo.OriginX = 8;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.RowLayoutColumnInfo.OriginY = 4;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.RowLayoutColumnInfo.SpanX = 2;
            BtrGridBadDebtRecoverySalesTaxBand0_Col26.RowLayoutColumnInfo.SpanY = 2;
            BtrGridBadDebtRecoverySalesTaxBand0.Columns.AddRange(BtrGridBadDebtRecoverySalesTaxBindInfo);
            BtrGridBadDebtRecoverySalesTaxBand0.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            // 
            // BtrGridBadDebtRecoverySalesTax
            // 
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.BandsSerializer.Add(BtrGridBadDebtRecoverySalesTaxBand0);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion1);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion2);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion3);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion4);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion5);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion6);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion7);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion8);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion9);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion10);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion11);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion12);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion13);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion14);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion15);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion16);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion17);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion18);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion19);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion20);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion21);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion22);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion23);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion24);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion25);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion26);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion27);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion28);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion29);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion30);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion31);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion32);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion33);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion34);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion35);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion36);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion37);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ColScrollRegions.Add(BtrGridBadDebtRecoverySalesTaxRegion38);
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.None;
            BtrGridBadDebtRecoverySalesTax.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.BtrGridBadDebtRecoverySalesTax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrGridBadDebtRecoverySalesTax.HeaderBackColor = System.Drawing.Color.Empty;
            this.BtrGridBadDebtRecoverySalesTax.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BtrGridBadDebtRecoverySalesTax.Location = new System.Drawing.Point(128, 477);
            this.BtrGridBadDebtRecoverySalesTax.Name = "BtrGridBadDebtRecoverySalesTax";
            this.BtrGridBadDebtRecoverySalesTax.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridBadDebtRecoverySalesTax.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridBadDebtRecoverySalesTax.Size = new System.Drawing.Size(536, 43);
            this.BtrGridBadDebtRecoverySalesTax.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BtrGridBadDebtRecoverySalesTax.TabIndex = 103;
            this.BtrGridBadDebtRecoverySalesTax.Text = "btrGrid13";
            this.BtrGridBadDebtRecoverySalesTax.UseAppStyling = false;
            this.BtrGridBadDebtRecoverySalesTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrGridBadDebtRecoverySalesTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsBadDebtRecoverySalesTax
            // 
            this.m_bsBadDebtRecoverySalesTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable);
            // 
            // btrTitle38
            // 
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.btrTitle38.Appearance = appearance61;
            this.btrTitle38.AutoSize = false;
            this.btrTitle38.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle38.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle38.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.DrawTop;
            this.btrTitle38.Location = new System.Drawing.Point(0, 478);
            this.btrTitle38.Name = "btrTitle38";
            this.btrTitle38.ReadOnly = true;
            this.btrTitle38.Size = new System.Drawing.Size(80, 42);
            this.btrTitle38.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.HeaderB;
            this.btrTitle38.TabIndex = 102;
            this.btrTitle38.TabStop = false;
            this.btrTitle38.Text = "貸倒 回収";
            this.btrTitle38.UseAppStyling = false;
            this.btrTitle38.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle38.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.AutoReSize;
            // 
            // BtrGridNonDivisionForDoubtfulAssets
            // 
            this.BtrGridNonDivisionForDoubtfulAssets.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BtrGridNonDivisionForDoubtfulAssets.DataSource = this.m_bsNonDivisionForDoubtfulAssets;
            this.BtrGridNonDivisionForDoubtfulAssets.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BtrGridNonDivisionForDoubtfulAssets.DisplayLayout.Appearance = appearance62;
            this.BtrGridNonDivisionForDoubtfulAssets.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        }

        #endregion
    }
}
