/*
 * Runs the fixed-asset journal settings screen. It loads the saved journal and calculation
 * settings into the controls, writes them back on save, and builds depreciation journals from the
 * fixed-asset rows, writing those journals to the database. OnLoad fills the selector lists and
 * then calls InitializeFormData. The save button copies the control values into row 0 of each
 * settings table and updates both tables. The create button loads the assets, then calls one
 * builder per expense-account kind plus one for non-business use, each either as a closing entry
 * or spread by month. Each builder totals depreciation per asset account, loads the account, tax
 * and settings tables into fields, builds rows through GetJournalRowForRegister and writes them
 * itself. Missing account settings come out as nested exceptions that the create handler turns
 * into messages, and the serial ID from the last non-empty result opens the transfer slip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using CommonUICtrl.Util;
using CommonUICtrl.Grid;
using QuabeVo;
using QuabeVo.Resources;
using BlueTaxReturn.Resources;
using BlueTaxReturn.BaseForm;
using QuabeVo.Notify;

using DBAccess;
using Const = DBAccess.Const;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.UserDataSet;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;

namespace BlueTaxReturn.FixedAssets
{
    public partial class FAJnlSettings : FixedAssetsBase
    {
        /// <summary>
        /// Saved journal settings. After InitializeFormData it always holds at least one row, and
        /// row 0 is the one read and written.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable m_dtFaJnlStg;
        /// <summary>
        /// Saved calculation settings (fraction assignment, deduction display method, rounding).
        /// Like m_dtFaJnlStg, row 0 is guaranteed once InitializeFormData has run.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable m_dtFaCalcStg;
        /// <summary>
        /// Per-asset-account settings that name the expense accounts. Reloaded by every builder
        /// before rows are built, and read by GetFAAccSettingsRowFromAccId.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable m_dtFaAccStg;
        /// <summary>
        /// Fixed-asset rows, loaded only when the create button is clicked. Every builder iterates
        /// this table.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_dtFixedAssets;
        /// <summary>
        /// Account table used for the account, label, tax-division and parent lookups. Each builder
        /// refreshes it before building rows.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc;
        /// <summary>
        /// Sub-account table searched by GetSubAccFromAccId when choosing the credit sub-account.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAcc;
        private BlueTaxReturnDataSet.BTR_JNL_MEMODataTable m_dtJnlMemo = new BlueTaxReturnDataSet.BTR_JNL_MEMODataTable();
        /// <summary>
        /// Tax-division choices used by GetTaxDivRow. They are loaded with flags taken from the
        /// sales-tax settings.
        /// </summary>
        private TAX_DIV_SELECTDataTable m_dtTax;
        /// <summary>
        /// Slip row read from the database. GetJournalRowForRegister numbers each new row as its
        /// SLIP_NO plus one, so it must be loaded before rows are built.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SLIPRow m_slipRow;
        private Int32 m_lastJnlId;

        public FAJnlSettings()
        {
            // The help button images and the icon are set after InitializeComponent, because the
            // button only exists once that call has created it.
            this.InitializeComponent();
            this.UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Both settings tables are read here, and InitializeFormData depends on these fields
            // being non-null.
            CommonData.DBDataProcess(dbAccess =>
                {
                    this.m_dtFaJnlStg = (BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable)dbAccess.GetFaJnlSettingsDataTable();
                    this.m_dtFaCalcStg = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable)dbAccess.GetFaCalcSettingsDataTable();

                    // All five account binding sources receive the same table instance, so they
                    // list the same accounts.
                    object dt1 = this.m_bsSelloutIncomeAcc.DataSource = this.m_bsSelloutProfitAcc.DataSource =
                        this.m_bsSelloutLossAcc.DataSource = this.m_bsRetirementLossAcc.DataSource =
                        this.m_bsAcquisitionPaymentAcc.DataSource = dbAccess.GetAccountDataTableWithNonSelectedAcc();
                    return true;
                });

            // The enum tables replace the designer's typed placeholders. These sources keep the
            // KEY > 0 filter set in the designer.
            this.m_bsDepMonthCalcFraction.DataSource = BTRConst.EnumToDataTable(typeof(BTRConst.DepCalcFractionAssignMethodDiv));
            object dtRoundDiv = this.m_bsRoundDivDep.DataSource
                = this.m_bsRoundDivResidualRatio.DataSource
                = this.m_bsRoundDivResidualLimitRatio.DataSource
                = BTRConst.EnumToDataTable(typeof(BTRConst.RoundDiv));

            // Runs last, so that the selectors already have their lists when their SelectedValue
            // is assigned.
            this.InitializeFormData();
        }

        private void InitializeFormData()
        {
            BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow dtFaJnlStgRow;
            // Uses the stored row when one exists. Otherwise a default row is imported, so that
            // row 0 exists for UpdateLocalDataTablesByFormInputData.
            if (this.m_dtFaJnlStg.Rows.Count > 0)
            {
                dtFaJnlStgRow = (BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)this.m_dtFaJnlStg.Rows[0];
            }
            else
            {
                dtFaJnlStgRow = CommonUICtrl.Util.BTRFixedAssetsUtil.GetFAJnlStgRow();
                this.m_dtFaJnlStg.ImportRow(dtFaJnlStgRow);
            }

            // A stored flag of 1 means checked. Any other value unchecks the box, but
            // btrChkDepJnl_CheckedChanged turns it straight back on.
            this.btrChkDepJnl.Checked = dtFaJnlStgRow.CREATE_DEP_JNL_FLG == 1;
            // Setting the option value raises btrOptSetClOrMo_ValueChanged, which enables the
            // monthly panel when the stored type is monthly.
            this.btrOptSetClOrMo.Value = dtFaJnlStgRow.JNL_TRANSFER_TYPE;
            this.pSelDepJnl.SelectedStartMonth = dtFaJnlStgRow.JNL_TRANSFER_MONTH_FROM;
            this.pSelDepJnl.SelectedEndMonth = dtFaJnlStgRow.JNL_TRANSFER_MONTH_TO;

            BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow dtFaCalcStgRow;
            if (this.m_dtFaCalcStg.Rows.Count > 0)
            {
                dtFaCalcStgRow = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)this.m_dtFaCalcStg.Rows[0];
            }
            else
            {
                dtFaCalcStgRow = CommonUICtrl.Util.BTRFixedAssetsUtil.GetFACalcStgRow();
                this.m_dtFaCalcStg.ImportRow(dtFaCalcStgRow);
            }

            // These selectors expect values that appear in their enum lists. A value filtered out
            // by KEY > 0 cannot be shown as selected.
            this.itemSelDepMonthDivFraction.SelectedValue = dtFaCalcStgRow.DEP_FRACTION_ASSIGN;
            this.btrOptSetDepDeductDispMethodDiv.Value = dtFaCalcStgRow.DEP_DEDUCT_DISP_METHOD;
            this.itemSelRoundDivDep.SelectedValue = dtFaCalcStgRow.DEP_CALC_ROUND_METHOD;
            this.itemSelResAmtRoundDiv.SelectedValue = dtFaCalcStgRow.RAMT_CALC_ROUND_METHOD;
            this.itemSelResLimitAmtRoungDiv.SelectedValue = dtFaCalcStgRow.DEP_LAMT_CALC_ROUND_METHOD;
        }

        private void btrChkDepJnl_CheckedChanged(object sender, EventArgs e)
        {
            // Any change is forced back to checked, so the depreciation group box stays enabled.
            // Re-setting true while already true does not raise this handler again.
            this.btrChkDepJnl.Checked = true;
            this.btrGroupBoxDep.Enabled = this.btrChkDepJnl.Checked;
        }

        private void btrOptSetClOrMo_ValueChanged(object sender, EventArgs e)
        {
            // The monthly period panel is usable only when the transfer-type option parses to
            // DepTransferType.Monthly. The designer gives the option byte values 1 and 2.
            this.btrPnlDepDivByMonths.Enabled = int.Parse(this.btrOptSetClOrMo.Value.ToString()) == (int)BTRConst.DepTransferType.Monthly;
        }

        private void btrOptSetDepDeductDispMethodDiv_ValueChanged(object sender, EventArgs e)
        {

        }

        private void btrBtnCreateJnl_Click(object sender, EventArgs e)
        {
            // Answering No leaves the database untouched. Nothing is loaded or written before this
            // confirmation.
            if (CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox("固定資産に関する仕訳を物件情報や各種設定に従って一括で作成・転送します。\nよろしいですか？") == DialogResult.No)
            {
                return;
            }
            CommonData.DBDataProcess(dbAccess =>
                {
                    // The assets, slip row and journal memos are reloaded on every click, so each
                    // run works from current data.
                    this.m_dtFixedAssets = (BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable)dbAccess.GetFixedAssetsDataTable();
                    m_slipRow = dbAccess.GetSlipDataRow();
                    this.m_dtJnlMemo = (BlueTaxReturnDataSet.BTR_JNL_MEMODataTable)dbAccess.GetJournalMemoDataTable();
                    return true;
                });

            // 最後に転送した仕訳のシリアルID
            Int32 lastSeriaID = 0;

            // Always true in practice, because the checkbox handler keeps it checked. If it were
            // false, lastSeriaID would stay 0 and the "no journals" message would show.
            if (this.btrChkDepJnl.Checked)
            {
                try
                {
                    switch (int.Parse(this.btrOptSetClOrMo.Value.ToString()))
                    {
                        case (Int32)DepTransferType.Closing:    // 決算整理仕訳として転送
                            // The three calls cover the (isSGA, isRE) pairs true/true, true/false
                            // and false/true. GetDepreciationAccID maps these to the real-estate,
                            // SGA and non-operating expense accounts. The non-business call
                            // follows them, and lastSeriaID ends up holding the serial from the
                            // last call that returned rows.
                            GetObjectSeriaID(CreateDepreciationJournal(true, true), ref lastSeriaID);
                            GetObjectSeriaID(CreateDepreciationJournal(true, false), ref lastSeriaID);
                            GetObjectSeriaID(CreateDepreciationJournal(false, true), ref lastSeriaID);
                            GetObjectSeriaID(CreateDepreciationJournalForNonBiz(false), ref lastSeriaID);
                            break;
                        case (Int32)DepTransferType.Monthly:    // 月別按分計算をして転送
                            // Same four kinds of journal as the closing case, but each builder
                            // writes one batch per month, dated at month end.
                            GetObjectSeriaID(CreateDepreciationJournalForMonthly(true, true), ref lastSeriaID);
                            GetObjectSeriaID(CreateDepreciationJournalForMonthly(true, false), ref lastSeriaID);
                            GetObjectSeriaID(CreateDepreciationJournalForMonthly(false, true), ref lastSeriaID);
                            GetObjectSeriaID(CreateDepreciationJournalForNonBiz(true), ref lastSeriaID);
                            break;
                    }
                }
                catch (SelectedNoSettingsAccException)
                {
                    // Each builder writes its journals as soon as it has built them. If a later
                    // builder throws, journals written by earlier builders in this switch stay in
                    // the database. Returning here skips the completion message and the
                    // drill-down.
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("【固定資産-科目設定】で設定が行われていない科目が選択されています。\n別の科目を選択するか、【固定資産-科目設定】で設定を行ってください。");
                    return;
                }
                catch (NotSelectedSGA_ACC_IDException notSelectedSGA_ACC_IDEx)
                {
                    // An empty label means CheckSettingAccRow found no account row for the
                    // setting's ACC_ID, so the message cannot name the account.
                    if (string.IsNullOrEmpty(notSelectedSGA_ACC_IDEx.AccLabel))
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("【減価償却費－一般事業［販管費］科目】が設定されていません。\n【固定資産-科目設定】で設定してください。");
                    }
                    else
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(
                            string.Format("科目【{0}】に【減価償却費－一般事業［販管費］科目】が設定されていません。\n【固定資産-科目設定】で設定してください。", notSelectedSGA_ACC_IDEx.AccLabel));
                    }
                    return;
                }
                catch (NotSelectedNON_OPERATING_ACC_IDException notSelectedNON_OPERATING_ACC_IDEx)
                {
                    if (string.IsNullOrEmpty(notSelectedNON_OPERATING_ACC_IDEx.AccLabel))
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("【減価償却費－一般事業［営業外] 科目】が設定されていません。\n【固定資産-科目設定】で設定してください。");
                    }
                    else
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(
                            string.Format("科目【{0}】に【減価償却費－一般事業［営業外] 科目】が設定されていません。\n【固定資産-科目設定】で設定してください。", notSelectedNON_OPERATING_ACC_IDEx.AccLabel));
                    }
                    return;
                }
            }

            // Zero means no builder returned a non-empty table. This includes the case where the
            // transfer-type value matched neither switch case.
            if (0 == lastSeriaID)
            {
                CommonUICtrl.Util.BtrMessageBox.InfoMessageBox("作成する仕訳がありませんでした。");
                return;
            }
            CommonUICtrl.Util.BtrMessageBox.InfoMessageBox("仕訳の作成・転送実行が完了しました。");
            // Opens the transfer slip whose serial ID came from the last non-empty builder result.
            OpenDrillDownJnlSlip(QuabeVo.BTRConst.JournalType.TransferSlip, lastSeriaID);
        }

        /// <summary>
        /// データテーブルから指定行の仕訳IDを取得します
        /// </summary>
        /// <param name="dt">仕訳データテーブル</param>
        /// <param name="serialID">返り値　指定行の仕訳ID</param>
        public void GetObjectSeriaID(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, ref Int32 serialID)
        {
            // A null result comes from a builder with no depreciable assets, and an empty one from
            // a builder that built no rows. In both cases serialID keeps the value set by earlier
            // calls.
            if (null == dt || dt.Count == 0)
            {
                return;
            }
            // The monthly builders clear their table before each month, so this reads the first
            // row of the final month written.
            serialID = ((BlueTaxReturnDataSet.BTR_JOURNALRow)dt[0 /*0番目の行を必ず取得する*/]).SERIAL_ID;
        }

        /// <summary>
        /// 仕訳帳ドリルダウンメッセージ送信(シリアルID)
        /// </summary>
        /// <param name="openType">開く伝票種別</param>
        /// <param name="serialId">シリアルID</param>
        public void OpenDrillDownJnlSlip(QuabeVo.BTRConst.JournalType openType, Int32 serialId)
        {
            String funcName = "";

            // Only the three slip types map to a function ID. Any other JournalType leaves
            // funcName empty, and no notification is raised.
            switch (openType)
            {
                case QuabeVo.BTRConst.JournalType.TransferSlip:
                    funcName = BTR_IDDefine.TransferSlip;
                    break;
                case QuabeVo.BTRConst.JournalType.PaymentSlip:
                    funcName = BTR_IDDefine.PaymentSlip;
                    break;
                case QuabeVo.BTRConst.JournalType.DepositSlip:
                    funcName = BTR_IDDefine.DepositSlip;
                    break;
            }

            if (false == string.IsNullOrEmpty(funcName))
            {
                // The DrillDownJournal notification carries the serial ID, so the target function
                // receives the exact journal to show.
                QuabeVo.Notify.NotifyEventArgs eX = new NotifyEventArgs(this, funcName, NotifyId.DrillDownJournal, serialId);
                FireNotify(this, eX);
            }
        }

        /// <summary>
        /// 仕訳帳ドリルダウンメッセージ送信(日付、伝票番号)
        /// </summary>
        /// <param name="openType">開く伝票種別</param>
        /// <param name="date">仕訳日付</param>
        /// <param name="slipNo">伝票番号</param>
        /// <param name="closingDiv">決算整理仕訳区分</param>
        public void OpenDrillDownJnlSlip(QuabeVo.BTRConst.JournalType openType, DateTime date, int slipNo, byte closingDiv)
        {
            String funcName = "";

            // Same mapping as the serial-ID overload. Unmapped types again send nothing.
            switch (openType)
            {
                case QuabeVo.BTRConst.JournalType.TransferSlip:
                    funcName = BTR_IDDefine.TransferSlip;
                    break;
                case QuabeVo.BTRConst.JournalType.PaymentSlip:
                    funcName = BTR_IDDefine.PaymentSlip;
                    break;
                case QuabeVo.BTRConst.JournalType.DepositSlip:
                    funcName = BTR_IDDefine.DepositSlip;
                    break;
            }

            if (false == string.IsNullOrEmpty(funcName))
            {
                // This notification identifies the journal by date, slip number and
                // closing-division byte rather than by serial ID.
                QuabeVo.Notify.NotifyEventArgs eX = new NotifyEventArgs(this, funcName, NotifyId.DrillDownJournal, date, slipNo, closingDiv);
                FireNotify(this, eX);
            }
        }

        private void btrBtnSaveSettings_Click(object sender, EventArgs e)
        {
            // 画面入力データから保持しているデータテーブルの更新
            this.UpdateLocalDataTablesByFormInputData();

            // The lambda always returns true, so the write outcome is reported through this
            // captured flag instead.
            bool saved = true;
            CommonData.DBDataProcess(dbAccess =>
                {
                    DBResult resultJnlStg = new DBResult();
                    // The two tables are written independently. If the first update fails, the
                    // second still runs, so one table can be saved while the user sees the failure
                    // message.
                    if (dbAccess.UpdateFaJnlSettings(m_dtFaJnlStg, resultJnlStg))
                    {
                        // AcceptChanges after applying the DBResult marks the rows unchanged, so
                        // the next save sends only later edits. A failed update leaves the pending
                        // changes in place.
                        resultJnlStg.ReplaceIDAndValue((System.Data.DataTable)m_dtFaJnlStg);
                        m_dtFaJnlStg.AcceptChanges();
                    }
                    else
                    {
                        saved = false;
                    }

                    DBResult resultCalcStg = new DBResult();
                    if (dbAccess.UpdateFaCalcSettings(m_dtFaCalcStg, resultCalcStg))
                    {
                        resultCalcStg.ReplaceIDAndValue((System.Data.DataTable)m_dtFaCalcStg);
                        m_dtFaCalcStg.AcceptChanges();
                    }
                    else
                    {
                        saved = false;
                    }

                    return true;
                });

            if (saved)
            {
                BtrMessageBox.InfoMessageBox("設定内容の保存が完了しました。");
            }
            else
            {
                BtrMessageBox.ErrorMessageBox("設定内容の保存に失敗しました。");
            }
        }

        private void UpdateLocalDataTablesByFormInputData()
        {
            // Row 0 exists because InitializeFormData imported a default row into an empty table.
            // Calling this before OnLoad fails, because the table field is still null.
            BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow setRow = (BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)this.m_dtFaJnlStg.Rows[0];
            setRow.CREATE_DEP_JNL_FLG = this.btrChkDepJnl.Checked ? (byte)1 : (byte)0;
            // Convert.ToByte accepts the boxed byte DataValues (1 or 2) that the designer gives
            // the option items.
            setRow.JNL_TRANSFER_TYPE = Convert.ToByte(this.btrOptSetClOrMo.Value);
            // The selector months are narrowed to Int16 for storage. Convert.ToInt16 throws
            // OverflowException outside the Int16 range.
            setRow.JNL_TRANSFER_MONTH_FROM = Convert.ToInt16(this.pSelDepJnl.SelectedStartMonth);
            setRow.JNL_TRANSFER_MONTH_TO = Convert.ToInt16(this.pSelDepJnl.SelectedEndMonth);

            BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow calcRow = (BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)this.m_dtFaCalcStg.Rows[0];
            // Unboxing requires SelectedValue to be a boxed Int32. A null selection throws
            // NullReferenceException, and a value boxed as another type throws
            // InvalidCastException. The same holds for the three round-method lines below.
            calcRow.DEP_FRACTION_ASSIGN = (byte)(Int32)this.itemSelDepMonthDivFraction.SelectedValue;
            calcRow.DEP_DEDUCT_DISP_METHOD = Convert.ToByte(this.btrOptSetDepDeductDispMethodDiv.Value);
            calcRow.DEP_CALC_ROUND_METHOD = (byte)(Int32)this.itemSelRoundDivDep.SelectedValue;
            calcRow.RAMT_CALC_ROUND_METHOD = (byte)(Int32)this.itemSelResAmtRoundDiv.SelectedValue;
            calcRow.DEP_LAMT_CALC_ROUND_METHOD = (byte)(Int32)this.itemSelResLimitAmtRoungDiv.SelectedValue;
        }

        private BlueTaxReturnDataSet.BTR_JOURNALDataTable CreateDepreciationJournal(bool isSGA, bool isRE)
        {
            // Keys are asset ACC_IDs, and values are the summed business depreciation for this
            // (isSGA, isRE) kind. For example, two assets on account 10 with 30000 and 20000 give
            // {10: 50000}.
            Dictionary<Int32, Double> FADictionary = new Dictionary<int, double>();
            foreach (BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow faRow in this.m_dtFixedAssets)
            {
                if (CommonUICtrl.Util.BTRFixedAssetsUtil.IsDepAssets(faRow))
                {
                    if (!FADictionary.ContainsKey(faRow.ACC_ID))
                    {
                        FADictionary.Add(faRow.ACC_ID, CommonUICtrl.Util.BTRFixedAssetsUtil.GetTotalDepAmtBiz(faRow, isSGA, isRE));
                    }
                    else
                    {
                        FADictionary[faRow.ACC_ID] += CommonUICtrl.Util.BTRFixedAssetsUtil.GetTotalDepAmtBiz(faRow, isSGA, isRE);
                    }
                }
            }

            // Returns null only when no asset is depreciable. A dictionary holding only zero or
            // negative totals still goes on to load data and write an empty table.
            if (0 == FADictionary.Count)
            {
                return null;
            }

            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtRegJnl = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();

            // 仕訳データテーブルの作成に必要なデータを取得する
            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate delLoadFunc = null;
            // Same loads as LoadDBDataForMakeJnl. The tax table is chosen by whether sales tax is
            // entered tax-inclusive and whether purchase credit is tax-excluded.
            CommonData.DBDataProcess(delLoadFunc = dbAccess =>
                {
                    m_dtAcc = (BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)dbAccess.GetAccountDataTable();
                    m_dtSubAcc = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)dbAccess.GetSubAccountDataTable();
                    
                    m_dtTax = (TAX_DIV_SELECTDataTable)dbAccess.GetTaxDataTableForJnlEdit(
                        CommonData.SalesTaxRow.SALES_TAX_METHOD == (byte)BTRConst.SalesTaxInputMethod.Inclusive_Tax,
                        CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == (byte)BTRConst.TaxMethod.TaxExcluded);
                    
                    this.m_dtFaAccStg = (BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable)dbAccess.GetFaAccSettingsDataTable();
                    m_slipRow = dbAccess.GetSlipDataRow();
                    return true;
                });

            // i starts at 1 and advances only for accounts that produce a row. JnlCount, however,
            // is the full dictionary count, including skipped accounts.
            Int32 i = 1;
            foreach (KeyValuePair<Int32, Double> pair in FADictionary)
            {
                // Zero and negative totals produce no journal row.
                if (0.0 < pair.Value)
                {
                    BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow setRow = this.GetFAAccSettingsRowFromAccId(pair.Key);
                    // Throws before this call's database write, so an account with no usable
                    // settings stops this call from writing anything.
                    this.CheckSettingAccRow(setRow);
                    // The asset account goes in as the credit side and the mapped expense account
                    // as the debit. The row is marked as a closing entry and dated at the period
                    // end.
                    BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow =
                        this.GetJournalRowForRegister(true, JournalGeneOrign_S.Shokyaku, i, FADictionary.Count, pair.Key, this.GetDepreciationAccID(setRow, isSGA, isRE), pair.Value, CommonData.PeriodRow.END_DATE);
                    dtRegJnl.ImportRow(jnlRow);
                    i++;
                }
            }

            // All accounts for this kind go to the database in one update. The update time is
            // recorded under the journal table's name afterwards.
            CommonData.DBDataProcess(dbAccess =>
                {
                    DBResult result = new DBResult();
                    dbAccess.UpdateBtrJournalDataTable(dtRegJnl, m_slipRow, result, true);
                    result.ReplaceIDAndValue((System.Data.DataTable)dtRegJnl);
                    CommonData.SetLastUpdateTimeNow(dtRegJnl.TableName);
                    return true;
                });

            return dtRegJnl;
        }

        private BlueTaxReturnDataSet.BTR_JOURNALDataTable CreateDepreciationJournalForMonthly(bool isSGA, bool isRE)
        {
            // The fraction-assignment choice is read once and applied to every asset. The same
            // unboxing rule as on save applies.
            Int32 monthCalcMethodDiv = (Int32)this.itemSelDepMonthDivFraction.SelectedValue;

            // Outer key: month number. Inner key: asset ACC_ID. Value: the amount booked for that
            // account in that month.
            Dictionary<Int32, Dictionary<Int32, Double>> FADictionaryList = new Dictionary<Int32, Dictionary<Int32, Double>>();
            foreach (BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow faRow in this.m_dtFixedAssets)
            {
                if (BTRFixedAssetsUtil.IsDepAssets(faRow))
                {
                    // 減価償却費を計上する月の開始月、終了月を計算する
                    Int32 startMonth = this.pSelDepJnl.SelectedStartMonth;
                    Int32 endMonth = this.pSelDepJnl.SelectedEndMonth;
                    // Adjusts the selector's month range by reference for this asset. The next
                    // pair gets the same adjustment starting from the accounting period's months,
                    // which decides where the fraction goes.
                    BTRFixedAssetsUtil.GetCanGenJnlStartAndEndMonth(faRow, ref startMonth, ref endMonth);

                    Int32 firstMonth = CommonData.PeriodRow.START_DATE.Month;
                    Int32 lastMonth = CommonData.PeriodRow.END_DATE.Month;
                    BTRFixedAssetsUtil.GetCanGenJnlStartAndEndMonth(faRow, ref firstMonth, ref lastMonth);

                    Int32 faAccId = faRow.ACC_ID;
                    // Unlike the closing builder, which keeps only positive totals, any nonzero
                    // amount is spread here, including negative ones.
                    Double amount = BTRFixedAssetsUtil.GetTotalDepAmtBiz(faRow, isSGA, isRE);

                    if (0.0 != amount)
                    {
                        // 計上月数計算
                        DateTime inDate = faRow.SERVICE_IN_DATE;
                        // A null or DateTime.MinValue out-of-service date is treated as still in
                        // service, and is passed to GetDepMonthsCount as null.
                        DateTime? serviceOutDate = ((faRow.IsOUT_OF_SERVICE_DATENull() || DateTime.MinValue == faRow.OUT_OF_SERVICE_DATE) ? null : (DateTime?)faRow.OUT_OF_SERVICE_DATE);
                        Double depMonthsCount = CommonUICtrl.Util.BTRDepreciation.GetDepMonthsCount(inDate, serviceOutDate);

                        // Worked example: amount 100000 over 12 months gives a remainder of 4, an
                        // even share of (100000 − 4) / 12 = 8333, and a fraction month of 8337.
                        Double baseAmount = amount % depMonthsCount;
                        Double dividedAmount = this.GetDividedAmount(amount, baseAmount, depMonthsCount);
                        Double dividedAmountEnd = dividedAmount + baseAmount;

                        // 月ごとの計上金額
                        Double monthDepreciationAmount = 0.0;

                        // 対象月ごとに処理
                        for (Int32 month = startMonth; month <= endMonth; ++month)
                        {
                            // 端数計算方法区分
                            if (((month == firstMonth) && (monthCalcMethodDiv == (Int32)BTRConst.DepCalcFractionAssignMethodDiv.FirstMonth))
                               || ((month == lastMonth) && (monthCalcMethodDiv == (Int32)BTRConst.DepCalcFractionAssignMethodDiv.LastMonth)))
                            {
                                // The fraction month gets the share plus the remainder. It is the
                                // asset's first eligible month under FirstMonth, or its last under
                                // LastMonth. Months outside startMonth..endMonth never receive it.
                                monthDepreciationAmount = dividedAmountEnd;
                            }
                            else
                            {
                                monthDepreciationAmount = dividedAmount;
                            }

                            // 月ごとの減価償却費リスト取得
                            Dictionary<Int32, Double> dictByMonth = GetFADictionaryList(FADictionaryList, month);
                            // Amounts for assets on the same account in the same month are added
                            // together.
                            SetOrAddAmountToDictionary(dictByMonth, faAccId, monthDepreciationAmount);
                        }
                    }
                }
            }

            // Null when no depreciable asset had a nonzero amount with at least one month in its
            // range. If startMonth is greater than endMonth, the loop adds nothing.
            if (0 == FADictionaryList.Count)
            {
                return null;
            }

            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate delUpdateJnl = null;
            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtRegJnl;
            DateTime closingDate = new DateTime();
            Int32 orderNo = 1;
            // Loads the lookup tables and slip row that GetJournalRowForRegister and
            // CheckSettingAccRow read.
            this.LoadDBDataForMakeJnl();

            dtRegJnl = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();

            foreach (KeyValuePair<Int32, Dictionary<Int32, Double>> dictByMonth in FADictionaryList)
            {
                // 取り込む月ごとの仕訳データをクリアしておく
                dtRegJnl.Rows.Clear();

                // Order numbers start at 0 here, while the closing builders start at 1. They feed
                // the ID offset in GetJournalRowForRegister.
                orderNo = 0;
                foreach (KeyValuePair<Int32, Double> pair in dictByMonth.Value)
                {
                    // Each month key is dated on its last day in the year of the period end date.
                    // For example, month 2 gives the 28th or 29th depending on that year. A key
                    // outside 1 to 12 makes the DateTime constructor throw.
                    closingDate = new DateTime(CommonData.PeriodRow.END_DATE.Year, dictByMonth.Key, DateTime.DaysInMonth(CommonData.PeriodRow.END_DATE.Year, dictByMonth.Key));
                    BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow setRow = this.GetFAAccSettingsRowFromAccId(pair.Key);
                    // Throws in the middle of the loop. Months already written by earlier
                    // iterations stay in the database.
                    this.CheckSettingAccRow(setRow);
                    // No positive-amount filter applies here, and the row is not marked as a
                    // closing entry.
                    BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow =
                       this.GetJournalRowForRegister(false, JournalGeneOrign_S.Shokyaku, orderNo, dictByMonth.Value.Count, pair.Key, this.GetDepreciationAccID(setRow, isSGA, isRE), pair.Value, closingDate);
                    dtRegJnl.ImportRow(jnlRow);
                    orderNo++;
                }

                // 対象月の仕訳を転送する
                CommonData.DBDataProcess(delUpdateJnl = dbAccess =>
                    {
                        DBResult result = new DBResult();
                        // One database update per month, so each month's rows are written as a
                        // separate batch.
                        dbAccess.UpdateBtrJournalDataTable(dtRegJnl, m_slipRow, result, true);
                        result.ReplaceIDAndValue((System.Data.DataTable)dtRegJnl);
                        return true;
                    });
            }

            // The update time is recorded once, after all months have been written.
            CommonData.SetLastUpdateTimeNow(dtRegJnl.TableName);

            // Only the final month's rows remain, because the table is cleared before each month.
            return dtRegJnl;
        }

        private Int32 GetDepreciationAccID(BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow setRow, bool isSGA, bool isRE)
        {
            // (true, true) gives REAL_ESTATE_ACC_ID and (true, false) gives SGA_ACC_ID. When isSGA
            // is false, isRE is ignored and NON_OPERATING_ACC_ID is returned.
            if (isSGA)
            {
                if (isRE)
                {
                    return setRow.REAL_ESTATE_ACC_ID;
                }
                else
                {
                    return setRow.SGA_ACC_ID;
                }
            }
            else
            {
                return setRow.NON_OPERATING_ACC_ID;
            }
        }

        private Dictionary<Int32, Double> GetFADictionaryList(Dictionary<Int32, Dictionary<Int32, Double>> FADictionaryList, Int32 month)
        {
            // With a null outer dictionary this returns null, and SetOrAddAmountToDictionary then
            // does nothing.
            if (null == FADictionaryList)
            {
                return null;
            }
            // Creates the month's inner dictionary on first use, so callers never need to pre-fill
            // months.
            if (!FADictionaryList.ContainsKey(month))
            {
                FADictionaryList.Add(month, new Dictionary<Int32, Double>());
            }
            return FADictionaryList[month];
        }

        private void SetOrAddAmountToDictionary(Dictionary<Int32, Double> FADictionaryNonBiz, Int32 accID, Double amount)
        {
            if (null == FADictionaryNonBiz)
            {
                return;
            }

            // Adds the account on first sight and accumulates afterwards. For example, 8333 then
            // 8337 for the same account gives 16670.
            if (!FADictionaryNonBiz.ContainsKey(accID))
            {
                FADictionaryNonBiz.Add(accID, amount);
            }
            else
            {
                FADictionaryNonBiz[accID] += amount;
            }
        }

        private BlueTaxReturnDataSet.BTR_JOURNALDataTable CreateDepreciationJournalForNonBiz(bool isMonthly)
        {
            Dictionary<Int32, Double> FADictionaryNonBiz;
            // Read even in closing mode, so a null or non-Int32 selection throws before any work
            // is done.
            Int32 monthCalcMethodDiv = (Int32)this.itemSelDepMonthDivFraction.SelectedValue;
            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtRegJnl = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();

            CommonUICtrl.Util.CommonBaseData.DBAccessDelegate delUpdateJnl = null;
            if (false == isMonthly)
            {
                // Sums non-business depreciation per asset account. This path never calls
                // CheckSettingAccRow, so no per-account settings are needed.
                FADictionaryNonBiz = new Dictionary<Int32, Double>();
                // 減価償却費を勘定科目ごとに集計する
                foreach (BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow faRow in this.m_dtFixedAssets)
                {
                    if (BTRFixedAssetsUtil.IsDepAssets(faRow))
                    {
                        if (!FADictionaryNonBiz.ContainsKey(faRow.ACC_ID))
                        {
                            FADictionaryNonBiz.Add(faRow.ACC_ID, BTRFixedAssetsUtil.GetTotalDepAmtNonBiz(faRow));
                        }
                        else
                        {
                            FADictionaryNonBiz[faRow.ACC_ID] += BTRFixedAssetsUtil.GetTotalDepAmtNonBiz(faRow);
                        }
                    }
                }

                // With no depreciable assets, nothing is loaded or written, and an empty table is
                // returned rather than null.
                if (0 < FADictionaryNonBiz.Count)
                {
                    this.LoadDBDataForMakeJnl();

                    Int32 i = 1;
                    foreach (KeyValuePair<Int32, Double> pair in FADictionaryNonBiz)
                    {
                        if (0.0 < pair.Value)
                        {
                            // Every row debits the fixed AccID.ACC_1400001 and credits the asset
                            // account (or the accumulated-depreciation account), as a closing
                            // entry dated at the period end.
                            BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow =
                                this.GetJournalRowForRegister(true, JournalGeneOrign_S.Shokyaku, i, FADictionaryNonBiz.Count, pair.Key, (Int32)AccID.ACC_1400001, pair.Value, CommonData.PeriodRow.END_DATE);
                            dtRegJnl.ImportRow(jnlRow);
                            i++;
                        }
                    }

                    CommonData.DBDataProcess(delUpdateJnl = dbAccess =>
                        {
                            DBResult result = new DBResult();
                            dbAccess.UpdateBtrJournalDataTable(dtRegJnl, m_slipRow, result, true);
                            result.ReplaceIDAndValue((System.Data.DataTable)dtRegJnl);
                            CommonData.SetLastUpdateTimeNow(dtRegJnl.TableName);
                            return true;
                        });
                }

                return dtRegJnl;
            }
            else
            {
                // The monthly branch repeats the biz monthly logic: the same month narrowing and
                // the same remainder placement, with non-business amounts and a fixed debit
                // account.
                Dictionary<Int32, Dictionary<Int32, Double>> FADictionaryList = new Dictionary<Int32, Dictionary<Int32, Double>>();
                foreach (BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow faRow in this.m_dtFixedAssets)
                {
                    if (BTRFixedAssetsUtil.IsDepAssets(faRow))
                    {
                        // 減価償却費を計上する月の開始月、終了月を計算する
                        Int32 startMonth = this.pSelDepJnl.SelectedStartMonth;
                        Int32 endMonth = this.pSelDepJnl.SelectedEndMonth;
                        BTRFixedAssetsUtil.GetCanGenJnlStartAndEndMonth(faRow, ref startMonth, ref endMonth);

                        Int32 firstMonth = CommonData.PeriodRow.START_DATE.Month;
                        Int32 lastMonth = CommonData.PeriodRow.END_DATE.Month;
                        BTRFixedAssetsUtil.GetCanGenJnlStartAndEndMonth(faRow, ref firstMonth, ref lastMonth);

                        Int32 faAccId = faRow.ACC_ID;
                        Double amount = BTRFixedAssetsUtil.GetTotalDepAmtNonBiz(faRow);

                        // Nonzero amounts, including negative ones, are spread over the months, as
                        // in the business monthly builder.
                        if (0.0 != amount)
                        {
                            // 計上月数計算
                            DateTime inDate = faRow.SERVICE_IN_DATE;
                            DateTime? serviceOutDate = ((faRow.IsOUT_OF_SERVICE_DATENull() || DateTime.MinValue == faRow.OUT_OF_SERVICE_DATE) ? null : (DateTime?)faRow.OUT_OF_SERVICE_DATE);
                            Double depMonthsCount = CommonUICtrl.Util.BTRDepreciation.GetDepMonthsCount(inDate, serviceOutDate);

                            // Same split as before. For example, 5000 over 3 months gives
                            // remainder 2, share 1666, and 1668 in the fraction month.
                            Double baseAmount = amount % depMonthsCount;
                            Double dividedAmount = this.GetDividedAmount(amount, baseAmount, depMonthsCount);
                            Double dividedAmountEnd = dividedAmount + baseAmount;

                            // 月ごとの計上金額
                            Double monthDepreciationAmount = 0.0;

                            // 対象月ごとに処理
                            for (Int32 month = startMonth; month <= endMonth; ++month)
                            {
                                // 端数計算方法区分
                                if (((month == firstMonth) && (monthCalcMethodDiv == (Int32)BTRConst.DepCalcFractionAssignMethodDiv.FirstMonth))
                                   || ((month == lastMonth) && (monthCalcMethodDiv == (Int32)BTRConst.DepCalcFractionAssignMethodDiv.LastMonth)))
                                {
                                    monthDepreciationAmount = dividedAmountEnd;
                                }
                                else
                                {
                                    monthDepreciationAmount = dividedAmount;
                                }

                                // 月ごとの減価償却費リスト取得
                                Dictionary<Int32, Double> dictByMonth = GetFADictionaryList(FADictionaryList, month);
                                SetOrAddAmountToDictionary(dictByMonth, faAccId, monthDepreciationAmount);
                            }
                        }
                    }
                }

                if (0 < FADictionaryList.Count)
                {
                    LoadDBDataForMakeJnl();
                    Int32 orderNo;

                    dtRegJnl = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                    DateTime closingDate = new DateTime();

                    foreach (KeyValuePair<Int32, Dictionary<Int32, Double>> dictByMonth in FADictionaryList)
                    {
                        // 取り込む月ごとの仕訳データをクリアしておく
                        dtRegJnl.Rows.Clear();

                        orderNo = 0;
                        foreach (KeyValuePair<Int32, Double> pair in dictByMonth.Value)
                        {
                            closingDate = new DateTime(
                                CommonData.PeriodRow.END_DATE.Year, dictByMonth.Key, DateTime.DaysInMonth(CommonData.PeriodRow.END_DATE.Year, dictByMonth.Key));

                            // Rows are not checked against the account settings and are not marked
                            // as closing entries.
                            BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow =
                               this.GetJournalRowForRegister(false, JournalGeneOrign_S.Shokyaku, orderNo, dictByMonth.Value.Count, pair.Key, (Int32)AccID.ACC_1400001, pair.Value, closingDate);
                            dtRegJnl.ImportRow(jnlRow);
                            orderNo++;
                        }

                        // 対象月の仕訳を転送する
                        CommonData.DBDataProcess(delUpdateJnl = dbAccess =>
                            {
                                DBResult result = new DBResult();

                                dbAccess.UpdateBtrJournalDataTable(dtRegJnl, m_slipRow, result, true);
                                result.ReplaceIDAndValue((System.Data.DataTable)dtRegJnl);

                                return true;
                            });
                    }

                    CommonData.SetLastUpdateTimeNow(dtRegJnl.TableName);
                }

                // Holds the last month's rows when months were written. Otherwise it is the empty
                // table created at the top.
                return dtRegJnl;
            }
        }

        /// <summary>
        /// Refreshes every field that the row builders and lookups read: accounts, sub-accounts,
        /// tax divisions, asset account settings and the slip row. A builder must call this before
        /// building rows, so each builder numbers its slips from a freshly read slip row.
        /// </summary>
        private void LoadDBDataForMakeJnl()
        {
            // 仕訳データテーブルの作成に必要なデータの取得
            CommonData.DBDataProcess(dbAccess =>
                {
                    m_dtAcc = (BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)dbAccess.GetAccountDataTable();
                    m_dtSubAcc = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)dbAccess.GetSubAccountDataTable();
                    m_dtTax = (TAX_DIV_SELECTDataTable)dbAccess.GetTaxDataTableForJnlEdit(
                            CommonData.SalesTaxRow.SALES_TAX_METHOD == (byte)BTRConst.SalesTaxInputMethod.Inclusive_Tax,
                            CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == (byte)BTRConst.TaxMethod.TaxExcluded);
                    this.m_dtFaAccStg = (BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable)dbAccess.GetFaAccSettingsDataTable();
                    m_slipRow = dbAccess.GetSlipDataRow();
                    return true;
                });
        }

        private Double GetSelectedMonthCount()
        {
            Double ret = 0.0;
            // Counts the selected months inclusively. For example, 4..9 gives 6, and a start after
            // the end gives 0.
            for (Int32 start = this.pSelDepJnl.SelectedStartMonth; start <= this.pSelDepJnl.SelectedEndMonth; ++start)
            {
                ret += 1.0;
            }
            return ret;
        }

        private Double GetDividedAmount(Double val, Double bAmount, Double mCnt)
        {
            // Returns the even per-month share once the remainder is removed. For example, (100000
            // − 4) / 12 = 8333.
            return (val - bAmount) / mCnt;
        }

        /// <summary>
        /// 減価償却費の仕訳行の作成
        /// </summary>
        private BlueTaxReturnDataSet.BTR_JOURNALRow GetJournalRowForRegister(Boolean IsClosingJnl, String GenerationName, Int32 OrderNo, Int32 JnlCount, Int32 CrAccId, Int32 DrAccId, Double dblAmt, DateTime dtJnl)
        {
            // The starting row comes from the journal grid, so any fields not set below keep that
            // row's defaults.
            BlueTaxReturnDataSet.BTR_JOURNALRow addNewRow = CommonUICtrl.Grid.JournalGrid.GetAddNewRow();
            // (伝票欠番対策) 確定登録時に行IDで並び替えるため、ここでは「更新するレコード数ー連番」を行IDから減算して「JnlCount - OrderNo」の降順で並ぶようにしておく
            addNewRow.ID -= OrderNo;
            addNewRow.JOURNAL_DATE = dtJnl; // 日付
            addNewRow.SUMMARY = "";
            // The debit side is the expense account passed in, with no sub-account.
            addNewRow.DEBIT_ACC_ID = addNewRow.DEBIT_CON_ACC_ID = DrAccId;
            addNewRow.DEBIT_SUB_ACC_ID = addNewRow.DEBIT_CON_SUB_ACC_ID = 0;
            // Under the indirect method, GetCreditAccId swaps the asset account for the tangible
            // or intangible accumulated-depreciation account.
            addNewRow.CREDIT_ACC_ID = addNewRow.CREDIT_CON_ACC_ID = GetCreditAccId(CrAccId);
            // The sub-account is looked up under the resolved credit account by the label of the
            // original asset account. For example, an asset account labelled "Vehicles" credits
            // the sub-account "Vehicles" under accumulated depreciation, or 0 if there is none.
            addNewRow.CREDIT_SUB_ACC_ID = addNewRow.CREDIT_CON_SUB_ACC_ID = GetCreditSubAccId(addNewRow.CREDIT_ACC_ID, GetAccLblFromAccId(CrAccId));

            Byte orgTaxcalcDivBiz, orgTaxcalcDiv, dummy;
            // Gets the debit account's tax calculation divisions. The third output, dummy, is
            // passed back into GetAmountAndTaxAmount below.
            JournalGrid.GetTaxcalcDivByAccId(this.m_dtAcc, null, DrAccId, 0, out orgTaxcalcDivBiz, out orgTaxcalcDiv, out dummy);

            // DB登録時に更新するレコード数を計算するので、ここであらかじめ値を設定しておく
            TAX_DIV_SELECTRow taxDivRow = this.GetTaxDivRow(addNewRow.DEBIT_ACC_ID);
            // Without a matching tax row, the debit tax fields keep the grid row's defaults.
            if (null != taxDivRow)
            {
                addNewRow.DEBIT_TAX_DIV = addNewRow.DEBIT_CON_TAX_DIV = taxDivRow.TAX_DIV;
                addNewRow.DEBIT_TAX_BIZ_DIV = addNewRow.DEBIT_CON_TAX_BIZ_DIV = taxDivRow.TAX_BIZ_DIV;
                addNewRow.DEBIT_TAX_RATE_DIV = addNewRow.DEBIT_CON_TAX_RATE_DIV = taxDivRow.TAX_RATE_DIV;

                // The stored calculation division is used only when the tax rate division is
                // DoCalc. Otherwise it is 0.
                if (taxDivRow.TAX_RATE_DIV == (byte)TaxRateDiv.DoCalc)
                {
                    addNewRow.DEBIT_TAX_CALC_DIV = addNewRow.DEBIT_CON_TAX_CALC_DIV = orgTaxcalcDiv;
                }
                else
                {
                    addNewRow.DEBIT_TAX_CALC_DIV = addNewRow.DEBIT_CON_TAX_CALC_DIV = 0;
                }
            }

            Object amount, taxAmount;
            // Splits dblAmt, with zero tax given, into the debit amount and tax amount according
            // to the debit tax settings.
            JournalGrid.GetAmountAndTaxAmount(orgTaxcalcDivBiz, dummy, (Object)dblAmt, (Object)0.0
                        , addNewRow.DEBIT_TAX_DIV, addNewRow.DEBIT_TAX_BIZ_DIV, addNewRow.DEBIT_TAX_CALC_DIV
                        , out amount, out taxAmount
                    );

            Byte orgTaxcalcDivBiz2, orgTaxcalcDiv2, dummy2;
            JournalGrid.GetTaxcalcDivByAccId(this.m_dtAcc, null, CrAccId, 0, out orgTaxcalcDivBiz2, out orgTaxcalcDiv2, out dummy2);

            // The credit side carries no tax: division 0, and None for business, rate and
            // calculation.
            addNewRow.CREDIT_TAX_DIV = addNewRow.CREDIT_CON_TAX_DIV = 0;
            addNewRow.CREDIT_TAX_BIZ_DIV = addNewRow.CREDIT_CON_TAX_BIZ_DIV = (Byte)TaxBizDiv.None;
            addNewRow.CREDIT_TAX_RATE_DIV = addNewRow.CREDIT_CON_TAX_RATE_DIV = (Byte)TaxRateDiv.None;
            addNewRow.CREDIT_TAX_CALC_DIV = addNewRow.CREDIT_CON_TAX_CALC_DIV = (Byte)TaxCalcDiv.None;

            Object debAmount, debTaxAmount;
            // Derives the credit amounts from the same dblAmt, using the credit account's
            // calculation division. The outputs named debAmount and debTaxAmount fill the credit
            // fields.
            JournalGrid.GetAmountAndTaxAmount(orgTaxcalcDivBiz2, dummy2, (Object)dblAmt, (Object)0.0
                        , addNewRow.CREDIT_TAX_RATE_DIV, addNewRow.CREDIT_TAX_BIZ_DIV, addNewRow.CREDIT_TAX_CALC_DIV
                        , out debAmount, out debTaxAmount
                    );

            // The casts require GetAmountAndTaxAmount to return boxed Double values.
            addNewRow.DEBIT_AMOUNT = (Double)amount;
            addNewRow.DEBIT_TAX_AMOUNT = (Double)taxAmount;
            addNewRow.CREDIT_AMOUNT = (Double)debAmount;
            addNewRow.CREDIT_TAX_AMOUNT = (Double)debTaxAmount;
            // Closing builders pass true and monthly builders pass false, which gives CLOSING_DIV
            // 1 or 0.
            addNewRow.CLOSING_DIV = IsClosingJnl ? (byte)1 : (byte)0;
            // Every row built from the same loaded slip row gets the same slip number, one above
            // the stored value.
            addNewRow.SLIP_NO = m_slipRow.SLIP_NO + 1; 
            addNewRow.JOURNAL_TYPE = (Byte)QuabeVo.BTRConst.JournalType.TransferSlip;
            addNewRow.GENERATION_NAME = GenerationName;
            return addNewRow;
        }

        /// <summary>
        /// 貸方勘定科目ID取得処理
        /// </summary>
        /// <param name="CrAccId">減価償却費の貸方勘定科目ID</param>
        private Int32 GetCreditAccId(Int32 CrAccId)
        {
            // The account is replaced only when the indirect deduction method is selected. Under
            // the direct method, the asset account is credited directly.
            if (int.Parse(this.btrOptSetDepDeductDispMethodDiv.Value.ToString()) == (Int32)BTRConst.DepDeductDispMethodDiv.IndirectCredit)
            {
                BlueTaxReturnDataSet.BTR_ACCOUNTRow row = GetAccFromAccId(CrAccId);
                if (null != row)
                {
                    // Tangible assets go to the tangible accumulated-depreciation account and
                    // intangible assets to the intangible one.
                    switch (row.PARENT_ACC_ID)
                    {
                        case (int)Const.FixAssetsBals.TangibleFixedAssets:
                            return ((int)Const.FixAssetsAccDef.TANGIBLE_FA_ACCDEP_ID);
                        case (int)Const.FixAssetsBals.IntangibleFixedAssets:
                            return ((int)Const.FixAssetsAccDef.INTANGIBLE_FA_ACCDEP_ID);
                    }
                }
            }
            // A direct method, an unknown account or any other parent account leaves the credit
            // account unchanged.
            return (CrAccId);
        }

        private Int32 GetCreditSubAccId(Int32 CrAccId, String subAccLbl)
        {
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow row = GetSubAccFromAccId(CrAccId, subAccLbl);
            if (null != row)
            {
                return row.SUB_ACC_ID;
            }

            // 0 means no sub-account matched the label.
            return 0;
        }

        /// <summary>
        /// 科目に紐づいている課税区分のデータテーブル取得処理
        /// </summary>
        /// <param name="accID">科目ID</param>
        /// <returns>課税区分のデータテーブル</returns>
        private TAX_DIV_SELECTRow GetTaxDivRow(Int32 accID)
        {
            BlueTaxReturnDataSet.BTR_ACCOUNTRow accountRow = GetAccFromAccId(accID);

            if (null == accountRow)
            {
                return null;
            }

            // Selects tax rows with the account's TAX_DIV. Several rows can share a TAX_DIV,
            // differing in TAX_BIZ_DIV.
            TAX_DIV_SELECTRow[] taxDivRows =
                (TAX_DIV_SELECTRow[])((System.Data.DataTable)m_dtTax).Select(string.Format("{0} = {1}", m_dtTax.TAX_DIVColumn.ColumnName, accountRow.TAX_DIV));

            // When several rows match, the one whose TAX_BIZ_DIV equals the sales-tax setting
            // wins. For example, TAX_DIV 5 rows with business divisions 1 and 2, under setting 2,
            // return the second row. If none matches, the result is null.
            if (1 < taxDivRows.Length)
            {
                foreach (TAX_DIV_SELECTRow taxRow in taxDivRows)
                {
                    if (taxRow.TAX_BIZ_DIV == CommonData.SalesTaxRow.TAX_BIZ_DIV)
                    {
                        return taxRow;
                    }
                }
            }
            else if (1 == taxDivRows.Length)
            {
                // A single match is returned without comparing the business division.
                return taxDivRows[0];
            }

            return null;
        }

        /// <summary>
        /// 勘定科目行取得処理
        /// </summary>
        /// <param name="accId">勘定科目ID</param>
        /// <returns>勘定科目行</returns>
        private BlueTaxReturnDataSet.BTR_ACCOUNTRow GetAccFromAccId(Int32 accId)
        {
            // Returns the first account whose ACC_ID matches, or null when none does.
            BlueTaxReturnDataSet.BTR_ACCOUNTRow[] rows =
                (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])((System.Data.DataTable)m_dtAcc).Select(string.Format("{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accId));
            if (0 < rows.Length)
            {
                return rows[0];
            }

            return null;
        }

        private String GetAccLblFromAccId(Int32 accId)
        {
            BlueTaxReturnDataSet.BTR_ACCOUNTRow[] rows =
                (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])((System.Data.DataTable)m_dtAcc).Select(string.Format("{0} = {1}", m_dtAcc.ACC_IDColumn.ColumnName, accId));
            if (0 < rows.Length)
            {
                // Returns null for an unknown account. GetSubAccFromAccId then filters with LIKE
                // '', which matches only empty labels.
                return rows[0].ACC_LABEL;
            }

            return null;
        }
        /// <summary>
        /// 補助科目行取得処理
        /// </summary>
        /// <param name="AccId">勘定科目ID</param>
        /// <param name="lbl">補助科目名</param>
        /// <returns>補助科目行</returns>
        private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow GetSubAccFromAccId(Int32 AccId, String lbl)
        {
            // With its wildcards escaped, LIKE compares exactly. This finds the sub-account whose
            // label equals lbl under the given account.
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[] rows =
                (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])((System.Data.DataTable)m_dtSubAcc).Select(string.Format("{0} = {1} AND {2} LIKE '{3}'", m_dtSubAcc.ACC_IDColumn.ColumnName, AccId, m_dtSubAcc.SUB_ACC_LABELColumn.ColumnName, EscapeLikeValue(lbl)));
            if (0 < rows.Length)
            {
                return rows[0];
            }

            return null;
        }

        /// <summary>
        /// LIKE 条件に埋め込む文字列のエスケープ処理
        /// </summary>
        /// <param name="value">埋め込む文字列</param>
        /// <returns>エスケープ後の文字列</returns>
        private static String EscapeLikeValue(String value)
        {
            // Null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '*':
                    case '%':
                    case '[':
                    case ']':
                        // Wrapping in brackets makes the wildcard and bracket characters literal.
                        // For example, "A%B" becomes "A[%]B".
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        // A single quote is doubled so that it cannot end the quoted literal in
                        // the filter. For example, "Bob's" becomes "Bob''s".
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 補助科目行取得処理
        /// </summary>
        /// <param name="subAccId">補助科目ID</param>
        /// <returns>補助科目行</returns>
        private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow GetSubAccFromSubAccId(Int32 subAccId)
        {
            // Returns the first sub-account with this SUB_ACC_ID, or null.
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[] rows =
                (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow[])((System.Data.DataTable)m_dtSubAcc).Select(string.Format("{0} = {1}", m_dtSubAcc.SUB_ACC_IDColumn.ColumnName, subAccId));
            if (0 < rows.Length)
            {
                return rows[0];
            }

            return null;
        }

        /// <summary>
        /// 固定資産科目設定行を取得する
        /// </summary>
        /// <param name="accId">勘定科目ID</param>
        /// <returns>固定資産科目設定行</returns>
        private BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow GetFAAccSettingsRowFromAccId(Int32 accId)
        {
            // A null result means the asset account has no settings row. CheckSettingAccRow turns
            // that into SelectedNoSettingsAccException.
            BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow[] rows =
                (BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow[])((System.Data.DataTable)this.m_dtFaAccStg).Select(string.Format("{0} = {1}", m_dtFaAccStg.ACC_IDColumn.ColumnName, accId));
            if (0 < rows.Length)
            {
                return rows[0];
            }

            return null;
        }

        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the fixed-asset journal help topic for this form.
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "05.03FAJournal.htm");
        }

        private void CheckSettingAccRow(BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow setRow)
        {
            // The checks run in order: missing row, missing SGA account, missing non-operating
            // account. Only the first failure is reported.
            if (setRow == null)
            {
                throw new SelectedNoSettingsAccException();
            }

            BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = GetAccFromAccId(setRow.ACC_ID);

            // The label stays empty when the settings row's account is not in m_dtAcc, and the
            // caller then shows the message without an account name.
            string accLabel = "";
            if (accRow != null)
            {
                accLabel = accRow.ACC_LABEL;
            }
            // Null or 0 both count as unset. The real-estate column read by GetDepreciationAccID
            // is not checked here.
            if (setRow.IsSGA_ACC_IDNull() || setRow.SGA_ACC_ID == 0)
            {
                throw new NotSelectedSGA_ACC_IDException(accLabel);
            }
            if (setRow.IsNON_OPERATING_ACC_IDNull() || setRow.NON_OPERATING_ACC_ID == 0)
            {
                throw new NotSelectedNON_OPERATING_ACC_IDException(accLabel);
            }
        }

        #region Exception
        /// <summary>
        ///  固定資産科目設定が存在しない科目が選択された場合に発生する例外。
        /// </summary>
        public class SelectedNoSettingsAccException : System.Exception
        {
            /// <summary>
            /// Carries no data. The create handler shows a fixed message for it.
            /// </summary>
            public SelectedNoSettingsAccException() { }
        }

        /// <summary>
        /// 減価償却費－一般事業［販管費］が未設定の場合に発生する例外。
        /// </summary>
        public class NotSelectedSGA_ACC_IDException : System.Exception
        {
            /// <summary>
            /// The label of the account whose SGA setting is missing. It is empty when the account
            /// row was not found.
            /// </summary>
            public string AccLabel
            {
                get; private set;
            }

            /// <summary>
            /// The label is stored unchanged, and the create handler picks its message by whether
            /// it is empty.
            /// </summary>
            public NotSelectedSGA_ACC_IDException(string accLabel)
            {
                this.AccLabel = accLabel;
            }
        }

        /// <summary>
        /// 減価償却費－一般事業［営業外] が未設定の場合に発生する例外。
        /// </summary>
        public class NotSelectedNON_OPERATING_ACC_IDException : System.Exception
        {
            /// <summary>
            /// The label of the account whose non-operating setting is missing. It is empty when
            /// the account row was not found.
            /// </summary>
            public string AccLabel
            {
                get; private set;
            }

            /// <summary>
            /// Stored as given. An empty label selects the message that names no account.
            /// </summary>
            public NotSelectedNON_OPERATING_ACC_IDException(string accLabel)
            {
                this.AccLabel = accLabel;
            }
        }
        #endregion
    }
}
