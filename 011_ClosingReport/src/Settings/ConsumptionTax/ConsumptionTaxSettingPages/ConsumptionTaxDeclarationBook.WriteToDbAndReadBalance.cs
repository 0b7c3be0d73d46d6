/*
 * Moves consumption-tax declaration data between this settings page, its in-memory DataTables and
 * the database, for either the standard calculation (m_taxdiv true) or the simplified one
 * (m_taxdiv false). createNewRow makes sure the five declaration rows for the active mode exist in
 * m_dtSoaConTax, and getBinaryData copies each row's DATA blob into the matching m_bytes* buffer.
 * WriteToDB later writes those buffers back, stamps period and report ids, builds or refreshes one
 * kind row from the settings row, and sends both tables to the database. ReadBalanceTax fills the
 * form's amount, rate and option editors from calculation helpers built over a date range.
 * getBinaryData indexes the rows without null checks, so it expects createNewRow to have run for
 * the current mode first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using static CommonUICtrl.Util.CommonBaseData;
using ClosingReport.Base;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static DBAccess.DataSet.UserDataSet;
using BTRAmount;
using QuabeVo;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
    {
        #region 決算書固有処理

        /// <summary>データベースへ追加・更新・削除をする処理。</summary>
        /// <returns>成否{true：成功、false：失敗}を返します。</returns>
        protected override bool WriteToDB()
        {
            // データベース更新
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // 消費税申告の書類への設定値
                m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable(m_reportId);

                // Only the first settings row is used. When the query returns no rows,
                // m_SoaConTaxSettingRow is not assigned here and keeps whatever value it already
                // held.
                if (m_SoaConTaxSetting.Rows.Count != 0)
                {
                    m_SoaConTaxSettingRow = (BTR_SOA_CON_TAX_SETTINGSRow)m_SoaConTaxSetting.Rows[0];
                }
                return true;
            }
            );

            // Every row written below takes its REPORT_ID from the settings row. Without one,
            // nothing is changed and the method reports failure.
            if (m_SoaConTaxSettingRow == null)
            {
                return false;
            }

            // Scans the kind table for rows whose REPORT_ID equals the settings row's REPORT_ID.
            // If several match, the last one wins. The field is not cleared before the scan, so a
            // row picked earlier stays when none matches.
            for (int i = 0; i < m_dtSoaConkind.Rows.Count; i++)
            {
                if (m_SoaConTaxSettingRow != null && (int)m_dtSoaConkind.Rows[i][m_dtSoaConkind.REPORT_IDColumn.ColumnName] == m_SoaConTaxSettingRow.REPORT_ID)
                {
                    m_SoaConkindRow = (BTR_SOA_CON_TAX_KINDRow)m_dtSoaConkind.Rows[i];
                }
            }

            // When no kind row was found, a new one is created and added to m_dtSoaConkind. Its
            // Added state makes the update call below insert it.
            if (m_SoaConkindRow == null)
            {
                m_SoaConkindRow = (BTR_SOA_CON_TAX_KINDRow)m_dtSoaConkind.NewBTR_SOA_CON_TAX_KINDRow();
                m_dtSoaConkind.AddBTR_SOA_CON_TAX_KINDRow(m_SoaConkindRow);
            }

            // Only the five rows of the active mode are touched. The other mode's rows and buffers
            // are left as they are.
            if (m_taxdiv)
            {
                // Each row follows the same pattern. The blob is copied only when the buffer is
                // non-null, so a null buffer keeps the row's existing DATA. DATASIZE is kept equal
                // to the blob's byte length; for example, a 2,048-byte buffer gives DATASIZE 2048.
                // PERIOD_ID and REPORT_ID are refreshed even when no blob is written.
                if (m_SoaConTaxRow_TAX_STANDARD != null)
                {
                    if (m_bytesTAX_STANDARD != null)
                    {
                        m_SoaConTaxRow_TAX_STANDARD.DATA = m_bytesTAX_STANDARD;
                        m_SoaConTaxRow_TAX_STANDARD.DATASIZE = m_bytesTAX_STANDARD.Length;
                    }

                    m_SoaConTaxRow_TAX_STANDARD.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_TAX_STANDARD.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
                // Same steps as above, applied to the PROVTAX standard row.
                if (m_SoaConTaxRow_PROVTAX_STANDARD != null)
                {
                    if (m_bytesPROVTAX_STANDARD != null)
                    {
                        m_SoaConTaxRow_PROVTAX_STANDARD.DATA = m_bytesPROVTAX_STANDARD;
                        m_SoaConTaxRow_PROVTAX_STANDARD.DATASIZE = m_bytesPROVTAX_STANDARD.Length;
                    }

                    m_SoaConTaxRow_PROVTAX_STANDARD.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_PROVTAX_STANDARD.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
                // Same steps, applied to the REMARK standard row.
                if (m_SoaConTaxRow_REMARK_STANDARD != null)
                {
                    if (m_bytesREMARK_STANDARD != null)
                    {
                        m_SoaConTaxRow_REMARK_STANDARD.DATA = m_bytesREMARK_STANDARD;
                        m_SoaConTaxRow_REMARK_STANDARD.DATASIZE = m_bytesREMARK_STANDARD.Length;
                    }

                    m_SoaConTaxRow_REMARK_STANDARD.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_REMARK_STANDARD.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
                // Same steps, applied to the BREAKDOWN standard row.
                if (m_SoaConTaxRow_BREAKDOWN_STANDARD != null)
                {
                    if (m_bytesBREAKDOWN_STANDARD != null)
                    {
                        m_SoaConTaxRow_BREAKDOWN_STANDARD.DATA = m_bytesBREAKDOWN_STANDARD;
                        m_SoaConTaxRow_BREAKDOWN_STANDARD.DATASIZE = m_bytesBREAKDOWN_STANDARD.Length;
                    }

                    m_SoaConTaxRow_BREAKDOWN_STANDARD.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_BREAKDOWN_STANDARD.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }

                // Same steps, applied to the REFUND standard row. This is the last of the five
                // standard rows.
                if (m_SoaConTaxRow_REFUND_STANDARD != null)
                {
                    if (m_bytesREFUND_STANDARD != null)
                    {
                        m_SoaConTaxRow_REFUND_STANDARD.DATA = m_bytesREFUND_STANDARD;
                        m_SoaConTaxRow_REFUND_STANDARD.DATASIZE = m_bytesREFUND_STANDARD.Length;
                    }

                    m_SoaConTaxRow_REFUND_STANDARD.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_REFUND_STANDARD.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
            }
            else
            {
                // Simplified mode repeats the standard-mode pattern on the five EASY rows. Only
                // non-null buffers replace DATA and DATASIZE, while PERIOD_ID and REPORT_ID are
                // always set.
                if (m_SoaConTaxRow_TAX_EASY != null)
                {
                    if (m_bytesTAX_EASY != null)
                    {
                        m_SoaConTaxRow_TAX_EASY.DATA = m_bytesTAX_EASY;
                        m_SoaConTaxRow_TAX_EASY.DATASIZE = m_bytesTAX_EASY.Length;
                    }

                    m_SoaConTaxRow_TAX_EASY.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_TAX_EASY.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
                if (m_SoaConTaxRow_PROVTAX_EASY != null)
                {
                    if (m_bytesPROVTAX_EASY != null)
                    {
                        m_SoaConTaxRow_PROVTAX_EASY.DATA = m_bytesPROVTAX_EASY;
                        m_SoaConTaxRow_PROVTAX_EASY.DATASIZE = m_bytesPROVTAX_EASY.Length;
                    }

                    m_SoaConTaxRow_PROVTAX_EASY.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_PROVTAX_EASY.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
                if (m_SoaConTaxRow_REMARK_EASY != null)
                {
                    if (m_bytesREMARK_EASY != null)
                    {
                        m_SoaConTaxRow_REMARK_EASY.DATA = m_bytesREMARK_EASY;
                        m_SoaConTaxRow_REMARK_EASY.DATASIZE = m_bytesREMARK_EASY.Length;
                    }

                    m_SoaConTaxRow_REMARK_EASY.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_REMARK_EASY.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }

                if (m_SoaConTaxRow_BREAKDOWN_EASY != null)
                {
                    if (m_bytesBREAKDOWN_EASY != null)
                    {
                        m_SoaConTaxRow_BREAKDOWN_EASY.DATA = m_bytesBREAKDOWN_EASY;
                        m_SoaConTaxRow_BREAKDOWN_EASY.DATASIZE = m_bytesBREAKDOWN_EASY.Length;
                    }

                    m_SoaConTaxRow_BREAKDOWN_EASY.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_BREAKDOWN_EASY.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
                if (m_SoaConTaxRow_REFUND_EASY != null)
                {
                    if (m_bytesREFUND_EASY != null)
                    {
                        m_SoaConTaxRow_REFUND_EASY.DATA = m_bytesREFUND_EASY;
                        m_SoaConTaxRow_REFUND_EASY.DATASIZE = m_bytesREFUND_EASY.Length;
                    }

                    m_SoaConTaxRow_REFUND_EASY.PERIOD_ID = CommonData.PeriodRow.ID;
                    m_SoaConTaxRow_REFUND_EASY.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
                }
            }
            // The kind row mirrors the settings row. Each nullable column falls back to a default:
            // empty string for the name, 0 for the division bytes and the user id, and the current
            // time for dates.
            m_SoaConkindRow.PERIOD_ID = CommonData.PeriodRow.ID;
            m_SoaConkindRow.REPORT_ID = (int)m_SoaConTaxSettingRow.REPORT_ID;
            m_SoaConkindRow.BUSINESS_NAME = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.BUSINESS_NAMEColumn.ColumnName])) ? m_SoaConTaxSettingRow.BUSINESS_NAME : "";
            m_SoaConkindRow.DECLARATION_DIV = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.DECLARATION_DIVColumn.ColumnName])) ? m_SoaConTaxSettingRow.DECLARATION_DIV : (byte)0;
            m_SoaConkindRow.TAX_DIV = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.TAX_DIVColumn.ColumnName])) ? m_SoaConTaxSettingRow.TAX_DIV : (byte)0;
            m_SoaConkindRow.DEDUCTION_DIV = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.DEDUCTION_TAX_DIVColumn.ColumnName])) ? m_SoaConTaxSettingRow.DEDUCTION_TAX_DIV : (byte)0;
            // When INTERIM_RETURN_FROM or INTERIM_RETURN_TO is null in the settings row, that
            // bound becomes the moment of this save, not a period boundary.
            m_SoaConkindRow.DATE_FROM = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.INTERIM_RETURN_FROMColumn.ColumnName])) ? m_SoaConTaxSettingRow.INTERIM_RETURN_FROM : DateTime.Now;
            m_SoaConkindRow.DATE_TO = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.INTERIM_RETURN_TOColumn.ColumnName])) ? m_SoaConTaxSettingRow.INTERIM_RETURN_TO : DateTime.Now;
            m_SoaConkindRow.UPDATE_USER_ID = (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxSettingRow[m_SoaConTaxSetting.UPDATE_USER_IDColumn.ColumnName])) ? m_SoaConTaxSettingRow.UPDATE_USER_ID :0;
            // The update timestamp is always the save time, whatever the settings row holds.
            m_SoaConkindRow.UPDATE_DATE_TIME = DateTime.Now;

            // Both results start as null and stay null unless the database callback below assigns
            // them. The null checks after the call depend on this.
            DBAccess.DBAccessor.DBResult dBResult_tax = null;
            DBAccess.DBAccessor.DBResult dBResult_kind = null;

            // The tax rows are sent before the kind row, both inside a single DBDataProcess
            // callback.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dBResult_tax = dbAccess.UpdateSoaConTaxDataTable(m_dtSoaConTax);
                dBResult_kind = dbAccess.UpdateSoaConTaxkindDataTable(m_dtSoaConkind);

                return true;
            });

            // The result is applied to the table before AcceptChanges. AcceptChanges marks every
            // row Unchanged, so any values the result carries must already be in place. Without
            // the AcceptChanges call, a later save would send the same rows again.
            if (dBResult_tax != null)
            {
                dBResult_tax.ReplaceIDAndValue(m_dtSoaConTax);
                m_dtSoaConTax.AcceptChanges();
            }

            if (dBResult_kind != null)
            {
                dBResult_kind.ReplaceIDAndValue(m_dtSoaConkind);
                m_dtSoaConkind.AcceptChanges();
            }
            // Once a settings row existed, success is reported even when either update result came
            // back null.
            return true;
        }

        #region 仕訳データ取得

        /// <summary>
        /// 試算表データを抽出
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        public void ReadBalanceTax(DateTime startDate, DateTime endDate)
        {
            //「計算の過程を表示する」チェックボックスのフラグ初期化
            m_tax_ex_calc = false;
            // 一括比例配分について時限フラグ初期化
            bool isProportionalWholeTaxAMount = (m_ConsumptionSetting.MethodSales[0] != null && ((BTRConst.MethodSales)m_ConsumptionSetting.MethodSales[0] == BTRConst.MethodSales.piling)) ? true : false;

            // The four ZeirishiInfo entries, 0 to 3, fill btrRetTextEditor7 to btrRetTextEditor10.
            // A null or empty entry leaves that editor's current text unchanged.
            if (!string.IsNullOrEmpty(m_ConsumptionSetting.ZeirishiInfo[0]))
            {
                this.btrRetTextEditor7.Text = m_ConsumptionSetting.ZeirishiInfo[0];
            }
            if (!string.IsNullOrEmpty(m_ConsumptionSetting.ZeirishiInfo[1]))
            {
                this.btrRetTextEditor8.Text = m_ConsumptionSetting.ZeirishiInfo[1];
            }
            if (!string.IsNullOrEmpty(m_ConsumptionSetting.ZeirishiInfo[2]))
            {
                this.btrRetTextEditor9.Text = m_ConsumptionSetting.ZeirishiInfo[2];
            }
            if (!string.IsNullOrEmpty(m_ConsumptionSetting.ZeirishiInfo[3]))
            {
                this.btrRetTextEditor10.Text = m_ConsumptionSetting.ZeirishiInfo[3];
            }

            // The two branches fill different editor sets. Standard mode fills btrTaxS*, btrEE_*
            // and btrRefSOptionSet*; simplified mode fills btrTaxE*, btrEB_*, btrRef*, btrRate*
            // and btrRemarkOptionSet*.
            if (this.m_taxdiv)
            {
                // 一般課税申告書
                TaxationmainRulesMainUtil MainUtil = null;
                // MainUtil is only assigned inside the callback, and its amount methods are called
                // after the callback returns. If the callback did not run, MainUtil stays null and
                // the first Amount call throws a NullReferenceException.
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    MainUtil = new TaxationmainRulesMainUtil(dbAccess, m_reportId, startDate, endDate);
                    //売上対価の返還等対価金額計算書入力情報取得実行
                    // MainUtil.GetSalesReturnInputInfo();  (no such step in TaxationmainRulesMainUtil: the constructor already reads the saved fuhyo rows)
                    return true;
                });

                // 課税売上に返還等対価を含める
                bool[] KoseiFlg = new bool[3];

                // 1-①課税売上高
                this.btrTaxSAmountEditor1.Value = MainUtil.Amount_1(isProportionalWholeTaxAMount);
                // 1-②返還等対価に係る税込額
                this.btrTaxSAmountEditor2.Value = MainUtil.Amount_2(this.btrTaxSAmountEditor1.Value, isProportionalWholeTaxAMount);
                // 1-③売上税額(2%)計算の特例計算
                this.btrTaxSAmountEditor3.Value = MainUtil.Amount_3();
                // 1-④控除対象仕入税額（課税売上割合に応じて全額・比例配分・個別対応）
                this.btrTaxSAmountEditor4.Value = GetStockingTaxDeductedStandard(MainUtil.BalanceTax, this.btrTaxSAmountEditor1.Value, KoseiFlg);
                // 1-⑤控除対象売上税額
                this.btrTaxSAmountEditor5.Value = MainUtil.Amount_5(isProportionalWholeTaxAMount);
                // 1-⑥返還等対価に係る税込額(1-⑤より)
                this.btrTaxSAmountEditor6.Value = MainUtil.Amount_6(isProportionalWholeTaxAMount);
                // 1-⑦貸倒れに係る消費税額
                this.btrTaxSAmountEditor10.Value = 0;
                // 1-⑧控除対象売上税額の計
                this.btrTaxSAmountEditor14.Value = GetTaxAmount14();
                // 2-⑨課税標準となる金額
                this.btrTaxSAmountEditor15.Value = MainUtil.Amount_15();
                // 2-⑩消費税額
                this.btrTaxSAmountEditor16.Value = MainUtil.Amount_16();


                // 3-⑩-イ課税期間中の売上対価の返還等の金額(税込)の合計額
                this.btrEE_AmountEditor1.Value = this.btrTaxSAmountEditor1.Value;
                // 3-⑩-ロ消費税額(税額換算額)(4-③と5-⑱計の合計)
                this.btrEE_AmountEditor4.Value = this.btrTaxSAmountEditor2.Value;
                #region 付記用項目
                // MethodSales[3] acts as a manual override. When it is null or exactly 0.0, the
                // value is computed by Amount_SalesTaxBasePeriod; any other value, such as 75.0,
                // is shown as is.
                if (this.m_ConsumptionSetting.MethodSales[3] == null || 0.0 == (double)this.m_ConsumptionSetting.MethodSales[3])
                {
                    // 47-⑦売上高の資産ごとの割合計算 → 30-⑥売上高の割合を外部から取得
                    this.btrAcontMethodAmountEditor.Value = MainUtil.Amount_SalesTaxBasePeriod();
                }
                else
                {
                    this.btrAcontMethodAmountEditor.Value = (double)this.m_ConsumptionSetting.MethodSales[3];
                }
                #endregion

                // 返還等対価に係る税額の控除額計算の付表４チェック初期化
                // 課税売上割合に準ずる割合の適用
                this.btrRefSOptionSet1.CheckedIndex = 1;
                // 非課税売上高を課税売上割合に含めない方法
                this.btrRefSOptionSet2.CheckedIndex = 1;
                // 不動産売却額を除く方法
                this.btrRefSOptionSet3.CheckedIndex = 1;
                // 公社および土地譲渡額を除く方法
                this.btrRefSOptionSet4.CheckedIndex = 1;
                // 個別対応方式の適用
                this.btrRefSOptionSet5.CheckedIndex = 1;

                // KoseiFlg is filled by GetStockingTaxDeductedStandard above. Option set 6 takes
                // the highest index whose flag is true, so {false, true, true} selects index 2.
                // When no flag is true, the option set keeps its previous selection.
                for (int i = 0; i < KoseiFlg.Length; i++)
                {
                    if (KoseiFlg[i])
                    {
                        this.btrRefSOptionSet6.CheckedIndex = i;
                    }
                }
            }
            else
            {
                // 簡易
                DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable dtBalanceTaxSeg = null;
                // The segment table and the simplified helper are both read over the same
                // startDate to endDate range as the standard branch.
                TaxationmainSimpleUtil MainUtil = null;
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dtBalanceTaxSeg = dbAccess.TrialBalanceSalesTaxSeg(startDate, endDate, true);
                    MainUtil = new TaxationmainSimpleUtil(dbAccess, m_reportId, startDate, endDate);
                    //売上対価の返還等対価金額計算書入力情報取得実行
                    // MainUtil.GetSalesReturnInputInfo();  (no such step in TaxationmainSimpleUtil: the constructor already reads the saved fuhyo rows)
                    return true;
                });

                //「24-④ みなし仕入れ率(%)が選択された時に算出する常夜」の「B.金額」
                decimal[] saleVal = new decimal[5]; //Segment1～5までの売上高
                // sumVal and minRate start at zero and are overwritten just below. saleRate is
                // sized from saleVal so the two arrays stay index-aligned, one slot per segment.
                decimal sumVal = 0; //全Segment合計値
                double minRate = 0; //最小Segmentのレート
                double[] saleRate = new double[saleVal.Length];//Segment1～5までのレート
                // SetSegmentValuesAndRates fills saleVal and saleRate in place from the segment
                // rows and returns the minimum rate. All three results feed the deduction on
                // btrTaxEAmountEditor4.
                minRate = SetSegmentValuesAndRates(dtBalanceTaxSeg, saleVal, saleRate);
                // The total covers exactly the five segments and is used both for the deduction
                // and for the thousands total in btrRefAmountEditor6.
                sumVal = saleVal[0] + saleVal[1] + saleVal[2] + saleVal[3] + saleVal[4];
                
                this.btrTaxEAmountEditor1.Value = MainUtil.Amount_1(isProportionalWholeTaxAMount);
                // Amount_2 receives the value just written to editor 1, so editor 1 must be filled
                // first.
                this.btrTaxEAmountEditor2.Value = MainUtil.Amount_2(this.btrTaxEAmountEditor1.Value, isProportionalWholeTaxAMount);
                this.btrTaxEAmountEditor3.Value = MainUtil.Amount_3(isProportionalWholeTaxAMount);
                this.btrTaxEAmountEditor4.Value = GetStockingTaxDeductedForSimplicity(saleVal, sumVal, minRate, saleRate);
                this.btrTaxEAmountEditor5.Value = MainUtil.Amount_5();
                this.btrTaxEAmountEditor6.Value = MainUtil.Amount_6();
                this.btrTaxEAmountEditor10.Value = 0;
                // GetTaxAmount14 is called after editors 1 to 10 are set.
                this.btrTaxEAmountEditor14.Value = GetTaxAmount14();
                this.btrTaxEAmountEditor15.Value = MainUtil.Amount_15(isProportionalWholeTaxAMount);
                // Simplified mode always takes editor 16 from MethodSales[3]. Unlike the standard
                // branch, there is no computed fallback here.
                this.btrTaxEAmountEditor16.Value = (double)m_ConsumptionSetting.MethodSales[3];
                this.btrPROVAmountEditor25.Value = GetTaxPROVAmount25();
                // These two editors copy editors 1 and 2, so they must be set after those editors
                // are filled.
                this.btrEB_AmountEditor1.Value = this.btrTaxEAmountEditor1.Value;
                this.btrEB_AmountEditor4.Value = this.btrTaxEAmountEditor2.Value;
                // 如何なる方法についても適用しない
                this.btrRemarkOptionSet1.CheckedIndex = 1;
                this.btrRemarkOptionSet2.CheckedIndex = 1;
                this.btrRemarkOptionSet3.CheckedIndex = 1;
                this.btrRemarkOptionSet4.CheckedIndex = 1;
                this.btrRemarkOptionSet5.CheckedIndex = 1;
                // Segment sales are shown in thousands, floored: 1,234,567 becomes 1234. Because
                // Math.Floor rounds down, a negative value such as -1,500 becomes -2, not -1.
                this.btrRefAmountEditor1.Value = (double)Math.Floor(saleVal[0] / 1000);
                this.btrRefAmountEditor2.Value = (double)Math.Floor(saleVal[1] / 1000);
                this.btrRefAmountEditor3.Value = (double)Math.Floor(saleVal[2] / 1000);
                this.btrRefAmountEditor4.Value = (double)Math.Floor(saleVal[3] / 1000);
                this.btrRefAmountEditor5.Value = (double)Math.Floor(saleVal[4] / 1000);
                // The total is floored separately, so it can differ from the sum of the five
                // floored segment values. For example, 1,500 and 1,500 show as 1 and 1, but the
                // total shows 3.
                this.btrRefAmountEditor6.Value = (double)Math.Floor(sumVal / 1000);
                // Each rate is shown as a percentage with one decimal, truncated rather than
                // rounded. For example, 0.45678 becomes 456.78, is floored to 456, is divided to
                // 45.6, and prints as "45.6".
                this.btrRateTextEditor1.Text = (Math.Floor((decimal)saleRate[0] * 1000) / 10).ToString("0.0");
                this.btrRateTextEditor2.Text = (Math.Floor((decimal)saleRate[1] * 1000) / 10).ToString("0.0");
                this.btrRateTextEditor3.Text = (Math.Floor((decimal)saleRate[2] * 1000) / 10).ToString("0.0");
                this.btrRateTextEditor4.Text = (Math.Floor((decimal)saleRate[3] * 1000) / 10).ToString("0.0");
                this.btrRateTextEditor5.Text = (Math.Floor((decimal)saleRate[4] * 1000) / 10).ToString("0.0");
                //返還等対価に係る税額を会社で計算する
                this.btrRemarkOptionSet6.CheckedIndex = m_tax_ex_calc ? 0 : 1;

            }
        }

        #endregion

        #region　private処理
        // 必要となるmodelを新規で生成する。
        private void createNewRow()
        {
            // For each of the five rows of the active mode, a new row is created only when the
            // field is null. Repeated calls therefore add no duplicates. New rows are added to
            // m_dtSoaConTax in the Added state, so the next update inserts them.
            if (this.m_taxdiv)
            {
                if (m_SoaConTaxRow_TAX_STANDARD == null)
                {
                    // ITEM_ID is looked up from Define.DeclarationCard by m_reportId. It is set
                    // after Rows.Add, on the row already in the table.
                    m_SoaConTaxRow_TAX_STANDARD = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_TAX_STANDARD);
                    m_SoaConTaxRow_TAX_STANDARD.ITEM_ID = (int)Define.DeclarationCard.GetTAX_STANDARD(m_reportId);
                }

                if (m_SoaConTaxRow_PROVTAX_STANDARD == null)
                {
                    m_SoaConTaxRow_PROVTAX_STANDARD = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_PROVTAX_STANDARD);
                    m_SoaConTaxRow_PROVTAX_STANDARD.ITEM_ID = (int)Define.DeclarationCard.GetPROVTAX_STANDARD(m_reportId);
                }

                if (m_SoaConTaxRow_REMARK_STANDARD == null)
                {
                    m_SoaConTaxRow_REMARK_STANDARD = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_REMARK_STANDARD);
                    m_SoaConTaxRow_REMARK_STANDARD.ITEM_ID = (int)Define.DeclarationCard.GetREMARK_STANDARD(m_reportId);
                }

                if (m_SoaConTaxRow_BREAKDOWN_STANDARD == null)
                {
                    m_SoaConTaxRow_BREAKDOWN_STANDARD = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_BREAKDOWN_STANDARD);
                    m_SoaConTaxRow_BREAKDOWN_STANDARD.ITEM_ID = (int)Define.DeclarationCard.GetBREAKDOWN_STANDARD(m_reportId);
                }

                if (m_SoaConTaxRow_REFUND_STANDARD == null)
                {
                    m_SoaConTaxRow_REFUND_STANDARD = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_REFUND_STANDARD);
                    m_SoaConTaxRow_REFUND_STANDARD.ITEM_ID = (int)Define.DeclarationCard.GetREFUND_STANDARD(m_reportId);
                }
            }
            else
            {
                // The simplified branch creates the five EASY rows in the same order, each with
                // its own ITEM_ID lookup.
                if (m_SoaConTaxRow_TAX_EASY == null)
                {
                    m_SoaConTaxRow_TAX_EASY = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_TAX_EASY);
                    m_SoaConTaxRow_TAX_EASY.ITEM_ID = (int)Define.DeclarationCard.GetTAX_EASY(m_reportId);
                }

                if (m_SoaConTaxRow_PROVTAX_EASY == null)
                {
                    m_SoaConTaxRow_PROVTAX_EASY = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_PROVTAX_EASY);
                    m_SoaConTaxRow_PROVTAX_EASY.ITEM_ID = (int)Define.DeclarationCard.GetPROVTAX_EASY(m_reportId);
                }

                if (m_SoaConTaxRow_REMARK_EASY == null)
                {
                    m_SoaConTaxRow_REMARK_EASY = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_REMARK_EASY);
                    m_SoaConTaxRow_REMARK_EASY.ITEM_ID = (int)Define.DeclarationCard.GetREMARK_EASY(m_reportId);
                }

                if (m_SoaConTaxRow_BREAKDOWN_EASY == null)
                {
                    m_SoaConTaxRow_BREAKDOWN_EASY = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_BREAKDOWN_EASY);
                    m_SoaConTaxRow_BREAKDOWN_EASY.ITEM_ID = (int)Define.DeclarationCard.GetBREAKDOWN_EASY(m_reportId);
                }

                if (m_SoaConTaxRow_REFUND_EASY == null)
                {
                    m_SoaConTaxRow_REFUND_EASY = (BTR_SOA_CON_TAXRow)m_dtSoaConTax.NewBTR_SOA_CON_TAXRow();
                    m_dtSoaConTax.Rows.Add(m_SoaConTaxRow_REFUND_EASY);
                    m_SoaConTaxRow_REFUND_EASY.ITEM_ID = (int)Define.DeclarationCard.GetREFUND_EASY(m_reportId);
                }
            }
        }
        #endregion

        #region 付属明細書値保管用の変数をクリアする

        /// <summary>付属明細書値保管用の変数をクリアする</summary>
        private void getBinaryData()
        {
            #region 付属明細書値保管用の変数をクリアする
            // All ten buffers are cleared, including those of the inactive mode. A buffer
            // therefore never carries a blob over from an earlier load or from the other mode.
            m_bytesTAX_STANDARD = null;
            m_bytesPROVTAX_STANDARD = null;
            m_bytesREMARK_STANDARD = null;
            m_bytesBREAKDOWN_STANDARD = null;
            m_bytesREFUND_STANDARD = null;
            m_bytesTAX_EASY = null;
            m_bytesPROVTAX_EASY = null;
            m_bytesREMARK_EASY = null;
            m_bytesBREAKDOWN_EASY = null;
            m_bytesREFUND_EASY = null;
            #endregion 付属明細書値保管用の変数をクリアする

            // The five rows of the active mode are indexed directly and must not be null. When a
            // row's DATA is database null, its buffer stays null, and WriteToDB then leaves that
            // row's DATA and DATASIZE untouched.
            if (m_taxdiv)
            {
                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_TAX_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesTAX_STANDARD = (byte[])m_SoaConTaxRow_TAX_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName];
                }
                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_PROVTAX_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesPROVTAX_STANDARD = (byte[])m_SoaConTaxRow_PROVTAX_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_REMARK_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesREMARK_STANDARD = (byte[])m_SoaConTaxRow_REMARK_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_BREAKDOWN_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesBREAKDOWN_STANDARD = (byte[])m_SoaConTaxRow_BREAKDOWN_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_REFUND_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesREFUND_STANDARD = (byte[])m_SoaConTaxRow_REFUND_STANDARD[m_dtSoaConTax.DATAColumn.ColumnName];
                }
            }
            else
            {
                // Same checks for the five EASY rows. Each non-null DATA value is cast to byte[]
                // and kept in its buffer for WriteToDB.
                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_TAX_EASY[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesTAX_EASY = (byte[])m_SoaConTaxRow_TAX_EASY[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_PROVTAX_EASY[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesPROVTAX_EASY = (byte[])m_SoaConTaxRow_PROVTAX_EASY[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_REMARK_EASY[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesREMARK_EASY = (byte[])m_SoaConTaxRow_REMARK_EASY[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_BREAKDOWN_EASY[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesBREAKDOWN_EASY = (byte[])m_SoaConTaxRow_BREAKDOWN_EASY[m_dtSoaConTax.DATAColumn.ColumnName];
                }

                if (!DBAccess.Util.DataTableUtil.IsNull(m_SoaConTaxRow_REFUND_EASY[m_dtSoaConTax.DATAColumn.ColumnName]))
                {
                    m_bytesREFUND_EASY = (byte[])m_SoaConTaxRow_REFUND_EASY[m_dtSoaConTax.DATAColumn.ColumnName];
                }
            }
        }
        #endregion


        #endregion

    }
}
