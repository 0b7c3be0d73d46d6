/*
 * Groups form input values into small holder objects (Tel, Zip, MMDD, KinyuKikan, Yubinkyoku),
 * each pairing its raw fields with an IsData flag that every constructor sets to false. The flag
 * is independent of the other fields: assigning TelNo1, Zip1, M and so on leaves it false. Code
 * that fills a holder therefore has to set IsData itself, and code that reads one can test IsData
 * before trusting fields that may still be null or zero.
 */
namespace VelleZo
{
    //========================================================================
    //　e-Tax用の帳票出力のために値を取りまとめておくクラスを定義する
    //========================================================================
    public class Tel
    {
        /// <summary>
        /// Separate from the three number parts; nothing in this class sets it to true.
        /// </summary>
        private bool m_isData;
        private string m_telNo1;
        private string m_telNo2;
        private string m_telNo3;

        /// <summary>
        /// Only IsData is assigned here, so TelNo1 to TelNo3 stay null until a caller sets them.
        /// </summary>
        public Tel()
        {
            this.IsData = false;
        }

        public bool IsData { get => m_isData; set => m_isData = value; }
        public string TelNo1 { get => m_telNo1; set => m_telNo1 = value; }
        public string TelNo2 { get => m_telNo2; set => m_telNo2 = value; }
        public string TelNo3 { get => m_telNo3; set => m_telNo3 = value; }
    }

    /// <summary>
    /// Same pattern as Tel with two string parts; both are null on a new instance.
    /// </summary>
    public class Zip
    {
        private bool m_isData;
        private string m_zip1;
        private string m_zip2;

        public Zip()
        {
            this.IsData = false;
        }

        public bool IsData { get => m_isData; set => m_isData = value; }
        public string Zip1 { get => m_zip1; set => m_zip1 = value; }
        public string Zip2 { get => m_zip2; set => m_zip2 = value; }
    }

    /// <summary>
    /// M and D are plain ints with no range check, and a new instance holds 0 for both, so only
    /// IsData tells an unfilled value from a stored 0.
    /// </summary>
    public class MMDD
    {
        private bool m_isData;
        private int m_m;
        private int m_d;

        public MMDD()
        {
            this.IsData = false;
        }

        public bool IsData { get => m_isData; set => m_isData = value; }
        public int M { get => m_m; set => m_m = value; }
        public int D { get => m_d; set => m_d = value; }
    }

    /// <summary>
    /// The byte and ushort fields default to 0 when never set, so a type value of 0 looks the same
    /// as an unfilled holder unless IsData is checked.
    /// </summary>
    public class KinyuKikan
    {
        private bool m_isData;
        private string m_kinyuKikanMei;
        private byte m_kinyuKikanType;
        private string m_kinyuKikanCode;
        private string m_shitenMei;
        private byte m_shitenType;
        private string m_shitenCode;
        private ushort m_yokinType;
        private string m_kozaBango;

        public KinyuKikan()
        {
            this.IsData = false;
        }

        public bool IsData { get => m_isData; set => m_isData = value; }
        public string KinyuKikanMei { get => m_kinyuKikanMei; set => m_kinyuKikanMei = value; }
        public byte KinyuKikanType { get => m_kinyuKikanType; set => m_kinyuKikanType = value; }
        public string KinyuKikanCode { get => m_kinyuKikanCode; set => m_kinyuKikanCode = value; }
        public string ShitenMei { get => m_shitenMei; set => m_shitenMei = value; }
        public byte ShitenType { get => m_shitenType; set => m_shitenType = value; }
        public string ShitenCode { get => m_shitenCode; set => m_shitenCode = value; }
        public ushort YokinType { get => m_yokinType; set => m_yokinType = value; }
        public string KozaBango { get => m_kozaBango; set => m_kozaBango = value; }
    }

    /// <summary>
    /// Holds three strings alongside the usual IsData flag; all of them are null until assigned.
    /// </summary>
    public class Yubinkyoku
    {
        private bool m_isData;
        private string m_yubinkyokuMei;
        private string m_kigou1;
        private string m_kigou2;

        public Yubinkyoku()
        {
            this.IsData = false;
        }

        public bool IsData { get => m_isData; set => m_isData = value; }
        public string YubinkyokuMei { get => m_yubinkyokuMei; set => m_yubinkyokuMei = value; }
        public string Kigou1 { get => m_kigou1; set => m_kigou1 = value; }
        public string Kigou2 { get => m_kigou2; set => m_kigou2 = value; }
    }
}
