using System;
using System.Threading;
using System.Windows.Forms;
using CommonUICtrl;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinProgressBar;
using BTRResource;

namespace CommonUICtrl.Progressbar
{
	/// <summary>
	/// プログレスバーを表示するクラスです。
	/// </summary>
	public partial class BTRProgressbar : Form
	{
		/// <summary>
		///処理メソッド（Callback）です。
		/// </summary>
		/// <param name="progress">表示中のプログレスバーです。</param>
		/// <returns>True:処理実行  False:処理キャンセル</returns>
		public delegate bool ProgressbarDelegate(BTRProgressbar progress);
		private delegate void SetProgressCallback(int value);
		private delegate void SetTextCallback(string text);
		private delegate void CloseDialogWindowCallBack();

		private bool m_bAutoStep = false;
		private bool m_bNeedClose = false;
		private bool m_bLoaded = false;
		private readonly object m_closeLock = new object();

		#region コンストラクタ

		private BTRProgressbar(int timer)
			: this()
		{
			this.sysTimer.Interval = timer;
		}

		private BTRProgressbar()
		{
			this.InitializeComponent();
			this.Text = BTRResource.Strings.Words.WinName_Progressbar;

			
			this.sysTimer.Tick += new EventHandler(sysTimer_Tick);

			// Auto-stepping is on by default, and callers can turn it off through AutoStep.
			m_bAutoStep=true;
			this.Text = string.Format("{0} 処理中...",Application.ProductName);

		}
		#endregion

		#region イベント

		protected override void OnVisibleChanged(EventArgs e)
		{
			// The timer runs only while the dialog is visible, so it never steps a hidden or
			// closed bar.
			this.sysTimer.Enabled = this.Visible;
			this.Activate();
			base.OnVisibleChanged(e);
		}

		void sysTimer_Tick(object sender, EventArgs e)
		{
			if (m_bAutoStep)
			{
				// This advances by Step (1) on each tick. With the default 1000 ms interval, that
				// is one unit per second.
				UPrgrssBrProc.PerformStep();
			}
		}
		#endregion

		#region  プロパティ

		/// <summary>
		/// 進捗状況を設定します。
		/// </summary>
		public int ProgressPoint
		{
			get { return this.UPrgrssBrProc.Value; }
			set { SetProgressValue(value); }
		}

		/// <summary>
		/// プログレスバーのメッセージを設定します。
		/// </summary>
		public string ProgressMessage
		{
			get { return this.BtrLblProcMessage.Text; }
			set { SetProgressMessage(value); }
		}

		/// <summary>
		/// バックグランドで進捗状況を更新しているかを設定します。
		/// </summary>
		public bool AutoStep
		{
			get { return m_bAutoStep; }
			set { m_bAutoStep = value; }
		}

		#endregion

		#region [メソッド] クラス操作
		/// <summary>
		/// プログレスバーを表示し、指定したメソッドを処理します。
		/// 
		/// プログレスバーは別Threadで表示され、
		/// 指定した処理は呼び出し元のThreadで実行されます。
		/// </summary>
		/// <param name="process">
		///   プログレスバーで表示して処理させる処理を
		///   CommonUICtrl.Progressbar.BTRProgressbar.ProgressbarDelegateに適合した
		///   メソッドに記述し、そのメソッドを参照して指定してください。
		/// </param>
		/// <returns>True:処理実行  False:処理キャンセル</returns>
		public static bool DoProcess(ProgressbarDelegate process)
		{
			return DoProcesWithTimer(1000, process);
		}

		/// <summary>
		/// プログレスバーを表示し、指定したメソッドを処理します。
		/// プログレスバーの更新時間を指定することができます。
		/// 
		/// プログレスバーは別Threadで表示され、
		/// 指定した処理は呼び出し元のThreadで実行されます。
		/// </summary>
		/// <param name="timer">プログレスバーの更新時間を設定します。</param>
		/// <param name="process">
		///   プログレスバーで表示して処理させる処理を
		///   CommonUICtrl.Progressbar.BTRProgressbar.ProgressbarDelegateに適合した
		///   メソッドに記述し、そのメソッドを参照して指定してください。
		/// </param>
		/// <returns>True:処理実行  False:処理キャンセル</returns>
		public static bool DoProcess(int timer, ProgressbarDelegate process)
		{
			return DoProcesWithTimer(timer, process);
		}

		private static bool DoProcesWithTimer(int timer, ProgressbarDelegate process)
		{
			BTRProgressbar stBar;
			bool rc;
			// The process runs on the calling thread and the dialog gets its own thread, so the
			// caller blocks here while the dialog stays responsive.
			stBar = new BTRProgressbar(timer);
			// Mono's WinForms cannot run a second UI thread safely (the process crashes), so there the
			// process runs without the progress window.
			if (Type.GetType("Mono.Runtime") != null)
			{
				using (stBar)
				{
					return process(stBar);
				}
			}
			//プログレスバーをThread化し表示する
			ThreadStart Starter = new ThreadStart(stBar.ShowProgressWindow);
			Thread ThWork = new Thread(Starter);
			ThWork.Start();
			rc = false;
			try
			{
				rc = process(stBar);
			}
			finally
			{
				// This runs even if the process throws, so the dialog thread's ShowDialog always
				// ends.
				stBar.HideProgressWindow();
			}
			return rc;
		}

		/// <summary>
		/// プログレスバーのメッセージの設定処理です。
		/// </summary>
		/// <param name="mes">設定するメッセージを指定します。</param>
		private void SetProgressMessage(string mes)
		{
			// InvokeRequired required compares the thread ID of the
			// calling thread to the thread ID of the creating thread.
			// If these threads are different, it returns true.
			if (this.BtrLblProcMessage.InvokeRequired)
			{
				SetTextCallback d = new SetTextCallback(SetProgressMessage);
				// Invoke is synchronous, so the caller waits until the dialog thread has applied
				// the text.
				this.Invoke(d, new object[] { mes });
				return;
			}
			this.BtrLblProcMessage.Text = mes;
		}

		/// <summary>
		/// プログレスバーの進捗状況を更新する処理です。
		/// </summary>
		/// <param name="progress">進捗状況を指定する数値</param>
		private void SetProgressValue(int progress)
		{
			// InvokeRequired required compares the thread ID of the
			// calling thread to the thread ID of the creating thread.
			// If these threads are different, it returns true.
			if (this.UPrgrssBrProc.InvokeRequired)
			{
				SetProgressCallback d = new SetProgressCallback(SetProgressValue);
				this.Invoke(d, new object[] { progress });
				return;
			}
			// Values above 100 are capped at 100. Other values are passed through as given.
			this.UPrgrssBrProc.Value = (progress > 100) ? 100 : progress;
		}

		/// <summary>
		/// プログレスバーを閉じる処理です。
		/// </summary>
		private void CloseDialogWindow()
		{
			lock (m_closeLock)
			{
				if (!m_bLoaded)
				{
					m_bNeedClose = true;
					return;
				}
			}
			if (this.UPrgrssBrProc.InvokeRequired)
			{
				CloseDialogWindowCallBack d = new CloseDialogWindowCallBack(CloseDialogWindow);
				this.Invoke(d, new object[] { });
				return;
			}

			// The process can finish before the dialog thread has created the window. In that case
			// the close is deferred to OnLoad through m_bNeedClose.
			if (this.Created)
			{
				this.Close();
				this.Dispose();
			}
			else
			{
				m_bNeedClose = true;
			}
		}

		protected  override void OnLoad(EventArgs e)
		{
			// This handles a close that was requested before the window existed, so the dialog
			// closes as soon as it loads.
			bool needClose;
			lock (m_closeLock)
			{
				m_bLoaded = true;
				needClose = m_bNeedClose;
			}
			if (needClose)
			{
				this.Close();
				this.Dispose();
			}
			else
			{
				base.OnLoad(e);
			}
		}


		/// <summary>
		/// プログレスバーをSystemModalWinodowで表示します。
		/// </summary>
		private void ShowProgressWindow()
		{
			// An exception escaping a secondary thread would end the whole process, so any error
			// from the dialog is swallowed here.
			try
			{
				this.ShowDialog();
			}
			catch
			{
				//子Thread中のアプリケーション独自のdialog強制クローズ対処
			}
		}

		/// <summary>
		/// プログレスバーを非表示にします。
		/// </summary>
		private void HideProgressWindow()
		{
			this.CloseDialogWindow();
		}
		#endregion
	}
}
