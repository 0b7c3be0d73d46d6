namespace CommonDialog.SearchDialog
{
	public class JnlSearchExpenseBook : JnlSearchBase
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region デザイナによって生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton15 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton19 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton20 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton21 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton22 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton23 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton24 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton25 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton26 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton27 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton28 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton29 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton30 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton31 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton32 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton33 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton34 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton35 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton36 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton37 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton38 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton39 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton40 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton41 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton42 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton43 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton44 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            this.ultraLabel4.Location = new System.Drawing.Point(221, 152);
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
            this.ultraLabel1.Location = new System.Drawing.Point(228, 197);
            this.ultraLabel1.Visible = false;
            // 
            // BtrNumEditJournalNoTo
            // 
            this.BtrNumEditJournalNoTo.Location = new System.Drawing.Point(244, 231);
            this.BtrNumEditJournalNoTo.Value = 9.99999999E+08D;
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
            this.btrCheckTaxCalcDiv.Location = new System.Drawing.Point(284, 38);
            // 
            // btrCheckTaxDiv
            // 
            this.btrCheckTaxDiv.Location = new System.Drawing.Point(37, 38);
            // 
            // btrCheckSelectTaxDivs
            // 
            this.btrCheckSelectTaxDivs.Location = new System.Drawing.Point(15, 11);
            this.btrCheckSelectTaxDivs.Size = new System.Drawing.Size(300, 21);
            this.btrCheckSelectTaxDivs.Text = "税区分・税計算区分を相手方/自分方に指定する";
            this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
            // 
            // btrCheckTax
            // 
            this.btrCheckTax.Location = new System.Drawing.Point(16, 195);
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
            // m_bsTaxCalc
            // 
            // 
            // m_bsSticky
            // 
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
            this.uPanelTaxDivs2.Location = new System.Drawing.Point(15, 85);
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
            this.btrCheckSelectEachAcc.Location = new System.Drawing.Point(380, 119);
            // 
            // btrAmntEdtrMoneyFrom
            // 
            dropDownEditorButton1.Visible = false;
            dropDownEditorButton2.Visible = false;
            dropDownEditorButton3.Visible = false;
            dropDownEditorButton4.Visible = false;
            dropDownEditorButton5.Visible = false;
            dropDownEditorButton6.Visible = false;
            dropDownEditorButton7.Visible = false;
            dropDownEditorButton8.Visible = false;
            dropDownEditorButton9.Visible = false;
            dropDownEditorButton10.Visible = false;
            dropDownEditorButton11.Visible = false;
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton5);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton6);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton7);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton8);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton9);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton10);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton11);
            this.btrAmntEdtrMoneyFrom.Location = new System.Drawing.Point(98, 149);
            // 
            // btrAmntEdtrMoneyTo
            // 
            dropDownEditorButton12.Visible = false;
            dropDownEditorButton13.Visible = false;
            dropDownEditorButton14.Visible = false;
            dropDownEditorButton15.Visible = false;
            dropDownEditorButton16.Visible = false;
            dropDownEditorButton17.Visible = false;
            dropDownEditorButton18.Visible = false;
            dropDownEditorButton19.Visible = false;
            dropDownEditorButton20.Visible = false;
            dropDownEditorButton21.Visible = false;
            dropDownEditorButton22.Visible = false;
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton12);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton13);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton14);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton15);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton16);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton18);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton19);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton20);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton21);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton22);
            this.btrAmntEdtrMoneyTo.Location = new System.Drawing.Point(244, 148);
            // 
            // btrAmntEdtrTaxTo
            // 
            dropDownEditorButton23.Visible = false;
            dropDownEditorButton24.Visible = false;
            dropDownEditorButton25.Visible = false;
            dropDownEditorButton26.Visible = false;
            dropDownEditorButton27.Visible = false;
            dropDownEditorButton28.Visible = false;
            dropDownEditorButton29.Visible = false;
            dropDownEditorButton32.Visible = false;
            dropDownEditorButton33.Visible = false;
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton23);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton24);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton25);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton26);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton27);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton28);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton29);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton30);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton31);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton32);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton33);
            this.btrAmntEdtrTaxTo.Visible = false;
            // 
            // btrAmntEdtrTaxFrom
            // 
            dropDownEditorButton34.Visible = false;
            dropDownEditorButton35.Visible = false;
            dropDownEditorButton36.Visible = false;
            dropDownEditorButton37.Visible = false;
            dropDownEditorButton38.Visible = false;
            dropDownEditorButton39.Visible = false;
            dropDownEditorButton40.Visible = false;
            dropDownEditorButton43.Visible = false;
            dropDownEditorButton44.Visible = false;
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton34);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton35);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton36);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton37);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton38);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton39);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton40);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton41);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton42);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton43);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton44);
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
            this.mItmSlctrTaxCalc1.Location = new System.Drawing.Point(284, 61);
            this.mItmSlctrTaxCalc1.ValueColumns = new string[] {
        colKey};
            // 
            // mItmSlctrTaxDiv1
            // 
            this.mItmSlctrTaxDiv1.DisplayColumns = new string[] {
        "TAX_LABEL"};
            this.mItmSlctrTaxDiv1.Location = new System.Drawing.Point(37, 61);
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
            this.BtrDtTimeWorkDateTo.Location = new System.Drawing.Point(244, 204);
            // 
            // JnlSearchExpenseBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 548);
            this.Name = "JnlSearchExpenseBook";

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
        /// <summary> コンストラクタ </summary>
        /// <param name="gridType"> 検索ダイアログを所持するグリッド種別 </param> 
        public JnlSearchExpenseBook( CommonUICtrl.Grid.JournalGrid.GridType gridType ) : base( gridType ) 
        {
            InitializeComponent();
        }

        /// <summary>
        /// LoadEvet処理
        /// </summary>
        /// <param name="e"> EventArgs </param>
        protected override void OnLoad( System.EventArgs e ) 
        {
            base.OnLoad( e );
        }

        /// <summary>  税区分・税計算区分を相手方/自分方に指定する </summary>
        private void btrCheckSelectTaxDivs_CheckedChanged( object sender, System.EventArgs e ) 
        {
            bool isChecked = this.btrCheckSelectTaxDivs.Checked;

            // 相手方、自分方のラベル設定
            if( isChecked ) 
            {
                this.btrCheckTaxDiv.Text = CommonUICtrl.Resources.ResourcesStr.OPPONENT_TAX_DIV;
                this.btrCheckTaxCalcDiv.Text = CommonUICtrl.Resources.ResourcesStr.OPPONENT_TAX_CALC_DIV;
                this.btrCheckTaxDiv2.Text = CommonUICtrl.Resources.ResourcesStr.MY_TAX_DIV;
                this.btrCheckTaxCalcDiv2.Text = CommonUICtrl.Resources.ResourcesStr.MY_TAX_CALC_DIV;
            }
        }

        #region 共通メソッド
        /// <summary>
        /// ウィンドウの検索条件から実際の検索文字列を取得
        /// </summary>
        /// <returns>該当したQuery</returns>
        protected override string GetSearchQueryByCnditions()
        {
            string taxDivs;
            taxDivs = base.GetSearchQueryByCnditions();
            System.Text.StringBuilder otherCndtn = new System.Text.StringBuilder();
            otherCndtn.Append(this.GetAccSearchQuery());

            // 付箋区分
            if (this.btrCheckSticky.Checked
                && 0 < this.mItmSlctrSticky.Dialog.SelectedItemList.Count)
            {
                otherCndtn.Append(string.Format(" AND (BTR_JOURNAL.STICKY1_ID IN ({0}))", this.GetStickySearchValue()));
            }

            // 取引区分
            if (this.btrCheckDealType.Checked
                && 0 < this.mItmSlctrDealType.Dialog.SelectedItemList.Count)
            {
                otherCndtn.Append(string.Format(" AND (BTR_JOURNAL.JOURNAL_TYPE IN ({0}))", this.GetDealTypeSearchValue()));
            }

            // 仕訳伝票発生元
            if (this.btrCheckJournalGeneOrign.Checked
                && 0 < this.mItmSlctrJournalGeneOrign.Dialog.SelectedItemList.Count)
            {
                otherCndtn.Append(string.Format(" AND ({0})", this.GetJnlGeneralSearchValue()));
            }

            return taxDivs + otherCndtn.ToString();
        }
        /// <summary>
        /// 借方が引数の口座IDか、貸方が引数の口座IDのデータを求める
        /// </summary>
        /// <returns></returns>
        private string GetAccSearchQuery()
        {
            System.Text.StringBuilder otherCndtn = new System.Text.StringBuilder();
            otherCndtn.Append("(");

            // おなじ口座1
            string debitAcc = string.Empty;
            string debitSubAcc = string.Empty;

            debitAcc = string.Format("BTR_JOURNAL.DEBIT_ACC_ID = {0}", this.AccID);
            debitSubAcc = (this.btrCheckSubAcc2.Checked && 0 < this.mItmSlctrSubAcc2.Dialog.SelectedItemList.Count)
                        ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc2, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : "";
            otherCndtn.Append(string.Format("(({0}){1})", debitAcc, debitSubAcc));

            // 口座ビューに登録されている科目
            if ( // チェックされている場合は科目が指定された時だけ条件をセット
                this.btrCheckAcc.Checked
                && 0 < this.mItmSlctrAcc1.Dialog.SelectedItemList.Count
            )
            {
                string creditAcc = string.Empty;
                string creditSubAcc = string.Empty;

                creditAcc = this.GetAccSearchValue(this.mItmSlctrAcc1, "BTR_JOURNAL.CREDIT_ACC_ID");
                creditSubAcc = (this.btrCheckSubAcc.Checked && 0 < this.mItmSlctrSubAcc1.Dialog.SelectedItemList.Count)
                             ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc1, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "";
                otherCndtn.Append(string.Format(" AND (({0}){1})", creditAcc, creditSubAcc));
            }

            otherCndtn.Append(") OR (");

            // 口座ビューに登録されている科目
            if(// チェックされている場合は科目が指定された時だけ条件をセット
                   this.btrCheckAcc.Checked
                && 0 < this.mItmSlctrAcc1.Dialog.SelectedItemList.Count
            )
            {
                string debitAcc1 = string.Empty;
                string debitSubAcc1 = string.Empty;
                debitAcc1 = this.GetAccSearchValue(this.mItmSlctrAcc1, "BTR_JOURNAL.DEBIT_ACC_ID");
                debitSubAcc1 = (this.btrCheckSubAcc.Checked && 0 < this.mItmSlctrSubAcc1.Dialog.SelectedItemList.Count)
                             ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc1, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : "";
                otherCndtn.Append(string.Format("(({0}){1}) AND ", debitAcc1, debitSubAcc1));
            }

            // おなじ口座2
            string creditAcc1 = string.Empty;
            string creditSubAcc1 = string.Empty;
            creditAcc1 = string.Format("BTR_JOURNAL.CREDIT_ACC_ID = {0}", this.AccID);
            creditSubAcc1 = (this.btrCheckSubAcc2.Checked && 0 < this.mItmSlctrSubAcc2.Dialog.SelectedItemList.Count)
                          ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc2, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "";
            otherCndtn.Append(string.Format("(({0}){1})", creditAcc1, creditSubAcc1));

            otherCndtn.Append(")");

            if (0 < otherCndtn.Length)
            {
                return string.Format(" AND ({0})", otherCndtn.ToString());
            }

            return "";
        }
        #endregion
	}
}
