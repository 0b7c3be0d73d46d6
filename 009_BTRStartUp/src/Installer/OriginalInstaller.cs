/*
 * Runs optional add-on installs and, on uninstall, removes the application's own files from the
 * install folder reported by RegKey. Install builds three add-on descriptions, each tied to a
 * checkbox key, and hands them with the caller's check states to InstallerUtil. UnInstall loads an
 * InstallFileList into a field before calling DeleteFiles, which relies on that field. Deletion
 * then walks the folder tree recursively, matching relative paths against the list, and every
 * failure is swallowed so that uninstall never throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using BTRExecInstallerUtil;
using QuabeVo.AppSystem;
using System.IO;
using System.Resources;
using System.Collections;

namespace BTRStartUp.Installer
{
    public class OriginalInstaller
    {
        #region 定数宣言
        public static string Manufacturer = "Manufacturer";
        public static string ProductName = "ProductName";
        #endregion

        #region メンバ変数
        /// <summary>
        /// Set only by UnInstall. DeleteFiles dereferences it, so DeleteFiles must not run before
        /// UnInstall has assigned it.
        /// </summary>
        InstallFileList m_FileList;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OriginalInstaller()
        {

        }

        #region インストール
        public void Install(StringDictionary checkStateList)
        {
            // Two add-ons are described as executables with command-line arguments and one as a
            // download address, and each is keyed by a checkbox id that InstallerUtil looks up in
            // checkStateList. The last argument of DoInstallAddTask is true for the two
            // executables and false for the download.
            InstallerUtil.InsInfoExe yahoothInsInfo = new InstallerUtil.InsInfoExe("CHECKBOXA1", "Yahoo!Jツールバー", "yt7j_acsy18.exe", "/S", "Yahoo!ツールバー");
            InstallerUtil.InsInfoExe navinowInsInfo = new InstallerUtil.InsInfoExe("CHECKBOXA2", "Navinow", "navinow.6.exe", "", "Navinow");
            InstallerUtil.InsInfoUrl kingsoftInsInfo = new InstallerUtil.InsInfoUrl("CHECKBOXA3", "Kingsoft Office", "http://download.kingsoft.jp/download.php?file=kso2010.4.118.exe&type=kso", "PluginMode", "KINGSOFT Office2010 30日無料体験版");
            InstallerUtil installer = new InstallerUtil();
            installer.DoInstallAddTask(checkStateList, yahoothInsInfo, true);
            installer.DoInstallAddTask(checkStateList, navinowInsInfo, true);
            installer.DoInstallAddTask(checkStateList, kingsoftInsInfo, false);

        }
        #endregion

        #region アンインストール

        public void UnInstall(IDictionary savedState)
        {
            // ========================================================
            // アンインストールする。
            // ========================================================

            // アンインストールで削除するフォルダ
            string installPath = GetDirectoryName(RegKey.GetAppFilePath());

            // Must be assigned before DeleteFiles, which reads it on every comparison.
            m_FileList = new InstallFileList();

            // ここからフォルダ削除へ
            DirectoryInfo diAppDir = new DirectoryInfo(installPath);

            // Any exception from the directory walk is swallowed, so uninstall finishes quietly
            // even when nothing could be removed.
            try
            {
                // プログラムフォルダの除去
                if (diAppDir.Exists)
                {
                    // ファイル削除
                    DeleteFiles(installPath, diAppDir);

                    try
                    {
                        // Non-recursive delete: it succeeds only when the walk has emptied the
                        // folder. Otherwise the exception is ignored and the folder stays.
                        diAppDir.Delete(false);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        private void DeleteFiles(string installPath, DirectoryInfo di)
        {
            foreach (FileInfo fi in di.GetFiles())
            {
                // installPath ends in a backslash (see GetDirectoryName), so removing it leaves a
                // relative path with no leading separator, matching list entries such as
                // "html\page.htm".
                string path = fi.FullName.Replace(installPath, "");
                if (m_FileList.FileList.Contains(path))
                {
                    try
                    {
                        fi.Delete();
                    }
                    catch
                    {

                    }
                }
            }
            foreach (DirectoryInfo subFolder in di.GetDirectories())
            {
                // The subfolder's relative path gets a trailing backslash so it can match folder
                // entries such as "Resources\Guide\".
                string folderPath = GetDirectoryName(subFolder.FullName.Replace(installPath, ""));
                if (m_FileList.FileList.Contains(folderPath))
                {
                    if (folderPath == "Update\\Backup\\")
                    {
                        try
                        {
                            subFolder.Delete(true);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Recurses with the same installPath, so paths stay relative to the
                        // install root at every depth.
                        DeleteFiles(installPath, subFolder);
                    }
                }

            }
        }

        private string GetDirectoryName(string dirName)
        {
            string returnName = dirName;
            // Appends a backslash unless the text is empty or already ends with one: "abc" becomes
            // "abc\", "abc\" is unchanged, and "" stays "".
            if ((0 < dirName.Length) && ('\\' != dirName[dirName.Length - 1]))
            {
                returnName = dirName + "\\";
            }
            return returnName;
        }
    }
}
