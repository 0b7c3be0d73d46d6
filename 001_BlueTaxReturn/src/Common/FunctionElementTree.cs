/*
 * Holds one node of a tree of FunctionElementBase entries, with links to its parent node and to a
 * list of child nodes.
 */
using System.Collections.Generic;

namespace BlueTaxReturn.Common
{
	/// <summary>
	///  定義ファイル 木構造
	/// </summary>
	public class FunctionElementTree
	{
		private FunctionElementBase element;
		public FunctionElementBase Element
		{
			get { return element; }
			set { element = value; }
		}
		private FunctionElementTree parentElement;
		public FunctionElementTree ParentElement
		{
			get { return parentElement; }
			set { parentElement = value; }
		}

		private List<FunctionElementTree> childList;
		public List<FunctionElementTree> ChildList
		{
			get { return childList; }
			set { childList = value; }
		}
		/// <summary>
		/// Keeps the passed child list itself, not a copy, and does not add this node to the
		/// parent's ChildList, so callers must keep both links in step.
		/// </summary>
		public FunctionElementTree( FunctionElementBase element, FunctionElementTree parentElementTree, List<FunctionElementTree> childList )
		{
			this.element = element;
			this.parentElement = parentElementTree;
			this.childList = childList;
		}
	}
}
