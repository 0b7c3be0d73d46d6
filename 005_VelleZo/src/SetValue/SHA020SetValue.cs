/*
 * Copies values for the HA020 form from a GetValueBase source into an ETaxXmlForm. SetValue first
 * calls SetIDReference on a set of ABA tags, then for each remaining tag fetches a value with
 * GetValueByTagName, casts it to that item's data type and passes it to PutValue under the same
 * tag. The cast picks the PutValue overload at compile time, so the source must yield, for each
 * tag, a value of the type named here. SetValue is virtual, so a subclass can change the mapping.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
	/// <summary>
	/// ETaxFormの各要素へ任意の型で値を渡すクラス
	/// 渡された値の型変換を呼出し、各要素へ型付きでセットする
	/// </summary>
	public class SHA020SetValue : SetValueBase {

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="procedure"></param>
		public SHA020SetValue(ETaxProcedure procedure) : base(procedure) {
		}
		/// <summary>
		/// eTax様式A・HA020へ、任意の型で値をセットする
		/// </summary>
		/// <param name="SHA020"></param>
		/// <param name="valueGet"></param>
		/// <remarks>
		/// 任意の型で値をセットすれば、変換処理を行って各要素へセットする
		/// </remarks>
		public virtual void SetValue(ETaxXmlForm SHA020, GetValueBase valueGet) {
			// These ABA tags get only SetIDReference and no value from valueGet; tags the
			// numbering skips, such as ABA00050, are not touched by this method.
			SHA020.SetIDReference("ABA00010");
			SHA020.SetIDReference("ABA00020");
			SHA020.SetIDReference("ABA00030");
			SHA020.SetIDReference("ABA00040");

			SHA020.SetIDReference("ABA00060");
			SHA020.SetIDReference("ABA00070");

			SHA020.SetIDReference("ABA00090");
			SHA020.SetIDReference("ABA00100");
			SHA020.SetIDReference("ABA00110");

			SHA020.SetIDReference("ABA00130");
			SHA020.SetIDReference("ABA00140");
			SHA020.SetIDReference("ABA00150");


			// Each tag string is written twice, once to fetch and once to store; changing one
			// without the other stores the value under a different item.
			SHA020.PutValue("ABA00170",(ETaxYYMMDD)valueGet.GetValueByTagName("ABA00170"));

			SHA020.PutValue("ABA00180",(ETaxYYMMDD)valueGet.GetValueByTagName("ABA00180"));

			SHA020.SetIDReference("ABA00190");

			SHA020.SetIDReference("ABA00210");

			SHA020.SetIDReference("ABA00220");

			// ABA00230 and ABA00240 are ETaxKubun items, unlike the amount items that follow.
			SHA020.PutValue("ABA00230",(ETaxKubun)valueGet.GetValueByTagName("ABA00230"));

			SHA020.PutValue("ABA00240",(ETaxKubun)valueGet.GetValueByTagName("ABA00240"));


			// Every ABB item is cast to ETaxKingaku; adding an ABB tag means giving the source a
			// value of that type under the same tag name.
			SHA020.PutValue("ABB00010",(ETaxKingaku)valueGet.GetValueByTagName("ABB00010"));

			SHA020.PutValue("ABB00020",(ETaxKingaku)valueGet.GetValueByTagName("ABB00020"));

			SHA020.PutValue("ABB00030",(ETaxKingaku)valueGet.GetValueByTagName("ABB00030"));

			SHA020.PutValue("ABB00050",(ETaxKingaku)valueGet.GetValueByTagName("ABB00050"));

			SHA020.PutValue("ABB00060",(ETaxKingaku)valueGet.GetValueByTagName("ABB00060"));

			SHA020.PutValue("ABB00070",(ETaxKingaku)valueGet.GetValueByTagName("ABB00070"));

			SHA020.PutValue("ABB00080",(ETaxKingaku)valueGet.GetValueByTagName("ABB00080"));

			SHA020.PutValue("ABB00090",(ETaxKingaku)valueGet.GetValueByTagName("ABB00090"));



			SHA020.PutValue("ABB00100", (ETaxKingaku)valueGet.GetValueByTagName("ABB00100"));

			SHA020.PutValue("ABB00110", (ETaxKingaku)valueGet.GetValueByTagName("ABB00110"));

			SHA020.PutValue("ABB00120", (ETaxKingaku)valueGet.GetValueByTagName("ABB00120"));

			SHA020.PutValue("ABB00130", (ETaxKingaku)valueGet.GetValueByTagName("ABB00130"));

			SHA020.PutValue("ABB00150", (ETaxKingaku)valueGet.GetValueByTagName("ABB00150"));

			SHA020.PutValue("ABB00160", (ETaxKingaku)valueGet.GetValueByTagName("ABB00160"));

			SHA020.PutValue("ABB00170", (ETaxKingaku)valueGet.GetValueByTagName("ABB00170"));

			SHA020.PutValue("ABB00180", (ETaxKingaku)valueGet.GetValueByTagName("ABB00180"));


			// ABC items are also ETaxKingaku; ABC00010, ABC00040 and ABC00100 are not set here.
			SHA020.PutValue("ABC00020", (ETaxKingaku)valueGet.GetValueByTagName("ABC00020"));

			SHA020.PutValue("ABC00030", (ETaxKingaku)valueGet.GetValueByTagName("ABC00030"));


			SHA020.PutValue("ABC00050", (ETaxKingaku)valueGet.GetValueByTagName("ABC00050"));
			SHA020.PutValue("ABC00060", (ETaxKingaku)valueGet.GetValueByTagName("ABC00060"));

			SHA020.PutValue("ABC00070", (ETaxKingaku)valueGet.GetValueByTagName("ABC00070"));

			SHA020.PutValue("ABC00080", (ETaxKingaku)valueGet.GetValueByTagName("ABC00080"));
			SHA020.PutValue("ABC00090", (ETaxKingaku)valueGet.GetValueByTagName("ABC00090"));


			SHA020.PutValue("ABC00110", (ETaxKingaku)valueGet.GetValueByTagName("ABC00110"));
			SHA020.PutValue("ABC00120", (ETaxKingaku)valueGet.GetValueByTagName("ABC00120"));
			SHA020.PutValue("ABC00130", (ETaxKingaku)valueGet.GetValueByTagName("ABC00130"));


			// ABD items are all ETaxKubun and use only the tags 00020, 00040, 00060 and 00080.
			SHA020.PutValue("ABD00020", (ETaxKubun)valueGet.GetValueByTagName("ABD00020"));


			SHA020.PutValue("ABD00040", (ETaxKubun)valueGet.GetValueByTagName("ABD00040"));

			SHA020.PutValue("ABD00060", (ETaxKubun)valueGet.GetValueByTagName("ABD00060"));

			SHA020.PutValue("ABD00080", (ETaxKubun)valueGet.GetValueByTagName("ABD00080"));


			SHA020.PutValue("ABE00020", (ETaxKubun)valueGet.GetValueByTagName("ABE00020"));

			// ABE00060 to ABE00150 come in pairs, an ETaxKingaku followed by an ETaxDecimal; keep
			// each pair's types as they stand if the tags are reordered.
			SHA020.PutValue("ABE00060", (ETaxKingaku)valueGet.GetValueByTagName("ABE00060"));
			SHA020.PutValue("ABE00070", (ETaxDecimal)valueGet.GetValueByTagName("ABE00070"));

			SHA020.PutValue("ABE00080", (ETaxKingaku)valueGet.GetValueByTagName("ABE00080"));
			SHA020.PutValue("ABE00090", (ETaxDecimal)valueGet.GetValueByTagName("ABE00090"));

			SHA020.PutValue("ABE00100", (ETaxKingaku)valueGet.GetValueByTagName("ABE00100"));
			SHA020.PutValue("ABE00110", (ETaxDecimal)valueGet.GetValueByTagName("ABE00110"));

			SHA020.PutValue("ABE00120", (ETaxKingaku)valueGet.GetValueByTagName("ABE00120"));
			SHA020.PutValue("ABE00130", (ETaxDecimal)valueGet.GetValueByTagName("ABE00130"));

			SHA020.PutValue("ABE00140", (ETaxKingaku)valueGet.GetValueByTagName("ABE00140"));
			SHA020.PutValue("ABE00150", (ETaxDecimal)valueGet.GetValueByTagName("ABE00150"));

			SHA020.PutValue("ABE00160", (ETaxKingaku)valueGet.GetValueByTagName("ABE00160"));

			// ABE00180 returns to ETaxKubun after the last amount, ABE00160.
			SHA020.PutValue("ABE00180", (ETaxKubun)valueGet.GetValueByTagName("ABE00180"));

			SHA020.PutValue("ABF00020", (ETaxKingaku)valueGet.GetValueByTagName("ABF00020"));


			SHA020.PutValue("ABF00040", (ETaxKingaku)valueGet.GetValueByTagName("ABF00040"));
			// ABF00060 and ABF00130 are text items cast to ETaxString among otherwise ETaxKingaku
			// ABF items.
			SHA020.PutValue("ABF00060", (ETaxString)valueGet.GetValueByTagName("ABF00060"));

			SHA020.PutValue("ABF00070", (ETaxKingaku)valueGet.GetValueByTagName("ABF00070"));
			SHA020.PutValue("ABF00090", (ETaxKingaku)valueGet.GetValueByTagName("ABF00090"));

			SHA020.PutValue("ABF00110", (ETaxKingaku)valueGet.GetValueByTagName("ABF00110"));
			SHA020.PutValue("ABF00130", (ETaxString)valueGet.GetValueByTagName("ABF00130"));

			// ABF00140 is the last item set; nothing else in the form is touched after it.
			SHA020.PutValue("ABF00140", (ETaxKingaku)valueGet.GetValueByTagName("ABF00140"));
		}

	}
}
