/*
 * Declares the layout of the KOA130 e-Tax form, the income and expenditure statement for real
 * estate income, as an ordered list of element rows. The constructor passes the form code, the
 * caller's setting list and a fixed string to ETaxXmlForm, then sets the display name.
 * DefineElements adds 201 ETaxXmlElement rows whose first value counts from 1 to 201 in call
 * order; below, "row N" means the row whose first value is N. The second value rises by one from
 * each heading row to the rows after it, so the list reads as a tree in call order. Nothing here
 * reads, computes or checks any value.
 */
using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// KOA130 holds no state of its own; all it defines goes through the base constructor, the
    /// FormName property and AddElement.
    /// </summary>
    public class KOA130 : ETaxXmlForm
    {
        /// <summary>
        /// settingIDRef is passed straight on without being read or tested here, so a null or empty
        /// list reaches the base constructor exactly as given. The "KOA130" code given to base also
        /// appears as the ninth value of root row 1, and the page rows extend it with -1 and -2.
        /// </summary>
        public KOA130(List<string> settingIDRef)
            : base("KOA130", settingIDRef, "5.0")
        {
            // C# runs the base constructor before this body, so any FormName the base assigns is
            // replaced by this value.
            FormName = "収支内訳書(不動産所得用)";
        }

        /// <summary>
        /// Call order matters. First values run 1 to 201 with no gaps, and nesting follows from
        /// each row's second value compared with the rows just before it. Inserting a row therefore
        /// means renumbering every later row and choosing a level that fits its neighbours.
        /// </summary>
        protected override void DefineElements()
        {
            // Row 1 is the only level-3 row. It is also the only row whose eighth value lists
            // several names, six of them joined by CRLF. Like every row in this list, its fifth
            // value is 0.
            AddElement(new ETaxXmlElement(1, 3, "平成  年分収支内訳書(不動産所得用)", null, 0, null, null, "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "KOA130"));
            // Rows 2 and 116 are the only level-4 rows and the only ones whose eighth value is
            // "page". Rows 3 to 115 sit under page 1 and rows 117 to 201 under page 2.
            AddElement(new ETaxXmlElement(2, 4, "１ページ目", null, 0, null, null, "page", "KOA130-1"));
            // From this row onward, each ninth value is a three-letter section prefix plus five
            // digits. Every code ending in 00000 is on a level-5 row, and child codes share their
            // section's prefix and count upward, not always in steps of ten: AKG00255 sits between
            // AKG00250 and AKG00260.
            AddElement(new ETaxXmlElement(3, 5, "有限責任事業組合", "name", 0, null, null, null, "AKR00000"));
            // Rows 4 to 16 are the only ones that use the seventh value. In that span every row
            // with a type string carries an upper-case key such as NENBUN, while the untyped
            // heading rows 5, 7 and 12 pass null.
            AddElement(new ETaxXmlElement(4, 5, "年分", "yy", 0, null, "NENBUN", null, "AKA00000"));
            // Every untyped row in this list is immediately followed by a row exactly one level
            // deeper. Here row 5 at level 5 is followed by the taxpayer fields at level 6.
            AddElement(new ETaxXmlElement(5, 5, "納税者等部", null, 0, null, null, null, "AKB00000"));
            AddElement(new ETaxXmlElement(6, 6, "住所", "address", 0, null, "NOZEISHA_ADR", null, "AKB00010"));
            // Row 7 groups two level-7 fields, so the name is stored as a kana reading typed
            // n-kana and a written name typed name, each with its own key.
            AddElement(new ETaxXmlElement(7, 6, "（フリガナ）氏名", null, 0, null, null, null, "AKB00020"));
            AddElement(new ETaxXmlElement(8, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "AKB00030"));
            AddElement(new ETaxXmlElement(9, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "AKB00040"));
            AddElement(new ETaxXmlElement(10, 6, "職業", "shokugyo", 0, null, "SHOKUGYO", null, "AKB00050"));
            AddElement(new ETaxXmlElement(11, 6, "電話番号", "tel-number", 0, null, "NOZEISHA_TEL", null, "AKB00060"));
            AddElement(new ETaxXmlElement(12, 5, "依頼税理士等", null, 0, null, null, null, "AKC00000"));
            AddElement(new ETaxXmlElement(13, 6, "事務所所在地", "address", 0, null, "DAIRI_ADR", null, "AKC00010"));
            AddElement(new ETaxXmlElement(14, 6, "氏名（名称）", "name", 0, null, "DAIRI_NM", null, "AKC00020"));
            AddElement(new ETaxXmlElement(15, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null, "AKC00030"));
            // Date fields use three type strings here. yymmdd is used for full dates (rows 16 and
            // 163), mmdd for the business period bounds (rows 18 and 19), and yymm for contract
            // periods and the acquisition month (rows 58, 59 and 121).
            AddElement(new ETaxXmlElement(16, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null, "AKE00000"));
            AddElement(new ETaxXmlElement(17, 5, "事業期間", null, 0, null, null, null, "AKF00000"));
            AddElement(new ETaxXmlElement(18, 6, "事業期間（自）", "mmdd", 0, null, null, null, "AKF00010"));
            AddElement(new ETaxXmlElement(19, 6, "事業期間（至）", "mmdd", 0, null, null, null, "AKF00020"));
            // Section AKG lists kingaku amounts. Its subtotal and total rows (27, 28, 41 and 42)
            // are declared like any other field, and nothing in this class derives them from the
            // rows above.
            AddElement(new ETaxXmlElement(20, 5, "収支内訳", null, 0, null, null, null, "AKG00000"));
            // Row 21 names an extra expense heading and row 39 carries its amount. The two are
            // tied together only by their labels and their places in the list.
            AddElement(new ETaxXmlElement(21, 6, "追加科目名", "string(10)", 0, null, null, null, "AKG00010"));
            AddElement(new ETaxXmlElement(22, 6, "収入金額", null, 0, null, null, null, "AKG00020"));
            AddElement(new ETaxXmlElement(23, 7, "賃貸料", "kingaku", 0, null, null, null, "AKG00030"));
            AddElement(new ETaxXmlElement(24, 7, "その他の収入", null, 0, null, null, null, "AKG00040"));
            AddElement(new ETaxXmlElement(25, 8, "礼金・権利金・更新料", "kingaku", 0, null, null, null, "AKG00050"));
            AddElement(new ETaxXmlElement(26, 8, "名義書換料その他", "kingaku", 0, null, null, null, "AKG00060"));
            AddElement(new ETaxXmlElement(27, 8, "小計", "kingaku", 0, null, null, null, "AKG00070"));
            AddElement(new ETaxXmlElement(28, 7, "計", "kingaku", 0, null, null, null, "AKG00080"));
            AddElement(new ETaxXmlElement(29, 6, "経費", null, 0, null, null, null, "AKG00090"));
            AddElement(new ETaxXmlElement(30, 7, "給料賃金", "kingaku", 0, null, null, null, "AKG00100"));
            AddElement(new ETaxXmlElement(31, 7, "減価償却費", "kingaku", 0, null, null, null, "AKG00110"));
            AddElement(new ETaxXmlElement(32, 7, "貸倒金", "kingaku", 0, null, null, null, "AKG00120"));
            AddElement(new ETaxXmlElement(33, 7, "地代家賃", "kingaku", 0, null, null, null, "AKG00130"));
            AddElement(new ETaxXmlElement(34, 7, "借入金利子", "kingaku", 0, null, null, null, "AKG00140"));
            AddElement(new ETaxXmlElement(35, 7, "その他の経費", null, 0, null, null, null, "AKG00150"));
            AddElement(new ETaxXmlElement(36, 8, "租税公課", "kingaku", 0, null, null, null, "AKG00160"));
            AddElement(new ETaxXmlElement(37, 8, "損害保険料", "kingaku", 0, null, null, null, "AKG00170"));
            AddElement(new ETaxXmlElement(38, 8, "修繕費", "kingaku", 0, null, null, null, "AKG00180"));
            AddElement(new ETaxXmlElement(39, 8, "追加科目の金額", "kingaku", 0, null, null, null, "AKG00190"));
            AddElement(new ETaxXmlElement(40, 8, "雑費", "kingaku", 0, null, null, null, "AKG00200"));
            AddElement(new ETaxXmlElement(41, 8, "小計", "kingaku", 0, null, null, null, "AKG00210"));
            AddElement(new ETaxXmlElement(42, 7, "経費計", "kingaku", 0, null, null, null, "AKG00220"));
            AddElement(new ETaxXmlElement(43, 6, "専従者控除前の所得金額", "kingaku", 0, null, null, null, "AKG00230"));
            AddElement(new ETaxXmlElement(44, 6, "専従者控除", "kingaku", 0, null, null, null, "AKG00240"));
            // Rows 45 and 46 split the income amount into an upper kingaku field and a lower
            // string(20) field, coded AKG00250 and AKG00255.
            AddElement(new ETaxXmlElement(45, 6, "所得金額（上段）", "kingaku", 0, null, null, null, "AKG00250"));
            AddElement(new ETaxXmlElement(46, 6, "所得金額（下段）", "string(20)", 0, null, null, null, "AKG00255"));
            AddElement(new ETaxXmlElement(47, 6, "土地等を取得するために要した負債の利子の額", "kingaku", 0, null, null, null, "AKG00260"));
            AddElement(new ETaxXmlElement(48, 5, "必要経費不算入損失額", "string(30)", 0, null, null, null, "AKG00270"));
            AddElement(new ETaxXmlElement(49, 5, "不動産所得の収入の内訳", null, 0, null, null, null, "AKH00000"));
            // The sixth value is non-null on just seven rows, each a heading whose label ends in
            // 繰り返し. The values are 10 here, 2 on rows 107, 151, 184 and 194, 8 on row 118, and 3
            // on row 158. Rows 51 to 72 sit deeper than this heading and form its block.
            AddElement(new ETaxXmlElement(50, 6, "不動産所得の収入の内訳明細　繰り返し", null, 0, 10, null, null, "AKH00010"));
            AddElement(new ETaxXmlElement(51, 7, "貸家貸地等の別", "string(10)", 0, null, null, null, "AKH00020"));
            AddElement(new ETaxXmlElement(52, 7, "用途(住宅用、住宅用以外等の別)", "string(10)", 0, null, null, null, "AKH00025"));
            AddElement(new ETaxXmlElement(53, 7, "不動産の所在地", "address", 0, null, null, null, "AKH00030"));
            AddElement(new ETaxXmlElement(54, 7, "賃借人の住所・氏名", null, 0, null, null, null, "AKH00040"));
            AddElement(new ETaxXmlElement(55, 8, "賃借人の住所", "address", 0, null, null, null, "AKH00050"));
            AddElement(new ETaxXmlElement(56, 8, "賃借人の氏名", "name", 0, null, null, null, "AKH00060"));
            AddElement(new ETaxXmlElement(57, 7, "賃貸契約期間", null, 0, null, null, null, "AKH00070"));
            AddElement(new ETaxXmlElement(58, 8, "賃貸契約期間（自）", "yymm", 0, null, null, null, "AKH00080"));
            AddElement(new ETaxXmlElement(59, 8, "賃貸契約期間（至）", "yymm", 0, null, null, null, "AKH00090"));
            AddElement(new ETaxXmlElement(60, 7, "貸付面積", "decimal(8.2)", 0, null, null, null, "AKH00100"));
            AddElement(new ETaxXmlElement(61, 7, "本年中の収入金額", null, 0, null, null, null, "AKH00110"));
            AddElement(new ETaxXmlElement(62, 8, "賃貸料", null, 0, null, null, null, "AKH00120"));
            // Rows 63 to 67 are the deepest in the form, at level 9. Tracing back, row 63 sits
            // under 62 (level 8), 61 (7), the repeat heading 50 (6), section 49 (5), page row 2
            // (4) and root row 1 (3).
            AddElement(new ETaxXmlElement(63, 9, "月額、__月分まで（上段）", "string(12)", 0, null, null, null, "AKH00130"));
            AddElement(new ETaxXmlElement(64, 9, "月額（上段）", "kingaku", 0, null, null, null, "AKH00140"));
            // The monthly rent appears as two label-and-amount pairs, upper (rows 63 and 64) and
            // lower (rows 65 and 66). The month labels are string(12) text, not numbers.
            AddElement(new ETaxXmlElement(65, 9, "月額、__月分から（下段）", "string(12)", 0, null, null, null, "AKH00150"));
            AddElement(new ETaxXmlElement(66, 9, "月額（下段）", "kingaku", 0, null, null, null, "AKH00160"));
            AddElement(new ETaxXmlElement(67, 9, "年額", "kingaku", 0, null, null, null, "AKH00170"));
            AddElement(new ETaxXmlElement(68, 8, "礼金", "kingaku", 0, null, null, null, "AKH00180"));
            AddElement(new ETaxXmlElement(69, 8, "権利金", "kingaku", 0, null, null, null, "AKH00190"));
            AddElement(new ETaxXmlElement(70, 8, "更新料", "kingaku", 0, null, null, null, "AKH00200"));
            AddElement(new ETaxXmlElement(71, 8, "名義書換料その他", "kingaku", 0, null, null, null, "AKH00210"));
            AddElement(new ETaxXmlElement(72, 8, "保証金・敷金（期末残高）", "kingaku", 0, null, null, null, "AKH00220"));
            // Row 73 follows the repeated block at level 6, the same level as repeat heading 50,
            // so it does not belong to that block. The same kind of row recurs as rows 112 and
            // 137, and each of the three starts with a string(4) item-name field.
            AddElement(new ETaxXmlElement(73, 6, "次葉合計", null, 0, null, null, null, "AKH00221"));
            AddElement(new ETaxXmlElement(74, 7, "項目名", "string(4)", 0, null, null, null, "AKH00222"));
            AddElement(new ETaxXmlElement(75, 7, "賃貸料の年額", "kingaku", 0, null, null, null, "AKH00223"));
            AddElement(new ETaxXmlElement(76, 7, "礼金・権利金・更新料", "kingaku", 0, null, null, null, "AKH00224"));
            AddElement(new ETaxXmlElement(77, 7, "名義書換料その他", "kingaku", 0, null, null, null, "AKH00225"));
            AddElement(new ETaxXmlElement(78, 7, "保証金・敷金（期末残高）", "kingaku", 0, null, null, null, "AKH00226"));
            // Labels repeat across the form: 計 appears on rows 28, 79, 100 and 144, and 氏名 appears
            // in several sections. A row is told apart by its first value or its ninth-value code,
            // never by its label.
            AddElement(new ETaxXmlElement(79, 6, "計", null, 0, null, null, null, "AKH00230"));
            AddElement(new ETaxXmlElement(80, 7, "賃貸料の年額", "kingaku", 0, null, null, null, "AKH00240"));
            AddElement(new ETaxXmlElement(81, 7, "礼金・権利金・更新料", "kingaku", 0, null, null, null, "AKH00250"));
            AddElement(new ETaxXmlElement(82, 7, "名義書換料その他", "kingaku", 0, null, null, null, "AKH00260"));
            AddElement(new ETaxXmlElement(83, 7, "保証金・敷金（期末残高）", "kingaku", 0, null, null, null, "AKH00270"));
            AddElement(new ETaxXmlElement(84, 5, "給料賃金の内訳", null, 0, null, null, null, "AKI00000"));
            AddElement(new ETaxXmlElement(85, 6, "給料賃金明細行", null, 0, null, null, null, "AKI00010"));
            AddElement(new ETaxXmlElement(86, 7, "氏名", "name", 0, null, null, null, "AKI00020"));
            AddElement(new ETaxXmlElement(87, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "AKI00030"));
            AddElement(new ETaxXmlElement(88, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AKI00040"));
            AddElement(new ETaxXmlElement(89, 7, "給料賃金", "kingaku", 0, null, null, null, "AKI00050"));
            AddElement(new ETaxXmlElement(90, 7, "賞与", "kingaku", 0, null, null, null, "AKI00060"));
            AddElement(new ETaxXmlElement(91, 7, "合計", "kingaku", 0, null, null, null, "AKI00070"));
            AddElement(new ETaxXmlElement(92, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AKI00080"));
            AddElement(new ETaxXmlElement(93, 6, "その他", null, 0, null, null, null, "AKI00090"));
            AddElement(new ETaxXmlElement(94, 7, "人数", "nonNegativeInteger(3)", 0, null, null, null, "AKI00100"));
            // Counts use nonNegativeInteger with a digit width in brackets. Months worked is width
            // 2 on the per-person rows 88 and 111 but width 4 on rows 95 and 101.
            AddElement(new ETaxXmlElement(95, 7, "従事月数", "nonNegativeInteger(4)", 0, null, null, null, "AKI00110"));
            AddElement(new ETaxXmlElement(96, 7, "給料賃金", "kingaku", 0, null, null, null, "AKI00120"));
            AddElement(new ETaxXmlElement(97, 7, "賞与", "kingaku", 0, null, null, null, "AKI00130"));
            AddElement(new ETaxXmlElement(98, 7, "合計", "kingaku", 0, null, null, null, "AKI00140"));
            AddElement(new ETaxXmlElement(99, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AKI00150"));
            AddElement(new ETaxXmlElement(100, 6, "計", null, 0, null, null, null, "AKI00160"));
            AddElement(new ETaxXmlElement(101, 7, "延べ従事月数", "nonNegativeInteger(4)", 0, null, null, null, "AKI00170"));
            AddElement(new ETaxXmlElement(102, 7, "給料賃金", "kingaku", 0, null, null, null, "AKI00180"));
            AddElement(new ETaxXmlElement(103, 7, "賞与", "kingaku", 0, null, null, null, "AKI00190"));
            AddElement(new ETaxXmlElement(104, 7, "合計", "kingaku", 0, null, null, null, "AKI00200"));
            AddElement(new ETaxXmlElement(105, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AKI00210"));
            AddElement(new ETaxXmlElement(106, 5, "事業専従者の氏名等", null, 0, null, null, null, "AKJ00000"));
            AddElement(new ETaxXmlElement(107, 6, "事業専従者明細　繰り返し", null, 0, 2, null, null, "AKJ00010"));
            AddElement(new ETaxXmlElement(108, 7, "氏名", "name", 0, null, null, null, "AKJ00020"));
            AddElement(new ETaxXmlElement(109, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "AKJ00030"));
            AddElement(new ETaxXmlElement(110, 7, "続柄", "zokugara", 0, null, null, null, "AKJ00040"));
            AddElement(new ETaxXmlElement(111, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AKJ00050"));
            AddElement(new ETaxXmlElement(112, 6, "次葉合計", null, 0, null, null, null, "AKJ00052"));
            AddElement(new ETaxXmlElement(113, 7, "項目名", "string(4)", 0, null, null, null, "AKJ00054"));
            AddElement(new ETaxXmlElement(114, 7, "月数", "nonNegativeInteger(2)", 0, null, null, null, "AKJ00056"));
            AddElement(new ETaxXmlElement(115, 6, "延べ従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AKJ00060"));
            // Row 116 opens the second page, and every later row through 201 is at level 5 or
            // deeper.
            AddElement(new ETaxXmlElement(116, 4, "２ページ目", null, 0, null, null, "page", "KOA130-2"));
            AddElement(new ETaxXmlElement(117, 5, "減価償却費の計算", null, 0, null, null, null, "AKK00000"));
            // This depreciation block carries 8 in its sixth value and spans rows 119 to 136.
            // Within it, row 127 is an untyped heading over the single field on row 128.
            AddElement(new ETaxXmlElement(118, 6, "減価償却費の明細　繰り返し", null, 0, 8, null, null, "AKK00010"));
            AddElement(new ETaxXmlElement(119, 7, "減価償却資産の名称等（繰延資産を含む）", "string(16)", 0, null, null, null, "AKK00020"));
            AddElement(new ETaxXmlElement(120, 7, "面積又は数量", "string(20)", 0, null, null, null, "AKK00030"));
            AddElement(new ETaxXmlElement(121, 7, "取得年月", "yymm", 0, null, null, null, "AKK00050"));
            AddElement(new ETaxXmlElement(122, 7, "取得価額", "kingaku", 0, null, null, null, "AKK00060"));
            AddElement(new ETaxXmlElement(123, 7, "（償却保証額）", "kingaku", 0, null, null, null, "AKK00065"));
            AddElement(new ETaxXmlElement(124, 7, "償却の基礎になる金額", "kingaku", 0, null, null, null, "AKK00070"));
            AddElement(new ETaxXmlElement(125, 7, "償却方法", "string(10)", 0, null, null, null, "AKK00080"));
            AddElement(new ETaxXmlElement(126, 7, "耐用年数", "nonNegativeInteger(3)", 0, null, null, null, "AKK00090"));
            AddElement(new ETaxXmlElement(127, 7, "償却率又は改定償却率", null, 0, null, null, null, "AKK00100"));
            // Decimal fields carry their format inside the type string as written: decimal(1.3)
            // here, decimal(3.2) on row 133, decimal(8.2) on row 60, and decimal(7.2) on rows 173
            // and 180.
            AddElement(new ETaxXmlElement(128, 8, "償却率又は改定償却率", "decimal(1.3)", 0, null, null, null, "AKK00110"));
            AddElement(new ETaxXmlElement(129, 7, "本年中の償却期間", "nonNegativeInteger(2)", 0, null, null, null, "AKK00140"));
            AddElement(new ETaxXmlElement(130, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AKK00150"));
            AddElement(new ETaxXmlElement(131, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "AKK00160"));
            AddElement(new ETaxXmlElement(132, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AKK00170"));
            AddElement(new ETaxXmlElement(133, 7, "貸付割合", "decimal(3.2)", 0, null, null, null, "AKK00180"));
            AddElement(new ETaxXmlElement(134, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AKK00190"));
            AddElement(new ETaxXmlElement(135, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AKK00200"));
            AddElement(new ETaxXmlElement(136, 7, "摘要", "string(15)", 0, null, null, null, "AKK00210"));
            AddElement(new ETaxXmlElement(137, 6, "次葉合計", null, 0, null, null, null, "AKK00211"));
            AddElement(new ETaxXmlElement(138, 7, "項目名", "string(4)", 0, null, null, null, "AKK00212"));
            AddElement(new ETaxXmlElement(139, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AKK00213"));
            AddElement(new ETaxXmlElement(140, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "AKK00214"));
            AddElement(new ETaxXmlElement(141, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AKK00215"));
            AddElement(new ETaxXmlElement(142, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AKK00216"));
            AddElement(new ETaxXmlElement(143, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AKK00217"));
            AddElement(new ETaxXmlElement(144, 6, "計", null, 0, null, null, null, "AKK00220"));
            AddElement(new ETaxXmlElement(145, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AKK00230"));
            AddElement(new ETaxXmlElement(146, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "AKK00240"));
            AddElement(new ETaxXmlElement(147, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AKK00250"));
            AddElement(new ETaxXmlElement(148, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AKK00260"));
            AddElement(new ETaxXmlElement(149, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AKK00270"));
            AddElement(new ETaxXmlElement(150, 7, "摘要", "string(15)", 0, null, null, null, "AKK00280"));
            // Rows 151, 158, 184 and 194 are both section headings and repeat headings. Each sits
            // at level 5 with a code ending in 00000, so its detail rows begin at level 6 instead
            // of 7.
            AddElement(new ETaxXmlElement(151, 5, "借入金利子の内訳　繰り返し", null, 0, 2, null, null, "AKL00000"));
            AddElement(new ETaxXmlElement(152, 6, "支払先の住所・氏名", null, 0, null, null, null, "AKL00010"));
            AddElement(new ETaxXmlElement(153, 7, "支払先の住所", "address", 0, null, null, null, "AKL00020"));
            AddElement(new ETaxXmlElement(154, 7, "支払先の氏名", "name", 0, null, null, null, "AKL00030"));
            AddElement(new ETaxXmlElement(155, 6, "期末現在の借入金等の金額", "kingaku", 0, null, null, null, "AKL00040"));
            AddElement(new ETaxXmlElement(156, 6, "本年中の借入金利子", "kingaku", 0, null, null, null, "AKL00050"));
            // The 左のうち必要経費算入額 rows (157, 165, 193 and 199) are plain kingaku fields. No step here
            // relates any of them to the amount declared beside it.
            AddElement(new ETaxXmlElement(157, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AKL00060"));
            AddElement(new ETaxXmlElement(158, 5, "修繕費の内訳　繰り返し", null, 0, 3, null, null, "AKM00000"));
            AddElement(new ETaxXmlElement(159, 6, "支払先の住所・氏名", null, 0, null, null, null, "AKM00010"));
            AddElement(new ETaxXmlElement(160, 7, "支払先の住所", "address", 0, null, null, null, "AKM00020"));
            AddElement(new ETaxXmlElement(161, 7, "支払先の氏名", "name", 0, null, null, null, "AKM00030"));
            AddElement(new ETaxXmlElement(162, 6, "工事名又は資材の品名", "string(20)", 0, null, null, null, "AKM00040"));
            AddElement(new ETaxXmlElement(163, 6, "支払年月日", "yymmdd", 0, null, null, null, "AKM00050"));
            AddElement(new ETaxXmlElement(164, 6, "支払金額", "kingaku", 0, null, null, null, "AKM00060"));
            AddElement(new ETaxXmlElement(165, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AKM00070"));
            // Section AKN has no sixth-value count and forms a fixed tree of counts and areas. It
            // splits into residential, non-residential and parking parts, with the same building
            // and land layout under the first two.
            AddElement(new ETaxXmlElement(166, 5, "貸付不動産の保有状況", null, 0, null, null, null, "AKN00000"));
            AddElement(new ETaxXmlElement(167, 6, "住宅用", null, 0, null, null, null, "AKN00010"));
            AddElement(new ETaxXmlElement(168, 7, "建物", null, 0, null, null, null, "AKN00020"));
            AddElement(new ETaxXmlElement(169, 8, "一戸建", "nonNegativeInteger(3)", 0, null, null, null, "AKN00030"));
            AddElement(new ETaxXmlElement(170, 8, "一戸建以外", "nonNegativeInteger(3)", 0, null, null, null, "AKN00040"));
            AddElement(new ETaxXmlElement(171, 7, "土地", null, 0, null, null, null, "AKN00050"));
            AddElement(new ETaxXmlElement(172, 8, "契約件数", "nonNegativeInteger(3)", 0, null, null, null, "AKN00060"));
            AddElement(new ETaxXmlElement(173, 8, "総面積", "decimal(7.2)", 0, null, null, null, "AKN00070"));
            AddElement(new ETaxXmlElement(174, 6, "住宅用以外（事務所店舗等）", null, 0, null, null, null, "AKN00080"));
            AddElement(new ETaxXmlElement(175, 7, "建物", null, 0, null, null, null, "AKN00090"));
            AddElement(new ETaxXmlElement(176, 8, "一戸建", "nonNegativeInteger(3)", 0, null, null, null, "AKN00100"));
            AddElement(new ETaxXmlElement(177, 8, "一戸建以外", "nonNegativeInteger(3)", 0, null, null, null, "AKN00110"));
            AddElement(new ETaxXmlElement(178, 7, "土地", null, 0, null, null, null, "AKN00120"));
            AddElement(new ETaxXmlElement(179, 8, "契約件数", "nonNegativeInteger(3)", 0, null, null, null, "AKN00130"));
            AddElement(new ETaxXmlElement(180, 8, "総面積", "decimal(7.2)", 0, null, null, null, "AKN00140"));
            AddElement(new ETaxXmlElement(181, 6, "駐車場", null, 0, null, null, null, "AKN00150"));
            AddElement(new ETaxXmlElement(182, 7, "屋根付", "nonNegativeInteger(3)", 0, null, null, null, "AKN00160"));
            AddElement(new ETaxXmlElement(183, 7, "青空", "nonNegativeInteger(3)", 0, null, null, null, "AKN00170"));
            AddElement(new ETaxXmlElement(184, 5, "地代家賃の内訳　繰り返し", null, 0, 2, null, null, "AKO00000"));
            AddElement(new ETaxXmlElement(185, 6, "支払先の住所・氏名", null, 0, null, null, null, "AKO00010"));
            AddElement(new ETaxXmlElement(186, 7, "支払先の住所", "address", 0, null, null, null, "AKO00020"));
            AddElement(new ETaxXmlElement(187, 7, "支払先の氏名", "name", 0, null, null, null, "AKO00030"));
            AddElement(new ETaxXmlElement(188, 6, "賃借物件", "string(14)", 0, null, null, null, "AKO00040"));
            AddElement(new ETaxXmlElement(189, 6, "本年中の賃借料・権利金等", null, 0, null, null, null, "AKO00050"));
            AddElement(new ETaxXmlElement(190, 7, "権利金", "kingaku", 0, null, null, null, "AKO00060"));
            AddElement(new ETaxXmlElement(191, 7, "更新料", "kingaku", 0, null, null, null, "AKO00070"));
            AddElement(new ETaxXmlElement(192, 7, "賃借料", "kingaku", 0, null, null, null, "AKO00080"));
            AddElement(new ETaxXmlElement(193, 6, "左の賃借料のうち必要経費算入額", "kingaku", 0, null, null, null, "AKO00090"));
            AddElement(new ETaxXmlElement(194, 5, "税理士・弁護士等の報酬・料金の内訳　繰り返し", null, 0, 2, null, null, "AKP00000"));
            AddElement(new ETaxXmlElement(195, 6, "支払先の住所・氏名", null, 0, null, null, null, "AKP00010"));
            AddElement(new ETaxXmlElement(196, 7, "支払先の住所", "address", 0, null, null, null, "AKP00020"));
            AddElement(new ETaxXmlElement(197, 7, "支払先の氏名", "name", 0, null, null, null, "AKP00030"));
            AddElement(new ETaxXmlElement(198, 6, "本年中の報酬等の金額", "kingaku", 0, null, null, null, "AKP00040"));
            AddElement(new ETaxXmlElement(199, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AKP00050"));
            AddElement(new ETaxXmlElement(200, 6, "源泉徴収税額", "kingaku", 0, null, null, null, "AKP00060"));
            // Row 201 ends the list: a single level-5 free-text field under page 2. Its
            // string(350) type is the widest string type in the form.
            AddElement(new ETaxXmlElement(201, 5, "本年中における特殊事情・保証金等の運用状況", "string(350)", 0, null, null, null, "AKQ00000"));
        }
    }
}
