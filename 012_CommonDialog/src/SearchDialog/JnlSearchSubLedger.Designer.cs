namespace CommonDialog.SearchDialog
{
    partial class JnlSearchSubLedger
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を編集しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton15 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton19 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton20 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton21 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton22 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton23 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton24 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton25 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton26 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton27 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton28 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton29 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton30 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton31 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton32 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton33 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton34 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton35 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton36 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton37 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton38 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton39 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton DropDownEditorButton40 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextEditRecap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptStJournalMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipWithoutNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckWorkDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckRecap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAmountMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectTaxDivs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalGeneOrign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDealType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSticky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSticky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDispSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDealType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJournalGeneOrign)).BeginInit();
            this.uPanelTaxDivs2.ClientArea.SuspendLayout();
            this.uPanelTaxDivs2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
            this.btrPanelSub.ClientArea.SuspendLayout();
            this.btrPanelSub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectEachAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCmbEdtrConditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkEdtClosing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.TabPageMargins.ForceSerialization = true;
            // 
            // ItmSlctrDisplaySort
            // 
            this.ItmSlctrDisplaySort.ValueColumnsPlus = new string[0];
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(221, 151);
            // 
            // uTextEditRecap
            // 
            this.uTextEditRecap.Location = new System.Drawing.Point(98, 177);
            // 
            // ItmSlctrRecap
            // 
            this.ItmSlctrRecap.Location = new System.Drawing.Point(371, 177);
            this.ItmSlctrRecap.ValueColumnsPlus = new string[0];
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(221, 233);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(221, 206);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(227, 182);
            this.ultraLabel1.Visible = false;
            // 
            // BtrNumEditJournalNoTo
            // 
            this.BtrNumEditJournalNoTo.Location = new System.Drawing.Point(244, 231);
            this.BtrNumEditJournalNoTo.Value = 999999999D;
            // 
            // BtrNumEditJournalNoFrom
            // 
            this.BtrNumEditJournalNoFrom.Location = new System.Drawing.Point(98, 231);
            // 
            // uOptStJournalMemo
            // 
            this.uOptStJournalMemo.Location = new System.Drawing.Point(98, 260);
            // 
            // btrCheckJournalNo
            // 
            this.btrCheckJournalNo.Location = new System.Drawing.Point(16, 231);
            // 
            // btrCheckWorkDate
            // 
            this.btrCheckWorkDate.Location = new System.Drawing.Point(16, 204);
            // 
            // btrCheckRecap
            // 
            this.btrCheckRecap.Location = new System.Drawing.Point(16, 176);
            // 
            // btrCheckAmountMoney
            // 
            this.btrCheckAmountMoney.Location = new System.Drawing.Point(16, 149);
            // 
            // btrCheckTaxCalcDiv
            // 
            this.btrCheckTaxCalcDiv.Location = new System.Drawing.Point(284, 39);
            // 
            // btrCheckTaxDiv
            // 
            this.btrCheckTaxDiv.Location = new System.Drawing.Point(37, 39);
            // 
            // btrCheckSelectTaxDivs
            // 
            this.btrCheckSelectTaxDivs.Location = new System.Drawing.Point(15, 12);
            this.btrCheckSelectTaxDivs.Size = new System.Drawing.Size(300, 21);
            this.btrCheckSelectTaxDivs.Text = "税区分・税計算区分を相手方/自分方個別に指定する";
            this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
            // 
            // btrCheckTax
            // 
            this.btrCheckTax.Location = new System.Drawing.Point(15, 207);
            this.btrCheckTax.Visible = false;
            // 
            // btrCheckJournalMemo
            // 
            this.btrCheckJournalMemo.Location = new System.Drawing.Point(16, 257);
            // 
            // btrCheckJournalGeneOrign
            // 
            this.btrCheckJournalGeneOrign.Location = new System.Drawing.Point(356, 284);
            // 
            // btrCheckDealType
            // 
            this.btrCheckDealType.Location = new System.Drawing.Point(188, 284);
            // 
            // btrCheckSticky
            // 
            this.btrCheckSticky.Location = new System.Drawing.Point(16, 284);
            // 
            // m_bsStringType1
            // 
            // 
            // m_bsStringType2
            // 
            // 
            // m_bsCat1
            // 
            // 
            // m_bsDispSort
            // 
            // 
            // m_bsDealType
            // 
            // 
            // m_bsJournalGeneOrign
            // 
            // 
            // uPanelTaxDivs2
            // 
            this.uPanelTaxDivs2.Location = new System.Drawing.Point(15, 86);
            // 
            // m_bsTaxCalc2
            // 
            // 
            // m_bsAcc2
            // 
            this.m_bsAcc2.Filter = "ACC_DIV = 1";
            // 
            // m_bsSubAcc2
            // 
            this.m_bsSubAcc2.Filter = "ACC_ID = 0";
            // 
            // m_bsSubAcc
            // 
            this.m_bsSubAcc.Filter = "ACC_ID = 0";
            // 
            // m_bsAcc
            // 
            this.m_bsAcc.Filter = "ACC_DIV = 1";
            // 
            // btrPanelSub
            // 
            this.btrPanelSub.Location = new System.Drawing.Point(2, 113);
            this.btrPanelSub.Visible = false;
            // 
            // btrCheckAcc
            // 
            this.btrCheckAcc.Location = new System.Drawing.Point(16, 88);
            // 
            // btrCheckSubAcc
            // 
            this.btrCheckSubAcc.Location = new System.Drawing.Point(286, 88);
            // 
            // btrCheckAcc2
            // 
            this.btrCheckAcc2.Location = new System.Drawing.Point(14, 4);
            // 
            // btrCheckSubAcc2
            // 
            this.btrCheckSubAcc2.Location = new System.Drawing.Point(284, 4);
            // 
            // btrCheckSelectEachAcc
            // 
            this.btrCheckSelectEachAcc.Location = new System.Drawing.Point(403, 121);
            // 
            // btrAmntEdtrMoneyFrom
            // 
            DropDownEditorButton1.Visible = false;
            DropDownEditorButton2.Visible = false;
            DropDownEditorButton3.Visible = false;
            DropDownEditorButton4.Visible = false;
            DropDownEditorButton5.Visible = false;
            DropDownEditorButton6.Visible = false;
            DropDownEditorButton7.Visible = false;
            DropDownEditorButton8.Visible = false;
            DropDownEditorButton9.Visible = false;
            DropDownEditorButton10.Visible = false;
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton1);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton2);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton3);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton4);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton5);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton6);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton7);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton8);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton9);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(DropDownEditorButton10);
            this.btrAmntEdtrMoneyFrom.Location = new System.Drawing.Point(98, 149);
            // 
            // btrAmntEdtrMoneyTo
            // 
            DropDownEditorButton11.Visible = false;
            DropDownEditorButton12.Visible = false;
            DropDownEditorButton13.Visible = false;
            DropDownEditorButton14.Visible = false;
            DropDownEditorButton15.Visible = false;
            DropDownEditorButton16.Visible = false;
            DropDownEditorButton17.Visible = false;
            DropDownEditorButton18.Visible = false;
            DropDownEditorButton19.Visible = false;
            DropDownEditorButton20.Visible = false;
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton11);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton12);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton13);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton14);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton15);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton16);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton17);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton18);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton19);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(DropDownEditorButton20);
            this.btrAmntEdtrMoneyTo.Location = new System.Drawing.Point(244, 149);
            // 
            // btrAmntEdtrTaxTo
            // 
            DropDownEditorButton21.Visible = false;
            DropDownEditorButton22.Visible = false;
            DropDownEditorButton23.Visible = false;
            DropDownEditorButton24.Visible = false;
            DropDownEditorButton25.Visible = false;
            DropDownEditorButton26.Visible = false;
            DropDownEditorButton29.Visible = false;
            DropDownEditorButton30.Visible = false;
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton21);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton22);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton23);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton24);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton25);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton26);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton27);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton28);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton29);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(DropDownEditorButton30);
            this.btrAmntEdtrTaxTo.Visible = false;
            // 
            // btrAmntEdtrTaxFrom
            // 
            DropDownEditorButton31.Visible = false;
            DropDownEditorButton32.Visible = false;
            DropDownEditorButton33.Visible = false;
            DropDownEditorButton34.Visible = false;
            DropDownEditorButton35.Visible = false;
            DropDownEditorButton36.Visible = false;
            DropDownEditorButton39.Visible = false;
            DropDownEditorButton40.Visible = false;
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton31);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton32);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton33);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton34);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton35);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton36);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton37);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton38);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton39);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(DropDownEditorButton40);
            this.btrAmntEdtrTaxFrom.Visible = false;
            // 
            // mItmSlctrAcc1
            // 
            this.mItmSlctrAcc1.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc1.Location = new System.Drawing.Point(127, 88);
            this.mItmSlctrAcc1.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // mItmSlctrAcc2
            // 
            this.mItmSlctrAcc2.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrAcc2.Location = new System.Drawing.Point(125, 4);
            this.mItmSlctrAcc2.ValueColumns = new string[] {
        "ACC_ID"};
            // 
            // mItmSlctrSubAcc1
            // 
            this.mItmSlctrSubAcc1.DisplayColumns = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrSubAcc1.Location = new System.Drawing.Point(402, 88);
            this.mItmSlctrSubAcc1.ValueColumns = new string[] {
        "SUB_ACC_ID"};
            // 
            // mItmSlctrSubAcc2
            // 
            this.mItmSlctrSubAcc2.DisplayColumns = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
            this.mItmSlctrSubAcc2.Location = new System.Drawing.Point(400, 4);
            this.mItmSlctrSubAcc2.ValueColumns = new string[] {
        "SUB_ACC_ID"};
            // 
            // mItmSlctrJournalGeneOrign
            // 
            this.mItmSlctrJournalGeneOrign.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrJournalGeneOrign.Location = new System.Drawing.Point(366, 309);
            this.mItmSlctrJournalGeneOrign.ValueColumns = new string[] {
        colKey};
            // 
            // mItmSlctrDealType
            // 
            this.mItmSlctrDealType.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrDealType.Location = new System.Drawing.Point(197, 309);
            this.mItmSlctrDealType.ValueColumns = new string[] {
        colKey};
            // 
            // mItmSlctrSticky
            // 
            this.mItmSlctrSticky.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrSticky.Location = new System.Drawing.Point(29, 309);
            this.mItmSlctrSticky.ValueColumns = new string[] {
        colKey};
            // 
            // mItmSlctrTaxCalc1
            // 
            this.mItmSlctrTaxCalc1.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrTaxCalc1.Location = new System.Drawing.Point(284, 62);
            this.mItmSlctrTaxCalc1.ValueColumns = new string[] {
        colKey};
            // 
            // mItmSlctrTaxDiv1
            // 
            this.mItmSlctrTaxDiv1.DisplayColumns = new string[] {
        "TAX_LABEL"};
            this.mItmSlctrTaxDiv1.Location = new System.Drawing.Point(37, 62);
            this.mItmSlctrTaxDiv1.ValueColumns = new string[] {
        "TAX_DIV",
        "TAX_RATE_DIV",
        "TAX_BIZ_DIV"};
            // 
            // mItmSlctrTaxDiv2
            // 
            this.mItmSlctrTaxDiv2.DisplayColumns = new string[] {
        "TAX_LABEL"};
            this.mItmSlctrTaxDiv2.ValueColumns = new string[] {
        "TAX_DIV",
        "TAX_RATE_DIV",
        "TAX_BIZ_DIV"};
            // 
            // mItmSlctrTaxCalc2
            // 
            this.mItmSlctrTaxCalc2.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrTaxCalc2.ValueColumns = new string[] {
        colKey};
            // 
            // BtrDtTimeWorkDateFrom
            // 
            this.BtrDtTimeWorkDateFrom.Location = new System.Drawing.Point(98, 204);
            // 
            // BtrDtTimeWorkDateTo
            // 
            this.BtrDtTimeWorkDateTo.Location = new System.Drawing.Point(244, 203);
            // 
            // JnlSearchSubLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 548);
            this.Name = "JnlSearchSubLedger";
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTextEditRecap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditJournalNoFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrNumEditSlipNoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptStJournalMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipWithoutNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSlipNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckWorkDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckRecap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAmountMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectTaxDivs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckJournalGeneOrign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckDealType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSticky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSticky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsStringType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDispSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDealType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsJournalGeneOrign)).EndInit();
            this.uPanelTaxDivs2.ClientArea.ResumeLayout(false);
            this.uPanelTaxDivs2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxCalcDiv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckTaxDiv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
            this.btrPanelSub.ClientArea.ResumeLayout(false);
            this.btrPanelSub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSubAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckSelectEachAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrMoneyTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmntEdtrTaxFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCmbEdtrConditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrChkEdtClosing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeWorkDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrDtTimeDateFrom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
