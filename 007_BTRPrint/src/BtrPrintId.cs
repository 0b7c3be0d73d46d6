/*
 * Maps print-item identifiers to the caption text shown for them on printed books and forms, and
 * declares the enums that name books, account categories and print items. GetDisplayString is a
 * single switch over PRINT_ID. Most captions are literal Japanese strings, while the month-balance
 * and closing, balance and beginning captions come from the project's resource class. Any value
 * without a case yields an empty string. The enums are nested inside the static class, so callers
 * write BTRPrintId.PRINT_ID and so on. Their numeric values come from declaration order, so any
 * code that stores or computes with those integers depends on that order.
 */
using System.Resources;
using System.Windows.Forms;

namespace BTRPrint
{
    /// <summary>
    /// 印刷項目IDクラス
    /// </summary>
    public static class BTRPrintId
    {
        /// <summary>
        /// 印刷IDに対応する文字列の表示
        /// </summary>
        /// <param name="printId">印刷ID</param>
        /// <returns>対応する文字列</returns>
        public static string GetDisplayString(PRINT_ID printId)
        {
            // Each case returns directly, so there is no fall-through, and the order of the cases
            // does not need to follow the enum's declaration order; SubAccId, for example, is
            // handled after BeginningBalance. Members with no case here, such as TaxIncluded,
            // CarriedForwardTop, the TaxSegBalance entries and CODE1 through MEMO, reach the
            // default branch.
            switch (printId)
            {
                // None maps to an empty string, the same result as the default branch, so an empty
                // return cannot tell the caller whether the ID was None or simply has no caption.
                case PRINT_ID.None: return "";
                case PRINT_ID.Date: return "日付";
                case PRINT_ID.SlipNo: return "伝票No";
                case PRINT_ID.Generation: return "生成元";
                // The debit, credit and counterpart groups share the same six-part sequence:
                // account, sub-account, amount, tax division, tax amount and tax calculation
                // method. Only the prefix differs: 借方, 貸方 or 相手.
                case PRINT_ID.DebitAccId: return "借方勘定科目";
                case PRINT_ID.DebitSubAccId: return "借方補助科目";
                case PRINT_ID.DebitAmount: return "借方金額";
                case PRINT_ID.DebitTaxDiv: return "借方税区分";
                case PRINT_ID.DebitTaxAmount: return "借方税金額";
                case PRINT_ID.DebitTaxCalcDiv: return "借方課税方式";
                case PRINT_ID.CreditAccId: return "貸方勘定科目";
                case PRINT_ID.CreditSubAccId: return "貸方補助科目";
                case PRINT_ID.CreditAmount: return "貸方金額";
                case PRINT_ID.CreditTaxDiv: return "貸方税区分";
                case PRINT_ID.CreditTaxAmount: return "貸方税金額";
                case PRINT_ID.CreditTaxCalcDiv: return "貸方課税方式";
                case PRINT_ID.ConAccId: return "相手勘定科目";
                case PRINT_ID.ConSubAccId: return "相手補助科目";
                case PRINT_ID.ConAmount: return "相手金額";
                case PRINT_ID.ConTaxDiv: return "相手税区分";
                case PRINT_ID.ConTaxAmount: return "相手税金額";
                case PRINT_ID.ConTaxCalcDiv: return "相手課税方式";
                // The Book group drops the side prefix, so BookAccId yields the same caption as
                // AccId and TaxAccoutAccount, and BookSubAccId matches SubAccId and
                // TaxSubAccoutAccount. A caption string therefore cannot be mapped back to a
                // single PRINT_ID.
                case PRINT_ID.BookAccId: return "勘定科目";
                case PRINT_ID.BookSubAccId: return "補助科目";
                case PRINT_ID.BookAmount: return "金額";
                case PRINT_ID.BookTaxDiv: return "税区分";
                case PRINT_ID.BookTaxAmount: return "税金額";
                case PRINT_ID.BookTaxCalcDiv: return "課税方式";
                case PRINT_ID.BookBalance: return "残高";
                // From here each ledger type has its own debit and credit caption, worded by
                // business meaning rather than 借方/貸方. For example, PayableBookDebit returns 支払金額
                // and ReceivableBookCredit returns 回収金額.
                case PRINT_ID.CachBookDebit: return "収入金額";
                case PRINT_ID.CachBookCredit: return "支出金額";
                case PRINT_ID.BankBookDebit: return "預入金額";
                case PRINT_ID.BankBookCredit: return "引出金額";
                case PRINT_ID.ReceivableBookDebit: return "売上金額";
                case PRINT_ID.ReceivableBookCredit: return "回収金額";
                case PRINT_ID.PayableBookDebit: return "支払金額";
                case PRINT_ID.PayableBookCredit: return "仕入金額";
                case PRINT_ID.ExpenseBookDebit: return "経費金額";
                // RealEstateExpenseBookDebit returns the same caption as ExpenseBookDebit, so the
                // two IDs are indistinguishable by their text.
                case PRINT_ID.RealEstateExpenseBookDebit: return "経費金額";
                case PRINT_ID.Memo: return "メモ";
                case PRINT_ID.Summary: return "摘要";
                case PRINT_ID.Total: return "合計";
                case PRINT_ID.DealingsNum: return "取引件数";
                case PRINT_ID.MonthTotal: return "月度合計";
                case PRINT_ID.YearTotal: return "年度合計";
                case PRINT_ID.AccId: return "勘定科目";
                case PRINT_ID.CarriedForwardTerm: return "前期繰越";
                case PRINT_ID.CarriedForwardMonth: return "前月繰越";
                case PRINT_ID.MonthDebitTotal: return "当月借方";
                case PRINT_ID.MonthCreditTotal: return "当月貸方";
                case PRINT_ID.MonthAmount: return "当月残高";
                case PRINT_ID.Ratio: return "構成比";
                // The twelve month columns and the three balance captions below are read through
                // the strongly typed Properties.Resources accessors instead of literals. Their
                // text therefore follows the resource file and the current UI culture, while every
                // other caption in this switch is fixed.
                case PRINT_ID.MonthBalance01: return Properties.Resources.PRINT_ID_MONTH01;
                case PRINT_ID.MonthBalance02: return Properties.Resources.PRINT_ID_MONTH02;
                case PRINT_ID.MonthBalance03: return Properties.Resources.PRINT_ID_MONTH03;
                case PRINT_ID.MonthBalance04: return Properties.Resources.PRINT_ID_MONTH04;
                case PRINT_ID.MonthBalance05: return Properties.Resources.PRINT_ID_MONTH05;
                case PRINT_ID.MonthBalance06: return Properties.Resources.PRINT_ID_MONTH06;
                case PRINT_ID.MonthBalance07: return Properties.Resources.PRINT_ID_MONTH07;
                case PRINT_ID.MonthBalance08: return Properties.Resources.PRINT_ID_MONTH08;
                case PRINT_ID.MonthBalance09: return Properties.Resources.PRINT_ID_MONTH09;
                case PRINT_ID.MonthBalance10: return Properties.Resources.PRINT_ID_MONTH10;
                case PRINT_ID.MonthBalance11: return Properties.Resources.PRINT_ID_MONTH11;
                case PRINT_ID.MonthBalance12: return Properties.Resources.PRINT_ID_MONTH12;
                case PRINT_ID.ClosingBalance: return Properties.Resources.PRINT_ID_CLOSING_BALANCE;
                case PRINT_ID.Balance: return Properties.Resources.PRINT_ID_BALANCE;
                case PRINT_ID.BeginningBalance: return Properties.Resources.PRINT_ID_BEGINNING_BALANCE;
                // SubAccId sits next to AccId in the enum but is handled here, and it shares its
                // caption with BookSubAccId.
                case PRINT_ID.SubAccId: return "補助科目";
                case PRINT_ID.TypeName: return "貸\u3000家\r\n貸地等\r\nの\u3000別";
                case PRINT_ID.UseName: return "用途";
                case PRINT_ID.Location: return "不動産の所在地";
                case PRINT_ID.LeaseholderLocationAndName: return "賃借人の住所・氏名";
                case PRINT_ID.RentTerm: return "賃借契約期間";
                case PRINT_ID.Area: return "貸付面積";
                case PRINT_ID.RentMonthAmount: return "月額";
                case PRINT_ID.RentYearAmount: return "年額";
                // Each of the three lines names one of the amounts combined in this column.
                case PRINT_ID.ReikinAndKenrikinAndKoushinAmount: return "礼\u3000金\r\n権利金\r\n更新料";
                case PRINT_ID.LeaseholderChangeCost: return "名義書換料\r\nそ\u3000の\u3000他";
                // The third line, in full-width parentheses, marks the value as the period-end
                // balance.
                case PRINT_ID.GuarantyAmount: return "保\u3000証\u3000金\r\n敷\u3000\u3000\u3000金\r\n（期末残高）";
                // Label opens the run of depreciation-schedule headings that continues through
                // EndBookAmount. Their captions are mostly two to four short lines padded with
                // spaces to fit narrow columns.
                case PRINT_ID.Label: return "減\u3000価\u3000償\u3000却\u3000費\r\nの\u3000\u3000名\u3000\u3000称\u3000\u3000等\r\n（繰延資産を含む）";
                case PRINT_ID.Quantity: return "面 積\r\n又 は\r\n数 量";
                case PRINT_ID.AcquisitionDate: return "取 得\r\n年 月";
                case PRINT_ID.AcquisitionAmount: return "取\u3000得\u3000価\u3000額\r\n（償却保証額）";
                case PRINT_ID.DepBaseAmount: return "償却の基礎\r\nになる金額";
                case PRINT_ID.DepMethod: return "償 却\r\n方 法";
                case PRINT_ID.UsefulLife: return "耐 用\r\n年 数";
                case PRINT_ID.DepRatio: return "償却率\r\n又\u3000は\r\n改\u3000定\r\n償却率";
                case PRINT_ID.DepCalcMonthsCount: return "本年中\r\nの償却\r\n期 間";
                case PRINT_ID.NormalDepAmount: return "本 年 分 の\r\n普通償却費";
                case PRINT_ID.AdditionalDepAmount: return "割増（特別）\r\n償\u3000却\u3000費";
                case PRINT_ID.DepCurAmount: return "本 年 分 の\r\n償却費合計";
                case PRINT_ID.BusinessUseRatio: return "事 業\r\n専 用\r\n割 合";
                case PRINT_ID.DepCurAmountBiz: return "本年分の必要\r\n経 費 算 入 額";
                case PRINT_ID.EndBookAmount: return "未償却残高\r\n（期末残高）";
                // Only the tax-method columns get captions. TaxBalance1stCol, declared just before
                // them, has no case and returns an empty string.
                case PRINT_ID.TaxBalanceOutTax: return "外\u3000税";
                case PRINT_ID.TaxBalanceInTax: return "内\u3000税";
                case PRINT_ID.TaxBalanceOtherTax: return "別\u3000記";
                case PRINT_ID.TaxBalanceIncludeTax: return "税\u3000込";
                case PRINT_ID.TaxBalanceSum: return "合\u3000計";
                // The TaxAccout headings repeat the plain journal captions; TaxAccoutSum is the
                // only one with distinct text, 差引残高.
                case PRINT_ID.TaxAccoutAccount: return "勘定科目";
                case PRINT_ID.TaxSubAccoutAccount: return "補助科目";
                case PRINT_ID.TaxAccoutTaxDiv: return "税区分";
                case PRINT_ID.TaxAccoutDr: return "借方金額";
                case PRINT_ID.TaxAccoutCr: return "貸方金額";
                case PRINT_ID.TaxAccoutSum: return "差引残高";
                // Any PRINT_ID without its own case, including a value cast from an integer
                // outside the enum, falls through to an empty caption instead of throwing.
                default: return "";
            }
        }

        /// <summary>
        /// 帳簿ID
        /// </summary>
        public enum BOOK_ID
        {
            /// <summary>
            /// 不明値（エラーで使用）
            /// </summary>
            Unknown = -1,
            /// <summary>
            /// Unknown is fixed at -1 and InputDayBook at 0, and every later member takes the
            /// previous value plus one. So BankBook is 1, TrialSubAccBalanceYear is 15 and
            /// DepreciationRE is 18. Inserting or reordering members renumbers everything after
            /// them.
            /// </summary>
            InputDayBook = 0,               // 日々取引帳
            BankBook,                       // 銀行帳
            CashBook,                       // 現金帳
            DepositSlip,                    // 入金伝票
            ExpenseBook,                    // 経費帳
            RealEstateExpenseBook,          // 不動産所得用経費帳
            GeneralLedger,                  // 総勘定帳
            PayableBook,                    // 支払い帳
            PaymentSlip,                    // 出金伝票
            ReceivableBook,                 // 売掛帳
            SubLedger,                      // 補助科目帳
            TransferSlip,                   // 振替伝票
            /// <summary>
            /// The four trial balance members are consecutive, 12 through 15. They alternate total
            /// and yearly variants, with the sub-account variants after the account ones.
            /// </summary>
            TrialBalanceTotal,              // 合計残高試算表
            TrialBalanceYear,               // 年度残高試算表
            TrialSubAccBalanceTotal,        // 補助科目合計残高試算表
            TrialSubAccBalanceYear,         // 補助科目年度残高試算表
            /// <summary>固定資産台帳</summary>
            FixedAssetRegister,
            /// <summary>減価償却(一括)</summary>
            DepreciationGen,
            /// <summary>減価償却(不動産)</summary>
            DepreciationRE,
        }

        /// <summary>
        /// 会計区分
        /// </summary>
        public enum AccType
        {
            /// <summary>
            /// 貸借対照表
            /// </summary>
            BSAccs,
            /// <summary>
            /// 損益計算書
            /// </summary>
            PLAccs,
            /// <summary>
            /// 明細
            /// </summary>
            AMAccs
        }

        /// <summary>
        /// 印刷項目ID
        /// </summary>
        public enum PRINT_ID
        {
            /// <summary>
            /// None is -1 and Date is 0, and each later member is one more than the one before it,
            /// with no gaps.
            /// </summary>
            None = -1,
            Date = 0,
            SlipNo,
            Generation,
            /// <summary>
            /// The debit (3–8), credit (9–14) and counterpart (15–20) groups share the same member
            /// order. A field's value in the credit or counterpart group is therefore its debit
            /// value plus 6 or plus 12; for example, DebitAmount is 5, CreditAmount is 11 and
            /// ConAmount is 17.
            /// </summary>
            DebitAccId,
            DebitSubAccId,
            DebitAmount,
            DebitTaxDiv,
            DebitTaxAmount,
            DebitTaxCalcDiv,
            CreditAccId,
            CreditSubAccId,
            CreditAmount,
            CreditTaxDiv,
            CreditTaxAmount,
            CreditTaxCalcDiv,
            ConAccId,
            ConSubAccId,
            ConAmount,
            ConTaxDiv,
            ConTaxAmount,
            ConTaxCalcDiv,
            /// <summary>
            /// BookAccId through BookTaxCalcDiv (21–26) repeat that six-member layout, followed by
            /// BookBalance at 27.
            /// </summary>
            BookAccId,
            BookSubAccId,
            BookAmount,
            BookTaxDiv,
            BookTaxAmount,
            BookTaxCalcDiv,
            BookBalance,
            /// <summary>
            /// CachBookDebit and CachBookCredit are 28 and 29, and each ledger pair after them
            /// keeps the debit-then-credit order. The run ends with RealEstateExpenseBookDebit at
            /// 37, which has no credit partner.
            /// </summary>
            CachBookDebit,
            CachBookCredit,
            BankBookDebit,
            BankBookCredit,
            ReceivableBookDebit,
            ReceivableBookCredit,
            PayableBookDebit,
            PayableBookCredit,
            ExpenseBookDebit,
            RealEstateExpenseBookDebit,
            Memo,
            Summary,
            Total,
            DealingsNum,
            MonthTotal,
            YearTotal,
            /// <summary>
            /// AccId (44) and SubAccId (45) are distinct values from BookAccId and BookSubAccId,
            /// even though GetDisplayString gives them the same captions.
            /// </summary>
            AccId,
            SubAccId,
            CarriedForwardTerm,
            CarriedForwardMonth,
            MonthDebitTotal,
            MonthCreditTotal,
            MonthAmount,
            Ratio,
            /// <summary>
            /// MonthBalance01 to MonthBalance12 are 52 through 63, so month m corresponds to
            /// MonthBalance01 plus m − 1; for month 12, 52 + 11 = 63.
            /// </summary>
            MonthBalance01,
            MonthBalance02,
            MonthBalance03,
            MonthBalance04,
            MonthBalance05,
            MonthBalance06,
            MonthBalance07,
            MonthBalance08,
            MonthBalance09,
            MonthBalance10,
            MonthBalance11,
            MonthBalance12,
            ClosingBalance,
            Balance,
            /// <summary>
            /// BeginningBalance is 66. The members after it, from TaxIncluded on, continue the
            /// numbering, and only some of them have a case in GetDisplayString.
            /// </summary>
            BeginningBalance,
            /// <summary>税込</summary>
            TaxIncluded,
            /// <summary>前頁繰越</summary>
            CarriedForwardTop,
            /// <summary>次頁繰越</summary>
            CarriedForwardBottom,
            /// <summary>伝票部の借方小計</summary>
            SlipDebitTotal,
            /// <summary>伝票部の貸方小計</summary>
            SlipCreditTotal,
            /// <summary>伝票部の小計文字（借方小計/貸方小計のどちらか）</summary>
            SlipTotalLabel,
            /// <summary>月計</summary>
            TotalMonth,
            /// <summary>貸家・貸地等の別</summary>
            TypeName,
            /// <summary>用途</summary>
            UseName,
            /// <summary>不動産の所在地</summary>
            Location,
            /// <summary>賃借人の住所・氏名</summary>
            LeaseholderLocationAndName,
            /// <summary>賃借契約期間</summary>
            RentTerm,
            /// <summary>貸付の面積</summary>
            Area,
            /// <summary>月額</summary>
            RentMonthAmount,
            /// <summary>年額</summary>
            RentYearAmount,
            /// <summary>礼金・権利金・更新料</summary>
            ReikinAndKenrikinAndKoushinAmount,
            /// <summary>名義書換料・その他</summary>
            LeaseholderChangeCost,
            /// <summary>保証金・敷金</summary>
            GuarantyAmount,
            /// <summary>名称</summary>
            Label,
            /// <summary>面積又は数量</summary>
            Quantity,
            /// <summary>取得年月</summary>
            AcquisitionDate,
            /// <summary>（減価償却）取得価額</summary>
            AcquisitionAmount,
            /// <summary>償却の基づく金額</summary>
            DepBaseAmount,
            /// <summary>償却方法</summary>
            DepMethod,
            /// <summary>耐用年数</summary>
            UsefulLife,
            /// <summary>償却率・改定償却率</summary>
            DepRatio,
            /// <summary>本年中の償却期間</summary>
            DepCalcMonthsCount,
            /// <summary>本年分の普通償却費</summary>
            NormalDepAmount,
            /// <summary>割増（特別）償却費</summary>
            AdditionalDepAmount,
            /// <summary>（減価償却）本年分の償却費合計</summary>
            DepCurAmount,
            /// <summary>（減価償却）事業専用割合</summary>
            BusinessUseRatio,
            /// <summary>本年分の必要経費算入額</summary>
            DepCurAmountBiz,
            /// <summary>未償却残高</summary>
            EndBookAmount,
            /// <summary>合計借方金額（税込表示）</summary>
            MonthDebitTotalDispTax,
            /// <summary>合計貸方金額（税込表示）</summary>
            MonthCreditTotalDispTax,
            /// <summary>取引件数</summary>
            MonthJournalCount,
            /// <summary>当月残高</summary>
            BalanceAmount,
            /// <summary>税込第１欄</summary>
            TaxBalance1stCol,
            /// <summary>外税</summary>
            TaxBalanceOutTax,
            /// <summary>内税</summary>
            TaxBalanceInTax,
            /// <summary>別記</summary>
            TaxBalanceOtherTax,
            /// <summary>税込</summary>
            TaxBalanceIncludeTax,
            /// <summary>合計</summary>
            TaxBalanceSum,
            /// <summary>仮受消費税・金額</summary>
            TaxSegBalanceInAmount,
            /// <summary>仮払消費税・金額</summary>
            TaxSegBalanceOutAmount,
            /// <summary>消費税等還付額・金額</summary>
            TaxSegBalanceRefundInAmount,
            /// <summary>消費税等還付額・金額（使われるか未定）</summary>
            TaxSegBalanceRefundOutAmount,
            /// <summary>残高・金額</summary>
            TaxSegBalanceSumAmount,
            /// <summary>仮受消費税・内税額</summary>
            TaxSegBalanceInTaxAmount,
            /// <summary>仮払消費税・内税額</summary>
            TaxSegBalanceOutTaxAmount,
            /// <summary>消費税等還付額・内税額</summary>
            TaxSegBalanceRefundInTaxAmount,
            /// <summary>消費税等還付額・内税額（使われるか未定）</summary>
            TaxSegBalanceRefuntOutTaxAmount,
            /// <summary>残高・内税額</summary>
            TaxSegBalanceSumTaxAmount,
            /// <summary>勘定科目</summary>
            TaxAccoutAccount,
            /// <summary>補助科目</summary>
            TaxSubAccoutAccount,
            /// <summary>税区分</summary>
            TaxAccoutTaxDiv,
            /// <summary>借方金額</summary>
            TaxAccoutDr,
            /// <summary>貸方金額</summary>
            TaxAccoutCr,
            /// <summary>差引残高</summary>
            TaxAccoutSum,
            /// <summary>資産の種類記号・番号</summary>
            CODE1,
            /// <summary>勘定科目</summary>
            ACC_ID,
            /// <summary>面積又は数量</summary>
            QUANTITY,
            /// <summary>取得年月日</summary>
            ACQUISITION_DATE,
            /// <summary>償却割合に関する明細書</summary>
            DEP_FLG,
            /// <summary>償却率</summary>
            DEP_RATIO,
            /// <summary>（減価償却）取得価額</summary>
            ACQUISITION_AMOUNT,
            /// <summary>名称</summary>
            LABEL,
            /// <summary>補助科目</summary>
            SUB_ACC_ID,
            /// <summary>事業の用に供した年月日</summary>
            SERVICE_IN_DATE,
            /// <summary>除却・売却・廃棄年月日</summary>
            OUT_OF_SERVICE_DATE,
            /// <summary>償却方法</summary>
            DEP_METHOD,
            /// <summary>割増償却額</summary>
            ADVANCED_DEP_AMOUNT,
            /// <summary>増額事由</summary>
            INCREASE_REASON,
            /// <summary>耐用年数</summary>
            USEFUL_LIFE,
            /// <summary>事業専用割合</summary>
            BUSINESS_USE_RATIO,
            /// <summary>（減価償却）未償却残高</summary>
            NET_ACQUISITION_AMOUNT,
            /// <summary>備考</summary>
            MEMO,
        }
    }
}
