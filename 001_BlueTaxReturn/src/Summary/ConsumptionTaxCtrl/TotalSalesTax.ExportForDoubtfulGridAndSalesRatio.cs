using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DBAccess.DataSet;
using VelleZo;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
	/// <summary>
	/// 売上割合計算書
	/// </summary>
	public partial class TotalSalesTax : System.Windows.Forms.UserControl
	{
		public TotalSalesTax()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Mono scales the grids and titles but keeps the size the screen's designer gives this control (663 px), which cut the
		/// 合計 column; under Mono they stay where the designer put them.
		/// </summary>
		protected override bool ScaleChildren
		{
			get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
		}

		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.Windows.Forms.TabPage m_tpTotalSalesTax;

		private DBAccess.DataSet.UserDataSet m_dsTTotalSalesTax = new DBAccess.DataSet.UserDataSet();

		/// <summary>
		/// アイテムのカラー
		/// </summary>
		// テーブルの色
		protected Color m_clGreen = Color.FromArgb(102, 153, 143);
		protected Color m_clOlive = Color.FromArgb(153, 153, 102);
		protected Color m_clLine = Color.FromArgb(153, 153, 153);

		// モード
		protected int m_nMode;
		// 課税方式
		protected int m_nKazei;
		// 決算月
		protected int m_nMonth;
		// 売上割合区分
		public int m_nKubun;

		// 基本情報
#if SALES_RATIO_CALC // other version (売上割合計算書): BTRCalc.SalesRatioCalc, SalesRatioRate, Resources/Global/BTRSysInfo, Utility, QuabeVoClass are nowhere in the tree
		BTRCalc.SalesRatioCalc m_clsSalesCalc = new BTRCalc.SalesRatioCalc();
#endif

		// 小売等軽減仕入割合
		DBAccess.DataSet.UserDataSet m_dsRetailSellTaxMitigation = new DBAccess.DataSet.UserDataSet();
		// 色
		protected Color m_clBGYellow = Color.FromArgb(245, 245, 235);

		#region InitializeComponentPart5
		/// <summary>
		/// Only the *_SUM_AMOUNT columns are shown. They sit at OriginX 0, 2, 4, 6 and 8 with
		/// OriginY 4, so the five groups (INCLUDE, EXCLUSIVE, MENTIONED, IN, SUM) lie side by side
		/// and each column spans 2×2 cells. The mask "-nnn,nnn,nnn,nnn" holds up to 12 digits,
		/// which matches MinValue/MaxValue of ±999,999,999,999.
		/// </summary>
		private void InitializeComponentPart5()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_AMOUNT");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_TAX_AMOUNT");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCLUDE_SUM_AMOUNT");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_AMOUNT");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_AMOUNT");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_TAX_AMOUNT");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MENTIONED_SUM_AMOUNT");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_AMOUNT");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_TAX_AMOUNT");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_SUM_AMOUNT");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_SUM_AMOUNT");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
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
			Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(0);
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
			Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
			Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(534);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance1.TextVAlignAsString = "Middle";
			ultraGridColumn1.CellAppearance = appearance1;
			ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance2;
			ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn2.Format = "n0";
			ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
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
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance3;
			ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn3.Format = "n0";
			ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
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
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance4;
			ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn4.Format = "n0";
			ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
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
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance5;
			ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn5.Format = "n0";
			ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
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
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance6;
			ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn6.Format = "n0";
			ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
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
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance7;
			ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn7.Format = "n0";
			ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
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
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance8;
			ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn8.Format = "n0";
			ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn8.Header.VisiblePosition = 6;
			ultraGridColumn8.Hidden = true;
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
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance9;
			ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn9.Format = "n0";
			ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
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
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance10;
			ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn10.Format = "n0";
			ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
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
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance11;
			ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn11.Format = "n0";
			ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn11.Header.VisiblePosition = 9;
			ultraGridColumn11.Hidden = true;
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
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance12;
			ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn12.Format = "n0";
			ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn12.Header.VisiblePosition = 10;
			ultraGridColumn12.Hidden = true;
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
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance13;
			ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn13.Format = "n0";
			ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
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
			ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance14;
			ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn14.Format = "n0";
			ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn14.Header.VisiblePosition = 12;
			ultraGridColumn14.Hidden = true;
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
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance15;
			ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn15.Format = "n0";
			ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn15.Header.VisiblePosition = 13;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn15.MaxValue = 999999999999L;
			ultraGridColumn15.MinValue = -999999999999L;
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Middle";
			ultraGridColumn16.CellAppearance = appearance16;
			ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn16.Format = "n0";
			ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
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
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion36);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ColScrollRegions.Add(colScrollRegion37);
			this.BtrGridExportSalesForDoubtful.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Default;
			this.BtrGridExportSalesForDoubtful.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.BtrGridExportSalesForDoubtful.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.BtrGridExportSalesForDoubtful.HeaderBackColor = System.Drawing.Color.Empty;
			this.BtrGridExportSalesForDoubtful.HeaderBorderColor = System.Drawing.Color.Empty;
			this.BtrGridExportSalesForDoubtful.Location = new System.Drawing.Point(128, 414);
			this.BtrGridExportSalesForDoubtful.Name = "BtrGridExportSalesForDoubtful";
			this.BtrGridExportSalesForDoubtful.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.BtrGridExportSalesForDoubtful.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.BtrGridExportSalesForDoubtful.Size = new System.Drawing.Size(536, 23);
			this.BtrGridExportSalesForDoubtful.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.BtrGridExportSalesForDoubtful.TabIndex = 97;
			this.BtrGridExportSalesForDoubtful.Text = "btrGrid10";
			this.BtrGridExportSalesForDoubtful.UseAppStyling = false;
			this.BtrGridExportSalesForDoubtful.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.BtrGridExportSalesForDoubtful.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// m_bsExportSalesForDoubtful
			// 
			this.m_bsExportSalesForDoubtful.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable);
			// 
			// btrTitle33
			// 
			appearance17.BackColor = System.Drawing.Color.LightCyan;
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.btrTitle33.Appearance = appearance17;
			this.btrTitle33.AutoSize = false;
			this.btrTitle33.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle33.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle33.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
			this.btrTitle33.Location = new System.Drawing.Point(0, 415);
			this.btrTitle33.Name = "btrTitle33";
			this.btrTitle33.ReadOnly = true;
			this.btrTitle33.Size = new System.Drawing.Size(129, 21);
			this.btrTitle33.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.SubTitle;
			this.btrTitle33.TabIndex = 96;
			this.btrTitle33.TabStop = false;
			this.btrTitle33.Text = "貸倒 輸出売上";
			this.btrTitle33.UseAppStyling = false;
			this.btrTitle33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle33.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
			// 
			// BtrGridSum2
			// 
			this.BtrGridSum2.AlternateRowBackColor = System.Drawing.Color.Empty;
			this.BtrGridSum2.DataSource = this.m_bsSum2;
			this.BtrGridSum2.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
			this.BtrGridSum2.DisplayLayout.Appearance = appearance18;
			this.BtrGridSum2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
		}
		#endregion
		
#if SALES_RATIO_CALC // other version (売上割合計算書): BTRCalc.SalesRatioCalc, SalesRatioRate, Resources/Global/BTRSysInfo, Utility, QuabeVoClass are nowhere in the tree
		#region 貸倒控除額
		/// <summary>
		/// '貸倒控除額計算書の購入割合を反映させます  2008.06.06
		/// </summary>
		public void DisplayTotalSalesTax()
		{
			int i;
		
			// Exceptions are only written to Debug output, which is compiled out without DEBUG. A
			// failure leaves the screen as it was, with no message.
			try
			{
				// 編集表示初期値のセット
				if(!EditForArrival())
					return;

				// 実際に反映させる
				for (i = 0; i <= m_clsSalesCalc.m_clsSalesArrival.Length - 1; i++)
				{
					// Change handlers are detached while the DataSource is reassigned, so
					// rebinding does not fire them. AddChangeEvent must follow to reattach them.
					RemoveChangeEvent();
					
					btrGridSalesTaxSum.DataSource = (m_clsSalesCalc.m_dtSalesRatioData);

					AddChangeEvent();
				}

				// 表示変更
				SetDisplay();

				// 控除金額明細タイトル行非表示
				HideDeductionColumns();
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(string.Concat("DisplayTotalSalesTakkazei", ex.Message, ex.StackTrace));
			}
		}
		#endregion

		#region DisplayKojoKingaku( 控除金額 )
		/// <summary>
		/// 控除金額 2008.06.06
		/// </summary>
		public void DisplayKojoKingaku()
		{
			int i;
			
			try
			{
				// 編集表示初期値のセット
				if(!EditForArrival())
					return;

				// 実際に反映させる
				for ( i = 0; i <= m_clsSalesCalc.m_clsSalesArrival.Length - 1; i++ )
				{
					RemoveChangeEvent();

					btrGridSalesTaxSum.DataSource = m_clsSalesCalc.m_dtSalesRatioData;
					
					AddChangeEvent();
				}
			
				// 表示変更
				SetDisplay() ;

				// 控除金額明細タイトル行表示
				ShowDeductionColumns();
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(string.Concat("DisplayKojoKingaku", ex.Message, ex.StackTrace));
			}
		}
		#endregion

		#region 入力画面
		#region EditForArrival(輸出売上高)
		/// <summary>
		/// 輸出売上高
		/// </summary>
		/// <returns></returns>
		private bool EditForArrival()
		{
			int i;

			try
			{
				// [輸出売上高]
				for (i = 0; i <= m_clsSalesCalc.m_clsSalesArrival.Length - 1; i++)
				{
					// The old grids come off the tab page before the array is resized. If the
					// array shrinks, Array.Resize drops the extra elements, and they could no
					// longer be reached to remove them.
					this.m_tpTotalSalesTax.Controls.Remove(m_clsSalesCalc.m_clsSalesArrival[i]);
				}

				// There is one grid per row of m_dtSalesRatioData plus one more, and always at
				// least one. For example, 3 rows give 4 grids, and a null or empty table gives 1.
				Array.Resize(ref m_clsSalesCalc.m_clsSalesArrival, m_clsSalesCalc.m_dtSalesRatioData != null && m_clsSalesCalc.m_dtSalesRatioData.Rows.Count != 0 ? m_clsSalesCalc.m_dtSalesRatioData.Rows.Count + 1 : 1);
				// Every slot is replaced with a new grid, so nothing kept by Array.Resize
				// survives.
				for (i = 0; i <= m_clsSalesCalc.m_clsSalesArrival.Length - 1; i++)
				{
					m_clsSalesCalc.m_clsSalesArrival[i] = new CommonUICtrl.BTRControls.BTRGrid.BTRGrid();

					((System.ComponentModel.ISupportInitialize)(m_clsSalesCalc.m_clsSalesArrival[i])).BeginInit();
					this.m_tpTotalSalesTax.Controls.Add(m_clsSalesCalc.m_clsSalesArrival[i]);
					((System.ComponentModel.ISupportInitialize)(m_clsSalesCalc.m_clsSalesArrival[i])).EndInit();
					
					((System.ComponentModel.ISupportInitialize)(m_clsSalesCalc.m_clsSalesArrival[i])).BeginInit();

					this.m_clsSalesCalc.m_clsSalesArrival[i].ClickCausesActivation = false;
					this.m_clsSalesCalc.m_clsSalesArrival[i].Location = new System.Drawing.Point(0, 0);
					this.m_clsSalesCalc.m_clsSalesArrival[i].Size = new System.Drawing.Size(612, 432);
					this.m_clsSalesCalc.m_clsSalesArrival[i].HeaderHeight = 0;

					this.m_clsSalesCalc.m_clsSalesArrival[i].DataMember = "TRIAL_BALANCE_SALES_TAX";
					this.m_clsSalesCalc.m_clsSalesArrival[i].DataSource = (m_dsExportSalesForDoubtful.TRIAL_BALANCE_SALES_TAX);
					// Tag starts as the array index. SetDisplay later overwrites element 0's Tag
					// with ExportSales.
					this.m_clsSalesCalc.m_clsSalesArrival[i].Tag = i;

					this.m_clsSalesCalc.m_clsSalesArrival[i].HeaderVisible = false;

					this.m_clsSalesCalc.m_clsSalesArrival[i].BackgroundImageLayout = ImageLayout.Center;
					this.m_clsSalesCalc.m_clsSalesArrival[i].BackgroundImage = QuabeVoClass .GetBackgroundImage ("EmptyRate.png");

					this.m_clsSalesCalc.m_clsSalesArrival[i].SummaryFooterCaption = "たすき掛けプロセス";

					((System.ComponentModel.ISupportInitialize)(m_clsSalesCalc.m_clsSalesArrival[i])).EndInit();
				}

				// When this returns false, the callers skip rebinding and SetDisplay entirely.
				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(string.Concat("EditFor輸出売上高 EReH ", ex.Message, ex.StackTrace));
		
				return false;
			}
		}
		#endregion

		#region EditForMoney（課税売上額）
		/// <summary>
		/// 課税売上額
		/// </summary>
		/// <returns></returns>
		private bool EditForMoney()
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor  wTitle;

			try
			{
				// 貸倒金額
				// [課税売上額(4%)]
				wTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();

				// m_clsSalesMoney is reused rather than created here, so it must already be set
				// before this runs.
				this.m_tpTotalSalesTax.Controls.Add(m_clsSalesCalc.m_clsSalesMoney);
				CreateTitle(0, 0, m_clsSalesCalc.m_clsSalesMoney, wTitle);

				// [課税売上額(6.3%)]
				// 軽減税率対応2019/02/04
				wTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
				m_clsSalesCalc.m_clsSalesMoneyKeigen = new CommonUICtrl.BTRControls.BTRGrid.BTRGrid();
				m_clsSalesCalc.m_clsSalesMoneyKeigen.Tag = (int)SalesRatioRate.SalesMoney;

				this.m_tpTotalSalesTax.Controls.Add(m_clsSalesCalc.m_clsSalesMoneyKeigen);
				CreateTitle(0, 0, m_clsSalesCalc.m_clsSalesMoneyKeigen, wTitle);


				// [課税売上額(8%)]
				wTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
				m_clsSalesCalc.m_clsSalesMoney8 = new CommonUICtrl.BTRControls.BTRGrid.BTRGrid();
				m_clsSalesCalc.m_clsSalesMoney8.Tag = (int)SalesRatioRate.SalesMoney;

				this.m_tpTotalSalesTax.Controls.Add(m_clsSalesCalc.m_clsSalesMoney8);
				CreateTitle(0, 0, m_clsSalesCalc.m_clsSalesMoney8, wTitle);

				// [課税売上額(10%)]
				wTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
				m_clsSalesCalc.m_clsSalesMoney10 = new CommonUICtrl.BTRControls.BTRGrid.BTRGrid();
				m_clsSalesCalc.m_clsSalesMoney10.Tag = (int)SalesRatioRate.SalesMoney;

				this.m_tpTotalSalesTax.Controls.Add(m_clsSalesCalc.m_clsSalesMoney10);
				CreateTitle(0, 0, m_clsSalesCalc.m_clsSalesMoney10, wTitle);

				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(string.Concat("EditFor課税売上額 ERH ", ex.Message, ex.StackTrace));
		
				return false;
			}
		}
		#endregion

		#region EditForRedemption(適格返還額)
		/// <summary>
		/// 適格返還額
		/// </summary>
		/// <returns></returns>
		private bool EditForRedemption()
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor  wTitle;

			try
			{
				wTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			
				m_clsSalesCalc.m_clsSalesRedemption = new CommonUICtrl.BTRControls.BTRGrid.BTRGrid();
				m_clsSalesCalc.m_clsSalesRedemption.Tag = (int)SalesRatioRate.SalesMoney;
				this.m_tpTotalSalesTax.Controls.Add(m_clsSalesCalc.m_clsSalesRedemption);
				CreateTitle(0, 0, m_clsSalesCalc.m_clsSalesRedemption, wTitle);
				m_clsSalesCalc.m_clsSalesRedemption.ClickCausesActivation = false;

				m_clsSalesCalc.m_clsSalesRedemption.DataSource = (m_dsExportSalesForDoubtful.TRIAL_BALANCE_SALES_TAX);

				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(string.Concat("EditFor適格返還額  ERH ", ex.Message, ex.StackTrace));
		
				return false;
			}
		}
		#endregion
		#endregion

		#region ・表示関連
		#region CreateTitle
		// ------------------------------
		// [ 概　要 ] リンク入力 -> オブジェクト、WindowTitleテキスト
		// [ 引　数 ] nX   配置座標X
		// [ 引　数 ] nY   配置座標Y
		// [ 　　　 ] BCI  オブジェクト
		// [ 戻り値 ] なし
		// ------------------------------
		public void CreateTitle(
			int nX,
			int nY,
			Control BCI,
			Infragistics.Win.UltraWinEditors.UltraTextEditor  WTitle
		)
		{
			// BCI.Tag must hold a boxed int, because every branch below unboxes it. A null or
			// non-int Tag throws before the controls are added.
			WTitle.ForeColor = Color.Black;
			WTitle.ReadOnly = true;
			WTitle.BackColor = SystemColors.Window;
			WTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			WTitle.Text = BCI.Text;

			BCI.TabIndex = 0;
			BCI.TabStop = false;
			BCI.BackColor = Color.FromArgb(214, 237, 218);

			//加工設定
			Resources res = new Resources(Global.gloAppGuid);
			// Japanese uses Meiryo UI with GDI charset 128 (Shift-JIS). Other languages use Arial
			// Unicode MS with charset 0.
			if(res.Language == BTRSysInfo.JAPANESE)
			{
				BCI.Font = new System.Drawing.Font ("Meiryo UI", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
				WTitle.Font = new System.Drawing.Font ("Meiryo UI", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			}
			else
			{
				BCI.Font = new System.Drawing.Font ("Arial Unicode MS", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				WTitle.Font = new System.Drawing.Font ("Arial Unicode MS", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			}
//---20120301カンマ付加
			if((int)BCI .Tag != 90)	//対象外以外で0でなかったらカンマ付加
			{
				if (Utility .IsNumeric(BCI.Text))
				{
					if ((int)BCI.Tag == 95)
					{
						if (Utility .StrToInt(BCI.Text) != 0)
						{
							if(((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney)|| ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney))
							{
								// "#,0.#" keeps at most one decimal, so 1234.56 becomes "1,234.6".
								// "#,0" below drops decimals, so 1234567 becomes "1,234,567".
								BCI.Text = string .Format ("{0:#,0.#}",Utility .StrToDouble (BCI.Text ));
							}
							else
							{
								BCI.Text = string .Format ("{0:#,0}",Utility .StrToDouble (BCI.Text ));
							}
						}
					}
					else
					{
						if(((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney))
						{
							BCI.Text = string .Format ("{0:#,0.#}",Utility .StrToDouble (BCI.Text ));
						}
						else
						{
							BCI.Text = string .Format ("{0:#,0}",Utility .StrToDouble (BCI.Text ));
						}
					}
				}
			}

			//加工設定
			if(((int)BCI.Tag == (int)SalesRatioRate.SalesForDoubtful) || ((int)BCI.Tag == (int)SalesRatioRate.ExportSales))
			{
				// These two tags require BCI to be an UltraCombo, or the casts throw. The colours
				// are set after disabling so the value still shows black on white.
				BCI.Enabled = false;
				((Infragistics.Win.UltraWinGrid.UltraCombo)BCI).BackColor = Color.White;
				((Infragistics.Win.UltraWinGrid.UltraCombo)BCI).ForeColor = Color.Black;
			}
			if(((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.ExportSales) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.SalesMoney) || ((int)BCI.Tag == (int)SalesRatioRate.CarryForward))
			{
				BCI.ForeColor = Color.Black;
			}

			{
				// 軽減税率対応2019/02/04
				if (BCI.Name == "btrGrid10")
				{
					// Only the control named "btrGrid10" gets this fixed title in place of its own
					// text.
					WTitle.Text = "　控除金額　　　6.24％分";
				}
				// WTitle is added before BCI, so it is ahead of BCI in the z-order where they
				// overlap.
				m_tpTotalSalesTax.Controls.Add(WTitle);
				m_tpTotalSalesTax.Controls.Add(BCI);
			}
		}
		#endregion

		#region CreateTitle
			// ------------------------------
			// [ 概　要 ] リンク入力 -> オブジェクト、WindowTitleテキスト（軽減対応）
			// [ 引　数 ] BCI   リンクオブジェクト
			// [ 引　数 ] WTitle  ウィンドウタイトル
			// [ 引数   ] nPar    幅
			// [ 戻り値 ] なし
			// ------------------------------
		public void CreateTitle(
			Control BCI,
			Infragistics.Win.UltraWinEditors.UltraTextEditor  WTitle,
			int nPar
		)
		{
			WTitle.ForeColor = Color.Black;
			WTitle.ReadOnly = true;
			WTitle.BackColor = SystemColors.ControlLightLight;
			WTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			WTitle.Text = BCI.Text;

			BCI.TabIndex = 0;
			BCI.TabStop = false;
			BCI.BackColor = Color.FromArgb(214, 237, 218);

			//加工設定
			Resources res = new Resources(Global.gloAppGuid);
			if(res.Language == BTRSysInfo.JAPANESE)
			{
				BCI.Font = new System.Drawing.Font ("Meiryo UI", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
				WTitle.Font = new System.Drawing.Font ("Meiryo UI", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			}
			else
			{
				BCI.Font = new System.Drawing.Font ("Arial Unicode MS", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				WTitle.Font = new System.Drawing.Font ("Arial Unicode MS", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			}

			BCI.ForeColor = Color.Black;
			BCI.BackgroundImage = CommonUICtrl.BTRControls.BTRGrid.Properties.Resources.EmptyYen;

			// Every branch uses "#,##0.#". For example, 0 gives "0", 12.34 gives "12.3" and
			// 1234567 gives "1,234,567".
			if ((int)BCI.Tag == 95 )
			{
				if (Utility.StrToInt(BCI.Text ) != 0)
				{
					BCI.Text = string .Format ("{0:#,##0.#}",Utility .StrToDouble (BCI.Text ));
				}
				else
				{
					BCI.Text = string .Format ("{0:#,##0.#}",Utility .StrToDouble (BCI.Text ));
				}
			}
			else
			{
				BCI.Text = string .Format ("{0:#,##0.#}",Utility .StrToDouble (BCI.Text ));
			}

			m_tpTotalSalesTax.Controls.Add(WTitle);
			m_tpTotalSalesTax.Controls.Add(BCI);
		}
		#endregion
	
		#region 表示設定

		// ------------------------------
		// [ 概　要 ] 表示設定
		// [ 引　数 ] なし
		// [ 戻り値 ] なし
		// ------------------------------
		public void SetDisplay()
		{
			// 課税売上額(4%)
			this.m_clsSalesCalc.m_clsSalesMoney.Top = 40;
			// Every grid in m_clsSalesCalc is dereferenced here. EditForMoney, EditForRedemption
			// and EditForArrival must have set them first, or a NullReferenceException follows.
			this.m_clsSalesCalc.m_clsSalesMoney.Left = 120;
			// The Tag set here is what CreateTitle reads to choose formatting and colours.
			this.m_clsSalesCalc.m_clsSalesMoney.Tag = (int)SalesRatioRate.SalesMoney;
			this.m_clsSalesCalc.m_clsSalesMoney.Visible = false;
	
			// 課税売上額(6.3%)	<- 軽減対応2019/02/04
			this.m_clsSalesCalc.m_clsSalesMoneyKeigen.Top = 72;
			this.m_clsSalesCalc.m_clsSalesMoneyKeigen.Left = 120;
			this.m_clsSalesCalc.m_clsSalesMoneyKeigen.Tag = (int)SalesRatioRate.SalesMoney;
			this.m_clsSalesCalc.m_clsSalesMoneyKeigen.Visible = false;

			// 課税売上額(8%)
			this.m_clsSalesCalc.m_clsSalesMoney8.Top = 72;
			this.m_clsSalesCalc.m_clsSalesMoney8.Left = 120;
			// === 20160516 === INS -S				
			this.m_clsSalesCalc.m_clsSalesMoney8.Tag = (int)SalesRatioRate.SalesMoney;;
			// === 20160516 === INS -E				
			this.m_clsSalesCalc.m_clsSalesMoney8.Visible = false;
	
			// 課税売上額(10%)
			this.m_clsSalesCalc.m_clsSalesMoney10.Top = 104;
			this.m_clsSalesCalc.m_clsSalesMoney10.Left = 120;
			// === 20160516 === INS -S				
			this.m_clsSalesCalc.m_clsSalesMoney10.Tag = (int)SalesRatioRate.SalesMoney;;
			// === 20160516 === INS -E				
			this.m_clsSalesCalc.m_clsSalesMoney10.Visible = false;
	
			// 輸出売上高
			this.m_clsSalesCalc.m_clsSalesArrival [0].Top = 24;
			// Element 0 always exists once EditForArrival has succeeded, since the array length is
			// at least 1. Only element 0 is positioned here.
			this.m_clsSalesCalc.m_clsSalesArrival [0].Left = 120;
			this.m_clsSalesCalc.m_clsSalesArrival [0].Height = 23;
			this.m_clsSalesCalc.m_clsSalesArrival [0].Width = 400;
			this.m_clsSalesCalc.m_clsSalesArrival [0].Tag = (int)SalesRatioRate.ExportSales;// 輸出売上高のFlag
			this.m_clsSalesCalc.m_clsSalesArrival [0].Visible = false;

			int tempWid;
			if (this.m_clsSalesCalc.m_clsSalesArrival [0].DataSource != null)
			{
				// Pending edits are committed before the column widths are read.
				this.m_clsSalesCalc.m_clsSalesArrival [0].UpdateData();

				// psColumns must hold at least six columns. Column 5 is counted twice, plus 4
				// pixels. With HeaderWidth 20 and every column 100 wide, the width is 20 + 500 +
				// 200 + 4 = 724.
				tempWid = m_clsSalesCalc.m_clsSalesArrival [0].HeaderWidth +
				              m_clsSalesCalc.m_clsSalesArrival [0].psColumns[0].Width +
				              m_clsSalesCalc.m_clsSalesArrival [0].psColumns[1].Width +
				              m_clsSalesCalc.m_clsSalesArrival [0].psColumns[2].Width +
				              m_clsSalesCalc.m_clsSalesArrival [0].psColumns[3].Width +
				              m_clsSalesCalc.m_clsSalesArrival [0].psColumns[4].Width +
				              m_clsSalesCalc.m_clsSalesArrival [0].psColumns[5].Width * 2 + 4;
				// This replaces the 400 set above, but only when a DataSource is bound.
				this.m_clsSalesCalc.m_clsSalesArrival [0].Width = tempWid ;
			}
			
			// 適格返還額
			this.m_clsSalesCalc.m_clsSalesRedemption.Top = 144;
			this.m_clsSalesCalc.m_clsSalesRedemption.Left = 120;
			this.m_clsSalesCalc.m_clsSalesRedemption.Tag = (int)SalesRatioRate.SalesForDoubtful;
			this.m_clsSalesCalc.m_clsSalesRedemption.Visible = false;

			if (this.m_clsSalesCalc.m_clsSalesRedemption.DataSource != null)
			{
				// Pending edits are committed only when something is bound, since there is nothing
				// to commit otherwise.
				this.m_clsSalesCalc.m_clsSalesRedemption.UpdateData();
			}
		}
		#endregion
	
		#region ShowDeductionColumns
		private void ShowDeductionColumns()
		{
		}
		#endregion

		#region HideDeductionColumns
		private void HideDeductionColumns()
		{
		}
		#endregion
		#endregion
#endif
	}
}
