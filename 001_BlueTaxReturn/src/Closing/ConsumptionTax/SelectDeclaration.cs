/*
 * Shows a dialog where the user picks a final or an interim consumption tax return, sees the
 * current taxation method and enters a taxation period, then saves those choices into the first
 * row of the SOA consumption tax settings table. OnLoad reads three tables through
 * CommonData.DBDataProcess and fills the controls from them. Both OnLoad and the option set's
 * ValueChanged handler call correctbuttonEnableSelect to switch the correction button by report
 * ID. The create and correction handlers reload the settings table, write row 0 (adding it if the
 * table is empty), save and close. Cancel, and a save whose reload gives a null table, also close
 * and dispose the parent settings form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

namespace BlueTaxReturn.Closing.ConsumptionTax
{
    /// <summary>
    /// 申告書フォーム選択
    /// </summary>
    /// <remarks>
    /// 消費税申告用フォーム選択画面クラス
    /// </remarks>
    public class SelectDeclaration : Form
    {
        // 定数定義
        private const string standard_taxmethod = "本則課税";
        private const string easy_taxmethod = "簡易課税";

        private enum taxdiv
        {
            fix = 0,
            middle = 1
        }

        /// <summary>
        /// Display texts of the two option items: index 0 is the final return, saved as
        /// DECLARATION_DIV 1, and index 1 is the interim return, saved as DECLARATION_DIV 2.
        /// </summary>
        private const string fix_tax_div = "確定申告書";
        private const string middle_tax_div = "中間申告書";

        /// <summary>
        /// Parent settings form, kept so Cancel and the null-table path of both save handlers can
        /// close and dispose it together with this dialog.
        /// </summary>
        private ConsumptionTaxSetting m_constax = null;
        /// <summary>
        /// Read once in OnLoad; both save handlers copy its SALES_TAX_METHOD into TAX_DIV, and
        /// leave TAX_DIV unchanged when this row is null.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_TaxSettingRow = null;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_dtSoaConTax = null;
        /// <summary>
        /// Read once in OnLoad and never reloaded; only correctbuttonEnableSelect uses it, to find
        /// which report IDs already exist.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable m_dtSoaConTaxKind = null;

        private System.ComponentModel.IContainer components = null;
        private BTRButton btrCorrectionButton;
        private BTRButton btrCancelButton;
        private BTRButton btrCreateButton;
        private BTRLabel btrLabel1;
        private BTROptionSet btrTaxDivOptionSet;
        private BTRLabel btrLabel2;
        private BTRCalendarCombo btrStartCalendarCombo;
        private BTRLabel btrLabel3;
        private BTRCalendarCombo btrEndCalendarCombo;
        private BTRLabel btrLabel4;
        private BTRTextEditor btrTaxMethodTextEditor;
        private BTRLabel btrLabel5;
        private BTRLabel btrLabel6;
        private BTRGroupBox btrGroupBox1;
        private BTRGroupBox btrGroupBox2;
        private BTRGroupBox btrGroupBox3;

        #region onload

        /// <summary>
        /// onload
        /// </summary>
        /// <param name="e">イベント</param>
        protected override void OnLoad(EventArgs e)
        {
            // Skips the database reads at design time, so the designer can open the form without a
            // data connection.
            if (!DesignMode)
            {
                // All three tables are read in one DBDataProcess callback; the handlers reload
                // only the settings table later.
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                    {
                        m_TaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();
                        m_dtSoaConTax = dbAccess.GetSoaConTaxSettingsDataTable();
                        m_dtSoaConTaxKind = dbAccess.GetSoaConTaxKindDataTable();
                        return true;
                    });

                if (m_TaxSettingRow != null)
                {
                    // The null test goes through the column indexer because reading a typed row
                    // property on a DBNull value throws.
                    if (!DataTableUtil.IsNull(m_TaxSettingRow[((BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable)m_TaxSettingRow.Table).SALES_TAX_METHODColumn]))
                    {
                        // 1 shows the simplified method text and 2 the standard one; any other
                        // value leaves the editor with its designer text, which is empty.
                        if (m_TaxSettingRow.SALES_TAX_METHOD == 1)
                        {
                            this.btrTaxMethodTextEditor.Text = easy_taxmethod;
                        }
                        else if (m_TaxSettingRow.SALES_TAX_METHOD == 2)
                        {
                            this.btrTaxMethodTextEditor.Text = standard_taxmethod;
                        }
                    }
                }

                if (m_dtSoaConTax != null)
                {
                    if (m_dtSoaConTax.Rows.Count > 0)
                    {
                        // Only the first row is read; the save handlers also write only row 0, so
                        // the table is used as a single settings record.
                        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow SoaConTaxHRow = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_dtSoaConTax.Rows[0];
                        if (!DataTableUtil.IsNull(SoaConTaxHRow[m_dtSoaConTax.DECLARATION_DIVColumn.ColumnName]))
                        {
                            // For example, a stored DECLARATION_DIV of 2 checks the interim option
                            // and enables correction only if report ID 2 exists; values other than
                            // 1 or 2 change neither the option nor the button.
                            if (SoaConTaxHRow.DECLARATION_DIV == 1)
                            {
                                this.btrTaxDivOptionSet.CheckedIndex = 0;
                                correctbuttonEnableSelect(1);
                            }
                            else if (SoaConTaxHRow.DECLARATION_DIV == 2)
                            {
                                this.btrTaxDivOptionSet.CheckedIndex = 1;
                                correctbuttonEnableSelect(2);
                            }
                        }
                        else
                        {
                            // A null DECLARATION_DIV falls back to the final return, the same
                            // default used for an empty table.
                            this.btrTaxDivOptionSet.CheckedIndex = 0;
                            correctbuttonEnableSelect(1);
                        }

                        if (!DataTableUtil.IsNull(SoaConTaxHRow[m_dtSoaConTax.INTERIM_RETURN_FROMColumn.ColumnName]))
                        {
                            // Each date falls back to the current time when its column is null, so
                            // the save handlers get a value to cast to DateTime.
                            this.btrStartCalendarCombo.Value = SoaConTaxHRow.INTERIM_RETURN_FROM;
                        }
                        else
                        {
                            this.btrStartCalendarCombo.Value = System.DateTime.Now;
                        }

                        if (!DataTableUtil.IsNull(SoaConTaxHRow[m_dtSoaConTax.INTERIM_RETURN_TOColumn.ColumnName]))
                        {
                            this.btrEndCalendarCombo.Value = SoaConTaxHRow.INTERIM_RETURN_TO;
                        }
                        else
                        {
                            this.btrEndCalendarCombo.Value = System.DateTime.Now;
                        }
                    }
                    else
                    {
                        // Empty table: final return with both dates set to now, as if nothing were
                        // stored yet.
                        this.btrTaxDivOptionSet.CheckedIndex = 0;
                        this.btrStartCalendarCombo.Value = System.DateTime.Now;
                        this.btrEndCalendarCombo.Value = System.DateTime.Now;
                        correctbuttonEnableSelect(1);
                    }
                }
            }

            // Called last, so any Load handlers see the controls already filled from the database.
            base.OnLoad(e);
        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parent">消費税設定フォーム</param>
        public SelectDeclaration(ConsumptionTaxSetting parent)
        {
            this.m_constax = parent;
            // ここですべてのコンポーネントを登録しておこう
            InitializeComponent();
            // Replaces the designer text of btrLabel6 with a resource string; it has to follow
            // InitializeComponent, which creates the label.
            this.btrLabel6.Text = BTRResource.Strings.Message.Mes_Warning1;
        }


        /// <summary>
        /// 申告書作成ボタンクリック
        /// </summary>
        /// <param name="sender">イベントデータを格納しているオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void btrCreateButton_Click(object sender, EventArgs e)
        {
            // Reloads the settings table so the edits are applied to the current database state,
            // not to the copy read in OnLoad.
            CommonBaseData.CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                    {
                        m_dtSoaConTax = dbAccess.GetSoaConTaxSettingsDataTable();
                        return true;
                    });

            if (m_dtSoaConTax != null)
            {
                BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow taxh;
                // With no stored row, a new one is added to the table so that the update has a
                // record to write.
                if (m_dtSoaConTax.Rows.Count == 0)
                {
                    taxh = m_dtSoaConTax.NewBTR_SOA_CON_TAX_SETTINGSRow();
                    m_dtSoaConTax.AddBTR_SOA_CON_TAX_SETTINGSRow(taxh);
                }
                else
                {
                    taxh = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_dtSoaConTax.Rows[0];
                }

                // Create stores option 0 as DECLARATION_DIV 1 with REPORT_ID 1, and option 1 as 2
                // with 2; nothing is written for either field when no option is checked.
                if (this.btrTaxDivOptionSet.CheckedIndex == 0)
                {
                    taxh.DECLARATION_DIV = 1;
                    taxh.REPORT_ID = 1;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    taxh.DECLARATION_DIV = 2;
                    taxh.REPORT_ID = 2;
                }

                if (m_TaxSettingRow != null)
                {
                    // The tax method comes from the row read in OnLoad, not from a fresh read.
                    taxh.TAX_DIV = m_TaxSettingRow.SALES_TAX_METHOD;
                }
                // The unboxing cast requires both calendars to hold a date; OnLoad sets both
                // whenever the settings table loaded.
                taxh.INTERIM_RETURN_FROM = (System.DateTime)this.btrStartCalendarCombo.Value;
                taxh.INTERIM_RETURN_TO = (System.DateTime)this.btrEndCalendarCombo.Value;                
                
                // Update情報
                taxh.UPDATE_USER_ID = 1;
                // Marks who changed the record and when; the user ID is the fixed value 1.
                taxh.UPDATE_DATE_TIME = System.DateTime.Now;

                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                    {
                        // Saves the whole table, which covers both an added row and a changed row
                        // 0.
                        dbAccess.UpdateSoaConTaxSettingsDataTable(m_dtSoaConTax);
                        return true;
                    });

                this.Close();
            }
            else
            {
                // When the reload gives no table, nothing is saved and the parent settings form is
                // closed together with this dialog.
                m_constax.Close();
                m_constax.Dispose();
                this.Close();
            }

        }

        /// <summary>
        /// キャンセルボタンクリック
        /// </summary>
        /// <param name="sender">イベントデータを格納しているオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void btrCancelButton_Click(object sender, EventArgs e)
        {
            // This button is also the form's CancelButton, so pressing Esc raises this click and
            // closes the parent as well.
            m_constax.Close();
            m_constax.Dispose();
            this.Close();
        }
        
        /// <summary>
        /// 申告書修正ボタンクリック
        /// </summary>
        /// <param name="sender">イベントデータを格納しているオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void btrCorrectionButton_Click(object sender, EventArgs e)
        {
            CommonBaseData.CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                    {
                        m_dtSoaConTax = dbAccess.GetSoaConTaxSettingsDataTable();
                        return true;
                    });

            if (m_dtSoaConTax != null)
            {
                BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow taxh;
                if (m_dtSoaConTax.Rows.Count == 0)
                {
                    taxh = m_dtSoaConTax.NewBTR_SOA_CON_TAX_SETTINGSRow();
                    m_dtSoaConTax.AddBTR_SOA_CON_TAX_SETTINGSRow(taxh);
                }
                else
                {
                    taxh = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_dtSoaConTax.Rows[0];
                }

                if (this.btrTaxDivOptionSet.CheckedIndex == 0)
                {
                    taxh.DECLARATION_DIV = 1;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    taxh.DECLARATION_DIV = 2;
                }

                // Correction uses the same DECLARATION_DIV as create but REPORT_ID 3 for the final
                // return and 4 for the interim return.
                if (this.btrTaxDivOptionSet.CheckedIndex == 0)
                {
                    taxh.REPORT_ID = 3;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == 1)
                {
                    taxh.REPORT_ID = 4;
                }

                if (m_TaxSettingRow != null)
                {
                    taxh.TAX_DIV = m_TaxSettingRow.SALES_TAX_METHOD;
                }
                taxh.INTERIM_RETURN_FROM = (System.DateTime)this.btrStartCalendarCombo.Value;
                taxh.INTERIM_RETURN_TO = (System.DateTime)this.btrEndCalendarCombo.Value;

                // Update情報
                taxh.UPDATE_USER_ID = 1;
                taxh.UPDATE_DATE_TIME = System.DateTime.Now;

                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                    {
                        dbAccess.UpdateSoaConTaxSettingsDataTable(m_dtSoaConTax);
                        return true;
                    });

                this.Close();
            }
            else
            {
                m_constax.Close();
                m_constax.Dispose();
                this.Close();
            }

        }

        /// <summary>
        /// 申告書の修正ボタンEnabled
        /// </summary>
        /// <param name="ReportID">帳票ID</param>
        private void correctbuttonEnableSelect(int ReportID)
        {
            // Starts disabled and is enabled when any row has a matching REPORT_ID; a null or
            // empty kind table leaves it disabled, so correcting needs an existing report.
            this.btrCorrectionButton.Enabled = false;
            if (m_dtSoaConTaxKind != null)
            {
                for (int i = 0; i < m_dtSoaConTaxKind.Rows.Count; i++)
                {
                    if ((int)(m_dtSoaConTaxKind.Rows[i][m_dtSoaConTaxKind.REPORT_IDColumn.ColumnName]) == ReportID)
                    {
                        this.btrCorrectionButton.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// 申告書種別VALUE CHANGED
        /// </summary>
        /// <param name="sender">イベントデータを格納しているオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void btrTaxDivOptionSet_ValueChanged(object sender, EventArgs e)
        {
            // Any index other than 0, including -1 when nothing is checked, is treated as the
            // interim return with report ID 2.
            if (this.btrTaxDivOptionSet.CheckedIndex == 0)
            {
                correctbuttonEnableSelect(1);
            }
            else
            {
                correctbuttonEnableSelect(2);
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, if there is one, before the base form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// The order of the two ValueListItems sets the CheckedIndex values 0 and 1 that OnLoad and
        /// the save handlers map to DECLARATION_DIV; this method also hooks up the ValueChanged and
        /// Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTaxMethodTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrEndCalendarCombo = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrStartCalendarCombo = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTaxDivOptionSet = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCreateButton = new CommonUICtrl.BTRControls.BTRButton();
            this.btrCancelButton = new CommonUICtrl.BTRControls.BTRButton();
            this.btrCorrectionButton = new CommonUICtrl.BTRControls.BTRButton();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxMethodTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEndCalendarCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrStartCalendarCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxDivOptionSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrLabel6
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance1;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(6, 54);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(228, 37);
            this.btrLabel6.TabIndex = 15;
            this.btrLabel6.Text = "変更する場合は、マスタの消費税設定から行ってください。";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance2;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(227, 26);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(37, 21);
            this.btrLabel5.TabIndex = 14;
            this.btrLabel5.Text = "です。";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTaxMethodTextEditor
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxMethodTextEditor.Appearance = appearance3;
            this.btrTaxMethodTextEditor.AutoSize = false;
            this.btrTaxMethodTextEditor.BackColor = System.Drawing.Color.White;
            this.btrTaxMethodTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrTaxMethodTextEditor.Location = new System.Drawing.Point(119, 27);
            this.btrTaxMethodTextEditor.Name = "btrTaxMethodTextEditor";
            this.btrTaxMethodTextEditor.ReadOnly = true;
            this.btrTaxMethodTextEditor.Size = new System.Drawing.Size(100, 21);
            this.btrTaxMethodTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly;
            this.btrTaxMethodTextEditor.TabIndex = 13;
            this.btrTaxMethodTextEditor.UseAppStyling = false;
            this.btrTaxMethodTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxMethodTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance4;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(6, 27);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(107, 21);
            this.btrLabel4.TabIndex = 12;
            this.btrLabel4.Text = "現在の課税方式は";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrEndCalendarCombo
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrEndCalendarCombo.Appearance = appearance5;
            this.btrEndCalendarCombo.AutoSize = false;
            this.btrEndCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrEndCalendarCombo.DateButtons.Add(dateButton1);
            this.btrEndCalendarCombo.Location = new System.Drawing.Point(150, 61);
            this.btrEndCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrEndCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrEndCalendarCombo.Name = "btrEndCalendarCombo";
            this.btrEndCalendarCombo.NonAutoSizeHeight = 0;
            this.btrEndCalendarCombo.NullDateLabel = "";
            this.btrEndCalendarCombo.Size = new System.Drawing.Size(120, 21);
            this.btrEndCalendarCombo.TabIndex = 11;
            this.btrEndCalendarCombo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrEndCalendarCombo.Value = null;
            // 
            // btrLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance6;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(132, 61);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(21, 21);
            this.btrLabel3.TabIndex = 10;
            this.btrLabel3.Text = "～";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrStartCalendarCombo
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrStartCalendarCombo.Appearance = appearance7;
            this.btrStartCalendarCombo.AutoSize = false;
            this.btrStartCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrStartCalendarCombo.DateButtons.Add(dateButton2);
            this.btrStartCalendarCombo.Location = new System.Drawing.Point(6, 61);
            this.btrStartCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrStartCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrStartCalendarCombo.Name = "btrStartCalendarCombo";
            this.btrStartCalendarCombo.NonAutoSizeHeight = 0;
            this.btrStartCalendarCombo.NullDateLabel = "";
            this.btrStartCalendarCombo.Size = new System.Drawing.Size(120, 21);
            this.btrStartCalendarCombo.TabIndex = 9;
            this.btrStartCalendarCombo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrStartCalendarCombo.Value = null;
            // 
            // btrLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance8;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(6, 19);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(249, 36);
            this.btrLabel2.TabIndex = 8;
            this.btrLabel2.Text = "作成する申告書の課税期間を入力してください。";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTaxDivOptionSet
            // 
            this.btrTaxDivOptionSet.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = fix_tax_div;
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = middle_tax_div;
            this.btrTaxDivOptionSet.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrTaxDivOptionSet.ItemSpacingHorizontal = 5;
            this.btrTaxDivOptionSet.ItemSpacingVertical = 5;
            this.btrTaxDivOptionSet.Location = new System.Drawing.Point(3, 46);
            this.btrTaxDivOptionSet.Name = "btrTaxDivOptionSet";
            this.btrTaxDivOptionSet.Size = new System.Drawing.Size(191, 21);
            this.btrTaxDivOptionSet.TabIndex = 7;
            this.btrTaxDivOptionSet.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btrTaxDivOptionSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxDivOptionSet.ValueChanged += new System.EventHandler(this.btrTaxDivOptionSet_ValueChanged);
            // 
            // btrLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance9;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(6, 19);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(184, 21);
            this.btrLabel1.TabIndex = 6;
            this.btrLabel1.Text = "どのような申告書を作成しますか？";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCreateButton
            // 
            this.btrCreateButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrCreateButton.Location = new System.Drawing.Point(10, 328);
            this.btrCreateButton.Name = "btrCreateButton";
            this.btrCreateButton.Size = new System.Drawing.Size(115, 24);
            this.btrCreateButton.TabIndex = 5;
            this.btrCreateButton.Text = "申告書の作成";
            this.btrCreateButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCreateButton.Click += new System.EventHandler(this.btrCreateButton_Click);
            // 
            // btrCancelButton
            // 
            this.btrCancelButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrCancelButton.Location = new System.Drawing.Point(280, 328);
            this.btrCancelButton.Name = "btrCancelButton";
            this.btrCancelButton.Size = new System.Drawing.Size(115, 24);
            this.btrCancelButton.TabIndex = 4;
            this.btrCancelButton.Text = "キャンセル";
            this.btrCancelButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCancelButton.Click += new System.EventHandler(this.btrCancelButton_Click);
            // 
            // btrCorrectionButton
            // 
            this.btrCorrectionButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrCorrectionButton.Location = new System.Drawing.Point(144, 328);
            this.btrCorrectionButton.Name = "btrCorrectionButton";
            this.btrCorrectionButton.Size = new System.Drawing.Size(115, 24);
            this.btrCorrectionButton.TabIndex = 1;
            this.btrCorrectionButton.Text = "申告書の修正";
            this.btrCorrectionButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCorrectionButton.Click += new System.EventHandler(this.btrCorrectionButton_Click);
            // 
            // btrGroupBox1
            // 
            appearance10.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance10;
            this.btrGroupBox1.Controls.Add(this.btrLabel1);
            this.btrGroupBox1.Controls.Add(this.btrTaxDivOptionSet);
            this.btrGroupBox1.Location = new System.Drawing.Point(10, 10);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(209, 85);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
            this.btrGroupBox1.TabIndex = 16;
            this.btrGroupBox1.Text = "申告書種別";
            // 
            // btrGroupBox2
            // 
            appearance11.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance11;
            this.btrGroupBox2.Controls.Add(this.btrLabel4);
            this.btrGroupBox2.Controls.Add(this.btrTaxMethodTextEditor);
            this.btrGroupBox2.Controls.Add(this.btrLabel6);
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Location = new System.Drawing.Point(12, 101);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(270, 110);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
            this.btrGroupBox2.TabIndex = 17;
            this.btrGroupBox2.Text = "課税方式";
            // 
            // btrGroupBox3
            // 
            appearance12.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance12;
            this.btrGroupBox3.Controls.Add(this.btrLabel2);
            this.btrGroupBox3.Controls.Add(this.btrStartCalendarCombo);
            this.btrGroupBox3.Controls.Add(this.btrLabel3);
            this.btrGroupBox3.Controls.Add(this.btrEndCalendarCombo);
            this.btrGroupBox3.Location = new System.Drawing.Point(12, 217);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(281, 93);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
            this.btrGroupBox3.TabIndex = 18;
            this.btrGroupBox3.Text = "課税期間";
            // 
            // SelectDeclaration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btrCancelButton;
            this.ClientSize = new System.Drawing.Size(405, 363);
            this.Controls.Add(this.btrGroupBox3);
            this.Controls.Add(this.btrGroupBox2);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.btrCreateButton);
            this.Controls.Add(this.btrCancelButton);
            this.Controls.Add(this.btrCorrectionButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectDeclaration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "申告書の作成";
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxMethodTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEndCalendarCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrStartCalendarCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxDivOptionSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
