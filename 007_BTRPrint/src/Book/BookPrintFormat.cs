using System;
using System.Collections.Generic;
using static QuabeVo.BTRConst;

namespace BTRPrint.Book
{
	/// <summary>
	/// 帳簿印刷フォーマットクラス
	/// </summary>
	public class BookPrintFormat : BTRPrint.Base.PrintFormatBase
	{
		/// <summary>
		/// 印刷フォーマット
		/// </summary>
		private PrintFormat m_printFormat;
		/// <summary>
		/// 印刷科目フォーマット
		/// </summary>
		private PrintAccout m_printAcc;
		/// <summary>
		/// 印刷科目リスト
		/// </summary>
		private List<PrintAccount> m_listPrintAcc;
		/// <summary>
		/// 印刷科目＆補助科目リスト
		/// </summary>
		private List<PrintAccAndSubAcc> m_listPrintAccAndSubAcc;
		/// <summary>
		/// 勘定科目データテーブル
		/// </summary>
		private int[] accRows = null;
		/// <summary>
		/// 勘定科目データテーブル
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_accDataTable = null;
		/// <summary>
		/// 補助勘定科目データテーブル
		/// </summary>
		private int[] subAccRows = null;
		/// <summary>
		/// 補助勘定科目データテーブル
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_subAccDataTable = null;
		/// <summary>
		/// 元帳印刷時の勘定科目ID
		/// </summary>
		private string m_selectedPrintAccID;

		/// <summary>
		/// 金額がマイナスの場合の表示形式を格納する列挙値
		/// </summary>
		private PrintMinusFormat m_minusFormat;
		/// <summary>
		/// 同日仕訳の場合の表示形式を格納する列挙値
		/// </summary>
		private PrintSameDayFormat m_SameDayFormat;
		/// <summary>
		/// 指定項目毎にページ替えをするか
		/// </summary>
		private bool m_isChangePagePerMonth = false;
		/// <summary>
		/// 指定項目毎にページ替えをするか
		/// </summary>
		private bool m_isChangePagePerDay = false;
		/// <summary>
		/// 伝票NOを印刷するか
		/// </summary>
		private bool m_isPrintSlipNo = false;
		/// <summary>
		/// 摘要を印刷するか
		/// </summary>
		private bool m_isPrintMemo = false;
		/// <summary>
		/// 枝番を印刷するか
		/// </summary>
		private bool m_isPrintGeneration = false;
		/// <summary>
		/// 伝票番号を科目別に順番通しにするか
		/// </summary>
		private bool m_isOrderSlipNoPerAcc = false;
		/// <summary>
		/// 会社名を印刷するか
		/// </summary>
		private bool m_isPrintBusinessName = true;
		/// <summary>
		/// ページ番号を印刷するか
		/// </summary>
		private bool m_isPrintPageNo = true;
		/// <summary>
		/// 開始ページ番号
		/// </summary>
		private int m_startPageno = 1;
		/// <summary>
		/// ページ番号の書式
		/// </summary>
		private PrintPageNoFormat m_pageNoformat;
		/// <summary>
		/// 処理日を印刷するか
		/// </summary>
		private bool m_isPrintProcessDate = true;
		/// <summary>
		/// 処理日を印刷するか
		/// </summary>
		private bool m_isProcessedDate = true;
		/// <summary>
		/// 処理日
		/// </summary>
		private DateTime m_dateProcessDate;
		/// <summary>
		/// 取引ナンバーを印刷する
		/// </summary>
		private bool m_isPrintDayDealingsNum = true;
		/// <summary>
		/// 月間取引件数を印刷するか
		/// </summary>
		private bool m_isPrintMonthDealingsNum = true;
		/// <summary>
		/// 日計を印刷するか
		/// </summary>
		private bool m_isPrintDayTotal = true;
		/// <summary>
		/// 月計を印刷するか
		/// </summary>
		private bool m_isPrintMonthTotal = true;
		/// <summary>
		/// 消費税区分を印刷するか
		/// </summary>
		private bool m_isPrintTaxDiv = true;
		/// <summary>
		/// 税込区分を印刷するか
		/// </summary>
		private bool m_isPrintConTaxDiv = true;

		#region プロパティ

		/// <summary>
		/// 印刷フォーマットを取得、設定する
		/// </summary>
		public PrintFormat PrintFormat
		{
			// Plain stored values. The setters neither validate nor copy, so a list or table
			// passed in stays shared with the caller.
			set
			{
				m_printFormat = value;
			}
			get
			{
				return m_printFormat;
			}
		}
		/// <summary>
		/// 印刷科目フォーマットを取得、設定する
		/// </summary>
		public PrintAccout PrintAcc
		{
			set
			{
				m_printAcc = value;
			}
			get
			{
				return m_printAcc;
			}
		}
		/// <summary>
		/// 印刷科目リストを取得、設定する
		/// </summary>
		public List<PrintAccount> ListPrintAcc
		{
			set
			{
				m_listPrintAcc = value;
			}
			get
			{
				return m_listPrintAcc;
			}
		}
		/// <summary>
		/// 印刷科目＆補助科目リストを取得、設定する
		/// </summary>
		public List<PrintAccAndSubAcc> ListPrintAccAndSubAcc
		{
			set
			{
				m_listPrintAccAndSubAcc = value;
			}
			get
			{
				return m_listPrintAccAndSubAcc;
			}
		}
		/// <summary>
		/// 勘定科目データテーブルを取得、設定する
		/// </summary>
		public int[] AccRows
		{
			// Integer array kept beside AccDataTable. This class never checks that the two stay
			// consistent.
			set
			{
				accRows = value;
			}
			get
			{
				return accRows;
			}
		}
		/// <summary>
		/// 勘定科目データテーブルを取得、設定する
		/// </summary>
		public DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable AccDataTable
		{
			set
			{
				m_accDataTable = value;
			}
			get
			{
				return m_accDataTable;
			}
		}
		/// <summary>
		/// 補助勘定科目データテーブルを取得、設定する
		/// </summary>
		public int[] SubAccRows
		{
			// Integer array kept beside SubAccDataTable, also unchecked against it.
			set
			{
				subAccRows = value;
			}
			get
			{
				return subAccRows;
			}
		}
		/// <summary>
		/// 補助勘定科目データテーブルを取得、設定する
		/// </summary>
		public DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable SubAccDataTable
		{
			set
			{
				m_subAccDataTable = value;
			}
			get
			{
				return m_subAccDataTable;
			}
		}

		/// <summary>
		/// 元帳印刷時の選択科目をを取得、設定する
		/// </summary>
		public string SelectedPrintAccID
		{
			// Kept as a string, not an int. Callers convert it themselves.
			set
			{
				m_selectedPrintAccID = value;
			}
			get
			{
				return m_selectedPrintAccID;
			}
		}

		/// <summary>
		/// 金額がマイナスの場合の表示形式を格納する列挙値を取得、設定する
		/// </summary>
		public PrintMinusFormat MinusFormat
		{
			set
			{
				m_minusFormat = value;
			}
			get
			{
				return m_minusFormat;
			}
		}
		/// <summary>
		/// 同日仕訳の場合の表示形式を格納する列挙値を取得、設定する
		/// </summary>
		public PrintSameDayFormat SameDayFormat
		{
			set
			{
				m_SameDayFormat = value;
			}
			get
			{
				return m_SameDayFormat;
			}
		}
		/// <summary>
		/// 月単位に改ページ処理を行うかを取得、設定する
		/// </summary>
		public bool IsChangePagePerMonth
		{
			// The month and day page-break flags are separate, and nothing here stops both from
			// being true.
			set
			{
				m_isChangePagePerMonth = value;
			}
			get
			{
				return m_isChangePagePerMonth;
			}
		}
		/// <summary>
		/// 日単位に改ページ処理を行うかを取得、設定する
		/// </summary>
		public bool IsChangePagePerDay
		{
			set
			{
				m_isChangePagePerDay = value;
			}
			get
			{
				return m_isChangePagePerDay;
			}
		}
		/// <summary>
		/// 伝票NOを印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintSlipNo
		{
			set
			{
				m_isPrintSlipNo = value;
			}
			get
			{
				return m_isPrintSlipNo;
			}
		}
		/// <summary>
		/// 摘要を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintMemo
		{
			set
			{
				m_isPrintMemo = value;
			}
			get
			{
				return m_isPrintMemo;
			}
		}
		/// <summary>
		/// 枝番を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintGeneration
		{
			set
			{
				m_isPrintGeneration = value;
			}
			get
			{
				return m_isPrintGeneration;
			}
		}
		/// <summary>
		/// 伝票番号を科目別に順番通しにするかを取得、設定する
		/// </summary>
		public bool IsOrderSlipNoPerAcc
		{
			set
			{
				m_isOrderSlipNoPerAcc = value;
			}
			get
			{
				return m_isOrderSlipNoPerAcc;
			}
		}
		/// <summary>
		/// 会社名を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintBusinessName
		{
			set
			{
				m_isPrintBusinessName = value;
			}
			get
			{
				return m_isPrintBusinessName;
			}
		}
		/// <summary>
		/// ページ番号を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintPageNo
		{
			set
			{
				m_isPrintPageNo = value;
			}
			get
			{
				return m_isPrintPageNo;
			}
		}
		/// <summary>
		/// 開始ページ番号を取得、設定する
		/// </summary>
		public int StartPageno
		{
			// Defaults to 1. Any int is accepted, including zero or a negative number.
			set
			{
				m_startPageno = value;
			}
			get
			{
				return m_startPageno;
			}
		}
		/// <summary>
		/// ページ番号の書式を取得、設定する
		/// </summary>
		public PrintPageNoFormat PageNoformat
		{
			set
			{
				m_pageNoformat = value;
			}
			get
			{
				return m_pageNoformat;
			}
		}
		/// <summary>
		/// 処理日を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintProcessDate
		{
			// IsPrintProcessDate and IsProcessedDate are separate flags with the same description.
			// Both default to true and are set independently.
			set
			{
				m_isPrintProcessDate = value;
			}
			get
			{
				return m_isPrintProcessDate;
			}
		}
		/// <summary>
		/// 処理日を印刷するかを取得、設定する
		/// </summary>
		public bool IsProcessedDate
		{
			set
			{
				m_isProcessedDate = value;
			}
			get
			{
				return m_isProcessedDate;
			}
		}
		/// <summary>
		/// 処理日を取得、設定する
		/// </summary>
		public DateTime DateProcessDate
		{
			// Left at default(DateTime) unless set. No date is filled in here.
			set
			{
				m_dateProcessDate = value;
			}
			get
			{
				return m_dateProcessDate;
			}
		}
		/// <summary>
		/// 取引ナンバーを印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintDayDealingsNum
		{
			set
			{
				m_isPrintDayDealingsNum = value;
			}
			get
			{
				return m_isPrintDayDealingsNum;
			}
		}
		/// <summary>
		/// 月間取引件数を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintMonthDealingsNum
		{
			set
			{
				m_isPrintMonthDealingsNum = value;
			}
			get
			{
				return m_isPrintMonthDealingsNum;
			}
		}
		/// <summary>
		/// 日計を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintDayTotal
		{
			set
			{
				m_isPrintDayTotal = value;
			}
			get
			{
				return m_isPrintDayTotal;
			}
		}
		/// <summary>
		/// 月計を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintMonthTotal
		{
			set
			{
				m_isPrintMonthTotal = value;
			}
			get
			{
				return m_isPrintMonthTotal;
			}
		}
		/// <summary>
		/// 消費税区分を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintTaxDiv
		{
			set
			{
				m_isPrintTaxDiv = value;
			}
			get
			{
				return m_isPrintTaxDiv;
			}
		}
		/// <summary>
		/// 税込区分を印刷するかを取得、設定する
		/// </summary>
		public bool IsPrintConTaxDiv
		{
			set
			{
				m_isPrintConTaxDiv = value;
			}
			get
			{
				return m_isPrintConTaxDiv;
			}
		}
		#endregion

		/// <summary>
		/// 帳簿印刷の印刷科目を表すクラス
		/// </summary>
		public class PrintAccount
		{
			#region フィールド
			/// <summary>
			/// 科目ID
			/// </summary>
			private int m_accid;
			/// <summary>
			/// 科目ラベル
			/// </summary>
			private string m_accLabel;
			#endregion

			#region プロパティ
			/// <summary>
			/// 科目IDを取得、設定を行います。
			/// </summary>
			public int Accid
			{
				// PrintAccount and PrintAccAndSubAcc keep ids and labels as given. A null label is
				// stored as null.
				set
				{
					m_accid = value;
				}
				get
				{
					return m_accid;
				}
			}
			/// <summary>
			/// 科目ラベルを取得、設定を行います。
			/// </summary>
			public string AccLabel
			{
				set
				{
					m_accLabel = value;
				}
				get
				{
					return m_accLabel;
				}
			}
			#endregion

			#region コンストラクタ
			/// <summary>
			/// 帳簿印刷の印刷科目を表すクラスを初期化します。
			/// </summary>
			/// <param name="accId">科目ID</param>
			/// <param name="label">科目ラベル</param>
			public PrintAccount(int accId, string label)
			{
				m_accid = accId;
				m_accLabel = label;
			}
			#endregion
		}

		/// <summary>
		/// 帳簿印刷の印刷科目＆補助科目を表すクラス
		/// </summary>
		public class PrintAccAndSubAcc
		{
			#region フィールド
			/// <summary>
			/// 科目ID
			/// </summary>
			private int m_accId;
			/// <summary>
			/// 科目ラベル
			/// </summary>
			private string m_accLabel;
			/// <summary>
			/// 補助科目ID
			/// </summary>
			private int m_subAccId;
			/// <summary>
			/// 補助科目ラベル
			/// </summary>
			private string m_subAccLabel;
			#endregion

			#region プロパティ
			/// <summary>
			/// 科目IDを取得、設定を行います。
			/// </summary>
			public int AccId
			{
				set
				{
					m_accId = value;
				}
				get
				{
					return m_accId;
				}
			}
			/// <summary>
			/// 科目ラベルを取得、設定を行います。
			/// </summary>
			public string AccLabel
			{
				set
				{
					m_accLabel = value;
				}
				get
				{
					return m_accLabel;
				}
			}
			/// <summary>
			/// 補助科目IDを取得、設定を行います。
			/// </summary>
			public int SubAccId
			{
				set
				{
					m_subAccId = value;
				}
				get
				{
					return m_subAccId;
				}
			}
			/// <summary>
			/// 補助科目ラベルを取得、設定を行います。
			/// </summary>
			public string SubAccLabel
			{
				set
				{
					m_subAccLabel = value;
				}
				get
				{
					return m_subAccLabel;
				}
			}
			#endregion

			#region コンストラクタ
			/// <summary>
			/// 帳簿印刷の印刷科目＆補助科目を表すクラスを初期化します。
			/// </summary>
			/// <param name="accId">科目ID</param>
			/// <param name="subAccId">補助科目ID</param>
			/// <param name="label">科目ラベル</param>
			/// <param name="subLabel">補助科目ラベル</param>
			public PrintAccAndSubAcc(int accId, int subAccId, string label, string subLabel)
			{
				// The constructor takes subAccId second but the label third, so the argument order
				// differs from the property order.
				m_accId = accId;
				m_accLabel = label;
				m_subAccId = subAccId;
				m_subAccLabel = subLabel;
			}
			#endregion
		}
	}
}
