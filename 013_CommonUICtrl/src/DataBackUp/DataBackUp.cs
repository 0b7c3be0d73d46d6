/*
 * Lets the user choose a backup folder, file name and extension, then writes a given database file
 * to the path built from them. Initialize fills the three inputs with defaults derived from
 * CommonData.UserDBFilePath and CommonData.DBBKFileExtention, and the "..." button can replace the
 * folder input with a dialog choice. Each input's ValueChanged handler resizes that input's own
 * MaxLength so the three texts together stay within 255 characters. GetBackUpFileFullPath joins
 * the inputs, and CopyToBackupDirectry writes to that path. Periods must be set before any period
 * lookup, because those methods filter m_dtPeriod.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using DBAccess.DataSet.BaseDataSet;
using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Resources;

namespace CommonUICtrl.DataBackUp
{
    public partial class DataBackUp : UserControl
    {
        /// <summary>
        /// Stays null until Periods is set, so GetPeriodRowInThisFile, GetMinPeriodRow and
        /// GetMaxPeriodRow throw NullReferenceException before then.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_PERIODDataTable m_dtPeriod;
        public BlueTaxReturnDataSet.BTR_PERIODDataTable Periods
        {
            set
            {
                m_dtPeriod = value;
            }
        }


        public DataBackUp()
        {
            InitializeComponent();

            // The designer's MaxLength values (256, 250, 10) only hold until an input's value
            // first changes; each handler then replaces that input's limit.
            this.btrFilePathInput2.ValueChanged += new EventHandler(btrFilePathInput2_ValueChanged);
            this.btrFilePathInput3.ValueChanged += new EventHandler(btrFilePathInput3_ValueChanged);
            this.btrFilePathInput1.ValueChanged += new EventHandler(btrFilePathInput1_ValueChanged);
            this.btrButton1.Click += new EventHandler(btrButton1_Click);
        }

        /// <summary>
        /// Mono scales the children of this control to the font but not the control inside its dialog, which cuts off the
        /// file name row; there the control keeps its children where the designer put them (as 001 AbstructWizardCtrl).
        /// </summary>
        protected override bool ScaleChildren
        {
            get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
        }

        void btrFilePathInput2_ValueChanged(object sender, EventArgs e)
        {
            // The limit is 256 minus the other two lengths minus 1, e.g. file name 20 and
            // extension 4 give a folder limit of 231. Only the changed input is recalculated, so
            // the other two keep their limits until their own values change.
            int lengthRep = this.btrFilePathInput3.Text.Length  + this.btrFilePathInput1.Text.Length;

            int length = 256 - lengthRep - 1;

            this.btrFilePathInput2.MaxLength = length;
        }

        void btrFilePathInput3_ValueChanged(object sender, EventArgs e)
        {
            int lengthRep = this.btrFilePathInput2.Text.Length  + this.btrFilePathInput1.Text.Length;

            int length = 256 - lengthRep - 1;

            this.btrFilePathInput3.MaxLength = length;
        }

        void btrFilePathInput1_ValueChanged(object sender, EventArgs e)
        {
            int lengthRep = this.btrFilePathInput2.Text.Length  + this.btrFilePathInput3.Text.Length;

            int length = 256 - lengthRep - 1;

            this.btrFilePathInput1.MaxLength = length;
        }

        /// <summary>
        /// フォルダ選択ダイアログ表示＆選択
        /// </summary>
        void btrButton1_Click(object sender, EventArgs e)
        {
            string orgPath = this.btrFilePathInput2.Text;
            // A cancelled dialog returns orgPath, so the folder text is left as it was.
            this.btrFilePathInput2.Text = GetUserSelectDirPath(orgPath);
        }

        public void CopyToBackupDirectry(string stDBFile)
        {
            // Computed outside the try, so a failure while building the path reaches the caller
            // directly.
            string path = GetBackUpFileFullPath();

            try
            {
                FileInfo fi = new FileInfo(stDBFile);
                FileInfo fi2 = new FileInfo(path);

                DirectoryInfo directoryInfo = fi2.Directory;
                // DirectoryInfo.Create also creates any missing parent folders.
                if (directoryInfo.Exists == false)
                {
                    directoryInfo.Create();
                }
                // 作業中のデータ（平文の一時ファイル）を、データファイルと同じく暗号化して保存する
                QuabeVo.AppSystem.File.CopyAndEncryptFiles(fi.FullName, path, true);

            }
            catch
            {
                throw;
            }
        }

        public void SetFocusEditor()
        {
            this.btrFilePathInput3.Focus();
        }


        /// <summary>
        /// 対象年度の期間レコードを取得します
        /// </summary>
        public BlueTaxReturnDataSet.BTR_PERIODRow[] GetPeriodRowInThisFile()
        {
            //対象年度の期間
            BlueTaxReturnDataSet.BTR_PERIODRow[] periodRows
                = (BlueTaxReturnDataSet.BTR_PERIODRow[])m_dtPeriod.Select(string.Format("{0} = 1",
                m_dtPeriod.IS_IN_THIS_FILEColumn.ColumnName));
            // Only rows whose IS_IN_THIS_FILE equals 1 are returned; the array is empty when none
            // match.
            return periodRows;
        }

        /// <summary>
        /// 対象年度内の最小の期間レコードを取得します
        /// </summary>
        public BlueTaxReturnDataSet.BTR_PERIODRow GetMinPeriodRow()
        {
            BlueTaxReturnDataSet.BTR_PERIODRow[] minPeriodRows = GetPeriodRowInThisFile();

            BlueTaxReturnDataSet.BTR_PERIODRow retMinPeriodRow = null;

            //MINID抽出
            foreach (BlueTaxReturnDataSet.BTR_PERIODRow periodRow in minPeriodRows)
            {
                // The first row seeds the result; comparing it with itself changes nothing. With
                // IDs 5, 3, 8 the result is the row with ID 3, and with no rows it is null.
                if (retMinPeriodRow == null)
                {
                    retMinPeriodRow = periodRow;
                }

                if (retMinPeriodRow.ID > periodRow.ID)
                {
                    retMinPeriodRow = periodRow;
                }
            }

            return retMinPeriodRow;
        }

        /// <summary>
        /// 対象年度内の最大の期間レコードを取得します
        /// </summary>
        public BlueTaxReturnDataSet.BTR_PERIODRow GetMaxPeriodRow()
        {
            BlueTaxReturnDataSet.BTR_PERIODRow[] maxPeriodRows = GetPeriodRowInThisFile();

            BlueTaxReturnDataSet.BTR_PERIODRow retMaxPeriodRow = null;

            //MAXID抽出
            foreach (BlueTaxReturnDataSet.BTR_PERIODRow periodRow in maxPeriodRows)
            {
                if (retMaxPeriodRow == null)
                {
                    retMaxPeriodRow = periodRow;
                }

                // Mirrors GetMinPeriodRow: with IDs 5, 3, 8 the row with ID 8 is returned; with no
                // rows, null.
                if (retMaxPeriodRow.ID < periodRow.ID)
                {
                    retMaxPeriodRow = periodRow;
                }
            }

            return retMaxPeriodRow;
        }

        /// <summary>
        /// ユーザーが選択したフォルダのルート名取得
        /// </summary>
        private string GetUserSelectDirPath(string orgPath)
        {

            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = ResourcesStr.SELECT_BACKUP_FOLDER;
            // The dialog can only browse below the user's Personal folder, and SelectedPath starts
            // it on the current folder text.
            dialog.RootFolder = Environment.SpecialFolder.Personal;
            dialog.SelectedPath = orgPath;
            dialog.ShowNewFolderButton = true;

            DialogResult result;
            result = dialog.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                return dialog.SelectedPath;
            }
            else
            {
                return orgPath;
            }
        }

        /// <summary>
        /// デフォルトのバックアップディレクトリを取得
        /// </summary>
        private string GetMakeBackUpDirectry()
        {
            StringBuilder strBuilder = new StringBuilder();

            FileInfo fi = new FileInfo(CommonData.UserDBFilePath);

            // The default folder is a "Backup" subfolder beside the user database file, e.g. a
            // database in C:\Data gives C:\Data\Backup.
            strBuilder.Append(fi.Directory.FullName + "\\" + "Backup");

            return strBuilder.ToString();
        }

        /// <summary>
        /// デフォルトのバックアップファイル名を取得
        /// </summary>
        private string GetBackUpFileName()
        {
            FileInfo fi = new FileInfo(CommonData.UserDBFilePath);

            // Replace removes every occurrence of the extension text in the name, not only the
            // trailing one; "user.db" becomes "user".
            string org = fi.Name.Replace(fi.Extension, "");

            // Appends an underscore and today's date as yyyyMMdd, e.g. "user_yyyyMMdd".
            return org + DateTime.Now.ToString("_yyyyMMdd");
        }

        public void Initialize()
        {
            BlueTaxReturnDataSet.BTR_PERIODRow tmpPeriod = CommonData.PeriodRow;

            this.btrFilePathInput2.Text = GetMakeBackUpDirectry();

            this.btrFilePathInput3.Text = GetBackUpFileName();

            this.btrFilePathInput1.Text = CommonData.DBBKFileExtention;
        }

        public string GetBackUpFileFullPath()
        {
            FileInfo fi = new FileInfo(btrFilePathInput2.Text);

            // A drive root such as "C:\" has no parent directory, so its full path is used with
            // trailing backslashes trimmed ("C:"); any other folder is rebuilt from its parent and
            // name.
            string dir = fi.Directory == null ? fi.FullName.TrimEnd('\\') : fi.Directory + @"\" + fi.Name;
            // No separator is added before the extension, so the extension text must carry its own
            // dot.
            return dir + @"\" + this.btrFilePathInput3.Text + this.btrFilePathInput1.Text;
        }
    }
}
