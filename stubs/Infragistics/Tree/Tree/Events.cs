// Stand-in for the event arguments and delegates of the Infragistics tree control (Infragistics.Win.UltraWinTree).
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinTree
{
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);
    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
    public delegate void AfterNodeUpdateEventHandler(object sender, NodeEventArgs e);
    public delegate void BeforeCellEnterEditModeEventHandler(object sender, BeforeCellEnterEditModeEventArgs e);
    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
    public delegate void TreeScrollEventHandler(object sender, TreeScrollEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; private set; }
    }

    /// <summary>
    /// Empty in this stub, unlike Infragistics, where this argument carries the node in question as
    /// TreeNode.
    /// </summary>
    public class CancelableNodeEventArgs : CancelEventArgs
    {
    }

    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; private set; }
    }

    /// <summary>
    /// Empty in this stub, unlike Infragistics, where BeforeSelect's argument also exposes the
    /// proposed NewSelections.
    /// </summary>
    public class BeforeSelectEventArgs : CancelEventArgs
    {
    }

    public class BeforeCellEnterEditModeEventArgs : CancelEventArgs
    {
        public BeforeCellEnterEditModeEventArgs(UltraTreeNodeCell cell) { Cell = cell; }
        public UltraTreeNodeCell Cell { get; private set; }
    }

    public class AfterCellExitEditModeEventArgs : EventArgs
    {
        public AfterCellExitEditModeEventArgs(UltraTreeNode node) { Node = node; }
        public UltraTreeNode Node { get; private set; }
    }

    public class BeforeCellActivateEventArgs : CancelEventArgs
    {
    }

    public class BeforeCellDeactivateEventArgs : CancelEventArgs
    {
    }

    public class TreeScrollEventArgs : EventArgs
    {
    }
}
