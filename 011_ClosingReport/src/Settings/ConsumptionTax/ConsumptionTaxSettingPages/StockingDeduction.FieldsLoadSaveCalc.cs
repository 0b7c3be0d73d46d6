/*
 * Drives the page that edits a taxable-purchase breakdown and three related items (refund reasons,
 * four fixed-asset rows, and a pair of special-circumstance texts) for one return type. Each item
 * is loaded and saved as a serialized DataSet in a row of the BTR_SOA_CON_TAX_FUHYO table, keyed
 * by ITEM_ID. Setting ReportID loads that return's table and fills the controls. OnSavePageData
 * rebuilds the DataSets from the controls and writes them back, and it returns at once if no load
 * has happened. The 35 amount editors are reached by position through m_objPurchase, and
 * CalcPurchase fills in the row differences, subtotals, grand total and tax. Loading and
 * calculating share the m_calculating flag, so CalcPurchase returns immediately while either one
 * is writing to the editors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using ClosingReport.Base;
using QuabeVo;
using ClosingReport.Define;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.BTRControls;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using static CommonUICtrl.Util.CommonBaseData;


namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
	/// <summary>
    /// 棚卸資産の調整額に対する消費税額等の控除制限
	/// </summary>
	public partial class StockingDeduction : ClosingPageBase
	{
        #region 定数宣言

        /// <summary>
        /// 配列要素位置
        /// </summary>
        private enum ITEM_ARRAY_NO
        {
            /// <summary>
            /// 課税仕入れ適用事業者
            /// </summary>
            PURCHASE = 0,
            /// <summary>
            /// 課税貨物適用事業者
            /// </summary>
            REFUND,
            /// <summary>
            /// 固定資産に対する調整
            /// </summary>
            FIXEDASSETS,
            /// <summary>
            /// 特定課税貨物
            /// </summary>
            SPECIALCIR
        }

        /// <summary>
        /// 画面部品の配置に使う余白（ピクセル）
        /// </summary>
        private const int PURCHASE_ROW_CNT = 12;

        #endregion

        #region フィールド

        /// <summary>
        /// 表示中の申告書の種類。未設定の間は NONE_ID
        /// </summary>
        private BTRConst.ReportID m_reportId = BTRConst.ReportID.NONE_ID;

        /// <summary>
        /// 付表（BTR_SOA_CON_TAX_FUHYO）の表示中の申告書の行
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable m_dtSoaConTaxFuhyo = null;

        /// <summary>
        /// 課税仕入高の計算の金額欄（保存列 PURCHASE1～PURCHASE35 と同じ順）
        /// </summary>
        private BTRAmountEditor[] m_objPurchase;

        /// <summary>
        /// 固定資産等の取得状況の4行（資産の種類等・取得年月日・取得金額・取引先の氏名・取引先の住所）
        /// </summary>
        private Control[][] m_objFixed;

        /// <summary>
        /// 計算中に自分の書き込んだ値で再計算しないためのフラグ
        /// </summary>
        private bool m_calculating = false;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// ClosingUtilBase には依存しないので null を渡します
        /// </summary>
        public StockingDeduction()
            : base((ClosingUtilBase)null)
        {
            // Must run before the arrays below are built, because they hold the designer-created
            // controls and would otherwise be filled with nulls.
            InitializeComponent();

            // Position i here is stored as column i+1 (PURCHASE(i+1)), and it is the index that
            // CalcPurchase and CalcBlock use. Reordering this list therefore shifts both the saved
            // data and the calculation; for example, index 33 receives the grand total and index
            // 34 its tax.
            this.m_objPurchase = new BTRAmountEditor[] {
                this.btrPURAmountEditor1, this.btrPURAmountEditor2, this.btrPURAmountEditor3, this.btrPURAmountEditor4,
                this.btrPURAmountEditor5, this.btrPURAmountEditor6, this.btrPURAmountEditor7, this.btrPURAmountEditor8,
                this.btrPURAmountEditor9, this.btrPURAmountEditor10, this.btrPURAmountEditor11, this.btrPURAmountEditor12,
                this.btrPURAmountEditor13, this.btrPURAmountEditor14, this.btrPURAmountEditor15,
                this.btrPURAmountEditor16, this.btrPURAmountEditor17, this.btrPURAmountEditor18,
                this.btrPURAmountEditor19, this.btrPURAmountEditor20, this.btrPURAmountEditor21,
                this.btrPURAmountEditor22, this.btrPURAmountEditor23, this.btrPURAmountEditor24, this.btrPURAmountEditor25,
                this.btrPURAmountEditor26, this.btrPURAmountEditor27, this.btrPURAmountEditor28, this.btrPURAmountEditor29,
                this.btrPURAmountEditor30, this.btrPURAmountEditor31, this.btrPURAmountEditor32, this.btrPURAmountEditor33,
                this.btrPURAmountEditor34, this.btrPURAmountEditor35 };
            // Each inner array is one asset row in the fixed order text, date, amount, name,
            // address. Loading and saving cast element 1 to BTRCalendarCombo and element 2 to
            // BTRAmountEditor, and map the five elements to table columns 1 to 5, with the row
            // index in column 0.
            this.m_objFixed = new Control[][] {
                new Control[] { this.btrFixedTextEditor1, this.btrFixedCalendarCombo1, this.btrFixedAmountEditor1, this.btrFixedNameTextEditor1, this.btrFixedAddressTextEditor1 },
                new Control[] { this.btrFixedTextEditor2, this.btrFixedCalendarCombo2, this.btrFixedAmountEditor2, this.btrFixedNameTextEditor2, this.btrFixedAddressTextEditor2 },
                new Control[] { this.btrFixedTextEditor3, this.btrFixedCalendarCombo3, this.btrFixedAmountEditor3, this.btrFixedNameTextEditor3, this.btrFixedAddressTextEditor3 },
                new Control[] { this.btrFixedTextEditor4, this.btrFixedCalendarCombo4, this.btrFixedAmountEditor4, this.btrFixedNameTextEditor4, this.btrFixedAddressTextEditor4 } };
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 画面に表示する帳票ID。変わったときだけ保存データを読み直します
        /// </summary>
        public BTRConst.ReportID ReportID
        {
            set
            {
                // Assigning the id already shown does nothing, so edits on screen are kept rather
                // than replaced by stored values; assigning NONE_ID before anything is loaded also
                // does nothing.
                if (this.m_reportId != value)
                {
                    this.m_reportId = value;
                    this.LoadPurchase();
                }
            }
        }

        /// <summary>
        /// 課税仕入れ等の内容の ITEM_ID（確定 1021、中間 1121、修正確定 1221、修正中間 1321）
        /// </summary>
        private int PurchaseItemId
        {
            // Each return type takes a block of 100 ids, with enum value 1 starting at 1000; for
            // value 3 this gives 1000 + 2*100 + 21 + 0 = 1221.
            get { return 1000 + ((int)this.m_reportId - 1) * 100 + 21 + (int)ITEM_ARRAY_NO.PURCHASE; }
        }

        #endregion

        #region 読込・保存

        /// <summary>
        /// 付表から課税仕入れ等の内容と他の3項目（還付の理由・固定資産等の取得状況・特殊事情）を読み込み、各欄に表示します。保存が無ければ0・空欄
        /// </summary>
        private void LoadPurchase()
        {
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The whole table for the return is kept in m_dtSoaConTaxFuhyo, where ReadItem
                // searches and OnSavePageData writes, so a non-null value here also marks the page
                // as loaded.
                this.m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable(this.m_reportId);
                return true;
            });

            // 現在の経理方式（マスタ設定の消費税設定）
            this.btrCalcMethodTextEditor.Text = ((byte)BTRConst.TaxAccMethod.Include == CommonData.SalesTaxRow.ACCOUNT_METHOD) ? "税込経理方式" : "税抜経理方式";

            DataRowCollection purchase = this.ReadItem(this.PurchaseItemId);
            // Only the first stored row is used; with no stored data, dr stays null and every
            // amount editor is set to 0.
            DataRow dr = (purchase != null && 0 < purchase.Count) ? purchase[0] : null;

            // Raising the flag makes any CalcPurchase call started by these writes return at once,
            // so the stored subtotals and totals are shown as saved rather than recalculated
            // partway through the fill. The finally block lowers the flag even if a cast throws.
            this.m_calculating = true;
            try
            {
                // 列0はキー、列1～35が金額欄
                for (int i = 0; i < this.m_objPurchase.Length; i++)
                {
                    // Reads columns 1 to 35 only, so the accounting-method value saved in column
                    // 36 is not read back here. A DBNull cell becomes 0, and the unboxing cast
                    // expects the boxed double that OnSavePageData writes.
                    this.m_objPurchase[i].Value = (dr == null || DBAccess.Util.DataTableUtil.IsNull(dr[i + 1])) ? 0 : (double)dr[i + 1];
                }
            }
            finally
            {
                this.m_calculating = false;
            }

            // 還付申告となった主な理由、固定資産等の取得状況（4行）、所得の名称と特殊事情
            DataRowCollection refund = this.ReadItem((int)StockDetailDefine.GetREFUND(this.m_reportId));
            // Cell returns null for a missing table, row or DBNull cell, so a box stays unchecked
            // unless the stored value equals the int 1 that OnSavePageData writes for a ticked
            // box.
            this.btrCheckEditor1.Checked = Equals(Cell(refund, 0, 1), 1);
            this.btrCheckEditor2.Checked = Equals(Cell(refund, 0, 2), 1);
            this.btrCheckEditor3.Checked = Equals(Cell(refund, 0, 3), 1);
            this.btrTextEditorAnother.Text = Convert.ToString(Cell(refund, 0, 4));
            DataRowCollection fixedAssets = this.ReadItem((int)StockDetailDefine.GetFIXEDASSETS(this.m_reportId));
            for (int i = 0; i < this.m_objFixed.Length; i++)
            {
                this.m_objFixed[i][0].Text = Convert.ToString(Cell(fixedAssets, i, 1));
                ((BTRCalendarCombo)this.m_objFixed[i][1]).Value = Cell(fixedAssets, i, 2);
                ((BTRAmountEditor)this.m_objFixed[i][2]).Value = Convert.ToDouble(Cell(fixedAssets, i, 3));
                this.m_objFixed[i][3].Text = Convert.ToString(Cell(fixedAssets, i, 4));
                this.m_objFixed[i][4].Text = Convert.ToString(Cell(fixedAssets, i, 5));
            }
            DataRowCollection special = this.ReadItem((int)StockDetailDefine.GetSPECIALCIR(this.m_reportId));
            this.btrPARTextEditor.Text = Convert.ToString(Cell(special, 0, 1));
            this.btrSpecialTextEditor.Text = Convert.ToString(Cell(special, 0, 2));
        }

        /// <summary>
        /// 付表の指定 ITEM_ID に保存した表の行（保存が無ければ null）
        /// </summary>
        private DataRowCollection ReadItem(int itemId)
        {
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, itemId);
            // No row, or a row whose DATA is null, means nothing was saved for this item and
            // yields null rather than an empty collection.
            DataSet ds = (row == null || row.IsDATANull()) ? null : BTRConst.ExpandSerializedBytes(row.DATA);
            return (ds != null && 0 < ds.Tables.Count) ? ds.Tables[0].Rows : null;
        }

        /// <summary>
        /// 行 row・列 col の値（行が無いか空なら null）
        /// </summary>
        private static object Cell(DataRowCollection rows, int row, int col)
        {
            // Checks the row index against the count before reading; col must name an existing
            // column of the stored table.
            return (rows != null && row < rows.Count && !rows[row].IsNull(col)) ? rows[row][col] : null;
        }

        /// <summary>
        /// 列名（StockDetailDefine の配列、列0はキー）と型で表を作って行を入れ、付表の指定 ITEM_ID へ保存します
        /// </summary>
        private void StoreItem(int itemId, string[] columns, Type[] types, params object[][] rows)
        {
            // A fresh DataSet is built on each call, so each item is serialized on its own,
            // holding only this one table.
            DataTable dt = new DataSet("StockingDeduction").Tables.Add();
            for (int i = 0; i < columns.Length; i++)
            {
                // columns and types are paired by index, so types needs at least as many entries
                // as columns; each row's values fill the columns from the left.
                dt.Columns.Add(columns[i], types[i]);
            }
            foreach (object[] values in rows)
            {
                dt.Rows.Add(values);
            }
            // Looks up any existing row for the id and passes it to Store along with the new
            // bytes, so the same call serves items already saved and items not yet saved.
            ConsumptionTaxFuhyoRows.Store(this.m_dtSoaConTaxFuhyo, ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, itemId),
                itemId, (int)this.m_reportId, GetSerializedBytes(dt.DataSet));
        }

        /// <summary>
        /// 金額欄を ID,PURCHASE1～PURCHASE36 の1行にして付表へ保存します（PURCHASE36 は経理方式）。他の3項目も各 ITEM_ID へ保存します
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // 読込前（帳票ID未設定）は保存するものが無い
            if (this.m_dtSoaConTaxFuhyo == null)
            {
                return true;
            }

            DataSet ds = new DataSet("StockingDeduction");
            DataTable dt = ds.Tables.Add("Purchase");
            dt.Columns.Add("ID", typeof(double));
            // Runs to Length + 1 so that PURCHASE36 follows PURCHASE1 to PURCHASE35, giving 37
            // columns with ID first.
            for (int i = 1; i <= this.m_objPurchase.Length + 1; i++)
            {
                dt.Columns.Add("PURCHASE" + i, typeof(double));
            }
            DataRow dr = dt.NewRow();
            dr[0] = 0;
            for (int i = 0; i < this.m_objPurchase.Length; i++)
            {
                // The cast through long drops any fraction toward zero before storing, so 1234.9
                // is saved as 1234 and -5.5 as -5.
                dr[i + 1] = (double)(long)this.m_objPurchase[i].Value;
            }
            object method = this.itmAcountMethodSelector.SelectedValue;
            // With nothing selected in the method selector, the value stored in PURCHASE36 is 0.
            dr[this.m_objPurchase.Length + 1] = (method == null) ? 0 : Convert.ToDouble(method);
            dt.Rows.Add(dr);
            byte[] bytes = GetSerializedBytes(ds);

            ConsumptionTaxFuhyoRows.Store(this.m_dtSoaConTaxFuhyo, ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, this.PurchaseItemId),
                this.PurchaseItemId, (int)this.m_reportId, bytes);

            StockDetailDefine define = new StockDetailDefine();
            // Check boxes are stored as int 1 or 0, the same values LoadPurchase compares against;
            // the type list must give one type per name in StrREFUND.
            this.StoreItem((int)StockDetailDefine.GetREFUND(this.m_reportId), define.StrREFUND,
                new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(string) },
                new object[] { 0, this.btrCheckEditor1.Checked ? 1 : 0, this.btrCheckEditor2.Checked ? 1 : 0, this.btrCheckEditor3.Checked ? 1 : 0, this.btrTextEditorAnother.Text });
            object[][] fixedRows = new object[this.m_objFixed.Length][];
            for (int i = 0; i < this.m_objFixed.Length; i++)
            {
                // The key column gets the row index 0 to 3, and an empty date is written as DBNull
                // so that Cell reads it back as null.
                fixedRows[i] = new object[] { i, this.m_objFixed[i][0].Text, ((BTRCalendarCombo)this.m_objFixed[i][1]).Value ?? DBNull.Value,
                    ((BTRAmountEditor)this.m_objFixed[i][2]).Value, this.m_objFixed[i][3].Text, this.m_objFixed[i][4].Text };
            }
            this.StoreItem((int)StockDetailDefine.GetFIXEDASSETS(this.m_reportId), define.StrFIXED,
                new Type[] { typeof(int), typeof(string), typeof(DateTime), typeof(double), typeof(string), typeof(string) }, fixedRows);
            this.StoreItem((int)StockDetailDefine.GetSPECIALCIR(this.m_reportId), define.StrSpecial,
                new Type[] { typeof(int), typeof(string), typeof(string) }, new object[] { 0, this.btrPARTextEditor.Text, this.btrSpecialTextEditor.Text });
            // Runs only after all four items have been stored into the table; the method then
            // returns true.
            ConsumptionTaxFuhyoRows.Update(this.m_dtSoaConTaxFuhyo);
            return true;
        }

        /// <summary>
        /// 集計の読込。このページの金額は決算額の入力で試算表から取る欄が無いので、
        /// 入力済みの金額から小計・合計・税額を計算し直します
        /// </summary>
        public void ReadBalanceTax(DateTime startDate, DateTime endDate)
        {
            // Recalculates from the amounts already on screen, which also refreshes the totals
            // that LoadPurchase displayed exactly as saved.
            this.CalcPurchase();
        }

        #endregion

        #region 計算

        /// <summary>
        /// 各行の (イ)-(ロ)、小計、課税仕入高の合計額 (12) = (4)+(7)+(11) とその消費税額 (13) を計算します
        /// </summary>
        private void CalcPurchase()
        {
            // Returns at once while loading or another calculation is writing to the editors,
            // which stops the handlers below from re-entering it; it also returns if the
            // constructor has not yet built the array.
            if (this.m_calculating || this.m_objPurchase == null)
            {
                return;
            }
            this.m_calculating = true;
            try
            {
                // 事業所得 (1)～(3)→(4)、不動産所得 (5)(6)→(7)、その他 (8)～(10)→(11) の各欄（0 始まりの位置）
                double total4 = this.CalcBlock(new int[] { 0, 1, 2 }, 3, new int[] { 4, 5, 6 }, 7, new int[] { 8, 9, 10 }, 11);
                // The second block has two rows per column, so positions 12 and 13 sum into 14,
                // their deductions 15 and 16 into 17, and their differences 18 and 19 into 20.
                double total7 = this.CalcBlock(new int[] { 12, 13 }, 14, new int[] { 15, 16 }, 17, new int[] { 18, 19 }, 20);
                double total11 = this.CalcBlock(new int[] { 21, 22, 23 }, 24, new int[] { 25, 26, 27 }, 28, new int[] { 29, 30, 31 }, 32);
                // The grand total is the sum of the three difference subtotals; for example, 540 +
                // 100 + 465 = 1105 gives a tax of floor(1105 * 4 / 105) = floor(42.09) = 42.
                this.m_objPurchase[33].Value = total4 + total7 + total11;
                // 課税仕入れに係る消費税額（税込金額×4/105、円未満切捨て）
                this.m_objPurchase[34].Value = Math.Floor(this.m_objPurchase[33].Value * 4 / 105);
            }
            finally
            {
                this.m_calculating = false;
            }
        }

        /// <summary>
        /// 1ブロック分：各行の課税仕入高 = (イ)-(ロ)、各列の小計。課税仕入高の小計を返します
        /// </summary>
        private double CalcBlock(int[] colI, int subI, int[] colRo, int subRo, int[] colIRo, int subIRo)
        {
            // colI, colRo and colIRo are parallel arrays of equal length. With inputs 100, 200,
            // 300 and deductions 10, 20, 30, the rows become 90, 180, 270, the subtotals 600, 60
            // and 540, and 540 is returned.
            double sumI = 0, sumRo = 0, sumIRo = 0;
            for (int i = 0; i < colI.Length; i++)
            {
                double valI = this.m_objPurchase[colI[i]].Value;
                double valRo = this.m_objPurchase[colRo[i]].Value;
                this.m_objPurchase[colIRo[i]].Value = valI - valRo;
                sumI += valI;
                sumRo += valRo;
                sumIRo += valI - valRo;
            }
            this.m_objPurchase[subI].Value = sumI;
            this.m_objPurchase[subRo].Value = sumRo;
            this.m_objPurchase[subIRo].Value = sumIRo;
            return sumIRo;
        }

        /// <summary>
        /// Every amount handler here does the same thing. If writes made inside CalcPurchase raise
        /// them, they return at once because m_calculating is set.
        /// </summary>
        private void btrPURAmountEditor1_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor2_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor3_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor5_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor6_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor7_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor9_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor10_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor11_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor12_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor13_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor14_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor16_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor17_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor21_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor22_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor23_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor24_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor26_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor27_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor28_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor33_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        private void btrPURAmountEditor34_ValueChanged(object sender, EventArgs e)
        {
            this.CalcPurchase();
        }

        #endregion
    }
}
