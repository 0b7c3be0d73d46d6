using System;

namespace QuabeVo
{
    /// <summary>
    /// アプリケーション全体で使う値
    /// </summary>
    public static class BTRValues
    {
        /// <summary>入力できる金額の上限（絶対値、12桁）</summary>
        private const double AmountLimit = 999999999999D;

        /// <summary>
        /// アプリケーションが対応している年（申告の対象年）
        /// </summary>
        public static class AppDateVersion
        {
            public const int Year = 2019;
        }

        /// <summary>
        /// 製品購入ページのURLを取得する
        /// </summary>
        public static string GetSiteBuyAppURL()
        {
            return "http://www.vendor.example/product/btr/buy/";
        }

        /// <summary>
        /// 金額が入力上限の範囲内かを確認する
        /// </summary>
        /// <param name="value">金額</param>
        /// <returns>範囲内なら true</returns>
        public static bool CheckAmountLimit(double value)
        {
            return Math.Abs(value) <= AmountLimit;
        }
    }
}
