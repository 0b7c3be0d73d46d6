/*
 * A modal dialog that lists data files and switches the application's database to the one the user
 * picks. On load it fills the data source from the Backup folder under the base file directory and
 * from the folder of the current user DB file. The grid's InitializeRow handler marks and selects
 * the row whose path equals the open file. The folder button replaces the list with another
 * folder's files. OK or double-click runs OpenSelectedDataFile, which closes the information
 * screens, opens the chosen file, copies it beside the current period file, reopens the copy and
 * saves the new path. Most of its failure branches reopen the original file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using QuabeVo;
using QuabeVo.Notify;
using System.IO;
using System.Collections.Generic;
using DBAccess.DBAccessor;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using BlueTaxReturn.Resources.Common;

namespace BlueTaxReturn.Files {
  /// <summary>
  /// 「ファイルを開く」ダイアログ
  /// </summary>
  /// <remarks>
  /// DialogResult.OK    ：正常終了
  /// DialogResult.Cancel：画面終了
  /// </remarks>
  public class OpenBkData : BTRBaseForm {
    #region ローカル変数

    /// <summary>
    /// 列名
    /// </summary>
    private static class ColumnName {
      /// <summary>現在開いている設定か？</summary>
      public const string IS_ACTIVE = "IS_ACTIVE";
      /// <summary>ファイル名</summary>
      public const string FILE_NAME = "FILE_NAME";
      /// <summary>フルファイル名</summary>
      public const string FULL_PATH = "FULL_PATH";
      /// <summary>現在開いているデータか？</summary>
      public const string ACTIVE_FLAG = "ACTIVE_FLAG";
    }
    #endregion

    #region デザイナ

    /// <summary>
    /// Owns the data source created with it in InitializeComponent, so disposing it disposes the
    /// data source.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private CommonUICtrl.BTRControls.BTRButton BTRBtnCancel;
    private CommonUICtrl.BTRControls.BTRButton BTRBtnOK;
    private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
    private CommonUICtrl.BTRControls.BTRGrid BTRGrdFileList;
    /// <summary>
    /// Holds only IS_ACTIVE (byte, 1 for the open file), FILE_NAME and FULL_PATH. ACTIVE_FLAG
    /// exists only as an unbound grid column that shows the marker icon.
    /// </summary>
    private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSFileData;
    private CommonUICtrl.BTRControls.BTRButton BTRBtnDelete;
    private CommonUICtrl.BTRControls.BTRButton BTRBtnChangeFolder;
    private CommonUICtrl.BTRControls.BTRButton BTRBtnKickWizard;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Contained components are released only on an explicit Dispose, not from the finalizer
      // path.
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。
    /// </summary>
    private void InitializeComponent() {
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenBkData));
      this.UDSFileData = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
      this.BTRBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
      this.BTRBtnOK = new CommonUICtrl.BTRControls.BTRButton();
      this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
      this.BTRGrdFileList = new CommonUICtrl.BTRControls.BTRGrid();
      this.BTRBtnDelete = new CommonUICtrl.BTRControls.BTRButton();
      this.BTRBtnChangeFolder = new CommonUICtrl.BTRControls.BTRButton();
      this.BTRBtnKickWizard = new CommonUICtrl.BTRControls.BTRButton();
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
      this.BTRBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.BTRBtnCancel.Location = new System.Drawing.Point(304, 330);
      this.BTRBtnCancel.Name = "BTRBtnCancel";
      this.BTRBtnCancel.Size = new System.Drawing.Size(80, 24);
      this.BTRBtnCancel.TabIndex = 23;
      this.BTRBtnCancel.Text = "キャンセル";
      this.BTRBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // BTRBtnOK
      // 
      this.BTRBtnOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Dialog;
      this.BTRBtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.BTRBtnOK.Location = new System.Drawing.Point(220, 330);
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
      this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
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
      ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn1.Header.VisiblePosition = 1;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
      ultraGridColumn1.Width = 37;
      ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance4.TextVAlignAsString = "Middle";
      ultraGridColumn2.CellAppearance = appearance4;
      ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      ultraGridColumn2.Header.Caption = "ファイル名";
      ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn2.Header.VisiblePosition = 2;
      ultraGridColumn2.Width = 150;
      ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance5.TextVAlignAsString = "Middle";
      ultraGridColumn3.CellAppearance = appearance5;
      ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      ultraGridColumn3.Header.Caption = "ファイルの位置";
      ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn3.Header.VisiblePosition = 3;
      ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
      ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance6.TextVAlignAsString = "Middle";
      ultraGridColumn4.CellAppearance = appearance6;
      ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      ultraGridColumn4.Header.Caption = "";
      ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
      ultraGridColumn4.Header.VisiblePosition = 0;
      ultraGridColumn4.Hidden = true;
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
      this.BTRBtnDelete.Location = new System.Drawing.Point(388, 330);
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
      this.BTRBtnKickWizard.Location = new System.Drawing.Point(13, 330);
      this.BTRBtnKickWizard.Name = "BTRBtnKickWizard";
      this.BTRBtnKickWizard.Size = new System.Drawing.Size(197, 24);
      this.BTRBtnKickWizard.TabIndex = 28;
      this.BTRBtnKickWizard.Text = "データ新規作成ウィザードを起動";
      this.BTRBtnKickWizard.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // OpenBkData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(480, 364);
      this.ControlBox = false;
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
      this.Name = "OpenBkData";
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "バックアップファイルを開く";
      ((System.ComponentModel.ISupportInitialize)(this.UDSFileData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BTRGrdFileList)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion

    #region 公開メソッド ####################

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public OpenBkData() {
      // デザイナでの初期化
      this.InitializeComponent();
      // Replaces the icon loaded from the form's resources in InitializeComponent.
      this.Icon = global::BTRResource.Icon.AppIcon.aoiro;

      // InitializeRowイベントを登録
      this.BTRGrdFileList.InitializeRow += new InitializeRowEventHandler(this.BTRGrdFileList_InitializeRow);

      // Changeボタンイベントを登録
      this.BTRBtnChangeFolder.Click += new EventHandler(this.BtrBtnChangeFolder_Click);

      // OKボタンイベントを登録
      this.BTRBtnOK.Click += new EventHandler(this.BTRBtnOK_Click);

      // Cancelボタンイベントを登録
      this.BTRBtnCancel.Click += new System.EventHandler(this.BTRBtnCancel_Click);

      // Deleteボタンイベントを登録
      this.BTRBtnDelete.Click += new EventHandler(this.BTRBtnDelete_Click);

      // ウィザード起動ボタンイベントを登録
      this.BTRBtnKickWizard.Click += new EventHandler(this.BTRBtnKickWizard_Click);

      // 行ダブルクリックイベントを登録
      this.BTRGrdFileList.DoubleClickRow += new DoubleClickRowEventHandler(this.BTRGrdFileList_DoubleClickRow);

      // ウィザードボタンは非表示
      this.BTRBtnKickWizard.Visible = false;
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public OpenBkData(bool displayNewDbFileButton) {
      // デザイナでの初期化
      this.InitializeComponent();
      // This constructor registers no Cancel click or double-click handler. The Cancel button
      // still ends the dialog through the DialogResult set on it in InitializeComponent.
      this.Icon = global::BTRResource.Icon.AppIcon.aoiro;

      // InitializeRowイベントを登録
      this.BTRGrdFileList.InitializeRow += new InitializeRowEventHandler(this.BTRGrdFileList_InitializeRow);

      // Changeボタンイベントを登録
      this.BTRBtnChangeFolder.Click += new EventHandler(this.BtrBtnChangeFolder_Click);

      // OKボタンイベントを登録
      this.BTRBtnOK.Click += new EventHandler(this.BTRBtnOK_Click);

      // Deleteボタンイベントを登録
      this.BTRBtnDelete.Click += new EventHandler(this.BTRBtnDelete_Click);

      // ウィザード起動ボタンイベントを登録
      this.BTRBtnKickWizard.Click += new EventHandler(this.BTRBtnKickWizard_Click);

      // ウィザードボタンは表示状況による
      this.BTRBtnKickWizard.Visible = displayNewDbFileButton;
    }

    /// <summary>
    /// Sets Cancel explicitly and closes, so the caller sees Cancel however the form was shown.
    /// </summary>
    private void BTRBtnCancel_Click(object sender, EventArgs e) {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    /// <summary>
    /// ウィザード起動ボタンクリック時の動作
    /// </summary>
    private void BTRBtnKickWizard_Click(object sender, EventArgs e) {
      // The dialog is hidden while the wizard runs and shown again when the wizard does not finish
      // with OK.
      this.Visible = false;
      Wizard.FirstSetup fsw = new BlueTaxReturn.Wizard.FirstSetup();
      // Short-circuit: when CanAccessToDB is false the wizard is never shown and the dialog
      // reappears.
      if (CommonBaseData.CanAccessToDB
          && fsw.ShowDialog() == DialogResult.OK) {
        // DBを切り替える変更
        if (!CommonBaseData.SetDBFileForDBString(fsw.DBFilePath)) {
          // The wizard completed but its new DB file could not be set, so the dialog ends with
          // Cancel rather than OK.
          this.DialogResult = DialogResult.Cancel;
          this.Close();
          return;
        }

        this.DialogResult = DialogResult.OK;
        this.Close();
      }
      else {
        this.Visible = true;
      }
    }

    /// <summary>
    /// 削除ボタンクリック時の動作
    /// </summary>
    private void BTRBtnDelete_Click(object sender, EventArgs e) {
      // 警告
      if (DialogResult.Yes == BtrMessageBox.WarningYesNoMessageBox("選択されたデータファイルを削除します。よろしいですか？")) {

        // 選択されている行の取得する
        string fullPath = string.Empty;
        // Row selection is Single, so this loop visits at most one row.
        foreach (UltraGridRow selectRow in this.BTRGrdFileList.Selected.Rows) {

          // IS_ACTIVE is stored as a boxed byte by the list builders, so this unboxing cast
          // matches. The open file is skipped with a warning.
          if ((Byte)selectRow.Cells[ColumnName.IS_ACTIVE].Value == 1) {
            // 現在開いているデータなので、削除できません
            BtrMessageBox.WarningMessageBox("現在開いているデータファイルは削除出来ません。");
          }
          else {
            fullPath = (string)selectRow.Cells[ColumnName.FULL_PATH].Value;
            try {
              // The first failing delete shows its message and returns, so the list is not rebuilt
              // in that case.
              File.Delete(fullPath);
            }
            catch (System.Exception ex) {
              BtrMessageBox.WarningMessageBox(ex.Message);
              return;
            }
          }
        }

        // Always rebuilds from the default folders, even if the list was showing a user-chosen
        // folder.
        this.MakePkFileListFirst();
      }
    }

    /// <summary>
    /// フォルダの変更ボタンがクリックされた時の処理
    /// </summary>
    private void BtrBtnChangeFolder_Click(object sender, EventArgs e) {
      FolderBrowserDialog folderSelector = new FolderBrowserDialog();
      folderSelector.RootFolder = Environment.SpecialFolder.Personal;
      folderSelector.ShowNewFolderButton = false;

      // Only the Backup folder path below is used to preselect the dialog.
      FileInfo dbInfo = new FileInfo(CommonBaseData.CommonData.UserDBFilePath);

      folderSelector.SelectedPath = CommonBaseData.CommonData.GetBaseFileDirectoryName() + "\\Backup";
      folderSelector.Description = "データファイルが存在するフォルダを選択してください。";

      // On OK the list is replaced by files in the chosen folder itself; subfolders are not
      // searched.
      if (folderSelector.ShowDialog() == DialogResult.OK) {
        this.MakePkFileListUserSelect(folderSelector.SelectedPath);
      }
    }

    /// <summary>
    /// データファイルグリッドのダブルクリック時の動作
    /// </summary>
    private void BTRGrdFileList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e) {
      // Guards OpenSelectedDataFile, which reads ActiveRow without a null check.
      if (this.BTRGrdFileList.ActiveRow == null) {
        return;
      }

      this.OpenSelectedDataFile();
    }

    /// <summary>
    /// OKボタンクリック時の動作
    /// </summary>
    private void BTRBtnOK_Click(object sender, EventArgs e) {
      // Nothing active means no file was chosen, so a warning is shown and no switch is attempted.
      if (this.BTRGrdFileList.ActiveRow == null) {
        // ファイルが選択されていない
        BtrMessageBox.WarningMessageBox("データファイルを選択してください。");
        return;
      }
      // 現在のファイルはアクティブなファイルでした。
      if ((byte)this.BTRGrdFileList.ActiveRow.Cells[ColumnName.IS_ACTIVE].Value == 1) {
        // Choosing the file that is already open closes the dialog without reopening anything.
        this.Close();
        return;
      }

      OpenSelectedDataFile();
    }

    /// <summary>
    /// 選択されたデータファイルに切り替える。
    /// ファイルにアクセスできないということもありきで処理を行う。
    /// </summary>
    private void OpenSelectedDataFile() {

      // 開いている情報画面を閉じるために必要
      BTRBaseForm baseForm = null;
      // The active main form is kept so it can be set back as the active main form on every exit
      // path below.
      if (CommonBaseData.CommonData != null) {
        baseForm = (BTRBaseForm)CommonBaseData.CommonData.ActiveMainForm;
        if (baseForm != null) {
          NotifyEventArgs ne = new NotifyEventArgs(this, baseForm, NotifyId.InformationClose);
          // If the main form refuses InformationClose, the user may stop here with nothing
          // changed. Otherwise the main form is asked to show the information top screen, and a
          // refusal of that also stops here.
          if (!baseForm.ExecuteNotify(this, ne)) {

            // 一応の確認を取る
            if (BtrMessageBox.WarningYesNoMessageBox(CommonStrings.DATAFILE_CHANGE_CONT) == DialogResult.No) {
              return;
            }
            // このフォームを隠して、情報トップ画面を呼び出す。
            ne = new NotifyEventArgs(this, null, NotifyId.KickInformationTop);
            if (!baseForm.ExecuteNotify(this, ne)) {
              return;
            }
          }
        }
      }

      // 選択の行のフルパスを取得する
      String newDbFilePath = (string)this.BTRGrdFileList.ActiveRow.Cells[ColumnName.FULL_PATH].Value;

      // 元のフォルダパスを記録しておく。
      string orgFilePath = CommonBaseData.CommonData.UserDBFilePath;

      // 現在のデータベース接続を終了する
      if (CommonBaseData.CommonData != null) {
        // The current connection is closed before SetDBFileForDBString opens the selected file
        // directly.
        CommonBaseData.DBCloseProcess(CommonBaseData.CommonData.UserDBFilePath, true);
      }

      try {
        // If the selected file cannot be set, the original path is set again and the dialog ends
        // with Cancel.
        if (!CommonBaseData.SetDBFileForDBString(newDbFilePath)) {
          // 戻す。
          CommonBaseData.SetDBFileForDBString(orgFilePath);

          this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
          this.Close();
          return;
        }
      }
      catch (NotEqualVersionException) {
        // A version mismatch closes the selected file and reopens the original. Only if that
        // reopening fails does the dialog end with Cancel.
        BtrMessageBox.WarningMessageBox("選択されたデータファイルのバージョンが違うためこのファイルを使用することはできません。");
        CommonBaseData.DBCloseProcess(newDbFilePath, false);

        // 戻す。
        if (!CommonBaseData.SetDBFileForDBString(orgFilePath)) {
          this.DialogResult = DialogResult.Cancel;
          this.Close();
        }
        return;
      }
      finally {
        // 情報トップ画面を隠しに行く。
        if (baseForm != null) {
          // Runs on every exit from the try, including the returns inside it.
          CommonBaseData.CommonData.SetActiveMainForm(baseForm);
        }
      }

      // 現在読み込まれているデータベースファイルのパスを取得する
      string newPath = CommonBaseData.CommonData.PeriodRow.FILE_PATH;

      // 復元先に既にファイルが存在するかどうか
      FileInfo curPeriodFile = new FileInfo(newPath);
      if (curPeriodFile.Exists) {
        FileInfo newSelectPeriodFile = new FileInfo(newDbFilePath);

        // When a file already exists there, the copy goes into the same folder under the selected
        // file's full name plus the existing extension. For example, existing D:\w\a.x and
        // selected E:\b\c.y give D:\w\c.y.x.
        newPath = curPeriodFile.DirectoryName + "\\" + newSelectPeriodFile.Name + curPeriodFile.Extension;
        // If the user declines the renamed target, the selected file is closed and the original
        // reopened before returning.
        if (DialogResult.Yes != BtrMessageBox.QuestionMessageBox(string.Format("復元先のファイル\n\"{0}\"\nは既に存在します。{1}のファイル名で復元します。", curPeriodFile.FullName, newPath))) {
          // 元に戻す。
          if (CommonBaseData.CommonData != null) {
            CommonBaseData.DBCloseProcess(CommonBaseData.CommonData.UserDBFilePath, true);
          }

          // 元ファイルをオープン
          if (!CommonBaseData.SetDBFileForDBString(orgFilePath)) {
            // 戻す。
            CommonBaseData.SetDBFileForDBString(orgFilePath);

            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
          }
          // 情報トップ画面を隠しに行く。
          if (baseForm != null) {
            CommonBaseData.CommonData.SetActiveMainForm(baseForm);
          }

          return;
        }
      }

      // 現在のデータベース接続を終了する
      if (CommonBaseData.CommonData != null) {
        // Releases the selected file opened above before it is copied.
        CommonBaseData.DBCloseProcess(CommonBaseData.CommonData.UserDBFilePath, true);
      }

      // ファイルをコピー
      FileInfo selectPeriodFile = new FileInfo(newDbFilePath);
      try {
        // Overwrites any file at newPath. Any copy error shows its message, reopens the original
        // and returns.
        selectPeriodFile.CopyTo(newPath, true);
      }
      catch (System.Exception ex) {
        BtrMessageBox.WarningMessageBox(ex.Message);
        // 元ファイルをオープン
        if (!CommonBaseData.SetDBFileForDBString(orgFilePath)) {
          this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
          this.Close();
        }
        if (baseForm != null) {
          CommonBaseData.CommonData.SetActiveMainForm(baseForm);
        }
        return;
      }

      // If the copy cannot be opened, the original is reopened and the method returns without
      // setting a DialogResult.
      if (!CommonBaseData.SetDBFileForDBString(newPath)) {
        // 戻す。
        CommonBaseData.SetDBFileForDBString(orgFilePath);

        if (baseForm != null) {
          CommonBaseData.CommonData.SetActiveMainForm(baseForm);
        }
        return;
      }

      // 情報トップ画面を隠しに行く。
      if (baseForm != null) {
        CommonBaseData.CommonData.SetActiveMainForm(baseForm);
      }

      // ファイルパス変更を伝達
      CommonBaseData.CommonData.PeriodRow.FILE_PATH = newPath;
      // Writes the new FILE_PATH of the period row back to the database. The delegate returns true
      // after UpdatePeriodDataTable.
      CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess) {
        dbAccess.UpdatePeriodDataTable((BlueTaxReturnDataSet.BTR_PERIODDataTable)CommonBaseData.CommonData.PeriodRow.Table);
        return true;
      });

      // Reloads every data set from the newly opened copy before the dialog reports OK.
      CommonBaseData.CommonData.ReloadAllDatas();

      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    #region イベントハンドラ ########################
    #region OnLoad

    /// <summary>
    /// Onloadイベント
    /// </summary>
    protected override void OnLoad(EventArgs e) {
      // The list is built before base.OnLoad, so Load subscribers already see the rows.
      this.MakePkFileListFirst();
      base.OnLoad(e);
    }
    #endregion // OnLoad
    #region Grid初期処理

    /// <summary>
    /// グリッドの初期化時処理
    /// </summary>
    private void BTRGrdFileList_InitializeRow(object sender, InitializeRowEventArgs e) {

      // Only the first initialization of a row is handled, so a refresh does not reapply the
      // marker or reselect the row.
      if (e.ReInitialize) {
        return;
      }

      // ACTIVE_FLAG never holds a value. The open file's row gets the accept icon as its cell
      // background and is activated and selected, so OK works without a click.
      if ((byte)e.Row.Cells[ColumnName.IS_ACTIVE].Value == 0) {
        e.Row.Cells[ColumnName.ACTIVE_FLAG].Value = DBNull.Value;
      }
      else {
        e.Row.Cells[ColumnName.ACTIVE_FLAG].Value = DBNull.Value;
        e.Row.Cells[ColumnName.ACTIVE_FLAG].Appearance.ImageBackground = global::BTRResource.Icon.NomalIcon.accept;
        e.Row.Activated = true;
        e.Row.Selected = true;
      }

      // The tooltip shows the full path, which may be cut off in the narrow location column.
      e.Row.Cells[ColumnName.FULL_PATH].ToolTipText = (string)e.Row.Cells[ColumnName.FULL_PATH].Value;
    }
    #endregion // Grid初期処理
    #endregion // イベントハンドラ
    #endregion // 公開メソッド

    #region Private Method ###################################

    /// <summary>
    /// ファイルリスト作成処理
    /// </summary>
    private void MakePkFileListFirst() {

      // バックアップディレクトリオブジェクト作成
      DirectoryInfo bkDir = new DirectoryInfo(CommonBaseData.CommonData.GetBaseFileDirectoryName() + "\\Backup");
      // Stays null when no user DB path is set, and then only the Backup folder is listed.
      DirectoryInfo dbDir = null;
      if (!string.IsNullOrEmpty(CommonBaseData.CommonData.UserDBFilePath)) {
        dbDir = new FileInfo(CommonBaseData.CommonData.UserDBFilePath).Directory;
      }

      // ディレクトリが存在しない場合作成する
      if (!bkDir.Exists) {
        // Both folders are created if missing, so the GetFiles calls below do not fail on an
        // absent directory.
        bkDir.Create();
      }

      if (dbDir != null && !dbDir.Exists) {
        dbDir.Create();
      }

      string selectFilePath = CommonBaseData.CommonData.UserDBFilePath;

      #region 設定ファイルリスト作成
      this.UDSFileData.Rows.Clear();

      // The pattern is a wildcard plus the backup extension; an extension of .x gives *.x.
      string ext = string.Format("*{0}", CommonBaseData.CommonData.DBBKFileExtention);

      List<FileInfo> bkList = new List<FileInfo>();
      List<FileInfo> dbList = new List<FileInfo>();

      foreach (FileInfo bkFile in bkDir.GetFiles(ext)) {
        bkList.Add(bkFile);
      }
      // The DB folder is skipped when it is the Backup folder, so no file is listed twice.
      if (dbDir != null && bkDir.FullName != dbDir.FullName) {
        foreach (FileInfo dbFile in dbDir.GetFiles(ext)) {
          dbList.Add(dbFile);
        }
      }

      // Backup files are added before DB-folder files, each group in the order GetFiles returned
      // it.
      foreach (FileInfo info in bkList) {
        UltraDataRow row = this.UDSFileData.Rows.Add();
        // An exact string comparison with the current DB path decides the active row. A path that
        // differs only in letter case is not marked.
        row[ColumnName.IS_ACTIVE] = info.FullName == selectFilePath ? (Byte)1 : (Byte)0;
        row[ColumnName.FILE_NAME] = info.Name;
        row[ColumnName.FULL_PATH] = info.FullName;
      }
      foreach (FileInfo info in dbList) {
        UltraDataRow row = this.UDSFileData.Rows.Add();
        row[ColumnName.IS_ACTIVE] = info.FullName == selectFilePath ? (Byte)1 : (Byte)0;
        row[ColumnName.FILE_NAME] = info.Name;
        row[ColumnName.FULL_PATH] = info.FullName;
      }
      #endregion
    }

    /// <summary>
    /// Unlike MakePkFileListFirst, this creates no folder and lists only the given directory.
    /// </summary>
    private void MakePkFileListUserSelect(string folderPath) {

      // 選択ディレクトリオブジェクト作成
      DirectoryInfo selectRootDir = new DirectoryInfo(folderPath);

      string selectFilePath = CommonBaseData.CommonData.UserDBFilePath;

      #region 設定ファイルリスト作成
      this.UDSFileData.Rows.Clear();

      string ext = string.Format("*{0}", CommonBaseData.CommonData.DBBKFileExtention);

      // Rows are built exactly as in MakePkFileListFirst, so InitializeRow marks the open file
      // here too if it lies in this folder.
      foreach (FileInfo info in selectRootDir.GetFiles(ext)) {
        UltraDataRow row = this.UDSFileData.Rows.Add();
        row[ColumnName.IS_ACTIVE] = info.FullName == selectFilePath ? (Byte)1 : (Byte)0;
        row[ColumnName.FILE_NAME] = info.Name;
        row[ColumnName.FULL_PATH] = info.FullName;
      }
      #endregion
    }

    #endregion
  }
}
