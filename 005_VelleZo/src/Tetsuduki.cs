/*
 * Holds a Code string and a TetsudukiNaiyo string as plain settable properties, plus an IsData
 * flag. Both strings start null, and IsData stays false until a caller sets it.
 */
namespace VelleZo
{
    public class Tetsuduki
    {
        private bool bl_IsData = false;

        /// <summary>
        /// Setting IsData here repeats the field initializer, so a new instance always starts with
        /// the flag false.
        /// </summary>
        public Tetsuduki()
        {
            IsData = false;
        }

        public bool IsData
        {
            get { return bl_IsData; }
            set { bl_IsData = value; }
        }

        private string str_Code;
        public string Code
        {
            get { return str_Code; }
            set { str_Code = value; }
        }

        private string str_TetsudukiNaiyo;
        public string TetsudukiNaiyo
        {
            get { return str_TetsudukiNaiyo; }
            set { str_TetsudukiNaiyo = value; }
        }
    }
}
