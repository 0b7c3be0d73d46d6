/*
 * Holds the fixed layout data for 付票2（Y）: a display row count, three part counts, the item IDs 101
 * to 103, and the DataTable column-name lists for 課税売上, 棚卸資産 and 所得金額控除. Each column list is "ID"
 * followed by numbered columns, one per part, so its length is the matching part count plus one
 * (8+1, 6+1, 9+1).
 */
using System;

namespace BlueTaxReturn.Closing.Define
{
    /// <summary>付票2（Y）の定義クラス</summary>
    internal class Fuhyo2Define
    {
        #region 定数

        /// <summary>表示行数</summary>
        public const Int32 DATA_ROW_NUM = 3;

        /// <summary>課税売上部品数</summary>
        public const Int32 TAX_SALE_PARTSNUM = 8;

        /// <summary>棚卸資産部品数</summary>
        public const Int32 TAX_STOCK_PARTSNUM = 6;

        /// <summary>所得金額控除部品数</summary>
        public const Int32 DEDUCTION_PARTSNUM = 9;

        #endregion 定数

        #region enum

        /// <summary>項目ID</summary>
        public enum ITEM_ID
        {
            /// <summary>課税売上</summary>
            TAX_SALE = 101,

            /// <summary>棚卸資産</summary>
            TAX_TRACK = 102,

            /// <summary>所得金額控除</summary>
            DEDUCATION = 103,
        }

        #endregion enum

        #region プロパティ

        /// <summary>課税売上のdatatableカラム名</summary>
        public String[] StrTax_Sale
        {
            // Returns the field's own array rather than a new one, so a change made through it is
            // seen by every later read on this instance.
            get { return m_strTax_Sale; }
            // Replaces the whole array, and nothing checks that the new length still matches
            // TAX_SALE_PARTSNUM + 1.
            set { m_strTax_Sale = value; }
        }

        /// <summary>棚卸資産のdatatableカラム名</summary>
        public String[] StrTax_Stock
        {
            get { return m_strTax_Stock; }
            set { m_strTax_Stock = value; }
        }

        /// <summary>所得金額控除のdatatableカラム名</summary>
        public String[] StrDeduction
        {
            get { return m_strDeduction; }
            set { m_strDeduction = value; }
        }

        #endregion プロパティ

        #region メンバ変数

        /// <summary>課税売上のdatatableカラム名</summary>
        private String[] m_strTax_Sale = { "ID", "TAX_SALE1", "TAX_SALE2", "TAX_SALE3", "TAX_SALE4", "TAX_SALE5", "TAX_SALE6", "TAX_SALE7", "TAX_SALE8" };

        /// <summary>棚卸資産のdatatableカラム名</summary>
        private String[] m_strTax_Stock = { "ID", "TAX_STOCK1", "TAX_STOCK2", "TAX_STOCK3", "TAX_STOCK4", "TAX_STOCK5", "TAX_STOCK6" };

        /// <summary>所得金額控除のdatatableカラム名</summary>
        private String[] m_strDeduction = { "ID", "DEDUCTION1", "DEDUCTION2", "DEDUCTION3", "DEDUCTION4", "DEDUCTION5", "DEDUCTION6", "DEDUCTION7", "DEDUCTION8", "DEDUCTION9" };

        #endregion メンバ変数
    }
}
