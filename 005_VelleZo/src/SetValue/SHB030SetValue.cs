/*
 * Fills one e-Tax XML form by reading values from a GetValueBase source and writing each into the
 * form under the same tag code it was read with. The constructor only hands the procedure to
 * SetValueBase. SetValue first registers three ID references on the form. It then copies a fixed
 * list of tags one by one, each through GetValueByTagName followed by PutValue. Every copied value
 * is cast to ETaxKingaku, except AEB00130, which is cast to ETaxDecimal.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;
namespace VelleZo.SetValue
{
    /// <summary>
    /// 収支及び売上（収入）金額の内訳書（農業所得用）
    /// </summary>
    public class SHB030SetValue : SetValueBase
    {
        /// <summary>
        /// Keeps no state of its own; the procedure goes straight to the base class, and the
        /// constructor body is empty.
        /// </summary>
        public SHB030SetValue(ETaxProcedure procedure) : base(procedure) 
        {
        
        }
        #region SetValue
        /// <summary>
        /// Both arguments are used on every line with no null check, so the caller must supply a
        /// form and a value source. Being virtual, a subclass can override this to change which
        /// tags are set or how they are set.
        /// </summary>
        public virtual void SetValue(ETaxXmlForm SHB030, GetValueBase valueGet)
        {
            // Only the ID references are set here; no values are read from valueGet for AEA00020,
            // AEA00030 or AEA00040.
            SHB030.SetIDReference("AEA00020");
            SHB030.SetIDReference("AEA00030");
            SHB030.SetIDReference("AEA00040");
            // Each line reads a tag and writes it back under the identical code, so adding a field
            // means adding one line with the code in both places. The cast must match what the
            // source returns for that tag, or the call fails at runtime. The numbering skips codes
            // such as AEB00090, and no line here sets them.
            SHB030.PutValue("AEB00030", (ETaxKingaku)valueGet.GetValueByTagName("AEB00030"));
            SHB030.PutValue("AEB00040", (ETaxKingaku)valueGet.GetValueByTagName("AEB00040"));
            SHB030.PutValue("AEB00050", (ETaxKingaku)valueGet.GetValueByTagName("AEB00050"));
            SHB030.PutValue("AEB00060", (ETaxKingaku)valueGet.GetValueByTagName("AEB00060"));
            SHB030.PutValue("AEB00070", (ETaxKingaku)valueGet.GetValueByTagName("AEB00070"));
            SHB030.PutValue("AEB00080", (ETaxKingaku)valueGet.GetValueByTagName("AEB00080"));
            SHB030.PutValue("AEB00100", (ETaxKingaku)valueGet.GetValueByTagName("AEB00100"));
            SHB030.PutValue("AEB00110", (ETaxKingaku)valueGet.GetValueByTagName("AEB00110"));
            SHB030.PutValue("AEB00120", (ETaxKingaku)valueGet.GetValueByTagName("AEB00120"));
            // This is the only tag passed as ETaxDecimal rather than ETaxKingaku, so PutValue
            // receives a different value type for it. Keep this cast if the line is moved or
            // copied.
            SHB030.PutValue("AEB00130", (ETaxDecimal)valueGet.GetValueByTagName("AEB00130"));
            // The AEC group follows the same pattern, with gaps at AEC00050, AEC00090, AEC00130,
            // AEC00140 and AEC00180.
            SHB030.PutValue("AEC00020", (ETaxKingaku)valueGet.GetValueByTagName("AEC00020"));
            SHB030.PutValue("AEC00030", (ETaxKingaku)valueGet.GetValueByTagName("AEC00030"));
            SHB030.PutValue("AEC00040", (ETaxKingaku)valueGet.GetValueByTagName("AEC00040"));
            SHB030.PutValue("AEC00060", (ETaxKingaku)valueGet.GetValueByTagName("AEC00060"));
            SHB030.PutValue("AEC00070", (ETaxKingaku)valueGet.GetValueByTagName("AEC00070"));
            SHB030.PutValue("AEC00080", (ETaxKingaku)valueGet.GetValueByTagName("AEC00080"));
            SHB030.PutValue("AEC00100", (ETaxKingaku)valueGet.GetValueByTagName("AEC00100"));
            SHB030.PutValue("AEC00110", (ETaxKingaku)valueGet.GetValueByTagName("AEC00110"));
            SHB030.PutValue("AEC00120", (ETaxKingaku)valueGet.GetValueByTagName("AEC00120"));
            SHB030.PutValue("AEC00150", (ETaxKingaku)valueGet.GetValueByTagName("AEC00150"));
            SHB030.PutValue("AEC00160", (ETaxKingaku)valueGet.GetValueByTagName("AEC00160"));
            SHB030.PutValue("AEC00170", (ETaxKingaku)valueGet.GetValueByTagName("AEC00170"));
            SHB030.PutValue("AEC00190", (ETaxKingaku)valueGet.GetValueByTagName("AEC00190"));
            SHB030.PutValue("AEC00200", (ETaxKingaku)valueGet.GetValueByTagName("AEC00200"));
            SHB030.PutValue("AEC00210", (ETaxKingaku)valueGet.GetValueByTagName("AEC00210"));
            // AED00010 to AED00030 are copied with no gaps.
            SHB030.PutValue("AED00010", (ETaxKingaku)valueGet.GetValueByTagName("AED00010"));
            SHB030.PutValue("AED00020", (ETaxKingaku)valueGet.GetValueByTagName("AED00020"));
            SHB030.PutValue("AED00030", (ETaxKingaku)valueGet.GetValueByTagName("AED00030"));
            // The AEE group copies three consecutive codes, skips one, and repeats that pattern
            // across four runs.
            SHB030.PutValue("AEE00030", (ETaxKingaku)valueGet.GetValueByTagName("AEE00030"));
            SHB030.PutValue("AEE00040", (ETaxKingaku)valueGet.GetValueByTagName("AEE00040"));
            SHB030.PutValue("AEE00050", (ETaxKingaku)valueGet.GetValueByTagName("AEE00050"));
            SHB030.PutValue("AEE00070", (ETaxKingaku)valueGet.GetValueByTagName("AEE00070"));
            SHB030.PutValue("AEE00080", (ETaxKingaku)valueGet.GetValueByTagName("AEE00080"));
            SHB030.PutValue("AEE00090", (ETaxKingaku)valueGet.GetValueByTagName("AEE00090"));
            SHB030.PutValue("AEE00110", (ETaxKingaku)valueGet.GetValueByTagName("AEE00110"));
            SHB030.PutValue("AEE00120", (ETaxKingaku)valueGet.GetValueByTagName("AEE00120"));
            SHB030.PutValue("AEE00130", (ETaxKingaku)valueGet.GetValueByTagName("AEE00130"));
            SHB030.PutValue("AEE00150", (ETaxKingaku)valueGet.GetValueByTagName("AEE00150"));
            SHB030.PutValue("AEE00160", (ETaxKingaku)valueGet.GetValueByTagName("AEE00160"));
            SHB030.PutValue("AEE00170", (ETaxKingaku)valueGet.GetValueByTagName("AEE00170"));
            // In the AEF group, AEF00060 and AEF00070 are not copied.
            SHB030.PutValue("AEF00030", (ETaxKingaku)valueGet.GetValueByTagName("AEF00030"));
            SHB030.PutValue("AEF00040", (ETaxKingaku)valueGet.GetValueByTagName("AEF00040"));
            SHB030.PutValue("AEF00050", (ETaxKingaku)valueGet.GetValueByTagName("AEF00050"));
            SHB030.PutValue("AEF00080", (ETaxKingaku)valueGet.GetValueByTagName("AEF00080"));
            SHB030.PutValue("AEF00090", (ETaxKingaku)valueGet.GetValueByTagName("AEF00090"));
            SHB030.PutValue("AEF00100", (ETaxKingaku)valueGet.GetValueByTagName("AEF00100"));
            // In the AEG group, AEG00050 is not copied.
            SHB030.PutValue("AEG00020", (ETaxKingaku)valueGet.GetValueByTagName("AEG00020"));
            SHB030.PutValue("AEG00030", (ETaxKingaku)valueGet.GetValueByTagName("AEG00030"));
            SHB030.PutValue("AEG00040", (ETaxKingaku)valueGet.GetValueByTagName("AEG00040"));
            SHB030.PutValue("AEG00060", (ETaxKingaku)valueGet.GetValueByTagName("AEG00060"));
            SHB030.PutValue("AEG00070", (ETaxKingaku)valueGet.GetValueByTagName("AEG00070"));
            SHB030.PutValue("AEG00080", (ETaxKingaku)valueGet.GetValueByTagName("AEG00080"));
            // The AEH group ends the method; nothing is returned, and the results remain only in
            // the form passed in.
            SHB030.PutValue("AEH00010", (ETaxKingaku)valueGet.GetValueByTagName("AEH00010"));
            SHB030.PutValue("AEH00020", (ETaxKingaku)valueGet.GetValueByTagName("AEH00020"));
            SHB030.PutValue("AEH00030", (ETaxKingaku)valueGet.GetValueByTagName("AEH00030"));
        }
        #endregion
    }
}
