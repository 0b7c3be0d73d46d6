/*
 * Loads the salary and full-time family employee (専従者) breakdown that is stored as one serialized
 * DataSet in a single statement item, shows it on the page, and saves it back as a rebuilt
 * DataSet. OnLoad binds the editors into per-row arrays, reads the item table, and expands the
 * stored bytes into m_dtSalaryDataTable for DispSalary to show. OnSavePageData reads those same
 * arrays in the same row and column layout, serializes the new DataSet into m_bytesSalary_Senju,
 * and WriteToDB puts it into the item row and updates the table. Save relies on OnLoad having
 * filled m_dtSoaItem and the editor arrays.
 */
using System;
using System.Data;
using QuabeVo;
using DBAccess.DBAccessor;
using DBAccess.Util;
using static CommonUICtrl.Util.CommonBaseData;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using ClosingReport.Base;
using BTRControls = CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    /// <summary>
    /// 青色申告（不動産所得）決算書の項目設定2：不動産所得の収入の内訳、給料賃金・専従者給与の内訳。
    /// 給与のデータセットは決算書の集計（BlueClosingRSUtil.Page2 の InitializeArea23）が読む列の並び。
    /// </summary>
    public partial class BlueREClosingItemSettingPage2 : ClosingPageBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueREClosingItemSettingPage2()
            : base(new BlueClosingRSUtil())
        {
            this.InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }

        #region 読み込み

        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, before the editor arrays are filled and the data is read.
            base.OnLoad(e);

            // Each array index is a row of the salary table; a null entry marks a row with no
            // editor for that column, which both display and save skip. The name, age, months,
            // salary and bonus arrays are indexed only below PL_ROW_INDEX, while the total and
            // withholding arrays are indexed up to and including it, so their lengths must cover
            // those indices.
            m_objSalaryName = new BTRControls.BTRTextEditor[] { btrTextSalaryName_1, btrTextSalaryName_2, null };
            m_objSalaryAge = new BTRControls.BTRNumericEditor[] { btrNumAge1, btrNumAge2, null };
            m_objSalaryMonths = new BTRControls.BTRNumericEditor[] { btrNumMonths1, btrNumMonths2, btrNumMonthsTotal };
            m_objSalarySalary = new BTRControls.BTRAmountEditor[] { uCurrencySalarySalary1, uCurrencySalarySalary2, uCurrencySalarySalaryTotal };
            m_objSalaryBonus = new BTRControls.BTRAmountEditor[] { uCurrencySalaryBonus1, uCurrencySalaryBonus2, uCurrencySalaryBonusTotal };
            // The fourth entry holds the profit and loss statement figure rather than a person's
            // row.
            m_objSalaryTotal = new BTRControls.BTRAmountEditor[] { uCurrencySalaryTotal1, uCurrencySalaryTotal2, uCurrencySalaryTotalTotal, uCurrencySalaryTotalPL };
            m_objSalaryWithholdingTax = new BTRControls.BTRAmountEditor[] { uCurrencySalaryWithholdingTax1, uCurrencySalaryWithholdingTax2, uCurrencySalaryWithholdingTaxTotal, uCurrencySalaryWithholdingTaxTotalPL };

            m_objSenName = btrTextSenName;
            m_objSenRel = btrTextSenRel;
            m_objSenAge = btrNumSenAge;
            m_objSenMonths = btrNumSenMonths;
            m_objSenSalary = uCurrencySenSalary;
            m_objSenBonus = uCurrencySenBonus;
            m_objSenTotal = uCurrencySenTotal;
            m_objSenWithholdingTax = uCurrencySenWithholdingTax;

            // The delegate returns true after it fills m_dtSoaItem, which OnSavePageData later
            // checks to decide whether anything was loaded.
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                return true;
            });

            m_SoaItem_Salary_SenjuRow = GetSOAItemIdRow(m_dtSoaItem, BlueWhiteUtilBase.SOA_ITEM_ID.Senjusha_Kyuyo);
            // Data is expanded only when the item row exists and its DATA is not null; otherwise
            // m_dtSalaryDataTable is not set here and DispSalary shows nothing.
            if (m_SoaItem_Salary_SenjuRow != null && !DataTableUtil.IsNull(m_SoaItem_Salary_SenjuRow[m_dtSoaItem.DATAColumn.ColumnName]))
            {
                m_bytesSalary_Senju = m_SoaItem_Salary_SenjuRow.DATA;
                m_dsSalaryDataSet = BTRConst.ExpandSerializedBytes(m_bytesSalary_Senju);
                // Only the first table of the expanded DataSet is used, and an empty or missing
                // DataSet is treated the same as no data.
                m_dtSalaryDataTable = (m_dsSalaryDataSet == null || m_dsSalaryDataSet.Tables.Count == 0) ? null : m_dsSalaryDataSet.Tables[0];
            }

            DispSalary();

            // 損益計算書（１ページ）の給料賃金⑪・専従者給与⑳
            BlueClosingRSUtil closingUtil = (BlueClosingRSUtil)m_closingUtil;
            // Page1Amount is read only after this call fills it.
            closingUtil.InitializePage1Amount();
            // These two lines run after DispSalary, so the current page-one amounts replace any
            // stored value DispSalary wrote into these editors, for example the value written into
            // uCurrencySenTotalPL on the SENJU_PL_ROW_INDEX row.
            uCurrencySalaryTotalPL.Value = closingUtil.Page1Amount.Area1[PL_LINE_SALARY].Amount;
            uCurrencySenTotalPL.Value = closingUtil.Page1Amount.Area1[PL_LINE_SENJU].Amount;
        }

        private static string GetString(DataRow row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW column)
        {
            // The enum value is used as the column position, so the table's column order must
            // match SALARY_SENJU_ROW; a null cell reads as an empty string.
            return DataTableUtil.IsNull(row[(int)column]) ? "" : row[(int)column].ToString();
        }

        private static double GetNumber(DataRow row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW column)
        {
            // A null cell reads as 0, so cells never written on save show as zero.
            return DataTableUtil.IsNull(row[(int)column]) ? 0 : Convert.ToDouble(row[(int)column]);
        }

        /// <summary>
        /// 給料賃金（行0・1）、計（行 TOTAL_ROW_INDEX）、損益計算書の額（行 PL_ROW_INDEX）と、専従者（行0、損益計算書の額は行 SENJU_PL_ROW_INDEX）を表示する
        /// </summary>
        private void DispSalary()
        {
            if (m_dtSalaryDataTable == null) return;

            // The loop stops at whichever comes first, the table's row count or PL_ROW_INDEX. With
            // a shorter table, the later editors keep their values, and any extra rows are
            // ignored.
            for (int i = 0; i < m_dtSalaryDataTable.Rows.Count && i <= PL_ROW_INDEX; i++)
            {
                DataRow row = m_dtSalaryDataTable.Rows[i];
                // Only rows before PL_ROW_INDEX carry per-person detail; the PL row supplies just
                // its total and withholding.
                if (i < PL_ROW_INDEX)
                {
                    if (m_objSalaryName[i] != null) m_objSalaryName[i].Text = GetString(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.NAME);
                    if (m_objSalaryAge[i] != null) m_objSalaryAge[i].Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.AGE);
                    m_objSalaryMonths[i].Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.MONTHS);
                    m_objSalarySalary[i].Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SALARY);
                    m_objSalaryBonus[i].Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.BONUS);
                }
                m_objSalaryTotal[i].Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.TOTAL);
                m_objSalaryWithholdingTax[i].Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.WITHHOLDING);

                // The family employee's details are stored in the SENJU columns of row 0, not in a
                // row of their own.
                if (i == 0)
                {
                    m_objSenName.Text = GetString(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_NAME);
                    m_objSenRel.Text = GetString(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_RELATION);
                    m_objSenAge.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_AGE);
                    m_objSenMonths.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_MONTHS);
                    m_objSenSalary.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_SALARY);
                    m_objSenBonus.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_BONUS);
                    m_objSenTotal.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_TOTAL);
                    m_objSenWithholdingTax.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_WITHHOLDING);
                }
                // The family employee's profit and loss figures are kept in the SENJU columns of
                // the SENJU_PL_ROW_INDEX row.
                if (i == SENJU_PL_ROW_INDEX)
                {
                    uCurrencySenTotalPL.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_TOTAL);
                    uCurrencySenWithholdingTaxPL.Value = GetNumber(row, BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_WITHHOLDING);
                }
            }
        }

        #endregion

        #region 保存

        /// <summary>
        /// 画面の給料賃金・専従者給与を決算書の項目へ保存する
        /// </summary>
        /// <param name="bWindowClose"></param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Nothing was loaded when the page was never shown.
            if (m_dtSoaItem == null) return true;

            // The DataSet is rebuilt from scratch on every save, so the layout written depends
            // only on this method and not on what was loaded.
            m_dsSalaryDataSet = new DataSet(DATASET_NAME);
            m_dtSalaryDataTable = new DataTable(DATATABLE_NAME);
            m_dsSalaryDataSet.Tables.Add(m_dtSalaryDataTable);
            // Column c is matched to the enum by position, so SalaryColumnName must list names in
            // SALARY_SENJU_ROW order for the type choice and the later row[(int)column] writes to
            // line up.
            string[] columns = BlueClosingRSUtil.Page2.SalaryColumnName;
            for (int c = 0; c < columns.Length; c++)
            {
                // Amount columns default to long; only the listed ID, age and month columns become
                // int, and the name and relation columns become string.
                Type type = typeof(long);
                switch ((BlueClosingRSUtil.Page2.SALARY_SENJU_ROW)c)
                {
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.ID:
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.AGE:
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.MONTHS:
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_AGE:
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_MONTHS:
                        type = typeof(int);
                        break;
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.NAME:
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_NAME:
                    case BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_RELATION:
                        type = typeof(string);
                        break;
                }
                m_dtSalaryDataTable.Columns.Add(columns[c], type);
            }

            // This writes PL_ROW_INDEX + 1 rows, each with ID equal to its index. Cells left
            // unset, such as names on the total row or SENJU columns on other rows, stay DBNull
            // and read back as empty or 0.
            for (int i = 0; i <= PL_ROW_INDEX; i++)
            {
                DataRow row = m_dtSalaryDataTable.NewRow();
                row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.ID] = i;
                if (i < PL_ROW_INDEX)
                {
                    if (m_objSalaryName[i] != null) row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.NAME] = m_objSalaryName[i].Text;
                    // Editor values are cast to int to fit the int age and month columns.
                    if (m_objSalaryAge[i] != null) row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.AGE] = (int)m_objSalaryAge[i].Value;
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.MONTHS] = (int)m_objSalaryMonths[i].Value;
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SALARY] = m_objSalarySalary[i].GetAmount();
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.BONUS] = m_objSalaryBonus[i].GetAmount();
                }
                row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.TOTAL] = m_objSalaryTotal[i].GetAmount();
                row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.WITHHOLDING] = m_objSalaryWithholdingTax[i].GetAmount();

                if (i == 0)
                {
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_NAME] = m_objSenName.Text;
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_RELATION] = m_objSenRel.Text;
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_AGE] = (int)m_objSenAge.Value;
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_MONTHS] = (int)m_objSenMonths.Value;
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_SALARY] = m_objSenSalary.GetAmount();
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_BONUS] = m_objSenBonus.GetAmount();
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_TOTAL] = m_objSenTotal.GetAmount();
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_WITHHOLDING] = m_objSenWithholdingTax.GetAmount();
                }
                if (i == SENJU_PL_ROW_INDEX)
                {
                    // These SENJU columns share a row with the salary totals, so the family
                    // employee's profit and loss figures travel in the same row as that row's
                    // salary data.
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_TOTAL] = uCurrencySenTotalPL.GetAmount();
                    row[(int)BlueClosingRSUtil.Page2.SALARY_SENJU_ROW.SENJU_WITHHOLDING] = uCurrencySenWithholdingTaxPL.GetAmount();
                }
                m_dtSalaryDataTable.Rows.Add(row);
            }

            // The serialized bytes are kept in the field because WriteToDB reads them from there.
            m_bytesSalary_Senju = GetSerializedBytes(m_dsSalaryDataSet);

            return WriteToDB();
        }

        /// <summary>
        /// 給与・専従者の項目をデータベースへ書き込む
        /// </summary>
        protected override bool WriteToDB()
        {
            // The returned row is stored back in the field, so a later save updates the same row.
            m_SoaItem_Salary_SenjuRow = SetSoaItemRow(m_dtSoaItem, m_SoaItem_Salary_SenjuRow, (byte)BlueWhiteUtilBase.SOA_ITEM_ID.Senjusha_Kyuyo, m_bytesSalary_Senju);
            // All of m_dtSoaItem is submitted after the row is set, and the result becomes the
            // save result.
            return UpdateSoaItems(m_dtSoaItem);
        }

        #endregion
    }
}
