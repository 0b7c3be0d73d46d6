/*
 * Lets the user edit the fixed-asset depreciation settings for each account, one grid row per
 * account, and saves them back. OnLoad loads the joined settings table and the account list
 * through CommonData.DBDataProcess. It fills unsaved rows (null ID) with defaults and commits
 * them, binds the grid, then attaches value lists so stored IDs and codes show as labels. Saving
 * runs CheckUserAccInput over changed rows only, marks failing rows by ACC_ID in the row selector,
 * and writes the joined table only if every check passed. Row selector icons are shared state:
 * InitializeRow and SetErrorIcon both go through SetNewIcon, which flags rows that still have no
 * ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using BTRResource;
using QuabeVo;
using BTRResource.Image;
using BTRResource.Icon;

using BlueTaxReturn.BaseForm;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DBAccessor;

using Infragistics.Win.UltraWinGrid;


namespace BlueTaxReturn.FixedAssets
{
	/// <summary>
	/// 固定資産－初期設定を行うForm
	/// </summary>
	public partial class FAAccSettings : FixedAssetsBase
	{
		/// <summary>
		/// 勘定科目DataTable
		/// </summary>
		private BTR_ACCOUNTDataTable m_dtAccount;
		/// <summary>
		/// 固定資産勘定科目DataTable
		/// </summary>
		private FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable m_dtFAAccSettingsJoin;

		/// <summary>
		/// The grid's InitializeRow handler is attached in the constructor, so it is in place
		/// before OnLoad binds m_bsFAAccSettings and the grid raises the event for each row.
		/// </summary>
		public FAAccSettings()
		{
			// Must run first, because UBtnHelp and btrGridFAAcc are created inside
			// InitializeComponent and the image and event assignments below would otherwise hit
			// null fields.
			InitializeComponent();

			//画像の設定
			UBtnHelp.Appearance.ImageBackground = CtrlParts.btnHelp;
			UBtnHelp.HotTrackAppearance.ImageBackground = CtrlParts.btnHelp_over;
			UBtnHelp.PressedAppearance.ImageBackground = CtrlParts.btnHelp_down;

			//グリッド初期化時にイベントを登録
			btrGridFAAcc.InitializeRow += btrGridFAAcc_InitializeRow;

			this.Icon = BTRResource.Icon.AppIcon.aoiro;
		}

		/// <summary>
		/// 初期表示処理
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			//コンボボックスリストを取得
			CommonData.DBDataProcess(new DBAccessDelegate((dbAccess) =>
			{
				//固定資産勘定科目DataTable
				m_dtFAAccSettingsJoin = dbAccess.GetFAAccSettingsLeftOuterJoinTable();
				//勘定科目DataTable
				m_dtAccount = dbAccess.GetAccountDataTableWithNonSelectedAcc();
				//不動産損益BindingSourceに対象科目から"08.不動産所得損益       999.不動産所得損益" を除いた
				//"08.不動産所得損益       000.不動産所得損益"または"214.借地権　　　　　　　001.不動産所得損益"の勘定科目を設定
				m_bsREPLAcc.DataSource = dbAccess.GetAccountDataTableWithNonSelectedAcc();

				//BindingSourceに勘定科目情報をセット
				m_bsDepAccumAcc.DataSource = m_bsDepSGAAcc.DataSource = m_bsDepSalesCostAcc.DataSource =
					m_bsDepNonOpAcc.DataSource = m_bsRetirementLossAcc.DataSource = m_bsAcqPaymentAcc.DataSource =
					m_bsSelloutIncomeAcc.DataSource = m_bsSelloutProfitAcc.DataSource = m_bsSelloutLossAcc.DataSource =
					dbAccess.GetAccountDataTableWithNonSelectedAcc();			//BTRGRIDのリスト作成

				// After the callback, m_bsREPLAcc is sorted by ID and its designer filter is
				// replaced with "(ACC_DIV = 1 AND FIRST_DIV = 8) OR (ACC_ID = 0)", built from the
				// column names; the ACC_ID = 0 clause keeps the row with ID 0, the value
				// SetDefaultValueToNewAcc gives account columns. m_bsREPLAcc has its own table
				// from a separate call, while the chained assignment gives the nine other account
				// sources one shared table instance.
				return true;
			}));

			//並び順
			m_bsREPLAcc.Sort = m_dtAccount.IDColumn.ColumnName;
			//不動産損益Bindingリストの抽出条件を「勘定科目区分が不動産所得損益」
			//[勘定科目区分：1、第一科目体系：8]
			m_bsREPLAcc.Filter = string.Format("({0} = {1} AND {2} = {3}) OR ({4} = 0)",
				m_dtAccount.ACC_DIVColumn.ColumnName, 1, m_dtAccount.FIRST_DIVColumn.ColumnName, 8, m_dtAccount.ACC_IDColumn.ColumnName);

			//データバインド前にデフォルト値をセット
			this.SetDefaultValueToNewAcc(m_dtFAAccSettingsJoin);
			//BindingSourceにデータバインド
			m_bsFAAccSettings.DataSource = m_dtFAAccSettingsJoin;

			//償却有無用embeddableテーブルにデータバインド
			m_bsDepDiv.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DepDiv));
			//償却方法用embeddableテーブルにデータバインド
			m_bsDepMethod.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DepMethodDiv));
			//償却資産税区分用embeddableテーブルにデータバインド
			m_bsDepAssetTaxDiv.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DepAssetsTaxDiv));
			//償却資産種類用embeddableテーブルにデータバインド
			m_bsDepAssetCategory.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DepAssetsDiv));

			//BTRGridのセルにValueListをセット
			foreach (UltraGridColumn column in btrGridFAAcc.DisplayLayout.Bands[0].Columns)
			{
				//科目
				if (column.Key == m_dtFAAccSettingsJoin.ACC_IDColumn.ColumnName)
				{
					// Each account value list maps ACC_ID to ACC_LABEL from m_dtAccount, so the
					// cell stores the numeric ID but shows the label; enum-backed columns get
					// lists built from the matching BTRConst enum instead.
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//償却有無
				else if (column.Key == m_dtFAAccSettingsJoin.DEP_FLGColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(typeof(BTRConst.DepDiv));
				}
				//減価償却方法
				else if (column.Key == m_dtFAAccSettingsJoin.DEP_METHODColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(typeof(BTRConst.DepMethodDiv));
				}
				//減価償却累計額科目
				else if (column.Key == m_dtFAAccSettingsJoin.DEP_ACCUM_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//減価償却費－一般事業［販管費］科目
				else if (column.Key == m_dtFAAccSettingsJoin.SGA_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//減価償却費－製造原価科目
				else if (column.Key == m_dtFAAccSettingsJoin.MANUFACTURING_COST_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//減価償却費－一般事業［営業外］科目
				else if (column.Key == m_dtFAAccSettingsJoin.NON_OPERATING_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//減価償却費－不動産損益科目
				else if (column.Key == m_dtFAAccSettingsJoin.REAL_ESTATE_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//除却損科目
				else if (column.Key == m_dtFAAccSettingsJoin.RETIREMENT_PL_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//取得時の支払科目
				else if (column.Key  == m_dtFAAccSettingsJoin.ACQUISITION_PAYMENT_ACC_IDColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(m_dtAccount,
						m_dtAccount.ACC_IDColumn.ColumnName, m_dtAccount.ACC_LABELColumn.ColumnName);
				}
				//償却資産明細表
				else if (column.Key == m_dtFAAccSettingsJoin.FIXED_ASSET_TAX_FLGColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(typeof(BTRConst.DepAssetsTaxDiv));
				}
				//償却資産区分
				else if (column.Key == m_dtFAAccSettingsJoin.FIXED_ASSET_TAX_DIVColumn.ColumnName)
				{
					column.ValueList = QuabeVo.BTRConst.MakeValueList(typeof(BTRConst.DepAssetsDiv));
				}
			}

			//<<不動産損益>>の計算設定がされていない場合、該当する項目を非表示
			if (CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC == 0)
			{
				// Both real-estate columns are hidden here, but CheckUserAccInput still rejects a
				// null REAL_ESTATE_ACC_ID or REAL_ESTATE_RATIO; new rows pass because
				// SetDefaultValueToNewAcc sets both to 0.
				btrGridFAAcc.DisplayLayout.Bands[0].Columns["REAL_ESTATE_RATIO"].Hidden = true;
				btrGridFAAcc.DisplayLayout.Bands[0].Columns["REAL_ESTATE_ACC_ID"].Hidden = true;
			}
			else
			{
				btrGridFAAcc.DisplayLayout.Bands[0].Columns["REAL_ESTATE_RATIO"].Hidden = false;
				btrGridFAAcc.DisplayLayout.Bands[0].Columns["REAL_ESTATE_ACC_ID"].Hidden = false;
			}
		}

		#region ボタン押下イベント
		/// <summary>
		/// 「ヘルプ」ボタン押下イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBtnHelp_Click(object sender, EventArgs e)
		{
			CommonData.ShowHelp(this, "05.01FAAccSettings.htm");
		}

		/// <summary>
		/// 「設定内容を保存」ボタン押下イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrBtnSave_Click(object sender, EventArgs e)
		{
			//入力値チェック
			string errorMes = "";
			// False with an empty message means no row changed since the last AcceptChanges, so
			// the handler returns without a dialog and without writing.
			if (!CheckUserAccInput(out errorMes))
			{
				//エラーメッセージがあったらメッセージ表示
				if (!string.IsNullOrEmpty(errorMes))
				{
					BtrMessageBox.ErrorMessageBox(errorMes);
				}
				return;
			}

			//DBにセット
			CommonData.DBDataProcess(new DBAccessDelegate((dbAccess) =>
			{
				DBAccess.DBAccessor.DBResult result = new DBAccess.DBAccessor.DBResult();
				// The full joined table is passed, including rows the user did not edit.
				dbAccess.UpdateFaAccSettings(m_dtFAAccSettingsJoin, result);

				return true;
			}));

			//保存を終了したのでメッセージ表示
			BtrMessageBox.InfoMessageBox("設定内容の保存が完了しました。");
		}

		/// <summary>
		/// 「固定資産 - 計算設定」ボタン押下イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrBtnCalcSettings_Click(object sender, EventArgs e)
		{
			// Shown modally with this form as owner; this form does not reload its own data when
			// the dialog closes.
			FADepCalcSettings calcSettings = new FADepCalcSettings();
			calcSettings.ShowDialog(this);
		}
		#endregion

		#region グリッドイベント
		/// <summary>
		/// 償却資産BindingSourceグリッド初期化前イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrGridFAAcc_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// Re-initialization happens on value changes and refreshes; skipping it keeps an
			// exclamation icon set by SetErrorIcon from being replaced by SetNewIcon until the
			// next validation.
			if (e.ReInitialize)
			{
				return;
			}

			//行ごとにグリッドの左端にIconを設定
			SetNewIcon(e.Row);
		}
		#endregion

		/// <summary>
		/// ユーザー入力をチェックします。
		/// </summary>
		/// <param name="errorMes">エラーの場合のエラーメッセージ</param>
		/// <returns>true : 正常</returns>
		private bool CheckUserAccInput(out string errorMes)
		{
			errorMes = "";

			//DataViewで変更された行のみ取得
			DataTable dt = m_dtFAAccSettingsJoin.GetChanges();
			// GetChanges returns null when nothing was added, modified or deleted since
			// AcceptChanges; because SetDefaultValueToNewAcc accepts its defaults, an untouched
			// form arrives here with null.
			FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable dtFAAccSettingsJoin = dt as FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable;

			//本データ保存時にエラーアイコンをクリアする
			if (dtFAAccSettingsJoin == null)
			{
				//エラー処理
				this.SetErrorIcon(null);

				// Clearing the icons and returning false with an empty message makes the save
				// handler stop silently.
				return false;
			}

			//true : 正常
			bool returnValue = true;

			//新規行の場合、行にIDがセットされていないので行単位でエラーのチェックをする
			bool isOk = true;

			StringBuilder messageBuilder = new StringBuilder();
			List<int> errIDList = new List<int>();
			foreach (FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow dr in dtFAAccSettingsJoin)
			{
				// isOk is reset for each row, while returnValue only goes from true to false, so
				// one bad row fails the whole save. Messages are appended per row: two rows
				// missing a depreciation method produce that line twice.
				isOk = true;

				//DEP_FLG が「償却有無」
				if (dr.IsDEP_FLGNull() || dr.DEP_FLG != 0)
				{
					//償却有無
					if (dr.IsDEP_FLGNull())
					{
						// Only rows with DEP_FLG equal to 0 skip every check; a null DEP_FLG
						// enters the block, so it is reported together with any other missing
						// fields.
						messageBuilder.AppendLine("償却有無が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//減価償却方法
					if (dr.IsDEP_METHODNull())
					{
						messageBuilder.AppendLine("減価償却方法が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//残存割合［%］
					if (dr.IsRESIDUAL_RATIONull())
					{
						messageBuilder.AppendLine("残存割合［%］が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//未償却限度割合［%］
					if (dr.IsRESIDUAL_LIMIT_RATENull())
					{
						messageBuilder.AppendLine("未償却限度割合［%］が設定されていない行があります。");
						returnValue = isOk = false;
					}

					//減価償却累計額科目
					if (dr.IsDEP_ACCUM_ACC_IDNull())
					{
						messageBuilder.AppendLine("減価償却累計額科目が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//減価償却費－一般事業［販管費］科目
					if (dr.IsSGA_ACC_IDNull())
					{
						messageBuilder.AppendLine("減価償却費－一般事業［販管費］科目が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//減価償却費－一般事業［営業外］科目
					if (dr.IsNON_OPERATING_ACC_IDNull())
					{
						messageBuilder.AppendLine("減価償却費－一般事業［営業外］科目が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//減価償却費－不動産損益科目
					if (dr.IsREAL_ESTATE_ACC_IDNull())
					{
						messageBuilder.AppendLine("減価償却費－不動産損益科目が設定されていない行があります。");
						returnValue = isOk = false;
					}

					//不動産損益割合［%］
					if (dr.IsREAL_ESTATE_RATIONull())
					{
						messageBuilder.AppendLine("不動産損益割合［%］が設定されていない行があります。");
						returnValue = isOk = false;
					}
					//事業専用割合［%］
					if (dr.IsBUSINESS_USE_RATIONull())
					{
						messageBuilder.AppendLine("事業専用割合［%］が設定されていない行があります。");
						returnValue = isOk = false;
					}

					// Failing rows are recorded by ACC_ID rather than ID because new rows have no
					// ID yet; SetErrorIcon matches grid rows on the same key.
					if (!isOk)
					{
						//エラー行を格納する
						errIDList.Add(dr.ACC_ID);
					}
				}
			}//End of foreach

			//エラー処理
			this.SetErrorIcon(errIDList);

			// AppendLine puts each message on its own line, so the string is empty only when no
			// check failed.
			errorMes = messageBuilder.ToString();

			return returnValue;
		}

		#region エラーアイコン操作
		/// <summary>
		/// 行ごとにグリッドの左端にIconを設定します
		/// </summary>
		/// <param name="errorIDList"></param>
		private void SetErrorIcon(List<int> errorIDList)
		{
			// Passing null clears every exclamation icon, because each row then goes through
			// SetNewIcon instead.
			foreach (UltraGridRow gRow in btrGridFAAcc.Rows)
			{
				// ListObject is the DataRowView behind the grid row; a row that does not cast to
				// the settings row type is left unchanged.
				FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow dr = ((DataRowView)gRow.ListObject).Row as FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow;
				//新規行だった場合IsNull
				if (dr != null)
				{
					//エラー行の場合
					if (errorIDList != null && errorIDList.Contains(dr.ACC_ID))
					{
						//エラーアイコンを設定
						gRow.RowSelectorAppearance.Image = BTRResource.Icon.NomalIcon.exclamation;
					}
					else
					{
						//左端エラーアイコン設定
						SetNewIcon(gRow);
					}
				}
			}
		}

		/// <summary>
		/// 行ごとにグリッドの左端にIconを設定します(新規行ならNewを設定)
		/// </summary>
		/// <param name="gRow"></param>
		private void SetNewIcon(UltraGridRow gRow)
		{
			//償却資産データ
			FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow dr = ((DataRowView)gRow.ListObject).Row as FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow;
			//新規行だった場合IsNull
			if (dr != null)
			{
				// A null ID marks a row that has never been saved; AcceptChanges in
				// SetDefaultValueToNewAcc does not assign an ID, so defaulted rows still get this
				// icon.
				if (dr.IsIDNull())
				{

					//new行のプライマリキーIsNullであることが新規行標識
					gRow.RowSelectorAppearance.Image = BTRResource.Icon.NomalIcon.error;
				}
				else
				{
					// Setting the image to null is what removes an earlier exclamation icon from a
					// saved row once it passes validation.
					gRow.RowSelectorAppearance.Image = null;
				}
			}
		}
		#endregion

		#region デフォルト値
		/// <summary>
		/// 新規行にデフォルト値をセット
		/// </summary>
		/// <param name="settingDt">固定資産科目設定DataTable</param>
		private void SetDefaultValueToNewAcc(FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable settingDt)
		{
			// A null table is ignored, so OnLoad can continue to bind.
			if (settingDt == null)
			{
				return;
			}

			//追加行を取得
			FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow[] newRows = settingDt.Select("ID is null") as FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow[];
			//償却資産明細表初期値
			//デフォルト値:9
			//償却資産区分初期値
			//デフォルト値:0
			//減価償却方法初期値
			//デフォルト値:0
			//残存割合[%]初期値
			//デフォルト値:0.0%
			//未償却限度割合[%]初期値
			//デフォルト値:0.0%
			//除却損科目初期値
			//デフォルト値:システム科目の0 
			//減価償却累計額科目初期値
			//デフォルト値:システム科目の0
			//減価償却費－一般事業［販管費］科目初期値
			//デフォルト値:システム科目の0 
			//減価償却費－製造原価科目初期値
			//デフォルト値:0 
			//減価償却費－一般事業［営業外］初期値
			//デフォルト値:0 
			//減価償却費－不動産損益科目初期値
			//デフォルト値:0
			//取得時の支払科目初期値
			//デフォルト値:1112002 普通預金
			//売却時の収入科目初期値
			//デフォルト値:1112002 普通預金
			//売却益科目初期値
			//デフォルト値:3210002 売却益
			//売却損科目初期値
			//デフォルト値:3220003 売却損
			//償却率初期値
			//デフォルト値:100.0%
			//製造原価割合[%]初期値
			//デフォルト値:0.0 
			//不動産損益割合[%]初期値
			//デフォルト値:0.0%
			//事業専用割合[%]初期値
			//デフォルト値:100.0%
			//販売費割合[%]初期値
			//デフォルト値:100.0%
			//営業外費用割合[%]初期値
			//デフォルト値:0.0%
			foreach (FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow acc in newRows)
			{
				// Only rows matched by "ID is null" get these values, and DEP_FLG is not assigned
				// among them. The AcceptChanges call after the loop commits the defaults as
				// original data, so GetChanges ignores them and an unedited new row is never
				// validated.
				acc.FIXED_ASSET_TAX_FLG = 9;
				acc.FIXED_ASSET_TAX_DIV = 0;
				acc.DEP_METHOD = 0;
				acc.RESIDUAL_RATIO = 0.0f;
				acc.RESIDUAL_LIMIT_RATE = 0.0f;
				
				// Zero account IDs still count as non-null for the account checks in
				// CheckUserAccInput, so a row left at these defaults passes them.
				acc.RETIREMENT_PL_ACC_ID = 0;
				acc.DEP_ACCUM_ACC_ID = 0;
				acc.SGA_ACC_ID = 0;
				acc.MANUFACTURING_COST_ACC_ID = 0;
				acc.NON_OPERATING_ACC_ID = 0;
				acc.REAL_ESTATE_ACC_ID = 0;
				acc.ACQUISITION_PAYMENT_ACC_ID = 1112002;
				acc.SELLOUT_INCOME_ACC_ID = 1112002;
				acc.PROFIT_ON_SALE_ACC_ID = 3210002;
				acc.LOSS_ON_SALE_ACC_ID = 3220003;
				
				// The ratio defaults are percentages within the grid columns' range of 0 to 100
				// with one decimal place, set by MinValue, MaxValue and the "nnn.n" mask.
				acc.DEP_RATE = 100.0f;
				acc.MANUFACTURING_COST_RATIO = 0.0f;
				acc.REAL_ESTATE_RATIO = 0.0f;
				acc.BUSINESS_USE_RATIO = 100.0f;

				acc.SGA_RATIO = 100.0f;
				acc.NON_OPERATING_RATIO = 0.0f;
			}
			
			//いったんコミットしておく
			settingDt.AcceptChanges();
		}
		#endregion
	}
}
