/*
 * Maps the tag names of the income tax return B form to typed values built from an
 * IncomeTaxBUtil's computed data. The constructor runs the util's page 1 and page 2 initializers.
 * GetValueByTagName then reads BusinessInfo, Page1Amount, Page2Amount and CommonData, and wraps
 * each value as an ETax amount, kubun flag, string, date or integer. Most zero amounts, empty
 * strings and unset dates come back as null, though a few amounts are sent even when zero.
 * Repeating table rows come back as fixed-length arrays that hold null in unused positions, and
 * tags with no case fall through to null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using VelleZo.DataType;
using VelleZo.GetValue.Base;

using static CommonUICtrl.Util.CommonBaseData;

using BTRAmount.ForClosing;
using BTRAmount.ForClosing.IncomeTax;
using BTRAmount.ForClosing.Base;

using QuabeVo;

namespace VelleZo.GetValue
{
	/// <summary>
	/// 所得税の申告書Ｂの値を取得する
	/// </summary>
	public class GetIncomeTaxBValue : GetValueBase
	{
		/// <summary>
		/// Takes the util as an IncomeTaxBUtil and hands it to the base, so the ClosingUtil
		/// property can cast the base's m_closingUtil back to this type. Both initializers run
		/// here, once per instance. GetValueByTagName only reads Page1Amount and Page2Amount and
		/// never runs them itself, so every lookup sees the state left by these two calls.
		/// </summary>
		public GetIncomeTaxBValue(IncomeTaxBUtil closingUtil)
			: base(closingUtil)
		{
			ClosingUtil.InitializePage1Amount();
			ClosingUtil.InitializePage2Amount();
		}

		/// <summary>
		/// Typed view of the base class's m_closingUtil. Every case in GetValueByTagName goes
		/// through it to reach BusinessInfo, Page1Amount and Page2Amount.
		/// </summary>
		private IncomeTaxBUtil ClosingUtil
		{
			get { return (IncomeTaxBUtil)m_closingUtil; }
		}

		/// <summary>
		/// xtxのタグの値を取得する
		/// </summary>
		public override object GetValueByTagName(string TagName)
		{
			// Scratch string shared by the address cases. ABI00040 joins the two address parts
			// into it before the emptiness check.
			string add;

			// Each case returns directly. Only ABA00120 can leave with break, and it then reaches
			// the final return null.
			switch(TagName)
			{
				#region 1ページ目
				case "ABA00120":
                    // The fixed text "同上" is sent only when Jusho1GatuOnaji is exactly 1. Any
                    // other value breaks out of the switch, so the tag yields null.
                    if (1 == ClosingUtil.BusinessInfo.Jusho1GatuOnaji)
                    {
						return new ETaxString(FixStringType.Address, "同上");
					}
					break;
				case "ABA00070":
					add = ClosingUtil.BusinessInfo.Juusho1Gatu1 + ClosingUtil.BusinessInfo.Juusho1Gatu2;
					return null; // KOA020: 納税地区分 (kubun), not stored; the January 1 address goes in the IT part (ICHIGATSUIPPI_ADR)
				case "ABA00095":
					return null; // KOA020: 住所（下段）; the whole address goes in the upper line (IT NOZEISHA_ADR)
				case "ABA00110":
					// Both the era and the Japanese year are derived from the period's START_DATE,
					// through GetNengoFromDate and CommonData.GetJapaneseYear on its Year.
					return new ETaxYY(GetNengoFromDate(CommonData.PeriodRow.START_DATE), CommonData.GetJapaneseYear(CommonData.PeriodRow.START_DATE.Year));
				case "ABA00240":
					// REPORT_TYPE is cast to BTRConst.ReportType. NONE gives kubun 1, BLUE gives
					// kubun 2, and any other report type gives null.
					switch ((QuabeVo.BTRConst.ReportType)CommonData.ReportSettingsRow.REPORT_TYPE)
					{
						case QuabeVo.BTRConst.ReportType.NONE:
							return new ETaxKubun(1);
						case QuabeVo.BTRConst.ReportType.BLUE:
							return new ETaxKubun(2);
						default:
							return null;
					}
				// These four tags are always kubun 2, whatever the stored data holds.
				case "ABA00250":
					return new ETaxKubun(2);
				case "ABA00253":
					return new ETaxKubun(2);
				case "ABA00256":
					return new ETaxKubun(2);
				case "ABA00260":
					return new ETaxKubun(2);
				// This is the pattern for most Area1 amounts. A stored 0 yields null rather than a
				// zero amount; any other value is cast to long and wrapped in ETaxKingaku. Area1
				// is keyed by strings: katakana letters here, then line numbers such as "1" and
				// ranges such as "31-34".
				case "ABB00030":
					return (0 == ClosingUtil.Page1Amount.Area1["ア"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ア"]);
				case "ABB00040":
					return (0 == ClosingUtil.Page1Amount.Area1["イ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["イ"]);
				// ウ has no zero check, unlike its neighbours, so a 0 is sent as a zero amount
				// instead of null.
				case "ABB00050":
					return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ウ"]);
				case "ABB00060":
					return (0 == ClosingUtil.Page1Amount.Area1["エ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["エ"]);
				case "ABB00070":
					return (0 == ClosingUtil.Page1Amount.Area1["オ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["オ"]);
				case "ABB00080":
					return (0 == ClosingUtil.Page1Amount.Area1["カ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["カ"]);
				case "ABB00100":
					return (0 == ClosingUtil.Page1Amount.Area1["キ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["キ"]);
				case "ABB00110":
					return (0 == ClosingUtil.Page1Amount.Area1["ク"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ク"]);
				case "ABB00130":
					return (0 == ClosingUtil.Page1Amount.Area1["ケ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ケ"]);
				case "ABB00180":
					return (0 == ClosingUtil.Page1Amount.Area1["コ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["コ"]);
				case "ABB00230":
					return (0 == ClosingUtil.Page1Amount.Area1["サ"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["サ"]);
				case "ABB00290":
					return null; // KOA020: 特例表示 (string(3)), not stored
				case "ABB00300":
					// Numbered keys start here. Keys "1" and "2" follow the same zero-to-null rule
					// as the letter keys above.
					return (0 == ClosingUtil.Page1Amount.Area1["1"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["1"]);
				case "ABB00310":
					return null; // KOA020: 特例表示 (string(3)), not stored
				case "ABB00320":
					return (0 == ClosingUtil.Page1Amount.Area1["2"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["2"]);
				case "ABB00330":
					return null; // KOA020: 特例表示 (string(3)), not stored
				case "ABB00340":
					// Key "3" has no zero check and is always sent. Keys "7", "27" and "39" below
					// behave the same way.
					return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["3"]);
				case "ABB00350":
					return (0 == ClosingUtil.Page1Amount.Area1["4"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["4"]);
				case "ABB00360":
					return (0 == ClosingUtil.Page1Amount.Area1["5"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["5"]);
				case "ABB00370":
					return (0 == ClosingUtil.Page1Amount.Area1["6"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["6"]);
				case "ABB00380":
					return null; // KOA020: 特例表示 (string(3)), not stored
				case "ABB00390":
					return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["7"]);
				case "ABB00400":
					return (0 == ClosingUtil.Page1Amount.Area1["8"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["8"]);
				case "ABB00410":
					return (0 == ClosingUtil.Page1Amount.Area1["9"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["9"]);
				case "ABB00430":
					return (0 == ClosingUtil.Page1Amount.Area1["10"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["10"]);
				case "ABB00440":
					return (0 == ClosingUtil.Page1Amount.Area1["11"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["11"]);
				case "ABB00450":
					return (0 == ClosingUtil.Page1Amount.Area1["12"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["12"]);
				case "ABB00460":
					return (0 == ClosingUtil.Page1Amount.Area1["13"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["13"]);
				case "ABB00470":
					return (0 == ClosingUtil.Page1Amount.Area1["14"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["14"]);
				case "ABB00480":
					return (0 == ClosingUtil.Page1Amount.Area1["15"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["15"]);
				case "ABB00485":
					// Area1Divs uses the same keys as Area1. This tag sends the Area1Divs value
					// for "16" as an ETaxNonNegativeInteger, with 0 meaning null; the amount for
					// the same key follows at ABB00490.
					return (0 == ClosingUtil.Page1Amount.Area1Divs["16"]) ? null : new ETaxNonNegativeInteger(ClosingUtil.Page1Amount.Area1Divs["16"]);
				case "ABB00490":
					return (0 == ClosingUtil.Page1Amount.Area1["16"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["16"]);
				case "ABB00500":
					// Keys "18" through "24" are truncated toward zero to a multiple of 10,000
					// after the zero check. For example, 1,234,567 becomes 123 × 10,000 =
					// 1,230,000. The zero check runs on the untruncated value, so a value of 9,999
					// passes it and is sent as 0.
					return (0 == ClosingUtil.Page1Amount.Area1["18"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["18"] / 10000) * 10000);
				case "ABB00510":
					return (0 == ClosingUtil.Page1Amount.Area1["19"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["19"] / 10000) * 10000);
				case "ABB00520":
					return (0 == ClosingUtil.Page1Amount.Area1["21"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["21"] / 10000) * 10000);
				case "ABB00530":
					return (0 == ClosingUtil.Page1Amount.Area1["22"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["22"] / 10000) * 10000);
				case "ABB00540":
					return (0 == ClosingUtil.Page1Amount.Area1["23"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["23"] / 10000) * 10000);
				case "ABB00550":
					return (0 == ClosingUtil.Page1Amount.Area1["24"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["24"] / 10000) * 10000);
				case "ABB00560":
					// Key "25" is passed through without truncation, unlike the keys just before
					// it.
					return (0 == ClosingUtil.Page1Amount.Area1["25"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["25"]);
				case "ABB00580":
					// Key "26" is truncated to a multiple of 1,000. For example, 45,678 becomes 45
					// × 1,000 = 45,000.
					return (0 == ClosingUtil.Page1Amount.Area1["26"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["26"] / 1000) * 1000);
				case "ABB00590":
					return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["27"]);
				case "ABB00600":
					return (0 == ClosingUtil.Page1Amount.Area1["28"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["28"]);
				case "ABB00620":
					// Area1Words holds the text for "29". A null or empty string yields null;
					// otherwise the text is wrapped with the length argument 10. The division and
					// the amount for the same key follow in the next two cases.
					return string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1Words["29"]) ? null : new ETaxString(ClosingUtil.Page1Amount.Area1Words["29"], 10);
				case "ABB00630":
					return (0 == ClosingUtil.Page1Amount.Area1Divs["29"]) ? null : new ETaxNonNegativeInteger(ClosingUtil.Page1Amount.Area1Divs["29"]);
				case "ABB00640":
					return (0 == ClosingUtil.Page1Amount.Area1["29"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["29"]);
				case "ABB00645":
					return (0 == ClosingUtil.Page1Amount.Area1Divs["30"]) ? null : new ETaxNonNegativeInteger(ClosingUtil.Page1Amount.Area1Divs["30"]);
				case "ABB00650":
					return (0 == ClosingUtil.Page1Amount.Area1["30"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["30"]);
				case "ABB00655":
					// Range keys such as "31-34" and "35-37" appear in both Area1Divs and Area1,
					// each with a division tag and an amount tag.
					return (0 == ClosingUtil.Page1Amount.Area1Divs["31-34"]) ? null : new ETaxNonNegativeInteger(ClosingUtil.Page1Amount.Area1Divs["31-34"]);
				case "ABB00660":
					return (0 == ClosingUtil.Page1Amount.Area1["31-34"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["31-34"]);
				case "ABB00970":
					// Area1Divs["35-37"] drives three flags. Each of these tags gives kubun 1 only
					// when the value equals its own number (1, 2 or 3) and kubun 2 otherwise. For
					// example, a stored 2 gives 2, 1 and 2 for ABB00970, ABB00980 and ABB00990,
					// and a stored 0 gives kubun 2 for all three.
					if (1 == ClosingUtil.Page1Amount.Area1Divs["35-37"])
					{
						return new ETaxKubun(1);
					}
					else
					{
						return new ETaxKubun(2);
					}
				case "ABB00980":
					if (2 == ClosingUtil.Page1Amount.Area1Divs["35-37"])
					{
						return new ETaxKubun(1);
					}
					else
					{
						return new ETaxKubun(2);
					}
				case "ABB00990":
					if (3 == ClosingUtil.Page1Amount.Area1Divs["35-37"])
					{
						return new ETaxKubun(1);
					}
					else
					{
						return new ETaxKubun(2);
					}
				case "ABB01000":
					// The same Area1Divs["35-37"] value is also sent as a plain number unless it
					// is 0. The amount for the range follows at ABB00663.
					return (0 == ClosingUtil.Page1Amount.Area1Divs["35-37"]) ? null : new ETaxNonNegativeInteger(ClosingUtil.Page1Amount.Area1Divs["35-37"]);
				case "ABB00663":
					return (0 == ClosingUtil.Page1Amount.Area1["35-37"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["35-37"]);
				case "ABB00664":
					return (0 == ClosingUtil.Page1Amount.Area1["38"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["38"]);
				case "ABB00665":
					return null; // KOA020: （免）表示 (string(3)), not stored
				case "ABB00670":
					return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["39"]);
				case "ABB00675":
					// This is the flag mapping used throughout the file. A stored 0 becomes kubun
					// 2, a stored 1 becomes kubun 1, and any other value yields null, so an
					// out-of-range flag leaves the tag empty rather than defaulting.
					if (0 == ClosingUtil.Page1Amount.Area1Divs["40"])
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page1Amount.Area1Divs["40"])
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABB00676":
					// Same 0→2, 1→1, other→null mapping, here read from Area1Divs["41"].
					if (0 == ClosingUtil.Page1Amount.Area1Divs["41"])
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page1Amount.Area1Divs["41"])
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABB00680":
					// The combined amount for "40-41" is independent of the two flags above and
					// follows the zero-to-null rule.
					return (0 == ClosingUtil.Page1Amount.Area1["40-41"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["40-41"]);
				case "ABB00710":
					return (0 == ClosingUtil.Page1Amount.Area1["42"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["42"]);
				case "ABB00720":
					return (0 == ClosingUtil.Page1Amount.Area1["43"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["43"]);
				case "ABB00730":
					return (0 == ClosingUtil.Page1Amount.Area1["44"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["44"]);
				case "ABB00750":
					// Key "45" is truncated to a multiple of 100. For example, 12,345 becomes 123
					// × 100 = 12,300; key "55" below is handled the same way.
					return (0 == ClosingUtil.Page1Amount.Area1["45"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["45"] / 100) * 100);
				case "ABB00760":
					return (0 == ClosingUtil.Page1Amount.Area1["46"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["46"]);
				case "ABB00780":
					return (0 == ClosingUtil.Page1Amount.Area1["47"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["47"]);
				case "ABB00790":
					return (0 == ClosingUtil.Page1Amount.Area1["48"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["48"]);
				case "ABB00800":
					return (0 == ClosingUtil.Page1Amount.Area1["49"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["49"]);
				case "ABB00810":
					return (0 == ClosingUtil.Page1Amount.Area1["50"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["50"]);
				case "ABB00820":
					return (0 == ClosingUtil.Page1Amount.Area1["51"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["51"]);
				case "ABB00830":
					return (0 == ClosingUtil.Page1Amount.Area1["52"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["52"]);
				case "ABB00840":
					return (0 == ClosingUtil.Page1Amount.Area1["53"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["53"]);
				case "ABB00860":
					// Key "54" has both a division value, sent as a number, and an amount. Each is
					// checked for zero on its own.
					return (0 == ClosingUtil.Page1Amount.Area1Divs["54"]) ? null : new ETaxNonNegativeInteger(ClosingUtil.Page1Amount.Area1Divs["54"]);
				case "ABB00870":
					return (0 == ClosingUtil.Page1Amount.Area1["54"]) ? null : new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["54"]);
				case "ABB00890":
					return (0 == ClosingUtil.Page1Amount.Area1["55"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["55"] / 100) * 100);
				case "ABB00900":
					// Key "56" is truncated to a multiple of 1,000, the same as key "26".
					return (0 == ClosingUtil.Page1Amount.Area1["56"]) ? null : new ETaxKingaku((long)(ClosingUtil.Page1Amount.Area1["56"] / 1000) * 1000);
				#endregion

				#region 表面第三表

				case "ABS00030":
					// The two Zeirishi flags in page 1's Area2 use the same 0→2, 1→1, other→null
					// mapping.
					if (0 == ClosingUtil.Page1Amount.Area2.ZeirishiVal1)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page1Amount.Area2.ZeirishiVal1)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABS00040":
					if (0 == ClosingUtil.Page1Amount.Area2.ZeirishiVal2)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page1Amount.Area2.ZeirishiVal2)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABC00045":
					// KOA020: 住所以外の事業所・事務所又は居所 (address); not stored, so left blank.
					return null;
					#endregion

				#region 2ページ目

				case "ABD00020":
					// The main income rows always yield five entries, one for each of rows 0 to 4
					// of Page2Amount.Area1. A row whose ShotokuType is null or empty gives a null
					// entry, so positions stay aligned. For example, with only rows 0 and 2 filled
					// the array is [v0, null, v2, null, null].
					List<ETaxString> shotokushuMainList = new List<ETaxString>();
					for (int i = 0; i < 5; i++)
					{
						IncomeTaxBUtil.Page2.Area1Value area1 = ClosingUtil.Page2Amount.Area1[i];
						if (string.IsNullOrEmpty(area1.ShotokuType))
						{
							shotokushuMainList.Add(null);
						}
						else
						{
							shotokushuMainList.Add(new ETaxString(area1.ShotokuType, 10));
						}
					}
					return shotokushuMainList.ToArray();
				case "ABD00030":
					// KOA020: 種目・所得の生ずる場所 (string); not stored, so left blank.
					return null;
				case "ABD00040":
					// The row is gated on ShotokuType rather than on Meisho. A row with a type but
					// an empty Meisho therefore still yields a name entry.
					List<ETaxString> kyufulMainList = new List<ETaxString>();
					for (int i = 0; i < 5; i++)
					{
						IncomeTaxBUtil.Page2.Area1Value area1 = ClosingUtil.Page2Amount.Area1[i];
						if (string.IsNullOrEmpty(area1.ShotokuType))
						{
							kyufulMainList.Add(null);
						}
						else
						{
							kyufulMainList.Add(new ETaxString(FixStringType.Name, area1.Meisho));
						}
					}
					return kyufulMainList.ToArray();
				case "ABD00050":
					// The amount columns use the same ShotokuType gate, so each array lines up
					// with ABD00020 row by row. Inside a filled row the amount is sent even when
					// it is 0.
					List<ETaxKingaku> syunyugakuMainList = new List<ETaxKingaku>();
					for (int i = 0; i < 5; i++)
					{
						IncomeTaxBUtil.Page2.Area1Value area1 = ClosingUtil.Page2Amount.Area1[i];
						if (string.IsNullOrEmpty(area1.ShotokuType))
						{
							syunyugakuMainList.Add(null);
						}
						else
						{
							syunyugakuMainList.Add(new ETaxKingaku((long)area1.Shunyuu));
						}
					}
					return syunyugakuMainList.ToArray();
				case "ABD00060":
					List<ETaxKingaku> gensenMainList = new List<ETaxKingaku>();
					for (int i = 0; i < 5; i++)
					{
						IncomeTaxBUtil.Page2.Area1Value area1 = ClosingUtil.Page2Amount.Area1[i];
						if (string.IsNullOrEmpty(area1.ShotokuType))
						{
							gensenMainList.Add(null);
						}
						else
						{
							gensenMainList.Add(new ETaxKingaku((long)area1.Gensen));
						}
					}
					return gensenMainList.ToArray();
				case "ABD00064":
					return null;
				case "ABD00066":
					return null; // KOA020: 次葉合計の金額; there is no continuation sheet
				case "ABD00070":
					// The total reads Area1[6], an index outside the five rows listed above. A 0
					// total yields null.
					return (0 == ClosingUtil.Page2Amount.Area1[6].Gensen) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[6].Gensen);
				case "ABE00020":
					// Two entries are built from rows 0 and 1 of Page2Amount.Area2, gated on
					// Shimei. Every column from here to ABE00070 uses the same gate, so they align
					// with this one.
					List<ETaxString> haigushaList = new List<ETaxString>();
					for (int i = 0; i < 2; i++)
					{
						IncomeTaxBUtil.Page2.Area2Value area2 = ClosingUtil.Page2Amount.Area2[i];
						if (string.IsNullOrEmpty(area2.Shimei))
						{
							haigushaList.Add(null);
						}
						else
						{
							haigushaList.Add(new ETaxString(FixStringType.Name, area2.Shimei));
						}
					}
					return haigushaList.ToArray();
				case "ABE00030":
					// Birth dates are converted without a DateTime.MinValue check. Only the Shimei
					// gate decides whether a row's date is present.
					List<ETaxYYMMDD> haigushaBirthdayList = new List<ETaxYYMMDD>();
					for (int i = 0; i < 2; i++)
					{
						IncomeTaxBUtil.Page2.Area2Value area2 = ClosingUtil.Page2Amount.Area2[i];
						if (string.IsNullOrEmpty(area2.Shimei))
						{
							haigushaBirthdayList.Add(null);
						}
						else
						{
							haigushaBirthdayList.Add(new ETaxYYMMDD(GetNengoFromDate(area2.Seinengappi), CommonData.GetJapaneseYear(area2.Seinengappi.Year), area2.Seinengappi.Month, area2.Seinengappi.Day));
						}
					}
					return haigushaBirthdayList.ToArray();
				case "ABE00040":
					List<ETaxString> haigushaZokugaraList = new List<ETaxString>();
					for (int i = 0; i < 2; i++)
					{
						IncomeTaxBUtil.Page2.Area2Value area2 = ClosingUtil.Page2Amount.Area2[i];
						if (string.IsNullOrEmpty(area2.Shimei))
						{
							haigushaZokugaraList.Add(null);
						}
						else
						{
							haigushaZokugaraList.Add(new ETaxString(FixStringType.Zokugara, area2.Tudukigara));
						}
					}
					return haigushaZokugaraList.ToArray();
				case "ABE00060":
					List<ETaxString> haigushaHotenList = new List<ETaxString>();
					for (int i = 0; i < 2; i++)
					{
						IncomeTaxBUtil.Page2.Area2Value area2 = ClosingUtil.Page2Amount.Area2[i];
						if (string.IsNullOrEmpty(area2.Shimei))
						{
							haigushaHotenList.Add(null);
						}
						else
						{
							// Joins the month count and the work description. For example, a
							// JujiGessu of 6 gives text starting "6ヶ月 " followed by Shigotonaiyou,
							// and the text is wrapped with the length argument 40.
							string text = String.Format("{0}ヶ月 {1}", ClosingUtil.Page2Amount.Area2[i].JujiGessu, ClosingUtil.Page2Amount.Area2[i].Shigotonaiyou);
							haigushaHotenList.Add(new ETaxString(text,40));
						}
					}
					return haigushaHotenList.ToArray();
				case "ABE00070":
					List<ETaxKingaku> haigushaKyuyogakuList = new List<ETaxKingaku>();
					for (int i = 0; i < 2; i++)
					{
						IncomeTaxBUtil.Page2.Area2Value area2 = ClosingUtil.Page2Amount.Area2[i];
						if (string.IsNullOrEmpty(area2.Shimei))
						{
							haigushaKyuyogakuList.Add(null);
						}
						else
						{
							haigushaKyuyogakuList.Add(new ETaxKingaku((long)area2.Kyuyogaku));
						}
					}
					return haigushaKyuyogakuList.ToArray();
				case "ABE00074":
					return null;
				case "ABE00076":
					return null; // KOA020: 次葉合計の金額; there is no continuation sheet
				case "ABE00080":
					// The total comes from Area2[3], beyond the two rows listed. A 0 total yields
					// null.
					return (0 == ClosingUtil.Page2Amount.Area2[3].Kyuyogaku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[3].Kyuyogaku);
				case "ABF00000":
					// Area3 is a single free-text string. A null or empty value yields null;
					// otherwise it is wrapped with the length argument 100.
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area3) ? null : new ETaxString(ClosingUtil.Page2Amount.Area3, 100);
				case "ABG00010":
					List<ETaxString> shotokushuSubList = new List<ETaxString>();
					// The secondary income rows yield four entries, rows 0 to 3 of Area4, each
					// gated on ShotokuType. The place, income, expense and difference columns use
					// the same gate and stay aligned with this one.
					for (int i = 0; i < 4; i++)
					{
						IncomeTaxBUtil.Page2.Area4Value area4 = ClosingUtil.Page2Amount.Area4[i];
						if (string.IsNullOrEmpty(area4.ShotokuType))
						{
							shotokushuSubList.Add(null);
						}
						else
						{
							shotokushuSubList.Add(new ETaxString(area4.ShotokuType, 10));
						}
					}
					return shotokushuSubList.ToArray();
				case "ABG00020":
					List<ETaxString> bashoSubList = new List<ETaxString>();
					for (int i = 0; i < 4; i++)
					{
						IncomeTaxBUtil.Page2.Area4Value area4 = ClosingUtil.Page2Amount.Area4[i];
						if (string.IsNullOrEmpty(area4.ShotokuType))
						{
							bashoSubList.Add(null);
						}
						else
						{
							bashoSubList.Add(new ETaxString(area4.Basho, 100));
						}
					}
					return bashoSubList.ToArray();
				case "ABG00030":
					List<ETaxKingaku> syunyugakuSubList = new List<ETaxKingaku>();
					for (int i = 0; i < 4; i++)
					{
						IncomeTaxBUtil.Page2.Area4Value area4 = ClosingUtil.Page2Amount.Area4[i];
						if (string.IsNullOrEmpty(area4.ShotokuType))
						{
							syunyugakuSubList.Add(null);
						}
						else
						{
							// Inside a filled row the amount is sent even when 0. Only an empty
							// ShotokuType produces a null entry.
							syunyugakuSubList.Add(new ETaxKingaku((long)area4.ShunyuKingaku));
						}
					}
					return syunyugakuSubList.ToArray();
				case "ABG00050":
					return null; // KOA020: second line (string) of the amount; not stored
				case "ABG00060":
					List<ETaxKingaku> keihitouSubList = new List<ETaxKingaku>();
					for (int i = 0; i < 4; i++)
					{
						IncomeTaxBUtil.Page2.Area4Value area4 = ClosingUtil.Page2Amount.Area4[i];
						if (string.IsNullOrEmpty(area4.ShotokuType))
						{
							keihitouSubList.Add(null);
						}
						else
						{
							keihitouSubList.Add(new ETaxKingaku((long)area4.KeihiTou));
						}
					}
					return keihitouSubList.ToArray();
				case "ABG00070":
					List<ETaxKingaku> sashihikiKingakuList = new List<ETaxKingaku>();
					for (int i = 0; i < 4; i++)
					{
						IncomeTaxBUtil.Page2.Area4Value area4 = ClosingUtil.Page2Amount.Area4[i];
						if (string.IsNullOrEmpty(area4.ShotokuType))
						{
							sashihikiKingakuList.Add(null);
						}
						else
						{
							sashihikiKingakuList.Add(new ETaxKingaku((long)area4.SashihikiKingaku));
						}
					}
					return sashihikiKingakuList.ToArray();
				case "ABG00080":
					return null; // KOA020: second line (string) of the amount; not stored
				case "ABH00020":
					// Each Val10 field is checked on its own. An empty string, a 0 amount or a
					// DateTime.MinValue date gives null for that tag alone.
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area5.Val10.SongaiGenin) ? null : new ETaxString(ClosingUtil.Page2Amount.Area5.Val10.SongaiGenin, 15);
				case "ABH00030":
					// DateTime.MinValue marks an unset date. Otherwise the era, Japanese year,
					// month and day are all taken from the same SongaiNengappi.
					return (DateTime.MinValue == ClosingUtil.Page2Amount.Area5.Val10.SongaiNengappi) ? null : new ETaxYYMMDD(GetNengoFromDate(ClosingUtil.Page2Amount.Area5.Val10.SongaiNengappi), CommonData.GetJapaneseYear(ClosingUtil.Page2Amount.Area5.Val10.SongaiNengappi.Year), ClosingUtil.Page2Amount.Area5.Val10.SongaiNengappi.Month, ClosingUtil.Page2Amount.Area5.Val10.SongaiNengappi.Day);
				case "ABH00040":
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area5.Val10.SongaiType) ? null : new ETaxString(ClosingUtil.Page2Amount.Area5.Val10.SongaiType, 30);
				case "ABH00050":
					return (0 == ClosingUtil.Page2Amount.Area5.Val10.SongaiGaku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val10.SongaiGaku);
				case "ABH00060":
					return (0 == ClosingUtil.Page2Amount.Area5.Val10.HotenGaku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val10.HotenGaku);
				case "ABH00070":
					return (0 == ClosingUtil.Page2Amount.Area5.Val10.ShishutuGaku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val10.ShishutuGaku);
				case "ABH00090":
					// Both Val11 amounts follow the usual zero-to-null rule.
					return (0 == ClosingUtil.Page2Amount.Area5.Val11.ShiharaiIryouhi) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val11.ShiharaiIryouhi);
				case "ABH00100":
					return (0 == ClosingUtil.Page2Amount.Area5.Val11.HotenGaku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val11.HotenGaku);
				case "ABH00130":
					List<ETaxString> shakaiHokenTypeList = new List<ETaxString>();
					// Three entries are built from Val12 rows 0 to 2, gated on HokenType. ABH00140
					// uses the same gate, and the total at ABH00150 reads Val12[3].
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area5Value.val12 val12 = ClosingUtil.Page2Amount.Area5.Val12[i];
						if (string.IsNullOrEmpty(val12.HokenType))
						{
							shakaiHokenTypeList.Add(null);
						}
						else
						{
							shakaiHokenTypeList.Add(new ETaxString(val12.HokenType, 10));
						}
					}
					return shakaiHokenTypeList.ToArray();
				case "ABH00140":
					List<ETaxKingaku> shakaiHokenGakuList = new List<ETaxKingaku>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area5Value.val12 val12 = ClosingUtil.Page2Amount.Area5.Val12[i];
						if (string.IsNullOrEmpty(val12.HokenType))
						{
							shakaiHokenGakuList.Add(null);
						}
						else
						{
							shakaiHokenGakuList.Add(new ETaxKingaku((long)val12.Hokenryo));
						}
					}
					return shakaiHokenGakuList.ToArray();
				case "ABH00144":
					return null;
				case "ABH00146":
					return null; // KOA020: 次葉合計の金額; there is no continuation sheet
				case "ABH00150":
					return (0 == ClosingUtil.Page2Amount.Area5.Val12[3].Hokenryo) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val12[3].Hokenryo);
				case "ABH00180":
					List<ETaxString> shobouKaktTypeList = new List<ETaxString>();
					// Three entries are built from Val13 rows 0 to 2, gated on KakekinType. The
					// total at ABH00200 reads Val13[3].
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area5Value.val13 val13 = ClosingUtil.Page2Amount.Area5.Val13[i];
						if (string.IsNullOrEmpty(val13.KakekinType))
						{
							shobouKaktTypeList.Add(null);
						}
						else
						{
							shobouKaktTypeList.Add(new ETaxString(val13.KakekinType, 10));
						}
					}
					return shobouKaktTypeList.ToArray();
				case "ABH00190":
					List<ETaxKingaku> shobouKakktGakuList = new List<ETaxKingaku>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area5Value.val13 val13 = ClosingUtil.Page2Amount.Area5.Val13[i];
						if (string.IsNullOrEmpty(val13.KakekinType))
						{
							shobouKakktGakuList.Add(null);
						}
						else
						{
							shobouKakktGakuList.Add(new ETaxKingaku((long)val13.Kakekin));
						}
					}
					return shobouKakktGakuList.ToArray();
				case "ABH00194":
					return null;
				case "ABH00196":
					return null; // KOA020: 次葉合計の金額; there is no continuation sheet
				case "ABH00200":
					return (0 == ClosingUtil.Page2Amount.Area5.Val13[3].Kakekin) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5.Val13[3].Kakekin);
				case "ABH00220":
					// These four amounts are sent as text through ToString, with the length
					// argument 15, rather than as ETaxKingaku. A 0 still gives null.
					return (0 == ClosingUtil.Page2Amount.Area5.Val14.IppanHokenryo) ? null : new ETaxString(ClosingUtil.Page2Amount.Area5.Val14.IppanHokenryo.ToString(), 15);
				case "ABH00230":
					return (0 == ClosingUtil.Page2Amount.Area5.Val14.NenkinHokenryo) ? null : new ETaxString(ClosingUtil.Page2Amount.Area5.Val14.NenkinHokenryo.ToString(), 15);
				case "ABH00250":
					return (0 == ClosingUtil.Page2Amount.Area5.Val15.JishinHokenryo) ? null : new ETaxString(ClosingUtil.Page2Amount.Area5.Val15.JishinHokenryo.ToString(), 15);
				case "ABH00260":
					return (0 == ClosingUtil.Page2Amount.Area5.Val15.SongaiHokenryo) ? null : new ETaxString(ClosingUtil.Page2Amount.Area5.Val15.SongaiHokenryo.ToString(), 15);
				case "ABH00280":
					// The Val16 address and name are checked only for null or empty. Kifukin here
					// and SaigaiKifukin at ABH00550 follow the zero rule.
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area6.Val16.Shozaichi) ? null : new ETaxString(FixStringType.Address, ClosingUtil.Page2Amount.Area6.Val16.Shozaichi);
				case "ABH00290":
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area6.Val16.Meisho) ? null : new ETaxString(FixStringType.Name, ClosingUtil.Page2Amount.Area6.Val16.Meisho);
				case "ABH00300":
					return (0 == ClosingUtil.Page2Amount.Area6.Val16.Kifukin) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area6.Val16.Kifukin);
				case "ABH00350":
					if (0 == ClosingUtil.Page2Amount.Area6.Val18.Koujo)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page2Amount.Area6.Val18.Koujo)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABH00360":
					// The type is read only when Koujo is 1, and its mapping is not in order: 1→1,
					// 2→3, 3→2, 4→4, anything else null. For example, Type 3 with Koujo 1 gives
					// kubun 2, while Koujo 0 gives null whatever the type.
					if (1 == ClosingUtil.Page2Amount.Area6.Val18.Koujo)
					{
						switch (ClosingUtil.Page2Amount.Area6.Val18.Type)
						{
							case 1:
								return new ETaxKubun(1);
							case 2:
								return new ETaxKubun(3);
							case 3:
								return new ETaxKubun(2);
							case 4:
								return new ETaxKubun(4);
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case "ABH00380":
					if (0 == ClosingUtil.Page2Amount.Area6.Val19.Koujo)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page2Amount.Area6.Val19.Koujo)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABH00390":
					// The school name is sent only when Val19.Koujo is 1 and GakkouMei is
					// non-empty. Otherwise the tag is null, even when a name is stored.
					if (1 == ClosingUtil.Page2Amount.Area6.Val19.Koujo)
					{
						return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area6.Val19.GakkouMei) ? null : new ETaxString(ClosingUtil.Page2Amount.Area6.Val19.GakkouMei, 20);
					}
					else
					{
						return null;
					}
				case "ABH00410":
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area6.Val20) ? null : new ETaxString(ClosingUtil.Page2Amount.Area6.Val20, 100);
				case "ABH00440":
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area6.Val21.HaigushaShimei) ? null : new ETaxString(FixStringType.Name, ClosingUtil.Page2Amount.Area6.Val21.HaigushaShimei);
				case "ABH00450":
					// Needs both a non-empty HaigushaShimei and a SeinenGappi other than
					// DateTime.MinValue. If either is missing, the tag is null.
					if (string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area6.Val21.HaigushaShimei))
					{
						return null;
					}
					else
					{
						return (DateTime.MinValue == ClosingUtil.Page2Amount.Area6.Val21.SeinenGappi) ? null : new ETaxYYMMDD(GetNengoFromDate(ClosingUtil.Page2Amount.Area6.Val21.SeinenGappi), CommonData.GetJapaneseYear(ClosingUtil.Page2Amount.Area6.Val21.SeinenGappi.Year), ClosingUtil.Page2Amount.Area6.Val21.SeinenGappi.Month, ClosingUtil.Page2Amount.Area6.Val21.SeinenGappi.Day);
					}
				case "ABH00460":
					if (0 == ClosingUtil.Page2Amount.Area6.Val21.HaigushaKoujo)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page2Amount.Area6.Val21.HaigushaKoujo)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABH00470":
					if (0 == ClosingUtil.Page2Amount.Area6.Val21.HaigushaTokubetuKoujo)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page2Amount.Area6.Val21.HaigushaTokubetuKoujo)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABH00500":
					List<ETaxString> fuyoShinzokuShimeiList = new List<ETaxString>();
					// Three entries are built from Val22 rows 0 to 2, gated on FuyoShinzokuShimei.
					// The name, relation, birth date and deduction columns share that gate, and
					// dates are converted without a MinValue check.
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area6Value.val22 val22 = ClosingUtil.Page2Amount.Area6.Val22[i];
						if (string.IsNullOrEmpty(val22.FuyoShinzokuShimei))
						{
							fuyoShinzokuShimeiList.Add(null);
						}
						else
						{
							fuyoShinzokuShimeiList.Add(new ETaxString(FixStringType.Name, val22.FuyoShinzokuShimei));
						}
					}
					return fuyoShinzokuShimeiList.ToArray();
				case "ABH00510":
					List<ETaxString> FuyoShinzokuTudukiGaraList = new List<ETaxString>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area6Value.val22 val22 = ClosingUtil.Page2Amount.Area6.Val22[i];
						if (string.IsNullOrEmpty(val22.FuyoShinzokuShimei))
						{
							FuyoShinzokuTudukiGaraList.Add(null);
						}
						else
						{
							FuyoShinzokuTudukiGaraList.Add(new ETaxString(FixStringType.Zokugara, val22.Tudukigara));
						}
					}
					return FuyoShinzokuTudukiGaraList.ToArray();
				case "ABH00520":
					List<ETaxYYMMDD> fuyoShinzokuSeinengappi = new List<ETaxYYMMDD>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area6Value.val22 val22 = ClosingUtil.Page2Amount.Area6.Val22[i];
						if (string.IsNullOrEmpty(val22.FuyoShinzokuShimei))
						{
							fuyoShinzokuSeinengappi.Add(null);
						}
						else
						{
							fuyoShinzokuSeinengappi.Add(new ETaxYYMMDD(GetNengoFromDate(val22.SeinenGappi), CommonData.GetJapaneseYear(val22.SeinenGappi.Year), val22.SeinenGappi.Month, val22.SeinenGappi.Day));
						}
					}
					return fuyoShinzokuSeinengappi.ToArray();
				case "ABH00530":
					List<ETaxKingaku> fuyoShinzokuKoujoku = new List<ETaxKingaku>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area6Value.val22 val22 = ClosingUtil.Page2Amount.Area6.Val22[i];
						if (string.IsNullOrEmpty(val22.FuyoShinzokuShimei))
						{
							fuyoShinzokuKoujoku.Add(null);
						}
						else
						{
							fuyoShinzokuKoujoku.Add(new ETaxKingaku((long)val22.KoujoGaku));
						}
					}
					return fuyoShinzokuKoujoku.ToArray();
				case "ABH00534":
					return null;
				case "ABH00536":
					return null; // KOA020: 次葉合計の金額; there is no continuation sheet
				case "ABH00540":
					// Val23 is a single amount outside the three rows above. A 0 yields null.
					return (0 == ClosingUtil.Page2Amount.Area6.Val23) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area6.Val23);
				case "ABH00550":
					return (0 == ClosingUtil.Page2Amount.Area6.Val16.SaigaiKifukin) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area6.Val16.SaigaiKifukin);
				case "ABI00010":
					// Two flags combine here. When Kyuyokara is 1, Jibunde decides: 0 gives kubun
					// 2, 1 gives kubun 1, and other values give null. For any other Kyuyokara,
					// only Kyuyokara 0 together with Jibunde 1 gives kubun 2. Every other pair
					// gives kubun 1; for example, Kyuyokara 0 with Jibunde 0 gives kubun 1.
					if (1 == ClosingUtil.Page2Amount.Area7.Val1.Kyuyokara)
					{
						if (0 == ClosingUtil.Page2Amount.Area7.Val1.Jibunde)
						{
							return new ETaxKubun(2);
						}
						else if (1 == ClosingUtil.Page2Amount.Area7.Val1.Jibunde)
						{
							return new ETaxKubun(1);
						}
						else
						{
							return null;
						}
					}
					else
					{
						if (0 == ClosingUtil.Page2Amount.Area7.Val1.Kyuyokara && 1 == ClosingUtil.Page2Amount.Area7.Val1.Jibunde)
						{
							return new ETaxKubun(2);
						}
						else
						{
							return new ETaxKubun(1);
						}
					}
				case "ABI00030":
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area8.Val1.Shimei) ? null : new ETaxString(FixStringType.Name, ClosingUtil.Page2Amount.Area8.Val1.Shimei);
				case "ABI00040":
					// Jusho1 and Jusho2 are joined first, and string concatenation treats null as
					// empty. The tag is therefore null only when both parts are empty; Jusho1 "A"
					// with a null Jusho2 sends "A".
					add = ClosingUtil.Page2Amount.Area8.Val1.Jusho1 + ClosingUtil.Page2Amount.Area8.Val1.Jusho2;
					return string.IsNullOrEmpty(add) ? null : new ETaxString(FixStringType.Address, add);
				case "ABI00060":
					return string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area8.Val2.Shimei) ? null : new ETaxString(FixStringType.Name, ClosingUtil.Page2Amount.Area8.Val2.Shimei);
				case "ABI00070":
					return (0 == ClosingUtil.Page2Amount.Area8.Val2.Kyuyo) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area8.Val2.Kyuyo);
				case "ABI00300":
					List<ETaxString> sekininShimeiList = new List<ETaxString>();
					// Three entries are built from Val5 rows 0 to 2, gated on Shimei. The name,
					// relation, birth date and address columns align on that gate.
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area7Value.val5 val5 = ClosingUtil.Page2Amount.Area7.Val5[i];
						if (string.IsNullOrEmpty(val5.Shimei))
						{
							sekininShimeiList.Add(null);
						}
						else
						{
							sekininShimeiList.Add(new ETaxString(FixStringType.Name, val5.Shimei));
						}
					}
					return sekininShimeiList.ToArray();
				case "ABI00310":
					List<ETaxString> sekininZokugaraList = new List<ETaxString>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area7Value.val5 val5 = ClosingUtil.Page2Amount.Area7.Val5[i];
						if (string.IsNullOrEmpty(val5.Shimei))
						{
							sekininZokugaraList.Add(null);
						}
						else
						{
							sekininZokugaraList.Add(new ETaxString(FixStringType.Zokugara, val5.Tudukigara));
						}
					}
					return sekininZokugaraList.ToArray();
				case "ABI00320":
					List<ETaxYYMMDD> sekininSeinengappiList = new List<ETaxYYMMDD>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area7Value.val5 val5 = ClosingUtil.Page2Amount.Area7.Val5[i];
						if (string.IsNullOrEmpty(val5.Shimei))
						{
							sekininSeinengappiList.Add(null);
						}
						else
						{
							sekininSeinengappiList.Add(new ETaxYYMMDD(GetNengoFromDate(val5.Seinengappi), CommonData.GetJapaneseYear(val5.Seinengappi.Year), val5.Seinengappi.Month, val5.Seinengappi.Day));
						}
					}
					return sekininSeinengappiList.ToArray();
				case "ABI00330":
					List<ETaxString> sekininJushoList = new List<ETaxString>();
					for (int i = 0; i < 3; i++)
					{
						IncomeTaxBUtil.Page2.Area7Value.val5 val5 = ClosingUtil.Page2Amount.Area7.Val5[i];
						if (string.IsNullOrEmpty(val5.Shimei))
						{
							sekininJushoList.Add(null);
						}
						else
						{
							// The address column also needs a non-empty Jusho. A named row without
							// an address gives a null entry in that position.
							if (string.IsNullOrEmpty(val5.Jusho))
							{
								sekininJushoList.Add(null);
							}
							else
							{
								sekininJushoList.Add(new ETaxString(FixStringType.Address, val5.Jusho));
							}
						}
					}
					return sekininJushoList.ToArray();
				case "ABI00090":
					// The Val2, Val3 and Val4 amounts of Area7 all follow the zero-to-null rule,
					// each checked on its own.
					return (0 == ClosingUtil.Page2Amount.Area7.Val2.JuminzeiTokurei) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val2.JuminzeiTokurei);
				case "ABI00100":
					return (0 == ClosingUtil.Page2Amount.Area7.Val2.HikyojushaTokurei) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val2.HikyojushaTokurei);
				case "ABI00104":
					return (0 == ClosingUtil.Page2Amount.Area7.Val2.HaitouWarigakuKoujo) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val2.HaitouWarigakuKoujo);
				case "ABI00106":
					return (0 == ClosingUtil.Page2Amount.Area7.Val2.KJSWarigakuKoujo) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val2.KJSWarigakuKoujo);
				case "ABI00240":
					return (0 == ClosingUtil.Page2Amount.Area7.Val3.Todoufuken) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val3.Todoufuken);
				case "ABI00250":
					return (0 == ClosingUtil.Page2Amount.Area7.Val3.NissekiShibuBun) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val3.NissekiShibuBun);
				case "ABI00270":
					return (0 == ClosingUtil.Page2Amount.Area7.Val4.Todoufuken) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val4.Todoufuken);
				case "ABI00280":
					return (0 == ClosingUtil.Page2Amount.Area7.Val4.Shikuchoson) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area7.Val4.Shikuchoson);
				case "ABI00130":
					// Bango is stored as text and parsed here. Null, empty, non-numeric and zero
					// all give null, and a parsed non-zero value is passed on as a short. For
					// example, "12" gives 12 and "abc" gives null.
					int bango = 0;
					if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area8.Val3.Bango))
					{
						if (int.TryParse(ClosingUtil.Page2Amount.Area8.Val3.Bango, out bango))
						{
							if (bango == 0)
							{
								return null;
							}
							else {
								return new ETaxNonNegativeInteger((short)bango);
							}
						}
					}
					return null;
				case "ABI00140":
					return (0 == ClosingUtil.Page2Amount.Area8.Val3.ShotokuKingaku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area8.Val3.ShotokuKingaku);
				case "ABI00150":
					return (0 == ClosingUtil.Page2Amount.Area8.Val3.FudosanShotoku) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area8.Val3.FudosanShotoku);
				case "ABI00170":
					// AoiroKoujo has no zero check, so it is always sent, including 0.
					return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area8.Val3.AoiroKoujo);
				case "ABI00180":
					return (0 == ClosingUtil.Page2Amount.Area8.Val3.JotoSonsitu) ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area8.Val3.JotoSonsitu);
				case "ABI00200":
					// KaigyoType 2 gives kubun 2 and KaigyoType 1 gives kubun 1. Any other value,
					// 0 included, yields null.
					if (2 == ClosingUtil.Page2Amount.Area8.Val3.KaigyoType)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page2Amount.Area8.Val3.KaigyoType)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				case "ABI00210":
					// The date is sent only when KaigyoType is 1 and KaigyoDate is not
					// DateTime.MinValue. ETaxMMDD carries only the month and day, so the year of
					// KaigyoDate is dropped.
					if (2 != ClosingUtil.Page2Amount.Area8.Val3.KaigyoType)
					{
						if (1 == ClosingUtil.Page2Amount.Area8.Val3.KaigyoType)
						{
							return (DateTime.MinValue == ClosingUtil.Page2Amount.Area8.Val3.KaigyoDate) ? null : new ETaxMMDD(ClosingUtil.Page2Amount.Area8.Val3.KaigyoDate.Month, ClosingUtil.Page2Amount.Area8.Val3.KaigyoDate.Day);
						}
						else
						{
							return null;
						}
					}
					else
					{
						return null;
					}
				case "ABI00220":
					if (0 == ClosingUtil.Page2Amount.Area8.Val3.TodofukenJimusho)
					{
						return new ETaxKubun(2);
					}
					else if (1 == ClosingUtil.Page2Amount.Area8.Val3.TodofukenJimusho)
					{
						return new ETaxKubun(1);
					}
					else
					{
						return null;
					}
				#endregion
			}
			// Reached for any tag without a case, and for ABA00120 when its flag is not 1.
			return null;
		}
	}
}
