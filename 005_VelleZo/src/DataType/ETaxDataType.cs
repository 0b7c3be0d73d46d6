/*
 * Wraps a string or decimal value for an XML e-tax data type, checks it against a length limit and
 * writes its text into an XML element. Validation yields messages lazily, so checks run only as
 * the caller enumerates them.
 */
using System;
using System.Collections.Generic;

using System.Text.RegularExpressions;

namespace VelleZo.DataType {
	public class ETaxString : ETaxXmlDataType {
		string m_str;
		FixStringType? StringType;

		/// <summary>
		/// Uses the Free type name but a fresh info object carrying the caller's maxLength instead
		/// of the shared table entry.
		/// </summary>
		public ETaxString(string str, int maxLength)
			: base("string") {
			m_str = str ?? "";
			StringType = FixStringType.Free;
			m_fixStringTypeInfo = new FixStringTypeInfo(FixStringTypeList[(int)FixStringType.Free].DataType, maxLength);
		}
		/// <summary>
		/// StringType stays null, so validation takes the limit from the data type text instead of
		/// the table.
		/// </summary>
		public ETaxString(string str)
			: base("string") {
			m_str = str ?? "";
		}

		public ETaxString(FixStringType stringType, string str)
			: base(FixStringTypeList[(int)stringType].DataType) {
			m_str = str ?? "";
			StringType = stringType;
			m_fixStringTypeInfo = FixStringTypeList[(int)stringType];
		}

		FixStringTypeInfo m_fixStringTypeInfo;
		/// <summary>
		/// Lookups cast FixStringType to an index, so entry order must follow the enum's values;
		/// the Free entry's limit of 0 rejects any non-empty string when it is chosen by type.
		/// </summary>
		static FixStringTypeInfo[] FixStringTypeList = {
			new FixStringTypeInfo("address", 100),
			new FixStringTypeInfo("a-kana", 200),
			new FixStringTypeInfo("name", 30),
			new FixStringTypeInfo("n-kana", 60),
			new FixStringTypeInfo("shokugyo", 20),
			new FixStringTypeInfo("yago", 30),
			new FixStringTypeInfo("y-kana", 60),
			new FixStringTypeInfo("zokugara", 5),
			new FixStringTypeInfo("nozeisha-id", 16){ ValidateStringDelegate = (val) => ValidateString(val, "納税者ID", 16, 16, true, false) },
			new FixStringTypeInfo("seiribango", 8),
			new FixStringTypeInfo("address-code", 5),
			new FixStringTypeInfo("Free", 0)
		};

		class FixStringTypeInfo {
			public string DataType;
			public int MaxLength;
			public ValidateStringDelegate ValidateStringDelegate;
			public FixStringTypeInfo(string dataType, int maxLen) {
				DataType = dataType;
				MaxLength = maxLen;
			}
		}

		static Regex m_typeRegex = new Regex(@"string\(([0-9]+)\)",
										  RegexOptions.Compiled
							| RegexOptions.IgnoreCase | RegexOptions.Singleline);

		delegate IEnumerable<string> ValidateStringDelegate(string val);

		/// <summary>
		/// An empty value still reaches the other checks; its length of 0 never exceeds the limit.
		/// </summary>
		protected override IEnumerable<string> ValidateIndividually(string dataType) {
			if (string.IsNullOrEmpty(m_str)) {
				yield return "データが入力されていません。";
			}

			int maxLen = 0;
			if (!StringType.HasValue) {
				// The data type text must contain string(N), or match[0] throws; "string(30)"
				// gives a limit of 30.
				var match = m_typeRegex.Matches(dataType);
				maxLen = int.Parse(match[0].Groups[1].Value);
			} else {
				maxLen = m_fixStringTypeInfo.MaxLength;
				if (m_fixStringTypeInfo.ValidateStringDelegate != null) {
					foreach (var s in m_fixStringTypeInfo.ValidateStringDelegate(m_str))
						yield return s;

				}
			}
			if (m_str.Length > maxLen) {
				yield return string.Format("文字数が{0}文字以内ではありません。", maxLen);
				yield break;
			}
		}

		public override void AppendValue(Util.XElm elm) {
			elm.m_node.InnerText = m_str;
		}
	}

	public class ETaxDecimal : ETaxXmlDataType {
		decimal m_num;
		Regex m_typeRegex = new Regex(@"decimal\(([0-9]+).([0-9]+)\)",
										  RegexOptions.IgnoreCase
										| RegexOptions.Compiled
										| RegexOptions.Singleline);
		public ETaxDecimal(decimal num)
			: base("decimal") {
			m_num = num;
		}

		protected override IEnumerable<string> ValidateIndividually(string dataType) {
			// For "decimal(5.2)" this gives 5 integer and 2 fraction digits.
			var match = m_typeRegex.Matches(dataType);
			var intLen = int.Parse(match[0].Groups[1].Value);
			var floatLen = int.Parse(match[0].Groups[2].Value);

			// Traced: 123.45m gives "123.45", dot at index 3, so 3 integer and 2 fraction digits;
			// decimal keeps trailing zeros, so 1.50m counts 2 fraction digits.
			var str = m_num.ToString();
			int dotIdx = str.IndexOf('.');
			int intLenRev = str.Length;
			int floatLenRev = 0;
			if (dotIdx >= 0) {
				intLenRev = dotIdx;
				floatLenRev = str.Length - dotIdx - 1;
			}

			if (intLenRev > intLen) {
				yield return string.Format("整数部の桁数が{0}桁以内ではありません。", intLen);
			}
			if (floatLenRev > floatLen) {
				yield return string.Format("小数部の桁数が{0}桁以内ではありません。", floatLen);
				yield break;
			}
		}

		public override void AppendValue(Util.XElm elm) {
			elm.m_node.InnerText = m_num.ToString();
		}
	}
}
