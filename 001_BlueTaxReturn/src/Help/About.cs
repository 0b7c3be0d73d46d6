/*
 * Shows a version-information dialog with two overlapping panels, and the license-period mode flag
 * decides which one is visible: a detail panel with version, product key, edition and remaining
 * days, or a plain panel with an icon and fixed version text. The constructor sets the shared
 * texts and visibility, then InitializeDisplayItems fills values from stored application data. A
 * successful product-key entry runs that fill again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Eldato.BlueTaxReturn.ProductKey;

namespace BlueTaxReturn.Help
{
	/// <summary>
	/// バージョン情報ダイアログ
	/// </summary>
	public class About : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private CommonUICtrl.BTRControls.BTRButton btrBtnEntryProductKey;
		private CommonUICtrl.BTRControls.BTRButton btrBtnClose;
		private CommonUICtrl.BTRControls.BTRPanel btrPnlVersionInfo1;
		private CommonUICtrl.BTRControls.BTRLabel btrLblCopyLight1;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGrpBxVersionInfo1;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
		private CommonUICtrl.BTRControls.BTRLabel btrLblVersion1;
		private CommonUICtrl.BTRControls.BTRLabel btrLblSerialNo;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleVersion1;
		private CommonUICtrl.BTRControls.BTRPanel btrPnlVersionInfo2;
		private CommonUICtrl.BTRControls.BTRLabel btrLblCopyLight2;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
		private System.Windows.Forms.PictureBox pictureBox1;
		private CommonUICtrl.BTRControls.BTRLabel btrLblVersion2;

		protected override void OnLoad(EventArgs e)
		{
		}
		/// <summary>
		/// このクラスの新しいインスタンスを初期化します。
		/// </summary>
		public About()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			this.InitializeComponent();

			this.Icon = BTRResource.Icon.AppIcon.aoiro;

			// Takes the 48x48 variant of the app icon as a bitmap, matching the picture box size.
			System.Drawing.Icon workIcon = new System.Drawing.Icon(BTRResource.Icon.AppIcon.aoiro, 48, 48);
			this.pictureBox1.Image = workIcon.ToBitmap();

			// The chained assignment gives both panels the same title, so it shows whichever panel
			// is visible.
			this.btrLabel1.Text = this.btrLabel5.Text = "かんたん商人 青色申告＋確定申告";
			this.btrLblCopyLight1.Text = this.btrLblCopyLight2.Text = "Copyright©2011 株式会社サンプルソフト(http://www.vendor.example)";

			// Both panels sit at (0,0) with size 414x208, so exactly one of them is visible.
			this.btrPnlVersionInfo1.Visible = BTRResource.Static.Value.IsLicensePeriodMode;
			this.btrPnlVersionInfo2.Visible = !BTRResource.Static.Value.IsLicensePeriodMode;

			this.btrBtnEntryProductKey.Visible = BTRResource.Static.Value.IsLicensePeriodMode;

			// Must follow InitializeComponent, because it writes into the labels created there.
			this.InitializeDisplayItems();
		}
		private void InitializeDisplayItems()
		{
			string errMsg = "";
			// The first row supplies the product key and start date, and the second supplies the
			// update version.
			QuabeVo.DataSet.DSConst2.APP_DATARow dr_appData = QuabeVo.AppSystem.RegKey.GetAppData(out errMsg);
			QuabeVo.DataSet.DSConst2.APP_UP_INFORow drAppUpInfo = QuabeVo.AppSystem.RegKey.GetAppUpInfo(out errMsg);

			// Visibility comes from the mode flag, but the button can be clicked only under period
			// activation.
			this.btrBtnEntryProductKey.Enabled = QuabeVo.AppSystem.RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.PeriodActivation;


			this.btrLblVersion1.Text = drAppUpInfo.UpdateVersion;
			this.btrLblVersion2.Text = "Ver 1.10";
			this.btrLblSerialNo.Text = dr_appData.ProductKey;
			this.btrLabel3.Text = BTRPKeyUtil.GetVersionString(QuabeVo.AppSystem.RegKey.GetActivationType());

			// Only period activation shows this count; for example, 30 renders as 残り「30」日間, and
			// every other type shows "---".
			int dayRemaining = BTRPKeyUtil.GetNumberOfDaysRemaining(dr_appData.AppStartDate, QuabeVo.AppSystem.RegKey.GetActivationType());
			if (QuabeVo.AppSystem.RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.PeriodActivation)
			{
				this.btrLabel4.Text = String.Format("残り「{0}」日間", dayRemaining);
			}
			else
			{
				this.btrLabel4.Text = String.Format("---");
			}
		}
		private void btrBtnEntryProductKey_Click(object sender, System.EventArgs e)
		{
			ProductKeyEntryForm f = new ProductKeyEntryForm();
			// Only an OK result refreshes the labels and thanks the user, naming the edition from
			// the form's activation type.
			if (DialogResult.OK == f.ShowDialog())
			{
				this.InitializeDisplayItems();
				CommonUICtrl.Util.BtrMessageBox.InfoMessageBox(String.Format("ご登録ありがとうございます。\n「{0}」{1}として登録されました。", Application.ProductName, BTRPKeyUtil.GetVersionString(f.ActivationType)));
			}
		}
		private void btrBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the container only when called through Dispose(), while the base cleanup
			// always runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.btrPnlVersionInfo2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLblVersion2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btrLblCopyLight2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPnlVersionInfo1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLblCopyLight1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGrpBxVersionInfo1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLblVersion1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLblSerialNo = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleVersion1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnClose = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnEntryProductKey = new CommonUICtrl.BTRControls.BTRButton();
            this.btrPnlVersionInfo2.ClientArea.SuspendLayout();
            this.btrPnlVersionInfo2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.btrPnlVersionInfo1.ClientArea.SuspendLayout();
            this.btrPnlVersionInfo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpBxVersionInfo1)).BeginInit();
            this.btrGrpBxVersionInfo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleVersion1)).BeginInit();
            this.SuspendLayout();
            // 
            // btrPnlVersionInfo2
            // 
            this.btrPnlVersionInfo2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPnlVersionInfo2.ClientArea
            // 
            this.btrPnlVersionInfo2.ClientArea.Controls.Add(this.btrLblVersion2);
            this.btrPnlVersionInfo2.ClientArea.Controls.Add(this.pictureBox1);
            this.btrPnlVersionInfo2.ClientArea.Controls.Add(this.btrLblCopyLight2);
            this.btrPnlVersionInfo2.ClientArea.Controls.Add(this.btrLabel5);
            this.btrPnlVersionInfo2.Location = new System.Drawing.Point(0, 0);
            this.btrPnlVersionInfo2.Name = "btrPnlVersionInfo2";
            this.btrPnlVersionInfo2.Size = new System.Drawing.Size(414, 208);
            this.btrPnlVersionInfo2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.WhiteTranslucent;
            this.btrPnlVersionInfo2.TabIndex = 9;
            this.btrPnlVersionInfo2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblVersion2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.BoldAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLblVersion2.Appearance = appearance1;
            this.btrLblVersion2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblVersion2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblVersion2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btrLblVersion2.Location = new System.Drawing.Point(75, 85);
            this.btrLblVersion2.Name = "btrLblVersion2";
            this.btrLblVersion2.Size = new System.Drawing.Size(293, 28);
            this.btrLblVersion2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLblVersion2.TabIndex = 10;
            this.btrLblVersion2.UseAppStyling = false;
            this.btrLblVersion2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(21, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // btrLblCopyLight2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.btrLblCopyLight2.Appearance = appearance6;
            this.btrLblCopyLight2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblCopyLight2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblCopyLight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btrLblCopyLight2.Location = new System.Drawing.Point(26, 173);
            this.btrLblCopyLight2.Name = "btrLblCopyLight2";
            this.btrLblCopyLight2.Size = new System.Drawing.Size(376, 21);
            this.btrLblCopyLight2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLblCopyLight2.TabIndex = 8;
            this.btrLblCopyLight2.Text = "Copyright (C) 2010 見本開発株式会社";
            this.btrLblCopyLight2.UseAppStyling = false;
            this.btrLblCopyLight2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance2;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btrLabel5.Location = new System.Drawing.Point(75, 36);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(336, 48);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLabel5.TabIndex = 7;
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPnlVersionInfo1
            // 
            this.btrPnlVersionInfo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPnlVersionInfo1.ClientArea
            // 
            this.btrPnlVersionInfo1.ClientArea.Controls.Add(this.btrLblCopyLight1);
            this.btrPnlVersionInfo1.ClientArea.Controls.Add(this.btrLabel1);
            this.btrPnlVersionInfo1.ClientArea.Controls.Add(this.btrGrpBxVersionInfo1);
            this.btrPnlVersionInfo1.Location = new System.Drawing.Point(0, 0);
            this.btrPnlVersionInfo1.Name = "btrPnlVersionInfo1";
            this.btrPnlVersionInfo1.Size = new System.Drawing.Size(414, 208);
            this.btrPnlVersionInfo1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.WhiteTranslucent;
            this.btrPnlVersionInfo1.TabIndex = 8;
            this.btrPnlVersionInfo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblCopyLight1
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.btrLblCopyLight1.Appearance = appearance16;
            this.btrLblCopyLight1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblCopyLight1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblCopyLight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btrLblCopyLight1.Location = new System.Drawing.Point(154, 47);
            this.btrLblCopyLight1.Name = "btrLblCopyLight1";
            this.btrLblCopyLight1.Size = new System.Drawing.Size(245, 21);
            this.btrLblCopyLight1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLblCopyLight1.TabIndex = 8;
            this.btrLblCopyLight1.Text = "Copyright (C) 2010 見本開発株式会社";
            this.btrLblCopyLight1.UseAppStyling = false;
            this.btrLblCopyLight1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance7.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance7;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btrLabel1.Location = new System.Drawing.Point(14, 16);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(326, 28);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLabel1.TabIndex = 7;
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGrpBxVersionInfo1
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Gray;
            this.btrGrpBxVersionInfo1.Appearance = appearance4;
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrLabel4);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrTitle4);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrLabel3);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrTitle3);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrLblVersion1);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrLblSerialNo);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrTitle2);
            this.btrGrpBxVersionInfo1.Controls.Add(this.btrTitleVersion1);
            this.btrGrpBxVersionInfo1.Location = new System.Drawing.Point(14, 70);
            this.btrGrpBxVersionInfo1.Name = "btrGrpBxVersionInfo1";
            this.btrGrpBxVersionInfo1.Size = new System.Drawing.Size(387, 132);
            this.btrGrpBxVersionInfo1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.WhiteTranslucent;
            this.btrGrpBxVersionInfo1.TabIndex = 6;
            // 
            // btrLabel4
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance10;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel4.Location = new System.Drawing.Point(92, 97);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(285, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLabel4.TabIndex = 10;
            this.btrLabel4.Text = "残り「○○」日間";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle4
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance17;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle4.Location = new System.Drawing.Point(12, 97);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(80, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Blue;
            this.btrTitle4.TabIndex = 9;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "利用期間";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Standard;
            // 
            // btrLabel3
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance5;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel3.Location = new System.Drawing.Point(92, 70);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(285, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLabel3.TabIndex = 8;
            this.btrLabel3.Text = "3年版";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle3
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance3;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(198)))));
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle3.Location = new System.Drawing.Point(12, 70);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(80, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Yellow;
            this.btrTitle3.TabIndex = 7;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "製品種類";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Standard;
            // 
            // btrLblVersion1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextVAlignAsString = "Middle";
            this.btrLblVersion1.Appearance = appearance12;
            this.btrLblVersion1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblVersion1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLblVersion1.Location = new System.Drawing.Point(92, 15);
            this.btrLblVersion1.Name = "btrLblVersion1";
            this.btrLblVersion1.Size = new System.Drawing.Size(285, 21);
            this.btrLblVersion1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLblVersion1.TabIndex = 6;
            this.btrLblVersion1.Text = "1.0.0.0";
            this.btrLblVersion1.UseAppStyling = false;
            this.btrLblVersion1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblSerialNo
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextVAlignAsString = "Middle";
            this.btrLblSerialNo.Appearance = appearance15;
            this.btrLblSerialNo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblSerialNo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLblSerialNo.Location = new System.Drawing.Point(92, 42);
            this.btrLblSerialNo.Name = "btrLblSerialNo";
            this.btrLblSerialNo.Size = new System.Drawing.Size(285, 21);
            this.btrLblSerialNo.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.White;
            this.btrLblSerialNo.TabIndex = 5;
            this.btrLblSerialNo.Text = "AAAAAAAA-BBBBBBBB-CCCCCCCC-DDDDDDDD";
            this.btrLblSerialNo.UseAppStyling = false;
            this.btrLblSerialNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle2
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance13;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle2.Location = new System.Drawing.Point(12, 42);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(80, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Purple;
            this.btrTitle2.TabIndex = 4;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "プロダクトキー";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Standard;
            // 
            // btrTitleVersion1
            // 
            appearance14.BackColor = System.Drawing.Color.Linen;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitleVersion1.Appearance = appearance14;
            this.btrTitleVersion1.AutoSize = false;
            this.btrTitleVersion1.BackColor = System.Drawing.Color.Linen;
            this.btrTitleVersion1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleVersion1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitleVersion1.Location = new System.Drawing.Point(12, 15);
            this.btrTitleVersion1.Name = "btrTitleVersion1";
            this.btrTitleVersion1.ReadOnly = true;
            this.btrTitleVersion1.Size = new System.Drawing.Size(80, 21);
            this.btrTitleVersion1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Linen;
            this.btrTitleVersion1.TabIndex = 3;
            this.btrTitleVersion1.TabStop = false;
            this.btrTitleVersion1.Text = "バージョン";
            this.btrTitleVersion1.UseAppStyling = false;
            this.btrTitleVersion1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleVersion1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Standard;
            // 
            // btrBtnClose
            // 
            this.btrBtnClose.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Exit;
            this.btrBtnClose.Location = new System.Drawing.Point(317, 214);
            this.btrBtnClose.Name = "btrBtnClose";
            this.btrBtnClose.Size = new System.Drawing.Size(80, 24);
            this.btrBtnClose.TabIndex = 7;
            this.btrBtnClose.Text = "閉じる";
            this.btrBtnClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnClose.Click += new System.EventHandler(this.btrBtnClose_Click);
            // 
            // btrBtnEntryProductKey
            // 
            this.btrBtnEntryProductKey.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Custom15;
            this.btrBtnEntryProductKey.Location = new System.Drawing.Point(14, 214);
            this.btrBtnEntryProductKey.Name = "btrBtnEntryProductKey";
            this.btrBtnEntryProductKey.Size = new System.Drawing.Size(210, 24);
            this.btrBtnEntryProductKey.TabIndex = 6;
            this.btrBtnEntryProductKey.Text = "プロダクトキーの入力";
            this.btrBtnEntryProductKey.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnEntryProductKey.Click += new System.EventHandler(this.btrBtnEntryProductKey_Click);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 247);
            this.Controls.Add(this.btrPnlVersionInfo2);
            this.Controls.Add(this.btrPnlVersionInfo1);
            this.Controls.Add(this.btrBtnClose);
            this.Controls.Add(this.btrBtnEntryProductKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "バージョン情報";
            this.btrPnlVersionInfo2.ClientArea.ResumeLayout(false);
            this.btrPnlVersionInfo2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.btrPnlVersionInfo1.ClientArea.ResumeLayout(false);
            this.btrPnlVersionInfo1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGrpBxVersionInfo1)).EndInit();
            this.btrGrpBxVersionInfo1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleVersion1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
