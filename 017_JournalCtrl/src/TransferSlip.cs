/*
 * A WinForms user control for entering and editing transfer-slip journal entries in a JournalGrid
 * (UGridJnlEdit), built on JournalSlipBase. The constructor wires the grid, toolbar, context menu
 * and header controls to handlers. OnLoad limits the slip date to the accounting period's calendar
 * year and loads the data. Cell edits flow into the grid's account, tax and amount setters, and
 * each edit re-evaluates whether the register button is enabled. Search fills m_listSlip with
 * serial IDs followed by an Int32.MaxValue entry, and m_serialID is the shared cursor:
 * Int32.MaxValue means a new, unsaved slip, which also makes a save an insert rather than an
 * update.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;

using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using DBAccess.DataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using CommonUICtrl;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.BTRControls;
using Infragistics.Win.Misc;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

using static QuabeVo.BTRConst;
using QuabeVo;
using CommonUICtrl.Grid;

using CommonDialog;
using CommonUICtrl.Progressbar;

namespace JournalCtrl
{
    /// <summary>
    /// 振替伝票
    /// </summary>
    public class TransferSlip : JournalSlipBase
    {
        /// <summary>ドロップダウンモードか</summary>
        private bool m_bIsDropDownMode;
        /// <summary>コンポーネント</summary>
        private System.ComponentModel.IContainer components;
        /// <summary>一括更新ボタン</summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>転記番号の設定</summary>
        public int SerialID
        {
            // Sets the inherited m_serialID, which picks the slip that ReloadJnlData loads; the
            // value Int32.MaxValue makes the next save an insert.
            set
            {
                m_serialID = value;
            }
        }


        /// <summary>ドロップダウンモード</summary>
        public bool IsDropDownMode
        {
            // Write-only; nothing in this class reads the flag after it is set.
            set
            {
                m_bIsDropDownMode = value;
            }
        }

                #region 外から呼ぶメソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TransferSlip()
            : base(JournalType.TransferSlip)
        {
            // InitializeComponent must run first, because it creates ultraButton1, which the last
            // constructor line hides.
            InitializeComponent();
            // Wires the grid, buttons and toolstrip items, disables the save, copy and delete
            // controls, and sets m_serialID to Int32.MaxValue, so a new control starts on an empty
            // new slip.
            InitializeSlip();

            UBtnPrint.Click += new EventHandler(UBtnPrint_Click);

            // The grid calls this back after deleting a journal row, so the register button
            // reflects only the rows that remain visible.
            UGridJnlEdit.DeleteJournalRow = new JournalGrid.DeleteJournalRowCallBack(CheckRegButtonEnable);
            // The context menu enables its row delete and copy items each time it opens, according
            // to whether the grid has an active row.
            this.CntxtMnSlip.Opened += new EventHandler(CntxtMnSlip_Opened);
            this.ultraButton1.Visible = false;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            BTRProgressbar.DoProcess(delegate(BTRProgressbar progress)
            {
                progress.AutoStep = false;
                int count = m_listSlip.Count;
                int i = 0;
                int org = m_serialID;
                foreach (int id in m_listSlip)
                {
                    progress.ProgressPoint = (int)(((double)(i++) / (double)count) * 100.0);
                    progress.ProgressMessage = string.Format("処理... {0}/{1}", i, count);
                    if (Int32.MaxValue != id)
                    {
                        m_serialID = id;
                        this.ReloadJnlData();
                        foreach (UltraGridRow row in this.UGridJnlEdit.Rows)
                        {
                            row.Cells[this.UGridJnlEdit.m_dtJournal.UPDATE_DATE_TIMEColumn.ColumnName].Value = DateTime.Now;
                            row.Update();
                        }
                        this.SaveJnlDataForSlip();
                    }
                }
                m_serialID = org;
                ReloadJnlData();
                return true;
            });
           
        }


        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Skips the setup below when the control is hosted in the designer, because that setup
            // reads CommonData.PeriodRow and the database.
            if (this.DesignMode)
            {
                return;
            }

            //日付
            UCCJnlDate.Value = BTRConst.GetDefaultSettingDateTime(CommonData.PeriodRow.START_DATE.Year);
            // The editor accepts only 1 January to 31 December of the year of the period's
            // START_DATE; for a start year Y, any date outside Y/1/1 to Y/12/31 is rejected.
            this.UCCJnlDate.MaxDate = new DateTime(CommonData.PeriodRow.START_DATE.Year, 12, 31);
            this.UCCJnlDate.MinDate = new DateTime(CommonData.PeriodRow.START_DATE.Year, 1, 1);

            // The grid is initialized before LoadOptionData and RefreshData run.
            UGridJnlEdit.InitializeJournalGrid();

            //仕訳帳オプションデータ読み込み
            LoadOptionData();
            //データ初期化
            RefreshData();

            return;
        }

        /// <summary>
        /// ユーザ画面を閉じるときに実行する
        /// </summary>
        public override bool OnCloseJnlCtrl()
        {
            // Returns the result of the base class's save-with-confirmation routine as the close
            // decision.
            return SaveJnlDataWithUserCheck();
        }

        #endregion

        #region イベント

        /// <summary>
        /// コンテキストメニューが開いた
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CntxtMnSlip_Opened(object sender, EventArgs e)
        {
            // Row delete and row copy act on the active row, so both stay disabled when there is
            // none.
            if (UGridJnlEdit.ActiveRow == null)
            {
                ToolStripDelRow.Enabled = false;
                ToolStripCopyRow.Enabled = false;
            }
            else
            {
                ToolStripDelRow.Enabled = true;
                ToolStripCopyRow.Enabled = true;
            }
        }

        /// <summary>
        /// ツールストリップのボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            // One handler serves every toolstrip item; it tells them apart by comparing the sender
            // reference with each item field.
            if (sender == ToolStripAddRow)
            {
                //行の保存チェック
                if (UGridJnlEdit.CheckUserInputDataForSlip(false, true))
                {
                    // The current input passed the check, so focus moves to the template add row,
                    // with the debit account cell in edit mode, to start a new line.
                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    if (UGridJnlEdit.ActiveRow != null)
                    {
                        UGridJnlEdit.ActiveRow.Cells["DISP_DEBIT_ACC_ID"].Activate();
                        UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                    }
                }
                else
                {
                    // The check failed, so the last existing row gets focus at its debit account
                    // cell for correction; an empty grid gets no focus change.
                    if (0 < UGridJnlEdit.Rows.Count)
                    {
                        //最終行に行ってアクティブに
                        UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1].Cells["DISP_DEBIT_ACC_ID"].Activate();
                        UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                    }
                }
            }
            else if (sender == ToolStripDelRow)
            {
                DeleteSelectedJournal();
            }
            else if (sender == ToolStripCopyRow)
            {
                CopyRow();
            }
            else if (sender == ToolStripAddNewSlip)
            {
                // The true argument creates a new slip; the "last slip" item passes false to the
                // same method.
                ToLastOrAddNewSlip(true);
            }
            else if (sender == ToolStripRegistSlip)
            {
                SaveJnlDataForSlip();
            }
            else if (sender == ToolStripDelSlip)
            {
                DeleteSlip();
            }
            else if (sender == ToolStripCopySlip)
            {
                CopySlip();
            }
            else if (sender == ToolStripFirstSlip)
            {
                ToFirstSlip();
            }
            else if (sender == ToolStripPrevSlip)
            {
                ToPrevSlip();
            }
            else if (sender == ToolStripNextSlip)
            {
                ToNextSlip();
            }
            else if (sender == ToolStripLastSlip)
            {
                ToLastOrAddNewSlip(false);
            }
            else if (sender == ToolStripDispDic)
            {
                FireOpenDictionarySelectDlg();
            }
            else if (sender == ToolStripOutputExcel)
            {
                UGridJnlEdit.ExportFile();
            }
        }

        /// <summary>
        /// 行が追加されたら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGridJnlEdit_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Every newly inserted row gets its display columns filled from its data.
            InitializeDisplayValue(e.Row);
        }

        /// <summary>
        /// 決算仕訳チェック変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UChkEdtrClosingJnl_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the closing-entry box locks the date at 31 December of the period year and
            // keeps the previous date in Tag so that it can be restored when the box is unchecked.
            if (UChkEdtrClosingJnl.Checked)
            {
                UCCJnlDate.Enabled = false;
                UCCJnlDate.Tag = UCCJnlDate.Value;
                DateTime period_start = CommonData.PeriodRow.START_DATE;
                DateTime value = new DateTime(period_start.Year, 12, 31);

                // Assigns only when the value differs, because each assignment raises
                // ValueChanged, which rewrites JOURNAL_DATE on every row.
                if (!object.Equals(UCCJnlDate.Value, value))
                {
                    UCCJnlDate.Value = value;
                }
            }
            else
            {
                UCCJnlDate.Enabled = true;
                // On uncheck, the date saved in Tag is restored if there is one; otherwise the
                // default setting date for the period year is used.
                if (UCCJnlDate.Tag != null)
                {
                    if (!object.Equals(UCCJnlDate.Value, UCCJnlDate.Tag))
                    {
                        UCCJnlDate.Value = UCCJnlDate.Tag;
                    }
                }
                else
                {
                    DateTime value = BTRConst.GetDefaultSettingDateTime(CommonData.PeriodRow.START_DATE.Year);
                    if (!object.Equals(UCCJnlDate.Value, value))
                    {
                        UCCJnlDate.Value = value;
                    }
                }
            }

            // Each row's CLOSING_DIV is set to 1 when the box is checked and to 0 when it is not,
            // so every line of the slip shares the flag.
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                //更新かけずに同じなら処理しない
                byte org = (byte)(UChkEdtrClosingJnl.Checked ? 1 : 0);
                // The comparison is against a boxed byte; a cell that holds the same number as
                // another integer type does not compare equal and is rewritten.
                if (!row.Cells[UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName].Value.Equals(org))
                {
                    row.Cells[UGridJnlEdit.m_dtJournal.CLOSING_DIVColumn.ColumnName].Value = org;
                    row.Update();
                }
            }
        }

        /// <summary>
        /// 行が更新されたら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGridJnlEdit_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // The register toolstrip item and the save button share one enablement result from the
            // grid's register-button check.
            ToolStripRegistSlip.Enabled = UBtnSaveJnl.Enabled = UGridJnlEdit.CheckUserInputDataForSlipRegButton();

            // Once any row exists, slip copy and delete and the row actions become available; an
            // empty grid leaves their previous state unchanged.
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
        /// 更新前データチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGridJnlEdit_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Clearing any debit or credit account or sub-account cell is cancelled, so the cell
            // keeps its previous value instead of becoming null.
            if (e.Cell.Column.Key == "DISP_DEBIT_ACC_ID" && e.NewValue.IsNull())
            {
                e.Cancel = true;
            }

            if (e.Cell.Column.Key == "DISP_CREDIT_ACC_ID" && e.NewValue.IsNull())
            {
                e.Cancel = true;
            }

            if (e.Cell.Column.Key == "DISP_DEBIT_SUB_ACC_ID" && e.NewValue.IsNull())
            {
                e.Cancel = true;
            }

            if (e.Cell.Column.Key == "DISP_CREDIT_SUB_ACC_ID" && e.NewValue.IsNull())
            {
                e.Cancel = true;
            }
        }


        /// <summary>
        /// セルが更新された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGridJnlEdit_AfterCellUpdate(object sender, CellEventArgs e)
        {
            //借方金額
            if (e.Cell.Column.Key == "DISP_DEBIT_AMOUNT")
            {
                // An amount typed before an account is chosen is only greyed; it is not applied to
                // the stored amount columns until an account is set.
                if (e.Cell.Row.Cells["DISP_DEBIT_ACC_ID"].Value.IsNull())
                {
                    e.Cell.Appearance.ForeColor = Color.Gray;
                    e.Cell.ActiveAppearance.ForeColor = Color.Gray;
                }
                else
                {
                    // Applies the displayed amount to the row, passing the grid's verdict on
                    // whether tax is added to the amount, then refreshes the row's display columns
                    // from the result.
                    UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, e.Cell.Value, UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row));
                    InitializeDisplayValue(e.Cell.Row);
                }
            }
            //貸方金額
            if (e.Cell.Column.Key == "DISP_CREDIT_AMOUNT")
            {
                if (e.Cell.Row.Cells["DISP_CREDIT_ACC_ID"].Value.IsNull())
                {
                    e.Cell.Appearance.ForeColor = Color.Gray;
                    e.Cell.ActiveAppearance.ForeColor = Color.Gray;
                }
                else
                {
                    UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row, e.Cell.Value, UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row));
                    InitializeDisplayValue(e.Cell.Row);
                }
            }

            //借方消費税額
            if (e.Cell.Column.Key == "DISP_DEBIT_TAX_AMOUNT")
            {
                // A tax amount edited by hand is applied with false as the last argument, unlike
                // the amount edits, which ask the grid for that flag.
                UGridJnlEdit.SetAmountDebitTaxAmount(e.Cell.Row, e.Cell.Value, false);
                InitializeDisplayValue(e.Cell.Row);
            }

            //貸方消費税額
            if (e.Cell.Column.Key == "DISP_CREDIT_TAX_AMOUNT")
            {
                UGridJnlEdit.SetAmountCreditTaxAmount(e.Cell.Row, e.Cell.Value, false);
                InitializeDisplayValue(e.Cell.Row);
            }

            //借方科目変更
            if (e.Cell.Column.Key == "DISP_DEBIT_ACC_ID" && !e.Cell.Value.IsNull())
            {
                // Looks up the account row by its integer ID and passes the names of the display
                // tax division columns that SetDebitAccID fills for that account.
                UGridJnlEdit.SetDebitAccID(e.Cell.Row, (BTR_ACCOUNTRow)ItmSlctrDebitAcc.GetDataRowByValue((int)e.Cell.Value), "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV");
                //科目変更したのに金額が入力されていなければ0にする
                if (e.Cell.Row.Cells["DISP_DEBIT_ACC_ID"].Value.IsNull())
                {
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Appearance.ForeColor = Color.Gray;
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].ActiveAppearance.ForeColor = Color.Gray;
                    e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.DEBIT_AMOUNTColumn.ColumnName].Value = 0;
                }
                else
                {
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Appearance.ForeColor = Color.Empty;
                    e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].ActiveAppearance.ForeColor = Color.Empty;
                    UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value, UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row));
                    InitializeDisplayValue(e.Cell.Row);
                }
            }
            //貸方科目変更
            if (e.Cell.Column.Key == "DISP_CREDIT_ACC_ID" && !e.Cell.Value.IsNull())
            {
                // The credit side mirrors the debit account handling above, using the credit
                // selectors and columns.
                UGridJnlEdit.SetCreditAccID(e.Cell.Row, (BTR_ACCOUNTRow)ItmSlctrCreditAcc.GetDataRowByValue((int)e.Cell.Value), "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV");
                //科目変更したのに金額が入力されていなければ0にする
                if (e.Cell.Row.Cells["DISP_CREDIT_ACC_ID"].Value.IsNull())
                {
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Appearance.ForeColor = Color.Gray;
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].ActiveAppearance.ForeColor = Color.Gray;
                    e.Cell.Row.Cells[UGridJnlEdit.m_dtJournal.CREDIT_AMOUNTColumn.ColumnName].Value = 0;
                }
                else
                {
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Appearance.ForeColor = Color.Empty;
                    e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].ActiveAppearance.ForeColor = Color.Empty;
                    UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row, e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value, UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row));
                    InitializeDisplayValue(e.Cell.Row);
                }
            }

            //借方補助科目変更
            if (e.Cell.Column.Key == "DISP_DEBIT_SUB_ACC_ID")
            {
                // The sub-account is looked up from the edited cell, but the parent account comes
                // from the stored DEBIT_ACC_ID column rather than from the display column.
                BTR_SUB_ACCOUNTRow sub_acc = (BTR_SUB_ACCOUNTRow)ItmSlctrDebitSubAcc.GetDataRowByValue(e.Cell.Value);
                BTR_ACCOUNTRow acc = (BTR_ACCOUNTRow) this.ItmSlctrDebitAcc.GetDataRowByValue(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value);
                UGridJnlEdit.SetDebitSubAccID(e.Cell.Row, acc, sub_acc, "DISP_DEBIT_TAX_DIV", "DISP_DEBIT_TAX_CALC_DIV");
            }

            //貸方補助科目変更
            if (e.Cell.Column.Key == "DISP_CREDIT_SUB_ACC_ID")
            {
                // Mirrors the debit sub-account handling, using CREDIT_ACC_ID as the parent
                // account.
                BTR_SUB_ACCOUNTRow sub_acc = (BTR_SUB_ACCOUNTRow)ItmSlctrCreditSubAcc.GetDataRowByValue(e.Cell.Value);
                BTR_ACCOUNTRow acc = (BTR_ACCOUNTRow)this.ItmSlctrCreditAcc.GetDataRowByValue(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value);
                UGridJnlEdit.SetCreditSubAccID(e.Cell.Row, acc, sub_acc, "DISP_CREDIT_TAX_DIV", "DISP_CREDIT_TAX_CALC_DIV");
            }

            // 税区分変更
            if (e.Cell.Column.Key == "DISP_DEBIT_TAX_DIV")
            {
                // The new tax division is passed with the name of the calculation-division display
                // column that SetDebitTaxDiv updates.
                UGridJnlEdit.SetDebitTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_DEBIT_TAX_CALC_DIV");
            }

            if (e.Cell.Column.Key == "DISP_CREDIT_TAX_DIV")
            {
                UGridJnlEdit.SetCreditTaxDiv(e.Cell.Value, e.Cell.Row, "DISP_CREDIT_TAX_CALC_DIV");
            }

            // 課税取引計算区分変更
            if (e.Cell.Column.Key == "DISP_DEBIT_TAX_CALC_DIV")
            {
                // The chosen calculation division is copied into both DEBIT_TAX_CALC_DIV and
                // DEBIT_CON_TAX_CALC_DIV through SetValueToCellWithoutEvent.
                UGridJnlEdit.SetValueToCellWithoutEvent(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName], e.Cell.Value);
                UGridJnlEdit.SetValueToCellWithoutEvent(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName], e.Cell.Value);

                // 再計算
                object trg_val = e.Cell.Row.Cells["DISP_DEBIT_AMOUNT"].Value;
                double org_tax_val = 0;
                if (!DBAccess.Util.DataTableUtil.IsNull(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value))
                {
                    org_tax_val = (double)e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_AMOUNTColumn.ColumnName].Value;
                }
                // Re-applies the current displayed debit amount so that the tax is recalculated
                // under the new calculation division.
                UGridJnlEdit.SetAmountDebitAmount(e.Cell.Row, trg_val, UGridJnlEdit.GetNeedSumUpTaxAmountForDebitAmount(e.Cell.Row));

                InitializeDisplayValue(e.Cell.Row);
            }

            if (e.Cell.Column.Key == "DISP_CREDIT_TAX_CALC_DIV")
            {
                // The credit calculation division is copied into both of its stored columns in the
                // same way as the debit side.
                UGridJnlEdit.SetValueToCellWithoutEvent(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName], e.Cell.Value);
                UGridJnlEdit.SetValueToCellWithoutEvent(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName], e.Cell.Value);

                // 再計算
                object trg_val = e.Cell.Row.Cells["DISP_CREDIT_AMOUNT"].Value;
                double org_tax_val = 0;
                if (!DBAccess.Util.DataTableUtil.IsNull(e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value))
                {
                    org_tax_val = (double)e.Cell.Row.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_AMOUNTColumn.ColumnName].Value;
                }
                // Recalculates the credit amount and tax with the newly chosen calculation
                // division.
                UGridJnlEdit.SetAmountCreditAmount(e.Cell.Row, trg_val, UGridJnlEdit.GetNeedSumUpTaxAmountForCreditAmount(e.Cell.Row));

                InitializeDisplayValue(e.Cell.Row);
            }

            // Every cell update, whichever column it touched, ends by recomputing whether the slip
            // can be registered.
            CheckRegButtonEnable();
        }

        /// <summary>
        /// 値リストの設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGridJnlEdit_SetValueListEvent(Object sender, CommonUICtrl.BTRControls.BTRGrid.SetValueListEventArgs e)
        {
            // The grid raises this event with each lookup table it loads; the table is bound to
            // both the debit and the credit binding sources.
            switch (e.ListType)
            {
                case BTRGrid.ValueListType.Account:
                    {
                        // AddIsNothingAccount adds an entry to the account table for the current
                        // period before the table is bound.
                        DataTableUtil.AddIsNothingAccount((BTR_ACCOUNTDataTable)e.TableData, CommonData.PeriodRow.ID);
                        m_bsDrAcc.DataSource = e.TableData;
                        m_bsCrAcc.DataSource = e.TableData;

                        // Both binding sources wrap the same table, but each BindingSource holds
                        // its own Filter, so each is set separately to rows with ACC_DIV = 1.
                        m_bsDrAcc.Filter = "ACC_DIV = 1";
                        m_bsCrAcc.Filter = "ACC_DIV = 1";
                    }
                    break;
                case BTRGrid.ValueListType.SubAccount:
                    {
                        m_bsDrSubAcc.DataSource = e.TableData;
                        m_bsCrSubAcc.DataSource = e.TableData;
                    }
                    break;
                case BTRGrid.ValueListType.Tax:
                    {
                        // Tax divisions are bound by a chained assignment, so the debit and credit
                        // sources share the same table.
                        m_bsDrTax.DataSource = m_bsCrTax.DataSource = e.TableData;
                    }
                    break;
                case BTRGrid.ValueListType.TaxCalc:
                    {
                        m_bsDrTaxCalc.DataSource = m_bsCrTaxCalc.DataSource = e.TableData;
                    }
                    break;
            }
        }


        #endregion

        #region イベント実行


        /// <summary>
        /// 登録ボタン利用可能チェック
        /// </summary>
        private void CheckRegButtonEnable()
        {
            // Hidden rows do not count as slip content; with no visible row, the register controls
            // are disabled without running the input check.
            bool exist = false;
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                if (!row.Hidden)
                {
                    exist = true;
                    break;
                }
            }
            if (!exist)
            {
                ToolStripRegistSlip.Enabled = UBtnSaveJnl.Enabled = false;
            }
            else
            {
                // With at least one visible row, the grid's register-button check decides both
                // controls together.
                ToolStripRegistSlip.Enabled = UBtnSaveJnl.Enabled = UGridJnlEdit.CheckUserInputDataForSlipRegButton();
            }
        }

        /// <summary>
        /// グリッドの初期化
        /// </summary>
        private void InitializeSlip()
        {
            //値リスト設定
            UGridJnlEdit.SetValueListEvent += new BTRGrid.SetValueListEventHandler(UGridJnlEdit_SetValueListEvent);

            // BeforeCellUpdate blocks empty account selections, AfterCellUpdate recalculates the
            // row, and AfterRowUpdate refreshes the button states.
            UGridJnlEdit.BeforeCellUpdate += new BeforeCellUpdateEventHandler(UGridJnlEdit_BeforeCellUpdate);
            UGridJnlEdit.AfterCellUpdate += new CellEventHandler(UGridJnlEdit_AfterCellUpdate);
            UGridJnlEdit.AfterRowUpdate += new RowEventHandler(UGridJnlEdit_AfterRowUpdate);

            // The grid calls these delegates to insert a new row and to open a drill-down from a
            // journal line.
            UGridJnlEdit.InsertNewRow = new JournalGrid.InsertNewRowCallBack(InsertNewRow);
            UGridJnlEdit.OpenDrillDownGromJnlGrid = new JournalGrid.OpenDrillDownFromJnlGridCallBack(this.OpenDrillDownJnlCtrl);
            UGridJnlEdit.AfterRowInsert += new RowEventHandler(UGridJnlEdit_AfterRowInsert);

            // Both sub-account selectors route their list-dialog requests to handlers defined in
            // the base class.
            ItmSlctrDebitSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDebitSubAcc_OpenItemListDlgEvent);
            ItmSlctrCreditSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrCreditSubAcc_OpenItemListDlgEvent);


            //検索ボタン押下処理
            UBtnJnlSearch.Click += new EventHandler(UBtnJnlSearch_Click);
            // The grid type is stored in the search button's Tag for the search click handler.
            UBtnJnlSearch.Tag = JournalGrid.GridType.TransferSlip;

            //検索終了ボタン押下処理
            this.UBtrEndSearch.Click += new EventHandler(UBtrEndSearch_Click);

            //登録ボタン押下
            UBtnSaveJnl.Click += new EventHandler(UBtnSaveJnl_Click);

            //伝票移行ボタン押下
            BTRBtnFirst.Click += new EventHandler(BTRBtnFirst_Click);
            BTRBtnPrev.Click += new EventHandler(BTRBtnPrev_Click);
            BTRBtnNext.Click += new EventHandler(BTRBtnNext_Click);
            BTRBtnLast.Click += new EventHandler(BTRBtnLast_Click);
          
            //新規伝票作成ボタン押下
            UBtnCreateNewSlip.Click += new EventHandler(BTRBtnAddNew_Click);

            //次の伝票作成ボタン押下
            UBtnCopySlip.Click += new EventHandler(UBtnCopySlip_Click);

            //伝票削除ボタン押下
            UBtnDeleteSlip.Click += new EventHandler(UBtnDeleteSlip_Click);

            //日付
            UCCJnlDate.ValueChanged += new EventHandler(UCCJnlDate_ValueChanged);
            // Tab from the date or from the slip number editor jumps into the grid through
            // Control_OnTabKeyDownEvent.
            UCCJnlDate.OnTabKeyDownEvent += new BTRDateTimeEditor.TabKeyDownEventHandler(Control_OnTabKeyDownEvent);

            //伝票番号
            UNmrcEdtSlipNo.OnTabKeyDownEvent += new BTRNumericEditor.TabKeyDownEventHandler(Control_OnTabKeyDownEvent);
            UNmrcEdtSlipNo.ValueChanged += new EventHandler(UNmrcEdtSlipNo_ValueChanged);

            // m_serialID is set to Int32.MaxValue, the marker for a new slip that
            // SaveJnlDataForSlip and the slip list rely on.
            m_bIsDropDownMode = false;
            m_serialID = int.MaxValue;

            //決算仕訳フラグチェック変更
            UChkEdtrClosingJnl.CheckedChanged += new EventHandler(UChkEdtrClosingJnl_CheckedChanged);

            // The save, copy and delete controls start disabled; row updates and
            // CheckRegButtonEnable turn them on once there is content.
            UBtnSaveJnl.Enabled = false;

            UBtnCopySlip.Enabled = false;
            UBtnDeleteSlip.Enabled = false;

            ToolStripRegistSlip.Enabled = false;

            ToolStripDelSlip.Enabled = false;
            ToolStripCopySlip.Enabled = false;

            ToolStripDelRow.Enabled = false;
            ToolStripCopyRow.Enabled = false;

            // Chooses StyleJnl01 as the grid's layout style.
            UGridJnlEdit.StyleType = JournalGrid.BTRJournalGridStyle.StyleJnl01;

            #region ツールストリップの動作

            // Every toolstrip item is routed to ToolStrip_Click, which dispatches on the sender.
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

            //ツールストリップ上のセパレータ位置調整
            toolStripSeparator4.Visible = false;
            // The Excel export item and the separator before it are hidden, while the export
            // branch in ToolStrip_Click stays wired.
            ToolStripOutputExcel.Visible = false;
            #endregion
        }

        /// <summary>
        /// 伝票を削除するボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UBtnDeleteSlip_Click(object sender, EventArgs e)
        {
            // Delegates to DeleteSlip in the base class, the same call used by the toolstrip
            // delete item.
            DeleteSlip();
        }

        /// <summary>
        /// 伝票複写ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UBtnCopySlip_Click(object sender, EventArgs e)
        {
            // Delegates to CopySlip, the same call used by the toolstrip copy item.
            CopySlip();
        }

        /// <summary>
        /// 日付が変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UCCJnlDate_ValueChanged(object sender, EventArgs e)
        {
            // A cleared date editor leaves the rows' dates untouched.
            if (UCCJnlDate.Value == null)
            {
                return;
            }

            // The header date is pushed into every row, so all lines of a slip share a single
            // JOURNAL_DATE.
            DateTime date = (DateTime)UCCJnlDate.Value;
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                //日付が変更されていない場合
                if (!row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value.IsNull())
                {
                    DateTime org = (DateTime)row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
                    // Only the date part is compared: a row with the same day but a different time
                    // is skipped, while a row with a null date is always written.
                    if (org.Date.Equals(date.Date))
                    {
                        continue;
                    }
                }
                //表示上の伝票日付と違う場合
                row.Cells[UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value = date;
                // Update commits the row to the DataTable, which raises AfterRowUpdate and
                // refreshes the button states.
                row.Update();
            }
        }

        /// <summary>
        /// Tabキー押了時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void Control_OnTabKeyDownEvent(Object sender, CommonUICtrl.BTRControls.TabKeyDowEventArgs args)
        {
            // Only a plain Tab is redirected into the grid; Shift+Tab keeps the default focus
            // movement.
            if (!args.WithShiftKey)
            {
                UGridJnlEdit.Focus();
                if (UGridJnlEdit.ActiveRow == null)
                {
                    // Prefers the template add row and falls back to the last existing row when
                    // the template cannot be activated.
                    UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    if (UGridJnlEdit.ActiveRow == null && 0 < UGridJnlEdit.Rows.Count)
                    {
                        UGridJnlEdit.ActiveRow = UGridJnlEdit.Rows[UGridJnlEdit.Rows.Count - 1];
                    }
                }
                // With no row to focus, the event is left unhandled, so the normal tab order
                // applies.
                if (UGridJnlEdit.ActiveRow == null)
                {
                    return;
                }

                UGridJnlEdit.ActiveRow.Cells["DISP_DEBIT_ACC_ID"].Activate();
                UGridJnlEdit.PerformAction(UltraGridAction.EnterEditMode);
                // Marks the key as handled so that the editor does not also move focus itself.
                args.Handled = true;
            }
        }

        /// <summary>
        /// 検索実行
        /// </summary>
        public override void DoSearchQuery(String strQuery, System.DateTime dtStart, System.DateTime dtEnd, bool bIsClosing)
        {
            if (this.DesignMode)
            {
                return;
            }

            //グリッドの初期化
            UGridJnlEdit.SetMonth(dtStart.Month, dtEnd.Month, false);

            if (null != UGridJnlEdit.m_dtJournal)
            {
                // Clears the rows of the current slip before the search results are used.
                UGridJnlEdit.m_dtJournal.Clear();
            }

            BTR_JOURNALDataTable dtTemp = null;
            // The query runs through CommonData.DBDataProcess, and its result table is captured in
            // dtTemp.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dtTemp = dbAccess.DoSearchQueary(strQuery);
                return true;
            });

            m_listSlip.Clear();
            // Keeps only transfer-slip rows and sorts them by SLIP_NO, so the slip list follows
            // slip-number order.
            string filter = string.Format("{0} = {1}", UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName, (byte)JournalType.TransferSlip);
            string sort = string.Format("{0} ASC", UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName);
            BTR_JOURNALRow[] rows = (BTR_JOURNALRow[])dtTemp.Select(filter, sort);
            foreach (BTR_JOURNALRow row in rows)
            {
                // A slip has several journal rows that share one SERIAL_ID, so IDs are added only
                // once; for example, rows with serials 7, 7 and 3 in that order give the list [7,
                // 3].
                if (!m_listSlip.Contains(row.SERIAL_ID))
                {
                    m_listSlip.Add(row.SERIAL_ID);
                }
            }
            // The Int32.MaxValue entry at the end is the new-slip position, so stepping past the
            // last found slip reaches an empty slip; the example list becomes [7, 3, MaxValue].
            m_listSlip.Add(Int32.MaxValue);

            //検索終了ボタンの表示
            // Mono's layout does not move a hidden anchored button: 検索終了 takes the place the search button moved to
            UBtrEndSearch.Location = UBtnJnlSearch.Location;
            // While search results are shown, the end-search button replaces the search button and
            // the slip counter is coloured; Print reads the hidden search button as search mode.
            UBtrEndSearch.Visible = true;

            UBtnJnlSearch.Visible = false;
            btrTESlipCount.Appearance.BackColor = Color.CornflowerBlue;

            // Shows the first slip of the results.
            ToFirstSlip();
        }

        /// <summary>
        /// データ登録
        /// </summary>
        /// <returns></returns>
        protected override bool SaveJnlDataForSlip()
        {

            //仕様なのでUCCJnlDateのValueがnullならメッセージ
            if (UCCJnlDate.Value == null)
            {
                // A missing date stops the save with an error message before any grid data is
                // touched.
                BtrMessageBox.ErrorMessageBox("日付が正しくありません。");
                return false;
            }

            // Leaving edit mode and updating the active row commits any cell still being typed
            // into the DataTable, so that GetChanges and the input check include it.
            if (this.UGridJnlEdit.ActiveRow != null)
            {
                this.UGridJnlEdit.PerformAction(UltraGridAction.ExitEditMode);
                this.UGridJnlEdit.ActiveRow.Update();
            }

            // The journal table is adjusted before validation, so the check below sees the
            // adjusted data.
            this.AdjustProcessBeforeSave(this.UGridJnlEdit.m_dtJournal);
            // A failed check returns false, and the slip stays on screen unchanged.
            if (UGridJnlEdit.CheckUserInputDataForSlip(true, true))
            {
                // 新規かどうかのチェック
                bool isInsert = (m_serialID == Int32.MaxValue);

                // With no pending changes, nothing is written, the slip is not advanced, and the
                // method still returns true.
                if (UGridJnlEdit.m_dtJournal.GetChanges() != null)
                {
                    // Writes the journal rows, memo table and slip row together; on failure the
                    // changes stay pending and false is returned.
                    if (JournalGrid.UpdateJournalGridData(this.UGridJnlEdit.m_dtJournal, this.UGridJnlEdit.MemoDataTable, this.UGridJnlEdit.m_slipRow, isInsert))
                    {
                        UGridJnlEdit.m_dtJournal.AcceptChanges();
                    }
                    else
                    {
                        return false;
                    }
                    // After a successful write, the grid data and the option data are reloaded
                    // from the database.
                    UGridJnlEdit.LoadData();

                    LoadOptionData();

                    // 次の伝票を表示する
                    DateTime oridate = (DateTime)UCCJnlDate.Value;
                    ToLastOrAddNewSlip(true);
                    UCCJnlDate.Value = oridate;
                    UCCJnlDate.Focus();

                    // Listeners are told that the slip number for a new slip may have changed.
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
        /// 印刷ボタンの押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UBtnPrint_Click(object sender, EventArgs e)
        {
            // Trial use shows an error and prints nothing.
            if (IsTrial())
            {
                ShowErrorTrialNotPrint();
                return;
            }
            if(this.SaveJnlDataWithUserCheck() ) return;
            this.Print();
        }

        /// <summary>
        /// 転記データの印刷
        /// </summary>
        public override void Print()
        {
            // The print view is in search mode when the search button is hidden, and it receives
            // the current serial ID and the slip list from the search.
            var view = new JournalCtrl.Print.PrintTransferSlip()
            {
                IsSearching = ! UBtnJnlSearch.Visible,
                SerialID = this.m_serialID,
                ListSlip = this.m_listSlip,
            };
            view.Print();
        }

        #endregion

        #region コンポーネント

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when called from Dispose rather than from a finalizer,
            // and only if it was created; the base class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(2, 2);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(136, 10);
            this.ultraButton1.TabIndex = 120;
            this.ultraButton1.Text = "ultraButton1";
            // 
            // TransferSlip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraButton1);
            this.MinimumSize = new System.Drawing.Size(780, 100);
            this.Name = "TransferSlip";
            this.Size = new System.Drawing.Size(1004, 670);
        }

        #endregion
       
    }
}
