/*
 * Lets the user choose the folder and file name for a data file in a wizard page.
 * SetBizInfoAndInitialize fills in a default path: the folder comes from the base data file, and
 * the name joins the business name and start period, with a numeric suffix added until no existing
 * file has that name. While the user edits, each of the three text boxes limits its own maximum
 * length so that folder, separator, name and extension together stay within 256 characters.
 * DBFilePath then joins the pieces, or shows a warning and returns an empty string if the folder
 * or name is missing.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.Util;
using System.IO;

namespace BlueTaxReturn.Wizard.Pages
{
    /// <summary>
    /// 保存先設定ページ
    /// </summary>
    public partial class DBFilePathSetting : AbstructWizardCtrl
    {
        /// <summary>
        /// Set by SetBizInfoAndInitialize, which stores the business name and start period it was
        /// given.
        /// </summary>
        private string m_bizName = "";
        private string m_Period = "";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DBFilePathSetting()
        {
            InitializeComponent();

            // Wired after InitializeComponent, because the controls only exist once it has run.
            this.BTRBtnSelectDir.Click += new EventHandler(BTRBtnSelectDir_Click);
            this.BTRTxtEdtDir.ValueChanged += new EventHandler(BTRTxtEdtDir_ValueChanged);
            this.BTRTxtEdtFilename.ValueChanged += new EventHandler(BTRTxtEdtFilename_ValueChanged);
            this.BTRTxtEdtExt.ValueChanged += new EventHandler(BTRTxtEdtExt_ValueChanged);
        }

        /// <summary>
        /// Dir変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BTRTxtEdtDir_ValueChanged(object sender, EventArgs e)
        {
            // The +1 reserves room for the backslash between folder and name. Example: name 20 and
            // extension 4 give 25, so the folder may hold 231 characters.
            int len = this.BTRTxtEdtExt.Text.Length + this.BTRTxtEdtFilename.Text.Length + 1;
            this.BTRTxtEdtDir.MaxLength = 256 - len; 
        }

        /// <summary>
        /// Ext変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BTRTxtEdtExt_ValueChanged(object sender, EventArgs e)
        {
            // Only the box that just changed gets a new limit, so the other boxes keep the limits
            // set at their own last change.
            int len = this.BTRTxtEdtDir.Text.Length + this.BTRTxtEdtFilename.Text.Length + 1;
            this.BTRTxtEdtExt.MaxLength = 256 - len; 
        }

        /// <summary>
        /// Filename変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BTRTxtEdtFilename_ValueChanged(object sender, EventArgs e)
        {
            //ファイル名可変長MAX
            int len = this.BTRTxtEdtDir.Text.Length + this.BTRTxtEdtExt.Text.Length + 1;
            this.BTRTxtEdtFilename.MaxLength = 256 - len;
        }

        /// <summary>
        /// DBファイルのパス
        /// </summary>
        /// <returns></returns>
        public string DBFilePath
        {
            // Each read rebuilds the path and can show a warning dialog, so callers should read it
            // once and check for an empty result.
            get
            {
                return GetFileFullPath();
            }
        }

        /// <summary>
        /// ファイルのフルパスの作成
        /// </summary>
        /// <returns></returns>
        private string GetFileFullPath()
        {
            StringBuilder fullPath = new StringBuilder();
            // Both checks return an empty string rather than a partial path. The extension is not
            // checked and may be empty.
            if (string.IsNullOrEmpty(this.BTRTxtEdtDir.Text))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("データファイルを格納するフォルダが指定されていません。");
                return "";
            }

            if (string.IsNullOrEmpty(this.BTRTxtEdtFilename.Text))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("ファイル名が入力されていません。");
                return "";
            }

            // Trims one trailing backslash so the separator added next is not doubled.
            fullPath.Append(GetDirName(this.BTRTxtEdtDir.Text));
            fullPath.Append(@"\");
            fullPath.Append(this.BTRTxtEdtFilename.Text);
            fullPath.Append(this.BTRTxtEdtExt.Text);

            return fullPath.ToString();
        }

        /// <summary>
        /// ディレクトリ名取得
        /// </summary>
        /// <param name="dirPath"></param>
        /// <returns></returns>
        private string GetDirName(string dirPath)
        {
            string ret = "";

            if (string.IsNullOrEmpty(dirPath))
            {
                return ret;
            }

            int pathLen = dirPath.Length;
            // Only one trailing backslash is removed: "C:\Data\" becomes "C:\Data", and
            // "C:\Data\\" becomes "C:\Data\".
            if (dirPath[pathLen - 1] == '\\')
            {
                //「\」で終わっていたら、「\」を取り除く
                ret = dirPath.Substring(0, pathLen - 1);
            }
            else
            {
                ret = dirPath;
            }

            return ret;
        }

        /// <summary>
        /// 事業所名、会計期間を引数として受取パスを設定
        /// </summary>
        /// <param name="bizName">事業所名</param>
        /// <param name="startPeriod">開始期間(yyyymmdd)</param>
        public void SetBizInfoAndInitialize(string bizName, string startPeriod)
        {
            this.m_bizName = bizName;
            this.m_Period = startPeriod;

            //Baseの保存先にする
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(CommonBaseData.CommonData.GetBaseFileDirectoryName());
            StringBuilder fullPath = new StringBuilder();
            fullPath.Append(fileInfo.DirectoryName);
            fullPath.Append("\\");
            fullPath.Append(fileInfo.Name);

            string PATH = fullPath.ToString();

            // Example: business "A/B" and period "X" give "A/B_X", which the loop below turns into
            // "A-B_X".
            string fileName = string.Format("{0}_{1}", bizName, startPeriod);

            //ファイル名に使えない文字はセパレータで置き換える。

            char[] invalidChars = "\\/:*?\"<>|".ToCharArray();
            foreach (char c in invalidChars)
            {
                fileName = fileName.Replace(c, '-');
            }

            // ファイルパス、拡張子を定義
            string EXT = ".pk2";
            string PNM = fileName;
            string FLPATH = string.Format("{0}\\{1}{2}", PATH, PNM, EXT);
            // Starts at 1, so the first name that replaces an existing one is "name(1)".
            int noSuf = 1;         // サフィックス番号

            // 同名チェック
            while (true)
            {
                FileInfo FLPNM = new FileInfo(FLPATH);

                // If "A-B_X.pk2" exists, it tries "A-B_X(1).pk2", then "A-B_X(2).pk2", and so on,
                // until it finds a file that is not there. The suffix is added to the cleaned base
                // name each time, not stacked onto the last try.
                if ((FLPNM.Exists == false))
                {
                    break;
                }
                else
                {
                    PNM = String.Format("{0}({1})", fileName, noSuf++);
                    FLPATH = String.Format("{0}\\{1}{2}", PATH, PNM, EXT);
                }
            }

            // ファイル名確定
            fileName = PNM;

            // 各コントロールへ設定
            this.BTRTxtEdtDir.Text = PATH;
            this.BTRTxtEdtFilename.Text = fileName;
            this.BTRTxtEdtExt.Text = EXT;
        }

        /// <summary>
        /// DB保存フォルダ選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BTRBtnSelectDir_Click(object sender, EventArgs e)
        {
            // If the dialog is cancelled, the old folder is returned, so the text is set to the
            // value it already had.
            string orgDir = this.BTRTxtEdtDir.Text;
            //フォルダ参照ダイアログを開く
            this.BTRTxtEdtDir.Text = GetUserSelectDirPath(orgDir);
        }

        /// <summary>
        /// フォルダ参照でのディレクトリ選択ダイアログを開く
        /// </summary>
        /// <param name="orgDir"></param>
        /// <returns></returns>
        private string GetUserSelectDirPath(string orgDir)
        {
            FolderBrowserDialog folderDir = new FolderBrowserDialog();
            folderDir.Description = BlueTaxReturn.Resources.Common.CommonStrings.SELECT_DATE_FOLDER;
            // Starts browsing from the computer root, with the current folder preselected.
            folderDir.RootFolder = Environment.SpecialFolder.MyComputer;
            folderDir.SelectedPath = orgDir;
            folderDir.ShowNewFolderButton = true;

            if (folderDir.ShowDialog(this) == DialogResult.OK)
            {
                return folderDir.SelectedPath;
            }

            // Any result other than OK counts as cancel.
            return orgDir;
        }
    }
}
