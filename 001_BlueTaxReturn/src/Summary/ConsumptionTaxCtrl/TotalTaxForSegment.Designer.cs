namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    partial class TotalTaxForSegment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_SALES_TAX_SEG", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_BIZ_DIV");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_AMOUNT");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUT_AMOUNT");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REFUND_IN_AMOUNT");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REFUND_IN_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REFUND_OUT_AMOUNT");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REFUND_OUT_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_AMOUNT");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_TAX_AMOUNT");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(595);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(595);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(595);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(595);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(595);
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.m_bsSalesTax = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridSalesTax = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrTitle22 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle21 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle20 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_bsSalesTax
            // 
            this.m_bsSalesTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable);
            // 
            // BtrGridSalesTax
            // 
            this.BtrGridSalesTax.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BtrGridSalesTax.DataSource = this.m_bsSalesTax;
            this.BtrGridSalesTax.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.BtrGridSalesTax.DisplayLayout.Appearance = appearance1;
            this.BtrGridSalesTax.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance3;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Format = "n0";
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn2.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Width = 100;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance4;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Format = "n0";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Width = 100;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance5;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Format = "n0";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn4.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance6;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Format = "n0";
            ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn5.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance7;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Format = "n0";
            ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn6.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance8;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.Format = "n0";
            ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn7.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance9;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Format = "n0";
            ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn8.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance10;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn9.Format = "n0";
            ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn9.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance11;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Format = "n0";
            ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn10.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Width = 100;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance12;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Format = "n0";
            ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn11.MaskInput = "-nnn,nnn,nnn,nnn,nnn";
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 21);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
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
            ultraGridColumn11});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.BtrGridSalesTax.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.BtrGridSalesTax.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.BtrGridSalesTax.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.BtrGridSalesTax.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.BtrGridSalesTax.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.BtrGridSalesTax.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BtrGridSalesTax.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BtrGridSalesTax.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSalesTax.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSalesTax.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSalesTax.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSalesTax.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSalesTax.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSalesTax.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Default;
            this.BtrGridSalesTax.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.BtrGridSalesTax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrGridSalesTax.HeaderBackColor = System.Drawing.Color.Empty;
            this.BtrGridSalesTax.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BtrGridSalesTax.Location = new System.Drawing.Point(84, 60);
            this.BtrGridSalesTax.Name = "BtrGridSalesTax";
            this.BtrGridSalesTax.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BtrGridSalesTax.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BtrGridSalesTax.Size = new System.Drawing.Size(597, 290);
            this.BtrGridSalesTax.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BtrGridSalesTax.TabIndex = 82;
            this.BtrGridSalesTax.Text = "btrGrid1";
            this.BtrGridSalesTax.UseAppStyling = false;
            this.BtrGridSalesTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrGridSalesTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle22
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.btrTitle22.Appearance = appearance13;
            this.btrTitle22.AutoSize = false;
            this.btrTitle22.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle22.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle22.Location = new System.Drawing.Point(0, 307);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.ReadOnly = true;
            this.btrTitle22.Size = new System.Drawing.Size(85, 42);
            this.btrTitle22.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle22.TabIndex = 81;
            this.btrTitle22.Text = "合計";
            this.btrTitle22.UseAppStyling = false;
            this.btrTitle22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle22.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle21
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.btrTitle21.Appearance = appearance14;
            this.btrTitle21.AutoSize = false;
            this.btrTitle21.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle21.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle21.Location = new System.Drawing.Point(0, 266);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.ReadOnly = true;
            this.btrTitle21.Size = new System.Drawing.Size(85, 42);
            this.btrTitle21.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle21.TabIndex = 80;
            this.btrTitle21.Text = "事業区分不明";
            this.btrTitle21.UseAppStyling = false;
            this.btrTitle21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle21.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle20
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.btrTitle20.Appearance = appearance15;
            this.btrTitle20.AutoSize = false;
            this.btrTitle20.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle20.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle20.Location = new System.Drawing.Point(0, 225);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.ReadOnly = true;
            this.btrTitle20.Size = new System.Drawing.Size(85, 42);
            this.btrTitle20.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle20.TabIndex = 79;
            this.btrTitle20.Text = "第五種事業";
            this.btrTitle20.UseAppStyling = false;
            this.btrTitle20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle20.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle19
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.btrTitle19.Appearance = appearance16;
            this.btrTitle19.AutoSize = false;
            this.btrTitle19.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle19.Location = new System.Drawing.Point(0, 184);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.ReadOnly = true;
            this.btrTitle19.Size = new System.Drawing.Size(85, 42);
            this.btrTitle19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle19.TabIndex = 78;
            this.btrTitle19.Text = "第四種事業";
            this.btrTitle19.UseAppStyling = false;
            this.btrTitle19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle17
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.btrTitle17.Appearance = appearance17;
            this.btrTitle17.AutoSize = false;
            this.btrTitle17.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle17.Location = new System.Drawing.Point(0, 143);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.ReadOnly = true;
            this.btrTitle17.Size = new System.Drawing.Size(85, 42);
            this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle17.TabIndex = 76;
            this.btrTitle17.Text = "第三種事業";
            this.btrTitle17.UseAppStyling = false;
            this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle16
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.btrTitle16.Appearance = appearance18;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle16.Location = new System.Drawing.Point(0, 102);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(85, 42);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle16.TabIndex = 75;
            this.btrTitle16.Text = "第二種事業";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle15
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.btrTitle15.Appearance = appearance19;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle15.Location = new System.Drawing.Point(0, 61);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(85, 42);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle15.TabIndex = 74;
            this.btrTitle15.Text = "第一種事業";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle13
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.btrTitle13.Appearance = appearance20;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle13.Location = new System.Drawing.Point(560, 0);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(120, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle13.TabIndex = 73;
            this.btrTitle13.Text = "課税売上計";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle12
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btrTitle12.Appearance = appearance21;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle12.Location = new System.Drawing.Point(560, 40);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(120, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle12.TabIndex = 72;
            this.btrTitle12.Text = "消費税計";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle14
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btrTitle14.Appearance = appearance22;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle14.Location = new System.Drawing.Point(560, 20);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(120, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle14.TabIndex = 70;
            this.btrTitle14.Text = "本体計";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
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
            this.btrTitle7.Location = new System.Drawing.Point(441, 40);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(120, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle7.TabIndex = 67;
            this.btrTitle7.Text = "消費税(別記)";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle8
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.btrTitle8.Appearance = appearance24;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle8.Location = new System.Drawing.Point(322, 40);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(120, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle8.TabIndex = 66;
            this.btrTitle8.Text = "消費税(内・外)";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle9
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.btrTitle9.Appearance = appearance25;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle9.Location = new System.Drawing.Point(441, 20);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(120, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle9.TabIndex = 65;
            this.btrTitle9.Text = "本体(税込)";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle10
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.btrTitle10.Appearance = appearance26;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle10.Location = new System.Drawing.Point(322, 20);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(120, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle10.TabIndex = 64;
            this.btrTitle10.Text = "本体(税抜)";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle11
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.btrTitle11.Appearance = appearance27;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle11.Location = new System.Drawing.Point(322, 0);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(239, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle11.TabIndex = 63;
            this.btrTitle11.Text = "売上返還";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle5
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance28;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle5.Location = new System.Drawing.Point(203, 40);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(120, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle5.TabIndex = 62;
            this.btrTitle5.Text = "消費税(別記)";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle6
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance29;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle6.Location = new System.Drawing.Point(85, 40);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(119, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle6.TabIndex = 61;
            this.btrTitle6.Text = "消費税(内・外)";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle4
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance30;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle4.Location = new System.Drawing.Point(203, 20);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(120, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle4.TabIndex = 60;
            this.btrTitle4.Text = "本体(税込)";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle3
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance31;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle3.Location = new System.Drawing.Point(85, 20);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(119, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle3.TabIndex = 59;
            this.btrTitle3.Text = "本体(税抜)";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle2
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance32;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle2.Location = new System.Drawing.Point(85, 0);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(238, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle2.TabIndex = 58;
            this.btrTitle2.Text = "売上";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // btrTitle1
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance33;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(0, 0);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(85, 61);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Custom;
            this.btrTitle1.TabIndex = 57;
            this.btrTitle1.Text = "区分";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // TotalTaxForSegment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BtrGridSalesTax);
            this.Controls.Add(this.btrTitle22);
            this.Controls.Add(this.btrTitle21);
            this.Controls.Add(this.btrTitle20);
            this.Controls.Add(this.btrTitle19);
            this.Controls.Add(this.btrTitle17);
            this.Controls.Add(this.btrTitle16);
            this.Controls.Add(this.btrTitle15);
            this.Controls.Add(this.btrTitle13);
            this.Controls.Add(this.btrTitle12);
            this.Controls.Add(this.btrTitle14);
            this.Controls.Add(this.btrTitle7);
            this.Controls.Add(this.btrTitle8);
            this.Controls.Add(this.btrTitle9);
            this.Controls.Add(this.btrTitle10);
            this.Controls.Add(this.btrTitle11);
            this.Controls.Add(this.btrTitle5);
            this.Controls.Add(this.btrTitle6);
            this.Controls.Add(this.btrTitle4);
            this.Controls.Add(this.btrTitle3);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.btrTitle1);
            this.Name = "TotalTaxForSegment";
            this.Size = new System.Drawing.Size(680, 349);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource m_bsSalesTax;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle19;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle20;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle21;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle22;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSalesTax;
    }
}
