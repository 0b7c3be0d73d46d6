/*
 * Shows and edits an owner's and office's names, addresses and phone numbers, a tax accountant's
 * details and a taxpayer number on one tab page. On load it gets a ClosingBusinessInfo from the
 * base page and copies each property into its text box. On save it builds a new
 * ClosingBusinessInfo from the boxes and passes it back through SetInformation. The taxpayer
 * number goes its own way, read from and written to CommonSettings. A button fills the trade name
 * and office address and phone boxes from a master record; those edits reach storage only when the
 * page is saved.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using BTRAmount;
using BTRAmount.ForClosing;
using BTRAmount.ForClosing.White;

namespace ClosingReport.Settings.White.WhiteClosingItemSettingPages
{
	/// <summary>
	/// WhiteClosingItemSettingPageBusiness の概要の説明です。
	/// </summary>
	public class WhiteClosingItemSettingPageBusiness : ClosingReport.Base.ClosingPageBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WhiteClosingItemSettingPageBusiness() : base(null)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// Runs after InitializeComponent, so this resource text replaces the caption set in
			// the designer.
			btrBtnReadBusinessInfo.Text = BTRResource.Strings.Words.Word_IncFromMaster;
			// Set after InitializeComponent, so it overrides the icon the designer loads from the
			// resource file.
			base.Icon = BTRResource.Icon.AppIcon.aoiro;

			// The click handler is attached here rather than in InitializeComponent.
			btrBtnReadBusinessInfo.Click += new EventHandler(btrBtnReadBusinessInfo_Click);
		}

		#region オーバーライドメソッド

		/// <summary>
		/// Formロード
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{

			// The base load runs first; the DesignMode check then keeps the designer from reaching
			// the data calls below.
			base.OnLoad(e);

			if (DesignMode) return;

			// 情報取得
			ClosingBusinessInfo info = this.GetBusinessInformation();
			// With no stored info the boxes keep their designer defaults, but the taxpayer number
			// below is still filled.
			if (info != null)
			{
				// 表示
				this.DispData(info);
			}

			// 申告者の番号を設定
			uTaxpayerNumber.Text = CommonSettings.GetTaxpayerNumber();
		}

		/// <summary>
		/// Copies each ClosingBusinessInfo property into its text box, one to one. The pairs mirror
		/// SaveData, so a field added in one method must be added to the other as well.
		/// </summary>
		private void DispData(ClosingBusinessInfo info)
		{
			try
			{
				uTextFurigana.Text = info.Furigana;
				uTextName.Text = info.Name;
				uTextAddr1.Text = info.Addr1;
				uTextAddr2.Text = info.Addr2;
				uTextTel1.Text = info.Tel1;
				uTextTel2.Text = info.Tel2;
				uTextTel3.Text = info.Tel3;
				uTextBusinessAddr1.Text = info.BusinessAddr1;
				uTextBusinessAddr2.Text = info.BusinessAddr2;
				uTextBusinessTel1.Text = info.BusinessTel1;
				uTextBusinessTel2.Text = info.BusinessTel2;
				uTextBusinessTel3.Text = info.BusinessTel3;
				uTextBusinessKind.Text = info.BusinessKind;
				uTextYago.Text = info.Yago;
				uTextBelong.Text = info.Belongs;
				uTextTaxAccountantAddr1.Text = info.TaxAccAddr1;
				uTextTaxAccountantAddr2.Text = info.TaxAccAddr2;
				uTextTaxAccountantName.Text = info.TaxAccName;
				uTextTaxAccountantTel1.Text = info.TaxAccTel1;
				uTextTaxAccountantTel2.Text = info.TaxAccTel2;
				uTextTaxAccountantTel3.Text = info.TaxAccTel3;
			}
			catch (Exception ex)
			{
				string s = ex.StackTrace;
			}
		}

		/// <summary>
		/// Builds a new ClosingBusinessInfo from the current text of every box instead of editing
		/// the one shown on load. Its result comes from SetInformation and becomes the result of
		/// OnSavePageData.
		/// </summary>
		private bool SaveData()
		{
			ClosingBusinessInfo info = new ClosingBusinessInfo();

			info.Furigana = uTextFurigana.Text;
			info.Name = uTextName.Text;
			info.Addr1 = uTextAddr1.Text;
			info.Addr2 = uTextAddr2.Text;
			info.Tel1 = uTextTel1.Text;
			info.Tel2 = uTextTel2.Text;
			info.Tel3 = uTextTel3.Text;
			info.BusinessAddr1 = uTextBusinessAddr1.Text;
			info.BusinessAddr2 = uTextBusinessAddr2.Text;
			info.BusinessTel1 = uTextBusinessTel1.Text;
			info.BusinessTel2 = uTextBusinessTel2.Text;
			info.BusinessTel3 = uTextBusinessTel3.Text;
			info.BusinessKind = uTextBusinessKind.Text;
			info.Yago = uTextYago.Text;
			info.Belongs = uTextBelong.Text;
			info.TaxAccAddr1 = uTextTaxAccountantAddr1.Text;
			info.TaxAccAddr2 = uTextTaxAccountantAddr2.Text;
			info.TaxAccName = uTextTaxAccountantName.Text;
			info.TaxAccTel1 = uTextTaxAccountantTel1.Text;
			info.TaxAccTel2 = uTextTaxAccountantTel2.Text;
			info.TaxAccTel3 = uTextTaxAccountantTel3.Text;

			return this.SetInformation(this, info);
		}
		#endregion

		#region IClosingPage インターフェース
		/// <summary>
		/// データ読込
		/// </summary>
		/// <returns></returns>
		public override bool OnLoadPageData()
		{
			// Loading into the boxes happens in OnLoad, so this reports success without reading
			// anything.
			return true;
		}

		/// <summary>
		/// データ保存
		/// </summary>
		/// <param name="bWindowClose">終了時</param>
		/// <returns></returns>
		public override bool OnSavePageData(bool bWindowClose)
		{
			// 申告者の番号
			CommonSettings.UpdateTaxpayerNumber(uTaxpayerNumber.Text);

			// The taxpayer number is written before SaveData runs, so it is stored whether or not
			// SetInformation succeeds.
			return SaveData();
		}
		#endregion	// IClosingPage インターフェース

		#region イベント

		/// <summary>
		/// 基本データより事業主・事業所情報を取り込む
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btrBtnReadBusinessInfo_Click(object sender, EventArgs e)
		{
			// A null master record leaves every box unchanged.
			ClosingBusinessInfoMaster info = this.GetBusinessInformationMaster();
			if (info == null) return;

			// Only the trade name and the office address and phone boxes are replaced. The master
			// record's BusinessName goes into the trade name box, and the owner's own address,
			// phones and the tax accountant boxes are left as they are.
			uTextYago.Text = info.BusinessName;
			uTextBusinessAddr1.Text = info.Addr1;
			uTextBusinessAddr2.Text = info.Addr2;
			uTextBusinessTel1.Text = info.Tel1;
			uTextBusinessTel2.Text = info.Tel2;
			uTextBusinessTel3.Text = info.Tel3;
		}

		#endregion		// イベント

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer pattern: managed components are released only on an explicit Dispose, then
			// the base class finishes.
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
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34444 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingItemSettingPageBusiness));
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
			this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextTaxAccountantAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextTaxAccountantTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextTaxAccountantTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextTaxAccountantTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleTaxAccountantTelNo = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitleTaxAccountantName = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextTaxAccountantName = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleTaxAccountantAddress = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextTaxAccountantAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.uTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrBtnReadBusinessInfo = new CommonUICtrl.BTRControls.BTRButton();
			this.uTextAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextBusinessAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextBusinessTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextBusinessTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextYago = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextBusinessKind = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleAddress = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextBelong = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.uTextBusinessTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleBelong = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitleHomeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitleOfficeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleYago = new CommonUICtrl.BTRControls.BTRTitle();
			this.btrTitleBusinessKind = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextName = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleName = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextFurigana = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleFurigana = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitleOfficeAddress = new CommonUICtrl.BTRControls.BTRTitle();
			this.uTextBusinessAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.btrPanel1.ClientArea.SuspendLayout();
			this.btrPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
			this.btrGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
			this.btrGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextYago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleBelong)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeTelNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleYago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleBusinessKind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr1)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			this.btrPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(1248, 568);
			this.ultraTabControl1.TabIndex = 7;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "事業主情報・依頼税理士等";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "依頼税理士等";
			ultraTab2.Visible = false;
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 542);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1244, 542);
			// 
			// btrPanel1
			// 
			appearance35.BorderColor = System.Drawing.Color.Silver;
			this.btrPanel1.Appearance = appearance35;
			this.btrPanel1.AutoScroll = true;
			this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			// 
			// btrPanel1.ClientArea
			// 
			this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox3);
			this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
			this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btrPanel1.Location = new System.Drawing.Point(0, 0);
			this.btrPanel1.Name = "btrPanel1";
			this.btrPanel1.Size = new System.Drawing.Size(1244, 542);
			this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Lightyellow;
			this.btrPanel1.TabIndex = 6;
			this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrGroupBox3
			// 
			appearance1.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox3.Appearance = appearance1;
			this.btrGroupBox3.Controls.Add(this.btrTitle7);
			this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantAddr2);
			this.btrGroupBox3.Controls.Add(this.btrTitle6);
			this.btrGroupBox3.Controls.Add(this.btrTitle5);
			this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel3);
			this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel2);
			this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel1);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantTelNo);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantName);
			this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantName);
			this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantAddress);
			this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantAddr1);
			this.btrGroupBox3.Location = new System.Drawing.Point(11, 212);
			this.btrGroupBox3.Name = "btrGroupBox3";
			this.btrGroupBox3.Size = new System.Drawing.Size(342, 114);
			this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.YellowGreen;
			this.btrGroupBox3.TabIndex = 1;
			this.btrGroupBox3.Text = "依頼税理士等";
			// 
			// btrTitle7
			// 
			appearance14.BackColor = System.Drawing.Color.LightCyan;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.btrTitle7.Appearance = appearance14;
			this.btrTitle7.AutoSize = false;
			this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle7.Location = new System.Drawing.Point(276, 82);
			this.btrTitle7.Name = "btrTitle7";
			this.btrTitle7.ReadOnly = true;
			this.btrTitle7.Size = new System.Drawing.Size(58, 21);
			this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle7.TabIndex = 145;
			this.btrTitle7.TabStop = false;
			this.btrTitle7.UseAppStyling = false;
			this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextTaxAccountantAddr2
			// 
			appearance51.BackColor = System.Drawing.Color.White;
			appearance51.BorderColor = System.Drawing.Color.Silver;
			this.uTextTaxAccountantAddr2.Appearance = appearance51;
			this.uTextTaxAccountantAddr2.AutoSize = false;
			this.uTextTaxAccountantAddr2.BackColor = System.Drawing.Color.White;
			this.uTextTaxAccountantAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTaxAccountantAddr2.InputLimitString = "";
			this.uTextTaxAccountantAddr2.Location = new System.Drawing.Point(95, 40);
			this.uTextTaxAccountantAddr2.MaxLength = 14;
			this.uTextTaxAccountantAddr2.Name = "uTextTaxAccountantAddr2";
			this.uTextTaxAccountantAddr2.Size = new System.Drawing.Size(239, 21);
			this.uTextTaxAccountantAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTaxAccountantAddr2.TabIndex = 1;
			this.uTextTaxAccountantAddr2.UseAppStyling = false;
			this.uTextTaxAccountantAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTaxAccountantAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitle6
			// 
			appearance52.BackColor = System.Drawing.Color.LightCyan;
			appearance52.BorderColor = System.Drawing.Color.Silver;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextHAlignAsString = "Center";
			appearance52.TextVAlignAsString = "Middle";
			this.btrTitle6.Appearance = appearance52;
			this.btrTitle6.AutoSize = false;
			this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle6.Location = new System.Drawing.Point(197, 82);
			this.btrTitle6.Name = "btrTitle6";
			this.btrTitle6.ReadOnly = true;
			this.btrTitle6.Size = new System.Drawing.Size(20, 21);
			this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle6.TabIndex = 3;
			this.btrTitle6.TabStop = false;
			this.btrTitle6.Text = "-";
			this.btrTitle6.UseAppStyling = false;
			this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitle5
			// 
			appearance53.BackColor = System.Drawing.Color.LightCyan;
			appearance53.BorderColor = System.Drawing.Color.Silver;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextHAlignAsString = "Center";
			appearance53.TextVAlignAsString = "Middle";
			this.btrTitle5.Appearance = appearance53;
			this.btrTitle5.AutoSize = false;
			this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle5.Location = new System.Drawing.Point(137, 82);
			this.btrTitle5.Name = "btrTitle5";
			this.btrTitle5.ReadOnly = true;
			this.btrTitle5.Size = new System.Drawing.Size(20, 21);
			this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle5.TabIndex = 143;
			this.btrTitle5.TabStop = false;
			this.btrTitle5.Text = "-";
			this.btrTitle5.UseAppStyling = false;
			this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextTaxAccountantTel3
			// 
			appearance56.BackColor = System.Drawing.Color.White;
			appearance56.BorderColor = System.Drawing.Color.Silver;
			appearance56.TextVAlignAsString = "Middle";
			this.uTextTaxAccountantTel3.Appearance = appearance56;
			this.uTextTaxAccountantTel3.AutoSize = false;
			this.uTextTaxAccountantTel3.BackColor = System.Drawing.Color.White;
			this.uTextTaxAccountantTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTaxAccountantTel3.InputLimitString = "";
			this.uTextTaxAccountantTel3.Location = new System.Drawing.Point(217, 82);
			this.uTextTaxAccountantTel3.MaxLength = 4;
			this.uTextTaxAccountantTel3.Name = "uTextTaxAccountantTel3";
			this.uTextTaxAccountantTel3.Size = new System.Drawing.Size(59, 21);
			this.uTextTaxAccountantTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTaxAccountantTel3.TabIndex = 5;
			this.uTextTaxAccountantTel3.UseAppStyling = false;
			this.uTextTaxAccountantTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTaxAccountantTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextTaxAccountantTel2
			// 
			appearance55.BackColor = System.Drawing.Color.White;
			appearance55.BorderColor = System.Drawing.Color.Silver;
			appearance55.TextVAlignAsString = "Middle";
			this.uTextTaxAccountantTel2.Appearance = appearance55;
			this.uTextTaxAccountantTel2.AutoSize = false;
			this.uTextTaxAccountantTel2.BackColor = System.Drawing.Color.White;
			this.uTextTaxAccountantTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTaxAccountantTel2.InputLimitString = "";
			this.uTextTaxAccountantTel2.Location = new System.Drawing.Point(157, 82);
			this.uTextTaxAccountantTel2.MaxLength = 4;
			this.uTextTaxAccountantTel2.Name = "uTextTaxAccountantTel2";
			this.uTextTaxAccountantTel2.Size = new System.Drawing.Size(40, 21);
			this.uTextTaxAccountantTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTaxAccountantTel2.TabIndex = 4;
			this.uTextTaxAccountantTel2.UseAppStyling = false;
			this.uTextTaxAccountantTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTaxAccountantTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextTaxAccountantTel1
			// 
			appearance54.BackColor = System.Drawing.Color.White;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			appearance54.TextVAlignAsString = "Middle";
			this.uTextTaxAccountantTel1.Appearance = appearance54;
			this.uTextTaxAccountantTel1.AutoSize = false;
			this.uTextTaxAccountantTel1.BackColor = System.Drawing.Color.White;
			this.uTextTaxAccountantTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTaxAccountantTel1.InputLimitString = "";
			this.uTextTaxAccountantTel1.Location = new System.Drawing.Point(95, 82);
			this.uTextTaxAccountantTel1.MaxLength = 6;
			this.uTextTaxAccountantTel1.Name = "uTextTaxAccountantTel1";
			this.uTextTaxAccountantTel1.Size = new System.Drawing.Size(42, 21);
			this.uTextTaxAccountantTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTaxAccountantTel1.TabIndex = 3;
			this.uTextTaxAccountantTel1.UseAppStyling = false;
			this.uTextTaxAccountantTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTaxAccountantTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleTaxAccountantTelNo
			// 
			appearance29.BackColor = System.Drawing.Color.LightCyan;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountantTelNo.Appearance = appearance29;
			this.btrTitleTaxAccountantTelNo.AutoSize = false;
			this.btrTitleTaxAccountantTelNo.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountantTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountantTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleTaxAccountantTelNo.Location = new System.Drawing.Point(10, 82);
			this.btrTitleTaxAccountantTelNo.Name = "btrTitleTaxAccountantTelNo";
			this.btrTitleTaxAccountantTelNo.ReadOnly = true;
			this.btrTitleTaxAccountantTelNo.Size = new System.Drawing.Size(85, 21);
			this.btrTitleTaxAccountantTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleTaxAccountantTelNo.TabIndex = 119;
			this.btrTitleTaxAccountantTelNo.TabStop = false;
			this.btrTitleTaxAccountantTelNo.Text = "電話番号";
			this.btrTitleTaxAccountantTelNo.UseAppStyling = false;
			this.btrTitleTaxAccountantTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountantTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitleTaxAccountantName
			// 
			appearance44.BackColor = System.Drawing.Color.LightCyan;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountantName.Appearance = appearance44;
			this.btrTitleTaxAccountantName.AutoSize = false;
			this.btrTitleTaxAccountantName.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountantName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleTaxAccountantName.Location = new System.Drawing.Point(10, 61);
			this.btrTitleTaxAccountantName.Name = "btrTitleTaxAccountantName";
			this.btrTitleTaxAccountantName.ReadOnly = true;
			this.btrTitleTaxAccountantName.Size = new System.Drawing.Size(85, 21);
			this.btrTitleTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleTaxAccountantName.TabIndex = 117;
			this.btrTitleTaxAccountantName.TabStop = false;
			this.btrTitleTaxAccountantName.Text = "氏名（名称）";
			this.btrTitleTaxAccountantName.UseAppStyling = false;
			this.btrTitleTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextTaxAccountantName
			// 
			appearance57.BackColor = System.Drawing.Color.White;
			appearance57.BorderColor = System.Drawing.Color.Silver;
			appearance57.TextVAlignAsString = "Middle";
			this.uTextTaxAccountantName.Appearance = appearance57;
			this.uTextTaxAccountantName.AutoSize = false;
			this.uTextTaxAccountantName.BackColor = System.Drawing.Color.White;
			this.uTextTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTaxAccountantName.InputLimitString = "";
			this.uTextTaxAccountantName.Location = new System.Drawing.Point(95, 61);
			this.uTextTaxAccountantName.MaxLength = 10;
			this.uTextTaxAccountantName.Name = "uTextTaxAccountantName";
			this.uTextTaxAccountantName.Size = new System.Drawing.Size(239, 21);
			this.uTextTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTaxAccountantName.TabIndex = 2;
			this.uTextTaxAccountantName.UseAppStyling = false;
			this.uTextTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleTaxAccountantAddress
			// 
			appearance33.BackColor = System.Drawing.Color.LightCyan;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Middle";
			this.btrTitleTaxAccountantAddress.Appearance = appearance33;
			this.btrTitleTaxAccountantAddress.AutoSize = false;
			this.btrTitleTaxAccountantAddress.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleTaxAccountantAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleTaxAccountantAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleTaxAccountantAddress.Location = new System.Drawing.Point(10, 19);
			this.btrTitleTaxAccountantAddress.Name = "btrTitleTaxAccountantAddress";
			this.btrTitleTaxAccountantAddress.ReadOnly = true;
			this.btrTitleTaxAccountantAddress.Size = new System.Drawing.Size(85, 42);
			this.btrTitleTaxAccountantAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleTaxAccountantAddress.TabIndex = 115;
			this.btrTitleTaxAccountantAddress.TabStop = false;
			this.btrTitleTaxAccountantAddress.Text = "事務所所在地";
			this.btrTitleTaxAccountantAddress.UseAppStyling = false;
			this.btrTitleTaxAccountantAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleTaxAccountantAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextTaxAccountantAddr1
			// 
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.TextVAlignAsString = "Middle";
			this.uTextTaxAccountantAddr1.Appearance = appearance37;
			this.uTextTaxAccountantAddr1.AutoSize = false;
			this.uTextTaxAccountantAddr1.BackColor = System.Drawing.Color.White;
			this.uTextTaxAccountantAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTaxAccountantAddr1.InputLimitString = "";
			this.uTextTaxAccountantAddr1.Location = new System.Drawing.Point(95, 19);
			this.uTextTaxAccountantAddr1.MaxLength = 14;
			this.uTextTaxAccountantAddr1.Name = "uTextTaxAccountantAddr1";
			this.uTextTaxAccountantAddr1.Size = new System.Drawing.Size(239, 21);
			this.uTextTaxAccountantAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTaxAccountantAddr1.TabIndex = 0;
			this.uTextTaxAccountantAddr1.UseAppStyling = false;
			this.uTextTaxAccountantAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTaxAccountantAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrGroupBox1
			// 
			appearance2.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox1.Appearance = appearance2;
			this.btrGroupBox1.Controls.Add(this.uTaxpayerNumber);
			this.btrGroupBox1.Controls.Add(this.btrTaxpayerNumber);
			this.btrGroupBox1.Controls.Add(this.btrBtnReadBusinessInfo);
			this.btrGroupBox1.Controls.Add(this.uTextAddr2);
			this.btrGroupBox1.Controls.Add(this.uTextBusinessAddr2);
			this.btrGroupBox1.Controls.Add(this.btrTitle4);
			this.btrGroupBox1.Controls.Add(this.btrTitle3);
			this.btrGroupBox1.Controls.Add(this.uTextBusinessTel3);
			this.btrGroupBox1.Controls.Add(this.uTextBusinessTel2);
			this.btrGroupBox1.Controls.Add(this.btrTitle2);
			this.btrGroupBox1.Controls.Add(this.btrTitle1);
			this.btrGroupBox1.Controls.Add(this.uTextTel3);
			this.btrGroupBox1.Controls.Add(this.uTextTel2);
			this.btrGroupBox1.Controls.Add(this.uTextYago);
			this.btrGroupBox1.Controls.Add(this.uTextBusinessKind);
			this.btrGroupBox1.Controls.Add(this.btrTitleAddress);
			this.btrGroupBox1.Controls.Add(this.uTextBelong);
			this.btrGroupBox1.Controls.Add(this.uTextBusinessTel1);
			this.btrGroupBox1.Controls.Add(this.btrTitleBelong);
			this.btrGroupBox1.Controls.Add(this.btrTitleHomeTelNo);
			this.btrGroupBox1.Controls.Add(this.btrTitleOfficeTelNo);
			this.btrGroupBox1.Controls.Add(this.uTextTel1);
			this.btrGroupBox1.Controls.Add(this.btrTitleYago);
			this.btrGroupBox1.Controls.Add(this.btrTitleBusinessKind);
			this.btrGroupBox1.Controls.Add(this.uTextName);
			this.btrGroupBox1.Controls.Add(this.btrTitleName);
			this.btrGroupBox1.Controls.Add(this.uTextFurigana);
			this.btrGroupBox1.Controls.Add(this.btrTitleFurigana);
			this.btrGroupBox1.Controls.Add(this.uTextAddr1);
			this.btrGroupBox1.Controls.Add(this.btrTitleOfficeAddress);
			this.btrGroupBox1.Controls.Add(this.uTextBusinessAddr1);
			this.btrGroupBox1.Location = new System.Drawing.Point(13, 13);
			this.btrGroupBox1.Name = "btrGroupBox1";
			this.btrGroupBox1.Size = new System.Drawing.Size(459, 193);
			this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.YellowGreen;
			this.btrGroupBox1.TabIndex = 0;
			this.btrGroupBox1.Text = "事業主・事業所情報";
			// 
			// uTaxpayerNumber
			// 
			appearance42.BackColor = System.Drawing.Color.White;
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.TextVAlignAsString = "Middle";
			this.uTaxpayerNumber.Appearance = appearance42;
			this.uTaxpayerNumber.AutoSize = false;
			this.uTaxpayerNumber.BackColor = System.Drawing.Color.White;
			this.uTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTaxpayerNumber.InputLimitString = "";
			this.uTaxpayerNumber.Location = new System.Drawing.Point(340, 157);
			this.uTaxpayerNumber.MaxLength = 8;
			this.uTaxpayerNumber.Name = "uTaxpayerNumber";
			this.uTaxpayerNumber.Size = new System.Drawing.Size(108, 21);
			this.uTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTaxpayerNumber.TabIndex = 15;
			this.uTaxpayerNumber.UseAppStyling = false;
			this.uTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTaxpayerNumber
			// 
			appearance43.BackColor = System.Drawing.Color.LightCyan;
			appearance43.BorderColor = System.Drawing.Color.Silver;
			appearance43.ForeColor = System.Drawing.Color.Black;
			this.btrTaxpayerNumber.Appearance = appearance43;
			this.btrTaxpayerNumber.AutoSize = false;
			this.btrTaxpayerNumber.BackColor = System.Drawing.Color.LightCyan;
			this.btrTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTaxpayerNumber.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTaxpayerNumber.Location = new System.Drawing.Point(259, 157);
			this.btrTaxpayerNumber.Name = "btrTaxpayerNumber";
			this.btrTaxpayerNumber.ReadOnly = true;
			this.btrTaxpayerNumber.Size = new System.Drawing.Size(81, 21);
			this.btrTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTaxpayerNumber.TabIndex = 134;
			this.btrTaxpayerNumber.TabStop = false;
			this.btrTaxpayerNumber.Text = "番号";
			this.btrTaxpayerNumber.UseAppStyling = false;
			this.btrTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrBtnReadBusinessInfo
			// 
			this.btrBtnReadBusinessInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.YelloGrin;
			this.btrBtnReadBusinessInfo.Location = new System.Drawing.Point(305, 19);
			this.btrBtnReadBusinessInfo.Name = "btrBtnReadBusinessInfo";
			this.btrBtnReadBusinessInfo.Size = new System.Drawing.Size(143, 23);
			this.btrBtnReadBusinessInfo.TabIndex = 132;
			this.btrBtnReadBusinessInfo.Text = "マスタ設定から取り込み";
			this.btrBtnReadBusinessInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// uTextAddr2
			// 
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BorderColor = System.Drawing.Color.Silver;
			this.uTextAddr2.Appearance = appearance49;
			this.uTextAddr2.AutoSize = false;
			this.uTextAddr2.BackColor = System.Drawing.Color.White;
			this.uTextAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextAddr2.InputLimitString = "";
			this.uTextAddr2.Location = new System.Drawing.Point(94, 157);
			this.uTextAddr2.MaxLength = 15;
			this.uTextAddr2.Name = "uTextAddr2";
			this.uTextAddr2.Size = new System.Drawing.Size(165, 21);
			this.uTextAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextAddr2.TabIndex = 5;
			this.uTextAddr2.UseAppStyling = false;
			this.uTextAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextBusinessAddr2
			// 
			appearance50.BackColor = System.Drawing.Color.White;
			appearance50.BorderColor = System.Drawing.Color.Silver;
			this.uTextBusinessAddr2.Appearance = appearance50;
			this.uTextBusinessAddr2.AutoSize = false;
			this.uTextBusinessAddr2.BackColor = System.Drawing.Color.White;
			this.uTextBusinessAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBusinessAddr2.InputLimitString = "";
			this.uTextBusinessAddr2.Location = new System.Drawing.Point(94, 115);
			this.uTextBusinessAddr2.MaxLength = 15;
			this.uTextBusinessAddr2.Name = "uTextBusinessAddr2";
			this.uTextBusinessAddr2.Size = new System.Drawing.Size(165, 21);
			this.uTextBusinessAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBusinessAddr2.TabIndex = 3;
			this.uTextBusinessAddr2.UseAppStyling = false;
			this.uTextBusinessAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBusinessAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitle4
			// 
			appearance40.BackColor = System.Drawing.Color.LightCyan;
			appearance40.BorderColor = System.Drawing.Color.Silver;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextHAlignAsString = "Center";
			appearance40.TextVAlignAsString = "Middle";
			this.btrTitle4.Appearance = appearance40;
			this.btrTitle4.AutoSize = false;
			this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle4.Location = new System.Drawing.Point(388, 73);
			this.btrTitle4.Name = "btrTitle4";
			this.btrTitle4.ReadOnly = true;
			this.btrTitle4.Size = new System.Drawing.Size(20, 21);
			this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle4.TabIndex = 7;
			this.btrTitle4.TabStop = false;
			this.btrTitle4.Text = "-";
			this.btrTitle4.UseAppStyling = false;
			this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitle3
			// 
			appearance41.BackColor = System.Drawing.Color.LightCyan;
			appearance41.BorderColor = System.Drawing.Color.Silver;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
			this.btrTitle3.Appearance = appearance41;
			this.btrTitle3.AutoSize = false;
			this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle3.Location = new System.Drawing.Point(328, 73);
			this.btrTitle3.Name = "btrTitle3";
			this.btrTitle3.ReadOnly = true;
			this.btrTitle3.Size = new System.Drawing.Size(20, 21);
			this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle3.TabIndex = 6;
			this.btrTitle3.TabStop = false;
			this.btrTitle3.Text = "-";
			this.btrTitle3.UseAppStyling = false;
			this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextBusinessTel3
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			appearance46.BorderColor = System.Drawing.Color.Silver;
			appearance46.TextVAlignAsString = "Middle";
			this.uTextBusinessTel3.Appearance = appearance46;
			this.uTextBusinessTel3.AutoSize = false;
			this.uTextBusinessTel3.BackColor = System.Drawing.Color.White;
			this.uTextBusinessTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBusinessTel3.InputLimitString = "";
			this.uTextBusinessTel3.Location = new System.Drawing.Point(408, 73);
			this.uTextBusinessTel3.MaxLength = 4;
			this.uTextBusinessTel3.Name = "uTextBusinessTel3";
			this.uTextBusinessTel3.Size = new System.Drawing.Size(40, 21);
			this.uTextBusinessTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBusinessTel3.TabIndex = 11;
			this.uTextBusinessTel3.UseAppStyling = false;
			this.uTextBusinessTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBusinessTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextBusinessTel2
			// 
			appearance47.BackColor = System.Drawing.Color.White;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			appearance47.TextVAlignAsString = "Middle";
			this.uTextBusinessTel2.Appearance = appearance47;
			this.uTextBusinessTel2.AutoSize = false;
			this.uTextBusinessTel2.BackColor = System.Drawing.Color.White;
			this.uTextBusinessTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBusinessTel2.InputLimitString = "";
			this.uTextBusinessTel2.Location = new System.Drawing.Point(348, 73);
			this.uTextBusinessTel2.MaxLength = 4;
			this.uTextBusinessTel2.Name = "uTextBusinessTel2";
			this.uTextBusinessTel2.Size = new System.Drawing.Size(40, 21);
			this.uTextBusinessTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBusinessTel2.TabIndex = 10;
			this.uTextBusinessTel2.UseAppStyling = false;
			this.uTextBusinessTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBusinessTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitle2
			// 
			appearance30.BackColor = System.Drawing.Color.LightCyan;
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextHAlignAsString = "Center";
			appearance30.TextVAlignAsString = "Middle";
			this.btrTitle2.Appearance = appearance30;
			this.btrTitle2.AutoSize = false;
			this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle2.Location = new System.Drawing.Point(388, 52);
			this.btrTitle2.Name = "btrTitle2";
			this.btrTitle2.ReadOnly = true;
			this.btrTitle2.Size = new System.Drawing.Size(20, 21);
			this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle2.TabIndex = 3;
			this.btrTitle2.TabStop = false;
			this.btrTitle2.Text = "-";
			this.btrTitle2.UseAppStyling = false;
			this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitle1
			// 
			appearance34.BackColor = System.Drawing.Color.LightCyan;
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			this.btrTitle1.Appearance = appearance34;
			this.btrTitle1.AutoSize = false;
			this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitle1.Location = new System.Drawing.Point(328, 52);
			this.btrTitle1.Name = "btrTitle1";
			this.btrTitle1.ReadOnly = true;
			this.btrTitle1.Size = new System.Drawing.Size(20, 21);
			this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitle1.TabIndex = 2;
			this.btrTitle1.TabStop = false;
			this.btrTitle1.Text = "-";
			this.btrTitle1.UseAppStyling = false;
			this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextTel3
			// 
			appearance48.BackColor = System.Drawing.Color.White;
			appearance48.BorderColor = System.Drawing.Color.Silver;
			appearance48.TextVAlignAsString = "Middle";
			this.uTextTel3.Appearance = appearance48;
			this.uTextTel3.AutoSize = false;
			this.uTextTel3.BackColor = System.Drawing.Color.White;
			this.uTextTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTel3.InputLimitString = "";
			this.uTextTel3.Location = new System.Drawing.Point(408, 52);
			this.uTextTel3.MaxLength = 4;
			this.uTextTel3.Name = "uTextTel3";
			this.uTextTel3.Size = new System.Drawing.Size(40, 21);
			this.uTextTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTel3.TabIndex = 8;
			this.uTextTel3.UseAppStyling = false;
			this.uTextTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextTel2
			// 
			appearance58.BackColor = System.Drawing.Color.White;
			appearance58.BorderColor = System.Drawing.Color.Silver;
			appearance58.TextVAlignAsString = "Middle";
			this.uTextTel2.Appearance = appearance58;
			this.uTextTel2.AutoSize = false;
			this.uTextTel2.BackColor = System.Drawing.Color.White;
			this.uTextTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTel2.InputLimitString = "";
			this.uTextTel2.Location = new System.Drawing.Point(348, 52);
			this.uTextTel2.MaxLength = 4;
			this.uTextTel2.Name = "uTextTel2";
			this.uTextTel2.Size = new System.Drawing.Size(40, 21);
			this.uTextTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTel2.TabIndex = 7;
			this.uTextTel2.UseAppStyling = false;
			this.uTextTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextYago
			// 
			appearance59.BackColor = System.Drawing.Color.White;
			appearance59.BorderColor = System.Drawing.Color.Silver;
			appearance59.TextVAlignAsString = "Middle";
			this.uTextYago.Appearance = appearance59;
			this.uTextYago.AutoSize = false;
			this.uTextYago.BackColor = System.Drawing.Color.White;
			this.uTextYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextYago.InputLimitString = "";
			this.uTextYago.Location = new System.Drawing.Point(340, 115);
			this.uTextYago.MaxLength = 15;
			this.uTextYago.Name = "uTextYago";
			this.uTextYago.Size = new System.Drawing.Size(108, 21);
			this.uTextYago.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextYago.TabIndex = 13;
			this.uTextYago.UseAppStyling = false;
			this.uTextYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextYago.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextBusinessKind
			// 
			appearance60.BackColor = System.Drawing.Color.White;
			appearance60.BorderColor = System.Drawing.Color.Silver;
			appearance60.TextVAlignAsString = "Middle";
			this.uTextBusinessKind.Appearance = appearance60;
			this.uTextBusinessKind.AutoSize = false;
			this.uTextBusinessKind.BackColor = System.Drawing.Color.White;
			this.uTextBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBusinessKind.InputLimitString = "";
			this.uTextBusinessKind.Location = new System.Drawing.Point(340, 94);
			this.uTextBusinessKind.MaxLength = 10;
			this.uTextBusinessKind.Name = "uTextBusinessKind";
			this.uTextBusinessKind.Size = new System.Drawing.Size(108, 21);
			this.uTextBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBusinessKind.TabIndex = 12;
			this.uTextBusinessKind.UseAppStyling = false;
			this.uTextBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleAddress
			// 
			appearance32.BackColor = System.Drawing.Color.LightCyan;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Middle";
			this.btrTitleAddress.Appearance = appearance32;
			this.btrTitleAddress.AutoSize = false;
			this.btrTitleAddress.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleAddress.Location = new System.Drawing.Point(9, 136);
			this.btrTitleAddress.Name = "btrTitleAddress";
			this.btrTitleAddress.ReadOnly = true;
			this.btrTitleAddress.Size = new System.Drawing.Size(85, 42);
			this.btrTitleAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleAddress.TabIndex = 113;
			this.btrTitleAddress.TabStop = false;
			this.btrTitleAddress.Text = "住所";
			this.btrTitleAddress.UseAppStyling = false;
			this.btrTitleAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextBelong
			// 
			appearance61.BackColor = System.Drawing.Color.White;
			appearance61.BorderColor = System.Drawing.Color.Silver;
			appearance61.TextVAlignAsString = "Middle";
			this.uTextBelong.Appearance = appearance61;
			this.uTextBelong.AutoSize = false;
			this.uTextBelong.BackColor = System.Drawing.Color.White;
			this.uTextBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBelong.InputLimitString = "";
			this.uTextBelong.Location = new System.Drawing.Point(340, 136);
			this.uTextBelong.MaxLength = 12;
			this.uTextBelong.Name = "uTextBelong";
			this.uTextBelong.Size = new System.Drawing.Size(108, 21);
			this.uTextBelong.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBelong.TabIndex = 14;
			this.uTextBelong.UseAppStyling = false;
			this.uTextBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// uTextBusinessTel1
			// 
			appearance62.BackColor = System.Drawing.Color.White;
			appearance62.BorderColor = System.Drawing.Color.Silver;
			appearance62.TextVAlignAsString = "Middle";
			this.uTextBusinessTel1.Appearance = appearance62;
			this.uTextBusinessTel1.AutoSize = false;
			this.uTextBusinessTel1.BackColor = System.Drawing.Color.White;
			this.uTextBusinessTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBusinessTel1.InputLimitString = "";
			this.uTextBusinessTel1.Location = new System.Drawing.Point(286, 73);
			this.uTextBusinessTel1.MaxLength = 6;
			this.uTextBusinessTel1.Name = "uTextBusinessTel1";
			this.uTextBusinessTel1.Size = new System.Drawing.Size(42, 21);
			this.uTextBusinessTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBusinessTel1.TabIndex = 9;
			this.uTextBusinessTel1.UseAppStyling = false;
			this.uTextBusinessTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBusinessTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleBelong
			// 
			appearance36.BackColor = System.Drawing.Color.LightCyan;
			appearance36.BorderColor = System.Drawing.Color.Silver;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Middle";
			this.btrTitleBelong.Appearance = appearance36;
			this.btrTitleBelong.AutoSize = false;
			this.btrTitleBelong.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleBelong.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleBelong.Location = new System.Drawing.Point(259, 136);
			this.btrTitleBelong.Name = "btrTitleBelong";
			this.btrTitleBelong.ReadOnly = true;
			this.btrTitleBelong.Size = new System.Drawing.Size(81, 21);
			this.btrTitleBelong.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleBelong.TabIndex = 125;
			this.btrTitleBelong.TabStop = false;
			this.btrTitleBelong.Text = "加入団体名";
			this.btrTitleBelong.UseAppStyling = false;
			this.btrTitleBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitleHomeTelNo
			// 
			appearance38.BackColor = System.Drawing.Color.LightCyan;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Middle";
			this.btrTitleHomeTelNo.Appearance = appearance38;
			this.btrTitleHomeTelNo.AutoSize = false;
			this.btrTitleHomeTelNo.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleHomeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleHomeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleHomeTelNo.Location = new System.Drawing.Point(182, 52);
			this.btrTitleHomeTelNo.Name = "btrTitleHomeTelNo";
			this.btrTitleHomeTelNo.ReadOnly = true;
			this.btrTitleHomeTelNo.Size = new System.Drawing.Size(104, 21);
			this.btrTitleHomeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleHomeTelNo.TabIndex = 127;
			this.btrTitleHomeTelNo.TabStop = false;
			this.btrTitleHomeTelNo.Text = "自宅電話番号";
			this.btrTitleHomeTelNo.UseAppStyling = false;
			this.btrTitleHomeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleHomeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitleOfficeTelNo
			// 
			appearance39.BackColor = System.Drawing.Color.LightCyan;
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextVAlignAsString = "Middle";
			this.btrTitleOfficeTelNo.Appearance = appearance39;
			this.btrTitleOfficeTelNo.AutoSize = false;
			this.btrTitleOfficeTelNo.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleOfficeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleOfficeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleOfficeTelNo.Location = new System.Drawing.Point(182, 73);
			this.btrTitleOfficeTelNo.Name = "btrTitleOfficeTelNo";
			this.btrTitleOfficeTelNo.ReadOnly = true;
			this.btrTitleOfficeTelNo.Size = new System.Drawing.Size(104, 21);
			this.btrTitleOfficeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleOfficeTelNo.TabIndex = 129;
			this.btrTitleOfficeTelNo.TabStop = false;
			this.btrTitleOfficeTelNo.Text = "事業所電話番号";
			this.btrTitleOfficeTelNo.UseAppStyling = false;
			this.btrTitleOfficeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleOfficeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextTel1
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.TextVAlignAsString = "Middle";
			this.uTextTel1.Appearance = appearance45;
			this.uTextTel1.AutoSize = false;
			this.uTextTel1.BackColor = System.Drawing.Color.White;
			this.uTextTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextTel1.InputLimitString = "";
			this.uTextTel1.Location = new System.Drawing.Point(286, 52);
			this.uTextTel1.MaxLength = 6;
			this.uTextTel1.Name = "uTextTel1";
			this.uTextTel1.Size = new System.Drawing.Size(42, 21);
			this.uTextTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextTel1.TabIndex = 6;
			this.uTextTel1.UseAppStyling = false;
			this.uTextTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleYago
			// 
			appearance63.BackColor = System.Drawing.Color.LightCyan;
			appearance63.BorderColor = System.Drawing.Color.Silver;
			appearance63.ForeColor = System.Drawing.Color.Black;
			appearance63.TextVAlignAsString = "Middle";
			this.btrTitleYago.Appearance = appearance63;
			this.btrTitleYago.AutoSize = false;
			this.btrTitleYago.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleYago.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleYago.Location = new System.Drawing.Point(259, 115);
			this.btrTitleYago.Name = "btrTitleYago";
			this.btrTitleYago.ReadOnly = true;
			this.btrTitleYago.Size = new System.Drawing.Size(81, 21);
			this.btrTitleYago.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleYago.TabIndex = 123;
			this.btrTitleYago.TabStop = false;
			this.btrTitleYago.Text = "屋号";
			this.btrTitleYago.UseAppStyling = false;
			this.btrTitleYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleYago.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// btrTitleBusinessKind
			// 
			appearance64.BackColor = System.Drawing.Color.LightCyan;
			appearance64.BorderColor = System.Drawing.Color.Silver;
			appearance64.ForeColor = System.Drawing.Color.Black;
			appearance64.TextVAlignAsString = "Middle";
			this.btrTitleBusinessKind.Appearance = appearance64;
			this.btrTitleBusinessKind.AutoSize = false;
			this.btrTitleBusinessKind.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleBusinessKind.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleBusinessKind.Location = new System.Drawing.Point(259, 94);
			this.btrTitleBusinessKind.Name = "btrTitleBusinessKind";
			this.btrTitleBusinessKind.ReadOnly = true;
			this.btrTitleBusinessKind.Size = new System.Drawing.Size(81, 21);
			this.btrTitleBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleBusinessKind.TabIndex = 122;
			this.btrTitleBusinessKind.TabStop = false;
			this.btrTitleBusinessKind.Text = "業種名";
			this.btrTitleBusinessKind.UseAppStyling = false;
			this.btrTitleBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextName
			// 
			appearance65.BackColor = System.Drawing.Color.White;
			appearance65.BorderColor = System.Drawing.Color.Silver;
			appearance65.TextVAlignAsString = "Middle";
			this.uTextName.Appearance = appearance65;
			this.uTextName.AutoSize = false;
			this.uTextName.BackColor = System.Drawing.Color.White;
			this.uTextName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextName.InputLimitString = "";
			this.uTextName.Location = new System.Drawing.Point(66, 73);
			this.uTextName.MaxLength = 10;
			this.uTextName.Name = "uTextName";
			this.uTextName.Size = new System.Drawing.Size(116, 21);
			this.uTextName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextName.TabIndex = 1;
			this.uTextName.UseAppStyling = false;
			this.uTextName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleName
			// 
			appearance66.BackColor = System.Drawing.Color.LightCyan;
			appearance66.BorderColor = System.Drawing.Color.Silver;
			appearance66.ForeColor = System.Drawing.Color.Black;
			appearance66.TextVAlignAsString = "Middle";
			this.btrTitleName.Appearance = appearance66;
			this.btrTitleName.AutoSize = false;
			this.btrTitleName.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleName.Location = new System.Drawing.Point(9, 73);
			this.btrTitleName.Name = "btrTitleName";
			this.btrTitleName.ReadOnly = true;
			this.btrTitleName.Size = new System.Drawing.Size(57, 21);
			this.btrTitleName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleName.TabIndex = 119;
			this.btrTitleName.TabStop = false;
			this.btrTitleName.Text = "氏名";
			this.btrTitleName.UseAppStyling = false;
			this.btrTitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextFurigana
			// 
			appearance67.BackColor = System.Drawing.Color.White;
			appearance67.BorderColor = System.Drawing.Color.Silver;
			appearance67.TextVAlignAsString = "Middle";
			this.uTextFurigana.Appearance = appearance67;
			this.uTextFurigana.AutoSize = false;
			this.uTextFurigana.BackColor = System.Drawing.Color.White;
			this.uTextFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextFurigana.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.uTextFurigana.InputLimitString = "";
			this.uTextFurigana.Location = new System.Drawing.Point(66, 52);
			this.uTextFurigana.MaxLength = 16;
			this.uTextFurigana.Name = "uTextFurigana";
			this.uTextFurigana.Size = new System.Drawing.Size(116, 21);
			this.uTextFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextFurigana.TabIndex = 0;
			this.uTextFurigana.UseAppStyling = false;
			this.uTextFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleFurigana
			// 
			appearance68.BackColor = System.Drawing.Color.LightCyan;
			appearance68.BorderColor = System.Drawing.Color.Silver;
			appearance68.ForeColor = System.Drawing.Color.Black;
			appearance68.TextVAlignAsString = "Middle";
			this.btrTitleFurigana.Appearance = appearance68;
			this.btrTitleFurigana.AutoSize = false;
			this.btrTitleFurigana.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleFurigana.Location = new System.Drawing.Point(9, 52);
			this.btrTitleFurigana.Name = "btrTitleFurigana";
			this.btrTitleFurigana.ReadOnly = true;
			this.btrTitleFurigana.Size = new System.Drawing.Size(57, 21);
			this.btrTitleFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleFurigana.TabIndex = 118;
			this.btrTitleFurigana.TabStop = false;
			this.btrTitleFurigana.Text = "フリガナ";
			this.btrTitleFurigana.UseAppStyling = false;
			this.btrTitleFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextAddr1
			// 
			appearance69.BackColor = System.Drawing.Color.White;
			appearance69.BorderColor = System.Drawing.Color.Silver;
			appearance69.TextVAlignAsString = "Middle";
			this.uTextAddr1.Appearance = appearance69;
			this.uTextAddr1.AutoSize = false;
			this.uTextAddr1.BackColor = System.Drawing.Color.White;
			this.uTextAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextAddr1.InputLimitString = "";
			this.uTextAddr1.Location = new System.Drawing.Point(94, 136);
			this.uTextAddr1.MaxLength = 15;
			this.uTextAddr1.Name = "uTextAddr1";
			this.uTextAddr1.Size = new System.Drawing.Size(165, 21);
			this.uTextAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextAddr1.TabIndex = 4;
			this.uTextAddr1.UseAppStyling = false;
			this.uTextAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// btrTitleOfficeAddress
			// 
			appearance70.BackColor = System.Drawing.Color.LightCyan;
			appearance70.BorderColor = System.Drawing.Color.Silver;
			appearance70.ForeColor = System.Drawing.Color.Black;
			appearance70.TextVAlignAsString = "Middle";
			this.btrTitleOfficeAddress.Appearance = appearance70;
			this.btrTitleOfficeAddress.AutoSize = false;
			this.btrTitleOfficeAddress.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitleOfficeAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitleOfficeAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoneLine;
			this.btrTitleOfficeAddress.Location = new System.Drawing.Point(9, 94);
			this.btrTitleOfficeAddress.Name = "btrTitleOfficeAddress";
			this.btrTitleOfficeAddress.ReadOnly = true;
			this.btrTitleOfficeAddress.Size = new System.Drawing.Size(85, 42);
			this.btrTitleOfficeAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.normal;
			this.btrTitleOfficeAddress.TabIndex = 115;
			this.btrTitleOfficeAddress.TabStop = false;
			this.btrTitleOfficeAddress.Text = "事業所所在地";
			this.btrTitleOfficeAddress.UseAppStyling = false;
			this.btrTitleOfficeAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitleOfficeAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// uTextBusinessAddr1
			// 
			appearance71.BackColor = System.Drawing.Color.White;
			appearance71.BorderColor = System.Drawing.Color.Silver;
			appearance71.TextVAlignAsString = "Middle";
			this.uTextBusinessAddr1.Appearance = appearance71;
			this.uTextBusinessAddr1.AutoSize = false;
			this.uTextBusinessAddr1.BackColor = System.Drawing.Color.White;
			this.uTextBusinessAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uTextBusinessAddr1.InputLimitString = "";
			this.uTextBusinessAddr1.Location = new System.Drawing.Point(94, 94);
			this.uTextBusinessAddr1.MaxLength = 15;
			this.uTextBusinessAddr1.Name = "uTextBusinessAddr1";
			this.uTextBusinessAddr1.Size = new System.Drawing.Size(165, 21);
			this.uTextBusinessAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
			this.uTextBusinessAddr1.TabIndex = 2;
			this.uTextBusinessAddr1.UseAppStyling = false;
			this.uTextBusinessAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uTextBusinessAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(1244, 542);
			// 
			// btrPanel2
			// 
			appearance34444.BorderColor = System.Drawing.Color.Silver;
			this.btrPanel2.Appearance = appearance34444;
			this.btrPanel2.AutoScroll = true;
			this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btrPanel2.Location = new System.Drawing.Point(0, 0);
			this.btrPanel2.Name = "btrPanel2";
			this.btrPanel2.Size = new System.Drawing.Size(1244, 542);
			this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Lightyellow;
			this.btrPanel2.TabIndex = 0;
			this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// WhiteClosingItemSettingPageBusiness
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1248, 568);
			this.Controls.Add(this.ultraTabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsLoaded = true;
			this.Name = "WhiteClosingItemSettingPageBusiness";
			this.Text = "WhiteClosingItemSettingPageBusiness";
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.btrPanel1.ClientArea.ResumeLayout(false);
			this.btrPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
			this.btrGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
			this.btrGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextYago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleBelong)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeTelNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleYago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleBusinessKind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr1)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.btrPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region フィールド
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Group box holding the owner and office fields, the taxpayer number and the import
		/// button.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        /// <summary>
        /// Each of btrTitle1 to btrTitle4 shows "-" between phone number parts. A phone is split
        /// over three boxes that allow 6, 4 and 4 characters.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel2;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTel3;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTel2;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextYago;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessKind;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleAddress;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextBelong;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleBelong;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleHomeTelNo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleOfficeTelNo;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTel1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleYago;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleBusinessKind;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleName;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextFurigana;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleFurigana;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleOfficeAddress;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessAddr1;
		private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		/// <summary>
		/// Panel on the second tab, which is hidden and holds no controls.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessAddr2;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr2;
		private CommonUICtrl.BTRControls.BTRButton btrBtnReadBusinessInfo;


		/// <summary>
		/// Group box for the tax accountant's office address, name and three-part phone number.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
		/// <summary>
		/// Empty read-only cell placed after the accountant's third phone box.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr2;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel3;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel2;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantTelNo;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantName;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantName;
		private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantAddress;
		private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr1;
		/// <summary>
		/// Taxpayer number box, limited to 8 characters. It is filled from and saved to
		/// CommonSettings, not ClosingBusinessInfo.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRTextEditor uTaxpayerNumber;
		private CommonUICtrl.BTRControls.BTRTitle btrTaxpayerNumber;

		#endregion		// フィールド
	}
}
