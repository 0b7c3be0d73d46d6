/*
 * Describes the layout of schedule SHB020 as an ordered list of element definitions passed to
 * AddElement. Each entry gives a running number, a nesting level, a label, a value type (null for
 * grouping entries) and a code. Levels nest by position, so an entry belongs under the closest
 * earlier entry one level up. Codes share one three-letter prefix per level-4 section, from ADA to
 * ADH, and each section head ends in 00000. Only the period and name entries carry a seventh
 * argument, such as KAZEI_KIKAN_FROM.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.Form
{
    /// <summary>
    /// 付表2 課税売上割合・控除対象仕入税額等の計算表を扱うクラス。
    /// </summary>
    public class SHB020 : ETaxXmlForm
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="settingIDRef"></param>
        public SHB020(List<string> settingIDRef)
            : base("SHB020", settingIDRef, "1.0")
        {
            // This assignment runs after the base constructor has received the form ID "SHB020",
            // the caller's settingIDRef list and "1.0".
            this.FormName = "付表2　課税売上割合・控除対象仕入税額等の計算";
        }

        /// <summary>
        /// 基底>コンストラクタにおける、抽象関数のオーバーライド。
        /// </summary>
        protected override void DefineElements()
        {
            // The root sits at level 3 and is the only entry with an eighth argument, a
            // CRLF-separated list of six names. It is also the only entry whose code is the form
            // ID rather than a section code.
            this.AddElement(new ETaxXmlElement(1, 3, "付表2　課税売上割合・控除対象仕入税額等の計算表", null, 0, null, null,
                "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay",
                "SHB020"));
            this.AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null,
                "ADA00000"));
            this.AddElement(new ETaxXmlElement(3, 5, "課税期間", null, 0, null, null, null,
                "ADA00010"));
            // 自 and 至 sit at level 6 under 課税期間 (level 5), which sits under 納税者等部 (level 4); both
            // use the yymmdd type.
            this.AddElement(new ETaxXmlElement(4, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null,
                "ADA00020"));
            this.AddElement(new ETaxXmlElement(5, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null,
                "ADA00030"));
            this.AddElement(new ETaxXmlElement(6, 5, "氏名又は名称", "name", 0, null, "NOZEISHA_NM", null,
                "ADA00040"));
            // Section ADB holds two subtotal groups of kingaku amounts at level 6, followed by the
            // ratio itself at level 5.
            this.AddElement(new ETaxXmlElement(7, 4, "課税売上割合", null, 0, null, null, null,
                "ADB00000"));
            this.AddElement(new ETaxXmlElement(8, 5, "課税資産の譲渡等の対価の額", null, 0, null, null, null,
                "ADB00010"));
            this.AddElement(new ETaxXmlElement(9, 6, "課税売上額（税抜き）", "kingaku", 0, null, null, null,
                "ADB00020"));
            this.AddElement(new ETaxXmlElement(10, 6, "免税売上額", "kingaku", 0, null, null, null,
                "ADB00030"));
            this.AddElement(new ETaxXmlElement(11, 6, "非課税資産の輸出等の金額、海外支店等へ移送した資産の価額", "kingaku", 0, null, null, null,
                "ADB00040"));
            this.AddElement(new ETaxXmlElement(12, 6, "課税資産の譲渡等の対価の額", "kingaku", 0, null, null, null,
                "ADB00050"));
            this.AddElement(new ETaxXmlElement(13, 5, "資産の譲渡等の対価の額", null, 0, null, null, null,
                "ADB00060"));
            this.AddElement(new ETaxXmlElement(14, 6, "課税資産の譲渡等の対価の額", "kingaku", 0, null, null, null,
                "ADB00070"));
            this.AddElement(new ETaxXmlElement(15, 6, "非課税売上額", "kingaku", 0, null, null, null,
                "ADB00080"));
            this.AddElement(new ETaxXmlElement(16, 6, "資産の譲渡等の対価の額", "kingaku", 0, null, null, null,
                "ADB00090"));
            // The ratio uses decimal(3.2) instead of kingaku and is the only value after the
            // taxpayer block that is not a kingaku amount.
            this.AddElement(new ETaxXmlElement(17, 5, "課税売上割合", "decimal(3.2)", 0, null, null, null,
                "ADB00100"));
            this.AddElement(new ETaxXmlElement(18, 4, "課税仕入れ等の税額の合計額", null, 0, null, null, null,
                "ADC00000"));
            this.AddElement(new ETaxXmlElement(19, 5, "課税仕入れに係る支払対価の額（税込み）", "kingaku", 0, null, null, null,
                "ADC00010"));
            this.AddElement(new ETaxXmlElement(20, 5, "課税仕入れに係る消費税額", "kingaku", 0, null, null, null,
                "ADC00020"));
            this.AddElement(new ETaxXmlElement(21, 5, "課税貨物に係る消費税額", "kingaku", 0, null, null, null,
                "ADC00030"));
            this.AddElement(new ETaxXmlElement(22, 5, "納税義務の免除を受けない（受ける）こととなった場合における消費税額の調整(加算又は減算)額", "kingaku", 0, null, null, null,
                "ADC00050"));
            this.AddElement(new ETaxXmlElement(23, 5, "課税仕入れ等の税額の合計額", "kingaku", 0, null, null, null,
                "ADC00060"));
            // Unlike the other level-4 heads, this entry and the final ADH00000 carry the kingaku
            // type directly. Each is a value leaf, because the next entry returns to level 4 or
            // ends the list.
            this.AddElement(new ETaxXmlElement(24, 4, "課税売上割合が９５％以上の場合", "kingaku", 0, null, null, null,
                "ADD00000"));
            this.AddElement(new ETaxXmlElement(25, 4, "課税売上割合が９５％未満の場合", null, 0, null, null, null,
                "ADE00000"));
            // ADE nests two ways: the individual method is a level-5 group with three level-6
            // amounts, while the lump-sum method below is a single level-5 amount.
            this.AddElement(new ETaxXmlElement(26, 5, "個別対応方式", null, 0, null, null, null,
                "ADE00010"));
            this.AddElement(new ETaxXmlElement(27, 6, "（１２）のうち、課税売上げにのみ要するもの", "kingaku", 0, null, null, null,
                "ADE00020"));
            this.AddElement(new ETaxXmlElement(28, 6, "（１２）のうち、課税売上げと非課税売上げに共通して要するもの", "kingaku", 0, null, null, null,
                "ADE00030"));
            this.AddElement(new ETaxXmlElement(29, 6, "個別対応方式により控除する課税仕入れ等の税額", "kingaku", 0, null, null, null,
                "ADE00040"));
            this.AddElement(new ETaxXmlElement(30, 5, "一括比例配分方式により控除する課税仕入れ等の税額", "kingaku", 0, null, null, null,
                "ADE00050"));
            // ADF, like ADG after it, is a grouping head with a null type, and its amounts follow
            // at level 5.
            this.AddElement(new ETaxXmlElement(31, 4, "控除税額の調整", null, 0, null, null, null,
                "ADF00000"));
            this.AddElement(new ETaxXmlElement(32, 5, "課税売上割合変動時の調整対象固定資産に係る消費税額の調整（加算又は減算）額", "kingaku", 0, null, null, null,
                "ADF00020"));
            this.AddElement(new ETaxXmlElement(33, 5, "調整対象固定資産を課税業務用（非課税業務用）に転用した場合の調整（加算又は減算）額", "kingaku", 0, null, null, null,
                "ADF00040"));
            this.AddElement(new ETaxXmlElement(34, 4, "差引", null, 0, null, null, null,
                "ADG00000"));
            this.AddElement(new ETaxXmlElement(35, 5, "控除対象仕入税額", "kingaku", 0, null, null, null,
                "ADG00010"));
            this.AddElement(new ETaxXmlElement(36, 5, "控除過大調整税額", "kingaku", 0, null, null, null,
                "ADG00020"));
            this.AddElement(new ETaxXmlElement(37, 4, "貸倒回収に係る消費税額", "kingaku", 0, null, null, null,
                "ADH00000"));
        }
    }
}
