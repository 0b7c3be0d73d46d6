/*
 * Shows a modal dialog that lists the data files with one extension (".pk2" by default) and marks
 * the file that is open now, so the user can open another file, delete one, or browse a different
 * folder. OnLoad fills the UltraDataSource through MakePkFileListFirst, and the grid's
 * InitializeRow handler then flags, activates and selects the open file's row. OK or a
 * double-click goes through OpenSelectedDataFile. That method asks the active main form to let go,
 * closes the current DB, and switches the connection to the chosen file, returning to the previous
 * path if the switch fails. Two optional buttons hand control to a new-data wizard or to an
 * old-data update dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using QuabeVo;
using Notify = QuabeVo.Notify;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using CommonUICtrl.Util;
using BlueTaxReturn.Resources.Common;
using BlueTaxReturn.Wizard;

namespace BlueTaxReturn.Files
{
    public class OpenPkData : BTRBaseForm
    {
        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnCancel;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnOK;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRGrid BTRGrdFileList;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSFileData;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnDelete;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnChangeFolder;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnKickWizard;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnOpenOldFile;

        /// <summary>
        /// Folder listed on load. InitializeOpenPkData overwrites it with the base file directory,
        /// so a constructor that sets its own folder must do so after that call.
        /// </summary>
        private string m_baseFolder = "";
        /// <summary>
        /// Extension put into the "*{ext}" search pattern for every listing; InitializeOpenPkData
        /// sets ".pk2".
        /// </summary>
        private string m_openExt = "";

        public OpenPkData()
        {
            InitializeOpenPkData();
            // Assigned after InitializeOpenPkData because m_baseFolder only gets its folder there;
            // an earlier assignment would show an empty title.
            btrTitle1.Text = m_baseFolder;
        }
        public OpenPkData(bool displayNewDbFileButton)
        {
            InitializeOpenPkData();

            // One flag drives both optional buttons; the two-flag overload sets them separately.
            BTRBtnKickWizard.Visible = displayNewDbFileButton;
            BTRBtnOpenOldFile.Visible = displayNewDbFileButton;
            btrTitle1.Text = m_baseFolder;
        }
        public OpenPkData(bool displayNewDbFileButton, bool displayOpenOldDbFileButton)
        {
            InitializeOpenPkData();

            BTRBtnKickWizard.Visible = displayNewDbFileButton;
            BTRBtnOpenOldFile.Visible = displayOpenOldDbFileButton;
            btrTitle1.Text = m_baseFolder;
        }
        /// <summary>
        /// Lists openDir with openExt. Both fields are assigned after InitializeOpenPkData so its
        /// defaults do not replace them.
        /// </summary>
        public OpenPkData(bool displayNewDbFileButton, string openDir, string openExt)
        {
            InitializeOpenPkData();

            BTRBtnKickWizard.Visible = displayNewDbFileButton;
            BTRBtnOpenOldFile.Visible = displayNewDbFileButton;

            m_baseFolder = openDir;
            m_openExt = openExt;

            if (openExt == ".db")
            {
                this.Text = "基本データファイル(Temp.db)を開く";
            }
            btrTitle1.Text = openDir;
        }

        /// <summary>
        /// Setup shared by every constructor: builds the controls, wires the handlers and sets the
        /// default folder and extension. Both optional buttons start hidden, so the parameterless
        /// constructor never shows them.
        /// </summary>
        private void InitializeOpenPkData()
        {
            InitializeComponent();
            Icon = BTRResource.Icon.AppIcon.aoiro;

            BTRGrdFileList.InitializeRow += new InitializeRowEventHandler(BTRGrdFileList_InitializeRow);
            BTRBtnChangeFolder.Click += new EventHandler(BtrBtnChangeFolder_Click);
            BTRBtnOK.Click += new EventHandler(BTRBtnOK_Click);
            BTRBtnCancel.Click += new EventHandler(BTRBtnCancel_Click);
            BTRBtnDelete.Click += new EventHandler(BTRBtnDelete_Click);
            BTRBtnKickWizard.Click += new EventHandler(BTRBtnKickWizard_Click);
            BTRBtnOpenOldFile.Click += new EventHandler(BTRBtnOpenOldFile_Click);
            BTRGrdFileList.DoubleClickRow += new DoubleClickRowEventHandler(BTRGrdFileList_DoubleClickRow);
            
            m_baseFolder = CommonBaseData.CommonData.GetBaseFileDirectoryName();
            m_openExt = ".pk2";

            BTRBtnKickWizard.Visible = false;
            BTRBtnOpenOldFile.Visible = false;
        }

        private void BTRBtnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void BTRBtnKickWizard_Click(object sender, EventArgs e)
        {
            // The dialog stays hidden while the wizard runs and reappears only if the wizard is
            // cancelled or CanAccessToDB is false.
            this.Visible = false;
            
            FirstSetup firstSetup = new FirstSetup();
            // CanAccessToDB is tested first, so when it is false the wizard is never shown.
            if (CommonBaseData.CanAccessToDB && firstSetup.ShowDialog() == DialogResult.OK)
            {
                // Both branches close this dialog; the caller gets OK only if the wizard's DB path
                // could be set.
                if (!CommonBaseData.SetDBFileForDBString(firstSetup.DBFilePath))
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                else
                {
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
            }
            else
            {
                CommonBaseData.SetDBFileForDBString("");
                this.Visible = true;
            }
        }

        private void BTRBtnOpenOldFile_Click(object sender, EventArgs e)
        {
            // Hidden while the update dialog is up; shown again only when that dialog does not
            // return OK.
            this.Visible = false;

            DBUpdateDialog alfuDlg = new DBUpdateDialog();
            if (alfuDlg.ShowDialog() == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            else
            {
                this.Visible = true;
            }
        }

        /// <summary>
        /// After one confirmation, each selected row is handled in turn. The open file is skipped
        /// with a warning. The first failed delete shows its message and returns, so the remaining
        /// rows are not deleted and the list is not rebuilt.
        /// </summary>
        private void BTRBtnDelete_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes != BtrMessageBox.WarningYesNoMessageBox("選択されたデータファイルを削除します。よろしいですか？"))
            {
                return;
            }

            string deleteFileFullPath = ""; 
            foreach (UltraGridRow row in BTRGrdFileList.Selected.Rows)
            {
                // IS_ACTIVE is declared as byte in UDSFileData, so it must be unboxed as byte.
                if ((byte)row.Cells[ColumnName.IS_ACTIVE].Value == 1)
                {
                    BtrMessageBox.WarningMessageBox("現在開いているデータファイルは削除出来ません。");
                    continue;
                }
                deleteFileFullPath = (string)row.Cells[ColumnName.FULL_PATH].Value;

                try
                {
                    System.IO.File.Delete(deleteFileFullPath);
                }
                catch (Exception ee)
                {
                    BtrMessageBox.WarningMessageBox(ee.Message);
                    return;
                }
            }
            // Rebuilds from m_baseFolder and the open DB's folder, so a listing chosen with the
            // folder button is replaced by the default one.
            MakePkFileListFirst();
        }

        /// <summary>
        /// Shows only the chosen folder. m_baseFolder is not changed, so a later delete brings back
        /// the default listing.
        /// </summary>
        private void BtrBtnChangeFolder_Click(object sender, System.EventArgs e)
        {
            FolderBrowserDialog folderDlg = new FolderBrowserDialog();
            folderDlg.SelectedPath = m_baseFolder;
            folderDlg.ShowNewFolderButton = false;
            folderDlg.Description = "データファイルが存在するフォルダを選択してください。";
            if (folderDlg.ShowDialog() == DialogResult.OK)
            {
                this.btrTitle1.Text = folderDlg.SelectedPath;
                MakePkFileListUserSelect(folderDlg.SelectedPath);
            }
        }

        private void BTRGrdFileList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // レコード以外の位置をﾀﾞﾌﾞﾙｸﾘｯｸされた場合は何もしない。
            if (BTRGrdFileList.ActiveRow == null)
            {
                return;
            }

            // Picking the file that is already open just closes the dialog without setting
            // DialogResult; WinForms then reports Cancel for a modal form.
            if ((byte)BTRGrdFileList.ActiveRow.Cells[ColumnName.IS_ACTIVE].Value == 1)
            {
                Close();
            }
            else
            {
                OpenSelectedDataFile();
            }
        }

        private void BTRBtnOK_Click(object sender, System.EventArgs e)
        {
            // OK needs an active row; without one the user is warned and the dialog stays open.
            if (BTRGrdFileList.ActiveRow == null)
            {
                BtrMessageBox.WarningMessageBox("データファイルを選択してください。");
                return;
            }

            if ((byte)BTRGrdFileList.ActiveRow.Cells[ColumnName.IS_ACTIVE].Value == 1)
            {
                Close();
            }
            else
            {
                OpenSelectedDataFile();
            }
        }
        /// <summary>
        /// Switches the application to the file in the active row. Every early return leaves the
        /// dialog open, and the caller gets OK only after SetDBFileForDBString succeeds.
        /// </summary>
        private void OpenSelectedDataFile()
        {
            QuabeVo.BTRBaseForm calledForm = null;

            // initialize(初期化)に入る前はnullにする事があるのでチェック
            if (CommonBaseData.CommonData != null)
            {
                // すでに開いている時の挙動を保存しているメッセージのインスタンス
                calledForm = (QuabeVo.BTRBaseForm)CommonBaseData.CommonData.ActiveMainForm;
                if (calledForm != null)
                {
                    // LowClose asks the main form to close. If it refuses, the user decides
                    // whether to go on; on yes a save-or-rollback notification is sent. A No
                    // answer or a failed notification returns before any DB change.
                    QuabeVo.Notify.NotifyEventArgs processBeforeClose = new QuabeVo.Notify.NotifyEventArgs(this, calledForm, Notify.NotifyId.LowClose);
                    // 閉じる処理
                    if (!calledForm.ExecuteNotify(this, processBeforeClose))
                    {
                        if (CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(CommonStrings.DATAFILE_CHANGE_CONT) == DialogResult.No)
                        {
                            return;
                        }
                        else
                        {
                            // テーブル上の情報を保存するメッセージとロールバックするメッセージ
                            QuabeVo.Notify.NotifyEventArgs tableSave =
                                new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.LowDBDataUpdate_SaveTableData_RollbackTable);
                            if (!calledForm.ExecuteNotify(this, tableSave))
                            {
                                return;
                            }
                        }
                    }
                }
            }

            string openFullPath = (string)BTRGrdFileList.ActiveRow.Cells[ColumnName.FULL_PATH].Value;
            // Remembers the current DB path so it can be restored if the new file cannot be used.
            string saveDBPath = (CommonBaseData.CommonData == null) ? "" : CommonBaseData.CommonData.UserDBFilePath;
            if (CommonBaseData.CommonData != null)
            {
                // The open DB is closed before the new file is set.
                CommonBaseData.DBCloseProcess(CommonBaseData.CommonData.UserDBFilePath, true);
            }
            try
            {

                if (!CommonBaseData.SetDBFileForDBString(openFullPath))
                {
                    // On failure the previous DB path is restored and the dialog closes with
                    // Cancel.
                    CommonBaseData.SetDBFileForDBString(saveDBPath);
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
            }
            catch (CommonUICtrl.Util.NotEqualVersionException)
            {
                // On a version mismatch the chosen file is closed again and the previous DB is
                // reconnected. The dialog closes with Cancel only if reconnecting fails; otherwise
                // it stays open for another choice.
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("選択されたデータファイルのバージョンが違うため、このファイルを使用することはできません。");
                CommonBaseData.DBCloseProcess(openFullPath, false);
                if (!CommonBaseData.SetDBFileForDBString(saveDBPath))
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                return;
            }
            finally
            {
                // Runs on every path out of the try, including the early returns, so the main form
                // that was active is registered again.
                if (calledForm != null)
                {
                    CommonBaseData.CommonData.SetActiveMainForm(calledForm);
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Skipped on ReInitialize, so the row setup runs once per row. ACTIVE_FLAG is cleared on
        /// every row, and only the open file's row gets the accept icon and becomes the active and
        /// selected row. The full-path cell gets its own value as tooltip so long paths can be
        /// read.
        /// </summary>
        private void BTRGrdFileList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.ReInitialize)
            {
                return;
            }
            if ((byte)e.Row.Cells[ColumnName.IS_ACTIVE].Value == 0)
            {
                e.Row.Cells[ColumnName.ACTIVE_FLAG].Value = DBNull.Value;
            }
            else
            {
                e.Row.Cells[ColumnName.ACTIVE_FLAG].Value = DBNull.Value;
                e.Row.Cells[ColumnName.ACTIVE_FLAG].Appearance.ImageBackground = BTRResource.Icon.NomalIcon.accept;
                e.Row.Activated = true;
                e.Row.Selected = true;
            }
            e.Row.Cells[ColumnName.FULL_PATH].ToolTipText = (string)e.Row.Cells[ColumnName.FULL_PATH].Value;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The list is filled before base.OnLoad, so Load handlers already see the rows.
            MakePkFileListFirst();

            base.OnLoad(e);
        }
        /// <summary>
        /// Creates the base folder and the open DB's folder if they are missing. It then lists the
        /// base folder and, if it differs, the DB's folder, marking as active the row whose
        /// FullName equals the open DB path.
        /// </summary>
        private void MakePkFileListFirst()
        {
            DirectoryInfo baseDir = new DirectoryInfo(m_baseFolder);
            DirectoryInfo currentDir = null;
            if (!string.IsNullOrEmpty(CommonBaseData.CommonData.UserDBFilePath))
            {
                currentDir = new FileInfo(CommonBaseData.CommonData.UserDBFilePath).Directory;
            }

            if (!baseDir.Exists)
            {
                baseDir.Create();
            }

            if (currentDir != null && !currentDir.Exists)
            {
                currentDir.Create();
            }
            // spelled as the folder listing spells it (under Mono the stored path's "\\" becomes "/" there)
            string userDBFile = currentDir == null ? CommonBaseData.CommonData.UserDBFilePath : new FileInfo(CommonBaseData.CommonData.UserDBFilePath).FullName;

            this.UDSFileData.Rows.Clear();
            foreach (FileInfo fileInfo in baseDir.GetFiles(string.Format("*{0}", m_openExt)))
            {
                UltraDataRow row;
                row = this.UDSFileData.Rows.Add();
                // Plain string equality, so paths that differ only in letter case are not matched.
                row[ColumnName.IS_ACTIVE] = (fileInfo.FullName == userDBFile) ? (byte)1 : (byte)0;
                row[ColumnName.FILE_NAME] = fileInfo.Name;
                row[ColumnName.FULL_PATH] = fileInfo.FullName;
            }
            // Compared by FullName so one folder is not listed twice. Example: with base C:\A and
            // the open DB at C:\A\x.pk2, the files of C:\A appear only once.
            if (currentDir != null && baseDir.FullName != currentDir.FullName)
            {
                foreach (FileInfo fileInfo in currentDir.GetFiles(string.Format("*{0}", m_openExt)))
                {
                    UltraDataRow row;
                    row = this.UDSFileData.Rows.Add();
                    row[ColumnName.IS_ACTIVE] = (fileInfo.FullName == userDBFile) ? (byte)1 : (byte)0;
                    row[ColumnName.FILE_NAME] = fileInfo.Name;
                    row[ColumnName.FULL_PATH] = fileInfo.FullName;
                }
            }
        }
        private void MakePkFileListUserSelect(string folderPath)
        {
            DirectoryInfo folder = new DirectoryInfo(folderPath);
            // Compared against the stored path as is, without the FullName step used in
            // MakePkFileListFirst.
            string userDBFile = (CommonBaseData.CommonData == null) ? "" : CommonBaseData.CommonData.UserDBFilePath;

            this.UDSFileData.Rows.Clear();
            foreach (FileInfo fileInfo in folder.GetFiles(string.Format("*{0}", m_openExt)))
            {
                UltraDataRow row;
                row = this.UDSFileData.Rows.Add();
                row[ColumnName.IS_ACTIVE] = (fileInfo.FullName == userDBFile) ? (byte)1 : (byte)0;
                row[ColumnName.FILE_NAME] = fileInfo.Name;
                row[ColumnName.FULL_PATH] = fileInfo.FullName;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns UDSFileData.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is bound to UDSFileData's three columns. ACTIVE_FLAG exists
        /// only in the grid band and is shown first, while IS_ACTIVE is hidden. Rows are selected
        /// one at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IS_ACTIVE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FILE_NAME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FULL_PATH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("バンド 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_ACTIVE");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FILE_NAME");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FULL_PATH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACTIVE_FLAG", 0);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenPkData));
            this.UDSFileData = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.BTRBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.BTRBtnOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRGrdFileList = new CommonUICtrl.BTRControls.BTRGrid();
            this.BTRBtnDelete = new CommonUICtrl.BTRControls.BTRButton();
            this.BTRBtnChangeFolder = new CommonUICtrl.BTRControls.BTRButton();
            this.BTRBtnKickWizard = new CommonUICtrl.BTRControls.BTRButton();
            this.BTRBtnOpenOldFile = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.UDSFileData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRGrdFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // UDSFileData
            // 
            ultraDataColumn1.AllowDBNull = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn1.DataType = typeof(byte);
            ultraDataColumn1.DefaultValue = ((byte)(0));
            ultraDataColumn1.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn2.AllowDBNull = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn2.DefaultValue = "";
            ultraDataColumn2.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn3.AllowDBNull = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn3.DefaultValue = "";
            ultraDataColumn3.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            this.UDSFileData.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSFileData.Band.Key = "バンド 0";
            // 
            // BTRBtnCancel
            // 
            this.BTRBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Dialog;
            this.BTRBtnCancel.Location = new System.Drawing.Point(302, 326);
            this.BTRBtnCancel.Name = "BTRBtnCancel";
            this.BTRBtnCancel.Size = new System.Drawing.Size(80, 24);
            this.BTRBtnCancel.TabIndex = 23;
            this.BTRBtnCancel.Text = "キャンセル";
            this.BTRBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnOK
            // 
            this.BTRBtnOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Dialog;
            this.BTRBtnOK.Location = new System.Drawing.Point(216, 326);
            this.BTRBtnOK.Name = "BTRBtnOK";
            this.BTRBtnOK.Size = new System.Drawing.Size(80, 24);
            this.BTRBtnOK.TabIndex = 24;
            this.BTRBtnOK.Text = "開く";
            this.BTRBtnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance1;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(13, 12);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(349, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Caption;
            this.btrTitle1.TabIndex = 14;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "データファイルを選択してください。";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BTRGrdFileList
            // 
            this.BTRGrdFileList.AlternateRowBackColor = System.Drawing.Color.Empty;
            this.BTRGrdFileList.DataSource = this.UDSFileData;
            this.BTRGrdFileList.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.BTRGrdFileList.DisplayLayout.Appearance = appearance2;
            this.BTRGrdFileList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance3;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn1.Width = 37;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance4;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn2.Header.Caption = "ファイル名";
            ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn3.Header.Caption = "ファイルの位置";
            ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance6;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.Caption = "";
            ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 30;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.BTRGrdFileList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.BTRGrdFileList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGrdFileList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.BTRGrdFileList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.BTRGrdFileList.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGrdFileList.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.BTRGrdFileList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.BTRGrdFileList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.BTRGrdFileList.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRGrdFileList.HeaderBackColor = System.Drawing.Color.Empty;
            this.BTRGrdFileList.HeaderBorderColor = System.Drawing.Color.Empty;
            this.BTRGrdFileList.Location = new System.Drawing.Point(13, 36);
            this.BTRGrdFileList.Name = "BTRGrdFileList";
            this.BTRGrdFileList.RowSelectors = Infragistics.Win.DefaultableBoolean.Default;
            this.BTRGrdFileList.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.BTRGrdFileList.Size = new System.Drawing.Size(455, 274);
            this.BTRGrdFileList.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.BTRGrdFileList.TabIndex = 13;
            this.BTRGrdFileList.Text = "btrGrid1";
            this.BTRGrdFileList.UseAppStyling = false;
            this.BTRGrdFileList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnDelete
            // 
            this.BTRBtnDelete.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Dialog;
            this.BTRBtnDelete.Location = new System.Drawing.Point(388, 326);
            this.BTRBtnDelete.Name = "BTRBtnDelete";
            this.BTRBtnDelete.Size = new System.Drawing.Size(80, 24);
            this.BTRBtnDelete.TabIndex = 25;
            this.BTRBtnDelete.Text = "削除";
            this.BTRBtnDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnChangeFolder
            // 
            this.BTRBtnChangeFolder.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Function;
            this.BTRBtnChangeFolder.Location = new System.Drawing.Point(363, 10);
            this.BTRBtnChangeFolder.Name = "BTRBtnChangeFolder";
            this.BTRBtnChangeFolder.Size = new System.Drawing.Size(105, 24);
            this.BTRBtnChangeFolder.TabIndex = 27;
            this.BTRBtnChangeFolder.Text = "フォルダの選択...";
            this.BTRBtnChangeFolder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnKickWizard
            // 
            this.BTRBtnKickWizard.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Function;
            this.BTRBtnKickWizard.Location = new System.Drawing.Point(13, 326);
            this.BTRBtnKickWizard.Name = "BTRBtnKickWizard";
            this.BTRBtnKickWizard.Size = new System.Drawing.Size(197, 24);
            this.BTRBtnKickWizard.TabIndex = 28;
            this.BTRBtnKickWizard.Text = "データ新規作成ウィザードを起動";
            this.BTRBtnKickWizard.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnOpenOldFile
            // 
            this.BTRBtnOpenOldFile.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Function;
            this.BTRBtnOpenOldFile.Location = new System.Drawing.Point(13, 351);
            this.BTRBtnOpenOldFile.Name = "BTRBtnOpenOldFile";
            this.BTRBtnOpenOldFile.Size = new System.Drawing.Size(197, 24);
            this.BTRBtnOpenOldFile.TabIndex = 29;
            this.BTRBtnOpenOldFile.Text = "旧製品データを開く";
            this.BTRBtnOpenOldFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OpenPkData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 386);
            this.ControlBox = false;
            this.Controls.Add(this.BTRBtnOpenOldFile);
            this.Controls.Add(this.BTRBtnKickWizard);
            this.Controls.Add(this.BTRBtnChangeFolder);
            this.Controls.Add(this.BTRBtnDelete);
            this.Controls.Add(this.BTRBtnCancel);
            this.Controls.Add(this.BTRBtnOK);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.BTRGrdFileList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OpenPkData";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "既存データを開く";
            ((System.ComponentModel.ISupportInitialize)(this.UDSFileData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRGrdFileList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 列名の定義です
        /// </summary>
        private static class ColumnName
        {
            /// <summary>
            /// Column keys used in both UDSFileData and the grid band; they must match the strings
            /// passed in InitializeComponent.
            /// </summary>
            public const string IS_ACTIVE = "IS_ACTIVE";
            public const string FILE_NAME = "FILE_NAME";
            public const string FULL_PATH = "FULL_PATH";
            public const string ACTIVE_FLAG = "ACTIVE_FLAG";
        }
    }
}
