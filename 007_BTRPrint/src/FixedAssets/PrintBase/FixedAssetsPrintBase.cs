/*
 * Fixed-asset printing base: StartPrint takes a book ID as well as the format, stores the ID in
 * the inherited m_bookId, then returns whatever the base StartPrint returns.
 */
using BTRPrint.Base;
using BTRPrint.FixedAssets.Format;
using static BTRPrint.BTRPrintId;

namespace BTRPrint.FixedAssets.PrintBase
{
    /// <summary>
    /// 固定資産の印刷の基底クラス
    /// </summary>
    public class FixedAssetsPrintBase : BTRPrint.Base.PrintBase
    {
        /// <summary>
        /// 印刷開始
        /// </summary>
        public virtual bool StartPrint(BOOK_ID bookId, FixedAssetsPrintFormat format)
        {
            m_bookId = bookId;
            return base.StartPrint(format);
        }
    }
}
