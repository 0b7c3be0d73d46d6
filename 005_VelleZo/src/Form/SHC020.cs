/*
 * Declares the element layout of the purchase-tax deduction statement for individual business
 * operators as an ETaxXmlForm subclass. The constructor passes the form ID SHC020 and the caller's
 * setting ID list to the base and sets the display name. DefineElements then registers 75 rows in
 * index order through AddElement. The hierarchy comes only from the depth argument, so the order
 * of the calls is what places each row under its group.
 */
using System.Collections.Generic;

namespace VelleZo.Form
{
    public class SHC020 : ETaxXmlForm
    {
        /// <summary>
        /// "SHC020" serves both as the base form ID and as the code of the root row registered
        /// first below.
        /// </summary>
        public SHC020(List<string> settingIDRef)
            : base("SHC020", settingIDRef, "1.0")
        {
            this.FormName = "仕入控除税額に関する明細書";
        }

        protected override void DefineElements()
        {
            // This root row at depth 3 carries the same six CRLF-separated names as the SHB030
            // root and uses the form ID as its code.
            this.AddElement(new ETaxXmlElement(1, 3, "仕入控除税額に関する明細書(個人事業者用)", null, 0, null, null, "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "SHC020"));
            this.AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null, "AJA00000"));
            this.AddElement(new ETaxXmlElement(3, 5, "住所・氏名", null, 0, null, null, null, "AJA00040"));
            // Address and name are the only rows in this form with a seventh argument,
            // NOZEISHA_ADR and NOZEISHA_NM.
            this.AddElement(new ETaxXmlElement(4, 6, "住所", "address", 0, null, "NOZEISHA_ADR", null, "AJA00050"));
            this.AddElement(new ETaxXmlElement(5, 6, "氏名", "name", 0, null, "NOZEISHA_NM", null, "AJA00060"));
            this.AddElement(new ETaxXmlElement(6, 4, "課税仕入高の計算（経理方式：税込、税抜）", null, 0, null, null, null, "AJB00000"));
            // The accounting-method choice, tax-inclusive or tax-exclusive, is typed kubun like
            // the refund-reason flags further down, not as an amount.
            this.AddElement(new ETaxXmlElement(7, 5, "経理方式（税込、税抜）", "kubun", 0, null, null, null, "AJB00010"));
            this.AddElement(new ETaxXmlElement(8, 5, "科目", null, 0, null, null, null, "AJB00020"));
            this.AddElement(new ETaxXmlElement(9, 6, "事業所得", null, 0, null, null, null, "AJB00030"));
            // Each numbered line holds three kingaku leaves: [イ] the booked or acquisition amount,
            // [ロ] the part that is not a taxable purchase, and the taxable purchase labelled [イ]
            // minus [ロ]. Nothing in this class computes that difference, so for [イ] 1,000,000 and
            // [ロ] 200,000 the label implies 800,000.
            this.AddElement(new ETaxXmlElement(10, 7, "仕入金額（製品製造原価）［１］", null, 0, null, null, null, "AJB00040"));
            this.AddElement(new ETaxXmlElement(11, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00050"));
            this.AddElement(new ETaxXmlElement(12, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00060"));
            this.AddElement(new ETaxXmlElement(13, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00070"));
            this.AddElement(new ETaxXmlElement(14, 7, "必要経費［２］", null, 0, null, null, null, "AJB00080"));
            this.AddElement(new ETaxXmlElement(15, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00090"));
            this.AddElement(new ETaxXmlElement(16, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00100"));
            this.AddElement(new ETaxXmlElement(17, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00110"));
            this.AddElement(new ETaxXmlElement(18, 7, "固定資産等の取得価額［３］", null, 0, null, null, null, "AJB00120"));
            this.AddElement(new ETaxXmlElement(19, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00130"));
            this.AddElement(new ETaxXmlElement(20, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00140"));
            this.AddElement(new ETaxXmlElement(21, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00150"));
            // Subtotal [4] repeats the same three leaves, and this class holds no formula linking
            // it to lines [1] to [3].
            this.AddElement(new ETaxXmlElement(22, 7, "小計［４］", null, 0, null, null, null, "AJB00160"));
            this.AddElement(new ETaxXmlElement(23, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00170"));
            this.AddElement(new ETaxXmlElement(24, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00180"));
            this.AddElement(new ETaxXmlElement(25, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00190"));
            this.AddElement(new ETaxXmlElement(26, 6, "不動産所得", null, 0, null, null, null, "AJB00200"));
            this.AddElement(new ETaxXmlElement(27, 7, "必要経費［５］", null, 0, null, null, null, "AJB00210"));
            this.AddElement(new ETaxXmlElement(28, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00220"));
            this.AddElement(new ETaxXmlElement(29, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00230"));
            this.AddElement(new ETaxXmlElement(30, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00240"));
            this.AddElement(new ETaxXmlElement(31, 7, "固定資産等の取得価額［６］", null, 0, null, null, null, "AJB00250"));
            this.AddElement(new ETaxXmlElement(32, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00260"));
            this.AddElement(new ETaxXmlElement(33, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00270"));
            this.AddElement(new ETaxXmlElement(34, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00280"));
            this.AddElement(new ETaxXmlElement(35, 7, "小計［７］", null, 0, null, null, null, "AJB00290"));
            this.AddElement(new ETaxXmlElement(36, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00300"));
            this.AddElement(new ETaxXmlElement(37, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00310"));
            this.AddElement(new ETaxXmlElement(38, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00320"));
            // The third income category has a blank name in its label, and the string(8) row below
            // supplies that name. Unlike real-estate income, this category also has a purchase
            // line [8].
            this.AddElement(new ETaxXmlElement(39, 6, "＿＿所得", null, 0, null, null, null, "AJB00330"));
            this.AddElement(new ETaxXmlElement(40, 7, "所得項目名", "string(8)", 0, null, null, null, "AJB00340"));
            this.AddElement(new ETaxXmlElement(41, 7, "仕入金額［８］", null, 0, null, null, null, "AJB00350"));
            this.AddElement(new ETaxXmlElement(42, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00360"));
            this.AddElement(new ETaxXmlElement(43, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00370"));
            this.AddElement(new ETaxXmlElement(44, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00380"));
            this.AddElement(new ETaxXmlElement(45, 7, "必要経費［９］", null, 0, null, null, null, "AJB00390"));
            this.AddElement(new ETaxXmlElement(46, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00400"));
            this.AddElement(new ETaxXmlElement(47, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00410"));
            this.AddElement(new ETaxXmlElement(48, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00420"));
            this.AddElement(new ETaxXmlElement(49, 7, "固定資産等の取得価額［１０］", null, 0, null, null, null, "AJB00430"));
            this.AddElement(new ETaxXmlElement(50, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00440"));
            this.AddElement(new ETaxXmlElement(51, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00450"));
            this.AddElement(new ETaxXmlElement(52, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00460"));
            this.AddElement(new ETaxXmlElement(53, 7, "小計［１１］", null, 0, null, null, null, "AJB00470"));
            this.AddElement(new ETaxXmlElement(54, 8, "［イ］決算額・取得価額", "kingaku", 0, null, null, null, "AJB00480"));
            this.AddElement(new ETaxXmlElement(55, 8, "［ロ］左のうち課税仕入れにならないもの", "kingaku", 0, null, null, null, "AJB00490"));
            this.AddElement(new ETaxXmlElement(56, 8, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00500"));
            // [12] has a single leaf, and its label asks for the sum of [4], [7] and [11]. For
            // example, taxable purchases of 800,000, 300,000 and 100,000 give 1,200,000.
            this.AddElement(new ETaxXmlElement(57, 6, "課税仕入高の合計額［１２］　［４］、［７］、［１１］の合計額を書いてください。", null, 0, null, null, null, "AJB00510"));
            this.AddElement(new ETaxXmlElement(58, 7, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00520"));
            // The leaf under [13] reuses the taxable-purchase label of the row above even though
            // its group is the deduction amount. Only the code AJB00540 identifies it.
            this.AddElement(new ETaxXmlElement(59, 6, "仕入控除税額［１３］　［１２］に対する消費税額（詳しくは「手引」参照）", null, 0, null, null, null, "AJB00530"));
            this.AddElement(new ETaxXmlElement(60, 7, "（［イ］－［ロ］）課税仕入高", "kingaku", 0, null, null, null, "AJB00540"));
            // Codes in this section step AJC00020, AJC00040, AJC00050, so like AJA00040 above they
            // skip values and must be copied, not derived.
            this.AddElement(new ETaxXmlElement(61, 4, "還付申告となった主な理由", null, 0, null, null, null, "AJC00000"));
            this.AddElement(new ETaxXmlElement(62, 5, "固定資産等の購入", "kubun", 0, null, null, null, "AJC00020"));
            this.AddElement(new ETaxXmlElement(63, 5, "仕入金額・経費の増加", "kubun", 0, null, null, null, "AJC00040"));
            this.AddElement(new ETaxXmlElement(64, 5, "その他", null, 0, null, null, null, "AJC00050"));
            this.AddElement(new ETaxXmlElement(65, 6, "該当区分", "kubun", 0, null, null, null, "AJC00060"));
            this.AddElement(new ETaxXmlElement(66, 6, "その他内容", "string(60)", 0, null, null, null, "AJC00070"));
            // This group's label marks it as repeating, and it is the only row in either form with
            // a non-null sixth argument, 4. Its five depth-5 children describe an acquired asset:
            // its kind, acquisition date, price, and the counterparty's name and address.
            this.AddElement(new ETaxXmlElement(67, 4, "固定資産等の取得状況 繰り返し", null, 0, 4, null, null, "AJD00000"));
            this.AddElement(new ETaxXmlElement(68, 5, "資産の種類等", "string(15)", 0, null, null, null, "AJD00010"));
            this.AddElement(new ETaxXmlElement(69, 5, "取得年月日", "yymmdd", 0, null, null, null, "AJD00020"));
            this.AddElement(new ETaxXmlElement(70, 5, "取得価額（取引金額）", "kingaku", 0, null, null, null, "AJD00030"));
            this.AddElement(new ETaxXmlElement(71, 5, "取引先の氏名（名称）", "name", 0, null, null, null, "AJD00040"));
            this.AddElement(new ETaxXmlElement(72, 5, "取引先の住所（所在地）", "address", 0, null, null, null, "AJD00050"));
            // The last section holds a year typed yy and a free-text row typed string(200),
            // following the length-in-parentheses convention of the earlier string rows.
            this.AddElement(new ETaxXmlElement(73, 4, "平成＿年中の特殊事情", null, 0, null, null, null, "AJE00000"));
            this.AddElement(new ETaxXmlElement(74, 5, "平成＿年", "yy", 0, null, null, null, "AJE00010"));
            this.AddElement(new ETaxXmlElement(75, 5, "平成＿年中の特殊事情", "string(200)", 0, null, null, null, "AJE00020"));
        }
    }
}
