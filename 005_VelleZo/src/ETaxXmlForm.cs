/*
 * Holds one tax form as an ordered tree of elements and turns it into XML. A derived form declares
 * its elements through DefineElements, which the constructor calls; each AddElement call hangs the
 * new element under an earlier one by comparing levels, and also indexes it by tag name. Callers
 * then fill values by tag name, call Validate, and finally AppendChild writes each root element
 * with generated header attributes. Element order, the tag-name index and the last-added element
 * are shared state, so elements must be added top-down in document order.
 */
namespace VelleZo
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using VelleZo.DataType;
	using VelleZo.Util;

	public class ETaxXmlForm
	{
		/// <summary>
		/// The most recently added element, which AddElement uses as the starting point for finding
		/// the next element's parent.
		/// </summary>
		private ETaxXmlElement m_lastElment = null;
		internal string FormId { get; private set; }
		private List<ETaxXmlElement> rootElements = new List<ETaxXmlElement>();
		private List<string> m_settingIDRef = null;
		public string m_formVersion = "";
		private Dictionary<string, int> m_childRoopCount = new Dictionary<string, int>();
		protected string FormName = "";


		/// <summary>
		/// Runs DefineElements from the base constructor, so an override executes before the
		/// derived constructor body.
		/// </summary>
		public ETaxXmlForm(string formId, List<string> settingIDRef, string formVersion)
		{
			this.FormId = formId;
			this.m_settingIDRef = settingIDRef;
			this.m_formVersion = formVersion;
			// 様式の要素定義
			this.DefineElements();
		}

		/// <summary>
		/// 要素を定義する
		/// </summary>
		protected virtual void DefineElements()
		{ }

		/// <summary>
		/// Every defined element keyed by TagName; Dictionary.Add in AddElement throws if two
		/// elements share a tag name.
		/// </summary>
		private Dictionary<string, ETaxXmlElement> m_elementValues = new Dictionary<string, ETaxXmlElement>();

		/// <summary>
		/// Throws for an unknown name, and also for an element with no DataType (a pure grouping
		/// element that cannot hold a value).
		/// </summary>
		private ETaxXmlElement GetValueElement(string elementName)
		{
			if (!this.m_elementValues.ContainsKey(elementName))
			{
				throw new ArgumentException("指定された要素は定義されていません。");
			}

			var element = this.m_elementValues[elementName];
			if (element.DataType == null)
			{
				throw new ArgumentException("指定された要素は、値要素として定義されていません。");
			}

			return element;
		}

		/// <summary>
		/// A null value is ignored, so an earlier value stays in place.
		/// </summary>
		public void PutValue(string elementName, ETaxXmlDataType value)
		{
			if (null == value)
			{
				return;
			}

			var element = this.GetValueElement(elementName);
			element.Value = value;
		}

		/// <summary>
		/// Appends to the element's Values list, so list order follows call order.
		/// </summary>
		public void PutValue(string elementName, int index, ETaxXmlDataType value)
		{
			var element = this.GetValueElement(elementName);
			element.Values.Add(value);
		}

		/// <summary>
		/// Adds the items in array order through the overload above; a null array does nothing.
		/// </summary>
		public void PutValue(string elementName, int index, ETaxXmlDataType[] values)
		{
			if (null == values)
			{
				return;
			}

			for (int i = 0; i < values.Length; i++)
			{
				if (!(values.Length > i))
				{
					break;
				}

				this.PutValue(elementName, i, values[i]);
			}
		}

		/// <summary>
		/// Marks the element as an ID reference only when its IDRefAttribute is in the list passed
		/// to the constructor; any exception, including an undefined name or a grouping element, is
		/// swallowed and nothing changes.
		/// </summary>
		public void SetIDReference(string elementName)
		{
			try {
				var element = this.GetValueElement(elementName);
				if (!this.m_settingIDRef.Contains(element.IDRefAttribute))
				{
					return;
				}

				element.Value = new ETaxTypeIDRef();
			}
			catch
			{ }
		}

		/// <summary>
		/// Collects messages from every element in GetElements order, and sets the has-value flags
		/// on the roots only when the list is empty.
		/// </summary>
		public List<string> Validate()
		{
			List<string> messages = new List<string>();
			foreach (var e in this.GetElements())
			{
				messages.AddRange(e.Validate(FormName));
			}

			// 検証エラーが無い場合は、値有りフラグを設定
			if (messages.Count == 0)
			{
				foreach (var r in this.rootElements)
				{
					r.SetChildrenHasValueFlag();
				}
			}

			return messages;
		}

		/// <summary>
		/// Yields each root followed by all of its descendants, then the next root.
		/// </summary>
		public IEnumerable<ETaxXmlElement> GetElements()
		{
			foreach (var root in this.rootElements)
			{
				yield return root;
				foreach (var child in root.GetAllChildren())
				{
					yield return child;
				}
			}
			yield break;
		}

		/// <summary>
		/// Parent choice: with no previous element the new one is a root; a deeper level makes the
		/// previous element the parent (level 5 then 6); otherwise GetNearRootParent is asked for
		/// an ancestor matching the new level (level 6 then 5).
		/// </summary>
		public void AddElement(ETaxXmlElement elm)
		{
			if (this.m_lastElment != null)
			{
				if (this.m_lastElment.Level < elm.Level)
				{
					elm.Parent = m_lastElment;
				}
				else
				{
					elm.Parent = m_lastElment.GetNearRootParent(elm.Level);
				}
			}

			if (elm.Parent == null)
			{
				// 親が無い場合は、ルート要素
				this.rootElements.Add(elm);
			}
			else
			{
				// Any ancestor with a positive MaxOccurs makes this element repeating, so it gets
				// a Values list for the indexed PutValue overloads.
				foreach (var p in elm.BottomUpParentList())
				{
					if (p.MaxOccurs != null && p.MaxOccurs.Value > 0)
					{
						elm.Values = new List<ETaxXmlDataType>();
						break;
					}
				}
			}

			this.m_elementValues.Add(elm.TagName, elm);
			this.m_lastElment = elm;
		}

		/// <summary>
		/// Each root gets its own attribute set, with page numbered 1, 2, … in root order.
		/// </summary>
		internal void AppendChild(XElm root, string sakuseisha_NM)
		{
			int pageIndex = 1;
			foreach (var r in this.rootElements)
			{
				var attrValues = this.GetAttrValue(sakuseisha_NM, pageIndex++);
				r.AppendChild(root, attrValues, 0);
			}
		}

		/// <summary>
		/// Builds the six header attributes; for example, id becomes "SHA010-1" for form SHA010,
		/// and sakuseiDay is today's date in yyyy-MM-dd form.
		/// </summary>
		private Dictionary<string, string> GetAttrValue(string sacseisha_NM, int pageIndex)
		{
			var dic = new Dictionary<string, string>();
			string[] keys = { "id", "page", "VR", "softNM", "sakuseiNM", "sakuseiDay" };
			foreach (var key in keys)
			{
				switch (key)
				{
					case "id":
						this.SetValueToDic(dic, key, string.Format("{0}-1", this.FormId));
						break;
					case "page":
						this.SetValueToDic(dic, key, pageIndex.ToString());
						break;
					case "VR":
						this.SetValueToDic(dic, key, this.m_formVersion);
						break;
					case "softNM":
						this.SetValueToDic(dic, key, "かんたん商人 青色申告＋確定申告");
						break;
					case "sakuseiNM":
						this.SetValueToDic(dic, key, sacseisha_NM);
						break;
					case "sakuseiDay":
						this.SetValueToDic(dic, key, DateTime.Now.ToString("yyyy-MM-dd"));
						break;
				}
			}
			return dic;
		}

		/// <summary>
		/// Yields elements whose current value was set by SetIDReference, in dictionary enumeration
		/// order.
		/// </summary>
		internal IEnumerable<ETaxXmlElement> GetIDRefValues()
		{
			foreach (var item in this.m_elementValues)
			{
				if (item.Value.Value is ETaxTypeIDRef)
				{
					yield return item.Value;
				}
			}
		}

		/// <summary>
		/// Keeps the first value written for an attribute and ignores later ones.
		/// </summary>
		private void SetValueToDic(Dictionary<string, string> dic, string attr, string value)
		{
			if (dic.ContainsKey(attr))
			{
				return;
			}
			dic.Add(attr, value);
		}
	}
}
