/*
 * A WinForms user control that shows a collapsible grid of dictionaries beside a grid of the
 * detail rows of the active dictionary, and hands the chosen dictionary to its host. The host sets
 * the mode with SetTypeToSlip and SetSlipKind, and OnLoad or OnActiveForm then call
 * LoadDictionaryData. That method refetches only when IsNeedUpdate reports a change since the
 * stored timestamps, and it filters out dictionaries that use accounts missing from the account
 * table, and in slip mode those that do not fit the journal type. Activating a list row refilters
 * the detail binding source. The apply button builds a DictionaryElement and raises
 * DictionarySelectEvent, while the open and close buttons toggle visibility and raise
 * DictionaryOpenEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using DBAccess;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;
using BTRResource;
using CommonUICtrl.Resources;
using CommonUICtrl.Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using QuabeVo;
using BTR_IDDefine = CommonUICtrl.Resources.CALDELIX_IDDefine;

namespace CommonUICtrl.Dictionary
{
	/// <summary>
	/// 辞書に関するコントロールです
	/// </summary>
	public class DictionaryDetail : System.Windows.Forms.UserControl
	{

		#region UltraGridカラム名

		/// <summary>
		/// 辞書区分。
		/// </summary>
		private const String DICTIONARY_DIV = "DICTIONARY_DIV";

		/// <summary>
		/// 辞書ＩＤ。
		/// </summary>
		private const String DICTIONARY_ID = "DICTIONARY_ID";

		/// <summary>
		/// 借方科目ＩＤ。
		/// </summary>
		private const String DEBIT_ACC_ID = "DEBIT_ACC_ID";
		/// <summary>
		/// 貸方科目ＩＤ。
		/// </summary>
		private const String CREDIT_ACC_ID = "CREDIT_ACC_ID";

		#endregion

		/// <summary>
		/// 伝票辞書か？
		/// </summary>
		private bool m_bSlip = false;

		/// <summary>
		/// 表示用に調整した辞書情報
		/// </summary>
		private DataTable m_dtDicWithDetAdjust = null;

		/// <summary>
		/// 辞書情報
		/// </summary>
		private UserDataSet.DICTIONARY_WITH_DETAILDataTable m_dtDicWithDet;

		/// <summary>
		/// 科目情報
		/// </summary>
		private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount;

		/// <summary>
		/// 辞書詳細情報
		/// </summary>
		private BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable m_dtDicDet;

		/// <summary>
		/// 伝票仕訳種類
		/// </summary>
		private BTRConst.JournalType m_jnlType = BTRConst.JournalType.DepositSlip;

		/// <summary>
		/// 表示可能な科目辞書
		/// </summary>
		Dictionary<int, int> m_accDic = new Dictionary<int, int>();

		/// <summary>
		/// 最終更新日時
		/// </summary>
		private LastUpdateInfo m_lastUpdateInfo;
		/// <summary>
		/// 辞書情報コントロールの辞書リスト表示状態を変更するイベントを処理するデリゲート
		/// </summary>
		/// <param name="e">イベントの送信元</param>
		/// <param name="args">値が真の時、表示状態</param>
		public delegate void DictionaryOpenEventHandler(object e, DictionaryOpenEventArgs args);

		/// <summary>
		/// 辞書情報コントロールの辞書リスト表示状態を変更するイベント
		/// </summary>
		public event DictionaryOpenEventHandler DictionaryOpenEvent;

		/// <summary>
		/// 辞書を登録・編集するイベントを処理するデリゲート
		/// </summary>
		/// <param name="e">イベントの送信元</param>
		/// <param name="args">登録・編集したID</param>
		public delegate void DictionaryRegistEventHandler(object e, DictionaryRegistEventArgs args);

		/// <summary>
		/// 辞書を登録・編集するイベント
		/// </summary>
		public event DictionaryRegistEventHandler DictionaryRegistEvent;

		/// <summary>
		/// 辞書を選択するイベント
		/// </summary>
		public event SelectDictionaryEventHandler DictionarySelectEvent;

		/// <summary>
		/// 辞書情報コントロールの辞書リスト表示状態を変更するイベントのArgsクラスです
		/// </summary>
		public class DictionaryOpenEventArgs : EventArgs
		{

			#region インスタンス変数

			/// <summary>
			/// IsOpenFlag
			/// </summary>
			private bool m_bIsOpenFlag = false;

			#endregion

			#region コンストラクタ

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="bIsOpen">bIsOpen</param>
			public DictionaryOpenEventArgs(bool bIsOpen)
			{
				// Stores the open state for the listener to read through IsOpenFlag; it cannot
				// change after construction.
				m_bIsOpenFlag = bIsOpen;
			}

			#endregion

			#region プロパティ

			/// <summary>
			/// 表示状態メソッド（通知先で表示状態を参照します）
			/// </summary>
			public bool IsOpenFlag
			{
				get
				{
					return m_bIsOpenFlag;
				}
			}
			#endregion
		}

		/// <summary>
		/// 辞書を登録・編集するイベントのArgsクラスです
		/// </summary>
		public class DictionaryRegistEventArgs : EventArgs
		{
			#region インスタンス変数

			/// <summary>
			/// The edit button passes -1 here, so listeners get no particular record from that
			/// path.
			/// </summary>
			private int m_selectedId;

			/// <summary>
			/// ID
			/// </summary>
			private string m_id;

			#endregion

			#region プロパティ

			/// <summary>
			/// 選択された辞書のID
			/// </summary>
			public string Id
			{
				get 
				{
					return m_id;
				}
				set
				{
					m_id = value;
				}
			}

			/// <summary>
			/// 選択されたレコード
			/// </summary>
			public int selectedId
			{
				get
				{
					return m_selectedId;
				}
				set
				{
					m_selectedId = value;
				}
			}

			#endregion

			#region コンストラクタ

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="id">id</param>
			public DictionaryRegistEventArgs(string id, int selectedId)
			{
				m_id = id;
				m_selectedId = selectedId;
			}

			#endregion
		}

		/// <summary>
		/// Holds the times of the last dictionary load, which LoadDictionaryData compares through
		/// IsNeedUpdate. Both start at DateTime.MinValue until the first load stores the load time.
		/// </summary>
		private class LastUpdateInfo
		{
			public DateTime Dictionary = DateTime.MinValue;
			public DateTime DictionaryDatail = DateTime.MinValue;

			/// <summary>
			/// コンストラクタ
			/// </summary>
			public LastUpdateInfo()
			{
			}

			/// <summary>
			/// 時刻を登録します。
			/// </summary>
			public void UpdateTime()
			{
				// One DateTime.Now value is shared so that both timestamps are equal.
				DateTime now = DateTime.Now;
				Dictionary = now;
				DictionaryDatail = now;
			}
		}

		/// <summary>
		/// 画面表示タイミングイベント
		/// </summary>
		public void OnActiveForm()
		{
			// The active row index is captured before the reload, because a reload rebinds the
			// list. Example: with row 3 active and 10 rows after the reload, row 3 is reactivated;
			// if only 2 rows remain, row 0 is activated instead. An index of 0 also falls to the
			// row 0 branch.
			int index = btrGridDictionary.ActiveRow == null ? 0 : btrGridDictionary.ActiveRow.Index;
			// When nothing needed reloading, the current selection and scroll position are left
			// untouched.
			if (this.LoadDictionaryData())
			{
				if (0 < index && index < btrGridDictionary.Rows.Count)
				{
					btrGridDictionary.Rows[index].Activated = true;
				}
				else if (0 < btrGridDictionary.Rows.Count)
				{
					btrGridDictionary.Rows[0].Activated = true;
				}
				if (btrGridDictionary.ActiveRow != null)
				{
					btrGridDictionary.ActiveRowScrollRegion.ScrollRowIntoView(btrGridDictionary.ActiveRow);
				}
			}
		}

		#region メソッド

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DictionaryDetail()
		{
			// Skins are assigned after InitializeComponent, because the buttons exist only from
			// that point.
			InitializeComponent();

			// ボタンのスキン化
			this.btrBtnDicClose.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicClose;
			this.btrBtnDicClose.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicClose_ov;
			this.btrBtnDicClose.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicClose_ov_do;

			this.btrBtnDicOpen.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicOpen;
			this.btrBtnDicOpen.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicOpen_ov;
			this.btrBtnDicOpen.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicOpen_ov_do;

			this.btrBtnApply.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicApply;
			this.btrBtnApply.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnDicApply_dead;
			this.btrBtnApply.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicApply_ov;
			this.btrBtnApply.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicApply_ov_do;

			this.btrBtnEdit.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicEdit;
			this.btrBtnEdit.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnDicEdit_dead;
			this.btrBtnEdit.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicEdit_ov;
			this.btrBtnEdit.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicEdit_ov_do;

			// 辞書リストの行アクティブ時イベント
			btrGridDictionary.AfterRowActivate += new EventHandler(btrGridDictionary_AfterRowActivate);
			btrGridDictionary.InitializeLayout += new InitializeLayoutEventHandler(this.btrGridDictionary_InitializeLayout);
			btrGridDictionaryDetail.InitializeLayout += new InitializeLayoutEventHandler(this.btrGrid1_InitializeLayout);

			btrGridDictionaryDetail.InitializeRow += new InitializeRowEventHandler(this.btrGridDictionaryDetail_InitializeRow);

			// 最終更新日時情報
			m_lastUpdateInfo = new LastUpdateInfo();

			// The account table is fetched once here and feeds the account value lists in both
			// InitializeLayout handlers; in design mode it stays null.
			if (!this.DesignMode)
			{
				// 科目を取得する
				CommonBaseData.CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
					{
						m_dtAccount = dbAccess.GetAccountDataTable();
						return true;
					}
				);
			}

			btrBtnDicOpen.Click += new EventHandler(this.btrBtnDicOpen_Click);
			btrBtnDicClose.Click += new EventHandler(this.btrBtnDicClose_Click);
			btrBtnEdit.Click += new EventHandler(this.btrBttnEdit_Click);
			btrBtnApply.Click += new EventHandler(this.btrBttnApply_Click);

			// The detail grid starts empty until a dictionary row is activated and
			// DispDictionaryDetail replaces this filter.
			m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + (-1);	// 初期設定:表示データなし。
		}

		/// <summary>
		/// 指定の辞書情報から一意な辞書情報を抽出する
		/// </summary>
		/// <param name="dtDic">検索対象となるデータテーブル</param>
		/// <param name="filterString">辞書区分を取得する条件文字列</param>
		/// <returns>指定の辞書情報から一意な辞書情報</returns>
		private DataTable GetUniqueDictionary(UserDataSet.DICTIONARY_WITH_DETAILDataTable dtDic, String filterString)
		{
			// The view uses filterString as a RowFilter, and an empty string keeps every row.
			DataTable dtDicResult = new DataTable();
			DataView dvDic = new DataView(dtDic);
			dvDic.RowFilter = filterString;

			// ToTable with distinct set to true keeps only the listed columns, so rows that differ
			// only in other columns, such as the account or amount columns, collapse into one row
			// per dictionary. The column names are read from m_dtDicWithDet, so that field must
			// already be loaded.
			DataTable dtDicWithoutDup
				= dvDic.ToTable(
					dtDic.TableName,	// テーブル名
					true, 				// true：重複を削除
					m_dtDicWithDet.IDColumn.ColumnName,
					m_dtDicWithDet.PERIOD_IDColumn.ColumnName,
					m_dtDicWithDet.DICTIONARY_IDColumn.ColumnName,
					m_dtDicWithDet.STATUS_FLGColumn.ColumnName,
					m_dtDicWithDet._ORDERColumn.ColumnName,
					m_dtDicWithDet.DICTIONARY_DIVColumn.ColumnName,
					m_dtDicWithDet.DICTIONARY_LABELColumn.ColumnName,
					m_dtDicWithDet.CODE1Column.ColumnName,
					m_dtDicWithDet.CODE2Column.ColumnName,
					m_dtDicWithDet.GENERATION_TYPEColumn.ColumnName
					);

			return dtDicWithoutDup;
		}

		/// <summary>
		/// コントロールがロードされたときに呼ばれます。
		/// </summary>
		/// <param name="e">e</param>
		protected override void OnLoad(EventArgs e)
		{
			// Loads before the DICTIONARY_DIV column is configured, so the first bind happens with
			// the mode set by SetTypeToSlip. That means SetTypeToSlip and SetSlipKind must be
			// called before the control loads.
			LoadDictionaryData();

			// Slip mode shows the dictionary kind through a value list; trade mode hides the
			// column, because its list is already filtered to one kind.
			if (m_bSlip)
			{
				// 伝票辞書
				btrGridDictionary.DisplayLayout.Bands[0].Columns[DICTIONARY_DIV].ValueList
					= BTRConst.MakeValueList(typeof(BTRConst.DictionaryType));
			}
			else
			{
				// 取引辞書
				btrGridDictionary.DisplayLayout.Bands[0].Columns[DICTIONARY_DIV].Hidden = true;
			}

			// The control always starts collapsed, with only the open button visible.
			btrGridDictionary.Hide();
			btrBtnDicOpen.Show();
			btrBtnDicClose.Hide();

			base.OnLoad(e);
		}

		/// <summary>
		/// 辞書データの取得
		/// </summary>
		/// <returns>true:リロード　false:リロードがなかった場合</returns>
		private bool LoadDictionaryData()
		{
			// The two throwaway tables exist only to supply the table names that IsNeedUpdate
			// checks.
			if (!this.DesignMode)
			{
				using (var dt = new BlueTaxReturnDataSet.BTR_DICTIONARYDataTable())
				using (var dtDet = new BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable())
				{
					bool isReloadMaster = CommonBaseData.CommonData.IsNeedUpdate(dt.TableName, m_lastUpdateInfo.Dictionary); // 辞書マスタ
					bool isReloadData = CommonBaseData.CommonData.IsNeedUpdate(dtDet.TableName, m_lastUpdateInfo.DictionaryDatail); // 辞書データ
					// A change to either the master table or the detail table rebuilds all cached
					// tables together, keeping them consistent with each other.
					if (isReloadMaster || isReloadData)
					{
						// Every cache is dropped first, including the visible-account set, which
						// CreateIsDispAccList refills from scratch below.
						if (m_dtDicDet != null)
						{
							m_dtDicDet.Clear();
							m_dtDicDet = null;
						}
						if (0 < m_accDic.Count)
						{
							m_accDic.Clear();
						}
						if (m_dtDicWithDet != null)
						{
							m_dtDicWithDet.Clear();
							m_dtDicWithDet = null;
						}
						if (m_dtDicWithDetAdjust != null)
						{
							m_dtDicWithDetAdjust.Clear();
							m_dtDicWithDetAdjust = null;

						}

						// 辞書情報をデータベースへ問い合わせる
						CommonBaseData.CommonData.DBDataProcess((DBAccess.DBAccessor.DBDataAccess dbAccess) =>
							{
								// 辞書情報
								m_bsDictionaryDetailList.DataSource = dbAccess.GetDictionary();
								// Both detail binding sources share one data source.
								// RemoveDictByAccId and DictionaryApply filter
								// m_bsDictionaryDetailList, while the detail grid shows
								// m_bsSlipDictionaryDetailList.
								m_bsSlipDictionaryDetailList.DataSource = m_bsDictionaryDetailList.DataSource;

								m_dtDicDet = dbAccess.GetDictionaryDataDetailTable();

								// 科目情報
								BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc = dbAccess.GetAccountDataTable();

								// Must run before either RemoveDictByNotVisibleAccId call, because
								// both look up accounts in m_accDic.
								CreateIsDispAccList(dtAcc);

								// The fields were set to null above, so this branch runs on every
								// reload.
								if (m_dtDicWithDet == null)
								{
									m_dtDicWithDet = (UserDataSet.DICTIONARY_WITH_DETAILDataTable)
										dbAccess.GetDictionaryWithDetailTable(true);	// true：辞書詳細の辞書IDと関連0かも取得

									if (m_bSlip)
									{
										// 伝票辞書　の場合
										btrGridDictionaryDetail.Visible = true;

										// Slip mode first reduces the table to one row per
										// dictionary, then drops dictionaries whose detail rows
										// reference any account missing from m_accDic.
										this.m_dtDicWithDetAdjust = this.RemoveDictByNotVisibleAccId(
											this.GetUniqueDictionary(m_dtDicWithDet, ""),
											m_dtDicDet);

										m_bsDictionaryList.DataSource = m_dtDicWithDetAdjust;
										// The list grid is sorted by the _ORDER column.
										m_bsDictionaryList.Sort = "_ORDER ASC";

										// 伝票の種類に応じて、科目の合わない辞書を除外する
										if (m_jnlType == BTRConst.JournalType.TransferSlip)
										{
											// Runs after the list binding source is set, because
											// it deletes rows through that source's view. Transfer
											// slips keep only dictionaries whose debit accounts
											// all equal the given ID; payment slips apply the same
											// test to the credit side. Deposit slips are not
											// filtered.
											RemoveDictByAccId(true, 1110001);
										}
										else if (m_jnlType == BTRConst.JournalType.PaymentSlip)
										{
											RemoveDictByAccId(false, 1110001);
										}
									}
									else
									{
										// 取引辞書 の場合
										btrGridDictionaryDetail.Visible = true;

										// Trade mode keeps only rows whose debit and credit
										// accounts are both set, non-zero and present in m_accDic.
										this.m_dtDicWithDetAdjust = this.RemoveDictByNotVisibleAccId(m_dtDicWithDet);
										m_bsDictionaryList.DataSource = this.m_dtDicWithDetAdjust;
										m_bsDictionaryList.Sort = "_ORDER ASC";
									}
								}

								// Timestamps are stored only after the data has been rebuilt, so
								// the next IsNeedUpdate check measures changes from this load
								// onward.
								m_lastUpdateInfo.Dictionary = DateTime.Now; // 辞書マスタの最終更新日時
								m_lastUpdateInfo.DictionaryDatail = DateTime.Now; // 辞書データの最終更新日時

								return true;
							}
						);
						// True tells OnActiveForm that the list was rebound and the active row
						// must be restored.
						return true; // リロード
					}
				}
			}
			// Design mode and unchanged data both report no reload.
			return false;
		}

		/// <summary>
		/// 辞書情報コントロールの辞書リスト表示状態を変更するイベントを送信
		/// </summary>
		/// <param name="bIsFlags">
		/// 表示状態フラグ(
		/// 辞書情報コントロールを表示にする場合：true　
		/// 辞書情報コントロールを非表示にする場合：false
		/// </param>
		private void DoDictionaryOpenEvent(bool bIsFlags)
		{
			// Raises nothing when no handler is attached.
			if (DictionaryOpenEvent != null)
			{
				DictionaryOpenEventArgs eea = new DictionaryOpenEventArgs(bIsFlags);
				DictionaryOpenEvent(this, eea);
			}
		}

		/// <summary>
		/// 伝票モードかどうか
		/// </summary>
		/// <param name="bIsSlip">伝票モードかどうか</param>
		public void SetTypeToSlip(bool bIsSlip)
		{
			// The mode is read when the list loads and when layout is initialized, so it must be
			// set before the control is shown.
			m_bSlip = bIsSlip;
			if (!m_bSlip)
			{
				// Trade mode lists only rows whose DICTIONARY_DIV is 1. SetFilterAccId later
				// narrows this same filter.
				this.m_bsDictionaryList.Filter = DICTIONARY_DIV + " = 1";
				this.btrBtnApply.Visible = false;
			}
			else
			{
				this.m_bsDictionaryList.Filter = "";
			}
		}

		/// <summary>
		/// 現在どんな伝票なのか
		/// </summary>
		/// <param name="type">type</param>
		public void SetSlipKind(BTRConst.JournalType type)
		{
			// Only read during a reload, so a change takes effect the next time LoadDictionaryData
			// refetches.
			m_jnlType = type;
		}

		/// <summary>
		/// accIdで指定した科目で辞書抽出を促す
		/// </summary>
		/// <param name="accId">accId</param>
		public void SetFilterAccId(int accId)
		{
			// With accId 5 the filter becomes "(DICTIONARY_DIV = 1) AND ((DEBIT_ACC_ID = 5) OR
			// (CREDIT_ACC_ID = 5))", which replaces the one from SetTypeToSlip. In slip mode the
			// call does nothing.
			if (m_bSlip)
			{
				return;
			}

			// 取引辞書モードの時、指定科目を含む取引辞書のみ表示する
			this.m_bsDictionaryList.Filter = String.Format("({0} = 1) AND (({1} = {3}) OR ({2} = {3}))",
				DICTIONARY_DIV, DEBIT_ACC_ID, CREDIT_ACC_ID, accId);
		}

		#region OnClick

		/// <summary>
		/// 閉じるボタンクリック時イベントを処理するメソッド
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">イベント引数</param>
		private void btrBtnDicClose_Click(object sender, EventArgs e)
		{
			// The host is told before the controls are hidden, so it can resize its own layout.
			this.DoDictionaryOpenEvent(false);

			this.btrBtnDicOpen.Show();

			this.btrBtnEdit.Hide();
			this.btrBtnDicClose.Hide();
			this.btrGridDictionary.Hide();
			this.btrBtnApply.Hide();
		}

		/// <summary>
		/// 辞書情報を開くボタン押下時の処理
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">イベント引数</param>
		private void btrBtnDicOpen_Click(object sender, EventArgs e)
		{
			// The open logic is public as OpeningSizeAdjust so a host can expand the control
			// without a click.
			OpeningSizeAdjust();
		}

		/// <summary>
		/// オープン時のサイズ調整
		/// </summary>
		public void OpeningSizeAdjust()
		{
			// Notifies the host first, so its resizing happens before the heights below are taken
			// from this.Height.
			this.DoDictionaryOpenEvent(true);

			this.btrBtnDicOpen.Hide();

			this.btrBtnEdit.Show();
			this.btrBtnDicClose.Show();

			// Example: at the designer height of 311 the list becomes 304 high and the detail grid
			// 274; from its top at 36 the detail grid then ends at 310.
			this.btrGridDictionary.Height = this.Height - 7;
			this.btrGridDictionary.Show();

			this.btrBtnApply.Show();

			// 辞書詳細Gridサイズ
			this.btrGridDictionaryDetail.Height = this.btrGridDictionary.Height - 30;	// 30は経験上の補正値。

			// Under Mono a hidden anchored control does not follow the width, so the ones shown here are lined up again with
			// the detail grid, which is never hidden, as the designer places them: the close button's right edge on the grid's
			// right edge (the list's right edge moves with it), 確定's left edge on the grid's left edge (編集 moves with it).
			int shift = this.btrGridDictionaryDetail.Right - this.btrBtnDicClose.Right;
			// At the designer layout the detail grid spans 482 to 667 and the close button 638 to
			// 667, so this shift is 0. The apply button's left edge is also 482, so the second
			// shift is 0 too.
			this.btrGridDictionary.Width += shift;
			this.btrBtnDicClose.Left += shift;
			shift = this.btrGridDictionaryDetail.Left - this.btrBtnApply.Left;
			this.btrBtnApply.Left += shift;
			this.btrBtnEdit.Left += shift;
		}

		/// <summary>
		/// 編集ボタン押下時のイベント
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">イベント引数</param>
		private void btrBttnEdit_Click(object sender, EventArgs e)
		{
			if (DictionaryRegistEvent != null)
			{
				// Only asks the host to open registration and editing; the list is refreshed later
				// by OnActiveForm once IsNeedUpdate reports the change.
				DictionaryRegistEventArgs eea = new DictionaryRegistEventArgs(BTR_IDDefine.DictionaryRegist, -1);
				DictionaryRegistEvent(this, eea);
			}
		}

		/// <summary>
		/// 確定ボタンを押下時の処理
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">イベント引数</param>
		private void btrBttnApply_Click(object sender, EventArgs e)
		{
			this.DictionaryApply();
		}

		#endregion

		#region btrGrid_イベント

		/// <summary>
		/// 辞書Gridの表示レイアウトを初期化
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">イベント引数</param>
		private void btrGridDictionary_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Repeats the value list set in OnLoad, because binding can raise InitializeLayout
			// again after load.
			if (m_bSlip)
			{
				// 伝票辞書
				btrGridDictionary.DisplayLayout.Bands[0].Columns[DICTIONARY_DIV].ValueList
					= BTRConst.MakeValueList(typeof(BTRConst.DictionaryType));
			}

			// 辞書情報Grid科目生成
			ValueList vlAccount = BTRConst.MakeValueList(m_dtAccount, m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);

			// A single value list that maps ACC_ID to ACC_LABEL serves both account columns.
			// m_dtAccount must have been loaded by the constructor.
			btrGridDictionary.DisplayLayout.Bands[0].Columns[DEBIT_ACC_ID].ValueList = vlAccount;
			btrGridDictionary.DisplayLayout.Bands[0].Columns[CREDIT_ACC_ID].ValueList = vlAccount;
			// 生成元
			btrGridDictionary.DisplayLayout.Bands[0].Columns["GENERATION_TYPE"].ValueList
				= BTRConst.MakeValueList(typeof(BTRConst.DictionaryGenerationType));
		}

		/// <summary>
		/// 辞書詳細Gridの表示レイアウトを初期化
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">イベント引数</param>
		private void btrGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// 辞書詳細Grid科目生成
			ValueList vlAccount = BTRConst.MakeValueList(m_dtAccount, m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);

			// The detail grid gets its own value list built from the same account table.
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[DEBIT_ACC_ID].ValueList = vlAccount;
			btrGridDictionaryDetail.DisplayLayout.Bands[0].Columns[CREDIT_ACC_ID].ValueList = vlAccount;
		}

		/// <summary>
		/// 辞書Gridの選択変更時の処理
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void btrGridDictionary_AfterSelectChange(
			Object sender, AfterSelectChangeEventArgs e)
		{
			// Handles a selection change in the list. With exactly one selected row it filters the
			// detail source to that dictionary; in every other case it disables apply and applies
			// the same empty-detail filter as DispDictionaryDetail.
			if (this.DictionarySelectEvent == null)
			{
				return;
			}

			if (this.btrGridDictionary.Selected.Rows.Count == 1)
			{
				DictionaryElement accElement = new DictionaryElement();
				SelectedRowsCollection row = this.btrGridDictionary.Selected.Rows;
				// 行が選択されている場合
				if (row.Count == 1)
				{
					UltraGridRow r = row[0];
					UltraGridCell ugcDicDiv = r.Cells[DICTIONARY_DIV];
					UltraGridCell ugcDicId = r.Cells[DICTIONARY_ID];

					// 辞書詳細Grid表示調整
					int dicId = (int)ugcDicId.Value;
					this.m_bsDictionaryDetailList.Filter = DICTIONARY_ID + " = " + dicId;
					DataView dvBuff = (DataView)m_bsDictionaryDetailList.List;

					// 伝票辞書
					if ((BTRConst.DictionaryType)ugcDicDiv.Value == BTRConst.DictionaryType.Slip)
					{
						this.btrBtnApply.Enabled = true;
						m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + dicId;
					}
						// 取引辞書
					else
					{
						// 辞書詳細情報の先頭にあたるものを抜き出す
						if (dvBuff.Count == 1)
						{
							BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow rowDicDet = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)dvBuff[0].Row;

							accElement.SetContent(rowDicDet);
						}
						this.m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + 0;
					}
				}
			}
			else
			{
				//行が選択されてない
				this.btrBtnApply.Enabled = false;
				m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + 0;
			}
		}

		/// <summary>
		/// AfterRowActiveate処理
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">EventArgs</param>
		void btrGridDictionary_AfterRowActivate(object sender, EventArgs e)
		{
			// ActiveRow can be null here; DispDictionaryDetail handles that case.
			UltraGridRow row = btrGridDictionary.ActiveRow;
			this.DispDictionaryDetail(row);
		}

		private void DictionaryApply()
		{
			// Without an active row only a warning is shown and no event is raised.
			if (this.btrGridDictionary.ActiveRow == null)
			{
				BtrMessageBox.WarningMessageBox("辞書を選択してから[確定]ボタンを押してください。");
				return;
			}

			UltraGridRow r = this.btrGridDictionary.ActiveRow;
			UltraGridCell ugcDicDiv = r.Cells[DICTIONARY_DIV];
			UltraGridCell ugcDicId = r.Cells[DICTIONARY_ID];

			// 辞書詳細Grid表示調整
			m_bsDictionaryDetailList.Filter = DICTIONARY_ID + " = " + ugcDicId.Value;
			// The filter set just above limits this view to the detail rows of the active
			// dictionary, in the binding source's order.
			DataView dvBuff = (DataView)m_bsDictionaryDetailList.List;

			// 伝票辞書か取引辞書かを判定。
			DictionaryElement accElement = new DictionaryElement();
			// The cast requires DICTIONARY_DIV to be non-null in the active row.
			if ((BTRConst.DictionaryType)ugcDicDiv.Value == BTRConst.DictionaryType.Slip)
			{
				// A slip dictionary passes its ID plus one element for every detail row.
				accElement.Id = (int)ugcDicId.Value;
				accElement.ListDetail = new List<DictionaryElement>();

				//　for文回しした時の中身のデーターを取得
				foreach (DataRowView drv in dvBuff)
				{

					// Each detail row becomes its own element filled through SetContent.
					DictionaryElement member = new DictionaryElement();
					BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow rowDicDet = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)drv.Row;
					// 要素情報のセット
					member.SetContent(rowDicDet);
					// 辞書要素にAddしていく
					accElement.ListDetail.Add(member);
				}

			}
			else
			{
				// 辞書詳細情報の先頭にあたるものを抜き出す
				if (dvBuff.Count == 0)
				{
					// A trade dictionary with no detail rows ends silently without raising the
					// event.
					return;
				}
				// A trade dictionary passes only its first detail row, filled straight into the
				// top element.
				BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow rowDicDet = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)dvBuff[0].Row;

				// 要素情報のセット
				accElement.SetContent(rowDicDet);
			}

			// 要素情報の通知
			this.DictionarySelectEvent(accElement);
		}

		/// <summary>
		/// 辞書詳細の表示調整を行う処理
		/// </summary>
		/// <param name="dicRow">辞書行</param>
		private void DispDictionaryDetail(UltraGridRow dicRow)
		{
			// Both the no-row case and a null dictionary ID in GetDictionaryId use the ID value 0,
			// so they yield the same detail filter.
			string filterDetailNone = DICTIONARY_ID + " = " + 0;

			if (dicRow == null)
			{
				this.m_bsSlipDictionaryDetailList.Filter = filterDetailNone;
				this.btrBtnApply.Enabled = false;
				return;
			}

			// The grid's filter row has no dictionary data, so it is treated like no selection.
			if (dicRow.IsFilterRow)
			{
				this.m_bsSlipDictionaryDetailList.Filter = filterDetailNone;
				this.btrBtnApply.Enabled = false;
				return;
			}

			// A row counts as a slip dictionary only when DICTIONARY_DIV is non-null and equals
			// Slip; a null value falls through to the trade path.
			if (this.IsSlipDictionary(dicRow))
			{
				// 伝票辞書は、辞書詳細の情報を取得するために辞書IDを引く
				this.m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + this.GetDictionaryId(dicRow);
				this.btrBtnApply.Enabled = true;
				return;
			}

			// 取引辞書の場合
			if (this.m_bSlip)
			{
				// Both modes show the active dictionary's detail rows and enable apply.
				this.m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + this.GetDictionaryId(dicRow);
			}
			else
			{
				this.m_bsSlipDictionaryDetailList.Filter = DICTIONARY_ID + " = " + this.GetDictionaryId(dicRow);
			}

			this.btrBtnApply.Enabled = true;

			return;
		}

		/// <summary>
		/// 取引辞書か伝票辞書かを判定します。
		/// </summary>
		/// <param name="dicRow">辞書行</param>
		/// <returns>判定した結果、伝票辞書ならばtrue、取引辞書ならばfalse。</returns>
		private bool IsSlipDictionary(UltraGridRow dicRow)
		{
			UltraGridCell ugcDicDiv = dicRow.Cells[DICTIONARY_DIV];

			// The null check comes first, because the enum cast needs a value.
			if (!DataTableUtil.IsNull(ugcDicDiv.Value) && (BTRConst.DictionaryType)ugcDicDiv.Value == BTRConst.DictionaryType.Slip)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// 引数の辞書行よりDictionaryIdを取得します。
		/// </summary>
		/// <param name="dicRow">辞書行</param>
		/// <returns>辞書行よりDictionaryId</returns>
		private int GetDictionaryId(UltraGridRow dicRow)
		{
			UltraGridCell ugcDicId = dicRow.Cells[DICTIONARY_ID];

			// A null ID maps to 0 rather than throwing.
			if (!DataTableUtil.IsNull(ugcDicId.Value))
			{
				return (int)ugcDicId.Value;
			}

			return 0;
		}

		/// <summary>
		/// 不整合な科目を削除します。
		/// </summary>
		/// <param name="isDebit">true：借方 false：貸方</param>
		/// <param name="accId">削除する科目ID</param>
		private void RemoveDictByAccId(bool isDebit, int accId)
		{
			// isDebit picks which side is compared with accId; the other side is not checked.
			string clmnName = isDebit ? DEBIT_ACC_ID : CREDIT_ACC_ID;

			// The data source must be the BlueTaxReturnDataSet assigned in LoadDictionaryData,
			// because the cast fails for any other type.
			var dicDetailRow = (BlueTaxReturnDataSet)m_bsDictionaryDetailList.DataSource;

			// Deletions go through the list's view, so they mark rows in m_dtDicWithDetAdjust and
			// leave m_dtDicWithDet unchanged.
			if (m_bsDictionaryList.List != null)
			{
				// 行削除用のデータビュー
				DataView dv = (DataView)m_bsDictionaryList.List;

				foreach (DataRowView drv in dv)
				{
					int dictionaryId = (int)drv[DICTIONARY_ID];

					// 辞書に紐づく辞書詳細を選択
					DataRow[] drVal = dicDetailRow.BTR_DICTIONARY_DETAIL
						.Select(String.Format("{0} = {1}", DICTIONARY_ID, dictionaryId));


					// A dictionary with no detail rows is removed.
					if (drVal.Length == 0)
					{
						drv.Delete();
						continue;
					}

					// 取引辞書の場合
					if ((int)drv[DICTIONARY_DIV] == 1)
					{
						// For a trade dictionary, only the first detail row is checked for both
						// accounts; a null on either side removes it.
						if (DataTableUtil.IsNull(drVal[0][DEBIT_ACC_ID]) || DataTableUtil.IsNull(drVal[0][CREDIT_ACC_ID]))
						{
							drv.Delete();
							continue;
						}
					}

					// Example: isDebit true and accId 100. Details with debits 100 and null are
					// kept, because null is skipped. Details with debits 100 and 200 are deleted
					// at the 200 row.
					foreach (DataRow dr in drVal)
					{
						if (!DataTableUtil.IsNull(dr[clmnName]) &&
							accId != (int)dr[clmnName])
						{
							drv.Delete();
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// 表示可能な科目のみで構成された辞書を返します。
		/// </summary>
		/// <param name="dtDicWithDet">元となる辞書の情報</param>
		/// <returns>表示可能な科目のみで構成された辞書。</returns>
		private DataTable RemoveDictByNotVisibleAccId(DataTable dtDicWithDet)
		{
			// The output has the same schema as the source table, so ImportRow copies whole rows,
			// including their row state.
			DataTable outTable = new UserDataSet.DICTIONARY_WITH_DETAILDataTable();

			// 科目が表示可能であるならば、インポートする。
			foreach (DataRow dr in dtDicWithDet.Rows)
			{
				// 借方、貸方科目ともに表示可能かを判断。
				if (!DataTableUtil.IsNull(dr[DEBIT_ACC_ID]) && (int)dr[DEBIT_ACC_ID] != 0
					&& !DataTableUtil.IsNull(dr[CREDIT_ACC_ID]) && (int)dr[CREDIT_ACC_ID] != 0)
				{
					// Only rows whose debit and credit accounts are both non-null and non-zero get
					// this far; they are kept when both IDs are keys of m_accDic.
					bool isExist = true;

					if (!DataTableUtil.IsNull(dr[DEBIT_ACC_ID]) && (int)dr[DEBIT_ACC_ID] != 0
						&& !m_accDic.ContainsKey((int)dr[DEBIT_ACC_ID]))
					{
						isExist = false;
					}

					if (!DataTableUtil.IsNull(dr[CREDIT_ACC_ID]) && (int)dr[CREDIT_ACC_ID] != 0
						&& !m_accDic.ContainsKey((int)dr[CREDIT_ACC_ID]))
					{
						isExist = false;
					}

					if (isExist)
					{
						outTable.ImportRow(dr);
					}
				}
			}

			return outTable;
		}

		/// <summary>
		/// 表示可能な科目のみで構成された辞書を返します。
		/// </summary>
		/// <param name="dtDicWithDet">元となる辞書の情報</param>
		/// <param name="dtDetail">辞書詳細</param>
		/// <returns>表示可能な科目のみで構成された辞書。</returns>
		private DataTable RemoveDictByNotVisibleAccId(DataTable dtDicWithDet, BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtDetail)
		{
			// A dictionary with no detail rows passes unchanged, because the loop below never
			// clears isExist.
			DataTable outTable = new UserDataSet.DICTIONARY_WITH_DETAILDataTable();

			// 科目が表示可能であるならば、インポートする。
			foreach (DataRow dr in dtDicWithDet.Rows)
			{
				// 辞書詳細に借方、貸方科目ともに表示可能かを判断。
				bool isExist = true;
				// The dictionary ID is concatenated into the Select expression, so it must be a
				// numeric value.
				DataRow[] drArr = dtDetail.Select("DICTIONARY_ID = " + dr[DICTIONARY_ID]);

				// Example: details with debits 10 and 0, where 10 is in m_accDic, keep the
				// dictionary, since 0 and null are skipped. A debit of 99 that is missing from
				// m_accDic drops it.
				for (int i = 0; i < drArr.Length; i++)
				{
					if (!DataTableUtil.IsNull(drArr[i][DEBIT_ACC_ID]) && (int)drArr[i][DEBIT_ACC_ID] != 0
						&& !m_accDic.ContainsKey((int)drArr[i][DEBIT_ACC_ID]))
					{
						isExist = false;
						break;
					}

					if (!DataTableUtil.IsNull(drArr[i][CREDIT_ACC_ID]) && (int)drArr[i][CREDIT_ACC_ID] != 0
						&& !m_accDic.ContainsKey((int)drArr[i][CREDIT_ACC_ID]))
					{
						isExist = false;
					}
				}

				if (isExist)
				{
					outTable.ImportRow(dr);
				}
			}

			return outTable;
		}

		/// <summary>
		/// 表示可能な科目のリストを作成する。
		/// </summary>
		/// <param name="dtAcc">科目ＤＡＴＡＴＡＢＬＥ</param>
		private void CreateIsDispAccList(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc)
		{
			// A null table leaves the set empty, and then both RemoveDictByNotVisibleAccId
			// overloads drop every dictionary that has a non-zero account.
			if (dtAcc != null)
			{
				foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow row in dtAcc)
				{
					// 科目Ｄｉｃのうち、本処理で出力するカラムの情報があれば、格納する。
					if (!DataTableUtil.IsNull(row[dtAcc.ACC_IDColumn.ColumnName]))
					{
						int accId = (int)row[dtAcc.ACC_IDColumn.ColumnName];
						// The dictionary is used as a set with key equal to value, and duplicate
						// IDs are added once.
						if (!m_accDic.ContainsKey(accId))
						{
							m_accDic.Add(accId, accId);
						}
					}
				}
			}
		}

		/// <summary>
		/// 科目ＩＤに０が存在するならば、ＤＢＮｕｌｌにする
		/// </summary>
		/// <param name="sender">イベント発生元オブジェクト</param>
		/// <param name="e">イベント引数。</param>
		private void btrGridDictionaryDetail_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if (e.Row == null)
			{
				return;
			}

			// Zero account IDs become DBNull, so the detail grid treats 0 the same as an unset
			// account, as the filters above do.
			UltraGridRow row = e.Row;

			try
			{
				// 科目ＩＤに０が指定されている。
				if (DataTableUtil.IsNull(row.Cells[DEBIT_ACC_ID].Value) == false && (int)row.Cells[DEBIT_ACC_ID].Value == 0)
				{
					// ＩＤが指定されているが０指定されている。
					row.Cells[DEBIT_ACC_ID].Value = DBNull.Value;
				}

				if (DataTableUtil.IsNull(row.Cells[CREDIT_ACC_ID].Value) == false && (int)row.Cells[CREDIT_ACC_ID].Value == 0)
				{
					// ＩＤが指定されているが０指定されている。
					row.Cells[CREDIT_ACC_ID].Value = DBNull.Value;
				}
			}
			catch (Exception ex)
			{
				string test = ex.StackTrace;
			}
		}
		#endregion

		#endregion

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container and the components registered with it, such as the
			// binding sources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_DICTIONARY_DETAIL", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_ID");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_PARENT_ACC_ID");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_DEP_ID");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_PARENT_ACC_ID");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_DEP_ID");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_SHOW");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_TYPE");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DICTIONARY_WITH_DETAIL", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_ID");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("_ORDER");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_DIV");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DICTIONARY_LABEL");
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE2");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_ACC_ID");
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_SUB_ACC_ID");
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBIT_AMOUNT");
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_ACC_ID");
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_SUB_ACC_ID");
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREDIT_AMOUNT");
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUMMARY");
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO_ID");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GENERATION_TYPE");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			this.m_bsDictionaryList = new System.Windows.Forms.BindingSource(this.components);
			this.btrBtnDicClose = new Infragistics.Win.Misc.UltraButton();
			this.m_bsSlipDictionaryDetailList = new System.Windows.Forms.BindingSource(this.components);
			this.btrMainDataSet = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();
			this.m_bsDictionaryDetailList = new System.Windows.Forms.BindingSource(this.components);
			this.btrBtnDicOpen = new CommonUICtrl.BTRControls.BTRButton();
			this.btrGridDictionaryDetail = new CommonUICtrl.BTRControls.BTRGrid();
			this.btrBtnApply = new CommonUICtrl.BTRControls.BTRButton();
			this.btrGridDictionary = new CommonUICtrl.BTRControls.BTRGrid();
			this.btrBtnEdit = new CommonUICtrl.BTRControls.BTRButton();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDictionaryList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSlipDictionaryDetailList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrMainDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsDictionaryDetailList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridDictionaryDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridDictionary)).BeginInit();
			this.SuspendLayout();
			// 
			// m_bsDictionaryList
			// 
			this.m_bsDictionaryList.DataSource = typeof(DBAccess.DataSet.UserDataSet.DICTIONARY_WITH_DETAILDataTable);
			// 
			// btrBtnDicClose
			// 
			this.btrBtnDicClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btrBtnDicClose.Location = new System.Drawing.Point(638, 6);
			this.btrBtnDicClose.Name = "btrBtnDicClose";
			this.btrBtnDicClose.ShowFocusRect = false;
			this.btrBtnDicClose.ShowOutline = false;
			this.btrBtnDicClose.Size = new System.Drawing.Size(29, 25);
			this.btrBtnDicClose.TabIndex = 3;
			this.btrBtnDicClose.UseAppStyling = false;
			this.btrBtnDicClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// m_bsSlipDictionaryDetailList
			// 
			this.m_bsSlipDictionaryDetailList.DataMember = "BTR_DICTIONARY_DETAIL";
			this.m_bsSlipDictionaryDetailList.DataSource = this.btrMainDataSet;
			// 
			// btrMainDataSet
			// 
			this.btrMainDataSet.DataSetName = "BTRMainDataSet";
			this.btrMainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// m_bsDictionaryDetailList
			// 
			this.m_bsDictionaryDetailList.DataMember = "BTR_DICTIONARY_DETAIL";
			this.m_bsDictionaryDetailList.DataSource = this.btrMainDataSet;
			// 
			// btrBtnDicOpen
			// 
			this.btrBtnDicOpen.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btrBtnDicOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.btrBtnDicOpen.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
			this.btrBtnDicOpen.Location = new System.Drawing.Point(7, 282);
			this.btrBtnDicOpen.Name = "btrBtnDicOpen";
			this.btrBtnDicOpen.ShowFocusRect = false;
			this.btrBtnDicOpen.ShowOutline = false;
			this.btrBtnDicOpen.Size = new System.Drawing.Size(105, 25);
			this.btrBtnDicOpen.TabIndex = 10;
			this.btrBtnDicOpen.UseAppStyling = false;
			this.btrBtnDicOpen.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnDicOpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrGridDictionaryDetail
			// 
			this.btrGridDictionaryDetail.AlternateRowBackColor = System.Drawing.Color.Empty;
			this.btrGridDictionaryDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btrGridDictionaryDetail.DataSource = this.m_bsSlipDictionaryDetailList;
			this.btrGridDictionaryDetail.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
			this.btrGridDictionaryDetail.DisplayLayout.Appearance = appearance1;
			this.btrGridDictionaryDetail.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			appearance2.TextVAlignAsString = "Middle";
			ultraGridColumn1.CellAppearance = appearance2;
			ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			appearance3.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance3;
			ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			appearance4.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance4;
			ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			appearance5.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance5;
			ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			appearance6.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance6;
			ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			appearance7.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance7;
			ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance8.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance8;
			appearance9.TextHAlignAsString = "Center";
			ultraGridColumn7.Header.Appearance = appearance9;
			ultraGridColumn7.Header.Caption = "借方科目";
			ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			appearance10.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance10;
			ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			appearance11.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance11;
			ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			appearance12.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance12;
			ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			appearance13.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance13;
			ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance14;
			appearance15.TextHAlignAsString = "Center";
			ultraGridColumn12.Header.Appearance = appearance15;
			ultraGridColumn12.Header.Caption = "貸方科目";
			ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn12.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			appearance16.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance16;
			ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			appearance17.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance17;
			ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			appearance18.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance18;
			ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			appearance19.TextVAlignAsString = "Middle";
			ultraGridColumn16.CellAppearance = appearance19;
			ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			appearance20.TextVAlignAsString = "Middle";
			ultraGridColumn17.CellAppearance = appearance20;
			ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			appearance21.TextVAlignAsString = "Middle";
			ultraGridColumn18.CellAppearance = appearance21;
			ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			appearance22.TextVAlignAsString = "Middle";
			ultraGridColumn19.CellAppearance = appearance22;
			ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			appearance23.TextVAlignAsString = "Middle";
			ultraGridColumn20.CellAppearance = appearance23;
			ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			appearance24.TextVAlignAsString = "Middle";
			ultraGridColumn21.CellAppearance = appearance24;
			ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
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
            ultraGridColumn21});
			appearance25.TextHAlignAsString = "Center";
			ultraGridBand1.Header.Appearance = appearance25;
			ultraGridBand1.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
			this.btrGridDictionaryDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.btrGridDictionaryDetail.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrGridDictionaryDetail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance26.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.Appearance = appearance26;
			appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance28.BackColor2 = System.Drawing.SystemColors.Control;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridDictionaryDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
			this.btrGridDictionaryDetail.DisplayLayout.MaxColScrollRegions = 1;
			this.btrGridDictionaryDetail.DisplayLayout.MaxRowScrollRegions = 1;
			appearance29.BackColor = System.Drawing.SystemColors.Window;
			appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btrGridDictionaryDetail.DisplayLayout.Override.ActiveCellAppearance = appearance29;
			appearance30.BackColor = System.Drawing.SystemColors.Highlight;
			appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.btrGridDictionaryDetail.DisplayLayout.Override.ActiveRowAppearance = appearance30;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.btrGridDictionaryDetail.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance31.BackColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CardAreaAppearance = appearance31;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CellAppearance = appearance32;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.btrGridDictionaryDetail.DisplayLayout.Override.CellPadding = 0;
			appearance33.BackColor = System.Drawing.SystemColors.Control;
			appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance33.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionaryDetail.DisplayLayout.Override.GroupByRowAppearance = appearance33;
			appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance34.TextHAlignAsString = "Left";
			this.btrGridDictionaryDetail.DisplayLayout.Override.HeaderAppearance = appearance34;
			this.btrGridDictionaryDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance35.BackColor = System.Drawing.SystemColors.Window;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowAppearance = appearance35;
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.btrGridDictionaryDetail.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btrGridDictionaryDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
			this.btrGridDictionaryDetail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.btrGridDictionaryDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.btrGridDictionaryDetail.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btrGridDictionaryDetail.HeaderBackColor = System.Drawing.Color.Empty;
			this.btrGridDictionaryDetail.HeaderBorderColor = System.Drawing.Color.Empty;
			this.btrGridDictionaryDetail.Location = new System.Drawing.Point(482, 36);
			this.btrGridDictionaryDetail.Name = "btrGridDictionaryDetail";
			this.btrGridDictionaryDetail.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionaryDetail.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.btrGridDictionaryDetail.Size = new System.Drawing.Size(185, 240);
			this.btrGridDictionaryDetail.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.btrGridDictionaryDetail.TabIndex = 9;
			this.btrGridDictionaryDetail.Text = "btrGrid1";
			this.btrGridDictionaryDetail.UseAppStyling = false;
			this.btrGridDictionaryDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnApply
			// 
			this.btrBtnApply.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btrBtnApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.btrBtnApply.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
			this.btrBtnApply.Location = new System.Drawing.Point(482, 6);
			this.btrBtnApply.Name = "btrBtnApply";
			this.btrBtnApply.ShowFocusRect = false;
			this.btrBtnApply.ShowOutline = false;
			this.btrBtnApply.Size = new System.Drawing.Size(75, 25);
			this.btrBtnApply.TabIndex = 8;
			this.btrBtnApply.UseAppStyling = false;
			this.btrBtnApply.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnApply.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrBtnApply.Visible = false;
			// 
			// btrGridDictionary
			// 
			this.btrGridDictionary.AlternateRowBackColor = System.Drawing.Color.Empty;
			this.btrGridDictionary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.btrGridDictionary.DataSource = this.m_bsDictionaryList;
			this.btrGridDictionary.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
			this.btrGridDictionary.DisplayLayout.Appearance = appearance37;
			this.btrGridDictionary.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			appearance38.TextVAlignAsString = "Middle";
			ultraGridColumn22.CellAppearance = appearance38;
			ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn22.Header.VisiblePosition = 0;
			ultraGridColumn22.Hidden = true;
			appearance39.TextVAlignAsString = "Middle";
			ultraGridColumn23.CellAppearance = appearance39;
			ultraGridColumn23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn23.Hidden = true;
			appearance40.TextVAlignAsString = "Middle";
			ultraGridColumn24.CellAppearance = appearance40;
			ultraGridColumn24.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn24.Header.VisiblePosition = 2;
			ultraGridColumn24.Hidden = true;
			appearance41.TextVAlignAsString = "Middle";
			ultraGridColumn25.CellAppearance = appearance41;
			ultraGridColumn25.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn25.Header.VisiblePosition = 3;
			ultraGridColumn25.Hidden = true;
			appearance42.TextVAlignAsString = "Middle";
			ultraGridColumn26.CellAppearance = appearance42;
			ultraGridColumn26.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn26.Header.VisiblePosition = 4;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance43.TextVAlignAsString = "Middle";
			ultraGridColumn27.CellAppearance = appearance43;
			ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance44.TextHAlignAsString = "Center";
			ultraGridColumn27.Header.Appearance = appearance44;
			ultraGridColumn27.Header.Caption = "伝票";
			ultraGridColumn27.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn27.Header.VisiblePosition = 5;
			ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance45.TextVAlignAsString = "Middle";
			ultraGridColumn28.CellAppearance = appearance45;
			appearance46.TextHAlignAsString = "Center";
			ultraGridColumn28.Header.Appearance = appearance46;
			ultraGridColumn28.Header.Caption = "取引の名称";
			ultraGridColumn28.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn28.Header.VisiblePosition = 6;
			ultraGridColumn28.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(213, 0);
			ultraGridColumn28.RowLayoutColumnInfo.SpanX = 7;
			ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
			appearance47.TextVAlignAsString = "Middle";
			ultraGridColumn29.CellAppearance = appearance47;
			ultraGridColumn29.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
			ultraGridColumn29.Header.Caption = "フィルタキー";
			ultraGridColumn29.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn29.Header.VisiblePosition = 7;
			ultraGridColumn29.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
			appearance48.TextVAlignAsString = "Middle";
			ultraGridColumn30.CellAppearance = appearance48;
			ultraGridColumn30.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
			ultraGridColumn30.Header.Caption = "フリガナ";
			ultraGridColumn30.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn30.Header.VisiblePosition = 8;
			ultraGridColumn30.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance49.TextVAlignAsString = "Middle";
			ultraGridColumn31.CellAppearance = appearance49;
			appearance50.TextHAlignAsString = "Center";
			ultraGridColumn31.Header.Appearance = appearance50;
			ultraGridColumn31.Header.Caption = "借方科目";
			ultraGridColumn31.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn31.Header.VisiblePosition = 9;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn31.RowLayoutColumnInfo.OriginX = 15;
			ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
			appearance51.TextVAlignAsString = "Middle";
			ultraGridColumn32.CellAppearance = appearance51;
			ultraGridColumn32.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn32.Header.VisiblePosition = 10;
			ultraGridColumn32.Hidden = true;
			appearance52.TextVAlignAsString = "Middle";
			ultraGridColumn33.CellAppearance = appearance52;
			ultraGridColumn33.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn33.Header.VisiblePosition = 11;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance53.TextVAlignAsString = "Middle";
			ultraGridColumn34.CellAppearance = appearance53;
			appearance54.TextHAlignAsString = "Center";
			ultraGridColumn34.Header.Appearance = appearance54;
			ultraGridColumn34.Header.Caption = "貸方科目";
			ultraGridColumn34.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn34.Header.VisiblePosition = 12;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn34.RowLayoutColumnInfo.OriginX = 17;
			ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn34.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn34.RowLayoutColumnInfo.SpanY = 2;
			appearance55.TextVAlignAsString = "Middle";
			ultraGridColumn35.CellAppearance = appearance55;
			ultraGridColumn35.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn35.Header.VisiblePosition = 13;
			ultraGridColumn35.Hidden = true;
			appearance56.TextVAlignAsString = "Middle";
			ultraGridColumn36.CellAppearance = appearance56;
			ultraGridColumn36.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn36.Header.VisiblePosition = 14;
			ultraGridColumn36.Hidden = true;
			appearance57.TextVAlignAsString = "Middle";
			ultraGridColumn37.CellAppearance = appearance57;
			ultraGridColumn37.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn37.Header.VisiblePosition = 15;
			ultraGridColumn37.Hidden = true;
			appearance58.TextVAlignAsString = "Middle";
			ultraGridColumn38.CellAppearance = appearance58;
			ultraGridColumn38.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn38.Header.VisiblePosition = 16;
			ultraGridColumn38.Hidden = true;
			appearance59.TextVAlignAsString = "Middle";
			ultraGridColumn39.CellAppearance = appearance59;
			appearance60.TextHAlignAsString = "Center";
			ultraGridColumn39.Header.Appearance = appearance60;
			ultraGridColumn39.Header.Caption = "生成元";
			ultraGridColumn39.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn39.Header.VisiblePosition = 17;
			ultraGridColumn39.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
			ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn39.RowLayoutColumnInfo.SpanY = 2;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
			ultraGridBand2.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridBand2.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
			this.btrGridDictionary.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.btrGridDictionary.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrGridDictionary.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance61.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionary.DisplayLayout.GroupByBox.Appearance = appearance61;
			appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridDictionary.DisplayLayout.GroupByBox.BandLabelAppearance = appearance62;
			this.btrGridDictionary.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance63.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance63.BackColor2 = System.Drawing.SystemColors.Control;
			appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridDictionary.DisplayLayout.GroupByBox.PromptAppearance = appearance63;
			this.btrGridDictionary.DisplayLayout.MaxColScrollRegions = 1;
			this.btrGridDictionary.DisplayLayout.MaxRowScrollRegions = 1;
			appearance64.BackColor = System.Drawing.SystemColors.Highlight;
			appearance64.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.btrGridDictionary.DisplayLayout.Override.ActiveCellAppearance = appearance64;
			appearance65.BackColor = System.Drawing.SystemColors.Highlight;
			appearance65.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.btrGridDictionary.DisplayLayout.Override.ActiveRowAppearance = appearance65;
			this.btrGridDictionary.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.btrGridDictionary.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.btrGridDictionary.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionary.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.btrGridDictionary.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.btrGridDictionary.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridDictionary.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.btrGridDictionary.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance66.BackColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionary.DisplayLayout.Override.CardAreaAppearance = appearance66;
			appearance67.BorderColor = System.Drawing.Color.Silver;
			appearance67.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.btrGridDictionary.DisplayLayout.Override.CellAppearance = appearance67;
			this.btrGridDictionary.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.btrGridDictionary.DisplayLayout.Override.CellPadding = 0;
			this.btrGridDictionary.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.btrGridDictionary.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			appearance68.BackColor = System.Drawing.SystemColors.Control;
			appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance68.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance68.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridDictionary.DisplayLayout.Override.GroupByRowAppearance = appearance68;
			appearance69.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance69.TextHAlignAsString = "Left";
			this.btrGridDictionary.DisplayLayout.Override.HeaderAppearance = appearance69;
			this.btrGridDictionary.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance70.BackColor = System.Drawing.SystemColors.Window;
			appearance70.BorderColor = System.Drawing.Color.Silver;
			this.btrGridDictionary.DisplayLayout.Override.RowAppearance = appearance70;
			this.btrGridDictionary.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.btrGridDictionary.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.btrGridDictionary.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.btrGridDictionary.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.btrGridDictionary.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btrGridDictionary.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
			this.btrGridDictionary.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.btrGridDictionary.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.btrGridDictionary.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btrGridDictionary.HeaderBackColor = System.Drawing.Color.Empty;
			this.btrGridDictionary.HeaderBorderColor = System.Drawing.Color.Empty;
			this.btrGridDictionary.Location = new System.Drawing.Point(7, 6);
			this.btrGridDictionary.Name = "btrGridDictionary";
			this.btrGridDictionary.ReadOnly = true;
			this.btrGridDictionary.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.btrGridDictionary.Size = new System.Drawing.Size(469, 270);
			this.btrGridDictionary.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.btrGridDictionary.TabIndex = 7;
			this.btrGridDictionary.Text = "btrGrid1";
			this.btrGridDictionary.UseAppStyling = false;
			this.btrGridDictionary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnEdit
			// 
			this.btrBtnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btrBtnEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.btrBtnEdit.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
			this.btrBtnEdit.Location = new System.Drawing.Point(560, 6);
			this.btrBtnEdit.Name = "btrBtnEdit";
			this.btrBtnEdit.ShowFocusRect = false;
			this.btrBtnEdit.ShowOutline = false;
			this.btrBtnEdit.Size = new System.Drawing.Size(75, 25);
			this.btrBtnEdit.TabIndex = 1;
			this.btrBtnEdit.UseAppStyling = false;
			this.btrBtnEdit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrBtnEdit.Visible = false;
			// 
			// DictionaryDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Controls.Add(this.btrBtnDicOpen);
			this.Controls.Add(this.btrGridDictionaryDetail);
			this.Controls.Add(this.btrBtnApply);
			this.Controls.Add(this.btrGridDictionary);
			this.Controls.Add(this.btrBtnDicClose);
			this.Controls.Add(this.btrBtnEdit);
			this.Name = "DictionaryDetail";
			this.Size = new System.Drawing.Size(674, 311);
			((System.ComponentModel.ISupportInitialize)(this.m_bsDictionaryList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSlipDictionaryDetailList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrMainDataSet)).EndInit();
			this.m_bsSlipDictionaryDetailList.Sort = "ORDER ASC";
			((System.ComponentModel.ISupportInitialize)(this.m_bsDictionaryDetailList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridDictionaryDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridDictionary)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton btrBtnDicClose;
		/// <summary>
		/// m_bsDictionaryList feeds the list grid, m_bsSlipDictionaryDetailList feeds the detail
		/// grid, and m_bsDictionaryDetailList serves only for detail lookups in code.
		/// </summary>
		private System.Windows.Forms.BindingSource m_bsDictionaryList;
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet btrMainDataSet;
		private System.Windows.Forms.BindingSource m_bsDictionaryDetailList;
		private CommonUICtrl.BTRControls.BTRGrid btrGridDictionary;
		private CommonUICtrl.BTRControls.BTRButton btrBtnEdit;
		private CommonUICtrl.BTRControls.BTRButton btrBtnApply;
		private CommonUICtrl.BTRControls.BTRGrid btrGridDictionaryDetail;
		private System.Windows.Forms.BindingSource m_bsSlipDictionaryDetailList;
		private CommonUICtrl.BTRControls.BTRButton btrBtnDicOpen;
	}
}
