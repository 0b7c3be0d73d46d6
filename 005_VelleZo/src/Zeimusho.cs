/*
 * Holds a Code string and a ZeimushoMei string with an IsData flag, in the same shape as
 * Tetsuduki. Both strings start null and IsData starts false.
 */
namespace VelleZo
{
    public class Zeimusho
    {
        private bool bl_IsData = false;

        /// <summary>
        /// A new instance always has IsData false until a caller marks it.
        /// </summary>
        public Zeimusho()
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

        private string str_ZeimushoMei;
        public string ZeimushoMei
        {
            get { return str_ZeimushoMei; }
            set { str_ZeimushoMei = value; }
        }
    }
}
