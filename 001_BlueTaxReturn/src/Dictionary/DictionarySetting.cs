/*
 * Adds or edits one transaction dictionary entry: a header row (name, two filter codes, normal or
 * slip type) plus debit/credit detail rows edited in a grid. The constructor loads the account,
 * sub-account, journal memo and detail tables in one CommonBaseData.CommonData.DBDataProcess call,
 * builds the controls, then wires handlers. OnLoad either seeds one blank row (add) or copies the
 * active detail rows of the caller's grid row into m_dtDictionaryDetailModify, which the grid
 * edits through m_bsDicdetail. Selector handlers narrow account lists by parent account and
 * sub-account lists by the chosen account. On OK the header and freshly built detail rows are
 * written back, after the former detail rows are retired when editing; callers then read
 * IsResultOK and NewDicId.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BtrConst = QuabeVo.BTRConst;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using DBAccess;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using CommonUICtrl.Resources;
using BlueTaxReturn.Resources.Common;

namespace BlueTaxReturn.Dictionary
{
	/// <summary>
	/// 取引辞書設定ダイアログボックスです。
	/// </summary>
	public class DictionarySetting : Form
	{
		/// <summary>
		/// 入力行の最大数
		/// </summary>
		private const int MAX_ROW_NUM = 10;
		#region 伝票明細用(帳簿入力画面から呼出し)のカラム名です。
		/// <summary>
		/// 辞書タイプ
		/// </summary>
		private const string DICTIONARY_DIV = "DICTIONARY_DIV"; 
		/// <summary>
		/// 辞書ID
		/// </summary>
		private const string DICTIONARY_ID = "DICTIONARY_ID"; 
		/// <summary>
		/// ステータス
		/// </summary>
		private const string STATUS_FLG = "STATUS_FLG"; 
		/// <summary>
		/// ジャーナルメモ(表示用)
		/// </summary>
		private const string DISP_MEMO = "DISP_MEMO"; 
		/// <summary>
		/// ジャーナルメモID
		/// </summary>
		private const string MEMO_ID = "MEMO_ID"; 
		/// <summary>
		/// 借方勘定科目ID
		/// </summary>
		private const string DEBIT_ACC_ID = "DEBIT_ACC_ID"; 
		/// <summary>
		/// 貸方勘定科目ID
		/// </summary>
		private const string CREDIT_ACC_ID = "CREDIT_ACC_ID";
		/// <summary>
		/// 借方補助科目ID
		/// </summary>
		private const string DEBIT_SUB_ACC_ID = "DEBIT_SUB_ACC_ID";
		/// <summary>
		/// 貸方補助科目ID
		/// </summary>
		private const string CREDIT_SUB_ACC_ID = "CREDIT_SUB_ACC_ID";
		/// <summary>
		/// 借方親科目ID
		/// </summary>
		private const string DEBIT_PARENT_ACC_ID = "DEBIT_PARENT_ACC_ID";
		/// <summary>
		/// 貸方親科目ID
		/// </summary>
		private const string CREDIT_PARENT_ACC_ID = "CREDIT_PARENT_ACC_ID";

		#endregion
		/// <summary>
		/// ステータス(削除)
		/// </summary>
		private const int STATUS_SYS_DELETE = 0;
		/// <summary>
		/// ステータス(修正)
		/// </summary>
		private const int STATUS_SYS_MODIFIED = 1;
		/// <summary>
		/// ステータス(有効)
		/// </summary>
		private const int STATUS_SYS_ACTIVE = 2;
		/// <summary>
		/// ユーザー登録の辞書IDの最小値
		/// </summary>
		private const int USER_DICTIONARY_ID_START = 5000;
		/// <summary>
		/// ユーザー登録の辞書IDの最大値
		/// </summary>
		private const int USER_DICTIONARY_ID_END = 99999;
		/// <summary>
		/// 辞書入力(表示)
		/// </summary>
		private const int DICTIONARY_SHOW = 1;
		/// <summary>
		/// 辞書入力(非表示)
		/// </summary>
		private const int DICTIONARY_NOT_SHOW = 0;
		/// <summary>
		/// 実行履歴の科目属性取得用DataTable
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DEALINGS_DIVDataTable m_dtDealings_div;
		/// <summary>
		/// 科目情報格納用のDataTable
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount;
		/// <summary>
		/// 補助科目情報格納用のDataTable
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAccount;
		/// <summary>
		/// 科目情報格納用のDataTable(表示用)
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount_Disp;
		/// <summary>
		/// 補助科目情報格納用のDataTable(表示用)
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAccount_Disp;
		/// <summary>
		/// 辞書テーブル保存用
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable m_dtDictionary;
		/// <summary>
		/// 辞書明細テーブル保存用
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable m_dtDictionaryDetail;
		/// <summary>
		/// 辞書明細テーブル修正用
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable m_dtDictionaryDetailModify;
		/// <summary>
		/// メモ入力クラス
		/// </summary>
		private BTRMemoInput m_BtrMmInpt;
		/// <summary>
		/// ジャーナルメモDataTable
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable m_dtJnlMemo;
		/// <summary>
		/// 辞書新規登録か否かを保持
		/// </summary>
		private bool m_isAdd;
		/// <summary>
		/// 辞書行の辞書IDを保持
		/// </summary>
		private int m_dicid;
		/// <summary>
		/// 辞書行のDictionaryグリッドのアクティブ行を保持
		/// </summary>
		private UltraGridRow m_ActiveRow;
		/// <summary>
		/// 新規に登録した辞書ID
		/// </summary>
		private int m_newDicId;
		/// <summary>
		/// ダイアログのOK/キャンセルを保持
		/// </summary>
		private bool m_isResultOK;
		/// <summary>
		/// 新規に登録した辞書IDを取得
		/// </summary>
		public int NewDicId
		{
			// Set only at the end of a successful OK: the newly assigned id in add mode, the
			// existing id in edit mode. It stays 0 when the dialog is cancelled or saving stops
			// early.
			get { return m_newDicId; }
		}

		/// <summary>
		/// ダイアログのOK/キャンセルを取得
		/// </summary>
		public bool IsResultOK
		{
			// Becomes true only after the OK path has written to the database; Cancel, validation
			// failures and save errors leave it false, so callers should check this rather than
			// the form's DialogResult.
			get { return m_isResultOK; }
		}
		/// <summary>
		/// 科目辞書明細配列データ列リスト
		/// </summary>
		private System.Collections.Generic.List<BTR_DICTIONARY_DETAILRow> m_orgRowsList = new System.Collections.Generic.List<BTR_DICTIONARY_DETAILRow>();
		/// <summary>
		/// 取引辞書ダイアログ初期化をする
		/// </summary>
		public DictionarySetting(bool kind, UltraGridRow row)
		{
			#region 各DataTableの取得と典拠用DataTableの初期化
			// The field is always null at construction, so a new table is created here and then
			// filled inside the database delegate below.
			if (m_dtDealings_div == null) { m_dtDealings_div = new BTR_DEALINGS_DIVDataTable(); }
			// All lookup tables are loaded in a single DBDataProcess call; the delegate returns
			// true once every table has been fetched.
			CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
			{
				// 実行履歴科目属性取得
				dbAccess.GetDealingsdivDataTable(m_dtDealings_div);
				// m_dtAccount backs both account selectors and supplies the ACC_ID/PARENT_ACC_ID
				// column names used in the filter strings built when a selector opens.
				m_dtAccount = dbAccess.GetAccountDataTableWithNonSelectedAcc();
				if (m_dtSubAccount != null) { m_dtSubAccount.Clear(); }
				// A new sub-account table replaces any earlier one; it later supplies both
				// sub-account selectors and the ACC_ID lookups in SetDispSubAccID.
				m_dtSubAccount = new BTR_SUB_ACCOUNTDataTable();
				dbAccess.GetSubAccountDataTableForSetting(m_dtSubAccount);
				// The memo table is shared with BTRMemoInput and searched by GetAddJournalMemoRow
				// when detail rows are saved.
				m_dtJnlMemo = dbAccess.GetJournalMemoDataTable();
				// Detail rows are fetched again in OnLoad and in the OK handler, so this copy is
				// replaced before any row is written.
				m_dtDictionaryDetail = dbAccess.GetDictionaryDataDetailTable();

				// 科目リストグリッドに対するデータ格納DataTable(表示用)
				if (m_dtAccount_Disp == null) { m_dtAccount_Disp = new BTR_ACCOUNTDataTable(); }
				// The _Disp tables feed only the grid value lists set in InitializeLayout, which
				// turn stored ids into labels; the selector lists use m_dtAccount and
				// m_dtSubAccount instead.
				m_dtAccount_Disp.Clear();
				dbAccess.GetAccountDataTableForValueListType1(m_dtAccount_Disp);
				
				// 補助科目データテーブルの取得(表示用)
				if (m_dtSubAccount_Disp == null) { m_dtSubAccount_Disp = new BTR_SUB_ACCOUNTDataTable(); }
				dbAccess.GetSubAccountDataTableForValueListType1(m_dtSubAccount_Disp);

				return true;
			});
			#endregion

			// InitializeComponent must run before the handlers below are attached, because it
			// creates every control they reference.
			InitializeComponent();

			// 新規登録か登録
			m_isAdd = kind;
			// kind true means a new entry. In edit mode, row is the caller's grid row and must
			// carry DICTIONARY_ID, DICTIONARY_DIV, DICTIONARY_LABEL, CODE1 and CODE2 cells, which
			// OnLoad reads.
			m_ActiveRow = row;

			#region イベントハンドラの追加
			// 伝票チェック
			btrCheckSlip.CheckedChanged += new EventHandler(btrCheckSlip_CheckedChanged);
			// Keeps the OK button enabled only while the name box holds text.
			DealNameTextEditor.ValueChanged += new EventHandler(DealNameTextEditor_ValueChanged);
			// セレクタ構成
			ItmSlctrDebitAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitAcc_OpenItemListDlgEvent);
			// OpenItemListDlgEvent is raised before a selector shows its list, so each of these
			// handlers sets a filter or cancels the opening for the active grid row.
			ItmSlctrCreditAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrCreditAcc_OpenItemListDlgEvent);
			ItmSlctrDebitSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitSubAcc_OpenItemListDlgEvent);
			ItmSlctrCreditSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrCreditSubAcc_OpenItemListDlgEvent);
			// Changing a parent account clears the matching account cell so it has to be picked
			// again under the new parent.
			ItmSlctrDebitParentAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrDebitParentAcc_SelectedItemEvent);
			ItmSlctrCreditParentAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrCreditParentAcc_SelectedItemEvent);

			// ボタン
			btrBttnAddRow.Click += new EventHandler(btrBttnAddRow_Click);
			btrBttnDeleteRow.Click += new EventHandler(btrBttnDeleteRow_Click);
			btrOKButton.Click += new EventHandler(btrOKButton_Click);
			btrCancelButton.Click += new EventHandler(btrCancelButton_Click);

			// 辞書グリッド
			btrGridDictionaryDetail.AfterCellUpdate += new CellEventHandler(btrGridDictionaryDetail_AfterCellUpdate);
			// InitializeRow sets the memo icon, and AfterCellUpdate re-applies cell enablement
			// after each edit.
			btrGridDictionaryDetail.InitializeRow += new InitializeRowEventHandler(btrGridDictionaryDetail_InitializeRow);
			btrGridDictionaryDetail.InitializeLayout += new InitializeLayoutEventHandler(btrGridDictionaryDetail_InitializeLayout);

			// フィルタキー
			Search1TextEditor.KeyPress += new KeyPressEventHandler(Search1TextEditor_KeyPress);
			// Both filter-key boxes reject disallowed characters as they are typed;
			// IsCheckInputValuel checks the full text again on OK.
			Search2TextEditor.KeyPress += new KeyPressEventHandler(Search2TextEditor_KeyPress);
			#endregion
		}

		/// <summary>
		/// Load時の画面初期化内容を設定する
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			if (!m_isAdd && m_ActiveRow == null)
			{
				// Editing without a source row leaves the form with the designer binding and no
				// detail rows; OK then finds no header row and does nothing.
				return;
			}

			// The designer has no database, so the loads are skipped while designing.
			if (!this.DesignMode)
			{
				// The header and detail tables are reloaded here so the edit path searches current
				// data for m_dicid.
				CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
								{
									m_dtDictionary = dbAccess.GetDictionaryDataTable();
									m_dtDictionaryDetail = dbAccess.GetDictionaryDataDetailTable();
									return true;
								});
			}
			// The grid edits this separate working table, not m_dtDictionaryDetail; rows reach the
			// persisted table only on OK through AddDictionaryDetailRows.
			m_dtDictionaryDetailModify = new BTR_DICTIONARY_DETAILDataTable();
			m_bsDicdetail.DataSource = m_dtDictionaryDetailModify;
			#region 追加場合
			if (m_isAdd)
			{
				// The slip checkbox starts disabled in the designer and is enabled only here, so
				// an existing entry cannot change between normal and slip.
				btrCheckSlip.Enabled = true;
				BTR_DICTIONARY_DETAILRow detailRow = m_dtDictionaryDetailModify.NewBTR_DICTIONARY_DETAILRow();
				// A new entry starts with exactly one blank detail row.
				m_dtDictionaryDetailModify.AddBTR_DICTIONARY_DETAILRow(detailRow);
				DealNameTextEditor.Text = "";
				// OK stays disabled until the name box fires ValueChanged with text; delete stays
				// off because a single row must remain.
				btrOKButton.Enabled = false;
				btrBttnDeleteRow.Enabled = false;
				// Returns before RefreshButtons; the add/delete buttons then follow only the
				// checkbox handler.
				return;
			}
			#endregion
			#region 編集場合
			else
			{
				// Edit mode reads its id and display values straight from the caller's grid row.
				m_dicid = (int)this.m_ActiveRow.Cells[DICTIONARY_ID].Value;
				// Setting Checked also raises CheckedChanged, which enables the same two buttons;
				// RefreshButtons at the end then trims them by row count.
				if ((BtrConst.DictionaryType)m_ActiveRow.Cells[DICTIONARY_DIV].Value == BtrConst.DictionaryType.Slip) // Only SlipDictionary
				{
					btrCheckSlip.Checked = true;
					btrBttnAddRow.Enabled = true;
					btrBttnDeleteRow.Enabled = true;
				}

				// A missing label leaves the name box empty and OK disabled, as in add mode.
				if (DataTableUtil.IsNull(m_ActiveRow.Cells["DICTIONARY_LABEL"].Value))
				{
					DealNameTextEditor.Text = "";
					btrOKButton.Enabled = false;
				}
				else
				{
					DealNameTextEditor.Text = (string)m_ActiveRow.Cells["DICTIONARY_LABEL"].Value;
					btrOKButton.Enabled = true;
				}

				// Null filter codes are shown as empty text; on save, empty text is written back
				// as DBNull.
				Search1TextEditor.Text = !DataTableUtil.IsNull(m_ActiveRow.Cells["CODE1"].Value) ? (string)m_ActiveRow.Cells["CODE1"].Value : "";
				Search2TextEditor.Text = !DataTableUtil.IsNull(m_ActiveRow.Cells["CODE2"].Value) ? (string)m_ActiveRow.Cells["CODE2"].Value : "";

                // 科目辞書明細配列データ列リストへ科目辞書明細配列データの読込
                GetDetailRows(m_dicid);
				// 科目辞書明細配列データの表示
				DispDetailRows();
                // Loaded rows never pass through AfterCellUpdate, so the display and enablement
                // rules are applied to each one here.
                foreach (UltraGridRow gridRow in btrGridDictionaryDetail.Rows)
                {
                    InitializeDisplayValue(gridRow);
                }
			}
			#endregion

			// ボタン設定値
			RefreshButtons();
		}
	
		/// <summary>
		/// For the first filter key, rejects any character absent from ResourcesStr.CODE1_FILTER
		/// unless it is one of the allowed control keys, showing a warning tooltip. Accepted
		/// characters whose code is above 'Z' are shifted down by 'a' - 'A' (32), so typing 'b'
		/// yields 'B'.
		/// </summary>
		private void Search1TextEditor_KeyPress(object sender, KeyPressEventArgs e)
		{
            if (e.Handled)  // 処理済みのばあいは戻る。(一つのFormに同じActionClass化しているのでActionClass内で処理済みになる場合がある)
            {
                return;
            }
            // IndexOf returning -1 means the character does not appear in the allowed-character
            // resource string.
            if (-1 == ResourcesStr.CODE1_FILTER.IndexOf(e.KeyChar))
            {
                // Backspace, Enter and the copy/cut/paste control codes pass through; text
                // inserted by paste is not checked here, only by IsCheckInputValuel on OK.
                if ((e.KeyChar != (char)Keys.Back) && (e.KeyChar != (char)Keys.Enter) && (e.KeyChar != (char)3) && (e.KeyChar != (char)24) && (e.KeyChar != (char)22)) // Ctrl+C / Ctrl+X / Ctrl+V
                {
                    // The tooltip is placed two editor heights below the top-left corner of the
                    // editor.
                    ShowErrorToolTip(string.Format("{0}には'{1}'のみ入力することが出来ます。", btrTitle2.Text, "アルファベット[A～Z,a～z] と[+#$]"), btrTitle2.Text, new Point(Search1TextEditor.Location.X, Search1TextEditor.Location.Y + Search1TextEditor.Height * 2));
                    // Marking the event handled discards the character before it reaches the
                    // editor.
                    e.Handled = true;
                    return;
                }
            }

            // 小文字を大文字に変換
            if (e.KeyChar > 'Z') e.KeyChar = (char)(e.KeyChar - ('a' - 'A'));
        }

        /// <summary>
        /// Same filtering as the first key, but against ResourcesStr.CODE2_FILTER, with no case
        /// conversion and with the tooltip positioned under the btrTitle3 caption instead of the
        /// editor.
        /// </summary>
        private void Search2TextEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled)  // 処理済みのばあいは戻る。(一つのFormに同じActionClass化しているのでActionClass内で処理済みになる場合がある)
            {
                return;
            }
            if (-1 == ResourcesStr.CODE2_FILTER.IndexOf(e.KeyChar))
            {
                if ((e.KeyChar != (char)Keys.Back) && (e.KeyChar != (char)Keys.Enter) && (e.KeyChar != (char)3) && (e.KeyChar != (char)24) && (e.KeyChar != (char)22)) // Ctrl+C / Ctrl+X / Ctrl+V
                {
                    // Two caption heights below the caption's top-left corner.
                    ShowErrorToolTip(string.Format("{0}には'{1}'のみ入力することが出来ます。", btrTitle3.Text, "半角カナ[ｱ～ﾝ]と[+#$]"), btrTitle3.Text, new Point(btrTitle3.Location.X, btrTitle3.Location.Y + btrTitle3.Height * 2));
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// A new ToolTip is created for every warning. Callers pass the formatted rule text as
        /// title and the field caption as the body.
        /// </summary>
        private void ShowErrorToolTip(string title, string message, Point point)
        {
            ToolTip tp = new ToolTip();
            tp.ToolTipIcon = ToolTipIcon.Warning;
            tp.ToolTipTitle = title;
            tp.UseAnimation = true;
            tp.UseFading = true;
            // Shown relative to the form for 2000 milliseconds.
            tp.Show(message, this, point, 2000);
        }
		

		/// <summary>
		/// グリッドの初期化時のイベントハンドラ
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridDictionaryDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// The value lists draw their rows from the display tables but take column names from
			// m_dtAccount/m_dtSubAccount, which share the same typed schema.
			Infragistics.Win.ValueList dt = BtrConst.MakeValueList(m_dtAccount_Disp, m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
			Infragistics.Win.ValueList dta = BtrConst.MakeValueList(m_dtSubAccount_Disp, m_dtSubAccount.SUB_ACC_IDColumn.ColumnName, m_dtSubAccount.SUB_ACC_LABELColumn.ColumnName);
			// Account and parent-account columns on both sides share one value list, as do the two
			// sub-account columns.
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[DEBIT_ACC_ID].ValueList = dt;
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[DEBIT_PARENT_ACC_ID].ValueList = dt;
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[DEBIT_SUB_ACC_ID].ValueList = dta;
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[CREDIT_ACC_ID].ValueList = dt;
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[CREDIT_PARENT_ACC_ID].ValueList = dt;
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[CREDIT_SUB_ACC_ID].ValueList = dta;
			// Debit and credit selectors share m_dtAccount through separate BindingSources, so
			// each side keeps its own Filter.
			m_bsDebitACC.DataSource = m_dtAccount;
			m_bsCreditACC.DataSource = m_dtAccount;
            DataTable dt_parentAcc = DataTableUtil.DeepCopyDataTable(m_dtAccount); // 親科目のフィルターをかけるとき子科目のフィルターついてしまうので、Tableを分ける。
            m_bsDebitParentACC.DataSource = dt_parentAcc;
            // Only ACC_DIV = 5 rows are offered as parents, plus the blank entry with ACC_ID 0.
            m_bsDebitParentACC.Filter = "(ACC_DIV = 5) OR (ACC_ID = 0)";
            m_bsCreditParentACC.DataSource = dt_parentAcc;
            m_bsCreditParentACC.Filter = "(ACC_DIV = 5) OR (ACC_ID = 0)";
			// The sub-account sources are left unfiltered; narrowing happens per opening through
			// e.FilterValues.
			m_bsDebitSubAcc.DataSource = m_dtSubAccount;
			m_bsCreditSubAcc.DataSource = m_dtSubAccount;
			
			// The memo input is bound to this grid, showing the DISP_MEMO column while storing
			// MEMO_ID.
			m_BtrMmInpt = new BTRMemoInput();
			m_BtrMmInpt.OwnerGrid = btrGridDictionaryDetail;
			m_BtrMmInpt.JnlMemoDataTable = m_dtJnlMemo;
			m_BtrMmInpt.DispColumnName = DISP_MEMO;
			m_BtrMmInpt.OrgColumnName = MEMO_ID;
        }
		/// <summary>
		/// 借方科目の初期化時に発行されるイベントハンドラ
		/// 借方親科目コードとのフィルタリング
		/// </summary>
		private void ItmSlctrDebitAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
		{
			// The base filter is reset on every opening so a parent filter from another row does
			// not carry over.
			m_bsDebitACC.Filter = "ACC_DIV = 1"; // for filter
			// An edit with no source row, and any slip-dictionary edit, keep only the ACC_DIV = 1
			// filter.
			if (!m_isAdd && (m_ActiveRow == null || btrCheckSlip.Checked))				// 編集時に行がない場合と、伝票辞書の編集の場合はフィルタリングを行わない
			{
				return;
			}
			// Assumes the grid has an active row when the account selector opens.
			BTR_DICTIONARY_DETAILRow row = (BTR_DICTIONARY_DETAILRow)((DataRowView)btrGridDictionaryDetail.ActiveRow.ListObject).Row;
			// Without a chosen parent (null or the blank id 0), every ACC_DIV = 1 account stays
			// listed.
			if (row.IsDEBIT_PARENT_ACC_IDNull() || (row.DEBIT_PARENT_ACC_ID == 0))
			{
				return;
			}
			// With parent 120, for example, the filter becomes "(ACC_ID = 0 OR PARENT_ACC_ID =
			// 120) AND ACC_DIV = 1": children of 120 plus the blank entry.
			m_bsDebitACC.Filter = string.Format("({0} = 0 OR {1} = {2}) AND ACC_DIV = 1", m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.PARENT_ACC_IDColumn.ColumnName, row.DEBIT_PARENT_ACC_ID); // for filter
		}
		/// <summary>
		/// 貸方科目の初期化時に発行されるイベントハンドラ
		/// 貸方親科目コードとのフィルタリング
		/// </summary>
		private void ItmSlctrCreditAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
		{
			// Credit-side copy of the debit account filter, keyed on CREDIT_PARENT_ACC_ID.
			m_bsCreditACC.Filter = "ACC_DIV = 1"; // for filter
			if (!m_isAdd && (m_ActiveRow == null || btrCheckSlip.Checked))				// 編集時に行がない場合と、伝票辞書の編集の場合はフィルタリングを行わない
			{
				return;
			}
			BTR_DICTIONARY_DETAILRow row = (BTR_DICTIONARY_DETAILRow)((DataRowView)btrGridDictionaryDetail.ActiveRow.ListObject).Row;
			if (row.IsCREDIT_PARENT_ACC_IDNull() || (row.CREDIT_PARENT_ACC_ID == 0))
			{
				return;
			}
			// With credit parent 120 the list shows children of 120 plus the blank entry.
			m_bsCreditACC.Filter = string.Format("({0} = 0 OR {1} = {2}) AND ACC_DIV = 1", m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.PARENT_ACC_IDColumn.ColumnName, row.CREDIT_PARENT_ACC_ID); // for filter
		}
		/// <summary>
		/// 借方補助科目の初期化時に発行されるイベントハンドラ
		/// 借方科目コードとのフィルタリング
		/// </summary>
		private void ItmSlctrDebitSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
		{
			// Without an active row there is no account to filter by, so the list is not opened.
			if (btrGridDictionaryDetail.ActiveRow == null)
			{
				e.bOpenCancel = true;
				return;
			}
            // An empty debit account also cancels the opening, so no sub-account can be picked
            // before its account.
            if (btrGridDictionaryDetail.ActiveRow != null && DataTableUtil.IsNull(btrGridDictionaryDetail.ActiveRow.Cells[DEBIT_ACC_ID].Value))
            {
                e.bOpenCancel = true; // prevVCCを動かないように。
                return;
            }
			// With debit account 30, for example, the list keeps sub-accounts whose ACC_ID equals
			// 0 or 30, the blank entry plus those of account 30.
			int debit = (int)btrGridDictionaryDetail.ActiveRow.Cells[DEBIT_ACC_ID].Value;
			e.FilterColumnKey = "ACC_ID";
			e.FilterOperator = Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals;
			e.FilterValues.Add(0);
			e.FilterValues.Add(debit);
		}
		/// <summary>
		/// 貸方補助科目の初期化時に発行されるイベントハンドラ
		/// 貸方科目コードとのフィルタリング
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ItmSlctrCreditSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
		{
            // グリッドの行が取れないばあいは、リストの表示をキャンセル
			if (btrGridDictionaryDetail.ActiveRow == null)
			{
				// Credit-side counterpart of the debit sub-account handler.
				e.bOpenCancel = true;
				return;
			}

            // 勘定科目でキーがないばあいは、リストの表示をキャンセル
			if (btrGridDictionaryDetail.ActiveRow != null && DataTableUtil.IsNull(btrGridDictionaryDetail.ActiveRow.Cells[CREDIT_ACC_ID].Value))
			{
				e.bOpenCancel = true; // prevVCCを動かないように。
                return;
			}
            // 選択した科目がもつ補助科目の一覧を出すため
            int credit = (int)btrGridDictionaryDetail.ActiveRow.Cells[CREDIT_ACC_ID].Value;
            // アイテムセレクタのFilter条件をつける
            e.FilterColumnKey = "ACC_ID";
            e.FilterOperator = Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals;
            // 該当の科目IDと、空白の科目ID(0)を一覧に乗せる。
            e.FilterValues.Add(0);
            // With credit account 30 the Equals filter keeps ACC_ID values 0 and 30.
            e.FilterValues.Add(credit);
        }

		/// <summary>
		/// 借方親科目のアイテムセレクタの値が変更された
		/// </summary>
		private void ItmSlctrDebitParentAcc_SelectedItemEvent(object sender, SelectedItemEventArgs e)
		{
			// A null selection or any value other than "0" clears the debit account; choosing the
			// blank parent keeps the current account. Assumes an active grid row.
			if (ItmSlctrDebitParentAcc.SelectedValue == null || "0" != ItmSlctrDebitParentAcc.SelectedValue.ToString()) // 空白以外のケース(値が変わった)
			{
				btrGridDictionaryDetail.ActiveRow.Cells[DEBIT_ACC_ID].Value = DBNull.Value;//科目IDをクリア
			}
		}
		/// <summary>
		/// 貸方親科目のアイテムセレクタの値が変更された
		/// </summary>
		private void ItmSlctrCreditParentAcc_SelectedItemEvent(object sender, SelectedItemEventArgs e)
		{
			// Same rule on the credit side.
			if (ItmSlctrCreditParentAcc.SelectedValue == null || "0" != ItmSlctrCreditParentAcc.SelectedValue.ToString()) // 空白以外のケース(値が変わった)
			{
				btrGridDictionaryDetail.ActiveRow.Cells[CREDIT_ACC_ID].Value = DBNull.Value;//科目IDをクリア
			}
		}
		/// <summary>
		/// 登録(OK)ボタンをクリックする
		/// </summary>
		private void btrOKButton_Click(object sender, EventArgs e)
		{
			// Local copy, because the multi-row prompt below can switch a new entry to slip type
			// without touching the checkbox.
			bool slipFlg = btrCheckSlip.Checked;
			// Checks run in order (empty rows, name, filter characters); each failure returns and
			// leaves the dialog open.
			if (emptyRowExist())
			{
                BtrMessageBox.ErrorMessageBox("何も入力されていない行が存在するので、登録できません。");
				return;
			}
            
            // Repeats the ValueChanged rule in case OK is reached with an empty name.
            if (string.IsNullOrEmpty(DealNameTextEditor.Text))
            {
                BtrMessageBox.ErrorMessageBox("「取引の名称」は必ず入力してください。");
                return;
            }
            // IsCheckInputValuel reports problems through the ErrorProvider icons rather than a
            // message box.
            if (!IsCheckInputValuel())
            {
                return;
            }
			#region 新規登録の場合
			if (m_isAdd)
			{
				// 最大辞書IDを取得
				int newDicId = 0;
				// Both tables are reloaded so the new header and detail rows are appended to
				// current copies. The value from GetMaxDictionaryId, searched over the user range
				// 5000–99999, is used directly as the new id.
				CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
				{
					m_dtDictionary = dbAccess.GetDictionaryDataTable();
					m_dtDictionaryDetail = dbAccess.GetDictionaryDataDetailTable();
					newDicId = dbAccess.GetMaxDictionaryId(USER_DICTIONARY_ID_START, USER_DICTIONARY_ID_END);
					return true;
				});

				// A zero result ends the handler silently with the dialog still open.
				if (newDicId == 0)
				{
					// GetMaxDictionaryIdで、0が返ってくることはないので
					// もし、0が返ってくる場合は、何らかのエラーだと思われるので、
					// 何もせずに返す。
					return;
				}

				// 明細が1行以下なら通常辞書、それ以外なら伝票辞書で登録
				int rowCount = btrGridDictionaryDetail.Rows.Count;
				// Example: three rows with the box unchecked prompts the user. Yes saves all three
				// as a slip dictionary; No sets rowCount to 1 so only the first grid row is saved
				// as a normal dictionary; Cancel returns to editing.
				if (slipFlg == false && rowCount > 1)
				{
                    DialogResult result = BtrMessageBox.WarningYesNoCancelMessageBox("複数行を登録する場合は、伝票辞書として登録する必要があります。\n伝票辞書として登録しますか？");

					switch (result)
					{
						case DialogResult.Yes: // 伝票辞書として
							slipFlg = true;
							break;
						case DialogResult.No:  // 1行で…
							rowCount = 1;
							break;
						case DialogResult.Cancel: // 入力続ける
							return;
					}
				}
				// 辞書テーブルへ行の追加
				BTR_DICTIONARYRow row = m_dtDictionary.NewBTR_DICTIONARYRow();
				// isAdd true marks the row as user-created (GENERATION_TYPE 2), and the still-null
				// id causes IS_SHOW to be set.
				SetDictionaryRow(true, row, CommonBaseData.CommonData.PeriodRow.ID, newDicId, slipFlg);
				try
				{
					// If adding the row throws, an error is shown and nothing is written to the
					// database.
					m_dtDictionary.Rows.Add(row);
				}
				catch (Exception)
				{
					ShowRegistErrorMsg();
					return;
				}

				// 辞書明細テーブルへ行の追加
				BTR_DICTIONARY_DETAILRow[] detailRows = AddDictionaryDetailRows(CommonBaseData.CommonData.PeriodRow.ID, newDicId, rowCount);
				if (detailRows == null)
				{
					ShowRegistErrorMsg();
					return;
				}
				// DBへ保存
				try
				{
					// The header is written first, then each detail row, inside one DBDataProcess
					// call; an exception from any of them lands in the catch below.
					CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
					{
						dbAccess.UpdateDictionaryRow(row);
						for (int i = 0; i < detailRows.Length; i++)
						{
							dbAccess.UpdateDictionaryDetailRow(detailRows[i]);
						}
						return true;
					});
                    CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DictionaryTable.TableName); // 辞書を更新したので、出納帳スピードメニューのリロードフラグをON
                    // The detail table's update time is stamped as well as the header table's.
                    CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DicDetailtable.TableName);
				}
				catch (Exception)
				{
					ShowRegistErrorMsg();
					return;
				}
				// Stored so the shared success path below reports the new id through NewDicId.
				m_dicid = newDicId;
			}
			#endregion
			#region 編集の場合
			else
			{
				// Looks up the header row by m_dicid in the table loaded during OnLoad.
				BTR_DICTIONARYRow row = null;
				for (int i = 0; m_dtDictionary != null && i < m_dtDictionary.Rows.Count; i++)
				{
					if (((BTR_DICTIONARYRow)m_dtDictionary.Rows[i]).DICTIONARY_ID == m_dicid)
					{
						row = (BTR_DICTIONARYRow)m_dtDictionary.Rows[i];
						break;
					}
				}
				if (row == null)
				{
					// No matching header row ends the handler silently, leaving the dialog open.
					return;
				}
                // BTR_DICTIONARYに対する更新内容をセット
				SetDictionaryRow(false, row, CommonBaseData.CommonData.PeriodRow.ID, row.DICTIONARY_ID, slipFlg);
				// BTR_DICTIONARY_DETAILに対する更新内容をセット
				BTR_DICTIONARY_DETAILRow[] detailRows = AddDictionaryDetailRows(CommonBaseData.CommonData.PeriodRow.ID, m_dicid, btrGridDictionaryDetail.Rows.Count);
				if (detailRows == null)
				{
					ShowRegistErrorMsg();
					return;
				}
				// DBへ保存
				try
				{
					// Order inside the call: update the header, retire each original detail row,
					// then insert the new ones.
					CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
					{
						// BTR_DICTIONARYの更新
						dbAccess.UpdateDictionaryRow(row);
						// BTR_DICTIONARY_DETAILの更新(元の明細行はステータス更新または削除)
						foreach (BTR_DICTIONARY_DETAILRow r in m_orgRowsList)
						{
							// Rows with GENERATION_TYPE 1 are kept with STATUS_FLG 1; all others
							// are deleted. New rows carry status 2, and GetDetailRows loads only
							// status 2, so the next edit sees only the replacements.
							if (r.GENERATION_TYPE == 1)
							{
								r.STATUS_FLG = STATUS_SYS_MODIFIED;	// システム登録の行は削除せずステータスを修正に更新
							}
							else
							{
								r.Delete();
							}
                            // Called for deleted rows too, which writes the deletion through.
                            dbAccess.UpdateDictionaryDetailRow(r);
						}
                        // BTR_DICTIONARY_DETAILの更新(編集後行はDataSetに追加)
						for (int i = 0; i < detailRows.Length; i++)
						{
							dbAccess.UpdateDictionaryDetailRow(detailRows[i]);
						}
						return true;
					});
                    CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DictionaryTable.TableName); // 辞書を更新したので、出納帳スピードメニューのリロードフラグをON
                    CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DicDetailtable.TableName);
				}
				catch (Exception)
				{
					ShowRegistErrorMsg();
					return;
				}
			}
			#endregion
			// Reached only after a successful save in either mode.
			m_isResultOK = true;
			m_newDicId = m_dicid;
			// Closes directly; the caller learns the outcome from IsResultOK, not DialogResult.
			this.Close();
		}
		/// <summary>
		/// 入力行追加ボタンをクリックする
		/// </summary>
		private void btrBttnAddRow_Click(object sender, EventArgs e)
		{
			DialogResult ret;
			if (emptyRowExist())
			{
                // Only an OK answer stops the add; any other result from the warning box falls
                // through and still adds a row.
                ret = BtrMessageBox.WarningMessageBox("何も入力されていない行が存在するので、行の追加はできません。");
				if (ret == DialogResult.OK)
				{
					return;
				}
			}
			BTR_DICTIONARY_DETAILRow detailRow = m_dtDictionaryDetailModify.NewBTR_DICTIONARY_DETAILRow();
			// The new row reaches the grid through the m_bsDicdetail binding to the working table.
			m_dtDictionaryDetailModify.AddBTR_DICTIONARY_DETAILRow(detailRow);
			// Disables the add button once the grid holds MAX_ROW_NUM (10) rows.
			RefreshButtons();
		}
		/// <summary>
		/// 入力行削除ボタンをクリックする
		/// </summary>
		private void btrBttnDeleteRow_Click(object sender, EventArgs e)
		{
			// At least one detail row always remains.
			if (btrGridDictionaryDetail.Rows.Count == 1) { return; }
			// 選択中のグリッドを削除する
			UltraGridRow activeRow = btrGridDictionaryDetail.ActiveRow;
            // Deleting the DataRow behind the active grid row removes it from the working table
            // and from the grid.
            if (activeRow == null) { return; }
			((DataRowView)activeRow.ListObject).Row.Delete();
			// ボタン状態更新
			RefreshButtons();
		}
		/// <summary>
		/// 伝票辞書チェックボタンをクリックするイベント
		/// </summary>
		private void btrCheckSlip_CheckedChanged(object sender, EventArgs e)
		{
			// Both buttons follow the checkbox directly; RefreshButtons can later disable one of
			// them by row count.
			bool flg = btrCheckSlip.Checked;
			btrBttnAddRow.Enabled = flg;
			btrBttnDeleteRow.Enabled = flg;
		}
		/// <summary>
		/// 科目辞書入力DataGridの行初期化時のイベントハンドラ
		/// </summary>
		private void btrGridDictionaryDetail_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if (this.DesignMode)
			{
				return;
			}

			// The binding source is expected to hold the working detail table by the time rows are
			// initialized.
			BTR_DICTIONARY_DETAILDataTable dt = (BTR_DICTIONARY_DETAILDataTable)m_bsDicdetail.DataSource;
			// A row gets the edit icon only when MEMO_ID is non-null and not 1; a MEMO_ID of 1 is
			// treated like no memo.
			if (!DataTableUtil.IsNull(e.Row.Cells[dt.MEMO_IDColumn.ColumnName].Value) && (int)e.Row.Cells[dt.MEMO_IDColumn.ColumnName].Value != 1)
			{
                e.Row.Cells[DISP_MEMO].Appearance.ImageBackground = BTRResource.Icon.NomalIcon.page_edit;
			}
			else
			{
				e.Row.Cells[DISP_MEMO].Appearance.ImageBackground = null;
			}
		}
        /// <summary>
        /// グリッド行更新後イベント
        /// </summary>
        private void btrGridDictionaryDetail_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Re-applies enablement after any edit; for example, clearing an account disables its
            // sub-account cell.
            InitializeDisplayValue(e.Cell.Row);
        }
		/// <summary>
		/// 取引の名称 が空白の時 [OK]ボタン非活性へ
		/// </summary>
		private void DealNameTextEditor_ValueChanged(object sender, EventArgs e)
		{
			// Empty text disables OK, any text enables it; the OK handler rejects an empty name
			// again.
			if (DealNameTextEditor.Text == string.Empty)
			{
				btrOKButton.Enabled = false;
			}
			else
			{
				btrOKButton.Enabled = true;
			}
		}
		/// <summary>
		/// 取消ボタンをクリックする
		/// </summary>
		private void btrCancelButton_Click(object sender, EventArgs e)
		{
			// Closes without saving; IsResultOK stays false.
			Close();
		}
		#region 独自実装関数
		/// <summary>
		/// 辞書の入力行内容に空行が存在するかどうかのチェック
		/// </summary>
		/// <returns>存在する場合はtrue</returns>
		private bool emptyRowExist()
		{
			// A row counts as empty only when all eight checked fields are null; parent accounts
			// are not among them.
			bool rst = false;
			// Walks from the last row down to index 1, so the first row is not examined. Example:
			// with rows 0–2 and row 2 blank, the result is true.
			for (int i = btrGridDictionaryDetail.Rows.Count - 1; i > 0; i--)
			{
				if (DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.DEBIT_AMOUNTColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.DEBIT_ACC_IDColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.DEBIT_SUB_ACC_IDColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.CREDIT_AMOUNTColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.CREDIT_ACC_IDColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.CREDIT_SUB_ACC_IDColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.SUMMARYColumn.ColumnName].Value)
					&& DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[i].Cells[m_dtDictionaryDetail.MEMO_IDColumn.ColumnName].Value)
					)
				{
					rst = true;
					break;
				}
			}
			return rst;
		}
		/// <summary>
		/// 辞書テーブルへの設定
		/// </summary>
		/// <param name="periodId">設定しようとしている期</param>
		/// <param name="newDicId">新しい辞書IDあるいは既存の辞書ID</param>
		/// <param name="isSlip">科目辞書を伝票としての登録しているか</param>
		/// <returns>true</returns>
		private bool SetDictionaryRow(bool isAdd, BTR_DICTIONARYRow row, int periodId, int newDicId, bool isSlip)
		{
			// A new header row has a null id, so it is shown by default; existing rows keep their
			// IS_SHOW.
			if (DataTableUtil.IsNull(row[DICTIONARY_ID]))
			{
				row.IS_SHOW = DICTIONARY_SHOW;
			}

			// The same id is written back in edit mode.
			row.DICTIONARY_ID = newDicId;
			if (isAdd)
			{
				// New headers are marked user-created with 2; edits keep the stored value.
				row.GENERATION_TYPE = 2;
			}

			// Slip dictionaries are stored as DICTIONARY_DIV 2, normal ones as 1.
			row.DICTIONARY_DIV = isSlip ? 2 : 1;
			row.DICTIONARY_LABEL = this.DealNameTextEditor.Text;

			// Empty filter codes are stored as DBNull rather than empty strings.
			if (!string.IsNullOrEmpty(this.Search1TextEditor.Text))
				row.CODE1 = this.Search1TextEditor.Text;
			else
				row["CODE1"] = DBNull.Value;

			if (!string.IsNullOrEmpty(this.Search2TextEditor.Text))
				row.CODE2 = this.Search2TextEditor.Text;
			else
				row["CODE2"] = DBNull.Value;

			// The period comes from the caller: the current PeriodRow.ID in both paths.
			row.PERIOD_ID = periodId;

			row.STATUS_FLG = STATUS_SYS_ACTIVE;
			// The status is always set to active, and the user id is the fixed value 1.
			row.UPDATE_USER_ID = 1;
			row.UPDATE_DATE_TIME = DateTime.Now;
			// Always returns true; callers ignore the result.
			return true;
		}
		/// <summary>
		/// 辞書明細テーブルへの行の追加を行う。
		/// </summary>
		/// <param name="periodId">設定しようとしている期ID</param>
		/// <param name="newDicId">辞書ID</param>
		/// <param name="num">行数</param>
		/// <returns>追加した明細行(失敗時はnull)</returns>
		private BTR_DICTIONARY_DETAILRow[] AddDictionaryDetailRows(int periodId, int newDicId, int num)
		{
			BTR_DICTIONARY_DETAILRow[] detailRows = null;
			// Caps the request at the grid's row count; asking for 5 with 3 rows builds 3.
			if (btrGridDictionaryDetail.Rows.Count < num)
			{
				num = btrGridDictionaryDetail.Rows.Count;
			}
			// Row i of the result is built from grid row i, so with a cap of 1 only the first grid
			// row is used.
			detailRows = new BTR_DICTIONARY_DETAILRow[num];
			for (int i = 0; i < num; i++)
			{
				// Each row is created from m_dtDictionaryDetail, filled from the grid, then added
				// to that table.
				detailRows[i] = m_dtDictionaryDetail.NewBTR_DICTIONARY_DETAILRow();
				SetDictionaryDetailRow(detailRows[i], periodId, newDicId, i);
				try
				{
					m_dtDictionaryDetail.Rows.Add(detailRows[i]);
				}
				catch (Exception)
				{
					// A failed add returns null; rows added before it stay in
					// m_dtDictionaryDetail.
					return null;
				}
			}
			// The returned rows are the ones the OK handler writes to the database.
			return detailRows;
		}
		/// <summary>
		/// 入力された金額を辞書テーブルへ記入する
		/// </summary>
		/// <param name="detailRow">辞書明細のDataRow</param>
		/// <param name="periodId">期ID</param>
		/// <param name="newDicId">辞書ID</param>
		/// <param name="gridIndex">グリッドインデックス保持変数</param>
		/// <returns>true:成功 false:失敗</returns>
		private bool SetDictionaryDetailRow(BTR_DICTIONARY_DETAILRow detailRow, int periodId, int newDicId, int gridIndex)
		{
			// Every detail row written here is marked user-created (GENERATION_TYPE 2), including
			// replacements for system rows.
			detailRow.DICTIONARY_ID = newDicId;
			detailRow.GENERATION_TYPE = 2;

            // Each cell is copied only when non-null; columns left unset keep the new row's
            // defaults.
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_AMOUNTColumn.ColumnName].Value)) // DEBIT_AMOUNTColumnがNULLじゃないないときは値を取る
            {
                detailRow.DEBIT_AMOUNT = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_AMOUNTColumn.ColumnName].Value;
            }
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_ACC_IDColumn.ColumnName].Value)) // DEBIT_ACC_IDColumnがNULLじゃないないときは値を取る
            {
                detailRow.DEBIT_ACC_ID = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_ACC_IDColumn.ColumnName].Value;
            }
			int subAccId;
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_SUB_ACC_IDColumn.ColumnName].Value)) // DEBIT_SUB_ACC_IDColumnがNULLじゃないないときは値を取る
            {
                subAccId = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_SUB_ACC_IDColumn.ColumnName].Value;
                // A sub-account id of 0 is the blank entry and is not stored.
                if (subAccId != 0)
                {
                    detailRow.DEBIT_SUB_ACC_ID = subAccId;
                }
            }
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_AMOUNTColumn.ColumnName].Value)) // CREDIT_AMOUNTColumnがNULLじゃないないときは値を取る
            {
                detailRow.CREDIT_AMOUNT = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_AMOUNTColumn.ColumnName].Value;
            }
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_ACC_IDColumn.ColumnName].Value)) // CREDIT_ACC_IDColumnがNULLじゃないないときは値を取る
            {
                detailRow.CREDIT_ACC_ID = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_ACC_IDColumn.ColumnName].Value;
            }
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_SUB_ACC_IDColumn.ColumnName].Value)) // CREDIT_SUB_ACC_IDColumnがNULLじゃないないときは値を取る
            {
                subAccId = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_SUB_ACC_IDColumn.ColumnName].Value;
                // Same zero-skipping rule for the credit sub-account.
                if (subAccId != 0)
                {
                    detailRow.CREDIT_SUB_ACC_ID = subAccId;
                }
            }
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_PARENT_ACC_IDColumn.ColumnName].Value)) // DEBIT_PARENT_ACC_IDColumnがNULLじゃないないときは値を取る
            {
                detailRow.DEBIT_PARENT_ACC_ID = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.DEBIT_PARENT_ACC_IDColumn.ColumnName].Value;
            }
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_PARENT_ACC_IDColumn.ColumnName].Value)) // CREDIT_PARENT_ACC_IDColumnがNULLじゃないないときは値を取る
            {
                detailRow.CREDIT_PARENT_ACC_ID = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.CREDIT_PARENT_ACC_IDColumn.ColumnName].Value;
            }
            // MEMO_ID is copied here and may be replaced below once the memo row has been saved.
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.MEMO_IDColumn.ColumnName].Value)) // MEMO_IDColumnがNULLじゃないないときは値を取る
            {
                detailRow.MEMO_ID = (int)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.MEMO_IDColumn.ColumnName].Value;
            }

			detailRow.PERIOD_ID = periodId;
			// Detail rows are saved as active and shown.
			detailRow.STATUS_FLG = STATUS_SYS_ACTIVE;
			detailRow.IS_SHOW = DICTIONARY_SHOW;
			detailRow.ORDER = 1;			// 明細のIndexは1;DBはNullにならないからとりあえず1を入れる                
            if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.SUMMARYColumn.ColumnName].Value)) // SUMMARYColumnがNULLじゃないないときは値を取る
            {
                detailRow.SUMMARY = (string)btrGridDictionaryDetail.Rows[gridIndex].Cells[m_dtDictionaryDetail.SUMMARYColumn.ColumnName].Value;
            }

			// When a memo id is present, the matching memo row is saved and the id returned by the
			// save is kept on the detail row; if no memo row matches, the grid's id stays.
			if (!DataTableUtil.IsNull(btrGridDictionaryDetail.Rows[gridIndex].Cells[MEMO_ID].Value)) // MEMO_IDColumnがNULLじゃないないときは値を取る
			{
				// ジャーナルメモテーブルへの行の追加
				BTR_JNL_MEMORow memoRow = null;
				// The cell holds a boxed int, which converts to int?.
				memoRow = GetAddJournalMemoRow((int?)btrGridDictionaryDetail.Rows[gridIndex].Cells[MEMO_ID].Value);

				CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
				{
					// ジャーナルメモテーブルの更新
					BTR_JNL_MEMORow updMemoRow = null;
					if (memoRow != null)
					{
						// Runs in its own DBDataProcess call, separate from the one that later
						// saves the detail row.
						updMemoRow = dbAccess.UpdateJournalMemoDataTable(memoRow);
						// ジャーナルメモID
						if (updMemoRow != null)
						{
							detailRow.MEMO_ID = updMemoRow.ID;
						}
					}
					return true;
				});
			}
			// The update time is stamped last.
			detailRow.UPDATE_DATE_TIME = DateTime.Now;
			return true;
		}

		/// <summary>
		/// 新規登録・更新のジャーナルメモ行を取得
		/// </summary>
		/// <param name="memoID">ジャーナルメモID</param>
		/// <returns>ジャーナルメモ行</returns>
		private BTR_JNL_MEMORow GetAddJournalMemoRow(int? memoID)
		{

			// A null memo id means there is no memo row to save.
			if (memoID == null)
			{
				return null;
			}

            // Select builds "ID = n" and takes the first match; no match returns null.
            BTR_JNL_MEMORow[] memoRows = (BTR_JNL_MEMORow[])m_dtJnlMemo.Select(string.Format("{0} = {1}", m_dtJnlMemo.IDColumn.ColumnName, memoID));
            if (memoRows.Length > 0)
            {
                return memoRows[0];
            }

			return null;
		} 

		/// <summary>
		/// dicId番号に合わせて、明細行を取得する
		/// </summary>
		/// <param name="dicId">DicationaryId</param>
		private void GetDetailRows(int dicId)
		{
            // Collects rows with this dictionary id and STATUS_FLG 2 (read as byte) into
            // m_orgRowsList. The list is not cleared, and OnLoad calls this once.
            foreach (BTR_DICTIONARY_DETAILRow row in m_dtDictionaryDetail)
            {
                if (!DataTableUtil.IsNull(row[m_dtDictionaryDetail.DICTIONARY_IDColumn.ColumnName])
                        && (int)row[m_dtDictionaryDetail.DICTIONARY_IDColumn.ColumnName] == dicId
					&& !DataTableUtil.IsNull(row[m_dtDictionaryDetail.STATUS_FLGColumn.ColumnName])
					&& (byte)row[m_dtDictionaryDetail.STATUS_FLGColumn.ColumnName] == STATUS_SYS_ACTIVE)
				{
                    m_orgRowsList.Add(row);
				}
			}
		}
		/// <summary>
		/// 科目辞書明細配列データの表示
		/// </summary>
		private void DispDetailRows()
		{
			// Copies every collected row into the working table shown in the grid.
			foreach (BTR_DICTIONARY_DETAILRow orgRow in m_orgRowsList)
			{
				DispDetailRow(orgRow);
			}
		}
		/// <summary>
		/// 科目辞書明細配列データの表示
		/// </summary>
		private void DispDetailRow(BTR_DICTIONARY_DETAILRow orgRow)
		{
			try
			{
				// ImportRow copies the original's values and row state into the working table; the
				// originals stay in m_dtDictionaryDetail for the OK handler to retire. A failed
				// import skips the row without notice.
				m_dtDictionaryDetailModify.NewBTR_DICTIONARY_DETAILRow();
				m_dtDictionaryDetailModify.ImportRow(orgRow);
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// 入力行追加/入力行削除ボタンの状態更新
		/// </summary>
		private void RefreshButtons()
		{
			// With the checkbox off, the buttons keep whatever state the checkbox handler gave
			// them.
			if (btrCheckSlip.Checked == false)				// チェックボックスがオフの場合はかかわらない
			{
				return;
			}
			// One row disables delete and leaves add unchanged. Exactly 10 rows disables add and
			// leaves delete unchanged. Any other count enables both.
			if (btrGridDictionaryDetail.Rows.Count <= 1)		// 1行なら削除ボタンを無効
			{
				btrBttnDeleteRow.Enabled = false;
			}
			else if (btrGridDictionaryDetail.Rows.Count == MAX_ROW_NUM)	// 最大行数なら追加ボタンを無効
			{
				btrBttnAddRow.Enabled = false;
			}
			else													// その他には両方とも有効
			{
				btrBttnAddRow.Enabled = true;
				btrBttnDeleteRow.Enabled = true;
			}
		}

        /// <summary>
        /// 辞書明細行で表示値の初期化を行います。
        /// (背景色変更/文字の書式設定/選択範囲の表示制御などを行います。)
        /// </summary>
        /// <param name="gridRow">明細行</param>
        private void InitializeDisplayValue(UltraGridRow gridRow)
        {
            // Deleted, filter and template add-rows are skipped.
            if (gridRow == null || gridRow.IsDeleted || gridRow.IsFilterRow || gridRow.IsAddRow)
            {
                return;
            }
            // Account columns are normalized before the sub-account columns, which read the
            // account ids.
            SetDispAccId(gridRow, DEBIT_ACC_ID);                  // 借方勘定科目ID
            SetDispAccId(gridRow, CREDIT_ACC_ID);                 // 貸方勘定科目ID
            SetDispAccId(gridRow, DEBIT_PARENT_ACC_ID);           // 借方親科目ID
            SetDispAccId(gridRow, CREDIT_PARENT_ACC_ID);          // 貸方親科目ID
            SetDispSubAccID(gridRow, DEBIT_ACC_ID, DEBIT_SUB_ACC_ID);		  // 借方補助科目ID
            SetDispSubAccID(gridRow, CREDIT_ACC_ID, CREDIT_SUB_ACC_ID);	    // 貸方補助科目ID
        }


        /// <summary>
        /// 指定した項目の勘定科目IDの表示設定を行います。
        /// </summary>
        /// <param name="gridRow">グリッド行</param>
        /// <param name="columnName">対象カラム</param>
        private void SetDispAccId(UltraGridRow gridRow, string columnName)
        {
            object accId = gridRow.Cells[columnName].Value;

            // A null id is treated as 0, the blank entry.
            int intAccId = DataTableUtil.IsNull(accId) ? 0 : (int)accId;

            // セルイベントを一時的に切ります。
            UltraGridCell cell = gridRow.Cells[columnName];
            // Grid events are off while values are set, so the writes do not re-enter
            // AfterCellUpdate and call InitializeDisplayValue again.
            btrGridDictionaryDetail.EventManager.AllEventsEnabled = false;
            try
            {
                // 0 is stored as DBNull, so a blank choice is not saved by SetDictionaryDetailRow.
                // Both branches leave the cell editable.
                if (intAccId == 0)
                {
                    cell.Value = DBNull.Value;
                    cell.Activation = Activation.AllowEdit; // 選択はできるようにしておく(20081020)
                }
                else
                {
                    cell.Value = intAccId;
                    cell.Activation = Activation.AllowEdit; // ここだけの部分で変更(20081020)
                }
            }
            finally
            {
                // Events are re-enabled even if setting a value throws.
                btrGridDictionaryDetail.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// 勘定科目と補助科目の入力制御を初期化する。
        /// </summary>
        /// <param name="gridRow">Gridの行</param>
        /// <param name="accIdColumnName">勘定科目の値を取るカラム名</param>
        /// <param name="subAccIdColumnName">補助科目の値を取るカラム名</param>
        private void SetDispSubAccID(UltraGridRow gridRow, string accIdColumnName, string subAccIdColumnName)
        {

            object accId = gridRow.Cells[accIdColumnName].Value;
            object subAccId = gridRow.Cells[subAccIdColumnName].Value;

            int intAccId = DataTableUtil.IsNull(accId) ? 0 : (int)accId;
            int intSubAccId = DataTableUtil.IsNull(subAccId) ? 0 : (int)subAccId;

            // Finds the sub-accounts belonging to the row's account; account 12 gives "ACC_ID =
            // 12".
            DataRow[] subAcc = m_dtSubAccount.Select(string.Format("ACC_ID = {0}", intAccId));

            // セルイベントを一時的に切ります。
            btrGridDictionaryDetail.EventManager.AllEventsEnabled = false;
            UltraGridCell cell = gridRow.Cells[subAccIdColumnName];
            try
            {
                // With no account, or an account that has no sub-accounts, the sub-account cell is
                // cleared and disabled.
                if (subAcc.Length == 0 || intAccId == 0)
                {
                    // 補助科目が見つからなかった、または科目が未選択の場合，操作不能
                    cell.Activation = Activation.Disabled;
                    cell.Value = DBNull.Value;
                }
                else
                {
                    // 補助科目の存在する科目の場合
                    // 保存されている補助科目IDでなかった場合には補助科目名称を取得できない
                    if (intSubAccId == 0)
                    {
                        // A zero sub-account id is shown blank, but the cell stays editable
                        // because sub-accounts exist.
                        cell.Value = DBNull.Value;
                    }
                    else
                    {
                        cell.Value = intSubAccId;
                    }

                    // 操作可能
                    cell.Activation = Activation.AllowEdit;
                }
            }
            finally
            {
                btrGridDictionaryDetail.EventManager.AllEventsEnabled = true;
            }
        }
		#region エラーメッセージ表示
		/// <summary>
		/// 帳簿に入力した際にエラーが発生したときに表示するメッセージ
		/// </summary>
		private void ShowRegistErrorMsg()
		{
            // A single shared message is used for every save failure in the OK handler.
            BtrMessageBox.ErrorMessageBox(ResourceDictionary.Error_Msg_Regist);
		}

        /// <summary>
        /// 入力画面全体(仕訳行)のコントローラの入力値をチェックする
        /// </summary>
        /// <returns>true：エラー無し　false:エラーあり</returns>
        private bool IsCheckInputValuel()
        {
            // 入力エラークリア
            ErrProvider.Clear();

            // Both keys are always checked, so both fields can show errors at once; each field
            // reports only its first bad character.
            bool resultflag = true;
            char c;

            #region フィルターキー

            // *******************
            // フィルターキー1
            // 半角のアルファベットと+#$のみ
            // *******************
            string Filter1 = Search1TextEditor.Text;
            // Checks the whole text, including pasted characters that KeyPress did not see.
            for (int i = 0; i < Filter1.Length; ++i)
            {
                c = Filter1[i];
                if (-1 == ResourcesStr.CODE1_FILTER.IndexOf(c))
                {
                    // The error is shown next to the editor through the ErrorProvider, with the
                    // caption and the allowed-character string.
                    ErrProvider.SetError(Search1TextEditor,
                         string.Format(CommonStrings.ERROR_FILTER_MES2, btrTitle2.Text, ResourcesStr.CODE1_FILTER));
                    resultflag = false;
                    break;
                }
            }

            // *******************
            // フィルターキー2
            // 半角カタカナと+#$のみ
            // *******************
            string Filter2 = Search2TextEditor.Text;
            for (int i = 0; i < Filter2.Length; ++i)
            {
                c = Filter2[i];
                if (-1 == ResourcesStr.CODE2_FILTER.IndexOf(c))
                {
                    ErrProvider.SetError(Search2TextEditor,
                        string.Format(CommonStrings.ERROR_FILTER_MES2, btrTitle3.Text, ResourcesStr.CODE2_FILTER));
                    resultflag = false;
                    break;
                }
            }

            #endregion


            // True only when both keys contain nothing but allowed characters; empty keys pass.
            return resultflag;
        }

		#endregion
		#endregion

		#region Windows フォーム デザイナで生成されたコード

		private System.ComponentModel.IContainer components;
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet blueTaxReturnDataSet1;
		/// <summary>
		/// The designer binds this to the DataSet's BTR_DICTIONARY_DETAIL member; OnLoad rebinds it
		/// to the working table.
		/// </summary>
		private System.Windows.Forms.BindingSource m_bsDicdetail;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitSubAcc;
		/// <summary>
		/// These two selectors use the tax-category sources and embed in the DEBIT_TAX_DIV and
		/// CREDIT_TAX_DIV grid columns.
		/// </summary>
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector3;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector4;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditSubAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditAcc;
		private System.Windows.Forms.BindingSource m_bsDebitSubAcc;
		private System.Windows.Forms.BindingSource m_bsCreditSubAcc;
		private System.Windows.Forms.BindingSource m_bsDebitACC;
		private System.Windows.Forms.BindingSource m_bsCreditACC;
		private System.Windows.Forms.BindingSource m_bsCreditTax;
		private System.Windows.Forms.BindingSource m_bsDebitTax;
		private CommonUICtrl.BTRControls.BTRLabel DealKindLabel;
		private CommonUICtrl.BTRControls.BTRTextEditor DealNameTextEditor;
		private CommonUICtrl.BTRControls.BTRComboEditor DealKindComboEditor;
		private CommonUICtrl.BTRControls.BTRTextEditor Search1TextEditor;
		private CommonUICtrl.BTRControls.BTRTextEditor Search2TextEditor;
		private CommonUICtrl.BTRControls.BTRButton btrBttnAddRow;
		private CommonUICtrl.BTRControls.BTRButton btrBttnDeleteRow;
		private CommonUICtrl.BTRControls.BTRButton btrOKButton;
		private CommonUICtrl.BTRControls.BTRButton btrCancelButton;
		private CommonUICtrl.BTRControls.BTRGrid btrGridDictionaryDetail;
		private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckSlip;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
		/// <summary>
		/// Hidden editor used as the embedded editor for both amount columns, limited to
		/// ±999,999,999,999 and 12 characters.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRAmountEditor btrAmtEdtrAmount;
		private System.Windows.Forms.ErrorProvider ErrProvider;
		private System.Windows.Forms.BindingSource m_bsCreditParentACC;
		private System.Windows.Forms.BindingSource m_bsDebitParentACC;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrCreditParentAcc;
		private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector ItmSlctrDebitParentAcc;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the binding sources and the
			// ErrorProvider.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_DICTIONARY_DETAIL", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_ID");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_PARENT_ACC_ID");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_PARENT_ACC_ID");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_SHOW");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_TYPE");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISP_MEMO", 0);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMPTY", 1);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			this.btrAmtEdtrAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.m_bsCreditACC = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsCreditSubAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsCreditTax = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsDebitTax = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsDebitSubAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsDebitACC = new System.Windows.Forms.BindingSource(this.components);
			this.ErrProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.m_bsDebitParentACC = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsCreditParentACC = new System.Windows.Forms.BindingSource(this.components);
			this.ItmSlctrCreditParentAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.btrGridDictionaryDetail = new CommonUICtrl.BTRControls.BTRGrid();
			this.m_bsDicdetail = new System.Windows.Forms.BindingSource(this.components);
			this.blueTaxReturnDataSet1 = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
			this.ItmSlctrDebitParentAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrCheckSlip = new CommonUICtrl.BTRControls.BTRCheckEditor();
			this.ItmSlctrCreditAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.ItmSlctrCreditSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.Search2TextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.embeddableItemSelector4 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.Search1TextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.embeddableItemSelector3 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.DealKindLabel = new CommonUICtrl.BTRControls.BTRLabel();
			this.ItmSlctrDebitSubAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.ItmSlctrDebitAcc = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
			this.btrBttnDeleteRow = new CommonUICtrl.BTRControls.BTRButton();
			this.DealKindComboEditor = new CommonUICtrl.BTRControls.BTRComboEditor();
			this.btrBttnAddRow = new CommonUICtrl.BTRControls.BTRButton();
			this.btrCancelButton = new CommonUICtrl.BTRControls.BTRButton();
			this.DealNameTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrOKButton = new CommonUICtrl.BTRControls.BTRButton();
			((System.ComponentModel.ISupportInitialize)(this.btrAmtEdtrAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditACC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditSubAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitSubAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitACC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ErrProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitParentACC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditParentACC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridDictionaryDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDicdetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.blueTaxReturnDataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckSlip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Search2TextEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Search1TextEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DealKindComboEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DealNameTextEditor)).BeginInit();
			this.SuspendLayout();
			// 
			// btrAmtEdtrAmount
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Middle";
			this.btrAmtEdtrAmount.Appearance = appearance1;
			this.btrAmtEdtrAmount.AutoSize = false;
			this.btrAmtEdtrAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton1.Visible = false;
			this.btrAmtEdtrAmount.ButtonsRight.Add(dropDownEditorButton1);
			this.btrAmtEdtrAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmtEdtrAmount.InputLimitString = "";
			this.btrAmtEdtrAmount.IsAlwaysButtonVisible = false;
			this.btrAmtEdtrAmount.Location = new System.Drawing.Point(514, 215);
			this.btrAmtEdtrAmount.MaxAmount = 999999999999D;
			this.btrAmtEdtrAmount.MaxLength = 12;
			this.btrAmtEdtrAmount.MinAmount = -999999999999D;
			this.btrAmtEdtrAmount.Name = "btrAmtEdtrAmount";
			this.btrAmtEdtrAmount.Size = new System.Drawing.Size(120, 21);
			this.btrAmtEdtrAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.btrAmtEdtrAmount.TabIndex = 51;
			this.btrAmtEdtrAmount.Text = "0";
			this.btrAmtEdtrAmount.UseAppStyling = false;
			this.btrAmtEdtrAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmtEdtrAmount.Visible = false;
			this.btrAmtEdtrAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
			// 
			// m_bsCreditACC
			// 
			this.m_bsCreditACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsCreditSubAcc
			// 
			this.m_bsCreditSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
			// 
			// m_bsCreditTax
			// 
			this.m_bsCreditTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
			// 
			// m_bsDebitTax
			// 
			this.m_bsDebitTax.DataSource = typeof(DBAccess.DataSet.UserDataSet.TAX_DIV_SELECTDataTable);
			// 
			// m_bsDebitSubAcc
			// 
			this.m_bsDebitSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable);
			// 
			// m_bsDebitACC
			// 
			this.m_bsDebitACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// ErrProvider
			// 
			this.ErrProvider.ContainerControl = this;
			// 
			// m_bsDebitParentACC
			// 
			this.m_bsDebitParentACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// m_bsCreditParentACC
			// 
			this.m_bsCreditParentACC.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable);
			// 
			// ItmSlctrCreditParentAcc
			// 
			this.ItmSlctrCreditParentAcc.CancelRelationalInput = false;
			this.ItmSlctrCreditParentAcc.ColumnHeaderVisible = false;
			this.ItmSlctrCreditParentAcc.DataSource = this.m_bsCreditParentACC;
			this.ItmSlctrCreditParentAcc.DefaultExpandedLevel = 0;
			this.ItmSlctrCreditParentAcc.DisplayColumn = "ACC_LABEL";
			this.ItmSlctrCreditParentAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.ItmSlctrCreditParentAcc.DisplayFilterRow = true;
			this.ItmSlctrCreditParentAcc.Dlg_Height = -1;
			this.ItmSlctrCreditParentAcc.Dlg_Width = -1;
			this.ItmSlctrCreditParentAcc.DoEventPublish = true;
			this.ItmSlctrCreditParentAcc.EmbedColumnName = "CREDIT_PARENT_ACC_ID";
			this.ItmSlctrCreditParentAcc.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.ItmSlctrCreditParentAcc.EmbedOwnerTree = null;
			this.ItmSlctrCreditParentAcc.ExpandedIconImage = null;
			this.ItmSlctrCreditParentAcc.FixedHeight = false;
			this.ItmSlctrCreditParentAcc.LabelFormat = "{0}";
			this.ItmSlctrCreditParentAcc.Location = new System.Drawing.Point(253, 304);
			this.ItmSlctrCreditParentAcc.Margin = new System.Windows.Forms.Padding(0);
			this.ItmSlctrCreditParentAcc.Name = "ItmSlctrCreditParentAcc";
			this.ItmSlctrCreditParentAcc.NomalIconImage = null;
			this.ItmSlctrCreditParentAcc.RelationalItemSelector = null;
			this.ItmSlctrCreditParentAcc.SelectedCode = "";
			this.ItmSlctrCreditParentAcc.SelectedIndex = -1;
			this.ItmSlctrCreditParentAcc.SelectedValue = null;
			this.ItmSlctrCreditParentAcc.SelectorTag = null;
			this.ItmSlctrCreditParentAcc.Size = new System.Drawing.Size(144, 21);
			this.ItmSlctrCreditParentAcc.TabIndex = 55;
			this.ItmSlctrCreditParentAcc.TabStop = false;
			this.ItmSlctrCreditParentAcc.UseCodeFilter = true;
			this.ItmSlctrCreditParentAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.ItmSlctrCreditParentAcc.ValueColumn = "ACC_ID";
			this.ItmSlctrCreditParentAcc.ValueColumnsPlus = new string[0];
			this.ItmSlctrCreditParentAcc.Visible = false;
			this.ItmSlctrCreditParentAcc.Visible_CodeBox = false;
			this.ItmSlctrCreditParentAcc.Width_CodeBox = 56;
			// 
			// btrGridDictionaryDetail
			// 
			this.btrGridDictionaryDetail.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(212)))));
			this.btrGridDictionaryDetail.DataSource = this.m_bsDicdetail;
			this.btrGridDictionaryDetail.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
			this.btrGridDictionaryDetail.DisplayLayout.Appearance = appearance2;
			this.btrGridDictionaryDetail.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			appearance3.TextVAlignAsString = "Middle";
			ultraGridColumn1.CellAppearance = appearance3;
			ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			appearance4.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance4;
			ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			appearance5.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance5;
			ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			appearance6.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance6;
			ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			appearance7.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance7;
			ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			appearance8.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance8;
			appearance9.TextHAlignAsString = "Center";
			ultraGridColumn6.Header.Appearance = appearance9;
			ultraGridColumn6.Header.Caption = "借方親科目";
			ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 21);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn6.TabIndex = 1;
			appearance10.TextHAlignAsString = "Left";
			appearance10.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance10;
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn7.Header.Appearance = appearance11;
			ultraGridColumn7.Header.Caption = "借方勘定科目";
			ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn7.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 21);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn7.TabIndex = 2;
			ultraGridColumn7.Width = 98;
			appearance12.TextHAlignAsString = "Left";
			appearance12.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance12;
			appearance13.TextHAlignAsString = "Center";
			ultraGridColumn8.Header.Appearance = appearance13;
			ultraGridColumn8.Header.Caption = "借方補助科目";
			ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 21);
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn8.TabIndex = 3;
			ultraGridColumn8.Width = 98;
			appearance14.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance14;
			ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance15;
			ultraGridColumn10.EditorComponent = this.btrAmtEdtrAmount;
			ultraGridColumn10.Format = "n0";
			appearance16.TextHAlignAsString = "Center";
			ultraGridColumn10.Header.Appearance = appearance16;
			ultraGridColumn10.Header.Caption = "借方金額";
			ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn10.Header.VisiblePosition = 10;
			ultraGridColumn10.InvalidValueBehavior = Infragistics.Win.UltraWinGrid.InvalidValueBehavior.RevertValue;
			ultraGridColumn10.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn10.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn10.PromptChar = ' ';
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(190, 21);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn10.TabIndex = 8;
			ultraGridColumn10.Width = 73;
			appearance17.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance17;
			appearance18.TextHAlignAsString = "Center";
			ultraGridColumn11.Header.Appearance = appearance18;
			ultraGridColumn11.Header.Caption = "貸方親科目";
			ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn11.Header.VisiblePosition = 9;
			ultraGridColumn11.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(117, 21);
			ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn11.TabIndex = 4;
			appearance19.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance19;
			appearance20.TextHAlignAsString = "Center";
			ultraGridColumn12.Header.Appearance = appearance20;
			ultraGridColumn12.Header.Caption = "貸方勘定科目";
			ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(117, 21);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn12.TabIndex = 5;
			ultraGridColumn12.Width = 98;
			appearance21.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance21;
			appearance22.TextHAlignAsString = "Center";
			ultraGridColumn13.Header.Appearance = appearance22;
			ultraGridColumn13.Header.Caption = "貸方補助科目";
			ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn13.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(117, 21);
			ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn13.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn13.TabIndex = 6;
			ultraGridColumn13.Width = 98;
			appearance23.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance23;
			ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance24;
			ultraGridColumn15.EditorComponent = this.btrAmtEdtrAmount;
			ultraGridColumn15.Format = "n0";
			appearance25.TextHAlignAsString = "Center";
			ultraGridColumn15.Header.Appearance = appearance25;
			ultraGridColumn15.Header.Caption = "貸方金額";
			ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn15.Header.VisiblePosition = 15;
			ultraGridColumn15.InvalidValueBehavior = Infragistics.Win.UltraWinGrid.InvalidValueBehavior.RevertValue;
			ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn15.PromptChar = ' ';
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(210, 21);
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn15.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn15.TabIndex = 9;
			ultraGridColumn15.Width = 73;
			appearance26.TextHAlignAsString = "Left";
			appearance26.TextVAlignAsString = "Middle";
			ultraGridColumn16.CellAppearance = appearance26;
			appearance27.TextHAlignAsString = "Center";
			ultraGridColumn16.Header.Appearance = appearance27;
			ultraGridColumn16.Header.Caption = "摘要";
			ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn16.Header.VisiblePosition = 16;
			ultraGridColumn16.MaxLength = 64;
			ultraGridColumn16.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(380, 21);
			ultraGridColumn16.RowLayoutColumnInfo.SpanX = 6;
			ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn16.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn16.TabIndex = 7;
			appearance28.TextVAlignAsString = "Middle";
			ultraGridColumn17.CellAppearance = appearance28;
			appearance29.TextHAlignAsString = "Center";
			ultraGridColumn17.Header.Appearance = appearance29;
			ultraGridColumn17.Header.Caption = "メモ";
			ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn17.Header.VisiblePosition = 17;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 40);
			ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn17.RowLayoutColumnInfo.SpanY = 4;
			ultraGridColumn17.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			appearance30.TextVAlignAsString = "Middle";
			ultraGridColumn18.CellAppearance = appearance30;
			ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.Hidden = true;
			appearance31.TextVAlignAsString = "Middle";
			ultraGridColumn19.CellAppearance = appearance31;
			ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn19.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
			appearance32.TextVAlignAsString = "Middle";
			ultraGridColumn20.CellAppearance = appearance32;
			ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			appearance33.TextVAlignAsString = "Middle";
			ultraGridColumn21.CellAppearance = appearance33;
			ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			appearance34.TextVAlignAsString = "Middle";
			ultraGridColumn22.CellAppearance = appearance34;
			ultraGridColumn22.Header.Caption = "メモ";
			ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 42);
			ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 60);
			ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn22.RowLayoutColumnInfo.SpanY = 6;
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance35.TextVAlignAsString = "Middle";
			ultraGridColumn23.CellAppearance = appearance35;
			ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn23.Header.Caption = "";
			ultraGridColumn23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn23.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(385, 21);
			ultraGridColumn23.RowLayoutColumnInfo.SpanX = 6;
			ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
			this.btrGridDictionaryDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.btrGridDictionaryDetail.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrGridDictionaryDetail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance36.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.Appearance = appearance36;
			appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance38.BackColor2 = System.Drawing.SystemColors.Control;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
			this.btrGridDictionaryDetail.DisplayLayout.MaxColScrollRegions = 1;
			this.btrGridDictionaryDetail.DisplayLayout.MaxRowScrollRegions = 1;
			appearance39.BackColor = System.Drawing.SystemColors.Window;
			appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btrGridDictionaryDetail.DisplayLayout.Override.ActiveCellAppearance = appearance39;
			appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
			appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
			this.btrGridDictionaryDetail.DisplayLayout.Override.ActiveRowAppearance = appearance40;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.btrGridDictionaryDetail.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CardAreaAppearance = appearance41;
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CellAppearance = appearance42;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CellPadding = 0;
			this.btrGridDictionaryDetail.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			appearance43.BackColor = System.Drawing.SystemColors.Control;
			appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance43.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance43.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionaryDetail.DisplayLayout.Override.GroupByRowAppearance = appearance43;
			appearance44.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance44.TextHAlignAsString = "Left";
			this.btrGridDictionaryDetail.DisplayLayout.Override.HeaderAppearance = appearance44;
			appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(212)))));
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowAlternateAppearance = appearance45;
			appearance46.BackColor = System.Drawing.SystemColors.Window;
			appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowAppearance = appearance46;
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(123)))));
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(1)))));
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectedRowAppearance = appearance47;
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
			appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btrGridDictionaryDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
			this.btrGridDictionaryDetail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.btrGridDictionaryDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.btrGridDictionaryDetail.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btrGridDictionaryDetail.HeaderBackColor = System.Drawing.Color.Empty;
			this.btrGridDictionaryDetail.HeaderBorderColor = System.Drawing.Color.Empty;
			this.btrGridDictionaryDetail.Location = new System.Drawing.Point(11, 93);
			this.btrGridDictionaryDetail.Name = "btrGridDictionaryDetail";
			this.btrGridDictionaryDetail.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
			this.btrGridDictionaryDetail.Size = new System.Drawing.Size(671, 250);
			this.btrGridDictionaryDetail.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.btrGridDictionaryDetail.TabIndex = 45;
			this.btrGridDictionaryDetail.Text = "btrGrid1";
			this.btrGridDictionaryDetail.UseAppStyling = false;
			this.btrGridDictionaryDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// m_bsDicdetail
			// 
			this.m_bsDicdetail.DataMember = "BTR_DICTIONARY_DETAIL";
			this.m_bsDicdetail.DataSource = this.blueTaxReturnDataSet1;
			// 
			// blueTaxReturnDataSet1
			// 
			this.blueTaxReturnDataSet1.DataSetName = "BlueTaxReturnDataSet";
			this.blueTaxReturnDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ItmSlctrDebitParentAcc
			// 
			this.ItmSlctrDebitParentAcc.CancelRelationalInput = false;
			this.ItmSlctrDebitParentAcc.ColumnHeaderVisible = false;
			this.ItmSlctrDebitParentAcc.DataSource = this.m_bsDebitParentACC;
			this.ItmSlctrDebitParentAcc.DefaultExpandedLevel = 0;
			this.ItmSlctrDebitParentAcc.DisplayColumn = "ACC_LABEL";
			this.ItmSlctrDebitParentAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.ItmSlctrDebitParentAcc.DisplayFilterRow = true;
			this.ItmSlctrDebitParentAcc.Dlg_Height = -1;
			this.ItmSlctrDebitParentAcc.Dlg_Width = -1;
			this.ItmSlctrDebitParentAcc.DoEventPublish = true;
			this.ItmSlctrDebitParentAcc.EmbedColumnName = "DEBIT_PARENT_ACC_ID";
			this.ItmSlctrDebitParentAcc.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.ItmSlctrDebitParentAcc.EmbedOwnerTree = null;
			this.ItmSlctrDebitParentAcc.ExpandedIconImage = null;
			this.ItmSlctrDebitParentAcc.FixedHeight = false;
			this.ItmSlctrDebitParentAcc.LabelFormat = "{0}";
			this.ItmSlctrDebitParentAcc.Location = new System.Drawing.Point(109, 304);
			this.ItmSlctrDebitParentAcc.Margin = new System.Windows.Forms.Padding(0);
			this.ItmSlctrDebitParentAcc.Name = "ItmSlctrDebitParentAcc";
			this.ItmSlctrDebitParentAcc.NomalIconImage = null;
			this.ItmSlctrDebitParentAcc.RelationalItemSelector = null;
			this.ItmSlctrDebitParentAcc.SelectedCode = "";
			this.ItmSlctrDebitParentAcc.SelectedIndex = -1;
			this.ItmSlctrDebitParentAcc.SelectedValue = null;
			this.ItmSlctrDebitParentAcc.SelectorTag = null;
			this.ItmSlctrDebitParentAcc.Size = new System.Drawing.Size(144, 21);
			this.ItmSlctrDebitParentAcc.TabIndex = 53;
			this.ItmSlctrDebitParentAcc.TabStop = false;
			this.ItmSlctrDebitParentAcc.UseCodeFilter = true;
			this.ItmSlctrDebitParentAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.ItmSlctrDebitParentAcc.ValueColumn = "ACC_ID";
			this.ItmSlctrDebitParentAcc.ValueColumnsPlus = new string[0];
			this.ItmSlctrDebitParentAcc.Visible = false;
			this.ItmSlctrDebitParentAcc.Visible_CodeBox = false;
			this.ItmSlctrDebitParentAcc.Width_CodeBox = 56;
			// 
			// btrTitle3
			// 
			appearance49.BackColor = System.Drawing.Color.LightCyan;
			appearance49.BorderColor = System.Drawing.Color.Silver;
			appearance49.ForeColor = System.Drawing.Color.Black;
			this.btrTitle3.Appearance = appearance49;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle3.Location = new System.Drawing.Point(263, 27);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(100, 21);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
			this.btrTitle3.TabIndex = 50;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.Text = "フリガナ";
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
			// 
			// btrTitle2
			// 
			appearance50.BackColor = System.Drawing.Color.LightCyan;
			appearance50.BorderColor = System.Drawing.Color.Silver;
			appearance50.ForeColor = System.Drawing.Color.Black;
			this.btrTitle2.Appearance = appearance50;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle2.Location = new System.Drawing.Point(19, 27);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(100, 21);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
			this.btrTitle2.TabIndex = 48;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "フィルタキー";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
			// 
			// btrTitle1
			// 
			appearance51.BackColor = System.Drawing.Color.LightCyan;
			appearance51.BorderColor = System.Drawing.Color.Silver;
			appearance51.ForeColor = System.Drawing.Color.Black;
			this.btrTitle1.Appearance = appearance51;
			this.btrTitle1.AutoSize = false;
			this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
			this.btrTitle1.Location = new System.Drawing.Point(19, 6);
			this.btrTitle1.Name = "btrTitle1";
			this.btrTitle1.ReadOnly = true;
			this.btrTitle1.Size = new System.Drawing.Size(100, 21);
			this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
			this.btrTitle1.TabIndex = 47;
			this.btrTitle1.TabStop = false;
			this.btrTitle1.Text = "取引の名称";
			this.btrTitle1.UseAppStyling = false;
			this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
			// 
			// btrCheckSlip
			// 
			appearance52.TextVAlignAsString = "Middle";
			this.btrCheckSlip.Appearance = appearance52;
			this.btrCheckSlip.Enabled = false;
			this.btrCheckSlip.Location = new System.Drawing.Point(20, 60);
			this.btrCheckSlip.Name = "btrCheckSlip";
			this.btrCheckSlip.Size = new System.Drawing.Size(74, 21);
			this.btrCheckSlip.TabIndex = 46;
			this.btrCheckSlip.Text = "伝票辞書";
			this.btrCheckSlip.UseAppStyling = false;
			this.btrCheckSlip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ItmSlctrCreditAcc
			// 
			this.ItmSlctrCreditAcc.CancelRelationalInput = false;
			this.ItmSlctrCreditAcc.ColumnHeaderVisible = false;
			this.ItmSlctrCreditAcc.DataSource = this.m_bsCreditACC;
			this.ItmSlctrCreditAcc.DefaultExpandedLevel = 0;
			this.ItmSlctrCreditAcc.DisplayColumn = "ACC_LABEL";
			this.ItmSlctrCreditAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.ItmSlctrCreditAcc.DisplayFilterRow = true;
			this.ItmSlctrCreditAcc.Dlg_Height = -1;
			this.ItmSlctrCreditAcc.Dlg_Width = -1;
			this.ItmSlctrCreditAcc.DoEventPublish = true;
			this.ItmSlctrCreditAcc.EmbedColumnName = "CREDIT_ACC_ID";
			this.ItmSlctrCreditAcc.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.ItmSlctrCreditAcc.EmbedOwnerTree = null;
			this.ItmSlctrCreditAcc.ExpandedIconImage = null;
			this.ItmSlctrCreditAcc.FixedHeight = false;
			this.ItmSlctrCreditAcc.LabelFormat = "{0}";
			this.ItmSlctrCreditAcc.Location = new System.Drawing.Point(373, 227);
			this.ItmSlctrCreditAcc.Margin = new System.Windows.Forms.Padding(0);
			this.ItmSlctrCreditAcc.Name = "ItmSlctrCreditAcc";
			this.ItmSlctrCreditAcc.NomalIconImage = null;
			this.ItmSlctrCreditAcc.RelationalItemSelector = null;
			this.ItmSlctrCreditAcc.SelectedCode = "";
			this.ItmSlctrCreditAcc.SelectedIndex = -1;
			this.ItmSlctrCreditAcc.SelectedValue = null;
			this.ItmSlctrCreditAcc.SelectorTag = null;
			this.ItmSlctrCreditAcc.Size = new System.Drawing.Size(84, 21);
			this.ItmSlctrCreditAcc.TabIndex = 27;
			this.ItmSlctrCreditAcc.TabStop = false;
			this.ItmSlctrCreditAcc.UseCodeFilter = true;
			this.ItmSlctrCreditAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.ItmSlctrCreditAcc.ValueColumn = "ACC_ID";
			this.ItmSlctrCreditAcc.ValueColumnsPlus = new string[0];
			this.ItmSlctrCreditAcc.Visible = false;
			this.ItmSlctrCreditAcc.Visible_CodeBox = false;
			this.ItmSlctrCreditAcc.Width_CodeBox = 56;
			// 
			// ItmSlctrCreditSubAcc
			// 
			this.ItmSlctrCreditSubAcc.CancelRelationalInput = false;
			this.ItmSlctrCreditSubAcc.ColumnHeaderVisible = false;
			this.ItmSlctrCreditSubAcc.DataSource = this.m_bsCreditSubAcc;
			this.ItmSlctrCreditSubAcc.DefaultExpandedLevel = 0;
			this.ItmSlctrCreditSubAcc.DisplayColumn = "SUB_ACC_LABEL";
			this.ItmSlctrCreditSubAcc.DisplayColumnsDlgCtrl = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.ItmSlctrCreditSubAcc.DisplayFilterRow = true;
			this.ItmSlctrCreditSubAcc.Dlg_Height = -1;
			this.ItmSlctrCreditSubAcc.Dlg_Width = -1;
			this.ItmSlctrCreditSubAcc.DoEventPublish = true;
			this.ItmSlctrCreditSubAcc.EmbedColumnName = "CREDIT_SUB_ACC_ID";
			this.ItmSlctrCreditSubAcc.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.ItmSlctrCreditSubAcc.EmbedOwnerTree = null;
			this.ItmSlctrCreditSubAcc.ExpandedIconImage = null;
			this.ItmSlctrCreditSubAcc.FixedHeight = false;
			this.ItmSlctrCreditSubAcc.LabelFormat = "{0}";
			this.ItmSlctrCreditSubAcc.Location = new System.Drawing.Point(255, 227);
			this.ItmSlctrCreditSubAcc.Margin = new System.Windows.Forms.Padding(0);
			this.ItmSlctrCreditSubAcc.Name = "ItmSlctrCreditSubAcc";
			this.ItmSlctrCreditSubAcc.NomalIconImage = null;
			this.ItmSlctrCreditSubAcc.RelationalItemSelector = null;
			this.ItmSlctrCreditSubAcc.SelectedCode = "";
			this.ItmSlctrCreditSubAcc.SelectedIndex = -1;
			this.ItmSlctrCreditSubAcc.SelectedValue = null;
			this.ItmSlctrCreditSubAcc.SelectorTag = null;
			this.ItmSlctrCreditSubAcc.Size = new System.Drawing.Size(85, 21);
			this.ItmSlctrCreditSubAcc.TabIndex = 28;
			this.ItmSlctrCreditSubAcc.TabStop = false;
			this.ItmSlctrCreditSubAcc.UseCodeFilter = true;
			this.ItmSlctrCreditSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.ItmSlctrCreditSubAcc.ValueColumn = "SUB_ACC_ID";
			this.ItmSlctrCreditSubAcc.ValueColumnsPlus = new string[0];
			this.ItmSlctrCreditSubAcc.Visible = false;
			this.ItmSlctrCreditSubAcc.Visible_CodeBox = false;
			this.ItmSlctrCreditSubAcc.Width_CodeBox = 56;
			// 
			// Search2TextEditor
			// 
			appearance53.BackColor = System.Drawing.Color.White;
			appearance53.BorderColor = System.Drawing.Color.Silver;
			this.Search2TextEditor.Appearance = appearance53;
			this.Search2TextEditor.AutoSize = false;
			this.Search2TextEditor.BackColor = System.Drawing.Color.White;
			this.Search2TextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Search2TextEditor.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.Search2TextEditor.InputLimitString = "";
			this.Search2TextEditor.Location = new System.Drawing.Point(363, 27);
			this.Search2TextEditor.MaxLength = 16;
			this.Search2TextEditor.Name = "Search2TextEditor";
			this.Search2TextEditor.Size = new System.Drawing.Size(144, 21);
			this.Search2TextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.Search2TextEditor.TabIndex = 38;
			this.Search2TextEditor.UseAppStyling = false;
			this.Search2TextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.Search2TextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
			// 
			// embeddableItemSelector4
			// 
			this.embeddableItemSelector4.CancelRelationalInput = false;
			this.embeddableItemSelector4.ColumnHeaderVisible = false;
			this.embeddableItemSelector4.DataSource = this.m_bsCreditTax;
			this.embeddableItemSelector4.DefaultExpandedLevel = 0;
			this.embeddableItemSelector4.DisplayColumn = "TAX_LABEL";
			this.embeddableItemSelector4.DisplayColumnsDlgCtrl = new string[] {
        "TAX_LABEL",
        "BIZ_LABEL",
        "CODE1"};
			this.embeddableItemSelector4.DisplayFilterRow = true;
			this.embeddableItemSelector4.Dlg_Height = -1;
			this.embeddableItemSelector4.Dlg_Width = -1;
			this.embeddableItemSelector4.DoEventPublish = true;
			this.embeddableItemSelector4.EmbedColumnName = "CREDIT_TAX_DIV";
			this.embeddableItemSelector4.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.embeddableItemSelector4.EmbedOwnerTree = null;
			this.embeddableItemSelector4.ExpandedIconImage = null;
			this.embeddableItemSelector4.FixedHeight = false;
			this.embeddableItemSelector4.LabelFormat = "{0}";
			this.embeddableItemSelector4.Location = new System.Drawing.Point(594, 265);
			this.embeddableItemSelector4.Margin = new System.Windows.Forms.Padding(0);
			this.embeddableItemSelector4.Name = "embeddableItemSelector4";
			this.embeddableItemSelector4.NomalIconImage = null;
			this.embeddableItemSelector4.RelationalItemSelector = null;
			this.embeddableItemSelector4.SelectedCode = "";
			this.embeddableItemSelector4.SelectedIndex = -1;
			this.embeddableItemSelector4.SelectedValue = null;
			this.embeddableItemSelector4.SelectorTag = null;
			this.embeddableItemSelector4.Size = new System.Drawing.Size(71, 21);
			this.embeddableItemSelector4.TabIndex = 29;
			this.embeddableItemSelector4.TabStop = false;
			this.embeddableItemSelector4.UseCodeFilter = true;
			this.embeddableItemSelector4.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.embeddableItemSelector4.ValueColumn = "TAX_DIV";
			this.embeddableItemSelector4.ValueColumnsPlus = new string[0];
			this.embeddableItemSelector4.Visible = false;
			this.embeddableItemSelector4.Visible_CodeBox = false;
			this.embeddableItemSelector4.Width_CodeBox = 53;
			// 
			// Search1TextEditor
			// 
			appearance54.BackColor = System.Drawing.Color.White;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			this.Search1TextEditor.Appearance = appearance54;
			this.Search1TextEditor.AutoSize = false;
			this.Search1TextEditor.BackColor = System.Drawing.Color.White;
			this.Search1TextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Search1TextEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.Search1TextEditor.InputLimitString = "";
			this.Search1TextEditor.Location = new System.Drawing.Point(119, 27);
			this.Search1TextEditor.MaxLength = 16;
			this.Search1TextEditor.Name = "Search1TextEditor";
			this.Search1TextEditor.Size = new System.Drawing.Size(144, 21);
			this.Search1TextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.Search1TextEditor.TabIndex = 36;
			this.Search1TextEditor.UseAppStyling = false;
			this.Search1TextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.Search1TextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
			// 
			// embeddableItemSelector3
			// 
			this.embeddableItemSelector3.CancelRelationalInput = false;
			this.embeddableItemSelector3.ColumnHeaderVisible = false;
			this.embeddableItemSelector3.DataSource = this.m_bsDebitTax;
			this.embeddableItemSelector3.DefaultExpandedLevel = 0;
			this.embeddableItemSelector3.DisplayColumn = "TAX_LABEL";
			this.embeddableItemSelector3.DisplayColumnsDlgCtrl = new string[] {
        "TAX_LABEL",
        "BIZ_LABEL",
        "CODE1"};
			this.embeddableItemSelector3.DisplayFilterRow = true;
			this.embeddableItemSelector3.Dlg_Height = -1;
			this.embeddableItemSelector3.Dlg_Width = -1;
			this.embeddableItemSelector3.DoEventPublish = true;
			this.embeddableItemSelector3.EmbedColumnName = "DEBIT_TAX_DIV";
			this.embeddableItemSelector3.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.embeddableItemSelector3.EmbedOwnerTree = null;
			this.embeddableItemSelector3.ExpandedIconImage = null;
			this.embeddableItemSelector3.FixedHeight = false;
			this.embeddableItemSelector3.LabelFormat = "{0}";
			this.embeddableItemSelector3.Location = new System.Drawing.Point(523, 265);
			this.embeddableItemSelector3.Margin = new System.Windows.Forms.Padding(0);
			this.embeddableItemSelector3.Name = "embeddableItemSelector3";
			this.embeddableItemSelector3.NomalIconImage = null;
			this.embeddableItemSelector3.RelationalItemSelector = null;
			this.embeddableItemSelector3.SelectedCode = "";
			this.embeddableItemSelector3.SelectedIndex = -1;
			this.embeddableItemSelector3.SelectedValue = null;
			this.embeddableItemSelector3.SelectorTag = null;
			this.embeddableItemSelector3.Size = new System.Drawing.Size(71, 21);
			this.embeddableItemSelector3.TabIndex = 26;
			this.embeddableItemSelector3.TabStop = false;
			this.embeddableItemSelector3.UseCodeFilter = true;
			this.embeddableItemSelector3.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.embeddableItemSelector3.ValueColumn = "TAX_DIV";
			this.embeddableItemSelector3.ValueColumnsPlus = new string[0];
			this.embeddableItemSelector3.Visible = false;
			this.embeddableItemSelector3.Visible_CodeBox = false;
			this.embeddableItemSelector3.Width_CodeBox = 53;
			// 
			// DealKindLabel
			// 
			appearance55.BackColor = System.Drawing.Color.Transparent;
			appearance55.TextVAlignAsString = "Middle";
			this.DealKindLabel.Appearance = appearance55;
			this.DealKindLabel.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			this.DealKindLabel.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.DealKindLabel.Location = new System.Drawing.Point(419, 58);
			this.DealKindLabel.Name = "DealKindLabel";
			this.DealKindLabel.Size = new System.Drawing.Size(74, 21);
			this.DealKindLabel.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
			this.DealKindLabel.TabIndex = 32;
			this.DealKindLabel.Text = "取引の種類:";
			this.DealKindLabel.UseAppStyling = false;
			this.DealKindLabel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.DealKindLabel.Visible = false;
			// 
			// ItmSlctrDebitSubAcc
			// 
			this.ItmSlctrDebitSubAcc.CancelRelationalInput = false;
			this.ItmSlctrDebitSubAcc.ColumnHeaderVisible = false;
			this.ItmSlctrDebitSubAcc.DataSource = this.m_bsDebitSubAcc;
			this.ItmSlctrDebitSubAcc.DefaultExpandedLevel = 0;
			this.ItmSlctrDebitSubAcc.DisplayColumn = "SUB_ACC_LABEL";
			this.ItmSlctrDebitSubAcc.DisplayColumnsDlgCtrl = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.ItmSlctrDebitSubAcc.DisplayFilterRow = true;
			this.ItmSlctrDebitSubAcc.Dlg_Height = -1;
			this.ItmSlctrDebitSubAcc.Dlg_Width = -1;
			this.ItmSlctrDebitSubAcc.DoEventPublish = true;
			this.ItmSlctrDebitSubAcc.EmbedColumnName = "DEBIT_SUB_ACC_ID";
			this.ItmSlctrDebitSubAcc.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.ItmSlctrDebitSubAcc.EmbedOwnerTree = null;
			this.ItmSlctrDebitSubAcc.ExpandedIconImage = null;
			this.ItmSlctrDebitSubAcc.FixedHeight = false;
			this.ItmSlctrDebitSubAcc.LabelFormat = "{0}";
			this.ItmSlctrDebitSubAcc.Location = new System.Drawing.Point(127, 227);
			this.ItmSlctrDebitSubAcc.Margin = new System.Windows.Forms.Padding(0);
			this.ItmSlctrDebitSubAcc.Name = "ItmSlctrDebitSubAcc";
			this.ItmSlctrDebitSubAcc.NomalIconImage = null;
			this.ItmSlctrDebitSubAcc.RelationalItemSelector = null;
			this.ItmSlctrDebitSubAcc.SelectedCode = "";
			this.ItmSlctrDebitSubAcc.SelectedIndex = -1;
			this.ItmSlctrDebitSubAcc.SelectedValue = null;
			this.ItmSlctrDebitSubAcc.SelectorTag = null;
			this.ItmSlctrDebitSubAcc.Size = new System.Drawing.Size(85, 21);
			this.ItmSlctrDebitSubAcc.TabIndex = 25;
			this.ItmSlctrDebitSubAcc.TabStop = false;
			this.ItmSlctrDebitSubAcc.UseCodeFilter = true;
			this.ItmSlctrDebitSubAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.ItmSlctrDebitSubAcc.ValueColumn = "SUB_ACC_ID";
			this.ItmSlctrDebitSubAcc.ValueColumnsPlus = new string[0];
			this.ItmSlctrDebitSubAcc.Visible = false;
			this.ItmSlctrDebitSubAcc.Visible_CodeBox = false;
			this.ItmSlctrDebitSubAcc.Width_CodeBox = 56;
			// 
			// ItmSlctrDebitAcc
			// 
			this.ItmSlctrDebitAcc.CancelRelationalInput = false;
			this.ItmSlctrDebitAcc.CodeColumn = "CODE1";
			this.ItmSlctrDebitAcc.ColumnHeaderVisible = false;
			this.ItmSlctrDebitAcc.DataSource = this.m_bsDebitACC;
			this.ItmSlctrDebitAcc.DefaultExpandedLevel = 0;
			this.ItmSlctrDebitAcc.DisplayColumn = "ACC_LABEL";
			this.ItmSlctrDebitAcc.DisplayColumnsDlgCtrl = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.ItmSlctrDebitAcc.DisplayFilterRow = true;
			this.ItmSlctrDebitAcc.Dlg_Height = -1;
			this.ItmSlctrDebitAcc.Dlg_Width = -1;
			this.ItmSlctrDebitAcc.DoEventPublish = true;
			this.ItmSlctrDebitAcc.EmbedColumnName = "DEBIT_ACC_ID";
			this.ItmSlctrDebitAcc.EmbedOwnerGrid = this.btrGridDictionaryDetail;
			this.ItmSlctrDebitAcc.EmbedOwnerTree = null;
			this.ItmSlctrDebitAcc.ExpandedIconImage = null;
			this.ItmSlctrDebitAcc.FixedHeight = false;
			this.ItmSlctrDebitAcc.LabelFormat = "{0}";
			this.ItmSlctrDebitAcc.Location = new System.Drawing.Point(43, 227);
			this.ItmSlctrDebitAcc.Margin = new System.Windows.Forms.Padding(0);
			this.ItmSlctrDebitAcc.Name = "ItmSlctrDebitAcc";
			this.ItmSlctrDebitAcc.NomalIconImage = null;
			this.ItmSlctrDebitAcc.RelationalItemSelector = null;
			this.ItmSlctrDebitAcc.SelectedCode = "";
			this.ItmSlctrDebitAcc.SelectedIndex = -1;
			this.ItmSlctrDebitAcc.SelectedValue = null;
			this.ItmSlctrDebitAcc.SelectorTag = null;
			this.ItmSlctrDebitAcc.Size = new System.Drawing.Size(84, 21);
			this.ItmSlctrDebitAcc.TabIndex = 24;
			this.ItmSlctrDebitAcc.TabStop = false;
			this.ItmSlctrDebitAcc.UseCodeFilter = true;
			this.ItmSlctrDebitAcc.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Grid;
			this.ItmSlctrDebitAcc.ValueColumn = "ACC_ID";
			this.ItmSlctrDebitAcc.ValueColumnsPlus = new string[0];
			this.ItmSlctrDebitAcc.Visible = false;
			this.ItmSlctrDebitAcc.Visible_CodeBox = false;
			this.ItmSlctrDebitAcc.Width_CodeBox = 56;
			// 
			// btrBttnDeleteRow
			// 
			this.btrBttnDeleteRow.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
			this.btrBttnDeleteRow.Enabled = false;
			this.btrBttnDeleteRow.Location = new System.Drawing.Point(213, 58);
			this.btrBttnDeleteRow.Name = "btrBttnDeleteRow";
			this.btrBttnDeleteRow.Size = new System.Drawing.Size(99, 24);
			this.btrBttnDeleteRow.TabIndex = 42;
			this.btrBttnDeleteRow.Text = "入力行削除";
			this.btrBttnDeleteRow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// DealKindComboEditor
			// 
			appearance56.BorderColor = System.Drawing.Color.Silver;
			this.DealKindComboEditor.Appearance = appearance56;
			this.DealKindComboEditor.AutoSize = false;
			this.DealKindComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.DealKindComboEditor.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.DealKindComboEditor.Location = new System.Drawing.Point(375, 60);
			this.DealKindComboEditor.Name = "DealKindComboEditor";
			this.DealKindComboEditor.Size = new System.Drawing.Size(100, 21);
			this.DealKindComboEditor.TabIndex = 34;
			this.DealKindComboEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.DealKindComboEditor.Visible = false;
			// 
			// btrBttnAddRow
			// 
			this.btrBttnAddRow.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
			this.btrBttnAddRow.Enabled = false;
			this.btrBttnAddRow.Location = new System.Drawing.Point(97, 58);
			this.btrBttnAddRow.Name = "btrBttnAddRow";
			this.btrBttnAddRow.Size = new System.Drawing.Size(99, 24);
			this.btrBttnAddRow.TabIndex = 41;
			this.btrBttnAddRow.Text = "入力行追加";
			this.btrBttnAddRow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrCancelButton
			// 
			this.btrCancelButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
			this.btrCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btrCancelButton.Location = new System.Drawing.Point(574, 352);
			this.btrCancelButton.Name = "btrCancelButton";
			this.btrCancelButton.Size = new System.Drawing.Size(108, 24);
			this.btrCancelButton.TabIndex = 44;
			this.btrCancelButton.Text = "キャンセル";
			this.btrCancelButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// DealNameTextEditor
			// 
			appearance57.BackColor = System.Drawing.Color.White;
			appearance57.BorderColor = System.Drawing.Color.Silver;
			this.DealNameTextEditor.Appearance = appearance57;
			this.DealNameTextEditor.AutoSize = false;
			this.DealNameTextEditor.BackColor = System.Drawing.Color.White;
			this.DealNameTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.DealNameTextEditor.InputLimitString = "";
			this.DealNameTextEditor.Location = new System.Drawing.Point(119, 6);
			this.DealNameTextEditor.MaxLength = 64;
			this.DealNameTextEditor.Name = "DealNameTextEditor";
			this.DealNameTextEditor.Size = new System.Drawing.Size(457, 21);
			this.DealNameTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.DealNameTextEditor.TabIndex = 33;
			this.DealNameTextEditor.UseAppStyling = false;
			this.DealNameTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.DealNameTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
			// 
			// btrOKButton
			// 
			this.btrOKButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
			this.btrOKButton.Location = new System.Drawing.Point(448, 352);
			this.btrOKButton.Name = "btrOKButton";
			this.btrOKButton.Size = new System.Drawing.Size(108, 24);
			this.btrOKButton.TabIndex = 43;
			this.btrOKButton.Text = "OK";
			this.btrOKButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// DictionarySetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(699, 384);
			this.Controls.Add(this.ItmSlctrCreditParentAcc);
			this.Controls.Add(this.ItmSlctrDebitParentAcc);
			this.Controls.Add(this.btrAmtEdtrAmount);
			this.Controls.Add(this.btrTitle3);
			this.Controls.Add(this.btrTitle2);
			this.Controls.Add(this.btrTitle1);
			this.Controls.Add(this.btrCheckSlip);
			this.Controls.Add(this.ItmSlctrCreditAcc);
			this.Controls.Add(this.ItmSlctrCreditSubAcc);
			this.Controls.Add(this.Search2TextEditor);
			this.Controls.Add(this.embeddableItemSelector4);
			this.Controls.Add(this.Search1TextEditor);
			this.Controls.Add(this.embeddableItemSelector3);
			this.Controls.Add(this.DealKindLabel);
			this.Controls.Add(this.ItmSlctrDebitSubAcc);
			this.Controls.Add(this.ItmSlctrDebitAcc);
			this.Controls.Add(this.btrBttnDeleteRow);
			this.Controls.Add(this.DealKindComboEditor);
			this.Controls.Add(this.btrBttnAddRow);
			this.Controls.Add(this.btrCancelButton);
			this.Controls.Add(this.DealNameTextEditor);
			this.Controls.Add(this.btrOKButton);
			this.Controls.Add(this.btrGridDictionaryDetail);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "DictionarySetting";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "取引辞書の追加/編集";
			((System.ComponentModel.ISupportInitialize)(this.btrAmtEdtrAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditACC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditSubAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitSubAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitACC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ErrProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDebitParentACC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsCreditParentACC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridDictionaryDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDicdetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.blueTaxReturnDataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckSlip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Search2TextEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Search1TextEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DealKindComboEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DealNameTextEditor)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
