/*
 * Holds the description of one XML element as a plain mutable record: six private fields, each
 * exposed by a property whose getter and setter pass the value straight through with no
 * validation, conversion or change notification.
 */
namespace VelleZo
{
    /// <summary>
    /// XML構造書式
    /// フィールドの属性-解説
    /// ID   :もとからあるID値。XMLには直接かかれないかもしれんわね
    /// Name :フィールドの仮想項目名を表すやつ
    /// Tagname：XMLに直接表記される書式
    /// DataType：データのタイプ。文字とか数字とかの別名
    /// MaxOccurs：最大発生回数。要は１個かOptionalかの見分けになっている
    /// Bikou:解説は元からの仕様書に基づいている
    /// </summary>
    public class ETaxXmlITElement
    {
        /// <summary>
        /// Until a setter runs, the int fields stay 0 and the string fields stay null, because
        /// nothing else assigns them.
        /// </summary>
        private int _ID;
        private string _Name;
        private string _TagName;
        private string _DataType;
        private int _MaxOccurs;
        private string _Bikou;

        /// <summary>
        /// The empty constructor sets nothing, so callers must fill every wanted property
        /// themselves after construction.
        /// </summary>
        public ETaxXmlITElement()
        {

        }

        public int ID
        {
            get
            {
                return this._ID;
            }

            set
            {
                this._ID = value;
            }
        }
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
            }
        }
        public string TagName
        {
            get
            {
                return this._TagName;
            }

            set
            {
                this._TagName = value;
            }
        }
        public string DataType
        {
            get
            {
                return this._DataType;
            }

            set
            {
                this._DataType = value;
            }
        }
        /// <summary>
        /// Any int is accepted here, including zero or negative values; no range is enforced at
        /// this level.
        /// </summary>
        public int MaxOccurs
        {
            get
            {
                return this._MaxOccurs;
            }

            set
            {
                this._MaxOccurs = value;
            }
        }
        public string Bikou
        {
            get
            {
                return this._Bikou;
            }

            set
            {
                this._Bikou = value;
            }
        }
    }
}
