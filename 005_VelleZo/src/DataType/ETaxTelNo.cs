/*
 * Holds a phone number as three strings under the "tel-number" element, checks each part against
 * its own limits and writes the parts as the tel1, tel2 and tel3 children.
 */
using System;
using System.Collections.Generic;

using VelleZo.Util;

namespace VelleZo.DataType
{
	/// <summary>
	/// 電話番号を扱います。
	/// </summary>
	public class ETaxTelNo : ETaxXmlDataType
	{
		private string m_tel1;
		private string m_tel2;
		private string m_tel3;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public ETaxTelNo(string tel1, string tel2, string tel3) : base("tel-number")
		{
			this.m_tel1 = tel1;
			this.m_tel2 = tel2;
			this.m_tel3 = tel3;
		}

		#region プロトタイプです。

		/// <summary>
        /// 本データ型が取りうる値かどうか、個別にチェックする処理です。
        /// </summary>
		/// <param name="dataType">データ型名です。</param>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
		{
			// Checks run lazily in the order area code, local exchange, subscriber number; only
			// the subscriber number passes 4 as both its third and fourth arguments.
			foreach (string err in ValidateString(this.m_tel1, "市外局番", 6, null, true, true))
			{
				yield return err;
			}

			foreach (string err in ValidateString(this.m_tel2, "市内局番", 4, null, true, true))
			{
				yield return err;
			}

			foreach (string err in ValidateString(this.m_tel3, "加入者番号", 4, 4, true, false))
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
			if (!String.IsNullOrEmpty(this.m_tel1))
			{
				elm.E("tel1", "gen").m_node.InnerText = this.m_tel1;
			}

			if (!String.IsNullOrEmpty(this.m_tel2))
			{
				elm.E("tel2", "gen").m_node.InnerText = this.m_tel2;
			}

			// Unlike the first two parts, tel3 is written unconditionally, so its element appears
			// even when the value is null or empty.
			elm.E("tel3", "gen").m_node.InnerText = this.m_tel3;
        }

        #endregion
    }
}
