#region using

using PRINT_ID = BTRPrint.BTRPrintId.PRINT_ID;

#endregion

namespace BTRPrint.Book
{
    /// <summary>
    /// 買掛帳印刷のクラス（売掛帳と同じ様式で、借方・貸方の項目IDと帳簿名だけが違う）
    /// </summary>
    public class BookPrintPayableBook : BookPrintReceivableBook
    {
        //----------------------------
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BookPrintPayableBook()
            : base(PRINT_ID.PayableBookDebit, PRINT_ID.PayableBookCredit, "買掛帳")
        {
        }
        #endregion
    }
}
