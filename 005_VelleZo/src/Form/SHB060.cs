/*
 * Describes the layout of a tax form as an ordered list of elements. The constructor passes the
 * form code "SHB060", the version "1.0" and the caller's setting ID list to the base class, then
 * sets a display name. DefineElements then registers 114 elements through AddElement. Each element
 * gets a running number from 1 to 114 and a second number that grows by one from a heading to the
 * entries listed under it. It also gets a Japanese label, a value type for fillable entries (null
 * for headings) and a tag code whose prefix, AHA to AHG, marks the section. The method computes
 * nothing; it only lays out the slots.
 */
using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// 付表5　控除対象仕入税額の計算表
    /// </summary>
    public class SHB060 : ETaxXmlForm
    {
        #region public

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="settingIDRef"></param>           
        public SHB060(List<string> settingIDRef)
            : base("SHB060", settingIDRef, "1.0")
        {
            // FormName is the short title of the form, while element 1 carries the longer title of
            // the variant that includes transfers under transitional measures.
            FormName = "付表5　控除対象仕入税額の計算表";

        }
        #endregion

        #region プロテクト
        /// <summary>
        /// フォームの部品を定義する
        /// </summary>
        protected override void DefineElements()
        {
            // This is the root element, with 3 as its second number. It is the only entry given an
            // eighth argument: a CRLF-joined list of six names (id, page, VR, softNM, sakuseiNM,
            // sakuseiDay). Its tag code repeats the form code passed to the base constructor.
            AddElement(new ETaxXmlElement(1, 3, "付表5-(2)　控除対象仕入税額の計算表【経過措置対象課税資産の譲渡等を含む課税期間用】"
                , null, 0, null, null
                , "id\r\n" + "page\r\n" + "VR\r\n" + "softNM\r\n" + "sakuseiNM\r\n" + "sakuseiDay"
                , "SHB060"));
            // The AHA section is the taxpayer header. Elements 4 to 6 are the only ones given a
            // seventh argument, a key string.
            AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null, "AHA00000"));
            AddElement(new ETaxXmlElement(3, 5, "課税期間", null, 0, null, null, null, "AHA00010"));
            // The start and end dates of the taxable period are both typed yymmdd and sit one
            // level below the period heading.
            AddElement(new ETaxXmlElement(4, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null, "AHA00020"));
            AddElement(new ETaxXmlElement(5, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null, "AHA00030"));
            AddElement(new ETaxXmlElement(6, 5, "氏名又は名称", "name", 0, null, "NOZEISHA_NM", null, "AHA00040"));
            // Sections AHB to AHE each pair a taxable-period total (課税期間計) with the part taxed at
            // the 4% rate (うち税率４％適用分). This two-amount pattern repeats under almost every heading
            // to the end of the form.
            AddElement(new ETaxXmlElement(7, 4, "課税標準額に対する消費税額", null, 0, null, null, null, "AHB00000"));
            AddElement(new ETaxXmlElement(8, 5, "課税期間計", "kingaku", 0, null, null, null, "AHB00010"));
            AddElement(new ETaxXmlElement(9, 5, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHB00020"));
            AddElement(new ETaxXmlElement(10, 4, "貸倒回収に係る消費税額", null, 0, null, null, null, "AHC00000"));
            AddElement(new ETaxXmlElement(11, 5, "課税期間計", "kingaku", 0, null, null, null, "AHC00010"));
            AddElement(new ETaxXmlElement(12, 5, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHC00020"));
            AddElement(new ETaxXmlElement(13, 4, "売上対価の返還等に係る消費税額", null, 0, null, null, null, "AHD00000"));
            AddElement(new ETaxXmlElement(14, 5, "課税期間計", "kingaku", 0, null, null, null, "AHD00010"));
            AddElement(new ETaxXmlElement(15, 5, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHD00020"));
            // From here on the labels refer to printed box numbers in parentheses, such as (4) and
            // (12). These are not the running numbers in the first argument; element 12, for
            // example, is an amount while the formulas treat (13) as a category figure.
            AddElement(new ETaxXmlElement(16, 4, "控除対象仕入税額計算の基礎となる消費税額", null, 0, null, null, null, "AHE00000"));
            AddElement(new ETaxXmlElement(17, 5, "課税期間計", "kingaku", 0, null, null, null, "AHE00010"));
            AddElement(new ETaxXmlElement(18, 5, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHE00020"));
            // The AHF section covers a business with a single category of trade. Its label carries
            // the formula as text, with CRLF separating the title from it. For example, with (4)
            // at 100,000 and a 60% rate, the amount read from this formula would be 60,000.
            AddElement(new ETaxXmlElement(19, 4, "１種類の事業の専業者の場合［控除対象仕入税額］\r\n" + "(4)*みなし仕入率(90%・80%・70%・60%・50%)"
                , null, 0, null, null, null
                , "AHF00000"));
            // The deemed purchase rate is the only entry typed kubun. The label above lists one
            // rate per category, from 90% down to 50% in steps of 10.
            AddElement(new ETaxXmlElement(20, 5, "みなし仕入率", "kubun", 0, null, null, null, "AHF00010"));
            AddElement(new ETaxXmlElement(21, 5, "課税期間計", "kingaku", 0, null, null, null, "AHF00020"));
            AddElement(new ETaxXmlElement(22, 5, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHF00030"));
            // The AHG section, for businesses with two or more categories, nests deepest. It holds
            // sales by category, tax by category, the formula choice and the chosen final amount.
            AddElement(new ETaxXmlElement(23, 4, "２種類以上の事業を営む事業者の場合", null, 0, null, null, null, "AHG00000"));
            AddElement(new ETaxXmlElement(24, 5, "課税売上高に係る消費税額の計算", null, 0, null, null, null, "AHG00010"));
            // The sales-by-category part has a combined heading, then five category headings:
            // wholesale, retail, manufacturing and similar, other, and services and similar.
            AddElement(new ETaxXmlElement(25, 6, "事業区分別の課税売上高（税抜き）", null, 0, null, null, null, "AHG00020"));
            AddElement(new ETaxXmlElement(26, 7, "事業区分別の合計額", null, 0, null, null, null, "AHG00030"));
            AddElement(new ETaxXmlElement(27, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00040"));
            AddElement(new ETaxXmlElement(28, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00050"));
            AddElement(new ETaxXmlElement(29, 7, "第一種事業（卸売業）", null, 0, null, null, null, "AHG00060"));
            AddElement(new ETaxXmlElement(30, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00070"));
            // Each category has four entries in a fixed order: the period amount, its sales ratio
            // typed decimal(3.1), the 4%-rate amount and that amount's ratio.
            AddElement(new ETaxXmlElement(31, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00080"));
            AddElement(new ETaxXmlElement(32, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00090"));
            AddElement(new ETaxXmlElement(33, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00100"));
            AddElement(new ETaxXmlElement(34, 7, "第二種事業（小売業）", null, 0, null, null, null, "AHG00110"));
            AddElement(new ETaxXmlElement(35, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00120"));
            AddElement(new ETaxXmlElement(36, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00130"));
            AddElement(new ETaxXmlElement(37, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00140"));
            AddElement(new ETaxXmlElement(38, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00150"));
            AddElement(new ETaxXmlElement(39, 7, "第三種事業（製造業等）", null, 0, null, null, null, "AHG00160"));
            AddElement(new ETaxXmlElement(40, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00170"));
            AddElement(new ETaxXmlElement(41, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00180"));
            AddElement(new ETaxXmlElement(42, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00190"));
            AddElement(new ETaxXmlElement(43, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00200"));
            AddElement(new ETaxXmlElement(44, 7, "第四種事業（その他）", null, 0, null, null, null, "AHG00210"));
            AddElement(new ETaxXmlElement(45, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00220"));
            AddElement(new ETaxXmlElement(46, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00230"));
            AddElement(new ETaxXmlElement(47, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00240"));
            AddElement(new ETaxXmlElement(48, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00250"));
            AddElement(new ETaxXmlElement(49, 7, "第五種事業（サービス業等）", null, 0, null, null, null, "AHG00260"));
            AddElement(new ETaxXmlElement(50, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00270"));
            AddElement(new ETaxXmlElement(51, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00280"));
            AddElement(new ETaxXmlElement(52, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00290"));
            AddElement(new ETaxXmlElement(53, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AHG00300"));
            // The tax-by-category part repeats the same five categories but without ratios, so
            // each category has just two amounts.
            AddElement(new ETaxXmlElement(54, 6, "左の課税売上高に係る消費税額", null, 0, null, null, null, "AHG00310"));
            AddElement(new ETaxXmlElement(55, 7, "事業区分別の合計額", null, 0, null, null, null, "AHG00320"));
            AddElement(new ETaxXmlElement(56, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00330"));
            AddElement(new ETaxXmlElement(57, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00340"));
            AddElement(new ETaxXmlElement(58, 7, "第一種事業（卸売業）", null, 0, null, null, null, "AHG00350"));
            AddElement(new ETaxXmlElement(59, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00360"));
            AddElement(new ETaxXmlElement(60, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00370"));
            AddElement(new ETaxXmlElement(61, 7, "第二種事業（小売業）", null, 0, null, null, null, "AHG00380"));
            AddElement(new ETaxXmlElement(62, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00390"));
            AddElement(new ETaxXmlElement(63, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00400"));
            AddElement(new ETaxXmlElement(64, 7, "第三種事業（製造業等）", null, 0, null, null, null, "AHG00410"));
            AddElement(new ETaxXmlElement(65, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00420"));
            AddElement(new ETaxXmlElement(66, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00430"));
            AddElement(new ETaxXmlElement(67, 7, "第四種事業（その他）", null, 0, null, null, null, "AHG00440"));
            AddElement(new ETaxXmlElement(68, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00450"));
            AddElement(new ETaxXmlElement(69, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00460"));
            AddElement(new ETaxXmlElement(70, 7, "第五種事業（サービス業等）", null, 0, null, null, null, "AHG00470"));
            AddElement(new ETaxXmlElement(71, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00480"));
            AddElement(new ETaxXmlElement(72, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00490"));
            // The formula-choice part has a principle method (elements 74 to 76) and a special
            // method (elements 77 to 111).
            AddElement(new ETaxXmlElement(73, 5, "控除対象仕入税額の計算式区分", null, 0, null, null, null, "AHG00500"));
            // Under the principle method, (4) is multiplied by a sales-weighted average of the
            // category rates. For example, with (12) = 1,000, (13) = 600 and (14) = 400, the rate
            // is (540 + 320) / 1,000 = 86%. With (4) = 50,000 the amount would be 43,000.
            AddElement(new ETaxXmlElement(74, 6, "原則計算を適用する場合\r\n" + "（４）*みなし仕入率［｛(13)*90%＋(14)*80%＋(15)*70%＋(16)*60%＋(17)*50%｝/(12)］"
                , null, 0, null, null, null
                , "AHG00510"));
            AddElement(new ETaxXmlElement(75, 7, "課税期間計", "kingaku", 0, null, null, null, "AHG00520"));
            AddElement(new ETaxXmlElement(76, 7, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00530"));
            AddElement(new ETaxXmlElement(77, 6, "特例計算を適用する場合", null, 0, null, null, null, "AHG00540"));
            // This case applies when any one of (7) to (11) divided by (6) reaches 75%; that
            // category's rate is then applied to all of (4). For example, (7) = 800 of (6) = 1,000
            // gives 80%, so 90% applies.
            AddElement(new ETaxXmlElement(78, 7, "１種類の事業で75%以上\r\n" + "｛（7)/(6)・(8)/(6)・(9)/(6)・(10)/(6)・(11)/(6)｝>=75%\r\n" + "(4)*みなし仕入率（90%・80%・70%・60%・50%）"
                , null, 0, null, null, null
                , "AHG00550"));
            AddElement(new ETaxXmlElement(79, 8, "課税期間計", "kingaku", 0, null, null, null, "AHG00570"));
            AddElement(new ETaxXmlElement(80, 8, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00580"));
            // This case covers two categories that together reach 75% of sales. It has ten
            // entries, one per pair of the five categories, with first arguments 82 to 109 in
            // steps of three. Each entry carries its formula as the label and has two amounts one
            // level deeper.
            AddElement(new ETaxXmlElement(81, 7, "２種類の事業で75%以上", null, 0, null, null, null, "AHG00590"));
            // For example, (6) = 1,000, (7) = 500 and (8) = 300 gives 80%. With (12) = 100 and
            // (13) = 50, the rate is (45 + 40) / 100 = 85%, so (4) = 20,000 gives 17,000.
            AddElement(new ETaxXmlElement(82, 8, "{(7)+(8)}/(6)>=75%\r\n" + "(4)*[(13)*90%+{(12)-(13)}*80%]/(12)"
                , null, 0, null, null, null
                , "AHG00600"));
            AddElement(new ETaxXmlElement(83, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00610"));
            AddElement(new ETaxXmlElement(84, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00620"));
            AddElement(new ETaxXmlElement(85, 8, "{(7)+(9)}/(6)>=75%\r\n" + "(4)*[(13)*90%+{(12)-(13)}*70%]/(12)"
                , null, 0, null, null, null
                , "AHG00630"));
            AddElement(new ETaxXmlElement(86, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00640"));
            AddElement(new ETaxXmlElement(87, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00650"));
            AddElement(new ETaxXmlElement(88, 8, "{(7)+(10)}/(6)>=75%\r\n" + "(4)*[(13)*90%+{(12)-(13)}*60%]/(12)"
                , null, 0, null, null, null
                , "AHG00660"));
            AddElement(new ETaxXmlElement(89, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00670"));
            AddElement(new ETaxXmlElement(90, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00680"));
            AddElement(new ETaxXmlElement(91, 8, "{(7)+(11)}/(6)>=75%\r\n" + "(4)*[(13)*90%+{(12)-(13)}*50%]/(12)"
                , null, 0, null, null, null
                , "AHG00690"));
            AddElement(new ETaxXmlElement(92, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00700"));
            AddElement(new ETaxXmlElement(93, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00710"));
            AddElement(new ETaxXmlElement(94, 8, "{(8)+(9)}/(6)>=75%\r\n" + "(4)*[(14)*80%+{(12)-(14)}*70%]/(12)"
                , null, 0, null, null, null
                , "AHG00720"));
            AddElement(new ETaxXmlElement(95, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00730"));
            AddElement(new ETaxXmlElement(96, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00740"));
            AddElement(new ETaxXmlElement(97, 8, "{(8)+(10)}/(6)>=75%\r\n" + "(4)*[(14)*80%+{(12)-(14)}*60%]/(12)"
                , null, 0, null, null, null
                , "AHG00750"));
            AddElement(new ETaxXmlElement(98, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00760"));
            AddElement(new ETaxXmlElement(99, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00770"));
            AddElement(new ETaxXmlElement(100, 8, "{(8)+(11)}/(6)>=75%\r\n" + "(4)*[(14)*80%+{(12)-(14)}*50%]/(12)"
                , null, 0, null, null, null
                , "AHG00780"));
            AddElement(new ETaxXmlElement(101, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00790"));
            AddElement(new ETaxXmlElement(102, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00800"));
            AddElement(new ETaxXmlElement(103, 8, "{(9)+(10)}/(6)>=75%\r\n" + "(4)*[(15)*70%+{(12)-(15)}*60%]/(12)"
                , null, 0, null, null, null
                , "AHG00810"));
            AddElement(new ETaxXmlElement(104, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00820"));
            AddElement(new ETaxXmlElement(105, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00830"));
            AddElement(new ETaxXmlElement(106, 8, "{(9)+(11)}/(6)>=75%\r\n" + "(4)*[(15)*70%+{(12)-(15)}*50%]/(12)"
                , null, 0, null, null, null
                , "AHG00840"));
            AddElement(new ETaxXmlElement(107, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00850"));
            AddElement(new ETaxXmlElement(108, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00860"));
            AddElement(new ETaxXmlElement(109, 8, "{(10)+(11)}/(6)>=75%\r\n" + "(4)*[(16)*60%+{(12)-(16)}*50%]/(12)"
                , null, 0, null, null, null
                , "AHG00870"));
            AddElement(new ETaxXmlElement(110, 9, "課税期間計", "kingaku", 0, null, null, null, "AHG00880"));
            AddElement(new ETaxXmlElement(111, 9, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00890"));
            // This is the final deductible purchase tax, chosen from the alternatives (18) to
            // (29). Nothing in this method makes that choice; it only defines the slot.
            AddElement(new ETaxXmlElement(112, 5, "【控除対象仕入税額】（選択可能な計算方式による(18)～(29)の内から選択した金額）"
                , null, 0, null, null, null
                , "AHG00900"));
            AddElement(new ETaxXmlElement(113, 6, "課税期間計", "kingaku", 0, null, null, null, "AHG00910"));
            AddElement(new ETaxXmlElement(114, 6, "うち税率４％適用分", "kingaku", 0, null, null, null, "AHG00920"));

        }
        #endregion
    }
}
