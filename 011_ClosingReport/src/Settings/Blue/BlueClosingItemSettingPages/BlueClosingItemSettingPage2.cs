/*
 * Shows and edits the blue-form closing report settings page with two fixed-size salary breakdown
 * grids, a bad-debt allowance calculation, and read-only amounts taken from the closing utility.
 * OnLoad reads the item table, picks the three item rows by ID, and unpacks each row's serialized
 * DATA into a screen table that has a total row appended. It then has the closing utility compute
 * the monthly sales, profit-and-loss and deduction figures for display. Cell edits and currency
 * changes recompute totals through CalcTable and CalcKashi. OnSavePageData commits pending edits,
 * recomputes, serializes the input rows and the allowance row back into the item rows, and writes
 * them through WriteToDB.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinEditors;
using ClosingReport.Base;
using DBAccess;
using System.Data.SqlClient;
using DBAccess.DBAccessor;
using DBAccess.Util;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;

namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
    /// <summary>
    /// ブルー様式の締め集計書設定 項目設定２ページコントロール
    /// </summary>
    public partial class BlueClosingItemSettingPage2 : ClosingPageBase
    {
        #region 定数
        /// <summary>
        /// Column positions in the 専従者給与 screen table, in the same order as SenColumnType,
        /// SenCaption and SenWidth; CalcTable needs MONTHS through WITHHOLDING to stay consecutive
        /// (4 to 8).
        /// </summary>
        private enum SENJU_ROW : int
        {
            ID = 0,          //ID
            NAME = 1,
            RELATIONSHIP = 2, //続柄
            AGE = 3,         //年齢
            MONTHS = 4,      //月数
            SALARY = 5,      //給与
            BONUS = 6,       //賞与
            TOTAL = 7,       //総額
            WITHHOLDING = 8, //源泉税
        }
        //給与生活者
        private enum SALARY_ROW : int
        {
            ID = 0,             //ID
            NAME = 1,           //名前
            AGE = 2,            //年齢
            MONTHS = 3,         //月数
            SALARY = 4,         //給与
            BONUS = 5,          //賞与
            TOTAL = 6,          //総額
            WITHHOLDING = 7,    //源泉税
        }

        /// <summary>
        /// Column positions in the single-row allowance table; OnSavePageData fills VAL1 to VAL5
        /// from uCurrencyKashi1 to uCurrencyKashi5 and VAL_PL from uCurrencyKashiPL.
        /// </summary>
        private enum KASHI_ROW : int
        {
            ID = 0,             //ID
            VAL1 = 1,           //数値1次
            VAL2 = 2,           //数値2次
            VAL3 = 3,           //数値3次
            VAL4 = 4,           //数値4次
            VAL5 = 5,           //数値5次
            VAL_PL = 6,
        }

        //ID
        private enum ITEM_ID : int
        {
            /// <summary>
            /// OnLoad casts these IDs to SOA_ITEM_ID to find the rows, and SetItemData casts them
            /// to byte to store them, so the values must fit in 0 to 255 and match between load and
            /// save.
            /// </summary>
            SALARY = 1,         //給与生活者
            SENJUSHA = 2,
            KASHI = 3,
        }
        #endregion

        #region 定数・メンバー
        /// <summary>
        /// 給料賃金の内訳の入力行数。決算書の集計（BlueClosingUtil.Page2 の InitializeArea3）が読む６行で、
        /// ６行目は「その他」の欄（年齢の列に人数）。
        /// </summary>
        private const int SALARY_ROW_COUNT = 6;

        /// <summary>
        /// 専従者給与の内訳の入力行数（BlueClosingUtil.Page2 の InitializeArea4 が読む５行）
        /// </summary>
        private const int SENJU_ROW_COUNT = 5;

        /// <summary>
        /// 損益計算書（１ページ）の行：給料賃金⑳・専従者給与㊳・貸倒引当金（繰入額等）㊴
        /// </summary>
        private const int PL_LINE_SALARY = 20;
        private const int PL_LINE_SENJU = 38;
        private const int PL_LINE_KASHI = 39;

        /// <summary>
        /// The DataSet name wraps the serialized table on save, but LoadTable reads the first table
        /// of the expanded DataSet without looking at these names.
        /// </summary>
        private const string DATASET_NAME_SALARY = "ds_Salary";
        private const string DATATABLE_NAME_SALARY = "dt_Salary";
        private const string DATASET_NAME_SENJU = "ds_Senju";
        private const string DATATABLE_NAME_SENJU = "dt_Senju";
        private const string DATASET_NAME_KASHI = "ds_Kashi";
        private const string DATATABLE_NAME_KASHI = "dt_Kashi";

        /// <summary>
        /// 保存する表の列の型。並びは SALARY_ROW・SENJU_ROW・KASHI_ROW（集計と印刷は年齢・月数を int、金額を long で読む）。
        /// </summary>
        private static readonly Type[] SalaryColumnType = { typeof(int), typeof(string), typeof(int), typeof(int), typeof(long), typeof(long), typeof(long), typeof(long) };
        private static readonly Type[] SenColumnType = { typeof(int), typeof(string), typeof(string), typeof(int), typeof(int), typeof(long), typeof(long), typeof(long), typeof(long) };
        private static readonly Type[] KashiColumnType = { typeof(int), typeof(long), typeof(long), typeof(long), typeof(long), typeof(long), typeof(long) };

        /// <summary>
        /// Captions and widths pair by index with the column types; the layout loop stops at the
        /// caption count, so widths and types must be at least that long.
        /// </summary>
        private static readonly string[] SalaryCaption = { "ID", "氏名", "年齢", "従事月数", "給料賃金", "賞与", "合計", "源泉徴収税額" };
        private static readonly int[] SalaryWidth = { 10, 170, 50, 70, 120, 110, 120, 110 };
        private static readonly string[] SenCaption = { "ID", "氏名", "続柄", "年齢", "従事月数", "給料", "賞与", "支給額", "源泉徴収税額" };
        private static readonly int[] SenWidth = { 10, 140, 60, 50, 70, 110, 100, 110, 110 };

        /// <summary>
        /// Null until OnLoad runs, and OnSavePageData uses that null to skip saving. The three row
        /// fields may be null when no saved row exists; SetItemData replaces them with the row
        /// SetSoaItemRow returns.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_SalaryRow;   // 給与
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_SenjuRow;    // 専従者給与
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_KashiRow;    // 貸倒引当金

        /// <summary>
        /// 画面の表（入力行の下に計の行）
        /// </summary>
        private DataTable m_dtSalary;
        private DataTable m_dtSenju;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueClosingItemSettingPage2()
            : base(new BlueClosingUtil())
        {
            InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // Both breakdown grids share these handlers, which tell them apart only by comparing
            // sender with uGridSenju, so any other grid is treated as the salary grid.
            this.uGridSalary.InitializeLayout += new InitializeLayoutEventHandler(uGrid_InitializeLayout);
            this.uGridSenju.InitializeLayout += new InitializeLayoutEventHandler(uGrid_InitializeLayout);
            this.uGridMonthly.InitializeLayout += new InitializeLayoutEventHandler(uGridMonthly_InitializeLayout);
            this.uGridSalary.InitializeRow += new InitializeRowEventHandler(uGrid_InitializeRow);
            this.uGridSenju.InitializeRow += new InitializeRowEventHandler(uGrid_InitializeRow);
            this.uGridSalary.AfterCellUpdate += new CellEventHandler(uGrid_AfterCellUpdate);
            this.uGridSenju.AfterCellUpdate += new CellEventHandler(uGrid_AfterCellUpdate);
            // Only ① and ④ trigger a recalculation because ⑤ is their sum; ② and ③ do not affect
            // it.
            this.uCurrencyKashi1.ValueChanged += new EventHandler(uCurrencyKashi_ValueChanged);
            this.uCurrencyKashi4.ValueChanged += new EventHandler(uCurrencyKashi_ValueChanged);
        }
        #endregion

        #region 読み込み
        /// <summary>
        /// 保存された内訳と、仕訳から集計した月別売上・損益計算書の額・青色申告特別控除額を表示する
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skips database access when the control is opened in the designer.
            if (this.DesignMode) return;

            // m_dtSoaItem is assigned inside this callback, and every lookup below depends on it.
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_dtSoaItem = dbAccess.GetSoaItemDataTable();
                return true;
            });

            m_SoaItem_SalaryRow = GetSOAItemIdRow(m_dtSoaItem, (BlueWhiteUtilBase.SOA_ITEM_ID)ITEM_ID.SALARY);
            m_SoaItem_SenjuRow = GetSOAItemIdRow(m_dtSoaItem, (BlueWhiteUtilBase.SOA_ITEM_ID)ITEM_ID.SENJUSHA);
            m_SoaItem_KashiRow = GetSOAItemIdRow(m_dtSoaItem, (BlueWhiteUtilBase.SOA_ITEM_ID)ITEM_ID.KASHI);

            // 入力行の下に計の行
            m_dtSalary = LoadTable(m_SoaItem_SalaryRow, DATATABLE_NAME_SALARY, BlueClosingUtil.Page2.SalaryColumnName, SalaryColumnType, SALARY_ROW_COUNT + 1);
            // The total row sits at the extra index SALARY_ROW_COUNT (index 6, the seventh row).
            // CalcTable then fills its numeric columns.
            m_dtSalary.Rows[SALARY_ROW_COUNT][(int)SALARY_ROW.NAME] = "計";
            CalcTable(m_dtSalary, SALARY_ROW_COUNT, (int)SALARY_ROW.MONTHS);
            m_dtSenju = LoadTable(m_SoaItem_SenjuRow, DATATABLE_NAME_SENJU, BlueClosingUtil.Page2.SenColumnName, SenColumnType, SENJU_ROW_COUNT + 1);
            m_dtSenju.Rows[SENJU_ROW_COUNT][(int)SENJU_ROW.NAME] = "計";
            CalcTable(m_dtSenju, SENJU_ROW_COUNT, (int)SENJU_ROW.MONTHS);
            // The tables are bound after CalcTable, so the grids show the totals from the start.
            // InitializeRow then locks the row at index 6 (salary) or 5 (senju).
            this.uGridSalary.DataSource = m_dtSalary;
            this.uGridSenju.DataSource = m_dtSenju;

            // The allowance row restores only ① to ④. ⑤ is recomputed by CalcKashi, and the saved
            // VAL_PL is not restored because DispAmount shows the current profit-and-loss amount.
            DataRow kashi = LoadTable(m_SoaItem_KashiRow, DATATABLE_NAME_KASHI, BlueClosingUtil.Page2.KashiColumnName, KashiColumnType, 1).Rows[0];
            this.uCurrencyKashi1.Value = ToLong(kashi[(int)KASHI_ROW.VAL1]);
            this.uCurrencyKashi2.Value = ToLong(kashi[(int)KASHI_ROW.VAL2]);
            this.uCurrencyKashi3.Value = ToLong(kashi[(int)KASHI_ROW.VAL3]);
            this.uCurrencyKashi4.Value = ToLong(kashi[(int)KASHI_ROW.VAL4]);
            CalcKashi();

            DispAmount();
        }

        /// <summary>
        /// 保存された表（BTR_SOA_ITEM の DATA）を画面の表へ読み込む。rowCount 行にそろえ、ID は行の番号。
        /// </summary>
        private DataTable LoadTable(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow itemRow, string tableName, string[] columnNames, Type[] columnTypes, int rowCount)
        {
            DataTable saved = null;
            // With no row, or with a null DATA value, saved stays null and each row gets only its
            // ID.
            if (itemRow != null && !DataTableUtil.IsNull(itemRow[m_dtSoaItem.DATAColumn.ColumnName]))
            {
                DataSet ds = BTRConst.ExpandSerializedBytes(itemRow.DATA);
                // An expanded DataSet that is null or has no tables is treated the same as having
                // no saved data.
                saved = (ds == null || ds.Tables.Count == 0) ? null : ds.Tables[0];
            }

            DataTable dt = new DataTable(tableName);
            // Columns are created from columnNames, so columnTypes must have at least as many
            // entries.
            for (int c = 0; c < columnNames.Length; c++)
            {
                dt.Columns.Add(columnNames[c], columnTypes[c]);
            }
            for (int i = 0; i < rowCount; i++)
            {
                DataRow row = dt.NewRow();
                // The ID is always the row position, so a saved ID is never copied back (the copy
                // loop starts at column 1).
                row[0] = i;
                // Saved rows beyond rowCount are dropped. Rows the saved table lacks stay blank
                // apart from their ID.
                if (saved != null && i < saved.Rows.Count)
                {
                    for (int c = 1; c < columnNames.Length; c++)
                    {
                        // Values are matched by column name, so a saved table missing a column
                        // loads that column as blank.
                        if (saved.Columns.Contains(columnNames[c]) && !DataTableUtil.IsNull(saved.Rows[i][columnNames[c]]))
                        {
                            row[c] = saved.Rows[i][columnNames[c]];
                        }
                    }
                }
                dt.Rows.Add(row);
            }
            // Marks the freshly built rows as unchanged, so the loaded values do not count as
            // pending edits.
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 仕訳から集計した額（月別売上・仕入、損益計算書の額、青色申告特別控除額の計算）を表示する
        /// </summary>
        private void DispAmount()
        {
            // The cast relies on the BlueClosingUtil passed to the base constructor.
            BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;
            // Page2Amount is read only after this call, which computes the amounts shown below.
            closingUtil.InitializePage2Amount();
            BlueClosingUtil.Page2 page2 = closingUtil.Page2Amount;

            DataTable dtMonthly = new DataTable("dt_Monthly");
            dtMonthly.Columns.Add("MONTH", typeof(string));
            dtMonthly.Columns.Add("URIAGE", typeof(long));
            dtMonthly.Columns.Add("SHIIRE", typeof(long));
            // 1～12月、13 家事消費等、14 雑収入（売上の列だけ）、15 計
            for (int month = 1; month <= 15; month++)
            {
                // For example, month 3 gives "3月", 13 gives "家事消費等", 14 gives "雑収入" and 15 gives
                // "計".
                string name = (month == 13) ? "家事消費等" : (month == 14) ? "雑収入" : (month == 15) ? "計" : month + "月";
                // Rows 13 and 14 have no purchase figure and show a blank cell. Area1 is indexed
                // directly by the month number, 1 to 15.
                object shiire = (month == 13 || month == 14) ? (object)DBNull.Value : (long)page2.Area1[month].Shiire;
                dtMonthly.Rows.Add(name, (long)page2.Area1[month].Uriage, shiire);
            }
            this.uGridMonthly.DataSource = dtMonthly;

            BlueClosingUtil.Page1 page1 = closingUtil.Page1Amount;
            this.uCurrencySalaryPL.Value = page1.Area1[PL_LINE_SALARY].Amount;
            this.uCurrencySenjuPL.Value = page1.Area1[PL_LINE_SENJU].Amount;
            this.uCurrencyKashiPL.Value = page1.Area1[PL_LINE_KASHI].Amount;

            // Only entries 6 to 9 of Area5 are displayed here.
            this.uCurrencyDeduction6.Value = page2.Area5[6];
            this.uCurrencyDeduction7.Value = page2.Area5[7];
            this.uCurrencyDeduction8.Value = page2.Area5[8];
            this.uCurrencyDeduction9.Value = page2.Area5[9];
        }
        #endregion

        #region 表の設定・計算
        private void uGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            bool isSenju = (sender == this.uGridSenju);
            string[] captions = isSenju ? SenCaption : SalaryCaption;
            int[] widths = isSenju ? SenWidth : SalaryWidth;
            Type[] types = isSenju ? SenColumnType : SalaryColumnType;

            // No rows can be added or deleted, which keeps the fixed row count that CalcTable and
            // InitializeRow index by position.
            e.Layout.Override.AllowAddNew = AllowAddNew.No;
            e.Layout.Override.AllowDelete = DefaultableBoolean.False;
            UltraGridBand band = e.Layout.Bands[0];
            for (int c = 0; c < band.Columns.Count && c < captions.Length; c++)
            {
                UltraGridColumn column = band.Columns[c];
                column.Header.Caption = captions[c];
                column.Width = widths[c];
                column.SortIndicator = SortIndicator.Disabled;
                // All non-string columns are right-aligned, but only long (amount) columns get
                // separators, e.g. 1234567 shows as 1,234,567. Age and months stay unformatted
                // ints.
                if (types[c] != typeof(string))
                {
                    column.CellAppearance.TextHAlign = HAlign.Right;
                }
                if (types[c] == typeof(long))
                {
                    column.Format = "#,##0";
                }
            }
            // The ID column holds only the row position and is hidden.
            band.Columns[0].Hidden = true;
            // 合計（給与＋賞与）は計算する
            band.Columns[isSenju ? (int)SENJU_ROW.TOTAL : (int)SALARY_ROW.TOTAL].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// 計の行は入力させない
        /// </summary>
        private void uGrid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The total row's index equals the input row count because the input rows occupy
            // indexes 0 to count-1.
            int rowCount = (sender == this.uGridSenju) ? SENJU_ROW_COUNT : SALARY_ROW_COUNT;
            if (e.Row.Index == rowCount)
            {
                foreach (UltraGridCell cell in e.Row.Cells)
                {
                    cell.Activation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// Recomputes each row total and the total row after every edit. SetIfChanged writes only
        /// the values that actually differ.
        /// </summary>
        private void uGrid_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (sender == this.uGridSenju)
            {
                CalcTable(m_dtSenju, SENJU_ROW_COUNT, (int)SENJU_ROW.MONTHS);
            }
            else
            {
                CalcTable(m_dtSalary, SALARY_ROW_COUNT, (int)SALARY_ROW.MONTHS);
            }
        }

        private void uGridMonthly_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            string[] captions = { "月", "売上（収入）金額", "仕入金額" };
            int[] widths = { 110, 170, 170 };
            e.Layout.Override.AllowAddNew = AllowAddNew.No;
            e.Layout.Override.AllowDelete = DefaultableBoolean.False;
            UltraGridBand band = e.Layout.Bands[0];
            for (int c = 0; c < band.Columns.Count && c < captions.Length; c++)
            {
                UltraGridColumn column = band.Columns[c];
                column.Header.Caption = captions[c];
                column.Width = widths[c];
                column.SortIndicator = SortIndicator.Disabled;
                // The whole monthly grid is read-only because its figures come from the journal
                // totals.
                column.CellActivation = Activation.NoEdit;
                if (c > 0)
                {
                    column.Format = "#,##0";
                    column.CellAppearance.TextHAlign = HAlign.Right;
                }
            }
        }

        /// <summary>
        /// 各行の合計（給与＋賞与）と計の行（月数・給与・賞与・合計・源泉税）を計算する。
        /// 列は月数の列から 月数・給与・賞与・総額・源泉税 の順（SALARY_ROW・SENJU_ROW とも）。
        /// </summary>
        private static void CalcTable(DataTable dt, int rowCount, int monthsColumn)
        {
            // Offsets from the months column: for salary, MONTHS 3 gives salary 4, bonus 5, total
            // 6 and withholding 7; for senju, MONTHS 4 gives 5 to 8.
            int salaryColumn = monthsColumn + 1;
            int bonusColumn = monthsColumn + 2;
            int totalColumn = monthsColumn + 3;
            int withholdingColumn = monthsColumn + 4;

            long months = 0, salary = 0, bonus = 0, withholding = 0;
            for (int i = 0; i < rowCount; i++)
            {
                DataRow row = dt.Rows[i];
                // A row total stays blank only when both salary and bonus are blank. For example,
                // salary 300,000 with a blank bonus gives 300,000.
                object total = (DataTableUtil.IsNull(row[salaryColumn]) && DataTableUtil.IsNull(row[bonusColumn]))
                    ? (object)DBNull.Value : ToLong(row[salaryColumn]) + ToLong(row[bonusColumn]);
                SetIfChanged(row, totalColumn, total);

                // Blank cells count as 0 in the column sums.
                months += ToLong(row[monthsColumn]);
                salary += ToLong(row[salaryColumn]);
                bonus += ToLong(row[bonusColumn]);
                withholding += ToLong(row[withholdingColumn]);
            }

            DataRow sumRow = dt.Rows[rowCount];
            // The months column is typed int, so the sum is cast to int to match it.
            SetIfChanged(sumRow, monthsColumn, (int)months);
            SetIfChanged(sumRow, salaryColumn, salary);
            SetIfChanged(sumRow, bonusColumn, bonus);
            // The total row's total is recomputed from the salary and bonus sums rather than by
            // adding the row totals.
            SetIfChanged(sumRow, totalColumn, salary + bonus);
            SetIfChanged(sumRow, withholdingColumn, withholding);
        }

        private static void SetIfChanged(DataRow row, int column, object value)
        {
            // Equals compares boxed values, so a boxed long never equals a stored int. Callers
            // must pass the column's own type for unchanged values to skip the write.
            if (!row[column].Equals(value))
            {
                row[column] = value;
            }
        }

        private static long ToLong(object value)
        {
            // Null and DBNull count as 0, so blank cells never break the sums.
            return DataTableUtil.IsNull(value) ? 0 : Convert.ToInt64(value);
        }

        private void uCurrencyKashi_ValueChanged(object sender, EventArgs e)
        {
            CalcKashi();
        }

        /// <summary>
        /// ⑤本年分の貸倒引当金繰入額＝①＋④
        /// </summary>
        private void CalcKashi()
        {
            // For example, ① 100,000 and ④ 20,000 give ⑤ 120,000.
            this.uCurrencyKashi5.Value = this.uCurrencyKashi1.Value + this.uCurrencyKashi4.Value;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 給料賃金・専従者給与の内訳と貸倒引当金の計算を決算書の項目へ保存する
        /// </summary>
        /// <param name="bWindowClose"></param>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // 表示されなかったページは読み込んでいないので保存するものがない
            if (m_dtSoaItem == null) return true;

            // Commits any cell still being edited into the tables before the totals are recomputed
            // and saved.
            this.uGridSalary.UpdateData();
            this.uGridSenju.UpdateData();
            CalcTable(m_dtSalary, SALARY_ROW_COUNT, (int)SALARY_ROW.MONTHS);
            CalcTable(m_dtSenju, SENJU_ROW_COUNT, (int)SENJU_ROW.MONTHS);

            // The allowance table is rebuilt from the currency editors on each save, with the same
            // columns LoadTable expects.
            DataTable dtKashi = new DataTable(DATATABLE_NAME_KASHI);
            for (int c = 0; c < BlueClosingUtil.Page2.KashiColumnName.Length; c++)
            {
                dtKashi.Columns.Add(BlueClosingUtil.Page2.KashiColumnName[c], KashiColumnType[c]);
            }
            DataRow kashi = dtKashi.NewRow();
            kashi[(int)KASHI_ROW.ID] = 0;
            kashi[(int)KASHI_ROW.VAL1] = this.uCurrencyKashi1.GetAmount();
            kashi[(int)KASHI_ROW.VAL2] = this.uCurrencyKashi2.GetAmount();
            kashi[(int)KASHI_ROW.VAL3] = this.uCurrencyKashi3.GetAmount();
            kashi[(int)KASHI_ROW.VAL4] = this.uCurrencyKashi4.GetAmount();
            kashi[(int)KASHI_ROW.VAL5] = this.uCurrencyKashi5.GetAmount();
            // The profit-and-loss amount is stored as well, although OnLoad does not read it back.
            kashi[(int)KASHI_ROW.VAL_PL] = this.uCurrencyKashiPL.GetAmount();
            dtKashi.Rows.Add(kashi);

            // The returned rows are kept, so a later save passes the same row back to
            // SetSoaItemRow.
            m_SoaItem_SalaryRow = SetItemData(m_SoaItem_SalaryRow, ITEM_ID.SALARY, DATASET_NAME_SALARY, InputRows(m_dtSalary, SALARY_ROW_COUNT));
            m_SoaItem_SenjuRow = SetItemData(m_SoaItem_SenjuRow, ITEM_ID.SENJUSHA, DATASET_NAME_SENJU, InputRows(m_dtSenju, SENJU_ROW_COUNT));
            m_SoaItem_KashiRow = SetItemData(m_SoaItem_KashiRow, ITEM_ID.KASHI, DATASET_NAME_KASHI, dtKashi);

            return WriteToDB();
        }

        /// <summary>
        /// 画面の表から入力行だけの表を作る（計の行は集計が計算する）
        /// </summary>
        private static DataTable InputRows(DataTable dt, int rowCount)
        {
            // Clone copies only the schema. ImportRow then copies the first rowCount rows, leaving
            // out the 計 row.
            DataTable input = dt.Clone();
            for (int i = 0; i < rowCount; i++)
            {
                input.ImportRow(dt.Rows[i]);
            }
            return input;
        }

        /// <summary>
        /// 表をシリアライズして項目の行へ入れる（無ければ行を作る）
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow SetItemData(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMRow itemRow, ITEM_ID itemId, string dataSetName, DataTable dt)
        {
            DataSet ds = new DataSet(dataSetName);
            // A DataTable can belong to only one DataSet, so callers pass newly built tables
            // rather than the grid-bound m_dtSalary or m_dtSenju.
            ds.Tables.Add(dt);
            return SetSoaItemRow(m_dtSoaItem, itemRow, (byte)itemId, GetSerializedBytes(ds));
        }

        /// <summary>
        /// 項目をデータベースへ書き込む
        /// </summary>
        protected override bool WriteToDB()
        {
            // All three item rows live in m_dtSoaItem, so this one call writes them together.
            return UpdateSoaItems(m_dtSoaItem);
        }
        #endregion
    }
}
