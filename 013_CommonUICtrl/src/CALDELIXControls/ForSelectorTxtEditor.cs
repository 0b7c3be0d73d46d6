/*
 * Text editor whose editor-button clicks, outside design mode, first call StartFookWindow on a
 * MouseFookProc built around this control, then run the base handling. The IMouseFookProc members
 * pass the close event and the sub-window straight to that same helper.
 */
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.BTRControls.ForSelectorCtrl;
using System.Windows.Forms;

namespace CommonUICtrl.CALDELIXControls
{
	public class ForSelectorTxtEditor : CommonUICtrl.BTRControls.BTRTextEditor, IMouseFookProc
	{
		private MouseFookProc m_mouseFookProc;

		public ForSelectorTxtEditor()
		{
			m_mouseFookProc = new MouseFookProc(this);
		}

		protected override void OnEditorButtonClick(EditorButtonEventArgs e)
		{
			if (!DesignMode)
				m_mouseFookProc.StartFookWindow();

			base.OnEditorButtonClick(e);
		}

		#region IMouseFookProc メンバ

		/// <summary>
		/// Handlers are stored on the helper, so the helper raises this event, not this control.
		/// </summary>
		public event MouseFookProc.NeedCloseSubDialogEventHandler NeedCloseSubDialog
		{
			add
			{
				m_mouseFookProc.NeedCloseSubDialog += value;
			}
			remove
			{
				m_mouseFookProc.NeedCloseSubDialog -= value;
			}
		}

		public Form SubWindow
		{
			set
			{
				m_mouseFookProc.SubWindow = value;
			}
		}

		public Control MainControl
		{
			get { return this; }
		}

		#endregion
	}
}
