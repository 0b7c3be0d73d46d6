/*
 * Saves the consumption-tax settings page: it checks the period date combos, copies the form's
 * values into the current settings row, makes that row the active one, and writes the whole
 * settings table through the shared database process. The fields m_dtSoaConTaxSettings and
 * m_rowSoaConTaxSettings are shared by both save methods, and OnSavePageData calls
 * OnSavePageDataToRow before the update so the table already holds the form's values when it is
 * written. Two helpers turn the tax-division option set into a report ID and preselect an item
 * selector by its key.
 */
using System;
using System.Windows.Forms;

using ClosingReport.Base;
using CommonUICtrl.Util;
using DBAccess;
using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using QuabeVo.DataSet;

using CommonUICtrl.Selector.ItemSelector;

using System.Diagnostics;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 業者登録
    /// </summary>
    public partial class ConsumptionSetting : ClosingPageBase
    {
        #region 列挙型の宣言
        /// <summary>
        /// The member order must match the option set's indexes (fix 0, middle 1, correctfix 2,
        /// correctmiddle 3), because GetReportID compares each member, cast to int, with
        /// CheckedIndex.
        /// </summary>
        private enum taxdiv       //消費税計算方式
        {
            fix,            //本則
            middle,            //中間
            correctfix,            //修正本則
            correctmiddle            //修正中間
        }
        #endregion

        #region ==========　パブリックメソッド　==========
        #region ページデータ保存処理
        /// <summary>
        /// ページデータ保存処理
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            #region カレンダコンボの入力漏れ
            if (DataTableUtil.IsNull(btrStartCalendarCombo.Value) || DataTableUtil.IsNull(btrEndCalendarCombo.Value))
            {
                BtrMessageBox.InfoMessageBox("期間を入力してください。");
                return false;
            }
            // Indexes 1 and 3 are the middle and correctmiddle choices, and only those require the
            // interim report period.
            if (btrTaxDivOptionSet.CheckedIndex == 1 || btrTaxDivOptionSet.CheckedIndex == 3)
            {
                if (DataTableUtil.IsNull(btrStartCalendarComboM.Value) || DataTableUtil.IsNull(btrEndCalendarComboM.Value))
                {
                    BtrMessageBox.InfoMessageBox("中間報告対象期間を入力してください。");
                    return false;
                }
            }
            #endregion
            #region データチェック
            // This check runs after the date checks and returns false without any message.
            if (m_dtSoaConTaxSettings == null)
            {
                return false;
            }
            #endregion

            DBAccess.DBAccessor.DBResult dbResult = null;
            //そして実ページデータの保存
            OnSavePageDataToRow();
            try
            {
                // The lambda stores the update result in the captured dbResult, which stays null
                // if the lambda never runs.
                CommonBaseData.CommonData.DBDataProcess((dbAccess) =>
                {
                    dbResult = dbAccess.UpdateSoaConTaxSettingsDataTable(m_dtSoaConTaxSettings);
                    return true;
                });
            }
            catch (Exception ex)
            {
                // A failure is only written to debug output; AcceptChanges is skipped, so the
                // table keeps its pending changes for a later save.
                System.Diagnostics.Debug.WriteLine(ex.StackTrace);
                return false;
            }

            if (dbResult != null)
            {
                // The result is applied to the table before AcceptChanges, because after that call
                // the rows no longer count as changed.
                dbResult.ReplaceIDAndValue(m_dtSoaConTaxSettings);
            }
            m_dtSoaConTaxSettings.AcceptChanges();
            return true;
        }
        #endregion
        #endregion
        #region ==========　ページ保存ヘルパメソッド　==========
        #region ページデータのデータテーブルへの保存
        /// <summary>
        /// ページデータのデータテーブルへの保存
        /// </summary>
        public void OnSavePageDataToRow()
        {
            // With no current row nothing is copied, but OnSavePageData still sends the table to
            // the database.
            if (m_rowSoaConTaxSettings == null)
            {
                return;
            }
            BTR_SOA_CON_TAX_SETTINGSRow row = m_rowSoaConTaxSettings;
            // Every row with IS_ACTIVE that is null or not 0 is set to 0, and then the current row
            // is set to 1, so it ends up the only active row as long as it belongs to this table.
            foreach (BTR_SOA_CON_TAX_SETTINGSRow dr in m_dtSoaConTaxSettings)
            {
                if (DataTableUtil.IsNull(dr[m_dtSoaConTaxSettings.IS_ACTIVEColumn.ColumnName]) ||
                    dr.IS_ACTIVE != 0)
                {
                    dr.IS_ACTIVE = 0;
                }
            }
            m_rowSoaConTaxSettings.IS_ACTIVE = 1;

            // A null combo value leaves the date already stored in the row unchanged.
            if (btrStartCalendarCombo.Value != null)
            {
                row.INTERIM_RETURN_FROM = (DateTime)btrStartCalendarCombo.Value;
            }

            if (btrEndCalendarCombo.Value != null)
            {
                row.INTERIM_RETURN_TO = (DateTime)btrEndCalendarCombo.Value;
            }

            if (btrStartCalendarComboM.Value != null)
            {
                row.MIDDOLE_INTERIM_RETURN_FROM = (DateTime)btrStartCalendarComboM.Value;
            }

            if (btrEndCalendarComboM.Value != null)
            {
                row.MIDDOLE_INTERIM_RETURN_TO = (DateTime)btrEndCalendarComboM.Value;
            }

            // TAX_DIV is copied from m_TaxSettingRow, not from the option set shown on this page.
            row.TAX_DIV = m_TaxSettingRow.SALES_TAX_METHOD;
            row.FURIGANA = btrNameFuriganaTextEditor.Text;
            row.BUSINESS_NAME = btrNameTextEditor.Text;
            row.PAY_TAX_LOCATION1 = btrAddressTextEditor1.Text;
            row.PAY_TAX_LOCATION2 = btrAddressTextEditor2.Text;
            row.TELEPHONE_NUM1 = btrTelTextEditor1.Text;
            row.TELEPHONE_NUM2 = btrTelTextEditor2.Text;
            row.TELEPHONE_NUM3 = btrTelTextEditor3.Text;
            row.REPRESENTATIVE_NAME = btrCEOTextEditor.Text;
            row.REPRESENTATIVE_FURIGANA = btrCEOfuriganaTextEditor.Text;


            
            // Each selector's KEY is unboxed as int and then narrowed to byte, so the KEY column
            // must hold boxed int values.
            DSConst2.KEY_NAME_PAIRRow itemrow;
            itemrow = (DSConst2.KEY_NAME_PAIRRow)itemSaleSelector.GetSelectedDataRow();
            // If nothing is selected or the key is null, the column keeps its earlier value.
            if ((itemrow != null) && (!DataTableUtil.IsNull(itemrow["KEY"])))
            {
                            row.SALES_TAX_DIV = (byte)(int)itemrow["KEY"];
            }
            itemrow = (DSConst2.KEY_NAME_PAIRRow)itemBuySelector.GetSelectedDataRow();
            if ((itemrow != null) && (!DataTableUtil.IsNull(itemrow["KEY"])))
            {
                row.COST_TAX_DIV = (byte)(int)itemrow["KEY"];
            }
            itemrow = (DSConst2.KEY_NAME_PAIRRow)itemDedcationSelector.GetSelectedDataRow();
            if ((itemrow != null) && (!DataTableUtil.IsNull(itemrow["KEY"])))
            {
                row.DEDUCTION_TAX_DIV = (byte)(int)itemrow["KEY"];
            }
            row.SALES_TAX_INCLUDED = btrTaxableAmountEditor.Value;

            row.TAX_OFFICE_NAME = btrTextEditor3.Text;
            row.ACCOUNT_PERSON_NAME = btrAccPersonTextEditor.Text;
            row.TAX_ACCOUNTANT_NAME = btrTaxAccountNameTextEditor.Text;
            row.TAX_ACCOUNTANT_TEL1 = btrTaxAccTelTextEditor1.Text;
            row.TAX_ACCOUNTANT_TEL2 = btrTaxAccTelTextEditor2.Text;
            row.TAX_ACCOUNTANT_TEL3 = btrTaxAccTelTextEditor3.Text;
            // Every save stamps user ID 1 and the local current time.
            row.UPDATE_USER_ID = 1;
            row.UPDATE_DATE_TIME = DateTime.Now;
        }
        #endregion
        /// <summary>
        /// 帳票ID取得
        /// </summary>
        private QuabeVo.BTRConst.ReportID GetReportID()
        {
            // For example, CheckedIndex 2 matches taxdiv.correctfix and returns Cor_Fix.
            if (btrTaxDivOptionSet.CheckedIndex == (int)taxdiv.fix)
            {
                return QuabeVo.BTRConst.ReportID.Fix;
            }
            else if (btrTaxDivOptionSet.CheckedIndex == (int)taxdiv.middle)
            {
                return QuabeVo.BTRConst.ReportID.Middle;
            }
            else if (btrTaxDivOptionSet.CheckedIndex == (int)taxdiv.correctfix)
            {
                return QuabeVo.BTRConst.ReportID.Cor_Fix;
            }
            else if (btrTaxDivOptionSet.CheckedIndex == (int)taxdiv.correctmiddle)
            {
                return QuabeVo.BTRConst.ReportID.Cor_Middle;
            }
            // Any other index, such as -1 when nothing is checked, falls back to Fix.
            return QuabeVo.BTRConst.ReportID.Fix;
        }

        /// <summary>
        /// ItemSelector選択処理
        /// </summary> 
        private void ItemSelectorSelect(ItemSelector setselector, byte Comparison)
        {
            // The selector's DataSource is expected to be a BindingSource that wraps a
            // KEY_NAME_PAIR table; any other shape throws InvalidCastException.
            DSConst2.KEY_NAME_PAIRDataTable dt = (DSConst2.KEY_NAME_PAIRDataTable)((BindingSource)setselector.DataSource).DataSource;

            foreach (DSConst2.KEY_NAME_PAIRRow row in dt)
            {
                // This reverses the byte conversion used when saving: Comparison 3 selects the
                // first row whose KEY is 3, and if no key matches, the current selection is left
                // unchanged.
                if ((!DataTableUtil.IsNull(row["KEY"])) && ((int)row["KEY"] == (int)Comparison))
                {
                    setselector.SelectedValue = row.KEY;
                    break;
                }

            }
        }
        #endregion
    }
}
