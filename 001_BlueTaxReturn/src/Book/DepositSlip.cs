/*
 * Hosts a deposit-slip journal control that fills the function area and passes this screen's
 * events down to it. The constructor registers two callbacks on the control so that it can call
 * back into this form. A close command asks the control to finish its database update, and the
 * control's answer decides whether closing is cancelled. Notifications set the serial ID, refresh
 * the data, advance the new slip number or reactivate the control, and are then passed on to the
 * base class.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using QuabeVo;
using QuabeVo.CommandButton;
using BlueTaxReturn.Resources;
using QuabeVo.Notify;
using CommonUICtrl.Dictionary;
using Infragistics.Win.UltraWinToolTip;

namespace BlueTaxReturn.Book
{
	/// <summary>
	/// DepositSlip の概要の説明です。
	/// </summary>
	public class DepositSlip : BookTemplate
	{
		#region 変数

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Created in InitializeComponent and docked to fill UPnlDispFunctionArea; this screen's
		/// slip data work is delegated to it.
		/// </summary>
		private JournalCtrl.DepositSlip JnlCtrl;

		#endregion

		public DepositSlip()
		{
			// Windows フォーム デザイナ サポートに必要です。
			InitializeComponent();

			// 伝票No表示変動変更時のコールバック
			this.JnlCtrl.SlipNoForNewChangedFromJnlCtrl = new JournalCtrl.AbstructJnlControls.SlipNoForNewChangedFromJnlCtrlCallBack( this.SlipNoForNewChanged );
			// Both callbacks are registered after InitializeComponent, because JnlCtrl is only
			// created there and is null before that call.
			this.JnlCtrl.OpenDictionarySelectDlg = new JournalCtrl.AbstructJnlControls.OpenDictionarySelectDlgCallBack( this.OpenDictionarySelectDlg );
		}

		#region 各種ボタンイベント

		/// <summary>
		/// 閉じるボタン ボタンクリックイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		public override void CommandButtonClick(System.Object sender, CommandButtonClickEventArgs args)
		{
			QuabeVo.CommandButton.Command command;
			// Only Close is handled; for other commands bCancel is left as the caller set it.
			command = args.ButtonCommand;

			// 画面を閉じる
			if( command == QuabeVo.CommandButton.Command.Close )
			{
				// ジャーナルコントロールのデータベース更新処理
				args.bCancel = this.JnlCtrl.OnCloseJnlCtrl();
			}
		}
		
		/// <summary>
		/// NotifyEvent
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		public override bool ExecuteNotify(object sender, NotifyEventArgs args)
		{
			switch(args.NotifyId)
			{
				case NotifyId.SetSerialID:
					// Param1 is unboxed to int, so anything other than a boxed int throws
					// InvalidCastException.
					SetParams((int)args.Param1);
					break;
				// The slip number is advanced first, and only then is the slip for the new serial
				// ID loaded and refreshed.
				case NotifyId.SearchSlip:
					// 伝票No表示変動処理
					if(((BTRBaseForm)this.ParentForm).IsSlipNoForNewChanged())
					{
						// 伝票NO自動採番
						JnlCtrl.UpdateSlipNo();
					}
					// When Param1 is null, only the slip-number check runs and the current data is
					// kept.
					if(args.Param1 != null)
					{
						SetParams((int)args.Param1);
						JnlCtrl.RefreshData();
					}
					break;
				case NotifyId.dicFormClosed:
					// Runs after the dictionary form closes, so the control becomes active again.
					this.JnlCtrl.OnActiveForm();
					break;
				case NotifyId.Change_SlipNoForNew:	// タブが前に出た時: 他画面で登録された分、新しい伝票の伝票Noを進める
					JnlCtrl.UpdateSlipNo();
					break;
			}

			// Every notification, whether handled here or not, also goes to the base class, and
			// the base result is returned.
			return base.ExecuteNotify(sender, args);
		}

		#endregion
		
		#region ユーザーメソッド

		/// <summary>
		/// パラメータ設定
		/// </summary>
		/// <param name="serialID"></param>
		private void SetParams(int serialID)
		{
			this.JnlCtrl.SerialID = serialID;
			// Setting any serial ID also turns on drop-down mode, so both SetSerialID and
			// SearchSlip leave the control in that mode.
			this.JnlCtrl.IsDropDownMode = true;
		}

		public override void SetDictionary(DictionaryElement dicElement)
		{
			// The chosen dictionary entry is written into the control's active row.
			this.JnlCtrl.SetDataToActiveRow( dicElement );
		}

		#region 印刷イベント

		/// <summary>
		/// ヘルプボタンクリック時処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void UBtnHelp_Click(object sender, System.EventArgs e)
		{
			CommonData.ShowHelp(this, "02.03.02PayingInSlip.htm");
		}
		#endregion

		#endregion

		#region usingの破棄
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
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
		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepositSlip));
			this.JnlCtrl = new JournalCtrl.DepositSlip();
			this.UGBoxFunctionaTitle.BeginInit();
			this.UGBoxFunctionaTitle.SuspendLayout();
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
			// UGBoxFunctionaTitle
			// 
			this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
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
			this.ULblFunctionName.Text = "入金伝票";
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
			// DepositSlip
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1004, 700);
			this.Name = "DepositSlip";
			this.Text = "BookTemplateSokanjoMotocho";
			this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type02;
			this.UGBoxFunctionaTitle.EndInit();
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
