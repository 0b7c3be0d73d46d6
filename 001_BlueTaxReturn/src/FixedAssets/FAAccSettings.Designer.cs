namespace BlueTaxReturn.FixedAssets
{
	partial class FAAccSettings
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_FA_ACC_SETTINGS", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIXED_ASSET_TAX_FLG");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIXED_ASSET_TAX_DIV");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_FLG");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_METHOD");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RESIDUAL_RATIO");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RESIDUAL_LIMIT_RATE");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RETIREMENT_PL_ACC_ID");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_ACCUM_ACC_ID");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SGA_ACC_ID");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MANUFACTURING_COST_ACC_ID");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NON_OPERATING_ACC_ID");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REAL_ESTATE_ACC_ID");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACQUISITION_PAYMENT_ACC_ID");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELLOUT_INCOME_ACC_ID");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROFIT_ON_SALE_ACC_ID");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOSS_ON_SALE_ACC_ID");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEP_RATE");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MANUFACTURING_COST_RATIO");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REAL_ESTATE_RATIO");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUSINESS_USE_RATIO");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SGA_RATIO");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NON_OPERATING_RATIO");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAAccSettings));
			this.m_bsREPLAcc = new System.Windows.Forms.BindingSource(this.components);
			this.btrGridFAAcc = new CommonUICtrl.BTRControls.BTRGrid();
			this.m_bsFAAccSettings = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepDiv = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepMethod = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepMethod = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepAccumAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepAccumAcc = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepSGAAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepSGAAcc = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepREPLAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.eItemSelRetirementPLAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsRetirementLossAcc = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepAssetTaxDiv = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepAssetTaxDiv = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelDepAssetsCategory = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepAssetCategory = new System.Windows.Forms.BindingSource(this.components);
			this.btrBtnSave = new CommonUICtrl.BTRControls.BTRButton();
			this.eItemSelDepSalesCostAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepSalesCostAcc = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelAcqPaymentAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsAcqPaymentAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsSelloutIncomeAcc = new System.Windows.Forms.BindingSource(this.components);
			this.eItemSelSelloutIncomeAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsSelloutProfitAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsSelloutLossAcc = new System.Windows.Forms.BindingSource(this.components);
			this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.embeddableItemSelector2 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.btrBtnCalcSettings = new CommonUICtrl.BTRControls.BTRButton();
			this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
			this.eItemSelDepNonOpAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.m_bsDepNonOpAcc = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
			this.UGBoxFunctionaTitle.SuspendLayout();
			this.UPnlCaptionArea.ClientArea.SuspendLayout();
			this.UPnlCaptionArea.SuspendLayout();
			this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
			this.UPnlDispFunctionArea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_bsREPLAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridFAAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsFAAccSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepDiv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepAccumAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepSGAAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRetirementLossAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepAssetTaxDiv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepAssetCategory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepSalesCostAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcqPaymentAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutIncomeAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutProfitAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutLossAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepNonOpAcc)).BeginInit();
			this.SuspendLayout();
			// 
			// UGBoxFunctionaTitle
			// 
			this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
			this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(740, 25);
			// 
			// UPnlCaptionArea
			// 
			// 
			// UPnlCaptionArea.ClientArea
			// 
			this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
			this.UPnlCaptionArea.Size = new System.Drawing.Size(792, 35);
			// 
			// UPnlDispFunctionArea
			// 
			// 
			// UPnlDispFunctionArea.ClientArea
			// 
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepNonOpAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnCalcSettings);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.embeddableItemSelector2);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.embeddableItemSelector1);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelSelloutIncomeAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelAcqPaymentAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepSalesCostAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrBtnSave);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepAssetsCategory);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepAssetTaxDiv);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelRetirementPLAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepREPLAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepSGAAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepAccumAcc);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepMethod);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.eItemSelDepDiv);
			this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrGridFAAcc);
			this.UPnlDispFunctionArea.Size = new System.Drawing.Size(792, 431);
			// 
			// ULblFunctionName
			// 
			this.ULblFunctionName.Size = new System.Drawing.Size(732, 16);
			this.ULblFunctionName.Text = "固定資産－勘定科目設定";
			// 
			// m_bsREPLAcc
			// 
			this.m_bsREPLAcc.AllowNew = false;
			this.m_bsREPLAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			this.m_bsREPLAcc.Filter = "FIRST_DIV = 8";
			// 
			// btrGridFAAcc
			// 
			this.btrGridFAAcc.AlternateRowBackColor = System.Drawing.Color.MistyRose;
			this.btrGridFAAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.btrGridFAAcc.DataSource = this.m_bsFAAccSettings;
			this.btrGridFAAcc.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
			this.btrGridFAAcc.DisplayLayout.Appearance = appearance1;
			appearance2.TextVAlignAsString = "Middle";
			ultraGridColumn1.CellAppearance = appearance2;
			ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn1.Header.VisiblePosition = 1;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.PromptChar = ' ';
			appearance3.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance3;
			ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.PromptChar = ' ';
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance4.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance4;
			ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn3.Header.Caption = "科目";
			ultraGridColumn3.Header.Fixed = true;
			ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn3.Header.VisiblePosition = 0;
			ultraGridColumn3.PromptChar = ' ';
			ultraGridColumn3.VertScrollBar = true;
			ultraGridColumn3.Width = 112;
			appearance5.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance5;
			ultraGridColumn4.Header.Caption = "償却資産税\r\n区分";
			ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn4.Header.VisiblePosition = 23;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.PromptChar = ' ';
			ultraGridColumn4.Width = 73;
			appearance6.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance6;
			ultraGridColumn5.Header.Caption = "償却資産種類";
			ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn5.Header.VisiblePosition = 24;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.PromptChar = ' ';
			ultraGridColumn5.Width = 118;
			appearance7.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance7;
			ultraGridColumn6.Header.Caption = "償却有無";
			ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn6.Header.VisiblePosition = 3;
			ultraGridColumn6.PromptChar = ' ';
			ultraGridColumn6.Width = 62;
			appearance8.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance8;
			ultraGridColumn7.Header.Caption = "減価償却方法";
			ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn7.Header.VisiblePosition = 4;
			ultraGridColumn7.PromptChar = ' ';
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance9;
			ultraGridColumn8.Header.Caption = "残存割合［%］";
			ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn8.Header.VisiblePosition = 5;
			ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn8.MaskInput = "nnn.n";
			ultraGridColumn8.MaxValue = 100F;
			ultraGridColumn8.MinValue = 0F;
			ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn8.NullText = "";
			ultraGridColumn8.PromptChar = ' ';
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance10;
			ultraGridColumn9.Header.Caption = "未償却\r\n限度割合［%］";
			ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn9.Header.VisiblePosition = 6;
			ultraGridColumn9.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn9.MaskInput = "nnn.n";
			ultraGridColumn9.MaxValue = 100F;
			ultraGridColumn9.MinValue = 0F;
			ultraGridColumn9.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn9.NullText = "";
			ultraGridColumn9.PromptChar = ' ';
			ultraGridColumn9.Width = 79;
			appearance11.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance11;
			ultraGridColumn10.Header.Caption = "除却損科目";
			ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn10.Header.VisiblePosition = 15;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.PromptChar = ' ';
			ultraGridColumn10.Width = 106;
			appearance12.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance12;
			ultraGridColumn11.Header.Caption = "減価償却累計額科目";
			ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn11.Header.VisiblePosition = 14;
			ultraGridColumn11.PromptChar = ' ';
			ultraGridColumn11.Width = 120;
			appearance13.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance13;
			ultraGridColumn12.Header.Caption = "減価償却費－\r\n一般事業［販管費］科目";
			ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn12.Header.VisiblePosition = 8;
			ultraGridColumn12.PromptChar = ' ';
			ultraGridColumn12.Width = 133;
			appearance14.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance14;
			ultraGridColumn13.Header.Caption = "減価償却費－\r\n製造原価科目";
			ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn13.Header.VisiblePosition = 10;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.PromptChar = ' ';
			ultraGridColumn13.Width = 120;
			appearance15.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance15;
			ultraGridColumn14.Header.Caption = "減価償却費－\r\n一般事業［営業外］科目";
			ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.PromptChar = ' ';
			ultraGridColumn14.Width = 140;
			appearance16.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance16;
			ultraGridColumn15.Header.Caption = "減価償却費－\r\n不動産損益科目";
			ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn15.Header.VisiblePosition = 13;
			ultraGridColumn15.PromptChar = ' ';
			ultraGridColumn15.Width = 120;
			appearance17.TextVAlignAsString = "Middle";
			ultraGridColumn16.CellAppearance = appearance17;
			ultraGridColumn16.Header.Caption = "取得時の支払科目";
			ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn16.Header.VisiblePosition = 16;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.PromptChar = ' ';
			appearance18.TextVAlignAsString = "Middle";
			ultraGridColumn17.CellAppearance = appearance18;
			ultraGridColumn17.Header.Caption = "売却時の収入科目";
			ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn17.Header.VisiblePosition = 17;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.PromptChar = ' ';
			appearance19.TextVAlignAsString = "Middle";
			ultraGridColumn18.CellAppearance = appearance19;
			ultraGridColumn18.Header.Caption = "売却益科目";
			ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.PromptChar = ' ';
			ultraGridColumn18.Width = 116;
			appearance20.TextVAlignAsString = "Middle";
			ultraGridColumn19.CellAppearance = appearance20;
			ultraGridColumn19.Header.Caption = "売却損科目";
			ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn19.Header.VisiblePosition = 19;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.PromptChar = ' ';
			ultraGridColumn19.Width = 116;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Middle";
			ultraGridColumn20.CellAppearance = appearance21;
			ultraGridColumn20.Header.Caption = "償却率［％］";
			ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn20.Header.VisiblePosition = 22;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn20.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn20.MaskInput = "nnn.n";
			ultraGridColumn20.MaxValue = 100F;
			ultraGridColumn20.MinValue = 0F;
			ultraGridColumn20.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn20.PromptChar = ' ';
			appearance22.TextHAlignAsString = "Right";
			appearance22.TextVAlignAsString = "Middle";
			ultraGridColumn21.CellAppearance = appearance22;
			ultraGridColumn21.Header.Caption = "製造原価割合［％］";
			ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn21.MaskInput = "nnn.n";
			ultraGridColumn21.MaxValue = 100F;
			ultraGridColumn21.MinValue = 0F;
			ultraGridColumn21.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn21.PromptChar = ' ';
			appearance23.TextHAlignAsString = "Right";
			appearance23.TextVAlignAsString = "Middle";
			ultraGridColumn22.CellAppearance = appearance23;
			ultraGridColumn22.Header.Caption = "不動産損益\r\n割合［%］";
			ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn22.Header.VisiblePosition = 12;
			ultraGridColumn22.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn22.MaskInput = "nnn.n";
			ultraGridColumn22.MaxValue = 100F;
			ultraGridColumn22.MinValue = 0F;
			ultraGridColumn22.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn22.NullText = "";
			ultraGridColumn22.PromptChar = ' ';
			ultraGridColumn22.Width = 75;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Middle";
			ultraGridColumn23.CellAppearance = appearance24;
			ultraGridColumn23.Header.Caption = "事業専用\r\n割合［%］";
			ultraGridColumn23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn23.MaskInput = "nnn.n";
			ultraGridColumn23.MaxValue = 100F;
			ultraGridColumn23.MinValue = 0F;
			ultraGridColumn23.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn23.PromptChar = ' ';
			ultraGridColumn23.Width = 75;
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Middle";
			ultraGridColumn24.CellAppearance = appearance25;
			ultraGridColumn24.Header.Caption = "販管費割合［%］";
			ultraGridColumn24.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn24.Header.VisiblePosition = 9;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn24.MaskInput = "nnn.n";
			ultraGridColumn24.MaxValue = 100F;
			ultraGridColumn24.MinValue = 0F;
			ultraGridColumn24.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn24.PromptChar = ' ';
			ultraGridColumn24.Width = 75;
			appearance26.TextHAlignAsString = "Right";
			appearance26.TextVAlignAsString = "Middle";
			ultraGridColumn25.CellAppearance = appearance26;
			ultraGridColumn25.Header.Caption = "営業外費用割合［％］";
			ultraGridColumn25.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn25.Header.VisiblePosition = 21;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn25.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn25.MaskInput = "nnn.n";
			ultraGridColumn25.MaxValue = 100F;
			ultraGridColumn25.MinValue = 0F;
			ultraGridColumn25.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
			ultraGridColumn25.PromptChar = ' ';
			appearance27.TextVAlignAsString = "Middle";
			ultraGridColumn26.CellAppearance = appearance27;
			ultraGridColumn26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn26.PromptChar = ' ';
			appearance28.TextVAlignAsString = "Middle";
			ultraGridColumn27.CellAppearance = appearance28;
			ultraGridColumn27.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn27.PromptChar = ' ';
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
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
			this.btrGridFAAcc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.btrGridFAAcc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridFAAcc.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.btrGridFAAcc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			appearance29.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.btrGridFAAcc.DisplayLayout.Override.HeaderAppearance = appearance29;
			appearance30.BackColor = System.Drawing.Color.MistyRose;
			this.btrGridFAAcc.DisplayLayout.Override.RowAlternateAppearance = appearance30;
			this.btrGridFAAcc.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.btrGridFAAcc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.btrGridFAAcc.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
			this.btrGridFAAcc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.btrGridFAAcc.DisplayLayout.UseFixedHeaders = true;
			this.btrGridFAAcc.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.btrGridFAAcc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btrGridFAAcc.HeaderBackColor = System.Drawing.Color.Empty;
			this.btrGridFAAcc.HeaderBorderColor = System.Drawing.Color.Empty;
			this.btrGridFAAcc.Location = new System.Drawing.Point(7, 0);
			this.btrGridFAAcc.Name = "btrGridFAAcc";
			this.btrGridFAAcc.RowSelectors = Infragistics.Win.DefaultableBoolean.Default;
			this.btrGridFAAcc.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.btrGridFAAcc.Size = new System.Drawing.Size(778, 398);
			this.btrGridFAAcc.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.btrGridFAAcc.TabIndex = 0;
			this.btrGridFAAcc.Text = "btrGrid1";
			this.btrGridFAAcc.UseAppStyling = false;
			this.btrGridFAAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// m_bsFAAccSettings
			// 
			this.m_bsFAAccSettings.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable);
			// 
			// eItemSelDepDiv
			// 
			this.eItemSelDepDiv.CancelRelationalInput = false;
			this.eItemSelDepDiv.CodeColumn = null;
			this.eItemSelDepDiv.ColumnHeaderVisible = false;
			this.eItemSelDepDiv.DataSource = this.m_bsDepDiv;
			this.eItemSelDepDiv.DefaultExpandedLevel = 0;
			this.eItemSelDepDiv.DisplayColumn = "NAME";
			this.eItemSelDepDiv.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
			this.eItemSelDepDiv.DisplayFilterRow = false;
			this.eItemSelDepDiv.Dlg_Height = -1;
			this.eItemSelDepDiv.Dlg_Width = -1;
			this.eItemSelDepDiv.DoEventPublish = true;
			this.eItemSelDepDiv.EmbedColumnName = "DEP_FLG";
			this.eItemSelDepDiv.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepDiv.EmbedOwnerTree = null;
			this.eItemSelDepDiv.ExpandedIconImage = null;
			this.eItemSelDepDiv.FixedHeight = false;
			this.eItemSelDepDiv.LabelFormat = "{0}";
			this.eItemSelDepDiv.Location = new System.Drawing.Point(162, 85);
			this.eItemSelDepDiv.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepDiv.Name = "eItemSelDepDiv";
			this.eItemSelDepDiv.NomalIconImage = null;
			this.eItemSelDepDiv.ParentIDColumn = null;
			this.eItemSelDepDiv.RelationalItemSelector = null;
			this.eItemSelDepDiv.SelectedCode = "";
			this.eItemSelDepDiv.SelectedIndex = -1;
			this.eItemSelDepDiv.SelectedValue = null;
			this.eItemSelDepDiv.SelectorTag = null;
			this.eItemSelDepDiv.Size = new System.Drawing.Size(74, 21);
			this.eItemSelDepDiv.TabIndex = 1;
			this.eItemSelDepDiv.TabStop = false;
			this.eItemSelDepDiv.UseCodeFilter = false;
			this.eItemSelDepDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepDiv.ValueColumn = "KEY";
			this.eItemSelDepDiv.ValueColumnsPlus = new string[0];
			this.eItemSelDepDiv.Visible = false;
			this.eItemSelDepDiv.Visible_CodeBox = false;
			this.eItemSelDepDiv.Width_CodeBox = 56;
			// 
			// m_bsDepDiv
			// 
			this.m_bsDepDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// eItemSelDepMethod
			// 
			this.eItemSelDepMethod.CancelRelationalInput = false;
			this.eItemSelDepMethod.ColumnHeaderVisible = false;
			this.eItemSelDepMethod.DataSource = this.m_bsDepMethod;
			this.eItemSelDepMethod.DefaultExpandedLevel = 0;
			this.eItemSelDepMethod.DisplayColumn = "NAME";
			this.eItemSelDepMethod.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
			this.eItemSelDepMethod.DisplayFilterRow = false;
			this.eItemSelDepMethod.Dlg_Height = -1;
			this.eItemSelDepMethod.Dlg_Width = -1;
			this.eItemSelDepMethod.DoEventPublish = true;
			this.eItemSelDepMethod.EmbedColumnName = "DEP_METHOD";
			this.eItemSelDepMethod.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepMethod.EmbedOwnerTree = null;
			this.eItemSelDepMethod.ExpandedIconImage = null;
			this.eItemSelDepMethod.FixedHeight = false;
			this.eItemSelDepMethod.LabelFormat = "{0}";
			this.eItemSelDepMethod.Location = new System.Drawing.Point(236, 85);
			this.eItemSelDepMethod.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepMethod.Name = "eItemSelDepMethod";
			this.eItemSelDepMethod.NomalIconImage = null;
			this.eItemSelDepMethod.RelationalItemSelector = null;
			this.eItemSelDepMethod.SelectedCode = "";
			this.eItemSelDepMethod.SelectedIndex = -1;
			this.eItemSelDepMethod.SelectedValue = null;
			this.eItemSelDepMethod.SelectorTag = null;
			this.eItemSelDepMethod.Size = new System.Drawing.Size(88, 21);
			this.eItemSelDepMethod.TabIndex = 2;
			this.eItemSelDepMethod.TabStop = false;
			this.eItemSelDepMethod.UseCodeFilter = false;
			this.eItemSelDepMethod.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepMethod.ValueColumn = "KEY";
			this.eItemSelDepMethod.ValueColumnsPlus = new string[0];
			this.eItemSelDepMethod.Visible = false;
			this.eItemSelDepMethod.Visible_CodeBox = false;
			this.eItemSelDepMethod.Width_CodeBox = 56;
			// 
			// m_bsDepMethod
			// 
			this.m_bsDepMethod.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// eItemSelDepAccumAcc
			// 
			this.eItemSelDepAccumAcc.CancelRelationalInput = false;
			this.eItemSelDepAccumAcc.CodeColumn = "CODE1";
			this.eItemSelDepAccumAcc.ColumnHeaderVisible = false;
			this.eItemSelDepAccumAcc.DataSource = this.m_bsDepAccumAcc;
			this.eItemSelDepAccumAcc.DefaultExpandedLevel = 0;
			this.eItemSelDepAccumAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelDepAccumAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelDepAccumAcc.DisplayFilterRow = true;
			this.eItemSelDepAccumAcc.Dlg_Height = -1;
			this.eItemSelDepAccumAcc.Dlg_Width = -1;
			this.eItemSelDepAccumAcc.DoEventPublish = true;
			this.eItemSelDepAccumAcc.EmbedColumnName = "DEP_ACCUM_ACC_ID";
			this.eItemSelDepAccumAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepAccumAcc.EmbedOwnerTree = null;
			this.eItemSelDepAccumAcc.ExpandedIconImage = null;
			this.eItemSelDepAccumAcc.FixedHeight = false;
			this.eItemSelDepAccumAcc.LabelFormat = "{0}";
			this.eItemSelDepAccumAcc.Location = new System.Drawing.Point(449, 85);
			this.eItemSelDepAccumAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepAccumAcc.Name = "eItemSelDepAccumAcc";
			this.eItemSelDepAccumAcc.NomalIconImage = null;
			this.eItemSelDepAccumAcc.RelationalItemSelector = null;
			this.eItemSelDepAccumAcc.SelectedCode = "";
			this.eItemSelDepAccumAcc.SelectedIndex = -1;
			this.eItemSelDepAccumAcc.SelectedValue = null;
			this.eItemSelDepAccumAcc.SelectorTag = null;
			this.eItemSelDepAccumAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelDepAccumAcc.TabIndex = 3;
			this.eItemSelDepAccumAcc.TabStop = false;
			this.eItemSelDepAccumAcc.UseCodeFilter = true;
			this.eItemSelDepAccumAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepAccumAcc.ValueColumn = "ACC_ID";
			this.eItemSelDepAccumAcc.ValueColumnsPlus = new string[0];
			this.eItemSelDepAccumAcc.Visible = false;
			this.eItemSelDepAccumAcc.Visible_CodeBox = false;
			this.eItemSelDepAccumAcc.Width_CodeBox = 56;
			// 
			// m_bsDepAccumAcc
			// 
			this.m_bsDepAccumAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			this.m_bsDepAccumAcc.Filter = "";
			// 
			// eItemSelDepSGAAcc
			// 
			this.eItemSelDepSGAAcc.CancelRelationalInput = false;
			this.eItemSelDepSGAAcc.CodeColumn = "CODE1";
			this.eItemSelDepSGAAcc.ColumnHeaderVisible = false;
			this.eItemSelDepSGAAcc.DataSource = this.m_bsDepSGAAcc;
			this.eItemSelDepSGAAcc.DefaultExpandedLevel = 0;
			this.eItemSelDepSGAAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelDepSGAAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelDepSGAAcc.DisplayFilterRow = true;
			this.eItemSelDepSGAAcc.Dlg_Height = -1;
			this.eItemSelDepSGAAcc.Dlg_Width = -1;
			this.eItemSelDepSGAAcc.DoEventPublish = true;
			this.eItemSelDepSGAAcc.EmbedColumnName = "SGA_ACC_ID";
			this.eItemSelDepSGAAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepSGAAcc.EmbedOwnerTree = null;
			this.eItemSelDepSGAAcc.ExpandedIconImage = null;
			this.eItemSelDepSGAAcc.FixedHeight = false;
			this.eItemSelDepSGAAcc.LabelFormat = "{0}";
			this.eItemSelDepSGAAcc.Location = new System.Drawing.Point(584, 85);
			this.eItemSelDepSGAAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepSGAAcc.Name = "eItemSelDepSGAAcc";
			this.eItemSelDepSGAAcc.NomalIconImage = null;
			this.eItemSelDepSGAAcc.RelationalItemSelector = null;
			this.eItemSelDepSGAAcc.SelectedCode = "";
			this.eItemSelDepSGAAcc.SelectedIndex = -1;
			this.eItemSelDepSGAAcc.SelectedValue = null;
			this.eItemSelDepSGAAcc.SelectorTag = null;
			this.eItemSelDepSGAAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelDepSGAAcc.TabIndex = 5;
			this.eItemSelDepSGAAcc.TabStop = false;
			this.eItemSelDepSGAAcc.UseCodeFilter = true;
			this.eItemSelDepSGAAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepSGAAcc.ValueColumn = "ACC_ID";
			this.eItemSelDepSGAAcc.ValueColumnsPlus = new string[0];
			this.eItemSelDepSGAAcc.Visible = false;
			this.eItemSelDepSGAAcc.Visible_CodeBox = false;
			this.eItemSelDepSGAAcc.Width_CodeBox = 56;
			// 
			// m_bsDepSGAAcc
			// 
			this.m_bsDepSGAAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			this.m_bsDepSGAAcc.Filter = "FIRST_DIV = 4 AND SECOND_DIV = 10 AND THIRD_DIV = 30";
			// 
			// eItemSelDepREPLAcc
			// 
			this.eItemSelDepREPLAcc.CancelRelationalInput = false;
			this.eItemSelDepREPLAcc.CodeColumn = "CODE1";
			this.eItemSelDepREPLAcc.ColumnHeaderVisible = false;
			this.eItemSelDepREPLAcc.DataSource = this.m_bsREPLAcc;
			this.eItemSelDepREPLAcc.DefaultExpandedLevel = 0;
			this.eItemSelDepREPLAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelDepREPLAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelDepREPLAcc.DisplayFilterRow = true;
			this.eItemSelDepREPLAcc.Dlg_Height = -1;
			this.eItemSelDepREPLAcc.Dlg_Width = -1;
			this.eItemSelDepREPLAcc.DoEventPublish = true;
			this.eItemSelDepREPLAcc.EmbedColumnName = "REAL_ESTATE_ACC_ID";
			this.eItemSelDepREPLAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepREPLAcc.EmbedOwnerTree = null;
			this.eItemSelDepREPLAcc.ExpandedIconImage = null;
			this.eItemSelDepREPLAcc.FixedHeight = false;
			this.eItemSelDepREPLAcc.LabelFormat = "{0}";
			this.eItemSelDepREPLAcc.Location = new System.Drawing.Point(663, 142);
			this.eItemSelDepREPLAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepREPLAcc.Name = "eItemSelDepREPLAcc";
			this.eItemSelDepREPLAcc.NomalIconImage = null;
			this.eItemSelDepREPLAcc.RelationalItemSelector = null;
			this.eItemSelDepREPLAcc.SelectedCode = "";
			this.eItemSelDepREPLAcc.SelectedIndex = -1;
			this.eItemSelDepREPLAcc.SelectedValue = null;
			this.eItemSelDepREPLAcc.SelectorTag = null;
			this.eItemSelDepREPLAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelDepREPLAcc.TabIndex = 6;
			this.eItemSelDepREPLAcc.TabStop = false;
			this.eItemSelDepREPLAcc.UseCodeFilter = true;
			this.eItemSelDepREPLAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepREPLAcc.ValueColumn = "ACC_ID";
			this.eItemSelDepREPLAcc.ValueColumnsPlus = new string[0];
			this.eItemSelDepREPLAcc.Visible = false;
			this.eItemSelDepREPLAcc.Visible_CodeBox = false;
			this.eItemSelDepREPLAcc.Width_CodeBox = 56;
			// 
			// eItemSelRetirementPLAcc
			// 
			this.eItemSelRetirementPLAcc.CancelRelationalInput = false;
			this.eItemSelRetirementPLAcc.CodeColumn = "CODE1";
			this.eItemSelRetirementPLAcc.ColumnHeaderVisible = false;
			this.eItemSelRetirementPLAcc.DataSource = this.m_bsRetirementLossAcc;
			this.eItemSelRetirementPLAcc.DefaultExpandedLevel = 0;
			this.eItemSelRetirementPLAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelRetirementPLAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelRetirementPLAcc.DisplayFilterRow = true;
			this.eItemSelRetirementPLAcc.Dlg_Height = -1;
			this.eItemSelRetirementPLAcc.Dlg_Width = -1;
			this.eItemSelRetirementPLAcc.DoEventPublish = true;
			this.eItemSelRetirementPLAcc.EmbedColumnName = "RETIREMENT_PL_ACC_ID";
			this.eItemSelRetirementPLAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelRetirementPLAcc.EmbedOwnerTree = null;
			this.eItemSelRetirementPLAcc.ExpandedIconImage = null;
			this.eItemSelRetirementPLAcc.FixedHeight = false;
			this.eItemSelRetirementPLAcc.LabelFormat = "{0}";
			this.eItemSelRetirementPLAcc.Location = new System.Drawing.Point(663, 173);
			this.eItemSelRetirementPLAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelRetirementPLAcc.Name = "eItemSelRetirementPLAcc";
			this.eItemSelRetirementPLAcc.NomalIconImage = null;
			this.eItemSelRetirementPLAcc.RelationalItemSelector = null;
			this.eItemSelRetirementPLAcc.SelectedCode = "";
			this.eItemSelRetirementPLAcc.SelectedIndex = -1;
			this.eItemSelRetirementPLAcc.SelectedValue = null;
			this.eItemSelRetirementPLAcc.SelectorTag = null;
			this.eItemSelRetirementPLAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelRetirementPLAcc.TabIndex = 7;
			this.eItemSelRetirementPLAcc.TabStop = false;
			this.eItemSelRetirementPLAcc.UseCodeFilter = true;
			this.eItemSelRetirementPLAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelRetirementPLAcc.ValueColumn = "ACC_ID";
			this.eItemSelRetirementPLAcc.ValueColumnsPlus = new string[0];
			this.eItemSelRetirementPLAcc.Visible = false;
			this.eItemSelRetirementPLAcc.Visible_CodeBox = false;
			this.eItemSelRetirementPLAcc.Width_CodeBox = 56;
			// 
			// m_bsRetirementLossAcc
			// 
			this.m_bsRetirementLossAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// eItemSelDepAssetTaxDiv
			// 
			this.eItemSelDepAssetTaxDiv.CancelRelationalInput = false;
			this.eItemSelDepAssetTaxDiv.ColumnHeaderVisible = false;
			this.eItemSelDepAssetTaxDiv.DataSource = null;
			this.eItemSelDepAssetTaxDiv.DefaultExpandedLevel = 0;
			this.eItemSelDepAssetTaxDiv.DisplayColumnsDlgCtrl = new string[] {
        null};
			this.eItemSelDepAssetTaxDiv.DisplayFilterRow = true;
			this.eItemSelDepAssetTaxDiv.Dlg_Height = -1;
			this.eItemSelDepAssetTaxDiv.Dlg_Width = -1;
			this.eItemSelDepAssetTaxDiv.DoEventPublish = true;
			this.eItemSelDepAssetTaxDiv.EmbedColumnName = null;
			this.eItemSelDepAssetTaxDiv.EmbedOwnerGrid = null;
			this.eItemSelDepAssetTaxDiv.EmbedOwnerTree = null;
			this.eItemSelDepAssetTaxDiv.ExpandedIconImage = null;
			this.eItemSelDepAssetTaxDiv.FixedHeight = false;
			this.eItemSelDepAssetTaxDiv.LabelFormat = "{0}";
			this.eItemSelDepAssetTaxDiv.Location = new System.Drawing.Point(210, 201);
			this.eItemSelDepAssetTaxDiv.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepAssetTaxDiv.Name = "eItemSelDepAssetTaxDiv";
			this.eItemSelDepAssetTaxDiv.NomalIconImage = null;
			this.eItemSelDepAssetTaxDiv.RelationalItemSelector = null;
			this.eItemSelDepAssetTaxDiv.SelectedCode = "";
			this.eItemSelDepAssetTaxDiv.SelectedIndex = -1;
			this.eItemSelDepAssetTaxDiv.SelectedValue = null;
			this.eItemSelDepAssetTaxDiv.SelectorTag = null;
			this.eItemSelDepAssetTaxDiv.Size = new System.Drawing.Size(238, 21);
			this.eItemSelDepAssetTaxDiv.TabIndex = 17;
			this.eItemSelDepAssetTaxDiv.TabStop = false;
			this.eItemSelDepAssetTaxDiv.UseCodeFilter = true;
			this.eItemSelDepAssetTaxDiv.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepAssetTaxDiv.ValueColumnsPlus = new string[0];
			this.eItemSelDepAssetTaxDiv.Visible = false;
			this.eItemSelDepAssetTaxDiv.Visible_CodeBox = false;
			this.eItemSelDepAssetTaxDiv.Width_CodeBox = 56;
			// 
			// m_bsDepAssetTaxDiv
			// 
			this.m_bsDepAssetTaxDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// eItemSelDepAssetsCategory
			// 
			this.eItemSelDepAssetsCategory.CancelRelationalInput = false;
			this.eItemSelDepAssetsCategory.ColumnHeaderVisible = false;
			this.eItemSelDepAssetsCategory.DataSource = this.m_bsDepAssetCategory;
			this.eItemSelDepAssetsCategory.DefaultExpandedLevel = 0;
			this.eItemSelDepAssetsCategory.DisplayColumn = "NAME";
			this.eItemSelDepAssetsCategory.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
			this.eItemSelDepAssetsCategory.DisplayFilterRow = true;
			this.eItemSelDepAssetsCategory.Dlg_Height = -1;
			this.eItemSelDepAssetsCategory.Dlg_Width = -1;
			this.eItemSelDepAssetsCategory.DoEventPublish = true;
			this.eItemSelDepAssetsCategory.EmbedColumnName = "FIXED_ASSET_TAX_DIV";
			this.eItemSelDepAssetsCategory.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepAssetsCategory.EmbedOwnerTree = null;
			this.eItemSelDepAssetsCategory.ExpandedIconImage = null;
			this.eItemSelDepAssetsCategory.FixedHeight = false;
			this.eItemSelDepAssetsCategory.LabelFormat = "{0}";
			this.eItemSelDepAssetsCategory.Location = new System.Drawing.Point(663, 327);
			this.eItemSelDepAssetsCategory.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepAssetsCategory.Name = "eItemSelDepAssetsCategory";
			this.eItemSelDepAssetsCategory.NomalIconImage = null;
			this.eItemSelDepAssetsCategory.RelationalItemSelector = null;
			this.eItemSelDepAssetsCategory.SelectedCode = "";
			this.eItemSelDepAssetsCategory.SelectedIndex = -1;
			this.eItemSelDepAssetsCategory.SelectedValue = null;
			this.eItemSelDepAssetsCategory.SelectorTag = null;
			this.eItemSelDepAssetsCategory.Size = new System.Drawing.Size(119, 21);
			this.eItemSelDepAssetsCategory.TabIndex = 9;
			this.eItemSelDepAssetsCategory.TabStop = false;
			this.eItemSelDepAssetsCategory.UseCodeFilter = true;
			this.eItemSelDepAssetsCategory.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepAssetsCategory.ValueColumn = "KEY";
			this.eItemSelDepAssetsCategory.ValueColumnsPlus = new string[0];
			this.eItemSelDepAssetsCategory.Visible = false;
			this.eItemSelDepAssetsCategory.Visible_CodeBox = false;
			this.eItemSelDepAssetsCategory.Width_CodeBox = 56;
			// 
			// m_bsDepAssetCategory
			// 
			this.m_bsDepAssetCategory.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// 
			// btrBtnSave
			// 
			this.btrBtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btrBtnSave.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Save;
			this.btrBtnSave.Location = new System.Drawing.Point(642, 402);
			this.btrBtnSave.Name = "btrBtnSave";
			this.btrBtnSave.Size = new System.Drawing.Size(140, 24);
			this.btrBtnSave.TabIndex = 10;
			this.btrBtnSave.Text = "設定内容を保存";
			this.btrBtnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrBtnSave.Click += new System.EventHandler(this.btrBtnSave_Click);
			// 
			// eItemSelDepSalesCostAcc
			// 
			this.eItemSelDepSalesCostAcc.CancelRelationalInput = false;
			this.eItemSelDepSalesCostAcc.CodeColumn = "CODE1";
			this.eItemSelDepSalesCostAcc.ColumnHeaderVisible = false;
			this.eItemSelDepSalesCostAcc.DataSource = this.m_bsDepSalesCostAcc;
			this.eItemSelDepSalesCostAcc.DefaultExpandedLevel = 0;
			this.eItemSelDepSalesCostAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelDepSalesCostAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelDepSalesCostAcc.DisplayFilterRow = true;
			this.eItemSelDepSalesCostAcc.Dlg_Height = -1;
			this.eItemSelDepSalesCostAcc.Dlg_Width = -1;
			this.eItemSelDepSalesCostAcc.DoEventPublish = true;
			this.eItemSelDepSalesCostAcc.EmbedColumnName = "MANUFACTURING_COST_ACC_ID";
			this.eItemSelDepSalesCostAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepSalesCostAcc.EmbedOwnerTree = null;
			this.eItemSelDepSalesCostAcc.ExpandedIconImage = null;
			this.eItemSelDepSalesCostAcc.FixedHeight = false;
			this.eItemSelDepSalesCostAcc.LabelFormat = "{0}";
			this.eItemSelDepSalesCostAcc.Location = new System.Drawing.Point(663, 115);
			this.eItemSelDepSalesCostAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepSalesCostAcc.Name = "eItemSelDepSalesCostAcc";
			this.eItemSelDepSalesCostAcc.NomalIconImage = null;
			this.eItemSelDepSalesCostAcc.RelationalItemSelector = null;
			this.eItemSelDepSalesCostAcc.SelectedCode = "";
			this.eItemSelDepSalesCostAcc.SelectedIndex = -1;
			this.eItemSelDepSalesCostAcc.SelectedValue = null;
			this.eItemSelDepSalesCostAcc.SelectorTag = null;
			this.eItemSelDepSalesCostAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelDepSalesCostAcc.TabIndex = 11;
			this.eItemSelDepSalesCostAcc.TabStop = false;
			this.eItemSelDepSalesCostAcc.UseCodeFilter = true;
			this.eItemSelDepSalesCostAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepSalesCostAcc.ValueColumn = "ACC_ID";
			this.eItemSelDepSalesCostAcc.ValueColumnsPlus = new string[0];
			this.eItemSelDepSalesCostAcc.Visible = false;
			this.eItemSelDepSalesCostAcc.Visible_CodeBox = false;
			this.eItemSelDepSalesCostAcc.Width_CodeBox = 56;
			// 
			// m_bsDepSalesCostAcc
			// 
			this.m_bsDepSalesCostAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// eItemSelAcqPaymentAcc
			// 
			this.eItemSelAcqPaymentAcc.CancelRelationalInput = false;
			this.eItemSelAcqPaymentAcc.CodeColumn = "CODE1";
			this.eItemSelAcqPaymentAcc.ColumnHeaderVisible = false;
			this.eItemSelAcqPaymentAcc.DataSource = this.m_bsAcqPaymentAcc;
			this.eItemSelAcqPaymentAcc.DefaultExpandedLevel = 0;
			this.eItemSelAcqPaymentAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelAcqPaymentAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelAcqPaymentAcc.DisplayFilterRow = true;
			this.eItemSelAcqPaymentAcc.Dlg_Height = -1;
			this.eItemSelAcqPaymentAcc.Dlg_Width = -1;
			this.eItemSelAcqPaymentAcc.DoEventPublish = true;
			this.eItemSelAcqPaymentAcc.EmbedColumnName = "ACQUISITION_PAYMENT_ACC_ID";
			this.eItemSelAcqPaymentAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelAcqPaymentAcc.EmbedOwnerTree = null;
			this.eItemSelAcqPaymentAcc.ExpandedIconImage = null;
			this.eItemSelAcqPaymentAcc.FixedHeight = false;
			this.eItemSelAcqPaymentAcc.LabelFormat = "{0}";
			this.eItemSelAcqPaymentAcc.Location = new System.Drawing.Point(663, 201);
			this.eItemSelAcqPaymentAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelAcqPaymentAcc.Name = "eItemSelAcqPaymentAcc";
			this.eItemSelAcqPaymentAcc.NomalIconImage = null;
			this.eItemSelAcqPaymentAcc.RelationalItemSelector = null;
			this.eItemSelAcqPaymentAcc.SelectedCode = "";
			this.eItemSelAcqPaymentAcc.SelectedIndex = -1;
			this.eItemSelAcqPaymentAcc.SelectedValue = null;
			this.eItemSelAcqPaymentAcc.SelectorTag = null;
			this.eItemSelAcqPaymentAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelAcqPaymentAcc.TabIndex = 12;
			this.eItemSelAcqPaymentAcc.TabStop = false;
			this.eItemSelAcqPaymentAcc.UseCodeFilter = true;
			this.eItemSelAcqPaymentAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelAcqPaymentAcc.ValueColumn = "ACC_ID";
			this.eItemSelAcqPaymentAcc.ValueColumnsPlus = new string[0];
			this.eItemSelAcqPaymentAcc.Visible = false;
			this.eItemSelAcqPaymentAcc.Visible_CodeBox = false;
			this.eItemSelAcqPaymentAcc.Width_CodeBox = 56;
			// 
			// m_bsAcqPaymentAcc
			// 
			this.m_bsAcqPaymentAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsSelloutIncomeAcc
			// 
			this.m_bsSelloutIncomeAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// eItemSelSelloutIncomeAcc
			// 
			this.eItemSelSelloutIncomeAcc.CancelRelationalInput = false;
			this.eItemSelSelloutIncomeAcc.ColumnHeaderVisible = false;
			this.eItemSelSelloutIncomeAcc.DataSource = null;
			this.eItemSelSelloutIncomeAcc.DefaultExpandedLevel = 0;
			this.eItemSelSelloutIncomeAcc.DisplayColumnsDlgCtrl = new string[] {
        null};
			this.eItemSelSelloutIncomeAcc.DisplayFilterRow = true;
			this.eItemSelSelloutIncomeAcc.Dlg_Height = -1;
			this.eItemSelSelloutIncomeAcc.Dlg_Width = -1;
			this.eItemSelSelloutIncomeAcc.DoEventPublish = true;
			this.eItemSelSelloutIncomeAcc.EmbedColumnName = null;
			this.eItemSelSelloutIncomeAcc.EmbedOwnerGrid = null;
			this.eItemSelSelloutIncomeAcc.EmbedOwnerTree = null;
			this.eItemSelSelloutIncomeAcc.ExpandedIconImage = null;
			this.eItemSelSelloutIncomeAcc.FixedHeight = false;
			this.eItemSelSelloutIncomeAcc.LabelFormat = "{0}";
			this.eItemSelSelloutIncomeAcc.Location = new System.Drawing.Point(210, 230);
			this.eItemSelSelloutIncomeAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelSelloutIncomeAcc.Name = "eItemSelSelloutIncomeAcc";
			this.eItemSelSelloutIncomeAcc.NomalIconImage = null;
			this.eItemSelSelloutIncomeAcc.RelationalItemSelector = null;
			this.eItemSelSelloutIncomeAcc.SelectedCode = "";
			this.eItemSelSelloutIncomeAcc.SelectedIndex = -1;
			this.eItemSelSelloutIncomeAcc.SelectedValue = null;
			this.eItemSelSelloutIncomeAcc.SelectorTag = null;
			this.eItemSelSelloutIncomeAcc.Size = new System.Drawing.Size(238, 21);
			this.eItemSelSelloutIncomeAcc.TabIndex = 16;
			this.eItemSelSelloutIncomeAcc.TabStop = false;
			this.eItemSelSelloutIncomeAcc.UseCodeFilter = true;
			this.eItemSelSelloutIncomeAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelSelloutIncomeAcc.ValueColumnsPlus = new string[0];
			this.eItemSelSelloutIncomeAcc.Visible = false;
			this.eItemSelSelloutIncomeAcc.Visible_CodeBox = false;
			this.eItemSelSelloutIncomeAcc.Width_CodeBox = 56;
			// 
			// m_bsSelloutProfitAcc
			// 
			this.m_bsSelloutProfitAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsSelloutLossAcc
			// 
			this.m_bsSelloutLossAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// embeddableItemSelector1
			// 
			this.embeddableItemSelector1.CancelRelationalInput = false;
			this.embeddableItemSelector1.CodeColumn = "CODE1";
			this.embeddableItemSelector1.ColumnHeaderVisible = false;
			this.embeddableItemSelector1.DataSource = this.m_bsSelloutProfitAcc;
			this.embeddableItemSelector1.DefaultExpandedLevel = 0;
			this.embeddableItemSelector1.DisplayColumn = "ACC_LABEL";
			this.embeddableItemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.embeddableItemSelector1.DisplayFilterRow = true;
			this.embeddableItemSelector1.Dlg_Height = -1;
			this.embeddableItemSelector1.Dlg_Width = -1;
			this.embeddableItemSelector1.DoEventPublish = true;
			this.embeddableItemSelector1.EmbedColumnName = "PROFIT_ON_SALE_ACC_ID";
			this.embeddableItemSelector1.EmbedOwnerGrid = this.btrGridFAAcc;
			this.embeddableItemSelector1.EmbedOwnerTree = null;
			this.embeddableItemSelector1.ExpandedIconImage = null;
			this.embeddableItemSelector1.FixedHeight = false;
			this.embeddableItemSelector1.LabelFormat = "{0}";
			this.embeddableItemSelector1.Location = new System.Drawing.Point(663, 249);
			this.embeddableItemSelector1.Margin = new System.Windows.Forms.Padding(0);
			this.embeddableItemSelector1.Name = "embeddableItemSelector1";
			this.embeddableItemSelector1.NomalIconImage = null;
			this.embeddableItemSelector1.RelationalItemSelector = null;
			this.embeddableItemSelector1.SelectedCode = "";
			this.embeddableItemSelector1.SelectedIndex = -1;
			this.embeddableItemSelector1.SelectedValue = null;
			this.embeddableItemSelector1.SelectorTag = null;
			this.embeddableItemSelector1.Size = new System.Drawing.Size(119, 21);
			this.embeddableItemSelector1.TabIndex = 14;
			this.embeddableItemSelector1.TabStop = false;
			this.embeddableItemSelector1.UseCodeFilter = true;
			this.embeddableItemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.embeddableItemSelector1.ValueColumn = "ACC_ID";
			this.embeddableItemSelector1.ValueColumnsPlus = new string[0];
			this.embeddableItemSelector1.Visible = false;
			this.embeddableItemSelector1.Visible_CodeBox = false;
			this.embeddableItemSelector1.Width_CodeBox = 56;
			// 
			// embeddableItemSelector2
			// 
			this.embeddableItemSelector2.CancelRelationalInput = false;
			this.embeddableItemSelector2.CodeColumn = "CODE1";
			this.embeddableItemSelector2.ColumnHeaderVisible = false;
			this.embeddableItemSelector2.DataSource = this.m_bsSelloutLossAcc;
			this.embeddableItemSelector2.DefaultExpandedLevel = 0;
			this.embeddableItemSelector2.DisplayColumn = "ACC_LABEL";
			this.embeddableItemSelector2.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.embeddableItemSelector2.DisplayFilterRow = true;
			this.embeddableItemSelector2.Dlg_Height = -1;
			this.embeddableItemSelector2.Dlg_Width = -1;
			this.embeddableItemSelector2.DoEventPublish = true;
			this.embeddableItemSelector2.EmbedColumnName = "LOSS_ON_SALE_ACC_ID";
			this.embeddableItemSelector2.EmbedOwnerGrid = this.btrGridFAAcc;
			this.embeddableItemSelector2.EmbedOwnerTree = null;
			this.embeddableItemSelector2.ExpandedIconImage = null;
			this.embeddableItemSelector2.FixedHeight = false;
			this.embeddableItemSelector2.LabelFormat = "{0}";
			this.embeddableItemSelector2.Location = new System.Drawing.Point(663, 270);
			this.embeddableItemSelector2.Margin = new System.Windows.Forms.Padding(0);
			this.embeddableItemSelector2.Name = "embeddableItemSelector2";
			this.embeddableItemSelector2.NomalIconImage = null;
			this.embeddableItemSelector2.RelationalItemSelector = null;
			this.embeddableItemSelector2.SelectedCode = "";
			this.embeddableItemSelector2.SelectedIndex = -1;
			this.embeddableItemSelector2.SelectedValue = null;
			this.embeddableItemSelector2.SelectorTag = null;
			this.embeddableItemSelector2.Size = new System.Drawing.Size(119, 21);
			this.embeddableItemSelector2.TabIndex = 15;
			this.embeddableItemSelector2.TabStop = false;
			this.embeddableItemSelector2.UseCodeFilter = true;
			this.embeddableItemSelector2.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.embeddableItemSelector2.ValueColumn = "ACC_ID";
			this.embeddableItemSelector2.ValueColumnsPlus = new string[0];
			this.embeddableItemSelector2.Visible = false;
			this.embeddableItemSelector2.Visible_CodeBox = false;
			this.embeddableItemSelector2.Width_CodeBox = 56;
			// 
			// btrBtnCalcSettings
			// 
			this.btrBtnCalcSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btrBtnCalcSettings.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Setting;
			this.btrBtnCalcSettings.Location = new System.Drawing.Point(12, 402);
			this.btrBtnCalcSettings.Name = "btrBtnCalcSettings";
			this.btrBtnCalcSettings.Size = new System.Drawing.Size(170, 24);
			this.btrBtnCalcSettings.TabIndex = 18;
			this.btrBtnCalcSettings.Text = "固定資産－計算設定";
			this.btrBtnCalcSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrBtnCalcSettings.Click += new System.EventHandler(this.btrBtnCalcSettings_Click);
			// 
			// UBtnHelp
			// 
			this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance31.BorderColor = System.Drawing.Color.Transparent;
			this.UBtnHelp.Appearance = appearance31;
			this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.UBtnHelp.Location = new System.Drawing.Point(753, 8);
			this.UBtnHelp.Name = "UBtnHelp";
			this.UBtnHelp.ShowFocusRect = false;
			this.UBtnHelp.ShowOutline = false;
			this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
			this.UBtnHelp.TabIndex = 16;
			this.UBtnHelp.TabStop = false;
			this.UBtnHelp.UseAppStyling = false;
			this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
			// 
			// eItemSelDepNonOpAcc
			// 
			this.eItemSelDepNonOpAcc.CancelRelationalInput = false;
			this.eItemSelDepNonOpAcc.CodeColumn = "CODE1";
			this.eItemSelDepNonOpAcc.ColumnHeaderVisible = false;
			this.eItemSelDepNonOpAcc.DataSource = this.m_bsDepNonOpAcc;
			this.eItemSelDepNonOpAcc.DefaultExpandedLevel = 0;
			this.eItemSelDepNonOpAcc.DisplayColumn = "ACC_LABEL";
			this.eItemSelDepNonOpAcc.DisplayColumnsDlgCtrl = new string[] {
        "CODE1",
        "CODE2",
        "ACC_LABEL"};
			this.eItemSelDepNonOpAcc.DisplayFilterRow = true;
			this.eItemSelDepNonOpAcc.Dlg_Height = -1;
			this.eItemSelDepNonOpAcc.Dlg_Width = -1;
			this.eItemSelDepNonOpAcc.DoEventPublish = true;
			this.eItemSelDepNonOpAcc.EmbedColumnName = "NON_OPERATING_ACC_ID";
			this.eItemSelDepNonOpAcc.EmbedOwnerGrid = this.btrGridFAAcc;
			this.eItemSelDepNonOpAcc.EmbedOwnerTree = null;
			this.eItemSelDepNonOpAcc.ExpandedIconImage = null;
			this.eItemSelDepNonOpAcc.FixedHeight = false;
			this.eItemSelDepNonOpAcc.LabelFormat = "{0}";
			this.eItemSelDepNonOpAcc.Location = new System.Drawing.Point(584, 106);
			this.eItemSelDepNonOpAcc.Margin = new System.Windows.Forms.Padding(0);
			this.eItemSelDepNonOpAcc.Name = "eItemSelDepNonOpAcc";
			this.eItemSelDepNonOpAcc.NomalIconImage = null;
			this.eItemSelDepNonOpAcc.RelationalItemSelector = null;
			this.eItemSelDepNonOpAcc.SelectedCode = "";
			this.eItemSelDepNonOpAcc.SelectedIndex = -1;
			this.eItemSelDepNonOpAcc.SelectedValue = null;
			this.eItemSelDepNonOpAcc.SelectorTag = null;
			this.eItemSelDepNonOpAcc.Size = new System.Drawing.Size(119, 21);
			this.eItemSelDepNonOpAcc.TabIndex = 19;
			this.eItemSelDepNonOpAcc.TabStop = false;
			this.eItemSelDepNonOpAcc.UseCodeFilter = true;
			this.eItemSelDepNonOpAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
			this.eItemSelDepNonOpAcc.ValueColumn = "ACC_ID";
			this.eItemSelDepNonOpAcc.ValueColumnsPlus = new string[0];
			this.eItemSelDepNonOpAcc.Visible = false;
			this.eItemSelDepNonOpAcc.Visible_CodeBox = false;
			this.eItemSelDepNonOpAcc.Width_CodeBox = 56;
			// 
			// m_bsDepNonOpAcc
			// 
			this.m_bsDepNonOpAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			this.m_bsDepNonOpAcc.Filter = "FIRST_DIV = 4 AND SECOND_DIV = 40 AND THIRD_DIV = 50";
			// 
			// FAAccSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 466);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FAAccSettings";
			this.Text = "FAAccSettings";
			this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type05;
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
			this.UGBoxFunctionaTitle.ResumeLayout(false);
			this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
			this.UPnlCaptionArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_bsREPLAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridFAAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsFAAccSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepDiv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepAccumAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepSGAAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsRetirementLossAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepAssetTaxDiv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepAssetCategory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepSalesCostAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcqPaymentAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutIncomeAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutProfitAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSelloutLossAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDepNonOpAcc)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private CommonUICtrl.BTRControls.BTRGrid btrGridFAAcc;
		private System.Windows.Forms.BindingSource m_bsFAAccSettings;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepAccumAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepMethod;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepDiv;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepSGAAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepAssetsCategory;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepAssetTaxDiv;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelRetirementPLAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepREPLAcc;
		private System.Windows.Forms.BindingSource m_bsDepAccumAcc;
		private System.Windows.Forms.BindingSource m_bsDepDiv;
		private System.Windows.Forms.BindingSource m_bsDepMethod;
		private System.Windows.Forms.BindingSource m_bsDepSGAAcc;
		private System.Windows.Forms.BindingSource m_bsDepAssetCategory;
		private System.Windows.Forms.BindingSource m_bsDepAssetTaxDiv;
		private System.Windows.Forms.BindingSource m_bsRetirementLossAcc;
		private CommonUICtrl.BTRControls.BTRButton btrBtnSave;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector2;
		private System.Windows.Forms.BindingSource m_bsSelloutLossAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;
		private System.Windows.Forms.BindingSource m_bsSelloutProfitAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelSelloutIncomeAcc;
		private System.Windows.Forms.BindingSource m_bsSelloutIncomeAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelAcqPaymentAcc;
		private System.Windows.Forms.BindingSource m_bsAcqPaymentAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepSalesCostAcc;
		private System.Windows.Forms.BindingSource m_bsDepSalesCostAcc;
		private CommonUICtrl.BTRControls.BTRButton btrBtnCalcSettings;
		protected Infragistics.Win.Misc.UltraButton UBtnHelp;
		private System.Windows.Forms.BindingSource m_bsREPLAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector eItemSelDepNonOpAcc;
		private System.Windows.Forms.BindingSource m_bsDepNonOpAcc;
	}
}
