/*
 * Models one form item or IT element as a tree node: elements are linked through the Parent
 * setter, which keeps each parent's child list in order. After Value or Values are filled in,
 * SetChildrenHasValueFlag must run on the root before AppendChild, because AppendChild skips every
 * non-root element whose HasValue is false, and HasValue starts false. Validate checks one
 * element's own values against its DataType and is lazy. AppendChild walks the tree and writes
 * leaves directly, repeating groups once per row index and plain groups once, passing the row
 * index down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelleZo.DataType;
using VelleZo.Util;

namespace VelleZo
{
    /// <summary>
    /// 帳票項目・IT要素の1要素。様式の定義順(Level)で親子の木を作り、値の検証とXML出力を行う。
    /// </summary>
    public class ETaxXmlElement
    {
        private ETaxXmlElement _Parent;
        /// <summary>
        /// Only the Parent setter changes this list, so child order is the order in which Parent
        /// was assigned.
        /// </summary>
        private readonly List<ETaxXmlElement> _Children = new List<ETaxXmlElement>();

        /// <param name="id">定義番号</param>
        /// <param name="level">階層(ルートが最小)</param>
        /// <param name="name">項目名</param>
        /// <param name="dataType">データ型(null はグループ要素)</param>
        /// <param name="minOccurs">1 のとき必須</param>
        /// <param name="maxOccurs">繰り返し回数(null は繰り返し無し)</param>
        /// <param name="idRefAttribute">IDREF で参照するIT要素のタグ名</param>
        /// <param name="otherAttribute">出力する属性名(改行区切り)</param>
        /// <param name="tagName">タグ名</param>
        public ETaxXmlElement(int id, int level, string name, string dataType, int minOccurs, int? maxOccurs,
            string idRefAttribute, string otherAttribute, string tagName)
        {
            this.ID = id;
            this.Level = level;
            this.Name = name;
            this.DataType = dataType;
            this.MinOccurs = minOccurs;
            this.MaxOccurs = maxOccurs;
            this.IDRefAttribute = idRefAttribute;
            this.OtherAttribute = otherAttribute;
            this.TagName = tagName;
        }

        public int ID { get; private set; }
        public int Level { get; private set; }
        public string Name { get; private set; }
        public string DataType { get; private set; }
        public int MinOccurs { get; private set; }
        public int? MaxOccurs { get; private set; }
        public string IDRefAttribute { get; private set; }
        public string OtherAttribute { get; private set; }
        public string TagName { get; private set; }

        /// <summary>値(繰り返しでない要素)</summary>
        public ETaxXmlDataType Value { get; set; }

        /// <summary>繰り返しの値(祖先に繰り返し要素がある場合のみ作られる)。null の行は出力しない。</summary>
        public List<ETaxXmlDataType> Values { get; set; }

        /// <summary>検証後、自身または子孫に値がある場合 true</summary>
        public bool HasValue { get; private set; }

        /// <summary>親要素。設定すると親の子リストの末尾に加わる。</summary>
        public ETaxXmlElement Parent
        {
            get { return this._Parent; }
            set
            {
                // Detaching from the old parent first keeps an element in one child list at a
                // time. Assigning the same parent again moves the element to the end of that list.
                if (this._Parent != null)
                {
                    this._Parent._Children.Remove(this);
                }
                this._Parent = value;
                if (value != null)
                {
                    value._Children.Add(this);
                }
            }
        }

        /// <summary>子孫を深さ優先(定義順)で返す。</summary>
        public IEnumerable<ETaxXmlElement> GetAllChildren()
        {
            // Pre-order walk: with children B (which holds C) and D, the result is B, C, D.
            foreach (var child in this._Children)
            {
                yield return child;
                foreach (var c in child.GetAllChildren())
                {
                    yield return c;
                }
            }
        }

        /// <summary>自身から上にたどり、level より浅い最初の要素を返す(無ければ null)。</summary>
        public ETaxXmlElement GetNearRootParent(int level)
        {
            // Walks up from the element itself. E.g. for levels 3→2→1, GetNearRootParent(2)
            // returns the level-1 ancestor, GetNearRootParent(5) returns the element itself, and
            // null comes back if no ancestor is shallower.
            var e = this;
            while (e != null && e.Level >= level)
            {
                e = e.Parent;
            }
            return e;
        }

        /// <summary>親から順にルートまでの祖先を返す。</summary>
        public IEnumerable<ETaxXmlElement> BottomUpParentList()
        {
            // Starts at the parent, so the element itself is not included.
            for (var p = this.Parent; p != null; p = p.Parent)
            {
                yield return p;
            }
        }

        private bool OwnHasValue()
        {
            if (this.Value != null)
            {
                return true;
            }
            // A Values list holding only nulls counts as empty.
            return this.Values != null && this.Values.Any(v => v != null);
        }

        /// <summary>自身と子孫の値有りフラグを設定し、自身のフラグを返す。</summary>
        public bool SetChildrenHasValueFlag()
        {
            bool has = this.OwnHasValue();
            foreach (var child in this._Children)
            {
                // 全ての子にフラグを付けるため、短絡評価しない
                has |= child.SetChildrenHasValueFlag();
            }
            this.HasValue = has;
            return has;
        }

        /// <summary>IT要素の検証</summary>
        public IEnumerable<string> Validate()
        {
            // Validate(string) is an iterator, so no check runs until the returned sequence is
            // enumerated.
            return this.Validate(null);
        }

        /// <summary>値を型で検証する。必須要素に値が無い場合もエラー。</summary>
        public IEnumerable<string> Validate(string formName)
        {
            // E.g. with no form name the prefix is "Name(Tag)：", and with one it is "Form
            // Name(Tag)：".
            string head = string.IsNullOrEmpty(formName)
                ? string.Format("{0}({1})：", this.Name, this.TagName)
                : string.Format("{0} {1}({2})：", formName, this.Name, this.TagName);

            // A required element only counts its own values, not its descendants'. When it is
            // empty it yields this single message and stops.
            if (this.MinOccurs > 0 && !this.OwnHasValue())
            {
                yield return head + "データが入力されていません。";
                yield break;
            }
            // Group elements have no type to check, so only the required test above applies to
            // them.
            if (this.DataType == null)
            {
                yield break;
            }

            // Both the single Value and each non-null entry of Values are validated against the
            // same DataType string.
            var values = new List<ETaxXmlDataType>();
            if (this.Value != null)
            {
                values.Add(this.Value);
            }
            if (this.Values != null)
            {
                values.AddRange(this.Values.Where(v => v != null));
            }
            foreach (var v in values)
            {
                foreach (var msg in v.Validate(this.DataType))
                {
                    yield return head + msg;
                }
            }
        }

        /// <summary>parent に本要素のタグを作り、value を書き込む。</summary>
        public void AppendValue(XElm parent, ETaxXmlDataType value, params Attr[] attrs)
        {
            // A null attrs array is treated as empty. The IDREF attribute is added only for
            // ETaxTypeIDRef values, using IDRefAttribute as its value.
            var list = new List<Attr>(attrs ?? new Attr[0]);
            if (value is ETaxTypeIDRef)
            {
                list.Add(new Attr("IDREF", this.IDRefAttribute));
            }
            // AppendChild only passes a non-null value here.
            var elm = parent.E(this.TagName, list.ToArray());
            value.AppendValue(elm);
        }

        /// <summary>
        /// 値有りフラグの立った要素を parent の下に出力する。ルート(親無し)は常に出力する。
        /// index は繰り返し要素の行番号。
        /// </summary>
        public void AppendChild(XElm parent, Dictionary<string, string> attrValues, int index)
        {
            // HasValue is only current after SetChildrenHasValueFlag has run, so that method must
            // be called again whenever values change. The root is exempt from this check and is
            // always written.
            if (this.Parent != null && !this.HasValue)
            {
                return;
            }

            if (this.DataType != null)
            {
                // For a leaf with Values, index picks the row, and an index past Count writes
                // nothing. Without Values, index is ignored and Value is used.
                ETaxXmlDataType value = this.Values != null
                    ? (index < this.Values.Count ? this.Values[index] : null)
                    : this.Value;
                if (value != null)
                {
                    this.AppendValue(parent, value, this.GetAttrs(attrValues));
                }
                return;
            }

            // Repeating group: the row count is the largest Values.Count among its descendants,
            // e.g. 3 and 5 give 5 rows. A row whose entries are all null or missing is skipped,
            // and each written row passes its own i down in place of the incoming index.
            if (this.MaxOccurs != null && this.MaxOccurs.Value > 0)
            {
                int rows = this.GetAllChildren().Where(c => c.Values != null)
                    .Select(c => c.Values.Count).DefaultIfEmpty(0).Max();
                for (int i = 0; i < rows; i++)
                {
                    if (!this.GetAllChildren().Any(c => c.Values != null && i < c.Values.Count && c.Values[i] != null))
                    {
                        continue;
                    }
                    var row = parent.E(this.TagName, this.GetAttrs(attrValues));
                    foreach (var child in this._Children)
                    {
                        child.AppendChild(row, attrValues, i);
                    }
                }
                return;
            }

            // Non-repeating group: one element is written and the incoming index is passed
            // through, so leaves inside a repeating ancestor still pick the right row.
            var elm = parent.E(this.TagName, this.GetAttrs(attrValues));
            foreach (var child in this._Children)
            {
                child.AppendChild(elm, attrValues, index);
            }
        }

        /// <summary>OtherAttribute に並ぶ属性名の値を attrValues から取る。子要素の page は兄弟内のページ順。</summary>
        private Attr[] GetAttrs(Dictionary<string, string> attrValues)
        {
            // With no OtherAttribute the element gets no extra attributes.
            if (string.IsNullOrEmpty(this.OtherAttribute))
            {
                return new Attr[0];
            }
            var attrs = new List<Attr>();
            // Names may be separated by CRLF or LF, and blank entries are dropped.
            foreach (var name in this.OtherAttribute.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // The page value is the 1-based position among siblings whose OtherAttribute text
                // is identical, e.g. the third such sibling gets "3". A root element falls through
                // to the dictionary lookup.
                if (name == "page" && this.Parent != null)
                {
                    var pages = this.Parent._Children.Where(c => c.OtherAttribute == this.OtherAttribute).ToList();
                    attrs.Add(new Attr(name, (pages.IndexOf(this) + 1).ToString()));
                }
                else if (attrValues != null && attrValues.ContainsKey(name))
                {
                    // Names missing from attrValues, or any name when attrValues is null, add no
                    // attribute.
                    attrs.Add(new Attr(name, attrValues[name]));
                }
            }
            return attrs.ToArray();
        }
    }
}
