/*
 * Base form for the closing-statement screens. It builds a bottom bar with print, save-and-close,
 * apply and cancel buttons, a help button in the caption area and a scrolling content panel, and
 * sends each click to a virtual hook (OnSaveData, DoPrint, DoHelp) that derived forms override.
 * The base versions of these hooks do nothing and return success. On load it calls
 * InitializeListViewPage and then builds the function title from the period's start date. The
 * page, image and description members are only stored and returned here; every constructor starts
 * the image list empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuabeVo;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinTabbedMdi;
using BlueTaxReturn.BaseForm;

namespace BlueTaxReturn.Closing
{
    /// <summary>
    /// [Ver2.0]決算書 基底フォーム
    /// </summary>
    public class ClosingBase : FunctionBaseForm
    {
        #region メンバー変数

        /// <summary>
        /// These four fields are only set and returned through their properties in this class;
        /// m_listImage is the only one given a value here, so the others stay null until a caller
        /// assigns them.
        /// </summary>
        private int m_pageNum;
        private Form[] m_pageForms;
        
        private List<System.Drawing.Image> m_listImage;
        private string[] m_desc;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager1;
        protected Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private BTRButton btrBtnPrint;
        private BTRButton btrBtnSaveAndClose;
        private BTRButton btrBtnCancel;
        private Infragistics.Win.Misc.UltraPanel uPanelTitle;
        protected BTRLabel ultraLabel2;
        /// <summary>種類（決算書・法人の申告書等）ラベル</summary>
        protected BTRLabel uLabelKind;
        /// <summary>計算期間ラベル</summary>
        protected BTRLabel uLabelPeriod;
        /// <summary>科目/帳票タイトルラベル</summary>
        protected BTRLabel uLabelTitle;
        protected BTRPanel btrPanel1;
        protected BTRPanel btrPanel2;
        protected BTRButton btrBtnHelp;
        private BTRButton btrBtnApply;

        #endregion

        #region メンバー変数プロパティ

        /// <summary>
        /// 印刷帳票内部コード
        /// </summary>
        protected int PageNum
        {
            get { return m_pageNum; }
            set { m_pageNum = value; }
        }

        /// <summary>
        /// 印刷用画面保持configオブジェクト
        /// </summary>
        public Form[] PageForms
        {
            get { return m_pageForms; }
            set { m_pageForms = value; }
        }

        /// <summary>
        /// 印刷用DataSetKeyName（画像）
        /// </summary>
        public List<System.Drawing.Image> ListImage
        {
            get { return m_listImage; }
            set { m_listImage = value; }
        }

        /// <summary>
        /// 印刷用DataSetKeyName（キャストデータ）
        /// </summary>
        public string[] Desc
        {
            get { return m_desc; }
            set { m_desc = value; }
        }

		/// <summary>
		/// Prefix and suffix default to empty strings, so the title is just the era year when
		/// neither is set; they only take effect if assigned before OnLoad runs.
		/// </summary>
		private string m_titlePrefix = "";
		public string TitlePrefix
		{
			get { return m_titlePrefix; }
			set { m_titlePrefix = value; }
		}

		private string m_titleSuffix = "";
		public string TitleSuffix
		{
			get { return m_titleSuffix; }
			set { m_titleSuffix = value; }
		}
        #endregion

        #region 初期化処理
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        /// <param name="bUseButton">印刷等のボタンを使用する時はtrue</param>
        public ClosingBase(bool bUseButton)
        {
            // 画面初期化
            InitializeConstructor();

            // 印刷等ボタン有効／無効
            this.btrBtnPrint.Visible = bUseButton;
            // These assignments must come after InitializeConstructor because the buttons exist
            // only once InitializeComponent has run; the help button is not included and keeps its
            // designer visibility.
            this.btrBtnSaveAndClose.Visible = bUseButton;
            this.btrBtnCancel.Visible = bUseButton;
            this.btrBtnApply.Visible = bUseButton;
        }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ClosingBase()
        {
            // Without the flag, all four bar buttons keep their designer visibility.
            InitializeConstructor();
        }

        /// <summary>
        /// 画面共通の初期化処理
        /// </summary>
        private void InitializeConstructor()
        {
            // This must run first because every following line dereferences button fields that
            // InitializeComponent creates.
            InitializeComponent();

            // ボタン表示設定
            btrBtnApply.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnApply;
            // Each button gets three images: normal, hover (HotTrack) and pressed; the Appearance
            // objects come from InitializeComponent.
            btrBtnApply.HotTrackAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnApply_ov;
            btrBtnApply.PressedAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnApply_ov_do;

            btrBtnCancel.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnCancel;
            btrBtnCancel.HotTrackAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnCancel_ov;
            btrBtnCancel.PressedAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnCancel_ov_do;

            btrBtnSaveAndClose.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnClosingSaveAndClose;
            btrBtnSaveAndClose.HotTrackAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnClosingSaveAndClose_ov;
            btrBtnSaveAndClose.PressedAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnClosingSaveAndClose_over_do;

            btrBtnPrint.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnPrint;
            btrBtnPrint.HotTrackAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnPrint_over;
            btrBtnPrint.PressedAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnPrint_down;

            btrBtnHelp.Appearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnHelp;
            btrBtnHelp.HotTrackAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnHelp_over;
            btrBtnHelp.PressedAppearance.ImageBackground = (System.Drawing.Image)BTRResource.Image.CtrlParts.btnHelp_down;

            //EventHandler Click
            btrBtnCancel.Click += new EventHandler(this.btrBtnCancel_Click);
            // Both constructors pass through here, so each button gets exactly one handler per
            // instance.
            btrBtnSaveAndClose.Click += new EventHandler(this.btrBtnSaveAndClose_Click);
            btrBtnPrint.Click += new EventHandler(this.btrBtnPrint_Click);
            btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);
            btrBtnApply.Click += new EventHandler(btrBtnApply_Click);

            // 印刷用DataSetを宣言
            m_listImage = new List<System.Drawing.Image>();
        }

        /// <summary>
        /// LayoutEventイベント
        /// </summary>
        /// <param name="levent"></param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // タイトルスタイルを設定
            this.TitleStyle = TitleStyleType.Type04;
          
            // TitleStyle is reapplied on every layout pass, before the base class lays out the
            // form.
            base.OnLayout(levent);
        }
        
        /// <summary>
        /// OnLoadイベント
        /// </summary>
        /// <param name="e">引数</param>
        protected override void OnLoad(EventArgs e)
        {
            // The derived hook runs before the title is set and before base.OnLoad, so its list
            // data is ready before any Load handlers run.
            this.InitializeListViewPage();

            // コントロールが使用されている場合は、設定しない
            if (!DesignMode)
            {
                string dateString;
                //// 和暦処理
                System.Globalization.CultureInfo ci = 
                    new System.Globalization.CultureInfo( Application.CurrentCulture.Name );
                // Assigning JapaneseCalendar needs a culture that lists it among its optional
                // calendars, such as ja-JP; "ggyy" then gives the era name plus the era year, for
                // example a 2010 start date gives "平成22".
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                dateString = CommonBaseData.CommonData.PeriodRow.START_DATE.ToString( "ggyy", ci );

				// Example: prefix "", suffix "年分" and start year 2010 give "平成22年分".
				this.ULblFunctionName.Text = m_titlePrefix + dateString + m_titleSuffix;
            }
            base.OnLoad(e);
        }
        
        /// <summary>
        /// ListViewにページごとのデータを表示する為のリストデータを作成する
        /// </summary>
        protected virtual void InitializeListViewPage()
        {
        }
        #endregion

        #region データ取得・データ登録

        /// <summary>
        /// 画面表示データの読込み
        /// </summary>
        /// <returns>成否</returns>
        public virtual bool OnLoadData()
        {
            return true;
        }

        /// <summary>
        /// 画面表示データの保存
        /// </summary>
        /// <param name="bWindowClose">true:画面を閉じる false:画面を閉じない</param>
        /// <returns>成否</returns>
        public virtual bool OnSaveData(bool bWindowClose)
        {
            return true;
        }

        #endregion

        #region イベント処理

        /// <summary>保存処理するのイベント</summary>
        private void btrBtnSaveAndClose_Click(object sender, EventArgs e)
        {
            bool ret = false;

            // The form is closed and disposed only when the override returns true; on false it
            // stays open so the entered data is kept.
            ret = OnSaveData(true);
            if (ret)
            {
                // 画面を閉じる
                this.Close();
                this.Dispose();
            }
        }

        /// <summary>適用処理するのイベント</summary>
        private void btrBtnApply_Click(object sender, EventArgs e)
        {
            // The result is ignored and the form stays open whether or not the save succeeded.
            OnSaveData(false);
        }

        /// <summary>閉じるボタン変更のイベント</summary>
        private void btrBtnCancel_Click(object sender, System.EventArgs e)
        {
            // Nothing is saved on this path; the form is closed and then disposed right away.
            this.Close();
            this.Dispose();
        }

        /// <summary>印刷ボタンのイベント</summary>
        private void btrBtnPrint_Click(object sender, System.EventArgs e)
        {
            //ライセンス期限切れ＆体験版時はライセンス情報メッセージを表示して印刷処理を行わない
            if (BTRResource.Static.Value.IsLicensePeriodMode)
            {
                // Printing is refused only when license-period mode is on and the activation type
                // is Tryout; in every other case DoPrint runs.
                if (QuabeVo.AppSystem.RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.Tryout)
                {
                    BtrMessageBox.OKMessageBox("体験版では印刷機能は使用できません。");
                    return;
                }
            }

            // DoPrint's bool result is not checked here.
            DoPrint();
        }

        /// <summary>
        /// ヘルプボタンのイベント
        /// </summary>
        private void btrBtnHelp_Click(object sender, System.EventArgs e)
        {
            DoHelp();
        }
        #endregion

        #region 印刷処理

        /// <summary>
        /// 印刷処理
        /// </summary>
        public virtual bool DoPrint()
        {
            return true;
        }

        #endregion

        #region ヘルプ処理
        protected virtual void DoHelp()
        {
        }
        #endregion

        /// <summary>
        /// コンポーネントを破棄する
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tabbed MDI manager created in InitializeComponent, so that
            // manager is released here only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the bottom panel is docked to the bottom and holds the four bar
        /// buttons; the help button sits in the caption area; btrPanel2 fills the function area;
        /// uPanelTitle starts hidden. The button images are added later, in InitializeConstructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClosingBase));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.btrBtnApply = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnSaveAndClose = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnPrint = new CommonUICtrl.BTRControls.BTRButton();
            this.uPanelTitle = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uLabelKind = new CommonUICtrl.BTRControls.BTRLabel();
            this.uLabelPeriod = new CommonUICtrl.BTRControls.BTRLabel();
            this.uLabelTitle = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrBtnHelp = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.uPanelTitle.ClientArea.SuspendLayout();
            this.uPanelTitle.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(949, 25);
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.btrBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1001, 35);
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.btrPanel2);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1001, 549);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(941, 16);
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.MdiParent = this;
            // 
            // uPanelBottom
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.uPanelBottom.Appearance = appearance1;
            this.uPanelBottom.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.btrBtnApply);
            this.uPanelBottom.ClientArea.Controls.Add(this.btrBtnCancel);
            this.uPanelBottom.ClientArea.Controls.Add(this.btrBtnSaveAndClose);
            this.uPanelBottom.ClientArea.Controls.Add(this.btrBtnPrint);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(0, 584);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(1001, 44);
            this.uPanelBottom.TabIndex = 4;
            // 
            // btrBtnApply
            // 
            this.btrBtnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnApply.Appearance = appearance2;
            this.btrBtnApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnApply.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Big;
            this.btrBtnApply.HotTrackAppearance = appearance3;
            this.btrBtnApply.Location = new System.Drawing.Point(915, 8);
            this.btrBtnApply.Name = "btrBtnApply";
            this.btrBtnApply.PressedAppearance = appearance4;
            this.btrBtnApply.ShowFocusRect = false;
            this.btrBtnApply.ShowOutline = false;
            this.btrBtnApply.Size = new System.Drawing.Size(75, 30);
            this.btrBtnApply.TabIndex = 10;
            this.btrBtnApply.UseAppStyling = false;
            this.btrBtnApply.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnApply.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnCancel.Appearance = appearance5;
            this.btrBtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Big;
            this.btrBtnCancel.HotTrackAppearance = appearance6;
            this.btrBtnCancel.Location = new System.Drawing.Point(830, 8);
            this.btrBtnCancel.Name = "btrBtnCancel";
            this.btrBtnCancel.PressedAppearance = appearance7;
            this.btrBtnCancel.ShowFocusRect = false;
            this.btrBtnCancel.ShowOutline = false;
            this.btrBtnCancel.Size = new System.Drawing.Size(75, 30);
            this.btrBtnCancel.TabIndex = 9;
            this.btrBtnCancel.UseAppStyling = false;
            this.btrBtnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnSaveAndClose
            // 
            this.btrBtnSaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnSaveAndClose.Appearance = appearance8;
            this.btrBtnSaveAndClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnSaveAndClose.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Big;
            this.btrBtnSaveAndClose.HotTrackAppearance = appearance9;
            this.btrBtnSaveAndClose.Location = new System.Drawing.Point(669, 6);
            this.btrBtnSaveAndClose.Name = "btrBtnSaveAndClose";
            this.btrBtnSaveAndClose.PressedAppearance = appearance10;
            this.btrBtnSaveAndClose.ShowFocusRect = false;
            this.btrBtnSaveAndClose.ShowOutline = false;
            this.btrBtnSaveAndClose.Size = new System.Drawing.Size(150, 34);
            this.btrBtnSaveAndClose.TabIndex = 8;
            this.btrBtnSaveAndClose.UseAppStyling = false;
            this.btrBtnSaveAndClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnSaveAndClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnPrint
            // 
            this.btrBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btrBtnPrint.Appearance = appearance11;
            this.btrBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnPrint.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Big;
            this.btrBtnPrint.HotTrackAppearance = appearance12;
            this.btrBtnPrint.Location = new System.Drawing.Point(11, 8);
            this.btrBtnPrint.Name = "btrBtnPrint";
            this.btrBtnPrint.PressedAppearance = appearance13;
            this.btrBtnPrint.ShowFocusRect = false;
            this.btrBtnPrint.ShowOutline = false;
            this.btrBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.btrBtnPrint.TabIndex = 7;
            this.btrBtnPrint.UseAppStyling = false;
            this.btrBtnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uPanelTitle
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            this.uPanelTitle.Appearance = appearance14;
            this.uPanelTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // uPanelTitle.ClientArea
            // 
            this.uPanelTitle.ClientArea.Controls.Add(this.ultraLabel2);
            this.uPanelTitle.ClientArea.Controls.Add(this.uLabelKind);
            this.uPanelTitle.ClientArea.Controls.Add(this.uLabelPeriod);
            this.uPanelTitle.ClientArea.Controls.Add(this.uLabelTitle);
            this.uPanelTitle.Location = new System.Drawing.Point(110, 97);
            this.uPanelTitle.Name = "uPanelTitle";
            this.uPanelTitle.Size = new System.Drawing.Size(612, 30);
            this.uPanelTitle.TabIndex = 0;
            this.uPanelTitle.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabel2.Location = new System.Drawing.Point(206, 4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(57, 31);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "年分";
            this.ultraLabel2.UseAppStyling = false;
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabelKind
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.uLabelKind.Appearance = appearance16;
            this.uLabelKind.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.uLabelKind.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.uLabelKind.Location = new System.Drawing.Point(0, 0);
            this.uLabelKind.Name = "uLabelKind";
            this.uLabelKind.Size = new System.Drawing.Size(50, 21);
            this.uLabelKind.TabIndex = 5;
            this.uLabelKind.UseAppStyling = false;
            this.uLabelKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabelPeriod
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.uLabelPeriod.Appearance = appearance17;
            this.uLabelPeriod.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.uLabelPeriod.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.uLabelPeriod.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uLabelPeriod.Location = new System.Drawing.Point(138, 0);
            this.uLabelPeriod.Name = "uLabelPeriod";
            this.uLabelPeriod.Size = new System.Drawing.Size(83, 36);
            this.uLabelPeriod.TabIndex = 2;
            this.uLabelPeriod.Text = "平成22";
            this.uLabelPeriod.UseAppStyling = false;
            this.uLabelPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uLabelTitle
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.uLabelTitle.Appearance = appearance18;
            this.uLabelTitle.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.uLabelTitle.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.uLabelTitle.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uLabelTitle.Location = new System.Drawing.Point(260, 2);
            this.uLabelTitle.Name = "uLabelTitle";
            this.uLabelTitle.Size = new System.Drawing.Size(360, 36);
            this.uLabelTitle.TabIndex = 1;
            this.uLabelTitle.Text = "所得税青色申告決算書 (一般用)";
            this.uLabelTitle.UseAppStyling = false;
            this.uLabelTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrPanel2
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance19;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1001, 549);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.UboxScrollBar;
            this.btrPanel2.TabIndex = 0;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnHelp.Appearance = appearance20;
            this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Big;
            this.btrBtnHelp.HotTrackAppearance = appearance21;
            this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance22;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.btrBtnHelp.TabIndex = 6;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ClosingBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "ClosingBase";
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.uPanelTitle.ClientArea.ResumeLayout(false);
            this.uPanelTitle.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
