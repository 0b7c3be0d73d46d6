/*
 * Builds the period caption printed on trial-balance reports from a start month, an end month and
 * a closing flag. GetTerm chooses among a closing-only caption, an era year with the closing
 * label, a single-month caption, or a from–to date range, and may append a closing-included
 * suffix. The range ends come from helpers that format a month's first or last day in the Japanese
 * era calendar. Every year is taken from the shared period row's START_DATE, so that data must be
 * loaded before GetTerm is called.
 */
using System;

using System.Windows.Forms;


using BTRPrint;
using BTRResource;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 試算表出力共通処理
    /// </summary>
    public static class BalancePrintUtil
    {
        /// <summary>
        /// 試算表タイトル出力
        /// </summary>
        /// 指定した月を月初から月末までの期間で計算を行う。
        /// 
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <param name="isClosing">決算取込を行うか</param>
        /// 
        /// <returns></returns>
        public static object GetTerm(int startMonth, int endMonth, bool isClosing)
        {
            string term = "";
            // With both months 14 and closing requested, only the resource text is returned, with
            // no era year and no suffix.
            if (isClosing && startMonth == 14 && endMonth == 14)
            {
                // 決算のみのモードの場合は、タイトルにその旨を記述する
                return Properties.Resources.CLOSING;
            }

            bool isIncluded = false;

            // Months 0/0 only reach this branch when closing is requested; with closing off, 0
            // equals 0 and the next branch prints month "0". isIncluded stays false, so the
            // closing-included suffix is never added here.
            if (startMonth == 0 && endMonth == 0 &&  isClosing != false)
            {
                // 決算のみのモードの場合は、タイトルにその旨を記述する
                term = string.Format("{0}度 {1}", GetHeaderYear2(true), Properties.Resources.CLOSING);
                isIncluded = false;
            }
            else if (startMonth == endMonth)
            {
                // For example, start and end both 5 gives "<era year> 5" followed by the MONTH_DO
                // text.
                term = string.Format("{0} {1}{2}", GetHeaderYear2(true), startMonth.ToString(), Properties.Resources.MONTH_DO);
                isIncluded = true;
            }
            else
            {
                term = string.Format("{0} {1}  {2} {3}",
                                    Properties.Resources.DATE_FROM_PREFIX,
                                    GetMonthFirstDayString(startMonth),
                                    Properties.Resources.DATE_TO_PREFIX,
                                    GetMonthEndDayString(endMonth));

                isIncluded = true;
            }
            // The suffix is appended only when closing is requested and one of the two month
            // branches set isIncluded.
            if (isClosing)
            {
                if (isIncluded)
                {
                    term += Properties.Resources.CLOSING_INCLUDED;
                }
            }

            return term;
        }

        /// <summary>
        /// 月初日を取得します
        /// </summary>
        /// <param name="month">月（1～14）</param>
        /// <returns>日付文字列</returns>
        private static string GetMonthFirstDayString(int month)
        {
            // Any exception, such as a month above 12 (which the DateTime constructor rejects) or
            // missing period data, ends in an empty string.
            try
            {
                // 期首日付から期首年取得
                int year = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year;

                // 締め日（月初）取得
                DateTime lastFirstDay = new DateTime(year, month, 1);

                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
                // Swapping in JapaneseCalendar makes "gg" print the era name and "yy" the year
                // within that era; the culture must accept this calendar, or the setter throws.
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                return lastFirstDay.ToString("ggyy年M月d日", culture);
            }
            catch (Exception)
            {
                // そのほかのエラーは情報を取れない
            }
            return "";
        }

        /// <summary>
        /// 月末日を取得します
        /// </summary>
        /// <param name="month">月（1～14）</param>
        /// <returns>日付文字列</returns>
        private static string GetMonthEndDayString(int month)
        {
            string retString = "";
            try
            {
                // 期首日付から期首年取得
                int year = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year;

                // 締め日（月初）取得
                DateTime lastFirstDay = new DateTime(year, month, 1);

                // 月初の月末を求める
                DateTime lastEndDay = lastFirstDay.AddMonths(1);
                // Going to the next month's first day and back one day gives the month end, e.g.
                // February 2024 yields March 1 and then February 29.
                lastEndDay = lastEndDay.AddDays(-1);

                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                retString = lastEndDay.ToString("ggyy年M月d日", culture);
            }
            catch (Exception)
            {
                // そのほかのエラーは情報を取れない
            }
            return
                retString;
        }

        /// <summary>
        /// 数値から年号付きの文字列を作る
        /// </summary>
        /// <param name="isGengo">年号を返すならture、西暦を返すならfalse</param>
        /// <returns>年号付き文字列</returns>
        private static string GetHeaderYear2(bool isGengo)
        {
            if (isGengo)
            {
                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
                // Unlike the date helpers, this has no try block, so a failed calendar assignment
                // or missing period row propagates out of GetTerm.
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                return CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.ToString("ggyy年", culture);
            }
            else
            {
                // GetTerm always passes true, so this empty result is never used by it.
                return "";
            }
        }
    }
}
