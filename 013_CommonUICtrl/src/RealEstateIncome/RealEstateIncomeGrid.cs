/*
 * Shows the rows of a BTR_REAL_ESTATE table in an Infragistics grid, checks each edited row, and
 * writes changes back to the database. On load, outside design mode, Initialize_DataSource fetches
 * the table through CommonData.DBDataProcess, binds it and attaches the grid handlers. New rows
 * get an ID, display order, period and audit values. Leaving a row runs the input check and can
 * keep the user on that row. Row updates, grid deletions, the copy menu and the delete key or menu
 * each pass the whole table to UpdateREIncomeDataTable and then call AcceptChanges. Every handler
 * works on the shared m_dtRealEstate, and a separate method fills caller-supplied arrays with
 * statement-of-accounts expense lines.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using BTRResource;
using QuabeVo;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using Infragistics.Win;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid;
using DBAccess.DataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

namespace CommonUICtrl.RealEstateIncome
{
	/// <summary>
	/// 不動産所得を表示する、ユーザーコントロールクラス
	/// </summary>
	public class RealEstateIncomeGrid : UserControl
	{
		#region Designerで定義したメンバ
		/// <summary>
		/// Table bound to the grid. The constructor gives it an empty instance so column names can
		/// be read before loading, and Initialize_DataSource replaces it with the table read from
		/// the database.
		/// </summary>
		private BTR_REAL_ESTATEDataTable m_dtRealEstate = null;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource bTRSOAACCOUNTREALESTATEDataTableBindingSource;
		private System.Windows.Forms.BindingSource bTRREALESTATEDataTableBindingSource;
		private CommonUICtrl.BTRControls.BTRGrid btrGridRealEstateIncome;
		private ContextMenuStrip CMSREIncome;
		private ToolStripMenuItem tsMICopy;
		private ToolStripMenuItem tsMIDelete;
		/// <summary>
		/// Hidden combo editors that serve only as cell editors for the TYPE_NAME and USE_NAME
		/// columns; Initialize_DataSource fills their value lists.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRComboEditor BtrCETypeName;
		private CommonUICtrl.BTRControls.BTRComboEditor BtrCEUseName;
		/// <summary>
		/// Hidden amount editors used as cell editors for the money columns; each one limits input
		/// to plus or minus 999999999999.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMRentMonthAmount;
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMRentYearAmount;
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMReikinAmount;
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMGuarantyAmount;
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMLeaseholderChangeCost;
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMKoushinAmount;
		private CommonUICtrl.BTRControls.BTRAmountEditor BtrAMKenrikinAmount;
		/// <summary>
		/// Attached to the grid as its CalcManager and set to synchronous calculation.
		/// </summary>
		private UltraCalcManager ultraCalcManager1;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RealEstateIncomeGrid()
		{
			// Must run first, because the header settings below reach into band columns that
			// InitializeComponent creates.
			InitializeComponent();
			// 不動産所得情報データテーブルを取得する
			m_dtRealEstate = new BTR_REAL_ESTATEDataTable();

			// 必須項目の列ヘッダーを分かりやすくする
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.TYPE_NAMEColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.USE_NAMEColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.LOCATIONColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			// The three money columns also get the mark, but no value is required in them: the
			// input check only rejects a row when more than one of them is nonzero.
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName].Header.Appearance.ImageBackground = BTRResource.Image.SubImage.GridHeaderMust;
		}
		#endregion

		#region イベント
		#region 不動産所得情報グリッド
		/// <summary>
		/// 不動産所得情報グリッドの初期化を行う。
		/// 不動産所得情報グリッドのデータソースのバインド処理を行います。
		/// </summary>
		private void Initialize_DataSource()
		{
			// The delegate replaces m_dtRealEstate, so the binding below has to come after this
			// call or the grid would show the empty table made in the constructor.
			CommonData.DBDataProcess(
				delegate(DBDataAccess dbAccess)
				{
					m_dtRealEstate = dbAccess.GetRealEstateIncomeDataTable();
					return true;
				});

			//不動産所得グリッドにデータをバインド
			this.bTRREALESTATEDataTableBindingSource.DataSource = m_dtRealEstate;
			//不動産所得グリッドのイベントハンドラー登録
			this.btrGridRealEstateIncome.BeforeRowUpdate += new CancelableRowEventHandler(btrGridRealEstateIncome_BeforeRowUpdate);
			// Grid handlers are attached here instead of in InitializeComponent, so they start
			// only after the data is bound and never in design mode; CellDataError is the only
			// grid event wired by the designer.
			this.btrGridRealEstateIncome.AfterRowUpdate += new RowEventHandler(btrGridRealEstateIncome_AfterRowUpdate);
			this.btrGridRealEstateIncome.AfterRowInsert += new RowEventHandler(btrGridRealEstateIncome_AfterRowInsert);
			this.btrGridRealEstateIncome.AfterCellUpdate += new CellEventHandler(btrGridRealEstateIncome_AfterCellUpdate);
			this.btrGridRealEstateIncome.InitializeRow += new InitializeRowEventHandler(btrGridRealEstateIncome_InitializeRow);
			this.btrGridRealEstateIncome.AfterRowsDeleted += new System.EventHandler(this.btrGridRealEstateIncome_AfterRowsDelete);
			this.btrGridRealEstateIncome.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.btrGridRealEstateIncome_BeforeRowDeactivate);
			//不動産所得グリッドにキーイベントハンドラ追加
			this.btrGridRealEstateIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btrGridRealEstateIncome_KeyDown);
			// 不動産所得グリッドのDropDownListの要素を定数から取得して設定する
			this.BtrCETypeName.ValueList = QuabeVo.BTRConst.MakeValueList(typeof(BTRConst.TypeName));
			// Both drop-down lists are built from the constant enumerations through MakeValueList.
			this.BtrCEUseName.ValueList = QuabeVo.BTRConst.MakeValueList(typeof(BTRConst.UseName));
			//和暦YYYY年M月
			System.Globalization.CultureInfo ci = new CultureInfo("ja-JP");
			// This culture is used both to show the contract-period columns with the era format
			// "gyy年M月" and, in CheckUserInputRealEstateIncome, to parse their cell text back.
			ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName].FormatInfo = ci;
			btrGridRealEstateIncome.DisplayLayout.Bands[0].Columns[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName].FormatInfo = ci;
		}

		/// <summary>
		/// 不動産所得情報グリッドデータのキー押下イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_KeyDown(object sender, KeyEventArgs e)
		{
			// A key already handled by another handler is left alone.
			if (e.Handled)
				return;

			switch(e.KeyCode)
			{
				// The Delete key deletes the active row only when no cell is being edited.
				case Keys.Delete:
					// A Delete key pressed while a cell's text is being edited is left to the editor.
					if (this.btrGridRealEstateIncome.ActiveCell != null &&
						this.btrGridRealEstateIncome.ActiveCell.IsInEditMode)
					{
						break;
					}
					// DelteSelectedRow asks for confirmation itself; Handled is set even when the
					// user answers No, so the grid does not run its own delete.
					DelteSelectedRow();
					e.Handled = true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// IDの最小値-1を取得します。
		/// </summary>
		/// <returns>IDの最小値が取得できなかった場合は -1 を返却します</returns>
		private int GetId()
		{
			// Gives the next ID below the smallest one in the table. For IDs {3, 7} it returns 2,
			// for {-1, 5} it returns -2, and for an empty table it returns -1.
			if(m_dtRealEstate != null &&
				m_dtRealEstate.Rows.Count > 0)
			{
				// The filter "ID = MIN(ID)" uses an aggregate, so it returns every row whose ID
				// equals the smallest ID; if several match, the first one is used.
				BTR_REAL_ESTATERow[] drs =
					(BTR_REAL_ESTATERow[])m_dtRealEstate.Select(string.Format("{0} = MIN({0})", m_dtRealEstate.IDColumn.ColumnName));
				if(drs != null &&
					drs.Length > 0)
				{
					BTR_REAL_ESTATERow drMinRow = drs[0];
					int minId = (int)drMinRow[m_dtRealEstate.IDColumn.ColumnName];
					return minId - 1;
				}
			}

			return -1;
		}

		/// <summary>
		/// 表示順の最大値+1を取得します。
		/// </summary>
		/// <returns> 表示順の最大値が取得できなかった場合は 0 を返却します </returns>
		private int GetOrder()
		{
			// Gives one more than the largest ORDER value. For orders {0, 1, 4} it returns 5, and
			// for an empty table it returns 0.
			if(m_dtRealEstate != null &&
				m_dtRealEstate.Rows.Count > 0)
			{
				BTR_REAL_ESTATERow[] drs =
					(BTR_REAL_ESTATERow[])m_dtRealEstate.Select(string.Format("{0} = MAX({0})", m_dtRealEstate.ORDERColumn.ColumnName));
				if(drs != null &&
					drs.Length > 0)
				{
					BTR_REAL_ESTATERow drMaxRow = drs[0];
					int maxOrder = (int)drMaxRow[m_dtRealEstate.ORDERColumn.ColumnName];
					return maxOrder + 1;
				}
			}

			return 0;
		}

		/// <summary>
		/// 値が入力されているかどうかを判断して返却する
		/// </summary>
		/// <param name="val">判定する値</param>
		/// <returns>DBNullまたは空欄の場合はFalse、それ以外はTrue</returns>
		private bool IsInputMustItem(object val)
		{
			// A value counts as entered when it is not DBNull and its text is not empty.
			// Whitespace and the number 0 both count as entered, so the amount checks add their
			// own nonzero test.
			if(val == DBNull.Value || String.IsNullOrEmpty(val.ToString()))
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// UserControlのLoadイベント
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// The guard keeps database access and handler wiring from running inside the designer.
			if(!DesignMode)
			{
				Initialize_DataSource();
			}
		}

		/// <summary>
		/// 不動産所得情報データグリッドの行初期化処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{

		}

		/// <summary>
		/// 不動産所得グリッドの行が挿入された際に呼ばれるイベントです。
		/// テンプレート行をクリックして、一行目のセルが更新された時に動作します。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_AfterRowInsert(object sender, RowEventArgs e)
		{
			// 追加した行の各イベントに自動値を自動設定してもよい項目の値を設定する
			e.Row.Cells[m_dtRealEstate.IDColumn.ColumnName].Value = GetId();
			// Values are written through the grid cells, so they reach the bound row. PERIOD_ID
			// and the update user come from CommonData, the ID from GetId and ORDER from GetOrder.
			e.Row.Cells[m_dtRealEstate.PERIOD_IDColumn.ColumnName].Value = CommonData.PeriodRow.ID;
			e.Row.Cells[m_dtRealEstate.STATUS_FLGColumn.ColumnName].Value = BTRConst.StatusFlg.Active;
			e.Row.Cells[m_dtRealEstate.ORDERColumn.ColumnName].Value = GetOrder();
			e.Row.Cells[m_dtRealEstate.CODE1Column.ColumnName].Value = String.Empty;
			e.Row.Cells[m_dtRealEstate.LABELColumn.ColumnName].Value = String.Empty;
			e.Row.Cells[m_dtRealEstate.UPDATE_USER_IDColumn.ColumnName].Value = CommonData.UserId;
			e.Row.Cells[m_dtRealEstate.UPDATE_DATE_TIMEColumn.ColumnName].Value = DateTime.Now;
		}

		/// <summary>
		/// 不動産所得情報テーブルの、セル更新時に発動します。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_AfterCellUpdate(object sender, CellEventArgs e)
		{
			// Deleted rows, filter rows and the template add row are skipped.
			if( e.Cell.Row == null ||
				e.Cell.Row.IsDeleted ||
				e.Cell.Row.IsFilterRow ||
				e.Cell.Row.IsAddRow)
			{
				return;
			}

			// 現在のセルを取得
			UltraGridCell target = e.Cell;

			this.btrGridRealEstateIncome.EventManager.AllEventsEnabled = false;
			this.btrGridRealEstateIncome.EventManager.AllEventsEnabled = true;
		}

		/// <summary>
		/// BeforeRowUpdateイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
		{
		}
		/// <summary>
		/// 行のアクティブが解除される前に発生
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// 非アクティブ行が変更されている可能性がある場合のみ
			// チェックと更新処理を行う
			if ((this.btrGridRealEstateIncome.ActiveRow) == null)
			{
				// 無ければ、処理しなくてよい。
				return;
			}

			// 未入力チェック
			if (!(CheckUserInputRealEstateIncome(this.btrGridRealEstateIncome.ActiveRow, true)))
			{
				// 修正不可の場合は、メッセージ表示して変更キャンセル
				e.Cancel = true;
				// e.Cancel is already set, so the grid keeps this row active. The error message
				// has already been shown inside the check, because it is called with bDispMessage
				// set to true.
				return;
			}
		}
		/// <summary>
		/// 指定された行が項目チェックに通るかどうかを検査する
		/// </summary>
		/// <param name="checkRow">チェック対象の行</param>
		/// <param name="bDispMessage">チェックエラー時にメッセージを表示するかどうか</param>
		/// <returns>指定の行が更新可能な場合にはTrue、それ以外の時はFalseを戻す</returns>
		private bool CheckUserInputRealEstateIncome(UltraGridRow checkRow, bool bDispMessage)
		{
			// チェック対象の行が無い場合は、良い事にする
			if (checkRow == null)
			{
				// With no row there is nothing to check, so leaving is allowed.
				return true;
			}

			// 行が完全新規追加で空欄な場合はそのままにしておく
			if (checkRow.IsUnmodifiedTemplateAddRow)
			{
				// A template add row the user never touched passes, so moving away from the empty
				// add row is not blocked.
				return true;
			}

			// Holds only the message for the first failed rule, because each later step runs only
			// while bUpdate is still true.
			string errorMessage = null;

			// 必須項目で空欄を許さない項目のチェック
			bool bUpdate = true;
			// Rules are checked in this order: type, use, location, tenant address, tenant name,
			// then the rule for the three exclusive amounts.
			if(bUpdate)
			{
				if (!IsInputMustItem(checkRow.Cells[m_dtRealEstate.TYPE_NAMEColumn.ColumnName].Value))
				{
					errorMessage = "入力必須項目「貸家・貸地等の別」が入力されていません。";
					bUpdate = false;
				}
			}
			if(bUpdate)
			{
				if (!IsInputMustItem(checkRow.Cells[m_dtRealEstate.USE_NAMEColumn.ColumnName].Value))
				{
					errorMessage = "入力必須項目「用途」が入力されていません。";
					bUpdate = false;
				}
			}
			if(bUpdate)
			{
				if (!IsInputMustItem(checkRow.Cells[m_dtRealEstate.LOCATIONColumn.ColumnName].Value))
				{
					errorMessage = "入力必須項目「不動産の所在地」が入力されていません。";
					bUpdate = false;
				}
			}
			if(bUpdate)
			{
				if (!IsInputMustItem(checkRow.Cells[m_dtRealEstate.LEASEHOLDER_LOCATIONColumn.ColumnName].Value))
				{
					errorMessage = "入力必須項目「賃借人の住所」が入力されていません。";
					bUpdate = false;
				}
			}
			if(bUpdate)
			{
				if (!IsInputMustItem(checkRow.Cells[m_dtRealEstate.LEASEHOLDER_NAMEColumn.ColumnName].Value))
				{
					errorMessage = "入力必須項目「賃借人の氏名」が入力されていません。";
					bUpdate = false;
				}
			}
			if(bUpdate)
			{
				// 「礼金」、「権利金」、「更新料」は複数同時に入力できない
				double zeroValue = 0;
				// Once a value is present, it is cast straight to double, so the amount cells must
				// hold doubles; a stored 0 counts the same as an empty cell.
				bool bReikin = ((IsInputMustItem(checkRow.Cells[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName].Value)) && ((double)checkRow.Cells[m_dtRealEstate.REIKIN_AMOUNTColumn.ColumnName].Value != zeroValue));
				bool bKenrikin = ((IsInputMustItem(checkRow.Cells[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName].Value)) && ((double)checkRow.Cells[m_dtRealEstate.KENRIKIN_AMOUNTColumn.ColumnName].Value != zeroValue));
				bool bKoushin = ((IsInputMustItem(checkRow.Cells[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName].Value)) && ((double)checkRow.Cells[m_dtRealEstate.KOUSHIN_AMOUNTColumn.ColumnName].Value != zeroValue));
				if(bReikin || bKenrikin || bKoushin)
				{
					// True when two or three amounts are nonzero. For example, reikin 100000,
					// kenrikin 0 and koushin 50000 match none of the three one-only patterns, so
					// the row is rejected.
					if(!(bReikin && !bKenrikin && !bKoushin) &&
						!(!bReikin && bKenrikin && !bKoushin) &&
						!(!bReikin && !bKenrikin && bKoushin))
					{
						errorMessage = "「礼金」、「権利金」、「更新料」はいずれか１項目しか入力できません。";
						bUpdate = false;
					}
				}
			}
			// The message is shown only on request. AfterRowUpdate passes false, so a row that
			// fails there is simply not saved.
			if(!bUpdate)
			{
				if (bDispMessage)
				{
					BtrMessageBox.ErrorMessageBox(errorMessage);
				}
				return false;
			}

			// 期間チェック
			if (checkRow.Cells[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName].Text != null &&
				checkRow.Cells[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName].Text != String.Empty)
			{
				// The period cells are checked only after the required fields pass. Their
				// displayed text is parsed with the column's Japanese-calendar FormatInfo, and a
				// parse failure returns false without any message.
				string value = checkRow.Cells[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName].Text;
				DateTime tempDate;
				if(!DateTime.TryParse(value, checkRow.Cells[m_dtRealEstate.RENT_TERM_FROMColumn.ColumnName].Column.FormatInfo, DateTimeStyles.None, out tempDate))
				{
					return false;
				}
			}

			if (checkRow.Cells[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName].Text != null &&
				checkRow.Cells[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName].Text != String.Empty)
			{
				string value = checkRow.Cells[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName].Text;
				DateTime tempDate;
				if(!DateTime.TryParse(value, checkRow.Cells[m_dtRealEstate.RENT_TERM_TOColumn.ColumnName].Column.FormatInfo, DateTimeStyles.None, out tempDate))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// 不動産所得グリッドの行更新後に、変更内容をDBに反映します。
		/// </summary>
		/// <param name="sender">not use</param>
		/// <param name="e">not use</param>
		private void btrGridRealEstateIncome_AfterRowUpdate(object sender, RowEventArgs e)
		{
			// 入力チェックに通らない場合は更新しない
			if(!CheckUserInputRealEstateIncome(e.Row, false))
			{
				// A rejected row keeps its Added or Modified state, so CheckWhileEntering keeps
				// reporting pending changes.
				return;
			}

			// 更新した行を取得（DataTableではDataRowView型になる）
			BTR_REAL_ESTATERow dataRow = (BTR_REAL_ESTATERow)((DataRowView)e.Row.ListObject).Row;
			// 行の状態を確認し、「追加」もしくは「更新」状態ならば
			if ((dataRow.RowState & (DataRowState.Added | DataRowState.Modified)) != 0)
			{
				// DBをUpdateします。
				CommonData.DBDataProcess(
					delegate(DBDataAccess dbAccess)
					{
                        // The whole table is passed to the update; ReplaceIDAndValue is applied
                        // only when the update returns true.
                        DBResult dbResult = new DBResult();

                        if (dbAccess.UpdateREIncomeDataTable(m_dtRealEstate, dbResult))
                        {
                            dbResult.ReplaceIDAndValue(m_dtRealEstate);
                        }
						// The delegate returns true whether or not the update succeeded.
						return true;
					});

				// AcceptChanges clears the change state of every row, so CheckWhileEntering
				// reports no pending changes afterwards.
				m_dtRealEstate.AcceptChanges();
				// グリッドの再描画
				this.btrGridRealEstateIncome.Refresh();
			}
		}
		#endregion

		/// <summary>
		/// 不動産所得グリッドの行が削除された時に呼ばれるイベントです。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridRealEstateIncome_AfterRowsDelete(object sender, EventArgs e)
		{
			// DBをUpdateします。
			CommonData.DBDataProcess(
				delegate(DBDataAccess dbAccess)
				{
					// When this fires, the grid has already deleted the rows from the bound table;
					// the update receives those deleted rows, and AcceptChanges then removes them
					// for good.
					DBResult dbResult = new DBResult();

                    if (dbAccess.UpdateREIncomeDataTable(m_dtRealEstate, dbResult))
                    {
                        dbResult.ReplaceIDAndValue(m_dtRealEstate);
                    }
					return true;
				});

			m_dtRealEstate.AcceptChanges();
		}

		/// <summary>
		/// 不動産所得グリッド内のコピーメニューを押下したときの動作
		/// </summary>
		/// <param name="sender">not use</param>
		/// <param name="e">not use</param>
		private void tsMICopy_Click(object sender, EventArgs e)
		{
			if (this.btrGridRealEstateIncome.ActiveRow == null)
			{
				return;
			}

			// The active row's ID is cast to int, so the copy works only from rows that hold an
			// int ID.
			int copyID = (int)this.btrGridRealEstateIncome.ActiveRow.Cells[m_dtRealEstate.IDColumn.ColumnName].Value;
			DataRow[] orgRows = m_dtRealEstate.Select(string.Format("ID={0}", copyID.ToString()));
			if(orgRows != null &&
				orgRows.Length > 0)
			{
				// コピー元の値をコピーして追加する。
				// ID以外はそのままコピーして追加します。
				DataRow copyRow = m_dtRealEstate.NewRow();
				// Every column is copied, including ORDER, so the copy gets the same display order
				// as its source.
				DataTableUtil.CopyRow(orgRows[0], copyRow);
				// The copy always starts with ID -1, not a value from GetId.
				copyRow[m_dtRealEstate.IDColumn.ColumnName] = -1;
				m_dtRealEstate.Rows.Add(copyRow);

				// DBをUpdateします。
				CommonData.DBDataProcess(
					delegate(DBDataAccess dbAccess)
					{
                        DBResult dbResult = new DBResult();

                        if (dbAccess.UpdateREIncomeDataTable(m_dtRealEstate, dbResult))
                        {
                            dbResult.ReplaceIDAndValue(m_dtRealEstate);
                        }
						return true;
					});

				m_dtRealEstate.AcceptChanges();

				// コピー対象の行にフォーカスを持たせる
				this.btrGridRealEstateIncome.Rows[this.btrGridRealEstateIncome.Rows.Count - 1].Activate();
				// The copy is taken to be the last grid row, since it was added at the end of the
				// table.
				this.btrGridRealEstateIncome.Rows[this.btrGridRealEstateIncome.Rows.Count - 1].Selected = true;
			}
		}

		/// <summary>
		/// 不動産所得グリッド内の削除メニューを押下したときの動作
		/// </summary>
		/// <param name="sender">not use</param>
		/// <param name="e">not use</param>
		private void tsMIDelete_Click(object sender, EventArgs e)
		{
			DelteSelectedRow();
		}

		/// <summary>
		/// 不動産所得グリッド内のアクティブ中の行を元に削除行を算出して削除する
		/// </summary>
		private void DelteSelectedRow()
		{
			// 操作対象のrowを取得し、そのIDを使って、元データから該当行のデータを見つける。
			if (this.btrGridRealEstateIncome.ActiveRow == null)
			{
				// Called from both the Delete key and the context menu, so the warning and the
				// confirmation apply to both.
				BtrMessageBox.WarningMessageBox("削除する行を選択してください。");
				return;
			}
			if (BtrMessageBox.QuestionMessageBox("選択された行を削除します。\nよろしいですか？") == DialogResult.No)
			{
				return;
			}

			object deleteIDValue = this.btrGridRealEstateIncome.ActiveRow.Cells[m_dtRealEstate.IDColumn.ColumnName].Value;
			// A row whose ID is not an int, such as the add row, is left alone without a message,
			// even after the user has confirmed.
			if (!(deleteIDValue is int))
			{
				return;
			}
			int deleteID = (int)deleteIDValue;
			DataRow[] deleteRows = m_dtRealEstate.Select(string.Format("ID={0}", deleteID.ToString()));
			if(deleteRows != null &&
				deleteRows.Length > 0)
			{
				// 行を削除する
				BTR_REAL_ESTATERow drDeleteRow = (BTR_REAL_ESTATERow)deleteRows[0];
				// Delete marks a saved row as deleted, or removes at once a row that is still in
				// the Added state.
				drDeleteRow.Delete();

				// DBをUpdateします。
				CommonData.DBDataProcess(
					delegate(DBDataAccess dbAccess)
					{
                        DBResult dbResult = new DBResult();
						// Unlike the other save paths, this one ignores the update result and does
						// not call ReplaceIDAndValue.
						dbAccess.UpdateREIncomeDataTable(m_dtRealEstate, dbResult);
						return true;
					});

				m_dtRealEstate.AcceptChanges();
			}
		}

		#endregion

		#region イベント

		/// <summary>
		/// 不動産所得グリッドのセルで値エラーが発生したときに、前の値に戻して編集モードを終了する。
		/// </summary>
		/// <param name="sender">not use</param>
		/// <param name="e">not use</param>
		private void btrGridRealEstateIncome_CellDataError(object sender, CellDataErrorEventArgs e)
		{
			// 前の値にもどす
			e.RestoreOriginalValue = true;
			// The cell goes back to its previous value and leaves edit mode, so a value that
			// cannot be converted is dropped instead of trapping focus in the cell.
			e.StayInEditMode = false;
		}

		#endregion

        /// <summary>
        /// データ入力中調査関数
        /// </summary>
        /// <returns>未確定の変更が無い=true/変更がある=false</returns>
        public bool CheckWhileEntering()
        {
            // データテーブルに変更情報があるか確認
            if (m_dtRealEstate.GetChanges() == null)
            {
                // GetChanges returns null when no row is Added, Modified or Deleted.
                return true;
            }

            return false;
        }

		#region 経費欄
		/// <summary>
		/// GetIncomeOrExpenseArray で取り出す配列の種類
		/// </summary>
		public enum IndexName
		{
			/// <summary>経費の科目名</summary>
			ExpenseName,
			/// <summary>経費の科目（決算書の行ID）</summary>
			ExpenseCurrency,
		}

		/// <summary>不動産所得の決算書の経費欄の行数</summary>
		private const int EXPENSE_ITEM_NUM = 13;

		/// <summary>経費欄の科目名（行ごと）</summary>
		private readonly object[] m_expenseNames = new object[EXPENSE_ITEM_NUM];

		/// <summary>経費欄の科目（行ごとの行ID）</summary>
		private readonly object[] m_expenseCurrency = new object[EXPENSE_ITEM_NUM];

		/// <summary>
		/// 経費欄の一行ずつに対応する配列を返す（SetRealEstateData が埋める）
		/// </summary>
		/// <param name="index">配列の種類</param>
		/// <returns>経費欄の行数の長さの配列</returns>
		public object[] GetIncomeOrExpenseArray(IndexName index)
		{
			// Any value other than ExpenseName returns the array of row IDs.
			return index == IndexName.ExpenseName ? m_expenseNames : m_expenseCurrency;
		}

		/// <summary>
		/// 決算書の不動産所得の経費科目（行ID順）を経費欄の配列に載せ、グリッドの先頭行を返す
		/// </summary>
		/// <param name="dtSoaAcc">決算書の不動産所得の科目テーブル</param>
		/// <param name="names">科目名を入れる配列（IndexName.ExpenseName）</param>
		/// <param name="currency">行IDを入れる配列（IndexName.ExpenseCurrency）</param>
		/// <returns>グリッドの先頭行（行が無ければ null）</returns>
		public UltraGridRow SetRealEstateData(BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAcc, object[] names, object[] currency)
		{
			// Picks the accounts whose FIRST_DIV equals SoaAccFirstDiv.REAL_ESTATE and whose
			// REPORT_GROUP equals TaxReportGroupType.HI, with both values compared as integers.
			string filter = string.Format("{0} = {1} AND {2} = {3}"
										, dtSoaAcc.FIRST_DIVColumn.ColumnName, (int)BTRConst.SoaAccFirstDiv.REAL_ESTATE
										, dtSoaAcc.REPORT_GROUPColumn.ColumnName, (int)BTRConst.TaxReportGroupType.HI);
			// The matching rows are sorted by SOA_ACC_ID ascending, so slot i gets the i-th
			// smallest account ID. With 20 matching accounts and arrays of EXPENSE_ITEM_NUM (13)
			// slots, only the 13 lowest IDs are used.
			DataRow[] rows = dtSoaAcc.Select(filter, dtSoaAcc.SOA_ACC_IDColumn.ColumnName);

			// Lines beyond the array length are left out; slots without an account stay null.
			for (int i = 0; i < rows.Length && i < names.Length && i < currency.Length; i++)
			{
				BTR_SOA_ACCOUNT_REAL_ESTATERow row = (BTR_SOA_ACCOUNT_REAL_ESTATERow)rows[i];
				// A null label is stored as an empty string, so each filled name slot holds a
				// string.
				names[i] = DataTableUtil.IsNull(row[dtSoaAcc.SOA_ACC_LABELColumn.ColumnName]) ? string.Empty : row.SOA_ACC_LABEL;
				// The arrays are the caller's; to fill this control's own arrays, callers pass in
				// the arrays returned by GetIncomeOrExpenseArray.
				currency[i] = row.SOA_ACC_ID;
			}

			// The returned row comes from the grid, not from dtSoaAcc, and does not depend on the
			// arrays.
			return this.btrGridRealEstateIncome.Rows.Count > 0 ? this.btrGridRealEstateIncome.Rows[0] : null;
		}
		#endregion

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// The container disposes the binding sources, the calc manager and the context menu,
			// all of which were created with it in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_REAL_ESTATE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PERIOD_ID");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_FLG");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDER");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODE1");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LABEL");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TYPE_NAME");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USE_NAME");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOCATION");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEASEHOLDER_LOCATION");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEASEHOLDER_NAME");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RENT_TERM_FROM");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RENT_TERM_TO");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RENT_MONTH_AMOUNT");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RENT_YEAR_AMOUNT");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REIKIN_AMOUNT");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KENRIKIN_AMOUNT");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KOUSHIN_AMOUNT");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEASEHOLDER_CHANGE_COST");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GUARANTY_AMOUNT");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_USER_ID");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPDATE_DATE_TIME");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RENT_MONTH_AMOUNT", 14, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RENT_MONTH_AMOUNT", 14, true);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RENT_YEAR_AMOUNT", 15, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RENT_YEAR_AMOUNT", 15, true);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "REIKIN_AMOUNT", 16, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "REIKIN_AMOUNT", 16, true);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "KENRIKIN_AMOUNT", 17, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "KENRIKIN_AMOUNT", 17, true);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "KOUSHIN_AMOUNT", 18, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "KOUSHIN_AMOUNT", 18, true);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "LEASEHOLDER_CHANGE_COST", 19, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "LEASEHOLDER_CHANGE_COST", 19, true);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "GUARANTY_AMOUNT", 20, true, "BTR_REAL_ESTATE", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "GUARANTY_AMOUNT", 20, true);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RealEstateIncomeGrid));
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			this.bTRSOAACCOUNTREALESTATEDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bTRREALESTATEDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
			this.CMSREIncome = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsMICopy = new System.Windows.Forms.ToolStripMenuItem();
			this.tsMIDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.BtrAMGuarantyAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.BtrAMLeaseholderChangeCost = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.BtrAMKoushinAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.BtrAMKenrikinAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.BtrAMReikinAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.BtrAMRentYearAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.BtrCEUseName = new CommonUICtrl.BTRControls.BTRComboEditor();
			this.BtrCETypeName = new CommonUICtrl.BTRControls.BTRComboEditor();
			this.BtrAMRentMonthAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
			this.btrGridRealEstateIncome = new CommonUICtrl.BTRControls.BTRGrid();
			((System.ComponentModel.ISupportInitialize)(this.bTRSOAACCOUNTREALESTATEDataTableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTRREALESTATEDataTableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
			this.CMSREIncome.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMGuarantyAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMLeaseholderChangeCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMKoushinAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMKenrikinAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMReikinAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMRentYearAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrCEUseName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrCETypeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMRentMonthAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridRealEstateIncome)).BeginInit();
			this.SuspendLayout();
			// 
			// bTRSOAACCOUNTREALESTATEDataTableBindingSource
			// 
			this.bTRSOAACCOUNTREALESTATEDataTableBindingSource.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable);
			// 
			// bTRREALESTATEDataTableBindingSource
			// 
			this.bTRREALESTATEDataTableBindingSource.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable);
			// 
			// ultraCalcManager1
			// 
			this.ultraCalcManager1.CalcFrequency = Infragistics.Win.UltraWinCalcManager.CalcFrequency.Synchronous;
			this.ultraCalcManager1.ContainingControl = this;
			// 
			// CMSREIncome
			// 
			this.CMSREIncome.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsMICopy,
			this.tsMIDelete});
			this.CMSREIncome.Name = "CMSFixedAssets";
			this.CMSREIncome.Size = new System.Drawing.Size(181, 48);
			// 
			// tsMICopy
			// 
			this.tsMICopy.Name = "tsMICopy";
			this.tsMICopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
			this.tsMICopy.Size = new System.Drawing.Size(180, 22);
			this.tsMICopy.Text = "選択行をコピー";
			this.tsMICopy.Click += new System.EventHandler(this.tsMICopy_Click);
			// 
			// tsMIDelete
			// 
			this.tsMIDelete.Name = "tsMIDelete";
			this.tsMIDelete.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
			this.tsMIDelete.Size = new System.Drawing.Size(180, 22);
			this.tsMIDelete.Text = "選択行を削除";
			this.tsMIDelete.Click += new System.EventHandler(this.tsMIDelete_Click);
			// 
			// BtrAMGuarantyAmount
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Middle";
			this.BtrAMGuarantyAmount.Appearance = appearance1;
			this.BtrAMGuarantyAmount.AutoSize = false;
			this.BtrAMGuarantyAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton1.Visible = false;
			this.BtrAMGuarantyAmount.ButtonsRight.Add(dropDownEditorButton1);
			this.BtrAMGuarantyAmount.InputLimitString = "";
			this.BtrAMGuarantyAmount.IsAlwaysButtonVisible = false;
			this.BtrAMGuarantyAmount.Location = new System.Drawing.Point(322, 244);
			this.BtrAMGuarantyAmount.MaxAmount = 999999999999D;
			this.BtrAMGuarantyAmount.MinAmount = -999999999999D;
			this.BtrAMGuarantyAmount.Name = "BtrAMGuarantyAmount";
			this.BtrAMGuarantyAmount.Size = new System.Drawing.Size(120, 21);
			this.BtrAMGuarantyAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMGuarantyAmount.TabIndex = 10;
			this.BtrAMGuarantyAmount.Text = "btrAmountEditor1";
			this.BtrAMGuarantyAmount.UseAppStyling = false;
			this.BtrAMGuarantyAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMGuarantyAmount.Visible = false;
			this.BtrAMGuarantyAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// BtrAMLeaseholderChangeCost
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Middle";
			this.BtrAMLeaseholderChangeCost.Appearance = appearance2;
			this.BtrAMLeaseholderChangeCost.AutoSize = false;
			this.BtrAMLeaseholderChangeCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton2.Visible = false;
			this.BtrAMLeaseholderChangeCost.ButtonsRight.Add(dropDownEditorButton2);
			this.BtrAMLeaseholderChangeCost.InputLimitString = "";
			this.BtrAMLeaseholderChangeCost.IsAlwaysButtonVisible = false;
			this.BtrAMLeaseholderChangeCost.Location = new System.Drawing.Point(617, 202);
			this.BtrAMLeaseholderChangeCost.MaxAmount = 999999999999D;
			this.BtrAMLeaseholderChangeCost.MinAmount = -999999999999D;
			this.BtrAMLeaseholderChangeCost.Name = "BtrAMLeaseholderChangeCost";
			this.BtrAMLeaseholderChangeCost.Size = new System.Drawing.Size(120, 21);
			this.BtrAMLeaseholderChangeCost.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMLeaseholderChangeCost.TabIndex = 9;
			this.BtrAMLeaseholderChangeCost.Text = "btrAmountEditor1";
			this.BtrAMLeaseholderChangeCost.UseAppStyling = false;
			this.BtrAMLeaseholderChangeCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMLeaseholderChangeCost.Visible = false;
			this.BtrAMLeaseholderChangeCost.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// BtrAMKoushinAmount
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Middle";
			this.BtrAMKoushinAmount.Appearance = appearance3;
			this.BtrAMKoushinAmount.AutoSize = false;
			this.BtrAMKoushinAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton3.Visible = false;
			this.BtrAMKoushinAmount.ButtonsRight.Add(dropDownEditorButton3);
			this.BtrAMKoushinAmount.InputLimitString = "";
			this.BtrAMKoushinAmount.IsAlwaysButtonVisible = false;
			this.BtrAMKoushinAmount.Location = new System.Drawing.Point(469, 202);
			this.BtrAMKoushinAmount.MaxAmount = 999999999999D;
			this.BtrAMKoushinAmount.MinAmount = -999999999999D;
			this.BtrAMKoushinAmount.Name = "BtrAMKoushinAmount";
			this.BtrAMKoushinAmount.Size = new System.Drawing.Size(120, 21);
			this.BtrAMKoushinAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMKoushinAmount.TabIndex = 8;
			this.BtrAMKoushinAmount.Text = "btrAmountEditor1";
			this.BtrAMKoushinAmount.UseAppStyling = false;
			this.BtrAMKoushinAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMKoushinAmount.Visible = false;
			this.BtrAMKoushinAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// BtrAMKenrikinAmount
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Middle";
			this.BtrAMKenrikinAmount.Appearance = appearance4;
			this.BtrAMKenrikinAmount.AutoSize = false;
			this.BtrAMKenrikinAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton4.Visible = false;
			this.BtrAMKenrikinAmount.ButtonsRight.Add(dropDownEditorButton4);
			this.BtrAMKenrikinAmount.InputLimitString = "";
			this.BtrAMKenrikinAmount.IsAlwaysButtonVisible = false;
			this.BtrAMKenrikinAmount.Location = new System.Drawing.Point(322, 202);
			this.BtrAMKenrikinAmount.MaxAmount = 999999999999D;
			this.BtrAMKenrikinAmount.MinAmount = -999999999999D;
			this.BtrAMKenrikinAmount.Name = "BtrAMKenrikinAmount";
			this.BtrAMKenrikinAmount.Size = new System.Drawing.Size(120, 21);
			this.BtrAMKenrikinAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMKenrikinAmount.TabIndex = 7;
			this.BtrAMKenrikinAmount.Text = "btrAmountEditor1";
			this.BtrAMKenrikinAmount.UseAppStyling = false;
			this.BtrAMKenrikinAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMKenrikinAmount.Visible = false;
			this.BtrAMKenrikinAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// BtrAMReikinAmount
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Middle";
			this.BtrAMReikinAmount.Appearance = appearance5;
			this.BtrAMReikinAmount.AutoSize = false;
			this.BtrAMReikinAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton5.Visible = false;
			this.BtrAMReikinAmount.ButtonsRight.Add(dropDownEditorButton5);
			this.BtrAMReikinAmount.InputLimitString = "";
			this.BtrAMReikinAmount.IsAlwaysButtonVisible = false;
			this.BtrAMReikinAmount.Location = new System.Drawing.Point(617, 162);
			this.BtrAMReikinAmount.MaxAmount = 999999999999D;
			this.BtrAMReikinAmount.MinAmount = -999999999999D;
			this.BtrAMReikinAmount.Name = "BtrAMReikinAmount";
			this.BtrAMReikinAmount.Size = new System.Drawing.Size(120, 21);
			this.BtrAMReikinAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMReikinAmount.TabIndex = 6;
			this.BtrAMReikinAmount.Text = "btrAmountEditor1";
			this.BtrAMReikinAmount.UseAppStyling = false;
			this.BtrAMReikinAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMReikinAmount.Visible = false;
			this.BtrAMReikinAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// BtrAMRentYearAmount
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			this.BtrAMRentYearAmount.Appearance = appearance6;
			this.BtrAMRentYearAmount.AutoSize = false;
			this.BtrAMRentYearAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton6.Visible = false;
			this.BtrAMRentYearAmount.ButtonsRight.Add(dropDownEditorButton6);
			this.BtrAMRentYearAmount.InputLimitString = "";
			this.BtrAMRentYearAmount.IsAlwaysButtonVisible = false;
			this.BtrAMRentYearAmount.Location = new System.Drawing.Point(469, 162);
			this.BtrAMRentYearAmount.MaxAmount = 999999999999D;
			this.BtrAMRentYearAmount.MinAmount = -999999999999D;
			this.BtrAMRentYearAmount.Name = "BtrAMRentYearAmount";
			this.BtrAMRentYearAmount.Size = new System.Drawing.Size(120, 21);
			this.BtrAMRentYearAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMRentYearAmount.TabIndex = 5;
			this.BtrAMRentYearAmount.Text = "btrAmountEditor1";
			this.BtrAMRentYearAmount.UseAppStyling = false;
			this.BtrAMRentYearAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMRentYearAmount.Visible = false;
			this.BtrAMRentYearAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// BtrCEUseName
			// 
			appearance7.BorderColor = System.Drawing.Color.Silver;
			this.BtrCEUseName.Appearance = appearance7;
			this.BtrCEUseName.AutoSize = false;
			this.BtrCEUseName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrCEUseName.Location = new System.Drawing.Point(172, 162);
			this.BtrCEUseName.Name = "BtrCEUseName";
			this.BtrCEUseName.Size = new System.Drawing.Size(120, 21);
			this.BtrCEUseName.TabIndex = 3;
			this.BtrCEUseName.Text = "btrComboEditor1";
			this.BtrCEUseName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrCEUseName.Visible = false;
			// 
			// BtrCETypeName
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			this.BtrCETypeName.Appearance = appearance8;
			this.BtrCETypeName.AutoSize = false;
			this.BtrCETypeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrCETypeName.Location = new System.Drawing.Point(25, 162);
			this.BtrCETypeName.Name = "BtrCETypeName";
			this.BtrCETypeName.Size = new System.Drawing.Size(120, 21);
			this.BtrCETypeName.TabIndex = 2;
			this.BtrCETypeName.Text = "btrComboEditor1";
			this.BtrCETypeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrCETypeName.Visible = false;
			// 
			// BtrAMRentMonthAmount
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Middle";
			this.BtrAMRentMonthAmount.Appearance = appearance9;
			this.BtrAMRentMonthAmount.AutoSize = false;
			this.BtrAMRentMonthAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton7.Visible = false;
			this.BtrAMRentMonthAmount.ButtonsRight.Add(dropDownEditorButton7);
			this.BtrAMRentMonthAmount.InputLimitString = "";
			this.BtrAMRentMonthAmount.IsAlwaysButtonVisible = false;
			this.BtrAMRentMonthAmount.Location = new System.Drawing.Point(322, 162);
			this.BtrAMRentMonthAmount.MaxAmount = 999999999999D;
			this.BtrAMRentMonthAmount.MinAmount = -999999999999D;
			this.BtrAMRentMonthAmount.Name = "BtrAMRentMonthAmount";
			this.BtrAMRentMonthAmount.Size = new System.Drawing.Size(120, 21);
			this.BtrAMRentMonthAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
			this.BtrAMRentMonthAmount.TabIndex = 4;
			this.BtrAMRentMonthAmount.Text = "btrAmountEditor1";
			this.BtrAMRentMonthAmount.UseAppStyling = false;
			this.BtrAMRentMonthAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrAMRentMonthAmount.Visible = false;
			this.BtrAMRentMonthAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrGridRealEstateIncome
			// 
			this.btrGridRealEstateIncome.AlternateRowBackColor = System.Drawing.Color.Azure;
			this.btrGridRealEstateIncome.CalcManager = this.ultraCalcManager1;
			this.btrGridRealEstateIncome.ContextMenuStrip = this.CMSREIncome;
			this.btrGridRealEstateIncome.DataSource = this.bTRREALESTATEDataTableBindingSource;
			this.btrGridRealEstateIncome.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
			this.btrGridRealEstateIncome.DisplayLayout.Appearance = appearance10;
			appearance11.TextVAlignAsString = "Middle";
			ultraGridColumn1.CellAppearance = appearance11;
			ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			appearance12.TextVAlignAsString = "Middle";
			ultraGridColumn2.CellAppearance = appearance12;
			ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			appearance13.TextVAlignAsString = "Middle";
			ultraGridColumn3.CellAppearance = appearance13;
			ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			appearance14.TextVAlignAsString = "Middle";
			ultraGridColumn4.CellAppearance = appearance14;
			ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			appearance15.TextVAlignAsString = "Middle";
			ultraGridColumn5.CellAppearance = appearance15;
			ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			appearance16.TextVAlignAsString = "Middle";
			ultraGridColumn6.CellAppearance = appearance16;
			ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Hidden = true;
			appearance17.TextVAlignAsString = "Middle";
			ultraGridColumn7.CellAppearance = appearance17;
			ultraGridColumn7.EditorComponent = this.BtrCETypeName;
			ultraGridColumn7.Header.Caption = "貸家・貸地等の別";
			ultraGridColumn7.Header.Fixed = true;
			ultraGridColumn7.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
			appearance18.TextVAlignAsString = "Middle";
			ultraGridColumn8.CellAppearance = appearance18;
			ultraGridColumn8.EditorComponent = this.BtrCEUseName;
			ultraGridColumn8.Header.Caption = "用途";
			ultraGridColumn8.Header.Fixed = true;
			ultraGridColumn8.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
			appearance19.TextVAlignAsString = "Middle";
			ultraGridColumn9.CellAppearance = appearance19;
			ultraGridColumn9.Header.Caption = "不動産の所在地";
			ultraGridColumn9.Header.Fixed = true;
			ultraGridColumn9.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.MaxLength = 30;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(142, 0);
			ultraGridColumn9.Width = 100;
			appearance20.TextVAlignAsString = "Middle";
			ultraGridColumn10.CellAppearance = appearance20;
			ultraGridColumn10.Header.Caption = "賃借人の住所";
			ultraGridColumn10.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.MaxLength = 30;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(200, 0);
			appearance21.TextVAlignAsString = "Middle";
			ultraGridColumn11.CellAppearance = appearance21;
			ultraGridColumn11.Header.Caption = "賃借人の氏名";
			ultraGridColumn11.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.MaxLength = 10;
			ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
			appearance22.TextVAlignAsString = "Middle";
			ultraGridColumn12.CellAppearance = appearance22;
			ultraGridColumn12.Format = "gyy年M月";
			ultraGridColumn12.Header.Caption = "賃借契約期間（自）";
			ultraGridColumn12.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.MaskInput = "{LOC}yyyy/mm";
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(112, 0);
			ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
			ultraGridColumn12.Width = 130;
			appearance23.TextVAlignAsString = "Middle";
			ultraGridColumn13.CellAppearance = appearance23;
			ultraGridColumn13.Format = "gyy年M月";
			ultraGridColumn13.Header.Caption = "賃借契約期間（至）";
			ultraGridColumn13.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.MaskInput = "{LOC}yyyy/mm";
			ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
			ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
			ultraGridColumn13.Width = 130;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Middle";
			ultraGridColumn14.CellAppearance = appearance24;
			ultraGridColumn14.CellDisplayStyle = Infragistics.Win.UltraWinGrid.CellDisplayStyle.FormattedText;
			ultraGridColumn14.Format = "###,###.000";
			ultraGridColumn14.Header.Caption = "貸付面積（平方メートル）";
			ultraGridColumn14.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn14.Header.VisiblePosition = 14;
			ultraGridColumn14.MaskInput = "{double:6.3}";
			ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(136, 0);
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Middle";
			ultraGridColumn15.CellAppearance = appearance25;
			ultraGridColumn15.EditorComponent = this.BtrAMRentMonthAmount;
			ultraGridColumn15.Format = "n0";
			ultraGridColumn15.Header.Caption = "月額";
			ultraGridColumn15.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn15.Header.VisiblePosition = 15;
			ultraGridColumn15.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn15.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn15.MaxValue = 999999999999L;
			ultraGridColumn15.MinValue = -999999999999L;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
			appearance26.TextHAlignAsString = "Right";
			appearance26.TextVAlignAsString = "Middle";
			ultraGridColumn16.CellAppearance = appearance26;
			ultraGridColumn16.EditorComponent = this.BtrAMRentYearAmount;
			ultraGridColumn16.Format = "n0";
			ultraGridColumn16.Header.Caption = "年額";
			ultraGridColumn16.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn16.Header.VisiblePosition = 16;
			ultraGridColumn16.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn16.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn16.MaxValue = 999999999999L;
			ultraGridColumn16.MinValue = -999999999999L;
			appearance27.TextHAlignAsString = "Right";
			appearance27.TextVAlignAsString = "Middle";
			ultraGridColumn17.CellAppearance = appearance27;
			ultraGridColumn17.EditorComponent = this.BtrAMReikinAmount;
			ultraGridColumn17.Format = "n0";
			ultraGridColumn17.Header.Caption = "礼金";
			ultraGridColumn17.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn17.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn17.MaxValue = 999999999999L;
			ultraGridColumn17.MinValue = -999999999999L;
			appearance28.TextHAlignAsString = "Right";
			appearance28.TextVAlignAsString = "Middle";
			ultraGridColumn18.CellAppearance = appearance28;
			ultraGridColumn18.EditorComponent = this.BtrAMKenrikinAmount;
			ultraGridColumn18.Format = "n0";
			ultraGridColumn18.Header.Caption = "権利金";
			ultraGridColumn18.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn18.Header.VisiblePosition = 19;
			ultraGridColumn18.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn18.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn18.MaxValue = 999999999999L;
			ultraGridColumn18.MinValue = -999999999999L;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Middle";
			ultraGridColumn19.CellAppearance = appearance29;
			ultraGridColumn19.EditorComponent = this.BtrAMKoushinAmount;
			ultraGridColumn19.Format = "n0";
			ultraGridColumn19.Header.Caption = "更新料";
			ultraGridColumn19.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn19.Header.VisiblePosition = 20;
			ultraGridColumn19.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn19.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn19.MaxValue = 999999999999L;
			ultraGridColumn19.MinValue = -999999999999L;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Middle";
			ultraGridColumn20.CellAppearance = appearance30;
			ultraGridColumn20.EditorComponent = this.BtrAMLeaseholderChangeCost;
			ultraGridColumn20.Header.Caption = "名義書換料・その他";
			ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn20.Header.VisiblePosition = 21;
			ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(117, 0);
			ultraGridColumn20.Width = 76;
			appearance31.TextHAlignAsString = "Right";
			appearance31.TextVAlignAsString = "Middle";
			ultraGridColumn21.CellAppearance = appearance31;
			ultraGridColumn21.EditorComponent = this.BtrAMGuarantyAmount;
			ultraGridColumn21.Format = "n0";
			ultraGridColumn21.Header.Caption = "保証金・敷金（期末残高）";
			ultraGridColumn21.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn21.Header.VisiblePosition = 22;
			ultraGridColumn21.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn21.MaskInput = "-nnn,nnn,nnn,nnn";
			ultraGridColumn21.MaxValue = 999999999999L;
			ultraGridColumn21.MinValue = -999999999999L;
			ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(142, 0);
			ultraGridColumn21.Width = 76;
			appearance32.TextVAlignAsString = "Middle";
			ultraGridColumn22.CellAppearance = appearance32;
			ultraGridColumn22.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn22.Header.VisiblePosition = 13;
			ultraGridColumn22.Hidden = true;
			appearance33.TextVAlignAsString = "Middle";
			ultraGridColumn23.CellAppearance = appearance33;
			ultraGridColumn23.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
			ultraGridColumn23.Header.VisiblePosition = 17;
			ultraGridColumn23.Hidden = true;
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
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			ultraGridBand1.Header.Appearance = appearance34;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
			appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Middle";
			summarySettings1.Appearance = appearance35;
			summarySettings1.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings1.GroupBySummaryValueAppearance = appearance36;
			appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance37.TextHAlignAsString = "Right";
			appearance37.TextVAlignAsString = "Middle";
			summarySettings2.Appearance = appearance37;
			summarySettings2.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings2.GroupBySummaryValueAppearance = appearance38;
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance39.TextHAlignAsString = "Right";
			appearance39.TextVAlignAsString = "Middle";
			summarySettings3.Appearance = appearance39;
			summarySettings3.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings3.GroupBySummaryValueAppearance = appearance40;
			appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance41.TextHAlignAsString = "Right";
			appearance41.TextVAlignAsString = "Middle";
			summarySettings4.Appearance = appearance41;
			summarySettings4.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings4.GroupBySummaryValueAppearance = appearance42;
			appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance43.TextHAlignAsString = "Right";
			appearance43.TextVAlignAsString = "Middle";
			summarySettings5.Appearance = appearance43;
			summarySettings5.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings5.GroupBySummaryValueAppearance = appearance44;
			appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance45.TextHAlignAsString = "Right";
			appearance45.TextVAlignAsString = "Middle";
			summarySettings6.Appearance = appearance45;
			summarySettings6.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings6.GroupBySummaryValueAppearance = appearance46;
			appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			appearance47.TextHAlignAsString = "Right";
			appearance47.TextVAlignAsString = "Middle";
			summarySettings7.Appearance = appearance47;
			summarySettings7.DisplayFormat = "{0:###,###,###,###,##0}";
			summarySettings7.GroupBySummaryValueAppearance = appearance48;
			ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
			summarySettings1,
			summarySettings2,
			summarySettings3,
			summarySettings4,
			summarySettings5,
			summarySettings6,
			summarySettings7});
			ultraGridBand1.SummaryFooterCaption = "合計";
			this.btrGridRealEstateIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.btrGridRealEstateIncome.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrGridRealEstateIncome.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridRealEstateIncome.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Wheat;
			this.btrGridRealEstateIncome.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
			this.btrGridRealEstateIncome.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			appearance49.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance49.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridRealEstateIncome.DisplayLayout.GroupByBox.Appearance = appearance49;
			appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridRealEstateIncome.DisplayLayout.GroupByBox.BandLabelAppearance = appearance50;
			this.btrGridRealEstateIncome.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance51.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance51.BackColor2 = System.Drawing.SystemColors.Control;
			appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
			this.btrGridRealEstateIncome.DisplayLayout.GroupByBox.PromptAppearance = appearance51;
			this.btrGridRealEstateIncome.DisplayLayout.MaxColScrollRegions = 1;
			this.btrGridRealEstateIncome.DisplayLayout.MaxRowScrollRegions = 1;
			appearance52.BackColor = System.Drawing.SystemColors.Window;
			appearance52.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btrGridRealEstateIncome.DisplayLayout.Override.ActiveCellAppearance = appearance52;
			this.btrGridRealEstateIncome.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
			this.btrGridRealEstateIncome.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			this.btrGridRealEstateIncome.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.btrGridRealEstateIncome.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.btrGridRealEstateIncome.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.btrGridRealEstateIncome.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance53.BackColor = System.Drawing.SystemColors.Window;
			this.btrGridRealEstateIncome.DisplayLayout.Override.CardAreaAppearance = appearance53;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.btrGridRealEstateIncome.DisplayLayout.Override.CellAppearance = appearance54;
			this.btrGridRealEstateIncome.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.btrGridRealEstateIncome.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.HeadersOnly;
			this.btrGridRealEstateIncome.DisplayLayout.Override.DefaultRowHeight = 22;
			appearance55.BackColor = System.Drawing.SystemColors.Control;
			appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.BorderColor = System.Drawing.SystemColors.Window;
			this.btrGridRealEstateIncome.DisplayLayout.Override.GroupByRowAppearance = appearance55;
			appearance56.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance56.TextHAlignAsString = "Left";
			this.btrGridRealEstateIncome.DisplayLayout.Override.HeaderAppearance = appearance56;
			this.btrGridRealEstateIncome.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
			appearance57.BackColor = System.Drawing.Color.Azure;
			this.btrGridRealEstateIncome.DisplayLayout.Override.RowAlternateAppearance = appearance57;
			appearance58.BackColor = System.Drawing.SystemColors.Window;
			appearance58.BorderColor = System.Drawing.Color.Silver;
			this.btrGridRealEstateIncome.DisplayLayout.Override.RowAppearance = appearance58;
			this.btrGridRealEstateIncome.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.btrGridRealEstateIncome.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.btrGridRealEstateIncome.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.btrGridRealEstateIncome.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
			appearance59.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btrGridRealEstateIncome.DisplayLayout.Override.TemplateAddRowAppearance = appearance59;
			this.btrGridRealEstateIncome.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.btrGridRealEstateIncome.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.btrGridRealEstateIncome.DisplayLayout.UseFixedHeaders = true;
			this.btrGridRealEstateIncome.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btrGridRealEstateIncome.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btrGridRealEstateIncome.HeaderBackColor = System.Drawing.Color.Empty;
			this.btrGridRealEstateIncome.HeaderBorderColor = System.Drawing.Color.Empty;
			this.btrGridRealEstateIncome.Location = new System.Drawing.Point(0, 0);
			this.btrGridRealEstateIncome.Name = "btrGridRealEstateIncome";
			this.btrGridRealEstateIncome.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.btrGridRealEstateIncome.Size = new System.Drawing.Size(862, 589);
			this.btrGridRealEstateIncome.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.btrGridRealEstateIncome.TabIndex = 1;
			this.btrGridRealEstateIncome.Text = "btrGrid1";
			this.btrGridRealEstateIncome.UseAppStyling = false;
			this.btrGridRealEstateIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrGridRealEstateIncome.CellDataError += new Infragistics.Win.UltraWinGrid.CellDataErrorEventHandler(this.btrGridRealEstateIncome_CellDataError);
			// 
			// RealEstateIncomeGrid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.BtrAMGuarantyAmount);
			this.Controls.Add(this.BtrAMLeaseholderChangeCost);
			this.Controls.Add(this.BtrAMKoushinAmount);
			this.Controls.Add(this.BtrAMKenrikinAmount);
			this.Controls.Add(this.BtrAMReikinAmount);
			this.Controls.Add(this.BtrAMRentYearAmount);
			this.Controls.Add(this.BtrCEUseName);
			this.Controls.Add(this.BtrCETypeName);
			this.Controls.Add(this.BtrAMRentMonthAmount);
			this.Controls.Add(this.btrGridRealEstateIncome);
			this.Name = "RealEstateIncomeGrid";
			this.Size = new System.Drawing.Size(862, 589);
			((System.ComponentModel.ISupportInitialize)(this.bTRSOAACCOUNTREALESTATEDataTableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTRREALESTATEDataTableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
			this.CMSREIncome.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.BtrAMGuarantyAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMLeaseholderChangeCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMKoushinAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMKenrikinAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMReikinAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMRentYearAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrCEUseName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrCETypeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrAMRentMonthAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGridRealEstateIncome)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
