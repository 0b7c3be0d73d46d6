/*
 * Builds the sub-ledger variant of the journal search dialog on top of JnlSearchBase.
 * GetSearchQueryByCnditions takes the base class's common condition text and appends clauses of
 * its own: an account block from GetAccSearchQuery, then sticky, deal-type and journal-origin
 * filters. The account block matches journals where AccID sits on either the debit or the credit
 * side. The counterpart side can be narrowed by the mItmSlctrAcc1/mItmSlctrSubAcc1 selectors, and
 * AccID's own side by mItmSlctrSubAcc2. The tax checkbox handler only relabels the tax-division
 * checkboxes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using DBAccess;
using CommonUICtrl.Grid;

namespace CommonDialog.SearchDialog
{
    /// <summary>
    /// JnlSearchSubLedger : 補助元帳データ検索クラスです
    /// </summary>
    public partial class JnlSearchSubLedger : JnlSearchBase
    {
        #region メンバ変数

        /// <summary>コンポーネント デザイナ変数</summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 破棄処理

        /// <summary>
        /// 使用中のリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from the finalizer path,
            // and only when the designer created one.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called so that its own resources are released after this
            // class's.
            base.Dispose(disposing);
        }

        #endregion

        #region コンストラクタ

        #region コンストラクタ ＆ デストラクタ

        /// <summary>
        /// JnlSearchSubLedger : コンストラクタ
        /// </summary>
        /// <param name="gridType">呼出し元：仕訳入力グリッドの状態</param>
        public JnlSearchSubLedger(CommonUICtrl.Grid.JournalGrid.GridType gridType)
            : base(gridType)
        {
            // コンポーネント デザイナのサポートに必要なメソッドです。
            InitializeComponent();
        }

        #endregion

        #endregion

        #region Formイベント

        /// <summary>
        /// JnlSearchSubLedger_Load : 画面ロード時に初期化処理を行います。
        /// </summary>
        /// <param name="e">イベントハンドラ</param>
        protected override void OnLoad(EventArgs e)
        {
            // No screen-specific setup here; all load-time initialization comes from the base
            // class.
            base.OnLoad(e);
        }

        #endregion

        #region コントロールイベント

        /// <summary>
        /// btrCheckSelectTaxDivs_CheckedChanged : 税区分・税計算区分を個別に指定するのチェックボックスのCheckedChangedイベントの処理を行います。
        /// </summary>
        /// <param name="sender">イベントハンドラ</param>
        /// <param name="e">イベントハンドラ</param>
        private void btrCheckSelectTaxDivs_CheckedChanged(object sender, EventArgs e)
        {
            bool bSelectChecked = btrCheckSelectTaxDivs.Checked;
            // Only the checked state rewrites the labels, into opponent-side and own-side wording;
            // unchecking leaves them as they were.
            if (bSelectChecked)
            {
                // 相手方
                btrCheckTaxDiv.Text = CommonUICtrl.Resources.ResourcesStr.OPPONENT_TAX_DIV;
                btrCheckTaxCalcDiv.Text = CommonUICtrl.Resources.ResourcesStr.OPPONENT_TAX_CALC_DIV;

                // 自分方
                btrCheckTaxDiv2.Text = CommonUICtrl.Resources.ResourcesStr.MY_TAX_DIV;
                btrCheckTaxCalcDiv2.Text = CommonUICtrl.Resources.ResourcesStr.MY_TAX_CALC_DIV;
            }
        }
        #endregion

        #region SQL取得処理

        /// <summary>
        /// GetSearchQueryByCnditions : 検索条件の追加条件文を取得します。
        /// </summary>
        /// <returns>追加条件文</returns>
        protected override string GetSearchQueryByCnditions()
        {
            // 仕訳検索の共通条件を取得
            string query = base.GetSearchQueryByCnditions();

            // 固有の条件を取得
            StringBuilder cnd = new StringBuilder();

            // 補助科目
            cnd.Append(this.GetAccSearchQuery());

            // つきもの
            if (btrCheckSticky.Checked && 0 < mItmSlctrSticky.Dialog.SelectedItemList.Count)
            {
                // Each optional filter is added only when its checkbox is ticked and at least one
                // item is selected, so a ticked box with an empty selection adds nothing.
                cnd.Append(string.Format(" AND (BTR_JOURNAL.STICKY1_ID IN ({0}))", GetStickySearchValue()));
            }

            // 取引種類
            if (btrCheckDealType.Checked && 0 < mItmSlctrDealType.Dialog.SelectedItemList.Count)
            {
                cnd.Append(string.Format(" AND (BTR_JOURNAL.JOURNAL_TYPE IN ({0}))", GetDealTypeSearchValue()));
            }

            // 仕訳作成元
            if (btrCheckJournalGeneOrign.Checked && 0 < mItmSlctrJournalGeneOrign.Dialog.SelectedItemList.Count)
            {
                // The helper returns a whole predicate rather than a value list, so it is wrapped
                // in parentheses instead of an IN clause.
                cnd.Append(string.Format(" AND ({0})", GetJnlGeneralSearchValue()));
            }

            // The common conditions come first; every clause added here starts with " AND ", so
            // the pieces join directly.
            return query + cnd.ToString();
        }

        /// <summary>
        /// GetAccSearchQuery : 補助科目の検索SQLを取得する
        /// </summary>
        /// <returns>補助科目の検索SQL</returns>
        private string GetAccSearchQuery()
        {
            // With AccID 5 and no options checked, the method returns " AND
            // ((((BTR_JOURNAL.DEBIT_ACC_ID = 5))) OR (((BTR_JOURNAL.CREDIT_ACC_ID = 5))))".
            StringBuilder sb = new StringBuilder();

            // 借方・貸方
            sb.Append("(");
            
            // 借方-選択科目 AND 貸方-選択科目
            sb.Append(string.Format("(({0}){1})",
                                        string.Format("BTR_JOURNAL.DEBIT_ACC_ID = {0}", this.AccID),
                                        btrCheckSubAcc2.Checked && 0 < mItmSlctrSubAcc2.Dialog.SelectedItemList.Count ?
                                            string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc2, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) :
                                                ""));
            
            // 貸方-選択科目
            if (btrCheckAcc.Checked && 0 < mItmSlctrAcc1.Dialog.SelectedItemList.Count)
            {
                // When AccID is on the debit side, the counterpart account (and its sub-account if
                // chosen) is checked on the credit columns.
                sb.Append(string.Format(" AND (({0}){1})",
                                                GetAccSearchValue(mItmSlctrAcc1, "BTR_JOURNAL.CREDIT_ACC_ID"),
                                                btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count ?
                                                    string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) :
                                                        ""));
            }
            
            // The OR separates the two cases: AccID on the debit side, or AccID on the credit
            // side.
            sb.Append(") OR (");

            // 借方-選択科目
            if (btrCheckAcc.Checked && 0 < mItmSlctrAcc1.Dialog.SelectedItemList.Count)
            {
                // The trailing " AND " joins this counterpart filter to the CREDIT_ACC_ID clause
                // appended next, so this block must stay before it.
                sb.Append(string.Format("(({0}){1}) AND ",
                                                GetAccSearchValue(mItmSlctrAcc1, "BTR_JOURNAL.DEBIT_ACC_ID"),
                                                btrCheckSubAcc.Checked && 0 < mItmSlctrSubAcc1.Dialog.SelectedItemList.Count ?
                                                    string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc1, "BTR_JOURNAL.DEBIT_SUB_ACC_ID")) :
                                                        ""));
            }
            
            // 貸方-選択科目 AND 借方-選択科目
            sb.Append(string.Format("(({0}){1})",
                                        string.Format("BTR_JOURNAL.CREDIT_ACC_ID = {0}", AccID),
                                        btrCheckSubAcc2.Checked && 0 < mItmSlctrSubAcc2.Dialog.SelectedItemList.Count ?
                                            string.Format(" AND ({0})", GetSubAccSearchValue(mItmSlctrSubAcc2, "BTR_JOURNAL.CREDIT_SUB_ACC_ID")) :
                                                ""));

            // This closes the group opened for the credit-side case, keeping the parentheses
            // balanced.
            sb.Append(")");

            // 条件指定文の設定
            if (0 < sb.Length) { return string.Format(" AND ({0})", sb.ToString()); }
            else { return ""; }
        }
        #endregion
    }
}
