/*
 * Copies the values for form SHA010 from a GetValueBase source into an ETaxXmlForm. SetValue first
 * marks a set of AAA tags as ID references. For each remaining tag it fetches the value of the
 * same name from valueGet, casts it to the type that tag expects and stores it with PutValue. Form
 * and source share the tag names, so renaming a tag means changing both string literals on its
 * line. Tags not named in SetValue are neither marked nor filled here.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
    /// <summary>
    /// Declares no fields of its own; all mapping work happens in SetValue.
    /// </summary>
    public class SHA010SetValue : SetValueBase
    {
        public SHA010SetValue(ETaxProcedure procedure) : base(procedure)
        {
        }

        /// <summary>
        /// Virtual so a derived class can replace the whole mapping. Calls run in source order, and
        /// this method does nothing to undo earlier calls if a later one throws.
        /// </summary>
        public virtual void SetValue(ETaxXmlForm SHA010, GetValueBase valueGet)
        {
            // These AAA tags receive no data value from valueGet; they are only registered with
            // SetIDReference, unlike AAA00170 and AAA00180 below.
            SHA010.SetIDReference("AAA00010");
            SHA010.SetIDReference("AAA00020");
            SHA010.SetIDReference("AAA00030");
            SHA010.SetIDReference("AAA00040");
            SHA010.SetIDReference("AAA00060");
            SHA010.SetIDReference("AAA00070");
            SHA010.SetIDReference("AAA00090");
            SHA010.SetIDReference("AAA00100");
            SHA010.SetIDReference("AAA00110");
            SHA010.SetIDReference("AAA00130");
            SHA010.SetIDReference("AAA00140");
            SHA010.SetIDReference("AAA00150");
            // Each explicit cast requires the object returned for that tag to be of the named
            // type; otherwise the cast throws at run time and the remaining assignments are
            // skipped.
            SHA010.PutValue("AAA00170", (ETaxYYMMDD)valueGet.GetValueByTagName("AAA00170"));
            SHA010.PutValue("AAA00180", (ETaxYYMMDD)valueGet.GetValueByTagName("AAA00180"));
            // ID-reference registration resumes after the two date values, so both kinds of call
            // are interleaved rather than grouped.
            SHA010.SetIDReference("AAA00190");
            SHA010.SetIDReference("AAA00210");
            SHA010.SetIDReference("AAA00220");
            // AAA00230 and AAA00240 are read as ETaxKubun, the type also used by the AAD and AAE
            // tags further down.
            SHA010.PutValue("AAA00230", (ETaxKubun)valueGet.GetValueByTagName("AAA00230"));
            SHA010.PutValue("AAA00240", (ETaxKubun)valueGet.GetValueByTagName("AAA00240"));
            // The AAB and AAC blocks are all ETaxKingaku; their numbering skips values such as
            // AAB00040, which this method never touches.
            SHA010.PutValue("AAB00010", (ETaxKingaku)valueGet.GetValueByTagName("AAB00010"));
            SHA010.PutValue("AAB00020", (ETaxKingaku)valueGet.GetValueByTagName("AAB00020"));
            SHA010.PutValue("AAB00030", (ETaxKingaku)valueGet.GetValueByTagName("AAB00030"));
            SHA010.PutValue("AAB00050", (ETaxKingaku)valueGet.GetValueByTagName("AAB00050"));
            SHA010.PutValue("AAB00060", (ETaxKingaku)valueGet.GetValueByTagName("AAB00060"));
            SHA010.PutValue("AAB00070", (ETaxKingaku)valueGet.GetValueByTagName("AAB00070"));
            SHA010.PutValue("AAB00080", (ETaxKingaku)valueGet.GetValueByTagName("AAB00080"));
            SHA010.PutValue("AAB00090", (ETaxKingaku)valueGet.GetValueByTagName("AAB00090"));
            SHA010.PutValue("AAB00100", (ETaxKingaku)valueGet.GetValueByTagName("AAB00100"));
            SHA010.PutValue("AAB00110", (ETaxKingaku)valueGet.GetValueByTagName("AAB00110"));
            SHA010.PutValue("AAB00120", (ETaxKingaku)valueGet.GetValueByTagName("AAB00120"));
            SHA010.PutValue("AAB00130", (ETaxKingaku)valueGet.GetValueByTagName("AAB00130"));
            SHA010.PutValue("AAB00150", (ETaxKingaku)valueGet.GetValueByTagName("AAB00150"));
            SHA010.PutValue("AAB00160", (ETaxKingaku)valueGet.GetValueByTagName("AAB00160"));
            SHA010.PutValue("AAB00180", (ETaxKingaku)valueGet.GetValueByTagName("AAB00180"));
            SHA010.PutValue("AAB00190", (ETaxKingaku)valueGet.GetValueByTagName("AAB00190"));
            SHA010.PutValue("AAC00020", (ETaxKingaku)valueGet.GetValueByTagName("AAC00020"));
            SHA010.PutValue("AAC00030", (ETaxKingaku)valueGet.GetValueByTagName("AAC00030"));
            SHA010.PutValue("AAC00050", (ETaxKingaku)valueGet.GetValueByTagName("AAC00050"));
            SHA010.PutValue("AAC00060", (ETaxKingaku)valueGet.GetValueByTagName("AAC00060"));
            SHA010.PutValue("AAC00070", (ETaxKingaku)valueGet.GetValueByTagName("AAC00070"));
            SHA010.PutValue("AAC00080", (ETaxKingaku)valueGet.GetValueByTagName("AAC00080"));
            SHA010.PutValue("AAC00090", (ETaxKingaku)valueGet.GetValueByTagName("AAC00090"));
            SHA010.PutValue("AAC00110", (ETaxKingaku)valueGet.GetValueByTagName("AAC00110"));
            SHA010.PutValue("AAC00120", (ETaxKingaku)valueGet.GetValueByTagName("AAC00120"));
            SHA010.PutValue("AAC00130", (ETaxKingaku)valueGet.GetValueByTagName("AAC00130"));
            SHA010.PutValue("AAD00020", (ETaxKubun)valueGet.GetValueByTagName("AAD00020"));
            SHA010.PutValue("AAD00040", (ETaxKubun)valueGet.GetValueByTagName("AAD00040"));
            SHA010.PutValue("AAD00060", (ETaxKubun)valueGet.GetValueByTagName("AAD00060"));
            SHA010.PutValue("AAD00080", (ETaxKubun)valueGet.GetValueByTagName("AAD00080"));
            SHA010.PutValue("AAE00020", (ETaxKubun)valueGet.GetValueByTagName("AAE00020"));
            SHA010.PutValue("AAE00100", (ETaxKubun)valueGet.GetValueByTagName("AAE00100"));
            SHA010.PutValue("AAF00020", (ETaxKingaku)valueGet.GetValueByTagName("AAF00020"));
            SHA010.PutValue("AAF00040", (ETaxKingaku)valueGet.GetValueByTagName("AAF00040"));
            // AAF00060 and AAF00130 are the only tags read as ETaxString; the AAF tags around them
            // stay ETaxKingaku.
            SHA010.PutValue("AAF00060", (ETaxString)valueGet.GetValueByTagName("AAF00060"));
            SHA010.PutValue("AAF00070", (ETaxKingaku)valueGet.GetValueByTagName("AAF00070"));
            SHA010.PutValue("AAF00090", (ETaxKingaku)valueGet.GetValueByTagName("AAF00090"));
            SHA010.PutValue("AAF00110", (ETaxKingaku)valueGet.GetValueByTagName("AAF00110"));
            SHA010.PutValue("AAF00130", (ETaxString)valueGet.GetValueByTagName("AAF00130"));
            SHA010.PutValue("AAF00140", (ETaxKingaku)valueGet.GetValueByTagName("AAF00140"));
            // AAG00000 is the last tag assigned, also as ETaxKingaku.
            SHA010.PutValue("AAG00000", (ETaxKingaku)valueGet.GetValueByTagName("AAG00000"));
        }
    }
}
