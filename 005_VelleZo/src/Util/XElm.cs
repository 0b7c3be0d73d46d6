using System;
using System.Collections.Generic;
using System.Xml;

namespace VelleZo.Util
{
    /// <summary>
    /// XML要素操作クラス
    /// </summary>
    public class XElm
    {
        /// <summary>XmlDocumentを使ったXML文書クラス</summary>
        public XDoc xdoc;

        /// <summary>ノード</summary>
        public XmlNode m_node;

        /// <summary>
        /// XML要素にアクションを行う
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public XElm AE(Action<XElm> action)
        {
            // Returning this lets a caller fill in children inside the action and keep chaining on
            // the same element.
            action(this);
            return this;
        }

        /// <summary>
        /// XML要素に子要素を加える
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public XElm E(string name)
        {
            // Each overload funnels into the three-argument form, passing null for no namespace
            // and an empty array for no attributes.
            return E(name, (string)null, new Attr[0]);
        }

        /// <summary>
        /// XML要素に属性をもった子要素を加える
        /// </summary>
        /// <param name="name"></param>
        /// <param name="attr"></param>
        /// <returns></returns>
        public XElm E(string name, Attr attr)
        {
            return E(name, (string)null, new Attr[] { attr });
        }

        /// <summary>
        /// XML要素に属性をもった子要素を加える
        /// </summary>
        /// <param name="name"></param>
        /// <param name="attrs"></param>
        /// <returns></returns>
        public XElm E(string name, params Attr[] attrs)
        {
            return E(name, (string)null, attrs);
        }

        /// <summary>
        /// XML要素に名前空間をつけた子要素を加える
        /// </summary>
        /// <param name="name"></param>
        /// <param name="namseSpace"></param>
        /// <returns></returns>
        public XElm E(string name, string namseSpace)
        {
            return E(name, namseSpace, new Attr[0]);
        }

        /// <summary>
        /// XML要素に名前空間をつけた子要素を加える
        /// </summary>
        /// <param name="name"></param>
        /// <param name="namseSpace"></param>
        /// <param name="attr"></param>
        /// <returns></returns>
        public XElm E(string name, string namseSpace, Attr attr)
        {
            return E(name, namseSpace, new Attr[] { attr });
        }

        /// <summary>
        /// XML要素に名前空間をつけて、属性をもった子要素を加える
        /// </summary>
        /// <param name="name"></param>
        /// <param name="namseSpace"></param>
        /// <param name="attrs"></param>
        /// <returns></returns>
        public XElm E(string name, string namseSpace, Attr[] attrs)
        {
            // A non-empty namespace argument is a prefix, not a URI: the element name becomes
            // "prefix:name" and the URI is looked up in the document's dictionary.
            if(! string.IsNullOrEmpty(namseSpace))
            {
                name = namseSpace + ":" + name;
                // An unregistered prefix makes this lookup throw, so AddNamespace must be called
                // for it first.
                namseSpace = xdoc.m_ns[namseSpace];
            }

            // With a null or empty namespace the element is created without a namespace URI.
            XmlElement elm = xdoc.doc.CreateElement(name, namseSpace);
            XElm ielm = new XElm() { xdoc = this.xdoc, m_node = elm };
            // The child is attached before attributes are set, and the new wrapper shares the same
            // document so further children resolve prefixes the same way.
            m_node.AppendChild(elm);
            foreach (Attr attr in attrs)
            {
                // SetAttribute overwrites an earlier value when the same attribute name appears
                // twice in the array.
                elm.SetAttribute(attr.Name, attr.Value);
            }

            // The returned wrapper is the new child, not this element, so chained calls descend
            // one level each time.
            return ielm;
        }
    }

    /// <summary>
    /// XML文書操作クラス
    /// </summary>
    public class XDoc : XElm
    {
        /// <summary>XML文書</summary>
        public XmlDocument doc;

        /// <summary>名前空間辞書</summary>
        public Dictionary<string, string> m_ns = new Dictionary<string, string>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="doc"></param>
        public XDoc(XmlDocument doc)
        {
            // The document wraps itself: xdoc points back to this object and the node is the
            // document, so E on it adds the root element.
            this.doc = doc;
            this.xdoc = this;
            this.m_node = doc;
        }

        /// <summary>
        /// 名前空間を加える
        /// </summary>
        /// <param name="prefix"></param>
        /// <param name="url"></param>
        public void AddNamespace(string prefix, string url)
        {
            // Dictionary.Add throws when the same prefix is registered twice.
            m_ns.Add(prefix, url);
        }
    }
}
