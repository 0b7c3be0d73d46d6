/*
 * Decides, for one installer description, whether a third-party installer should run, based on a
 * dictionary of checkbox states. It then runs that installer either from a local folder or after
 * downloading it. DoInstallAddTask reads the check flag and the install directory from the
 * dictionary and hands off to _3rdPartyInstaller, which starts the process and blocks until it
 * exits. The download path first checks network availability with a retry dialog. It then streams
 * the file into a temporary folder while moving a BTRProgressbar from 10 to 80, and sets it to 100
 * at the end. Info objects cannot change after construction because all their setters are private.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.IO;
using Microsoft.Win32;
using System.Threading;
using System.Net;
using System.Diagnostics;
using System.Collections.Specialized;
using CommonUICtrl.Progressbar;

namespace BTRExecInstallerUtil
{
    public class InstallerUtil
    {
        /// <summary>
        /// 引数を付加してインストールを行います
        /// </summary>
        /// <param name="checkStateList">対象となるチェックボックスの状態(Key:value =チェックのキー名:1 or 0)</param>
        /// <param name="info">インストール情報</param>
        /// <param name="bIsSilent">サイレント動作かどうか</param>
        public void DoInstallAddTask(StringDictionary checkStateList, _3rdPartyInsInfo info, bool bIsSilent)
        {
            _3rdPartyInstaller _util = new _3rdPartyInstaller();

            if (info is InsInfoExe)
            {
                InsInfoExe exeInfo = (InsInfoExe)info;
                if (!String.IsNullOrEmpty(checkStateList[exeInfo.valCheckKeyName]) && checkStateList[exeInfo.valCheckKeyName] == "1")
                {
                    string dir = checkStateList[info.valInstallDirKey];
                    if (!String.IsNullOrEmpty(dir))
                    {
                        // The directory is joined with no separator added, so it must end with a
                        // backslash: "C:\App\" gives "C:\App\installer\setup.exe".
                        _util.Execute3rdPartyInstallerFile(dir + @"installer\" + exeInfo.InsExeName, exeInfo.InsExeOpt, exeInfo.AppName, bIsSilent);
                    }
                }
            }
            else if (info is InsInfoUrl)
            {
                InsInfoUrl urlInfo = (InsInfoUrl)info;
                if (!String.IsNullOrEmpty(checkStateList[urlInfo.valCheckKeyName]) && checkStateList[urlInfo.valCheckKeyName] == "1")
                {
                    _util.Execute3rdPartyInstallerDownLoad(urlInfo.InsUrl, urlInfo.InsExeOpt, urlInfo.AppName, bIsSilent);
                }
            }
        }

        /// <summary>
        /// 指定したアプリケーションのバージョンを取得する
        /// </summary>
        private string InstalledVersion(string rootKey, string valueName)
        {
            // Reads under HKEY_LOCAL_MACHINE; a missing key or value yields an empty string rather
            // than null.
            RegistryKey rKey = Registry.LocalMachine.OpenSubKey(rootKey);
            if (rKey != null)
            {
                object keyValue = rKey.GetValue(valueName);
                if (keyValue != null)
                {
                    return keyValue.ToString();
                }
            }
            return "";
        }

        #region [Classes]
        /// <summary>
        /// Base description shared by both installer kinds: the checkbox key, a registry key string
        /// and the display name, all set once in the constructor.
        /// </summary>
        public abstract class _3rdPartyInsInfo
        {
            private string m_appName;
            private string m_valCheckKeyName = "";
            private string m_regInsKey = "";


            public _3rdPartyInsInfo(string checkKeyName, string insKey, string appName)
            {
                valCheckKeyName = checkKeyName;
                regInsAppKey = insKey;
                AppName = appName;
            }

            #region [Properties]
            /// <summary>
            /// Fixed dictionary key under which DoInstallAddTask looks up the installation
            /// directory; it is the same for every instance.
            /// </summary>
            public string valInstallDirKey
            {
                get { return "InstallDir"; }
            }
            /// <summary>
            /// インストール対象となる選択チェックボックスの値のキー名
            /// </summary>
            public string valCheckKeyName
            {
                get { return m_valCheckKeyName; }
                private set { m_valCheckKeyName = value; }
            }

            public string regDisplayVerKey
            {
                get { return "DisplayVersion"; }
            }

            public string regInsAppKey
            {
                get { return m_regInsKey; }
                private set { m_regInsKey = value; }
            }
            /// <summary>
            /// アプリケーション名
            /// </summary>
            public string AppName
            {
                get { return m_appName; }
                private set { m_appName = value; }
            }

            #endregion
        }

        /// <summary>
        /// Describes an installer that ships with the application in an "installer" subfolder of
        /// the install directory; InsExeName is a file name relative to that folder.
        /// </summary>
        public class InsInfoExe : _3rdPartyInsInfo
        {
            private string m_insExeName = "";

            private string m_insExeOpt;

            /// <summary>
            /// マルチ対応インスタンス構築
            /// </summary>
            /// <param name="checkKeyName">インストール対象となる選択チェックボックスの値のキー名</param>
            /// <param name="insExeName">インストーラ本体のファイル名</param>
            /// <param name="exeOpt">インストールオプション</param>
            /// <param name="appName">アプリケーション名</param>
            public InsInfoExe(string checkKeyName, string insKey, string insExeName, string exeOpt, string appName)
                : base(checkKeyName, insKey, appName)
            {
                m_insExeName = insExeName;
                m_insExeOpt = exeOpt;
            }

            #region [Properties]
            /// <summary>
            /// インストーラの実行ファイル名
            /// </summary>
            public string InsExeName
            {
                get { return m_insExeName; }
                private set { m_insExeName = value; }
            }
            /// <summary>
            /// インストーラの実行オプション
            /// </summary>
            public string InsExeOpt
            {
                get { return m_insExeOpt; }
                private set { m_insExeOpt = value; }
            }
            #endregion
        }

        /// <summary>
        /// Describes an installer fetched from InsUrl at install time; InsExeOpt is passed to it as
        /// its command-line argument string.
        /// </summary>
        public class InsInfoUrl : _3rdPartyInsInfo
        {
            private string m_insUrl = "";
            private string m_insExeOpt;

            public InsInfoUrl(string checkKeyName, string insKey, string insUrlName, string exeOpt, string appName)
                : base(checkKeyName, insKey, appName)
            {
                m_insUrl = insUrlName;
                m_insExeOpt = exeOpt;
            }

            #region [Properties]
            /// <summary>
            /// インストーラのurl
            /// </summary>
            public string InsUrl
            {
                get { return m_insUrl; }
                private set { m_insUrl = value; }
            }
            /// <summary>
            /// インストーラの実行オプション
            /// </summary>
            public string InsExeOpt
            {
                get { return m_insExeOpt; }
                private set { m_insExeOpt = value; }
            }
            #endregion
        }
        #endregion
    }
    public class _3rdPartyInstaller
    {
        /// <summary>
        /// Runs the installer and waits for it to exit in both modes. With bSilent the run happens
        /// inside BTRProgressbar.DoProcess with auto-stepping, and that call's result is returned;
        /// the other branch always returns true. A null Process, meaning no new process was
        /// started, is treated as finished.
        /// </summary>
        public bool Execute3rdPartyInstallerFile(string insPath, string insOpt, string insTitle, bool bSilent)
        {
            if (bSilent)
            {
                return BTRProgressbar.DoProcess(delegate(BTRProgressbar progress)
                {
                    progress.ProgressMessage = String.Format("{0}をインストールしています。", insTitle);
                    progress.AutoStep = true;

                    Process p = Process.Start(insPath, insOpt);
                    if (p != null)
                    {
                        p.WaitForExit();
                    }
                    progress.ProgressPoint = 100;
                    return true;
                });
            }
            else
            {
                Process p = Process.Start(insPath, insOpt);
                if (p != null)
                {
                    p.WaitForExit();
                }
            }
            return true;
        }
        /// <summary>
        /// ネットからダウンロードしてインストールする
        /// </summary>
        public bool Execute3rdPartyInstallerDownLoad(string dlUrl, string insOpt, string insTitle, bool bSilent)
        {
            // Loops while no network is available. Retry waits half a second and checks again, and
            // Cancel returns false without downloading. Any other dialog result leaves the loop
            // and attempts the download anyway.
            while (!NetworkInterface.GetIsNetworkAvailable())
            {
                string msg = String.Format("ネットワークに接続されていないため、{0}をインストールすることが出来ません。", insTitle);
                DialogResult r = MessageBox.Show(msg, Application.ProductName, MessageBoxButtons.RetryCancel);
                if (r == DialogResult.Retry)
                {
                    Thread.Sleep(500);
                }
                else if (r == DialogResult.Cancel)
                {
                    return false;
                }
                else
                {
                    break;
                }
            }
            return BTRProgressbar.DoProcess(delegate(BTRProgressbar progress)
            {
                string insPath = "";
               
                progress.ProgressMessage = String.Format("{0}のインストーラをダウンロードしています。", insTitle);
                progress.AutoStep = false;
                // A null or empty path from GetInstallerFromUrl means the download failed, so the
                // delegate returns false without starting anything.
                if (String.IsNullOrEmpty(insPath = GetInstallerFromUrl(dlUrl, progress)))
                {
                    return false;
                }

                // In silent mode the bar auto-steps during the install and is set to 100 after the
                // installer exits. Otherwise the bar is set to 100 before launch, and the method
                // still waits for the installer to exit.
                if (bSilent)
                {
                    progress.AutoStep = true;
                    progress.ProgressMessage = String.Format("{0}をインストールしています。", insTitle);

                    Process p = Process.Start(insPath, insOpt);
                    if (p != null)
                    {
                        p.WaitForExit();
                    }
                    progress.ProgressPoint = 100;
                }
                if (!bSilent)
                {
                    progress.ProgressMessage = "インストーラを起動しています。";
                    progress.ProgressPoint = 100;
                    Process p = Process.Start(insPath, insOpt);
                    if (p != null)
                    {
                        p.WaitForExit();
                    }
                }
                return true;
            });
        }

        /// <summary>
        /// urlから指定インストーラのパスを取得します
        /// </summary>
        private string GetInstallerFromUrl(string dlUrl, BTRProgressbar progress)
        {
            // Downloads the installer with a POST request through the system proxy and returns the
            // saved file path. On any exception it writes the message to the console and returns
            // null, and both streams are closed in finally.
            Stream stream = null;
            FileStream fileStream = null;
            string filePath = null;

            try
            {
                WebRequest w = WebRequest.Create(dlUrl);
                w.Method = "POST";
                w.Timeout = 200000;
                w.Proxy = WebRequest.GetSystemWebProxy();
                WebResponse res = w.GetResponse();
               
                stream = res.GetResponseStream();
                
                // The file name is taken from the text after "filename=" in Content-Disposition.
                // If the header is absent or lacks that marker, the resulting exception is caught
                // and null is returned.
                string disCode = res.Headers["Content-Disposition"];
                string[] temp = disCode.Split(new string[] { "filename=" }, StringSplitOptions.None);
                progress.ProgressPoint = 10;
                string sizeHeader = res.Headers["Content-Length"];
                // Without Content-Length the bar auto-steps; with it, progress is computed from
                // the bytes read.
                int length = String.IsNullOrEmpty(sizeHeader) ? 0 : int.Parse(sizeHeader);
                if (String.IsNullOrEmpty(sizeHeader))
                {
                    length = 0;
                    progress.AutoStep = true;
                }
                else
                {
                    length = int.Parse(sizeHeader);
                    progress.AutoStep = false;
                }
                // For a quoted value such as attachment; filename="setup.exe", the trimmed
                // "setup.exe" loses its leading quote and is cut at the next quote. An unquoted
                // value such as filename=setup.exe; x=1 is cut at the semicolon. Path.GetFileName
                // then drops any directory part, so the file lands directly in the temporary
                // folder.
                string fileName = Path.GetFileName(temp[1].Trim().StartsWith("\"") ? temp[1].Trim().Substring(1).Split('"')[0] : temp[1].Split(';')[0].Trim());
                if (String.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
                {
                    throw new IOException("Content-Disposition にファイル名が含まれていません。");
                }
                filePath = QuabeVo.AppSystem.File.GetRandomTempPath() + @"\" + fileName;
                // Deleting a leftover file first lets FileMode.CreateNew succeed. If the deletion
                // fails, the error is ignored here, CreateNew then throws, and the catch below
                // returns null.
                if (File.Exists(filePath))
                {
                    try
                    {
                        File.Delete(filePath);
                    }
                    catch
                    {
                    }
                }
                
                fileStream = File.Open(filePath, FileMode.CreateNew);
                int buffer = 1000000;
                int total = 0;
                int sizeRead;
                byte[] btBuffer = new byte[buffer];
                int percent;

                // The download fills 10 to 80 on the bar: 70 times the fraction of bytes written
                // before this chunk. For example, 5,000,000 of 10,000,000 gives 35, so
                // ProgressPoint becomes 45. Each chunk is at most 1,000,000 bytes.
                while ((sizeRead = stream.Read(btBuffer, 0, buffer)) > 0)
                {
                    if (length != 0)
                    {
                        percent = (int)((double)total / (double)length * 70);
                        progress.ProgressPoint = 10 + percent;
                    }
                    fileStream.Write(btBuffer, 0, sizeRead);
                    total += sizeRead;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // Null tells the caller to abort; any partially written file is left in place.
                filePath = null;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }
            return filePath;
        }
    }
}
