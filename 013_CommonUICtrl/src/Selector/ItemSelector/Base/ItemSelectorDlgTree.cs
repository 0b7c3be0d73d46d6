/*
 * Implements a borderless drop-down form that shows the rows of a BindingSource as a tree and
 * hands the chosen row back to its owning ItemSelector. The owner sets column names, the data
 * source, a position rectangle, an initial ID and a hide list through properties. When the form
 * becomes visible it positions itself, turns the hide list into a BindingSource filter and
 * activates the node keyed by the initial ID. Left-clicking a selected node, or pressing Enter on
 * the active node, passes that node's DataRow to the parent and closes the form; Escape or losing
 * activation closes it without a selection. A one-shot non-active mode flag, shared by WndProc and
 * CloseSelectorDlgForm, lets the form lose activation once without closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Eldato.Garderio.IGLib.UI.Selector;
using Eldato.Garderio.IGLib.UI.Selector.ItemSelector.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using CommonUICtrl.Tree;

namespace CommonUICtrl.Selector.ItemSelector.Base
{
	/// <summary>
	/// ツリー・コンボ用ドロップダウンパネルクラス
	/// </summary>
	public class ItemSelectorDlgTree : Form, IItemSelectorDlg
	{
		#region member variables
        private IContainer components;
        /// <summary>
        /// The single child control, docked to fill the form; every column-name, image and label
        /// property below reads or writes straight through to it.
        /// </summary>
        private CommonUICtrl.Tree.GarderioTree CTreeItemList;
		#endregion

		#region member variables

		/// <summary>グリッドに絞込みを行わないモード</summary>
		private bool _NonActiveFilterMode = false;

		/// <summary>フォームサイズ</summary>
        private Rectangle _rectangleFormSize;

		/// <summary>データソース</summary>
        private BindingSource _bsDataSource;

        /// <summary>選択項目のID</summary>
        private string _selectedID;

        /// <summary>親コントロール</summary>
        private ItemSelector _ParentCtrl;

        /// <summary>フィルタ用の入力項目リスト</summary>
        private List<FilterSetting> _FilterSettingList = null;

        /// <summary>表示しないアイテムのハッシュリスト（現在はIDのみ対応）</summary>
        private Dictionary<string, string[]> _NoDisplayFilter = null;

		#endregion

		#region override method

        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: owned components are released only on an explicit
            // Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.CTreeItemList = new CommonUICtrl.Tree.GarderioTree();
            this.SuspendLayout();
            // 
            // CTreeItemList
            // 
            this.CTreeItemList.DataSource = null;
            this.CTreeItemList.DefaultExpandedLevel = 0;
            this.CTreeItemList.DisplayColumnName = null;
            this.CTreeItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CTreeItemList.Location = new System.Drawing.Point(0, 0);
            this.CTreeItemList.MaxDisplayLevel = 0;
            this.CTreeItemList.Name = "CTreeItemList";
            this.CTreeItemList.Size = new System.Drawing.Size(550, 360);
            this.CTreeItemList.TabIndex = 0;
            this.CTreeItemList.TreeMainIDColumnName = null;
            this.CTreeItemList.ExpandedImage = null;
            this.CTreeItemList.NomalNodeImage = null;
            this.CTreeItemList.ParentIDColumnName = null;
            // 
            // ItemSelectorDlgTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 360);
            this.ControlBox = false;
            this.Controls.Add(this.CTreeItemList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ItemSelectorDlgTree";
            this.Text = "ItemSelector";
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Keyイベント通知ハンドラ
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public new event KeyEventHandler KeyDown;

		/// <summary>
		/// FormItemSelectorクラスの初期化
		/// </summary>
		public ItemSelectorDlgTree(ItemSelector parentCtrl)
		{
			// Must run first, because CTreeItemList is created here and the handler wiring below
			// dereferences it.
			InitializeComponent();

            this._ParentCtrl = parentCtrl;

            this.VisibleChanged += new EventHandler(this.ItemSelectorTree_VisibleChanged);
            // Mouse and key handlers are attached to the inner tree control (TreeBase), because
            // that control, not the wrapper, receives the input.
            this.CTreeItemList.TreeBase.MouseUp += new MouseEventHandler(this.TreeBase_MouseUp);
            this.CTreeItemList.TreeBase.KeyDown += new KeyEventHandler(this.TreeBase_KeyDown);

            // Created eagerly so callers can add entries through the get-only FilterSettingList
            // without a null check.
            this._FilterSettingList = new List<FilterSetting>();
		}

        /// <summary>
        /// カラムヘッダーの表示状態
        /// </summary>
        public bool ColumnHeaderVisible
        {
            get;
            set;
        }

        /// <summary>
        /// 1列目のカラム表示幅
        /// </summary>
        public int FirstColumnWidth
        {
            set 
            {
            }
        }

        /// <summary>
        /// 表示しないアイテムの指定
        /// </summary>
        public Dictionary<string, string[]> NoDisplayFilter
        {
            set 
            {
                // Stored only; it is applied by DoesNotDisplayItemsByID the next time the form
                // becomes visible.
                this._NoDisplayFilter = value;
            }
        }

        /// <summary>
        /// フィルタ用の入力項目リスト
        /// </summary>
        public List<FilterSetting> FilterSettingList
        {
            get
            {
                return this._FilterSettingList;
            }
        }

        /// <summary>
        /// 選択状態のオプション指定
        /// </summary>
        public SelectedItemOption[] SelectedItemOption
        {
            get;
            set;
        }

        /// <summary>
        /// 表示カラム名配列
        /// </summary>
        public string[] DisplayColumns
        {
            get
            {
                return CTreeItemList.DisplayColumnNames;
            }

            set
            {
                // A null or empty array falls back to the single DisplayColumn name; if that is
                // empty too, the tree keeps whatever column names it already had.
                if (value == null || value.Length == 0)
                {
                    if (!string.IsNullOrEmpty(this.DisplayColumn))
                    {
                        CTreeItemList.DisplayColumnNames = new string[] { this.DisplayColumn };
                    }
                }
                else
                {
                    CTreeItemList.DisplayColumnNames = value;
                }
            }
        }

        /// <summary>
        /// 任意のオブジェクト
        /// </summary>
        public object FreeObject
        {
            get;
            set;
        }

        /// <summary>
        /// リストのID値のフィルタリング処理
        /// </summary>
        /// <param name="FilterColumnKey">フィルターするカラムKey  例：school_year</param>
        /// <param name="FilterValues">NotInの場合 フィルターを掛ける値ですので　表示したいIDを配列で指定する</param>
        public void DoFilterringListItem(string FilterColumnKey, List<object> FilterValues, FilterComparisionOperator FilterOperator)
        { 
            // Works only on the nodes returned for a null parent, and reads each node's Tag as a
            // DataRow, so every such node must carry one.
            UltraTreeNode[] nodes = null;
            nodes = this.CTreeItemList.GetNodesFromParentNode(null); //ルート直下のNodeを抜き出し

            bool value = false;
            DataRow dr;

            foreach (UltraTreeNode Node in nodes)
            {
                dr = (DataRow)Node.Tag;
                // Reset for each node: it records whether any filter value has matched this row so
                // far.
                value = false;

                foreach( object o in FilterValues )
                {
                    switch (FilterOperator)
                    {
                        // With Match, a node ends up visible if any value equals the cell text.
                        // For example, values {"1","2"} against cell "2" give: "1" hides it, "2"
                        // shows it and sets the flag; a later mismatch would then assign Visible =
                        // value, which is true.
                        case FilterComparisionOperator.Match:
                            if (dr[FilterColumnKey].ToString().Equals(o.ToString()))
                            {
                                Node.Visible = true;
                                value = true;
                                // This continue skips to the next filter value, so the shared
                                // hiding logic below is never reached for Match.
                                continue;
                            }
                            else
                            {
                                Node.Visible = value;
                                continue;
                            }
                        case FilterComparisionOperator.NotLike:
                            // NotLike and NotMatch only leave the switch, so they, and any
                            // operator without a case, fall into the hiding logic below.
                            break;
                        case FilterComparisionOperator.NotMatch:
                            break;
                    }

                    // Hides the node once any value equals the cell text; after that, mismatches
                    // assign !value, which is false, so the node stays hidden. An empty
                    // FilterValues list leaves the node's visibility untouched.
                    if (dr[FilterColumnKey].ToString().Equals(o.ToString()))
                    {
                        Node.Visible = false;
                        value = true;
                    }
                    else
                    {
                        Node.Visible = !value;
                    }
                }
            }
        }

        /// <summary>
        /// ツリーの初期展開レベル
        /// </summary>
        public int DefaultExpandedLevel
        {
            get { return this.CTreeItemList.DefaultExpandedLevel; }
            set { this.CTreeItemList.DefaultExpandedLevel = value; }
        }

		/// <summary>
		/// このフォームを表します。
		/// </summary>
        public Form SelectorDlgForm
		{
			get { return this; }
		}

		/// <summary>
		/// 非アクティブ時に絞込みを行わない
		/// </summary>
        public bool NonActiveFilterMode
		{
            set { this._NonActiveFilterMode = value; }
		}

		/// <summary>
		/// 項目ID
		/// </summary>
        public string SelectedID
		{
            set { this._selectedID = value; }
		}

		/// <summary>
		/// 表示させる座標や大きさを指定する
		/// </summary>
        public Rectangle DisplayRect
		{
            set { this._rectangleFormSize = value; }
        }

		/// <summary>
		/// このプロパティが呼ばれる前に、SelectorDlgBase.DataSourceを指定して下さい。
		/// </summary>
        public Object DataSource
		{
            // Returns the BindingSource itself, not the data it wraps.
            get { return this._bsDataSource; }
            set
            {
                // The cast throws InvalidCastException for anything but a BindingSource or null.
                _bsDataSource = (BindingSource)value;
                CTreeItemList.DataSource = _bsDataSource;
            }
		}

		/// <summary>
		/// 名称項目データ列の名称
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        public String DisplayColumn 
        {
            get
            {
                return CTreeItemList.DisplayColumnName;
            }
            set
            {
                CTreeItemList.DisplayColumnName = value;
            }
        }

		/// <summary>
		/// ID項目データ列の名称
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        public String ValueColumn 
        {
            get
            {
                return CTreeItemList.TreeMainIDColumnName;
            }
            set
            {
                CTreeItemList.TreeMainIDColumnName = value;
            }
        }

		/// <summary>
		/// コードデータ列の名称
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        public String CodeColumn
        {
            get;set;
        }

		/// <summary>
		/// 親ID項目データ列の名称
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        public String ParentIDColumn 
        {
            get
            {
                return CTreeItemList.ParentIDColumnName;
            }
            set
            {
                CTreeItemList.ParentIDColumnName = value;
            }
        }


        /// <summary>
		/// 子ID項目データ列の名称
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        public String ChildIDColumn
        {
            get
            {
                return CTreeItemList.ChildIDColumnName;
            }
            set
            {
                CTreeItemList.ChildIDColumnName = value;
            }
        }

		[System.ComponentModel.Browsable(false)]
		public object ListControl
		{
			get { return this.CTreeItemList; }
		}
        [System.ComponentModel.Browsable(false)]
        public Image nomalImage
        {
            get { return this.CTreeItemList.NomalNodeImage; }
            set { this.CTreeItemList.NomalNodeImage = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public Image expandedImage
        {
            get { return this.CTreeItemList.ExpandedImage; }
            set { this.CTreeItemList.ExpandedImage = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public bool DisplayFilterRow { get; set; }

        /// <summary>
        /// ツリーの表示項目のラベル形式
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string LabelFormat
        {
            get
            {
                return CTreeItemList.DisplayLabelFormat;
            }
            set
            {
                CTreeItemList.DisplayLabelFormat = value;
            }
        }

        public string GetItemCodeFromID(string selectedID)
        {
            // Returns an empty string when no code column is configured, no data source is set, or
            // the source has no rows.
            if (!String.IsNullOrEmpty(this.CodeColumn) && this._bsDataSource != null && 0 < this._bsDataSource.List.Count)
            {
                // The DataTable is reached through the first row's DataRowView, so the source must
                // list DataRowView items.
                DataTable dataTable = ((DataRowView)(this._bsDataSource.List[0])).Row.Table;
                // Quotes are doubled so the ID stays a single literal; for example, ValueColumn
                // "id" and ID "a'b" give the expression id='a''b'. A null ID yields id=''.
                DataRow[] drsGrade = dataTable.Select(String.Format("{0}='{1}'", this.ValueColumn, EscapeFilterValue(selectedID)));
                if (0 < drsGrade.Length)
                {
                    // Only the first matching row is used if several share the ID.
                    return drsGrade[0][this.CodeColumn].ToString();
                }
            }

            return "";
        }

		/// <summary>
		/// ~項目選択リスト(ドロップダウンパネル)を閉じます。
		/// </summary>
        public void CloseSelectorDlgForm()
		{
            this._NonActiveFilterMode = false;  // "絞込専用項目欄"クリアボタンより値が変更されたときのため
            
            // 自分を閉じる際に Ownerを外さないと他の機能でフォーカス制御がおかしくなるので、このタイミングで明示的に外しておく
            // Under Mono a form whose owner is cleared is moved under Mono's hidden parent window and never shows again.
            if (Type.GetType("Mono.Runtime") == null)
                this.Owner = null;

            // Setting Visible to false fires VisibleChanged, whose handler only acts on show, so
            // closing does no repositioning.
            this.Visible = false;
			this.Hide();
        }

		/// <summary>
		/// 入力されたフィルタ条件でツリーを絞り込みます。
		/// </summary>
		public void DoFilterringUserInputText()
		{
            // Visible is toggled only on the nodes returned for a null parent; nodes are never
            // removed.
            UltraTreeNode[] nodes = null;

            // ルート直下のNodeを抜き出し
            nodes = this.CTreeItemList.GetNodesFromParentNode(null);

            //めもタグが関連データが入っている前提
            foreach (UltraTreeNode Node in nodes)
            {
                //めもタグなし
                if (Node.Tag == null)
                {
                    Node.Visible = true;
                    continue;
                }
                else
                {
                    //フィルタ条件指定なし
                    if (_FilterSettingList.Count == 0)
                    {
                        Node.Visible = true;
                        continue;
                    }
                    else //フィルタ条件指定あり
                    { 
                        string targetData = "";

                        // The settings are combined with AND: a node stays visible only if each
                        // setting finds a match, and the first setting without one hides it and
                        // stops the loop.
                        foreach (FilterSetting setting in _FilterSettingList)
                        {
                            targetData = "";
                            bool matched = false;

                            // A DataRow indexer returns DBNull.Value rather than null for an empty
                            // cell, and DBNull.ToString() gives "", so such cells also compare as
                            // an empty string.
                            if (((DataRow)Node.Tag)[setting.ColumnName] == null)
                            {
                                targetData = "";
                            }
                            else
                            {
                                targetData = ((DataRow)Node.Tag)[setting.ColumnName].ToString();
                            }

                            // Values within one setting are combined with OR using a substring
                            // test; for example, cell "Grade 3" matches the values {"3"} or
                            // {"Gr"}. An empty filter value matches any cell, while a setting
                            // whose value list is empty matches nothing and hides the node.
                            foreach (object obj in setting.FilterValueList)
                            {
                                if (targetData.Contains(obj.ToString()))
                                {
                                    Node.Visible = true;
                                    matched = true;
                                    UltraTreeNode tmpNode = null;

                                    //親ノードから展開
                                    for (tmpNode = Node.Parent; tmpNode != null; tmpNode = tmpNode.Parent)
                                    {
                                        //親ノードは見えない場合があるので表示フラグON
                                        tmpNode.Visible = true; 

                                        //親ノードを展開状態へ
                                        tmpNode.Expanded = true;
                                    }

                                    break;
                                }
                            }

                            if (!matched)
                            {
                                Node.Visible = false;
                                break;
                            }
                        }
                    }
                }
            }

            //表示反映
            this.CTreeItemList.Refresh();
        }

        /// <summary>
        /// ドロップダウンパネルの幅と高さをセットしてから、確定された幅と高さを返す。
        /// </summary>
        /// <param name="inputWidth">ドロップダウンパネルの幅</param>
        /// <param name="inputHeight">ドロップダウンパネルの高さ</param>
        /// <returns>確定されたドロップダウンパネルの実際幅、高さ値</returns>
        public System.Drawing.Size GetAndSetDisplayDlgSize(int inputWidth, int inputHeight)
        {
            // -1 means no size was given and selects 300 pixels; for example, (-1, 200) gives a
            // size of 300 by 200.
            this.Width = (-1 == inputWidth) ? 300 : inputWidth;
            this.Height = (-1 == inputHeight) ? 300 : inputHeight;
            // The size is read back from the form after assignment, so the caller gets the size
            // the form actually accepted.
            return new System.Drawing.Size(this.Width, this.Height);
        }

        /// <summary>
        /// ツリー上で入力された押下されたキーにより動作を指定する。
        /// </summary>
        /// <param name="sender">押下イベントで使用されるイベントデータ送信者</param>
        /// <param name="e">押下イベントで使用されるイベントデータ</param>
        private void TreeBase_KeyDown(object sender, KeyEventArgs e)
        {
            UltraTreeNode selectedNode = null;

            switch (e.KeyCode)
            {
                case Keys.Escape:
                    CloseSelectorDlgForm();
                    break;

                // Enter acts only when a node is active; it passes that node to the parent, which
                // also closes the form.
                case Keys.Enter:
                    // 選択されているツリーを取得して、取得できたら、親項目に設定した処理の呼び出し
                    if ((selectedNode = this.CTreeItemList.ActiveNode) != null)
                    {
                        SetSelectedInfoToParentCombo(selectedNode);
                        // Then the form's own KeyDown event is raised, with the tree as sender.
                        // This event hides Form.KeyDown, so owners subscribe to it rather than to
                        // the base event.
                        if (this.KeyDown != null)
                        {
                            this.KeyDown(sender, e);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// ツリー上のマウス処理を行う。
        /// </summary>
        /// <param name="sender">マウスイベントで使用されるイベントデータ送信者</param>
        /// <param name="e">マウスイベントで使用されるイベントデータ</param>
        void TreeBase_MouseUp(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Right :
                    // NOP
                    break;
                case MouseButtons.Left :
                    // 選択されていれば、親項目に設定した処理を呼ぶ
                    UltraTreeNode node = CTreeItemList.TreeBase.GetNodeFromPoint(e.Location);
                    UltraTreeNode selectedNode = node;
                    // Also requires the node to be selected, so a mouse-up over a node the click
                    // did not select is ignored.
                    if (node != null && selectedNode.Selected)
                    {
                        SetSelectedInfoToParentCombo(selectedNode);
                    }

                    break;
                case MouseButtons.Middle:
                    // NOP
                    break;
            }
        }

        /// <summary>
        /// ツリーで選択された項目を親項目コントロールにセットする
        /// </summary>
        /// <param name="node">ツリーの列のnodeを取得する</param>
        private void SetSelectedInfoToParentCombo(UltraTreeNode node)
        {
            // A missing node or one without a DataRow tag clears the parent's selection instead of
            // setting it.
            if (node == null || node.Tag == null)
            {
                this._ParentCtrl.SetSelectedItem(null);
                return;
            }

            DataRow childRow = (DataRow)node.Tag;
            object key = childRow[CTreeItemList.TreeMainIDColumnName];
            string displayValue = childRow[CTreeItemList.DisplayColumnName].ToString();  // 取得する表示値

            string code = "";
            if (!string.IsNullOrEmpty(this.CodeColumn))
            {
                code = childRow[this.CodeColumn].ToString();
            }

            // The whole DataRow is handed over, so the parent can read any column from it.
            this._ParentCtrl.SetSelectedItem(childRow);

            // Always closes the form after a selection, so every path that selects an item also
            // hides the drop-down.
            CloseSelectorDlgForm();
        }

        void ItemSelectorTree_VisibleChanged(object sender, EventArgs e)
        {
            // Runs only when the form is shown; hiding it goes straight through.
            if (Visible)
            {
                // 表示座標とサイズを設定
                this.DesktopLocation = new System.Drawing.Point(_rectangleFormSize.X, _rectangleFormSize.Y);
                this.Width = _rectangleFormSize.Width;
                this.Height = _rectangleFormSize.Height;

                // 非表示のレコードのリストを設定してからセルを選択状態にする
                DoesNotDisplayItemsByID();

                // 選択状態を初期化
                foreach (UltraTreeNode n in CTreeItemList.TreeBase.SelectedNodes)
                {
                    n.Selected = false;
                }

                // 選択値が存在することを確認してから初期選択をする
                if (!String.IsNullOrEmpty(this._selectedID))
                {
                    // Uses the selected ID as the node key, so a preselection happens only when
                    // the tree keys its nodes by that ID; an unknown ID leaves no node active.
                    UltraTreeNode selectedNode = CTreeItemList.TreeBase.GetNodeByKey(this._selectedID);
                    if (selectedNode != null)
                    {
                        CTreeItemList.ActiveNode = selectedNode;
                    }
                }
            }
		}

        /// <summary>
        /// 非表示のレコードのリストを設定
        /// </summary>
        public void DoesNotDisplayItemsByID()
        {
            // A null or empty map clears the BindingSource filter, which shows every row again.
            if (this._NoDisplayFilter == null || this._NoDisplayFilter.Count == 0)
            {
                this._bsDataSource.Filter = "";
                return;
            }

            StringBuilder sbTotal = new StringBuilder();
            StringBuilder sb;
            foreach (string key in _NoDisplayFilter.Keys)
            {
                // Keys naming a column the table does not have, or mapped to null or empty arrays,
                // are skipped.
                if (CheckContainsColumn(key) && this._NoDisplayFilter[key] != null && 0 < this._NoDisplayFilter[key].Length)
                {
                    sb = new StringBuilder();
                    foreach (string id in this._NoDisplayFilter[key])
                    {
                        if (0 < sb.Length)
                        {
                            sb.Append(" AND ");
                        }
                        // For a column, each value becomes a not-equal test and the tests are
                        // joined with AND. For example, {"id": ["3","7"], "grp": ["a"]} builds
                        // ((id<>'3') AND (id<>'7')) AND ((grp<>'a')).
                        sb.AppendFormat("({0}<>'{1}')", key, EscapeFilterValue(id));
                    }
                    if (0 < sb.Length)
                    {
                        if (0 < sbTotal.Length)
                        {
                            sbTotal.AppendFormat(" AND ({0})", sb.ToString());
                        }
                        else
                        {
                            sbTotal.AppendFormat("({0})", sb.ToString());
                        }
                    }
                }
            }
            // If every key was skipped, the BindingSource keeps its current filter rather than
            // being cleared.
            if (0 < sbTotal.Length)
            {
                this._bsDataSource.Filter = sbTotal.ToString();
            }
        }

        private bool CheckContainsColumn(string columnKey)
        {
            try
            {
                // Expects the BindingSource list to be a DataView; any other list type, or a
                // failed lookup, throws and is reported as a missing column.
                DataColumn c = ((DataView)(this._bsDataSource.List)).Table.Columns[columnKey];
                if (c == null)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// フィルタ式の文字列値に含まれる引用符をエスケープする
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            // Null passes through unchanged; every other value has each single quote doubled, as
            // the DataColumn expression syntax requires.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// ウィンドウを制御するWindowsメッセージを処理する
        /// </summary>
        /// <param name="m">ウィンドウメッセージ</param>
        protected override void WndProc(ref Message m)
        {
            const int WM_ACTIVATE = 0x0006;
            const int WA_INACTIVE = 0;
            const int WA_ACTIVE = 1;
            const int WA_CLICKACTIVE = 2;

                switch (m.Msg)
                {
                    // フォームアクティブ化の前後を検知する
                    case WM_ACTIVATE:
                        // The low word of WParam holds the activation state; the high word carries
                        // the minimized flag, so it is masked off.
                        switch (m.WParam.ToInt32() & 0xFFFF)
                        {
                            // アクティブ化されて不活性（終了時）
                            case WA_INACTIVE:
                                // In normal mode, losing activation closes the form and returns
                                // before base.WndProc, so the default processing for this message
                                // is skipped.
                                if (this._NonActiveFilterMode == false)
                                {
                                    this.CloseSelectorDlgForm();
                                    return;
                                }
                                // In non-active mode the form survives this one deactivation, and
                                // the flag is cleared so the next one closes it.
                                _NonActiveFilterMode = false;
                                break;
                            // アクティブ化する前（起動時）
                            case WA_ACTIVE:			// break;をしない
                            case WA_CLICKACTIVE:
                                if (_NonActiveFilterMode == true)
                                {
                                    // In non-active mode, focus is handed back to the owning
                                    // control whenever this form is activated.
                                    _ParentCtrl.Focus();
                                }
                                break;
                        }
                        break;
                    default:
                        break;
                }


            // All other messages, and activation messages that did not close the form, go through
            // normal form processing.
            base.WndProc(ref m);

        }
		#endregion
	}
}
