/*
 * A "none" data type whose validation yields no errors and whose AppendValue writes nothing to the
 * element.
 */
using System.Collections.Generic;
using VelleZo.Form;
using VelleZo.Util;

namespace VelleZo.DataType {
	public class ETaxNone :ETaxXmlDataType {
		public ETaxNone () : base("none") {
		}

		protected override IEnumerable<string> ValidateIndividually ( string dataType ) {
			yield break;
		}

		public override void AppendValue ( XElm elm ) {
		}
	}
}
