/*
 * Payment slip screen: a journal control fills the function area, and this form forwards the close
 * command, notifications and dictionary picks to it. In the other direction, the control's
 * slip-number changes and dictionary requests come back through the BookTemplate helpers.
 */
using System;
using System.Windows.Forms;
using static CommonUICtrl.Util.CommonBaseData;
using QuabeVo;
using QuabeVo.CommandButton;
using QuabeVo.Notify;
using CommonUICtrl.Dictionary;

namespace BlueTaxReturn.Book
{
	/// <summary>
	/// 出金伝票フォーム（JournalCtrl.PaymentSlip を載せる。入金伝票 DepositSlip と同じ作り）
	/// </summary>
	public class PaymentSlip : BookTemplate
	{
		#region 変数

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// 出金伝票コントロール（このフォームと同じ短い名前の別の型）
		/// </summary>
		private JournalCtrl.PaymentSlip JnlCtrl;

		#endregion

		public PaymentSlip()
		{
			InitializeComponent();

			// 伝票No表示変動変更時のコールバック
			this.JnlCtrl.SlipNoForNewChangedFromJnlCtrl = new JournalCtrl.AbstructJnlControls.SlipNoForNewChangedFromJnlCtrlCallBack( this.SlipNoForNewChanged );
			// Both callbacks need JnlCtrl, so they can only be wired after InitializeComponent has
			// created it.
			this.JnlCtrl.OpenDictionarySelectDlg = new JournalCtrl.AbstructJnlControls.OpenDictionarySelectDlgCallBack( this.OpenDictionarySelectDlg );
		}

		/// <summary>
		/// 閉じるボタン: 入力中の伝票を確かめてから閉じる
		/// </summary>
		public override void CommandButtonClick(System.Object sender, CommandButtonClickEventArgs args)
		{
			if( args.ButtonCommand == QuabeVo.CommandButton.Command.Close )
			{
				// Setting bCancel to the control's result keeps the form open when the control
				// refuses to close; other commands pass through untouched.
				args.bCancel = this.JnlCtrl.OnCloseJnlCtrl();
			}
		}

		/// <summary>
		/// 通知: 表示する伝票の指定（SetSerialID は設定のみ、SearchSlip は読み直しまで）
		/// </summary>
		public override bool ExecuteNotify(object sender, NotifyEventArgs args)
		{
			switch(args.NotifyId)
			{
				case NotifyId.SetSerialID:
					SetParams((int)args.Param1);
					break;
				case NotifyId.SearchSlip:
					// The cast assumes the parent is a BTRBaseForm. Pending slip numbers are
					// renumbered before any entry is shown.
					if(((BTRBaseForm)this.ParentForm).IsSlipNoForNewChanged())
					{
						JnlCtrl.UpdateSlipNo();
					}
					// With a null Param1 the call only renumbers, and the displayed slip stays as
					// it is.
					if(args.Param1 != null)
					{
						SetParams((int)args.Param1);
						JnlCtrl.RefreshData();
					}
					break;
				case NotifyId.dicFormClosed:
					this.JnlCtrl.OnActiveForm();
					break;
				case NotifyId.Change_SlipNoForNew:	// タブが前に出た時: 他画面で登録された分、新しい伝票の伝票Noを進める
					JnlCtrl.UpdateSlipNo();
					break;
			}
			// Every notification, handled or not, still reaches the base class.
			return base.ExecuteNotify(sender, args);
		}

		private void SetParams(int serialID)
		{
			// This only records the serial ID and drop-down mode. Nothing reloads until
			// RefreshData runs, as the SearchSlip case does.
			this.JnlCtrl.SerialID = serialID;
			this.JnlCtrl.IsDropDownMode = true;
		}

		public override void SetDictionary(DictionaryElement dicElement)
		{
			// The picked dictionary entry is written into whichever row of the control is active.
			this.JnlCtrl.SetDataToActiveRow( dicElement );
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		private void InitializeComponent()
		{
			this.JnlCtrl = new JournalCtrl.PaymentSlip();
			this.UPnlCaptionArea.ClientArea.SuspendLayout();
			this.UPnlCaptionArea.SuspendLayout();
			this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
			this.UPnlDispFunctionArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// UBtnPrint
			// 
			this.UBtnPrint.Location = new System.Drawing.Point(892, 7);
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
			this.ULblFunctionName.Text = "出金伝票";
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
			// PaymentSlip
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1004, 700);
			this.Name = "PaymentSlip";
			this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type02;
			this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
			this.UPnlCaptionArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
