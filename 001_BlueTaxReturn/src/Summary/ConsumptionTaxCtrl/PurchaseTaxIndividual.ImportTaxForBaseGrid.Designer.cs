namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl {
    /// <summary>
    /// 【消費税入力】(F2.仕入税額計算等入力-個別仕入控除計算表) - デザイナ
    /// </summary>
    public partial class PurchaseTaxIndividual : TotalPurchaseTaxBase {
        #region 【v9.5.0以降】共通化に伴いマージ部分から抜けている部分
        #region 試算表消費税データ明細 表示項目定義 ###3059
        private void InitializeComponentPart6() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
            
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_26;
            Infragistics.Win.Appearance Appear6_26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_01;
            Infragistics.Win.Appearance Appear6_01 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_11;
            Infragistics.Win.Appearance Appear6_11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_36;
            Infragistics.Win.Appearance Appear6_36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_21;
            Infragistics.Win.Appearance Appear6_21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_56;
            Infragistics.Win.Appearance Appear6_56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_41;
            Infragistics.Win.Appearance Appear6_41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_46;
            Infragistics.Win.Appearance Appear6_46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_51;
            Infragistics.Win.Appearance Appear6_51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_16;
            Infragistics.Win.Appearance Appear6_16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_31;
            Infragistics.Win.Appearance Appear6_31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_61;
            Infragistics.Win.Appearance Appear6_61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_06;
            Infragistics.Win.Appearance Appear6_06 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_66;
            Infragistics.Win.Appearance Appear6_66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_04;
            Infragistics.Win.Appearance Appear6_04 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Column6_76;
            Infragistics.Win.Appearance Appear6_76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appear6_67 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col38 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col39 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col40 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col41 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col42 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col43 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col44 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion WkBand6Col45 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);

            //##5235　非表示でなかったので
            ultraGridBand6.ColHeadersVisible = false;

            Column6_26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Column6_26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_26.TextHAlignAsString = "Right";
            Appear6_26.TextVAlignAsString = "Middle";
            Column6_26.CellAppearance = Appear6_26;
            Column6_26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_26.Header.VisiblePosition = 0;
            Column6_26.Hidden = true;    //非表示
            Column6_26.Width = 9;   //✖(500)
            Column6_01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_AMOUNT");                                    //課対仕入額
            Column6_01.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_01.TextHAlignAsString = "Right";
            Appear6_01.TextVAlignAsString = "Middle";
            Column6_01.CellAppearance = Appear6_01;
            Column6_01.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_01.Format = "n0";
            Column6_01.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_01.Header.VisiblePosition = 1;
            Column6_01.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_01.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_01.MaxValue = 999999999999;
            Column6_01.MinValue = -999999999999;
            ////##5235　下記プロパティを設定しないと進捗状況に隠れて見えなくなる
            Column6_01.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            Column6_01.Width = 115;   //✖(500)
            Column6_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_TAX_AMOUNT");                               //課対仕入税額
            Column6_11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_11.TextHAlignAsString = "Right";
            Appear6_11.TextVAlignAsString = "Middle";
            Column6_11.CellAppearance = Appear6_11;
            Column6_11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_11.Format = "n0";
            Column6_11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_11.Header.VisiblePosition = 2;
            Column6_11.Hidden = true;
            Column6_11.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_11.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_11.MaxValue = 999999999999;
            Column6_11.MinValue = -999999999999;
            Column6_11.Width = 39;   //✖(500)
            Column6_36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_SUM_AMOUNT");                             //課対仕入高計
            Column6_36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_36.TextHAlignAsString = "Right";
            Appear6_36.TextVAlignAsString = "Middle";
            Column6_36.CellAppearance = Appear6_36;
            Column6_36.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_36.Format = "n0";
            Column6_36.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_36.Header.VisiblePosition = 3;
            Column6_36.Hidden = true;
            Column6_36.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_36.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_36.MaxValue = 999999999999;
            Column6_36.MinValue = -999999999999;
            Column6_36.Width = 39;   //✖(500)
            Column6_21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_AMOUNT");                                     //課対外仕入額
            Column6_21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_21.TextHAlignAsString = "Right";
            Appear6_21.TextVAlignAsString = "Middle";
            Column6_21.CellAppearance = Appear6_21;
            Column6_21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_21.Format = "n0";
            Column6_21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_21.Header.VisiblePosition = 4;
            Column6_21.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_21.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_21.MaxValue = 999999999999;
            Column6_21.MinValue = -999999999999;
            Column6_21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            Column6_21.Width = 127;   //✖(500)
            Column6_56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");                            //課対外仕入税額
            Column6_56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_56.TextHAlignAsString = "Right";
            Appear6_56.TextVAlignAsString = "Middle";
            Column6_56.CellAppearance = Appear6_56;
            Column6_56.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_56.Format = "n0";
            Column6_56.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_56.Header.VisiblePosition = 5;
            Column6_56.Hidden = true;
            Column6_56.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_56.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_56.MaxValue = 999999999999;
            Column6_56.MinValue = -999999999999;
            Column6_56.Width = 42;   //✖(500)
            Column6_41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");                             //課対外仕入高計
            Column6_41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_41.TextHAlignAsString = "Right";
            Appear6_41.TextVAlignAsString = "Middle";
            Column6_41.CellAppearance = Appear6_41;
            Column6_41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_41.Format = "n0";
            Column6_41.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_41.Header.VisiblePosition = 6;
            Column6_41.Hidden = true;
            Column6_41.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_41.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_41.MaxValue = 999999999999;
            Column6_41.MinValue = -999999999999;
            Column6_41.Width = 43;   //✖(500)
            Column6_46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_AMOUNT");                             //表記課対仕入額
            Column6_46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_46.TextHAlignAsString = "Right";
            Appear6_46.TextVAlignAsString = "Middle";
            Column6_46.CellAppearance = Appear6_46;
            Column6_46.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_46.Format = "n0";
            Column6_46.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_46.Header.VisiblePosition = 7;
            Column6_46.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_46.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_46.MaxValue = 999999999999;
            Column6_46.MinValue = -999999999999;
            ////##5235　下記プロパティを設定しないと進捗状況に隠れて見えなくなる
            Column6_46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            Column6_46.Width = 127;   //✖(500)
            //##5235　表示項目増
            Column6_51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_TAX_AMOUNT");                            //表記課対仕入税額
            Column6_51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_51.TextHAlignAsString = "Right";
            Appear6_51.TextVAlignAsString = "Middle";
            Column6_51.CellAppearance = Appear6_51;
            Column6_51.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_51.Format = "n0";
            Column6_51.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_51.Header.VisiblePosition = 8;
            Column6_51.Hidden = true;
            Column6_51.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_51.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_51.MaxValue = 999999999999;
            Column6_51.MinValue = -999999999999;
            Column6_51.Width = 44;   //✖(500)
            Column6_66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_SUM_AMOUNT");                             //表記課対仕入高計
            Column6_66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_66.TextHAlignAsString = "Right";
            Appear6_66.TextVAlignAsString = "Middle";
            Column6_66.CellAppearance = Appear6_66;
            Column6_66.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_66.Format = "n0";
            Column6_66.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_66.Header.VisiblePosition = 9;
            Column6_66.Hidden = true;
            Column6_66.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_66.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_66.MaxValue = 999999999999;
            Column6_66.MinValue = -999999999999;
            Column6_66.Width = 44;   //✖(500)
            Column6_31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_AMOUNT");                                      //課対内仕入額
            Column6_31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_31.TextHAlignAsString = "Right";
            Appear6_31.TextVAlignAsString = "Middle";
            Column6_31.CellAppearance = Appear6_31;
            Column6_31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_31.Format = "n0";
            Column6_31.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_31.Header.VisiblePosition = 10;
            Column6_31.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_31.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_31.MaxValue = 999999999999;
            Column6_31.MinValue = -999999999999;
            Column6_31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            Column6_31.Width = 77;   //✖(500)
            Column6_61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_TAX_AMOUNT");                                  //課対内仕入税額
            Column6_61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_61.TextHAlignAsString = "Right";
            Appear6_61.TextVAlignAsString = "Middle";
            Column6_61.CellAppearance = Appear6_61;
            Column6_61.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_61.Format = "n0";
            Column6_61.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_61.Header.VisiblePosition = 11;
            Column6_61.Hidden = true;
            Column6_61.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_61.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_61.MaxValue = 999999999999;
            Column6_61.MinValue = -999999999999;
            Column6_61.Width = 29;   //✖(500)
            Column6_06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_SUM_AMOUNT");                                  //課対内仕入高計
            Column6_06.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_06.TextHAlignAsString = "Right";
            Appear6_06.TextVAlignAsString = "Middle";
            Column6_06.CellAppearance = Appear6_06;
            Column6_06.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_06.Format = "n0";
            Column6_06.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_06.Header.VisiblePosition = 12;
            Column6_06.Hidden = true;
            Column6_06.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_06.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_06.MaxValue = 999999999999;
            Column6_06.MinValue = -999999999999;
            Column6_06.Width = 29;   //✖(500)

            Column6_04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");                                     //合計仕入額
            Column6_04.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_04.TextHAlignAsString = "Right";
            Appear6_04.TextVAlignAsString = "Middle";
            Column6_04.CellAppearance = Appear6_04;
            Column6_04.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_04.Format = "n0";
            Column6_04.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_04.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            Column6_04.Header.VisiblePosition = 13;
            Column6_04.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_04.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_04.MaxValue = 999999999999;
            Column6_04.MinValue = -999999999999;
            Column6_04.Width = 88;   //✖(500)
            Column6_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");                                 //合計仕入税額
            Column6_16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_16.TextHAlignAsString = "Right";
            Appear6_16.TextVAlignAsString = "Middle";
            Column6_16.CellAppearance = Appear6_16;
            Column6_16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_16.Format = "n0";
            Column6_16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_16.Header.VisiblePosition = 14;
            Column6_16.Hidden = true;
            Column6_16.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_16.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_16.MaxValue = 999999999999;
            Column6_16.MinValue = -999999999999;
            Column6_16.Width = 32;   //✖(500)
            Column6_76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_SUM_AMOUNT");                                 //合計仕入高計
            Column6_76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Appear6_76.TextHAlignAsString = "Right";
            Appear6_76.TextVAlignAsString = "Middle";
            Column6_76.CellAppearance = Appear6_76;
            Column6_76.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Column6_76.Format = "n0";
            Column6_76.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            Column6_76.Header.VisiblePosition = 15;
            Column6_76.Hidden = true;
            Column6_76.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            Column6_76.MaskInput = "-nnn,nnn,nnn,nnn";
            Column6_76.MaxValue = 999999999999;
            Column6_76.MinValue = -999999999999;
            Column6_76.Width = 33;   //✖(500)

            ultraGridBand6.Columns.AddRange(new object[] {
            Column6_26,
            Column6_01,
            Column6_11,
            Column6_36,
            Column6_21,
            Column6_56,
            Column6_41,
            Column6_46,
            Column6_51,
            Column6_66,
            Column6_31,
            Column6_61,
            Column6_06,
            Column6_04,
            Column6_16,
            Column6_76});

            #region フレームワーク対応

            ultraGridBand6.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;            //2006/12/14

            BtrGridImporttaxforBase.DisplayLayout.BandsSerializer.Add(ultraGridBand6);

            BtrGridImporttaxforBase.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col1);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col2);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col3);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col4);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col5);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col6);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col7);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col8);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col9);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col10);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col11);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col12);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col13);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col14);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col15);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col16);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col17);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col18);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col19);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col20);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col21);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col22);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col23);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col24);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col25);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col26);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col27);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col28);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col29);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col30);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col31);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col32);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col33);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col34);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col35);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col36);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col37);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col38);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col39);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col40);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col41);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col42);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col43);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col44);
            BtrGridImporttaxforBase.DisplayLayout.ColScrollRegions.Add(WkBand6Col45);

            BtrGridImporttaxforBase.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            BtrGridImporttaxforBase.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            BtrGridImporttaxforBase.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            BtrGridImporttaxforBase.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            BtrGridImporttaxforBase.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            BtrGridImporttaxforBase.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            BtrGridImporttaxforBase.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;

            BtrGridImporttaxforBase.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Default;
            BtrGridImporttaxforBase.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;  //2006/12/19
            BtrGridImporttaxforBase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            //---- bug#3264 Add
            BtrGridImporttaxforBase.HeaderBackColor = System.Drawing.Color.Empty;
            BtrGridImporttaxforBase.HeaderBorderColor = System.Drawing.Color.Empty;
            //----
            BtrGridImporttaxforBase.Location = new System.Drawing.Point(175, 268);
            BtrGridImporttaxforBase.Name = "BtrGridImporttaxforBase";
            BtrGridImporttaxforBase.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            BtrGridImporttaxforBase.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            BtrGridImporttaxforBase.Size = new System.Drawing.Size(536, 64);
            BtrGridImporttaxforBase.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;  //2007/04/25
            BtrGridImporttaxforBase.TabIndex = 146;
            BtrGridImporttaxforBase.Text = "btrGrid1";
            BtrGridImporttaxforBase.UseAppStyling = false;
            BtrGridImporttaxforBase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            BtrGridImporttaxforBase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.m_bsImportTaxForBase.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable); //3059
            //ここまで
            BtrGridSum31.AlternateRowBackColor = System.Drawing.Color.Empty;
            BtrGridSum31.DataSource = this.m_bsSum5;
            BtrGridSum31.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;

            Appear6_67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            BtrGridSum31.DisplayLayout.Appearance = Appear6_67;
            BtrGridSum31.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            #endregion

        }
        #endregion
        #endregion
    }
}
