/*
 * Shows the accounting period and data file that are currently open, and saves a backup copy of
 * the data through the embedded dataBackUp1 control. The constructor wires both buttons and fills
 * the read-only fields from CommonData. OnLoad reads the period table into dataBackUp1 and then
 * initializes it. Saving checks whether the target file exists, asks before overwriting, and then
 * copies the data.
 */
using System;
using System.IO;
using System.Windows.Forms;

using CommonUICtrl.DataBackUp;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;

namespace BlueTaxReturn.Files
{
    public partial class DataBackUpDialog : CommonUICtrl.BTRControls.BTRDialogBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataBackUpDialog()
        {
            // Must run first, because the handler wiring and field filling below use the controls
            // it creates.
            InitializeComponent();

            this.btrButton1.Click += new System.EventHandler(btrButton1_Click);
            this.btrButton2.Click += new System.EventHandler(btrButton2_Click);

            // 現在、開いている会計期間情報を表示する
            BTRTxtEdtThisStartPeriod.Text = CommonData.GetDateString(CommonData.PeriodRow.START_DATE, false);
            BTRTxtEdtThisEndPeriod.Text = CommonData.GetDateString(CommonData.PeriodRow.END_DATE, false);
            BTRTxtEdtThisRemark.Text = CommonData.PeriodRow.REMARK;
            BTRTxtEdtThisFile.Text = CommonData.UserDBFilePath;
        }

        /// <summary>
        /// キャンセルボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrButton1_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// クローズイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(System.EventArgs e)
        {
            base.OnClosed(e);
        }

        /// <summary>
        /// 保存ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrButton2_Click(object sender, EventArgs e)
        {
            // バックアップファイルの重複チェック
            string BackUpFileFullPath = dataBackUp1.GetBackUpFileFullPath();
            FileInfo fi = new FileInfo(BackUpFileFullPath);
            if (fi.Exists)
            {
                // Any answer other than Yes returns with the dialog still open and nothing copied.
                if (DialogResult.Yes != BtrMessageBox.QuestionMessageBox("指定したバックアップファイル名は既に存在します。上書きしてよろしいですか？"))
                {
                    return;
                }
            }

            string userDBFilePath = CommonData.UserDBFilePath;

            // データファイルをバックアップフォルダにコピー
            try
            {
                // ファイルのロックを解除
                CommonData.FileUnLock(userDBFilePath);

                // The copy source is the temporary DB file path, while the unlock and lock around
                // it act on the user DB file path.
                dataBackUp1.CopyToBackupDirectry(CommonData.TempDBFilePath);

                // ファイルをロック
                CommonData.FileLock(userDBFilePath);
            }
            catch
            {
                // The user file is locked again even when the unlock or the copy throws, and the
                // dialog stays open for another try.
                BtrMessageBox.ErrorMessageBox("ファイルのバックアップに失敗しました。");
                // ファイルをロック
                CommonData.FileLock(userDBFilePath);
                return;
            }

            // Reached only after the copy has succeeded.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            //会計期間データを取得
            BlueTaxReturnDataSet.BTR_PERIODDataTable dtPer = null;
            // The lambda stores the table in the captured dtPer, so if it never runs, a null table
            // is passed to dataBackUp1.
            CommonData.DBDataProcess((DBDataAccess dbAccess) =>
            {
                dtPer = dbAccess.GetPeriodDataTable();
                return true;
            });

            dataBackUp1.Periods = dtPer;
            dataBackUp1.Initialize();
        }

    }
}
