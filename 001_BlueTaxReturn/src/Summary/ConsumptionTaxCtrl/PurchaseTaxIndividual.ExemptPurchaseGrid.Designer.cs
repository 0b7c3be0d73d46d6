using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Forms = System.Windows.Forms;
using DBAccess.DataSet;

namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    /// <summary>
    /// 仕入税額
    /// </summary>
    public partial class PurchaseTaxIndividual : TotalPurchaseTaxBase
    {
        #region コンポーネントの初期化 …8

        //注意: 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更してください。 
        //コード エディタを使用して変更しないでください。

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart8()
        {
            // 
            // BtrGridExemptPurchase
            // 
            {
                UltraGridBand band = new UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
                band.ColHeadersVisible = false;

                UltraGridColumn column = new UltraGridColumn("TAX_DIV");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 0;
                column.Hidden = true;
                column.Width = 8;
                band.Columns.Add(column);

                column = new UltraGridColumn("INCLUDE_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 1;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 31;
                band.Columns.Add(column);

                column = new UltraGridColumn("INCLUDE_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 2;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 38;
                band.Columns.Add(column);

                column = new UltraGridColumn("INCLUDE_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 3;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 110;
                band.Columns.Add(column);

                column = new UltraGridColumn("EXCLUSIVE_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 4;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 35;
                band.Columns.Add(column);

                column = new UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 5;
                column.Hidden = true;
                column.Width = 41;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                band.Columns.Add(column);

                column = new UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 6;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 118;
                band.Columns.Add(column);


                column = new UltraGridColumn("MENTIONED_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 7;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 35;
                band.Columns.Add(column);

                column = new UltraGridColumn("MENTIONED_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 8;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 42;
                band.Columns.Add(column);

                column = new UltraGridColumn("MENTIONED_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 9;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 121;
                band.Columns.Add(column);

                column = new UltraGridColumn("IN_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 10;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 21;
                band.Columns.Add(column);

                column = new UltraGridColumn("IN_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 11;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 28;
                band.Columns.Add(column);

                column = new UltraGridColumn("IN_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 12;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 79;
                band.Columns.Add(column);

                column = new UltraGridColumn("SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 13;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 25;
                band.Columns.Add(column);

                column = new UltraGridColumn("SUM_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 14;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 31;
                band.Columns.Add(column);

                column = new UltraGridColumn("SUM_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 15;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 90;
                band.Columns.Add(column);

                band.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
                this.BtrGridExemptPurchase.DisplayLayout.BandsSerializer.Add(band);
            }
            BtrGridExemptPurchase.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.ColScrollRegions.Add(new ColScrollRegion(534));
            BtrGridExemptPurchase.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            BtrGridExemptPurchase.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            BtrGridExemptPurchase.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            BtrGridExemptPurchase.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            BtrGridExemptPurchase.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            BtrGridExemptPurchase.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            BtrGridExemptPurchase.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            BtrGridExemptPurchase.DisplayLayout.Scrollbars = Scrollbars.None;
            BtrGridExemptPurchase.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.BtrGridExemptPurchase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BtrGridExemptPurchase.HeaderBackColor = Color.Empty;
            BtrGridExemptPurchase.HeaderBorderColor = Color.Empty;
            this.BtrGridExemptPurchase.Location = new System.Drawing.Point(175, 434);
            this.BtrGridExemptPurchase.Name = "BtrGridExemptPurchase";
            BtrGridExemptPurchase.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            BtrGridExemptPurchase.SelectTypeRow = SelectType.None;
            BtrGridExemptPurchase.Size = new System.Drawing.Size(536, 23);
            BtrGridExemptPurchase.SupportDataErrorInfo = SupportDataErrorInfo.None;
            this.BtrGridExemptPurchase.TabIndex = 151;
            this.BtrGridExemptPurchase.Text = "btrGrid10";
            this.BtrGridExemptPurchase.UseAppStyling = false;
            this.BtrGridExemptPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrGridExemptPurchase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsExemptPurchase
            // 
            this.m_bsExemptPurchase.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable);
            // 
            // BtrGridPurchaseTaxFree
            // 
            BtrGridPurchaseTaxFree.AlternateRowBackColor = Color.Empty;
            BtrGridPurchaseTaxFree.DataSource = m_bsPurchaseTaxFree;
            BtrGridPurchaseTaxFree.DefaultRowExpansion = GroupByRowInitialExpansionState.Default;
            BtrGridPurchaseTaxFree.DisplayLayout.Appearance.BorderColor = Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            BtrGridPurchaseTaxFree.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            {
                UltraGridBand band = new UltraGridBand("TRIAL_BALANCE_SALES_TAX", -1);
                band.ColHeadersVisible = false;

                UltraGridColumn column = new UltraGridColumn("TAX_DIV");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 0;
                column.Hidden = true;
                column.Width = 8;
                band.Columns.Add(column);

                column = new UltraGridColumn("INCLUDE_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 1;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 31;
                band.Columns.Add(column);

                column = new UltraGridColumn("INCLUDE_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 2;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 38;
                band.Columns.Add(column);

                column = new UltraGridColumn("INCLUDE_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 3;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 110;
                band.Columns.Add(column);

                column = new UltraGridColumn("EXCLUSIVE_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 4;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 35;
                band.Columns.Add(column);

                column = new UltraGridColumn("EXCLUSIVE_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 5;
                column.Hidden = true;
                column.Width = 41;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                band.Columns.Add(column);

                column = new UltraGridColumn("EXCLUSIVE_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 6;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 118;
                band.Columns.Add(column);


                column = new UltraGridColumn("MENTIONED_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 7;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 35;
                band.Columns.Add(column);

                column = new UltraGridColumn("MENTIONED_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 8;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 42;
                band.Columns.Add(column);

                column = new UltraGridColumn("MENTIONED_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 9;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 121;
                band.Columns.Add(column);

                column = new UltraGridColumn("IN_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 10;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 21;
                band.Columns.Add(column);

                column = new UltraGridColumn("IN_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 11;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 28;
                band.Columns.Add(column);

                column = new UltraGridColumn("IN_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 12;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 79;
                band.Columns.Add(column);

                column = new UltraGridColumn("SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 13;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 25;
                band.Columns.Add(column);

                column = new UltraGridColumn("SUM_TAX_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 14;
                column.Hidden = true;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.Width = 31;
                band.Columns.Add(column);

                column = new UltraGridColumn("SUM_SUM_AMOUNT");
                column.CellActivation = Activation.NoEdit;
                column.CellAppearance.TextHAlign = HAlign.Right;
                column.CellAppearance.TextVAlign = VAlign.Middle;
                column.CellClickAction = CellClickAction.EditAndSelectText;
                column.Format = "n0";
                column.Header.FixedHeaderIndicator = FixedHeaderIndicator.None;
                column.Header.VisiblePosition = 15;
                column.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                column.MaskInput = "-nnn,nnn,nnn,nnn";
                column.MaxValue = 999999999999;
                column.MinValue = -999999999999;
                column.RowLayoutColumnInfo.PreferredCellSize = new Size(100, 21);
                column.Width = 90;
                band.Columns.Add(column);

                band.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
                BtrGridPurchaseTaxFree.DisplayLayout.BandsSerializer.Add(band);
            }
        }
        #endregion コンポーネントの初期化
    }
}
