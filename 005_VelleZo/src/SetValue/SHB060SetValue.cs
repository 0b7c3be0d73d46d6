/*
 * Fills one form by fetching each listed tag's value from a value source and storing it under the
 * same tag name. SetValue first sets three ID references, then stores the tags one by one,
 * choosing the data type each value must be cast to. Put does the fetch, the cast and the store.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
    /// <summary>
    /// xtxファイルに値を格納するクラスです。
    /// </summary>
    public class SHB060SetValue : SetValueBase
    {
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SHB060SetValue(ETaxProcedure procedure) : base(procedure)
		{
		}

		/// <summary>
		/// 帳票に値を格納します。
		/// </summary>
		/// <param name="SHB060">値を格納する帳票です。</param>
		/// <param name="valueGet">値の取得元です。</param>
		public virtual void SetValue(ETaxXmlForm SHB060, GetValueBase valueGet)
		{
			// The three ID references are set before any value is put into the form.
			SHB060.SetIDReference("AHA00020");
			SHB060.SetIDReference("AHA00030");
			SHB060.SetIDReference("AHA00040");

			// Each call fetches and stores at once, so values reach the form in the order written
			// here, and a value of the wrong type stops the method part way through.
			Put<ETaxKingaku>(SHB060, valueGet, "AHB00010");
			Put<ETaxKingaku>(SHB060, valueGet, "AHB00020");
			Put<ETaxKingaku>(SHB060, valueGet, "AHC00010");
			Put<ETaxKingaku>(SHB060, valueGet, "AHC00020");
			Put<ETaxKingaku>(SHB060, valueGet, "AHD00010");
			Put<ETaxKingaku>(SHB060, valueGet, "AHD00020");
			Put<ETaxKingaku>(SHB060, valueGet, "AHE00010");
			Put<ETaxKingaku>(SHB060, valueGet, "AHE00020");
			// This tag alone in the method is fetched as ETaxKubun.
			Put<ETaxKubun>(SHB060, valueGet, "AHF00010");
			Put<ETaxKingaku>(SHB060, valueGet, "AHF00020");
			Put<ETaxKingaku>(SHB060, valueGet, "AHF00030");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00040");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00050");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00070");
			// From here to AHG00300 the tags alternate between ETaxDecimal and ETaxKingaku.
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00080");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00090");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00100");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00120");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00130");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00140");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00150");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00170");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00180");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00190");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00200");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00220");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00230");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00240");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00250");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00270");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00280");
			Put<ETaxKingaku>(SHB060, valueGet, "AHG00290");
			Put<ETaxDecimal>(SHB060, valueGet, "AHG00300");

			// Every remaining tag is an ETaxKingaku, so they are listed once and the loop below
			// stores them in array order.
			string[] kingakuTags = new string[]
			{
				"AHG00330", "AHG00340", "AHG00360", "AHG00370",
				"AHG00390", "AHG00400", "AHG00420", "AHG00430",
				"AHG00450", "AHG00460", "AHG00480", "AHG00490",
				"AHG00520", "AHG00530", "AHG00570", "AHG00580",
				"AHG00610", "AHG00620", "AHG00640", "AHG00650",
				"AHG00670", "AHG00680", "AHG00700", "AHG00710",
				"AHG00730", "AHG00740", "AHG00760", "AHG00770",
				"AHG00790", "AHG00800", "AHG00820", "AHG00830",
				"AHG00850", "AHG00860", "AHG00880", "AHG00890",
				"AHG00910", "AHG00920",
			};

			foreach (string tagName in kingakuTags)
			{
				Put<ETaxKingaku>(SHB060, valueGet, tagName);
			}
		}

		/// <summary>
		/// 指定のタグの値を取得し、指定の型として帳票に格納します。
		/// </summary>
		/// <typeparam name="T">格納する値のデータ型です。</typeparam>
		/// <param name="form">値を格納する帳票です。</param>
		/// <param name="valueGet">値の取得元です。</param>
		/// <param name="tagName">タグ名です。</param>
		private static void Put<T>(ETaxXmlForm form, GetValueBase valueGet, string tagName) where T : ETaxXmlDataType
		{
			// The cast to T throws InvalidCastException when the fetched value is of another type,
			// while a null result passes the cast and goes to PutValue as null.
			ETaxXmlDataType value = (T)valueGet.GetValueByTagName(tagName);
			form.PutValue(tagName, value);
		}
    }
}
