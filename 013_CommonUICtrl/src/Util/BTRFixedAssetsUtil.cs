/*
 * Static helpers for fixed-asset records: wrapping text for display, loading the
 * depreciation-calculation and journal settings rows, building a new asset row with defaults,
 * rounding by a configured method, splitting a depreciation amount by real-estate, SGA and
 * business shares, and carrying asset rows into another accounting period. Database work goes
 * through CommonData.DBDataProcess with a callback that stores the accessor's result in a captured
 * local. The settings getters build an in-memory default row when the table comes back null or
 * empty. The residual-amount calculators call GetFACalcStgRow on every call, so each call reads
 * the settings again. BroughtForwardFixedAssets recomputes derived amounts in a fixed order,
 * because each private helper reads fields that the step before it wrote.
 */
using System;
using System.Text;

using QuabeVo;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace CommonUICtrl.Util
{
    /// <summary>
    /// 固定資産Util
    /// </summary>
    public static class BTRFixedAssetsUtil
    {
        /// <summary>
        /// 折返し表示する
        /// </summary>
        /// <param name="text">表示文字列</param>
        /// <param name="wCnt">折返しする文字数</param>
        /// <returns>折返し表示した文字列</returns>
        public static string GetWrapString(string text, int wCnt)
        {
            // Wrapping only happens when the text is longer than wCnt, so null, empty or short
            // text comes back unchanged. For example, "abcdefg" with wCnt 3 gives
            // "abc\r\ndef\r\ng". "abcdef" with wCnt 3 ends with a trailing "\r\n". A wCnt of 0 or
            // less puts a break after every character.
            if (!string.IsNullOrEmpty(text) && text.Length > wCnt)
            {
                var wTxt = new StringBuilder();
                int cnt = 0;

                for (int i = 0; i < text.Length; ++i)
                {
                    // Counting is per UTF-16 char, because Substring(i, 1) takes one char at a
                    // time.
                    string subStr = text.Substring(i, 1);
                    wTxt.Append(subStr);
                    cnt++;
                    if (cnt >= wCnt)
                    {
                        wTxt.Append("\r\n");
                        cnt = 0;                        
                    }
                }

                return wTxt.ToString();
            }

            return text;
        }

        /// <summary>
        /// 折返し表示する(指定された行数までで区切る)
        /// </summary>
        /// <param name="text">表示文字列</param>
        /// <param name="wCnt">折返しする文字数</param>
        /// <param name="rCnt">折返しする行数</param>
        /// <returns>折返し表示した文字列</returns>
        public static string GetWrapString(string text, int wCnt, int rCnt)
        {
            // Text that fits within wCnt is returned whole whatever rCnt is. Otherwise rowCnt
            // starts at 1 and rises after each break, and the loop stops before the next character
            // once rowCnt passes rCnt. For example, "abcdefgh" with wCnt 3 and rCnt 2 gives
            // "abc\r\ndef\r\n": "gh" is dropped and the trailing break is kept. An rCnt of 0
            // returns an empty string.
            if (!string.IsNullOrEmpty(text) && text.Length > wCnt)
            {
                var wTxt = new StringBuilder();
                int cnt = 0;
                int rowCnt = 1;

                for (int i = 0; i < text.Length; ++i)
                {
                    if (rowCnt > rCnt) break;

                    string subStr = text.Substring(i, 1);
                    wTxt.Append(subStr);
                    cnt++;
                    if (cnt >= wCnt)
                    {
                        wTxt.Append("\r\n");
                        cnt = 0;
                        rowCnt++;
                    }
                }

                return wTxt.ToString();
            }

            return text;
        }

        /// <summary>
        /// 減価償却計算設定：減価償却費計算端数処理
        /// </summary>
        /// <returns></returns>
        public static byte GetDepCalcRoundDiv()
        {
            // GetFACalcStgRow falls back to a default row, so this yields 3 when no settings are
            // stored.
            BTR_FA_CALC_SETTINGSRow SettingsRow = GetFACalcStgRow();
            return SettingsRow.DEP_CALC_ROUND_METHOD;
        }

        /// <summary>
        /// 固定資産：減価償却費計算設定取得
        /// </summary>
        /// <returns></returns>
        public static BTR_FA_CALC_SETTINGSRow GetFACalcStgRow()
        {
            BTR_FA_CALC_SETTINGSDataTable dt = null;

            // dt stays null unless the callback assigns it, and the null check below covers that
            // case.
            CommonData.DBDataProcess((dbAccess) =>
            {
                dt = dbAccess.GetFaCalcSettingsDataTable();
                return true;
            });

            // The default row is only added to the in-memory table and is not written to the
            // database here, so every call without stored settings builds a new default row. A
            // round method of 3 falls to the default branch of GetFractionTreatedNumericData,
            // which rounds halves away from zero.
            if (dt == null || dt.Rows.Count == 0)
            {
                if (dt == null)
                {
                    dt = new BTR_FA_CALC_SETTINGSDataTable();
                }

                BTR_FA_CALC_SETTINGSRow settingRow = dt.NewBTR_FA_CALC_SETTINGSRow();
                settingRow.PERIOD_ID = CommonData.PeriodRow.ID;
                settingRow.DEP_BOOK_DISP_METHOD = 1;
                settingRow.OT_DEP_CALC_METHOD = 0;
                settingRow.LPERIOD_CALC_METHOD = 1;
                settingRow.EQUAL_DEP_FRACTION_ASSIGN = 2;
                settingRow.DEP_FRACTION_ASSIGN = 2;
                settingRow.DEP_DEDUCT_DISP_METHOD = 1;
                settingRow.DEP_CALC_ROUND_METHOD = 3;
                settingRow.RAMT_CALC_ROUND_METHOD = 3;
                settingRow.DEP_LAMT_CALC_ROUND_METHOD = 3;
                dt.AddBTR_FA_CALC_SETTINGSRow(settingRow);
            }

            // When stored rows exist, only the first one is used.
            return (BTR_FA_CALC_SETTINGSRow)dt.Rows[0];
        }

        /// <summary>
        /// 固定資産：仕訳設定取得
        /// </summary>
        /// <returns></returns>
        public static BTR_FA_JNL_SETTINGSRow GetFAJnlStgRow()
        {
            BTR_FA_JNL_SETTINGSDataTable dt = null;

            CommonData.DBDataProcess((dbAccess) =>
            {
                dt = dbAccess.GetFaJnlSettingsDataTable();
                return true;
            });

            // Same fallback as GetFACalcStgRow. The default journal transfer range covers months 1
            // to 12, and the account IDs are set to 0.
            if (dt == null || dt.Rows.Count == 0)
            {
                if (dt == null)
                {
                    dt = new BTR_FA_JNL_SETTINGSDataTable();
                }

                BTR_FA_JNL_SETTINGSRow settingRow = dt.NewBTR_FA_JNL_SETTINGSRow();
                settingRow.PERIOD_ID = CommonData.PeriodRow.ID;
                settingRow.CREATE_OT_FA_JNL = 1;
                settingRow.STICKY1 = 0;
                settingRow.STICKY2 = 0;

                settingRow.CREATE_DEP_JNL_FLG = (byte)BTRConst.HaveManyLayerJnl.Use;
                settingRow.JNL_TRANSFER_TYPE = 1;
                settingRow.JNL_TRANSFER_MONTH_FROM = 1;
                settingRow.JNL_TRANSFER_MONTH_TO = 12;

                settingRow.CREATE_DECREASE_JNL = 0;
                settingRow.SELLOUT_INCOME_ACC_ID = 0;
                settingRow.PROFIT_ON_SALE_ACC_ID = 0;
                settingRow.LOSS_ON_SALE_ACC_ID = 0;
                settingRow.RETIREMENT_PL_ACC_ID = 0;

                settingRow.CREATE_ACQUISITION_JNL = 0;
                settingRow.ACQUISITION_PAYMENT_ACC_ID = 0;
                dt.AddBTR_FA_JNL_SETTINGSRow(settingRow);
            }

            return (BTR_FA_JNL_SETTINGSRow)dt.Rows[0];
        }

        /// <summary>
        /// Builds a new asset row in a fresh table, for the current period and user, with every
        /// column filled. Several columns copy or derive from columns set earlier
        /// (REGISTER_PERIOD_ID, SERVICE_IN_DATE, NET_ACQUISITION_AMOUNT, DEP_CALC_MONTHS_COUNT,
        /// BEG_BOOK_AMOUNT), so the assignments must keep their order.
        /// </summary>
        public static BTR_FIXED_ASSETSRow GetFixedAssetsNewRowWithDefaultValue()
        {

            var dt = new BTR_FIXED_ASSETSDataTable();
            BTR_FIXED_ASSETSRow btrFARow = dt.NewBTR_FIXED_ASSETSRow();


            btrFARow.PERIOD_ID = CommonData.PeriodRow.ID;   // 会計期間
            btrFARow.STATUS_FLG = (byte)StatusFlg.Active; // ステータス
            btrFARow.MODIFIED = (byte)BTRConst.FixAssetUpdFlg.Insert; // 修正区分
            btrFARow.REGISTER_PERIOD_ID = btrFARow.PERIOD_ID; //　登録会計期間
            btrFARow.ORDER = 1; // 順序
            btrFARow.CODE1 = ""; // 固定資産コード１
            btrFARow.CODE2 = 1; // 固定資産コード２
            btrFARow.LABEL = ""; // (資産内容)名称
            btrFARow.MEMO = ""; // 摘要                     
            btrFARow.QUANTITY = 1; // 数量
            btrFARow.QUANTITY_UNIT = ""; // 数量単位
            btrFARow.ACQUISITION_DATE = CommonData.PeriodRow.END_DATE; // 取得日
            btrFARow.SERVICE_IN_DATE = btrFARow.ACQUISITION_DATE; // 供用開始日            
            btrFARow.ACQUISITION_AMOUNT = 0; // 取得価額
            btrFARow.INCREASE_REASON = (byte)FAIncreaseReasonDiv.Acquisition;

            btrFARow.ACC_ID = 0;
            btrFARow.SUB_ACC_ID = 0;

            btrFARow.ADVANCED_DEP_FLG = 0; // 即時償却対象フラグ
            btrFARow.ADVANCED_DEP_AMOUNT = 0; // 即時償却額
            // Derived from the two amounts set above, so it is 0 with these defaults and follows
            // them if they change.
            btrFARow.NET_ACQUISITION_AMOUNT = btrFARow.ACQUISITION_AMOUNT - btrFARow.ADVANCED_DEP_AMOUNT; // "正味取得価額"
            btrFARow.DECREASE_IN_THIS_PERIOD = 0; // この期間に除却
            btrFARow.DECREASE_REASON = (byte)FADecreaseReasonDiv.None; // 除却事由
            btrFARow.SELLOUT_AMOUNT = 0; // 売却額
            // DateTime.MaxValue is the unset value here and for DECREASE_DATE below.
            // GetCanGenJnlStartAndEndMonth reads this date only when DECREASE_IN_THIS_PERIOD is
            // Yes.
            btrFARow.OUT_OF_SERVICE_DATE = DateTime.MaxValue; // 除却日
            btrFARow.DEP_FLG = (byte)DepDiv.Dep; // 償却
            btrFARow.DEP_METHOD = (byte)DepMethodDiv.StraightLine; // 償却方法
            btrFARow.USEFUL_LIFE = 05; // 耐用年数
            btrFARow.DEP_RATIO = 0f; // 償却率
            btrFARow.MEMORANDUM_AMOUNT = 1; // 備忘価額
            btrFARow.RESIDUAL_AMOUNT = 0; // 残存価格
            btrFARow.RESIDUAL_RATIO =  10; // 残価率
            btrFARow.RESIDUAL_LIMIT_AMOUNT = 0; // 償却額制限
            btrFARow.RESIDUAL_LIMIT_RATE = 5; // 償却額制限率
            btrFARow.BUSINESS_USE_RATIO = 100; // 業務使用割合
            btrFARow.SGA_RATIO = 100; // 一般管理費での割合
            btrFARow.REAL_ESTATE_RATIO = 0; // 不動産所得での割合
            btrFARow.FIXED_ASSET_TAX_FLG = 1; // 固定資産税課税標準額計上
            btrFARow.FIXED_ASSET_TAX_DIV = (byte)FixAssetsTaxDiv.None; // 固定資産税区分
            // Receives the partly filled row, so it sees the dates, period and method set above.
            // Columns assigned after this line still hold their table defaults when it runs.
            btrFARow.DEP_CALC_MONTHS_COUNT = (short)BTRDepreciation.GetDepMonthsCount(btrFARow); // 償却月数
            btrFARow.DEP_BASE_AMOUNT = 0; // 償却計算基準額
            btrFARow.DEP_ACCUM_BEG_AMOUNT_FLG = 0; // 前期末償却累計額入力フラグ
            btrFARow.DEP_ACCUM_BEG_AMOUNT_CALC = 0; // 前期末償却累計額計算値
            btrFARow.DEP_ACCUM_BEG_AMOUNT = 0; // 前期末償却累計額実入力値

            // Uses the same choice as GetGegBookAmount: the calculated value when the flag equals
            // Calc, otherwise the entered value. Both are 0 here, so BEG_BOOK_AMOUNT is 0.
            var depACBeg = btrFARow.DEP_ACCUM_BEG_AMOUNT_FLG == (byte)AccumulatedDepBegAmountReg.Calc ? btrFARow.DEP_ACCUM_BEG_AMOUNT_CALC : btrFARow.DEP_ACCUM_BEG_AMOUNT;
            btrFARow.BEG_BOOK_AMOUNT = btrFARow.NET_ACQUISITION_AMOUNT - depACBeg; // 期首帳簿価額

            btrFARow.NORMAL_DEP_AMOUNT_FLG = 0; // 通常償却額入力フラグ
            btrFARow.NORMAL_DEP_AMOUNT_CALC = 0; // 通常償却額計算値
            btrFARow.NORMAL_DEP_AMOUNT = 0; // 通常償却額実入力値
            btrFARow.INCREASED_DEP_AMOUNT = 0; // 増加償却額
            btrFARow.ADDITIONAL_DEP_AMOUNT = 0; // 加算償却額
            btrFARow.SPECIAL_DEP_AMOUNT = 0; // 特別償却額            
            btrFARow.DEP_CUR_AMOUNT_FLG = 0; // 償却費の額入力フラグ
            btrFARow.DEP_CUR_AMOUNT_CALC = 0; // 償却費の額計算値
            btrFARow.DEP_CUR_AMOUNT = 0; // 償却費の額実入力値
            btrFARow.DEP_CUR_AMOUNT_BIZ = 0; // 償却費の額(事業分)
            btrFARow.DEP_ACCUM_END_AMOUNT = 0; // 償却累計額                                    
            btrFARow.END_BOOK_AMOUNT = 0; // 期末帳簿価額
            btrFARow.UPDATE_USER_ID = CommonData.UserId; // 更新ユーザID
            btrFARow.UPDATE_DATE_TIME = DateTime.Now; // 更新日時
            btrFARow.AREA_ID = 0; // 管理コード１
            btrFARow.PLACE_ID = 0; // 管理コード２
            btrFARow.DECREASE_DATE = DateTime.MaxValue; // 除却日
            btrFARow.CARRY_FORWARD_EXCESS_AMOUNT = 0; // 損金繰越額(超過額)
            btrFARow.CARRY_FORWARD_SHORTAGE_AMOUNT = 0; // 損金繰越額(不足額)
            btrFARow.DEP_CUR_AMOUNT_COST = 0;// 製造原価配分償却額
            btrFARow.DEP_CUR_AMOUNT_NONOP = 0;  // 営業外配分償却額
            btrFARow.DEP_CUR_AMOUNT_REALESTATE = 0;
            btrFARow.DEP_CUR_AMOUNT_SGA = 0;    // 一般管理費等負担の償却額
            btrFARow.DEP_CUR_TRUNCATED_AMOUNT = 0;  // 当期償却不足額
            btrFARow.DEP_RATE = 100f;
            btrFARow.MANUFACTURING_COST_RATIO = 0f; // 製造原価配賦割合
            btrFARow.NON_OPERATING_RATIO = 0f;  // 営業外配賦割合

            btrFARow.SEG1_ID = 0;   // セグメント1
            btrFARow.SEG2_ID = 0;   // セグメント2

            // Adding the row puts it in the Added state, and because the table is new, dt[0] is
            // this row.
            dt.Rows.Add(btrFARow);

            return dt[0];
        }



        /// <summary>
        /// 引数の金額に率を掛けた計算結果を戻します。（率を引いた金額）
        /// </summary>
        /// <param name="amount">経費金額</param>
        /// <param name="reRatio">不動産所得割合</param>
        /// <param name="isRE">不動産所得：true</param>
        /// <returns>計算結果</returns>
        public static double GetCalcAmount(double amount, double reRatio, bool isRE)
        {
            if (!isRE)
            {
                // reRatio is a percentage. isRE true returns the rounded share, and false returns
                // amount minus that same rounded share, so the two results always sum to amount.
                // Math.Round with 0 digits rounds halves to even: for amount 1005 and ratio 50,
                // the share is 502 (from 502.5) and the remainder is 503.
                return amount - Math.Round(amount * (reRatio / 100), 0);
            }
            else
            {
                return Math.Round(amount * (reRatio / 100), 0);
            }
        }

        /// <summary>
        /// ユーザー設定端数処理区分により端数処理された数値計算結果を戻します。
        /// </summary>
        /// <param name="dblValue">数値</param>
        /// <param name="btrRDiv">端数処理</param>
        /// <returns></returns>
        public static double GetFractionTreatedNumericData(double dblValue, RoundDiv btrRDiv)
        {
            // The enum is cast to its int value and handled by the int overload.
            return GetFractionTreatedNumericData(dblValue, (int)btrRDiv);
        }

        /// <summary>
        /// Also called directly with the byte round-method columns of the settings row, which widen
        /// to int.
        /// </summary>
        public static double GetFractionTreatedNumericData(double dblValue, int rDiv)
        {
            double FncsheetCalc;
            int intRoundDiv;

            intRoundDiv = rDiv;
            // 1 rounds down toward negative infinity, so -2.5 becomes -3. 2 rounds up. Any other
            // value, including 0 and 3, rounds to the nearest whole number with halves away from zero.
            switch (intRoundDiv)
            {
                case 1: // 切り捨て
                    FncsheetCalc = Math.Floor(dblValue);
                    break;
                case 2: // 切り上げ   
                    // Ceiling moves toward positive infinity: 2.1 becomes 3 and -2.5 becomes -2.
                    FncsheetCalc = Math.Ceiling(dblValue);
                    break;
                default: // 四捨五入
                    // Unlike the Math.Round calls elsewhere in this class, this rounds 2.5 to 3
                    // and -2.5 to -3.
                    FncsheetCalc = Math.Round(dblValue, MidpointRounding.AwayFromZero);
                    break;
            }

            return FncsheetCalc;

        }

        /// <summary>
        /// 残価額を計算
        /// 残価額=正味取得価額×残価率÷100(端数処理)
        /// </summary>
        /// <param name="netAcqAmt"></param>
        /// <param name="resRatio"></param>
        /// <returns></returns>
        public static double GetResidualAmountCalc(double netAcqAmt, double resRatio)
        {
            // Reads the settings on each call and uses RAMT_CALC_ROUND_METHOD. For example,
            // netAcqAmt 123455 with a ratio of 10 gives 12345.5, which becomes 12346 under the
            // default method 3 and 12345 under method 1.
            BTR_FA_CALC_SETTINGSRow btrFACalcStgRow = BTRFixedAssetsUtil.GetFACalcStgRow();
            double value = netAcqAmt * (resRatio / 100);
            return BTRFixedAssetsUtil.GetFractionTreatedNumericData(value, btrFACalcStgRow.RAMT_CALC_ROUND_METHOD);
        }

        /// <summary>
        /// 残価限界額を計算
        /// 残価限界額=正味取得価額×残価限界率÷100(端数処理)
        /// </summary>
        /// <param name="netAcqAmt">正味取得価額</param>
        /// <param name="resLimitRatio">残価限界率</param>
        /// <returns>残価限界額</returns>
        public static double GetResidualLimitAmountCalc(double netAcqAmt, double resLimitRatio)
        {
            // Uses DEP_LAMT_CALC_ROUND_METHOD, a separate setting from the residual amount. For
            // example, 123457 at the default limit rate of 5 gives 6172.85: method 1 yields 6172,
            // and methods 2 and 3 both yield 6173.
            BTR_FA_CALC_SETTINGSRow btrFACalcStgRow = BTRFixedAssetsUtil.GetFACalcStgRow();
            double value = netAcqAmt * (resLimitRatio / 100);
            return BTRFixedAssetsUtil.GetFractionTreatedNumericData(value, btrFACalcStgRow.DEP_LAMT_CALC_ROUND_METHOD);
        }

        /// <summary>
        /// BTR 固定資産会計連携設定取得
        /// </summary>
        /// <param name="accId">勘定科目ID</param>
        /// <returns>btr 固定資産会計連携設定</returns>
        public static BTR_FA_ACC_SETTINGSRow GetFAAccSettinsRow(int accId)
        {
            // Looks up the setting for the current period and the given account. It returns null
            // when the callback does not assign a row or the accessor returns none.
            BTR_FA_ACC_SETTINGSRow bRow = null;
            CommonData.DBDataProcess((dbAccess) =>
            {
                bRow = dbAccess.GetFAAccSettingsRow(CommonData.PeriodRow.ID, accId);
                return true;
            });

            return bRow;
        }

        /// <summary>
        /// 固定資産データの仕訳開始/終了月を取得する
        /// </summary>
        /// <param name="btrFARow">固定資産行データ</param>
        /// <param name="sMonth">開始月</param>
        /// <param name="eMonth">終了月</param>
        /// <returns>月数で取得する</returns>
        public static void GetCanGenJnlStartAndEndMonth(BTR_FIXED_ASSETSRow btrFARow, ref int sMonth, ref int eMonth)
        {
            // sMonth and eMonth carry the caller's range in and are only narrowed: sMonth can rise
            // and eMonth can fall. A null CommonData or row resets both to 0.
            if (CommonData == null || btrFARow == null)
            {
                sMonth = 0;
                eMonth = 0;
                return;
            }

            // Applies only when the asset entered service after the period start. It compares
            // calendar month numbers, so with sMonth 1, a service-in date in May gives 5.
            if (CommonData.PeriodRow.START_DATE.CompareTo(btrFARow.SERVICE_IN_DATE) < 0)
            {
                if (sMonth < btrFARow.SERVICE_IN_DATE.Month)
                {
                    sMonth = btrFARow.SERVICE_IN_DATE.Month;
                }
            }

            // Applies only to an asset disposed of this period whose disposal date is on or before
            // the period end. For example, a September disposal lowers eMonth from 12 to 9.
            if (btrFARow.DECREASE_IN_THIS_PERIOD == (byte)FixAssetsDecreaseInThisPeriod.Yes)
            {
                // 会計期間開始日～会計期間終了日に除外日が含まれている場合
                if (CommonData.PeriodRow.END_DATE.CompareTo(btrFARow.OUT_OF_SERVICE_DATE) >= 0)
                {
                    if (eMonth > btrFARow.OUT_OF_SERVICE_DATE.Month)
                    {
                        eMonth = btrFARow.OUT_OF_SERVICE_DATE.Month;
                    }
                }
            }
        }

        /// <summary>
        /// 当期における償却の額を償却するかどうか。
        /// </summary>
        /// <param name="btrFARow">固定資産行データ</param>
        /// <returns>true:償却する</returns>
        public static bool IsDepAssets(BTR_FIXED_ASSETSRow btrFARow)
        {
            // 償却フラグが０
            if (btrFARow.DEP_FLG == (byte)DepDiv.NonDep)
            {
                return false;
            }

            // 償却方法が０
            if (btrFARow.DEP_METHOD == (byte)DepMethodDiv.None)
            {
                return false;
            }

            // The current amount is the calculated value when DEP_CUR_AMOUNT_FLG is Calc,
            // otherwise the entered value. The same choice is repeated in the methods below.
            double depAmt = btrFARow.DEP_CUR_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                btrFARow.DEP_CUR_AMOUNT_CALC : btrFARow.DEP_CUR_AMOUNT;

            // 償却額が０以下
            if (depAmt <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 減価償却費の合計額(ビジネス使用分のみ)
        /// </summary>
        /// <param name="btrFARow">固定資産行データ</param>
        /// <returns>減価償却費の合計額(ビジネス使用分のみ)</returns>
        public static double GetTotalDepAmtBiz(BTR_FIXED_ASSETSRow btrFARow)
        {
            // Returns the stored business share as is, without recalculating it from the ratio.
            return btrFARow.DEP_CUR_AMOUNT_BIZ;
        }

        /// <summary>
        /// 減価償却費の合計額(ビジネス使用分除く)
        /// ※一般管理費等負担分、不動産所得負担分
        /// </summary>
        /// <param name="btrFARow">固定資産行データ</param>
        /// <param name="isSGA">一般管理費等負担分を除くかどうか？true:除く</param>
        /// <param name="isRE">不動産所得負担分を除くかどうか？true:除く</param>
        /// <returns>減価償却費の合計額(ビジネス使用分除く)</returns>
        public static double GetTotalDepAmtBiz(BTR_FIXED_ASSETSRow btrFARow, bool isSGA, bool isRE)
        {
            // isSGAが1 and isREが1 =>> DEP_CUR_AMOUNT_BIZ * REAL_ESTATE_RATIO / 100
            // 不動産所得分

            if (isSGA && isRE)
            {
                // Example with DEP_CUR_AMOUNT_BIZ 10000, REAL_ESTATE_RATIO 30 and SGA_RATIO 50:
                // this branch gives 3000, the isSGA-only branch gives 3500 (half of the
                // non-real-estate 7000), and the isRE-only branch gives the other 3500. Because
                // GetCalcAmount splits without loss, the three always sum to the business amount.
                return GetCalcAmount(btrFARow.DEP_CUR_AMOUNT_BIZ, btrFARow.REAL_ESTATE_RATIO, true);
            }

            // isSGAが1 and isREが0 =>> ( DEP_CUR_AMOUNT_BIZ - DEP_CUR_AMOUNT_BIZ * REAL_ESTATE_RATIO / 100 ) * SGA_RATIO / 100
            // 不動産所得分以外のうち一般管理費分

            if (isSGA && !isRE)
            {
                return GetCalcAmount(GetCalcAmount(btrFARow.DEP_CUR_AMOUNT_BIZ, btrFARow.REAL_ESTATE_RATIO, false),
                                  btrFARow.SGA_RATIO, true);
            }

            // isSGAが0 and isREが1 =>> 不動産所得分以外 - 不動産所得分以外 * SGA_RATIO / 100
            // 不動産所得分以外のうち一般管理費分以外

            if (!isSGA && isRE)
            {
                return GetCalcAmount(GetCalcAmount(btrFARow.DEP_CUR_AMOUNT_BIZ, btrFARow.REAL_ESTATE_RATIO, false),
                                  btrFARow.SGA_RATIO, false);
            }

            // With both flags false, the whole business amount is returned.
            return btrFARow.DEP_CUR_AMOUNT_BIZ;
        }

        ///<summary>
        /// 減価償却費計(ビジネス使用分除く)
        /// ※一般管理費等、不動産所得の合計
        ///</summary>
        ///<param name="btrFARow">固定資産行データ</param>                
        ///<returns>減価償却費計(ビジネス使用分除く)</returns>
        public static double GetTotalDepAmtNonBiz(BTR_FIXED_ASSETSRow btrFARow)
        {
            // The non-business part is the current depreciation minus the stored business share.
            // For example, 10000 with a business share of 8000 gives 2000.
            double depAmt = btrFARow.DEP_CUR_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                            btrFARow.DEP_CUR_AMOUNT_CALC : btrFARow.DEP_CUR_AMOUNT;

            return depAmt - btrFARow.DEP_CUR_AMOUNT_BIZ;
        }

        ///<summary>
        /// 減価償却費計(ビジネス使用分除く)
        ///</summary>
        ///<param name="btrFARow">固定資産行データ</param>
        /// <param name="isRE">不動産所得分除くかどうか？true:除く</param>    
        ///<returns>減価償却費計(ビジネス使用分除く)</returns>
        public static double GetTotalDepAmtNonBiz(BTR_FIXED_ASSETSRow btrFARow, bool isRE)
        {
            double depAmt = btrFARow.DEP_CUR_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                btrFARow.DEP_CUR_AMOUNT_CALC : btrFARow.DEP_CUR_AMOUNT;

            // isRE true returns the rounded real-estate share of the non-business part. false
            // returns the whole non-business part, not the remainder after the real-estate share.
            if (isRE)
            {
                return GetCalcAmount(depAmt - btrFARow.DEP_CUR_AMOUNT_BIZ, btrFARow.REAL_ESTATE_RATIO, true);
            }
            else
            {
                return depAmt - btrFARow.DEP_CUR_AMOUNT_BIZ;
            }
        }

        /// <summary>
        /// 償却費勘定科目IDを取得する
        /// </summary>
        /// <param name="faAccId">固定資産勘定ID</param>
        /// <returns>償却費勘定科目ID</returns>
        public static int GetDepAccIdByFixedAssetAccId(int faAccId)
        {
            BTR_FA_ACC_SETTINGSRow btrFAAccRow = GetFAAccSettinsRow(faAccId);
            // If no account setting exists for faAccId, 0 is returned.
            if (btrFAAccRow == null)
            {
                return 0;
            }
            // Only the SGA account column of the setting row is returned.
            return btrFAAccRow.SGA_ACC_ID;
        }

        /// <summary>
        /// 引継ぐ固定資産データ
        /// </summary>
        /// <param name="destPeriodRow">移行先の会計期間</param>
        /// <param name="bBroughtForwardDecreaseInThisPeriod">除却を引き継ぎ場合はTRUE、
        ///                                                   引き継がない場合はFALSE、</param>
        public static DBResult BroughtForwardFixedAssets(BTR_PERIODRow destPeriodRow, bool bBroughtForwardDecreaseInThisPeriod)
        {
            // If the callback does not replace dtSrc, it stays empty; no rows are copied, and the
            // update below still runs with an empty dtDest.
            BTR_FIXED_ASSETSDataTable dtSrc = new BTR_FIXED_ASSETSDataTable();
            BTR_FIXED_ASSETSDataTable dtDest = new BTR_FIXED_ASSETSDataTable();

            // [DB] 現会計期間の固定資産データ取得
            CommonData.DBDataProcess((dbAccess) =>
            {
                dtSrc = dbAccess.GetFixedAssetsDataTable();
                return true;
            });

            // Source rows are changed in place and then copied. When
            // bBroughtForwardDecreaseInThisPeriod is false, assets disposed of this period are
            // skipped.
            foreach (BTR_FIXED_ASSETSRow row in dtSrc)
            {
                // 引き継がない場合はチェック
                if (!bBroughtForwardDecreaseInThisPeriod)
                {
                    if (row.DECREASE_IN_THIS_PERIOD == (byte)FixAssetsDecreaseInThisPeriod.Yes)
                    {
                        continue;
                    }
                }

                // The order below matters: the beginning accumulated amount must be set before the
                // book and end amounts that read it, and DEP_CUR_AMOUNT_CALC must be set before
                // the business, accumulated and end-book values. If NORMAL_DEP_AMOUNT_FLG or
                // DEP_CUR_AMOUNT_FLG is not Calc, the helpers read the entered amounts carried
                // over from the source row instead of the new calculated values.
                row.PERIOD_ID = destPeriodRow.ID;   // 会計期間

                // 前期末値計算 
                row.DEP_ACCUM_BEG_AMOUNT_CALC = row.DEP_ACCUM_END_AMOUNT;
                // With the flag set to Calc, every later helper reads DEP_ACCUM_BEG_AMOUNT_CALC,
                // and any entered beginning amount on the row is ignored.
                row.DEP_ACCUM_BEG_AMOUNT_FLG = (byte)AccumulatedDepBegAmountReg.Calc;

                // 当会計期間に使用の月数
                row.DEP_CALC_MONTHS_COUNT = (short)BTRDepreciation.GetDepMonthsCount(row, destPeriodRow);

                // 償却限度額行を計算 
                row.NORMAL_DEP_AMOUNT_CALC = BTRDepreciation.GetCalculatedDepValue(row, destPeriodRow);

                // 帳簿価額計算
                row.BEG_BOOK_AMOUNT = GetGegBookAmount(row);

                // 償却費の額(計)計算
                row.DEP_CUR_AMOUNT_CALC = GetDepCurAmountCalc(row);

                // 償却費の額(事業分)計算
                row.DEP_CUR_AMOUNT_BIZ = GetDepCurAmountBiz(row);

                // 償却累計額計算
                row.DEP_ACCUM_END_AMOUNT = GetAEEndDepAccumAmt(row);

                // 期末帳簿価額計算
                row.END_BOOK_AMOUNT = GetEndBookAmount(row);

                // DB更新
                row.AcceptChanges();
                // SetAdded is only allowed on an Unchanged row, so AcceptChanges must come first.
                // ImportRow then copies the row into dtDest with its Added state.
                row.SetAdded();
                dtDest.ImportRow(row);
            }

            DBResult dbResult = new DBResult();
            // All carried rows go to the database in one update call, and its outcome is recorded
            // in dbResult, which is returned.
            CommonData.DBDataProcess((dbAccess) =>
            {
                return dbAccess.UpdateFixedAssetsDataTable(dtDest, dbResult);
            });

            return dbResult;
        }

        /// <summary>
        /// 期首帳簿価額計算
        /// 期首帳簿価額＝正味取得価額－前期末償却累計額
        /// </summary>
        /// <param name="row">固定資産データRow</param>
        /// <returns>期首帳簿価額</returns>
        private static double GetGegBookAmount(BTR_FIXED_ASSETSRow row)
        {
            // For example, NET_ACQUISITION_AMOUNT 100000 with a beginning accumulated amount of
            // 40000 gives 60000.
            double depACBeg = row.DEP_ACCUM_BEG_AMOUNT_FLG == (byte)AccumulatedDepBegAmountReg.Calc ?
                              row.DEP_ACCUM_BEG_AMOUNT_CALC : row.DEP_ACCUM_BEG_AMOUNT;

            return row.NET_ACQUISITION_AMOUNT - depACBeg;
        }

        /// <summary>
        /// 償却費の額(計)計算値
        /// 償却費の額(計)=通常償却額＋増加償却額＋加算償却額＋特別償却額
        /// </summary>
        /// <param name="row">固定資産データRow</param>
        /// <returns>償却費の額(計)計算値</returns>
        private static double GetDepCurAmountCalc(BTR_FIXED_ASSETSRow row)
        {
            // Only the normal amount has a calculated or entered choice; the other three are added
            // as stored. For example, 20000 + 0 + 1000 + 5000 gives 26000.
            double normalDep = row.NORMAL_DEP_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                               row.NORMAL_DEP_AMOUNT_CALC : row.NORMAL_DEP_AMOUNT;

            return normalDep + row.INCREASED_DEP_AMOUNT + row.ADDITIONAL_DEP_AMOUNT + row.SPECIAL_DEP_AMOUNT;
        }

        /// <summary>
        /// 償却費の額(事業分)計算
        /// 償却費の額(事業分)＝償却費の額(計) * 業務使用割合 /100
        /// </summary>
        /// <param name="row">固定資産データRow</param>
        /// <returns>償却費の額(事業分)</returns>
        private static double GetDepCurAmountBiz(BTR_FIXED_ASSETSRow row)
        {
            double depCMDep = row.DEP_CUR_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                              row.DEP_CUR_AMOUNT_CALC : row.DEP_CUR_AMOUNT;
            // Dividing by 100d keeps the ratio fractional. Math.Round rounds halves to even, so
            // 26000 at ratio 80 gives 20800 and 1005 at ratio 50 gives 502.
            return Math.Round((double)(depCMDep * (row.BUSINESS_USE_RATIO / 100d)));
        }

        /// <summary>
        /// 償却累計額計算
        /// 償却累計額＝前期末償却累計額＋償却費の額(計)
        /// </summary>
        /// <param name="row">固定資産データRow</param>
        /// <returns>償却累計額</returns>
        private static double GetAEEndDepAccumAmt(BTR_FIXED_ASSETSRow row)
        {
            double depCMDep = row.DEP_CUR_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                              row.DEP_CUR_AMOUNT_CALC : row.DEP_CUR_AMOUNT;

            double depACBeg = row.DEP_ACCUM_BEG_AMOUNT_FLG == (byte)AccumulatedDepBegAmountReg.Calc ?
                              row.DEP_ACCUM_BEG_AMOUNT_CALC : row.DEP_ACCUM_BEG_AMOUNT;

            // For example, 40000 at the beginning plus 26000 for the current period gives 66000.
            return depACBeg + depCMDep;
        }

        /// <summary>
        /// 期末帳簿価額計算
        /// 期末帳簿価額＝取得価額－即時償却額-前期末償却累計額－償却費の額(計)
        /// </summary>
        /// <param name="row">固定資産データRow</param>
        /// <returns>期末帳簿価額</returns>
        private static double GetEndBookAmount(BTR_FIXED_ASSETSRow row)
        {
            double acqAmount = row.ACQUISITION_AMOUNT;
            double adDepAmt = row.ADVANCED_DEP_AMOUNT;
            // The net amount is recalculated from acquisition minus advanced depreciation instead
            // of being read from NET_ACQUISITION_AMOUNT.
            double netAcqAmt = acqAmount - adDepAmt;

            double depCMDep = row.DEP_CUR_AMOUNT_FLG == (byte)DepreciationCalcInputFlg.Calc ?
                                  row.DEP_CUR_AMOUNT_CALC : row.DEP_CUR_AMOUNT;

            double depACBeg = row.DEP_ACCUM_BEG_AMOUNT_FLG == (byte)AccumulatedDepBegAmountReg.Calc ?
                              row.DEP_ACCUM_BEG_AMOUNT_CALC : row.DEP_ACCUM_BEG_AMOUNT;

            // For example, acquisition 120000 minus advanced depreciation 20000 gives 100000, and
            // subtracting 40000 + 26000 leaves 34000.
            return netAcqAmt - (depACBeg + depCMDep);
        }

    }
}
