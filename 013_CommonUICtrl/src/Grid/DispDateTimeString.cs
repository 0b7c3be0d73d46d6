/*
 * Formats date values for display through CommonData.GetDateString and turns null values into an
 * empty string.
 */
using System;
using Infragistics.Win;
using DBAccess.Util;
using static CommonUICtrl.Util.CommonBaseData;

namespace CommonUICtrl.Grid 
{
    public class DispDateTimeString : IEditorDataFilter
    {
        #region IEditorDataFilter メンバ

        public object Convert(EditorDataFilterConvertArgs conversionArgs)
        {
            // This check comes before the direction switch, so a null or DBNull value yields an
            // empty string for every direction, including EditorToOwner.
            if (DataTableUtil.IsNull(conversionArgs.Value))
            {
                // DBNull.Value
                // ﾃｷｽﾄ引数Nullはｾﾙに浸透しないので
                return "";
            }

            switch (conversionArgs.Direction)
            {
                case ConversionDirection.EditorToDisplay:
                    // Only this direction sets Handled; the other directions leave it unset.
                    conversionArgs.Handled = true;
                    // A non-null value that is not a DateTime throws InvalidCastException here.
                    System.DateTime value = (DateTime)conversionArgs.Value;
                    string retval = CommonData.GetDateString(value, true);
                    return retval;

                case ConversionDirection.EditorToOwner:
                case ConversionDirection.DisplayToEditor:
                default:
                    return conversionArgs.Value;
            }

        }

        #endregion
    }
}
