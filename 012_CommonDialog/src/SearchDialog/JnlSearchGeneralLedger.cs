/*
 * A general-ledger variant of the journal search dialog built on JnlSearchBase. The constructor
 * runs the base setup with the grid type and then InitializeComponent, which repositions inherited
 * controls, hides the tax-amount editors and the sub panel, and filters the account and
 * sub-account binding sources. Checking the tax-division option relabels the two tax-division
 * checkbox pairs as counterpart side and own side. The search query is the base query followed by
 * " AND " clauses for the ledger account, sticky notes, deal type and journal origin.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;


using static CommonUICtrl.Grid.JournalGrid;
using Eldato.Garderio.IGLib;

namespace CommonDialog.SearchDialog
{
	/// <summary>
	/// 仕訳検索総勘定元帳検索画面クラス
	/// </summary>
	public class JnlSearchGeneralLedger : JnlSearchBase
	{
		private System.ComponentModel.IContainer components;

		#region IDisposable メンバー
		/// <summary>
		/// Component resources are released only on an explicit dispose; the base class always gets
		/// the call so its own controls are released too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion IDisposable メンバー

		/// <summary>
		/// 画面初期化処理
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button12 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button14 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button15 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button19 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button20 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button21 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button22 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button23 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button24 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button25 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button26 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button27 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button28 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button29 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button30 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button31 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button32 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button33 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button34 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button35 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button36 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button37 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button38 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button39 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button40 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button41 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button42 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button43 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button44 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button45 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button46 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button47 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton button48 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			this.ultraTabControl1.BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.uTextEditRecap.BeginInit();
			this.BtrNumEditSlipNoFrom.BeginInit();
			this.BtrNumEditJournalNoTo.BeginInit();
			this.BtrNumEditJournalNoFrom.BeginInit();
			this.BtrNumEditSlipNoTo.BeginInit();
			this.uOptStJournalMemo.BeginInit();
			this.btrCheckSlipWithoutNo.BeginInit();
			this.btrCheckSlipNo.BeginInit();
			this.btrCheckJournalNo.BeginInit();
			this.btrCheckWorkDate.BeginInit();
			this.btrCheckRecap.BeginInit();
			this.btrCheckAmountMoney.BeginInit();
			this.btrCheckDate.BeginInit();
			this.btrCheckTaxCalcDiv.BeginInit();
			this.btrCheckTaxDiv.BeginInit();
			this.btrCheckSelectTaxDivs.BeginInit();
			this.btrCheckTax.BeginInit();
			this.btrCheckJournalMemo.BeginInit();
			this.btrCheckJournalGeneOrign.BeginInit();
			this.btrCheckDealType.BeginInit();
			this.btrCheckSticky.BeginInit();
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
			this.btrCheckTaxCalcDiv2.BeginInit();
			this.btrCheckTaxDiv2.BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
			this.btrPanelSub.ClientArea.SuspendLayout();
			this.btrPanelSub.SuspendLayout();
			this.btrCheckAcc.BeginInit();
			this.btrCheckSubAcc.BeginInit();
			this.btrCheckAcc2.BeginInit();
			this.btrCheckSubAcc2.BeginInit();
			this.btrCheckSelectEachAcc.BeginInit();
			this.btrAmntEdtrMoneyFrom.BeginInit();
			this.btrAmntEdtrMoneyTo.BeginInit();
			this.btrAmntEdtrTaxTo.BeginInit();
			this.btrAmntEdtrTaxFrom.BeginInit();
			this.btrCmbEdtrConditions.BeginInit();
			this.btrChkEdtClosing.BeginInit();
			this.BtrDtTimeWorkDateFrom.BeginInit();
			this.BtrDtTimeWorkDateTo.BeginInit();
			this.BtrDtTimeDateTo.BeginInit();
			this.BtrDtTimeDateFrom.BeginInit();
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
			this.ultraLabel1.Location = new System.Drawing.Point(227, 166);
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
			this.btrCheckSelectTaxDivs.Text = "税区分・税計算区分を相手方/自分方個別に指定する";
			this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
			// 
			// btrCheckTax
			// 
			this.btrCheckTax.Location = new System.Drawing.Point(15, 161);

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
			this.btrPanelSub.Location = new System.Drawing.Point(1, 113);
			this.btrPanelSub.Size = new System.Drawing.Size(562, 30);
            this.btrPanelSub.Visible = false;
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
			this.mItmSlctrAcc2.Location = new System.Drawing.Point(126, 4);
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
			this.mItmSlctrSubAcc2.Location = new System.Drawing.Point(401, 4);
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
			this.btrCheckAcc2.Location = new System.Drawing.Point(15, 4);
			// 
			// btrCheckSubAcc2
			// 
			this.btrCheckSubAcc2.Location = new System.Drawing.Point(285, 4);
			// 
			// btrCheckSelectEachAcc
			// 
			this.btrCheckSelectEachAcc.Location = new System.Drawing.Point(403, 121);
			// 
			// btrAmntEdtrMoneyFrom
			// 
			button1.Visible = false;
			button2.Visible = false;
			button3.Visible = false;
			button4.Visible = false;
			button5.Visible = false;
			button6.Visible = false;
			button7.Visible = false;
			button8.Visible = false;
			button9.Visible = false;
			button10.Visible = false;
			button11.Visible = false;
			button12.Visible = false;
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button1);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button2);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button3);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button4);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button5);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button6);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button7);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button8);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button9);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button10);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button11);
			this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(button12);
			this.btrAmntEdtrMoneyFrom.Location = new System.Drawing.Point(98, 149);
			// 
			// btrAmntEdtrMoneyTo
			// 
			button13.Visible = false;
			button14.Visible = false;
			button15.Visible = false;
			button16.Visible = false;
			button17.Visible = false;
			button18.Visible = false;
			button19.Visible = false;
			button20.Visible = false;
			button21.Visible = false;
			button22.Visible = false;
			button23.Visible = false;
			button24.Visible = false;
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button13);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button14);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button15);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button16);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button17);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button18);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button19);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button20);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button21);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button22);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button23);
			this.btrAmntEdtrMoneyTo.ButtonsRight.Add(button24);
			this.btrAmntEdtrMoneyTo.Location = new System.Drawing.Point(244, 149);
			// 
			// btrAmntEdtrTaxTo
			// 
			button25.Visible = false;
			button26.Visible = false;
			button27.Visible = false;
			button28.Visible = false;
			button29.Visible = false;
			button30.Visible = false;
			button31.Visible = false;
			button32.Visible = false;
			button36.Visible = false;
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button25);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button26);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button27);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button28);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button29);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button30);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button31);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button32);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button33);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button34);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button35);
			this.btrAmntEdtrTaxTo.ButtonsRight.Add(button36);
            this.btrAmntEdtrTaxTo.Visible = false;
			// 
			// btrAmntEdtrTaxFrom
			// 
			button37.Visible = false;
			button38.Visible = false;
			button39.Visible = false;
			button40.Visible = false;
			button41.Visible = false;
			button42.Visible = false;
			button43.Visible = false;
			button44.Visible = false;
			button48.Visible = false;
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button37);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button38);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button39);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button40);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button41);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button42);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button43);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button44);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button45);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button46);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button47);
			this.btrAmntEdtrTaxFrom.ButtonsRight.Add(button48);
            this.btrAmntEdtrTaxFrom.Visible = false;
			// 
			// BtrDtTimeWorkDateFrom
			// 
			this.BtrDtTimeWorkDateFrom.Location = new System.Drawing.Point(98, 204);
			// 
			// BtrDtTimeWorkDateTo
			// 
			this.BtrDtTimeWorkDateTo.Location = new System.Drawing.Point(244, 204);
			// 
			// JnlSearchGeneralLedger
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(594, 548);
			this.Name = "JnlSearchGeneralLedger";

			this.ultraTabControl1.EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.uTextEditRecap.EndInit();
			this.BtrNumEditSlipNoFrom.EndInit();
			this.BtrNumEditJournalNoTo.EndInit();
			this.BtrNumEditJournalNoFrom.EndInit();
			this.BtrNumEditSlipNoTo.EndInit();
			this.uOptStJournalMemo.EndInit();
			this.btrCheckSlipWithoutNo.EndInit();
			this.btrCheckSlipNo.EndInit();
			this.btrCheckJournalNo.EndInit();
			this.btrCheckWorkDate.EndInit();
			this.btrCheckRecap.EndInit();
			this.btrCheckAmountMoney.EndInit();
			this.btrCheckDate.EndInit();
			this.btrCheckTaxCalcDiv.EndInit();
			this.btrCheckTaxDiv.EndInit();
			this.btrCheckSelectTaxDivs.EndInit();
			this.btrCheckTax.EndInit();
			this.btrCheckJournalMemo.EndInit();
			this.btrCheckJournalGeneOrign.EndInit();
			this.btrCheckDealType.EndInit();
			this.btrCheckSticky.EndInit();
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
			this.btrCheckTaxCalcDiv2.EndInit();
			this.btrCheckTaxDiv2.EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsTaxCalc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
			this.btrPanelSub.ClientArea.ResumeLayout(false);
			this.btrPanelSub.ResumeLayout(false);
			this.btrCheckAcc.EndInit();
			this.btrCheckSubAcc.EndInit();
			this.btrCheckAcc2.EndInit();
			this.btrCheckSubAcc2.EndInit();
			this.btrCheckSelectEachAcc.EndInit();
			this.btrAmntEdtrMoneyFrom.EndInit();
			this.btrAmntEdtrMoneyTo.EndInit();
			this.btrAmntEdtrTaxTo.EndInit();
			this.btrAmntEdtrTaxFrom.EndInit();
			this.btrCmbEdtrConditions.EndInit();
			this.btrChkEdtClosing.EndInit();
			this.BtrDtTimeWorkDateFrom.EndInit();
			this.BtrDtTimeWorkDateTo.EndInit();
			this.BtrDtTimeDateTo.EndInit();
			this.BtrDtTimeDateFrom.EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// 総勘定元帳検索画面
		/// </summary>
		/// <param name="gridType">起動元となるジャーナルグリット</param>
		public JnlSearchGeneralLedger(GridType gridType)
            : base(gridType)
        {
			// The base constructor has already run by this point, so the inherited controls exist
			// when InitializeComponent moves and adjusts them.
			InitializeComponent();
		}

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

		private void btrCheckSelectTaxDivs_CheckedChanged(object sender, EventArgs e)
		{
            bool bChecked = this.btrCheckSelectTaxDivs.Checked;
            // Labels change only when the box is checked; unchecking leaves the counterpart and
            // own-side texts as they are.
            if (bChecked)
            {
                this.btrCheckTaxDiv.Text = CommonUICtrl.Resources.ResourcesStr.OPPONENT_TAX_DIV;
                this.btrCheckTaxCalcDiv.Text = CommonUICtrl.Resources.ResourcesStr.OPPONENT_TAX_CALC_DIV;

                this.btrCheckTaxDiv2.Text = CommonUICtrl.Resources.ResourcesStr.MY_TAX_DIV;
                this.btrCheckTaxCalcDiv2.Text = CommonUICtrl.Resources.ResourcesStr.MY_TAX_CALC_DIV;
            }
		}

        #region 検索クエリ文字列取得

        protected override string GetSearchQueryByCnditions()
        {

            // Every clause added below begins with " AND ", so each one narrows the base query and
            // none replaces it.
            string resultQuery = base.GetSearchQueryByCnditions();
            StringBuilder cretiria = new StringBuilder();

            // The account clause is always added and always comes first, because AccID is used
            // whether or not other accounts are selected.
            cretiria.Append(GetAccSearchQuery());

            #region 付箋

            // 付箋が定義済みかを判定の上、問題なければ、WHERE条件を構成します。
            if (this.btrCheckSticky.Checked && 0 < this.mItmSlctrSticky.Dialog.SelectedItemList.Count)
            {
                // A clause is added only when the checkbox is ticked and at least one sticky note
                // is chosen; an empty selection adds no filter.
                cretiria.Append(string.Format(" AND (BTR_JOURNAL.STICKY1_ID IN ({0}))",
                                                     this.GetStickySearchValue()));
            }
            #endregion

            #region 取引区分

            // 取引区分が定義済みかを判定の上、問題なければ、WHERE条件を構成します。
            if (this.btrCheckDealType.Checked && 0 < this.mItmSlctrDealType.Dialog.SelectedItemList.Count)
            {

                cretiria.Append(string.Format(" AND (BTR_JOURNAL.JOURNAL_TYPE IN ({0}))",
                                                     this.GetDealTypeSearchValue()));

            }
            #endregion

            #region 仕訳元

            // 仕訳元が定義済みかを判定の上、問題なければ、WHERE条件を構成します。
            if (this.btrCheckJournalGeneOrign.Checked && 0 < this.mItmSlctrJournalGeneOrign.Dialog.SelectedItemList.Count)
            {

                // Unlike the other clauses, the journal-origin value is a complete condition, so
                // it is only wrapped in parentheses.
                cretiria.Append(string.Format(" AND ({0})",
                                                     this.GetJnlGeneralSearchValue()));

            }
            #endregion

            return resultQuery + cretiria.ToString();

        }





        /// <summary>
        /// 科目検索クエリー
        /// </summary>
        private string GetAccSearchQuery()
        {
            StringBuilder builder = new StringBuilder(); 
            
            // ②選択された科目が相手方か自分方か取得する。
            builder.Append("(");
            // The first branch matches journals with AccID on the debit side, narrowed by the
            // sub-accounts chosen in the second selector. For example, with AccID 5 and nothing
            // else selected, the whole result is " AND ((((BTR_JOURNAL.DEBIT_ACC_ID = 5))) OR
            // (((BTR_JOURNAL.CREDIT_ACC_ID = 5))))".
            builder.Append(string.Format("(({0}){1})",
                                         string.Format("BTR_JOURNAL.DEBIT_ACC_ID = {0}", this.AccID),
                                         ((this.btrCheckSubAcc2.Checked && 0 < this.mItmSlctrSubAcc2.Dialog.SelectedItemList.Count) ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc2, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : "")));
            if (this.btrCheckAcc.Checked && 0 < this.mItmSlctrAcc1.Dialog.SelectedItemList.Count)
			{
                // When counterpart accounts are chosen, the debit branch also requires one of them
                // on the credit side.
                builder.Append(string.Format(" AND (({0}){1})",
                                             this.GetAccSearchValue(this.mItmSlctrAcc1, "BTR_JOURNAL.CREDIT_ACC_ID"),
                                             ((this.btrCheckSubAcc.Checked && 0 < this.mItmSlctrSubAcc1.Dialog.SelectedItemList.Count) ? string.Format(" AND ({0})",this.GetSubAccSearchValue(this.mItmSlctrSubAcc1, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "")));
			}
            builder.Append(") OR (");
            if (this.btrCheckAcc.Checked && 0 < this.mItmSlctrAcc1.Dialog.SelectedItemList.Count)
			{
                // The mirror branch puts the counterpart accounts on the debit side, and the
                // trailing " AND " joins them to the credit-side AccID test appended next.
                builder.Append(string.Format("(({0}){1}) AND ",
                                             this.GetAccSearchValue(this.mItmSlctrAcc1, "BTR_JOURNAL.DEBIT_ACC_ID"),
                                             ((this.btrCheckSubAcc.Checked && 0 < this.mItmSlctrSubAcc1.Dialog.SelectedItemList.Count) ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc1, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : "")));
			}
            builder.Append(string.Format("(({0}){1})",
                                         string.Format("BTR_JOURNAL.CREDIT_ACC_ID = {0}", this.AccID),
                                         ((this.btrCheckSubAcc2.Checked && 0 < this.mItmSlctrSubAcc2.Dialog.SelectedItemList.Count) ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc2, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "")));
            // This closes the parenthesis opened by ") OR (", so both branches stay balanced
            // inside the outer wrapper.
            builder.Append(")");

            // ③2つの検索条件を結合する。
            if (0 < builder.Length)
            {
                return string.Format(" AND ({0})", builder.ToString());
			}
			else
			{
				return "";
            }
        }

        #endregion

    }
}
