/*
 * Value types for era-based dates in the XML output: ETaxYYMMDD keeps an era, year, month and day,
 * and ETaxYY keeps only an era and year. Validation checks each number against a fixed range and
 * yields CheckRange's message for every part that fails, not just the first. AppendValue writes
 * each part as its own child element.
 */
using System.Collections.Generic;
using VelleZo.Form;
using VelleZo.Util;

namespace VelleZo.DataType {
	public class ETaxYYMMDD :ETaxXmlDataType {
		private Nengo m_nengo;
		private int m_yy;
		private int m_mm;
		private int m_dd;

		public ETaxYYMMDD ( Nengo nengo, int yy, int mm, int dd ) : base("yymmdd") {
			this.m_nengo = nengo;
			this.m_yy = yy;
			this.m_mm = mm;
			this.m_dd = dd;
		}

		protected override IEnumerable<string> ValidateIndividually ( string dataType ) {
			string err;
			if ( this.CheckRange(m_yy, 1, 99, "年", out err) ) {
				yield return err;
			}
			if ( this.CheckRange(m_mm, 1, 12, "月", out err) ) {
				yield return err;
			}
			// The day is checked only against 1..31, independent of the month, so day 31 with
			// month 2 passes.
			if ( this.CheckRange(m_dd, 1, 31, "日", out err) ) {
				yield return err;
			}
		}

		public override void AppendValue ( XElm elm ) {
			// The era is written as its integer value, not its name.
			elm.E( "era", "gen" ).m_node.InnerText = ((int)m_nengo).ToString();
			elm.E( "yy", "gen" ).m_node.InnerText = m_yy.ToString();
			elm.E( "mm", "gen" ).m_node.InnerText = m_mm.ToString();
			elm.E( "dd", "gen" ).m_node.InnerText = m_dd.ToString();
		}
	}

	public class ETaxYY : ETaxXmlDataType {
		private Nengo m_nengo;
		private int m_yy;

		public ETaxYY ( Nengo nengo, int yy ) : base("yy") {
			this.m_nengo = nengo;
			this.m_yy = yy;
		}

		protected override IEnumerable<string> ValidateIndividually ( string dataType ) {
			string err;
			if ( this.CheckRange(m_yy, 1, 99, "年", out err) ) {
				yield return err;
			}
		}

		public override void AppendValue ( XElm elm ) {
			elm.E( "era", "gen" ).m_node.InnerText = ((int)m_nengo).ToString();
			elm.E( "yy", "gen" ).m_node.InnerText = m_yy.ToString();
		}
	}
}
