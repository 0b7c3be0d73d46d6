/*
 * Moves the values of this income-tax page's input controls to and from serialized DataSet byte
 * arrays kept in m_bytesData, and writes those arrays to the database. Each section is described
 * by two parallel arrays: a column-name array whose first entry is a key column, and a control
 * array whose element i-1 feeds column i, with the control's type choosing both the column type
 * and the conversion. Loading expands a stored byte array, pushes its row values into the controls
 * and then empties the table so the same table can be refilled on save. Saving rebuilds one row
 * per section from the controls, serializes it back into m_bytesData, and only then lets WriteToDB
 * copy those bytes into the record rows of m_dtSoaIncomeTaxB and update them.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QuabeVo;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using BTRAmount.ForClosing.IncomeTax;
using DBAccess.Util;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.Selector.ItemSelector;
using Infragistics.Win.UltraWinSchedule;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    /// <summary>
    /// 法人税決算書－別表２画面
    /// </summary>
    public partial class IncomeTaxBSettingPage2 : ClosingReport.Base.ClosingPageBase
    {
        #region 必要なメソッド実装
        /// <summary>
        /// Builds an empty DataSet holding one table whose schema follows the control array. Column
        /// 0 is an Int64 primary key, and column i gets its type from control i-1: numeric and
        /// amount editors map to Int64, text editors to String, combo, option, check and item
        /// selectors to byte, and the calendar combo to DateTime. For example, names {"ID","A","B"}
        /// with controls {amount editor, check editor} give ID Int64, A Int64, B byte. A control of
        /// any other type adds no column for its name.
        /// </summary>
        private bool CreateDataSet(string dataSetName, string dataTableName, string[] columnNameArray, out DataSet ds, out DataTable dt, object[] objArray)
        {
            ds = new DataSet(dataSetName);
            dt = new DataTable(dataTableName);
            ds.Tables.Add(dt);

            for (int i = 0; i < columnNameArray.Length; i++)
            {
                if (i == 0)
                {
                    dt.Columns.Add(columnNameArray[i], System.Type.GetType("System.Int64"));
                }
                else if (objArray[i - 1] is BTRNumericEditor)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(Int64));
                }
                else if (objArray[i - 1] is BTRAmountEditor)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(Int64));
                }
                else if (objArray[i - 1] is BTRTextEditor)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(System.String));
                }
                else if (objArray[i - 1] is BTRComboEditor)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(byte));
                }
                else if (objArray[i - 1] is BTROptionSet)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(byte));
                }
                else if (objArray[i - 1] is BTRCheckEditor)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(byte));
                }
                else if (objArray[i - 1] is ItemSelector)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(byte));
                }
                else if (objArray[i - 1] is BTRCalendarCombo)
                {
                    dt.Columns.Add(columnNameArray[i], typeof(DateTime));
                }
            }
            // The first column is made the primary key, so the table can hold at most one row per
            // key value.
            dt.PrimaryKey = new DataColumn[] { dt.Columns[columnNameArray[0]] };
            return true;
        }

        /// <summary>
        /// Restores one section's controls from the byte array stored in the m_bytesData slot for
        /// itemNo. The expanded DataSet and its first table are handed back through the out
        /// parameters. When there is nothing to restore, both are returned as null and the method
        /// returns false.
        /// </summary>
        private bool LoadData(ITEM_ARRAY_NO itemNo, object[] objArray, string[] columnNameArray, out DataSet ds, out DataTable dt)
        {
            ds = null;
            dt = null;

            ds = BTRConst.ExpandSerializedBytes(m_bytesData[(int)itemNo]);

            // A null result or a DataSet with no tables counts as no saved data.
            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];

                // Every row is applied to the same controls, so when several rows are present, the
                // values from the last row are the ones left showing.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    for (int j = 1; j <= columnNameArray.Length; j++)
                    {
                        try
                        {
                            // Null cells fall back to defaults per control type: 0 for numeric and
                            // amount editors, an empty string for text, index 0 for combo and
                            // option sets. Item selectors and calendar combos keep their current
                            // value when the cell is null.
                            if (objArray[j - 1] is BTRNumericEditor)
                            {
                                ((BTRNumericEditor)objArray[j - 1]).Value = DataTableUtil.IsNull(row[columnNameArray[j]]) ? 0 : (Int64)row[columnNameArray[j]];
                            }   
                            else if (objArray[j - 1] is BTRAmountEditor)
                            {
                                ((BTRAmountEditor)objArray[j - 1]).Value = DataTableUtil.IsNull(row[columnNameArray[j]]) ? 0 : (Int64)row[columnNameArray[j]];
                            }
                            else if (objArray[j - 1] is BTRTextEditor)
                            {
                                ((BTRTextEditor)objArray[j - 1]).Text = DataTableUtil.IsNull(row[columnNameArray[j]]) ? "" : (string)row[columnNameArray[j]];
                            }
                            else if (objArray[j - 1] is BTRComboEditor)
                            {
                                ((BTRComboEditor)objArray[j - 1]).SelectedIndex = DataTableUtil.IsNull(row[columnNameArray[j]]) ? 0 : (byte)row[columnNameArray[j]];
                            }
                            else if (objArray[j - 1] is BTROptionSet)
                            {
                                ((BTROptionSet)objArray[j - 1]).CheckedIndex = DataTableUtil.IsNull(row[columnNameArray[j]]) ? 0 : (byte)row[columnNameArray[j]];
                            }
                            else if (objArray[j - 1] is BTRCheckEditor)
                            {
                                // A check box is ticked only when the stored byte is exactly 1; a
                                // stored 0, any other value, or null all leave it unticked.
                                if (!DataTableUtil.IsNull(row[columnNameArray[j]]) && (byte)row[columnNameArray[j]] == 1)
                                {
                                    ((BTRCheckEditor)objArray[j - 1]).Checked = true;
                                }
                                else
                                {
                                    ((BTRCheckEditor)objArray[j - 1]).Checked = false;
                                }
                            }
                            else if (objArray[j - 1] is ItemSelector)
                            {
                                if (!DataTableUtil.IsNull(row[columnNameArray[j]]))
                                {
                                    ((ItemSelector)objArray[j - 1]).SelectedValue = (byte)row[columnNameArray[j]];
                                }
                            }
                            else if (objArray[j - 1] is BTRCalendarCombo)
                            {
                                if (!DataTableUtil.IsNull(row[columnNameArray[j]]))
                                {
                                    ((BTRCalendarCombo)objArray[j - 1]).Value = (DateTime)row[columnNameArray[j]];
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception while filling one control is caught here, and the loop
                            // continues with the next column.
                            string stMsg = ex.StackTrace;
                        }
                    }
                }

                // Rows are cleared after the values have been copied into the controls, so the
                // returned table keeps its schema but holds no data.
                dt.Rows.Clear();

                return true;
            }
            else
            {
                ds = null;
                dt = null;
                return false;
            }
        }

        /// <summary>
        /// 入力された情報をDBに保存する
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Nothing is saved when the page was never loaded, and the method still reports
            // success so closing can go on.
            if (!IsLoaded)
            {
                return true;
            }

            // The section tables are serialized into m_bytesData first, because WriteToDB reads
            // those byte slots; calling it before the SaveData calls would write older bytes.
            if (m_dtSoaIncomeTaxB != null)
            {
                SaveData(ITEM_ARRAY_NO.INCOME_DETAIL, m_dtIncomeDetail, m_objIncomeDetail, IncomeTaxBUtil.Page2.IncomeDetailColumnName);
                SaveData(ITEM_ARRAY_NO.SENJUSHA_DETAIL, m_dtSenjushaDetail, m_objSenjushaDetail, IncomeTaxBUtil.Page2.SenjushaDetailColumnName);
                SaveData(ITEM_ARRAY_NO.OTHER_INCOME, m_dtOtherIncome, m_objOtherIncome, IncomeTaxBUtil.Page2.OtherIncomeColumnName);
                SaveData(ITEM_ARRAY_NO.DEDUCTION_DETAIL_1, m_dtDeductionDetail1, m_objDeductionDetail1, IncomeTaxBUtil.Page2.DeductionDetailColumnName1);
                SaveData(ITEM_ARRAY_NO.DEDUCTION_DETAIL_2, m_dtDeductionDetail2, m_objDeductionDetail2, IncomeTaxBUtil.Page2.DeductionDetailColumnName2);
                SaveData(ITEM_ARRAY_NO.TAX_DETAIL, m_dtTax_DetailDataTable, m_objTax_Detail, IncomeTaxBUtil.Page2.TaxDetailColumnName);

                // 入力された情報をDBに保存する
                WriteToDB();
            }
            return true;
        }

        /// <summary>
        /// Replaces the table's contents with a single row read from the controls, then serializes
        /// the table's owning DataSet into the m_bytesData slot for itemNo. A null table leaves the
        /// slot unchanged and counts as success.
        /// </summary>
        private bool SaveData(ITEM_ARRAY_NO itemNo, DataTable dt, object[] objArray, string[] columnNameArray)
        {
            if (dt == null)
            {
                return true;
            }

            if (dt != null && columnNameArray != null && objArray != null)
            {
                // Clearing first keeps the saved table to the one row built below, with key 0 in
                // column 0.
                dt.Rows.Clear();

                DataRow row = dt.NewRow();
                row[columnNameArray[0]] = 0;
                for (int i = 1; i < columnNameArray.Length; i++)
                {
                    if (objArray[i - 1] is BTRNumericEditor)
                    {
                        row[columnNameArray[i]] = (Int64)((BTRNumericEditor)objArray[i - 1]).Value;
                    }
                    else if (objArray[i - 1] is BTRAmountEditor)
                    {
                        row[columnNameArray[i]] = (Int64)((BTRAmountEditor)objArray[i - 1]).Value;
                    }
                    else if (objArray[i - 1] is BTRTextEditor)
                    {
                        row[columnNameArray[i]] = ((BTRTextEditor)objArray[i - 1]).Text;
                    }
                    else if (objArray[i - 1] is BTRComboEditor)
                    {
                        // Combo and option indexes are narrowed to byte to match the byte columns
                        // that CreateDataSet defines for these controls.
                        row[columnNameArray[i]] = (byte)((BTRComboEditor)objArray[i - 1]).SelectedIndex;
                    }
                    else if (objArray[i - 1] is BTROptionSet)
                    {
                        row[columnNameArray[i]] = (byte)((BTROptionSet)objArray[i - 1]).CheckedIndex;
                    }
                    else if (objArray[i - 1] is BTRCheckEditor)
                    {
                        // A check box is stored as byte 1 when ticked and 0 otherwise, which is
                        // the value LoadData tests for.
                        row[columnNameArray[i]] = ((BTRCheckEditor)objArray[i - 1]).Checked ? (byte)1 : (byte)0;
                    }
                    else if (objArray[i - 1] is ItemSelector)
                    {
                        // An item selector or calendar combo with no value is stored as DBNull,
                        // which LoadData later reads as leave the control unchanged.
                        if (((ItemSelector)objArray[i - 1]).SelectedValue == null)
                        {
                            row[columnNameArray[i]] = System.DBNull.Value;
                        }
                        else
                        {
                            row[columnNameArray[i]] = ((ItemSelector)objArray[i - 1]).SelectedValue;
                        }
                    }
                    else if (objArray[i - 1] is BTRCalendarCombo)
                    {
                        if (((BTRCalendarCombo)objArray[i - 1]).Value == null)
                        {
                            row[columnNameArray[i]] = System.DBNull.Value;
                        }
                        else
                        {
                            row[columnNameArray[i]] = ((BTRCalendarCombo)objArray[i - 1]).Value;
                        }
                    }
                }
                dt.Rows.Add(row);
            }

            // The table has to belong to a DataSet here, because the DataSet, not the table, is
            // what gets serialized.
            m_bytesData[(int)itemNo] = this.GetSerializedBytes(dt.DataSet);

            return true;
        }

        /// <summary>
        /// 入力された情報をDBに保存する
        /// </summary>
        protected override bool WriteToDB()
        {
            #region 保存前処理
            // Slots 6 to 11 of m_bytesData are each copied into the DATA field of one record row,
            // with DATASIZE set to the array length. A null slot leaves that row's DATA as it was,
            // but PERIOD_ID is set to the current period either way.
            int itemOrderNo = 6;
            if (m_SoaIncomeTaxBRow_IncomeDetail != null)
            {
                if (m_bytesData[itemOrderNo] != null)
                {
                    m_SoaIncomeTaxBRow_IncomeDetail.DATA = m_bytesData[itemOrderNo];
                    m_SoaIncomeTaxBRow_IncomeDetail.DATASIZE = m_bytesData[itemOrderNo].Length;
                }
                m_SoaIncomeTaxBRow_IncomeDetail.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            itemOrderNo = 7;
            if (m_SoaIncomeTaxBRow_SenjushaDetail != null)
            {
                if (m_bytesData[itemOrderNo] != null)
                {
                    m_SoaIncomeTaxBRow_SenjushaDetail.DATA = m_bytesData[itemOrderNo];
                    m_SoaIncomeTaxBRow_SenjushaDetail.DATASIZE = m_bytesData[itemOrderNo].Length;
                }
                m_SoaIncomeTaxBRow_SenjushaDetail.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            itemOrderNo = 8;
            if (m_SoaIncomeTaxBRow_OtherIncome != null)
            {
                if (m_bytesData[itemOrderNo] != null)
                {
                    m_SoaIncomeTaxBRow_OtherIncome.DATA = m_bytesData[itemOrderNo];
                    m_SoaIncomeTaxBRow_OtherIncome.DATASIZE = m_bytesData[itemOrderNo].Length;
                }
                m_SoaIncomeTaxBRow_OtherIncome.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            itemOrderNo = 9;
            if (m_SoaIncomeTaxBRow_DeductionDetail1 != null)
            {
                if (m_bytesData[itemOrderNo] != null)
                {
                    m_SoaIncomeTaxBRow_DeductionDetail1.DATA = m_bytesData[itemOrderNo];
                    m_SoaIncomeTaxBRow_DeductionDetail1.DATASIZE = m_bytesData[itemOrderNo].Length;
                }
                m_SoaIncomeTaxBRow_DeductionDetail1.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            itemOrderNo = 10;
            if (m_SoaIncomeTaxBRow_DeductionDetail2 != null)
            {
                if (m_bytesData[itemOrderNo] != null)
                {
                    m_SoaIncomeTaxBRow_DeductionDetail2.DATA = m_bytesData[itemOrderNo];
                    m_SoaIncomeTaxBRow_DeductionDetail2.DATASIZE = m_bytesData[itemOrderNo].Length;
                }
                m_SoaIncomeTaxBRow_DeductionDetail2.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            itemOrderNo = 11;
            if (m_SoaIncomeTaxBRow_TaxDetail != null)
            {
                if (m_bytesData[itemOrderNo] != null)
                {
                    m_SoaIncomeTaxBRow_TaxDetail.DATA = m_bytesData[itemOrderNo];
                    m_SoaIncomeTaxBRow_TaxDetail.DATASIZE = m_bytesData[itemOrderNo].Length;
                }
                m_SoaIncomeTaxBRow_TaxDetail.PERIOD_ID = CommonData.PeriodRow.ID;
            }
            #endregion

            // dbRes is filled by the update call inside the delegate and read after it returns.
            DBResult dbRes = new DBResult();

            // DBに保存
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // All record rows live in m_dtSoaIncomeTaxB, so a single update call writes every
                // section assigned above.
                dbAccess.UpdateSoaIncomeTaxBDataTable(m_dtSoaIncomeTaxB, dbRes);

                return true;
            });

            if (dbRes != null)
            {
                // Values returned by the database are merged back into the table, and
                // AcceptChanges then marks its rows unchanged so the next save sends only new
                // edits.
                dbRes.ReplaceIDAndValue(m_dtSoaIncomeTaxB);

                m_dtSoaIncomeTaxB.AcceptChanges();
            }

            return true;
        }
        #endregion

        public void ReadBalanceTax()
        {

        }

        /// <summary>
        /// Releases the designer component container when disposing is true, then hands off to the
        /// base page's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
