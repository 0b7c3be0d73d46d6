/*
 * Declares an internal class with no state or behaviour beyond its constructor.
 */
namespace ClosingReport.Define {

	internal class Fuhyo5Define {
		/// <summary>
		/// Takes no arguments and initializes nothing.
		/// </summary>
		public Fuhyo5Define() { }
	}
}
