/*
 * Copies a fixed list of tagged fields from a value source into a form object. For each tag the
 * method either marks it on the form with SetIDReference alone, or reads the value under the same
 * tag from valueGet, casts it to one of the ETax types and stores it with PutValue. PutValue has a
 * scalar form and an array form that also takes a count literal. Control runs straight down one
 * virtual method with no branches, loops or exception handling. Tags are therefore processed in
 * exactly the listed order, and the first call or cast that throws stops the fill after all
 * earlier calls have run.
 */
using VelleZo.DataType;

namespace VelleZo.SetValue
{
    /// <summary>
    /// Adds one overridable method to SetValueBase. SetValue reads no instance field, so what it
    /// writes depends only on the form and the value source passed to it.
    /// </summary>
    public class KOA020SetValue : SetValueBase
    {
        /// <summary>
        /// Forwards the procedure to the SetValueBase constructor and does nothing else; this class
        /// declares no field of its own to hold it.
        /// </summary>
        public KOA020SetValue(ETaxProcedure procedure)
            : base(procedure)
        {
        }

        /// <summary>
        /// Virtual, so a subclass can replace or extend the fill; an override that calls
        /// base.SetValue gets the whole sequence below in the same order. The body is one flat list
        /// of calls with no return value. Its only effect is on KOA020, plus whatever the reads
        /// through valueGet do.
        /// </summary>
        public virtual void SetValue(ETaxXmlForm KOA020, VelleZo.GetValue.Base.GetValueBase valueGet)
        {
			// SetIDReference lines pass only a tag string and take nothing from valueGet. This
			// cluster and the later SetIDReference lines are the only places where valueGet is not
			// consulted; every other line reads through it.
			KOA020.SetIDReference("ABA00010");
			KOA020.SetIDReference("ABA00020");
			KOA020.SetIDReference("ABA00030");
			KOA020.SetIDReference("ABA00040");
			// Shape used by every PutValue below: the same tag literal is both the lookup key on
			// valueGet and the target key on KOA020, so a field is copied under its own name. Here
			// the value under "ABA00070" is cast to ETaxKubun and stored as "ABA00070". If
			// valueGet yields an object of another type for that tag, the explicit cast throws
			// InvalidCastException on this line, and nothing after it runs.
			KOA020.PutValue("ABA00070", (ETaxKubun)valueGet.GetValueByTagName("ABA00070"));
			// ID-only tags sit between PutValue calls inside a section rather than all coming
			// first. Keep each SetIDReference at its place when reordering values around it.
			KOA020.SetIDReference("ABA00080");
			KOA020.SetIDReference("ABA00090");
			// ETaxString and ETaxYY appear alongside ETaxKubun in the first block. The cast is
			// chosen per tag, so a line moved or copied keeps its own cast type, not its
			// neighbour's.
			KOA020.PutValue("ABA00095", (ETaxString)valueGet.GetValueByTagName("ABA00095"));
			KOA020.PutValue("ABA00110", (ETaxYY)valueGet.GetValueByTagName("ABA00110"));
			// Ten consecutive ID-only tags, from ABA00120 to ABA00220. None of them reads
			// valueGet, so values the source holds under these names are not copied by this
			// method.
			KOA020.SetIDReference("ABA00120");
			KOA020.SetIDReference("ABA00130");
			KOA020.SetIDReference("ABA00140");
			KOA020.SetIDReference("ABA00150");
			KOA020.SetIDReference("ABA00160");
			KOA020.SetIDReference("ABA00170");
			KOA020.SetIDReference("ABA00180");
			KOA020.SetIDReference("ABA00190");
			KOA020.SetIDReference("ABA00200");
			KOA020.SetIDReference("ABA00220");
			// Five ETaxKubun fields close the ABA tags. ABA00253 and ABA00256 fall between
			// ABA00250 and ABA00260, so tag numbers are not evenly spaced and cannot be produced
			// by stepping in tens.
			KOA020.PutValue("ABA00240", (ETaxKubun)valueGet.GetValueByTagName("ABA00240"));
			KOA020.PutValue("ABA00250", (ETaxKubun)valueGet.GetValueByTagName("ABA00250"));
			KOA020.PutValue("ABA00253", (ETaxKubun)valueGet.GetValueByTagName("ABA00253"));
			KOA020.PutValue("ABA00256", (ETaxKubun)valueGet.GetValueByTagName("ABA00256"));
			KOA020.PutValue("ABA00260", (ETaxKubun)valueGet.GetValueByTagName("ABA00260"));
			// The ABB block is mostly ETaxKingaku, with ETaxString, ETaxNonNegativeInteger and
			// ETaxKubun tags mixed in. Every cast here is scalar, so for each of these tags
			// valueGet must return a single object, not an array, or the cast fails.
			KOA020.PutValue("ABB00030", (ETaxKingaku)valueGet.GetValueByTagName("ABB00030"));
			KOA020.PutValue("ABB00040", (ETaxKingaku)valueGet.GetValueByTagName("ABB00040"));
			KOA020.PutValue("ABB00050", (ETaxKingaku)valueGet.GetValueByTagName("ABB00050"));
			KOA020.PutValue("ABB00060", (ETaxKingaku)valueGet.GetValueByTagName("ABB00060"));
			KOA020.PutValue("ABB00070", (ETaxKingaku)valueGet.GetValueByTagName("ABB00070"));
			KOA020.PutValue("ABB00080", (ETaxKingaku)valueGet.GetValueByTagName("ABB00080"));
			KOA020.PutValue("ABB00100", (ETaxKingaku)valueGet.GetValueByTagName("ABB00100"));
			KOA020.PutValue("ABB00110", (ETaxKingaku)valueGet.GetValueByTagName("ABB00110"));
			KOA020.PutValue("ABB00130", (ETaxKingaku)valueGet.GetValueByTagName("ABB00130"));
			KOA020.PutValue("ABB00180", (ETaxKingaku)valueGet.GetValueByTagName("ABB00180"));
			KOA020.PutValue("ABB00230", (ETaxKingaku)valueGet.GetValueByTagName("ABB00230"));
			// From ABB00290 to ABB00380 string and ETaxKingaku casts alternate in places: ABB00290
			// string, ABB00300 Kingaku, ABB00310 string, and so on. Any copy-and-paste that
			// assumes one type per run would cast wrongly and throw.
			KOA020.PutValue("ABB00290", (ETaxString)valueGet.GetValueByTagName("ABB00290"));
			KOA020.PutValue("ABB00300", (ETaxKingaku)valueGet.GetValueByTagName("ABB00300"));
			KOA020.PutValue("ABB00310", (ETaxString)valueGet.GetValueByTagName("ABB00310"));
			KOA020.PutValue("ABB00320", (ETaxKingaku)valueGet.GetValueByTagName("ABB00320"));
			KOA020.PutValue("ABB00330", (ETaxString)valueGet.GetValueByTagName("ABB00330"));
			KOA020.PutValue("ABB00340", (ETaxKingaku)valueGet.GetValueByTagName("ABB00340"));
			KOA020.PutValue("ABB00350", (ETaxKingaku)valueGet.GetValueByTagName("ABB00350"));
			KOA020.PutValue("ABB00360", (ETaxKingaku)valueGet.GetValueByTagName("ABB00360"));
			KOA020.PutValue("ABB00370", (ETaxKingaku)valueGet.GetValueByTagName("ABB00370"));
			KOA020.PutValue("ABB00380", (ETaxString)valueGet.GetValueByTagName("ABB00380"));
			KOA020.PutValue("ABB00390", (ETaxKingaku)valueGet.GetValueByTagName("ABB00390"));
			KOA020.PutValue("ABB00400", (ETaxKingaku)valueGet.GetValueByTagName("ABB00400"));
			KOA020.PutValue("ABB00410", (ETaxKingaku)valueGet.GetValueByTagName("ABB00410"));
			KOA020.PutValue("ABB00430", (ETaxKingaku)valueGet.GetValueByTagName("ABB00430"));
			KOA020.PutValue("ABB00440", (ETaxKingaku)valueGet.GetValueByTagName("ABB00440"));
			KOA020.PutValue("ABB00450", (ETaxKingaku)valueGet.GetValueByTagName("ABB00450"));
			KOA020.PutValue("ABB00460", (ETaxKingaku)valueGet.GetValueByTagName("ABB00460"));
			KOA020.PutValue("ABB00470", (ETaxKingaku)valueGet.GetValueByTagName("ABB00470"));
			KOA020.PutValue("ABB00480", (ETaxKingaku)valueGet.GetValueByTagName("ABB00480"));
			// ABB00485 is an ETaxNonNegativeInteger placed between two ETaxKingaku tags. The same
			// pattern of an ETaxNonNegativeInteger tag followed by an ETaxKingaku tag recurs at
			// ABB00630/00640, ABB00645/00650 and ABB00655/00660.
			KOA020.PutValue("ABB00485", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABB00485"));
			KOA020.PutValue("ABB00490", (ETaxKingaku)valueGet.GetValueByTagName("ABB00490"));
			KOA020.PutValue("ABB00500", (ETaxKingaku)valueGet.GetValueByTagName("ABB00500"));
			KOA020.PutValue("ABB00510", (ETaxKingaku)valueGet.GetValueByTagName("ABB00510"));
			KOA020.PutValue("ABB00520", (ETaxKingaku)valueGet.GetValueByTagName("ABB00520"));
			KOA020.PutValue("ABB00530", (ETaxKingaku)valueGet.GetValueByTagName("ABB00530"));
			KOA020.PutValue("ABB00540", (ETaxKingaku)valueGet.GetValueByTagName("ABB00540"));
			KOA020.PutValue("ABB00550", (ETaxKingaku)valueGet.GetValueByTagName("ABB00550"));
			KOA020.PutValue("ABB00560", (ETaxKingaku)valueGet.GetValueByTagName("ABB00560"));
			KOA020.PutValue("ABB00580", (ETaxKingaku)valueGet.GetValueByTagName("ABB00580"));
			KOA020.PutValue("ABB00590", (ETaxKingaku)valueGet.GetValueByTagName("ABB00590"));
			KOA020.PutValue("ABB00600", (ETaxKingaku)valueGet.GetValueByTagName("ABB00600"));
			// ABB00620 to ABB00660 run string, then three integer/Kingaku pairs. ABR00460 to
			// ABR00500 later use the identical cast order, so a change to the types in one block
			// may be wanted in the other.
			KOA020.PutValue("ABB00620", (ETaxString)valueGet.GetValueByTagName("ABB00620"));
			KOA020.PutValue("ABB00630", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABB00630"));
			KOA020.PutValue("ABB00640", (ETaxKingaku)valueGet.GetValueByTagName("ABB00640"));
			KOA020.PutValue("ABB00645", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABB00645"));
			KOA020.PutValue("ABB00650", (ETaxKingaku)valueGet.GetValueByTagName("ABB00650"));
			KOA020.PutValue("ABB00655", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABB00655"));
			KOA020.PutValue("ABB00660", (ETaxKingaku)valueGet.GetValueByTagName("ABB00660"));
			// The call order leaves numeric order here: ABB00970 to ABB01000 are written before
			// ABB00663. The method fixes the sequence exactly as listed, so anything in KOA020
			// that depends on write order sees these four tags first.
			KOA020.PutValue("ABB00970", (ETaxKubun)valueGet.GetValueByTagName("ABB00970"));
			KOA020.PutValue("ABB00980", (ETaxKubun)valueGet.GetValueByTagName("ABB00980"));
			KOA020.PutValue("ABB00990", (ETaxKubun)valueGet.GetValueByTagName("ABB00990"));
			KOA020.PutValue("ABB01000", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABB01000"));
			// ABB00663 to ABB00680 cast in the order Kingaku, Kingaku, string, Kingaku, Kubun,
			// Kubun, Kingaku. After them the block returns to ascending ETaxKingaku tags.
			KOA020.PutValue("ABB00663", (ETaxKingaku)valueGet.GetValueByTagName("ABB00663"));
			KOA020.PutValue("ABB00664", (ETaxKingaku)valueGet.GetValueByTagName("ABB00664"));
			KOA020.PutValue("ABB00665", (ETaxString)valueGet.GetValueByTagName("ABB00665"));
			KOA020.PutValue("ABB00670", (ETaxKingaku)valueGet.GetValueByTagName("ABB00670"));
			KOA020.PutValue("ABB00675", (ETaxKubun)valueGet.GetValueByTagName("ABB00675"));
			KOA020.PutValue("ABB00676", (ETaxKubun)valueGet.GetValueByTagName("ABB00676"));
			KOA020.PutValue("ABB00680", (ETaxKingaku)valueGet.GetValueByTagName("ABB00680"));
			KOA020.PutValue("ABB00710", (ETaxKingaku)valueGet.GetValueByTagName("ABB00710"));
			KOA020.PutValue("ABB00720", (ETaxKingaku)valueGet.GetValueByTagName("ABB00720"));
			KOA020.PutValue("ABB00730", (ETaxKingaku)valueGet.GetValueByTagName("ABB00730"));
			KOA020.PutValue("ABB00750", (ETaxKingaku)valueGet.GetValueByTagName("ABB00750"));
			KOA020.PutValue("ABB00760", (ETaxKingaku)valueGet.GetValueByTagName("ABB00760"));
			KOA020.PutValue("ABB00780", (ETaxKingaku)valueGet.GetValueByTagName("ABB00780"));
			KOA020.PutValue("ABB00790", (ETaxKingaku)valueGet.GetValueByTagName("ABB00790"));
			KOA020.PutValue("ABB00800", (ETaxKingaku)valueGet.GetValueByTagName("ABB00800"));
			KOA020.PutValue("ABB00810", (ETaxKingaku)valueGet.GetValueByTagName("ABB00810"));
			KOA020.PutValue("ABB00820", (ETaxKingaku)valueGet.GetValueByTagName("ABB00820"));
			KOA020.PutValue("ABB00830", (ETaxKingaku)valueGet.GetValueByTagName("ABB00830"));
			KOA020.PutValue("ABB00840", (ETaxKingaku)valueGet.GetValueByTagName("ABB00840"));
			// ABB00860 is the last non-Kingaku value in ABB; ABB00870 to ABB00900 are all
			// ETaxKingaku scalars.
			KOA020.PutValue("ABB00860", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABB00860"));
			KOA020.PutValue("ABB00870", (ETaxKingaku)valueGet.GetValueByTagName("ABB00870"));
			KOA020.PutValue("ABB00890", (ETaxKingaku)valueGet.GetValueByTagName("ABB00890"));
			KOA020.PutValue("ABB00900", (ETaxKingaku)valueGet.GetValueByTagName("ABB00900"));
			// ABB00950 ends ABB with an ID-only tag, and ABS00010 and ABS00020 follow at once, so
			// three SetIDReference calls run back to back across the section boundary.
			KOA020.SetIDReference("ABB00950");
			KOA020.SetIDReference("ABS00010");
			KOA020.SetIDReference("ABS00020");
			// ABS takes only two ETaxKubun values from valueGet before the ABC tags begin.
			KOA020.PutValue("ABS00030", (ETaxKubun)valueGet.GetValueByTagName("ABS00030"));
			KOA020.PutValue("ABS00040", (ETaxKubun)valueGet.GetValueByTagName("ABS00040"));
			// ABC is ID-only except ABC00045, a single ETaxString between ABC00040 and ABC00050.
			// The same shape, one string read inside an ID-only cluster, recurs at ABK00065,
			// ABM00065, ABQ00055 and ABT00070.
			KOA020.SetIDReference("ABC00010");
			KOA020.SetIDReference("ABC00040");
			KOA020.PutValue("ABC00045", (ETaxString)valueGet.GetValueByTagName("ABC00045"));
			KOA020.SetIDReference("ABC00050");
			KOA020.SetIDReference("ABC00060");
			KOA020.SetIDReference("ABC00070");
			// First use of the array overload PutValue(tag, count, array). For ABD00020 the source
			// value is cast to ETaxString[] and passed with the literal 5. All five ABD array tags
			// use 5, whether the element type is ETaxString or ETaxKingaku. No length check
			// happens here; the literal and the array travel separately. A non-array value for
			// this tag fails the cast with InvalidCastException.
			KOA020.PutValue("ABD00020", 5, (ETaxString[])valueGet.GetValueByTagName("ABD00020"));
			KOA020.PutValue("ABD00030", 5, (ETaxString[])valueGet.GetValueByTagName("ABD00030"));
			KOA020.PutValue("ABD00040", 5, (ETaxString[])valueGet.GetValueByTagName("ABD00040"));
			KOA020.PutValue("ABD00050", 5, (ETaxKingaku[])valueGet.GetValueByTagName("ABD00050"));
			KOA020.PutValue("ABD00060", 5, (ETaxKingaku[])valueGet.GetValueByTagName("ABD00060"));
			// After the ABD arrays comes a scalar tail: ABD00064 as string, then ABD00066 and
			// ABD00070 as ETaxKingaku. ABE and three places in ABH repeat this string, Kingaku,
			// Kingaku tail after their arrays.
			KOA020.PutValue("ABD00064", (ETaxString)valueGet.GetValueByTagName("ABD00064"));
			KOA020.PutValue("ABD00066", (ETaxKingaku)valueGet.GetValueByTagName("ABD00066"));
			KOA020.PutValue("ABD00070", (ETaxKingaku)valueGet.GetValueByTagName("ABD00070"));
			// ABE arrays use count 2 and include ETaxYYMMDD[] at ABE00030, so the array overload
			// is fed string, date-typed and Kingaku elements. The count literal changes per
			// section, 5 for ABD and 2 for ABE, but stays the same inside each run.
			KOA020.PutValue("ABE00020", 2, (ETaxString[])valueGet.GetValueByTagName("ABE00020"));
			KOA020.PutValue("ABE00030", 2, (ETaxYYMMDD[])valueGet.GetValueByTagName("ABE00030"));
			KOA020.PutValue("ABE00040", 2, (ETaxString[])valueGet.GetValueByTagName("ABE00040"));
			KOA020.PutValue("ABE00060", 2, (ETaxString[])valueGet.GetValueByTagName("ABE00060"));
			KOA020.PutValue("ABE00070", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABE00070"));
			KOA020.PutValue("ABE00074", (ETaxString)valueGet.GetValueByTagName("ABE00074"));
			KOA020.PutValue("ABE00076", (ETaxKingaku)valueGet.GetValueByTagName("ABE00076"));
			KOA020.PutValue("ABE00080", (ETaxKingaku)valueGet.GetValueByTagName("ABE00080"));
			// ABF00000 is the only ABF tag: a lone ETaxString between the ABE tail and the ABG
			// arrays.
			KOA020.PutValue("ABF00000", (ETaxString)valueGet.GetValueByTagName("ABF00000"));
			// ABG is made up entirely of arrays with count 4: seven tags mixing ETaxString[] and
			// ETaxKingaku[]. Unlike ABD and ABE, it has no scalar tail, and the next call moves
			// straight to ABH.
			KOA020.PutValue("ABG00010", 4, (ETaxString[])valueGet.GetValueByTagName("ABG00010"));
			KOA020.PutValue("ABG00020", 4, (ETaxString[])valueGet.GetValueByTagName("ABG00020"));
			KOA020.PutValue("ABG00030", 4, (ETaxKingaku[])valueGet.GetValueByTagName("ABG00030"));
			KOA020.PutValue("ABG00050", 4, (ETaxString[])valueGet.GetValueByTagName("ABG00050"));
			KOA020.PutValue("ABG00060", 4, (ETaxKingaku[])valueGet.GetValueByTagName("ABG00060"));
			KOA020.PutValue("ABG00070", 4, (ETaxKingaku[])valueGet.GetValueByTagName("ABG00070"));
			KOA020.PutValue("ABG00080", 4, (ETaxString[])valueGet.GetValueByTagName("ABG00080"));
			// ABH opens with scalars before its first array pair, including an ETaxYYMMDD at
			// ABH00030 that is cast singly, not as an array.
			KOA020.PutValue("ABH00020", (ETaxString)valueGet.GetValueByTagName("ABH00020"));
			KOA020.PutValue("ABH00030", (ETaxYYMMDD)valueGet.GetValueByTagName("ABH00030"));
			KOA020.PutValue("ABH00040", (ETaxString)valueGet.GetValueByTagName("ABH00040"));
			KOA020.PutValue("ABH00050", (ETaxKingaku)valueGet.GetValueByTagName("ABH00050"));
			KOA020.PutValue("ABH00060", (ETaxKingaku)valueGet.GetValueByTagName("ABH00060"));
			KOA020.PutValue("ABH00070", (ETaxKingaku)valueGet.GetValueByTagName("ABH00070"));
			KOA020.PutValue("ABH00090", (ETaxKingaku)valueGet.GetValueByTagName("ABH00090"));
			KOA020.PutValue("ABH00100", (ETaxKingaku)valueGet.GetValueByTagName("ABH00100"));
			// Two three-slot arrays, ABH00130 as strings and ABH00140 as ETaxKingaku, passed with
			// count 3. The same count is used for the pair at ABH00180/00190 and for the four-tag
			// run at ABH00500–00530.
			KOA020.PutValue("ABH00130", 3, (ETaxString[])valueGet.GetValueByTagName("ABH00130"));
			KOA020.PutValue("ABH00140", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ABH00140"));
			// String, Kingaku, Kingaku tail for the ABH00130/00140 arrays; ABH00194 to ABH00200
			// repeat it for the next pair.
			KOA020.PutValue("ABH00144", (ETaxString)valueGet.GetValueByTagName("ABH00144"));
			KOA020.PutValue("ABH00146", (ETaxKingaku)valueGet.GetValueByTagName("ABH00146"));
			KOA020.PutValue("ABH00150", (ETaxKingaku)valueGet.GetValueByTagName("ABH00150"));
			KOA020.PutValue("ABH00180", 3, (ETaxString[])valueGet.GetValueByTagName("ABH00180"));
			KOA020.PutValue("ABH00190", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ABH00190"));
			KOA020.PutValue("ABH00194", (ETaxString)valueGet.GetValueByTagName("ABH00194"));
			KOA020.PutValue("ABH00196", (ETaxKingaku)valueGet.GetValueByTagName("ABH00196"));
			KOA020.PutValue("ABH00200", (ETaxKingaku)valueGet.GetValueByTagName("ABH00200"));
			// Six consecutive ETaxString tags from ABH00220 to ABH00290, then ABH00300 and
			// ABH00550 as ETaxKingaku. ABH00550 is written ahead of ABH00350–ABH00540, out of
			// numeric order.
			KOA020.PutValue("ABH00220", (ETaxString)valueGet.GetValueByTagName("ABH00220"));
			KOA020.PutValue("ABH00230", (ETaxString)valueGet.GetValueByTagName("ABH00230"));
			KOA020.PutValue("ABH00250", (ETaxString)valueGet.GetValueByTagName("ABH00250"));
			KOA020.PutValue("ABH00260", (ETaxString)valueGet.GetValueByTagName("ABH00260"));
			KOA020.PutValue("ABH00280", (ETaxString)valueGet.GetValueByTagName("ABH00280"));
			KOA020.PutValue("ABH00290", (ETaxString)valueGet.GetValueByTagName("ABH00290"));
			KOA020.PutValue("ABH00300", (ETaxKingaku)valueGet.GetValueByTagName("ABH00300"));
			KOA020.PutValue("ABH00550", (ETaxKingaku)valueGet.GetValueByTagName("ABH00550"));
			// ABH00350 to ABH00470 mix ETaxKubun, strings and one more ETaxYYMMDD at ABH00450.
			// Each cast follows the tag, not its position, so the Kubun/string switch happens at
			// ABH00390 and back again at ABH00460.
			KOA020.PutValue("ABH00350", (ETaxKubun)valueGet.GetValueByTagName("ABH00350"));
			KOA020.PutValue("ABH00360", (ETaxKubun)valueGet.GetValueByTagName("ABH00360"));
			KOA020.PutValue("ABH00380", (ETaxKubun)valueGet.GetValueByTagName("ABH00380"));
			KOA020.PutValue("ABH00390", (ETaxString)valueGet.GetValueByTagName("ABH00390"));
			KOA020.PutValue("ABH00410", (ETaxString)valueGet.GetValueByTagName("ABH00410"));
			KOA020.PutValue("ABH00440", (ETaxString)valueGet.GetValueByTagName("ABH00440"));
			KOA020.PutValue("ABH00450", (ETaxYYMMDD)valueGet.GetValueByTagName("ABH00450"));
			KOA020.PutValue("ABH00460", (ETaxKubun)valueGet.GetValueByTagName("ABH00460"));
			KOA020.PutValue("ABH00470", (ETaxKubun)valueGet.GetValueByTagName("ABH00470"));
			// ABH00500 to ABH00530 form a four-tag array run with count 3, including ETaxYYMMDD[]
			// at ABH00520. It is followed by the string, Kingaku, Kingaku tail at ABH00534–00540.
			KOA020.PutValue("ABH00500", 3, (ETaxString[])valueGet.GetValueByTagName("ABH00500"));
			KOA020.PutValue("ABH00510", 3, (ETaxString[])valueGet.GetValueByTagName("ABH00510"));
			KOA020.PutValue("ABH00520", 3, (ETaxYYMMDD[])valueGet.GetValueByTagName("ABH00520"));
			KOA020.PutValue("ABH00530", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ABH00530"));
			KOA020.PutValue("ABH00534", (ETaxString)valueGet.GetValueByTagName("ABH00534"));
			KOA020.PutValue("ABH00536", (ETaxKingaku)valueGet.GetValueByTagName("ABH00536"));
			KOA020.PutValue("ABH00540", (ETaxKingaku)valueGet.GetValueByTagName("ABH00540"));
			// ABI opens with one ETaxKubun, three strings and an ETaxKingaku. Its array run,
			// ABI00300–ABI00330 with count 3, is written before ABI00090, so the arrays sit among
			// the scalars rather than in tag order.
			KOA020.PutValue("ABI00010", (ETaxKubun)valueGet.GetValueByTagName("ABI00010"));
			KOA020.PutValue("ABI00030", (ETaxString)valueGet.GetValueByTagName("ABI00030"));
			KOA020.PutValue("ABI00040", (ETaxString)valueGet.GetValueByTagName("ABI00040"));
			KOA020.PutValue("ABI00060", (ETaxString)valueGet.GetValueByTagName("ABI00060"));
			KOA020.PutValue("ABI00070", (ETaxKingaku)valueGet.GetValueByTagName("ABI00070"));
			KOA020.PutValue("ABI00300", 3, (ETaxString[])valueGet.GetValueByTagName("ABI00300"));
			KOA020.PutValue("ABI00310", 3, (ETaxString[])valueGet.GetValueByTagName("ABI00310"));
			KOA020.PutValue("ABI00320", 3, (ETaxYYMMDD[])valueGet.GetValueByTagName("ABI00320"));
			KOA020.PutValue("ABI00330", 3, (ETaxString[])valueGet.GetValueByTagName("ABI00330"));
			// ABI00090 to ABI00106 continue with ETaxKingaku scalars. Then ABI00240–ABI00280 are
			// written before ABI00130, another place where call order departs from the tag
			// numbers.
			KOA020.PutValue("ABI00090", (ETaxKingaku)valueGet.GetValueByTagName("ABI00090"));
			KOA020.PutValue("ABI00100", (ETaxKingaku)valueGet.GetValueByTagName("ABI00100"));
			KOA020.PutValue("ABI00104", (ETaxKingaku)valueGet.GetValueByTagName("ABI00104"));
			KOA020.PutValue("ABI00106", (ETaxKingaku)valueGet.GetValueByTagName("ABI00106"));
			KOA020.PutValue("ABI00240", (ETaxKingaku)valueGet.GetValueByTagName("ABI00240"));
			KOA020.PutValue("ABI00250", (ETaxKingaku)valueGet.GetValueByTagName("ABI00250"));
			KOA020.PutValue("ABI00270", (ETaxKingaku)valueGet.GetValueByTagName("ABI00270"));
			KOA020.PutValue("ABI00280", (ETaxKingaku)valueGet.GetValueByTagName("ABI00280"));
			// ABI00130 is an ETaxNonNegativeInteger, followed by four ETaxKingaku tags.
			KOA020.PutValue("ABI00130", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABI00130"));
			KOA020.PutValue("ABI00140", (ETaxKingaku)valueGet.GetValueByTagName("ABI00140"));
			KOA020.PutValue("ABI00150", (ETaxKingaku)valueGet.GetValueByTagName("ABI00150"));
			KOA020.PutValue("ABI00170", (ETaxKingaku)valueGet.GetValueByTagName("ABI00170"));
			KOA020.PutValue("ABI00180", (ETaxKingaku)valueGet.GetValueByTagName("ABI00180"));
			// ABI ends with ETaxKubun, the method's only ETaxMMDD cast at ABI00210, and another
			// ETaxKubun. A value under ABI00210 must be an ETaxMMDD, not an ETaxYYMMDD, or the
			// cast throws.
			KOA020.PutValue("ABI00200", (ETaxKubun)valueGet.GetValueByTagName("ABI00200"));
			KOA020.PutValue("ABI00210", (ETaxMMDD)valueGet.GetValueByTagName("ABI00210"));
			KOA020.PutValue("ABI00220", (ETaxKubun)valueGet.GetValueByTagName("ABI00220"));
			// ABK is an ID-only cluster around ABK00065, the one string that ABK reads from
			// valueGet.
			KOA020.SetIDReference("ABK00010");
			KOA020.SetIDReference("ABK00020");
			KOA020.SetIDReference("ABK00060");
			KOA020.PutValue("ABK00065", (ETaxString)valueGet.GetValueByTagName("ABK00065"));
			KOA020.SetIDReference("ABK00066");
			KOA020.SetIDReference("ABK00070");
			KOA020.SetIDReference("ABK00080");
			// Every ABL tag from ABL00040 to ABL00960 is a scalar ETaxKingaku, so within this
			// stretch only the tag literal differs from line to line.
			KOA020.PutValue("ABL00040", (ETaxKingaku)valueGet.GetValueByTagName("ABL00040"));
			KOA020.PutValue("ABL00050", (ETaxKingaku)valueGet.GetValueByTagName("ABL00050"));
			KOA020.PutValue("ABL00070", (ETaxKingaku)valueGet.GetValueByTagName("ABL00070"));
			KOA020.PutValue("ABL00080", (ETaxKingaku)valueGet.GetValueByTagName("ABL00080"));
			KOA020.PutValue("ABL00090", (ETaxKingaku)valueGet.GetValueByTagName("ABL00090"));
			KOA020.PutValue("ABL00120", (ETaxKingaku)valueGet.GetValueByTagName("ABL00120"));
			KOA020.PutValue("ABL00130", (ETaxKingaku)valueGet.GetValueByTagName("ABL00130"));
			KOA020.PutValue("ABL00137", (ETaxKingaku)valueGet.GetValueByTagName("ABL00137"));
			KOA020.PutValue("ABL00160", (ETaxKingaku)valueGet.GetValueByTagName("ABL00160"));
			KOA020.PutValue("ABL00170", (ETaxKingaku)valueGet.GetValueByTagName("ABL00170"));
			KOA020.PutValue("ABL00180", (ETaxKingaku)valueGet.GetValueByTagName("ABL00180"));
			KOA020.PutValue("ABL00220", (ETaxKingaku)valueGet.GetValueByTagName("ABL00220"));
			KOA020.PutValue("ABL00230", (ETaxKingaku)valueGet.GetValueByTagName("ABL00230"));
			KOA020.PutValue("ABL00250", (ETaxKingaku)valueGet.GetValueByTagName("ABL00250"));
			KOA020.PutValue("ABL00260", (ETaxKingaku)valueGet.GetValueByTagName("ABL00260"));
			KOA020.PutValue("ABL00270", (ETaxKingaku)valueGet.GetValueByTagName("ABL00270"));
			KOA020.PutValue("ABL00300", (ETaxKingaku)valueGet.GetValueByTagName("ABL00300"));
			KOA020.PutValue("ABL00310", (ETaxKingaku)valueGet.GetValueByTagName("ABL00310"));
			KOA020.PutValue("ABL00325", (ETaxKingaku)valueGet.GetValueByTagName("ABL00325"));
			KOA020.PutValue("ABL00350", (ETaxKingaku)valueGet.GetValueByTagName("ABL00350"));
			KOA020.PutValue("ABL00360", (ETaxKingaku)valueGet.GetValueByTagName("ABL00360"));
			KOA020.PutValue("ABL00410", (ETaxKingaku)valueGet.GetValueByTagName("ABL00410"));
			KOA020.PutValue("ABL00440", (ETaxKingaku)valueGet.GetValueByTagName("ABL00440"));
			KOA020.PutValue("ABL00450", (ETaxKingaku)valueGet.GetValueByTagName("ABL00450"));
			KOA020.PutValue("ABL00470", (ETaxKingaku)valueGet.GetValueByTagName("ABL00470"));
			KOA020.PutValue("ABL00480", (ETaxKingaku)valueGet.GetValueByTagName("ABL00480"));
			KOA020.PutValue("ABL00490", (ETaxKingaku)valueGet.GetValueByTagName("ABL00490"));
			KOA020.PutValue("ABL00500", (ETaxKingaku)valueGet.GetValueByTagName("ABL00500"));
			KOA020.PutValue("ABL00505", (ETaxKingaku)valueGet.GetValueByTagName("ABL00505"));
			KOA020.PutValue("ABL00510", (ETaxKingaku)valueGet.GetValueByTagName("ABL00510"));
			KOA020.PutValue("ABL00520", (ETaxKingaku)valueGet.GetValueByTagName("ABL00520"));
			KOA020.PutValue("ABL00530", (ETaxKingaku)valueGet.GetValueByTagName("ABL00530"));
			KOA020.PutValue("ABL00550", (ETaxKingaku)valueGet.GetValueByTagName("ABL00550"));
			KOA020.PutValue("ABL00560", (ETaxKingaku)valueGet.GetValueByTagName("ABL00560"));
			// Tags with 5-suffixes, such as ABL00585 here and ABL00505 above, sit between the
			// tens. A typo in any literal reads and writes under the misspelled name with no
			// compile-time error, because tags are plain strings.
			KOA020.PutValue("ABL00570", (ETaxKingaku)valueGet.GetValueByTagName("ABL00570"));
			KOA020.PutValue("ABL00580", (ETaxKingaku)valueGet.GetValueByTagName("ABL00580"));
			KOA020.PutValue("ABL00585", (ETaxKingaku)valueGet.GetValueByTagName("ABL00585"));
			KOA020.PutValue("ABL00590", (ETaxKingaku)valueGet.GetValueByTagName("ABL00590"));
			KOA020.PutValue("ABL00600", (ETaxKingaku)valueGet.GetValueByTagName("ABL00600"));
			KOA020.PutValue("ABL00610", (ETaxKingaku)valueGet.GetValueByTagName("ABL00610"));
			KOA020.PutValue("ABL00620", (ETaxKingaku)valueGet.GetValueByTagName("ABL00620"));
			// ABL00920 to ABL00960 come before the ABL00660 arrays in the sequence, although their
			// numbers are higher.
			KOA020.PutValue("ABL00920", (ETaxKingaku)valueGet.GetValueByTagName("ABL00920"));
			KOA020.PutValue("ABL00930", (ETaxKingaku)valueGet.GetValueByTagName("ABL00930"));
			KOA020.PutValue("ABL00937", (ETaxKingaku)valueGet.GetValueByTagName("ABL00937"));
			KOA020.PutValue("ABL00950", (ETaxKingaku)valueGet.GetValueByTagName("ABL00950"));
			KOA020.PutValue("ABL00960", (ETaxKingaku)valueGet.GetValueByTagName("ABL00960"));
			// Six count-3 arrays: ABL00660 as ETaxKubun[] and ABL00670–ABL00710 as
			// ETaxNonNegativeInteger[]. These are the only array uses of those two element types
			// in the method.
			KOA020.PutValue("ABL00660", 3, (ETaxKubun[])valueGet.GetValueByTagName("ABL00660"));
			KOA020.PutValue("ABL00670", 3, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ABL00670"));
			KOA020.PutValue("ABL00680", 3, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ABL00680"));
			KOA020.PutValue("ABL00690", 3, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ABL00690"));
			KOA020.PutValue("ABL00700", 3, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ABL00700"));
			KOA020.PutValue("ABL00710", 3, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ABL00710"));
			// The count drops to 2 for ABL00740–ABL00850, a run of seven arrays mixing strings and
			// ETaxKingaku. Changing the literal on one of them alone would give tags of the same
			// run different slot counts.
			KOA020.PutValue("ABL00740", 2, (ETaxString[])valueGet.GetValueByTagName("ABL00740"));
			KOA020.PutValue("ABL00750", 2, (ETaxString[])valueGet.GetValueByTagName("ABL00750"));
			KOA020.PutValue("ABL00770", 2, (ETaxString[])valueGet.GetValueByTagName("ABL00770"));
			KOA020.PutValue("ABL00780", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABL00780"));
			KOA020.PutValue("ABL00790", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABL00790"));
			KOA020.PutValue("ABL00800", 2, (ETaxString[])valueGet.GetValueByTagName("ABL00800"));
			KOA020.PutValue("ABL00850", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABL00850"));
			// ABL00860 closes the arrays with one ETaxKingaku. ABL00980–ABL01010 then come before
			// ABL00880 and ABL00890, so the last ABL tags are written out of numeric order.
			KOA020.PutValue("ABL00860", (ETaxKingaku)valueGet.GetValueByTagName("ABL00860"));
			KOA020.PutValue("ABL00980", (ETaxString)valueGet.GetValueByTagName("ABL00980"));
			KOA020.PutValue("ABL00990", (ETaxKingaku)valueGet.GetValueByTagName("ABL00990"));
			KOA020.PutValue("ABL01000", (ETaxKingaku)valueGet.GetValueByTagName("ABL01000"));
			KOA020.PutValue("ABL01010", (ETaxKingaku)valueGet.GetValueByTagName("ABL01010"));
			KOA020.PutValue("ABL00880", (ETaxString)valueGet.GetValueByTagName("ABL00880"));
			KOA020.PutValue("ABL00890", (ETaxKingaku)valueGet.GetValueByTagName("ABL00890"));
			// ABM repeats the ID-only cluster shape, reading only ABM00065 from valueGet.
			KOA020.SetIDReference("ABM00010");
			KOA020.SetIDReference("ABM00020");
			KOA020.SetIDReference("ABM00050");
			KOA020.SetIDReference("ABM00060");
			KOA020.PutValue("ABM00065", (ETaxString)valueGet.GetValueByTagName("ABM00065"));
			KOA020.SetIDReference("ABM00070");
			KOA020.SetIDReference("ABM00080");
			// ABN alternates ETaxString and ETaxKingaku for much of its length. For example,
			// ABN00080 and ABN00090 are strings, ABN00100 is Kingaku, ABN00110 is a string and
			// ABN00115 is Kingaku, so casts must be kept tag by tag.
			KOA020.PutValue("ABN00030", (ETaxKingaku)valueGet.GetValueByTagName("ABN00030"));
			KOA020.PutValue("ABN00080", (ETaxString)valueGet.GetValueByTagName("ABN00080"));
			KOA020.PutValue("ABN00090", (ETaxString)valueGet.GetValueByTagName("ABN00090"));
			KOA020.PutValue("ABN00100", (ETaxKingaku)valueGet.GetValueByTagName("ABN00100"));
			KOA020.PutValue("ABN00110", (ETaxString)valueGet.GetValueByTagName("ABN00110"));
			KOA020.PutValue("ABN00115", (ETaxKingaku)valueGet.GetValueByTagName("ABN00115"));
			KOA020.PutValue("ABN00120", (ETaxKingaku)valueGet.GetValueByTagName("ABN00120"));
			KOA020.PutValue("ABN00130", (ETaxString)valueGet.GetValueByTagName("ABN00130"));
			KOA020.PutValue("ABN00140", (ETaxKingaku)valueGet.GetValueByTagName("ABN00140"));
			KOA020.PutValue("ABN00150", (ETaxString)valueGet.GetValueByTagName("ABN00150"));
			KOA020.PutValue("ABN00170", (ETaxKingaku)valueGet.GetValueByTagName("ABN00170"));
			KOA020.PutValue("ABN00180", (ETaxString)valueGet.GetValueByTagName("ABN00180"));
			KOA020.PutValue("ABN00190", (ETaxKingaku)valueGet.GetValueByTagName("ABN00190"));
			KOA020.PutValue("ABN00200", (ETaxKingaku)valueGet.GetValueByTagName("ABN00200"));
			KOA020.PutValue("ABN00210", (ETaxString)valueGet.GetValueByTagName("ABN00210"));
			KOA020.PutValue("ABN00240", (ETaxString)valueGet.GetValueByTagName("ABN00240"));
			KOA020.PutValue("ABN00250", (ETaxString)valueGet.GetValueByTagName("ABN00250"));
			KOA020.PutValue("ABN00260", (ETaxKingaku)valueGet.GetValueByTagName("ABN00260"));
			KOA020.PutValue("ABN00270", (ETaxString)valueGet.GetValueByTagName("ABN00270"));
			KOA020.PutValue("ABN00275", (ETaxKingaku)valueGet.GetValueByTagName("ABN00275"));
			KOA020.PutValue("ABN00280", (ETaxKingaku)valueGet.GetValueByTagName("ABN00280"));
			KOA020.PutValue("ABN00290", (ETaxString)valueGet.GetValueByTagName("ABN00290"));
			KOA020.PutValue("ABN00300", (ETaxKingaku)valueGet.GetValueByTagName("ABN00300"));
			KOA020.PutValue("ABN00310", (ETaxString)valueGet.GetValueByTagName("ABN00310"));
			KOA020.PutValue("ABN00330", (ETaxKingaku)valueGet.GetValueByTagName("ABN00330"));
			KOA020.PutValue("ABN00340", (ETaxString)valueGet.GetValueByTagName("ABN00340"));
			KOA020.PutValue("ABN00350", (ETaxKingaku)valueGet.GetValueByTagName("ABN00350"));
			KOA020.PutValue("ABN00360", (ETaxKingaku)valueGet.GetValueByTagName("ABN00360"));
			KOA020.PutValue("ABN00370", (ETaxString)valueGet.GetValueByTagName("ABN00370"));
			KOA020.PutValue("ABN00390", (ETaxKingaku)valueGet.GetValueByTagName("ABN00390"));
			KOA020.PutValue("ABN00400", (ETaxKingaku)valueGet.GetValueByTagName("ABN00400"));
			KOA020.PutValue("ABN00410", (ETaxKingaku)valueGet.GetValueByTagName("ABN00410"));
			KOA020.PutValue("ABN00420", (ETaxString)valueGet.GetValueByTagName("ABN00420"));
			KOA020.PutValue("ABN00450", (ETaxKingaku)valueGet.GetValueByTagName("ABN00450"));
			KOA020.PutValue("ABN00460", (ETaxKingaku)valueGet.GetValueByTagName("ABN00460"));
			KOA020.PutValue("ABN00500", (ETaxString)valueGet.GetValueByTagName("ABN00500"));
			KOA020.PutValue("ABN00510", (ETaxKingaku)valueGet.GetValueByTagName("ABN00510"));
			KOA020.PutValue("ABN00520", (ETaxKingaku)valueGet.GetValueByTagName("ABN00520"));
			KOA020.PutValue("ABN00530", (ETaxKingaku)valueGet.GetValueByTagName("ABN00530"));
			KOA020.PutValue("ABN00540", (ETaxKingaku)valueGet.GetValueByTagName("ABN00540"));
			KOA020.PutValue("ABN00590", (ETaxKingaku)valueGet.GetValueByTagName("ABN00590"));
			KOA020.PutValue("ABN00600", (ETaxKingaku)valueGet.GetValueByTagName("ABN00600"));
			KOA020.PutValue("ABN00620", (ETaxKingaku)valueGet.GetValueByTagName("ABN00620"));
			KOA020.PutValue("ABN00630", (ETaxKingaku)valueGet.GetValueByTagName("ABN00630"));
			// ABN01540 to ABN01590, two strings and four ETaxKingaku, are written between ABN00630
			// and ABN00680 despite their higher numbers.
			KOA020.PutValue("ABN01540", (ETaxString)valueGet.GetValueByTagName("ABN01540"));
			KOA020.PutValue("ABN01550", (ETaxString)valueGet.GetValueByTagName("ABN01550"));
			KOA020.PutValue("ABN01560", (ETaxKingaku)valueGet.GetValueByTagName("ABN01560"));
			KOA020.PutValue("ABN01570", (ETaxKingaku)valueGet.GetValueByTagName("ABN01570"));
			KOA020.PutValue("ABN01580", (ETaxKingaku)valueGet.GetValueByTagName("ABN01580"));
			KOA020.PutValue("ABN01590", (ETaxKingaku)valueGet.GetValueByTagName("ABN01590"));
			KOA020.PutValue("ABN00680", (ETaxKingaku)valueGet.GetValueByTagName("ABN00680"));
			KOA020.PutValue("ABN00690", (ETaxKingaku)valueGet.GetValueByTagName("ABN00690"));
			// ABN00700 is the last ETaxString in ABN; from ABN00810 to ABN01520 every tag is cast
			// to ETaxKingaku.
			KOA020.PutValue("ABN00700", (ETaxString)valueGet.GetValueByTagName("ABN00700"));
			KOA020.PutValue("ABN00810", (ETaxKingaku)valueGet.GetValueByTagName("ABN00810"));
			KOA020.PutValue("ABN00860", (ETaxKingaku)valueGet.GetValueByTagName("ABN00860"));
			KOA020.PutValue("ABN00880", (ETaxKingaku)valueGet.GetValueByTagName("ABN00880"));
			KOA020.PutValue("ABN00890", (ETaxKingaku)valueGet.GetValueByTagName("ABN00890"));
			KOA020.PutValue("ABN00900", (ETaxKingaku)valueGet.GetValueByTagName("ABN00900"));
			KOA020.PutValue("ABN00930", (ETaxKingaku)valueGet.GetValueByTagName("ABN00930"));
			KOA020.PutValue("ABN00980", (ETaxKingaku)valueGet.GetValueByTagName("ABN00980"));
			KOA020.PutValue("ABN01000", (ETaxKingaku)valueGet.GetValueByTagName("ABN01000"));
			KOA020.PutValue("ABN01010", (ETaxKingaku)valueGet.GetValueByTagName("ABN01010"));
			KOA020.PutValue("ABN01020", (ETaxKingaku)valueGet.GetValueByTagName("ABN01020"));
			KOA020.PutValue("ABN01040", (ETaxKingaku)valueGet.GetValueByTagName("ABN01040"));
			KOA020.PutValue("ABN01070", (ETaxKingaku)valueGet.GetValueByTagName("ABN01070"));
			KOA020.PutValue("ABN01120", (ETaxKingaku)valueGet.GetValueByTagName("ABN01120"));
			KOA020.PutValue("ABN01140", (ETaxKingaku)valueGet.GetValueByTagName("ABN01140"));
			KOA020.PutValue("ABN01150", (ETaxKingaku)valueGet.GetValueByTagName("ABN01150"));
			KOA020.PutValue("ABN01160", (ETaxKingaku)valueGet.GetValueByTagName("ABN01160"));
			KOA020.PutValue("ABN01180", (ETaxKingaku)valueGet.GetValueByTagName("ABN01180"));
			KOA020.PutValue("ABN01200", (ETaxKingaku)valueGet.GetValueByTagName("ABN01200"));
			KOA020.PutValue("ABN01230", (ETaxKingaku)valueGet.GetValueByTagName("ABN01230"));
			KOA020.PutValue("ABN01280", (ETaxKingaku)valueGet.GetValueByTagName("ABN01280"));
			KOA020.PutValue("ABN01300", (ETaxKingaku)valueGet.GetValueByTagName("ABN01300"));
			KOA020.PutValue("ABN01310", (ETaxKingaku)valueGet.GetValueByTagName("ABN01310"));
			KOA020.PutValue("ABN01320", (ETaxKingaku)valueGet.GetValueByTagName("ABN01320"));
			KOA020.PutValue("ABN01340", (ETaxKingaku)valueGet.GetValueByTagName("ABN01340"));
			KOA020.PutValue("ABN01360", (ETaxKingaku)valueGet.GetValueByTagName("ABN01360"));
			KOA020.PutValue("ABN01390", (ETaxKingaku)valueGet.GetValueByTagName("ABN01390"));
			KOA020.PutValue("ABN01440", (ETaxKingaku)valueGet.GetValueByTagName("ABN01440"));
			KOA020.PutValue("ABN01460", (ETaxKingaku)valueGet.GetValueByTagName("ABN01460"));
			KOA020.PutValue("ABN01470", (ETaxKingaku)valueGet.GetValueByTagName("ABN01470"));
			KOA020.PutValue("ABN01490", (ETaxKingaku)valueGet.GetValueByTagName("ABN01490"));
			KOA020.PutValue("ABN01510", (ETaxKingaku)valueGet.GetValueByTagName("ABN01510"));
			KOA020.PutValue("ABN01520", (ETaxKingaku)valueGet.GetValueByTagName("ABN01520"));
			// ABO is two ID-only tags and reads nothing from valueGet.
			KOA020.SetIDReference("ABO00010");
			KOA020.SetIDReference("ABO00020");
			// After three leading ETaxKingaku, ABP repeats a group of string, string, ETaxYYMMDD,
			// then three ETaxKingaku. The group appears at ABP00080–00130, ABP00150–00200 and
			// ABP00220–00270.
			KOA020.PutValue("ABP00020", (ETaxKingaku)valueGet.GetValueByTagName("ABP00020"));
			KOA020.PutValue("ABP00030", (ETaxKingaku)valueGet.GetValueByTagName("ABP00030"));
			KOA020.PutValue("ABP00040", (ETaxKingaku)valueGet.GetValueByTagName("ABP00040"));
			KOA020.PutValue("ABP00080", (ETaxString)valueGet.GetValueByTagName("ABP00080"));
			KOA020.PutValue("ABP00090", (ETaxString)valueGet.GetValueByTagName("ABP00090"));
			KOA020.PutValue("ABP00100", (ETaxYYMMDD)valueGet.GetValueByTagName("ABP00100"));
			KOA020.PutValue("ABP00110", (ETaxKingaku)valueGet.GetValueByTagName("ABP00110"));
			KOA020.PutValue("ABP00120", (ETaxKingaku)valueGet.GetValueByTagName("ABP00120"));
			KOA020.PutValue("ABP00130", (ETaxKingaku)valueGet.GetValueByTagName("ABP00130"));
			KOA020.PutValue("ABP00150", (ETaxString)valueGet.GetValueByTagName("ABP00150"));
			KOA020.PutValue("ABP00160", (ETaxString)valueGet.GetValueByTagName("ABP00160"));
			KOA020.PutValue("ABP00170", (ETaxYYMMDD)valueGet.GetValueByTagName("ABP00170"));
			KOA020.PutValue("ABP00180", (ETaxKingaku)valueGet.GetValueByTagName("ABP00180"));
			KOA020.PutValue("ABP00190", (ETaxKingaku)valueGet.GetValueByTagName("ABP00190"));
			KOA020.PutValue("ABP00200", (ETaxKingaku)valueGet.GetValueByTagName("ABP00200"));
			KOA020.PutValue("ABP00220", (ETaxString)valueGet.GetValueByTagName("ABP00220"));
			KOA020.PutValue("ABP00230", (ETaxString)valueGet.GetValueByTagName("ABP00230"));
			KOA020.PutValue("ABP00240", (ETaxYYMMDD)valueGet.GetValueByTagName("ABP00240"));
			KOA020.PutValue("ABP00250", (ETaxKingaku)valueGet.GetValueByTagName("ABP00250"));
			KOA020.PutValue("ABP00260", (ETaxKingaku)valueGet.GetValueByTagName("ABP00260"));
			KOA020.PutValue("ABP00270", (ETaxKingaku)valueGet.GetValueByTagName("ABP00270"));
			KOA020.PutValue("ABP00290", (ETaxKingaku)valueGet.GetValueByTagName("ABP00290"));
			KOA020.PutValue("ABP00300", (ETaxKingaku)valueGet.GetValueByTagName("ABP00300"));
			// ABP00320 to ABP00430 are the only run of ETaxYY casts; the one other ETaxYY tag in
			// the method is ABA00110.
			KOA020.PutValue("ABP00320", (ETaxYY)valueGet.GetValueByTagName("ABP00320"));
			KOA020.PutValue("ABP00340", (ETaxYY)valueGet.GetValueByTagName("ABP00340"));
			KOA020.PutValue("ABP00350", (ETaxYY)valueGet.GetValueByTagName("ABP00350"));
			KOA020.PutValue("ABP00360", (ETaxYY)valueGet.GetValueByTagName("ABP00360"));
			KOA020.PutValue("ABP00380", (ETaxYY)valueGet.GetValueByTagName("ABP00380"));
			KOA020.PutValue("ABP00390", (ETaxYY)valueGet.GetValueByTagName("ABP00390"));
			KOA020.PutValue("ABP00400", (ETaxYY)valueGet.GetValueByTagName("ABP00400"));
			KOA020.PutValue("ABP00420", (ETaxYY)valueGet.GetValueByTagName("ABP00420"));
			KOA020.PutValue("ABP00430", (ETaxYY)valueGet.GetValueByTagName("ABP00430"));
			// From ABP00500 to ABP01540 every value is an ETaxKingaku scalar, so this stretch has
			// no per-line cast choice beyond keeping ETaxKingaku.
			KOA020.PutValue("ABP00500", (ETaxKingaku)valueGet.GetValueByTagName("ABP00500"));
			KOA020.PutValue("ABP00510", (ETaxKingaku)valueGet.GetValueByTagName("ABP00510"));
			KOA020.PutValue("ABP00530", (ETaxKingaku)valueGet.GetValueByTagName("ABP00530"));
			KOA020.PutValue("ABP00550", (ETaxKingaku)valueGet.GetValueByTagName("ABP00550"));
			KOA020.PutValue("ABP00560", (ETaxKingaku)valueGet.GetValueByTagName("ABP00560"));
			KOA020.PutValue("ABP00570", (ETaxKingaku)valueGet.GetValueByTagName("ABP00570"));
			KOA020.PutValue("ABP00580", (ETaxKingaku)valueGet.GetValueByTagName("ABP00580"));
			KOA020.PutValue("ABP00620", (ETaxKingaku)valueGet.GetValueByTagName("ABP00620"));
			KOA020.PutValue("ABP00630", (ETaxKingaku)valueGet.GetValueByTagName("ABP00630"));
			KOA020.PutValue("ABP00650", (ETaxKingaku)valueGet.GetValueByTagName("ABP00650"));
			KOA020.PutValue("ABP00670", (ETaxKingaku)valueGet.GetValueByTagName("ABP00670"));
			KOA020.PutValue("ABP00680", (ETaxKingaku)valueGet.GetValueByTagName("ABP00680"));
			KOA020.PutValue("ABP00690", (ETaxKingaku)valueGet.GetValueByTagName("ABP00690"));
			KOA020.PutValue("ABP00700", (ETaxKingaku)valueGet.GetValueByTagName("ABP00700"));
			KOA020.PutValue("ABP00740", (ETaxKingaku)valueGet.GetValueByTagName("ABP00740"));
			KOA020.PutValue("ABP00750", (ETaxKingaku)valueGet.GetValueByTagName("ABP00750"));
			KOA020.PutValue("ABP00770", (ETaxKingaku)valueGet.GetValueByTagName("ABP00770"));
			KOA020.PutValue("ABP00790", (ETaxKingaku)valueGet.GetValueByTagName("ABP00790"));
			KOA020.PutValue("ABP00800", (ETaxKingaku)valueGet.GetValueByTagName("ABP00800"));
			KOA020.PutValue("ABP00810", (ETaxKingaku)valueGet.GetValueByTagName("ABP00810"));
			KOA020.PutValue("ABP00820", (ETaxKingaku)valueGet.GetValueByTagName("ABP00820"));
			KOA020.PutValue("ABP00870", (ETaxKingaku)valueGet.GetValueByTagName("ABP00870"));
			KOA020.PutValue("ABP00880", (ETaxKingaku)valueGet.GetValueByTagName("ABP00880"));
			KOA020.PutValue("ABP00900", (ETaxKingaku)valueGet.GetValueByTagName("ABP00900"));
			KOA020.PutValue("ABP00920", (ETaxKingaku)valueGet.GetValueByTagName("ABP00920"));
			KOA020.PutValue("ABP00930", (ETaxKingaku)valueGet.GetValueByTagName("ABP00930"));
			KOA020.PutValue("ABP00940", (ETaxKingaku)valueGet.GetValueByTagName("ABP00940"));
			KOA020.PutValue("ABP00950", (ETaxKingaku)valueGet.GetValueByTagName("ABP00950"));
			KOA020.PutValue("ABP00990", (ETaxKingaku)valueGet.GetValueByTagName("ABP00990"));
			KOA020.PutValue("ABP01000", (ETaxKingaku)valueGet.GetValueByTagName("ABP01000"));
			KOA020.PutValue("ABP01020", (ETaxKingaku)valueGet.GetValueByTagName("ABP01020"));
			KOA020.PutValue("ABP01040", (ETaxKingaku)valueGet.GetValueByTagName("ABP01040"));
			KOA020.PutValue("ABP01050", (ETaxKingaku)valueGet.GetValueByTagName("ABP01050"));
			KOA020.PutValue("ABP01060", (ETaxKingaku)valueGet.GetValueByTagName("ABP01060"));
			KOA020.PutValue("ABP01070", (ETaxKingaku)valueGet.GetValueByTagName("ABP01070"));
			KOA020.PutValue("ABP01110", (ETaxKingaku)valueGet.GetValueByTagName("ABP01110"));
			KOA020.PutValue("ABP01120", (ETaxKingaku)valueGet.GetValueByTagName("ABP01120"));
			KOA020.PutValue("ABP01140", (ETaxKingaku)valueGet.GetValueByTagName("ABP01140"));
			KOA020.PutValue("ABP01160", (ETaxKingaku)valueGet.GetValueByTagName("ABP01160"));
			KOA020.PutValue("ABP01170", (ETaxKingaku)valueGet.GetValueByTagName("ABP01170"));
			KOA020.PutValue("ABP01180", (ETaxKingaku)valueGet.GetValueByTagName("ABP01180"));
			KOA020.PutValue("ABP01190", (ETaxKingaku)valueGet.GetValueByTagName("ABP01190"));
			// ABP01194, ABP01195 and ABP01197 fall between ABP01190 and ABP01240. The tag numbers
			// follow no fixed step, so each literal must be copied exactly rather than derived.
			KOA020.PutValue("ABP01194", (ETaxKingaku)valueGet.GetValueByTagName("ABP01194"));
			KOA020.PutValue("ABP01195", (ETaxKingaku)valueGet.GetValueByTagName("ABP01195"));
			KOA020.PutValue("ABP01197", (ETaxKingaku)valueGet.GetValueByTagName("ABP01197"));
			KOA020.PutValue("ABP01240", (ETaxKingaku)valueGet.GetValueByTagName("ABP01240"));
			KOA020.PutValue("ABP01250", (ETaxKingaku)valueGet.GetValueByTagName("ABP01250"));
			KOA020.PutValue("ABP01270", (ETaxKingaku)valueGet.GetValueByTagName("ABP01270"));
			KOA020.PutValue("ABP01290", (ETaxKingaku)valueGet.GetValueByTagName("ABP01290"));
			KOA020.PutValue("ABP01300", (ETaxKingaku)valueGet.GetValueByTagName("ABP01300"));
			KOA020.PutValue("ABP01310", (ETaxKingaku)valueGet.GetValueByTagName("ABP01310"));
			KOA020.PutValue("ABP01320", (ETaxKingaku)valueGet.GetValueByTagName("ABP01320"));
			KOA020.PutValue("ABP01360", (ETaxKingaku)valueGet.GetValueByTagName("ABP01360"));
			KOA020.PutValue("ABP01370", (ETaxKingaku)valueGet.GetValueByTagName("ABP01370"));
			KOA020.PutValue("ABP01390", (ETaxKingaku)valueGet.GetValueByTagName("ABP01390"));
			KOA020.PutValue("ABP01410", (ETaxKingaku)valueGet.GetValueByTagName("ABP01410"));
			KOA020.PutValue("ABP01420", (ETaxKingaku)valueGet.GetValueByTagName("ABP01420"));
			KOA020.PutValue("ABP01430", (ETaxKingaku)valueGet.GetValueByTagName("ABP01430"));
			KOA020.PutValue("ABP01440", (ETaxKingaku)valueGet.GetValueByTagName("ABP01440"));
			KOA020.PutValue("ABP01445", (ETaxKingaku)valueGet.GetValueByTagName("ABP01445"));
			KOA020.PutValue("ABP01520", (ETaxKingaku)valueGet.GetValueByTagName("ABP01520"));
			KOA020.PutValue("ABP01530", (ETaxKingaku)valueGet.GetValueByTagName("ABP01530"));
			KOA020.PutValue("ABP01540", (ETaxKingaku)valueGet.GetValueByTagName("ABP01540"));
			// ABQ is an ID-only cluster with ABQ00055, an ETaxString, as its single valueGet read.
			KOA020.SetIDReference("ABQ00010");
			KOA020.SetIDReference("ABQ00040");
			KOA020.SetIDReference("ABQ00050");
			KOA020.PutValue("ABQ00055", (ETaxString)valueGet.GetValueByTagName("ABQ00055"));
			KOA020.SetIDReference("ABQ00060");
			KOA020.SetIDReference("ABQ00070");
			// ABR starts with three string/Kingaku pairs, ABR00035/00040, 00045/00050 and
			// 00055/00060, before a run of ETaxKingaku values.
			KOA020.PutValue("ABR00035", (ETaxString)valueGet.GetValueByTagName("ABR00035"));
			KOA020.PutValue("ABR00040", (ETaxKingaku)valueGet.GetValueByTagName("ABR00040"));
			KOA020.PutValue("ABR00045", (ETaxString)valueGet.GetValueByTagName("ABR00045"));
			KOA020.PutValue("ABR00050", (ETaxKingaku)valueGet.GetValueByTagName("ABR00050"));
			KOA020.PutValue("ABR00055", (ETaxString)valueGet.GetValueByTagName("ABR00055"));
			KOA020.PutValue("ABR00060", (ETaxKingaku)valueGet.GetValueByTagName("ABR00060"));
			KOA020.PutValue("ABR00070", (ETaxKingaku)valueGet.GetValueByTagName("ABR00070"));
			KOA020.PutValue("ABR00080", (ETaxKingaku)valueGet.GetValueByTagName("ABR00080"));
			KOA020.PutValue("ABR00090", (ETaxKingaku)valueGet.GetValueByTagName("ABR00090"));
			KOA020.PutValue("ABR00095", (ETaxString)valueGet.GetValueByTagName("ABR00095"));
			KOA020.PutValue("ABR00100", (ETaxKingaku)valueGet.GetValueByTagName("ABR00100"));
			KOA020.PutValue("ABR00110", (ETaxKingaku)valueGet.GetValueByTagName("ABR00110"));
			KOA020.PutValue("ABR00120", (ETaxKingaku)valueGet.GetValueByTagName("ABR00120"));
			KOA020.PutValue("ABR00140", (ETaxString)valueGet.GetValueByTagName("ABR00140"));
			KOA020.PutValue("ABR00150", (ETaxKingaku)valueGet.GetValueByTagName("ABR00150"));
			KOA020.PutValue("ABR00170", (ETaxString)valueGet.GetValueByTagName("ABR00170"));
			KOA020.PutValue("ABR00180", (ETaxKingaku)valueGet.GetValueByTagName("ABR00180"));
			KOA020.PutValue("ABR00200", (ETaxKingaku)valueGet.GetValueByTagName("ABR00200"));
			KOA020.PutValue("ABR00210", (ETaxKingaku)valueGet.GetValueByTagName("ABR00210"));
			KOA020.PutValue("ABR00220", (ETaxKingaku)valueGet.GetValueByTagName("ABR00220"));
			KOA020.PutValue("ABR00230", (ETaxKingaku)valueGet.GetValueByTagName("ABR00230"));
			KOA020.PutValue("ABR00240", (ETaxKingaku)valueGet.GetValueByTagName("ABR00240"));
			KOA020.PutValue("ABR00250", (ETaxKingaku)valueGet.GetValueByTagName("ABR00250"));
			// ABR00255 is an ETaxNonNegativeInteger inside an ETaxKingaku run, like ABB00485 in
			// ABB.
			KOA020.PutValue("ABR00255", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABR00255"));
			KOA020.PutValue("ABR00260", (ETaxKingaku)valueGet.GetValueByTagName("ABR00260"));
			KOA020.PutValue("ABR00270", (ETaxKingaku)valueGet.GetValueByTagName("ABR00270"));
			KOA020.PutValue("ABR00280", (ETaxKingaku)valueGet.GetValueByTagName("ABR00280"));
			KOA020.PutValue("ABR00290", (ETaxKingaku)valueGet.GetValueByTagName("ABR00290"));
			KOA020.PutValue("ABR00300", (ETaxKingaku)valueGet.GetValueByTagName("ABR00300"));
			KOA020.PutValue("ABR00310", (ETaxKingaku)valueGet.GetValueByTagName("ABR00310"));
			KOA020.PutValue("ABR00320", (ETaxKingaku)valueGet.GetValueByTagName("ABR00320"));
			KOA020.PutValue("ABR00330", (ETaxKingaku)valueGet.GetValueByTagName("ABR00330"));
			KOA020.PutValue("ABR00360", (ETaxKingaku)valueGet.GetValueByTagName("ABR00360"));
			KOA020.PutValue("ABR00370", (ETaxKingaku)valueGet.GetValueByTagName("ABR00370"));
			KOA020.PutValue("ABR00380", (ETaxKingaku)valueGet.GetValueByTagName("ABR00380"));
			KOA020.PutValue("ABR00400", (ETaxKingaku)valueGet.GetValueByTagName("ABR00400"));
			KOA020.PutValue("ABR00410", (ETaxKingaku)valueGet.GetValueByTagName("ABR00410"));
			KOA020.PutValue("ABR00420", (ETaxKingaku)valueGet.GetValueByTagName("ABR00420"));
			KOA020.PutValue("ABR00430", (ETaxKingaku)valueGet.GetValueByTagName("ABR00430"));
			KOA020.PutValue("ABR00440", (ETaxKingaku)valueGet.GetValueByTagName("ABR00440"));
			// ABR00460 to ABR00500 use the same cast order as ABB00620 to ABB00660: one string,
			// then three ETaxNonNegativeInteger/ETaxKingaku pairs.
			KOA020.PutValue("ABR00460", (ETaxString)valueGet.GetValueByTagName("ABR00460"));
			KOA020.PutValue("ABR00470", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABR00470"));
			KOA020.PutValue("ABR00480", (ETaxKingaku)valueGet.GetValueByTagName("ABR00480"));
			KOA020.PutValue("ABR00485", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABR00485"));
			KOA020.PutValue("ABR00490", (ETaxKingaku)valueGet.GetValueByTagName("ABR00490"));
			KOA020.PutValue("ABR00495", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABR00495"));
			KOA020.PutValue("ABR00500", (ETaxKingaku)valueGet.GetValueByTagName("ABR00500"));
			// ABR01080–ABR01110 are written before ABR00503, mirroring how ABB00970–ABB01000 come
			// before ABB00663. Both groups cast three ETaxKubun and then one
			// ETaxNonNegativeInteger.
			KOA020.PutValue("ABR01080", (ETaxKubun)valueGet.GetValueByTagName("ABR01080"));
			KOA020.PutValue("ABR01090", (ETaxKubun)valueGet.GetValueByTagName("ABR01090"));
			KOA020.PutValue("ABR01100", (ETaxKubun)valueGet.GetValueByTagName("ABR01100"));
			KOA020.PutValue("ABR01110", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABR01110"));
			// ABR00503 to ABR00520 follow the cast order of ABB00663 to ABB00680: Kingaku,
			// Kingaku, string, Kingaku, Kubun, Kubun, Kingaku.
			KOA020.PutValue("ABR00503", (ETaxKingaku)valueGet.GetValueByTagName("ABR00503"));
			KOA020.PutValue("ABR00504", (ETaxKingaku)valueGet.GetValueByTagName("ABR00504"));
			KOA020.PutValue("ABR00505", (ETaxString)valueGet.GetValueByTagName("ABR00505"));
			KOA020.PutValue("ABR00510", (ETaxKingaku)valueGet.GetValueByTagName("ABR00510"));
			KOA020.PutValue("ABR00515", (ETaxKubun)valueGet.GetValueByTagName("ABR00515"));
			KOA020.PutValue("ABR00516", (ETaxKubun)valueGet.GetValueByTagName("ABR00516"));
			KOA020.PutValue("ABR00520", (ETaxKingaku)valueGet.GetValueByTagName("ABR00520"));
			KOA020.PutValue("ABR00550", (ETaxKingaku)valueGet.GetValueByTagName("ABR00550"));
			KOA020.PutValue("ABR00560", (ETaxKingaku)valueGet.GetValueByTagName("ABR00560"));
			KOA020.PutValue("ABR00570", (ETaxKingaku)valueGet.GetValueByTagName("ABR00570"));
			KOA020.PutValue("ABR00590", (ETaxKingaku)valueGet.GetValueByTagName("ABR00590"));
			KOA020.PutValue("ABR00600", (ETaxKingaku)valueGet.GetValueByTagName("ABR00600"));
			KOA020.PutValue("ABR00604", (ETaxKingaku)valueGet.GetValueByTagName("ABR00604"));
			KOA020.PutValue("ABR00606", (ETaxKingaku)valueGet.GetValueByTagName("ABR00606"));
			// ABR's array section changes count between runs. It uses 2 for ABR00640–00670, has a
			// scalar string at ABR00680, then 2 again for ABR00700–00730, 3 for ABR00750–00770 and
			// 2 for ABR00790–00810. For example, ABR00760 is passed with 3, while ABR00730 just
			// before it uses 2.
			KOA020.PutValue("ABR00640", 2, (ETaxString[])valueGet.GetValueByTagName("ABR00640"));
			KOA020.PutValue("ABR00650", 2, (ETaxString[])valueGet.GetValueByTagName("ABR00650"));
			KOA020.PutValue("ABR00660", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABR00660"));
			KOA020.PutValue("ABR00670", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABR00670"));
			KOA020.PutValue("ABR00680", (ETaxString)valueGet.GetValueByTagName("ABR00680"));
			KOA020.PutValue("ABR00700", 2, (ETaxString[])valueGet.GetValueByTagName("ABR00700"));
			KOA020.PutValue("ABR00720", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABR00720"));
			KOA020.PutValue("ABR00730", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABR00730"));
			// The only count-3 run in ABR. Its three tags share the literal 3, while the runs on
			// both sides use 2.
			KOA020.PutValue("ABR00750", 3, (ETaxString[])valueGet.GetValueByTagName("ABR00750"));
			KOA020.PutValue("ABR00760", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ABR00760"));
			KOA020.PutValue("ABR00770", 3, (ETaxString[])valueGet.GetValueByTagName("ABR00770"));
			KOA020.PutValue("ABR00790", 2, (ETaxString[])valueGet.GetValueByTagName("ABR00790"));
			KOA020.PutValue("ABR00800", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ABR00800"));
			KOA020.PutValue("ABR00810", 2, (ETaxString[])valueGet.GetValueByTagName("ABR00810"));
			// A scalar ETaxKingaku tail follows the arrays. ABR01020–ABR01060 are written ahead of
			// ABR00880, out of numeric order.
			KOA020.PutValue("ABR00840", (ETaxKingaku)valueGet.GetValueByTagName("ABR00840"));
			KOA020.PutValue("ABR00850", (ETaxKingaku)valueGet.GetValueByTagName("ABR00850"));
			KOA020.PutValue("ABR00854", (ETaxKingaku)valueGet.GetValueByTagName("ABR00854"));
			KOA020.PutValue("ABR00856", (ETaxKingaku)valueGet.GetValueByTagName("ABR00856"));
			KOA020.PutValue("ABR01020", (ETaxKingaku)valueGet.GetValueByTagName("ABR01020"));
			KOA020.PutValue("ABR01030", (ETaxKingaku)valueGet.GetValueByTagName("ABR01030"));
			KOA020.PutValue("ABR01050", (ETaxKingaku)valueGet.GetValueByTagName("ABR01050"));
			KOA020.PutValue("ABR01060", (ETaxKingaku)valueGet.GetValueByTagName("ABR01060"));
			// ABR00880 is an ETaxNonNegativeInteger. ABR then ends with four ETaxKingaku and
			// ABR00940 as ETaxString.
			KOA020.PutValue("ABR00880", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ABR00880"));
			KOA020.PutValue("ABR00890", (ETaxKingaku)valueGet.GetValueByTagName("ABR00890"));
			KOA020.PutValue("ABR00900", (ETaxKingaku)valueGet.GetValueByTagName("ABR00900"));
			KOA020.PutValue("ABR00920", (ETaxKingaku)valueGet.GetValueByTagName("ABR00920"));
			KOA020.PutValue("ABR00930", (ETaxKingaku)valueGet.GetValueByTagName("ABR00930"));
			KOA020.PutValue("ABR00940", (ETaxString)valueGet.GetValueByTagName("ABR00940"));
			// ABT is an ID-only cluster whose one valueGet read is ABT00070, an ETaxString.
			KOA020.SetIDReference("ABT00010");
			KOA020.SetIDReference("ABT00020");
			KOA020.SetIDReference("ABT00050");
			KOA020.SetIDReference("ABT00060");
			KOA020.PutValue("ABT00070", (ETaxString)valueGet.GetValueByTagName("ABT00070"));
			KOA020.SetIDReference("ABT00080");
			KOA020.SetIDReference("ABT00090");
			// ABU opens with three ETaxKingaku and an ETaxKubun, then three more ETaxKingaku and
			// another ETaxKubun at ABU00120.
			KOA020.PutValue("ABU00040", (ETaxKingaku)valueGet.GetValueByTagName("ABU00040"));
			KOA020.PutValue("ABU00050", (ETaxKingaku)valueGet.GetValueByTagName("ABU00050"));
			KOA020.PutValue("ABU00060", (ETaxKingaku)valueGet.GetValueByTagName("ABU00060"));
			KOA020.PutValue("ABU00070", (ETaxKubun)valueGet.GetValueByTagName("ABU00070"));
			KOA020.PutValue("ABU00090", (ETaxKingaku)valueGet.GetValueByTagName("ABU00090"));
			KOA020.PutValue("ABU00100", (ETaxKingaku)valueGet.GetValueByTagName("ABU00100"));
			KOA020.PutValue("ABU00110", (ETaxKingaku)valueGet.GetValueByTagName("ABU00110"));
			KOA020.PutValue("ABU00120", (ETaxKubun)valueGet.GetValueByTagName("ABU00120"));
			KOA020.PutValue("ABU00160", (ETaxKingaku)valueGet.GetValueByTagName("ABU00160"));
			KOA020.PutValue("ABU00170", (ETaxKingaku)valueGet.GetValueByTagName("ABU00170"));
			KOA020.PutValue("ABU00190", (ETaxKingaku)valueGet.GetValueByTagName("ABU00190"));
			KOA020.PutValue("ABU00200", (ETaxKingaku)valueGet.GetValueByTagName("ABU00200"));
			KOA020.PutValue("ABU00210", (ETaxKingaku)valueGet.GetValueByTagName("ABU00210"));
			// ABU repeats ABP's header pattern of string, string, ETaxYYMMDD at ABU00250, ABU00340
			// and ABU00420. The headers are followed by five, four and four ETaxKingaku tags
			// respectively, so the groups are not all the same size.
			KOA020.PutValue("ABU00250", (ETaxString)valueGet.GetValueByTagName("ABU00250"));
			KOA020.PutValue("ABU00260", (ETaxString)valueGet.GetValueByTagName("ABU00260"));
			KOA020.PutValue("ABU00270", (ETaxYYMMDD)valueGet.GetValueByTagName("ABU00270"));
			KOA020.PutValue("ABU00280", (ETaxKingaku)valueGet.GetValueByTagName("ABU00280"));
			KOA020.PutValue("ABU00290", (ETaxKingaku)valueGet.GetValueByTagName("ABU00290"));
			KOA020.PutValue("ABU00300", (ETaxKingaku)valueGet.GetValueByTagName("ABU00300"));
			KOA020.PutValue("ABU00310", (ETaxKingaku)valueGet.GetValueByTagName("ABU00310"));
			KOA020.PutValue("ABU00320", (ETaxKingaku)valueGet.GetValueByTagName("ABU00320"));
			KOA020.PutValue("ABU00340", (ETaxString)valueGet.GetValueByTagName("ABU00340"));
			KOA020.PutValue("ABU00350", (ETaxString)valueGet.GetValueByTagName("ABU00350"));
			KOA020.PutValue("ABU00360", (ETaxYYMMDD)valueGet.GetValueByTagName("ABU00360"));
			KOA020.PutValue("ABU00370", (ETaxKingaku)valueGet.GetValueByTagName("ABU00370"));
			KOA020.PutValue("ABU00380", (ETaxKingaku)valueGet.GetValueByTagName("ABU00380"));
			KOA020.PutValue("ABU00390", (ETaxKingaku)valueGet.GetValueByTagName("ABU00390"));
			KOA020.PutValue("ABU00400", (ETaxKingaku)valueGet.GetValueByTagName("ABU00400"));
			KOA020.PutValue("ABU00420", (ETaxString)valueGet.GetValueByTagName("ABU00420"));
			KOA020.PutValue("ABU00430", (ETaxString)valueGet.GetValueByTagName("ABU00430"));
			KOA020.PutValue("ABU00440", (ETaxYYMMDD)valueGet.GetValueByTagName("ABU00440"));
			KOA020.PutValue("ABU00450", (ETaxKingaku)valueGet.GetValueByTagName("ABU00450"));
			KOA020.PutValue("ABU00460", (ETaxKingaku)valueGet.GetValueByTagName("ABU00460"));
			KOA020.PutValue("ABU00470", (ETaxKingaku)valueGet.GetValueByTagName("ABU00470"));
			KOA020.PutValue("ABU00480", (ETaxKingaku)valueGet.GetValueByTagName("ABU00480"));
			// The remaining ABU tags, through ABU00600, are all ETaxKingaku scalars.
			KOA020.PutValue("ABU00510", (ETaxKingaku)valueGet.GetValueByTagName("ABU00510"));
			KOA020.PutValue("ABU00520", (ETaxKingaku)valueGet.GetValueByTagName("ABU00520"));
			KOA020.PutValue("ABU00540", (ETaxKingaku)valueGet.GetValueByTagName("ABU00540"));
			KOA020.PutValue("ABU00570", (ETaxKingaku)valueGet.GetValueByTagName("ABU00570"));
			KOA020.PutValue("ABU00580", (ETaxKingaku)valueGet.GetValueByTagName("ABU00580"));
			KOA020.PutValue("ABU00600", (ETaxKingaku)valueGet.GetValueByTagName("ABU00600"));
			// ABV is two ID-only tags, with no valueGet read.
			KOA020.SetIDReference("ABV00010");
			KOA020.SetIDReference("ABV00020");
			// ABW is the last section and is made up entirely of ETaxKingaku scalars, from
			// ABW00060 to ABW01240. Once ABW01240 is written, the method returns.
			KOA020.PutValue("ABW00060", (ETaxKingaku)valueGet.GetValueByTagName("ABW00060"));
			KOA020.PutValue("ABW00070", (ETaxKingaku)valueGet.GetValueByTagName("ABW00070"));
			KOA020.PutValue("ABW00090", (ETaxKingaku)valueGet.GetValueByTagName("ABW00090"));
			KOA020.PutValue("ABW00110", (ETaxKingaku)valueGet.GetValueByTagName("ABW00110"));
			KOA020.PutValue("ABW00120", (ETaxKingaku)valueGet.GetValueByTagName("ABW00120"));
			KOA020.PutValue("ABW00130", (ETaxKingaku)valueGet.GetValueByTagName("ABW00130"));
			KOA020.PutValue("ABW00140", (ETaxKingaku)valueGet.GetValueByTagName("ABW00140"));
			KOA020.PutValue("ABW00180", (ETaxKingaku)valueGet.GetValueByTagName("ABW00180"));
			KOA020.PutValue("ABW00190", (ETaxKingaku)valueGet.GetValueByTagName("ABW00190"));
			KOA020.PutValue("ABW00210", (ETaxKingaku)valueGet.GetValueByTagName("ABW00210"));
			KOA020.PutValue("ABW00230", (ETaxKingaku)valueGet.GetValueByTagName("ABW00230"));
			KOA020.PutValue("ABW00240", (ETaxKingaku)valueGet.GetValueByTagName("ABW00240"));
			KOA020.PutValue("ABW00250", (ETaxKingaku)valueGet.GetValueByTagName("ABW00250"));
			KOA020.PutValue("ABW00260", (ETaxKingaku)valueGet.GetValueByTagName("ABW00260"));
			KOA020.PutValue("ABW00310", (ETaxKingaku)valueGet.GetValueByTagName("ABW00310"));
			KOA020.PutValue("ABW00320", (ETaxKingaku)valueGet.GetValueByTagName("ABW00320"));
			KOA020.PutValue("ABW00340", (ETaxKingaku)valueGet.GetValueByTagName("ABW00340"));
			KOA020.PutValue("ABW00360", (ETaxKingaku)valueGet.GetValueByTagName("ABW00360"));
			KOA020.PutValue("ABW00370", (ETaxKingaku)valueGet.GetValueByTagName("ABW00370"));
			KOA020.PutValue("ABW00390", (ETaxKingaku)valueGet.GetValueByTagName("ABW00390"));
			KOA020.PutValue("ABW00400", (ETaxKingaku)valueGet.GetValueByTagName("ABW00400"));
			KOA020.PutValue("ABW00410", (ETaxKingaku)valueGet.GetValueByTagName("ABW00410"));
			KOA020.PutValue("ABW00430", (ETaxKingaku)valueGet.GetValueByTagName("ABW00430"));
			KOA020.PutValue("ABW00440", (ETaxKingaku)valueGet.GetValueByTagName("ABW00440"));
			KOA020.PutValue("ABW00490", (ETaxKingaku)valueGet.GetValueByTagName("ABW00490"));
			KOA020.PutValue("ABW00500", (ETaxKingaku)valueGet.GetValueByTagName("ABW00500"));
			KOA020.PutValue("ABW00520", (ETaxKingaku)valueGet.GetValueByTagName("ABW00520"));
			KOA020.PutValue("ABW00540", (ETaxKingaku)valueGet.GetValueByTagName("ABW00540"));
			KOA020.PutValue("ABW00550", (ETaxKingaku)valueGet.GetValueByTagName("ABW00550"));
			KOA020.PutValue("ABW00560", (ETaxKingaku)valueGet.GetValueByTagName("ABW00560"));
			KOA020.PutValue("ABW00570", (ETaxKingaku)valueGet.GetValueByTagName("ABW00570"));
			KOA020.PutValue("ABW00610", (ETaxKingaku)valueGet.GetValueByTagName("ABW00610"));
			KOA020.PutValue("ABW00620", (ETaxKingaku)valueGet.GetValueByTagName("ABW00620"));
			KOA020.PutValue("ABW00640", (ETaxKingaku)valueGet.GetValueByTagName("ABW00640"));
			KOA020.PutValue("ABW00660", (ETaxKingaku)valueGet.GetValueByTagName("ABW00660"));
			KOA020.PutValue("ABW00670", (ETaxKingaku)valueGet.GetValueByTagName("ABW00670"));
			KOA020.PutValue("ABW00680", (ETaxKingaku)valueGet.GetValueByTagName("ABW00680"));
			KOA020.PutValue("ABW00690", (ETaxKingaku)valueGet.GetValueByTagName("ABW00690"));
			// Because every ABW line has the same shape, a tag can be added or removed here
			// without touching its neighbours. The only per-line choices are the tag literal,
			// written twice, and the ETaxKingaku cast.
			KOA020.PutValue("ABW00740", (ETaxKingaku)valueGet.GetValueByTagName("ABW00740"));
			KOA020.PutValue("ABW00750", (ETaxKingaku)valueGet.GetValueByTagName("ABW00750"));
			KOA020.PutValue("ABW00770", (ETaxKingaku)valueGet.GetValueByTagName("ABW00770"));
			KOA020.PutValue("ABW00790", (ETaxKingaku)valueGet.GetValueByTagName("ABW00790"));
			KOA020.PutValue("ABW00800", (ETaxKingaku)valueGet.GetValueByTagName("ABW00800"));
			KOA020.PutValue("ABW00820", (ETaxKingaku)valueGet.GetValueByTagName("ABW00820"));
			KOA020.PutValue("ABW00830", (ETaxKingaku)valueGet.GetValueByTagName("ABW00830"));
			KOA020.PutValue("ABW00840", (ETaxKingaku)valueGet.GetValueByTagName("ABW00840"));
			KOA020.PutValue("ABW00860", (ETaxKingaku)valueGet.GetValueByTagName("ABW00860"));
			KOA020.PutValue("ABW00870", (ETaxKingaku)valueGet.GetValueByTagName("ABW00870"));
			KOA020.PutValue("ABW00880", (ETaxKingaku)valueGet.GetValueByTagName("ABW00880"));
			KOA020.PutValue("ABW00890", (ETaxKingaku)valueGet.GetValueByTagName("ABW00890"));
			KOA020.PutValue("ABW00900", (ETaxKingaku)valueGet.GetValueByTagName("ABW00900"));
			KOA020.PutValue("ABW00950", (ETaxKingaku)valueGet.GetValueByTagName("ABW00950"));
			KOA020.PutValue("ABW00960", (ETaxKingaku)valueGet.GetValueByTagName("ABW00960"));
			KOA020.PutValue("ABW00980", (ETaxKingaku)valueGet.GetValueByTagName("ABW00980"));
			KOA020.PutValue("ABW01000", (ETaxKingaku)valueGet.GetValueByTagName("ABW01000"));
			KOA020.PutValue("ABW01010", (ETaxKingaku)valueGet.GetValueByTagName("ABW01010"));
			KOA020.PutValue("ABW01020", (ETaxKingaku)valueGet.GetValueByTagName("ABW01020"));
			KOA020.PutValue("ABW01030", (ETaxKingaku)valueGet.GetValueByTagName("ABW01030"));
			KOA020.PutValue("ABW01080", (ETaxKingaku)valueGet.GetValueByTagName("ABW01080"));
			KOA020.PutValue("ABW01090", (ETaxKingaku)valueGet.GetValueByTagName("ABW01090"));
			KOA020.PutValue("ABW01110", (ETaxKingaku)valueGet.GetValueByTagName("ABW01110"));
			KOA020.PutValue("ABW01130", (ETaxKingaku)valueGet.GetValueByTagName("ABW01130"));
			KOA020.PutValue("ABW01140", (ETaxKingaku)valueGet.GetValueByTagName("ABW01140"));
			KOA020.PutValue("ABW01160", (ETaxKingaku)valueGet.GetValueByTagName("ABW01160"));
			KOA020.PutValue("ABW01170", (ETaxKingaku)valueGet.GetValueByTagName("ABW01170"));
			KOA020.PutValue("ABW01180", (ETaxKingaku)valueGet.GetValueByTagName("ABW01180"));
			KOA020.PutValue("ABW01200", (ETaxKingaku)valueGet.GetValueByTagName("ABW01200"));
			KOA020.PutValue("ABW01210", (ETaxKingaku)valueGet.GetValueByTagName("ABW01210"));
			KOA020.PutValue("ABW01220", (ETaxKingaku)valueGet.GetValueByTagName("ABW01220"));
			KOA020.PutValue("ABW01230", (ETaxKingaku)valueGet.GetValueByTagName("ABW01230"));
			// Final call of the method. No catch or finally surrounds any of these calls, so an
			// exception here reaches the caller after every earlier call has completed.
			KOA020.PutValue("ABW01240", (ETaxKingaku)valueGet.GetValueByTagName("ABW01240"));
        }
    }
}
