/*
 * Finds another running instance of the tax return program or the online update program, skipping
 * the current process. Both public methods go through GetOtherProcess. It first matches by process
 * name, and on Unix it falls back to scanning each process's command line for the program's .exe
 * path in this folder.
 */
using System;
using System.Diagnostics;

namespace QuabeVo.AppSystem
{
    /// <summary>
    /// 起動中のプロセスの確認など、アプリケーション全体で使う処理
    /// </summary>
    public static class GlobalApi
    {
        /// <summary>申告プログラムのプロセス名</summary>
        private const string BlueTaxReturnProcessName = "BlueTaxReturn";

        /// <summary>オンラインアップデートプログラムのプロセス名</summary>
        private const string UpdateAppProcessName = "BtrUpdateApp";

        /// <summary>
        /// オンラインアップデートのプログラムが起動中かを確認する
        /// </summary>
        public static bool IsStartupUpdateAppProc()
        {
            return null != GetOtherProcess(UpdateAppProcessName);
        }

        /// <summary>
        /// 起動中の申告プログラムのプロセスを取得する（自分自身は除く）
        /// </summary>
        /// <returns>起動中のプロセス。無ければ null。</returns>
        public static Process GetRunBlueTaxReturnProcess()
        {
            return GetOtherProcess(BlueTaxReturnProcessName);
        }

        private static Process GetOtherProcess(string processName)
        {
            // The current process is skipped so that a running instance never finds itself.
            int currentId = Process.GetCurrentProcess().Id;
            foreach (Process process in Process.GetProcessesByName(processName))
            {
                if (process.Id != currentId)
                {
                    // The first other match is returned. When several are running, which one comes
                    // first depends on the order GetProcessesByName gives.
                    return process;
                }
            }
            // Mono では、プログラムのプロセス名は mono(-sgen) になるため、このフォルダのプログラム名.exe を実行しているプロセスを探す
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The path is built from this program's base folder, so only an executable in the
                // same folder is matched.
                string exePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, processName + ".exe");
                foreach (Process process in Process.GetProcesses())
                {
                    try
                    {
                        // /proc/<id>/cmdline holds the arguments separated by NUL characters. A
                        // process matches when any argument equals the full exe path exactly.
                        if (process.Id != currentId
                            && Array.IndexOf(System.IO.File.ReadAllText("/proc/" + process.Id + "/cmdline").Split('\0'), exePath) >= 0)
                        {
                            return process;
                        }
                    }
                    catch (Exception)
                    {
                        // 終了したプロセスなど
                    }
                }
            }
            // Null when neither the name search nor, on Unix, the command-line search finds
            // another process.
            return null;
        }
    }
}
