/*
 * Real estate book screen: a BookTemplate form hosting a real estate journal control that fills
 * its function area. It hands the control close requests, dictionary input, slip-number refresh
 * and activation notices, and links the control's drill-down and account-change callbacks to the
 * form; function-key commands are not passed on.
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
	/// 不動産経費帳の処理
	/// </summary>
	public class RealEstateExpenseBook : BookTemplate
	{
		private System.ComponentModel.IContainer components;
		private JournalCtrl.Controls.RealEstateExpenseBook JnlCtrl;

		public RealEstateExpenseBook()
		{
			InitializeComponent();
			// These assignments must follow InitializeComponent, which creates JnlCtrl; before
			// that call the field is null.
			JnlCtrl.OpenDrillDownFromJnlCtrl = OpenDrillDownJnlSlip;
			JnlCtrl.AccountChanged = AccountChanged;
		}

		/// <summary>
		/// コマンドボタンのクリックイベント処理
		/// </summary>
		/// <param name="sender">オブジェクト</param>
		/// <param name="args">イベント情報</param>
		public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
		{
			Command btnCommand = args.ButtonCommand;

            // Only Close is handled; every other command, function keys included, does nothing
            // here.
            switch (btnCommand)
            {
                case Command.Close:
                    // The control's close decision is written into args so it reaches the code
                    // that raised the command.
                    args.bCancel = JnlCtrl.OnCloseJnlCtrl();   // 処理中断判定セット
                    break;
            }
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
					// This requires ParentForm to be a BTRBaseForm; the control's slip number is
					// updated only when that form reports the new-slip number changed.
					if (((BTRBaseForm)ParentForm).IsSlipNoForNewChanged())
					{
						JnlCtrl.UpdateSlipNo();
					}
					break;
				case NotifyId.FormActivated:							// アクティブフォームの変更
					JnlCtrl.OnActiveForm();
					break;
			}

			// The notice always goes on to the base form after the local handling, and the base
			// form's result is returned.
			return base.ExecuteNotify(sender, args);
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
		/// ヘルプクリックイベント処理
		/// </summary>
		protected override void UBtnHelp_Click(object sender, EventArgs e)
		{
			CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "02.04.05SGABook.htm");
		}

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
            this.JnlCtrl = new JournalCtrl.Controls.RealEstateExpenseBook();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(913, 7);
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
            this.ULblFunctionName.Text = "不動産賃貸収入帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 1;
            // 
            // RealEstateExpenseBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "RealEstateExpenseBook";
            this.Text = "RealEstateExpenseBook";
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
