/*
 * Wraps a post office name and the two parts of a symbol number as the "account" data type;
 * ValidateIndividually reports rule breaks for each field and AppendValue writes each non-empty
 * field as a child element of the given parent.
 */
using System;
using System.Collections.Generic;

using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// ETax用のデータ型：アカウントです。
    /// </summary>
	public class ETaxAccount2 : ETaxXmlDataType
	{
		/// <summary>
		/// The empty defaults are always replaced by the constructor arguments, so a null passed in
		/// is stored as null.
		/// </summary>
		private string m_yubinkyoku_NM = "";
		private string m_kigobango1 = "";
		private string m_kigobango2 = "";

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public ETaxAccount2(string yubinkyoku_NM, string kigobango1, string kigobango2) : base("account")
        {
			m_yubinkyoku_NM = yubinkyoku_NM;
			m_kigobango1 = kigobango1;
			m_kigobango2 = kigobango2;
        }

		#region プロトタイプです。

		/// <summary>
        /// 本データ型が取りうる値かどうか、個別にチェックする処理です。
        /// </summary>
		/// <param name="dataType">データ型名です。</param>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
		{
			// As an iterator, no check runs until the caller enumerates the result, and errors
			// come out in field order with the office name first.
			foreach (string err in ValidateString(this.m_yubinkyoku_NM, "郵便局名", 15, null, false, false))
			{
				yield return err;
			}

			foreach (string err in ValidateString(this.m_kigobango1, "記号番号　上5桁", 5, null, true, false))
			{
				yield return err;
			}

			foreach (string err in ValidateString(this.m_kigobango2, "記号番号　下8桁", 8, null, false, true))
			{
				yield return err;
			}
		}

		/// <summary>
        /// 規定に基づいてXMLノードを作ります。
        /// XMLタグの値に持っている値を格納します。
        /// </summary>
        /// <param name = "elm" > XMLタグを作る親となるXML要素です。 </param>
        public override void AppendValue(XElm elm)
        {
			// Null or empty fields are skipped, so no empty tag is written for them.
			if (!String.IsNullOrEmpty(this.m_yubinkyoku_NM))
			{
				elm.E("yubinkyoku_NM", "gen").m_node.InnerText = this.m_yubinkyoku_NM;
			}

			if (!String.IsNullOrEmpty(this.m_kigobango1))
			{
				elm.E("kigobango1", "gen").m_node.InnerText = this.m_kigobango1;
			}

			if (!String.IsNullOrEmpty(this.m_kigobango2))
			{
				elm.E("kigobango2", "gen").m_node.InnerText = this.m_kigobango2;
			}
		}

        #endregion
    }
}
