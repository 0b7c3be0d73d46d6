/*
 * Provides the payment-slip journal editor: a JournalSlipBase control of journal type PaymentSlip
 * in which the user fills in only the counterpart side of each row. The credit-side grid columns
 * are hidden, and choosing a debit account writes the fixed m_creditAccID into the credit account
 * cell. Amount edits are copied to the opposite side so the row balances. The constructor wires
 * handlers through InitializeSlip, and OnLoad then limits the date, prepares the grid and
 * refreshes it. m_serialID equal to int.MaxValue marks an unsaved new slip, both when saving and
 * as the last entry of m_listSlip after a search; Print hands both values to the printer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DBAccess;
using DBAccess.Util;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinCalcManager;
using QuabeVo;
using CommonUICtrl.Grid;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;

namespace JournalCtrl
{
    public partial class PaymentSlip : JournalSlipBase
    {
        /// <summary>
        /// Container for designer-created components; InitializeComponent creates it and Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components only on an explicit dispose (disposing true), then
        /// always lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Method of Component Designer generated code

        /// <summary>
        /// Sets font-based auto scaling (6x12 base), a 780x100 minimum size and the default
        /// 1004x670 size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(780, 100);
            this.Name = "TransferSlip";
            this.Size = new System.Drawing.Size(1004, 670);
        }

        #endregion

        /// <summary>
        /// Account ID written into the hidden credit account cell whenever a non-null debit account
        /// is entered, so every row gets the same credit account.
        /// </summary>
        const int m_creditAccID = 1110001;

        /// <summary>
        /// Write-only; it stores into the base field m_serialID, which SaveJnlDataForSlip compares
        /// with int.MaxValue to choose insert or update and which Print passes on.
        /// </summary>
        public int SerialID { set { m_serialID = value; } }

        /// <summary>
        /// InitializeSlip resets this to false during construction, so only a value set through
        /// IsDropDownMode afterwards takes effect.
        /// </summary>
        bool m_bIsDropDownMode = false;
        public bool IsDropDownMode { set { m_bIsDropDownMode = value; } }


        /// <summary>
        /// The order matters: InitializeComponent, then InitializeSlip to wire events and set the
        /// new-slip state, then the grid layout changes below, which need the grid's band, columns
        /// and groups to exist.
        /// </summary>
        public PaymentSlip()
            : base(BTRConst.JournalType.PaymentSlip)
        {
            InitializeComponent();
            InitializeSlip();

            // Row deletion calls CheckRegButtonEnable, so the save controls are re-evaluated when
            // the last visible row goes away.
            UGridJnlEdit.DeleteJournalRow = CheckRegButtonEnable;
            CntxtMnSlip.Opened += new System.EventHandler(CntxtMnSlip_Opened);
            UBtnPrint.Click += new System.EventHandler(this.UBtnPrint_Click);

            // The credit side is filled in code (fixed account, mirrored amount), so its entry
            // columns are hidden together with the credit tax group further down.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_ACC_ID"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_SUB_ACC_ID"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_AMOUNT"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_CALC_DIV"].Hidden = true;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_CREDIT_TAX_DIV"].Hidden = true;

            // ヘッダーのキャプション変更
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_ACC_ID"].Header.Caption = "相手勘定科目";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_SUB_ACC_ID"].Header.Caption = "相手補助科目";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_AMOUNT"].Header.Caption = "相手金額";
            UGridJnlEdit.DisplayLayout.Bands[0].Columns["DISP_DEBIT_TAX_AMOUNT"].Header.Caption = "消費税額";
            UGridJnlEdit.DisplayLayout.Bands[0].Groups["DEBIT_TAX_DIV_G"].Header.Caption = "相手税区分";
            UGridJnlEdit.DisplayLayout.Bands[0].Groups["CREDIT_TAX_DIV_G"].Hidden = true;

            // The summary column takes the OriginX and SpanX of the debit tax group, so it
            // occupies that group's horizontal slot in the row layout.
            UGridJnlEdit.DisplayLayout.Bands[0].Columns[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].RowLayoutColumnInfo.SpanX = UGridJnlEdit.DisplayLayout.Bands[0].Groups["DEBIT_TAX_DIV_G"].RowLayoutGroupInfo.SpanX;
            UGridJnlEdit.DisplayLayout.Bands[0].Columns[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].RowLayoutColumnInfo.OriginX = UGridJnlEdit.DisplayLayout.Bands[0].Groups["DEBIT_TAX_DIV_G"].RowLayoutGroupInfo.OriginX;

            // 非表示の消費税額のサマリを非表示
            UGridJnlEdit.DisplayLayout.Bands[0].Summaries[2].DisplayFormat = " ";
            // Summaries are addressed by index (2 and 7), so these lines depend on the order in
            // which the grid defines its summaries.
            UGridJnlEdit.DisplayLayout.Bands[0].Summaries[7].DisplayFormat = "合計金額";
        }

        /// <summary>
        /// Skipped in the designer. The date picker is limited to the calendar year of the period
        /// start date: for start year Y, MinDate is January 1 of Y and MaxDate is December 31 of Y.
        /// The grid is initialized before option data is loaded and the display refreshed.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (this.DesignMode) { return; }

            // 初期日付設定
            UCCJnlDate.Value = BTRConst.GetDefaultSettingDateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
            UCCJnlDate.MaxDate = new DateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year, 12, 31);
            UCCJnlDate.MinDate = new DateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year, 1, 1);

            // グリッド初期化
            UGridJnlEdit.InitializeJournalGrid();

            // オプション情報設定
            this.LoadOptionData();

            // 表示の更新
            RefreshData();
        }

        /// <summary>
        /// Closing the control runs the base save-with-confirmation, and its result is returned to
        /// the caller.
        /// </summary>
        public override bool OnCloseJnlCtrl()
        {
            return SaveJnlDataWithUserCheck();
        }

        /// <summary>
        /// Row delete and copy in the context menu are enabled only while the grid has an active
        /// row, because both act on that row.
        /// </summary>
        private void CntxtMnSlip_Opened(object sender, EventArgs e)
        {
            if (this.UGridJnlEdit.ActiveRow == null)
            {    // アクティブな行がなかったら
                this.ToolStripDelRow.Enabled = false;
                this.ToolStripCopyRow.Enabled = false;
            }
            else
            {
                this.ToolStripDelRow.Enabled = true;
                this.ToolStripCopyRow.Enabled = true;
            }
        }

        /// <summary>
        /// Single handler for every tool-strip item (wired in InitializeSlip); it compares sender
        /// with each item and forwards to the matching slip or row operation.
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            if (sender == this.ToolStripAddRow)
            {
                // A new row is started only if the current rows pass the non-saving input check;
                // the cursor then lands in the new row's debit account cell in edit mode.
                if (UGridJnlEdit.CheckUserInputDataForSlip(false, false))
                {
                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    if (UGridJnlEdit.ActiveRow != null)
                    {
                        UGridJnlEdit.ActiveRow.Cells["DISP_DEBIT_ACC_ID"].Activate();
                        UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                    }
                }
                else
                {
                    // When the check fails, focus moves to the last row's debit account cell so
                    // the user can complete it; with no rows nothing happens.
                    if (0 < UGridJnlEdit.Rows.Count)
                    {
                        UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Cells["DISP_DEBIT_ACC_ID"].Activate();
                        UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                    }
                }
            }
            else if (sender == this.ToolStripDelRow) { DeleteSelectedJournal(); }
            else if (sender == this.ToolStripCopyRow) { CopyRow(); }
            else if (sender == this.ToolStripAddNewSlip) { ToLastOrAddNewSlip(true); }
            else if (sender == this.ToolStripRegistSlip) { SaveJnlDataForSlip(); }
            else if (sender == this.ToolStripDelSlip) { DeleteSlip(); }
            else if (sender == this.ToolStripCopySlip) { CopySlip(); }
            else if (sender == this.ToolStripFirstSlip) { ToFirstSlip(); }
            else if (sender == this.ToolStripPrevSlip) { ToPrevSlip(); }
            else if (sender == this.ToolStripNextSlip) { ToNextSlip(); }
            else if (sender == this.ToolStripLastSlip) { ToLastOrAddNewSlip(false); }
            else if (sender == this.ToolStripDispDic) { FireOpenDictionarySelectDlg(); }
            else if (sender == this.ToolStripOutputExcel) { UGridJnlEdit.ExportFile(); }
        }

        /// <summary>
        /// Each inserted row gets its display values filled at once.
        /// </summary>
        private void UGridJnlEdit_AfterRowInsert(object sender, RowEventArgs e)
        {
            InitializeDisplayValue(e.Row);
        }

        /// <summary>
        /// Checking the closing box locks the date to December 31 of the period start year and
        /// keeps the previous date in the editor's Tag. Unchecking restores the Tag value, or the
        /// default setting date when Tag is null. Each date assignment is guarded by an equality
        /// check, and a date that is set goes through UCCJnlDate_ValueChanged into the rows.
        /// Finally every row's CLOSING_DIV is set to 1 or 0 to match the box.
        /// </summary>
        private void UChkEdtrClosingJnl_CheckedChanged(object sender, EventArgs e)
        {
            UCCJnlDate.Enabled = !UChkEdtrClosingJnl.Checked;

            if (UChkEdtrClosingJnl.Checked)
            {
                // Tag holds the date from before closing mode so that unchecking the box can put
                // it back.
                UCCJnlDate.Tag = UCCJnlDate.Value;
                DateTime startdate = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE;
                DateTime closing = new DateTime(startdate.Year, 12, 31);

                if (!object.Equals(UCCJnlDate.Value, closing))
                    UCCJnlDate.Value = closing;
            }
            else
            {
                if (UCCJnlDate.Tag != null)
                {
                    if (!object.Equals(UCCJnlDate.Value, UCCJnlDate.Tag))
                        UCCJnlDate.Value = UCCJnlDate.Tag;
                }
                else
                {
                    DateTime def = BTRConst.GetDefaultSettingDateTime(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
                    if (!object.Equals(UCCJnlDate.Value, def))
                        UCCJnlDate.Value = def;
                }
            }

            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                byte c = UChkEdtrClosingJnl.Checked ? (byte)1 : (byte)0;
                // Equals compares boxed values, so a cell counts as unchanged only when it already
                // holds a byte equal to c; the row is then left alone, with no write and no row
                // update.
                if (!row.Cells[UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName].Value.Equals(c))
                {
                    row.Cells[UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName].Value = c;
                    row.Update();
                }
            }
        }

        /// <summary>
        /// After any row commit, the save controls follow the grid's registration check. Once rows
        /// exist, slip copy and delete and the row menu items are enabled; this handler never
        /// disables them.
        /// </summary>
        private void UGridJnlEdit_AfterRowUpdate(object sender, RowEventArgs e)
        {
            ToolStripRegistSlip.Enabled =
                UBtnSaveJnl.Enabled = UGridJnlEdit.CheckUserInputDataForSlipRegButton();

            if (0 < UGridJnlEdit.Rows.Count)
            {
                UBtnCopySlip.Enabled = true;
                UBtnDeleteSlip.Enabled = true;
                ToolStripDelSlip.Enabled = true;
                ToolStripCopySlip.Enabled = true;
                ToolStripDelRow.Enabled = true;
                ToolStripCopyRow.Enabled = true;
            }
        }

        /// <summary>
        /// Cancelling the update leaves the cell at its previous value, so a cleared account or
        /// sub-account never reaches AfterCellUpdate.
        /// </summary>
        private void UGridJnlEdit_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // 相手試算表行で、勘定科目・補助科目を未入力でEnterされた時に
            // Updateされる際、例外が起こるので潰しておく
            if (e.Cell.Column.Key == "DISP_DEBIT_ACC_ID" && DataTableUtil.IsNull(e.NewValue))
                e.Cancel = true;
            if (e.Cell.Column.Key == "DISP_CREDIT_ACC_ID" && DataTableUtil.IsNull(e.NewValue))
                e.Cancel = true;
            if (e.Cell.Column.Key == "DISP_DEBIT_SUB_ACC_ID" && DataTableUtil.IsNull(e.NewValue))
                e.Cancel = true;
            if (e.Cell.Column.Key == "DISP_CREDIT_SUB_ACC_ID" && DataTableUtil.IsNull(e.NewValue))
                e.Cancel = true;
        }

        /// <summary>
        /// Dispatches on the edited column key; each branch hands the row to the matching
        /// JournalGrid setter and refreshes display values where amounts change. Whatever column
        /// changed, CheckRegButtonEnable runs at the end to update the save controls.
        /// </summary>
        private void UGridJnlEdit_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // A debit amount is also written to the credit amount, so the hidden side balances:
            // entering 1000 here leaves DISP_CREDIT_AMOUNT at 1000 as well. The tax to add is
            // computed from the row before SetAmountDebitAmount applies the amount.
            if (e.Cell.Column.Key == "DISP_DEBIT_AMOUNT")
            {
                // 入力された金額
                object input_money = e.Cell.Value;

                object tax = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_TAX_DIVColumn.ColumnName].Value;
                // The cast unboxes the tax division cell as a byte, so the cell must hold a byte;
                // other boxed types throw InvalidCastException.
                if (!DataTableUtil.IsNull(tax) && 1 < (byte)tax)
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = input_money;

                double stnTaxAmount = UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row);
                UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, input_money, stnTaxAmount);
                e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value = input_money;
                InitializeDisplayValue(e.Cell.Row);
            }
            // Mirror of the debit-amount branch: the credit amount is copied to the debit amount,
            // using the debit tax division for the check.
            if (e.Cell.Column.Key == "DISP_CREDIT_AMOUNT")
            {
                // 入力された金額
                object input_money = e.Cell.Value;

                object tax = e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_TAX_DIVColumn.ColumnName].Value;
                if (!DataTableUtil.IsNull(tax) && 1 < (byte)tax)
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = input_money;

                double aimeTaxAmount = UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row);
                UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row, input_money, aimeTaxAmount);
                e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value = input_money;
                InitializeDisplayValue(e.Cell.Row);
            }
            // A directly edited tax amount goes to the grid setter (flag true), and the display
            // values are refreshed.
            if (e.Cell.Column.Key == "DISP_DEBIT_TAX_AMOUNT")
            {
                UGridJnlEdit.SetAmountDebitTaxAmount(e.Cell.Row, e.Cell.Value, true);
                InitializeDisplayValue(e.Cell.Row);
            }
            if (e.Cell.Column.Key == "DISP_CREDIT_TAX_AMOUNT")
            {
                UGridJnlEdit.SetAmountCreditTaxAmount(e.Cell.Row, e.Cell.Value, true);
                InitializeDisplayValue(e.Cell.Row);
            }
            // Only a non-null debit account is applied: its account row is looked up through the
            // debit selector, its tax division and tax-calculation columns are set, and the credit
            // account is forced to m_creditAccID.
            if (e.Cell.Column.Key == "DISP_DEBIT_ACC_ID")
            {
                if (!DataTableUtil.IsNull(e.Cell.Value))
                {
                    UGridJnlEdit.SetDebitAccID(e.Cell.Row,
                        (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrDebitAcc.GetDataRowByValue((int)e.Cell.Value), "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV");
                    e.Cell.Row.Cells["DISP_CREDIT_ACC_ID"].Value = m_creditAccID;
                }
            }
            // Casts the cell value to int, so this branch expects an account ID to be present.
            if (e.Cell.Column.Key == "DISP_CREDIT_ACC_ID")
            {
                    UGridJnlEdit.SetCreditAccID(e.Cell.Row,
                        (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrCreditAcc.GetDataRowByValue((int)e.Cell.Value), "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV");
            }
            // The parent account is read from the underlying DEBIT_ACC_ID column, not the display
            // column, and is passed with the sub-account so the tax columns can be derived from
            // both.
            if (e.Cell.Column.Key == "DISP_DEBIT_SUB_ACC_ID")
            {
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow sub = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)ItmSlctrDebitSubAcc.GetDataRowByValue(e.Cell.Value);
                BlueTaxReturnDataSet.BTR_ACCOUNTRow acc = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrDebitAcc.GetDataRowByValue(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value);
                UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, acc, sub, "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV");
            }
            if (e.Cell.Column.Key == "DISP_CREDIT_SUB_ACC_ID")
            {
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow sub = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)ItmSlctrCreditSubAcc.GetDataRowByValue(e.Cell.Value);
                BlueTaxReturnDataSet.BTR_ACCOUNTRow acc = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)ItmSlctrCreditAcc.GetDataRowByValue(e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value);
                UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, acc, sub, "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV");
            }
            // A change of tax division is passed to the grid, which updates the matching
            // tax-calculation column.
            if (e.Cell.Column.Key == "DISP_DEBIT_TAX_DIV")
            {
                UGridJnlEdit.SetDebitTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_DEBIT_TAX_CALC_DIV");
            }
            if (e.Cell.Column.Key == "DISP_CREDIT_TAX_DIV")
            {
                UGridJnlEdit.SetCreditTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_CREDIT_TAX_CALC_DIV");
            }
            // The edited side's amount cell is passed first and the opposite side's second; the
            // credit branch below swaps them.
            if (e.Cell.Column.Key == "DISP_DEBIT_TAX_CALC_DIV")
            {
                UGridJnlEdit.SetDebitTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"], e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"]);
            }
            if (e.Cell.Column.Key == "DISP_CREDIT_TAX_CALC_DIV")
            {
                UGridJnlEdit.SetCreditTaxCalcDiv(e.Cell.Value, e.Cell.Row, e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"], e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"]);
            }

            CheckRegButtonEnable();
        }

        /// <summary>
        /// Supplies lookup tables to the selectors' binding sources. Debit and credit share each
        /// table. The account list first gets an extra entry added for the current period ID and is
        /// then filtered to ACC_DIV = 1 and a non-zero ACC_ID.
        /// </summary>
        private void UGridJnlEdit_SetValueListEvent(object sender, BTRGrid.SetValueListEventArgs e)
        {
            switch (e.ListType)
            {
                case BTRGrid.ValueListType.Account:
                    DataTableUtil.AddIsNothingAccount((BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)e.TableData, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID);

                    m_bsDrAcc.DataSource = e.TableData;
                    m_bsCrAcc.DataSource = e.TableData;
                    m_bsDrAcc.Filter = "ACC_DIV = 1 AND ACC_ID <> 0";
                    m_bsCrAcc.Filter = "ACC_DIV = 1 AND ACC_ID <> 0";
                    break;
                case BTRGrid.ValueListType.SubAccount:
                    m_bsDrSubAcc.DataSource = e.TableData;
                    m_bsCrSubAcc.DataSource = e.TableData;
                    break;
                case BTRGrid.ValueListType.Tax:
                    m_bsCrTax.DataSource = m_bsDrTax.DataSource = e.TableData;
                    break;
                case BTRGrid.ValueListType.TaxCalc:
                    m_bsDrTaxCalc.DataSource = e.TableData;
                    m_bsCrTaxCalc.DataSource = e.TableData;
                    break;
            }
        }

        /// <summary>
        /// Save and register are disabled when the grid has no visible row, including an empty
        /// grid; otherwise they follow CheckUserInputDataForSlipRegButton. Example: if the only
        /// remaining row is hidden, both controls turn off.
        /// </summary>
        private void CheckRegButtonEnable()
        {
            bool bExist = false;
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                if (!row.Hidden)
                {
                    bExist = true;
                    break;
                }
            }

            if (!bExist)
            {
                ToolStripRegistSlip.Enabled =
                    UBtnSaveJnl.Enabled = false;
                return;
            }

            ToolStripRegistSlip.Enabled =
                UBtnSaveJnl.Enabled = UGridJnlEdit.CheckUserInputDataForSlipRegButton();
        }

        /// <summary>
        /// Called from the constructor. It subscribes the grid, selector, button, date and
        /// slip-number events and sets m_serialID to int.MaxValue, which marks a new slip. It
        /// disables every save, copy and delete control until AfterRowUpdate enables them, routes
        /// all tool-strip items to ToolStrip_Click, and hides the Excel export item with its
        /// separator.
        /// </summary>
        private void InitializeSlip()
        {
            UGridJnlEdit.SetValueListEvent += new BTRGrid.SetValueListEventHandler(UGridJnlEdit_SetValueListEvent);
            this.UGridJnlEdit.BeforeCellUpdate += new BeforeCellUpdateEventHandler(this.UGridJnlEdit_BeforeCellUpdate);
            this.UGridJnlEdit.AfterCellUpdate += new CellEventHandler(this.UGridJnlEdit_AfterCellUpdate);
            this.UGridJnlEdit.AfterRowUpdate += new RowEventHandler(this.UGridJnlEdit_AfterRowUpdate);

            // Grid callbacks for row insertion and drill-down are routed to this control's
            // methods.
            UGridJnlEdit.InsertNewRow = InsertNewRow;
            UGridJnlEdit.OpenDrillDownGromJnlGrid = OpenDrillDownJnlCtrl;
            this.UGridJnlEdit.AfterRowInsert += new RowEventHandler(UGridJnlEdit_AfterRowInsert);

            ItmSlctrDebitSubAcc.OpenItemListDlgEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitSubAcc_OpenItemListDlgEvent);

            this.UBtnJnlSearch.Click += new EventHandler(UBtnJnlSearch_Click);
            // The search button's Tag carries the PaymentSlip grid type.
            this.UBtnJnlSearch.Tag = JournalGrid.GridType.PaymentSlip;
            this.UBtrEndSearch.Click += new EventHandler(UBtrEndSearch_Click);
            this.UBtnSaveJnl.Click += new EventHandler(UBtnSaveJnl_Click);
            this.BTRBtnFirst.Click += new EventHandler(this.BTRBtnFirst_Click);
            this.BTRBtnPrev.Click += new EventHandler(this.BTRBtnPrev_Click);
            this.BTRBtnNext.Click += new EventHandler(this.BTRBtnNext_Click);
            this.BTRBtnLast.Click += new EventHandler(this.BTRBtnLast_Click);
            this.UBtnCreateNewSlip.Click += new EventHandler(BTRBtnAddNew_Click);
            this.UBtnCopySlip.Click += new EventHandler(UBtnCopySlip_Click);
            this.UBtnDeleteSlip.Click += new EventHandler(UBtnDeleteSlip_Click);
            UCCJnlDate.ValueChanged += new EventHandler(this.UCCJnlDate_ValueChanged);
            UCCJnlDate.OnTabKeyDownEvent += new BTRDateTimeEditor.TabKeyDownEventHandler(Control_OnTabKeyDownEvent);
            UNmrcEdtSlipNo.OnTabKeyDownEvent += new BTRNumericEditor.TabKeyDownEventHandler(Control_OnTabKeyDownEvent);
            this.UNmrcEdtSlipNo.ValueChanged += new EventHandler(UNmrcEdtSlipNo_ValueChanged);

            m_bIsDropDownMode = false;
            // int.MaxValue is the serial ID of a slip not yet saved; DoSearchQuery also appends it
            // as the last entry of m_listSlip.
            m_serialID = int.MaxValue;

            UChkEdtrClosingJnl.CheckedChanged += new EventHandler(UChkEdtrClosingJnl_CheckedChanged);

            UBtnSaveJnl.Enabled = false;
            UBtnCopySlip.Enabled = false;
            UBtnDeleteSlip.Enabled = false;

            ToolStripRegistSlip.Enabled = false;
            ToolStripDelSlip.Enabled = false;
            ToolStripCopySlip.Enabled = false;
            ToolStripDelRow.Enabled = false;
            ToolStripCopyRow.Enabled = false;

            UGridJnlEdit.StyleType = JournalGrid.BTRJournalGridStyle.StyleJnl01;

            ToolStripAddRow.Click += new EventHandler(ToolStrip_Click);
            ToolStripDelRow.Click += new EventHandler(ToolStrip_Click);
            ToolStripCopyRow.Click += new EventHandler(ToolStrip_Click);
            ToolStripAddNewSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripRegistSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripDelSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripCopySlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripFirstSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripPrevSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripNextSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripLastSlip.Click += new EventHandler(ToolStrip_Click);
            ToolStripDispDic.Click += new EventHandler(ToolStrip_Click);
            ToolStripOutputExcel.Click += new EventHandler(ToolStrip_Click);
            toolStripSeparator4.Visible = false;
            this.ToolStripOutputExcel.Visible = false;
        }

        private void UBtnDeleteSlip_Click(object sender, EventArgs e)
        {
            DeleteSlip();
        }

        private void UBtnCopySlip_Click(object sender, EventArgs e)
        {
            CopySlip();
        }

        /// <summary>
        /// A cleared date is ignored. Otherwise every row whose JOURNAL_DATE is null or falls on
        /// another calendar day gets the new date and is committed; only the date part is compared,
        /// so a difference in time alone does not rewrite a row.
        /// </summary>
        private void UCCJnlDate_ValueChanged(object sender, EventArgs e)
        {
            if (UCCJnlDate.Value == null) { return; }

            DateTime value = (DateTime)UCCJnlDate.Value;

            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                if (!DataTableUtil.IsNull(row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value))
                {
                    DateTime date = (DateTime)row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
                    if (date.Date.Equals(value.Date)) { continue; }
                }
                row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value = value;
                row.Update();
            }
        }

        /// <summary>
        /// A forward Tab from the date or slip-number editor moves into the grid. The active row is
        /// used first, then the template add row, then the last row; in that row the debit account
        /// cell opens for editing and the key is marked handled. Shift+Tab, or a grid with no
        /// usable row, leaves the key unhandled.
        /// </summary>
        private void Control_OnTabKeyDownEvent(object sender, TabKeyDowEventArgs args)
        {
            if (!args.WithShiftKey)
            {
                UGridJnlEdit.Focus();
                if (UGridJnlEdit.ActiveRow == null)
                {
                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    if (UGridJnlEdit.ActiveRow == null)
                    {
                        if (0 < UGridJnlEdit.Rows.Count)
                        {
                            UGridJnlEdit.ActiveRow = UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1];
                        }
                    }
                }
                if (UGridJnlEdit.ActiveRow == null) { return; }

                UGridJnlEdit.ActiveRow.Cells["DISP_DEBIT_ACC_ID"].Activate();
                UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                args.Handled = true;
            }
        }

        /// <summary>
        /// Only the months of dtStart and dtEnd go to SetMonth; their years are not passed. The
        /// grid's journal table is cleared, the query runs through DBDataProcess, and the distinct
        /// SERIAL_IDs of payment-slip rows are collected in SLIP_NO order. Example: rows with
        /// serials 5, 5 and 3 in that order give m_listSlip = [5, 3, int.MaxValue]. The control
        /// then switches to search mode and shows the first slip.
        /// </summary>
        public override void DoSearchQuery(string strQuery, DateTime dtStart, DateTime dtEnd, bool bIsClosing)
        {
            if (this.DesignMode) { return; }

            UGridJnlEdit.SetMonth(dtStart.Month, dtEnd.Month, false);

            if (UGridJnlEdit.m_dtJournal != null)
            {
                UGridJnlEdit.m_dtJournal.Clear();
            }

            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtTemp = null;

            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                dtTemp = dbAccess.DoSearchQueary(strQuery);
                return true;
            });

            m_listSlip.Clear();
            // The select string keeps only rows whose JOURNAL_TYPE equals the PaymentSlip value
            // and sorts them by SLIP_NO ascending; Contains keeps each serial ID once.
            foreach (BlueTaxReturnDataSet.BTR_JOURNALRow row in dtTemp.Select(string.Format("{0} = {1}", UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName, (byte)BTRConst.JournalType.PaymentSlip), string.Format("{0} ASC", UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName)))
            {
                if (!m_listSlip.Contains(row.SERIAL_ID))
                {
                    m_listSlip.Add(row.SERIAL_ID);
                }
            }
            // The trailing int.MaxValue gives navigation a final new-slip position after the found
            // slips.
            m_listSlip.Add(int.MaxValue);
            // In search mode the search button is swapped for the end-search button. Print reads
            // that swap to know whether results are being browsed.
            // Mono's layout does not move a hidden anchored button: 検索終了 takes the place the search button moved to
            this.UBtrEndSearch.Location = this.UBtnJnlSearch.Location;
            this.UBtrEndSearch.Visible = true;
            this.UBtnJnlSearch.Visible = false;
            btrTESlipCount.Appearance.BackColor = System.Drawing.Color.CornflowerBlue;
            ToFirstSlip();
        }

        /// <summary>
        /// Returns false on a null date, on failed validation or on a failed database update. When
        /// validation passes but the table has no changes, nothing is written and true is returned.
        /// After a successful write, changes are accepted, grid and option data reload, the view
        /// moves to a new slip keeping the entered date, and listeners are notified of the new slip
        /// number.
        /// </summary>
        protected override bool SaveJnlDataForSlip()
        {
            if (UCCJnlDate.Value == null)
            {
                BtrMessageBox.ErrorMessageBox("日付が正しくありません。");
                return false;
            }

            if (UGridJnlEdit.ActiveRow != null)
            {
                // Leaving edit mode and updating the active row commits an in-progress cell edit
                // to the table, so GetChanges and validation see it.
                UGridJnlEdit.PerformAction(UltraGridAction.ExitEditMode);
                UGridJnlEdit.ActiveRow.Update();
            }

            AdjustProcessBeforeSave(UGridJnlEdit.m_dtJournal);

            if (UGridJnlEdit.CheckUserInputDataForSlip(true, false))
            {
                // A serial ID of int.MaxValue means the slip has never been stored, so it is
                // inserted rather than updated.
                bool isNew = (this.m_serialID == int.MaxValue);
                if (UGridJnlEdit.m_dtJournal.GetChanges() != null)
                {
                    if (JournalGrid.UpdateJournalGridData(UGridJnlEdit.m_dtJournal, UGridJnlEdit.MemoDataTable, UGridJnlEdit.m_slipRow, isNew))
                    {
                        UGridJnlEdit.m_dtJournal.AcceptChanges();
                    }
                    else
                    {
                        return false;
                    }
                    UGridJnlEdit.LoadData();
                    LoadOptionData();

                    // The date is captured before moving to a new slip and written back
                    // afterwards, so the next slip starts with the date just saved.
                    DateTime prvDt = (DateTime)UCCJnlDate.Value;

                    ToLastOrAddNewSlip(true);

                    UCCJnlDate.Value = prvDt;
                    UCCJnlDate.Focus();

                    FireNotifySlipNoForNewChanged();
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Trial mode blocks printing with an error message. Print is reached only when
        /// SaveJnlDataWithUserCheck returns false.
        /// </summary>
        protected void UBtnPrint_Click(object sender, System.EventArgs e)
        {
            if (IsTrial())
            {
                ShowErrorTrialNotPrint();
                return;
            }
            if (SaveJnlDataWithUserCheck()) { return; }

            this.Print();
        }

        /// <summary>
        /// The printer gets the current serial ID (int.MaxValue on an unsaved slip) and the slip
        /// list built by the last search.
        /// </summary>
        public override void Print()
        {
            JournalCtrl.Print.PrintPaymentSlip printer = new JournalCtrl.Print.PrintPaymentSlip();
            printer.IsSearching = !this.UBtnJnlSearch.Visible;
            printer.SerialID = m_serialID;
            printer.ListSlip = m_listSlip;
            printer.Print();
        }
    }
}
