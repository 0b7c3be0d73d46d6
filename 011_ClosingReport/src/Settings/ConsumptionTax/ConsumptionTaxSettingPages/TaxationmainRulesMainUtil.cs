/*
 * Builds the figures for one consumption-tax attachment sheet from stored detail rows for the
 * report and from sales aggregates held by TaxationmainSheet1Base. The constructor picks up to one
 * detail row for each of three slots (sale, stock, deduction) by item ID. It expands each slot's
 * serialized DATA bytes into a DataSet and keeps the first row of that DataSet's first table in a
 * field. The Amount_ methods then read those cached rows by column ordinal, or call inherited
 * calculations, and return 0 when the source row is absent. Nothing is reloaded after
 * construction, so each instance reflects the data as it was when the object was built.
 */
using System;
using System.Data;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using QuabeVo;
using DBAccess.Util;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税計算書付表2-1完全用
    /// </summary>
    public class TaxationmainRulesMainUtil : TaxationmainSheet1Base
    {
        //税情報
        private DataRow m_drTaxsale = null;
        //税情報(控除)
        private DataRow m_drTaxstock = null;
        //控除情報
        private DataRow m_drDeduction = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="reportID"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        public TaxationmainRulesMainUtil(DBDataAccess dbAccess, BTRConst.ReportID reportID, DateTime dtStart, DateTime dtEnd)
            : base(dbAccess, reportID, dtStart, dtEnd)
        {
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow drTax = null;
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow drTaxStock = null;
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow drAmount = null;

            var dtTaxation = dbAccess.GetSoaConTaxFuhyoDataTable(reportID);

            // 明細の報告書IDが引数の報告書IDと異なるものは対象外
            foreach (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow dr in dtTaxation)
            {
                // Rows without an item ID cannot be classified, so they are skipped before the
                // (int) cast below, which would fail on a DBNull.
                if (DataTableUtil.IsNull(dr[dtTaxation.ITEM_IDColumn.ColumnName]))
                {
                    continue;
                }

                // A null REPORT_ID keeps the row. Only a REPORT_ID that is present and differs
                // from reportID excludes it.
                if (!DataTableUtil.IsNull(dr[dtTaxation.REPORT_IDColumn.ColumnName])
                    && (int)dr[dtTaxation.REPORT_IDColumn.ColumnName] != (int)reportID)
                {
                    continue;
                }

                // Four item IDs feed each slot. If several rows match one slot, the last one in
                // table order wins: rows 1001 then 1301 leave drTax pointing at the 1301 row.
                switch ((int)dr[dtTaxation.ITEM_IDColumn.ColumnName])
                {
                    #region コンスの課税売上準備
                    case 1001:
                    case 1101:
                    case 1201:
                    case 1301:
                        // 課税売上
                        drTax = dr;
                        break;
                    #endregion
                    #region コンスの控除対象仕入準備
                    case 1002:
                    case 1102:
                    case 1202:
                    case 1302:
                        // 控除対象仕入
                        drTaxStock = dr;
                        break;
                    #endregion
                    #region コンスの控除方式準備
                    case 1003:
                    case 1103:
                    case 1203:
                    case 1303:
                        // 控除方式
                        drAmount = dr;
                        break;
                        #endregion
                }
            }

            //DataRow等
            byte[][] binArray = new byte[3][] { null, null, null };
            // A missing row or a null DATA cell leaves the slot null, so the expansion loop skips
            // it and the matching field stays null.
            if (null != drTax && !DataTableUtil.IsNull(drTax[dtTaxation.DATAColumn.ColumnName]))
            {
                binArray[0] = (byte[]) drTax[dtTaxation.DATAColumn.ColumnName];
            }
            if (null != drTaxStock && !DataTableUtil.IsNull(drTaxStock[dtTaxation.DATAColumn.ColumnName]))
            {
                binArray[1] = (byte[]) drTaxStock[dtTaxation.DATAColumn.ColumnName];
            }
            if (null != drAmount && !DataTableUtil.IsNull(drAmount[dtTaxation.DATAColumn.ColumnName]))
            {
                binArray[2] = (byte[]) drAmount[dtTaxation.DATAColumn.ColumnName];
            }

            // ds and dt are declared outside the loop; if expansion returns null, the slot is
            // skipped so no previous slot's table is reused.
            DataSet ds = null;
            DataTable dt = null;
            // The index i is cast to ITEM_ARRAY_NO, so the slot order 0, 1, 2 (sale, stock,
            // deduction) must line up with that enum's values.
            for (int i = 0; i < binArray.Length; i++)
            {
                if (null == binArray[i])
                {
                    continue;
                }

                ds = BTRConst.ExpandSerializedBytes(binArray[i]);
                if (null == ds)
                {
                    continue;
                }
                dt = ds.Tables[0];

                switch ((AttachmentTable2.ITEM_ARRAY_NO)i)
                {
                    #region コンスの課税売上
                    case AttachmentTable2.ITEM_ARRAY_NO.TAX_SALE:
                        // An empty table leaves the field null. This continue moves on to the next
                        // slot of the for loop, not just out of the switch.
                        if (0 >= dt.Rows.Count)
                        {
                            continue;
                        }
                        // Only the first row of the first table is kept, and the Amount_ methods
                        // later read its cells by column ordinal.
                        m_drTaxsale = dt.Rows[0];

                        break;
                    #endregion
                    #region コンスの控除対象仕入
                    case AttachmentTable2.ITEM_ARRAY_NO.TAX_STOCK:
                        if (0 >= dt.Rows.Count)
                        {
                            continue;
                        }
                        m_drTaxstock = dt.Rows[0];

                        break;
                    #endregion
                    #region コンスの控除方式
                    case AttachmentTable2.ITEM_ARRAY_NO.DEDUCTION:
                        if (0 >= dt.Rows.Count)
                        {
                            continue;
                        }
                        m_drDeduction = dt.Rows[0];

                        break;
                    #endregion
                }
            }
        }

        #region １
        /// <summary>
        /// 課税標準額に対する消費税額
        /// 「１」の欄には、課税標準額を記載します。
        /// 次の算式一により算出した額を記載します。
        /// （⑬に記載された金額（税抜き）を１０００円未満切り捨てします。）
        /// ⑬ .
        /// </summary>
        /// <param name="bTsumiage">true:積上げ false：積上げ以外</param>
        /// <returns>課税標準額に対する消費税額</returns>
        public double Amount_1(bool bTsumiage)
        {
            //①－②＝（7面）付表５の②＋（7面）付表４の⑩
            return Amount_StandardTaxableValue(bTsumiage);
        }
        #endregion

        #region 2
        /// <summary>
        /// 課税標準額に対する消費税額（差引税額）
        /// 「２」の欄には、「１」に記載した金額に１００分の６．３を乗じて算出した額を記載します。
        /// （１の金額を１０００円未満切り捨てします）
        /// </summary>
        /// <param name="amount1">Amount_１</param>
        /// <param name="bTsumiage">true:積上げ false：積上げ以外</param>
        /// <returns>課税標準額に対する消費税額（差引税額）</returns>
        public double Amount_2(double amount1, bool bTsumiage)
        {
            return Amount_ConsumptionTax(amount1, bTsumiage);
        }

        #endregion

        #region 3
        /// <summary>
        /// 控除不足還付税額     
        /// 「３」の欄には、課税売上割合が９５％以上であり、かつ、当課税期間について６（３）欄に記載した金額がある事業者のみ、
        /// その金額を転記して控除不足還付税額とします。
        /// </summary>
        /// <returns>控除不足還付税額</returns>
        public double Amount_3()
        {
            //（7面）付表5
            //①＋②＝控除不足還付税額
            if (null != m_drDeduction)
            {
                // Columns are read by ordinal, so the result depends on the column order of the
                // expanded table. A DBNull cell counts as 0: column 8 = 1200 with column 9 =
                // DBNull gives 1200.
                double amount8 = DataTableUtil.IsNull(m_drDeduction[8]) ? 0 : (double)m_drDeduction[8];
                double amount9 = DataTableUtil.IsNull(m_drDeduction[9]) ? 0 : (double)m_drDeduction[9];

                return amount8 + amount9;
            }
            return 0;
        }
        #endregion

        #region 4
        /// <summary>
        /// 仕入控除税額
        /// 「４」の欄には、次の⑴及び⑵により計算した金額を記載します。
        /// ⑴ （７面）付表５「仕入控除税額小計①」の金額を転記します。
        /// ただし、簡易課税制度を適用を受ける事業者は、次の算式①又は算式②のうち、いずれか一方の算式により算出した金額を転記します。
        /// </summary>
        /// <returns>仕入控除税額</returns>
        public double Amount_4()
        {
            //（7面）付表5
            //仕入控除税額の小計　①
            if (null != m_drDeduction)
            {
                // Column 7 of the deduction row is returned as it is. With no deduction data the
                // result is 0.
                double amount7 = DataTableUtil.IsNull(m_drDeduction[7]) ? 0 : (double)m_drDeduction[7];
                return amount7;
            }
            return 0;
        }
        #endregion

        #region 5
        /// <summary>
        /// 返還等対価に係る税額
        /// 「５」の欄には、当課税期間中に売上返品、売上値引や売上割戻しがあった場合に、それらの金額に対応する消費税額を記載します。 
        /// （７面）付表４の⑦ 
        /// </summary>
        /// <param name="bTsumiage">true:積上げ false：積上げ以外</param>
        /// <returns>返還等対価に係る税額</returns>
        public double Amount_5(bool bTsumiage)
        {
            // The stacked (積上げ) path chooses its base by ACCOUNT_METHOD. The other path always
            // uses the tax-inclusive refund total times 4/105.
            if (bTsumiage)
            {
                //４％消費税率適用分の合計
                double amount = 0;
                if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
                {

                    // Example: an IN_AMOUNT of 10500 gives floor(400.0) = 400. Floor rounds toward
                    // minus infinity, so a negative total such as -100 gives -4, not -3.
                    amount = null != m_rSalesRefund ? System.Math.Floor(m_rSalesRefund.IN_AMOUNT * 4d / 105d) : 0;
                }
                else
                {
                    // Here the refund's own tax total is scaled instead: a SUM_TAX_AMOUNT of 500
                    // gives floor(400.0) = 400.
                    amount = null != m_rSalesRefund ? System.Math.Floor(m_rSalesRefund.SUM_TAX_AMOUNT * 80d / 100d) : 0;
                }

                return amount;
            }
            else
            {
                // Example: a SUM_SUM_AMOUNT of 21000 gives 800. A null refund aggregate gives 0.
                double amount = null != m_rSalesRefund ? System.Math.Floor(m_rSalesRefund.SUM_SUM_AMOUNT * 4d / 105d) : 0;
                return amount;
            }
        }
        #endregion

        #region 6
        /// <summary>
        /// 貸倒れに係る消費税
        /// 「６」の欄には、当課税期間中に取引先が倒産するなどの理由により売掛金等の全部又は一部の領収をすることができなくなったことにより、
        /// 貸倒れがあった場合に、それらの金額に対応する消費税額を記載します。
        /// </summary>
        /// <param name="bTsumiage">true:積上げ、false：積上げ以外</param>
        /// <returns>貸倒れに係る消費税</returns>
        public double Amount_6(bool bTsumiage)
        {
            return Amount_RelatingToTaxCredit(bTsumiage);
        }
        #endregion

        #region 15
        /// <summary>
        /// 控除税額小計
        /// 「15」の欄には、「５」＋「６」＋「13」
        /// </summary>
        /// <returns>控除税額小計</returns>
        public double Amount_15()
        {
            if (null != m_drTaxsale)
            {
                // Reads column 4 of the expanded sale row. A DBNull cell, or no sale data at all,
                // gives 0.
                double amount7 = DataTableUtil.IsNull(m_drTaxsale[4]) ? 0 : (double)m_drTaxsale[4];
                return amount7;
            }
            return 0;
        }
        #endregion

        #region 16
        /// <summary>
        /// 再計算による控除対象仕入税額
        /// 「16」の欄には、消費税法施行令第５７条第１項第３号から第５号の規定の適用を受けた場合だけ、
        /// 「15」の控除税額小計の金額を転記します。（４面）付表２の・・が「15」の控除税額小計の金額となるときのみ 
        /// </summary>
        /// <returns>再計算による控除対象仕入税額</returns>
        public double Amount_16()
        {
            if (null != m_drTaxsale)
            {
                // Reads column 7 of the same sale row, with the same 0 fallback as Amount_15.
                double amount = DataTableUtil.IsNull(m_drTaxsale[7]) ? 0 : (double)m_drTaxsale[7];
                return amount;
            }
            return 0;
        }
        #endregion

        #region 基準期間の課税売上高 
        /// <summary>
        /// 基準期間の課税売上高
        /// </summary>
        public double Amount_SalesTaxBasePeriod()
        {
            //免-基-消費税課税売上(税抜)
            if (null == m_basePeriodRow)
            {
                return 0;
            }

            // The stored total is negated, so a SUM_SUM_AMOUNT of -5000000 is returned as 5000000.
            // With no base-period row the result is 0.
            return m_basePeriodRow.SUM_SUM_AMOUNT * -1;
        }

        #endregion
    }
}
