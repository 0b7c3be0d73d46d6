using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

namespace CommonUICtrl.BroughtForward
{
    
    public partial class BTRBroughtForward
    {

        #region コンポーネント初期化処理
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BTRTtlNxtPeriod = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlNxtPeriodFromto = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlNxtRemark = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlNxtFile = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtNextStartPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtNextEndPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtNextRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtNextFile = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BTRTtlThisPeriod = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlThisPeriodFromto = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlThisRemark = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlThisFile = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtThisStartPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtThisEndPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtThisRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtThisFile = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.UBtrNext = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtrPrev = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtrCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.UBtrRun = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BTRTxtEdtToSplitedExt = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.BTRBtnSelectSplitDir = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtToSplitDir = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.BTRTxtEdtToSplitedFile = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BTRTtlSplitPeriod = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlSplitRemark = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlSplitFile = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtSplitStartPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtSplitEndPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtSplitRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtSplitFile = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dataBackUp1 = new CommonUICtrl.DataBackUp.DataBackUp();
            this.BTRLblSecTitle = new CommonUICtrl.BTRControls.BTRLabel();
            this.BTRLblSecDesc = new CommonUICtrl.BTRControls.BTRLabel();
            this.BTRLblSecDesc2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.BTROptSetYesNo = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BTRPnlConfSetting = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtConfSplitStartPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtConfSplitEndPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtConfNextStartPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtConfNextEndPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle22 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle26 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextEditor15 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle23 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlConfFiltePath = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlConfFilteName = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTREdtConfFiltePath = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTREdtConfFilteName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTtlConfSplitNewFile = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtConfSplitedFile = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlConfSplitPeriod = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlConfSplitRemark = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtConfSplitRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTtlConfNxtFile = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtConfNextFile = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlConfNxtPeriod = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlConfNxtRemark = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtConfNextRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uTabCtrlBroughtForward = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.dsBlueTaxReturn = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextEditor5 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor6 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor7 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor8 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtPeriodFromto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextStartPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextEndPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriodFromto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisStartPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisEndPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisFile)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtToSplitedExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtToSplitDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtToSplitedFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlSplitPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlSplitRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlSplitFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitStartPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitEndPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitFile)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTROptSetYesNo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
            this.btrGroupBox5.SuspendLayout();
            this.BTRPnlConfSetting.ClientArea.SuspendLayout();
            this.BTRPnlConfSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitStartPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitEndPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextStartPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextEndPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfFiltePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfFilteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTREdtConfFiltePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTREdtConfFilteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfSplitNewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitedFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfSplitPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfSplitRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfNxtFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfNxtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfNxtRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabCtrlBroughtForward)).BeginInit();
            this.uTabCtrlBroughtForward.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBlueTaxReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor8)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrLabel6);
            this.ultraTabPageControl2.Controls.Add(this.btrLabel4);
            this.ultraTabPageControl2.Controls.Add(this.btrGroupBox2);
            this.ultraTabPageControl2.Controls.Add(this.btrGroupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(560, 370);
            // 
            // btrLabel6
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance1;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel6.Location = new System.Drawing.Point(20, 17);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(520, 29);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel6.TabIndex = 30;
            this.btrLabel6.Text = "繰越処理設定";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel4
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance11;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(20, 48);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(520, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel4.TabIndex = 34;
            this.btrLabel4.Text = "繰越処理を行うデータを確認してください。";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance2;
            this.btrGroupBox2.Controls.Add(this.BTRTtlNxtPeriod);
            this.btrGroupBox2.Controls.Add(this.BTRTtlNxtPeriodFromto);
            this.btrGroupBox2.Controls.Add(this.BTRTtlNxtRemark);
            this.btrGroupBox2.Controls.Add(this.BTRTtlNxtFile);
            this.btrGroupBox2.Controls.Add(this.BTRTxtEdtNextStartPeriod);
            this.btrGroupBox2.Controls.Add(this.BTRTxtEdtNextEndPeriod);
            this.btrGroupBox2.Controls.Add(this.BTRTxtEdtNextRemark);
            this.btrGroupBox2.Controls.Add(this.BTRTxtEdtNextFile);
            this.btrGroupBox2.Location = new System.Drawing.Point(20, 199);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(520, 100);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox2.TabIndex = 33;
            this.btrGroupBox2.Text = "次期情報";
            // 
            // BTRTtlNxtPeriod
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlNxtPeriod.Appearance = appearance3;
            this.BTRTtlNxtPeriod.AutoSize = false;
            this.BTRTtlNxtPeriod.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlNxtPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlNxtPeriod.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlNxtPeriod.Location = new System.Drawing.Point(17, 24);
            this.BTRTtlNxtPeriod.Name = "BTRTtlNxtPeriod";
            this.BTRTtlNxtPeriod.ReadOnly = true;
            this.BTRTtlNxtPeriod.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlNxtPeriod.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlNxtPeriod.TabIndex = 35;
            this.BTRTtlNxtPeriod.TabStop = false;
            this.BTRTtlNxtPeriod.Text = "会計期間";
            this.BTRTtlNxtPeriod.UseAppStyling = false;
            this.BTRTtlNxtPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlNxtPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlNxtPeriodFromto
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.BTRTtlNxtPeriodFromto.Appearance = appearance4;
            this.BTRTtlNxtPeriodFromto.AutoSize = false;
            this.BTRTtlNxtPeriodFromto.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlNxtPeriodFromto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlNxtPeriodFromto.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlNxtPeriodFromto.Location = new System.Drawing.Point(237, 24);
            this.BTRTtlNxtPeriodFromto.Name = "BTRTtlNxtPeriodFromto";
            this.BTRTtlNxtPeriodFromto.ReadOnly = true;
            this.BTRTtlNxtPeriodFromto.Size = new System.Drawing.Size(26, 21);
            this.BTRTtlNxtPeriodFromto.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlNxtPeriodFromto.TabIndex = 36;
            this.BTRTtlNxtPeriodFromto.TabStop = false;
            this.BTRTtlNxtPeriodFromto.Text = "～";
            this.BTRTtlNxtPeriodFromto.UseAppStyling = false;
            this.BTRTtlNxtPeriodFromto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlNxtPeriodFromto.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlNxtRemark
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlNxtRemark.Appearance = appearance5;
            this.BTRTtlNxtRemark.AutoSize = false;
            this.BTRTtlNxtRemark.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlNxtRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlNxtRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlNxtRemark.Location = new System.Drawing.Point(17, 45);
            this.BTRTtlNxtRemark.Name = "BTRTtlNxtRemark";
            this.BTRTtlNxtRemark.ReadOnly = true;
            this.BTRTtlNxtRemark.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlNxtRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlNxtRemark.TabIndex = 37;
            this.BTRTtlNxtRemark.TabStop = false;
            this.BTRTtlNxtRemark.Text = "備考";
            this.BTRTtlNxtRemark.UseAppStyling = false;
            this.BTRTtlNxtRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlNxtRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlNxtFile
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlNxtFile.Appearance = appearance6;
            this.BTRTtlNxtFile.AutoSize = false;
            this.BTRTtlNxtFile.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlNxtFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlNxtFile.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlNxtFile.Location = new System.Drawing.Point(17, 66);
            this.BTRTtlNxtFile.Name = "BTRTtlNxtFile";
            this.BTRTtlNxtFile.ReadOnly = true;
            this.BTRTtlNxtFile.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlNxtFile.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlNxtFile.TabIndex = 39;
            this.BTRTtlNxtFile.TabStop = false;
            this.BTRTtlNxtFile.Text = "データファイル";
            this.BTRTtlNxtFile.UseAppStyling = false;
            this.BTRTtlNxtFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlNxtFile.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtNextStartPeriod
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtNextStartPeriod.Appearance = appearance7;
            this.BTRTxtEdtNextStartPeriod.AutoSize = false;
            this.BTRTxtEdtNextStartPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtNextStartPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtNextStartPeriod.InputLimitString = "";
            this.BTRTxtEdtNextStartPeriod.Location = new System.Drawing.Point(117, 24);
            this.BTRTxtEdtNextStartPeriod.Name = "BTRTxtEdtNextStartPeriod";
            this.BTRTxtEdtNextStartPeriod.ReadOnly = true;
            this.BTRTxtEdtNextStartPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtNextStartPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtNextStartPeriod.TabIndex = 32;
            this.BTRTxtEdtNextStartPeriod.TabStop = false;
            this.BTRTxtEdtNextStartPeriod.UseAppStyling = false;
            this.BTRTxtEdtNextStartPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtNextStartPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtNextEndPeriod
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtNextEndPeriod.Appearance = appearance8;
            this.BTRTxtEdtNextEndPeriod.AutoSize = false;
            this.BTRTxtEdtNextEndPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtNextEndPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtNextEndPeriod.InputLimitString = "";
            this.BTRTxtEdtNextEndPeriod.Location = new System.Drawing.Point(263, 24);
            this.BTRTxtEdtNextEndPeriod.Name = "BTRTxtEdtNextEndPeriod";
            this.BTRTxtEdtNextEndPeriod.ReadOnly = true;
            this.BTRTxtEdtNextEndPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtNextEndPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtNextEndPeriod.TabIndex = 33;
            this.BTRTxtEdtNextEndPeriod.TabStop = false;
            this.BTRTxtEdtNextEndPeriod.UseAppStyling = false;
            this.BTRTxtEdtNextEndPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtNextEndPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtNextRemark
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtNextRemark.Appearance = appearance9;
            this.BTRTxtEdtNextRemark.AutoSize = false;
            this.BTRTxtEdtNextRemark.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtNextRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtNextRemark.InputLimitString = "";
            this.BTRTxtEdtNextRemark.Location = new System.Drawing.Point(117, 45);
            this.BTRTxtEdtNextRemark.MaxLength = 127;
            this.BTRTxtEdtNextRemark.Name = "BTRTxtEdtNextRemark";
            this.BTRTxtEdtNextRemark.ShowOverflowIndicator = true;
            this.BTRTxtEdtNextRemark.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtNextRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.BTRTxtEdtNextRemark.TabIndex = 38;
            this.BTRTxtEdtNextRemark.UseAppStyling = false;
            this.BTRTxtEdtNextRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtNextRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtNextFile
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtNextFile.Appearance = appearance10;
            this.BTRTxtEdtNextFile.AutoSize = false;
            this.BTRTxtEdtNextFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtNextFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtNextFile.IsOnlyFilename = false;
            this.BTRTxtEdtNextFile.Location = new System.Drawing.Point(117, 66);
            this.BTRTxtEdtNextFile.MaxLength = 256;
            this.BTRTxtEdtNextFile.Name = "BTRTxtEdtNextFile";
            this.BTRTxtEdtNextFile.ReadOnly = true;
            this.BTRTxtEdtNextFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtNextFile.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtNextFile.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtNextFile.TabIndex = 40;
            this.BTRTxtEdtNextFile.TabStop = false;
            this.BTRTxtEdtNextFile.UseAppStyling = false;
            this.BTRTxtEdtNextFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox1
            // 
            appearance12.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance12;
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisPeriod);
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisPeriodFromto);
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisRemark);
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisFile);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisStartPeriod);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisEndPeriod);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisRemark);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisFile);
            this.btrGroupBox1.Location = new System.Drawing.Point(20, 86);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(520, 100);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox1.TabIndex = 32;
            this.btrGroupBox1.Text = "今期情報";
            // 
            // BTRTtlThisPeriod
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisPeriod.Appearance = appearance13;
            this.BTRTtlThisPeriod.AutoSize = false;
            this.BTRTtlThisPeriod.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisPeriod.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlThisPeriod.Location = new System.Drawing.Point(17, 24);
            this.BTRTtlThisPeriod.Name = "BTRTtlThisPeriod";
            this.BTRTtlThisPeriod.ReadOnly = true;
            this.BTRTtlThisPeriod.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlThisPeriod.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlThisPeriod.TabIndex = 35;
            this.BTRTtlThisPeriod.TabStop = false;
            this.BTRTtlThisPeriod.Text = "会計期間";
            this.BTRTtlThisPeriod.UseAppStyling = false;
            this.BTRTtlThisPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlThisPeriodFromto
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.BTRTtlThisPeriodFromto.Appearance = appearance14;
            this.BTRTtlThisPeriodFromto.AutoSize = false;
            this.BTRTtlThisPeriodFromto.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisPeriodFromto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisPeriodFromto.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlThisPeriodFromto.Location = new System.Drawing.Point(237, 24);
            this.BTRTtlThisPeriodFromto.Name = "BTRTtlThisPeriodFromto";
            this.BTRTtlThisPeriodFromto.ReadOnly = true;
            this.BTRTtlThisPeriodFromto.Size = new System.Drawing.Size(26, 21);
            this.BTRTtlThisPeriodFromto.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlThisPeriodFromto.TabIndex = 36;
            this.BTRTtlThisPeriodFromto.TabStop = false;
            this.BTRTtlThisPeriodFromto.Text = "～";
            this.BTRTtlThisPeriodFromto.UseAppStyling = false;
            this.BTRTtlThisPeriodFromto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisPeriodFromto.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlThisRemark
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisRemark.Appearance = appearance15;
            this.BTRTtlThisRemark.AutoSize = false;
            this.BTRTtlThisRemark.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlThisRemark.Location = new System.Drawing.Point(17, 45);
            this.BTRTtlThisRemark.Name = "BTRTtlThisRemark";
            this.BTRTtlThisRemark.ReadOnly = true;
            this.BTRTtlThisRemark.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlThisRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlThisRemark.TabIndex = 39;
            this.BTRTtlThisRemark.TabStop = false;
            this.BTRTtlThisRemark.Text = "備考";
            this.BTRTtlThisRemark.UseAppStyling = false;
            this.BTRTtlThisRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlThisFile
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisFile.Appearance = appearance16;
            this.BTRTtlThisFile.AutoSize = false;
            this.BTRTtlThisFile.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisFile.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlThisFile.Location = new System.Drawing.Point(17, 66);
            this.BTRTtlThisFile.Name = "BTRTtlThisFile";
            this.BTRTtlThisFile.ReadOnly = true;
            this.BTRTtlThisFile.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlThisFile.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlThisFile.TabIndex = 37;
            this.BTRTtlThisFile.TabStop = false;
            this.BTRTtlThisFile.Text = "データファイル";
            this.BTRTtlThisFile.UseAppStyling = false;
            this.BTRTtlThisFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisFile.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtThisStartPeriod
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisStartPeriod.Appearance = appearance17;
            this.BTRTxtEdtThisStartPeriod.AutoSize = false;
            this.BTRTxtEdtThisStartPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisStartPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisStartPeriod.InputLimitString = "";
            this.BTRTxtEdtThisStartPeriod.Location = new System.Drawing.Point(117, 24);
            this.BTRTxtEdtThisStartPeriod.Name = "BTRTxtEdtThisStartPeriod";
            this.BTRTxtEdtThisStartPeriod.ReadOnly = true;
            this.BTRTxtEdtThisStartPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtThisStartPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtThisStartPeriod.TabIndex = 32;
            this.BTRTxtEdtThisStartPeriod.TabStop = false;
            this.BTRTxtEdtThisStartPeriod.UseAppStyling = false;
            this.BTRTxtEdtThisStartPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtThisStartPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtThisEndPeriod
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisEndPeriod.Appearance = appearance18;
            this.BTRTxtEdtThisEndPeriod.AutoSize = false;
            this.BTRTxtEdtThisEndPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisEndPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisEndPeriod.InputLimitString = "";
            this.BTRTxtEdtThisEndPeriod.Location = new System.Drawing.Point(263, 24);
            this.BTRTxtEdtThisEndPeriod.Name = "BTRTxtEdtThisEndPeriod";
            this.BTRTxtEdtThisEndPeriod.ReadOnly = true;
            this.BTRTxtEdtThisEndPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtThisEndPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtThisEndPeriod.TabIndex = 33;
            this.BTRTxtEdtThisEndPeriod.TabStop = false;
            this.BTRTxtEdtThisEndPeriod.UseAppStyling = false;
            this.BTRTxtEdtThisEndPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtThisEndPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtThisRemark
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisRemark.Appearance = appearance19;
            this.BTRTxtEdtThisRemark.AutoSize = false;
            this.BTRTxtEdtThisRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisRemark.InputLimitString = "";
            this.BTRTxtEdtThisRemark.Location = new System.Drawing.Point(117, 45);
            this.BTRTxtEdtThisRemark.MaxLength = 127;
            this.BTRTxtEdtThisRemark.Name = "BTRTxtEdtThisRemark";
            this.BTRTxtEdtThisRemark.ReadOnly = true;
            this.BTRTxtEdtThisRemark.ShowOverflowIndicator = true;
            this.BTRTxtEdtThisRemark.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtThisRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtThisRemark.TabIndex = 40;
            this.BTRTxtEdtThisRemark.TabStop = false;
            this.BTRTxtEdtThisRemark.UseAppStyling = false;
            this.BTRTxtEdtThisRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtThisRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtThisFile
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisFile.Appearance = appearance20;
            this.BTRTxtEdtThisFile.AutoSize = false;
            this.BTRTxtEdtThisFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisFile.IsOnlyFilename = false;
            this.BTRTxtEdtThisFile.Location = new System.Drawing.Point(117, 66);
            this.BTRTxtEdtThisFile.MaxLength = 256;
            this.BTRTxtEdtThisFile.Name = "BTRTxtEdtThisFile";
            this.BTRTxtEdtThisFile.ReadOnly = true;
            this.BTRTxtEdtThisFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtThisFile.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtThisFile.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtThisFile.TabIndex = 38;
            this.BTRTxtEdtThisFile.TabStop = false;
            this.BTRTxtEdtThisFile.UseAppStyling = false;
            this.BTRTxtEdtThisFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrNext
            // 
            this.UBtrNext.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Others;
            this.UBtrNext.Location = new System.Drawing.Point(334, 308);
            this.UBtrNext.Name = "UBtrNext";
            this.UBtrNext.Size = new System.Drawing.Size(100, 24);
            this.UBtrNext.TabIndex = 23;
            this.UBtrNext.Text = "次へ  >";
            this.UBtrNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Others;
            this.UBtrPrev.Location = new System.Drawing.Point(228, 308);
            this.UBtrPrev.Name = "UBtrPrev";
            this.UBtrPrev.Size = new System.Drawing.Size(100, 24);
            this.UBtrPrev.TabIndex = 24;
            this.UBtrPrev.Text = "<  戻る";
            this.UBtrPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Others;
            this.UBtrCancel.Location = new System.Drawing.Point(440, 308);
            this.UBtrCancel.Name = "UBtrCancel";
            this.UBtrCancel.Size = new System.Drawing.Size(100, 24);
            this.UBtrCancel.TabIndex = 29;
            this.UBtrCancel.Text = "キャンセル";
            this.UBtrCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtrRun
            // 
            this.UBtrRun.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Others;
            this.UBtrRun.Location = new System.Drawing.Point(440, 308);
            this.UBtrRun.Name = "UBtrRun";
            this.UBtrRun.Size = new System.Drawing.Size(100, 24);
            this.UBtrRun.TabIndex = 25;
            this.UBtrRun.Text = "実行";
            this.UBtrRun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraPictureBox1);
            this.ultraTabPageControl5.Controls.Add(this.btrGroupBox3);
            this.ultraTabPageControl5.Controls.Add(this.btrLabel1);
            this.ultraTabPageControl5.Controls.Add(this.btrLabel2);
            this.ultraTabPageControl5.Controls.Add(this.btrGroupBox4);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(560, 370);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.AutoSize = true;
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.ImageTransparentColor = System.Drawing.Color.White;
            this.ultraPictureBox1.Location = new System.Drawing.Point(75, 192);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(16, 16);
            this.ultraPictureBox1.TabIndex = 40;
            // 
            // btrGroupBox3
            // 
            appearance21.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance21;
            this.btrGroupBox3.Controls.Add(this.BTRTxtEdtToSplitedExt);
            this.btrGroupBox3.Controls.Add(this.BTRBtnSelectSplitDir);
            this.btrGroupBox3.Controls.Add(this.btrTitle12);
            this.btrGroupBox3.Controls.Add(this.btrTitle13);
            this.btrGroupBox3.Controls.Add(this.BTRTxtEdtToSplitDir);
            this.btrGroupBox3.Controls.Add(this.BTRTxtEdtToSplitedFile);
            this.btrGroupBox3.Location = new System.Drawing.Point(20, 218);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(520, 77);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox3.TabIndex = 39;
            this.btrGroupBox3.Text = "切離し後の会計期間の情報";
            // 
            // BTRTxtEdtToSplitedExt
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtToSplitedExt.Appearance = appearance22;
            this.BTRTxtEdtToSplitedExt.AutoSize = false;
            this.BTRTxtEdtToSplitedExt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtToSplitedExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtToSplitedExt.IsOnlyFilename = false;
            this.BTRTxtEdtToSplitedExt.Location = new System.Drawing.Point(414, 45);
            this.BTRTxtEdtToSplitedExt.MaxLength = 10;
            this.BTRTxtEdtToSplitedExt.Name = "BTRTxtEdtToSplitedExt";
            this.BTRTxtEdtToSplitedExt.ReadOnly = true;
            this.BTRTxtEdtToSplitedExt.ShowOverflowIndicator = true;
            this.BTRTxtEdtToSplitedExt.Size = new System.Drawing.Size(89, 21);
            this.BTRTxtEdtToSplitedExt.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtToSplitedExt.TabIndex = 44;
            this.BTRTxtEdtToSplitedExt.TabStop = false;
            this.BTRTxtEdtToSplitedExt.UseAppStyling = false;
            this.BTRTxtEdtToSplitedExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnSelectSplitDir
            // 
            this.BTRBtnSelectSplitDir.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Others;
            this.BTRBtnSelectSplitDir.Location = new System.Drawing.Point(480, 24);
            this.BTRBtnSelectSplitDir.Name = "BTRBtnSelectSplitDir";
            this.BTRBtnSelectSplitDir.Size = new System.Drawing.Size(23, 21);
            this.BTRBtnSelectSplitDir.TabIndex = 43;
            this.BTRBtnSelectSplitDir.Text = "...";
            this.BTRBtnSelectSplitDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle12
            // 
            appearance23.BackColor = System.Drawing.Color.LightCyan;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance23;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle12.Location = new System.Drawing.Point(17, 24);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(112, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle12.TabIndex = 41;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "保存先フォルダ";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle13
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance24;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle13.Location = new System.Drawing.Point(17, 45);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(112, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle13.TabIndex = 42;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "保存先ファイル名";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtToSplitDir
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtToSplitDir.Appearance = appearance25;
            this.BTRTxtEdtToSplitDir.AutoSize = false;
            this.BTRTxtEdtToSplitDir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtToSplitDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtToSplitDir.IsOnlyFilename = false;
            this.BTRTxtEdtToSplitDir.Location = new System.Drawing.Point(129, 24);
            this.BTRTxtEdtToSplitDir.MaxLength = 256;
            this.BTRTxtEdtToSplitDir.Name = "BTRTxtEdtToSplitDir";
            this.BTRTxtEdtToSplitDir.ReadOnly = true;
            this.BTRTxtEdtToSplitDir.ShowOverflowIndicator = true;
            this.BTRTxtEdtToSplitDir.Size = new System.Drawing.Size(351, 21);
            this.BTRTxtEdtToSplitDir.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtToSplitDir.TabIndex = 39;
            this.BTRTxtEdtToSplitDir.TabStop = false;
            this.BTRTxtEdtToSplitDir.UseAppStyling = false;
            this.BTRTxtEdtToSplitDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRTxtEdtToSplitedFile
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtToSplitedFile.Appearance = appearance26;
            this.BTRTxtEdtToSplitedFile.AutoSize = false;
            this.BTRTxtEdtToSplitedFile.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtToSplitedFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtToSplitedFile.IsOnlyFilename = true;
            this.BTRTxtEdtToSplitedFile.Location = new System.Drawing.Point(129, 45);
            this.BTRTxtEdtToSplitedFile.MaxLength = 250;
            this.BTRTxtEdtToSplitedFile.Name = "BTRTxtEdtToSplitedFile";
            this.BTRTxtEdtToSplitedFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtToSplitedFile.Size = new System.Drawing.Size(285, 21);
            this.BTRTxtEdtToSplitedFile.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.Style01;
            this.BTRTxtEdtToSplitedFile.TabIndex = 40;
            this.BTRTxtEdtToSplitedFile.UseAppStyling = false;
            this.BTRTxtEdtToSplitedFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance27;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel1.Location = new System.Drawing.Point(20, 17);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(520, 29);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel1.TabIndex = 35;
            this.btrLabel1.Text = "過去データ切り離し設定";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance28;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(20, 48);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(520, 35);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel2.TabIndex = 38;
            this.btrLabel2.Text = "３期以前のデータを別ファイルとして保存します。切り離されたデータは変更を行っても前々期、前期、今期の３期間のデータへ反映させ" +
                "ることはできません。";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox4
            // 
            appearance29.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox4.Appearance = appearance29;
            this.btrGroupBox4.Controls.Add(this.BTRTtlSplitPeriod);
            this.btrGroupBox4.Controls.Add(this.btrTitle14);
            this.btrGroupBox4.Controls.Add(this.BTRTtlSplitRemark);
            this.btrGroupBox4.Controls.Add(this.BTRTtlSplitFile);
            this.btrGroupBox4.Controls.Add(this.BTRTxtEdtSplitStartPeriod);
            this.btrGroupBox4.Controls.Add(this.BTRTxtEdtSplitEndPeriod);
            this.btrGroupBox4.Controls.Add(this.BTRTxtEdtSplitRemark);
            this.btrGroupBox4.Controls.Add(this.BTRTxtEdtSplitFile);
            this.btrGroupBox4.Location = new System.Drawing.Point(20, 86);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(520, 100);
            this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox4.TabIndex = 36;
            this.btrGroupBox4.Text = "切離し対象の会計期間の情報";
            // 
            // BTRTtlSplitPeriod
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlSplitPeriod.Appearance = appearance30;
            this.BTRTtlSplitPeriod.AutoSize = false;
            this.BTRTtlSplitPeriod.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlSplitPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlSplitPeriod.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlSplitPeriod.Location = new System.Drawing.Point(17, 24);
            this.BTRTtlSplitPeriod.Name = "BTRTtlSplitPeriod";
            this.BTRTtlSplitPeriod.ReadOnly = true;
            this.BTRTtlSplitPeriod.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlSplitPeriod.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlSplitPeriod.TabIndex = 35;
            this.BTRTtlSplitPeriod.TabStop = false;
            this.BTRTtlSplitPeriod.Text = "会計期間";
            this.BTRTtlSplitPeriod.UseAppStyling = false;
            this.BTRTtlSplitPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlSplitPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle14
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.btrTitle14.Appearance = appearance31;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle14.Location = new System.Drawing.Point(237, 24);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(26, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle14.TabIndex = 36;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "～";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlSplitRemark
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlSplitRemark.Appearance = appearance32;
            this.BTRTtlSplitRemark.AutoSize = false;
            this.BTRTtlSplitRemark.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlSplitRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlSplitRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlSplitRemark.Location = new System.Drawing.Point(17, 45);
            this.BTRTtlSplitRemark.Name = "BTRTtlSplitRemark";
            this.BTRTtlSplitRemark.ReadOnly = true;
            this.BTRTtlSplitRemark.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlSplitRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlSplitRemark.TabIndex = 39;
            this.BTRTtlSplitRemark.TabStop = false;
            this.BTRTtlSplitRemark.Text = "備考";
            this.BTRTtlSplitRemark.UseAppStyling = false;
            this.BTRTtlSplitRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlSplitRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlSplitFile
            // 
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlSplitFile.Appearance = appearance33;
            this.BTRTtlSplitFile.AutoSize = false;
            this.BTRTtlSplitFile.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlSplitFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlSplitFile.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlSplitFile.Location = new System.Drawing.Point(17, 66);
            this.BTRTtlSplitFile.Name = "BTRTtlSplitFile";
            this.BTRTtlSplitFile.ReadOnly = true;
            this.BTRTtlSplitFile.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlSplitFile.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlSplitFile.TabIndex = 37;
            this.BTRTtlSplitFile.TabStop = false;
            this.BTRTtlSplitFile.Text = "データファイル";
            this.BTRTtlSplitFile.UseAppStyling = false;
            this.BTRTtlSplitFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlSplitFile.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtSplitStartPeriod
            // 
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtSplitStartPeriod.Appearance = appearance34;
            this.BTRTxtEdtSplitStartPeriod.AutoSize = false;
            this.BTRTxtEdtSplitStartPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtSplitStartPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtSplitStartPeriod.InputLimitString = "";
            this.BTRTxtEdtSplitStartPeriod.Location = new System.Drawing.Point(117, 24);
            this.BTRTxtEdtSplitStartPeriod.Name = "BTRTxtEdtSplitStartPeriod";
            this.BTRTxtEdtSplitStartPeriod.ReadOnly = true;
            this.BTRTxtEdtSplitStartPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtSplitStartPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtSplitStartPeriod.TabIndex = 32;
            this.BTRTxtEdtSplitStartPeriod.TabStop = false;
            this.BTRTxtEdtSplitStartPeriod.UseAppStyling = false;
            this.BTRTxtEdtSplitStartPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtSplitStartPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtSplitEndPeriod
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtSplitEndPeriod.Appearance = appearance35;
            this.BTRTxtEdtSplitEndPeriod.AutoSize = false;
            this.BTRTxtEdtSplitEndPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtSplitEndPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtSplitEndPeriod.InputLimitString = "";
            this.BTRTxtEdtSplitEndPeriod.Location = new System.Drawing.Point(263, 24);
            this.BTRTxtEdtSplitEndPeriod.Name = "BTRTxtEdtSplitEndPeriod";
            this.BTRTxtEdtSplitEndPeriod.ReadOnly = true;
            this.BTRTxtEdtSplitEndPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtSplitEndPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtSplitEndPeriod.TabIndex = 33;
            this.BTRTxtEdtSplitEndPeriod.TabStop = false;
            this.BTRTxtEdtSplitEndPeriod.UseAppStyling = false;
            this.BTRTxtEdtSplitEndPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtSplitEndPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtSplitRemark
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtSplitRemark.Appearance = appearance36;
            this.BTRTxtEdtSplitRemark.AutoSize = false;
            this.BTRTxtEdtSplitRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtSplitRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtSplitRemark.InputLimitString = "";
            this.BTRTxtEdtSplitRemark.Location = new System.Drawing.Point(117, 45);
            this.BTRTxtEdtSplitRemark.MaxLength = 127;
            this.BTRTxtEdtSplitRemark.Name = "BTRTxtEdtSplitRemark";
            this.BTRTxtEdtSplitRemark.ReadOnly = true;
            this.BTRTxtEdtSplitRemark.ShowOverflowIndicator = true;
            this.BTRTxtEdtSplitRemark.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtSplitRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtSplitRemark.TabIndex = 40;
            this.BTRTxtEdtSplitRemark.TabStop = false;
            this.BTRTxtEdtSplitRemark.UseAppStyling = false;
            this.BTRTxtEdtSplitRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtSplitRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtSplitFile
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtSplitFile.Appearance = appearance37;
            this.BTRTxtEdtSplitFile.AutoSize = false;
            this.BTRTxtEdtSplitFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtSplitFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtSplitFile.InputLimitString = "";
            this.BTRTxtEdtSplitFile.Location = new System.Drawing.Point(117, 66);
            this.BTRTxtEdtSplitFile.MaxLength = 256;
            this.BTRTxtEdtSplitFile.Name = "BTRTxtEdtSplitFile";
            this.BTRTxtEdtSplitFile.ReadOnly = true;
            this.BTRTxtEdtSplitFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtSplitFile.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtSplitFile.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.BTRTxtEdtSplitFile.TabIndex = 38;
            this.BTRTxtEdtSplitFile.TabStop = false;
            this.BTRTxtEdtSplitFile.UseAppStyling = false;
            this.BTRTxtEdtSplitFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtSplitFile.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dataBackUp1);
            this.ultraTabPageControl1.Controls.Add(this.BTRLblSecTitle);
            this.ultraTabPageControl1.Controls.Add(this.BTRLblSecDesc);
            this.ultraTabPageControl1.Controls.Add(this.BTRLblSecDesc2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(560, 370);
            // 
            // dataBackUp1
            // 
            this.dataBackUp1.Location = new System.Drawing.Point(38, 150);
            this.dataBackUp1.Name = "dataBackUp1";
            this.dataBackUp1.Size = new System.Drawing.Size(473, 46);
            this.dataBackUp1.TabIndex = 33;
            // 
            // BTRLblSecTitle
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.TextVAlignAsString = "Middle";
            this.BTRLblSecTitle.Appearance = appearance38;
            this.BTRLblSecTitle.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecTitle.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecTitle.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRLblSecTitle.Location = new System.Drawing.Point(20, 17);
            this.BTRLblSecTitle.Name = "BTRLblSecTitle";
            this.BTRLblSecTitle.Size = new System.Drawing.Size(520, 29);
            this.BTRLblSecTitle.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.BTRLblSecTitle.TabIndex = 30;
            this.BTRLblSecTitle.Text = "バックアップ作成設定";
            this.BTRLblSecTitle.UseAppStyling = false;
            this.BTRLblSecTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRLblSecDesc
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.TextVAlignAsString = "Middle";
            this.BTRLblSecDesc.Appearance = appearance39;
            this.BTRLblSecDesc.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecDesc.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecDesc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRLblSecDesc.Location = new System.Drawing.Point(38, 52);
            this.BTRLblSecDesc.Name = "BTRLblSecDesc";
            this.BTRLblSecDesc.Size = new System.Drawing.Size(414, 35);
            this.BTRLblSecDesc.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.BTRLblSecDesc.TabIndex = 31;
            this.BTRLblSecDesc.Text = "繰越処理を行う前に、データのバックアップを行ないます。下記に表示されるバックアッ" +
                "プファイルの保存先を確認してください。";
            this.BTRLblSecDesc.UseAppStyling = false;
            this.BTRLblSecDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRLblSecDesc2
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.TextVAlignAsString = "Middle";
            this.BTRLblSecDesc2.Appearance = appearance40;
            this.BTRLblSecDesc2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecDesc2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecDesc2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRLblSecDesc2.Location = new System.Drawing.Point(38, 202);
            this.BTRLblSecDesc2.Name = "BTRLblSecDesc2";
            this.BTRLblSecDesc2.Size = new System.Drawing.Size(451, 46);
            this.BTRLblSecDesc2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.BTRLblSecDesc2.TabIndex = 32;
            this.BTRLblSecDesc2.Text = "バックアップファイルには平成●年度～平成●年度のデータを含みます。";
            this.BTRLblSecDesc2.UseAppStyling = false;
            this.BTRLblSecDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrLabel5);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel3);
            this.ultraTabPageControl3.Controls.Add(this.BTROptSetYesNo);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel8);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel9);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(560, 370);
            // 
            // btrLabel5
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance41;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(140, 142);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(368, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel5.TabIndex = 34;
            this.btrLabel5.Text = "除却・売却された物件の固定資産データを次年度から削除します。";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel3
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance42;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(140, 119);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(392, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel3.TabIndex = 33;
            this.btrLabel3.Text = "除却・売却された物件の固定資産データを次年度に繰り越します。";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTROptSetYesNo
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.BTROptSetYesNo.Appearance = appearance43;
            this.BTROptSetYesNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.BTROptSetYesNo.CheckedIndex = 0;
            appearance44.FontData.BoldAsString = "True";
            this.BTROptSetYesNo.ItemAppearance = appearance44;
            this.BTROptSetYesNo.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = ((byte)(1));
            valueListItem1.DisplayText = " 繰り越す";
            valueListItem2.DataValue = ((byte)(0));
            valueListItem2.DisplayText = " 繰り越さない";
            this.BTROptSetYesNo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.BTROptSetYesNo.ItemSpacingHorizontal = 5;
            this.BTROptSetYesNo.ItemSpacingVertical = 10;
            this.BTROptSetYesNo.Location = new System.Drawing.Point(48, 114);
            this.BTROptSetYesNo.Name = "BTROptSetYesNo";
            this.BTROptSetYesNo.Size = new System.Drawing.Size(93, 63);
            this.BTROptSetYesNo.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.NoStyle;
            this.BTROptSetYesNo.TabIndex = 32;
            this.BTROptSetYesNo.Text = " 繰り越す";
            this.BTROptSetYesNo.UseAppStyling = false;
            this.BTROptSetYesNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel8
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.TextVAlignAsString = "Middle";
            this.btrLabel8.Appearance = appearance45;
            this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel8.Location = new System.Drawing.Point(38, 52);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(414, 35);
            this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel8.TabIndex = 31;
            this.btrLabel8.Text = "本年度中に除却・売却された物件を繰り越し対象とするかしないかを設定します。";
            this.btrLabel8.UseAppStyling = false;
            this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel9
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.TextVAlignAsString = "Middle";
            this.btrLabel9.Appearance = appearance46;
            this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel9.Location = new System.Drawing.Point(20, 17);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(520, 29);
            this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel9.TabIndex = 30;
            this.btrLabel9.Text = "固定資産設定";
            this.btrLabel9.UseAppStyling = false;
            this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btrGroupBox5);
            this.ultraTabPageControl4.Controls.Add(this.btrLabel12);
            this.ultraTabPageControl4.Controls.Add(this.UBtrNext);
            this.ultraTabPageControl4.Controls.Add(this.UBtrPrev);
            this.ultraTabPageControl4.Controls.Add(this.UBtrCancel);
            this.ultraTabPageControl4.Controls.Add(this.UBtrRun);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(560, 370);
            // 
            // btrGroupBox5
            // 
            appearance47.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance47;
            this.btrGroupBox5.Controls.Add(this.BTRPnlConfSetting);
            this.btrGroupBox5.Location = new System.Drawing.Point(37, 52);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(488, 240);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Main;
            this.btrGroupBox5.TabIndex = 36;
            this.btrGroupBox5.Text = "下記の条件で繰越処理を実行します。";
            // 
            // BTRPnlConfSetting
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.BTRPnlConfSetting.Appearance = appearance48;
            this.BTRPnlConfSetting.AutoScroll = true;
            this.BTRPnlConfSetting.AutoScrollMargin = new System.Drawing.Size(5, 25);
            this.BTRPnlConfSetting.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // BTRPnlConfSetting.ClientArea
            // 
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle10);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfSplitStartPeriod);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfSplitEndPeriod);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle9);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfNextStartPeriod);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfNextEndPeriod);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle22);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle26);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTextEditor15);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle23);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfFiltePath);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfFilteName);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTREdtConfFiltePath);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTREdtConfFilteName);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfSplitNewFile);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfSplitedFile);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle19);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfSplitPeriod);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfSplitRemark);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfSplitRemark);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfNxtFile);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfNextFile);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.btrTitle11);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfNxtPeriod);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTtlConfNxtRemark);
            this.BTRPnlConfSetting.ClientArea.Controls.Add(this.BTRTxtEdtConfNextRemark);
            this.BTRPnlConfSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRPnlConfSetting.Location = new System.Drawing.Point(3, 16);
            this.BTRPnlConfSetting.Name = "BTRPnlConfSetting";
            this.BTRPnlConfSetting.Size = new System.Drawing.Size(482, 221);
            this.BTRPnlConfSetting.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.NoStyle;
            this.BTRPnlConfSetting.TabIndex = 35;
            this.BTRPnlConfSetting.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle10
            // 
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.btrTitle10.Appearance = appearance49;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle10.Location = new System.Drawing.Point(281, 132);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(30, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle10.TabIndex = 68;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "～";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfSplitStartPeriod
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfSplitStartPeriod.Appearance = appearance50;
            this.BTRTxtEdtConfSplitStartPeriod.AutoSize = false;
            this.BTRTxtEdtConfSplitStartPeriod.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfSplitStartPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfSplitStartPeriod.InputLimitString = "";
            this.BTRTxtEdtConfSplitStartPeriod.Location = new System.Drawing.Point(146, 132);
            this.BTRTxtEdtConfSplitStartPeriod.Name = "BTRTxtEdtConfSplitStartPeriod";
            this.BTRTxtEdtConfSplitStartPeriod.ReadOnly = true;
            this.BTRTxtEdtConfSplitStartPeriod.Size = new System.Drawing.Size(135, 21);
            this.BTRTxtEdtConfSplitStartPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfSplitStartPeriod.TabIndex = 66;
            this.BTRTxtEdtConfSplitStartPeriod.TabStop = false;
            this.BTRTxtEdtConfSplitStartPeriod.UseAppStyling = false;
            this.BTRTxtEdtConfSplitStartPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfSplitStartPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfSplitEndPeriod
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfSplitEndPeriod.Appearance = appearance51;
            this.BTRTxtEdtConfSplitEndPeriod.AutoSize = false;
            this.BTRTxtEdtConfSplitEndPeriod.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfSplitEndPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfSplitEndPeriod.InputLimitString = "";
            this.BTRTxtEdtConfSplitEndPeriod.Location = new System.Drawing.Point(311, 132);
            this.BTRTxtEdtConfSplitEndPeriod.Name = "BTRTxtEdtConfSplitEndPeriod";
            this.BTRTxtEdtConfSplitEndPeriod.ReadOnly = true;
            this.BTRTxtEdtConfSplitEndPeriod.Size = new System.Drawing.Size(135, 21);
            this.BTRTxtEdtConfSplitEndPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfSplitEndPeriod.TabIndex = 67;
            this.BTRTxtEdtConfSplitEndPeriod.TabStop = false;
            this.BTRTxtEdtConfSplitEndPeriod.UseAppStyling = false;
            this.BTRTxtEdtConfSplitEndPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfSplitEndPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle9
            // 
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.btrTitle9.Appearance = appearance52;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle9.Location = new System.Drawing.Point(281, 41);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(30, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle9.TabIndex = 65;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "～";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfNextStartPeriod
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfNextStartPeriod.Appearance = appearance53;
            this.BTRTxtEdtConfNextStartPeriod.AutoSize = false;
            this.BTRTxtEdtConfNextStartPeriod.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfNextStartPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfNextStartPeriod.InputLimitString = "";
            this.BTRTxtEdtConfNextStartPeriod.Location = new System.Drawing.Point(146, 41);
            this.BTRTxtEdtConfNextStartPeriod.Name = "BTRTxtEdtConfNextStartPeriod";
            this.BTRTxtEdtConfNextStartPeriod.ReadOnly = true;
            this.BTRTxtEdtConfNextStartPeriod.Size = new System.Drawing.Size(135, 21);
            this.BTRTxtEdtConfNextStartPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfNextStartPeriod.TabIndex = 63;
            this.BTRTxtEdtConfNextStartPeriod.TabStop = false;
            this.BTRTxtEdtConfNextStartPeriod.UseAppStyling = false;
            this.BTRTxtEdtConfNextStartPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfNextStartPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfNextEndPeriod
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfNextEndPeriod.Appearance = appearance54;
            this.BTRTxtEdtConfNextEndPeriod.AutoSize = false;
            this.BTRTxtEdtConfNextEndPeriod.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfNextEndPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfNextEndPeriod.InputLimitString = "";
            this.BTRTxtEdtConfNextEndPeriod.Location = new System.Drawing.Point(311, 41);
            this.BTRTxtEdtConfNextEndPeriod.Name = "BTRTxtEdtConfNextEndPeriod";
            this.BTRTxtEdtConfNextEndPeriod.ReadOnly = true;
            this.BTRTxtEdtConfNextEndPeriod.Size = new System.Drawing.Size(135, 21);
            this.BTRTxtEdtConfNextEndPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfNextEndPeriod.TabIndex = 64;
            this.BTRTxtEdtConfNextEndPeriod.TabStop = false;
            this.BTRTxtEdtConfNextEndPeriod.UseAppStyling = false;
            this.BTRTxtEdtConfNextEndPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfNextEndPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle22
            // 
            appearance55.BackColor = System.Drawing.Color.Linen;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.btrTitle22.Appearance = appearance55;
            this.btrTitle22.AutoSize = false;
            this.btrTitle22.BackColor = System.Drawing.Color.Linen;
            this.btrTitle22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle22.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle22.Location = new System.Drawing.Point(20, 272);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.ReadOnly = true;
            this.btrTitle22.Size = new System.Drawing.Size(426, 21);
            this.btrTitle22.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle22.TabIndex = 62;
            this.btrTitle22.TabStop = false;
            this.btrTitle22.Text = "固定資産データ";
            this.btrTitle22.UseAppStyling = false;
            this.btrTitle22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle22.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle26
            // 
            appearance56.BackColor = System.Drawing.Color.LightCyan;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.btrTitle26.Appearance = appearance56;
            this.btrTitle26.AutoSize = false;
            this.btrTitle26.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle26.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle26.Location = new System.Drawing.Point(20, 293);
            this.btrTitle26.Name = "btrTitle26";
            this.btrTitle26.ReadOnly = true;
            this.btrTitle26.Size = new System.Drawing.Size(126, 21);
            this.btrTitle26.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle26.TabIndex = 60;
            this.btrTitle26.TabStop = false;
            this.btrTitle26.Text = "－－－－－";
            this.btrTitle26.UseAppStyling = false;
            this.btrTitle26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle26.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTextEditor15
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor15.Appearance = appearance57;
            this.btrTextEditor15.AutoSize = false;
            this.btrTextEditor15.BackColor = System.Drawing.Color.White;
            this.btrTextEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor15.InputLimitString = "";
            this.btrTextEditor15.Location = new System.Drawing.Point(146, 293);
            this.btrTextEditor15.Name = "btrTextEditor15";
            this.btrTextEditor15.ReadOnly = true;
            this.btrTextEditor15.Size = new System.Drawing.Size(300, 21);
            this.btrTextEditor15.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor15.TabIndex = 58;
            this.btrTextEditor15.TabStop = false;
            this.btrTextEditor15.Text = "－－－－－－－－－－";
            this.btrTextEditor15.UseAppStyling = false;
            this.btrTextEditor15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor15.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle23
            // 
            appearance58.BackColor = System.Drawing.Color.Linen;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.btrTitle23.Appearance = appearance58;
            this.btrTitle23.AutoSize = false;
            this.btrTitle23.BackColor = System.Drawing.Color.Linen;
            this.btrTitle23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle23.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle23.Location = new System.Drawing.Point(20, 202);
            this.btrTitle23.Name = "btrTitle23";
            this.btrTitle23.ReadOnly = true;
            this.btrTitle23.Size = new System.Drawing.Size(426, 21);
            this.btrTitle23.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle23.TabIndex = 57;
            this.btrTitle23.TabStop = false;
            this.btrTitle23.Text = "バックアップされるデータ";
            this.btrTitle23.UseAppStyling = false;
            this.btrTitle23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle23.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlConfFiltePath
            // 
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfFiltePath.Appearance = appearance59;
            this.BTRTtlConfFiltePath.AutoSize = false;
            this.BTRTtlConfFiltePath.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfFiltePath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfFiltePath.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfFiltePath.Location = new System.Drawing.Point(20, 223);
            this.BTRTtlConfFiltePath.Name = "BTRTtlConfFiltePath";
            this.BTRTtlConfFiltePath.ReadOnly = true;
            this.BTRTtlConfFiltePath.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfFiltePath.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfFiltePath.TabIndex = 55;
            this.BTRTtlConfFiltePath.TabStop = false;
            this.BTRTtlConfFiltePath.Text = "含まれる年度";
            this.BTRTtlConfFiltePath.UseAppStyling = false;
            this.BTRTtlConfFiltePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfFiltePath.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlConfFilteName
            // 
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfFilteName.Appearance = appearance60;
            this.BTRTtlConfFilteName.AutoSize = false;
            this.BTRTtlConfFilteName.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfFilteName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfFilteName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfFilteName.Location = new System.Drawing.Point(20, 244);
            this.BTRTtlConfFilteName.Name = "BTRTtlConfFilteName";
            this.BTRTtlConfFilteName.ReadOnly = true;
            this.BTRTtlConfFilteName.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfFilteName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfFilteName.TabIndex = 56;
            this.BTRTtlConfFilteName.TabStop = false;
            this.BTRTtlConfFilteName.Text = "ファイルパス";
            this.BTRTtlConfFilteName.UseAppStyling = false;
            this.BTRTtlConfFilteName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfFilteName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTREdtConfFiltePath
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.BTREdtConfFiltePath.Appearance = appearance61;
            this.BTREdtConfFiltePath.AutoSize = false;
            this.BTREdtConfFiltePath.BackColor = System.Drawing.Color.White;
            this.BTREdtConfFiltePath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTREdtConfFiltePath.InputLimitString = "";
            this.BTREdtConfFiltePath.Location = new System.Drawing.Point(146, 223);
            this.BTREdtConfFiltePath.Name = "BTREdtConfFiltePath";
            this.BTREdtConfFiltePath.ReadOnly = true;
            this.BTREdtConfFiltePath.Size = new System.Drawing.Size(300, 21);
            this.BTREdtConfFiltePath.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTREdtConfFiltePath.TabIndex = 53;
            this.BTREdtConfFiltePath.TabStop = false;
            this.BTREdtConfFiltePath.UseAppStyling = false;
            this.BTREdtConfFiltePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTREdtConfFiltePath.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTREdtConfFilteName
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.BTREdtConfFilteName.Appearance = appearance62;
            this.BTREdtConfFilteName.AutoSize = false;
            this.BTREdtConfFilteName.BackColor = System.Drawing.Color.White;
            this.BTREdtConfFilteName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTREdtConfFilteName.InputLimitString = "";
            this.BTREdtConfFilteName.Location = new System.Drawing.Point(146, 244);
            this.BTREdtConfFilteName.Name = "BTREdtConfFilteName";
            this.BTREdtConfFilteName.ReadOnly = true;
            this.BTREdtConfFilteName.ShowOverflowIndicator = true;
            this.BTREdtConfFilteName.Size = new System.Drawing.Size(300, 21);
            this.BTREdtConfFilteName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTREdtConfFilteName.TabIndex = 54;
            this.BTREdtConfFilteName.TabStop = false;
            this.BTREdtConfFilteName.UseAppStyling = false;
            this.BTREdtConfFilteName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTREdtConfFilteName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTtlConfSplitNewFile
            // 
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfSplitNewFile.Appearance = appearance63;
            this.BTRTtlConfSplitNewFile.AutoSize = false;
            this.BTRTtlConfSplitNewFile.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfSplitNewFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfSplitNewFile.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfSplitNewFile.Location = new System.Drawing.Point(20, 174);
            this.BTRTtlConfSplitNewFile.Name = "BTRTtlConfSplitNewFile";
            this.BTRTtlConfSplitNewFile.ReadOnly = true;
            this.BTRTtlConfSplitNewFile.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfSplitNewFile.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfSplitNewFile.TabIndex = 52;
            this.BTRTtlConfSplitNewFile.TabStop = false;
            this.BTRTtlConfSplitNewFile.Text = "データファイル";
            this.BTRTtlConfSplitNewFile.UseAppStyling = false;
            this.BTRTtlConfSplitNewFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfSplitNewFile.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfSplitedFile
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfSplitedFile.Appearance = appearance64;
            this.BTRTxtEdtConfSplitedFile.AutoSize = false;
            this.BTRTxtEdtConfSplitedFile.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfSplitedFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfSplitedFile.InputLimitString = "";
            this.BTRTxtEdtConfSplitedFile.Location = new System.Drawing.Point(146, 174);
            this.BTRTxtEdtConfSplitedFile.Name = "BTRTxtEdtConfSplitedFile";
            this.BTRTxtEdtConfSplitedFile.ReadOnly = true;
            this.BTRTxtEdtConfSplitedFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtConfSplitedFile.Size = new System.Drawing.Size(300, 21);
            this.BTRTxtEdtConfSplitedFile.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfSplitedFile.TabIndex = 51;
            this.BTRTxtEdtConfSplitedFile.TabStop = false;
            this.BTRTxtEdtConfSplitedFile.UseAppStyling = false;
            this.BTRTxtEdtConfSplitedFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfSplitedFile.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle19
            // 
            appearance65.BackColor = System.Drawing.Color.Linen;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.btrTitle19.Appearance = appearance65;
            this.btrTitle19.AutoSize = false;
            this.btrTitle19.BackColor = System.Drawing.Color.Linen;
            this.btrTitle19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle19.Location = new System.Drawing.Point(20, 111);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.ReadOnly = true;
            this.btrTitle19.Size = new System.Drawing.Size(426, 21);
            this.btrTitle19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle19.TabIndex = 50;
            this.btrTitle19.TabStop = false;
            this.btrTitle19.Text = "切り離されるデータ";
            this.btrTitle19.UseAppStyling = false;
            this.btrTitle19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlConfSplitPeriod
            // 
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfSplitPeriod.Appearance = appearance66;
            this.BTRTtlConfSplitPeriod.AutoSize = false;
            this.BTRTtlConfSplitPeriod.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfSplitPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfSplitPeriod.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfSplitPeriod.Location = new System.Drawing.Point(20, 132);
            this.BTRTtlConfSplitPeriod.Name = "BTRTtlConfSplitPeriod";
            this.BTRTtlConfSplitPeriod.ReadOnly = true;
            this.BTRTtlConfSplitPeriod.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfSplitPeriod.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfSplitPeriod.TabIndex = 48;
            this.BTRTtlConfSplitPeriod.TabStop = false;
            this.BTRTtlConfSplitPeriod.Text = "会計期間";
            this.BTRTtlConfSplitPeriod.UseAppStyling = false;
            this.BTRTtlConfSplitPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfSplitPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlConfSplitRemark
            // 
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfSplitRemark.Appearance = appearance67;
            this.BTRTtlConfSplitRemark.AutoSize = false;
            this.BTRTtlConfSplitRemark.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfSplitRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfSplitRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfSplitRemark.Location = new System.Drawing.Point(20, 153);
            this.BTRTtlConfSplitRemark.Name = "BTRTtlConfSplitRemark";
            this.BTRTtlConfSplitRemark.ReadOnly = true;
            this.BTRTtlConfSplitRemark.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfSplitRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfSplitRemark.TabIndex = 49;
            this.BTRTtlConfSplitRemark.TabStop = false;
            this.BTRTtlConfSplitRemark.Text = "備考";
            this.BTRTtlConfSplitRemark.UseAppStyling = false;
            this.BTRTtlConfSplitRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfSplitRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfSplitRemark
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfSplitRemark.Appearance = appearance68;
            this.BTRTxtEdtConfSplitRemark.AutoSize = false;
            this.BTRTxtEdtConfSplitRemark.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfSplitRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfSplitRemark.InputLimitString = "";
            this.BTRTxtEdtConfSplitRemark.Location = new System.Drawing.Point(146, 153);
            this.BTRTxtEdtConfSplitRemark.Name = "BTRTxtEdtConfSplitRemark";
            this.BTRTxtEdtConfSplitRemark.ReadOnly = true;
            this.BTRTxtEdtConfSplitRemark.ShowOverflowIndicator = true;
            this.BTRTxtEdtConfSplitRemark.Size = new System.Drawing.Size(300, 21);
            this.BTRTxtEdtConfSplitRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfSplitRemark.TabIndex = 47;
            this.BTRTxtEdtConfSplitRemark.TabStop = false;
            this.BTRTxtEdtConfSplitRemark.UseAppStyling = false;
            this.BTRTxtEdtConfSplitRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfSplitRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRTtlConfNxtFile
            // 
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfNxtFile.Appearance = appearance69;
            this.BTRTtlConfNxtFile.AutoSize = false;
            this.BTRTtlConfNxtFile.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfNxtFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfNxtFile.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfNxtFile.Location = new System.Drawing.Point(20, 83);
            this.BTRTtlConfNxtFile.Name = "BTRTtlConfNxtFile";
            this.BTRTtlConfNxtFile.ReadOnly = true;
            this.BTRTtlConfNxtFile.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfNxtFile.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfNxtFile.TabIndex = 45;
            this.BTRTtlConfNxtFile.TabStop = false;
            this.BTRTtlConfNxtFile.Text = "データファイル";
            this.BTRTtlConfNxtFile.UseAppStyling = false;
            this.BTRTtlConfNxtFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfNxtFile.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfNextFile
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfNextFile.Appearance = appearance70;
            this.BTRTxtEdtConfNextFile.AutoSize = false;
            this.BTRTxtEdtConfNextFile.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfNextFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfNextFile.InputLimitString = "";
            this.BTRTxtEdtConfNextFile.Location = new System.Drawing.Point(146, 83);
            this.BTRTxtEdtConfNextFile.Name = "BTRTxtEdtConfNextFile";
            this.BTRTxtEdtConfNextFile.ReadOnly = true;
            this.BTRTxtEdtConfNextFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtConfNextFile.Size = new System.Drawing.Size(300, 21);
            this.BTRTxtEdtConfNextFile.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfNextFile.TabIndex = 44;
            this.BTRTxtEdtConfNextFile.TabStop = false;
            this.BTRTxtEdtConfNextFile.UseAppStyling = false;
            this.BTRTxtEdtConfNextFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfNextFile.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle11
            // 
            appearance71.BackColor = System.Drawing.Color.Linen;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance71;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.Linen;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle11.Location = new System.Drawing.Point(20, 20);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(426, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style02;
            this.btrTitle11.TabIndex = 43;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "繰り越されるデータ";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlConfNxtPeriod
            // 
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfNxtPeriod.Appearance = appearance72;
            this.BTRTtlConfNxtPeriod.AutoSize = false;
            this.BTRTtlConfNxtPeriod.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfNxtPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfNxtPeriod.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfNxtPeriod.Location = new System.Drawing.Point(20, 41);
            this.BTRTtlConfNxtPeriod.Name = "BTRTtlConfNxtPeriod";
            this.BTRTtlConfNxtPeriod.ReadOnly = true;
            this.BTRTtlConfNxtPeriod.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfNxtPeriod.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfNxtPeriod.TabIndex = 41;
            this.BTRTtlConfNxtPeriod.TabStop = false;
            this.BTRTtlConfNxtPeriod.Text = "新会計期間";
            this.BTRTtlConfNxtPeriod.UseAppStyling = false;
            this.BTRTtlConfNxtPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfNxtPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTtlConfNxtRemark
            // 
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlConfNxtRemark.Appearance = appearance73;
            this.BTRTtlConfNxtRemark.AutoSize = false;
            this.BTRTtlConfNxtRemark.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlConfNxtRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlConfNxtRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.BTRTtlConfNxtRemark.Location = new System.Drawing.Point(20, 62);
            this.BTRTtlConfNxtRemark.Name = "BTRTtlConfNxtRemark";
            this.BTRTtlConfNxtRemark.ReadOnly = true;
            this.BTRTtlConfNxtRemark.Size = new System.Drawing.Size(126, 21);
            this.BTRTtlConfNxtRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.BTRTtlConfNxtRemark.TabIndex = 42;
            this.BTRTtlConfNxtRemark.TabStop = false;
            this.BTRTtlConfNxtRemark.Text = "備考";
            this.BTRTtlConfNxtRemark.UseAppStyling = false;
            this.BTRTtlConfNxtRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlConfNxtRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BTRTxtEdtConfNextRemark
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtConfNextRemark.Appearance = appearance74;
            this.BTRTxtEdtConfNextRemark.AutoSize = false;
            this.BTRTxtEdtConfNextRemark.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtConfNextRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtConfNextRemark.InputLimitString = "";
            this.BTRTxtEdtConfNextRemark.Location = new System.Drawing.Point(146, 62);
            this.BTRTxtEdtConfNextRemark.Name = "BTRTxtEdtConfNextRemark";
            this.BTRTxtEdtConfNextRemark.ReadOnly = true;
            this.BTRTxtEdtConfNextRemark.ShowOverflowIndicator = true;
            this.BTRTxtEdtConfNextRemark.Size = new System.Drawing.Size(300, 21);
            this.BTRTxtEdtConfNextRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.BTRTxtEdtConfNextRemark.TabIndex = 40;
            this.BTRTxtEdtConfNextRemark.TabStop = false;
            this.BTRTxtEdtConfNextRemark.UseAppStyling = false;
            this.BTRTxtEdtConfNextRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtConfNextRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel12
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.TextVAlignAsString = "Middle";
            this.btrLabel12.Appearance = appearance75;
            this.btrLabel12.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel12.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLabel12.Location = new System.Drawing.Point(20, 17);
            this.btrLabel12.Name = "btrLabel12";
            this.btrLabel12.Size = new System.Drawing.Size(520, 29);
            this.btrLabel12.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel12.TabIndex = 33;
            this.btrLabel12.Text = "繰越処理の実行";
            this.btrLabel12.UseAppStyling = false;
            this.btrLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(560, 370);
            // 
            // uTabCtrlBroughtForward
            // 
            this.uTabCtrlBroughtForward.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.uTabCtrlBroughtForward.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabCtrlBroughtForward.Controls.Add(this.ultraTabPageControl1);
            this.uTabCtrlBroughtForward.Controls.Add(this.ultraTabPageControl2);
            this.uTabCtrlBroughtForward.Controls.Add(this.ultraTabPageControl3);
            this.uTabCtrlBroughtForward.Controls.Add(this.ultraTabPageControl4);
            this.uTabCtrlBroughtForward.Controls.Add(this.ultraTabPageControl5);
            this.uTabCtrlBroughtForward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabCtrlBroughtForward.Location = new System.Drawing.Point(0, 0);
            this.uTabCtrlBroughtForward.Name = "uTabCtrlBroughtForward";
            this.uTabCtrlBroughtForward.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.UBtrNext,
            this.UBtrPrev,
            this.UBtrCancel,
            this.UBtrRun});
            this.uTabCtrlBroughtForward.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.uTabCtrlBroughtForward.Size = new System.Drawing.Size(560, 370);
            this.uTabCtrlBroughtForward.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.uTabCtrlBroughtForward.TabIndex = 23;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "繰越処理設定";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "過去データ切り離し確認";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "バックアップ作成設定";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "固定資産設定";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "繰越処理の実行";
            this.uTabCtrlBroughtForward.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.uTabCtrlBroughtForward.UseAppStyling = false;
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl2.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 77);
            // 
            // dsBlueTaxReturn
            // 
            this.dsBlueTaxReturn.DataSetName = "BlueTaxReturnDataSet";
            this.dsBlueTaxReturn.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btrTitle1
            // 
            appearance76.BackColor = System.Drawing.Color.LightCyan;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance76;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(17, 24);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(100, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle1.TabIndex = 35;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "会計期間";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle2
            // 
            appearance77.BackColor = System.Drawing.Color.LightCyan;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance77;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle2.Location = new System.Drawing.Point(237, 24);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(26, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle2.TabIndex = 36;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "～";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle3
            // 
            appearance78.BackColor = System.Drawing.Color.LightCyan;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance78;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle3.Location = new System.Drawing.Point(17, 45);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(100, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle3.TabIndex = 37;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "備考";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle4
            // 
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance79;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle4.Location = new System.Drawing.Point(17, 66);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(100, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle4.TabIndex = 39;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "データファイル";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTextEditor1
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor1.Appearance = appearance80;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor1.InputLimitString = "";
            this.btrTextEditor1.Location = new System.Drawing.Point(117, 24);
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.ReadOnly = true;
            this.btrTextEditor1.Size = new System.Drawing.Size(120, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor1.TabIndex = 32;
            this.btrTextEditor1.TabStop = false;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor2
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor2.Appearance = appearance81;
            this.btrTextEditor2.AutoSize = false;
            this.btrTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor2.InputLimitString = "";
            this.btrTextEditor2.Location = new System.Drawing.Point(263, 24);
            this.btrTextEditor2.Name = "btrTextEditor2";
            this.btrTextEditor2.ReadOnly = true;
            this.btrTextEditor2.Size = new System.Drawing.Size(120, 21);
            this.btrTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor2.TabIndex = 33;
            this.btrTextEditor2.TabStop = false;
            this.btrTextEditor2.UseAppStyling = false;
            this.btrTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor3
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor3.Appearance = appearance82;
            this.btrTextEditor3.AutoSize = false;
            this.btrTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor3.InputLimitString = "";
            this.btrTextEditor3.Location = new System.Drawing.Point(117, 45);
            this.btrTextEditor3.Name = "btrTextEditor3";
            this.btrTextEditor3.Size = new System.Drawing.Size(386, 21);
            this.btrTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrTextEditor3.TabIndex = 38;
            this.btrTextEditor3.UseAppStyling = false;
            this.btrTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor4
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor4.Appearance = appearance83;
            this.btrTextEditor4.AutoSize = false;
            this.btrTextEditor4.BackColor = System.Drawing.Color.White;
            this.btrTextEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor4.InputLimitString = "";
            this.btrTextEditor4.Location = new System.Drawing.Point(117, 66);
            this.btrTextEditor4.Name = "btrTextEditor4";
            this.btrTextEditor4.ReadOnly = true;
            this.btrTextEditor4.Size = new System.Drawing.Size(386, 21);
            this.btrTextEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor4.TabIndex = 40;
            this.btrTextEditor4.TabStop = false;
            this.btrTextEditor4.UseAppStyling = false;
            this.btrTextEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle5
            // 
            appearance84.BackColor = System.Drawing.Color.LightCyan;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance84;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle5.Location = new System.Drawing.Point(17, 24);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(100, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle5.TabIndex = 35;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "会計期間";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle6
            // 
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance85;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle6.Location = new System.Drawing.Point(237, 24);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(26, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle6.TabIndex = 36;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "～";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle7
            // 
            appearance86.BackColor = System.Drawing.Color.LightCyan;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance86;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle7.Location = new System.Drawing.Point(17, 45);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(100, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle7.TabIndex = 39;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "備考";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle8
            // 
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance87;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle8.Location = new System.Drawing.Point(17, 66);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(100, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle8.TabIndex = 37;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "データファイル";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTextEditor5
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor5.Appearance = appearance88;
            this.btrTextEditor5.AutoSize = false;
            this.btrTextEditor5.BackColor = System.Drawing.Color.White;
            this.btrTextEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor5.InputLimitString = "";
            this.btrTextEditor5.Location = new System.Drawing.Point(117, 24);
            this.btrTextEditor5.Name = "btrTextEditor5";
            this.btrTextEditor5.ReadOnly = true;
            this.btrTextEditor5.Size = new System.Drawing.Size(120, 21);
            this.btrTextEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor5.TabIndex = 32;
            this.btrTextEditor5.TabStop = false;
            this.btrTextEditor5.UseAppStyling = false;
            this.btrTextEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor6
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor6.Appearance = appearance89;
            this.btrTextEditor6.AutoSize = false;
            this.btrTextEditor6.BackColor = System.Drawing.Color.White;
            this.btrTextEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor6.InputLimitString = "";
            this.btrTextEditor6.Location = new System.Drawing.Point(263, 24);
            this.btrTextEditor6.Name = "btrTextEditor6";
            this.btrTextEditor6.ReadOnly = true;
            this.btrTextEditor6.Size = new System.Drawing.Size(120, 21);
            this.btrTextEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor6.TabIndex = 33;
            this.btrTextEditor6.TabStop = false;
            this.btrTextEditor6.UseAppStyling = false;
            this.btrTextEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor7
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor7.Appearance = appearance90;
            this.btrTextEditor7.AutoSize = false;
            this.btrTextEditor7.BackColor = System.Drawing.Color.White;
            this.btrTextEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor7.InputLimitString = "";
            this.btrTextEditor7.Location = new System.Drawing.Point(117, 45);
            this.btrTextEditor7.Name = "btrTextEditor7";
            this.btrTextEditor7.ReadOnly = true;
            this.btrTextEditor7.Size = new System.Drawing.Size(386, 21);
            this.btrTextEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor7.TabIndex = 40;
            this.btrTextEditor7.TabStop = false;
            this.btrTextEditor7.UseAppStyling = false;
            this.btrTextEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTextEditor8
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor8.Appearance = appearance91;
            this.btrTextEditor8.AutoSize = false;
            this.btrTextEditor8.BackColor = System.Drawing.Color.White;
            this.btrTextEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor8.InputLimitString = "";
            this.btrTextEditor8.Location = new System.Drawing.Point(117, 66);
            this.btrTextEditor8.Name = "btrTextEditor8";
            this.btrTextEditor8.ReadOnly = true;
            this.btrTextEditor8.Size = new System.Drawing.Size(386, 21);
            this.btrTextEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTextEditor8.TabIndex = 38;
            this.btrTextEditor8.TabStop = false;
            this.btrTextEditor8.UseAppStyling = false;
            this.btrTextEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // BTRBroughtForward
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uTabCtrlBroughtForward);
            this.Name = "BTRBroughtForward";
            this.Size = new System.Drawing.Size(560, 370);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtPeriodFromto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlNxtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextStartPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextEndPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtNextFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriodFromto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisStartPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisEndPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisFile)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtToSplitedExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtToSplitDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtToSplitedFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlSplitPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlSplitRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlSplitFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitStartPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitEndPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtSplitFile)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTROptSetYesNo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            this.BTRPnlConfSetting.ClientArea.ResumeLayout(false);
            this.BTRPnlConfSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitStartPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitEndPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextStartPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextEndPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfFiltePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfFilteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTREdtConfFiltePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTREdtConfFilteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfSplitNewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitedFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfSplitPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfSplitRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfSplitRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfNxtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfNxtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlConfNxtRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtConfNextRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabCtrlBroughtForward)).EndInit();
            this.uTabCtrlBroughtForward.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBlueTaxReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
