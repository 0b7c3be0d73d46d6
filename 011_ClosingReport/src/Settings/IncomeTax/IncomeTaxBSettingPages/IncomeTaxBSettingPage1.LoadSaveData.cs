/*
 * Keeps the income tax setting B1 page's five input sections in sync with stored serialized data.
 * Each section is a list of controls plus a column-name array, and its data lives in the
 * m_bytesData slot picked by ITEM_ARRAY_NO. On initialization, LoadData expands that slot and
 * copies the stored row into the controls, or an empty typed table is built when nothing is
 * stored. On save, SaveData rebuilds one row per section from the controls and re-serializes it,
 * and WriteToDB copies every slot into its database row before one update call. The remaining
 * methods compute tiered amounts from control values and fill controls from the blue or white
 * closing data.
 */
#region Includes
using System;
using System.Data;
using System.Windows.Forms;

using QuabeVo;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinEditors;

using DBAccess;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;


using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.BTRControls;
using DBAccess.DBAccessor;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.Selector.ItemSelector;
using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.White;

using ClosingReport.Base;
#endregion

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    /// <summary>
    /// IEL0155 所得税の設定B1のクラス
    /// </summary>
    public partial class IncomeTaxBSettingPage1 : ClosingPageBase
    {
        #region 宣言
        /// <summary>ITEM ARRAY NO</summary>
        private enum ITEM_ARRAY_NO
        {
            /// <summary>
            /// Each value is an index into m_bytesData, so LoadData, SaveData and WriteToDB all use
            /// the same number to reach one section's serialized data.
            /// </summary>
            REVENUE_INCOME = 0,
            DEDUCTION = 1,
            TAX = 2,
            OTHER_DELAYED = 3,
            TAX_RETURN = 4
        }
        #endregion

        #region InitializeWindow
        /// <summary>
        /// その他・繰延経費計算書の項目を初期化する。 
        /// </summary>
        private void InitializeOther_Delayed()
        {
            // The order matters: control k pairs with column k+1 of Other_DelayedColumnName,
            // because column 0 is the key column and is never shown in a control.
            m_objOther_Delayed = new object[]{
                    btrAmountOther1,
                    btrAmountOther2,
                    btrAmountOther3,
                    btrAmountOther4,
                    btrAmountOther5,
                    btrAmountOther6,
                    btrAmountOther7,
                    btrAmountOther8,
                    btrNumericOther8_Div,
                    btrAmountDelayed1,
                    btrAmountDelayed2
                    };

            // A true result means stored data existed and the controls are already filled, so the
            // loaded table is kept and no empty table is created.
            if (LoadData(ITEM_ARRAY_NO.OTHER_DELAYED, m_objOther_Delayed, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Other_DelayedColumnName, out m_dsOther_DelayedDataSet, out m_dtOther_DelayedDataTable))
            {
                return;
            }

            //その他・繰延経費データがなければデータを作成する。
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_Other_Delayed,
                Define.BTR_Closing.IncomeTaxB_DT_Other_Delayed,
                BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Other_DelayedColumnName,
                out m_dsOther_DelayedDataSet,
                out m_dtOther_DelayedDataTable);

        }

        /// <summary>
        /// 申告書設定を初期化する。
        /// </summary>
        private void InitializeTax_Return()
        {
            // This order must match Tax_ReturnColumnName shifted by one, and the column types
            // built in CreateTaxReturnDataSet must fit how each control reads and writes its
            // value, for example a byte column for option sets.
            m_objTax_Return = new object[]{
            btrTextBank,            //振込銀行名
            btrOptionSet1,          //銀行種別
            btrTextBranch,          //振込支店名
            btrComboEditor1,        //預金種別
            btrTextEditor1,         //口座番号
            btrOptionSet2,          //申告納付方法
            btrTextEditor7,
            btrTextEditor6,         //税理士名称
            btrNumericEditor4,      //電話番号1
            btrTextEditor9,         //電話番号2
            btrTextEditor8,         //電話番号3
            btrCheckEditor1,        //修正申告
            btrCheckEditor2,        //印紙欄
            btrComboEditor2        //口座情報
            };

            // As in InitializeOther_Delayed, returning here keeps the stored table, so the button
            // caption below is set only when no tax return data was stored.
            if (LoadData(ITEM_ARRAY_NO.TAX_RETURN, m_objTax_Return, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Tax_ReturnColumnName, out m_dsTax_ReturnDataSet, out m_dtTax_ReturnDataTable))
            {
                return;
            }

            //申告書データがなければデータを作成する。
            CreateTaxReturnDataSet(Define.BTR_Closing.IncomeTaxB_DS_TaxReturn, Define.BTR_Closing.IncomeTaxB_DT_TaxReturn, out m_dsTax_ReturnDataSet, out m_dtTax_ReturnDataTable);

            // 青色申告か白色か申告かにより関連情報を表示する
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE == 1)
            {
                // A REPORT_TYPE of 1 selects the blue closing source, and
                // btrBtnReadTaxAccountInfo_Click checks the same value to decide which business
                // information it reads.
                btrBtnReadTaxAccountInfo.Text = "青色申告書設定から取り込み";
            }
            else
            {
                btrBtnReadTaxAccountInfo.Text = "収支内訳書設定から取り込み";
            }

        }
        #endregion

        #region Create data set
        /// <summary>
        /// DataTbaleのインスタンスを作成する
        /// </summary>
        /// <param name="dt">dt</param>
        /// <returns>処理結果</returns>
        private bool CreateDataSet(string dataSetName, string dataTableName, string[] columnNameArray, out DataSet ds, out DataTable dt)
        {
            // The table is added to a named DataSet because SaveData later serializes dt.DataSet,
            // not the table alone.
            ds = new DataSet(dataSetName);
            dt = new DataTable(dataTableName);
            ds.Tables.Add(dt);

            for (int i = 0; i < columnNameArray.Length; i++)
            {
                // Only a column named "ADD_TAX_NAME" holds text. Every other column is Int64,
                // which matches the long values that SaveData writes for amount and numeric
                // editors.
                if (columnNameArray[i] == "ADD_TAX_NAME")
                {
                    dt.Columns.Add(columnNameArray[i], Type.GetType("System.String"));
                }
                else
                {
                    dt.Columns.Add(columnNameArray[i], Type.GetType("System.Int64"));
                }
            }

            // The first column is the key. SaveData always writes 0 into it, so each table holds
            // one row at most.
            dt.PrimaryKey = new DataColumn[] { dt.Columns[columnNameArray[0]] };

            return true;

        }
        /// <summary>
        /// DataTableのインスタンスを作成する
        /// </summary>
        /// <returns>処理結果</returns>
        private bool CreateTaxReturnDataSet(string dataSetName, string dataTableName, out DataSet ds, out DataTable dt)
        {
            ds = new DataSet(dataSetName);
            dt = new DataTable(dataTableName);
            ds.Tables.Add(dt);

            // Column types follow each column's position: index 0 is long, indexes 2, 4, 6, 12 and
            // 13 are byte, index 14 is int, and every other index is string through the default
            // label.
            for (int i = 0; i < BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Tax_ReturnColumnName.Length; i++)
            {
                string colName = BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Tax_ReturnColumnName[i];

                switch (i)
                {
                    case 0:
                        dt.Columns.Add(colName, typeof(long));
                        break;
                    case 1:
                    case 3:
                    case 5:
                    default:
                        dt.Columns.Add(colName, typeof(string));
                        break;
                    case 2:
                    case 4:
                    case 6:
                    case 12:
                    case 13:
                        // Byte columns hold option-set indexes, combo indexes and check flags.
                        // LoadData unboxes option-set values with a direct byte cast, so these
                        // columns must stay byte.
                        dt.Columns.Add(colName, typeof(byte));
                        break;

                    case 14:
                        dt.Columns.Add(colName, typeof(int));
                        break;
                }
            }

            // As in CreateDataSet, column 0 is the key column and holds the constant 0 that
            // SaveData writes.
            dt.PrimaryKey = new DataColumn[] { dt.Columns[BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Tax_ReturnColumnName[0]] };

            return true;

        }
        #endregion

        #region Load data
        /// <summary>
        /// データロード
        /// </summary>
        /// <returns>bool</returns>
        private bool LoadData(ITEM_ARRAY_NO itemNo, object[] objArray, string[] columnNameArray, out DataSet ds, out DataTable dt)
        {
            ds = null;
            dt = null;

            // The slot holds serialized bytes for this section. When expanding them gives no
            // DataSet or no tables, the method falls through and returns false with both outputs
            // null.
            ds = BTRConst.ExpandSerializedBytes(m_bytesData[(int)itemNo]);
            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Column i feeds control i-1, because column 0 is the key and has no control.
                    for (int i = 1; i <= columnNameArray.Length; i++)
                    {
                        try
                        {
                            // Each branch reads the cell in the type that SaveData stored for that
                            // kind of control. Amount values are unboxed as long, option sets as
                            // byte and item selectors as int, while numeric editors and combos go
                            // through Convert, so they accept any convertible type.
                            if (objArray[i - 1] is BTRNumericEditor)
                            {
                                ((BTRNumericEditor)objArray[i - 1]).Value = !DataTableUtil.IsNull(dr[columnNameArray[i]]) ? Convert.ToInt64(dr[columnNameArray[i]]) : 0d;
                            }
                            else if (objArray[i - 1] is BTRAmountEditor)
                            {
                                ((BTRAmountEditor)objArray[i - 1]).Value = !DataTableUtil.IsNull(dr[columnNameArray[i]]) ? (long)dr[columnNameArray[i]] : 0;
                            }
                            else if (objArray[i - 1] is BTRTextEditor)
                            {
                                ((BTRTextEditor)objArray[i - 1]).Text = !DataTableUtil.IsNull(dr[columnNameArray[i]]) ? (string)dr[columnNameArray[i]] : "";
                            }
                            else if (objArray[i - 1] is BTRComboEditor)
                            {
                                ((BTRComboEditor)objArray[i - 1]).SelectedIndex = DataTableUtil.IsNull(dr[columnNameArray[i]]) ? 0 : Convert.ToInt32(dr[columnNameArray[i]]);
                            }
                            else if (objArray[i - 1] is BTROptionSet)
                            {
                                ((BTROptionSet)objArray[i - 1]).CheckedIndex = DataTableUtil.IsNull(dr[columnNameArray[i]]) ? 0 : (byte)dr[columnNameArray[i]];
                            }
                            else if (objArray[i - 1] is BTRCheckEditor)
                            {
                                // The stored flag is parsed from its text, so only a value that
                                // reads as 1 checks the box. Null or any other number leaves it
                                // unchecked.
                                if (!DataTableUtil.IsNull(dr[columnNameArray[i]]) && byte.Parse(dr[columnNameArray[i]].ToString()) == 1)
                                {
                                    ((BTRCheckEditor)objArray[i - 1]).Checked = true;
                                }
                                else
                                {
                                    ((BTRCheckEditor)objArray[i - 1]).Checked = false;
                                }
                            }
                            else if (objArray[i - 1] is ItemSelector)
                            {
                                ((ItemSelector)objArray[i - 1]).SelectedValue = 
                                    (!DataTableUtil.IsNull(dr[columnNameArray[i]])) ?
                                    (int)dr[columnNameArray[i]] : 0;
                            }
                        }
                        catch (Exception e)
                        {
                            // The exception is caught per cell, so a failing conversion skips that
                            // one control and the loop goes on with the rest.
                            string sTmp = e.StackTrace;
                        }
                    }
                }
                // The rows are cleared once their values are in the controls, so the table is kept
                // only as a typed schema that SaveData refills with a fresh row.
                dt.Rows.Clear();

                return true;
            }
            ds = null;
            dt = null;
            return false;
        }
        #endregion

        #region Save data
        /// <summary>
        /// 画面情報を更新する
        /// </summary>
        /// <param name="bWindowClose">Close Window flag (or change tab)</param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // This returns early when the page was never loaded, so controls that were never
            // filled from stored data are not serialized over the saved values.
            if (!this.IsLoaded)
            {
                return true;
            }

            if (m_dtSoaIncomeTaxB != null)
            {
                // All five sections must be serialized into m_bytesData before WriteToDB runs,
                // because WriteToDB only copies those byte arrays into the database rows.
                SaveData(ITEM_ARRAY_NO.REVENUE_INCOME, m_dtRevenue_IncomeDataTable, m_objRevenue_Income, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Revenue_IncomeColumnName);
                SaveData(ITEM_ARRAY_NO.DEDUCTION, m_dtDeductionDataTable, m_objDeduction, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.DeductionColumnName);
                SaveData(ITEM_ARRAY_NO.TAX, m_dtTaxDataTable, m_objTax, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.TaxColumnName);
                SaveData(ITEM_ARRAY_NO.OTHER_DELAYED, m_dtOther_DelayedDataTable, m_objOther_Delayed, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Other_DelayedColumnName);
                SaveData(ITEM_ARRAY_NO.TAX_RETURN, m_dtTax_ReturnDataTable, m_objTax_Return, BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil.Page1.Tax_ReturnColumnName);
                //保存処理は最後に行う。
                WriteToDB();
            }

            return true;

        }

        /// <summary>
        /// DB更新
        /// </summary>
        protected override bool WriteToDB()
        {
            // Each of the five blocks repeats the same step for its own section and row. The
            // slot's bytes and their length go into DATA and DATASIZE, and PERIOD_ID is set to the
            // current period.
            int i = (int)ITEM_ARRAY_NO.REVENUE_INCOME;
            if (m_SoaIncomeTaxBRow_Revenue_Income != null)
            {
                // When a slot is null, for example because SaveData met a null table, the row
                // keeps its previous DATA and only PERIOD_ID changes.
                if (m_bytesData[i] != null)
                {
                    m_SoaIncomeTaxBRow_Revenue_Income.DATA = m_bytesData[i];
                    m_SoaIncomeTaxBRow_Revenue_Income.DATASIZE = m_bytesData[i].Length;
                }
                m_SoaIncomeTaxBRow_Revenue_Income.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            i = (int)ITEM_ARRAY_NO.DEDUCTION;
            if (m_SoaIncomeTaxBRow_Deduction != null)
            {
                if (m_bytesData[i] != null)
                {
                    m_SoaIncomeTaxBRow_Deduction.DATA = m_bytesData[i];
                    m_SoaIncomeTaxBRow_Deduction.DATASIZE = m_bytesData[i].Length;
                }
                m_SoaIncomeTaxBRow_Deduction.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            i = (int)ITEM_ARRAY_NO.TAX;
            if (m_SoaIncomeTaxBRow_Tax != null)
            {
                if (m_bytesData[i] != null)
                {
                    m_SoaIncomeTaxBRow_Tax.DATA = m_bytesData[i];
                    m_SoaIncomeTaxBRow_Tax.DATASIZE = m_bytesData[i].Length;
                }
                m_SoaIncomeTaxBRow_Tax.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            i = (int)ITEM_ARRAY_NO.OTHER_DELAYED;
            if (m_SoaIncomeTaxBRow_Other_Delayed != null)
            {
                if (m_bytesData[i] != null)
                {
                    m_SoaIncomeTaxBRow_Other_Delayed.DATA = m_bytesData[i];
                    m_SoaIncomeTaxBRow_Other_Delayed.DATASIZE = m_bytesData[i].Length;
                }
                m_SoaIncomeTaxBRow_Other_Delayed.PERIOD_ID = CommonData.PeriodRow.ID;
            }
            i = (int)ITEM_ARRAY_NO.TAX_RETURN;
            if (m_SoaIncomeTaxBRow_TaxReturn != null)
            {
                if (m_bytesData[i] != null)
                {
                    m_SoaIncomeTaxBRow_TaxReturn.DATA = m_bytesData[i];
                    m_SoaIncomeTaxBRow_TaxReturn.DATASIZE = m_bytesData[i].Length;
                }
                m_SoaIncomeTaxBRow_TaxReturn.PERIOD_ID = CommonData.PeriodRow.ID;
            }

            DBResult dbResult = new DBResult();
            // All five rows are sent in one UpdateSoaIncomeTaxBDataTable call through the shared
            // data-access delegate, and the outcome is collected in dbResult.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dbAccess.UpdateSoaIncomeTaxBDataTable(m_dtSoaIncomeTaxB, dbResult);
                    return true;
                });
            if (dbResult != null)
            {
                // The table takes the IDs and values returned by the database, and AcceptChanges
                // then marks the rows as unchanged, so the next save only sends new edits.
                dbResult.ReplaceIDAndValue(m_dtSoaIncomeTaxB);
                m_dtSoaIncomeTaxB.AcceptChanges();
            }

            return true;
        }

        /// <summary>
        /// データ保存
        /// </summary>
        /// <returns>bool</returns>
        private bool SaveData(ITEM_ARRAY_NO itemNo, DataTable dt, object[] objArray, string[] columnNameArray)
        {
            // A section whose table was never created is skipped, and its m_bytesData slot keeps
            // its previous contents.
            if (dt == null)
            {
                return true;
            }

            if (dt != null && columnNameArray != null && objArray != null)
            {
                // The old row is dropped and a single new row is built, so the stored table always
                // holds exactly the current control values.
                dt.Rows.Clear();

                DataRow dr = dt.NewRow();
                // The key column gets the constant 0, which keeps the table at one row under its
                // primary key.
                dr[columnNameArray[0]] = 0;

                // The loop runs to Length-1, so a section with N columns reads N-1 controls, from
                // objArray[0] to objArray[N-2].
                for (int i = 1; i < columnNameArray.Length; i++)
                {
                    if (objArray[i - 1] is BTRNumericEditor)
                    {
                        dr[columnNameArray[i]] = (long)((BTRNumericEditor)objArray[i - 1]).Value;
                    }
                    else if (objArray[i - 1] is BTRAmountEditor)
                    {
                        dr[columnNameArray[i]] = (long)((BTRAmountEditor)objArray[i - 1]).Value;
                    }
                    else if (objArray[i - 1] is BTRTextEditor)
                    {
                        dr[columnNameArray[i]] = ((BTRTextEditor)objArray[i - 1]).Text;
                    }
                    else if (objArray[i - 1] is BTRComboEditor)
                    {
                        // Combo indexes and option-set indexes are narrowed to byte to fit the
                        // byte columns of the tax return table. The check box becomes 1 or 0.
                        dr[columnNameArray[i]] = (byte)((BTRComboEditor)objArray[i - 1]).SelectedIndex;
                    }
                    else if (objArray[i - 1] is BTROptionSet)
                    {
                        dr[columnNameArray[i]] = (byte)((BTROptionSet)objArray[i - 1]).CheckedIndex;
                    }
                    else if (objArray[i - 1] is BTRCheckEditor)
                    {
                        dr[columnNameArray[i]] = ((BTRCheckEditor)objArray[i - 1]).Checked ? (byte)1 : (byte)0;
                    }
                    else if (objArray[i - 1] is ItemSelector)
                    {
                        // A null selection is saved as 0. Otherwise the value is unboxed as int,
                        // which matches the int column at index 14.
                        dr[columnNameArray[i]] =
                            (((ItemSelector)objArray[i - 1]).SelectedValue == null)
                            ? 0 : (int)((ItemSelector)objArray[i - 1]).SelectedValue;
                    }
                }

                dt.Rows.Add(dr);
            }

            // The table's parent DataSet is serialized. Both CreateDataSet and
            // CreateTaxReturnDataSet add the table to a DataSet, and a loaded table comes from an
            // expanded DataSet.
            m_bytesData[(int)itemNo] = GetSerializedBytes(dt.DataSet);

            return true;

        }
        #endregion

        #region etc method
        /// <summary>
        /// データビューから科目IDを取得
        /// </summary>
        /// <param name="dt">データビュー</param>
        /// <param name="columnName">カラム名</param>
        /// <param name="index">取得行のインデックス番号</param>
        /// <returns>科目ID</returns>
        protected int GetSoaAccIdFromDataView(DataView dt, string columnName, int index)
        {
            // The method returns 0 when the view is null, when index is at or past Count, when the
            // cell is DBNull, or when the cast to int throws and the exception is caught.
            int soaAccId = 0;

            if (dt != null)
            {
                try
                {
                    if (dt.Count > index)
                    {
                        DataRowView dr = dt[index];
                        object tmp = dr[columnName];

                        if (tmp != null && tmp.GetType() != typeof(System.DBNull))
                        {
                            soaAccId = (int)tmp;
                        }
                    }
                }
                catch (Exception e)
                {
                    string sTmp = e.StackTrace;
                }
            }

            return soaAccId;
        }
        #region Initialize

        public double GetNomalIncome(DBDataAccess dbAccess, double amount1)
        {
            // The amount comes from a freshly initialized BlueClosingUtil. Area1 entry 45 is the
            // same value that ReadBalanceTax puts into uCurrencyIncome_1.
            BlueClosingUtil BUtil = new BlueClosingUtil();
            BUtil.InitializePage1Amount();
            return BUtil.Page1Amount.Area1[45].Amount;
        }

        public double GetSalaried(double amountka)
        {

            double amountko = 0d;
            // Each range maps amountka to a result. Values up to 650999 give 0. From 1628000 up to
            // 6599999, a quarter of the amount is truncated down to a multiple of 1000 and then
            // scaled. For example, 2,000,000 becomes 500,000, and 500,000 * 2.8 - 180,000 =
            // 1,220,000.
            if (amountka <= 650999)
            {
                amountko = 0d;
            }
            else if (amountka >= 651000 && amountka <= 1618999)
            {
                amountko = amountka - 650000;
            }
            else if (amountka >= 1619000 && amountka <= 1619999)
            {
                amountko = 969000;
            }
            else if (amountka >= 1620000 && amountka <= 1621999)
            {
                amountko = 970000;
            }
            else if (amountka >= 1622000 && amountka <= 1623999)
            {
                amountko = 972000;
            }
            else if (amountka >= 1624000 && amountka <= 1627999)
            {
                amountko = 974000;
            }
            else if (amountka >= 1628000 && amountka <= 1799999)
            {
                // Example: 1,700,000 / 4 = 425,000, and 425,000 * 2.4 gives 1,020,000.
                amountko = ((int)((amountka / 4) / 1000) * 1000) * 2.4;
            }
            else if (amountka >= 1800000 && amountka <= 3599999)
            {
                amountko = ((int)((amountka / 4) / 1000) * 1000) * 2.8 - 180000;
            }
            else if (amountka >= 3600000 && amountka <= 6599999)
            {
                amountko = ((int)((amountka / 4) / 1000) * 1000) * 3.2 - 540000;
            }
            else if (amountka >= 6600000 && amountka <= 9999999)
            {
                // From 6,600,000 on, the amount is scaled directly with no truncation. For
                // example, 8,000,000 * 0.9 - 1,200,000 = 6,000,000.
                amountko = (amountka * 0.9 - 1200000);
            }
            else if (amountka >= 10000000)
            {
                amountko = (amountka * 0.95 - 1700000);
            }
            return amountko;
        }

        public double GetMiscellaneousIncome(double amountki, double amountku)
        {
            double amountkl = 0d;

            double nenkinnshuunyuu = uCurrencyRevenue_7.Value;
            int nengetsuhi = 0;
            int seinengappi = 0;
            int diff = 0;
            // The age is a difference of years only: the year the period ends minus the birth
            // year. Month and day are not compared.
            nengetsuhi = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Year;
            if (DataTableUtil.IsNull(uCalenderDateOfBirth.Value) == false)
            {
                seinengappi = ((DateTime)uCalenderDateOfBirth.Value).Year;
            }
            else
            {
                // When there is no birth date, the current year is used, so diff is usually 0 and
                // the under-65 table applies.
                seinengappi = DateTime.Now.Year;
            }

            diff = nengetsuhi - seinengappi;

            // Under 65, an amount of 1,000,000 falls in the second range and gives 300,000. At 65
            // or older, the same amount gives 0, because that table's zero range goes up to
            // 1,200,000.
            if (diff < 65)
            {
                if (amountki <= 700000)
                {
                    amountkl = 0d;
                }
                else if (amountki >= 700001 && amountki <= 1299999)
                {
                    amountkl = amountki - 700000;
                }
                else if (amountki >= 1300000 && amountki <= 4099999)
                {
                    amountkl = amountki * 0.75 - 375000;
                }
                else if (amountki >= 4100000 && amountki <= 7699999)
                {
                    amountkl = amountki * 0.85 - 785000;
                }
                else if (amountki >= 7700000)
                {
                    amountkl = amountki * 0.95 - 1555000;
                }
            }
            else if (diff >= 65)
            {
                if (amountki <= 1200000)
                {
                    amountkl = 0d;
                }
                else if (amountki >= 1200001 && amountki <= 3299999)
                {
                    amountkl = amountki - 1200000;
                }
                else if (amountki >= 3300000 && amountki <= 4099999)
                {
                    amountkl = amountki * 0.75 - 375000;
                }
                else if (amountki >= 4100000 && amountki <= 7699999)
                {
                    amountkl = amountki * 0.85 - 785000;
                }
                else if (amountki >= 7700000)
                {
                    amountkl = amountki * 0.95 - 1555000;
                }
            }

            // amountku is added after the tiered result, whichever table was used, and is not
            // scaled.
            amountkl = amountkl + amountku;
            return amountkl;
        }

        public double GetTaxOnIncome()
        {
            double amountwa = btrAmountTax1.Value;
            double amounttka = 0d;

            // The value is taken from btrAmountTax1. Example: 5,000,000 falls in the third range
            // and gives 5,000,000 * 0.2 - 427,500 = 572,500. Amounts below 1000 match no range and
            // give 0.
            if (amountwa >= 1000 && amountwa <= 1949000)
            {
                amounttka = amountwa * 0.05;
            }
            else if (amountwa >= 1950000 && amountwa <= 3299000)
            {
                amounttka = amountwa * 0.1 - 97500;
            }
            else if (amountwa >= 3300000 && amountwa <= 6949000)
            {
                amounttka = amountwa * 0.2 - 427500;
            }
            else if (amountwa >= 6950000 && amountwa <= 8999000)
            {
                amounttka = amountwa * 0.23 - 636000;
            }
            else if (amountwa >= 9000000 && amountwa <= 17999000)
            {
                amounttka = amountwa * 0.33 - 1536000;
            }
            else if (amountwa >= 18000000)
            {
                amounttka = amountwa * 0.4 - 2796000;
            }

            return amounttka;
        }

        public double DividendExclusion()
        {
            double iFusoken = uCurrencyIncome_5.Value;
            double iFusoken2 = btrAmountTax1.Value;
            // ritt is the part of btrAmountTax1 above 10,000,000, or 0 when there is none. tppj is
            // the part of uCurrencyIncome_5 that is left after subtracting ritt, never below 0.
            double ritt = (0 < (iFusoken2 - 10000000)) ? iFusoken2 - 10000000 : 0;
            double tppj = (0 < (iFusoken - ritt)) ? (iFusoken - ritt) : 0;

            double numberKks;
            double numberTppj;
            double result;

            numberTppj = tppj / 10;
            numberKks = (iFusoken - tppj) * 0.05;
            // tppj is weighted at 10% and the rest of uCurrencyIncome_5 at 5%. Example: Tax1
            // 12,000,000 and Income_5 3,000,000 give ritt 2,000,000 and tppj 1,000,000, so the
            // result is 100,000 + 100,000 = 200,000.
            result = numberTppj + numberKks;

            return result;
        }

        /// <summary>
        /// 初期化用メソッド
        /// </summary>
        public void ReadBalanceTax()
        {
            if (CommonData.ReportSettingsRow.REPORT_TYPE == 1)
            {
                // The value is 650000 when UseBlueReduction is true and 100000 otherwise. When no
                // business information is returned, m_blueDeduction keeps whatever value it
                // already had.
                ClosingBusinessInfo info = GetBusinessInformation();
                
                if (info != null)
                {
                    m_blueDeduction = (info.UseBlueReduction == true) ? 650000 : 100000;
                }
            }
            else
            {
                m_blueDeduction = 0;
            }
            if (CommonData.ReportSettingsRow.REPORT_TYPE == 1)
            {
                BlueClosingUtil BUtil = new BlueClosingUtil();
                BUtil.InitializePage1Amount();

                BlueClosingRSUtil BRSUtil = new BlueClosingRSUtil();
                BRSUtil.InitializePage1Amount();

                // The blue utilities index Area1 by integer, while the white utilities below index
                // it by string key. The first pair of fields comes from the closing utility and
                // the second pair from the RS utility.
                uCurrencyRevenue_1.Value = BUtil.Page1Amount.Area1[1].Amount;
                uCurrencyIncome_1.Value = BUtil.Page1Amount.Area1[45].Amount;
                uCurrencyRevenue_3.Value = BRSUtil.Page1Amount.Area1[4].Amount;
                uCurrencyIncome_3.Value = BRSUtil.Page1Amount.Area1[23].Amount;
            }
            else
            {
                WhiteClosingUtil Util = new WhiteClosingUtil();
                Util.InitializePage1Amount();

                WhiteClosingRSUtil RSUtil = new WhiteClosingRSUtil();
                RSUtil.InitializePage1Amount();

                uCurrencyRevenue_1.Value = Util.Page1Amount.Area1["4"].Amount;
                uCurrencyIncome_1.Value = Util.Page1Amount.Area1["21"].Amount;
                uCurrencyRevenue_3.Value = RSUtil.Page1Amount.Area1["5"].Amount;
                uCurrencyIncome_3.Value = RSUtil.Page1Amount.Area1["15"].Amount;
            }
            // For non-blue reports m_blueDeduction was set to 0 above, so this field is cleared.
            btrAmountOther3.Value = m_blueDeduction;

        }
        #endregion
        #endregion

        #region "読取"ボタン押下時の処理
        /// <summary>
        /// 申告書設定 - "読取"ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnReadTaxAccountInfo_Click(object sender, EventArgs e)
        {
            // The same REPORT_TYPE test as InitializeTax_Return picks the business information
            // source, which matches the caption shown on this button.
            BlueWhiteUtilBase.BizInfo eBizInfo = null;

            // 青色申告決算書
            if (CommonData.ReportSettingsRow.REPORT_TYPE == 1)
            {
                BlueClosingUtil BUtil = new BlueClosingUtil();

                eBizInfo = BUtil.BusinessInfo;
            }
            // 収支内訳書
            else
            {
                WhiteClosingUtil BUtil = new WhiteClosingUtil();

                eBizInfo = BUtil.BusinessInfo;
            }

            // Only the name and the three phone fields are filled. These are the same controls
            // that the tax return section saves through SaveData.
            btrTextEditor6.Text = eBizInfo.Zeirishi.Shimei;
            btrNumericEditor4.Text = eBizInfo.Zeirishi.TelNo1;
            btrTextEditor9.Text = eBizInfo.Zeirishi.TelNo2;
            btrTextEditor8.Text = eBizInfo.Zeirishi.TelNo3;          
        }
        #endregion

    }
}
