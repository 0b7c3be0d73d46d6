/*
 * Gives BTRNumericEditor old names for its style and number kind. Each name copies a base number,
 * so both properties cast straight through and the base setters apply the look and the numeric
 * type.
 */
using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名の数値エディタ。BTRNumericEditor そのものです。</summary>
    public class CALDELIXNumericEditor : BTRNumericEditor
    {
        public enum CALDELIXStyleType
        {
            Style01 = (int)BTRStyleType.Style01,
            InputControl = (int)BTRStyleType.Style01,
            ReadOnly = (int)BTRStyleType.ReadOnly,
        }

        /// <summary>
        /// Of these names, only Ratio4 makes the base editor take decimals. CodeID and
        /// NumLargeLengthOnly both store Integer, and Month stores Month, which the base also edits
        /// as whole numbers.
        /// </summary>
        public enum CALDELIXNumType
        {
            CodeID = (int)BTRNumType.Integer,
            NumLargeLengthOnly = (int)BTRNumType.Integer,
            Month = (int)BTRNumType.Month,
            Ratio4 = (int)BTRNumType.Ratio,
        }

        public new CALDELIXStyleType StyleType
        {
            get { return (CALDELIXStyleType)base.StyleType; }
            set { base.StyleType = (BTRStyleType)value; }
        }

        public new CALDELIXNumType NumType
        {
            get { return (CALDELIXNumType)base.NumType; }
            set { base.NumType = (BTRNumType)value; }
        }
    }
}
