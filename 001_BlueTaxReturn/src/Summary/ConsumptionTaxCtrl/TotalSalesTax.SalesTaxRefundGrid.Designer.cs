using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
	partial class TotalSalesTax
	{
		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponentPart14()
		{
			UltraGridBand ultraGridBand1 = new UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
			UltraGridColumn ultraGridColumn1 = new UltraGridColumn("TAX_DIV");
			Appearance appearance3 = new Appearance();
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("INCLUDE_AMOUNT");
			Appearance appearance4 = new Appearance();
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("INCLUDE_TAX_AMOUNT");
			Appearance appearance5 = new Appearance();
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("INCLUDE_SUM_AMOUNT");
			Appearance appearance6 = new Appearance();
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("EXCLUSIVE_AMOUNT");
			Appearance appearance7 = new Appearance();
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");
			Appearance appearance8 = new Appearance();
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");
			Appearance appearance9 = new Appearance();
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("MENTIONED_AMOUNT");
			Appearance appearance10 = new Appearance();
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("MENTIONED_TAX_AMOUNT");
			Appearance appearance11 = new Appearance();
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("MENTIONED_SUM_AMOUNT");
			Appearance appearance12 = new Appearance();
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("IN_AMOUNT");
			Appearance appearance13 = new Appearance();
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("IN_TAX_AMOUNT");
			Appearance appearance14 = new Appearance();
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("IN_SUM_AMOUNT");
			Appearance appearance15 = new Appearance();
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("SUM_AMOUNT");
			Appearance appearance16 = new Appearance();
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("SUM_TAX_AMOUNT");
			Appearance appearance17 = new Appearance();
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("SUM_SUM_AMOUNT");
			Appearance appearance18 = new Appearance();
			ColScrollRegion colScrollRegion1 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion2 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion3 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion4 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion5 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion6 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion7 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion8 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion9 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion10 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion11 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion12 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion13 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion14 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion15 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion16 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion17 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion18 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion19 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion20 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion21 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion22 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion23 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion24 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion25 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion26 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion27 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion28 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion29 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion30 = new ColScrollRegion(534);
			ColScrollRegion colScrollRegion31 = new ColScrollRegion(534);
			Appearance appearance19 = new Appearance();
			Appearance appearance20 = new Appearance();
			Appearance appearance21 = new Appearance();
			Appearance appearance22 = new Appearance();
			Appearance appearance23 = new Appearance();
			Appearance appearance24 = new Appearance();
			Appearance appearance25 = new Appearance();
			Appearance appearance26 = new Appearance();
			Appearance appearance27 = new Appearance();
			Appearance appearance28 = new Appearance();
			Appearance appearance29 = new Appearance();

			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.CellActivation = Activation.Disabled;
			appearance3.TextVAlignAsString = "Middle";
			ultraGridColumn1.CellAppearance = appearance3;
			ultraGridColumn1.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn1.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.CellActivation = Activation.Disabled;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance4;
			ultraGridColumn2.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn2.Format = "n0";
			ultraGridColumn2.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn2.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn2.MaxValue = 999999999999L;
			ultraGridColumn2.MinValue = -999999999999L;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn2.Width = 100;
			ultraGridColumn3.CellActivation = Activation.Disabled;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance5;
			ultraGridColumn3.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn3.Format = "n0";
			ultraGridColumn3.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn3.MaxValue = 999999999999L;
			ultraGridColumn3.MinValue = -999999999999L;
			ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn3.Width = 100;
			ultraGridColumn4.CellActivation = Activation.Disabled;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance6;
			ultraGridColumn4.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn4.Format = "n0";
			ultraGridColumn4.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn4.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn4.MaxValue = 999999999999L;
			ultraGridColumn4.MinValue = -999999999999L;
			ultraGridColumn4.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn4.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn5.CellActivation = Activation.Disabled;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance7;
			ultraGridColumn5.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn5.Format = "n0";
			ultraGridColumn5.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn5.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn5.MaxValue = 999999999999L;
			ultraGridColumn5.MinValue = -999999999999L;
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn5.Width = 100;
			ultraGridColumn6.CellActivation = Activation.Disabled;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance8;
			ultraGridColumn6.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn6.Format = "n0";
			ultraGridColumn6.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn6.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn6.MaxValue = 999999999999L;
			ultraGridColumn6.MinValue = -999999999999L;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn6.Width = 100;
			ultraGridColumn7.CellActivation = Activation.Disabled;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance9;
			ultraGridColumn7.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn7.Format = "n0";
			ultraGridColumn7.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn7.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn7.MaxValue = 999999999999L;
			ultraGridColumn7.MinValue = -999999999999L;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn8.CellActivation = Activation.Disabled;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance10;
			ultraGridColumn8.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn8.Format = "n0";
			ultraGridColumn8.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn8.Header.VisiblePosition = 6;
			ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn8.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn8.MaxValue = 999999999999L;
			ultraGridColumn8.MinValue = -999999999999L;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn8.Width = 100;
			ultraGridColumn9.CellActivation = Activation.Disabled;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance11;
			ultraGridColumn9.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn9.Format = "n0";
			ultraGridColumn9.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn9.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn9.MaxValue = 999999999999L;
			ultraGridColumn9.MinValue = -999999999999L;
			ultraGridColumn9.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn9.Width = 100;
			ultraGridColumn10.CellActivation = Activation.Disabled;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance12;
			ultraGridColumn10.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn10.Format = "n0";
			ultraGridColumn10.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn10.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn10.MaxValue = 999999999999L;
			ultraGridColumn10.MinValue = -999999999999L;
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn11.CellActivation = Activation.Disabled;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance13;
			ultraGridColumn11.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn11.Format = "n0";
			ultraGridColumn11.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn11.Header.VisiblePosition = 9;
			ultraGridColumn11.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn11.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn11.MaxValue = 999999999999L;
			ultraGridColumn11.MinValue = -999999999999L;
			ultraGridColumn11.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn11.Width = 100;
			ultraGridColumn12.CellActivation = Activation.Disabled;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance14;
			ultraGridColumn12.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn12.Format = "n0";
			ultraGridColumn12.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn12.Header.VisiblePosition = 10;
			ultraGridColumn12.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn12.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn12.MaxValue = 999999999999L;
			ultraGridColumn12.MinValue = -999999999999L;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn12.Width = 100;
			ultraGridColumn13.CellActivation = Activation.Disabled;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance15;
			ultraGridColumn13.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn13.Format = "n0";
			ultraGridColumn13.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn13.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn13.MaxValue = 999999999999L;
			ultraGridColumn13.MinValue = -999999999999L;
			ultraGridColumn13.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn13.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn14.CellActivation = Activation.Disabled;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance16;
			ultraGridColumn14.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn14.Format = "n0";
			ultraGridColumn14.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn14.Header.VisiblePosition = 12;
			ultraGridColumn14.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn14.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn14.MaxValue = 999999999999L;
			ultraGridColumn14.MinValue = -999999999999L;
			ultraGridColumn14.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn14.Width = 100;
			ultraGridColumn15.CellActivation = Activation.Disabled;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance17;
			ultraGridColumn15.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn15.Format = "n0";
			ultraGridColumn15.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn15.Header.VisiblePosition = 13;
			ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn15.MaxValue = 999999999999L;
			ultraGridColumn15.MinValue = -999999999999L;
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn16.CellActivation = Activation.Disabled;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Middle";
			ultraGridColumn16.CellAppearance = appearance18;
			ultraGridColumn16.CellClickAction = CellClickAction.RowSelect;
			ultraGridColumn16.Format = "n0";
			ultraGridColumn16.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn16.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn16.MaxValue = 999999999999L;
			ultraGridColumn16.MinValue = -999999999999L;
			ultraGridColumn16.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn16.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
			ultraGridBand1.Columns.AddRange(new object[] {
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
			ultraGridBand1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
			this.BtrGridSalesTaxRefund.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.BtrGridSalesTaxRefund.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
			this.BtrGridSalesTaxRefund.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
			this.BtrGridSalesTaxRefund.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.BtrGridSalesTaxRefund.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
			this.BtrGridSalesTaxRefund.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
			this.BtrGridSalesTaxRefund.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
			this.BtrGridSalesTaxRefund.DisplayLayout.Override.SelectTypeCell = SelectType.None;
			this.BtrGridSalesTaxRefund.DisplayLayout.Override.SelectTypeCol = SelectType.None;
			this.BtrGridSalesTaxRefund.DisplayLayout.Override.SelectTypeRow = SelectType.None;
			this.BtrGridSalesTaxRefund.DisplayLayout.Scrollbars = Scrollbars.None;
			this.BtrGridSalesTaxRefund.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
			this.BtrGridSalesTaxRefund.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.BtrGridSalesTaxRefund.HeaderBackColor = Color.Empty;
			this.BtrGridSalesTaxRefund.HeaderBorderColor = Color.Empty;
			this.BtrGridSalesTaxRefund.Location = new System.Drawing.Point(128, 83);
			this.BtrGridSalesTaxRefund.Name = "BtrGridSalesTaxRefund";
			this.BtrGridSalesTaxRefund.RowSelectors = DefaultableBoolean.False;
			this.BtrGridSalesTaxRefund.SelectTypeRow = SelectType.None;
			this.BtrGridSalesTaxRefund.Size = new System.Drawing.Size(536, 65);
			this.BtrGridSalesTaxRefund.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.BtrGridSalesTaxRefund.TabIndex = 66;
			this.BtrGridSalesTaxRefund.Text = "btrGrid1";
			this.BtrGridSalesTaxRefund.UseAppStyling = false;
			this.BtrGridSalesTaxRefund.UseFlatMode = DefaultableBoolean.True;
			this.BtrGridSalesTaxRefund.UseOsThemes = DefaultableBoolean.False;
			this.m_bsSalesTaxRefund.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable);
			// 
			// btrTitle14
			// 
			appearance19.BackColor = System.Drawing.Color.LightCyan;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.btrTitle14.Appearance = appearance19;
			this.btrTitle14.AutoSize = false;
			this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle14.Location = new System.Drawing.Point(0, 84);
			this.btrTitle14.Name = "btrTitle14";
			this.btrTitle14.ReadOnly = true;
			this.btrTitle14.Size = new System.Drawing.Size(80, 63);
			this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle14.TabIndex = 65;
			this.btrTitle14.TabStop = false;
			this.btrTitle14.Text = "対価の返還";
			this.btrTitle14.UseAppStyling = false;
			this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle10
			// 
			appearance20.BackColor = System.Drawing.Color.LightCyan;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Center";
			this.btrTitle10.Appearance = appearance20;
			this.btrTitle10.AutoSize = false;
			this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle10.Location = new System.Drawing.Point(79, 62);
			this.btrTitle10.Name = "btrTitle10";
			this.btrTitle10.ReadOnly = true;
			this.btrTitle10.Size = new System.Drawing.Size(50, 22);
			this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle10.TabIndex = 64;
			this.btrTitle10.TabStop = false;
			this.btrTitle10.Text = "小計";
			this.btrTitle10.UseAppStyling = false;
			this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle9
			// 
			appearance21.BackColor = System.Drawing.Color.LightCyan;
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Center";
			appearance21.TextVAlignAsString = "Middle";
			this.btrTitle9.Appearance = appearance21;
			this.btrTitle9.AutoSize = false;
			this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle9.Location = new System.Drawing.Point(555, 0);
			this.btrTitle9.Name = "btrTitle9";
			this.btrTitle9.ReadOnly = true;
			this.btrTitle9.Size = new System.Drawing.Size(108, 21);
			this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle9.TabIndex = 63;
			this.btrTitle9.TabStop = false;
			this.btrTitle9.Text = "合計";
			this.btrTitle9.UseAppStyling = false;
			this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle8
			// 
			appearance22.BackColor = System.Drawing.Color.LightCyan;
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextHAlignAsString = "Center";
			appearance22.TextVAlignAsString = "Middle";
			this.btrTitle8.Appearance = appearance22;
			this.btrTitle8.AutoSize = false;
			this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle8.Location = new System.Drawing.Point(448, 0);
			this.btrTitle8.Name = "btrTitle8";
			this.btrTitle8.ReadOnly = true;
			this.btrTitle8.Size = new System.Drawing.Size(108, 21);
			this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle8.TabIndex = 62;
			this.btrTitle8.TabStop = false;
			this.btrTitle8.Text = "税込";
			this.btrTitle8.UseAppStyling = false;
			this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle7
			// 
			appearance23.BackColor = System.Drawing.Color.LightCyan;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlignAsString = "Center";
			appearance23.TextVAlignAsString = "Middle";
			this.btrTitle7.Appearance = appearance23;
			this.btrTitle7.AutoSize = false;
			this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle7.Location = new System.Drawing.Point(341, 0);
			this.btrTitle7.Name = "btrTitle7";
			this.btrTitle7.ReadOnly = true;
			this.btrTitle7.Size = new System.Drawing.Size(108, 21);
			this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle7.TabIndex = 61;
			this.btrTitle7.TabStop = false;
			this.btrTitle7.Text = "別記";
			this.btrTitle7.UseAppStyling = false;
			this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle6
			// 
			appearance24.BackColor = System.Drawing.Color.LightCyan;
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Center";
			appearance24.TextVAlignAsString = "Middle";
			this.btrTitle6.Appearance = appearance24;
			this.btrTitle6.AutoSize = false;
			this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle6.Location = new System.Drawing.Point(234, 0);
			this.btrTitle6.Name = "btrTitle6";
			this.btrTitle6.ReadOnly = true;
			this.btrTitle6.Size = new System.Drawing.Size(108, 21);
			this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle6.TabIndex = 60;
			this.btrTitle6.TabStop = false;
			this.btrTitle6.Text = "外税";
			this.btrTitle6.UseAppStyling = false;
			this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle5
			// 
			appearance25.BackColor = System.Drawing.Color.LightCyan;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlignAsString = "Center";
			appearance25.TextVAlignAsString = "Middle";
			this.btrTitle5.Appearance = appearance25;
			this.btrTitle5.AutoSize = false;
			this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle5.Location = new System.Drawing.Point(0, 0);
			this.btrTitle5.Name = "btrTitle5";
			this.btrTitle5.ReadOnly = true;
			this.btrTitle5.Size = new System.Drawing.Size(129, 21);
			this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle5.TabIndex = 59;
			this.btrTitle5.TabStop = false;
			this.btrTitle5.UseAppStyling = false;
			this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle4
			// 
			appearance26.BackColor = System.Drawing.Color.LightCyan;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.btrTitle4.Appearance = appearance26;
			this.btrTitle4.AutoSize = false;
			this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle4.Location = new System.Drawing.Point(79, 41);
			this.btrTitle4.Name = "btrTitle4";
			this.btrTitle4.ReadOnly = true;
			this.btrTitle4.Size = new System.Drawing.Size(50, 22);
			this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle4.TabIndex = 58;
			this.btrTitle4.TabStop = false;
			this.btrTitle4.Text = "消費税";
			this.btrTitle4.UseAppStyling = false;
			this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle3
			// 
			appearance27.BackColor = System.Drawing.Color.LightCyan;
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.ForeColor = System.Drawing.Color.Black;
			this.btrTitle3.Appearance = appearance27;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle3.Location = new System.Drawing.Point(79, 21);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(50, 21);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle3.TabIndex = 57;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.Text = "本体";
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// btrTitle2
			// 
			appearance28.BackColor = System.Drawing.Color.LightCyan;
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextHAlignAsString = "Center";
			appearance28.TextVAlignAsString = "Middle";
			this.btrTitle2.Appearance = appearance28;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle2.Location = new System.Drawing.Point(129, 0);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(106, 21);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Main;
			this.btrTitle2.TabIndex = 56;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "内税";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// BtrGridSalesTax
			// 
			this.BtrGridSalesTax.AlternateRowBackColor = Color.Empty;
			this.BtrGridSalesTax.DataSource = this.m_bsSalesTax;
			this.BtrGridSalesTax.DefaultRowExpansion = GroupByRowInitialExpansionState.Default;
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
			this.BtrGridSalesTax.DisplayLayout.Appearance = appearance29;
			this.BtrGridSalesTax.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
		}

		#endregion
	}
}
