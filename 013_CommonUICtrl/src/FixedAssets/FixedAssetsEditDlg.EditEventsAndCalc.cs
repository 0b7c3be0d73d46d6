/*
 * Keeps the fixed-asset edit dialog's amount fields consistent with one another and moves values
 * between the form controls and the bound fixed-asset row. Each field's leave-edit or
 * value-changed handler calls a chain of refresh methods, ending with
 * RefreshSaveAndCloseButtonStatus. The chain recomputes, as the edit requires, the net acquisition
 * amount, residual amounts and ratios, the depreciation base, the opening book value, the
 * current-period totals, the closing accumulated depreciation and the closing book value. Call
 * order matters, because each refresh reads controls that earlier refreshes wrote.
 * InitializeFormData picks or creates FARow and RefreshFormData loads it into the controls. The
 * save handler validates the form, copies the controls back into FARow and writes FADataTable
 * through the database helper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using BTR_FIXED_ASSETSDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable;
using BTR_FIXED_ASSETSRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow;
using BTR_DEP_RATIO_MSTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.Util;
using QuabeVo;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinChart;
using BeforeExitEditModeEventArgs = Infragistics.Win.BeforeExitEditModeEventArgs;

namespace CommonUICtrl.FixedAssets
{
    #region **** リソースシステムを組み込んだダイアログのテンプレート ****
    // リソースを使って多言語対応を行う場合、このクラスを参照して下サイ。
    //  _Designer.csクラスは、この_.csクラスのpartialとして宣言されているので、
    //  _.csに記述されていても、_Designer.csに記述されていても問題ない。
    //  要はpartialなっているクラスであれば、同じクラスの参照として扱われるので、
    //  任意のクラスに記述してあればよい。
    #endregion

    /// -------------------------------------------------------------------
    /// <summary>
    ///     固定資産台帳ダイアログクラス</summary>
    /// <remarks>
    ///     <para>Name        : FixedAssetsEditDlg</para>
    ///     <para>Create      : 2012/07/09</para>
    ///     <para>Update      : 2012/09/10</para>
    /// </remarks>
    /// -------------------------------------------------------------------
    public partial class FixedAssetsEditDlg : Form
    {
        #region イベント

        #region コントロールイベント

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分償却額合計の值変更イベント
        ///     [btrOptSetCurTotalDep.ValueChanged]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分償却額合計の选択变更に伴い、计算値及び业务分の计算值を再计算</remarks>
        /// --------------------------------------------------------------------
        private void btrOptSetCurTotalDep_ValueChanged(object sender, EventArgs e)
        {
            // Option value 0 selects the calculated total and 1 the typed total, so each editor is
            // enabled only while its own choice is active. The cast to byte expects the option's
            // Value to be boxed as a byte.
            btrAECurTotalDepAmtCalc.Enabled = ((byte)btrOptSetCurTotalDep.Value == 0);
            btrAECurTotalDepAmtInput.Enabled = ((byte)btrOptSetCurTotalDep.Value == 1);

            // The business-use share and the closing accumulated amount both read whichever total
            // this option now selects, so both are recomputed after a switch.
            // RefreshEndDepAccumAmtCalc also refreshes the closing book value.
            RefreshCurTotalDepBizAmtCalc();
            RefreshEndDepAccumAmtCalc();
            // The save button check runs last, so it sees every value the refreshes above have
            // just written.
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     取得価額金額の編集モード抜けイベント
        ///     [btrAEAcqAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     取得価額の金額入力後、差引取得価額をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrAEAcqAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The net amount is refreshed first because the residual, residual limit, base,
            // opening book and normal-depreciation steps that follow all read btrAENetAcqAmt.
            // RefreshCurNormalDepAmtCalc runs after the base amount, and it cascades into the
            // current totals only when its own result changes.
            RefreshNetAcquisitionAmount();
            RefreshResidualAmtByResidualRatio();
            RefreshResidualLimitAmtByResidualLimitRatio();
            RefreshDepBaseAmt();
            RefreshBegBookAmt();
            RefreshCurNormalDepAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     取得価額に算入した支出済の前払金(advDepAmt)の編集モード抜けイベント
        ///     [btrAEAdvDepAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     取得価額に算入した支出済の前払金の入力後、差引取得価額をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrAEAdvDepAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // As in the acquisition-amount handler, everything derived from the net cost follows it.
            RefreshNetAcquisitionAmount();
            RefreshResidualAmtByResidualRatio();
            RefreshResidualLimitAmtByResidualLimitRatio();
            // The depreciation base is recomputed before the normal depreciation calculation, so
            // the row that calculation reads already carries the new base.
            RefreshDepBaseAmt();
            RefreshBegBookAmt();
            // RefreshCurNormalDepAmtCalc copies the whole form into FARow before it calculates, so
            // it must run after every control above has been updated.
            RefreshCurNormalDepAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     耐用年数の編集モード抜けイベント
        ///     [btrAEUsefulLife.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     耐用年数の入力後、償却率をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrNEUsefulLife_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The rate is refreshed first, so the row filled inside RefreshCurNormalDepAmtCalc
            // carries the new rate. The declining-balance base also reads the rate and the useful
            // life, and it yields 0 if either is 0.
            RefreshDepRatio();
            RefreshCurNormalDepAmtCalc();
            RefreshDepBaseAmt();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     残存割合の編集モード抜けイベント
        ///     [btrAEResRatio.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     残存割合の入力後、残存価額をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrNEResRatio_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // Only the residual amount follows a ratio edit. The reverse direction is handled by
            // btrAEResAmt_BeforeExitEditMode, so the two fields do not bounce values back and
            // forth.
            RefreshResidualAmtByResidualRatio();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     残存価額の編集モード抜けイベント
        ///     [btrAEResAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     残存価額の入力後、残存割合をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrAEResAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // Derives the ratio from the typed residual amount. It does nothing while the net
            // acquisition amount is empty or zero.
            RefreshResidualRatioByResidualAmt();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     調整前少額取得価額(保証額)割合の編集モード抜けイベント
        ///     [btrAEResLimitRatio.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     調整前少額取得価額(保証額)割合の入力後、調整前少額取得価額(保証額)を
        ///     リフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrNEResLimitRatio_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // Only the limit amount is derived from the ratio. The amount-to-ratio direction lives
            // in the handler below.
            RefreshResidualLimitAmtByResidualLimitRatio();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     調整前少額取得価額(保証額)の編集モード抜けイベント
        ///     [btrAEResLimitAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     調整前少額取得価額(保証額)の入力後、調整前少額取得価額(保証額)割合を
        ///     リフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrAEResLimitAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // Derives the limit ratio from the typed limit amount, rounded to one decimal place.
            // It does nothing while the net acquisition amount is empty or zero.
            RefreshResidualLimitRatioByResidualLimitAmt();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分償却額計算值(业务)の算出に利用するる按分比の编集モード抜けイベント
        ///     [btrNEBizRatio.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分償却額計算值(业务)の算出に利用する按分比の入力後、
        ///     当期分償却額計算值(业务)をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrNEBizRatio_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The business-use amount is the selected current total times this ratio divided by
            // 100, so only that field and the save button change.
            RefreshCurTotalDepBizAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却累計額値(期首)の編集モード抜けイベント
        ///     [btrAEBegDepAccumAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     償却累計額値(期首)の入力後、期末帳簿価額を再計算する</remarks>
        /// --------------------------------------------------------------------
        private void btrAEBegDepAccumAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The opening book value is refreshed first. The normal depreciation calculation and
            // the closing accumulated amount both depend on the opening accumulated amount, and so
            // does the base for the older methods and the declining-balance methods.
            RefreshBegBookAmt();
            RefreshCurNormalDepAmtCalc();
            RefreshEndDepAccumAmtCalc();
            RefreshDepBaseAmt();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分通常償却額（入力值）の編集モード抜けイベント
        ///     [btrAECurNormalDepAmtInput.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分通常償却額（入力值）の入力後、当期分償却額値(計算值)を再計算する</remarks>
        /// --------------------------------------------------------------------
        private void btrAECurNormalDepAmtInput_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The typed normal amount counts toward the total only while btrOptSetCurNormalDep is
            // 1. When the total does not change, RefreshCurTotalDepAmtCalc stops without touching
            // the downstream fields.
            RefreshCurTotalDepAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分增加償却額の編集モード抜けイベント
        ///     [btrAECurIncreaseDepAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分增加償却額の入力後、当期分償却額値(計算值)を再計算する</remarks>
        /// --------------------------------------------------------------------
        private void btrAECurIncreaseDepAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The increased depreciation is added into the current total. The business share and
            // the closing values are refreshed only if that total actually changes.
            RefreshCurTotalDepAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分付加償却額の編集モード抜けイベント
        ///     [btrAECurAdditionalDepAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分付加償却額の入力後、当期分償却額値(計算值)を再計算する</remarks>
        /// --------------------------------------------------------------------
        private void btrAECurAdditionalDepAmt_BeforeExitEditMode(object sender,  BeforeExitEditModeEventArgs e)
        {
            // The additional depreciation is one of the four addends of the current total. It
            // cascades downstream only when the sum changes.
            RefreshCurTotalDepAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     期中損金算入分特別償却額の編集モード抜けイベント
        ///     [btrAECurSpecialDepAmt.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分特別償却額の入力後、当期分償却額値(計算值)を再計算する</remarks>
        /// --------------------------------------------------------------------
        private void btrAECurSpecialDepAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The special depreciation is the last addend of the current total. Its edit follows
            // the same change-only cascade as the other addends.
            RefreshCurTotalDepAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分償却額合計(入力值)の編集モード抜けイベント
        ///     [btrAECurTotalDepAmtInput.BeforeExitEditMode]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// <remarks>
        ///     当期分償却額合計(入力值)の入力後、当期分償却額計算值(業務)、
        ///     期末償却累計額及び期末帳簿価額をリフレッシュする</remarks>
        /// --------------------------------------------------------------------
        private void btrAECurTotalDepAmtInput_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // A typed total bypasses the calculated total, so only the business share, the closing
            // accumulated amount and the closing book value need refreshing. The calculated total
            // is left as it is.
            RefreshCurTotalDepBizAmtCalc();
            RefreshEndDepAccumAmtCalc();
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     汎用ボタンのクリックイベント
        ///     [btrBtnSaveAndClose.Click]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// --------------------------------------------------------------------
        private void btrBtnSaveAndClose_Click(object sender, EventArgs e)
        {
            // A failed required-field check returns here before anything is written, so FARow and
            // the table keep their values and the dialog stays open.
            if (!IsRequiredFieldIsFilled(true))
            {
                return;
            }
            // The controls are copied into FARow first, so the table update sees the edited
            // values.
            UpdateFARowFillByFormInputData();
            // The delegate runs with the helper's DBDataAccess and returns true in both branches.
            // A failed update shows up only through the warning box, and the dialog result is then
            // set to OK either way.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                DBResult result = new DBResult();
                if (!(dbAccess.UpdateFixedAssetsDataTable(this.FADataTable, result)))
                {
                    // The warning shows the DBResult's text after the fixed message.
                    BtrMessageBox.WarningMessageBox(string.Format("何らかの理由で保存に失敗しました。\nStackTrace:{0}", result.ToString()));
                }
                return true;
            });
            // OKで閉じる
            this.DialogResult = DialogResult.OK;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     固定資産情報入力フォームの增加事由コンボボックスイベント
        ///     [itemSelIncrease.SelectedItemEvent]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベントパラメータ</param>
        /// <remarks>
        ///     保存ボタン有効化状態を更新する</remarks>
        /// --------------------------------------------------------------------
        private void itemSelIncrease_SelectedItemEvent(object sender, EventArgs e)
        {
            // Choosing an increase reason only changes which fields count as filled, so it
            // triggers just the save-button check.
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     テキストボックス变更イベント
        ///     [TEAssetCode1.SelectedItemEvent] [TEAssetLabel.SelectedItemEvent]
        ///     [TEMemo.SelectedItemEvent]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベントパラメータ</param>
        /// <remarks>
        ///     保存ボタン有効化状態を更新する</remarks>
        /// --------------------------------------------------------------------
        private void btrTextChanged_TextChanged(object sender, EventArgs e)
        {
            // A single handler is shared by the text boxes named in the summary. Typing
            // re-evaluates the save button and starts no recalculation.
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     数量単位テキストボックス变更イベント
        ///     [ComboEditorQuantityUnit.TextChanged]</summary>
        /// <param name="sender">
        ///     イベントソース</param>
        /// <param name="e">
        ///     イベントパラメータ</param>
        /// <remarks>
        ///     保存ボタン有効化状態を更新する</remarks>
        /// --------------------------------------------------------------------
        private void uComboEditorQuantityUnit_TextChanged(object sender, EventArgs e)
        {
            // A quantity unit edit changes no amounts, so it triggers only the save-button check.
            RefreshSaveAndCloseButtonStatus();
        }

        #endregion コントロールイベント

        #endregion イベント

        #region メソッド

        #region コントロールメソッド

        /// --------------------------------------------------------------------
        /// <summary>
        ///     副科目コンボボックスのフィルターメソッド
        ///     [itemSelSubAcc.SelectedItemEvent]</summary>
        /// <remarks>
        ///     科目コンボボックスを元に、台帳法直表の副科目を検索し、フィルターする</remarks>
        /// --------------------------------------------------------------------
        protected void FilterSubAccSelecter()
        {
            // With no account selected the id becomes -1, so the filter keeps only rows with
            // ACC_ID 0, which are offered for every account. For account 5 the filter is "(ACC_ID
            // = 5) OR (ACC_ID = 0)".
            Int32 accId = DataTableUtil.IsNull(itemSelAcc.SelectedValue) ? -1 : (Int32)itemSelAcc.SelectedValue;
            this.m_bsSubAcc.Filter = string.Format("(ACC_ID = {0}) OR (ACC_ID = 0)", accId);
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     固定資産情報入力フォームの初期化</summary>
        /// <remarks>
        ///     コントロールにデータをバインドする</remarks>
        /// --------------------------------------------------------------------
        private void InitializeFormData()
        {
            // モード
            if (this.DlgMode == faDlgMode.RegisterMode)
            {
                // 新規登録
                this.FADataTable = new BTR_FIXED_ASSETSDataTable();
                // The default row is imported into the new table. ImportRow copies the row, so
                // FARow is then taken from Rows[0] rather than from the original row.
                BTR_FIXED_ASSETSRow row = BTRFixedAssetsUtil.GetFixedAssetsNewRowWithDefaultValue();
                this.FADataTable.ImportRow(row);
                this.FARow = (BTR_FIXED_ASSETSRow)this.FADataTable.Rows[0];
            }
            else if (this.DlgMode == faDlgMode.UpdateMode)
            {
                // 情報更新
                DataRow[] rows = this.FADataTable.Select(string.Format("ID={0}", this.FARowID.ToString()));
                // When no row in FADataTable has ID equal to FARowID, FARow is left unchanged and
                // RefreshFormData still reads it.
                if (rows != null && rows.Length > 0)
                {
                    this.FARow = (BTR_FIXED_ASSETSRow)rows[0];
                }
            }
            // Runs for both modes, and for any other mode value as well, with whatever FARow then
            // holds.
            RefreshFormData();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     表示データを再表示する</summary>
        /// --------------------------------------------------------------------
        private void RefreshFormData()
        {
            // コントロールDataBinding
            this.btrTEAssetCode1.Text                   = FARow.CODE1;
            // Codes, label, memo and quantity are copied as they are. The nullable columns are
            // handled further down.
            this.btrNEAssetCode2.Value                  = FARow.CODE2;

                this.btrTEAssetLabel.Text               = FARow.LABEL;
                this.btrTEMemo.Text                     = FARow.MEMO;
            this.btrNEQuantity.Value                    = FARow.QUANTITY;
            this.uComboEditorQuantityUnit.Text          = FARow.QUANTITY_UNIT;

            // The acquisition and service-in dates feed GetDepreciationAmount and the
            // declining-balance base. Those methods cast these calendar values straight to
            // DateTime.
            this.btrCalendarAcqDate.Value               = FARow.ACQUISITION_DATE;
            this.btrCalendarServiceInDate.Value         = FARow.SERVICE_IN_DATE;
            this.btrAEAcqAmt.Value                      = FARow.ACQUISITION_AMOUNT;
            this.itemSelIncreaseReason.SelectedValue    = FARow.INCREASE_REASON;

            // The sub-account is assigned after the account, whose selection decides which
            // sub-accounts FilterSubAccSelecter keeps.
            this.itemSelAcc.SelectedValue               = FARow.ACC_ID;
            this.itemSelSubAcc.SelectedValue            = FARow.SUB_ACC_ID;

            // The advance checkbox and amount are set only when the stored advance is positive. At
            // 0 or below both controls keep their current state.
            if (0 < FARow.ADVANCED_DEP_AMOUNT)
            {
                this.btrChkAdvDep.Checked               = true;
                this.btrAEAdvDepAmt.Value               = FARow.ADVANCED_DEP_AMOUNT;
            }

            // The stored net amount is shown as saved. It is not recomputed here, and later
            // refreshes read this control as the basis of their amounts.
            this.btrAENetAcqAmt.Value                   = FARow.NET_ACQUISITION_AMOUNT;
            // The decrease flag is stored as a number, and only 1 checks the box.
            this.btrChkSelloutOrScrap.Checked           = FARow.DECREASE_IN_THIS_PERIOD ==1;
            // Nullable columns are tested with their Is...Null methods first, because reading a
            // DBNull value through a typed row property throws. Null columns leave their controls
            // untouched.
            if (!FARow.IsDECREASE_DATENull())
            {
                this.btrCalendarDecreaseDate.Value      = FARow.DECREASE_DATE;
            }
            if (!FARow.IsDECREASE_REASONNull())
            {
                this.itemSelDecreaseReason.SelectedValue= FARow.DECREASE_REASON;
            }

            if (!FARow.IsOUT_OF_SERVICE_DATENull())
            {
                this.btrCalendarOutOfSDate.Value = FARow.OUT_OF_SERVICE_DATE;
            }
            if (!FARow.IsSELLOUT_AMOUNTNull())
            {
                this.btrAESelloutAmt.Value = FARow.SELLOUT_AMOUNT;
            }
            // The depreciation group is loaded only when DEP_FLG is 1. Otherwise those controls
            // keep whatever values they held.
            if (1 == FARow.DEP_FLG)
            {
                this.btrNEUsefulLife.Value              = FARow.USEFUL_LIFE;
                this.btrNEDepRatio.Value                = FARow.DEP_RATIO;
                this.btrAEMemorandumAmt.Value           = FARow.MEMORANDUM_AMOUNT;
                // The residual and limit fields are read from the row only for the two older
                // methods. Every other method, declining balance included, sets the four fields to
                // 0.
                switch (FARow.DEP_METHOD)
                {
                    case (int)BTRConst.DepMethodDiv.StraightLineOld:
                    case (int)BTRConst.DepMethodDiv.DecliningBalanceOld:
                        // 残存割合
                        //  null入っていたら、0
                        if (!FARow.IsRESIDUAL_RATIONull())
                        {
                            // A null ratio leaves the control at its previous value rather than
                            // writing 0 here.
                            this.btrNEResRatio.Value            = FARow.RESIDUAL_RATIO;
                        }
                        // 残存価額
                        //  null入っていたら、0
                        if (!FARow.IsRESIDUAL_AMOUNTNull())
                        {
                            this.btrAEResAmt.Value              = FARow.RESIDUAL_AMOUNT;
                        }
                        // 調整前
                        //  null入っていたら、0
                        if (!FARow.IsRESIDUAL_LIMIT_RATENull())
                        {
                            this.btrNEResLimitRatio.Value        = FARow.RESIDUAL_LIMIT_RATE;
                        }
                        // 調整前
                        //  null入っていたら、0
                        if (!FARow.IsRESIDUAL_LIMIT_AMOUNTNull())

                        {
                            this.btrAEResLimitAmt.Value          = FARow.RESIDUAL_LIMIT_AMOUNT;
                        }
                        // The four residual fields are each guarded separately, so a row may fill
                        // some of them and not others.
                        break;
                    case (int)BTRConst.DepMethodDiv.DecliningBalance:
                    default:
                        // For the remaining methods all four residual fields are forced to 0,
                        // whatever the row holds.
                        this.btrNEResRatio.Value            = 0;
                        this.btrAEResAmt.Value              = 0;
                        this.btrNEResLimitRatio.Value       = 0;
                        this.btrAEResLimitAmt.Value         = 0;
                        break;
                }
                // The business ratio is a percentage, and RefreshCurTotalDepBizAmtCalc divides it
                // by 100.
                this.btrNEBizRatio.Value            = FARow.BUSINESS_USE_RATIO;
                this.btrNESGARatio.Value            = FARow.SGA_RATIO;
                this.btrNERealEstateRatio.Value     = FARow.REAL_ESTATE_RATIO;

                this.itemSelFATaxDiv.SelectedValue              = FARow.FIXED_ASSET_TAX_FLG;
                this.itemSelFATaxAccCategory.SelectedValue      = FARow.FIXED_ASSET_TAX_DIV;

                // The months count and the base amount are shown as stored and are not recomputed
                // during the load.
                this.btrNEDepMonthsCnt.Value             = FARow.DEP_CALC_MONTHS_COUNT;
                this.btrAEDepBaseAmt.Value               = FARow.DEP_BASE_AMOUNT;

                // In these option pairs, 0 selects the calculated or brought-forward value and 1
                // the typed one, matching how the refresh methods read them.
                this.btrOptSetBegDepAccum.Value                 = FARow.DEP_ACCUM_BEG_AMOUNT_FLG;
                this.btrAEBegDepAccumAmtBF.Value                = FARow.DEP_ACCUM_BEG_AMOUNT_CALC;
                this.btrAEBegDepAccumAmt.Value                  = FARow.DEP_ACCUM_BEG_AMOUNT;
                this.btrAEBegBookAmt.Value                      = FARow.BEG_BOOK_AMOUNT;

                // The calculated and the typed normal amounts are both loaded, so switching the
                // option later finds both values present.
                this.btrOptSetCurNormalDep.Value                = FARow.NORMAL_DEP_AMOUNT_FLG;
                this.btrAECurNormalDepAmtCalc.Value             = FARow.NORMAL_DEP_AMOUNT_CALC;
                this.btrAECurNormalDepAmtInput.Value            = FARow.NORMAL_DEP_AMOUNT;

                this.btrAECurIncreaseDepAmt.Value               = FARow.INCREASED_DEP_AMOUNT;
                this.btrAECurAdditionalDepAmt.Value             = FARow.ADDITIONAL_DEP_AMOUNT;
                this.btrAECurSpecialDepAmt.Value                = FARow.SPECIAL_DEP_AMOUNT;

                // The flag, calculated total and typed total for the current period are loaded
                // together. RefreshCurTotalDepBizAmtCalc and RefreshEndDepAccumAmtCalc choose
                // between them using the flag.
                this.btrOptSetCurTotalDep.Value                 = FARow.DEP_CUR_AMOUNT_FLG;
                this.btrAECurTotalDepAmtCalc.Value              = FARow.DEP_CUR_AMOUNT_CALC;
                this.btrAECurTotalDepAmtInput.Value             = FARow.DEP_CUR_AMOUNT;

                // The business amount and the closing values are shown as stored. They change only
                // when a later edit triggers their refresh.
                this.btrAECurTotalDepAmtBiz.Value               = FARow.DEP_CUR_AMOUNT_BIZ;
                this.btrAEEndDepAccumAmt.Value                  = FARow.DEP_ACCUM_END_AMOUNT;
                this.btrAEEndBookAmt.Value                      = FARow.END_BOOK_AMOUNT;

                // The method is assigned at the end of the group, after the residual fields that
                // it decides about above.
                this.itemSelDepMethod.SelectedValue     = FARow.DEP_METHOD; 
            }
            // The depreciation option is set for every row, even when the group above was skipped.
            this.btrOptSetDep.Value = FARow.DEP_FLG;

            // Only while m_IsInit is set, the account is assigned a second time, after every other
            // control has been loaded.
            if (this.m_IsInit)
            {
                this.itemSelAcc.SelectedValue = FARow.ACC_ID;   
            }

            // 当月加減算最小単位設定を1年の月数にする
            this.btrNE12Months.Value = 12;
        }

        #endregion

        #region 金額計算メソッド

        /// --------------------------------------------------------------------
        /// <summary>
        ///      差引取得価額算出処理</summary>
        /// <remarks>
        ///     取得価額に算入した支出済の前払金、引渡日時点で固定資産となって
        ///     いる建設仮勘定、解散事業年度において期末手持(未使用)少額減価
        ///     償却資産をコントロールから入力したの场合、差引取得価額を算出する</remarks>
        /// --------------------------------------------------------------------
        private void RefreshNetAcquisitionAmount()
        {
            // ------- [差引取得価額] [取得価額]が入ってない场合、計算しない
            if (0 == this.btrAEAcqAmt.Value)
            {
                // With no acquisition amount the net amount is left as it is, and the save button
                // is not re-evaluated either.
                return;
            }

            // ------- [変数宣言]
            double dAcqAmt = (double)this.btrAEAcqAmt.Value;    // 取得価額
            // The advance control's value is subtracted whatever the checkbox state. For example,
            // acquisition 1,000,000 with advance 200,000 gives a net amount of 800,000.
            double dAdvDepAmt = (double)this.btrAEAdvDepAmt.Value;        // 取得価額に算入した支出済の前払金
            double dCalculatedAmt = 0;                                    // [差引取得価額計算値]

            // ------- [差引取得価額] = [取得価額] -[取得価額に算入した支出済の前払金]
            dCalculatedAmt = dAcqAmt - dAdvDepAmt;

            // ------- [差引取得価額] !== [差引取得価額計算値]
            if (!this.btrAENetAcqAmt.Value.Equals(dCalculatedAmt))
            {
                //     表示で使用する通貨記号、千位セパレータ、小数点の記号を -> undo
                //     後で元に戻しても display用に戻されないので、ここでTextに直接データを表示
                this.btrAENetAcqAmt.Text = dCalculatedAmt.ToString();
            }
            // The save button is re-evaluated whether or not the net amount text changed.
            RefreshSaveAndCloseButtonStatus();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却率設定メソッド</summary>
        /// <remarks>
        ///     償却方法が[入力金額]、[帳簿価額]又は[均等同額]にして、選択された
        ///     耐用年数から計算した定額率を償却率に設定する</remarks>
        /// --------------------------------------------------------------------
        private void RefreshDepRatio()
        {
            // 減価償却実施の場チェック
            if ((byte)btrOptSetDep.Value == 0)
            {
                // When depreciation is switched off, the rate is left untouched.
                return;
            }
            // 償却方法が選択してないまだな場合、処理しない
            if (this.itemSelDepMethod.SelectedValue == null)
            {
                // A missing method is replaced with None and the method returns without computing
                // a rate. Later calls then see a non-null value.
                this.itemSelDepMethod.SelectedValue = (byte)BTRConst.DepMethodDiv.None;
                return;
            }

            // The selected value is parsed through its text here, while the call below casts the
            // same value straight to int.
            switch (int.Parse(itemSelDepMethod.SelectedValue.ToString()))
            {
                // These methods use no table rate, so the rate control keeps whatever value it
                // holds.
                case (int)BTRConst.DepMethodDiv.OneTime:      // 20100401追加
                case (int)BTRConst.DepMethodDiv.EqualBalance:
                case (int)BTRConst.DepMethodDiv.FiveDivExpenseDeposit:
                case (int)BTRConst.DepMethodDiv.Immediately:   // 20100401追加
                    return;
                default:
                    double dDepRatio;
                    double dUsefulLife = this.btrNEUsefulLife.Value;
                    
                    // A useful life of exactly 1 leaves the rate unchanged.
                    if (dUsefulLife.Equals(1d))
                    {
                        return;
                    }

                    // The rate is looked up from the method id and the useful life. For other
                    // lives it replaces the shown rate.
                    dDepRatio = BTRDepreciation.GetDepRatio((int)this.itemSelDepMethod.SelectedValue,
                                double.Parse(this.btrNEUsefulLife.Value.ToString()));

                    // The rate is written only when it differs, so a value that is already correct
                    // is not reassigned.
                    if (!this.btrNEDepRatio.Value.Equals(dDepRatio))
                    {
                        this.btrNEDepRatio.Value = dDepRatio;
                    }
                    return;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     残存割合から残存価額算出メソッド</summary>
        /// --------------------------------------------------------------------
        private void RefreshResidualAmtByResidualRatio()
        {
            // The amount is taken from the net acquisition amount and the ratio by the shared
            // utility. A zero net amount is passed through to it unchanged.
            double dCalculatedAmt = BTRFixedAssetsUtil.GetResidualAmountCalc(this.btrAENetAcqAmt.Value, this.btrNEResRatio.Value);

            if (!this.btrAEResAmt.Value.Equals(dCalculatedAmt))
            {
                // The amount is written through Text, as the net amount is, and only when it
                // differs from the computed value.
                this.btrAEResAmt.Text = dCalculatedAmt.ToString();
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     残存価額から残存割合算出メソッド</summary>
        /// --------------------------------------------------------------------
        private void RefreshResidualRatioByResidualAmt()
        {
            // This guard prevents a division by zero, and it also skips the update while the net
            // amount field is blank.
            if (string.IsNullOrEmpty(this.btrAENetAcqAmt.Text) || 0 == this.btrAENetAcqAmt.Value)
            {
                return;
            }

            // Example: residual 100,000 over net 1,000,000 gives 10.0%, rounded to one decimal
            // place. A zero net amount leaves the ratio as it is.
            double dCalculatedRatio = Math.Round(this.btrAEResAmt.Value / this.btrAENetAcqAmt.Value * 100, 1);
            // The ratio control is assigned only when the rounded value actually differs.
            if (!this.btrNEResRatio.Value.Equals(dCalculatedRatio))
            {
                this.btrNEResRatio.Value = dCalculatedRatio;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     調整前少額取得価額(保証額)割合から調整前少額取得価額(保証額)算出メソッド</summary>
        /// --------------------------------------------------------------------
        private void RefreshResidualLimitAmtByResidualLimitRatio()
        {
            // The limit amount comes from the net amount and the limit ratio through the shared
            // utility, mirroring RefreshResidualAmtByResidualRatio.
            double dCalculatedAmt = BTRFixedAssetsUtil.GetResidualLimitAmountCalc(this.btrAENetAcqAmt.Value,
                                    this.btrNEResLimitRatio.Value);

            if (!this.btrAEResLimitAmt.Value.Equals(dCalculatedAmt))
            {
                this.btrAEResLimitAmt.Text = dCalculatedAmt.ToString();
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     調整前少額取得価額(保証額)から調整前少額取得価額(保証額)割合算出メソッド</summary>
        /// --------------------------------------------------------------------
        private void RefreshResidualLimitRatioByResidualLimitAmt()
        {
            // An empty or zero net amount skips the division below and keeps the current ratio.
            if (string.IsNullOrEmpty(this.btrAENetAcqAmt.Text) || 0 == this.btrAENetAcqAmt.Value)
            {
                return;
            }

            // For example, a limit of 50,000 over a net amount of 1,000,000 gives 5.0, rounded to
            // one decimal place.
            double dCalculatedRatio = Math.Round(this.btrAEResLimitAmt.Value / this.btrAENetAcqAmt.Value * 100, 1);

            if (!this.btrNEResLimitRatio.Value.Equals(dCalculatedRatio))
            {
                this.btrNEResLimitRatio.Value = dCalculatedRatio;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期の償却月数(加算)算出メソッド</summary>
        /// --------------------------------------------------------------------
        private void RefreshDepCalcMonthsCount()
        {
            // 本期事業年度開始年月日
            if (this.btrCalendarServiceInDate.Value == null)
            {
                // Without a service-in date, the months count is left as it is.
                return;
            }

            // The count comes from GetDepCalcMonthsCountByFormData and is written only when it
            // differs from the shown value.
            double dCalculatedMonthsCount = GetDepCalcMonthsCountByFormData();
            if (!this.btrNEDepMonthsCnt.Value.Equals(dCalculatedMonthsCount))
            {
                this.btrNEDepMonthsCnt.Value = dCalculatedMonthsCount;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     期首帳簿価額を算出メソッド</summary>
        /// <remarks>
        ///     [取得価額] - [償却累計額] = [期首帳簿価額]</remarks>
        /// --------------------------------------------------------------------
        private void RefreshBegBookAmt()
        {
            // Option 0 takes the brought-forward amount and 1 the typed opening amount. For
            // example, net 800,000 minus 300,000 gives an opening book value of 500,000.
            double dBegDepAccumAmt = (byte)this.btrOptSetBegDepAccum.Value == 0 ? this.btrAEBegDepAccumAmtBF.Value : this.btrAEBegDepAccumAmt.Value;
            double dCalculatedBegBookAmt = this.btrAENetAcqAmt.Value - dBegDepAccumAmt;
            if (!this.btrAEBegBookAmt.Value.Equals(dCalculatedBegBookAmt))
            {
                // The result is written through Text and only when it changed. A negative result
                // is shown as it is.
                this.btrAEBegBookAmt.Text = dCalculatedBegBookAmt.ToString();
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却基礎価額算出メソッド</summary>
        /// <remarks>
        ///     償却方法に基づいて、償却基礎価額を算出する</remarks>
        /// --------------------------------------------------------------------
        private void RefreshDepBaseAmt()
        {
            // No selected method means there is no base, so the field is set to 0.
            if (this.itemSelDepMethod.SelectedValue == null)
            {
                this.btrAEDepBaseAmt.Value = 0;
                return;
            }

            // 償却方法を逐次計算
            switch ((BTRConst.DepMethodDiv)((int)itemSelDepMethod.SelectedValue))
            {
                // The four rate-based methods each compute their own base. The cast expects the
                // selected value to be boxed as an int.
                case BTRConst.DepMethodDiv.StraightLineOld:
                    this.CalcBaseAmountByStraightLineOld();
                    break;
                case BTRConst.DepMethodDiv.DecliningBalanceOld:
                    this.CalcBaseAmountByDecliningBalanceOld();
                    break;
                case BTRConst.DepMethodDiv.StraightLine:
                    this.CalcBaseAmountByStraightLine();
                    break;
                case BTRConst.DepMethodDiv.DecliningBalance:
                    this.CalcBaseAmountByDecliningBalance();
                    break;
                // These methods, and any unknown value, leave the base amount as it is.
                case BTRConst.DepMethodDiv.None:
                case BTRConst.DepMethodDiv.OneTime:
                case BTRConst.DepMethodDiv.EqualBalance:
                case BTRConst.DepMethodDiv.FiveDivExpenseDeposit:
                case BTRConst.DepMethodDiv.Immediately:
                default:
                    
                    break;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却基礎価額算出メソッド(1998.04.01以降旧)</summary>
        /// <remarks>
        ///     償却方法=[定額法(1998.04.01以降)]に基づいて、償却基礎価額を
        ///     算出する(1998.04.01以降)</remarks>
        /// --------------------------------------------------------------------
        private void CalcBaseAmountByStraightLineOld()
        {
            // 取得価額０の時、計算されない
            if (0 == this.btrAENetAcqAmt.Value)
            {
                // A zero net amount yields 0 and also keeps the ratio test below from dividing by
                // zero.
                this.btrAEDepBaseAmt.Value = 0; // 未計算
                return;
            }
            // 取得価額、期首償却累計額
            double AcqAmt = this.btrAENetAcqAmt.Value;
            double dCalculatedAmt = 0;
            // The choice is made by CheckedIndex here, while other methods use the option's Value.
            // In both cases index 0 picks the brought-forward amount.
            double BegDepAmt = btrOptSetBegDepAccum.CheckedIndex == 0 ? btrAEBegDepAccumAmtBF.Value : btrAEBegDepAccumAmt.Value;
            // 定額法の償却基礎価額は以下の式で算出的
            // 期首償却累計額が取得価額の95%以上
            if (0.95 < (BegDepAmt / AcqAmt))
            {
                // The test is strictly greater than 0.95. For example, with net 1,000,000, an
                // opening amount of 960,000 gives 50,000, and exactly 950,000 gives 900,000.
                dCalculatedAmt = AcqAmt * 0.05;
            }
            else // 期首償却累計額が取得価額の95%未満
            {
                dCalculatedAmt = AcqAmt * 0.9;
            }
            // 償却基礎価額計算完了
            this.btrAEDepBaseAmt.Value = dCalculatedAmt;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却基礎価額算出メソッド(1998.04.01以降旧)</summary>
        /// <remarks>
        ///     償却方法=[定率法(旧)]に基づいて、償却基礎価額を算出する(1998.04.0以降1)</remarks>
        /// --------------------------------------------------------------------
        private void CalcBaseAmountByDecliningBalanceOld()
        {
            // 取得価額０の時、計算されない
            if (0 == this.btrAENetAcqAmt.Value)
            {
                this.btrAEDepBaseAmt.Value = 0; // 未計算
                return;
            }
            // 取得日
            DateTime AcqDate = (DateTime)btrCalendarAcqDate.Value;
            // 取得価額、期首償却累計額
            double AcqAmt = this.btrAENetAcqAmt.Value;
            // The opening amount is chosen the same way as in the straight-line old method.
            double dCalculatedAmt = 0;
            double BegDepAmt = btrOptSetBegDepAccum.CheckedIndex == 0 ? btrAEBegDepAccumAmtBF.Value : btrAEBegDepAccumAmt.Value;
            // 定率法の償却基礎価額は以下の式で算出的
            // [旧・定率法] 期首償却累計額が取得価額の95%以上
            if (0.95 < (BegDepAmt / AcqAmt))
            {
                // Once more than 95 percent has been written off, the base drops to 5 percent of
                // the net amount, as in the straight-line old method.
                dCalculatedAmt = AcqAmt * 0.05;
            }
            // [新規・定率法] 新規取得資産　取得日が期首日と期末日の間（ただし改訂で変わるので元号で時間比較）
            else if (CommonData.PeriodRow.START_DATE < AcqDate && CommonData.PeriodRow.END_DATE > AcqDate)
            {
                // Only acquisition dates strictly inside the period take the full net amount. A
                // date equal to the start or end date falls through to the branch below.
                dCalculatedAmt = AcqAmt;
            }
            // [洗替し] 上記以外
            else
            {
                // Otherwise the base is the net amount less the opening accumulated amount. For
                // example, 1,000,000 minus 400,000 gives 600,000.
                dCalculatedAmt = AcqAmt - BegDepAmt;
            }
            // 償却基礎価額計算完了
            this.btrAEDepBaseAmt.Value = dCalculatedAmt;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却基礎価額算出メソッド(1998.04.01以降)</summary>
        /// <remarks>
        ///     償却方法=[定額法(1998.04.01以降)]に基づいて、償却基礎価額を算出する</remarks>
        /// --------------------------------------------------------------------
        private void CalcBaseAmountByStraightLine()
        {
            // 定額法の償却基礎価額は以下の式で算出的
            // [定額法] 取得価額がそのまま反映される
            this.btrAEDepBaseAmt.Value = this.btrAENetAcqAmt.Value;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却基礎価額算出メソッド(1998.04.01以降)</summary>
        /// <remarks>
        ///     償却方法=[定率法(1998.04.01以降)]に基づいて、償却基礎価額を算出する</remarks>
        /// --------------------------------------------------------------------
        private void CalcBaseAmountByDecliningBalance()
        {
            // 取得価額、償却率、耐用年数が０以上でないとき
            // 償却基礎価額が０
            if ((0 == this.btrAENetAcqAmt.Value) || (0 == this.btrNEDepRatio.Value) || (0 == this.btrNEUsefulLife.Value))
            {
                // Any zero among the net amount, rate and useful life gives a base of 0, and both
                // date casts below are skipped.
                btrAEDepBaseAmt.Value = 0;
                return;
            }

            // 取得日、供用開始日
            DateTime AcqDate      = (DateTime)btrCalendarAcqDate.Value;
            // Both calendars must hold dates at this point, because casting a null value to
            // DateTime throws.
            DateTime ServiceInDay = (DateTime)btrCalendarServiceInDate.Value;
            // 取得価額、償却率、耐用年数、償却額計算端数処理区分
            double AcqAmt         = this.btrAENetAcqAmt.Value;
            double DepRatio       = this.btrNEDepRatio.Value;
            double UsefulLife     = this.btrNEUsefulLife.Value;
            // The rounding mode comes from BTRFixedAssetsUtil and is applied to both amounts
            // compared below.
            int    RoundingDiv    = BTRFixedAssetsUtil.GetDepCalcRoundDiv();
            // 計算値
            double dCalculatedAmt = 0;

            // 定率法の償却基礎価額は以下の式で算出的
            // [定率法] 償却基本保証額＝取得価額×保証額

            BTR_DEP_RATIO_MSTRow drRow = BTRDepreciation.GetDepRatioMstRow((int)BTRConst.DepMethodDiv.DecliningBalance, UsefulLife);
            // The master row for this method and useful life supplies the DEP_RATIO used as the
            // guarantee ratio. The shown rate is used only for the ordinary amount.
            double BegDepAmt = btrOptSetBegDepAccum.CheckedIndex == 0 ? btrAEBegDepAccumAmtBF.Value : btrAEBegDepAccumAmt.Value;
            // The ordinary amount is prorated by the months in service. See GetDepreciationAmount.
            double depAmt = GetDepreciationAmount(AcqAmt, DepRatio, RoundingDiv);
            // The guaranteed amount is the net amount times the master ratio, rounded.
            double grhAmt = GetGuaranteedAmount(AcqAmt, UsefulLife, RoundingDiv, drRow);

            // (1)定率法による償却額 < (2)償当基本保証額の場合
            if (depAmt < grhAmt)
            {
                // When the ordinary amount falls below the guarantee, the base comes from
                // BTRDepreciation.GetKaiteiShutokuKakaku using the service-in date, the life, the
                // master ratio and the guarantee.
                dCalculatedAmt = BTRDepreciation.GetKaiteiShutokuKakaku(AcqAmt, ServiceInDay,
                                UsefulLife, drRow.DEP_RATIO, grhAmt, RoundingDiv);
            }
            // [新規・定率法] 新規取得資産　取得日が期首日と期末日の間（ただし改訂で変わるので元号で時間比較）
            else if (CommonData.PeriodRow.START_DATE < AcqDate && CommonData.PeriodRow.END_DATE > AcqDate)
            {
                // Newly acquired assets take the full net amount, with the same strict date test
                // as the old declining method.
                dCalculatedAmt = AcqAmt;
            }
            // [洗替し] 上記以外
            else
            {
                // In every other case the base is the net amount minus the opening accumulated
                // amount.
                dCalculatedAmt = AcqAmt - BegDepAmt;
            }
            // 償却基礎価額計算完了
            btrAEDepBaseAmt.Value = dCalculatedAmt;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却金額計算メソッド</summary>
        /// <remarks>
        ///     画面上に入力したデータに基づいて、償却金額を算出する</remarks>
        /// --------------------------------------------------------------------
        private double GetDepreciationAmount(double aEAcqAmt, double nEDepRatio, int rDiv)
        {
            // The service-in calendar must hold a date, because the cast fails on null.
            DateTime sInDate = (DateTime)this.btrCalendarServiceInDate.Value;
            int m = 0;
            // 供用開始日と期末日が同じ年度
            if (sInDate.Year == CommonData.PeriodRow.END_DATE.Year)
            {
                // Months are counted by calendar year against the period's end date. A service-in
                // month of 10 in the same year gives 12 - 10 + 1 = 3.
                m = 12 - sInDate.Month + 1;
            }
            else
            {
                // A service-in date in any other year counts a full 12 months.
                m = 12;
            }

            // 償却金額 = 取得価額 X 償却率 X (供用開始日から経過日数/12)
            double depAmt = BTRFixedAssetsUtil.GetFractionTreatedNumericData(aEAcqAmt * nEDepRatio * (m / 12d), rDiv);
            // For example, 1,000,000 at rate 0.2 over 3 months gives 1,000,000 × 0.2 × 0.25 =
            // 50,000 before rounding by rDiv.
            return depAmt;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     償却基本保証額計算メソッド</summary>
        /// <remarks>
        ///     画面上に入力したデータと償却率テーブルに基づいて、償却基本保証額を算出する</remarks>
        /// --------------------------------------------------------------------
        private double GetGuaranteedAmount(double aEAcqAmt, double nEUsefulLife, int rDiv, BTR_DEP_RATIO_MSTRow bRow)
        {
            // 償却基本保証額 = 取得価額 X 保証額
            double grhAmt = BTRFixedAssetsUtil.GetFractionTreatedNumericData(aEAcqAmt * bRow.DEP_RATIO, rDiv);
            // The useful-life parameter is not used here. Only the master row's ratio and the
            // rounding mode shape the result.
            return grhAmt;
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期通常償却額(算出值)算出メソッド</summary>
        /// <remarks>
        ///     当期通常償却額(算出値)を算出する</remarks>
        /// --------------------------------------------------------------------
        private void RefreshCurNormalDepAmtCalc()
        {
            // Any exception in filling the row or in the calculation shows its stack trace in an
            // error box, and the calculated control keeps its old value.
            try
            {
                // BTRDepreciation.GetCalculatedDepValue reads FARow, so the form is copied into
                // the row first. This leaves FARow holding unsaved edits even if the dialog is
                // cancelled.
                UpdateFARowFillByFormInputData();
                double dCurNormalDepAmt = BTRDepreciation.GetCalculatedDepValue(this.FARow);
                // The total is recomputed only when the calculated normal amount changes. An
                // unchanged result stops the cascade here.
                if (btrAECurNormalDepAmtCalc.Value != dCurNormalDepAmt)
                {
                    btrAECurNormalDepAmtCalc.Value = dCurNormalDepAmt;
                    RefreshCurTotalDepAmtCalc();
                }
            }
            catch (Exception ex)
            {
                BtrMessageBox.ErrorMessageBox(ex.StackTrace);
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分償却額合計を算出するメソッド</summary>
        /// <remarks>
        ///     当期分償却額合計を算出する</remarks>
        /// --------------------------------------------------------------------
        private void RefreshCurTotalDepAmtCalc()
        {
            // Option 0 takes the calculated normal amount and 1 the typed one. For example,
            // 100,000 + 10,000 increased + 0 additional + 5,000 special gives 115,000.
            double dCurrentNormalAmtCalc = (byte)btrOptSetCurNormalDep.Value == 0 ?
                                        this.btrAECurNormalDepAmtCalc.Value : this.btrAECurNormalDepAmtInput.Value;
            double dCalculatedAmt = dCurrentNormalAmtCalc + this.btrAECurIncreaseDepAmt.Value 
                                + this.btrAECurAdditionalDepAmt.Value + this.btrAECurSpecialDepAmt.Value;
            // Downstream fields are refreshed only on a change. This is why handlers that switch
            // options call RefreshCurTotalDepBizAmtCalc and RefreshEndDepAccumAmtCalc directly.
            if (btrAECurTotalDepAmtCalc.Value != dCalculatedAmt)
            {
                btrAECurTotalDepAmtCalc.Value = dCalculatedAmt;
                RefreshCurTotalDepBizAmtCalc();
                RefreshEndDepAccumAmtCalc();
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     当期分償却額計算值(业务)を算出するメソッド</summary>
        /// <remarks>
        ///     当期分償却額計算值(业务)を算出する</remarks>
        /// --------------------------------------------------------------------
        private void RefreshCurTotalDepBizAmtCalc()
        {
            // The calculated or typed total is chosen by the option. For example, 115,000 at ratio
            // 80 gives 92,000, and Math.Round rounds midpoints to the even whole number.
            double dCurrentTotalAmt = (byte)btrOptSetCurTotalDep.Value == 0 ?
                                        this.btrAECurTotalDepAmtCalc.Value : this.btrAECurTotalDepAmtInput.Value;
            // 按分比は100で割って計算するのでここで変換しておく
            btrAECurTotalDepAmtBiz.Value = Math.Round(dCurrentTotalAmt * (btrNEBizRatio.Value / 100));
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     期末償却累計額を算出メソッド</summary>
        /// <remarks>
        ///     [償却累計額期首] + [当期償却額計算値(合計)] = [期末償却累計額計算値]</remarks>
        /// --------------------------------------------------------------------
        private void RefreshEndDepAccumAmtCalc()
        {
            // Both option controls are read as byte values, with 0 selecting the calculated total
            // and the brought-forward opening amount.
            double dCurTotalDepAmt = (byte)btrOptSetCurTotalDep.Value == 0 ?
                                        this.btrAECurTotalDepAmtCalc.Value : this.btrAECurTotalDepAmtInput.Value;

            double dBegDepAccumAmt = (byte)btrOptSetBegDepAccum.Value == 0 ? btrAEBegDepAccumAmtBF.Value : btrAEBegDepAccumAmt.Value;

            // For example, an opening amount of 300,000 plus a current total of 115,000 gives a
            // closing accumulated amount of 415,000. This is written every time, even when
            // unchanged.
            btrAEEndDepAccumAmt.Value = dBegDepAccumAmt + dCurTotalDepAmt;

            // The closing book value depends on the amount just written, so it is always refreshed
            // after it.
            RefreshEndBookValAmtCalc();
        }

        /// --------------------------------------------------------------------
        /// <summary>
        ///     期末帳簿価額を算出メソッド</summary>
        /// <remarks>
        ///     [取得価額] - [償却累計額期末値] = [期末帳簿価額]</remarks>
        /// --------------------------------------------------------------------
        private void RefreshEndBookValAmtCalc()
        {
            // For example, net 800,000 minus 415,000 gives a closing book value of 385,000,
            // written without any change check.
            this.btrAEEndBookAmt.Value = this.btrAENetAcqAmt.Value - this.btrAEEndDepAccumAmt.Value;
        }

        #endregion

        #endregion
    }
}
