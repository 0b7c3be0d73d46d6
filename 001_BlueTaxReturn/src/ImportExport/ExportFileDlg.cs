/*
 * Modal dialog that asks the user for a CSV or TXT path to export to. The path is typed or picked
 * through the browse button, then checked in order when the export button is pressed: directory,
 * file name, invalid characters, extension and overwrite confirmation. Only after every check
 * passes is the path stored in m_FileName and the form closed with DialogResult OK; the caller
 * then reads FileName.
 */
using System;
using System.IO;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData ;
using BtrMessageBox = CommonUICtrl.Util.BtrMessageBox;

namespace BlueTaxReturn.ImportExport
{
	public class ExportFileDlg : System.Windows.Forms.Form
	{
		protected string 				m_FileName;

		protected System.Windows.Forms.OpenFileDialog m_dlgOpenFile;
		protected CommonUICtrl.BTRControls.BTRFilePathInput btrTextFileName;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnRef;
		protected  CommonUICtrl.BTRControls.BTRButton btrBtnExport;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnHelp;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnCancel;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected CommonUICtrl.BTRControls.BTRLabel btrLabelImportTo;
		protected CommonUICtrl.BTRControls.BTRLabel btrLabel1;
		protected CommonUICtrl.BTRControls.BTRLabel btrLabel2;

		public ExportFileDlg()
		{
			//
			// Windows Form デザイナ サポートに必要です。
			//
			InitializeComponent();

			// The help button images are set after InitializeComponent because the Appearance
			// objects they go into are created there.
			btrBtnHelp.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnHelp;
			btrBtnHelp.HotTrackAppearance.ImageBackground  = (System.Drawing.Image) BTRResource.Image.CtrlParts.btnHelp_over ;
			btrBtnHelp.PressedAppearance.ImageBackground = (System.Drawing.Image) BTRResource.Image.CtrlParts.btnHelp_down ;
		}

		#region プロパティ・メソッド
		public string FileName
		{
			get { return m_FileName; }
			set { m_FileName =value; }
		}
		#endregion

		#region イベント

		/// <summary>
		/// 参照ボタンが押されました
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btrBtnRef_Click(object sender, System.EventArgs e)
		{
			// CheckFileExists is off so the user can name a file that does not exist yet; clearing
			// FileName stops an earlier pick from being preselected.
			m_dlgOpenFile.Filter     = ImportExportMsg.FileFilter;
			m_dlgOpenFile.Title      = "エクスポートするファイルを指定してください";
			m_dlgOpenFile.FileName   = "";
			m_dlgOpenFile.CheckFileExists	= false;
					
			//OpenFileDialogの表示

			if(m_dlgOpenFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				if(m_dlgOpenFile.FileName != null && m_dlgOpenFile.FileName.Length > 0)
				{
					this.btrTextFileName.Text = m_dlgOpenFile.FileName;
				}
			}
		}

		/// <summary>
		/// エクスポートボタンが押されました
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btrBtnExport_Click(object sender, System.EventArgs e)
		{
			string fileName = this.btrTextFileName.Text;
			if(string.IsNullOrEmpty(fileName))
			{
				Warning("ファイル名を入力して下さい。");
				return;
			}

			try
			{
				// This changes the process-wide current directory and doubles as the check that
				// the directory exists. A bare name such as "a.csv" gives an empty directory, and
				// a root such as "C:\" gives null; both throw and end in the path warning.
				System.IO.Directory.SetCurrentDirectory(System.IO.Path.GetDirectoryName(fileName));
			}
			catch
			{
				Warning("パスが間違ってます。");
				return;
			}
			// Catches text ending in a separator, e.g. "C:\out\", whose directory passes the check
			// above but whose file name is empty.
			if(string.IsNullOrEmpty(System.IO.Path.GetFileName(fileName)))
			{
				Warning("ファイル名を入力して下さい。");
				return;
			}
			
			char[] arrFileChar = System.IO.Path.GetInvalidFileNameChars();
			if(System.IO.Path.GetFileName(fileName).IndexOfAny(arrFileChar) >= 0)
			{
				Warning("ファイル名に使用できない文字が使われています。");
				return;
			}

			// The extension is lowercased, so ".CSV" is accepted, and ".txt" passes even though
			// the message mentions only CSV.
			string ext		=  System.IO.Path.GetExtension(fileName).ToLower();
			if(ext != ".csv" && ext != ".txt")
			{
				Warning("ファイルはCSV形式にして下さい。");
				return;
			}

			if(File.Exists(fileName))
			{
				if(BtrMessageBox.QuestionMessageBox("ファイルは既に存在します。置き換えますか？") != System.Windows.Forms.DialogResult.Yes)
				{
					// An empty message skips the message box but still refocuses the input and
					// clears m_FileName.
					Warning(string.Empty);
					return;
				}
			}
			
			// m_FileName is assigned only here, after every check has passed.
			m_FileName = fileName;
			
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

		/// <summary>
		/// 警告メッセージ表示後の処理
		/// </summary>
		/// <param name="msg">警告メッセージ</param>
		private void Warning(string msg)
		{
			// Every rejected check passes through here, and clearing m_FileName stops a path from
			// an earlier attempt being read back through FileName.
			if(msg != string.Empty)
			{
				BtrMessageBox.WarningMessageBox(msg);
			}
			this.btrTextFileName.Select();
			this.m_FileName = null;
		}

		/// <summary>
		/// キャンセルボタンが押されました
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btrBtnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without running any of the export checks, so m_FileName keeps whatever value
			// it last held.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

		/// <summary>
		/// ヘルプボタンが押されました
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btrBtnHelp_Click(object sender, System.EventArgs e)
		{
			CommonData.ShowHelp( this, @"02.02JournalDayBook.htm#ID.02.02.export");
		}
		#endregion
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

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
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
            this.btrBtnExport = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnRef = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTextFileName = new CommonUICtrl.BTRControls.BTRFilePathInput();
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
            this.btrLabel1.Text = "エクスポート元:";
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
            // btrBtnExport
            // 
            this.btrBtnExport.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.RedFlagButton;
            this.btrBtnExport.Location = new System.Drawing.Point(204, 80);
            this.btrBtnExport.Name = "btrBtnExport";
            this.btrBtnExport.Size = new System.Drawing.Size(125, 24);
            this.btrBtnExport.TabIndex = 13;
            this.btrBtnExport.Text = "エクスポート実行";
            this.btrBtnExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnExport.Click += new System.EventHandler(this.btrBtnExport_Click);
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
            // ExportFileDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 116);
            this.Controls.Add(this.btrLabel2);
            this.Controls.Add(this.btrLabelImportTo);
            this.Controls.Add(this.btrLabel1);
            this.Controls.Add(this.btrBtnHelp);
            this.Controls.Add(this.btrBtnCancel);
            this.Controls.Add(this.btrBtnExport);
            this.Controls.Add(this.btrBtnRef);
            this.Controls.Add(this.btrTextFileName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ExportFileDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "エクスポート";
            ((System.ComponentModel.ISupportInitialize)(this.btrTextFileName)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
