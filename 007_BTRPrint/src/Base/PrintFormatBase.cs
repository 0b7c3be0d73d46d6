/*
 * Holds the settings for printing a totals report, such as the printer, paper, copies, margins,
 * page range, date range, several print option flags and a list of account types, and exposes each
 * one through a get/set property. The constructor creates the print document that `PrintDoc`
 * returns. No property setter checks or changes its value, so each value is stored and read back
 * as given. A value that is never assigned keeps its field initializer or the type's default.
 * Derived report formats inherit all of these settings and add their own.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Printing;

using QuabeVo;
using static QuabeVo.BTRConst;
using AccType = BTRPrint.BTRPrintId.AccType;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using DBAccess;

using BTRPrint.TrialBalance;

using System;
using System.Collections.Generic;
using static BTRPrint.BTRPrintId;

namespace BTRPrint.Base
{
    /// <summary>
    /// 集計表帳票の基底クラスです
    /// </summary>
    public class PrintFormatBase
    {
        /// <summary>
        /// プリントドキュメント
        /// </summary>
        private UltraPrintDocument m_PrintDoc;

        /// <summary>
        /// 印刷物の種類：プレビュー or 印刷
        /// </summary>
        private PRINT_KIND m_printKind;

        /// <summary>
        /// プリンタ名
        /// </summary>
        private string m_printerName;

        /// <summary>
        /// 用紙サイズ
        /// </summary>
        private PaperSize m_printPaperSize;

        /// <summary>
        /// 用紙の向き
        /// </summary>
        private BTRConst.PrintPaperRotation m_printPaperRotation;

        /// <summary>
        /// 印刷部数
        /// </summary>
        private int m_printCopies;

        /// <summary>
        /// マージン上マージン
        /// </summary>
        private int m_marginTop = 39;

        /// <summary>
        /// マージン左マージン
        /// </summary>
        private int m_marginLeft = 39;

        /// <summary>
        /// マージン右マージン
        /// </summary>
        private int m_marginRight = 39;

        /// <summary>
        /// マージン下マージン
        /// </summary>
        private int m_marginBottom = 39;

        /// <summary>
        /// 上ハードマージン
        /// </summary>
        private int m_marginHardTop;

        /// <summary>
        /// 左ハードマージン
        /// </summary>
        private int m_marginHardLeft;

        /// <summary>
        /// 右ハードマージン
        /// </summary>
        private int m_marginHardRight;

        /// <summary>
        /// 下ハードマージン
        /// </summary>
        private int m_marginHardBottom;

        /// <summary>
        /// 印刷ページ：全ページ
        /// </summary>
        private bool m_printAllPages = true;

        /// <summary>
        /// 印刷ページ：開始ページ
        /// </summary>
        private int m_printPageStart = 1;

        /// <summary>
        /// 印刷ページ：終了ページ
        /// </summary>
        private int m_printPageEnd = 1;

        /// <summary>
        /// 範囲指定使用チェック
        /// </summary>
        private bool m_isSelectDate;

        /// <summary>
        /// 範囲指定開始日
        /// </summary>
        private DateTime dateStart;

        /// <summary>
        /// 範囲指定終了日
        /// </summary>
        private DateTime dateEnd;

        /// <summary>
        /// 締める日本日を含めない
        /// </summary>
        private bool m_isPrintClosing;

        /// <summary>
        /// 処理日印刷
        /// </summary>
        private bool m_isPrintProcessDate = true;

        /// <summary>
        /// 処理日
        /// </summary>
        private bool m_isProcessedDate = true;

        /// <summary>
        /// 処理日
        /// </summary>
        private DateTime m_dateProcessDate;

        /// <summary>
        /// 当日取引先数印刷
        /// </summary>
        private bool m_isPrintDayDealingsNum = true;

        /// <summary>
        /// 取引月間取引先数印刷
        /// </summary>
        private bool m_isPrintMonthDealingsNum = true;

        /// <summary>
        /// 当日合計印刷
        /// </summary>
        private bool m_isPrintDayTotal = true;

        /// <summary>
        /// 取引月間合計印刷
        /// </summary>
        private bool m_isPrintMonthTotal = true;


        /// <summary>
        /// 消費税指定
        /// </summary>
        private bool m_isTax;

        /// <summary>
        /// 消費税込み
        /// </summary>
        private bool m_isIncludeTax;

        /// <summary>
        /// 消費税区分印刷
        /// </summary>
        private bool m_isPrintTaxDiv = true;

        /// <summary>
        /// 消費税区分印刷
        /// </summary>
        private bool m_isPrintConTaxDiv = true;

        /// <summary>
        /// 印刷勘定科目種別タイプ
        /// </summary>
        private List<AccType> m_listAccType = new List<AccType>();


        /// <summary>
        /// Because `None` is the first member, it is the zero value, so `m_printKind` reads as
        /// `None` until `PrintKind` is assigned.
        /// </summary>
        public enum PRINT_KIND
        {
            /// <summary>
            /// 未指定
            /// </summary>
            None,
            /// <summary>
            /// 印刷
            /// </summary>
            Print,
            /// <summary>
            /// `Preview` has the value 2, after `None` (0) and `Print` (1).
            /// </summary>
            Preview
        }

        /// <summary>
        /// This enum is separate from `BTRConst.PrintPaperRotation`, which `PrintPaperRotation`
        /// uses, so it only types `DefaultPaperRotation` and its values are not interchangeable
        /// with that property's.
        /// </summary>
        public enum PAPRE_ROTATION
        {
            /// <summary>
            /// As the zero value, `Portrait` is what `DefaultPaperRotation` returns until it is
            /// assigned.
            /// </summary>
            Portrait,
            /// <summary>
            /// `Landscape` has the value 1.
            /// </summary>
            Landscape
        }

        /// <summary>
        /// 初期用紙の向き
        /// </summary>
        private PAPRE_ROTATION m_defaultPaperRotation;

        /// <summary>
        /// 用紙の向き切り替え可能／不可
        /// </summary>
        private bool m_isPaperRotationEnabled = true;





        /// <summary>
        /// 検索中かどうか
        /// </summary>
        protected bool m_isSearching;

        /// <summary>
        /// プリントドキュメント
        /// </summary>
        public UltraPrintDocument PrintDoc
        {
            get
            {
                // Returns the document created in the constructor unless the setter has since
                // replaced it.
                return m_PrintDoc;
            }
            set
            {
                // Any value is stored, including null, and it replaces the document the
                // constructor created.
                m_PrintDoc = value;
            }
        }

        /// <summary>
        /// 印刷物の種類：プレビュー or 印刷
        /// </summary>
        public PRINT_KIND PrintKind
        {
            get
            {
                // Reads as `None` until assigned, because that member is the enum's zero value.
                return m_printKind;
            }
            set
            {
                m_printKind = value;
            }
        }

        /// <summary>
        /// プリンタ名
        /// </summary>
        public string PrinterName
        {
            get
            {
                // Null until assigned, since nothing initializes the string field.
                return m_printerName;
            }
            set
            {
                m_printerName = value;
            }
        }

        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public PaperSize PrintPaperSize
        {
            get
            {
                // Null until assigned; the `PaperSize` field has no initializer.
                return m_printPaperSize;
            }
            set
            {
                m_printPaperSize = value;
            }
        }

        /// <summary>
        /// 用紙の向き
        /// </summary>
        public BTRConst.PrintPaperRotation PrintPaperRotation
        {
            get
            {
                // Until assigned, this returns the zero value of `BTRConst.PrintPaperRotation`,
                // whatever member that is.
                return m_printPaperRotation;
            }
            set
            {
                m_printPaperRotation = value;
            }
        }

        /// <summary>
        /// 印刷部数
        /// </summary>
        public int PrintCopies
        {
            get
            {
                // Reads 0 until assigned; the setter accepts zero or negative counts unchanged.
                return m_printCopies;
            }
            set
            {
                m_printCopies = value;
            }
        }

        /// <summary>
        /// マージン上マージン
        /// </summary>
         public int MarginTop
        {
            get
            {
                // Starts at 39, the same initial value as the left, right and bottom margins;
                // negative values are stored unchanged.
                return m_marginTop;
            }
            set
            {
                m_marginTop = value;
            }
        }

        /// <summary>
        /// マージン左マージン
        /// </summary>
         public int MarginLeft
        {
            get
            {
                // Starts at 39; it is independent of the hard margins, which start at 0.
                return m_marginLeft;
            }
            set
            {
                m_marginLeft = value;
            }
        }

        /// <summary>
        /// マージン右マージン
        /// </summary>
         public int MarginRight
        {
            get
            {
                // Starts at 39 and is stored exactly as given.
                return m_marginRight;
            }
            set
            {
                m_marginRight = value;
            }
        }

        /// <summary>
        /// マージン下マージン
        /// </summary>
         public int MarginBottom
        {
            get
            {
                // Starts at 39 and is stored exactly as given.
                return m_marginBottom;
            }
            set
            {
                m_marginBottom = value;
            }
        }
        /// <summary>
        /// 上ハードマージン
        /// </summary>
        public int MarginHardTop
        {
            get
            {
                // Reads 0 until assigned, because the hard margin fields have no initializer.
                return m_marginHardTop;
            }
            set
            {
                m_marginHardTop = value;
            }
        }

        /// <summary>
        /// 左ハードマージン
        /// </summary>
        public int MarginHardLeft
        {
            get
            {
                // Reads 0 until assigned.
                return m_marginHardLeft;
            }
            set
            {
                m_marginHardLeft = value;
            }
        }

        /// <summary>
        /// 右ハードマージン
        /// </summary>
        public int MarginHardRight
        {
            get
            {
                // Reads 0 until assigned.
                return m_marginHardRight;
            }
            set
            {
                m_marginHardRight = value;
            }
        }

        /// <summary>
        /// 下ハードマージン
        /// </summary>
        public int MarginHardBottom
        {
            get
            {
                // Reads 0 until assigned.
                return m_marginHardBottom;
            }
            set
            {
                m_marginHardBottom = value;
            }
        }

        /// <summary>
        /// 印刷ページ：全ページ
        /// </summary>
         public bool PrintAllPages
        {
            get
            {
                // Starts as true, while `PrintPageStart` and `PrintPageEnd` both start at 1.
                return m_printAllPages;
            }
            set
            {
                m_printAllPages = value;
            }
        }

        /// <summary>
        /// 印刷ページ：開始ページ
        /// </summary>
        public int PrintPageStart
        {
            get
            {
                // Starts at 1; nothing here keeps it at or below `PrintPageEnd`.
                return m_printPageStart;
            }
            set
            {
                m_printPageStart = value;
            }
        }

        /// <summary>
        /// 印刷ページ：終了ページ
        /// </summary>
        public int PrintPageEnd
        {
            get
            {
                // Starts at 1, so the default range is 1 to 1; a value below `PrintPageStart` is
                // stored as given.
                return m_printPageEnd;
            }
            set
            {
                m_printPageEnd = value;
            }
        }

        /// <summary>
        /// 範囲指定使用チェック
        /// </summary>
        public bool IsSelectDate
        {
            get
            {
                // False until assigned; `DateStart` and `DateEnd` are stored whether or not this
                // flag is set.
                return m_isSelectDate;
            }
            set
            {
                m_isSelectDate = value;
            }
        }

        /// <summary>
        /// 範囲指定開始日
        /// </summary>
         public DateTime DateStart
        {
            get
            {
                // `DateTime.MinValue` until assigned, because the field has no initializer.
                return dateStart;
            }
            set
            {
                dateStart = value;
            }
        }

        /// <summary>
        /// 範囲指定終了日
        /// </summary>
         public DateTime DateEnd
        {
            get
            {
                // `DateTime.MinValue` until assigned; nothing compares it with `DateStart`.
                return dateEnd;
            }
            set
            {
                dateEnd = value;
            }
        }
        /// <summary>
        /// 締める日本日を含めない
        /// </summary>
        public bool IsPrintClosing
        {
            get
            {
                // False until assigned.
                return m_isPrintClosing;
            }
            set
            {
                m_isPrintClosing = value;
            }
        }

        /// <summary>
        /// 処理日印刷
        /// </summary>
        public bool IsPrintProcessDate
        {
            get
            {
                // Starts as true.
                return m_isPrintProcessDate;
            }
            set
            {
                m_isPrintProcessDate = value;
            }
        }
        /// <summary>
        /// 処理日
        /// </summary>
        public bool IsProcessedDate
        {
            get
            {
                // Starts as true, independently of `IsPrintProcessDate`.
                return m_isProcessedDate;
            }
            set
            {
                m_isProcessedDate = value;
            }
        }

        /// <summary>
        /// 処理日
        /// </summary>
        public DateTime DateProcessDate
        {
            get
            {
                // `DateTime.MinValue` until assigned.
                return m_dateProcessDate;
            }
            set
            {
                m_dateProcessDate = value;
            }
        }

        /// <summary>
        /// 当日取引先数印刷
        /// </summary>
        public bool IsPrintDayDealingsNum
        {
            get
            {
                // Starts as true, like the other three dealings and total flags.
                return m_isPrintDayDealingsNum;
            }
            set
            {
                m_isPrintDayDealingsNum = value;
            }
        }

        /// <summary>
        /// 取引月間取引先数印刷
        /// </summary>
        public bool IsPrintMonthDealingsNum
        {
            get
            {
                // Starts as true.
                return m_isPrintMonthDealingsNum;
            }
            set
            {
                m_isPrintMonthDealingsNum = value;
            }
        }

        /// <summary>
        /// 当日合計印刷
        /// </summary>
        public bool IsPrintDayTotal
        {
            get
            {
                // Starts as true.
                return m_isPrintDayTotal;
            }
            set
            {
                m_isPrintDayTotal = value;
            }
        }

        /// <summary>
        /// 取引月間合計印刷
        /// </summary>
        public bool IsPrintMonthTotal
        {
            get
            {
                // Starts as true.
                return m_isPrintMonthTotal;
            }
            set
            {
                m_isPrintMonthTotal = value;
            }
        }

        /// <summary>
        /// 消費税指定
        /// </summary>
        public bool IsTax
        {
            get
            {
                // False until assigned.
                return m_isTax;
            }
            set
            {
                m_isTax = value;
            }
        }

        /// <summary>
        /// 消費税込み
        /// </summary>
        public bool IsIncludeTax
        {
            get
            {
                // False until assigned; it is a separate flag from `IsTax`.
                return m_isIncludeTax;
            }
            set
            {
                m_isIncludeTax = value;
            }
        }

        /// <summary>
        /// 消費税区分印刷
        /// </summary>
        public bool IsPrintTaxDiv
        {
            get
            {
                // Starts as true.
                return m_isPrintTaxDiv;
            }
            set
            {
                m_isPrintTaxDiv = value;
            }
        }

        /// <summary>
        /// 残高試算表消費税区分印刷
        /// </summary>
        public bool IsPrintConTaxDiv
        {
            get
            {
                // Starts as true and is stored separately from `IsPrintTaxDiv`.
                return m_isPrintConTaxDiv;
            }
            set
            {
                m_isPrintConTaxDiv = value;
            }
        }

        /// <summary>
        /// 印刷勘定科目種別タイプ
        /// </summary>
        public List<AccType> ListAccType
        {
            get
            {
                // Returns the stored list instance itself, so a caller that adds to it changes
                // this object's settings; it starts empty, not null.
                return m_listAccType;
            }
            set
            {
                // Replaces the stored reference with the caller's list, or with null if null is
                // passed.
                m_listAccType = value;
            }
        }

        /// <summary>
        /// 初期用紙の向き
        /// </summary>
        public PAPRE_ROTATION DefaultPaperRotation
        {
            get
            {
                // `Portrait` until assigned, because that is the enum's zero value.
                return m_defaultPaperRotation;
            }
            set
            {
                m_defaultPaperRotation = value;
            }
        }

        /// <summary>
        /// 用紙の向き切り替え可能／不可
        /// </summary>
        public bool IsPaperRotationEnabled
        {
            get
            {
                // Starts as true.
                return m_isPaperRotationEnabled;
            }
            set
            {
                m_isPaperRotationEnabled = value;
            }
        }

        /// <summary>
        /// 検索中かどうか
        /// </summary>
        public bool IsSearching
        {
            get
            {
                // False until assigned; derived classes can also set the protected field directly,
                // without going through this property.
                return m_isSearching;
            }
            set
            {
                m_isSearching = value;
            }
        }


        /// <summary>
        /// Only the print document is created here, because every other setting gets its starting
        /// value from a field initializer or its type default.
        /// </summary>
        public PrintFormatBase()
        {
            // Creating the document here means `PrintDoc` is non-null on every newly built
            // instance until the setter replaces it.
            m_PrintDoc = new UltraPrintDocument();
        }

    }
}
