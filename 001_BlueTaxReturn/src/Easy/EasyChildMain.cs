/*
 * Keeps a stack of embedded child forms inside this form, shows one of them at a time, and keeps a
 * guide pane on the right that holds a web browser. ChangeClientForm looks up a function element
 * by id. Dialog entries are opened modally through reflection. Other entries are loaded into a
 * CommonChild, embedded, and pushed onto m_openFormList by ShowNewForm, which hides the forms that
 * were showing. m_indexForm is the 1-based position of the shown form: NextForm and PrevForm move
 * it, and IsNextValid and IsPrevValid check its bounds. When a child closes,
 * ChildFormClosedHandler removes it and reveals the newest remaining form, or tells the stored
 * close handler once the list is empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;

using BlueTaxReturn.Resources;
using QuabeVo;
using QuabeVo.CommandButton;

// add 2012/09/10 全体の教示ガイドを開けるように追加
using System.IO;

namespace BlueTaxReturn.Easy
{
    /// <summary>
    /// メインFormの画面部分
    /// </summary>
    public class EasyChildMain : EasyChildBaseForm
    {
        #region 宣言部
        /// <summary>
        /// OpenFormInfoクラス用のパブリック変数
        /// </summary>
        public class OpenFormInfo
        {
            /// <summary>
            /// Pairs an embedded form with the function element it was opened for, so NextForm and
            /// PrevForm can redisplay that element's guide when they bring the form back.
            /// </summary>
            private BlueTaxReturn.Common.FunctionElement m_funcElement;
            private Form m_dispForm;

            public BlueTaxReturn.Common.FunctionElement FuncElement
            {
                set { m_funcElement = value; }
                get { return m_funcElement; }
            }

            public Form DispForm
            {
                set { m_dispForm = value; }
                get { return m_dispForm; }
            }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="form"></param>
            /// <param name="funcElement"></param>
            public OpenFormInfo(Form form, BlueTaxReturn.Common.FunctionElement funcElement)
            {
                m_funcElement = funcElement;
                m_dispForm = form;
            }
        }

        /// <summary>
        /// Container for designer components; uDockMgr and ultraDataSource1 are created with it and
        /// are disposed through it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts the guide pane docked on the right; its Visible flag is switched by DispGuide and
        /// MasterChangeGuide to show or hide the whole guide.
        /// </summary>
        private Infragistics.Win.UltraWinDock.UltraDockManager uDockMgr;
        // add 2012/09/10 全体の教示ガイドを開けるように追加 -------------------------------
        Infragistics.Win.Misc.UltraPanel uPanelGuide;
        // add end ------------------------------------
        private Infragistics.Win.UltraWinDock.AutoHideControl _EasyChildMainAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _EasyChildMainUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _EasyChildMainUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _EasyChildMainUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _EasyChildMainUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// Fills uPanelGuide. It loads a local outline page at construction, and later whatever
        /// guide string DispGuide or MasterChangeGuide passes to it.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserGuide;
        
        /// <summary>
        /// フォーム名
        /// </summary>
        private string m_formName;

        /// <summary>
        /// モーダルフォーム
        /// </summary>
        private bool m_isDialog = false;

        /// <summary>
        /// Ordered oldest to newest. ShowNewForm appends to it and ChildFormClosedHandler removes
        /// from it; every reader checks entries and their forms for null before use.
        /// </summary>
        private List<OpenFormInfo> m_openFormList;    // 開いているフォームのリスト
        /// <summary>
        /// 1-based position of the shown form, where n means entry n-1 is shown and 0 means nothing
        /// is open. After three forms are opened it is 3, and PrevForm then makes it 2 and shows
        /// entry 1.
        /// </summary>
        private int m_indexForm;                      // リスト中フォームのindex

        /// <summary>
        /// Taken from the latest ChangeClientForm call that embedded a form, so only that caller's
        /// handler is told when the last child closes.
        /// </summary>
        private FormClosedEventHandler m_notifyCloseEventHandler;

        #endregion

        #region アクセサメソッド
        /// <summary>
        /// Returns the live list rather than a copy, so a caller that changes it also shifts what
        /// m_indexForm points at.
        /// </summary>
        public List<OpenFormInfo> OpenFormList
        {
            get
            {
                return m_openFormList;
            }
        }

        /// <summary>
        /// Read-only here; it is changed only by ShowNewForm, NextForm, PrevForm and
        /// ChildFormClosedHandler.
        /// </summary>
        public int IndexForm
        {
            get
            {
                return m_indexForm;
            }
        }
                
        /// <summary>
        /// フォーム名を返す
        /// </summary>
        public string FormName
        {
            set
            {
                m_formName = value;
            }
            get
            {
                return m_formName;
            }
        }

        public bool IsDialog
        {
            set
            {
                m_isDialog = value;
            }
            get
            {
                return m_isDialog;
            }
        }
        #endregion

        #region コンストラクタ
        public EasyChildMain()
        {
            // Must run first, because webBrowserGuide, used below, is created inside
            // InitializeComponent.
            InitializeComponent();

            // フォームアイコンを設定
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // Must exist before any ChangeClientForm, navigation or close call, since all of them
            // index into it without a null check.
            m_openFormList = new List<OpenFormInfo>();

            // add 2012/09/10 全体の教示ガイドを開けるように追加 -------------------------------
            FileInfo fileInfo = new FileInfo(Application.ExecutablePath);
            webBrowserGuide.Navigate(string.Format(@"file://{0}" + @"\" + "{1}", fileInfo.Directory, @"Resources\Guide\02.00TransactionOutline.htm"));
            // add end ------------------------------------
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and only when something
            // was added to the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the guide panel sits in dockableWindow1 as an unpinned pane docked
        /// right, with a 427-pixel flyout that cannot be closed, dragged, floated or docked
        /// elsewhere. The dock manager starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("78f6cb36-bbbe-4127-b7e5-33cb28044e0b"));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("43f0c538-11bb-49ad-968b-6908c7dcdb8a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("78f6cb36-bbbe-4127-b7e5-33cb28044e0b"), -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataBand ultraDataBand1 = new Infragistics.Win.UltraWinDataSource.UltraDataBand("バンド 1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("列 0");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMain));
            this.uPanelGuide = new Infragistics.Win.Misc.UltraPanel();
            this.webBrowserGuide = new System.Windows.Forms.WebBrowser();
            this.uDockMgr = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._EasyChildMainUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._EasyChildMainUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._EasyChildMainUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._EasyChildMainUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._EasyChildMainAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.uPanelGuide.ClientArea.SuspendLayout();
            this.uPanelGuide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDockMgr)).BeginInit();
            this._EasyChildMainAutoHideControl.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // uPanelGuide
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.uPanelGuide.Appearance = appearance1;
            // 
            // uPanelGuide.ClientArea
            // 
            this.uPanelGuide.ClientArea.Controls.Add(this.webBrowserGuide);
            this.uPanelGuide.Location = new System.Drawing.Point(0, 26);
            this.uPanelGuide.Name = "uPanelGuide";
            this.uPanelGuide.Size = new System.Drawing.Size(427, 522);
            this.uPanelGuide.TabIndex = 7;
            // 
            // webBrowserGuide
            // 
            this.webBrowserGuide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserGuide.Location = new System.Drawing.Point(0, 0);
            this.webBrowserGuide.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserGuide.Name = "webBrowserGuide";
            this.webBrowserGuide.Size = new System.Drawing.Size(427, 522);
            this.webBrowserGuide.TabIndex = 0;
            // 
            // uDockMgr
            // 
            this.uDockMgr.AnimationSpeed = Infragistics.Win.UltraWinDock.AnimationSpeed.StandardSpeedPlus5;
            this.uDockMgr.AutoHideDelay = 3;
            this.uDockMgr.BorderStyleSplitterBars = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.uDockMgr.CompressUnpinnedTabs = false;
            appearance2.BackColor = System.Drawing.Color.White;
            dockAreaPane1.DefaultPaneSettings.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.White;
            dockAreaPane1.GroupSettings.TabAreaAppearance = appearance3;
            dockableControlPane1.Control = this.uPanelGuide;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(427, -1);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(507, 202, 200, 100);
            dockableControlPane1.Pinned = false;
            dockableControlPane1.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Settings.AllowDockAsTab = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Settings.AllowDragging = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.Color.White;
            dockableControlPane1.Settings.Appearance = appearance4;
            dockableControlPane1.Settings.DoubleClickAction = Infragistics.Win.UltraWinDock.PaneDoubleClickAction.None;
            appearance5.BackColor = System.Drawing.Color.White;
            dockableControlPane1.Settings.PaneAppearance = appearance5;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "ガイド";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            appearance6.BackColor = System.Drawing.Color.White;
            dockAreaPane1.Settings.Appearance = appearance6;
            dockAreaPane1.Size = new System.Drawing.Size(422, 548);
            this.uDockMgr.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.uDockMgr.DragWindowColor = System.Drawing.Color.PowderBlue;
            this.uDockMgr.DragWindowOpacity = 0.3;
            this.uDockMgr.HostControl = this;
            this.uDockMgr.HotTracking = false;
            this.uDockMgr.ShowCloseButton = false;
            this.uDockMgr.Visible = false;
            this.uDockMgr.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2005;
            // 
            // _EasyChildMainUnpinnedTabAreaLeft
            // 
            this._EasyChildMainUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._EasyChildMainUnpinnedTabAreaLeft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._EasyChildMainUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._EasyChildMainUnpinnedTabAreaLeft.Name = "_EasyChildMainUnpinnedTabAreaLeft";
            this._EasyChildMainUnpinnedTabAreaLeft.Owner = this.uDockMgr;
            this._EasyChildMainUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 548);
            this._EasyChildMainUnpinnedTabAreaLeft.TabIndex = 2;
            // 
            // _EasyChildMainUnpinnedTabAreaRight
            // 
            this._EasyChildMainUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._EasyChildMainUnpinnedTabAreaRight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._EasyChildMainUnpinnedTabAreaRight.Location = new System.Drawing.Point(721, 0);
            this._EasyChildMainUnpinnedTabAreaRight.Name = "_EasyChildMainUnpinnedTabAreaRight";
            this._EasyChildMainUnpinnedTabAreaRight.Owner = this.uDockMgr;
            this._EasyChildMainUnpinnedTabAreaRight.Size = new System.Drawing.Size(21, 548);
            this._EasyChildMainUnpinnedTabAreaRight.TabIndex = 3;
            // 
            // _EasyChildMainUnpinnedTabAreaTop
            // 
            this._EasyChildMainUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._EasyChildMainUnpinnedTabAreaTop.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._EasyChildMainUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._EasyChildMainUnpinnedTabAreaTop.Name = "_EasyChildMainUnpinnedTabAreaTop";
            this._EasyChildMainUnpinnedTabAreaTop.Owner = this.uDockMgr;
            this._EasyChildMainUnpinnedTabAreaTop.Size = new System.Drawing.Size(721, 0);
            this._EasyChildMainUnpinnedTabAreaTop.TabIndex = 4;
            // 
            // _EasyChildMainUnpinnedTabAreaBottom
            // 
            this._EasyChildMainUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._EasyChildMainUnpinnedTabAreaBottom.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._EasyChildMainUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 548);
            this._EasyChildMainUnpinnedTabAreaBottom.Name = "_EasyChildMainUnpinnedTabAreaBottom";
            this._EasyChildMainUnpinnedTabAreaBottom.Owner = this.uDockMgr;
            this._EasyChildMainUnpinnedTabAreaBottom.Size = new System.Drawing.Size(721, 0);
            this._EasyChildMainUnpinnedTabAreaBottom.TabIndex = 5;
            // 
            // _EasyChildMainAutoHideControl
            // 
            this._EasyChildMainAutoHideControl.Controls.Add(this.dockableWindow1);
            this._EasyChildMainAutoHideControl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._EasyChildMainAutoHideControl.Location = new System.Drawing.Point(649, 0);
            this._EasyChildMainAutoHideControl.Name = "_EasyChildMainAutoHideControl";
            this._EasyChildMainAutoHideControl.Owner = this.uDockMgr;
            this._EasyChildMainAutoHideControl.Size = new System.Drawing.Size(72, 548);
            this._EasyChildMainAutoHideControl.TabIndex = 6;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.uPanelGuide);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.uDockMgr;
            this.dockableWindow1.Size = new System.Drawing.Size(427, 548);
            this.dockableWindow1.TabIndex = 11;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Right;
            this.windowDockingArea2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.windowDockingArea2.Location = new System.Drawing.Point(294, 0);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.uDockMgr;
            this.windowDockingArea2.Size = new System.Drawing.Size(427, 548);
            this.windowDockingArea2.TabIndex = 10;
            // 
            // ultraDataSource1
            // 
            ultraDataBand1.Columns.AddRange(new object[] {
            ultraDataColumn1});
            this.ultraDataSource1.Band.ChildBands.AddRange(new object[] {
            ultraDataBand1});
            this.ultraDataSource1.Band.Key = "バンド 0";
            // 
            // EasyChildMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 548);
            this.ControlBox = false;
            this.Controls.Add(this._EasyChildMainAutoHideControl);
            this.Controls.Add(this._EasyChildMainUnpinnedTabAreaLeft);
            this.Controls.Add(this._EasyChildMainUnpinnedTabAreaTop);
            this.Controls.Add(this._EasyChildMainUnpinnedTabAreaBottom);
            this.Controls.Add(this.windowDockingArea2);
            this.Controls.Add(this._EasyChildMainUnpinnedTabAreaRight);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimumSize = new System.Drawing.Size(2, 500);
            this.Name = "EasyChildMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.uPanelGuide.ClientArea.ResumeLayout(false);
            this.uPanelGuide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uDockMgr)).EndInit();
            this._EasyChildMainAutoHideControl.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 画面の動作を制御するメソッド群

        /// <summary>
        /// このFormの子画面を閉じて新しく子画面を開く
        /// </summary>
        /// <param name="id"></param>
        /// <param name="form"></param>
        /// <returns></returns>
        public bool ChangeClientForm(string id, FormClosedEventHandler closeHandler,
                QuabeVo.BTRNotify nofifyHandler, object sender, QuabeVo.Notify.NotifyEventArgs e)
        {
            // idにnullが渡された時にはメニューを閉じてFormを閉じる要求
            if (id == null)
                return CloseOpenedForm();

            // 選択された選択肢情報の取得
            BtrContext context = BtrContext.GetBrContext();
            // An id with no function element leaves the element null, so nothing opens and the
            // method still returns true.
            BlueTaxReturn.Common.FunctionElement funcElement = context.GetFunctionElement(id);
            if (funcElement != null)
            {
                if (funcElement.IsDialog == true)
                {
                    // モーダル画面を開くよう要求された場合
                    OpenDialog(id, funcElement);
                    // Returns false whether or not the dialog was shown or confirmed; OpenDialog's
                    // result is not passed on.
                    return false;
                }
                else
                {
                    // A new CommonChild is made on every call; earlier children are hidden by
                    // ShowNewForm but stay open and listed.
                    BlueTaxReturn.Common.CommonChild newForm = new BlueTaxReturn.Common.CommonChild();

                    // 親玉画面
                    Master.ChangeGuideHandler chgGuideHandler = null;
                    // Only the master setting screen gets a guide-change callback, which lets that
                    // screen drive the guide pane through MasterChangeGuide.
                    if (funcElement.Id.Equals(BTR_IDDefine.MasterSetting))
                    {
                        chgGuideHandler = new Master.ChangeGuideHandler(MasterChangeGuide);
                    }

                    // 配下の子画面読込み
                    if (newForm.LoadChildForm(false, id, funcElement.FormType,
                                funcElement.FormName, funcElement.DispName,
                                funcElement.Dictionary, ChildFormClosedHandler,
                                funcElement.DictionarySlip, nofifyHandler, chgGuideHandler) != true)
                    {
                        // On a failed load nothing is embedded or listed, and the close handler
                        // stored by an earlier call is kept.
                        return false; //処理を行わずに処理を止める場合
                    }
                    // 子画面を親画面内フォームとして読込み
                    newForm.WindowState = FormWindowState.Normal;
                    // TopLevel must be false before a form can be given a parent control; WinForms
                    // rejects adding a top-level form as a child.
                    newForm.TopLevel = false;
                    newForm.Parent = this;
                    newForm.Text = funcElement.DispName;
                    newForm.Dock = DockStyle.Fill;
                    // Replaces any handler stored by an earlier call, so only the latest caller
                    // hears that the last child closed.
                    m_notifyCloseEventHandler = closeHandler;

                    newForm.notifyHandler += nofifyHandler;

                    // ドラッグ＆ドロップ機能追加　ここから
                    // 契約支店候補入力の項目の値を取得するように修正
                    if((sender != null) && (e != null))
                        newForm.ExecuteNotify(sender, e);
                    // ドラッグ＆ドロップ機能追加　ここまで
                    
                    DispGuide(context, newForm, funcElement);

                    // Runs after DispGuide; the new form is shown and appended, and the earlier
                    // forms are hidden.
                    ShowNewForm(newForm, funcElement);
                }
            }

            // True also when the id has no function element and nothing was opened.
            return true;
        }

        /// <summary>
        /// モーダルFormを開く
        /// </summary>
        /// <param name="id"></param>
        /// <param name="funcElement"></param>
        private bool OpenDialog(string id, BlueTaxReturn.Common.FunctionElement funcElement)
        {
            // Any exception from loading, reflection, the cast to the parent form or the dialog
            // itself ends in the final return false.
            try
            {
                // Dllからフォーム情報を取得
                System.Reflection.Assembly asm = System.Reflection.Assembly.Load("BlueTaxReturn");
                // Maps the form type to a namespace string; an empty or null result skips the
                // lookup and returns false.
                string sFormTypeString = BtrContext.GetBrContext().ConvertTypeToAsm(funcElement.FormType);
                if (!string.IsNullOrEmpty(sFormTypeString))
                {
                    Type type = asm.GetType(sFormTypeString + "." + funcElement.FormName);
                    if (!BtrContext.GetBrContext().CheckAllowOpenForm(type))
                    {
                        // 開くことが出来ない権限の場合
                        return false;
                    }
                    else
                    {
                        // The three wizard types go to the parent form, which must be a
                        // BTRMainBaseForm for the cast to succeed; these branches fall through to
                        // return false.
                        if (funcElement.FormType == enumType.FIRST_SETUP)
                        {
                            // 初期設定をウィザードでセットアップする。
                            ((BlueTaxReturn.BaseForm.BTRMainBaseForm)this.ParentForm).DoFirstSetupWizard(type);
                        }
                        else if (funcElement.FormType == enumType.RESETTING_UP)
                        {
                            // 再設定で前年度繰越を行う。
                            ((BlueTaxReturn.BaseForm.BTRMainBaseForm)this.ParentForm).DoResettingUpWizard(type);
                        }
                        else if (funcElement.FormType == enumType.SELECT_PERIOD)
                        {
                            // 会計期間選択
                            ((BlueTaxReturn.BaseForm.BTRMainBaseForm)this.ParentForm).DoSelectPeriod(type);
                        }
                        else
                        {
                            // Any other type is built with its parameterless constructor and shown
                            // modally; only DialogResult.OK returns true.
                            Form form = (Form)Activator.CreateInstance(type);
                            DialogResult result = form.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string str = ex.StackTrace;
            }
            return false;
        }

        /// <summary>
        /// 子画面が閉じた時のイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChildFormClosedHandler(object sender, FormClosedEventArgs e)
        {
            // リスト中の閉じられた子画面の情報を削除
            if ((m_openFormList.Count > 0))
            {
                // Searches from the newest entry and removes only the first match by reference, so
                // a form that is not listed leaves the list unchanged.
                for (int i = (m_openFormList.Count - 1); 0 <= i; i--)
                {
                    if ((m_openFormList[i] != null) && (m_openFormList[i].DispForm == (Form)sender))
                    {
                        m_openFormList.RemoveAt(i);
                        break;
                    }
                }
            }

            // 残っている子画面を表示する
            if ((m_openFormList.Count > 0))
            {
                // Reveals the newest entry that has a form and keeps the index 1-based. With three
                // forms, closing the middle one leaves two, shows entry 1 and sets the index to 2.
                for (int i = m_openFormList.Count - 1; i >= 0; i = i - 1)
                {
                    if ((m_openFormList[i] != null) && (m_openFormList[i].DispForm != null))
                    {
                        m_openFormList[i].DispForm.Show();
                        m_openFormList[i].DispForm.Activate();

                        m_indexForm = i + 1;
                        break;
                    }
                }
            }
            else
            {
                // The list is empty, so the index is reset to 0 before the owner is told.
                m_indexForm = 0;

                if (m_notifyCloseEventHandler != null)
                {
                    // フォームのクローズを親フォームに知らせる。
                    m_notifyCloseEventHandler(sender, e);
                }
            }
        }
        #endregion

        #region オーバーライド定義

        /// <summary>
        /// バックグラウンドで稼働しているプロセスからのメッセージを受け取る
        /// </summary>
        public override void UpdateInformation()
        {
        }
        /// <summary>
        /// Forwards toolbar commands to the visible child, which must derive from BTRBaseForm. For
        /// Close, the child can set bCancel to keep itself open; otherwise it is closed here. If no
        /// child is visible, the click is ignored.
        /// </summary>
        public override void CommandButtonClick(object sender, CommandButtonClickEventArgs args)
        {
            Form activeForm = GetActiveForm();
            if (activeForm != null)
            {
                if (args.ButtonCommand == Command.Close)
                {
                    // フォームのXボタンが押された時
                    ((QuabeVo.BTRBaseForm)activeForm).CommandButtonClick(this, args);

                    // 処理を継続するならばフォームを閉じる
                    if (!args.bCancel)
                    {
                        activeForm.Close();
                    }
                }
                else
                {
                    // その他のボタンが押された時
                    ((QuabeVo.BTRBaseForm)activeForm).CommandButtonClick(this, args);
                }
            }
        }

        #endregion

        #region プライベート関数

        /// <summary>
        /// 現在開いているフォームを取得
        /// </summary>
        /// <returns></returns>
        private Form GetActiveForm()
        {
            // Scans from newest to oldest and returns the first visible form, or null when none is
            // visible.
            Form activeForm = null;
            for (int i = m_openFormList.Count - 1; i >= 0; i = i - 1)
            {
                if ((m_openFormList[i] != null) && (m_openFormList[i].DispForm != null) && 
                    (m_openFormList[i].DispForm.Visible == true))
                {
                    activeForm = m_openFormList[i].DispForm;
                    break;
                }
            }
            return activeForm;
        }

        /// <summary>
        /// 現在開いているフォーム情報を取得
        /// </summary>
        /// <returns></returns>
        public OpenFormInfo GetActiveFormInfo()
        {
            // Same search as GetActiveForm, but returns the pairing so callers also get the
            // function element.
            for (int i = m_openFormList.Count - 1; i >= 0; i = i - 1)
            {
                if ((m_openFormList[i] != null) && (m_openFormList[i].DispForm != null) && 
                    (m_openFormList[i].DispForm.Visible == true))
                {
                    return m_openFormList[i];
                }
            }
            return null;
        }

        /// <summary>
        /// 新しい子画面を表示
        /// </summary>
        /// <param name="newForm"></param>
        private void ShowNewForm(Form newForm, BlueTaxReturn.Common.FunctionElement funcElement)
        {
            // The new form is shown before the loop runs; because it is not yet in the list, the
            // loop hides only the earlier forms.
            if (newForm != null)
            {
                newForm.Show();
                newForm.Activate();

                // 開いている子画面を戻るのフラグを立てて非表示にする。
                for (int i = 0; i < m_openFormList.Count; i++ )
                {
                    if (m_openFormList[i] != null)
                    {
                        Form openFormObj = m_openFormList[i].DispForm;
                        if ((openFormObj != null) && (openFormObj.Visible == true))
                        {
                            openFormObj.Hide();
                        }
                    }
                }

                // 開いた子画面情報を追加
                m_openFormList.Add(new OpenFormInfo(newForm, funcElement));
                // Points the 1-based index at the entry just appended, so a fourth form gives 4.
                m_indexForm = m_openFormList.Count;
            }
        }

        /// <summary>
        /// 子画面が開いていたら閉じる
        /// </summary>
        private bool CloseOpenedForm()
        {
            // Asks each child to close, newest first. The first one to set bCancel stops the loop
            // and returns false, leaving it and all older forms open. Walking backwards keeps
            // lower indexes valid if closing removes an entry.
            for (int i = m_openFormList.Count - 1; i >= 0; i = i - 1)
            {
                CommandButtonClickEventArgs args;
                args = new CommandButtonClickEventArgs(Command.Close);
                if (m_openFormList[i] != null)
                {
                    QuabeVo.BTRBaseForm baseForm = (QuabeVo.BTRBaseForm)m_openFormList[i].DispForm;
                    if ((baseForm != null))
                    {
                        baseForm.CommandButtonClick(this, args);

                        if (!args.bCancel)
                        {
                            baseForm.Close();
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// 次画面へ
        /// </summary>
        public bool NextForm()
        {
            // 閉じない時はなにもする必要なし。
            if (m_openFormList.Count <= 1)
            {
                // Stepping forward needs at least two listed forms.
                return false;
            }

            // 出力順が最後でない時は次の画面を表示する
            if (m_indexForm < m_openFormList.Count)
            {
                // Hides the current entry, advances, then shows the next one with its guide. With
                // three forms and the index at 2, entry 1 is hidden, the index becomes 3 and entry
                // 2 is shown.
                if ((m_openFormList[m_indexForm - 1] != null) && (m_openFormList[m_indexForm - 1].DispForm != null))
                {
                    m_openFormList[m_indexForm - 1].DispForm.Hide();
                }

                m_indexForm++;
                if ((m_openFormList[m_indexForm - 1] != null) && (m_openFormList[m_indexForm - 1].DispForm != null))
                {
                    m_openFormList[m_indexForm - 1].DispForm.Show();
                    m_openFormList[m_indexForm - 1].DispForm.Activate();
                    DispGuide(BtrContext.GetBrContext(), m_openFormList[m_indexForm - 1].DispForm, m_openFormList[m_indexForm - 1].FuncElement);
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// 前画面へ
        /// </summary>
        public bool PrevForm()
        {
            // 出力順が最初の時は何もしない
            if (m_indexForm <= 1)
            {
                // An index of 0 or 1 has no earlier form to step back to.
                return false;
            }

            if ((m_openFormList[m_indexForm - 1] != null) && (m_openFormList[m_indexForm - 1].DispForm != null))
            {
                m_openFormList[m_indexForm - 1].DispForm.Hide();
            }

            // With the index at 3, entry 2 was hidden above; the index becomes 2 and entry 1 is
            // shown with its guide.
            m_indexForm--;
            if ((m_openFormList[m_indexForm - 1] != null) && (m_openFormList[m_indexForm - 1].DispForm != null))
            {
                m_openFormList[m_indexForm - 1].DispForm.Show();
                m_openFormList[m_indexForm - 1].DispForm.Activate();
                DispGuide(BtrContext.GetBrContext(), m_openFormList[m_indexForm - 1].DispForm, m_openFormList[m_indexForm - 1].FuncElement);
            }

            return true;
        }

        /// <summary>
        /// 次画面へ移動できるかチェック
        /// </summary>
        /// <returns></returns>
        public bool IsNextValid()
        {
            // 閉じない時はなにもする必要なし。
            if (m_openFormList.Count <= 1)
            {
                // Applies the same checks as NextForm without hiding or showing anything.
                return false;
            }

            // 出力順が最後ではない時子画面判定
            if (m_indexForm < m_openFormList.Count)
            {
                // True while at least one listed form lies after the shown one.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 前画面へ移動できるかチェック
        /// </summary>
        /// <returns></returns>
        public bool IsPrevValid()
        {
            // 出力順が最初の時は何もしない
            if (m_indexForm <= 1)
            {
                // Mirrors PrevForm's check, so it is true for any index of 2 or more.
                return false;
            }
            return true;
        }

        /// <summary>
        /// ガイドの表示
        /// </summary>
        /// <param name="context"></param>
        /// <param name="form"></param>
        /// <param name="funcElement"></param>
        /// <returns></returns>
        private bool DispGuide(BtrContext context, Form form, BlueTaxReturn.Common.FunctionElement funcElement)
        {
            // ガイドを表示へ
            string strGuide = context.GetGuideString(form, funcElement.Id);

            // A null or empty guide string hides the whole pane; true is returned only when a
            // guide was navigated to.
            if (!string.IsNullOrEmpty(strGuide))
            {
                // Childガイドウインドウ表示
                uDockMgr.Visible = true;
                // add 2012/09/10 全体の教示ガイドを開けるように追加 -------------------------------
                webBrowserGuide.Navigate(strGuide);
                // add end ------------------------------------
                return true;
            }
            else
            {
                // ChildFormガイドウインドウ非表示
                uDockMgr.Visible = false;
            }
            return false;
        }

        /// <summary>
        /// 親玉画面のガイド表示を変更する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="isDispGuide"></param>
        /// <param name="guideStr"></param>
        private void MasterChangeGuide(object sender, bool isDispGuide, string guideStr)
        {
            // ガイドを表示/非表示
            if (isDispGuide)
            {
                // Childガイドウインドウ表示
                uDockMgr.Visible = true;
                // The master screen's callback sets visibility directly and navigates to guideStr
                // as given, without looking anything up through the context.
                webBrowserGuide.Navigate(guideStr); 
            }
            else
            {
                // ChildFormガイドウインドウ非表示
                uDockMgr.Visible = false;
            }
        }
        #endregion
    }
}
