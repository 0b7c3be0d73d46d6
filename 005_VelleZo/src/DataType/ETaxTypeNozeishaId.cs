/*
 * Stores a tax office code and an optional name, checks both through the base class's string
 * validation, and writes them as child elements of a given XML element.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// 税務署
    /// </summary>
    public class ETaxTypeNozeishaId : ETaxXmlDataType
    {
        private string m_zeimusho_CD;
        private string m_zeimusho_NM;

        public ETaxTypeNozeishaId(string zeimusho_CD, string zeimusho_NM) : base("zeimusho")
        {
            this.m_zeimusho_CD = zeimusho_CD;
            this.m_zeimusho_NM = zeimusho_NM;
        }

        /// <summary>
        /// This is a lazy iterator, so no checks run until the caller enumerates it; messages for
        /// the code come before those for the name.
        /// </summary>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            foreach (var str in ValidateString(this.m_zeimusho_CD, "税務署", 5, 5, true, false))
                yield return str;
            foreach (var str in ValidateString(this.m_zeimusho_NM, "税務署名", 15, null, false, true))
                yield return str;
            yield break;
        }

        public override void AppendValue(XElm elm)
        {
            elm.E("zeimusho_CD", "gen").m_node.InnerText = m_zeimusho_CD;
            // The code element is always added, even when its value is empty, but the name element
            // is added only for a non-empty name.
            if (!string.IsNullOrEmpty(m_zeimusho_NM))
                elm.E("zeimusho_NM", "gen").m_node.InnerText = m_zeimusho_NM;
        }
    }
}
