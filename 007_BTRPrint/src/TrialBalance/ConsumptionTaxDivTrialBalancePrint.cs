/*
 * Prints a trial balance broken down by consumption tax division in one of two modes: one row per
 * AccDataTable row with one closing total, or one block per account listing its sub-accounts with
 * a total per block. SetPrintPageSettings builds the first-page headers. SetPrintDataSettings
 * builds the two column layouts, the running totals and the expected line count. DrawData then
 * fills one page per call through DrawAccountAmount or DrawSubAccountAmount, chosen by the
 * format's target. Pages resume from m_dataLineNo, m_continueAccIndex and m_continueSubAccIndex,
 * and the last page is flagged when m_dataLineNo reaches m_targetLineNum, so the line counting in
 * the draw methods must stay in step with GetSubAccAllLineCount. Which amounts are drawn and
 * totalled (tax-exclusive, tax or tax-inclusive) comes from GetTargetColumns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using BTRPrint.Base;

using QuabeVo;
using BTRPrintId = BTRPrint.BTRPrintId;

namespace BTRPrint.TrialBalance
{
  /// <summary>
  /// The paging state (m_format, m_rectPageData, m_lineNo, m_dataLineNo, m_targetLineNum and the
  /// line lists) comes from PrintBase. m_format is always cast to
  /// ConsumptionTaxDivTrialBalancePrintFormat, so any other format type makes these overrides throw
  /// InvalidCastException.
  /// </summary>
  public class ConsumptionTaxDivTrialBalancePrint : PrintBase
  {
    /// <summary>
    /// DataTable column names used to read AccDataTable and SubAccDataTable; the amount names also
    /// serve as keys of m_summary.
    /// </summary>
    private static class ColumnNames
    {
      public static string ACC_ID                    = "ACC_ID";
      public static string SUB_ACC_ID                = "SUB_ACC_ID";
      public static string ACC_LABEL                 = "ACC_LABEL";
      public static string SUB_ACC_LABEL             = "SUB_ACC_LABEL";
      public static string TAX_LABEL                 = "TAX_LABEL";
      public static string DEBIT_AMOUNT              = "DEBIT_AMOUNT";
      public static string DEBIT_TAX_AMOUNT          = "DEBIT_TAX_AMOUNT";
      public static string DEBIT_IN_TAX_AMOUNT       = "DEBIT_IN_TAX_AMOUNT";
      public static string CREDIT_AMOUNT             = "CREDIT_AMOUNT";
      public static string CREDIT_TAX_AMOUNT         = "CREDIT_TAX_AMOUNT";
      public static string CREDIT_IN_TAX_AMOUNT      = "CREDIT_IN_TAX_AMOUNT";
      public static string SUM_AMOUNT                = "SUM_AMOUNT";
      public static string SUM_TAX_AMOUNT            = "SUM_TAX_AMOUNT";
      public static string SUM_IN_TAX_AMOUNT         = "SUM_IN_TAX_AMOUNT";
      /// <summary>
      /// SUB_ACC_COUNT and the division and sibling-order columns are read only by GetAccIDList, to
      /// pick accounts that have sub-accounts and put them in tree order.
      /// </summary>
      public static string SUB_ACC_COUNT             = "SUB_ACC_COUNT";
      public static string FIRST_DIV                 = "FIRST_DIV";
      public static string SECOND_DIV                = "SECOND_DIV";
      public static string THIRD_DIV                 = "THIRD_DIV";
      public static string FOURTH_DIV                = "FOURTH_DIV";
      public static string ORDER_IN_SIBLINGS         = "ORDER_IN_SIBLINGS";
    }

    protected const int BALANCE_FONT_SIZE = 10;

    /// <summary>
    /// Disposed in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Width ratio of each of the five columns, applied to the page data width by CreateDefineLine;
    /// both layouts use it, so its order must match the header and column arrays.
    /// </summary>
    private double[] CONSUMPTION_TAX_ACCOUNT_RATIO = new double[] {
      0.26, // [科目]
      0.26, // [税区分]
      0.165, // [借方金額]
      0.165, // [貸方金額]
      0.165, // [合計金額]
    };

    /// <summary>
    /// Header captions of the account layout in column order; the sub-account layout below differs
    /// only in its first caption.
    /// </summary>
    private BTRPrintId.PRINT_ID[] CONSUMPTION_ACC_TAX_HEADER = new BTRPrintId.PRINT_ID[] {
      BTRPrintId.PRINT_ID.TaxAccoutAccount,
      BTRPrintId.PRINT_ID.TaxAccoutTaxDiv, 
      BTRPrintId.PRINT_ID.TaxAccoutDr,
      BTRPrintId.PRINT_ID.TaxAccoutCr,    
      BTRPrintId.PRINT_ID.TaxAccoutSum,  
    };
    private BTRPrintId.PRINT_ID[] CONSUMPTION_SUB_ACC_TAX_HEADER = new BTRPrintId.PRINT_ID[] {
      BTRPrintId.PRINT_ID.TaxSubAccoutAccount,
      BTRPrintId.PRINT_ID.TaxAccoutTaxDiv,
      BTRPrintId.PRINT_ID.TaxAccoutDr,
      BTRPrintId.PRINT_ID.TaxAccoutCr,
      BTRPrintId.PRINT_ID.TaxAccoutSum,
    };

    /// <summary>
    /// Column sets chosen by GetTargetColumns. DrawDivTaxAmountData reads entries 0 and 1 as
    /// strings and entries 2 to 4 as doubles, so every set must keep that shape; the sets differ
    /// only in which amount fills columns 2 to 4.
    /// </summary>
    private string[] CONSUMPTION_TAX_ACCOUNT_AMOUNT_COLUMNS = new string[] {
      ColumnNames.ACC_LABEL,
      ColumnNames.TAX_LABEL,
      ColumnNames.DEBIT_AMOUNT,
      ColumnNames.CREDIT_AMOUNT,
      ColumnNames.SUM_AMOUNT,
    };

    private string[] CONSUMPTION_TAX_ACCOUNT_TAX_COLUMNS = new string[] {
      ColumnNames.ACC_LABEL,
      ColumnNames.TAX_LABEL,
      ColumnNames.DEBIT_TAX_AMOUNT,
      ColumnNames.CREDIT_TAX_AMOUNT,
      ColumnNames.SUM_TAX_AMOUNT,
    };

    private string[] CONSUMPTION_TAX_ACCOUNT_IN_TAX_COLUMNS = new string[] {
      ColumnNames.ACC_LABEL,
      ColumnNames.TAX_LABEL,
      ColumnNames.DEBIT_IN_TAX_AMOUNT,
      ColumnNames.CREDIT_IN_TAX_AMOUNT,
      ColumnNames.SUM_IN_TAX_AMOUNT,
    };

    /// <summary>
    /// Same three amount choices as the account sets, but the first column is the sub-account
    /// label.
    /// </summary>
    private string[] CONSUMPTION_TAX_SUB_ACCOUNT_AMOUNT_COLUMNS = new string[] {
      ColumnNames.SUB_ACC_LABEL,
      ColumnNames.TAX_LABEL,
      ColumnNames.DEBIT_AMOUNT,
      ColumnNames.CREDIT_AMOUNT,
      ColumnNames.SUM_AMOUNT,
    };

    private string[] CONSUMPTION_TAX_SUB_ACCOUNT_TAX_COLUMNS = new string[] {
      ColumnNames.SUB_ACC_LABEL,
      ColumnNames.TAX_LABEL,
      ColumnNames.DEBIT_TAX_AMOUNT,
      ColumnNames.CREDIT_TAX_AMOUNT,
      ColumnNames.SUM_TAX_AMOUNT,
    };

    private string[] CONSUMPTION_TAX_SUB_ACCOUNT_IN_TAX_COLUMNS = new string[] {
      ColumnNames.SUB_ACC_LABEL,
      ColumnNames.TAX_LABEL,
      ColumnNames.DEBIT_IN_TAX_AMOUNT,
      ColumnNames.CREDIT_IN_TAX_AMOUNT,
      ColumnNames.SUM_IN_TAX_AMOUNT,
    };

    /// <summary>
    /// Running totals keyed by column name, seeded with every target column (the label columns
    /// included, which stay 0). DrawDivTaxAmountData adds each drawn amount and
    /// DrawAccountDivSummary prints the totals.
    /// </summary>
    private Dictionary<string, double> m_summary;

    // 次のデータ描画は所定の位置から描画し直すため、
    // 前回出力した最終行の（仕訳）科目以降 かつ
    // 行数も超えない位置となるため覚えておく必要がある
    private int m_continueAccIndex;
    /// <summary>
    /// Position inside the current account's sub-account rows where the next page resumes; 0 means
    /// the account starts from its first row, which is also the signal to clear m_summary.
    /// </summary>
    private int m_continueSubAccIndex;

    /// <summary>
    /// Account IDs that have sub-accounts, in tree order, built by GetAccIDList; sub-account mode
    /// walks it from m_continueAccIndex.
    /// </summary>
    private List<int> m_accList;

    public ConsumptionTaxDivTrialBalancePrint()
    {
      InitializeComponent();

      // Three header lines, one for each of the three entries added to every header list in
      // SetPrintPageSettings.
      m_headerLineNum = 3;
      FontDataSize = 8;
    }

    public override bool StartPrint(PrintFormatBase format)
    {
      // ベースの処理を行う
      return base.StartPrint(format);
    }

    protected override void CalcPrintDataRect(System.Drawing.Printing.PrintPageEventArgs ppea)
    {
      Rectangle rect = m_rectPageData;

      // Fixed row height; lines per page is the integer quotient, e.g. a 660-pixel data area gives
      // 30 lines.
      m_dataLineHeight = 22;
      m_dataLineNumInPage = rect.Height / m_dataLineHeight;
      ConsumptionTaxDivTrialBalancePrintFormat f
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;
      // Account mode keeps two lines spare for the column header and the closing total, which
      // DrawAccountAmount draws without counting them against m_dataLineNumInPage; 30 lines leave
      // 28 data rows.
      if (ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.Account == f.Target)
      {
        // 科目貸借は最後に科目合計を出力する
        m_dataLineNumInPage -= 2;
      }
    }

    protected override void SetPrintPageSettings()
    {
      // ベースの印刷設定
      base.SetPrintPageSettings();

      // 初ページのみヘッダーデータを追加する
      if (m_isFirstPage == true)
      {
        // Clearing first keeps exactly three entries per list, one for each of the m_headerLineNum
        // header lines.
        m_listHeaderLeft.Clear();
        m_listHeaderCenter.Clear();
        m_listHeaderRight.Clear();

        ConsumptionTaxDivTrialBalancePrintFormat format
          = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;
        m_listHeaderLeft.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName)));
        m_listHeaderLeft.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo)));
        // The left subtitle shows the selected tax division from GetTaxDivName rather than
        // GetHeader's SubTitle, which returns an empty string.
        m_listHeaderLeft.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle, GetTaxDivName(format.TaxDiv)));

        m_listHeaderCenter.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BookName, m_bookName));
        // A blank placeholder keeps the term on the third header line.
        m_listHeaderCenter.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.None, ""));
        m_listHeaderCenter.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.Term, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.Term)));

        // Two empty slots push the amount kind name down to the third line, level with the term.
        m_listHeaderRight.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.None, null));
        m_listHeaderRight.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.None, null));
        m_listHeaderRight.Add(
            new BTRPrint.Ctrl.PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle, BTRConst.GetResourceString(typeof(BTRConst.AmountKind), format.AmountKind.ToString())));
      }

      // The per-page line counter starts at zero; DrawData resets it again as well.
      m_lineNo = 0;
    }

    protected override void SetPrintDataSettings()
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      // 印刷データ行
      m_listDataLine.Add(CreateDefineLine(CONSUMPTION_ACC_TAX_HEADER,
            m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_TAX_ACCOUNT_RATIO));
      // Index 0 of m_listDataLine is the account layout and index 1 the sub-account layout.
      // DrawAccountAmount and DrawSubAccountAmountPart fetch the layouts by these positions, so
      // the add order matters.
      m_listDataLine.Add(CreateDefineLine(CONSUMPTION_SUB_ACC_TAX_HEADER,
            m_rectPageData.Width, m_dataLineHeight, CONSUMPTION_TAX_ACCOUNT_RATIO));

      // The resume positions restart, so printing begins at the first row and the first account.
      m_dataLineNo = 0;
      m_continueAccIndex = 0;
      m_continueSubAccIndex = 0;

      // The dictionary is reused; its keys are rebuilt below because the target columns depend on
      // the format's target and amount kind.
      if (m_summary == null)
      {
        m_summary = new Dictionary<string, double>();
      }
      else
      {
        m_summary.Clear();
      }

      string[] summaryColumns = GetTargetColumns(format);
      foreach (string colName in summaryColumns)
      {
        // Add throws on a duplicate key, which is why the dictionary is cleared first.
        m_summary.Add(colName, 0.0);
      }

      // m_targetLineNum is what DrawData compares m_dataLineNo against to flag the last page; it
      // is left unchanged when AccDataTable is null.
      if (ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.Account
          == format.Target)
      {
        if (null != format.AccDataTable)
        {
          m_targetLineNum = format.AccDataTable.Rows.Count;
        }
      }
      else
      {
        if (null != format.AccDataTable)
        {
          // 科目一覧をツリー順に並び替え
          m_accList = GetAccIDList(format.AccDataTable);

          // This runs after m_continueAccIndex is reset to 0, so it counts the blocks of every
          // listed account, e.g. two accounts with 3 and 5 sub-accounts give 7 + 9 = 16.
          m_targetLineNum = GetSubAccAllLineCount();
        }

      }
    }

    protected override object GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId headerId)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;
      switch (headerId)
      {
        // Empty, because the subtitle slots are filled directly in SetPrintPageSettings.
        case BTRPrint.Ctrl.PrintId.PageHeaderId.SubTitle:
          return "";
        case BTRPrint.Ctrl.PrintId.PageHeaderId.Term:
          return BalancePrintUtil.GetTerm(format.StartMonth, format.EndMonth, format.IsClosing);
        default:
          return base.GetHeader(headerId);
      }
    }

    protected override object GetHeaderPageNo(int pageNo)
    {
      // The page number is centred between dashes, e.g. page 3 prints as "- 3 -".
      return String.Format("- {0} -", pageNo);
    }

    protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
    {
      isCancel = false;
      isEndPage = false;
      isError = false;

      Rectangle pageData = m_rectPageData;
      Rectangle rectDraw = new Rectangle();

      // Counts the lines on this page; the draw methods add to it and then fold it into
      // m_dataLineNo.
      m_lineNo = 0;

      rectDraw.X = pageData.Left;
      rectDraw.Y = pageData.Top;
      rectDraw.Width = pageData.Width;
      rectDraw.Height = m_dataLineHeight;

      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      // 合計を取る項目はフォーマットにより変える
      string[] summaryColumns = GetTargetColumns(m_format);

      if (ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.Account
          == format.Target)
      {
        if (!isSkip)
        {
          DrawAccountAmount(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw,
              summaryColumns, out isCancel, out isError);

          // 印刷する行が無い場合はそこでページを抜ける
          if (m_lineNo == 0)
          {
            return false;
          }
        }
        else
        {
          // 印刷しない場合は対象行数も合わせる
          m_dataLineNo += m_dataLineNumInPage;
        }
      }
      else if (ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.SubAccount
          == format.Target)
      {
        // 補助科目の場合は次科目にまたがる可能性があるため、
        // 残り行数が次科目１ の合計（計５行）以下となる場合は
        // 科目あたりの印刷行数 -2 の位置から描画する
        // 大きい科目名 + １返り行 + 合計１行 + タイトル行２で５行の計算

        DrawSubAccountAmount(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw,
            summaryColumns, isSkip, out isCancel, out isError);
        // Sub-account mode counts lines even when isSkip is set, so this check and the resume
        // indexes behave the same for skipped pages.
        if (m_lineNo == 0)
        {
          return false;
        }
      }

      if (isCancel == true || isError == true)
      {
        return false;
      }

      // Example in account mode with 28 lines per page and 60 rows: m_dataLineNo becomes 28, then
      // 56, then 60, so only the third page is flagged as the end.
      if (m_targetLineNum <= m_dataLineNo)
      {
        // 印刷終了、または読み込みデータがなくなる場合は最終行となる
        isEndPage = true;
      }

      return true;
    }

    // 税抜金額・消費税額・税込金額により印刷項目列が異なる
    private int DrawDivTaxAmountData(BTRPrint.Ctrl.PrintLine printLine, DataRow row, bool isDataHeader,
        Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, string[] columns,
        out bool isCancel, out bool isError)
    {
      // A missing layout is reported as an error, and no height is consumed.
      if (null == printLine)
      {
        isError = true;
        isCancel = false;
        return 0;
      }

      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      isError = false;
      isCancel = false;

      // A bold outline marks the column header row; data rows use the normal pen.
      g.DrawRectangle((isDataHeader ? penBold : pen), rectDraw);

      int left = rectDraw.Left;
      int top = rectDraw.Top;

      int drawVPos = 0;
      int drawHPos = 0;

      int x = 0;
      int y = 0;
      double dblValue = 0.0;
      // Cells are laid out left to right by adding up each control's width; drawVPos stays 0, so
      // every cell sits on the same row.
      for (int i = 0; i < printLine.ListCtrl.Count; i++)
      {
        BTRPrint.Ctrl.PrintCtrl ctrl = printLine.ListCtrl[i];

        x = left + drawHPos;
        y = top + drawVPos;

        // Header cells take their caption from the control's PrintId, so row may be null here.
        if (isDataHeader == true)
        {
          ctrl.DrawTextVCenter(g, font, brush, x, y, ctrl.Width, ctrl.Height,
              BTRPrintId.GetDisplayString(ctrl.PrintId), BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_CENTER);
        }
        else if (i < 2)
        {
          // 科目名と消費税区分（文字列の場合）
          if (!DBAccess.Util.DataTableUtil.IsNull(row[columns[i]]))
          {
            // The cast requires the column to hold string values.
            string text = (string)row[columns[i]];
            ctrl.DrawTextVCenter(g, font, brush, x, y, ctrl.Width, m_dataLineHeight,
                text, BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_LEFT);
          }
        }
        else
        {
          // 借方金額 〜 合計金額 （Currency）
          if (!DBAccess.Util.DataTableUtil.IsNull(row[columns[i]]))
          {
            // Unboxing needs a boxed double in the cell; a decimal or int column would throw
            // InvalidCastException. The value is also added to m_summary under its column name, so
            // columns must come from GetTargetColumns to match the keys seeded in
            // SetPrintDataSettings, or the indexer throws KeyNotFoundException.
            dblValue = (double)row[columns[i]];
            System.Drawing.Rectangle drawRect = new Rectangle(x, y, ctrl.Width, m_dataLineHeight);
            ctrl.DrawCurrency(g, font, brush, drawRect, dblValue);

            m_summary[columns[i]] = m_summary[columns[i]] + dblValue;
          }
        }

        // The left border of each cell is drawn after its content.
        g.DrawLine(pen, new Point(x, y), new Point(x, y + m_dataLineHeight));

        drawHPos += ctrl.Width;
      }

      // Every call moves the caller's Y down by one line, whether it drew the header or a data
      // row.
      return m_dataLineHeight;
    }
    
    // 項目は合計のみのため、ダミーの名前項目列は同横サイズで
    // 「集計」の文字をセンタリング
    private int DrawAccountDivSummary(BTRPrint.Ctrl.PrintLine printLine, string[] columns,
        Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw,
        out bool isCancel, out bool isError)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      isError = false;
      isCancel = false;

      // The filled background sets the total row apart; the fill comes before the outline so the
      // border stays visible.
      g.FillRectangle(m_brushSummary, rectDraw);
      g.DrawRectangle(pen, rectDraw);

      int left = rectDraw.Left;
      int top = rectDraw.Top;

      int drawVPos = 0;
      int drawHPos = 0;

      int x = 0;
      int y = 0;
      double dblValue = 0.0;
      x = rectDraw.Left;
      y = rectDraw.Top;
      for (int i = 0; i < printLine.ListCtrl.Count; i++)
      {
        BTRPrint.Ctrl.PrintCtrl ctrl = printLine.ListCtrl[i];

        x = left + drawHPos;
        y = top + drawVPos;

        // Columns 0 and 1 are merged. At i == 1, drawHPos equals column 0's width, so the caption
        // box starts at left and spans both widths, and the divider between the two columns is not
        // drawn.
        if (1 == i)
        {
          ctrl.DrawTextVCenter(g, font, brush, left, y, ctrl.Width + drawHPos, m_dataLineHeight,
              Properties.Resources.CONSUMPTION_TAX_SUMMARY, BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_CENTER);
        }
        else
        {
          g.DrawLine(pen, new Point(x, y), new Point(x, y + m_dataLineHeight));
        }

        // Only the debit and credit totals are printed; the third amount column is left blank.
        if (2 == i || 3 == i)
        {
          if (m_summary.ContainsKey(columns[i]))
          {
            dblValue = (double)m_summary[columns[i]];
            System.Drawing.Rectangle drawRect
              = new Rectangle(x, y, ctrl.Width, m_dataLineHeight);
            ctrl.DrawCurrency(g, font, brush, drawRect, dblValue);
          }
        }

        drawHPos += ctrl.Width;
      }

      return m_dataLineHeight;
    }

    // 科目貸借印刷はここへ
    private void DrawAccountAmount(Graphics g, Font font, SolidBrush brush,
        Pen pen, Pen penBold, Rectangle rectDraw, string[] columns, out bool isCancel, out bool isError)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      // Account layout (index 0 of m_listDataLine).
      BTRPrint.Ctrl.PrintLine printLine = m_listDataLine[0];
      DataTable dt = format.AccDataTable;

      isCancel = false;
      isError = false;

      int top = rectDraw.Y;

      // データヘッダー行印刷
      rectDraw.Y += DrawDivTaxAmountData(printLine, null, true, g, font, m_brushBlack, pen, penBold,
          rectDraw, columns, out isCancel, out isError);

      // 現在行数を超えたらつづきから印刷するため
      for (int i = m_dataLineNo; i < dt.Rows.Count; i++)
      {
        // The loop starts at m_dataLineNo, the number of rows printed on earlier pages. Only data
        // rows count towards m_dataLineNumInPage; the header and the closing total use the two
        // lines reserved in CalcPrintDataRect.
        if (m_dataLineNumInPage <= m_lineNo)
        {
          // 印刷ページを超えた場合は抜ける
          break;
        }

        DataRow row = dt.Rows[i];

        rectDraw.Y += DrawDivTaxAmountData(printLine, row, false, g, font, m_brushBlack, pen, penBold,
            rectDraw, columns, out isCancel, out isError);

        // The row is counted before the cancel check, so a failed row still moves the resume
        // position forward.
        ++m_lineNo;

        if (isCancel == true || isError == true)
        {
          break;
        }
      }

      // 次ページのために印刷したものの総計を加算する
      m_dataLineNo += m_lineNo;

      // 各明細を描画した後合計データが行数を超えず最終行の場合
      if (m_targetLineNum <= m_dataLineNo)
      {
        // 印刷データを超えないならSummaryを印刷
        rectDraw.Y += DrawAccountDivSummary(printLine, columns, g, font, brush, pen, m_penBold,
            rectDraw, out isCancel, out isError);
        // This line is counted after m_dataLineNo has been updated, so the total row never enters
        // the comparison with m_targetLineNum. It also keeps m_lineNo above zero for an empty
        // table, where no data row is drawn.
        ++m_lineNo;
      }

      // 描画データ欄の締め
      g.DrawRectangle(penBold, rectDraw.X, top, rectDraw.Width, rectDraw.Y - top);
    }

    // 補助科目印刷はここへ
    private void DrawSubAccountAmount(Graphics g, Font font, SolidBrush brush,
        Pen pen, Pen penBold, Rectangle rectDraw, string[] columns, bool isSkip, out bool isCancel, out bool isError)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      isCancel = false;
      isError = false;

      // Sub-account data is required; without it an error is reported before anything is drawn.
      if (null == format.SubAccDataTable)
      {
        isError = true;
        return;
      }

      m_lineNo = 0;
      DataTable dt = format.SubAccDataTable;

      int beforeLine = 0;
      bool isToNextAcc = false;
      // 現在行数を超えたらつづきから印刷するため
      // 処理のたびに増やしトップレベルで持っておく
      for (int i = m_continueAccIndex; i < m_accList.Count; i++)
      {

        // The filter SUB_ACC_ID <> 0 drops rows that have no sub-account. GetSubAccAllLineCount
        // uses the same filter, so the drawn count and the expected total agree.
        int accID = m_accList[i];

        // 行数を超えたらページを分けるため
        // 科目（科目毎に明細行と合計行の2行追加）
        DataRow[] rows = dt.Select(
            String.Format("{0} = {1} AND {2} <> 0",
              ColumnNames.ACC_ID, accID, ColumnNames.SUB_ACC_ID));

        // The totals are cleared only when this account starts from its first row, so its summary
        // line also covers rows drawn on earlier pages.
        if (0 == m_continueSubAccIndex)
        {
          this.ResetSummaryAmount();
        }
        if (0 < rows.Length)
        {
          // Lines the whole block needs, e.g. 10 sub-accounts need 14.
          beforeLine = GetSubAccPartLineCount(rows);

          // The block does not fit the rest of the page, so it is either split here or moved whole
          // to the next page.
          if (m_dataLineNumInPage < (m_lineNo + beforeLine))
          {
            // 科目見出しとデータヘッダーの2行を超えて印刷する場合は、
            // 次の科目の印刷行数の次判定がずれるので、
            // 2行開け、印刷開始行を決め打ちして印刷し、ページを抜ける
            if (2 < (m_dataLineNumInPage - m_lineNo) && 5 < beforeLine)
            {

              rectDraw.Y += DrawSubAccountAmountPart(
                  accID, rows, g, font, brush, pen, penBold, rectDraw, columns,
                  isSkip, out isToNextAcc, out isCancel, out isError);

              if (isToNextAcc == false)
              {
                // The remainder fitted, so the account is finished. The continue skips the
                // increment at the bottom of the loop, so the index is advanced here instead.
                ++m_continueAccIndex;
                continue;
              }

              // The first part counted the label and header (2) plus k rows, and the rest will
              // count 2 + (n - k) rows + 2 on the next page. Removing 2 here keeps the account's
              // total at n + 4, the figure GetSubAccPartLineCount gave m_targetLineNum; in the
              // trace above m_dataLineNo grows by 28.
              m_lineNo = m_lineNo - 2;
              break;
            }
            else
            {
              // Too little room or too few rows to split: the whole block moves to the next page,
              // which starts again at this account because m_continueAccIndex is not advanced.
              break;
            }
          }

          rectDraw.Y += DrawSubAccountAmountPart(
              accID, rows, g, font, brush, pen, penBold, rectDraw, columns,
              isSkip, out isToNextAcc, out isCancel, out isError);

          // When the page ends inside a block, m_continueAccIndex stays on this account so the
          // next page resumes it.
          if (isToNextAcc == true)
          {
            break;
          }
        }

        // The account is finished; the next page starts after it.
        ++m_continueAccIndex;
      }

      // 次ページのために印刷したものの総計を加算する
      m_dataLineNo += m_lineNo;
    }

    /// <summary>
    /// Zeroes only keys that are already present, so it never adds columns that
    /// SetPrintDataSettings did not seed.
    /// </summary>
    private void ResetSummaryAmount()
    {
      string[] summaryColumns = GetTargetColumns(m_format);
      foreach (string colName in summaryColumns)
      {
        if (m_summary.ContainsKey(colName))
        {
          m_summary[colName] = 0.0;
        }
      }
    }

    // 補助残のデータを印刷する
    private int DrawSubAccountAmountPart(int accID, DataRow[] rows,
        Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, string[] columns,
        bool isSkip, out bool isToNext, out bool isCancel, out bool isError)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      isToNext = false;
      isCancel = false;
      isError = false;
      // With no rows, nothing is drawn and no lines are counted.
      if (rows == null || rows.Length == 0)
      {
        return 0;
      }

      // Sub-account layout (index 1 of m_listDataLine).
      BTRPrint.Ctrl.PrintLine printLine = m_listDataLine[1];
      DataTable dt = format.SubAccDataTable;

      string accLabel = "";

      // The label comes from AccDataTable; an account without one is treated as an error before
      // any line is counted.
      accLabel = GetAccLabelString(accID);

      if (String.IsNullOrEmpty(accLabel) == true)
      {
        isError = true;
        return 0;
      }

      // 科目名印刷
      BTRPrint.Ctrl.PrintCtrl ctrl = printLine.ListCtrl[0];
      // With isSkip set nothing is drawn, but every line is still counted below, so the resume
      // positions and m_dataLineNo advance exactly as on a drawn page.
      if (false == isSkip)
      {
        ctrl.DrawTextVCenter(g, font, brush, rectDraw.X, rectDraw.Y, ctrl.Width, ctrl.Height, accLabel,
            BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_LEFT);

        rectDraw.Y += m_dataLineHeight;
      }

      ++m_lineNo;

      // top is taken after the label, so the bold outline at the end encloses only the header, the
      // rows and the total.
      int top = rectDraw.Y;

      // データヘッダー行印刷
      if (false == isSkip)
      {
        rectDraw.Y += DrawDivTaxAmountData(printLine, null, true, g, font, m_brushBlack, pen, penBold,
            rectDraw, columns, out isCancel, out isError);
      }

      // データヘッダー行の行数分
      ++m_lineNo;

      // 現在行数を超えたらつづきから印刷するため
      for (int i = m_continueSubAccIndex; i < rows.Length; i++)
      {
        if (rows.Length <= i)
        {
          // 現在行数を超えて念のため
          break;
        }

        // The loop resumes from m_continueSubAccIndex when the account was split on the previous
        // page.
        if (m_dataLineNumInPage <= m_lineNo)
        {
          isToNext = true;
          m_continueSubAccIndex = i;
          // 印刷ページを超えた場合は現在の補助科目の
          // つづき印刷フラグONで抜ける
          break;
        }

        DataRow row = rows[i];

        if (false == isSkip)
        {
          rectDraw.Y += DrawDivTaxAmountData(printLine, row, false, g, font, m_brushBlack, pen, penBold,
            rectDraw, columns, out isCancel, out isError);
        }

        ++m_lineNo;

        if (isCancel == true || isError == true)
        {
          break;
        }
      }

      // The block is finished: the total line and one more line are counted, which brings the
      // block to rows + 4 as in GetSubAccPartLineCount. The resume index returns to 0, so the next
      // account clears the totals.
      if (isToNext == false)
      {
        // 印刷データを超えないなら合計を印刷
        if (false == isSkip)
        {
          rectDraw.Y += DrawAccountDivSummary(printLine, columns, g, font, brush, pen, m_penBold,
              rectDraw, out isCancel, out isError);
        }
        ++m_lineNo;

        // 科目見出し行分
        ++m_lineNo;

        m_continueSubAccIndex = 0;
      }

      // 描画データ欄の締め
      if (false == isSkip)
      {
        g.DrawRectangle(penBold, rectDraw.X, top, rectDraw.Width, rectDraw.Y - top);
      }

      // Height for the caller to advance Y: the header, rows and total measured from top, plus two
      // line heights for the label above top and a blank line before the next block. With isSkip
      // set nothing moved, so only the two lines are returned.
      return rectDraw.Y - top + (m_dataLineHeight * 2);
    }

    private string GetAccLabelString(int accID)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;

      DataTable dt = format.AccDataTable;

      if (dt == null)
      {
        return "";
      }

      // Filters on ACC_ID; if several rows match, the first supplies the label. An empty string is
      // returned for no match or a null label, and DrawSubAccountAmountPart treats that as an
      // error.
      DataRow[] rows = dt.Select(string.Format("{0} = {1}", ColumnNames.ACC_ID, accID));
      if (rows.Length == 0 || DBAccess.Util.DataTableUtil.IsNull(rows[0][ColumnNames.ACC_LABEL]))
      {
        return "";
      }
      return (string)rows[0][ColumnNames.ACC_LABEL];
    }

    private int GetSubAccPartLineCount(DataRow[] rows)
    {
      if (rows == null || rows.Length == 0)
      {
        return 0;
      }

      int row = rows.Length;
      // Block size is one line per sub-account plus the label, header, total and a trailing gap,
      // e.g. 3 rows give 7.
      return row + 4;
    }

    private List<int> GetAccIDList(DataTable accTable)
    {
      List<int> list = new List<int>();

      if (accTable == null)
      {
        return list;
      }


      // Only accounts with a positive SUB_ACC_COUNT are listed, ordered by the four division
      // levels and then sibling order so they follow tree order. ACC_ID must be an int column for
      // the cast below.
      DataRow[] rows = accTable.Select(
          String.Format("{0} > 0", ColumnNames.SUB_ACC_COUNT),
          String.Format("{0} ASC, {1} ASC, {2} ASC, {3} ASC, {4} ASC",
            ColumnNames.FIRST_DIV, ColumnNames.SECOND_DIV, ColumnNames.THIRD_DIV, ColumnNames.FOURTH_DIV, ColumnNames.ORDER_IN_SIBLINGS));

      foreach (DataRow row in rows)
      {
        list.Add((int)row[ColumnNames.ACC_ID]);
      }
      return list;
    }


    // 補助科目印刷が残りの行数で収まるかどうかのために、
    // 事前に指定科目以降の補助科目印刷数を取る
    private int GetSubAccAllLineCount()
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)m_format;
      DataTable subAccTable = format.SubAccDataTable;

      if (subAccTable == null)
      {
        return 0;
      }

      // Adds up the blocks from m_continueAccIndex onward; accounts with no sub-account rows add
      // nothing, just as DrawSubAccountAmount draws nothing for them.
      int line = 0;

      // 現在行数を超えた次ページの場合のためにスキップ分
      for (int i = m_continueAccIndex; i < m_accList.Count; i++)
      {

        int accID = m_accList[i];

        // 行数を超えたらページを分けるため
        // 科目（科目毎に明細行と合計行の2行追加）
        DataRow[] rows = subAccTable.Select(
            String.Format("{0} = {1} AND {2} <> 0",
              ColumnNames.ACC_ID, accID, ColumnNames.SUB_ACC_ID));

        if (0 < rows.Length)
        {
          line += GetSubAccPartLineCount(rows);
        }
      }

      return line;
    }


    private string GetTaxDivName(BTRConst.TaxDiv taxDiv)
    {
      // None means every tax division is included, so a fixed resource string replaces the
      // per-division name.
      if (taxDiv == BTRConst.TaxDiv.None)
      {
        return Properties.Resources.CONSUMPTION_TAX_ALL_TAX_DIV;
      }
      // The per-division name is looked up by the enum member name.
      return BTRConst.GetResourceString(typeof(BTRConst.TaxDiv), taxDiv.ToString());
    }

    private string[] GetTargetColumns(PrintFormatBase formatBase)
    {
      ConsumptionTaxDivTrialBalancePrintFormat format
        = (ConsumptionTaxDivTrialBalancePrintFormat)formatBase;

      // The column set depends on target and amount kind, e.g. SubAccount with TaxAmount gives the
      // sub-account tax columns.
      if (ConsumptionTaxDivTrialBalancePrintFormat.PRINT_TARGET.Account
          == format.Target)
      {
        if (format.AmountKind == BTRConst.AmountKind.Amount)
        {
          return CONSUMPTION_TAX_ACCOUNT_AMOUNT_COLUMNS;
        }
        if (BTRConst.AmountKind.TaxAmount == format.AmountKind)
        {
          return CONSUMPTION_TAX_ACCOUNT_TAX_COLUMNS;
        }
        if (BTRConst.AmountKind.InTaxAmount == format.AmountKind)
        {
          return CONSUMPTION_TAX_ACCOUNT_IN_TAX_COLUMNS;
        }
      }
      else
      {
        if (format.AmountKind == BTRConst.AmountKind.Amount)
        {
          return CONSUMPTION_TAX_SUB_ACCOUNT_AMOUNT_COLUMNS;
        }
        if (BTRConst.AmountKind.TaxAmount == format.AmountKind)
        {
          return CONSUMPTION_TAX_SUB_ACCOUNT_TAX_COLUMNS;
        }
        if (BTRConst.AmountKind.InTaxAmount == format.AmountKind)
        {
          return CONSUMPTION_TAX_SUB_ACCOUNT_IN_TAX_COLUMNS;
        }
      }

      // Any other amount kind falls back to the account tax-exclusive set, whose first column is
      // ACC_LABEL even in sub-account mode.
      return CONSUMPTION_TAX_ACCOUNT_AMOUNT_COLUMNS;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Sets the layout properties of the Form that PrintBase derives from; no child controls are
    /// added.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(433, 262);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "TrialBalancePrintTotal";
      this.Text = "TrialBalancePrintTotal";
      this.ResumeLayout(false);
    }
  }
}
