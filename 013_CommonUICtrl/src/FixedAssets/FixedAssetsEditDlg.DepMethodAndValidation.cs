/*
 * Copies the dialog's input controls into the fixed-asset data row FARow, enables or disables the
 * depreciation panels according to the selected depreciation method, and validates the required
 * fields. Choosing a method runs the method-change handler. That handler first resets which panels
 * are enabled and then calls three refresh routines. IsRequiredFieldIsFilled(false) runs as a
 * silent check that drives the save button's enabled state. CheckBeforeSave repeats the same
 * checks in the same order, but it always shows a warning and moves focus to the first field that
 * fails. UpdateFARowFillByFormInputData does nothing until m_IsInit is set.
 */
using System;
using System.Windows.Forms;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.Util;
using UCommon = CommonUICtrl.Util.CommonBaseData;
using BTRResource;
using Infragistics.Win.UltraWinTree;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DataSet.BaseDataSet;

namespace CommonUICtrl.FixedAssets
{
    /// <summary>
    /// 固定資産明細ドリルダウンモード用ダイアログ
    /// </summary>
    public partial class FixedAssetsEditDlg : Form
    {
        #region プライベートメソッド

        /// <summary>
        /// 画面項目から設定モデルを更新する。
        /// </summary>
        private void UpdateFARowFillByFormInputData()
        {
            // Nothing is written to FARow until m_IsInit is true, so control events raised while
            // the form is still being populated cannot copy half-filled values into the row.
            if (!m_IsInit) return;
            //---「基本情報」エリア---//
            FARow.CODE1 = btrTEAssetCode1.Text.Trim();
            FARow.CODE2 = (int)btrNEAssetCode2.Value;
            FARow.LABEL = btrTEAssetLabel.Text.Trim();
            FARow.MEMO = btrTEMemo.Text.Trim();
            FARow.QUANTITY = (double)btrNEQuantity.Value;
            // Null or empty combo text is stored as an empty string, so this column never receives
            // null.
            FARow.QUANTITY_UNIT = string.IsNullOrEmpty(uComboEditorQuantityUnit.Text) ? "" : uComboEditorQuantityUnit.Text;
            // A blank acquisition date falls back to END_DATE of the current period row, and a
            // blank service-in date falls back to the current clock time.
            FARow.ACQUISITION_DATE = btrCalendarAcqDate.Value == null ? UCommon.CommonData.PeriodRow.END_DATE : (DateTime)btrCalendarAcqDate.Value;
            FARow.SERVICE_IN_DATE = btrCalendarServiceInDate.Value == null ? DateTime.Now : (DateTime)btrCalendarServiceInDate.Value;
            FARow.ACQUISITION_AMOUNT = btrAEAcqAmt.Value;
            // Unselected selectors get fixed defaults: increase reason 1, decrease reason and
            // depreciation method 0, fixed-asset-tax flag 1 and division 0. Account and
            // sub-account get -1, which the account checks below reject with "< 1".
            FARow.INCREASE_REASON = itemSelIncreaseReason.SelectedValue == null ? (byte)1 : Byte.Parse(itemSelIncreaseReason.SelectedValue.ToString());
            FARow.ACC_ID = itemSelAcc.SelectedValue == null ? -1 : (int)itemSelAcc.SelectedValue;
            FARow.SUB_ACC_ID = itemSelSubAcc.SelectedValue == null ? -1 : (int)itemSelSubAcc.SelectedValue;
            // 前期陳腐資産
            FARow.ADVANCED_DEP_FLG = btrChkAdvDep.Checked ? Byte.Parse("1") : Byte.Parse("0");
            // The advanced-depreciation amount is read whether or not the checkbox is ticked. The
            // net acquisition amount that follows is acquisition minus this value; for example,
            // 1,000,000 − 200,000 = 800,000.
            FARow.ADVANCED_DEP_AMOUNT = btrAEAdvDepAmt.Value;
            // 差額
            FARow.NET_ACQUISITION_AMOUNT = FARow.ACQUISITION_AMOUNT - FARow.ADVANCED_DEP_AMOUNT;
            // 売却・除却
            FARow.DECREASE_IN_THIS_PERIOD = btrChkSelloutOrScrap.Checked ? Byte.Parse("1") : Byte.Parse("0");
            FARow.DECREASE_REASON = itemSelDecreaseReason.SelectedValue == null ? (byte)0 : Byte.Parse(itemSelDecreaseReason.SelectedValue.ToString());
            FARow.SELLOUT_AMOUNT = btrAESelloutAmt.Value;
            // A blank out-of-service date or decrease date is stored as DateTime.MaxValue rather
            // than null. A value counts as blank when it is null or its string form is empty.
            FARow.OUT_OF_SERVICE_DATE = (btrCalendarOutOfSDate.Value == null || string.IsNullOrEmpty(btrCalendarOutOfSDate.Value.ToString())) ? DateTime.MaxValue : (DateTime)btrCalendarOutOfSDate.Value;
            FARow.DECREASE_DATE = (btrCalendarDecreaseDate.Value == null || string.IsNullOrEmpty(btrCalendarDecreaseDate.Value.ToString())) ? DateTime.MaxValue : (DateTime)btrCalendarDecreaseDate.Value;
            // 償却資産
            FARow.DEP_FLG = (byte)btrOptSetDep.Value;
            FARow.DEP_METHOD = itemSelDepMethod.SelectedValue == null ? (byte)0 : Byte.Parse(itemSelDepMethod.SelectedValue.ToString());
            FARow.USEFUL_LIFE = (int)btrNEUsefulLife.Value; // 耐用年数
            // The ratio editors' values are narrowed to float to fit the row's ratio columns, and
            // the months count at DEP_CALC_MONTHS_COUNT is narrowed to short.
            FARow.DEP_RATIO = (float)btrNEDepRatio.Value;
            FARow.MEMORANDUM_AMOUNT = btrAEMemorandumAmt.Value;  // 記念事業等の償却
            FARow.RESIDUAL_AMOUNT = btrAEResAmt.Value; // 残存価格
            FARow.RESIDUAL_RATIO = (float)btrNEResRatio.Value; // 残存割合
            FARow.RESIDUAL_LIMIT_AMOUNT = btrAEResLimitAmt.Value;  // 残存限度額
            FARow.RESIDUAL_LIMIT_RATE = (float)btrNEResLimitRatio.Value;  // 残存限度割合
            FARow.BUSINESS_USE_RATIO = (float)btrNEBizRatio.Value; // 業務供用割合
            FARow.SGA_RATIO = (float)btrNESGARatio.Value;// 販管・製造割合
            FARow.REAL_ESTATE_RATIO = (float)btrNERealEstateRatio.Value;// 不動産割合
            FARow.FIXED_ASSET_TAX_FLG = itemSelFATaxDiv.SelectedValue == null ? (byte)1 : Byte.Parse(itemSelFATaxDiv.SelectedValue.ToString());
            FARow.FIXED_ASSET_TAX_DIV = itemSelFATaxAccCategory.SelectedValue == null ? (byte)0 : Byte.Parse(itemSelFATaxAccCategory.SelectedValue.ToString());
            FARow.DEP_CALC_MONTHS_COUNT = (short)btrNEDepMonthsCnt.Value; // 償却計算月数
            FARow.DEP_BASE_AMOUNT = btrAEDepBaseAmt.Value; // 償却計算の基礎金額
            // Each of the three auto/manual option sets is stored alongside both its calculated
            // (_CALC) amount and its entered amount. Both values therefore survive whichever mode
            // is selected.
            FARow.DEP_ACCUM_BEG_AMOUNT_FLG = (byte)btrOptSetBegDepAccum.Value;  // 期首償却累計額：0:自動入力 1:手動入力
            FARow.DEP_ACCUM_BEG_AMOUNT_CALC = btrAEBegDepAccumAmtBF.Value; // 期首償却累計額(自動)
            FARow.DEP_ACCUM_BEG_AMOUNT = btrAEBegDepAccumAmt.Value; // 期首償却累計額(実績）
            FARow.BEG_BOOK_AMOUNT = btrAEBegBookAmt.Value; // 期首帳簿価額
            FARow.NORMAL_DEP_AMOUNT_FLG = (byte)btrOptSetCurNormalDep.Value; // 通常償却額：0:自動入力 1:手動入力
            FARow.NORMAL_DEP_AMOUNT_CALC = btrAECurNormalDepAmtCalc.Value; // 通常償却額（自動）
            FARow.NORMAL_DEP_AMOUNT = btrAECurNormalDepAmtInput.Value; // 通常償却額（入力・実績）
            FARow.INCREASED_DEP_AMOUNT = btrAECurIncreaseDepAmt.Value; // 増加償却額
            FARow.ADDITIONAL_DEP_AMOUNT = btrAECurAdditionalDepAmt.Value; // 追加償却額
            FARow.SPECIAL_DEP_AMOUNT = btrAECurSpecialDepAmt.Value; // 特別償却額
            FARow.DEP_CUR_AMOUNT_FLG = (byte)btrOptSetCurTotalDep.Value; // 償却額:0:自動入力 1:手動入力
            FARow.DEP_CUR_AMOUNT_CALC = btrAECurTotalDepAmtCalc.Value; // 償却額（自動）
            FARow.DEP_CUR_AMOUNT = btrAECurTotalDepAmtInput.Value; // 償却額（入力・実績）
            FARow.DEP_CUR_AMOUNT_BIZ = btrAECurTotalDepAmtBiz.Value; // 償却額（事業供用）
            FARow.DEP_ACCUM_END_AMOUNT = btrAEEndDepAccumAmt.Value; // 期末償却累計額
            FARow.END_BOOK_AMOUNT = btrAEEndBookAmt.Value;//  期末帳簿価額
        }
        /// <summary>
        /// 償却方法を変更したときは「償却資産」エリアのコンポーネントのEnable状態を初期化する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemSelDepMethod_SelectedItemEvent(object sender, EventArgs e)
        {
            // Panel enablement is reset before the three refresh calls, and all three refreshes
            // run on every method change, whatever method is chosen.
            SetControlsBehaviorInThisFormByDepMothodChange();
            RefreshDepRatio();
            RefreshCurNormalDepAmtCalc();
            RefreshDepBaseAmt();
        }

        /// <summary>
        /// 期首陳腐資産をチェックしたときは「期首陳腐資産」エリアのコンポーネントを有効化する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrChkAdvDep_CheckedChanged(object sender, EventArgs e)
        {
            // The advanced-depreciation panel simply follows the checkbox on every change.
            btrPnlAdvDep.Enabled = btrChkAdvDep.Checked;
        }

        /// <summary>
        /// 選択した償却方法により、各エリアを入力可能にするかどうかを切り替える。
        /// 1. 償却方法 = 0
        ///      => 「償却資産」エリア全体を使用不能にする。
        /// 2. 償却方法 = 1／3／5
        ///      => 「残存価格」エリアを使用不能にする。
        /// 3. 償却方法 = 6
        ///      => 耐用年数・償却率、「残存価格」、「記念事業等の償却」、「業務供用割合」、「償却計算」の各エリアを使用不能にする。
        /// 4. 償却方法 = 7／8
        ///      => 耐用年数・償却率、「残存価格」、「記念事業等の償却」、「償却額」３項目の各エリアを使用不能にする。
        /// 上記以外はすべて入力可能とする。
        /// </summary>
        private void SetControlsBehaviorInThisFormByDepMothodChange()
        {
            // 共通部分
            uPnlDepInfo.Enabled = btrGrpBoxDepInfo.Enabled = true;
            // Every panel is re-enabled before the switch, so restrictions from a previously
            // chosen method do not carry over. For example, going from method 6 to method 1
            // re-enables the useful-life panel and leaves only the residual panel disabled.
            btrPnlULTAndDepRatio.Enabled = true;
            btrPnlResidualParams.Enabled = true;
            btrPnlMemorandumParams.Enabled = true;
            btrPnlBusinessUseRatio.Enabled = true;
            btrGrpBoxDepInfo.Enabled = true;
            btrPnl3InputTypeDep.Enabled = true;

            // With no selection the switch is skipped and everything stays enabled. The value is
            // parsed from its string form, so int.Parse throws FormatException if it is not
            // numeric.
            if (itemSelDepMethod.SelectedValue != null)
                switch (int.Parse(itemSelDepMethod.SelectedValue.ToString()))
                {
                    case 0: // 非償却資産
                        // Method 0 disables the outer depreciation panel and the group box,
                        // leaving the inner panel flags as they were set above.
                        uPnlDepInfo.Enabled = btrGrpBoxDepInfo.Enabled = false;
                        break;
                    case 1:
                    case 3:
                    case 5:
                        // Every Disable* call here passes false, so the values already in the
                        // controls are kept and only Enabled is cleared.
                        // UpdateFARowFillByFormInputData still copies those values into FARow.
                        DisableResidualControls(false);
                        break;
                    case 6:
                        // Method 6 is the only branch that also disables the business-use ratio
                        // and, through DisableDepAmtControls, the whole calculation group box.
                        DisableUFTAndDepRatioControls(false);
                        DisableResidualControls(false);
                        DisableMemorandumAmtControls(false);
                        DisableBusinessUserRatioControls(false);
                        // 「償却計算」エリアを入力不可能！
                        DisableDepAmtControls(false);
                        break;
                    case 7:
                        // Methods 7 and 8 take identical steps. They differ from method 6 by
                        // disabling the three extra-depreciation inputs instead of the
                        // business-use ratio and the group box.
                        DisableUFTAndDepRatioControls(false);
                        DisableResidualControls(false);
                        DisableMemorandumAmtControls(false);
                        Disable3InputTypeDepControls(false);
                        break;
                    case 8:
                        DisableUFTAndDepRatioControls(false);
                        DisableResidualControls(false);
                        DisableMemorandumAmtControls(false);
                        Disable3InputTypeDepControls(false);
                        break;
                }
        }
        /// <summary>
        /// 「耐用年数・償却率」エリアを使用不能にする。
        /// </summary>
        /// <param name="blResetText"></param>
        private void DisableUFTAndDepRatioControls(bool blResetText)
        {
            // Values are cleared only when blResetText is true; otherwise the panel is disabled
            // with its contents intact.
            if (blResetText)
            {
                btrNEUsefulLife.ResetValue();
                btrNEDepRatio.ResetValue();
            }
            btrPnlULTAndDepRatio.Enabled = false;
        }
        /// <summary>
        /// 「残存価格」エリアを使用不能にする。
        /// </summary>
        /// <param name="blResetText"></param>
        private void DisableResidualControls(bool blResetText)
        {
            if (blResetText)
            {
                // Amount editors are cleared with ResetText, while the numeric ratio editors use
                // ResetValue.
                btrAEResAmt.ResetText();
                btrNEResRatio.ResetValue();
                btrAEResLimitAmt.ResetText();
                btrNEResLimitRatio.ResetValue();
            }
            btrPnlResidualParams.Enabled = false;
        }

        /// <summary>
        /// 「記念事業等の償却」エリアを使用不能にする。
        /// </summary>
        /// <param name="blResetText"></param>
        private void DisableMemorandumAmtControls(bool blResetText)
        {
            if (blResetText)
            {
                btrAEMemorandumAmt.ResetText();
            }
            btrPnlMemorandumParams.Enabled = false;
        }
        /// <summary>
        /// 「業務供用割合」エリアを使用不能にする。
        /// </summary>
        /// <param name="blResetText"></param>
        private void DisableBusinessUserRatioControls(bool blResetText)
        {
            if (blResetText)
            {
                btrNEBizRatio.ResetValue();
            }
            btrPnlBusinessUseRatio.Enabled = false;
        }
        /// <summary>
        /// 「償却計算」エリアを使用不能にする。
        /// </summary>
        /// <param name="blResetText"></param>
        private void DisableDepAmtControls(bool blResetText)
        {
            if (blResetText)
            {
                // With reset, this clears the twelve-month and month-count editors and every
                // amount in the calculation area before the group box is disabled.
                btrNE12Months.ResetValue();
                btrNEDepMonthsCnt.ResetValue();
                btrAEDepBaseAmt.ResetText();
                btrAEBegDepAccumAmt.ResetText();
                btrAEBegBookAmt.ResetText();
                btrAECurNormalDepAmtCalc.ResetText();
                btrAECurNormalDepAmtInput.ResetText();
                btrAECurIncreaseDepAmt.ResetText();
                btrAECurAdditionalDepAmt.ResetText();
                btrAECurSpecialDepAmt.ResetText();
                btrAECurTotalDepAmtCalc.ResetText();
                btrAECurTotalDepAmtInput.ResetText();
                btrAECurTotalDepAmtBiz.ResetText();
                btrAEEndDepAccumAmt.ResetText();
                btrAEEndBookAmt.ResetText();
            }
            btrGrpBoxDepInfo.Enabled = false;
        }
        /// <summary>
        /// 「償却額」の３つの項目を使用不能にする。
        /// </summary>
        /// <param name="blResetText"></param>
        private void Disable3InputTypeDepControls(bool blResetText)
        {
            if (blResetText)
            {
                // Only the increased, additional and special depreciation amounts are cleared
                // here. The normal and total amounts stay untouched.
                btrAECurIncreaseDepAmt.ResetText();
                btrAECurAdditionalDepAmt.ResetText();
                btrAECurSpecialDepAmt.ResetText();
            }
            btrPnl3InputTypeDep.Enabled = false;
        }

        /// <summary>
        /// 償却計算月数を取得する。
        /// </summary>
        private double GetDepCalcMonthsCountByFormData()
        {
            // Assumes a service-in date has been entered, because unboxing a null Value to
            // DateTime throws NullReferenceException.
            DateTime servIn = (DateTime)btrCalendarServiceInDate.Value;
            // The out-of-service date becomes null when DataTableUtil.IsNull reports it as null or
            // when the value equals an empty string. Either way the helper receives "no end date".
            DateTime? servOut = (!DataTableUtil.IsNull(btrCalendarOutOfSDate.Value)
                                    && !btrCalendarOutOfSDate.Value.Equals(""))
                                ? (DateTime?)btrCalendarOutOfSDate.Value
                                : null;

            // The months count is whatever BTRDepreciation.GetDepMonthsCount returns for the
            // service period, passed back as a double.
            return CommonUICtrl.Util.BTRDepreciation.GetDepMonthsCount(servIn, servOut);
        }
        /// <summary>
        /// 保存しますボタンを更新する。
        /// </summary>
        private void RefreshSaveAndCloseButtonStatus()
        {
            // The check runs with showMsg false, so refreshing the button never opens a message
            // box.
            if (IsRequiredFieldIsFilled(false))
                btrBtnSaveAndClose.Enabled = true;
            else
                btrBtnSaveAndClose.Enabled = false;
        }

        /// <summary>
        /// 入力必須項目が入力されたかどうかをチェックする。
        /// </summary>
        /// <param name="showMsg">メッセージを表示するかどうか</param>
        private bool IsRequiredFieldIsFilled(bool showMsg)
        {
            // 資産コードが入力されたかどうか
            if (string.IsNullOrEmpty(btrTEAssetCode1.Text))
            {
                // Checks stop at the first field that fails and return false. When showMsg is
                // true, that field's warning is shown and focus moves to the field, so one call
                // reports at most one problem.
                if (showMsg)
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「資産コード」を入力してください");
                    btrTEAssetCode1.Focus();
                }
                return false;
            }
            // 資産名称が入力されたかどうか
            else if (string.IsNullOrEmpty(btrTEAssetLabel.Text))
            {
                if (showMsg)
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「資産名称」を入力してください");
                    btrTEAssetLabel.Focus();
                }
                return false;
            }
            // 数量（面積）が数字かどうか
            else if (btrNEQuantity.Value < 0)
            {
                // Only a negative quantity fails, so zero passes.
                if (showMsg)
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「数量（面積）」を入力してください");
                    btrNEQuantity.Focus();
                }
                return false;
            }
            else if (UCommon.CommonData.PeriodRow != null)
            {
                // The acquisition date is checked only when PeriodRow exists; without one, even a
                // blank date passes. A date one day after the period's END_DATE fails.
                if (btrCalendarAcqDate.Value == null || (DateTime)btrCalendarAcqDate.Value > UCommon.CommonData.PeriodRow.END_DATE)
                {
                    if (showMsg)
                    {
                        CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「取得年月日」は当年度の末日以前を指定してください");
                        btrCalendarAcqDate.Focus();
                    }
                    return false;
                }
            }
            // Only a negative acquisition amount fails, so an amount of zero passes this check.
            if (btrAEAcqAmt.Value < 0)
            {
                if (showMsg)
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「取得価額」を（１円以上の金額で）入力してください");
                    btrAEAcqAmt.Focus();
                }
                return false;
            }
            // 勘定科目が選択されたかどうか（未選択の場合、-1が設定される）
            else if (itemSelAcc.SelectedValue == null || (int)itemSelAcc.SelectedValue < 1)
            {
                // Any value below 1 fails, which covers the -1 that UpdateFARowFillByFormInputData
                // stores for an unselected account.
                if (showMsg)
                {
                    CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「勘定科目」を選択してください");
                    itemSelAcc.Focus();
                }
                return false;
            }
            IsDepAsset();
            // Reaching here means every check above passed.
            return true;
        }

        /// <summary>
        /// 償却対象資産かどうかチェックする。
        /// </summary>
        /// <returns>True：対象 False：対象外</returns>
        private bool IsDepAsset()
        {
            // True only when a method is selected, the depreciation option is 0, and the method
            // number is above 0. For example, option 0 with method 3 gives true, while option 0
            // with method 0 gives false.
            if (itemSelDepMethod.SelectedValue != null
                && (byte)btrOptSetDep.Value == 0
                && Byte.Parse(itemSelDepMethod.SelectedValue.ToString()) > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 「保存して閉じる」前の前提チェックを行う。
        /// </summary>
        /// <returns>True：チェック通過 False：未完了</returns>
        private bool CheckBeforeSave()
        {
            // 資産コードが入力されたかどうか
            if (string.IsNullOrEmpty(btrTEAssetCode1.Text))
            {
                // Same fields and order as IsRequiredFieldIsFilled, but the message is always
                // shown; the acquisition date check below also rejects a blank date and compares
                // against the period end only when PeriodRow is set.
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「資産コード」を入力してください");
                btrTEAssetCode1.Focus();
                return false;
            }
            // 資産名称が入力されたかどうか
            else if (string.IsNullOrEmpty(btrTEAssetLabel.Text))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「資産名称」を入力してください");
                btrTEAssetLabel.Focus();
                return false;
            }
            else if (btrNEQuantity.Value < 0)
            {
                // Unlike the silent check, this warning spells out the accepted range of 0.00 or
                // more.
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「数量（面積）」に「0.00」以上の数値を入力してください");
                btrNEQuantity.Focus();
                return false;
            }
            else if (btrCalendarAcqDate.Value == null
                     || (UCommon.CommonData.PeriodRow != null && (DateTime)btrCalendarAcqDate.Value > UCommon.CommonData.PeriodRow.END_DATE))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「取得年月日」は当年度の末日以前を指定してください");
                btrCalendarAcqDate.Focus();
                return false;
            }
            else if (btrAEAcqAmt.Value < 0)
            {
                // Only negative amounts reach this warning, and it states 0 yen or more as the
                // accepted range.
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「取得価額」に「0」円以上の金額を入力してください");
                btrAEAcqAmt.Focus();
                return false;
            }
            // 勘定科目が選択されたかどうか（未選択の場合、-1が設定される）
            else if (itemSelAcc.SelectedValue == null || (int)itemSelAcc.SelectedValue < 1)
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("「勘定科目」を選択してください");
                itemSelAcc.Focus();
                return false;
            }
            // True only after all six checks pass.
            return true;
        }
        #endregion

        #region オーバーライド

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only on an explicit dispose and only
            // when it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form dispose always runs, on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }

        #endregion
    }
}
