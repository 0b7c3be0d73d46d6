// Stands in for the online update server: the update check reads the latest version and its notes from a local file.
using System;
using System.IO;
using System.Text;

namespace UpdateServer
{
    /// <summary>
    /// Answers the update check from the file Update/UpdateServer.txt beside the program.
    /// First line: the latest version (e.g. 1.2.0.0); the following lines: the update information shown to the user.
    /// No file (or no readable version in it) means no answer, so no update is offered.
    /// </summary>
    public static class LocalUpdateServer
    {
        /// <summary>The file the answers come from.</summary>
        public static string FilePath
        {
            get { return Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Update"), "UpdateServer.txt"); }
        }

        /// <summary>
        /// Asks for the latest version.
        /// </summary>
        /// <param name="latestVersion">The latest version offered.</param>
        /// <param name="updateInfo">The update information that goes with it.</param>
        /// <returns>false when there is no answer.</returns>
        public static bool TryGetLatest(out Version latestVersion, out string updateInfo)
        {
            latestVersion = null;
            updateInfo = "";
            if (!File.Exists(FilePath))
            {
                return false;
            }
            string[] lines = File.ReadAllLines(FilePath, Encoding.UTF8);
            if (lines.Length == 0 || !Version.TryParse(lines[0].Trim(), out latestVersion))
            {
                latestVersion = null;
                return false;
            }
            updateInfo = string.Join(Environment.NewLine, lines, 1, lines.Length - 1);
            return true;
        }
    }
}
