namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage3 : ClosingReport.Base.ClosingPageBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.fixedAssetsList1 = new CommonUICtrl.FixedAssets.FixedAssetsList();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.ItmSlctrRent2 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRentValType2 = new System.Windows.Forms.BindingSource(this.components);
            this.btrTextRent2_Addr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextRent2_RentNAME = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAmountRent2_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent2_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent2_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextRent2_Addr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextRent2_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ItmSlctrRent1 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRentValType1 = new System.Windows.Forms.BindingSource(this.components);
            this.btrTextRent1_Addr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextRent1_RentNAME = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAmountRent1_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent1_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountRent1_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel14 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitleRent2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleRent1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleRent3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextRent1_Addr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextRent1_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrAmountInterest3_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest3_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest3_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel16 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest3_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel29 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest3_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAmountInterest2_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest1_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest2_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest1_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest2_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountInterest1_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest2_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest2_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest1_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel13 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextInterest1_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle28 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle29 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle30 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrAmountTA2_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountTA1_Val3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountTA2_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountTA1_Val2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountTA2_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountTA1_Val1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel23 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel24 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel25 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextTA2_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel26 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextTA2_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel27 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextTA1_Name = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel28 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextTA1_Addr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleTaxAccountant3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleTaxAccountant1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleTaxAccountant2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.m_bsFixedAssets = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit11 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod11 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit10 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod3 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod10 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit3 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit9 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod4 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit4 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod9 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod5 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit8 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit5 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod6 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod8 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit6 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsUnit7 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsMethod7 = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraCurrencyEditor14 = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.ultraCurrencyEditor15 = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.ultraCurrencyEditor16 = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.ultraCurrencyEditor17 = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.ultraCurrencyEditor18 = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.ultraCurrencyEditor19 = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.btrLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel18 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel19 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextEditor8 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel20 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextEditor9 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel21 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextEditor10 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel22 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextEditor11 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.Windows.Forms.Control)this.ultraTabPageControl3).SuspendLayout();
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)this.btrPanel3).ClientArea).SuspendLayout();
            ((System.Windows.Forms.Control)this.btrPanel3).SuspendLayout();
            ((System.Windows.Forms.Control)this.ultraTabPageControl1).SuspendLayout();
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)this.btrPanel1).ClientArea).SuspendLayout();
            ((System.Windows.Forms.Control)this.btrPanel1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            ((System.Windows.Forms.Control)this.btrGroupBox2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRentValType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Addr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_RentNAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent2_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Addr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent2_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRentValType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Addr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_RentNAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountRent1_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleRent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleRent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleRent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Addr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextRent1_Name)).BeginInit();
            ((System.Windows.Forms.Control)this.ultraTabPageControl2).SuspendLayout();
            ((System.Windows.Forms.Control)((Infragistics.Win.Misc.UltraPanel)this.btrPanel2).ClientArea).SuspendLayout();
            ((System.Windows.Forms.Control)this.btrPanel2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            ((System.Windows.Forms.Control)this.btrGroupBox1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest3_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest3_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest3_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest3_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest3_Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest2_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountInterest1_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest2_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest2_Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest1_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextInterest1_Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            ((System.Windows.Forms.Control)this.btrGroupBox3).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_Val3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_Val2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA2_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountTA1_Val1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA2_Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTA1_Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountant2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFixedAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsUnit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsMethod7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            ((System.Windows.Forms.Control)this.ultraTabControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.AutoScroll = true;
            this.ultraTabPageControl3.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1244, 567);
            // 
            // btrPanel3
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel3.Appearance = appearance27;
            this.btrPanel3.AutoScroll = true;
            this.btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel3.ClientArea
            // 
            this.btrPanel3.ClientArea.Controls.Add(this.fixedAssetsList1);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new System.Drawing.Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(1244, 567);
            this.btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ControlArea1;
            this.btrPanel3.TabIndex = 223;
            this.btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // fixedAssetsList1
            // 
            this.fixedAssetsList1.BackColor = System.Drawing.Color.White;
            this.fixedAssetsList1.ColumnType = QuabeVo.BTRConst.FixedAssetsListColumnType.ClosingReport;
            this.fixedAssetsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fixedAssetsList1.FADiv = QuabeVo.BTRConst.FixedAssetsDiv.RealEstate;
            this.fixedAssetsList1.Location = new System.Drawing.Point(0, 0);
            this.fixedAssetsList1.Name = "fixedAssetsList1";
            this.fixedAssetsList1.Size = new System.Drawing.Size(1244, 567);
            this.fixedAssetsList1.TabIndex = 225;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1142, 773);
            // 
            // btrPanel1
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance29;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1142, 773);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ControlArea1;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            appearance35.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance35;
            this.btrGroupBox2.Controls.Add(this.ItmSlctrRent2);
            this.btrGroupBox2.Controls.Add(this.btrTextRent2_Addr2);
            this.btrGroupBox2.Controls.Add(this.btrTextRent2_RentNAME);
            this.btrGroupBox2.Controls.Add(this.btrAmountRent2_Val2);
            this.btrGroupBox2.Controls.Add(this.btrAmountRent2_Val1);
            this.btrGroupBox2.Controls.Add(this.btrAmountRent2_Val3);
            this.btrGroupBox2.Controls.Add(this.btrLabel1);
            this.btrGroupBox2.Controls.Add(this.btrLabel2);
            this.btrGroupBox2.Controls.Add(this.btrTextRent2_Addr1);
            this.btrGroupBox2.Controls.Add(this.btrLabel3);
            this.btrGroupBox2.Controls.Add(this.btrLabel4);
            this.btrGroupBox2.Controls.Add(this.btrTextRent2_Name);
            this.btrGroupBox2.Controls.Add(this.ItmSlctrRent1);
            this.btrGroupBox2.Controls.Add(this.btrTextRent1_Addr2);
            this.btrGroupBox2.Controls.Add(this.btrTextRent1_RentNAME);
            this.btrGroupBox2.Controls.Add(this.btrAmountRent1_Val2);
            this.btrGroupBox2.Controls.Add(this.btrAmountRent1_Val1);
            this.btrGroupBox2.Controls.Add(this.btrAmountRent1_Val3);
            this.btrGroupBox2.Controls.Add(this.btrLabel14);
            this.btrGroupBox2.Controls.Add(this.btrTitle1);
            this.btrGroupBox2.Controls.Add(this.btrLabel7);
            this.btrGroupBox2.Controls.Add(this.btrTitleRent2);
            this.btrGroupBox2.Controls.Add(this.btrTitleRent1);
            this.btrGroupBox2.Controls.Add(this.btrTitleRent3);
            this.btrGroupBox2.Controls.Add(this.btrTextRent1_Addr1);
            this.btrGroupBox2.Controls.Add(this.btrLabel11);
            this.btrGroupBox2.Controls.Add(this.btrLabel10);
            this.btrGroupBox2.Controls.Add(this.btrTextRent1_Name);
            this.btrGroupBox2.Location = new System.Drawing.Point(16, 13);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(635, 205);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Title;
            this.btrGroupBox2.TabIndex = 53;
            this.btrGroupBox2.Text = "地代家賃の内訳";
            // 
            // ItmSlctrRent2
            // 
            this.ItmSlctrRent2.ColumnHeaderVisible = false;
            this.ItmSlctrRent2.DataSource = this.m_bsRentValType2;
            this.ItmSlctrRent2.DefaultExpandedLevel = 0;
            this.ItmSlctrRent2.DisplayColumn = "NAME";
            this.ItmSlctrRent2.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrRent2.DisplayFilterRow = false;
            this.ItmSlctrRent2.Dlg_Height = -1;
            this.ItmSlctrRent2.Dlg_Width = -1;
            this.ItmSlctrRent2.DoEventPublish = true;
            this.ItmSlctrRent2.ExpandedIconImage = null;
            this.ItmSlctrRent2.FixedHeight = true;
            this.ItmSlctrRent2.LabelFormat = "{0}";
            this.ItmSlctrRent2.Location = new System.Drawing.Point(390, 126);
            this.ItmSlctrRent2.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrRent2.Name = "ItmSlctrRent2";
            this.ItmSlctrRent2.NomalIconImage = null;
            this.ItmSlctrRent2.SelectedCode = "";
            this.ItmSlctrRent2.SelectedIndex = -1;
            this.ItmSlctrRent2.SelectedValue = null;
            this.ItmSlctrRent2.SelectorTag = null;
            this.ItmSlctrRent2.Size = new System.Drawing.Size(114, 21);
            this.ItmSlctrRent2.TabIndex = 12;
            this.ItmSlctrRent2.UseCodeFilter = false;
            this.ItmSlctrRent2.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListPopup;
            this.ItmSlctrRent2.ValueColumn = "KEY";
            this.ItmSlctrRent2.ValueColumnsPlus = new string[0];
            this.ItmSlctrRent2.Visible_CodeBox = false;
            this.ItmSlctrRent2.Width_CodeBox = 56;
            // 
            // btrTextRent2_Addr2
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRent2_Addr2.Appearance = appearance3;
            this.btrTextRent2_Addr2.AutoSize = false;
            this.btrTextRent2_Addr2.BackColor = System.Drawing.Color.White;
            this.btrTextRent2_Addr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent2_Addr2.InputLimitString = "";
            this.btrTextRent2_Addr2.Location = new System.Drawing.Point(86, 147);
            this.btrTextRent2_Addr2.MaxLength = 15;
            this.btrTextRent2_Addr2.Name = "btrTextRent2_Addr2";
            this.btrTextRent2_Addr2.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent2_Addr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextRent2_Addr2.TabIndex = 9;
            this.btrTextRent2_Addr2.UseAppStyling = false;
            this.btrTextRent2_Addr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent2_Addr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTextRent2_RentNAME
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRent2_RentNAME.Appearance = appearance24;
            this.btrTextRent2_RentNAME.AutoSize = false;
            this.btrTextRent2_RentNAME.BackColor = System.Drawing.Color.White;
            this.btrTextRent2_RentNAME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent2_RentNAME.InputLimitString = "";
            this.btrTextRent2_RentNAME.Location = new System.Drawing.Point(276, 126);
            this.btrTextRent2_RentNAME.MaxLength = 14;
            this.btrTextRent2_RentNAME.Name = "btrTextRent2_RentNAME";
            this.btrTextRent2_RentNAME.Size = new System.Drawing.Size(114, 63);
            this.btrTextRent2_RentNAME.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextRent2_RentNAME.TabIndex = 11;
            this.btrTextRent2_RentNAME.UseAppStyling = false;
            this.btrTextRent2_RentNAME.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent2_RentNAME.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrAmountRent2_Val2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.btrAmountRent2_Val2.Appearance = appearance31;
            this.btrAmountRent2_Val2.AutoSize = false;
            this.btrAmountRent2_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.btrAmountRent2_Val2.ButtonsRight.Add(dropDownEditorButton5);
            this.btrAmountRent2_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent2_Val2.InputLimitString = "";
            this.btrAmountRent2_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountRent2_Val2.Location = new System.Drawing.Point(416, 168);
            this.btrAmountRent2_Val2.MaxAmount = 999999999999D;
            this.btrAmountRent2_Val2.MaxLength = 12;
            this.btrAmountRent2_Val2.MinAmount = -999999999999D;
            this.btrAmountRent2_Val2.Name = "btrAmountRent2_Val2";
            this.btrAmountRent2_Val2.Size = new System.Drawing.Size(88, 21);
            this.btrAmountRent2_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrAmountRent2_Val2.TabIndex = 14;
            this.btrAmountRent2_Val2.Text = "0";
            this.btrAmountRent2_Val2.UseAppStyling = false;
            this.btrAmountRent2_Val2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent2_Val2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrAmountRent2_Val1
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.btrAmountRent2_Val1.Appearance = appearance30;
            this.btrAmountRent2_Val1.AutoSize = false;
            this.btrAmountRent2_Val1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrAmountRent2_Val1.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAmountRent2_Val1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent2_Val1.InputLimitString = "";
            this.btrAmountRent2_Val1.IsAlwaysButtonVisible = false;
            this.btrAmountRent2_Val1.Location = new System.Drawing.Point(390, 147);
            this.btrAmountRent2_Val1.MaxAmount = 999999999999D;
            this.btrAmountRent2_Val1.MaxLength = 12;
            this.btrAmountRent2_Val1.MinAmount = -999999999999D;
            this.btrAmountRent2_Val1.Name = "btrAmountRent2_Val1";
            this.btrAmountRent2_Val1.Size = new System.Drawing.Size(114, 21);
            this.btrAmountRent2_Val1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrAmountRent2_Val1.TabIndex = 13;
            this.btrAmountRent2_Val1.Text = "0";
            this.btrAmountRent2_Val1.UseAppStyling = false;
            this.btrAmountRent2_Val1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent2_Val1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrAmountRent2_Val3
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.btrAmountRent2_Val3.Appearance = appearance44;
            this.btrAmountRent2_Val3.AutoSize = false;
            this.btrAmountRent2_Val3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.btrAmountRent2_Val3.ButtonsRight.Add(dropDownEditorButton6);
            this.btrAmountRent2_Val3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent2_Val3.InputLimitString = "";
            this.btrAmountRent2_Val3.IsAlwaysButtonVisible = false;
            this.btrAmountRent2_Val3.Location = new System.Drawing.Point(504, 126);
            this.btrAmountRent2_Val3.MaxAmount = 999999999999D;
            this.btrAmountRent2_Val3.MaxLength = 12;
            this.btrAmountRent2_Val3.MinAmount = -999999999999D;
            this.btrAmountRent2_Val3.Name = "btrAmountRent2_Val3";
            this.btrAmountRent2_Val3.Size = new System.Drawing.Size(114, 63);
            this.btrAmountRent2_Val3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrAmountRent2_Val3.TabIndex = 15;
            this.btrAmountRent2_Val3.Text = "0";
            this.btrAmountRent2_Val3.UseAppStyling = false;
            this.btrAmountRent2_Val3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountRent2_Val3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrLabel1
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance26;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel1.Location = new System.Drawing.Point(390, 168);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(26, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.ControlInner;
            this.btrLabel1.TabIndex = 389;
            this.btrLabel1.Text = "賃";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance28;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel2.Location = new System.Drawing.Point(17, 126);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(19, 63);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.ControlInner;
            this.btrLabel2.TabIndex = 388;
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRent2_Addr1
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRent2_Addr1.Appearance = appearance39;
            this.btrTextRent2_Addr1.AutoSize = false;
            this.btrTextRent2_Addr1.BackColor = System.Drawing.Color.White;
            this.btrTextRent2_Addr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent2_Addr1.InputLimitString = "";
            this.btrTextRent2_Addr1.Location = new System.Drawing.Point(86, 126);
            this.btrTextRent2_Addr1.MaxLength = 15;
            this.btrTextRent2_Addr1.Name = "btrTextRent2_Addr1";
            this.btrTextRent2_Addr1.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent2_Addr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextRent2_Addr1.TabIndex = 8;
            this.btrTextRent2_Addr1.UseAppStyling = false;
            this.btrTextRent2_Addr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent2_Addr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrLabel3
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance40;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel3.Location = new System.Drawing.Point(36, 126);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(50, 42);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.ControlInner;
            this.btrLabel3.TabIndex = 385;
            this.btrLabel3.Text = "住所";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance41;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel4.Location = new System.Drawing.Point(36, 168);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(50, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.ControlInner;
            this.btrLabel4.TabIndex = 387;
            this.btrLabel4.Text = "氏名";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextRent2_Name
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRent2_Name.Appearance = appearance42;
            this.btrTextRent2_Name.AutoSize = false;
            this.btrTextRent2_Name.BackColor = System.Drawing.Color.White;
            this.btrTextRent2_Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent2_Name.InputLimitString = "";
            this.btrTextRent2_Name.Location = new System.Drawing.Point(86, 168);
            this.btrTextRent2_Name.MaxLength = 10;
            this.btrTextRent2_Name.Name = "btrTextRent2_Name";
            this.btrTextRent2_Name.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent2_Name.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextRent2_Name.TabIndex = 10;
            this.btrTextRent2_Name.UseAppStyling = false;
            this.btrTextRent2_Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent2_Name.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // ItmSlctrRent1
            // 
            this.ItmSlctrRent1.ColumnHeaderVisible = false;
            this.ItmSlctrRent1.DataSource = this.m_bsRentValType1;
            this.ItmSlctrRent1.DefaultExpandedLevel = 0;
            this.ItmSlctrRent1.DisplayColumn = "NAME";
            this.ItmSlctrRent1.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrRent1.DisplayFilterRow = false;
            this.ItmSlctrRent1.Dlg_Height = -1;
            this.ItmSlctrRent1.Dlg_Width = -1;
            this.ItmSlctrRent1.DoEventPublish = true;
            this.ItmSlctrRent1.ExpandedIconImage = null;
            this.ItmSlctrRent1.FixedHeight = true;
            this.ItmSlctrRent1.LabelFormat = "{0}";
            this.ItmSlctrRent1.Location = new System.Drawing.Point(390, 63);
            this.ItmSlctrRent1.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrRent1.Name = "ItmSlctrRent1";
            this.ItmSlctrRent1.NomalIconImage = null;
            this.ItmSlctrRent1.SelectedCode = "";
            this.ItmSlctrRent1.SelectedIndex = -1;
            this.ItmSlctrRent1.SelectedValue = null;
            this.ItmSlctrRent1.SelectorTag = null;
            this.ItmSlctrRent1.Size = new System.Drawing.Size(114, 21);
            this.ItmSlctrRent1.TabIndex = 4;
            this.ItmSlctrRent1.UseCodeFilter = false;
            this.ItmSlctrRent1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListPopup;
            this.ItmSlctrRent1.ValueColumn = "KEY";
            this.ItmSlctrRent1.ValueColumnsPlus = new string[0];
            this.ItmSlctrRent1.Visible_CodeBox = false;
            this.ItmSlctrRent1.Width_CodeBox = 56;
            // 
            // btrTextRent1_Addr2
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRent1_Addr2.Appearance = appearance45;
            this.btrTextRent1_Addr2.AutoSize = false;
            this.btrTextRent1_Addr2.BackColor = System.Drawing.Color.White;
            this.btrTextRent1_Addr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent1_Addr2.InputLimitString = "";
            this.btrTextRent1_Addr2.Location = new System.Drawing.Point(86, 84);
            this.btrTextRent1_Addr2.MaxLength = 15;
            this.btrTextRent1_Addr2.Name = "btrTextRent1_Addr2";
            this.btrTextRent1_Addr2.Size = new System.Drawing.Size(190, 21);
            this.btrTextRent1_Addr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextRent1_Addr2.TabIndex = 1;
            this.btrTextRent1_Addr2.UseAppStyling = false;
            this.btrTextRent1_Addr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent1_Addr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTextRent1_RentNAME
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.btrTextRent1_RentNAME.Appearance = appearance47;
            this.btrTextRent1_RentNAME.AutoSize = false;
            this.btrTextRent1_RentNAME.BackColor = System.Drawing.Color.White;
            this.btrTextRent1_RentNAME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextRent1_RentNAME.InputLimitString = "";
            this.btrTextRent1_RentNAME.Location = new System.Drawing.Point(276, 63);
            this.btrTextRent1_RentNAME.MaxLength = 14;
            this.btrTextRent1_RentNAME.Name = "btrTextRent1_RentNAME";
            this.btrTextRent1_RentNAME.Size = new System.Drawing.Size(114, 63);
            this.btrTextRent1_RentNAME.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrTextRent1_RentNAME.TabIndex = 3;
            this.btrTextRent1_RentNAME.UseAppStyling = false;
            this.btrTextRent1_RentNAME.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextRent1_RentNAME.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrAmountRent1_Val2
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.btrAmountRent1_Val2.Appearance = appearance55;
            this.btrAmountRent1_Val2.AutoSize = false;
            this.btrAmountRent1_Val2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrAmountRent1_Val2.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmountRent1_Val2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountRent1_Val2.InputLimitString = "";
            this.btrAmountRent1_Val2.IsAlwaysButtonVisible = false;
            this.btrAmountRent1_Val2.Location = new System.Drawing.Point(416, 105);
            this.btrAmountRent1_Val2.MaxAmount = 999999999999D;
            this.btrAmountRent1_Val2.MaxLength = 12;
            this.btrAmountRent1_Val2.MinAmount = -999999999999D;
            this.btrAmountRent1_Val2.Name = "btrAmountRent1_Val2";
            this.btrAmountRent1_Val2.Size = new System.Drawing.Size(88, 21);
            this.btrAmountRent1_Val2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Standard;
            this.btrAmountRent1_Val2.TabIndex = 6;
            this.btrAmountRent1_Val2.Text = "0";
            this.btrAmountRent1_Val2.UseAppStyling = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
         #endregion
    }
}
