/*
 * Supports the carry-forward split user control with a per-page holder for what the user entered,
 * a zero-based page index, and helpers for files and paths. The helpers copy the source
 * carry-forward file into the temporary folder, let the user pick a folder, and build the target
 * folder, file name and full path. They also count the periods stored in this file and ask before
 * an existing file is overwritten. CopyToTempSplitFileDirectry reads
 * m_userInputInfo.secondPage.srcFilePath, so that page must be filled in first. The other helpers
 * read the period table m_dtPeriod, the fallback profile row m_rowBizProfile and the target text
 * boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

using CommonUICtrl.Resources;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.BTRControls;

using DBAccess.DataSet.BaseDataSet;

namespace CommonUICtrl.BroughtForward
{
    /// <summary>
    /// 繰越分離処理を行うUserControlクラスです
    /// </summary>
    public partial class BTRBroughtForward : UserControl
    {
        public delegate void CancelButtonClickEventHandler(object sender, EventArgs args);
        public delegate void NeedDialogCloseEventHandler(object sender, EventArgs args);

        /// <summary>
        /// ページごとの入力情報
        /// </summary>
        private class UserInputInfo
        {
            /// <summary>
            /// One holder is created for each page as soon as the object exists, and the string
            /// fields start as "", so reading a page that was never filled gives empty values
            /// rather than null.
            /// </summary>
            public FirstPage firstPage = new FirstPage();
            public SecondPage secondPage = new SecondPage();
            public ThirdPage thirdPage = new ThirdPage();
            public FourthPage fourthPage = new FourthPage();

            public class FirstPage
            {
                public DateTime dateStartPeriod;
                public DateTime dateEndPeriod;

                public string stFilePath = "";
                public string stRemark = ""; //備考
            }
            public class SecondPage
            {
                public bool overWrite;
                public string srcFilePath = ""; //元のファイル
                public string destFilePath = "";
            }
            public class ThirdPage
            {
                public bool overWrite;
                public string srcFilePath = ""; //元のファイル
                public string destFilePath = "";
            }
            public class FourthPage
            {
                public bool broughtForwardDecreaseInThisPeriod;
            }
        }; //ページごとのIF

        /// <summary>
        /// Numbering starts at 0, and Fifth has no matching holder in UserInputInfo.
        /// </summary>
        private enum PageIndex
        {
            First = 0,
            Second = 1,
            Third = 2,
            Fourth = 3,
            Fifth = 4
        };

        /// <summary>
        /// 一時ファイルフォルダにアクセスし、コピーを行います
        /// </summary>
        private string CopyToTempSplitFileDirectry()
        {
            // The result is the full temporary path when the copy call returns true and "" when it
            // returns false; exceptions are thrown again to the caller.
            try
            {
                // オリジナルの繰越ファイルのパス
                string stOrgFilePath = this.m_userInputInfo.secondPage.srcFilePath;
                // 一時フォルダのデータファイルパス
                string stTempDestFilePath = QuabeVo.AppSystem.File.GetTempFilePath();

                FileInfo finfoOrgFilePath = new FileInfo(stOrgFilePath);
                FileInfo finfoTempDestFilePath = new FileInfo(stTempDestFilePath);

                // 一時ファイルの格納先フォルダが無ければ作成
                if (!finfoTempDestFilePath.Directory.Exists)
                {
                    // The temporary path's folder is created here because the copy call is given a
                    // file inside it that may not exist yet.
                    finfoTempDestFilePath.Directory.Create();
                }

                // コピー
                if (QuabeVo.AppSystem.File.CopyAndDecryptFiles(finfoOrgFilePath.FullName, finfoTempDestFilePath.FullName, true))
                {
                    return finfoTempDestFilePath.FullName;
                }
            }
            catch
            {
                throw;
            }

            return "";
        }

        // 指定した初期フォルダからフォルダ参照を開き、
        // フォルダを選択させて、そのフォルダのパスを返す
        private string GetUserSelectDirPath(string orgPath)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            dlg.Description = ResourcesStr.SELECT_BACKUP_FOLDER;
            dlg.RootFolder = Environment.SpecialFolder.Personal;
            dlg.SelectedPath = orgPath;
            dlg.ShowNewFolderButton = true;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                return dlg.SelectedPath;
            }

            return orgPath;
        }
        /// <summary>
        /// 新フォルダーパスを取得
        /// </summary>
        private string GetMakeSplitDataDirectry()
        {

            StringBuilder sb = new StringBuilder();

            FileInfo infoUdFilePath = new FileInfo(CommonData.UserDBFilePath);
            sb.Append(infoUdFilePath.Directory.FullName);

            return sb.ToString();

        }
        /// <summary>
        /// 繰越ファイルパスを取得
        /// </summary>
        private string GetSplitDataFileFullPath()
        {
            FileInfo fi = new FileInfo(this.BTRTxtEdtToSplitDir.Text);

            // For a folder text of C:\Out\Sub, file text X and extension text .dat, Directory is
            // C:\Out and Name is Sub, which gives C:\Out\Sub\X.dat; for a drive root such as C:\
            // Directory is null, so the trimmed C: is used and gives C:\X.dat.
            string dir = fi.Directory == null ? fi.FullName.TrimEnd('\\') : fi.Directory + @"\" + fi.Name;
            return dir + @"\" + this.BTRTxtEdtToSplitedFile.Text + this.BTRTxtEdtToSplitedExt.Text;
        }
        /// <summary>
        /// 繰越ファイル名を 事業者名 + "_" + 年 + "[繰越]" に設定
        /// </summary>
        private string GetSplitDataFileName(BlueTaxReturnDataSet.BTR_PERIODRow pRow)
        {
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow bizRow = null;
            // The delegate only captures the profile row linked to the chosen period into bizRow
            // and reports success with true.
            CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                bizRow = dbAccess.GetBusinessProfileDataRowByPeriodId(pRow.ID);
                return true;
            });

            if (bizRow == null)
            {
                // 選択した決算期から取得できなかった場合は、開いてるファイルのビジネスプロフィールを使用する
                bizRow = this.m_rowBizProfile;
            }

            // A business named ABC and a year string Y built from the period's start date give
            // ABC_Y[繰越].
            return string.Format("{0}_{1}[繰越]", bizRow.BUSINESS_NAME, CommonData.GetYearString(pRow.START_DATE, true, false));
        }

        /// <summary>
        /// この期間中で作成する繰り越しデータか
        /// 期間作成が3つ以上の場合はTRUE
        /// </summary>
        private bool IsNeedSplitPeriodInfo()
        {
            // Only periods whose IS_IN_THIS_FILE column equals 1 are counted; two such periods
            // give false and three or more give true.
            BlueTaxReturnDataSet.BTR_PERIODRow[] rows = (BlueTaxReturnDataSet.BTR_PERIODRow[])this.m_dtPeriod.Select(string.Format("{0} = 1",
                this.m_dtPeriod.IS_IN_THIS_FILEColumn.ColumnName));

            if (3 <= rows.Length)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// 既にその名前のファイルが存在したとき
        /// 上書きしていいか聞きます
        /// </summary>
        private bool CheckOverwriteFile(string stFileName)
        {
            // The result is true when no file exists at the path or the user answers Yes, and
            // false only on No.
            FileInfo fi = new FileInfo(stFileName);
            if (fi.Exists)
            {
                DialogResult ans = CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(string.Format(ResourcesStr.FILE_ALREADY_EXISTS, stFileName));
                if (ans == DialogResult.No)
                    return false;
            }
            return true;
        }
    }
}
