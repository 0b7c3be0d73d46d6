/*
 * Computes the figures for the simplified consumption-tax attachment sheet from sales aggregates
 * and calculations inherited from TaxationmainSheet1Base, and loads nothing of its own in the
 * constructor. The methods that read aggregates directly treat a missing row as 0. Amount_15
 * combines taxable sales, refunds and export sales into one tax-exclusive total. It converts
 * tax-inclusive amounts by 100/105 and truncates to whole yen.
 */
using System;
using DBAccess.DBAccessor;
using QuabeVo;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税計算書付表2簡単用
    /// </summary>
    public class TaxationmainSimpleUtil : TaxationmainSheet1Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="reportID"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        public TaxationmainSimpleUtil(DBDataAccess dbAccess, BTRConst.ReportID reportID, DateTime dtStart, DateTime dtEnd)
            : base(dbAccess, reportID, dtStart, dtEnd)
        {

        }

        #region １
        /// <summary>
        /// 課税標準額に対する消費税額
        /// 「１」の欄には、課税標準額を記載します。
        /// 次の算式一により算出した額を記載します。
        /// （⑬に記載された金額（税抜き）を１０００円未満切り捨てします。）
        /// ⑬ 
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
        /// 貸倒回収に係る消費税額
        /// 「３」の欄には、課税期間中に回収した売上債権（売掛金、未収入金等）について貸倒処理を行っていたものがある場合に、その回収額（税込金額）
        /// ×１０５分の４を記入します。
        /// </summary>
        /// <returns>貸倒回収に係る消費税額</returns>
        public double Amount_3(bool bTsumiage)
        {
            // Passes the caller's flag through unchanged to the inherited bad-debt-recovery
            // calculation.
            return Amount_BadDebtsRecovered(bTsumiage);
        }

        #endregion

        #region 5
        /// <summary>
        /// 返還等対価に係る税額
        /// 「５」の欄には、当課税期間中に売上返品、売上値引や売上割戻しがあった場合に、それらの金額に対応する消費税額を記載します。 
        /// （７面）付表４の⑦ 
        /// </summary>
        /// <returns>返還等対価に係る税額</returns>
        public double Amount_5()
        {
            // Always uses the non-stacked formula: a SUM_SUM_AMOUNT of 21000 gives floor(800.0) =
            // 800.
            return null != m_rSalesRefund ? System.Math.Floor(m_rSalesRefund.SUM_SUM_AMOUNT * 4d / 105d) : 0;
        }
        #endregion

        #region 6
        /// <summary>
        /// 貸倒れに係る消費税
        /// 「６」の欄には、当課税期間中に取引先が倒産するなどの理由により売掛金等の全部又は一部の領収をすることができなくなったことにより、
        /// 貸倒れがあった場合に、それらの金額に対応する消費税額を記載します。
        /// </summary>
        /// <returns>貸倒れに係る消費税</returns>
        public double Amount_6()
        {
            // Always passes false for bTsumiage, because this method has no parameter for the
            // caller to choose the stacked path.
            return Amount_RelatingToTaxCredit(false);
        }
        #endregion

        #region 15
        /// <summary>
        /// 控除対象仕入税額
        /// 控除対象仕入税額等の計算上の留意事項
        /// （注14）「14」どちらか多い方の金額
        /// </summary>
        /// <returns>控除対象仕入税額</returns>
        public double Amount_15(bool bTsumiage)
        {
            //マイナスがプラスになるから注意

            //課税売上
            double amount1 = 0;
            // Sales and export sales are negated to make them positive, while refunds and export
            // returns are used as stored.
            double amount3 = 0;
            //売上返還等
            double amount3_3 = 0;
            //輸出売上
            double amount3_5 = 0;
            //輸出売上返品
            double amount3_6 = 0;

            //積上げ
            if (bTsumiage)
            {
                // With ACCOUNT_METHOD 1, only the converted inclusive total amount3 counts and
                // amount1 stays 0. Otherwise the exclusive SUM_AMOUNT goes into amount1 and
                // amount3 is 0.
                amount1 = 0;
                //簡易課税　1:売上割戻し　2:売上割戻し以外
                if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
                {
                    //税込売上を税抜きにする（円未満切捨て）
                    amount3 = null != m_rSales ? System.Math.Floor(m_rSales.IN_AMOUNT * -1 * 100d / 105d) : 0;
                }
                else
                {
                    //課税＝売上 
                    amount1 = null != m_rSales ? m_rSales.SUM_AMOUNT * -1 : 0;
                    amount3 = 0;
                }

                //売上返還等（税抜き、円未満切捨て）
                amount3_3 = null != m_rSalesRefund ? System.Math.Floor(m_rSalesRefund.SUM_SUM_AMOUNT * 100d / 105d) : 0;
                //輸出売上
                amount3_5 = null != m_rExportSale ? m_rExportSale.SUM_SUM_AMOUNT * -1 : 0;
                //輸出売上返品
                amount3_6 = null != m_rExportSalesReturn ? m_rExportSalesReturn.SUM_SUM_AMOUNT : 0;

                // Example: IN_AMOUNT -1050000 gives amount3 1000000, and refunds of 21000 give
                // 20000. Exports of -300000 give 300000, and export returns are 10000. The total
                // is 1000000 - 20000 + 290000 = 1270000.
                double amount = amount1
                    + amount3 - amount3_3 + (amount3_5 - amount3_6);

                return amount;
            }
            else
            {
                //課税＝売上 
                double amount = null != m_rSales ? m_rSales.SUM_SUM_AMOUNT * -1 : 0;

                //売上返還等
                amount3_3 = null != m_rSalesRefund ? m_rSalesRefund.SUM_SUM_AMOUNT : 0;
                //輸出売上
                amount3_5 = null != m_rExportSale ? m_rExportSale.SUM_SUM_AMOUNT * -1 : 0;
                //輸出売上返品
                amount3_6 = null != m_rExportSalesReturn ? m_rExportSalesReturn.SUM_SUM_AMOUNT : 0;

                //税抜き（円未満切捨て）
                double salesTaxAmount = System.Math.Floor((amount - amount3_3) * 100d / 105d) + amount3_5 - amount3_6;
                // Refunds are removed before converting, so truncation happens only once. Sales of
                // -2100000 and refunds of 21000 give floor(2079000 * 100 / 105) = 1980000. Exports
                // less export returns are then added without conversion.
                return salesTaxAmount;
            }
        }

        #region 16 基準期間の課税売上高
        /// <summary>
        /// 基準期間の課税売上高
        /// </summary>
        public double Amount_16()
        {
            //免-基-消費税課税売上(税抜)
            if (null == m_basePeriodRow)
            {
                return 0;
            }

            // Same sign flip as the full sheet uses: -5000000 is returned as 5000000, and a
            // missing base-period row gives 0.
            return m_basePeriodRow.SUM_SUM_AMOUNT * -1;
        }

        #endregion
        #endregion
    }
}
