namespace DBAccess.DataSet.BaseDataSet {

    public partial class BlueTaxReturnDataSet {
        /// <summary>
        /// 決算書科目（BTR_SOA_ACCOUNT_*）の区分値
        /// </summary>
        public static class BTR_SOA_ACC {
            /// <summary>SOA_ACC_DIV: 明細行 = 1, 合計行 = 9</summary>
            public enum SOA_ACC_DIV : byte {
                ASSET = 1,
                LIABILITIES = 9,
            }
        }
    }
}
