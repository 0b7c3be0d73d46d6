/*
 * Declares the child controls of a Windows Forms user control built from Infragistics tab controls
 * and BTR custom controls, plus the typed data-set table and rows it works on, and controls how
 * the control scales and frees resources. The ScaleChildren override turns off child scaling when
 * the Mono runtime is present and keeps the base behaviour elsewhere. Dispose frees the components
 * container before handing off to the base UserControl.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win;


namespace CommonUICtrl.BroughtForward
{
	/// <summary>
	/// BTRBroughtForward 
	/// </summary>
	public partial class BTRBroughtForward : UserControl
	{
		/// <summary>
		/// Container for designer-created components. Dispose frees it only when it is not null, so
		/// the control also tears down cleanly when no container was ever created.
		/// </summary>
		private IContainer components;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// Tab control whose pages, ultraTabPageControl1 to ultraTabPageControl5 below, hold the
		/// labels, group boxes and editors declared in this field list.
		/// </summary>
		private UltraTabControl uTabCtrlBroughtForward;
		private UltraTabControl ultraTabControl2;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private BTRButton UBtrNext;
		private BTRButton UBtrPrev;
		private BTRButton UBtrCancel;
		private BTRButton UBtrRun;
		private UltraTabPageControl ultraTabPageControl1;
		private BTRLabel BTRLblSecDesc2;
		private BTRLabel BTRLblSecDesc;
		private BTRLabel BTRLblSecTitle;
		private UltraTabPageControl ultraTabPageControl2;
		private BTRLabel btrLabel6;
		private UltraTabPageControl ultraTabPageControl3;
		private BTRLabel btrLabel8;
		private BTRLabel btrLabel9;
		private BTRGroupBox btrGroupBox1;
		private BTRTitle BTRTtlThisPeriodFromto;
		private BTRTitle BTRTtlThisPeriod;
		private BTRTextEditor BTRTxtEdtThisEndPeriod;
		private BTRTextEditor BTRTxtEdtThisStartPeriod;
		/// <summary>
		/// The current-period and next-period file fields and the three split-target fields use
		/// BTRFilePathInput. The split, confirmation and filter file fields use plain
		/// BTRTextEditor.
		/// </summary>
		private BTRFilePathInput BTRTxtEdtThisFile;
		private BTRTitle BTRTtlThisFile;
		private BTRGroupBox btrGroupBox2;
		private BTRTitle BTRTtlNxtPeriodFromto;
		private BTRTitle BTRTtlNxtPeriod;
		private BTRTextEditor BTRTxtEdtNextEndPeriod;
		private BTRTextEditor BTRTxtEdtNextStartPeriod;
		private BTRTextEditor BTRTxtEdtNextRemark;
		private BTRTitle BTRTtlNxtRemark;
		private BTRTextEditor BTRTxtEdtThisRemark;
		private BTRTitle BTRTtlThisRemark;
		private BTRFilePathInput BTRTxtEdtNextFile;
		private BTRTitle BTRTtlNxtFile;
		private BTRLabel btrLabel4;
		private UltraTabPageControl ultraTabPageControl4;
		private BTRLabel btrLabel12;
		/// <summary>
		/// Typed data set that also defines the BTR_PERIOD table and row types and the
		/// BTR_BUSINESS_PROFILE row type used by the member fields further down.
		/// </summary>
		private BlueTaxReturnDataSet dsBlueTaxReturn;
		/// <summary>
		/// Component typed as DataBackUp.DataBackUp, held alongside the other controls of this user
		/// control.
		/// </summary>
		private DataBackUp.DataBackUp dataBackUp1;
		private UltraTabPageControl ultraTabPageControl5;
		private BTRLabel btrLabel1;
		private BTRLabel btrLabel2;
		private BTRGroupBox btrGroupBox4;
		private BTRTitle BTRTtlSplitPeriod;
		private BTRTitle btrTitle14;
		private BTRTitle BTRTtlSplitRemark;
		private BTRTitle BTRTtlSplitFile;
		private BTRTextEditor BTRTxtEdtSplitStartPeriod;
		private BTRTextEditor BTRTxtEdtSplitEndPeriod;
		private BTRTextEditor BTRTxtEdtSplitRemark;
		private BTRTextEditor BTRTxtEdtSplitFile;
		private BTRTitle btrTitle1;
		private BTRTitle btrTitle2;
		private BTRTitle btrTitle3;
		private BTRTitle btrTitle4;
		private BTRTextEditor btrTextEditor1;
		private BTRTextEditor btrTextEditor2;
		private BTRTextEditor btrTextEditor3;
		private BTRTextEditor btrTextEditor4;
		private BTRTitle btrTitle5;
		private BTRTitle btrTitle6;
		private BTRTitle btrTitle7;
		private BTRTitle btrTitle8;
		private BTRTextEditor btrTextEditor5;
		private BTRTextEditor btrTextEditor6;
		private BTRTextEditor btrTextEditor7;
		private BTRTextEditor btrTextEditor8;
		private BTRGroupBox btrGroupBox3;
		private UltraPictureBox ultraPictureBox1;
		private BTRPanel BTRPnlConfSetting;
		private BTRTitle BTRTtlConfNxtPeriod;
		private BTRTitle BTRTtlConfNxtRemark;
		private BTRTextEditor BTRTxtEdtConfNextRemark;
		private BTRTitle btrTitle11;
		private BTRTitle BTRTtlConfNxtFile;
		private BTRTextEditor BTRTxtEdtConfNextFile;
		private BTRTitle BTRTtlConfSplitNewFile;
		private BTRTextEditor BTRTxtEdtConfSplitedFile;
		private BTRTitle btrTitle19;
		private BTRTitle BTRTtlConfSplitPeriod;
		private BTRTitle BTRTtlConfSplitRemark;
		private BTRTextEditor BTRTxtEdtConfSplitRemark;
		private BTRTitle btrTitle23;
		private BTRTitle BTRTtlConfFiltePath;
		private BTRTitle BTRTtlConfFilteName;
		private BTRTextEditor BTREdtConfFiltePath;
		private BTRTextEditor BTREdtConfFilteName;
		private BTRTitle btrTitle22;
		private BTRTitle btrTitle26;
		private BTRTextEditor btrTextEditor15;
		private BTRTitle btrTitle9;
		/// <summary>
		/// Read-only-style confirmation copies of the period, remark and file values. They sit in
		/// BTRPnlConfSetting and pair with the input editors above by name only.
		/// </summary>
		private BTRTextEditor BTRTxtEdtConfNextStartPeriod;
		private BTRTextEditor BTRTxtEdtConfNextEndPeriod;
		private BTRTitle btrTitle10;
		private BTRTextEditor BTRTxtEdtConfSplitStartPeriod;
		private BTRTextEditor BTRTxtEdtConfSplitEndPeriod;
		private BTRGroupBox btrGroupBox5;
		private BTRTitle btrTitle12;
		private BTRTitle btrTitle13;
		private BTRFilePathInput BTRTxtEdtToSplitDir;
		private BTRFilePathInput BTRTxtEdtToSplitedFile;
		private BTRButton BTRBtnSelectSplitDir;
		private BTRFilePathInput BTRTxtEdtToSplitedExt;
		private BTROptionSet BTROptSetYesNo;
		private BTRLabel btrLabel5;
		private BTRLabel btrLabel3;
		/// <summary>
		/// 取消
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>

		/// <summary>
		/// 取消
		/// </summary>
		private CancelButtonClickEventHandler CancelButtonClicked;

		/// <summary>
		/// 需要关闭弹出窗体
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="resu"></param>

		/// <summary>
		/// 需要关闭弹出窗体
		/// </summary>

		/// <summary>
		/// 所有递出资料
		/// </summary>
		BlueTaxReturnDataSet.BTR_PERIODDataTable m_dtPeriod;

		/// <summary>
		/// 企业档案资料
		/// </summary>
		BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow m_rowBizProfile;

		/// <summary>
		/// 切分的区間資料
		/// </summary>
		BlueTaxReturnDataSet.BTR_PERIODRow m_rowSplitPeriod;

		/// <summary>
		/// 使用者输入内容
		/// </summary>
		UserInputInfo m_userInputInfo;

		/// <summary>
		/// Mono scales this control's children but not the control inside the carry-forward dialog, which puts the
		/// buttons outside the window; there the children stay where the designer put them.
		/// </summary>
		protected override bool ScaleChildren
		{
			// Type.GetType returns null when no type named Mono.Runtime can be loaded, as on the
			// .NET Framework, so the result there equals base.ScaleChildren. Under Mono the lookup
			// returns a Type, and the property yields false whatever the base says.
			get { return Type.GetType("Mono.Runtime") == null && base.ScaleChildren; }
		}

		#region Dispose

		/// <summary> 
		/// 清理所有正在使用的资源
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
		protected override void Dispose( bool disposing )
		{
			// Both conditions are needed. With disposing false the call comes from a finalizer,
			// where managed objects such as the container must not be touched. A null container
			// means there is nothing to free.
			if( disposing && ( this.components != null ) )
			{
				// Disposing the container also disposes every component that was added to it.
				this.components.Dispose();
			}
			// Runs on every path, including disposing false or a null container, so the
			// UserControl still releases its window handle and child controls.
			base.Dispose( disposing );
		}

		#endregion
	}
}
