/*
 * KOA110 describes the layout of the 収支内訳書（一般用） e-Tax form as a flat, ordered list of element
 * definitions. The constructor passes the form code "KOA110", the caller's settingIDRef list and
 * the string "6.0" to ETaxXmlForm, then sets the display name. The DefineElements override
 * registers 174 ETaxXmlElement entries through AddElement in one fixed sequence: a root entry, two
 * page entries, then section headings and the fields under them. Nesting exists only as the second
 * constructor argument together with the order of the calls. Moving or inserting an entry
 * therefore changes which heading it falls under.
 */
using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// 収支内訳書（一般用）
    /// </summary>
    public class KOA110 : ETaxXmlForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="settingIDRef">デフォルトID</param>
        public KOA110(List<string> settingIDRef)
            : base("KOA110", settingIDRef, "6.0")
        {
            // FormName is assigned after the base constructor has run, so this value is the last
            // one written in construction.
            this.FormName = "収支内訳書";
        }

        /// <summary>
        /// タグ定義
        /// </summary>
        protected override void DefineElements()
        {
            // Root entry. Its second argument, 3, is the smallest depth in the list. Its tag code
            // matches the form code given to the base constructor. The eighth argument is six
            // names joined with "\r\n": id, page, VR, softNM, sakuseiNM and sakuseiDay. The two
            // page entries use the same argument to carry just "page".
            this.AddElement(new ETaxXmlElement(1, 3, "平成  年分収支内訳書(一般用)", null, 0, null, null, "id" + "\r\n" + "page" + "\r\n" + "VR" + "\r\n" + "softNM" + "\r\n" + "sakuseiNM" + "\r\n" + "sakuseiDay", "KOA110"));
            // First page entry, at depth 4. Every entry from here up to the second page entry at
            // depth 4 lies below it, because none of them has a depth under 5.
            this.AddElement(new ETaxXmlElement(2, 4, "１ページ目", null, 0, null, null, "page", "KOA110-1"));
            // The fourth argument holds a type token such as "name", "kingaku", "string(20)" or
            // "nonNegativeInteger(3)". Headings pass null instead, as on the next depth-5 entry.
            // The fifth argument is 0 on every entry in this list.
            this.AddElement(new ETaxXmlElement(3, 5, "有限責任事業組合", "name", 0, null, null, null, "AIQ00000"));
            // This entry passes a seventh argument. Only eleven entries do: NENBUN,
            // NOZEISHA_NM_KN, NOZEISHA_NM, SHOKUGYO, NOZEISHA_YAGO, DAIRI_ADR, DAIRI_NM, DAIRI_TEL
            // and TEISYUTSU_DAY. All others pass null.
            this.AddElement(new ETaxXmlElement(4, 5, "年分", "yy", 0, null, "NENBUN", null, "AIA00000"));
            // A heading with a null type at depth 5. Entries 6 to 16 sit at depth 6 beneath it.
            // Entry 7 is itself a heading, so 8 and 9 drop to depth 7. Entry 10 returns to depth
            // 6, which closes the 7 group.
            this.AddElement(new ETaxXmlElement(5, 5, "納税者等部", null, 0, null, null, null, "AIB00000"));
            this.AddElement(new ETaxXmlElement(6, 6, "住所", "address", 0, null, null, null, "AIB00010"));
            this.AddElement(new ETaxXmlElement(7, 6, "（フリガナ）氏名", null, 0, null, null, null, "AIB00020"));
            this.AddElement(new ETaxXmlElement(8, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "AIB00030"));
            this.AddElement(new ETaxXmlElement(9, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "AIB00040"));
            this.AddElement(new ETaxXmlElement(10, 6, "事業所所在地", "address", 0, null, null, null, "AIB00050"));
            this.AddElement(new ETaxXmlElement(11, 6, "電話番号", null, 0, null, null, null, "AIB00060"));
            this.AddElement(new ETaxXmlElement(12, 7, "自宅電話番号", "tel-number", 0, null, null, null, "AIB00070"));
            this.AddElement(new ETaxXmlElement(13, 7, "事業所電話番号", "tel-number", 0, null, null, null, "AIB00080"));
            this.AddElement(new ETaxXmlElement(14, 6, "業種名", "shokugyo", 0, null, "SHOKUGYO", null, "AIB00090"));
            this.AddElement(new ETaxXmlElement(15, 6, "屋号", "yago", 0, null, "NOZEISHA_YAGO", null, "AIB00100"));
            this.AddElement(new ETaxXmlElement(16, 6, "加入団体名", "string(20)", 0, null, null, null, "AIB00110"));
            // The 依頼税理士等 group gives each of its three depth-6 fields a seventh-argument key with
            // the DAIRI_ prefix.
            this.AddElement(new ETaxXmlElement(17, 5, "依頼税理士等", null, 0, null, null, null, "AIC00000"));
            this.AddElement(new ETaxXmlElement(18, 6, "事務所所在地", "address", 0, null, "DAIRI_ADR", null, "AIC00010"));
            this.AddElement(new ETaxXmlElement(19, 6, "氏名（名称）", "name", 0, null, "DAIRI_NM", null, "AIC00020"));
            this.AddElement(new ETaxXmlElement(20, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null, "AIC00030"));
            // A single date field with the "yymmdd" type, placed directly at depth 5 with no
            // heading above it. The 事業期間 pair below uses "mmdd" instead.
            this.AddElement(new ETaxXmlElement(21, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null, "AIE00000"));
            this.AddElement(new ETaxXmlElement(22, 5, "事業期間", null, 0, null, null, null, "AIF00000"));
            this.AddElement(new ETaxXmlElement(23, 6, "事業期間（自）", "mmdd", 0, null, null, null, "AIF00010"));
            this.AddElement(new ETaxXmlElement(24, 6, "事業期間（至）", "mmdd", 0, null, null, null, "AIF00020"));
            // Start of the income-and-expense body. It nests down to depth 9 through 26 (depth 6),
            // 45 (depth 7) and 57 (depth 8).
            this.AddElement(new ETaxXmlElement(25, 5, "収支内訳", null, 0, null, null, null, "AIG00000"));
            this.AddElement(new ETaxXmlElement(26, 6, "収入金額", null, 0, null, null, null, "AIG00020"));
            this.AddElement(new ETaxXmlElement(27, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AIG00030"));
            this.AddElement(new ETaxXmlElement(28, 7, "家事消費", "kingaku", 0, null, null, null, "AIG00040"));
            this.AddElement(new ETaxXmlElement(29, 7, "その他の収入", "kingaku", 0, null, null, null, "AIG00050"));
            // 計, 小計 and 差引 entries are plain "kingaku" fields like their neighbours. Nothing in
            // this method links them to the amounts they summarise.
            this.AddElement(new ETaxXmlElement(30, 7, "計", "kingaku", 0, null, null, null, "AIG00060"));
            this.AddElement(new ETaxXmlElement(31, 6, "売上原価", null, 0, null, null, null, "AIG00070"));
            // The sixth argument is non-null only on entries whose label ends in 繰り返し. Here it is
            // 5, and the two depth-9 entries that follow (58 and 59) make up the repeated group.
            // Entry 60 returns to depth 8, ending the group.
            this.AddElement(new ETaxXmlElement(32, 7, "期首商品（製品）棚卸高", "kingaku", 0, null, null, null, "AIG00080"));
            // Tag codes are not in numeric order. AIG00010 appears here, between AIG00325 and
            // AIG00330, so the order of calls, not the code, decides an entry's place.
            this.AddElement(new ETaxXmlElement(33, 7, "仕入金額（製品製造原価）", "kingaku", 0, null, null, null, "AIG00090"));
            this.AddElement(new ETaxXmlElement(34, 7, "小計", "kingaku", 0, null, null, null, "AIG00100"));
            this.AddElement(new ETaxXmlElement(35, 7, "期末商品（製品）棚卸高", "kingaku", 0, null, null, null, "AIG00110"));
            this.AddElement(new ETaxXmlElement(36, 7, "差引原価", "kingaku", 0, null, null, null, "AIG00120"));
            this.AddElement(new ETaxXmlElement(37, 6, "差引金額", "kingaku", 0, null, null, null, "AIG00130"));
            this.AddElement(new ETaxXmlElement(38, 6, "経費", null, 0, null, null, null, "AIG00140"));
            this.AddElement(new ETaxXmlElement(39, 7, "給料賃金", "kingaku", 0, null, null, null, "AIG00150"));
            // 所得金額 is spread over three sibling entries at depth 6. These are a "string(3)"
            // marker, an upper "kingaku" value and a lower "string(20)" value, each with its own
            // tag code.
            this.AddElement(new ETaxXmlElement(40, 7, "外注工賃", "kingaku", 0, null, null, null, "AIG00160"));
            this.AddElement(new ETaxXmlElement(41, 7, "減価償却費", "kingaku", 0, null, null, null, "AIG00170"));
            this.AddElement(new ETaxXmlElement(42, 7, "貸倒金", "kingaku", 0, null, null, null, "AIG00180"));
            // A depth-5 field that follows straight after the depth-6 收支内訳 fields. Its lower depth
            // is what moves it out of the 收支内訳 section.
            this.AddElement(new ETaxXmlElement(43, 7, "地代家賃", "kingaku", 0, null, null, null, "AIG00190"));
            this.AddElement(new ETaxXmlElement(44, 7, "利子割引料", "kingaku", 0, null, null, null, "AIG00200"));
            // Repeated row with sixth argument 3. Entries 71 to 77 at depth 7 form one row. The
            // next depth-6 entry, 78, ends it.
            this.AddElement(new ETaxXmlElement(45, 7, "その他の経費", null, 0, null, null, null, "AIG00210"));
            this.AddElement(new ETaxXmlElement(46, 8, "租税公課", "kingaku", 0, null, null, null, "AIG00220"));
            // The length in "nonNegativeInteger(n)" differs between entries. 年齢 uses 3 and 従事月数
            // uses 2 here, while the summary rows below use 4 for month counts.
            this.AddElement(new ETaxXmlElement(47, 8, "荷造運賃", "kingaku", 0, null, null, null, "AIG00230"));
            this.AddElement(new ETaxXmlElement(48, 8, "水道光熱費", "kingaku", 0, null, null, null, "AIG00240"));
            this.AddElement(new ETaxXmlElement(49, 8, "旅費交通費", "kingaku", 0, null, null, null, "AIG00250"));
            this.AddElement(new ETaxXmlElement(50, 8, "通信費", "kingaku", 0, null, null, null, "AIG00260"));
            this.AddElement(new ETaxXmlElement(51, 8, "広告宣伝費", "kingaku", 0, null, null, null, "AIG00270"));
            this.AddElement(new ETaxXmlElement(52, 8, "接待交際費", "kingaku", 0, null, null, null, "AIG00280"));
            this.AddElement(new ETaxXmlElement(53, 8, "損害保険料", "kingaku", 0, null, null, null, "AIG00290"));
            this.AddElement(new ETaxXmlElement(54, 8, "修繕費", "kingaku", 0, null, null, null, "AIG00300"));
            this.AddElement(new ETaxXmlElement(55, 8, "消耗品費", "kingaku", 0, null, null, null, "AIG00310"));
            this.AddElement(new ETaxXmlElement(56, 8, "福利厚生費", "kingaku", 0, null, null, null, "AIG00320"));
            this.AddElement(new ETaxXmlElement(57, 8, "追加科目　繰り返し", null, 0, 5, null, null, "AIG00325"));
            this.AddElement(new ETaxXmlElement(58, 9, "科目名", "string(10)", 0, null, null, null, "AIG00010"));
            this.AddElement(new ETaxXmlElement(59, 9, "金額", "kingaku", 0, null, null, null, "AIG00330"));
            // 計 is a null-type heading, so its figures are the depth-7 entries 86 to 90, not a
            // value on this entry itself.
            this.AddElement(new ETaxXmlElement(60, 8, "雑費", "kingaku", 0, null, null, null, "AIG00340"));
            this.AddElement(new ETaxXmlElement(61, 8, "小計", "kingaku", 0, null, null, null, "AIG00350"));
            this.AddElement(new ETaxXmlElement(62, 7, "経費計", "kingaku", 0, null, null, null, "AIG00360"));
            this.AddElement(new ETaxXmlElement(63, 6, "専従者控除前の所得金額", "kingaku", 0, null, null, null, "AIG00370"));
            this.AddElement(new ETaxXmlElement(64, 6, "専従者控除", "kingaku", 0, null, null, null, "AIG00380"));
            this.AddElement(new ETaxXmlElement(65, 6, "所得金額（特例表示）", "string(3)", 0, null, null, null, "AIG00390"));
            // This repeated block has its sixth argument, 2, on a depth-5 entry. Each repetition
            // therefore covers 92 to 97: a heading with the payee's address and name, plus three
            // amount fields.
            this.AddElement(new ETaxXmlElement(66, 6, "所得金額（上段）", "kingaku", 0, null, null, null, "AIG00400"));
            this.AddElement(new ETaxXmlElement(67, 6, "所得金額（下段）", "string(20)", 0, null, null, null, "AIG00405"));
            this.AddElement(new ETaxXmlElement(68, 5, "必要経費不算入損失額・措置法差額", "string(30)", 0, null, null, null, "AIG00410"));
            this.AddElement(new ETaxXmlElement(69, 5, "給料賃金の内訳", null, 0, null, null, null, "AIH00000"));
            this.AddElement(new ETaxXmlElement(70, 6, "給料賃金明細行　繰り返し", null, 0, 3, null, null, "AIH00010"));
            this.AddElement(new ETaxXmlElement(71, 7, "氏名", "name", 0, null, null, null, "AIH00020"));
            this.AddElement(new ETaxXmlElement(72, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "AIH00030"));
            this.AddElement(new ETaxXmlElement(73, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AIH00040"));
            // Repeated employee-family row with sixth argument 3, made of entries 100 to 103. 続柄
            // uses its own "zokugara" type token.
            this.AddElement(new ETaxXmlElement(74, 7, "給料賃金", "kingaku", 0, null, null, null, "AIH00050"));
            this.AddElement(new ETaxXmlElement(75, 7, "賞与", "kingaku", 0, null, null, null, "AIH00060"));
            this.AddElement(new ETaxXmlElement(76, 7, "合計", "kingaku", 0, null, null, null, "AIH00070"));
            this.AddElement(new ETaxXmlElement(77, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AIH00080"));
            this.AddElement(new ETaxXmlElement(78, 6, "その他", null, 0, null, null, null, "AIH00090"));
            // 次葉合計 is a null-type heading that holds a "string(4)" item name and a month count. It
            // sits beside the repeated rows at depth 6.
            this.AddElement(new ETaxXmlElement(79, 7, "人数", "nonNegativeInteger(3)", 0, null, null, null, "AIH00100"));
            this.AddElement(new ETaxXmlElement(80, 7, "従事月数", "nonNegativeInteger(4)", 0, null, null, null, "AIH00110"));
            this.AddElement(new ETaxXmlElement(81, 7, "給料賃金", "kingaku", 0, null, null, null, "AIH00120"));
            this.AddElement(new ETaxXmlElement(82, 7, "賞与", "kingaku", 0, null, null, null, "AIH00130"));
            // Second page entry, at depth 4 like the first. The eighth argument "page" and the tag
            // "KOA110-2" mirror entry 27. Entries 109 to 174 belong under it.
            this.AddElement(new ETaxXmlElement(83, 7, "合計", "kingaku", 0, null, null, null, "AIH00140"));
            this.AddElement(new ETaxXmlElement(84, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AIH00150"));
            // Sales detail rows repeat with sixth argument 4, covering entries 111 to 113. Entries
            // 114 and 115 at depth 6 lie outside the repetition.
            this.AddElement(new ETaxXmlElement(85, 6, "計", null, 0, null, null, null, "AIH00160"));
            this.AddElement(new ETaxXmlElement(86, 7, "延べ従事月数", "nonNegativeInteger(4)", 0, null, null, null, "AIH00170"));
            this.AddElement(new ETaxXmlElement(87, 7, "給料賃金", "kingaku", 0, null, null, null, "AIH00180"));
            this.AddElement(new ETaxXmlElement(88, 7, "賞与", "kingaku", 0, null, null, null, "AIH00190"));
            this.AddElement(new ETaxXmlElement(89, 7, "合計", "kingaku", 0, null, null, null, "AIH00200"));
            this.AddElement(new ETaxXmlElement(90, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AIH00210"));
            this.AddElement(new ETaxXmlElement(91, 5, "税理士・弁護士等の報酬・料金の内訳　繰り返し", null, 0, 2, null, null, "AII00000"));
            // The purchase detail mirrors the sales detail above: four repeated rows of name,
            // location and amount, then two depth-6 totals.
            this.AddElement(new ETaxXmlElement(92, 6, "支払先の住所・氏名", null, 0, null, null, null, "AII00010"));
            this.AddElement(new ETaxXmlElement(93, 7, "支払先の住所", "address", 0, null, null, null, "AII00020"));
            this.AddElement(new ETaxXmlElement(94, 7, "支払先の氏名", "name", 0, null, null, null, "AII00030"));
            this.AddElement(new ETaxXmlElement(95, 6, "本年中の報酬等の金額", "kingaku", 0, null, null, null, "AII00040"));
            this.AddElement(new ETaxXmlElement(96, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AII00050"));
            this.AddElement(new ETaxXmlElement(97, 6, "源泉徴収税額", "kingaku", 0, null, null, null, "AII00060"));
            this.AddElement(new ETaxXmlElement(98, 5, "事業専従者の氏名等", null, 0, null, null, null, "AIJ00000"));
            // The largest repeat count in the form is 7, on the depreciation asset row. Each
            // repetition covers entries 125 to 142 at depth 7, plus 134 at depth 8.
            this.AddElement(new ETaxXmlElement(99, 6, "事業専従者明細　繰り返し", null, 0, 3, null, null, "AIJ00010"));
            this.AddElement(new ETaxXmlElement(100, 7, "専従者氏名", "name", 0, null, null, null, "AIJ00020"));
            this.AddElement(new ETaxXmlElement(101, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "AIJ00030"));
            // 取得年月 uses the "yymm" type. Other date fields in this list use "yymmdd" or "mmdd".
            this.AddElement(new ETaxXmlElement(102, 7, "続柄", "zokugara", 0, null, null, null, "AIJ00040"));
            this.AddElement(new ETaxXmlElement(103, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AIJ00050"));
            this.AddElement(new ETaxXmlElement(104, 6, "次葉合計", null, 0, null, null, null, "AIJ00052"));
            this.AddElement(new ETaxXmlElement(105, 7, "項目名", "string(4)", 0, null, null, null, "AIJ00054"));
            this.AddElement(new ETaxXmlElement(106, 7, "月数", "nonNegativeInteger(2)", 0, null, null, null, "AIJ00056"));
            this.AddElement(new ETaxXmlElement(107, 6, "延べ従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AIJ00060"));
            // A null-type heading whose only child, 134, repeats the same label with the
            // "decimal(1.3)" type. The value is stored one level deeper than its siblings.
            this.AddElement(new ETaxXmlElement(108, 4, "２ページ目", null, 0, null, null, "page", "KOA110-2"));
            this.AddElement(new ETaxXmlElement(109, 5, "売上（収入）金額の明細", null, 0, null, null, null, "AIK00000"));
            this.AddElement(new ETaxXmlElement(110, 6, "売上（収入）金額の明細行　繰り返し", null, 0, 4, null, null, "AIK00010"));
            this.AddElement(new ETaxXmlElement(111, 7, "売上先名", "name", 0, null, null, null, "AIK00020"));
            this.AddElement(new ETaxXmlElement(112, 7, "所在地", "address", 0, null, null, null, "AIK00030"));
            this.AddElement(new ETaxXmlElement(113, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AIK00040"));
            // 事業専用割合 uses "decimal(3.2)", a different decimal token from 134.
            this.AddElement(new ETaxXmlElement(114, 6, "上記以外の売上先の計", "kingaku", 0, null, null, null, "AIK00050"));
            this.AddElement(new ETaxXmlElement(115, 6, "計", "kingaku", 0, null, null, null, "AIK00060"));
            this.AddElement(new ETaxXmlElement(116, 5, "仕入金額の明細", null, 0, null, null, null, "AIL00000"));
            this.AddElement(new ETaxXmlElement(117, 6, "仕入金額の明細行　繰り返し", null, 0, 4, null, null, "AIL00010"));
            // The 次葉合計 and 計 headings that follow hold the same five depreciation amounts as the
            // row. Each copy has its own tag code (AIM00213 to AIM00217, then AIM00230 to
            // AIM00270).
            this.AddElement(new ETaxXmlElement(118, 7, "仕入先名", "name", 0, null, null, null, "AIL00020"));
            this.AddElement(new ETaxXmlElement(119, 7, "所在地", "address", 0, null, null, null, "AIL00030"));
            this.AddElement(new ETaxXmlElement(120, 7, "仕入金額", "kingaku", 0, null, null, null, "AIL00040"));
            this.AddElement(new ETaxXmlElement(121, 6, "上記以外の仕入先の計", "kingaku", 0, null, null, null, "AIL00050"));
            this.AddElement(new ETaxXmlElement(122, 6, "計", "kingaku", 0, null, null, null, "AIL00060"));
            this.AddElement(new ETaxXmlElement(123, 5, "減価償却費の計算", null, 0, null, null, null, "AIM00000"));
            this.AddElement(new ETaxXmlElement(124, 6, "減価償却資産の明細　繰り返し", null, 0, 7, null, null, "AIM00010"));
            this.AddElement(new ETaxXmlElement(125, 7, "減価償却資産の名称等（繰延資産を含む）", "string(16)", 0, null, null, null, "AIM00020"));
            this.AddElement(new ETaxXmlElement(126, 7, "面積又は数量", "string(20)", 0, null, null, null, "AIM00030"));
            this.AddElement(new ETaxXmlElement(127, 7, "取得年月", "yymm", 0, null, null, null, "AIM00050"));
            this.AddElement(new ETaxXmlElement(128, 7, "取得価額", "kingaku", 0, null, null, null, "AIM00060"));
            this.AddElement(new ETaxXmlElement(129, 7, "（償却保証額）", "kingaku", 0, null, null, null, "AIM00065"));
            this.AddElement(new ETaxXmlElement(130, 7, "償却の基礎になる金額", "kingaku", 0, null, null, null, "AIM00070"));
            this.AddElement(new ETaxXmlElement(131, 7, "償却方法", "string(10)", 0, null, null, null, "AIM00080"));
            // A repeated block at depth 5 with sixth argument 2. Each repetition covers entries
            // 158 to 166. 162 is a null-type heading whose depth-7 children are 163 to 165.
            this.AddElement(new ETaxXmlElement(132, 7, "耐用年数", "nonNegativeInteger(3)", 0, null, null, null, "AIM00090"));
            this.AddElement(new ETaxXmlElement(133, 7, "償却率又は改定償却率", null, 0, null, null, null, "AIM00100"));
            this.AddElement(new ETaxXmlElement(134, 8, "償却率又は改定償却率", "decimal(1.3)", 0, null, null, null, "AIM00110"));
            this.AddElement(new ETaxXmlElement(135, 7, "本年中の償却期間", "nonNegativeInteger(2)", 0, null, null, null, "AIM00140"));
            this.AddElement(new ETaxXmlElement(136, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AIM00150"));
            this.AddElement(new ETaxXmlElement(137, 7, "特別償却費", "kingaku", 0, null, null, null, "AIM00160"));
            this.AddElement(new ETaxXmlElement(138, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AIM00170"));
            this.AddElement(new ETaxXmlElement(139, 7, "事業専用割合", "decimal(3.2)", 0, null, null, null, "AIM00180"));
            this.AddElement(new ETaxXmlElement(140, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AIM00190"));
            this.AddElement(new ETaxXmlElement(141, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AIM00200"));
            // The interest block has the same shape as the rent block: a repeated depth-5 entry
            // with count 2, a payee address and name heading, then three amount fields.
            this.AddElement(new ETaxXmlElement(142, 7, "摘要", "string(15)", 0, null, null, null, "AIM00210"));
            this.AddElement(new ETaxXmlElement(143, 6, "次葉合計", null, 0, null, null, null, "AIM00211"));
            this.AddElement(new ETaxXmlElement(144, 7, "項目名", "string(4)", 0, null, null, null, "AIM00212"));
            this.AddElement(new ETaxXmlElement(145, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AIM00213"));
            this.AddElement(new ETaxXmlElement(146, 7, "特別償却費", "kingaku", 0, null, null, null, "AIM00214"));
            this.AddElement(new ETaxXmlElement(147, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AIM00215"));
            this.AddElement(new ETaxXmlElement(148, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AIM00216"));
            // The last entry is a single depth-5 free-text field with the longest string token in
            // the list, "string(500)".
            this.AddElement(new ETaxXmlElement(149, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AIM00217"));
            this.AddElement(new ETaxXmlElement(150, 6, "計", null, 0, null, null, null, "AIM00220"));
            this.AddElement(new ETaxXmlElement(151, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AIM00230"));
            this.AddElement(new ETaxXmlElement(152, 7, "特別償却費", "kingaku", 0, null, null, null, "AIM00240"));
            this.AddElement(new ETaxXmlElement(153, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AIM00250"));
            this.AddElement(new ETaxXmlElement(154, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AIM00260"));
            this.AddElement(new ETaxXmlElement(155, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AIM00270"));
            this.AddElement(new ETaxXmlElement(156, 7, "摘要", "string(15)", 0, null, null, null, "AIM00280"));
            this.AddElement(new ETaxXmlElement(157, 5, "地代家賃の内訳　繰り返し", null, 0, 2, null, null, "AIN00000"));
            this.AddElement(new ETaxXmlElement(158, 6, "支払先の住所・氏名", null, 0, null, null, null, "AIN00010"));
            this.AddElement(new ETaxXmlElement(159, 7, "支払先の住所", "address", 0, null, null, null, "AIN00020"));
            this.AddElement(new ETaxXmlElement(160, 7, "支払先の氏名", "name", 0, null, null, null, "AIN00030"));
            this.AddElement(new ETaxXmlElement(161, 6, "賃借物件", "string(14)", 0, null, null, null, "AIN00040"));
            this.AddElement(new ETaxXmlElement(162, 6, "本年中の賃借料・権利金等", null, 0, null, null, null, "AIN00050"));
            this.AddElement(new ETaxXmlElement(163, 7, "権利金", "kingaku", 0, null, null, null, "AIN00060"));
            this.AddElement(new ETaxXmlElement(164, 7, "更新料", "kingaku", 0, null, null, null, "AIN00070"));
            this.AddElement(new ETaxXmlElement(165, 7, "賃借料", "kingaku", 0, null, null, null, "AIN00080"));
            this.AddElement(new ETaxXmlElement(166, 6, "左の賃借料のうち必要経費算入額", "kingaku", 0, null, null, null, "AIN00090"));
            this.AddElement(new ETaxXmlElement(167, 5, "利子割引料の内訳　繰り返し", null, 0, 2, null, null, "AIO00000"));
            this.AddElement(new ETaxXmlElement(168, 6, "支払先の住所・氏名", null, 0, null, null, null, "AIO00010"));
            this.AddElement(new ETaxXmlElement(169, 7, "支払先の住所", "address", 0, null, null, null, "AIO00020"));
            this.AddElement(new ETaxXmlElement(170, 7, "支払先の氏名", "name", 0, null, null, null, "AIO00030"));
            this.AddElement(new ETaxXmlElement(171, 6, "期末現在の借入金等の金額", "kingaku", 0, null, null, null, "AIO00040"));
            this.AddElement(new ETaxXmlElement(172, 6, "本年中の利子割引料", "kingaku", 0, null, null, null, "AIO00050"));
            this.AddElement(new ETaxXmlElement(173, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AIO00060"));
            this.AddElement(new ETaxXmlElement(174, 5, "本年中における特殊事情", "string(500)", 0, null, null, null, "AIP00000"));
        }
    }
}
