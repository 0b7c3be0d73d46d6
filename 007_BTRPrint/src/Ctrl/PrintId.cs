namespace BTRPrint.Ctrl
{
	/// <summary>
	/// 印刷コントローラID識別用クラス
	/// </summary>
	public class PrintId
	{
		/// <summary>
		/// 印刷コントローラID識別の定義を行います。
		/// </summary>
		public enum PageHeaderId
		{
			// 印刷ヘッダは映らない
			None = -1,

			// 和暦年
			YearGengo = 0,
			// 年
			Year,
			// 月日
			Date,
			// 帳簿名
			BookName,
			// 勘定科目名
			AccName,
			// 補助科目名
			SubAccName,
			// ページ番号
			PageNumber,
			// 会社名
			BusinessName,
			// 消費税を含む
			TaxIncluded,
			// 副題
			SubTitle,
			// 期間
			Term,
			// 印刷年月日
			PrintDate,
			// 印刷年月
			PrintDay,
			// 仕訳年月
			JournalDay,
			// 伝票番号
			SlipNo,
			// 伝票印
			SlipSeal,
			// 改行（描画せず、行も進めない）
			ChangeRow,
		}
		/// <summary>
		/// ページヘッダの位置ID定義
		/// </summary>
		public enum PageHeaderLocationId
		{
			/// <summary>
			/// Index of each header side: 0 left, 1 centre, 2 right.
			/// </summary>
			Left = 0,
			Center = 1,
			Right = 2,
		}
		/// <summary>
		/// 帳簿ID
		/// </summary>
		public enum BOOK_ID
		{
			/// <summary>
			/// 未知
			/// </summary>
			Unknown = -1,
			/// <summary>
			/// 0（入力日記帳）
			/// </summary>
			InputDayBook,
			/// <summary>
			/// 1（預金出納帳）
			/// </summary>
			BankBook,
			/// <summary>
			/// 2（現金出納帳）
			/// </summary>
			CashBook,
			/// <summary>
			/// 3（入金伝票）
			/// </summary>
			DepositSlip,
			/// <summary>
			/// 4（経費帳）
			/// </summary>
			ExpenseBook,
			/// <summary>
			/// 5（総勘定元帳）
			/// </summary>
			GeneralLedger,
			/// <summary>
			/// 6（買掛帳）
			/// </summary>
			PayableBook,
			/// <summary>
			/// 7（出金伝票）
			/// </summary>
			PaymentSlip,
			/// <summary>
			/// 8（売掛帳）
			/// </summary>
			ReceivableBook,
			/// <summary>
			/// 9（補助元帳）
			/// </summary>
			SubLedger,
			/// <summary>
			/// 10（振替伝票）
			/// </summary>
			TransferSlip,
		}
    }
}
