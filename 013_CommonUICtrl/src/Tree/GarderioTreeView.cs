/*
 * Extends the base tree so that the tree and any number of registered UltraGrid controls can
 * exchange DataRow items by drag and drop. Grids are registered through AddObjectGrid and are
 * remembered by control name. A drag from a grid or from the tree wraps the selected rows in a
 * DragDataObject. DragEnter and DragOver run IsCanDropProcess, which picks the drop position and
 * draws a highlight or a drop line through the draw filter. DragDrop then inserts new rows, moves
 * nodes, or deletes rows, and afterwards renumbers sibling order and hides grid rows whose IDs
 * already appear in the tree. The shared fields _activateNode and _dropPosition carry the
 * drag-over result into the drop handlers and into DrawElement, so they must be set before either
 * of those runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System;
using System.Collections.Specialized;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace CommonUICtrl.Tree
{
    /// <summary>
    /// このコントロールのデータソースによるリレーションを行うなど、
    /// GarderioTreeに様々な機能を追加したコントロール
    /// IUIElementDrawFilterのメソッドを利用して併合ツリービューのノードをドラッグの際に
    /// ドロップラインを表示している
    /// </summary>
    public class GarderioTreeView : GarderioTree, IUIElementDrawFilter
    {
        #region delegate

        /// <summary>
        /// ツリービューのセルの値を変更したイベントハンドラ
        /// </summary>
        public delegate void ChangeNodeCellValueEventHandler(object sender, ChangeNodeCellValueEventArgs e);

        /// <summary>
        /// グリッドのドラッグ開始イベントハンドラ
        /// </summary>
        public delegate void DragStartGridItemEventHandler(object sender, DragStartItemEventArgs e);

        /// <summary>
        /// ツリービューのドラッグ開始イベントハンドラ
        /// </summary>
        public delegate void DragStartTreeItemEventHandler(object sender, DragStartItemEventArgs e);

        /// <summary>
        /// ドラッグ中イベントハンドラ
        /// </summary>
        public delegate void DraggingItemsEventHandler(object sender, DraggingItemsEventArgs e);

        /// <summary>
        /// ドロップイベントハンドラ
        /// </summary>
        public delegate void DropItemsEventHandler(object sender, DropItemsEventArgs e);

        /// <summary>
        /// ツリービューからグリッドへのドロップイベントハンドラ
        /// </summary>
        public delegate void DropItemsTreeToGridEventHandler(object sender, DropItemsTreeToGridEventArgs e);

        /// <summary>
        /// ツリービューからツリービューへのドロップイベントハンドラ
        /// </summary>
        public delegate void DropItemsTreeToTreeEventHandler(object sender, DropItemsTreeToTreeEventArgs e);

        /// <summary>
        /// ドラッグ＆ドロップ終了後イベントハンドラ
        /// </summary>
        public delegate void DroppedItemsEventHandler(object sender, EventArgs e);

        /// <summary>
        /// グリッドのフィルタリングイベントハンドラ
        /// </summary>
        public delegate void RelationGridItemsEventHandler(object sender, RelationGridItemsEventArgs e);

        #endregion

        #region inner class

        /// <summary>
        /// UltraGridのインスタンス名とデータテーブルの置換え対象カラム名を保存するクラス
        /// </summary>
        private class ObjectGridInfo
        {
            /// <summary>
            /// Holds the registered grid and the name of its ID column. DoFilterUltraGrid reads
            /// that column from each grid row to decide whether the row is hidden.
            /// </summary>
            private UltraGrid _objectGrid;
            private string _idColumnName;

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="objectGrid">表示グリッド</param>
            /// <param name="idColumnName">IDカラム名</param>
            public ObjectGridInfo(UltraGrid objectGrid, string idColumnName)
            {
                // Neither value is checked here. A null grid or a wrong column name only fails
                // later, when the grid is filtered.
                _idColumnName = idColumnName;
                _objectGrid = objectGrid;
            }

            /// <summary>
            /// UltraGridのWinFormのプロパティの名称
            /// </summary>
            public UltraGrid ObjectGrid
            {
                get { return _objectGrid; }
            }

            /// <summary>
            /// データテーブルの置換え対象カラム名
            /// </summary>
            public string IDColumnName
            {
                get { return _idColumnName; }
            }
        }

        /// <summary>
        /// グリッド側をフィルタリングする際のイベントパラメーター
        /// </summary>
        public class RelationGridItemsEventArgs : EventArgs
        {
            /// <summary>
            /// Passed to RelationGridItemsEvent once per grid, each time that grid is about to be
            /// filtered.
            /// </summary>
            private UltraGrid _objectGrid;

            /// <summary>
            /// 明細区分グリッド表示フィルタリングイベントパラメータ コンストラクタ
            /// </summary>
            /// <param name="objectGrid"></param>
            public RelationGridItemsEventArgs(UltraGrid objectGrid)
            {
                _objectGrid = objectGrid;
                // Filtering goes ahead unless a handler sets this flag to true.
                RelationCancel = false;
            }

            /// <summary>
            /// フィルタリング設定を取り消すフラグ。
            /// </summary>
            public bool RelationCancel { get; set; }

            /// <summary>
            /// グリッドオブジェクト
            /// </summary>
            public UltraGrid TargetGrid
            {
                get { return _objectGrid; }
            }
        }

        /// <summary>
        /// グリッド・ツリービューのドラッグでアイテムを選択時した際のイベントパラメーター
        /// </summary>
        public class DragStartItemEventArgs : EventArgs
        {
            /// <summary>
            /// ドラッグ処理をキャンセルするフラグ
            /// </summary>
            public bool CancelDrop { get; set; }

            /// <summary>
            /// 選択されたデータ行コレクション
            /// </summary>
            public DataRow[] SelectedDataRows { get; set; }

            /// <summary>
            /// ドロップアイテムイベントパラメーター コンストラクタ
            /// </summary>
            /// <param name="rows">ドラッグされたデータ行</param>
            public DragStartItemEventArgs(DataRow[] rows)
            {
                // CancelDrop starts false, so the drag continues unless a DragStart handler sets
                // it to true.
                this.CancelDrop = false;
                this.SelectedDataRows = rows;
            }
        }

        /// <summary>
        /// ドラッグ中のアイテムのイベントパラメーター
        /// </summary>
        public class DraggingItemsEventArgs : EventArgs
        {
            /// <summary>
            /// Fields are fixed at construction. Only CanDropItems can be changed by a
            /// DraggingItemsEvent handler.
            /// </summary>
            private UltraTreeNode _treeDroppedNode;
            private DataRow[] _draggingDataRows;
            private object _fromCtrl;
            private bool _isTop;
            private DropPositionEnum _dropPosition;

            /// <summary>
            /// 明細集計部分ドラッグ中イベントパラメータ コンストラクタ
            /// </summary>
            /// <param name="treeDroppedNode">配置する予定の明細集計部品のノード</param>
            /// <param name="draggingDataRows">ドラッグした明細集計のデータテーブルの行</param>
            /// <param name="isTopLabelNode">配置する予定のノードがルートの場合true</param>
            /// <param name="fromCtrl">ドラッグ元のコントロールインスタンス</param>
            /// <param name="dropPosition">ドロップされる位置</param>
            public DraggingItemsEventArgs(UltraTreeNode treeDroppedNode,
                DataRow[] draggingDataRows, bool isTopLabelNode, object fromCtrl, DropPositionEnum dropPosition)
            {
                this._treeDroppedNode = treeDroppedNode;
                this._draggingDataRows = draggingDataRows;
                this._isTop = isTopLabelNode;
                this._fromCtrl = fromCtrl;
                // Dropping stays allowed by default. DraggingTreeProcess clears the highlight and
                // the drop position when a handler sets this to false.
                this.CanDropItems = true;
                this._dropPosition = dropPosition;
            }

            /// <summary>
            /// 配置する予定の明細集計部分のノード
            /// </summary>
            public UltraTreeNode TreeSelectedNode
            {
                get { return this._treeDroppedNode; }
            }

            /// <summary>
            /// ドラッグした明細集計のデータテーブルの行
            /// </summary>
            public DataRow[] DraggingDataRows
            {
                get { return this._draggingDataRows; }
            }

            /// <summary>
            /// ドロップアイテムの変更を有効にするフラグ
            /// </summary>
            public bool CanDropItems { get; set; }

            /// <summary>
            /// 配置する予定のノードがルートの場合true
            /// </summary>
            public bool IsTop
            {
                get { return this._isTop; }
            }

            /// <summary>
            /// ドラッグ元のコントロールインスタンス
            /// </summary>
            public object FromCtrl
            {
                get { return this._fromCtrl; }
            }

            /// <summary>
            /// ドロップされる位置を表すプロパティ
            /// </summary>
            public DropPositionEnum DropPosition
            {
                get { return this._dropPosition; }
            }
        }

        /// <summary>
        /// ツリービューからグリッドにドラッグしてドロップされた直後のイベントパラメーター
        /// </summary>
        public class DropItemsTreeToGridEventArgs : EventArgs
        {
            /// <summary>
            /// Built only after the dragged nodes have been removed from the tree and before their
            /// rows are deleted, so handlers can still read the row values.
            /// </summary>
            private DataRow[] _fromDropRows;
            private int _dropItemCount;

            /// <summary>
            /// ツリービューからグリッドにドロップされた直後のイベントパラメーター
            /// </summary>
            /// <param name="dropItemCount"></param>
            /// <param name="fromDropRows"></param>
            public DropItemsTreeToGridEventArgs(int dropItemCount, DataRow[] fromDropRows)
            {
                this._fromDropRows = fromDropRows;
                this._dropItemCount = dropItemCount;
            }

            /// <summary>
            /// 移動直後のドラッグ件数
            /// </summary>
            public int DropItemCount
            {
                get { return _dropItemCount; }
            }

            /// <summary>
            /// ドラッグされた明細集計部分のデータ
            /// </summary>
            public DataRow[] FromDropRows
            {
                get { return _fromDropRows; }
            }
        }

        /// <summary>
        /// ツリービューからツリービューにドラッグしてドロップ処理を行う場合のイベントパラメーター
        /// </summary>
        public class DropItemsTreeToTreeEventArgs : EventArgs
        {
            /// <summary>
            /// Carries the DataRow of every selected node. DoTreeToTreeDragDrop only builds it when
            /// every selected node has a Tag.
            /// </summary>
            private DataRow[] _fromDropRows;
            private int _dropItemCount;
            /// <summary>
            /// ツリービューからツリービューにドラッグしてドロップ処理を行う場合のイベントパラメーター
            /// </summary>
            /// <param name="dropItemCount"></param>
            /// <param name="fromDropRows"></param>
            public DropItemsTreeToTreeEventArgs(int dropItemCount, DataRow[] fromDropRows)
            {
                this._fromDropRows = fromDropRows;
                this._dropItemCount = dropItemCount;
                // The nodes are repositioned after the event unless a handler sets this to true.
                this.CancelDrop = false;
            }

            /// <summary>
            /// ドロップアイテム数
            /// </summary>
            public int DropItemCount
            {
                get { return this._dropItemCount; }
            }

            /// <summary>
            /// ドラッグしたアイテムのデータテーブルの配列
            /// </summary>
            public DataRow[] FromDropRows
            {
                get { return this._fromDropRows; }
            }

            /// <summary>
            /// ドロップ処理を中止するフラグ
            /// </summary>
            public bool CancelDrop { get; set; }
        }

        /// <summary>
        /// ドロップアイテムのイベントパラメーター
        /// </summary>
        public class DropItemsEventArgs : EventArgs
        {
            /// <summary>
            /// The toAddRows array is built by DoGridToTreeDragDrop from DataTable.NewRow, with at
            /// most the parent ID filled in. After the event, that same array is walked to create
            /// the tree nodes.
            /// </summary>
            private int _dropItemCount;
            private int _toBrosNodesCount;
            private DataRow[] _fromDropRows;
            private DataRow[] _toAddRows;
            private UltraTreeNode _toParentNode;

            /// <summary>
            /// ドロップアイテムのイベントパラメーター コンストラクタ
            /// </summary>
            /// <param name="dropItemCount">ドロップアイテム数</param>
            /// <param name="toBrosNodesCount">ドラッグした先の兄弟ノード数</param>
            /// <param name="fromDropRows">ドラッグしたアイテムのデータテーブルの配列</param>
            /// <param name="toAddrows">ツリーに追加するときの行コレクション</param>
            /// <param name="toParentNode">ドロップ先の親ノード</param>
            public DropItemsEventArgs(int dropItemCount, int toBrosNodesCount, DataRow[] fromDropRows, DataRow[] toAddrows, UltraTreeNode toParentNode)
            {
                this._dropItemCount = dropItemCount;
                this._toBrosNodesCount = toBrosNodesCount;
                this._fromDropRows = fromDropRows;
                this._toAddRows = toAddrows;
                // Setting CancelDropItem to true makes DoGridToTreeDragDrop return before any row
                // or node is added.
                this.CancelDropItem = false;
                this._toParentNode = toParentNode;
            }

            /// <summary>
            /// ドロップアイテム数
            /// </summary>
            public int DropItemCount
            {
                get { return this._dropItemCount; }
            }

            /// <summary>
            /// ドラッグした先の兄弟ノード数
            /// </summary>
            public int ToBrotherNodesCount
            {
                get { return this._toBrosNodesCount; }
            }

            /// <summary>
            /// ドラッグしたアイテムのデータテーブルの配列
            /// </summary>
            public DataRow[] FromDropRows
            {
                get { return this._fromDropRows; }
            }

            /// <summary>
            /// ツリーに追加するときの行コレクション
            /// </summary>
            public DataRow[] ToAddRows
            {
                get { return this._toAddRows; }
            }

            /// <summary>
            /// ドロップ処理を中止するフラグ
            /// </summary>
            public bool CancelDropItem { get; set; }

            /// <summary>
            /// ドロップ先の親ノード
            /// </summary>
            public UltraTreeNode ToParentNode
            {
                get { return this._toParentNode; }
            }
        }

        /// <summary>
        /// ツリービューのセルの値を変更したイベントパラメーター
        /// </summary>
        public class ChangeNodeCellValueEventArgs : EventArgs
        {
            /// <summary>
            /// Raised only by SetValueToTreeNodeCell, after both the tree cell and the DataRow have
            /// the new value.
            /// </summary>
            private UltraTreeNodeCell m_changeCell;

            /// <summary>
            /// 明細区分部分のノードのセルの値を変更したイベントパラメーター コンストラクタ
            /// </summary>
            /// <param name="cell">値が変更されたセル</param>
            public ChangeNodeCellValueEventArgs(UltraTreeNodeCell cell)
            {
                this.m_changeCell = cell;
            }

            /// <summary>
            /// 値が変更されたセル
            /// </summary>
            public UltraTreeNodeCell ChangeCell
            {
                get { return this.m_changeCell; }
            }
        }

        #endregion

        #region inner class

        /// <summary>
        /// DropPositionEnum
        /// </summary>
        public enum DropPositionEnum
        {
            /// <summary>
            /// No
            /// </summary>
            None = 0,

            /// <summary>
            /// ノード上
            /// </summary>
            OnNode = 1,

            /// <summary>
            /// ノード上部
            /// </summary>
            AboveNode = 2,

            /// <summary>
            /// ノード下部
            /// </summary>
            BelowNode = 4,

            /// <summary>
            /// 全て
            /// </summary>
            All = OnNode | AboveNode | BelowNode,
        }

        /// <summary>
        /// ドラッグ処理ができる場合のイベント遅延処理
        /// </summary>
        private class OneClickDrag
        {
            /// <summary>
            /// Saved by OneClickDragPrepare on MouseDown and read once by OneClickDragStart on the
            /// next MouseMove.
            /// </summary>
            private int _clickTime;
            private Point _clickPoint;

            /// <summary>
            /// クリック時起動時刻とクリック位置等を記録
            /// </summary>
            /// <param name="selectTime">グリッドを選択している経過時間</param>
            /// <param name="clickPoint">クリックされた位置</param>
            public OneClickDrag(int selectTime, Point clickPoint)
            {
                // selectTime receives Environment.TickCount at MouseDown. OneClickDragStart
                // therefore needs the tick count to have moved past this value before a drag
                // starts.
                this._clickTime = selectTime;
                this._clickPoint = clickPoint;
            }

            /// <summary>
            /// ドラッグできる時間
            /// </summary>
            public int CanDragTime
            {
                get { return this._clickTime; }
            }

            /// <summary>
            /// クリックした位置
            /// </summary>
            public Point ClickPoint
            {
                get { return this._clickPoint; }
            }
        }

        /// <summary>
        /// ドラッグしたオブジェクトが入る
        /// </summary>
        private class DragDataObject
        {
            /// <summary>
            /// This is the payload given to Control.DoDragDrop and read back with
            /// GetData(typeof(DragDataObject)) in every drop target.
            /// </summary>
            private DataRow[] _selectedRow;
            private object _toNodeOrCell;
            private object _fromCtrl;

            /// <summary>
            /// ドロップ処理のパラメーターオブジェクト コンストラクタ
            /// </summary>
            /// <param name="selectedRows"></param>
            /// <param name="fromCtrl"></param>
            public DragDataObject(DataRow[] selectedRows, object fromCtrl)
            {
                // fromCtrl is the UltraTree or UltraGrid where the drag began. IsCanDropProcess
                // and DoTreeDragDrop use it to tell tree-to-tree drags from grid-to-tree drags.
                this._selectedRow = selectedRows;
                this._fromCtrl = fromCtrl;
            }

            /// <summary>
            /// ドロップ処理のパラメーターオブジェクト コンストラクタ
            /// </summary>
            public DragDataObject()
            {

            }

            /// <summary>
            /// 選択されたアイテム群
            /// </summary>
            public DataRow[] SelectedRows
            {
                get { return this._selectedRow; }
            }

            /// <summary>
            /// ドラッグ元のコントロール
            /// </summary>
            public object FromCtrl
            {
                get { return this._fromCtrl; }
            }

            /// <summary>
            /// ドロップ先のノード又はセルのオブジェクト
            /// </summary>
            public object ToNodeOrCell
            {
                // Written by DraggingTreeProcess on every DragOver over the tree. DoTreeDragDrop
                // reads it as the target node when the drop happens.
                get { return this._toNodeOrCell; }
                set { this._toNodeOrCell = value; }
            }
        }

        #endregion

        #region const

        /// <summary>
        /// Width in pixels of the band at a node's top and bottom edges where the drop counts as
        /// above or below. The same value is the pen width of the drop line.
        /// </summary>
        private const int _nodeMarkMargin = 2;

        #endregion

        #region member

        /// <summary>
        /// Background colour given to a node while the pointer is over its centre, meaning the
        /// items would become its children.
        /// </summary>
        private static Color _activeNodeColor = System.Drawing.Color.FromArgb(255, 153, 204);
        /// <summary>
        /// Alpha is zero, so this colour is fully transparent. Assigning it removes the drop
        /// highlight from a node.
        /// </summary>
        private static Color _nomalNodeColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// グリッドをシングルクリックしてドラッグ＆ドロップできるようにするため、使用する。
        /// </summary>
        private OneClickDrag _oneClickDrag;

        /// <summary>
        /// ドラッグ開始（ツリービューのセルをつまむ状態）
        /// </summary>
        public event DragStartTreeItemEventHandler DragStartTreeItemEvent;

        /// <summary>
        /// ドラッグ開始（グリッドの行セルをつまむ状態）
        /// </summary>
        public event DragStartTreeItemEventHandler DragStartGridItemEvent;

        /// <summary>
        /// ドラッグからドロップ終了（ユーザーがマウスの左ボタンを離した時）
        /// </summary>
        public event DropItemsEventHandler DropItemsEvent;

        /// <summary>
        /// ドラッグ＆ドロップ終了後
        /// </summary>
        public event DroppedItemsEventHandler DroppedItemsEvent;

        /// <summary>
        /// ツリービューからグリッドにドロップしてドロップ終了後
        /// </summary>
        public event DropItemsTreeToGridEventHandler DropItemsTreeToGridEvent;

        /// <summary>
        /// ツリービューからツリービューにドロップしてドロップ終了後
        /// </summary>
        public event DropItemsTreeToTreeEventHandler DropItemsTreeToTreeEvent;

        /// <summary>
        /// ドラッグ処理中
        /// </summary>
        public event DraggingItemsEventHandler DraggingItemsEvent;

        /// <summary>
        /// オブジェクトグリッド側を明細集計のツリービューのドラッグ＆ドロップ先としてフィルタリングするイベント
        /// </summary>
        public event RelationGridItemsEventHandler RelationGridItemsEvent;

        /// <summary>
        /// 明細集計ツリー側のノードのセルの値の変更イベント
        /// </summary>
        public event ChangeNodeCellValueEventHandler ChangeNodeCellValueEvent;

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the component container created in InitializeComponent is disposed here.
            // Everything else is left to the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the component container that Dispose releases and sets font-based autoscaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #region SettingsPartTree member

        /// <summary>
        /// ｸﾞﾘｯﾄﾞｲﾝｽﾄﾗﾝｽとそのグリッドに対応するID指定部分のセル名を格納しているDictionaryオブジェクト
        /// </summary>
        private OrderedDictionary _objectGridInfo = new OrderedDictionary();
        /// <summary>
        /// The node under the pointer during the last DragOver, or the adjusted node that
        /// SetDropLinePosition returned. It is reused for colour resets, for the drop line in
        /// DrawElement, and as the fallback target in SetSelectedNodesToDropNode.
        /// </summary>
        private UltraTreeNode _activateNode;
        /// <summary>
        /// Where the drop lands relative to _activateNode. SetDropLinePosition sets it, DoDragDrop
        /// resets it, and the drop handlers and DrawElement read it.
        /// </summary>
        private DropPositionEnum _dropPosition;

        #endregion

        #region SettingsPartTree property

        /// <summary>
        /// Drag&DropされたデータをDrag元のグリッドから見えなくするか、見えるままにするかを設定するフラグ。
        /// </summary>
        [Description("Drag&DropされたデータをDrag元のGridから見えなくするか、見えるままにするかを設定するフラグ。")]
        [DefaultValue("")]
        [Category("@GarderioTreeＤ＆Ｄ設定")]
        public bool RelationGridItems { get; set; }

        /// <summary>
        /// Drag&DropされたデータをDrag元のグリッドから見えなくする時に、Grid側IDに指定されているIDを保持するカラムを指定する。
        /// (ACC_IDや、JNL_TYPE_IDなど)
        /// </summary>
        [Description("Drag&DropされたデータをDrag元のグリッドから見えなくする時に、Grid側IDに指定されているIDを保持するカラムを指定する。\n(ACC_IDや、JNL_TYPE_IDなど)")]
        [DefaultValue("")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [Category("@GarderioTreeＤ＆Ｄ設定")]
        public string RelationTableIDColumnName { get; set; }

        /// <summary>
        /// 並び替え順序を指定する場合、並び替え数値を保持するカラム名を指定します。
        /// </summary>
        [Category("@GarderioTreeＤ＆Ｄ設定")]
        [DefaultValue("")]
        [Description("並び替え順序を指定する場合、並び替え数値を保持するカラム名を指定します。")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        public string OrderInSiblingsColumnName { get; set; }

        /// <summary>
        /// 並び替え順序を指定する場合、並び替え数値の開始値を指定します。
        /// </summary>
        [DefaultValue("")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [Description("並び替え順序を指定する場合、並び替え数値の開始値を指定します。")]
        [Category("@GarderioTreeＤ＆Ｄ設定")]
        public int StartOrderValue { get; set; }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GarderioTreeView()
        {
            // InitializeComponent must run first so the container exists before anything else is
            // set up.
            InitializeComponent();

            // With this Infragistics selection behaviour, a multi-selection in the tree is limited
            // to sibling nodes. The tree-to-tree and tree-to-grid code relies on that when it
            // moves or removes a selection together.
            this.TreeBase.SelectionBehavior = SelectionBehavior.SiblingsAlwaysSelected;

            ((Control)this.TreeBase).AllowDrop = true;

            // Grid filtering is on by default. DoFilterUltraGrid returns at once when this flag is
            // false.
            RelationGridItems = true;

            // イベント登録
            ((Control)this.TreeBase).DragDrop += new DragEventHandler(Ctrl_DragDrop);
            ((Control)this.TreeBase).DragEnter += new DragEventHandler(Ctrl_DragEnter);
            ((Control)this.TreeBase).DragOver += new DragEventHandler(Ctrl_DragOver);
            // Tree drags start from the tree's SelectionDragStart event. Grid drags are wired
            // separately in AddObjectGrid.
            this.TreeBase.SelectionDragStart += new EventHandler(Tree_SelectionDragStart);
            // Once the base control finishes binding data, every registered grid is re-filtered,
            // so rows that are already tree nodes stay hidden.
            CompleteBindEvent += new CompleteBindDataEventHandler(GarderioTree_CompleteBindEvent);

            // ドロップラインの描画フィルタを設定する
            this.TreeBase.DrawFilter = this;

            // With a start value of 0, SetOrderInSiblings gives the first node an order of 1,
            // because it increments before assigning.
            StartOrderValue = 0;
        }

        #region UltraGrid event

        /// <summary>
        /// MouseMove時のイベント
        /// </summary>
        /// <param name="sender">MouseMoveしたオブジェクト</param>
        /// <param name="e">イベントパラメーター</param>
        private void Ctrl_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // All handlers in this region do nothing while DoEventProcess is false. The class
            // turns it off around its own DataRow writes so that it does not react to itself.
            if (this.DoEventProcess)
            {
                this.OneClickDragStart(sender, e);
            }
        }

        /// <summary>
        /// MouseDown時のイベント
        /// </summary>
        /// <param name="sender">MouseDown時のオブジェクト</param>
        /// <param name="e">イベントパラメーター</param>
        private void Ctrl_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Raised on every registered grid. It records or clears the single-click drag state
            // before any MouseMove can use it.
            if (this.DoEventProcess)
            {
                this.OneClickDragPrepare(sender, e);
            }
        }

        /// <summary>
        /// Ctrl_DragDrop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ctrl_DragDrop(object sender, DragEventArgs e)
        {
            // Shared by the tree and by every registered grid. DoDragDrop looks at the sender's
            // type to choose the tree path or the grid path.
            if (this.DoEventProcess)
            {
                this.DoDragDrop(sender, e);
            }
        }

        /// <summary>
        /// Ctrl_DragEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ctrl_DragEnter(object sender, DragEventArgs e)
        {
            // DragEnter and DragOver run the same check, so the allowed effect and the drop line
            // are updated as soon as the pointer enters the control and on every move after that.
            if (this.DoEventProcess)
            {
                this.DraggingProcess(sender, e);
            }
        }

        /// <summary>
        /// Ctrl_DragOver
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ctrl_DragOver(object sender, DragEventArgs e)
        {
            if (this.DoEventProcess)
            {
                this.DraggingProcess(sender, e);
            }
        }

        /// <summary>
        /// Tree_SelectionDragStart
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Tree_SelectionDragStart(object sender, EventArgs e)
        {
            // The tree passes itself as sender, so DragStart takes its UltraTree branch.
            if (this.DoEventProcess)
            {
                this.DragStart(sender);
            }
        }

        /// <summary>
        /// Ctrl_SelectionDrag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ctrl_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // SelectionDrag from a grid goes to the grid branch of DragStart. That branch only
            // acts when more than one row is selected.
            if (this.DoEventProcess)
            {
                this.DragStart(sender);
            }
        }

        /// <summary>
        /// グリッドに連結をしているツリーの連結処理後のフィルタリングをここで実行する。
        /// </summary>
        /// <param name="sender">呼出し元</param>
        /// <param name="e">パラメータ</param>
        private void GarderioTree_CompleteBindEvent(object sender, EventArgs e)
        {
            // Runs the same filtering that AddObjectGrid and the drop handlers use, but for all
            // grids.
            if (this.DoEventProcess)
            {
                this.RefreshGrids();
            }
        }

        #endregion

        #region events processing

        /// <summary>
        /// クリック時にドラッグが機能するように　ドラッグ前のオブジェクトを保存しておき、ドラッグ＆ドロップの開始で必要があるかをチェックする。
        /// </summary>
        /// <param name="sender">MouseDownイベントが起こったグリッド</param>
        /// <param name="e">MouseDownイベントに渡されたパラメータ</param>
        private void OneClickDragPrepare(object sender, MouseEventArgs e)
        {
            // The sender is cast straight to UltraGrid, because this handler is only attached to
            // grids in AddObjectGrid.
            UltraGrid uGrid;
            uGrid = (UltraGrid)sender;
            // Only a left-button press with exactly one selected row is recorded. Multi-row drags
            // come through SelectionDrag and DragStart instead.
            if (e.Button == MouseButtons.Left && ((UltraGridBase)uGrid).Selected.Rows.Count == 1)
            {
                RowUIElement rowUI;
                // Gets the UI element of the selected row in the grid's active scroll regions. It
                // can be null when the row is scrolled out of view.
                rowUI = (RowUIElement)(((UltraGridRow)((UltraGridBase)uGrid).Selected.Rows[0]).GetUIElement(uGrid.ActiveRowScrollRegion, uGrid.ActiveColScrollRegion));
                if (rowUI != null)
                {
                    // The press must fall strictly inside the selected row's inner border
                    // rectangle. For example, with a rectangle at X 10 and width 100, a press at X
                    // 10 or at X 110 is rejected, and one at X 50 is accepted.
                    if (rowUI.RectInsideBorders.X < e.X && rowUI.RectInsideBorders.Y < e.Y &&
                        (rowUI.RectInsideBorders.X + rowUI.RectInsideBorders.Width) > e.X &&
                        (rowUI.RectInsideBorders.Y + rowUI.RectInsideBorders.Height) > e.Y)
                    {
                        // チェック条件を満たした場合に、ドラッグ前のオブジェクトを保存しておく。
                        this._oneClickDrag = new OneClickDrag(Environment.TickCount, e.Location);
                        // Returns early so the reset below does not wipe the state that was just
                        // recorded.
                        return;
                    }
                }
            }
            // Any other press clears the pending state, so the next MouseMove cannot start a drag.
            this._oneClickDrag = null;
        }

        /// <summary>
        /// クリック時にドラッグが機能するように　ドラッグ前のオブジェクトを保存した後、ドラッグ＆ドロップの開始で必要があるかをチェックする。
        /// </summary>
        /// <param name="sender">MouseDownしてマウス移動のイベントが起こったグリッド</param>
        /// <param name="e">MouseMoveイベントに渡されたパラメータ</param>
        private void OneClickDragStart(object sender, MouseEventArgs e)
        {
            // Runs on MouseMove. It can start a drag only for the first move after a recorded
            // MouseDown, because the state is cleared at the end in every case.
            GarderioTreeView.DragDataObject item;
            UltraGrid uGrid;

            // MouseDownしてからある程度時間が立った場合にドラッグ機能を有効にする
            if (_oneClickDrag != null && Environment.TickCount > _oneClickDrag.CanDragTime)
            {
                // The recorded time must be in the past, meaning the tick count has advanced since
                // MouseDown.
                int x, y;
                x = Math.Abs(e.X - _oneClickDrag.ClickPoint.X);
                y = Math.Abs(e.Y - _oneClickDrag.ClickPoint.Y);
                // A drag starts only when horizontal movement is at least as large as vertical
                // movement. From a press at (50,20), a move to (56,22) gives 6 and 2 and starts a
                // drag. A move to (51,30) gives 1 and 10, so it is taken as a vertical move and
                // the pending state is dropped.
                if (x >= y)
                {
                    uGrid = (UltraGrid)sender;

                    // Checked again because the selection or the pressed button may have changed
                    // between MouseDown and this move.
                    if (e.Button == MouseButtons.Left && ((UltraGridBase)uGrid).Selected.Rows.Count == 1)
                    {
                        // Returns null only when no row is selected. The count check just above
                        // makes that case unreachable here.
                        item = this.GetSelectedDataRow(uGrid);

                        if (item != null)
                        {
                            ((Control)uGrid).DoDragDrop(item, DragDropEffects.Copy);
                        }
                    }
                }
            }
            // Reset after every check, so one press can start at most one drag.
            _oneClickDrag = null;
        }

        /// <summary>
        /// ドラッグ時に呼び出されるメソッド
        /// </summary>
        /// <param name="sender"></param>
        private void DragStart(object sender)
        {
            // Builds the payload from the current selection of the control that raised the
            // drag-start event, then hands it to WinForms DoDragDrop with the Copy effect.
            GarderioTreeView.DragDataObject item;

            if (sender is UltraTree)
            {
                UltraTree uTree = (UltraTree)sender;

                // 要素がなかったら、終了する
                if (uTree.SelectedNodes.Count == 0)
                {
                    return;
                }

                // The fixed top node cannot be dragged. If it is part of the selection, the whole
                // drag is refused.
                if (uTree.SelectedNodes.Contains(uTree.GetNodeByKey(this.TopNodeKey)))
                {
                    return;
                }

                // The tree overload never returns null. It returns a DragDataObject, possibly with
                // an empty row array.
                item = this.GetSelectedDataRow(uTree);

                // ドラッグ開始のイベント処理を実行
                if (this.DragStartTreeItemEvent != null)
                {
                    // Handlers see every row that would be dragged, including rows below the
                    // selected nodes, and can veto the drag through CancelDrop.
                    DragStartItemEventArgs e = new DragStartItemEventArgs(item.SelectedRows);
                    this.DragStartTreeItemEvent(sender, e);

                    // ドラッグ中止イベント処理である場合、ドラッグ操作をキャンセルする。
                    if (e.CancelDrop)
                    {
                        return;
                    }
                }

                // DoDragDrop blocks until the drop finishes or is cancelled. The DragEnter,
                // DragOver and DragDrop handlers run during that call.
                if (item != null)
                {
                    ((Control)uTree).DoDragDrop(item, DragDropEffects.Copy);
                }
            }
            else
            {
                // Any sender that is not an UltraTree is treated as a registered grid.
                UltraGrid uGrid = (UltraGrid)sender;

                // Single-row drags are handled by the MouseDown and MouseMove pair. This path
                // covers only multi-row selections.
                if (uGrid.Selected.Rows.Count > 1)
                {
                    item = this.GetSelectedDataRow(uGrid);

                    // ドラッグ開始のイベント処理を実行
                    if (this.DragStartGridItemEvent != null)
                    {
                        DragStartItemEventArgs e = new DragStartItemEventArgs(item.SelectedRows);
                        this.DragStartGridItemEvent(uGrid, e);

                        // ドラッグ中止イベント処理である場合、ドラッグ操作をキャンセルする。
                        if (e.CancelDrop)
                        {
                            return;
                        }
                    }

                    if (item != null)
                    {
                        ((Control)uGrid).DoDragDrop(item, DragDropEffects.Copy);
                    }
                }
            }
        }

        /// <summary>
        /// ドラッグ中の処理
        /// </summary>
        /// <param name="sender">ドロップ先のコントロールオブジェクト</param>
        /// <param name="e">ドロップイベントのパラメーター</param>
        private void DraggingProcess(object sender, DragEventArgs e)
        {
            // IsCanDropProcess decides whether a drop is allowed and, for the tree, also updates
            // the highlight and the drop line.
            if (this.IsCanDropProcess(sender, e))
            {
                // All effects are offered whenever the target accepts, even though drags are
                // started with Copy only. WinForms then shows the Copy cursor.
                e.Effect = DragDropEffects.All;
                return;
            }

            // A refused target shows the no-drop cursor, and DragDrop is not raised for it.
            e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// ドラッグアンドドロップ処理
        /// </summary>
        /// <param name="sender">ドロップ先のコントロールオブジェクト</param>
        /// <param name="e">ドロップイベントのパラメーター</param>
        private void DoDragDrop(object sender, DragEventArgs e)
        {
            // Runs when the mouse is released over the tree or over a registered grid. Drops whose
            // data is not a DragDataObject are ignored.
            GarderioTreeView.DragDataObject item;

            if (e.Data.GetDataPresent(typeof(GarderioTreeView.DragDataObject)))
            {
                item = (GarderioTreeView.DragDataObject)e.Data.GetData(typeof(GarderioTreeView.DragDataObject));

                // List-change notifications from the base control are switched off while rows and
                // nodes change, and switched back on after the drop work finishes.
                this.RaiseListChangedEvents(false);

                // On the tree this inserts or moves nodes. On a grid it removes nodes from the
                // tree and deletes their rows.
                if (sender is UltraTree)
                {
                    this.DoTreeDragDrop(item, (UltraTree)sender);
                }
                else
                {
                    this.DoGridDragDrop(item, (UltraGrid)sender);
                }

                // ドロップ位置を初期化
                this._dropPosition = DropPositionEnum.None;

                // Notifications are restored after _dropPosition is reset, so anything that
                // redraws in response no longer sees a drop position.
                this.RaiseListChangedEvents(true);

                // Raised for both tree drops and grid drops, with this control as sender, after
                // the target-specific events have already run.
                if (this.DroppedItemsEvent != null)
                {
                    EventArgs eDroppedItems = new System.EventArgs();
                    this.DroppedItemsEvent(this, eDroppedItems);
                }
            }
        }

        /// <summary>
        /// ツリービューにドラッグしている間の処理
        /// </summary>
        /// <param name="sender">ドロップ先のコントロールオブジェクト</param>
        /// <param name="e">イベントパラメーター</param>
        /// <param name="ddObject">ドラッグ対象のオブジェクト</param>
        private bool DraggingTreeProcess(object sender, DragEventArgs e, GarderioTreeView.DragDataObject ddObject)
        {
            // Returns whether the tree accepts the drop at the current pointer position. It also
            // records the target node and position for DoTreeDragDrop and DrawElement.
            UltraTree uTree;
            UltraTreeNode dropNode;
            Point p;

            uTree = (UltraTree)sender;
            // DragEventArgs carries screen coordinates, and the hit test needs coordinates
            // relative to the tree control.
            p = ((Control)uTree).PointToClient(new Point(e.X, e.Y));
            // Returns null when the pointer is over empty space below the last node. That case is
            // treated like the top level further down.
            dropNode = uTree.GetNodeFromPoint(p);
            ((Control)uTree).Select();

            // When the pointer is over a node, this checks whether dropping into that node is
            // allowed.
            if (dropNode != null)
            {
                // ノードレベルの最大に対してマークしている場合、ドロップ処理を終了する（処理としてはしない）
                if (!this.CheckMaxNodeLevel(dropNode.Level + 1) && this.IsNodeMark(dropNode, p) && dropNode.Key != this.TopNodeKey)
                {
                    // Dropping into the centre of a node whose children would exceed the base
                    // class's maximum level is refused. Above and below positions at that node
                    // stay allowed, and so does the top node.
                    this._dropPosition = DropPositionEnum.None;
                    ((Control)uTree).Refresh();
                    return false;
                }

                // A node with children is expanded while the pointer is over it, so its children
                // can be reached as drop targets during the same drag.
                if (dropNode.HasNodes)
                {
                    dropNode.Expanded = true;
                }
            }

            // Removes the highlight from the node of the previous DragOver before a new target is
            // chosen.
            if (this._activateNode != null)
            {
                this._activateNode.Override.NodeAppearance.BackColor = _nomalNodeColor;
            }

            // May return the first child instead of dropNode, when the pointer is at the lower
            // edge of an expanded parent.
            dropNode = this.SetDropLinePosition(dropNode, p);
            this._activateNode = dropNode;
            // Stores the target on the drag payload. This is the node that DoTreeDragDrop will use
            // when the drop happens.
            ddObject.ToNodeOrCell = this._activateNode;

            // The top node, or empty space, counts as the root level. The position is reset to
            // None, so items are added at root level without a drop line.
            bool isTopNode = false;
            if (dropNode == null || dropNode.Key == this.TopNodeKey)
            {
                isTopNode = true;
                this._dropPosition = DropPositionEnum.None;
            }

            // A handler can reject the current target. CanDropItems starts true, so the target is
            // accepted when no handler objects.
            if (this.DraggingItemsEvent != null)
            {
                DraggingItemsEventArgs eDragging = new DraggingItemsEventArgs(dropNode, ddObject.SelectedRows, isTopNode, ddObject.FromCtrl, this._dropPosition);
                this.DraggingItemsEvent(this, eDragging);

                // A rejection also clears the highlight and _activateNode, so DrawElement stops
                // drawing the line.
                if (!eDragging.CanDropItems)
                {
                    this._dropPosition = DropPositionEnum.None;
                    this._activateNode = null;

                    if (dropNode != null)
                    {
                        dropNode.Override.NodeAppearance.BackColor = _nomalNodeColor;
                    }
                }

                ((Control)uTree).Refresh();
                // The handler's answer becomes the result, and DraggingProcess turns that into the
                // drag effect.
                return eDragging.CanDropItems;
            }

            ((Control)uTree).Refresh();
            // With no handler subscribed, every position that got past the level check is
            // accepted.
            return true;
        }

        /// <summary>
        ///  ツリー内のドラッグ＆アンドドロップ終了処理
        /// </summary>
        /// <param name="ddObject">ドラッグ＆ドロップ項目</param>
        /// <param name="uTree">ドロップ先のツリー</param>
        private void DoTreeDragDrop(GarderioTreeView.DragDataObject ddObject, UltraTree uTree)
        {
            // Only drops onto this control's own tree are handled. Any other UltraTree is ignored.
            UltraTreeNode dropNode;
            if (!this.TreeBase.Equals(uTree))
            {
                return;
            }

            // This is the target chosen during the last DragOver. It can be null when the pointer
            // was over empty space.
            dropNode = (UltraTreeNode)ddObject.ToNodeOrCell;

            // If the payload came from this tree, the selected nodes are moved. Otherwise, new
            // rows are created from the dragged grid rows.
            if (uTree.Equals(ddObject.FromCtrl))
            {
                this.DoTreeToTreeDragDrop(uTree, dropNode);
            }
            else
            {
                this.DoGridToTreeDragDrop(ddObject, uTree, dropNode);
            }

            // Removes the drop highlight after the drop. _activateNode itself is left set.
            if (this._activateNode != null)
            {
                this._activateNode.Override.NodeAppearance.BackColor = _nomalNodeColor;
            }
        }

        /// <summary>
        /// ノード内のドラッグ＆ドロップ処理の処理
        /// </summary>
        /// <param name="tree">ツリーコントロール</param>
        /// <param name="dropNode">ドロップ先のノード</param>
        private void DoTreeToTreeDragDrop(UltraTree tree, UltraTreeNode dropNode)
        {
            // Uses the tree's live selection rather than the rows in the payload, because the
            // nodes themselves are moved.
            object[] nodes = tree.SelectedNodes.All;

            // The Tag check and the event only run when a handler is subscribed. Without one, the
            // nodes are moved directly.
            if (this.DropItemsTreeToTreeEvent != null)
            {
                List<DataRow> dataList = new List<DataRow>();
                foreach (UltraTreeNode node in nodes)
                {
                    // DataRowを保持しないノードがある場合はドロップ処理を中止する（データ不整合になるから）
                    if (node.Tag == null) return;
                    // Every selected node must carry its DataRow in Tag. If any node has none, the
                    // whole move is abandoned without notice.
                    dataList.Add((DataRow)node.Tag);
                }

                // The count is the number of selected nodes, which here always equals the number
                // of collected rows.
                DropItemsTreeToTreeEventArgs e = new DropItemsTreeToTreeEventArgs(nodes.Length, dataList.ToArray());
                this.DropItemsTreeToTreeEvent(this, e);
                // A handler can cancel the move. Nothing has changed in the tree at that point.
                if (e.CancelDrop) return;
            }

            // Passing -1 makes inserts into a node or the root start at index 0, so the moved
            // nodes become the first children in selection order.
            this.SetSelectedNodesToDropNode(dropNode, nodes, -1);
        }

        /// <summary>
        /// グリッド→ツリーで行うドラッグ＆アンドドロップ処理
        /// </summary>
        /// <param name="ddObject">ドラッグ＆ドロップ項目</param>
        /// <param name="uTree">ドロップ先のツリー</param>
        /// <param name="dropNode">ドロップポイントのノード</param>
        private void DoGridToTreeDragDrop(GarderioTreeView.DragDataObject ddObject, UltraTree uTree, UltraTreeNode dropNode)
        {
            // Turns dragged grid rows into new rows of the tree's own DataTable and inserts one
            // node for each, at the current drop position.
            List<DataRow> addRowCollection = new List<DataRow>();
            // Insertion anchor for the BelowNode case. It moves to each newly created node so the
            // dragged rows keep their order.
            UltraTreeNode tmpNode = dropNode;
            // For OnNode or None, the drop node itself becomes the parent. For AboveNode or
            // BelowNode, its parent does.
            UltraTreeNode parentNode = this.GetChangeParentTreeNode(dropNode);
            foreach (DataRow df in ddObject.SelectedRows)
            {
                // Each new row only gets a parent ID here. A DropItemsEvent handler sees the grid
                // rows in FromDropRows and these new rows in ToAddRows.
                DataRow newDR = this.GetDataTable().NewRow();
                if (parentNode != null && this.TopNodeKey.Equals(parentNode.Key) == false)
                {
                    // 親IDだけを設定しておく
                    if (string.IsNullOrEmpty(this.ParentIDColumnName) == false)
                    {
                        // Only set under a real parent. At the top node or at root level the
                        // parent ID keeps its default. The parent's main ID is cast to int, so
                        // that column must hold integers.
                        newDR[this.ParentIDColumnName] = (int)((DataRow)parentNode.Tag)[this.TreeMainIDColumnName];
                    }
                }

                addRowCollection.Add(newDR);
            }
            // The number of children the destination already has, passed to handlers as
            // ToBrotherNodesCount. A null parent means the root collection.
            int nodeCount = (parentNode == null) ? this.GetTopNodeCollection().Count : parentNode.Nodes.Count;

            DropItemsEventArgs e = new DropItemsEventArgs(ddObject.SelectedRows.Length, nodeCount, ddObject.SelectedRows, addRowCollection.ToArray(), parentNode);
            if (this.DropItemsEvent != null)
            {
                this.DropItemsEvent(this, e);
                // Cancelling stops everything. No row or node is added, and the grids are not
                // refiltered.
                if (e.CancelDropItem)
                {
                    addRowCollection.Clear();
                    return;
                }
            }

            // The same array that handlers received is walked here. Any row a handler put into the
            // Deleted state is skipped.
            foreach (DataRow dr in e.ToAddRows)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }

                // The row is added to the tree's DataTable first. The node key is then the row's
                // main ID as text, read after that call.
                this.AddRowToObjectDataTable(dr);

                UltraTreeNode newTreeNode;
                switch (this._dropPosition)
                {
                    // For OnNode and None, each node is added under parentNode through the base
                    // overload without a sibling anchor.
                    default:
                        newTreeNode = this.CreateNewTreeNode(parentNode, dr[this.TreeMainIDColumnName].ToString(), dr);
                        break;
                    // Every row goes directly before the drop node, which keeps their order. Rows
                    // R1 and R2 dropped above D end up as R1, R2, D.
                    case DropPositionEnum.AboveNode:
                        newTreeNode = this.CreateNewTreeNode(parentNode, dropNode, NodePosition.Previous, dr[this.TreeMainIDColumnName].ToString(), dr);
                        break;
                    // Every row goes after the previous insert. Rows R1 and R2 dropped below D end
                    // up as D, R1, R2.
                    case DropPositionEnum.BelowNode:
                        newTreeNode = this.CreateNewTreeNode(parentNode, tmpNode, NodePosition.Next, dr[this.TreeMainIDColumnName].ToString(), dr);
                        tmpNode = newTreeNode;
                        break;
                }
            }

            if (parentNode != null)
            {
                // The parent is expanded only if it actually has children, so the new nodes are
                // visible.
                parentNode.Expanded = parentNode.HasNodes;
            }
            // New nodes get order numbers before the grids are refreshed.
            this.ReSetAllOrderInSiblings();
            ((Control)uTree).Refresh();
            // Refiltering hides the grid rows whose IDs are now in the tree.
            this.RefreshGrids();
        }

        /// <summary>
        /// ツリー→グリッドで行うドラッグ＆アンドドロップ処理
        /// </summary>
        /// <param name="ddObject">ドラッグ＆ドロップ項目</param>
        /// <param name="uGrid">ドロップ先のグリッド</param>
        private void DoGridDragDrop(GarderioTreeView.DragDataObject ddObject, UltraGrid uGrid)
        {
            // Dropping a grid's rows back onto the same grid does nothing.
            if (uGrid.Equals(ddObject.FromCtrl))
            {
                return;
            }

            // IsCanDropProcess only accepts a grid drop when the payload came from this tree, so
            // the source is cast to UltraTree.
            UltraTree fromTree = (UltraTree)ddObject.FromCtrl;
            UltraTreeNode parentNode = new UltraTreeNode();
            // ドロップ移動先のグリッドへ移動する、明細集計側のデータ行一覧
            List<DataRow> selectedRows = new List<DataRow> { };

            // テーブルにドラッグされたツリーの要素、集合
            var allSelectedNodes = fromTree.SelectedNodes.All;

            // 下準備
            List<object> selectedObjects = new List<object>(allSelectedNodes);
            // Parents that lost children. Each one is reinitialised once after all removals.
            List<UltraTreeNode> removeParentNodes = new List<UltraTreeNode>();
            foreach (UltraTreeNode node in allSelectedNodes)
            {
                // If a selected node has children and some of them are also selected, those
                // children are dropped from the work list. Their rows are then collected only
                // once, through the parent's subtree.
                if (node.HasNodes == false) continue;

                foreach (UltraTreeNode childNode in this.GetNodesFromParentNode(node))
                {
                    if (selectedObjects.Contains(childNode))
                    {
                        selectedObjects.Remove(childNode);
                    }
                }
            }

            // For each remaining node, its own row and the rows below it are collected, and then
            // the node is removed from the tree.
            foreach (UltraTreeNode node in selectedObjects)
            {
                if (node.Tag != null)
                {
                    selectedRows.Add((DataRow)node.Tag);
                }

                // Adds the rows of every node below this one, so removing a subtree deletes all of
                // its data.
                selectedRows.AddRange(this.GetDataRowsFromNode(node));

                // The parent is read before Remove, because afterwards the node no longer has a
                // parent.
                parentNode = node.Parent;
                node.Remove();

                if (parentNode != null && !removeParentNodes.Contains(parentNode))
                {
                    removeParentNodes.Add(parentNode);
                }
            }

            // 子ノードを取り除いた親ノードを初期化する
            foreach (UltraTreeNode node in removeParentNodes)
            {
                // Lets the base class refresh each parent that lost children. The last argument
                // tells it whether the parent is the top node.
                this.DoInitializeNodeEvent(node, true, node.Key == this.TopNodeKey);
            }

            // Handlers are notified after the nodes are gone but before the rows are deleted, so
            // the row values can still be read.
            if (this.DropItemsTreeToGridEvent != null)
            {
                DropItemsTreeToGridEventArgs e = new DropItemsTreeToGridEventArgs(selectedRows.Count, selectedRows.ToArray());
                this.DropItemsTreeToGridEvent(this, e);
            }

            // Delete marks existing rows as Deleted. Rows that were only added are removed from
            // the table. The changes stay in the DataTable until it is saved.
            foreach (DataRow dr in selectedRows)
            {
                dr.Delete();
            }
            // Siblings are renumbered and the grids are refiltered, so the deleted IDs show up in
            // the grid again.
            this.ReSetAllOrderInSiblings();
            ((Control)fromTree).Refresh();
            this.RefreshGrids();
        }

        /// <summary>
        /// ツリーのセルの値変更（ＤＢの値を更新したい時＝プログラム操作処理に使う）
        /// </summary>
        /// <param name="node">セルのノード</param>
        /// <param name="columnName">セル名</param>
        /// <param name="value">値のセット</param>
        public void SetValueToTreeNodeCell(UltraTreeNode node, string columnName, object value)
        {
            // Tagがnullの場合は処理しない様にする
            if (null == node.Tag) return;

            // ツリーのセルに値を設定する
            node.Cells[columnName].Value = value;
            // イベントを止めてデータ行にも値を設定する
            this.DoEventProcess = false;
            // Writes the value to the node cell and then to the DataRow in its Tag. DoEventProcess
            // is off during the row write, so this class's handlers ignore it. Nodes without a Tag
            // are skipped entirely.
            DataRow dRow = (DataRow)node.Tag;
            dRow[columnName] = value;
            this.DoEventProcess = true;

            // 処理されたことを知らせる
            if (ChangeNodeCellValueEvent != null && 0 < node.Cells.Count)
            {
                // Raised only when there is a subscriber and the node has at least one cell. The
                // argument is the cell that was just written.
                ChangeNodeCellValueEventArgs eCNCVe = new ChangeNodeCellValueEventArgs(node.Cells[columnName]);
                this.ChangeNodeCellValueEvent(this, eCNCVe);
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 選択されたノードをドロップ先のノードへ移動する
        /// </summary>
        /// <param name="dropNode">ドロップ先のノード</param>
        /// <param name="selectNodes">ドラッグしたノード</param>
        /// <param name="startIndex">移動先の開始インデックス（-1の場合は先頭）</param>
        private void SetSelectedNodesToDropNode(UltraTreeNode dropNode, object[] selectNodes, int startIndex)
        {
            // Fallback anchor for BelowNode when no drop node was passed. It then moves to each
            // repositioned node, so multiple nodes stay in order.
            UltraTreeNode node = (null == dropNode) ? this._activateNode : dropNode;
            // The new parent, worked out from the current _dropPosition. It is used for the parent
            // ID and for reinitialising and expanding the parent.
            UltraTreeNode changeParentNode = this.GetChangeParentTreeNode(dropNode);
            // Starting index for inserts into a node or the root. -1 means 0, and each moved node
            // takes the next index.
            int seconeStartIndex = (startIndex == -1) ? 0 : startIndex;

            foreach (UltraTreeNode selectedNode in selectNodes)
            {
                // A node dropped onto itself stops the loop. Nodes after it in the selection are
                // not moved either.
                if (selectedNode.Equals(dropNode))
                {
                    break;
                }

                // Repositioning errors are shown in a message box and end the loop. Nodes already
                // moved stay where they are.
                try
                {
                    // The parent is read before the move so it can be reinitialised once it has
                    // lost this child.
                    UltraTreeNode oldParent = selectedNode.Parent;

                    switch (this._dropPosition)
                    {
                        // For OnNode or None, the node moves into the root collection or into the
                        // drop node's children. With three nodes and a start index of 0, they take
                        // indexes 0, 1 and 2 ahead of the existing children.
                        default:
                            if (null == dropNode || dropNode.Key == this.TopNodeKey)
                            {
                                selectedNode.Reposition(this.GetTopNodeCollection(), seconeStartIndex++);
                                break;
                            }

                            selectedNode.Reposition(dropNode.Nodes, seconeStartIndex++);
                            break;
                        // Each node goes directly before the drop node, which keeps the selection
                        // order. Without a drop node, nothing moves, but the parent ID is still
                        // updated below.
                        case DropPositionEnum.AboveNode:
                            if (null == dropNode)
                            {
                                break;
                            }

                            selectedNode.Reposition(dropNode, NodePosition.Previous);
                            break;
                        // Each node goes after the previously moved node, or after the drop node
                        // for the first one.
                        case DropPositionEnum.BelowNode:
                            if (null != node)
                            {
                                selectedNode.Reposition(node, NodePosition.Next);
                            }
                            break;
                    }

                    // Only the old parent is refreshed here when the parent changed. The new
                    // parent is refreshed once after the loop.
                    if ((null != oldParent) && (false == oldParent.Equals(changeParentNode)))
                    {
                        this.DoInitializeNodeEvent(oldParent, true, oldParent.Key == this.TopNodeKey);
                    }

                    // The moved node is refreshed as a non-top node.
                    this.DoInitializeNodeEvent(selectedNode, true, false);
                }
                catch (Exception errorex)
                {
                    CommonUICtrl.Util.CaldelixMessageBox.ErrorMessageBox(errorex.Message);
                    break;
                }

                // The anchor is updated only after a successful move, which keeps the next
                // BelowNode insert after this node.
                node = selectedNode;
                // Records the move in the DataRow's parent ID column, or sets DBNull for
                // root-level targets.
                this.ChangeParentID(changeParentNode, selectedNode);
            }

            // A null parent means the nodes went to the root, so there is nothing to expand.
            if (null != changeParentNode)
            {
                this.DoInitializeNodeEvent(changeParentNode, true, changeParentNode.Key == this.TopNodeKey);
                if (changeParentNode.HasNodes)
                {
                    changeParentNode.Expanded = true;
                }
            }

            // Every move ends with a full renumber, because both the source and the destination
            // sibling lists have changed.
            this.ReSetAllOrderInSiblings();
        }

        /// <summary>
        /// 引数のノードコレクションの兄弟ノードすべてに対して並び順番号を昇順でつける
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="order"></param>
        private void SetOrderInSiblings(TreeNodesCollection nodes, ref int order)
        {
            // Numbers the nodes depth-first, children before their parent, using one counter
            // shared through ref. With a start value of 0 and a tree A(A1, A2), B, the result is
            // A1=1, A2=2, A=3, B=4.
            DataRow dRow;
            foreach (UltraTreeNode node in nodes)
            {
                // 木構造行のある行を使用して並び替え番号を設定する
                dRow = (DataRow)node.Tag;

                // Recursing before incrementing is what gives children lower numbers than their
                // parent.
                this.SetOrderInSiblings(node.Nodes, ref order);

                // The counter is incremented first and then compared. The row is written only when
                // the value differs, which avoids marking unchanged rows as modified. Every node
                // needs a DataRow Tag with an integer in this column.
                if (!(++order).Equals((int)dRow[this.OrderInSiblingsColumnName]))
                {
                    dRow[this.OrderInSiblingsColumnName] = order;
                }
                // The display text is rebuilt from the row on every pass, even when the order did
                // not change.
                node.Text = this.GetDisplayLabel(dRow);
            }
        }

        /// <summary>
        /// 入力ノードのドロップライン位置を表示する設定をセットする
        /// </summary>
        /// <param name="dropNode">入力明細集計部品ノード</param>
        /// <param name="mousePoint">ポイント位置</param>
        private UltraTreeNode SetDropLinePosition(UltraTreeNode dropNode, Point mousePoint)
        {
            // Classifies the pointer against the node's edges and returns the node the drop line
            // belongs to. _dropPosition is always recalculated, starting from None.
            UltraTreeNode activateNode = dropNode;
            this._dropPosition = DropPositionEnum.None;
            if (null != activateNode)
            {
                // A pointer inside the node, away from its edges, means dropping onto the node.
                // The node is highlighted instead of getting a line.
                if (this.IsNodeMark(dropNode, mousePoint))
                {
                    dropNode.Override.NodeAppearance.BackColor = _activeNodeColor;

                    this._dropPosition = DropPositionEnum.OnNode;
                }
                else
                {
                    // Within the top band, for example at Y 102 or less for a node whose top is
                    // 100, the drop goes above the node.
                    if (this.GetNodeTop(activateNode) + GarderioTreeView._nodeMarkMargin >= mousePoint.Y)
                    {
                        this._dropPosition = DropPositionEnum.AboveNode;
                    }
                    else
                        if (this.GetNodeBottom(activateNode) - GarderioTreeView._nodeMarkMargin <= mousePoint.Y)
                        {
                            // At the lower edge of a node that has children, the drop is moved to
                            // just above the first child, so the line appears between the parent
                            // and its first child.
                            if (0 < activateNode.Nodes.Count)
                            {
                                activateNode = activateNode.Nodes[0];
                                this._dropPosition = DropPositionEnum.AboveNode;
                            }
                            else
                            {
                                this._dropPosition = DropPositionEnum.BelowNode;
                            }
                        }
                }
            }
            return activateNode;
        }

        /// <summary>
        /// Uses the drawn UI element's rectangle when the node is on screen, and the node's Bounds
        /// otherwise.
        /// </summary>
        private int GetNodeTop(UltraTreeNode node)
        {
            // UIElement is null while the node is not drawn.
            if (null == node.UIElement)
            {
                return node.Bounds.Top;
            }

            return node.UIElement.Rect.Top;
        }

        /// <summary>
        /// Same fallback as GetNodeTop, for the bottom edge.
        /// </summary>
        private int GetNodeBottom(UltraTreeNode node)
        {
            if (null == node.UIElement)
            {
                return node.Bounds.Bottom;
            }

            return node.UIElement.Rect.Bottom;
        }

        /// <summary>
        /// ドロップ候補位置がドロップ先ノードの上下ではなく中心に近い場合true
        /// </summary>
        /// <param name="dropNode">ドロップ先ノード候補</param>
        /// <param name="mousePoint">ドロップマウス位置</param>
        private bool IsNodeMark(UltraTreeNode dropNode, Point mousePoint)
        {
            // Both bounds are strict. For a node from 100 to 120, only Y values from 103 to 117
            // count as the centre, and 102 or 118 fall into the edge bands.
            if (this.GetNodeTop(dropNode) + GarderioTreeView._nodeMarkMargin < mousePoint.Y &&
                this.GetNodeBottom(dropNode) - GarderioTreeView._nodeMarkMargin > mousePoint.Y)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// UltraGridのインスタンス名で保存されている情報を取得する
        /// </summary>
        /// <param name="gridName">UltraGridのインスタンス</param>
        /// <returns>UltraGridのインスタンスに結び付けられている情報</returns>
        private ObjectGridInfo GetObjectGridInfo(string gridName)
        {
            // Looks up by control name. The OrderedDictionary indexer gives null for a name that
            // was never registered.
            return (GarderioTreeView.ObjectGridInfo)this._objectGridInfo[gridName];
        }

        /// <summary>
        /// ドロップ先のコントロールにドロップデータが入っているか
        /// </summary>
        /// <param name="sender">ドロップ先のコントロールオブジェクト</param>
        /// <param name="e">ドロップイベントのパラメーター</param>
        private bool IsCanDropProcess(object sender, DragEventArgs e)
        {
            // The target and the source are each encoded as one bit, and the sum selects what to
            // do. Because each bit is added only for a recognised control, the sum is ambiguous
            // only when one side is unrecognised, and those sums fall to the default case.
            int toStatus, fromStatus;
            // Bit values: 1 is a registered grid as target, 2 is this tree as target, 4 is a
            // registered grid as source, and 8 is this tree as source.
            int toGrid = 1;
            int toTree = 2;
            int fromGrid = 4;
            int innerTree = 8;
            GarderioTreeView.DragDataObject ddObject = null;

            toStatus = 0;
            fromStatus = 0;

            // Drags that carry some other data type are refused at once.
            if (e.Data.GetDataPresent(typeof(GarderioTreeView.DragDataObject)))
            {
                ddObject = (GarderioTreeView.DragDataObject)e.Data.GetData(typeof(GarderioTreeView.DragDataObject));
            }
            else
            {
                e.Effect = DragDropEffects.None;
                return false;
            }

            if (ddObject != null)
            {
                // Any UltraTree other than this control's tree adds nothing, so it cannot be
                // accepted as a target.
                if (sender is UltraTree)
                {
                    if (this.TreeBase.Equals(sender))
                    {
                        toStatus += toTree;
                    }
                }
                else
                {
                    if (this.IsObjectGrid((UltraGrid)sender))
                    {
                        toStatus += toGrid;
                    }
                }

                // The source is checked the same way. An unregistered grid or another tree adds
                // nothing.
                if (ddObject.FromCtrl is UltraTree)
                {
                    if (this.TreeBase.Equals(ddObject.FromCtrl))
                    {
                        fromStatus += innerTree;
                    }
                }
                else
                {
                    if (this.IsObjectGrid((UltraGrid)ddObject.FromCtrl))
                    {
                        fromStatus += fromGrid;
                    }
                }
            }

            switch (toStatus + fromStatus)
            {
                // From one registered grid to any registered grid, including itself, is refused.
                case 5://toGrid+fromGrid:
                    return false;
                // From this tree to a registered grid is always allowed, without a drop line.
                case 9://toGrid+innerTree:
                    return true;
                // Drops onto this tree, from a grid or from the tree itself, go through the
                // position and level checks.
                case 6://toTree+fromGrid:
                case 10://toTree+innerTree:
                    return this.DraggingTreeProcess(sender, e, ddObject);
                // Any other combination, such as a tree target with an unknown source (sum 2), is
                // refused.
                default:
                    return false;
            }
        }

        /// <summary>
        /// グリッドでツリービューに連結しているかどうか
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        private bool IsObjectGrid(UltraGrid grid)
        {
            // Compares the grid against every registered grid, in registration order.
            foreach (GarderioTreeView.ObjectGridInfo oGridInfo in this._objectGridInfo.Values)
            {
                if (oGridInfo.ObjectGrid.Equals(grid))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 選択された明細集計を取得する
        /// </summary>
        /// <param name="uTree">明細集計列が選択されたツリーオブジェクト</param>
        /// <returns></returns>
        private GarderioTreeView.DragDataObject GetSelectedDataRow(UltraTree uTree)
        {
            // Collects the Tag row of each selected node and the rows below it, then wraps them
            // with the tree as source.
            List<DataRow> selectedRows = new List<DataRow>() { };
            if (0 < uTree.SelectedNodes.Count)
            {
                foreach (UltraTreeNode node in uTree.SelectedNodes)
                {
                    if (null != node.Tag)
                    {
                        selectedRows.Add((DataRow)node.Tag);
                    }

                    // Adds the rows of all nodes below the selected node, so dragging a parent
                    // carries its whole subtree.
                    selectedRows.AddRange(this.GetDataRowsFromNode(node));
                }
            }
            GarderioTreeView.DragDataObject dndObject;

            // fromCtrlには、どちらかしか格納されていない。
            dndObject = new GarderioTreeView.DragDataObject(selectedRows.ToArray(), uTree);

            // The tree as source is what later separates a tree-to-tree move from a grid-to-tree
            // insert.
            return dndObject;
        }

        /// <summary>
        /// 選択されたグリッドの行のデータテーブルの配列を取得する
        /// </summary>
        /// <param name="uGrid">明細集計・勘定科目マスタ・貸借リンク（ユーザーマスタにも）</param>
        /// <returns></returns>
        private GarderioTreeView.DragDataObject GetSelectedDataRow(UltraGrid uGrid)
        {
            // Returns null when nothing is selected. Otherwise it returns the rows behind the
            // selected grid rows, with the grid as source.
            List<DataRow> selectedRows = new List<DataRow>() { };
            if (0 < uGrid.Selected.Rows.Count)
            {
                foreach (UltraGridRow r in uGrid.Selected.Rows)
                {
                    // Each grid row's list object must be a DataRowView, which means the grid has
                    // to be bound to a DataTable or a DataView.
                    DataRow dr = ((DataRowView)r.ListObject).Row;
                    selectedRows.Add(dr);
                }
            }
            else
            {
                // 未選択の場合はnullを返す
                return null;
            }

            // fromCtrlには、どちらかしか格納されていない。
            return new GarderioTreeView.DragDataObject(selectedRows.ToArray(), uGrid);
        }

        /// <summary>
        /// 選択されたノードの親子関係を設定している場合、その子のID情報を変更する。
        /// </summary>
        /// <param name="parentNode">新しい親ノード</param>
        /// <param name="childNode">変更対象の子ノード</param>
        private void ChangeParentID(UltraTreeNode parentNode, UltraTreeNode childNode)
        {
            // 親IDが設定されていなかったら、変更しない
            if (string.IsNullOrEmpty(this.ParentIDColumnName))
            {
                // Without a configured parent ID column, only the node position changes and the
                // DataRow keeps its old value.
                return;
            }

            // parent is only read in the else branch, where parentNode is neither null nor the top
            // node.
            DataRow parent = (null == parentNode) ? null : (DataRow)parentNode.Tag;
            DataRow child = (DataRow)childNode.Tag;

            // A null parent or the top node both mean root level, which is stored as DBNull.
            if (null == parentNode || parentNode.Key == this.TopNodeKey)
            {
                child[this.ParentIDColumnName] = System.DBNull.Value;
            }
            else
            {
                // The child row stores the parent row's main ID. Both nodes must carry DataRow
                // Tags.
                child[this.ParentIDColumnName] = parent[this.TreeMainIDColumnName];
            }
        }

        /// <summary>
        /// リレーションキー変更すべき親ノードを取得する
        /// </summary>
        /// <param name="dropNode">ドロップ先のノード</param>
        /// <returns></returns>
        private UltraTreeNode GetChangeParentTreeNode(UltraTreeNode dropNode)
        {
            // The result depends on the _dropPosition already set by SetDropLinePosition, so it is
            // only meaningful during or right after a drag over the tree.
            UltraTreeNode parentNode = null;
            switch (this._dropPosition)
            {
                // For OnNode or None, the drop node becomes the parent. It may be null or the top
                // node, and the callers treat both as root.
                default:
                    parentNode = dropNode;
                    break;
                // Above or below a node, the items become its siblings, so its parent is used.
                // That can be null at root level.
                case DropPositionEnum.AboveNode:
                case DropPositionEnum.BelowNode:
                    parentNode = dropNode.Parent;
                    break;
            }

            return parentNode;
        }

        /// <summary>
        /// 親ノードに設定されている子データのIDリストを取得する
        /// </summary>
        /// <param name="parentNode">親ノード</param>
        /// <returns>子のデータのIDリスト</returns>
        private List<int> GetSettingsChildIDFromParentNode(UltraTreeNode parentNode)
        {
            // Returns the ChildIDColumnName value of every node below parentNode, depth-first.
            // Each of those nodes needs a DataRow Tag with an integer in that column.
            List<int> childNodesList = new List<int>();
            foreach (UltraTreeNode childNode in parentNode.Nodes)
            {
                DataRow childRow = (DataRow)childNode.Tag;
                // Each child's ID is added before its own children are visited, so the list comes
                // out in pre-order.
                childNodesList.Add((int)((DataRow)childNode.Tag)[this.ChildIDColumnName]);
                childNodesList.AddRange(this.GetSettingsChildIDFromParentNode(childNode));
            }

            return childNodesList;
        }

        /// <summary>
        /// コントロールグリッドをフィルタリングする。
        /// </summary>
        /// <param name="gridInfo">グリッド情報</param>
        private void DoFilterUltraGrid(GarderioTreeView.ObjectGridInfo gridInfo)
        {
            // Returns without touching the grid when grid filtering is turned off.
            if (!this.RelationGridItems)
            {
                return;
            }

            // Each grid gets its own event, so a handler can skip filtering for some grids only.
            if (null != this.RelationGridItemsEvent)
            {
                RelationGridItemsEventArgs e = new RelationGridItemsEventArgs(gridInfo.ObjectGrid);
                this.RelationGridItemsEvent(this, e);
                // Nothing is filtered when the handler cancels.
                if (e.RelationCancel)
                {
                    return;
                }
            }

            // ツリーの各ノードのデータ行からIDを順番に走査する
            if (!string.IsNullOrEmpty(this.RelationTableIDColumnName))
            {
                // The IDs that are already in the tree. Grid rows with these IDs are hidden.
                List<int> relationChildRow = new List<int>();

                // Passing null gives the nodes from the root, as returned by the base method.
                foreach (UltraTreeNode node in this.GetNodesFromParentNode(null))
                {
                    DataRow dr = (DataRow)node.Tag;
                    // Rows that are detached or marked Deleted are skipped. This is why deleted
                    // tree rows show up in the grid again.
                    if (dr != null && dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                    {
                        // A node with a null relation ID adds nothing, not even the IDs of its
                        // children.
                        if (!DBAccess.Util.DataTableUtil.IsNull(dr, this.RelationTableIDColumnName))
                        {
                            // Adds the node's relation ID together with the ChildIDColumnName
                            // values of all nodes below it.
                            relationChildRow.Add((int)dr[this.RelationTableIDColumnName]);
                            relationChildRow.AddRange(this.GetSettingsChildIDFromParentNode(node));
                        }
                    }
                }

                // 行の表示切替中はグリッドのイベントを無効にする
                gridInfo.ObjectGrid.EventManager.AllEventsEnabled = false;

                // Every grid row's ID cell is cast to int, so the grid's ID column must hold
                // non-null integers.
                int id;
                foreach (UltraGridRow row in gridInfo.ObjectGrid.Rows)
                {
                    id = (int)row.Cells[gridInfo.IDColumnName].Value;
                    // For example, if the tree holds IDs 10 and 12, grid rows 10 and 12 are hidden
                    // and row 11 stays visible.
                    if (relationChildRow.Contains(id))
                    {
                        row.Hidden = true;
                    }
                    else
                    {
                        // Visible rows are also deselected, so a selection does not carry over to
                        // rows whose visibility has just been recalculated.
                        row.Hidden = false;
                        row.Selected = false;
                    }
                }

                // 無効にしたイベントを元の状態に戻す
                gridInfo.ObjectGrid.EventManager.AllEventsEnabled = true;

                // Refreshes the grid after events are turned back on, so it is redrawn with the
                // new hidden states.
                gridInfo.ObjectGrid.Refresh();

                // アクティブな行を表示位置へスクロールする
                if (null != gridInfo.ObjectGrid.ActiveRow)
                {
                    // Only the first row scroll region is used to bring the active row back into
                    // view after rows were hidden.
                    gridInfo.ObjectGrid.DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(gridInfo.ObjectGrid.ActiveRow);
                }
            }
        }

        /// <summary>
        /// drag&dropに必要なプロパティすべてに何かしらの設定値が保存されているかチェックする
        /// </summary>
        /// <returns></returns>
        private bool CheckUserInputValeuForDAndD()
        {
            // Returns true only when a data source and all four column names are set. Each empty
            // or missing setting makes it return false.
            if (null == this._dataSource)
            {
                return false;
            }

            if (string.IsNullOrEmpty(this.DisplayColumnName))
            {
                return false;
            }

            if (string.IsNullOrEmpty(this.TreeMainIDColumnName))
            {
                return false;
            }

            if (string.IsNullOrEmpty(this.ParentIDColumnName))
            {
                return false;
            }

            if (string.IsNullOrEmpty(this.ChildIDColumnName))
            {
                return false;
            }

            // All required settings are present.
            return true;
        }

        #endregion

        #region メソッド（ドラッグ＆ドロップ用）

        /// <summary>
        /// すべての兄弟ノードに並び順を設定する
        /// </summary>
        public void ReSetAllOrderInSiblings()
        {

            // Without an order column, siblings are never renumbered.
            if (string.IsNullOrEmpty(this.OrderInSiblingsColumnName))
            {
                return;
            }

            // The counter starts at StartOrderValue, so the first node written gets
            // StartOrderValue plus 1.
            int order = this.StartOrderValue;

            // Events are off while order values and labels are written, so this class's handlers
            // do not react to its own updates.
            this.DoEventProcess = false;
            this.SetOrderInSiblings(this.GetTopNodeCollection(), ref order);
            this.DoEventProcess = true;
        }

        /// <summary>
        /// 指定した兄弟にすべての並び順を設定する
        /// </summary>
        /// <param name="objectNode"></param>
        public void ReSetOrderInSiblings(UltraTreeNode objectNode)
        {

            if (string.IsNullOrEmpty(this.OrderInSiblingsColumnName))
            {
                return;
            }

            // Numbering restarts from StartOrderValue for the given subtree only. The numbers are
            // therefore unique only within that subtree, not across the whole tree.
            int order = this.StartOrderValue;
            this.DoEventProcess = false;

            // null means the whole root collection, which gives the same result as
            // ReSetAllOrderInSiblings.
            if (null == objectNode)
            {
                this.SetOrderInSiblings(this.GetTopNodeCollection(), ref order);
            }
            else
            {
                // Numbers the children and all deeper descendants of objectNode, but not
                // objectNode itself.
                this.SetOrderInSiblings(objectNode.Nodes, ref order);
            }

            this.DoEventProcess = true;
        }

        /// <summary>
        /// 親子関係をデータソースへ反映する
        /// </summary>
        /// <returns>明細集計データテーブル</returns>
        public DataTable GetSettingsDataToDataTable()
        {
            // Returns the tree's DataTable as it is. Parent IDs and order values have already been
            // written into it by the drop operations.
            return this.GetDataTable();
        }

        /// <summary>
        /// ドラッグ操作を行うグリッドを追加する。
        /// ドラッグ操作・ドロップ・フィルタリング(明細集計配属グリッドのみ)・見た目などを実装している
        /// </summary>
        /// <param name="objectGrid">ドラッグ操作を行うグリッドオブジェクト</param>
        /// <param name="iDColumnName">グリッド側のIDカラム名</param>
        public void AddObjectGrid(UltraGrid objectGrid, string iDColumnName)
        {
            // 同じグリッドの執拗の登録防止
            if (this._objectGridInfo.Contains(objectGrid.Name))
            {
                // Grids are keyed by Name, so a second grid with the same Name is ignored and gets
                // no handlers.
                return;
            }

            // This block wires the grid into drag and drop. Each registration adds the handlers
            // once, protected by the name check above.
            if (null != objectGrid)
            {
                // セルクリック時では、なくて、行クリック時にしてもらうと、余計な処理はなくなる
                foreach (UltraGridColumn c in objectGrid.DisplayLayout.Bands[0].Columns)
                {
                    // Only the columns of the first band are changed. With RowSelect, a click
                    // selects the whole row, which the single-click drag needs.
                    c.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                }

                ((Control)objectGrid).AllowDrop = true;

                // ドラッグ＆アンドドロップの処理
                ((Control)objectGrid).DragDrop += new DragEventHandler(Ctrl_DragDrop);
                ((Control)objectGrid).DragEnter += new DragEventHandler(Ctrl_DragEnter);
                ((Control)objectGrid).DragOver += new DragEventHandler(Ctrl_DragOver);
                // ドラッグ開始時の処理
                objectGrid.SelectionDrag += new System.ComponentModel.CancelEventHandler(Ctrl_SelectionDrag);

                //シングルクリックでドラッグ処理できるようにする
                ((Control)objectGrid).MouseDown += new MouseEventHandler(this.Ctrl_MouseDown);
                ((Control)objectGrid).MouseMove += new MouseEventHandler(this.Ctrl_MouseMove);
            }


            // The grid is stored under its name. That entry is later checked by IsObjectGrid and
            // filtered by RefreshGrids.
            GarderioTreeView.ObjectGridInfo objGridInfo = new GarderioTreeView.ObjectGridInfo(objectGrid, iDColumnName);
            // Registered grids are filtered right away, so rows already in the tree are hidden
            // from the start.
            this._objectGridInfo[objectGrid.Name] = objGridInfo;

            // ロードフィルタリング処理
            this.DoFilterUltraGrid(objGridInfo);
        }

        /// <summary>
        /// ドラッグ操作を行うグリッドを更新する。
        /// 全オブジェクトグリッドが更新され一覧表示上ドロップした明細集計のフィルタリング等が再度適用される
        /// 主にRelationGridItemsプロパティにより
        /// </summary>
        public void RefreshGrids()
        {
            // 連結指定したグリッドのフィルタリング処理
            foreach (GarderioTreeView.ObjectGridInfo oGridInfo in this._objectGridInfo.Values)
            {
                // Grids are filtered in the order they were registered. Each one raises its own
                // RelationGridItemsEvent.
                this.DoFilterUltraGrid(oGridInfo);
            }
        }

        #endregion

        #region IUIElementDrawFilter Members

        /// <summary>
        /// IUIElementDrawFilterに定義してある処理を使ってツリービューにドラッグされている間に
        /// ノードの上部または下部にドロップラインを表示する
        /// </summary>
        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            // A line is drawn only for above and below positions. OnNode shows the background
            // highlight instead, and None or a null node draw nothing.
            if (null == this._activateNode || DropPositionEnum.None == this._dropPosition || this._dropPosition == DropPositionEnum.OnNode)
            {
                return false;
            }


            // Draws only after the whole tree element has been drawn, so the line sits on top of
            // the nodes. Returning false leaves normal drawing to the control.
            if (drawPhase == DrawPhase.AfterDrawElement)
            {
                UIElement e = drawParams.Element;
                // Reacts only to the tree's main UI element. Node-level elements pass through
                // untouched.
                if (e != null && e.GetType() == typeof(UltraTreeUIElement))
                {
                    // The descendant element tied to _activateNode gives the horizontal start of
                    // the line. When that node is not drawn, no line is drawn.
                    NodeSelectableAreaUIElement u = (NodeSelectableAreaUIElement)drawParams.Element.GetDescendant(typeof(NodeSelectableAreaUIElement), this._activateNode);
                    if (u != null)
                    {
                        int sX, eX, y;
                        Pen p1;
                        Graphics g;
                        // The line starts 4 pixels to the left of the node's selectable area and
                        // ends 4 pixels inside the right edge of the tree's display area.
                        sX = u.Rect.Left - 4;
                        eX = ((Control)this.TreeBase).DisplayRectangle.Right - 4;

                        // Above is drawn at the node's top edge and below at its bottom edge,
                        // using the same coordinates that were used to classify the pointer.
                        switch (this._dropPosition)
                        {
                            case DropPositionEnum.AboveNode:
                                y = this.GetNodeTop(this._activateNode);
                                break;
                            case DropPositionEnum.BelowNode:
                                y = this.GetNodeBottom(this._activateNode);
                                break;
                            default:
                                y = 0;
                                break;
                        }

                        // 描画するﾍﾟﾝを作る
                        p1 = new Pen(Color.Black, _nodeMarkMargin);

                        g = drawParams.Graphics;
                        g.DrawLine(p1, sX, y, eX, y);

                        // The end marks are drawn with a 1-pixel pen.
                        p1.Width = 1;

                        // At the left end, two vertical strokes of six and four pixels form a
                        // small bracket around the line.
                        g.DrawLine(p1, sX, y - 3, sX, y + 2);
                        g.DrawLine(p1, sX + 1, y - 2, sX + 1, y + 1);

                        // The same bracket is mirrored at the right end.
                        g.DrawLine(p1, eX, y - 3, eX, y + 2);
                        g.DrawLine(p1, eX - 1, y - 2, eX - 1, y + 1);
                    }
                }
            }

            // Always returns false, so the default rendering of the element is never replaced.
            return false;
        }

        /// <summary>
        /// ツリービューを再描画する処理対象の描画フェーズを決める
        /// </summary>
        /// <param name="drawParams"></param>
        /// <returns>必要な描画フェーズ</returns>
        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            // Asks the control to call DrawElement both before and after each element is drawn.
            // Only the after phase draws anything.
            return DrawPhase.BeforeDrawElement | DrawPhase.AfterDrawElement;
        }
        #endregion
    }
}
