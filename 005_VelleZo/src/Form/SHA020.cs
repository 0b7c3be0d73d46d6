/*
 * Describes the e-Tax XML form SHA020 as an ordered table of elements. The constructor passes the
 * form id, the caller's settingIDRef list and the string "3.0" to the ETaxXmlForm base, then sets
 * the display name. DefineElements, an override of a base member, builds the table with one
 * AddElement call per row, 92 rows in all. Each ETaxXmlElement takes nine positional arguments: a
 * running number, a level, a label, an optional type string, a fifth and sixth argument that are 0
 * and null in every row, an optional key, an attribute list used only by the first row, and a
 * code.
 */
using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// All form-specific content sits in the constructor arguments and the row table below; the
    /// class adds no fields of its own.
    /// </summary>
    public class SHA020 : ETaxXmlForm
    {
        /// <summary>
        /// settingIDRef is handed to the base unchanged and is not read here.
        /// </summary>
        public SHA020(List<string> settingIDRef)
            : base("SHA020", settingIDRef, "3.0")
        {
            // Runs after the base constructor has finished, so anything the base does during
            // construction happens before FormName holds this label.
            this.FormName = "消費税及び地方消費税の申告書";
        }

        /// <summary>
        /// The running numbers go from 1 to 92 in call order with no gaps. A row added in the
        /// middle leaves the numbers out of step with the calls unless every later row is
        /// renumbered.
        /// </summary>
        protected override void DefineElements()
        {
            // The root row is the only one with level 3 and the only one with an eighth argument,
            // a CRLF-separated list of six names. Its code, "SHA020", matches the id passed to the
            // base.
            this.AddElement(new ETaxXmlElement(1, 3, "消費税及び地方消費税の申告書(簡易課税用)", null, 0, null, null,
                "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "SHA020"));
            // Group rows like this one have a null type and a null key. At level 4 their codes end
            // in 00000, and each starts a new prefix (ABA here, then ABB, ABC, ABD, ABE, ABF).
            this.AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null, "ABA00000"));
            // Rows 3 to 17, 21, 23 and 24 are the only ones with a seventh-argument key. Every
            // amount row further down passes null there.
            this.AddElement(new ETaxXmlElement(3, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null, "ABA00010"));
            this.AddElement(new ETaxXmlElement(4, 5, "提出先税務署", "zeimusho", 0, null, "ZEIMUSHO", null, "ABA00020"));
            this.AddElement(new ETaxXmlElement(5, 5, "納税地", "address", 0, null, "NOZEISHA_ADR", null, "ABA00030"));
            this.AddElement(new ETaxXmlElement(6, 5, "電話番号", "tel-number", 0, null, "NOZEISHA_TEL", null, "ABA00040"));
            this.AddElement(new ETaxXmlElement(7, 5, "名称又は屋号（フリガナ）", null, 0, null, null, null, "ABA00050"));
            this.AddElement(new ETaxXmlElement(8, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_YAGO_KN", null, "ABA00060"));
            this.AddElement(new ETaxXmlElement(9, 6, "名称又は屋号", "name", 0, null, "NOZEISHA_YAGO", null, "ABA00070"));
            this.AddElement(new ETaxXmlElement(10, 5, "代表者氏名又は氏名（フリガナ）", null, 0, null, null, null, "ABA00080"));
            this.AddElement(new ETaxXmlElement(11, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABA00090"));
            this.AddElement(new ETaxXmlElement(12, 6, "代表者氏名又は氏名", "name", 0, null, "NOZEISHA_NM", null, "ABA00100"));
            this.AddElement(new ETaxXmlElement(13, 5, "経理担当者氏名", "name", 0, null, "KEIRI_SEKININSHA", null, "ABA00110"));
            // A level-5 group whose two level-6 rows that follow carry the from and to dates as
            // yymmdd values with keys.
            this.AddElement(new ETaxXmlElement(14, 5, "課税期間", null, 0, null, null, null, "ABA00120"));
            this.AddElement(new ETaxXmlElement(15, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null, "ABA00130"));
            this.AddElement(new ETaxXmlElement(16, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null, "ABA00140"));
            this.AddElement(new ETaxXmlElement(17, 5, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABA00150"));
            this.AddElement(new ETaxXmlElement(18, 5, "中間申告の場合の対象期間", null, 0, null, null, null, "ABA00160"));
            // Rows 19 and 20 share the yymmdd type of rows 15 and 16 but pass no key.
            this.AddElement(new ETaxXmlElement(19, 6, "自", "yymmdd", 0, null, null, null, "ABA00170"));
            this.AddElement(new ETaxXmlElement(20, 6, "至", "yymmdd", 0, null, null, null, "ABA00180"));
            // The only row typed "account"; it carries the KANPU_KINYUKIKAN key.
            this.AddElement(new ETaxXmlElement(21, 5, "還付を受けようとする金融機関等", "account", 0, null, "KANPU_KINYUKIKAN", null,
                "ABA00190"));
            this.AddElement(new ETaxXmlElement(22, 5, "税理士署名押印", null, 0, null, null, null, "ABA00200"));
            this.AddElement(new ETaxXmlElement(23, 6, "税理士署名", "name", 0, null, "DAIRI_NM", null, "ABA00210"));
            this.AddElement(new ETaxXmlElement(24, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null, "ABA00220"));
            // Rows 25 and 26 use the type "kubun", while row 17 uses "kubun2", so the two are
            // distinct type strings in this table.
            this.AddElement(new ETaxXmlElement(25, 5, "税理士法第30条の書面提出有", "kubun", 0, null, null, null, "ABA00230"));
            this.AddElement(new ETaxXmlElement(26, 5, "税理士法第33条の2の書面提出有", "kubun", 0, null, null, null, "ABA00240"));
            // From here to row 59, every leaf row has the type "kingaku" and no key. Only the
            // level-4 and level-5 group rows have a null type.
            this.AddElement(new ETaxXmlElement(27, 4, "この申告書による消費税の税額の計算", null, 0, null, null, null, "ABB00000"));
            this.AddElement(new ETaxXmlElement(28, 5, "課税標準額", "kingaku", 0, null, null, null, "ABB00010"));
            this.AddElement(new ETaxXmlElement(29, 5, "消費税額", "kingaku", 0, null, null, null, "ABB00020"));
            this.AddElement(new ETaxXmlElement(30, 5, "貸倒回収に係る消費税額", "kingaku", 0, null, null, null, "ABB00030"));
            this.AddElement(new ETaxXmlElement(31, 5, "控除税額", null, 0, null, null, null, "ABB00040"));
            this.AddElement(new ETaxXmlElement(32, 6, "控除対象仕入税額", "kingaku", 0, null, null, null, "ABB00050"));
            this.AddElement(new ETaxXmlElement(33, 6, "返還等対価に係る税額", "kingaku", 0, null, null, null, "ABB00060"));
            this.AddElement(new ETaxXmlElement(34, 6, "貸倒れに係る税額", "kingaku", 0, null, null, null, "ABB00070"));
            this.AddElement(new ETaxXmlElement(35, 6, "控除税額小計", "kingaku", 0, null, null, null, "ABB00080"));
            this.AddElement(new ETaxXmlElement(36, 5, "控除不足還付税額", "kingaku", 0, null, null, null, "ABB00090"));
            this.AddElement(new ETaxXmlElement(37, 5, "差引税額", "kingaku", 0, null, null, null, "ABB00100"));
            this.AddElement(new ETaxXmlElement(38, 5, "中間納付税額", "kingaku", 0, null, null, null, "ABB00110"));
            this.AddElement(new ETaxXmlElement(39, 5, "納付税額", "kingaku", 0, null, null, null, "ABB00120"));
            this.AddElement(new ETaxXmlElement(40, 5, "中間納付還付税額", "kingaku", 0, null, null, null, "ABB00130"));
            this.AddElement(new ETaxXmlElement(41, 5, "この申告書が修正申告である場合", null, 0, null, null, null, "ABB00140"));
            this.AddElement(new ETaxXmlElement(42, 6, "既確定税額", "kingaku", 0, null, null, null, "ABB00150"));
            this.AddElement(new ETaxXmlElement(43, 6, "差引納付税額", "kingaku", 0, null, null, null, "ABB00160"));
            this.AddElement(new ETaxXmlElement(44, 5, "この課税期間の課税売上高", "kingaku", 0, null, null, null, "ABB00170"));
            this.AddElement(new ETaxXmlElement(45, 5, "基準期間の課税売上高", "kingaku", 0, null, null, null, "ABB00180"));
            // Begins the ABC block; its codes rise in steps of 10, like ABA and ABB.
            this.AddElement(new ETaxXmlElement(46, 4, "この申告書による地方消費税の税額の計算", null, 0, null, null, null, "ABC00000"));
            this.AddElement(new ETaxXmlElement(47, 5, "地方消費税の課税標準となる消費税額", null, 0, null, null, null, "ABC00010"));
            this.AddElement(new ETaxXmlElement(48, 6, "控除不足還付税額", "kingaku", 0, null, null, null, "ABC00020"));
            this.AddElement(new ETaxXmlElement(49, 6, "差引税額", "kingaku", 0, null, null, null, "ABC00030"));
            this.AddElement(new ETaxXmlElement(50, 5, "譲渡割額", null, 0, null, null, null, "ABC00040"));
            this.AddElement(new ETaxXmlElement(51, 6, "還付額", "kingaku", 0, null, null, null, "ABC00050"));
            this.AddElement(new ETaxXmlElement(52, 6, "納税額", "kingaku", 0, null, null, null, "ABC00060"));
            this.AddElement(new ETaxXmlElement(53, 5, "中間納付譲渡割額", "kingaku", 0, null, null, null, "ABC00070"));
            this.AddElement(new ETaxXmlElement(54, 5, "納付譲渡割額", "kingaku", 0, null, null, null, "ABC00080"));
            this.AddElement(new ETaxXmlElement(55, 5, "中間納付還付譲渡割額", "kingaku", 0, null, null, null, "ABC00090"));
            this.AddElement(new ETaxXmlElement(56, 5, "この申告書が修正申告である場合", null, 0, null, null, null, "ABC00100"));
            this.AddElement(new ETaxXmlElement(57, 6, "既確定譲渡割額", "kingaku", 0, null, null, null, "ABC00110"));
            this.AddElement(new ETaxXmlElement(58, 6, "差引納付譲渡割額", "kingaku", 0, null, null, null, "ABC00120"));
            this.AddElement(new ETaxXmlElement(59, 5, "消費税及び地方消費税の合計（納付又は還付）税額", "kingaku", 0, null, null, null, "ABC00130"));
            // The ABD codes rise in steps of 20 (00020, 00040, 00060, 00080) rather than 10, so a
            // code cannot be worked out from the running number.
            this.AddElement(new ETaxXmlElement(60, 4, "付記事項", null, 0, null, null, null, "ABD00000"));
            this.AddElement(new ETaxXmlElement(61, 5, "割賦基準の適用", "kubun", 0, null, null, null, "ABD00020"));
            this.AddElement(new ETaxXmlElement(62, 5, "延払基準等の適用", "kubun", 0, null, null, null, "ABD00040"));
            this.AddElement(new ETaxXmlElement(63, 5, "工事進行基準の適用", "kubun", 0, null, null, null, "ABD00060"));
            this.AddElement(new ETaxXmlElement(64, 5, "現金主義会計の適用", "kubun", 0, null, null, null, "ABD00080"));
            this.AddElement(new ETaxXmlElement(65, 4, "参考事項", null, 0, null, null, null, "ABE00000"));
            this.AddElement(new ETaxXmlElement(66, 5, "課税標準額に対する消費税額の計算の特例の適用", "kubun", 0, null, null, null,
                "ABE00020"));
            // ABE00030 is followed by ABE00060, and ABE00160 by ABE00180, so the ABE codes are not
            // evenly spaced either.
            this.AddElement(new ETaxXmlElement(67, 5, "事業区分", null, 0, null, null, null, "ABE00030"));
            this.AddElement(new ETaxXmlElement(68, 6, "第１種", "kingaku", 0, null, null, null, "ABE00060"));
            // Each "decimal(3.1)" row follows the "kingaku" row it pairs with, giving five amount
            // and percentage pairs from row 68 to row 77.
            this.AddElement(new ETaxXmlElement(69, 6, "売上割合％", "decimal(3.1)", 0, null, null, null, "ABE00070"));
            this.AddElement(new ETaxXmlElement(70, 6, "第２種", "kingaku", 0, null, null, null, "ABE00080"));
            this.AddElement(new ETaxXmlElement(71, 6, "売上割合％", "decimal(3.1)", 0, null, null, null, "ABE00090"));
            this.AddElement(new ETaxXmlElement(72, 6, "第３種", "kingaku", 0, null, null, null, "ABE00100"));
            this.AddElement(new ETaxXmlElement(73, 6, "売上割合％", "decimal(3.1)", 0, null, null, null, "ABE00110"));
            this.AddElement(new ETaxXmlElement(74, 6, "第４種", "kingaku", 0, null, null, null, "ABE00120"));
            this.AddElement(new ETaxXmlElement(75, 6, "売上割合％", "decimal(3.1)", 0, null, null, null, "ABE00130"));
            this.AddElement(new ETaxXmlElement(76, 6, "第５種", "kingaku", 0, null, null, null, "ABE00140"));
            this.AddElement(new ETaxXmlElement(77, 6, "売上割合％", "decimal(3.1)", 0, null, null, null, "ABE00150"));
            this.AddElement(new ETaxXmlElement(78, 6, "課税売上高（免税売上高を除く）計", "kingaku", 0, null, null, null,
                "ABE00160"));
            this.AddElement(new ETaxXmlElement(79, 5, "特例計算適用（令５７（３））", "kubun", 0, null, null, null, "ABE00180"));
            // The ABF block is the only one that reaches level 7, through the group rows 83 and
            // 89.
            this.AddElement(new ETaxXmlElement(80, 4, "(1)・(2)の内訳", null, 0, null, null, null, "ABF00000"));
            this.AddElement(new ETaxXmlElement(81, 5, "課税標準額", null, 0, null, null, null, "ABF00010"));
            this.AddElement(new ETaxXmlElement(82, 6, "４％分", "kingaku", 0, null, null, null, "ABF00020"));
            // A level-6 group row with a null type whose three children at level 7 follow
            // directly.
            this.AddElement(new ETaxXmlElement(83, 6, "旧税率分", null, 0, null, null, null, "ABF00030"));
            this.AddElement(new ETaxXmlElement(84, 7, "３％分", "kingaku", 0, null, null, null, "ABF00040"));
            // "string(6)" appears only in rows 85 and 91; every other leaf row uses kingaku,
            // kubun, kubun2, yymmdd, decimal(3.1) or one of the other named types.
            this.AddElement(new ETaxXmlElement(85, 7, "項目", "string(6)", 0, null, null, null, "ABF00060"));
            this.AddElement(new ETaxXmlElement(86, 7, "金額", "kingaku", 0, null, null, null, "ABF00070"));
            this.AddElement(new ETaxXmlElement(87, 5, "消費税額", null, 0, null, null, null, "ABF00080"));
            this.AddElement(new ETaxXmlElement(88, 6, "４％分", "kingaku", 0, null, null, null, "ABF00090"));
            this.AddElement(new ETaxXmlElement(89, 6, "旧税率分", null, 0, null, null, null, "ABF00100"));
            this.AddElement(new ETaxXmlElement(90, 7, "３％分", "kingaku", 0, null, null, null, "ABF00110"));
            this.AddElement(new ETaxXmlElement(91, 7, "項目", "string(6)", 0, null, null, null, "ABF00130"));
            // The last row; the table ends at level 7 without a closing row, so the nesting can be
            // read only from the levels of consecutive rows.
            this.AddElement(new ETaxXmlElement(92, 7, "金額", "kingaku", 0, null, null, null, "ABF00140"));
        }
    }
}
