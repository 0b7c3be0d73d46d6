/*
 * Computes one fixed asset's depreciation amount for a fiscal period from a BTR_FIXED_ASSETSRow.
 * GetCalculatedDepValue switches on DEP_METHOD and passes the row, the rounding mode from
 * BTRFixedAssetsUtil.GetDepCalcRoundDiv and a period row to a pair of per-method overloads. The
 * row overload derives cost, opening accumulated depreciation, salvage and memorandum amounts and
 * the month count. The numeric overload applies the formula, caps it against the opening book
 * value and, for every method except immediate depreciation, rounds it with
 * GetFractionTreatedNumericData. Month counts come from GetDepMonthsCount and rates from the ratio
 * master through GetDepRatio or GetDepRatioMstRow. Overloads without a period argument read the
 * shared CommonBaseData.CommonData.PeriodRow.
 */
using System;
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;

namespace CommonUICtrl.Util
{
    /// <summary>
    /// 減価償却計算クラス
    /// </summary>
    public static class BTRDepreciation
    {
        /// <summary>
        /// 減価償却額を計算処理を行います
        /// 期首から期間終了までの減価償却期
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <returns></returns>
        public static double GetCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow)
        {
            // The result stays 0 when DEP_METHOD is none of 1 to 7, so an unknown method yields no
            // depreciation rather than an error.
            double dblResult = 0;

            // 期間
            BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow = CommonBaseData.CommonData.PeriodRow;
            // 四捨五入区分 (0:切捨て,1:切り上げ,2:四捨五入)
            int rDiv = BTRFixedAssetsUtil.GetDepCalcRoundDiv();

            // Case 6 is the only branch that receives no period row, so its amount does not depend
            // on the period or on the service-in and removal dates.
            switch (dBaseRow.DEP_METHOD)
            {
                // 定額法(旧定額法)
                case 2:
                    dblResult = GetSLNOldCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 定額法(新定額法)
                case 1:
                    dblResult = GetSLNNewCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 定率法（旧定率法）
                case 4:
                    dblResult = GetDDBOldCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 定率法（新定率法）
                case 3:
                    dblResult = GetDDBNewCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 生物（法定耐用年数×四分の一償却）
                case 6:
                    dblResult = GetOtCalculatedDepValue(dBaseRow, rDiv);
                    break;
                // 均等償却
                case 5:
                    dblResult = GetEqCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 即時償却
                case 7:
                    dblResult = GetImmCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
            }

            return dblResult;
        }

        /// <summary>
        /// 減価償却額を計算処理を行います
        /// 期首から期間終了までの減価償却期
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <returns></returns>
        public static double GetCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            // Same dispatch as the overload above, but for a caller-supplied period instead of
            // CommonData's current PeriodRow. A null periodRow makes GetDepMonthsCount report 0
            // months to every method except case 6.
            double dblResult = 0;

            // 四捨五入区分 (0:切捨て,1:切り上げ,2:四捨五入)
            int rDiv = BTRFixedAssetsUtil.GetDepCalcRoundDiv();

            switch (dBaseRow.DEP_METHOD)
            {
                // 定額法(旧定額法)
                case 2:
                    dblResult = GetSLNOldCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 定額法(新定額法)
                case 1:
                    dblResult = GetSLNNewCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 定率法（旧定率法）
                case 4:
                    dblResult = GetDDBOldCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 定率法（新定率法）
                case 3:
                    dblResult = GetDDBNewCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 生物（法定耐用年数×四分の一償却）
                case 6:
                    dblResult = GetOtCalculatedDepValue(dBaseRow, rDiv);
                    break;
                // 均等償却
                case 5:
                    dblResult = GetEqCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
                // 即時償却
                case 7:
                    dblResult = GetImmCalculatedDepValue(dBaseRow, rDiv, periodRow);
                    break;
            }

            return dblResult;

        }


        /// <summary>
        /// 定額法（旧定額法）計算過程を行います
        /// 旧定額(旧定額法)の欄に、
        /// 償却率をかけて計算した額と、
        /// (取得価額−1円)×0.9×償却年率×(当期の月数/年)に相当する金額の、
        /// いずれか少ない金額を記載
        /// その額が償却保証額未満の場合は、(取得価額−1円)を記載
        /// また償却後の帳簿価額が1円未満の場合は、1円とする。(すべてを償却できる。)
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns>旧定額法の償却額</returns>
        public static double GetSLNOldCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            // 取得価額
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 残存金額
            double dblSalvageAmt = dBaseRow.RESIDUAL_AMOUNT;
            // 法定耐用年数
            double dblLife = dBaseRow.USEFUL_LIFE;
            // 期首減価償却累計額
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;

            // 償却保証額の取得
            double dblSalvageLimitAmt = dBaseRow.RESIDUAL_LIMIT_AMOUNT;

            // 損金経理だけで償却する特定のリース資産の場合は、1を記載
            double dblMemorandumAmt = dBaseRow.MEMORANDUM_AMOUNT;

            // 月数
            double dblMonthsCnt = GetDepMonthsCount(dBaseRow, periodRow);

            // Every row overload in this class builds its inputs the same way. Cost is
            // ACQUISITION_AMOUNT minus ADVANCED_DEP_AMOUNT. Opening accumulated depreciation is
            // DEP_ACCUM_BEG_AMOUNT_CALC when DEP_ACCUM_BEG_AMOUNT_FLG is 0, and
            // DEP_ACCUM_BEG_AMOUNT for any other flag value.
            return GetSLNOldCalculatedDepValue(
                dblCostAmt,
                dblSalvageAmt,
                dblLife,
                dblBegDepAccumAmt,
                dblSalvageLimitAmt,
                dblMemorandumAmt,
                dblMonthsCnt,
                rDiv);
        }

        /// <summary>
        /// 定額法（旧定額法）計算過程を行います
        /// 旧定額(旧定額法)の欄に、
        /// 償却率をかけて計算した額と、
        /// (取得価額−1円)×0.9×償却年率×(当期の月数/年)に相当する金額の、
        /// いずれか少ない金額を記載
        /// その額が償却保証額未満の場合は、(取得価額−1円)を記載
        /// また償却後の帳簿価額が1円未満の場合は、1円とする。(すべてを償却できる。)
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="dblSalvageAmt">残存金額</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="dblSalvageLimitAmt">償却保証額</param>
        /// <param name="dblMemorandumAmt">特定のリース資産の場合は、1を記載</param>
        /// <param name="dblMonthsCnt">月数</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetSLNOldCalculatedDepValue(double dblCostAmt, double dblSalvageAmt, double dblLife, double dblBegDepAccumAmt
                , double dblSalvageLimitAmt, double dblMemorandumAmt, double dblMonthsCnt, int rDiv)
        {

            // 償却限度額（計算結果）
            double dblAmount;

            // 期首簿価額
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt;
            // 減価償却資産の償却方法および減価償却費の計算。（定額法の旧定額法）
            double dblRatio = GetDepRatio(2, dblLife);
            // GetDepRatio returns 1.0 for a life under 2 years and the master rate otherwise; a
            // rate of 0 or less returns 0 unrounded. Below this, the opening book value picks one
            // of three branches. Above salvage, the amount is prorated straight-line. Between the
            // guarantee amount and salvage, the whole excess over the guarantee amount is taken at
            // once, without month proration. At or below the guarantee amount, a fixed fifth is
            // taken.
            if (dblRatio <= 0) return 0;

            //  期首簿価額が、残存金額より大きい場合
            if (dblBegAmt > dblSalvageAmt)
            {
                // Straight-line on cost less salvage, prorated by months. Example: cost 1,000,000,
                // salvage 100,000, rate 0.1 and 6 months give 900,000 × 0.1 × 6/12 = 45,000. With
                // an opening book value of 120,000, the cap below lowers this to 120,000 − 100,000
                // = 20,000, so book value stops at salvage.
                dblAmount = (dblCostAmt - dblSalvageAmt) * dblRatio * (dblMonthsCnt / 12);
                //減価償却開始年月の翌月、
                //または月途中の除却等で「当期の月数」が「0」の場合は
                //減価償却がゼロになるので、
                //月数が0でない(償却が発生)場合のみ、
                //かつ、償却が0以上の場合のみ処理を行う
                if (dblMonthsCnt > 0 && dblAmount > 0)
                {
                    //期末残存簿価より大きい場合、期末残存簿価にする
                    dblAmount = Math.Min(dblBegAmt - dblSalvageAmt, dblAmount);
                }
            }
            // 期首簿価額が、償却保証額より大きく残存金額以下の場合
            else if (dblBegAmt > dblSalvageLimitAmt && dblBegAmt <= dblSalvageAmt)
            {
                // 期首簿価額 − 償却保証額
                dblAmount = dblBegAmt - dblSalvageLimitAmt;
            }
            else // 期首簿価額が、償却保証額以下の場合
            {
                //(償却保証額－備忘価額)÷5
                dblAmount = dblMonthsCnt > 0 ? (dblSalvageLimitAmt - dblMemorandumAmt) / 5 : 0;

                //端数金額時、期首簿価額の方が少額以下の場合
                //償却保証額を越えないどころか、償却限度計算式以下へ普通はならないが
                //率の違いによる四捨五入等の端数誤差
                if (dblBegAmt - dblAmount < dblMemorandumAmt)
                {
                    // Example: guarantee amount 50,000 and memorandum 1 give (50,000 − 1) / 5 =
                    // 9,999.8. With an opening book value of 5,000, that would leave less than 1,
                    // so the amount becomes 5,000 − 1 = 4,999. Math.Max keeps the amount from
                    // going negative when book value is already at or below the memorandum amount.
                    dblAmount = Math.Max(dblBegAmt - dblMemorandumAmt, 0);
                }
            }


            // Rounding comes last, after every cap, using the rDiv mode supplied by the caller.
            dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblAmount, rDiv);

            return dblAmount;

        }

        /// <summary>
        /// 定率法（旧定率法）計算過程を行います
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns>定率法（旧定率法)の償却額</returns>
        public static double GetDDBOldCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            // 取得価額－割増等の特別償却額
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 残存価格
            double dblSalvageAmt = dBaseRow.RESIDUAL_AMOUNT;
            // 法定耐用年数
            double dblLife = dBaseRow.USEFUL_LIFE;
            // 期首減価償却累計額（減価償却計算に該当する金額（減価償却計算対象金額から一時償却額などを差しいれて計算した金額））
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;
            // 償却保証額
            double dblSalvageLimitAmt = dBaseRow.RESIDUAL_LIMIT_AMOUNT;
            // 帳簿価額の特定のリース資産の場合
            double dblMemorandumAmt = dBaseRow.MEMORANDUM_AMOUNT;
            // 月数
            double dblMonthsCnt = GetDepMonthsCount(dBaseRow, periodRow);

            // Inputs match the old straight-line row overload; only the numeric overload it calls
            // differs.
            return GetDDBOldCalculatedDepValue(
                dblCostAmt
                , dblSalvageAmt
                , dblLife
                , dblBegDepAccumAmt
                , dblSalvageLimitAmt
                , dblMemorandumAmt
                , dblMonthsCnt
                , rDiv);
        }







        /// <summary>
        /// 定率法（旧定率法）計算過程を行います
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="dblSalvageAmt">残存金額</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="dblSalvageLimitAmt">償却保証額</param>
        /// <param name="dblMemorandumAmt">特定のリース資産の場合は、1を記載</param>
        /// <param name="dblMonthsCnt">月数</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetDDBOldCalculatedDepValue(double dblCostAmt, double dblSalvageAmt, double dblLife, double dblBegDepAccumAmt
                , double dblSalvageLimitAmt, double dblMemorandumAmt, double dblMonthsCnt, int rDiv)
        {
            double dblAmount;
            // The declining-balance formula below works on this opening book value rather than on
            // cost.
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt;

            // 定率法の旧定率法の償却限度計算額の計算に必要な引数取得
            double dblRatio = GetDepRatio(4, dblLife);
            // Same guard as the old straight-line method: a master rate of 0 or less ends with 0.
            if (dblRatio <= 0) return 0;

            // 期首簿価額が、償却保証額より大きい場合
            if (dblBegAmt > dblSalvageLimitAmt)
            {
                // Example: opening book 400,000, rate 0.25 and 12 months give 100,000. With a
                // guarantee amount of 350,000, the cap below lowers this to 50,000, so book value
                // stops at the guarantee amount and later periods fall into the else branch.
                dblAmount = dblBegAmt * dblRatio * (dblMonthsCnt / 12);
                //減価償却開始年月の翌月、
                //または月途中の除却等で「当期の月数」が「0」の場合は
                //減価償却がゼロになるので、
                //月数が0でない(償却が発生)場合のみ、
                //かつ、償却が0以上の場合のみ処理を行う
                if (dblMonthsCnt > 0 && dblAmount > 0)
                {
                    //期末残存簿価より大きい場合、期末残存簿価にする
                    dblAmount = Math.Min(dblBegAmt - dblSalvageLimitAmt, dblAmount);
                }
            }
            else
            {
                //(償却保証額－備忘価額)÷5
                dblAmount = dblMonthsCnt > 0 ? (dblSalvageLimitAmt - dblMemorandumAmt) / 5 : 0;

                //端数金額時、期首簿価額の方が少額以下の場合
                //償却保証額を越えないどころか、償却限度計算式以下へ普通はならないが
                //率の違いによる四捨五入等の端数誤差
                if (dblBegAmt - dblAmount < dblMemorandumAmt)
                {
                    // Below the guarantee amount, each period with months > 0 takes a fifth of
                    // (guarantee − memorandum), however many months there are. The amount is
                    // floored so book value ends at the memorandum amount. With 0 months the
                    // amount is 0.
                    dblAmount = Math.Max(dblBegAmt - dblMemorandumAmt, 0);
                }

            }

            dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblAmount, rDiv);

            return dblAmount;

        }


        /// <summary>
        /// 定額法（新定額法）償却計算を行います
        /// 新定額(新定額法)は、
        /// 取得価額に償却率をかけて計算した額を記載
        /// 償却限度額が帳簿価額を超える場合は、
        /// 帳簿価額から備忘価額を差し引いた金額
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetSLNNewCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {

            // 取得価額 － 割増等の特別償却
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 法定耐用年数
            double dblLife = dBaseRow.USEFUL_LIFE;
            // 期首減価償却累計額
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;
            // 帳簿価額の特定のリース資産の場合
            double dblMemorandumAmt = dBaseRow.MEMORANDUM_AMOUNT;
            // 当期の月数
            double dblMonthsCnt = GetDepMonthsCount(dBaseRow, periodRow);

            // Takes no salvage or guarantee amount, because this method is bounded only by the
            // memorandum amount.
            return GetSLNNewCalculatedDepValue(
                    dblCostAmt
                    , dblLife
                    , dblBegDepAccumAmt
                    , dblMemorandumAmt
                    , dblMonthsCnt
                    , rDiv);
        }


        /// <summary>
        /// 定額法（新定額法）償却計算を行います
        /// 新定額(新定額法)は、
        /// 取得価額に償却率をかけて計算した額を記載
        /// 償却限度額が帳簿価額を超える場合は、
        /// 帳簿価額から備忘価額を差し引いた金額
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="dblMemorandumAmt">特定のリース資産の場合は、1を記載</param>
        /// <param name="dblMonthsCnt">当期の月数</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetSLNNewCalculatedDepValue(double dblCostAmt, double dblLife, double dblBegDepAccumAmt
                , double dblMemorandumAmt, double dblMonthsCnt, int rDiv)
        {
            // 償却限度額（計算結果）
            double dblAmount;
            // 期首簿価額
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt;

            // 定額法の新定額法の償却限度計算額の計算に必要な引数取得
            double dblRatio = GetDepRatio(1, dblLife);
            if (dblRatio <= 0) return 0;

            // Based on cost rather than book value, so the full-year amount stays constant.
            // Example: cost 600,000, rate 0.2 and 9 months give 600,000 × 0.2 × 9/12 = 90,000.
            dblAmount = dblCostAmt * dblRatio * (dblMonthsCnt / 12);

            // Either test replaces the amount with opening book minus memorandum. The first fires
            // when the amount exceeds opening book; the second when, in a period with months, the
            // amount would push book value below the memorandum amount. Example: book 50,000,
            // memorandum 1 and amount 90,000 give 49,999. A book of 1 gives 0, so a fully
            // depreciated asset stays at 1.
            if (dblAmount > dblBegAmt
                    || (dblMonthsCnt > 0 && dblAmount > 0 && (dblBegAmt > dblMemorandumAmt)
                            && (dblBegAmt - dblAmount < dblMemorandumAmt)))
            {
                dblAmount = dblBegAmt - dblMemorandumAmt;
            }

            dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblAmount, rDiv);

            return dblAmount;
        }

        /// <summary>
        /// 定率法（新定率法）償却計算を行います
        /// 新定率は、
        /// 期首簿価額に償却率をかけて計算した額を記載
        /// 償却保証額に満たない場合は、改定取得価額に改定償却率をかけた額
        /// 償却後の帳簿価額が備忘価額を下回る場合は、帳簿価額から備忘価額を差し引いた金額
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetDDBNewCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {

            // 計算に必要なパラメータの取得
            // 取得価額 － 割増等の特別償却
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 供用開始日
            DateTime ServiceInDate = dBaseRow.SERVICE_IN_DATE;

            // 法定耐用年数
            double dblLife = dBaseRow.USEFUL_LIFE;
            // 期首減価償却累計額
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;
            // 帳簿価額の特定のリース資産の場合
            double dblMemorandumAmt = dBaseRow.MEMORANDUM_AMOUNT;
            // 当期の月数
            double dblMonthsCnt = GetDepMonthsCount(dBaseRow, periodRow);

            // Unlike the other row overloads, this one also passes SERVICE_IN_DATE, which the
            // numeric overload needs to rebuild the revised acquisition cost.
            return GetDDBNewCalculatedDepValue(
                    dblCostAmt
                    , ServiceInDate
                    , dblLife
                    , dblBegDepAccumAmt
                    , dblMemorandumAmt
                    , dblMonthsCnt
                    , rDiv);
        }


        /// <summary>
        /// 定率法（新定率法）償却計算を行います
        /// 新定率は、
        /// 期首簿価額に償却率をかけて計算した額を記載
        /// 償却保証額に満たない場合は、改定取得価額に改定償却率をかけた額
        /// 償却後の帳簿価額が備忘価額を下回る場合は、帳簿価額から備忘価額を差し引いた金額
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="ServiceInDate">供用開始日</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="dblMemorandumAmt">備忘価額</param>
        /// <param name="dblMonthsCnt">当期の月数</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetDDBNewCalculatedDepValue(double dblCostAmt, DateTime ServiceInDate, double dblLife, double dblBegDepAccumAmt
                , double dblMemorandumAmt, double dblMonthsCnt, int rDiv)
        {

            double dblAmount; // 償却限度額（計算結果）
            // The early return below makes a life of 2 years or less yield 0 here. By contrast,
            // GetDepRatio turns a life under 2 into a rate of 1.0 for the other rate-based
            // methods.
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt; // 期首簿価額

            // 法定耐用年数が２年以下の場合は、ここで計算を終了。
            if (dblLife <= 2) return 0;

            // 定率法の新定率法の償却限度計算額の計算に必要な引数取得
            BaseDataSet.BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow dnRow = GetDepRatioMstRow(3, dblLife);
            // All three rates come from one method-3 master row, looked up by life truncated to
            // whole years. The guarantee amount is cost × guarantee ratio, rounded; e.g. 1,000,000
            // × 0.05 = 50,000.
            double dblRatio = dnRow.DEP_RATIO;    // 償却率
            double dblGuaranteedRatio = dnRow.GUARANTEED_RATIO; // 保証率
            // 償却保証額
            double dblGuaranteedDepAmt = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblCostAmt * dblGuaranteedRatio, rDiv);
            // The revised acquisition cost on the next line is computed on every call, even when
            // the regular rate still applies.
            double dblRevisedRatio = dnRow.REVISED_DEP_RATIO; // 改定償却率

            // 改定取得価額
            double kaiteCostAmt = GetKaiteiShutokuKakaku(dblCostAmt, ServiceInDate, dblLife, dblRatio, dblGuaranteedDepAmt, rDiv);

            // Example: opening book 200,000, rate 0.4 and 12 months give 80,000, which is at least
            // the 50,000 guarantee amount and is kept. At book 100,000, the full-year 40,000 falls
            // below it, so the amount switches to revised cost × revised rate × months/12. The
            // switch test uses book × rate without month proration.
            dblAmount = dblBegAmt * dblRatio * (dblMonthsCnt / 12);
            //減価償却開始年月の翌月、
            //または月途中の除却等で「当期の月数」が「0」の場合は
            //減価償却がゼロになるので、
            //月数が0でない(償却が発生)場合のみ、
            //かつ、償却が0以上の場合のみ処理を行う
            if (dblMonthsCnt > 0 && dblAmount > 0)
            {
                //償却保証額を割った場合は、改訂取得価額に改訂償却率
                if (dblBegAmt * dblRatio < dblGuaranteedDepAmt) dblAmount = kaiteCostAmt * dblRevisedRatio * (dblMonthsCnt / 12);
                // 100%償却、簿価1円残り
                if ((dblBegAmt > dblMemorandumAmt) && (dblBegAmt - dblAmount < dblMemorandumAmt))
                {
                    // Keeps the memorandum amount on the books: e.g. opening book 30, amount 40
                    // and memorandum 1 give 29. This applies only while book value still exceeds
                    // the memorandum amount.
                    dblAmount = dblBegAmt - dblMemorandumAmt;
                }
            }


            // Rounded after the cap with rDiv, as in the other methods.
            dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblAmount, rDiv);

            return dblAmount;

        }



        /// <summary>
        /// 改訂取得価額を取得します
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="ServiceInDate">供用開始日</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <param name="dblDepRatio">償却率</param>
        /// <param name="dblGuaranteedDepAmt">償却保証額</param>
        /// <param name="rDiv"></param>
        /// <returns></returns>
        public static double GetKaiteiShutokuKakaku(double dblCostAmt, DateTime ServiceInDate, double dblLife, double dblDepRatio, double dblGuaranteedDepAmt, int rDiv)
        {
            // 規定の償却率で償却した時に保証額との大小を比べて、そうでなければ帳簿額から同様に比較して行く
            double dblAmount;
            // Simulates book value from cost forward, one calendar year at a time, starting in the
            // service-in year. It returns the first book value whose rounded full-year
            // depreciation falls below the guarantee amount.
            double dblCalcCostAmt = dblCostAmt;
            // Runs for the service year through service year + life inclusive, e.g. 6 passes for a
            // 5-year life. If the guarantee amount is never undercut, 0 is returned.
            for (int i = ServiceInDate.Year; i <= ServiceInDate.Year + dblLife; i++)
            {
                double months;
                if (i == ServiceInDate.Year)
                {
                    // The first year counts the months left in the calendar year, including the
                    // service month, e.g. 3 for service in October. This uses calendar years, not
                    // the fiscal period.
                    months = 12 - ServiceInDate.Month + 1;
                }
                else
                {
                    months = 12;
                }

                // Example: cost 1,000,000, rate 0.4, guarantee 100,000, service in January. Book
                // value goes 1,000,000 → 600,000 → 360,000 → 216,000. In the fourth pass, 216,000
                // × 0.4 = 86,400 is below 100,000, so 216,000 is returned.
                dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblCalcCostAmt * dblDepRatio * (months / 12), rDiv);

                // 償却保証額を割った場合
                if (BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblCalcCostAmt * dblDepRatio, rDiv) < dblGuaranteedDepAmt)
                {
                    // Returned before that year's deduction, so the result is the book value at
                    // the start of the year in which the switch happens.
                    return dblCalcCostAmt;
                }

                // 割ってない時は、帳簿額から償却額を引いて、保証額を割ってるか調べる
                dblCalcCostAmt -= dblAmount;
            }

            return 0;
        }


        /// <summary>
        /// 生物償却計算を行います
        /// 取得価額÷３．０を計算した額を記載
        /// 償却限度額が帳簿価額を超える場合は、帳簿価額全額
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetOtCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv)
        {
            // 取得価額（－割増等の特別償却）
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 期首減価償却累計額
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;

            // No month count is derived: this method is not prorated and ignores the service-in
            // and removal dates.
            return GetOtCalculatedDepValue(
                dblCostAmt,
                dblBegDepAccumAmt,
                rDiv);
        }

        /// <summary>
        /// 生物償却計算を行います
        /// 取得価額÷３．０を計算した額を記載
        /// 償却限度額が帳簿価額を超える場合は、帳簿価額全額
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetOtCalculatedDepValue(double dblCostAmt, double dblBegDepAccumAmt, int rDiv)
        {
            // 償却限度額（計算結果）
            double dblAmount;
            // 期首簿価額
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt;
            // 除数（３固定）
            double dblRatio = 3;

            // 償却限度額　＝　取得金額　÷　除数（３）
            dblAmount = dblCostAmt
                / dblRatio;

            // Cost / 3 is taken each period, capped at opening book. Example: cost 90,000 gives
            // 30,000; with opening book 20,000, the whole 20,000 is taken, leaving 0 rather than a
            // memorandum amount.
            if (dblBegAmt - dblAmount < 0)
            {
                dblAmount = dblBegAmt;
            }

            dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblAmount, rDiv);

            return dblAmount;
        }


        /// <summary>
        /// 均等法の償却計算を行います
        /// 取得価額÷使用年数×当期月数/12 を計算した額を記載	
        /// 償却限度額が帳簿価額を超える場合は、帳簿価額全額
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetEqCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            // 取得価額（－割増等の特別償却）
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 使用可能期間
            double dblLife = dBaseRow.USEFUL_LIFE;
            // 期首減価償却累計額
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;
            // 当期の月数
            double dblMonthsCnt = GetDepMonthsCount(dBaseRow, periodRow);

            // Takes no salvage, guarantee or memorandum amount. USEFUL_LIFE is used directly as
            // the divisor rather than to look up a rate.
            return GetEqCalculatedDepValue(
                dblCostAmt,
                dblLife,
                dblBegDepAccumAmt,
                dblMonthsCnt,
                rDiv);
        }

        /// <summary>
        /// 均等法の償却計算を行います
        /// 取得価額÷使用年数×当期月数/12 を計算した額を記載	
        /// 償却限度額が帳簿価額を超える場合は、帳簿価額全額
        /// </summary>
        /// <param name="dblCostAmt">取得価額</param>
        /// <param name="dblLife">使用可能期間</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="dblMonthsCnt">当期の月数</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetEqCalculatedDepValue(double dblCostAmt, double dblLife, double dblBegDepAccumAmt, double dblMonthsCnt, int rDiv)
        {
            // 償却限度額（計算結果）
            double dblAmount;
            // 期首簿価額
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt;

            // Example: cost 120,000, life 5 and 6 months give 120,000 / 5 × 6/12 = 12,000. A life
            // of 0 makes the double division give infinity for a positive cost; the cap below then
            // reduces it to opening book when months > 0.
            dblAmount = dblCostAmt
                / dblLife * (dblMonthsCnt / 12);

            //端数金額時、期首簿価額の方が少額の場合は期首簿価をそのまま償却額
            //償却限度計算式以下へ普通はならないが率の違いによる四捨五入等の端数誤差
            //減価償却開始年月の翌月、
            //または月途中の除却等で「当期の月数」が「0」の場合は
            //減価償却がゼロになるので、
            //月数が0でない(償却が発生)場合のみ処理を行う
            if (dblMonthsCnt > 0 && dblBegAmt - dblAmount < 0)
            {
                // Caps at opening book, so the asset can reach 0; no memorandum amount is kept.
                dblAmount = dblBegAmt;
            }

            dblAmount = BTRFixedAssetsUtil.GetFractionTreatedNumericData(dblAmount, rDiv);

            return dblAmount;
        }

        /// <summary>
        /// 即時償却のシミュレーションの計算を行います
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetImmCalculatedDepValue(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, int rDiv, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            // 取得価額（－割増等の特別償却）
            double dblCostAmt = dBaseRow.ACQUISITION_AMOUNT - dBaseRow.ADVANCED_DEP_AMOUNT;
            // 期首減価償却累計額 DEP_ACCUM_BEG_AMOUNT_FLGは0：計算した金額、1：入力された金額
            double dblBegDepAccumAmt = dBaseRow.DEP_ACCUM_BEG_AMOUNT_FLG == 0
                    ? dBaseRow.DEP_ACCUM_BEG_AMOUNT_CALC : dBaseRow.DEP_ACCUM_BEG_AMOUNT;
            // 当期の月数
            double dblMonthsCnt = GetDepMonthsCount(dBaseRow, periodRow);

            // Passes no rate or life, because immediate depreciation depends only on opening book
            // value and whether the period has any months.
            return GetImmCalculatedDepValue(
                dblCostAmt,
                dblBegDepAccumAmt,
                dblMonthsCnt,
                rDiv);
        }

        /// <summary>
        /// 即時償却のシミュレーションの計算を行います
        /// </summary>
        /// <param name="dblCostAmt">取得価格</param>
        /// <param name="dblBegDepAccumAmt">期首減価償却累計額</param>
        /// <param name="dblMonthsCnt">当期の月数</param>
        /// <param name="rDiv">切捨て・切り上げ区分</param>
        /// <returns></returns>
        public static double GetImmCalculatedDepValue(double dblCostAmt, double dblBegDepAccumAmt, double dblMonthsCnt, int rDiv)
        {
            double dblAmount = 0;
            // 期首簿価額
            double dblBegAmt = dblCostAmt - dblBegDepAccumAmt;

            // Any period with at least one month takes the whole opening book value. This result
            // is not passed through GetFractionTreatedNumericData.
            if (dblMonthsCnt > 0)
            {
                dblAmount = dblBegAmt;
            }
            else
            {
                dblAmount = 0;
            }
            return dblAmount;
        }

        /// <summary>
        /// 指定期間の当期月数を取得します
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <returns></returns>
        public static double GetDepMonthsCount(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow, BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow periodRow)
        {
            // Without a period there is nothing to count against, so 0 is returned.
            if (periodRow == null)
            {
                return 0;
            }

            DateTime serviceInDate = dBaseRow.SERVICE_IN_DATE;
            // 除却日
            DateTime? serviceOutDate = dBaseRow.OUT_OF_SERVICE_DATE;
            // 期首～期末の日付
            DateTime pStartDate = periodRow.START_DATE;
            DateTime pEndDate = periodRow.END_DATE;
            // Delegates to the four-argument overload, which does the counting.
            return GetDepMonthsCount(serviceInDate, serviceOutDate, pStartDate, pEndDate);
        }

        /// <summary>
        /// 現在の期間の当期月数を取得します
        /// </summary>
        /// <param name="dBaseRow"></param>
        /// <returns></returns>
        public static double GetDepMonthsCount(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow dBaseRow)
        {
            // Same as the overload above, but always uses the shared current period from
            // CommonBaseData.CommonData.PeriodRow.
            DateTime serviceInDate = dBaseRow.SERVICE_IN_DATE;
            // 除却日
            DateTime? serviceOutDate = dBaseRow.OUT_OF_SERVICE_DATE;
            // 期首～期末の日付
            DateTime pStartDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            DateTime pEndDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            return GetDepMonthsCount(serviceInDate, serviceOutDate, pStartDate, pEndDate);
        }

        /// <summary>
        /// 事業年度の月数を計算する
        /// </summary>
        /// <param name="serviceInDate">この日付以前の月数は含まない</param>
        /// <param name="serviceOutDate">この日付以後の月数は含まない</param>
        /// <returns></returns>
        public static double GetDepMonthsCount(DateTime serviceInDate, DateTime? serviceOutDate)
        {
            // 期首～期末の日付
            DateTime pStartDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            // Variant taking only dates; the period again comes from CommonData's current
            // PeriodRow.
            DateTime pEndDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            return GetDepMonthsCount(serviceInDate, serviceOutDate, pStartDate, pEndDate);
        }

        /// <summary>
        /// 指定した会計年度に関して、償却の月数を返します。
        /// </summary>
        /// <param name="serviceInDate">この日付以前の月数は含まない</param>
        /// <param name="serviceOutDate">この日付以後の月数は含まない</param>
        /// <param name="pStartDate">規定した月数を集計する期間を指定</param>
        /// <param name="pEndDate">規定した月数を集計する期間を指定</param>
        /// <returns></returns>
        public static double GetDepMonthsCount(DateTime serviceInDate, DateTime? serviceOutDate, DateTime pStartDate, DateTime pEndDate)
        {
            // 開始日
            // 月数は12から始め、会計年度の開始日より後に供用開始した場合は
            // 供用開始月より前の月数分が減る
            int months = 12;
            // Counting starts at 12 and is cut only when service starts after the period start.
            // Example: a period from 1 January and service on 15 April give 12 − 4 + 1 = 9 months,
            // counting the service month in full.
            if (pStartDate.CompareTo(serviceInDate) < 0)
            {
                // The comparison uses calendar years. With a period starting in April and service
                // the following February, the years differ and 0 is returned, even though service
                // began within the period.
                if (pStartDate.Year == serviceInDate.Year)
                {
                    months = 12 - serviceInDate.Month + 1;
                }
                else
                {
                    // Reached when service starts in a later calendar year than the period start,
                    // so no months count.
                    return 0;
                }
            }

            // Without a removal date, the start-based count is returned as is.
            if (!serviceOutDate.HasValue) return months;

            // 終了日
            // 会計年度の終了日より前に除却された場合は、除却月より後の月数分が減る
            if (pEndDate.CompareTo(serviceOutDate.Value) > 0)
            {
                if (pEndDate.Year == serviceOutDate.Value.Year)
                {
                    // Removal before period end in the same calendar year drops the months after
                    // the removal month. For example, removal in September removes 3, leaving 9
                    // for a full year.
                    months -= (12 - serviceOutDate.Value.Month);
                }
                else
                {
                    // Removal before period end but in a different calendar year, e.g. before the
                    // period began, counts 0 months.
                    return 0; // 0年目
                }
            }
            // Clamps negative results. Service in October (3 months) and removal in June of the
            // same year give 3 − 6 = −3, returned as 0.
            return 0 > months ? 0 : months;
        }

        /// <summary>
        /// 償却率を取得します
        /// </summary>
        /// <param name="depMethod">減価償却計算方法</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <returns></returns>
        public static double GetDepRatio(int depMethod, double dblLife)
        {
            double dblRet;

            // A life under 2 years gives a 100% rate for every method, including those that would
            // otherwise get 0.
            if (dblLife < 2.0)
            {
                // 使用年数2未満は 100%償却
                dblRet = 1.0;
            }
            else
            {
                switch (depMethod)
                {
                    case 1: // 定額法（新定額法）
                    case 2: // 定額法（旧定額法）
                    case 3: // 定率法（新定率法）
                    case 4: // 定率法（旧定率法）

                        // DBより設定
                        BaseDataSet.BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow mstRow = GetDepRatioMstRow(depMethod, dblLife);
                        // Methods 1 to 4 read DEP_RATIO from the master row for that method and
                        // the whole-year life.
                        dblRet = mstRow.DEP_RATIO;
                        break;

                    case 6: // 生物
                        // Methods 5, 6 and 8, and any unknown method, get 0; method 7 gets 1. The
                        // calculators in this class that call GetDepRatio return 0 immediately on
                        // a rate of 0 or less.
                        dblRet = 0;
                        break;

                    case 5: // 均等
                        dblRet = 0;
                        break;

                    case 7: // 即時
                        dblRet = 1;
                        break;

                    case 8: // 取替法
                        dblRet = 0;
                        break;

                    default:
                        dblRet = 0;
                        break;
                }
            }

            return dblRet;

        }


        /// <summary>
        /// 償却率マスタを取得し返します
        /// </summary>
        /// <param name="depMethod">法定償却方法</param>
        /// <param name="dblLife">法定耐用年数</param>
        /// <returns></returns>
        public static BaseDataSet.BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow GetDepRatioMstRow(int depMethod, double dblLife)
        {
            // Stays null unless the callback passed to DBDataProcess assigns it.
            BaseDataSet.BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow mstRow = null;

            CommonBaseData.CommonData.DBDataProcess((DBDataAccess dbAccess) =>
            {
                // The life is cast to int before the master lookup, truncating a fractional life,
                // e.g. 4.5 to 4.
                mstRow = dbAccess.GetDepRatioMstRow(depMethod, (int)dblLife);

                return true;
            });
            return mstRow;
        }

    }
}
