/*
 * Defines the general-purpose consumption tax and local consumption tax return form with ID SHA010
 * and version "3.0". All of its structure comes from the constructor's call to DefineElements,
 * which adds 82 elements in document order through AddElement. Because AddElement derives each
 * parent from the element added just before it, the sequence of these calls is the tree: a line
 * moved up or down can land under a different group. The form adds no behaviour of its own; value
 * setting, validation and XML output all go through the base class.
 */
namespace VelleZo.Form
{
	using System.Collections.Generic;

	public class SHA010 : ETaxXmlForm
	{
		/// <summary>
		/// The ID-reference list is handed unchanged to the base class, where SetIDReference checks
		/// against it.
		/// </summary>
		public SHA010(List<string> settingIDRef)
			: base("SHA010", settingIDRef, "3.0")
        {
			// Set after DefineElements has already run from the base constructor, so FormName is
			// still empty while elements are being added, and only Validate sees this name.
			FormName = "消費税及び地方消費税の申告書";
		}

		/// <summary>
		/// The first constructor arguments run 1 to 82 in call order. Entries whose fourth argument
		/// is null are groupings that hold no value, and the entries after each one up to the next
		/// group at the same depth become its children.
		/// </summary>
		protected override void DefineElements()
		{
			// The single form root; its attribute list names the same six keys that GetAttrValue
			// fills when the form is written.
			base.AddElement(new ETaxXmlElement(1, 3, "消費税及び地方消費税の申告書(一般用)", null, 0, null, null, "id\r\npage\r\nVR\r\nsoftNM\r\nsakuseiNM\r\nsakuseiDay", "SHA010"));
			// Taxpayer section: filing date, tax office, address, phone, names with readings,
			// taxable period, refund account and tax accountant details.
			base.AddElement(new ETaxXmlElement(2, 4, "納税者等部", null, 0, null, null, null, "AAA00000"));
			base.AddElement(new ETaxXmlElement(3, 5, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null, "AAA00010"));
			base.AddElement(new ETaxXmlElement(4, 5, "提出先税務署", "zeimusho", 0, null, "ZEIMUSHO", null, "AAA00020"));
			base.AddElement(new ETaxXmlElement(5, 5, "納税地", "address", 0, null, "NOZEISHA_ADR", null, "AAA00030"));
			base.AddElement(new ETaxXmlElement(6, 5, "電話番号", "tel-number", 0, null, "NOZEISHA_TEL", null, "AAA00040"));
			// A name group holding its reading and written form; later groups reuse the same
			// display names, so these names are not unique.
			base.AddElement(new ETaxXmlElement(7, 5, "名称又は屋号（フリガナ）", null, 0, null, null, null, "AAA00050"));
			base.AddElement(new ETaxXmlElement(8, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_YAGO_KN", null, "AAA00060"));
			base.AddElement(new ETaxXmlElement(9, 6, "名称又は屋号", "name", 0, null, "NOZEISHA_YAGO", null, "AAA00070"));
			base.AddElement(new ETaxXmlElement(10, 5, "代表者氏名又は氏名（フリガナ）", null, 0, null, null, null, "AAA00080"));
			base.AddElement(new ETaxXmlElement(11, 6, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "AAA00090"));
			base.AddElement(new ETaxXmlElement(12, 6, "代表者氏名又は氏名", "name", 0, null, "NOZEISHA_NM", null, "AAA00100"));
			base.AddElement(new ETaxXmlElement(13, 5, "経理担当者氏名", "name", 0, null, "KEIRI_SEKININSHA", null, "AAA00110"));
			// Taxable period, split into from and to dates under one group.
			base.AddElement(new ETaxXmlElement(14, 5, "課税期間", null, 0, null, null, null, "AAA00120"));
			base.AddElement(new ETaxXmlElement(15, 6, "自", "yymmdd", 0, null, "KAZEI_KIKAN_FROM", null, "AAA00130"));
			base.AddElement(new ETaxXmlElement(16, 6, "至", "yymmdd", 0, null, "KAZEI_KIKAN_TO", null, "AAA00140"));
			base.AddElement(new ETaxXmlElement(17, 5, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "AAA00150"));
			base.AddElement(new ETaxXmlElement(18, 5, "中間申告の場合の対象期間", null, 0, null, null, null, "AAA00160"));
			base.AddElement(new ETaxXmlElement(19, 6, "自", "yymmdd", 0, null, null, null, "AAA00170"));
			base.AddElement(new ETaxXmlElement(20, 6, "至", "yymmdd", 0, null, null, null, "AAA00180"));
			base.AddElement(new ETaxXmlElement(21, 5, "還付を受けようとする金融機関等", "account", 0, null, "KANPU_KINYUKIKAN", null, "AAA00190"));
			base.AddElement(new ETaxXmlElement(22, 5, "税理士署名押印", null, 0, null, null, null, "AAA00200"));
			base.AddElement(new ETaxXmlElement(23, 6, "税理士署名", "name", 0, null, "DAIRI_NM", null, "AAA00210"));
			base.AddElement(new ETaxXmlElement(24, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null, "AAA00220"));
			base.AddElement(new ETaxXmlElement(25, 5, "税理士法第30条の書面提出有", "kubun", 0, null, null, null, "AAA00230"));
			base.AddElement(new ETaxXmlElement(26, 5, "税理士法第33条の2の書面提出有", "kubun", 0, null, null, null, "AAA00240"));
			// Consumption tax calculation: the tax base, tax amounts, deductions, interim
			// payments, the amended-return subgroup and the taxable sales ratio inputs.
			base.AddElement(new ETaxXmlElement(27, 4, "この申告書による消費税の税額の計算", null, 0, null, null, null, "AAB00000"));
			base.AddElement(new ETaxXmlElement(28, 5, "課税標準額", "kingaku", 0, null, null, null, "AAB00010"));
			base.AddElement(new ETaxXmlElement(29, 5, "消費税額", "kingaku", 0, null, null, null, "AAB00020"));
			base.AddElement(new ETaxXmlElement(30, 5, "控除過大調整税額", "kingaku", 0, null, null, null, "AAB00030"));
			// Deduction group whose four amounts, subtotal included, nest one level deeper than
			// the surrounding amounts.
			base.AddElement(new ETaxXmlElement(31, 5, "控除税額", null, 0, null, null, null, "AAB00040"));
			base.AddElement(new ETaxXmlElement(32, 6, "控除対象仕入税額", "kingaku", 0, null, null, null, "AAB00050"));
			base.AddElement(new ETaxXmlElement(33, 6, "返還等対価に係る税額", "kingaku", 0, null, null, null, "AAB00060"));
			base.AddElement(new ETaxXmlElement(34, 6, "貸倒れに係る税額", "kingaku", 0, null, null, null, "AAB00070"));
			base.AddElement(new ETaxXmlElement(35, 6, "控除税額小計", "kingaku", 0, null, null, null, "AAB00080"));
			base.AddElement(new ETaxXmlElement(36, 5, "控除不足還付税額", "kingaku", 0, null, null, null, "AAB00090"));
			base.AddElement(new ETaxXmlElement(37, 5, "差引税額", "kingaku", 0, null, null, null, "AAB00100"));
			base.AddElement(new ETaxXmlElement(38, 5, "中間納付税額", "kingaku", 0, null, null, null, "AAB00110"));
			base.AddElement(new ETaxXmlElement(39, 5, "納付税額", "kingaku", 0, null, null, null, "AAB00120"));
			base.AddElement(new ETaxXmlElement(40, 5, "中間納付還付税額", "kingaku", 0, null, null, null, "AAB00130"));
			base.AddElement(new ETaxXmlElement(41, 5, "この申告書が修正申告である場合", null, 0, null, null, null, "AAB00140"));
			base.AddElement(new ETaxXmlElement(42, 6, "既確定税額", "kingaku", 0, null, null, null, "AAB00150"));
			base.AddElement(new ETaxXmlElement(43, 6, "差引納付税額", "kingaku", 0, null, null, null, "AAB00160"));
			base.AddElement(new ETaxXmlElement(44, 5, "課税売上割合", null, 0, null, null, null, "AAB00170"));
			base.AddElement(new ETaxXmlElement(45, 6, "課税資産の譲渡等の対価の額", "kingaku", 0, null, null, null, "AAB00180"));
			base.AddElement(new ETaxXmlElement(46, 6, "資産の譲渡等の対価の額", "kingaku", 0, null, null, null, "AAB00190"));
			// Local consumption tax calculation, mirroring the preceding section with refund and
			// payment splits and its own amended-return subgroup.
			base.AddElement(new ETaxXmlElement(47, 4, "この申告書による地方消費税の税額の計算", null, 0, null, null, null, "AAC00000"));
			base.AddElement(new ETaxXmlElement(48, 5, "地方消費税の課税標準となる消費税額", null, 0, null, null, null, "AAC00010"));
			base.AddElement(new ETaxXmlElement(49, 6, "控除不足還付税額", "kingaku", 0, null, null, null, "AAC00020"));
			base.AddElement(new ETaxXmlElement(50, 6, "差引税額", "kingaku", 0, null, null, null, "AAC00030"));
			base.AddElement(new ETaxXmlElement(51, 5, "譲渡割額", null, 0, null, null, null, "AAC00040"));
			base.AddElement(new ETaxXmlElement(52, 6, "還付額", "kingaku", 0, null, null, null, "AAC00050"));
			base.AddElement(new ETaxXmlElement(53, 6, "納税額", "kingaku", 0, null, null, null, "AAC00060"));
			base.AddElement(new ETaxXmlElement(54, 5, "中間納付譲渡割額", "kingaku", 0, null, null, null, "AAC00070"));
			base.AddElement(new ETaxXmlElement(55, 5, "納付譲渡割額", "kingaku", 0, null, null, null, "AAC00080"));
			base.AddElement(new ETaxXmlElement(56, 5, "中間納付還付譲渡割額", "kingaku", 0, null, null, null, "AAC00090"));
			base.AddElement(new ETaxXmlElement(57, 5, "この申告書が修正申告である場合", null, 0, null, null, null, "AAC00100"));
			base.AddElement(new ETaxXmlElement(58, 6, "既確定譲渡割額", "kingaku", 0, null, null, null, "AAC00110"));
			base.AddElement(new ETaxXmlElement(59, 6, "差引納付譲渡割額", "kingaku", 0, null, null, null, "AAC00120"));
			// The combined consumption and local consumption tax total, still inside the local tax
			// section because it is added at the same depth as its siblings.
			base.AddElement(new ETaxXmlElement(60, 5, "消費税及び地方消費税の合計（納付又は還付）税額", "kingaku", 0, null, null, null, "AAC00130"));
			// Supplementary items: four flags for the accounting bases applied.
			base.AddElement(new ETaxXmlElement(61, 4, "付記事項", null, 0, null, null, null, "AAD00000"));
			base.AddElement(new ETaxXmlElement(62, 5, "割賦基準の適用", "kubun", 0, null, null, null, "AAD00020"));
			base.AddElement(new ETaxXmlElement(63, 5, "延払基準等の適用", "kubun", 0, null, null, null, "AAD00040"));
			base.AddElement(new ETaxXmlElement(64, 5, "工事進行基準の適用", "kubun", 0, null, null, null, "AAD00060"));
			base.AddElement(new ETaxXmlElement(65, 5, "現金主義会計の適用", "kubun", 0, null, null, null, "AAD00080"));
			// Reference items: the special calculation flag and the deduction calculation method.
			base.AddElement(new ETaxXmlElement(66, 4, "参考事項", null, 0, null, null, null, "AAE00000"));
			base.AddElement(new ETaxXmlElement(67, 5, "課税標準額に対する消費税額の計算の特例の適用", "kubun", 0, null, null, null, "AAE00020"));
			base.AddElement(new ETaxXmlElement(68, 5, "控除税額の計算方法", "kubun", 0, null, null, null, "AAE00100"));
			// Breakdown of the tax base and tax amount by rate, each with an old-rate group
			// holding a further level of item, label and amount.
			base.AddElement(new ETaxXmlElement(69, 4, "(1)・(2)の内訳", null, 0, null, null, null, "AAF00000"));
			base.AddElement(new ETaxXmlElement(70, 5, "課税標準額", null, 0, null, null, null, "AAF00010"));
			base.AddElement(new ETaxXmlElement(71, 6, "４％分", "kingaku", 0, null, null, null, "AAF00020"));
			// The deepest nesting in the form; the three entries that follow are added one level
			// below it.
			base.AddElement(new ETaxXmlElement(72, 6, "旧税率分", null, 0, null, null, null, "AAF00030"));
			base.AddElement(new ETaxXmlElement(73, 7, "３％分", "kingaku", 0, null, null, null, "AAF00040"));
			base.AddElement(new ETaxXmlElement(74, 7, "項目", "string(6)", 0, null, null, null, "AAF00060"));
			base.AddElement(new ETaxXmlElement(75, 7, "金額", "kingaku", 0, null, null, null, "AAF00070"));
			base.AddElement(new ETaxXmlElement(76, 5, "消費税額", null, 0, null, null, null, "AAF00080"));
			base.AddElement(new ETaxXmlElement(77, 6, "４％分", "kingaku", 0, null, null, null, "AAF00090"));
			base.AddElement(new ETaxXmlElement(78, 6, "旧税率分", null, 0, null, null, null, "AAF00100"));
			base.AddElement(new ETaxXmlElement(79, 7, "３％分", "kingaku", 0, null, null, null, "AAF00110"));
			base.AddElement(new ETaxXmlElement(80, 7, "項目", "string(6)", 0, null, null, null, "AAF00130"));
			base.AddElement(new ETaxXmlElement(81, 7, "金額", "kingaku", 0, null, null, null, "AAF00140"));
			// Base-period taxable sales, a single amount placed at section depth again;
			// GetNearRootParent resolves its parent from the element added before it.
			base.AddElement(new ETaxXmlElement(82, 4, "基準期間の課税売上高", "kingaku", 0, null, null, null, "AAG00000"));
		}
	}
}
