/*
 * Holds the fixed catalogue of paths the uninstaller may remove, all relative to the install
 * folder and written with backslashes. The constructor fills one list with file entries and folder
 * entries, and the FileList property hands that same list to OriginalInstaller. There, DeleteFiles
 * strips the install-folder prefix from each file or subfolder it finds and deletes or enters it
 * only when the remaining text appears here. Anything on disk that is not listed is left in place,
 * along with the folders that hold it.
 */
using System.Collections.Generic;

namespace BTRStartUp.Installer
{
    public class InstallFileList
    {
        #region メンバ関数
        /// <summary>
        /// Built once per instance in the constructor and never replaced, so every read of FileList
        /// returns this same list object.
        /// </summary>
        List<string> m_FileList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InstallFileList()
        {
            // Entries are compared with List.Contains, which uses exact, case-sensitive string
            // equality. Each entry must therefore be spelled exactly as the path appears on disk
            // relative to the install folder, with no leading backslash. For example, a file found
            // at <install>\html\page.htm becomes "html\page.htm" after the prefix is removed, and
            // is deleted only because that exact text is listed below. Order does not matter, and
            // a duplicate entry changes nothing.
            m_FileList = new List<string>();
            // Top-level entries carry no folder part because a file directly inside the install
            // folder reduces to its bare name.
            m_FileList.Add("BlueTaxReturn.exe");
            m_FileList.Add("BTRAmount.dll");
            m_FileList.Add("BtrConst.dll");
            m_FileList.Add("BTRDBUpdate.dll");
            m_FileList.Add("VelleZo.dll");
            m_FileList.Add("BTRExecInstaller.exe");
            m_FileList.Add("BTRExecInstallerUtil.dll");
            m_FileList.Add("BTRHelp.chm");
            m_FileList.Add("BtrPrint.dll");
            m_FileList.Add("BtrProductKey.dll");
            m_FileList.Add("BTRResource.dll");
            m_FileList.Add("BTRStartUp.exe");
            // Only files listed by name are removed, so any other file written next to these stays
            // behind and keeps the install folder from being deleted.
            m_FileList.Add("BTRStartUp.InstallState");
            m_FileList.Add("BtrUpdate.dll");
            m_FileList.Add("BTRUpdateApp.exe");
            m_FileList.Add("ClosingReport.dll");
            m_FileList.Add("CommonDialog.dll");
            m_FileList.Add("CommonUICtrl.dll");
            m_FileList.Add("DBAccess.dll");
            m_FileList.Add("ICSharpCode.SharpZipLib.dll");
            m_FileList.Add("Infragistics2.Excel.v9.2.dll");
            m_FileList.Add("Infragistics2.Shared.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.Misc.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinCalcManager.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinChart.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinDataSource.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinDock.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinEditors.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinExplorerBar.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinGrid.ExcelExport.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinGrid.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinListBar.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinListView.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinPrintPreviewDialog.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinSchedule.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinStatusBar.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinTabbedMdi.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinTabControl.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinToolbars.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.UltraWinTree.v9.2.dll");
            m_FileList.Add("Infragistics2.Win.v9.2.dll");
            m_FileList.Add("Interop.ADODB.dll");
            m_FileList.Add("Interop.JRO.dll");
            m_FileList.Add("JournalCtrl.dll");
            m_FileList.Add("Microsoft.VisualBasic.PowerPacks.Vs.dll");
            // Entries ending in a backslash stand for folders. DeleteFiles adds a trailing
            // backslash to each subfolder path before comparing, so the backslash must stay.
            // Without this entry the uninstaller never descends into html, and the files listed
            // under it are never reached.
            m_FileList.Add("html\\");
            m_FileList.Add("html\\key_visual_aosin.gif");
            m_FileList.Add("html\\page.htm");
            // The ja folder is only entered because of this entry, and each resource assembly
            // inside it still needs its own line to be deleted.
            m_FileList.Add("ja\\");
            m_FileList.Add("ja\\Infragistics2.Excel.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Shared.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.Misc.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinCalcManager.v9.2.FormulaBuilder.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinCalcManager.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinChart.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinDock.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinEditors.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinExplorerBar.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinGrid.DocumentExport.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinGrid.ExcelExport.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinGrid.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinListBar.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinListView.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinPrintPreviewDialog.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinSchedule.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinStatusBar.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinTabbedMdi.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinTabControl.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinToolbars.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.UltraWinTree.v9.2.resources.dll");
            m_FileList.Add("ja\\Infragistics2.Win.v9.2.resources.dll");
            // Descent is one level at a time, so this entry is needed to reach anything under
            // Resources, including the nested Guide folder below.
            m_FileList.Add("Resources\\");
            m_FileList.Add("Resources\\aoiro.ico");
            m_FileList.Add("Resources\\data.ico");
            m_FileList.Add("Resources\\ico-guide.png");
            m_FileList.Add("Resources\\sample.png");
            // A nested folder needs its own entry in addition to its parent's. Removing
            // "Resources\Guide\" would leave every guide page, stylesheet and image in place even
            // though their file entries remain.
            m_FileList.Add("Resources\\Guide\\");
            m_FileList.Add("Resources\\Guide\\01.01Guide.htm");
            m_FileList.Add("Resources\\Guide\\01.02Guide.htm");
            m_FileList.Add("Resources\\Guide\\02.00Guide.htm");
            m_FileList.Add("Resources\\Guide\\02.00TransactionOutline.htm");
            m_FileList.Add("Resources\\Guide\\02.01EasyInput.htm");
            m_FileList.Add("Resources\\Guide\\02.02JournalDayBook.htm");
            m_FileList.Add("Resources\\Guide\\03.01Guide.htm");
            m_FileList.Add("Resources\\Guide\\03.02Guide.htm");
            m_FileList.Add("Resources\\Guide\\03.03Guide.htm");
            m_FileList.Add("Resources\\Guide\\05.00Guide.htm");
            // The css and img subfolders under Guide each need their own folder entry, just like
            // Guide itself.
            m_FileList.Add("Resources\\Guide\\css\\");
            m_FileList.Add("Resources\\Guide\\css\\guide.css");
            m_FileList.Add("Resources\\Guide\\css\\main.css");
            m_FileList.Add("Resources\\Guide\\img\\");
            m_FileList.Add("Resources\\Guide\\img\\02.00_001.png");
            m_FileList.Add("Resources\\Guide\\img\\02.00_002.png");
            m_FileList.Add("Resources\\Guide\\img\\02.00_003.png");
            m_FileList.Add("Resources\\Guide\\img\\02.01_001.png");
            m_FileList.Add("Resources\\Guide\\img\\02.02_001.png");
            m_FileList.Add("Resources\\Guide\\img\\ico-guide.png");
            m_FileList.Add("Resources\\Guide\\img\\sample.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample1-1.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample1-2.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample1-3.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample2-1.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample2-2.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample2-3.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample3-1.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample3-2.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample3-3.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample4-1.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample4-2.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample4-3.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample5-1.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample5-2.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample5-3.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample6-1.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample6-2.png");
            m_FileList.Add("Resources\\Guide\\img\\t-sample6-3.png");
            // Listing the folder lets the uninstaller remove Temp.db inside it. Any other file in
            // TempDB keeps that folder in place.
            m_FileList.Add("TempDB\\");
            m_FileList.Add("TempDB\\Temp.db");
            // Only UpdateInfo.dat is listed under Update, so any other file or subfolder there
            // survives uninstall.
            m_FileList.Add("Update\\");
            m_FileList.Add("Update\\UpdateInfo.dat");
        }
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// インストール対象ファイルのパスを取得する
        /// </summary>
        public List<string> FileList
        {
            // Returns the live list rather than a copy, so a caller that adds or removes entries
            // changes what this instance matches from then on.
            get { return m_FileList; }
        }
        #endregion
    }
}
