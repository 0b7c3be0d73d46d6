/*
 * Shows and edits one sales-tax settings row loaded from the database, using option sets, a
 * drop-down selector and a fixed five-row grid. OnLoad fetches the row and calls SetUIFromRowData
 * to copy its values into the controls. Every later edit goes through SetRowDataFromUI, which
 * writes back only the fields whose values differ, so the row reports Modified only after real
 * input. While the row is Modified the page refuses to let another tab open. OnSaveData pushes the
 * row through a one-row table to the database, accepts its changes and reloads the program's
 * sales-tax data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using QuabeVo;
using QuabeVo.DataSet;
using BTRResource;
using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using Resoueces = BTRResource;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Selector;
using CommonUICtrl.Selector.ItemSelector;

namespace BlueTaxReturn.Master
{
    public class MasterSalesTaxSettings:MasterBase
    {
        #region 定数宣言
        /// <summary>
        /// Column keys shared by the grid and its data source: colString1 holds a TaxAccMethod key
        /// and colString2 holds a TaxCalcDiv key, matching the value lists assigned in OnLoad.
        /// </summary>
        private const string colString1 = "ItemValue1";
        private const string colString2 = "ItemValue2";
        #endregion

        #region フィールド
        /// <summary>
        /// The single settings row this page edits. It is null until OnLoad runs, and
        /// SetRowDataFromUI ignores every event while it is null.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_rowSalesTaxSettings = null;
        /// <summary>
        /// True only while SetUIFromRowData is filling the controls, so the change events raised by
        /// those assignments do not copy half-loaded values back into the row.
        /// </summary>
        private bool m_inputData = false;
        #endregion

        #region コントロール
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDsIndividual;
        /// <summary>
        /// Feeds the embedded selector for colString1, filtered in OnLoad to TaxAccMethod keys
        /// other than 2.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsValue1;
        /// <summary>
        /// Feeds ItmSlctrTaxInclude and the embedded selector for colString2, filtered to
        /// TaxCalcDiv keys other than 0.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsValue2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStSalesTaxType;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxTaxSetting;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxTaxBiz;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStTaxBiz;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxRound;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStRound;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxPurchaseTaxCredit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStPurchaseTaxCredit;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxAccountMethod;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrTaxInclude;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptStAccountMethod;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxIndividual;
        private CommonUICtrl.BTRControls.BTRGrid UGridTaxOther;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOptTaxMethod;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector2;
        protected Infragistics.Win.Misc.UltraButton UBtnHelp;
        #endregion

        #region コンストラクタ
        public MasterSalesTaxSettings()
        {
            InitializeComponent();

            UBtnHelp.Appearance.ImageBackground = Resoueces.Image.CtrlParts.btnHelp;
            UBtnHelp.HotTrackAppearance.ImageBackground = Resoueces.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = Resoueces.Image.CtrlParts.btnHelp_down;
            
            this.Icon = Resoueces.Icon.AppIcon.aoiro ;
            // セル初期化イベント設定
            this.UOptStSalesTaxType.ValueChanged += new EventHandler(UOptStSalesTaxType_ValueChanged);
            // UOptTaxMethod and UOptStAccountMethod each get two handlers. The enable/disable
            // handler is added first, so it runs before the handler that writes to the row.
            this.UOptTaxMethod.ValueChanged += new EventHandler(UOptTaxMethod_ValueChanged);
            this.UOptStAccountMethod.ValueChanged += new EventHandler(UOptStAccountMethod_ValueChanged);

            this.UOptTaxMethod.ValueChanged += new EventHandler(UOptSt_ValueChanged);
            this.UOptStPurchaseTaxCredit.ValueChanged += new EventHandler(UOptSt_ValueChanged);
            this.UOptStTaxBiz.ValueChanged += new EventHandler(UOptSt_ValueChanged);
            this.UOptStRound.ValueChanged += new EventHandler(UOptSt_ValueChanged);
            this.UOptStAccountMethod.ValueChanged += new EventHandler(UOptSt_ValueChanged);
            this.ItmSlctrTaxInclude.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrTaxInclude_SelectedItemEvent);
            this.UGridTaxOther.AfterCellUpdate += new CellEventHandler(UGridTaxOther_AfterCellUpdate);
        }

        #region セル操作イベント
        /// <summary>
        /// Every input control funnels into SetRowDataFromUI, so the row stays in step with the
        /// screen without waiting for a save.
        /// </summary>
        void UGridTaxOther_AfterCellUpdate(object sender, CellEventArgs e)
        {
            SetRowDataFromUI();
        }

        void ItmSlctrTaxInclude_SelectedItemEvent(object sender, EventArgs e)
        {
            SetRowDataFromUI();
        }

        void UOptSt_ValueChanged(object sender, EventArgs e)
        {
            SetRowDataFromUI();
        }
        /// <summary>
        /// The designer gives this option set the items 1 and 2 as boxed decimals, which is why
        /// Value is unboxed as decimal. With 1, the business-type group is enabled and purchase tax
        /// credit is disabled; with 2 it is the other way round. Any other value leaves both groups
        /// as they are.
        /// </summary>
        void UOptTaxMethod_ValueChanged(object sender, System.EventArgs e)
        {
            if ((decimal)this.UOptTaxMethod.Value == 1)
            {
                this.UGrpBxPurchaseTaxCredit.Enabled = false;
                this.UGrpBxTaxBiz.Enabled = true;
            }
            else if ((decimal)this.UOptTaxMethod.Value == 2)
            {
                this.UGrpBxPurchaseTaxCredit.Enabled = true;
                this.UGrpBxTaxBiz.Enabled = false;
            }
        }

        /// <summary>
        /// The designer items are 0 and 1, and branch 2 handles a value the option set does not
        /// list. With 0 the tax-inclusion selector is enabled; with 1 it is disabled. In both of
        /// these cases the individual grid group is disabled. FireSettingChanged runs whatever the
        /// value is.
        /// </summary>
        void UOptStAccountMethod_ValueChanged(object sender, System.EventArgs e)
        {
            if ((decimal)this.UOptStAccountMethod.Value == 2)
            {
                this.UGrpBxIndividual.Enabled = false;
                this.UGrpBxIndividual.Enabled = true;
                this.ItmSlctrTaxInclude.Enabled  = false;
            }
            else if ((decimal)this.UOptStAccountMethod.Value == 1)
            {
                this.UGrpBxIndividual.Enabled = false;
                this.ItmSlctrTaxInclude.Enabled = false;
            }
            else if ((decimal)this.UOptStAccountMethod.Value == 0)
            {
                this.UGrpBxIndividual.Enabled = false;
                this.ItmSlctrTaxInclude.Enabled = true;
            }
            FireSettingChanged();
        }

        /// <summary>
        /// This reads CheckedIndex, not the item's data value, and SALES_TAX_TYPE is stored as that
        /// same index. A row with SALES_TAX_TYPE 0 therefore checks the first item and disables the
        /// whole tax settings group.
        /// </summary>
        void UOptStSalesTaxType_ValueChanged(object sender, System.EventArgs e)
        {
            if ((decimal)this.UOptStSalesTaxType.CheckedIndex == 0)
            {
                this.UGrpBxTaxSetting.Enabled = false;
            }
            else
            {
                this.UGrpBxTaxSetting.Enabled = true;
            }
        }
        #endregion
        #endregion
        
        #region 画面表示処理
        /// <summary>
        /// The binding sources get filtered enum tables, while the grid columns get value lists
        /// built from the same enums without filtering. The row has to be loaded before
        /// SetUIFromRowData, which reads it without a null check.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            m_bsValue1.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.TaxAccMethod));
            m_bsValue2.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.TaxCalcDiv));
            m_bsValue1.Filter = string.Format( "KEY <> {0}", 2);
            m_bsValue2.Filter = "KEY <> 0";
            this.UGridTaxOther.DisplayLayout.Bands[0].Columns[colString1].ValueList
                = BTRConst.MakeValueList(typeof(BTRConst.TaxAccMethod));
            this.UGridTaxOther.DisplayLayout.Bands[0].Columns[colString2].ValueList
                = BTRConst.MakeValueList(typeof(BTRConst.TaxCalcDiv));

            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                m_rowSalesTaxSettings = dbAccess.GetSalesTaxSettingsDataRow();

                return true;
            });

            SetUIFromRowData();

            base.OnLoad(e);
        }
        #endregion

        #region 共通処理
        /// <summary>
        /// Returning false keeps the user on this page. The row only becomes Modified through
        /// SetRowDataFromUI and goes back to Unchanged when OnSaveData calls AcceptChanges.
        /// </summary>
        public override bool OnNotifyBeforeTabActivated()
        {
            if(m_rowSalesTaxSettings.RowState == DataRowState.Modified)
            {
                BtrMessageBox.WarningMessageBox("消費税設定が変更されています。「適用」ボタンを押して保存してからページを切り替えてください。");
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// The UI is copied into the row first so the save includes the latest edits. If the row is
        /// still null, that copy returns early and the row is fetched fresh, so the screen values
        /// are not applied to it. The method returns true whatever the database call returned.
        /// </summary>
        public override bool OnSaveData(bool bApply)
        {
            SetRowDataFromUI();
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                if (m_rowSalesTaxSettings == null)
                {//データがない場合、テーブルを作成する
                    m_rowSalesTaxSettings = dbAccess.GetSalesTaxSettingsDataRow();
                }

                // レポート設定が消費税なしの場合は、消費税タイプを常に「なし」にする
                if (CommonData.ReportSettingsRow.IS_SALES_TAX == 0)
                {
                    m_rowSalesTaxSettings.SALES_TAX_TYPE = 0;
                }

                // ImportRow keeps the row's state, so the update receives it still marked Modified
                // while the page keeps its own row instance.
                BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable dt = new BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable();
                dt.ImportRow(m_rowSalesTaxSettings);

                DBResult result = dbAccess.UpdateSalesTaxSettingsDataTable(dt);

                // Only when the update returns a result is it applied to the row and the row
                // accepted. Accepting the row lets OnNotifyBeforeTabActivated allow the page to
                // change again.
                if (result != null)
                {
                    result.ReplaceIDAndValue(m_rowSalesTaxSettings);
                    m_rowSalesTaxSettings.AcceptChanges();
                }

                // The last-update time for this table is stamped even when the update returned
                // null.
                CommonData.SetLastUpdateTimeNow(dt.TableName);
                return (true);
            });

            CommonData.ReloadSalesTaxTable();

            return (true);
        }
        #endregion

        #region UI表示追加処理
        /// <summary>
        /// The enable/disable handlers still run during these assignments, so each group's enabled
        /// state matches the loaded values. Only writes to the row are held back.
        /// </summary>
        private void SetUIFromRowData()
        {
            m_inputData = true;
            BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row = m_rowSalesTaxSettings;
            this.UOptTaxMethod.Value = (int)row.SALES_TAX_METHOD;
            this.UOptStPurchaseTaxCredit.Value = (int)row.PURCHASE_TAX_CREDIT;
            this.UOptStTaxBiz.Value = (int)row.TAX_BIZ_DIV;
            this.UOptStAccountMethod.Value = (int)row.ACCOUNT_METHOD;
            this.UOptStRound.Value = (int)row.ROUND_DIV;
            this.ItmSlctrTaxInclude.SelectedValue = (int)row.TAX_CALC_DIV;
            this.UOptStSalesTaxType.CheckedIndex = row.SALES_TAX_TYPE;

            // Grid rows 0 to 4 follow the fixed order of the data source rows in
            // InitializeComponent: expenses, sales, inventory, fixed assets, other. Reordering
            // those rows would put values into the wrong AM_ and TCD_ fields.
            this.UGridTaxOther.Rows[0].Cells[colString1].Value = row.AM_EXPENSES;
            this.UGridTaxOther.Rows[0].Cells[colString2].Value = row.TCD_EXPENSES;

            this.UGridTaxOther.Rows[1].Cells[colString1].Value = row.AM_SALES;
            this.UGridTaxOther.Rows[1].Cells[colString2].Value = row.TCD_SALES;

            this.UGridTaxOther.Rows[2].Cells[colString1].Value = row.AM_INVENTORY;
            this.UGridTaxOther.Rows[2].Cells[colString2].Value = row.TCD_INVENTORY;

            this.UGridTaxOther.Rows[3].Cells[colString1].Value = row.AM_FIXED_ASSETS;
            this.UGridTaxOther.Rows[3].Cells[colString2].Value = row.TCD_FIXED_ASSETS;

            this.UGridTaxOther.Rows[4].Cells[colString1].Value = row.AM_OTHER;
            this.UGridTaxOther.Rows[4].Cells[colString2].Value = row.TCD_OTHER;

            m_inputData = false;
        }

        /// <summary>
        /// Returns early when there is no row yet, while SetUIFromRowData is filling the controls,
        /// or before the control has been created. Any of these would otherwise write defaults or
        /// partial values into the row.
        /// </summary>
        private void SetRowDataFromUI()
        {
            if (m_rowSalesTaxSettings == null) return;
            if (m_inputData) return;
            if (!this.Created) return;

            BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row = m_rowSalesTaxSettings;
            // Option set values are boxed decimals, so each byte field is widened to decimal
            // before Equals. For example, ROUND_DIV 3 becomes 3m, equals the selected 3m, and
            // nothing is written. A different selection is parsed back through its text, so 2m
            // becomes "2" and then the byte 2.
            if (!((decimal)row.SALES_TAX_METHOD).Equals(this.UOptTaxMethod.Value))
            {
                row.SALES_TAX_METHOD = byte.Parse(this.UOptTaxMethod.Value.ToString());
            }
            if (!((decimal)row.PURCHASE_TAX_CREDIT).Equals(this.UOptStPurchaseTaxCredit.Value))
            {
                row.PURCHASE_TAX_CREDIT = byte.Parse(this.UOptStPurchaseTaxCredit.Value.ToString());
            }
            if (!((decimal)row.TAX_BIZ_DIV).Equals(this.UOptStTaxBiz.Value))
            {
                row.TAX_BIZ_DIV = byte.Parse(this.UOptStTaxBiz.Value.ToString());
            }
            if (!((decimal)row.ACCOUNT_METHOD).Equals(this.UOptStAccountMethod.Value))
            {
                row.ACCOUNT_METHOD = byte.Parse(this.UOptStAccountMethod.Value.ToString());
            }
            if (!((decimal)row.ROUND_DIV).Equals(this.UOptStRound.Value))
            {
                row.ROUND_DIV = byte.Parse(this.UOptStRound.Value.ToString());
            }
            // The selector's value is compared as an int, not a decimal.
            if (!((int)row.TAX_CALC_DIV).Equals(this.ItmSlctrTaxInclude.SelectedValue))
            {
                row.TAX_CALC_DIV = byte.Parse(this.ItmSlctrTaxInclude.SelectedValue.ToString());
            }
            if (!((decimal)row.SALES_TAX_TYPE).Equals((object)this.UOptStSalesTaxType.CheckedIndex))
            {
                row.SALES_TAX_TYPE = byte.Parse(this.UOptStSalesTaxType.CheckedIndex.ToString());
            }

            // The grid columns are typed byte in UDsIndividual, so each cell is compared with the
            // byte field directly and unboxed straight to byte.
            if (!this.UGridTaxOther.Rows[0].Cells[colString1].Value.Equals(row.AM_EXPENSES))
            {
                row.AM_EXPENSES = (byte)this.UGridTaxOther.Rows[0].Cells[colString1].Value;
            }
            if (!this.UGridTaxOther.Rows[0].Cells[colString2].Value.Equals(row.TCD_EXPENSES))
            {
                row.TCD_EXPENSES = (byte)this.UGridTaxOther.Rows[0].Cells[colString2].Value;
            }
            if (!this.UGridTaxOther.Rows[1].Cells[colString1].Value.Equals(row.AM_SALES))
            {
                row.AM_SALES = (byte)this.UGridTaxOther.Rows[1].Cells[colString1].Value;
            }
            if (!this.UGridTaxOther.Rows[1].Cells[colString2].Value.Equals(row.TCD_SALES))
            {
                row.TCD_SALES = (byte)this.UGridTaxOther.Rows[1].Cells[colString2].Value;
            }

            if (!this.UGridTaxOther.Rows[2].Cells[colString1].Value.Equals(row.AM_INVENTORY))
            {
                row.AM_INVENTORY = (byte)this.UGridTaxOther.Rows[2].Cells[colString1].Value;
            }
            if (!this.UGridTaxOther.Rows[2].Cells[colString2].Value.Equals(row.TCD_INVENTORY))
            {
                row.TCD_INVENTORY = (byte)this.UGridTaxOther.Rows[2].Cells[colString2].Value;
            }
            if (!this.UGridTaxOther.Rows[3].Cells[colString1].Value.Equals(row.AM_FIXED_ASSETS))
            {
                row.AM_FIXED_ASSETS = (byte)this.UGridTaxOther.Rows[3].Cells[colString1].Value;
            }
            if (!this.UGridTaxOther.Rows[3].Cells[colString2].Value.Equals(row.TCD_FIXED_ASSETS))
            {
                row.TCD_FIXED_ASSETS = (byte)this.UGridTaxOther.Rows[3].Cells[colString2].Value;
            }
            if (!this.UGridTaxOther.Rows[4].Cells[colString1].Value.Equals(row.AM_OTHER))
            {
                row.AM_OTHER = (byte)this.UGridTaxOther.Rows[4].Cells[colString1].Value;
            }
            if (!this.UGridTaxOther.Rows[4].Cells[colString2].Value.Equals(row.TCD_OTHER))
            {
                row.TCD_OTHER = (byte)this.UGridTaxOther.Rows[4].Cells[colString2].Value;
            }
        }

        /// <summary>
        /// Opens the help topic for this page through CommonData.ShowHelp.
        /// </summary>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "01.02ConsumptionTaxMst.htm");
        }
        #endregion

        #region デザイナ生成コード
        /// <summary>
        /// Disposes the designer container, which owns the binding sources and the UltraDataSource,
        /// then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The sales-tax-type option set and the individual grid group start
        /// hidden. The grid is bound to five fixed rows that have byte value columns. The two
        /// embedded selectors edit the grid columns using m_bsValue1 and m_bsValue2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ItemName");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(colString1);
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(colString2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("バンド 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName", -1, null, 4820188, 0, 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colString1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colString2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup0", 4820188);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterSalesTaxSettings));
            this.m_bsValue2 = new System.Windows.Forms.BindingSource(this.components);
            this.UDsIndividual = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.m_bsValue1 = new System.Windows.Forms.BindingSource(this.components);
            this.UOptStSalesTaxType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGrpBxTaxSetting = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGrpBxTaxBiz = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOptStTaxBiz = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGrpBxRound = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOptStRound = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGrpBxPurchaseTaxCredit = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOptStPurchaseTaxCredit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGrpBxAccountMethod = new Infragistics.Win.Misc.UltraGroupBox();
            this.ItmSlctrTaxInclude = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.UOptStAccountMethod = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGrpBxIndividual = new Infragistics.Win.Misc.UltraGroupBox();
            this.embeddableItemSelector2 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.UGridTaxOther = new CommonUICtrl.BTRControls.BTRGrid();
            this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOptTaxMethod = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDsIndividual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStSalesTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxTaxSetting)).BeginInit();
            this.UGrpBxTaxSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxTaxBiz)).BeginInit();
            this.UGrpBxTaxBiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStTaxBiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxRound)).BeginInit();
            this.UGrpBxRound.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStRound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxPurchaseTaxCredit)).BeginInit();
            this.UGrpBxPurchaseTaxCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStPurchaseTaxCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxAccountMethod)).BeginInit();
            this.UGrpBxAccountMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStAccountMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxIndividual)).BeginInit();
            this.UGrpBxIndividual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGridTaxOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOptTaxMethod)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(711, 25);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(761, 35);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.UOptStSalesTaxType);
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.UGrpBxTaxSetting);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(761, 509);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(703, 16);
            this.ULblFunctionName.Text = "消費税設定";
            // 
            // m_bsValue2
            // 
            this.m_bsValue2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            this.m_bsValue2.Filter = "KEY <> 0";
            this.m_bsValue2.Sort = "";
            // 
            // UDsIndividual
            // 
            this.UDsIndividual.AllowAdd = false;
            this.UDsIndividual.AllowDelete = false;
            ultraDataColumn2.DataType = typeof(byte);
            ultraDataColumn3.DataType = typeof(byte);
            this.UDsIndividual.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDsIndividual.Band.Key = "バンド 0";
            this.UDsIndividual.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "経費等"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "売上等"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "棚卸資産"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "固定資産・繰延資産"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ItemName",
                        "その他"})});
            // 
            // m_bsValue1
            // 
            this.m_bsValue1.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // UOptStSalesTaxType
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UOptStSalesTaxType.Appearance = appearance1;
            this.UOptStSalesTaxType.BackColor = System.Drawing.Color.Transparent;
            this.UOptStSalesTaxType.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOptStSalesTaxType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = 1m;
            valueListItem1.DisplayText = "免税(消費税支払いなし)";
            valueListItem2.DataValue = 0m;
            valueListItem2.DisplayText = "課税(消費税支払あり)";
            this.UOptStSalesTaxType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOptStSalesTaxType.ItemSpacingVertical = 10;
            this.UOptStSalesTaxType.Location = new System.Drawing.Point(30, 25);
            this.UOptStSalesTaxType.Name = "UOptStSalesTaxType";
            this.UOptStSalesTaxType.Size = new System.Drawing.Size(144, 48);
            this.UOptStSalesTaxType.TabIndex = 2;
            this.UOptStSalesTaxType.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            this.UOptStSalesTaxType.Visible = false;
            // 
            // UGrpBxTaxSetting
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UGrpBxTaxSetting.Appearance = appearance2;
            this.UGrpBxTaxSetting.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.UGrpBxTaxSetting.Controls.Add(this.UGrpBxTaxBiz);
            this.UGrpBxTaxSetting.Controls.Add(this.UGrpBxRound);
            this.UGrpBxTaxSetting.Controls.Add(this.UGrpBxPurchaseTaxCredit);
            this.UGrpBxTaxSetting.Controls.Add(this.UGrpBxAccountMethod);
            this.UGrpBxTaxSetting.Controls.Add(this.ultraGroupBox1);
            this.UGrpBxTaxSetting.Location = new System.Drawing.Point(5, 1);
            this.UGrpBxTaxSetting.Name = "UGrpBxTaxSetting";
            this.UGrpBxTaxSetting.Size = new System.Drawing.Size(715, 410);
            this.UGrpBxTaxSetting.TabIndex = 16;
            // 
            // UGrpBxTaxBiz
            // 
            this.UGrpBxTaxBiz.Controls.Add(this.UOptStTaxBiz);
            this.UGrpBxTaxBiz.Location = new System.Drawing.Point(20, 108);
            this.UGrpBxTaxBiz.Name = "UGrpBxTaxBiz";
            this.UGrpBxTaxBiz.Size = new System.Drawing.Size(312, 157);
            this.UGrpBxTaxBiz.TabIndex = 7;
            this.UGrpBxTaxBiz.Text = "簡易課税事業区分";
            // 
            // UOptStTaxBiz
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            this.UOptStTaxBiz.Appearance = appearance3;
            this.UOptStTaxBiz.BackColor = System.Drawing.Color.Transparent;
            this.UOptStTaxBiz.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOptStTaxBiz.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = 1m;
            valueListItem3.DisplayText = "簡易一種(卸売業(製造卸以外))";
            valueListItem4.DataValue = 2m;
            valueListItem4.DisplayText = "簡易二種(小売業(製造小売以外))";
            valueListItem5.DataValue = 3m;
            valueListItem5.DisplayText = "簡易三種(建設業、製造業)";
            valueListItem6.DataValue = 4m;
            valueListItem6.DisplayText = "簡易四種(飲食業等、第1、第2、第3、第5業種以外)";
            valueListItem7.DataValue = 5m;
            valueListItem7.DisplayText = "簡易五種(サービス業(飲食業を除く))";
            this.UOptStTaxBiz.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOptStTaxBiz.ItemSpacingVertical = 10;
            this.UOptStTaxBiz.Location = new System.Drawing.Point(21, 23);
            this.UOptStTaxBiz.Name = "UOptStTaxBiz";
            this.UOptStTaxBiz.Size = new System.Drawing.Size(285, 128);
            this.UOptStTaxBiz.TabIndex = 8;
            this.UOptStTaxBiz.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGrpBxRound
            // 
            this.UGrpBxRound.Controls.Add(this.UOptStRound);
            this.UGrpBxRound.Location = new System.Drawing.Point(351, 108);
            this.UGrpBxRound.Name = "UGrpBxRound";
            this.UGrpBxRound.Size = new System.Drawing.Size(312, 108);
            this.UGrpBxRound.TabIndex = 9;
            this.UGrpBxRound.Text = "端数処理";
            // 
            // UOptStRound
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            this.UOptStRound.Appearance = appearance4;
            this.UOptStRound.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = 1m;
            valueListItem8.DisplayText = "切り捨て";
            valueListItem9.DataValue = 2m;
            valueListItem9.DisplayText = "切り上げ";
            valueListItem10.DataValue = 3m;
            valueListItem10.DisplayText = "四捨五入";
            this.UOptStRound.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.UOptStRound.ItemSpacingVertical = 10;
            this.UOptStRound.Location = new System.Drawing.Point(21, 23);
            this.UOptStRound.MinColumnWidth = 90;
            this.UOptStRound.Name = "UOptStRound";
            this.UOptStRound.Size = new System.Drawing.Size(81, 76);
            this.UOptStRound.TabIndex = 10;
            this.UOptStRound.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGrpBxPurchaseTaxCredit
            // 
            this.UGrpBxPurchaseTaxCredit.Controls.Add(this.UOptStPurchaseTaxCredit);
            this.UGrpBxPurchaseTaxCredit.Location = new System.Drawing.Point(186, 20);
            this.UGrpBxPurchaseTaxCredit.Name = "UGrpBxPurchaseTaxCredit";
            this.UGrpBxPurchaseTaxCredit.Size = new System.Drawing.Size(146, 82);
            this.UGrpBxPurchaseTaxCredit.TabIndex = 5;
            this.UGrpBxPurchaseTaxCredit.Text = "仕入税額控除";
            // 
            // UOptStPurchaseTaxCredit
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            this.UOptStPurchaseTaxCredit.Appearance = appearance5;
            this.UOptStPurchaseTaxCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = 0m;
            valueListItem11.DisplayText = "比例分配";
            valueListItem12.DataValue = 1m;
            valueListItem12.DisplayText = "個別対応";
            this.UOptStPurchaseTaxCredit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.UOptStPurchaseTaxCredit.ItemSpacingVertical = 10;
            this.UOptStPurchaseTaxCredit.Location = new System.Drawing.Point(21, 23);
            this.UOptStPurchaseTaxCredit.MinColumnWidth = 90;
            this.UOptStPurchaseTaxCredit.Name = "UOptStPurchaseTaxCredit";
            this.UOptStPurchaseTaxCredit.Size = new System.Drawing.Size(81, 53);
            this.UOptStPurchaseTaxCredit.TabIndex = 6;
            this.UOptStPurchaseTaxCredit.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGrpBxAccountMethod
            // 
            this.UGrpBxAccountMethod.Controls.Add(this.ItmSlctrTaxInclude);
            this.UGrpBxAccountMethod.Controls.Add(this.UOptStAccountMethod);
            this.UGrpBxAccountMethod.Controls.Add(this.UGrpBxIndividual);
            this.UGrpBxAccountMethod.Location = new System.Drawing.Point(351, 20);
            this.UGrpBxAccountMethod.Name = "UGrpBxAccountMethod";
            this.UGrpBxAccountMethod.Size = new System.Drawing.Size(312, 82);
            this.UGrpBxAccountMethod.TabIndex = 18;
            this.UGrpBxAccountMethod.Text = "経理方式";
            // 
            // ItmSlctrTaxInclude
            // 
            this.ItmSlctrTaxInclude.CodeColumn = "KEY";
            this.ItmSlctrTaxInclude.ColumnHeaderVisible = false;
            this.ItmSlctrTaxInclude.DataSource = this.m_bsValue2;
            this.ItmSlctrTaxInclude.DefaultExpandedLevel = 0;
            this.ItmSlctrTaxInclude.DisplayColumn = "NAME";
            this.ItmSlctrTaxInclude.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.ItmSlctrTaxInclude.DisplayFilterRow = false;
            this.ItmSlctrTaxInclude.Dlg_Height = -1;
            this.ItmSlctrTaxInclude.Dlg_Width = -1;
            this.ItmSlctrTaxInclude.DoEventPublish = true;
            this.ItmSlctrTaxInclude.ExpandedIconImage = null;
            this.ItmSlctrTaxInclude.FixedHeight = true;
            this.ItmSlctrTaxInclude.LabelFormat = "{0}";
            this.ItmSlctrTaxInclude.Location = new System.Drawing.Point(94, 25);
            this.ItmSlctrTaxInclude.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxInclude.Name = "ItmSlctrTaxInclude";
            this.ItmSlctrTaxInclude.NomalIconImage = null;
            this.ItmSlctrTaxInclude.SelectedCode = "";
            this.ItmSlctrTaxInclude.SelectedIndex = -1;
            this.ItmSlctrTaxInclude.SelectedValue = null;
            this.ItmSlctrTaxInclude.SelectorTag = null;
            this.ItmSlctrTaxInclude.Size = new System.Drawing.Size(111, 21);
            this.ItmSlctrTaxInclude.TabIndex = 12;
            this.ItmSlctrTaxInclude.UseCodeFilter = false;
            this.ItmSlctrTaxInclude.UseListMode = default(CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl);
            this.ItmSlctrTaxInclude.ValueColumn = "KEY";
            this.ItmSlctrTaxInclude.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxInclude.Visible_CodeBox = false;
            this.ItmSlctrTaxInclude.Width_CodeBox = 56;
            // 
            // UOptStAccountMethod
            // 
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UOptStAccountMethod.Appearance = appearance6;
            this.UOptStAccountMethod.BackColor = System.Drawing.Color.Transparent;
            this.UOptStAccountMethod.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOptStAccountMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = 0m;
            valueListItem13.DisplayText = "税抜き";
            valueListItem14.DataValue = 1m;
            valueListItem14.DisplayText = "税込み";
            this.UOptStAccountMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.UOptStAccountMethod.ItemSpacingVertical = 10;
            this.UOptStAccountMethod.Location = new System.Drawing.Point(21, 23);
            this.UOptStAccountMethod.Name = "UOptStAccountMethod";
            this.UOptStAccountMethod.Size = new System.Drawing.Size(70, 50);
            this.UOptStAccountMethod.TabIndex = 11;
            this.UOptStAccountMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGrpBxIndividual
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.UGrpBxIndividual.Appearance = appearance7;
            this.UGrpBxIndividual.Controls.Add(this.embeddableItemSelector2);
            this.UGrpBxIndividual.Controls.Add(this.embeddableItemSelector1);
            this.UGrpBxIndividual.Controls.Add(this.UGridTaxOther);
            this.UGrpBxIndividual.Enabled = false;
            this.UGrpBxIndividual.Location = new System.Drawing.Point(17, 84);
            this.UGrpBxIndividual.Name = "UGrpBxIndividual";
            this.UGrpBxIndividual.Size = new System.Drawing.Size(314, 146);
            this.UGrpBxIndividual.TabIndex = 17;
            this.UGrpBxIndividual.Visible = false;
            // 
            // embeddableItemSelector2
            // 
            this.embeddableItemSelector2.CancelRelationalInput = false;
            this.embeddableItemSelector2.CodeColumn = "KEY";
            this.embeddableItemSelector2.ColumnHeaderVisible = false;
            this.embeddableItemSelector2.DataSource = this.m_bsValue2;
            this.embeddableItemSelector2.DefaultExpandedLevel = 0;
            this.embeddableItemSelector2.DisplayColumn = "NAME";
            this.embeddableItemSelector2.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.embeddableItemSelector2.DisplayFilterRow = false;
            this.embeddableItemSelector2.Dlg_Height = -1;
            this.embeddableItemSelector2.Dlg_Width = -1;
            this.embeddableItemSelector2.DoEventPublish = true;
            this.embeddableItemSelector2.EmbedColumnName = colString2;
            this.embeddableItemSelector2.EmbedOwnerGrid = this.UGridTaxOther;
            this.embeddableItemSelector2.EmbedOwnerTree = null;
            this.embeddableItemSelector2.ExpandedIconImage = null;
            this.embeddableItemSelector2.FixedHeight = false;
            this.embeddableItemSelector2.LabelFormat = "{0}";
            this.embeddableItemSelector2.Location = new System.Drawing.Point(213, 41);
            this.embeddableItemSelector2.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector2.Name = "embeddableItemSelector2";
            this.embeddableItemSelector2.NomalIconImage = null;
            this.embeddableItemSelector2.RelationalItemSelector = null;
            this.embeddableItemSelector2.SelectedCode = "";
            this.embeddableItemSelector2.SelectedIndex = -1;
            this.embeddableItemSelector2.SelectedValue = null;
            this.embeddableItemSelector2.SelectorTag = null;
            this.embeddableItemSelector2.Size = new System.Drawing.Size(88, 21);
            this.embeddableItemSelector2.TabIndex = 29;
            this.embeddableItemSelector2.TabStop = false;
            this.embeddableItemSelector2.UseCodeFilter = false;
            this.embeddableItemSelector2.UseListMode = default(CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl);
            this.embeddableItemSelector2.ValueColumn = "KEY";
            this.embeddableItemSelector2.ValueColumnsPlus = new string[0];
            this.embeddableItemSelector2.Visible = false;
            this.embeddableItemSelector2.Visible_CodeBox = false;
            this.embeddableItemSelector2.Width_CodeBox = 56;
            // 
            // UGridTaxOther
            // 
            this.UGridTaxOther.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.UGridTaxOther.DataSource = this.UDsIndividual;
            this.UGridTaxOther.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.UGridTaxOther.DisplayLayout.Appearance = appearance8;
            this.UGridTaxOther.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance9;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn1.MergedCellEvaluationType = Infragistics.Win.UltraWinGrid.MergedCellEvaluationType.MergeSameText;
            ultraGridColumn1.MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Never;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 19);
            ultraGridColumn1.Width = 135;
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance10;
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 80;
            appearance11.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance11;
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 80;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridGroup1.Header.Caption = "事業所情報";
            ultraGridGroup1.Key = "NewGroup0";
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridBand1.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.UGridTaxOther.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGridTaxOther.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridTaxOther.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridTaxOther.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGridTaxOther.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.UGridTaxOther.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGridTaxOther.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.UGridTaxOther.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridTaxOther.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridTaxOther.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGridTaxOther.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.UGridTaxOther.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGridTaxOther.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGridTaxOther.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGridTaxOther.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGridTaxOther.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.UGridTaxOther.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGridTaxOther.DisplayLayout.Override.CellAppearance = appearance18;
            this.UGridTaxOther.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGridTaxOther.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridTaxOther.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance20.TextHAlignAsString = "Left";
            this.UGridTaxOther.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.UGridTaxOther.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.UGridTaxOther.DisplayLayout.Override.RowAppearance = appearance21;
            this.UGridTaxOther.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGridTaxOther.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.UGridTaxOther.DisplayLayout.Override.RowSpacingAfter = 2;
            this.UGridTaxOther.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGridTaxOther.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.UGridTaxOther.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.UGridTaxOther.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridTaxOther.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UGridTaxOther.HeaderBackColor = System.Drawing.Color.Empty;
            this.UGridTaxOther.HeaderBorderColor = System.Drawing.Color.Empty;
            this.UGridTaxOther.Location = new System.Drawing.Point(10, 19);
            this.UGridTaxOther.Name = "UGridTaxOther";
            this.UGridTaxOther.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGridTaxOther.Size = new System.Drawing.Size(295, 117);
            this.UGridTaxOther.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.UGridTaxOther.TabIndex = 13;
            this.UGridTaxOther.TabStop = false;
            this.UGridTaxOther.Text = "ultraGrid1";
            this.UGridTaxOther.UseAppStyling = false;
            this.UGridTaxOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // embeddableItemSelector1
            // 
            this.embeddableItemSelector1.CancelRelationalInput = false;
            this.embeddableItemSelector1.CodeColumn = "KEY";
            this.embeddableItemSelector1.ColumnHeaderVisible = false;
            this.embeddableItemSelector1.DataSource = this.m_bsValue1;
            this.embeddableItemSelector1.DefaultExpandedLevel = 0;
            this.embeddableItemSelector1.DisplayColumn = "NAME";
            this.embeddableItemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.embeddableItemSelector1.DisplayFilterRow = false;
            this.embeddableItemSelector1.Dlg_Height = -1;
            this.embeddableItemSelector1.Dlg_Width = -1;
            this.embeddableItemSelector1.DoEventPublish = true;
            this.embeddableItemSelector1.EmbedColumnName = colString1;
            this.embeddableItemSelector1.EmbedOwnerGrid = this.UGridTaxOther;
            this.embeddableItemSelector1.EmbedOwnerTree = null;
            this.embeddableItemSelector1.ExpandedIconImage = null;
            this.embeddableItemSelector1.FixedHeight = false;
            this.embeddableItemSelector1.LabelFormat = "{0}";
            this.embeddableItemSelector1.Location = new System.Drawing.Point(109, 41);
            this.embeddableItemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector1.Name = "embeddableItemSelector1";
            this.embeddableItemSelector1.NomalIconImage = null;
            this.embeddableItemSelector1.RelationalItemSelector = null;
            this.embeddableItemSelector1.SelectedCode = "";
            this.embeddableItemSelector1.SelectedIndex = -1;
            this.embeddableItemSelector1.SelectedValue = null;
            this.embeddableItemSelector1.SelectorTag = null;
            this.embeddableItemSelector1.Size = new System.Drawing.Size(88, 21);
            this.embeddableItemSelector1.TabIndex = 28;
            this.embeddableItemSelector1.TabStop = false;
            this.embeddableItemSelector1.UseCodeFilter = false;
            this.embeddableItemSelector1.UseListMode = default(CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl);
            this.embeddableItemSelector1.ValueColumn = "KEY";
            this.embeddableItemSelector1.ValueColumnsPlus = new string[0];
            this.embeddableItemSelector1.Visible = false;
            this.embeddableItemSelector1.Visible_CodeBox = false;
            this.embeddableItemSelector1.Width_CodeBox = 56;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UOptTaxMethod);
            this.ultraGroupBox1.Location = new System.Drawing.Point(20, 20);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(146, 82);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "課税方式";
            // 
            // UOptTaxMethod
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            this.UOptTaxMethod.Appearance = appearance23;
            this.UOptTaxMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem15.DataValue = 1m;
            valueListItem15.DisplayText = "簡易課税";
            valueListItem16.DataValue = 2m;
            valueListItem16.DisplayText = "本則課税";
            this.UOptTaxMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.UOptTaxMethod.ItemSpacingVertical = 10;
            this.UOptTaxMethod.Location = new System.Drawing.Point(21, 23);
            this.UOptTaxMethod.Name = "UOptTaxMethod";
            this.UOptTaxMethod.Size = new System.Drawing.Size(81, 48);
            this.UOptTaxMethod.TabIndex = 4;
            this.UOptTaxMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBtnHelp
            // 
            this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            this.UBtnHelp.Appearance = appearance24;
            this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBtnHelp.Location = new System.Drawing.Point(724, 8);
            this.UBtnHelp.Name = "UBtnHelp";
            this.UBtnHelp.ShowFocusRect = false;
            this.UBtnHelp.ShowOutline = false;
            this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.UBtnHelp.TabIndex = 13;
            this.UBtnHelp.TabStop = false;
            this.UBtnHelp.UseAppStyling = false;
            this.UBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBtnHelp.Click += new System.EventHandler(this.UBtnHelp_Click);
            // 
            // MasterSalesTaxSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(761, 544);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MasterSalesTaxSettings";
            this.Text = "MasterConsumptionSetting";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDsIndividual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOptStSalesTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxTaxSetting)).EndInit();
            this.UGrpBxTaxSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxTaxBiz)).EndInit();
            this.UGrpBxTaxBiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOptStTaxBiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxRound)).EndInit();
            this.UGrpBxRound.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOptStRound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxPurchaseTaxCredit)).EndInit();
            this.UGrpBxPurchaseTaxCredit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOptStPurchaseTaxCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxAccountMethod)).EndInit();
            this.UGrpBxAccountMethod.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOptStAccountMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpBxIndividual)).EndInit();
            this.UGrpBxIndividual.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGridTaxOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOptTaxMethod)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
