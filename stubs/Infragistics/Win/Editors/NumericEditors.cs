// Stands in for Infragistics.Win.UltraWinEditors.UltraNumericEditor and UltraCurrencyEditor: number entry with format, digit mask and min/max.
using System;
using System.Globalization;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class UltraNumericEditor : TextEditorControlBase
    {
        private NumericType numericType;
        private string maskInput = string.Empty;

        public UltraNumericEditor()
        {
            ValueInternal = 0;
        }

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; ValueInternal = ValueInternal; }
        }

        /// <summary>The digit mask: 'n' per digit before and after '.', ',' for grouping (e.g. "nnn,nnn.nn").</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value ?? string.Empty; RefreshDisplay(); }
        }

        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        /// <summary>
        /// Only stored in this stub. The text box never shows prompt characters in unfilled mask
        /// positions, unlike Infragistics, whose masked editing shows this character there.
        /// </summary>
        public char PromptChar { get; set; } = '_';
        /// <summary>
        /// Only stored in this stub, so no spin buttons are ever shown, unlike Infragistics, which
        /// shows them according to this style.
        /// </summary>
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        public object Value
        {
            get { return ValueInternal; }
            set { ValueInternal = value; }
        }

        protected override Type ValueDataType
        {
            get { return numericType == NumericType.Double ? typeof(double) : numericType == NumericType.Decimal ? typeof(decimal) : typeof(int); }
        }

        protected override bool ValueNullable { get { return false; } }

        private int Decimals
        {
            get { int dot = maskInput.IndexOf('.'); return dot < 0 ? 0 : maskInput.Length - dot - 1; }
        }

        protected override string ValueFormat
        {
            get { return (maskInput.Contains(",") ? "#,##0" : "0") + (Decimals > 0 ? "." + new string('0', Decimals) : string.Empty); }
        }

        protected override bool IsInputCharAllowed(char c)
        {
            return char.IsDigit(c) || (c == '-' && MinValue != null && Convert.ToDecimal(MinValue) < 0) || (c == '.' && (Decimals > 0 || numericType != NumericType.Integer)) || c == ',';
        }

        protected override bool IsValueAllowed(object value)
        {
            if (value == null)
                return false;
            decimal d = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            int digits = maskInput.IndexOf('.') < 0 ? maskInput.Replace(",", "").Length : maskInput.Substring(0, maskInput.IndexOf('.')).Replace(",", "").Length;
            if (digits > 0 && Math.Abs(Math.Truncate(d)).ToString(CultureInfo.InvariantCulture).Length > digits)
                return false;
            if (MinValue != null && d < Convert.ToDecimal(MinValue, CultureInfo.CurrentCulture))
                return false;
            if (MaxValue != null && d > Convert.ToDecimal(MaxValue, CultureInfo.CurrentCulture))
                return false;
            return true;
        }

        protected override object ValueFromText(string text)
        {
            return text.Replace(",", "").Trim();
        }
    }

    public class UltraCurrencyEditor : TextEditorControlBase
    {
        private string formatString = "#,##0";
        private IFormatProvider formatProvider;

        public UltraCurrencyEditor()
        {
            ValueInternal = 0m;
        }

        public decimal Value
        {
            get { object v = ValueInternal; return v == null ? 0m : Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
            set { ValueInternal = value; }
        }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value; RefreshDisplay(); }
        }

        public IFormatProvider FormatProvider
        {
            get { return formatProvider; }
            set { formatProvider = value; RefreshDisplay(); }
        }

        /// <summary>
        /// Only stored in this stub. The text box never shows prompt characters, unlike
        /// Infragistics, whose masked editing shows this character in unfilled positions.
        /// </summary>
        public char PromptChar { get; set; } = '_';

        protected override Type ValueDataType { get { return typeof(decimal); } }
        protected override bool ValueNullable { get { return false; } }
        protected override string ValueFormat { get { return formatString; } }
        protected override IFormatProvider ValueFormatProvider { get { return formatProvider; } }

        protected override bool IsInputCharAllowed(char c)
        {
            return char.IsDigit(c) || c == '-' || c == '.' || c == ',';
        }

        protected override bool IsValueAllowed(object value)
        {
            return value != null;
        }

        protected override object ValueFromText(string text)
        {
            return text.Replace(",", "").Trim();
        }
    }
}
