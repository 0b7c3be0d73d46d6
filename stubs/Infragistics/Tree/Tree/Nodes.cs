// Stand-in for the node object model of the Infragistics tree control: UltraTreeNode, its node/cell/image collections, UltraTreeNodeCell, Override.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinTree
{
    public class UltraTreeNode
    {
        private readonly TreeNodesCollection _nodes;
        private readonly Dictionary<string, UltraTreeNodeCell> _cells = new Dictionary<string, UltraTreeNodeCell>();
        private NodeCellsCollection _cellsCollection;
        private NodeImagesCollection _leftImages;
        private Override _override;
        private string _text;
        private bool _expanded;
        private bool _visible = true;

        public UltraTreeNode()
        {
            _nodes = new TreeNodesCollection(this);
        }

        internal UltraTreeNode(string key, string text) : this()
        {
            Key = key;
            _text = text;
        }

        internal TreeNodesCollection ParentCollection;
        internal bool DataChanged;

        public string Key { get; internal set; }

        public object Tag { get; set; }

        public string Text
        {
            get { return _text; }
            set { _text = value; Changed(); }
        }

        public TreeNodesCollection Nodes { get { return _nodes; } }

        public UltraTreeNode Parent { get { return ParentCollection == null ? null : ParentCollection.ParentNode; } }

        public TreeNodesCollection ParentNodesCollection { get { return ParentCollection; } }

        public int Index { get { return ParentCollection == null ? -1 : ParentCollection.IndexOf(this); } }

        public int Level { get { return Parent == null ? 0 : Parent.Level + 1; } }

        public bool HasNodes { get { return _nodes.Count > 0; } }

        public bool Expanded
        {
            get { return _expanded; }
            set { if (_expanded != value) { _expanded = value; Changed(); } }
        }

        public bool Visible
        {
            get { return _visible; }
            set { if (_visible != value) { _visible = value; Changed(); } }
        }

        public bool Selected
        {
            get { return Control != null && Control.SelectedNodes.Contains(this); }
            set { if (Control != null) Control.SetSelected(this, value); }
        }

        public Override Override
        {
            get
            {
                if (_override == null)
                {
                    _override = new Override();
                    _override.Changed += delegate { Repaint(); };
                }
                return _override;
            }
        }

        internal Override OverrideIfSet { get { return _override; } }

        public NodeImagesCollection LeftImages
        {
            get { return _leftImages ?? (_leftImages = new NodeImagesCollection(this)); }
        }

        internal NodeImagesCollection LeftImagesIfSet { get { return _leftImages; } }

        public NodeCellsCollection Cells
        {
            get { return _cellsCollection ?? (_cellsCollection = new NodeCellsCollection(this)); }
        }

        /// <summary>The tree the node belongs to, or null while it is not in one.</summary>
        internal UltraTree Control
        {
            get
            {
                TreeNodesCollection c = ParentCollection;
                return c == null ? null : c.Tree;
            }
        }

        public Rectangle Bounds
        {
            get { return Control == null ? Rectangle.Empty : Control.GetNodeBounds(this); }
        }

        public UIElement UIElement
        {
            get { return Control == null ? null : Control.GetNodeElement(this); }
        }

        /// <summary>Shown when it and all its ancestors are visible and all ancestors are expanded.</summary>
        internal bool IsShown
        {
            get
            {
                if (!_visible) return false;
                UltraTreeNode p = Parent;
                return p == null || (p.Expanded && p.IsShown);
            }
        }

        public UltraTreeNode NextVisibleNode
        {
            get
            {
                if (_expanded)
                {
                    foreach (UltraTreeNode child in _nodes)
                    {
                        if (child.Visible) return child;
                    }
                }
                for (UltraTreeNode n = this; n != null; n = n.Parent)
                {
                    UltraTreeNode sibling = n.NextVisibleSibling();
                    if (sibling != null) return sibling;
                }
                return null;
            }
        }

        public UltraTreeNode PrevVisibleNode
        {
            get
            {
                if (ParentCollection == null) return null;
                for (int i = Index - 1; i >= 0; i--)
                {
                    UltraTreeNode sibling = ParentCollection[i];
                    if (!sibling.Visible) continue;
                    return sibling.LastShownDescendant();
                }
                return Parent;
            }
        }

        private UltraTreeNode NextVisibleSibling()
        {
            if (ParentCollection == null) return null;
            for (int i = Index + 1; i < ParentCollection.Count; i++)
            {
                if (ParentCollection[i].Visible) return ParentCollection[i];
            }
            return null;
        }

        private UltraTreeNode LastShownDescendant()
        {
            UltraTreeNode node = this;
            while (node.Expanded)
            {
                UltraTreeNode last = null;
                for (int i = node.Nodes.Count - 1; i >= 0; i--)
                {
                    if (node.Nodes[i].Visible) { last = node.Nodes[i]; break; }
                }
                if (last == null) break;
                node = last;
            }
            return node;
        }

        public void Remove()
        {
            if (ParentCollection != null) ParentCollection.Remove(this);
        }

        /// <summary>Moves the node just before or after another node, into that node's collection.</summary>
        public void Reposition(UltraTreeNode node, NodePosition position)
        {
            if (node == null || node == this || node.ParentCollection == null) return;
            UltraTreeNode active = Control == null ? null : Control.ActiveNode;
            Detach();
            TreeNodesCollection target = node.ParentCollection;
            int index = target.IndexOf(node) + (position == NodePosition.Next ? 1 : 0);
            target.InsertNode(index, this);
            if (active == this && Control != null) Control.ActiveNode = this;
        }

        /// <summary>Moves the node into a collection at an index.</summary>
        public void Reposition(TreeNodesCollection nodes, int index)
        {
            if (nodes == null) return;
            UltraTreeNode active = Control == null ? null : Control.ActiveNode;
            Detach();
            nodes.InsertNode(Math.Max(0, Math.Min(index, nodes.Count)), this);
            if (active == this && Control != null) Control.ActiveNode = this;
        }

        private void Detach()
        {
            if (ParentCollection != null) ParentCollection.DetachNode(this);
        }

        public void SetCellValue(UltraTreeNodeColumn column, object value)
        {
            GetCell(column.Key).SetValue(value, false);
        }

        /// <summary>Commits the node's changed cell values: BeforeNodeUpdate, then AfterNodeUpdate.</summary>
        public void Update()
        {
            UltraTree tree = Control;
            if (tree != null) tree.ExitEditMode(false);
            if (!DataChanged) return;
            if (tree != null && !tree.RaiseBeforeNodeUpdate(this)) return;
            DataChanged = false;
            if (tree != null) tree.RaiseAfterNodeUpdate(this);
        }

        internal UltraTreeNodeCell GetCell(string key)
        {
            UltraTreeNodeCell cell;
            if (!_cells.TryGetValue(key, out cell))
            {
                cell = new UltraTreeNodeCell(this, key);
                _cells.Add(key, cell);
            }
            return cell;
        }

        internal void Changed()
        {
            UltraTree tree = Control;
            if (tree != null) tree.NodesChanged();
        }

        internal void Repaint()
        {
            UltraTree tree = Control;
            if (tree != null) tree.Invalidate();
        }
    }

    public class TreeNodesCollection : IEnumerable
    {
        private readonly List<UltraTreeNode> _list = new List<UltraTreeNode>();
        private readonly UltraTree _tree;

        internal TreeNodesCollection(UltraTreeNode parentNode) { ParentNode = parentNode; }

        internal TreeNodesCollection(UltraTree tree) { _tree = tree; }

        internal UltraTreeNode ParentNode { get; private set; }

        internal UltraTree Tree { get { return ParentNode == null ? _tree : ParentNode.Control; } }

        public int Count { get { return _list.Count; } }

        public UltraTreeNode this[int index] { get { return _list[index]; } }

        public UltraTreeNode Add(string key, string text)
        {
            return Insert(_list.Count, key, text);
        }

        /// <summary>
        /// Neither Add nor Insert checks the key, so a duplicate node key is accepted here.
        /// Infragistics requires node keys to be unique within the tree and throws on a duplicate.
        /// </summary>
        public UltraTreeNode Insert(int index, string key, string text)
        {
            UltraTreeNode node = new UltraTreeNode(key, text);
            InsertNode(index, node);
            return node;
        }

        public void Remove(UltraTreeNode node)
        {
            if (!_list.Contains(node)) return;
            UltraTree tree = Tree;
            if (tree != null) tree.NodeRemoving(node);
            DetachNode(node);
        }

        public void Clear()
        {
            UltraTree tree = Tree;
            foreach (UltraTreeNode node in _list.ToArray())
            {
                if (tree != null) tree.NodeRemoving(node);
                node.ParentCollection = null;
            }
            _list.Clear();
            if (tree != null) tree.NodesChanged();
        }

        public IEnumerator GetEnumerator() { return _list.ToArray().GetEnumerator(); }

        internal int IndexOf(UltraTreeNode node) { return _list.IndexOf(node); }

        internal void InsertNode(int index, UltraTreeNode node)
        {
            _list.Insert(index, node);
            node.ParentCollection = this;
            UltraTree tree = Tree;
            if (tree != null) tree.NodesChanged();
        }

        internal void DetachNode(UltraTreeNode node)
        {
            UltraTree tree = Tree;
            _list.Remove(node);
            node.ParentCollection = null;
            if (tree != null) tree.NodesChanged();
        }
    }

    /// <summary>The cells of a node: one per column of the tree's root column set.</summary>
    public class NodeCellsCollection : IEnumerable
    {
        private readonly UltraTreeNode _node;

        internal NodeCellsCollection(UltraTreeNode node) { _node = node; }

        private UltraTreeColumnSet ColumnSet
        {
            get { return _node.Control == null ? null : _node.Control.ColumnSettings.RootColumnSet; }
        }

        public int Count { get { return ColumnSet == null ? 0 : ColumnSet.Columns.Count; } }

        public UltraTreeNodeCell this[string key]
        {
            get
            {
                if (ColumnSet == null || !ColumnSet.Columns.Exists(key))
                {
                    throw new ArgumentException("No column with the key '" + key + "'.", "key");
                }
                return _node.GetCell(key);
            }
        }

        public IEnumerator GetEnumerator()
        {
            List<UltraTreeNodeCell> cells = new List<UltraTreeNodeCell>();
            if (ColumnSet != null)
            {
                foreach (UltraTreeNodeColumn column in ColumnSet.Columns) cells.Add(_node.GetCell(column.Key));
            }
            return cells.GetEnumerator();
        }
    }

    /// <summary>Images drawn left of a node's text.</summary>
    public class NodeImagesCollection
    {
        private readonly List<object> _list = new List<object>();
        private readonly UltraTreeNode _node;

        internal NodeImagesCollection(UltraTreeNode node) { _node = node; }

        public int Count { get { return _list.Count; } }

        public object this[int index] { get { return _list[index]; } }

        public void Add(Image image)
        {
            _list.Add(image);
            _node.Changed();
        }
    }

    public class UltraTreeNodeCell
    {
        private readonly string _key;
        private object _value;
        private Appearance _appearance;

        internal UltraTreeNodeCell(UltraTreeNode node, string key)
        {
            Node = node;
            _key = key;
            _value = DBNull.Value;
        }

        internal UltraTreeNode Node { get; private set; }

        internal UltraTree Tree { get { return Node.Control; } }

        public UltraTreeNodeColumn Column
        {
            get
            {
                UltraTree tree = Tree;
                return tree == null ? null : tree.ColumnSettings.RootColumnSet.Columns.Find(_key);
            }
        }

        public object Value
        {
            get { return _value; }
            set { SetValue(value, false); }
        }

        internal void SetValue(object value, bool markChanged)
        {
            if (value == null) value = DBNull.Value;
            if (object.Equals(_value, value)) return;
            _value = value;
            if (markChanged) Node.DataChanged = true;
            Node.Changed();
        }

        public AllowCellEdit AllowEdit { get; set; }

        public Appearance Appearance
        {
            get
            {
                if (_appearance == null)
                {
                    _appearance = new Appearance();
                    _appearance.Changed += delegate { Node.Repaint(); };
                }
                return _appearance;
            }
        }

        internal Appearance AppearanceIfSet { get { return _appearance; } }

        public bool IsActive { get { return Tree != null && Tree.ActiveCell == this; } }

        public bool IsInEditMode { get { return Tree != null && Tree.EditCell == this; } }

        public UltraTreeNodeCellUIElement UIElement
        {
            get { return Tree == null ? null : Tree.GetCellElement(this); }
        }

        public void Activate()
        {
            if (Tree != null) Tree.SetActiveCell(this);
        }

        public void EndEdit(bool cancel)
        {
            if (Tree != null && Tree.EditCell == this) Tree.ExitEditMode(cancel);
        }

        /// <summary>The edit rule in force: the cell's own, else its column's, else the tree's.</summary>
        internal AllowCellEdit ResolvedAllowEdit
        {
            get
            {
                if (AllowEdit != AllowCellEdit.Default) return AllowEdit;
                UltraTreeNodeColumn column = Column;
                if (column != null && column.AllowCellEdit != AllowCellEdit.Default) return column.AllowCellEdit;
                if (Tree != null && Tree.ColumnSettings.AllowCellEdit != AllowCellEdit.Default) return Tree.ColumnSettings.AllowCellEdit;
                return AllowCellEdit.Disabled;
            }
        }

        /// <summary>The text the cell shows: the value list's display text when the column has one.</summary>
        internal string DisplayText
        {
            get
            {
                if (_value == null || _value is DBNull) return string.Empty;
                UltraTreeNodeColumn column = Column;
                if (column != null && column.ValueList != null)
                {
                    string text = UltraTree.ValueListText(column.ValueList, _value);
                    if (text != null) return text;
                }
                return Convert.ToString(_value);
            }
        }
    }

    public class Override
    {
        private Appearance _activeNodeAppearance;
        private Appearance _selectedNodeAppearance;
        private readonly Appearance _nodeAppearance = new Appearance();
        private readonly Appearance _expandedNodeAppearance = new Appearance();

        public Override()
        {
            ActiveNodeAppearance = new Appearance();
            SelectedNodeAppearance = new Appearance();
            _nodeAppearance.Changed += OnAppearanceChanged;
            _expandedNodeAppearance.Changed += OnAppearanceChanged;
        }

        /// <summary>Raised when one of the appearances changes, so the tree repaints.</summary>
        internal event EventHandler Changed;

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        public Appearance ActiveNodeAppearance
        {
            get { return _activeNodeAppearance; }
            set
            {
                if (_activeNodeAppearance != null) _activeNodeAppearance.Changed -= OnAppearanceChanged;
                _activeNodeAppearance = value ?? new Appearance();
                _activeNodeAppearance.Changed += OnAppearanceChanged;
            }
        }

        public Appearance SelectedNodeAppearance
        {
            get { return _selectedNodeAppearance; }
            set
            {
                if (_selectedNodeAppearance != null) _selectedNodeAppearance.Changed -= OnAppearanceChanged;
                _selectedNodeAppearance = value ?? new Appearance();
                _selectedNodeAppearance.Changed += OnAppearanceChanged;
            }
        }

        public Appearance NodeAppearance { get { return _nodeAppearance; } }

        public Appearance ExpandedNodeAppearance { get { return _expandedNodeAppearance; } }

        public Size ImageSize { get; set; }

        public CellClickAction CellClickAction { get; set; }

        public SelectType SelectionType { get; set; }
    }

    public class SelectedNodesCollection : IEnumerable
    {
        private readonly List<UltraTreeNode> _list = new List<UltraTreeNode>();

        internal SelectedNodesCollection() { }

        internal SelectedNodesCollection(IEnumerable<UltraTreeNode> nodes) { _list.AddRange(nodes); }

        public int Count { get { return _list.Count; } }

        public object[] All { get { return _list.ToArray(); } }

        public bool Contains(UltraTreeNode node) { return _list.Contains(node); }

        public IEnumerator GetEnumerator() { return _list.ToArray().GetEnumerator(); }

        internal List<UltraTreeNode> List { get { return _list; } }
    }
}
