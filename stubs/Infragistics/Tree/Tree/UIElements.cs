// Stand-in for the UI elements of the Infragistics tree control: the tree's own element, a node's selectable area and a cell's element.
using Infragistics.Win;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>The element covering the whole tree; the parent of the node and cell elements.</summary>
    public class UltraTreeUIElement : UIElement
    {
        internal UltraTreeUIElement(UltraTree tree) : base(null)
        {
            Control = tree;
            Context = tree;
        }
    }

    /// <summary>The part of a node row that selects the node: from after the expansion indicator to the row's end.</summary>
    public class NodeSelectableAreaUIElement : UIElement
    {
        internal NodeSelectableAreaUIElement(UIElement parent, UltraTreeNode node) : base(parent)
        {
            Context = node;
        }
    }

    /// <summary>The element showing one cell of a node.</summary>
    public class UltraTreeNodeCellUIElement : UIElement
    {
        internal UltraTreeNodeCellUIElement(UIElement parent, UltraTreeNodeCell cell) : base(parent)
        {
            Context = cell;
        }
    }
}
