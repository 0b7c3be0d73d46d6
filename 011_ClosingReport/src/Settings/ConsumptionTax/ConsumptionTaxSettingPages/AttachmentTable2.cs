/*
 * A Windows Forms page that edits three groups of amounts (sales, taxable purchases and
 * deductions) and keeps each group as serialized DataSet bytes in one row of the consumption tax
 * fuhyo table. InitializeDatas fetches those rows and the settings table, copies each row's DATA
 * into a slot of m_bytesData, builds a TaxationMainRulesF2Util, and then has LoadData fill the
 * matching editor array or CreateDataSet build an empty table. ValueChanged handlers chain
 * recalculations from the base editors through ratios, sums and deduction amounts, and
 * ReadBalanceTax can fill the base editors from the util for a date range. Saving runs the other
 * way: SaveData writes one row per group back into bytes, and WriteToDB copies those bytes into
 * the fuhyo rows and updates the database. ConsSettings must be set before the data loads, because
 * loading and several handlers read m_ConsumptionSetting.
 */
using System;
using System.Windows.Forms;
using ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages;
using ClosingReport.Define;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using ClosingReport.Base;
using BTRAmount.ForClosing.ConsumptionTax;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.BTRControls;
using DBAccess.DataSet.BaseDataSet;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税の申告書付表２
    /// </summary>
    public partial class AttachmentTable2 : ClosingPageBase
    {
        /* ***************************************************
         * private領域
         * ***************************************************/

        #region private メンバ変数宣言
        /// <summary>
        /// BlueReturn消費税納付表を保持する構造体を表すデータテーブル
        /// </summary>
        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable m_dtSoaConTaxFuhyo = null;

        /* 付表2
         * 売上税額のタブ
         * 仕入れ控除税額のタブ
         * 控除税額のタブ
         */
        /// <summary>
        /// BlueReturn消費税納付表を保持する構造体
        /// </summary>
        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Taxsale = null;
        /// <summary>
        /// Row holding the serialized purchase-tax group; it stays null until Find locates a saved
        /// row or WriteToDB adds one.
        /// </summary>
        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Taxstock = null;
        /// <summary>
        /// Row holding the serialized deduction group; it follows the same
        /// null-until-found-or-added rule.
        /// </summary>
        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Deduction = null;
        /// <summary>
        /// BlueReturn消費税設定を保持する構造体を表すデータテーブル
        /// </summary>
        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_SoaConTaxSetting = null;


        /// <summary>
        /// 消費税の設定画面のインスタンス
        /// </summary>
        private ConsumptionSetting m_ConsumptionSetting;

        /// <summary>
        /// 付表2の申告区分の90％以上のデータ
        /// </summary>
        private System.Data.DataSet m_dsTaxsaleDataSet = null;
        /// <summary>
        /// Table of the sales group, either deserialized from saved bytes or built empty; SaveData
        /// rebuilds it as a single row before each save.
        /// </summary>
        private System.Data.DataTable m_dtTaxsaleDataTable = null;
        /// <summary>
        /// Editors of the sales group in column order; element i maps to column i+1, because column
        /// 0 is the key.
        /// </summary>
        private object[] m_objTaxsale = null;

        /// <summary>
        /// 付表2の課税仕入等の税額の合計額の計算のデータ
        /// </summary>
        private System.Data.DataSet m_dsTaxstockDataSet = null;
        /// <summary>
        /// Table of the purchase group, created or loaded the same way as the sales table.
        /// </summary>
        private System.Data.DataTable m_dtTaxstockDataTable = null;
        /// <summary>
        /// Purchase editors; element i maps to column i+1 of columnTaxStock.
        /// </summary>
        private object[] m_objTaxstock = null;

        /// <summary>
        /// 付表2の控除税額の計算のデータ
        /// </summary>
        private System.Data.DataSet m_dsDeductionDataSet = null;
        /// <summary>
        /// Table of the deduction group, created or loaded the same way as the sales table.
        /// </summary>
        private System.Data.DataTable m_dtDeductionDataTable = null;
        /// <summary>
        /// Deduction editors; element i maps to column i+1 of columnDeduction.
        /// </summary>
        private object[] m_objDeduction = null;

        /// <summary>
        /// 課税仕入の管理クラス
        /// </summary>
        private TaxationMainRulesF2Util m_util = null;

        /// <summary>
        /// 帳票ごとのバイト列保存用
        /// </summary>
        private byte[][] m_bytesData = new byte[3][];

        /// <summary>
        /// 画面に表示する帳票の情報
        /// </summary>
        private ReportID m_reportId = ReportID.Fix;

        #endregion

        #region コントロール
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region private プロパティ

        #endregion

        #region private メソッド

        /// <summary>
        /// 付表と設定のデータを取得し、画面を再描画します
        /// プロパティのセッターから呼び出します
        /// </summary>
        private void InitializeDatas()
        {
            // 選択期間の情報は入っている・・・状態で処理を実行する。
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // 付表の取得
                m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable(m_reportId);
                // 設定の取得
                m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable(m_reportId);
                // 保存済みの付表2（売上税額・課税仕入・控除税額）の行とデータ
                this.m_SoaConTaxFuhyoRow_Taxsale = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxMainUtil.Page2.GetTAX_SALE(m_reportId));
                // Find can return null when this report has no saved purchase row yet; WriteToDB
                // adds the missing row on the first save.
                this.m_SoaConTaxFuhyoRow_Taxstock = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxMainUtil.Page2.GetTAX_TRACK(m_reportId));
                this.m_SoaConTaxFuhyoRow_Deduction = ConsumptionTaxFuhyoRows.Find(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxMainUtil.Page2.GetDEDUCATION(m_reportId));
                // A missing row or a DBNull DATA leaves the slot null, and LoadData then zeroes
                // that group's editors. Slots 0, 1 and 2 must match the ITEM_ARRAY_NO values that
                // LoadData and SaveData cast to an index.
                this.m_bytesData[0] = (this.m_SoaConTaxFuhyoRow_Taxsale == null || this.m_SoaConTaxFuhyoRow_Taxsale.IsDATANull()) ? null : this.m_SoaConTaxFuhyoRow_Taxsale.DATA;
                this.m_bytesData[1] = (this.m_SoaConTaxFuhyoRow_Taxstock == null || this.m_SoaConTaxFuhyoRow_Taxstock.IsDATANull()) ? null : this.m_SoaConTaxFuhyoRow_Taxstock.DATA;
                this.m_bytesData[2] = (this.m_SoaConTaxFuhyoRow_Deduction == null || this.m_SoaConTaxFuhyoRow_Deduction.IsDATANull()) ? null : this.m_SoaConTaxFuhyoRow_Deduction.DATA;

                // Built from the interim period in m_ConsumptionSetting, so ConsSettings must
                // already be set. ReadBalanceTax later replaces this instance with one for the
                // range it is given.
                this.m_util =
                    new TaxationMainRulesF2Util(
                        dbAccess, 
                        this.m_ConsumptionSetting.MIDDOLE_INTERIM_RETURN_FROM, 
                        this.m_ConsumptionSetting.MIDDOLE_INTERIM_RETURN_TO);

                return true;
            });

            // Runs after the database callback has filled m_bytesData and m_util, so the editors
            // load from the fresh bytes. Setting editor values here can fire the recalculation
            // handlers.
            Initialize();
        }
        #endregion

        /* ***************************************************
         * public領域
         * ***************************************************/

        #region public プロパティ
        /// <summary>
        /// 画面に表示する帳票IDを設定します
        /// </summary>
        public ReportID ReportID
        {
            // Setting the same ID again does nothing, so no reload happens and unsaved edits stay
            // in place.
            set
            {
                if (this.m_reportId != value)
                {
                    this.m_reportId = value;
                    // Reloads data for the new report, which discards the current editor values in
                    // favour of the saved bytes.
                    this.InitializeDatas();
                }
            }
        }

        /// <summary>
        /// Write-only property; the value must be set before OnLoad or the ReportID setter runs
        /// InitializeDatas, which reads its interim period fields.
        /// </summary>
        public ConsumptionSetting ConsSettings
        {
            set
            {
                this.m_ConsumptionSetting = value;
            }
        }
        #endregion

        #region public メソッド
        #endregion

        #region public 演算子オーバーロード
        #endregion

        #region コントロールイベント
        /// <summary>
        /// Data loading is skipped in the designer, where no database access or settings are
        /// available.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!this.DesignMode)
            {
                InitializeDatas();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Passes a null ClosingUtilBase to the base page; this page builds its own
        /// TaxationMainRulesF2Util instead.
        /// </summary>
        public AttachmentTable2()
            : base((ClosingUtilBase)null)
        {
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            //売上税額：課税売上割合・・・のイベント
            this.btrAmountEditorTaxStock1.ValueChanged += new EventHandler(this.btrAmountEditorTaxStock1_ValueChanged);
            // A new sales ratio picks how the purchase total is split into the deduction inputs,
            // as set out in btrAmountEditorTaxSaleTotal_ValueChanged.
            this.btrAmountEditorTaxSaleTotal.ValueChanged += new EventHandler(this.btrAmountEditorTaxSaleTotal_ValueChanged);
            // Any change to purchase field 6 or to deduction fields 3 to 6 recomputes deduction
            // fields 7 and 8 through the util.
            this.btrAmountEditorTaxStock6.ValueChanged += new EventHandler(this.btrAmountEditorTaxStock2021_ValueChanged);
            this.btrAmountEditorDeduction3.ValueChanged += new EventHandler(this.btrAmountEditorTaxStock2021_ValueChanged);
            this.btrAmountEditorDeduction4.ValueChanged += new EventHandler(this.btrAmountEditorTaxStock2021_ValueChanged);
            this.btrAmountEditorDeduction5.ValueChanged += new EventHandler(this.btrAmountEditorTaxStock2021_ValueChanged);
            this.btrAmountEditorDeduction6.ValueChanged += new EventHandler(this.btrAmountEditorTaxStock2021_ValueChanged);

            /* 免税又は簡易課税方式の適用を受ける課税期間の控除対象仕入の金額の計算の特例の明細書
             * 控除対象仕入金額が自動計算された時のイベント
             */
            this.btrAmountEditorTaxSale4.ValueChanged += new EventHandler(this.btrAmountEditorDeduction3_ValueChanged);
            // Sales fields 4 and 7 and deduction fields 1 and 2 all feed deduction field 3. A new
            // value there then reaches fields 7 and 8 through the handler wired above, so one edit
            // can cascade through several fields.
            this.btrAmountEditorTaxSale7.ValueChanged += new EventHandler(this.btrAmountEditorDeduction3_ValueChanged);
            this.btrAmountEditorDeduction1.ValueChanged += new EventHandler(this.btrAmountEditorDeduction3_ValueChanged);
            this.btrAmountEditorDeduction2.ValueChanged += new EventHandler(this.btrAmountEditorDeduction3_ValueChanged);
        }

        /// <summary>
        /// The three groups load one after another with no data shared between them, so their order
        /// only changes which handlers fire first.
        /// </summary>
        private void Initialize()
        {
            this.InitializeTax_Sale();
            this.InitializeTax_Stock();
            this.InitializeDeduction();
        }

        /// <summary>
        /// 付表2の申告区分が90%以上のデータのテーブルの作成をします。
        /// </summary>
        private void InitializeTax_Sale()
        {
            // The order of this array must follow columnTaxSale from its second column onward,
            // because LoadData and SaveData pair editors and columns by position.
            this.m_objTaxsale =
                new object[] {                   
                    this.btrAmountEditorTaxSale1,
                    this.btrAmountEditorTaxSale2,
                    this.btrAmountEditorTaxSale3,
                    this.btrAmountEditorTaxSale4,
                    this.btrAmountEditorTaxSale5,
                    this.btrAmountEditorTaxSale6,
                    this.btrAmountEditorTaxSale7,
                    this.btrAmountEditorTaxSaleTotal
                        };

            // LoadData returns true only when the slot's bytes expand to a DataSet that has at
            // least one table. On false it has already zeroed the editors and nulled the outputs.
            if (this.LoadData(
                ITEM_ARRAY_NO.TAX_SALE,
                this.m_objTaxsale,
                BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnTaxSale,
                out this.m_dsTaxsaleDataSet,
                out this.m_dtTaxsaleDataTable) == false)
            {
                // Builds an empty table of Double columns named after columnTaxSale, ready for
                // SaveData to fill.
                if (this.CreateDataSet(
                    ClosingReport.Define.BTR_Closing.Fuhyo2_DS_Tax_Sale,
                    ClosingReport.Define.BTR_Closing.Fuhyo2_DT_Tax_Sale,
                    BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnTaxSale,
                    out this.m_dsTaxsaleDataSet,
                    out this.m_dtTaxsaleDataTable) == false)
                {
                    // 失敗
                    return;
                }
            }
        }

        /// <summary>
        /// 付表2の課税仕入等の合計額の計算のデータのテーブルを作成します
        /// </summary>
        private void InitializeTax_Stock()
        {
            // Editor order must match columnTaxStock shifted by one, because column 0 is the key.
            this.m_objTaxstock =
                new object[] {                   
                    this.btrAmountEditorTaxStock1,
                    this.btrAmountEditorTaxStock2,
                    this.btrAmountEditorTaxStock3,
                    this.btrAmountEditorTaxStock4,
                    this.btrAmountEditorTaxStock5,
                    this.btrAmountEditorTaxStock6
                        };

            // Tries the saved purchase bytes first; when none exist, the editors are already zero.
            if (this.LoadData(
                ITEM_ARRAY_NO.TAX_STOCK,
                this.m_objTaxstock,
                BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnTaxStock,
                out this.m_dsTaxstockDataSet,
                out this.m_dtTaxstockDataTable) == false)
            {
                // Creates an empty purchase table when nothing was saved.
                if (this.CreateDataSet(
                    ClosingReport.Define.BTR_Closing.Fuhyo2_DS_Tax_Stock,
                    ClosingReport.Define.BTR_Closing.Fuhyo2_DT_Tax_Stock,
                    BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnTaxStock,
                    out this.m_dsTaxstockDataSet,
                    out this.m_dtTaxstockDataTable) == false)
                {
                    // 失敗
                    return;
                }
            }
        }

        /// <summary>
        /// 付表2の控除税額の計算のデータのテーブルを作成します
        /// </summary>
        private void InitializeDeduction()
        {
            // Editor order must match columnDeduction shifted by one; this group has nine editors.
            this.m_objDeduction =
                new object[] {                   
                    this.btrAmountEditorDeduction1,
                    this.btrAmountEditorDeduction2,
                    this.btrAmountEditorDeduction3,
                    this.btrAmountEditorDeduction4,
                    this.btrAmountEditorDeduction5,
                    this.btrAmountEditorDeduction6,
                    this.btrAmountEditorDeduction7,
                    this.btrAmountEditorDeduction8,
                    this.btrAmountEditorDeduction9
                        };

            // Tries the saved deduction bytes first; when none exist, the editors are already
            // zero.
            if (this.LoadData(
                ITEM_ARRAY_NO.DEDUCTION,
                this.m_objDeduction,
                BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnDeduction,
                out this.m_dsDeductionDataSet,
                out this.m_dtDeductionDataTable) == false)
            {
                // Creates an empty deduction table when nothing was saved.
                if (this.CreateDataSet(
                    ClosingReport.Define.BTR_Closing.Fuhyo2_DS_Deduction,
                    ClosingReport.Define.BTR_Closing.Fuhyo2_DT_Deduction,
                    BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnDeduction,
                    out this.m_dsDeductionDataSet,
                    out this.m_dtDeductionDataTable) == false)
                {
                    // 失敗
                    return;
                }
            }
        }

        /// <summary>
        /// テーブルを作成します
        /// </summary>
        bool CreateDataSet(string dataSetName, string dataTableName, string[] columnNameArray, out System.Data.DataSet ds, out System.Data.DataTable dt)
        {
            // The DataSet and DataTable names come from the caller so that each group serializes
            // under its own names.
            ds = new System.Data.DataSet(dataSetName);
            dt = new System.Data.DataTable(dataTableName);

            // Adding the table to the DataSet lets SaveData later serialize it through dt.DataSet.
            ds.Tables.Add(dt);

            for (int i = 0; i < columnNameArray.Length; i++)
            {
                // Every column, the key included, is typed as Double, so longs assigned in
                // SaveData are stored as doubles.
                dt.Columns.Add(columnNameArray[i], Type.GetType("System.Double"));
            }

            // Column 0 is the primary key. SaveData always writes 0 into it and clears the rows
            // first, so the table never holds a second row with the same key.
            dt.PrimaryKey = new System.Data.DataColumn[] { dt.Columns[columnNameArray[0]] };
            // This method's only return path gives true.
            return true;
        }
        #endregion

        /// <summary>
        /// 付表2の控除対象仕入の基礎項目が変更されるたびに計算を行う
        /// </summary>
        private void btrAmountEditorDeduction3_ValueChanged(object sender, EventArgs e)
        {
            //課税売上割合＝総売上高に占める課税売上高の割合

            //１　仕入控除税額の計算式・・・X　×　課税売上割合
            //　＝（４）課税売上割合

            //２　仕入控除税額の計算式　Ｙ　×　課税売上割合
            //　＝（７）課税売上高

            //３　
            //　＝第１号様式記載の税額欄の(11の(1)×課税売上割合）
            //＋第１号様式裏面の６欄の金額⇒（１）+（２）
            //第１号様式裏面の６欄の金額＝７欄の金額×　課税売上割合
            //           （４）　　　（７）

            double dTAX_SALE_PERCENT_00016 = this.btrAmountEditorTaxSale4.Value;

            // Sales field 7 is the divisor below; a zero there makes the added part zero and
            // avoids a division by zero.
            double dTAX_SALE_WORD_00007 = this.btrAmountEditorTaxSale7.Value;

            // Deduction field 1 is added in full, while deduction field 2 is scaled by field 4
            // over field 7.
            double dTAX_SALE_NUMBET_30036 = this.btrAmountEditorDeduction1.Value;
            double dTAX_SALE_NUMBET_30037 = this.btrAmountEditorDeduction2.Value;


            // 利率地方消費税利率割等の切捨て
            double work = (dTAX_SALE_WORD_00007 == 0)
                ? 0
                : Math.Floor(dTAX_SALE_NUMBET_30037 * dTAX_SALE_PERCENT_00016 / dTAX_SALE_WORD_00007);

            // For example, with field 1 = 500, field 2 = 1000, field 4 = 800000 and field 7 =
            // 1000000, work = floor(1000 × 800000 / 1000000) = 800, so the result is 1300.
            double _Result = dTAX_SALE_NUMBET_30036 + work;

            // This assignment fires the deduction 7/8 handler, because deduction field 3 is wired
            // to it.
            this.btrAmountEditorDeduction3.Value = _Result;
        }
       
        /// <summary>
        /// 課税仕入の計算
        /// </summary>
        private void btrAmountEditorTaxStock2021_ValueChanged(object sender, EventArgs e)
        {
            // m_util is null until InitializeDatas or ReadBalanceTax has run, so an early edit
            // leaves fields 7 and 8 untouched.
            if (null == this.m_util)
            {
                return;
            }

            /* 21欄を取得
             * 課税取引となるものは6欄
             * 課税取引と非課税取引として両方あるなら3欄
             * 非課税取引のみならば4欄の金額を取得する。
             */
            this.btrAmountEditorDeduction7.Value =
                this.m_util.Amount_20(
                    this.btrAmountEditorTaxStock6.Value,
                    this.btrAmountEditorDeduction3.Value,
                    this.btrAmountEditorDeduction4.Value,
                    this.btrAmountEditorDeduction5.Value,
                    this.btrAmountEditorDeduction6.Value,
                    this.btrAmountEditorTaxStock4.Value);

            /* 22欄を取得
             * 21欄が６欄以外は22欄に6欄の金額を代入する。
             * そうでない場合は、6欄の数字＋4欄の数字の合計額
             */
            this.btrAmountEditorDeduction8.Value =
                this.m_util.Amount_21(
                    this.btrAmountEditorTaxStock6.Value,
                    this.btrAmountEditorDeduction3.Value,
                    this.btrAmountEditorDeduction4.Value,
                    this.btrAmountEditorDeduction5.Value,
                    this.btrAmountEditorDeduction6.Value,
                    this.btrAmountEditorTaxStock4.Value);
        }
        
        /// <summary>
        /// 控除税額の計算式を自動で挿入する
        /// </summary>
        private void btrAmountEditorTaxSaleTotal_ValueChanged(object sender, EventArgs e)
        {
            // No calculation happens until the util exists, the same rule as in the handler above.
            if (null == this.m_util)
            {
                return;
            }

            /* 課税売上割合が95%を超える場合は全額控除
             * それ以外は設定された控除方式に従って計算する
             */
            double dTAX_SALE_WORD_00007 = this.btrAmountEditorTaxSaleTotal.Value;
            // The value compared is a percentage, (4) × 100 / (7). For example, 960 / 1000 gives
            // 96, which takes this branch, while exactly 95 falls to the else branch.
            if (95 < dTAX_SALE_WORD_00007)
            {
                // 課税売上割合が95％を超える場合
                this.btrAmountEditorTaxStock6.Value = this.btrAmountEditorTaxStock5.Value;
                // Zeroing deduction fields 1 and 2 fires the deduction 3 handler, which then
                // recomputes field 3 from the remaining inputs.
                this.btrAmountEditorDeduction1.Value = 0;
                this.btrAmountEditorDeduction2.Value = 0;
                this.btrAmountEditorDeduction4.Value = 0;
            }
            else
            {
                // 課税取引として個別対応方式の場合
                this.btrAmountEditorTaxStock6.Value = 0;
                // The TaxationMethod element of MethodSales picks the split. When it is neither
                // Individual nor QuotaShare, only purchase field 6 is reset and the deduction
                // fields keep their values.
                if ((TaxPurchase)this.m_ConsumptionSetting.MethodSales[(int)AKIND.TaxationMethod] == TaxPurchase.Individual)
                {
                    // The flag passed to Amount_14 and Amount_15 is true when the TaxRate element
                    // equals MethodSales.total; purchase field 4 is the base amount.
                    this.btrAmountEditorDeduction1.Value = this.m_util.Amount_14(
                        ((MethodSales)this.m_ConsumptionSetting.MethodSales[(int)AKIND.TaxRate] == MethodSales.total ? true : false),
                        this.btrAmountEditorTaxStock4.Value);

                    this.btrAmountEditorDeduction2.Value = this.m_util.Amount_15(
                        ((MethodSales)this.m_ConsumptionSetting.MethodSales[(int)AKIND.TaxRate] == MethodSales.total ? true : false),
                        this.btrAmountEditorTaxStock4.Value);

                    // Under this method deduction field 4 is always zero, so only fields 1 and 2
                    // carry amounts.
                    this.btrAmountEditorDeduction4.Value = 0;
                }
                else if ((TaxPurchase)this.m_ConsumptionSetting.MethodSales[(int)AKIND.TaxationMethod] == TaxPurchase.QuotaShare)
                {
                    // 課税取引として一括比例配分方式の場合
                    this.btrAmountEditorDeduction1.Value = 0;
                    // Under this method fields 1 and 2 are cleared, so deduction field 3 is
                    // rebuilt from zero inputs.
                    this.btrAmountEditorDeduction2.Value = 0;

                    // Amount_17 receives the sales percentage and the purchase total, purchase
                    // field 5.
                    this.btrAmountEditorDeduction4.Value = this.m_util.Amount_17(
                        this.btrAmountEditorTaxSaleTotal.Value,
                        this.btrAmountEditorTaxStock5.Value);
                }
            }// end if
        }

        /// <summary>
        /// 控除税額の簡易課税を２種類以上行う場合
        /// </summary>
        private void btrAmountEditorTaxStock1_ValueChanged(object sender, EventArgs e)
        {
            // Double arithmetic with no rounding: 105000 gives 105000 × 4 / 105 = 4000, while 1000
            // gives about 38.095.
            this.btrAmountEditorTaxStock2.Value = this.btrAmountEditorTaxStock1.Value * 4 / 105;
        }

        /// <summary>
        /// (4) 課税資産の譲渡等の対価の額 = (1)+(2)+(3)
        /// </summary>
        private void btrAmountEditorTaxSale1_ValueChanged(object sender, EventArgs e)
        {
            // For example, 300 + 200 + 100 sets field 4 to 600, and that new value fires the
            // handlers wired to field 4.
            this.btrAmountEditorTaxSale4.Value = this.btrAmountEditorTaxSale1.Value + this.btrAmountEditorTaxSale2.Value + this.btrAmountEditorTaxSale3.Value;
        }

        private void btrAmountEditorTaxSale2_ValueChanged(object sender, EventArgs e)
        {
            // Field 2 feeds the same sum, so it reuses the field 1 handler.
            this.btrAmountEditorTaxSale1_ValueChanged(sender, e);
        }

        private void btrAmountEditorTaxSale3_ValueChanged(object sender, EventArgs e)
        {
            // Field 3 feeds the same sum, so it reuses the field 1 handler.
            this.btrAmountEditorTaxSale1_ValueChanged(sender, e);
        }

        /// <summary>
        /// (5) = (4)の金額、課税売上割合 = (4)/(7)
        /// </summary>
        private void btrAmountEditorTaxSale4_ValueChanged(object sender, EventArgs e)
        {
            // After copying, the ratio is recomputed directly, so the percentage uses the new
            // field 4 against the field 7 value at that moment.
            this.btrAmountEditorTaxSale5.Value = this.btrAmountEditorTaxSale4.Value;
            this.btrAmountEditorTaxSale7_ValueChanged(sender, e);
        }

        /// <summary>
        /// (7) 資産の譲渡等の対価の額 = (5)+(6)
        /// </summary>
        private void btrAmountEditorTaxSale5_ValueChanged(object sender, EventArgs e)
        {
            // For example, 600 + 400 sets field 7 to 1000.
            this.btrAmountEditorTaxSale7.Value = this.btrAmountEditorTaxSale5.Value + this.btrAmountEditorTaxSale6.Value;
        }

        private void btrAmountEditorTaxSale6_ValueChanged(object sender, EventArgs e)
        {
            // Field 6 is the second addend of field 7, so it reuses the field 5 handler.
            this.btrAmountEditorTaxSale5_ValueChanged(sender, e);
        }

        /// <summary>
        /// 課税売上割合((4)/(7)) を％で表示する。(7)が0のときは0
        /// </summary>
        private void btrAmountEditorTaxSale7_ValueChanged(object sender, EventArgs e)
        {
            double total = this.btrAmountEditorTaxSale7.Value;
            // For example, field 4 = 600 and field 7 = 1000 give 60. A zero total shows 0 instead
            // of dividing.
            this.btrAmountEditorTaxSaleTotal.Value = (0 == total) ? 0 : this.btrAmountEditorTaxSale4.Value * 100 / total;
        }

        /// <summary>
        /// (12) 課税仕入れ等の税額の合計額 = (9)+(10)+(11)
        /// </summary>
        private void btrAmountEditorTaxStock3_ValueChanged(object sender, EventArgs e)
        {
            // The sum uses the current value of purchase field 2, so any change to field 2 must be
            // applied before this runs.
            this.btrAmountEditorTaxStock5.Value = this.btrAmountEditorTaxStock2.Value + this.btrAmountEditorTaxStock3.Value + this.btrAmountEditorTaxStock4.Value;
        }

        private void btrAmountEditorTaxStock4_ValueChanged(object sender, EventArgs e)
        {
            // Field 4 is an addend of the same total, so it reuses that handler.
            this.btrAmountEditorTaxStock3_ValueChanged(sender, e);
        }

        /// <summary>
        /// (8) が変わったら (9) を求めてから (12) を合計し直す
        /// </summary>
        private void btrAmountEditorTaxStock1_ValueChanged_1(object sender, EventArgs e)
        {
            // Field 2 is recomputed first so that the total in field 5 includes the new value; the
            // reverse order would sum the old field 2.
            this.btrAmountEditorTaxStock1_ValueChanged(sender, e);
            this.btrAmountEditorTaxStock3_ValueChanged(sender, e);
        }

        /// <summary>
        /// 集計の読込：指定期間の消費税集計から付表2の金額を取り込みます
        /// </summary>
        public void ReadBalanceTax(DateTime startDate, DateTime endDate)
        {
            // Replaces the util with one scoped to startDate and endDate, and all later
            // recalculations use this range.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                this.m_util = new TaxationMainRulesF2Util(dbAccess, startDate, endDate);
                return true;
            });

            // 売上の計算方法が積上げ計算のとき積上げで求める
            bool bTsumiage = (MethodSales)this.m_ConsumptionSetting.MethodSales[(int)AKIND.TaxRate] == MethodSales.piling;
            // The flag is true when the TaxRate element equals MethodSales.piling. Each assignment
            // below fires that editor's handlers, so derived fields update as the base values
            // arrive.
            this.btrAmountEditorTaxSale1.Value = this.m_util.Amount_1(bTsumiage);
            this.btrAmountEditorTaxSale2.Value = this.m_util.Amount_2();
            this.btrAmountEditorTaxSale3.Value = this.m_util.Amount_3();
            this.btrAmountEditorTaxSale6.Value = this.m_util.Amount_6();
            // Setting purchase field 1 fires its handler, which derives purchase field 2 from this
            // amount.
            this.btrAmountEditorTaxStock1.Value = this.m_util.Amount_8();
            this.btrAmountEditorTaxStock3.Value = this.m_util.Amount_10();
            // Deduction field 9 gets its value only here or from saved data; no handler in this
            // class recomputes it.
            this.btrAmountEditorDeduction9.Value = this.m_util.Amount_22(bTsumiage);
        }

        #region PV改善


        private void btrButton1_Click(object sender, EventArgs e)
        {
            // Opened modally, with no data passed in or read back on this page.
            AmountofConsumptionTax _oTax = new AmountofConsumptionTax();
            _oTax.ShowDialog();
        }

        private void btrButton2_Click(object sender, EventArgs e)
        {
            // Opened modally, with no data passed in or read back on this page.
            SpecificIncome _oMiddole = new SpecificIncome();
            _oMiddole.ShowDialog();
        }



        private void btrButton3_Click(object sender, EventArgs e)
        {
            // Opens the same dialog type as the second button, also modally.
            SpecificIncome _oMiddole = new SpecificIncome();
            _oMiddole.ShowDialog();
        }



        #endregion 


        private void btrButton5_Click(object sender, EventArgs e)
        {
            // Saves in place without closing the window; the flag false is passed to
            // OnSavePageData.
            OnSavePageData(false);
        }



        /// <summary>
        /// シリアライズされた状態で保持されているバイト列データを取得し
        /// それをDataTableに変換し、表示を行います
        /// </summary>
        private bool LoadData(ITEM_ARRAY_NO itemNo, Object[] objArray, string[] columnNameArray, out System.Data.DataSet ds, out System.Data.DataTable dt)
        {
            // Both out values are assigned at once so that every return path leaves them defined.
            ds = null;
            dt = null;

            // A null slot means no saved data for this group.
            ds = QuabeVo.BTRConst.ExpandSerializedBytes(this.m_bytesData[(int)itemNo]);
            if ((ds != null) && (ds.Tables.Count > 0))
            {
                // Only the first table is read; its column names must match columnNameArray.
                dt = ds.Tables[0] as System.Data.DataTable;

                // Each row overwrites the same editors, so when several rows exist the last one
                // wins; SaveData only ever writes one.
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    int j;
                    // Starts at 1 to skip the key column, so column j feeds editor j − 1.
                    for (j = 1; j < columnNameArray.Length; j++)
                    {
                        try
                        {
                            // BTRNumericEditor and BTRAmountEditor are set through separate casts,
                            // and a null cell becomes 0.
                            if (objArray[j - 1] is BTRNumericEditor)
                            {
                                ((BTRNumericEditor)objArray[j - 1]).Value = DBAccess.Util.DataTableUtil.IsNull(dr[columnNameArray[j]])
                                    ? 0 : (double)dr[columnNameArray[j]];
                            }
                            else
                            {
                                ((BTRAmountEditor)objArray[j - 1]).Value = DBAccess.Util.DataTableUtil.IsNull(dr[columnNameArray[j]])
                                    ? 0 : (double)dr[columnNameArray[j]];
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failing column only leaves its editor unchanged; the loop goes on
                            // with the remaining columns.
                            string temp = ex.StackTrace;
                        }
                    }
                }

                // The rows are dropped after loading, so the table keeps only its schema until
                // SaveData adds a fresh row.
                dt.Rows.Clear();

                return true;
            }
            else
            {
                // With no saved data every editor is set to 0, which can fire the recalculation
                // handlers wired to it.
                foreach (Object obj in objArray)
                {
                    if (obj != null)
                    {
                        if (obj is BTRNumericEditor)
                        {
                            ((BTRNumericEditor)obj).Value = 0;
                        }
                        else
                        {
                            ((BTRAmountEditor)obj).Value = 0;
                        }
                    }
                }

                // The outputs are nulled so that the caller builds a new table with CreateDataSet.
                ds = null;
                dt = null;

                return false;
            }
        }


        /// <summary>
        /// 入力された全てのコントロールのデータをDataTableへ格納します。
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // Skipped until InitializeDatas has loaded the fuhyo table, so saving before load
            // writes nothing and still returns true.
            if (this.m_dtSoaConTaxFuhyo != null)
            {
                // Each group is serialized into its m_bytesData slot before WriteToDB copies the
                // slots into the rows.
                this.SaveData(ITEM_ARRAY_NO.TAX_SALE, this.m_dtTaxsaleDataTable, this.m_objTaxsale, BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnTaxSale);
                this.SaveData(ITEM_ARRAY_NO.TAX_STOCK, this.m_dtTaxstockDataTable, this.m_objTaxstock, BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnTaxStock);
                this.SaveData(ITEM_ARRAY_NO.DEDUCTION, this.m_dtDeductionDataTable, this.m_objDeduction, BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil.Page2.columnDeduction);

                // DBに保存
                this.WriteToDB();
            }
            // Returns true whether or not anything was saved.
            return true;
        }

        /// <summary>
        /// 入力された全てのコントロールのデータをDataTableへ格納します。
        /// </summary>
        private bool SaveData(ITEM_ARRAY_NO itemNo, System.Data.DataTable dt, object[] objArray, string[] columnNameArray)
        {
            // The table, editors and names must all exist for the row to be rebuilt.
            if ((dt != null) && (columnNameArray != null) && (objArray != null))
            {
                // Clearing first keeps exactly one row, with key 0.
                dt.Rows.Clear();
                
                System.Data.DataRow dr = dt.NewRow();

                // このDataRowに対してKEYを入力
                dr[columnNameArray[0]] = 0;
                // Editor i − 1 goes into column i, the same pairing LoadData uses.
                for (int i = 1; i < columnNameArray.Length; i++)
                {
                    if (objArray[i - 1] is BTRNumericEditor)
                    {
                        // The cast to long drops any fraction, so 4000.8 is stored as 4000; a
                        // derived value such as purchase field 2 loses its decimals on save.
                        dr[columnNameArray[i]] = (long)((BTRNumericEditor)objArray[i - 1]).Value;
                    }
                    else
                    {
                        // Amount editors are truncated to a whole number in the same way.
                        dr[columnNameArray[i]] = (long)((BTRAmountEditor)objArray[i - 1]).Value;
                    }
                }

                // The row is added to dt, and the bytes serialized next are taken from dt's
                // DataSet.
                dt.Rows.Add(dr);
            }

            // シリアライズされたバイトデータを保存
            this.m_bytesData[(int)itemNo] = GetSerializedBytes(dt.DataSet);

            // Returns true whatever happened above.
            return true;
        }
        #region データベースへ格納します
        /// <summary>
        /// DBへ入力データの保存を行います。
        /// </summary>
        protected override bool WriteToDB()
        {

            // 各テーブルの行を取得
            int dtIndex;

            // An empty settings table is fetched again once before the rows are written.
            if (m_SoaConTaxSetting.Rows.Count == 0)
            {
                //必要な時点で再取得を行う
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable(m_reportId);
                    return true;
                });
            }

            // The settings row supplies the REPORT_ID written into each fuhyo row.
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow oSoaConTaxSettingsRow = null;

            // Without a settings row the whole write is skipped and nothing reaches the database.
            if (m_SoaConTaxSetting.Rows.Count != 0)
            {
                // Only the first settings row is used.
                oSoaConTaxSettingsRow = m_SoaConTaxSetting.Rows[0] as BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow;

                // まだ保存していない表は付表に行を作る
                if (this.m_SoaConTaxFuhyoRow_Taxsale == null) this.m_SoaConTaxFuhyoRow_Taxsale = ConsumptionTaxFuhyoRows.Add(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxMainUtil.Page2.GetTAX_SALE(m_reportId), (int)m_reportId);
                // A row is added only where none exists, so later saves reuse the same three rows.
                if (this.m_SoaConTaxFuhyoRow_Taxstock == null) this.m_SoaConTaxFuhyoRow_Taxstock = ConsumptionTaxFuhyoRows.Add(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxMainUtil.Page2.GetTAX_TRACK(m_reportId), (int)m_reportId);
                if (this.m_SoaConTaxFuhyoRow_Deduction == null) this.m_SoaConTaxFuhyoRow_Deduction = ConsumptionTaxFuhyoRows.Add(this.m_dtSoaConTaxFuhyo, (int)ConsumptionTaxMainUtil.Page2.GetDEDUCATION(m_reportId), (int)m_reportId);

                // シリアライザ化されたデータを格納
                dtIndex = 0;
                // DATA is replaced only when the slot holds bytes, while the period and report IDs
                // are set on every save.
                if (this.m_SoaConTaxFuhyoRow_Taxsale != null)
                {
                    if (m_bytesData[dtIndex] != null)
                    {
                        this.m_SoaConTaxFuhyoRow_Taxsale.DATA = m_bytesData[dtIndex];
                        // DATASIZE is kept equal to the byte count of DATA.
                        this.m_SoaConTaxFuhyoRow_Taxsale.DATASIZE = m_bytesData[dtIndex].Length;
                    }

                    // The row is tied to the currently selected period.
                    this.m_SoaConTaxFuhyoRow_Taxsale.PERIOD_ID = CommonData.PeriodRow.ID;
                    this.m_SoaConTaxFuhyoRow_Taxsale.REPORT_ID = oSoaConTaxSettingsRow.REPORT_ID;
                }


                dtIndex = 1;
                // The purchase row uses slot 1, matching InitializeDatas.
                if (this.m_SoaConTaxFuhyoRow_Taxstock != null)
                {
                    if (m_bytesData[dtIndex] != null)
                    {
                        this.m_SoaConTaxFuhyoRow_Taxstock.DATA = m_bytesData[dtIndex];
                        this.m_SoaConTaxFuhyoRow_Taxstock.DATASIZE = m_bytesData[dtIndex].Length;
                    }

                    this.m_SoaConTaxFuhyoRow_Taxstock.PERIOD_ID = CommonData.PeriodRow.ID;
                    this.m_SoaConTaxFuhyoRow_Taxstock.REPORT_ID = oSoaConTaxSettingsRow.REPORT_ID;
                }

                dtIndex = 2;
                // The deduction row uses slot 2, matching InitializeDatas.
                if (this.m_SoaConTaxFuhyoRow_Deduction != null)
                {
                    if (m_bytesData[dtIndex] != null)
                    {
                        this.m_SoaConTaxFuhyoRow_Deduction.DATA = m_bytesData[dtIndex];
                        this.m_SoaConTaxFuhyoRow_Deduction.DATASIZE = m_bytesData[dtIndex].Length;
                    }

                    this.m_SoaConTaxFuhyoRow_Deduction.PERIOD_ID = CommonData.PeriodRow.ID;
                    this.m_SoaConTaxFuhyoRow_Deduction.REPORT_ID = oSoaConTaxSettingsRow.REPORT_ID;
                }

                //データベースへの追加です。
                DBResult dbResult = null;
                // Writes the whole fuhyo table, including rows that other pages may have changed.
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dbResult = dbAccess.UpdateSoaConTaxFuhyoDataTable(this.m_dtSoaConTaxFuhyo);
                    return true;
                });

                if (dbResult != null)
                {
                    // New IDs and values from the database are copied back, and AcceptChanges then
                    // marks the rows unchanged, so the next save sends only fresh edits.
                    dbResult.ReplaceIDAndValue(this.m_dtSoaConTaxFuhyo);
                    this.m_dtSoaConTaxFuhyo.AcceptChanges();
                }
            }//end if
            // Returns true even when the settings row was missing or the update gave no result.
            return true;
        }
        #endregion
    }
}
