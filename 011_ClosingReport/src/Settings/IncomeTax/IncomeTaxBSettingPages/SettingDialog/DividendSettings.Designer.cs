using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.SettingDialog
{
	partial class DividendSettings
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton ultraEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.btrTitle2 = new BTRTitle();
			this.btrAmountEditor2 = new BTRAmountEditor();
			this.btrAmountEditor3 = new BTRAmountEditor();
			this.btrTitle3 = new BTRTitle();
			this.btrAmountEditor1 = new BTRAmountEditor();
			this.btrTitle1 = new BTRTitle();
			this.btrButton1 = new BTRButton();
			this.btrButton2 = new BTRButton();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			this.SuspendLayout();
			// 
			// btrTitle2
			// 
			appearance1.BackColor = System.Drawing.Color.LightCyan;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.btrTitle2.Appearance = appearance1;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleCell;
			this.btrTitle2.Location = new System.Drawing.Point( 5, 25 );
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size( 170, 21 );
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
			this.btrTitle2.TabIndex = 1;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "負債の利子(B)";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
			// 
			// btrAmountEditor2
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Middle";
			this.btrAmountEditor2.Appearance = appearance2;
			this.btrAmountEditor2.AutoSize = false;
			this.btrAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraEditorButton1.Visible = false;
			this.btrAmountEditor2.ButtonsRight.Add( ultraEditorButton1 );
			this.btrAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor2.InputLimitString = "";
			this.btrAmountEditor2.IsAlwaysButtonVisible = false;
			this.btrAmountEditor2.Location = new System.Drawing.Point( 175, 25 );
			this.btrAmountEditor2.MaxAmount = 999999999999D;
			this.btrAmountEditor2.MaxLength = 12;
			this.btrAmountEditor2.MinAmount = -999999999999D;
			this.btrAmountEditor2.Name = "btrAmountEditor2";
			this.btrAmountEditor2.Size = new System.Drawing.Size( 120, 21 );
			this.btrAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Edit;
			this.btrAmountEditor2.TabIndex = 0;
			this.btrAmountEditor2.Text = "0";
			this.btrAmountEditor2.UseAppStyling = false;
			this.btrAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.SingleLine;
			// 
			// btrAmountEditor3
			// 
			appearance3.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ) );
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Middle";
			this.btrAmountEditor3.Appearance = appearance3;
			this.btrAmountEditor3.AutoSize = false;
			this.btrAmountEditor3.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ) );
			this.btrAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor3.InputLimitString = "";
			this.btrAmountEditor3.IsAlwaysButtonVisible = false;
			this.btrAmountEditor3.Location = new System.Drawing.Point( 175, 46 );
			this.btrAmountEditor3.MaxAmount = 999999999999D;
			this.btrAmountEditor3.MaxLength = 12;
			this.btrAmountEditor3.MinAmount = -999999999999D;
			this.btrAmountEditor3.Name = "btrAmountEditor3";
			this.btrAmountEditor3.ReadOnly = true;
			this.btrAmountEditor3.Size = new System.Drawing.Size( 120, 21 );
			this.btrAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Edit_ReadOnly;
			this.btrAmountEditor3.TabIndex = 1;
			this.btrAmountEditor3.TabStop = false;
			this.btrAmountEditor3.Text = "0";
			this.btrAmountEditor3.UseAppStyling = false;
			this.btrAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.SingleLine;
			// 
			// btrTitle3
			// 
			appearance4.BackColor = System.Drawing.Color.LightCyan;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.btrTitle3.Appearance = appearance4;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleCell;
			this.btrTitle3.Location = new System.Drawing.Point( 5, 46 );
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size( 170, 21 );
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
			this.btrTitle3.TabIndex = 1;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.Text = "所得金額－配当（A－B）";
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
			// 
			// btrAmountEditor1
			// 
			appearance5.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ) );
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Middle";
			this.btrAmountEditor1.Appearance = appearance5;
			this.btrAmountEditor1.AutoSize = false;
			this.btrAmountEditor1.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ), ( (int)( ( (byte)( 240 ) ) ) ) );
			this.btrAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor1.InputLimitString = "";
			this.btrAmountEditor1.IsAlwaysButtonVisible = false;
			this.btrAmountEditor1.Location = new System.Drawing.Point( 175, 5 );
			this.btrAmountEditor1.MaxAmount = 999999999999D;
			this.btrAmountEditor1.MaxLength = 12;
			this.btrAmountEditor1.MinAmount = -999999999999D;
			this.btrAmountEditor1.Name = "btrAmountEditor1";
			this.btrAmountEditor1.ReadOnly = true;
			this.btrAmountEditor1.Size = new System.Drawing.Size( 120, 21 );
			this.btrAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRAmountEditor.BTRStyleType.Edit_ReadOnly;
			this.btrAmountEditor1.TabIndex = 1;
			this.btrAmountEditor1.TabStop = false;
			this.btrAmountEditor1.Text = "0";
			this.btrAmountEditor1.UseAppStyling = false;
			this.btrAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRAmountEditor.BTRMultiLine.SingleLine;
			// 
			// btrTitle1
			// 
			appearance6.BackColor = System.Drawing.Color.LightCyan;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.btrTitle1.Appearance = appearance6;
			this.btrTitle1.AutoSize = false;
			this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleCell;
			this.btrTitle1.Location = new System.Drawing.Point( 5, 5 );
			this.btrTitle1.Name = "btrTitle1";
			this.btrTitle1.ReadOnly = true;
			this.btrTitle1.Size = new System.Drawing.Size( 170, 21 );
			this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
			this.btrTitle1.TabIndex = 1;
			this.btrTitle1.TabStop = false;
			this.btrTitle1.Text = "配当等の収入金額（税込み）(A)";
			this.btrTitle1.UseAppStyling = false;
			this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
			// 
			// btrButton1
			// 
			this.btrButton1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Execute;
			this.btrButton1.Location = new System.Drawing.Point( 89, 73 );
			this.btrButton1.Name = "btrButton1";
			this.btrButton1.Size = new System.Drawing.Size( 100, 24 );
			this.btrButton1.TabIndex = 6;
			this.btrButton1.Text = "入力";
			this.btrButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrButton2
			// 
			this.btrButton2.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Execute;
			this.btrButton2.Location = new System.Drawing.Point( 195, 73 );
			this.btrButton2.Name = "btrButton2";
			this.btrButton2.Size = new System.Drawing.Size( 100, 24 );
			this.btrButton2.TabIndex = 7;
			this.btrButton2.Text = "キャンセル";
			this.btrButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// DividendSettings
			// 
			this.AcceptButton = this.btrButton1;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 300, 105 );
			this.ControlBox = false;
			this.Controls.Add( this.btrButton2 );
			this.Controls.Add( this.btrButton1 );
			this.Controls.Add( this.btrTitle3 );
			this.Controls.Add( this.btrAmountEditor3 );
			this.Controls.Add( this.btrTitle2 );
			this.Controls.Add( this.btrAmountEditor2 );
			this.Controls.Add( this.btrTitle1 );
			this.Controls.Add( this.btrAmountEditor1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "DividendSettings";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "配当の設定";
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			this.ResumeLayout( false );

		}

		#endregion

		private BTRTitle btrTitle2;
		private BTRAmountEditor btrAmountEditor2;
		private BTRAmountEditor btrAmountEditor3;
		private BTRTitle btrTitle3;
		private BTRAmountEditor btrAmountEditor1;
		private BTRTitle btrTitle1;
		private BTRButton btrButton1;
		private BTRButton btrButton2;
	}
}
