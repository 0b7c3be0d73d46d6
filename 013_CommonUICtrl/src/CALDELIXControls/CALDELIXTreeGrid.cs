/*
 * Shows the rows of a flat DataTable as an indented tree inside a grid, where each row names its
 * parent through ParentColumn and rows whose parent is 0 or null are roots. When the bound list
 * changes, the rows are read into a tree of RowInfo nodes keyed by ID and numbered depth-first.
 * Each grid row then receives its number in a hidden, ascending-sorted column and its label,
 * indented by level, in a second added column. Number and label are also written whenever the grid
 * initializes a row, from whatever tree is current.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DBAccess.Util;


namespace CommonUICtrl.CALDELIXControls
{
	public class CALDELIXTreeGrid : CALDELIXGrid
	{
		#region Consts
		/// <summary>
		/// Key of the hidden int column holding each row's depth-first position; the column carries
		/// an ascending sort indicator so children follow their parent.
		/// </summary>
		public const string TreeOrder = "__TreeOrder";
		/// <summary>
		/// Key of the read-only text column that shows the label after its level indent image.
		/// </summary>
		public const string TreeLabel = "__TreeLabel";
		#endregion Consts

		/// <summary>
		/// Tree nodes keyed by the MainIDColumn value; replaced as a whole on each rebuild and read
		/// by every row initialization.
		/// </summary>
		private Dictionary<int, RowInfo> m_dicRowInfo;
		private BindingSource m_dataSource;
		/// <summary>
		/// True only while the Reset branch of the list-change handler writes cells.
		/// </summary>
		private bool m_settingOrder = false;

		#region Internal Class
		/// <summary>
		/// Passed to InitializeTreeRow for each row that receives tree values; a handler may set
		/// LabelImage to place an icon after the row's indent.
		/// </summary>
		public class InitializeTreeRowEventArgs : EventArgs
		{

			public InitializeTreeRowEventArgs(UltraGridRow row, bool reInitialize)
			{
				this.ReInitialize = reInitialize;

				this.Row = row;
			}

			/// ラベルのイメージ
			public Image LabelImage { get; set; }

			public bool ReInitialize { get; private set; }

			/// 設定するRow
			public UltraGridRow Row { get; private set; }
		}

		/// <summary>
		/// One tree node: its data row, its children in OrderInSiblingsColumn order, and the Level
		/// (0 for roots) and Order that SetOrder assigns.
		/// </summary>
		private class RowInfo
		{

			public RowInfo(DataRow datarow)
			{
				this.dataRow = datarow;
			}

			public int Level = 0;
			public int Order = 0;

			public DataRow dataRow;
			public List<RowInfo> rowInfo = new List<RowInfo>();
		};
		#endregion Internal Class

		#region Event
		public delegate void InitializeTreeRowEventHandler(object sender, InitializeTreeRowEventArgs e);

		public event InitializeTreeRowEventHandler InitializeTreeRow;
		#endregion Event


		#region Properties
		/// 親IDカラム
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public string ParentColumn { get; set; }

		/// メインデータのIDカラム
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public string MainIDColumn { get; set; }

		/// 表示ラベルカラム
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public string LabelColumn { get; set; }

		/// イメージプロパティ
		public Image[] Images { get; set; }

		/// データソース
		public object DataSource
		{
			// Passes through to the BindingSource, so the grid itself stays bound to that
			// BindingSource and its ListChanged handler sees every list assigned here.
			get { return m_dataSource.DataSource; }
			set { m_dataSource.DataSource = value; }
		}

		/// 同階層の中の順番を決めるカラム
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public string OrderInSiblingsColumn { get; set; }
		#endregion Properties

		protected override void OnInitializeRow(InitializeRowEventArgs e)
		{
			// Writes tree values as each row is created, from the tree m_dicRowInfo holds at that
			// moment.
			SetOrderToGridRow(m_dicRowInfo, e.Row);
			base.OnInitializeRow(e);
		}

		#region Constractor
		public CALDELIXTreeGrid()
		{
			// The grid binds to the BindingSource rather than to the assigned data, so list
			// changes arrive in m_dataSource_ListChanged.
			base.DataSource = m_dataSource = new BindingSource();
			m_dataSource.ListChanged += new ListChangedEventHandler(m_dataSource_ListChanged);

			m_dicRowInfo = new Dictionary<int, RowInfo>();

			this.Images = new Image[10];
		}

		#endregion Constractor

		/// <summary>
		/// Rebuilds the tree for any change to the rows themselves; schema changes (property
		/// descriptors) are ignored.
		/// </summary>
		private void m_dataSource_ListChanged(object sender, ListChangedEventArgs e)
		{
			switch (e.ListChangedType)
			{
				case ListChangedType.Reset:
				case ListChangedType.ItemAdded:
				case ListChangedType.ItemDeleted:
				case ListChangedType.ItemMoved:
				case ListChangedType.ItemChanged:

					// a change a row's own initialization makes (below) leaves the tree as it is
					if (!m_settingOrder)
						SetItemOrders();
					// The grid has made its rows for a new list before this handler runs, from the tree of the old list:
					// every row gets the new tree now (not again for a change a row's own initialization makes).
					if (e.ListChangedType == ListChangedType.Reset && !m_settingOrder)
					{
						m_settingOrder = true;
						// Grid events stay off while cells are written; events, the update and the
						// flag are all restored in finally even if a row throws.
						this.EventManager.AllEventsEnabled = false;
						// the grid's view is refreshed once, after the last row, not for each row
						this.BeginUpdate();
						try
						{
							foreach (UltraGridRow row in this.Rows.GetAllNonGroupByRows())
							{
								SetOrderToGridRow(m_dicRowInfo, row);
							}
						}
						finally
						{
							this.EndUpdate();
							this.EventManager.AllEventsEnabled = true;
							m_settingOrder = false;
						}
					}

					break;
				case ListChangedType.PropertyDescriptorAdded:
				case ListChangedType.PropertyDescriptorDeleted:
				case ListChangedType.PropertyDescriptorChanged:
					break;
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			// Ensures the two tree columns exist on every layout pass, before the base lays out
			// the grid.
			AddSeacretColumn();
			base.OnLayout(levent);
		}

		/// <summary>
		/// Rebuilds m_dicRowInfo from the bound table and numbers it, but writes no grid cells.
		/// When a column name is unset or the list is empty it returns early and the previous tree
		/// stays in place.
		/// </summary>
		private void SetItemOrders()
		{
			if (string.IsNullOrEmpty(this.ParentColumn) ||
				string.IsNullOrEmpty(this.MainIDColumn) ||
				string.IsNullOrEmpty(this.LabelColumn))
			{
				return;
			}

			if (m_dataSource.List.Count == 0)
			{
				return;
			}

			List<RowInfo> listTopNodesRowInfo = new List<RowInfo>();
			m_dicRowInfo = new Dictionary<int, RowInfo>();

			GetTreeDictionary(m_dicRowInfo, listTopNodesRowInfo);
			SetOrder(listTopNodesRowInfo);
		}

		/// <summary>
		/// Reapplies the current tree to every non-group-by row with grid events disabled; does
		/// nothing when no tree exists.
		/// </summary>
		private void SetOrderToGridRow(Dictionary<int, RowInfo> dicRowInfo)
		{
			if (dicRowInfo == null)
			{
				return;
			}

			this.EventManager.AllEventsEnabled = false;

			try
			{
				foreach (UltraGridRow row in this.Rows.GetAllNonGroupByRows())
				{
					SetOrderToGridRow(dicRowInfo, row);
				}
			}
			finally
			{
				this.EventManager.AllEventsEnabled = true;
			}
		}

		//IDから行の階層と並びを決めて、階層設定した画像とラベルを保持して、IDを置き換えたBandが
		//__TreeOrder - gridの並び
		//__TreeLabel - label

		private void SetOrderToGridRow(Dictionary<int, RowInfo> dicRowInfo, UltraGridRow row)
		{
			// Rows with no list object, a null ID, or an ID absent from the tree keep whatever
			// tree cells they had.
			if (row.ListObject == null)
			{
				return;
			}

			Image labelOrg = null;
			// Requires rows bound through DataRowView, that is a DataTable or DataView source; any
			// other list item makes this cast throw.
			DataRow dr = ((DataRowView)row.ListObject).Row;

			if (DataTableUtil.IsNull(dr[this.MainIDColumn]))
			{
				return;
			}

			// MainIDColumn must hold int values; the unboxing cast throws for any other type.
			int id = (int)dr[this.MainIDColumn];

			RowInfo info = null;
			if (!dicRowInfo.TryGetValue(id, out info))
			{
				return;
			}

			row.Cells[TreeOrder].Value = info.Order;
			// The as-cast gives null when the label value is not a string, for example DBNull.
			row.Cells[TreeLabel].Value = info.dataRow[this.LabelColumn] as string;

			// Subscribers see the row after its order and label are set and may supply the icon
			// drawn after the indent.
			if (InitializeTreeRow != null)
			{
				InitializeTreeRowEventArgs e = new InitializeTreeRowEventArgs(row, false);
				InitializeTreeRow(this, e);

				labelOrg = e.LabelImage;
			}

			row.Cells[TreeLabel].Appearance.Image = GetLevelIcon(info, labelOrg);
		}


		/// <summary>
		/// Builds the cell image: a blank strip 1 + Level*20 pixels wide followed by the optional
		/// icon. Example: Level 2 gives 41 pixels; with a 16x16 icon the result is 57x16 with the
		/// icon drawn at x = 41, and without an icon it is a 41x1 bitmap that only indents the
		/// text.
		/// </summary>
		private Bitmap GetLevelIcon(RowInfo info, Image orgIcon)
		{
			Bitmap icon = null;
			Bitmap bmpResult = null;

			int level = 1 + info.Level * 20;

			if (orgIcon != null)
			{
				icon = new Bitmap(orgIcon);

				bmpResult = new Bitmap(icon.Width + level, icon.Height);
			}
			else
			{
				bmpResult = new Bitmap(level, 1);
			}

			if (icon != null)
			{
				Graphics g = Graphics.FromImage(bmpResult);
				g.DrawImage(icon, new Point(level, 0));
			}

			return bmpResult;
		}

		/// <summary>
		/// Decides from band 0 alone, then adds each missing column to every band; the two flags
		/// are true while the column is still absent. The position counter restarts at 0 for each
		/// band, so TreeOrder takes position 0 and TreeLabel the next one.
		/// </summary>
		private void AddSeacretColumn()
		{
			bool existTreeOrder = true;
			bool existTreeLabel = true;

			foreach (UltraGridColumn col in this.DisplayLayout.Bands[0].Columns)
			{
				if (col.Key == TreeOrder)
				{
					existTreeOrder = false;
				}
				if (col.Key == TreeLabel)
				{
					existTreeLabel = false;
				}
			}

			if (existTreeOrder || existTreeLabel)
			{
				foreach (UltraGridBand band in this.DisplayLayout.Bands)
				{
					int i = 0;
					if (existTreeOrder)
					{
						UltraGridColumn col = band.Columns.Add(TreeOrder);
						col.DataType = typeof(int);
						col.SortIndicator = SortIndicator.Ascending;
						col.Header.VisiblePosition = i++;
						col.Hidden = true;
					}
					if (existTreeLabel)
					{
						UltraGridColumn col = band.Columns.Add(TreeLabel);
						col.DataType = typeof(string);
						col.Header.VisiblePosition = i++;
						col.CellActivation = Activation.NoEdit;
						col.CellClickAction = CellClickAction.RowSelect;

					}
				}
			}
		}

		/// <summary>
		/// Collects the roots (parent 0 or null) in OrderInSiblingsColumn order, registers each by
		/// ID and recursively adds its descendants. Rows whose parent chain never reaches a root
		/// are not added, so their grid rows get no tree values, and Dictionary.Add throws if an ID
		/// appears twice.
		/// </summary>
		private void GetTreeDictionary(
			Dictionary<int, RowInfo> dicRowInfo,
			List<RowInfo> listTopNodesRowInfo)
		{
			if (m_dataSource.List.Count == 0)
			{
				dicRowInfo.Clear();
				listTopNodesRowInfo.Clear();
				return;
			}

			// The whole DataTable behind the first list item is queried, regardless of any filter
			// on the bound view.
			DataTable dataTable = ((DataRowView)m_dataSource.List[0]).Row.Table;

			string select = string.Format("{0} = 0 OR {0} is null",
				this.ParentColumn);

			DataRow[] drAry = dataTable.Select(select, this.OrderInSiblingsColumn);

			foreach (DataRow dr in drAry)
			{
				RowInfo info = new RowInfo(dr);

				listTopNodesRowInfo.Add(info);

				int id = (int)dr[this.MainIDColumn];
				dicRowInfo.Add(id, info);

				//親行からルートを再起で作る
				MakeTree(dataTable, id, dicRowInfo);
			}
		}

		/// <summary>
		/// Finds the rows whose ParentColumn equals id (for id 5 and a parent column named ParentID
		/// the filter reads "5 = ParentID"), attaches each to its parent's children and recurses
		/// depth-first.
		/// </summary>
		private void MakeTree(DataTable dt, int id, Dictionary<int, RowInfo> dicRowInfo)
		{
			string select = string.Format("{0} = {1}", id, this.ParentColumn);

			DataRow[] drAry = dt.Select(select, this.OrderInSiblingsColumn);

			foreach (DataRow dr in drAry)
			{
				RowInfo info = new RowInfo(dr);

				int mainID = (int)dr[this.MainIDColumn];

				int parentID = (int)dr[this.ParentColumn];

				// The parent is already registered here, because id was added before this call and
				// the filter matched parentID to id.
				if (dicRowInfo.ContainsKey(parentID))
				{
					dicRowInfo[parentID].rowInfo.Add(info);
				}

				dicRowInfo.Add(mainID, info);

				MakeTree(dt, mainID, dicRowInfo);
			}
		}

		/// ソートする
		private void SetOrder(List<RowInfo> listTopNodesRowInfo)
		{
			// Numbers all nodes in pre-order with one shared counter starting at 1. Example: roots
			// A (children B, C) and D give A=1, B=2, C=3, D=4, with Level 0 for A and D and 1 for
			// B and C.
			int order = 0;

			foreach (RowInfo info in listTopNodesRowInfo)
			{
				info.Order = ++order;
				info.Level = 0;

				SetOrder(info, 1, ref order);
			}
		}

		/// ソートする
		private void SetOrder(RowInfo info, int level, ref int order)
		{
			foreach (RowInfo subInfo in info.rowInfo)
			{
				subInfo.Order = ++order;
				subInfo.Level = level;

				SetOrder(subInfo, level + 1, ref order);
			}
		}

		/// ツリー初期化
		public void RefreshTree()
		{
			SetOrderToGridRow(m_dicRowInfo);
		}

		//ツリー初期化 bReconstruct true データソースを再構築
		public void RefreshTree(bool bReconstruct)
		{
			if (bReconstruct)
			{
				SetItemOrders();
			}
			else
			{
				SetOrderToGridRow(m_dicRowInfo);
			}
		}
	}
}
