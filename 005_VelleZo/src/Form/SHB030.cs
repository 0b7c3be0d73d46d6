/*
 * Declares the element layout of the consumption-tax attachment table 2, which covers the
 * taxable-sales ratio and deductible purchase tax, as an ETaxXmlForm subclass. The constructor
 * hands the form ID and the caller's setting ID list to the base class and sets the display name.
 * DefineElements then registers 85 rows in a fixed order through AddElement. The list is flat: the
 * only thing that shows the hierarchy is the second argument, which goes up by one at each child
 * level. Each row ends with its own element code.
 */
using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// Holds no state of its own. All it contributes is the form ID, the name and the element
    /// table, which it passes to or registers with ETaxXmlForm.
    /// </summary>
    public class SHB030 : ETaxXmlForm
    {
        /// <summary>
        /// settingIDRef is passed straight through to the base constructor. The literal "SHB030"
        /// given here matches the code on the root row registered first in DefineElements, and
        /// "1.0" is passed alongside it.
        /// </summary>
        public SHB030(List<string> settingIDRef)
            : base("SHB030", settingIDRef, "1.0")
        {
            // FormName is assigned after the base constructor has run, so this Japanese title
            // replaces whatever the base may have set.
            this.FormName = "付表2　課税売上割合・控除対象仕入税額等の計算";
        }

        /// <summary>
        /// Rows are added with first arguments running 1 through 85 with no gaps. Every null-typed
        /// group row is followed directly by its children one depth deeper. Inserting a row
        /// therefore means renumbering each later index and placing the new row right after the
        /// group it belongs to.
        /// </summary>
        protected override void DefineElements()
        {
            // The root row sits at depth 3 and is the only row with an eighth argument, a
            // CRLF-separated list of six names. Its code is the form ID itself, not an AE-prefixed
            // code.
            this.AddElement(new ETaxXmlElement(1, 3, "付表2-(2)　課税売上割合・控除対象仕入税額等の計算表【経過措置対象課税資産の譲渡等を含む課税期間用】", null, 0, null, null, "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "SHB030"));
            // Section rows at depth 4 have a null type and codes ending in 00000. The third letter
            // of the code, A to H, changes with each section, and every row below a section shares
            // it.
            this.AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null, "AEA00000"));
            this.AddElement(new ETaxXmlElement(3, 5, "課税期間", null, 0, null, null, null, "AEA00010"));
            // Only the period start, the period end and the name row carry a seventh argument.
            // Every amount row leaves it null.
            this.AddElement(new ETaxXmlElement(4, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null, "AEA00020"));
            this.AddElement(new ETaxXmlElement(5, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null, "AEA00030"));
            this.AddElement(new ETaxXmlElement(6, 5, "氏名又は名称", "name", 0, null, "NOZEISHA_NM", null, "AEA00040"));
            this.AddElement(new ETaxXmlElement(7, 4, "課税売上割合", null, 0, null, null, null, "AEB00000"));
            this.AddElement(new ETaxXmlElement(8, 5, "課税資産の譲渡等の対価の額", null, 0, null, null, null, "AEB00010"));
            this.AddElement(new ETaxXmlElement(9, 6, "課税売上額（税抜き）", null, 0, null, null, null, "AEB00020"));
            // From here on, amounts mostly come in threes: the old-rate portion, the 4% portion
            // and the total, each typed kingaku. The same labels recur many times, so only the
            // code and index tell these rows apart.
            this.AddElement(new ETaxXmlElement(10, 7, "旧税率適用分", "kingaku", 0, null, null, null, "AEB00030"));
            this.AddElement(new ETaxXmlElement(11, 7, "税率４％適用分", "kingaku", 0, null, null, null, "AEB00040"));
            this.AddElement(new ETaxXmlElement(12, 7, "合計金額", "kingaku", 0, null, null, null, "AEB00050"));
            this.AddElement(new ETaxXmlElement(13, 6, "免税売上額", "kingaku", 0, null, null, null, "AEB00060"));
            this.AddElement(new ETaxXmlElement(14, 6, "非課税資産の輸出等の金額、海外支店等へ移送した資産の価額", "kingaku", 0, null, null, null, "AEB00070"));
            this.AddElement(new ETaxXmlElement(15, 6, "課税資産の譲渡等の対価の額", "kingaku", 0, null, null, null, "AEB00080"));
            this.AddElement(new ETaxXmlElement(16, 5, "資産の譲渡等の対価の額", null, 0, null, null, null, "AEB00090"));
            this.AddElement(new ETaxXmlElement(17, 6, "課税資産の譲渡等の対価の額", "kingaku", 0, null, null, null, "AEB00100"));
            this.AddElement(new ETaxXmlElement(18, 6, "非課税売上額", "kingaku", 0, null, null, null, "AEB00110"));
            this.AddElement(new ETaxXmlElement(19, 6, "資産の譲渡等の対価の額", "kingaku", 0, null, null, null, "AEB00120"));
            // The ratio is the only decimal row in this form, typed decimal(3.2), while the
            // amounts around it are kingaku.
            this.AddElement(new ETaxXmlElement(20, 5, "課税売上割合", "decimal(3.2)", 0, null, null, null, "AEB00130"));
            this.AddElement(new ETaxXmlElement(21, 4, "課税仕入れ等の税額の合計額", null, 0, null, null, null, "AEC00000"));
            this.AddElement(new ETaxXmlElement(22, 5, "課税仕入れに係る支払対価の額（税込み）", null, 0, null, null, null, "AEC00010"));
            this.AddElement(new ETaxXmlElement(23, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEC00020"));
            this.AddElement(new ETaxXmlElement(24, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEC00030"));
            this.AddElement(new ETaxXmlElement(25, 6, "合計金額", "kingaku", 0, null, null, null, "AEC00040"));
            this.AddElement(new ETaxXmlElement(26, 5, "課税仕入れに係る消費税額", null, 0, null, null, null, "AEC00050"));
            this.AddElement(new ETaxXmlElement(27, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEC00060"));
            this.AddElement(new ETaxXmlElement(28, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEC00070"));
            this.AddElement(new ETaxXmlElement(29, 6, "合計金額", "kingaku", 0, null, null, null, "AEC00080"));
            this.AddElement(new ETaxXmlElement(30, 5, "課税貨物に係る消費税額", null, 0, null, null, null, "AEC00090"));
            this.AddElement(new ETaxXmlElement(31, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEC00100"));
            this.AddElement(new ETaxXmlElement(32, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEC00110"));
            this.AddElement(new ETaxXmlElement(33, 6, "合計金額", "kingaku", 0, null, null, null, "AEC00120"));
            // Codes usually step by ten within a section, but after AEC00130 the next one is
            // AEC00150. Codes are written out literally and cannot be computed from the index, so
            // new rows must copy them rather than assume the step.
            this.AddElement(new ETaxXmlElement(34, 5, "納税義務の免除を受けない（受ける）こととなった場合における消費税額の調整（加算又は減算）額", null, 0, null, null, null, "AEC00130"));
            this.AddElement(new ETaxXmlElement(35, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEC00150"));
            this.AddElement(new ETaxXmlElement(36, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEC00160"));
            this.AddElement(new ETaxXmlElement(37, 6, "合計金額", "kingaku", 0, null, null, null, "AEC00170"));
            this.AddElement(new ETaxXmlElement(38, 5, "課税仕入れ等の税額の合計額", null, 0, null, null, null, "AEC00180"));
            this.AddElement(new ETaxXmlElement(39, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEC00190"));
            this.AddElement(new ETaxXmlElement(40, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEC00200"));
            this.AddElement(new ETaxXmlElement(41, 6, "合計金額", "kingaku", 0, null, null, null, "AEC00210"));
            // The 95%-or-more and under-95% sections are separate depth-4 groups. Both are
            // registered, since this method adds every row without any condition.
            this.AddElement(new ETaxXmlElement(42, 4, "課税売上割合が９５％以上の場合", null, 0, null, null, null, "AED00000"));
            this.AddElement(new ETaxXmlElement(43, 5, "旧税率適用分", "kingaku", 0, null, null, null, "AED00010"));
            this.AddElement(new ETaxXmlElement(44, 5, "税率４％適用分", "kingaku", 0, null, null, null, "AED00020"));
            this.AddElement(new ETaxXmlElement(45, 5, "合計金額", "kingaku", 0, null, null, null, "AED00030"));
            this.AddElement(new ETaxXmlElement(46, 4, "課税売上割合が９５％未満の場合", null, 0, null, null, null, "AEE00000"));
            // The individual-allocation group nests one level deeper: its three sub-groups put
            // their amounts at depth 7, while the lump-sum group below keeps its amounts at depth
            // 6.
            this.AddElement(new ETaxXmlElement(47, 5, "個別対応方式", null, 0, null, null, null, "AEE00010"));
            this.AddElement(new ETaxXmlElement(48, 6, "（１２）のうち、課税売上げにのみ要するもの", null, 0, null, null, null, "AEE00020"));
            this.AddElement(new ETaxXmlElement(49, 7, "旧税率適用分", "kingaku", 0, null, null, null, "AEE00030"));
            this.AddElement(new ETaxXmlElement(50, 7, "税率４％適用分", "kingaku", 0, null, null, null, "AEE00040"));
            this.AddElement(new ETaxXmlElement(51, 7, "合計金額", "kingaku", 0, null, null, null, "AEE00050"));
            this.AddElement(new ETaxXmlElement(52, 6, "（１２）のうち、課税売上げと非課税売上げに共通して要するもの", null, 0, null, null, null, "AEE00060"));
            this.AddElement(new ETaxXmlElement(53, 7, "旧税率適用分", "kingaku", 0, null, null, null, "AEE00070"));
            this.AddElement(new ETaxXmlElement(54, 7, "税率４％適用分", "kingaku", 0, null, null, null, "AEE00080"));
            this.AddElement(new ETaxXmlElement(55, 7, "合計金額", "kingaku", 0, null, null, null, "AEE00090"));
            this.AddElement(new ETaxXmlElement(56, 6, "個別対応方式により控除する課税仕入れ等の税額", null, 0, null, null, null, "AEE00100"));
            this.AddElement(new ETaxXmlElement(57, 7, "旧税率適用分", "kingaku", 0, null, null, null, "AEE00110"));
            this.AddElement(new ETaxXmlElement(58, 7, "税率４％適用分", "kingaku", 0, null, null, null, "AEE00120"));
            this.AddElement(new ETaxXmlElement(59, 7, "合計金額", "kingaku", 0, null, null, null, "AEE00130"));
            this.AddElement(new ETaxXmlElement(60, 5, "一括比例配分方式により控除する課税仕入れ等の税額", null, 0, null, null, null, "AEE00140"));
            this.AddElement(new ETaxXmlElement(61, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEE00150"));
            this.AddElement(new ETaxXmlElement(62, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEE00160"));
            this.AddElement(new ETaxXmlElement(63, 6, "合計金額", "kingaku", 0, null, null, null, "AEE00170"));
            this.AddElement(new ETaxXmlElement(64, 4, "控除税額の調整", null, 0, null, null, null, "AEF00000"));
            this.AddElement(new ETaxXmlElement(65, 5, "課税売上割合変動時の調整対象固定資産に係る消費税額の調整（加算又は減算）額", null, 0, null, null, null, "AEF00010"));
            // As with AEC00130, the code jumps from AEF00010 to AEF00030 here, and from AEF00060
            // to AEF00080 further down.
            this.AddElement(new ETaxXmlElement(66, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEF00030"));
            this.AddElement(new ETaxXmlElement(67, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEF00040"));
            this.AddElement(new ETaxXmlElement(68, 6, "合計金額", "kingaku", 0, null, null, null, "AEF00050"));
            this.AddElement(new ETaxXmlElement(69, 5, "調整対象固定資産を課税業務用（非課税業務用）に転用した場合の調整（加算又は減算）額", null, 0, null, null, null, "AEF00060"));
            this.AddElement(new ETaxXmlElement(70, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEF00080"));
            this.AddElement(new ETaxXmlElement(71, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEF00090"));
            this.AddElement(new ETaxXmlElement(72, 6, "合計金額", "kingaku", 0, null, null, null, "AEF00100"));
            this.AddElement(new ETaxXmlElement(73, 4, "差引", null, 0, null, null, null, "AEG00000"));
            this.AddElement(new ETaxXmlElement(74, 5, "控除対象仕入税額", null, 0, null, null, null, "AEG00010"));
            this.AddElement(new ETaxXmlElement(75, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEG00020"));
            this.AddElement(new ETaxXmlElement(76, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEG00030"));
            this.AddElement(new ETaxXmlElement(77, 6, "合計金額", "kingaku", 0, null, null, null, "AEG00040"));
            this.AddElement(new ETaxXmlElement(78, 5, "控除過大調整税額", null, 0, null, null, null, "AEG00050"));
            this.AddElement(new ETaxXmlElement(79, 6, "旧税率適用分", "kingaku", 0, null, null, null, "AEG00060"));
            this.AddElement(new ETaxXmlElement(80, 6, "税率４％適用分", "kingaku", 0, null, null, null, "AEG00070"));
            this.AddElement(new ETaxXmlElement(81, 6, "合計金額", "kingaku", 0, null, null, null, "AEG00080"));
            // The final AEH section hangs its three amount rows directly at depth 5, like the AED
            // section.
            this.AddElement(new ETaxXmlElement(82, 4, "貸倒回収に係る消費税額", null, 0, null, null, null, "AEH00000"));
            this.AddElement(new ETaxXmlElement(83, 5, "旧税率適用分", "kingaku", 0, null, null, null, "AEH00010"));
            this.AddElement(new ETaxXmlElement(84, 5, "税率４％適用分", "kingaku", 0, null, null, null, "AEH00020"));
            this.AddElement(new ETaxXmlElement(85, 5, "合計金額", "kingaku", 0, null, null, null, "AEH00030"));
        }
    }
}
