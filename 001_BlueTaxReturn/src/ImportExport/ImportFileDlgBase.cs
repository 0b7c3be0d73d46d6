using System;
using System.IO;
using System.Windows.Forms;

using CommonUICtrl.Util;
using static QuabeVo.BTRConst;
using BtrMessageBox = CommonUICtrl.Util.BtrMessageBox;

namespace BlueTaxReturn.ImportExport
{
	/// <summary>
	/// インポートするファイルを選ぶダイアログの基本部分 (ExportFileDlg と同じ作り)。
	/// インポート実行ボタンで Import() を呼ぶ。OK で閉じたときは FileName と ImportType が取込み対象を示す。
	/// </summary>
	public class ImportFileDlgBase : System.Windows.Forms.Form
	{
		protected string 				m_FileName;
		protected ImportType			m_importType;

		private System.Windows.Forms.OpenFileDialog m_dlgOpenFile;
		protected CommonUICtrl.BTRControls.BTRFilePathInput btrTextFileName;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnRef;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnImport;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnHelp;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnCancel;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnMatchingList;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected CommonUICtrl.BTRControls.BTRLabel btrLabelImportTo;
		protected CommonUICtrl.BTRControls.BTRLabel btrLabel1;
		protected CommonUICtrl.BTRControls.BTRLabel btrLabel2;

		public ImportFileDlgBase()
		{
			InitializeComponent();

			btrBtnHelp.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnHelp;
			btrBtnHelp.HotTrackAppearance.ImageBackground  = (System.Drawing.Image) BTRResource.Image.CtrlParts.btnHelp_over ;
			btrBtnHelp.PressedAppearance.ImageBackground = (System.Drawing.Image) BTRResource.Image.CtrlParts.btnHelp_down ;
		}

		#region プロパティ
		public string FileName
		{
			get { return m_FileName; }
		}

		/// <summary>取り込むファイルの種類</summary>
		public ImportType ImportType
		{
			get { return m_importType; }
		}
		#endregion

		#region 継承先で変える処理
		/// <summary>
		/// インポート実行: 指定のファイルがあれば、その名前を持って OK で閉じる。
		/// </summary>
		protected virtual void Import()
		{
			string fileName = btrTextFileName.Text;
			if (string.IsNullOrEmpty(fileName))
			{
				BtrMessageBox.InfoMessageBox(ImportExportMsg.ImportMsgErrorNoFileSelected);
				return;
			}
			if (!File.Exists(fileName))
			{
				BtrMessageBox.ErrorMessageBox(ImportExportMsg.ImportMsgErrorNoFile);
				return;
			}
			m_FileName = fileName;
			DialogResult = DialogResult.OK;
			Close();
		}

		protected virtual void btrBtnHelp_Click(object sender, EventArgs e)
		{
			CommonBaseData.CommonData.ShowHelp(this, @"02.02JournalDayBook.htm#ID.02.02.import");
		}
		#endregion

		#region イベント
		private void btrBtnRef_Click(object sender, EventArgs e)
		{
			m_dlgOpenFile.Filter     = ImportExportMsg.FileFilter;
			m_dlgOpenFile.Title      = "インポートするファイルを指定してください";
			m_dlgOpenFile.FileName   = "";
			m_dlgOpenFile.CheckFileExists	= true;

			if (m_dlgOpenFile.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(m_dlgOpenFile.FileName))
			{
				this.btrTextFileName.Text = m_dlgOpenFile.FileName;
			}
		}

		private void btrBtnImport_Click(object sender, EventArgs e)
		{
			Import();
		}

		private void btrBtnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.m_dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelImportTo = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrBtnHelp = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnImport = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnRef = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTextFileName = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.btrBtnMatchingList = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextFileName)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance1;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(46, 42);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(48, 20);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.StandardFill;
            this.btrLabel2.TabIndex = 19;
            this.btrLabel2.Text = "ファイル:";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabelImportTo
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabelImportTo.Appearance = appearance2;
            this.btrLabelImportTo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelImportTo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabelImportTo.Location = new System.Drawing.Point(101, 15);
            this.btrLabelImportTo.Name = "btrLabelImportTo";
            this.btrLabelImportTo.Size = new System.Drawing.Size(179, 20);
            this.btrLabelImportTo.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.StrongBackStyle;
            this.btrLabelImportTo.TabIndex = 18;
            this.btrLabelImportTo.Text = "仕訳日記帳";
            this.btrLabelImportTo.UseAppStyling = false;
            this.btrLabelImportTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance3;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(14, 15);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(80, 20);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.StandardFill;
            this.btrLabel1.TabIndex = 17;
            this.btrLabel1.Text = "インポート先:";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Appearance = appearance4;
            this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.HelpButton;
            this.btrBtnHelp.HotTrackAppearance = appearance5;
            this.btrBtnHelp.Location = new System.Drawing.Point(443, 80);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance6;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(34, 24);
            this.btrBtnHelp.TabIndex = 16;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnHelp.Click += new System.EventHandler(this.btrBtnHelp_Click);
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.CancelButton;
            this.btrBtnCancel.Location = new System.Drawing.Point(335, 80);
            this.btrBtnCancel.Name = "btrBtnCancel";
            this.btrBtnCancel.Size = new System.Drawing.Size(100, 24);
            this.btrBtnCancel.TabIndex = 15;
            this.btrBtnCancel.Text = "キャンセル";
            this.btrBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnCancel.Click += new System.EventHandler(this.btrBtnCancel_Click);
            // 
            // btrBtnImport
            // 
            this.btrBtnImport.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.RedFlagButton;
            this.btrBtnImport.Location = new System.Drawing.Point(204, 80);
            this.btrBtnImport.Name = "btrBtnImport";
            this.btrBtnImport.Size = new System.Drawing.Size(125, 24);
            this.btrBtnImport.TabIndex = 13;
            this.btrBtnImport.Text = "インポート実行";
            this.btrBtnImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnImport.Click += new System.EventHandler(this.btrBtnImport_Click);
            // 
            // btrBtnRef
            // 
            this.btrBtnRef.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.RedFlagButton;
            this.btrBtnRef.Location = new System.Drawing.Point(430, 40);
            this.btrBtnRef.Name = "btrBtnRef";
            this.btrBtnRef.Size = new System.Drawing.Size(47, 24);
            this.btrBtnRef.TabIndex = 1;
            this.btrBtnRef.Text = "参照...";
            this.btrBtnRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnRef.Click += new System.EventHandler(this.btrBtnRef_Click);
            // 
            // btrBtnMatchingList
            // 
            this.btrBtnMatchingList.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.RedFlagButton;
            this.btrBtnMatchingList.Location = new System.Drawing.Point(14, 80);
            this.btrBtnMatchingList.Name = "btrBtnMatchingList";
            this.btrBtnMatchingList.Size = new System.Drawing.Size(125, 24);
            this.btrBtnMatchingList.TabIndex = 20;
            this.btrBtnMatchingList.Text = "対応表";
            this.btrBtnMatchingList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnMatchingList.Visible = false;
            // 
            // btrTextFileName
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.btrTextFileName.Appearance = appearance7;
            this.btrTextFileName.AutoSize = false;
            this.btrTextFileName.BackColor = System.Drawing.Color.White;
            this.btrTextFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextFileName.IsOnlyFilename = false;
            this.btrTextFileName.Location = new System.Drawing.Point(99, 42);
            this.btrTextFileName.MaxLength = 256;
            this.btrTextFileName.Name = "btrTextFileName";
            this.btrTextFileName.Size = new System.Drawing.Size(325, 21);
            this.btrTextFileName.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.StandardFill;
            this.btrTextFileName.TabIndex = 0;
            this.btrTextFileName.UseAppStyling = false;
            this.btrTextFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ImportFileDlgBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 116);
            this.Controls.Add(this.btrLabel2);
            this.Controls.Add(this.btrLabelImportTo);
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.btrBtnHelp);
            this.Controls.Add(this.btrBtnCancel);
            this.Controls.Add(this.btrBtnImport);
            this.Controls.Add(this.btrBtnRef);
            this.Controls.Add(this.btrTextFileName);
            this.Controls.Add(this.btrBtnMatchingList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ImportFileDlgBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "インポート";
            ((System.ComponentModel.ISupportInitialize)(this.btrTextFileName)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
