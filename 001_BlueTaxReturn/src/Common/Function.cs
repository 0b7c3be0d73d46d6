/*
 * Builds a forest of FunctionElementTree nodes from a flat list in which each element names its
 * parent by ParentName, matched against another element's Id. CreateFunctionTreeList wraps each
 * element in a node and then takes nodes off the front of a pending list. An empty ParentName
 * makes a node a root, and a non-empty one goes to AddAsChild. AddAsChild looks for the parent
 * among the placed trees first and among the still-pending nodes second, and the AddToParent
 * overloads do the depth-first search and the linking.
 */
using System;
using System.Collections.Generic;

namespace BlueTaxReturn.Common
{
    public class Function
    {
        public List<FunctionElementTree> CreateFunctionTreeList(List<FunctionElementBase> elementList)
        {
            List<FunctionElementTree> treeList = new List<FunctionElementTree>();
            List<FunctionElementTree> tmpTreeList = new List<FunctionElementTree>();

            foreach (FunctionElementBase element in elementList)
            {
                tmpTreeList.Add(new FunctionElementTree(element.Clone(element), null, null));
            }

            while (tmpTreeList.Count > 0)
            {
                FunctionElementTree tmpTree = tmpTreeList[0];

                // A node whose ParentName is null is neither a root nor a child, so it is left out
                // of the result.
                if (tmpTree.Element.ParentName != null)
                {
                    if (tmpTree.Element.ParentName.Length > 0)
                    {
                        AddAsChild(treeList, tmpTreeList, tmpTree);
                    }
                    else
                    {
                        treeList.Add(tmpTree);
                    }                    
                }

                // The node is removed only after placement, so while AddAsChild runs it is still
                // at index 0 of the pending list it searches.
                tmpTreeList.RemoveAt(0);
            }

            return treeList;
        }

        private bool AddAsChild(List<FunctionElementTree> treeListDest, List<FunctionElementTree> treeListSrc, FunctionElementTree addElementTree)
        {
            bool res = false;

            res = AddToParent(treeListDest, addElementTree);
            if (res)
            {
                return true;
            }

            // When the parent is still pending, the child is hung under it there and reaches the
            // result later together with that parent; if neither list holds the parent, the node
            // is not added anywhere.
            AddToParent(treeListSrc, addElementTree);
            return true;
        }

        private bool AddToParent(List<FunctionElementTree> treeListDest, FunctionElementTree addElementTree)
        {
            bool res = false;

            foreach (FunctionElementTree element in treeListDest)
            {
                // The search is depth-first and the first match wins, so with duplicate Ids the
                // child goes under the earliest such node.
                if (addElementTree.Element.ParentName.Equals(element.Element.Id))
                {
                    AddToParent(element, addElementTree);
                    return true;
                }

                if (element.ChildList != null)
                {
                    res = AddToParent(element.ChildList, addElementTree);
                    if (res)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private void AddToParent(FunctionElementTree parentElementTree, FunctionElementTree childElementTree)
        {
            if (parentElementTree.ChildList == null)
            {
                parentElementTree.ChildList = new List<FunctionElementTree>();
            }

            parentElementTree.ChildList.Add(childElementTree);

            childElementTree.ParentElement = parentElementTree; 
        }
    }
}
