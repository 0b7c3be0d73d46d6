/*
 * Draws a one-row strip of month labels 1–12 plus 決, 全 and 検 labels, and lets the user pick a
 * contiguous range by pressing one label and dragging across others. The fourteen selectable
 * labels sit in m_listPeriod, whose position doubles as the selection index (0 = 全, 1–12 = months,
 * 13 = 決). The mouse handlers, the month setters and SetSelectedMonthIndex write m_startMonthIndex
 * and m_endMonthIndex, SetSelectedColor repaints that range, and DoSelectedPeriodEvent reports it.
 * GetStartEndMonth turns the indices into months 1–12 and learns whether 決 is included from its
 * background image. A handler can cancel the report, and then the last accepted range is restored.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;

namespace CommonUICtrl.Selector
{
	/// <summary>
	/// PeriodSelector の概略の説明です。
	/// </summary>
	public class PeriodSelector : System.Windows.Forms.UserControl
	{
		#region メンバ変数
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Title label at the left showing Caption; its style follows StyleType.
		/// </summary>
		private CommonUICtrl.BTRControls.BTRTitle ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod6;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod7;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod1;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod2;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod8;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod9;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod3;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod10;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod4;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod11;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod5;
		private Infragistics.Win.Misc.UltraLabel ULabelPeriod12;
		/// <summary>
		/// Sits at list index 13; whether it shows the selection image is what IsClosing reports.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULabelPeriodClose;
		/// <summary>
		/// Sits at list index 0; pressing it selects indices 0 through 13.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULabelPeriodAll;
		/// <summary>
		/// Not added to m_listPeriod, so it gets no mouse handlers and is never highlighted.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ULabelPeriodSearch;
		
		private System.Drawing.Color m_selectForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
		/// <summary>
		/// Background of selected labels; StyleType swaps it, and IsClosing compares 決 against it,
		/// so it also serves as the selection test.
		/// </summary>
		private System.Drawing.Image m_selectBackImage = BTRResource.Image.SubImage.periodselector_select3;
		/// <summary>
		/// Selectable labels in index order; a label's position here is the index stored in
		/// m_startMonthIndex and m_endMonthIndex.
		/// </summary>
		private List<Infragistics.Win.Misc.UltraLabel> m_listPeriod = new List<Infragistics.Win.Misc.UltraLabel>();

		/// <summary>
		/// Index where the press began, -1 when nothing is selected; it may be larger than
		/// m_endMonthIndex after a leftward drag.
		/// </summary>
		private int m_startMonthIndex = -1;
		/// <summary>
		/// Index under the pointer during a drag, -1 when nothing is selected.
		/// </summary>
		private int m_endMonthIndex = -1;
		/// <summary>
		/// Default style, matching the initial value of m_selectBackImage.
		/// </summary>
		private PeriodSelector.BTRPeriodSelectorStyle m_StyleType = BTRPeriodSelectorStyle.StyleJnl03;
		/// <summary>
		/// Raised by DoSelectedPeriodEvent with derived months; a handler may set Cancel to roll
		/// back.
		/// </summary>
		public event SelectedPeriodEventHandler SelectedPeriodEvent;
		/// <summary>月が選択される前に通知する</summary>
        public event BeforeSelectedPeriodEventHandler BeforeSelectedPeriodEvent;
		
		/// <summary>位置、サイズの頂点定義</summary>
		private static Size Use15ItemsSize = new Size(478, 21);//15ﾊﾟﾈﾙ表示の場合
		private static Size Use14ItemsSize = new Size(452, 21);//14ﾊﾟﾈﾙ表示の場合
		private static Size Use13ItemsSize = new Size(426, 21);//13ﾊﾟﾈﾙ表示の場合

		private static Point Item15thLocation = new Point(452, 1);
		private static Point Item14thLocation = new Point(426, 1);
		private static Point Item13thLocation = new Point(400, 1);		
		/// <summary>
		/// Set once OnLayout has resized the control, so the resize happens at most once.
		/// </summary>
		private bool m_sizeScaled = false;
		
		
		/// <summary>
		/// Bounds the month setters accept; MaxMonth + 1 = 13 is the index of 決.
		/// </summary>
		private const int MinMonth = 1;		// 月の最小値
		private const int MaxMonth = 12;	// 月の最大値
		//ボタンクリックされたかどうか判断フラグ
		private bool m_bClickDown = false;
		
		/// <summary>
		/// Last range a SelectedPeriodEvent handler accepted, -1 until one is accepted;
		/// DoSelectedPeriodEvent restores it on Cancel.
		/// </summary>
		private int m_orgStartMonthIndex = -1;
		private int m_orgEndMonthIndex = -1;
		#endregion
			
		#region コンポーネント デザイナ生成コード
		
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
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
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.ultraLabel16 = new CommonUICtrl.BTRControls.BTRTitle();
			this.ULabelPeriod6 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod7 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod1 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod2 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod8 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod9 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod3 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod10 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod4 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod11 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod5 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriod12 = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriodClose = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriodAll = new Infragistics.Win.Misc.UltraLabel();
			this.ULabelPeriodSearch = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraLabel16)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel16
			// 
			appearance1.BackColor = System.Drawing.Color.LightCyan;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance1;
			this.ultraLabel16.AutoSize = false;
			this.ultraLabel16.BackColor = System.Drawing.Color.LightCyan;
			this.ultraLabel16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraLabel16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
			this.ultraLabel16.Location = new System.Drawing.Point(0, 0);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.ReadOnly = true;
			this.ultraLabel16.Size = new System.Drawing.Size(87, 21);
			this.ultraLabel16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
			this.ultraLabel16.TabIndex = 35;
			this.ultraLabel16.Text = "表示期間";
			this.ultraLabel16.UseAppStyling = false;
			this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraLabel16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
			// 
			// ULabelPeriod6
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Center";
			appearance2.TextVAlignAsString = "Middle";
			this.ULabelPeriod6.Appearance = appearance2;
			this.ULabelPeriod6.Location = new System.Drawing.Point(218, 1);
			this.ULabelPeriod6.Name = "ULabelPeriod6";
			this.ULabelPeriod6.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod6.TabIndex = 25;
			this.ULabelPeriod6.Text = "6";
			this.ULabelPeriod6.UseAppStyling = false;
			// 
			// ULabelPeriod7
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Center";
			appearance3.TextVAlignAsString = "Middle";
			this.ULabelPeriod7.Appearance = appearance3;
			this.ULabelPeriod7.Location = new System.Drawing.Point(244, 1);
			this.ULabelPeriod7.Name = "ULabelPeriod7";
			this.ULabelPeriod7.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod7.TabIndex = 26;
			this.ULabelPeriod7.Text = "7";
			this.ULabelPeriod7.UseAppStyling = false;
			// 
			// ULabelPeriod1
			// 
			appearance4.BorderColor = System.Drawing.Color.White;
			appearance4.BorderColor2 = System.Drawing.Color.Black;
			appearance4.BorderColor3DBase = System.Drawing.Color.White;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			this.ULabelPeriod1.Appearance = appearance4;
			this.ULabelPeriod1.ImageSize = new System.Drawing.Size(23, 23);
			this.ULabelPeriod1.Location = new System.Drawing.Point(88, 1);
			this.ULabelPeriod1.Name = "ULabelPeriod1";
			this.ULabelPeriod1.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod1.TabIndex = 20;
			this.ULabelPeriod1.Text = "1";
			this.ULabelPeriod1.UseAppStyling = false;
			// 
			// ULabelPeriod2
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Center";
			appearance5.TextVAlignAsString = "Middle";
			this.ULabelPeriod2.Appearance = appearance5;
			this.ULabelPeriod2.Location = new System.Drawing.Point(114, 1);
			this.ULabelPeriod2.Name = "ULabelPeriod2";
			this.ULabelPeriod2.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod2.TabIndex = 21;
			this.ULabelPeriod2.Text = "2";
			this.ULabelPeriod2.UseAppStyling = false;
			// 
			// ULabelPeriod8
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			this.ULabelPeriod8.Appearance = appearance6;
			this.ULabelPeriod8.Location = new System.Drawing.Point(270, 1);
			this.ULabelPeriod8.Name = "ULabelPeriod8";
			this.ULabelPeriod8.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod8.TabIndex = 27;
			this.ULabelPeriod8.Text = "8";
			this.ULabelPeriod8.UseAppStyling = false;
			// 
			// ULabelPeriod9
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ULabelPeriod9.Appearance = appearance7;
			this.ULabelPeriod9.Location = new System.Drawing.Point(296, 1);
			this.ULabelPeriod9.Name = "ULabelPeriod9";
			this.ULabelPeriod9.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod9.TabIndex = 28;
			this.ULabelPeriod9.Text = "9";
			this.ULabelPeriod9.UseAppStyling = false;
			// 
			// ULabelPeriod3
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			this.ULabelPeriod3.Appearance = appearance8;
			this.ULabelPeriod3.Location = new System.Drawing.Point(140, 1);
			this.ULabelPeriod3.Name = "ULabelPeriod3";
			this.ULabelPeriod3.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod3.TabIndex = 22;
			this.ULabelPeriod3.Text = "3";
			this.ULabelPeriod3.UseAppStyling = false;
			// 
			// ULabelPeriod10
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.ULabelPeriod10.Appearance = appearance9;
			this.ULabelPeriod10.Location = new System.Drawing.Point(322, 1);
			this.ULabelPeriod10.Name = "ULabelPeriod10";
			this.ULabelPeriod10.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod10.TabIndex = 29;
			this.ULabelPeriod10.Text = "10";
			this.ULabelPeriod10.UseAppStyling = false;
			// 
			// ULabelPeriod4
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Center";
			appearance10.TextVAlignAsString = "Middle";
			this.ULabelPeriod4.Appearance = appearance10;
			this.ULabelPeriod4.Location = new System.Drawing.Point(166, 1);
			this.ULabelPeriod4.Name = "ULabelPeriod4";
			this.ULabelPeriod4.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod4.TabIndex = 23;
			this.ULabelPeriod4.Text = "4";
			this.ULabelPeriod4.UseAppStyling = false;
			// 
			// ULabelPeriod11
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			this.ULabelPeriod11.Appearance = appearance11;
			this.ULabelPeriod11.Location = new System.Drawing.Point(348, 1);
			this.ULabelPeriod11.Name = "ULabelPeriod11";
			this.ULabelPeriod11.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod11.TabIndex = 30;
			this.ULabelPeriod11.Text = "11";
			this.ULabelPeriod11.UseAppStyling = false;
			// 
			// ULabelPeriod5
			// 
			appearance12.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Center";
			appearance12.TextVAlignAsString = "Middle";
			this.ULabelPeriod5.Appearance = appearance12;
			this.ULabelPeriod5.Location = new System.Drawing.Point(192, 1);
			this.ULabelPeriod5.Name = "ULabelPeriod5";
			this.ULabelPeriod5.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod5.TabIndex = 24;
			this.ULabelPeriod5.Text = "5";
			this.ULabelPeriod5.UseAppStyling = false;
			// 
			// ULabelPeriod12
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Center";
			appearance13.TextVAlignAsString = "Middle";
			this.ULabelPeriod12.Appearance = appearance13;
			this.ULabelPeriod12.Location = new System.Drawing.Point(374, 1);
			this.ULabelPeriod12.Name = "ULabelPeriod12";
			this.ULabelPeriod12.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriod12.TabIndex = 31;
			this.ULabelPeriod12.Text = "12";
			this.ULabelPeriod12.UseAppStyling = false;
			// 
			// ULabelPeriodClose
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Center";
			appearance14.TextVAlignAsString = "Middle";
			this.ULabelPeriodClose.Appearance = appearance14;
			this.ULabelPeriodClose.Location = new System.Drawing.Point(400, 1);
			this.ULabelPeriodClose.Name = "ULabelPeriodClose";
			this.ULabelPeriodClose.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriodClose.TabIndex = 32;
			this.ULabelPeriodClose.Text = "決";
			this.ULabelPeriodClose.UseAppStyling = false;
			// 
			// ULabelPeriodAll
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Center";
			appearance15.TextVAlignAsString = "Middle";
			this.ULabelPeriodAll.Appearance = appearance15;
			this.ULabelPeriodAll.Location = new System.Drawing.Point(426, 1);
			this.ULabelPeriodAll.Name = "ULabelPeriodAll";
			this.ULabelPeriodAll.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriodAll.TabIndex = 33;
			this.ULabelPeriodAll.Text = "全";
			this.ULabelPeriodAll.UseAppStyling = false;
			// 
			// ULabelPeriodSearch
			// 
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Center";
			appearance16.TextVAlignAsString = "Middle";
			this.ULabelPeriodSearch.Appearance = appearance16;
			this.ULabelPeriodSearch.Location = new System.Drawing.Point(452, 1);
			this.ULabelPeriodSearch.Name = "ULabelPeriodSearch";
			this.ULabelPeriodSearch.Size = new System.Drawing.Size(25, 19);
			this.ULabelPeriodSearch.TabIndex = 34;
			this.ULabelPeriodSearch.Text = "検";
			this.ULabelPeriodSearch.UseAppStyling = false;
			// 
			// PeriodSelector
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.Controls.Add(this.ultraLabel16);
			this.Controls.Add(this.ULabelPeriodSearch);
			this.Controls.Add(this.ULabelPeriodAll);
			this.Controls.Add(this.ULabelPeriodClose);
			this.Controls.Add(this.ULabelPeriod12);
			this.Controls.Add(this.ULabelPeriod5);
			this.Controls.Add(this.ULabelPeriod11);
			this.Controls.Add(this.ULabelPeriod4);
			this.Controls.Add(this.ULabelPeriod10);
			this.Controls.Add(this.ULabelPeriod3);
			this.Controls.Add(this.ULabelPeriod9);
			this.Controls.Add(this.ULabelPeriod8);
			this.Controls.Add(this.ULabelPeriod2);
			this.Controls.Add(this.ULabelPeriod1);
			this.Controls.Add(this.ULabelPeriod7);
			this.Controls.Add(this.ULabelPeriod6);
			this.Name = "PeriodSelector";
			this.Size = new System.Drawing.Size(478, 21);
			((System.ComponentModel.ISupportInitialize)(this.ultraLabel16)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
			
		#region プロパティ
		/// <summary>プロパティ</summary>
		[Category("@コントロールの設定"), Description("基本スタイルの種類を指定します。")]
		public BTRPeriodSelectorStyle StyleType
		{
			get
			{
				return m_StyleType;
			}
			set
			{
				//スタイル種類を保持する
				m_StyleType = value;

				//指定するスタイルが適用された新しいインスタンスを作成する
				switch (value)
				{
					// Each style pairs a title style with its own selection image; the foreground
					// color is the same white for all four.
					case BTRPeriodSelectorStyle.StyleJnl01: 
						ultraLabel16.StyleType = BTRControls.BTRTitle.BTRStyleType.StyleJnl01;
						//ラベルクリック脳、背景色
						m_selectForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
						m_selectBackImage = BTRResource.Image.SubImage.periodselector_select1;
						break;
						
					case BTRPeriodSelectorStyle.StyleJnl02: 
						ultraLabel16.StyleType = BTRControls.BTRTitle.BTRStyleType.StyleJnl02;
						//ラベルクリック脳、背景色
						m_selectForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
						m_selectBackImage = BTRResource.Image.SubImage.periodselector_select2;
						break;

					case BTRPeriodSelectorStyle.StyleJnl03: 
						ultraLabel16.StyleType = BTRControls.BTRTitle.BTRStyleType.StyleJnl03;
						//ラベルクリック脳、背景色
						m_selectForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
						m_selectBackImage = BTRResource.Image.SubImage.periodselector_select3;
						break;
						
					case BTRPeriodSelectorStyle.StyleJnl04: 
						ultraLabel16.StyleType = BTRControls.BTRTitle.BTRStyleType.StyleJnl04;
						//ラベルクリック脳、背景色
						m_selectForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
						m_selectBackImage = BTRResource.Image.SubImage.periodselector_select4;
						break;
				}
				
				//ラベルクリック脳、背景色
				if (m_startMonthIndex != -1 && m_endMonthIndex != -1)
				{
					// Repaints the current range with the new image, so the highlight and
					// IsClosing, which compares against m_selectBackImage, stay consistent.
					this.SetSelectedColor(m_startMonthIndex, m_endMonthIndex);
				}
				
			}
		}
		/// <summary>プロパティ</summary>
		[DefaultValue(-1)]
		[Browsable(false)]	// デザイナで表示しない
		public int SelectedStartMonth
		{
			// Accepts 1–12, which equal the labels' list indices, or -1 to clear; anything else
			// throws OverflowException. Indices 0 and 13 can only be set through
			// SetSelectedMonthIndex or the mouse.
			set
			{
				if ( 
					( value < MinMonth || value > MaxMonth )
					&& value != -1 
				)
				{
					throw (new OverflowException());
				}
				
				this.m_startMonthIndex = value;
				// Fires only once both ends are set, so setting the start while an end exists
				// reports a range with the old end.
				if(this.m_startMonthIndex != -1 && this.m_endMonthIndex != -1)
				{
					SetSelectedColor(value, this.m_endMonthIndex);
					this.DoSelectedPeriodEvent();
				}
			}
			get
			{
				if (this.DesignMode == true)
				{
					return -1;
				}
				
				// Returns the lower derived month, not the raw index: after a drag from 8 back to
				// 3, the start index is 8 but this returns 3.
				int startMonth, endMonth;
				// プロパティの月２つを取得
				this.GetStartEndMonth(out startMonth, out endMonth);
				return startMonth;
			}
		}
		/// <summary>プロパティ</summary>
		[DefaultValue(-1)]
		[Browsable(false)]	// デザイナで表示しない
		public int SelectedEndMonth
		{
			set
			{
				if ( 
					( value < MinMonth || value > MaxMonth )
					&& value != -1 
				)
				{
					throw (new OverflowException());
				}

				this.m_endMonthIndex = value;
				if(this.m_startMonthIndex != -1 && this.m_endMonthIndex != -1)
				{
					// Same as the start setter: repaint and report only when both ends are set.
					SetSelectedColor(this.m_startMonthIndex, value);
					this.DoSelectedPeriodEvent();
				}
			}
			get
			{
				if (this.DesignMode == true)
				{
					return -1;
				}

				// Returns the higher derived month from GetStartEndMonth, not m_endMonthIndex.
				int startMonth, endMonth;
				// プロパティの月２つを取得
				this.GetStartEndMonth(out startMonth, out endMonth);
				return endMonth;
			}
		}
		
		/// <summary>
		/// 決算月を含んでいるかどうか
		/// </summary>
		public bool IsClosing
		{
			// Compares against the current selection image, so it follows the highlight of 決
			// rather than the stored indices.
			get
			{
				// 背景色で決算月が含まれているかどうか判定
				return this.ULabelPeriodClose.Appearance.ImageBackground.Equals(this.m_selectBackImage) ;
			}
			set
			{
				// Highlights or clears 決 alone at index 13, leaving the indices unchanged and
				// raising no event.
				this.SetSelectedChange(13, value);
			}
		}

		/// <summary>検索中かどうか</summary>
		public bool IsSearching
		{
			set
			{
				// Write-only; same as calling EnableItemsForSearching.
				EnableItemsForSearching(value);
			}
		}

		/// <summary>プロパティ</summary>
		[Category("@コントロールの設定"), Description("PeriodSelectorの表示名を変更します。")]
		[Browsable(true)]
		public string Caption
		{
			set { this.ultraLabel16.Text = value; }
			get { return this.ultraLabel16.Text; }
		}

		/// <summary>
		/// 決算ボタンを表示するかしないかを指定します
		/// </summary>
		[Browsable(true)]
		[Description("決算ボタンを表示するかしないかを指定します。")]
		[Category("@コントロールの設定")]
		public bool UseClosingButton
		{
			set
			{
				// Assigns Visible and tests the assigned value in one step.
				if (this.ULabelPeriodClose.Visible = value)
				{
					// 決算月を使用する (one button pitch after 決, as the buttons are scaled)
					this.ULabelPeriodAll.Left = this.ULabelPeriodClose.Left + (this.ULabelPeriod2.Left - this.ULabelPeriod1.Left);
				}
				else
				{
					// 決算月を使用しない
					this.ULabelPeriodAll.Left = this.ULabelPeriodClose.Left;
					
					// Clears the 決 highlight so IsClosing turns false while the button is hidden.
					this.SetSelectedChange(13, false);
				}
			}
			get
			{
				return this.ULabelPeriodClose.Visible;
			}
		}
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PeriodSelector()
		{
			//デザイナ かつ Initializeの前に記述
			this.InitializeComponent();
			
			//クリックされていない時の背景色
			this.ULabelPeriod6.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod7.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod1.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod2.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod8.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod9.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod3.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod10.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod4.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod11.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod5.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriod12.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriodClose.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.ULabelPeriodAll.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			// The only place 検 gets its image, since the list loop below does not include it.
			this.ULabelPeriodSearch.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
			
			// 初期設定
			this.InitializeLocalItems();
			
			// ULabelを追加
			this.m_listPeriod.Clear();
			// Insertion order defines the selection index: 全 at 0, months 1–12 at their own
			// numbers, 決 at 13. GetStartEndMonth, IsClosing's setter and the 全 handling depend on
			// it.
			this.m_listPeriod.Add(this.ULabelPeriodAll);
			this.m_listPeriod.Add(this.ULabelPeriod1);
			this.m_listPeriod.Add(this.ULabelPeriod2);
			this.m_listPeriod.Add(this.ULabelPeriod3);
			this.m_listPeriod.Add(this.ULabelPeriod4);
			this.m_listPeriod.Add(this.ULabelPeriod5);
			this.m_listPeriod.Add(this.ULabelPeriod6);
			this.m_listPeriod.Add(this.ULabelPeriod7);
			this.m_listPeriod.Add(this.ULabelPeriod8);
			this.m_listPeriod.Add(this.ULabelPeriod9);
			this.m_listPeriod.Add(this.ULabelPeriod10);
			this.m_listPeriod.Add(this.ULabelPeriod11);
			this.m_listPeriod.Add(this.ULabelPeriod12);
			this.m_listPeriod.Add(this.ULabelPeriodClose);
			foreach (Infragistics.Win.Misc.UltraLabel period in this.m_listPeriod)
			{
				period.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
				// Press, drag and release on any of the fourteen labels go through the three
				// handlers below.
				period.MouseDown   += new System.Windows.Forms.MouseEventHandler(this.PeriodCtrl_MouseDown);
				period.MouseMove   += new System.Windows.Forms.MouseEventHandler(this.period_MouseMove);
				period.MouseUp   += new System.Windows.Forms.MouseEventHandler(this.PeriodCtrl_MouseUp);
			}
		}
		#endregion

		#region イベント(継承元)
		/// <summary>
		/// コントロールを初期化したとき
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
		}

		/// <summary>
		/// レイアウトするとき
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLayout(System.Windows.Forms.LayoutEventArgs e)
		{
			base.OnLayout(e);
			// The buttons are scaled with the font while this control keeps the size its parent gave it (Mono):
			// where the last button then lies outside, the size follows the buttons' scale once, so the same buttons show.
			int span = this.ULabelPeriod12.Left - this.ULabelPeriod1.Left;
			// At design positions span is 374 − 88 = 286, so an unscaled control never resizes;
			// the check also needs 検 to extend past the current width.
			if (!m_sizeScaled && span != 286 && this.ULabelPeriodSearch.Right > this.Width)
			{
				m_sizeScaled = true;
				// Scales both sides by span/286, rounded up: with span 330, width 478 becomes
				// (478·330 + 285) / 286 = 552 and height 21 becomes 25.
				this.Size = new Size((this.Width * span + 285) / 286, (this.Height * span + 285) / 286);
			}
		}
		#endregion

		#region イベント
		/// <summary>
		/// 月のボタンがクリックされたとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PeriodCtrl_MouseDown( object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // Set when the before-handler reports it showed a message; the press then completes at
            // once without a drag.
            var displaied = false;
            if (this.BeforeSelectedPeriodEvent != null)
            {
                var arg = new BeforeSelectedPeriodEventArgs();
                this.BeforeSelectedPeriodEvent(this, arg);

                // Cancel returns before anything is cleared, so the current selection and
                // highlight stay as they were.
                if (arg.Cancel)
                {
                    // Passes the press on to this control's own MouseDown handling.
                    base.OnMouseDown(e);
                    return;
                }

                displaied = arg.DisplaiedMessage;
            }

			// 一端初期化
			foreach (Infragistics.Win.Misc.UltraLabel period in this.m_listPeriod)
			{
				// Clears every highlight, since SetSelectedColor below only paints the new range.
				period.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
				period.Appearance.ForeColor = System.Drawing.Color.Empty;
			}
			// 初期設定
			this.InitializeLocalItems();

			Infragistics.Win.Misc.UltraLabel ctrl = (Infragistics.Win.Misc.UltraLabel)sender;
			
			//全ボタンならどこでもｵｯｹｰ
			if (ctrl.Equals(this.ULabelPeriodAll) == true)
			{
				// 全 selects 0..13, which also highlights 決, so GetStartEndMonth reports months
				// 1–12 with IsClosing true; m_bClickDown stays false, so dragging after pressing 全
				// changes nothing.
				this.m_startMonthIndex	= 0;
				this.m_endMonthIndex	= PeriodSelector.MaxMonth + 1;

				// 背景色変更
				this.SetSelectedColor(0, this.m_listPeriod.Count - 1);
			}
			else
			{
				this.m_startMonthIndex 
					= this.m_endMonthIndex = this.m_listPeriod.IndexOf(ctrl);
				
				// 背景色変更
				this.SetSelectedColor(this.m_startMonthIndex, this.m_endMonthIndex);
				// Enables period_MouseMove to stretch the range until release.
				m_bClickDown = true;

				//クリックした時にイベント発火をした場合
				if (displaied)
				{
                    // Completes the press at once: it clears m_bClickDown and raises
                    // SelectedPeriodEvent, so no drag follows.
                    PeriodCtrl_MouseUp(sender, e);
				}
			}
		}
		
		/// <summary>
		/// マウスを押しながら移動したとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void period_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// ボタンが押されていない場合は何もしない
			if (!m_bClickDown)
			{
				return;
			}
			
			// Events come from the pressed label with coordinates relative to it, so the point is
			// mapped through the screen to the parent to find the label actually under the
			// pointer.
			Infragistics.Win.Misc.UltraLabel ctrlMouseOver = (Infragistics.Win.Misc.UltraLabel)sender;
			
			if (ctrlMouseOver != null)
			{
				// ポイントを取得
				System.Drawing.Point screenPoint = ctrlMouseOver.PointToScreen(e.Location);
				System.Drawing.Point mousePoint = ctrlMouseOver.Parent.PointToClient(screenPoint);
				
				// ポイントからコントロールを取得
				object control = ctrlMouseOver.Parent.GetChildAtPoint(mousePoint);
				
				// 全 is excluded so dragging over it never moves the end; 決 is allowed, so dragging
				// from 10 onto 決 selects 10..13.
				if ( control is Infragistics.Win.Misc.UltraLabel && this.ULabelPeriodAll.Equals(control) == false 
					&& this.m_listPeriod.Contains((Infragistics.Win.Misc.UltraLabel)control) == true)
				{
					// 背景色変更
					this.m_endMonthIndex = this.m_listPeriod.IndexOf((Infragistics.Win.Misc.UltraLabel)control);
					this.SetSelectedColor(this.m_startMonthIndex, this.m_endMonthIndex);
				}
			}
		}
		
		/// <summary>
		/// ボタンが押されなくなったとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PeriodCtrl_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ends the drag and reports the range; PeriodCtrl_MouseDown also calls it directly.
			this.m_bClickDown = false;
			this.DoSelectedPeriodEvent();
		}
		#endregion
		
		#region イベントを呼び出す
		/// <summary>
		/// 独自のイベントを発生させる
		/// </summary>
		private void DoSelectedPeriodEvent()
		{
			// With no subscribers nothing happens, and the accepted range is not updated either.
			if (this.SelectedPeriodEvent != null)
			{
				int startMonth, endMonth;
				// プロパティの月２つを取得
				this.GetStartEndMonth(out startMonth, out endMonth);
				SelectedPeriodEventArgs args = new SelectedPeriodEventArgs(startMonth, endMonth, this.IsClosing);
				
				this.SelectedPeriodEvent(this, args);
				
				// Rolls back to the last accepted range and repaints it.
				if (args.Cancel)
				{
					this.m_startMonthIndex = this.m_orgStartMonthIndex;
					this.m_endMonthIndex = this.m_orgEndMonthIndex;
					if (this.m_startMonthIndex != -1 && this.m_endMonthIndex != -1)
					{
						SetSelectedColor(this.m_startMonthIndex, this.m_endMonthIndex);
					}
					else
					{
						// No accepted range yet, so every label returns to the normal look.
						foreach (Infragistics.Win.Misc.UltraLabel period in this.m_listPeriod)
						{
							period.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
							period.Appearance.ForeColor = System.Drawing.Color.Empty;
						}
					}
					return;
				}

				// Records this range as the one a later Cancel returns to.
				this.m_orgStartMonthIndex = this.m_startMonthIndex;
				this.m_orgEndMonthIndex = this.m_endMonthIndex;
			}
		}
		
		#endregion

		#region プライベートメソッド
		
		/// <summary>
		/// プロパティ開始月、終了月の２つを取得する
		/// </summary>
		private void GetStartEndMonth(out int startMonth, out int endMonth)
		{
			// Maps indices to months: 0 (全) becomes 1 and 13 (決) becomes 12 while 決 is
			// highlighted, then orders the pair.
			int start = 0;
			int end = 0;
			
			// Only 決 pressed gives start = end = 13, reported as 0..0. Equality is the only test,
			// so any single index gives 0 while 決 is highlighted.
			if (this.IsClosing == true && this.m_startMonthIndex == this.m_endMonthIndex)
			{
				// 決算月を使用していて、Start(0)とEnd(0)のとき
				start = 0;
			}
			else if (this.IsClosing == true && this.m_startMonthIndex == 13)
			{
				// 決算月を使用していて、開始月が13のとき
				start = PeriodSelector.MaxMonth;
			}
			else 
			{
				// Index 0 is 全, reported as month 1.
				if (this.m_startMonthIndex == 0)
				{
					// 決算月を使用していなくて、開始月が0のとき
					start = 1;
				}   
				else
				{
					start = this.m_startMonthIndex;
				}
			}

			if (this.IsClosing == true && this.m_startMonthIndex == this.m_endMonthIndex)
			{
				// 決算月を使用していて、Start(0)とEnd(0)のとき
				end = 0;
			}
			else if (this.IsClosing == true && this.m_endMonthIndex == 13)
			{
				// 決算月を使用していて、終了月が13のとき
				end = PeriodSelector.MaxMonth;
			}
			else 
			{
				// As for the start: 全 reports as month 1 and other indices pass through.
				if (this.m_endMonthIndex == 0)
				{
					// 決算月を使用していなくて、終了月が0のとき
					end = 1;
				}
				else
				{
					end = this.m_endMonthIndex;
				}
			}
			
			// Orders the result. 全 (0..13) yields 1..12, and a drag from 決 back to 10 (13..10)
			// yields 10..12.
			startMonth = start < end ? start : end;
			endMonth   = start > end ? start : end;
		}

		/// <summary>
		/// 指定期間の背景色を変える
		/// </summary>
		private void SetSelectedColor(int startMonth, int endMonth)
		{
			// Resets all fourteen first so labels outside the new range lose any earlier
			// highlight.
			foreach (Infragistics.Win.Misc.UltraLabel period in this.m_listPeriod)
			{
				period.Appearance.ImageBackground = BTRResource.Image.SubImage.PeriodSelector_Nomal;
				period.Appearance.ForeColor = System.Drawing.Color.Empty;
			}

			// Orders the ends so a leftward drag paints too; both ends are inclusive, so (0, 13)
			// paints all fourteen labels.
			int monthStart = startMonth < endMonth ? startMonth : endMonth;
			int monthEnd   = startMonth > endMonth ? startMonth : endMonth;
			for (int i = monthStart; i <= monthEnd; i++)
			{
				this.SetSelectedChange(i, true);
			}
		}

		/// <summary>
		/// 選択された月の背景色を変更する
		/// </summary>
		/// <param name="monthIndex"></param>
		private void SetSelectedChange(int monthIndex, bool bSelected)
		{
			// The index must lie in 0–13; the List indexer throws ArgumentOutOfRangeException
			// otherwise, including for -1.
			this.m_listPeriod[monthIndex].Appearance.ImageBackground = bSelected ? this.m_selectBackImage : BTRResource.Image.SubImage.PeriodSelector_Nomal;
			this.m_listPeriod[monthIndex].Appearance.ForeColor = m_selectForeColor;			//ラベルクリック脳、背景色
		}

		private void InitializeLocalItems()
		{
			// Clears the indices and the drag flag but not the label images; callers that need a
			// repaint do it themselves.
			this.m_startMonthIndex = -1;
			this.m_endMonthIndex = -1;
			this.m_bClickDown = false;
		}
		#endregion

		#region パブリックメソッド
		/// <summary>
		/// 選択された期間を未選択状態に戻す
		/// </summary>
		public void ResetSelectedDate()
		{
			// Only the stored indices are cleared; the labels keep their images, so IsClosing
			// keeps its value.
			this.InitializeLocalItems();
		}
		
		/// <summary>
		/// プロパティを今月に変更する
		/// </summary>
		public void SetMonthToThisMonth()
		{
			// Uses the local clock; each setter can raise SelectedPeriodEvent, so up to two events
			// fire, the first with the old end.
			int thisMonth = System.DateTime.Now.Month;
			this.SelectedStartMonth = thisMonth;
			this.SelectedEndMonth = thisMonth;
		}
		
		/// <summary>
		/// 検索中切り替え
		/// </summary>
		/// <param name="bIsSearching">検索中かどうか</param>
		public void EnableItemsForSearching(bool bIsSearching)
		{
			// Disabling the whole control blocks all label input during a search; leaving search
			// mode reports the current range again.
			this.Enabled = !bIsSearching;
			if (!bIsSearching)
			{
				this.DoSelectedPeriodEvent();
			}
		}

		/// <summary>
		/// 月のインデックス（開始地点）を取得
		/// </summary>
		/// <returns></returns>
		public int GetSelectedStartMonthIndex()
		{
			// Raw list index from -1 to 13, not ordered against the end.
			return this.m_startMonthIndex;
		}

		/// <summary>
		/// 月のインデックス（終了地点）を取得
		/// </summary>
		/// <returns></returns>
		public int GetSelectedEndMonthIndex()
		{
			return this.m_endMonthIndex;
		}

		/// <summary>
		/// 開始月、終了月を設定します。
		/// </summary>
		/// <param name="startMonthIndex">開始月。１月の場合は「０」</param>
		/// <param name="endMonthIndex">終了月。１３月の場合は「１３」</param>
		/// <param name="doSelectedEvent">イベントを有効にするかどうか</param>
		public void SetSelectedMonthIndex(int startMonthIndex, int endMonthIndex, bool doSelectedEvent)
		{
			// Takes raw indices 0–13 without validation and repaints before the optional report.
			this.m_startMonthIndex = startMonthIndex;
			this.m_endMonthIndex = endMonthIndex;
			
			this.SetSelectedColor(startMonthIndex, endMonthIndex);
			if (doSelectedEvent == true)
			{
				this.DoSelectedPeriodEvent();
			}
		}
		#endregion

		public delegate void SelectedPeriodEventHandler( object sender, SelectedPeriodEventArgs args);

		/// <summary>
		/// Carries the months derived by GetStartEndMonth and whether 決 was highlighted.
		/// </summary>
		public class SelectedPeriodEventArgs : EventArgs
		{
			private int m_startMonth = 0;
			private int m_endMonth = 0;
			private bool m_isCloseJnl = false;

			public SelectedPeriodEventArgs(int startMonth, int endMonth, bool closeJnl)
			{
				this.m_startMonth = startMonth;
				this.m_endMonth = endMonth;
				this.m_isCloseJnl = closeJnl;
			}

			public int StartMonth { get { return m_startMonth; } }

			public int EndMonth { get { return m_endMonth; } }

			public bool ClosingJnl { get { return m_isCloseJnl; } }

			/// <summary>
			/// Set by a handler to make DoSelectedPeriodEvent restore the last accepted range.
			/// </summary>
			public bool Cancel { set; get; }
		}

		public delegate void AfterSettingSearchConditionEventHandler( object sender, AfterSettingSearchConditionEventArgs args);

		/// <summary>
		/// Carries the string given to its constructor and exposes it as ConditionSql.
		/// </summary>
		public class AfterSettingSearchConditionEventArgs : EventArgs
		{
			private string m_condSql = "";
			
			public AfterSettingSearchConditionEventArgs(string condSql)
			{
				this.m_condSql = condSql;
			}
			
			public string ConditionSql { get { return this.m_condSql; } }
		}

		/// <summary>
		/// Each value is mapped in StyleType to a title style and a selection image.
		/// </summary>
		public enum BTRPeriodSelectorStyle
		{
			StyleJnl01,
			StyleJnl02,
			StyleJnl03,
			StyleJnl04,
		}

        public delegate void BeforeSelectedPeriodEventHandler(object sender, BeforeSelectedPeriodEventArgs args);
        /// <summary>
        /// Cancel stops the press before any state changes; DisplaiedMessage makes the press finish
        /// at once as a click on a single label.
        /// </summary>
        public class BeforeSelectedPeriodEventArgs : EventArgs
        {
            /// <summary>選択処理を中断する</summary>
            public bool Cancel { set; get; }
            /// <summary>メッセージを表示したかどうか</summary>
            public bool DisplaiedMessage { set; get; }
        }
	}
}
