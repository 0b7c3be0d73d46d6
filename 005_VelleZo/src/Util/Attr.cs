namespace VelleZo.Util
{
    /// <summary>
    /// 属性クラス
    /// </summary>
    public class Attr
    {
        /// <summary>属性名</summary>
        public string Name;

        /// <summary>属性値</summary>
        public string Value;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public Attr(string name, string value)
        {
            // Name and value are stored as given; no check is made here for null or empty text.
            Name = name;
            Value = value;
        }
    }
}
