/*
 * Turns an XML tag name into a typed value for the white-form closing data: ETaxString, ETaxTelNo,
 * ETaxMMDD, ETaxKingaku, ETaxNonNegativeInteger, ETaxYYMM or ETaxDecimal, or arrays of them. The
 * values come from the WhiteClosingUtil passed to the constructor and from the accounting period
 * in CommonData. The constructor prepares the page 1 and page 2 amount blocks before any lookup.
 * After that, GetValueByTagName reads BusinessInfo, Page1Amount and Page2Amount afresh on every
 * call, with no caching. Repeating table rows come back as arrays built by filtering rows on a key
 * field, and tags that share a key field use the same filter so their arrays line up position by
 * position. A null return means nothing is emitted: the field is empty, the table has no rows, the
 * tag is kept empty on purpose, or the tag is unknown.
 */
using System;
using System.Globalization;
using System.Collections.Generic;

using BTRAmount.ForClosing.White;
using BTRAmount.ForClosing.Base;
using static CommonUICtrl.Util.CommonBaseData;

using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.GetValue
{
    /// <summary>
    /// 白色枠項目の値を取得するクラスです。
    /// </summary>
    public class GetWhiteValue : GetValueBase
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="closingUtil">白色収支金額</param>
        public GetWhiteValue(WhiteClosingUtil closingUtil)
            : base(closingUtil)
        {
            //金額情報の初期化を行う。
            ClosingUtil.InitializePage1Amount();
            // Page 2 amounts are set up right after page 1, inside the constructor, so both
            // Page1Amount and Page2Amount are ready before any GetValueByTagName call reads them.
            // The lookups below never initialize anything themselves. The body runs after
            // base(closingUtil) and goes through the ClosingUtil property, so m_closingUtil must
            // already hold the object by then.
            ClosingUtil.InitializePage2Amount();
        }

        #endregion

        #region メソッド

        #region 白色固有取得メソッド

        /// <summary>
        /// 白色帳簿クラスを取得します。
        /// </summary>
        private WhiteClosingUtil ClosingUtil
        {
            // The constructor only accepts a WhiteClosingUtil. If m_closingUtil held any other
            // type, this cast would throw InvalidCastException rather than yield null.
            get { return (WhiteClosingUtil)m_closingUtil; }
        }

        #endregion

        #region ID や tag による取得

        /// <summary>
        /// ID やXMLタグ名を指定して、値を取得します。
        /// </summary>
        /// <param name="TagName">xmltag名</param>
        /// <returns>対象項目に応じた値を返します。取得できない場合はnullを返します。</returns>
        public override object GetValueByTagName(string TagName)
        {

            // This scratch string is shared by the two address cases. Each of them assigns it
            // before use, so the initial empty value is never read.
            string temp = "";

            //タグ名から値を取得する
            switch (TagName)
            {
                // This tag is always answered with null, so nothing is emitted for it; the other
                // cases that return null directly further down behave the same way.
                case "AIQ00000":
                    return null;

                case "AIB00010":
                    // 住所
                    temp = ClosingUtil.BusinessInfo.Juusho1 + ClosingUtil.BusinessInfo.Juusho2;
                    // String concatenation treats a null part as empty, so a Juusho1 of "X" with a
                    // Juusho2 of null gives "X". The tag yields null only when both parts are null
                    // or empty.
                    if (!string.IsNullOrEmpty(temp))
                    {
                        return new ETaxString(FixStringType.Address, temp);
                    }
                    else
                    {
                        return null;
                    }

                case "AIB00050":
                    // 事業所所在地

                    temp = ClosingUtil.BusinessInfo.Shozaichi1 + ClosingUtil.BusinessInfo.Shozaichi2;
                    // Same rule as the home address: the two location parts are joined, and only
                    // an all-empty result maps to null.
                    if (!string.IsNullOrEmpty(temp))
                    {
                        return new ETaxString(FixStringType.Address, temp);
                    }
                    else
                    {
                        return null;
                    }

                #region TYpe="TelNo" 型の項目

                case "AIB00070":
                    //自宅電話番号
                    if(!string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJitaku1) 
                        && !string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJitaku2)
                        && !string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJitaku3))

                    {
                        // The number is emitted only when all three parts are present. If any one
                        // of TelJitaku1 to TelJitaku3 is null or empty, the whole tag is null, so
                        // a partial number never reaches ETaxTelNo.
                        return new ETaxTelNo(
                            ClosingUtil.BusinessInfo.TelJitaku1,
                            ClosingUtil.BusinessInfo.TelJitaku2,
                            ClosingUtil.BusinessInfo.TelJitaku3
                            );
                    }
                    else
                    {
                        return null;
                    }


                case "AIB00080":
                    //事務所電話番号
                    if (!string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJimusho1)
                        && !string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJimusho2)
                        && !string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJimusho3))
                    {
                        // The office number follows the same all-three-parts rule, reading the
                        // TelJimusho fields instead.
                        return new ETaxTelNo(
                            ClosingUtil.BusinessInfo.TelJimusho1,
                            ClosingUtil.BusinessInfo.TelJimusho2,
                            ClosingUtil.BusinessInfo.TelJimusho3
                            );
                    }
                    else
                    {
                        return null;
                    }

                #endregion

                case "AIB00110":
                    // 加入団体
                    if (!string.IsNullOrEmpty(ClosingUtil.BusinessInfo.KanyuDantai))
                    {
                        // Unlike the address cases, this ETaxString call passes the text with a
                        // numeric argument instead of a FixStringType. A null or empty KanyuDantai
                        // gives null.
                        return new ETaxString(ClosingUtil.BusinessInfo.KanyuDantai, 20);
                    }
                    else
                    {
                        return null;
                    }

                #region TYpe="MMDD" 型の項目

                case "AIF00010":
                    // START_DATE comes from the shared CommonData period row, not from
                    // ClosingUtil. DateTime.MinValue is treated as no start date and yields null.
                    if (DateTime.MinValue == CommonData.PeriodRow.START_DATE)
                    {
                        return null;
                    }
                    else
                    {
                        // Only month and day are passed on and the year is dropped, so a start
                        // date with month 4 and day 1 in any year gives ETaxMMDD(4, 1).
                        return new ETaxMMDD(CommonData.PeriodRow.START_DATE.Month,
                                            CommonData.PeriodRow.START_DATE.Day);
                    }

                case "AIF00020":
                    // The end date follows the same rule: DateTime.MinValue maps to null, and
                    // otherwise only the Month and Day of END_DATE are passed.
                    if (DateTime.MinValue == CommonData.PeriodRow.END_DATE)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxMMDD(CommonData.PeriodRow.END_DATE.Month,
                                            CommonData.PeriodRow.END_DATE.Day);
                    }

                    #endregion

                #region TYpe="Kingaku" 型の項目

                // Area1 of page 1 is looked up by string key. The numbered keys "1" to "16" map in
                // order onto the AIG tags from here, and the tag numbers AIG00070 and AIG00140 are
                // skipped. The cast to long drops any fractional part, so 1234.9 becomes 1234. A
                // zero amount still produces ETaxKingaku(0), since Area1 has no zero-to-null rule.
                case "AIG00030":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["1"].Amount);

                case "AIG00040":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["2"].Amount);

                case "AIG00050":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["3"].Amount);

                case "AIG00060":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["4"].Amount);

                case "AIG00080":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["5"].Amount);

                case "AIG00090":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["6"].Amount);

                case "AIG00100":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["7"].Amount);

                case "AIG00110":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["8"].Amount);

                case "AIG00120":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["9"].Amount);

                case "AIG00130":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["10"].Amount);

                case "AIG00150":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["11"].Amount);

                case "AIG00160":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["12"].Amount);

                case "AIG00170":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["13"].Amount);

                case "AIG00180":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["14"].Amount);

                case "AIG00190":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["15"].Amount);

                case "AIG00200":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["16"].Amount);

                // From this tag on, the keys are the kana イ through ル, one tag per key. Each is
                // read like the numbered keys, and zero amounts are still emitted.
                case "AIG00220":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["イ"].Amount);

                case "AIG00230":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ロ"].Amount);

                case "AIG00240":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ハ"].Amount);

                case "AIG00250":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ニ"].Amount);

                case "AIG00260":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ホ"].Amount);

                case "AIG00270":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ヘ"].Amount);

                case "AIG00280":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ト"].Amount);

                case "AIG00290":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["チ"].Amount);

                case "AIG00300":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["リ"].Amount);

                case "AIG00310":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ヌ"].Amount);

                case "AIG00320":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ル"].Amount);

                case "AIG00010":
                    // 科目名
                    List<ETaxString> kamokuMei = new List<ETaxString>();

                    // Five kana-keyed rows, ヲ, ワ, カ, ヨ and タ, are checked in this fixed order, and
                    // a row contributes only when its AccName is non-empty. AIG00330 below uses
                    // the identical filter, so the name array and the amount array line up index
                    // by index.
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ヲ"].AccName))
                    {
                        kamokuMei.Add(new ETaxString(ClosingUtil.Page1Amount.Area1["ヲ"].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ワ"].AccName))
                    {
                        kamokuMei.Add(new ETaxString(ClosingUtil.Page1Amount.Area1["ワ"].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["カ"].AccName))
                    {
                        kamokuMei.Add(new ETaxString(ClosingUtil.Page1Amount.Area1["カ"].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ヨ"].AccName))
                    {
                        kamokuMei.Add(new ETaxString(ClosingUtil.Page1Amount.Area1["ヨ"].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["タ"].AccName))
                    {
                        kamokuMei.Add(new ETaxString(ClosingUtil.Page1Amount.Area1["タ"].AccName, 10));
                    }

                    // An empty list becomes null rather than an empty array. Otherwise the array
                    // holds only the named rows: with names on ワ and ヨ alone, the result has two
                    // entries, ワ first.
                    return kamokuMei.Count == 0 ? null : kamokuMei.ToArray();

                case "AIG00330":
                    // 科目金額
                    List<ETaxKingaku> kamokuKingaku = new List<ETaxKingaku>();

                    // The filter tests AccName, not Amount. An unnamed row is dropped even if it
                    // carries a nonzero amount, and a named row with amount 0 still contributes
                    // ETaxKingaku(0).
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ヲ"].AccName))
                    {
                        kamokuKingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ヲ"].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ワ"].AccName))
                    {
                        kamokuKingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ワ"].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["カ"].AccName))
                    {
                        kamokuKingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["カ"].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ヨ"].AccName))
                    {
                        kamokuKingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ヨ"].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["タ"].AccName))
                    {
                        kamokuKingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["タ"].Amount));
                    }

                    // Same empty-to-null rule. With names on ワ and ヨ, this returns two amounts in
                    // the same order as the two names from AIG00010.
                    return kamokuKingaku.Count == 0 ? null : kamokuKingaku.ToArray();

                case "AIG00340":
                    // Key レ comes after the five named rows and is returned as a single amount
                    // regardless of its AccName.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["レ"].Amount);

                case "AIG00350":
                    // The numbered keys resume here, "17" through "20" for AIG00350 to AIG00380.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["17"].Amount);

                case "AIG00360":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["18"].Amount);

                case "AIG00370":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["19"].Amount);

                case "AIG00380":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["20"].Amount);

                case "AIG00390":
                    // AIG00390 is answered with null between the "20" and "21" amounts, so key
                    // "21" goes to AIG00400.
                    return null;

                case "AIG00400":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["21"].Amount);

                // AIG00405 and AIG00410 both yield null, which closes the Area1 amount block.
                case "AIG00405":
                    return null;

                case "AIG00410":
                    return null;

                #endregion

                case "AIH00020":
                    // 氏名
                    List<ETaxString> Tshimei = new List<ETaxString>();

                    // Rows 0 to 2 of page 1 Area2 form a three-row table keyed by Shimei. Every
                    // tag from AIH00020 to AIH00080 applies the same non-empty Shimei test, so
                    // their arrays share length and order.
                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {

                            // Rows with an empty Shimei are skipped, not padded. Names in rows 0
                            // and 2 give a two-element array whose second entry comes from row 2.
                            Tshimei.Add(new ETaxString(
                                    FixStringType.Name
                                    , ClosingUtil.Page1Amount.Area2[i].Shimei));
                        }
                    }

                    return Tshimei.Count == 0 ? null : Tshimei.ToArray();

                case "AIH00030":
                    // 年
                    List<ETaxNonNegativeInteger> Tnen = new List<ETaxNonNegativeInteger>();

                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {
                            // Age is narrowed to short for ETaxNonNegativeInteger. It is added for
                            // every named row, so an age of 0 still produces an entry.
                            Tnen.Add(new ETaxNonNegativeInteger(
                                (short)ClosingUtil.Page1Amount.Area2[i].Age
                            ));
                        }
                    }
                    return Tnen.Count == 0 ? null : Tnen.ToArray();

                case "AIH00040":
                    // 月
                    List<ETaxNonNegativeInteger> getsu = new List<ETaxNonNegativeInteger>();

                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {
                            // Months come from JujiGessu under the same Shimei filter, and a value
                            // of 0 is included.
                            getsu.Add(new ETaxNonNegativeInteger(
                                    (short)ClosingUtil.Page1Amount.Area2[i].JujiGessu
                            ));
                        }
                    }

                    return getsu.Count == 0 ? null : getsu.ToArray();

                case "AIH00050":
                    // 給与
                    List<ETaxKingaku> kyuryo = new List<ETaxKingaku>();

                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {
                            // Salary uses the same row filter and the same long cast that drops
                            // any fraction.
                            kyuryo.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page1Amount.Area2[i].KyuryoChingin
                                 ));
                        }
                    }

                    return kyuryo.Count == 0 ? null : kyuryo.ToArray();

                case "AIH00060":
                    //賞与
                    List<ETaxKingaku> shoyou = new List<ETaxKingaku>();

                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {
                            // Here a zero bonus adds a null entry instead of skipping the row.
                            // This keeps the array the same length as the name array: rows 0 and 2
                            // named, with a row 2 bonus of 0, gives [row 0 amount, null].
                            if (0 == ClosingUtil.Page1Amount.Area2[i].Shoyo)
                            {
                                shoyou.Add(null);
                            }
                            else
                            {
                                shoyou.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page1Amount.Area2[i].Shoyo
                                 ));
                            }
                        }
                    }

                    // Count includes null entries, so the result is null only when no row has a
                    // name, not when every named row has a zero bonus.
                    return shoyou.Count == 0 ? null : shoyou.ToArray();

                case "AIH00070":
                    //計
                    List<ETaxKingaku> gokei = new List<ETaxKingaku>();

                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {
                            // The total column has no zero-to-null rule, so a named row with Gokei
                            // 0 yields ETaxKingaku(0).
                            gokei.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page1Amount.Area2[i].Gokei
                                 ));
                        }
                    }

                    return gokei.Count == 0 ? null : gokei.ToArray();

                case "AIH00080":
                    // 源泉
                    List<ETaxKingaku> Tgenzai = new List<ETaxKingaku>();

                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area2[i].Shimei))
                        {
                            // Withholding follows the bonus pattern: a zero becomes a null
                            // placeholder that keeps the row's position.
                            if (0 == ClosingUtil.Page1Amount.Area2[i].Gensen)
                            {
                                Tgenzai.Add(null);
                            }
                            else
                            {
                                Tgenzai.Add(new ETaxKingaku(
                                                 (long)ClosingUtil.Page1Amount.Area2[i].Gensen
                                     ));
                            }
                        }
                    }

                    return Tgenzai.Count == 0 ? null : Tgenzai.ToArray();

                case "AIH00100":
                    // Row 3 of Area2 is a single row, and all six tags AIH00100 to AIH00150 are
                    // gated on its Age being nonzero. Once Age is nonzero, every field is emitted
                    // as it stands, so a Shoyo of 0 then gives ETaxKingaku(0) rather than null.
                    if (0 == ClosingUtil.Page1Amount.Area2[3].Age)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area2[3].Age);
                    }

                case "AIH00110":
                    if (0 == ClosingUtil.Page1Amount.Area2[3].Age)
                    {
                        return null;
                    }
                    else
                    {
                        // The value comes from JujiGessu, but the gate is still Age, so an Age of
                        // 0 hides even a nonzero month.
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area2[3].JujiGessu);
                    }

                case "AIH00120":
                    if (0 == ClosingUtil.Page1Amount.Area2[3].Age)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[3].KyuryoChingin);
                    }

                case "AIH00130":
                    if (0 == ClosingUtil.Page1Amount.Area2[3].Age)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[3].Shoyo);
                    }

                case "AIH00140":
                    if (0 == ClosingUtil.Page1Amount.Area2[3].Age)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[3].Gokei);
                    }

                case "AIH00150":
                    if (0 == ClosingUtil.Page1Amount.Area2[3].Age)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[3].Gensen);
                    }

                case "AIH00170":
                    // Row 4 has no shared gate. Each tag from AIH00170 to AIH00210 tests its own
                    // field and returns null only when that field is zero, so the salary and bonus
                    // of row 4 can appear independently.
                    if (0 == ClosingUtil.Page1Amount.Area2[4].JujiGessu)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area2[4].JujiGessu);
                    }

                case "AIH00180":
                    // The field is compared with the double literal 0d. If it held 0.4, it would
                    // not equal 0d, would pass this test, and would then truncate to
                    // ETaxKingaku(0).
                    if (0d == ClosingUtil.Page1Amount.Area2[4].KyuryoChingin)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[4].KyuryoChingin);
                    }

                case "AIH00190":
                    if (0d == ClosingUtil.Page1Amount.Area2[4].Shoyo)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[4].Shoyo);
                    }

                case "AIH00200":
                    if (0d == ClosingUtil.Page1Amount.Area2[4].Gokei)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[4].Gokei);
                    }

                case "AIH00210":
                    if (0d == ClosingUtil.Page1Amount.Area2[4].Gensen)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[4].Gensen);
                    }

                case "AII00020":
                    // 住所
                    List<ETaxString> Tjusho = new List<ETaxString>();
                    // Page 1 Area3 has two rows keyed by Jusho. The name, fee, expense and
                    // withholding tags below use the same Jusho test, so their arrays align with
                    // this address array.
                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[i].Jusho))
                        {
                            Tjusho.Add(new ETaxString(
                                    FixStringType.Address
                                    , ClosingUtil.Page1Amount.Area3[i].Jusho));
                        }
                    }
                    
                    return Tjusho.Count == 0 ? null : Tjusho.ToArray();

                case "AII00030":
                    // 氏名
                    List<ETaxString> shi2 = new List<ETaxString>();
                    for (int i = 0; i < 2; i++)
                    {
                        // The row is selected by Jusho even though Shimei is what gets emitted. A
                        // row with an address and an empty name still adds an entry, while a name
                        // without an address is dropped.
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[i].Jusho))
                        {

                            shi2.Add(new ETaxString(
                                    FixStringType.Name,
                                    ClosingUtil.Page1Amount.Area3[i].Shimei));
                        }
                    }
                    

                    return shi2.Count == 0 ? null : shi2.ToArray();

                case "AII00040":
                    // 報酬
                    List<ETaxKingaku> hoshu = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[i].Jusho))
                        {
                            // Hoshu is emitted for each row that has an address, with no zero
                            // check, and the same holds for Keihi and Gensen in the next two tags.
                            hoshu.Add(new ETaxKingaku(
                                (long)ClosingUtil.Page1Amount.Area3[i].Hoshu
                            ));
                        }
                    }
                    
                    return hoshu.Count == 0 ? null : hoshu.ToArray();

                case "AII00050":
                    // 経費
                     List<ETaxKingaku> keihi = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[i].Jusho))
                        {
                            keihi.Add(new ETaxKingaku(
                                (long)ClosingUtil.Page1Amount.Area3[i].Keihi
                            ));
                        }
                    }
                    
                    return keihi.Count == 0 ? null : keihi.ToArray();

                case "AII00060":
                    //源泉
                    List<ETaxKingaku> gensen = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[i].Jusho))
                        {
                            gensen.Add(new ETaxKingaku(
                                (long)ClosingUtil.Page1Amount.Area3[i].Gensen
                            ));
                        }
                    }

                    return gensen.Count == 0 ? null : gensen.ToArray();

                case "AIJ00020":
                    // 氏名
                    List<ETaxString> Tshimei2 = new List<ETaxString>();
                    // Rows 0 to 2 of page 1 Area4 form another three-row table keyed by Shimei,
                    // and AIJ00020 through AIJ00050 all share that filter.
                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area4[i].Shimei))
                        {
                            Tshimei2.Add(new ETaxString(
                                                FixStringType.Name,
                                             ClosingUtil.Page1Amount.Area4[i].Shimei
                                 ));
                        }
                    }

                    return Tshimei2.Count == 0 ? null : Tshimei2.ToArray();

                case "AIJ00030":
                    // 年
                    List<ETaxNonNegativeInteger> Tnenn = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area4[i].Shimei))
                        {
                            Tnenn.Add(new ETaxNonNegativeInteger(
                                             (short)ClosingUtil.Page1Amount.Area4[i].Age
                                 ));
                        }
                    }

                    return Tnenn.Count == 0 ? null : Tnenn.ToArray();

                case "AIJ00040":
                    // 続柄
                    List<ETaxString> ZokugaraMei3 = new List<ETaxString>();
                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area4[i].Shimei))
                        {
                            // Tsudukigara is wrapped with FixStringType.Zokugara and added even
                            // when it is empty, because only Shimei decides whether a row is
                            // included.
                            ZokugaraMei3.Add(new ETaxString(
                                                FixStringType.Zokugara,
                                             ClosingUtil.Page1Amount.Area4[i].Tsudukigara
                                 ));
                        }
                    }

                    return ZokugaraMei3.Count == 0 ? null : ZokugaraMei3.ToArray();

                case "AIJ00050":
                    // 月
                    List<ETaxNonNegativeInteger> Tgetsuu = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < 3; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area4[i].Shimei))
                        {
                            Tgetsuu.Add(new ETaxNonNegativeInteger(
                                             (short)ClosingUtil.Page1Amount.Area4[i].JujiGessu
                                 ));
                        }
                    }

                    return Tgetsuu.Count == 0 ? null : Tgetsuu.ToArray();

                // AIJ00054 and AIJ00056 yield null, sitting between the monthly column and the
                // single row 3 value.
                case "AIJ00054":
                    return null;

                case "AIJ00056":
                    return null;

                // Row 3 of Area4 is a single value gated on its own JujiGessu, and a zero means
                // null.
                case "AIJ00060":
                    // 月
                    if (0 == ClosingUtil.Page1Amount.Area4[3].JujiGessu)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area4[3].JujiGessu);
                    }

                case "AIK00020":
                    // 取引先
                    List<ETaxString> TorihikisakiMei = new List<ETaxString>();
                    // Rows 0 to 3 of page 2 Area1 hold two side-by-side columns. This first column
                    // is keyed by Torihikisaki1, and AIK00020 to AIK00040 share that filter.
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[i].Torihikisaki1))
                        {
                            TorihikisakiMei.Add(new ETaxString(
                                                        FixStringType.Name,
                                                     ClosingUtil.Page2Amount.Area1[i].Torihikisaki1
                                         ));
                        }
                    }

                    return TorihikisakiMei.Count == 0 ? null : TorihikisakiMei.ToArray();

                case "AIK00030":
                    // 所在地
                    List<ETaxString> ShozaichiMei2 = new List<ETaxString>();
                    for (int i = 0; i < 4; i++)
                    {
                        // The location array follows the Torihikisaki1 filter, not Shozaichi1, so
                        // it stays aligned with the name array even when a location is blank.
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[i].Torihikisaki1))
                        {
                            ShozaichiMei2.Add(new ETaxString(
                                                FixStringType.Address,
                                             ClosingUtil.Page2Amount.Area1[i].Shozaichi1
                                         ));
                        }
                    }

                    return ShozaichiMei2.Count == 0 ? null : ShozaichiMei2.ToArray();

                case "AIK00040":
                    // 金額
                    List<ETaxKingaku> Kingaku8 = new List<ETaxKingaku>();
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[i].Torihikisaki1))
                        {
                            // Kingaku1 is emitted for every row with a Torihikisaki1, including
                            // zero amounts, and truncated to long.
                            Kingaku8.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area1[i].Kingaku1
                                 ));
                        }
                    }

                    return Kingaku8.Count == 0 ? null : Kingaku8.ToArray();

                // Rows 4 and 5 of Area1 are single values outside the four-row table, and each is
                // null when its Kingaku1 is zero.
                case "AIK00050":
                    // 金額
                    if (0 == ClosingUtil.Page2Amount.Area1[4].Kingaku1)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[4].Kingaku1);
                    }

                case "AIK00060":
                    // 金額
                    if (0 == ClosingUtil.Page2Amount.Area1[5].Kingaku1)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[5].Kingaku1);
                    }

                case "AIL00020":
                    // 取引先
                    List<ETaxString> TorihikisakiMei3 = new List<ETaxString>();
                    // The second column repeats the pattern with Torihikisaki2, Shozaichi2 and
                    // Kingaku2. It is filtered independently of the first column, so the AIK and
                    // AIL arrays can differ in length.
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[i].Torihikisaki2))
                        {
                            TorihikisakiMei3.Add(new ETaxString(
                                                    FixStringType.Name,
                                                 ClosingUtil.Page2Amount.Area1[i].Torihikisaki2
                                    ));
                        }
                    }

                    return TorihikisakiMei3.Count == 0 ? null : TorihikisakiMei3.ToArray();

                case "AIL00030":
                    // 所在地
                    List<ETaxString> ShozaichiMei9 = new List<ETaxString>();
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[i].Torihikisaki2))
                        {
                            ShozaichiMei9.Add(new ETaxString(
                                                FixStringType.Address,
                                             ClosingUtil.Page2Amount.Area1[i].Shozaichi2
                                 ));
                        }
                    }

                    return ShozaichiMei9.Count == 0 ? null : ShozaichiMei9.ToArray();

                case "AIL00040":
                    // 金額
                    List<ETaxKingaku> Kingaku8a = new List<ETaxKingaku>();
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[i].Torihikisaki2))
                        {
                            Kingaku8a.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area1[i].Kingaku2
                                 ));
                        }
                    }

                    return Kingaku8a.Count == 0 ? null : Kingaku8a.ToArray();

                // The row 4 and row 5 amounts of the second column follow the same zero-to-null
                // rule as AIK00050 and AIK00060.
                case "AIL00050":
                    // 金額
                    if (0d == ClosingUtil.Page2Amount.Area1[4].Kingaku2)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[4].Kingaku2);
                    }

                case "AIL00060":
                    // 金額
                    if (0d == ClosingUtil.Page2Amount.Area1[5].Kingaku2)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[5].Kingaku2);
                    }

                case "AIM00020":
                    // 名称
                    List<ETaxString> Meisho8 = new List<ETaxString>();
                    // Page 2 Area2 is iterated only up to Length - 1, so its last element never
                    // appears in these row arrays; the total tags further down read it separately.
                    // Every AIM row tag uses this bound and the non-empty Name test, so all their
                    // arrays line up with this name array.
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            Meisho8.Add(new ETaxString(
                                             ClosingUtil.Page2Amount.Area2[i].Name,16
                                 ));
                        }
                    }

                    return Meisho8.Count == 0 ? null : Meisho8.ToArray();

                case "AIM00030":
                    // 数量
                    List<ETaxString> Suryo = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // The custom format "#.##" rounds to at most two decimals, drops
                            // trailing zeros and omits a leading zero, using the current culture's
                            // separator. So 12.5 gives "12.5", 0.5 gives ".5", 3 gives "3", and 0
                            // gives an empty string.
                            Suryo.Add(new ETaxString(
                                             ClosingUtil.Page2Amount.Area2[i].Suuryo.ToString("#.##"), 20
                                 ));
                        }
                    }

                    return Suryo.Count == 0 ? null : Suryo.ToArray();

                case "AIM00050":
                    // 年月日
                    List<ETaxYYMM> Date = new List<ETaxYYMM>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // A new JapaneseCalendar is built for each named row. GetYear returns
                            // the year within its era, counting from 1, and throws
                            // ArgumentOutOfRangeException for dates earlier than the calendar
                            // supports, which includes DateTime.MinValue.
                            JapaneseCalendar japaneseCalendar = new JapaneseCalendar();
                            // The era from GetNengoFromDate, the era year and the month of
                            // ShutokuDate are passed in that order. DateTime.Month is the same in
                            // both calendars, so no conversion is needed for it.
                            Date.Add(new ETaxYYMM(
                                             GetNengoFromDate(ClosingUtil.Page2Amount.Area2[i].ShutokuDate),
                                             japaneseCalendar.GetYear(ClosingUtil.Page2Amount.Area2[i].ShutokuDate),
                                             ClosingUtil.Page2Amount.Area2[i].ShutokuDate.Month
                                 ));
                        }
                    }

                    return Date.Count == 0 ? null : Date.ToArray();

                case "AIM00060":
                    // ｲ
                    List<ETaxKingaku> I1 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // I1 is emitted for every named row, zero included, with the fraction
                            // dropped by the long cast.
                            I1.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].I1
                                 ));
                        }
                    }

                    return I1.Count == 0 ? null : I1.ToArray();

                // AIM00065 reads I2 and AIM00070 reads RO with the same bound and Name filter, so
                // both arrays have as many entries as AIM00020.
                case "AIM00065":
                    List<ETaxKingaku> Ki = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            Ki.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].I2
                                 ));
                        }
                    }

                    return Ki.Count == 0 ? null : Ki.ToArray();

                case "AIM00070":
                    List<ETaxKingaku> Ro = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            Ro.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].RO
                                 ));
                        }
                    }

                    return Ro.Count == 0 ? null : Ro.ToArray();

                case "AIM00080":
                    // 償却方法
                    List<ETaxString> syosaku = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // ShoukyakuHouhou is added for every named row, empty or not, since
                            // only Name decides inclusion.
                            syosaku.Add(new ETaxString(
                                             ClosingUtil.Page2Amount.Area2[i].ShoukyakuHouhou, 10
                                 ));
                        }
                    }

                    return syosaku.Count == 0 ? null : syosaku.ToArray();

                case "AIM00090":
                    List<ETaxNonNegativeInteger> Nen3 = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // TaiyouNensu is narrowed to short for ETaxNonNegativeInteger.
                            Nen3.Add(new ETaxNonNegativeInteger(
                                             (short)ClosingUtil.Page2Amount.Area2[i].TaiyouNensu
                                 ));
                        }
                    }

                    return Nen3.Count == 0 ? null : Nen3.ToArray();

                case "AIM00110":
                    List<ETaxDecimal> syosaku2 = new List<ETaxDecimal>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // The value goes to float before decimal, and the float-to-decimal
                            // conversion keeps at most seven significant digits, so 0.0833333333
                            // arrives as 0.08333333.
                            syosaku2.Add(new ETaxDecimal(
                                             (decimal)(float)ClosingUtil.Page2Amount.Area2[i].HA
                                 ));
                        }
                    }

                    return syosaku2.Count == 0 ? null : syosaku2.ToArray();

                case "AIM00140":
                    // 年
                    List<ETaxNonNegativeInteger> Nen4 = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // NI is narrowed to short in the same way as TaiyouNensu.
                            Nen4.Add(new ETaxNonNegativeInteger(
                                             (short)ClosingUtil.Page2Amount.Area2[i].NI
                                 ));
                        }
                    }

                    return Nen4.Count == 0 ? null : Nen4.ToArray();

                case "AIM00150":
                    // HO, HE and TO here, then RI and NU below, are per-row amounts. Their totals
                    // are read from the last element of Area2 by AIM00215, AIM00216, AIM00217,
                    // AIM00230 and AIM00270.
                    List<ETaxKingaku> Ho11 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            Ho11.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].HO
                                 ));
                        }
                    }

                    return Ho11.Count == 0 ? null : Ho11.ToArray();

                case "AIM00160":
                    List<ETaxKingaku> He12 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            He12.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].HE
                                 ));
                        }
                    }

                    return He12.Count == 0 ? null : He12.ToArray();

                case "AIM00170":
                    List<ETaxKingaku> To13 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            To13.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].TO
                                 ));
                        }
                    }

                    return To13.Count == 0 ? null : To13.ToArray();

                case "AIM00180":
                    List<ETaxDecimal> Ti14 = new List<ETaxDecimal>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // TI takes the same float-then-decimal path as HA, with the same
                            // seven-digit limit.
                            Ti14.Add(new ETaxDecimal(
                                             (decimal)(float)ClosingUtil.Page2Amount.Area2[i].TI
                                 ));
                        }
                    }

                    return Ti14.Count == 0 ? null : Ti14.ToArray();

                case "AIM00190":
                    List<ETaxKingaku> Ri15 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            Ri15.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].RI
                                 ));
                        }
                    }

                    return Ri15.Count == 0 ? null : Ri15.ToArray();

                case "AIM00200":
                    List<ETaxKingaku> Nu16 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            Nu16.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area2[i].NU
                                 ));
                        }
                    }

                    return Nu16.Count == 0 ? null : Nu16.ToArray();

                case "AIM00210":
                    List<ETaxString> ta17 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area2.Length - 1; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Name))
                        {
                            // A named row with an empty Tekiyo adds a null placeholder, so the
                            // remark array stays aligned with the name array.
                            if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[i].Tekiyo))
                            {
                                ta17.Add(new ETaxString(
                                                 ClosingUtil.Page2Amount.Area2[i].Tekiyo, 15
                                     ));
                            }
                            else
                            {
                                ta17.Add(null);
                            }
                        }
                    }

                    // Null placeholders count, so this tag is null only when no row is named.
                    return ta17.Count == 0 ? null : ta17.ToArray();

                // AIM00212 to AIM00214 yield null.
                case "AIM00212":
                    return null;

                case "AIM00213":
                    return null;

                case "AIM00214":
                    return null;

                case "AIM00215":
                    // 合計
                    if (ClosingUtil.Page2Amount.Area2.Length - 1 <= 0)
                    {
                        return null;
                    }
                    // When the HO value tested here is zero, the tag yields null, so a total of 0
                    // is not emitted.
                    if (0d == ClosingUtil.Page2Amount.Area2[6].HO)
                    {
                        return null;
                    }
                    else
                    {
                        // The returned total is read from the last element of Area2, the element
                        // the row loops above leave out.
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].HO);
                    }

                case "AIM00216":
                    // 合計
                    if (ClosingUtil.Page2Amount.Area2.Length - 1 <= 0)
                    {
                        return null;
                    }
                    // The HE total repeats the HO steps: a guard on length, null on zero, and the
                    // value taken from the last element.
                    if (0d == ClosingUtil.Page2Amount.Area2[6].HE)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].HE);
                    }

                case "AIM00217":
                    // 合計
                    if (ClosingUtil.Page2Amount.Area2.Length - 1 <= 0)
                    {
                        return null;
                    }
                    // The TO total follows the same three steps as HO and HE.
                    if (0d == ClosingUtil.Page2Amount.Area2[6].TO)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].TO);
                    }

                case "AIM00230":
                    // 合計
                    if (ClosingUtil.Page2Amount.Area2.Length - 1 <= 0)
                    {
                        return null;
                    }
                    // The RI total follows the same three steps.
                    if (0d == ClosingUtil.Page2Amount.Area2[6].RI)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].RI);
                    }

                // AIM00240 to AIM00260 yield null, so the NU total comes next under AIM00270.
                case "AIM00240":
                    return null;

                case "AIM00250":
                    return null;

                case "AIM00260":
                    return null;

                case "AIM00270":
                    // 合計
                    if (ClosingUtil.Page2Amount.Area2.Length - 1 <= 0)
                    {
                        return null;
                    }
                    if (0d == ClosingUtil.Page2Amount.Area2[6].NU)
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].NU);
                    }

                case "AIM00280":
                    // 合計行の摘要
                    if (ClosingUtil.Page2Amount.Area2.Length - 1 <= 0)
                    {
                        return null;
                    }
                    // The remark of the last element is emitted on its own. Unlike the row column,
                    // an empty remark here returns null outright rather than a placeholder.
                    if (string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].Tekiyo))
                    {
                        return null;
                    }
                    else
                    {
                        return new ETaxString(ClosingUtil.Page2Amount.Area2[ClosingUtil.Page2Amount.Area2.Length - 1].Tekiyo, 15);
                    }

                case "AIN00020":
                    // 住所
                    List<ETaxString> Jusho1a = new List<ETaxString>();

                    // Page 2 Area3 has two rows, and a row counts when Jusho1 + Jusho2 is
                    // non-empty. Every AIN tag recomputes that joined string with the same test,
                    // so the name, number and amount arrays align with this address array.
                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            Jusho1a.Add(new ETaxString(
                                                FixStringType.Address,
                                                temp1a
                                    ));
                        }
                    }

                    return Jusho1a.Count == 0 ? null : Jusho1a.ToArray();

                case "AIN00030":
                    // 氏名
                    List<ETaxString> Shimei3 = new List<ETaxString>();

                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            // Shimei is added for every row with an address, even when the name is
                            // empty.
                            Shimei3.Add(new ETaxString(
                                                FixStringType.Name,
                                             ClosingUtil.Page2Amount.Area3[i].Shimei
                                 ));
                        }
                    }

                    return Shimei3.Count == 0 ? null : Shimei3.ToArray();

                case "AIN00040":
                    // 物件番号
                    List<ETaxString> BukkenNo = new List<ETaxString>();

                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            // Bukken is added for each addressed row through the length-argument
                            // ETaxString call, empty or not.
                            BukkenNo.Add(new ETaxString(
                                            ClosingUtil.Page2Amount.Area3[i].Bukken,14
                                 ));
                        }
                    }

                    return BukkenNo.Count == 0 ? null : BukkenNo.ToArray();

                case "AIN00060":
                    // け
                    List<ETaxKingaku> Ke = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            // KenriType splits Kenrikin between two columns: a value of 0 places
                            // it here, and any other value leaves a null placeholder.
                            if (0 == ClosingUtil.Page2Amount.Area3[i].KenriType)
                            {
                                Ke.Add(new ETaxKingaku(
                                                 (long)ClosingUtil.Page2Amount.Area3[i].Kenrikin
                                     ));
                            }
                            else
                            {
                                Ke.Add(null);
                            }
                        }
                    }

                    return Ke.Count == 0 ? null : Ke.ToArray();

                case "AIN00070":
                    // こ
                    List<ETaxKingaku> Ko = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            // A value of 1 places Kenrikin in this column. KenriType 1 with
                            // Kenrikin 50000 gives null in AIN00060 and 50000 here, and a value
                            // such as 2 gives null in both columns.
                            if (1 == ClosingUtil.Page2Amount.Area3[i].KenriType)
                            {
                                Ko.Add(new ETaxKingaku(
                                                 (long)ClosingUtil.Page2Amount.Area3[i].Kenrikin
                                     ));
                            }
                            else
                            {
                                Ko.Add(null);
                            }
                        }
                    }

                    return Ko.Count == 0 ? null : Ko.ToArray();

                case "AIN00080":
                    // さ
                    List<ETaxKingaku> Sa = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            // Chinshakuryo here, and Sannyugaku in the next tag, are emitted for
                            // every addressed row, zero included.
                            Sa.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area3[i].Chinshakuryo
                                 ));
                        }
                    }

                    return Sa.Count == 0 ? null : Sa.ToArray();

                case "AIN00090":
                    // し
                    List<ETaxKingaku> shi = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        string temp1a = ClosingUtil.Page2Amount.Area3[i].Jusho1 + ClosingUtil.Page2Amount.Area3[i].Jusho2;

                        if (!string.IsNullOrEmpty(temp1a))
                        {
                            shi.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area3[i].Sannyugaku
                                 ));
                        }
                    }

                    return shi.Count == 0 ? null : shi.ToArray();

                case "AIO00020":
                    //住所
                    List<ETaxString> Jusho3 = new List<ETaxString>();

                    // Page 2 Area4 has two rows keyed by Jusho. AIO00020 to AIO00060 all use that
                    // test, so names and amounts follow this address array.
                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area4[i].Jusho))
                        {
                            Jusho3.Add(new ETaxString(
                                            FixStringType.Address,
                                         ClosingUtil.Page2Amount.Area4[i].Jusho
                                 ));
                        }
                    }

                    return Jusho3.Count == 0 ? null : Jusho3.ToArray();

                case "AIO00030":
                    // 氏名
                    List<ETaxString> shi3 = new List<ETaxString>();

                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area4[i].Jusho))
                        {
                            shi3.Add(new ETaxString(
                                            FixStringType.Name,
                                             ClosingUtil.Page2Amount.Area4[i].Shimei
                                 ));
                        }
                    }

                    return shi3.Count == 0 ? null : shi3.ToArray();

                case "AIO00040":
                    // Kariirekin, Rishiwaribiki and Sannyugaku are emitted for each addressed row
                    // with no zero check.
                    List<ETaxKingaku> Kari = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area4[i].Jusho))
                        {
                            Kari.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area4[i].Kariirekin
                                 ));
                        }
                    }

                    return Kari.Count == 0 ? null : Kari.ToArray();

                case "AIO00050":
                    List<ETaxKingaku> Rishi = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area4[i].Jusho))
                        {
                            Rishi.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area4[i].Rishiwaribiki
                                 ));
                        }
                    }

                    return Rishi.Count == 0 ? null : Rishi.ToArray();

                case "AIO00060":
                    List<ETaxKingaku> San = new List<ETaxKingaku>();

                    for (int i = 0; i < 2; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area4[i].Jusho))
                        {
                            San.Add(new ETaxKingaku(
                                             (long)ClosingUtil.Page2Amount.Area4[i].Sannyugaku
                                 ));
                        }
                    }

                    return San.Count == 0 ? null : San.ToArray();

                case "AIP00000":
                    // Area5 is a single string with no row structure, and null or empty gives
                    // null.
                    if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area5))
                    {
                        return new ETaxString(ClosingUtil.Page2Amount.Area5, 500);
                    }
                    else
                    {
                        return null;
                    }
                
                // Any tag not listed ends here and returns null, including a null TagName, since a
                // null string matches no case. Callers therefore cannot tell an unknown tag from
                // an empty field.
                default:
                    return null;
            }
        }

        #endregion

        #endregion
    }
}
