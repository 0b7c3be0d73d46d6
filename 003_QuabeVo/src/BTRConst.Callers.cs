/*
 * Small enums and string constants for category codes stored in the database. Each member carries
 * the number that the matching column or screen option uses, and values are compared and stored as
 * plain integers. The numbers must therefore stay equal to those of the related enums named in the
 * comments. Some enums give two names the same number (TaxMethod, OptionSetTypeDiv), so converting
 * a stored number back cannot tell those names apart.
 */
namespace QuabeVo
{
    /// <summary>
    /// 区分値の定数（データベースに保存する区分の値）
    /// </summary>
    /// <remarks>
    /// 値は同じ列を扱う既存の列挙（StatusFlg, DisplayDiv, NeedDiv, SUMMARY_METHOD_DIV, TaxAccMethod,
    /// StickyType, DrCr, AccDiv, TaxRateDiv）と、画面のオプションセットの値に合わせている。
    /// </remarks>
    public static partial class BTRConst
    {
        /// <summary>科目の追加区分（ADD_DIV）</summary>
        public enum AddDiv
        {
            /// <summary>
            /// DEF is 0 and AccAddDiv.MANUAL is 1: two values of the same ADD_DIV column split
            /// across two enums.
            /// </summary>
            DEF = 0,
        }

        /// <summary>科目の追加区分（ADD_DIV）：ユーザーが追加した科目</summary>
        public enum AccAddDiv
        {
            MANUAL = 1,
        }

        /// <summary>科目の分類（AccDiv.Detail と同じ値）</summary>
        public enum AccClassify
        {
            Detail = 1,
        }

        /// <summary>科目の貸借（DrCr.Debit と同じ値）</summary>
        public enum AccDrcr
        {
            DEBIT = 1,
        }

        /// <summary>科目の表示区分（IS_SHOW、DisplayDiv.Display と同じ値）</summary>
        public enum AccShowDiv
        {
            SHOW = 1,
        }

        /// <summary>補助科目の表示区分（IS_SHOW、DisplayDiv.Display と同じ値）</summary>
        public enum SubaccDisplayDiv
        {
            DISPLAY = 1,
        }

        /// <summary>科目の集計方法（SUMMARY_METHOD_DIV の none と同じ値）</summary>
        public enum AccSummaryMethodDiv
        {
            NOSUMMARY = 0,
        }

        /// <summary>集計方法（SUMMARY_METHOD_DIV の Parent と同じ値）</summary>
        public enum SummaryMethodDiv
        {
            SUMMARY_SIMPLE = 1,
        }

        /// <summary>補助科目が必要か（IS_NEED_SUB_ACC、NeedDiv.None と同じ値）</summary>
        public enum AccountNeedSubRecord
        {
            NO = 0,
        }

        /// <summary>補助科目なし区分（IS_NOTHING_SUB_ACC）</summary>
        public enum SubAccNothingDiv
        {
            NO = 0,
        }

        /// <summary>使用区分（STATUS_FLG、StatusFlg.Active と同じ値）</summary>
        public enum AccountUseDiv
        {
            /// <summary>
            /// The active value here is 2, whereas most of the show and kind flags in this file use
            /// 1.
            /// </summary>
            USE = 2,
        }

        /// <summary>税計算区分の既定値（TaxCalcDiv.None と同じ値）</summary>
        public enum CalcTaxType
        {
            DEF = 0,
        }

        /// <summary>端数処理（ROUND_DIV、RoundDiv.Rounding と同じ値）</summary>
        public enum RoundingType
        {
            /// <summary>
            /// Stored as 3, the same number as RoundDiv.Rounding.
            /// </summary>
            ROUND_OFF_MONTH_END = 3,
        }

        /// <summary>税率区分（TaxRateDiv.None と同じ値）</summary>
        public enum TaxRate
        {
            NONE = 0,
        }

        /// <summary>経理方式（ACCOUNT_METHOD）：税込経理（消費税設定の「税込み」1、試算表の税込表示が既定になる値）</summary>
        public enum ExclusiveInput
        {
            Exclusive = 1,
        }

        /// <summary>
        /// 消費税の計算方式（SALES_TAX_METHOD）：簡易課税（SalesTaxMethod.SimplifiedTax と同じ値。
        /// DBDataAccess.GetTaxDataTableForJnlEdit の bSimplfiedTax に渡される）
        /// </summary>
        public enum SalesTaxInputMethod
        {
            Inclusive_Tax = 1,
        }

        /// <summary>
        /// 消費税の計算方式（SALES_TAX_METHOD）と仕入税額控除の方式（PURCHASE_TAX_CREDIT）
        /// TaxForm：簡易課税（SalesTaxMethod.SimplifiedTax）、TaxExcluded：個別対応方式（TaxPurchase.Individual）
        /// </summary>
        public enum TaxMethod
        {
            /// <summary>
            /// Both members are 1 and compare equal. TaxForm serves SALES_TAX_METHOD and
            /// TaxExcluded serves PURCHASE_TAX_CREDIT, where 1 stands for different choices.
            /// </summary>
            TaxForm = 1,
            TaxExcluded = 1,
        }

        /// <summary>仕入税額控除の方式（PURCHASE_TAX_CREDIT）：個別対応方式（TaxPurchase.Individual と同じ値）</summary>
        public enum TaxMethodPurchase
        {
            All = 1,
        }

        /// <summary>消費税の課税区分（SALES_TAX_TYPE）：免税事業者（SalesTaxType.Exemption と同じ値）</summary>
        public enum SalesTaxMethodType
        {
            Income = 0,
        }

        /// <summary>付箋の種類（StickyType と同じ値）</summary>
        public enum StickyKind
        {
            /// <summary>
            /// Colours are numbered 1 to 4; no member has 0.
            /// </summary>
            Red = 1,
            Blue = 2,
            Green = 3,
            Yellow = 4,
        }

        /// <summary>減価償却費の仕訳の転送方法（JNL_TRANSFER_TYPE）</summary>
        public enum DepTransferType
        {
            /// <summary>決算整理仕訳として転送</summary>
            Closing = 1,
            /// <summary>月別按分計算をして転送</summary>
            Monthly = 2,
        }

        /// <summary>償却するかのオプション</summary>
        public enum OptionSetDiv
        {
            IsDep = 1,
        }

        /// <summary>期首・当期償却額の入力方法のオプション</summary>
        public enum OptionSetTypeDiv
        {
            /// <summary>繰越値</summary>
            BegBookAmt = 0,
            /// <summary>入力値</summary>
            BegDepAccum = 1,
            /// <summary>計算値</summary>
            Calc = 0,
            /// <summary>入力値</summary>
            Input = 1,
        }

        /// <summary>減価償却の仕訳を作成するか（CREATE_DEP_JNL_FLG）</summary>
        public enum HaveManyLayerJnl
        {
            Use = 1,
        }

        /// <summary>印刷一覧のチェック値</summary>
        public enum PrintActionMode
        {
            Print = 1,
        }

        /// <summary>収支内訳の列名</summary>
        public static class LabelColumn
        {
            /// <summary>
            /// These strings are used as column names, so they must match the収支内訳 table's columns
            /// exactly.
            /// </summary>
            public const string SOA_ACC_ID = "SOA_ACC_ID";
            public const string REPORT_GROUP = "REPORT_GROUP";
        }

        /// <summary>繰越で特別に扱う明細科目の親科目（PARENT_ACC_ID）</summary>
        public enum Acc
        {
            /// <summary>
            /// Seven-digit parent account IDs compared with PARENT_ACC_ID, so they must equal the
            /// IDs in the account data.
            /// </summary>
            ShortPromise = 2119000,
            Deposit = 1112000,
            Provision = 2130000,
        }

        /// <summary>科目区分（ACC_DIV）：集計科目（繰越で飛ばす「預金計」などの合計行）</summary>
        public enum DivType
        {
            /// <summary>
            /// Takes its number from AccDiv.SumUp, so it follows that enum if its value changes.
            /// </summary>
            PlType = AccDiv.SumUp,
        }

        public static class Common
        {
            /// <summary>元帳へ渡す月（期首 0、1〜12 月、決算 13：年間残高試算表と同じ値）</summary>
            public enum ProcessPeriodMonth
            {
                /// <summary>
                /// 0 is the opening balance and 13 is closing, with months 1 to 12 between. Sorting
                /// by value gives opening, the twelve months, then closing.
                /// </summary>
                MONTH_EMPTY = 0,
                MONTH01 = 1, MONTH02 = 2, MONTH03 = 3, MONTH04 = 4, MONTH05 = 5, MONTH06 = 6,
                MONTH07 = 7, MONTH08 = 8, MONTH09 = 9, MONTH10 = 10, MONTH11 = 11, MONTH12 = 12,
                CLOSING = 13,
            }
        }
    }
}
