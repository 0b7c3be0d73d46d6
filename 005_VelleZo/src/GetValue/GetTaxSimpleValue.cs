/*
 * Turns a tag-name string into a typed output value read from a ConsumptionTaxSimplefiedUtil's
 * Page1Amount and Page2Amount data. The constructor initializes both pages once, so
 * GetValueByTagName only has to pick a field. Each case applies a presence rule: a nonzero amount,
 * a 0/1 flag, a successful decimal parse, or a matching report type. It then wraps the value in
 * ETaxKingaku, ETaxKubun, ETaxDecimal, ETaxString or ETaxYYMMDD. Any tag or value that no rule
 * accepts returns null, so callers must treat null as "emit nothing" rather than as an error.
 */
using VelleZo.DataType;
using BTRAmount.ForClosing.ConsumptionTax;

namespace VelleZo.GetValue
{
    /// <summary>
    /// 簡易課税集計ユーティリティ
    /// </summary>
    public class GetTaxSimpleValue:Base.GetValueBase
    {
        /// <summary>
        /// The constructor hands the utility to the base class and then fills both pages, so the
        /// object is ready for tag lookups as soon as construction finishes. The utility's
        /// Page1Amount and Page2Amount are initialized here once; later lookups in this class only
        /// read them.
        /// </summary>
        public GetTaxSimpleValue(BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxSimplefiedUtil closingUtil)
            : base(closingUtil)
        {
            // Both Initialize calls go through the ClosingUtil property. They therefore depend on
            // the inherited m_closingUtil already holding a ConsumptionTaxSimplefiedUtil when the
            // base constructor returns. If it holds anything else, the as cast yields null and
            // this line throws NullReferenceException during construction. Page 1 is initialized
            // before page 2. Keep that order if the page-2 initialization reads page-1 results.
            ClosingUtil.InitializePage1Amount();
            ClosingUtil.InitializePage2Amount();
        }

        /// <summary>
        /// This typed view of the inherited m_closingUtil lets every case below reach Page1Amount,
        /// Page2Amount and the item enums without repeating a cast.
        /// </summary>
        private BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxSimplefiedUtil ClosingUtil
        {
            // The as operator returns null instead of throwing when m_closingUtil is not a
            // ConsumptionTaxSimplefiedUtil. The failure then surfaces later, as a
            // NullReferenceException at the first member access through this property.
            get { return m_closingUtil as ConsumptionTaxSimplefiedUtil; }
        }

        /// <summary>
        /// Returns the value for one tag, or null when the tag is unknown or its presence rule
        /// rejects the current data. The return type is object because different tags yield
        /// different wrapper types: ETaxYYMMDD for dates, ETaxKubun for choices, ETaxKingaku for
        /// amounts, ETaxDecimal for rates and ETaxString for the fixed rate labels.
        /// </summary>
        public override object GetValueByTagName(string TagName)
        {
            // 内部保持用データ
            decimal buffDecimal=0;
            #region タグ名分岐
            // C# matches string switch cases by exact, case-sensitive ordinal comparison, so a tag
            // differing only in letter case falls through to the final return null. A null TagName
            // matches no case and also ends at return null; it does not throw.
            switch (TagName)
            {
                // The date is emitted only when ShinkokuType equals ReportID.Middle or
                // ReportID.Cor_Middle. For any other report type, control reaches break and the
                // method returns null, so the tag is left out.
                case "ABA00170": //７．申告年月日 令和
                    if (QuabeVo.BTRConst.ReportID.Middle == ClosingUtil.Page1Amount.Setting.ShinkokuType ||
                        QuabeVo.BTRConst.ReportID.Cor_Middle == ClosingUtil.Page1Amount.Setting.ShinkokuType)
                    {
                        // The date parts are built separately: GetNengoFromDate derives the era
                        // from the full date, GetJapaneseYear converts only the Gregorian year,
                        // and the month and day pass through unchanged. The era and year therefore
                        // come from separate calls and must agree for the same Ji2.
                        return new ETaxYYMMDD(
                              VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(ClosingUtil.Page1Amount.Setting.Ji2),
                              CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(ClosingUtil.Page1Amount.Setting.Ji2.Year),
                              ClosingUtil.Page1Amount.Setting.Ji2.Month,
                              ClosingUtil.Page1Amount.Setting.Ji2.Day);
                    }
                    break;
                // This follows the same report-type rule as ABA00170, but the date comes from
                // Setting.Si2 instead of Ji2.
                case "ABA00180": //８．修正申告年月日 令和
                    if (QuabeVo.BTRConst.ReportID.Middle == ClosingUtil.Page1Amount.Setting.ShinkokuType ||
                        QuabeVo.BTRConst.ReportID.Cor_Middle == ClosingUtil.Page1Amount.Setting.ShinkokuType)
                    {
                        return new ETaxYYMMDD(
                                 VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(ClosingUtil.Page1Amount.Setting.Si2),
                                 CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(ClosingUtil.Page1Amount.Setting.Si2.Year),
                                 ClosingUtil.Page1Amount.Setting.Si2.Month,
                                 ClosingUtil.Page1Amount.Setting.Si2.Day);
                    }
                    break;
                // The mapping here is reversed relative to the ABD and ABE flag tags: a stored 0
                // becomes ETaxKubun(2) and a stored 1 becomes ETaxKubun(1). Any other stored value
                // skips both branches and returns null.
                case "ABA00230": //１０．相続税の納税猶予（第30表分）
                    if (0 == ClosingUtil.Page1Amount.Area4.ShomenTeishutu30)
                    {
                        return new ETaxKubun(2);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area4.ShomenTeishutu30)
                    {
                        return new ETaxKubun(1);
                    }
                    break;
                // This uses the same reversed 0→2, 1→1 mapping as ABA00230, but reads
                // ShomenTeishutu33.
                case "ABA00240": //１１．相続税の納税猶予（第33の３表分）
                    if (0 == ClosingUtil.Page1Amount.Area4.ShomenTeishutu33)
                    {
                        return new ETaxKubun(2);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area4.ShomenTeishutu33)
                    {
                        return new ETaxKubun(1);
                    }
                    break;
                // This is the pattern used by most amount tags. A slot in Area1 is addressed by
                // casting an Area1Items member to int. A nonzero slot is returned as ETaxKingaku
                // of its value cast to long, and a zero slot goes to break, so the method returns
                // null. For example, 15000 yields ETaxKingaku(15000), while 0 yields null and the
                // tag is omitted.
                case "ABB00010": // (1)の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Koefu])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Koefu] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Koefu]);
                    }
                    break;
                // Because the index is the enum's numeric value, each Area1Items member must line
                // up with its slot in the Area1 array. If a member's value lies outside the array
                // bounds, the lookup throws IndexOutOfRangeException instead of returning null.
                case "ABB00020": // (1)の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Hengaku])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Hengaku] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Hengaku]);
                    }
                    break;
                // From here through ABB00160, each tag pairs a _Total slot with a matching _Henkan
                // slot for the same rate. Both follow the nonzero-or-null rule on their own, so a
                // rate can emit its total without its Henkan amount, or the reverse.
                case "ABB00030": // 6.3%適用分の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_Total]);
                    }
                    break;
                case "ABB00050": // 6.3%適用分の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_Henkan]);
                    }
                    break;
                // Same nonzero-or-null rule, reading the Rate7_8_Total slot.
                case "ABB00060": // 7.8%適用分の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Total]);
                    }
                    break;
                case "ABB00070": // 7.8%適用分の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Henkan]);
                    }
                    break;
                case "ABB00080": // 10%適用分の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate10_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate10_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate10_Total]);
                    }
                    break;
                case "ABB00090": // 10%適用分の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate10_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate10_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate10_Henkan]);
                    }
                    break;
                // The Rate6_24 slots read here are separate Area1Items members from the
                // Rate6_24_Keigen slots read by ABB00150 and ABB00160, so the two tag pairs can
                // carry different values.
                case "ABB00100": // 6.24%分の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Total]);
                    }
                    break;
                case "ABB00110": // 6.24%分の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Henkan]);
                    }
                    break;
                // Same nonzero-or-null rule, for the Rate7_8_Keigen_Total slot.
                case "ABB00120": // 7.8%分（軽減）の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Keigen_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Keigen_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Keigen_Total]);
                    }
                    break;
                case "ABB00130": // 7.8%分（軽減）の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Keigen_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Keigen_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_Keigen_Henkan]);
                    }
                    break;
                case "ABB00150": // 6.24%分（軽減）の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Keigen_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Keigen_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Keigen_Total]);
                    }
                    break;
                case "ABB00160": // 6.24%分（軽減）の返還等消費税額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Keigen_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Keigen_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_24_Keigen_Henkan]);
                    }
                    break;
                // Same nonzero-or-null rule, for the Keigen8_Total slot.
                case "ABB00170": // (2)の合計金額
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Keigen8_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Keigen8_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Keigen8_Total]);
                    }
                    break;
                // Unlike the neighbouring amount tags, this case has no zero check. A zero
                // Keigen8_Henkan slot is emitted as ETaxKingaku(0) rather than null, so this tag
                // is always present in the output.
                case "ABB00180": // (2)の返還等消費税額
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Keigen8_Henkan]);
                // The ABC tags read their own Area1 slots (Rate4, Rate3_12, and the _KK variants
                // of Rate6_3 and Rate7_8) with the same nonzero-or-null rule. The _KK slots are
                // distinct from the plain Rate6_3 and Rate7_8 slots read by the ABB tags.
                case "ABC00020": // 4%適用
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate4_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate4_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate4_Total]);
                    }
                    break;
                case "ABC00030": // 4%適用 返還
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate4_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate4_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate4_Henkan]);
                    }
                    break;
                case "ABC00050": // 3.12%適用
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate3_12_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate3_12_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate3_12_Total]);
                    }
                    break;
                case "ABC00060": // 3.12%適用 返還
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate3_12_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate3_12_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate3_12_Henkan]);
                    }
                    break;
                case "ABC00070": // 6.3%適用
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_KK_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_KK_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_KK_Total]);
                    }
                    break;
                case "ABC00080": // 6.3%適用 返還
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_KK_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_KK_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate6_3_KK_Henkan]);
                    }
                    break;
                case "ABC00090": // 7.8%適用
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_KK_Total])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_KK_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_KK_Total]);
                    }
                    break;
                case "ABC00110": // 7.8%適用 返還
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_KK_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_KK_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Rate7_8_KK_Henkan]);
                    }
                    break;
                // ABC00120 and ABC00130 carry the same comment text but read different slots: this
                // one reads Jidosha6_24_Henkan.
                case "ABC00120": // 自動車 返還
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Jidosha6_24_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Jidosha6_24_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Jidosha6_24_Henkan]);
                    }
                    break;
                // This tag reads Jidosha7_8_Henkan, the counterpart to the Jidosha6_24_Henkan slot
                // used by ABC00120.
                case "ABC00130": // 自動車 返還
                    if (0 != ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Jidosha7_8_Henkan])
                    {
                        return ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Jidosha7_8_Henkan] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Area1Items.Jidosha7_8_Henkan]);
                    }
                    break;
                // The Area2 flags map a stored 0 to ETaxKubun(1) and a stored 1 to ETaxKubun(2),
                // the opposite of the ABA00230 and ABA00240 mapping. Any other stored value, such
                // as 2, returns null.
                case "ABD00020": // (1)の特例３号
                    if (0 == ClosingUtil.Page1Amount.Area2.Kappukijun)
                    {
                        return new ETaxKubun(1);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area2.Kappukijun)
                    {
                        return new ETaxKubun(2);
                    }
                    break;
                // Same 0→1, 1→2 mapping, for Nobebarai.
                case "ABD00040": // (2)の特例４号及び６
                    if (0 == ClosingUtil.Page1Amount.Area2.Nobebarai)
                    {
                        return new ETaxKubun(1);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area2.Nobebarai)
                    {
                        return new ETaxKubun(2);
                    }
                    break;
                // Same 0→1, 1→2 mapping, for Kojishinkoukijun.
                case "ABD00060": // (3)の特例５号及び７
                    if (0 == ClosingUtil.Page1Amount.Area2.Kojishinkoukijun)
                    {
                        return new ETaxKubun(1);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area2.Kojishinkoukijun)
                    {
                        return new ETaxKubun(2);
                    }
                    break;
                // Same 0→1, 1→2 mapping, for GenkinShugiKaikei.
                case "ABD00080": // (4)の特例８号
                    if (0 == ClosingUtil.Page1Amount.Area2.GenkinShugiKaikei)
                    {
                        return new ETaxKubun(1);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area2.GenkinShugiKaikei)
                    {
                        return new ETaxKubun(2);
                    }
                    break;
                // Same 0→1, 1→2 mapping, for ZeigakuTokurei.
                case "ABE00020": // (1)の適用
                    if (0 == ClosingUtil.Page1Amount.Area2.ZeigakuTokurei)
                    {
                        return new ETaxKubun(1);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area2.ZeigakuTokurei)
                    {
                        return new ETaxKubun(2);
                    }
                    break;
                // The cast binds tighter than the multiplication, so KazeiUriage1 is converted to
                // long first and then multiplied by 1000. For example, 250 becomes
                // ETaxKingaku(250000). Any fractional part is dropped before scaling, not after. A
                // zero value returns null.
                case "ABE00060": // (2)の1.売上金額6.3%
                    if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage1)
                    {
                        return ClosingUtil.Page1Amount.Area2.KazeiUriage1 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2.KazeiUriage1*1000);
                    }
                    break;
                // UriageWariai1 is stored as a string and parsed with decimal.TryParse using the
                // current culture. A null, empty or non-numeric string fails the parse and returns
                // null. The rate is emitted only when the paired KazeiUriage1 amount is nonzero.
                // For example, "12.5" with KazeiUriage1 = 40 yields ETaxDecimal(12.5), while the
                // same string with KazeiUriage1 = 0 yields null.
                case "ABE00070": // (2)の1.百分邪率6.3%
                    if(decimal.TryParse(ClosingUtil.Page1Amount.Area2.UriageWariai1, out buffDecimal))
                    {
                        if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage1)
                        {
                            return new ETaxDecimal(buffDecimal);
                        }
                    }
                    break;
                // The same scale-by-1000 rule as ABE00060, for KazeiUriage2. This amount also
                // gates the ABE00090 rate below.
                case "ABE00080": // (2)の2.売上金額7.8%
                    if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage2)
                    {
                        return ClosingUtil.Page1Amount.Area2.KazeiUriage2 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2.KazeiUriage2*1000);
                    }
                    break;
                // Parses UriageWariai2, emitted only if KazeiUriage2 is nonzero, so the amount and
                // rate tags appear or disappear together whenever the string parses.
                case "ABE00090": // (2)の2.百分邪率7.8%
                    if(decimal.TryParse(ClosingUtil.Page1Amount.Area2.UriageWariai2, out buffDecimal))
                    {
                        if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage2)
                        {
                            return new ETaxDecimal(buffDecimal);
                        }
                    }
                    break;
                // Scale-by-1000 rule for KazeiUriage3, which also gates ABE00110.
                case "ABE00100": // (2)の3.売上金額6.24%
                    if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage3)
                    {
                        return ClosingUtil.Page1Amount.Area2.KazeiUriage3 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2.KazeiUriage3*1000);
                    }
                    break;
                case "ABE00110": // (2)の3.百分邪率6.24%
                    if(decimal.TryParse(ClosingUtil.Page1Amount.Area2.UriageWariai3, out buffDecimal))
                    {
                        if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage3)
                        {
                            return new ETaxDecimal(buffDecimal);
                        }
                    }
                    break;
                // Scale-by-1000 rule for KazeiUriage4, which also gates ABE00130.
                case "ABE00120": // (2)の4.売上金額7.8%軽減
                    if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage4)
                    {
                        return ClosingUtil.Page1Amount.Area2.KazeiUriage4 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2.KazeiUriage4*1000);
                    }
                    break;
                case "ABE00130": // (2)の4.百分邪率7.8%軽減
                    if(decimal.TryParse(ClosingUtil.Page1Amount.Area2.UriageWariai4, out buffDecimal))
                    {
                        if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage4)
                        {
                            return new ETaxDecimal(buffDecimal);
                        }
                    }
                    break;
                // Scale-by-1000 rule for KazeiUriage5, which also gates ABE00150.
                case "ABE00140": // (2)の5.売上金額6.24%
                    if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage5)
                    {
                        return ClosingUtil.Page1Amount.Area2.KazeiUriage5 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2.KazeiUriage5*1000);
                    }
                    break;
                case "ABE00150": // (2)の5.百分邪率6.24%
                    if(decimal.TryParse(ClosingUtil.Page1Amount.Area2.UriageWariai5, out buffDecimal))
                    {
                        if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriage5)
                        {
                            return new ETaxDecimal(buffDecimal);
                        }
                    }
                    break;
                // The total uses the same cast-then-multiply-by-1000 rule as the individual lines.
                // It is scaled from the stored KazeiUriageKei rather than summed here, so it
                // matches the lines only if the stored total does.
                case "ABE00160": // (2)の6.合計
                    if (0 != ClosingUtil.Page1Amount.Area2.KazeiUriageKei)
                    {
                        return ClosingUtil.Page1Amount.Area2.KazeiUriageKei == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2.KazeiUriageKei*1000);
                    }
                    break;
                // Same 0→1, 1→2 mapping, for TokureikeisanTekiyo.
                case "ABE00180": // (3)の適用
                    if (0 == ClosingUtil.Page1Amount.Area2.TokureikeisanTekiyo)
                    {
                        return new ETaxKubun(1);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area2.TokureikeisanTekiyo)
                    {
                        return new ETaxKubun(2);
                    }
                    break;
                // Area3 amounts are passed through as long without the ×1000 scaling applied to
                // the Area2 sales amounts. A zero value returns null.
                case "ABF00020": // secondPercent　①4％適用分
                    if (0 != ClosingUtil.Page1Amount.Area3.Percent4_1)
                    {
                        return ClosingUtil.Page1Amount.Area3.Percent4_1 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3.Percent4_1);
                    }
                    break;
                case "ABF00040": // secondPercent　①3.12％適用分
                    if (0 != ClosingUtil.Page1Amount.Area3.Percent3_1)
                    {
                        return ClosingUtil.Page1Amount.Area3.Percent3_1 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3.Percent3_1);
                    }
                    break;
                // The stored type is turned into a fixed label, "4.5%" for 0 and "6%" for 1, each
                // passed with 6 as the second ETaxString argument. Any other type value returns
                // null.
                case "ABF00060": // secondPercent　①その他適用率　区分
                    if (0 == ClosingUtil.Page1Amount.Area3.PercentOtherType_1)
                    {
                        return new ETaxString("4.5%",6);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area3.PercentOtherType_1)
                    {
                        return new ETaxString("6%",6);
                    }
                    break;
                // The amount tag is gated by the type field, not by the amount. Whenever the type
                // is 0 or 1, PercentOther_1 is emitted even when it is zero, so the amount appears
                // exactly when the ABF00060 label does.
                case "ABF00070": // secondPercent　①その他適用率　金額
                    if (ClosingUtil.Page1Amount.Area3.PercentOtherType_1 == 0
                        || 1 == ClosingUtil.Page1Amount.Area3.PercentOtherType_1)
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3.PercentOther_1);
                    }
                    break;
                // The second Area3 group mirrors the first, reading the _2 fields with the same
                // rules.
                case "ABF00090": // secondPercent　②4％適用分
                    if (0 != ClosingUtil.Page1Amount.Area3.Percent4_2)
                    {
                        return ClosingUtil.Page1Amount.Area3.Percent4_2 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3.Percent4_2);
                    }
                    break;
                case "ABF00110": // secondPercent　②3.12％適用分
                    if (0 != ClosingUtil.Page1Amount.Area3.Percent3_2)
                    {
                        return ClosingUtil.Page1Amount.Area3.Percent3_2 == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3.Percent3_2);
                    }
                    break;
                // The same 0→"4.5%", 1→"6%" label mapping as ABF00060, for PercentOtherType_2.
                case "ABF00130": // secondPercent　②その他適用率　区分
                    if (0 == ClosingUtil.Page1Amount.Area3.PercentOtherType_2)
                    {
                        return new ETaxString("4.5%",6);
                    }
                    if (1 == ClosingUtil.Page1Amount.Area3.PercentOtherType_2)
                    {
                        return new ETaxString("6%",6);
                    }
                    break;
                // As in ABF00070, PercentOther_2 is emitted, zero included, whenever
                // PercentOtherType_2 is 0 or 1.
                case "ABF00140": // secondPercent　②その他適用率　金額
                    if (ClosingUtil.Page1Amount.Area3.PercentOtherType_2 == 0
                        || 1 == ClosingUtil.Page1Amount.Area3.PercentOtherType_2)
                    {
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3.PercentOther_2);
                    }
                    break;
                // The AG tags read Page2Amount.Area1, indexed by Page2Area1Items. This is a
                // separate enum from Area1Items, so a Page2 member with the same name, such as
                // Rate6_3_Total, addresses a different array. The nonzero-or-null rule still
                // applies.
                case "AGB00000": // ２．課税標準額_納める本来の消費税額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.HonrainoShohizei])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.HonrainoShohizei] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.HonrainoShohizei]);
                    }
                    break;
                case "AGC00000": // ４．売上・貸倒分の消費税_納める本来の消費税額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Uriagekasikabun])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Uriagekasikabun] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Uriagekasikabun]);
                    }
                    break;
                case "AGD00000": // ６．控除税額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Koujyozeigaku])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Koujyozeigaku] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Koujyozeigaku]);
                    }
                    break;
                case "AGE00000": // ⑧差引の税額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Sashihiki])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Sashihiki] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Sashihiki]);
                    }
                    break;
                // MinasiSiireritu is cast to int, which truncates any fraction, and is matched
                // against 90, 80, 70, 60 and 50. These map to ETaxKubun 1 through 5 in descending
                // order. Any other value, including 0 or a truncated 89.9, falls out of the inner
                // switch and returns null.
                case "AGF00010": // 10.みなし仕入れ率
                    switch ((int)ClosingUtil.Page2Amount.MinasiSiireritu)
                    {
                        case 90: return new ETaxKubun(1);
                        case 80: return new ETaxKubun(2);
                        case 70: return new ETaxKubun(3);
                        case 60: return new ETaxKubun(4);
                        case 50: return new ETaxKubun(5);
                    }
                    break;
                // Same nonzero-or-null rule, for the Zeigaku slot of Page2Amount.Area1.
                case "AGF00020": // 10.税額 or 譲渡金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Zeigaku])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Zeigaku] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Zeigaku]);
                    }
                    break;
                case "AGG00030": // 11.農業及びそれ以外の合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.ShiireSouKei_Norin])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.ShiireSouKei_Norin] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.ShiireSouKei_Norin]);
                    }
                    break;
                // Each Page2 rate line has an amount in Area1 and a rate string in Area1Rate. Both
                // arrays are indexed by the same Page2Area1Items member, so they must keep
                // parallel layouts.
                case "AGG00050": // 11.①6.3％適用分_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Total]);
                    }
                    break;
                // Unlike the ABE rate tags, the Area1Rate value is emitted whenever it parses,
                // with no check on the matching amount. A rate can therefore appear next to an
                // omitted zero amount. An unparsable or null string returns null.
                case "AGG00060": // 11.①6.3％適用分_割合
                    if(decimal.TryParse(ClosingUtil.Page2Amount.Area1Rate[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Total], out buffDecimal))
                    {
                        return new ETaxDecimal(buffDecimal);
                    }
                    break;
                case "AGG00080": // 11.①7.8％適用分_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Total]);
                    }
                    break;
                // Parses the Rate7_8_Total entry of Area1Rate, with no amount check.
                case "AGG00090": // 11.①7.8％適用分_割合
                    if(decimal.TryParse(ClosingUtil.Page2Amount.Area1Rate[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Total], out buffDecimal))
                    {
                        return new ETaxDecimal(buffDecimal);
                    }
                    break;
                case "AGG00110": // 11.①10％適用分_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate10_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate10_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate10_Total]);
                    }
                    break;
                // Parses the Rate10_Total entry of Area1Rate, with no amount check.
                case "AGG00120": // 11.①10％適用分_割合
                    if(decimal.TryParse(ClosingUtil.Page2Amount.Area1Rate[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate10_Total], out buffDecimal))
                    {
                        return new ETaxDecimal(buffDecimal);
                    }
                    break;
                case "AGG00140": // 11.①6.24％適用分_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Total]);
                    }
                    break;
                // Parses the Rate6_24_Total entry of Area1Rate, with no amount check.
                case "AGG00150": // 11.①6.24％適用分_割合
                    if(decimal.TryParse(ClosingUtil.Page2Amount.Area1Rate[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Total], out buffDecimal))
                    {
                        return new ETaxDecimal(buffDecimal);
                    }
                    break;
                // Rate8_Total amount and rate follow the same pairing as the rates above: the
                // amount is nonzero-or-null, and the rate depends only on a successful parse.
                case "AGG00170": // 11.②8％適用分_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Total]);
                    }
                    break;
                case "AGG00180": // 11.②8％適用分_割合
                    if(decimal.TryParse(ClosingUtil.Page2Amount.Area1Rate[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Total], out buffDecimal))
                    {
                        return new ETaxDecimal(buffDecimal);
                    }
                    break;
                // From here through AGG00270, each tag reads one Henkan or Keigen total slot of
                // Page2Amount.Area1 under the nonzero-or-null rule. None of these tags has a rate
                // counterpart.
                case "AGG00200": // 11.②8％適用分_課税仕入_返還_軽減_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Keigen_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Keigen_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate8_Keigen_Total]);
                    }
                    break;
                case "AGG00210": // 11.②6.3％_課税仕入_返還_通常_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Henkan_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Henkan_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_Henkan_Total]);
                    }
                    break;
                case "AGG00220": // 11.②7.8％_課税仕入_返還_通常_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Henkan_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Henkan_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_Henkan_Total]);
                    }
                    break;
                case "AGG00230": // 11.②6.24％_課税仕入_返還_通常_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Henkan_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Henkan_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Henkan_Total]);
                    }
                    break;
                case "AGG00240": // 11.②6.24％_課税仕入_返還_軽減_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Keigen_Henkan_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Keigen_Henkan_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_24_Keigen_Henkan_Total]);
                    }
                    break;
                case "AGG00250": // 11.②4％_課税仕入_返還_通常_合計金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_Henkan_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_Henkan_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_Henkan_Total]);
                    }
                    break;
                case "AGG00270": // 11.②6.3％_課税仕入_返還_通常_《合計)＿金額
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_KK_Henkan_Total])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_KK_Henkan_Total] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_KK_Henkan_Total]);
                    }
                    break;
                // This tag is always answered with null, whatever the data, so it is never
                // emitted.
                case "AGG00300": // 課税標準額からすみやかに資産の譲渡等の割合
                    return null; // 出力なし
                // The ZeigakuHyojyun slots for the 7.8, 6.3, 4.8, 4 and 3.12 rates each follow the
                // nonzero-or-null rule independently.
                case "AGG00310": // 課税標準額_７．８％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_ZeigakuHyojyun])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_ZeigakuHyojyun] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_ZeigakuHyojyun]);
                    }
                    break;
                case "AGG00330": // 課税標準額_６．３％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_ZeigakuHyojyun])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_ZeigakuHyojyun] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_ZeigakuHyojyun]);
                    }
                    break;
                case "AGG00340": // 課税標準額_４＿８％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_8_ZeigakuHyojyun])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_8_ZeigakuHyojyun] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_8_ZeigakuHyojyun]);
                    }
                    break;
                case "AGG00350": // 課税標準額_４％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_ZeigakuHyojyun])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_ZeigakuHyojyun] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_ZeigakuHyojyun]);
                    }
                    break;
                case "AGG00360": // 課税標準額_３．１２％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate3_12_ZeigakuHyojyun])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate3_12_ZeigakuHyojyun] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate3_12_ZeigakuHyojyun]);
                    }
                    break;
                // The ZeigakuKoujyo slots, from Rate7_8 down to Rate1_7, are read the same way,
                // each omitted when zero.
                case "AGG00370": // 譲渡税額控除_７．８％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate7_8_ZeigakuKoujyo]);
                    }
                    break;
                case "AGG00380": // ６．３％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate6_3_ZeigakuKoujyo]);
                    }
                    break;
                case "AGG00390": // ４．８％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_8_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_8_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_8_ZeigakuKoujyo]);
                    }
                    break;
                case "AGG00400": // ４．０％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate4_ZeigakuKoujyo]);
                    }
                    break;
                case "AGG00410": // ３．１２％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate3_12_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate3_12_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate3_12_ZeigakuKoujyo]);
                    }
                    break;
                case "AGG00420": // ２．２％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate2_2_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate2_2_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate2_2_ZeigakuKoujyo]);
                    }
                    break;
                // Rate1_7_ZeigakuKoujyo is the last slot mapped here. A new tag needs its own case
                // above, or it will fall through to the null return below.
                case "AGG00430": // １．７％
                    if (0 != ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate1_7_ZeigakuKoujyo])
                    {
                        return ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate1_7_ZeigakuKoujyo] == 0?
                            null:new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[(int)ConsumptionTaxSimplefiedUtil.Page2Area1Items.Rate1_7_ZeigakuKoujyo]);
                    }
                    break;
            }
            #endregion
            // This is reached for unknown tags and for every case whose presence rule rejected the
            // data. Returning null here tells the caller to leave the tag empty.
            return null;
        }
    }
}
