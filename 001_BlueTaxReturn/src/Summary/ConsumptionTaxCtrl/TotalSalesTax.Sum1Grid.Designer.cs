namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
	/// <summary>
	/// TotalSalesTax の概要の説明です。
	/// </summary>
	public partial class TotalSalesTax : System.Windows.Forms.UserControl
	{
		#region Windows フォーム デザイナで生成されたコード

		#region InitializeComponent
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponentPart13()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_AMOUNT");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_AMOUNT");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_AMOUNT");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_AMOUNT");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_SUM_AMOUNT");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();

            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance4;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance5;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Format = "n0";
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn2.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn2.MaxValue = 999999999999;
            ultraGridColumn2.MinValue = -999999999999;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Width = 100;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance6;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Format = "n0";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn3.MaxValue = 999999999999;
            ultraGridColumn3.MinValue = -999999999999;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Width = 100;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance7;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Format = "n0";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn4.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn4.MaxValue = 999999999999;
            ultraGridColumn4.MinValue = -999999999999;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance8;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Format = "n0";
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn5.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn5.MaxValue = 999999999999;
            ultraGridColumn5.MinValue = -999999999999;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Width = 100;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance9;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Format = "n0";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn6.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn6.MaxValue = 999999999999;
            ultraGridColumn6.MinValue = -999999999999;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Width = 100;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance10;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.Format = "n0";
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn7.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn7.MaxValue = 999999999999;
            ultraGridColumn7.MinValue = -999999999999;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance11;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Format = "n0";
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn8.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn8.MaxValue = 999999999999;
            ultraGridColumn8.MinValue = -999999999999;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 100;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance12;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.Format = "n0";
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn9.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn9.MaxValue = 999999999999;
            ultraGridColumn9.MinValue = -999999999999;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Width = 100;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance13;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Format = "n0";
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn10.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn10.MaxValue = 999999999999;
            ultraGridColumn10.MinValue = -999999999999;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance14;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Format = "n0";
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn11.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn11.MaxValue = 999999999999;
            ultraGridColumn11.MinValue = -999999999999;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance15;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Format = "n0";
            ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn12.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn12.MaxValue = 999999999999;
            ultraGridColumn12.MinValue = -999999999999;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Width = 100;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance16;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Format = "n0";
            ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn13.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn13.MaxValue = 999999999999;
            ultraGridColumn13.MinValue = -999999999999;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance17;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Format = "n0";
            ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn14.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn14.MaxValue = 999999999999;
            ultraGridColumn14.MinValue = -999999999999;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Width = 100;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance18;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Format = "n0";
            ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn15.MaxValue = 999999999999;
            ultraGridColumn15.MinValue = -999999999999;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn16.CellAppearance = appearance19;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Format = "n0";
            ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn16.MaskInput = "-nnn,nnn,nnn,nnn";
            ultraGridColumn16.MaxValue = 999999999999;
            ultraGridColumn16.MinValue = -999999999999;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.BtrGridSum1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.BtrGridSum1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
            this.BtrGridSum1.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
            this.BtrGridSum1.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.BtrGridSum1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BtrGridSum1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BtrGridSum1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSum1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSum1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSum1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSum1.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Default;
            this.BtrGridSum1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.BtrGridSum1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrGridSum1.HeaderBackColor = System.Drawing.Color.Empty;
            this.BtrGridSum1.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BtrGridSum1.Location = new System.Drawing.Point(128, 146);
            this.BtrGridSum1.Name = "BtrGridSum1";
            this.BtrGridSum1.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSum1.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSum1.Size = new System.Drawing.Size(536, 23);
            this.BtrGridSum1.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BtrGridSum1.TabIndex = 71;
            this.BtrGridSum1.Text = "btrGrid2";
            this.BtrGridSum1.UseAppStyling = false;
            this.BtrGridSum1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrGridSum1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsSum1
            // 
            this.m_bsSum1.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable);
            // 
            // btrTitle15
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.btrTitle15.Appearance = appearance20;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle15.Location = new System.Drawing.Point(0, 147);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(129, 21);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mode2;
            this.btrTitle15.TabIndex = 70;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "差引計";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine0;
            // 
            // btrTitle11
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            this.btrTitle11.Appearance = appearance21;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle11.Location = new System.Drawing.Point(79, 125);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(50, 22);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mode2;
            this.btrTitle11.TabIndex = 69;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "小計";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine0;
            // 
            // btrTitle12
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance22;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle12.Location = new System.Drawing.Point(79, 104);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(50, 22);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mode2;
            this.btrTitle12.TabIndex = 68;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "消費税";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine0;
            // 
            // btrTitle13
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance23;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle13.Location = new System.Drawing.Point(79, 84);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(50, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Mode2;
            this.btrTitle13.TabIndex = 67;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "本体";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine0;
            // 
            // BtrGridSalesTaxRefund
            // 
            this.BtrGridSalesTaxRefund.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BtrGridSalesTaxRefund.DataSource = this.m_bsSalesTaxRefund;
            this.BtrGridSalesTaxRefund.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BtrGridSalesTaxRefund.DisplayLayout.Appearance = appearance24;
            this.BtrGridSalesTaxRefund.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
		}
		#endregion
		#endregion
	}
}
