/*
 * Stores the application's settings as named values under one key in the current user's registry.
 * Writes go through OpenAppKey, which creates the key when it is missing. Reads open the key
 * read-only and fall back to an empty string, a default number or DateTime.MinValue when the key
 * or value is absent. Registration values are loaded into a fresh APP_DATA row, so callers get the
 * same typed object whether or not anything was stored. Dates are kept as yyyy/MM/dd strings
 * through ToDate and FromDate.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Win32;
using QuabeVo.DataSet;

namespace QuabeVo.AppSystem
{
    /// <summary>
    /// レジストリに保存するアプリケーションの設定
    /// （HKEY_CURRENT_USER\Software\BlueTaxReturn）
    /// </summary>
    public static class RegKey
    {
        #region レジストリのキー・値の名前

        private const string AppKeyPath = @"Software\BlueTaxReturn";

        private const string ValueUserDBFilePath = "UserDBFilePath";
        private const string ValueCurrentAppData = "CurrentAppData";
        private const string ValueFirstStepSettings = "FirstStepSettings";
        private const string ValueAppFilePath = "AppFilePath";
        /// <summary>
        /// The constant is named ValueSeacretAppStartDate, but the registry value it names is
        /// InstallDate.
        /// </summary>
        private const string ValueSeacretAppStartDate = "InstallDate";
        private const string ValueUpdateVersion = "UpdateVersion";

        // APP_DATA の各列
        private const string ValueProductKey = "ProductKey";
        private const string ValueNeedRegProcess = "NeedRegProcess";
        private const string ValueRegisteredDate = "RegisteredDate";
        private const string ValueActivationType = "ActivationType";
        private const string ValueAppStartDate = "AppStartDate";

        /// <summary>日付を保存する時の書式</summary>
        private const string DateFormat = "yyyy/MM/dd";

        #endregion

        #region ユーザーデータファイル

        /// <summary>
        /// 使用中のユーザーデータファイルのパスを取得する
        /// </summary>
        /// <returns>パス。登録されていなければ空文字。</returns>
        public static string GetUserDBFilePath()
        {
            // Returns an empty string rather than null when the key or value is missing.
            return GetString(ValueUserDBFilePath);
        }

        /// <summary>
        /// 使用するユーザーデータファイルのパスを登録する
        /// </summary>
        /// <param name="userDBFilePath">ユーザーデータファイルのパス</param>
        /// <param name="bFirstStepDone">必須ステップ「初期設定」を済ませたとするか</param>
        public static void UpdateUserDataRegistry(string userDBFilePath, bool bFirstStepDone)
        {
            using (RegistryKey key = OpenAppKey())
            {
                // Null is stored as an empty string because RegistryKey.SetValue does not accept a
                // null value.
                key.SetValue(ValueUserDBFilePath, userDBFilePath ?? "");
                // The first-step flag is only set here and never cleared, so passing false leaves
                // an earlier 1 in place.
                if (bFirstStepDone)
                {
                    key.SetValue(ValueFirstStepSettings, 1, RegistryValueKind.DWord);
                }
            }
        }

        /// <summary>
        /// 必須ステップ「初期設定」を実行する必要があるか
        /// </summary>
        public static bool IsDoFirstStepSettings()
        {
            // Anything other than a stored DWORD of 1 counts as not done, including a missing
            // value or one stored as a string, because GetInt accepts only int values.
            return GetInt(ValueFirstStepSettings, 0) != 1;
        }

        /// <summary>
        /// 作業中の一時ファイル（復号化したデータファイル）のパスを取得する
        /// </summary>
        /// <returns>パス。無ければ空文字。</returns>
        public static string GetCurrentAppData()
        {
            return GetString(ValueCurrentAppData);
        }

        /// <summary>
        /// 作業中の一時ファイルのパスを登録する（空文字で解除）
        /// </summary>
        public static void UpdateCurrentUserAppDataRegistry(string tempDBFilePath)
        {
            using (RegistryKey key = OpenAppKey())
            {
                // Passing an empty string or null clears the registered working-file path.
                key.SetValue(ValueCurrentAppData, tempDBFilePath ?? "");
            }
        }

        /// <summary>
        /// アプリケーション（実行ファイル）のパスを取得する
        /// </summary>
        public static string GetAppFilePath()
        {
            string path = GetString(ValueAppFilePath);
            // Falls back to the running executable's path when no AppFilePath value is stored.
            return string.IsNullOrEmpty(path) ? Application.ExecutablePath : path;
        }

        #endregion

        #region 登録情報（APP_DATA）

        /// <summary>
        /// アプリケーションの登録情報を取得する。未登録なら既定値の行（要登録、体験版、開始日なし）を返す。
        /// </summary>
        /// <param name="errMsg">読めなかった時のメッセージ（読めた時は空文字）</param>
        public static DSConst2.APP_DATARow GetAppData(out string errMsg)
        {
            // errMsg is reset first so it is empty on success, and a row is returned even when
            // reading fails.
            errMsg = "";
            DSConst2.APP_DATADataTable table = new DSConst2.APP_DATADataTable();
            DSConst2.APP_DATARow row = table.NewAPP_DATARow();
            try
            {
                // OpenSubKey opens the key read-only, so reading never creates it. When the key is
                // missing, the row keeps the defaults of the APP_DATA table.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AppKeyPath))
                {
                    if (key != null)
                    {
                        row.ProductKey = (key.GetValue(ValueProductKey) as string) ?? "";
                        // A missing or non-integer value counts as 1, so registration is required
                        // unless 0 was stored.
                        row.NeedRegProcess = ToInt(key.GetValue(ValueNeedRegProcess), 1) != 0;
                        // Missing or badly formatted dates become DateTime.MinValue.
                        row.RegisteredDate = ToDate(key.GetValue(ValueRegisteredDate));
                        row.ActivationType = ToInt(key.GetValue(ValueActivationType), (int)BTRConst.BTRActivationType.KEY_000);
                        row.AppStartDate = ToDate(key.GetValue(ValueAppStartDate));
                    }
                }
            }
            catch (Exception e)
            {
                // On an exception, the fields already set stay and the rest keep their defaults;
                // only the message is reported.
                errMsg = e.Message;
            }
            table.AddAPP_DATARow(row);
            // Adding the row and accepting its changes leaves it Unchanged, so later edits by the
            // caller are tracked as modifications.
            row.AcceptChanges();
            return row;
        }

        /// <summary>
        /// アプリケーションの登録情報を保存する
        /// </summary>
        public static void UpdateAppData(DSConst2.APP_DATARow appData)
        {
            using (RegistryKey key = OpenAppKey())
            {
                key.SetValue(ValueProductKey, appData.ProductKey ?? "");
                // The boolean is stored as DWORD 1 or 0, which GetAppData reads back through
                // ToInt.
                key.SetValue(ValueNeedRegProcess, appData.NeedRegProcess ? 1 : 0, RegistryValueKind.DWord);
                // FromDate stores a MinValue date as an empty string, and ToDate turns that back
                // into MinValue.
                key.SetValue(ValueRegisteredDate, FromDate(appData.RegisteredDate));
                key.SetValue(ValueActivationType, appData.ActivationType, RegistryValueKind.DWord);
                key.SetValue(ValueAppStartDate, FromDate(appData.AppStartDate));
            }
        }

        /// <summary>
        /// プロダクトキーを保存する
        /// </summary>
        public static void UpdateProductKey(string productKey)
        {
            using (RegistryKey key = OpenAppKey())
            {
                key.SetValue(ValueProductKey, productKey ?? "");
            }
        }

        /// <summary>
        /// 登録が必要か（プロダクトキーが未登録か）
        /// </summary>
        public static bool IsNeedRegProcess()
        {
            string errMsg;
            // Each of these getters rereads the whole registration and ignores errMsg. After a
            // read error, the value comes from the defaults or from the fields read before the
            // error.
            return GetAppData(out errMsg).NeedRegProcess;
        }

        /// <summary>
        /// 登録されているアクティベーションの種類を取得する
        /// </summary>
        public static BTRConst.BTRActivationType GetActivationType()
        {
            string errMsg;
            return (BTRConst.BTRActivationType)GetAppData(out errMsg).ActivationType;
        }

        /// <summary>
        /// 登録されている利用開始日を取得する（無ければ DateTime.MinValue）
        /// </summary>
        public static DateTime GetAppStartDate()
        {
            string errMsg;
            return GetAppData(out errMsg).AppStartDate;
        }

        /// <summary>
        /// インストール日（体験期間の起算日）を取得する。
        /// まだ記録されていなければ（最初の起動）、今日をインストール日として記録する。
        /// </summary>
        /// <returns>日付の文字列（yyyy/MM/dd）</returns>
        public static string GetSeacretAppStartDate()
        {
            string date = GetString(ValueSeacretAppStartDate);
            // On the first call no value exists, so today's date is written and returned. Later
            // calls return the stored string as text without parsing it.
            if (string.IsNullOrEmpty(date))
            {
                date = FromDate(DateTime.Now.Date);
                using (RegistryKey key = OpenAppKey())
                {
                    key.SetValue(ValueSeacretAppStartDate, date);
                }
            }
            return date;
        }

        #endregion

        #region アップデート情報（APP_UP_INFO）

        /// <summary>
        /// 適用済みのアップデート情報を取得する
        /// </summary>
        /// <param name="errMsg">読めなかった時のメッセージ（読めた時は空文字）</param>
        public static DSConst2.APP_UP_INFORow GetAppUpInfo(out string errMsg)
        {
            errMsg = "";
            DSConst2.APP_UP_INFODataTable table = new DSConst2.APP_UP_INFODataTable();
            DSConst2.APP_UP_INFORow row = table.NewAPP_UP_INFORow();
            try
            {
                // GetString returns an empty string when nothing is stored, so UpdateVersion is
                // empty rather than null before any update.
                row.UpdateVersion = GetString(ValueUpdateVersion);
            }
            catch (Exception e)
            {
                errMsg = e.Message;
            }
            table.AddAPP_UP_INFORow(row);
            row.AcceptChanges();
            return row;
        }

        #endregion

        #region 内部処理

        private static RegistryKey OpenAppKey()
        {
            // CreateSubKey opens the key for writing and creates it if needed; every caller
            // disposes it with using.
            return Registry.CurrentUser.CreateSubKey(AppKeyPath);
        }

        private static string GetString(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AppKeyPath))
            {
                if (key == null)
                {
                    return "";
                }
                return (key.GetValue(name) as string) ?? "";
            }
        }

        private static int GetInt(string name, int defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AppKeyPath))
            {
                // Values stored with any kind other than DWORD, such as strings, fall back to
                // defaultValue.
                return key == null ? defaultValue : ToInt(key.GetValue(name), defaultValue);
            }
        }

        private static int ToInt(object value, int defaultValue)
        {
            // Only a boxed int matches. A QWORD value comes back as long and also yields the
            // default.
            return value is int ? (int)value : defaultValue;
        }

        private static DateTime ToDate(object value)
        {
            DateTime date;
            string text = value as string;
            // ParseExact requires exactly the yyyy/MM/dd layout. With the invariant culture, the /
            // placeholder matches a literal slash.
            if (!string.IsNullOrEmpty(text)
                && DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return DateTime.MinValue;
        }

        private static string FromDate(DateTime date)
        {
            // MinValue maps to an empty string so an unset date round-trips as empty. The
            // invariant culture keeps the slashes from being replaced by a local date separator.
            return date == DateTime.MinValue ? "" : date.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
