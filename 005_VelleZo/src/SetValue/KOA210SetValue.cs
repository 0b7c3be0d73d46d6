/*
 * Copies the values for one tax form from a value source into an ETaxXmlForm, one tag at a time.
 * SetValue reads each value with GetValueByTagName, casts it to the ETax type the form expects for
 * that tag, and passes it to PutValue under the same tag name. Tags that need no value from the
 * source are set with SetIDReference instead. Some tags are written as arrays with an explicit
 * count, and related tags share the same count. The class declares no fields, so the result
 * depends on the two arguments and on how the form and the source handle each call.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
    /// <summary>
    /// 消費税及び地方消費税の確定申告（法人税間付き課税法以外）
    /// </summary>
    public class KOA210SetValue : SetValueBase
    {
        /// <summary>
        /// Passes the procedure to SetValueBase unchanged and does nothing else. SetValue never
        /// reads the procedure, so changing what is passed here does not change which tags are
        /// written or how their values are cast.
        /// </summary>
        public KOA210SetValue(ETaxProcedure procedure)
            : base(procedure)
        {
        }

        /// <summary>
        /// 消費税及び地方消費税の確定申告（法人税間付き課税法以外）
        /// </summary>
        /// <param name="KOA210"></param>
        /// <param name="valueGet"></param>
        public virtual void SetValue(ETaxXmlForm KOA210, GetValueBase valueGet)
        {
            // XMLデータ設定
			KOA210.PutValue("AMI00000", (ETaxString)valueGet.GetValueByTagName("AMI00000"));
			// SetIDReference takes only a tag name and reads nothing from valueGet, so these tags
			// are set the same way whatever the source holds. All calls run one after another in
			// the order written, and each SetIDReference keeps its place between the PutValue
			// calls around it.
			KOA210.SetIDReference("AMA00000");
			// Each PutValue uses the same string both to fetch from valueGet and to write into the
			// form. A typo on one side would read one tag and write it into another. For example,
			// "AMB00010" is fetched, cast to ETaxString, and stored under "AMB00010".
			KOA210.PutValue("AMB00010", (ETaxString)valueGet.GetValueByTagName("AMB00010"));
			KOA210.SetIDReference("AMB00030");
			KOA210.SetIDReference("AMB00040");
			KOA210.PutValue("AMB00050", (ETaxString)valueGet.GetValueByTagName("AMB00050"));
			// Both tags here are cast to ETaxTelNo rather than ETaxString. If the source returns a
			// value for either tag that cannot be converted to the cast type, that line throws,
			// and no later tag is written.
			KOA210.PutValue("AMB00070", (ETaxTelNo)valueGet.GetValueByTagName("AMB00070"));
			KOA210.PutValue("AMB00080", (ETaxTelNo)valueGet.GetValueByTagName("AMB00080"));
			KOA210.SetIDReference("AMB00090");
			KOA210.SetIDReference("AMB00100");
			KOA210.PutValue("AMB00110", (ETaxString)valueGet.GetValueByTagName("AMB00110"));
			// These four ID references run back to back, before the first value in the AMF range.
			// Like every call in this method, each one is independent, so removing one leaves the
			// rest unaffected.
			KOA210.SetIDReference("AMC00010");
			KOA210.SetIDReference("AMC00020");
			KOA210.SetIDReference("AMC00030");
			KOA210.SetIDReference("AME00000");
			// Both tags are cast to ETaxMMDD. The type named in each cast has to match what
			// GetValueByTagName returns for that tag. If a tag's type changes in the source, the
			// cast on its line has to change with it.
			KOA210.PutValue("AMF00030", (ETaxMMDD)valueGet.GetValueByTagName("AMF00030"));
			KOA210.PutValue("AMF00040", (ETaxMMDD)valueGet.GetValueByTagName("AMF00040"));
			// A long run of scalar ETaxKingaku values starts here. Each one is read and written
			// separately, so a cast failure partway through leaves the earlier tags in the form
			// and skips the rest.
			KOA210.PutValue("AMF00100", (ETaxKingaku)valueGet.GetValueByTagName("AMF00100"));
			KOA210.PutValue("AMF00120", (ETaxKingaku)valueGet.GetValueByTagName("AMF00120"));
			KOA210.PutValue("AMF00130", (ETaxKingaku)valueGet.GetValueByTagName("AMF00130"));
			KOA210.PutValue("AMF00140", (ETaxKingaku)valueGet.GetValueByTagName("AMF00140"));
			KOA210.PutValue("AMF00150", (ETaxKingaku)valueGet.GetValueByTagName("AMF00150"));
			KOA210.PutValue("AMF00160", (ETaxKingaku)valueGet.GetValueByTagName("AMF00160"));
			KOA210.PutValue("AMF00170", (ETaxKingaku)valueGet.GetValueByTagName("AMF00170"));
			KOA210.PutValue("AMF00190", (ETaxKingaku)valueGet.GetValueByTagName("AMF00190"));
			KOA210.PutValue("AMF00200", (ETaxKingaku)valueGet.GetValueByTagName("AMF00200"));
			KOA210.PutValue("AMF00210", (ETaxKingaku)valueGet.GetValueByTagName("AMF00210"));
			KOA210.PutValue("AMF00220", (ETaxKingaku)valueGet.GetValueByTagName("AMF00220"));
			KOA210.PutValue("AMF00230", (ETaxKingaku)valueGet.GetValueByTagName("AMF00230"));
			KOA210.PutValue("AMF00240", (ETaxKingaku)valueGet.GetValueByTagName("AMF00240"));
			KOA210.PutValue("AMF00250", (ETaxKingaku)valueGet.GetValueByTagName("AMF00250"));
			KOA210.PutValue("AMF00260", (ETaxKingaku)valueGet.GetValueByTagName("AMF00260"));
			KOA210.PutValue("AMF00270", (ETaxKingaku)valueGet.GetValueByTagName("AMF00270"));
			KOA210.PutValue("AMF00280", (ETaxKingaku)valueGet.GetValueByTagName("AMF00280"));
			KOA210.PutValue("AMF00290", (ETaxKingaku)valueGet.GetValueByTagName("AMF00290"));
			KOA210.PutValue("AMF00300", (ETaxKingaku)valueGet.GetValueByTagName("AMF00300"));
			KOA210.PutValue("AMF00310", (ETaxKingaku)valueGet.GetValueByTagName("AMF00310"));
			KOA210.PutValue("AMF00320", (ETaxKingaku)valueGet.GetValueByTagName("AMF00320"));
			KOA210.PutValue("AMF00330", (ETaxKingaku)valueGet.GetValueByTagName("AMF00330"));
			KOA210.PutValue("AMF00340", (ETaxKingaku)valueGet.GetValueByTagName("AMF00340"));
			KOA210.PutValue("AMF00350", (ETaxKingaku)valueGet.GetValueByTagName("AMF00350"));
			// PutValue here takes a count as well as an array. AMF00060 (strings) and AMF00360
			// (ETaxKingaku values) both pass 6, so they are written as matching sets of six.
			// Changing the count on one line without the other would leave the pair with different
			// lengths.
			KOA210.PutValue("AMF00060", 6, (ETaxString[])valueGet.GetValueByTagName("AMF00060"));
			KOA210.PutValue("AMF00360", 6, (ETaxKingaku[])valueGet.GetValueByTagName("AMF00360"));
			KOA210.PutValue("AMF00370", (ETaxKingaku)valueGet.GetValueByTagName("AMF00370"));
			KOA210.PutValue("AMF00380", (ETaxKingaku)valueGet.GetValueByTagName("AMF00380"));
			KOA210.PutValue("AMF00390", (ETaxKingaku)valueGet.GetValueByTagName("AMF00390"));
			KOA210.PutValue("AMF00420", (ETaxKingaku)valueGet.GetValueByTagName("AMF00420"));
			// Two more paired groups follow, each with a count of 2: AMF00070 with AMF00430, and
			// AMF00080 with AMF00480. Each pair has a string array followed by an ETaxKingaku
			// array, with scalar amounts written between the two groups.
			KOA210.PutValue("AMF00070", 2, (ETaxString[])valueGet.GetValueByTagName("AMF00070"));
			KOA210.PutValue("AMF00430", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF00430"));
			KOA210.PutValue("AMF00440", (ETaxKingaku)valueGet.GetValueByTagName("AMF00440"));
			KOA210.PutValue("AMF00460", (ETaxKingaku)valueGet.GetValueByTagName("AMF00460"));
			KOA210.PutValue("AMF00470", (ETaxKingaku)valueGet.GetValueByTagName("AMF00470"));
			KOA210.PutValue("AMF00080", 2, (ETaxString[])valueGet.GetValueByTagName("AMF00080"));
			KOA210.PutValue("AMF00480", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF00480"));
			KOA210.PutValue("AMF00490", (ETaxKingaku)valueGet.GetValueByTagName("AMF00490"));
			KOA210.PutValue("AMF00500", (ETaxKingaku)valueGet.GetValueByTagName("AMF00500"));
			// Scalar ETaxString tags are mixed in with the amounts here, at AMF00505, AMF00520 and
			// AMF00532. So the cast type cannot be guessed from a tag's neighbours and must be
			// checked tag by tag.
			KOA210.PutValue("AMF00505", (ETaxString)valueGet.GetValueByTagName("AMF00505"));
			KOA210.PutValue("AMF00510", (ETaxKingaku)valueGet.GetValueByTagName("AMF00510"));
			KOA210.PutValue("AMF00520", (ETaxString)valueGet.GetValueByTagName("AMF00520"));
			KOA210.PutValue("AMF00530", (ETaxKingaku)valueGet.GetValueByTagName("AMF00530"));
			KOA210.PutValue("AMF00532", (ETaxString)valueGet.GetValueByTagName("AMF00532"));
			// Three more ID references sit between the AMF00532 value and the AMF00600 amount.
			// They read nothing from valueGet.
			KOA210.SetIDReference("AMF00538");
			KOA210.SetIDReference("AMF00550");
			KOA210.SetIDReference("AMF00560");
			// The tag numbers skip values here (00600, 00610, 00630 and so on). The method writes
			// exactly the tags listed in its calls. A tag the source holds but that is not listed
			// here is never copied into the form.
			KOA210.PutValue("AMF00600", (ETaxKingaku)valueGet.GetValueByTagName("AMF00600"));
			KOA210.PutValue("AMF00610", (ETaxKingaku)valueGet.GetValueByTagName("AMF00610"));
			KOA210.PutValue("AMF00630", (ETaxKingaku)valueGet.GetValueByTagName("AMF00630"));
			KOA210.PutValue("AMF00640", (ETaxKingaku)valueGet.GetValueByTagName("AMF00640"));
			KOA210.PutValue("AMF00660", (ETaxKingaku)valueGet.GetValueByTagName("AMF00660"));
			KOA210.PutValue("AMF00670", (ETaxKingaku)valueGet.GetValueByTagName("AMF00670"));
			KOA210.PutValue("AMF00690", (ETaxKingaku)valueGet.GetValueByTagName("AMF00690"));
			KOA210.PutValue("AMF00700", (ETaxKingaku)valueGet.GetValueByTagName("AMF00700"));
			KOA210.PutValue("AMF00720", (ETaxKingaku)valueGet.GetValueByTagName("AMF00720"));
			KOA210.PutValue("AMF00730", (ETaxKingaku)valueGet.GetValueByTagName("AMF00730"));
			KOA210.PutValue("AMF00750", (ETaxKingaku)valueGet.GetValueByTagName("AMF00750"));
			KOA210.PutValue("AMF00760", (ETaxKingaku)valueGet.GetValueByTagName("AMF00760"));
			KOA210.PutValue("AMF00780", (ETaxKingaku)valueGet.GetValueByTagName("AMF00780"));
			KOA210.PutValue("AMF00790", (ETaxKingaku)valueGet.GetValueByTagName("AMF00790"));
			KOA210.PutValue("AMF00810", (ETaxKingaku)valueGet.GetValueByTagName("AMF00810"));
			KOA210.PutValue("AMF00820", (ETaxKingaku)valueGet.GetValueByTagName("AMF00820"));
			KOA210.PutValue("AMF00840", (ETaxKingaku)valueGet.GetValueByTagName("AMF00840"));
			KOA210.PutValue("AMF00850", (ETaxKingaku)valueGet.GetValueByTagName("AMF00850"));
			KOA210.PutValue("AMF00870", (ETaxKingaku)valueGet.GetValueByTagName("AMF00870"));
			KOA210.PutValue("AMF00880", (ETaxKingaku)valueGet.GetValueByTagName("AMF00880"));
			KOA210.PutValue("AMF00900", (ETaxKingaku)valueGet.GetValueByTagName("AMF00900"));
			KOA210.PutValue("AMF00910", (ETaxKingaku)valueGet.GetValueByTagName("AMF00910"));
			KOA210.PutValue("AMF00930", (ETaxKingaku)valueGet.GetValueByTagName("AMF00930"));
			KOA210.PutValue("AMF00940", (ETaxKingaku)valueGet.GetValueByTagName("AMF00940"));
			KOA210.PutValue("AMF00950", (ETaxKingaku)valueGet.GetValueByTagName("AMF00950"));
			KOA210.PutValue("AMF00960", (ETaxKingaku)valueGet.GetValueByTagName("AMF00960"));
			KOA210.PutValue("AMF00980", (ETaxKingaku)valueGet.GetValueByTagName("AMF00980"));
			KOA210.PutValue("AMF00990", (ETaxKingaku)valueGet.GetValueByTagName("AMF00990"));
			KOA210.PutValue("AMF01010", (ETaxKingaku)valueGet.GetValueByTagName("AMF01010"));
			KOA210.PutValue("AMF01030", (ETaxKingaku)valueGet.GetValueByTagName("AMF01030"));
			KOA210.PutValue("AMF01040", (ETaxKingaku)valueGet.GetValueByTagName("AMF01040"));
			KOA210.PutValue("AMF01050", (ETaxKingaku)valueGet.GetValueByTagName("AMF01050"));
			KOA210.PutValue("AMF01060", (ETaxKingaku)valueGet.GetValueByTagName("AMF01060"));
			// This group of seven arrays, from AMF01090 to AMF01160, all pass a count of 5. It
			// mixes ETaxString, ETaxNonNegativeInteger and ETaxKingaku arrays. Each array is cast
			// separately, so every tag's element type must match what the source returns for it.
			KOA210.PutValue("AMF01090", 5, (ETaxString[])valueGet.GetValueByTagName("AMF01090"));
			KOA210.PutValue("AMF01100", 5, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AMF01100"));
			KOA210.PutValue("AMF01110", 5, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AMF01110"));
			KOA210.PutValue("AMF01130", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01130"));
			KOA210.PutValue("AMF01140", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01140"));
			KOA210.PutValue("AMF01150", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01150"));
			KOA210.PutValue("AMF01160", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01160"));
			// After the count-5 group, scalar tags start again, including ETaxNonNegativeInteger
			// values at AMF01180, AMF01190 and AMF01260, mixed in with ETaxKingaku amounts.
			KOA210.PutValue("AMF01180", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AMF01180"));
			KOA210.PutValue("AMF01190", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AMF01190"));
			KOA210.PutValue("AMF01210", (ETaxKingaku)valueGet.GetValueByTagName("AMF01210"));
			KOA210.PutValue("AMF01220", (ETaxKingaku)valueGet.GetValueByTagName("AMF01220"));
			KOA210.PutValue("AMF01230", (ETaxKingaku)valueGet.GetValueByTagName("AMF01230"));
			KOA210.PutValue("AMF01240", (ETaxKingaku)valueGet.GetValueByTagName("AMF01240"));
			KOA210.PutValue("AMF01260", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AMF01260"));
			KOA210.PutValue("AMF01280", (ETaxKingaku)valueGet.GetValueByTagName("AMF01280"));
			KOA210.PutValue("AMF01290", (ETaxKingaku)valueGet.GetValueByTagName("AMF01290"));
			KOA210.PutValue("AMF01300", (ETaxKingaku)valueGet.GetValueByTagName("AMF01300"));
			KOA210.PutValue("AMF01310", (ETaxKingaku)valueGet.GetValueByTagName("AMF01310"));
			// A second group of eight arrays, from AMF01340 to AMF01420, all pass a count of 5.
			// AMF01340 and AMF01350 are both string arrays. The non-negative integer arrays and
			// the amount arrays follow in that order.
			KOA210.PutValue("AMF01340", 5, (ETaxString[])valueGet.GetValueByTagName("AMF01340"));
			KOA210.PutValue("AMF01350", 5, (ETaxString[])valueGet.GetValueByTagName("AMF01350"));
			KOA210.PutValue("AMF01360", 5, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AMF01360"));
			KOA210.PutValue("AMF01370", 5, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AMF01370"));
			KOA210.PutValue("AMF01390", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01390"));
			KOA210.PutValue("AMF01400", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01400"));
			KOA210.PutValue("AMF01410", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01410"));
			KOA210.PutValue("AMF01420", 5, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01420"));
			// Scalar tags resume with one ETaxString, one ETaxNonNegativeInteger and then amounts.
			// Their order is only the order of the calls; nothing here depends on an earlier
			// line's result.
			KOA210.PutValue("AMF01422", (ETaxString)valueGet.GetValueByTagName("AMF01422"));
			KOA210.PutValue("AMF01423", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AMF01423"));
			KOA210.PutValue("AMF01425", (ETaxKingaku)valueGet.GetValueByTagName("AMF01425"));
			KOA210.PutValue("AMF01426", (ETaxKingaku)valueGet.GetValueByTagName("AMF01426"));
			KOA210.PutValue("AMF01427", (ETaxKingaku)valueGet.GetValueByTagName("AMF01427"));
			KOA210.PutValue("AMF01428", (ETaxKingaku)valueGet.GetValueByTagName("AMF01428"));
			KOA210.PutValue("AMF01440", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AMF01440"));
			KOA210.PutValue("AMF01460", (ETaxKingaku)valueGet.GetValueByTagName("AMF01460"));
			KOA210.PutValue("AMF01470", (ETaxKingaku)valueGet.GetValueByTagName("AMF01470"));
			KOA210.PutValue("AMF01480", (ETaxKingaku)valueGet.GetValueByTagName("AMF01480"));
			KOA210.PutValue("AMF01490", (ETaxKingaku)valueGet.GetValueByTagName("AMF01490"));
			KOA210.PutValue("AMF01510", (ETaxKingaku)valueGet.GetValueByTagName("AMF01510"));
			KOA210.PutValue("AMF01520", (ETaxKingaku)valueGet.GetValueByTagName("AMF01520"));
			KOA210.PutValue("AMF01540", (ETaxKingaku)valueGet.GetValueByTagName("AMF01540"));
			KOA210.PutValue("AMF01550", (ETaxKingaku)valueGet.GetValueByTagName("AMF01550"));
			KOA210.PutValue("AMF01570", (ETaxKingaku)valueGet.GetValueByTagName("AMF01570"));
			KOA210.PutValue("AMF01580", (ETaxKingaku)valueGet.GetValueByTagName("AMF01580"));
			// The largest array group, seventeen arrays from AMF01610 to AMF01790, all pass a
			// count of 12. Adding or removing an entry means keeping the count in step across all
			// seventeen lines.
			KOA210.PutValue("AMF01610", 12, (ETaxString[])valueGet.GetValueByTagName("AMF01610"));
			KOA210.PutValue("AMF01620", 12, (ETaxString[])valueGet.GetValueByTagName("AMF01620"));
			// The only ETaxYYMM cast in the method is on this array.
			KOA210.PutValue("AMF01630", 12, (ETaxYYMM[])valueGet.GetValueByTagName("AMF01630"));
			KOA210.PutValue("AMF01640", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01640"));
			KOA210.PutValue("AMF01645", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01645"));
			KOA210.PutValue("AMF01650", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01650"));
			KOA210.PutValue("AMF01660", 12, (ETaxString[])valueGet.GetValueByTagName("AMF01660"));
			KOA210.PutValue("AMF01670", 12, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AMF01670"));
			// ETaxDecimal arrays appear only in the count-12 group, here and at AMF01760. They are
			// cast separately from the ETaxKingaku and ETaxNonNegativeInteger arrays around them.
			KOA210.PutValue("AMF01690", 12, (ETaxDecimal[])valueGet.GetValueByTagName("AMF01690"));
			KOA210.PutValue("AMF01720", 12, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("AMF01720"));
			KOA210.PutValue("AMF01730", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01730"));
			KOA210.PutValue("AMF01740", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01740"));
			KOA210.PutValue("AMF01750", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01750"));
			KOA210.PutValue("AMF01760", 12, (ETaxDecimal[])valueGet.GetValueByTagName("AMF01760"));
			KOA210.PutValue("AMF01770", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01770"));
			KOA210.PutValue("AMF01780", 12, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01780"));
			KOA210.PutValue("AMF01790", 12, (ETaxString[])valueGet.GetValueByTagName("AMF01790"));
			// Scalar tags follow the count-12 group: one string, then a run of amounts, then
			// AMF01860 as a string.
			KOA210.PutValue("AMF01792", (ETaxString)valueGet.GetValueByTagName("AMF01792"));
			KOA210.PutValue("AMF01793", (ETaxKingaku)valueGet.GetValueByTagName("AMF01793"));
			KOA210.PutValue("AMF01794", (ETaxKingaku)valueGet.GetValueByTagName("AMF01794"));
			KOA210.PutValue("AMF01795", (ETaxKingaku)valueGet.GetValueByTagName("AMF01795"));
			KOA210.PutValue("AMF01796", (ETaxKingaku)valueGet.GetValueByTagName("AMF01796"));
			KOA210.PutValue("AMF01797", (ETaxKingaku)valueGet.GetValueByTagName("AMF01797"));
			KOA210.PutValue("AMF01810", (ETaxKingaku)valueGet.GetValueByTagName("AMF01810"));
			KOA210.PutValue("AMF01820", (ETaxKingaku)valueGet.GetValueByTagName("AMF01820"));
			KOA210.PutValue("AMF01830", (ETaxKingaku)valueGet.GetValueByTagName("AMF01830"));
			KOA210.PutValue("AMF01840", (ETaxKingaku)valueGet.GetValueByTagName("AMF01840"));
			KOA210.PutValue("AMF01850", (ETaxKingaku)valueGet.GetValueByTagName("AMF01850"));
			KOA210.PutValue("AMF01860", (ETaxString)valueGet.GetValueByTagName("AMF01860"));
			// Seventeen arrays, from AMF01890 to AMF02100, each pass a count of 2. String and
			// ETaxKingaku arrays alternate in small runs, so each line's element type has to be
			// checked on its own.
			KOA210.PutValue("AMF01890", 2, (ETaxString[])valueGet.GetValueByTagName("AMF01890"));
			KOA210.PutValue("AMF01900", 2, (ETaxString[])valueGet.GetValueByTagName("AMF01900"));
			KOA210.PutValue("AMF01910", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01910"));
			KOA210.PutValue("AMF01920", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01920"));
			KOA210.PutValue("AMF01930", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF01930"));
			KOA210.PutValue("AMF01960", 2, (ETaxString[])valueGet.GetValueByTagName("AMF01960"));
			KOA210.PutValue("AMF01970", 2, (ETaxString[])valueGet.GetValueByTagName("AMF01970"));
			KOA210.PutValue("AMF01980", 2, (ETaxString[])valueGet.GetValueByTagName("AMF01980"));
			KOA210.PutValue("AMF02000", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02000"));
			KOA210.PutValue("AMF02010", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02010"));
			KOA210.PutValue("AMF02020", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02020"));
			KOA210.PutValue("AMF02030", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02030"));
			KOA210.PutValue("AMF02060", 2, (ETaxString[])valueGet.GetValueByTagName("AMF02060"));
			KOA210.PutValue("AMF02070", 2, (ETaxString[])valueGet.GetValueByTagName("AMF02070"));
			KOA210.PutValue("AMF02080", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02080"));
			KOA210.PutValue("AMF02090", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02090"));
			KOA210.PutValue("AMF02100", 2, (ETaxKingaku[])valueGet.GetValueByTagName("AMF02100"));
			// AMF02110 is a scalar string and is the last tag written in the AMF range.
			KOA210.PutValue("AMF02110", (ETaxString)valueGet.GetValueByTagName("AMF02110"));
			// This is the first AMG tag, and the only ETaxYYMMDD cast in the method.
			KOA210.PutValue("AMG00010", (ETaxYYMMDD)valueGet.GetValueByTagName("AMG00010"));
			// These three arrays, each with a count of 7, are written before AMG00050 even though
			// their tag numbers are higher. The call order does not follow the numeric order of
			// the tags, so a new tag cannot be placed just by its number.
			KOA210.PutValue("AMG00030", 7, (ETaxString[])valueGet.GetValueByTagName("AMG00030"));
			KOA210.PutValue("AMG00220", 7, (ETaxKingaku[])valueGet.GetValueByTagName("AMG00220"));
			KOA210.PutValue("AMG00420", 7, (ETaxKingaku[])valueGet.GetValueByTagName("AMG00420"));
			// The ETaxMMDD tags in this range (AMG00050, AMG00250, AMG00500, AMG00630) each come
			// before a run of ETaxKingaku amounts.
			KOA210.PutValue("AMG00050", (ETaxMMDD)valueGet.GetValueByTagName("AMG00050"));
			KOA210.PutValue("AMG00060", (ETaxKingaku)valueGet.GetValueByTagName("AMG00060"));
			KOA210.PutValue("AMG00070", (ETaxKingaku)valueGet.GetValueByTagName("AMG00070"));
			KOA210.PutValue("AMG00080", (ETaxKingaku)valueGet.GetValueByTagName("AMG00080"));
			KOA210.PutValue("AMG00090", (ETaxKingaku)valueGet.GetValueByTagName("AMG00090"));
			KOA210.PutValue("AMG00100", (ETaxKingaku)valueGet.GetValueByTagName("AMG00100"));
			KOA210.PutValue("AMG00110", (ETaxKingaku)valueGet.GetValueByTagName("AMG00110"));
			KOA210.PutValue("AMG00120", (ETaxKingaku)valueGet.GetValueByTagName("AMG00120"));
			KOA210.PutValue("AMG00130", (ETaxKingaku)valueGet.GetValueByTagName("AMG00130"));
			KOA210.PutValue("AMG00140", (ETaxKingaku)valueGet.GetValueByTagName("AMG00140"));
			KOA210.PutValue("AMG00150", (ETaxKingaku)valueGet.GetValueByTagName("AMG00150"));
			KOA210.PutValue("AMG00160", (ETaxKingaku)valueGet.GetValueByTagName("AMG00160"));
			KOA210.PutValue("AMG00170", (ETaxKingaku)valueGet.GetValueByTagName("AMG00170"));
			KOA210.PutValue("AMG00180", (ETaxKingaku)valueGet.GetValueByTagName("AMG00180"));
			KOA210.PutValue("AMG00190", (ETaxKingaku)valueGet.GetValueByTagName("AMG00190"));
			KOA210.PutValue("AMG00200", (ETaxKingaku)valueGet.GetValueByTagName("AMG00200"));
			KOA210.PutValue("AMG00210", (ETaxKingaku)valueGet.GetValueByTagName("AMG00210"));
			KOA210.PutValue("AMG00230", (ETaxKingaku)valueGet.GetValueByTagName("AMG00230"));
			// Another ETaxMMDD value sits among the amounts. Its cast has to stay ETaxMMDD even
			// though every neighbouring line uses ETaxKingaku.
			KOA210.PutValue("AMG00250", (ETaxMMDD)valueGet.GetValueByTagName("AMG00250"));
			KOA210.PutValue("AMG00260", (ETaxKingaku)valueGet.GetValueByTagName("AMG00260"));
			KOA210.PutValue("AMG00270", (ETaxKingaku)valueGet.GetValueByTagName("AMG00270"));
			KOA210.PutValue("AMG00280", (ETaxKingaku)valueGet.GetValueByTagName("AMG00280"));
			KOA210.PutValue("AMG00290", (ETaxKingaku)valueGet.GetValueByTagName("AMG00290"));
			KOA210.PutValue("AMG00300", (ETaxKingaku)valueGet.GetValueByTagName("AMG00300"));
			KOA210.PutValue("AMG00310", (ETaxKingaku)valueGet.GetValueByTagName("AMG00310"));
			KOA210.PutValue("AMG00320", (ETaxKingaku)valueGet.GetValueByTagName("AMG00320"));
			KOA210.PutValue("AMG00330", (ETaxKingaku)valueGet.GetValueByTagName("AMG00330"));
			KOA210.PutValue("AMG00340", (ETaxKingaku)valueGet.GetValueByTagName("AMG00340"));
			KOA210.PutValue("AMG00350", (ETaxKingaku)valueGet.GetValueByTagName("AMG00350"));
			KOA210.PutValue("AMG00360", (ETaxKingaku)valueGet.GetValueByTagName("AMG00360"));
			KOA210.PutValue("AMG00370", (ETaxKingaku)valueGet.GetValueByTagName("AMG00370"));
			KOA210.PutValue("AMG00380", (ETaxKingaku)valueGet.GetValueByTagName("AMG00380"));
			KOA210.PutValue("AMG00390", (ETaxKingaku)valueGet.GetValueByTagName("AMG00390"));
			KOA210.PutValue("AMG00400", (ETaxKingaku)valueGet.GetValueByTagName("AMG00400"));
			KOA210.PutValue("AMG00410", (ETaxKingaku)valueGet.GetValueByTagName("AMG00410"));
			KOA210.PutValue("AMG00430", (ETaxKingaku)valueGet.GetValueByTagName("AMG00430"));
			KOA210.PutValue("AMG00440", (ETaxKingaku)valueGet.GetValueByTagName("AMG00440"));
			// Two sets of three arrays, each with a count of 7, are written here. AMG00470 with
			// AMG00570 and AMG00700 form one set, and AMG00480 with AMG00590 and AMG00720 form the
			// other. Each set has one string array and two amount arrays.
			KOA210.PutValue("AMG00470", 7, (ETaxString[])valueGet.GetValueByTagName("AMG00470"));
			KOA210.PutValue("AMG00570", 7, (ETaxKingaku[])valueGet.GetValueByTagName("AMG00570"));
			KOA210.PutValue("AMG00700", 7, (ETaxKingaku[])valueGet.GetValueByTagName("AMG00700"));
			KOA210.PutValue("AMG00480", 7, (ETaxString[])valueGet.GetValueByTagName("AMG00480"));
			KOA210.PutValue("AMG00590", 7, (ETaxKingaku[])valueGet.GetValueByTagName("AMG00590"));
			KOA210.PutValue("AMG00720", 7, (ETaxKingaku[])valueGet.GetValueByTagName("AMG00720"));
			// Scalar AMG tags resume after the two count-7 sets, starting with an ETaxMMDD value
			// and then amounts.
			KOA210.PutValue("AMG00500", (ETaxMMDD)valueGet.GetValueByTagName("AMG00500"));
			KOA210.PutValue("AMG00510", (ETaxKingaku)valueGet.GetValueByTagName("AMG00510"));
			KOA210.PutValue("AMG00520", (ETaxKingaku)valueGet.GetValueByTagName("AMG00520"));
			KOA210.PutValue("AMG00530", (ETaxKingaku)valueGet.GetValueByTagName("AMG00530"));
			KOA210.PutValue("AMG00540", (ETaxKingaku)valueGet.GetValueByTagName("AMG00540"));
			KOA210.PutValue("AMG00550", (ETaxKingaku)valueGet.GetValueByTagName("AMG00550"));
			KOA210.PutValue("AMG00560", (ETaxKingaku)valueGet.GetValueByTagName("AMG00560"));
			KOA210.PutValue("AMG00580", (ETaxKingaku)valueGet.GetValueByTagName("AMG00580"));
			KOA210.PutValue("AMG00600", (ETaxKingaku)valueGet.GetValueByTagName("AMG00600"));
			KOA210.PutValue("AMG00610", (ETaxKingaku)valueGet.GetValueByTagName("AMG00610"));
			KOA210.PutValue("AMG00630", (ETaxMMDD)valueGet.GetValueByTagName("AMG00630"));
			KOA210.PutValue("AMG00640", (ETaxKingaku)valueGet.GetValueByTagName("AMG00640"));
			KOA210.PutValue("AMG00650", (ETaxKingaku)valueGet.GetValueByTagName("AMG00650"));
			KOA210.PutValue("AMG00660", (ETaxKingaku)valueGet.GetValueByTagName("AMG00660"));
			KOA210.PutValue("AMG00670", (ETaxKingaku)valueGet.GetValueByTagName("AMG00670"));
			KOA210.PutValue("AMG00680", (ETaxKingaku)valueGet.GetValueByTagName("AMG00680"));
			KOA210.PutValue("AMG00690", (ETaxKingaku)valueGet.GetValueByTagName("AMG00690"));
			KOA210.PutValue("AMG00710", (ETaxKingaku)valueGet.GetValueByTagName("AMG00710"));
			KOA210.PutValue("AMG00730", (ETaxKingaku)valueGet.GetValueByTagName("AMG00730"));
			KOA210.PutValue("AMG00740", (ETaxKingaku)valueGet.GetValueByTagName("AMG00740"));
			KOA210.PutValue("AMG00750", (ETaxKingaku)valueGet.GetValueByTagName("AMG00750"));
			KOA210.PutValue("AMG00760", (ETaxKingaku)valueGet.GetValueByTagName("AMG00760"));
			// The AMH range starts with scalar ETaxKingaku amounts, and no ID references are set
			// in it.
			KOA210.PutValue("AMH00030", (ETaxKingaku)valueGet.GetValueByTagName("AMH00030"));
			KOA210.PutValue("AMH00040", (ETaxKingaku)valueGet.GetValueByTagName("AMH00040"));
			KOA210.PutValue("AMH00050", (ETaxKingaku)valueGet.GetValueByTagName("AMH00050"));
			KOA210.PutValue("AMH00060", (ETaxKingaku)valueGet.GetValueByTagName("AMH00060"));
			KOA210.PutValue("AMH00070", (ETaxKingaku)valueGet.GetValueByTagName("AMH00070"));
			KOA210.PutValue("AMH00080", (ETaxKingaku)valueGet.GetValueByTagName("AMH00080"));
			KOA210.PutValue("AMH00100", (ETaxKingaku)valueGet.GetValueByTagName("AMH00100"));
			KOA210.PutValue("AMH00110", (ETaxKingaku)valueGet.GetValueByTagName("AMH00110"));
			KOA210.PutValue("AMH00120", (ETaxKingaku)valueGet.GetValueByTagName("AMH00120"));
			KOA210.PutValue("AMH00130", (ETaxKingaku)valueGet.GetValueByTagName("AMH00130"));
			KOA210.PutValue("AMH00140", (ETaxKingaku)valueGet.GetValueByTagName("AMH00140"));
			// AMH00010 (strings) and AMH00150 (amounts) both pass a count of 8. This is the only
			// pair in the method with that count.
			KOA210.PutValue("AMH00010", 8, (ETaxString[])valueGet.GetValueByTagName("AMH00010"));
			KOA210.PutValue("AMH00150", 8, (ETaxKingaku[])valueGet.GetValueByTagName("AMH00150"));
			KOA210.PutValue("AMH00160", (ETaxKingaku)valueGet.GetValueByTagName("AMH00160"));
			KOA210.PutValue("AMH00170", (ETaxKingaku)valueGet.GetValueByTagName("AMH00170"));
			KOA210.PutValue("AMH00180", (ETaxKingaku)valueGet.GetValueByTagName("AMH00180"));
			KOA210.PutValue("AMH00190", (ETaxKingaku)valueGet.GetValueByTagName("AMH00190"));
			KOA210.PutValue("AMH00200", (ETaxKingaku)valueGet.GetValueByTagName("AMH00200"));
			KOA210.PutValue("AMH00210", (ETaxKingaku)valueGet.GetValueByTagName("AMH00210"));
			// This is the last call. SetValue returns nothing, so the caller sees the result only
			// through the state of the KOA210 form after the method finishes.
			KOA210.PutValue("AMH00220", (ETaxKingaku)valueGet.GetValueByTagName("AMH00220"));
		}
	}
}
