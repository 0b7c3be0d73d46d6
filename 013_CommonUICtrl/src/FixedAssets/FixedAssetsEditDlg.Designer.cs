namespace CommonUICtrl.FixedAssets
{
    public partial class FixedAssetsEditDlg : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.m_bsQuantityUnit = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsIncreaseReason = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDepDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDepMethod = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsDecreaseReason = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsFATaxDiv = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsFATaxAccCategory = new System.Windows.Forms.BindingSource(this.components);
            this.btrGrpBoxDepInfo = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrOptSetBegDepAccum = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrAEBegDepAccumAmtBF = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrOptSetCurTotalDep = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrOptSetCurNormalDep = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrPnl3InputTypeDep = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle25 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle26 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle27 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAECurIncreaseDepAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAECurAdditionalDepAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAECurSpecialDepAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel22 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel24 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel23 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel26 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel27 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel28 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel29 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel30 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel25 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel20 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel21 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel19 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel18 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrTitle44 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrTitle43 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrAECurTotalDepAmtBiz = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle42 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrAECurTotalDepAmtInput = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle39 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrTitle38 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrAECurNormalDepAmtInput = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle37 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrAEBegBookAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle36 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrAEEndBookAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrAEEndDepAccumAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrAECurTotalDepAmtCalc = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrAECurNormalDepAmtCalc = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrAEDepBaseAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrAEBegDepAccumAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel11 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrNE12Months = new CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor();
            this.btrNEDepMonthsCnt = new CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor();
            this.btrLabel10 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrTitle31 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle30 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle29 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle24 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle23 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle22 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle21 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BtrBtnSetDefault = new CommonUICtrl.BTRControls.BTRButton();
            this.btrPnlDepMethod = new CommonUICtrl.BTRControls.BTRPanel();
            this.itemSelDepMethod = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrOptSetDep = new CommonUICtrl.BTRControls.BTROptionSet();
            this.uPnlDepInfo = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPnlULTAndDepRatio = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNEDepRatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrNEUsefulLife = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrTitle41 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPnlMemorandumParams = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrAEMemorandumAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel14 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle35 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.itemSelFATaxAccCategory = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.itemSelFATaxDiv = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrTitle32 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle33 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrPnlBusinessUseRatio = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNEBizRatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNERealEstateRatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle20 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNESGARatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrGroupBoxH19 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrPnlResidualParams = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel4 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrAEResLimitAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel13 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNEResLimitRatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrAEResAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNEResRatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uPnlSelloutOrScrap = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle47 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrCalendarDecreaseDate = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrLabel31 = new CommonUICtrl.BTRControls.BTRLabel();
            this.itemSelDecreaseReason = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrAESelloutAmt = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrChkSelloutOrScrap = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCalendarOutOfSDate = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrTitle11 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrGroupBox1 = new CommonUICtrl.CALDELIXControls.CALDELIXGroupBox();
            this.uComboEditorQuantityUnit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btrLabel15 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrPnlAdvDep = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel17 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel16 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrAENetAcqAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle46 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrAEAdvDepAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle45 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.itemSelIncreaseReason = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrChkAdvDep = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrAEAcqAmt = new CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor();
            this.btrTitle34 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrTitle9 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrLabel3 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrTitle8 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrNEQuantity = new CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor();
            this.btrTitle7 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrTEMemo = new CommonUICtrl.CALDELIXControls.CALDELIXTextEditor();
            this.btrTEAssetLabel = new CommonUICtrl.CALDELIXControls.CALDELIXTextEditor();
            this.btrTitle6 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrTitle5 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrNEAssetCode2 = new CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor();
            this.btrTitle4 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrCalendarServiceInDate = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrTitle3 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrTitle2 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.btrCalendarAcqDate = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrTEAssetCode1 = new CommonUICtrl.CALDELIXControls.CALDELIXTextEditor();
            this.btrLabel2 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrLabel1 = new CommonUICtrl.CALDELIXControls.CALDELIXLabel();
            this.btrTitle1 = new CommonUICtrl.CALDELIXControls.CALDELIXTitle();
            this.itemSelSubAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.itemSelAcc = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.btrBtnSaveAndClose = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsQuantityUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsIncreaseReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDepMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDecreaseReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFATaxDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsFATaxAccCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpBoxDepInfo)).BeginInit();
            this.btrGrpBoxDepInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetBegDepAccum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBegDepAccumAmtBF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetCurTotalDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetCurNormalDep)).BeginInit();
            this.btrPnl3InputTypeDep.ClientArea.SuspendLayout();
            this.btrPnl3InputTypeDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurIncreaseDepAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurAdditionalDepAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurSpecialDepAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurTotalDepAmtBiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurTotalDepAmtInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurNormalDepAmtInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBegBookAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEEndBookAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEEndDepAccumAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurTotalDepAmtCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECurNormalDepAmtCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEDepBaseAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEBegDepAccumAmt)).BeginInit();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNE12Months)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDepMonthsCnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            this.btrPnlDepMethod.ClientArea.SuspendLayout();
            this.btrPnlDepMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptSetDep)).BeginInit();
            this.uPnlDepInfo.ClientArea.SuspendLayout();
            this.uPnlDepInfo.SuspendLayout();
            this.btrPnlULTAndDepRatio.ClientArea.SuspendLayout();
            this.btrPnlULTAndDepRatio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEDepRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEUsefulLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).BeginInit();
            this.btrPnlMemorandumParams.ClientArea.SuspendLayout();
            this.btrPnlMemorandumParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEMemorandumAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            this.btrPnlBusinessUseRatio.ClientArea.SuspendLayout();
            this.btrPnlBusinessUseRatio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEBizRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNERealEstateRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNESGARatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBoxH19)).BeginInit();
            this.btrGroupBoxH19.SuspendLayout();
            this.btrPnlResidualParams.ClientArea.SuspendLayout();
            this.btrPnlResidualParams.SuspendLayout();
            this.btrPanel4.ClientArea.SuspendLayout();
            this.btrPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResLimitAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEResLimitRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEResAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEResRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            this.uPnlSelloutOrScrap.ClientArea.SuspendLayout();
            this.uPnlSelloutOrScrap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarDecreaseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESelloutAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkSelloutOrScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarOutOfSDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uComboEditorQuantityUnit)).BeginInit();
            this.btrPnlAdvDep.ClientArea.SuspendLayout();
            this.btrPnlAdvDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAENetAcqAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEAdvDepAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkAdvDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEAcqAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAssetLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNEAssetCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarServiceInDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarAcqDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAssetCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_bsQuantityUnit
            // 
            this.m_bsQuantityUnit.AllowNew = false;
            this.m_bsQuantityUnit.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsIncreaseReason
            // 
            this.m_bsIncreaseReason.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsDepDiv
            // 
            this.m_bsDepDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsDepMethod
            // 
            this.m_bsDepMethod.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsDecreaseReason
            // 
            this.m_bsDecreaseReason.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
            this.m_bsAcc.Filter = "(FIRST_DIV = 1) AND (SECOND_DIV = 20 OR SECOND_DIV = 30) AND (THIRD_DIV = 10 OR THIRD_DIV = 20 OR THIRD_DIV = 30) AND (IS_SHOW = 1) AND (ACC_ID <> 1210009 AND ACC_ID <> 1220006)";
            // 
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
            // 
            // m_bsFATaxDiv
            // 
            this.m_bsFATaxDiv.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsFATaxAccCategory
            // 
            this.m_bsFATaxAccCategory.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrGrpBoxDepInfo
            // 
            appearance6.BorderColor = System.Drawing.Color.Gray;
            this.btrGrpBoxDepInfo.Appearance = appearance6;
            this.btrGrpBoxDepInfo.Controls.Add(this.btrOptSetBegDepAccum);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAEBegDepAccumAmtBF);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrOptSetCurTotalDep);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrOptSetCurNormalDep);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrPnl3InputTypeDep);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel26);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel27);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel28);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel29);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel30);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel25);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel20);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel21);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel19);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrLabel18);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle44);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle43);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAECurTotalDepAmtBiz);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle42);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAECurTotalDepAmtInput);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle39);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle38);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAECurNormalDepAmtInput);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle37);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAEBegBookAmt);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle36);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAEEndBookAmt);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAEEndDepAccumAmt);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAECurTotalDepAmtCalc);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAECurNormalDepAmtCalc);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAEDepBaseAmt);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrAEBegDepAccumAmt);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrPanel1);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle31);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle30);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle29);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle24);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle23);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle22);
            this.btrGrpBoxDepInfo.Controls.Add(this.btrTitle21);

            this.btrGrpBoxDepInfo.Location = new System.Drawing.Point(393, 178);
            this.btrGrpBoxDepInfo.Name = "btrGrpBoxDepInfo";
            this.btrGrpBoxDepInfo.Size = new System.Drawing.Size(432, 352);
            this.btrGrpBoxDepInfo.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGrpBoxDepInfo.TabIndex = 3;
            this.btrGrpBoxDepInfo.Text = "当期減価償却－計算結果および入力";
            // 
            // btrOptSetBegDepAccum
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrOptSetBegDepAccum.Appearance = appearance1;
            this.btrOptSetBegDepAccum.BackColor = System.Drawing.Color.Transparent;
            this.btrOptSetBegDepAccum.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptSetBegDepAccum.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptSetBegDepAccum.CheckedIndex = 0;
            this.btrOptSetBegDepAccum.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "［繰越値］";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "［入力値］";
            this.btrOptSetBegDepAccum.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptSetBegDepAccum.ItemSpacingHorizontal = 5;
            this.btrOptSetBegDepAccum.ItemSpacingVertical = 6;
            this.btrOptSetBegDepAccum.Location = new System.Drawing.Point(159, 71);
            this.btrOptSetBegDepAccum.Name = "btrOptSetBegDepAccum";
            this.btrOptSetBegDepAccum.Size = new System.Drawing.Size(100, 40);
            this.btrOptSetBegDepAccum.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptSetBegDepAccum.TabIndex = 1;
            this.btrOptSetBegDepAccum.Text = "［繰越値］";
            this.btrOptSetBegDepAccum.UseAppStyling = false;
            this.btrOptSetBegDepAccum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptSetBegDepAccum.ValueChanged += new System.EventHandler(this.btrOptSetBegDepAccum_ValueChanged);
            // 
            // btrAEBegDepAccumAmtBF
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.btrAEBegDepAccumAmtBF.Appearance = appearance8;
            this.btrAEBegDepAccumAmtBF.AutoSize = false;
            this.btrAEBegDepAccumAmtBF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAEBegDepAccumAmtBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEBegDepAccumAmtBF.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEBegDepAccumAmtBF.InputLimitString = "";
            this.btrAEBegDepAccumAmtBF.IsAlwaysButtonVisible = false;
            this.btrAEBegDepAccumAmtBF.Location = new System.Drawing.Point(260, 70);
            this.btrAEBegDepAccumAmtBF.MaxAmount = 999999999999D;
            this.btrAEBegDepAccumAmtBF.MaxLength = 12;
            this.btrAEBegDepAccumAmtBF.MinAmount = -999999999999D;
            this.btrAEBegDepAccumAmtBF.Name = "btrAEBegDepAccumAmtBF";
            this.btrAEBegDepAccumAmtBF.ReadOnly = true;
            this.btrAEBegDepAccumAmtBF.Size = new System.Drawing.Size(128, 21);
            this.btrAEBegDepAccumAmtBF.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAEBegDepAccumAmtBF.TabIndex = 2;
            this.btrAEBegDepAccumAmtBF.TabStop = false;
            this.btrAEBegDepAccumAmtBF.Text = "0";
            this.btrAEBegDepAccumAmtBF.UseAppStyling = false;
            this.btrAEBegDepAccumAmtBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEBegDepAccumAmtBF.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrOptSetCurTotalDep
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrOptSetCurTotalDep.Appearance = appearance9;
            this.btrOptSetCurTotalDep.BackColor = System.Drawing.Color.Transparent;
            this.btrOptSetCurTotalDep.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptSetCurTotalDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptSetCurTotalDep.CheckedIndex = 0;
            this.btrOptSetCurTotalDep.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem5.DataValue = ((byte)(0));
            valueListItem5.DisplayText = "［計算値］";
            valueListItem6.DataValue = ((byte)(1));
            valueListItem6.DisplayText = "［入力値］";
            this.btrOptSetCurTotalDep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.btrOptSetCurTotalDep.ItemSpacingHorizontal = 5;
            this.btrOptSetCurTotalDep.ItemSpacingVertical = 6;
            this.btrOptSetCurTotalDep.Location = new System.Drawing.Point(159, 239);
            this.btrOptSetCurTotalDep.Name = "btrOptSetCurTotalDep";
            this.btrOptSetCurTotalDep.Size = new System.Drawing.Size(100, 40);
            this.btrOptSetCurTotalDep.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptSetCurTotalDep.TabIndex = 9;
            this.btrOptSetCurTotalDep.Text = "［計算値］";
            this.btrOptSetCurTotalDep.UseAppStyling = false;
            this.btrOptSetCurTotalDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptSetCurTotalDep.ValueChanged += new System.EventHandler(this.btrOptSetCurTotalDep_ValueChanged);
            // 
            // btrOptSetCurNormalDep
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrOptSetCurNormalDep.Appearance = appearance21;
            this.btrOptSetCurNormalDep.BackColor = System.Drawing.Color.Transparent;
            this.btrOptSetCurNormalDep.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptSetCurNormalDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptSetCurNormalDep.CheckedIndex = 0;
            this.btrOptSetCurNormalDep.ItemOrigin = new System.Drawing.Point(3, 0);
            valueListItem7.DataValue = ((byte)(0));
            valueListItem7.DisplayText = "［計算値］";
            valueListItem8.DataValue = ((byte)(1));
            valueListItem8.DisplayText = "［入力値］";
            this.btrOptSetCurNormalDep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.btrOptSetCurNormalDep.ItemSpacingHorizontal = 5;
            this.btrOptSetCurNormalDep.ItemSpacingVertical = 6;
            this.btrOptSetCurNormalDep.Location = new System.Drawing.Point(159, 134);
            this.btrOptSetCurNormalDep.Name = "btrOptSetCurNormalDep";
            this.btrOptSetCurNormalDep.Size = new System.Drawing.Size(100, 40);
            this.btrOptSetCurNormalDep.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.btrOptSetCurNormalDep.TabIndex = 5;
            this.btrOptSetCurNormalDep.Text = "［計算値］";
            this.btrOptSetCurNormalDep.UseAppStyling = false;
            this.btrOptSetCurNormalDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrOptSetCurNormalDep.ValueChanged += new System.EventHandler(this.btrOptSetCurNormalDep_ValueChanged);
            // 
            // btrPnl3InputTypeDep
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.btrPnl3InputTypeDep.Appearance = appearance28;
            this.btrPnl3InputTypeDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPnl3InputTypeDep.ClientArea
            // 
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrTitle25);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrTitle26);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrTitle27);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrAECurIncreaseDepAmt);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrAECurAdditionalDepAmt);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrAECurSpecialDepAmt);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrLabel22);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrLabel24);
            this.btrPnl3InputTypeDep.ClientArea.Controls.Add(this.btrLabel23);

            this.btrPnl3InputTypeDep.Location = new System.Drawing.Point(45, 175);
            this.btrPnl3InputTypeDep.Name = "btrPnl3InputTypeDep";
            this.btrPnl3InputTypeDep.Size = new System.Drawing.Size(379, 63);
            this.btrPnl3InputTypeDep.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.NoStyle;
            this.btrPnl3InputTypeDep.TabIndex = 8;
            this.btrPnl3InputTypeDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle25
            // 
            appearance3.BackColor = System.Drawing.Color.Linen;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle25.Appearance = appearance3;
            this.btrTitle25.AutoSize = false;
            this.btrTitle25.BackColor = System.Drawing.Color.Linen;
            this.btrTitle25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle25.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle25.Location = new System.Drawing.Point(0, 0);
            this.btrTitle25.Name = "btrTitle25";
            this.btrTitle25.ReadOnly = true;
            this.btrTitle25.Size = new System.Drawing.Size(215, 21);
            this.btrTitle25.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle25.TabIndex = 102;
            this.btrTitle25.TabStop = false;
            this.btrTitle25.Text = "増加償却額［入力］";
            this.btrTitle25.UseAppStyling = false;
            this.btrTitle25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle25.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle26
            // 
            appearance4.BackColor = System.Drawing.Color.Linen;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle26.Appearance = appearance4;
            this.btrTitle26.AutoSize = false;
            this.btrTitle26.BackColor = System.Drawing.Color.Linen;
            this.btrTitle26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle26.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle26.Location = new System.Drawing.Point(0, 21);
            this.btrTitle26.Name = "btrTitle26";
            this.btrTitle26.ReadOnly = true;
            this.btrTitle26.Size = new System.Drawing.Size(215, 21);
            this.btrTitle26.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle26.TabIndex = 103;
            this.btrTitle26.TabStop = false;
            this.btrTitle26.Text = "割増償却額［入力］";
            this.btrTitle26.UseAppStyling = false;
            this.btrTitle26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle26.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle27
            // 
            appearance13.BackColor = System.Drawing.Color.Linen;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle27.Appearance = appearance13;
            this.btrTitle27.AutoSize = false;
            this.btrTitle27.BackColor = System.Drawing.Color.Linen;
            this.btrTitle27.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle27.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle27.Location = new System.Drawing.Point(0, 42);
            this.btrTitle27.Name = "btrTitle27";
            this.btrTitle27.ReadOnly = true;
            this.btrTitle27.Size = new System.Drawing.Size(215, 21);
            this.btrTitle27.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle27.TabIndex = 104;
            this.btrTitle27.TabStop = false;
            this.btrTitle27.Text = "特別償却額［入力］";
            this.btrTitle27.UseAppStyling = false;
            this.btrTitle27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle27.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrAECurIncreaseDepAmt
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.btrAECurIncreaseDepAmt.Appearance = appearance14;
            this.btrAECurIncreaseDepAmt.AutoSize = false;
            this.btrAECurIncreaseDepAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrAECurIncreaseDepAmt.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAECurIncreaseDepAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAECurIncreaseDepAmt.InputLimitString = "";
            this.btrAECurIncreaseDepAmt.IsAlwaysButtonVisible = false;
            this.btrAECurIncreaseDepAmt.Location = new System.Drawing.Point(215, 0);
            this.btrAECurIncreaseDepAmt.MaxAmount = 999999999999D;
            this.btrAECurIncreaseDepAmt.MaxLength = 12;
            this.btrAECurIncreaseDepAmt.MinAmount = -999999999999D;
            this.btrAECurIncreaseDepAmt.Name = "btrAECurIncreaseDepAmt";
            this.btrAECurIncreaseDepAmt.Size = new System.Drawing.Size(128, 21);
            this.btrAECurIncreaseDepAmt.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAECurIncreaseDepAmt.TabIndex = 0;
            this.btrAECurIncreaseDepAmt.Text = "0";
            this.btrAECurIncreaseDepAmt.UseAppStyling = false;
            this.btrAECurIncreaseDepAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAECurIncreaseDepAmt.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            this.btrAECurIncreaseDepAmt.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.btrAECurIncreaseDepAmt_BeforeExitEditMode);
            // 
            // btrAECurAdditionalDepAmt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.btrAECurAdditionalDepAmt.Appearance = appearance16;
            this.btrAECurAdditionalDepAmt.AutoSize = false;
            this.btrAECurAdditionalDepAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrAECurAdditionalDepAmt.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAECurAdditionalDepAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAECurAdditionalDepAmt.InputLimitString = "";
            this.btrAECurAdditionalDepAmt.IsAlwaysButtonVisible = false;
            this.btrAECurAdditionalDepAmt.Location = new System.Drawing.Point(215, 21);
            this.btrAECurAdditionalDepAmt.MaxAmount = 999999999999D;
            this.btrAECurAdditionalDepAmt.MaxLength = 12;
            this.btrAECurAdditionalDepAmt.MinAmount = -999999999999D;
            this.btrAECurAdditionalDepAmt.Name = "btrAECurAdditionalDepAmt";
            this.btrAECurAdditionalDepAmt.Size = new System.Drawing.Size(128, 21);
            this.btrAECurAdditionalDepAmt.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAECurAdditionalDepAmt.TabIndex = 1;
            this.btrAECurAdditionalDepAmt.Text = "0";
            this.btrAECurAdditionalDepAmt.UseAppStyling = false;
            this.btrAECurAdditionalDepAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAECurAdditionalDepAmt.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            this.btrAECurAdditionalDepAmt.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.btrAECurAdditionalDepAmt_BeforeExitEditMode);
            // 
            // btrAECurSpecialDepAmt
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.btrAECurSpecialDepAmt.Appearance = appearance18;
            this.btrAECurSpecialDepAmt.AutoSize = false;
            this.btrAECurSpecialDepAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAECurSpecialDepAmt.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAECurSpecialDepAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAECurSpecialDepAmt.InputLimitString = "";
            this.btrAECurSpecialDepAmt.IsAlwaysButtonVisible = false;
            this.btrAECurSpecialDepAmt.Location = new System.Drawing.Point(215, 42);
            this.btrAECurSpecialDepAmt.MaxAmount = 999999999999D;
            this.btrAECurSpecialDepAmt.MaxLength = 12;
            this.btrAECurSpecialDepAmt.MinAmount = -999999999999D;
            this.btrAECurSpecialDepAmt.Name = "btrAECurSpecialDepAmt";
            this.btrAECurSpecialDepAmt.Size = new System.Drawing.Size(128, 21);
            this.btrAECurSpecialDepAmt.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAECurSpecialDepAmt.TabIndex = 2;
            this.btrAECurSpecialDepAmt.Text = "0";
            this.btrAECurSpecialDepAmt.UseAppStyling = false;
            this.btrAECurSpecialDepAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAECurSpecialDepAmt.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            this.btrAECurSpecialDepAmt.ValueChanged += new System.EventHandler(this.btrOptSetCurTotalDep_ValueChanged);
            this.btrAECurSpecialDepAmt.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.btrAECurSpecialDepAmt_BeforeExitEditMode);
            // 
            // btrLabel22
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.TextVAlignAsString = "Middle";
            this.btrLabel22.Appearance = appearance22;
            this.btrLabel22.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel22.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel22.Location = new System.Drawing.Point(345, 42);
            this.btrLabel22.Name = "btrLabel22";
            this.btrLabel22.Size = new System.Drawing.Size(16, 21);
            this.btrLabel22.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel22.TabIndex = 139;
            this.btrLabel22.Text = "円";
            this.btrLabel22.UseAppStyling = false;
            this.btrLabel22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel24
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextVAlignAsString = "Middle";
            this.btrLabel24.Appearance = appearance24;
            this.btrLabel24.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel24.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel24.Location = new System.Drawing.Point(345, 0);
            this.btrLabel24.Name = "btrLabel24";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
