/*
 * Holds a Nengo value and three ints, Y, M and D, plus an IsData flag that starts false. Every
 * property is a plain field wrapper, so callers must set IsData and check consistency themselves.
 */
namespace VelleZo
{
    public class YYMMDD
    {
        private bool bl_IsData = false;

        public YYMMDD()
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

        private int int_M;
        public int M
        {
            get { return int_M; }
            set { int_M = value; }
        }

        /// <summary>
        /// D is stored without any check against M or Y, so values such as 0, 31 in a short month,
        /// or negative numbers are accepted unchanged.
        /// </summary>
        private int int_D;
        public int D
        {
            get { return int_D; }
            set { int_D = value; }
        }
    }
}
