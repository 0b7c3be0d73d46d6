/*
 * Backs a consumption-tax settings page, with one stored settings row per report type, picked by a
 * four-option set. OnLoad binds the dropdown lists, loads the settings table and the sales-tax
 * row, picks the active row and calls InitializeReportType to check the matching option. Each
 * change of option first saves the page into the current row, then finds or creates the row for
 * the new report type, and Initialize copies it into the controls. The read-only properties expose
 * the current control values as report, calculation, date and accountant inputs. The read button
 * overwrites some fields from the business profile for the current period.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

using QuabeVo;

using CommonUICtrl.Util;
using BTRAmount.ForClosing.Base;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税設定画面
    /// </summary>
    public partial class ConsumptionSetting : ClosingReport.Base.ClosingPageBase
    {
        /// <summary> 帳票選択 </summary>
        public BTRConst.ReportID ReportID
        {
            // Maps the checked option to a report: 0 gives Fix, 1 Middle, 2 Cor_Fix and 3
            // Cor_Middle. Any other index, such as -1 when nothing is checked, also gives Fix.
            get 
            {
                if (this.btrTaxDivOptionSet.CheckedIndex == 0)
                {
                    return QuabeVo.BTRConst.ReportID.Fix;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    return QuabeVo.BTRConst.ReportID.Middle;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 2)
                {
                    return QuabeVo.BTRConst.ReportID.Cor_Fix;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 3)
                {
                    return QuabeVo.BTRConst.ReportID.Cor_Middle;
                }
                else
                {
                    return QuabeVo.BTRConst.ReportID.Fix;
                }
            }
        }

        /// <summary> 納税額計算用の引数の配列 </summary>
        public object[] MethodSales
        { 
            // Builds a four-element array on each read, in a fixed order: sales method, purchase
            // method, deduction method, then the hand-entered taxable sales amount. Callers index
            // into it by position, so the order must not change.
            get 
            {
                // An empty selection falls back to MethodSales.total for sales and purchases and
                // to TaxPurchase.QuotaShare for the deduction, so the array never holds null for
                // these three.
                BTRConst.MethodSales S = this.itemSaleSelector.SelectedValue == null ?
                                        BTRConst.MethodSales.total : (BTRConst.MethodSales)this.itemSaleSelector.SelectedValue;
                BTRConst.MethodSales K = this.itemBuySelector.SelectedValue == null ?
                                        BTRConst.MethodSales.total : (BTRConst.MethodSales)this.itemBuySelector.SelectedValue;
                BTRConst.TaxPurchase C = this.itemDedcationSelector.SelectedValue == null ?
                                            BTRConst.TaxPurchase.QuotaShare : (BTRConst.TaxPurchase)this.itemDedcationSelector.SelectedValue;

                //課税売上の手入力値
                Double TAXABLE_SALES_KAZEIURIAGE = (double)this.btrTaxableAmountEditor.Value;

                return new object[] {S,K,C,TAXABLE_SALES_KAZEIURIAGE};
            }
        }

        /// <summary> 中間申告：開始日 </summary>
        public DateTime INTERIM_RETURN_FROM 
        { 
            // If no date is picked, this returns DateTime.Now, time of day included, rather than a
            // period boundary. The other three date properties below follow the same rule.
            get 
            {
                if (this.btrStartCalendarCombo.Value != null)
                {
                    return (DateTime)this.btrStartCalendarCombo.Value;
                }
                return DateTime.Now;
            } 
        }

        /// <summary> 中間申告：終了日 </summary>
        public DateTime INTERIM_RETURN_TO
        {
            get
            {
                if (this.btrEndCalendarCombo.Value != null)
                {
                    return (DateTime)this.btrEndCalendarCombo.Value;
                }
                return DateTime.Now;
            }
        }

        /// <summary> 第2表中附属物件：開始日 </summary>
        public DateTime MIDDOLE_INTERIM_RETURN_FROM
        {
            get
            {
                if (this.btrStartCalendarComboM.Value != null)
                {
                    return (DateTime)this.btrStartCalendarComboM.Value;
                }
                return DateTime.Now;
            }
        }

        /// <summary> 第2表中附属物件：終了日 </summary>
        public DateTime MIDDOLE_INTERIM_RETURN_TO
        {
            get
            {
                if (this.btrEndCalendarComboM.Value != null)
                {
                    return (DateTime)this.btrEndCalendarComboM.Value;
                }
                return DateTime.Now;
            }
        }

        /// <summary> 税理士情報 </summary>
        public string[] ZeirishiInfo
        {
            get 
            {
                // Order is name first, then the three parts of the telephone number, matching the
                // three separate tel editors.
                return new string[] { this.btrTaxAccountNameTextEditor.Text, this.btrTaxAccTelTextEditor1.Text,
                                        this.btrTaxAccTelTextEditor2.Text, this.btrTaxAccTelTextEditor3.Text };
            }
        }

        /// <summary>
        /// The null is cast to ClosingUtilBase to pick that base constructor overload. This page
        /// does not pass a utility object to the base.
        /// </summary>
        public ConsumptionSetting()
            : base((BTRAmount.ForClosing.Base.ClosingUtilBase)null)
        {
            // Controls must exist before any text, handler or range is set below, so this call
            // comes first.
            InitializeComponent();

            //注意事項メッセージ
            this.btrLabel6.Text = BTRResource.Strings.Message.Mes_Warning4;

            //読込ボタンテキスト
            this.btrBtnReadBusinessInfo.Text = BTRResource.Strings.Words.Word_IncFromMaster;

            //アイコン
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // The ValueChanged handler is wired here, before OnLoad. Because of this, setting
            // CheckedIndex in OnLoad or InitializeReportType runs the handler too.
            this.btrBtnReadBusinessInfo.Click += new EventHandler(this.btrBtnReadBusinessInfo_Click);
            this.btrTaxDivOptionSet.ValueChanged += new EventHandler(this.btrTaxDivOptionSet_ValueChanged);
            // All four calendars are limited to the current accounting period. For example, with a
            // period from 1 Jan to 31 Dec, no date outside that year can be picked.
            this.btrStartCalendarCombo.MinDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.btrStartCalendarCombo.MaxDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            this.btrEndCalendarCombo.MinDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.btrEndCalendarCombo.MaxDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            this.btrStartCalendarComboM.MinDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.btrStartCalendarComboM.MaxDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            this.btrEndCalendarComboM.MinDate = CommonBaseData.CommonData.PeriodRow.START_DATE;
            this.btrEndCalendarComboM.MaxDate = CommonBaseData.CommonData.PeriodRow.END_DATE;
            // Reads the shared SalesTaxRow, not the m_TaxSettingRow that OnLoad later loads. With
            // method 1, only the sales selector stays enabled. Any other value enables all three
            // selectors.
            if (CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == 1)
            {//簡易課税の場合は売上のみ記載
                this.itemSaleSelector.Enabled = true;
                this.itemBuySelector.Enabled = false;
                this.itemDedcationSelector.Enabled = false;
            }
            else
            {//原則課税の場合はすべて記載
                this.itemSaleSelector.Enabled = true;
                this.itemBuySelector.Enabled = true;
                this.itemDedcationSelector.Enabled = true;
            }
        }

        /// <summary>
        /// Order matters here. The dropdown sources are bound first, then the settings are loaded
        /// and the active row is chosen, then the option is checked, and only then does the base
        /// OnLoad run.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            //ドロップダウン用のデータ作成
            this.m_bsTaxAction.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.MethodSales));
            // Sales and purchase lists are both built from the MethodSales enum, so the same
            // values appear in both. The deduction list comes from TaxPurchase.
            this.m_bsBuyAction.DataSource = BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.MethodSales));
            this.m_bsDedcationAction.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxPurchase));

            // 消費税設定のデータ取得
            if (!DesignMode)
            {
                // Skipped in the designer. The delegate fills both the settings table and the tax
                // setting row in one database access and returns true.
                CommonBaseData.CommonData.DBDataProcess(new CommonBaseData.DBAccessDelegate(
                    delegate(DBDataAccess dbAccess)
                    {
                        this.m_dtSoaConTaxSettings = dbAccess.GetSoaConTaxSettingsDataTable();
                        this.m_TaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();
                        return true;
                    }));

                // Only method 1 (easy) and method 2 (standard) set the method text. A missing row,
                // a null column or any other value leaves the editor text unchanged.
                if (this.m_TaxSettingRow != null && !DataTableUtil.IsNull(this.m_TaxSettingRow["SALES_TAX_METHOD"]))
                {
                    //取引計算方式の設定
                    if (this.m_TaxSettingRow.SALES_TAX_METHOD == 1)
                    {
                        btrTaxMethodTextEditor.Text = easy_taxmethod;
                    }
                    else if (this.m_TaxSettingRow.SALES_TAX_METHOD == 2)
                    {
                        btrTaxMethodTextEditor.Text = standard_taxmethod;
                    }
                }
            }

            //アクティブ行を拾います。
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[] rows;
            // Filters the table with the expression "IS_ACTIVE = 1" and casts the result to the
            // typed row array. If several rows are active, only the first is used.
            rows = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[])
                            this.m_dtSoaConTaxSettings.Select(
                                    string.Format("{0} = 1", this.m_dtSoaConTaxSettings.IS_ACTIVEColumn.ColumnName)); //アクティブ行を取得

            if (0 < rows.Length)
            {
                this.m_rowSoaConTaxSettings = rows[0];
            }
            else
            {
                this.m_rowSoaConTaxSettings = null;
                // With no active row, checking option 0 can raise ValueChanged. The handler then
                // loads or creates the Fix row before InitializeReportType runs.
                this.btrTaxDivOptionSet.CheckedIndex = 0;
            }

            // Sets the option from the active row's DECLARATION_DIV. This can raise ValueChanged,
            // which loads that type's row into the controls.
            this.InitializeReportType();

            base.OnLoad(e);
        }

        /// <summary>
        /// Converts the stored DECLARATION_DIV of the active row into a checked option. Values 1 to
        /// 4 map to indexes 0 to 3; for example, DIV 3 checks index 2, which ReportID reads as
        /// Cor_Fix. A missing row, a null DIV or any other value falls through to index 0.
        /// </summary>
        private void InitializeReportType()
        {
            // While this flag is true, the ValueChanged handler skips OnSavePageDataToRow. This
            // stops the controls from being written into a row while the option is set by code.
            this.IsInitializeReportType = true;

            try
            {
                if (this.m_rowSoaConTaxSettings != null)
                {
                    DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow row = this.m_rowSoaConTaxSettings;

                    if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.DECLARATION_DIVColumn.ColumnName]))
                    {
                        if (row.DECLARATION_DIV == 1)
                        {
                            this.btrTaxDivOptionSet.CheckedIndex = 0;   // 報告書A
                            // The early returns still pass through finally, so the flag is cleared
                            // on every path, including when an exception is thrown.
                            return;
                        }
                        else if (row.DECLARATION_DIV == 2)
                        {
                            this.btrTaxDivOptionSet.CheckedIndex = 1;   // 報告書B
                            return;
                        }
                        else if (row.DECLARATION_DIV == 3)
                        {
                            this.btrTaxDivOptionSet.CheckedIndex = 2;   // 有料中間納付分
                            return;
                        }
                        else if (row.DECLARATION_DIV == 4)
                        {
                            this.btrTaxDivOptionSet.CheckedIndex = 3;   // 有料中間納付残
                            return;
                        }
                    }
                }

                this.btrTaxDivOptionSet.CheckedIndex = 0;   // 報告書A
            }
            finally
            {
                // Resetting the flag here lets later user changes of the option save the page
                // again.
                this.IsInitializeReportType = false;
            }
        }


        /// <summary>
        /// 画面に初期値投入
        /// </summary>
        private void Initialize()
        {
            // Copies each column of the current row into its control. A null column gets a default
            // instead: the period start or end for dates, an empty string for text, and a first or
            // configured item for the selectors. Without a row, every control is reset.
            if (this.m_rowSoaConTaxSettings != null)
            {
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow row = this.m_rowSoaConTaxSettings;

                // The four date pairs follow one pattern. If the stored date is present it is
                // used; if it is null, the FROM date takes the period START_DATE and the TO date
                // takes END_DATE.
                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.INTERIM_RETURN_FROMColumn.ColumnName]))
                {
                    this.btrStartCalendarCombo.Value = row.INTERIM_RETURN_FROM;
                }
                else
                {
                    this.btrStartCalendarCombo.Value = CommonBaseData.CommonData.PeriodRow.START_DATE;
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.INTERIM_RETURN_TOColumn.ColumnName]))
                {
                    this.btrEndCalendarCombo.Value = row.INTERIM_RETURN_TO;
                }
                else
                {
                    this.btrEndCalendarCombo.Value = CommonBaseData.CommonData.PeriodRow.END_DATE;
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.MIDDOLE_INTERIM_RETURN_FROMColumn.ColumnName]))
                {
                    this.btrStartCalendarComboM.Value = row.MIDDOLE_INTERIM_RETURN_FROM;
                }
                else
                {
                    this.btrStartCalendarComboM.Value = CommonBaseData.CommonData.PeriodRow.START_DATE;
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.MIDDOLE_INTERIM_RETURN_TOColumn.ColumnName]))
                {
                    this.btrEndCalendarComboM.Value = row.MIDDOLE_INTERIM_RETURN_TO;
                }
                else
                {
                    this.btrEndCalendarComboM.Value = CommonBaseData.CommonData.PeriodRow.END_DATE;
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.BUSINESS_NAMEColumn.ColumnName]))
                {
                    this.btrNameTextEditor.Text = row.BUSINESS_NAME;
                }
                else
                {
                    this.btrNameTextEditor.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.FURIGANAColumn.ColumnName]))
                {
                    this.btrNameFuriganaTextEditor.Text = row.FURIGANA;
                }
                else
                {
                    this.btrNameFuriganaTextEditor.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.PAY_TAX_LOCATION1Column.ColumnName]))
                {
                    this.btrAddressTextEditor1.Text = row.PAY_TAX_LOCATION1;
                }
                else
                {
                    this.btrAddressTextEditor1.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.PAY_TAX_LOCATION2Column.ColumnName]))
                {
                    this.btrAddressTextEditor2.Text = row.PAY_TAX_LOCATION2;
                }
                else
                {
                    this.btrAddressTextEditor2.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TELEPHONE_NUM1Column.ColumnName]))
                {
                    this.btrTelTextEditor1.Text = row.TELEPHONE_NUM1;
                }
                else
                {
                    this.btrTelTextEditor1.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TELEPHONE_NUM2Column.ColumnName]))
                {
                    this.btrTelTextEditor2.Text = row.TELEPHONE_NUM2;
                }
                else
                {
                    this.btrTelTextEditor2.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TELEPHONE_NUM3Column.ColumnName]))
                {
                    this.btrTelTextEditor3.Text = row.TELEPHONE_NUM3;
                }
                else
                {
                    this.btrTelTextEditor3.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.REPRESENTATIVE_NAMEColumn.ColumnName]))
                {
                    this.btrCEOTextEditor.Text = row.REPRESENTATIVE_NAME;
                }
                else
                {
                    this.btrCEOTextEditor.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.REPRESENTATIVE_FURIGANAColumn.ColumnName]))
                {
                    this.btrCEOfuriganaTextEditor.Text = row.REPRESENTATIVE_FURIGANA;
                }
                else
                {
                    this.btrCEOfuriganaTextEditor.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.SALES_TAX_DIVColumn.ColumnName]))
                {
                    // The column value is unboxed as byte, so it must be stored as a byte.
                    // ItemSelectorSelect receives the selector and that code, and the same call is
                    // used for the purchase and deduction selectors.
                    this.ItemSelectorSelect(this.itemSaleSelector, (byte)row[this.m_dtSoaConTaxSettings.SALES_TAX_DIVColumn.ColumnName]);
                }
                else
                {
                    this.itemSaleSelector.SelectedIndex = 0;
                }
                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.COST_TAX_DIVColumn.ColumnName]))
                {
                    this.ItemSelectorSelect(this.itemBuySelector, (byte)row[this.m_dtSoaConTaxSettings.COST_TAX_DIVColumn.ColumnName]);
                }
                else
                {
                    this.itemBuySelector.SelectedIndex = 0;
                }
                // When the stored deduction method is null, the value comes from
                // PURCHASE_TAX_CREDIT in the shared SalesTaxRow. It does not fall back to the
                // first item as the sales and purchase selectors do.
                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.DEDUCTION_TAX_DIVColumn.ColumnName]))
                {
                    this.ItemSelectorSelect(this.itemDedcationSelector, (byte)row[this.m_dtSoaConTaxSettings.DEDUCTION_TAX_DIVColumn.ColumnName]);
                }
                else
                {
                    //「税務関連情報」　において設定した「仕入税額控除」を設定する。
                    this.itemDedcationSelector.SelectedValue = CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT;
                }
                // The taxable amount resets to 0d when null. MethodSales casts this Value to
                // double, so a boxed double is kept here.
                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.SALES_TAX_INCLUDEDColumn.ColumnName]))
                {
                    this.btrTaxableAmountEditor.Value = row.SALES_TAX_INCLUDED;
                }
                else
                {
                    this.btrTaxableAmountEditor.Value = 0d;
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TAX_OFFICE_NAMEColumn.ColumnName]))
                {
                    this.btrTextEditor3.Text = row.TAX_OFFICE_NAME;
                }
                else
                {
                    this.btrTextEditor3.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.ACCOUNT_PERSON_NAMEColumn.ColumnName]))
                {
                    this.btrAccPersonTextEditor.Text = row.ACCOUNT_PERSON_NAME;
                }
                else
                {
                    this.btrAccPersonTextEditor.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TAX_ACCOUNTANT_NAMEColumn.ColumnName]))
                {
                    this.btrTaxAccountNameTextEditor.Text = row.TAX_ACCOUNTANT_NAME;
                }
                else
                {
                    this.btrTaxAccountNameTextEditor.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TAX_ACCOUNTANT_TEL1Column.ColumnName]))
                {
                    this.btrTaxAccTelTextEditor1.Text = row.TAX_ACCOUNTANT_TEL1;
                }
                else
                {
                    this.btrTaxAccTelTextEditor1.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TAX_ACCOUNTANT_TEL2Column.ColumnName]))
                {
                    this.btrTaxAccTelTextEditor2.Text = row.TAX_ACCOUNTANT_TEL2;
                }
                else
                {
                    this.btrTaxAccTelTextEditor2.Text = "";
                }

                if (!DataTableUtil.IsNull(row[this.m_dtSoaConTaxSettings.TAX_ACCOUNTANT_TEL3Column.ColumnName]))
                {
                    this.btrTaxAccTelTextEditor3.Text = row.TAX_ACCOUNTANT_TEL3;
                }
                else
                {
                    this.btrTaxAccTelTextEditor3.Text = "";
                }
            }
            else
            {//リセットする

                // Clears all text fields, empties the three selectors and zeroes the amount. The
                // main interim dates get the period bounds.
                this.btrNameTextEditor.Text = "";
                this.btrNameFuriganaTextEditor.Text = "";
                this.btrAddressTextEditor1.Text = "";
                this.btrAddressTextEditor2.Text = "";
                this.btrTelTextEditor1.Text = "";
                this.btrTelTextEditor2.Text = "";
                this.btrTelTextEditor3.Text = "";
                this.btrCEOTextEditor.Text = "";
                this.btrCEOfuriganaTextEditor.Text = "";
                this.itemSaleSelector.SelectedValue = null;
                this.itemBuySelector.SelectedValue = null;
                this.itemDedcationSelector.SelectedValue = null;
                this.btrTaxableAmountEditor.Value = 0d;
                this.btrTextEditor3.Text = "";
                this.btrAccPersonTextEditor.Text = "";
                this.btrTaxAccountNameTextEditor.Text = "";
                this.btrTaxAccTelTextEditor1.Text = "";
                this.btrTaxAccTelTextEditor2.Text = "";
                this.btrTaxAccTelTextEditor3.Text = "";
                this.btrStartCalendarCombo.Value = CommonBaseData.CommonData.PeriodRow.START_DATE;
                this.btrEndCalendarCombo.Value = CommonBaseData.CommonData.PeriodRow.END_DATE;
                // Unlike the row branch, the second-table dates here default to today's date at
                // midnight rather than to the period bounds.
                this.btrStartCalendarComboM.Value = DateTime.Now.Date;
                this.btrEndCalendarComboM.Value = DateTime.Now.Date;
            }
        }

        /// <summary>
        /// Handles a change of report type. It first saves the page into the row that was current
        /// before the change, unless InitializeReportType is running. It then makes the row for the
        /// new type current and reloads the controls from it.
        /// </summary>
        private void btrTaxDivOptionSet_ValueChanged(object sender, EventArgs e)
        {
            if (!this.IsInitializeReportType)
            {
                this.OnSavePageDataToRow();
            }

            #region 取得行検索

            // Filters by REPORT_ID equal to the integer value of the selected report. For example,
            // index 1 gives an expression of the form "REPORT_ID = n", where n is
            // (int)ReportID.Middle. The first matching row is used.
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[] rows = null;
            switch (this.btrTaxDivOptionSet.CheckedIndex)
            {
                //レポートIDが一致する行を拾っていきます。
                case 0:
                    rows = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[])
                        this.m_dtSoaConTaxSettings.Select(
                                string.Format("{0} = {1}",
                                    this.m_dtSoaConTaxSettings.REPORT_IDColumn.ColumnName,
                                    (int)QuabeVo.BTRConst.ReportID.Fix));
                    break;
                case 1:
                    rows = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[])
                        this.m_dtSoaConTaxSettings.Select(
                                string.Format("{0} = {1}",
                                    this.m_dtSoaConTaxSettings.REPORT_IDColumn.ColumnName,
                                    (int)QuabeVo.BTRConst.ReportID.Middle));
                    break;
                case 2:
                    rows = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[])
                        this.m_dtSoaConTaxSettings.Select(
                                string.Format("{0} = {1}",
                                    this.m_dtSoaConTaxSettings.REPORT_IDColumn.ColumnName,
                                    (int)QuabeVo.BTRConst.ReportID.Cor_Fix));
                    break;
                case 3:
                    rows = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow[])
                        this.m_dtSoaConTaxSettings.Select(
                                string.Format("{0} = {1}",
                                    this.m_dtSoaConTaxSettings.REPORT_IDColumn.ColumnName,
                                    (int)QuabeVo.BTRConst.ReportID.Cor_Middle));
                    break;
            }

            #endregion

            if (0 < rows.Length)
            {
                this.m_rowSoaConTaxSettings = rows[0];
            }
            else if (this.m_dtSoaConTaxSettings != null)
            {
                // When no row exists for the selected type, a new typed row is created.
                // DECLARATION_DIV and REPORT_ID are first set from the option index.
                this.m_rowSoaConTaxSettings = this.m_dtSoaConTaxSettings.NewBTR_SOA_CON_TAX_SETTINGSRow();

                if (this.btrTaxDivOptionSet.CheckedIndex == 0)
                {
                    this.m_rowSoaConTaxSettings.DECLARATION_DIV = 1;
                    this.m_rowSoaConTaxSettings.REPORT_ID = (int)BTRConst.ReportID.Fix;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    this.m_rowSoaConTaxSettings.DECLARATION_DIV = 2;
                    this.m_rowSoaConTaxSettings.REPORT_ID = (int)BTRConst.ReportID.Middle;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    this.m_rowSoaConTaxSettings.DECLARATION_DIV = 3;
                    this.m_rowSoaConTaxSettings.REPORT_ID = (int)BTRConst.ReportID.Cor_Fix;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    this.m_rowSoaConTaxSettings.DECLARATION_DIV = 4;
                    this.m_rowSoaConTaxSettings.REPORT_ID = (int)BTRConst.ReportID.Cor_Middle;
                }

                // The new row is added to the table before its period and report fields are set.
                // The later assignments change the row already held in the table.
                this.m_dtSoaConTaxSettings.AddBTR_SOA_CON_TAX_SETTINGSRow(this.m_rowSoaConTaxSettings);
                // Ties the new row to the current accounting period. REPORT_ID and DECLARATION_DIV
                // are then overwritten from GetReportID.
                this.m_rowSoaConTaxSettings.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
                this.m_rowSoaConTaxSettings.REPORT_ID = (int)this.GetReportID();
                this.m_rowSoaConTaxSettings.DECLARATION_DIV = (byte)this.GetReportID();
            }

            // Runs after the current row is chosen, so the controls show the row for the newly
            // selected type. A new row has only its key fields set, so most controls get their
            // defaults.
            this.Initialize();

            //選択時の処理　報告書Aか有料中間納付分なら、第2表付属物件は非表示に
            if (this.btrTaxDivOptionSet.CheckedIndex == 1 ||
                this.btrTaxDivOptionSet.CheckedIndex == 3)
            {
                // The second-table group box is shown only for indexes 1 and 3, that is Middle and
                // Cor_Middle.
                this.btrGroupBox8.Visible = true;
            }
            else
            {
                this.btrGroupBox8.Visible = false;
            }
        }

        /// <summary>
        /// Fills part of the page from the business profile. It also replaces m_TaxSettingRow with
        /// a freshly read sales-tax row.
        /// </summary>
        private void btrBtnReadBusinessInfo_Click(object sender, EventArgs e)
        {
            CommonBaseData.CommonData.DBDataProcess(new CommonBaseData.DBAccessDelegate(
                delegate(DBDataAccess dbAccess)
                {
                    this.m_dtbusiness = dbAccess.GetBusinessProfileTable();
                    this.m_TaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();
                    return true;
                }
            ));

            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow row = null;

            // Every profile row whose PERIOD_ID matches the current period is applied in turn. If
            // more than one matches, the last one's values remain. Furigana, the second address
            // line and the other fields are not touched.
            for (int i = 0; i < this.m_dtbusiness.Rows.Count; i++)
            {
                // The stored value is unboxed as int, so the PERIOD_ID column must hold an int for
                // this comparison.
                if ((int)this.m_dtbusiness.Rows[i][this.m_dtbusiness.PERIOD_IDColumn.ColumnName] == CommonBaseData.CommonData.PeriodRow.ID)
                {
                    row = (BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow)(this.m_dtbusiness.Rows[i]);

                    // Only non-null profile columns overwrite the page. A null column leaves the
                    // text the user already had.
                    if (!DataTableUtil.IsNull(row[this.m_dtbusiness.BUSINESS_NAMEColumn.ColumnName]))
                    {
                        this.btrNameTextEditor.Text = row.BUSINESS_NAME;
                    }

                    if (!DataTableUtil.IsNull(row[this.m_dtbusiness.ADDRESS1Column.ColumnName]))
                    {
                        this.btrAddressTextEditor1.Text = row.ADDRESS1;
                    }

                    if (!DataTableUtil.IsNull(row[this.m_dtbusiness.TELEPHONE_NUM1Column.ColumnName]))
                    {
                        this.btrTelTextEditor1.Text = row.TELEPHONE_NUM1;
                    }

                    if (!DataTableUtil.IsNull(row[this.m_dtbusiness.TELEPHONE_NUM2Column.ColumnName]))
                    {
                        this.btrTelTextEditor2.Text = row.TELEPHONE_NUM2;
                    }

                    if (!DataTableUtil.IsNull(row[this.m_dtbusiness.TELEPHONE_NUM3Column.ColumnName]))
                    {
                        this.btrTelTextEditor3.Text = row.TELEPHONE_NUM3;
                    }

                    // A credit method of 0 selects the first deduction item and 1 selects the
                    // second. Any other value leaves the current selection as it was.
                    if (this.m_TaxSettingRow.PURCHASE_TAX_CREDIT == 0) //積上げ計算法
                    {
                        this.itemDedcationSelector.SelectedIndex = 0;
                    }
                    else if (this.m_TaxSettingRow.PURCHASE_TAX_CREDIT == 1) //簡易課税による仕入れに係る消費税額の控除の特例の計算法
                    {
                        this.itemDedcationSelector.SelectedIndex = 1;
                    }
                }
            }
        }
    }
}
