/*
 * Fills an SHD010 form in two passes. It first calls SetIDReference for twelve AKA codes, then
 * copies sixteen AKB, AKC and AKD values from valueGet into the form. Each value is read and
 * stored under the same tag code. Each value is cast to the type its slot expects: nine
 * ETaxKingaku, five ETaxYYMMDD and two ETaxNonNegativeInteger.
 */
using VelleZo.DataType;
using VelleZo.GetValue.Base;

namespace VelleZo.SetValue
{
    public class SHD010SetValue : SetValueBase
    {
        #region public

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="procedure"></param> 
        public SHD010SetValue(ETaxProcedure procedure)
            : base(procedure)
        {

        }

        /// <summary>
        /// 値を設定する
        /// </summary>
        public virtual void SetValue(ETaxXmlForm SHD010, GetValueBase valueGet)
        {
            // Only these twelve AKA codes are passed to SetIDReference. Codes in between, such as
            // AKA00030, are not touched by this method.
            SHD010.SetIDReference("AKA00010");
            SHD010.SetIDReference("AKA00020");
            SHD010.SetIDReference("AKA00040");
            SHD010.SetIDReference("AKA00050");
            SHD010.SetIDReference("AKA00080");
            SHD010.SetIDReference("AKA00090");
            SHD010.SetIDReference("AKA00110");
            SHD010.SetIDReference("AKA00120");
            SHD010.SetIDReference("AKA00130");
            SHD010.SetIDReference("AKA00140");
            SHD010.SetIDReference("AKA00160");
            SHD010.SetIDReference("AKA00170");
            // Each value is fetched by the same code it is put under, so renaming a tag means
            // changing both string literals on that line.
            SHD010.PutValue("AKB00020", (ETaxKingaku)valueGet.GetValueByTagName("AKB00020"));
            SHD010.PutValue("AKB00030", (ETaxKingaku)valueGet.GetValueByTagName("AKB00030"));
            SHD010.PutValue("AKB00050", (ETaxKingaku)valueGet.GetValueByTagName("AKB00050"));
            SHD010.PutValue("AKB00060", (ETaxKingaku)valueGet.GetValueByTagName("AKB00060"));
            SHD010.PutValue("AKB00070", (ETaxKingaku)valueGet.GetValueByTagName("AKB00070"));
            // These codes are cast as dates, while the nearby AKB codes are amounts.
            SHD010.PutValue("AKB00100", (ETaxYYMMDD)valueGet.GetValueByTagName("AKB00100"));
            SHD010.PutValue("AKB00110", (ETaxYYMMDD)valueGet.GetValueByTagName("AKB00110"));
            SHD010.PutValue("AKB00120", (ETaxYYMMDD)valueGet.GetValueByTagName("AKB00120"));
            SHD010.PutValue("AKB00130", (ETaxKingaku)valueGet.GetValueByTagName("AKB00130"));
            SHD010.PutValue("AKB00150", (ETaxYYMMDD)valueGet.GetValueByTagName("AKB00150"));
            SHD010.PutValue("AKB00160", (ETaxYYMMDD)valueGet.GetValueByTagName("AKB00160"));
            // These two codes are the only values cast to ETaxNonNegativeInteger.
            SHD010.PutValue("AKB00200", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AKB00200"));
            SHD010.PutValue("AKB00210", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("AKB00210"));
            SHD010.PutValue("AKB00220", (ETaxKingaku)valueGet.GetValueByTagName("AKB00220"));
            SHD010.PutValue("AKC00010", (ETaxKingaku)valueGet.GetValueByTagName("AKC00010"));
            SHD010.PutValue("AKD00000", (ETaxKingaku)valueGet.GetValueByTagName("AKD00000"));

        }
        #endregion
    }
}
