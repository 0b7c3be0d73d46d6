/*
 * Import file picker built on the export dialog's layout: it relabels the controls and reroutes
 * browse, execute, cancel and help. Execute calls Import, which checks the path, stores it and
 * closes with OK. After that, the caller reads FileName and ImportType.
 */
using System;
using System.IO;
using System.Windows.Forms;

using CommonUICtrl.Util;
using static QuabeVo.BTRConst;
using BtrMessageBox = CommonUICtrl.Util.BtrMessageBox;

namespace BlueTaxReturn.ImportExport
{
	/// <summary>
	/// インポートするファイルを選ぶダイアログの基本部分 (ExportFileDlg の画面をそのまま使う)。
	/// インポート実行ボタンで Import() を呼ぶ。OK で閉じたときは FileName と ImportType が取込み対象を示す。
	/// </summary>
	public class ImportFileDlgBase : ExportFileDlg
	{
		/// <summary>
		/// Exposed through ImportType. Nothing in this class assigns it, so a subclass sets it.
		/// </summary>
		protected ImportType			m_importType;

		protected CommonUICtrl.BTRControls.BTRButton btrBtnMatchingList;

		public ImportFileDlgBase()
		{
			// The mapping-table button starts hidden; a subclass must make it visible to use it.
			btrBtnMatchingList = new CommonUICtrl.BTRControls.BTRButton();
			btrBtnMatchingList.Name = "btrBtnMatchingList";
			btrBtnMatchingList.Text = "対応表";
			btrBtnMatchingList.Visible = false;
			Controls.Add(btrBtnMatchingList);

			btrLabel1.Text = "インポート先:";
			btrBtnImport.Text = "インポート実行";
			Name = "ImportFileDlgBase";
			Text = "インポート";
		}

		#region プロパティ
		/// <summary>インポート実行ボタン (エクスポート画面の実行ボタン)</summary>
		protected CommonUICtrl.BTRControls.BTRButton btrBtnImport
		{
			get { return btrBtnExport; }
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
			// An empty path and a missing file each show a message and return without setting
			// DialogResult, so the dialog stays open.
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
			// The file name is stored before the dialog closes with OK; on every other path it is
			// left unset.
			m_FileName = fileName;
			DialogResult = DialogResult.OK;
			Close();
		}

		protected override void btrBtnHelp_Click(object sender, EventArgs e)
		{
			CommonBaseData.CommonData.ShowHelp(this, @"02.02JournalDayBook.htm#ID.02.02.import");
		}
		#endregion

		#region イベント
		protected override void btrBtnRef_Click(object sender, EventArgs e)
		{
			m_dlgOpenFile.Filter     = ImportExportMsg.FileFilter;
			m_dlgOpenFile.Title      = "インポートするファイルを指定してください";
			// The old name is cleared, and the open dialog refuses nonexistent files. The text box
			// changes only on OK with a non-empty name, so cancelling keeps the typed path.
			m_dlgOpenFile.FileName   = "";
			m_dlgOpenFile.CheckFileExists	= true;

			if (m_dlgOpenFile.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(m_dlgOpenFile.FileName))
			{
				this.btrTextFileName.Text = m_dlgOpenFile.FileName;
			}
		}

		protected override void btrBtnExport_Click(object sender, EventArgs e)
		{
			// The inherited export button now runs the virtual Import, so subclasses can change
			// what execute does.
			Import();
		}

		protected override void btrBtnCancel_Click(object sender, EventArgs e)
		{
			// Cancel closes without touching the stored file name.
			this.DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion
	}
}
