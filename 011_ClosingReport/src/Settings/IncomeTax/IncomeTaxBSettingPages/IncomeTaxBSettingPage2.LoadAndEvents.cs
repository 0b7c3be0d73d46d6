/*
 * Loads and wires a settings page made of six sheets. The constructor subscribes running-total
 * handlers. OnLoad builds the lookup lists and reads the stored table. It then makes sure a row is
 * held for each ITEM_ID from 26 to 31, copies each row's DATA bytes into m_bytesData slots 6 to
 * 11, and fills the six sheets. Each total handler recomputes its target from all the inputs it
 * covers, so the sender does not matter. Each sheet initializer passes an ordered array of
 * controls and a column-name list to LoadData and, when that returns false, to CreateDataSet.
 */
using System;
using System.Windows.Forms;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using BTRAmount.ForClosing.IncomeTax;
using ClosingReport.Base;
using ClosingReport.Define;
using BTRResource;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DBAccess.Util;
using System.Data;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage2 : ClosingPageBase
    {
        /// <summary>
        /// Exposes the table that OnLoad loads from the database and then extends with any missing
        /// rows. The setter only swaps the reference and does not re-run the row lookup done in
        /// OnLoad.
        /// </summary>
        public DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable DtSoaIncomeTaxB
        {
            get
            {
                return m_dtSoaIncomeTaxB;
            }
            set
            {
                m_dtSoaIncomeTaxB = value;
            }
        }

        /// <summary>
        /// Twelve slots, each holding a byte array or null. OnLoad fills only slots 6 to 11, one
        /// per ITEM_ID 26 to 31 in that order. A slot stays null when its row has a null DATA
        /// value.
        /// </summary>
        private byte[][] m_bytesData = new byte[12][];
    

        /// <summary>
        /// Passes null to the base constructor. All ValueChanged handlers are attached here, so
        /// they are already in place when OnLoad later fills the controls with stored values.
        /// </summary>
        public IncomeTaxBSettingPage2()
            : base(null)
        {
            InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // All six income amounts share one handler that re-adds the whole set, so a change to
            // any one of them refreshes btrAmountIncomeKindSum.
            this.btrAmountIncomeName_1.ValueChanged += new EventHandler(btrAmountIncomeName_ValueChanged);
            this.btrAmountIncomeName_2.ValueChanged += new EventHandler(btrAmountIncomeName_ValueChanged);
            this.btrAmountIncomeName_3.ValueChanged += new EventHandler(btrAmountIncomeName_ValueChanged);
            this.btrAmountIncomeName_4.ValueChanged += new EventHandler(btrAmountIncomeName_ValueChanged);
            this.btrAmountIncomeName_5.ValueChanged += new EventHandler(btrAmountIncomeName_ValueChanged);
            this.btrAmountIncomeName_6.ValueChanged += new EventHandler(btrAmountIncomeName_ValueChanged);

            // The three salary editors share a handler that writes their sum to
            // btrTotalAmountEditor.
            this.btrSalaryAmountEditor1.ValueChanged += new EventHandler(btrSalaryAmountEditor_ValueChanged);
            this.btrSalaryAmountEditor2.ValueChanged += new EventHandler(btrSalaryAmountEditor_ValueChanged);
            this.btrSalaryAmountEditor3.ValueChanged += new EventHandler(btrSalaryAmountEditor_ValueChanged);

            // Editors 39, 38 and 37 feed the total in btrAmountEditor36. The inputs and the total
            // all belong to the DeductionDetail1 sheet.
            this.btrAmountEditor39.ValueChanged += new EventHandler(btrAmountEditor1_ValueChanged);
            this.btrAmountEditor38.ValueChanged += new EventHandler(btrAmountEditor1_ValueChanged);
            this.btrAmountEditor37.ValueChanged += new EventHandler(btrAmountEditor1_ValueChanged);

            // Editors 43, 42 and 41 feed the total in btrAmountEditor40, also on the
            // DeductionDetail1 sheet.
            this.btrAmountEditor43.ValueChanged += new EventHandler(btrAmountEditor2_ValueChanged);
            this.btrAmountEditor42.ValueChanged += new EventHandler(btrAmountEditor2_ValueChanged);
            this.btrAmountEditor41.ValueChanged += new EventHandler(btrAmountEditor2_ValueChanged);

            // btrAmountEditor2 joins 44, 45 and 46 in the total written to btrAmountEditor47. All
            // five controls belong to the DeductionDetail2 sheet.
            this.btrAmountEditor2.ValueChanged += new EventHandler(btrAmountEditor3_ValueChanged);
            this.btrAmountEditor44.ValueChanged += new EventHandler(btrAmountEditor3_ValueChanged);
            this.btrAmountEditor45.ValueChanged += new EventHandler(btrAmountEditor3_ValueChanged);
            this.btrAmountEditor46.ValueChanged += new EventHandler(btrAmountEditor3_ValueChanged);

            // Each income and expense pair has its own handler, so a change in one row only
            // recomputes that row's difference.
            this.btrIncomeAmountEditor1.ValueChanged += new EventHandler(btrAmountEditor4_ValueChanged);
            this.btrExpAmountEditor1.ValueChanged += new EventHandler(btrAmountEditor4_ValueChanged);
            this.btrIncomeAmountEditor2.ValueChanged += new EventHandler(btrAmountEditor5_ValueChanged);
            this.btrExpAmountEditor2.ValueChanged += new EventHandler(btrAmountEditor5_ValueChanged);
            this.btrIncomeAmountEditor3.ValueChanged += new EventHandler(btrAmountEditor6_ValueChanged);
            this.btrExpAmountEditor3.ValueChanged += new EventHandler(btrAmountEditor6_ValueChanged);
            this.btrIncomeAmountEditor4.ValueChanged += new EventHandler(btrAmountEditor7_ValueChanged);
            this.btrExpAmountEditor4.ValueChanged += new EventHandler(btrAmountEditor7_ValueChanged);

        }

        /// <summary>
        /// Reads all six values rather than the sender's value, so the result is the same whichever
        /// editor changed. For example, 100000 and 250000 with the other four at 0 give 350000. The
        /// sum editor is not among the controls wired in the constructor, so writing to it does not
        /// call back into this method.
        /// </summary>
        private void btrAmountIncomeName_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrAmountIncomeName_1.Value
                + btrAmountIncomeName_2.Value
                + btrAmountIncomeName_3.Value
                + btrAmountIncomeName_4.Value
                + btrAmountIncomeName_5.Value
                + btrAmountIncomeName_6.Value;

            btrAmountIncomeKindSum.Value = dblSum;
        }

        /// <summary>
        /// Adds the three salary values. For example, 120000 + 80000 + 0 sets btrTotalAmountEditor
        /// to 200000.
        /// </summary>
        private void btrSalaryAmountEditor_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrSalaryAmountEditor1.Value
                + btrSalaryAmountEditor2.Value
                + btrSalaryAmountEditor3.Value;
            btrTotalAmountEditor.Value = dblSum;
        }

        /// <summary>
        /// Despite its name, this handler reads editors 39, 38 and 37 and writes their sum to
        /// btrAmountEditor36. For example, 1000 + 2000 + 3000 gives 6000.
        /// </summary>
        private void btrAmountEditor1_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrAmountEditor39.Value
                + btrAmountEditor38.Value
                + btrAmountEditor37.Value;
            btrAmountEditor36.Value = dblSum;
        }
        /// <summary>
        /// Reads editors 43, 42 and 41 and writes their sum to btrAmountEditor40.
        /// </summary>
        private void btrAmountEditor2_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrAmountEditor43.Value
                + btrAmountEditor42.Value
                + btrAmountEditor41.Value;
            btrAmountEditor40.Value = dblSum;
        }
        /// <summary>
        /// Adds btrAmountEditor2 and editors 44, 45 and 46 into btrAmountEditor47. The two other
        /// handlers on this sheet use three inputs each; this one uses four.
        /// </summary>
        private void btrAmountEditor3_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrAmountEditor2.Value
                + btrAmountEditor44.Value
                + btrAmountEditor45.Value
                + btrAmountEditor46.Value;
            btrAmountEditor47.Value = dblSum;
        }

        /// <summary>
        /// Writes income minus expense for the first row. For example, 500000 - 120000 gives
        /// 380000. If expenses are larger, the result is negative and is stored as is: 100000 -
        /// 150000 gives -50000.
        /// </summary>
        private void btrAmountEditor4_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrIncomeAmountEditor1.Value -
                  btrExpAmountEditor1.Value;
            btrMinusAmountEditor1.Value = dblSum;
        }
        /// <summary>
        /// Rows 2 to 4 repeat the same income-minus-expense rule, each on its own editors.
        /// </summary>
        private void btrAmountEditor5_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrIncomeAmountEditor2.Value -
                  btrExpAmountEditor2.Value;
            btrMinusAmountEditor2.Value = dblSum;
        }
        private void btrAmountEditor6_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrIncomeAmountEditor3.Value -
                  btrExpAmountEditor3.Value;
            btrMinusAmountEditor3.Value = dblSum;
        }
        private void btrAmountEditor7_ValueChanged(object sender, EventArgs e)
        {
            double dblSum =
                  btrIncomeAmountEditor4.Value -
                  btrExpAmountEditor4.Value;
            btrMinusAmountEditor4.Value = dblSum;
        }


        /// <summary>
        /// Order matters here. The lookup sources are bound first. The stored table is then read
        /// and completed to six rows, and their DATA bytes are cached. Only then are the sheets
        /// filled, and base.OnLoad runs last.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            //個人番号の続柄用DataSource
            var dtRelational = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.Relational1));
            // Three more enums become lookup tables in the same way. m_bsReason and m_openclose
            // each use a single source, so they bind the original tables without copying.
            var dtReason = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.Reson));
            var dtHandicap = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.Handicap));
            var dtOpenGivuupBusiness = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.OpenGivuupBusiness));

            // These format to "KEY <> 1", which hides key 1, and "KEY NOT IN (1, 2, 3)", which
            // hides keys 1 to 3. Both are row filters on the enum table's KEY column.
            string filter001 = string.Format("KEY <> {0}", 1);
            string filter002 = string.Format("KEY NOT IN ({0}, {1}, {2})",
                                    1,
                                    2,
                                    3);

            // Formats to "KEY IN (4, 5, 6, 7, 8, 9, 10, 15)". It keeps only those eight keys, so
            // the list skips keys 11 to 14.
            string filter003 = string.Format("KEY IN ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7})",
                4,
                5,
                6,
                7,
                8,
                9,
                10,
                15);



            // The first relation source binds the original table. Every later relation source gets
            // its own deep copy instead.
            m_bsRelate1.DataSource = dtRelational;
            m_bsRelate1.Filter = filter001;



            // A BindingSource over a DataTable works through that table's default view. If sources
            // shared one table, a filter or current position set on one would also appear in the
            // others. The copies keep each source's filter and position separate.
            m_bsRelate2.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate2.Filter = filter001;


            m_bsRelate3.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate3.Filter = filter001;


            m_bsReason.DataSource = dtReason;


            // As with the relation lists, m_bsHandi1 uses the original table and m_bsHandi2 to
            // m_bsHandi8 each get a copy.
            m_bsHandi1.DataSource = dtHandicap;

            m_bsHandi2.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);



            // m_bsRelate4 to m_bsRelate13 all use filter002, so keys 1, 2 and 3 are hidden from
            // them.
            m_bsRelate4.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate4.Filter = filter002;

            m_bsHandi3.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);

            m_bsRelate5.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate5.Filter = filter002;

            m_bsHandi4.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);

            m_bsRelate6.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate6.Filter = filter002;

            m_bsHandi5.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);

            m_bsRelate7.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate7.Filter = filter002;

            m_bsHandi6.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);

            m_bsRelate8.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate8.Filter = filter002;

            m_bsHandi7.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);

            m_bsRelate9.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate9.Filter = filter002;

            m_bsHandi8.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtHandicap);



            m_openclose.DataSource = dtOpenGivuupBusiness;

            m_bsRelate10.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate10.Filter = filter002;

            m_bsRelate11.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate11.Filter = filter002;

            m_bsRelate12.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate12.Filter = filter002;

            m_bsRelate13.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate13.Filter = filter002;

            // m_bsRelate14 to m_bsRelate16 use filter003 and show only the eight listed keys.
            m_bsRelate14.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate14.Filter = filter003;

            m_bsRelate15.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate15.Filter = filter003;

            m_bsRelate16.DataSource = DBAccess.Util.DataTableUtil.DeepCopyDataTable(dtRelational);
            m_bsRelate16.Filter = filter003;


            // The lambda's only work is to assign m_dtSoaIncomeTaxB and return true. The loop
            // below reads that field right away, so it depends on this assignment having run.
            CommonData.DBDataProcess((dbAccess) =>
            {
                m_dtSoaIncomeTaxB = dbAccess.GetSoaIncomeTaxBDataTable();
                return true;
            });

            // Sorts the loaded rows into six fields by ITEM_ID. If two rows share an ID, the later
            // one in table order wins. IDs outside 26 to 31 are left untouched.
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow row in m_dtSoaIncomeTaxB.Rows)
            {
                // Rows with a null ITEM_ID are skipped rather than cast.
                if (!DataTableUtil.IsNull(row[m_dtSoaIncomeTaxB.ITEM_IDColumn.ColumnName]))
                {
                    // The (byte) cast is an unboxing cast, so it succeeds only when the stored
                    // object is a byte. Any other numeric type throws InvalidCastException.
                    switch ((byte)row[m_dtSoaIncomeTaxB.ITEM_IDColumn.ColumnName])
                    {
                        case 26:
                            m_SoaIncomeTaxBRow_IncomeDetail = row;
                            break;

                        case 27:
                            m_SoaIncomeTaxBRow_SenjushaDetail = row;
                            break;

                        case 28:
                            m_SoaIncomeTaxBRow_OtherIncome = row;
                            break;

                        case 29:
                            m_SoaIncomeTaxBRow_DeductionDetail1 = row;
                            break;

                        case 30:
                            m_SoaIncomeTaxBRow_DeductionDetail2 = row;
                            break;

                        case 31:
                            m_SoaIncomeTaxBRow_TaxDetail = row;
                            break;
                    }
                }
            }

            //テーブルにデータをInsertする
            if (m_SoaIncomeTaxBRow_IncomeDetail == null)
            {
                // Each ID that had no row gets a new one appended to the table. This way all six
                // row fields are non-null for the DATA reads below and for the rest of the page.
                m_SoaIncomeTaxBRow_IncomeDetail = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();

                //Rowを追加
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_IncomeDetail);

                // ITEM_ID is set after Rows.Add on the same row object, so the value lands on the
                // row that now sits in the table.
                m_SoaIncomeTaxBRow_IncomeDetail.ITEM_ID = 26;
            }

            if (m_SoaIncomeTaxBRow_SenjushaDetail == null)
            {
                m_SoaIncomeTaxBRow_SenjushaDetail = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();

                //Rowを追加
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_SenjushaDetail);

                m_SoaIncomeTaxBRow_SenjushaDetail.ITEM_ID = 27;
            }

            if (m_SoaIncomeTaxBRow_OtherIncome == null)
            {
                m_SoaIncomeTaxBRow_OtherIncome = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();

                //Rowを追加
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_OtherIncome);

                m_SoaIncomeTaxBRow_OtherIncome.ITEM_ID = 28;
            }

            if (m_SoaIncomeTaxBRow_DeductionDetail1 == null)
            {
                m_SoaIncomeTaxBRow_DeductionDetail1 = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();

                //Rowを追加
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_DeductionDetail1);

                m_SoaIncomeTaxBRow_DeductionDetail1.ITEM_ID = 29;
            }

            if (m_SoaIncomeTaxBRow_DeductionDetail2 == null)
            {
                m_SoaIncomeTaxBRow_DeductionDetail2 = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();

                //Rowを追加
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_DeductionDetail2);

                m_SoaIncomeTaxBRow_DeductionDetail2.ITEM_ID = 30;
            }

            if (m_SoaIncomeTaxBRow_TaxDetail == null)
            {
                m_SoaIncomeTaxBRow_TaxDetail = m_dtSoaIncomeTaxB.NewBTR_SOA_INCOMETAX_BRow();

                //Rowを追加
                m_dtSoaIncomeTaxB.Rows.Add(m_SoaIncomeTaxBRow_TaxDetail);

                m_SoaIncomeTaxBRow_TaxDetail.ITEM_ID = 31;
            }

            // Each row's DATA value is cached in its slot, from IncomeDetail in slot 6 to
            // TaxDetail in slot 11. A row with null DATA, such as one just added without data,
            // leaves its slot null.
            if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_IncomeDetail[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                // The cast assumes DATA holds a byte array. Any other non-null type throws
                // InvalidCastException.
                m_bytesData[6] = (byte[])m_SoaIncomeTaxBRow_IncomeDetail[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_SenjushaDetail[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                m_bytesData[7] = (byte[])m_SoaIncomeTaxBRow_SenjushaDetail[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_OtherIncome[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                m_bytesData[8] = (byte[])m_SoaIncomeTaxBRow_OtherIncome[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_DeductionDetail1[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                m_bytesData[9] = (byte[])m_SoaIncomeTaxBRow_DeductionDetail1[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_DeductionDetail2[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                m_bytesData[10] = (byte[])m_SoaIncomeTaxBRow_DeductionDetail2[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            if (!DataTableUtil.IsNull(m_SoaIncomeTaxBRow_TaxDetail[m_dtSoaIncomeTaxB.DATAColumn.ColumnName]))
            {
                m_bytesData[11] = (byte[])m_SoaIncomeTaxBRow_TaxDetail[m_dtSoaIncomeTaxB.DATAColumn.ColumnName];
            }

            // The sheets are filled after the six rows and their byte slots are ready. base.OnLoad
            // comes last, so the base class's load step sees filled sheets.
            Initialize();

            base.OnLoad(e);
        }

        /// <summary>
        /// Sets up the six sheets one after another in a fixed order: income detail, Senjusha
        /// detail, other income, the two deduction sheets, then tax detail.
        /// </summary>
        private void Initialize()
        {
            InitializeIncomeDetail();

            InitializeSenjushaDetail();

            InitializeOtherIncome();

            InitializeDeductionDetail1();

            InitializeDeductionDetail2();

            InitializeTaxDetail();

            return;
        }

        /// <summary>
        /// The control array ends with btrAmountIncomeKindSum. The computed total is therefore
        /// handled together with the inputs that produce it. The order of controls is exactly what
        /// LoadData and CreateDataSet receive alongside the column list.
        /// </summary>
        private void InitializeIncomeDetail()
        {
            // タブページ「給与以外の所得の内訳書（所得補償金、申告期限後支給分等）」シートの初期化
            m_objIncomeDetail
             = new object[]
                {
                    btrTextAddr1
		          , btrTextAddr2
                  , btrTextYago
                  , btrTextFurigana
                  , btrTextName
                  , btrTextIncomeKind_1
                  , btrTextIncomeName_1
		          , btrAmountIncomeKind_1
                  , btrAmountIncomeName_1
                  , btrTextIncomeKind_2
                  , btrTextIncomeName_2
		          , btrAmountIncomeKind_2
                  , btrAmountIncomeName_2
                  , btrTextIncomeKind_3
                  , btrTextIncomeName_3
		          , btrAmountIncomeKind_3
                  , btrAmountIncomeName_3
                  , btrTextIncomeKind_4
                  , btrTextIncomeName_4
		          , btrAmountIncomeKind_4
                  , btrAmountIncomeName_4
                  , btrTextIncomeKind_5
                  , btrTextIncomeName_5
		          , btrAmountIncomeKind_5
                  , btrAmountIncomeName_5
                  , btrTextIncomeKind_6
                  , btrTextIncomeName_6
		          , btrAmountIncomeKind_6
                  , btrAmountIncomeName_6
                  , btrAmountIncomeKindSum
                };

            //  2重初期化は処理中断
            if (this.LoadData(IncomeTaxBSettingPage2.ITEM_ARRAY_NO.INCOME_DETAIL, m_objIncomeDetail, IncomeTaxBUtil.Page2.IncomeDetailColumnName, out m_dsIncomeDetail, out m_dtIncomeDetail))
            {
                // A true result from LoadData ends the method here with the out dataset and table
                // already set. Only a false result goes on to CreateDataSet.
                return;
            }

            // 処理続行（初期化）
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_IncomeDetail, Define.BTR_Closing.IncomeTaxB_DT_IncomeDetail1, IncomeTaxBUtil.Page2.IncomeDetailColumnName, out m_dsIncomeDetail, out m_dtIncomeDetail, m_objIncomeDetail);

        }

        /// <summary>
        /// The array includes the three salary editors and btrTotalAmountEditor, which the
        /// constructor wires as inputs and output of one running total.
        /// </summary>
        private void InitializeSenjushaDetail()
        {
            // タブページ「「従たる給与についての扶養控除等（異動）申告書」シートの初期化
            m_objSenjushaDetail
             = new object[]
                {
		             btrNameTextEditor1
                    ,btrCalendarCombo1
		            ,itemRelatSelector1
		            ,btrMonthTextEditor1
		            ,btrWorkKindTextEditor1
		            ,btrSalaryAmountEditor1
		            ,btrNameTextEditor2
                    ,btrCalendarCombo2
		            ,itemRelatSelector2
		            ,btrMonthTextEditor2
		            ,btrWorkKindTextEditor2
		            ,btrSalaryAmountEditor2
		            ,btrNameTextEditor3
                    ,btrCalendarCombo3
		            ,itemRelatSelector3
		            ,btrMonthTextEditor3
		            ,btrWorkKindTextEditor3
		            ,btrSalaryAmountEditor3
                    ,btrTotalAmountEditor
		            ,btrRowTextEditor
                };

            //  2重初期化は処理中断
            if (this.LoadData(IncomeTaxBSettingPage2.ITEM_ARRAY_NO.SENJUSHA_DETAIL, m_objSenjushaDetail, IncomeTaxBUtil.Page2.SenjushaDetailColumnName, out m_dsSenjushaDetail, out m_dtSenjushaDetail))
            {
                // When LoadData returns true, the sheet keeps the dataset and table it produced,
                // and CreateDataSet is skipped.
                return;
            }

            // 「処理続行（初期化）
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_SenjushaDetail, Define.BTR_Closing.IncomeTaxB_DT_SenjushaDetail, IncomeTaxBUtil.Page2.SenjushaDetailColumnName, out m_dsSenjushaDetail, out m_dtSenjushaDetail, m_objSenjushaDetail);

        }

        /// <summary>
        /// The array holds four rows of five controls. Each row ends with its income-minus-expense
        /// result editor, which the constructor wires to that row's income and expense editors.
        /// </summary>
        private void InitializeOtherIncome()
        {
            // タブページ「「雑所得（公的年金等以外）の収入金額等の内訳書」シートの初期化」
            m_objOtherIncome
             = new object[]
                {
                     btrSalaryKindTextEditor1
                    ,btrPlaceTextEditor1
                    ,btrIncomeAmountEditor1
                    ,btrExpAmountEditor1
                    ,btrMinusAmountEditor1
                    ,btrSalaryKindTextEditor2
                    ,btrPlaceTextEditor2
                    ,btrIncomeAmountEditor2
                    ,btrExpAmountEditor2
                    ,btrMinusAmountEditor2
                    ,btrSalaryKindTextEditor3
                    ,btrPlaceTextEditor3
                    ,btrIncomeAmountEditor3
                    ,btrExpAmountEditor3
                    ,btrMinusAmountEditor3
                    ,btrSalaryKindTextEditor4
                    ,btrPlaceTextEditor4
                    ,btrIncomeAmountEditor4
                    ,btrExpAmountEditor4
                    ,btrMinusAmountEditor4
                };

            //  2重初期化は処理中断
            if (this.LoadData(IncomeTaxBSettingPage2.ITEM_ARRAY_NO.OTHER_INCOME, m_objOtherIncome, IncomeTaxBUtil.Page2.OtherIncomeColumnName, out m_dsOtherIncome, out m_dtOtherIncome))
            {
                // When LoadData returns true, the sheet keeps the dataset and table it produced,
                // and CreateDataSet is skipped.
                return;
            }

            // 「処理続行（初期化）
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_OtherIncome, Define.BTR_Closing.IncomeTaxB_DT_OtherIncome, IncomeTaxBUtil.Page2.OtherIncomeColumnName, out m_dsOtherIncome, out m_dtOtherIncome, m_objOtherIncome);
        }

        /// <summary>
        /// The array holds editors 36 to 43, the inputs and totals of two running sums wired in the
        /// constructor. Reordering them changes only what LoadData receives, not how the sums are
        /// computed.
        /// </summary>
        private void InitializeDeductionDetail1()
        {
            // タブページ「「公的年金等以外の所得に係る','住民税の','修正申告','書」（１面）」シートの初期化
            m_objDeductionDetail1
             = new object[]
                {
                     btrTextEditor2
		          ,  btrCalendarCombo13
                  ,  btrTextEditor1
                  ,  btrAmountEditor29
                  ,  btrAmountEditor28
                  ,  btrAmountEditor27
                  ,  btrAmountEditor35
                  ,  btrAmountEditor34
                  ,  btrTextEditor93
                  ,  btrAmountEditor39
                  ,  btrTextEditor92
                  ,  btrAmountEditor38
                  ,  btrTextEditor91
                  ,  btrAmountEditor37
                  ,  btrAmountEditor36
                  ,  btrTextEditor99
                  ,  btrAmountEditor43
                  ,  btrTextEditor98
                  ,  btrAmountEditor42
                  ,  btrTextEditor97
                  ,  btrAmountEditor41
                  ,  btrAmountEditor40
                  ,  btrAmountEditor32
                  ,  btrAmountEditor33
                  ,  btrAmountEditor30
                  ,  btrAmountEditor31
                };

            //  2重初期化は処理中断
            if (this.LoadData(IncomeTaxBSettingPage2.ITEM_ARRAY_NO.DEDUCTION_DETAIL_1, m_objDeductionDetail1, IncomeTaxBUtil.Page2.DeductionDetailColumnName1, out m_dsDeductionDetail1, out m_dtDeductionDetail1))
            {
                // When LoadData returns true, the sheet keeps the dataset and table it produced,
                // and CreateDataSet is skipped.
                return;
            }

            // 「処理続行（初期化）
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_DeductionDetail1, Define.BTR_Closing.IncomeTaxB_DT_DeductionDetail1, IncomeTaxBUtil.Page2.DeductionDetailColumnName1, out m_dsDeductionDetail1, out m_dtDeductionDetail1, m_objDeductionDetail1);
        }

        /// <summary>
        /// btrAmountEditor2 and editors 44 to 47 sit in this array, so the total in
        /// btrAmountEditor47 belongs to the same sheet as its four inputs.
        /// </summary>
        private void InitializeDeductionDetail2()
        {
            // タブページ「「公的年金等以外の所得に係る','住民税の','修正申告','書」（２面）」シートの初期化
            m_objDeductionDetail2
             = new object[]
                {
                    btrTextEditor23
                ,   btrTextEditor22
                ,   btrAmountEditor1
                ,   btrCheckEditor17
                ,   itemReasonSelector
                ,   btrCheckEditor2
                ,   btrTextEditor29
                ,   btrTextEditor3
                ,   btrTextEditor35
                ,   btrCalendarCombo5
                ,   btrCheckEditor1
                ,   btrCheckEditor3
                ,   btrTextEditor34
                ,   itemSelector1
                ,   btrCalendarCombo6
                ,   btrAmountEditor2
                ,   btrTextEditor43
                ,   itemSelector2
                ,   btrCalendarCombo7
                ,   btrAmountEditor44
                ,   btrTextEditor45
                ,   itemSelector3
                ,   btrCalendarCombo9
                ,   btrAmountEditor45
                ,   btrTextEditor44
                ,   itemSelector4
                ,   btrCalendarCombo8
                ,   btrAmountEditor46
                ,   btrAmountEditor47
                ,   btrAmountEditor20
                };

            //  2重初期化は処理中断
            if (this.LoadData(IncomeTaxBSettingPage2.ITEM_ARRAY_NO.DEDUCTION_DETAIL_2, m_objDeductionDetail2, IncomeTaxBUtil.Page2.DeductionDetailColumnName2, out m_dsDeductionDetail2, out m_dtDeductionDetail2))
            {
                // When LoadData returns true, the sheet keeps the dataset and table it produced,
                // and CreateDataSet is skipped.
                return;
            }

            // 「処理続行（初期化）
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_DeductionDetail2, Define.BTR_Closing.IncomeTaxB_DT_DeductionDetail2, IncomeTaxBUtil.Page2.DeductionDetailColumnName2, out m_dsDeductionDetail2, out m_dtDeductionDetail2, m_objDeductionDetail2);
        }

        /// <summary>
        /// No running-total handlers are attached to any control in this array. Its amounts are
        /// kept exactly as entered or loaded.
        /// </summary>
        private void InitializeTaxDetail()
        {
            // tabPageEx３「「公的年金等以外の所得に係る','不動産所得,','給与所得','・','雑所得','に対する所得税及び復興特別所得税の確定申告書」」」シートの初期化（７０２）
            m_objTax_Detail
                    = new object[]
                {
                    btrCheckEditor4
                    , btrCheckEditor5
                    , btrTextEditor51
                    , btrTextEditor53
                    , btrTextEditor52
                    , btrTextEditor56
                    , btrAmountEditor3
                    , btrAmountEditor4
                    , btrAmountEditor6
                    , btrAmountEditor8
                    , btrAmountEditor10
                    , btrAmountEditor5
                    , btrAmountEditor7
                    , btrAmountEditor9
                    , btrAmountEditor11
                    , btrTextEditor19
                    , btrAmountEditor19
                    , btrAmountEditor18
                    , btrAmountEditor17
                    , btrAmountEditor16
                    , itemSelector8
                    , btrCalendarCombo15
                    , btrCheckEditor6
                    , btrTextEditor6
                    , itemSelector5
                    , btrCalendarCombo14
                    , btrTextEditor7
                    , btrTextEditor5
                    , itemSelector6
                    , btrCalendarCombo11
                    , btrTextEditor8
                    , btrTextEditor4
                    , itemSelector7
                    , btrCalendarCombo10
                    , btrTextEditor18
                };

            //  2重初期化は処理中断
            if (this.LoadData(IncomeTaxBSettingPage2.ITEM_ARRAY_NO.TAX_DETAIL, m_objTax_Detail, IncomeTaxBUtil.Page2.TaxDetailColumnName, out m_dsTax_DetailDataSet, out m_dtTax_DetailDataTable))
            {
                // When LoadData returns true, the sheet keeps the dataset and table it produced,
                // and CreateDataSet is skipped.
                return;
            }

            // 処理続行（初期化）
            CreateDataSet(Define.BTR_Closing.IncomeTaxB_DS_TaxDetail, Define.BTR_Closing.IncomeTaxB_DT_Tax_Detail, IncomeTaxBUtil.Page2.TaxDetailColumnName, out m_dsTax_DetailDataSet, out m_dtTax_DetailDataTable, m_objTax_Detail);
        }

    }
}
