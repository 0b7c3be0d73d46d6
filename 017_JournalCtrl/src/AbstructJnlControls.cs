/*
 * Base user control for the journal entry and book screens: it owns the journal grid and keeps a
 * half-typed journal row from being left behind when an action runs. Subclasses get work through
 * virtual methods, and the owner gets it through public delegate fields. The search, import and
 * export handlers first call CanFinishInptJnl, which commits complete rows and asks whether to
 * discard an incomplete one, and they stop when it returns true. The search handler picks a search
 * dialog from the grid type held in the button's Tag, gives it the account ID from
 * GetSelectedAccID and, on OK, passes the dialog's query and dates to DoSearchQuery.
 * SaveJnlDataWithUserCheck uses the same rule, where true means stop, before a save or screen
 * change, and calls SaveJnlDataForSlip when the user agrees to save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using QuabeVo;
using DBAccess;
using CommonDialog.SearchDialog;
using BTRPrint.Base;

namespace JournalCtrl
{
    /// <summary>
    /// 入力仕訳の抽象クラス
    /// </summary>
    public partial class AbstructJnlControls : UserControl
    {

        /// <summary>
        /// InitializeComponent creates the calculation manager and UGridJnlEdit and binds them
        /// together, so it must run before any member touches the grid.
        /// </summary>
        public AbstructJnlControls()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mono scales a journal control's children once for each InitializeComponent in the class chain, which makes them
        /// larger than the control (the day book opens scrolled with its buttons under its title, the slips' right-anchored
        /// buttons lie outside); there the controls keep their children where the designer put them.
        /// </summary>
        protected override bool ScaleChildren
        {
            // Type.GetType returns a type only when the Mono.Runtime class exists, so on .NET the
            // base decision is kept unchanged.
            get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }

        /// <summary>
        /// With its children unscaled, the control keeps its own size too under Mono: Mono resumes the layout of an auto-scaled
        /// control without laying its children out, so the anchored grid kept its distance to the designer's size and grew
        /// with the scale (the day book's grid about 160 px wider than its panel, its scroll bar out of sight).
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
        {
            // Under Mono the base call is skipped entirely, so the scale factor is ignored for
            // this control's own bounds.
            if (Type.GetType("Mono.Runtime") == null) base.ScaleControl(factor, specified);
        }

        /// <summary>
        /// Gives the columns typed into their tab order, in the order given from 1 (Tab/Enter move along it, Enter on the last
        /// one ends the row).
        /// </summary>
        protected static void SetTabOrder(Infragistics.Win.UltraWinGrid.UltraGridBand band, params string[] keys)
        {
            // The tab index is the key's position plus one, so SetTabOrder(band, "A", "B", "C")
            // gives A=1, B=2 and C=3; columns not named keep their current TabIndex.
            for (int i = 0; i < keys.Length; i++)
            {
                band.Columns[keys[i]].TabIndex = i + 1;
            }
        }

        #region 抽象メソッド
        /// <summary>
        /// 検索条件でデータベースから検索を行い、グリッドコントロールにデータを表示する
        /// </summary>
        /// <param name="strQuery">SQL文</param>
        /// <param name="dtStart">開始日</param>
        /// <param name="dtEnd">終了日</param>
        /// <param name="bIsClosing">休日日付フィルター</param>
        public virtual void DoSearchQuery(string strQuery, DateTime dtStart, DateTime dtEnd, bool bIsClosing)
        {
        }

        /// <summary>
        /// 現在選択された主体Idを取り得る
        /// </summary>
        /// <returns>現在の会社ID</returns>
        public virtual int GetSelectedAccID()
        {
            // The base -1 is what the search dialog receives as AccID when a subclass does not
            // override this.
            return -1;
        }
        #endregion

        #region protecteded変数宣言
        /// <summary>
        /// Set to true by the search click once the pending-input check passes, whether or not a
        /// dialog opened or was confirmed; nothing in this class sets it back.
        /// </summary>
        protected bool m_isSearchMode = false;
        /// <summary>
        /// Holds the search dialog built by the most recent search click, or null when the grid
        /// type had no matching dialog.
        /// </summary>
        protected CommonDialog.SearchDialog.JnlSearchBase m_jnlSearchBase = null;
        #endregion

        #region public変数宣言

        /// <summary>
        /// 画面の切り返しのためのCallBack Delegate
        /// </summary>
        /// <param name="openType"></param>
        /// <param name="serialID"></param>
        /// <param name="monthIndex"></param>
        public delegate void OpenDrillDownFromJnlCtrlCallBack(QuabeVo.BTRConst.JournalType openType, int serialID, int monthIndex);
        /// <summary>
        /// These callbacks are public delegate fields, not events, so assigning one with = replaces
        /// any earlier target; the protected helpers below invoke each one only when it is
        /// non-null.
        /// </summary>
        public OpenDrillDownFromJnlCtrlCallBack OpenDrillDownFromJnlCtrl;

        /// <summary>
        /// 日付文字列のチェックにて他の画面に日付を通知しデータ更新など
        /// 画面表示更新の必要があるかどうかを問い合わせるCallBack Delegate
        /// </summary>
        public delegate void NeedOtherRefreshFromJnlCtrlCallBack();
        public NeedOtherRefreshFromJnlCtrlCallBack NeedOtherRefreshFromJnlCtrl;

        /// <summary>
        /// 手書き以外の新規の仕訳伝票番号Idが採番済みの場合に
        /// 仕訳AddNew時に実行する、既に仕訳人力中の仕訳の抹消と
        /// 再入力を別コントロールで行う為のイベント通知のCallBack Delegate
        /// </summary>
        public delegate void SlipNoForNewChangedFromJnlCtrlCallBack();
        public SlipNoForNewChangedFromJnlCtrlCallBack SlipNoForNewChangedFromJnlCtrl;

        /// <summary>
        /// 入力仕訳登録のイベント通知のCallBack Delegate
        /// </summary>
        /// <param name="slipId"></param>
        public delegate void SlipAddedFromJnlCtrlCallBack(int slipId);
        public SlipAddedFromJnlCtrlCallBack SlipAddedFromJnlCtrl;

        /// <summary>
        /// 入力仕訳変更のイベント通知のCallBack Delegate
        /// </summary>
        /// <param name="slipId"></param>
        public delegate void SlipModifiedFromJnlCtrlCallBack(int slipId);
        public SlipModifiedFromJnlCtrlCallBack SlipModifiedFromJnlCtrl;

        /// <summary>
        /// 入力仕訳削除のイベント通知のCallBack Delegate
        /// </summary>
        /// <param name="slipId"></param>
        public delegate void SlipDeletedFromJnlCtrlCallBack(int slipId);
        public SlipDeletedFromJnlCtrlCallBack SlipDeletedFromJnlCtrl;


        /// <summary>
        /// 親画面に摘要辞書マスタテーブルを表示する一覧表示画面を開くように通知する
        /// </summary>
        public delegate void OpenDictionarySelectDlgCallBack();
        public OpenDictionarySelectDlgCallBack OpenDictionarySelectDlg;

        /// <summary>
        /// 入出力ボタン押下イベント（各仕訳入力画面でハンドルする必要がある。）
        /// </summary>
        public EventHandler importHandler;
        /// <summary>
        /// Both handlers are invoked from the export and import clicks, and only after
        /// CanFinishInptJnl reports that no incomplete row was kept.
        /// </summary>
        public EventHandler exportHandler;
        #endregion

        #region プロパティ用変数宣言
        /// <summary>
        /// Gridコントロール
        /// </summary>
        protected CommonUICtrl.Grid.JournalGrid UGridJnlEdit;
        #endregion

        #region protected
        /// <summary>
        /// 検索画面を開き抽出条件が入力されたらデータベース検索を実施
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UBtnJnlSearch_Click(object sender, EventArgs e)
        {
            // CanFinishInptJnl returns true when the user chose to keep an incomplete row, and the
            // click then ends without opening a search.
            bool isDisplaiedMessage = false;
            // 入力中のデータが登録中かどうかチェック
            if (CanFinishInptJnl(out isDisplaiedMessage)) return;

            // The sender must be an UltraButton whose Tag holds a JournalGrid.GridType; any other
            // sender or tag makes these casts throw.
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            CommonUICtrl.Grid.JournalGrid.GridType gridType = (CommonUICtrl.Grid.JournalGrid.GridType)btn.Tag;

            // Cleared first so that a grid type without a case, such as GridType.none, leaves it
            // null and no dialog opens.
            m_jnlSearchBase = null;
            // Several grid types share a dialog class, each passed its own gridType: PaymentSlip
            // with DepositSlip; CashBook and CustomBook with GeneralLedger; BankBook,
            // ReceivableBook and PayableBook with SubLedger; RealEstateExpenseBook with
            // ExpenseBook.
            switch (gridType)
            {
                case CommonUICtrl.Grid.JournalGrid.GridType.TransferSlip:
                    m_jnlSearchBase= new JnlSearchTransferSlip(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.DepositSlip:
                    m_jnlSearchBase = new JnlSearchDepositSlip(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.PaymentSlip:
                    m_jnlSearchBase = new JnlSearchDepositSlip(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.GeneralLedger:
                    m_jnlSearchBase = new JnlSearchGeneralLedger(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.SubLedger:
                    m_jnlSearchBase = new JnlSearchSubLedger(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.JournalDayBook:
                    m_jnlSearchBase = new JnlSearchDayBook(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.CashBook:
                    m_jnlSearchBase = new JnlSearchGeneralLedger(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.BankBook:
                    m_jnlSearchBase = new JnlSearchSubLedger(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.ReceivableBook:
                    m_jnlSearchBase = new JnlSearchSubLedger(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.PayableBook:
                    m_jnlSearchBase = new JnlSearchSubLedger(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.ExpenseBook:
                    m_jnlSearchBase = new JnlSearchExpenseBook(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.RealEstateExpenseBook: 
                    m_jnlSearchBase = new JnlSearchExpenseBook(gridType);
                    break;
                case CommonUICtrl.Grid.JournalGrid.GridType.CustomBook:
                    m_jnlSearchBase = new JnlSearchGeneralLedger(gridType);
                    break;
                default:break;
            }

            if (null != m_jnlSearchBase)
            {
                // 会社ID
                m_jnlSearchBase.AccID = GetSelectedAccID();                

                // The dialog is modal with this control as owner; any result other than OK skips
                // the search.
                if (DialogResult.OK == m_jnlSearchBase.ShowDialog(this))
                {
                    // The base DoSearchQuery is empty, so results appear only when a subclass
                    // overrides it.
                    DoSearchQuery(m_jnlSearchBase.SearchQuery, m_jnlSearchBase.StartDate, m_jnlSearchBase.EndDate, m_jnlSearchBase.IsClosing);
                }
            }

            m_isSearchMode = true;
        }

        /// <summary>
        /// 選択レコードの主体・年月で仕訳日記帳（総括表）を開く。
        /// 一覧の場合でも選択レコードがない場合は開かない
        /// </summary>
        /// <param name="openType"></param>
        /// <param name="serialID"></param>
        /// <param name="month"></param>
        protected void OpenDrillDownJnlCtrl(QuabeVo.BTRConst.JournalType openType, int serialID, int month)
        {
            // 主体・年月を通知する
            if (null != OpenDrillDownFromJnlCtrl)
            {
                // Each notification helper forwards its arguments unchanged; when the owner has
                // not set the delegate, the call does nothing.
                this.OpenDrillDownFromJnlCtrl(openType, serialID, month);
            }
        }

        /// <summary>
        /// （新規）仕訳入力時のイベント通知
        /// </summary>
        /// <param name="slipId"></param>
        protected void FireNotifySlipAdded(int slipId)
        {
            if (null != SlipAddedFromJnlCtrl)
            {
                this.SlipAddedFromJnlCtrl(slipId);
            }
        }

        /// <summary>
        /// 仕訳編集時のイベント通知
        /// </summary>
        /// <param name="slipId"></param>
        protected void FireNotifySlipModified(int slipId)
        {
            if (null != SlipModifiedFromJnlCtrl)
            {
                this.SlipModifiedFromJnlCtrl(slipId);
            }
        }

        /// <summary>
        /// 仕訳削除の通知
        /// </summary>
        /// <param name="slipId"></param>
        protected void FireNotifySlipDeleted(int slipId)
        {
            if (null != SlipDeletedFromJnlCtrl)
            {
                this.SlipDeletedFromJnlCtrl(slipId);
            }
        }

        /// <summary>
        /// 被覆った伝票Noの仕訳人力中のデータが手書の場合は人力続行にして、
        /// それ以外の被覆された仕訳は破棄する通知を行う
        /// </summary>
        protected void FireNotifySlipNoForNewChanged()
        {
            if (null != SlipNoForNewChangedFromJnlCtrl)
            {
                this.SlipNoForNewChangedFromJnlCtrl();
            }
        }

        /// <summary>
        /// 他の伝票入力の仕訳一覧表示との同期表示を促す必要がある場合に
        /// 通知を行う
        /// </summary>
        protected void NeedOtherRefreshJnlCtrl()
        {
            if (null != NeedOtherRefreshFromJnlCtrl)
            {
                this.NeedOtherRefreshFromJnlCtrl();
            }
        }

        /// <summary>
        /// 親通知
        /// ・摘要の辞書ダイアログ
        /// ・科目選択ダイアログ
        /// ・補助選択ダイアログ
        /// のオープンイベントを発行
        /// </summary>
        protected void FireOpenDictionarySelectDlg()
        {
            if (null != OpenDictionarySelectDlg)
            {
                this.OpenDictionarySelectDlg();
            }
        }
        #endregion

        #region protected
        /// <summary>
        /// 入力中のデータの確定入力が終わっていないかどうかをチェックし入力途中行を削除する
        /// </summary>
        /// <returns></returns>
        protected bool CanFinishInptJnl(out bool bDisplaiedMessage)
        {
            // Assigned first so it holds false when the grid has no rows, in which case the method
            // also returns false.
            bDisplaiedMessage = false;
            // Rows are checked in grid order, and the first incomplete row decides the result.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGridJnlEdit.Rows)
            {
                // Every grid row must be backed by a DataRowView over a BTR_JOURNAL row, or these
                // casts throw.
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow jnlrow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow)((DataRowView)row.ListObject).Row;

                // 仕訳入力中データの終了チェック
                if (this.UGridJnlEdit.CheckUserInputData(jnlrow, true))
                {
                    // A complete row is committed before the next row is checked, so rows ahead of
                    // an incomplete one stay committed even if the user then answers No.
                    this.UGridJnlEdit.UpdateData();
                    bDisplaiedMessage = false;
                }
                else
                {
                    bDisplaiedMessage = true;
                    // 異常なデータが入力されていればメッセージでユーザにたずね、データを破棄するか
                    // 続行してデータを入力するか
                    DialogResult answer = CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(@"入力中の仕訳があります。データを破棄してもよろしいですか？");

                    // 仕訳入力が終了して無かったら処理を呼び出し側の制御メソッドを抜ける
                    if (DialogResult.No == answer)
                    {
                        // No keeps the incomplete row and returns true, which makes the calling
                        // handler return.
                        return true;
                    }
                    else if (DialogResult.Yes == answer)
                    {
                        // データを破棄した場合は行を削除して処理を継続する
                        row.Delete(false);
                        // Delete(false) removes the row without the grid's own confirmation
                        // prompt, and the method returns at once. For example, with rows complete,
                        // incomplete, incomplete: row 1 is committed, row 2 is prompted and
                        // deleted on Yes, and row 3 is never checked.
                        return false;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 入力中のデータの確定入力が終わっていないかどうかをチェックのみ行い
        /// false=入力データ正常 true=入力データ異常 を戻り値として示す。
        /// 上位メソッドで正常時は登録し異常時に入力データを破棄するように
        /// ユーザに質問等を実施する為に用いる。
        /// </summary>
        /// <returns></returns>
        protected bool CanFinishInptJnlNoDispMessage()
        {
            // Makes the same check without prompting: earlier complete rows are committed, and
            // true comes back at the first incomplete row so the caller can decide what to ask.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGridJnlEdit.Rows)
            {
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow jnlrow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow)((DataRowView)row.ListObject).Row;

                // 仕訳入力中データの終了チェック
                if (this.UGridJnlEdit.CheckUserInputData(jnlrow, true))
                {
                    this.UGridJnlEdit.UpdateData();
                }
                else
                {
                    // 入力途中データ残り有
                    return true;
                }
            }
            // 入力途中データ残り無
            return false;
        }

        /// <summary>
        /// 仕訳伝票登録上ボタンの登録処理実施可否チェック
        /// </summary>
        /// <returns>true 入力中データなし false 入力中データあり</returns>
        protected bool SaveJnlDataWithUserCheck()
        {
            // True tells the caller to stop. It stays false when no prompt is shown, for example
            // when GetChanges finds nothing.
            bool retFlg = false;

            if(null != this.UGridJnlEdit.ActiveRow)
            {
                // Commits the active row's pending cell edits to the bound table so GetChanges
                // below includes them.
                this.UGridJnlEdit.ActiveRow.Update();
            }

            DataTable dtModifyedChangedData;
            // DataTable.GetChanges returns null when no rows were added, changed or deleted.
            dtModifyedChangedData = ((DataTable)this.UGridJnlEdit.m_dtJournal).GetChanges();

            // 仕訳の入力済みバッファが完成済みで固定化されているかどうかをチェック
            if ( this.UGridJnlEdit.CheckUserInputDataForSlipRegButton() )
            {
                // 仕訳のデータが入力されているかどうかをチェックする
                if (null != dtModifyedChangedData)
                {
                    // Changes count as savable data only if at least one grid row is visible; when
                    // every row is hidden, the discard prompt below is shown instead.
                    bool isDataExisted = false;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowData in this.UGridJnlEdit.Rows)
                    {
                        if (false == rowData.Hidden)
                        {
                            isDataExisted = true;
                            break;
                        }
                    }

                    if (isDataExisted)
                    {
                        // 変更データが存在した為、登録処理を促す
                        DialogResult answer = CommonUICtrl.Util.BtrMessageBox.WarningYesNoCancelMessageBox(@"データが変更されています。保存しますか？");

                        switch (answer)
                        {
                            case DialogResult.Yes:
                                // SaveJnlDataForSlip returns true on success, so success gives
                                // false (continue) and failure gives true (stop); the base version
                                // always returns true.
                                retFlg = !SaveJnlDataForSlip();     // 登録を実施、失敗したら処理を中止
                                break;
                            case DialogResult.No:
                                retFlg = false;                     // 登録処理を実施したくない為、画面遷移など(次の処理呼び出し元)を継続
                                break;
                            case DialogResult.Cancel:
                                // Cancel stops the caller without saving, unlike No, which lets it
                                // continue without saving.
                                retFlg = true;                      // 登録処理を実施したくない為、画面遷移など(次の処理呼び出し元)を処理を中止

                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Data全体のHidden属性が全てTrueの場合
                        DialogResult answer = CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(
                            "入力/変更中のデータが不完全なため登録出来ません。\n" +
                            "入力/変更中のデータを破棄してもよろしいですか？");
                        // データを破棄した場合は登録処理を実行すると
                        // 入力途中のデータは当然登録できない為、処理を継続して良い
                        if (DialogResult.No == answer)
                        {
                            // Keeping the hidden changes stops the caller; Yes returns false, and
                            // this method itself removes no rows.
                            retFlg = true;
                        }
                        else if (DialogResult.Yes == answer)
                        {
                            retFlg = false;
                        }
                    }
                }
            }
            else
            {
                // 変更データが存在した為、データの破棄を促す
                bool isUnfixedRowExisted = false;
                // With one changed row, it counts as unfixed only if a debit or credit account ID
                // is non-null and above zero. For example, DEBIT_ACC_ID 12 with CREDIT_ACC_ID null
                // prompts, while both null or 0 gives false with no prompt.
                if ((null != dtModifyedChangedData)
                    && (1 == dtModifyedChangedData.Rows.Count))
                {
                    // 変更されたデータは有るが借方貸方の片側がNULLであった場合に
                    // 登録チェックに引っかかるが判定を行えるというメリットが
                    // あるため完全に片側のみが入力された場合の入力途中データを表す
                    // データテーブルの使い方を行っている。よって変更データテーブルの
                    // 内容は特別注意しない限りは直接使うことはできない事を
                    // 留意しておかねばならない
                    if((!DBAccess.Util.DataTableUtil.IsNull(dtModifyedChangedData.Rows[0][this.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName]))
                        && (0 < (int)dtModifyedChangedData.Rows[0][this.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName])
                        || (!DBAccess.Util.DataTableUtil.IsNull(dtModifyedChangedData.Rows[0][this.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName]))
                        && (0 < (int)dtModifyedChangedData.Rows[0][this.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName]))
                    {
                        // && binds tighter than ||, so the test above reads (debit set and > 0) or
                        // (credit set and > 0); the (int) unboxing needs the columns to hold int.
                        isUnfixedRowExisted = true;
                    }
                }
                else if( (null != dtModifyedChangedData)
                    && (1 < dtModifyedChangedData.Rows.Count) )
                {
                    // More than one changed row is always treated as unfixed in this branch,
                    // whatever its contents.
                    isUnfixedRowExisted = true;
                }

                // No changes at all, or a single changed row with no account, skips the prompt and
                // returns false.
                if (isUnfixedRowExisted)
                {
                    DialogResult answer = CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(
                        "入力/変更中のデータが不完全なため登録出来ません。\n" +
                        "入力/変更中のデータを破棄してもよろしいですか？");
                    // データを破棄した場合は登録処理を実行すると
                    // 入力途中のデータは当然登録できない為、処理を継続して良い
                    if (DialogResult.No == answer)
                    {
                        // No means the user keeps the unfinished data, so the caller stops; Yes
                        // continues with the data left as it is here.
                        retFlg = true;
                    }
                    else if (DialogResult.Yes == answer)
                    {
                        retFlg = false;
                    }
                }
            }
            return retFlg;
        }

        /// <summary>
        /// 印刷設定ダイアログの表示
        /// </summary>
        /// <param name="printDlg"></param>
        /// <param name="format">出力用のフォーマット</param>
        /// <returns></returns>
		protected bool ShowPrintSettings(BTRPrint.Book.Settings.BookPrintSettingsBase printDlg, BTRPrint.Base.PrintFormatBase format)
		{
			// The same format object given to the dialog is checked after it closes: OK with
			// PrintKind None returns true without printing, and DoPrint's return value is ignored.
			printDlg.Format = format;
			DialogResult result = printDlg.ShowDialog();

			if (DialogResult.OK == result)
			{
				if (BTRPrint.Base.PrintFormatBase.PRINT_KIND.None != format.PrintKind)
				{
					DoPrint(format.PrintKind);
				}
                return true;
			}
            return false;
        }

        /// <summary>
        /// Export(出力)ボタンクリック
        /// </summary>
        protected void UBtrExport_Click(object sender, EventArgs e)
        {
            // The export handler runs only after CanFinishInptJnl returns false, so a kept
            // incomplete row blocks the export.
            bool isDisplaiedMessage = false;
            // 入力中のデータが登録中かどうかチェック
            if (CanFinishInptJnl(out isDisplaiedMessage)) return;

            if (null != exportHandler)
            {
                exportHandler(sender, e);
            }
        }

        /// <summary>
        /// Import(取込)ボタンクリック
        /// </summary>
        protected void UBtrImport_Click(object sender, EventArgs e)
        {
            // Uses the same guard as export before calling importHandler.
            bool isDisplaiedMessage = false;
            // 入力中のデータが登録中かどうかチェック
            if (CanFinishInptJnl(out isDisplaiedMessage)) return;

            if (null != importHandler)
            {
                importHandler(sender, e);
            }
        }
        #endregion

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (this.Visible)
            {
                // Focus moves to the grid only when the control becomes visible, and this happens
                // before the base raises VisibleChanged.
                this.UGridJnlEdit.Focus();
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// 入力仕訳登録
        /// </summary>
        /// <returns></returns>
        protected virtual bool SaveJnlDataForSlip()
        {
            // The base returns true, so SaveJnlDataWithUserCheck's Yes path lets the caller
            // continue unless a subclass overrides this.
            return true;
        }

        /// <summary>
        /// ボタンバーのボタンが押下された時の処理を行う
        /// </summary>
        /// <param name="command"></param>
        public virtual void OnFunctionButtonClick(QuabeVo.CommandButton.Command command){}

        /// <summary>
        /// 仕訳データのデータベースへの保存を促し、実行した結果を返却する
        /// </summary>
        /// <returns></returns>
        public virtual bool OnCloseJnlCtrl()
        {
            // The base returns false and saves nothing.
            return false;
        }

        /// <summary>
        /// データベースから現在の画面の情報を抜き出してグリッドコントロールに表示する
        /// </summary>
        /// <returns></returns>
        public virtual void RefreshData(){}

        /// <summary>
        /// 引数の摘要辞書からデータを、
        /// Grid.ActiveRowの摘要以外の摘要辞書に依存する
        /// 借方情報・貸方情報にset
        /// </summary>
        /// <param name="dicElement"></param>
        public virtual void SetDataToActiveRow(CommonUICtrl.Dictionary.DictionaryElement dicElement){}

        /// <summary>
        /// OnActive時の処理
        /// </summary>
        public virtual void OnActiveForm() { }

        /// <summary>
        /// 画面で表示している情報を印刷する。
        /// </summary>
        public virtual void Print() {}

        /// <summary>
        /// 印刷を行う。
        /// </summary>
        /// <param name="printKind">他画面への表示・プリンタへの出力手段を示しているEnum</param>
        /// <returns>true 画面に表示した false 画面に表示せず</returns>
        protected virtual bool DoPrint(BTRPrint.Base.PrintFormatBase.PRINT_KIND printKind) { return true; }

        /// <summary>
        /// 体験版かどうかの判別を行う。もし体験版だった場合は
        /// trueを返す。
        /// true=体験版 false=製品版
        /// </summary>
        /// <returns>true=体験版 false=製品版</returns>
        protected bool IsTrial()
        {
            // 体験版かどうかのチェック
            if (BTRResource.Static.Value.IsLicensePeriodMode &&
                QuabeVo.AppSystem.RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.Temporary)
            {
                // Trial requires both license-period mode and a Temporary activation type; either
                // one alone returns false.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 体験版なので印刷できないメッセージ表示を行う。
        /// </summary>
        protected void ShowErrorTrialNotPrint()
        {
            // Shows an OK-only message; this method does not itself check IsTrial.
            CommonUICtrl.Util.BtrMessageBox.OKMessageBox("体験版では印刷機能は使用できません。");
        }
    }
}
