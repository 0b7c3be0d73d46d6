namespace BlueTaxReturn.Closing
{
  partial class ClosingKajiAnbun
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_KAJI_ANBUN", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUSINESS_RATIO");
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIVATE_RATIO");
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRIVATE_AMOUNT");
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE_AMOUNT", 0);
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClosingKajiAnbun));
      this.kajianbunGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
      this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
      this.m_bsKajianbun = new System.Windows.Forms.BindingSource(this.components);
      this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
      this.btrButton1 = new CommonUICtrl.BTRControls.BTRButton();
      this.ItmSlctrSelectSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
      this.m_bsSubACC = new System.Windows.Forms.BindingSource(this.components);
      this.uGrid = new CommonUICtrl.BTRControls.BTRGrid();
      this.ItmSlctrSelectAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
      this.m_bsSelectAcc = new System.Windows.Forms.BindingSource(this.components);
      this.btrBttnUpdateJournal = new CommonUICtrl.BTRControls.BTRButton();
      this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
      ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
      this.UGBoxFunctionaTitle.SuspendLayout();
      this.UPnlCaptionArea.ClientArea.SuspendLayout();
      this.UPnlCaptionArea.SuspendLayout();
      this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
      this.UPnlDispFunctionArea.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.kajianbunGroupBox1)).BeginInit();
      this.kajianbunGroupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_bsKajianbun)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
      this.btrGroupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_bsSubACC)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).BeginInit();
      this.SuspendLayout();
      // 
      // UGBoxFunctionaTitle
      // 
      this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
      this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(775, 25);
      // 
      // UPnlCaptionArea
      // 
      this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
      this.UPnlCaptionArea.Size = new System.Drawing.Size(827, 35);
      // 
      // UPnlDispFunctionArea
      // 
      this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGroupBox1);
      this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.kajianbunGroupBox1);
      this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBttnUpdateJournal);
      this.UPnlDispFunctionArea.Size = new System.Drawing.Size(827, 522);
      // 
      // ULblFunctionName
      // 
      this.ULblFunctionName.Size = new System.Drawing.Size(767, 16);
      this.ULblFunctionName.Text = "家事按分仕訳転送";
      // 
      // kajianbunGroupBox1
      // 
      appearance1.BorderColor = System.Drawing.Color.Gray;
      this.kajianbunGroupBox1.Appearance = appearance1;
      this.kajianbunGroupBox1.Controls.Add(this.btrLabel1);
      this.kajianbunGroupBox1.Location = new System.Drawing.Point(12, 19);
      this.kajianbunGroupBox1.Name = "kajianbunGroupBox1";
      this.kajianbunGroupBox1.Size = new System.Drawing.Size(754, 58);
      this.kajianbunGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
      this.kajianbunGroupBox1.TabIndex = 0;
      this.kajianbunGroupBox1.Text = "家事按分計算・仕訳転送";
      // 
      // btrLabel1
      // 
      appearance2.BackColor = System.Drawing.Color.Transparent;
      appearance2.TextVAlignAsString = "Middle";
      this.btrLabel1.Appearance = appearance2;
      this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
      this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
      this.btrLabel1.Location = new System.Drawing.Point(11, 19);
      this.btrLabel1.Name = "btrLabel1";
      this.btrLabel1.Size = new System.Drawing.Size(397, 21);
      this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Type01;
      this.btrLabel1.TabIndex = 0;
      this.btrLabel1.Text = "家事按分額を調整して、家事振替仕訳を作成します。";
      this.btrLabel1.UseAppStyling = false;
      this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // m_bsKajianbun
      // 
      this.m_bsKajianbun.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable);
      this.m_bsKajianbun.Sort = "";
      // 
      // btrGroupBox1
      // 
      appearance3.BorderColor = System.Drawing.Color.Gray;
      this.btrGroupBox1.Appearance = appearance3;
      this.btrGroupBox1.Controls.Add(this.btrButton1);
      this.btrGroupBox1.Controls.Add(this.ItmSlctrSelectSubAcc);
      this.btrGroupBox1.Controls.Add(this.ItmSlctrSelectAcc);
      this.btrGroupBox1.Controls.Add(this.uGrid);
      this.btrGroupBox1.Location = new System.Drawing.Point(10, 90);
      this.btrGroupBox1.Name = "btrGroupBox1";
      this.btrGroupBox1.Size = new System.Drawing.Size(756, 305);
      this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Type01;
      this.btrGroupBox1.TabIndex = 2;
      this.btrGroupBox1.Text = "家事按分設定";
      // 
      // btrButton1
      // 
      this.btrButton1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Type02;
      this.btrButton1.Location = new System.Drawing.Point(621, 270);
      this.btrButton1.Name = "btrButton1";
      this.btrButton1.Size = new System.Drawing.Size(118, 24);
      this.btrButton1.TabIndex = 4;
      this.btrButton1.Text = "適用";
      this.btrButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // ItmSlctrSelectSubAcc
      // 
      this.ItmSlctrSelectSubAcc.CancelRelationalInput = false;
      this.ItmSlctrSelectSubAcc.ColumnHeaderVisible = false;
      this.ItmSlctrSelectSubAcc.DataSource = this.m_bsSubACC;
      this.ItmSlctrSelectSubAcc.DefaultExpandedLevel = 0;
      this.ItmSlctrSelectSubAcc.DisplayColumn = "SUB_ACC_LABEL";
      this.ItmSlctrSelectSubAcc.DisplayColumnsDlgCtrl = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
      this.ItmSlctrSelectSubAcc.DisplayFilterRow = true;
      this.ItmSlctrSelectSubAcc.Dlg_Height = -1;
      this.ItmSlctrSelectSubAcc.Dlg_Width = -1;
      this.ItmSlctrSelectSubAcc.DoEventPublish = true;
      this.ItmSlctrSelectSubAcc.EmbedColumnName = "SUB_ACC_ID";
      this.ItmSlctrSelectSubAcc.EmbedOwnerGrid = this.uGrid;
      this.ItmSlctrSelectSubAcc.EmbedOwnerTree = null;
      this.ItmSlctrSelectSubAcc.ExpandedIconImage = null;
      this.ItmSlctrSelectSubAcc.FixedHeight = false;
      this.ItmSlctrSelectSubAcc.LabelFormat = "{0}";
      this.ItmSlctrSelectSubAcc.Location = new System.Drawing.Point(335, 229);
      this.ItmSlctrSelectSubAcc.Margin = new System.Windows.Forms.Padding(0);
      this.ItmSlctrSelectSubAcc.Name = "ItmSlctrSelectSubAcc";
      this.ItmSlctrSelectSubAcc.NomalIconImage = null;
      this.ItmSlctrSelectSubAcc.RelationalItemSelector = null;
      this.ItmSlctrSelectSubAcc.SelectedCode = "";
      this.ItmSlctrSelectSubAcc.SelectedIndex = -1;
      this.ItmSlctrSelectSubAcc.SelectedValue = null;
      this.ItmSlctrSelectSubAcc.SelectorTag = null;
      this.ItmSlctrSelectSubAcc.Size = new System.Drawing.Size(238, 21);
      this.ItmSlctrSelectSubAcc.TabIndex = 10;
      this.ItmSlctrSelectSubAcc.TabStop = false;
      this.ItmSlctrSelectSubAcc.UseCodeFilter = true;
      this.ItmSlctrSelectSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
      this.ItmSlctrSelectSubAcc.ValueColumn = "SUB_ACC_ID";
      this.ItmSlctrSelectSubAcc.ValueColumnsPlus = new string[0];
      this.ItmSlctrSelectSubAcc.Visible = false;
      this.ItmSlctrSelectSubAcc.Visible_CodeBox = false;
      this.ItmSlctrSelectSubAcc.Width_CodeBox = 56;
      // 
      // m_bsSubACC
      // 
      this.m_bsSubACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
      // 
      // uGrid
      // 
      this.uGrid.AlternateRowBackColor = System.Drawing.Color.Empty;
      this.uGrid.DataSource = this.m_bsKajianbun;
      this.uGrid.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
      appearance4.BackColor = System.Drawing.SystemColors.Window;
      appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
      this.uGrid.DisplayLayout.Appearance = appearance4;
      this.uGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      appearance5.TextVAlignAsString = "Middle";
      ultraGridColumn1.CellAppearance = appearance5;
      ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn1.Width = 14;
      appearance6.TextVAlignAsString = "Middle";
      ultraGridColumn2.CellAppearance = appearance6;
      ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn2.Width = 8;
      appearance7.TextVAlignAsString = "Middle";
      ultraGridColumn3.CellAppearance = appearance7;
      appearance8.TextHAlignAsString = "Center";
      appearance8.TextVAlignAsString = "Middle";
      ultraGridColumn3.Header.Appearance = appearance8;
      ultraGridColumn3.Header.Caption = "勘定科目名";
      ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
      ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(174, 0);
      ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
      ultraGridColumn3.RowLayoutColumnInfo.SpanX = 4;
      ultraGridColumn3.RowLayoutColumnInfo.SpanY = 3;
      ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      ultraGridColumn3.TabIndex = 1;
      ultraGridColumn3.Width = 141;
      appearance9.TextVAlignAsString = "Middle";
      ultraGridColumn4.CellAppearance = appearance9;
      appearance10.TextHAlignAsString = "Center";
      appearance10.TextVAlignAsString = "Middle";
      ultraGridColumn4.Header.Appearance = appearance10;
      ultraGridColumn4.Header.Caption = "補助科目名";
      ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
      ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
      ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
      ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      ultraGridColumn4.TabIndex = 2;
      ultraGridColumn4.Width = 153;
      appearance11.TextHAlignAsString = "Right";
      appearance11.TextVAlignAsString = "Middle";
      ultraGridColumn5.CellAppearance = appearance11;
      appearance12.TextHAlignAsString = "Center";
      appearance12.TextVAlignAsString = "Middle";
      ultraGridColumn5.Header.Appearance = appearance12;
      ultraGridColumn5.Header.Caption = "事業割合[%]";
      ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn5.Header.VisiblePosition = 5;
      ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      ultraGridColumn5.MaskInput = "nnn.nn";
      ultraGridColumn5.PromptChar = ' ';
      ultraGridColumn5.RowLayoutColumnInfo.OriginX = 9;
      ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
      ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
      ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      ultraGridColumn5.TabIndex = 3;
      ultraGridColumn5.Width = 80;
      appearance13.TextHAlignAsString = "Right";
      appearance13.TextVAlignAsString = "Middle";
      ultraGridColumn6.CellAppearance = appearance13;
      appearance14.TextHAlignAsString = "Center";
      appearance14.TextVAlignAsString = "Middle";
      ultraGridColumn6.Header.Appearance = appearance14;
      ultraGridColumn6.Header.Caption = "家事割合[%]";
      ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn6.Header.VisiblePosition = 6;
      ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      ultraGridColumn6.MaskInput = "nnn.nn";
      ultraGridColumn6.PromptChar = ' ';
      ultraGridColumn6.RowLayoutColumnInfo.OriginX = 11;
      ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
      ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
      ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      ultraGridColumn6.TabIndex = 4;
      ultraGridColumn6.Width = 78;
      appearance15.TextHAlignAsString = "Right";
      appearance15.TextVAlignAsString = "Middle";
      ultraGridColumn7.CellAppearance = appearance15;
      ultraGridColumn7.Format = "n0";
      appearance16.TextHAlignAsString = "Center";
      appearance16.TextVAlignAsString = "Middle";
      ultraGridColumn7.Header.Appearance = appearance16;
      ultraGridColumn7.Header.Caption = "家事金額[円]";
      ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn7.Header.VisiblePosition = 7;
      ultraGridColumn7.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      ultraGridColumn7.MaskInput = "-nnn,nnn,nnn,nnn";
      ultraGridColumn7.MaxValue = 999999999999L;
      ultraGridColumn7.MinValue = -999999999999L;
      ultraGridColumn7.PromptChar = ' ';
      ultraGridColumn7.RowLayoutColumnInfo.OriginX = 13;
      ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(138, 0);
      ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
      ultraGridColumn7.RowLayoutColumnInfo.SpanX = 3;
      ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      ultraGridColumn7.Width = 127;
      appearance17.TextVAlignAsString = "Middle";
      ultraGridColumn8.CellAppearance = appearance17;
      ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn8.Header.VisiblePosition = 8;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn8.RowLayoutColumnInfo.OriginX = 12;
      ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn8.Width = 51;
      appearance18.TextVAlignAsString = "Middle";
      ultraGridColumn9.CellAppearance = appearance18;
      ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn9.Header.VisiblePosition = 9;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn9.RowLayoutColumnInfo.OriginX = 14;
      ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
      ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn9.Width = 56;
      ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      appearance19.TextHAlignAsString = "Right";
      appearance19.TextVAlignAsString = "Middle";
      ultraGridColumn10.CellAppearance = appearance19;
      ultraGridColumn10.DataType = typeof(double);
      ultraGridColumn10.Format = "n0";
      appearance20.TextHAlignAsString = "Center";
      appearance20.TextVAlignAsString = "Middle";
      ultraGridColumn10.Header.Appearance = appearance20;
      ultraGridColumn10.Header.Caption = "集計金額[円]";
      ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn10.Header.VisiblePosition = 4;
      ultraGridColumn10.ImeMode = System.Windows.Forms.ImeMode.Off;
      ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      ultraGridColumn10.MaskInput = "-nnn,nnn,nnn,nnn";
      ultraGridColumn10.MaxValue = 999999999999L;
      ultraGridColumn10.MinValue = -999999999999L;
      ultraGridColumn10.PromptChar = ' ';
      ultraGridColumn10.RowLayoutColumnInfo.OriginX = 6;
      ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
      ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(141, 0);
      ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
      ultraGridColumn10.RowLayoutColumnInfo.SpanX = 3;
      ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
      ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      ultraGridColumn10.TabIndex = 6;
      ultraGridColumn10.Width = 126;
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
        ultraGridColumn10});
      appearance21.TextHAlignAsString = "Center";
      appearance21.TextVAlignAsString = "Middle";
      ultraGridBand1.Header.Appearance = appearance21;
      this.uGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.uGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.uGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.uGrid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
      this.uGrid.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
      appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance22.BorderColor = System.Drawing.SystemColors.Window;
      this.uGrid.DisplayLayout.GroupByBox.Appearance = appearance22;
      appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
      this.uGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
      this.uGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.uGrid.DisplayLayout.GroupByBox.Hidden = true;
      appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance24.BackColor2 = System.Drawing.SystemColors.Control;
      appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
      this.uGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
      this.uGrid.DisplayLayout.MaxColScrollRegions = 1;
      this.uGrid.DisplayLayout.MaxRowScrollRegions = 1;
      appearance25.BackColor = System.Drawing.SystemColors.Window;
      appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
      this.uGrid.DisplayLayout.Override.ActiveCellAppearance = appearance25;
      appearance26.BackColor = System.Drawing.SystemColors.Highlight;
      appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.uGrid.DisplayLayout.Override.ActiveRowAppearance = appearance26;
      this.uGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
      this.uGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
      this.uGrid.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
      this.uGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.uGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.uGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.uGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance27.BackColor = System.Drawing.SystemColors.Window;
      this.uGrid.DisplayLayout.Override.CardAreaAppearance = appearance27;
      appearance28.BorderColor = System.Drawing.Color.Silver;
      appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.uGrid.DisplayLayout.Override.CellAppearance = appearance28;
      this.uGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.uGrid.DisplayLayout.Override.CellPadding = 0;
      appearance29.BackColor = System.Drawing.SystemColors.Control;
      appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance29.BorderColor = System.Drawing.SystemColors.Window;
      this.uGrid.DisplayLayout.Override.GroupByRowAppearance = appearance29;
      appearance30.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
      appearance30.TextHAlignAsString = "Left";
      this.uGrid.DisplayLayout.Override.HeaderAppearance = appearance30;
      appearance31.BackColor = System.Drawing.SystemColors.Window;
      appearance31.BorderColor = System.Drawing.Color.Silver;
      this.uGrid.DisplayLayout.Override.RowAppearance = appearance31;
      this.uGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
      this.uGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
      this.uGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
      appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
      this.uGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
      this.uGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.uGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.uGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.uGrid.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.uGrid.HeaderBackColor = System.Drawing.Color.Empty;
      this.uGrid.HeaderBorderColor = System.Drawing.Color.Empty;
      this.uGrid.Location = new System.Drawing.Point(13, 27);
      this.uGrid.Name = "uGrid";
      this.uGrid.Size = new System.Drawing.Size(726, 237);
      this.uGrid.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
      this.uGrid.TabIndex = 9;
      this.uGrid.UseAppStyling = false;
      this.uGrid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.uGrid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // ItmSlctrSelectAcc
      // 
      this.ItmSlctrSelectAcc.CancelRelationalInput = false;
      this.ItmSlctrSelectAcc.ColumnHeaderVisible = false;
      this.ItmSlctrSelectAcc.DataSource = this.m_bsSelectAcc;
      this.ItmSlctrSelectAcc.DefaultExpandedLevel = 0;
      this.ItmSlctrSelectAcc.DisplayColumn = "ACC_LABEL";
      this.ItmSlctrSelectAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
      this.ItmSlctrSelectAcc.DisplayFilterRow = true;
      this.ItmSlctrSelectAcc.Dlg_Height = -1;
      this.ItmSlctrSelectAcc.Dlg_Width = -1;
      this.ItmSlctrSelectAcc.DoEventPublish = true;
      this.ItmSlctrSelectAcc.EmbedColumnName = "ACC_ID";
      this.ItmSlctrSelectAcc.EmbedOwnerGrid = this.uGrid;
      this.ItmSlctrSelectAcc.EmbedOwnerTree = null;
      this.ItmSlctrSelectAcc.ExpandedIconImage = null;
      this.ItmSlctrSelectAcc.FixedHeight = false;
      this.ItmSlctrSelectAcc.LabelFormat = "{0}";
      this.ItmSlctrSelectAcc.Location = new System.Drawing.Point(58, 229);
      this.ItmSlctrSelectAcc.Margin = new System.Windows.Forms.Padding(0);
      this.ItmSlctrSelectAcc.Name = "ItmSlctrSelectAcc";
      this.ItmSlctrSelectAcc.NomalIconImage = null;
      this.ItmSlctrSelectAcc.RelationalItemSelector = null;
      this.ItmSlctrSelectAcc.SelectedCode = "";
      this.ItmSlctrSelectAcc.SelectedIndex = -1;
      this.ItmSlctrSelectAcc.SelectedValue = null;
      this.ItmSlctrSelectAcc.SelectorTag = null;
      this.ItmSlctrSelectAcc.Size = new System.Drawing.Size(238, 21);
      this.ItmSlctrSelectAcc.TabIndex = 8;
      this.ItmSlctrSelectAcc.TabStop = false;
      this.ItmSlctrSelectAcc.UseCodeFilter = true;
      this.ItmSlctrSelectAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
      this.ItmSlctrSelectAcc.ValueColumn = "ACC_ID";
      this.ItmSlctrSelectAcc.ValueColumnsPlus = new string[0];
      this.ItmSlctrSelectAcc.Visible = false;
      this.ItmSlctrSelectAcc.Visible_CodeBox = false;
      this.ItmSlctrSelectAcc.Width_CodeBox = 56;
      // 
      // m_bsSelectAcc
      // 
      this.m_bsSelectAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
      // 
      // btrBttnUpdateJournal
      // 
      this.btrBttnUpdateJournal.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Type02;
      this.btrBttnUpdateJournal.Location = new System.Drawing.Point(578, 402);
      this.btrBttnUpdateJournal.Name = "btrBttnUpdateJournal";
      this.btrBttnUpdateJournal.Size = new System.Drawing.Size(188, 24);
      this.btrBttnUpdateJournal.TabIndex = 3;
      this.btrBttnUpdateJournal.Text = "家事按分仕訳作成・転送";
      this.btrBttnUpdateJournal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // UBtnHelp
      // 
      this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      appearance33.BorderColor = System.Drawing.Color.Transparent;
      this.UBtnHelp.Appearance = appearance33;
      this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.UBtnHelp.Location = new System.Drawing.Point(788, 8);
      this.UBtnHelp.Name = "UBtnHelp";
      this.UBtnHelp.ShowFocusRect = false;
      this.UBtnHelp.ShowOutline = false;
      this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
      this.UBtnHelp.TabIndex = 19;
      this.UBtnHelp.TabStop = false;
      this.UBtnHelp.UseAppStyling = false;
      this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
      // 
      // ClosingKajiAnbun
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(827, 557);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ClosingKajiAnbun";
      this.Text = "家事按分仕訳転送";
      ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
      this.UGBoxFunctionaTitle.ResumeLayout(false);
      this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
      this.UPnlCaptionArea.ResumeLayout(false);
      this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
      this.UPnlDispFunctionArea.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.kajianbunGroupBox1)).EndInit();
      this.kajianbunGroupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_bsKajianbun)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
      this.btrGroupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_bsSubACC)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_bsSelectAcc)).EndInit();
      this.ResumeLayout(false);

    }

    private CommonUICtrl.BTRControls.BTRGroupBox kajianbunGroupBox1;
    private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
    private System.Windows.Forms.BindingSource m_bsKajianbun;
    private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
    private CommonUICtrl.BTRControls.BTRButton btrBttnUpdateJournal;
    private CommonUICtrl.BTRControls.BTRGrid uGrid;
    private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrSelectAcc;
    private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrSelectSubAcc;
    private System.Windows.Forms.BindingSource m_bsSelectAcc;
    private System.Windows.Forms.BindingSource m_bsSubACC;
    protected Infragistics.Win.Misc.UltraButton UBtnHelp;
    private CommonUICtrl.BTRControls.BTRButton btrButton1;
  }
}
