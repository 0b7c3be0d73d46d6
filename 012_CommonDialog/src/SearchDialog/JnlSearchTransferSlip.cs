/*
 * Builds a journal search dialog for transfer slips on top of JnlSearchBase. It adds debit and
 * credit account conditions and a tax-amount range to the base search. InitializeComponent and
 * Initialize_Conditions lay out the extra controls; the base class is expected to call
 * Initialize_Conditions. GetSearchQueryByCnditions adds the account and tax clauses to the base
 * query. ReproduceSearchCondition restores the separate-account check from saved condition rows.
 */
#pragma warning disable 1591

using System;
using System.Data;

namespace CommonDialog.SearchDialog
{
    public class JnlSearchTransferSlip : JnlSearchBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the base class disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TAX_DIV_SELECT", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_RATE_DIV");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_BIZ_DIV");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_LABEL");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE2");
        Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colKey);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colName);
        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colKey);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colName);
        Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TAX_DIV_SELECT", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_RATE_DIV");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_BIZ_DIV");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_LABEL");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE2");
        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
        this.SuspendLayout();
        // 
        // ultraTabControl1
        // 
        this.ultraTabControl1.TabPageMargins.ForceSerialization = true;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(221, 178);
            // 
            // BtrNumEditJournalNoTo
            // 
            this.BtrNumEditJournalNoTo.Value = 999999999D;
            // 
            // btrCheckSelectTaxDivs
            // 
            this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
            // 
            // btrCheckJournalGeneOrign
            // 
            this.btrCheckJournalGeneOrign.Visible = false;
            // 
            // btrCheckDealType
            // 
            this.btrCheckDealType.Visible = false;
            // 
            // btrCheckSticky
            // 
            this.btrCheckSticky.Visible = false;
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
            this.btrPanelSub.Location = new System.Drawing.Point(1, 139);
            // 
            // btrCheckAcc2
            // 
            this.btrCheckAcc2.Location = new System.Drawing.Point(28, 4);
            this.btrCheckAcc2.Size = new System.Drawing.Size(100, 21);
            this.btrCheckAcc2.Visible = true;
            // 
            // btrCheckSubAcc2
            // 
            this.btrCheckSubAcc2.Location = new System.Drawing.Point(298, 4);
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
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton5);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton6);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton7);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton8);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton9);
            // 
            // btrAmntEdtrMoneyTo
            // 
            dropDownEditorButton10.Visible = false;
            dropDownEditorButton11.Visible = false;
            dropDownEditorButton12.Visible = false;
            dropDownEditorButton13.Visible = false;
            dropDownEditorButton14.Visible = false;
            dropDownEditorButton15.Visible = false;
            dropDownEditorButton16.Visible = false;
            dropDownEditorButton17.Visible = false;
            dropDownEditorButton18.Visible = false;
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton10);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton11);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton12);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton13);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton14);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton15);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton16);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton18);
            // 
            // btrAmntEdtrTaxTo
            // 
            dropDownEditorButton19.Visible = false;
            dropDownEditorButton20.Visible = false;
            dropDownEditorButton21.Visible = false;
            dropDownEditorButton22.Visible = false;
            dropDownEditorButton23.Visible = false;
            dropDownEditorButton25.Visible = false;
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton19);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton20);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton21);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton22);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton23);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton24);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton25);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton26);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton27);
            // 
            // btrAmntEdtrTaxFrom
            // 
            dropDownEditorButton28.Visible = false;
            dropDownEditorButton29.Visible = false;
            dropDownEditorButton30.Visible = false;
            dropDownEditorButton31.Visible = false;
            dropDownEditorButton32.Visible = false;
            dropDownEditorButton34.Visible = false;
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton28);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton29);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton30);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton31);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton32);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton33);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton34);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton35);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton36);
            // 
            // mItmSlctrAcc2
            // 
            this.mItmSlctrAcc2.Location = new System.Drawing.Point(137, 4);
            // 
            // mItmSlctrSubAcc2
            // 
            this.mItmSlctrSubAcc2.Location = new System.Drawing.Point(407, 4);
            // 
            // mItmSlctrJournalGeneOrign
            // 
            this.mItmSlctrJournalGeneOrign.Visible = false;
            // 
            // mItmSlctrDealType
            // 
            this.mItmSlctrDealType.Visible = false;
            // 
            // mItmSlctrSticky
            // 
            this.mItmSlctrSticky.Visible = false;
            // 
            // JnlSearchTransferSlip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 548);
            this.Name = "JnlSearchTransferSlip";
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
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 伝票用リーダコンストラクタ
        /// </summary>
        /// <param name="gridType">グリッドタイプ</param>
        public JnlSearchTransferSlip(CommonUICtrl.Grid.JournalGrid.GridType gridType)
            : base(gridType)
        {
            // Designer setup runs after the base constructor, so it changes controls the base has
            // already created, such as hiding the sticky and deal-type selectors.
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        protected override void Initialize_Conditions()
        {
            // The base defaults run first, so the settings below replace whatever the base assigns
            // to these controls.
            base.Initialize_Conditions();
            // 科目・補助科目 チェック
            this.btrCheckSelectEachAcc.Checked = false;
            this.btrCheckSelectEachAcc.Visible = true;
            // The panel stays hidden until the separate-account check is restored as checked in
            // ReproduceSearchCondition.
            this.btrPanelSub.Visible = false;
            this.btrCheckAcc.Text = CommonUICtrl.Resources.ResourcesStr.ACC;
            this.btrCheckSubAcc.Text = CommonUICtrl.Resources.ResourcesStr.ACC_SUB;

            this.mItmSlctrAcc2.Visible = true;
            this.btrCheckAcc2.Visible = true;
            this.btrCheckSubAcc2.Text = CommonUICtrl.Resources.ResourcesStr.CREDIT_ACC_SUB;
            this.btrCheckSubAcc2.Enabled = false;
            // The second sub-account source is narrowed to rows whose account-id column equals 0,
            // so it lists nothing until that filter is changed.
            this.m_bsSubAcc2.Filter = string.Format("{0} = 0", m_dtSubAcc.ACC_IDColumn);
        }

        /// <summary>
        /// 課税取引補正区分ボタン非課税/課税のラベルか変わるチェックボタンの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckSelectTaxDivs_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked state is handled; unchecking leaves the debit labels in place.
            bool condition = this.btrCheckSelectTaxDivs.Checked;
            if(condition == true)
            {
                btrCheckTaxDiv.Text =  CommonUICtrl.Resources.ResourcesStr.DEBID_TAX_DIV;
                btrCheckTaxCalcDiv.Text =  CommonUICtrl.Resources.ResourcesStr.DEBID_TAX_CALC_DIV;
            }
        }



        protected override string GetSearchQueryByCnditions()
        {
            // Every clause added below starts with " AND ", so the base string must end where
            // another condition can follow.
            string searchQuery = base.GetSearchQueryByCnditions();

            System.Text.StringBuilder query = new System.Text.StringBuilder();
            query.Append(GetAccSearchQuery());

            // The tax range is applied only under sales tax type 1. A row matches if its debit tax
            // or its credit tax lies within the inclusive range. For example, from 100 and to 500
            // accepts a debit tax of 300 even when the credit tax is 0.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1 && btrCheckTax.Checked)
            {
                query.Append(string.Format(" AND ({0} OR {1})",
                    string.Format("({0} <= BTR_JOURNAL.DEBIT_TAX_AMOUNT AND {1} >= BTR_JOURNAL.DEBIT_TAX_AMOUNT)", btrAmntEdtrTaxFrom.Value, btrAmntEdtrTaxTo.Value),
                    string.Format("({0} <= BTR_JOURNAL.CREDIT_TAX_AMOUNT AND {1} >= BTR_JOURNAL.CREDIT_TAX_AMOUNT)", btrAmntEdtrTaxFrom.Value, btrAmntEdtrTaxTo.Value))); ;
            }

            return searchQuery + query.ToString();
        }

        /// <summary>
        /// 科目についての検索Where句を返します
        /// </summary>
        /// <returns>科目についての検索Where句</returns>
        private string GetAccSearchQuery()
        {
            System.Text.StringBuilder accSearchQuery = new System.Text.StringBuilder();

            // In separate mode, selector 1 filters the debit side and selector 2 filters the
            // credit side. When both have selections, both sides must match.
            if (btrCheckSelectEachAcc.Checked)
            {
                if (btrCheckAcc.Checked && 0 < mItmSlctrAcc1.Dialog.SelectedItemList.Count)
                {
                    accSearchQuery.Append(string.Format("({0}){1}",
                        GetAccSearchValue(mItmSlctrAcc1, "BTR_JOURNAL.DEBIT_ACC_ID"),
                        ((btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count)
                            ? string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : "")));

                    // The AND is written only when a credit clause is sure to follow, so the
                    // string never ends with a bare operator.
                    if (btrCheckAcc2.Checked && 0 < mItmSlctrAcc2.Dialog.SelectedItemList.Count)
                    {
                        accSearchQuery.Append(" AND ");
                    }
                }

                if (btrCheckAcc2.Checked && 0 < mItmSlctrAcc2.Dialog.SelectedItemList.Count)
                {
                    accSearchQuery.Append(string.Format("({0}){1}",
                        GetAccSearchValue(mItmSlctrAcc2, "BTR_JOURNAL.CREDIT_ACC_ID"),
                         ((btrCheckSubAcc2.Checked && 0 < mItmSlctrSubAcc2.Dialog.SelectedItemList.Count)
                           ? string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc2, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "")));
                }
            }
            else if (btrCheckAcc.Checked && 0 < mItmSlctrAcc1.Dialog.SelectedItemList.Count)
            {
                accSearchQuery.Append(string.Format("({0}){1}",
                GetAccSearchValue(mItmSlctrAcc1, "BTR_JOURNAL.DEBIT_ACC_ID"),
                ((btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count)
                   ? string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : "")));

                accSearchQuery.Append(" OR ");

                accSearchQuery.Append(string.Format("({0}){1}",
                GetAccSearchValue(mItmSlctrAcc1, "BTR_JOURNAL.CREDIT_ACC_ID"),
                ((btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count)
                   ? string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "")));
            }

            if (0 < accSearchQuery.Length)
            {
                // The outer parentheses keep the OR from combined mode inside this clause. Without
                // them it would bind against the base conditions.
                return string.Format(" AND ({0})", accSearchQuery.ToString());
            }

            // With no account chosen, the query gets no extra clause.
            return "";
        }


        #region 検索条件再現


        /// <summary>
        /// 検索条件を与えられたものから再現する
        /// </summary>
        protected override System.Data.DataTable ReproduceSearchCondition()
        {
             DataTable dtb = base.ReproduceSearchCondition();
            // If the base finds no saved rows, nothing here is restored.
            if (dtb == null || dtb.Rows.Count <= 0)
            {
                return null;
            }
            #region 各科目を選択
            // This expects a saved row with division 14. If none exists, indexing the empty Select
            // result throws.
            DataRow row14 = dtb.Select(string.Format("{0} = {1}", C_DIV, 14))[0];
            this.btrCheckSelectEachAcc.Checked = (Boolean)row14[C_VAL];
            // The sub panel is shown exactly when the restored separate-account check is on.
            this.btrPanelSub.Visible = this.btrCheckSelectEachAcc.Checked;
            #endregion
            return dtb;
        }

        #endregion 検索条件再現
    }
}
