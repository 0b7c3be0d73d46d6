/*
 * Bank book screen: a BookTemplate form hosting a bank book journal control that fills its
 * function area. It forwards close and function-key commands, dictionary input, slip-number
 * refresh and activation notices to that control, and links the control's drill-down and
 * account-change callbacks to the form.
 */
using System;
using System.Windows.Forms;
using CommonUICtrl.Dictionary;
using CommonUICtrl.Util;
using QuabeVo.CommandButton;
using QuabeVo.Notify;
using QuabeVo;

namespace BlueTaxReturn.Book
{
	/// <summary>
	/// 預金出納帳の処理
	/// </summary>
	public class BankBook : BookTemplate
	{
        /// <summary>
        /// メイン画面処理のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.JnlCtrl = new JournalCtrl.BankBook();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 40);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "預金出納帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.MinimumSize = new System.Drawing.Size(780, 100);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 0;
            // 
            // BankBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "BankBook";
            this.Text = "FurikaeDenpyo";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 預金出納帳処理のインスタンスを作成
        /// </summary>
        public BankBook()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
            // JnlCtrl only exists after InitializeComponent, so these assignments must follow it;
            // the control calls back through them to open a slip by drill-down and to report an
            // account change.
            JnlCtrl.OpenDrillDownFromJnlCtrl = OpenDrillDownJnlSlip;
            JnlCtrl.AccountChanged = AccountChanged;

        }

		private System.ComponentModel.IContainer components;
        private JournalCtrl.BankBook JnlCtrl;

        /// <summary>
        /// コマンドボタンのクリックイベント処理
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="args">イベント情報</param>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
		{
			Command btnCommand = args.ButtonCommand;

			// Only Close and the six listed function keys are acted on; any other command is
			// ignored, and the base handler is not called.
			switch (btnCommand)
			{
				case Command.Close:
					// The journal control's answer is written into args so it reaches the code
					// that raised the close command.
					args.bCancel = JnlCtrl.OnCloseJnlCtrl();	// 処理中断判定セット
					break;
				case Command.F6:
				case Command.F8:
				case Command.F9:
                case Command.F11:
				case Command.F12:
                case Command.F13:
					JnlCtrl.OnFunctionButtonClick(btnCommand);
					break;
			}
		}

		/// <summary>
		/// 辞書設定処理
		/// </summary>
		/// <param name="dicElement">辞書の設定</param>
		public override void SetDictionary(DictionaryElement dicElement)
		{
			JnlCtrl.SetDataToActiveRow(dicElement);
		}

		/// <summary>
		/// 読み取り辞書起動イベント処理
		/// </summary>
		/// <param name="dicElement">辞書の設定</param>
		/// <param name="opened">起動状態</param>
		public override void DictionaryOpened(DictionaryElement dicElement, bool opened)
		{
			JnlCtrl.DictionaryOpened(dicElement, opened);
		}

		/// <summary>
		/// 通知処理
		/// </summary>
		/// <param name="sender">オブジェクト</param>
		/// <param name="args">イベント情報</param>
		/// <returns>bool 次の呼び出し処理の有無</returns>
		public override bool ExecuteNotify(object sender, NotifyEventArgs args)
		{
			switch (args.NotifyId)
			{
				case NotifyId.FunctionButtonClick:
					// ParentForm must be a BTRBaseForm here or the cast throws; the slip number is
					// refreshed only when that form reports a change.
					if (((BTRBaseForm)ParentForm).IsSlipNoForNewChanged())
					{
						JnlCtrl.UpdateSlipNo();
					}
					break;
				case NotifyId.FormActivated:							// アクティブフォームの変更
					JnlCtrl.OnActiveForm();
					break;
			}

			// Every notice is passed to the base form after the local handling, and the base
			// form's result is returned.
			return base.ExecuteNotify(sender, args);
		}

		/// <summary>
		/// ヘルプクリックイベント処理
		/// </summary>
		protected override void UBtnHelp_Click(object sender, EventArgs e)
		{
			CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "02.04.02DepositBook.htm");
		}
	}
}
