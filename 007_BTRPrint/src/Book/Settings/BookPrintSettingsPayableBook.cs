/*
 * A payable-book print settings form that adds an account selector and a sub-account selector to
 * the shared book print settings form. OnLoad fetches the account and sub-account tables in one
 * data access call and records their column names. It then filters both binding sources to the
 * fixed account ID and preselects one row in each selector. Choosing a sub-account re-runs
 * ChangeButtonState, which sets the print button. On save, the chosen account and sub-account
 * pairs go into the BookPrintFormat. OnLoad must run before saving, because the column-name fields
 * are only set there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using QuabeVo;

namespace BTRPrint.Book.Settings
{
	public class BookPrintSettingsPayableBook : BookPrintSettingsBase
	{
		#region フィールド

		/// <summary>
		/// Filled in OnLoad and used as the DataSource of m_bsAcc and m_bsSubAcc.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAcc;
		private BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAcc;
		// 一覧表の列定義
		private string ACC_ID;
		/// <summary>
		/// Column names copied from the typed tables in OnLoad; they stay null until then, so the
		/// filters and NewPrintAccount depend on OnLoad having run.
		/// </summary>
		private string ACC_LABEL;
		private string SUB_ACC_ID;
		private string SUB_ACC_LABEL;

		#endregion

		#region コントロール変数

		private IContainer components;
		private BindingSource m_bsAcc;
		private BindingSource m_bsSubAcc;
		private BTRGroupBox btrGroupBox2;
		private MultipleItemSelector mItmSlctrSubAcc;
		private BTRLabel btrLabel5;
		protected MultipleItemSelector mItmSlctrAcc;

		#endregion

		// 買掛金勘定科目ID
		private int m_objAccID = 2111002;

		/// <summary>
		/// The handler is attached after InitializeComponent creates the selector; the account
		/// selector gets no handler and is hidden by the designer code.
		/// </summary>
		public BookPrintSettingsPayableBook()
			: base()
		{
			InitializeComponent();

			mItmSlctrSubAcc.SelectedItemEvent
				+= new MultipleItemSelector.SelectedItemEventHandler(mItmSlctrSubAcc_SelectedItemEvent);
		}

		#region イベント

		/// <summary>
		/// フォームロード時処理を行う
		/// </summary>
		/// <param name="e">イベントオブジェクト</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Both tables are loaded inside the same DBDataProcess callback before any column name
			// is read.
			CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
			{
				m_dtAcc = dbAccess.GetAccountDataTableWithNonSelectedAcc();
				m_dtSubAcc = dbAccess.GetSubAccountDataTable();
				return true;
			});

			// 列を定義
			ACC_ID = m_dtAcc.ACC_IDColumn.ColumnName;
			ACC_LABEL = m_dtAcc.ACC_LABELColumn.ColumnName;
			SUB_ACC_ID = m_dtSubAcc.SUB_ACC_IDColumn.ColumnName;
			SUB_ACC_LABEL = m_dtSubAcc.SUB_ACC_LABELColumn.ColumnName;

			// フィルター設定
			m_bsAcc.Filter = string.Format("{0} = {1} AND {2} = {3}",
				m_dtAcc.ACC_DIVColumn.ColumnName, 1,
				ACC_ID, m_objAccID);
			// フィルター設定
			m_bsSubAcc.Filter = string.Format("{0} = {1} OR {2} = {3}",
				ACC_ID, m_objAccID, ACC_ID, 0);

			// The filters were set just above, before the DataSource. Accounts are narrowed to
			// rows with ACC_DIV 1 and ACC_ID equal to m_objAccID. Sub-accounts are narrowed to
			// rows whose ACC_ID is that ID or 0.
			m_bsAcc.DataSource = m_dtAcc;
			m_bsSubAcc.DataSource = m_dtSubAcc;

			// Called only after both data sources are bound, so the preselection can find rows.
			Initialize_AccSelectorAndPrintButton();
		}

		/// <summary>
		/// 印刷設定値を保存
		/// </summary>
		protected override void SaveSettingsToFormat()
		{
			// 全出力形式の設定値を取得
			base.SaveSettingsToFormat();

			// 買掛金ならではの設定値を取得
			var format = (BookPrintFormat)m_format;
			// This form always prints in single-account mode.
			format.PrintAcc = BTRConst.PrintAccout.OneAcc;
			// Can be null when no account is selected.
			format.ListPrintAccAndSubAcc = GetSelectedPrintAccAndSubAccList();
		}

		/// <summary>
		/// 選択されている項目のリストを返す
		/// </summary>
		/// <returns>選択されている項目のリスト</returns>
		private List<BookPrintFormat.PrintAccAndSubAcc> GetSelectedPrintAccAndSubAccList()
		{
			// Returns null rather than an empty list when nothing is selected.
			if (mItmSlctrAcc.Dialog.SelectedItemList.Count <= 0)
				return null;

			var list = new List<BookPrintFormat.PrintAccAndSubAcc>();

			// 科目項目
			foreach (DataRow rowA in mItmSlctrAcc.Dialog.SelectedItemList)
			{
				var accRow = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)rowA;

				// 買掛金のみ、補助科目が1件以上選択されていた場合
				if (mItmSlctrAcc.Dialog.SelectedItemList.Count == 1 && mItmSlctrSubAcc.Dialog.SelectedItemList.Count > 0)
				{
					// Pairs are built only when exactly one account and at least one sub-account
					// are selected. For example, one account with three sub-accounts gives up to
					// three entries, while two accounts give an empty list.
					foreach (DataRow rowS in mItmSlctrSubAcc.Dialog.SelectedItemList)
					{
						var subAccRow = (BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)rowS;

						var item = NewPrintAccount(accRow, subAccRow);
						// Null is returned for rows with missing fields or failed casts, and those
						// rows are skipped.
						if (item != null)
						{
							list.Add(item);
						}
					}
				}
			}

			return list;
		}

		/// <summary>
		/// 印刷する科目を返す
		/// </summary>
		/// <param name="accRow">印刷する科目</param>
		/// <param name="subAccRow">印刷する補助科目</param>
		/// <returns>印刷する科目</returns>
		private BookPrintFormat.PrintAccAndSubAcc NewPrintAccount(
			BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow
			, BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow subAccRow)
		{
			// 科目IDが空の場合は返さない
			if (!DataTableUtil.IsNull(accRow[ACC_ID])
				&& !DataTableUtil.IsNull(accRow[ACC_LABEL])
				&& !DataTableUtil.IsNull(subAccRow[SUB_ACC_ID]) && !DataTableUtil.IsNull(subAccRow[SUB_ACC_LABEL]))
			{
				try
				{
					// The casts expect int IDs and string labels; any exception is caught below.
					return new BookPrintFormat.PrintAccAndSubAcc(
						(int)accRow[ACC_ID]
						, (int)subAccRow[SUB_ACC_ID]
						, (string)accRow[ACC_LABEL]
						, (string)subAccRow[SUB_ACC_LABEL]);
				}
				catch (Exception ex)
				{
					System.Diagnostics.Debug.Print(ex.StackTrace);
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// 補助科目選択されたらボタン押せるかどうかを返す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		private void mItmSlctrSubAcc_SelectedItemEvent(object sender, EventArgs args)
		{
			// 補助科目の選択状態に基づいてボタン押せるかどうか判定し、ボタン状態を変更する
			SetConditionBySubAcc();
		}

		#endregion

		#region プライベートメソッド

		/// <summary>
		/// 一覧表の初期化を行う
		/// </summary>
		private void Initialize_AccSelectorAndPrintButton()
		{
			// チェックを外す
			mItmSlctrAcc.UnCheckAllItems();
			mItmSlctrSubAcc.UnCheckAllItems();

			try
			{
				// Preselects by ID using the first entry of AccRows and SubAccRows. If this
				// throws, for example on an empty collection, the catch disables the sub-account
				// selector and printing.
				mItmSlctrAcc.SetSelectedItem(ACC_ID, AccRows[0].ToString());
				mItmSlctrSubAcc.SetSelectedItem(SUB_ACC_ID, SubAccRows[0].ToString());

				// 補助科目を使えるようにするかどうかを返す
				mItmSlctrSubAcc.Enabled = (mItmSlctrAcc.Dialog.SelectedItemList.Count > 0)
					&& (mItmSlctrSubAcc.Dialog.SelectedItemList.Count > 0);

				// Printing starts enabled only when both selectors hold a selection.
				SetPrintButton(mItmSlctrSubAcc.Enabled);
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.Print(ex.StackTrace);
				mItmSlctrSubAcc.Enabled = false;
				SetPrintButton(false);
			}
		}

		/// <summary>
		/// 補助科目の選択状態に基づいて各部分のUIを変更する
		/// </summary>
		private void SetConditionBySubAcc()
		{
			// この画面に表示されている、すべてのコントロール内容に基づいて、
			// プレビューボタンや印刷ボタンが押せるかどうかを決める。
			ChangeButtonState(false);
		}

		#endregion

		#region オーバーライド／親クラスイベント＋汎用メソッド

		/// <summary>
		/// 印刷条件発生のボタンをを押せるようにするかどうか
		/// </summary>
		/// <param name="isApply">できるようにするのであれば、trueを指定する</param>
		/// <returns>true：押せる　false：押せない</returns>
		protected override bool ChangeButtonState(bool isApply)
		{
			// 親クラスで制御する共通部分
			// 繰り返しを避けるため、再帰で実行しない
			if (base.ChangeButtonState(false) == false)
			{
				// The base check is always called with false, so isApply has no effect here. If
				// the base rejects the shared settings, printing is disabled whatever is selected.
				SetPrintButton(false);
				return false;
			}

			// canPrint（印刷ボタンを押せるか>）フラグを初期化
			bool canPrint = false;

			// 印刷対象の科目が指定されているかチェック
			if (mItmSlctrSubAcc.Enabled)
			{
				// While the sub-account selector is enabled, at least one sub-account must be
				// selected.
				if (mItmSlctrSubAcc.Dialog.SelectedItemList.Count > 0)
				{
					canPrint = true;
				}
			}
			else if (mItmSlctrAcc.Dialog.SelectedItemList.Count > 0)
			{
				// Once the sub-account selector has been disabled, an account selection alone
				// allows printing.
				canPrint = true;
			}

			SetPrintButton(canPrint);

			return canPrint;
		}

		#endregion

		#region コンポーネントデザイナで生成されたコード

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes designer-created components such as the two BindingSources before the base
			// form's resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.m_bsAcc = new System.Windows.Forms.BindingSource(this.components);
			this.m_bsSubAcc = new System.Windows.Forms.BindingSource(this.components);
			this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
			this.mItmSlctrSubAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
			this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
			this.mItmSlctrAcc = new Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector.MultipleItemSelector();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).BeginInit();
			this.btrGrpRange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).BeginInit();
			this.btrGrpMargin.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).BeginInit();
			this.btrGrpPrinter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
			this.btrGroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btrGrpRange
			// 
			this.btrGrpRange.Location = new System.Drawing.Point(13, 268);
			this.btrGrpRange.Size = new System.Drawing.Size(410, 57);
			// 
			// btrGrpTerm
			// 
			this.btrGrpTerm.Location = new System.Drawing.Point(13, 329);
			this.btrGrpTerm.Size = new System.Drawing.Size(410, 71);
			// 
			// btrGrpMargin
			// 
			this.btrGrpMargin.Location = new System.Drawing.Point(13, 158);
			this.btrGrpMargin.Size = new System.Drawing.Size(410, 104);
			// 
			// btrBtnHelp
			// 
			this.btrBtnHelp.Location = new System.Drawing.Point(344, 415);
			// 
			// btrBtnPreview
			// 
			this.btrBtnPreview.Location = new System.Drawing.Point(22, 415);
			// 
			// btrNumCopies
			// 
			this.btrNumCopies.Location = new System.Drawing.Point(303, 74);
			// 
			// btrLabel3
			// 
			this.btrLabel3.Location = new System.Drawing.Point(266, 74);
			// 
			// ItmSlctrPrintPaper
			// 
			this.ItmSlctrPrintPaper.Location = new System.Drawing.Point(77, 72);
			this.ItmSlctrPrintPaper.ValueColumnsPlus = new string[0];
			// 
			// btrOptRotation
			// 
			this.btrOptRotation.Location = new System.Drawing.Point(171, 72);
			// 
			// btrLabel2
			// 
			this.btrLabel2.Location = new System.Drawing.Point(39, 74);
			// 
			// btrBtnFormatSettings
			// 
			this.btrBtnFormatSettings.Visible = false;
			// 
			// ItmSlctrPrinter
			// 
			this.ItmSlctrPrinter.ValueColumnsPlus = new string[0];
			// 
			// btrBtnPrint
			// 
			this.btrBtnPrint.Location = new System.Drawing.Point(265, 415);
			// 
			// btrBtnCancel
			// 
			this.btrBtnCancel.Location = new System.Drawing.Point(348, 415);
			// 
			// m_bsAcc
			// 
			this.m_bsAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow);
			// 
			// m_bsSubAcc
			// 
			this.m_bsSubAcc.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow);
			// 
			// btrGroupBox2
			// 
			appearance2.BorderColor = System.Drawing.Color.Gray;
			this.btrGroupBox2.Appearance = appearance2;
			this.btrGroupBox2.Controls.Add(this.mItmSlctrSubAcc);
			this.btrGroupBox2.Controls.Add(this.btrLabel5);
			this.btrGroupBox2.Controls.Add(this.mItmSlctrAcc);
			this.btrGroupBox2.Location = new System.Drawing.Point(13, 98);
			this.btrGroupBox2.Name = "btrGroupBox2";
			this.btrGroupBox2.Size = new System.Drawing.Size(410, 55);
			this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GENERAL;
			this.btrGroupBox2.TabIndex = 47;
			this.btrGroupBox2.Text = "印刷する補助科目";
			// 
			// mItmSlctrSubAcc
			// 
			this.mItmSlctrSubAcc.DataSource = this.m_bsSubAcc;
			this.mItmSlctrSubAcc.DisplayColumns = new string[] {
        "SUB_ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.mItmSlctrSubAcc.Location = new System.Drawing.Point(120, 21);
			this.mItmSlctrSubAcc.Name = "mItmSlctrSubAcc";
			this.mItmSlctrSubAcc.Size = new System.Drawing.Size(245, 21);
			this.mItmSlctrSubAcc.TabIndex = 47;
			this.mItmSlctrSubAcc.UseCodeFilter = true;
			this.mItmSlctrSubAcc.ValueColumns = new string[] {
        "SUB_ACC_ID"};
			// 
			// btrLabel5
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.TextVAlignAsString = "Middle";
			this.btrLabel5.Appearance = appearance7;
			this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Default;
			this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Default;
			this.btrLabel5.Location = new System.Drawing.Point(20, 21);
			this.btrLabel5.Name = "btrLabel5";
			this.btrLabel5.Size = new System.Drawing.Size(100, 21);
			this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GENERAL;
			this.btrLabel5.TabIndex = 14;
			this.btrLabel5.Text = "補助科目を選択 ：";
			this.btrLabel5.UseAppStyling = false;
			this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// mItmSlctrAcc
			// 
			this.mItmSlctrAcc.DataSource = this.m_bsAcc;
			this.mItmSlctrAcc.DisplayColumns = new string[] {
        "ACC_LABEL",
        "CODE1",
        "CODE2"};
			this.mItmSlctrAcc.Location = new System.Drawing.Point(120, 21);
			this.mItmSlctrAcc.Name = "mItmSlctrAcc";
			this.mItmSlctrAcc.Size = new System.Drawing.Size(245, 21);
			this.mItmSlctrAcc.TabIndex = 13;
			this.mItmSlctrAcc.UseCodeFilter = true;
			this.mItmSlctrAcc.ValueColumns = new string[] {
        "ACC_ID"};
			this.mItmSlctrAcc.Visible = false;
			// 
			// BookPrintSettingsPayableBook
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(439, 448);
			this.Controls.Add(this.btrGroupBox2);
			this.Name = "BookPrintSettingsPayableBook";
			this.Text = "BookPrintSettingsPayableBook";
			this.TopMost = false;
			this.Controls.SetChildIndex(this.btrGrpPrinter, 0);
			this.Controls.SetChildIndex(this.btrLabel2, 0);
			this.Controls.SetChildIndex(this.btrOptRotation, 0);
			this.Controls.SetChildIndex(this.ItmSlctrPrintPaper, 0);
			this.Controls.SetChildIndex(this.btrLabel3, 0);
			this.Controls.SetChildIndex(this.btrNumCopies, 0);
			this.Controls.SetChildIndex(this.btrGrpMargin, 0);
			this.Controls.SetChildIndex(this.btrGrpTerm, 0);
			this.Controls.SetChildIndex(this.btrGrpRange, 0);
			this.Controls.SetChildIndex(this.btrBtnPrint, 0);
			this.Controls.SetChildIndex(this.btrBtnPreview, 0);
			this.Controls.SetChildIndex(this.btrBtnHelp, 0);
			this.Controls.SetChildIndex(this.btrBtnFormatSettings, 0);
			this.Controls.SetChildIndex(this.btrBtnCancel, 0);
			this.Controls.SetChildIndex(this.btrGroupBox2, 0);
			((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginLeftPuch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrCheckMarginRightSame)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpRange)).EndInit();
			this.btrGrpRange.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrGrpTerm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpMargin)).EndInit();
			this.btrGrpMargin.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrNumCopies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrOptRotation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumPageStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumPageEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrOptPageRange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGrpPrinter)).EndInit();
			this.btrGrpPrinter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btrCheckMargin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMarginLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrNumMarginTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_bsSubAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
			this.btrGroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
