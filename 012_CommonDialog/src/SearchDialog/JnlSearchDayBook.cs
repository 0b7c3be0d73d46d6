/*
 * Builds the day-book variant of the journal search dialog on top of JnlSearchBase, adding
 * debit/credit account selection, tax-amount, sticky-note, deal-type and journal-source filters.
 * Initialize_Conditions sets the extra controls to their starting state, and
 * ReproduceSearchCondition restores the each-account check and panel visibility from a saved
 * condition table. GetSearchQueryByCnditions takes the base WHERE text and appends clauses, each
 * beginning with " AND ", so the result only narrows the base query. GetAccSearchQuery supplies
 * the account part, and its shape depends on the btrCheckSelectEachAcc check.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CommonUICtrl.Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Resources;

namespace CommonDialog.SearchDialog
{
    /// <summary>
    /// 帳簿の検索ダイアログクラス
    /// </summary>
    public class JnlSearchDayBook : JnlSearchBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gridType"></param>
        public JnlSearchDayBook(CommonUICtrl.Grid.JournalGrid.GridType gridType)
            : base(gridType)
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }
        #endregion Constructor

        protected override void OnLoad(System.EventArgs e)
        {
            // The base load runs unchanged; this override adds no behaviour of its own.
            base.OnLoad(e);
        }

        #region Search Parameter Initializing
        /// <summary>
        /// 検索条件を初期化する
        /// </summary>
        protected override void Initialize_Conditions()
        {
            // The base sets up the shared controls first; the lines below then override the
            // day-book specific ones.
            base.Initialize_Conditions();

            // 相手科目指定
            btrCheckSelectEachAcc.Checked = false;
            // The each-account check starts off and visible; ReproduceSearchCondition may later
            // turn it on.
            btrCheckSelectEachAcc.Visible = true;

            // 詳細表示
            btrPanelSub.Visible = false;

            // 貸方科目を追加
            btrCheckAcc.Text = ResourcesStr.ACC;
            btrCheckSubAcc.Text = ResourcesStr.ACC_SUB;
            // The second (credit) account selector and its check are shown only in this dialog.
            mItmSlctrAcc2.Visible = true;
            btrCheckAcc2.Visible = true;
            btrCheckSubAcc2.Text = ResourcesStr.CREDIT_ACC_SUB;
            // The credit sub-account check starts disabled and takes the credit sub-account label.
            btrCheckSubAcc2.Enabled = false;
            // The credit sub-account list is filtered to account id 0, so at start it only holds
            // rows with that id.
            m_bsSubAcc2.Filter = m_dtSubAcc.ACC_IDColumn + " = 0";
        }
        #endregion Search Parameter Initializing

        #region Search Conditions
        /// <summary>
        /// 税区分や税計算区分で取引を検索する場合、借方を含むか貸方を含むかの選択欄の文言を変更する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrCheckSelectTaxDivs_CheckedChanged(object sender, EventArgs e)
        {
            // Label text is switched to the debit wording only when checked; unchecking leaves the
            // current labels as they are.
            bool bIsCheck = btrCheckSelectTaxDivs.Checked;

            // 文言はすべてチェックON時にのみ変更とする
            if (bIsCheck)
            {
                btrCheckTaxDiv.Text = ResourcesStr.DEBID_TAX_DIV;
                btrCheckTaxCalcDiv.Text = ResourcesStr.DEBID_TAX_CALC_DIV;
            }
        }

        /// <summary>
        /// 現在の入力値から検索用のクエリを取得する
        /// </summary>
        /// <returns></returns>
        protected override string GetSearchQueryByCnditions()
        {
            // 基底から取得
            string strWhere = base.GetSearchQueryByCnditions();

            StringBuilder sb = new StringBuilder();

            // 科目
            sb.Append(GetAccSearchQuery());

            // 消費税計算区分
            if (CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1)
            {
                // The tax-amount filter applies only when SALES_TAX_TYPE is 1 and the tax check is
                // on.
                if (btrCheckTax.Checked)
                {
                    // 借方/貸方欄を消費税の金額で絞る
                    sb.Append(" AND (");
                    // A row matches if either its debit or its credit tax amount lies in the
                    // inclusive From–To range; with From 100 and To 500, a debit tax of 300
                    // matches even if the credit tax is 0.
                    sb.Append(string.Format("({0} <= BTR_JOURNAL.DEBIT_TAX_AMOUNT AND {1} >= BTR_JOURNAL.DEBIT_TAX_AMOUNT)",
                        btrAmntEdtrTaxFrom.Value, btrAmntEdtrTaxTo.Value));
                    sb.Append(" OR ");
                    sb.Append(string.Format("({0} <= BTR_JOURNAL.CREDIT_TAX_AMOUNT AND {1} >= BTR_JOURNAL.CREDIT_TAX_AMOUNT)",
                        btrAmntEdtrTaxFrom.Value, btrAmntEdtrTaxTo.Value));
                    sb.Append(")");
                }
            }

            // 付箋
            if (btrCheckSticky.Checked && 0 < this.mItmSlctrSticky.Dialog.SelectedItemList.Count)
            {
                // Sticky, deal-type and source filters each need both their check on and at least
                // one selected item; an empty selection adds no clause.
                sb.Append(string.Format(" AND (BTR_JOURNAL.STICKY1_ID IN ({0}))", GetStickySearchValue()));
            }

            // 取引種別
            if (this.btrCheckDealType.Checked && 0 < this.mItmSlctrDealType.Dialog.SelectedItemList.Count) {
                sb.Append(string.Format(" AND (BTR_JOURNAL.JOURNAL_TYPE IN ({0}))",
                    this.GetDealTypeSearchValue()));
            }

            // 起票ソース
            if (this.btrCheckJournalGeneOrign.Checked && 0 < this.mItmSlctrJournalGeneOrign.Dialog.SelectedItemList.Count) {
                sb.Append(string.Format(" AND ({0})",
                    this.GetJnlGeneralSearchValue()));
            }

            // The base WHERE text comes first, so every clause appended here is joined to it with
            // AND.
            return strWhere + sb.ToString();
        }

        /// <summary>
        /// 科目詳細の検索条件を取得する
        /// </summary>
        /// <returns></returns>
        private string GetAccSearchQuery()
        {
            // Returns an empty string when no account clause applies, so the caller can always
            // append the result.
            StringBuilder sb = new StringBuilder();

            // 借方にて絞る
            if (btrCheckSelectEachAcc.Checked)
            {
                // 借方
                if (btrCheckAcc.Checked && 0 < mItmSlctrAcc1.Dialog.SelectedItemList.Count)
                {
                    // Debit account clause, followed by a debit sub-account clause only when that
                    // check is on and has selections.
                    sb.Append(string.Format("({0}){1}",
                        GetAccSearchValue(mItmSlctrAcc1,
                        "BTR_JOURNAL.DEBIT_ACC_ID"),
                        (btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count) ?
                        string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1,
                        "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : ""));
                    // The joining " AND " is written only when a credit clause will follow, so a
                    // debit-only or credit-only query has no dangling operator.
                    if (btrCheckAcc2.Checked && 0 < mItmSlctrAcc2.Dialog.SelectedItemList.Count)
                    {
                        sb.Append( " AND " );
                    }
                }

                // 貸方
                if (btrCheckAcc2.Checked && 0 < mItmSlctrAcc2.Dialog.SelectedItemList.Count)
                {
                    // In each-account mode, the credit account clause is built from the second
                    // selector.
                    sb.Append(string.Format("({0}){1}",
                        GetAccSearchValue(mItmSlctrAcc2,
                        "BTR_JOURNAL.CREDIT_ACC_ID"),
                        ( btrCheckSubAcc2.Checked && 0 < mItmSlctrSubAcc2.Dialog.SelectedItemList.Count ) ?
                        string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc2,
                        "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : "" ));
                }
            }
            // 借方貸方どちらかが一致したものを抽出する
            else
            {
                // Without each-account mode only the first selector is used: the second selector
                // and its sub-account are ignored.
                if (btrCheckAcc.Checked && 0 < mItmSlctrAcc1.Dialog.SelectedItemList.Count)
                {
                    sb.Append(string.Format("({0}){1}",
                        GetAccSearchValue(mItmSlctrAcc1,
                        "BTR_JOURNAL.DEBIT_ACC_ID"),
                        (btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count) ?
                        string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1,
                        "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) : ""));
                    // The same selection is tried against the debit and the credit side, so a
                    // journal matches when either side holds the account.
                    sb.Append(" OR ");
                    sb.Append(string.Format("({0}){1}",
                        GetAccSearchValue(mItmSlctrAcc1,
                        "BTR_JOURNAL.CREDIT_ACC_ID"),
                        (btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count) ?
                        string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1,
                        "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) : ""));
                }
            }

            if (0 < sb.Length)
            {
                // The whole account part is wrapped in parentheses so the inner OR cannot bind to
                // the surrounding AND clauses.
                return string.Format(" AND ({0})", sb.ToString());
            }
            else
            {
                return "";
            }
        }
        #endregion Search Conditions

        #region 検索条件再現
        /// <summary>
        /// 検索条件を再現する
        /// </summary>
        /// <returns></returns>
        protected override DataTable ReproduceSearchCondition()
        {
            DataTable dt = base.ReproduceSearchCondition();

            // Null is returned when the base produced no rows, and the checks below are then
            // skipped.
            if (dt == null || dt.Rows.Count <= 0)
                return null;

            // 相手科目指定
            DataRow row = dt.Select(string.Format("{0} = {1}", C_DIV, 14))[0];

            // The saved value in the C_VAL column is cast to bool to restore the each-account
            // check.
            btrCheckSelectEachAcc.Checked = (bool)row[C_VAL];
            // The sub panel is shown exactly when the each-account check is restored as on.
            btrPanelSub.Visible = btrCheckSelectEachAcc.Checked;

            return dt;
        }
        #endregion 検索条件再現

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are only released on explicit disposal, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_KEY15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colKey);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_NAME15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colName);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TAX_DIV_SELECT", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_LABEL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE2");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_KEY = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colKey);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_NAME = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colName);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_KEY16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colKey);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_NAME16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colName);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_KEY17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colKey);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_NAME17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colName);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("KEY_NAME_PAIR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_KEY18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colKey);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugCol_NAME18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(this.colName);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TAX_DIV_SELECT", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_RATE_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_BIZ_DIV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAX_LABEL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE2");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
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
            this.ultraLabel4.Location = new System.Drawing.Point(221, 177);
            // 
            // uTextEditRecap
            // 
            this.uTextEditRecap.Location = new System.Drawing.Point(98, 203);
            // 
            // ItmSlctrRecap
            // 
            this.ItmSlctrRecap.Location = new System.Drawing.Point(371, 203);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(221, 259);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(221, 232);
            // 
            // BtrNumEditJournalNoTo
            // 
            this.BtrNumEditJournalNoTo.Location = new System.Drawing.Point(244, 257);
            this.BtrNumEditJournalNoTo.Value = 999999999D;
            // 
            // BtrNumEditJournalNoFrom
            // 
            this.BtrNumEditJournalNoFrom.Location = new System.Drawing.Point(98, 257);
            // 
            // uOptStJournalMemo
            // 
            this.uOptStJournalMemo.Location = new System.Drawing.Point(98, 286);
            // 
            // btrCheckJournalNo
            // 
            this.btrCheckJournalNo.Location = new System.Drawing.Point(16, 257);
            // 
            // btrCheckWorkDate
            // 
            this.btrCheckWorkDate.Location = new System.Drawing.Point(16, 230);
            // 
            // btrCheckRecap
            // 
            this.btrCheckRecap.Location = new System.Drawing.Point(16, 202);
            // 
            // btrCheckAmountMoney
            // 
            this.btrCheckAmountMoney.Location = new System.Drawing.Point(16, 175);
            // 
            // btrCheckSelectTaxDivs
            // 
            this.btrCheckSelectTaxDivs.CheckedChanged += new System.EventHandler(this.btrCheckSelectTaxDivs_CheckedChanged);
            // 
            // btrCheckJournalMemo
            // 
            this.btrCheckJournalMemo.Location = new System.Drawing.Point(16, 283);
            // 
            // btrCheckJournalGeneOrign
            // 
            this.btrCheckJournalGeneOrign.Location = new System.Drawing.Point(356, 310);
            // 
            // btrCheckDealType
            // 
            this.btrCheckDealType.Location = new System.Drawing.Point(188, 310);
            // 
            // btrCheckSticky
            // 
            this.btrCheckSticky.Location = new System.Drawing.Point(16, 310);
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
            this.btrPanelSub.Location = new System.Drawing.Point(2, 139);
            this.btrPanelSub.Size = new System.Drawing.Size(562, 29);
            // 
            // btrCheckAcc2
            // 
            this.btrCheckAcc2.Size = new System.Drawing.Size(98, 21);
            // 
            // btrCheckSubAcc2
            // 
            this.btrCheckSubAcc2.Location = new System.Drawing.Point(297, 4);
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
            this.btrAmntEdtrMoneyFrom.Location = new System.Drawing.Point(98, 175);
            // 
            // btrAmntEdtrMoneyTo
            // 
            dropDownEditorButton17.Visible = false;
            dropDownEditorButton18.Visible = false;
            dropDownEditorButton19.Visible = false;
            dropDownEditorButton20.Visible = false;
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
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton18);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton19);
            this.btrAmntEdtrMoneyTo.ButtonsRight.Add(dropDownEditorButton20);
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
            this.btrAmntEdtrMoneyTo.Location = new System.Drawing.Point(244, 174);
            // 
            // btrAmntEdtrTaxTo
            // 
            dropDownEditorButton33.Visible = false;
            dropDownEditorButton34.Visible = false;
            dropDownEditorButton35.Visible = false;
            dropDownEditorButton36.Visible = false;
            dropDownEditorButton37.Visible = false;
            dropDownEditorButton38.Visible = false;
            dropDownEditorButton39.Visible = false;
            dropDownEditorButton40.Visible = false;
            dropDownEditorButton41.Visible = false;
            dropDownEditorButton42.Visible = false;
            dropDownEditorButton45.Visible = false;
            dropDownEditorButton46.Visible = false;
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton33);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton34);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton35);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton36);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton37);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton38);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton39);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton40);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton41);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton42);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton43);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton44);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton45);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton46);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton47);
            this.btrAmntEdtrTaxTo.ButtonsRight.Add(dropDownEditorButton48);
            // 
            // btrAmntEdtrTaxFrom
            // 
            dropDownEditorButton49.Visible = false;
            dropDownEditorButton50.Visible = false;
            dropDownEditorButton51.Visible = false;
            dropDownEditorButton52.Visible = false;
            dropDownEditorButton53.Visible = false;
            dropDownEditorButton54.Visible = false;
            dropDownEditorButton55.Visible = false;
            dropDownEditorButton56.Visible = false;
            dropDownEditorButton57.Visible = false;
            dropDownEditorButton58.Visible = false;
            dropDownEditorButton61.Visible = false;
            dropDownEditorButton62.Visible = false;
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton49);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton50);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton51);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton52);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton53);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton54);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton55);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton56);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton57);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton58);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton59);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton60);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton61);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton62);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton63);
            this.btrAmntEdtrTaxFrom.ButtonsRight.Add(dropDownEditorButton64);
            // 
            // btrChkEdtClosing
            // 
            this.btrChkEdtClosing.Location = new System.Drawing.Point(371, 61);
            // 
            // mItmSlctrAcc1
            // 
            this.mItmSlctrAcc1.Location = new System.Drawing.Point(138, 115);
            // 
            // mItmSlctrAcc2
            // 
            this.mItmSlctrAcc2.Location = new System.Drawing.Point(136, 4);
            // 
            // mItmSlctrSubAcc1
            // 
            this.mItmSlctrSubAcc1.Location = new System.Drawing.Point(408, 115);
            // 
            // mItmSlctrSubAcc2
            // 
            this.mItmSlctrSubAcc2.Location = new System.Drawing.Point(406, 4);
            // 
            // JnlSearchDayBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 555);
            this.Name = "JnlSearchDayBook";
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

    }
}
