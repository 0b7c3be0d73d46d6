/*
 * Holds a Nengo value and an int Y, plus an IsData flag that starts false and is changed only by
 * callers.
 */
namespace VelleZo
{
    public class YY
    {
        private bool bl_IsData = false;

        public YY()
        {
            IsData = false;
        }

        public bool IsData
        {
            get { return bl_IsData; }
            set { bl_IsData = value; }
        }

        private VelleZo.DataType.Nengo str_Nengo;
        public VelleZo.DataType.Nengo Nengo
        {
            get { return str_Nengo; }
            set { str_Nengo = value; }
        }

        /// <summary>
        /// Y is stored as given, with no range check and no link to Nengo.
        /// </summary>
        private int int_Y;
        public int Y
        {
            get { return int_Y; }
            set { int_Y = value; }
        }
    }
}
