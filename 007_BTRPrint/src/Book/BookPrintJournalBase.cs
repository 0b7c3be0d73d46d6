/*
 * Prints journal-style books as a borderless form built on PrintBase. StartPrint resets the
 * per-run state. For books other than the input day book it runs the PreparePrintAccount hook,
 * then sets margins and print options and either shows a preview dialog or prints m_uPrintDoc
 * directly. CalcPrintDataRect turns the chosen lines-per-journal format into row, band and
 * page-capacity heights. The drawing helpers use those heights: journal rows, the top and bottom
 * carried-forward bands and the monthly total band each return the height they used. Month changes
 * are found by comparing PreLineDate with LineDate, and the month totals are then read from nested
 * dictionaries keyed by account, sub-account and month.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using DBAccess;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using CommonUICtrl.Util;
using BTRPrint.Ctrl;
using BTRPrint.Base;
using static QuabeVo.BTRConst;

namespace BTRPrint.Book
{
    /// <summary>
    /// ２２年改正法　仕訳帳印刷対応クラス
    /// </summary>
    public class BookPrintJournalBase : PrintBase
    {

        #region 共通変数
        /// <summary>
        /// 仕訳内の行番号
        /// </summary>
        protected int m_lineInJournal;

        /// <summary>
        /// 勘定科目ラベル表示書式
        /// </summary>
        protected string m_printAccLabel;

        /// <summary>
        /// 補助科目ラベル表示書式
        /// </summary>
        protected string m_printSubAccLabel;

        /// <summary>
        /// 表示専用勘定科目ページＮｏ
        /// </summary>
        protected int m_printAccPageNo;

        /// <summary>
        /// 勘定科目開始位置
        /// </summary>
        protected int m_listAccIndex;

        /// <summary>
        /// 前頁に繰り越した残高
        /// </summary>
        protected double m_lastBalance;

        /// <summary>
        /// 繰り越し残高
        /// </summary>
        protected double m_balanceAmount;

        /// <summary>
        /// 繰り越し残高
        /// </summary>
        protected bool m_isBalanceAmount;
        #endregion

        /// <summary>
        /// 入力日記帳フラグ
        /// </summary>
        private bool m_isInputDayBook = false;

        #region "IDisposable Support"
        /// <summary>
        /// デストラクタ。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合はtrue。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposal pattern: the designer container is released only on an explicit Dispose
            // call, never from a finalizer; components stays null unless the designer adds some.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed on both paths, so PrintBase resources are released
            // however this object is torn down.
            base.Dispose(disposing);
        }
        #endregion
        #region "Windows フォーム デザイナで生成されたコード "
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BookPrintJournalBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 324);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BookPrintJournalBase";
            this.Text = "BookPrintJournalBase";
            this.ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// 伝票印刷コンストラクター
        /// </summary>
        public BookPrintJournalBase()
        {
            //この呼び出しはデザイナで必要です。
            InitializeComponent();
        }

        /// <summary>
        /// 仕訳日記帳印刷開始
        /// </summary>
        /// <param name="bookId">帳簿ID</param>
        /// <param name="BookPrintFormat">仕訳日記帳印刷書式</param>
        /// <param name="lineNum">開始位置</param>
        public bool StartPrint(BTRPrintId.BOOK_ID bookId, BookPrintFormat format, int lineNum)
        {
            // These fields are read later by the overridden page callbacks; m_isInputDayBook
            // chooses both the page-number source and the formula for journals per page.
            m_bookId = bookId;
            m_targetJournalNum = lineNum;
            m_format = format;
            m_isInputDayBook = (BTRPrintId.BOOK_ID.InputDayBook == m_bookId);
            // The first-page and skip flags are cleared so a second StartPrint on the same
            // instance starts fresh.
            m_isFirstPage = true;
            isBySkip = false;
            // ページ番号初期化
            m_pageNo = 0;
            // 印刷データ初期化
            m_dataLineNo = 0;

            // ページデータ初期化
            m_JournalNo = 0;
            // DateTime.MinValue means no date seen yet, so ChangeMonthByLineDate cannot report a
            // month change for the first line of a run.
            PreLineDate = DateTime.MinValue;
            LineDate = DateTime.MinValue;

            // 全頁印刷
            m_isPrintAllPages = format.PrintAllPages;
            // 頁印刷開始終了設定
            if (!m_isPrintAllPages)
            {
                // The start and end page are copied only when a page subset is requested.
                m_printPageStart = format.PrintPageStart;
                m_printPageEnd = format.PrintPageEnd;
            }

            //科目によってデータを生成し、各ページの勘定科目を設定する
            if (bookId != BTRPrintId.BOOK_ID.InputDayBook)
            {
                // 印刷用勘定科目データ取得
                if (!PreparePrintAccount())
                {
                    // データが存在しない場合
                    CommonUICtrl.Util.BtrMessageBox.InfoMessageBox(Properties.Resources.MSG_ERROR_NO_DATA);
                    // Only a PreparePrintAccount override can produce false, because the base
                    // version always returns true; returning here after the message skips margins,
                    // settings, preview and printing.
                    return false;
                }
            }

            // 予備情報取得
            GetNeededInfo();

            // 印刷マージン取得／印刷設定
            InitializeMarginsHard();

            // 印刷オプションをセット
            SetPrintSettings();

            // 印刷方法により処理を分岐
            if (format.PrintKind == Base.PrintFormatBase.PRINT_KIND.Preview)
            {
                // 印刷プレビュー
                m_uPrintPreviewDlg.Document = m_uPrintDoc;
                // The preview is modal and owned by this form; the document is detached afterwards
                // so the dialog no longer refers to it.
                m_uPrintPreviewDlg.ShowInTaskbar = true;
                DialogResult result = m_uPrintPreviewDlg.ShowDialog(this);
                // リソース開放
                m_uPrintPreviewDlg.Document = null;
            }
            else
            {
                // 印刷直接印刷
                m_uPrintDoc.Print();
            }
            // True means preview or printing was started, whatever button closed the preview
            // dialog.
            return true;
        }

        /// <summary>
        /// ページ終了
        /// </summary>
        /// <param name="ppea">ページ描画引数</param>
        protected override void EndPage(PrintPageEventArgs ppea)
        {
            // 日記帳印刷数を初期化
            m_JournalNo = 0;
            // The per-page journal count is cleared before the base page-end handling, so every
            // page counts its journals from zero.
            base.EndPage(ppea);
        }

        /// <summary>
        /// 印刷DATA行範囲設定
        /// </summary>
        /// <param name="ppea">ページ描画引数</param>
        protected override void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // The page data rectangle is copied so that rect.Height and m_rectPageData.Height are
            // the same value below.
            Rectangle rect = m_rectPageData;

            // 日記帳 行
            int lineHeight = 17;

            // 印刷フォーマットから行数取得
            int lineNum = 1;
            // A PrintFormat other than the three listed leaves lineNum at 1, so the layout falls
            // back to one line per journal.
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case PrintFormat.Lines1:
                    lineNum = 1;
                    break;
                case PrintFormat.Lines2:
                    lineNum = 2;
                    break;
                case PrintFormat.Lines3:
                    lineNum = 3;
                    break;
            }
            m_lineHeight = lineHeight;
            // Worked example: Lines2 gives a 17-unit line, a 34-unit journal, and forward and
            // month-total bands of (int)(34/2.0)=17; Lines1 gives bands of 8 and Lines3 gives 25.
            m_journalHeight = lineHeight * lineNum;
            int moveForwardHeigt = (int)(m_journalHeight / 2.0d);
            m_forwardHeight = moveForwardHeigt;
            m_totalMonthHeight = moveForwardHeigt;
            // The month footer takes one line when the sales-tax ACCOUNT_METHOD is 1 and two lines
            // for any other value.
            m_monthFooter = (CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD == 1) ? lineHeight : lineHeight * 2;
            // 印刷書式の行数から、１ページ最大印刷数を算出
            m_maxJournalNumInPage = m_isInputDayBook ? rect.Height / m_journalHeight :
                    (int)((m_rectPageData.Height - (m_journalHeight / 2)) / m_journalHeight);
        }

        /// <summary>
        /// ヘッダーデータ取得
        /// </summary>
        /// <param name="headerId">ヘッダーID</param>
        /// <returns>ヘッダーデータ</returns>
        protected override object GetHeader(PrintId.PageHeaderId headerId)
        {
            // Only the account and sub-account names come from this class; every other header id
            // is resolved by PrintBase.
            switch (headerId)
            {
                case PrintId.PageHeaderId.AccName:
                    return this.GetHeaderAccLabel();
                case PrintId.PageHeaderId.SubAccName:
                    return this.GetHeaderSubAccLabel();
                default:
                    return base.GetHeader(headerId);
            }
        }
        /// <summary>
        /// 勘定科目ヘッダー取得
        /// </summary>
        /// <returns></returns>
        private string GetHeaderAccLabel()
        {
            // A null label is turned into an empty string, so the header drawing always receives a
            // string.
            if (string.IsNullOrEmpty(this.m_printAccLabel))
            {
                return "";
            }
            return this.m_printAccLabel;
        }
        /// <summary>
        /// 勘定科目ヘッダー取得
        /// </summary>
        /// <returns>勘定科目ヘッダー</returns>
        private string GetHeaderSubAccLabel()
        {
            // Same null-to-empty rule as the account label, applied to the sub-account label.
            if (string.IsNullOrEmpty(this.m_printSubAccLabel))
            {
                return "";
            }
            return this.m_printSubAccLabel;
        }
        /// <summary>
        /// ヘッダーページＮｏ取得
        /// </summary>
        /// <param name="pageNo">ページ</param>
        /// <returns>ヘッダーページＮｏ</returns>
        protected override object GetHeaderPageNo(int pageNo)
        {
            // The input day book shows the physical page number; other books show
            // m_printAccPageNo, the page number within the current account, set elsewhere. Page 3
            // is shown as "- 3 -".
            string text = string.Format("- {0} -", this.m_isInputDayBook ? (object)pageNo : (object)m_printAccPageNo);
            return text;
        }
        /// <summary>
        /// 勘定科目によって印刷データ生成
        /// </summary>
        /// <returns>データが空の場合、false</returns>
        protected virtual bool PreparePrintAccount()
        {
            // Hook for subclasses that build per-account data; returning false makes StartPrint
            // show the no-data message and stop.
            return true;
        }
        /// <summary>
        /// 勘定科目DATA行印刷
        /// </summary>
        /// <param name="isSkip">テスト印刷であるか</param>
        /// <param name="g">グラフ描画ツール</param>
        /// <param name="font">印刷フォント</param>
        /// <param name="brush">文字ブラシ</param>
        /// <param name="pen">枠描画ペン</param>
        /// <param name="startX">描画開始位置Ｘ</param>
        /// <param name="startY">描画開始位置Ｙ</param>
        /// <param name="offsetY">子描画開始位置Ｙ</param>
        /// <param name="line">印刷行データ</param>
        /// <returns>印刷行高さ</returns>
        protected int DrawJournalLine(bool isSkip, 
            bool isDataHeader,
            Graphics g, 
            Font font, 
            SolidBrush brush, 
            Pen pen,
            int startX, 
            int startY,
            int offsetY,
            PrintLine line) 
        {
            // A missing line still uses one row of height, so the caller's Y position keeps
            // moving.
            if (line == null)
            {
                return m_lineHeight;
            }

            // In a skip pass nothing is drawn, but the same height is returned, so pagination
            // matches the real print.
            if (!isSkip)
            {
                int drawX = 0;
                // Columns are laid out left to right; each control's Width is added to the running
                // X offset.
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    int drawx = startX + drawX;
                    int drawy = startY + offsetY;
                    // In header mode column captions are drawn; a summary column uses
                    // m_lineInJournal to pick which row of a multi-line journal it is drawing.
                    if (isDataHeader)
                    {
                        // データヘッダー印刷
                        ctrl.DrawDescByLocation(g, font, brush, pen, drawx, drawy, ctrl.Width, m_lineHeight);
                    }
                    else if (ctrl.PrintId == BTRPrintId.PRINT_ID.Summary)
                    {
                        // 摘用印刷
                        ctrl.DrawSummaryByLocation(m_lineInJournal, g, font, brush, pen, drawx, drawy);
                    }
                    else
                    {
                        // 通常項目印刷
                        ctrl.DrawByLocation(isDataHeader, g, font, brush, pen, drawx, drawy);
                    }
                    drawX = drawX + ctrl.Width;
                    // A separator is drawn at the left edge of each column over one line height;
                    // nothing here draws the right edge of the last column.
                    g.DrawLine(pen, new Point(drawx, drawy), new Point(drawx, drawy + m_lineHeight));
                }
            }
            return m_lineHeight;
        }
        /// <summary>
        /// ページ始め繰越印刷
        /// </summary>
        /// <param name="g">グラフ描画ツール</param>
        /// <param name="font">印刷フォント</param>
        /// <param name="brush">文字ブラシ</param>
        /// <param name="pen">枠描画ペン</param>
        /// <param name="startX">描画開始位置Ｘ</param>
        /// <param name="startY">描画開始位置Ｙ</param>
        /// <returns>印刷行高さ</returns>
        protected int DrawJournalTopForward(Graphics g, 
            Font font, 
            SolidBrush brush, 
            Pen pen,
            Pen penBold,
            Rectangle rectDraw,
            double balance)
        {
            // 月計部背景を塗りする
            SolidBrush back = new SolidBrush(Color.LightGray);
            // The gray fill is drawn before the frame and text so it does not cover them.
            g.FillRectangle(back, rectDraw);
            // 月計部のフレームを描画する
            g.DrawRectangle(pen, rectDraw);

            int drawX = 0;
            int drawY = 0;
            // ヘッダー印刷
            foreach (PrintCtrl ctrl in this.m_topForward.ListCtrl)
            {
                int drawx = rectDraw.Left + drawX;
                int drawy = rectDraw.Top + drawY;

                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.Date:
                        // The carried-forward date appears only on the first page of an account;
                        // on later pages it is set to null and its column is left blank.
                        if (this.m_printAccPageNo == 1)
                        {
                            ctrl.Value = GetPageTopForwardDate();
                        }
                        else
                        {
                            ctrl.Value = null;
                        }
                        break;
                    case BTRPrintId.PRINT_ID.CarriedForwardTop:
                        ctrl.Value = GetPageTopForward();
                        break;
                    case BTRPrintId.PRINT_ID.BookBalance:
                        ctrl.Value = balance;
                        break;
                }
                // A Date control with no value is skipped, but its width is still added so the
                // columns after it stay aligned.
                if (ctrl.PrintId == BTRPrintId.PRINT_ID.Date && ctrl.Value == null)
                {
                    drawX = drawX + ctrl.Width;
                }
                else
                {
                    // The one-unit Y offset moves the text just below the band's top border.
                    ctrl.DrawByLocation(false, g, font, brush, pen, drawx, drawy + 1);
                    drawX = drawX + ctrl.Width;
                }
                // Column separators span the forward band height, which is also returned so the
                // caller can move down by one band.
                g.DrawLine(pen, new Point(drawx, drawy), new Point(drawx, drawy + m_forwardHeight));
            }

            return m_forwardHeight;
        }
        /// <summary>
        /// ページ終わり繰越印刷
        /// </summary>
        /// <param name="g">グラフ描画ツール</param>
        /// <param name="font">印刷フォント</param>
        /// <param name="brush">文字ブラシ</param>
        /// <param name="pen">枠描画ペン</param>
        /// <param name="startX">描画開始位置Ｘ</param>
        /// <param name="startY">描画開始位置Ｙ</param>
        /// <returns>印刷行高さ</returns>
        protected int DrawJournalBottomForward(Graphics g,
                        Font font,
                        SolidBrush brush,
                        Pen pen,
                        Pen penBold,
                        Rectangle rectDraw,
                        double balance)
        {
            // 月計部背景を塗りする
            SolidBrush back = new SolidBrush(Color.LightGray);
            // Same gray fill then frame as the top band, sized to the rectangle the caller passes.
            g.FillRectangle(back, rectDraw);
            // 月報部のフレームを描画する
            g.DrawRectangle(pen, rectDraw);


            int drawX = 0;
            int drawY = 0;
            // ヘッダー印刷
            foreach (PrintCtrl ctrl in this.m_bottomForward.ListCtrl)
            {
                int drawx = rectDraw.Left + drawX;
                int drawy = rectDraw.Top + drawY;
                // Only the balance and the carried-forward label are set here; other controls in
                // the bottom band keep whatever Value they already hold.
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.BookBalance:
                        ctrl.Value = balance;
                        break;
                    case BTRPrintId.PRINT_ID.CarriedForwardBottom:
                        ctrl.Value = this.GetPageBottomForward();
                        break;
                }
                // Unlike the top band, every control is drawn without checking for a null value.
                ctrl.DrawByLocation(false, g, font, brush, pen, drawx, drawy + 1);
                drawX = drawX + ctrl.Width;
                g.DrawLine(pen, new Point(drawx, drawy), new Point(drawx, drawy + m_forwardHeight));
            }
            return m_forwardHeight;
        }
        /// <summary>
        /// 月計印刷
        /// </summary>
        /// <param name="g">グラフ描画ツール</param>
        /// <param name="font">印刷フォント</param>
        /// <param name="brush">文字ブラシ</param>
        /// <param name="pen">枠描画ペン</param>
        /// <param name="rect">描画範囲</param>
        /// <returns>印刷行高さ</returns>
        protected int DrawMonthlyTotalLine(Graphics g,
                Font font,
                SolidBrush brush,
                Pen pen,
                Pen penBold,
                Rectangle rectDraw)
        {

            // 月計部背景を塗りする
            SolidBrush back = new SolidBrush(Color.LightGray);
            g.FillRectangle(back, rectDraw);
            // 月報部のフレームを描画する
            g.DrawRectangle(pen, rectDraw);

            int drawX = 0;
            int drawY = 0;
            // ヘッダー印刷
            foreach (PrintCtrl ctrl in m_totalMonth.ListCtrl)
            {
                int drawx = rectDraw.Left + drawX;
                int drawy = rectDraw.Top + drawY;
                // The title, debit and credit values come from fields filled by
                // SetChangeMonthAmount, so that method must run before this band is drawn.
                switch (ctrl.PrintId)
                {
                    case BTRPrintId.PRINT_ID.TotalMonth:
                        ctrl.Value = GetTotalMonthTitle(m_totalMonthMonth);
                        break;
                    case BTRPrintId.PRINT_ID.MonthDebitTotal:
                        ctrl.Value = mTotalDebit;
                        break;
                    case BTRPrintId.PRINT_ID.MonthCreditTotal:
                        ctrl.Value = mTotalCredit;
                        break;
                }
                // The totals are boxed doubles and the title is a string, possibly empty, so only
                // other controls whose Value is null are left undrawn.
                if (ctrl.Value != null)
                {
                    ctrl.DrawByLocation(false, g, font, brush, pen, drawx, drawy + 1);
                }
                drawX = drawX + ctrl.Width;
                g.DrawLine(pen, new Point(drawx, drawy), new Point(drawx, drawy + m_totalMonthHeight));
            }

            return m_totalMonthHeight;
        }
        #region "月が変わった場合の処理"
        /// <summary>
        /// 月が変わった場合の処理
        /// </summary>
        /// <returns></returns>
        protected bool ChangeMonthByLineDate()
        {
            // m_totalMonthMonth is reset on every call and is set only on a change. Example:
            // PreLineDate of 31 March and LineDate of 1 April give true, with month 3.
            bool isChange = false;
            m_totalMonthMonth = 0;
            if (PreLineDate != DateTime.MinValue)
            {
                // Only the Month number is compared, not the year.
                if ((PreLineDate.Month != LineDate.Month))
                {
                    isChange = true;
                }
                if (isChange)
                {
                    m_totalMonthMonth = PreLineDate.Month;
                }
            }
            // LineDate is used up on each call: when set it becomes PreLineDate, and then it is
            // cleared, so the caller must assign it again before the next call.
            if (LineDate != DateTime.MinValue)
            {
                PreLineDate = LineDate;
            }
            LineDate = DateTime.MinValue;
            return isChange;
        }
        /// <summary>
        /// 前月末日を取得する
        /// </summary>
        /// <returns></returns>
        protected string GetTotalMonthTitle(int m_month)
        {
            // Months 1 to 12 map to a month name plus the total text; any other value, including 0
            // when no change occurred, gives an empty title.
            switch (m_month)
            {
                case 1:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH01, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 2:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH02, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 3:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH03, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 4:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH04, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 5:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH05, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 6:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH06, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 7:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH07, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 8:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH08, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 9:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH09, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 10:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH10, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 11:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH11, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                case 12:
                    return string.Format("{0} {1}", Properties.Resources.PRINT_ID_MONTH12, Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
            }
            return "";
        }
        /// <summary>
        /// 月計値を設定する
        /// </summary>
        protected virtual void SetChangeMonthAmount(Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dicValue)
        {
            // 月が変更したか確認する
            m_isChangeMonth = ChangeMonthByLineDate();
            // 金額計算
            if (m_isChangeMonth)
            {
                // Both totals start at zero, so a missing dictionary entry prints 0 instead of the
                // previous month's total.
                mTotalCredit = 0d;
                mTotalDebit = 0d;

                // Each dictionary Value is expected to map an account key to a month, then to a
                // print id, then to an amount.
                Dictionary<string, Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>>> amount;

                // Example key: account 101 with sub-account 2 gives "101_2"; both ids are fields
                // set elsewhere.
                string accId = string.Format("{0}_{1}", m_printAccID, m_printSubAccID);
                BTRPrintId.PRINT_ID id = BTRPrintId.PRINT_ID.MonthCreditTotal;
                BTRPrintId.PRINT_ID id2 = BTRPrintId.PRINT_ID.MonthDebitTotal;
                // This is the month that just ended, taken from PreLineDate by
                // ChangeMonthByLineDate, not the month of the new line.
                int month = m_totalMonthMonth;
                // Each level is checked before it is indexed, so a missing account, month or id
                // leaves the credit total at zero instead of throwing KeyNotFoundException.
                if (dicValue.ContainsKey(id) && dicValue[id].Value != null)
                {
                    amount = (Dictionary<string, Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>>>)dicValue[id].Value;
                    if (amount.ContainsKey(accId) && amount[accId] != null)
                    {
                        if (amount[accId].ContainsKey(month) && amount[accId][month] != null)
                        {
                            if (amount[accId][month].ContainsKey(id))
                            {
                                mTotalCredit = amount[accId][month][id];
                            }
                        }
                    }
                }

                // The debit total follows the same path, using MonthDebitTotal both as the outer
                // key and as the innermost key.
                if (dicValue.ContainsKey(id2) && dicValue[id2].Value != null)
                {
                    amount = (Dictionary<string, Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>>>)dicValue[id2].Value;
                    if (amount.ContainsKey(accId) && amount[accId] != null)
                    {
                        if (amount[accId].ContainsKey(month) && amount[accId][month] != null)
                        {
                            if (amount[accId][month].ContainsKey(id2))
                            {
                                mTotalDebit = amount[accId][month][id2];
                            }
                        }
                    }
                }

            }
        }

        #region "各種取得方法"
        /// <summary>
        /// 先頭に繰越日付を取得
        /// </summary>
        /// <returns>先頭繰越日付</returns>
        protected DateTime GetPageTopForwardDate()
        {
            // Every branch returns a value equal to m_format.DateStart; when it matches the period
            // start, the period row's own START_DATE is returned.
            if (m_format.IsSelectDate == true)
            {
                return m_format.DateStart;
            }
            else if (m_format.DateStart.Equals(CommonBaseData.CommonData.PeriodRow.START_DATE))
            {
                return CommonBaseData.CommonData.PeriodRow.START_DATE;
            }
            return m_format.DateStart;
        }
        /// <summary>
        /// ページ先頭繰り越しを取得する
        /// </summary>
        /// <returns></returns>
        protected string GetPageTopForward()
        {
            // Example: on an account's first page with a page range starting at 3, the page-from
            // label is used; with a selected start equal to the period start it is the term label,
            // on the 1st of a month the month label, otherwise the day label.
            if (m_printAccPageNo == 1)
            {
                if (!m_format.PrintAllPages && 1 < m_format.PrintPageStart)
                {
                    return Properties.Resources.MSG_FORWARD_PAGE_FROM;
                }
                if (m_format.IsSelectDate == true)
                {
                    DateTime st = m_format.DateStart;
                    if (st.Equals(CommonBaseData.CommonData.PeriodRow.START_DATE))
                    {
                        return Properties.Resources.MSG_FORWARD_TERM_FROM;
                    }
                    else if (st.Day == 1)
                    {
                        return Properties.Resources.MSG_FORWARD_MONTH_FROM;
                    }
                    else
                    {
                        return Properties.Resources.MSG_FORWARD_DAY_FROM;
                    }
                }
                return Properties.Resources.MSG_FORWARD_TERM_FROM;
            }
            else
            {
                // Every account page after the first opens with the page-from label.
                return Properties.Resources.MSG_FORWARD_PAGE_FROM;
            }
        }
        /// <summary>
        /// ページ終わり繰り越しを取得する
        /// </summary>
        /// <returns></returns>
        protected string GetPageBottomForward()
        {
            // For a selected range, an end month that differs from the period's end month gives
            // the month label, and a matching month gives the term label; only Month numbers are
            // compared.
            if (m_format.IsSelectDate == true)
            {
                DateTime en = m_format.DateEnd;
                if (en.Month != CommonBaseData.CommonData.PeriodRow.END_DATE.Month)
                {
                    return Properties.Resources.MSG_FORWARD_MONTH;
                }
                else
                {
                    return Properties.Resources.MSG_FORWARD_TERM;
                }
            }
            // Without a date selection, the range is treated as running to the period end.
            return Properties.Resources.MSG_FORWARD_TERM;
        }
        /// <summary>
        /// 残高を取得する
        /// </summary>
        /// <param name="keyValue"></param>
        /// <returns></returns>
        protected double GetAccBalanceAmount(Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dicValue)
        {
            // A missing key returns 0; a null or non-double Value makes the unboxing throw, and
            // the catch turns that into 0.
            double amount = 0;
            if (!dicValue.ContainsKey(BTRPrintId.PRINT_ID.BalanceAmount))
            {
                return 0;
            }
            try
            {
                amount = (double)dicValue[BTRPrintId.PRINT_ID.BalanceAmount].Value;
            }
            catch
            {
                amount = 0;
            }
            return amount;
        }
        /// <summary>
        /// 勘定科目借方貸方を取得
        /// </summary>
        /// <param name="accId"></param>
        /// <returns></returns>
        public int GetAccDrCr(int accID)
        {
            // Returns 1 when the account row is not found or its ACC_DRCR column is null.
            BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = GetAccDataRow(accID);
            if (accRow == null)
            {
                return 1;
            }
            if (!accRow.IsACC_DRCRNull())
            {
                return accRow.ACC_DRCR;
            }
            return 1;
        }
        /// <summary>
        /// 勘定科目を取得する
        /// </summary>
        /// <param name="accID"></param>
        /// <returns></returns>
        public BlueTaxReturnDataSet.BTR_ACCOUNTRow GetAccDataRow(int accID)
        {
            // Without a format there is no account table to search, so no row can be returned.
            if (m_format == null)
            {
                return null;
            }
            BookPrintFormat format = (BookPrintFormat)m_format;
            int periodId = CommonBaseData.CommonData.PeriodRow.ID;
            if (format.AccDataTable != null)
            {
                // The filter limits the rows to the current period and the given account, for
                // example "(PERIOD_ID = 5) AND (ACC_ID=101)"; if several rows match, the first is
                // returned.
                BlueTaxReturnDataSet.BTR_ACCOUNTRow[] accRows = ((BlueTaxReturnDataSet.BTR_ACCOUNTRow[])format.AccDataTable.Select(string.Format("(PERIOD_ID = {0}) AND (ACC_ID={1})", periodId, accID)));
                if (0 < accRows.Length)
                {
                    return accRows[0];
                }
            }
            return null;
        }
        #endregion
        #endregion
    }
}
