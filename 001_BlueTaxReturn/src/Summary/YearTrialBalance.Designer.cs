namespace BlueTaxReturn.Summary
{
    partial class YearTrialBalance
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_YEAR_SUB_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("START_BALANCE");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH01");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH02");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH03");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH04");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH05");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH06");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_QUARTER");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_QUARTER");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_HALF");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH07");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH08");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH09");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH10");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH11");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH12");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THIRD_QUARTER");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOURTH_QUARTER");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_HALF");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEMPORARY_BALANCE");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_BALANCE");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXIST_JNL");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TRIAL_BALANCE_YEAR_ACC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DRCR");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARENT_ACC_ID");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_COUNT");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_DIV");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_DIV");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_DIV");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THIRD_DIV");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOURTH_DIV");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUM_ACC_DIV");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY_METHOD_DIV");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SYSTEM_ACC_DIV");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER_IN_SIBLINGS");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("START_BALANCE");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH01");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH02");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH03");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH04");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH05");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH06");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_QUARTER");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_QUARTER");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FIRST_HALF");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH07");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH08");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH09");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH10");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH11");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONTH12");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THIRD_QUARTER");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOURTH_QUARTER");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECOND_HALF");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEMPORARY_BALANCE");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLOSING_BALANCE");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BALANCE");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EXIST_JNL");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeOrder", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("__TreeLabel", 1);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YearTrialBalance));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.m_bsBalanceAcc = new System.Windows.Forms.BindingSource(this.components);
            this.UPnlSubAcc = new Infragistics.Win.Misc.UltraPanel();
            this.BTRGridBalanceSubAcc = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsBalanceSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.panelSizeController1 = new CommonUICtrl.PanelSizeController();
            this.UTbCtrlBalance = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.BTRTreeGridYearBalance = new CommonUICtrl.BTRControls.BTRTreeGrid();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.UChkTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkSummary = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkQuarter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkNoDispZero = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UChkNoDispSubAcc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uBtnGraph = new Infragistics.Win.Misc.UltraButton();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.btrBtnGraph = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).BeginInit();
            this.UPnlSubAcc.ClientArea.SuspendLayout();
            this.UPnlSubAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRGridBalanceSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTbCtrlBalance)).BeginInit();
            this.UTbCtrlBalance.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridYearBalance)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UChkTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkQuarter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispSubAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(954, 25);
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.UTbCtrlBalance);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.ultraPanel3);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(946, 16);
            this.ULblFunctionName.Text = "残高試算表（年間推移）";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1000, 599);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1000, 599);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1000, 599);
            // 
            // m_bsBalanceAcc
            // 
            this.m_bsBalanceAcc.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable);
            // 
            // UPnlSubAcc
            // 
            // 
            // UPnlSubAcc.ClientArea
            // 
            this.UPnlSubAcc.ClientArea.Controls.Add(this.BTRGridBalanceSubAcc);
            this.UPnlSubAcc.ClientArea.Controls.Add(this.panelSizeController1);
            this.UPnlSubAcc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.UPnlSubAcc.Location = new System.Drawing.Point(0, 440);
            this.UPnlSubAcc.Name = "UPnlSubAcc";
            this.UPnlSubAcc.Size = new System.Drawing.Size(1000, 159);
            this.UPnlSubAcc.TabIndex = 10;
            // 
            // BTRGridBalanceSubAcc
            // 
            this.BTRGridBalanceSubAcc.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRGridBalanceSubAcc.DataSource = this.m_bsBalanceSubAcc;
            this.BTRGridBalanceSubAcc.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRGridBalanceSubAcc.DisplayLayout.Appearance = appearance57;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn64.CellAppearance = appearance14;
            ultraGridColumn64.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn64.Header.Appearance = appearance9;
            ultraGridColumn64.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn64.Width = 100;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn65.CellAppearance = appearance15;
            ultraGridColumn65.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            ultraGridColumn65.Header.Appearance = appearance13;
            ultraGridColumn65.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn65.Width = 100;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn66.CellAppearance = appearance17;
            ultraGridColumn66.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            ultraGridColumn66.Header.Appearance = appearance16;
            ultraGridColumn66.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn66.Width = 100;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn69.CellAppearance = appearance19;
            ultraGridColumn69.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            ultraGridColumn69.Header.Appearance = appearance18;
            ultraGridColumn69.Header.Caption = "補助科目";
            ultraGridColumn69.Header.Fixed = true;
            ultraGridColumn69.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn69.Width = 250;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn70.CellAppearance = appearance23;
            ultraGridColumn70.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn70.Format = "#,0";
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn70.Header.Appearance = appearance21;
            ultraGridColumn70.Header.Caption = "開始残高";
            ultraGridColumn70.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn70.Width = 100;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn71.CellAppearance = appearance24;
            ultraGridColumn71.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn71.Format = "#,0";
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn71.Header.Appearance = appearance27;
            ultraGridColumn71.Header.Caption = "１月度";
            ultraGridColumn71.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn71.Width = 100;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn72.CellAppearance = appearance28;
            ultraGridColumn72.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn72.Format = "#,0";
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn72.Header.Appearance = appearance29;
            ultraGridColumn72.Header.Caption = "２月度";
            ultraGridColumn72.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn72.Width = 100;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn73.CellAppearance = appearance30;
            ultraGridColumn73.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn73.Format = "#,0";
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn73.Header.Appearance = appearance31;
            ultraGridColumn73.Header.Caption = "３月度";
            ultraGridColumn73.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn73.Width = 100;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn74.CellAppearance = appearance32;
            ultraGridColumn74.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn74.Format = "#,0";
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn74.Header.Appearance = appearance33;
            ultraGridColumn74.Header.Caption = "４月度";
            ultraGridColumn74.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn74.Width = 100;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn75.CellAppearance = appearance34;
            ultraGridColumn75.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn75.Format = "#,0";
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn75.Header.Appearance = appearance35;
            ultraGridColumn75.Header.Caption = "５月度";
            ultraGridColumn75.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn75.Width = 100;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn76.CellAppearance = appearance36;
            ultraGridColumn76.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn76.Format = "#,0";
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn76.Header.Appearance = appearance37;
            ultraGridColumn76.Header.Caption = "６月度";
            ultraGridColumn76.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn76.Width = 100;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn77.CellAppearance = appearance38;
            ultraGridColumn77.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn77.Format = "#,0";
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn77.Header.Appearance = appearance39;
            ultraGridColumn77.Header.Caption = "第１四半期残高";
            ultraGridColumn77.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn77.Width = 100;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn78.CellAppearance = appearance40;
            ultraGridColumn78.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn78.Format = "#,0";
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn78.Header.Appearance = appearance41;
            ultraGridColumn78.Header.Caption = "第２四半期残高";
            ultraGridColumn78.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn78.Width = 100;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn79.CellAppearance = appearance42;
            ultraGridColumn79.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn79.Format = "#,0";
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn79.Header.Appearance = appearance43;
            ultraGridColumn79.Header.Caption = "上半期残高";
            ultraGridColumn79.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn79.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn79.Width = 100;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn80.CellAppearance = appearance44;
            ultraGridColumn80.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn80.Format = "#,0";
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn80.Header.Appearance = appearance45;
            ultraGridColumn80.Header.Caption = "７月度";
            ultraGridColumn80.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn80.Header.VisiblePosition = 14;
            ultraGridColumn80.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn80.Width = 100;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn81.CellAppearance = appearance46;
            ultraGridColumn81.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn81.Format = "#,0";
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn81.Header.Appearance = appearance47;
            ultraGridColumn81.Header.Caption = "８月度";
            ultraGridColumn81.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn81.Header.VisiblePosition = 15;
            ultraGridColumn81.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn81.Width = 100;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn82.CellAppearance = appearance48;
            ultraGridColumn82.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn82.Format = "#,0";
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn82.Header.Appearance = appearance49;
            ultraGridColumn82.Header.Caption = "９月度";
            ultraGridColumn82.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn82.Header.VisiblePosition = 16;
            ultraGridColumn82.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn82.Width = 100;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn83.CellAppearance = appearance50;
            ultraGridColumn83.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn83.Format = "#,0";
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn83.Header.Appearance = appearance51;
            ultraGridColumn83.Header.Caption = "１０月度";
            ultraGridColumn83.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn83.Header.VisiblePosition = 17;
            ultraGridColumn83.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn83.Width = 100;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn84.CellAppearance = appearance52;
            ultraGridColumn84.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn84.Format = "#,0";
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn84.Header.Appearance = appearance53;
            ultraGridColumn84.Header.Caption = "１１月度";
            ultraGridColumn84.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn84.Header.VisiblePosition = 18;
            ultraGridColumn84.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn84.Width = 100;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            ultraGridColumn85.CellAppearance = appearance68;
            ultraGridColumn85.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn85.Format = "#,0";
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn85.Header.Appearance = appearance54;
            ultraGridColumn85.Header.Caption = "１２月度";
            ultraGridColumn85.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn85.Header.VisiblePosition = 19;
            ultraGridColumn85.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn85.Width = 100;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            ultraGridColumn86.CellAppearance = appearance67;
            ultraGridColumn86.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn86.Format = "#,0";
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn86.Header.Appearance = appearance55;
            ultraGridColumn86.Header.Caption = "第３四半期残高";
            ultraGridColumn86.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn86.Header.VisiblePosition = 20;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn86.Width = 100;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            ultraGridColumn87.CellAppearance = appearance66;
            ultraGridColumn87.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn87.Format = "#,0";
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            ultraGridColumn87.Header.Appearance = appearance77;
            ultraGridColumn87.Header.Caption = "第４四半期残高";
            ultraGridColumn87.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn87.Header.VisiblePosition = 21;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn87.Width = 100;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            ultraGridColumn88.CellAppearance = appearance69;
            ultraGridColumn88.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn88.Format = "#,0";
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            ultraGridColumn88.Header.Appearance = appearance56;
            ultraGridColumn88.Header.Caption = "下半期残高";
            ultraGridColumn88.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn88.Header.VisiblePosition = 22;
            ultraGridColumn88.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn88.Width = 100;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            ultraGridColumn89.CellAppearance = appearance71;
            ultraGridColumn89.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn89.Format = "#,0";
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            ultraGridColumn89.Header.Appearance = appearance72;
            ultraGridColumn89.Header.Caption = "仮残高";
            ultraGridColumn89.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn89.Header.VisiblePosition = 23;
            ultraGridColumn89.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn89.Width = 100;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            ultraGridColumn90.CellAppearance = appearance73;
            ultraGridColumn90.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn90.Format = "#,0";
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            ultraGridColumn90.Header.Appearance = appearance74;
            ultraGridColumn90.Header.Caption = "決算整理後残高";
            ultraGridColumn90.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn90.Header.VisiblePosition = 24;
            ultraGridColumn90.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn90.Width = 100;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Middle";
            ultraGridColumn91.CellAppearance = appearance110;
            ultraGridColumn91.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn91.Format = "#,0";
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            ultraGridColumn91.Header.Appearance = appearance75;
            ultraGridColumn91.Header.Caption = "残高";
            ultraGridColumn91.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn91.Header.VisiblePosition = 25;
            ultraGridColumn91.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn91.Width = 100;
            appearance88.TextVAlignAsString = "Middle";
            ultraGridColumn124.CellAppearance = appearance88;
            ultraGridColumn124.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn124.Header.VisiblePosition = 26;
            ultraGridColumn124.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn124});
            this.BTRGridBalanceSubAcc.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.BTRGridBalanceSubAcc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRGridBalanceSubAcc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGridBalanceSubAcc.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance89.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.Appearance = appearance89;
            appearance90.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance90;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.BTRGridBalanceSubAcc.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.BTRGridBalanceSubAcc.DisplayLayout.MaxColScrollRegions = 1;
            this.BTRGridBalanceSubAcc.DisplayLayout.MaxRowScrollRegions = 1;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.ActiveCellAppearance = appearance91;
            appearance92.BackColor = System.Drawing.SystemColors.Highlight;
            appearance92.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.ActiveRowAppearance = appearance92;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CardAreaAppearance = appearance93;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CellAppearance = appearance94;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.CellPadding = 0;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.DimGray;
            appearance95.BackColor = System.Drawing.SystemColors.Control;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.GroupByRowAppearance = appearance95;
            appearance76.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance76.TextHAlignAsString = "Left";
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.HeaderAppearance = appearance76;
            appearance96.BackColor = System.Drawing.SystemColors.Window;
            appearance96.BorderColor = System.Drawing.Color.Silver;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.RowAppearance = appearance96;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BTRGridBalanceSubAcc.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.BTRGridBalanceSubAcc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.BTRGridBalanceSubAcc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.BTRGridBalanceSubAcc.DisplayLayout.UseFixedHeaders = true;
            this.BTRGridBalanceSubAcc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRGridBalanceSubAcc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRGridBalanceSubAcc.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRGridBalanceSubAcc.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRGridBalanceSubAcc.Location = new System.Drawing.Point(0, 3);
            this.BTRGridBalanceSubAcc.Name = "BTRGridBalanceSubAcc";
            this.BTRGridBalanceSubAcc.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGridBalanceSubAcc.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGridBalanceSubAcc.Size = new System.Drawing.Size(1000, 156);
            this.BTRGridBalanceSubAcc.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRGridBalanceSubAcc.TabIndex = 1;
            this.BTRGridBalanceSubAcc.Text = "ultraGrid1";
            this.BTRGridBalanceSubAcc.UseAppStyling = false;
            this.BTRGridBalanceSubAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // m_bsBalanceSubAcc
            // 
            this.m_bsBalanceSubAcc.DataSource = typeof(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCDataTable);
            // 
            // panelSizeController1
            // 
            this.panelSizeController1.CanSizeChange = true;
            this.panelSizeController1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSizeController1.LineWidth = 3;
            this.panelSizeController1.Location = new System.Drawing.Point(0, 0);
            this.panelSizeController1.Name = "panelSizeController1";
            this.panelSizeController1.Size = new System.Drawing.Size(1000, 3);
            this.panelSizeController1.TabIndex = 2;
            // 
            // UTbCtrlBalance
            // 
            this.UTbCtrlBalance.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTbCtrlBalance.Controls.Add(this.ultraTabPageControl1);
            this.UTbCtrlBalance.Controls.Add(this.ultraTabPageControl2);
            this.UTbCtrlBalance.Controls.Add(this.ultraTabPageControl3);
            this.UTbCtrlBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UTbCtrlBalance.Location = new System.Drawing.Point(0, 40);
            this.UTbCtrlBalance.Name = "UTbCtrlBalance";
            this.UTbCtrlBalance.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.btrPanel1,
            this.UPnlSubAcc});
            this.UTbCtrlBalance.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTbCtrlBalance.Size = new System.Drawing.Size(1004, 625);
            this.UTbCtrlBalance.TabIndex = 17;
            ultraTab1.Key = "BSAccs";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "貸借科目";
            ultraTab2.Key = "PLAccs";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "損益科目";
            ultraTab3.Key = "AMAccs";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "不動産損益科目";
            this.UTbCtrlBalance.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.UTbCtrlBalance.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTbCtrlBalance_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.btrPanel1);
            this.ultraTabSharedControlsPage1.Controls.Add(this.UPnlSubAcc);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1000, 599);
            // 
            // btrPanel1
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance3;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.BTRTreeGridYearBalance);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1000, 440);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Nomal;
            this.btrPanel1.TabIndex = 11;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRTreeGridYearBalance
            // 
            this.BTRTreeGridYearBalance.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridYearBalance.DataSource = this.m_bsBalanceAcc;
            this.BTRTreeGridYearBalance.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRTreeGridYearBalance.DisplayLayout.Appearance = appearance4;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance5.BorderColor = System.Drawing.Color.LightGray;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn93.CellAppearance = appearance5;
            ultraGridColumn93.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn93.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn93.Width = 100;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance6.BorderColor = System.Drawing.Color.LightGray;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn94.CellAppearance = appearance6;
            ultraGridColumn94.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn94.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn94.Width = 100;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance7.BorderColor = System.Drawing.Color.LightGray;
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn95.CellAppearance = appearance7;
            ultraGridColumn95.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn95.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn95.Width = 100;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn96.CellAppearance = appearance8;
            ultraGridColumn96.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn96.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn96.Header.VisiblePosition = 5;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn96.Width = 100;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance10.BorderColor = System.Drawing.Color.LightGray;
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn97.CellAppearance = appearance10;
            ultraGridColumn97.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn97.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn97.Header.VisiblePosition = 6;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn97.Width = 100;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance11.BorderColor = System.Drawing.Color.LightGray;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn98.CellAppearance = appearance11;
            ultraGridColumn98.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn98.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn98.Header.VisiblePosition = 7;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn98.Width = 100;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12.BorderColor = System.Drawing.Color.LightGray;
            appearance12.TextVAlignAsString = "Middle";
            ultraGridColumn99.CellAppearance = appearance12;
            ultraGridColumn99.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn99.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn99.Header.VisiblePosition = 8;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn99.Width = 100;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.BorderColor = System.Drawing.Color.LightGray;
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn100.CellAppearance = appearance20;
            ultraGridColumn100.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn100.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn100.Header.VisiblePosition = 9;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn100.Width = 100;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance22.BorderColor = System.Drawing.Color.LightGray;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn101.CellAppearance = appearance22;
            ultraGridColumn101.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn101.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn101.Header.VisiblePosition = 10;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn101.Width = 100;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance25.BorderColor = System.Drawing.Color.LightGray;
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn102.CellAppearance = appearance25;
            ultraGridColumn102.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn102.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn102.Header.VisiblePosition = 11;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn102.Width = 100;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.BorderColor = System.Drawing.Color.LightGray;
            appearance26.TextVAlignAsString = "Middle";
            ultraGridColumn103.CellAppearance = appearance26;
            ultraGridColumn103.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn103.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn103.Header.VisiblePosition = 12;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn103.Width = 100;
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance63.BorderColor = System.Drawing.Color.LightGray;
            appearance63.TextVAlignAsString = "Middle";
            ultraGridColumn104.CellAppearance = appearance63;
            ultraGridColumn104.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn104.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn104.Header.VisiblePosition = 13;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn104.Width = 100;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance64.BorderColor = System.Drawing.Color.LightGray;
            appearance64.TextVAlignAsString = "Middle";
            ultraGridColumn105.CellAppearance = appearance64;
            ultraGridColumn105.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn105.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn105.Header.VisiblePosition = 14;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn105.Width = 100;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance65.BorderColor = System.Drawing.Color.LightGray;
            appearance65.TextVAlignAsString = "Middle";
            ultraGridColumn106.CellAppearance = appearance65;
            ultraGridColumn106.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn106.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn106.Header.VisiblePosition = 15;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn106.Width = 100;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance97.BorderColor = System.Drawing.Color.LightGray;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Middle";
            ultraGridColumn107.CellAppearance = appearance97;
            ultraGridColumn107.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn107.Format = "#,0";
            ultraGridColumn107.Header.Caption = "開始残高";
            ultraGridColumn107.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn107.Header.VisiblePosition = 16;
            ultraGridColumn107.MaskInput = "";
            ultraGridColumn107.PromptChar = ' ';
            ultraGridColumn107.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn107.Width = 100;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance58.BorderColor = System.Drawing.Color.LightGray;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            ultraGridColumn108.CellAppearance = appearance58;
            ultraGridColumn108.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn108.Format = "#,0";
            ultraGridColumn108.Header.Caption = "１月度";
            ultraGridColumn108.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn108.Header.VisiblePosition = 17;
            ultraGridColumn108.MaskInput = "";
            ultraGridColumn108.PromptChar = ' ';
            ultraGridColumn108.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn108.Width = 100;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance59.BorderColor = System.Drawing.Color.LightGray;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            ultraGridColumn109.CellAppearance = appearance59;
            ultraGridColumn109.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn109.Format = "#,0";
            ultraGridColumn109.Header.Caption = "２月度";
            ultraGridColumn109.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn109.Header.VisiblePosition = 18;
            ultraGridColumn109.MaskInput = "";
            ultraGridColumn109.PromptChar = ' ';
            ultraGridColumn109.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn109.Width = 100;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.BorderColor = System.Drawing.Color.LightGray;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            ultraGridColumn110.CellAppearance = appearance60;
            ultraGridColumn110.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn110.Format = "#,0";
            ultraGridColumn110.Header.Caption = "３月度";
            ultraGridColumn110.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn110.Header.VisiblePosition = 19;
            ultraGridColumn110.MaskInput = "";
            ultraGridColumn110.PromptChar = ' ';
            ultraGridColumn110.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn110.Width = 100;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance61.BorderColor = System.Drawing.Color.LightGray;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            ultraGridColumn111.CellAppearance = appearance61;
            ultraGridColumn111.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn111.Format = "#,0";
            ultraGridColumn111.Header.Caption = "４月度";
            ultraGridColumn111.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn111.Header.VisiblePosition = 20;
            ultraGridColumn111.MaskInput = "";
            ultraGridColumn111.PromptChar = ' ';
            ultraGridColumn111.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn111.Width = 100;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance98.BorderColor = System.Drawing.Color.LightGray;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Middle";
            ultraGridColumn112.CellAppearance = appearance98;
            ultraGridColumn112.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn112.Format = "#,0";
            ultraGridColumn112.Header.Caption = "５月度";
            ultraGridColumn112.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn112.Header.VisiblePosition = 21;
            ultraGridColumn112.MaskInput = "";
            ultraGridColumn112.PromptChar = ' ';
            ultraGridColumn112.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn112.Width = 100;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance99.BorderColor = System.Drawing.Color.LightGray;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Middle";
            ultraGridColumn113.CellAppearance = appearance99;
            ultraGridColumn113.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn113.Format = "#,0";
            ultraGridColumn113.Header.Caption = "６月度";
            ultraGridColumn113.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn113.Header.VisiblePosition = 22;
            ultraGridColumn113.MaskInput = "";
            ultraGridColumn113.PromptChar = ' ';
            ultraGridColumn113.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn113.Width = 100;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance100.BorderColor = System.Drawing.Color.LightGray;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            ultraGridColumn114.CellAppearance = appearance100;
            ultraGridColumn114.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn114.Format = "#,0";
            ultraGridColumn114.Header.Caption = "第１四半期残高";
            ultraGridColumn114.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn114.Header.VisiblePosition = 23;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.MaskInput = "";
            ultraGridColumn114.PromptChar = ' ';
            ultraGridColumn114.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn114.Width = 100;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance101.BorderColor = System.Drawing.Color.LightGray;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Middle";
            ultraGridColumn115.CellAppearance = appearance101;
            ultraGridColumn115.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn115.Format = "#,0";
            ultraGridColumn115.Header.Caption = "第２四半期残高";
            ultraGridColumn115.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn115.Header.VisiblePosition = 24;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.MaskInput = "";
            ultraGridColumn115.PromptChar = ' ';
            ultraGridColumn115.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn115.Width = 100;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance102.BorderColor = System.Drawing.Color.LightGray;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Middle";
            ultraGridColumn116.CellAppearance = appearance102;
            ultraGridColumn116.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn116.Format = "#,0";
            ultraGridColumn116.Header.Caption = "上半期残高";
            ultraGridColumn116.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn116.Header.VisiblePosition = 25;
            ultraGridColumn116.MaskInput = "";
            ultraGridColumn116.PromptChar = ' ';
            ultraGridColumn116.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn116.Width = 100;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance103.BorderColor = System.Drawing.Color.LightGray;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Middle";
            ultraGridColumn117.CellAppearance = appearance103;
            ultraGridColumn117.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn117.Format = "#,0";
            ultraGridColumn117.Header.Caption = "７月度";
            ultraGridColumn117.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn117.Header.VisiblePosition = 26;
            ultraGridColumn117.MaskInput = "";
            ultraGridColumn117.PromptChar = ' ';
            ultraGridColumn117.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn117.Width = 100;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance104.BorderColor = System.Drawing.Color.LightGray;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Middle";
            ultraGridColumn118.CellAppearance = appearance104;
            ultraGridColumn118.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn118.Format = "#,0";
            ultraGridColumn118.Header.Caption = "８月度";
            ultraGridColumn118.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn118.Header.VisiblePosition = 27;
            ultraGridColumn118.MaskInput = "";
            ultraGridColumn118.PromptChar = ' ';
            ultraGridColumn118.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn118.Width = 100;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance105.BorderColor = System.Drawing.Color.LightGray;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Middle";
            ultraGridColumn119.CellAppearance = appearance105;
            ultraGridColumn119.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn119.Format = "#,0";
            ultraGridColumn119.Header.Caption = "９月度";
            ultraGridColumn119.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn119.Header.VisiblePosition = 28;
            ultraGridColumn119.MaskInput = "";
            ultraGridColumn119.PromptChar = ' ';
            ultraGridColumn119.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn119.Width = 100;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance106.BorderColor = System.Drawing.Color.LightGray;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Middle";
            ultraGridColumn120.CellAppearance = appearance106;
            ultraGridColumn120.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn120.Format = "#,0";
            ultraGridColumn120.Header.Caption = "１０月度";
            ultraGridColumn120.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn120.Header.VisiblePosition = 29;
            ultraGridColumn120.MaskInput = "";
            ultraGridColumn120.PromptChar = ' ';
            ultraGridColumn120.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn120.Width = 100;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance107.BorderColor = System.Drawing.Color.LightGray;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Middle";
            ultraGridColumn121.CellAppearance = appearance107;
            ultraGridColumn121.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn121.Format = "#,0";
            ultraGridColumn121.Header.Caption = "１１月度";
            ultraGridColumn121.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn121.Header.VisiblePosition = 30;
            ultraGridColumn121.MaskInput = "";
            ultraGridColumn121.PromptChar = ' ';
            ultraGridColumn121.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn121.Width = 100;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance108.BorderColor = System.Drawing.Color.LightGray;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Middle";
            ultraGridColumn122.CellAppearance = appearance108;
            ultraGridColumn122.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn122.Format = "#,0";
            ultraGridColumn122.Header.Caption = "１２月度";
            ultraGridColumn122.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn122.Header.VisiblePosition = 31;
            ultraGridColumn122.MaskInput = "";
            ultraGridColumn122.PromptChar = ' ';
            ultraGridColumn122.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn122.Width = 100;
            ultraGridColumn123.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance109.BorderColor = System.Drawing.Color.LightGray;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Middle";
            ultraGridColumn123.CellAppearance = appearance109;
            ultraGridColumn123.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn123.Format = "#,0";
            ultraGridColumn123.Header.Caption = "第３四半期残高";
            ultraGridColumn123.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn123.Header.VisiblePosition = 32;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.MaskInput = "";
            ultraGridColumn123.PromptChar = ' ';
            ultraGridColumn123.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn123.Width = 100;
            ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance79.BorderColor = System.Drawing.Color.LightGray;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            ultraGridColumn125.CellAppearance = appearance79;
            ultraGridColumn125.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn125.Format = "#,0";
            ultraGridColumn125.Header.Caption = "第４四半期四半期";
            ultraGridColumn125.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn125.Header.VisiblePosition = 33;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.MaskInput = "";
            ultraGridColumn125.PromptChar = ' ';
            ultraGridColumn125.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn125.Width = 100;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance80.BorderColor = System.Drawing.Color.LightGray;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            ultraGridColumn126.CellAppearance = appearance80;
            ultraGridColumn126.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn126.Format = "#,0";
            ultraGridColumn126.Header.Caption = "下半期残高";
            ultraGridColumn126.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn126.Header.VisiblePosition = 34;
            ultraGridColumn126.MaskInput = "";
            ultraGridColumn126.PromptChar = ' ';
            ultraGridColumn126.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn126.Width = 100;
            ultraGridColumn127.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance81.BorderColor = System.Drawing.Color.LightGray;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Middle";
            ultraGridColumn127.CellAppearance = appearance81;
            ultraGridColumn127.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn127.Format = "#,0";
            ultraGridColumn127.Header.Caption = "仮残高";
            ultraGridColumn127.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn127.Header.VisiblePosition = 35;
            ultraGridColumn127.MaskInput = "";
            ultraGridColumn127.PromptChar = ' ';
            ultraGridColumn127.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn127.Width = 100;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance82.BorderColor = System.Drawing.Color.LightGray;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Middle";
            ultraGridColumn128.CellAppearance = appearance82;
            ultraGridColumn128.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn128.Format = "#,0";
            ultraGridColumn128.Header.Caption = "決算整理後残高";
            ultraGridColumn128.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn128.Header.VisiblePosition = 36;
            ultraGridColumn128.MaskInput = "";
            ultraGridColumn128.PromptChar = ' ';
            ultraGridColumn128.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn128.Width = 100;
            ultraGridColumn129.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance83.BorderColor = System.Drawing.Color.LightGray;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Middle";
            ultraGridColumn129.CellAppearance = appearance83;
            ultraGridColumn129.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn129.Format = "#,0";
            ultraGridColumn129.Header.Caption = "残高";
            ultraGridColumn129.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn129.Header.VisiblePosition = 38;
            ultraGridColumn129.MaskInput = "";
            ultraGridColumn129.PromptChar = ' ';
            ultraGridColumn129.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn129.Width = 100;
            appearance84.TextVAlignAsString = "Middle";
            ultraGridColumn130.CellAppearance = appearance84;
            ultraGridColumn130.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn130.Header.VisiblePosition = 37;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance85.BorderColor = System.Drawing.Color.LightGray;
            appearance85.TextVAlignAsString = "Middle";
            ultraGridColumn92.CellAppearance = appearance85;
            ultraGridColumn92.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn92.DataType = typeof(int);
            ultraGridColumn92.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 100;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance86.BorderColor = System.Drawing.Color.LightGray;
            appearance86.TextVAlignAsString = "Middle";
            ultraGridColumn131.CellAppearance = appearance86;
            ultraGridColumn131.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn131.Header.Caption = "勘定科目";
            ultraGridColumn131.Header.Fixed = true;
            ultraGridColumn131.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn131.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn131.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn92,
            ultraGridColumn131});
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance87.ForeColor = System.Drawing.Color.Black;
            ultraGridBand3.Override.ActiveRowAppearance = appearance87;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            ultraGridBand3.Override.SelectedRowAppearance = appearance1;
            this.BTRTreeGridYearBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.BTRTreeGridYearBalance.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridYearBalance.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.BTRTreeGridYearBalance.DisplayLayout.MaxColScrollRegions = 1;
            this.BTRTreeGridYearBalance.DisplayLayout.MaxRowScrollRegions = 1;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.DimGray;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.HeaderAppearance = appearance2;
            appearance111.BorderColor = System.Drawing.Color.LightGray;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.RowAppearance = appearance111;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.BTRTreeGridYearBalance.DisplayLayout.UseFixedHeaders = true;
            this.BTRTreeGridYearBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BTRTreeGridYearBalance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRTreeGridYearBalance.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRTreeGridYearBalance.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRTreeGridYearBalance.Images = new System.Drawing.Image[10];
            this.BTRTreeGridYearBalance.LabelColumn = "ACC_LABEL";
            this.BTRTreeGridYearBalance.Location = new System.Drawing.Point(0, 0);
            this.BTRTreeGridYearBalance.MainIDColumn = "ACC_ID";
            this.BTRTreeGridYearBalance.Name = "BTRTreeGridYearBalance";
            this.BTRTreeGridYearBalance.OrderInSiblingsColumn = "ORDER_IN_SIBLINGS";
            this.BTRTreeGridYearBalance.ParentColumn = "PARENT_ACC_ID";
            this.BTRTreeGridYearBalance.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTreeGridYearBalance.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRTreeGridYearBalance.Size = new System.Drawing.Size(1000, 440);
            this.BTRTreeGridYearBalance.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRTreeGridYearBalance.TabIndex = 1;
            this.BTRTreeGridYearBalance.Text = "btrTreeGrid1";
            this.BTRTreeGridYearBalance.UseAppStyling = false;
            this.BTRTreeGridYearBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.UChkTax);
            this.ultraPanel3.ClientArea.Controls.Add(this.UChkSummary);
            this.ultraPanel3.ClientArea.Controls.Add(this.UChkQuarter);
            this.ultraPanel3.ClientArea.Controls.Add(this.UChkNoDispZero);
            this.ultraPanel3.ClientArea.Controls.Add(this.UChkNoDispSubAcc);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(1004, 40);
            this.ultraPanel3.TabIndex = 11;
            // 
            // UChkTax
            // 
            this.UChkTax.AutoSize = true;
            this.UChkTax.Checked = true;
            this.UChkTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkTax.Location = new System.Drawing.Point(505, 9);
            this.UChkTax.Name = "UChkTax";
            this.UChkTax.Size = new System.Drawing.Size(71, 17);
            this.UChkTax.TabIndex = 5;
            this.UChkTax.Text = "税込表示";
            // 
            // UChkSummary
            // 
            this.UChkSummary.AutoSize = true;
            this.UChkSummary.Location = new System.Drawing.Point(155, 9);
            this.UChkSummary.Name = "UChkSummary";
            this.UChkSummary.Size = new System.Drawing.Size(71, 17);
            this.UChkSummary.TabIndex = 3;
            this.UChkSummary.Text = "要約表示";
            // 
            // UChkQuarter
            // 
            this.UChkQuarter.AutoSize = true;
            this.UChkQuarter.Location = new System.Drawing.Point(355, 9);
            this.UChkQuarter.Name = "UChkQuarter";
            this.UChkQuarter.Size = new System.Drawing.Size(118, 17);
            this.UChkQuarter.TabIndex = 2;
            this.UChkQuarter.Text = "四半期形式で表示";
            // 
            // UChkNoDispZero
            // 
            this.UChkNoDispZero.AutoSize = true;
            this.UChkNoDispZero.Checked = true;
            this.UChkNoDispZero.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkNoDispZero.Location = new System.Drawing.Point(232, 9);
            this.UChkNoDispZero.Name = "UChkNoDispZero";
            this.UChkNoDispZero.Size = new System.Drawing.Size(117, 17);
            this.UChkNoDispZero.TabIndex = 1;
            this.UChkNoDispZero.Text = "残高0は表示しない";
            // 
            // UChkNoDispSubAcc
            // 
            this.UChkNoDispSubAcc.AutoSize = true;
            this.UChkNoDispSubAcc.Location = new System.Drawing.Point(13, 9);
            this.UChkNoDispSubAcc.Name = "UChkNoDispSubAcc";
            this.UChkNoDispSubAcc.Size = new System.Drawing.Size(136, 17);
            this.UChkNoDispSubAcc.TabIndex = 0;
            this.UChkNoDispSubAcc.Text = "補助科目は表示しない";
            // 
            // uBtnGraph
            // 
            this.uBtnGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uBtnGraph.Location = new System.Drawing.Point(763, 48);
            this.uBtnGraph.Name = "uBtnGraph";
            this.uBtnGraph.Size = new System.Drawing.Size(90, 23);
            this.uBtnGraph.TabIndex = 4;
            this.uBtnGraph.Text = "グラフ表示";
            this.uBtnGraph.Visible = false;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance112.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance112;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBtnHelp.Location = new System.Drawing.Point(966, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 14;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance113.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnPrint.Appearance = appearance113;
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBtnPrint.Location = new System.Drawing.Point(922, 43);
            this.UBtnPrint.Name = "UBtnPrint";
            this.UBtnPrint.ShowFocusRect = false;
            this.UBtnPrint.ShowOutline = false;
            this.UBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.UBtnPrint.TabIndex = 23;
            this.UBtnPrint.TabStop = false;
            this.UBtnPrint.UseAppStyling = false;
            this.UBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnGraph
            // 
            this.btrBtnGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnGraph.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.btrBtnGraph.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.GraphView;
            this.btrBtnGraph.Location = new System.Drawing.Point(843, 43);
            this.btrBtnGraph.Name = "btrBtnGraph";
            this.btrBtnGraph.ShowFocusRect = false;
            this.btrBtnGraph.ShowOutline = false;
            this.btrBtnGraph.Size = new System.Drawing.Size(75, 30);
            this.btrBtnGraph.TabIndex = 10;
            this.btrBtnGraph.UseAppStyling = false;
            this.btrBtnGraph.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnGraph.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnGraph.Visible = false;
            this.btrBtnGraph.Click += new System.EventHandler(this.btrBtnGraph_Click);
            // 
            // YearTrialBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UBtnPrint);
            this.Controls.Add(this.btrBtnGraph);
            this.Controls.Add(this.uBtnGraph);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "YearTrialBalance";
            this.Text = "BalanceOfBalancesYear";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type03;
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            this.Controls.SetChildIndex(this.uBtnGraph, 0);
            this.Controls.SetChildIndex(this.btrBtnGraph, 0);
            this.Controls.SetChildIndex(this.UBtnPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).EndInit();
            this.UPnlSubAcc.ClientArea.ResumeLayout(false);
            this.UPnlSubAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRGridBalanceSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTbCtrlBalance)).EndInit();
            this.UTbCtrlBalance.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTreeGridYearBalance)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChkTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkQuarter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispZero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNoDispSubAcc)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
