/*
 * Holds a Nengo value and two ints, Y and M, plus an IsData flag that starts false until a caller
 * sets it. The class does no validation or conversion of its own.
 */
namespace VelleZo
{
    public class YYMM
    {
        private bool bl_IsData = false;

        public YYMM()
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

        private int int_Y;
        public int Y
        {
            get { return int_Y; }
            set { int_Y = value; }
        }

        /// <summary>
        /// M is independent of Y. No check limits its range, so any int, including zero, is kept as
        /// set.
        /// </summary>
        private int int_M;
        public int M
        {
            get { return int_M; }
            set { int_M = value; }
        }
    }
}
