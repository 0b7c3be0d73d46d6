/*
 * Describes the layout of the interim consumption tax return SHD010 as an ordered list of element
 * definitions passed to AddElement: running number, nesting level, label, value type and code. The
 * taxpayer block (AKA) is the only part whose leaves carry the seventh argument, such as
 * NOZEISHA_ADR or ZEIMUSHO; every later leaf passes null there. The AKB prefix covers both the
 * amended-return block and the consumption tax block. These are followed by AKC, with one amount,
 * and the level-4 leaf AKD.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.Form
{
    /// <summary>
    /// 消費税及び地方消費税の中間申告書（SHD010）を扱うクラス。
    /// </summary>
    public class SHD010 : ETaxXmlForm
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="settingIDRef"></param>
        public SHD010(List<string> settingIDRef)
            : base("SHD010", settingIDRef, "1.0")
        {
            // This assignment runs after the base constructor has received the form ID "SHD010",
            // settingIDRef and version "1.0".
            this.FormName = "消費税及び地方消費税の中間申告書";
        }

        /// <summary>
        /// 基底>コンストラクタにおける、抽象関数のオーバーライド。
        /// </summary>
        protected override void DefineElements()
        {
            // The root sits at level 3 and carries a CRLF-separated list of six names; its code is
            // the form ID.
            this.AddElement(new ETaxXmlElement(1, 3, "消費税及び地方消費税の中間申告書", null, 0, null, null,
                "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay",
                "SHD010"));
            this.AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null,
                "AKA00000"));
            this.AddElement(new ETaxXmlElement(3, 5, "納税地", "address", 0, null, "NOZEISHA_ADR", null,
                "AKA00010"));
            this.AddElement(new ETaxXmlElement(4, 5, "電話番号", "tel-number", 0, null, "NOZEISHA_TEL", null,
                "AKA00020"));
            // This level-5 group holds the furigana (n-kana) and the name itself as level-6
            // leaves, and the representative-name group below has the same pair.
            this.AddElement(new ETaxXmlElement(5, 5, "名称又は屋号（フリガナ）", null, 0, null, null, null,
                "AKA00030"));
            this.AddElement(new ETaxXmlElement(6, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_YAGO_KN", null,
                "AKA00040"));
            this.AddElement(new ETaxXmlElement(7, 6, "名称又は屋号", "name", 0, null, "NOZEISHA_YAGO", null,
                "AKA00050"));
            this.AddElement(new ETaxXmlElement(8, 5, "代表者氏名又は氏名（フリガナ）", null, 0, null, null, null,
                "AKA00070"));
            this.AddElement(new ETaxXmlElement(9, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null,
                "AKA00080"));
            this.AddElement(new ETaxXmlElement(10, 6, "代表者氏名又は氏名", "name", 0, null, "NOZEISHA_NM", null,
                "AKA00090"));
            this.AddElement(new ETaxXmlElement(11, 5, "税理士署名押印", "name", 0, null, "DAIRI_NM", null,
                "AKA00110"));
            this.AddElement(new ETaxXmlElement(12, 5, "税理士電話番号", "tel-number", 0, null, "DAIRI_TEL", null,
                "AKA00120"));
            this.AddElement(new ETaxXmlElement(13, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null,
                "AKA00130"));
            this.AddElement(new ETaxXmlElement(14, 5, "提出先税務署名", "zeimusho", 0, null, "ZEIMUSHO", null,
                "AKA00140"));
            this.AddElement(new ETaxXmlElement(15, 5, "課税期間分の中間申告書", null, 0, null, null, null,
                "AKA00150"));
            this.AddElement(new ETaxXmlElement(16, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null,
                "AKA00160"));
            this.AddElement(new ETaxXmlElement(17, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null,
                "AKA00170"));
            // The amended-return group holds separate consumption and local consumption
            // sub-groups, each with a before-amount and an increase, plus one combined total at
            // level 5.
            this.AddElement(new ETaxXmlElement(18, 4, "この申告書が修正申告である場合の", null, 0, null, null, null,
                "AKB00000"));
            this.AddElement(new ETaxXmlElement(19, 5, "消費税", null, 0, null, null, null,
                "AKB00010"));
            this.AddElement(new ETaxXmlElement(20, 6, "この申告前の税額", "kingaku", 0, null, null, null,
                "AKB00020"));
            this.AddElement(new ETaxXmlElement(21, 6, "この申告により増加する税額", "kingaku", 0, null, null, null,
                "AKB00030"));
            this.AddElement(new ETaxXmlElement(22, 5, "地方消費税", null, 0, null, null, null,
                "AKB00040"));
            this.AddElement(new ETaxXmlElement(23, 6, "この申告前の税額", "kingaku", 0, null, null, null,
                "AKB00050"));
            this.AddElement(new ETaxXmlElement(24, 6, "この申告により増加する税額", "kingaku", 0, null, null, null,
                "AKB00060"));
            this.AddElement(new ETaxXmlElement(25, 5, "消費税及び地方消費税の合計納付税額", "kingaku", 0, null, null, null,
                "AKB00070"));
            // This level-4 head continues the AKB numbering (AKB00080) instead of starting a new
            // prefix, so here the level, not the code, marks where the section starts.
            this.AddElement(new ETaxXmlElement(26, 4, "消費税", null, 0, null, null, null,
                "AKB00080"));
            this.AddElement(new ETaxXmlElement(27, 5, "前課税期間", null, 0, null, null, null,
                "AKB00090"));
            // These previous-period dates have a type but no seventh argument, unlike the
            // KAZEI_KIKAN_FROM and KAZEI_KIKAN_TO dates in the taxpayer block.
            this.AddElement(new ETaxXmlElement(28, 6, "自", "yymmdd", 0, null, null, null,
                "AKB00100"));
            this.AddElement(new ETaxXmlElement(29, 6, "至", "yymmdd", 0, null, null, null,
                "AKB00110"));
            this.AddElement(new ETaxXmlElement(30, 5, "修正・更正・決定の年月日", "yymmdd", 0, null, null, null,
                "AKB00120"));
            this.AddElement(new ETaxXmlElement(31, 5, "前課税期間の消費税額", "kingaku", 0, null, null, null,
                "AKB00130"));
            this.AddElement(new ETaxXmlElement(32, 5, "中間申告対象期間", null, 0, null, null, null,
                "AKB00140"));
            this.AddElement(new ETaxXmlElement(33, 6, "自", "yymmdd", 0, null, null, null,
                "AKB00150"));
            this.AddElement(new ETaxXmlElement(34, 6, "至", "yymmdd", 0, null, null, null,
                "AKB00160"));
            // Month conversion nests three deep: the group at level 5, the multiplier label at
            // level 6 with no type, and its numerator and denominator at level 7, typed
            // nonNegativeInteger(1) and nonNegativeInteger(2).
            this.AddElement(new ETaxXmlElement(35, 5, "月数換算", null, 0, null, null, null,
                "AKB00170"));
            this.AddElement(new ETaxXmlElement(36, 6, "前課税期間の消費税額*＿／＿", null, 0, null, null, null,
                "AKB00180"));
            this.AddElement(new ETaxXmlElement(37, 7, "＿／(分子)", "nonNegativeInteger(1)", 0, null, null, null,
                "AKB00200"));
            this.AddElement(new ETaxXmlElement(38, 7, "＿(分母)", "nonNegativeInteger(2)", 0, null, null, null,
                "AKB00210"));
            this.AddElement(new ETaxXmlElement(39, 5, "納付すべき消費税額", "kingaku", 0, null, null, null,
                "AKB00220"));
            this.AddElement(new ETaxXmlElement(40, 4, "地方消費税", null, 0, null, null, null,
                "AKC00000"));
            this.AddElement(new ETaxXmlElement(41, 5, "納付すべき地方消費税額", "kingaku", 0, null, null, null,
                "AKC00010"));
            // The last entry is a level-4 value leaf of type kingaku and sits outside any group.
            this.AddElement(new ETaxXmlElement(42, 4, "消費税及び地方消費税の合計納付税額", "kingaku", 0, null, null, null,
                "AKD00000"));
        }
    }
}
