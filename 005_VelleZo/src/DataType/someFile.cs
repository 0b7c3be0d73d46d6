/*
 * Defines three XML value types for the e-Tax form model. Each passes a fixed type name to the
 * ETaxXmlDataType base, reports its own errors through ValidateIndividually and writes child
 * elements through AppendValue.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.DataType
{
    public class ETaxTypeZeimusho : ETaxXmlDataType
    {
        private string m_zeimusho_CD;
        private string m_zeimusho_NM;

        public ETaxTypeZeimusho(string zeimusho_CD, string zeimusho_NM) : base("zeimusho")
        {
            m_zeimusho_CD = zeimusho_CD;
            m_zeimusho_NM = zeimusho_NM;
        }

        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            foreach (string error in ValidateString(m_zeimusho_CD, "税務署", 5, 5, true, false))
            {
                yield return error;
            }
            foreach (string error in ValidateString(m_zeimusho_NM, "税務署名", 15, null, false, true))
            {
                yield return error;
            }
        }

        public override void AppendValue(XElm elm)
        {
            elm.E("zeimusho_CD", "gen").m_node.InnerText = m_zeimusho_CD;
            // An empty or null name produces no zeimusho_NM element, while zeimusho_CD is written
            // unconditionally.
            if (!string.IsNullOrEmpty(m_zeimusho_NM))
            {
                elm.E("zeimusho_NM", "gen").m_node.InnerText = m_zeimusho_NM;
            }
        }
    }

    /// <summary>
    /// Carries no value: validation yields no errors and AppendValue leaves elm unchanged, so only
    /// the base type name "idRefAttr" sets it apart.
    /// </summary>
    internal class ETaxTypeIDRef : ETaxXmlDataType
    {
        public ETaxTypeIDRef() : base("idRefAttr")
        {
        }

        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            yield break;
        }

        public override void AppendValue(XElm elm)
        {
        }
    }

    public class ETaxMMDD : ETaxXmlDataType
    {
        private int m_mm;
        private int m_dd;

        public ETaxMMDD(int mm, int dd) : base("mmdd")
        {
            m_mm = mm;
            m_dd = dd;
        }

        /// <summary>
        /// Month and day are checked separately against 1–12 and 1–31, and each check that
        /// CheckRange reports yields its own message, month first. A month of 13 can therefore be
        /// reported together with a bad day in one pass.
        /// </summary>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            string message;
            if (CheckRange(m_mm, 1L, 12L, "月", out message))
            {
                yield return message;
            }
            if (CheckRange(m_dd, 1L, 31L, "日", out message))
            {
                yield return message;
            }
        }

        public override void AppendValue(XElm elm)
        {
            // Values are written with int.ToString, so there is no zero padding: month 3 becomes
            // "3".
            elm.E("mm", "gen").m_node.InnerText = m_mm.ToString();
            elm.E("dd", "gen").m_node.InnerText = m_dd.ToString();
        }
    }
}
