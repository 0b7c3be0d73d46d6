using System;
using System.Windows.Forms;

using BTRResource.Strings;

using CommonUICtrl.BTRControls;

using CommonUICtrl.Util;
using DBAccess;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;


namespace ClosingReport.Settings.ConsumptionTax
{
    public class SelectDeclaration : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            appearance5.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance5;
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
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxMethodTextEditor.Appearance = appearance6;
            this.btrTaxMethodTextEditor.AutoSize = false;
            this.btrTaxMethodTextEditor.BackColor = System.Drawing.Color.White;
            this.btrTaxMethodTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxMethodTextEditor.Location = new System.Drawing.Point(119, 27);
            this.btrTaxMethodTextEditor.Name = "btrTaxMethodTextEditor";
            this.btrTaxMethodTextEditor.ReadOnly = true;
            this.btrTaxMethodTextEditor.Size = new System.Drawing.Size(100, 21);
            this.btrTaxMethodTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Middle;
            this.btrTaxMethodTextEditor.TabIndex = 13;
            this.btrTaxMethodTextEditor.UseAppStyling = false;
            this.btrTaxMethodTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxMethodTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.KEEP;
            // 
            // btrLabel4
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance7;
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
            this.btrEndCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrEndCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrEndCalendarCombo.Appearance = appearance8;
            this.btrEndCalendarCombo.AutoSize = false;
            this.btrEndCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrEndCalendarCombo.DateButtons.Add(dateButton1);
            this.btrEndCalendarCombo.Location = new System.Drawing.Point(150, 61);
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
            appearance9.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance9;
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
            this.btrStartCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrStartCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrStartCalendarCombo.Appearance = appearance10;
            this.btrStartCalendarCombo.AutoSize = false;
            this.btrStartCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrStartCalendarCombo.DateButtons.Add(dateButton2);
            this.btrStartCalendarCombo.Location = new System.Drawing.Point(6, 61);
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
            appearance11.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance11;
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
            valueListItem1.DisplayText = "確定申告書";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "中間申告書";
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
            appearance12.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance12;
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
            this.btrCreateButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Green;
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
            this.btrCancelButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Green;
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
            this.btrCorrectionButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Green;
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
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance13;
            this.btrGroupBox1.Controls.Add(this.btrLabel1);
            this.btrGroupBox1.Controls.Add(this.btrTaxDivOptionSet);
            this.btrGroupBox1.Location = new System.Drawing.Point(10, 10);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(209, 85);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.MASSAVE;
            this.btrGroupBox1.TabIndex = 16;
            this.btrGroupBox1.Text = "申告書種別";
            // 
            // btrGroupBox2
            // 
            appearance14.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance14;
            this.btrGroupBox2.Controls.Add(this.btrLabel4);
            this.btrGroupBox2.Controls.Add(this.btrTaxMethodTextEditor);
            this.btrGroupBox2.Controls.Add(this.btrLabel6);
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Location = new System.Drawing.Point(12, 101);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(270, 110);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.MASSAVE;
            this.btrGroupBox2.TabIndex = 17;
            this.btrGroupBox2.Text = "課税方式";
            // 
            // btrGroupBox3
            // 
            appearance15.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance15;
            this.btrGroupBox3.Controls.Add(this.btrLabel2);
            this.btrGroupBox3.Controls.Add(this.btrStartCalendarCombo);
            this.btrGroupBox3.Controls.Add(this.btrLabel3);
            this.btrGroupBox3.Controls.Add(this.btrEndCalendarCombo);
            this.btrGroupBox3.Location = new System.Drawing.Point(12, 217);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(281, 93);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.MASSAVE;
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

        private const string standard_taxmethod = "本則課税";
        private const string easy_taxmethod = "簡易課税";
        private const string fix_tax_div = "確定申告書";
        private const string middle_tax_div = "中間申告書";


        /// <summary>
        /// ホストコントロールの最下層に配置するグループボックスです。
        /// </summary>
        private BTRGroupBox btrGroupBox1;
        /// <summary>
        /// ホストコントロールの最下層に配置するグループボックスです。
        /// </summary>
        private BTRGroupBox btrGroupBox2;
        /// <summary>
        /// ホストコントロールの最下層に配置するグループボックスです。
        /// </summary>
        private BTRGroupBox btrGroupBox3;
        /// <summary>
        /// 申告書の修正を行うボタンです。
        /// </summary>
        private BTRButton btrCorrectionButton;
        /// <summary>
        /// ディスクにデータを保存しないでウィンドウを閉じるボタンです。
        /// </summary>
        private BTRButton btrCancelButton;
        /// <summary>
        /// 変更を確定し、ディスクに保存してウィンドウを閉じるボタンです。
        /// </summary>
        private BTRButton btrCreateButton;

        /// <summary>
        /// 作成する申告書の種別の問いを表示するコントロールです。
        /// </summary>
        private BTRLabel btrLabel1;
        /// <summary>
        /// 課税期間を表示するコントロールです。
        /// </summary>
        private BTRLabel btrLabel2;
        /// <summary>
        /// 開始課税期間を表示するコントロールです。
        /// </summary>
        private BTRCalendarCombo btrStartCalendarCombo;
        /// <summary>
        /// 課税期間（～）を表示するコントロールです。
        /// </summary>
        private BTRLabel btrLabel3;
        /// <summary>
        /// 終了課税期間を表示するコントロールです。
        /// </summary>
        private BTRCalendarCombo btrEndCalendarCombo;
        /// <summary>
        /// 現在の課税方式を表示するコントロールです。
        /// </summary>
        private BTRLabel btrLabel4;
        /// <summary>
        /// 課税方式（本則課税　簡易課税）を表示するコントロールです。
        /// </summary>
        private BTRTextEditor btrTaxMethodTextEditor;
        /// <summary>
        /// 「です。」を表示するコントロールです。
        /// </summary>
        private BTRLabel btrLabel5;
        /// <summary>
        /// 課税方式の補助説明を表示するコントロールです。
        /// </summary>
        private BTRLabel btrLabel6;
        /// <summary>
        /// 申告書種別を表示するコントロールです。
        /// </summary>
        private BTROptionSet btrTaxDivOptionSet;

        private const int cmbBlueReturnIndex = 0;
        private const int cmbWhiteReturnIndex = 1;


        private ConsumptionTaxSetting m_constax;

        /// <summary>
        /// 消費税設定テーブル行オブジェクト
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_TaxSettingRow;

        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_dtSoaConTax;

        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable m_dtSoaConTaxKind;

		/// <summary>
		/// ロードイベント.
		/// </summary>
		/// <param name="e">イベントの引数を格納したオブジェクト。</param>
		protected override void OnLoad( EventArgs e )
		{
            //デザインモードでは動作しないようにする
            if (!this.DesignMode)
            {
                CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    m_TaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();

                    m_dtSoaConTax = dbAccess.GetSoaConTaxSettingsDataTable();

                    m_dtSoaConTaxKind = dbAccess.GetSoaConTaxKindDataTable();

                    return true;
                });


                //課税方式を表示
                if (hasSalesTaxMethod())
                {
                    if (m_TaxSettingRow.SALES_TAX_METHOD == 1)
                    {
                        this.btrTaxMethodTextEditor.Text = easy_taxmethod;
                    }
                    else if (m_TaxSettingRow.SALES_TAX_METHOD == 2)
                    {
                        this.btrTaxMethodTextEditor.Text = standard_taxmethod;
                    }
                }


                if (m_dtSoaConTax != null)
                {
                    //設定から取得
                    if (m_dtSoaConTax.Rows.Count != 0)
                    {
                        BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow soaConTaxRow =
                            (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_dtSoaConTax.Rows[0];

                        //申告書種別は登録されているか
                        if (!DataTableUtil.IsNull(soaConTaxRow[m_dtSoaConTax.DECLARATION_DIVColumn.ColumnName]))
                        {
                            if (soaConTaxRow.DECLARATION_DIV == 1)
                            {
                                this.btrTaxDivOptionSet.CheckedIndex = 0;

                                correctbuttonEnableSelect(1);
                            }
                            else if (soaConTaxRow.DECLARATION_DIV == 2)
                            {
                                this.btrTaxDivOptionSet.CheckedIndex = 1;

                                correctbuttonEnableSelect(2);
                            }
                        }
                        else
                        {
                            //未登録なら「確定申告書」に自動設定する
                            this.btrTaxDivOptionSet.CheckedIndex = 0;

                            correctbuttonEnableSelect(1);
                        }

                        //課税期間開始は登録されているか
                        if (!DataTableUtil.IsNull(soaConTaxRow[m_dtSoaConTax.INTERIM_RETURN_FROMColumn.ColumnName]))
                        {
                            this.btrStartCalendarCombo.Value = soaConTaxRow.INTERIM_RETURN_FROM;
                        }
                        else
                        {
                            //今日の日付で
                            this.btrStartCalendarCombo.Value = DateTime.Now;
                        }

                        //課税期間終了は登録されているか
                        if (!DataTableUtil.IsNull(soaConTaxRow[m_dtSoaConTax.INTERIM_RETURN_TOColumn.ColumnName]))
                        {
                            this.btrEndCalendarCombo.Value = soaConTaxRow.INTERIM_RETURN_TO;
                        }
                        else
                        {
                            //今日の日付で
                            this.btrEndCalendarCombo.Value = DateTime.Now;
                        }
                    }
                    else
                    {
                        //初期値
                        this.btrTaxDivOptionSet.CheckedIndex = 0;

                        //今日の日付で
                        this.btrStartCalendarCombo.Value = DateTime.Now;

                        //今日の日付で
                        this.btrEndCalendarCombo.Value = DateTime.Now;

                        correctbuttonEnableSelect(1);
                    }
                }
            }

			base.OnLoad( e );
		}


        /// <summary>
		/// SelectDeclarationクラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="parent"></param>
        public SelectDeclaration(ConsumptionTaxSetting parent)
        {
            this.m_constax = parent;
			InitializeComponent();
            //補足のラベルのテキストを設定します
            this.btrLabel6.Text = BTRResource.Strings.Message.Mes_Warning4;
        }


        private void btrCreateButton_Click(object sender, EventArgs e)
        {
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow soaConTaxRow;

            CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                m_dtSoaConTax = dbAccess.GetSoaConTaxSettingsDataTable();

                return true;
            });

            if (m_dtSoaConTax != null)
            {
                if (m_dtSoaConTax.Rows.Count == 0)
                {
                    //レコードが存在していなかった場合新規作成
                    soaConTaxRow = m_dtSoaConTax.NewBTR_SOA_CON_TAX_SETTINGSRow();
                    m_dtSoaConTax.AddBTR_SOA_CON_TAX_SETTINGSRow(soaConTaxRow);
                }
                else
                {
                    soaConTaxRow = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_dtSoaConTax.Rows[0];
                }

                if (this.btrTaxDivOptionSet.CheckedIndex == cmbBlueReturnIndex)
                {
                    //確定申告書で作成
                    soaConTaxRow.DECLARATION_DIV = 1;
                    soaConTaxRow.REPORT_ID = 1;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == cmbWhiteReturnIndex)
                {
                    //中間申告書で作成
                    soaConTaxRow.DECLARATION_DIV = 2;
                    soaConTaxRow.REPORT_ID = 2;
                }
                //課税方式
                if (hasSalesTaxMethod())
                    soaConTaxRow.TAX_DIV = this.m_TaxSettingRow.SALES_TAX_METHOD;
                //課税期間開始
                if (this.btrStartCalendarCombo.Value is DateTime)
                    soaConTaxRow.INTERIM_RETURN_FROM = (DateTime)this.btrStartCalendarCombo.Value;
                //課税期間終了
                if (this.btrEndCalendarCombo.Value is DateTime)
                    soaConTaxRow.INTERIM_RETURN_TO = (DateTime)this.btrEndCalendarCombo.Value;
                //更新者
                soaConTaxRow.UPDATE_USER_ID = 1;
                //更新日時
                soaConTaxRow.UPDATE_DATE_TIME = DateTime.Now;

                CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    dbAccess.UpdateSoaConTaxSettingsDataTable(m_dtSoaConTax);

                    return true;
                });

                this.Close();
            }
            else
            {
                m_constax.Dispose();
                this.Close();
            }
        }


        private void btrCancelButton_Click(object sender, EventArgs e)
        {
            m_constax.Dispose();
            this.Close();
        }


        private void btrCorrectionButton_Click(object sender, EventArgs e)
        {
            BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow soaConTaxRow;

            CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                m_dtSoaConTax = dbAccess.GetSoaConTaxSettingsDataTable();

                return true;
            });

            if (m_dtSoaConTax != null)
            {
                if (m_dtSoaConTax.Rows.Count == 0)
                {
                    //レコードが存在していなかった場合新規作成
                    soaConTaxRow = m_dtSoaConTax.NewBTR_SOA_CON_TAX_SETTINGSRow();
                    m_dtSoaConTax.AddBTR_SOA_CON_TAX_SETTINGSRow(soaConTaxRow);
                }
                else
                {
                    soaConTaxRow = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_dtSoaConTax.Rows[0];
                }

                //申告書種別
                if (this.btrTaxDivOptionSet.CheckedIndex == cmbBlueReturnIndex)
                {
                    soaConTaxRow.DECLARATION_DIV = 1;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == cmbWhiteReturnIndex)
                {
                    soaConTaxRow.DECLARATION_DIV = 2;
                }

                //修正申告書の帳票
                if (this.btrTaxDivOptionSet.CheckedIndex == cmbBlueReturnIndex)
                {
                    soaConTaxRow.REPORT_ID = 3;
                }
                else if (this.btrTaxDivOptionSet.CheckedIndex == cmbWhiteReturnIndex)
                {
                    soaConTaxRow.REPORT_ID = 4;
                }

                //課税方式
                if (hasSalesTaxMethod())
                    soaConTaxRow.TAX_DIV = this.m_TaxSettingRow.SALES_TAX_METHOD;
                //課税期間開始
                if (this.btrStartCalendarCombo.Value is DateTime)
                    soaConTaxRow.INTERIM_RETURN_FROM = (DateTime)this.btrStartCalendarCombo.Value;
                //課税期間終了
                if (this.btrEndCalendarCombo.Value is DateTime)
                    soaConTaxRow.INTERIM_RETURN_TO = (DateTime)this.btrEndCalendarCombo.Value;
                //更新者
                soaConTaxRow.UPDATE_USER_ID = 1;
                //更新日時
                soaConTaxRow.UPDATE_DATE_TIME = DateTime.Now;

                CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    dbAccess.UpdateSoaConTaxSettingsDataTable(m_dtSoaConTax);

                    return true;
                });

                this.Close();
            }
            else
            {
                m_constax.Dispose();
                this.Close();
            }
        }


        private bool hasSalesTaxMethod()
        {
            return this.m_TaxSettingRow != null
                && !this.m_TaxSettingRow.IsNull(((BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable)this.m_TaxSettingRow.Table).SALES_TAX_METHODColumn);
        }


        private void correctbuttonEnableSelect(int ReportID)
        {
            this.btrCorrectionButton.Enabled = false;

            if (this.m_dtSoaConTaxKind != null)
            {
                //過去に入力のある方式
                for (int i = 0; i < m_dtSoaConTaxKind.Rows.Count; i++)
                {
                    if ((int)m_dtSoaConTaxKind.Rows[i][m_dtSoaConTaxKind.REPORT_IDColumn.ColumnName] == ReportID)
                    {
                        this.btrCorrectionButton.Enabled = true;
                    }
                }
            }
        }


		private void btrTaxDivOptionSet_ValueChanged(object sender, EventArgs e)
		{
            if (this.btrTaxDivOptionSet.CheckedIndex == cmbBlueReturnIndex)
            {
                correctbuttonEnableSelect(1);
            }
            else
            {
                correctbuttonEnableSelect(2);
            }
		}



        private enum taxdiv
        {
            fix = 0,
            middle = 1
        }

    }
}
