/*
 * Shows every fiscal period in a grid and switches the application to the one the user picks.
 * OnLoad reads the period table into m_dtPeriod, binds it through m_bsPeriod and styles each row
 * with InitializeRow. Activating a row fills the read-only editors and enables OK, and leaving a
 * row clears m_rowSelectedPeriod and disables OK. On OK the main form is first asked to end or
 * save its editing. A period whose IS_IN_THIS_FILE is 0 is opened by closing the current data file
 * and connecting to its file. Otherwise the IS_ACTIVE flags are switched in m_dtPeriod, saved, and
 * all data is reloaded.
 */
using System;
using System.Windows.Forms;

using BlueTaxReturn.Resources.Common;
using BTRResource.Icon;
using QuabeVo;
using QuabeVo.Notify;
using CommonUICtrl.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;

namespace BlueTaxReturn.Files
{
    /// <summary>
    /// 全ての年度から選択
    /// </summary>
    public partial class PeriodSelect : BTRBaseForm
    {
        #region フィールド

        /// <summary>
        /// 会計年度
        /// </summary>
        BTR_PERIODDataTable m_dtPeriod;

        /// <summary>
        /// 選択された年度情報
        /// </summary>
        BTR_PERIODRow m_rowSelectedPeriod;

        /// <summary>
        /// 現在チェックを行っているデータファイル
        /// </summary>
        string m_stActiveFilePath = "";
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public PeriodSelect()
        {
            // Controls are created here, so the event subscriptions below must come after this
            // call.
            InitializeComponent();

            // タスクバーアイコンを青色申告のアイコンに設定
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            this.BTRGrdPeriodList.AfterRowActivate += new EventHandler(this.BTRGrdPeriodList_AfterRowActivate);
            this.BTRGrdPeriodList.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.BTRGrdPeriodList_BeforeRowDeactivate);
            this.BTRBtnOK.Click += new EventHandler(this.BTRBtnOK_Click);
            // Captured once when the dialog is built; InitializeRow compares each row's FILE_PATH
            // with it to tint rows stored in the currently open file.
            this.m_stActiveFilePath = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.FILE_PATH;
            m_dtPeriod = null;
            m_rowSelectedPeriod = null;
        }
        #endregion

        #region イベント処理
        /// <summary>
        /// OKボタン押下イベント
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント情報</param>
        void BTRBtnOK_Click(object sender, EventArgs e)
        {
            // Without an active row the dialog stays open and nothing changes.
            if (this.BTRGrdPeriodList.ActiveRow == null)
            {
                BtrMessageBox.WarningMessageBox("年度を選択してください。");
                return;
            }
            // The grid is bound through m_bsPeriod to a DataTable, so each grid row's ListObject
            // is a DataRowView whose Row is the typed period row.
            BTR_PERIODRow selectedPeriod = 
                (BTR_PERIODRow)((System.Data.DataRowView)this.BTRGrdPeriodList.ActiveRow.ListObject).Row;

            // 今表示されている年度と同じ年度の場合は終了する。
            if (CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow != null &&
                CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID == selectedPeriod.ID)
            {
                BtrMessageBox.InfoMessageBox("現在適用されている年度です。違う年度を選択してください。");
                return;
            }

            // 編集しているファイルがあれば保存する
            BTRBaseForm mainForm =
                (BTRBaseForm)CommonUICtrl.Util.CommonBaseData.CommonData.ActiveMainForm;
            if (mainForm != null)
            {
                // If the main form cannot end its editing, the user is asked whether to go on, and
                // a save is then requested. Refusing, or a failed save, returns with the dialog
                // still open.
                NotifyEventArgs notifyEvent =
                    new NotifyEventArgs(this, mainForm, NotifyId.EndEditComk);
                if (!mainForm.ExecuteNotify(this, notifyEvent))
                {
                    if (BtrMessageBox.WarningYesNoMessageBox(CommonStrings.PERIOD_CHANGE_CONT) != DialogResult.Yes)
                    {
                        return;
                    }
                    notifyEvent = new NotifyEventArgs(this, null, NotifyId.SaveData);
                    if (!mainForm.ExecuteNotify(this, notifyEvent))
                    {
                        // 編集中のアイテムの終了に失敗した場合は終了する
                        return;
                    }
                }
            }

            // Only set after the checks above pass; BeforeRowDeactivate resets it to null.
            m_rowSelectedPeriod = selectedPeriod;

            // 閉じるファイルパス
            string stCloseFilePath = CommonUICtrl.Util.CommonBaseData.CommonData.UserDBFilePath;

            // 切り離された過去のデータの場合は、現在のデータファイルを閉じて選択されたファイルを開く
            if (m_rowSelectedPeriod.IS_IN_THIS_FILE == 0)
            {

                // Only "Yes" continues; "No" or "Cancel" reaches the else branch and returns
                // without closing.
                if (DialogResult.Yes == BtrMessageBox.WarningYesNoCancelMessageBox("切り離された過去のデータが選択されました。現在のデータファイルを閉じて選択されたデータファイルを開くには「はい」を押してください。\n再度このデータファイルを開く時はファイルメニューの「既存データを開く」から選択してください。"))
                {
                    string stDataFilePath = m_rowSelectedPeriod.FILE_PATH;
                    System.IO.FileInfo fileInfo = new System.IO.FileInfo(stDataFilePath);
                    if (fileInfo.Exists)
                    {
                        if (CommonUICtrl.Util.CommonBaseData.CommonData != null)
                        {
                            // The current database is closed before the connection string is
                            // switched to the selected file.
                            CommonUICtrl.Util.CommonBaseData.DBCloseProcess(
                                CommonUICtrl.Util.CommonBaseData.CommonData.UserDBFilePath, true);
                        }

                        // On failure the previous file path and main form are restored and the
                        // file-open dialog is shown. Cancelling it returns with this dialog still
                        // open, and any other result falls through to close with OK.
                        if (!CommonUICtrl.Util.CommonBaseData.SetDBFileForDBString(stDataFilePath))
                        {
                            BtrMessageBox.ErrorMessageBox("データファイルが見つかりませんでした。使用するファイルを選択して実行してください。");
                            CommonUICtrl.Util.CommonBaseData.SetDBFileForDBString(stCloseFilePath);
                            CommonUICtrl.Util.CommonBaseData.CommonData.SetActiveMainForm(mainForm);
                            OpenPkData frmOpenPkData = new OpenPkData();
                            if (DialogResult.Cancel ==
                                frmOpenPkData.ShowDialog())
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        // ファイルが見つからなかった場合
                        BtrMessageBox.ErrorMessageBox("指定したデータファイルが見つかりませんでした。使用するファイルを選択して実行してください。");
                        // In this branch the current database is not closed before the file-open
                        // dialog is shown.
                        OpenPkData frmOpenPkData = new OpenPkData();
                        if (DialogResult.Cancel == frmOpenPkData.ShowDialog())
                        {
                            return;
                        }
                    }
                    // The main form is registered again after the data file has changed.
                    CommonUICtrl.Util.CommonBaseData.CommonData.SetActiveMainForm(mainForm);
                }
                else
                {
                    return;
                }
            }
            else
            {
                // Both steps run inside one DBDataProcess call: the flags are switched in memory
                // and then written. The row returned by SetActivePeriodRowForUpdate is not used.
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                    delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                    {
                        SetActivePeriodRowForUpdate();
                        return SavePeriodData(dbAccess);
                    });

                // 年度が選択された場合は、全てのデータを再読み込みする
                CommonUICtrl.Util.CommonBaseData.CommonData.ReloadAllDatas();
            }

            // Reached after either branch succeeds; the caller sees OK only when a period switch
            // was carried out.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 年度情報のセーブを行います。
        /// </summary>
        /// <param name="dbAccess">データベースアクセス</param>
        /// <returns>trueの場合は成功</returns>
        bool SavePeriodData(DBDataAccess dbAccess)
        {
            // ImportRow keeps each row's RowState, so the rows whose IS_ACTIVE was changed stay
            // Modified in the copy that UpdatePeriodDataTable receives. The method returns true
            // whatever the update does.
            BTR_PERIODDataTable dtData = new BTR_PERIODDataTable();

            foreach (System.Data.DataRow row in this.m_dtPeriod)
            {
                dtData.ImportRow(row);
            }
            dbAccess.UpdatePeriodDataTable(dtData);
            return true;
        }

        /// <summary>
        /// 更新用のアクティブな年度情報を設定を行います。
        /// </summary>
        BTR_PERIODRow SetActivePeriodRowForUpdate()
        {
            BTR_PERIODRow activePeriodRow = this.m_rowSelectedPeriod;

            // Null when the active row was left after OK was last pressed; no flags are touched
            // then.
            if (this.m_rowSelectedPeriod == null)
            {
                return null;
            }

            // The filter picks the rows that are active now plus the selected row. For a selected
            // ID of 5 it reads "(IS_ACTIVE = 1) OR (ID = 5)".
            BTR_PERIODRow[] dtbl =
                (BTR_PERIODRow[])this.m_dtPeriod.Select(
                    "(" + this.m_dtPeriod.IS_ACTIVEColumn.ColumnName + " = 1) OR (" +
                    this.m_dtPeriod.IDColumn.ColumnName + " = " +
                    activePeriodRow.ID + ")");

            BTR_PERIODRow retRow = null;
            foreach (BTR_PERIODRow row in dtbl)
            {

                // DataRow equality is by reference, so only the selected row matches. For example,
                // if ID 3 is active and ID 5 is chosen, row 3 gets 0 and row 5 gets 1. Rows
                // outside the filter keep their state.
                if (row.Equals(activePeriodRow))
                {
                    row[this.m_dtPeriod.IS_ACTIVEColumn.ColumnName] = (byte)1;
                    retRow = row;
                }
                else
                {
                    row[this.m_dtPeriod.IS_ACTIVEColumn.ColumnName] = (byte)0;
                }
            }
            return retRow;
        }

        /// <summary>
        /// 行の初期化を行います。
        /// </summary>
        /// <param name="row">対象となる行オブジェクト</param>
        void InitializeRow(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // Add and filter rows have no bound period row, so they are skipped.
            if (row.IsAddRow ||
                row.IsFilterRow)
            {
                return;
            }

            // The cell value is unboxed as a byte, so the IS_ACTIVE column must hold byte values.
            // Activating the active period's row here fires AfterRowActivate, which fills the
            // editors when the dialog opens.
            if (1 == (byte)row.Cells[this.m_dtPeriod.IS_ACTIVEColumn.ColumnName].Value)
            {
                row.Cells["DISP_ACTIVE_PERIOD"].Appearance.ImageBackground = global::BTRResource.Icon.NomalIcon.accept;
                row.Activated = true;
                row.Selected = true;
            }
            else
            {
                row.Activated = false;
                row.Selected = false;
            }

            BTR_PERIODRow periodRow =
                (BTR_PERIODRow)((System.Data.DataRowView)row.ListObject).Row;
            // Rows that belong to the data file open when the dialog was built get a LavenderBlush
            // background.
            if (periodRow.FILE_PATH.Equals(this.m_stActiveFilePath))
            {
                row.Appearance.BackColor = System.Drawing.Color.LavenderBlush;
            }

            // DISP_PERIOD is an unbound grid column, so its text is computed from START_DATE on
            // every load; Update commits the cell changes.
            row.Cells["DISP_PERIOD"].Value =
                CommonUICtrl.Util.CommonBaseData.CommonData.GetYearString(periodRow.START_DATE, true, false);
            row.Cells[m_dtPeriod.FILE_PATHColumn.ColumnName].ToolTipText = periodRow.FILE_PATH;
            row.Update();
        }

        void BTRGrdPeriodList_AfterRowActivate(object sender, EventArgs e)
        {
            // With no real data row active, the detail fields are cleared and OK is disabled, so
            // the OK handler's null check acts only as a fallback.
            if (this.BTRGrdPeriodList.ActiveRow == null ||
                this.BTRGrdPeriodList.ActiveRow.IsAddRow ||
                this.BTRGrdPeriodList.ActiveRow.IsFilterRow)
            {
                this.btrTextEditor1.Text = "";
                this.btrTextEditor2.Text = "";
                this.btrTextEditor3.Text = "";
                this.btrTextEditor4.Text = "";
                this.BTRBtnOK.Enabled = false;
                return;
            }

            BTR_PERIODRow activePeriodRow =
                (BTR_PERIODRow)((System.Data.DataRowView)this.BTRGrdPeriodList.ActiveRow.ListObject).Row;
            // 年度の表示
            this.btrTextEditor1.Text =
                CommonUICtrl.Util.CommonBaseData.CommonData.GetDateString(activePeriodRow.START_DATE, false);

            this.btrTextEditor2.Text =
                CommonUICtrl.Util.CommonBaseData.CommonData.GetDateString(activePeriodRow.END_DATE, false);

            // ファイル名の表示
            this.btrTextEditor3.Text = activePeriodRow.REMARK;
            this.btrTextEditor4.Text = activePeriodRow.FILE_PATH;
            this.BTRBtnOK.Enabled = true;
        }

        void BTRGrdPeriodList_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs before each change of active row; AfterRowActivate then enables OK again if the
            // new row is a data row.
            this.m_rowSelectedPeriod = null;
            this.BTRBtnOK.Enabled = false;
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The table must be loaded and bound before the rows are styled, because the grid has
            // no rows until m_bsPeriod has a data source.
            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    m_dtPeriod = dbAccess.GetPeriodDataTable();
                    return true;
                });

            m_bsPeriod.DataSource = m_dtPeriod;
            // Only the top-level rows of the single band are visited, which covers every period
            // row.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.BTRGrdPeriodList.Rows)
            {
                InitializeRow(row);
            }
            // Called last, so Load handlers see a populated and styled grid.
            base.OnLoad(e);
        }
    }
}
