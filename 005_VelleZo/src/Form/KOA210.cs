/*
 * Builds the field layout for form KOA210, the general-use blue-return settlement statement, as a
 * flat, ordered list of ETaxXmlElement entries. The constructor passes the form code, the caller's
 * settingIDRef list and a version string to ETaxXmlForm and sets the display name. DefineElements
 * appends one entry per XML element in document order, giving each a running sequence number and a
 * depth level. The depth levels rebuild the tree sketched in the XML comments: a document root,
 * then four pages. Page one holds the taxpayer details and the income statement; page two the
 * monthly sales, bad-debt allowance, wage and family-employee salary tables and the
 * special-deduction calculation; page three the depreciation, interest, rent and fee schedules;
 * page four the balance sheet and manufacturing cost. Totals named in the comments, such as the
 * monthly sum or the wage totals, are declared here only as plain entries, and no arithmetic is
 * done.
 */
using System.Collections.Generic;
using VelleZo;

namespace VelleZo.Form
{
    /// <summary>
    /// 青色申告決算書(一般用)
    /// </summary>
    public class KOA210 : ETaxXmlForm
    {
        /// <summary>
        /// Hands ETaxXmlForm the form code "KOA210", the caller's settingIDRef list unchanged, and
        /// the version string "6.0", which lines up with VR="06.0.0" on the DOCUMENT element
        /// described at the top of DefineElements. If the form layout moves to a new version, this
        /// string and the root element's id list should be checked together so that they stay
        /// consistent. The constructor does nothing else besides naming the form.
        /// </summary>
        public KOA210(List<string> settingIDRef) : base("KOA210", settingIDRef, "6.0")
        {
            // Sets the human-readable form name. It is assigned in the constructor body, so in C#
            // it is set only after the base ETaxXmlForm constructor has already returned.
            FormName = "青色申告決算書";
        }

        /// <summary>
        /// Appends every element of the form in the exact order it appears in the XML, page by
        /// page. Position carries meaning in two ways. Each entry's number comes from the shared
        /// counter, so inserting or removing a call renumbers every entry after it. Each entry's
        /// parent is implied by its level: the children of an entry are the entries that follow it
        /// with a higher level, until one returns to the same level. For example, AMF00355 (level
        /// 9) owns AMF00060 and AMF00360 (level 10), and AMF00370, back at level 9, closes that
        /// group. Element IDs are not sorted (AMF00060 sits inside AMF00355, and AMG00220 comes
        /// before AMG00230), so only the call order fixes placement. The sixth argument holds a
        /// repeat count on list groups: 6 for extra expense lines, 2 for provision lines, 5 for
        /// wage and family-employee rows, 12 for depreciation rows, 8 for extra manufacturing
        /// items, 7 for extra balance-sheet lines. Non-repeating entries pass null.
        /// </summary>
        protected override void DefineElements()
        {
            // The counter starts at 0 and every call uses the prefix form ++cnt, so numbers begin
            // at 1 and rise by one per entry with no gaps. Tracing the start of the method, the
            // DOCUMENT root gets 1, the page-one marker KOA210-1 gets 2, AMI00000 gets 3 and the
            // year field AMA00000 gets 4. Reordering calls, or switching to cnt++, which would
            // start at 0, shifts every later number.
            int cnt = 0;
            //<DOCUMENT id="KOA210" VR="06.0.0"  softNM="" sakuseiNM="" sakuseiDay="">
            AddElement(new ETaxXmlElement(++cnt, 3, "平成  年分青色申告決算書(一般用)", null, 0, null,
                null, "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "KOA210"));

            //<PAGE1  id="KOA210-1" >
            AddElement(new ETaxXmlElement(++cnt, 4, "１ページ目", null, 0, null, null, "page", "KOA210-1"));
            //<ATITLE  id="AMI00000" >
            AddElement(new ETaxXmlElement(++cnt, 5, "有限責任事業組合", "name", 0, null, null, null, "AMI00000"));
            //<ATTR_NENBUN name="AMA00000" nrkbn="NONE" pkbn="NONE" kjkbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 5, "年分", "yy", 0, null, "NENBUN", null, "AMA00000"));
            //<ATTR_NOZEISHA_INFO name="AMB00000" nrkbn="NONE" pkbn="NONE" kjkbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 5, "納税者等部", null, 0, null, null, null, "AMB00000"));
            //<AADDR name="AMB00010" />
            AddElement(new ETaxXmlElement(++cnt, 6, "住所", "address", 0, null, null, null, "AMB00010"));
            //<ANAME_INFO name="AMB00020" >
            AddElement(new ETaxXmlElement(++cnt, 6, "（フリガナ）氏名", null, 0, null, null, null, "AMB00020"));
            //<AKANA name="AMB00030" canInputKjkbn="FALSE" />
            AddElement(new ETaxXmlElement(++cnt, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null,
                "AMB00030"));
            //<ANAME name="AMB00040" canInputKjkbn="FALSE" />
            AddElement(new ETaxXmlElement(++cnt, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null,
                "AMB00040"));
            //<AADDR name="AMB00050" printKbn="NONE" />
            AddElement(new ETaxXmlElement(++cnt, 6, "事業所所在地", "address", 0, null, null, null, "AMB00050"));
            //<ATELNO_INFO name="AMB00060" >
            AddElement(new ETaxXmlElement(++cnt, 6, "電話番号", null, 0, null, null, null, "AMB00060"));
            //<ATELNO name="AMB00070" printKbn="AMBHOMETELAREANO,AMBHOMETELEXNO,AMBHOMETELSBNO" />
            AddElement(new ETaxXmlElement(++cnt, 7, "自宅電話番号", "tel-number", 0, null, null, null,
                "AMB00070"));
            //<ATELNO name="AMB00080" printKbn="NONE" />
            AddElement(new ETaxXmlElement(++cnt, 7, "事業所電話番号", "tel-number", 0, null, null, null,
                "AMB00080"));
            //<ASHOKUGYO name="AMB00090" printKbn="NONE" />
            AddElement(new ETaxXmlElement(++cnt, 6, "業種名", "shokugyo", 0, null, "SHOKUGYO", null,
                "AMB00090"));
            //<AYAGONM name="AMB00100" printKbn="NONE" />
            AddElement(new ETaxXmlElement(++cnt, 6, "屋号", "yago", 0, null, "NOZEISHA_YAGO", null,
                "AMB00100"));
            //<ALICENSE name="AMB00110" isRequired="FALSE" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 6, "加入団体名", "string(20)", 0, null, null, null, "AMB00110"));
            //<ATTR_DAIRI_INFO name="AMC00000" nrkbn="NONE" pkbn="NONE" kjkbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 5, "依頼税理士等", null, 0, null, null, null, "AMC00000"));
            //<AADDR name="AMC00010" forFiler="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "事務所所在地", "address", 0, null, "DAIRI_ADR", null,
                "AMC00010"));
            //<ANAME name="AMC00020" forFiler="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "氏名（名称）", "name", 0, null, "DAIRI_NM", null, "AMC00020"));
            //<ATELNO name="AMC00030" forFiler="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null,
                "AMC00030"));
            //<AYMD name="AME00000" forFiler="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null,
                "AME00000"));
            //<ATTR_SONEKI name="AMF00000" nrkbn="NONE" pkbn="NONE" kjkbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 5, "損益計算書", null, 0, null, null, null, "AMF00000"));
            //<ASONEKI name="AMF00010" isRequired="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "損益計算書の内訳", null, 0, null, null, null, "AMF00010"));
            //<APERIOD name="AMF00020" printKbn="NONE" isRequired="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 7, "事業期間", null, 0, null, null, null, "AMF00020"));
            //<ADATE name="AMF00030" "printKbn="COMP_LKBN,AMFJIGYOJIKANJIGYOKKNEN,AMFJIGYOJIKANMITSUKI" />
            AddElement(new ETaxXmlElement(++cnt, 8, "事業期間（自）", "mmdd", 0, null, null, null, "AMF00030"));
            //<ADATE name="AMF00040" "printKbn="COMP_LKBN,AMFJIGYOJIKANJIGYORKNEN,AMFJIGYOJIKANMITSUKI" />
            AddElement(new ETaxXmlElement(++cnt, 8, "事業期間（至）", "mmdd", 0, null, null, null, "AMF00040"));
            //<AACCOUNT_KINGAKU_COMP name="AMF00090" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 7, "金額", null, 0, null, null, null, "AMF00090"));
            //<AKINGAKU_COMP name="AMF00100" >
            AddElement(new ETaxXmlElement(++cnt, 8, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00100"));
            //<ACOSTOFSALES name="AMF00110" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 8, "売上原価", null, 0, null, null, null, "AMF00110"));
            //<AKINGAKU_COMP name="AMF00120" >
            AddElement(new ETaxXmlElement(++cnt, 9, "期首商品（製品）棚卸高", "kingaku", 0, null, null, null, "AMF00120"));
            //<AKINGAKU_COMP name="AMF00130" >
            AddElement(new ETaxXmlElement(++cnt, 9, "仕入金額（製品製造原価）", "kingaku", 0, null, null, null, "AMF00130"));
            //<AKINGAKU_COMP name="AMF00140" >
            AddElement(new ETaxXmlElement(++cnt, 9, "小計", "kingaku", 0, null, null, null, "AMF00140"));
            //<AKINGAKU_COMP name="AMF00150" >
            AddElement(new ETaxXmlElement(++cnt, 9, "期末商品（製品）棚卸高", "kingaku", 0, null, null, null,
                "AMF00150"));
            //<AKINGAKU_COMP name="AMF00160" printKbn="NONE" canInputKjkbn="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 9, "差引原価", "kingaku", 0, null, null, null, "AMF00160"));
            //<AKINGAKU_COMP name="AMF00170" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "差引金額", "kingaku", 0, null, null, null, "AMF00170"));
            //<AEXPENSE name="AMF00180" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 8, "経費", null, 0, null, null, null, "AMF00180"));
            //<AKINGAKU_COMP name="AMF00190">
            AddElement(new ETaxXmlElement(++cnt, 9, "租税公課", "kingaku", 0, null, null, null, "AMF00190"));
            //<AKINGAKU_COMP name="AMF00200">
            AddElement(new ETaxXmlElement(++cnt, 9, "荷造運賃", "kingaku", 0, null, null, null, "AMF00200"));
            //<AKINGAKU_COMP name="AMF00210">
            AddElement(new ETaxXmlElement(++cnt, 9, "水道光熱費", "kingaku", 0, null, null, null, "AMF00210"));
            //<AKINGAKU_COMP name="AMF00220">
            AddElement(new ETaxXmlElement(++cnt, 9, "旅費交通費", "kingaku", 0, null, null, null, "AMF00220"));
            //<AKINGAKU_COMP name="AMF00230">
            AddElement(new ETaxXmlElement(++cnt, 9, "通信費", "kingaku", 0, null, null, null, "AMF00230"));
            //<AKINGAKU_COMP name="AMF00240">
            AddElement(new ETaxXmlElement(++cnt, 9, "広告宣伝費", "kingaku", 0, null, null, null, "AMF00240"));
            //<AKINGAKU_COMP name="AMF00250">
            AddElement(new ETaxXmlElement(++cnt, 9, "接待交際費", "kingaku", 0, null, null, null, "AMF00250"));
            //<AKINGAKU_COMP name="AMF00260">
            AddElement(new ETaxXmlElement(++cnt, 9, "損害保険料", "kingaku", 0, null, null, null, "AMF00260"));
            //<AKINGAKU_COMP name="AMF00270">
            AddElement(new ETaxXmlElement(++cnt, 9, "修繕費", "kingaku", 0, null, null, null, "AMF00270"));
            //<AKINGAKU_COMP name="AMF00280">
            AddElement(new ETaxXmlElement(++cnt, 9, "消耗品費", "kingaku", 0, null, null, null, "AMF00280"));
            //<AKINGAKU_COMP name="AMF00290">
            AddElement(new ETaxXmlElement(++cnt, 9, "減価償却費", "kingaku", 0, null, null, null, "AMF00290"));
            //<AKINGAKU_COMP name="AMF00300">
            AddElement(new ETaxXmlElement(++cnt, 9, "福利厚生費", "kingaku", 0, null, null, null, "AMF00300"));
            //<AKINGAKU_COMP name="AMF00310">
            AddElement(new ETaxXmlElement(++cnt, 9, "給料賃金", "kingaku", 0, null, null, null, "AMF00310"));
            //<AKINGAKU_COMP name="AMF00320">
            AddElement(new ETaxXmlElement(++cnt, 9, "外注工賃", "kingaku", 0, null, null, null, "AMF00320"));
            //<AKINGAKU_COMP name="AMF00330">
            AddElement(new ETaxXmlElement(++cnt, 9, "利子割引料", "kingaku", 0, null, null, null, "AMF00330"));
            //<AKINGAKU_COMP name="AMF00340">
            AddElement(new ETaxXmlElement(++cnt, 9, "地代家賃", "kingaku", 0, null, null, null, "AMF00340"));
            //<AKINGAKU_COMP name="AMF00350">
            AddElement(new ETaxXmlElement(++cnt, 9, "貸倒金", "kingaku", 0, null, null, null, "AMF00350"));
            //<AFILLEDING canAdaptPage="TRUE" name="AMF00355" repeat="0" rtype="LIST" scount="6">
            AddElement(new ETaxXmlElement(++cnt, 9, "追加科目　繰り返し", null, 0, 6, null, null, "AMF00355"));
            //<AKOUMOKU name="AMF00060" >
            AddElement(new ETaxXmlElement(++cnt, 10, "経費（科目名）", "string(10)", 0, null, null, null, "AMF00060"));
            //<AKINGAKU_COMP name="AMF00360">
            AddElement(new ETaxXmlElement(++cnt, 10, "金額", "kingaku", 0, null, null, null, "AMF00360"));
            //<AKINGAKU_COMP name="AMF00370">
            AddElement(new ETaxXmlElement(++cnt, 9, "雑費", "kingaku", 0, null, null, null, "AMF00370"));
            //<AKINGAKU_COMP name="AMF00380" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 9, "計", "kingaku", 0, null, null, null, "AMF00380"));
            //<AKINGAKU_COMP name="AMF00390" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 8, "差引金額", "kingaku", 0, null, null, null, "AMF00390"));
            //<APROVISION name="AMF00400" printKbn="KBN1SET1,KBN2SET1,KBN3SET1">
            AddElement(new ETaxXmlElement(++cnt, 8, "各種引当金・準備金等", null, 0, null, null, null, "AMF00400"));
            //<APRETURN name="AMF00410" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 9, "繰戻額等", null, 0, null, null, null, "AMF00410"));
            //<AKINGAKU_COMP name="AMF00420">
            AddElement(new ETaxXmlElement(++cnt, 10, "貸倒引当金", "kingaku", 0, null, null, null, "AMF00420"));
            //<AFILLEDING canAdaptPage="TRUE" name="AMF00425" printKbn="NONE" repeat="0" rtype="LIST" scount="2">
            AddElement(new ETaxXmlElement(++cnt, 10, "追加科目　繰り返し", null, 0, 2, null, null, "AMF00425"));
            //<AKOUMOKU name="AMF00070">
            AddElement(new ETaxXmlElement(++cnt, 11, "各種引当金・準備金等：繰戻額等（科目名）", "string(10)", 0, null, null, null, "AMF00070"));
            //<AKINGAKU_COMP name="AMF00430">
            AddElement(new ETaxXmlElement(++cnt, 11, "金額", "kingaku", 0, null, null, null, "AMF00430"));
            //<AKINGAKU_COMP name="AMF00440" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 10, "計", "kingaku", 0, null, null, null, "AMF00440"));
            //<APROVISION printKbn="NONE" name="AMF00450">
            AddElement(new ETaxXmlElement(++cnt, 9, "繰入額等", null, 0, null, null, null, "AMF00450"));
            //<AKINGAKU_COMP printKbn="NONE" name="AMF00460">
            AddElement(new ETaxXmlElement(++cnt, 10, "専従者給与", "kingaku", 0, null, null, null, "AMF00460"));
            //<AKINGAKU_COMP name="AMF00470">
            AddElement(new ETaxXmlElement(++cnt, 10, "貸倒引当金", "kingaku", 0, null, null, null, "AMF00470"));
            //<AFILLEDING canAdaptPage="TRUE" name="AMF00475" printKbn="NONE" repeat="0" rtype="LIST" scount="2">
            AddElement(new ETaxXmlElement(++cnt, 10, "追加科目　繰り返し", null, 0, 2, null, null, "AMF00475"));
            //<AKOUMOKU name="AMF00080">
            AddElement(new ETaxXmlElement(++cnt, 11, "各種引当金・準備金等：繰入額等（科目名）", "string(10)", 0, null, null, null, "AMF00080"));
            //<AKINGAKU_COMP name="AMF00480">
            AddElement(new ETaxXmlElement(++cnt, 11, "金額", "kingaku", 0, null, null, null, "AMF00480"));
            //<AKINGAKU_COMP name="AMF00490" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 10, "計", "kingaku", 0, null, null, null, "AMF00490"));
            //<AKINGAKU_COMP name="AMF00500" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "青色申告特別控除前の所得金額(上段)", "kingaku", 0, null, null, null, "AMF00500"));
            // This is the lower line of the pre-deduction income field. It has no XML comment of
            // its own and is typed "string(20)", while its upper counterpart AMF00500 just above
            // is a "kingaku" amount. Both sit at level 8 under the income statement breakdown,
            // between the allowance group and the deduction amount AMF00510, so the pair stays
            // adjacent in the sequence.
            AddElement(new ETaxXmlElement(++cnt, 8, "青色申告特別控除前の所得金額(下段)", "string(20)", 0, null, null, null, "AMF00505"));
            //<AKINGAKU_COMP name="AMF00510">
            AddElement(new ETaxXmlElement(++cnt, 8, "青色申告特別控除額", "kingaku", 0, null, null, null, "AMF00510"));
            //<ATOKUREISYOTOKUKINGAKU name="AMF00520" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "所得金額（特例表示）", "string(3)", 0, null, null, null, "AMF00520"));
            //<AKINGAKU_COMP name="AMF00530" >
            AddElement(new ETaxXmlElement(++cnt, 8, "所得金額", "kingaku", 0, null, null, null, "AMF00530"));
            // This element is at level 5, the same depth as the income statement AMF00000 rather
            // than inside it, so it ends that section and hangs directly under page one. It is
            // typed "string(30)" and is the last entry before the level-4 marker KOA210-2 starts
            // page two. Any new page-one field placed after it would also fall outside the income
            // statement, unless it is given a deeper level.
            AddElement(new ETaxXmlElement(++cnt, 5, "必要経費不算入損失額・措置法差額", "string(30)", 0, null, null, null, "AMF00532"));

            //</PAGE1>
            //<PAGE2_1 id="KOA210-2">
            AddElement(new ETaxXmlElement(++cnt, 4, "２ページ目", null, 0, null, null, "page", "KOA210-2"));
            //<ATTR_NENBUN name="AMF00538" nrkbn="NONE" pkbn="NONE" kjkbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 5, "年分", "yy", 0, null, "NENBUN", null, "AMF00538"));
            //<ANAME_INFO name="AMF00540" nrkbn="NONE" pkbn="NONE" kjkbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 5, "（フリガナ）氏名", null, 0, null, null, null, "AMF00540"));
            //<AKANA name="AMF00550" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null,
                "AMF00550"));
            //<ANAME name="AMF00560" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "氏名", "name", 0, null, "NOZEISHA_NM", null, "AMF00560"));
            //<AGETSUBETSUKINGAKU_INFO name="AMF00580" kjkbn="G1KJ1,G1KJ2,G1KJ3,G2KJ1,G2KJ2">
            AddElement(new ETaxXmlElement(++cnt, 5, "月別売上（収入）金額及び仕入金額", null, 0, null, null, null, "AMF00580"));
            //<AGETSUBETSUKINGAKU name="AMF00590" pkbn="G1P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "１月", null, 0, null, null, null, "AMF00590"));
            //<AKINGAKU is_short="TRUE" name="AMF00600">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00600"));
            //<AKINGAKU is_short="TRUE" name="AMF00610">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00610"));
            //<AGETSUBETSUKINGAKU name="AMF00620" pkbn="G2P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "２月", null, 0, null, null, null, "AMF00620"));
            //<AKINGAKU is_short="TRUE" name="AMF00630">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00630"));
            //<AKINGAKU is_short="TRUE" name="AMF00640">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00640"));
            //<AGETSUBETSUKINGAKU name="AMF00650" pkbn="G3P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "３月", null, 0, null, null, null, "AMF00650"));
            //<AKINGAKU is_short="TRUE" name="AMF00660">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00660"));
            //<AKINGAKU is_short="TRUE" name="AMF00670">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00670"));
            //<AGETSUBETSUKINGAKU name="AMF00680" pkbn="G4P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "４月", null, 0, null, null, null, "AMF00680"));
            //<AKINGAKU is_short="TRUE" name="AMF00690">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00690"));
            //<AKINGAKU is_short="TRUE" name="AMF00700">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00700"));
            //<AGETSUBETSUKINGAKU name="AMF00710" pkbn="G5P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "５月", null, 0, null, null, null, "AMF00710"));
            //<AKINGAKU is_short="TRUE" name="AMF00720">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00720"));
            //<AKINGAKU is_short="TRUE" name="AMF00730">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00730"));
            //<AGETSUBETSUKINGAKU name="AMF00740" pkbn="G6P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "６月", null, 0, null, null, null, "AMF00740"));
            //<AKINGAKU is_short="TRUE" name="AMF00750">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00750"));
            //<AKINGAKU is_short="TRUE" name="AMF00760">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00760"));
            //<AGETSUBETSUKINGAKU name="AMF00770" pkbn="G7P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "７月", null, 0, null, null, null, "AMF00770"));
            //<AKINGAKU is_short="TRUE" name="AMF00780">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00780"));
            //<AKINGAKU is_short="TRUE" name="AMF00790">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00790"));
            //<AGETSUBETSUKINGAKU name="AMF00800" pkbn="G8P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "８月", null, 0, null, null, null, "AMF00800"));
            //<AKINGAKU is_short="TRUE" name="AMF00810">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00810"));
            //<AKINGAKU is_short="TRUE" name="AMF00820">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00820"));
            //<AGETSUBETSUKINGAKU name="AMF00830" pkbn="G9P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "９月", null, 0, null, null, null, "AMF00830"));
            //<AKINGAKU is_short="TRUE" name="AMF00840">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00840"));
            //<AKINGAKU is_short="TRUE" name="AMF00850">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00850"));
            //<AGETSUBETSUKINGAKU name="AMF00860" pkbn="G10P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "１０月", null, 0, null, null, null, "AMF00860"));
            //<AKINGAKU is_short="TRUE" name="AMF00870">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00870"));
            //<AKINGAKU is_short="TRUE" name="AMF00880">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00880"));
            //<AGETSUBETSUKINGAKU name="AMF00890" pkbn="G11P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "１１月", null, 0, null, null, null, "AMF00890"));
            //<AKINGAKU is_short="TRUE" name="AMF00900">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00900"));
            //<AKINGAKU is_short="TRUE" name="AMF00910">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00910"));
            //<AGETSUBETSUKINGAKU name="AMF00920" pkbn="G12P" >
            AddElement(new ETaxXmlElement(++cnt, 6, "１２月", null, 0, null, null, null, "AMF00920"));
            //<AKINGAKU is_short="TRUE" name="AMF00930">
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00930"));
            //<AKINGAKU is_short="TRUE" name="AMF00940">
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00940"));
            //<AKINGAKU is_short="TRUE" name="AMF00950">
            AddElement(new ETaxXmlElement(++cnt, 6, "家事消費等（売上（収入）金額）", "kingaku", 0, null, null, null, "AMF00950"));
            //<AKINGAKU is_short="TRUE" name="AMF00960">
            AddElement(new ETaxXmlElement(++cnt, 6, "雑収入（売上（収入）金額）", "kingaku", 0, null, null, null, "AMF00960"));
            //N<AGETSUBETSUKINGAKU name="AMF00970" pkbn="RUIKEIP" seac="G1P+G2P+G3P+G4P+G5P+G6P+G7P+G8P+G9P+G10P+G11P+G12P+AMF00950+AMF00960" >
            AddElement(new ETaxXmlElement(++cnt, 6, "計", null, 0, null, null, null, "AMF00970"));
            //N<AKINGAKU name="AMF00980" totalKind="AMF00600,AMF00630,AMF00660,AMF00690,AMF00720,AMF00750,AMF00780,AMF00810,AMF00840,AMF00870,AMF00900,AMF00930,AMF00950,AMF00960" >
            AddElement(new ETaxXmlElement(++cnt, 7, "売上（収入）金額", "kingaku", 0, null, null, null, "AMF00980"));
            //N<AKINGAKU  name="AMF00990" totalKind="AMF00610,AMF00640,AMF00670,AMF00700,AMF00730,AMF00760,AMF00790,AMF00820,AMF00850,AMF00880,AMF00910,AMF00940" isRequired="TRUE" >
            AddElement(new ETaxXmlElement(++cnt, 7, "仕入金額", "kingaku", 0, null, null, null, "AMF00990"));
            //<ARYOKIN name="AMF01000">
            AddElement(new ETaxXmlElement(++cnt, 5, "貸倒引当金繰入額の計算", null, 0, null, null, null, "AMF01000"));
            //<AKINGAKU_COMP name="AMF01010">
            AddElement(new ETaxXmlElement(++cnt, 6, "個別評価による本年分繰入額", "kingaku", 0, null, null, null, "AMF01010"));
            //<ARYOKIN2 name="AMF01020">
            AddElement(new ETaxXmlElement(++cnt, 6, "一括評価による本年分繰入額", null, 0, null, null, null, "AMF01020"));
            //<AKINGAKU_COMP name="AMF01030"  >
            AddElement(new ETaxXmlElement(++cnt, 7, "年末における一括評価による貸倒引当金の繰入れの対象となる貸金の合計額", "kingaku", 0, null, null, null, "AMF01030"));
            //<AKINGAKU_COMP name="AMF01040" printKbn="NONE" canInputKjkbn="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分繰入限度額", "kingaku", 0, null, null, null, "AMF01040"));
            //<AKINGAKU_COMP name="AMF01050" >
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分繰入額", "kingaku", 0, null, null, null, "AMF01050"));
            //<AKINGAKU_COMP name="AMF01060" printKbn="NONE" canInputKjkbn="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 6, "本年分の貸倒引当金繰入額", "kingaku", 0, null, null, null, "AMF01060"));
            //<AKIN03 name="AMF01070">
            AddElement(new ETaxXmlElement(++cnt, 5, "給料賃金の内訳", null, 0, null, null, null, "AMF01070"));
            //<AFILLEDING canAdaptPage="TRUE" printKbn="NONE" name="AMF01080" repeat="5" rtype="LIST">
            AddElement(new ETaxXmlElement(++cnt, 6, "給料賃金明細行　繰り返し", null, 0, 5, null, null, "AMF01080"));
            //<ANAME name="AMF01090">
            AddElement(new ETaxXmlElement(++cnt, 7, "氏名", "name", 0, null, null, null, "AMF01090"));
            //<ANUM name="AMF01100">
            AddElement(new ETaxXmlElement(++cnt, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "AMF01100"));
            //<ANUM2 name="AMF01110" >
            AddElement(new ETaxXmlElement(++cnt, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AMF01110"));
            //<AKIN03 name="AMF01120">
            AddElement(new ETaxXmlElement(++cnt, 7, "支給額", null, 0, null, null, null, "AMF01120"));
            //<AKINGAKU_COMP name="AMF01130">
            AddElement(new ETaxXmlElement(++cnt, 8, "給料賃金", "kingaku", 0, null, null, null, "AMF01130"));
            //<AKINGAKU_COMP name="AMF01140">
            AddElement(new ETaxXmlElement(++cnt, 8, "賞与", "kingaku", 0, null, null, null, "AMF01140"));
            //<AKINGAKU_COMP name="AMF01150" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMF01150"));
            //<AKINGAKU_COMP name="AMF01160">
            AddElement(new ETaxXmlElement(++cnt, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF01160"));
            //<ASONOTA1 name="AMF01170">
            AddElement(new ETaxXmlElement(++cnt, 6, "その他", null, 0, null, null, null, "AMF01170"));
            //<ANUM5 name="AMF01180">
            AddElement(new ETaxXmlElement(++cnt, 7, "人数", "nonNegativeInteger(3)", 0, null, null, null, "AMF01180"));
            //<ANUM6 name="AMF01190">
            AddElement(new ETaxXmlElement(++cnt, 7, "従事月数", "nonNegativeInteger(4)", 0, null, null, null, "AMF01190"));
            //<AKIN03 name="AMF01200">
            AddElement(new ETaxXmlElement(++cnt, 7, "支給額", null, 0, null, null, null, "AMF01200"));
            //<AKINGAKU_COMP name="AMF01210">
            AddElement(new ETaxXmlElement(++cnt, 8, "給料賃金", "kingaku", 0, null, null, null, "AMF01210"));
            //<AKINGAKU_COMP name="AMF01220">
            AddElement(new ETaxXmlElement(++cnt, 8, "賞与", "kingaku", 0, null, null, null, "AMF01220"));
            //<AKINGAKU_COMP name="AMF01230" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMF01230"));
            //<AKINGAKU_COMP name="AMF01240">
            AddElement(new ETaxXmlElement(++cnt, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF01240"));
            //N<AKEI name="AMF01250" >
            AddElement(new ETaxXmlElement(++cnt, 6, "計", null, 0, null, null, null, "AMF01250"));
            //N<ANUM7 name="AMF01260" >
            AddElement(new ETaxXmlElement(++cnt, 7, "延べ従事月数", "nonNegativeInteger(4)", 0, null, null, null, "AMF01260"));
            //N<AKIN04 name="AMF01270">
            AddElement(new ETaxXmlElement(++cnt, 7, "支給額", null, 0, null, null, null, "AMF01270"));
            //<AKINGAKU_COMP name="AMF01280" isRequired="FALSE" totalKind="AMF01130,AMF01210" >
            AddElement(new ETaxXmlElement(++cnt, 8, "給料賃金", "kingaku", 0, null, null, null, "AMF01280"));
            //<AKINGAKU_COMP name="AMF01290" isRequired="FALSE" totalKind="AMF01140,AMF01220">
            AddElement(new ETaxXmlElement(++cnt, 8, "賞与", "kingaku", 0, null, null, null, "AMF01290"));
            //<AKINGAKU_COMP name="AMF01300" printKbn="NONE" totalKind="AMF01150,AMF01230">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMF01300"));
            //<AKINGAKU_COMP name="AMF01310" isRequired="FALSE" totalKind="AMF01160,AMF01240">
            AddElement(new ETaxXmlElement(++cnt, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF01310"));

            //<AIM01320>
            AddElement(new ETaxXmlElement(++cnt, 5, "専従者給与の内訳", null, 0, null, null, null, "AMF01320"));
            //<AFILLEDING canAdaptPage="TRUE" name="AMF01330" rtype="LIST">
            AddElement(new ETaxXmlElement(++cnt, 6, "専従者給与明細行　繰り返し", null, 0, 5, null, null, "AMF01330"));
            //<ANAME name="AMF01340">
            AddElement(new ETaxXmlElement(++cnt, 7, "氏名", "name", 0, null, null, null, "AMF01340"));
            //<AZOKUGARA name="AMF01350">
            AddElement(new ETaxXmlElement(++cnt, 7, "続柄", "zokugara", 0, null, null, null, "AMF01350"));
            //<ANUM name="AMF01360">
            AddElement(new ETaxXmlElement(++cnt, 7, "年齢", "nonNegativeInteger(3)", 0, null, null, null, "AMF01360"));
            //<ANUM2 name="AMF01370" >
            AddElement(new ETaxXmlElement(++cnt, 7, "従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AMF01370"));
            //<AKIN03 name="AMF01380">
            AddElement(new ETaxXmlElement(++cnt, 7, "支給額", null, 0, null, null, null, "AMF01380"));
            //<AKINGAKU_COMP name="AMF01390">
            AddElement(new ETaxXmlElement(++cnt, 8, "給料", "kingaku", 0, null, null, null, "AMF01390"));
            //<AKINGAKU_COMP name="AMF01400">
            AddElement(new ETaxXmlElement(++cnt, 8, "賞与", "kingaku", 0, null, null, null, "AMF01400"));
            //<AKINGAKU_COMP name="AMF01410" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMF01410"));
            //<AKINGAKU_COMP name="AMF01420">
            AddElement(new ETaxXmlElement(++cnt, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF01420"));
            //N<AKEI name="AMF01421">
            AddElement(new ETaxXmlElement(++cnt, 6, "次葉合計", null, 0, null, null, null, "AMF01421"));
            //<AKOUMOKU name="AMF01422">
            AddElement(new ETaxXmlElement(++cnt, 7, "項目名", "string(4)", 0, null, null, null, "AMF01422"));
            //N<ANUM2 name="AMF01423" >
            AddElement(new ETaxXmlElement(++cnt, 7, "延べ従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AMF01423"));
            //N<AKIN03 name="AMF01424">
            AddElement(new ETaxXmlElement(++cnt, 7, "支給額", null, 0, null, null, null, "AMF01424"));
            //<AKINGAKU_COMP name="AMF01425">
            AddElement(new ETaxXmlElement(++cnt, 8, "給料", "kingaku", 0, null, null, null, "AMF01425"));
            //<AKINGAKU_COMP name="AMF01426">
            AddElement(new ETaxXmlElement(++cnt, 8, "賞与", "kingaku", 0, null, null, null, "AMF01426"));
            //N<AKINGAKU_COMP name="AMF01427" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMF01427"));
            //N<AKINGAKU_COMP name="AMF01428">
            AddElement(new ETaxXmlElement(++cnt, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF01428"));
            //N<AKEI name="AMF01430"  >
            AddElement(new ETaxXmlElement(++cnt, 6, "計", null, 0, null, null, null, "AMF01430"));
            //N<ANUM2 name="AMF01440" isRequired="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 7, "延べ従事月数", "nonNegativeInteger(2)", 0, null, null, null, "AMF01440"));
            //N<AKIN03 name="AMF01450">
            AddElement(new ETaxXmlElement(++cnt, 7, "支給額", null, 0, null, null, null, "AMF01450"));
            //<AKINGAKU_COMP name="AMF01460" totalKind="AMF01390,AMF01425">
            AddElement(new ETaxXmlElement(++cnt, 8, "給料", "kingaku", 0, null, null, null, "AMF01460"));
            //<AKINGAKU_COMP name="AMF01470" totalKind="AMF01400,AMF01426">
            AddElement(new ETaxXmlElement(++cnt, 8, "賞与", "kingaku", 0, null, null, null, "AMF01470"));
            //<AKINGAKU_COMP name="AMF01480" printKbn="NONE" totalKind="AMF01410,AMF01427">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMF01480"));
            //<AKINGAKU_COMP name="AMF01490" isRequired="FALSE" totalKind="AMF01420,AMF01428">
            AddElement(new ETaxXmlElement(++cnt, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF01490"));
            //<ASENJOKEISAN name="AMF01500">
            AddElement(new ETaxXmlElement(++cnt, 5, "青色申告特別控除額の計算", null, 0, null, null, null, "AMF01500"));
            //<AKINGAKU_COMP printKbn="NONE" name="AMF01510" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "本年分の不動産所得の金額", "kingaku", 0, null, null, null, "AMF01510"));
            //<AKINGAKU_COMP printKbn="NONE" name="AMF01520" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "青色申告特別控除前の所得金額", "kingaku", 0, null, null, null, "AMF01520"));
            //<ATOKUBETSU75 name="AMF01530">
            AddElement(new ETaxXmlElement(++cnt, 6, "65万円の青色申告特別控除を受ける場合", null, 0, null, null, null, "AMF01530"));
            //<AKINGAKU_COMP printKbn="NONE" name="AMF01540">
            AddElement(new ETaxXmlElement(++cnt, 7, "65万円と（６）のいずれか少ない方の金額", "kingaku", 0, null, null, null, "AMF01540"));
            //<AKINGAKU_COMP name="AMF01550">
            AddElement(new ETaxXmlElement(++cnt, 7, "青色申告特別控除額", "kingaku", 0, null, null, null, "AMF01550"));
            //<ATOKUBETSUIJOU name="AMF01560">
            AddElement(new ETaxXmlElement(++cnt, 6, "上記以外の場合", null, 0, null, null, null, "AMF01560"));
            //<AKINGAKU_COMP printKbn="NONE" name="AMF01570">
            AddElement(new ETaxXmlElement(++cnt, 7, "10万円と（６）のいずれか少ない方の金額", "kingaku", 0, null, null, null, "AMF01570"));
            //<AKINGAKU_COMP name="AMF01580">
            AddElement(new ETaxXmlElement(++cnt, 7, "青色申告特別控除額", "kingaku", 0, null, null, null, "AMF01580"));
            //</PAGE2_1>

            //<PAGE2_2  id="KOA210-3">
            AddElement(new ETaxXmlElement(++cnt, 4, "３ページ目", null, 0, null, null, "page", "KOA210-3"));
            //<AATITOU name="AMF01590">
            AddElement(new ETaxXmlElement(++cnt, 5, "減価償却費の計算", null, 0, null, null, null, "AMF01590"));
            //<AFILLEDING name="AMF01600" repeat="12" rtype="LIST">
            AddElement(new ETaxXmlElement(++cnt, 6, "減価償却費の明細　繰り返し", null, 0, 12, null, null, "AMF01600"));
            //<ASYOKANIKAKUSHOU name="AMF01610">
            AddElement(new ETaxXmlElement(++cnt, 7, "減価償却資産の名称等（繰延資産を含む）", "string(16)", 0, null, null, null, "AMF01610"));
            //<AMENSEKI name="AMF01620" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 7, "面積又は数量", "string(13)", 0, null, null, null, "AMF01620"));
            //<AYM4 name="AMF01630" >
            AddElement(new ETaxXmlElement(++cnt, 7, "取得年月", "yymm", 0, null, null, null, "AMF01630"));
            //<AKINGAKU name="AMF01640">
            AddElement(new ETaxXmlElement(++cnt, 7, "取得価額", "kingaku", 0, null, null, null, "AMF01640"));
            //<AKINGAKU_COMP printKbn="NONE" name="AMF01645">
            AddElement(new ETaxXmlElement(++cnt, 7, "（償却保証額）", "kingaku", 0, null, null, null, "AMF01645"));
            //<AKINGAKU_COMP name="AMF01650">
            AddElement(new ETaxXmlElement(++cnt, 7, "償却の基礎になる金額", "kingaku", 0, null, null, null, "AMF01650"));
            //<ASYOKYAKUHOUHOU is_short="TRUE" name="AMF01660">
            AddElement(new ETaxXmlElement(++cnt, 7, "償却方法", "string(10)", 0, null, null, null, "AMF01660"));
            //<AMENSEKI name="AMF01670">
            AddElement(new ETaxXmlElement(++cnt, 7, "耐用年数", "nonNegativeInteger(3)", 0, null, null, null, "AMF01670"));
            //<ATITOU name="AMF01680">
            AddElement(new ETaxXmlElement(++cnt, 7, "償却率又は改定償却率", null, 0, null, null, null, "AMF01680"));
            //<AKEISU name="AMF01690">
            AddElement(new ETaxXmlElement(++cnt, 8, "償却率又は改定償却率", "decimal(1.3)", 0, null, null, null, "AMF01690"));
            //<AMENSEKI name="AMF01720">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年中の償却期間", "nonNegativeInteger(2)", 0, null, null, null, "AMF01720"));
            //<AKINGAKU name="AMF01730">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AMF01730"));
            //<AKINGAKU name="AMF01740">
            AddElement(new ETaxXmlElement(++cnt, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "AMF01740"));
            //N<AKINGAKU is_short="TRUE" name="AMF01750">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AMF01750"));
            //N<ATANAN name="AMF01760">
            AddElement(new ETaxXmlElement(++cnt, 7, "事業専用割合", "decimal(3.2)", 0, null, null, null, "AMF01760"));
            //N<AKINGAKU_COMP name="AMF01770">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AMF01770"));
            //N<AKINGAKU_COMP name="AMF01780">
            AddElement(new ETaxXmlElement(++cnt, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AMF01780"));
            //<ATEKIYOU name="AMF01790">
            AddElement(new ETaxXmlElement(++cnt, 7, "摘要", "string(15)", 0, null, null, null, "AMF01790"));
            //N<AKEI name="AMF01791" >
            AddElement(new ETaxXmlElement(++cnt, 6, "次葉合計", null, 0, null, null, null, "AMF01791"));
            //<AINPUTTEXT name="AMF01792">
            AddElement(new ETaxXmlElement(++cnt, 7, "項目名", "string(4)", 0, null, null, null, "AMF01792"));
            //N<AKINGAKU  name="AMF01793" >
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AMF01793"));
            //N<AKINGAKU  name="AMF01794" >
            AddElement(new ETaxXmlElement(++cnt, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "AMF01794"));
            //N<AKINGAKU  name="AMF01795" >
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AMF01795"));
            //N<AKINGAKU  name="AMF01796" >
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AMF01796"));
            //N<AKINGAKU  name="AMF01797">
            AddElement(new ETaxXmlElement(++cnt, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AMF01797"));
            //N<B_AKEI name="AMF01800" printKbn="NONE" >
            AddElement(new ETaxXmlElement(++cnt, 6, "計", null, 0, null, null, null, "AMF01800"));
            //N<AKINGAKU name="AMF01810" isRequired="FALSE" totalKind="AMF01730,AMF01793">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の普通償却費", "kingaku", 0, null, null, null, "AMF01810"));
            //N<AKINGAKU name="AMF01820" isRequired="FALSE" totalKind="AMF01740,AMF01794">
            AddElement(new ETaxXmlElement(++cnt, 7, "割増（特別）償却費", "kingaku", 0, null, null, null, "AMF01820"));
            //N<AKINGAKU name="AMF01830" isRequired="FALSE" totalKind="AMF01750,AMF01795">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の償却費合計", "kingaku", 0, null, null, null, "AMF01830"));
            //N<AKINGAKU name="AMF01840" isRequired="FALSE" printKbn="NONE" totalKind="AMF01770,AMF01796">
            AddElement(new ETaxXmlElement(++cnt, 7, "本年分の必要経費算入額", "kingaku", 0, null, null, null, "AMF01840"));
            //N<AKINGAKU name="AMF01850" isRequired="FALSE" printKbn="NONE" totalKind="AMF01780,AMF01797">
            AddElement(new ETaxXmlElement(++cnt, 7, "未償却残高（期末残高）", "kingaku", 0, null, null, null, "AMF01850"));
            //<ATEKIYOU name="AMF01860">
            AddElement(new ETaxXmlElement(++cnt, 7, "摘要", "string(15)", 0, null, null, null, "AMF01860"));
            //<ARISHIKIJIMU name="AMF01870" repeat="2" rtype="LIST">
            AddElement(new ETaxXmlElement(++cnt, 5, "利子割引料の内訳　繰り返し", null, 0, 2, null, null, "AMF01870"));
            //<AJUSHO name="AMF01880">
            AddElement(new ETaxXmlElement(++cnt, 6, "支払先の住所・氏名", null, 0, null, null, null, "AMF01880"));
            //<AADDR name="AMF01890">
            AddElement(new ETaxXmlElement(++cnt, 7, "支払先の住所", "address", 0, null, null, null, "AMF01890"));
            //<ANAME name="AMF01900">
            AddElement(new ETaxXmlElement(++cnt, 7, "支払先の氏名", "name", 0, null, null, null, "AMF01900"));
            //<AKINGAKU name="AMF01910" >
            AddElement(new ETaxXmlElement(++cnt, 6, "期末現在の借入金等の金額", "kingaku", 0, null, null, null, "AMF01910"));
            //<AKINGAKU_COMP name="AMF01920">
            AddElement(new ETaxXmlElement(++cnt, 6, "本年中の利子割引料", "kingaku", 0, null, null, null, "AMF01920"));
            //<AKINGAKU_COMP name="AMF01930" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AMF01930"));
            //<ACHINADAI repeat="2" rtype="LIST" name="AMF01940">
            AddElement(new ETaxXmlElement(++cnt, 5, "地代家賃の内訳　繰り返し", null, 0, 2, null, null, "AMF01940"));
            //<AJUSHO name="AMF01950">
            AddElement(new ETaxXmlElement(++cnt, 6, "支払先の住所・氏名", null, 0, null, null, null, "AMF01950"));
            //<AADDR name="AMF01960">
            AddElement(new ETaxXmlElement(++cnt, 7, "支払先の住所", "address", 0, null, null, null, "AMF01960"));
            //<ANAME name="AMF01970">
            AddElement(new ETaxXmlElement(++cnt, 7, "支払先の氏名", "name", 0, null, null, null, "AMF01970"));
            //<AMEI2 name="AMF01980">
            AddElement(new ETaxXmlElement(++cnt, 6, "賃借物件", "string(14)", 0, null, null, null, "AMF01980"));
            //N<AKINGAKU name="AMF01990" totalKind="AMF02000,AMF02010,AMF02020" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 6, "本年中の賃借料・権利金等", null, 0, null, null, null, "AMF01990"));
            //<AKINGAKU name="AMF02000" isRequired="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 7, "権利金", "kingaku", 0, null, null, null, "AMF02000"));
            //<AKINGAKU name="AMF02010" isRequired="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 7, "更新料", "kingaku", 0, null, null, null, "AMF02010"));
            //<AKINGAKU name="AMF02020" >
            AddElement(new ETaxXmlElement(++cnt, 7, "賃借料", "kingaku", 0, null, null, null, "AMF02020"));
            //<AKINGAKU_COMP name="AMF02030" printKbn="NONE" canInputKjkbn="FALSE" >
            AddElement(new ETaxXmlElement(++cnt, 6, "左の賃借料のうち必要経費算入額", "kingaku", 0, null, null, null, "AMF02030"));

            //<AZEIRISHIHOSHU repeat="2" rtype="LIST" name="AMF02040">
            AddElement(new ETaxXmlElement(++cnt, 5, "税理士・弁護士等の報酬・料金の内訳　繰り返し", null, 0, 2, null, null, "AMF02040"));
            //<AJUSHO name="AMF02050">
            AddElement(new ETaxXmlElement(++cnt, 6, "支払先の住所・氏名", null, 0, null, null, null, "AMF02050"));
            //<AADDR name="AMF02060">
            AddElement(new ETaxXmlElement(++cnt, 7, "支払先の住所", "address", 0, null, null, null, "AMF02060"));
            //<ANAME isRequired="FALSE" name="AMF02070">
            AddElement(new ETaxXmlElement(++cnt, 7, "支払先の氏名", "name", 0, null, null, null, "AMF02070"));
            //<AKINGAKU name="AMF02080">
            AddElement(new ETaxXmlElement(++cnt, 6, "本年中の報酬等の金額", "kingaku", 0, null, null, null, "AMF02080"));
            //<AKINGAKU_COMP name="AMF02090" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "左のうち必要経費算入額", "kingaku", 0, null, null, null, "AMF02090"));
            //<AKINGAKU_COMP name="AMF02100">
            AddElement(new ETaxXmlElement(++cnt, 6, "源泉徴収税額", "kingaku", 0, null, null, null, "AMF02100"));

            //<ATOKUSHUJIJOU name="AMF02110">
            AddElement(new ETaxXmlElement(++cnt, 5, "本年中における特殊事情", "string(245)", 0, null, null, null, "AMF02110"));
            //</PAGE2_2>
            
            //<PAGE3_1  id="KOA210-4">
            AddElement(new ETaxXmlElement(++cnt, 4, "４ページ目", null, 0, null, null, "page", "KOA210-4"));
            //<ABALANCE name="AMG00000">
            AddElement(new ETaxXmlElement(++cnt, 5, "貸借対照表", null, 0, null, null, null, "AMG00000"));
            //<ADATE name="AMG00010" printKbn="NONE" canInputKjkbn="FALSE">
            AddElement(new ETaxXmlElement(++cnt, 6, "期末年月日", "yymmdd", 0, null, null, null, "AMG00010"));
            //<AITEM name="AMG00020" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 6, "資産の部", null, 0, null, null, null, "AMG00020"));
            //<AFILLEDING canAdaptPage="TRUE" isRequired="FALSE" name="AMG00025" repeat="7" rtype="LIST" seller="AMG00030,AMG00040,AMG00060,AMG00070,AMG00080,AMG00090,AMG00100,AMG00110,AMG00120,AMG00130,AMG00140,AMG00150,AMG00160,AMG00170,AMG00180,AMG00190,AMG00200,AMG00210,AMG00220,AMG00280">
            AddElement(new ETaxXmlElement(++cnt, 7, "追加科目　繰り返し", null, 0, 7, null, null, "AMG00025"));
            //<AKOUMOKU name="AMG00030">
            AddElement(new ETaxXmlElement(++cnt, 8, "科目名", "string(10)", 0, null, null, null, "AMG00030"));
            //<AKINGAKU_COMP canConvert0="TRUE" isRequired="FALSE" totalKind="AMG00220" name="AMG00220">
            AddElement(new ETaxXmlElement(++cnt, 8, "金額（期首）", "kingaku", 0, null, null, null, "AMG00220"));
            //<AKINGAKU_COMP canConvert0="TRUE" printKbn="NONE" totalKind="AMG00400" name="AMG00420">
            AddElement(new ETaxXmlElement(++cnt, 8, "金額（期末）", "kingaku", 0, null, null, null, "AMG00420"));
            //<AZENA name="AMG00040" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 7, "期首", null, 0, null, null, null, "AMG00040"));
            //<ADATE  canConvert0="TRUE" name="AMG00050">
            AddElement(new ETaxXmlElement(++cnt, 8, "期首月日", "mmdd", 0, null, null, null, "AMG00050"));
            //<AKINGAKU_COMP name="AMG00060">
            AddElement(new ETaxXmlElement(++cnt, 8, "現金", "kingaku", 0, null, null, null, "AMG00060"));
            //<AKINGAKU_COMP name="AMG00070">
            AddElement(new ETaxXmlElement(++cnt, 8, "当座預金", "kingaku", 0, null, null, null, "AMG00070"));
            //<AKINGAKU_COMP name="AMG00080">
            AddElement(new ETaxXmlElement(++cnt, 8, "定期預金", "kingaku", 0, null, null, null, "AMG00080"));
            //<AKINGAKU_COMP name="AMG00090">
            AddElement(new ETaxXmlElement(++cnt, 8, "その他の預金", "kingaku", 0, null, null, null, "AMG00090"));
            //<AKINGAKU_COMP name="AMG00100">
            AddElement(new ETaxXmlElement(++cnt, 8, "受取手形", "kingaku", 0, null, null, null, "AMG00100"));
            //<AKINGAKU_COMP name="AMG00110">
            AddElement(new ETaxXmlElement(++cnt, 8, "売掛金", "kingaku", 0, null, null, null, "AMG00110"));
            //<AKINGAKU_COMP name="AMG00120">
            AddElement(new ETaxXmlElement(++cnt, 8, "有価証券", "kingaku", 0, null, null, null, "AMG00120"));
            //<AKINGAKU_COMP name="AMG00130">
            AddElement(new ETaxXmlElement(++cnt, 8, "棚卸資産", "kingaku", 0, null, null, null, "AMG00130"));
            //<AKINGAKU_COMP name="AMG00140">
            AddElement(new ETaxXmlElement(++cnt, 8, "前払金", "kingaku", 0, null, null, null, "AMG00140"));
            //<AKINGAKU_COMP name="AMG00150">
            AddElement(new ETaxXmlElement(++cnt, 8, "貸付金", "kingaku", 0, null, null, null, "AMG00150"));
            //<AKINGAKU_COMP name="AMG00160">
            AddElement(new ETaxXmlElement(++cnt, 8, "建物", "kingaku", 0, null, null, null, "AMG00160"));
            //<AKINGAKU_COMP name="AMG00170">
            AddElement(new ETaxXmlElement(++cnt, 8, "建物附属設備", "kingaku", 0, null, null, null, "AMG00170"));
            //<AKINGAKU_COMP name="AMG00180">
            AddElement(new ETaxXmlElement(++cnt, 8, "機械装置", "kingaku", 0, null, null, null, "AMG00180"));
            //<AKINGAKU_COMP name="AMG00190">
            AddElement(new ETaxXmlElement(++cnt, 8, "車両運搬具", "kingaku", 0, null, null, null, "AMG00190"));
            //<AKINGAKU_COMP name="AMG00200">
            AddElement(new ETaxXmlElement(++cnt, 8, "工具　器具　備品", "kingaku", 0, null, null, null, "AMG00200"));
            //<AKINGAKU_COMP name="AMG00210">
            AddElement(new ETaxXmlElement(++cnt, 8, "土地", "kingaku", 0, null, null, null, "AMG00210"));
            //<AKINGAKU_COMP name="AMG00230">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMG00230"));
            //<AZENA name="AMG00240" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 7, "期末", null, 0, null, null, null, "AMG00240"));
            //<ADATE  canConvert0="TRUE" name="AMG00250">
            AddElement(new ETaxXmlElement(++cnt, 8, "期末月日", "mmdd", 0, null, null, null, "AMG00250"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00260">
            AddElement(new ETaxXmlElement(++cnt, 8, "現金", "kingaku", 0, null, null, null, "AMG00260"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00270">
            AddElement(new ETaxXmlElement(++cnt, 8, "当座預金", "kingaku", 0, null, null, null, "AMG00270"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00280">
            AddElement(new ETaxXmlElement(++cnt, 8, "定期預金", "kingaku", 0, null, null, null, "AMG00280"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00290">
            AddElement(new ETaxXmlElement(++cnt, 8, "その他の預金", "kingaku", 0, null, null, null, "AMG00290"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00300">
            AddElement(new ETaxXmlElement(++cnt, 8, "受取手形", "kingaku", 0, null, null, null, "AMG00300"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00310">
            AddElement(new ETaxXmlElement(++cnt, 8, "売掛金", "kingaku", 0, null, null, null, "AMG00310"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00320">
            AddElement(new ETaxXmlElement(++cnt, 8, "有価証券", "kingaku", 0, null, null, null, "AMG00320"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00330">
            AddElement(new ETaxXmlElement(++cnt, 8, "棚卸資産", "kingaku", 0, null, null, null, "AMG00330"));
            //<AKINGAKU_COMP name="AMG00340">
            AddElement(new ETaxXmlElement(++cnt, 8, "前払金", "kingaku", 0, null, null, null, "AMG00340"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00350">
            AddElement(new ETaxXmlElement(++cnt, 8, "貸付金", "kingaku", 0, null, null, null, "AMG00350"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00360">
            AddElement(new ETaxXmlElement(++cnt, 8, "建物", "kingaku", 0, null, null, null, "AMG00360"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00370">
            AddElement(new ETaxXmlElement(++cnt, 8, "建物附属設備", "kingaku", 0, null, null, null, "AMG00370"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00380">
            AddElement(new ETaxXmlElement(++cnt, 8, "機械装置", "kingaku", 0, null, null, null, "AMG00380"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00390">
            AddElement(new ETaxXmlElement(++cnt, 8, "車両運搬具", "kingaku", 0, null, null, null, "AMG00390"));
            //<AKINGAKU_COMP name="AMG00400">
            AddElement(new ETaxXmlElement(++cnt, 8, "工具　器具　備品", "kingaku", 0, null, null, null, "AMG00400"));
            //<AKINGAKU_COMP name="AMG00410">
            AddElement(new ETaxXmlElement(++cnt, 8, "土地", "kingaku", 0, null, null, null, "AMG00410"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00430">
            AddElement(new ETaxXmlElement(++cnt, 8, "事業主貸", "kingaku", 0, null, null, null, "AMG00430"));
            //<AKINGAKU_COMP x_varAc="AMG00220" name="AMG00440">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMG00440"));
            //<AITEM name="AMG00450">
            AddElement(new ETaxXmlElement(++cnt, 6, "負債・資本の部", null, 0, null, null, null, "AMG00450"));
            //<AKOUMOKU  isRequired="FALSE" name="AMG00460">
            AddElement(new ETaxXmlElement(++cnt, 7, "科目", null, 0, null, null, null, "AMG00460"));
            //<AFILLEDING canAdaptPage="TRUE" isRequired="FALSE" name="AMG00465" repeat="7" rtype="LIST" seller="AMG00470,AMG00480,AMG00500,AMG00510,AMG00520,AMG00530,AMG00540,AMG00550,AMG00560,AMG00570,AMG00580,AMG00600,AMG00610,AMG00700,AMG00710,AMG00720,AMG00730,AMG00740,AMG00750,AMG00760" >
            AddElement(new ETaxXmlElement(++cnt, 8, "追加科目１　繰り返し", null, 0, 7, null, null, "AMG00465"));
            //<AKOUMOKU isRequired="FALSE" name="AMG00470">
            AddElement(new ETaxXmlElement(++cnt, 9, "科目名", "string(10)", 0, null, null, null, "AMG00470"));
            //<AKINGAKU_COMP isRequired="FALSE" totalKind="AMG00570" name="AMG00570">
            AddElement(new ETaxXmlElement(++cnt, 9, "金額（期首）", "kingaku", 0, null, null, null, "AMG00570"));
            //<AKINGAKU_COMP printKbn="NONE" isRequired="FALSE" totalKind="AMG00700" name="AMG00700">
            AddElement(new ETaxXmlElement(++cnt, 9, "金額（期末）", "kingaku", 0, null, null, null, "AMG00700"));
            //<AFILLEDING canAdaptPage="TRUE" isRequired="FALSE" name="AMG00475" repeat="7" rtype="LIST" seller="AMG00480,AMG00500,AMG00510,AMG00520,AMG00530,AMG00540,AMG00550,AMG00560,AMG00570,AMG00580,AMG00590,AMG00610,AMG00620,AMG00710,AMG00720,AMG00730,AMG00740,AMG00750,AMG00760,AMG00800">
            AddElement(new ETaxXmlElement(++cnt, 8, "追加科目２　繰り返し", null, 0, 7, null, null, "AMG00475"));
            //<AKOUMOKU isRequired="FALSE" name="AMG00480">
            AddElement(new ETaxXmlElement(++cnt, 9, "科目名", "string(10)", 0, null, null, null, "AMG00480"));
            //<AKINGAKU_COMP isRequired="FALSE" totalKind="AMG00590" name="AMG00590">
            AddElement(new ETaxXmlElement(++cnt, 9, "金額（期首）", "kingaku", 0, null, null, null, "AMG00590"));
            //<AKINGAKU_COMP printKbn="NONE" isRequired="FALSE" totalKind="AMG00720" name="AMG00720">
            AddElement(new ETaxXmlElement(++cnt, 9, "金額（期末）", "kingaku", 0, null, null, null, "AMG00720"));
            //<AZENA name="AMG00490" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 7, "期首", null, 0, null, null, null, "AMG00490"));
            //<ADATE canConvert0="TRUE" name="AMG00500">
            AddElement(new ETaxXmlElement(++cnt, 8, "期首月日", "mmdd", 0, null, null, null, "AMG00500"));
            //<AKINGAKU_COMP name="AMG00510">
            AddElement(new ETaxXmlElement(++cnt, 8, "支払手形", "kingaku", 0, null, null, null, "AMG00510"));
            //<AKINGAKU_COMP name="AMG00520">
            AddElement(new ETaxXmlElement(++cnt, 8, "買掛金", "kingaku", 0, null, null, null, "AMG00520"));
            //<AKINGAKU_COMP name="AMG00530">
            AddElement(new ETaxXmlElement(++cnt, 8, "借入金", "kingaku", 0, null, null, null, "AMG00530"));
            //<AKINGAKU_COMP name="AMG00540">
            AddElement(new ETaxXmlElement(++cnt, 8, "未払金", "kingaku", 0, null, null, null, "AMG00540"));
            //<AKINGAKU_COMP name="AMG00550">
            AddElement(new ETaxXmlElement(++cnt, 8, "前受金", "kingaku", 0, null, null, null, "AMG00550"));
            //<AKINGAKU_COMP name="AMG00560">
            AddElement(new ETaxXmlElement(++cnt, 8, "預り金", "kingaku", 0, null, null, null, "AMG00560"));
            //<AKINGAKU_COMP name="AMG00580">
            AddElement(new ETaxXmlElement(++cnt, 8, "貸倒引当金", "kingaku", 0, null, null, null, "AMG00580"));
            //<AKINGAKU_COMP name="AMG00600">
            AddElement(new ETaxXmlElement(++cnt, 8, "元入金", "kingaku", 0, null, null, null, "AMG00600"));
            //<AKINGAKU_COMP canConvert0="TRUE" name="AMG00610">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMG00610"));
            //<AZENA name="AMG00620" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 7, "期末", null, 0, null, null, null, "AMG00620"));
            //<ADATE canConvert0="TRUE" name="AMG00630">
            AddElement(new ETaxXmlElement(++cnt, 8, "期末月日", "mmdd", 0, null, null, null, "AMG00630"));
            //<AKINGAKU_COMP x_varAc="AMG00570" name="AMG00640">
            AddElement(new ETaxXmlElement(++cnt, 8, "支払手形", "kingaku", 0, null, null, null, "AMG00640"));
            //<AKINGAKU_COMP x_varAc="AMG00570" name="AMG00650">
            AddElement(new ETaxXmlElement(++cnt, 8, "買掛金", "kingaku", 0, null, null, null, "AMG00650"));
            //<AKINGAKU_COMP x_varAc="AMG00570" name="AMG00660">
            AddElement(new ETaxXmlElement(++cnt, 8, "借入金", "kingaku", 0, null, null, null, "AMG00660"));
            //<AKINGAKU_COMP x_varAc="AMG00570" name="AMG00670">
            AddElement(new ETaxXmlElement(++cnt, 8, "未払金", "kingaku", 0, null, null, null, "AMG00670"));
            //<AKINGAKU_COMP x_varAc="AMG00570" name="AMG00680">
            AddElement(new ETaxXmlElement(++cnt, 8, "前受金", "kingaku", 0, null, null, null, "AMG00680"));
            //<AKINGAKU_COMP x_varAc="AMG00570" name="AMG00690">
            AddElement(new ETaxXmlElement(++cnt, 8, "預り金", "kingaku", 0, null, null, null, "AMG00690"));
            //<AKINGAKU_COMP x_varAc="AMG00610" name="AMG00710">
            AddElement(new ETaxXmlElement(++cnt, 8, "貸倒引当金", "kingaku", 0, null, null, null, "AMG00710"));
            //<AKINGAKU_COMP totalKind="AMG00800" printKbn="NONE" name="AMG00730">
            AddElement(new ETaxXmlElement(++cnt, 8, "事業主借", "kingaku", 0, null, null, null, "AMG00730"));
            //<AKINGAKU_COMP name="AMG00740">
            AddElement(new ETaxXmlElement(++cnt, 8, "元入金", "kingaku", 0, null, null, null, "AMG00740"));
            //<AKINGAKU_COMP totalKind="AMG00800" printKbn="NONE" isRequired="FALSE" name="AMG00750">
            AddElement(new ETaxXmlElement(++cnt, 8, "青色申告特別控除前の所得金額", "kingaku", 0, null, null, null, "AMG00750"));
            //<AKINGAKU_COMP x_varAc="AMG00610" name="AMG00760">
            AddElement(new ETaxXmlElement(++cnt, 8, "合計", "kingaku", 0, null, null, null, "AMG00760"));
            //<ASEIZOUGENKA name="AMH00000">
            AddElement(new ETaxXmlElement(++cnt, 5, "製造原価の計算", null, 0, null, null, null, "AMH00000"));
            //<AKOMOKU name="AMH00020">
            AddElement(new ETaxXmlElement(++cnt, 6, "原材料費", null, 0, null, null, null, "AMH00020"));
            //<AKINGAKU_COMP  name="AMH00030" >
            AddElement(new ETaxXmlElement(++cnt, 7, "期首原材料棚卸高", "kingaku", 0, null, null, null, "AMH00030"));
            //<AKINGAKU_COMP name="AMH00040" >
            AddElement(new ETaxXmlElement(++cnt, 7, "原材料仕入高", "kingaku", 0, null, null, null, "AMH00040"));
            //<AKINGAKU_COMP name="AMH00050">
            AddElement(new ETaxXmlElement(++cnt, 7, "小計", "kingaku", 0, null, null, null, "AMH00050"));
            //<AKINGAKU_COMP name="AMH00060">
            AddElement(new ETaxXmlElement(++cnt, 7, "期末原材料棚卸高", "kingaku", 0, null, null, null, "AMH00060"));
            //<AKINGAKU_COMP name="AMH00070">
            AddElement(new ETaxXmlElement(++cnt, 7, "差引原材料費", "kingaku", 0, null, null, null, "AMH00070"));
            //<AKOMOKU name="AMH00080">
            AddElement(new ETaxXmlElement(++cnt, 6, "労務費", "kingaku", 0, null, null, null, "AMH00080"));
            //<AKOMOKU name="AMH00090">
            AddElement(new ETaxXmlElement(++cnt, 6, "その他の製造経費", null, 0, null, null, null, "AMH00090"));
            //<AKINGAKU_COMP printKbn="IFREP,1" name="AMH00100">
            AddElement(new ETaxXmlElement(++cnt, 7, "外注工賃", "kingaku", 0, null, null, null, "AMH00100"));
            //<AKINGAKU_COMP printKbn="IFREP,2" name="AMH00110">
            AddElement(new ETaxXmlElement(++cnt, 7, "電力費", "kingaku", 0, null, null, null, "AMH00110"));
            //<AKINGAKU_COMP printKbn="IFREP,3" name="AMH00120">
            AddElement(new ETaxXmlElement(++cnt, 7, "水道光熱費", "kingaku", 0, null, null, null, "AMH00120"));
            //<AKINGAKU_COMP name="AMH00130">
            AddElement(new ETaxXmlElement(++cnt, 7, "修繕費", "kingaku", 0, null, null, null, "AMH00130"));
            //<AKINGAKU_COMP name="AMH00140">
            AddElement(new ETaxXmlElement(++cnt, 7, "減価償却費", "kingaku", 0, null, null, null, "AMH00140"));
            //<AFILLEDING canAdaptPage="TRUE" isRequired="FALSE" name="AMH00145" repeat="8" rtype="LIST">
            AddElement(new ETaxXmlElement(++cnt, 7, "追加科目　繰り返し", null, 0, 8, null, null, "AMH00145"));
            //<AKOUMOKU name="AMH00010">
            AddElement(new ETaxXmlElement(++cnt, 8, "科目名", "string(10)", 0, null, null, null, "AMH00010"));
            //<AKINGAKU_COMP name="AMH00150">
            AddElement(new ETaxXmlElement(++cnt, 8, "金額", "kingaku", 0, null, null, null, "AMH00150"));
            //<AKINGAKU_COMP name="AMH00160">
            AddElement(new ETaxXmlElement(++cnt, 7, "雑費", "kingaku", 0, null, null, null, "AMH00160"));
            //<AKINGAKU_COMP name="AMH00170" printKbn="NONE">
            AddElement(new ETaxXmlElement(++cnt, 7, "計", "kingaku", 0, null, null, null, "AMH00170"));

            //<AKINGAKU_COMP name="AMH00180">
            AddElement(new ETaxXmlElement(++cnt, 6, "総製造費", "kingaku", 0, null, null, null, "AMH00180"));
            //<AKINGAKU_COMP name="AMH00190">
            AddElement(new ETaxXmlElement(++cnt, 6, "期首半製品・仕掛品棚卸高", "kingaku", 0, null, null, null, "AMH00190"));
            //<AKINGAKU_COMP name="AMH00200">
            AddElement(new ETaxXmlElement(++cnt, 6, "小計", "kingaku", 0, null, null, null, "AMH00200"));
            //<AKINGAKU_COMP name="AMH00210">
            AddElement(new ETaxXmlElement(++cnt, 6, "期末半製品・仕掛品棚卸高", "kingaku", 0, null, null, null, "AMH00210"));
            //<AKINGAKU_COMP name="AMH00220">
            AddElement(new ETaxXmlElement(++cnt, 6, "製品製造原価", "kingaku", 0, null, null, null, "AMH00220"));
            //</PAGE3_1>
        }
    }
}
