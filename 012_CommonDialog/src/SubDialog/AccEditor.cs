/*
 * Edits one account row in a dialog. The constructor copies the caller's row into a detached
 * working row. OnLoad fills the text boxes and enum-backed selectors from that copy. OK validates
 * the inputs, writes them into the copy and copies the copy over the original row. Cancelling
 * writes nothing back, so the original stays untouched. InitializeInterface narrows what is
 * editable according to the account's kind at construction, InitializeInterface1 reruns on each
 * tax-category selection to set the rounding, calculation and business selectors from the global
 * sales-tax settings, and Enter in any input runs the same save path as the OK button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using DBAccess.Util;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Resources;

namespace CommonDialog.SubDialog
{
	public partial class AccEditor : BTRDialogBase
    {
        /// <summary>
        /// row is the caller's account row and is overwritten only after a successful save.
        /// bCanSettingIsShow sets the starting Enabled state of the hide selector;
        /// InitializeInterface and OnLoad may still switch it off but never back on.
        /// </summary>
        public AccEditor(BlueTaxReturnDataSet.BTR_ACCOUNTRow row, bool bCanSettingIsShow)
        {
            InitializeComponent();
            // The Save button has no DialogResult of its own in the designer, so saving goes
            // through UBtnOk_Click, which sets OK only after validation passes.
            UBtnSave.Click += new EventHandler(UBtnOk_Click);
           
            //元のデータをコピー
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtCopyDestination = (BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)row.Table.Clone();
            // NewBTR_ACCOUNTRow creates a row that is never added to the cloned table, so edits on
            // it stay detached until they are copied back.
            BlueTaxReturnDataSet.BTR_ACCOUNTRow row2 = dtCopyDestination.NewBTR_ACCOUNTRow();
            // Both fields are assigned only when CopyRow reports success, and every later method
            // reads them.
            if (DataTableUtil.CopyRow(row, row2))
            {
                m_OrgRow = row;
                m_ChangeRow = row2;
            }

            // Each tax-category selection reruns InitializeInterface1, which rebuilds the enabled
            // state of the rounding, calculation and business selectors.
            this.ItmSlctrTaxDiv.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(ItmSlctrTaxDiv_SelectedItemEvent);
            //入力サイズ制御設定
            UTxtAccLabel.MaxLength = dtCopyDestination.ACC_LABELColumn.MaxLength;
            // These MaxLength values, and the one on the line above, come from the cloned table's
            // column schema and replace the designer's fixed 16.
            UTxtCode1.MaxLength = dtCopyDestination.CODE1Column.MaxLength;
            UTxtCode2.MaxLength = dtCopyDestination.CODE2Column.MaxLength;

            // These key filters reject characters while they are typed. IsCheckInputValuel checks
            // every character again on save, so text that reaches a box without passing through
            // them is still rejected.
            this.UTxtCode1.KeyPress += new KeyPressEventHandler(UTxtCode1_KeyPress);
            this.UTxtCode2.KeyPress += new KeyPressEventHandler(UTxtCode2_KeyPress);

            // Enter in any of the three text boxes saves at once; unlike the selector handler,
            // there is no Handled check.
            this.UTxtAccLabel.KeyDown += new KeyEventHandler(UTxt_KeyDown);
            this.UTxtCode1.KeyDown += new KeyEventHandler(UTxt_KeyDown);
            this.UTxtCode2.KeyDown += new KeyEventHandler(UTxt_KeyDown);

            // All six selectors share one Enter-to-save handler.
            ItmSlctrTaxDiv.SelectorKeyDown += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectorKeyDownEvent(ItmSlctr_KeyDown);
            ItmSlctrTaxCalcDiv.SelectorKeyDown += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectorKeyDownEvent(ItmSlctr_KeyDown);
            ItmSlctrRound.SelectorKeyDown += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectorKeyDownEvent(ItmSlctr_KeyDown);
            ItmSlctrBizDiv.SelectorKeyDown += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectorKeyDownEvent(ItmSlctr_KeyDown);
            ItmSlctrDrcr.SelectorKeyDown += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectorKeyDownEvent(ItmSlctr_KeyDown);
            ItmSlctrNonDisp.SelectorKeyDown += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectorKeyDownEvent(ItmSlctr_KeyDown);

            // This is set before InitializeInterface so that the account-kind rules can still
            // disable the selector afterwards.
            ItmSlctrNonDisp.Enabled = bCanSettingIsShow;
            InitializeInterface();
        }

        void ItmSlctrTaxDiv_SelectedItemEvent(object sender, EventArgs e)
        {
            InitializeInterface1();
        }

       
        void ItmSlctr_KeyDown(object sender, KeyEventArgs e)
        {
            // A key the selector has already consumed (Handled) must not also trigger a save.
            if (e.Handled)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                // The Save button is passed as sender so the call matches a click; if validation
                // fails, the dialog simply stays open.
                UBtnOk_Click(UBtnSave, new EventArgs());
            }
        }

        private void UTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UBtnOk_Click(UBtnSave, new EventArgs());
            }
        }

        #region Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            //enumを、ItemSelectorのDataSourceに変換
            m_bsTaxDiv.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxDiv));
            m_bsTaxCalcDiv.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxCalcDiv));
            m_bsTaxRoundDiv.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.RoundDiv));
            m_bsAccDrcr.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DrCr));
            m_bsNeedSubAcc.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.NeedDiv));
            m_bsIsDisplay.DataSource =QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.DisplayDiv));
            m_bsBizDiv.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.TaxBizDiv));

            // This empty table is created only to read column names; no rows are ever added to it.
            var dt = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();


            // A null text column leaves its box empty, and UBtnOk_Click later writes that back as
            // DBNull.
            if(!DataTableUtil.IsNull(m_ChangeRow[dt.ACC_LABELColumn.ColumnName]))
                UTxtAccLabel.Text = (string)m_ChangeRow[dt.ACC_LABELColumn.ColumnName];
            if(!DataTableUtil.IsNull(m_ChangeRow[dt.CODE1Column.ColumnName]))
                UTxtCode1.Text = (string)m_ChangeRow[dt.CODE1Column.ColumnName];
            if(!DataTableUtil.IsNull(m_ChangeRow[dt.CODE2Column.ColumnName]))
                UTxtCode2.Text = (string)m_ChangeRow[dt.CODE2Column.ColumnName];

            // Each selector shows the stored value when there is one; a null column falls back to
            // the first entry of its list (index 0).
            if (!DataTableUtil.IsNull(m_ChangeRow[dt.TAX_DIVColumn.ColumnName]))
                ItmSlctrTaxDiv.SelectedValue = m_ChangeRow[dt.TAX_DIVColumn.ColumnName];
            else
                ItmSlctrTaxDiv.SelectedIndex = 0;

            if (!DataTableUtil.IsNull(m_ChangeRow[dt.TAX_CALC_DIVColumn.ColumnName]))
                ItmSlctrTaxCalcDiv.SelectedValue = m_ChangeRow[dt.TAX_CALC_DIVColumn.ColumnName];
            else
                ItmSlctrTaxCalcDiv.SelectedIndex = 0;

            if (!DataTableUtil.IsNull(m_ChangeRow[dt.ROUND_DIVColumn.ColumnName]))
                ItmSlctrRound.SelectedValue = m_ChangeRow[dt.ROUND_DIVColumn.ColumnName];
            else
                ItmSlctrRound.SelectedIndex = 0;

            if (!DataTableUtil.IsNull(m_ChangeRow[dt.TAX_BIZ_DIVColumn.ColumnName]))
                ItmSlctrBizDiv.SelectedValue = m_ChangeRow[dt.TAX_BIZ_DIVColumn.ColumnName];
            else
                ItmSlctrBizDiv.SelectedIndex = 0;

            if (!DataTableUtil.IsNull(m_ChangeRow[dt.ACC_DRCRColumn.ColumnName]))
                ItmSlctrDrcr.SelectedValue = m_ChangeRow[dt.ACC_DRCRColumn.ColumnName];
            else
                ItmSlctrDrcr.SelectedIndex = 0;

            // The stored display flag is shown here, but the system-kind check below can override
            // it.
            if (!DataTableUtil.IsNull(m_ChangeRow[dt.IS_SHOWColumn.ColumnName]))
                ItmSlctrNonDisp.SelectedValue = m_ChangeRow[dt.IS_SHOWColumn.ColumnName];
            else
                ItmSlctrNonDisp.SelectedIndex = 0;
            
            if (!DataTableUtil.IsNull(m_ChangeRow[dt.SYSTEM_ACC_DIVColumn.ColumnName]))
            {
                // The unboxing cast requires the column to hold a byte; any other stored type
                // would throw.
                byte bVal = (byte)m_ChangeRow[dt.SYSTEM_ACC_DIVColumn.ColumnName];
                // For 0, 99, 50 and 95 the display flag is kept as stored. Any other value forces
                // the selector to (byte)1 and locks it, overriding both the stored value and
                // bCanSettingIsShow.
                switch (bVal)
                {
                    case 0:
                    case 99:
                    case 50:
                    case 95:
                        break;
                    default:
                        ItmSlctrNonDisp.SelectedValue = (byte)1;
                        ItmSlctrNonDisp.Enabled = false;
                        break;
                }
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// m_OrgRow is the caller's row and is written only once, at the end of a successful save.
        /// m_ChangeRow is the detached working copy that OnLoad reads and UBtnOk_Click fills.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTRow m_OrgRow, m_ChangeRow;

        //アルファベット制限
        private void UTxtCode1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled)
                return;//他でKeyPress処理がされたら、何もしない

            // A character passes when it appears in CODE1_FILTER or is Backspace, Enter or one of
            // three further control characters given by code; anything else is rejected.
            if (0 > CommonUICtrl.Resources.ResourcesStr.CODE1_FILTER.IndexOf(e.KeyChar) &&
                    e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Enter && e.KeyChar != (char)3 && e.KeyChar != (char)24 && e.KeyChar != (char)22)//半角英数以外は入力不可
            {
                // The formatted error is passed as the tooltip title and the label text as its
                // body, shown two text-box heights below the box's top edge.
                ShowErrorToolTip(string.Format(ResourcesStr.ERROR_FILTER_MES, this.ultraLabel9.Text, "アルファベット[A～Z,a～z] と[+#$]"), this.ultraLabel9.Text,
                    new Point(this.UTxtCode1.Location.X, this.UTxtCode1.Location.Y + this.UTxtCode1.Height * 2));
                // Marking the event handled stops the character from reaching the text box.
                e.Handled = true;
                return;
            }
            else
            {
                // Accepted characters above 'Z' (90) are shifted down by 32, so typing 'a' (97)
                // gives 65, 'A'. The allowed control keys are all below 90 and pass unchanged.
                if ((char)Keys.Z < e.KeyChar)
                {
                    e.KeyChar = (char)(e.KeyChar - 32);//小文字はすべて大文字として入力させる。
                }
            }
        }

        //半角カナ制限
        private void UTxtCode2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled)
                return;//他でKeyPress処理がされたら、何もしない

            // This uses the same rule as the Code1 filter, with CODE2_FILTER as the allowed set
            // and no case conversion.
            if (0 > CommonUICtrl.Resources.ResourcesStr.CODE2_FILTER.IndexOf(e.KeyChar) &&
                    e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Enter && e.KeyChar != (char)3 && e.KeyChar != (char)24 && e.KeyChar != (char)22)//半角以外は入力不可
            {
                ShowErrorToolTip(string.Format(ResourcesStr.ERROR_FILTER_MES, this.ultraLabel2.Text, "半角カナ[ｱ～ﾝ]と[+#$]"), this.ultraLabel2.Text,
                    new Point(this.UTxtCode2.Location.X, this.UTxtCode2.Location.Y + this.UTxtCode2.Height * 2));
                e.Handled = true;
            }
        }

        //警告テキストを表示
        private void ShowErrorToolTip(string title, string message, Point point)
        {
            // Each call creates a new ToolTip and shows it for 2000 ms at a point in this dialog's
            // client coordinates.
            ToolTip tw = new ToolTip();
            tw.ToolTipIcon = ToolTipIcon.Warning;
            tw.ToolTipTitle = title;
            tw.UseAnimation = true;
            tw.UseFading = true;
            tw.Show(message, this, point, 2000);
        }


        void UBtnOk_Click(object sender, EventArgs e)
        {

            // Validation runs before anything is written, so a failed check leaves both rows
            // unchanged and the dialog open with error icons.
            if (!IsCheckInputValuel())
            {
                return;
            }

            // This table is used only for its column names.
            var dt = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

            // Empty text is stored as DBNull rather than as an empty string.
            if (string.IsNullOrEmpty(this.UTxtAccLabel.Text))
            {
                m_ChangeRow[dt.ACC_LABELColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.ACC_LABELColumn.ColumnName] = this.UTxtAccLabel.Text;
            }

            if (string.IsNullOrEmpty(this.UTxtCode1.Text))
            {
                m_ChangeRow[dt.CODE1Column.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.CODE1Column.ColumnName] = this.UTxtCode1.Text;
            }

            if (string.IsNullOrEmpty(this.UTxtCode2.Text))
            {
                m_ChangeRow[dt.CODE2Column.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.CODE2Column.ColumnName] = this.UTxtCode2.Text;
            }

            // A null selection becomes DBNull. After validation this branch is not reached for the
            // five checked selectors, but the hide selector at the end is not validated and can
            // still store DBNull.
            if (this.ItmSlctrTaxDiv.SelectedValue == null)
            {
                m_ChangeRow[dt.TAX_DIVColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.TAX_DIVColumn.ColumnName] = this.ItmSlctrTaxDiv.SelectedValue;
            }

            if (this.ItmSlctrTaxCalcDiv.SelectedValue == null)
            {
                m_ChangeRow[dt.TAX_CALC_DIVColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.TAX_CALC_DIVColumn.ColumnName] = this.ItmSlctrTaxCalcDiv.SelectedValue;
            }

            if (this.ItmSlctrRound.SelectedValue == null)
            {
                m_ChangeRow[dt.ROUND_DIVColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.ROUND_DIVColumn.ColumnName] = this.ItmSlctrRound.SelectedValue;
            }

            if (this.ItmSlctrBizDiv.SelectedValue == null)
            {
                m_ChangeRow[dt.TAX_BIZ_DIVColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.TAX_BIZ_DIVColumn.ColumnName] = this.ItmSlctrBizDiv.SelectedValue;
            }

            if (this.ItmSlctrDrcr.SelectedValue == null)
            {
                m_ChangeRow[dt.ACC_DRCRColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.ACC_DRCRColumn.ColumnName] = this.ItmSlctrDrcr.SelectedValue;
            }

            // The sub-account flag is always stored as 0; its selector is hidden in the designer
            // and is never read.
            m_ChangeRow[dt.IS_NEED_SUB_ACCColumn.ColumnName] = 0;

            if (this.ItmSlctrNonDisp.SelectedValue == null)
            {
                m_ChangeRow[dt.IS_SHOWColumn.ColumnName] = DBNull.Value;
            }
            else
            {
                m_ChangeRow[dt.IS_SHOWColumn.ColumnName] = this.ItmSlctrNonDisp.SelectedValue;
            }

            //変更し終わった行を戻す
            DataTableUtil.CopyRow(m_ChangeRow, m_OrgRow);
            // The original row has already been overwritten when OK is set, so a caller that sees
            // OK also sees the updated row.
            this.DialogResult = DialogResult.OK;
            this.Close();
            
            
        }

        #endregion

        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool IsCheckInputValuel()
        {
            // Old error icons are cleared first so that only the current problems stay marked.
            ErrProvider.Clear();

            // The checks do not stop at the first failure, so every invalid field gets its own
            // error icon in one pass.
            bool bAns = true;

            // The label is the only required text; empty code fields pass because their loops run
            // zero times.
            if (this.UTxtAccLabel.Text.Length == 0)
            {
                ErrProvider.SetError(this.UTxtAccLabel, string.Format(ResourcesStr.ERROR_NO_INPUT_MES, this.ultraLabel1.Text));
                bAns = false;
            }

            //Code1入力チェック
            char cTemp;
            // Each character is looked up in CODE1_FILTER, and the first one missing sets the
            // error and ends the loop. For example, a text whose first two characters are in the
            // filter and whose third is not fails at index 2.
            for (int idx = 0; idx < this.UTxtCode1.Text.Length; idx++)
            {
                cTemp = this.UTxtCode1.Text[idx];
                if (-1 == CommonUICtrl.Resources.ResourcesStr.CODE1_FILTER.IndexOf(cTemp))
                {
                    ErrProvider.SetError(UTxtCode1, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_FILTER_MES2, this.ultraLabel9.Text, CommonUICtrl.Resources.ResourcesStr.CODE1_FILTER));
                    bAns = false;
                    break;
                }
            }

            //Code2入力チェック
            for (int idx = 0; idx < this.UTxtCode2.Text.Length; idx++)
            {
                cTemp = this.UTxtCode2.Text[idx];
                if (-1 == CommonUICtrl.Resources.ResourcesStr.CODE2_FILTER.IndexOf(cTemp))
                {
                    ErrProvider.SetError(UTxtCode2, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_FILTER_MES2, this.ultraLabel2.Text, CommonUICtrl.Resources.ResourcesStr.CODE2_FILTER));
                    bAns = false;
                    break;
                }
            }

            // Five selectors must have a value; the hide selector is not checked here.
            if (ItmSlctrTaxDiv.SelectedValue == null)
            {
                ErrProvider.SetError(ItmSlctrTaxDiv, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NO_SELECT_MES, this.ultraLabel4.Text));
                bAns = false;
            }

            if (ItmSlctrTaxCalcDiv.SelectedValue == null)
            {
                ErrProvider.SetError(ItmSlctrTaxCalcDiv, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NO_SELECT_MES,this.btrTitle1.Text));
                bAns = false;
            }

            if (ItmSlctrRound.SelectedValue == null)
            {
                ErrProvider.SetError(ItmSlctrRound, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NO_SELECT_MES, this.ultraLabel6.Text));
                bAns = false;
            }

            if (ItmSlctrBizDiv.SelectedValue == null)
            {
                ErrProvider.SetError(ItmSlctrBizDiv, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NO_SELECT_MES, this.ultraLabel10.Text));
                bAns = false;
            }
            

            if (ItmSlctrDrcr.SelectedValue == null)
            {
                ErrProvider.SetError(ItmSlctrDrcr, string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NO_SELECT_MES, this.ultraLabel5.Text));
                bAns = false;
            }

            return bAns;
        }

        /// <summary>
        /// 消費税の適格状況選択時のインターフェース状態
        /// </summary>
        private void InitializeInterface1()
        {
            // All three dependent selectors start disabled, and each branch below turns on only
            // what its case allows, so a null tax category leaves them all off.
            ItmSlctrRound.Enabled = false;
            ItmSlctrTaxCalcDiv.Enabled = false;
            ItmSlctrBizDiv.Enabled = false;

            // When the global sales-tax type is 0, the dependent selectors stay disabled whatever
            // tax category is chosen.
            if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 0)
                return;

            if (ItmSlctrTaxDiv.SelectedValue != null)
            {
                // The unboxing cast requires SelectedValue to be a boxed int.
                int iTaxDiv = (int)ItmSlctrTaxDiv.SelectedValue;
                
                //税抜・税込み
                if (iTaxDiv == 1)
                {
                    // Tax category 1 resets the calculation and business selectors to their first
                    // entry and keeps all three dependent selectors disabled.
                    ItmSlctrTaxCalcDiv.SelectedIndex = 0; //できない(Efile用)
                    ItmSlctrBizDiv.SelectedIndex = 0; //できない(Efile用)
                    ItmSlctrRound.Enabled = false;
                    ItmSlctrTaxCalcDiv.Enabled = false;
                    ItmSlctrBizDiv.Enabled = false;
                }
                //簡易(消費税のみ)
                else if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == 2)
                {
                    // Sales-tax method 2 enables rounding and pins the business selector to its
                    // first entry. Calculation stays open only when ACCOUNT_METHOD is not 1 and
                    // the category is in CheckCalcDiv.
                    ItmSlctrBizDiv.SelectedIndex = 0; //できない(Efile用)
                    ItmSlctrRound.Enabled = true;
                    ItmSlctrBizDiv.Enabled = false; //できない(Efile用)
                    if (1 != CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                    {
                        if (SubDialogUtil.Contains(SubDialogUtil.CheckCalcDiv, iTaxDiv))
                        {
                            ItmSlctrTaxCalcDiv.Enabled = true;
                        }
                        else
                        {
                            // This branch resets by assigning the value 0 rather than the first
                            // index.
                            ItmSlctrTaxCalcDiv.SelectedValue = 0;
                            ItmSlctrTaxCalcDiv.Enabled = false;
                        }
                    }
                    else
                    {
                        ItmSlctrTaxCalcDiv.SelectedIndex = 0; //できない(Efile用)
                        ItmSlctrTaxCalcDiv.Enabled = false;
                    }
                }
                else
                {
                    // For any other method, the business selector is enabled only for categories
                    // in CheckBizDiv; otherwise it is set to value 0 and locked. Rounding is
                    // always enabled, and calculation follows the same ACCOUNT_METHOD and
                    // CheckCalcDiv rule as the branch above.
                    if (SubDialogUtil.Contains(SubDialogUtil.CheckBizDiv, iTaxDiv))
                    {
                        ItmSlctrBizDiv.Enabled = true;
                    }
                    else
                    {
                        ItmSlctrBizDiv.SelectedValue = 0; //できない(Efile用)
                        ItmSlctrBizDiv.Enabled = false;
                    }

                    ItmSlctrRound.Enabled = true;


                    if (1 != CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                    {
                        if (SubDialogUtil.Contains(SubDialogUtil.CheckCalcDiv, iTaxDiv))
                        {
                            ItmSlctrTaxCalcDiv.Enabled = true;
                        }
                        else
                        {
                            ItmSlctrTaxCalcDiv.SelectedIndex = 0;
                            ItmSlctrTaxCalcDiv.Enabled = false;
                        }
                    }
                    else
                    {
                        ItmSlctrTaxCalcDiv.SelectedIndex = 0;
                        ItmSlctrTaxCalcDiv.Enabled = false;
                    }
                    
                }

                // 1190009（仮受消費税等）、2119015（事業所得）は、一部例外で区分不要コードのため無効
                if (m_OrgRow.ACC_ID == 1190009 || m_OrgRow.ACC_ID == 2119015)
                {
                    // This runs after every branch, so it overrides any enabling above; the
                    // selector's current value is left as it is.
                    ItmSlctrTaxCalcDiv.Enabled = false;
                }


            }

        }

        /// <summary>
        /// システム科目種別によってコントロールのEnabledプロパティをセットする
        /// </summary>
        private void InitializeInterface()
        {
            // The switch only ever disables controls, so it can narrow but never widen the state
            // set by the designer and the constructor. The account label box is never disabled and
            // stays editable for every kind.
            switch ((QuabeVo.BTRConst.AccDiv)m_ChangeRow.ACC_DIV)
            {
                case QuabeVo.BTRConst.AccDiv.Msyou: //システム科目（資金等）
                    {
                        // This kind locks the codes, the display flag, the Drcr selector and the
                        // tax selectors; the business selector keeps whatever state it already
                        // has.
                        UTxtCode1.Enabled = false;
                        UTxtCode2.Enabled = false;
                        ItmSlctrNonDisp.Enabled = false;

                        ItmSlctrTaxCalcDiv.Enabled = false;
                        ItmSlctrRound.Enabled = false;
                        ItmSlctrTaxDiv.Enabled = false;
                        ItmSlctrDrcr.Enabled = false;
                    }
                    break;

                case QuabeVo.BTRConst.AccDiv.Detail: //科目
                    {
                        // Detail accounts are restricted only when the global sales-tax type is 0,
                        // matching the early return in InitializeInterface1.
                        if (CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 0)
                        {
                            ItmSlctrTaxDiv.Enabled = false;
                            ItmSlctrRound.Enabled = false;
                            ItmSlctrTaxCalcDiv.Enabled = false;
                            ItmSlctrBizDiv.Enabled = false;
                        }
                    }
                    break;

                case QuabeVo.BTRConst.AccDiv.Adjustment: //システム科目（決算修正等）
                    {
                        // Unlike the other system kinds, this one leaves both code boxes editable
                        // and locks only the Drcr, display and tax selectors.
                        ItmSlctrDrcr.Enabled = false;
                        ItmSlctrNonDisp.Enabled = false;
                        ItmSlctrTaxCalcDiv.Enabled = false;
                        ItmSlctrRound.Enabled = false;
                        ItmSlctrTaxDiv.Enabled = false;
                    }
                    break;

                case QuabeVo.BTRConst.AccDiv.Detail_S:
                    {
                        // This locks the same set of controls as Msyou.
                        UTxtCode1.Enabled = false;
                        UTxtCode2.Enabled = false;
                        ItmSlctrDrcr.Enabled = false;
                        ItmSlctrNonDisp.Enabled = false;

                        ItmSlctrTaxCalcDiv.Enabled = false;
                        ItmSlctrRound.Enabled = false;
                        ItmSlctrTaxDiv.Enabled = false;
                    }
                    break;


                // Any other kind keeps the settings from the designer and the constructor.
                default:
                    break;
            }

        }
     
    }

}
