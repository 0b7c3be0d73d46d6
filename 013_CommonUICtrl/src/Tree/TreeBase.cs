/*
 * Makes a right mouse press in the tree activate the node under the pointer before the tree
 * processes the press.
 */
using Infragistics.Win.UltraWinTree;
using System.Windows.Forms;
using System.Drawing;

namespace CommonUICtrl.Tree
{
	public class TreeBase : UltraTree
	{
		private const int WM_RBUTTONDOWN = 0x0204;

		public TreeBase() : base()
		{
		}

		protected override void WndProc(ref Message m)
		{
			switch (m.Msg)
			{
				case WM_RBUTTONDOWN:
					// LParam holds the pointer position in client coordinates: x in the low 16
					// bits, y in the high 16 bits.
					int x = (int)m.LParam & 0xffff;
					int y = (int)m.LParam >> 16 & 0xffff;
					Point point = new Point(x, y);
					UltraTreeNode selectedNode = GetNodeFromPoint(point);
					if (selectedNode != null)
					{
						// A failure to change the active node is swallowed, so the message still
						// reaches the base.
						try
						{
							ActiveNode = selectedNode;
						}
						catch
						{
						}
					}
					break;
			}
			base.WndProc(ref m);
		}
	}
}
