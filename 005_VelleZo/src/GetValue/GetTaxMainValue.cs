/*
 * Supplies the values for the consumption-tax return (general method) main form, pages 1 to 3, one
 * PDF tag at a time. The constructor hands a ConsumptionTaxMainUtil to the base class and fills
 * its page 1, 2 and 3 amount sets, so it must finish before any lookup. GetValueByTagName then
 * matches the tag string to one of those amount sets, or to the shared CommonBaseData settings,
 * and wraps the value in an ETax type: amount, category code, date, year, string, decimal, or an
 * array of these. A null return leaves the field unset, and most amount tags return null when the
 * stored value is zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelleZo.DataType;
using CommonUICtrl.Util;
using BTRAmount.ForClosing.ConsumptionTax;
using DBAccess;
using VelleZo.GetValue.Base;
using BTRAmount.ForClosing.Base;
using QuabeVo;
using ReportID = QuabeVo.BTRConst.ReportID;
using TaxAccMethod = QuabeVo.BTRConst.TaxAccMethod;

namespace VelleZo.GetValue
{
    /// <summary>
    /// 消費税申告 - 一般 - 本表 PDFデータ取得クラス
    /// </summary>
    public class GetTaxMainValue : GetValueBase
    {
        /// <summary>
        /// 消費税計算書
        /// </summary>
        private BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil ClosingUtil
        {
            // Every page lookup in this class goes through this cast. It relies on m_closingUtil
            // holding the ConsumptionTaxMainUtil that the constructor passed to the base class;
            // any other type there throws InvalidCastException on first use.
            get { return (BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil)m_closingUtil; }
        }

        /// <summary>
        /// PDF出力Utilityクラスのコンストラクタ
        /// </summary>
        /// <param name="closingUtil">決算クラス</param>
        public GetTaxMainValue(ConsumptionTaxMainUtil closingUtil)
            : base(closingUtil)
        {
            // 第一表の計算金額
            ClosingUtil.InitializePage1Amount();
            // The 第二表 cases read Page2Amount, so it is filled here in the constructor. That way it
            // is ready before any tag is requested, and callers need no separate setup step.
            ClosingUtil.InitializePage2Amount();
            // The 第三表 cases read Page3Amount, including the Area1, Area2 and Area3 rows and the
            // Area4 text. Filling it here completes the setup that GetValueByTagName depends on.
            ClosingUtil.InitializePage3Amount();
        }

        /// <summary>
        /// PDFタグ名により、パッケージに入力する値を返します。
        /// </summary>
        /// <param name="TagName">PDFタグ名</param>
        /// <returns>設定する値</returns>
        public override object GetValueByTagName(string TagName)
        {
            // Tags are matched exactly as strings, and any tag not listed falls to the default
            // case and returns null. Each case returns at once, so no state carries over from one
            // call to the next, and the same tag always yields a value built from the current page
            // amounts.
            switch (TagName)
            {
                #region 第一表
                // This field is filled only when ShinkokuType is ReportID.Middle or
                // ReportID.Cor_Middle. For every other return type it returns null, and the field
                // stays blank.
                case "AAA00170":
                    // 提出区分_中間申告
                    if (ClosingUtil.Page1Amount.Setting.ShinkokuType ==
                        ReportID.Middle ||
                        ClosingUtil.Page1Amount.Setting.ShinkokuType ==
                        ReportID.Cor_Middle)
                    {
                        // Ji2 is split into its parts. The era comes from GetNengoFromDate, the
                        // year is converted by GetJapaneseYear, and the month and day pass through
                        // unchanged, which together give the ETaxYYMMDD value.
                        DateTime ji2 = ClosingUtil.Page1Amount.Setting.Ji2;
                        return new ETaxYYMMDD(GetNengoFromDate(ji2),
                            CommonBaseData.CommonData.GetJapaneseYear(ji2.Year), ji2.Month, ji2.Day);
                    }
                    // This return covers every ShinkokuType other than the two middle-return IDs.
                    return null;
                // Uses the same ShinkokuType condition as the case above but builds the date from
                // Si2 instead of Ji2. For other return types it returns null.
                case "AAA00180":
                    // 提出区分_確定申告
                    if (ClosingUtil.Page1Amount.Setting.ShinkokuType ==
                        ReportID.Middle ||
                        ClosingUtil.Page1Amount.Setting.ShinkokuType ==
                        ReportID.Cor_Middle)
                    {
                        DateTime si2 = ClosingUtil.Page1Amount.Setting.Si2;
                        return new ETaxYYMMDD(GetNengoFromDate(si2),
                            CommonBaseData.CommonData.GetJapaneseYear(si2.Year), si2.Month, si2.Day);
                    }
                    return null;
                // Maps the stored flag to a category code in reverse order: 0 gives ETaxKubun(2)
                // and 1 gives ETaxKubun(1). Any other value, for example -1, returns null so
                // nothing is marked.
                case "AAA00230":
                    // 確定_納期限の延長届出書_申請書提出(個別通算)
                    return ClosingUtil.Page1Amount.Area4.ShomenTeishutu30 == 0 ? new ETaxKubun(2) :
                        ClosingUtil.Page1Amount.Area4.ShomenTeishutu30 == 1 ? new ETaxKubun(1) : null;
                // Uses the same reversed 0→2, 1→1 mapping as AAA00230, here applied to
                // ShomenTeishutu33.
                case "AAA00240":
                    // 確定_納期限の延長届出書_申請書提出(一括等)
                    return ClosingUtil.Page1Amount.Area4.ShomenTeishutu33 == 0 ? new ETaxKubun(2) :
                        ClosingUtil.Page1Amount.Area4.ShomenTeishutu33 == 1 ? new ETaxKubun(1) : null;
                // Page 1 Area1 is read by index from 1 to 26, with one tag per index, and index 0
                // is never read. A zero value returns null so the field is left empty. Otherwise
                // the explicit Int64 cast keeps only the whole part: a stored 1234.9 in a
                // fractional type becomes 1234, and a negative -5.5 becomes -5.
                case "AAB00010":
                    // 課税売上(税抜)_課税資産の譲渡等の金額
                    return ClosingUtil.Page1Amount.Area1[1] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[1]) : null;
                case "AAB00020":
                    // 課税売上(税抜)_軽減対象課税資産の譲渡等の金額
                    return ClosingUtil.Page1Amount.Area1[2] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[2]) : null;
                case "AAB00030":
                    // 課税売上(税抜)_免税売上の金額
                    return ClosingUtil.Page1Amount.Area1[3] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[3]) : null;
                case "AAB00050":
                    // 課税売上(税抜)_非課税売上の金額
                    return ClosingUtil.Page1Amount.Area1[4] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[4]) : null;
                // The 参考 block continues the same zero-to-null pattern, at Area1 indexes 5 to 16.
                case "AAB00060":
                    // 課税売上(税抜)_参考_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page1Amount.Area1[5] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[5]) : null;
                case "AAB00070":
                    // 課税売上(税抜)_参考_軽減対象課税資産の譲渡等の対価の額
                    return ClosingUtil.Page1Amount.Area1[6] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[6]) : null;
                case "AAB00080":
                    // 課税売上(税抜)_参考_免税売上額
                    return ClosingUtil.Page1Amount.Area1[7] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[7]) : null;
                case "AAB00090":
                    // 課税売上(税抜)_参考_輸出等の免税売上額
                    return ClosingUtil.Page1Amount.Area1[8] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[8]) : null;
                case "AAB00100":
                    // 課税売上(税抜)_参考_その他の免税売上額
                    return ClosingUtil.Page1Amount.Area1[9] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[9]) : null;
                case "AAB00110":
                    // 課税売上(税抜)_参考_非課税資産の譲渡等の対価の額
                    return ClosingUtil.Page1Amount.Area1[10] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[10]) : null;
                // This tag uses the same Int64 amount wrapper as the plain amounts, so the stored
                // value is emitted with its fraction dropped.
                case "AAB00120":
                    // 課税売上(税抜)_参考_課税売上割合(ア÷(ア＋イ)_計算結果
                    return ClosingUtil.Page1Amount.Area1[11] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[11]) : null;
                case "AAB00130":
                    // 課税売上(税抜)_参考_課税資産以外の資産の譲渡等の対価の額
                    return ClosingUtil.Page1Amount.Area1[12] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[12]) : null;
                case "AAB00150":
                    // 課税売上(税抜)_参考_課税売上割合(エ÷(ウ＋エ)_計算結果
                    return ClosingUtil.Page1Amount.Area1[13] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[13]) : null;
                case "AAB00160":
                    // 課税売上(税抜)_参考_参考_課税売上割合(ア＋エ)÷(ア＋イ＋ウ＋エ)_計算結果
                    return ClosingUtil.Page1Amount.Area1[14] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[14]) : null;
                case "AAB00180":
                    // 課税売上(税抜)_参考_課税売上割合(イ＋ウ)÷(ア＋イ＋ウ＋エ)_計算結果
                    return ClosingUtil.Page1Amount.Area1[15] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[15]) : null;
                case "AAB00190":
                    // 課税売上(税抜)_参考_地方消費税 譲渡する資産に係る消費税額
                    return ClosingUtil.Page1Amount.Area1[16] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[16]) : null;
                // The 課税標準額・消費税額 block runs on from the same Area1 array, at indexes 17 to 26, and
                // keeps the same zero-to-null rule.
                case "AAC00020":
                    // 課税標準額・消費税額_課税標準額
                    return ClosingUtil.Page1Amount.Area1[17] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[17]) : null;
                case "AAC00030":
                    // 課税標準額・消費税額_消費税額
                    return ClosingUtil.Page1Amount.Area1[18] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[18]) : null;
                case "AAC00050":
                    // 課税標準額・消費税額_地方消費税額（還付額）
                    return ClosingUtil.Page1Amount.Area1[19] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[19]) : null;
                case "AAC00060":
                    // 課税標準額・消費税額_控除過大調整税額
                    return ClosingUtil.Page1Amount.Area1[20] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[20]) : null;
                case "AAC00070":
                    // 課税標準額・消費税額_控除対象返還上限額
                    return ClosingUtil.Page1Amount.Area1[21] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[21]) : null;
                case "AAC00080":
                    // 課税標準額・消費税額_返還等対価に係る税額
                    return ClosingUtil.Page1Amount.Area1[22] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[22]) : null;
                case "AAC00090":
                    // 課税標準額・消費税額_貸倒れに保る税額
                    return ClosingUtil.Page1Amount.Area1[23] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[23]) : null;
                case "AAC00110":
                    // 課税標準額・消費税額_売上対価の返還の金額
                    return ClosingUtil.Page1Amount.Area1[24] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[24]) : null;
                case "AAC00120":
                    // 課税標準額・消費税額_売上対価の貸倒れの金額
                    return ClosingUtil.Page1Amount.Area1[25] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[25]) : null;
                case "AAC00130":
                    // 課税標準額・消費税額_返還等対価に係る税額
                    return ClosingUtil.Page1Amount.Area1[26] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area1[26]) : null;
                // Area2 flags use the opposite mapping from the Area4 flags above: 0 gives
                // ETaxKubun(1) and 1 gives ETaxKubun(2). Any other value returns null.
                case "AAD00020":
                    // 課税標準額に対する消費税額の計算_一般課税で課税売上割合が95%以上かつ課税売上高が5億円以下、又は特定収入がある場合の控除対象仕入税額の計算方式_簡易課税制度を選択した課税期間の中で適用を受けた場合_届出書の提出
                    return ClosingUtil.Page1Amount.Area2.Kappukijun == 0 ? new ETaxKubun(1) :
                        ClosingUtil.Page1Amount.Area2.Kappukijun == 1 ? new ETaxKubun(2) : null;
                // Same 0→1, 1→2 mapping, here applied to Nobebarai.
                case "AAD00040":
                    // 課税標準額に対する消費税額の計算_課税売上高が5億円以下、又は特定収入がある場合の控除対象仕入税額の計算方式_法第30条第2項から第6項までの規定の適用を受けた場合_個別対応方式
                    return ClosingUtil.Page1Amount.Area2.Nobebarai == 0 ? new ETaxKubun(1) :
                        ClosingUtil.Page1Amount.Area2.Nobebarai == 1 ? new ETaxKubun(2) : null;
                case "AAD00060":
                    // 課税標準額に対する消費税額の計算_課税売上高が5億円以下、又は特定収入がある場合の控除対象仕入税額の計算方式_法第30条第2項から第6項までの規定の適用を受けた場合_一括比例配分方式
                    return ClosingUtil.Page1Amount.Area2.Kojishinkoukijun == 0 ? new ETaxKubun(1) :
                        ClosingUtil.Page1Amount.Area2.Kojishinkoukijun == 1 ? new ETaxKubun(2) : null;
                // Same 0→1, 1→2 mapping, here applied to GenkinShugiKaikei.
                case "AAD00080":
                    // 課税標準額に対する消費税額の計算_課税売上高が5億円以下、又は特定収入がある場合の控除対象仕入税額の計算方式_法人税法の規定による退職等共済加入者になる旨の申出書を提出していた事業者_現金主義会計
                    return ClosingUtil.Page1Amount.Area2.GenkinShugiKaikei == 0 ? new ETaxKubun(1) :
                        ClosingUtil.Page1Amount.Area2.GenkinShugiKaikei == 1 ? new ETaxKubun(2) : null;
                case "AAE00020":
                    // 課税標準額に対する消費税額の計算_課税資産の譲渡等が行われた時の税率の異なるごとの区分経過措置を適用する取引等があった場合の税率の異なるごとの区分経過措置の適用の有無_税額の特例計算
                    return ClosingUtil.Page1Amount.Area2.ZeigakuTokurei == 0 ? new ETaxKubun(1) :
                        ClosingUtil.Page1Amount.Area2.ZeigakuTokurei == 1 ? new ETaxKubun(2) : null;
                // This is the only three-way choice in this area. The values 0, 1 and 2 map to
                // codes 1, 2 and 3, and any other value returns null.
                case "AAE00100":
                    // 課税標準額に対する消費税額の計算_課税売上割合に準ずる割合の適用の有無_課税売上割合に準ずる割合の適用の有無_適用なし
                    switch (ClosingUtil.Page1Amount.Area2.KazeiUriageWariai)
                    {
                        case 0: return new ETaxKubun(1);
                        case 1: return new ETaxKubun(2);
                        case 2: return new ETaxKubun(3);
                        default: return null;
                    }
                // Area3 amounts are read from named fields rather than an indexed array, but they
                // keep the same rule: null on zero, otherwise truncated to Int64.
                case "AAF00020":
                    // 課税標準額に対する消費税額の計算_4%分_課税貨物に係る消費税額
                    return ClosingUtil.Page1Amount.Area3.Percent4_1 != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.Percent4_1) : null;
                case "AAF00040":
                    // 課税標準額に対する消費税額の計算_3%分_課税貨物に係る消費税額
                    return ClosingUtil.Page1Amount.Area3.Percent3_1 != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.Percent3_1) : null;
                // PercentOtherType_1 selects the rate label: 0 gives "4.5%" and 1 gives "6%". Any
                // other type returns null, which also suppresses the matching amount in AAF00070.
                case "AAF00060":
                    // 課税標準額に対する消費税額の計算_その他_税率
                    return ClosingUtil.Page1Amount.Area3.PercentOtherType_1 == 0 ? new ETaxString("4.5%", 6) :
                        ClosingUtil.Page1Amount.Area3.PercentOtherType_1 == 1 ? new ETaxString("6%", 6) : null;
                // Unlike the other amount tags, this one does not test the amount for zero. It is
                // emitted whenever the rate type is 0 or 1, so a zero PercentOther_1 produces
                // ETaxKingaku(0) next to the rate label.
                case "AAF00070":
                    // 課税標準額に対する消費税額の計算_その他_消費税額
                    return ClosingUtil.Page1Amount.Area3.PercentOtherType_1 == 0 ||
                        ClosingUtil.Page1Amount.Area3.PercentOtherType_1 == 1 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.PercentOther_1) : null;
                case "AAF00090":
                    // 課税標準額に対する消費税額の計算_軽減 4%分_課税貨物に係る消費税額
                    return ClosingUtil.Page1Amount.Area3.Percent4_2 != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.Percent4_2) : null;
                case "AAF00110":
                    // 課税標準額に対する消費税額の計算_軽減 3%分_課税貨物に係る消費税額
                    return ClosingUtil.Page1Amount.Area3.Percent3_2 != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.Percent3_2) : null;
                // Same label selection as AAF00060, here driven by PercentOtherType_2 for the
                // reduced-rate row.
                case "AAF00130":
                    // 課税標準額に対する消費税額の計算_軽減 その他_税率
                    return ClosingUtil.Page1Amount.Area3.PercentOtherType_2 == 0 ? new ETaxString("4.5%", 6) :
                        ClosingUtil.Page1Amount.Area3.PercentOtherType_2 == 1 ? new ETaxString("6%", 6) : null;
                // Same rule as AAF00070: the amount follows PercentOtherType_2 rather than its own
                // value, so a zero is still emitted when the type is 0 or 1.
                case "AAF00140":
                    // 課税標準額に対する消費税額の計算_軽減 その他_消費税額
                    return ClosingUtil.Page1Amount.Area3.PercentOtherType_2 == 0 ||
                        ClosingUtil.Page1Amount.Area3.PercentOtherType_2 == 1 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.PercentOther_2) : null;
                case "AAG00000":
                    // 課税標準額に対する消費税額の計算_課税貨物に係る消費税額
                    return ClosingUtil.Page1Amount.Area3.KazeiUriage != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page1Amount.Area3.KazeiUriage) : null;
                #endregion 第一表
                #region 第二表
                // Page 2 Area1 is read at indexes 1 to 22, with the same zero-to-null and Int64
                // truncation rule as page 1. Index 0 is not read by any tag.
                case "ADB00020":
                    // 国内課税売上(税抜)_課税資産の譲渡等の金額
                    return ClosingUtil.Page2Amount.Area1[1] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[1]) : null;
                case "ADB00030":
                    // 国内課税売上(税抜)_見なし仕入率６０%適用分
                    return ClosingUtil.Page2Amount.Area1[2] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[2]) : null;
                case "ADB00040":
                    // 国内課税売上(税抜)_見なし仕入率５０%適用分
                    return ClosingUtil.Page2Amount.Area1[3] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[3]) : null;
                case "ADB00050":
                    // 国内課税売上(税抜)_見なし仕入率４０%適用分
                    return ClosingUtil.Page2Amount.Area1[4] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[4]) : null;
                case "ADB00070":
                    // 国内課税売上(税抜)_見なし仕入率３０%適用分
                    return ClosingUtil.Page2Amount.Area1[5] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[5]) : null;
                case "ADB00080":
                    // 国内課税売上(税抜)_見なし仕入率２５%適用分
                    return ClosingUtil.Page2Amount.Area1[6] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[6]) : null;
                case "ADB00090":
                    // 国内課税売上(税抜)_見なし仕入率２０%適用分
                    return ClosingUtil.Page2Amount.Area1[7] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[7]) : null;
                // Area1Rate is the only page 2 value wrapped as ETaxDecimal. Its fractional digits
                // are kept rather than truncated as the amounts are, and a zero rate still returns
                // null.
                case "ADB00100":
                    // 国内課税売上(税抜)_仕入率の加重平均の値
                    return ClosingUtil.Page2Amount.Area1Rate != 0 ?
                        new ETaxDecimal((decimal)ClosingUtil.Page2Amount.Area1Rate) : null;
                // Indexes continue at 8 here, because 1 to 7 were used by the deemed-purchase-rate
                // rows above.
                case "ADC00010":
                    // 控除対象仕入税額_課税仕入れに係る支払対価の額
                    return ClosingUtil.Page2Amount.Area1[8] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[8]) : null;
                case "ADC00020":
                    // 控除対象仕入税額_課税貨物に係る消費税額
                    return ClosingUtil.Page2Amount.Area1[9] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[9]) : null;
                case "ADC00030":
                    // 控除対象仕入税額_納税義務の成立しない課税仕入れに係る支払対価の額
                    return ClosingUtil.Page2Amount.Area1[10] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[10]) : null;
                case "ADC00050":
                    // 控除対象仕入税額_納税義務の成立しない特定課税仕入れに係る支払対価の額
                    return ClosingUtil.Page2Amount.Area1[11] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[11]) : null;
                case "ADC00060":
                    // 控除対象仕入税額_納税義務の成立しない課税貨物に係る消費税額
                    return ClosingUtil.Page2Amount.Area1[12] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[12]) : null;
                case "ADD00000":
                    // 控除対象仕入税額_課税仕入れ等の税額合計(修正申告の場合には、その増加又は(△)減少する課税仕入れ等の税額を含む)
                    return ClosingUtil.Page2Amount.Area1[13] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[13]) : null;
                case "ADE00020":
                    // 控除税額小計_売上対価の返還等に係る消費税額
                    return ClosingUtil.Page2Amount.Area1[14] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[14]) : null;
                case "ADE00030":
                    // 控除税額小計_特定課税仕入れの返還等対価に係る税額
                    return ClosingUtil.Page2Amount.Area1[15] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[15]) : null;
                case "ADE00040":
                    // 控除税額小計_貸倒れに係る消費税額
                    return ClosingUtil.Page2Amount.Area1[16] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[16]) : null;
                case "ADE00050":
                    // 控除税額小計_特定課税貸倒れに係る消費税額
                    return ClosingUtil.Page2Amount.Area1[17] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[17]) : null;
                // Indexes 18 to 22 close the page 2 array. The last one, 22, is the two-year
                // adjustment amount.
                case "ADF00020":
                    // 控除不足還付税額_個別対応方式_課税資産の譲渡等にのみ要するもの
                    return ClosingUtil.Page2Amount.Area1[18] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[18]) : null;
                case "ADF00040":
                    // 控除不足還付税額_個別対応方式_その他の資産の譲渡等にも要するもの
                    return ClosingUtil.Page2Amount.Area1[19] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[19]) : null;
                case "ADG00010":
                    // 控除不足還付税額_一括比例配分方式_課税仕入れ等の税額の合計額
                    return ClosingUtil.Page2Amount.Area1[20] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[20]) : null;
                case "ADG00020":
                    // 控除不足還付税額_一括比例配分方式_課税売上割合
                    return ClosingUtil.Page2Amount.Area1[21] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[21]) : null;
                case "ADH00000":
                    // 課税売上割合変動時2年調整_調整による加減額
                    return ClosingUtil.Page2Amount.Area1[22] != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page2Amount.Area1[22]) : null;
                #endregion 第二表
                #region 第三表
                // This value comes from the shared SalesTaxRow.ACCOUNT_METHOD, not from the
                // closing utility. The raw column value is cast to TaxAccMethod, so a number that
                // matches no named member reaches the default branch.
                case "AJB00010":
                    // 事業区分別の合計額_事業区分別の合計額
                    switch ((TaxAccMethod)CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD)
                    {
                        // Net maps to code 2 and Include maps to code 1.
                        case TaxAccMethod.Net: // 免税なし
                            return new ETaxKubun(2);
                        case TaxAccMethod.Include: // 免税あり
                            return new ETaxKubun(1);
                        // Other returns null just as the default does, so both leave the field
                        // blank.
                        case TaxAccMethod.Other: // 現金主義(免除なし)
                            return null;
                        default:
                            return null;
                    }
                // Each page 3 Area1 row holds three amounts: I, RO and I_RO. Rows 1 to 7 are the
                // business categories, 8 is the total, 9 is all industries, 10 is the unclassified
                // share, and 11 is the mixed-business row. Every amount uses the zero-to-null and
                // Int64 rule.
                case "AJB00050":
                    // 事業区分別の合計額_1、第１種事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[1].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[1].I) : null;
                case "AJB00060":
                    // 事業区分別の合計額_1、第１種事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[1].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[1].RO) : null;
                case "AJB00070":
                    // 事業区分別の合計額_1、第１種事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[1].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[1].I_RO) : null;
                case "AJB00090":
                    // 事業区分別の合計額_2、第２種事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[2].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[2].I) : null;
                case "AJB00100":
                    // 事業区分別の合計額_2、第２種事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[2].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[2].RO) : null;
                case "AJB00110":
                    // 事業区分別の合計額_2、第２種事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[2].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[2].I_RO) : null;
                case "AJB00130":
                    // 事業区分別の合計額_3、第３種事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[3].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[3].I) : null;
                case "AJB00140":
                    // 事業区分別の合計額_3、第３種事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[3].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[3].RO) : null;
                case "AJB00150":
                    // 事業区分別の合計額_3、第３種事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[3].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[3].I_RO) : null;
                case "AJB00170":
                    // 事業区分別の合計額_4、第４種事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[4].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[4].I) : null;
                case "AJB00180":
                    // 事業区分別の合計額_4、第４種事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[4].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[4].RO) : null;
                case "AJB00190":
                    // 事業区分別の合計額_4、第４種事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[4].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[4].I_RO) : null;
                case "AJB00220":
                    // 事業区分別の合計額_5、第５種事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[5].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[5].I) : null;
                case "AJB00230":
                    // 事業区分別の合計額_5、第５種事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[5].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[5].RO) : null;
                case "AJB00240":
                    // 事業区分別の合計額_5、第５種事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[5].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[5].I_RO) : null;
                case "AJB00260":
                    // 事業区分別の合計額_6、第６種事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[6].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[6].I) : null;
                case "AJB00270":
                    // 事業区分別の合計額_6、第６種事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[6].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[6].RO) : null;
                case "AJB00280":
                    // 事業区分別の合計額_6、第６種事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[6].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[6].I_RO) : null;
                case "AJB00300":
                    // 事業区分別の合計額_7、その他の事業_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[7].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[7].I) : null;
                case "AJB00310":
                    // 事業区分別の合計額_7、その他の事業_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[7].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[7].RO) : null;
                case "AJB00320":
                    // 事業区分別の合計額_7、その他の事業_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[7].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[7].I_RO) : null;
                // The text for the その他 business row is emitted only when it is non-empty. A null
                // or empty string gives null rather than an empty ETaxString.
                case "AJB00340":
                    // 事業区分別の合計額_7、その他の事業_事業区分別の合計額_事業の内容
                    return string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area1Shotokumei) ?
                        null : new ETaxString(ClosingUtil.Page3Amount.Area1Shotokumei, 8);
                // Row 8 is the total row. Its values are read as stored and are not summed from
                // rows 1 to 7 here.
                case "AJB00360":
                    // 事業区分別の合計額_合計_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[8].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[8].I) : null;
                case "AJB00370":
                    // 事業区分別の合計額_合計_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[8].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[8].RO) : null;
                case "AJB00380":
                    // 事業区分別の合計額_合計_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[8].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[8].I_RO) : null;
                case "AJB00400":
                    // 事業区分別の合計額_全業種_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[9].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[9].I) : null;
                case "AJB00410":
                    // 事業区分別の合計額_全業種_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[9].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[9].RO) : null;
                case "AJB00420":
                    // 事業区分別の合計額_全業種_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[9].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[9].I_RO) : null;
                case "AJB00440":
                    // 事業区分別の合計額_事業区分不明分_事業区分別の合計額_課税売上高
                    return ClosingUtil.Page3Amount.Area1[10].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[10].I) : null;
                case "AJB00450":
                    // 事業区分別の合計額_事業区分不明分_事業区分別の合計額_免税売上高
                    return ClosingUtil.Page3Amount.Area1[10].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[10].RO) : null;
                case "AJB00460":
                    // 事業区分別の合計額_事業区分不明分_事業区分別の合計額_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[10].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[10].I_RO) : null;
                case "AJB00480":
                    // 事業区分別の合計額_課税資産の譲渡等を行う事業所等の事業区分の異なる事業を営む場合_兼業者副業者_課税売上高
                    return ClosingUtil.Page3Amount.Area1[11].I != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[11].I) : null;
                case "AJB00490":
                    // 事業区分別の合計額_課税資産の譲渡等を行う事業所等の事業区分の異なる事業を営む場合_兼業者副業者_免税売上高
                    return ClosingUtil.Page3Amount.Area1[11].RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[11].RO) : null;
                case "AJB00500":
                    // 事業区分別の合計額_課税資産の譲渡等を行う事業所等の事業区分の異なる事業を営む場合_兼業者副業者_課税資産の譲渡等の対価の額
                    return ClosingUtil.Page3Amount.Area1[11].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[11].I_RO) : null;
                case "AJB00520":
                    // 事業区分別の合計額_課税資産の譲渡等を行う事業所が2以上あり、その事業所ごとに事業区分が異なる場合_個別指定事業所_免税売上高
                    return ClosingUtil.Page3Amount.Area1[12].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[12].I_RO) : null;
                case "AJB00540":
                    // 事業区分別の合計額_課税資産の譲渡等を行う事業所が2以上あり、その事業所ごとに事業区分が異なる場合_特例計算により全業種に適用するもの_免税売上高
                    return ClosingUtil.Page3Amount.Area1[13].I_RO != 0 ?
                        new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area1[13].I_RO) : null;
                // Page 3 Area2 flags use the reversed mapping: 0 gives code 2 and 1 gives code 1.
                // Any other value returns null.
                case "AJC00020":
                    // 課税売上割合に準ずる割合の不適用_個々の資産の譲渡等の対価の額が３０億円以下である事業者_国内における消費税等が非課税とされるものの支払
                    return ClosingUtil.Page3Amount.Area2.KoteishisanKonyu == 0 ? new ETaxKubun(2) :
                        ClosingUtil.Page3Amount.Area2.KoteishisanKonyu == 1 ? new ETaxKubun(1) : null;
                case "AJC00040":
                    // 課税売上割合に準ずる割合の不適用_個々の資産の譲渡等の対価の額が３０億円以下である事業者_課税仕入れ等の事業者免除規定
                    return ClosingUtil.Page3Amount.Area2.ShiireKeihinoZoka == 0 ? new ETaxKubun(2) :
                        ClosingUtil.Page3Amount.Area2.ShiireKeihinoZoka == 1 ? new ETaxKubun(1) : null;
                case "AJC00060":
                    // 課税売上割合に準ずる割合の不適用_その他
                    return ClosingUtil.Page3Amount.Area2.Sonota == 0 ? new ETaxKubun(2) :
                        ClosingUtil.Page3Amount.Area2.Sonota == 1 ? new ETaxKubun(1) : null;
                // The free-text detail for the その他 flag. It is dropped when empty and otherwise
                // wrapped with the value 60.
                case "AJC00070":
                    // 課税売上割合に準ずる割合の不適用_その他の内容
                    return string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area2.SonotaNaiyou) ?
                        null : new ETaxString(ClosingUtil.Page3Amount.Area2.SonotaNaiyou, 60);
                // The five AJD cases each scan Area3 rows 0 to 3, and all use the same non-empty
                // ShisanType test. Their arrays therefore line up entry by entry. For example, if
                // only rows 0 and 2 have a ShisanType, every AJD array has two entries, taken from
                // rows 0 and 2 in that order. Area3 must hold at least four rows.
                case "AJD00010":
                    // 課税売上割合に準ずる割合_準ずる割合の内容_内容
                    List<ETaxString> shisanTypes = new List<ETaxString>();
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area3[i].ShisanType))
                        {
                            // 資産の区分
                            shisanTypes.Add(new ETaxString(ClosingUtil.Page3Amount.Area3[i].ShisanType, 15));
                        }
                    }
                    // An empty list becomes null rather than an empty array, so the field is left
                    // unset when no row qualifies.
                    return shisanTypes.Count == 0 ? null : shisanTypes.ToArray();
                case "AJD00020":
                    // 課税売上割合に準ずる割合_準ずる割合の内容_取得年月日
                    List<ETaxYYMMDD> shutokuDates = new List<ETaxYYMMDD>();
                    // The loop is gated by ShisanType rather than by the date, so a qualifying row
                    // always adds a date entry. This holds even if its ShutokuDate was never set.
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area3[i].ShisanType))
                        {
                            // 資産の区分
                            DateTime shutokuDate = ClosingUtil.Page3Amount.Area3[i].ShutokuDate;
                            // Each date is split in the same way as the page 1 submission dates:
                            // the era from GetNengoFromDate, the year through GetJapaneseYear, and
                            // the month and day as stored.
                            shutokuDates.Add(new ETaxYYMMDD(GetNengoFromDate(shutokuDate),
                                CommonBaseData.CommonData.GetJapaneseYear(shutokuDate.Year),
                                shutokuDate.Month, shutokuDate.Day));
                        }
                    }
                    return shutokuDates.Count == 0 ? null : shutokuDates.ToArray();
                case "AJD00030":
                    // 課税売上割合に準ずる割合_準ずる割合の内容_取得価額
                    List<ETaxKingaku> shutokugakus = new List<ETaxKingaku>();
                    // Amounts here skip the zero test used elsewhere. A qualifying row with a zero
                    // Shutokugaku still adds ETaxKingaku(0), which keeps this array aligned with
                    // the others.
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area3[i].ShisanType))
                        {
                            // 資産の区分
                            shutokugakus.Add(new ETaxKingaku((Int64)ClosingUtil.Page3Amount.Area3[i].Shutokugaku));
                        }
                    }
                    return shutokugakus.Count == 0 ? null : shutokugakus.ToArray();
                case "AJD00040":
                    // 課税売上割合に準ずる割合_取引先の名称_建物等
                    List<ETaxString> torihikisakiNames = new List<ETaxString>();
                    for (int i = 0; i < 4; i++)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area3[i].ShisanType))
                        {
                            // Names are built with FixStringType.Name instead of an explicit
                            // length. An empty TorihikisakiMei is still added, so the alignment
                            // with the other AJD arrays is kept.
                            torihikisakiNames.Add(new ETaxString(FixStringType.Name, ClosingUtil.Page3Amount.Area3[i].TorihikisakiMei));
                        }
                    }
                    return torihikisakiNames.Count == 0 ? null : torihikisakiNames.ToArray();
                case "AJD00050":
                    // 課税売上割合に準ずる割合_取引先の住所_建物等
                    List<ETaxString> torihikisakiAddresses = new List<ETaxString>();
                    for (int i = 0; i < 4; i++)
                    {
                        // Addresses use FixStringType.Address and follow the same ShisanType gate
                        // as the other AJD cases.
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area3[i].ShisanType))
                        {
                            // 資産の区分
                            torihikisakiAddresses.Add(new ETaxString(FixStringType.Address, ClosingUtil.Page3Amount.Area3[i].TorihikisakiJusho));
                        }
                    }
                    return torihikisakiAddresses.Count == 0 ? null : torihikisakiAddresses.ToArray();
                // The year field is taken from the accounting period's START_DATE in the shared
                // PeriodRow. Only the era and Japanese year are produced, with no month or day.
                case "AJE00010":
                    // その他_従事者_年度
                    Nengo nen = GetNengoFromDate(CommonBaseData.CommonData.PeriodRow.START_DATE);
                    return new ETaxYY(nen,
                        CommonBaseData.CommonData.GetJapaneseYear(CommonBaseData.CommonData.PeriodRow.START_DATE.Year));
                // The reference note text from Area4 is emitted only when non-empty, and is
                // wrapped with the value 200.
                case "AJE00020":
                    // その他_その他参考事項_上段_摘要
                    return string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area4) ?
                        null : new ETaxString(ClosingUtil.Page3Amount.Area4, 200);
                #endregion 第三表
                // Covers every tag not listed above, including tags from other forms. Returning
                // null leaves them unset rather than throwing.
                default:
                    return null;
            }
        }
    }
}
