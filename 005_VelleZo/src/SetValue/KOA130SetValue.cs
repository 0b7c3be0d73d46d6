/*
 * Fills one electronic tax form object by copying values from a value source into it, tag by tag,
 * under the same tag name on both sides. The derived class adds no state; the constructor only
 * forwards the procedure to SetValueBase, and SetValue does all the work in one straight pass. For
 * each tag, SetValue asks the getter for the raw value, casts it to the typed wrapper expected for
 * that field (string, amount, date part, decimal or non-negative integer, single or array), and
 * hands it to the form. Ten reference tags are marked with SetIDReference instead of receiving a
 * value. Each call runs in source order with no branching, so the form ends up holding exactly the
 * tags listed here.
 */
using VelleZo.GetValue.Base;
using VelleZo.DataType;

namespace VelleZo.SetValue
{
    /// <summary>
    /// Maps one form by an explicit tag list. The tag names and the cast types here must stay in
    /// step with what the getter returns for each tag.
    /// </summary>
    public class KOA130SetValue : SetValueBase
    {
        /// <summary>
        /// Holds no extra state of its own; whatever the procedure is used for lives in
        /// SetValueBase.
        /// </summary>
        public KOA130SetValue(ETaxProcedure procedure)
            : base(procedure)
        {
        }

        /// <summary>
        /// Virtual so a subclass can replace or extend the tag mapping. The form must already be
        /// created and the getter ready to answer every tag named below before this is called.
        /// There is no try/catch, so if a cast or a PutValue call throws partway through, the tags
        /// before it are already written and the rest are not.
        /// </summary>
        public virtual void SetValue(ETaxXmlForm KOA130, GetValueBase valueGet)
        {
            // Every PutValue in this method follows the same shape: read the tag from the getter,
            // cast the result to the wrapper type for that field, then write it to the form under
            // the identical tag string. A tag renamed on one side only would no longer be copied.
            KOA130.PutValue("AKR00000", (ETaxString)valueGet.
                GetValueByTagName("AKR00000"));
            // These ten calls pass only a tag name to SetIDReference and never read from the
            // getter. They run after AKR00000 and before the first AKF date field.
            KOA130.SetIDReference("AKA00000");
            KOA130.SetIDReference("AKB00010");
            KOA130.SetIDReference("AKB00030");
            KOA130.SetIDReference("AKB00040");
            KOA130.SetIDReference("AKB00050");
            KOA130.SetIDReference("AKB00060");
            KOA130.SetIDReference("AKC00010");
            KOA130.SetIDReference("AKC00020");
            KOA130.SetIDReference("AKC00030");
            KOA130.SetIDReference("AKE00000");
            // The AKF fields are cast to ETaxMMDD, a month-and-day wrapper, unlike the year-month
            // or full-date wrappers used for other groups further down.
            KOA130.PutValue("AKF00010", (ETaxMMDD)valueGet.
                GetValueByTagName("AKF00010"));
            KOA130.PutValue("AKF00020", (ETaxMMDD)valueGet.
                GetValueByTagName("AKF00020"));
            KOA130.PutValue("AKG00010", (ETaxString)valueGet.
                GetValueByTagName("AKG00010"));
            // From here to AKG00250, each AKG field is read as an ETaxKingaku amount, except the
            // string at AKG00010 above and the two strings at AKG00255 and AKG00270 below.
            // Changing a field's cast means checking what the getter produces for that tag.
            KOA130.PutValue("AKG00030", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00030"));
            KOA130.PutValue("AKG00050", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00050"));
            KOA130.PutValue("AKG00060", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00060"));
            KOA130.PutValue("AKG00070", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00070"));
            KOA130.PutValue("AKG00080", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00080"));
            KOA130.PutValue("AKG00100", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00100"));
            KOA130.PutValue("AKG00110", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00110"));
            KOA130.PutValue("AKG00120", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00120"));
            KOA130.PutValue("AKG00130", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00130"));
            KOA130.PutValue("AKG00140", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00140"));
            KOA130.PutValue("AKG00160", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00160"));
            KOA130.PutValue("AKG00170", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00170"));
            KOA130.PutValue("AKG00180", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00180"));
            KOA130.PutValue("AKG00190", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00190"));
            KOA130.PutValue("AKG00200", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00200"));
            KOA130.PutValue("AKG00210", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00210"));
            KOA130.PutValue("AKG00220", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00220"));
            KOA130.PutValue("AKG00230", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00230"));
            KOA130.PutValue("AKG00240", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00240"));
            KOA130.PutValue("AKG00250", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00250"));
            // A string tag sits between amount tags here; the cast follows the tag, not its
            // neighbours, so keep it as ETaxString when reordering this block.
            KOA130.PutValue("AKG00255", (ETaxString)valueGet.
                GetValueByTagName("AKG00255"));
            KOA130.PutValue("AKG00260", (ETaxKingaku)valueGet.
                GetValueByTagName("AKG00260"));
            KOA130.PutValue("AKG00270", (ETaxString)valueGet.
                GetValueByTagName("AKG00270"));
            // From here the array overload of PutValue is used: it takes the tag, a count, and an
            // array cast to the element wrapper type. Every AKH array tag passes the same count of
            // 10, so a new array tag in this group should use 10 as well.
            KOA130.PutValue("AKH00020", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00020"));
            KOA130.PutValue("AKH00025", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00025"));
            KOA130.PutValue("AKH00030", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00030"));
            KOA130.PutValue("AKH00050", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00050"));
            KOA130.PutValue("AKH00060", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00060"));
            // Two AKH arrays hold ETaxYYMM year-month values and the next one holds ETaxDecimal
            // values, so the element type differs within the group even though the count stays at
            // 10.
            KOA130.PutValue("AKH00080", 10, (ETaxYYMM[])valueGet.
                GetValueByTagName("AKH00080"));
            KOA130.PutValue("AKH00090", 10, (ETaxYYMM[])valueGet.
                GetValueByTagName("AKH00090"));
            KOA130.PutValue("AKH00100", 10, (ETaxDecimal[])valueGet.
                GetValueByTagName("AKH00100"));
            KOA130.PutValue("AKH00130", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00130"));
            // The remaining AKH arrays through AKH00220 are ETaxKingaku amounts, apart from the
            // string array at AKH00150. The count of 10 is the same throughout.
            KOA130.PutValue("AKH00140", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00140"));
            KOA130.PutValue("AKH00150", 10, (ETaxString[])valueGet.
                GetValueByTagName("AKH00150"));
            KOA130.PutValue("AKH00160", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00160"));
            KOA130.PutValue("AKH00170", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00170"));
            KOA130.PutValue("AKH00180", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00180"));
            KOA130.PutValue("AKH00190", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00190"));
            KOA130.PutValue("AKH00200", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00200"));
            KOA130.PutValue("AKH00210", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00210"));
            KOA130.PutValue("AKH00220", 10, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKH00220"));
            // After the AKH arrays, the group continues with single values through the scalar
            // overload, one string followed by amounts. These tags take no count and no array
            // cast.
            KOA130.PutValue("AKH00222", (ETaxString)valueGet.
                GetValueByTagName("AKH00222"));
            KOA130.PutValue("AKH00223", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00223"));
            KOA130.PutValue("AKH00224", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00224"));
            KOA130.PutValue("AKH00225", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00225"));
            KOA130.PutValue("AKH00226", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00226"));
            KOA130.PutValue("AKH00240", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00240"));
            KOA130.PutValue("AKH00250", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00250"));
            KOA130.PutValue("AKH00260", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00260"));
            KOA130.PutValue("AKH00270", (ETaxKingaku)valueGet.
                GetValueByTagName("AKH00270"));
            // The AKI group is all single values. Counts use ETaxNonNegativeInteger, and money
            // fields use ETaxKingaku.
            KOA130.PutValue("AKI00020", (ETaxString)valueGet.
                GetValueByTagName("AKI00020"));
            KOA130.PutValue("AKI00030", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKI00030"));
            KOA130.PutValue("AKI00040", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKI00040"));
            KOA130.PutValue("AKI00050", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00050"));
            KOA130.PutValue("AKI00060", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00060"));
            KOA130.PutValue("AKI00070", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00070"));
            KOA130.PutValue("AKI00080", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00080"));
            KOA130.PutValue("AKI00100", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKI00100"));
            KOA130.PutValue("AKI00110", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKI00110"));
            KOA130.PutValue("AKI00120", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00120"));
            KOA130.PutValue("AKI00130", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00130"));
            KOA130.PutValue("AKI00140", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00140"));
            KOA130.PutValue("AKI00150", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00150"));
            KOA130.PutValue("AKI00170", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKI00170"));
            KOA130.PutValue("AKI00180", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00180"));
            KOA130.PutValue("AKI00190", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00190"));
            KOA130.PutValue("AKI00200", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00200"));
            KOA130.PutValue("AKI00210", (ETaxKingaku)valueGet.
                GetValueByTagName("AKI00210"));
            // The AKJ arrays pass a count of 2 and alternate between string and non-negative
            // integer elements. The three scalars after them belong to the same letter group but
            // go through the single-value overload.
            KOA130.PutValue("AKJ00020", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKJ00020"));
            KOA130.PutValue("AKJ00030", 2, (ETaxNonNegativeInteger[])valueGet.
                GetValueByTagName("AKJ00030"));
            KOA130.PutValue("AKJ00040", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKJ00040"));
            KOA130.PutValue("AKJ00050", 2, (ETaxNonNegativeInteger[])valueGet.
                GetValueByTagName("AKJ00050"));
            KOA130.PutValue("AKJ00054", (ETaxString)valueGet.
                GetValueByTagName("AKJ00054"));
            KOA130.PutValue("AKJ00056", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKJ00056"));
            KOA130.PutValue("AKJ00060", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKJ00060"));
            // The AKK arrays all pass a count of 8 and mix string, year-month, amount, decimal and
            // non-negative integer element types. Each cast must match its own tag, not the one
            // above it.
            KOA130.PutValue("AKK00020", 8, (ETaxString[])valueGet.
                GetValueByTagName("AKK00020"));
            KOA130.PutValue("AKK00030", 8, (ETaxString[])valueGet.
                GetValueByTagName("AKK00030"));
            KOA130.PutValue("AKK00050", 8, (ETaxYYMM[])valueGet.
                GetValueByTagName("AKK00050"));
            KOA130.PutValue("AKK00060", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00060"));
            KOA130.PutValue("AKK00065", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00065"));
            KOA130.PutValue("AKK00070", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00070"));
            KOA130.PutValue("AKK00080", 8, (ETaxString[])valueGet.
                GetValueByTagName("AKK00080"));
            KOA130.PutValue("AKK00090", 8, (ETaxNonNegativeInteger[])valueGet.
                GetValueByTagName("AKK00090"));
            KOA130.PutValue("AKK00110", 8, (ETaxDecimal[])valueGet.
                GetValueByTagName("AKK00110"));
            KOA130.PutValue("AKK00140", 8, (ETaxNonNegativeInteger[])valueGet.
                GetValueByTagName("AKK00140"));
            KOA130.PutValue("AKK00150", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00150"));
            KOA130.PutValue("AKK00160", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00160"));
            KOA130.PutValue("AKK00170", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00170"));
            KOA130.PutValue("AKK00180", 8, (ETaxDecimal[])valueGet.
                GetValueByTagName("AKK00180"));
            KOA130.PutValue("AKK00190", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00190"));
            KOA130.PutValue("AKK00200", 8, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKK00200"));
            KOA130.PutValue("AKK00210", 8, (ETaxString[])valueGet.
                GetValueByTagName("AKK00210"));
            // As with AKH, the AKK group ends with single values: a string, a run of amounts, and
            // a closing string at AKK00280.
            KOA130.PutValue("AKK00212", (ETaxString)valueGet.
                GetValueByTagName("AKK00212"));
            KOA130.PutValue("AKK00213", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00213"));
            KOA130.PutValue("AKK00214", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00214"));
            KOA130.PutValue("AKK00215", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00215"));
            KOA130.PutValue("AKK00216", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00216"));
            KOA130.PutValue("AKK00217", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00217"));
            KOA130.PutValue("AKK00230", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00230"));
            KOA130.PutValue("AKK00240", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00240"));
            KOA130.PutValue("AKK00250", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00250"));
            KOA130.PutValue("AKK00260", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00260"));
            KOA130.PutValue("AKK00270", (ETaxKingaku)valueGet.
                GetValueByTagName("AKK00270"));
            KOA130.PutValue("AKK00280", (ETaxString)valueGet.
                GetValueByTagName("AKK00280"));
            // The AKL arrays pass a count of 2: two string arrays followed by three amount arrays.
            KOA130.PutValue("AKL00020", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKL00020"));
            KOA130.PutValue("AKL00030", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKL00030"));
            KOA130.PutValue("AKL00040", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKL00040"));
            KOA130.PutValue("AKL00050", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKL00050"));
            KOA130.PutValue("AKL00060", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKL00060"));
            // The AKM arrays pass a count of 3, and AKM00050 is the only tag here cast to
            // ETaxYYMMDD. It is a full year-month-day form, unlike the ETaxMMDD and ETaxYYMM
            // wrappers used earlier.
            KOA130.PutValue("AKM00020", 3, (ETaxString[])valueGet.
                GetValueByTagName("AKM00020"));
            KOA130.PutValue("AKM00030", 3, (ETaxString[])valueGet.
                GetValueByTagName("AKM00030"));
            KOA130.PutValue("AKM00040", 3, (ETaxString[])valueGet.
                GetValueByTagName("AKM00040"));
            KOA130.PutValue("AKM00050", 3, (ETaxYYMMDD[])valueGet.
                GetValueByTagName("AKM00050"));
            KOA130.PutValue("AKM00060", 3, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKM00060"));
            KOA130.PutValue("AKM00070", 3, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKM00070"));
            // The AKN group is all scalars. Most are non-negative integers, and AKN00070 and
            // AKN00140 are decimals, so those two need the ETaxDecimal cast.
            KOA130.PutValue("AKN00030", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00030"));
            KOA130.PutValue("AKN00040", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00040"));
            KOA130.PutValue("AKN00060", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00060"));
            KOA130.PutValue("AKN00070", (ETaxDecimal)valueGet.
                GetValueByTagName("AKN00070"));
            KOA130.PutValue("AKN00100", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00100"));
            KOA130.PutValue("AKN00110", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00110"));
            KOA130.PutValue("AKN00130", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00130"));
            KOA130.PutValue("AKN00140", (ETaxDecimal)valueGet.
                GetValueByTagName("AKN00140"));
            KOA130.PutValue("AKN00160", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00160"));
            KOA130.PutValue("AKN00170", (ETaxNonNegativeInteger)valueGet.
                GetValueByTagName("AKN00170"));
            // The AKO arrays pass a count of 2. There is no AKO00050 in this list, so the amount
            // arrays start at AKO00060.
            KOA130.PutValue("AKO00020", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKO00020"));
            KOA130.PutValue("AKO00030", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKO00030"));
            KOA130.PutValue("AKO00040", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKO00040"));
            KOA130.PutValue("AKO00060", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKO00060"));
            KOA130.PutValue("AKO00070", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKO00070"));
            KOA130.PutValue("AKO00080", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKO00080"));
            KOA130.PutValue("AKO00090", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKO00090"));
            // The AKP arrays also pass a count of 2, with the same pattern as AKL: two string
            // arrays followed by three amount arrays.
            KOA130.PutValue("AKP00020", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKP00020"));
            KOA130.PutValue("AKP00030", 2, (ETaxString[])valueGet.
                GetValueByTagName("AKP00030"));
            KOA130.PutValue("AKP00040", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKP00040"));
            KOA130.PutValue("AKP00050", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKP00050"));
            KOA130.PutValue("AKP00060", 2, (ETaxKingaku[])valueGet.
                GetValueByTagName("AKP00060"));
            // AKQ00000 is the last value written. Nothing follows it, so the method returns
            // without any completion or validation call on the form.
            KOA130.PutValue("AKQ00000", (ETaxString)valueGet.
                GetValueByTagName("AKQ00000"));
        }
    }
}
