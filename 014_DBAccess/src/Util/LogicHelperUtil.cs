/*
 * Rolls detail amounts of a trial-balance table up into its summary-account rows. Each constructor
 * fixes one table set, monthly (year) or period totals (total), and only the matching
 * SetSummaryAmountFor method works with it, because the other set stays null. That method runs two
 * passes in a fixed order. First, simple summary rows are summed from source rows found by walking
 * the account tree. Then a fixed list of complex summary IDs is built, with +1 or -1 signs, from
 * rows that are already finished. Finished rows are shared through m_sumLowList, which is filled
 * with Add, so a second call on the same instance throws on a repeated ACC_ID.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using static DBAccess.DataSet.UserDataSet;
using QuabeVo;
using BTR_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable;
using BTR_ACCOUNTRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow;

namespace DBAccess.Util
{
    public class LogicHelperUtil
    {
        #region 集計列

        //集計列
        string[] AmountColumnListForYear = { "START_BALANCE", "MONTH01", "MONTH02", "MONTH03", "MONTH04", "MONTH05", "MONTH06"
                                      , "MONTH07", "MONTH08", "MONTH09", "MONTH10", "MONTH11", "MONTH12", "FIRST_HALF"
                                      ,"SECOND_HALF", "FIRST_QUARTER", "SECOND_QUARTER", "THIRD_QUARTER", "FOURTH_QUARTER"
                                      , "TEMPORARY_BALANCE", "CLOSING_BALANCE", "BALANCE" };
        /// <summary>
        /// These are the total-mode columns. DEBIT_AMOUNT and CREDIT_AMOUNT are summed without the
        /// account sign; the other two are multiplied by it.
        /// </summary>
        string[] AmountColumnListForTotal = { "BALANCE_PREV", "DEBIT_AMOUNT", "CREDIT_AMOUNT", "BALANCE" };

        /// <summary>
        /// Reference BALANCE values captured by the simple pass: [0] from the
        /// total-management-assets-sales account, [1] from the sales account, [2] from the capital
        /// account. The array itself is returned, not a copy, so a later run overwrites what a
        /// caller holds.
        /// </summary>
        private double[] amtForRatio = new double[3];
        #endregion

        #region プライベートフィールド

        //当期データテーブル(月別)
        TRIAL_BALANCE_YEAR_ACCDataTable m_sumYearDt;

        //集計元データテーブル(月別)
        BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable m_parentSumDt;

        /// <summary>
        /// Set only by the total-mode constructor, so it is null in year mode, just as the year
        /// fields are null in total mode.
        /// </summary>
        private TRIAL_BALANCE_TOTAL_ACCDataTable m_sumTotalDt;
        private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable m_parentSumTotalDt;

        /// <summary>
        /// The account master, used to walk parent and child links down to detail accounts.
        /// </summary>
        private BTR_ACCOUNTDataTable m_accDt;

        /// <summary>
        /// Finished summary rows keyed by ACC_ID. The complex pass reads its inputs only from here,
        /// so a row counts as an input only after it has been summed.
        /// </summary>
        private Dictionary<int, DataRow> m_sumLowList = null;

        #region 複合集計勘定 Index 及び B/Sフラグ
        /// <summary>
        /// IDs are processed in this order, and each ID reads only IDs listed before it or rows
        /// filled by the simple pass. 3112099 feeds 3110099, which feeds 3100099, then 3200099,
        /// 3000099 and 2220001. 5100099 and 5200099 feed 5000099 and then 2220002. 2220001 and
        /// 2220002 feed 2220099, which feeds 2200099 and finally 2000099. Reordering makes a sum
        /// silently miss its input.
        /// </summary>
        private int[] conplexSummaryAccIDBS
			= new int[] {  3112099,3110099,3100099,3200099,3000099,2220001,5100099 
                ,5200099,5000099,2220002,2220099,2200099,2000099};
        #endregion

        //資本金の集計元となる親勘定科目ID
        private int Capital = 2200000;

        #endregion

        #region コンストラクター

        /// <summary>
        /// Year mode: monthly source and target tables, to be used with SetSummaryAmountForYear.
        /// </summary>
        public LogicHelperUtil(TRIAL_BALANCE_YEAR_ACCDataTable sumDt, BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable parentSumDt
            , BTR_ACCOUNTDataTable accDt)
        {
            m_sumYearDt = sumDt;
            m_parentSumDt = parentSumDt;
            m_accDt = accDt;
            m_sumLowList = new Dictionary<int, DataRow>();
        }

        /// <summary>
        /// Total mode: balance, debit and credit tables, to be used with SetSummaryAmountForTotal.
        /// </summary>
        public LogicHelperUtil(TRIAL_BALANCE_TOTAL_ACCDataTable sumDt, BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable parentSumDt
            , BTR_ACCOUNTDataTable accDt)
        {
            m_sumTotalDt = sumDt;
            m_parentSumTotalDt = parentSumDt;
            m_accDt = accDt;
            m_sumLowList = new Dictionary<int, DataRow>();
        }

        #endregion

        #region 当期集計金額セット

        /// <summary>
		///  決算書単位の金額合計セット 
		/// </summary>
		public void SetSummaryAmountForYear()
		{
            //通常勘定科目
            SetSummaryForSimpleAcc(m_sumYearDt, m_parentSumDt, m_accDt, m_sumLowList, AmountColumnListForYear);

			//複合勘定科目
            SetSummaryForComplexAcc(m_sumYearDt, m_sumLowList, AmountColumnListForYear, true);
        }

        /// <summary>
        /// BS、PLの科目合計を当期集計テーブルにセットする 
        /// </summary>
        /// <returns>売上高と総額資産との割を計算する基準金額</returns>
        public double[] SetSummaryAmountForTotal()
        {
            //設定した変更金額の結果を返すためのパラメータ
            double[] convertResult = SetSummaryForSimpleAcc(m_sumTotalDt, m_parentSumTotalDt, m_accDt, m_sumLowList, AmountColumnListForTotal);

            // Must follow the simple pass, because it reads that pass's rows from m_sumLowList.
            // With bPlSumup true, 2220001 and 2220002 take their inputs through GetSumupPlRow.
            SetSummaryForComplexAcc(m_sumTotalDt, m_sumLowList, AmountColumnListForTotal, true);

            return convertResult;
        }

        #endregion

        #region 集計処理

        /// <summary>
        /// 単純集計勘定科目の合計を当期集計テーブルにセットする 
        /// </summary>
        /// <param name="sumYearDt">当期集計テーブル</param>
        /// <param name="parentSumDt">貸借対照表／損益計算書集計テーブル</param>
        /// <param name="accDt">勘定科目テーブル</param>
        /// <param name="sumLowList">集計済み行のリスト</param>
        /// <param name="columnString">集計列</param>
        /// <returns>売上高と総額資産との割を計算する基準金額</returns>
        private double[] SetSummaryForSimpleAcc(System.Data.DataTable sumYearDt, DataTable parentSumDt, BTR_ACCOUNTDataTable accDt, Dictionary<int, DataRow> sumLowList, string[] columnString)
        {
            //科目分類が決算書単位である行を抽出
            DataRow[] parentSumRows = null;

            // The targets are summary accounts (SUMMARY_ACC) whose method is SUMMARY_SIMPLE; every
            // other row of the table is left as it is.
            DataRow[] rows = sumYearDt.Select(String.Format(
                    "(ACC_DIV = {0}) AND (SUMMARY_METHOD_DIV = {1})"
                    , (byte)BTRConst.AccDiv.SUMMARY_ACC
                    , (byte)BTRConst.SummaryMethodDiv.SUMMARY_SIMPLE));      

            //基準金額を初期化
            amtForRatio[0] = 0;
            // Reset so that an account missing from this table reports 0 rather than a value from
            // an earlier run.
            amtForRatio[1] = 0;
            amtForRatio[2] = 0;

            //集計行ループ
            foreach (DataRow summaryRow in rows)
            {
                //集計先の勘定を取得
                int sumParentAccID = (int)summaryRow["PARENT_ACC_ID"];

                // Receives a comma-separated list of the detail account IDs under PARENT_ACC_ID,
                // ready for the IN (...) filter below.
                StringBuilder sb = new StringBuilder();
                //対象勘定科目の再集計対象明細勘定のみを再帰的に取得
                GetChildDetailAccs(sumParentAccID, "ACC_ID", accDt, sb);
                // If a summary account has no detail accounts, that row is skipped and the
                // remaining summary rows are still processed.
                if (sb.Length == 0)
                    continue;

                //集計行の元となる明細行を抽出
                parentSumRows = parentSumDt.Select(String.Format(
                     "PARENT_ACC_ID IN ( {0} )", sb.ToString()));

                // For each column, source rows whose PARENT_ACC_ID is one of those detail IDs are
                // added up. For example, MONTH01 values 100 and 250 with a sign of -1 store -350.
                double amount = 0;
                foreach (string colName in columnString)
                {
                    amount = 0;

                    //集計行の元となる明細行を合計
                    foreach (DataRow parentSumRow in parentSumRows)
                    {
                       // DBNull cells are skipped, because casting them to double would throw.
                       if(!DataTableUtil.IsNull(parentSumRow[colName]))
                        amount += (double)parentSumRow[colName];
                    }

                    //勘定科目に沿ったDRCRを取得し、
                    //集計テーブルに集計金額を格納
                    int accID = (int)summaryRow["ACC_ID"];
                    // The sign is 1 for DEBIT_AMOUNT and CREDIT_AMOUNT; for other columns it is
                    // the sign BTRConst gives for this ACC_ID.
                    double drcr = GetDrcrFromSumAccID(colName, accID);
                    summaryRow[colName] = amount * drcr;
                }

                //基準金額を保持
                switch ((BTRConst.AccID)summaryRow["ACC_ID"])
                {
                    // Reads the BALANCE just written above; null counts as 0.
                    case BTRConst.AccID.ACC_ID_TOTAL_MANAGEMENT_ASSETS_SALES:
                        amtForRatio[0] = DataTableUtil.IsNull(summaryRow["BALANCE"]) ? 0 : (double)summaryRow["BALANCE"];
                        break;

                    case BTRConst.AccID.ACC_ID_SALES:
                        amtForRatio[1] = DataTableUtil.IsNull(summaryRow["BALANCE"]) ? 0 : (double)summaryRow["BALANCE"];
                        break;

                    case BTRConst.AccID.ACC_ID_CAPITAL:
                        amtForRatio[2] = DataTableUtil.IsNull(summaryRow["BALANCE"]) ? 0 : (double)summaryRow["BALANCE"];
                        break;

                    default:
                        break;
                }
                
                //発生フラグを立てる
                summaryRow["EXIST_JNL"] = 0x01;
                // Makes the row available as an input to the complex pass. Add throws
                // ArgumentException if the same ACC_ID is recorded twice.
                sumLowList.Add((int)summaryRow["ACC_ID"], summaryRow);                
            }

            return amtForRatio;
        }
        
        /// <summary>
        /// 複合集計勘定科目の合計を当期集計テーブルにセットする 
        /// </summary>
        /// <param name="sumDt">集計テーブル</param>
        /// <param name="sumLowList">集計済み行のリスト</param>
        /// <param name="columnString">集計列</param>
        /// <param name="bPlSumup">損益再計算の可否(True:計算実施, False:計算非実施</param>
        private void SetSummaryForComplexAcc(System.Data.DataTable sumDt, Dictionary<int, DataRow> sumLowList, string[] columnString, bool bPlSumup)
        {
            DataRow[] accRows = null;
            DataRow row = null;

            //複合集計勘定科目を抽出
            foreach (int sumAccID in conplexSummaryAccIDBS)
            {
                // IDs absent from the table are skipped; if several rows share an ID, only the
                // first is summed.
                accRows = sumDt.Select(String.Format(
                    "(ACC_ID = {0})", sumAccID));

                if (0 < accRows.Length)
                {
                    row = accRows[0];
                    List<SumAccInfo> sumParentList = new List<SumAccInfo>();
                    // Fills sumParentList with (sign, row) pairs. An ID with no wiring, or whose
                    // inputs are all missing, leaves the list empty, and every column becomes 0.
                    GetSumAccInfo(sumDt, row, sumLowList, sumParentList, bPlSumup);

                    foreach (string colName in columnString)
                    {
                        // Signed sum of the inputs. For example, 3100099 with BALANCE 500 in
                        // 3110099 and 200 in 3120099 gives 500*1 + 200*(-1) = 300. If their
                        // DEBIT_AMOUNT values were also 500 and 200, the sign is forced to 1 and
                        // the sum is 700.
                        double amount = 0;
                        foreach (SumAccInfo accInfo in sumParentList)
                        {
                            //集計元に対するDRCRを取得
                            double drcr = GetDrcrFromSumAccInfo(colName, accInfo);
                            //科目構成表貸借区分*集計金額
                            double accAm = DataTableUtil.IsNull(accInfo.ROW[colName]) ? 0 : (double)accInfo.ROW[colName];
                            amount += accAm * drcr;
                        }
                        row[colName] = amount;
                    }
                    // Runs only after all columns are filled, because it recomputes CREDIT_AMOUNT
                    // from the BALANCE and BALANCE_PREV just written.
                    AdjustAmountToCredit(row);
                    //発生フラグを立てる
                    row["EXIST_JNL"] = 0x01;
                    // Recorded so that complex IDs later in the array can use this row.
                    sumLowList.Add((int)row["ACC_ID"], row);
                }
            }
        }

        /// <summary>
        /// 集計先勘定科目に対する集計元の勘定科目、集計元DRCRのペア配列を取得する 
        /// </summary>
        /// <param name="sumDataTable">集計テーブル</param>
        /// <param name="sumRow">集計先勘定科目</param>
        /// <param name="sumLowList">集計済み行のリスト</param>
        /// <param name="sumParentList">集計先勘定科目に対する集計元の勘定科目、集計元DRCRのペア配列</param>
        /// <param name="bPlSumup">損益再計算の可否</param>
        private void GetSumAccInfo(DataTable sumDataTable, DataRow sumRow, Dictionary<int, DataRow> sumLowList, List<SumAccInfo> sumParentList, bool bPlSumup)
        {
            DataRow tmpRow = null;
            DataRow[] rows = null;

            // The wiring is fixed per ID. Inputs not yet in sumLowList are left out, which makes
            // them count as 0.
            int sumAccID = (int)sumRow["ACC_ID"];

            switch (sumAccID)
            {
                // 2000099 = 2100099 + 2200099.
                case 2000099:
                    if (sumLowList.ContainsKey(2100099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[2100099]));
                    }
                    if (sumLowList.ContainsKey(2200099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[2200099]));
                    }
                    return;

                // 2200099 = every normal account row under Capital, read straight from the table
                // with sign +1, plus 2220099.
                case 2200099:
                    //資本金の明細行を抽出
                    rows = sumDataTable.Select(String.Format(
                        "PARENT_ACC_ID = {0} AND ACC_DIV = {1}", Capital, (byte)BTRConst.AccDiv.NORMAL_ACC));

                    foreach (DataRow row in rows)
                    {
                        sumParentList.Add(new SumAccInfo(1, row));
                    }
                    if (sumLowList.ContainsKey(2220099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[2220099]));
                    }
                    return;

                // Nothing is added when 3000099 is unfinished, so 2220001 becomes 0. With bPlSumup
                // the input is the detached, month-accumulated copy from GetSumupPlRow; otherwise
                // it is the 3000099 row itself.
                case 2220001:
                    if (!sumLowList.ContainsKey(3000099))
                    {
                        return;
                    }
                    if (bPlSumup)
                    {
                        //PL合計を集計
                        tmpRow = GetSumupPlRow(sumLowList[3000099]);
                    }
                    else
                    {
                        //前期または当期BSの集計行
                        tmpRow = sumLowList[3000099];
                    }
                    sumParentList.Add(new SumAccInfo(
                        1 //借方に出現する科目
                        , tmpRow));
                    return;

                // Same as 2220001, but sourced from 5000099.
                case 2220002:
                    if (!sumLowList.ContainsKey(5000099))
                    {
                        return;
                    }
                    if (bPlSumup)
                    {
                        //PL合計を集計
                        tmpRow = GetSumupPlRow(sumLowList[5000099]);
                    }
                    else
                    {
                        //前期または当期BSの集計行
                        tmpRow = sumLowList[5000099];
                    }
                    sumParentList.Add(new SumAccInfo(
                        1 //借方に出現する科目
                        , tmpRow));
                    return;

                // 2220099 = 2220001 + 2220002.
                case 2220099:
                    if (sumLowList.ContainsKey(2220001))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[2220001]));
                    }
                    if (sumLowList.ContainsKey(2220002))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[2220002]));
                    }
                    return;

                // 3000099 = 3200099 + 3310099 − 3320099.
                case 3000099:
                    if (sumLowList.ContainsKey(3200099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3200099]));
                    }
                    if (sumLowList.ContainsKey(3310099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3310099]));
                    }
                    if (sumLowList.ContainsKey(3320099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[3320099]));
                    }
                    return;

                // 3100099 = 3110099 − 3120099.
                case 3100099:
                    if (sumLowList.ContainsKey(3110099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3110099]));
                    }
                    if (sumLowList.ContainsKey(3120099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[3120099]));
                    }
                    return;

                // 3112099 = 3112199 + 3112299 − 3115099, plus every normal account under 3112000
                // with its own ACC_DRCR sign. A null ACC_DRCR counts as +1, and Int32.Parse throws
                // on a non-numeric value.
                case 3112099:
                    if (sumLowList.ContainsKey(3112199))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3112199]));
                    }
                    if (sumLowList.ContainsKey(3112299))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3112299]));
                    }
                    if (sumLowList.ContainsKey(3115099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[3115099]));
                    }
                    // 科目リストに設定されていない明細科目
                    if (sumDataTable != null)
                    {
                        //科目構成表の集計行としての参照が定められている明細行を抽出
                        rows = sumDataTable.Select(String.Format(
                            "PARENT_ACC_ID = {0} AND ACC_DIV = {1}", 3112000, (byte)BTRConst.AccDiv.NORMAL_ACC));

                        //取得していく
                        foreach (DataRow row in rows)
                        {
                            //科目構成表貸借区分
                            int drcr = DataTableUtil.IsNull(row["ACC_DRCR"]) ? 1
                                : Int32.Parse(row["ACC_DRCR"].ToString());

                            //返す勘定科目ペア配列
                            sumParentList.Add(new SumAccInfo(
                                    drcr
                                    , row));
                        }
                    }
                    return;

                // 3110099 = 3111099 − 3112099, so 3112099 must be finished first.
                case 3110099:
                    if (sumLowList.ContainsKey(3111099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3111099]));
                    }
                    if (sumLowList.ContainsKey(3112099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[3112099]));
                    }
                    return;

                // 3200099 = 3100099 + 3210099 − 3220099.
                case 3200099:
                    if (sumLowList.ContainsKey(3100099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3100099]));
                    }
                    if (sumLowList.ContainsKey(3210099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[3210099]));
                    }
                    if (sumLowList.ContainsKey(3220099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[3220099]));
                    }
                    return;

                // 5000099 = 5100099 + 5200099 − 5300099.
                case 5000099:
                    if (sumLowList.ContainsKey(5100099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[5100099]));
                    }
                    if (sumLowList.ContainsKey(5200099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[5200099]));
                    }
                    if (sumLowList.ContainsKey(5300099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[5300099]));
                    }
                    return;

                // 5100099 = 5110099 − 5120099.
                case 5100099:
                    if (sumLowList.ContainsKey(5110099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[5110099]));
                    }
                    if (sumLowList.ContainsKey(5120099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[5120099]));
                    }
                    return;

                // 5120099 = 5121099 + 5122099.
                case 5120099:
                    if (sumLowList.ContainsKey(5121099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[5121099]));
                    }
                    if (sumLowList.ContainsKey(5122099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[5122099]));
                    }
                    return;

                // 5200099 = 5210099 − 5220099.
                case 5200099:
                    if (sumLowList.ContainsKey(5210099))
                    {
                        sumParentList.Add(new SumAccInfo(1, sumLowList[5210099]));
                    }
                    if (sumLowList.ContainsKey(5220099))
                    {
                        sumParentList.Add(new SumAccInfo(-1, sumLowList[5220099]));
                    }
                    return;
            }
        }

        /// <summary>
        /// 再帰的に対象勘定科目の明細勘定を取得する 
        /// </summary>
        /// <param name="accID">対象勘定科目の子勘定科目のID</param>
        /// <param name="condColumn">対象科目の子科目を判断するカラム</param>
        /// <param name="dt">勘定科目テーブル</param>
        /// <param name="sb">対象勘定科目の再集計対象明細勘定のみのID配列(文字列)</param>
        private void GetChildDetailAccs(int accID, string condColumn, BTR_ACCOUNTDataTable dt, StringBuilder sb)
        {
            // The first call matches ACC_ID to fetch the account itself; each recursion matches
            // PARENT_ACC_ID to fetch its children. A detail account is listed and anything else is
            // descended into, so a start account that is itself a detail account yields just its
            // own ID.
            BTR_ACCOUNTRow[] accRows = (BTR_ACCOUNTRow[])dt.Select(String.Format(
                    "{0} = {1}", condColumn, accID));

            foreach (BTR_ACCOUNTRow row in accRows)
            {
                if ((byte)BTRConst.AccDiv.DETAIL_ACC == row.ACC_DIV)
                {
                    // A comma goes only between entries, e.g. "11,12,13", never leading or
                    // trailing.
                    if (0 < sb.Length)
                    {
                        sb.Append(',');
                    }
                    sb.Append(row.ACC_ID);
                }
                else
                {
                    GetChildDetailAccs(row.ACC_ID, dt.PARENT_ACC_IDColumn.ColumnName, dt, sb);
                }
            }
        }

        #region 損益計算書合計行(前期繰越利益金額、当期純利益金額以外を集計)を取得
        /// <summary>
        /// 損益計算書合計行(前期繰越利益金額、当期純利益金額以外を集計) 
        /// </summary>
        /// <param name="dr">損益勘定科目科目集計行</param>
        /// <returns>集計された損益計算書合計行</returns>
        public DataRow GetSumupPlRow(DataRow dr)
        {
            // Clone copies only the schema, and the new row is never added to newTable, so the
            // source row and its table are untouched.
            DataTable newTable = dr.Table.Clone();
            // AddToFollowingMonths casts the existing month cells, so this relies on the month
            // columns holding a numeric default rather than DBNull in a new row.
            DataRow accRow = newTable.NewRow();

            // Columns are visited in table order. START_BALANCE and all MONTH columns must come
            // before the quarter and half columns, and TEMPORARY_BALANCE before CLOSING_BALANCE,
            // for the values read to be final. Example: START_BALANCE 100, MONTH01 10 and MONTH02
            // 20 give MONTH01 110 and MONTH02 130.
            foreach (DataColumn column in newTable.Columns)
            {
                switch (column.ColumnName)
                {
                    case "START_BALANCE":
                        accRow[column.ColumnName] = dr[column.ColumnName];
                        // START_BALANCE is kept as it is and is also added to every month from
                        // MONTH01 onward.
                        AddToFollowingMonths(accRow, 1, (double)dr[column.ColumnName]);
                        break;
                    case "MONTH01":
                    case "MONTH02":
                    case "MONTH03":
                    case "MONTH04":
                    case "MONTH05":
                    case "MONTH06":
                    case "MONTH07":
                    case "MONTH08":
                    case "MONTH09":
                    case "MONTH10":
                    case "MONTH11":
                    case "MONTH12":
                        //当月以降の各月に累計する
                        AddToFollowingMonths(accRow, Int32.Parse(column.ColumnName.Substring(5)), (double)dr[column.ColumnName]);
                        break;
                    // 四半期・半期は貸借対照表の残高と同じく、その期の末月までの累計(末月の列は先に累計済み)
                    case "FIRST_QUARTER":
                        accRow[column.ColumnName] = accRow["MONTH03"];
                        break;
                    case "SECOND_QUARTER":
                    case "FIRST_HALF":
                        accRow[column.ColumnName] = accRow["MONTH06"];
                        break;
                    case "THIRD_QUARTER":
                        accRow[column.ColumnName] = accRow["MONTH09"];
                        break;
                    case "FOURTH_QUARTER":
                    case "SECOND_HALF":
                        accRow[column.ColumnName] = accRow["MONTH12"];
                        break;
                    #region 当期繰越利益金額を集計(発生月を特定できないため)
                    case "CLOSING_BALANCE":
                        // For example, TEMPORARY_BALANCE 300 and a source CLOSING_BALANCE of 50
                        // give 350.
                        accRow["CLOSING_BALANCE"] = (double)accRow["TEMPORARY_BALANCE"] + (double)dr[column.ColumnName];
                        break;
                    #endregion
                    default:
                        // All other columns, including ACC_ID and TEMPORARY_BALANCE, are copied
                        // unchanged.
                        accRow[column.ColumnName] = dr[column.ColumnName];
                        break;
                }
            }
            
            return accRow;
        }

        /// <summary>
        /// 指定月以降の各月の金額に加算する
        /// </summary>
        /// <param name="row">集計行</param>
        /// <param name="startMonth">加算を開始する月</param>
        /// <param name="amount">加算する金額</param>
        private static void AddToFollowingMonths(DataRow row, int startMonth, double amount)
        {
            // A startMonth from 1 to 12 updates every month through MONTH12; a value above 12
            // changes nothing.
            for (int month = startMonth; month <= 12; month++)
            {
                // Two-digit format, e.g. month 4 gives "MONTH04".
                string columnName = String.Format("MONTH{0:00}", month);
                row[columnName] = (double)row[columnName] + amount;
            }
        }
        #endregion

        /// <summary>
        /// 勘定科目に対する集計元DRCRを返す 
        /// </summary>
        /// <param name="col">集計列</param>
        /// <param name="sumAccID">勘定科目ID</param>
        /// <returns>勘定科目に対する集計元DRCR</returns>
        private double GetDrcrFromSumAccID(string col, int sumAccID)
        {
            // Debit and credit totals are plain sums, so they never take the account's sign.
            if (col == "DEBIT_AMOUNT"
                || col == "CREDIT_AMOUNT")
            {
                return 1;
            }
            return BTRConst.GetDrcrFromSumAccID(sumAccID);
        }

        /// <summary>
        /// 集計先勘定科目に対する集計元DRCRを返す 
        /// </summary>
        /// <param name="col">集計列</param>
        /// <param name="sumAccInfo">集計先勘定科目に対する集計元の勘定科目、集計元DRCRのペア配列</param>
        /// <returns>勘定科目に対する集計元DRCR</returns>
        private double GetDrcrFromSumAccInfo(string col, SumAccInfo sumAccInfo)
        {
            if (col == "DEBIT_AMOUNT"
                || col == "CREDIT_AMOUNT")
            {
                return 1;
            }
            // This is the sign chosen in GetSumAccInfo: +1 or -1, or ACC_DRCR for the children of
            // 3112000.
            return sumAccInfo.DRCR;
        }

        /// <summary>
        /// 科目によって貸方か借方の金額を調整する 
        /// </summary>
        /// <param name="sumRow">集計先勘定科目</param>
        private void AdjustAmountToCredit(DataRow sumRow)
        {
            int accID = (int)sumRow["ACC_ID"];
            // Only the listed complex IDs are adjusted; other rows keep their signed sums.
            switch (accID)
            {
                case 2220001:
                case 2220002:
                case 2220099:
                case 3000099:
                case 3100099:
                case 3110099:
                case 3200099:
                case 5000099:
                case 5100099:
                case 5200099:

                    // Acts only on the columns the table actually has; a table without
                    // DEBIT_AMOUNT or CREDIT_AMOUNT is left unchanged.
                    foreach (DataColumn column in sumRow.Table.Columns)
                    {
                        switch (column.ColumnName)
                        {
                            case "DEBIT_AMOUNT":   //借方に無条件でNullを入れる
                                sumRow[column.ColumnName] = DBNull.Value;
                                break;
                            case "CREDIT_AMOUNT":   //貸方に前期残高との差額を入れる
                                // In total mode both values were just written as doubles by the
                                // complex pass, so these casts hold there. For example, BALANCE
                                // 800 and BALANCE_PREV 500 store a CREDIT_AMOUNT of 300.
                                double prevBalance = (double)sumRow["BALANCE_PREV"];
                                double balance = (double)sumRow["BALANCE"];
                                sumRow[column.ColumnName] = balance - prevBalance;
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 集計行を算出するためのバックアップ材料取得用の構造体

        /// <summary>
        /// 集計行を算出するためのバックアップ情報
        /// </summary>
        private class SumAccInfo
        {
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="drcr">科目構成表貸借区分</param>
            /// <param name="row">明細行</param>
            public SumAccInfo(int drcr, DataRow row)
            {
                // Pairs a sign with an input row. The row may be a table row, a row from
                // sumLowList, or the detached copy from GetSumupPlRow.
                DRCR = drcr;
                ROW = row;
            }

            /// <summary>
            /// 科目構成表貸借区分
            /// </summary>
            public int DRCR;
            /// <summary>
            /// 明細行
            /// </summary>
            public DataRow ROW;
        }
        #endregion
    }
}
