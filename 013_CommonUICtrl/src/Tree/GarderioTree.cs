/*
 * Shows the rows of a DataTable, reached through an internal BindingSource, as a parent/child node
 * tree in an embedded TreeBase, and writes cell edits back into those rows. A rebuild comes from
 * ListChanged or RefreshTree: column setup from the table schema runs first and is cached, then
 * all nodes are cleared, an optional label node is added, top-level rows are picked by their
 * parent ID and GetNodeByDataRow recurses down by matching parent IDs to child IDs. Each data node
 * keeps its DataRow in Tag, which the selection, activation and edit handlers read back.
 * DoEventProcess is the shared switch that stops these handlers and the rebuild from reacting
 * while the control moves a position or writes a row itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DBAccess.Util;
using UltraWinTree = Infragistics.Win.UltraWinTree;
namespace CommonUICtrl.Tree
{
    public partial class GarderioTree : UserControl
    {
        /// <summary>
        /// Treeの表示前処理イベント用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void InitializeGarderioTreeEventHandler(object sender,InitializeTalrevikTreeEventArgs e);

        /// <summary>
        /// Passed to InitializeGarderioTreeEvent handlers each time InitializeTreeColumns has
        /// rebuilt the root columns, so a handler can change headers, widths or editors before
        /// nodes are filled. After the event the control keeps working on the tree's own
        /// RootColumnSet and does not read this property back.
        /// </summary>
        public class InitializeTalrevikTreeEventArgs : EventArgs
        {
            /// <summary>
            /// ColumnSetオブジェクトを返す
            /// </summary>
            private UltraWinTree.UltraTreeColumnSet _rootColumnSet = null;

            public UltraWinTree.UltraTreeColumnSet RootColumnSet
            {
                get { return _rootColumnSet; }
                set { _rootColumnSet = value; }
            }

            public InitializeTalrevikTreeEventArgs(UltraWinTree.UltraTreeColumnSet rootColumnSet)
            {
                _rootColumnSet = rootColumnSet;
            }

        }

        /// <summary>
        /// Nodeの再描画イベントを定義したクラス
        /// </summary>
        public class InitializeNodeEventArgs : EventArgs
        {
            /// <summary>
            /// Nodeの描画ラベル
            /// </summary>
            private UltraWinTree.UltraTreeNode _node = null;

            /// <summary>
            /// Handlers change the image slots by setting this object's properties;
            /// DoInitializeNodeEvent reads the same instance back after the event and applies it
            /// with SetImagesFromImageList.
            /// </summary>
            private ImageIndexList _imageIndex;

            /// <summary>
            /// True for the node made by CreateNewTopNode, and for a parent node whose key is
            /// TopNodeKey when a child is added under it.
            /// </summary>
            private bool _isLabelNode;

            /// <summary>
            /// 再描画かどうか
            /// </summary>
            public bool IsReInitialize { get; set; }

            /// <summary>
            /// ラベル表示ルートノードかどうか
            /// </summary>
            public bool IsLabelNode
            {
                get { return _isLabelNode; }
            }

            /// <summary>
            /// SetNodeImageイベントにおける通常時のイメージリストのIndex
            /// </summary>
            public ImageIndexList ImageIndex
            {
                get { return _imageIndex; }
            }

            public UltraWinTree.UltraTreeNode Node
            {
                get { return _node; }
            }

            /// <summary>
            /// DoInitializeNodeEvent creates these and sets isReInitialize true only for the call
            /// from UTreeGarderioTree_AfterNodeUpdate after an edited value was written into the
            /// row.
            /// </summary>
            public InitializeNodeEventArgs(UltraWinTree.UltraTreeNode node, bool isReInitialize,bool isLabelNode,ImageIndexList imageIndex)
            {
                _node = node;
                IsReInitialize = isReInitialize;
                _imageIndex = imageIndex;
                _isLabelNode = isLabelNode;
            }
        }

        /// <summary>
        /// パフォーマンス重視でやるならこれ。。
        /// </summary>
        public static class DTInfo
        {
            /// <summary>
            /// Fills the level into the table-name pattern, so level 2 gives "LEVEL_2".
            /// </summary>
            public static string GetLevelTableName(int level)
            {
                return string.Format(DTLevel.TABLE_NAME, level);
            }

            public static class DTLevel
            {
                public const string TABLE_NAME = "LEVEL_{0}";
                public const string ID = "MAIN_ID";
                public const string PARENT_ID = "UP_LEVEL_PARENT_ID";
            }

            public static class DTTop
            {
                /// <summary>
                /// Holds the same string that TopNodeKey returns, and ID_Value equals the single
                /// value the constructor puts into ParentIDTopValueList.
                /// </summary>
                public const string TABLE_NAME = "node-Top";
                public const int ID_Value = 0;
                public const string ID = "MAIN_ID";
                public const string LABEL = "DISPLAY_LABEL";
            }
        }

        /// <summary>
        /// Raised from UTreeGarderioTree_AfterNodeUpdate after the cell's new value has been stored
        /// in the DataRow; BeforeValue is the value the row held before that store.
        /// </summary>
        public class AfterValueChangedEventArgs : EventArgs
        {
            private UltraWinTree.UltraTreeNodeCell m_treeCell;
            private object m_beforeValue;

            public AfterValueChangedEventArgs(UltraWinTree.UltraTreeNodeCell cell, object beforeValue)
            { 
                m_treeCell = cell;
                m_beforeValue = beforeValue;
            }

            public UltraWinTree.UltraTreeNodeCell TreeCell
            {
                get { return m_treeCell; }
            }

            public object BeforeValue
            {
                get { return m_beforeValue; }
            }

        }



        /// <summary>
        /// -1 in either slot means "no image chosen"; SetImagesFromImageList turns -1 and any other
        /// index outside Images into the fallback images in slots 0 and 1.
        /// </summary>
        public class ImageIndexList
        {
            public ImageIndexList()
            {
                NodeImageIndex = -1;
                ExpandedNodeImageIndex = -1;
            }
            public int NodeImageIndex { get; set; }

            public int ExpandedNodeImageIndex { get; set; }
        }

        /// <summary>
        /// Kept private so the public accessors below can reset the column cache whenever the
        /// subscriber list changes.
        /// </summary>
        private event InitializeGarderioTreeEventHandler _initializeGarderioTreeEvent;
        /// <summary>
        /// Adding or removing a handler clears _bInitializedNodeColumn, so the next rebuild runs
        /// InitializeTreeColumns in full and the new handler gets the event at least once.
        /// </summary>
        public event InitializeGarderioTreeEventHandler InitializeGarderioTreeEvent
        {
            add
            {
                _bInitializedNodeColumn = false;
                _initializeGarderioTreeEvent += value;
            }
            remove
            {
                _bInitializedNodeColumn = false;
                _initializeGarderioTreeEvent -= value;
            }
        }


        /// <summary>
        /// Nodeの再作成を行う処理
        /// </summary>
        public event InitializeNodeEventHandler InitializeNodeEvent;
        /// <summary>
        /// Raised by DoCellAfterValueChangedEvent, which the edit write-back path calls once per
        /// changed display column.
        /// </summary>
        public event AfterCellValueChangedEventHandler AfterCellValueChangedEvent;

        /// <summary>
        /// ツリー表示後にイベントを返す
        /// </summary>
        public event CompleteBindDataEventHandler CompleteBindEvent;
        /// <summary>
        /// Raised by CallOnCompleteBindEvent at the end of a data rebuild, after every node has
        /// been added and before the columns are auto-sized.
        /// </summary>
        public delegate void CompleteBindDataEventHandler(object sender,EventArgs e);

        /// <summary>
        /// Receives the DataRows in the node Tags of the new selection; the label node is left out,
        /// so the array can be empty.
        /// </summary>
        public event SelectNodesEventHandler SelectNodeEvent;
        public delegate void SelectNodesEventHandler(object sender, SelectNodesEventArgs e);

        public delegate void InitializeNodeEventHandler(object sender, InitializeNodeEventArgs e);
        public delegate void AfterCellValueChangedEventHandler(object sender, AfterValueChangedEventArgs e);

        /// <summary>
        /// Key of the label node made by SetTopNodeLabel; the selection and activation handlers and
        /// GetTopNodeCollection use it to tell that node apart, since it has no DataRow in its Tag.
        /// </summary>
        [Browsable(false)]
        public string TopNodeKey
        {
            get { return "node-Top"; }
        }
        

        /// <summary>
        /// Built in UTreeGarderioTree_AfterSelect from the Tags of e.NewSelections.
        /// </summary>
        public class SelectNodesEventArgs : EventArgs
        {
            private DataRow[] _selectedRows;
            public DataRow[] SelectedRows
            {
                get { return _selectedRows; }
            }

            public SelectNodesEventArgs(DataRow[] selectedRows)
            {
                _selectedRows = selectedRows;
            }
        }


        /// <summary>
        /// コントロールの現在のUltraTreeオブジェクトを取得する
        /// </summary>
        [Browsable(false)]
        public UltraWinTree.UltraTree TreeBase
        {
            // Gives callers the inner tree directly; changes made on it bypass the cached column
            // state of this control.
            get { return UTreeGarderioTree; }
        }

        /// <summary>
        /// 各処理に関わる処理フラグ
        /// </summary>
        [Browsable(false)]
        public bool DoEventProcess { get; set; }

        #region  データソース設定

        /// <summary>
        /// コントロールに表示するDataSourceを指定する
        /// </summary>
        [Category("@DataSource設定")]
        [Description("表示に使用するDataSourceを指定します。")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue("")]
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            set
            {
                // BindingSource raises a ListChanged Reset when its DataSource changes, so this
                // assignment normally goes through _dataSource_ListChanged and rebuilds the tree
                // unless DoEventProcess is false.
                _dataSource.DataSource = value;
            }
            get
            {
                return this._dataSource.DataSource;
            }
        }



        /// <summary>
        /// コントロールに表示するDataMemberを指定する
        /// </summary>
        [Category("@DataSource設定")]
        [Description("表示に使用するDataMembarを指定します。")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue("")]
        [Editor("System.Windows.Forms.Design.DataMemberListEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public string DataMember
        {
            set
            {
                // Same path as DataSource: the BindingSource reports a reset and the tree is
                // rebuilt from the new member.
                _dataSource.DataMember = value;
            }
            get
            {
                return _dataSource.DataMember;
            }
        }


        #endregion

        #region GarderioTree-Base設定

        /// <summary>
        /// Treeコントロールに表示するカラム名を指定する
        ///  KeyColumnName
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("ツリー表示に使用するカラム名を指定します。")]
        [Browsable(false)]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        public string DisplayColumnName { set; get; }


        /// <summary>
        /// Treeコントロールに表示するカラム名を指定する
        /// KeyColumnName
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("ツリー表示に使用するカラム名を複数指定します(単数も可)。")]
        public string[] DisplayColumnNames
        {
            set
            {
                // The list is cleared first, so a null value leaves no display columns and, being
                // outside the null check, also skips the column rebuild below.
                _dispColumnNames.Clear();

                if (value != null)
                {
                    foreach (var item in value)
                    {
                        // Null and empty names are dropped, so {"CODE", "", "NAME"} keeps two
                        // columns.
                        if (!string.IsNullOrEmpty(item))
                        {
                            _dispColumnNames.Add(item);      
                        }
                    }
                    try
                    {
                        // Rebuilds the columns without reloading the data. The flag is then
                        // cleared so the next data refresh sets the columns up again and raises
                        // InitializeGarderioTreeEvent.
                        InitializeDisplayTreeTypeNodeList(true,false);
                        _bInitializedNodeColumn = false;

                    }
                    catch (Exception ex)
                    {
                        // A column name the table lacks can make the rebuild throw; the designer
                        // shows a warning and keeps the names, while at runtime the exception goes
                        // to the caller.
                        if (DesignMode)
                        {
                            CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("指定したDataTableには存在しないカラムが指定された可能性があります。確認してください。");
                        }
                        else
                        {
                            throw ex;
                        }
                    }    
                }
            }

            get
            {
                // デザインモードでかつdispColumnNamesに値が無ければ、DataTableのカラム名なすはず
                if (DesignMode)
                {
                    // This getter has a side effect in the designer: when no names are set, every
                    // table column is added to _dispColumnNames, so from then on all of them count
                    // as display columns.
                    if (_dispColumnNames.Count == 0)
                    {
                        DataTable dt = null;
                        if ((dt = GetDataTable()) != null)
                        {
                            foreach (DataColumn column in dt.Columns)
                            {
                                _dispColumnNames.Add(column.ColumnName);
                            }
                        }
                    }
                }
                return _dispColumnNames.ToArray();
            }
        }

        private string _labelFormat = "";
        /// <summary>
        /// 指定した複数のカラムをStringクラスのFormatメソッドを使って
        /// 任意の文字列として成型する場合に設定する
        /// Ex)　{0}　⇒　DisPlayColumnNames[0]
        ///　　　{0}/{1}　⇒　DisPlayColumnNames[0] + "/" + DisPlayColumnNames[1]
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("ツリー表示に使用するラベル名のフォーマットを指定します(StringクラスのFormat形式)")]
        public string DisplayLabelFormat
        {
            get
            {
                // An empty format falls back to "{0}", which shows only the first display column
                // in the label.
                return string.IsNullOrEmpty(_labelFormat)
                    ? "{0}"
                    : _labelFormat;
            }
            set
            {
                if (DesignMode)
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(value))
                        {
                            // A trial format against the column names checks the placeholder
                            // count: "{0}/{1}" with one name throws FormatException, the message
                            // is shown and the old format stays. Outside the designer the value is
                            // stored unchecked.
                            string.Format(value, _dispColumnNames.ToArray());
                            _labelFormat = value;
                        }
                        else
                        {
                            _labelFormat = "{0}";
                        }
                    }    
                    catch(Exception ex)
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(ex.Message);
                    }
                }
                else
                {
                    _labelFormat = value;
                }
                
            }
        }


        private string _treeMainIDColumnName = "";
        /// <summary>
        /// Treeに表示すデータのキーにするカラム名を指定する
        /// ParentIDColumnNameに指定されているカラムの値とキー指定した値を紐付け
        /// 表示に行う
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("TreeのメインIDを表すカラム名指定します。")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        public string TreeMainIDColumnName
        {
            // Values in this column are cast to int in UTreeGarderioTree_AfterActivate, and the
            // data rebuild adds no nodes at all while this name is empty.
            get { return _treeMainIDColumnName; }
            set { _treeMainIDColumnName = value; }
        }


        /// <summary>
        /// Backing field of ChildIDColumnName; an empty value makes that property fall back to
        /// TreeMainIDColumnName.
        /// </summary>
        private string _childIDColumnName = "";
        /// <summary>
        /// Treeに表示すデータの親IDを表すカラム名を指定する
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("親IDを表すカラム名を指定します。")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        public string ParentIDColumnName { set; get; }

        /// <summary>
        /// 子IDを格納するコラム名。
        /// 通常はTreeMainIDColumnNameと同じを指定する。
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("子IDを表すカラム名を指定します(通常はTreeMainIDColumnNameと同じカラムを指定)。")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        public string ChildIDColumnName
        {
            set { _childIDColumnName = value; }
            get
            {
                // The returned column's values are cast to int when nodes are built and turned
                // into node keys, so it must hold non-null int values.
                return string.IsNullOrEmpty(_childIDColumnName)
                    ? _treeMainIDColumnName
                    : _childIDColumnName;
            }
        }
            
            
        /// <summary>
        /// Treeコントロール上で最上階に表示するアイテムのParentIDColumnName上の値を指定する
        /// もし、設定しない場合で、NullがParentIDColumnName上に格納されている場合は
        /// そのようなアイテムをTop表示に使用し、DataSourceの再描画をトリガで動作する
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("Topノードとして表示する「ParentIDColumnName」カラムの値。" +
                     "指定なしの場合は親カラムにNULLが入っているアイテムをTopとします。")]
        public List<int> ParentIDTopValueList
        {
            // Only a getter: callers edit the list itself. The constructor seeds it with 0, so by
            // default rows whose parent column is 0 become top nodes; a null parent is read as -1
            // and matches only if -1 is added. Emptying the list makes rows with a null parent the
            // top nodes instead.
            get { return _parentIDTopValueList; }
        }
        private List<int> _parentIDTopValueList = null;

        /// <summary>
        /// Treeコントロール上で表示確認をデフォルト状態(オープン状態)にするレベルを指定する
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("デフォルトでExpanded状態にするレベル(階層の深さ)を指定します。")]
        public int DefaultExpandedLevel { set; get; }

        /// <summary>
        /// Treeコントロールで扱う階層の最大値を指定する
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("コントロールで扱う最大のレベルを指定します。")]
        public int MaxDisplayLevel { set; get; }

        /// <summary>
        /// 常時表示するノードのイメージ
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("通常表示時のイメージを指定")]
        public Image NomalNodeImage
        {
            set
            {
                // Slot 0 of Images is the fallback node image that SetImagesFromImageList uses
                // when no valid index is chosen.
                this.Images[0] = value;
            }
            get
            {
                return this.Images[0];
            }
        }

        /// <summary>
        /// 開いた状態のノードのイメージを定義
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("開いた状態のイメージを指定")]
        public Image ExpandedImage
        {
            set
            {
                // Slot 1 of Images is the fallback expanded-node image used the same way.
                this.Images[1] = value;
            }
            get
            {
                return this.Images[1];
            }
        }
        #endregion

        #region Tree Base Property




        /// <summary>
        /// ツリーのViewスタイル
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("ツリーのViewスタイルを指定する。")]
        public UltraWinTree.ViewStyle ViewStyle
        {
            get
            {
                return UTreeGarderioTree.ViewStyle;
            }
            set
            {
                // With columns already set up, the non-forced call returns early and changes
                // nothing at runtime, and in the designer it redraws the sample nodes; clearing
                // the flag afterwards makes the next data rebuild set the columns up again for the
                // new style.
                UTreeGarderioTree.ViewStyle = value;
                InitializeDisplayTreeTypeNodeList(false,false);
                _bInitializedNodeColumn = false;
            }
        }

        #endregion

        #region GarderioTree-Relation

        /// <summary>
        /// 親階層　⇒　子階層の表示を行う場合にTrueを設定する
        /// （子階層のTreeを表示する場合は単なるTreeビューを利用すれば良い）
        /// この時"子階層"は、親テーブルに対する子テーブルデータが存在する場合に対して有効となる
        /// </summary>
        [Category("@GarderioTree-Relation設定")]
        [Description("親の選択状態をTreeに表示するか")]
        public bool DisplayParentLabel { set; get; }

        /// <summary>
        /// ParetntTableに対するParentLabelName
        /// </summary>
        [Category("@GarderioTree-Relation設定")]
        [Description("親の選択状態をTreeに表示する時のラベルを保持するカラム名")]
        public string ParentLabelColumnName { set; get; }

        /// <summary>
        /// ParentLabelColumnNameが指定されていない場合、親の選択状態をTreeに表示する時の
        /// ラベルを保持するカラム名
        /// </summary>
        [Browsable(false)]
        [Category("@GarderioTree-Relation設定")]
        [Description("TopNodeに表示する親のラベルを指定する（ParentLabelColumnNameを指定しない場合）")]
        public string ParentLabel { set; get; }        
        #endregion

        #region  Property

        /// <summary>
        /// The constructor allocates ten empty slots; slots 0 and 1 double as NomalNodeImage and
        /// ExpandedImage, and other indexes are chosen by InitializeNodeEvent handlers.
        /// </summary>
        [Category("@GarderioTree-Base設定")]
        [Description("Nodeに使用するイメージを登録します。")]
        public Image[] Images
        {
            get
            {
                return _imageList;
            }
            set
            {
                _imageList = value;
            }
        }

        [Category("@GarderioTree-Base設定")]
        [Description("選択できるかどうかを指定します。")]
        public UltraWinTree.SelectType SelectNodeType
        {
            get
            {
                // Reads and writes the selection type on the tree's shared Override, so it applies
                // to every node that does not override it.
                return this.UTreeGarderioTree.Override.SelectionType;
            }
            set
            {
                this.UTreeGarderioTree.Override.SelectionType = value;
            }
        }

        [Browsable(false)]
        public UltraWinTree.UltraTreeNode ActiveNode
        {
            get
            {
                // In the designer there is no active node, so null is returned.
                if (this.DesignMode) return null;

                return UTreeGarderioTree.ActiveNode;
            }
            set
            {
                if (this.DesignMode)
                {
                    this.UTreeGarderioTree.ActiveNode = null;
                    return;
                }
                // Any exception the tree throws while activating the node is swallowed, so the
                // setter never fails for the caller.
                try
                {
                    UTreeGarderioTree.ActiveNode = value;
                }
                catch
                { 
                }
            }
        }

        [Browsable(false)]
        public UltraWinTree.UltraTreeNodeCell ActiveCell
        {
            get
            {
                // Goes through the ActiveNode property, so in the designer this is always null
                // too.
                if (ActiveNode == null)
                    return null;
    
                // Returns the first cell of the active node that reports IsActive, or null when
                // none does.
                foreach (UltraWinTree.UltraTreeNodeCell cell in ActiveNode.Cells)
                {
                    if (cell.IsActive)
                        return cell;
                }
                return null;
            }
        }
        #endregion


        /// <summary>
        /// All data reads go through this source; its DataSource may itself be a BindingSource,
        /// which GetTopBindingSource and GetParentBindingSource follow up.
        /// </summary>
        protected BindingSource _dataSource;
        /// <summary>
        /// True once InitializeTreeColumns has built the columns; the event accessors, ViewStyle
        /// and DisplayColumnNames clear it so the schema is read again.
        /// </summary>
        private bool _bInitializedNodeColumn; //ノードの初期化
        /// <summary>
        /// Also the set of node cells: each name becomes a column key, and only these columns are
        /// written back from edits.
        /// </summary>
        private List<string> _dispColumnNames; //表示対象のカラム名のリスト

        private Image[] _imageList;

        public GarderioTree()
        {
            InitializeComponent();

            _dataSource = new BindingSource();
            _dispColumnNames = new List<string>();
            ParentLabel = "";
            _bInitializedNodeColumn = false;

            DoEventProcess = true;
            // Ten slots, all null at first; slots 0 and 1 are the fallback images.
            _imageList = new Image[10];
            _parentIDTopValueList = new List<int>();
            // Seeds parent value 0 as the top-level marker, so without other setup only rows whose
            // parent ID is 0 become top nodes.
            _parentIDTopValueList.Add(0);

            this.Load += GarderioTree_Load;
            // Every rebuild triggered by data changes enters here.
            _dataSource.ListChanged += _dataSource_ListChanged;

            //以下のイベント処理は個別にイベントを設定するとTreeView外クリックで
            //意図しないイベント引数でイベントが走る。
            UTreeGarderioTree.AfterSelect += UTreeGarderioTree_AfterSelect;
            UTreeGarderioTree.AfterActivate += UTreeGarderioTree_AfterActivate;           
            UTreeGarderioTree.AfterCellExitEditMode += UTreeGarderioTree_AfterCellExitEditMode;
            UTreeGarderioTree.AfterNodeCancelUpdate += UTreeGarderioTree_AfterNodeCancelUpdate;
            UTreeGarderioTree.AfterNodeUpdate += UTreeGarderioTree_AfterNodeUpdate;
        }

        /// <summary>
        /// Copies edited cell values back into the node's DataRow. DoEventProcess is turned off
        /// during the write so the resulting ItemChanged from the BindingSource does not clear and
        /// rebuild the whole tree; then the cell event and a re-initialize of the node are raised.
        /// A failure from the row, such as a wrong type or a constraint, is shown in a message box.
        /// </summary>
        void UTreeGarderioTree_AfterNodeUpdate(object sender, UltraWinTree.NodeEventArgs e)
        {
            DataRow dr;
            if ((dr = (DataRow)e.TreeNode.Tag) != null)
            {
                foreach (DataColumn column in dr.Table.Columns)
                {
                    // Only display columns are checked, since only they have cells with the same
                    // key on the node.
                    if(_dispColumnNames.Contains(column.ColumnName))
                    {
                        UltraWinTree.UltraTreeNodeCell cell = e.TreeNode.Cells[column.ColumnName];
                        // Compares with Equals on the boxed values, so an unchanged cell causes no
                        // write and no event.
                        if (!dr[cell.Column.Key].Equals(cell.Value))
                        {
                            DoEventProcess = false;
                            try
                            {
                                object beforeValue = dr[cell.Column.Key];
                                dr[cell.Column.Key] = cell.Value;
                                DoCellAfterValueChangedEvent(cell, beforeValue);
                                DoInitializeNodeEvent(e.TreeNode, true, false);
                            }
                            catch (Exception ex)
                            {
                                DoEventProcess = true;
                                CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(ex.Message);
                            }
                            finally
                            {
                                DoEventProcess = true;
                            }
                        }
                    }
                }
            }
        }

        void UTreeGarderioTree_AfterNodeCancelUpdate(object sender, UltraWinTree.NodeEventArgs e)
        {
        }

        void UTreeGarderioTree_AfterCellExitEditMode(object sender, UltraWinTree.AfterCellExitEditModeEventArgs e)
        {
            // Calling Update on the node commits the edited value; the copy into the DataRow is
            // done in UTreeGarderioTree_AfterNodeUpdate.
            e.Node.Update();
        }

        void GarderioTree_Load(object sender, EventArgs e)
        {
            // Makes every cell of a node editable, starts editing on a single click and lets Tab
            // move to the next node.
            this.UTreeGarderioTree.ColumnSettings.AllowCellEdit = UltraWinTree.AllowCellEdit.BelongingNode;
            this.UTreeGarderioTree.Override.CellClickAction = UltraWinTree.CellClickAction.EnterEditMode;
            this.UTreeGarderioTree.ColumnSettings.TabNavigation = UltraWinTree.TabNavigation.NextNode;
        }

        /// <summary>
        /// 読み込んだTreeデータがアクティブになったときのイベント
        /// 他の画面と連動してTreeを表示する場合の好きなタイミングでDataViewに対して
        /// filterをかけるイベントを実装できるように表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UTreeGarderioTree_AfterActivate(object sender, UltraWinTree.NodeEventArgs e)
        {
            // Skips the activations the control causes itself while it is changing rows or
            // positions.
            if (DoEventProcess == false) return;

            // The label node has no DataRow in its Tag, so there is nothing to sync.
            if (e.TreeNode == null || e.TreeNode.Key == TopNodeKey)
            {
                return;
            }

            DataRow selectedRow = (DataRow)e.TreeNode.Tag;
            // The main ID must be a non-null int here; any other content makes the cast throw.
            int selectedMainID = (int)selectedRow[TreeMainIDColumnName];
            // Position is moved on the BindingSource that _dataSource reads from when it is
            // chained, so controls bound to that source follow the tree's active node.
            var ds = GetTopBindingSource();

            // 一件でも該当するデータがあれば移動
            foreach (DataRowView dr in ds.List)
            {
                if (dr.Row[TreeMainIDColumnName].Equals(selectedMainID))
                {
                    // Only the first matching row is used.
                    // Under Mono the BindingSource over the moved one resets on the move: the tree is not rebuilt for it,
                    // so the node just activated stays the active one.
                    DoEventProcess = false;
                    ds.Position = ds.List.IndexOf(dr); // 移動して抜ける
                    DoEventProcess = true;
                    break;
                }
            }
        }

        /// <summary>
        /// ノードが選択された時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UTreeGarderioTree_AfterSelect(object sender, UltraWinTree.SelectEventArgs e)
        {    
            // Skips selection changes the control causes itself.
            if (DoEventProcess == false) return;

            foreach (UltraWinTree.UltraTreeNode node in e.NewSelections)
            {
                //トップノードは選択しない
                if (node.Key.Equals(TopNodeKey))
                {
                    // The label node can't stay selected; it is also skipped when the rows are
                    // collected below.
                    node.Selected = false;
                }
            }

            // The rows are only gathered when someone listens; with only the label node selected
            // the handler gets an empty array.
            if (SelectNodeEvent != null)
            {
                List<DataRow> selectedRows = new List<DataRow>();
                foreach (UltraWinTree.UltraTreeNode node in e.NewSelections)
                {
                    if (node.Key.Equals(TopNodeKey)) continue;
                    DataRow selectedRow = (DataRow)node.Tag;
                    selectedRows.Add(selectedRow);
                }

                SelectNodesEventArgs eventArgs = new SelectNodesEventArgs(selectedRows.ToArray());
                SelectNodeEvent(this, eventArgs);
            }
        }

        /// <summary>
        /// The five item and reset change types each lead to a full clear-and-rebuild of all nodes;
        /// schema change types are ignored. Nothing happens while DoEventProcess is false.
        /// </summary>
        void _dataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            if(DoEventProcess)
            {
                switch (e.ListChangedType)
                {
                    case ListChangedType.Reset:
                    case ListChangedType.ItemAdded:
                    case ListChangedType.ItemDeleted:
                    case ListChangedType.ItemMoved:
                    case ListChangedType.ItemChanged:
                        InitializeDisplayTreeTypeNodeList(false,true);
                        break;
                }    
            }
            
        }

        /// <summary>
        /// Applies the header and border style on every layout pass, so settings made elsewhere on
        /// these properties are overwritten each time.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            if(!DesignMode)
            {
                // The header background image is a resource image and is only set outside the
                // designer.
                UTreeGarderioTree.ColumnSettings.RootColumnSet.ColumnHeaderAppearance.ImageBackground = BTRResource.Image.SubImage.GridHeader;
            }


            UTreeGarderioTree.UseAppStyling = false;
            UTreeGarderioTree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            UTreeGarderioTree.UseFlatMode = Infragistics.Win.DefaultableBoolean.Default;

            UTreeGarderioTree.ColumnSettings.RootColumnSet.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            UTreeGarderioTree.ColumnSettings.RootColumnSet.ColumnHeaderAppearance.BackColor = Color.Empty;
            UTreeGarderioTree.ColumnSettings.RootColumnSet.ColumnHeaderAppearance.BorderColor = Color.FromArgb(0x99, 0x99, 0x99);

            BorderStyle = BorderStyle.None;
            UTreeGarderioTree.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTreeGarderioTree.Appearance.BorderColor = Color.FromArgb(0x99, 0x99, 0x99);

            
            base.OnLayout(e);
        }


        /// <summary>
        /// SetTreeDataイベント発行
        /// </summary>
        private void CallOnCompleteBindEvent()
        {
            // データ表示後イベント
            if (CompleteBindEvent != null)
            {
                // Raised before the columns are auto-sized, so column changes made by the handler
                // are included in the sizing.
                var e = new EventArgs();
                CompleteBindEvent(this, e);
            }

            //for符文ごとに幅を調整！
            foreach (var column in UTreeGarderioTree.ColumnSettings.RootColumnSet.Columns)
            {
                // The root column set's own mode wins unless it is Default; then each column's own
                // AutoSizeMode is used.
                UltraWinTree.ColumnAutoSizeMode sizemode 
                    = UTreeGarderioTree.ColumnSettings.RootColumnSet.ColumnAutoSizeMode == UltraWinTree.ColumnAutoSizeMode.Default
                    ? column.AutoSizeMode 
                    : UTreeGarderioTree.ColumnSettings.RootColumnSet.ColumnAutoSizeMode;
                column.PerformAutoResize(sizemode);
            }
        }

        /// <summary>
        /// bIsForceColumn rebuilds the columns even if they are cached; bRefreshData clears and
        /// rebuilds all nodes. With bRefreshData false only the columns (and in the designer the
        /// sample nodes) are touched.
        /// </summary>
        private void InitializeDisplayTreeTypeNodeList(bool bIsForceColumn,bool bRefreshData)
        {
            // Under Mono this BindingSource pushes its own (empty) Filter down to the shared list of the one it is bound to: it carries that one's filter itself.
            if (_dataSource.DataSource is BindingSource && !string.IsNullOrEmpty(((BindingSource)_dataSource.DataSource).Filter) && _dataSource.Filter != ((BindingSource)_dataSource.DataSource).Filter)
                _dataSource.Filter = ((BindingSource)_dataSource.DataSource).Filter;
            // False only when no DataTable can be reached, and then nothing is changed.
            if (InitializeTreeColumns(bIsForceColumn))
            {
                // The designer gets fixed sample nodes instead of data, so the columns can be
                // previewed.
                if (DesignMode)
                {
                    SetDesigneModeNode();
                    return;
                }

                if(bRefreshData)
                {
                    //パフォーマンス重視シミュレーション
                    UTreeGarderioTree.Nodes.Clear();
                    // The label node is added first, so GetTopNodeCollection places the top rows
                    // under it.
                    SetTopNodeLabel();

                    // Without any display column or a main ID column the tree stays empty apart
                    // from the label node, and CompleteBindEvent is not raised.
                    if ( (_dispColumnNames.Count == 0 && string.IsNullOrEmpty(DisplayColumnName)) ||
                        string.IsNullOrEmpty(TreeMainIDColumnName)
                        )
                    {
                        return;
                    }

                    DataRowView[] lu_dataRowView;
                    // With no parent column every row is a top node, and GetNodeByDataRow adds no
                    // children, giving a flat list.
                    if (string.IsNullOrEmpty(ParentIDColumnName))
                    {
                        // 親アイテムがない場合単純に追加
                        lu_dataRowView = SearchDataRowView("", new List<int>());
                    }
                    else
                    {
                        lu_dataRowView = SearchDataRowView(ParentIDColumnName, _parentIDTopValueList);
                    }
                    foreach (DataRowView dr in lu_dataRowView)
                    {
                        // Deleted rows are skipped since their values can't be read as current.
                        if (dr.Row.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        // The child ID is the node key, so a row's children are found by matching
                        // their parent column to this value.
                        int id = (int)dr[ChildIDColumnName];
                        var treeNode = CreateNewTreeNode(null, id.ToString(), dr.Row);

                        // Level 1 is the top level; with MaxDisplayLevel 1 the check is 1 < 1,
                        // false, so only top nodes are shown.
                        if(CheckMaxNodeLevel(1))
                        {
                            GetNodeByDataRow(id, treeNode, 1);
                        }
                        // Top nodes are always expanded when they have children, whatever
                        // DefaultExpandedLevel says.
                        treeNode.Expanded = treeNode.HasNodes;
                    }
                    CallOnCompleteBindEvent();
                }

            }
        }

        /// <summary>
        /// Adds the children of one node depth first. Each call scans the whole view for rows whose
        /// parent ID equals parentID, so the cost grows with rows times nodes; the level check
        /// stops recursion at 100 levels at most, even when IDs point back in a loop.
        /// </summary>
        private void GetNodeByDataRow(int parentID,UltraWinTree.UltraTreeNode parentNode, int iparentLevel)
        {
            if (!string.IsNullOrEmpty(ParentIDColumnName))
            {
                List<int> lu_parentID = new List<int>();
                lu_parentID.Add(parentID);
                var lu_dataRowViews = SearchDataRowView(ParentIDColumnName, lu_parentID);
                // Children of the top nodes are level 2, their children level 3, and so on.
                iparentLevel++;
                foreach (var lu_dataRowView in lu_dataRowViews)
                {
                    if (lu_dataRowView.Row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    int id = (int)lu_dataRowView.Row[ChildIDColumnName];
                    var node = CreateNewTreeNode(parentNode, id.ToString(), lu_dataRowView.Row);

                    if(CheckMaxNodeLevel(iparentLevel))
                    {
                        GetNodeByDataRow(id, node, iparentLevel);
                    }
                    // With DefaultExpandedLevel 3, level-2 nodes are expanded (showing level 3)
                    // and level-3 nodes are not; 0 or less counts as 100, so all nodes with
                    // children are expanded.
                    node.Expanded = CheckDefaultExpandedNodeLevel(iparentLevel) && node.HasNodes;
                }

            }
        }


        /// <summary>
        /// Builds a designer sample node with placeholder values chosen by column type: string
        /// columns get the column name plus the key, as "NAME1", bools get true, and other types
        /// get 123, or 2 when that throws. Other failures are swallowed and the node is still
        /// returned.
        /// </summary>
        private UltraWinTree.UltraTreeNode CreateSampleTreeNode(UltraWinTree.TreeNodesCollection parentNodes,  string key, string nodeLabel)
        {
            var lu_treeNode = parentNodes.Add(key, nodeLabel);
            try
            {
                var columnSet = UTreeGarderioTree.ColumnSettings.RootColumnSet;
                foreach (var dispColumnName in _dispColumnNames)
                {
                    if(columnSet.Columns[dispColumnName].DataType == typeof(string))
                    {
                        lu_treeNode.SetCellValue(columnSet.Columns[dispColumnName], dispColumnName + key);
                    }
                    else if(columnSet.Columns[dispColumnName].DataType == typeof(bool))
                    {
                        lu_treeNode.SetCellValue(columnSet.Columns[dispColumnName], true);
                    }
                    else
                    {
                        try
                        {
                            lu_treeNode.SetCellValue(columnSet.Columns[dispColumnName], 123);
                        }
                        catch
                        {
                            lu_treeNode.SetCellValue(columnSet.Columns[dispColumnName], 2);
                        }
                    }
                }
                return lu_treeNode;
            }
            catch (Exception)
            {
            }
            return lu_treeNode;
        }




        /// <summary>
        /// DataTableのカラム定義から 表示Column定義生成
        /// </summary>
        /// <returns></returns>
        private bool InitializeTreeColumns(bool bIsForce)
        {
            // Cached columns are kept unless the caller forces a rebuild.
            if (_bInitializedNodeColumn == true && !bIsForce)
            {
                return true;
            }

            var dt = GetDataTable();
            if (dt == null)
            {
                // No bound table means no columns can be built; the caller then does nothing.
                return false;
            }

            var lu_columnSet = UTreeGarderioTree.ColumnSettings.RootColumnSet;
            lu_columnSet.Columns.Clear();

            // The single DisplayColumnName is used only while the name list is empty.
            if (_dispColumnNames.Count == 0)
            {
                if (!string.IsNullOrEmpty(DisplayColumnName))
                {

                    DataColumn column = dt.Columns[DisplayColumnName];
                    //Treeコントロールに表示するカラムの設定
                    var lu_treeColumn = lu_columnSet.Columns.Add(DisplayColumnName);
                    lu_treeColumn.DataType = column.DataType;
                }
            }
            else
            {
                foreach (var item in _dispColumnNames)
                {
                    DataColumn column = dt.Columns[item];
                    // A listed name missing from the table still gets a column, but without a
                    // DataType taken from the schema.
                    if (column != null)
                    {
                        //Treeコントロールに表示するカラムの設定
                        var lu_treeColumn = lu_columnSet.Columns.Add(item);
                        lu_treeColumn.DataType = column.DataType;
                    }
                    else
                    {
                        lu_columnSet.Columns.Add(item);
                    }
                }
            }

            // The active node is styled navy without underline each time columns are rebuilt.
            UTreeGarderioTree.Override.ActiveNodeAppearance.FontData.Underline = Infragistics.Win.DefaultableBoolean.False;
            UTreeGarderioTree.Override.ActiveNodeAppearance.ForeColor = Color.Navy;

            if (_initializeGarderioTreeEvent != null)
            {
                var e = new InitializeTalrevikTreeEventArgs(UTreeGarderioTree.ColumnSettings.RootColumnSet);
                _initializeGarderioTreeEvent(this, e);
            }
            // The flag is set only after the handlers ran, so an exception in a handler leaves it
            // false and the next rebuild tries again.
            _bInitializedNodeColumn = true;
            return true;
        }

        /// <summary>
        /// Unwraps only one level: the BindingSource _dataSource reads from, or _dataSource itself.
        /// </summary>
        private BindingSource GetTopBindingSource()
        {
            if (_dataSource.DataSource is BindingSource)
            {
                return (BindingSource)_dataSource.DataSource;
            }
            return _dataSource;
        }

        /// <summary>
        /// Sample shape: node 1 holds 2, which holds 3, and node 4 holds 5, with 1, 2 and 4
        /// expanded.
        /// </summary>
        private void SetDesigneModeNode()
        {
            UTreeGarderioTree.Nodes.Clear();

            string labelName = "GarderioItem";

            var node = CreateSampleTreeNode(UTreeGarderioTree.Nodes, "1", labelName + "1");
            node.Expanded = true;
            node = CreateSampleTreeNode(node.Nodes, "2", labelName + "2");
            var node2 = CreateSampleTreeNode(node.Nodes, "3", labelName + "3");
            node.Expanded = true;

            node = CreateSampleTreeNode(UTreeGarderioTree.Nodes, "4", labelName + "4");
            node.Expanded = true;
            node = CreateSampleTreeNode(node.Nodes, "5", labelName + "5");

        }

        /// <summary>
        /// Adds the label node only when DisplayParentLabel is on. An empty ParentLabel makes the
        /// label come from ParentLabelColumnName of the parent source's current row; no current
        /// row, no parent source or a null value gives no label node. A non-empty ParentLabel is
        /// used as fixed text.
        /// </summary>
        private void SetTopNodeLabel()
        {
            if (DisplayParentLabel)
            {
                var parentRev = GetParentBindingSource();

                if (parentRev != null &&
                    string.IsNullOrEmpty(ParentLabel))
                {
                    var parentDataRowView = (DataRowView)parentRev.Current;
                    //親が選択状態に無かったらTopノードのラベルをnullにする

                    DataRowView dr = parentDataRowView ?? null;          


                    if (dr != null && !DataTableUtil.IsNull(dr.Row, ParentLabelColumnName))
                    {
                        string parentLabel = dr.Row[ParentLabelColumnName].ToString();
                        var parentNode = CreateNewTopNode(TopNodeKey, parentLabel);
                        parentNode.Expanded = true;
                    }
                }
                else if (!string.IsNullOrEmpty(ParentLabel))
                {
                    var parentNode = CreateNewTopNode(TopNodeKey, ParentLabel);
                    parentNode.Expanded = true;
                }
            }
        }

        /// <summary>
        /// 指定したカラムの値が親IDリストに含まれるDataRowViewを検索する
        /// カラム名が空の場合は全件、親IDリストが空の場合は値がNULLのものを返す
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="parentIDList"></param>
        /// <returns></returns>
        private DataRowView[] SearchDataRowView(string columnName, List<int> parentIDList)
        {
            // Rules by case: no column name returns every row; an empty ID list returns rows whose
            // column is null; otherwise rows whose column value is in the list, with null read as
            // -1. Values must be int, as they are cast.
            var rowViews = new List<DataRowView>();
            DataView dv = GetDataView();
            // (the shared list can have lost that filter again under Mono: it is applied here)
            if (dv != null && !string.IsNullOrEmpty(_dataSource.Filter) && dv.RowFilter != _dataSource.Filter)
                dv = new DataView(dv.Table, _dataSource.Filter, dv.Sort, DataViewRowState.CurrentRows);
            if (dv != null)
            {
                // Each call walks all rows of the view, so one rebuild reads the table once per
                // node added.
                foreach (DataRowView rowView in dv)
                {
                    if (string.IsNullOrEmpty(columnName))
                    {
                        rowViews.Add(rowView);
                    }
                    else if (parentIDList.Count == 0)
                    {
                        if (DataTableUtil.IsNull(rowView.Row, columnName))
                        {
                            rowViews.Add(rowView);
                        }
                    }
                    else
                    {
                        int parentID = DataTableUtil.IsNull(rowView.Row[columnName])
                            ? -1
                            : (int)rowView.Row[columnName];
                        if (parentIDList.Contains(parentID))
                        {
                            rowViews.Add(rowView);
                        }
                    }
                }
            }
            return rowViews.ToArray();
        }


        /// <summary>
        /// dataSourceの現在DataTable
        /// </summary>
        /// <returns></returns>
        protected DataTable GetDataTable()
        {
            // Null while nothing is bound, which InitializeTreeColumns reads as "no table".
            DataView dv = GetDataView();
            return dv != null ? dv.Table : null;
        }

        /// <summary>
        /// dataSourceの現在DataView
        /// </summary>
        /// <returns></returns>
        private DataView GetDataView()
        {
            // When unbound the list's SyncRoot is a plain object and null is returned; otherwise
            // the SyncRoot is cast to DataView, so the source must be backed by a DataTable or
            // DataView.
            return _dataSource.List.SyncRoot.GetType() == typeof(object)
                     ? null
                     : (DataView)_dataSource.List.SyncRoot;
        }

        /// <summary>
        /// Returns null when the bound table has no parent relation. Otherwise it steps from
        /// _dataSource to the BindingSource it reads from, repeating while the table reached still
        /// has parent relations; any exception on the way ends the walk and the last source reached
        /// is returned.
        /// </summary>
        private BindingSource GetParentBindingSource()
        {
            var dv = GetDataView();
            if (dv != null &&
                GetDataView().Table.ParentRelations.Count > 0)
            {
                bool bFind = true;
                DataView fndDataView = GetDataView();
                BindingSource fndRevSource = (BindingSource)_dataSource;
                DataView tempDataView = new DataView();
                int iParentCnt = 1;
                try
                {
                    while (bFind && iParentCnt != 0)
                    {
                        if (_dataSource.DataSource.GetType() == typeof(BindingSource))
                        {
                            fndRevSource = (BindingSource)fndRevSource.DataSource;
                            fndDataView = (DataView)fndRevSource.List.SyncRoot;
                            iParentCnt = fndDataView.Table.ParentRelations.Count;
                        }
                        else
                        {
                            bFind = false;
                        }
                    }
                }
                catch
                {
                }
                return fndRevSource;
            }
            return null;
        }





        /// <summary>
        /// 現在BindingSourceのDataSourceにRowを追加する
        /// </summary>
        /// <param name="row"></param>
        protected void AddRowToObjectDataTable(DataRow row)
        {
            // List change events are turned off while adding, so the new row does not trigger a
            // full rebuild; the caller must add the matching node itself.
            _dataSource.RaiseListChangedEvents = false;
            DataTable dt = this.GetDataView().Table;
            dt.Rows.Add(row);
            _dataSource.RaiseListChangedEvents = true;
        }

        /// <summary>
        /// 許容できるツリーの最大値以下かどうか
        /// </summary>
        /// <returns></returns>
        protected bool CheckMaxNodeLevel(int nodeLevel)
        {
            //とりあえず100階層まで許容
            int maxLevel = 0 >= MaxDisplayLevel ? 100 : this.MaxDisplayLevel ;
            // Values above 100 are capped, so 250 acts like 100.
            if (maxLevel > 100)
            {
                maxLevel = 100;
            }

            // Children of a node at nodeLevel are loaded only when nodeLevel is below the cap:
            // MaxDisplayLevel 3 loads children for levels 1 and 2, showing three levels; 0 or less
            // counts as 100.
            if (nodeLevel < maxLevel) return true;

            return false;
        }

        protected bool CheckDefaultExpandedNodeLevel(int nodeLevel)
        {
            //とりあえず100階層まで許容
            int level = 0 >= DefaultExpandedLevel ? 100 : this.DefaultExpandedLevel ;
            if (level > 100)
            {
                level = 100;
            }

            // Same rule as CheckMaxNodeLevel, applied to DefaultExpandedLevel for the expanded
            // state.
            if (nodeLevel < level) return true;

            return false;
        }

        /// <summary>
        /// ラベルに使用する文字列を作成
        /// 選択されたカラム分の文字列を一つの文字列として結合する
        /// </summary>
        /// <returns></returns>
        protected string GetDisplayLabel(DataRow dr)
        {
            // Values are taken in the order of _dispColumnNames, so placeholder {n} refers to the
            // n-th display column.
            var paramsList = new List<object>();

            // DisplayLabelFormat already falls back to "{0}", so this check never changes the
            // format.
            var format = string.IsNullOrEmpty(DisplayLabelFormat) ? "{0}" : DisplayLabelFormat;
            foreach (var dispColumnName in _dispColumnNames)
            {
                if (DataTableUtil.IsNull(dr[dispColumnName]))
                {
                    // Nulls print as "(null)": with format "{0}/{1}", CODE 5 and NAME null the
                    // label is "5/(null)".
                    paramsList.Add("(null)");
                }
                else
                {
                    paramsList.Add(dr[dispColumnName]);
                }
            }

            // With no display column list the single DisplayColumnName gives the only argument.
            if (paramsList.Count == 0)
            {
                //Entityを直接バインドしてた場合
                paramsList.Add(dr[DisplayColumnName]);
            }

            object[] labelParams = paramsList.ToArray();
            return String.Format(format, labelParams);
        }





        /// <summary>
        /// 現在のCurrencyManagerのRaiseListChangesEventを設定
        /// </summary>
        /// <param name="raiseEvents"></param>
        public void RaiseListChangedEvents(bool raiseEvents)
        {
            // While false, row changes made through the source do not rebuild the tree until a
            // caller calls RefreshTree.
            _dataSource.RaiseListChangedEvents = raiseEvents;
        }

        /// <summary>
        /// 指定したノードから配下のノードを取得する
        /// </summary>
        /// <param name="parentNode"></param>
        /// <returns></returns>
        public UltraWinTree.UltraTreeNode[] GetNodesFromParentNode(UltraWinTree.UltraTreeNode parentNode)
        {
            // Returns all descendants in pre-order: a parent, then its whole subtree, then its
            // next sibling. Null starts from the top collection, which lies under the label node
            // when that is shown.
            var nodeList = new List<UltraWinTree.UltraTreeNode>();
            UltraWinTree.TreeNodesCollection nodes;

            if (parentNode == null)
            {
                nodes = GetTopNodeCollection();
            }
            else
            {
                nodes = parentNode.Nodes;
            }

            foreach (UltraWinTree.UltraTreeNode node in nodes)
            {
                nodeList.Add(node);
                nodeList.AddRange(GetNodesFromParentNode(node));
            }
            return nodeList.ToArray();
        }


        /// <summary>
        /// 指定したノードから配下のDataRowを配列として返す
        /// </summary>
        /// <param name="parentNode"></param>
        /// <returns></returns>
        public DataRow[] GetDataRowsFromNode(UltraWinTree.UltraTreeNode parentNode)
        {
            // Same walk and order as GetNodesFromParentNode, returning each node's Tag row.
            var rows = new List<DataRow>();
            UltraWinTree.TreeNodesCollection nodes;

            if (parentNode == null)
            {
                nodes = GetTopNodeCollection();
            }
            else
            {
                nodes = parentNode.Nodes;
            }

            foreach (UltraWinTree.UltraTreeNode node in nodes)
            {
                rows.Add((DataRow)node.Tag);
                rows.AddRange(GetDataRowsFromNode(node));
            }
            return rows.ToArray();
        }


        /// <summary>
        /// 現コントロールで最上階に存在するノードコレクションを取得する
        /// </summary>
        /// <returns></returns>
        public UltraWinTree.TreeNodesCollection GetTopNodeCollection()
        {
            // When the label node is shown its children hold the top rows; without it, or while it
            // is missing, the tree's root collection is returned.
            UltraWinTree.TreeNodesCollection nodeCollection = UTreeGarderioTree.Nodes ;
            if (DisplayParentLabel)
            {
                UltraWinTree.UltraTreeNode topNode;
                if( (topNode = UTreeGarderioTree.GetNodeByKey(TopNodeKey) ) != null)
                {
                    nodeCollection = topNode.Nodes;
                }
            }

            return nodeCollection;
        }


        /// <summary>
        /// Treeコントロールに新たなノードを追加する
        /// ただし親ノードがRootNodeであれば、rootnodeのNodesに追加
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="key"></param>
        /// <param name="orgRow"></param>
        /// <returns></returns>
        protected UltraWinTree.UltraTreeNode CreateNewTreeNode(UltraWinTree.UltraTreeNode parentNode, string key, DataRow orgRow)
        {
            // A null parent puts the node in the top collection. The row goes into Tag for the
            // handlers and the edit write-back; after the cells are filled, InitializeNodeEvent is
            // raised for the new node and again for its parent, flagged as a label node when the
            // parent's key is TopNodeKey.
            string nodeLabel = GetDisplayLabel(orgRow);

            UltraWinTree.TreeNodesCollection parentNodeCollection =
                parentNode == null ?
                GetTopNodeCollection() :
                parentNode.Nodes;

            //上の階層にノードを追加する時はここ
            UltraWinTree.UltraTreeNode childNode = parentNodeCollection.Add(key, nodeLabel);
            childNode.Tag = orgRow;

            UltraWinTree.UltraTreeColumnSet columns = UTreeGarderioTree.ColumnSettings.RootColumnSet;

            foreach (var dispColumnName in _dispColumnNames)
            {
                // Each display column must exist in the row's table, since the value is read by
                // name.
                var val = orgRow[dispColumnName];
                childNode.SetCellValue(columns.Columns[dispColumnName], val);
            }

            if (key != TopNodeKey)
            {
                DoInitializeNodeEvent(childNode, false, false);
                if(parentNode != null ) DoInitializeNodeEvent(parentNode, false,parentNode.Key==TopNodeKey);
            }
            return childNode;
        }

        /// <summary>
        /// 新しいTreeNodeを指定した座標に作成
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="dropNode"></param>
        /// <param name="addNodePos"></param>
        /// <param name="key"></param>
        /// <param name="orgRow"></param>
        /// <returns></returns>
        protected UltraWinTree.UltraTreeNode CreateNewTreeNode(UltraWinTree.UltraTreeNode parentNode, UltraWinTree.UltraTreeNode dropNode,UltraWinTree.NodePosition addNodePos, string key, DataRow orgRow)
        {
            // Same steps as the other overload, but the new node is moved next to dropNode at
            // addNodePos before the events are raised; with no dropNode it stays at the end.
            string nodeLabel = GetDisplayLabel(orgRow);

            UltraWinTree.TreeNodesCollection parentNodeCollection =
                parentNode == null ?
                GetTopNodeCollection() :
                parentNode.Nodes;

            //上の階層にノードを追加する時はここ
            UltraWinTree.UltraTreeNode childNode = parentNodeCollection.Add(key, nodeLabel);
            childNode.Tag = orgRow;

            UltraWinTree.UltraTreeColumnSet columns = UTreeGarderioTree.ColumnSettings.RootColumnSet;

            foreach (var dispColumnName in _dispColumnNames)
            {
                var val = orgRow[dispColumnName];
                childNode.SetCellValue(columns.Columns[dispColumnName], val);
            }
            if (dropNode != null)
            {
                childNode.Reposition(dropNode, addNodePos);
            }

            if (key != TopNodeKey)
            {
                DoInitializeNodeEvent(childNode, false, false);
                if (parentNode != null) DoInitializeNodeEvent(parentNode, false, parentNode.Key == TopNodeKey);
            }

            return childNode;
        }


        /// <summary>
        /// Always added at the tree root; the label text goes only into the first string-typed
        /// display column, no Tag is set, and InitializeNodeEvent is raised with the label flag on.
        /// </summary>
        protected UltraWinTree.UltraTreeNode CreateNewTopNode(string key,string nodeLabel)
        {
            //上の階層にノードを追加する時はここ
            UltraWinTree.UltraTreeNode childNode = UTreeGarderioTree.Nodes.Add(key,nodeLabel);

            UltraWinTree.UltraTreeColumnSet columns = UTreeGarderioTree.ColumnSettings.RootColumnSet;

            foreach (var dispColumnName in _dispColumnNames)
            {
                if (columns.Columns[dispColumnName].DataType == typeof(string))
                {
                    childNode.SetCellValue(columns.Columns[dispColumnName], nodeLabel);
                    break;
                }
            }

            DoInitializeNodeEvent(childNode, false, true);
            return childNode;
        }



        /// <summary>
        /// ツリーコントロールの再表示を行う
        /// </summary>
        public void RefreshTree()
        {
            // Nothing happens while the control is inside its own update, so a refresh asked for
            // from a handler there is dropped.
            if (DoEventProcess)
            {
                InitializeDisplayTreeTypeNodeList(false, true);
            }
        }

        /// <summary>
        /// The index list is filled from the node's current images, so handlers see what is shown
        /// and can keep or change it; after the event the list is applied. With no handler a fresh
        /// list of -1 values sets the fallback images. A node showing Images[3] starts with
        /// NodeImageIndex 3.
        /// </summary>
        public void DoInitializeNodeEvent(UltraWinTree.UltraTreeNode node, bool isReInitialize,bool isTopNode)
        {
            if (InitializeNodeEvent != null)
            {
                ImageIndexList imgIndex = new ImageIndexList();
                imgIndex.ExpandedNodeImageIndex = GetImageIndexFromImage(
                    node.Override.ExpandedNodeAppearance.Image);
                imgIndex.NodeImageIndex = GetImageIndexFromImage(
                    node.Override.NodeAppearance.Image);

                var e = new InitializeNodeEventArgs(node, isReInitialize,isTopNode, imgIndex);
                this.InitializeNodeEvent(this, e);
                SetImagesFromImageList(node, e.ImageIndex);
            }
            else
            {
                SetImagesFromImageList(node, new ImageIndexList());
            }
        }

        /// <summary>
        /// セル値が編集後に処理を行うためのイベント
        /// </summary>
        /// <param name="cell"></param>
        /// <param name="beforeValue"></param>
        public void DoCellAfterValueChangedEvent(UltraWinTree.UltraTreeNodeCell cell, object beforeValue)
        {
            // Called only when the row value really changed, after the new value is stored.
            if (AfterCellValueChangedEvent != null)
            {
                AfterValueChangedEventArgs e = new AfterValueChangedEventArgs(cell, beforeValue);
                AfterCellValueChangedEvent(this, e);
            }
        }

        public void SetImagesFromImageList(
            UltraWinTree.UltraTreeNode node,
            ImageIndexList nodeImage)
        {
            // Only 0 up to Images.Length - 1 picks a slot; with ten slots, index 12 or -1 falls
            // back to slot 0.
            if (-1 < nodeImage.NodeImageIndex && nodeImage.NodeImageIndex < this.Images.Length)
            {
                node.Override.NodeAppearance.Image = Images[nodeImage.NodeImageIndex];
            }
            else
            {
                node.Override.NodeAppearance.Image = NomalNodeImage;
            }

            // The same range rule, with slot 1 as the fallback for the expanded image.
            if (-1 < nodeImage.ExpandedNodeImageIndex && nodeImage.ExpandedNodeImageIndex < this.Images.Length)
            {
                node.Override.ExpandedNodeAppearance.Image = Images[nodeImage.ExpandedNodeImageIndex];
            }
            else
            {
                node.Override.ExpandedNodeAppearance.Image = ExpandedImage;
            }

        }

        /// <summary>
        /// Returns the first slot whose image Equals the given one, or -1 for null or no match;
        /// empty slots are skipped.
        /// </summary>
        public int GetImageIndexFromImage(object image)
        {
            if (image != null)
            {
                int idx = 0;
                foreach (var imageTemp in this.Images)
                {
                    if (imageTemp != null && imageTemp.Equals(image))
                    {
                        return idx;
                    }
                    idx++;
                }
            }
            return -1;
        }
    }
}
