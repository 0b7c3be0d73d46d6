/*
 * Copies values for the HC020 form from a GetValueBase source into an ETaxXmlForm, in the same way
 * as the HA020 setter: two AJA tags get SetIDReference, and every other tag is fetched by name,
 * cast to its data type and passed to PutValue under the same name. Single items are followed by
 * AJD items that carry arrays, then by two AJE items. Each cast chooses a PutValue overload, so
 * the source must return, per tag, the type or array type written here.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
    /// <summary>
    /// SetValue is virtual, so a subclass can replace this mapping while reusing the base
    /// constructor that takes the ETaxProcedure.
    /// </summary>
    public class SHC020SetValue : SetValueBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="procedure"></param>
        public SHC020SetValue(ETaxProcedure procedure) : base(procedure)
        {
        }
    
        /// <summary>
        /// eTax様式A・HC020へ、任意の型で値をセットする
        /// </summary>
        /// <param name="SHC020"></param>
        /// <param name="valueGet"></param>
        /// <remarks>
        /// 任意の型で値をセットすれば、変換処理を行って各要素へセットする
        /// </remarks>
        public virtual void SetValue(ETaxXmlForm SHC020, GetValueBase valueGet)
        {
            // AJA00050 and AJA00060 only get SetIDReference; no value is read for them from
            // valueGet.
            SHC020.SetIDReference("AJA00050");

            SHC020.SetIDReference("AJA00060");

            // AJB00010 is the only ETaxKubun among the AJB items; the AJB items after it are
            // ETaxKingaku except AJB00340.
            SHC020.PutValue("AJB00010", (ETaxKubun)valueGet.GetValueByTagName("AJB00010"));

            SHC020.PutValue("AJB00050", (ETaxKingaku)valueGet.GetValueByTagName("AJB00050"));

            SHC020.PutValue("AJB00060", (ETaxKingaku)valueGet.GetValueByTagName("AJB00060"));

            SHC020.PutValue("AJB00070", (ETaxKingaku)valueGet.GetValueByTagName("AJB00070"));

            SHC020.PutValue("AJB00090", (ETaxKingaku)valueGet.GetValueByTagName("AJB00090"));

            SHC020.PutValue("AJB00100", (ETaxKingaku)valueGet.GetValueByTagName("AJB00100"));
            SHC020.PutValue("AJB00110", (ETaxKingaku)valueGet.GetValueByTagName("AJB00110"));

            SHC020.PutValue("AJB00130", (ETaxKingaku)valueGet.GetValueByTagName("AJB00130"));

            SHC020.PutValue("AJB00140", (ETaxKingaku)valueGet.GetValueByTagName("AJB00140"));

            SHC020.PutValue("AJB00150", (ETaxKingaku)valueGet.GetValueByTagName("AJB00150"));

            SHC020.PutValue("AJB00170", (ETaxKingaku)valueGet.GetValueByTagName("AJB00170"));
            SHC020.PutValue("AJB00180", (ETaxKingaku)valueGet.GetValueByTagName("AJB00180"));
            SHC020.PutValue("AJB00190", (ETaxKingaku)valueGet.GetValueByTagName("AJB00190"));

            SHC020.PutValue("AJB00220", (ETaxKingaku)valueGet.GetValueByTagName("AJB00220"));

            SHC020.PutValue("AJB00230", (ETaxKingaku)valueGet.GetValueByTagName("AJB00230"));

            SHC020.PutValue("AJB00240", (ETaxKingaku)valueGet.GetValueByTagName("AJB00240"));

            SHC020.PutValue("AJB00260", (ETaxKingaku)valueGet.GetValueByTagName("AJB00260"));

            SHC020.PutValue("AJB00270", (ETaxKingaku)valueGet.GetValueByTagName("AJB00270"));

            SHC020.PutValue("AJB00280", (ETaxKingaku)valueGet.GetValueByTagName("AJB00280"));

            SHC020.PutValue("AJB00300", (ETaxKingaku)valueGet.GetValueByTagName("AJB00300"));

            SHC020.PutValue("AJB00310", (ETaxKingaku)valueGet.GetValueByTagName("AJB00310"));

            SHC020.PutValue("AJB00320", (ETaxKingaku)valueGet.GetValueByTagName("AJB00320"));

            // AJB00340 is cast to ETaxString, so its source value has to be text-typed, unlike its
            // AJB neighbours.
            SHC020.PutValue("AJB00340", (ETaxString)valueGet.GetValueByTagName("AJB00340"));

            SHC020.PutValue("AJB00360", (ETaxKingaku)valueGet.GetValueByTagName("AJB00360"));

            SHC020.PutValue("AJB00370", (ETaxKingaku)valueGet.GetValueByTagName("AJB00370"));

            SHC020.PutValue("AJB00380", (ETaxKingaku)valueGet.GetValueByTagName("AJB00380"));

            SHC020.PutValue("AJB00400", (ETaxKingaku)valueGet.GetValueByTagName("AJB00400"));

            SHC020.PutValue("AJB00410", (ETaxKingaku)valueGet.GetValueByTagName("AJB00410"));

            SHC020.PutValue("AJB00420", (ETaxKingaku)valueGet.GetValueByTagName("AJB00420"));

            SHC020.PutValue("AJB00440", (ETaxKingaku)valueGet.GetValueByTagName("AJB00440"));

            SHC020.PutValue("AJB00450", (ETaxKingaku)valueGet.GetValueByTagName("AJB00450"));
            SHC020.PutValue("AJB00460", (ETaxKingaku)valueGet.GetValueByTagName("AJB00460"));
            SHC020.PutValue("AJB00480", (ETaxKingaku)valueGet.GetValueByTagName("AJB00480"));
            SHC020.PutValue("AJB00490", (ETaxKingaku)valueGet.GetValueByTagName("AJB00490"));
            SHC020.PutValue("AJB00500", (ETaxKingaku)valueGet.GetValueByTagName("AJB00500"));

            SHC020.PutValue("AJB00520", (ETaxKingaku)valueGet.GetValueByTagName("AJB00520"));

            SHC020.PutValue("AJB00540", (ETaxKingaku)valueGet.GetValueByTagName("AJB00540"));

            // AJC00020, AJC00040 and AJC00060 are ETaxKubun; AJC00070 is ETaxString.
            SHC020.PutValue("AJC00020", (ETaxKubun)valueGet.GetValueByTagName("AJC00020"));

            SHC020.PutValue("AJC00040", (ETaxKubun)valueGet.GetValueByTagName("AJC00040"));

            SHC020.PutValue("AJC00060", (ETaxKubun)valueGet.GetValueByTagName("AJC00060"));

            SHC020.PutValue("AJC00070", (ETaxString)valueGet.GetValueByTagName("AJC00070"));

            // The AJD items switch to the array overload of PutValue: each passes 4 as well as an
            // array of its item type, and all five use the same 4; the array casts need the source
            // to return arrays, not single values.
            SHC020.PutValue("AJD00010", 4, (ETaxString[])valueGet.GetValueByTagName("AJD00010"));

            SHC020.PutValue("AJD00020", 4, (ETaxYYMMDD[])valueGet.GetValueByTagName("AJD00020"));

            // AJD00030 is the only amount array, ETaxKingaku[]; the others are ETaxString[] except
            // the ETaxYYMMDD[] at AJD00020.
            SHC020.PutValue("AJD00030", 4, (ETaxKingaku[])valueGet.GetValueByTagName("AJD00030"));

            SHC020.PutValue("AJD00040", 4, (ETaxString[])valueGet.GetValueByTagName("AJD00040"));

            SHC020.PutValue("AJD00050", 4, (ETaxString[])valueGet.GetValueByTagName("AJD00050"));


            // AJE00010 is the only ETaxYY item in either setter; AJE00020 after it is text.
            SHC020.PutValue("AJE00010", (ETaxYY)valueGet.GetValueByTagName("AJE00010"));

            SHC020.PutValue("AJE00020", (ETaxString)valueGet.GetValueByTagName("AJE00020"));
        }
    }
}
