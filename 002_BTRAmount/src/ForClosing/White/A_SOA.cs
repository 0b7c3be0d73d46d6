namespace BTRAmount.ForClosing.White
{
    /// <summary>
    /// 白色収支内訳書(一般用)の明細項目ID(BTR_SOA_ITEM.ITEM_ID)。設定画面が保存する Base.BlueWhiteUtilBase.SOA_ITEM_ID の値(括弧内)と同じ。
    /// </summary>
    public static class A_SOA
    {
        public enum ITEM_ID : byte
        {
            /// <summary>給料賃金の内訳</summary>
            TASENJU = 101,   // (WHITE_SALARY)
            /// <summary>税理士等の報酬・専従者の内訳</summary>
            SENJUNAME = 102,   // (WHITE_TA_SENJU)
            /// <summary>売上原価</summary>
            SALES_COST = 103,   // (WHITE_SALES_COST)
            /// <summary>地代家賃・利子割引料</summary>
            RENT_INTEREST = 104,   // (WHITE_RENT_INTEREST)
        }
    }
}
