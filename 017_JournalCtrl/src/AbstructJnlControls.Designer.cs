namespace JournalCtrl
{
    partial class AbstructJnlControls
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
			this.UGridJnlEdit = new CommonUICtrl.Grid.JournalGrid();
			((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraCalcManager1
			// 
			this.ultraCalcManager1.ContainingControl = this;
			// 
			// UGridJnlEdit
			// 
			this.UGridJnlEdit.AlternateRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGridJnlEdit.CalcManager = this.ultraCalcManager1;
			this.UGridJnlEdit.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			this.UGridJnlEdit.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			this.UGridJnlEdit.DisplayLayout.Override.RowAlternateAppearance = appearance1;
			this.UGridJnlEdit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.UGridJnlEdit.GridJnlDataType = CommonUICtrl.Grid.JournalGrid.GridType.none;
			this.UGridJnlEdit.HeaderBackColor = System.Drawing.Color.Empty;
			this.UGridJnlEdit.HeaderBorderColor = System.Drawing.Color.Empty;
			this.UGridJnlEdit.Location = new System.Drawing.Point(24, 17);
			this.UGridJnlEdit.Name = "UGridJnlEdit";
			this.UGridJnlEdit.RowSelectors = Infragistics.Win.DefaultableBoolean.Default;
			this.UGridJnlEdit.Size = new System.Drawing.Size(550, 80);
			this.UGridJnlEdit.StyleType = CommonUICtrl.Grid.JournalGrid.BTRJournalGridStyle.StyleJnl01;
			this.UGridJnlEdit.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
			this.UGridJnlEdit.TabIndex = 0;
			this.UGridJnlEdit.Text = "journalGrid1";
			this.UGridJnlEdit.UseAppStyling = false;
			this.UGridJnlEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// AbstructJnlControls
			// 
			this.Controls.Add(this.UGridJnlEdit);
			this.Name = "AbstructJnlControls";
			this.Size = new System.Drawing.Size(1019, 366);
			((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGridJnlEdit)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;

    }
}
