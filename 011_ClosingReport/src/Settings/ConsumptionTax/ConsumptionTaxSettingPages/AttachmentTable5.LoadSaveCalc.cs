/*
 * Loads, recalculates and saves the three stored tables of 付表5: the basic amounts, the
 * per-category sales with their share and tax, and the thirteen deduction amounts. Setting
 * ReportID reads the attachment and setting tables for that report and fills the editors from
 * serialized DataSets. OnSavePageData rebuilds those DataSets from the editors and stores them as
 * three attachment rows. InitializeEditors must run after InitializeComponent so that ValueChanged
 * handlers drive CalcBasic, CalcSales and SetAmountDedu13Value, while ReadBalanceTax pulls
 * category sales from the trial balance. All of them share the m_calculating flag, so values
 * written by code do not start another recalculation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuabeVo;
using CommonUICtrl.BTRControls;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using BTRAmount.ForClosing.ConsumptionTax;
using static CommonUICtrl.Util.CommonBaseData;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税集計表５
    /// </summary>
    public partial class AttachmentTable5 : Base.ClosingPageBase
    {
        #region enum
        private enum ITEM_ARRAY_NO : int
        {
            BASIC = 0,				//基本方式
            SALES = 1,				//売上対価の返還等対価に係る税額
            DEDUCTION = 2			//控除税額調整額
        }
        #endregion
        #region private 
        #region みなし仕入率の値取得
        /// <summary>
        /// みなし仕入率の値取得
        /// </summary>
        private double GetMinashiShiireRate(int index)
        {
            // index is a zero-based business category, so 0 is category 1. CalcSales passes 0 to 4
            // in step with editor rows 1 to 5.
            switch (index)
            {
                case 0:
                    //第１種事業
                    return 0.9;
                case 1:
                    //第２種事業
                    return 0.8;
                case 2:
                    //第３種事業
                    return 0.7;
                case 3:
                    //第４種事業
                    return 0.6;
                case 4:
                    //第５種事業
                    return 0.5;
            }

            // Any index outside 0 to 4 gets a rate of 0.
            return 0.0;
        }
        #endregion
        #region 非連結集計時、入力された区分数を取得
        /// <summary>
        /// 非連結集計時、入力された区分数を取得
        /// </summary>
        private int GetSegmentCount(double[] segVals, double[] segTaxVals)
        {
            int nRet = 0;
            // Example: values {1000, 0, 0, 0, 0} with taxes {80, 0, 0, 0, 0} give 1. A value of
            // 100 with a tax of -100 also sums to 0 and is not counted.
            for (int i = 0; i < segVals.Length; i++)
            {
                // A category counts as entered when its value and its tax sum to nonzero.
                // segTaxVals must be at least as long as segVals.
                if (0 != (segVals[i] + segTaxVals[i]))
                {
                    nRet++;
                }
            }
            return nRet;
        }
        #endregion

        #region セグメント毎、仕入高の計の取得
        /// <summary>
        /// セグメント毎、仕入高の計の取得
        /// </summary>
        private double GetTotalSegmentValue(double[] segVals, double valTotal)
        {
            // Each amount includes 5% tax, so x / 105 * 100 gives the net of tax; for example
            // 10500 becomes 10000. Reads segVals[0..4], so the array needs at least five entries.
            double dSeg = ((0 != segVals[0]) ? segVals[0] / 105 * 100 : 0)
                            + ((0 != segVals[1]) ? segVals[1] / 105 * 100 : 0)
                            + ((0 != segVals[2]) ? segVals[2] / 105 * 100 : 0)
                            + ((0 != segVals[3]) ? segVals[3] / 105 * 100 : 0)
                            + ((0 != segVals[4]) ? segVals[4] / 105 * 100 : 0);
            // Example: valTotal 21000 becomes 20000. If the category nets add up to 15000, the
            // method returns 15000.
            double dTtl = valTotal / 105 * 100;
            // Returns the smaller of the summed category nets and the net of valTotal, so the
            // category total never goes above the overall purchases.
            if (dSeg < dTtl)
            {
                return dSeg;
            }
            return dTtl;
        }
        #endregion

        #region 控除対象仕入税額の計算の取得
        /// <summary>
        /// 控除対象仕入税額の計算の取得
        /// </summary>
        private void SetAmountDedu13Value()
        {
            // The field is only overwritten when more than one category was entered. Otherwise it
            // keeps its current value.
            if (1 < this.m_segmentCount)
            {
                // Starting at 0 means negative amounts never win, and the result is 0 if no editor
                // holds a positive value.
                double dMaxVal = 0;
                // m_objDedu holds only ⑱ to ㉙, and ㉚ has no ValueChanged handler, so the write
                // below does not call this method again.
                foreach (CommonUICtrl.BTRControls.BTRAmountEditor ae in this.m_objDedu)
                {
                    if (dMaxVal < ae.Value)
                    {
                        dMaxVal = ae.Value;
                    }
                }

                this.btrAmountEditorDedu13.Value = dMaxVal;
            }
        }
        #endregion
        #endregion

        #region 帳票ID・読込・保存
        /// <summary>
        /// 表示中の申告書の種類。未設定の間は NONE_ID
        /// </summary>
        private BTRConst.ReportID m_reportId = BTRConst.ReportID.NONE_ID;

        /// <summary>
        /// 控除税額の計算欄（保存列 DEDUCTION1～13 の順）
        /// </summary>
        private BTRAmountEditor[] m_objDeductionAll;

        /// <summary>
        /// 計算中に自分の書き込んだ値で再計算しないためのフラグ
        /// </summary>
        private bool m_calculating = false;

        /// <summary>
        /// 画面に表示する帳票ID。変わったときだけ保存データを読み直します
        /// </summary>
        public BTRConst.ReportID ReportID
        {
            set
            {
                // Only a change reloads. Assigning the current id again keeps what is on screen,
                // including edits not yet saved.
                if (this.m_reportId != value)
                {
                    this.m_reportId = value;
                    this.InitializeDatas();
                }
            }
        }

        /// <summary>
        /// 編集欄の配列を作り、入力の変更で計算が走るようにします（InitializeComponent の後に呼ぶ）
        /// </summary>
        private void InitializeEditors()
        {
            // The order follows columnBASIC from index 1, because load and save map editor i to
            // column i + 1. The array holds objects, which are cast back to BTRAmountEditor when
            // read or written.
            this.m_objBasic = new object[] { this.btrAmountEditor1, this.btrAmountEditor2, this.btrAmountEditor3, this.btrAmountEditor4, this.btrAmountEditor5, this.btrMinashiRitu };
            this.m_objSalary = new BTRAmountEditor[] { this.btrAmountEditor6, this.btrAmountEditor8, this.btrAmountEditor9, this.btrAmountEditor10, this.btrAmountEditor11, this.btrAmountEditor12 };
            // Row 0 is the totals row and has no share, so its slot is null. Code using this array
            // checks for null or starts at row 1.
            this.m_objSalaryPercent = new BTRTextEditor[] { null, this.btrTextEditor13, this.btrTextEditor14, this.btrTextEditor15, this.btrTextEditor16, this.btrTextEditor17 };
            this.m_objConsumptiontax = new BTRAmountEditor[] { this.btrAmountEditor7, this.btrAmountEditor13, this.btrAmountEditor14, this.btrAmountEditor15, this.btrAmountEditor16, this.btrAmountEditor17 };
            this.m_objDeductionAll = new BTRAmountEditor[] {
                this.btrAmountEditorDedu1, this.btrAmountEditorDedu2, this.btrAmountEditorDedu3, this.btrAmountEditorDedu4,
                this.btrAmountEditorDedu5, this.btrAmountEditorDedu6, this.btrAmountEditorDedu7, this.btrAmountEditorDedu8,
                this.btrAmountEditorDedu9, this.btrAmountEditorDedu10, this.btrAmountEditorDedu11, this.btrAmountEditorDedu12,
                this.btrAmountEditorDedu13 };
            // ㉚は⑱～㉙の最大値なので自分は比べない
            this.m_objDedu = new BTRAmountEditor[12];
            // Copies the first 12 of the 13 references, so both arrays point at the same editor
            // objects.
            Array.Copy(this.m_objDeductionAll, this.m_objDedu, 12);
            // m_objDeduction refers to the same array object as m_objDeductionAll.
            this.m_objDeduction = this.m_objDeductionAll;

            // Only ①, ②, ③ and the rate start CalcBasic. ④ and ⑤ are written by CalcBasic and get
            // no handler.
            foreach (BTRAmountEditor ae in new BTRAmountEditor[] { this.btrAmountEditor1, this.btrAmountEditor2, this.btrAmountEditor3, this.btrMinashiRitu })
            {
                ae.ValueChanged += delegate(object sender, EventArgs e) { this.CalcBasic(); };
            }
            // Starts at 1 because row 0 holds the totals that CalcSales writes. SALARY_ROW_CNT
            // must not exceed the six entries of these arrays.
            for (int i = 1; i < SALARY_ROW_CNT; i++)
            {
                this.m_objSalary[i].ValueChanged += delegate(object sender, EventArgs e) { this.CalcSales(); };
                this.m_objConsumptiontax[i].ValueChanged += delegate(object sender, EventArgs e) { this.CalcSales(); };
            }
            foreach (BTRAmountEditor ae in this.m_objDedu)
            {
                ae.ValueChanged += delegate(object sender, EventArgs e) { this.SetAmountDedu13Value(); };
            }
        }

        /// <summary>
        /// 付表と設定を読み込み、保存された3つの表を画面に表示します。保存が無い欄は0
        /// </summary>
        private void InitializeDatas()
        {
            // Reads both tables for the current report before the row lookups below.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                this.m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable(this.m_reportId);
                this.m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable(this.m_reportId);
                return true;
            });

            this.m_SoaConTaxFuhyoRow_Basic = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxSimplefiedUtil.Page2.GetBASIC(this.m_reportId));
            this.m_SoaConTaxFuhyoRow_Sales = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxSimplefiedUtil.Page2.GetSALES(this.m_reportId));
            this.m_SoaConTaxFuhyoRow_Deduction = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxSimplefiedUtil.Page2.GetDEDUCATION(this.m_reportId));
            // A missing row and a row whose DATA is null are treated alike: both leave the bytes
            // null.
            this.m_bytesBasic = (this.m_SoaConTaxFuhyoRow_Basic == null || this.m_SoaConTaxFuhyoRow_Basic.IsDATANull()) ? null : this.m_SoaConTaxFuhyoRow_Basic.DATA;
            this.m_bytesSales = (this.m_SoaConTaxFuhyoRow_Sales == null || this.m_SoaConTaxFuhyoRow_Sales.IsDATANull()) ? null : this.m_SoaConTaxFuhyoRow_Sales.DATA;
            this.m_bytesDeduction = (this.m_SoaConTaxFuhyoRow_Deduction == null || this.m_SoaConTaxFuhyoRow_Deduction.IsDATANull()) ? null : this.m_SoaConTaxFuhyoRow_Deduction.DATA;

            // The flag stays set for the whole load, so each editor's ValueChanged returns early
            // from CalcBasic and CalcSales. The totals, ④, ⑤ and the rate are therefore shown as
            // stored, not recomputed. SetAmountDedu13Value does not check this flag, but ㉚ is
            // filled last, so its stored value is the one that remains.
            this.m_calculating = true;
            try
            {
                DataTable dt = this.FirstTable(this.m_bytesBasic);
                for (int i = 0; i < this.m_objBasic.Length; i++)
                {
                    ((BTRAmountEditor)this.m_objBasic[i]).Value = this.ReadDouble(dt, 0, ConsumptionTaxSimplefiedUtil.Page2.columnBASIC[i + 1]);
                }
                dt = this.FirstTable(this.m_bytesSales);
                for (int i = 0; i < SALARY_ROW_CNT; i++)
                {
                    // Row i of the stored table feeds row i of each column array, so row 0 is the
                    // totals row. columnSalary[1], [2] and [3] hold the amount, the share text and
                    // the tax, the same positions OnSavePageData writes.
                    this.m_objSalary[i].Value = this.ReadDouble(dt, i, ConsumptionTaxSimplefiedUtil.Page2.columnSalary[1]);
                    if (this.m_objSalaryPercent[i] != null)
                    {
                        // The share is stored as text. A missing table, a table with too few rows
                        // or a null cell shows an empty string rather than 0.
                        this.m_objSalaryPercent[i].Text = (dt == null || dt.Rows.Count <= i || DBAccess.Util.DataTableUtil.IsNull(dt.Rows[i][ConsumptionTaxSimplefiedUtil.Page2.columnSalary[2]]))
                            ? "" : (string)dt.Rows[i][ConsumptionTaxSimplefiedUtil.Page2.columnSalary[2]];
                    }
                    this.m_objConsumptiontax[i].Value = this.ReadDouble(dt, i, ConsumptionTaxSimplefiedUtil.Page2.columnSalary[3]);
                }
                dt = this.FirstTable(this.m_bytesDeduction);
                for (int i = 0; i < this.m_objDeductionAll.Length; i++)
                {
                    this.m_objDeductionAll[i].Value = this.ReadDouble(dt, 0, ConsumptionTaxSimplefiedUtil.Page2.columnDeduction[i + 1]);
                }
            }
            finally
            {
                // Cleared in finally so that a read error does not leave recalculation switched
                // off for later edits.
                this.m_calculating = false;
            }
        }

        private DataTable FirstTable(byte[] bytes)
        {
            // Only the first table of the deserialized set is used. A null set, or a set with no
            // tables, yields null, which ReadDouble treats as all zeros.
            DataSet ds = BTRConst.ExpandSerializedBytes(bytes);
            return (ds != null && 0 < ds.Tables.Count) ? ds.Tables[0] : null;
        }

        private double ReadDouble(DataTable dt, int row, string column)
        {
            // Each failed check returns 0: no table, a row index past the end, an unknown column
            // or a null cell. For example, reading row 3 of a one-row table gives 0.
            if (dt == null || dt.Rows.Count <= row || !dt.Columns.Contains(column) || DBAccess.Util.DataTableUtil.IsNull(dt.Rows[row][column]))
            {
                return 0;
            }
            return Convert.ToDouble(dt.Rows[row][column]);
        }

        /// <summary>
        /// 3つの表をシリアライズして付表へ保存します
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // 読込前（帳票ID未設定）は保存するものが無い
            if (this.m_dtSoaConTaxFuhyo == null)
            {
                return true;
            }

            // 基本
            this.m_dsBasicDataSet = this.NewDataSet(ConsumptionTaxSimplefiedUtil.Page2.columnBASIC, null);
            this.m_dtBasicDataTable = this.m_dsBasicDataSet.Tables[0];
            DataRow dr = this.m_dtBasicDataTable.NewRow();
            // Column 0 is the key column. The basic table has a single row, keyed 0.
            dr[0] = 0d;
            for (int i = 0; i < this.m_objBasic.Length; i++)
            {
                dr[i + 1] = ((BTRAmountEditor)this.m_objBasic[i]).Value;
            }
            this.m_dtBasicDataTable.Rows.Add(dr);
            this.m_bytesBasic = GetSerializedBytes(this.m_dsBasicDataSet);

            // 事業区分別の課税売上高（売上割合の列だけ文字列）
            this.m_dsTaxsaleDataSet = this.NewDataSet(ConsumptionTaxSimplefiedUtil.Page2.columnSalary, ConsumptionTaxSimplefiedUtil.Page2.columnSalary[2]);
            this.m_dtTaxsaleDataTable = this.m_dsTaxsaleDataSet.Tables[0];
            for (int i = 0; i < SALARY_ROW_CNT; i++)
            {
                dr = this.m_dtTaxsaleDataTable.NewRow();
                // Each category row is keyed by its index as a double, because NewDataSet types
                // every column except the share column as double.
                dr[0] = (double)i;
                dr[1] = this.m_objSalary[i].Value;
                dr[2] = (this.m_objSalaryPercent[i] == null) ? "" : this.m_objSalaryPercent[i].Text;
                dr[3] = this.m_objConsumptiontax[i].Value;
                this.m_dtTaxsaleDataTable.Rows.Add(dr);
            }
            this.m_bytesSales = GetSerializedBytes(this.m_dsTaxsaleDataSet);

            // 控除税額
            this.m_dsDeductionDataSet = this.NewDataSet(ConsumptionTaxSimplefiedUtil.Page2.columnDeduction, null);
            this.m_dtDeductionDataTable = this.m_dsDeductionDataSet.Tables[0];
            dr = this.m_dtDeductionDataTable.NewRow();
            dr[0] = 0d;
            for (int i = 0; i < this.m_objDeductionAll.Length; i++)
            {
                // Saves all 13 amounts, including ㉚, in the same column order the load reads back.
                dr[i + 1] = this.m_objDeductionAll[i].Value;
            }
            this.m_dtDeductionDataTable.Rows.Add(dr);
            this.m_bytesDeduction = GetSerializedBytes(this.m_dsDeductionDataSet);

            // Store receives the row found at load, which may be null, and its result replaces the
            // kept row for the next save.
            this.m_SoaConTaxFuhyoRow_Basic = ConsumptionTaxFuhyoRows.Store(this.m_dtSoaConTaxFuhyo, this.m_SoaConTaxFuhyoRow_Basic, (int)ConsumptionTaxSimplefiedUtil.Page2.GetBASIC(this.m_reportId), (int)this.m_reportId, this.m_bytesBasic);
            this.m_SoaConTaxFuhyoRow_Sales = ConsumptionTaxFuhyoRows.Store(this.m_dtSoaConTaxFuhyo, this.m_SoaConTaxFuhyoRow_Sales, (int)ConsumptionTaxSimplefiedUtil.Page2.GetSALES(this.m_reportId), (int)this.m_reportId, this.m_bytesSales);
            this.m_SoaConTaxFuhyoRow_Deduction = ConsumptionTaxFuhyoRows.Store(this.m_dtSoaConTaxFuhyo, this.m_SoaConTaxFuhyoRow_Deduction, (int)ConsumptionTaxSimplefiedUtil.Page2.GetDEDUCATION(this.m_reportId), (int)this.m_reportId, this.m_bytesDeduction);

            // One Update call follows the three Store calls.
            ConsumptionTaxFuhyoRows.Update(this.m_dtSoaConTaxFuhyo);
            return true;
        }

        /// <summary>
        /// 列名の表を1つ持つ DataSet（列0がキー、stringColumn だけ文字列、他は数値）
        /// </summary>
        private DataSet NewDataSet(string[] columns, string stringColumn)
        {
            DataSet ds = new DataSet("AttachmentTable5");
            DataTable dt = ds.Tables.Add("Fuhyo5");
            foreach (string col in columns)
            {
                // Example: with stringColumn null, every column is double. For the sales table,
                // only columnSalary[2] becomes string.
                dt.Columns.Add(col, col == stringColumn ? typeof(string) : typeof(double));
            }
            return ds;
        }

        /// <summary>
        /// 集計の読込：指定期間の事業区分別の売上（TAX_BIZ_DIV 1～5）から⑦～⑰を取り込み、
        /// 合計・売上割合・みなし仕入率・⑤を計算します
        /// </summary>
        public void ReadBalanceTax(DateTime startDate, DateTime endDate)
        {
            DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable dtSeg = null;
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dtSeg = dbAccess.TrialBalanceSalesTaxSeg(startDate, endDate, true);
                return true;
            });

            this.m_calculating = true;
            try
            {
                // i runs over categories 0 to 4, which are TAX_BIZ_DIV 1 to 5 and editor rows 1 to
                // 5. Row 0 is left for the totals that CalcSales writes.
                for (int i = 0; i < 5; i++)
                {
                    double sales = 0;
                    double tax = 0;
                    // Filters on the TAX_BIZ_DIV column equal to i + 1. With no result table,
                    // every category gets 0 sales and 0 tax. A category with several rows is
                    // summed.
                    DataRow[] rows = (dtSeg == null) ? new DataRow[0] : dtSeg.Select(string.Format("{0} = {1}", dtSeg.TAX_BIZ_DIVColumn.ColumnName, i + 1));
                    foreach (DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow row in rows)
                    {
                        // 売上は貸方なので符号を反転する。消費税額は 5% のうち国税分 4%（80/100）
                        sales += DBAccess.Util.DataTableUtil.IsNull(row[dtSeg.SUM_AMOUNTColumn]) ? 0 : row.SUM_AMOUNT * -1;
                        tax += DBAccess.Util.DataTableUtil.IsNull(row[dtSeg.SUM_TAX_AMOUNTColumn]) ? 0 : row.SUM_TAX_AMOUNT * -1;
                    }
                    this.m_objSalary[i + 1].Value = sales;
                    // Example: a summed tax of 5000 after the sign flip gives floor(5000 * 80 /
                    // 100) = 4000. Floor rounds toward negative infinity, so -12.5 becomes -13.
                    this.m_objConsumptiontax[i + 1].Value = Math.Floor(tax * 80 / 100);
                }
            }
            finally
            {
                this.m_calculating = false;
            }
            // Runs once after the flag is cleared, so the five new rows produce one recalculation
            // instead of one per editor.
            this.CalcSales();
        }
        #endregion

        #region 計算
        /// <summary>
        /// ④ = ①+②-③、⑤ = ④×みなし仕入率（円未満切捨て）
        /// </summary>
        private void CalcBasic()
        {
            // Does nothing before InitializeEditors has built the arrays, or while another
            // calculation holds the flag.
            if (this.m_calculating || this.m_objBasic == null)
            {
                return;
            }
            this.m_calculating = true;
            try
            {
                // Example: ① 100000, ② 2000 and ③ 12000 give ④ 90000. With a rate of 80, ⑤ =
                // floor(90000 * 80 / 100) = 72000. The rate is a percentage, not a fraction.
                double basis = this.btrAmountEditor1.Value + this.btrAmountEditor2.Value - this.btrAmountEditor3.Value;
                this.btrAmountEditor4.Value = basis;
                this.btrAmountEditor5.Value = Math.Floor(basis * this.btrMinashiRitu.Value / 100);
            }
            finally
            {
                this.m_calculating = false;
            }
        }

        /// <summary>
        /// ⑥・⑫の合計、各事業区分の売上割合、入力された事業区分の数、
        /// みなし仕入率（各区分の消費税額でみなし仕入率を加重平均した％）を求めます
        /// </summary>
        private void CalcSales()
        {
            if (this.m_calculating || this.m_objSalary == null)
            {
                return;
            }
            // Reads rows 1 to 5 only, because row 0 holds the totals written below.
            double[] segVals = new double[5];
            double[] segTaxVals = new double[5];
            double salesTotal = 0, taxTotal = 0, weighted = 0;
            for (int i = 0; i < 5; i++)
            {
                segVals[i] = this.m_objSalary[i + 1].Value;
                segTaxVals[i] = this.m_objConsumptiontax[i + 1].Value;
                salesTotal += segVals[i];
                taxTotal += segTaxVals[i];
                // weighted sums each category's tax times its fraction from GetMinashiShiireRate.
                // Dividing it by the tax total later gives the rate.
                weighted += segTaxVals[i] * this.GetMinashiShiireRate(i);
            }
            this.m_calculating = true;
            try
            {
                this.m_objSalary[0].Value = salesTotal;
                this.m_objConsumptiontax[0].Value = taxTotal;
                for (int i = 0; i < 5; i++)
                {
                    // Example: category sales of 3000 out of 10000 show "30.0". A zero sales total
                    // leaves every share empty instead of dividing by zero.
                    this.m_objSalaryPercent[i + 1].Text = (0 == salesTotal) ? "" : (segVals[i] * 100 / salesTotal).ToString("0.0");
                }
            }
            finally
            {
                this.m_calculating = false;
            }
            // SetAmountDedu13Value reads this count at the end of this method.
            this.m_segmentCount = this.GetSegmentCount(segVals, segTaxVals);
            // If there is no tax at all, the rate keeps its previous value.
            if (0 != taxTotal)
            {
                // Example: tax of 1000 in category 1 (0.9) and 1000 in category 2 (0.8) gives 1700
                // / 2000 = 0.85, then floor(850) / 10 = 85.0. The result is cut to one decimal
                // place. This write is outside the flag, so its ValueChanged runs CalcBasic and ⑤
                // follows the new rate.
                this.btrMinashiRitu.Value = Math.Floor(weighted / taxTotal * 1000) / 10;
            }
            // Runs last so that ㉚ uses the category count just computed.
            this.SetAmountDedu13Value();
        }
        #endregion
    }
}
