// Stands in for Infragistics.Win.UltraWinEditors.UltraDateTimeEditor: date entry in a masked format (e.g. "yyyy/mm/dd", "mm/dd") with min/max, null and undo.
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

// the grid's date cells type into their mask's places as the date boxes do (MaskPlaces)
[assembly: InternalsVisibleTo("Infragistics.Win.UltraWinGrid")]

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : TextEditorControlBase
    {
        private string maskInput = "yyyy/mm/dd";
        private object previousValue;

        public UltraDateTimeEditor()
        {
        }

        /// <summary>The date (a DateTime) or null.</summary>
        public object Value
        {
            get { return ValueInternal; }
            set { ValueInternal = value; }
        }

        /// <summary>The date, today when there is none.</summary>
        public DateTime DateTime
        {
            get { object v = ValueInternal; return v is DateTime ? (DateTime)v : DateTime.Today; }
            set { ValueInternal = value; }
        }

        /// <summary>The input mask: y, m and d places with separators ("yyyy/mm/dd", "mm/dd"...).</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = string.IsNullOrEmpty(value) ? "yyyy/mm/dd" : value; RefreshDisplay(); }
        }

        public MaskMode MaskDisplayMode { get; set; }
        public char PromptChar { get; set; } = '_';
        public DateTime MinDate { get; set; } = new DateTime(1753, 1, 1);
        public DateTime MaxDate { get; set; } = new DateTime(9998, 12, 31);

        /// <summary>Puts back the value before the last change (while editing: the value editing started from).</summary>
        public void Undo()
        {
            if (IsInEditMode)
                Editor.Value = StoredValue;
            else
                ValueInternal = previousValue;
        }

        protected override void OnStoredValueChanged(object oldValue)
        {
            previousValue = oldValue;
        }

        protected override Type ValueDataType { get { return typeof(DateTime); } }

        protected override string ValueFormat
        {
            get { return maskInput.Replace("m", "M").Replace("{date}", "yyyy/MM/dd"); }
        }

        protected override IFormatProvider ValueFormatProvider { get { return CultureInfo.InvariantCulture; } }

        protected override bool IsInputCharAllowed(char c)
        {
            return char.IsDigit(c) || maskInput.IndexOf(c) >= 0 && !char.IsLetter(c);
        }

        /// <summary>A digit types over the mask's place at the caret or after it (literals skipped), the selection's places cleared first, as in a masked box.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled)
                e.Handled = MaskPlaces.TypeOver(Editor.TextBox, ValueFormat, PromptChar, e.KeyChar);
        }

        protected override bool IsValueAllowed(object value)
        {
            return value == null || (value is DateTime && (DateTime)value >= MinDate.Date && (DateTime)value <= MaxDate);
        }

        protected override object ParseValueText(string text)
        {
            DateTime d;
            string format = ValueFormat;
            // a place still showing the prompt char is empty ("2025/04/1_" is 2025/04/01)
            text = text.Replace(PromptChar.ToString(), "");
            // digits typed into the mask's places, one a place ("0310" in mm/dd is 03/10), as the masked editor takes them
            if (text.All(char.IsDigit) && text.Length == format.Count(char.IsLetter))
            {
                int next = 0;
                text = new string(format.Select(c => char.IsLetter(c) ? text[next++] : c).ToArray());
            }
            if (DateTime.TryParseExact(text, new[] { format, format.Replace("MM", "M").Replace("dd", "d") }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                if (!format.Contains("y"))
                {
                    object old = StoredValue;
                    int year = old is DateTime ? ((DateTime)old).Year : DateTime.Today.Year;
                    if (d.Month == 2 && d.Day == 29 && !DateTime.IsLeapYear(year))
                        return null;
                    d = new DateTime(year, d.Month, d.Day);
                }
                return d.Date;
            }
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) ? (object)d.Date : null;
        }

        protected override object ValueFromText(string text)
        {
            return text.Trim().Length == 0 ? null : ParseValueText(text.Trim());
        }
    }
}

namespace Infragistics.Win
{
    /// <summary>Typing into a date mask's places (the letters of its format: "yyyy/MM/dd", "mm/dd"), shared by the date boxes.</summary>
    internal static class MaskPlaces
    {
        /// <summary>A digit types over the mask's place at the caret or after it (literals skipped), the selection's places
        /// cleared first, as in a masked box; the literal just skipped, typed, is passed over, and a literal typed in a place
        /// group ends it (its digits right-aligned, "4/1" in mm/dd is 04/01). True when the key was taken.</summary>
        internal static bool TypeOver(TextBox tb, string format, char prompt, char key)
        {
            string text = tb.Text;
            int start = tb.SelectionStart, end = start + tb.SelectionLength, at = NextPlace(format, start);
            if (tb.ReadOnly || text.Length != format.Length && text.Length > 0)
                return false;
            if (!char.IsDigit(key))
            {
                int literal = char.IsLetter(key) ? -1 : format.IndexOf(key, start), from = literal;
                if (start > 0 && format[start - 1] == key && !char.IsLetter(key))
                    return true;
                if (literal < 0 || text.Length == 0)
                    return false;
                // the literal ends the place group typed in ("4/" is 04/): its digits stand right, zeros before them
                while (from > 0 && char.IsLetter(format[from - 1]))
                    from--;
                string digits = new string(text.Substring(from, literal - from).Where(char.IsDigit).ToArray());
                if (digits.Length > 0)
                    tb.Text = text.Substring(0, from) + digits.PadLeft(literal - from, '0') + text.Substring(literal);
                tb.Select(literal + 1, 0);
                return true;
            }
            char[] chars = format.Select((c, i) => !char.IsLetter(c) ? c : i >= start && i < end || text.Length == 0 ? prompt : text[i]).ToArray();
            if (at == chars.Length)
                return true;
            chars[at] = key;
            tb.Text = new string(chars);
            tb.Select(NextPlace(format, at + 1), 0);
            return true;
        }

        private static int NextPlace(string format, int i)
        {
            while (i < format.Length && !char.IsLetter(format[i]))
                i++;
            return i;
        }
    }
}
