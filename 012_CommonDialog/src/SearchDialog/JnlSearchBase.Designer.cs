namespace CommonDialog.SearchDialog
{
    partial class JnlSearchBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.BtrDtTimeDateTo = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.BtrDtTimeDateFrom = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.BtrDtTimeWorkDateTo = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.BtrDtTimeWorkDateFrom = new CommonUICtrl.BTRControls.BTRDateTimeEditor();
            this.mItmSlctrJournalGeneOrign = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsJournalGeneOrign = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrDealType = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsDealType = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrSticky = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsSticky = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrSubAcc1 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrAcc1 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
            this.btrChkEdtClosing = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrAmntEdtrMoneyTo = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmntEdtrMoneyFrom = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrCheckSelectEachAcc = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckSubAcc = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckAcc = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrPanelSub = new CommonUICtrl.BTRControls.BTRPanel();
            this.mItmSlctrSubAcc2 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsSubAcc2 = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrAcc2 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsAcc2 = new System.Windows.Forms.BindingSource(this.components);
            this.btrCheckSubAcc2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckAcc2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckJournalNo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckWorkDate = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckRecap = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckAmountMoney = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckDate = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckSlipNo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckSlipWithoutNo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.BtrNumEditJournalNoTo = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.BtrNumEditJournalNoFrom = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.BtrNumEditSlipNoTo = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.BtrNumEditSlipNoFrom = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ItmSlctrRecap = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsStringType1 = new System.Windows.Forms.BindingSource(this.components);
            this.uTextEditRecap = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ItmSlctrDisplaySort = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsDispSort = new System.Windows.Forms.BindingSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btrCheckJournalMemo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.uOptStJournalMemo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.btrCheckSticky = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckJournalGeneOrign = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckDealType = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.mItmSlctrTaxCalc1 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsTaxCalc = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrTaxDiv1 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsTaxDiv = new System.Windows.Forms.BindingSource(this.components);
            this.btrAmntEdtrTaxTo = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmntEdtrTaxFrom = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uPanelTaxDivs2 = new Infragistics.Win.Misc.UltraPanel();
            this.mItmSlctrTaxDiv2 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsTaxDiv2 = new System.Windows.Forms.BindingSource(this.components);
            this.mItmSlctrTaxCalc2 = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
            this.m_bsTaxCalc2 = new System.Windows.Forms.BindingSource(this.components);
            this.btrCheckTaxCalcDiv2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckTaxDiv2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckTaxCalcDiv = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckTaxDiv = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckSelectTaxDivs = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckTax = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.m_bsStringType2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCat1 = new System.Windows.Forms.BindingSource(this.components);
            this.UTBSave = new CommonUICtrl.BTRControls.BTRButton();
            this.UTBDelate = new CommonUICtrl.BTRControls.BTRButton();
            this.UTBClear = new CommonUICtrl.BTRControls.BTRButton();
            this.UtbLblConditionName = new Infragistics.Win.Misc.UltraLabel();
            this.UTBCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.UTBOK = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.m_bsSearchCondition = new System.Windows.Forms.BindingSource(this.components);
            this.btrCmbEdtrConditions = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJournalGeneOrign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDealType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSticky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkEdtClosing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectEachAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc)).BeginInit();
            this.btrPanelSub.ClientArea.SuspendLayout();
            this.btrPanelSub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckWorkDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckRecap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAmountMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipWithoutNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextEditRecap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDispSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptStJournalMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSticky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalGeneOrign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDealType)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxFrom)).BeginInit();
            this.uPanelTaxDivs2.ClientArea.SuspendLayout();
            this.uPanelTaxDivs2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectTaxDivs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSearchCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCmbEdtrConditions)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.BtrDtTimeDateTo);
            this.ultraTabPageControl1.Controls.Add(this.BtrDtTimeDateFrom);
            this.ultraTabPageControl1.Controls.Add(this.BtrDtTimeWorkDateTo);
            this.ultraTabPageControl1.Controls.Add(this.BtrDtTimeWorkDateFrom);
            this.ultraTabPageControl1.Controls.Add(this.mItmSlctrJournalGeneOrign);
            this.ultraTabPageControl1.Controls.Add(this.mItmSlctrDealType);
            this.ultraTabPageControl1.Controls.Add(this.mItmSlctrSticky);
            this.ultraTabPageControl1.Controls.Add(this.mItmSlctrSubAcc1);
            this.ultraTabPageControl1.Controls.Add(this.mItmSlctrAcc1);
            this.ultraTabPageControl1.Controls.Add(this.btrChkEdtClosing);
            this.ultraTabPageControl1.Controls.Add(this.btrAmntEdtrMoneyTo);
            this.ultraTabPageControl1.Controls.Add(this.btrAmntEdtrMoneyFrom);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckSelectEachAcc);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckSubAcc);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckAcc);
            this.ultraTabPageControl1.Controls.Add(this.btrPanelSub);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckJournalNo);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckWorkDate);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckRecap);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckAmountMoney);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckDate);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckSlipNo);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckSlipWithoutNo);
            this.ultraTabPageControl1.Controls.Add(this.BtrNumEditJournalNoTo);
            this.ultraTabPageControl1.Controls.Add(this.BtrNumEditJournalNoFrom);
            this.ultraTabPageControl1.Controls.Add(this.BtrNumEditSlipNoTo);
            this.ultraTabPageControl1.Controls.Add(this.BtrNumEditSlipNoFrom);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ItmSlctrRecap);
            this.ultraTabPageControl1.Controls.Add(this.uTextEditRecap);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ItmSlctrDisplaySort);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckJournalMemo);
            this.ultraTabPageControl1.Controls.Add(this.uOptStJournalMemo);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckSticky);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckJournalGeneOrign);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckDealType);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(564, 438);
            // 
            // BtrDtTimeDateTo
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.BtrDtTimeDateTo.Appearance = appearance4;
            this.BtrDtTimeDateTo.AutoSize = false;
            this.BtrDtTimeDateTo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrDtTimeDateTo.Location = new System.Drawing.Point(244, 60);
            this.BtrDtTimeDateTo.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.BtrDtTimeDateTo.MaskInput = "mm/dd";
            this.BtrDtTimeDateTo.Name = "BtrDtTimeDateTo";
            this.BtrDtTimeDateTo.PromptChar = ' ';
            this.BtrDtTimeDateTo.Size = new System.Drawing.Size(120, 21);
            this.BtrDtTimeDateTo.TabIndex = 108;
            this.BtrDtTimeDateTo.UseAppStyling = false;
            this.BtrDtTimeDateTo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrDtTimeDateTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrDtTimeDateFrom
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.BtrDtTimeDateFrom.Appearance = appearance10;
            this.BtrDtTimeDateFrom.AutoSize = false;
            this.BtrDtTimeDateFrom.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrDtTimeDateFrom.Location = new System.Drawing.Point(98, 61);
            this.BtrDtTimeDateFrom.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.BtrDtTimeDateFrom.MaskInput = "mm/dd";
            this.BtrDtTimeDateFrom.Name = "BtrDtTimeDateFrom";
            this.BtrDtTimeDateFrom.PromptChar = ' ';
            this.BtrDtTimeDateFrom.Size = new System.Drawing.Size(120, 21);
            this.BtrDtTimeDateFrom.TabIndex = 107;
            this.BtrDtTimeDateFrom.UseAppStyling = false;
            this.BtrDtTimeDateFrom.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrDtTimeDateFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrDtTimeWorkDateTo
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.BtrDtTimeWorkDateTo.Appearance = appearance11;
            this.BtrDtTimeWorkDateTo.AutoSize = false;
            this.BtrDtTimeWorkDateTo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrDtTimeWorkDateTo.Location = new System.Drawing.Point(244, 229);
            this.BtrDtTimeWorkDateTo.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.BtrDtTimeWorkDateTo.MaskInput = "yyyy/mm/dd";
            this.BtrDtTimeWorkDateTo.Name = "BtrDtTimeWorkDateTo";
            this.BtrDtTimeWorkDateTo.PromptChar = ' ';
            this.BtrDtTimeWorkDateTo.Size = new System.Drawing.Size(120, 21);
            this.BtrDtTimeWorkDateTo.TabIndex = 106;
            this.BtrDtTimeWorkDateTo.UseAppStyling = false;
            this.BtrDtTimeWorkDateTo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrDtTimeWorkDateTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrDtTimeWorkDateFrom
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.BtrDtTimeWorkDateFrom.Appearance = appearance12;
            this.BtrDtTimeWorkDateFrom.AutoSize = false;
            this.BtrDtTimeWorkDateFrom.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtrDtTimeWorkDateFrom.Location = new System.Drawing.Point(98, 230);
            this.BtrDtTimeWorkDateFrom.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.BtrDtTimeWorkDateFrom.MaskInput = "yyyy/mm/dd";
            this.BtrDtTimeWorkDateFrom.Name = "BtrDtTimeWorkDateFrom";
            this.BtrDtTimeWorkDateFrom.PromptChar = ' ';
            this.BtrDtTimeWorkDateFrom.Size = new System.Drawing.Size(120, 21);
            this.BtrDtTimeWorkDateFrom.TabIndex = 105;
            this.BtrDtTimeWorkDateFrom.UseAppStyling = false;
            this.BtrDtTimeWorkDateFrom.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.BtrDtTimeWorkDateFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mItmSlctrJournalGeneOrign
            // 
            this.mItmSlctrJournalGeneOrign.DataSource = this.m_bsJournalGeneOrign;
            this.mItmSlctrJournalGeneOrign.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrJournalGeneOrign.Location = new System.Drawing.Point(366, 335);
            this.mItmSlctrJournalGeneOrign.Name = "mItmSlctrJournalGeneOrign";
            this.mItmSlctrJournalGeneOrign.Size = new System.Drawing.Size(135, 21);
            this.mItmSlctrJournalGeneOrign.TabIndex = 35;
            this.mItmSlctrJournalGeneOrign.UseCodeFilter = false;
            this.mItmSlctrJournalGeneOrign.ValueColumns = new string[] {
        colKey};
            // 
            // m_bsJournalGeneOrign
            // 
            this.m_bsJournalGeneOrign.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // mItmSlctrDealType
            // 
            this.mItmSlctrDealType.DataSource = this.m_bsDealType;
            this.mItmSlctrDealType.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrDealType.Location = new System.Drawing.Point(197, 335);
            this.mItmSlctrDealType.Name = "mItmSlctrDealType";
            this.mItmSlctrDealType.Size = new System.Drawing.Size(135, 21);
            this.mItmSlctrDealType.TabIndex = 33;
            this.mItmSlctrDealType.UseCodeFilter = false;
            this.mItmSlctrDealType.ValueColumns = new string[] {
        colKey};
            // 
            // m_bsDealType
            // 
            this.m_bsDealType.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // mItmSlctrSticky
            // 
            this.mItmSlctrSticky.DataSource = this.m_bsSticky;
            this.mItmSlctrSticky.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrSticky.Location = new System.Drawing.Point(29, 335);
            this.mItmSlctrSticky.Name = "mItmSlctrSticky";
            this.mItmSlctrSticky.Size = new System.Drawing.Size(135, 21);
            this.mItmSlctrSticky.TabIndex = 31;
            this.mItmSlctrSticky.UseCodeFilter = false;
            this.mItmSlctrSticky.ValueColumns = new string[] {
        colKey};
            // 
            // m_bsSticky
            // 
            this.m_bsSticky.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // mItmSlctrSubAcc1
            // 
            this.mItmSlctrSubAcc1.DataSource = this.m_bsSubAcc;
            this.mItmSlctrSubAcc1.DisplayColumns = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrSubAcc1.Location = new System.Drawing.Point(408, 115);
            this.mItmSlctrSubAcc1.Name = "mItmSlctrSubAcc1";
            this.mItmSlctrSubAcc1.Size = new System.Drawing.Size(145, 21);
            this.mItmSlctrSubAcc1.TabIndex = 14;
            this.mItmSlctrSubAcc1.UseCodeFilter = true;
            this.mItmSlctrSubAcc1.ValueColumns = new string[] {
        "SUB_ACC_ID"};
            // 
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow);
            // 
            // mItmSlctrAcc1
            // 
            this.mItmSlctrAcc1.DataSource = this.m_bsAcc;
            this.mItmSlctrAcc1.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc1.Location = new System.Drawing.Point(138, 115);
            this.mItmSlctrAcc1.Name = "mItmSlctrAcc1";
            this.mItmSlctrAcc1.Size = new System.Drawing.Size(145, 21);
            this.mItmSlctrAcc1.TabIndex = 12;
            this.mItmSlctrAcc1.UseCodeFilter = true;
            this.mItmSlctrAcc1.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
            this.m_bsAcc.Filter = "ACC_ID <> 0";
            // 
            // btrChkEdtClosing
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.btrChkEdtClosing.Appearance = appearance31;
            this.btrChkEdtClosing.Location = new System.Drawing.Point(371, 61);
            this.btrChkEdtClosing.Name = "btrChkEdtClosing";
            this.btrChkEdtClosing.Size = new System.Drawing.Size(120, 21);
            this.btrChkEdtClosing.TabIndex = 9;
            this.btrChkEdtClosing.Text = "決算仕訳を含む";
            this.btrChkEdtClosing.UseAppStyling = false;
            this.btrChkEdtClosing.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAmntEdtrMoneyTo
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.btrAmntEdtrMoneyTo.Appearance = appearance32;
            this.btrAmntEdtrMoneyTo.AutoSize = false;
            this.btrAmntEdtrMoneyTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmntEdtrMoneyTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmntEdtrMoneyTo.InputLimitString = "";
            this.btrAmntEdtrMoneyTo.IsAlwaysButtonVisible = false;
            this.btrAmntEdtrMoneyTo.Location = new System.Drawing.Point(244, 174);
            this.btrAmntEdtrMoneyTo.MaxAmount = 999999999999D;
            this.btrAmntEdtrMoneyTo.MaxLength = 12;
            this.btrAmntEdtrMoneyTo.MinAmount = -999999999999D;
            this.btrAmntEdtrMoneyTo.Name = "btrAmntEdtrMoneyTo";
            this.btrAmntEdtrMoneyTo.Size = new System.Drawing.Size(120, 21);
            this.btrAmntEdtrMoneyTo.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Edit_Number;
            this.btrAmntEdtrMoneyTo.TabIndex = 18;
            this.btrAmntEdtrMoneyTo.Text = "0";
            this.btrAmntEdtrMoneyTo.UseAppStyling = false;
            this.btrAmntEdtrMoneyTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmntEdtrMoneyTo.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrAmntEdtrMoneyFrom
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.btrAmntEdtrMoneyFrom.Appearance = appearance33;
            this.btrAmntEdtrMoneyFrom.AutoSize = false;
            this.btrAmntEdtrMoneyFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmntEdtrMoneyFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmntEdtrMoneyFrom.InputLimitString = "";
            this.btrAmntEdtrMoneyFrom.IsAlwaysButtonVisible = false;
            this.btrAmntEdtrMoneyFrom.Location = new System.Drawing.Point(98, 175);
            this.btrAmntEdtrMoneyFrom.MaxAmount = 999999999999D;
            this.btrAmntEdtrMoneyFrom.MaxLength = 12;
            this.btrAmntEdtrMoneyFrom.MinAmount = -999999999999D;
            this.btrAmntEdtrMoneyFrom.Name = "btrAmntEdtrMoneyFrom";
            this.btrAmntEdtrMoneyFrom.Size = new System.Drawing.Size(120, 21);
            this.btrAmntEdtrMoneyFrom.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Edit_Number;
            this.btrAmntEdtrMoneyFrom.TabIndex = 17;
            this.btrAmntEdtrMoneyFrom.Text = "0";
            this.btrAmntEdtrMoneyFrom.UseAppStyling = false;
            this.btrAmntEdtrMoneyFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmntEdtrMoneyFrom.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrCheckSelectEachAcc
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.btrCheckSelectEachAcc.Appearance = appearance34;
            this.btrCheckSelectEachAcc.Location = new System.Drawing.Point(16, 88);
            this.btrCheckSelectEachAcc.Name = "btrCheckSelectEachAcc";
            this.btrCheckSelectEachAcc.Size = new System.Drawing.Size(150, 21);
            this.btrCheckSelectEachAcc.TabIndex = 10;
            this.btrCheckSelectEachAcc.Text = "科目を貸借別に指定する";
            this.btrCheckSelectEachAcc.UseAppStyling = false;
            this.btrCheckSelectEachAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSelectEachAcc.Visible = false;
            this.btrCheckSelectEachAcc.CheckedChanged += new System.EventHandler(this.btrCheckSelectEachAcc_CheckedChanged);
            // 
            // btrCheckSubAcc
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.btrCheckSubAcc.Appearance = appearance35;
            this.btrCheckSubAcc.Location = new System.Drawing.Point(299, 115);
            this.btrCheckSubAcc.Name = "btrCheckSubAcc";
            this.btrCheckSubAcc.Size = new System.Drawing.Size(110, 21);
            this.btrCheckSubAcc.TabIndex = 13;
            this.btrCheckSubAcc.Text = "相手方補助科目";
            this.btrCheckSubAcc.UseAppStyling = false;
            this.btrCheckSubAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSubAcc.CheckedChanged += new System.EventHandler(this.btrCheckSubAcc_CheckedChanged);
            // 
            // btrCheckAcc
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.btrCheckAcc.Appearance = appearance36;
            this.btrCheckAcc.Location = new System.Drawing.Point(29, 115);
            this.btrCheckAcc.Name = "btrCheckAcc";
            this.btrCheckAcc.Size = new System.Drawing.Size(110, 21);
            this.btrCheckAcc.TabIndex = 11;
            this.btrCheckAcc.Text = "相手方勘定科目";
            this.btrCheckAcc.UseAppStyling = false;
            this.btrCheckAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckAcc.CheckedChanged += new System.EventHandler(this.btrCheckAcc_CheckedChanged);
            // 
            // btrPanelSub
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.btrPanelSub.Appearance = appearance37;
            this.btrPanelSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanelSub.ClientArea
            // 
            this.btrPanelSub.ClientArea.Controls.Add(this.mItmSlctrSubAcc2);
            this.btrPanelSub.ClientArea.Controls.Add(this.mItmSlctrAcc2);
            this.btrPanelSub.ClientArea.Controls.Add(this.btrCheckSubAcc2);
            this.btrPanelSub.ClientArea.Controls.Add(this.btrCheckAcc2);
            this.btrPanelSub.Location = new System.Drawing.Point(2, 139);
            this.btrPanelSub.Name = "btrPanelSub";
            this.btrPanelSub.Size = new System.Drawing.Size(562, 29);
            this.btrPanelSub.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Card_Panel;
            this.btrPanelSub.TabIndex = 15;
            this.btrPanelSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mItmSlctrSubAcc2
            // 
            this.mItmSlctrSubAcc2.DataSource = this.m_bsSubAcc2;
            this.mItmSlctrSubAcc2.DisplayColumns = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrSubAcc2.Location = new System.Drawing.Point(406, 4);
            this.mItmSlctrSubAcc2.Name = "mItmSlctrSubAcc2";
            this.mItmSlctrSubAcc2.Size = new System.Drawing.Size(145, 21);
            this.mItmSlctrSubAcc2.TabIndex = 3;
            this.mItmSlctrSubAcc2.UseCodeFilter = true;
            this.mItmSlctrSubAcc2.ValueColumns = new string[] {
        "SUB_ACC_ID"};
            // 
            // m_bsSubAcc2
            // 
            this.m_bsSubAcc2.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow);
            // 
            // mItmSlctrAcc2
            // 
            this.mItmSlctrAcc2.DataSource = this.m_bsAcc2;
            this.mItmSlctrAcc2.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc2.Location = new System.Drawing.Point(136, 4);
            this.mItmSlctrAcc2.Name = "mItmSlctrAcc2";
            this.mItmSlctrAcc2.Size = new System.Drawing.Size(145, 21);
            this.mItmSlctrAcc2.TabIndex = 1;
            this.mItmSlctrAcc2.UseCodeFilter = true;
            this.mItmSlctrAcc2.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // m_bsAcc2
            // 
            this.m_bsAcc2.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
            this.m_bsAcc2.Filter = "ACC_ID <> 0";
            // 
            // btrCheckSubAcc2
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.btrCheckSubAcc2.Appearance = appearance38;
            this.btrCheckSubAcc2.Location = new System.Drawing.Point(297, 4);
            this.btrCheckSubAcc2.Name = "btrCheckSubAcc2";
            this.btrCheckSubAcc2.Size = new System.Drawing.Size(110, 21);
            this.btrCheckSubAcc2.TabIndex = 2;
            this.btrCheckSubAcc2.Text = "自分方補助科目";
            this.btrCheckSubAcc2.UseAppStyling = false;
            this.btrCheckSubAcc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSubAcc2.CheckedChanged += new System.EventHandler(this.btrCheckSubAcc2_CheckedChanged);
            // 
            // btrCheckAcc2
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.btrCheckAcc2.Appearance = appearance39;
            this.btrCheckAcc2.Location = new System.Drawing.Point(27, 4);
            this.btrCheckAcc2.Name = "btrCheckAcc2";
            this.btrCheckAcc2.Size = new System.Drawing.Size(110, 21);
            this.btrCheckAcc2.TabIndex = 0;
            this.btrCheckAcc2.Text = "貸方勘定科目";
            this.btrCheckAcc2.UseAppStyling = false;
            this.btrCheckAcc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckAcc2.Visible = false;
            this.btrCheckAcc2.CheckedChanged += new System.EventHandler(this.btrCheckAcc2_CheckedChanged);
            // 
            // btrCheckJournalNo
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.btrCheckJournalNo.Appearance = appearance40;
            this.btrCheckJournalNo.Location = new System.Drawing.Point(16, 257);
            this.btrCheckJournalNo.Name = "btrCheckJournalNo";
            this.btrCheckJournalNo.Size = new System.Drawing.Size(80, 21);
            this.btrCheckJournalNo.TabIndex = 25;
            this.btrCheckJournalNo.Text = "仕訳番号";
            this.btrCheckJournalNo.UseAppStyling = false;
            this.btrCheckJournalNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckJournalNo.CheckedChanged += new System.EventHandler(this.btrCheckJournalNo_CheckedChanged);
            // 
            // btrCheckWorkDate
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.btrCheckWorkDate.Appearance = appearance3;
            this.btrCheckWorkDate.Location = new System.Drawing.Point(16, 230);
            this.btrCheckWorkDate.Name = "btrCheckWorkDate";
            this.btrCheckWorkDate.Size = new System.Drawing.Size(80, 21);
            this.btrCheckWorkDate.TabIndex = 22;
            this.btrCheckWorkDate.Text = "作業日付";
            this.btrCheckWorkDate.UseAppStyling = false;
            this.btrCheckWorkDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckWorkDate.CheckedChanged += new System.EventHandler(this.btrCheckWorkDate_CheckedChanged);
            // 
            // btrCheckRecap
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.btrCheckRecap.Appearance = appearance18;
            this.btrCheckRecap.Location = new System.Drawing.Point(16, 202);
            this.btrCheckRecap.Name = "btrCheckRecap";
            this.btrCheckRecap.Size = new System.Drawing.Size(80, 21);
            this.btrCheckRecap.TabIndex = 19;
            this.btrCheckRecap.Text = "摘要";
            this.btrCheckRecap.UseAppStyling = false;
            this.btrCheckRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckRecap.CheckedChanged += new System.EventHandler(this.btrCheckRecap_CheckedChanged);
            // 
            // btrCheckAmountMoney
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.btrCheckAmountMoney.Appearance = appearance19;
            this.btrCheckAmountMoney.Location = new System.Drawing.Point(16, 175);
            this.btrCheckAmountMoney.Name = "btrCheckAmountMoney";
            this.btrCheckAmountMoney.Size = new System.Drawing.Size(80, 21);
            this.btrCheckAmountMoney.TabIndex = 16;
            this.btrCheckAmountMoney.Text = "金額";
            this.btrCheckAmountMoney.UseAppStyling = false;
            this.btrCheckAmountMoney.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckAmountMoney.CheckedChanged += new System.EventHandler(this.btrCheckAmountMoney_CheckedChanged);
            // 
            // btrCheckDate
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.btrCheckDate.Appearance = appearance20;
            this.btrCheckDate.Location = new System.Drawing.Point(16, 61);
            this.btrCheckDate.Name = "btrCheckDate";
            this.btrCheckDate.Size = new System.Drawing.Size(80, 21);
            this.btrCheckDate.TabIndex = 6;
            this.btrCheckDate.Text = "日付";
            this.btrCheckDate.UseAppStyling = false;
            this.btrCheckDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckDate.CheckedChanged += new System.EventHandler(this.btrCheckDate_CheckedChanged);
            // 
            // btrCheckSlipNo
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.btrCheckSlipNo.Appearance = appearance21;
            this.btrCheckSlipNo.Location = new System.Drawing.Point(16, 34);
            this.btrCheckSlipNo.Name = "btrCheckSlipNo";
            this.btrCheckSlipNo.Size = new System.Drawing.Size(80, 21);
            this.btrCheckSlipNo.TabIndex = 2;
            this.btrCheckSlipNo.Text = "伝票No.";
            this.btrCheckSlipNo.UseAppStyling = false;
            this.btrCheckSlipNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSlipNo.CheckedChanged += new System.EventHandler(this.btrCheckSlipNo_CheckedChanged);
            // 
            // btrCheckSlipWithoutNo
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.btrCheckSlipWithoutNo.Appearance = appearance22;
            this.btrCheckSlipWithoutNo.Location = new System.Drawing.Point(371, 34);
            this.btrCheckSlipWithoutNo.Name = "btrCheckSlipWithoutNo";
            this.btrCheckSlipWithoutNo.Size = new System.Drawing.Size(120, 21);
            this.btrCheckSlipWithoutNo.TabIndex = 5;
            this.btrCheckSlipWithoutNo.Text = "伝票No.なしを含む";
            this.btrCheckSlipWithoutNo.UseAppStyling = false;
            this.btrCheckSlipWithoutNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSlipWithoutNo.Visible = false;
            // 
            // BtrNumEditJournalNoTo
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.BtrNumEditJournalNoTo.Appearance = appearance23;
            this.BtrNumEditJournalNoTo.AutoSize = false;
            this.BtrNumEditJournalNoTo.BackColor = System.Drawing.Color.White;
            this.BtrNumEditJournalNoTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrNumEditJournalNoTo.Location = new System.Drawing.Point(244, 257);
            this.BtrNumEditJournalNoTo.MaskInput = "nnn,nnn,nnn";
            this.BtrNumEditJournalNoTo.MaxValue = 999999999;
            this.BtrNumEditJournalNoTo.MinValue = 0;
            this.BtrNumEditJournalNoTo.Name = "BtrNumEditJournalNoTo";
            this.BtrNumEditJournalNoTo.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Number;
            this.BtrNumEditJournalNoTo.PromptChar = ' ';
            this.BtrNumEditJournalNoTo.Size = new System.Drawing.Size(120, 21);
            this.BtrNumEditJournalNoTo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.BtrNumEditJournalNoTo.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Edit_Number;
            this.BtrNumEditJournalNoTo.TabIndex = 27;
            this.BtrNumEditJournalNoTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrNumEditJournalNoFrom
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.BtrNumEditJournalNoFrom.Appearance = appearance24;
            this.BtrNumEditJournalNoFrom.AutoSize = false;
            this.BtrNumEditJournalNoFrom.BackColor = System.Drawing.Color.White;
            this.BtrNumEditJournalNoFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrNumEditJournalNoFrom.Location = new System.Drawing.Point(98, 257);
            this.BtrNumEditJournalNoFrom.MaskInput = "nnn,nnn,nnn";
            this.BtrNumEditJournalNoFrom.MaxValue = 999999999;
            this.BtrNumEditJournalNoFrom.MinValue = 0;
            this.BtrNumEditJournalNoFrom.Name = "BtrNumEditJournalNoFrom";
            this.BtrNumEditJournalNoFrom.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Number;
            this.BtrNumEditJournalNoFrom.PromptChar = ' ';
            this.BtrNumEditJournalNoFrom.Size = new System.Drawing.Size(120, 21);
            this.BtrNumEditJournalNoFrom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.BtrNumEditJournalNoFrom.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Edit_Number;
            this.BtrNumEditJournalNoFrom.TabIndex = 26;
            this.BtrNumEditJournalNoFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrNumEditSlipNoTo
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.BtrNumEditSlipNoTo.Appearance = appearance25;
            this.BtrNumEditSlipNoTo.AutoSize = false;
            this.BtrNumEditSlipNoTo.BackColor = System.Drawing.Color.White;
            this.BtrNumEditSlipNoTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrNumEditSlipNoTo.Location = new System.Drawing.Point(244, 34);
            this.BtrNumEditSlipNoTo.MaskInput = "nnn,nnn,nnn";
            this.BtrNumEditSlipNoTo.MaxValue = 999999999;
            this.BtrNumEditSlipNoTo.MinValue = 0;
            this.BtrNumEditSlipNoTo.Name = "BtrNumEditSlipNoTo";
            this.BtrNumEditSlipNoTo.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Number;
            this.BtrNumEditSlipNoTo.PromptChar = ' ';
            this.BtrNumEditSlipNoTo.Size = new System.Drawing.Size(120, 21);
            this.BtrNumEditSlipNoTo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.BtrNumEditSlipNoTo.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Edit_Number;
            this.BtrNumEditSlipNoTo.TabIndex = 4;
            this.BtrNumEditSlipNoTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BtrNumEditSlipNoFrom
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.BtrNumEditSlipNoFrom.Appearance = appearance26;
            this.BtrNumEditSlipNoFrom.AutoSize = false;
            this.BtrNumEditSlipNoFrom.BackColor = System.Drawing.Color.White;
            this.BtrNumEditSlipNoFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrNumEditSlipNoFrom.Location = new System.Drawing.Point(98, 34);
            this.BtrNumEditSlipNoFrom.MaskInput = "nnn,nnn,nnn";
            this.BtrNumEditSlipNoFrom.MaxValue = 999999999;
            this.BtrNumEditSlipNoFrom.MinValue = 0;
            this.BtrNumEditSlipNoFrom.Name = "BtrNumEditSlipNoFrom";
            this.BtrNumEditSlipNoFrom.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Number;
            this.BtrNumEditSlipNoFrom.PromptChar = ' ';
            this.BtrNumEditSlipNoFrom.Size = new System.Drawing.Size(120, 21);
            this.BtrNumEditSlipNoFrom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.BtrNumEditSlipNoFrom.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Edit_Number;
            this.BtrNumEditSlipNoFrom.TabIndex = 3;
            this.BtrNumEditSlipNoFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel9.Location = new System.Drawing.Point(221, 259);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(20, 15);
            this.ultraLabel9.TabIndex = 41;
            this.ultraLabel9.Text = "～";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel8.Location = new System.Drawing.Point(221, 232);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(20, 15);
            this.ultraLabel8.TabIndex = 40;
            this.ultraLabel8.Text = "～";
            // 
            // ItmSlctrRecap
            // 
            this.ItmSlctrRecap.CodeColumn = colKey;
            this.ItmSlctrRecap.ColumnHeaderVisible = false;
            this.ItmSlctrRecap.DataSource = this.m_bsStringType1;
            this.ItmSlctrRecap.DefaultExpandedLevel = 0;
            this.ItmSlctrRecap.DisplayColumn = colName;
            this.ItmSlctrRecap.DisplayColumnsDlgCtrl = new string[] {
        colName};
            this.ItmSlctrRecap.DisplayFilterRow = false;
            this.ItmSlctrRecap.Dlg_Height = -1;
            this.ItmSlctrRecap.Dlg_Width = -1;
            this.ItmSlctrRecap.DoEventPublish = true;
            this.ItmSlctrRecap.ExpandedIconImage = null;
            this.ItmSlctrRecap.FixedHeight = true;
            this.ItmSlctrRecap.LabelFormat = "{0}";
            this.ItmSlctrRecap.Location = new System.Drawing.Point(371, 203);
            this.ItmSlctrRecap.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrRecap.Name = "ItmSlctrRecap";
            this.ItmSlctrRecap.NomalIconImage = null;
            this.ItmSlctrRecap.SelectedCode = "";
            this.ItmSlctrRecap.SelectedIndex = -1;
            this.ItmSlctrRecap.SelectedValue = null;
            this.ItmSlctrRecap.SelectorTag = null;
            this.ItmSlctrRecap.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrRecap.TabIndex = 21;
            this.ItmSlctrRecap.UseCodeFilter = false;
            this.ItmSlctrRecap.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ItemComboBox;
            this.ItmSlctrRecap.ValueColumn = colKey;
            this.ItmSlctrRecap.ValueColumnsPlus = new string[0];
            this.ItmSlctrRecap.Visible_CodeBox = false;
            this.ItmSlctrRecap.Width_CodeBox = 56;
            // 
            // uTextEditRecap
            // 
            appearance13.TextHAlignAsString = "Right";
            this.uTextEditRecap.Appearance = appearance13;
            this.uTextEditRecap.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uTextEditRecap.Location = new System.Drawing.Point(98, 203);
            this.uTextEditRecap.Name = "uTextEditRecap";
            this.uTextEditRecap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.uTextEditRecap.Size = new System.Drawing.Size(270, 22);
            this.uTextEditRecap.TabIndex = 20;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel4.Location = new System.Drawing.Point(221, 179);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(20, 15);
            this.ultraLabel4.TabIndex = 51;
            this.ultraLabel4.Text = "～";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel3.Location = new System.Drawing.Point(221, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(20, 15);
            this.ultraLabel3.TabIndex = 25;
            this.ultraLabel3.Text = "～";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel6.Location = new System.Drawing.Point(221, 63);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(20, 15);
            this.ultraLabel6.TabIndex = 20;
            this.ultraLabel6.Text = "～";
            // 
            // ItmSlctrDisplaySort
            // 
            this.ItmSlctrDisplaySort.CodeColumn = colKey;
            this.ItmSlctrDisplaySort.ColumnHeaderVisible = false;
            this.ItmSlctrDisplaySort.DataSource = this.m_bsDispSort;
            this.ItmSlctrDisplaySort.DefaultExpandedLevel = 0;
            this.ItmSlctrDisplaySort.DisplayColumn = colName;
            this.ItmSlctrDisplaySort.DisplayColumnsDlgCtrl = new string[] {
        colName};
            this.ItmSlctrDisplaySort.DisplayFilterRow = false;
            this.ItmSlctrDisplaySort.Dlg_Height = -1;
            this.ItmSlctrDisplaySort.Dlg_Width = -1;
            this.ItmSlctrDisplaySort.DoEventPublish = true;
            this.ItmSlctrDisplaySort.ExpandedIconImage = null;
            this.ItmSlctrDisplaySort.FixedHeight = true;
            this.ItmSlctrDisplaySort.LabelFormat = "{0}";
            this.ItmSlctrDisplaySort.Location = new System.Drawing.Point(98, 8);
            this.ItmSlctrDisplaySort.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrDisplaySort.Name = "ItmSlctrDisplaySort";
            this.ItmSlctrDisplaySort.NomalIconImage = null;
            this.ItmSlctrDisplaySort.SelectedCode = "";
            this.ItmSlctrDisplaySort.SelectedIndex = -1;
            this.ItmSlctrDisplaySort.SelectedValue = null;
            this.ItmSlctrDisplaySort.SelectorTag = null;
            this.ItmSlctrDisplaySort.Size = new System.Drawing.Size(150, 21);
            this.ItmSlctrDisplaySort.TabIndex = 1;
            this.ItmSlctrDisplaySort.UseCodeFilter = false;
            this.ItmSlctrDisplaySort.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ItemComboBox;
            this.ItmSlctrDisplaySort.ValueColumn = colKey;
            this.ItmSlctrDisplaySort.ValueColumnsPlus = new string[0];
            this.ItmSlctrDisplaySort.Visible_CodeBox = false;
            this.ItmSlctrDisplaySort.Width_CodeBox = 56;
            // 
            // m_bsDispSort
            // 
            this.m_bsDispSort.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel2.Location = new System.Drawing.Point(16, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 15);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "表示順序：";
            // 
            // btrCheckJournalMemo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.btrCheckJournalMemo.Appearance = appearance7;
            this.btrCheckJournalMemo.Location = new System.Drawing.Point(16, 283);
            this.btrCheckJournalMemo.Name = "btrCheckJournalMemo";
            this.btrCheckJournalMemo.Size = new System.Drawing.Size(80, 21);
            this.btrCheckJournalMemo.TabIndex = 28;
            this.btrCheckJournalMemo.Text = "仕訳メモ";
            this.btrCheckJournalMemo.UseAppStyling = false;
            this.btrCheckJournalMemo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckJournalMemo.CheckedChanged += new System.EventHandler(this.btrCheckJournalMemo_CheckedChanged);
            // 
            // uOptStJournalMemo
            // 
            this.uOptStJournalMemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uOptStJournalMemo.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "入力あり";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "入力なし";
            this.uOptStJournalMemo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uOptStJournalMemo.Location = new System.Drawing.Point(98, 286);
            this.uOptStJournalMemo.MaximumSize = new System.Drawing.Size(180, 21);
            this.uOptStJournalMemo.MinColumnWidth = 90;
            this.uOptStJournalMemo.MinimumSize = new System.Drawing.Size(180, 21);
            this.uOptStJournalMemo.Name = "uOptStJournalMemo";
            this.uOptStJournalMemo.Size = new System.Drawing.Size(180, 21);
            this.uOptStJournalMemo.TabIndex = 29;
            this.uOptStJournalMemo.Text = "入力あり";
            this.uOptStJournalMemo.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckSticky
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.btrCheckSticky.Appearance = appearance8;
            this.btrCheckSticky.Location = new System.Drawing.Point(16, 310);
            this.btrCheckSticky.Name = "btrCheckSticky";
            this.btrCheckSticky.Size = new System.Drawing.Size(90, 21);
            this.btrCheckSticky.TabIndex = 30;
            this.btrCheckSticky.Text = "付箋";
            this.btrCheckSticky.UseAppStyling = false;
            this.btrCheckSticky.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSticky.CheckedChanged += new System.EventHandler(this.btrCheckTag_CheckedChanged);
            // 
            // btrCheckJournalGeneOrign
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.btrCheckJournalGeneOrign.Appearance = appearance14;
            this.btrCheckJournalGeneOrign.Location = new System.Drawing.Point(356, 310);
            this.btrCheckJournalGeneOrign.Name = "btrCheckJournalGeneOrign";
            this.btrCheckJournalGeneOrign.Size = new System.Drawing.Size(90, 21);
            this.btrCheckJournalGeneOrign.TabIndex = 34;
            this.btrCheckJournalGeneOrign.Text = "仕訳生成元";
            this.btrCheckJournalGeneOrign.UseAppStyling = false;
            this.btrCheckJournalGeneOrign.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckJournalGeneOrign.CheckedChanged += new System.EventHandler(this.btrCheckJournalGeneOrign_CheckedChanged);
            // 
            // btrCheckDealType
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.btrCheckDealType.Appearance = appearance15;
            this.btrCheckDealType.Location = new System.Drawing.Point(188, 310);
            this.btrCheckDealType.Name = "btrCheckDealType";
            this.btrCheckDealType.Size = new System.Drawing.Size(90, 21);
            this.btrCheckDealType.TabIndex = 32;
            this.btrCheckDealType.Text = "取引タイプ";
            this.btrCheckDealType.UseAppStyling = false;
            this.btrCheckDealType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckDealType.CheckedChanged += new System.EventHandler(this.btrCheckDealType_CheckedChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.mItmSlctrTaxCalc1);
            this.ultraTabPageControl2.Controls.Add(this.mItmSlctrTaxDiv1);
            this.ultraTabPageControl2.Controls.Add(this.btrAmntEdtrTaxTo);
            this.ultraTabPageControl2.Controls.Add(this.btrAmntEdtrTaxFrom);
            this.ultraTabPageControl2.Controls.Add(this.uPanelTaxDivs2);
            this.ultraTabPageControl2.Controls.Add(this.btrCheckTaxCalcDiv);
            this.ultraTabPageControl2.Controls.Add(this.btrCheckTaxDiv);
            this.ultraTabPageControl2.Controls.Add(this.btrCheckSelectTaxDivs);
            this.ultraTabPageControl2.Controls.Add(this.btrCheckTax);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(564, 438);
            // 
            // mItmSlctrTaxCalc1
            // 
            this.mItmSlctrTaxCalc1.DataSource = this.m_bsTaxCalc;
            this.mItmSlctrTaxCalc1.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrTaxCalc1.Location = new System.Drawing.Point(284, 91);
            this.mItmSlctrTaxCalc1.Name = "mItmSlctrTaxCalc1";
            this.mItmSlctrTaxCalc1.Size = new System.Drawing.Size(200, 21);
            this.mItmSlctrTaxCalc1.TabIndex = 61;
            this.mItmSlctrTaxCalc1.UseCodeFilter = false;
            this.mItmSlctrTaxCalc1.ValueColumns = new string[] {
        colKey};
            // 
            // m_bsTaxCalc
            // 
            this.m_bsTaxCalc.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // mItmSlctrTaxDiv1
            // 
            this.mItmSlctrTaxDiv1.DataSource = this.m_bsTaxDiv;
            this.mItmSlctrTaxDiv1.DisplayColumns = new string[] {
        "TAX_LABEL"};
            this.mItmSlctrTaxDiv1.Location = new System.Drawing.Point(37, 91);
            this.mItmSlctrTaxDiv1.Name = "mItmSlctrTaxDiv1";
            this.mItmSlctrTaxDiv1.Size = new System.Drawing.Size(200, 21);
            this.mItmSlctrTaxDiv1.TabIndex = 60;
            this.mItmSlctrTaxDiv1.UseCodeFilter = false;
            this.mItmSlctrTaxDiv1.ValueColumns = new string[] {
        "TAX_DIV",
        "TAX_RATE_DIV",
        "TAX_BIZ_DIV"};
            // 
            // m_bsTaxDiv
            // 
            this.m_bsTaxDiv.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
            // 
            // btrAmntEdtrTaxTo
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.btrAmntEdtrTaxTo.Appearance = appearance27;
            this.btrAmntEdtrTaxTo.AutoSize = false;
            this.btrAmntEdtrTaxTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmntEdtrTaxTo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmntEdtrTaxTo.InputLimitString = "";
            this.btrAmntEdtrTaxTo.IsAlwaysButtonVisible = false;
            this.btrAmntEdtrTaxTo.Location = new System.Drawing.Point(253, 11);
            this.btrAmntEdtrTaxTo.MaxAmount = 999999999999D;
            this.btrAmntEdtrTaxTo.MaxLength = 12;
            this.btrAmntEdtrTaxTo.MinAmount = -999999999999D;
            this.btrAmntEdtrTaxTo.Name = "btrAmntEdtrTaxTo";
            this.btrAmntEdtrTaxTo.Size = new System.Drawing.Size(120, 21);
            this.btrAmntEdtrTaxTo.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Edit_Number;
            this.btrAmntEdtrTaxTo.TabIndex = 32;
            this.btrAmntEdtrTaxTo.Text = "0";
            this.btrAmntEdtrTaxTo.UseAppStyling = false;
            this.btrAmntEdtrTaxTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmntEdtrTaxTo.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrAmntEdtrTaxFrom
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.btrAmntEdtrTaxFrom.Appearance = appearance1;
            this.btrAmntEdtrTaxFrom.AutoSize = false;
            this.btrAmntEdtrTaxFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAmntEdtrTaxFrom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmntEdtrTaxFrom.InputLimitString = "";
            this.btrAmntEdtrTaxFrom.IsAlwaysButtonVisible = false;
            this.btrAmntEdtrTaxFrom.Location = new System.Drawing.Point(101, 11);
            this.btrAmntEdtrTaxFrom.MaxAmount = 999999999999D;
            this.btrAmntEdtrTaxFrom.MaxLength = 12;
            this.btrAmntEdtrTaxFrom.MinAmount = -999999999999D;
            this.btrAmntEdtrTaxFrom.Name = "btrAmntEdtrTaxFrom";
            this.btrAmntEdtrTaxFrom.Size = new System.Drawing.Size(120, 21);
            this.btrAmntEdtrTaxFrom.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Edit_Number;
            this.btrAmntEdtrTaxFrom.TabIndex = 31;
            this.btrAmntEdtrTaxFrom.Text = "0";
            this.btrAmntEdtrTaxFrom.UseAppStyling = false;
            this.btrAmntEdtrTaxFrom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmntEdtrTaxFrom.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uPanelTaxDivs2.ClientArea
            // 
            this.uPanelTaxDivs2.ClientArea.Controls.Add(this.mItmSlctrTaxDiv2);
            this.uPanelTaxDivs2.ClientArea.Controls.Add(this.mItmSlctrTaxCalc2);
            this.uPanelTaxDivs2.ClientArea.Controls.Add(this.btrCheckTaxCalcDiv2);
            this.uPanelTaxDivs2.ClientArea.Controls.Add(this.btrCheckTaxDiv2);
            this.uPanelTaxDivs2.Location = new System.Drawing.Point(15, 115);
            this.uPanelTaxDivs2.Name = "uPanelTaxDivs2";
            this.uPanelTaxDivs2.Size = new System.Drawing.Size(495, 80);
            this.uPanelTaxDivs2.TabIndex = 38;
            // 
            // mItmSlctrTaxDiv2
            // 
            this.mItmSlctrTaxDiv2.DataSource = this.m_bsTaxDiv2;
            this.mItmSlctrTaxDiv2.DisplayColumns = new string[] {
        "TAX_LABEL"};
            this.mItmSlctrTaxDiv2.Location = new System.Drawing.Point(22, 26);
            this.mItmSlctrTaxDiv2.Name = "mItmSlctrTaxDiv2";
            this.mItmSlctrTaxDiv2.Size = new System.Drawing.Size(200, 21);
            this.mItmSlctrTaxDiv2.TabIndex = 62;
            this.mItmSlctrTaxDiv2.UseCodeFilter = false;
            this.mItmSlctrTaxDiv2.ValueColumns = new string[] {
        "TAX_DIV",
        "TAX_RATE_DIV",
        "TAX_BIZ_DIV"};
            // 
            // m_bsTaxDiv2
            // 
            this.m_bsTaxDiv2.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
            // 
            // mItmSlctrTaxCalc2
            // 
            this.mItmSlctrTaxCalc2.DataSource = this.m_bsTaxCalc2;
            this.mItmSlctrTaxCalc2.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrTaxCalc2.Location = new System.Drawing.Point(269, 26);
            this.mItmSlctrTaxCalc2.Name = "mItmSlctrTaxCalc2";
            this.mItmSlctrTaxCalc2.Size = new System.Drawing.Size(200, 21);
            this.mItmSlctrTaxCalc2.TabIndex = 62;
            this.mItmSlctrTaxCalc2.UseCodeFilter = false;
            this.mItmSlctrTaxCalc2.ValueColumns = new string[] {
        colKey};
            // 
            // m_bsTaxCalc2
            // 
            this.m_bsTaxCalc2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrCheckTaxCalcDiv2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.btrCheckTaxCalcDiv2.Appearance = appearance2;
            this.btrCheckTaxCalcDiv2.Location = new System.Drawing.Point(269, 4);
            this.btrCheckTaxCalcDiv2.Name = "btrCheckTaxCalcDiv2";
            this.btrCheckTaxCalcDiv2.Size = new System.Drawing.Size(125, 21);
            this.btrCheckTaxCalcDiv2.TabIndex = 40;
            this.btrCheckTaxCalcDiv2.Text = "貸方税計算区分";
            this.btrCheckTaxCalcDiv2.UseAppStyling = false;
            this.btrCheckTaxCalcDiv2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckTaxCalcDiv2.CheckedChanged += new System.EventHandler(this.btrCheckTaxCalcDiv2_CheckedChanged);
            // 
            // btrCheckTaxDiv2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.btrCheckTaxDiv2.Appearance = appearance5;
            this.btrCheckTaxDiv2.Location = new System.Drawing.Point(22, 4);
            this.btrCheckTaxDiv2.Name = "btrCheckTaxDiv2";
            this.btrCheckTaxDiv2.Size = new System.Drawing.Size(125, 21);
            this.btrCheckTaxDiv2.TabIndex = 38;
            this.btrCheckTaxDiv2.Text = "貸方税区分";
            this.btrCheckTaxDiv2.UseAppStyling = false;
            this.btrCheckTaxDiv2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckTaxDiv2.CheckedChanged += new System.EventHandler(this.btrCheckTaxDiv2_CheckedChanged);
            // 
            // btrCheckTaxCalcDiv
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.btrCheckTaxCalcDiv.Appearance = appearance6;
            this.btrCheckTaxCalcDiv.Location = new System.Drawing.Point(284, 69);
            this.btrCheckTaxCalcDiv.Name = "btrCheckTaxCalcDiv";
            this.btrCheckTaxCalcDiv.Size = new System.Drawing.Size(125, 21);
            this.btrCheckTaxCalcDiv.TabIndex = 36;
            this.btrCheckTaxCalcDiv.Text = "税計算区分";
            this.btrCheckTaxCalcDiv.UseAppStyling = false;
            this.btrCheckTaxCalcDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckTaxCalcDiv.CheckedChanged += new System.EventHandler(this.btrCheckTaxCalcDiv_CheckedChanged);
            // 
            // btrCheckTaxDiv
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.btrCheckTaxDiv.Appearance = appearance9;
            this.btrCheckTaxDiv.Location = new System.Drawing.Point(37, 69);
            this.btrCheckTaxDiv.Name = "btrCheckTaxDiv";
            this.btrCheckTaxDiv.Size = new System.Drawing.Size(125, 21);
            this.btrCheckTaxDiv.TabIndex = 34;
            this.btrCheckTaxDiv.Text = "税区分";
            this.btrCheckTaxDiv.UseAppStyling = false;
            this.btrCheckTaxDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckTaxDiv.CheckedChanged += new System.EventHandler(this.btrCheckTaxDiv_CheckedChanged);
            // 
            // btrCheckSelectTaxDivs
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.btrCheckSelectTaxDivs.Appearance = appearance16;
            this.btrCheckSelectTaxDivs.Location = new System.Drawing.Point(15, 42);
            this.btrCheckSelectTaxDivs.Name = "btrCheckSelectTaxDivs";
            this.btrCheckSelectTaxDivs.Size = new System.Drawing.Size(250, 21);
            this.btrCheckSelectTaxDivs.TabIndex = 33;
            this.btrCheckSelectTaxDivs.Text = "税区分・税計算区分を貸借別に指定する";
            this.btrCheckSelectTaxDivs.UseAppStyling = false;
            this.btrCheckSelectTaxDivs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
            // 
            // btrCheckTax
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.btrCheckTax.Appearance = appearance17;
            this.btrCheckTax.Location = new System.Drawing.Point(15, 11);
            this.btrCheckTax.Name = "btrCheckTax";
            this.btrCheckTax.Size = new System.Drawing.Size(80, 21);
            this.btrCheckTax.TabIndex = 30;
            this.btrCheckTax.Text = "消費税額";
            this.btrCheckTax.UseAppStyling = false;
            this.btrCheckTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckTax.CheckedChanged += new System.EventHandler(this.btrCheckTax_CheckedChanged);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel1.Location = new System.Drawing.Point(227, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(20, 15);
            this.ultraLabel1.TabIndex = 59;
            this.ultraLabel1.Text = "～";
            // 
            // m_bsStringType2
            // 
            this.m_bsStringType2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // m_bsCat1
            // 
            this.m_bsCat1.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // UTBSave
            // 
            this.UTBSave.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Original;
            this.UTBSave.Location = new System.Drawing.Point(297, 12);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(90, 23);
            this.UTBSave.TabIndex = 1;
            this.UTBSave.Text = "保存";
            this.UTBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBDelate
            // 
            this.UTBDelate.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Original;
            this.UTBDelate.Location = new System.Drawing.Point(393, 12);
            this.UTBDelate.Name = "UTBDelate";
            this.UTBDelate.Size = new System.Drawing.Size(90, 23);
            this.UTBDelate.TabIndex = 2;
            this.UTBDelate.Text = "削除";
            this.UTBDelate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTBDelate.Click += new System.EventHandler(this.UTBDelate_Click);
            // 
            // UTBClear
            // 
            this.UTBClear.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Original;
            this.UTBClear.Location = new System.Drawing.Point(490, 12);
            this.UTBClear.Name = "UTBClear";
            this.UTBClear.Size = new System.Drawing.Size(90, 23);
            this.UTBClear.TabIndex = 3;
            this.UTBClear.Text = "クリア";
            this.UTBClear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTBClear.Click += new System.EventHandler(this.UTBClear_Click);
            // 
            // UtbLblConditionName
            // 
            this.UtbLblConditionName.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UtbLblConditionName.Location = new System.Drawing.Point(12, 16);
            this.UtbLblConditionName.Name = "UtbLblConditionName";
            this.UtbLblConditionName.Size = new System.Drawing.Size(60, 15);
            this.UtbLblConditionName.TabIndex = 4;
            this.UtbLblConditionName.Text = "条件名：";
            // 
            // UTBCancel
            // 
            this.UTBCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.UTBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UTBCancel.Location = new System.Drawing.Point(490, 511);
            this.UTBCancel.Name = "UTBCancel";
            this.UTBCancel.Size = new System.Drawing.Size(90, 23);
            this.UTBCancel.TabIndex = 5;
            this.UTBCancel.Text = "キャンセル";
            this.UTBCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTBCancel.Click += new System.EventHandler(this.UTBCancel_Click);
            // 
            // UTBOK
            // 
            this.UTBOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Original;
            this.UTBOK.Location = new System.Drawing.Point(394, 511);
            this.UTBOK.Name = "UTBOK";
            this.UTBOK.Size = new System.Drawing.Size(90, 23);
            this.UTBOK.TabIndex = 4;
            this.UTBOK.Text = "OK";
            this.UTBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTBOK.Click += new System.EventHandler(this.UTBOK_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 41);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(568, 464);
            this.ultraTabControl1.TabIndex = 4;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "消費税";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(564, 438);
            // 
            // m_bsSearchCondition
            // 
            this.m_bsSearchCondition.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable);
            // 
            // btrCmbEdtrConditions
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.btrCmbEdtrConditions.Appearance = appearance29;
            this.btrCmbEdtrConditions.AutoSize = false;
            this.btrCmbEdtrConditions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCmbEdtrConditions.DataSource = this.m_bsSearchCondition;
            this.btrCmbEdtrConditions.DisplayMember = "CONDITION_NAME";
            this.btrCmbEdtrConditions.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrCmbEdtrConditions.Location = new System.Drawing.Point(63, 13);
            this.btrCmbEdtrConditions.Name = "btrCmbEdtrConditions";
            this.btrCmbEdtrConditions.Size = new System.Drawing.Size(210, 21);
            this.btrCmbEdtrConditions.TabIndex = 0;
            this.btrCmbEdtrConditions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCmbEdtrConditions.ValueMember = "ID";
            // 
            // JnlSearchBase
            // 
            this.AcceptButton = this.UTBOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.UTBCancel;
            this.ClientSize = new System.Drawing.Size(594, 555);
            this.Controls.Add(this.btrCmbEdtrConditions);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UTBOK);
            this.Controls.Add(this.UTBCancel);
            this.Controls.Add(this.UtbLblConditionName);
            this.Controls.Add(this.UTBClear);
            this.Controls.Add(this.UTBDelate);
            this.Controls.Add(this.UTBSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 580);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 580);
            this.Name = "JnlSearchBase";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "仕訳の検索";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJournalGeneOrign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDealType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSticky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkEdtClosing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectEachAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc)).EndInit();
            this.btrPanelSub.ClientArea.ResumeLayout(false);
            this.btrPanelSub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckWorkDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckRecap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAmountMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipWithoutNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextEditRecap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDispSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptStJournalMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSticky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalGeneOrign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDealType)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxFrom)).EndInit();
            this.uPanelTaxDivs2.ClientArea.ResumeLayout(false);
            this.uPanelTaxDivs2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxDiv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectTaxDivs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSearchCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCmbEdtrConditions)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
