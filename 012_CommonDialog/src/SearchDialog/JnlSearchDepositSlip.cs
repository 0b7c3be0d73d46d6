/*
 * Extends the base journal search dialog. The designer setup places the condition controls, hides
 * some of them, and filters the account and sub-account sources. When a search runs,
 * GetSearchQueryByCnditions takes the base SQL condition and appends an account clause from
 * GetAccSearchQuery. It then appends an optional tax-amount clause. Each appended piece begins
 * with AND, so the order is base, account, tax.
 */
namespace CommonDialog.SearchDialog
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using static CommonUICtrl.Grid.JournalGrid;
    using static CommonUICtrl.Util.CommonBaseData;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using CommonUICtrl.Resources;

    public class JnlSearchDepositSlip : global::CommonDialog.SearchDialog.JnlSearchBase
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
            // The container is disposed only when managed resources are being released and one
            // exists. The base dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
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
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton45 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton46 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton47 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton48 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton49 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton50 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton51 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton52 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton53 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton54 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton55 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton56 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton57 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton58 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton59 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton60 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton61 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton62 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton63 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton64 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton65 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton66 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton67 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton68 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton69 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton70 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton71 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton72 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton73 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton74 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton75 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton76 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton77 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton78 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton79 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton80 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            // btrCheckSelectTaxDivs
            // 
            this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
            // 
            // btrCheckJournalMemo
            // 
            this.btrCheckJournalMemo.Location = new System.Drawing.Point(16, 257);
            // 
            // btrCheckJournalGeneOrign
            // 
            this.btrCheckJournalGeneOrign.Location = new System.Drawing.Point(356, 284);
            this.btrCheckJournalGeneOrign.Visible = false;
            // 
            // btrCheckDealType
            // 
            this.btrCheckDealType.Location = new System.Drawing.Point(188, 284);
            this.btrCheckDealType.Visible = false;
            // 
            // btrCheckSticky
            // 
            this.btrCheckSticky.Location = new System.Drawing.Point(16, 284);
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
            this.btrPanelSub.Location = new System.Drawing.Point(1, 113);
            this.btrPanelSub.Size = new System.Drawing.Size(562, 30);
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
            this.btrCheckAcc2.Visible = true;
            // 
            // btrCheckSubAcc2
            // 
            this.btrCheckSubAcc2.Location = new System.Drawing.Point(285, 4);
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
            dropDownEditorButton12.Visible = false;
            dropDownEditorButton13.Visible = false;
            dropDownEditorButton14.Visible = false;
            dropDownEditorButton15.Visible = false;
            dropDownEditorButton16.Visible = false;
            dropDownEditorButton17.Visible = false;
            dropDownEditorButton18.Visible = false;
            dropDownEditorButton19.Visible = false;
            dropDownEditorButton20.Visible = false;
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
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton12);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton13);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton14);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton15);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton16);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton18);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton19);
            this.btrAmntEdtrMoneyFrom.ButtonsRight.Add(dropDownEditorButton20);
            this.btrAmntEdtrMoneyFrom.Location = new System.Drawing.Point(98, 149);
            // 
            // btrAmntEdtrMoneyTo
            // 
            dropDownEditorButton21.Visible = false;
            dropDownEditorButton22.Visible = false;
            dropDownEditorButton23.Visible = false;
            dropDownEditorButton24.Visible = false;
            dropDownEditorButton25.Visible = false;
            dropDownEditorButton26.Visible = false;
            dropDownEditorButton27.Visible = false;
            dropDownEditorButton28.Visible = false;
            dropDownEditorButton29.Visible = false;
            dropDownEditorButton30.Visible = false;
            dropDownEditorButton31.Visible = false;
            dropDownEditorButton32.Visible = false;
            dropDownEditorButton33.Visible = false;
            dropDownEditorButton34.Visible = false;
            dropDownEditorButton35.Visible = false;
            dropDownEditorButton36.Visible = false;
            dropDownEditorButton37.Visible = false;
            dropDownEditorButton38.Visible = false;
            dropDownEditorButton39.Visible = false;
            dropDownEditorButton40.Visible = false;
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton21);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton22);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton23);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton24);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton25);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton26);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton27);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton28);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton29);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton30);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton31);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton32);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton33);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton34);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton35);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton36);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton37);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton38);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton39);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton40);
            this.btrAmntEdtrMoneyTo.Location = new System.Drawing.Point(244, 149);
            // 
            // btrAmntEdtrTaxTo
            // 
            dropDownEditorButton41.Visible = false;
            dropDownEditorButton42.Visible = false;
            dropDownEditorButton43.Visible = false;
            dropDownEditorButton44.Visible = false;
            dropDownEditorButton45.Visible = false;
            dropDownEditorButton46.Visible = false;
            dropDownEditorButton47.Visible = false;
            dropDownEditorButton48.Visible = false;
            dropDownEditorButton49.Visible = false;
            dropDownEditorButton50.Visible = false;
            dropDownEditorButton51.Visible = false;
            dropDownEditorButton55.Visible = false;
            dropDownEditorButton57.Visible = false;
            dropDownEditorButton60.Visible = false;
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton41);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton42);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton43);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton44);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton45);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton46);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton47);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton48);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton49);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton50);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton51);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton52);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton53);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton54);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton55);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton56);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton57);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton58);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton59);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton60);
            // 
            // btrAmntEdtrTaxFrom
            // 
            dropDownEditorButton61.Visible = false;
            dropDownEditorButton62.Visible = false;
            dropDownEditorButton63.Visible = false;
            dropDownEditorButton64.Visible = false;
            dropDownEditorButton65.Visible = false;
            dropDownEditorButton66.Visible = false;
            dropDownEditorButton67.Visible = false;
            dropDownEditorButton68.Visible = false;
            dropDownEditorButton69.Visible = false;
            dropDownEditorButton70.Visible = false;
            dropDownEditorButton71.Visible = false;
            dropDownEditorButton75.Visible = false;
            dropDownEditorButton77.Visible = false;
            dropDownEditorButton80.Visible = false;
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton61);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton62);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton63);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton64);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton65);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton66);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton67);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton68);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton69);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton70);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton71);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton72);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton73);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton74);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton75);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton76);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton77);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton78);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton79);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton80);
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
            this.mItmSlctrJournalGeneOrign.Visible = false;
            // 
            // mItmSlctrDealType
            // 
            this.mItmSlctrDealType.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrDealType.Location = new System.Drawing.Point(197, 309);
            this.mItmSlctrDealType.ValueColumns = new string[] {
        colKey};
            this.mItmSlctrDealType.Visible = false;
            // 
            // mItmSlctrSticky
            // 
            this.mItmSlctrSticky.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrSticky.Location = new System.Drawing.Point(29, 309);
            this.mItmSlctrSticky.ValueColumns = new string[] {
        colKey};
            this.mItmSlctrSticky.Visible = false;
            // 
            // mItmSlctrTaxCalc1
            // 
            this.mItmSlctrTaxCalc1.DisplayColumns = new string[] {
        colName};
            this.mItmSlctrTaxCalc1.ValueColumns = new string[] {
        colKey};
            // 
            // mItmSlctrTaxDiv1
            // 
            this.mItmSlctrTaxDiv1.DisplayColumns = new string[] {
        "TAX_LABEL"};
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
            // JnlSearchDepositSlip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 548);
            this.Name = "JnlSearchDepositSlip";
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

        #endregion

        #region Constructor

        /// <summary>
        /// The base constructor runs first. InitializeComponent then adjusts controls that the base
        /// class declares.
        /// </summary>
        public JnlSearchDepositSlip(GridType gridType) : base(gridType)
        {
            this.InitializeComponent();
        }

        public JnlSearchDepositSlip() : base()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Only the checked state changes the captions, to the debit wording. Unchecking leaves the
        /// current text unchanged.
        /// </summary>
        private void btrCheckSelectTaxDivs_CheckedChanged(object sender, EventArgs e)
        {
            var isChecked = btrCheckSelectTaxDivs.Checked;

            // 税区分を借方・貸方共通で選択する場合、ラベルを調整する
            if (isChecked)
            {
                this.btrCheckTaxDiv.Text = ResourcesStr.DEBID_TAX_DIV;
                this.btrCheckTaxCalcDiv.Text = ResourcesStr.DEBID_TAX_CALC_DIV;
            }
        }

        #endregion
        
        #region Util

        /// <summary>
        /// ユーザーが指定した検索条件から
        /// SQL条件文を作成する
        /// </summary>
        /// <returns>SQL条件文</returns>
        protected override string GetSearchQueryByCnditions()
        {
            // The base condition string comes first; this method only appends to it.
            var querry = base.GetSearchQueryByCnditions();

            // デビット・クレジットの金額共通項目
            var sbQuery = new StringBuilder();

            // 貸借科目
            sbQuery.Append(this.GetAccSearchQuery());

            // 消費税
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == 1 && this.btrCheckTax.Checked)
            {
                // For example, a range of 100 to 500 yields " AND ((100 <= ...DEBIT_TAX_AMOUNT AND
                // 500 >= ...DEBIT_TAX_AMOUNT) OR (...CREDIT_TAX_AMOUNT...))". A row matches if
                // either side's tax falls inclusively in the range. The editor values are written
                // straight into the SQL text.
                sbQuery.Append(string.Format(" AND ({0} OR {1})"
                                    , string.Format("({0} <= BTR_JOURNAL.DEBIT_TAX_AMOUNT AND {1} >= BTR_JOURNAL.DEBIT_TAX_AMOUNT)"
                                                    , this.btrAmntEdtrTaxFrom.Value, this.btrAmntEdtrTaxTo.Value)
                                    , string.Format("({0} <= BTR_JOURNAL.CREDIT_TAX_AMOUNT AND {1} >= BTR_JOURNAL.CREDIT_TAX_AMOUNT)"
                                                    , this.btrAmntEdtrTaxFrom.Value, this.btrAmntEdtrTaxTo.Value)));
            }

            return querry + sbQuery.ToString();
        }

        /// <summary>
        /// ユーザーが指定した貸借科目から
        /// SQL文を作成する
        /// </summary>
        /// <returns>SQL</returns>
        private string GetAccSearchQuery()
        {
            var sbQuery = new StringBuilder();

            // This is the credit side. It uses the first account selector and adds a sub-account
            // condition only when that checkbox is on and it has selections.
            if (this.btrCheckAcc.Checked && 0 < this.mItmSlctrAcc1.Dialog.SelectedItemList.Count)
            {
                sbQuery.Append(string.Format("({0}){1}"
                                , this.GetAccSearchValue(this.mItmSlctrAcc1, "BTR_JOURNAL.CREDIT_ACC_ID")
                                , this.btrCheckSubAcc.Checked && 0 < this.mItmSlctrSubAcc1.Dialog.SelectedItemList.Count
                                    ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc1, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : ""));
            }

            // The test is the same as the credit side's, so the debit part is added exactly when
            // the credit part is. The OR therefore never starts the string.
            if (this.btrCheckAcc.Checked && 0 < this.mItmSlctrAcc1.Dialog.SelectedItemList.Count)
            {
                sbQuery.Append(" OR ");
                sbQuery.Append(string.Format("({0}){1}"
                                    , this.GetAccSearchValue(this.mItmSlctrAcc1, "BTR_JOURNAL.DEBIT_ACC_ID")
                                    , this.btrCheckSubAcc.Checked && 0 < this.mItmSlctrSubAcc1.Dialog.SelectedItemList.Count
                                    ? string.Format(" AND ({0})", this.GetSubAccSearchValue(this.mItmSlctrSubAcc1, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : ""));
            }

            // Both sides are grouped under one AND. With no account selected, an empty string is
            // returned and the base query is left unchanged.
            if (0 < sbQuery.Length)
            {
                return string.Format(" AND ({0})", sbQuery.ToString());
            }
            return "";
        }
        #endregion

    }
}
