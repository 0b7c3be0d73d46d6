/*
 * Wizard page that keeps a list of suppliers in a grid, with a name and a balance for each, and
 * adds or edits them through a modal SupplierEditor dialog. The grid shows dtSupplier through
 * m_bsSupplier. Add and edit each build a one-row scratch table, hand it to the dialog with that
 * row's SUB_ACC_ID and the other suppliers' labels, and on OK copy the result back into
 * dtSupplier. Editing finds its target through the grid's active row, so the Edit button is
 * enabled only while a row is active. A new ID is one more than the largest existing SUB_ACC_ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using BlueTaxReturn.Resources.Common;
using CommonDialog.SubDialog;
using CommonUICtrl.BTRControls;
using static DBAccess.DataSet.UserDataSet;

namespace BlueTaxReturn.Wizard.Pages
{
   public class SupplierSetting : AbstructWizardCtrl
   {
      /// <summary>
      /// Table shared by every method here. GetNewSupplierID, GetOtherSuppliers and the
      /// double-click handler treat null the same as an empty table.
      /// </summary>
      public WIZARD_ACC_SETTINGDataTable dtSupplier;

      private System.ComponentModel.IContainer components;
      private BTRButton btrButtonAddSupplier;
      private BTRButton btrButtonEditSupplier;
      private BTRGrid uGridSupplier;
      private BindingSource m_bsSupplier;
      private BTRTitle btrTitle1;
      private BTRTitle btrTitle2;

      public SupplierSetting()
      {
         InitializeComponent();

         // Handlers are attached after InitializeComponent because that is where the grid and
         // buttons are created.
         uGridSupplier.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(uGridSupplier_DoubleClickRow);
         uGridSupplier.AfterRowActivate += new EventHandler(uGridSupplier_AfterRowActivate);
         uGridSupplier.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(uGridSupplier_BeforeRowDeactivate);
         btrButtonAddSupplier.Click += new EventHandler(btrButtonAddSupplier_Click);
         btrButtonEditSupplier.Click += new EventHandler(btrButtonEditSupplier_Click);
      }

      private void AddSupplier()
      {
         SupplierEditor addSupplier = new SupplierEditor();
         addSupplier.AddFlg = true;
         addSupplier.EditTitle = CommonStrings.WIZARD_SUPP_ADD;
         addSupplier.DtSupplierEdit = SetDataTableForAdd();
         addSupplier.SupplierID = ((WIZARD_ACC_SETTINGRow)addSupplier.DtSupplierEdit.Rows[0]).SUB_ACC_ID;
         addSupplier.OtherSuppliers = GetOtherSuppliers(true);
         // The dialog edits the scratch table only, so dtSupplier changes only on OK.
         if (addSupplier != null && DialogResult.OK == addSupplier.ShowDialog(this))
         {
            WIZARD_ACC_SETTINGRow row = (WIZARD_ACC_SETTINGRow)addSupplier.DtSupplierEdit.Rows[0];
            WIZARD_ACC_SETTINGRow rowSupplier = dtSupplier.NewWIZARD_ACC_SETTINGRow();
            rowSupplier.ACC_ID = row.ACC_ID;
            rowSupplier.MONEY_BALANCE = row.MONEY_BALANCE;
            rowSupplier.SUB_ACC_ID = row.SUB_ACC_ID;
            rowSupplier.SUB_ACC_LABEL = row.SUB_ACC_LABEL;
            rowSupplier.ACTIVE_FLG = row.ACTIVE_FLG;
            dtSupplier.Rows.Add(rowSupplier);
            // Reassigns the binding source to the table that now holds the appended row.
            m_bsSupplier.DataSource = dtSupplier;
         }
      }

      private void EditSupplier()
      {
         SupplierEditor editSupplier = new SupplierEditor();
         editSupplier.AddFlg = false;
         editSupplier.EditTitle = CommonStrings.WIZARD_SUPP_EDIT;
         editSupplier.DtSupplierEdit = SetDataTableForEdit();
         editSupplier.SupplierID = ((WIZARD_ACC_SETTINGRow)editSupplier.DtSupplierEdit.Rows[0]).SUB_ACC_ID;
         editSupplier.OtherSuppliers = GetOtherSuppliers(false);
         if (editSupplier != null && DialogResult.OK == editSupplier.ShowDialog(this))
         {
            // 取得した情報をもとにグリッドの表示用データを更新する。
            WIZARD_ACC_SETTINGRow info = (WIZARD_ACC_SETTINGRow)editSupplier.DtSupplierEdit.Rows[0];
            // Finds the edited supplier by SUB_ACC_ID and takes the first match, so it relies on
            // IDs being unique in dtSupplier. Only MONEY_BALANCE and SUB_ACC_LABEL are copied
            // back; ACC_ID and ACTIVE_FLG stay as they were.
            WIZARD_ACC_SETTINGRow row = (WIZARD_ACC_SETTINGRow)dtSupplier.Select(dtSupplier.SUB_ACC_IDColumn.ColumnName + " = " + info.SUB_ACC_ID)[0];
            row.MONEY_BALANCE = info.MONEY_BALANCE;
            row.SUB_ACC_LABEL = info.SUB_ACC_LABEL;
            m_bsSupplier.DataSource = dtSupplier;
         }
      }

      /// <summary>
      /// Builds the blank row for a new supplier: zero balance, empty label, ACTIVE_FLG 1 and a
      /// freshly computed SUB_ACC_ID.
      /// </summary>
      public WIZARD_ACC_SETTINGDataTable SetDataTableForAdd()
      {
         WIZARD_ACC_SETTINGDataTable dtEdit = new WIZARD_ACC_SETTINGDataTable();
         WIZARD_ACC_SETTINGRow row = dtEdit.NewWIZARD_ACC_SETTINGRow();
         row.ACC_ID = 2111002;  // 買掛金
         row.MONEY_BALANCE = 0;
         row.SUB_ACC_ID = GetNewSupplierID();   // 新しいIDを決定する
         row.SUB_ACC_LABEL = "";
         row.ACTIVE_FLG = 1;
         dtEdit.Rows.Add(row);
         return dtEdit;
      }

      /// <summary>
      /// Requires an active grid row. Its SUB_ACC_ID cell is found by matching the column key to
      /// the table's column name.
      /// </summary>
      public WIZARD_ACC_SETTINGDataTable SetDataTableForEdit()
      {
         // 編集対象のSUB_ACC_IDを特定する
         int subAccID = -1;
         foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in uGridSupplier.ActiveRow.Cells)
         {
            if ((dtSupplier.SUB_ACC_IDColumn.ColumnName == cell.Column.Key))
            {
               subAccID = (int)cell.Value;
            }
         }

         // 編集対象情報を取りだす
         WIZARD_ACC_SETTINGDataTable dtEdit = new WIZARD_ACC_SETTINGDataTable();
         // Copies the matching supplier into a separate table so the dialog never touches
         // dtSupplier directly.
         WIZARD_ACC_SETTINGRow row = (WIZARD_ACC_SETTINGRow)dtSupplier.Select(dtEdit.SUB_ACC_IDColumn.ColumnName + " = " + subAccID)[0];
         WIZARD_ACC_SETTINGRow rowAdd = dtEdit.NewWIZARD_ACC_SETTINGRow();
         // Same fixed ACC_ID as in SetDataTableForAdd.
         rowAdd.ACC_ID = 2111002;  // 買掛金
         rowAdd.MONEY_BALANCE = row.MONEY_BALANCE;
         rowAdd.SUB_ACC_ID = row.SUB_ACC_ID;
         rowAdd.SUB_ACC_LABEL = row.SUB_ACC_LABEL;
         rowAdd.ACTIVE_FLG = 1;
         dtEdit.Rows.Add(rowAdd);
         return dtEdit;
      }

      private int GetNewSupplierID()
      {
         // 取引先情報を取得していなければ（取引先がゼロであれば）0で良い。
         if (dtSupplier == null || dtSupplier.Rows.Count <= 0)
         {
            return 0;
         }

         // SUB_ACC_IDの最大値をみていき、＋１した値を返す。
         try
         {
            // The filter keeps only the rows whose SUB_ACC_ID equals the column maximum. For
            // example, IDs 0, 1 and 4 select the row with 4, and the method returns 5.
            string strSelectExp = dtSupplier.SUB_ACC_IDColumn.ColumnName + " = " + "Max(" + dtSupplier.SUB_ACC_IDColumn.ColumnName + ")";
            WIZARD_ACC_SETTINGRow aRow = (WIZARD_ACC_SETTINGRow)dtSupplier.Select(strSelectExp)[0];
            return (aRow.SUB_ACC_ID + 1);
         }
         catch (Exception excp)
         {
            // On any failure of the select, execution falls through and the method returns 0.
            string s = excp.StackTrace;
         }

         return 0;
      }

      /// <summary>
      /// For an add, returns every label. For an edit, returns all labels except the active row's.
      /// For example, A (ID 0) and B (ID 1) with B active gives ["A"]. Returns null, not an empty
      /// list, when there are no suppliers.
      /// </summary>
      private List<string> GetOtherSuppliers(bool flgAdd)
      {
         // 取引先情報を取得していなければ（取引先がゼロであれば）nullを返す。
         if (dtSupplier == null || dtSupplier.Rows.Count <= 0)
         {
            return null;
         }

         List<string> strSuppliers = new List<string>(); ;
         if (flgAdd)
         {
            foreach (System.Data.DataRow row in dtSupplier.Rows)
            {
               WIZARD_ACC_SETTINGRow suppRow = (WIZARD_ACC_SETTINGRow)row;
               strSuppliers.Add(suppRow.SUB_ACC_LABEL);
            }
         }
         else
         {
            // 編集対象のSUB_ACC_IDを特定する
            int subAccID = -1;
            // Same active-row lookup as SetDataTableForEdit, so an edit also needs an active row
            // here.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in uGridSupplier.ActiveRow.Cells)
            {
               if ((dtSupplier.SUB_ACC_IDColumn.ColumnName == cell.Column.Key))
               {
                  subAccID = (int)cell.Value;
               }
            }

            foreach (System.Data.DataRow row in dtSupplier.Rows)
            {
               WIZARD_ACC_SETTINGRow suppRow = (WIZARD_ACC_SETTINGRow)row;
               if (subAccID != suppRow.SUB_ACC_ID)
               {
                  strSuppliers.Add(suppRow.SUB_ACC_LABEL);
               }
            }
         }
         return strSuppliers;
      }

      private void btrButtonAddSupplier_Click(object sender, EventArgs e)
      {
         AddSupplier();
      }

      private void btrButtonEditSupplier_Click(object sender, EventArgs e)
      {
         EditSupplier();
      }

      private void uGridSupplier_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
      {
         // Only a double-click on the activated row acts. An empty table opens the add dialog
         // instead of the editor.
         if (e.Row.Activated)
         {
            // グリッドが空（アクティブな行もない）なので、追加を行う。
            if (dtSupplier == null || dtSupplier.Rows.Count <= 0)
            {
               AddSupplier();
               return;
            }

            EditSupplier();
         }
      }

      /// <summary>
      /// This handler and the next keep the Edit button enabled only while a row is active. The
      /// button starts disabled.
      /// </summary>
      private void uGridSupplier_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
      {
         btrButtonEditSupplier.Enabled = false;
      }

      private void uGridSupplier_AfterRowActivate(object sender, EventArgs e)
      {
         btrButtonEditSupplier.Enabled = true;
      }

      /// <summary>
      /// components owns m_bsSupplier, because the binding source is created with this.components,
      /// so it is disposed here.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Designer layout. The grid is bound to m_bsSupplier, and only the SUB_ACC_LABEL and
      /// MONEY_BALANCE columns are visible. Every cell is disabled with row-select clicks, so all
      /// changes go through the dialogs.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WIZARD_ACC_SETTING", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_ID");
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACC_LABEL");
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONEY_BALANCE");
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_ID");
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACTIVE_FLG");
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_ACC_LABEL");
         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
         this.btrButtonAddSupplier = new BTRButton();
         this.btrButtonEditSupplier = new BTRButton();
         this.uGridSupplier = new BTRGrid();
         this.m_bsSupplier = new BindingSource(this.components);
         this.btrTitle1 = new BTRTitle();
         this.btrTitle2 = new BTRTitle();
         ((System.ComponentModel.ISupportInitialize)(this.uGridSupplier)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_bsSupplier)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
         this.SuspendLayout();
         // 
         // btrLabel1
         // 
         this.btrLabel1.TabIndex = 7;
         this.btrLabel1.Text = "仕入先（買掛金）情報の設定";
         // 
         // btrLabel2
         // 
         this.btrLabel2.Location = new System.Drawing.Point(38, 48);
         this.btrLabel2.Size = new System.Drawing.Size(443, 45);
         this.btrLabel2.TabIndex = 8;
         this.btrLabel2.Text = "定期的に掛による仕入れがある取引先（仕入先）の設定を行います。\r\n[追加]ボタンをクリックして必要な情報を入力してください。［編集］ボタンで入力内容の修正を行います。";
         // 
         // btrLabel3
         // 
         this.btrLabel3.Size = new System.Drawing.Size(480, 21);
         this.btrLabel3.TabIndex = 11;
         this.btrLabel3.Text = "仕入先の名称および当年度期首時点での買掛金残高を入力してください";
         // 
         // UBtrRegist
         // 
         this.UBtrRegist.TabIndex = 6;
         // 
         // UBtrCancel
         // 
         this.UBtrCancel.TabIndex = 3;
         // 
         // UBtrPrev
         // 
         this.UBtrPrev.TabIndex = 4;
         // 
         // UBtrNext
         // 
         this.UBtrNext.TabIndex = 5;
         // 
         // btrButtonAddSupplier
         // 
         this.btrButtonAddSupplier.ButtonType = BTRButton.BTRButtonType.Normal;
         this.btrButtonAddSupplier.Location = new System.Drawing.Point(312, 96);
         this.btrButtonAddSupplier.Name = "btrButtonAddSupplier";
         this.btrButtonAddSupplier.Size = new System.Drawing.Size(100, 24);
         this.btrButtonAddSupplier.TabIndex = 0;
         this.btrButtonAddSupplier.Text = "追加";
         this.btrButtonAddSupplier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // btrButtonEditSupplier
         // 
         this.btrButtonEditSupplier.ButtonType = BTRButton.BTRButtonType.Normal;
         this.btrButtonEditSupplier.Enabled = false;
         this.btrButtonEditSupplier.Location = new System.Drawing.Point(418, 96);
         this.btrButtonEditSupplier.Name = "btrButtonEditSupplier";
         this.btrButtonEditSupplier.Size = new System.Drawing.Size(100, 24);
         this.btrButtonEditSupplier.TabIndex = 1;
         this.btrButtonEditSupplier.Text = "編集";
         this.btrButtonEditSupplier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // uGridSupplier
         // 
         this.uGridSupplier.AlternateRowBackColor = System.Drawing.Color.Empty;
         this.uGridSupplier.DataSource = this.m_bsSupplier;
         this.uGridSupplier.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
         appearance1.BackColor = System.Drawing.SystemColors.Window;
         appearance1.BorderColor = System.Drawing.Color.FromArgb(153, 153, 153);
         this.uGridSupplier.DisplayLayout.Appearance = appearance1;
         this.uGridSupplier.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
         ultraGridBand1.ColHeadersVisible = false;
         ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         appearance2.TextVAlignAsString = "Middle";
         ultraGridColumn1.CellAppearance = appearance2;
         ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         ultraGridColumn1.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
         ultraGridColumn1.Header.VisiblePosition = 1;
         ultraGridColumn1.Hidden = true;
         ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         appearance3.TextVAlignAsString = "Middle";
         ultraGridColumn2.CellAppearance = appearance3;
         ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         ultraGridColumn2.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
         ultraGridColumn2.Header.VisiblePosition = 2;
         ultraGridColumn2.Hidden = true;
         ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         appearance4.TextHAlignAsString = "Right";
         appearance4.TextVAlignAsString = "Middle";
         ultraGridColumn3.CellAppearance = appearance4;
         ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         appearance5.TextHAlignAsString = "Center";
         appearance5.TextVAlignAsString = "Middle";
         ultraGridColumn3.Header.Appearance = appearance5;
         ultraGridColumn3.Header.Caption = "買掛金残高";
         ultraGridColumn3.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
         ultraGridColumn3.Header.VisiblePosition = 3;
         ultraGridColumn3.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
         ultraGridColumn3.MaskInput = "-nnn,nnn,nnn,nnn";
         ultraGridColumn3.PromptChar = ' ';
         ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         appearance6.TextVAlignAsString = "Middle";
         ultraGridColumn4.CellAppearance = appearance6;
         ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         ultraGridColumn4.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
         ultraGridColumn4.Header.VisiblePosition = 4;
         ultraGridColumn4.Hidden = true;
         ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         appearance7.TextVAlignAsString = "Middle";
         ultraGridColumn5.CellAppearance = appearance7;
         ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         ultraGridColumn5.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
         ultraGridColumn5.Header.VisiblePosition = 5;
         ultraGridColumn5.Hidden = true;
         ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
         appearance8.TextVAlignAsString = "Middle";
         ultraGridColumn6.CellAppearance = appearance8;
         ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         appearance9.TextHAlignAsString = "Center";
         appearance9.TextVAlignAsString = "Middle";
         ultraGridColumn6.Header.Appearance = appearance9;
         ultraGridColumn6.Header.Caption = "仕入先名";
         ultraGridColumn6.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
         ultraGridColumn6.Header.VisiblePosition = 0;
         ultraGridColumn6.Width = 280;
         ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
         this.uGridSupplier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
         this.uGridSupplier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.uGridSupplier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance10.BorderColor = System.Drawing.SystemColors.Window;
         this.uGridSupplier.DisplayLayout.GroupByBox.Appearance = appearance10;
         appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
         this.uGridSupplier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
         this.uGridSupplier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.uGridSupplier.DisplayLayout.GroupByBox.Hidden = true;
         appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance12.BackColor2 = System.Drawing.SystemColors.Control;
         appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
         appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
         this.uGridSupplier.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
         this.uGridSupplier.DisplayLayout.MaxColScrollRegions = 1;
         this.uGridSupplier.DisplayLayout.MaxRowScrollRegions = 1;
         appearance13.BackColor = System.Drawing.SystemColors.Window;
         appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
         this.uGridSupplier.DisplayLayout.Override.ActiveCellAppearance = appearance13;
         appearance14.BackColor = System.Drawing.SystemColors.Highlight;
         appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.uGridSupplier.DisplayLayout.Override.ActiveRowAppearance = appearance14;
         this.uGridSupplier.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
         this.uGridSupplier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
         this.uGridSupplier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance15.BackColor = System.Drawing.SystemColors.Window;
         this.uGridSupplier.DisplayLayout.Override.CardAreaAppearance = appearance15;
         appearance16.BorderColor = System.Drawing.Color.Silver;
         appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.uGridSupplier.DisplayLayout.Override.CellAppearance = appearance16;
         this.uGridSupplier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.uGridSupplier.DisplayLayout.Override.CellPadding = 0;
         appearance17.BackColor = System.Drawing.SystemColors.Control;
         appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
         appearance17.BorderColor = System.Drawing.SystemColors.Window;
         this.uGridSupplier.DisplayLayout.Override.GroupByRowAppearance = appearance17;
         appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
         appearance18.TextHAlignAsString = "Left";
         this.uGridSupplier.DisplayLayout.Override.HeaderAppearance = appearance18;
         this.uGridSupplier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         appearance19.BackColor = System.Drawing.SystemColors.Window;
         appearance19.BorderColor = System.Drawing.Color.Silver;
         this.uGridSupplier.DisplayLayout.Override.RowAppearance = appearance19;
         this.uGridSupplier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         this.uGridSupplier.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
         appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
         this.uGridSupplier.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
         this.uGridSupplier.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
         this.uGridSupplier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
         this.uGridSupplier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.uGridSupplier.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.uGridSupplier.HeaderBackColor = System.Drawing.Color.Empty;
         this.uGridSupplier.HeaderBorderColor = System.Drawing.Color.Empty;
         this.uGridSupplier.Location = new System.Drawing.Point(38, 149);
         this.uGridSupplier.Name = "uGridSupplier";
         this.uGridSupplier.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         this.uGridSupplier.Size = new System.Drawing.Size(480, 123);
         this.uGridSupplier.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
         this.uGridSupplier.TabIndex = 2;
         this.uGridSupplier.Text = "ultraGrid1";
         this.uGridSupplier.UseAppStyling = false;
         this.uGridSupplier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // m_bsSupplier
         // 
         this.m_bsSupplier.DataSource = typeof(WIZARD_ACC_SETTINGDataTable);
         // 
         // btrTitle1
         // 
         appearance21.BackColor = System.Drawing.Color.LightCyan;
         appearance21.BorderColor = System.Drawing.Color.Silver;
         appearance21.ForeColor = System.Drawing.Color.Black;
         appearance21.TextHAlignAsString = "Center";
         appearance21.TextVAlignAsString = "Middle";
         this.btrTitle1.Appearance = appearance21;
         this.btrTitle1.AutoSize = false;
         this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
         this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.btrTitle1.LineMode = BTRTitle.BTRLineMode.None;
         this.btrTitle1.Location = new System.Drawing.Point(317, 129);
         this.btrTitle1.Name = "btrTitle1";
         this.btrTitle1.ReadOnly = true;
         this.btrTitle1.Size = new System.Drawing.Size(201, 21);
         this.btrTitle1.StyleType = BTRTitle.BTRStyleType.Title;
         this.btrTitle1.TabIndex = 10;
         this.btrTitle1.TabStop = false;
         this.btrTitle1.Text = "買掛金残高";
         this.btrTitle1.UseAppStyling = false;
         this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.btrTitle1.XMultiLine = BTRTitle.BTRMultiLine.Single;
         // 
         // btrTitle2
         // 
         appearance22.BackColor = System.Drawing.Color.LightCyan;
         appearance22.BorderColor = System.Drawing.Color.Silver;
         appearance22.ForeColor = System.Drawing.Color.Black;
         appearance22.TextHAlignAsString = "Center";
         appearance22.TextVAlignAsString = "Middle";
         this.btrTitle2.Appearance = appearance22;
         this.btrTitle2.AutoSize = false;
         this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
         this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.btrTitle2.LineMode = BTRTitle.BTRLineMode.None;
         this.btrTitle2.Location = new System.Drawing.Point(38, 129);
         this.btrTitle2.Name = "btrTitle2";
         this.btrTitle2.ReadOnly = true;
         this.btrTitle2.Size = new System.Drawing.Size(280, 21);
         this.btrTitle2.StyleType = BTRTitle.BTRStyleType.Title;
         this.btrTitle2.TabIndex = 9;
         this.btrTitle2.TabStop = false;
         this.btrTitle2.Text = "仕入先名";
         this.btrTitle2.UseAppStyling = false;
         this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.btrTitle2.XMultiLine = BTRTitle.BTRMultiLine.Single;
         // 
         // SupplierSetting
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.Controls.Add(this.btrTitle1);
         this.Controls.Add(this.btrTitle2);
         this.Controls.Add(this.uGridSupplier);
         this.Controls.Add(this.btrButtonEditSupplier);
         this.Controls.Add(this.btrButtonAddSupplier);
         this.Name = "SupplierSetting";
         this.Controls.SetChildIndex(this.btrButtonAddSupplier, 0);
         this.Controls.SetChildIndex(this.UBtrCancel, 0);
         this.Controls.SetChildIndex(this.UBtrPrev, 0);
         this.Controls.SetChildIndex(this.UBtrRegist, 0);
         this.Controls.SetChildIndex(this.UBtrNext, 0);
         this.Controls.SetChildIndex(this.btrLabel1, 0);
         this.Controls.SetChildIndex(this.btrLabel2, 0);
         this.Controls.SetChildIndex(this.btrLabel3, 0);
         this.Controls.SetChildIndex(this.btrButtonEditSupplier, 0);
         this.Controls.SetChildIndex(this.uGridSupplier, 0);
         this.Controls.SetChildIndex(this.btrTitle2, 0);
         this.Controls.SetChildIndex(this.btrTitle1, 0);
         ((System.ComponentModel.ISupportInitialize)(this.uGridSupplier)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_bsSupplier)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
         this.ResumeLayout(false);
      }
   }
}
