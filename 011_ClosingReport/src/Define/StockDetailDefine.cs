/*
 * Maps a report kind to numeric item IDs and holds the column layouts and field-name arrays for
 * several statement sections. Each of the four static Get methods takes a BTRCode.ReportID and
 * switches to one of four ITEM_ID variants of its section. An unmatched report kind falls back to
 * the Fix variant. The enum columns give positions, and the instance arrays give the field name at
 * each position, with "ID" always at index 0.
 */
using System;
using System.Windows.Forms;

using BtrException = System.Exception;
using BTRCode = QuabeVo.BTRConst;

namespace ClosingReport.Define
{
	class StockDetailDefine
	{
		#region 項目番号 定義
		/// <summary>
		/// 税額及び控除額の計算に関する明細書項目番号
		/// </summary>
		public enum ITEM_ID
		{
			/// <summary>課税仕入高（特定収入割合があるときは、(4)の⑦）</summary>
			PURCHASE = 1021,
			/// <summary>売上(営業)等の返還等対価の額金額（特定収入割合がある場合は(4)の⑨）</summary>
			REFUND = 1022,
			/// <summary>固定資産の譲渡対価の額等の明細</summary>
			FIXEDASSETS = 1023,
			/// <summary>
			/// The last two digits of an ITEM_ID pick the section: 21 purchase, 22 refund, 23 fixed
			/// assets, 24 the (16)/(17) items, as the Get methods pair them.
			/// </summary>
			SPECIALCIR = 1024,

			/// <summary>
			/// The Middle variants are the Fix values plus 100, so PURCHASE 1021 becomes 1121.
			/// </summary>
			PURCHASE_MID = 1121,
			REFUND_MID = 1122,
			FIXEDASSETS_MID = 1123,
			SPECIALCIR_MID = 1124,

            /// <summary>
            /// The Cor_Fix variants add 200 to the Fix values, so REFUND 1022 becomes 1222.
            /// </summary>
            PURCHASE_COR = 1221,
            REFUND_COR = 1222,
            FIXEDASSETS_COR = 1223,
            SPECIALCIR_COR = 1224,

            /// <summary>
            /// The Cor_Middle variants add 300, so GetREFUND(Cor_Middle) returns 1322.
            /// </summary>
            PURCHASE_COR_MID = 1321,
            REFUND_COR_MID = 1322,
            FIXEDASSETS_COR_MID = 1323,
            SPECIALCIR_COR_MID = 1324,
        }
		#endregion

		#region 列
		/// <summary>
		/// 売上(営業)等に係る対価の返還等の金額
		/// </summary>
		public enum RETURN_ROW
		{
			/// <summary>
			/// Each member's ordinal is an index into m_strREFUND, so UPAMOUNT (2) selects the
			/// entry "SIIRE" and STRANOTHER (4) selects the last entry.
			/// </summary>
			ID,
			FIXED,
			UPAMOUNT,
			ANOTHER,
			STRANOTHER
		};

		/// <summary>
		/// 固定資産の譲渡対価の列
		/// </summary>
		public enum FIXED_ROW
		{
			/// <summary>
			/// Ordinals line up one-to-one with m_strFIXED, so (int)FIXED_ROW.AMOUNT is 3 and picks
			/// "AMOUNT".
			/// </summary>
			ID,
			KIND,
			DATE,
			AMOUNT,
			NAME,
			ADDRESS
		}
		#endregion

		#region フィールド
		/// <summary>
		/// 表示できる自動作成行数
		/// </summary>
		public const int DATA_ROW_NUM = 3;
		/// <summary>
		/// 課税仕入高の項目数（７＋(２９＊１)）
		/// </summary>
		public const int PURCHASE_PARTSNUM = 36;
		/// <summary>
		/// （１６）・（１７）の項目数
		/// </summary>
		public const int TOKUSHU_PARTSNUM = 2;
        #endregion

        #region プロパティ
		/// <summary>
		/// 「課税仕入高」のフィールド名配列
		/// </summary>
		public string[] StrPURCHASE
		{
			get { return m_strPURCHASE; }
			// Stores the caller's array reference as given, so later edits to that array by the
			// caller show through this property.
			set { m_strPURCHASE = value; }
		}
		/// <summary>
		/// 「売上(営業)等に係る対価の返還等の金額」のフィールド名配列
		/// </summary>
		public string[] StrREFUND
		{
			get { return m_strREFUND; }
			set { m_strREFUND = value; }
		}
		/// <summary>
		/// 「固定資産の譲渡対価の明細フィールド名配列
		/// </summary>
		public string[] StrFIXED
		{
			get { return m_strFIXED; }
			set { m_strFIXED = value; }
		}
		/// <summary>
		/// 「課税仕入高」の(16)・(17)のフィールド名配列
		/// </summary>
		public string[] StrSpecial
		{
			get { return m_strSpecial; }
			set { m_strSpecial = value; }
		}
		/// <summary>
		/// 「課税仕入高」の項目番号
		/// </summary>
        /// <param name="reportId">1:一般用 2:中間用 3:軽減用 4:軽減中間用</param>
        /// <returns>項目番号</returns>
        public static ITEM_ID GetPURCHASE(BTRCode.ReportID reportId)
        {
            // Only the four listed report kinds get their own variant; any other value returns the
            // Fix item PURCHASE.
            switch (reportId)
            {
                case BTRCode.ReportID.Fix:
                    return ITEM_ID.PURCHASE;
                case BTRCode.ReportID.Middle:
                    return ITEM_ID.PURCHASE_MID;
                case BTRCode.ReportID.Cor_Fix:
                    return ITEM_ID.PURCHASE_COR;
                case BTRCode.ReportID.Cor_Middle:
                    return ITEM_ID.PURCHASE_COR_MID;
                default:
                    return ITEM_ID.PURCHASE;
            }
        }

		/// <summary>
		/// 「売上(営業)等に係る対価の項目番号
		/// </summary>
        /// <param name="reportId">1:一般用 2:中間用 3:軽減用 4:軽減中間用</param>
        /// <returns>項目番号</returns>
        public static ITEM_ID GetREFUND(BTRCode.ReportID reportId)
        {
            // Follows the same pattern as GetPURCHASE; an unlisted report kind yields REFUND
            // (1022).
            switch (reportId)
            {
                case BTRCode.ReportID.Fix:
                    return ITEM_ID.REFUND;
                case BTRCode.ReportID.Middle:
                    return ITEM_ID.REFUND_MID;
                case BTRCode.ReportID.Cor_Fix:
                    return ITEM_ID.REFUND_COR;
                case BTRCode.ReportID.Cor_Middle:
                    return ITEM_ID.REFUND_COR_MID;
                default:
                    return ITEM_ID.REFUND;
            }
        }

        /// <summary>
		/// 「固定資産の譲渡対価の明細」の項目番号
		/// </summary>
        /// <param name="reportId">1:一般用 2:中間用 3:軽減用 4:軽減中間用</param>
        /// <returns>項目番号</returns>
        public static ITEM_ID GetFIXEDASSETS(BTRCode.ReportID reportId)
        {
            // An unlisted report kind yields FIXEDASSETS (1023).
            switch (reportId)
            {
                case BTRCode.ReportID.Fix:
                    return ITEM_ID.FIXEDASSETS;
                case BTRCode.ReportID.Middle:
                    return ITEM_ID.FIXEDASSETS_MID;
                case BTRCode.ReportID.Cor_Fix:
                    return ITEM_ID.FIXEDASSETS_COR;
                case BTRCode.ReportID.Cor_Middle:
                    return ITEM_ID.FIXEDASSETS_COR_MID;
                default:
                    return ITEM_ID.FIXEDASSETS;
            }
        }

		/// <summary>
		/// 「課税仕入高」の(16)・(17)の項目番号
		/// </summary>
        /// <param name="reportId">1:一般用 2:中間用 3:軽減用 4:軽減中間用</param>
        /// <returns>項目番号</returns>
        public static ITEM_ID GetSPECIALCIR(BTRCode.ReportID reportId)
        {
            // An unlisted report kind yields SPECIALCIR (1024).
            switch (reportId)
            {
                case BTRCode.ReportID.Fix:
                    return ITEM_ID.SPECIALCIR;
                case BTRCode.ReportID.Middle:
                    return ITEM_ID.SPECIALCIR_MID;
                case BTRCode.ReportID.Cor_Fix:
                    return ITEM_ID.SPECIALCIR_COR;
                case BTRCode.ReportID.Cor_Middle:
                    return ITEM_ID.SPECIALCIR_COR_MID;
                default:
                    return ITEM_ID.SPECIALCIR;
            }
        }
		#endregion

		#region プロパティ
		/// <summary>
		/// Index 0 is "ID", and index n (1–36) is "PURCHASE" followed by n, so a part number can be
		/// used directly as the array index.
		/// </summary>
		private string[] m_strPURCHASE = new string[]
		{
			"ID",
			"PURCHASE1",
			"PURCHASE2",
			"PURCHASE3",
			"PURCHASE4",
			"PURCHASE5",
			"PURCHASE6",
			"PURCHASE7",
			"PURCHASE8",
			"PURCHASE9",
			"PURCHASE10",
			"PURCHASE11",
			"PURCHASE12",
			"PURCHASE13",
			"PURCHASE14",
			"PURCHASE15",
			"PURCHASE16",
			"PURCHASE17",
			"PURCHASE18",
			"PURCHASE19",
			"PURCHASE20",
			"PURCHASE21",
			"PURCHASE22",
			"PURCHASE23",
			"PURCHASE24",
			"PURCHASE25",
			"PURCHASE26",
			"PURCHASE27",
			"PURCHASE28",
			"PURCHASE29",
			"PURCHASE30",
			"PURCHASE31",
			"PURCHASE32",
			"PURCHASE33",
			"PURCHASE34",
			"PURCHASE35",
			"PURCHASE36",
		};
		/// <summary>
		/// Indexed by RETURN_ROW, so the order of these five names must stay in step with that
		/// enum.
		/// </summary>
		private string[] m_strREFUND = new string[]
		{
			"ID",
			"FIXED",
			"SIIRE",
			"ANOTHER",
			"STRANOTHER"
		};

		/// <summary>
		/// Indexed by FIXED_ROW, so adding or reordering a name here needs the same change in that
		/// enum.
		/// </summary>
		private string[] m_strFIXED = new string[]
		{
			"ID",
			"KIND",
			"DATE",
			"AMOUNT",
			"NAME",
			"ADDRESS"
		};
		/// <summary>
		/// 「課税仕入高」の(16)・(17)のフィールド名配列
		/// </summary>
		private string[] m_strSpecial = new string[]
		{
			"ID",
			"SPECIAL1",
			"SPECIAL2"
		};

		#endregion // プロパティ


        /// <summary>
        /// 控除対象仕入税額の計算の基礎となる消費税額等又は控除過大調整税額された税額の
        /// 計算に関する次の明細書 付表６_別表四付表五 
        /// </summary>
        public enum SALARY_ROW
        {
            /// <summary>
            /// ID comes first, at ordinal 0, as in the other column enums of this class.
            /// </summary>
            ID,
            CLOSING,
            EXCLUDINGSTOCKING,
            STOCKING,
        }

        /// <summary>
        /// 控除対象仕入税額の計算の基礎となる消費税額等又は控除過大調整税額された税額の
        /// 計算に関する次の明細書 付表６_別表六(1,2)(二)
        /// </summary>
        public enum REASON_ROW
        {
            /// <summary>
            /// Ordinals run 0 to 2, with ID again first.
            /// </summary>
            ID,
            REASON,
            SHOTOKU,
        }
	}
}
