/*
 * Defines byte-backed enum codes that callers reach by nesting, as
 * AccountManage.SoaAccountCommon.FIRST_BS_DIV or SOA_ACC_DIV, instead of hard-coding the numbers.
 */
namespace DBAccess.Util
{
    /// <summary>
    /// 決算書（収支内訳書・青色申告決算書）の科目の区分値（BTR_SOA_ACCOUNT_* の FIRST_DIV / SOA_ACC_DIV）
    /// </summary>
    public static class AccountManage
    {
        /// <summary>
        /// Both enums are declared as byte, so any added value must lie in 0 to 255.
        /// </summary>
        public static class SoaAccountCommon
        {
            /// <summary>決算書科目の第1区分</summary>
            public enum FIRST_BS_DIV : byte
            {
                /// <summary>損益（不動産所得の決算書の行。002 の金額の読み出しと同じ 4）</summary>
                PL = 4,
            }

            /// <summary>決算書科目の区分</summary>
            public enum SOA_ACC_DIV : byte
            {
                /// <summary>明細行</summary>
                COMMON = 1,
                /// <summary>合計行（期首のみの行）</summary>
                REAL_ESTATE_PL_TOTAL_OR_ONLY_BEGIN = 9,
            }
        }
    }
}
