/*
 * Generates and checks product keys by appending an eight-digit serial to a prefix chosen by
 * activation type, then hashing the result with MD5 into uppercase hex. BTRPKey builds the full
 * key list for a key-issuing console tool. It validates input by regenerating every serial's hash
 * until one matches, and infers the type by trying Product, ServiceYear1 and ServiceYear3 in turn,
 * falling back to Trial. BTRPKeyUtil strips hyphens from user input and maps a type to a display
 * label. It also turns a type plus a start date into an end date and a count of remaining days,
 * reading the stored start date and app data through RegKey.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Eldato.BlueTaxReturn.ProductKey {
	#region BTRPKey

	/// <summary>
	/// プロダクトキー処理
	/// </summary>
	public static class BTRPKey {
		#region 値

		/// <summary>
		/// The serial is zero-padded to eight digits, so serial 42 becomes "00000042".
		/// </summary>
		public static string formatNumPart = "00000000";			// プロダクトキー生成部分(連番をこのフォーマットで数値化する)
		public static int minCnt = 1;								// 生成する最小値
		/// <summary>
		/// This bounds both generation and validation, so a key built from a higher serial is never
		/// accepted.
		/// </summary>
		public static int maxCnt = 50000;							// 生成する最大値

		#endregion

		#region 公開処理

		/// <summary>
		/// プロダクトキーの生成に必要な文字列を指定したアクティベーションタイプより取得
		/// </summary>
		/// <param name="aType"></param>
		/// <returns></returns>
		public static string GetPrefixStringByBTRActivationType(QuabeVo.BTRConst.BTRActivationType aType) {
			// Types without a branch, such as License, keep this empty prefix, so their keys are
			// hashes of bare serials.
			string addString = "";

			if (aType == QuabeVo.BTRConst.BTRActivationType.Trial) {
				addString = "TRIAL_KEY_PREFIX";							// 試行版
			} else if (aType == QuabeVo.BTRConst.BTRActivationType.Product) {
				addString = "PRODUCT_KEY_PREFIX";						// 製品版
			} else if (aType == QuabeVo.BTRConst.BTRActivationType.ServiceYear1) {
				addString = "SERVICE_YEAR1_KEY_PREFIX";					// 保守契約(1年)
			} else if (aType == QuabeVo.BTRConst.BTRActivationType.ServiceYear3) {
				addString = "SERVICE_YEAR3_KEY_PREFIX";					// 保守契約(3年)
			}

			return addString;
		}

		/// <summary>
		/// ライセンス番号リストを生成(登録用のプロダクトキーを作るCUIソフト用)
		/// </summary>
		/// <param name="aType">アクティベーションタイプ</param>
		/// <param name="loopCnt">数</param>
		/// <returns></returns>
		public static OrderedDictionary GetProductKeyListFromActivationType(QuabeVo.BTRConst.BTRActivationType aType, int loopCnt) {
			// プロダクトキー作成に必要な固定の文字列を取得
			string addString = BTRPKey.GetPrefixStringByBTRActivationType(aType);

			// Requests above maxCnt are capped, and a loopCnt of zero or less leaves the loop body
			// unrun and returns an empty dictionary.
			int milDigLoop = Math.Min(loopCnt, BTRPKey.maxCnt);

			OrderedDictionary dicRes = new OrderedDictionary(milDigLoop);

			for (int iIndex = 1; iIndex <= milDigLoop; iIndex++) {
				// With the Trial prefix and serial 7, this yields "TRIAL_KEY_PREFIX00000007".
				string iKey = string.Format("{0}{1}", addString, iIndex.ToString(BTRPKey.formatNumPart));

				// The dictionary key is the readable source string and the value is the
				// 32-character uppercase hash handed to users; serials are unique, so Add never
				// meets a duplicate.
				dicRes.Add(iKey, BTRPKey.GetMD5CryptoUpperString(iKey));
			}

			return dicRes;
		}

		/// <summary>
		///  指定のアクティベーションタイプで正しいプロダクトキーか
		/// </summary>
		/// <param name="aType"></param>
		/// <param name="stInputPKey"></param>
		public static bool IsCorrectProductKey(QuabeVo.BTRConst.BTRActivationType aType, string stInputPKey) {
			// プロダクトキー作成に必要な固定の文字列を取得
			string addString = BTRPKey.GetPrefixStringByBTRActivationType(aType);

			// Every serial's hash is recomputed on each call, so a key that matches nothing costs
			// all 50000 hashes.
			for (int iIndex = 1; iIndex <= BTRPKey.maxCnt; iIndex++) {
				string iKey = string.Format("{0}{1}", addString, iIndex.ToString(BTRPKey.formatNumPart));

				// The comparison is exact and case-sensitive, so input must already be uppercase
				// hex with no hyphens, as CheckUserInputProductKey prepares.
				if (!stInputPKey.Equals(BTRPKey.GetMD5CryptoUpperString(iKey))) {
					continue;
				}

				// 見つかった
				return true;
			}
			// 見つからなかった
			return false;
		}

		/// <summary>
		/// プロダクトキーからアクティベーションタイプを取得
		/// </summary>
		/// <param name="stInputPKey"></param>
		/// <returns></returns>
		public static QuabeVo.BTRConst.BTRActivationType GetActivationTypeFromInputPKey(string stInputPKey) {
			// Trial keys are never tested, so any input matching none of the three paid types,
			// including a valid trial hash, comes back as Trial, which callers read as a failure.
			if (BTRPKey.IsCorrectProductKey(QuabeVo.BTRConst.BTRActivationType.Product, stInputPKey)) {
				// 製品版
				return QuabeVo.BTRConst.BTRActivationType.Product;
			} else if (BTRPKey.IsCorrectProductKey(QuabeVo.BTRConst.BTRActivationType.ServiceYear1, stInputPKey)) {
				// 保守契約(1年)
				return QuabeVo.BTRConst.BTRActivationType.ServiceYear1;
			} else if (BTRPKey.IsCorrectProductKey(QuabeVo.BTRConst.BTRActivationType.ServiceYear3, stInputPKey)) {
				// 保守契約(3年)
				return QuabeVo.BTRConst.BTRActivationType.ServiceYear3;
			}

			// どれにも該当しない
			return QuabeVo.BTRConst.BTRActivationType.Trial;
		}
		#endregion

		#region 内部共通処理

		/// <summary>
		/// MD5ハッシュ文字列を取得
		/// </summary>
		/// <param name="stCVal"></param>
		/// <returns></returns>
		public static string GetMD5CryptoString(string stCVal) {
			var enc = MD5.Create();

			// The string is hashed as UTF-8 bytes, giving a 16-byte digest.
			byte[] buff = enc.ComputeHash(Encoding.UTF8.GetBytes(stCVal));

			StringBuilder sb = new StringBuilder();
			// "x2" writes two lowercase hex digits per byte, so the result is always 32
			// characters.
			for (int i = 0; i < buff.Length; i++) {
				// 16進数文字列にして連結する
				sb.Append(buff[i].ToString("x2"));
			}
			return sb.ToString();
		}

		/// <summary>
		/// MD5ハッシュ文字列を取得(大文字)
		/// </summary>
		/// <param name="stCVal"></param>
		/// <returns></returns>
		public static string GetMD5CryptoUpperString(string stCVal) {
			return GetMD5CryptoString(stCVal).ToUpper();
		}
		#endregion
	}
	#endregion

	#region BTRPKeyUtil

	/// <summary>
	/// プロダクトキーを処理する機能
	/// </summary>
	public static class BTRPKeyUtil {

		/// <summary>
		/// 入力されたプロダクトキーの検証
		/// 検証が正しい場合アクティベーションの種類を取得
		/// </summary>
		/// <param name="productKey"></param>
		/// <param name="activationType"></param>
		/// <param name="errMes"></param>
		/// <returns></returns>
		public static bool CheckUserInputProductKey(string productKey, out QuabeVo.BTRConst.BTRActivationType activationType, out string errMes) {
			// ユーザーが入力した未整形プロダクトキーからハイフン(記号)を取り除く
			string cleanedPKeyString = productKey.Replace("-", "");
			// 何も入力情報が無い
			if (cleanedPKeyString.Length == 0) {
				// Input made only of hyphens, such as "---", also lands here because the hyphens
				// were already stripped.
				errMes = "プロダクトキーを入力してください。";
				activationType = QuabeVo.BTRConst.BTRActivationType.Trial;
				return false;
			}

			// プロダクトキーからアクティベーションタイプを取得して検証
			if ((activationType = BTRPKey.GetActivationTypeFromInputPKey(cleanedPKeyString)) == QuabeVo.BTRConst.BTRActivationType.Trial) {
				// A Trial result here means no paid type matched, so it is reported as an
				// incorrect key rather than accepted as a trial.
				errMes = "プロダクトキーが正しくありません。正しいプロダクトキーを入力してください。";
				activationType = QuabeVo.BTRConst.BTRActivationType.Trial;
				return false;
			}

			// errMes is set to empty on success because both out parameters must be assigned on
			// every path.
			errMes = "";
			return true;
		}

		/// <summary>
		/// バージョン文字列(ダイアログ上で種類を表示する時に利用)
		/// </summary>
		/// <param name="actType"></param>
		/// <returns></returns>
		public static string GetVersionString(QuabeVo.BTRConst.BTRActivationType actType) {
			// All paid types share one label, and types not listed here get an empty string.
			switch (actType) {
				case QuabeVo.BTRConst.BTRActivationType.License:
					return "ライセンス版";
				case QuabeVo.BTRConst.BTRActivationType.Trial:
					return "体験版";
				case QuabeVo.BTRConst.BTRActivationType.Product:
				case QuabeVo.BTRConst.BTRActivationType.ServiceYear1:
				case QuabeVo.BTRConst.BTRActivationType.ServiceYear3:
					return "製品版";
				default:
					return "";
			}
		}

		/// <summary>
		/// 指定のアクティべーションタイプから利用可能な終了日時取得
		/// </summary>
		/// <param name="appStart">プログラムの開始がわかる日付</param>
		/// <param name="actType">アクティべーションの種類</param>
		/// <returns></returns>
		public static DateTime GetCanAppProcessDate(DateTime appStart, QuabeVo.BTRConst.BTRActivationType actType) {
			DateTime ret = DateTime.MinValue;

			// アクティべーションタイプ毎の取得
			switch (actType) {
				// License uses DateTime.MaxValue, so it never reaches an end date.
				case QuabeVo.BTRConst.BTRActivationType.License:
					// 無期限
					ret = DateTime.MaxValue;
					break;
				case QuabeVo.BTRConst.BTRActivationType.Product:
					// 3か月
					ret = appStart.AddMonths(3);
					break;
				case QuabeVo.BTRConst.BTRActivationType.Trial:
					// 2週間
					ret = appStart.AddDays(14);
					break;
				case QuabeVo.BTRConst.BTRActivationType.ServiceYear1:
					// 1年間
					ret = appStart.AddYears(1);
					break;
				case QuabeVo.BTRConst.BTRActivationType.ServiceYear3:
					// 3年間
					ret = appStart.AddYears(3);
					break;
				// Unknown types end today, which makes the remaining-day count zero and the check
				// fail.
				default:
					ret = DateTime.Now.Date;
					break;
			}

			return ret;
		}

		/// <summary>
		/// アクティべーションの種類より利用可能日数を取得
		/// </summary>
		/// <param name="actType">アクティべーションの種類</param>
		/// <returns></returns>
		public static int GetNumberOfDaysRemaining(QuabeVo.BTRConst.BTRActivationType actType) {
			// 取得できなければ0でお帰りください
			DateTime regAppStart;

			// If the stored start date is missing or cannot be parsed, 0 is returned, and
			// CheckExpirationDate then treats the app as expired.
			if (!DateTime.TryParse(QuabeVo.AppSystem.RegKey.GetSeacretAppStartDate(), out regAppStart)) {
				return 0;
			}

			// Example: a Trial started 10 days ago ends at start plus 14 days, so 14 − 10 = 4 days
			// remain; negative results are clamped to 0.
			return GetNumberOfDaysRemaining(regAppStart, actType);
		}

		/// <summary>
		/// アクティべーションの種類より利用可能日数を取得
		/// </summary>
		/// <param name="appStartDate">利用開始日</param>
		/// <param name="actType">アクティべーションの種類</param>
		/// <returns></returns>
		public static int GetNumberOfDaysRemaining(DateTime appStartDate, QuabeVo.BTRConst.BTRActivationType actType) {
			// アクティべーションの種類より利用可能な最終日付を取得
			DateTime endDate = BTRPKeyUtil.GetCanAppProcessDate(appStartDate, actType);

			// 最終日までの残り日数を取得(最終日 - 今日)
			int nRemaining = (endDate - DateTime.Today.Date).Days;

			// 利用可能かどうかで処理
			if (0 <= nRemaining) {
				// 利用可能
				return nRemaining;
			}
			// もう利用できない
			return 0;
		}

		/// <summary>
		///  有効期限内であるかチェック
		/// </summary>
		/// <param name="appData"></param>
		/// <returns></returns>
		public static bool CheckExpirationDate(QuabeVo.DataSet.DSConst2.APP_DATARow appData) {
			// ライセンスタイプによって 今日が有効期限内か
			int resRemaining = BTRPKeyUtil.GetNumberOfDaysRemaining((QuabeVo.BTRConst.BTRActivationType)appData.ActivationType);
			// 猶予期間があるか
			if (resRemaining <= 0) {
				// Zero days remaining counts as expired. A Trial started today therefore passes
				// through day 13, and on day 14 the end date equals today and the check fails.
				return false;
			}
			return true;
		}

		/// <summary>
		///  有効期限内であるかチェック
		/// </summary>
		/// <returns></returns>
		public static bool CheckExpirationDate() {
			string stErrMes = "";
			// Only the row's ActivationType is used, while the start date comes from the
			// separately stored value; the error message from GetAppData is not inspected.
			QuabeVo.DataSet.DSConst2.APP_DATARow appDataRow = QuabeVo.AppSystem.RegKey.GetAppData(out stErrMes);

			return CheckExpirationDate(appDataRow);
		}
	}
	#endregion
}
