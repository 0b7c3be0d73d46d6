/*
 * Prepares the consumption tax declaration page and adjusts amounts as the user edits them. OnLoad
 * binds enum-derived tables to the selector binding sources and sets default selections, then
 * calls InitializeDatas, which reads the settings, tax and kind tables for m_reportId.
 * SALES_TAX_METHOD decides the shared flag m_taxdiv: true hides the tabs keyed "easy" and uses the
 * standard controls, false hides the "standard" tabs and uses the easy ones. firstOrReDraw then
 * sorts the saved tax rows into ten per-section fields and calls Initialize, whose per-section
 * methods fill each group of controls from saved data or create an empty dataset for it. When an
 * amount editor leaves edit mode, its value is re-set through SetZeroSomeDigits, which truncates
 * listed controls to whole thousands or hundreds.
 */
using System;
using System.Data;
using ClosingReport.Base;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    /// <summary>
    /// 消費税申告書集計表
    /// </summary>
    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
    {
        #region デザイナで設定したコントロールの金額を修正する

        /// <summary>
        /// 所定のコントロールの金額を修正する
        /// </summary>
        /// <param name="ctrl">対象のコントロール</param>
        /// <param name="value">修正する値</param>
        public void SetZeroSomeDigits(BTRAmountEditor ctrl, double value)
        {
            // 対象のコントロールが下一桁ゼロ表示を必要とするもの
            if (m_listNeedDigitsZero.Contains(ctrl))
            {
                // 国税または地方税の場合
                if (ctrl.Equals(btrTaxSAmountEditor1) || ctrl.Equals(btrTaxEAmountEditor1))
                {
                    // 千円単位にして下位三桁をゼロにして戻す
                    ctrl.Value = (double)Math.Floor((decimal)(value / 1000d)) * 1000;
                }
                else
                {
                    // 百円単位にして下位二桁をゼロにして戻す
                    ctrl.Value = (double)Math.Floor((decimal)(value / RET_PERCENT)) * 100;
                }
            }
            else
            {
                // 引数の値をセット
                ctrl.Value = value;
            }
        }
        #endregion

        #region イベント

        #region 金額入力イベント

        /// <summary>
        /// セルのEditorが編集モードを終了する直前に発生します。
        /// </summary>
        /// <param name="sender">発生元オブジェクト</param>
        /// <param name="e"></param>
        private void btrTaxSAmountEditor_BeforeExitEditMode(object sender, Infragistics.Win.BeforeExitEditModeEventArgs e)
        {
            // The cast assumes this handler is attached only to BTRAmountEditor controls; any
            // other sender throws InvalidCastException. The displayed value is saved, the control
            // is zeroed, m_bDoValueCangeEvent is raised, and only then is the saved value written
            // back through SetZeroSomeDigits, so the flag is already up for that final assignment.
            // For example, 123456 typed into btrTaxSAmountEditor1, when it is in
            // m_listNeedDigitsZero, is floored to 123 thousands and comes back as 123000. Because
            // Math.Floor rounds toward negative infinity, -1500 becomes -2000.
            BTRAmountEditor ctrl = (BTRAmountEditor)sender;

            // 表示されている値を取得しておく
            double edittedValue = ctrl.Value;

            // 一旦ゼロを入れてコントロールの値のクリアをする
            ctrl.Value = 0;

            // 値修正の際にValueChangedイベントを起こすためのフラグを立てておく
            m_bDoValueCangeEvent = true;

            // 取得しておいたValueをセットし直す
            SetZeroSomeDigits(ctrl, edittedValue);
        }

        /// <summary>
        /// セルのテキストボックスがアクティブになった直後に発生します。
        /// </summary>
        /// <param name="sender">発生元オブジェクト</param>
        /// <param name="e"></param>
        private void btrTaxSAmountEditor_AfterEnterEditMode(object sender, EventArgs e)
        {
        }

        #endregion

        #endregion

        #region メソッド

        #region オーバーライドされたメソッド

        /// <summary>
        /// ページがロードされたときの処理です。
        /// 前回入力値を各コントロールにセットする
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // In the designer none of the data loading runs, but base.OnLoad at the end is called
            // in both cases.
            if (this.DesignMode == false)
            {
                // 課税売上割合+5%以下
                DataTable dt = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.SalesTaxRatio));
                m_bsTaxRatio.DataSource = dt;
                // The designer's Sort lines moved here: under Mono a BindingSource over a type has no sortable list yet.
                m_bsTaxRatio.Sort = "KEY ASC";

                // Each binding source receives the table built from its own enum and is then
                // sorted by the KEY column, the same pattern as the tax-ratio source above.
                DataTable dt2 = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.BankKind));
                m_bsBankkind.DataSource = dt2;
                m_bsBankkind.Sort = "KEY ASC";

                DataTable dt3 = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.StoreKind));
                m_bsBranchkind.DataSource = dt3;
                m_bsBranchkind.Sort = "KEY ASC";

                DataTable dt4 = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DepositKind));
                m_bsDepsitkind.DataSource = dt4;
                m_bsDepsitkind.Sort = "KEY ASC";

                // m_bsTaxRatio2 is bound to the result of a second EnumToDataTable call for the
                // same SalesTaxRatio enum that feeds m_bsTaxRatio.
                DataTable dt5 = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.SalesTaxRatio));
                m_bsTaxRatio2.DataSource = dt5;
                m_bsTaxRatio2.Sort = "KEY ASC";

                // These default selections are made before InitializeDatas runs, so the loading
                // that follows starts from them.
                itemEESelector1.SelectedValue = -1;
                itemEESelector2.SelectedValue = -1;

                itemTaxRatioSelector1.SelectedValue = -1;
                itemTaxRatioSelector2.SelectedValue = -1;

                // Unlike the other selectors, which start at -1, the bank and branch selectors
                // start at 0 and 1.
                itemBankSelector.SelectedValue = 0;
                itemBranchSelector.SelectedValue = 1;
                itemCreditSelector.SelectedValue = -1;

                // イベント処理を行うコントロールを配列に格納
                InitializeDatas();
            }
            base.OnLoad(e);
        }

        #endregion
        #region プライベートメソッド

        /// <summary>
        /// 初期データを取得
        /// </summary>
        private void InitializeDatas()
        {
            // All three tables are read inside one DBDataProcess callback. The settings and tax
            // tables are filtered by m_reportId, while the kind table is read without a filter.
            // The callback always returns true.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                this.m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable(this.m_reportId);
                this.m_dtSoaConTax = dbAccess.GetSoaConTaxDataTable(this.m_reportId);
                this.m_dtSoaConkind = dbAccess.GetSoaConTaxKindDataTable();
                return true;
            });
            // The settings row is reset first, so an empty settings table leaves it null.
            // firstOrReDraw checks for that null before it scans any tax rows. When rows exist,
            // only the first one is used.
            this.m_SoaConTaxSettingRow = null;
            if (this.m_SoaConTaxSetting.Rows.Count != 0)
            {
                this.m_SoaConTaxSettingRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)this.m_SoaConTaxSetting.Rows[0];
            }
            // A sales tax method of 2 selects standard mode. m_taxdiv records this choice, and
            // every Initialize method reads it later to pick its control set and dataset.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == 2)
            {
                this.m_taxdiv = true;
                for (int i = 0; i < this.ultraTabControl1.Tabs.Count; i++)
                {
                    // IndexOf is case-sensitive here, so only tab keys that contain lowercase
                    // "easy" are hidden.
                    if (this.ultraTabControl1.Tabs[i].Key.IndexOf("easy") >= 0)
                    {
                        this.ultraTabControl1.Tabs[i].Visible = false;
                        // When the MethodSales entry at index 3 is null or 0, the editor takes
                        // SALES_TAX_INCLUDED from the settings row, but only if that row exists
                        // and the column is not null. Otherwise the editor keeps its current
                        // value. This block runs once for each matching tab.
                        if (this.m_ConsumptionSetting.MethodSales[3] == null || 0.0 == (double)this.m_ConsumptionSetting.MethodSales[3])
                        {
                            //本則→簡易の時に対応 
                            if (this.m_SoaConTaxSettingRow != null && !DBAccess.Util.DataTableUtil.IsNull(this.m_SoaConTaxSettingRow[this.m_SoaConTaxSetting.SALES_TAX_INCLUDEDColumn.ColumnName]))
                            {
                                // The stored value is cast straight to double, so the column must
                                // hold a double.
                                this.btrAcontMethodAmountEditor.Value = (double)this.m_SoaConTaxSettingRow[this.m_SoaConTaxSetting.SALES_TAX_INCLUDEDColumn.ColumnName];
                            }
                        }
                        //簡易から本則になった時
                        //上記の更新があった時
                        else
                        {
                            // A nonzero MethodSales entry wins over the stored setting.
                            this.btrAcontMethodAmountEditor.Value = (double)this.m_ConsumptionSetting.MethodSales[3];
                        }
                    }
                }
            }
            else
            {
                this.m_taxdiv = false;
                for (int j = 0; j < this.ultraTabControl1.Tabs.Count; j++)
                {
                    // In easy mode the tabs whose keys contain "standard" are hidden instead.
                    // btrAcontMethodAmountEditor is not touched in this branch.
                    if (this.ultraTabControl1.Tabs[j].Key.IndexOf("standard") >= 0)
                    {
                        this.ultraTabControl1.Tabs[j].Visible = false;
                    }
                }
            }
            // This runs after m_taxdiv is set, because Initialize and its helpers branch on that
            // flag.
            this.firstOrReDraw();

            // Cor_Fix and Cor_Middle give the three total editors a style that shows zeros, while
            // Fix and Middle give them a comma-only style. Any other report ID leaves their styles
            // as the designer set them.
            switch (m_reportId)
            {
                case QuabeVo.BTRConst.ReportID.Cor_Fix:
                case QuabeVo.BTRConst.ReportID.Cor_Middle:
                    btrTaxSAmountEditor13.StyleType = BTRTextEditor.BTRStyleType.NeedsCommaAndZeroDisplay;
                    btrTaxEAmountEditor13.StyleType = BTRTextEditor.BTRStyleType.NeedsCommaAndZeroDisplay;
                    btrPROVAmountEditor24.StyleType = BTRTextEditor.BTRStyleType.NeedsCommaAndZeroDisplay;
                    break;
                case QuabeVo.BTRConst.ReportID.Fix:
                case QuabeVo.BTRConst.ReportID.Middle:
                    btrTaxSAmountEditor13.StyleType = BTRTextEditor.BTRStyleType.NeedsComma;
                    btrTaxEAmountEditor13.StyleType = BTRTextEditor.BTRStyleType.NeedsComma;
                    btrPROVAmountEditor24.StyleType = BTRTextEditor.BTRStyleType.NeedsComma;
                    break;
            }
        }

        /// <summary>
        /// ３月決算も手の修正をした時用の、処理
        /// </summary>
        private void firstOrReDraw()
        {
            // All ten section rows are cleared first, so a later call cannot keep a row that the
            // current data no longer supplies.
            this.m_SoaConTaxRow_TAX_STANDARD = null;
            this.m_SoaConTaxRow_PROVTAX_STANDARD = null;
            this.m_SoaConTaxRow_REMARK_STANDARD = null;
            this.m_SoaConTaxRow_BREAKDOWN_STANDARD = null;
            this.m_SoaConTaxRow_REFUND_STANDARD = null;
            this.m_SoaConTaxRow_TAX_EASY = null;
            this.m_SoaConTaxRow_PROVTAX_EASY = null;
            this.m_SoaConTaxRow_REMARK_EASY = null;
            this.m_SoaConTaxRow_BREAKDOWN_EASY = null;
            this.m_SoaConTaxRow_REFUND_EASY = null;
            // Without a settings row, the tax rows are not scanned and all ten section fields stay
            // null.
            if (this.m_SoaConTaxSettingRow != null)
            {
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow sotRow in this.m_dtSoaConTax.Rows)
                {
                    // A row is used only when its ITEM_ID is present and its REPORT_ID is either
                    // null or equal to the current report. This means rows with no report ID apply
                    // to every report.
                    if (!DBAccess.Util.DataTableUtil.IsNull(sotRow[m_dtSoaConTax.ITEM_IDColumn.ColumnName]) && (DBAccess.Util.DataTableUtil.IsNull(sotRow[m_dtSoaConTax.REPORT_IDColumn.ColumnName]) || ((int)sotRow[this.m_dtSoaConTax.REPORT_IDColumn.ColumnName] == (int)this.m_reportId)))
                    {
                        this.SetRowFixReportTest(sotRow);
                    }
                }
            }
            // Initialize runs last, after the ten section fields have been settled.
            this.createNewRow();
            this.getBinaryData();
            this.Initialize();
        }

        /// <summary>
        /// データを行にセット
        /// </summary>
        /// <param name="sotRow"></param>
        private void SetRowFixReportTest(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow sotRow)
        {
            // ITEM_ID is cast to int, so the column must hold an int. Each field accepts four IDs
            // that share their last two digits and differ only in the hundreds digit. For example,
            // 1232 lands in PROVTAX_STANDARD. Endings 31–35 fill the standard fields and endings
            // 41–45 fill the easy ones. Any other ID is ignored. If several rows map to the same
            // field, the last one scanned wins.
            switch ((int)sotRow[this.m_dtSoaConTax.ITEM_IDColumn.ColumnName])
            {
                case 1031:
                case 1131:
                case 1231:
                case 1331:
                    this.m_SoaConTaxRow_TAX_STANDARD = sotRow;
                    break;
                case 1032:
                case 1132:
                case 1232:
                case 1332:
                    this.m_SoaConTaxRow_PROVTAX_STANDARD = sotRow;
                    break;
                case 1033:
                case 1133:
                case 1233:
                case 1333:
                    this.m_SoaConTaxRow_REMARK_STANDARD = sotRow;
                    break;
                case 1034:
                case 1134:
                case 1234:
                case 1334:
                    this.m_SoaConTaxRow_BREAKDOWN_STANDARD = sotRow;
                    break;
                case 1035:
                case 1135:
                case 1235:
                case 1335:
                    this.m_SoaConTaxRow_REFUND_STANDARD = sotRow;
                    break;
                case 1041:
                case 1141:
                case 1241:
                case 1341:
                    this.m_SoaConTaxRow_TAX_EASY = sotRow;
                    break;
                case 1042:
                case 1142:
                case 1242:
                case 1342:
                    this.m_SoaConTaxRow_PROVTAX_EASY = sotRow;
                    break;
                case 1043:
                case 1143:
                case 1243:
                case 1343:
                    this.m_SoaConTaxRow_REMARK_EASY = sotRow;
                    break;
                case 1044:
                case 1144:
                case 1244:
                case 1344:
                    this.m_SoaConTaxRow_BREAKDOWN_EASY = sotRow;
                    break;
                case 1045:
                case 1145:
                case 1245:
                case 1345:
                    this.m_SoaConTaxRow_REFUND_EASY = sotRow;
                    break;
            }
        }

        /// <summary>
        /// 各コントロールを初期化
        /// </summary>
        private void Initialize()
        {
            // Both modes call the same tax, local tax, breakdown and refund initializers in the
            // same order. The only difference is the remark step: REMARK_S in standard mode and
            // REMARK_E in easy mode.
            if (this.m_taxdiv)
            {
                this.InitializeTaxAmount();
                this.InitializePROVTax();
                this.InitializeREMARK_S();
                this.InitializeBREAKDOWN();
                this.InitializeREFUND();
                return;
            }
            this.InitializeTaxAmount();
            this.InitializePROVTax();
            this.InitializeREMARK_E();
            this.InitializeBREAKDOWN();
            this.InitializeREFUND();
        }
        /// <summary>
        /// 消費税額の初期化
        /// </summary>
        private void InitializeTaxAmount()
        {
            if (this.m_taxdiv)
            {
                // This array holds the sixteen standard-mode tax editors, in the order LoadData
                // pairs with the StrTaxAccount column names.
                this.m_objTAX = new object[] {
					this.btrTaxSAmountEditor1,
					this.btrTaxSAmountEditor2,
					this.btrTaxSAmountEditor3,
					this.btrTaxSAmountEditor4,
					this.btrTaxSAmountEditor5,
					this.btrTaxSAmountEditor6,
					this.btrTaxSAmountEditor7,
					this.btrTaxSAmountEditor8,
					this.btrTaxSAmountEditor9,
					this.btrTaxSAmountEditor10,
					this.btrTaxSAmountEditor11,
					this.btrTaxSAmountEditor12,
					this.btrTaxSAmountEditor13,
					this.btrTaxSAmountEditor14,
					this.btrTaxSAmountEditor15,
					this.btrTaxSAmountEditor16
				};

                // If LoadData returns false, CreateDataSet builds an empty standard tax dataset
                // with double columns named by StrTaxAccount, and the out fields receive it.
                if (!this.LoadData(ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.TAX_STANDARD, this.m_objTAX, this.m_decDefine.StrTaxAccount, out this.m_dsTAX_STANDARDDataSet, out this.m_dtTAX_STANDARDDataTable))
                {
                    this.CreateDataSet(ClosingReport.Define.BTR_Closing.Declaration_DS_TAX_STANDARD, ClosingReport.Define.BTR_Closing.Declaration_DT_TAX_STANDARD, "System.Double", this.m_decDefine.StrTaxAccount, out this.m_dsTAX_STANDARDDataSet, out this.m_dtTAX_STANDARDDataTable);
                    return;
                }

            }
            else
            {
                // This array holds the sixteen easy-mode tax editors, paired in the same way with
                // the same StrTaxAccount names.
                this.m_objTAX = new object[] {

					this.btrTaxEAmountEditor1,
					this.btrTaxEAmountEditor2,
					this.btrTaxEAmountEditor3,
					this.btrTaxEAmountEditor4,
					this.btrTaxEAmountEditor5,
					this.btrTaxEAmountEditor6,
					this.btrTaxEAmountEditor7,
					this.btrTaxEAmountEditor8,
					this.btrTaxEAmountEditor9,
					this.btrTaxEAmountEditor10,
					this.btrTaxEAmountEditor11,
					this.btrTaxEAmountEditor12,
					this.btrTaxEAmountEditor13,
					this.btrTaxEAmountEditor14,
					this.btrTaxEAmountEditor15,
					this.btrTaxEAmountEditor16};


                // The easy-mode result goes into its own TAX_EASY dataset and table fields,
                // separate from the standard ones.
                if (!this.LoadData(ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.TAX_EASY, this.m_objTAX, this.m_decDefine.StrTaxAccount, out this.m_dsTAX_EASYDataSet, out this.m_dtTAX_EASYDataTable))
                {
                    this.CreateDataSet(ClosingReport.Define.BTR_Closing.Declaration_DS_TAX_EASY, ClosingReport.Define.BTR_Closing.Declaration_DT_TAX_EASY, "System.Double", this.m_decDefine.StrTaxAccount, out this.m_dsTAX_EASYDataSet, out this.m_dtTAX_EASYDataTable);
                    return;
                }
            }
        }
        /// <summary>
        /// 地方消費税額の初期化
        /// </summary>
        private void InitializePROVTax()
        {
            // The same ten local tax editors serve both modes. Only the item index and the target
            // dataset fields change with m_taxdiv.
            this.m_objPROVTAX = new object[]
				{
					this.btrPROVAmountEditor17,
					this.btrPROVAmountEditor18,
					this.btrPROVAmountEditor19,
					this.btrPROVAmountEditor20,
					this.btrPROVAmountEditor21,
					this.btrPROVAmountEditor22,
					this.btrPROVAmountEditor23,
					this.btrPROVAmountEditor24,
					this.btrPROVAmountEditor25,
					this.btrPROVAmountEditor26};
            // Standard mode loads into the PROVTAX_STANDARD fields. If nothing loads, those fields
            // receive an empty dataset with double columns named by StrProvTax.
            if (this.m_taxdiv)
            {
                if (!this.LoadData(ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.PROVTAX_STANDARD, this.m_objPROVTAX, this.m_decDefine.StrProvTax, out this.m_dsPROVTAX_STANDARDDataSet, out this.m_dtPROVTAX_STANDARDDataTable))
                {
                    this.CreateDataSet(ClosingReport.Define.BTR_Closing.Declaration_DS_PROVTAX_STANDARD, ClosingReport.Define.BTR_Closing.Declaration_DT_PROVTAX_STANDARD, "System.Double", this.m_decDefine.StrProvTax, out this.m_dsPROVTAX_STANDARDDataSet, out this.m_dtPROVTAX_STANDARDDataTable);
                    return;
                }

            }
            else if (!this.LoadData(ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.PROVTAX_EASY, this.m_objPROVTAX, this.m_decDefine.StrProvTax, out this.m_dsPROVTAX_EASYDataSet, out this.m_dtPROVTAX_EASYDataTable))
            {
                // Easy mode falls back in the same way, but into the PROVTAX_EASY fields.
                this.CreateDataSet(ClosingReport.Define.BTR_Closing.Declaration_DS_PROVTAX_EASY, ClosingReport.Define.BTR_Closing.Declaration_DT_PROVTAX_EASY, "System.Double", this.m_decDefine.StrProvTax, out this.m_dsPROVTAX_EASYDataSet, out this.m_dtPROVTAX_EASYDataTable);
            }
        }
        /// <summary>
        /// 特例４条相当のコントロールの初期化
        /// </summary>
        private void InitializeREMARK_S()
        {
            // The six option sets for the standard remark section are loaded through LoadOPData
            // rather than LoadData.
            this.m_objREMARK_STANDARD = new object[]
			{
				this.btrRefSOptionSet1,
				this.btrRefSOptionSet2,
				this.btrRefSOptionSet3,
				this.btrRefSOptionSet4,
				this.btrRefSOptionSet5,
				this.btrRefSOptionSet6
			};

            if (!this.LoadOPData(ConsumptionTaxDeclarationBook.ITEM_ARRAY_NO.REMARK_STANDARD, this.m_objREMARK_STANDARD, this.m_decDefine.StrRef, out this.m_dsREMARK_STANDARDDataSet, out this.m_dtREMARK_STANDARDDataTable))
            {
                // This fallback creates an Int32-typed table, unlike the double-typed tables used
                // for the amount sections.
                this.CreateDataSet(ClosingReport.Define.BTR_Closing.Declaration_DS_REMARK_STANDARD, ClosingReport.Define.BTR_Closing.Declaration_DT_REMARK_STANDARD, "System.Int32", this.m_decDefine.StrRef, out this.m_dsREMARK_STANDARDDataSet, out this.m_dtREMARK_STANDARDDataTable);
            }
        }

        /// <summary>
        /// 特例４条相当のコントロールの初期化
        /// </summary>
        private void InitializeREMARK_E()
        {

            //バイナリの展開			
            this.m_dsREMARK_EASYDataSet = QuabeVo.BTRConst.ExpandSerializedBytes(this.m_bytesREMARK_EASY);

            //チェックボックス
            foreach (BTROptionSet optSetCtrl in this.m_objFuki_EASY)
            {
                // Every remark control is first reset to an empty state: no option checked,
                // amounts 0, texts blank. A control with no saved value therefore shows empty.
                // Null array entries are skipped.
                if (optSetCtrl != null)
                {
                    optSetCtrl.CheckedIndex = -1;
                }
            }

            //共通
            foreach (BTRAmountEditor ctrl in this.m_objSale_EASY)
            {
                if (ctrl != null)
                {
                    ctrl.Value = 0;
                }
            }
            // 共通
            foreach (BTRTextEditor ctrl in this.m_objSalaryPercent_EASY)
            {
                if (ctrl != null)
                {
                    ctrl.Text = "";
                }
            }

            //前回入力値をセット
            if (this.m_dsREMARK_EASYDataSet != null
                && this.m_dsREMARK_EASYDataSet.Tables.Count > 0)
            {
                // Only the first table of the expanded dataset is read, and it also becomes
                // m_dtREMARK_EASYDataTable.
                m_dtREMARK_EASYDataTable = this.m_dsREMARK_EASYDataSet.Tables[0];
                // Each row overwrites the same controls, so with several rows the last one decides
                // what is shown.
                foreach (DataRow dr in this.m_dsREMARK_EASYDataSet.Tables[0].Rows)
                {
                    // If a cast in one row throws, the assignments before it in that row stay
                    // applied, the rest of that row is skipped, and the loop continues with the
                    // next row.
                    try
                    {
                        // StrEasyRef entries 1 through 6 map to option sets 0 through 5 as int
                        // values. A null column gives -1, meaning nothing is checked.
                        if (m_objFuki_EASY[0] != null) { this.m_objFuki_EASY[0].CheckedIndex = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[1]])) ? (int)dr[this.m_decDefine.StrEasyRef[1]] : -1; }
                        if (m_objFuki_EASY[1] != null) { this.m_objFuki_EASY[1].CheckedIndex = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[2]])) ? (int)dr[this.m_decDefine.StrEasyRef[2]] : -1; }
                        if (m_objFuki_EASY[2] != null) { this.m_objFuki_EASY[2].CheckedIndex = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[3]])) ? (int)dr[this.m_decDefine.StrEasyRef[3]] : -1; }
                        if (m_objFuki_EASY[3] != null) { this.m_objFuki_EASY[3].CheckedIndex = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[4]])) ? (int)dr[this.m_decDefine.StrEasyRef[4]] : -1; }
                        if (m_objFuki_EASY[4] != null) { this.m_objFuki_EASY[4].CheckedIndex = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[5]])) ? (int)dr[this.m_decDefine.StrEasyRef[5]] : -1; }
                        if (m_objFuki_EASY[5] != null) { this.m_objFuki_EASY[5].CheckedIndex = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[6]])) ? (int)dr[this.m_decDefine.StrEasyRef[6]] : -1; }
                        // The amount editors read the odd-numbered StrEasyRef entries 7, 9, 11,
                        // 13, 15 and 17, with 0 for a null. Unlike the option sets, these editors
                        // are used without a null check.
                        this.m_objSale_EASY[0].Value = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[7]])) ? (double)dr[this.m_decDefine.StrEasyRef[7]] : 0;
                        this.m_objSale_EASY[1].Value = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[9]])) ? (double)dr[this.m_decDefine.StrEasyRef[9]] : 0;
                        this.m_objSale_EASY[2].Value = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[11]])) ? (double)dr[this.m_decDefine.StrEasyRef[11]] : 0;
                        this.m_objSale_EASY[3].Value = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[13]])) ? (double)dr[this.m_decDefine.StrEasyRef[13]] : 0;
                        this.m_objSale_EASY[4].Value = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[15]])) ? (double)dr[this.m_decDefine.StrEasyRef[15]] : 0;
                        this.m_objSale_EASY[5].Value = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[17]])) ? (double)dr[this.m_decDefine.StrEasyRef[17]] : 0;
                        // The text editors read the even-numbered entries 8, 10, 12 and 14, with
                        // the last one at TAXAMOUNT_EDITCNT. A null column gives an empty string.
                        this.m_objSalaryPercent_EASY[0].Text = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[8]])) ? (string)dr[this.m_decDefine.StrEasyRef[8]] : "";
                        this.m_objSalaryPercent_EASY[1].Text = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[10]])) ? (string)dr[this.m_decDefine.StrEasyRef[10]] : "";
                        this.m_objSalaryPercent_EASY[2].Text = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[12]])) ? (string)dr[this.m_decDefine.StrEasyRef[12]] : "";
                        this.m_objSalaryPercent_EASY[3].Text = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[14]])) ? (string)dr[this.m_decDefine.StrEasyRef[14]] : "";
                        this.m_objSalaryPercent_EASY[4].Text = (!DBAccess.Util.DataTableUtil.IsNull(dr[this.m_decDefine.StrEasyRef[TAXAMOUNT_EDITCNT]])) ? (string)dr[this.m_decDefine.StrEasyRef[TAXAMOUNT_EDITCNT]] : "";
                    }
                    catch (Exception ex)
                    {
                        string Debug = ex.StackTrace;
                    }
                }

                // Once the values are copied into the controls, the rows are removed but the table
                // and its columns are kept.
                m_dtREMARK_EASYDataTable.Rows.Clear();
            }
            // 新規作成の場合
            else
            {
                //特例4条
                this.m_dsREMARK_EASYDataSet = new DataSet(ClosingReport.Define.BTR_Closing.Declaration_DS_REMARK_STANDARD);
                // When no saved table exists, a fresh table is created and added to the new
                // dataset, so that later code finds the same shape as a loaded one.
                this.m_dtREMARK_EASYDataTable = new DataTable(ClosingReport.Define.BTR_Closing.Declaration_DT_REMARK_STANDARD);
                this.m_dsREMARK_EASYDataSet.Tables.Add(m_dtREMARK_EASYDataTable);

                // Column 0 is an int and becomes the primary key.
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[0], typeof(int));
                // Entries 1 through 6 are int columns, matching the CheckedIndex values read back
                // at load.
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[1], typeof(int));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[2], typeof(int));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[3], typeof(int));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[4], typeof(int));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[5], typeof(int));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[6], typeof(int));
                // The odd entries from 7 to 17 are double columns, matching the amount editors
                // they fill.
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[7], typeof(double));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[9], typeof(double));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[11], typeof(double));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[13], typeof(double));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[15], typeof(double));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[17], typeof(double));
                // The even entries from 8 to 14, plus TAXAMOUNT_EDITCNT, are string columns for
                // the text editors.
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[8], typeof(string));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[10], typeof(string));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[12], typeof(string));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[14], typeof(string));
                this.m_dtREMARK_EASYDataTable.Columns.Add(this.m_decDefine.StrEasyRef[TAXAMOUNT_EDITCNT], typeof(string));

                // キーの設定を行います。[報告書ID]
                this.m_dtREMARK_EASYDataTable.PrimaryKey = new DataColumn[] { this.m_dtREMARK_EASYDataTable.Columns[this.m_decDefine.StrEasyRef[0]] };
            }
        }
        #endregion
        #endregion
    }
}
