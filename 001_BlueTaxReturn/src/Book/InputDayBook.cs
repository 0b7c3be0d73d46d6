/*
 * Shows the journal day book screen around an embedded JournalCtrl.InputDayBook control. It
 * forwards dictionary, close, print, period and activation events to that control, and runs CSV
 * import and export through it. An import starts in the parameterless ExecuteImport, which handles
 * the file choice, the user matching dialog and the result messages. That calls the overloaded
 * ExecuteImport, which builds the import data under a progress bar and passes the slips to
 * ApplyImportData. ApplyImportData turns each imported slip into BTR_JOURNAL rows with
 * BuildDataRow and hands them to JnlCtrl. BuildDataRow depends on m_dicColInfo, the map from
 * column define IDs to BTR_JOURNAL column names that InitializeColumnDefineInfo fills once.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text;

using JournalCtrl;
using CommonUICtrl.Util;
using QuabeVo.Notify;
using QuabeVo.CommandButton;

using BlueTaxReturn.ImportExport;

using DBAccess;
using DBAccess.DBAccessor;
using DBAccess.Util;
using QuabeVo;
using CommandButton = QuabeVo.CommandButton;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using static QuabeVo.BTRConst;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Grid;
using CommonUICtrl.Dictionary;
using CommonUICtrl.Progressbar;
using ColumnDefineInfomation = QuabeVo.BTRConst.JOURNAL_COLUMN_TYPE;


#endregion

namespace BlueTaxReturn.Book
{
    /// <summary>
    /// InputDayBook の概要の説明です。
    /// </summary>
    public class InputDayBook : BookTemplate
    {
        /// <summary>
        /// 列情報
        /// </summary>
        private Dictionary<int, string> m_dicColInfo;

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The embedded journal control that holds the grid. Refresh, applying imported rows and
        /// slips, export, printing and period selection on this screen all go through it.
        /// </summary>
        private JournalCtrl.InputDayBook JnlCtrl;
        #region << メソッド >>

        /// <summary>
        /// 使用するクラス
        /// </summary>
        public class MatchingLine
        {
            #region << メンバー変数 >>

            /// <summary> 列名 </summary>
            private string m_colName;
            /// <summary> マッチング列名 </summary>
            private string m_matchingName;
            /// <summary> 列番号 </summary>
            private int m_colNo;
            /// <summary> インポートデータ内の列番号 </summary>
            private int m_colNoInImportLine;

            #endregion
            #region << プロパティ >>

            /// <summary>
            /// 列名の取得
            /// </summary>
            public string ColName
            {
                get
                {
                    return m_colName;
                }
                set
                {
                    m_colName = value;
                }
            }

            /// <summary>
            /// マッチング列名の取得
            /// </summary>
            public string MatchingName
            {
                get
                {
                    return m_matchingName;
                }
                set
                {
                    m_matchingName = value;
                }
            }

            /// <summary>
            /// 列番号の取得
            /// </summary>
            public int ColNo
            {
                get
                {
                    return m_colNo;
                }
                set
                {
                    m_colNo = value;
                }
            }


            /// <summary>
            /// インポートデータ内の列番号の取得
            /// </summary>
            public int ColNoInImportLine
            {
                get
                {
                    return m_colNoInImportLine;
                }
                set
                {
                    m_colNoInImportLine = value;
                }
            }

            #endregion
            #region << コンストラクタ >>

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="colName">列名</param>
            /// <param name="matchingName">マッチング列名</param>
            /// <param name="colNo">列番号</param>
            /// <param name="colNoInImportLine">列番号(インポートデータ内)</param>
            public MatchingLine(string colName, string matchingName, int colNo, int colNoInImportLine)
            {
                // Stores the four values exactly as given, with no check on the names or the
                // column numbers.
                m_colName = colName;
                m_matchingName = matchingName;
                m_colNo = colNo;
                m_colNoInImportLine = colNoInImportLine;
            }

            #endregion
        }
        #endregion

        #region << コンストラクタ/デストラクタ >>

        /// <summary>
        /// InputDayBook の概要の説明です。
        /// </summary>
        public InputDayBook()
            : base()
        {
            // InitializeComponent has to run first because it creates JnlCtrl. The callback and
            // handler assignments below set members on that control.
            InitializeComponent();

            // Drill-down requests raised inside the journal control are handed to
            // OpenDrillDownJnlSlip.
            this.JnlCtrl.OpenDrillDownFromJnlCtrl = new AbstructJnlControls.OpenDrillDownFromJnlCtrlCallBack(OpenDrillDownJnlSlip);

            // The control's own import and export buttons call back into this form, so the file
            // choice, matching and message logic below runs for them too.
            this.JnlCtrl.importHandler = new EventHandler(JnlCtrlImport_Click);
            this.JnlCtrl.exportHandler = new EventHandler(JnlCtrlExport_Click);

            // Fills m_dicColInfo up front. The import and export paths call this again later, and
            // the null check inside makes those later calls keep the existing map.
            InitializeColumnDefineInfo();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合はTRUE</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class then
            // disposes the rest of the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region << コントロールイベント >>

        /// <summary>
        /// ディクショナリデータを設定する
        /// </summary>
        /// <param name="dicElement">ディクショナリデータ</param>
        public override void SetDictionary(DictionaryElement dicElement)
        {
            // Writes the chosen dictionary entry into the row the user is editing in the journal
            // grid.
            JnlCtrl.SetDataToActiveRow(dicElement);
        }

        /// <summary>
        /// ディクショナリ表示時処理
        /// </summary>
        /// <param name="dicElement">カレントディクショナリ要素</param>
        /// <param name="opened">ディクショナリが開く場合はTRUE</param>
        public override void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            // Passes the opening or closing of the dictionary for the current element on to the
            // journal control.
            JnlCtrl.DictionaryOpened(dicElement, opened);
        }
        #endregion
        #region << その他メソッド >>
        /// <summary>
        /// 画面クローズ判定
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="args">args</param>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            CommandButton.Command command = args.ButtonCommand;

            // Only the close command is handled here; every other command returns without changing
            // the event arguments.
            if (command != CommandButton.Command.COMMAND_STATUS_CLOSE)
            {
                return;
            }

            // The control's answer becomes bCancel, so a true return from OnCloseJnlCtrl cancels
            // the close and keeps the screen open.
            args.bCancel = JnlCtrl.OnCloseJnlCtrl();

        }

        /// <summary>
        /// デリゲートメソッド
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="args">args</param>
        public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
            switch (args.NotifyId)
            {
                case NotifyId.REFRESH_ACC_PERIOD_DATA:
                    // If the parent form reports that the slip number for new entries has changed,
                    // the control renumbers before the period parameters are applied.
                    if (((BTRBaseForm)this.ParentForm).IsSlipNoForNewChanged())
                    {
                        JnlCtrl.UpdateSlipNo();
                    }

                    // Param1 is unboxed as the serial ID and Param2 as the month. When either is
                    // null, the control's period stays as it is.
                    if ((args.Param1 != null) && (args.Param2 != null))
                    {
                        SetParams((int)(args.Param1), (int)(args.Param2));
                        // A day book not shown yet takes the month from SetParams when it loads.
                        // Moving its period before that would load it early and again at its load.
                        if (JnlCtrl.Created)
                        {
                            JnlCtrl.SetPeriodSelectorMonth((int)(args.Param2));
                        }
                    }

                    break;

                case NotifyId.REFRESH_ACC_PERIOD_MONTH:
                    // A month refresh only stores the parameters through SetParams. Unlike the
                    // data refresh above, it does not move the period selector.
                    SetParams((int)(args.Param1), (int)(args.Param2));

                    break;
                case NotifyId.FORM_ACTIVATED:
                    // Passes activation of the parent form on to the journal control.
                    JnlCtrl.OnActiveForm();
                    break;
                default:
                    break;
            }

            // The base class still receives every notification after this switch, including the
            // ones handled above.
            return base.ExecuteNotify(sender, args);
        }

        /// <summary>
        /// A value of -1 for either argument means no selection, and then the control is left
        /// untouched. Otherwise drop-down mode is turned on and SerialID and Month are set. For
        /// example, (5, 4) sets SerialID 5 and Month 4, while (5, -1) changes nothing.
        /// </summary>
        private void SetParams(int serialID, int month)
        {
            if (serialID != -1 && month != -1)
            {
                JnlCtrl.IsDropDownMode = true;
                JnlCtrl.SerialID = serialID;
                JnlCtrl.Month = month;
            }
        }

        private void JnlCtrlImport_Click(Object sender, EventArgs e)
        {
            // The bool that ExecuteImport returns is dropped here; any message to the user is
            // shown inside it.
            ExecuteImport();
        }

        private void JnlCtrlExport_Click(Object sender, EventArgs e)
        {
            ExecuteExport();
        }

        /// <summary>
        /// 列定義情報の初期化
        /// </summary>
        private void InitializeColumnDefineInfo()
        {
            // The map is built only once. The data table is created just to read its column names,
            // so the stored names match the typed dataset.
            if (m_dicColInfo == null)
            {
                m_dicColInfo = new Dictionary<int, string>();
                BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();

                // GridId と ColName の紐づけ
                m_dicColInfo.Add((int)ColumnDefineInfomation.ID, dt.IDColumn.ColumnName);
                // Each key is a define ID that import columns carry in DefineId. BuildDataRow
                // writes an import value only when its ID is a key here. Dictionary.Add throws on
                // a duplicate key, so each define ID can be added once only.
                m_dicColInfo.Add((int)ColumnDefineInfomation.JOURNAL_TYPE, dt.JOURNAL_TYPEColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.SERIAL_ID, dt.SERIAL_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.JOURNAL_NO, dt.JOURNAL_NOColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.SLIP_NO, dt.SLIP_NOColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.JOURNAL_DATE, dt.JOURNAL_DATEColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CLOSING_DIV, dt.CLOSING_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.ORDER, dt.ORDERColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.VERSION_NO, dt.VERSION_NOColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.STICKY1_ID, dt.STICKY1_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DRCR, dt.DRCRColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.RECURRING_ID, dt.IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.NUM_OF_JOURNAL, dt.NUM_OF_JOURNALColumn.ColumnName);
                // GENERATION_NAME is mapped, but BuildDataRow overwrites it with the fixed label
                // "[イ]" after the copy, so an imported value in it does not survive.
                m_dicColInfo.Add((int)ColumnDefineInfomation.GENERATION_NAME, dt.GENERATION_NAMEColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.JNL_ENTRY_DIV, dt.JNL_ENTRY_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.OPTION_VALUE1, dt.OPTION_VALUE1Column.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.OPTION_VALUE2, dt.OPTION_VALUE2Column.ColumnName);

                // Debit-side columns: account, sub account, the tax divisions, the amounts and the
                // tax account. The credit side below mirrors them.
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_ACC_ID, dt.DEBIT_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_SUB_ACC_ID, dt.DEBIT_SUB_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_TAX_DIV, dt.DEBIT_TAX_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_TAX_RATE_DIV, dt.DEBIT_TAX_RATE_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_TAX_BIZ_DIV, dt.DEBIT_TAX_BIZ_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_TAX_CALC_DIV, dt.DEBIT_TAX_CALC_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_AMOUNT, dt.DEBIT_AMOUNTColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_TAX_AMOUNT, dt.DEBIT_TAX_AMOUNTColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_TAX_ACC_ID, dt.DEBIT_TAX_ACC_IDColumn.ColumnName);
                

                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_ACC_ID, dt.CREDIT_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_SUB_ACC_ID, dt.CREDIT_SUB_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_TAX_DIV, dt.CREDIT_TAX_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_TAX_RATE_DIV, dt.CREDIT_TAX_RATE_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_TAX_BIZ_DIV, dt.CREDIT_TAX_BIZ_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_TAX_CALC_DIV, dt.CREDIT_TAX_CALC_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_AMOUNT, dt.CREDIT_AMOUNTColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_TAX_AMOUNT, dt.CREDIT_TAX_AMOUNTColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_TAX_ACC_ID, dt.CREDIT_TAX_ACC_IDColumn.ColumnName);
                


                // MEMO_ID has an entry, but BuildDataRow takes memo columns out before it consults
                // this map and returns them through its memo parameter instead of writing them to
                // the row.
                m_dicColInfo.Add((int)ColumnDefineInfomation.SUMMARY, dt.SUMMARYColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DICTIONARY_DETAIL_ID, dt.DICTIONARY_DETAIL_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.SETTLE_DATE, dt.SETTLE_DATEColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.BILL_NO, dt.BILL_NOColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.MEMO_ID, dt.MEMO_IDColumn.ColumnName);

                // The CON columns of both sides are mapped too. SetConInfo later overwrites all of
                // them except CREDIT_CON_DEP_ID with the same side's final values, so imported
                // values in the others are replaced.
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_CON_ACC_ID, dt.DEBIT_CON_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_CON_SUB_ACC_ID, dt.DEBIT_CON_SUB_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_CON_TAX_DIV, dt.DEBIT_CON_TAX_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_CON_TAX_RATE_DIV, dt.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_CON_TAX_BIZ_DIV, dt.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DEBIT_CON_TAX_CALC_DIV, dt.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName);

                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_ACC_ID, dt.CREDIT_CON_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_SUB_ACC_ID, dt.CREDIT_CON_SUB_ACC_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_DEP_ID, dt.CREDIT_CON_DEP_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_TAX_DIV, dt.CREDIT_CON_TAX_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_TAX_RATE_DIV, dt.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_TAX_BIZ_DIV, dt.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.CREDIT_CON_TAX_CALC_DIV, dt.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName);

                // OPERATION_TYPE is mapped as well, but BuildDataRow sets it to OperationType.New
                // after the copy, so an imported value there is replaced.
                m_dicColInfo.Add((int)ColumnDefineInfomation.UPDATE_USER_ID, dt.UPDATE_USER_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.UPDATE_DATE_TIME, dt.UPDATE_DATE_TIMEColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.OPERATION_TYPE, dt.OPERATION_TYPEColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DELETE_USER_ID, dt.DELETE_USER_IDColumn.ColumnName);
                m_dicColInfo.Add((int)ColumnDefineInfomation.DELETE_DATE_TIME, dt.DELETE_DATE_TIMEColumn.ColumnName);

                m_dicColInfo.Add((int)ColumnDefineInfomation.IS_APPROVAL, dt.IS_APPROVALColumn.ColumnName);
            }
        }

        /// <summary>
        /// インポート実行
        /// </summary>
        private bool ExecuteImport()
        {
            string fileName = null;

            ImportBase.RESULT_CODE result;

            Import import = new Import();
            // The user picks the file here. A cancelled or empty choice returns false and shows no
            // message.
            fileName = import.GetImportFileName(ImportType.Y);

            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }

            List<MatchingElementBase> listNotMatched;
            // First pass: builds the import instance, the matching list and the data from scratch,
            // and collects the values it could not match.
            result = ExecuteImport(fileName, import, false, out listNotMatched);
            // Unmatched values are shown to the user in UserMatchingListDlg. A second pass then
            // reuses the same import object with the user's mappings. Cancelling the dialog
            // returns false without an error message.
            if (result == ImportBase.RESULT_CODE.ERROR_NOT_MATCHED)
            {
                // A list that is not null but empty skips the dialog and goes straight to the
                // second pass.
                if (listNotMatched != null)
                {
                    if (listNotMatched.Count > 0)
                    {
                        BtrMessageBox.InfoMessageBox(ImportExportMsg.ImportMsgErrorNotMatched);

                        UserMatchingListDlg dlg = new UserMatchingListDlg();
                        dlg.ListNotMatched = listNotMatched;
                        System.Windows.Forms.DialogResult dlgResult = dlg.ShowDialog();
                        if (dlgResult != DialogResult.OK)
                        {
                            return false;
                        }
                    }

                    import.SetUserMatchingList(listNotMatched);
                    // If values are still unmatched after the second pass, the result is
                    // ERROR_NOT_MATCHED again. No case below handles that code, so it ends in the
                    // generic error message.
                    result = ExecuteImport(fileName, import, true, out listNotMatched);
                }
            }

            // The grid is reloaded only on SUCCESS, so rows from the file appear in it after a
            // successful import.
            if (result == ImportBase.RESULT_CODE.SUCCESS)
            {
                JnlCtrl.RefreshData();
                BtrMessageBox.InfoMessageBox(ImportExportMsg.ImportMsgSuccess);
            }
            else
            {
                string msgError = ImportExportMsg.ImportMsgError;
                // ERROR_PART, ERROR_NO_ADD, ERROR_GENERAL and any code not listed keep the generic
                // ImportMsgError text.
                switch (result)
                {
                    case ImportBase.RESULT_CODE.ERROR_ADD_DB:
                        msgError = ImportExportMsg.ImportMsgErrorAddDB;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_PART:
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NO_ADD:
                        break;
                    case ImportBase.RESULT_CODE.ERROR_GENERAL:
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NO_FILE:
                        msgError = ImportExportMsg.ImportMsgErrorNoFile;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NO_SUPPORT:
                        msgError = ImportExportMsg.ImportMsgErrorNoSupport;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NOT_FIND_DESC:
                        msgError = ImportExportMsg.ImportMsgErrorNotFindDesc;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NO_DATE:
                        msgError = ImportExportMsg.ImportMsgErrorNoDate;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_INVALID_DATE:
                        msgError = ImportExportMsg.ImportMsgErrorInvalidDate;
                        break;
                }

                string writeLogFileName = null;
                // A database-add failure writes no error log. Every other failure asks the import
                // object to write one.
                if (result != ImportBase.RESULT_CODE.ERROR_ADD_DB)
                {
                    writeLogFileName = import.WriteErrorToFile(null);
                }

                string format = null;
                if (!string.IsNullOrEmpty(writeLogFileName))
                {
                    // The message names the log file only when WriteErrorToFile returned a name;
                    // the added text says the log was created on the desktop under that name.
                    format = string.Format("{0}\r\rエラーログをデスクトップの {1} に作成しました。", msgError, writeLogFileName);
                }

                BtrMessageBox.ErrorMessageBox(!string.IsNullOrEmpty(format) ? format : msgError);
            }

            // Returns true for every run that got past the file choice and the matching dialog,
            // whether or not the import itself succeeded.
            return true;
        }

        /// <summary>
        /// インポート実行
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <param name="import">インポートクラス</param>
        /// <param name="isSkipToCreateData">インポートデータの生成をスキップ</param>
        /// <param name="listNotMatched">マッチングリスト</param>
        /// <returns>処理結果</returns>
        private BlueTaxReturn.ImportExport.ImportBase.RESULT_CODE ExecuteImport(string fileName, Import import, bool isSkipToCreateData, out List<MatchingElementBase> listNotMatched)
        {
            // The delegate below assigns result and listNotMatchedTmp, and this method returns
            // both values after DoProcess.
            ImportBase.RESULT_CODE result = BlueTaxReturn.ImportExport.ImportBase.RESULT_CODE.SUCCESS;

            List<MatchingElementBase> listNotMatchedTmp = null;
            // The column map only needs setting up on a first pass; the second pass keeps what the
            // first one built.
            if (!isSkipToCreateData)
            {
                InitializeColumnDefineInfo();
            }

            CommonUICtrl.Progressbar.BTRProgressbar.DoProcess(delegate(BTRProgressbar progress)
            {
                // Progress points are set by hand: 0, 10 and 20 for the preparation steps and 50
                // before the database work. ApplyImportData then spreads the remaining points up
                // to 100.
                progress.AutoStep = false;

                if (!isSkipToCreateData)
                {
                    progress.ProgressMessage = "インポートを開始します...";
                    progress.ProgressPoint = 0;
                    result = import.CreateImportInstance(ImportType.Y, fileName);
                    if (result != ImportBase.RESULT_CODE.SUCCESS)
                    {
                        return false;
                    }
                    progress.ProgressMessage = "マッチングリストを作成しています...";
                    progress.ProgressPoint = 10;
                    result = import.CreateInitMatchingList();
                    if (result != ImportBase.RESULT_CODE.SUCCESS)
                    {
                        return false;
                    }
                    progress.ProgressMessage = "インポートデータを作成中です...";
                    progress.ProgressPoint = 20;
                    // The file is read as Shift_JIS text with comma-separated fields.
                    result = import.CreateImportData(fileName, Encoding.GetEncoding("Shift_JIS"), ",");
                    if (result != ImportBase.RESULT_CODE.SUCCESS)
                    {
                        return false;
                    }
                    listNotMatchedTmp = import.GetNotMatchedList();
                }
                else
                {
                    // Second pass: only the data is rebuilt, using the user matching list already
                    // set on the import object. A failing code here still stops the work at the
                    // result check below.
                    result = import.CreateImportData(fileName, Encoding.GetEncoding("Shift_JIS"), ",");
                    listNotMatchedTmp = import.GetNotMatchedList();
                }

                // Any non-empty unmatched list turns the result into ERROR_NOT_MATCHED. On the
                // second pass this replaces even a failing code from CreateImportData.
                if (listNotMatchedTmp != null)
                {
                    if (listNotMatchedTmp.Count > 0)
                    {
                        result = ImportBase.RESULT_CODE.ERROR_NOT_MATCHED;
                    }
                }

                if (result != ImportBase.RESULT_CODE.SUCCESS)
                {
                    return false;
                }

                progress.ProgressMessage = "インポート中です...";
                progress.ProgressPoint = 50;
                // result starts as ERROR_ADD_DB, so a null data list or a failed apply is reported
                // as a database-add failure. Only a true from ApplyImportData changes it to
                // SUCCESS.
                result = ImportBase.RESULT_CODE.ERROR_ADD_DB;
                List<ImportDataSlip> listSlip = (List<ImportDataSlip>)import.GetImportData();
                
                if (listSlip != null)
                {
                   
                   bool isSuccess = ApplyImportData(listSlip, progress);
                    if (isSuccess == true)
                    {
                        result = ImportBase.RESULT_CODE.SUCCESS;
                    }
                }

                // Progress reaches 100 whether or not the apply succeeded.
                progress.ProgressPoint = 100;

                return true;
            });

            // On the first pass this is the list the user has to map. When a step fails before
            // matching, it stays null.
            listNotMatched = listNotMatchedTmp;

            return result;
        }

        private bool ApplyImportData(List<ImportDataSlip> listSlip, BTRProgressbar progress)
        {
            // This returns the result of the last applied slip or row. It stops at the first
            // failure (a row BuildDataRow cannot build, or a failed write), and slips before that
            // have already been handed to JnlCtrl. An empty list, or one where every entry is
            // skipped, returns false.
            bool result = false;

            // プログレス（追加処理）
            int baseProgressPoint = 0;
            // baseProgressPoint is the share left after the current point, and each slip gets an
            // equal part of it. For example, at point 50 with 200 slips, each slip gets 50 / 200 =
            // 0.25 points. With no slips the double division gives infinity, but the loop never
            // runs.
            int countSlip = listSlip.Count;
            double ratioPointForSlip = 1;
            if (progress != null)
            {
                baseProgressPoint = 100 - progress.ProgressPoint;
                ratioPointForSlip = (double)baseProgressPoint / (double)countSlip;
            }

            BlueTaxReturnDataSet.BTR_TAXDataTable dtTax = null;

            // The tax master is read once and shared by every BuildDataRow call for its tax rate
            // lookups.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dtTax = dbAccess.GetTaxDataTable();
                return true;
            });
            
            int index = 0;
            foreach (ImportDataSlip importSlip in listSlip)
            {
                if (progress != null)
                {
                    // The bar shows baseProgressPoint plus the number of slips done times the
                    // ratio, capped at 100. With point 50 at entry and 200 slips, slip index 100
                    // shows 50 + 0.25 × 100 = 75.
                    progress.ProgressPoint = (baseProgressPoint + (int)(ratioPointForSlip * index)) <= 100
                                            ? (int)(baseProgressPoint + ratioPointForSlip * index) : 100;
                }

                // Slips ([振伝], [入伝], [出伝]) are built as multi-line slips in a fresh table and
                // applied together. Every other type uses only its first journal line, as a single row.
                if (importSlip.JournalType == JournalType.TransferSlip
                    || importSlip.JournalType == JournalType.DepositSlip
                    || importSlip.JournalType == JournalType.PaymentSlip)
                {
                    List<bool> listCalc = new List<bool>();
                    List<string> listMemo = new List<string>();
                    BlueTaxReturnDataSet.BTR_JOURNALDataTable dtImportSlip = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
                    // Rows in the slip table get temporary IDs that count down from -2 (-2, -3, -4
                    // and so on), so every line in one slip has its own ID.
                    int addNewRowSummaryID = -1;
                    int orderInSlip = 0;
                    foreach (ImportDataJournal importJournal in importSlip.ListJournal)
                    {
                        string memo = null;
                        BlueTaxReturnDataSet.BTR_JOURNALRow addRow = dtImportSlip.NewBTR_JOURNALRow();
                        dtImportSlip.AddBTR_JOURNALRow(addRow);
                        // Defaults are filled before BuildDataRow runs, so the values it writes
                        // from the file replace the defaults.
                        JournalGrid.SetDefaultValueToRow(addRow);
                        addRow.ID = addNewRowSummaryID - 1;
                        addNewRowSummaryID = addRow.ID;

                        // 仕訳としてデータセットを作成
                        if (BuildDataRow(true, dtTax, addRow, importJournal, out memo) == null)
                        {
                            return false;
                        }

                        // ORDER_IN_SLIP starts at 1 and follows the order of the lines in the
                        // file; JOURNAL_NO with it (ApplyImportedSlip reads 1 as the slip's first line).
                        addRow.JOURNAL_NO = addRow.ORDER_IN_SLIP = (++orderInSlip);
                        // listCalc and listMemo get one entry per row (ApplyImportedSlip reads both
                        // by the row's index): true and the memo when the row has one.
                        listCalc.Add(!string.IsNullOrEmpty(memo));
                        listMemo.Add(memo);
                    }
                    // The slip adjustment runs on the whole table after every line is built, so it
                    // sees all lines of the slip together before ApplyImportedSlip.
                    SetSunDries(dtImportSlip);
                    result = JnlCtrl.ApplyImportedSlip(dtImportSlip, listCalc, listMemo);
                    if (!result)
                    {
                        break;
                    }
                }
                else
                {
                    // A non-slip entry with no journal lines is skipped. index is not advanced for
                    // it, so it adds no progress either.
                    if (importSlip.ListJournal.Count == 0)
                    {
                        continue;
                    }
                    ImportDataJournal importJournal = importSlip.ListJournal[0];
                    string memo;
                    // This overload builds into the grid's add-new row, from
                    // JournalGrid.GetAddNewRow, instead of a fresh table.
                    BlueTaxReturnDataSet.BTR_JOURNALRow addRow = BuildDataRow(dtTax, importJournal, out memo);
                    if (addRow != null)
                    {
                        result = JnlCtrl.ApplyImportedRow(addRow, memo);
                        if (!result)
                        {
                            break;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                index++;
            }

            return result;
        }

        /// <summary>
        /// JournalGridAddRowの生成
        /// </summary>
        /// <param name="dtTax">消費税マスタデータセット</param>
        /// <param name="importJournal">インポート仕訳仕訳</param>
        /// <param name="memo">メモ</param>
        /// <returns>仕訳行（列に格納できない値があるときはnull）</returns>
        private BlueTaxReturnDataSet.BTR_JOURNALRow BuildDataRow(
                BlueTaxReturnDataSet.BTR_TAXDataTable dtTax, ImportDataJournal importJournal, out string memo)
        {
            BlueTaxReturnDataSet.BTR_JOURNALRow addRow = JournalGrid.GetAddNewRow();
            return BuildDataRow(false, dtTax, addRow, importJournal, out memo);
        }

        /// <summary>
        /// JournalGridAddRowの生成
        /// </summary>
        /// <param name="isSlip">伝票形式の場合はTRUE</param>
        /// <param name="dtTax">消費税マスタデータセット</param>
        /// <param name="addRow">仕訳行</param>
        /// <param name="importJournal">インポート仕訳仕訳</param>
        /// <param name="memo">メモ</param>
        /// <returns>仕訳行（列に格納できない値があるときはnull）</returns>
        private BlueTaxReturnDataSet.BTR_JOURNALRow BuildDataRow(Boolean isSlip,
                BlueTaxReturnDataSet.BTR_TAXDataTable dtTax, BlueTaxReturnDataSet.BTR_JOURNALRow addRow, ImportDataJournal importJournal, out string memo)
        {
            // Column names are read from the row's own table, so dt.Columns[colName] refers to the
            // table this row belongs to.
            BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = (BlueTaxReturnDataSet.BTR_JOURNALDataTable)addRow.Table;
            memo = null;

            // Each flag is set when that side's tax division was matched to something other than
            // TaxRateDev.Tax. It is used below only when the row has no calc division, or has
            // TaxCalcDiv.None.
            bool isDebitSotoKazei = false;
            bool isCreditSotoKazei = false;

            foreach (ImportColumn column in importJournal.DicColumn.Values)
            {
                int defineId = column.DefineId;
                if (defineId == (int)ColumnDefineInfomation.MEMO_ID)
                {
                    // The memo value is cast to string and returned through the out parameter; it
                    // is not written to the row.
                    memo = (string)column.ColumnData.Val;
                    continue;
                }

                // This runs once for each non-memo column and writes the same value each time. A
                // journal whose only column is a memo never gets its type set here.
                addRow[dt.JOURNAL_TYPEColumn.ColumnName] = importJournal.JournalType;

                // Columns whose DefineId is not in m_dicColInfo are skipped, and so is the タイプ
                // column, whose label the line above has already written as the journal type.
                if (m_dicColInfo.ContainsKey(defineId) && defineId != (int)ColumnDefineInfomation.JOURNAL_TYPE)
                {
                    string colName = m_dicColInfo[defineId];

                    if (!string.IsNullOrEmpty(colName))
                    {
                        try
                        {
                            // Matched columns store the matched master ID, not the raw value from
                            // the file.
                            if (column.IsUseMatching)
                            {
                                switch (defineId)
                                {
                                    case (int)ColumnDefineInfomation.DEBIT_TAX_DIV:
                                        addRow[colName] = column.MatchingElement.MatchingId;
                                        // A tax division match also carries the business division,
                                        // which is written to the same side's TAX_BIZ_DIV column.
                                        addRow[dt.DEBIT_TAX_BIZ_DIVColumn.ColumnName] = (byte)((MatchingElementTax)column.MatchingElement).MatchingId_Biz_Div;
                                        isDebitSotoKazei = (column.MatchingElement.MatchingId != (int)ImportExport.ImportOnLineAccounts.TaxRateDev.Tax);
                                        break;

                                    case (int)ColumnDefineInfomation.CREDIT_TAX_DIV:
                                        addRow[colName] = column.MatchingElement.MatchingId;
                                        addRow[dt.CREDIT_TAX_BIZ_DIVColumn.ColumnName] = (byte)((MatchingElementTax)column.MatchingElement).MatchingId_Biz_Div;
                                        isCreditSotoKazei = (column.MatchingElement.MatchingId != (int)ImportExport.ImportOnLineAccounts.TaxRateDev.Tax);
                                        break;

                                    default:
                                        addRow[colName] = column.MatchingElement.MatchingId;
                                        break;
                                }
                            }
                            else
                            {
                                // An unmatched value is stored as it is when its type equals the
                                // column type. Otherwise ConvertImportData maps it, and that
                                // method handles only CLOSING_DIV and STICKY2_ID.
                                if (dt.Columns[colName].DataType == column.ColumnData.Type)
                                {
                                    addRow[colName] = column.ColumnData.Val;
                                }
                                else
                                {
                                    addRow[colName] = ConvertImportData(dt, colName, column.ColumnData.Val);
                                }
                            }

                        }
                        catch (Exception e)
                        {
                            // A value the column cannot hold (e.g. a 摘要 longer than the column)
                            // fails the row, and with it the import, as a failed write does.
                            string errorLog = e.StackTrace;
                            return null;
                        }
                    }
                }
            }

            // 世代名
            addRow[dt.GENERATION_NAMEColumn.ColumnName] = "[イ]";

            // 操作タイプ
            addRow[dt.OPERATION_TYPEColumn.ColumnName] = OperationType.New;

            // 税区分の欄が空の側（仕訳日記帳は対象外を空で表示し、そのままエクスポートする）
            SetBlankTaxDiv(importJournal, ColumnDefineInfomation.DEBIT_TAX_DIV, addRow, dt.DEBIT_ACC_IDColumn, dt.DEBIT_TAX_DIVColumn);
            // The credit side gets the same fill-in as the debit side. Both run before
            // SetTaxRateDiv, which reads the tax division they may set.
            SetBlankTaxDiv(importJournal, ColumnDefineInfomation.CREDIT_TAX_DIV, addRow, dt.CREDIT_ACC_IDColumn, dt.CREDIT_TAX_DIVColumn);

            // 税率
            SetTaxRateDiv(dtTax, addRow, dt.DEBIT_TAX_DIVColumn.ColumnName, dt.DEBIT_TAX_BIZ_DIVColumn.ColumnName, dt.DEBIT_TAX_RATE_DIVColumn.ColumnName);
            // Both rate lookups read the tax and business divisions set above, so they must come
            // after the copy and SetBlankTaxDiv.
            SetTaxRateDiv(dtTax, addRow, dt.CREDIT_TAX_DIVColumn.ColumnName, dt.CREDIT_TAX_BIZ_DIVColumn.ColumnName, dt.CREDIT_TAX_RATE_DIVColumn.ColumnName);

            // 税抜き金額
            if (!DataTableUtil.IsNull(addRow["DEBIT_TAX_CALC_DIV"]) && addRow.DEBIT_TAX_CALC_DIV != (byte)TaxCalcDiv.None)
            {
                // With a tax-included calc division, the file's amount is gross, so the tax amount
                // is subtracted to leave the net. For example, amount 1100 and tax 100 become
                // 1000. If either value is null, the amount stays as it is.
                if ((byte)addRow["DEBIT_TAX_CALC_DIV"] == (byte)TaxCalcDiv.TaxIncluded)
                {
                    if ((!DataTableUtil.IsNull(addRow["DEBIT_AMOUNT"]))
                        && (!DataTableUtil.IsNull(addRow["DEBIT_TAX_AMOUNT"])))
                    {
                        addRow["DEBIT_AMOUNT"] = (double)addRow["DEBIT_AMOUNT"] - (double)addRow["DEBIT_TAX_AMOUNT"];
                    }
                }
            }
            else if (isDebitSotoKazei)
            {
                // 外税のとき
                addRow.DEBIT_TAX_CALC_DIV = (byte)TaxCalcDiv.TaxIncluded;

                // The file gave no usable calc division, but the matched tax division calls for a
                // split. The calc division is forced to TaxIncluded, and GetAmountAndTaxAmount
                // splits DEBIT_AMOUNT using the sales tax settings' account method and rounding
                // division. Its outputs replace the row's amount and tax.
                object amount = 0;
                object taxAmount = 0;

                JournalGrid.GetAmountAndTaxAmount(
                    CommonData.SalesTaxRow.ACCOUNT_METHOD, CommonData.SalesTaxRow.ROUND_DIV,
                    addRow.DEBIT_AMOUNT,
                    (double)0,
                    addRow.DEBIT_TAX_RATE_DIV, addRow.DEBIT_TAX_BIZ_DIV, addRow.DEBIT_TAX_CALC_DIV, out amount, out taxAmount);

                // Both outputs are unboxed as double, so GetAmountAndTaxAmount has to return boxed
                // doubles here.
                addRow.DEBIT_AMOUNT = (double)amount;
                addRow.DEBIT_TAX_AMOUNT = (double)taxAmount;
            }

            // The credit side goes through the same steps, with its own calc division and its own
            // flag.
            if (!DataTableUtil.IsNull(addRow["CREDIT_TAX_CALC_DIV"]) && addRow.CREDIT_TAX_CALC_DIV != (byte)TaxCalcDiv.None)
            {
                if ((byte)addRow["CREDIT_TAX_CALC_DIV"] == (byte)TaxCalcDiv.TaxIncluded)
                {
                    if ((!DataTableUtil.IsNull(addRow["CREDIT_AMOUNT"]))
                        && (!DataTableUtil.IsNull(addRow["CREDIT_TAX_AMOUNT"])))
                    {
                        addRow["CREDIT_AMOUNT"] = (double)addRow["CREDIT_AMOUNT"] - (double)addRow["CREDIT_TAX_AMOUNT"];
                    }
                }
            }
            else if (isCreditSotoKazei)
            {
                // 外税のとき
                addRow.CREDIT_TAX_CALC_DIV = (byte)TaxCalcDiv.TaxIncluded;

                object amount = 0;
                object taxAmount = 0;

                JournalGrid.GetAmountAndTaxAmount(
                    CommonData.SalesTaxRow.ACCOUNT_METHOD, CommonData.SalesTaxRow.ROUND_DIV,
                    addRow.CREDIT_AMOUNT,
                    (double)0,
                    addRow.CREDIT_TAX_RATE_DIV, addRow.CREDIT_TAX_BIZ_DIV, addRow.CREDIT_TAX_CALC_DIV, out amount, out taxAmount);

                addRow.CREDIT_AMOUNT = (double)amount;
                addRow.CREDIT_TAX_AMOUNT = (double)taxAmount;
            }

            // 消費税科目は仕訳欄からの登録と同じく消費税区分から決める（集計は消費税科目で消費税額を計上する）
            addRow.DEBIT_TAX_ACC_ID = JournalGrid.GetTaxAccIDFromTaxDiv((BTRConst.TaxDiv)(DataTableUtil.IsNull(addRow["DEBIT_TAX_DIV"]) ? (byte)0 : addRow.DEBIT_TAX_DIV));
            addRow.CREDIT_TAX_ACC_ID = JournalGrid.GetTaxAccIDFromTaxDiv((BTRConst.TaxDiv)(DataTableUtil.IsNull(addRow["CREDIT_TAX_DIV"]) ? (byte)0 : addRow.CREDIT_TAX_DIV));

            // SetConInfo runs last, so the CON columns copy the final account, tax and calc
            // values, including the ones computed above.
            SetConInfo(dt, addRow);


            return addRow;
        }


        /// <summary>
        /// 税区分のない側: 税区分のある科目は対象外（免税事業者は空で表示されるので科目の税区分）、ない科目は区分なし
        /// </summary>
        private static void SetBlankTaxDiv(ImportDataJournal importJournal, ColumnDefineInfomation taxDivColumn,
            BlueTaxReturnDataSet.BTR_JOURNALRow addRow, DataColumn accCol, DataColumn taxDivCol)
        {
            // Nothing changes when the file had a tax division column for this side, or when the
            // row has no account on this side.
            if (importJournal.DicColumn.ContainsKey((int)taxDivColumn) || DataTableUtil.IsNull(addRow[accCol]))
            {
                return;
            }
            BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = null;
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The account is read from the database on each call, so every row that lacks a
                // tax division column costs one lookup per side.
                accRow = dbAccess.GetAccRowByAccId((int)addRow[accCol]);
                return true;
            });
            // A missing account, or an account with a null tax division, counts as TaxDiv.None.
            byte accTaxDiv = (accRow == null || accRow.IsTAX_DIVNull()) ? (byte)TaxDiv.None : accRow.TAX_DIV;
            // An account with TaxDiv.None keeps None. For any other account, a non-paying sales
            // tax type keeps the account's own division, and every other tax type gets
            // TaxDiv.Excluded.
            addRow[taxDivCol] = (accTaxDiv == (byte)TaxDiv.None || CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesConstDefinition.TaxSetType.TAX_NOT_PAYING)
                ? accTaxDiv : (byte)TaxDiv.Excluded;
        }

        /// <summary>
        /// Changes the rows of dt in place. It is called once for each imported slip, just before
        /// ApplyImportedSlip.
        /// </summary>
        private void SetSunDries(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt)
        {
            // 全体の消費税区分の補正をする。
            JournalCtrl.JournalSlipBase.AdjustProcessBeforeSaveForSlip(dt);
        }

        /// <summary>
        /// 相手勘定情報のセット
        /// </summary>
        /// <param name="dt">仕訳データセット</param>
        /// <param name="addRow">仕訳行</param>
        private void SetConInfo(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, BlueTaxReturnDataSet.BTR_JOURNALRow addRow)
        {
            // 借方
            addRow[dt.DEBIT_CON_ACC_IDColumn.ColumnName] = addRow[dt.DEBIT_ACC_IDColumn.ColumnName];
            // Each CON column is a plain copy of the same-side value, nulls included.
            // CREDIT_CON_DEP_ID has no source here and keeps whatever the import wrote.
            addRow[dt.DEBIT_CON_SUB_ACC_IDColumn.ColumnName] = addRow[dt.DEBIT_SUB_ACC_IDColumn.ColumnName];
            addRow[dt.DEBIT_CON_TAX_DIVColumn.ColumnName] = addRow[dt.DEBIT_TAX_DIVColumn.ColumnName];
            addRow[dt.DEBIT_CON_TAX_BIZ_DIVColumn.ColumnName] = addRow[dt.DEBIT_TAX_BIZ_DIVColumn.ColumnName];
            addRow[dt.DEBIT_CON_TAX_RATE_DIVColumn.ColumnName] = addRow[dt.DEBIT_TAX_RATE_DIVColumn.ColumnName];
            addRow[dt.DEBIT_CON_TAX_CALC_DIVColumn.ColumnName] = addRow[dt.DEBIT_TAX_CALC_DIVColumn.ColumnName];

            // 貸方
            addRow[dt.CREDIT_CON_ACC_IDColumn.ColumnName] = addRow[dt.CREDIT_ACC_IDColumn.ColumnName];
            addRow[dt.CREDIT_CON_SUB_ACC_IDColumn.ColumnName] = addRow[dt.CREDIT_SUB_ACC_IDColumn.ColumnName];
            addRow[dt.CREDIT_CON_TAX_DIVColumn.ColumnName] = addRow[dt.CREDIT_TAX_DIVColumn.ColumnName];
            addRow[dt.CREDIT_CON_TAX_BIZ_DIVColumn.ColumnName] = addRow[dt.CREDIT_TAX_BIZ_DIVColumn.ColumnName];
            addRow[dt.CREDIT_CON_TAX_RATE_DIVColumn.ColumnName] = addRow[dt.CREDIT_TAX_RATE_DIVColumn.ColumnName];
            addRow[dt.CREDIT_CON_TAX_CALC_DIVColumn.ColumnName] = addRow[dt.CREDIT_TAX_CALC_DIVColumn.ColumnName];
        }

        /// <summary>
        /// 税率区分セット
        /// </summary>
        /// <param name="dtTax">消費税マスタデータセット</param>
        /// <param name="addRow">仕訳行</param>
        /// <param name="taxDivColName">仕訳データセットの税区分列名</param>
        /// <param name="taxBizDivColName">仕訳データセットの税業種列名</param>
        /// <param name="taxRateDivColName">仕訳行タイプの税区分先行列名</param>
        private void SetTaxRateDiv(BlueTaxReturnDataSet.BTR_TAXDataTable dtTax, BlueTaxReturnDataSet.BTR_JOURNALRow addRow, string taxDivColName, string taxBizDivColName, string taxRateDivColName)
        {
            // With no tax division, or TaxDiv.None, the rate division is left untouched.
            if (DataTableUtil.IsNull(addRow[taxDivColName]))
            {
                return;
            }

            int taxDiv = (byte)addRow[taxDivColName];
            if (taxDiv == (int)TaxDiv.None)
            {
                return;
            }

            int bizDiv;
            // A null business division is searched as 0.
            if (DataTableUtil.IsNull(addRow[taxBizDivColName]))
            {
                bizDiv = 0;
            }
            else
            {
                bizDiv = (byte)addRow[taxBizDivColName];
            }

            // The filter picks tax master rows with this tax and business division and
            // IS_BASE_ITEM 0. For example, tax division 2 with business division 0 gives "TAX_DIV
            // = 2 AND TAX_BIZ_DIV = 0 AND IS_BASE_ITEM = 0".
            string filter = string.Format("{0} = {1} AND {2} = {3} AND {4} = 0", dtTax.TAX_DIVColumn.ColumnName, taxDiv, dtTax.TAX_BIZ_DIVColumn.ColumnName, bizDiv, dtTax.IS_BASE_ITEMColumn.ColumnName);
            DataRow[] taxRows = dtTax.Select(filter);
            if (0 < taxRows.Length)
            {
                // Only the first row that DataTable.Select returns is used, and a null rate there
                // stores 0. When no row matches, the rate column keeps its value.
                addRow[taxRateDivColName] = DataTableUtil.IsNull(((BlueTaxReturnDataSet.BTR_TAXRow)taxRows[0])[dtTax.TAX_RATE_DIVColumn.ColumnName]) ? 0 : (byte)((BlueTaxReturnDataSet.BTR_TAXRow)taxRows[0])[dtTax.TAX_RATE_DIVColumn.ColumnName];

            }
        }


        /// <summary>
        /// インポートデータから仕訳データに変換する
        /// </summary>
        /// <param name="dt">仕訳データセット</param>
        /// <param name="colName">列名</param>
        /// <param name="importVal">インポート値</param>
        /// <returns>変換後の値</returns>
        private object ConvertImportData(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, string colName, object importVal)
        {
            // Any column other than the two handled below gets an empty string back.
            object val = "";

            if (colName.Equals(dt.CLOSING_DIVColumn.ColumnName))
            {
                // For CLOSING_DIV only string input is mapped: 本決 or 決 gives ClosingJnl, and any
                // other string gives None. A non-string value returns the empty string.
                if (importVal.GetType() == typeof(string))
                {
                    if (importVal.Equals("本決") || importVal.Equals("決"))
                    {
                        val = ClosingDiv.ClosingJnl;
                    }
                    else
                    {
                        val = ClosingDiv.None;
                    }
                }
            }
            else if (colName.Equals(dt.STICKY2_IDColumn.ColumnName))
            {
                val = 0;
            }
            return val;
        }

        /// <summary>
        /// 印刷
        /// </summary>
        public override bool ExecutePrint()
        {
            // Printing is done entirely by the journal control, and this method returns true every
            // time.
            this.JnlCtrl.Print();

            return true;
        }

        /// <summary>
        /// エクスポート
        /// </summary>
        private void ExecuteExport()
        {
            Export export = new Export();
            string fileName = export.GetExportFileName();
            // A cancelled or empty file choice exits without any message.
            if (!string.IsNullOrEmpty(fileName))
            {
                InitializeColumnDefineInfo();

                long result = JnlCtrl.Export(fileName);

                // A return of 0 shows the no-data message and -1 the failure message. Any other
                // value, positive or below -1 (e.g. -2), shows the finished message.
                if (result <= 0 && result >= -1)
                {
                    switch (result)
                    {
                        case 0:
                            BtrMessageBox.InfoMessageBox("対象データがありません。");
                            break;

                        case -1:
                            BtrMessageBox.InfoMessageBox("エクスポートが失敗しました。");
                            break;
                    }
                }
                else
                {
                    BtrMessageBox.InfoMessageBox("エクスポートが終了しました。");
                }
            }
        }

        #endregion

        #region << ヘッダーパネルボタンイベント >>

        /// <summary>
        /// ヘルプボタンイベント。
        /// </summary>
        /// <param name="sender">ボタンが押されたときのオブジェクト</param>
        /// <param name="e">イベントオブジェクト</param>
        protected override void UBtnHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help page for this screen, passing the form as the owner.
            CommonData.ShowHelp(this, "02.02JournalDayBook.htm");
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード 

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.JnlCtrl = new JournalCtrl.InputDayBook();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 40);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "仕訳日記帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.MinimumSize = new System.Drawing.Size(780, 100);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 670);
            this.JnlCtrl.TabIndex = 1;
            // 
            // InputDayBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "InputDayBook";
            this.Text = "仕訳日記帳";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
