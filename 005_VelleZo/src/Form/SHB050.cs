/*
 * Describes form SHB050, the 付表5 deduction table, as a flat list of XML elements. The constructor
 * passes the form code, the setting IDs and the string "1.0" to the base and sets the display
 * name. DefineElements then registers 57 entries in item order. Each entry carries an item number,
 * a nesting level, a label, a data type name and a tag code, and a few also carry a setting key.
 * Group headings have no data type, while value entries use type names such as yymmdd, kingaku,
 * kubun and decimal(3.1).
 */
using System.Collections.Generic;
using System.Windows.Forms;

using VelleZo.DataType;
using VelleZo.Util;

namespace VelleZo.Form
{
    /// <summary>
    /// 付表5_３
    /// </summary>
    public class SHB050 : ETaxXmlForm
    {
        /// <summary>
        /// settingIDRef is only forwarded to the base constructor; this class keeps no copy of it.
        /// </summary>
        public SHB050(List<string> settingIDRef)
            : base("SHB050", settingIDRef, "1.0")
        {
            // FormName repeats the root entry's label exactly.
            this.FormName = "付表5　控除対象仕入税額の計算表";
        }


        /// <summary>
        /// Entries use consecutive item numbers 1 to 57. The second argument goes up one step for
        /// entries listed under a heading; for example, 課税期間 at 5 holds 自 and 至 at 6. Only the root
        /// entry passes the eighth argument, a CRLF-joined list of names.
        /// </summary>
        protected override void DefineElements()
        {
            //   項目番号 prefix           名称       データの型&デフォルト値&タグのあるFDの名称
            //--------------------------------------------------------------------------------
            // 様式のタグ
            AddElement(new ETaxXmlElement(1, 3, "付表5　控除対象仕入税額の計算表", null, 0, null, null,
                                                                       "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay",
                                                                       "SHB050"));


            // ○ 納税義務者部 ●
            AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null, "AGA00000")); 
            AddElement(new ETaxXmlElement(3, 5, "課税期間", null, 0, null, null, null, "AGA00010")); 
            // The yymmdd type name matches the name ETaxYYMMDD passes to its base.
            AddElement(new ETaxXmlElement(4, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null, "AGA00020")); 
            AddElement(new ETaxXmlElement(5, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null, "AGA00030")); 
            // Only 自, 至 and this name entry fill the seventh argument with a key such as
            // NOZEISHA_NM; every later entry leaves it null.
            AddElement(new ETaxXmlElement(6, 5, "氏名又は名称", "name", 0, null, "NOZEISHA_NM", null, "AGA00040"));
            // Each level-4 entry starts a new tag letter group (AGB, AGC and so on) ending in
            // 00000. Its children are then numbered by tens within that group, as with AGF00010
            // and AGF00020.
            AddElement(new ETaxXmlElement(7, 4, "課税標準額に対する消費税額（申告書（２）欄の金額）", "kingaku", 0, null, null, null, "AGB00000"));
            AddElement(new ETaxXmlElement(8, 4, "貸倒回収に係る消費税額（申告書（３）欄の金額）", "kingaku", 0, null, null, null, "AGC00000"));
            AddElement(new ETaxXmlElement(9, 4, "売上対価の返還等に係る消費税額（申告書（５）欄の金額）", "kingaku", 0, null, null, null, "AGD00000"));
            AddElement(new ETaxXmlElement(10, 4, "控除対象仕入税額計算の基礎となる消費税額", "kingaku", 0, null, null, null, "AGE00000"));
            // This is a heading with a null data type, and CRLF splits its formula label into two
            // lines. The rate choice and the resulting amount sit in items 12 and 13 at level 5.
            AddElement(new ETaxXmlElement(11, 4, "１種類の事業の専業者の場合［控除対象仕入税額］　\r\n(4)*みなし仕入率(90%・80%・70%・60%・50%)", null, 0, null, null, null, "AGF00000"));
            // The rate is a kubun choice among the five listed percentages, not a number.
            // Parenthesized numbers in labels do not follow the first argument: a label's (12)
            // divides amounts, while item 12 is this rate choice.
            AddElement(new ETaxXmlElement(12, 5, "みなし仕入率(90%・80%・70%・60%・50%)", "kubun", 0, null, null, null, "AGF00010"));
            AddElement(new ETaxXmlElement(13, 5, "１種類の事業の専業者の場合［控除対象仕入税額］", "kingaku", 0, null, null, null, "AGF00020"));
            AddElement(new ETaxXmlElement(14, 4, "２種類以上の事業を営む事業者の場合", null, 0, null, null, null, "AGG00000"));
            AddElement(new ETaxXmlElement(15, 5, "課税売上高に係る消費税額の計算", null, 0, null, null, null, "AGG00010"));
            AddElement(new ETaxXmlElement(16, 6, "事業区分別の課税売上高（税抜き）", null, 0, null, null, null, "AGG00020"));
            // The sales block has a total at item 17. After it, each of the five businesses gets a
            // level-7 heading that holds its sales as kingaku and its share as decimal(3.1).
            AddElement(new ETaxXmlElement(17, 7, "事業区分別の合計額", "kingaku", 0, null, null, null, "AGG00030"));
            AddElement(new ETaxXmlElement(18, 7, "第一種事業（卸売業）", null, 0, null, null, null, "AGG00040"));
            AddElement(new ETaxXmlElement(19, 8, "事業区分別の課税売上高（税抜き）", "kingaku", 0, null, null, null, "AGG00050"));
            AddElement(new ETaxXmlElement(20, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AGG00060"));
            AddElement(new ETaxXmlElement(21, 7, "第二種事業（小売業）", null, 0, null, null, null, "AGG00070"));
            AddElement(new ETaxXmlElement(22, 8, "事業区分別の課税売上高（税抜き）", "kingaku", 0, null, null, null, "AGG00080"));
            AddElement(new ETaxXmlElement(23, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AGG00090"));
            AddElement(new ETaxXmlElement(24, 7, "第三種事業（製造業等）", null, 0, null, null, null, "AGG00100"));
            AddElement(new ETaxXmlElement(25, 8, "事業区分別の課税売上高（税抜き）", "kingaku", 0, null, null, null, "AGG00110"));
            AddElement(new ETaxXmlElement(26, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AGG00120"));
            AddElement(new ETaxXmlElement(27, 7, "第四種事業（その他）", null, 0, null, null, null, "AGG00130"));
            AddElement(new ETaxXmlElement(28, 8, "事業区分別の課税売上高（税抜き）", "kingaku", 0, null, null, null, "AGG00140"));
            AddElement(new ETaxXmlElement(29, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AGG00150"));
            AddElement(new ETaxXmlElement(30, 7, "第五種事業（サービス業等）", null, 0, null, null, null, "AGG00160"));
            AddElement(new ETaxXmlElement(31, 8, "事業区分別の課税売上高（税抜き）", "kingaku", 0, null, null, null, "AGG00170"));
            AddElement(new ETaxXmlElement(32, 8, "売上割合", "decimal(3.1)", 0, null, null, null, "AGG00180"));
            AddElement(new ETaxXmlElement(33, 6, "左の課税売上高に係る消費税額", null, 0, null, null, null, "AGG00190"));
            // The tax block mirrors the sales block but holds plain amounts at level 7: a total at
            // item 34 and one amount per business at items 35 to 39.
            AddElement(new ETaxXmlElement(34, 7, "事業区分別の合計額", "kingaku", 0, null, null, null, "AGG00200"));
            AddElement(new ETaxXmlElement(35, 7, "第一種事業（卸売業）", "kingaku", 0, null, null, null, "AGG00210"));
            AddElement(new ETaxXmlElement(36, 7, "第二種事業（小売業）", "kingaku", 0, null, null, null, "AGG00220"));
            AddElement(new ETaxXmlElement(37, 7, "第三種事業（製造業等）", "kingaku", 0, null, null, null, "AGG00230"));
            AddElement(new ETaxXmlElement(38, 7, "第四種事業（その他）", "kingaku", 0, null, null, null, "AGG00240"));
            AddElement(new ETaxXmlElement(39, 7, "第五種事業（サービス業等）", "kingaku", 0, null, null, null, "AGG00250"));
            AddElement(new ETaxXmlElement(40, 5, "控除対象仕入税額の計算式区分", null, 0, null, null, null, "AGG00260"));
            // Per its label, the principle method weights each business's tax by its rate. With
            // (4)=1000, (12)=1000, (13)=600 and (14)=400, the label gives
            // 1000×(600×90%+400×80%)/1000 = 1000×(540+320)/1000 = 860.
            AddElement(new ETaxXmlElement(41, 6, "原則計算を適用する場合\r\n（４）*みなし仕入率［｛(13)*90%＋(14)*80%＋(15)*70%＋(16)*60%＋(17)*50%｝/(12)］", "kingaku", 0, null, null, null, "AGG00270"));
            AddElement(new ETaxXmlElement(42, 6, "特例計算を適用する場合", null, 0, null, null, null, "AGG00280"));
            // This is the heading for the single-business 75% case; its children 44 and 45 repeat
            // the kubun-plus-amount pair of items 12 and 13.
            AddElement(new ETaxXmlElement(43, 7, "１種類の事業で75%以上\r\n｛（7)/(6)・(8)/(6)・(9)/(6)・(10)/(6)・(11)/(6)｝>=75%\r\n(4)*みなし仕入率（90%・80%・70%・60%・50%）", null, 0, null, null, null, "AGG00290"));
            AddElement(new ETaxXmlElement(44, 8, "みなし仕入率（90%・80%・70%・60%・50%）", "kubun", 0, null, null, null, "AGG00300"));
            AddElement(new ETaxXmlElement(45, 8, "金額", "kingaku", 0, null, null, null, "AGG00310"));
            AddElement(new ETaxXmlElement(46, 7, "２種類の事業で75%以上", null, 0, null, null, null, "AGG00320"));
            // Items 47 to 56 cover each of the ten pairs of the five businesses once, in the order
            // 1-2, 1-3, 1-4, 1-5, 2-3 and so on up to 4-5. Each label applies the higher rate to
            // the first business's tax and the lower rate to the rest of (12).
            AddElement(new ETaxXmlElement(47, 8, "{(7)+(8)}/(6)>=75%\r\n(4)*[(13)*90%+{(12)-(13)}*80%]/(12)", "kingaku", 0, null, null, null, "AGG00330"));
            AddElement(new ETaxXmlElement(48, 8, "{(7)+(9)}/(6)>=75%\r\n(4)*[(13)*90%+{(12)-(13)}*70%]/(12)", "kingaku", 0, null, null, null, "AGG00340"));
            AddElement(new ETaxXmlElement(49, 8, "{(7)+(10)}/(6)>=75%\r\n(4)*[(13)*90%+{(12)-(13)}*60%]/(12)", "kingaku", 0, null, null, null, "AGG00350"));
            AddElement(new ETaxXmlElement(50, 8, "{(7)+(11)}/(6)>=75%\r\n(4)*[(13)*90%+{(12)-(13)}*50%]/(12)", "kingaku", 0, null, null, null, "AGG00360"));
            AddElement(new ETaxXmlElement(51, 8, "{(8)+(9)}/(6)>=75%\r\n(4)*[(14)*80%+{(12)-(14)}*70%]/(12)", "kingaku", 0, null, null, null, "AGG00370"));
            AddElement(new ETaxXmlElement(52, 8, "{(8)+(10)}/(6)>=75%\r\n(4)*[(14)*80%+{(12)-(14)}*60%]/(12)", "kingaku", 0, null, null, null, "AGG00380"));
            AddElement(new ETaxXmlElement(53, 8, "{(8)+(11)}/(6)>=75%\r\n(4)*[(14)*80%+{(12)-(14)}*50%]/(12)", "kingaku", 0, null, null, null, "AGG00390"));
            AddElement(new ETaxXmlElement(54, 8, "{(9)+(10)}/(6)>=75%\r\n(4)*[(15)*70%+{(12)-(15)}*60%]/(12)", "kingaku", 0, null, null, null, "AGG00400"));
            AddElement(new ETaxXmlElement(55, 8, "{(9)+(11)}/(6)>=75%\r\n(4)*[(15)*70%+{(12)-(15)}*50%]/(12)", "kingaku", 0, null, null, null, "AGG00410"));
            AddElement(new ETaxXmlElement(56, 8, "{(10)+(11)}/(6)>=75%\r\n(4)*[(16)*60%+{(12)-(16)}*50%]/(12)", "kingaku", 0, null, null, null, "AGG00420"));
            // This is the final level-5 amount, outside the 計算式区分 heading, and it holds whichever
            // listed result is chosen. The label's (18) to (29) again use the labels' own
            // numbering, not item numbers.
            AddElement(new ETaxXmlElement(57, 5, "【控除対象仕入税額】（選択可能な計算方式による(18)～(29)の内から選択した金額）", "kingaku", 0, null, null, null, "AGG00430"));
        }
    }
}
