/*
 * Shows a dialog that converts a data file from an older product through a DBUpdateTo2 converter.
 * The converter can be given a path by the caller, or the user can pick a .pk1 or .pb1 file, which
 * is then checked with SetDBVersionInfo. Either way, SetDBFileInfo copies the converter's old and
 * new file names, target paths and versions into the read-only boxes. Run asks the active main
 * form to close its database, then runs DoDBUpdate under a progress bar. It sets DialogResult to
 * OK or Cancel from that result and closes the form.
 */
using System;
using System.Windows.Forms;

using BTRDBUpdate;
using QuabeVo;
using QuabeVo.Notify;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using CommonUICtrl.BTRControls;
using BlueTaxReturn.Resources.Common;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Util;

namespace BlueTaxReturn.Files
{
	/// <summary>
	/// 旧製品のデータファイルを選択するためのダイアログフォーム
	/// </summary>
	public class DBUpdateDialog : BTRBaseForm
	{
		// データベースアップデート用クラス
		BTRDBUpdate.DBUpdateTo2 m_DBUpdate = null;
        
		// 選択ファイルモード
		bool m_bSelectFileMode;

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// The caller fixes the file in this mode, so the select button stays disabled and gets no
		/// click handler. Only Run is wired.
		/// </summary>
		public DBUpdateDialog( string oldDBFilePath )
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

            //旧ファイルを閉じてロックを外し、コンバータに渡す
            CommonBaseData.CommonData.FileUnLock( oldDBFilePath );
            // The lock is released first so that the converter built here can open the old file.
            m_DBUpdate = new DBUpdateTo2( oldDBFilePath );
            
            BtrBttnSelectFile.Enabled = false;
			BtrBttnRun.Enabled        = true;

			BtrBttnRun.Click += new System.EventHandler( BtrBttnRun_Click );
			m_bSelectFileMode = false;
		}

		/// <summary>
		/// The user must pick a file first. Run stays disabled until BtrBttnSelectFile_Click reads
		/// a selection successfully.
		/// </summary>
		public DBUpdateDialog()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			m_DBUpdate = new BTRDBUpdate.DBUpdateTo2();

			BtrBttnSelectFile.Enabled = true;
			BtrBttnRun.Enabled        = false;

			BtrBttnSelectFile.Click += new System.EventHandler( BtrBttnSelectFile_Click );
			BtrBttnRun.Click        += new System.EventHandler( BtrBttnRun_Click );
			m_bSelectFileMode = true;
		}

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );

			// Only the path mode fills the boxes at load. In select mode they are filled once a
			// file has been read.
			if( m_bSelectFileMode == false )
			{
				SetDBFileInfo();
			}
		}

		#endregion

		#region イベントハンドラ
		/// <summary>
		/// ファイル選択ボタンクリック時
		/// </summary>
		private void BtrBttnSelectFile_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.InitialDirectory = CommonBaseData.CommonData.GetBaseFileDirectoryName();
			dlg.Filter           = "データファイル(*.pk1;*.pb1)|*.pk1;*.pb1|すべてのファイル(*.*)|*.*" ;
			dlg.FilterIndex      = 0;
			dlg.Title            = "旧製品のデータファイルを選択してください";
			dlg.CheckFileExists  = true;
			if( DialogResult.OK != dlg.ShowDialog() )
			{
				return;
			}

			try
			{
				// Both a false result and a DBUpdateException return before the boxes are
				// refreshed or Run is enabled.
				if( m_DBUpdate.SetDBVersionInfo( dlg.FileName ) == false )
				{
					return;
				}
			}
			catch( BTRDBUpdate.Base.DBUpdateToNextVer.DBUpdateException ex )
			{
				// 開いているデータファイルなど、読めないファイル
				BtrMessageBox.ErrorMessageBox( ex.Message );
				return;
			}

			SetDBFileInfo();

			BtrBttnRun.Enabled = true;
        }

		/// <summary>
		/// 実行ボタンクリック時
		/// </summary>
		private void BtrBttnRun_Click(object sender, System.EventArgs e)
		{
            BTRBaseForm main = null;
            if (CommonBaseData.CommonData != null)
            {
                main = (BTRBaseForm)CommonBaseData.CommonData.ActiveMainForm;
                if (main != null)
                {
                    // Asks the main form to close its open database before converting. If it
                    // refuses, a No to the warning aborts, while a Yes sends an OpenDataBase
                    // notice with no target, and a failure of that notice also aborts.
                    NotifyEventArgs arg = new NotifyEventArgs(this, main, NotifyId.CloseDataBase);
                    if (!main.ExecuteNotify(this, arg))
                    {
                        if (BtrMessageBox.WarningYesNoMessageBox(CommonStrings.DATA_BASE_UPDATE_CONT) == DialogResult.No)
                        {
                            return;
                        }
                        arg = new NotifyEventArgs(this, null, NotifyId.OpenDataBase);
                        if (!main.ExecuteNotify(this, arg))
                        {
                            return;
                        }    
                    }
                }
            }
			// When CommonData or the main form is null, no notice is sent and the update runs
			// directly.
			bool updated = false;
			// The delegate always returns true, so the conversion result leaves it only through
			// the captured updated flag.
			BTRProgressbar.DoProcess(delegate(BTRProgressbar progress)
			{
				// アップデートを開始する
				progress.AutoStep = false;
				updated = m_DBUpdate.DoDBUpdate( progress);
				return true;
			});
			// A failed conversion (its message already shown) cancels.
			this.DialogResult = updated ? DialogResult.OK : DialogResult.Cancel;
			// Closing here ends both modes after one run, whether or not the conversion succeeded.
			this.Close();
		}
		#endregion


		/// <summary>
		/// Reads everything from the converter's info objects, so it must run only after the
		/// converter holds the file's version info. FileInfo.Name gives only the last path part,
		/// e.g. "a.pk1" for a full path ending in that name, while FullName keeps the whole path.
		/// </summary>
		private void SetDBFileInfo()
		{
			System.IO.FileInfo	oldfileInfo = new System.IO.FileInfo(m_DBUpdate.OldDataBaseInfo.DataBasePath);
			System.IO.FileInfo	oldbkInfo   = new System.IO.FileInfo(m_DBUpdate.OldBackupDBInfo.DataBasePath);
			System.IO.FileInfo	newfileInfo = new System.IO.FileInfo(m_DBUpdate.NewDataBaseInfo.DataBasePath);
			System.IO.FileInfo	newbkInfo   = new System.IO.FileInfo(m_DBUpdate.NewBackupDBInfo.DataBasePath);

			BtrTxtOldFileName.Text = string.Format("{0}", oldfileInfo.Name );
			BtrTxtNewFileName.Text = string.Format("{0}", newfileInfo.Name );
			BtrTxtNewDBPath.Text   = newfileInfo.FullName;
			// The designer hides this box and its title, but it is still filled.
			BtrTxtNewBKPath.Text   = newbkInfo.FullName;
			BtrTxtOldDBVer.Text    = GetAppVerName(m_DBUpdate.OldDataBaseInfo.DataBaseVer);
			BtrTxtNewDBVer.Text    = GetAppVerName(m_DBUpdate.NewDataBaseInfo.DataBaseVer);
		}

		/// <summary>
		/// Blanks the old name, new name, backup path and both version boxes.
		/// </summary>
		private void ClearDBFileInfo()
		{
			BtrTxtOldFileName.Text = "";
			BtrTxtNewBKPath.Text   = "";
			BtrTxtNewFileName.Text = "";
			BtrTxtOldDBVer.Text    = "";
			BtrTxtNewDBVer.Text    = "";
		}

		/// <summary>
		/// アプリバージョン情報を取得する
		/// </summary>
		/// <param name="ver">アプリバージョン情報</param>
		/// <returns>アプリバージョン情報名称</returns>
		string GetAppVerName( byte ver )
		{
			// Versions 1 and 2 map to the same product name. Any other byte, such as 0 or 3, falls
			// through to the unrecognized label.
			switch( ver )
			{
				case 1:
					return "かんたん商人 青色申告＋確定申告";
					
				case 2:
					return "かんたん商人 青色申告＋確定申告";

				default:
					break;
			}
			return "認識できません";
		}

		#region Dispose
		/// <summary>
		/// 使用されているリソースに対してクリーンアップを実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are freed only on an explicit Dispose, not during finalization.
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

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Group box 1 holds the old file's name and version and the select button. Group box 2
		/// holds the converted file's name, version and paths.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
		private CommonUICtrl.BTRControls.BTRTextEditor BtrTxtOldFileName;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
		private CommonUICtrl.BTRControls.BTRTextEditor BtrTxtOldDBVer;
		private CommonUICtrl.BTRControls.BTRTextEditor BtrTxtNewDBVer;
		private CommonUICtrl.BTRControls.BTRButton BtrBttnRun;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
		private CommonUICtrl.BTRControls.BTRTextEditor BtrTxtNewFileName;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
		private CommonUICtrl.BTRControls.BTRButton BtrBttnCancel;
		private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
		private CommonUICtrl.BTRControls.BTRButton BtrBttnSelectFile;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
		private CommonUICtrl.BTRControls.BTRTextEditor BtrTxtNewDBPath;
		private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
		private CommonUICtrl.BTRControls.BTRTextEditor BtrTxtNewBKPath;
		private CommonUICtrl.BTRControls.BTRLabel btrLabel2;

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
			btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
			BtrBttnSelectFile = new CommonUICtrl.BTRControls.BTRButton();
			BtrTxtOldFileName = new CommonUICtrl.BTRControls.BTRTextEditor();
			BtrTxtOldDBVer    = new CommonUICtrl.BTRControls.BTRTextEditor();
			btrTitle1         = new CommonUICtrl.BTRControls.BTRTitle();
			btrTitle2		  = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTxtNewDBVer = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BtrBttnRun = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTxtNewFileName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrBttnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            btrLabel2           = new CommonUICtrl.BTRControls.BTRLabel();
			this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
			this.BtrTxtNewDBPath = new CommonUICtrl.BTRControls.BTRTextEditor();
			this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrTxtNewBKPath = new CommonUICtrl.BTRControls.BTRTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(btrTitle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(BtrTxtOldFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(btrTitle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(BtrTxtOldDBVer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewDBVer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewDBPath)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewBKPath)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGroupBox1
            // 
            appearance72.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance72;
            this.btrGroupBox1.Controls.Add(btrLabel1);
            this.btrGroupBox1.Controls.Add(BtrBttnSelectFile);
            this.btrGroupBox1.Controls.Add(btrTitle2);
            this.btrGroupBox1.Controls.Add(BtrTxtOldFileName);
            this.btrGroupBox1.Controls.Add(btrTitle1);
            this.btrGroupBox1.Controls.Add(BtrTxtOldDBVer);
            this.btrGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(392, 100);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Bisque;
            this.btrGroupBox1.TabIndex = 4;
            this.btrGroupBox1.Text = "旧製品のデータファイル情報";
			// 
			// btrLabel1
			// 
			appearance73.BackColor = System.Drawing.Color.Transparent;
			appearance73.TextVAlignAsString = "Middle";
			btrLabel1.Appearance = appearance73;
			btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			btrLabel1.Location = new System.Drawing.Point(7, 72);
			btrLabel1.Name = "btrLabel1";
			btrLabel1.Size = new System.Drawing.Size(377, 18);
			btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.NoLineCoral;
			btrLabel1.TabIndex = 9;
			btrLabel1.Text = "※ 選択されたファイルを本製品で使用できるようにデータをコンバートします。";
			btrLabel1.UseAppStyling = false;
			btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// BtrBttnSelectFile
			// 
			this.BtrBttnSelectFile.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Add;
			this.BtrBttnSelectFile.Location = new System.Drawing.Point(361, 24);
			this.BtrBttnSelectFile.Name = "BtrBttnSelectFile";
			this.BtrBttnSelectFile.Size = new System.Drawing.Size(23, 20);
			this.BtrBttnSelectFile.TabIndex = 8;
			this.BtrBttnSelectFile.Text = "...";
			this.BtrBttnSelectFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle2
            // 
            appearance74.BackColor = System.Drawing.Color.Linen;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance74;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.Linen;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoLine;
            this.btrTitle2.Location = new System.Drawing.Point(6, 23);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(100, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle2.TabIndex = 3;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "ファイル名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // BtrTxtOldFileName
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.BtrTxtOldFileName.Appearance = appearance75;
            this.BtrTxtOldFileName.AutoSize = false;
            this.BtrTxtOldFileName.BackColor = System.Drawing.Color.White;
            this.BtrTxtOldFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTxtOldFileName.InputLimitString = "";
            this.BtrTxtOldFileName.Location = new System.Drawing.Point(105, 23);
            this.BtrTxtOldFileName.Name = "BtrTxtOldFileName";
            this.BtrTxtOldFileName.ReadOnly = true;
            this.BtrTxtOldFileName.Size = new System.Drawing.Size(256, 21);
            this.BtrTxtOldFileName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.White;
            this.BtrTxtOldFileName.TabIndex = 2;
            this.BtrTxtOldFileName.TabStop = false; 
            this.BtrTxtOldFileName.UseAppStyling = false;
            this.BtrTxtOldFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTxtOldFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // btrTitle1
            // 
            appearance76.BackColor = System.Drawing.Color.Linen;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance76;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.Linen;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoLine;
            this.btrTitle1.Location = new System.Drawing.Point(6, 43);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(100, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle1.TabIndex = 1;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "DBバージョン";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // BtrTxtOldDBVer
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.BtrTxtOldDBVer.Appearance = appearance77;
            this.BtrTxtOldDBVer.AutoSize = false;
            this.BtrTxtOldDBVer.BackColor = System.Drawing.Color.White;
            this.BtrTxtOldDBVer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTxtOldDBVer.InputLimitString = "";
            this.BtrTxtOldDBVer.Location = new System.Drawing.Point(105, 43);
            this.BtrTxtOldDBVer.Name = "BtrTxtOldDBVer";
            this.BtrTxtOldDBVer.ReadOnly = true;
            this.BtrTxtOldDBVer.Size = new System.Drawing.Size(279, 21);
            this.BtrTxtOldDBVer.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.White;
            this.BtrTxtOldDBVer.TabIndex = 0;
            this.BtrTxtOldDBVer.TabStop = false;
            this.BtrTxtOldDBVer.UseAppStyling = false;
            this.BtrTxtOldDBVer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTxtOldDBVer.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // BtrTxtNewDBVer
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.BtrTxtNewDBVer.Appearance = appearance78;
            this.BtrTxtNewDBVer.AutoSize = false;
            this.BtrTxtNewDBVer.BackColor = System.Drawing.Color.White;
            this.BtrTxtNewDBVer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTxtNewDBVer.InputLimitString = "";
            this.BtrTxtNewDBVer.Location = new System.Drawing.Point(105, 42);
            this.BtrTxtNewDBVer.Name = "BtrTxtNewDBVer";
            this.BtrTxtNewDBVer.ReadOnly = true;
            this.BtrTxtNewDBVer.Size = new System.Drawing.Size(279, 21);
            this.BtrTxtNewDBVer.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.White;
            this.BtrTxtNewDBVer.TabIndex = 0;
            this.BtrTxtNewDBVer.TabStop = false;
            this.BtrTxtNewDBVer.UseAppStyling = false;
            this.BtrTxtNewDBVer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTxtNewDBVer.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // BtrBttnRun
            // 
            this.BtrBttnRun.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Run;
            this.BtrBttnRun.Location = new System.Drawing.Point(198, 280);
            this.BtrBttnRun.Name = "BtrBttnRun";
            this.BtrBttnRun.Size = new System.Drawing.Size(100, 24);
            this.BtrBttnRun.TabIndex = 6;
            this.BtrBttnRun.Text = "実行";
            this.BtrBttnRun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle4
            // 
            appearance79.BackColor = System.Drawing.Color.Linen;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance79;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.Linen;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoLine;
            this.btrTitle4.Location = new System.Drawing.Point(6, 42);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(100, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle4.TabIndex = 1;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "DBバージョン";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // BtrTxtNewFileName
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.BtrTxtNewFileName.Appearance = appearance80;
            this.BtrTxtNewFileName.AutoSize = false;
            this.BtrTxtNewFileName.BackColor = System.Drawing.Color.White;
            this.BtrTxtNewFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BtrTxtNewFileName.InputLimitString = "";
            this.BtrTxtNewFileName.Location = new System.Drawing.Point(105, 22);
            this.BtrTxtNewFileName.Name = "BtrTxtNewFileName";
            this.BtrTxtNewFileName.ReadOnly = true;
            this.BtrTxtNewFileName.Size = new System.Drawing.Size(279, 21);
            this.BtrTxtNewFileName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.White;
            this.BtrTxtNewFileName.TabIndex = 2;
            this.BtrTxtNewFileName.TabStop = false; 
            this.BtrTxtNewFileName.UseAppStyling = false;
            this.BtrTxtNewFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrTxtNewFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // btrTitle3
            // 
            appearance81.BackColor = System.Drawing.Color.Linen;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance81;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.Linen;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoLine;
            this.btrTitle3.Location = new System.Drawing.Point(6, 22);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(100, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Bisque;
            this.btrTitle3.TabIndex = 3;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "ファイル名";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // BtrBttnCancel
            // 
            this.BtrBttnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.BtrBttnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtrBttnCancel.Location = new System.Drawing.Point(304, 280);
            this.BtrBttnCancel.Name = "BtrBttnCancel";
            this.BtrBttnCancel.Size = new System.Drawing.Size(100, 24);
            this.BtrBttnCancel.TabIndex = 7;
            this.BtrBttnCancel.Text = "キャンセル";
            this.BtrBttnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            appearance82.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance82;
			this.btrGroupBox2.Controls.Add(btrLabel2);
            this.btrGroupBox2.Controls.Add(this.btrTitle6);
            this.btrGroupBox2.Controls.Add(this.BtrTxtNewDBPath);
            this.btrGroupBox2.Controls.Add(this.btrTitle5);
            this.btrGroupBox2.Controls.Add(this.BtrTxtNewBKPath);
            this.btrGroupBox2.Controls.Add(this.btrTitle3);
            this.btrGroupBox2.Controls.Add(this.BtrTxtNewFileName);
            this.btrGroupBox2.Controls.Add(this.btrTitle4);
            this.btrGroupBox2.Controls.Add(this.BtrTxtNewDBVer);
            this.btrGroupBox2.Location = new System.Drawing.Point(12, 128);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(392, 136);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Bisque;
            this.btrGroupBox2.TabIndex = 5;
            this.btrGroupBox2.Text = "コンバート後のデータファイル情報";
			// 
			// btrLabel2
			// 
			appearance83.BackColor = System.Drawing.Color.Transparent;
			appearance83.TextVAlignAsString = "Middle";
			btrLabel2.Appearance = appearance83;
			btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
			btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			btrLabel2.Location = new System.Drawing.Point(8, 80);
			btrLabel2.Name = "btrLabel2";
			btrLabel2.Size = new System.Drawing.Size(377, 18);
			btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.NoLineCoral;
			btrLabel2.TabIndex = 11;
			btrLabel2.Text = "※ コンバート後のファイルは下記フォルダに格納されます。";
			btrLabel2.UseAppStyling = false;
			btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrTitle6
			// 
			appearance84.BackColor = System.Drawing.Color.Honeydew;
			appearance84.BorderColor = System.Drawing.Color.Silver;
			appearance84.ForeColor = System.Drawing.Color.Black;
			this.btrTitle6.Appearance = appearance84;
			this.btrTitle6.AutoSize = false;
			this.btrTitle6.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoLine;
			this.btrTitle6.Location = new System.Drawing.Point(6, 104);
			this.btrTitle6.Name = "btrTitle6";
			this.btrTitle6.ReadOnly = true;
			this.btrTitle6.Size = new System.Drawing.Size(100, 21);
			this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NoLineHoneyDew;
			this.btrTitle6.TabIndex = 9;
			this.btrTitle6.TabStop = false;
			this.btrTitle6.Text = "保存先";
			this.btrTitle6.UseAppStyling = false;
			this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
			// 
			// BtrTxtNewDBPath
			// 
			appearance85.BackColor = System.Drawing.Color.White;
			appearance85.BorderColor = System.Drawing.Color.Silver;
			this.BtrTxtNewDBPath.Appearance = appearance85;
			this.BtrTxtNewDBPath.AutoSize = false;
			this.BtrTxtNewDBPath.BackColor = System.Drawing.Color.White;
			this.BtrTxtNewDBPath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrTxtNewDBPath.InputLimitString = "";
			this.BtrTxtNewDBPath.Location = new System.Drawing.Point(105, 104);
			this.BtrTxtNewDBPath.Name = "BtrTxtNewDBPath";
			this.BtrTxtNewDBPath.ReadOnly = true;
			this.BtrTxtNewDBPath.Size = new System.Drawing.Size(279, 21);
			this.BtrTxtNewDBPath.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoLineReadOnlyWhite;
			this.BtrTxtNewDBPath.TabIndex = 8;
			this.BtrTxtNewDBPath.TabStop = false;
			this.BtrTxtNewDBPath.UseAppStyling = false;
			this.BtrTxtNewDBPath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrTxtNewDBPath.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
			// 
			// btrTitle5
			// 
			appearance86.BackColor = System.Drawing.Color.Honeydew;
			appearance86.BorderColor = System.Drawing.Color.Silver;
			appearance86.ForeColor = System.Drawing.Color.Black;
			this.btrTitle5.Appearance = appearance86;
			this.btrTitle5.AutoSize = false;
			this.btrTitle5.BackColor = System.Drawing.Color.Honeydew;
			this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NoLine;
			this.btrTitle5.Location = new System.Drawing.Point(6, 124);
			this.btrTitle5.Name = "btrTitle5";
			this.btrTitle5.ReadOnly = true;
			this.btrTitle5.Size = new System.Drawing.Size(100, 21);
			this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.NoLineHoneyDew;
			this.btrTitle5.TabIndex = 7;
			this.btrTitle5.TabStop = false;
			this.btrTitle5.Text = "バックアップ先";
			this.btrTitle5.UseAppStyling = false;
			this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle5.Visible = false;
			this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
			// 
			// BtrTxtNewBKPath
			// 
			appearance87.BackColor = System.Drawing.Color.White;
			appearance87.BorderColor = System.Drawing.Color.Silver;
			this.BtrTxtNewBKPath.Appearance = appearance87;
			this.BtrTxtNewBKPath.AutoSize = false;
			this.BtrTxtNewBKPath.BackColor = System.Drawing.Color.White;
			this.BtrTxtNewBKPath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrTxtNewBKPath.InputLimitString = "";
			this.BtrTxtNewBKPath.Location = new System.Drawing.Point(105, 124);
			this.BtrTxtNewBKPath.Name = "BtrTxtNewBKPath";
			this.BtrTxtNewBKPath.ReadOnly = true;
			this.BtrTxtNewBKPath.Size = new System.Drawing.Size(279, 21);
			this.BtrTxtNewBKPath.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NoLineReadOnlyWhite;
			this.BtrTxtNewBKPath.TabIndex = 6;
			this.BtrTxtNewBKPath.TabStop = false;
			this.BtrTxtNewBKPath.UseAppStyling = false;
			this.BtrTxtNewBKPath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.BtrTxtNewBKPath.Visible = false;
			this.BtrTxtNewBKPath.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
			// 
			// DBUpdateDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtrBttnCancel;
			this.ClientSize = new System.Drawing.Size(416, 321);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.BtrBttnRun);
            this.Controls.Add(this.BtrBttnCancel);
            this.Controls.Add(this.btrGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DBUpdateDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "旧製品のデータファイルを開く";
            this.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(btrTitle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(BtrTxtOldFileName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(btrTitle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(BtrTxtOldDBVer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewDBVer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewDBPath)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BtrTxtNewBKPath)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
