/*
 * Describes a four-page Japanese tax form as a flat, ordered list of 255 ETaxXmlElement
 * definitions, built in DefineElements. Each entry is given a running number, a second number, a
 * Japanese label, a type string or null, and a code. Every entry whose type argument is null is
 * followed by an entry whose second number is one higher, so the list reads as a tree written out
 * depth-first. The constructor hands the form code and the settingIDRef list to the base class.
 * Thirteen header entries carry an upper-case seventh-argument key, and page two reuses three of
 * page one's keys.
 */
using System;
using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// KOA220 adds no logic of its own here: it sets a display name and supplies the element table
    /// to ETaxXmlForm.
    /// </summary>
    public class KOA220 : ETaxXmlForm
    {
        /// <summary>
        /// The first base argument, "KOA220", is the same string used as the root entry's code and
        /// as the prefix of the four page codes KOA220-1 to KOA220-4, so changing one without the
        /// others puts them out of step. "5.0" and settingIDRef are passed to the base constructor
        /// as received.
        /// </summary>
        public KOA220(List<String> settingIDRef) :
            base("KOA220", settingIDRef, "5.0")
        {
            // The title reads "blue return settlement statement (for real estate income)". It is
            // assigned after the base constructor has run, so code in that constructor cannot see
            // this value.
            FormName = "青色申告決算書(不動産所得用)";
        }
        /// <summary>
        /// Builds the table purely by call order. The first argument runs 1, 2, 3 … 255 without
        /// gaps, in the same order as the AddElement calls, so inserting an entry in the middle
        /// while keeping that run unbroken means renumbering every later one. The second argument
        /// behaves like a nesting level throughout the list, and a new child must follow its parent
        /// at the parent's level plus one. For example, entry 17 (level 5) opens the income
        /// statement, entry 18 (level 6) its breakdown, and entry 19 (level 7) the business period,
        /// whose two dates, entries 20 and 21, sit at level 8.
        /// </summary>
        protected override void DefineElements()
        {
			// The root is the only entry with a multi-line eighth argument: six names separated by
			// CRLF, namely id, page, VR, softNM, sakuseiNM and sakuseiDay. Its label keeps a blank
			// space where the year number goes.
			AddElement(new ETaxXmlElement(1, 3, "平成  年分青色申告決算書(不動産所得用)", null, 0, null, null, "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "KOA220"));
            // Each of the four page entries sits at level 4, has "page" (one of the root's six
            // names) as its eighth argument, and has a code made of the form code plus a page
            // number. Every entry up to the next page entry falls under that page.
            AddElement(new ETaxXmlElement(2, 4, "１ページ目", null, 0, null, null, "page", "KOA220-1"));
            // Entry 3 has type "name" but no seventh-argument key, unlike the taxpayer and agent
            // names below it.
            AddElement(new ETaxXmlElement(3, 5, "有限責任事業組合", "name", 0, null, null, null, "ANH00000"));
			// Entries 4, 6, 8 to 11 and 13 to 16 carry seventh-argument keys. On page two, entries
			// 50, 52 and 53 reuse NENBUN, NOZEISHA_NM_KN and NOZEISHA_NM, so renaming one of these
			// keys here should be mirrored there.
			AddElement(new ETaxXmlElement(4, 5, "年分", "yy", 0, null, "NENBUN", null, "ANA00000"));
			// The taxpayer group (ANB codes) and the agent group after it (ANC codes) share the
			// address, name and tel-number types. Only the taxpayer's name is split again, into a
			// reading and a name pair at level 7.
			AddElement(new ETaxXmlElement(5, 5, "納税者等部", null, 0, null, null, null, "ANB00000"));
			AddElement(new ETaxXmlElement(6, 6, "住所", "address", 0, null, "NOZEISHA_ADR", null, "ANB00010"));
			AddElement(new ETaxXmlElement(7, 6, "（フリガナ）氏名", null, 0, null, null, null, "ANB00020"));
			AddElement(new ETaxXmlElement(8, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ANB00030"));
			AddElement(new ETaxXmlElement(9, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ANB00040"));
			AddElement(new ETaxXmlElement(10, 6, "職業", "shokugyo", 0, null, "SHOKUGYO", null, "ANB00050"));
			AddElement(new ETaxXmlElement(11, 6, "電話番号", "tel-number", 0, null, "NOZEISHA_TEL", null, "ANB00060"));
			AddElement(new ETaxXmlElement(12, 5, "依頼税理士等", null, 0, null, null, null, "ANC00000"));
			AddElement(new ETaxXmlElement(13, 6, "事務所所在地", "address", 0, null, "DAIRI_ADR", null, "ANC00010"));
			AddElement(new ETaxXmlElement(14, 6, "氏名（名称）", "name", 0, null, "DAIRI_NM", null, "ANC00020"));
			AddElement(new ETaxXmlElement(15, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null, "ANC00030"));
			AddElement(new ETaxXmlElement(16, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null, "ANE00000"));
			// The income statement runs from here to entry 47. Codes switch from the ANA–ANE
			// groups to ANF here and stay ANF through the end of page three.
			AddElement(new ETaxXmlElement(17, 5, "損益計算書", null, 0, null, null, null, "ANF00000"));
			AddElement(new ETaxXmlElement(18, 6, "損益計算書の内訳", null, 0, null, null, null, "ANF00010"));
			AddElement(new ETaxXmlElement(19, 7, "事業期間", null, 0, null, null, null, "ANF00020"));
			AddElement(new ETaxXmlElement(20, 8, "事業期間（自）", "mmdd", 0, null, null, null, "ANF00030"));
			AddElement(new ETaxXmlElement(21, 8, "事業期間（至）", "mmdd", 0, null, null, null, "ANF00040"));
			// A single extra revenue title of type string(10) sits beside the revenue group rather
			// than inside it. Its amount is entry 26, inside the group.
			AddElement(new ETaxXmlElement(22, 7, "収入金額（追加科目名）", "string(10)", 0, null, null, null, "ANF00050"));
			AddElement(new ETaxXmlElement(23, 7, "収入金額", null, 0, null, null, null, "ANF00070"));
			AddElement(new ETaxXmlElement(24, 8, "賃貸料", "kingaku", 0, null, null, null, "ANF00080"));
			AddElement(new ETaxXmlElement(25, 8, "礼金・権利金・更新料", "kingaku", 0, null, null, null, "ANF00090"));
			AddElement(new ETaxXmlElement(26, 8, "追加科目の金額", "kingaku", 0, null, null, null, "ANF00100"));
			AddElement(new ETaxXmlElement(27, 8, "計", "kingaku", 0, null, null, null, "ANF00110"));
			AddElement(new ETaxXmlElement(28, 7, "必要経費", null, 0, null, null, null, "ANF00120"));
			AddElement(new ETaxXmlElement(29, 8, "租税公課", "kingaku", 0, null, null, null, "ANF00130"));
			AddElement(new ETaxXmlElement(30, 8, "損害保険料", "kingaku", 0, null, null, null, "ANF00140"));
			AddElement(new ETaxXmlElement(31, 8, "修繕費", "kingaku", 0, null, null, null, "ANF00150"));
			AddElement(new ETaxXmlElement(32, 8, "減価償却費", "kingaku", 0, null, null, null, "ANF00160"));
			AddElement(new ETaxXmlElement(33, 8, "借入金利子", "kingaku", 0, null, null, null, "ANF00170"));
			AddElement(new ETaxXmlElement(34, 8, "地代家賃", "kingaku", 0, null, null, null, "ANF00180"));
			AddElement(new ETaxXmlElement(35, 8, "給料賃金", "kingaku", 0, null, null, null, "ANF00190"));
			// First of nine entries with a non-null sixth argument. Each of them has a label
			// ending in 繰り返し ("repetition"), a null type, and its repeated fields as children one
			// level deeper. Here the value is 5 and the children are an expense title (entry 37)
			// and its amount (entry 38). Entry 37's code, ANF00060, sorts before codes of entries
			// well above it, so codes do not follow the first argument's order.
			AddElement(new ETaxXmlElement(36, 8, "追加科目　繰り返し", null, 0, 5, null, null, "ANF00195"));
			AddElement(new ETaxXmlElement(37, 9, "必要経費（科目名）", "string(10)", 0, null, null, null, "ANF00060"));
			AddElement(new ETaxXmlElement(38, 9, "金額", "kingaku", 0, null, null, null, "ANF00200"));
			// Back at level 8, other expenses and the expense total are siblings of the repetition
			// entry, not part of a repeated row.
			AddElement(new ETaxXmlElement(39, 8, "その他の経費", "kingaku", 0, null, null, null, "ANF00210"));
			AddElement(new ETaxXmlElement(40, 8, "計", "kingaku", 0, null, null, null, "ANF00220"));
			AddElement(new ETaxXmlElement(41, 7, "差引金額", "kingaku", 0, null, null, null, "ANF00230"));
			AddElement(new ETaxXmlElement(42, 7, "専従者給与", "kingaku", 0, null, null, null, "ANF00240"));
			// Income before the special deduction takes two entries, labelled upper and lower: a
			// kingaku amount here and a string(20) field in entry 44. Entry 253 on page four has
			// an amount with the same label.
			AddElement(new ETaxXmlElement(43, 7, "青色申告特別控除前の所得金額(上段)", "kingaku", 0, null, null, null, "ANF00250"));
			AddElement(new ETaxXmlElement(44, 7, "青色申告特別控除前の所得金額(下段)", "string(20)", 0, null, null, null, "ANF00255"));
			AddElement(new ETaxXmlElement(45, 7, "青色申告特別控除額", "kingaku", 0, null, null, null, "ANF00260"));
			AddElement(new ETaxXmlElement(46, 7, "所得金額", "kingaku", 0, null, null, null, "ANF00270"));
			AddElement(new ETaxXmlElement(47, 7, "土地等を取得するために要した負債の利子の額", "kingaku", 0, null, null, null, "ANF00280"));
			// This entry is at level 5, so it is a sibling of the income statement group rather
			// than part of it, even though its code continues the ANF sequence.
			AddElement(new ETaxXmlElement(48, 5, "必要経費不算入損失額", "string(30)", 0, null, null, null, "ANF00282"));
			// Page two repeats the year and the reading/name pair from page one under the same
			// keys. It then holds three breakdowns: rental income, wages, and pay to dedicated
			// family employees.
			AddElement(new ETaxXmlElement(49, 4, "２ページ目", null, 0, null, null, "page", "KOA220-2"));
			AddElement(new ETaxXmlElement(50, 5, "年分", "yy", 0, null, "NENBUN", null, "ANF00288"));
			AddElement(new ETaxXmlElement(51, 5, "（フリガナ）氏名", null, 0, null, null, null, "ANF00290"));
			AddElement(new ETaxXmlElement(52, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ANF00300"));
			AddElement(new ETaxXmlElement(53, 6, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ANF00310"));
			AddElement(new ETaxXmlElement(54, 5, "不動産所得の収入の内訳", null, 0, null, null, null, "ANF00330"));
			// Rental income rows repeat with sixth argument 15. Each row holds the property kind,
			// use, location, tenant address and name, contract period (yymm from/to), area as
			// decimal(7.2), and the year's receipts.
			AddElement(new ETaxXmlElement(55, 6, "不動産所得の収入の内訳明細　繰り返し", null, 0, 15, null, null, "ANF00340"));
			AddElement(new ETaxXmlElement(56, 7, "貸家貸地等の別", "string(10)", 0, null, null, null, "ANF00350"));
			AddElement(new ETaxXmlElement(57, 7, "用途(住宅用、住宅用以外等の別)", "string(10)", 0, null, null, null, "ANF00355"));
			AddElement(new ETaxXmlElement(58, 7, "不動産の所在地", "address", 0, null, null, null, "ANF00360"));
			AddElement(new ETaxXmlElement(59, 7, "賃借人の住所・氏名", null, 0, null, null, null, "ANF00370"));
			AddElement(new ETaxXmlElement(60, 8, "賃借人の住所", "address", 0, null, null, null, "ANF00380"));
			AddElement(new ETaxXmlElement(61, 8, "賃借人の氏名", "name", 0, null, null, null, "ANF00390"));
			AddElement(new ETaxXmlElement(62, 7, "賃貸契約期間", null, 0, null, null, null, "ANF00400"));
			AddElement(new ETaxXmlElement(63, 8, "賃貸契約期間（自）", "yymm", 0, null, null, null, "ANF00410"));
			AddElement(new ETaxXmlElement(64, 8, "賃貸契約期間（至）", "yymm", 0, null, null, null, "ANF00420"));
			AddElement(new ETaxXmlElement(65, 7, "貸付面積", "decimal(7.2)", 0, null, null, null, "ANF00430"));
			AddElement(new ETaxXmlElement(66, 7, "本年中の収入金額", null, 0, null, null, null, "ANF00440"));
			AddElement(new ETaxXmlElement(67, 8, "賃貸料", null, 0, null, null, null, "ANF00450"));
			// Monthly rent is recorded as two label/amount pairs, an upper one for months up to a
			// point and a lower one for months from a point on, followed by the yearly amount. The
			// labels are string(12) fields beside kingaku amounts.
			AddElement(new ETaxXmlElement(68, 9, "月額、__月分まで（上段）", "string(12)", 0, null, null, null, "ANF00460"));
			AddElement(new ETaxXmlElement(69, 9, "月額（上段）", "kingaku", 0, null, null, null, "ANF00470"));
			AddElement(new ETaxXmlElement(70, 9, "月額、__月分から（下段）", "string(12)", 0, null, null, null, "ANF00480"));
			AddElement(new ETaxXmlElement(71, 9, "月額（下段）", "kingaku", 0, null, null, null, "ANF00490"));
			AddElement(new ETaxXmlElement(72, 9, "年額", "kingaku", 0, null, null, null, "ANF00500"));
			AddElement(new ETaxXmlElement(73, 8, "礼金", "kingaku", 0, null, null, null, "ANF00510"));
			AddElement(new ETaxXmlElement(74, 8, "権利金", "kingaku", 0, null, null, null, "ANF00520"));
			AddElement(new ETaxXmlElement(75, 8, "更新料", "kingaku", 0, null, null, null, "ANF00530"));
			AddElement(new ETaxXmlElement(76, 8, "名義書換料その他", "kingaku", 0, null, null, null, "ANF00540"));
			AddElement(new ETaxXmlElement(77, 8, "保証金・敷金（期末残高）", "kingaku", 0, null, null, null, "ANF00550"));
			// The next-page total mirrors a rental row's receipts but folds key money, premium and
			// renewal fee into one amount, as page one's revenue line does, and it adds a
			// string(4) item name. The 計 (total) group that follows repeats the same four amounts
			// without the name.
			AddElement(new ETaxXmlElement(78, 6, "次葉合計", null, 0, null, null, null, "ANF00551"));
			AddElement(new ETaxXmlElement(79, 7, "項目名", "string(4)", 0, null, null, null, "ANF00552"));
			AddElement(new ETaxXmlElement(80, 7, "賃貸料の年額", "kingaku", 0, null, null, null, "ANF00553"));
			AddElement(new ETaxXmlElement(81, 7, "礼金・権利金・更新料", "kingaku", 0, null, null, null, "ANF00554"));
			AddElement(new ETaxXmlElement(82, 7, "名義書換料その他", "kingaku", 0, null, null, null, "ANF00555"));
			AddElement(new ETaxXmlElement(83, 7, "保証金・敷金（期末残高）", "kingaku", 0, null, null, null, "ANF00556"));
			AddElement(new ETaxXmlElement(84, 6, "計", null, 0, null, null, null, "ANF00560"));
			AddElement(new ETaxXmlElement(85, 7, "賃貸料の年額", "kingaku", 0, null, null, null, "ANF00570"));
			AddElement(new ETaxXmlElement(86, 7, "礼金・権利金・更新料", "kingaku", 0, null, null, null, "ANF00580"));
			AddElement(new ETaxXmlElement(87, 7, "名義書換料その他", "kingaku", 0, null, null, null, "ANF00590"));
			AddElement(new ETaxXmlElement(88, 7, "保証金・敷金（期末残高）", "kingaku", 0, null, null, null, "ANF00600"));
			AddElement(new ETaxXmlElement(89, 5, "給料賃金の内訳", null, 0, null, null, null, "ANF00610"));
			// Wage rows repeat with sixth argument 2. Each row has name, age, months worked, pay
			// split into wages, bonus and total, and withholding. The next-page total and total
			// groups after it replace age and months with total months worked as
			// nonNegativeInteger(4), wider than the row's (2).
			AddElement(new ETaxXmlElement(90, 6, "給料賃金明細行　繰り返し", null, 0, 2, null, null, "ANF00620"));
			AddElement(new ETaxXmlElement(91, 7, "氏名", "name", 0, null, null, null, "ANF00630"));
			AddElement(new ETaxXmlElement(92, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "ANF00640"));
			AddElement(new ETaxXmlElement(93, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "ANF00650"));
			AddElement(new ETaxXmlElement(94, 7, "支給額", null, 0, null, null, null, "ANF00660"));
			AddElement(new ETaxXmlElement(95, 8, "給料賃金", "kingaku", 0, null, null, null, "ANF00670"));
			AddElement(new ETaxXmlElement(96, 8, "賞与", "kingaku", 0, null, null, null, "ANF00680"));
			AddElement(new ETaxXmlElement(97, 8, "合計", "kingaku", 0, null, null, null, "ANF00690"));
			AddElement(new ETaxXmlElement(98, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "ANF00700"));
			AddElement(new ETaxXmlElement(99, 6, "次葉合計", null, 0, null, null, null, "ANF00701"));
			AddElement(new ETaxXmlElement(100, 7, "項目名", "string(4)", 0, null, null, null, "ANF00702"));
			AddElement(new ETaxXmlElement(101, 7, "延べ従事月数", "nonNegativeInteger(4)", 0, null, null, null, "ANF00703"));
			AddElement(new ETaxXmlElement(102, 7, "支給額", null, 0, null, null, null, "ANF00704"));
			AddElement(new ETaxXmlElement(103, 8, "給料賃金", "kingaku", 0, null, null, null, "ANF00705"));
			AddElement(new ETaxXmlElement(104, 8, "賞与", "kingaku", 0, null, null, null, "ANF00706"));
			AddElement(new ETaxXmlElement(105, 8, "合計", "kingaku", 0, null, null, null, "ANF00707"));
			AddElement(new ETaxXmlElement(106, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "ANF00708"));
			AddElement(new ETaxXmlElement(107, 6, "計", null, 0, null, null, null, "ANF00710"));
			AddElement(new ETaxXmlElement(108, 7, "延べ従事月数", "nonNegativeInteger(4)", 0, null, null, null, "ANF00720"));
			AddElement(new ETaxXmlElement(109, 7, "支給額", null, 0, null, null, null, "ANF00730"));
			AddElement(new ETaxXmlElement(110, 8, "給料賃金", "kingaku", 0, null, null, null, "ANF00740"));
			AddElement(new ETaxXmlElement(111, 8, "賞与", "kingaku", 0, null, null, null, "ANF00750"));
			AddElement(new ETaxXmlElement(112, 8, "合計", "kingaku", 0, null, null, null, "ANF00760"));
			AddElement(new ETaxXmlElement(113, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "ANF00770"));
			// Unlike wages, dedicated family employee pay has no repetition entry: its fields hang
			// directly at level 6 under the group, and it adds a zokugara-typed relationship
			// field.
			AddElement(new ETaxXmlElement(114, 5, "専従者給与の内訳", null, 0, null, null, null, "ANF00780"));
			AddElement(new ETaxXmlElement(115, 6, "氏名", "name", 0, null, null, null, "ANF00790"));
			AddElement(new ETaxXmlElement(116, 6, "続柄", "zokugara", 0, null, null, null, "ANF00800"));
			AddElement(new ETaxXmlElement(117, 6, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "ANF00810"));
			AddElement(new ETaxXmlElement(118, 6, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "ANF00820"));
			AddElement(new ETaxXmlElement(119, 6, "支給額", null, 0, null, null, null, "ANF00830"));
			AddElement(new ETaxXmlElement(120, 7, "給料", "kingaku", 0, null, null, null, "ANF00840"));
			AddElement(new ETaxXmlElement(121, 7, "賞与", "kingaku", 0, null, null, null, "ANF00850"));
			AddElement(new ETaxXmlElement(122, 7, "合計", "kingaku", 0, null, null, null, "ANF00860"));
			AddElement(new ETaxXmlElement(123, 6, "源泉徴収税額", "kingaku", 0, null, null, null, "ANF00870"));
			// Page three holds depreciation, rent paid, loan interest and professional fees. It
			// has no year or name header entries, unlike page two.
			AddElement(new ETaxXmlElement(124, 4, "３ページ目", null, 0, null, null, "page", "KOA220-3"));
			AddElement(new ETaxXmlElement(125, 5, "減価償却費の計算", null, 0, null, null, null, "ANF00880"));
			// Depreciation rows repeat with sixth argument 13. The rate has its own group (entry
			// 135) with a single child of the same label typed decimal(1.3), and the rental ratio
			// in entry 141 uses decimal(3.2).
			AddElement(new ETaxXmlElement(126, 6, "減価償却費の明細　繰り返し", null, 0, 13, null, null, "ANF00890"));
			AddElement(new ETaxXmlElement(127, 7, "減価償却資産の名称等（繰延資産を含む）", "string(16)", 0, null, null, null, "ANF00900"));
			AddElement(new ETaxXmlElement(128, 7, "面積又は数量", "string(13)", 0, null, null, null, "ANF00910"));
			AddElement(new ETaxXmlElement(129, 7, "取得年月", "yymm", 0, null, null, null, "ANF00920"));
			AddElement(new ETaxXmlElement(130, 7, "取得価額", "kingaku", 0, null, null, null, "ANF00930"));
			AddElement(new ETaxXmlElement(131, 7, "（償却保証額）", "kingaku", 0, null, null, null, "ANF00935"));
			AddElement(new ETaxXmlElement(132, 7, "償却の基礎になる金額", "kingaku", 0, null, null, null, "ANF00940"));
			AddElement(new ETaxXmlElement(133, 7, "償却方法", "string(10)", 0, null, null, null, "ANF00950"));
			AddElement(new ETaxXmlElement(134, 7, "耐用年数", "nonNegativeInteger(3)", 0, null, null, null, "ANF00960"));
			AddElement(new ETaxXmlElement(135, 7, "償却率又は改定償却率", null, 0, null, null, null, "ANF00970"));
			AddElement(new ETaxXmlElement(136, 8, "償却率又は改定償却率", "decimal(1.3)", 0, null, null, null, "ANF00980"));
			AddElement(new ETaxXmlElement(137, 7, "本年中の償却期間", "nonNegativeInteger(2)", 0, null, null, null, "ANF01010"));
			AddElement(new ETaxXmlElement(138, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "ANF01020"));
			AddElement(new ETaxXmlElement(139, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "ANF01030"));
			AddElement(new ETaxXmlElement(140, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "ANF01040"));
			AddElement(new ETaxXmlElement(141, 7, "貸付割合", "decimal(3.2)", 0, null, null, null, "ANF01050"));
			AddElement(new ETaxXmlElement(142, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "ANF01060"));
			AddElement(new ETaxXmlElement(143, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "ANF01070"));
			AddElement(new ETaxXmlElement(144, 7, "摘要", "string(15)", 0, null, null, null, "ANF01080"));
			// Same mirror pattern as page two. The next-page total carries a string(4) item name
			// plus the row's five amount columns. The total group below keeps those five amounts
			// and adds a string(15) remarks field in place of the name.
			AddElement(new ETaxXmlElement(145, 6, "次葉合計", null, 0, null, null, null, "ANF01081"));
			AddElement(new ETaxXmlElement(146, 7, "項目名", "string(4)", 0, null, null, null, "ANF01082"));
			AddElement(new ETaxXmlElement(147, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "ANF01083"));
			AddElement(new ETaxXmlElement(148, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "ANF01084"));
			AddElement(new ETaxXmlElement(149, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "ANF01085"));
			AddElement(new ETaxXmlElement(150, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "ANF01086"));
			AddElement(new ETaxXmlElement(151, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "ANF01087"));
			AddElement(new ETaxXmlElement(152, 6, "計", null, 0, null, null, null, "ANF01090"));
			AddElement(new ETaxXmlElement(153, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "ANF01100"));
			AddElement(new ETaxXmlElement(154, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "ANF01110"));
			AddElement(new ETaxXmlElement(155, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "ANF01120"));
			AddElement(new ETaxXmlElement(156, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "ANF01130"));
			AddElement(new ETaxXmlElement(157, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "ANF01140"));
			AddElement(new ETaxXmlElement(158, 7, "摘要", "string(15)", 0, null, null, null, "ANF01150"));
			// The rent, interest and professional-fee breakdowns are repetition entries placed
			// directly at level 5 (sixth arguments 2, 3 and 2). Earlier breakdowns instead have a
			// separate parent group at level 5.
			AddElement(new ETaxXmlElement(159, 5, "地代家賃の内訳　繰り返し", null, 0, 2, null, null, "ANF01160"));
			AddElement(new ETaxXmlElement(160, 6, "支払先の住所・氏名", null, 0, null, null, null, "ANF01170"));
			AddElement(new ETaxXmlElement(161, 7, "支払先の住所", "address", 0, null, null, null, "ANF01180"));
			AddElement(new ETaxXmlElement(162, 7, "支払先の氏名", "name", 0, null, null, null, "ANF01190"));
			AddElement(new ETaxXmlElement(163, 6, "賃借物件", "string(14)", 0, null, null, null, "ANF01200"));
			AddElement(new ETaxXmlElement(164, 6, "本年中の賃借料・権利金等", null, 0, null, null, null, "ANF01210"));
			AddElement(new ETaxXmlElement(165, 7, "権利金", "kingaku", 0, null, null, null, "ANF01220"));
			AddElement(new ETaxXmlElement(166, 7, "更新料", "kingaku", 0, null, null, null, "ANF01230"));
			AddElement(new ETaxXmlElement(167, 7, "賃借料", "kingaku", 0, null, null, null, "ANF01240"));
			AddElement(new ETaxXmlElement(168, 6, "左の賃借料のうち必要経費算入額", "kingaku", 0, null, null, null, "ANF01250"));
			AddElement(new ETaxXmlElement(169, 5, "借入金利子の内訳　繰り返し", null, 0, 3, null, null, "ANF01260"));
			AddElement(new ETaxXmlElement(170, 6, "支払先の住所・氏名", null, 0, null, null, null, "ANF01270"));
			AddElement(new ETaxXmlElement(171, 7, "支払先の住所", "address", 0, null, null, null, "ANF01280"));
			AddElement(new ETaxXmlElement(172, 7, "支払先の氏名", "name", 0, null, null, null, "ANF01290"));
			AddElement(new ETaxXmlElement(173, 6, "期末現在の借入金等の金額", "kingaku", 0, null, null, null, "ANF01300"));
			AddElement(new ETaxXmlElement(174, 6, "本年中の借入金利子", "kingaku", 0, null, null, null, "ANF01310"));
			AddElement(new ETaxXmlElement(175, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "ANF01320"));
			// Professional-fee rows, like wage rows, end with a withholding amount after the fee
			// and its deductible part.
			AddElement(new ETaxXmlElement(176, 5, "税理士・弁護士等の報酬・料金の内訳　繰り返し", null, 0, 2, null, null, "ANF01330"));
			AddElement(new ETaxXmlElement(177, 6, "支払先の住所・氏名", null, 0, null, null, null, "ANF01340"));
			AddElement(new ETaxXmlElement(178, 7, "支払先の住所", "address", 0, null, null, null, "ANF01350"));
			AddElement(new ETaxXmlElement(179, 7, "支払先の氏名", "name", 0, null, null, null, "ANF01360"));
			AddElement(new ETaxXmlElement(180, 6, "本年中の報酬等の金額", "kingaku", 0, null, null, null, "ANF01370"));
			AddElement(new ETaxXmlElement(181, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "ANF01380"));
			AddElement(new ETaxXmlElement(182, 6, "源泉徴収税額", "kingaku", 0, null, null, null, "ANF01390"));
			// Page four holds only the balance sheet, and its codes switch to the ANG group.
			AddElement(new ETaxXmlElement(183, 4, "４ページ目", null, 0, null, null, "page", "KOA220-4"));
			AddElement(new ETaxXmlElement(184, 5, "貸借対照表", null, 0, null, null, null, "ANG00000"));
			// The closing date is a full yymmdd at level 6. The opening and closing groups below
			// carry only mmdd dates.
			AddElement(new ETaxXmlElement(185, 6, "期末年月日", "yymmdd", 0, null, null, null, "ANG00010"));
			AddElement(new ETaxXmlElement(186, 6, "資産の部", null, 0, null, null, null, "ANG00020"));
			// Assets start with a repetition of up to five extra items, each with its own opening
			// and closing amount. Those codes, ANG00240 and ANG00460, fill gaps just before the
			// opening total (ANG00250) and just before 事業主貸 (ANG00470).
			AddElement(new ETaxXmlElement(187, 7, "追加科目　繰り返し", null, 0, 5, null, null, "ANG00025"));
			AddElement(new ETaxXmlElement(188, 8, "科目名", "string(10)", 0, null, null, null, "ANG00030"));
			AddElement(new ETaxXmlElement(189, 8, "金額（期首）", "kingaku", 0, null, null, null, "ANG00240"));
			AddElement(new ETaxXmlElement(190, 8, "金額（期末）", "kingaku", 0, null, null, null, "ANG00460"));
			// The opening and closing groups list the same eighteen fixed asset items in the same
			// order, each group headed by an mmdd date. Only the closing group adds 事業主貸 before
			// its total.
			AddElement(new ETaxXmlElement(191, 7, "期首", null, 0, null, null, null, "ANG00040"));
			AddElement(new ETaxXmlElement(192, 8, "期首月日", "mmdd", 0, null, null, null, "ANG00050"));
			AddElement(new ETaxXmlElement(193, 8, "現金", "kingaku", 0, null, null, null, "ANG00060"));
			AddElement(new ETaxXmlElement(194, 8, "普通預金", "kingaku", 0, null, null, null, "ANG00070"));
			AddElement(new ETaxXmlElement(195, 8, "定期預金", "kingaku", 0, null, null, null, "ANG00080"));
			AddElement(new ETaxXmlElement(196, 8, "その他の預金", "kingaku", 0, null, null, null, "ANG00090"));
			AddElement(new ETaxXmlElement(197, 8, "受取手形", "kingaku", 0, null, null, null, "ANG00100"));
			AddElement(new ETaxXmlElement(198, 8, "未収賃貸料", "kingaku", 0, null, null, null, "ANG00110"));
			AddElement(new ETaxXmlElement(199, 8, "未収金", "kingaku", 0, null, null, null, "ANG00120"));
			AddElement(new ETaxXmlElement(200, 8, "有価証券", "kingaku", 0, null, null, null, "ANG00130"));
			AddElement(new ETaxXmlElement(201, 8, "前払金", "kingaku", 0, null, null, null, "ANG00140"));
			AddElement(new ETaxXmlElement(202, 8, "貸付金", "kingaku", 0, null, null, null, "ANG00150"));
			AddElement(new ETaxXmlElement(203, 8, "建物", "kingaku", 0, null, null, null, "ANG00160"));
			AddElement(new ETaxXmlElement(204, 8, "建物附属設備", "kingaku", 0, null, null, null, "ANG00170"));
			AddElement(new ETaxXmlElement(205, 8, "構築物", "kingaku", 0, null, null, null, "ANG00180"));
			AddElement(new ETaxXmlElement(206, 8, "船舶", "kingaku", 0, null, null, null, "ANG00190"));
			AddElement(new ETaxXmlElement(207, 8, "工具　器具　備品", "kingaku", 0, null, null, null, "ANG00200"));
			AddElement(new ETaxXmlElement(208, 8, "土地", "kingaku", 0, null, null, null, "ANG00210"));
			AddElement(new ETaxXmlElement(209, 8, "借地権", "kingaku", 0, null, null, null, "ANG00220"));
			AddElement(new ETaxXmlElement(210, 8, "公共施設負担金", "kingaku", 0, null, null, null, "ANG00230"));
			AddElement(new ETaxXmlElement(211, 8, "合計", "kingaku", 0, null, null, null, "ANG00250"));
			AddElement(new ETaxXmlElement(212, 7, "期末", null, 0, null, null, null, "ANG00260"));
			AddElement(new ETaxXmlElement(213, 8, "期末月日", "mmdd", 0, null, null, null, "ANG00270"));
			AddElement(new ETaxXmlElement(214, 8, "現金", "kingaku", 0, null, null, null, "ANG00280"));
			AddElement(new ETaxXmlElement(215, 8, "普通預金", "kingaku", 0, null, null, null, "ANG00290"));
			AddElement(new ETaxXmlElement(216, 8, "定期預金", "kingaku", 0, null, null, null, "ANG00300"));
			AddElement(new ETaxXmlElement(217, 8, "その他の預金", "kingaku", 0, null, null, null, "ANG00310"));
			AddElement(new ETaxXmlElement(218, 8, "受取手形", "kingaku", 0, null, null, null, "ANG00320"));
			AddElement(new ETaxXmlElement(219, 8, "未収賃貸料", "kingaku", 0, null, null, null, "ANG00330"));
			AddElement(new ETaxXmlElement(220, 8, "未収金", "kingaku", 0, null, null, null, "ANG00340"));
			AddElement(new ETaxXmlElement(221, 8, "有価証券", "kingaku", 0, null, null, null, "ANG00350"));
			AddElement(new ETaxXmlElement(222, 8, "前払金", "kingaku", 0, null, null, null, "ANG00360"));
			AddElement(new ETaxXmlElement(223, 8, "貸付金", "kingaku", 0, null, null, null, "ANG00370"));
			AddElement(new ETaxXmlElement(224, 8, "建物", "kingaku", 0, null, null, null, "ANG00380"));
			AddElement(new ETaxXmlElement(225, 8, "建物附属設備", "kingaku", 0, null, null, null, "ANG00390"));
			AddElement(new ETaxXmlElement(226, 8, "構築物", "kingaku", 0, null, null, null, "ANG00400"));
			AddElement(new ETaxXmlElement(227, 8, "船舶", "kingaku", 0, null, null, null, "ANG00410"));
			AddElement(new ETaxXmlElement(228, 8, "工具　器具　備品", "kingaku", 0, null, null, null, "ANG00420"));
			AddElement(new ETaxXmlElement(229, 8, "土地", "kingaku", 0, null, null, null, "ANG00430"));
			AddElement(new ETaxXmlElement(230, 8, "借地権", "kingaku", 0, null, null, null, "ANG00440"));
			AddElement(new ETaxXmlElement(231, 8, "公共施設負担金", "kingaku", 0, null, null, null, "ANG00450"));
			AddElement(new ETaxXmlElement(232, 8, "事業主貸", "kingaku", 0, null, null, null, "ANG00470"));
			AddElement(new ETaxXmlElement(233, 8, "合計", "kingaku", 0, null, null, null, "ANG00480"));
			AddElement(new ETaxXmlElement(234, 6, "負債・資本の部", null, 0, null, null, null, "ANG00490"));
			// Liabilities and capital allow extra items with sixth argument 18. Again, each has
			// opening and closing amounts whose codes (ANG00560, ANG00640) fill gaps in the fixed
			// sequence.
			AddElement(new ETaxXmlElement(235, 7, "追加科目　繰り返し", null, 0, 18, null, null, "ANG00495"));
			AddElement(new ETaxXmlElement(236, 8, "科目名", "string(10)", 0, null, null, null, "ANG00500"));
			AddElement(new ETaxXmlElement(237, 8, "金額（期首）", "kingaku", 0, null, null, null, "ANG00560"));
			AddElement(new ETaxXmlElement(238, 8, "金額（期末）", "kingaku", 0, null, null, null, "ANG00640"));
			AddElement(new ETaxXmlElement(239, 7, "期首", null, 0, null, null, null, "ANG00510"));
			AddElement(new ETaxXmlElement(240, 8, "期首月日", "mmdd", 0, null, null, null, "ANG00520"));
			AddElement(new ETaxXmlElement(241, 8, "借入金", "kingaku", 0, null, null, null, "ANG00530"));
			AddElement(new ETaxXmlElement(242, 8, "未払金", "kingaku", 0, null, null, null, "ANG00540"));
			AddElement(new ETaxXmlElement(243, 8, "保証金・敷金", "kingaku", 0, null, null, null, "ANG00550"));
			AddElement(new ETaxXmlElement(244, 8, "元入金", "kingaku", 0, null, null, null, "ANG00570"));
			AddElement(new ETaxXmlElement(245, 8, "合計", "kingaku", 0, null, null, null, "ANG00580"));
			AddElement(new ETaxXmlElement(246, 7, "期末", null, 0, null, null, null, "ANG00590"));
			AddElement(new ETaxXmlElement(247, 8, "期末月日", "mmdd", 0, null, null, null, "ANG00600"));
			AddElement(new ETaxXmlElement(248, 8, "借入金", "kingaku", 0, null, null, null, "ANG00610"));
			AddElement(new ETaxXmlElement(249, 8, "未払金", "kingaku", 0, null, null, null, "ANG00620"));
			AddElement(new ETaxXmlElement(250, 8, "保証金・敷金", "kingaku", 0, null, null, null, "ANG00630"));
			// The closing side adds 事業主借 and, at entry 253, income before the blue return special
			// deduction. The opening side has neither, so the two totals sum different item sets.
			AddElement(new ETaxXmlElement(251, 8, "事業主借", "kingaku", 0, null, null, null, "ANG00650"));
			AddElement(new ETaxXmlElement(252, 8, "元入金", "kingaku", 0, null, null, null, "ANG00660"));
			AddElement(new ETaxXmlElement(253, 8, "青色申告特別控除前の所得金額", "kingaku", 0, null, null, null, "ANG00670"));
			AddElement(new ETaxXmlElement(254, 8, "合計", "kingaku", 0, null, null, null, "ANG00680"));
			// The last entry is a level-6 free-text field of type string(750), the longest string
			// type in the table. It closes both the balance sheet group and the whole list.
			AddElement(new ETaxXmlElement(255, 6, "本年中における特殊事情・保証金等の運用状況", "string(750)", 0, null, null, null, "ANG00690"));
        }
    }
}
