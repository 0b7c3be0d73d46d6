/*
 * Main window for the normal mode: an MDI container whose child screens appear as closable tabs,
 * with a left navigation bar, a menu strip, a row of command buttons and a docked guide browser. A
 * top type button picks a root of the shared function tree. RefreshMenu rebuilds the navigation
 * bar from that root and re-applies the availability rules in CanEnableMenu. Item, menu and
 * notification requests all funnel into OpenForm, which runs a dialog or opens or reactivates a
 * CommonChild tab tracked in m_dispList. Initialize must run before any screen opens, because it
 * creates m_dispList.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.IGControls;
using Infragistics.Win.UltraWinToolTip;

using CommonUICtrl.Util;
using BlueTaxReturn.BaseForm;
using BlueTaxReturn.Common;
using BlueTaxReturn.Resources;
using QuabeVo.AppSystem;
using QuabeVo;
using QuabeVo.CommandButton;
using QuabeVo.Notify;
using System.IO;
using System.Reflection;
using static BTRResource.Image.Standardmode;
using static BTRResource.Icon.NomalIcon;
using static BTRResource.Static.Value;
using System.Diagnostics;
using System.Runtime.InteropServices;
using BlueTaxReturn.Master;
using BTRUpdate;
using DBAccess.DBAccessor;

namespace BlueTaxReturn.Standard
{
    /// <summary>
    /// Overrides RefreshMenu and ExecuteNotify of BTRMainBaseForm; any notification id not handled
    /// in ExecuteNotify here goes on to the base implementation.
    /// </summary>
    public class StandardMain : BTRMainBaseForm
    {
        /// <summary>
        /// Owner of the non-control components created with it (image list, dock, tabbed MDI,
        /// tooltip and toolbars managers), so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts the right-hand, unpinned guide pane that holds uPanel_guide and its browser. It
        /// starts hidden, and DispGuide and MasterChangeGuide show or hide the whole pane through
        /// its Visible flag.
        /// </summary>
        private Infragistics.Win.UltraWinDock.UltraDockManager uDockMgr_standard;
        private Infragistics.Win.UltraWinDock.AutoHideControl _StandardMainAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _StandardMainUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _StandardMainUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _StandardMainUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _StandardMainUnpinnedTabAreaLeft;
        /// <summary>
        /// Turns each MDI child into a tab. Its TabSelected, TabActivated, TabClosing, TabClosed
        /// and InitializeContextMenu handlers drive the command buttons, the title, the guide and
        /// the list of displayed screens.
        /// </summary>
        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager uTabbedMdiMgr_standard;
        private Infragistics.Win.Misc.UltraPanel uPanel_guide;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar uStatusBar;
        private Infragistics.Win.Misc.UltraButton uChangeModeButton;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        /// <summary>
        /// Hidden when the form is built. Its Click opens the FunctionElement stored in the active
        /// node's Tag, and MouseMove makes the hovered node active and shows a balloon for it.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree uTree_Standard;
        private System.Windows.Forms.ImageList imageList_ListView;
        private Infragistics.Win.Misc.UltraButton uBtnExit;
        private Infragistics.Win.Misc.UltraPanel uPanelCommand;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _StandardMain_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _StandardMain_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _StandardMain_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _StandardMain_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.MenuStrip menu_standard;
        private Infragistics.Win.Misc.UltraButton uBtnHelp;
        private Infragistics.Win.Misc.UltraButton uBtnPrint;
        private Infragistics.Win.Misc.UltraPanel uPanelCommandMainRight;
        private Infragistics.Win.Misc.UltraPanel uPanelCommandTool;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool3;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool2;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool1;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool6;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool5;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool4;
        private Infragistics.Win.Misc.UltraButton uBtnMaster;
        private Infragistics.Win.Misc.UltraButton uBtnClosing;
        private Infragistics.Win.Misc.UltraButton uBtnAmount;
        private Infragistics.Win.Misc.UltraButton uBtnTransaction;
        private Infragistics.Win.Misc.UltraButton uBtnFixedAssets;
        /// <summary>
        /// Left navigation pane in Outlook style. It holds one group at a time, and each item's Tag
        /// is either a FunctionElement (a leaf), a master tab id string, or null for headers,
        /// folders and separators.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar1;
        /// <summary>
        /// Fills the guide panel. It is pointed at a local page in the constructor and later at
        /// whatever guide DispGuide or MasterChangeGuide supplies.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserGuide;

        // コマンドボタン
        private UltraButton[] m_commandButtons;
        private List<UltraCheckEditor> m_typeList;
        // タイプボタン
        private List<UltraButton> m_typeButtonList;
        // 選択中のタイプID
        private string m_selectedId;
        // タブの右クリックメニュー
        private IGMenuItem m_miTabCloseOthers;
        private IGMenuItem m_miSeparator;
        // 機能一覧
        private List<FunctionElementTree> m_functionTreeList;
        // ツリー項目のツールチップ
        private Infragistics.Win.ToolTip m_ToolTipItem;
        /// <summary>
        /// Only ever incremented, so every separator added to the navigation bar gets a distinct
        /// key ("Separator0", "Separator1", …). It is not reset when groups are cleared, so keys
        /// stay distinct across rebuilds.
        /// </summary>
        private int m_explorerBarSepCount;

        private bool m_isSettingCompleted = true;

        // 共通メモリ
        private BtrContext m_btrContext = BtrContext.GetBrContext();

        /// <summary>
        /// Releases the components container only on an explicit dispose, not from a finalizer.
        /// Disposing the container also disposes the managers and image list registered with it,
        /// and the base form then releases the controls.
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
        /// Creates and lays out every control while layout is suspended and the Infragistics
        /// managers are inside BeginInit/EndInit. It wires the tab, tree, button and FormClosed
        /// events and places the guide pane unpinned on the right. The constructor overwrites
        /// several positions, sizes, images and the icon set here.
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("プログラムを終了します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("d9c98058-32e0-450c-b894-1bd4fe837951"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("71f1668d-3ab9-4030-af91-d0483dd3177f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("d9c98058-32e0-450c-b894-1bd4fe837951"), -1);
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Buttonツール1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Buttonツール1");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardMain));
            this.uPanel_guide = new Infragistics.Win.Misc.UltraPanel();
            this.webBrowserGuide = new System.Windows.Forms.WebBrowser();
            this.ultraExplorerBar1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.uTree_Standard = new Infragistics.Win.UltraWinTree.UltraTree();
            this.imageList_ListView = new System.Windows.Forms.ImageList(this.components);
            this.uPanelCommand = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnFixedAssets = new Infragistics.Win.Misc.UltraButton();
            this.uBtnMaster = new Infragistics.Win.Misc.UltraButton();
            this.uChangeModeButton = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClosing = new Infragistics.Win.Misc.UltraButton();
            this.uBtnTransaction = new Infragistics.Win.Misc.UltraButton();
            this.uBtnAmount = new Infragistics.Win.Misc.UltraButton();
            this.uPanelCommandMainRight = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnExit = new Infragistics.Win.Misc.UltraButton();
            this.uBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.uBtnHelp = new Infragistics.Win.Misc.UltraButton();
            this.uPanelCommandTool = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnCommandTool6 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool5 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool4 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool3 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool2 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool1 = new Infragistics.Win.Misc.UltraButton();
            this.uDockMgr_standard = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._StandardMainUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._StandardMainUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._StandardMainUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._StandardMainUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._StandardMainAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.uTabbedMdiMgr_standard = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.uStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._StandardMain_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._StandardMain_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._StandardMain_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._StandardMain_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.menu_standard = new System.Windows.Forms.MenuStrip();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.uPanel_guide.ClientArea.SuspendLayout();
            this.uPanel_guide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTree_Standard)).BeginInit();
            this.uPanelCommand.ClientArea.SuspendLayout();
            this.uPanelCommand.SuspendLayout();
            this.uPanelCommandMainRight.ClientArea.SuspendLayout();
            this.uPanelCommandMainRight.SuspendLayout();
            this.uPanelCommandTool.ClientArea.SuspendLayout();
            this.uPanelCommandTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDockMgr_standard)).BeginInit();
            this._StandardMainAutoHideControl.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabbedMdiMgr_standard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // uPanel_guide
            // 
            this.uPanel_guide.ClientArea.Controls.Add(this.webBrowserGuide);
            this.uPanel_guide.Location = new System.Drawing.Point(0, 26);
            this.uPanel_guide.Name = "uPanel_guide";
            this.uPanel_guide.Size = new System.Drawing.Size(423, 586);
            this.uPanel_guide.TabIndex = 0;
            // 
            // webBrowserGuide
            // 
            this.webBrowserGuide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserGuide.Location = new System.Drawing.Point(0, 0);
            this.webBrowserGuide.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserGuide.Name = "webBrowserGuide";
            this.webBrowserGuide.Size = new System.Drawing.Size(423, 586);
            this.webBrowserGuide.TabIndex = 0;
            // 
            // ultraExplorerBar1
            // 
            this.ultraExplorerBar1.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Fast;
            this.ultraExplorerBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraExplorerBar1.GroupSettings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.GroupSettings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.GroupSettings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.False;
            appearance1.FontData.SizeInPoints = 10F;
            this.ultraExplorerBar1.GroupSettings.AppearancesSmall.NavigationPaneHeaderAppearance = appearance1;
            this.ultraExplorerBar1.GroupSettings.ItemSort = Infragistics.Win.UltraWinExplorerBar.ItemSortType.None;
            this.ultraExplorerBar1.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            this.ultraExplorerBar1.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            this.ultraExplorerBar1.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.ItemSettings.UseDefaultImage = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.Location = new System.Drawing.Point(0, 91);
            this.ultraExplorerBar1.Name = "ultraExplorerBar1";
            this.ultraExplorerBar1.NavigationAllowGroupReorder = false;
            this.ultraExplorerBar1.NavigationOverflowButtonAreaVisible = false;
            this.ultraExplorerBar1.ShowDefaultContextMenu = false;
            this.ultraExplorerBar1.Size = new System.Drawing.Size(175, 612);
            this.ultraExplorerBar1.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.ultraExplorerBar1.TabIndex = 0;
            this.ultraExplorerBar1.UseAppStyling = false;
            this.ultraExplorerBar1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            // 
            // uTree_Standard
            // 
            this.uTree_Standard.HideSelection = false;
            this.uTree_Standard.Location = new System.Drawing.Point(224, 165);
            this.uTree_Standard.Name = "uTree_Standard";
            this.uTree_Standard.Size = new System.Drawing.Size(175, 389);
            this.uTree_Standard.TabIndex = 0;
            this.uTree_Standard.Visible = false;
            this.uTree_Standard.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.uTree_Standard_AfterSelect);
            this.uTree_Standard.Click += new System.EventHandler(this.uTree_Standard_Click);
            // 
            // imageList_ListView
            // 
            this.imageList_ListView.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList_ListView.ImageSize = new System.Drawing.Size(48, 48);
            this.imageList_ListView.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // uPanelCommand
            // 
            this.uPanelCommand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uPanelCommand.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uPanelCommand.ClientArea.Controls.Add(this.uBtnFixedAssets);
            this.uPanelCommand.ClientArea.Controls.Add(this.uBtnMaster);
            this.uPanelCommand.ClientArea.Controls.Add(this.uChangeModeButton);
            this.uPanelCommand.ClientArea.Controls.Add(this.uBtnClosing);
            this.uPanelCommand.ClientArea.Controls.Add(this.uBtnTransaction);
            this.uPanelCommand.ClientArea.Controls.Add(this.uBtnAmount);
            this.uPanelCommand.ClientArea.Controls.Add(this.uPanelCommandMainRight);
            this.uPanelCommand.ClientArea.Controls.Add(this.uPanelCommandTool);
            this.uPanelCommand.Location = new System.Drawing.Point(0, 25);
            this.uPanelCommand.Margin = new System.Windows.Forms.Padding(0);
            this.uPanelCommand.Name = "uPanelCommand";
            this.uPanelCommand.Size = new System.Drawing.Size(1002, 95);
            this.uPanelCommand.TabIndex = 37;
            this.uPanelCommand.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // uBtnFixedAssets
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.uBtnFixedAssets.Appearance = appearance2;
            this.uBtnFixedAssets.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnFixedAssets.ImageSize = new System.Drawing.Size(108, 49);
            this.uBtnFixedAssets.Location = new System.Drawing.Point(590, 8);
            this.uBtnFixedAssets.Name = "uBtnFixedAssets";
            this.uBtnFixedAssets.ShowFocusRect = false;
            this.uBtnFixedAssets.ShowOutline = false;
            this.uBtnFixedAssets.Size = new System.Drawing.Size(118, 50);
            this.uBtnFixedAssets.TabIndex = 4;
            this.uBtnFixedAssets.UseAppStyling = false;
            this.uBtnFixedAssets.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnFixedAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uBtnMaster
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.uBtnMaster.Appearance = appearance3;
            this.uBtnMaster.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnMaster.ImageSize = new System.Drawing.Size(108, 49);
            this.uBtnMaster.Location = new System.Drawing.Point(3, 9);
            this.uBtnMaster.Name = "uBtnMaster";
            this.uBtnMaster.ShowFocusRect = false;
            this.uBtnMaster.ShowOutline = false;
            this.uBtnMaster.Size = new System.Drawing.Size(108, 49);
            this.uBtnMaster.TabIndex = 0;
            this.uBtnMaster.UseAppStyling = false;
            this.uBtnMaster.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnMaster.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uChangeModeButton
            // 
            this.uChangeModeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.uChangeModeButton.Appearance = appearance4;
            this.uChangeModeButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uChangeModeButton.Location = new System.Drawing.Point(856, 5);
            this.uChangeModeButton.Name = "uChangeModeButton";
            this.uChangeModeButton.ShowFocusRect = false;
            this.uChangeModeButton.ShowOutline = false;
            this.uChangeModeButton.Size = new System.Drawing.Size(138, 57);
            this.uChangeModeButton.TabIndex = 5;
            this.uChangeModeButton.UseAppStyling = false;
            this.uChangeModeButton.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uChangeModeButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uChangeModeButton.Click += new System.EventHandler(this.uChangeModeButton_Click);
            // 
            // uBtnClosing
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.uBtnClosing.Appearance = appearance5;
            this.uBtnClosing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnClosing.ImageSize = new System.Drawing.Size(108, 49);
            this.uBtnClosing.Location = new System.Drawing.Point(469, 8);
            this.uBtnClosing.Name = "uBtnClosing";
            this.uBtnClosing.ShowFocusRect = false;
            this.uBtnClosing.ShowOutline = false;
            this.uBtnClosing.Size = new System.Drawing.Size(116, 51);
            this.uBtnClosing.TabIndex = 3;
            this.uBtnClosing.UseAppStyling = false;
            this.uBtnClosing.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnClosing.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uBtnTransaction
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.uBtnTransaction.Appearance = appearance6;
            this.uBtnTransaction.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnTransaction.ImageSize = new System.Drawing.Size(108, 49);
            this.uBtnTransaction.Location = new System.Drawing.Point(117, 6);
            this.uBtnTransaction.Name = "uBtnTransaction";
            this.uBtnTransaction.ShowFocusRect = false;
            this.uBtnTransaction.ShowOutline = false;
            this.uBtnTransaction.Size = new System.Drawing.Size(173, 55);
            this.uBtnTransaction.TabIndex = 1;
            this.uBtnTransaction.UseAppStyling = false;
            this.uBtnTransaction.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnTransaction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uBtnAmount
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.uBtnAmount.Appearance = appearance7;
            this.uBtnAmount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnAmount.ImageSize = new System.Drawing.Size(108, 49);
            this.uBtnAmount.Location = new System.Drawing.Point(296, 8);
            this.uBtnAmount.Name = "uBtnAmount";
            this.uBtnAmount.ShowFocusRect = false;
            this.uBtnAmount.ShowOutline = false;
            this.uBtnAmount.Size = new System.Drawing.Size(168, 51);
            this.uBtnAmount.TabIndex = 2;
            this.uBtnAmount.UseAppStyling = false;
            this.uBtnAmount.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uPanelCommandMainRight
            // 
            this.uPanelCommandMainRight.ClientArea.Controls.Add(this.uBtnExit);
            this.uPanelCommandMainRight.ClientArea.Controls.Add(this.uBtnPrint);
            this.uPanelCommandMainRight.ClientArea.Controls.Add(this.uBtnHelp);
            this.uPanelCommandMainRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uPanelCommandMainRight.Location = new System.Drawing.Point(675, 2);
            this.uPanelCommandMainRight.Name = "uPanelCommandMainRight";
            this.uPanelCommandMainRight.Size = new System.Drawing.Size(181, 91);
            this.uPanelCommandMainRight.TabIndex = 57;
            // 
            // uBtnExit
            // 
            this.uBtnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uBtnExit.Location = new System.Drawing.Point(97, 66);
            this.uBtnExit.Name = "uBtnExit";
            this.uBtnExit.Size = new System.Drawing.Size(75, 23);
            this.uBtnExit.TabIndex = 7;
            this.uBtnExit.Text = "終了";
            ultraToolTipInfo1.ToolTipText = "プログラムを終了します";
            this.ultraToolTipManager1.SetUltraToolTip(this.uBtnExit, ultraToolTipInfo1);
            this.uBtnExit.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // uBtnPrint
            // 
            this.uBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uBtnPrint.Enabled = false;
            this.uBtnPrint.Location = new System.Drawing.Point(97, 2);
            this.uBtnPrint.Name = "uBtnPrint";
            this.uBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.uBtnPrint.TabIndex = 8;
            this.uBtnPrint.Text = "印刷";
            ultraToolTipInfo2.ToolTipText = "ヘルプを表示します";
            this.ultraToolTipManager1.SetUltraToolTip(this.uBtnPrint, ultraToolTipInfo2);
            // 
            // uBtnHelp
            // 
            this.uBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uBtnHelp.Location = new System.Drawing.Point(97, 34);
            this.uBtnHelp.Name = "uBtnHelp";
            this.uBtnHelp.Size = new System.Drawing.Size(75, 23);
            this.uBtnHelp.TabIndex = 6;
            this.uBtnHelp.Text = "ヘルプ";
            ultraToolTipInfo3.ToolTipText = "ヘルプを表示します";
            this.ultraToolTipManager1.SetUltraToolTip(this.uBtnHelp, ultraToolTipInfo3);
            this.uBtnHelp.Click += new System.EventHandler(this.uBtnHelp_Click);
            // 
            // uPanelCommandTool
            // 
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool6);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool5);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool4);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool3);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool2);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool1);
            this.uPanelCommandTool.Location = new System.Drawing.Point(0, 62);
            this.uPanelCommandTool.Name = "uPanelCommandTool";
            this.uPanelCommandTool.Size = new System.Drawing.Size(550, 31);
            this.uPanelCommandTool.TabIndex = 58;
            // 
            // uBtnCommandTool6
            // 
            this.uBtnCommandTool6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool6.Location = new System.Drawing.Point(103, 67);
            this.uBtnCommandTool6.Name = "uBtnCommandTool6";
            this.uBtnCommandTool6.Size = new System.Drawing.Size(80, 23);
            this.uBtnCommandTool6.TabIndex = 5;
            this.uBtnCommandTool6.Text = "ultraButton1";
            this.uBtnCommandTool6.Visible = false;
            // 
            // uBtnCommandTool5
            // 
            this.uBtnCommandTool5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool5.Location = new System.Drawing.Point(103, 36);
            this.uBtnCommandTool5.Name = "uBtnCommandTool5";
            this.uBtnCommandTool5.Size = new System.Drawing.Size(80, 23);
            this.uBtnCommandTool5.TabIndex = 4;
            this.uBtnCommandTool5.Text = "ultraButton1";
            this.uBtnCommandTool5.Visible = false;
            // 
            // uBtnCommandTool4
            // 
            this.uBtnCommandTool4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool4.Location = new System.Drawing.Point(102, 4);
            this.uBtnCommandTool4.Name = "uBtnCommandTool4";
            this.uBtnCommandTool4.Size = new System.Drawing.Size(80, 23);
            this.uBtnCommandTool4.TabIndex = 3;
            this.uBtnCommandTool4.Text = "ultraButton1";
            this.uBtnCommandTool4.Visible = false;
            // 
            // uBtnCommandTool3
            // 
            this.uBtnCommandTool3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool3.Location = new System.Drawing.Point(12, 67);
            this.uBtnCommandTool3.Name = "uBtnCommandTool3";
            this.uBtnCommandTool3.Size = new System.Drawing.Size(80, 23);
            this.uBtnCommandTool3.TabIndex = 2;
            this.uBtnCommandTool3.Text = "ultraButton1";
            this.uBtnCommandTool3.Visible = false;
            // 
            // uBtnCommandTool2
            // 
            this.uBtnCommandTool2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool2.Location = new System.Drawing.Point(12, 36);
            this.uBtnCommandTool2.Name = "uBtnCommandTool2";
            this.uBtnCommandTool2.Size = new System.Drawing.Size(80, 23);
            this.uBtnCommandTool2.TabIndex = 1;
            this.uBtnCommandTool2.Text = "ultraButton1";
            this.uBtnCommandTool2.Visible = false;
            // 
            // uBtnCommandTool1
            // 
            this.uBtnCommandTool1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool1.Location = new System.Drawing.Point(11, 4);
            this.uBtnCommandTool1.Name = "uBtnCommandTool1";
            this.uBtnCommandTool1.Size = new System.Drawing.Size(80, 23);
            this.uBtnCommandTool1.TabIndex = 0;
            this.uBtnCommandTool1.Text = "ultraButton1";
            this.uBtnCommandTool1.Visible = false;
            // 
            // uDockMgr_standard
            // 
            this.uDockMgr_standard.AnimationSpeed = Infragistics.Win.UltraWinDock.AnimationSpeed.StandardSpeedPlus10;
            this.uDockMgr_standard.AutoHideDelay = 3;
            this.uDockMgr_standard.BorderStyleUnpinnedTabArea = Infragistics.Win.UIElementBorderStyle.Etched;
            this.uDockMgr_standard.DefaultPaneSettings.AllowDragging = Infragistics.Win.DefaultableBoolean.False;
            this.uDockMgr_standard.DefaultPaneSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Control = this.uPanel_guide;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(423, -1);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(563, 227, 200, 100);
            dockableControlPane1.Pinned = false;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "ガイド";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(444, 612);
            this.uDockMgr_standard.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.uDockMgr_standard.DragWindowColor = System.Drawing.Color.PowderBlue;
            this.uDockMgr_standard.DragWindowOpacity = 0.3D;
            this.uDockMgr_standard.HostControl = this;
            this.uDockMgr_standard.HotTracking = false;
            this.uDockMgr_standard.ShowCloseButton = false;
            this.uDockMgr_standard.ShowUnpinnedTabAreas = Infragistics.Win.DefaultableBoolean.True;
            this.uDockMgr_standard.Visible = false;
            this.uDockMgr_standard.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2005;
            // 
            // _StandardMainUnpinnedTabAreaLeft
            // 
            this._StandardMainUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._StandardMainUnpinnedTabAreaLeft.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._StandardMainUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 91);
            this._StandardMainUnpinnedTabAreaLeft.Name = "_StandardMainUnpinnedTabAreaLeft";
            this._StandardMainUnpinnedTabAreaLeft.Owner = this.uDockMgr_standard;
            this._StandardMainUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 612);
            this._StandardMainUnpinnedTabAreaLeft.TabIndex = 1;
            // 
            // _StandardMainUnpinnedTabAreaRight
            // 
            this._StandardMainUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._StandardMainUnpinnedTabAreaRight.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._StandardMainUnpinnedTabAreaRight.Location = new System.Drawing.Point(979, 91);
            this._StandardMainUnpinnedTabAreaRight.Name = "_StandardMainUnpinnedTabAreaRight";
            this._StandardMainUnpinnedTabAreaRight.Owner = this.uDockMgr_standard;
            this._StandardMainUnpinnedTabAreaRight.Size = new System.Drawing.Size(23, 612);
            this._StandardMainUnpinnedTabAreaRight.TabIndex = 2;
            // 
            // _StandardMainUnpinnedTabAreaTop
            // 
            this._StandardMainUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._StandardMainUnpinnedTabAreaTop.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._StandardMainUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 91);
            this._StandardMainUnpinnedTabAreaTop.Name = "_StandardMainUnpinnedTabAreaTop";
            this._StandardMainUnpinnedTabAreaTop.Owner = this.uDockMgr_standard;
            this._StandardMainUnpinnedTabAreaTop.Size = new System.Drawing.Size(979, 0);
            this._StandardMainUnpinnedTabAreaTop.TabIndex = 3;
            // 
            // _StandardMainUnpinnedTabAreaBottom
            // 
            this._StandardMainUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._StandardMainUnpinnedTabAreaBottom.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._StandardMainUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 703);
            this._StandardMainUnpinnedTabAreaBottom.Name = "_StandardMainUnpinnedTabAreaBottom";
            this._StandardMainUnpinnedTabAreaBottom.Owner = this.uDockMgr_standard;
            this._StandardMainUnpinnedTabAreaBottom.Size = new System.Drawing.Size(979, 0);
            this._StandardMainUnpinnedTabAreaBottom.TabIndex = 4;
            // 
            // _StandardMainAutoHideControl
            // 
            this._StandardMainAutoHideControl.Controls.Add(this.dockableWindow2);
            this._StandardMainAutoHideControl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._StandardMainAutoHideControl.Location = new System.Drawing.Point(911, 91);
            this._StandardMainAutoHideControl.Name = "_StandardMainAutoHideControl";
            this._StandardMainAutoHideControl.Owner = this.uDockMgr_standard;
            this._StandardMainAutoHideControl.Size = new System.Drawing.Size(68, 612);
            this._StandardMainAutoHideControl.TabIndex = 5;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.uPanel_guide);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 0);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.uDockMgr_standard;
            this.dockableWindow2.Size = new System.Drawing.Size(423, 612);
            this.dockableWindow2.TabIndex = 64;
            // 
            // uTabbedMdiMgr_standard
            // 
            this.uTabbedMdiMgr_standard.MdiParent = this;
            this.uTabbedMdiMgr_standard.TabGroupSettings.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.uTabbedMdiMgr_standard.TabGroupSettings.ScrollButtons = Infragistics.Win.UltraWinTabbedMdi.DefaultableTabScrollButtons.Always;
            this.uTabbedMdiMgr_standard.TabGroupSettings.ScrollButtonTypes = Infragistics.Win.UltraWinTabs.ScrollButtonTypes.NextPrevious;
            this.uTabbedMdiMgr_standard.TabGroupSettings.ShowTabListButton = Infragistics.Win.DefaultableBoolean.True;
            this.uTabbedMdiMgr_standard.TabGroupSettings.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.uTabbedMdiMgr_standard.TabGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.uTabbedMdiMgr_standard.TabSettings.CloseButtonVisibility = Infragistics.Win.UltraWinTabs.TabCloseButtonVisibility.Always;
            this.uTabbedMdiMgr_standard.ViewStyle = Infragistics.Win.UltraWinTabbedMdi.ViewStyle.Office2003;
            this.uTabbedMdiMgr_standard.TabActivated += new Infragistics.Win.UltraWinTabbedMdi.MdiTabEventHandler(this.uTabbedMdiMgr_standard_TabActivated);
            this.uTabbedMdiMgr_standard.TabClosing += new Infragistics.Win.UltraWinTabbedMdi.CancelableMdiTabEventHandler(this.uTabbedMdiMgr_standard_TabClosing);
            this.uTabbedMdiMgr_standard.TabSelected += new Infragistics.Win.UltraWinTabbedMdi.MdiTabEventHandler(this.uTabbedMdiMgr_standard_TabSelected);
            this.uTabbedMdiMgr_standard.InitializeContextMenu += new Infragistics.Win.UltraWinTabbedMdi.MdiTabContextMenuEventHandler(this.uTabbedMdiMgr_standard_InitializeContextMenu);
            this.uTabbedMdiMgr_standard.TabClosed += new Infragistics.Win.UltraWinTabbedMdi.MdiTabEventHandler(this.uTabbedMdiMgr_standard_TabClosed);
            // 
            // uStatusBar
            // 
            this.uStatusBar.Location = new System.Drawing.Point(0, 703);
            this.uStatusBar.Name = "uStatusBar";
            this.uStatusBar.Size = new System.Drawing.Size(1002, 23);
            this.uStatusBar.TabIndex = 16;
            this.uStatusBar.Text = "通常モード";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _StandardMain_Toolbars_Dock_Area_Left
            // 
            this._StandardMain_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StandardMain_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._StandardMain_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._StandardMain_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StandardMain_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 91);
            this._StandardMain_Toolbars_Dock_Area_Left.Name = "_StandardMain_Toolbars_Dock_Area_Left";
            this._StandardMain_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 612);
            this._StandardMain_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ImageSizeLarge = new System.Drawing.Size(120, 56);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2});
            this.ultraToolbarsManager1.UseLargeImagesOnToolbar = true;
            // 
            // _StandardMain_Toolbars_Dock_Area_Right
            // 
            this._StandardMain_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StandardMain_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._StandardMain_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._StandardMain_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StandardMain_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1002, 91);
            this._StandardMain_Toolbars_Dock_Area_Right.Name = "_StandardMain_Toolbars_Dock_Area_Right";
            this._StandardMain_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 612);
            this._StandardMain_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _StandardMain_Toolbars_Dock_Area_Top
            // 
            this._StandardMain_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StandardMain_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._StandardMain_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._StandardMain_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StandardMain_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 24);
            this._StandardMain_Toolbars_Dock_Area_Top.Name = "_StandardMain_Toolbars_Dock_Area_Top";
            this._StandardMain_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1002, 97);
            this._StandardMain_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _StandardMain_Toolbars_Dock_Area_Bottom
            // 
            this._StandardMain_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._StandardMain_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._StandardMain_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._StandardMain_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._StandardMain_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 703);
            this._StandardMain_Toolbars_Dock_Area_Bottom.Name = "_StandardMain_Toolbars_Dock_Area_Bottom";
            this._StandardMain_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1002, 0);
            this._StandardMain_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // menu_standard
            // 
            this.menu_standard.Location = new System.Drawing.Point(0, 0);
            this.menu_standard.Name = "menu_standard";
            this.menu_standard.Size = new System.Drawing.Size(1002, 24);
            this.menu_standard.TabIndex = 49;
            this.menu_standard.Text = "menuStrip1";
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Right;
            this.windowDockingArea2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.windowDockingArea2.Location = new System.Drawing.Point(530, 91);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.uDockMgr_standard;
            this.windowDockingArea2.Size = new System.Drawing.Size(449, 612);
            this.windowDockingArea2.TabIndex = 51;
            // 
            // StandardMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 726);
            this.Controls.Add(this._StandardMainAutoHideControl);
            this.Controls.Add(this.ultraExplorerBar1);
            this.Controls.Add(this.uTree_Standard);
            this.Controls.Add(this.uPanelCommand);
            this.Controls.Add(this.windowDockingArea2);
            this.Controls.Add(this._StandardMainUnpinnedTabAreaTop);
            this.Controls.Add(this._StandardMainUnpinnedTabAreaBottom);
            this.Controls.Add(this._StandardMainUnpinnedTabAreaLeft);
            this.Controls.Add(this._StandardMainUnpinnedTabAreaRight);
            this.Controls.Add(this._StandardMain_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._StandardMain_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._StandardMain_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._StandardMain_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.menu_standard);
            this.Controls.Add(this.uStatusBar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(979, 746);
            this.Name = "StandardMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ガッチリ節税 青色申告 通常モード";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StandardMain_FormClosed);
            this.uPanel_guide.ClientArea.ResumeLayout(false);
            this.uPanel_guide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTree_Standard)).EndInit();
            this.uPanelCommand.ClientArea.ResumeLayout(false);
            this.uPanelCommand.ResumeLayout(false);
            this.uPanelCommandMainRight.ClientArea.ResumeLayout(false);
            this.uPanelCommandMainRight.ResumeLayout(false);
            this.uPanelCommandTool.ClientArea.ResumeLayout(false);
            this.uPanelCommandTool.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uDockMgr_standard)).EndInit();
            this._StandardMainAutoHideControl.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabbedMdiMgr_standard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// InitializeComponent has to come first, because every later line touches controls it
        /// creates. The rest applies images, tooltips, command slot wiring and type ids. Menus and
        /// the function list are left to Initialize, and the first navigation fill is left to
        /// OnLoad.
        /// </summary>
        public StandardMain()
        {
            InitializeComponent();

            // ボタングループの背景設定
            this.uPanelCommand.Appearance.ImageBackground = BTRResource.Image.SubImage.pa_global_back_button;
            // Each top button gets three backgrounds: normal, hover (HotTrack) and pressed.
            // ChangeTypeButtonImages later gives the selected button one "current" image for all
            // three states.
            this.uBtnFixedAssets.Appearance.ImageBackground = std_btn_g5_fixed_assets;
            this.uBtnFixedAssets.HotTrackAppearance.ImageBackground = std_btn_g5_fixed_assets_over;
            this.uBtnFixedAssets.PressedAppearance.ImageBackground = std_btn_g5_fixed_assets_down;
            this.uBtnMaster.Appearance.ImageBackground = std_btn_g1_master;
            this.uBtnMaster.HotTrackAppearance.ImageBackground = std_btn_g1_master_over;
            this.uBtnMaster.PressedAppearance.ImageBackground = std_btn_g1_master_down;
            this.uChangeModeButton.Appearance.ImageBackground = std_btn_to_easy;
            this.uChangeModeButton.HotTrackAppearance.ImageBackground = std_btn_to_easy_over;
            this.uChangeModeButton.PressedAppearance.ImageBackground = std_btn_to_easy_down;
            this.uBtnClosing.Appearance.ImageBackground = std_btn_g4_closing;
            this.uBtnClosing.HotTrackAppearance.ImageBackground = std_btn_g4_closing_over;
            this.uBtnClosing.PressedAppearance.ImageBackground = std_btn_g4_closing_down;
            this.uBtnTransaction.Appearance.ImageBackground = std_btn_g2_transaction;
            this.uBtnTransaction.HotTrackAppearance.ImageBackground = std_btn_g2_transaction_over;
            this.uBtnTransaction.PressedAppearance.ImageBackground = std_btn_g2_transaction_down;
            this.uBtnAmount.Appearance.ImageBackground = std_btn_g3_amount;
            this.uBtnAmount.HotTrackAppearance.ImageBackground = std_btn_g3_amount_over;
            this.uBtnAmount.PressedAppearance.ImageBackground = std_btn_g3_amount_down;

            // 簡単モード切替えボタン用のツールチップ
            UltraToolTipInfo toolTip = new UltraToolTipInfo(BTRResource.Strings.Message.Mes_ChangeEasyMode, ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The mode-switch button's tooltip text comes from the message resources rather than
            // from InitializeComponent.
            this.ultraToolTipManager1.SetUltraToolTip(this.uChangeModeButton, toolTip);

            // Replaces the icon that InitializeComponent loaded from the form's resources.
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            this.SetMode(true);

            // Exactly six slots, while COMMAND_BUTTON_NUM is 7, so CommandButtonAdd limits its
            // slot writes by this array's length. A slot's Tag holds its Command while shown and
            // null while hidden, and that is how uBtnCommandTool_Click tells an empty slot apart.
            this.m_commandButtons = new UltraButton[6];
            this.m_commandButtons[0] = uBtnCommandTool1;
            this.m_commandButtons[1] = uBtnCommandTool2;
            this.m_commandButtons[2] = uBtnCommandTool3;
            this.m_commandButtons[3] = uBtnCommandTool4;
            this.m_commandButtons[4] = uBtnCommandTool5;
            this.m_commandButtons[5] = uBtnCommandTool6;
            // Slot order matches the command list: command i goes to button i.
            // The buttons stand in one row under the top art buttons, none of which covers them.
            for (int i = 0; i < 6; i++)
            {
                // X is 11 + i·91, giving 11, 102, 193, 284, 375 and 466. At a width of 80 the last
                // slot ends at 546, inside the 550-wide uPanelCommandTool. Y = 4 with height 23
                // ends at 27, inside the panel's height of 31.
                this.m_commandButtons[i].Location = new System.Drawing.Point(11 + i * 91, 4);
                // All six slots share one handler. It finds the command from the clicked button's
                // Tag, not from which button it is.
                this.m_commandButtons[i].Click += new EventHandler(uBtnCommandTool_Click);
            }
            // Print carries Command.PRINT in its Tag, so the shared slot handler forwards it to
            // the active screen like any slot. CommandButtonAdd enables it only when the active
            // screen's command list contains PRINT.
            this.uBtnPrint.Tag = Command.PRINT;
            this.uBtnPrint.Click += new EventHandler(uBtnCommandTool_Click);

            // These Tags are the top-level function ids. uButtonCommand_Click copies the Tag into
            // m_selectedId, and RefreshMenu looks up the matching tree root with it.
            this.uBtnMaster.Tag = (string)BTR_IDDefine.Setting;
            this.uBtnTransaction.Tag = (string)BTR_IDDefine.Transaction;
            this.uBtnAmount.Tag = (string)BTR_IDDefine.Amounted;
            this.uBtnClosing.Tag = (string)BTR_IDDefine.Closing;
            this.uBtnFixedAssets.Tag = (string)BTR_IDDefine.FixedAssets;

            // The layout values from StdTopButton replace the positions and sizes given in
            // InitializeComponent.
            this.uBtnMaster.Location = StdTopButton.MasterLocation;
            this.uBtnMaster.Size = StdTopButton.MasterSize;
            this.uBtnTransaction.Location = StdTopButton.DealLocation;
            this.uBtnTransaction.Size = StdTopButton.DealSize;
            this.uBtnAmount.Location = StdTopButton.SummaryLocation;
            this.uBtnAmount.Size = StdTopButton.SummarySize;
            this.uBtnClosing.Location = StdTopButton.ClosingLocation;
            this.uBtnClosing.Size = StdTopButton.ClosingSize;
            this.uBtnFixedAssets.Location = StdTopButton.FixedAssetsLocation;
            this.uBtnFixedAssets.Size = StdTopButton.FixedAssetsSize;
            // Only Y comes from StdTopButton. X is the right edge of uPanelCommandMainRight: at
            // design size 675 + 181 = 856, so the button sits just right of the Exit/Help/Print
            // column.
            this.uChangeModeButton.Location = new System.Drawing.Point(this.uPanelCommandMainRight.Right, StdTopButton.ChangeModeLocation.Y);
            this.uChangeModeButton.Size = StdTopButton.ChangeModeSize;

            // The hover handler is attached here rather than in InitializeComponent, so it is
            // added once per form instance.
            this.uTree_Standard.MouseMove += new MouseEventHandler(uTree_Standard_MouseMove);

            FileInfo fileInfo = new FileInfo(Application.ExecutablePath);
            // The page address is built from the executable's folder plus the relative path. The
            // pane itself stays hidden until DispGuide or MasterChangeGuide makes the dock manager
            // visible.
            this.webBrowserGuide.Navigate(string.Format(@"file://{0}\{1}", fileInfo.Directory, @"Resources\Guide\02.01EasyInput.htm"));
        }

        /// <summary>
        /// Wires the type buttons, empties the navigation bar, selects Transaction as the starting
        /// type, prepares the tab menu item and sets the title, and only then lets base.OnLoad
        /// raise Load. The CanEnableMenu rules read ReportSettingsRow, and DispTitle reads
        /// PeriodRow.START_DATE, so PeriodRow must already be set here.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // タイプボタンの登録
            this.m_typeButtonList = new List<UltraButton>();
            this.m_typeButtonList.Add(uBtnMaster);
            this.m_typeButtonList.Add(uBtnTransaction);
            this.m_typeButtonList.Add(uBtnAmount);
            this.m_typeButtonList.Add(uBtnClosing);
            this.m_typeButtonList.Add(uBtnFixedAssets);
            // Each type button shares uButtonCommand_Click, which reads the function id from the
            // Tag set in the constructor. The list order is the order in which
            // ChangeTypeButtonImages walks them.
            foreach (UltraButton btn in this.m_typeButtonList)
            {
                btn.Click += new EventHandler(uButtonCommand_Click);
            }

            // The threshold equals the width of a large image, which ties the pane's sizing
            // behaviour to that image size.
            this.ultraExplorerBar1.NavigationPaneExpansionMode = NavigationPaneExpansionMode.OnButtonClickOrSizing;
            this.ultraExplorerBar1.NavigationPaneExpansionThreshold = this.ultraExplorerBar1.ImageSizeLarge.Width;

            // Starts from an empty bar. RefreshMenu below adds the single group for the selected
            // type.
            this.ultraExplorerBar1.BeginUpdate();
            this.ultraExplorerBar1.Groups.Clear();
            this.ultraExplorerBar1.EndUpdate();

            // 初期表示は取引
            string id = BTR_IDDefine.Transaction;
            // m_selectedId has to be set before RefreshMenu, which reads it to pick the tree root.
            m_selectedId = id;
            RefreshMenu();
            // Passing uBtnTransaction as the sender gives it the "current" image and sets every
            // other type button back to its normal, hover and pressed images.
            ChangeTypeButtonImages(uBtnTransaction);

            // Attached after the first fill, so building the bar never raises item clicks.
            this.ultraExplorerBar1.ItemClick += new ItemClickEventHandler(ultraExplorerBar1_ItemClick);

            // タブの右クリックメニュー
            EventHandler contextMenuHandler = new EventHandler(MdiTabContextMenu);
            this.m_miSeparator = new IGMenuItem("-");
            // MdiTabContextMenu finds this item by comparing its Text with the same constant, so
            // the text and that comparison must stay in step.
            this.m_miTabCloseOthers = new IGMenuItem(BTR_Standard.MDI_TAB_CONTEXT_CLOSE_OTHERS, contextMenuHandler);

            // The empty name leaves the title without a bracketed screen name until a tab is
            // selected.
            DispTitle("");

            // Runs last, so Load subscribers see the bar, type images and title already in place.
            base.OnLoad(e);
        }

        /// <summary>
        /// Reacts only when the pointer moves onto a different node, so the balloon is not rebuilt
        /// on every move over the same node. Over empty space the node is null and the previous
        /// node and balloon stay as they were.
        /// </summary>
        void uTree_Standard_MouseMove(object sender, MouseEventArgs e)
        {
            UltraTreeNode node = this.uTree_Standard.GetNodeFromPoint(e.X, e.Y);

            if (node != null)
            {
                if (this.uTree_Standard.ActiveNode != node)
                {
                    this.uTree_Standard.ActiveNode = node;
                    Image ai = null;
                    // The node's first left image, if any, becomes the balloon's icon; with none,
                    // DisplayTooltipItem falls back to the default image.
                    if (0 < node.LeftImages.Count)
                    {
                        ai = node.LeftImages[0] as Image;
                    }
                    DisplayTooltipItem(this.uTree_Standard, node.Text, new System.Drawing.Point(e.X, e.Y), ai);
                }
            }
        }

        /// <summary>
        /// Keeps one ToolTip tied to one control. A request for another control disposes the old
        /// instance and creates a new one. For a node text "X", the title is "Xの説明。" and the body
        /// follows the second format string.
        /// </summary>
        private void DisplayTooltipItem(Control parentCtrl, string ctrlName, Point dispPos, Image icon)
        {
            if (this.m_ToolTipItem == null)
            {
                this.m_ToolTipItem = new Infragistics.Win.ToolTip(parentCtrl);
            }
            else
            {
                // Compares owning controls, so repeated calls for the tree reuse the same instance
                // instead of creating one per hover.
                if (false == this.m_ToolTipItem.OwningControl.Equals(parentCtrl))
                {
                    this.m_ToolTipItem.Dispose();
                    this.m_ToolTipItem = new Infragistics.Win.ToolTip(parentCtrl);
                }
            }

            // Hidden first so the balloon reappears at the new point with the new text rather than
            // keeping the previous position.
            this.m_ToolTipItem.Hide();
            
            // The mouse position is in the tree's client coordinates; Show here is given the
            // converted screen point.
            Point point = parentCtrl.PointToScreen(dispPos);

            this.m_ToolTipItem.ToolTipTitle = String.Format("{0}の説明。", ctrlName);
            this.m_ToolTipItem.ToolTipText = String.Format("ここには{0}の細かい説明を表示。", ctrlName);
            this.m_ToolTipItem.DisplayShadow = true;
            this.m_ToolTipItem.InitialDelay = 500;
            this.m_ToolTipItem.AutoPopDelay = 3000;
            // A custom image is used only when one was passed; otherwise the image type returns to
            // Default, so an icon from a previous node is not carried over.
            if (null != icon)
            {
                this.m_ToolTipItem.ToolTipImage = ToolTipImage.Custom;
                this.m_ToolTipItem.CustomToolTipImage = icon;
            }
            else
            {
                this.m_ToolTipItem.ToolTipImage = ToolTipImage.Default;
            }

            this.m_ToolTipItem.DisplayStyle = ToolTipDisplayStyle.Balloon;

            this.m_ToolTipItem.Show(point); 
        }


        // 初期化（メニューの追加）
        public bool Initialize()
        {
            // 機能一覧の取得
            m_functionTreeList = m_btrContext.TreeList;

            // Builds menu_standard from the shared context and routes every item to
            // MenuItem_Click, which expects each item's Tag to be a FunctionElement or null.
            m_btrContext.InitializeMenu(true, this.menu_standard, new EventHandler(MenuItem_Click));

            // Every open, close and notification path reads m_dispList, so Initialize must run
            // before any of them. Calling it again discards the record of open screens while their
            // tabs stay open.
            m_dispList = new List<Displayed>();

            // Returns true on every call; nothing here reports a failure.
            return true;
        }

        #region private function

        // ツリーのトップのIDから先頭要素を返す
        private FunctionElementTree GetFunctionTreeTopElementById(string id)
        {
            // Thin pass-through to the shared context. RefreshMenu treats a null result as "leave
            // the bar as it is".
            return m_btrContext.GetFunctionTreeTopElementById(id);
        }

        #endregion

        #region イベント処理

        /// <summary>簡単モード切替えボタンクリック</summary>
        private void uChangeModeButton_Click(object sender, EventArgs e)
        {
            // 全子画面を閉じる
            if (!this.CloseAllForm())
            {
                // If any child refused to close, no mode change is requested and the remaining
                // screens stay open.
                return;
            }

            // The mode change is raised only after every child has closed, and only when something
            // subscribed.
            if (this.modeChangeHandler != null)
            {
                this.modeChangeHandler(ModeChangeReason.EASY_MODE_ADD_BUTTON);
            }
        }

        /// <summary>終了ボタンクリック</summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which passes the event on to windowClosed subscribers.
            this.Close();
        }

        /// <summary>終了メニュークリック</summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>画面Closedイベント</summary>
        public event WindowClosed windowClosed;
        /// <summary>
        /// Raised with EASY_MODE_ADD_BUTTON by both the mode-switch button and the EasyModeWindow
        /// menu item.
        /// </summary>
        public event ModeChangeRequestHandler modeChangeHandler;

        /// <summary>"閉じられた"イベント時</summary>
        private void StandardMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            
            // Passes on the original sender and arguments unchanged; with no subscriber, the close
            // has no further effect here.
            if (this.windowClosed != null)
            {
                this.windowClosed(sender, e);
                return;
            }
        }

        /// <summary>子画面Closedイベントハンドラ</summary>
        private void ChildFormClosedHandler(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Outer limit for CommandButtonAdd's loop. With 8 commands, indexes 0–5 fill slots, index
        /// 6 is only checked for PRINT, and index 7 ends the method.
        /// </summary>
        private const int COMMAND_BUTTON_NUM = 7;

        /// <summary>メインボタンクリック</summary>
        private void uButtonCommand_Click(object sender, EventArgs e)
        {
            // Only the five type buttons registered in OnLoad are wired here, so the cast holds
            // for them.
            UltraButton btn = (UltraButton)sender;
            string id = (string)btn.Tag;
            // A button without a function id changes neither the selection nor the images.
            if (id == null)
            {
                return;
            }

            // Stored before RefreshMenu, which reads it. The image switch follows so the
            // highlighted button matches the bar just built.
            m_selectedId = id;
            
            RefreshMenu();
            ChangeTypeButtonImages(sender);
        }

        /// <summary>
        /// First rebuilds the navigation bar for m_selectedId. It then walks the direct children of
        /// every root and calls CanEnableMenu only for its effect on menu strip entries; the
        /// returned value is ignored, and deeper levels are not visited by this loop.
        /// </summary>
        public override void RefreshMenu()
        {
            // An id with no tree root gives null, and the bar then keeps whatever groups it
            // already had.
            FunctionElementTree tree = GetFunctionTreeTopElementById(m_selectedId);
            if (tree != null)
            {
                SelectExplorerBar(tree);
            }
            
           // ツールメニューを除く機能のメニュ更新
            foreach (FunctionElementTree rootTree in m_btrContext.TreeList)
            {
                foreach (FunctionElementTree childTree in rootTree.ChildList)
                {
                    this.CanEnableMenu(childTree.Element.Id);
                }
            }
        }

        /// <summary>タイプボタンイメージ切替え</summary>
        private void ChangeTypeButtonImages(object sender)
        {
            // Walks every registered type button. The selected one gets its "current" image in all
            // three states, so hover and press show no change on it; the others get their normal,
            // hover and pressed images back.
            Image imageNomal, imageOver, imageDown;
            foreach (var btn in this.m_typeButtonList)
            {
                imageNomal = null;
                imageOver = null;
                imageDown = null;

                // The sender must be an UltraButton or this cast throws. In practice it is one of
                // the five type buttons.
                if (btn == (UltraButton)sender) // 選択されているメニュー
                {
                    if (btn == uBtnMaster)
                    {
                        Bitmap image = std_btn_g1_master_current;
                        imageDown = imageOver = imageNomal = image;
                    }
                    else if (btn == uBtnTransaction)
                    {
                        Bitmap image = std_btn_g2_transaction_current;
                        imageDown = imageOver = imageNomal = image;
                    }
                    else if (btn == uBtnAmount)
                    {
                        Bitmap image = std_btn_g3_amount_current;
                        imageDown = imageOver = imageNomal = image;
                    }
                    else if (btn == uBtnClosing)
                    {
                        Bitmap image = std_btn_g4_closing_current;
                        imageDown = imageOver = imageNomal = image;
                    }
                    else if (btn == uBtnFixedAssets)
                    {
                        Bitmap image = std_btn_g5_fixed_assets_current;
                        imageDown = imageOver = imageNomal = image;
                    }
                }
                else
                {
                    if (btn == uBtnMaster)
                    {
                        imageNomal = std_btn_g1_master;
                        imageOver = std_btn_g1_master_over;
                        imageDown = std_btn_g1_master_down;
                    }
                    else if (btn == uBtnTransaction)
                    {
                        imageNomal = std_btn_g2_transaction;
                        imageOver = std_btn_g2_transaction_over;
                        imageDown = std_btn_g2_transaction_down;
                    }
                    else if (btn == uBtnAmount)
                    {
                        imageNomal = std_btn_g3_amount;
                        imageOver = std_btn_g3_amount_over;
                        imageDown = std_btn_g3_amount_down;
                    }
                    else if (btn == uBtnClosing)
                    {
                        imageNomal = std_btn_g4_closing;
                        imageOver = std_btn_g4_closing_over;
                        imageDown = std_btn_g4_closing_down;
                    }
                    else if (btn == uBtnFixedAssets)
                    {
                        imageNomal = std_btn_g5_fixed_assets;
                        imageOver = std_btn_g5_fixed_assets_over;
                        imageDown = std_btn_g5_fixed_assets_down;
                    }
                }
                
                // All three states are assigned on every pass, so a button that was selected
                // before loses its "current" image.
                btn.Appearance.ImageBackground = imageNomal;
                btn.HotTrackAppearance.ImageBackground = imageOver;
                btn.PressedAppearance.ImageBackground = imageDown;
            }
        }

        /// <summary>1. TABが選択されたとき (子画面の存在が前提)</summary>
        private void uTabbedMdiMgr_standard_TabSelected(object sender, MdiTabEventArgs e)
        {
            // Matching by the child's Text works because OpenFormForm sets each child's Text to
            // its function's DispName. The element found then drives the command buttons, the
            // guide and the title.
            MdiTab tab = this.GetActiveTab();

            if (tab != null)
            {
                if (tab.Form != null)
                {
                    // 格納されているmdiTabの挙動が良くないので、親画面のTextから機能一覧を検索
                    string dispName = tab.Form.Text;
                    var element = m_btrContext.GetFunctionElementFromTreeByDispName(null, dispName);

                    // コマンドボタン追加
                    this.AddCommandButtons(element);

                    // ガイドの表示
                    this.DispGuide(tab.Form, element);

                    // タイトルを変更
                    DispTitle(tab.Form.Text);
                }
            }
            else
            {
                // With no active tab, CommandButtonAdd receives null, hides all six slots and
                // disables Print.
                this.AddCommandButtons(null);
            }
        }

        /// <summary> タブ右クリック時の右クリックメニュー設定 </summary>
        private void MdiTabContextMenu(object sender, EventArgs e)
        {
            // The clicked item is identified by its Text, the same constant used when the item was
            // created in OnLoad.
            IGMenuItem item = (IGMenuItem)sender;

            if (item.Text.Equals(BTR_Standard.MDI_TAB_CONTEXT_CLOSE_OTHERS))
            {
                // The tab kept open is the manager's active tab at the moment the menu item is
                // clicked.
                MdiTab target = this.uTabbedMdiMgr_standard.ActiveTab;

                MdiTabGroupsCollection groups = this.uTabbedMdiMgr_standard.TabGroups;

                int iGroupNo = groups.Count;
                // Both loops run backwards because a closed tab leaves its collection. A child
                // that cancels in TabClosing stays open, and nothing here reports that.
                for (int i = iGroupNo - 1; i >= 0; i--)
                {
                    MdiTabsCollection tabCol = groups[i].Tabs;

                    int iTabNo = tabCol.Count;
                    for (int j = (iTabNo - 1); j >= 0; j--)
                    {
                        MdiTab mTab = tabCol[j];
                        if (mTab != target)
                        {
                            ((MdiTab)mTab).Close();
                        }
                    }
                }
            }
        }

        #endregion

        #region 表示モード別

        // 簡単モード
        private void DispExplorerBar2(FunctionElementTree elementTreeRoot, UltraExplorerBarGroup group)
        {
            // Called by SelectExplorerBar with the type's single group. Each direct child of the
            // root starts at depth 0, and deeper levels are added by AddToExplorerBar2's recursion
            // into the same group.
            if (elementTreeRoot.ChildList == null)
            { 
                return;
            }

            foreach (FunctionElementTree elementTree in elementTreeRoot.ChildList)
            {
                AddToExplorerBar2(0, elementTree, group);
            }
        }

        // ツールメニュ
        private void DispExplorerBar2(FunctionElementTree elementTreeRoot)
        {
            UltraExplorerBarGroup group = null;

            if (elementTreeRoot.ChildList == null)
            {
                return;
            }

            group = ultraExplorerBar1.Groups.Add(elementTreeRoot.Element.Id, elementTreeRoot.Element.DispName);
            group.ItemSettings.HotTrackStyle = ItemHotTrackStyle.UnderlineOutside;
            group.Tag = elementTreeRoot.Element.Id;

            foreach (FunctionElementTree elementTree in elementTreeRoot.ChildList)
            {
                AddToExplorerBar2(0, elementTree, group);
            }
        }

        // ツールメニュ
        private void AddToExplorerBar2(int depth, FunctionElementTree addElementTree, UltraExplorerBarGroup group)
        {
            // Adds one tree element, and for folders its whole subtree, as flat items in a single
            // group. Depth only affects the indent of leaves.
            if (addElementTree == null || group == null)
            {
                return;
            }

            FunctionElement element = (FunctionElement)addElementTree.Element;
            UltraExplorerBarItem item = null;

            //  決算・3月分
            if (element.Id.Equals(BTR_IDDefine.ClosingKajiAnbun))
            { 
                // A "決算" header is inserted ahead of ClosingKajiAnbun. It has no Tag, so clicking
                // it does nothing. It is added before the checks below, so it stays even if
                // ClosingKajiAnbun itself is then filtered out.
                item = group.Items.Add(BTR_IDDefine.ClosingMenu, "決算");
                item.Settings.Style = ItemStyle.OutlookGroup;
                item.Settings.Indent = 5;
                item.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.False;
                item.Settings.AppearancesSmall.Appearance.Image = icon_home;
            }

            // Elements whose DispMode is EASY or FUNCTION are skipped along with their whole
            // subtree.
            if (IsCanSelectFromUI(element))
            {
                if (addElementTree.ChildList != null)  // 子要素がある場合
                {
                    // CanEnableMenu also enables or disables the matching menu strip entry. A
                    // false result drops the folder and all of its children from the bar.
                    if (!CanEnableMenu(element.Id))
                    {
                        return;
                    }

                    // A folder item gets no Tag, so clicking it does nothing; only leaves and
                    // master tab entries open screens.
                    item = group.Items.Add(element.Id, element.DispName);
                    item.Settings.Style = ItemStyle.OutlookGroup;
                    item.Settings.AppearancesSmall.Appearance.FontData.Underline = DefaultableBoolean.True;
                    item.Settings.Indent = 5;
                    item.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.False;

                    // Folders default to the closing icon. Slip, Book, Books and the two tax menus
                    // get their own icons.
                    Image folerImg = icon_closing;
                    if (element.Id.Equals(BTR_IDDefine.Slip))
                    {
                        folerImg = icon_slip;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.Book))
                    {
                        folerImg = icon_book;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.Books))
                    {
                        folerImg = icon_book;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.IncomeTaxBMenu))
                    {
                        folerImg = icon_note;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.ConsumptionTaxMenu))
                    {
                        folerImg = icon_note;
                    }

                    // The closing folders get an indent of 5 + 10 = 15 and no icon; every other
                    // folder keeps indent 5 and its icon.
                    if (element.Id.Equals(BTR_IDDefine.BlueClosing)
                        || element.Id.Equals(BTR_IDDefine.BlueRealEstateClosing)
                        || element.Id.Equals(BTR_IDDefine.WhiteClosing)
                        || element.Id.Equals(BTR_IDDefine.WhiteRealEstateClosing)
                        || element.Id.Equals(BTR_IDDefine.PrepareFinancialStatementsMenu))
                    {
                        item.Settings.Indent += 10;
                    }
                    else
                    {
                        item.Settings.AppearancesSmall.Appearance.Image = folerImg;
                    }

                    // Each folder header is followed by a separator, placed before its children.
                    item = group.Items.Add("Separator" + (m_explorerBarSepCount++).ToString(), "");
                    item.Settings.Style = ItemStyle.Separator;

                    foreach (FunctionElementTree childElementTree in addElementTree.ChildList)
                    {
                        // Children go into the same group one level deeper. A leaf at depth 1 or
                        // more is indented 20 instead of 5.
                        AddToExplorerBar2(depth + 1, childElementTree, group);
                    }
                }
                else
                {
                    // A disabled leaf is left out entirely, but the menu strip entry has already
                    // been updated by the call.
                    if (!CanEnableMenu(element.Id))
                    {
                        return;
                    }

                    item = group.Items.Add(element.Id, element.DispName);
                    // Example: a leaf at depth 0 gets indent 5 and one at depth 2 gets 20.
                    // ClosingKajiAnbun is forced back to 5, and the closing rule below then adds
                    // 10, giving 15.
                    item.Settings.Indent = (depth > 0 ? 20 : 5);
                    // 「決算・3月分」のインデント調整
                    if (element.Id.Equals(BTR_IDDefine.ClosingKajiAnbun))
                    {
                        item.Settings.Indent = 5; 
                    }

                    item.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.False;
                    item.Settings.AppearancesSmall.HotTrackAppearance.Cursor = Cursors.Hand;

                    Image itemImg = page_white_text;

                    if (element.Id.Equals(BTR_IDDefine.EasyInput))
                    {
                        itemImg = icon_easyinput;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.DictionaryRegist))
                    {
                        itemImg = icon_dictionary;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.InputDayBook))
                    {
                        itemImg = icon_daybook;
                    }
                    else if (element.Id.Equals(BTR_IDDefine.MasterSetting))
                    {
                        // AddToExplorerBar2Master runs after the MasterSetting item has been added
                        // above, so its tab entries appear directly below it, indented 20.
                        itemImg = icon_master;
                        // 取引先登録の追加
                        AddToExplorerBar2Master(element, group);
                    }

                    // Closing-related leaves get 10 more. A depth-0 leaf ends at 15 and a deeper
                    // one at 30.
                    if (element.Id.Equals(BTR_IDDefine.ClosingKajiAnbun)
                        || element.Id.Equals(BTR_IDDefine.ClosingKajiAnbun)

                        || element.Id.Equals(BTR_IDDefine.BlueClosing)
                        || element.Id.Equals(BTR_IDDefine.BlueRealEstateClosing)
                        || element.Id.Equals(BTR_IDDefine.PrepareFinancialStatementsMenu)

                        || element.Id.Equals(BTR_IDDefine.BlueClosingAccountSetting)
                        || element.Id.Equals(BTR_IDDefine.BlueClosingItemSetting)
                        || element.Id.Equals(BTR_IDDefine.BlueRealEstateClosingAccountSetting)
                        || element.Id.Equals(BTR_IDDefine.BlueRealEstateClosingSetting)

                        || element.Id.Equals(BTR_IDDefine.WhiteClosingAccountSetting)
                        || element.Id.Equals(BTR_IDDefine.WhiteClosingItemSetting)
                        || element.Id.Equals(BTR_IDDefine.WhiteRealEstateClosingAccountSetting)
                        || element.Id.Equals(BTR_IDDefine.WhiteRealEstateClosingSetting)

                        || element.Id.Equals(BTR_IDDefine.PrepareFinancialStatements))
                    {
                        item.Settings.Indent += 10;
                    }

                    item.Settings.AppearancesSmall.Appearance.Image = itemImg;
                    // This Tag is what ultraExplorerBar1_ItemClick passes to OpenForm.
                    item.Tag = element;
                }
            }
        }

        //---------------------------
        // ExplorerBarメニューの可視判定
        //---------------------------
        private bool CanEnableMenu(string menuId)
        {
            // 契約している帳簿タイプ
            if (CommonBaseData.CommonData.ReportSettingsRow == null)
            {
                // Without report settings, no item is shown and no menu strip entry is touched.
                return false;
            }

            // Every rule below does two things. It sets Enabled on the matching menu strip entry
            // and its DropDown when MenuDictionary has the id, and it decides visibility in the
            // bar. Returning false ends the checks, so later rules for the same id do not run.
            BTRConst.ReportType rType = (BTRConst.ReportType)CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE;
            // シリアルの契約タイプ
            BTRConst.BTRActivationType actiType = RegKey.GetActivationType();
            // 消費税
            bool isSalesTax = (CommonBaseData.CommonData.ReportSettingsRow.IS_SALES_TAX == 1);
            // 不動産
            bool isRealEsate = (CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC == 1);
            // 固定資産
            bool isManageFixAsetts = (CommonBaseData.CommonData.ReportSettingsRow.IS_MANAGE_FIX_ASETTS == 1);

            // 白色系
            if (menuId.Equals(BTR_IDDefine.WhiteClosing) || menuId.Equals(BTR_IDDefine.WhiteRealEstateClosing))
            {
                // White-form closings are disabled in the menu and hidden only for the Blue report
                // type; any other report type enables them.
                if (BtrContext.GetBrContext().MenuObject.MenuDictionary.ContainsKey(menuId))
                {
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                        = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                        = (rType != BTRConst.ReportType.Blue);  // 青色なら使用不可
                }
                if (rType == BTRConst.ReportType.Blue)
                {
                    return false;
                }
            }
            // 青色系
            if (menuId.Equals(BTR_IDDefine.BlueClosing) || menuId.Equals(BTR_IDDefine.BlueRealEstateClosing))
            {
                // The mirror of the rule above: Blue-form closings are disabled and hidden only
                // for the White report type.
                if (BtrContext.GetBrContext().MenuObject.MenuDictionary.ContainsKey(menuId))
                {
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                        = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                        = (rType != BTRConst.ReportType.White);   // 白色なら使用不可
                }
                if (rType == BTRConst.ReportType.White)
                {
                    return false;
                }
            }

            // 消費税でロックした時、表示しない
            if (menuId.Equals(BTR_IDDefine.ConsumptionTaxTrialBalanceMenu) ||
                menuId.Equals(BTR_IDDefine.ConsumptionTaxTrialBalance) ||
                menuId.Equals(BTR_IDDefine.ConsumptionTaxDivTrialBalance) ||
                menuId.Equals(BTR_IDDefine.ConsumptionTaxMenu) ||
                menuId.Equals(BTR_IDDefine.ConsumptionTaxSetting) ||
                menuId.Equals("MASTER_TAB_ID_CONSUMPTION_TAX"))
            {
                // These ids, including master tab ids passed in from AddToExplorerBar2Master,
                // follow IS_SALES_TAX. Any value other than 1 disables and hides them.
                if (BtrContext.GetBrContext().MenuObject.MenuDictionary.ContainsKey(menuId))
                {
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                        = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                        = isSalesTax;
                }
                if (false == isSalesTax)
                {
                    return false;
                }
            }

            // 不動産でロックした時、表示しない
            if (menuId.Equals(BTR_IDDefine.BlueRealEstateClosing) ||
                menuId.Equals(BTR_IDDefine.BlueRealEstateClosingAccountSetting) ||
                menuId.Equals(BTR_IDDefine.BlueRealEstateClosingSetting) ||
                menuId.Equals(BTR_IDDefine.WhiteRealEstateClosing) ||
                menuId.Equals(BTR_IDDefine.WhiteRealEstateClosingAccountSetting) ||
                menuId.Equals(BTR_IDDefine.WhiteRealEstateClosingSetting) ||
                menuId.Equals(BTR_IDDefine.WhiteRealEstateClosingSetting) ||
                menuId.Equals(BTR_IDDefine.RealEstateExpenseBook) ||
                menuId.Equals("MASTER_TAB_ID_ACCOUNT_REAL_ESTATE"))
            {
                // Real-estate screens follow IS_REAL_ESTATE_ACC in the same way; any value other
                // than 1 disables and hides them.
                if (BtrContext.GetBrContext().MenuObject.MenuDictionary.ContainsKey(menuId))
                {
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                        = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                        = isRealEsate;
                }
                if (false == isRealEsate)
                {
                    return false;
                }
            }
            // 固定資産機能で残高消去ロックした時、表示しない
            if (menuId.Equals(BTR_IDDefine.FAAccSettings) ||
                menuId.Equals(BTR_IDDefine.FixedAssetsList) ||
                menuId.Equals(BTR_IDDefine.FAJnlSettings))
            {
                // Fixed-asset screens follow IS_MANAGE_FIX_ASETTS; any value other than 1 disables
                // and hides them.
                if (BtrContext.GetBrContext().MenuObject.MenuDictionary.ContainsKey(menuId))
                {
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                        = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                        = isManageFixAsetts;
                }
                if (false == isManageFixAsetts)
                {
                    return false;
                }
            }

            // 前期末の場合のみ
            if (menuId.Equals(BTR_IDDefine.BroughtForward))
            {
                // Stays 0 unless the data access returns a positive newest period id. Example:
                // newest id 3 and current PeriodRow.ID 3 enable the menu entry; current 2 disables
                // it.
                int newestID = 0;
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                    delegate(DBDataAccess dbAccess)
                    {
                        newestID = dbAccess.GetPeriodNewestID();
                        return true;
                    }
                );
                if (newestID > 0)
                {
                    bool isPeriodNewests = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID == newestID;
                    if (BtrContext.GetBrContext().MenuObject.MenuDictionary.ContainsKey(menuId))
                    {
                        BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                            = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                            = isPeriodNewests;
                    }
                }
                // Runs after the newest-period check, so period activation disables the menu entry
                // even when the current period is the newest.
                if (actiType == BTRConst.BTRActivationType.PERIOD_ACTIVATION)
                {
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled
                        = BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].DropDown.Enabled
                        = false;
                }

                // With a known newest period the item never appears in the bar, whatever the menu
                // state; only when newestID stays 0 is it shown.
                if (newestID > 0)
                {
                    return false;
                }
            }

            // Applies only in license period mode. Support is disabled in the menu under period
            // activation but still falls through to the final true, so it stays visible in the
            // bar.
            if (BTRResource.Static.Value.IsLicensePeriodMode)
            {
                if (menuId.Equals(BTR_IDDefine.Support))
                {
                    //期間モードならサポートメニューは使用不可とする
                    BtrContext.GetBrContext().MenuObject.MenuDictionary[menuId].Enabled 
                        = (BTRConst.BTRActivationType.PERIOD_ACTIVATION != actiType);
                }
            }

            return true; // 表示する
        }

        /// <summary>簡単モード、取引先登録メニュ追加</summary>
        private void AddToExplorerBar2Master(FunctionElement funcElement, UltraExplorerBarGroup group)
        {
            // MASTER_TAB_ID and MASTER_TAB_STRING are read with the same index, so their entries
            // must correspond one to one. Each id passes through CanEnableMenu, which can drop it.
            UltraExplorerBarItem item = null;
            for (int i = 0; i < m_btrContext.MASTER_TAB_ID.Length; i++)
            { 
                if (!CanEnableMenu(m_btrContext.MASTER_TAB_ID[i]))
                {
                    continue;
                }

                item = group.Items.Add(m_btrContext.MASTER_TAB_ID[i], m_btrContext.MASTER_TAB_STRING[i]);
                item.Settings.Indent = 20;
                item.Settings.AppearancesSmall.Appearance.FontData.Bold = DefaultableBoolean.False;
                item.Settings.AppearancesSmall.HotTrackAppearance.Cursor = Cursors.Hand;
                item.Settings.AppearancesSmall.Appearance.Image = page_white_text;
                // A string Tag, unlike the FunctionElement on ordinary leaves, makes ItemClick
                // route this entry through OpenMasterTab.
                item.Tag = m_btrContext.MASTER_TAB_ID[i];
            }

        }

        private void SelectExplorerBar(FunctionElementTree elementTree)
        {
            FunctionElement element = (FunctionElement)elementTree.Element;
            // Clearing first keeps exactly one group in the bar. If the root has no children, the
            // bar stays empty.
            ultraExplorerBar1.Groups.Clear();
            if (elementTree.ChildList == null)
            {
                return;
            }

            UltraExplorerBarGroup group = null;
            group = ultraExplorerBar1.Groups.Add(elementTree.Element.Id, elementTree.Element.DispName);
            group.ItemSettings.HotTrackStyle = ItemHotTrackStyle.UnderlineOutside;
            group.Tag = elementTree.Element.Id;
            // The group's key and Tag are the root id, and its display name also labels the
            // collapsed pane.
            group.Settings.NavigationPaneCollapsedGroupAreaText = elementTree.Element.DispName;

            DispExplorerBar2(elementTree, group);
        }

        //  エクスプローラーバー
        private void DispExplorerBar(FunctionElementTree elementTree)
        {
            if (elementTree.ChildList == null)
            { 
                return;
            }

            ultraExplorerBar1.BeginUpdate();

            ultraExplorerBar1.Groups.Clear();
            foreach(var item in elementTree.ChildList)
            {
                AddToExplorerBar(item, null);
            }

            ultraExplorerBar1.EndUpdate();
        }

        //  エクスプローラーバー
        private void AddToExplorerBar(FunctionElementTree addElementTree, UltraExplorerBarGroup parentGroup)
        {
            if (addElementTree == null)
            {
                return;
            }

            UltraExplorerBarGroup group = null;
            UltraExplorerBarItem item = null;
            FunctionElement element = (FunctionElement)addElementTree.Element;

            if (IsCanSelectFromUI(element))
            {
                if (addElementTree.ChildList != null)  // 子要素がある場合
                {
                    if (parentGroup == null)  // 親グループがなければグループに追加
                    {
                        parentGroup = ultraExplorerBar1.Groups.Add(element.Id, element.DispName);
                    }

                    if (addElementTree.ChildList != null)
                    {
                        foreach (FunctionElementTree childElementTree in addElementTree.ChildList)
                        {
                            AddToExplorerBar(childElementTree, parentGroup);
                        }
                    }
                }
                else
                {
                    if (parentGroup == null) // 本来ないはず
                    {
                        group = ultraExplorerBar1.Groups.Add(element.Id, element.DispName);
                        item = group.Items.Add(element.Id, element.DispName);
                    }
                    else
                    {
                        item = parentGroup.Items.Add(element.Id, element.DispName);
                    }
                    item.Tag = element;
                }
            }
        }

        public void ultraExplorerBar1_ItemClick(object sender, ItemEventArgs e)
        {
            UltraExplorerBarItem item = e.Item;
            // Headers, folders and separators carry no Tag, so clicks on them are ignored.
            if (item.Tag == null)
            {
                return;
            }

            // マスターのタブIDならマスター設定の該当タブを開く
            if (item.Tag.GetType().Equals(typeof(string)))
            {
                // A string Tag is a master tab id from AddToExplorerBar2Master. A true result
                // means the click was handled; otherwise the Tag is the FunctionElement set for a
                // leaf.
                if (this.OpenMasterTab((string)item.Tag))
                {
                    return;
                }
            }

            // 機能を開く
            OpenForm((FunctionElement)item.Tag, null, null);
        }

        /// <summary>取引先登録、部門登録等、簡単モード取引先登録を開く</summary>
        private bool OpenMasterTab(string tabId)
        {
            // A linear search of MASTER_TAB_ID. An id not in the list returns false without
            // opening anything.
            bool isChange = false;

            for (int i = 0; i < m_btrContext.MASTER_TAB_ID.Length; i++)
            { 
                if (tabId.Equals(m_btrContext.MASTER_TAB_ID[i]))
                { 
                    isChange = true;
                    break;
                }
            }

            if (!isChange)
            {
                return false;
            }

            // マスター設定を開く
            var dispInfo = this.GetDisplayedInfo(BTRResource.Strings.Words.MasterSetting);
            // The open master screen is found by display name, so it is found only if the
            // MasterSetting function's DispName equals Words.MasterSetting.
            if (dispInfo != null)
            {
                var mstSet = (dispInfo.Form as CommonChild).ChildForm as MasterSettings;

                bool bIsActive = false;
                MdiTab activeTab = this.GetActiveTab();
                // Tells SelectTab whether the master screen is already the active tab before it
                // switches to the requested page.
                if (activeTab.Form == dispInfo.Form)
                {
                    bIsActive = true;
                }

                mstSet.SelectTab(tabId, bIsActive);
                dispInfo.Form.Activate();
            }
            else
            {
                // Opens the master screen by id and then expects the new child to be the active
                // tab, so SelectTab is told it is active.
                OpenForm(BTR_IDDefine.MasterSetting, null, null);

                MdiTab tab = this.GetActiveTab();
                if (tab != null)
                {
                    if (tab.Form != null)
                    {
                        CommonChild child = (CommonChild)tab.Form;
                        if (child.ChildForm!=null)
                        {
                            if (child.ChildForm is MasterSettings)
                            {
                                (child.ChildForm as MasterSettings).SelectTab(tabId, true);
                            }
                        }
                    }
                }
            }

            // Returning true tells ItemClick the id was handled, so it does not fall back to
            // OpenForm.
            return true;
        }

        #endregion

        #region EasyMode以外、サブメニュ

        //  ツリーの表示
        private void DispTree(FunctionElementTree elementTree)
        {
            uTree_Standard.Nodes.Clear();
            this.AddToTree(elementTree, null);
        }

        //	ツリーにすべての機能を表示
        private void AddAllFuncToTreeList()
        {
            foreach (FunctionElementTree item in m_functionTreeList)
            {
                this.AddToTree(item, null);
            }
        }

        //　ツリーに機能一覧を表示
        private void AddToTree(FunctionElementTree addElementTree, UltraTreeNode parentNode)
        {
            if (addElementTree == null)
            {
                return;
            }

            UltraTreeNode node;
            Image img;

            FunctionElement element = (FunctionElement)addElementTree.Element;
            if (IsCanSelectFromUI(element))
            {
                img = this.m_btrContext.GetSmallIconImage(element.FormType);

                if (parentNode == null)
                {
                    node = this.uTree_Standard.Nodes.Add(addElementTree.Element.Id, element.DispName);
                }
                else
                {
                    node = parentNode.Nodes.Add(addElementTree.Element.Id, element.DispName);
                }

                if (img != null)
                {
                    node.LeftImages.Add(img);
                }

                if (node != null)
                {
                    node.Tag = addElementTree.Element;

                    if (addElementTree.ChildList != null)  // 子要素がある場合
                    {
                        foreach (FunctionElementTree childElementTree in addElementTree.ChildList)
                        {
                            this.AddToTree(childElementTree, node);
                        }
                    }
                }
            }

            this.uTree_Standard.ExpandAll();
        }

        /// <summary>ツリーの項目クリック</summary>
        private void uTree_Standard_Click(object sender, EventArgs e)
        {
            // MouseMove makes the hovered node active, so the node under a click is the ActiveNode
            // whose Tag is opened.
            if (uTree_Standard.ActiveNode != null)
            {
                OpenForm((FunctionElement)uTree_Standard.ActiveNode.Tag, null, null);
            }
        }

        /// <summary>未使用</summary>
        private void uTree_Standard_AfterSelect(object sender, SelectEventArgs e)
        {

        }

        #endregion

        #region OpenForm

        //  機能定義IDから機能定義情報の検索とフォームオープン
        private bool OpenForm(string id, object sender, QuabeVo.Notify.NotifyEventArgs e)
        {
            // Resolves the id through the shared context. A null result reaches the other
            // overload, which does nothing for null.
            return OpenForm(m_btrContext.GetFunctionElement(id), sender, e);
        }

        // 機能を行う/フォームの表示
        private bool OpenForm(FunctionElement funcElement, object sender, QuabeVo.Notify.NotifyEventArgs e)
        {
            bool bRet = false;

            // Null elements, EASY-mode elements and a null FormName do nothing. FUNCTION-mode
            // elements are hidden from the bar but can still be opened here by id.
            if (funcElement != null && funcElement.DispMode != FunctionElement.DISP_MODE.EASY && funcElement.FormName != null)
            {
                if (funcElement.FormName.Length > 0)  // フォームを持つ
                {
                    bRet = OpenFormForm(funcElement, sender, e);
                }
                else                                  // フォームを持たない
                {
                    // An empty FormName means a command without a screen. ExecuteCommand's result
                    // is not passed on.
                    ExecuteCommand(funcElement);
                }
            }

            return bRet;
        }

        // コマンドの実行
        private bool ExecuteCommand(FunctionElement funcElement)
        {
            if (funcElement == null)
            {
                return false;
            }

            // Exit is the only command with an action; any other form-less id is accepted and does
            // nothing.
            if (funcElement.Id.Equals(BTR_IDDefine.Exit))  //  終了
            {
                this.Close();
                return false;
            }

            return true;
        }

        //  機能定義情報からフォームを開く
        private bool OpenFormForm(FunctionElement funcElement, object sender, QuabeVo.Notify.NotifyEventArgs e)
        {
            bool bRet = false;

            if (funcElement != null && funcElement.FormName != null && funcElement.FormName.Length > 0)
            {
                {
                    // Dialogs never become tabs or enter m_dispList; OpenDialog runs them modally.
                    if (funcElement.IsDialog)
                    {
                        OpenDialog(funcElement);
                    }
                    else
                    {
                        // An open child is matched by form name (two menus may give their screens
                        // the same display name), so each function has at most one child here.
                        var dispInfo = this.m_dispList.Find(info => info.FormName.Equals(funcElement.FormName));
                        // An existing child is reused instead of opening a second tab.
                        if (dispInfo != null)
                        {
                            // Before passing them on, the caller's notification arguments are
                            // rewritten to TAB_CLICK; the same object is changed, not a copy.
                            if (sender != null && e != null)
                            {
                                e.NotifyId = NotifyId.TAB_CLICK;
                                (dispInfo.Form as BTRBaseForm).ExecuteNotify(sender, e);
                            }

                            // A hidden child is shown again; a visible one is brought to the
                            // front.
                            if (dispInfo.Form.Visible == false)
                            {
                                dispInfo.Form.Show();
                            }
                            else
                            {
                                dispInfo.Form.Activate();
                            }

                            this.DispTitle(funcElement.DispName);

                            this.DispGuide(dispInfo.Form, funcElement);

                            return false;
                        }

                        // A new wrapper hosts the function's screen. It becomes a tab only after
                        // LoadChildForm succeeds.
                        CommonChild form = new CommonChild();

                        ChangeGuideHandler masterChangeGuidHandler = null;
                        // Only the master settings screen gets the callback that can switch the
                        // guide pane itself.
                        if (funcElement.Id.Equals(BTR_IDDefine.MasterSetting))
                        {
                            masterChangeGuidHandler = new ChangeGuideHandler(this.MasterChangeGuide);
                        }

                        if (!form.LoadChildForm(
                                true,
                                funcElement.Id,
                                funcElement.FormType, funcElement.FormName, funcElement.DispName, funcElement.Dictionary,
                                new FormClosedEventHandler(this.ChildFormClosedHandler),
                                funcElement.DictionarySlip,
                                new BTRNotify(this.NotifyEventHandler),
                                masterChangeGuidHandler
                                ))
                        {
                            // On failure nothing is shown and nothing is added to m_dispList.
                            return bRet;
                        }

                        // TopLevel false plus MdiParent makes it an MDI child, which the tabbed
                        // manager then shows as a tab when it is shown.
                        form.WindowState = FormWindowState.Normal;
                        form.TopLevel = false;
                        form.MdiParent = this;
                        form.Text = funcElement.DispName;
                        form.notifyHandler += new BTRNotify(this.NotifyEventHandler);

                        // The opening notification is passed to the new child before it is shown.
                        if (sender != null && e != null)
                        {
                            form.ExecuteNotify(sender, e);
                        }

                        // Command buttons are set up for the new screen directly; TabSelected
                        // refreshes them again whenever tabs change.
                        QuabeVo.CommandButton.Command[] ids = this.m_btrContext.GetCommandButton(true, funcElement, true);
                        CommandButtonAdd(this, ids);

                        // Recorded before Show, so the screen is already in m_dispList when
                        // showing it raises tab events or notifications.
                        AddToDisplayedList(form, funcElement.FormName, funcElement.DispName, funcElement.ParentName);

                        this.DispTitle(funcElement.DispName);

                        // No form exists in the tab yet, so the guide is looked up by function
                        // alone.
                        this.DispGuide(null, funcElement);

                        form.Show();
                    }
                }
            }
            return bRet;
        }

        // ダイアログを開く
        private bool OpenDialog(FunctionElement funcElement)
        {
            try
            {
                // Loads the main assembly by name. The type name is the namespace returned for the
                // form type plus "." plus FormName, for example "N.F" for namespace N and name F.
                Assembly asm = Assembly.Load("BlueTaxReturn");

                string formType = this.m_btrContext.ConvertTypeToAsm(funcElement.FormType);
                if (!string.IsNullOrEmpty(formType))
                {
                    System.Type type = asm.GetType(formType + "." + funcElement.FormName);
                    // A type rejected by the shared context opens nothing and returns false.
                    if (!this.m_btrContext.CheckAllowOpenForm(type))
                    {
                        return false;
                    }
                    {
                        Form dlg;

                        // Setup, re-setup, period selection and file opening have their own
                        // runners; everything else is created by reflection.
                        if (funcElement.FormType == enumType.FIRST_SETUP) // 初期設定
                        {
                            this.DoFirstSetupWizard(type);

                            this.DispTitle("");
                        }
                        else if (funcElement.FormType == enumType.RESETTING_UP)  // 再設定
                        {
                            this.DoResettingUpWizard(type);
                        }
                        else if (funcElement.FormType == enumType.SELECT_PERIOD)
                        {
                            this.DoSelectPeriod(type);

                            // 選んだ年度をタイトルに表示する
                            this.DispTitle("");
                        }
                        else if (funcElement.FormType == enumType.OPEN_FILE)
                        {
                            if (!DoSelectOpenFile(type))
                            {
                                return false;
                            }
                            // 開いたファイルの屋号・年度をタイトルに表示する（画面は閉じている）
                            this.DispTitle("");
                            return true;
                        }
                        else if (funcElement.FormType == enumType.OPEN_OLD_FILE)
                        {
                            if (!DoSelectOpenOldFile(type))
                            {
                                return false;
                            }
                            // 変換して開いたファイルの屋号・年度をタイトルに表示する（画面は閉じている）
                            this.DispTitle("");
                            return true;
                        }
                        else // それ以外のダイアログ
                        {
                            // Requires a public parameterless constructor on the dialog type.
                            dlg = (Form)Activator.CreateInstance(type);

                            DialogResult res = dlg.ShowDialog();
                            // After carrying over or restoring, the title is rebuilt but keeps the
                            // active screen's name.
                            if (funcElement.FormType == enumType.BROUGHT_FORWARD || funcElement.FormType == enumType.FILE)
                            {
                                // 繰越した年度・復元したファイルの屋号と年度をタイトルに表示する（表示中の画面名はそのまま）
                                MdiTab tab = this.GetActiveTab();
                                this.DispTitle(tab != null && tab.Form != null ? tab.Form.Text : "");
                            }
                            // Only an OK result returns true; any other result falls through to
                            // false.
                            if (res == System.Windows.Forms.DialogResult.OK)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // Any exception from loading, type lookup, construction or the dialog ends here,
                // and the method returns false.
                string stack = e.StackTrace;
            }

            return false;
        }

        #endregion

        #region 表示リスト処理部

        //  表示リスト
        private List<Displayed> m_dispList;
        /// <summary>
        /// One record per open tab, holding the CommonChild wrapper, the FormName that OpenFormForm
        /// matches for reuse, the DispName that GetDisplayedInfo(string) matches, and the parent
        /// menu name.
        /// </summary>
        public class Displayed
        {
            // 親画面
            private Form form;
            public Form Form
            {
                get { return form; }
                set { form = value; }
            }

            // 機能定義のインターフェース名
            private string formName;
            public string FormName
            {
                get { return formName; }
                set { formName = value; }
            }

            // 機能定義の表示名
            private string dispName;
            public string DispName
            {
                get { return dispName; }
                set { dispName = value; }
            }

            // 親メニューの名前
            private string parent;
            public string Parent
            {
                get { return parent; }
                set { parent = value; }
            }

            public Displayed(Form form, string formName, string dispName, string parent)
            {
                this.form = form;
                this.formName = formName;
                this.dispName = dispName;
                this.parent = parent;
            }
        }

        //  機能定義の表示名から機能定義情報の取得
        private Displayed GetDisplayedInfo(string dispName)
        {
            // Returns the first match, so if two records share a display name the earlier one
            // wins. No match returns null.
            foreach (Displayed info in m_dispList)
            {
                if (info.DispName.Equals(dispName))
                {
                    return info;
                }
            }
            return null;
        }

        //  フォームから機能定義情報の取得
        private Displayed GetDisplayedInfo(Form form)
        {
            if (form != null)
            {
                foreach (Displayed info in m_dispList)
                {
                    if (info.Form != null)
                    {
                        // Matches the screen inside the wrapper, not the wrapper itself. Every
                        // record is added by OpenFormForm with a CommonChild, which this cast
                        // relies on.
                        CommonChild child = (CommonChild)info.Form;
                        if (child.ChildForm == form)
                        {
                            return info;
                        }
                    }
                }
            }
            return null;
        }

        // 表示リストに追加
        private void AddToDisplayedList(Form form, string formName, string dispName, string parentName)
        {
            // No duplicate check here; OpenFormForm's FormName lookup stops a second record for
            // the same screen.
            m_dispList.Add(new Displayed(form, formName, dispName, parentName));
        }

        // 閉じるのキャンセル
        private void uTabbedMdiMgr_standard_TabClosing(object sender, CancelableMdiTabEventArgs e)
        {
            Form closingForm = e.Tab.Form;

            if (closingForm != null)
            { 
                // Only CommonChild tabs are asked; other forms skip the veto but are still removed
                // from the list.
                if (closingForm is CommonChild)
                {
                    // A child that is closing itself is not asked again; otherwise it receives a
                    // CLOSE command so it can refuse.
                    if (!((CommonChild)closingForm).IsClosingSelf)
                    {
                        CommandButtonClickEventArgs closingArgs = new CommandButtonClickEventArgs(Command.CLOSE);
                        ((BTRBaseForm)closingForm).CommandButtonClick(this, closingArgs);
                        // A refusal cancels the tab close and leaves its record in m_dispList.
                        if (closingArgs.bCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                // 表示中リストより該当画面削除
                this.DeleteFromDisplayedList(closingForm);
            }
            
        }

        private void uTabbedMdiMgr_standard_TabClosed(object sender, MdiTabEventArgs e)
        {
            // When the last tab closes, every command slot is hidden and Print is disabled; with
            // tabs left, nothing happens here.
            MdiTab tab = this.GetActiveTab();
            if (tab == null)
            {
                this.AddCommandButtons(null);
                return;
            }
        }

        /// <summary>表示リストから削除</summary>
        private void DeleteFromDisplayedList(Form deleteForm)
        {
            // Removes only the first record whose wrapper is the form, then stops, so shifting
            // indexes after RemoveAt does not matter.
            for (int i = 0; i < this.m_dispList.Count; i++)
            {
                Displayed disp = m_dispList[i];

                if (disp.Form == deleteForm)
                {
                    m_dispList.RemoveAt(i);
                    return;
                }
            }
        }

        //  タブから削除
        private void DeleteFromTab(Form deleteForm)
        {
            MdiTabGroupsCollection tabGroups = this.uTabbedMdiMgr_standard.TabGroups;

            foreach(MdiTabGroup group in tabGroups)
            {
                bool b = group.HasSettings;
                MdiTabsCollection tabCol = group.Tabs;
                foreach (MdiTab tab in tabCol)
                {
                    if (tab.Form == deleteForm)
                    {
                        tab.Close();
                        tab.Dispose();
                    }
                }
            }
        }

        #endregion

        #region メニュー処理

        private void MenuItem_Click(Object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            // Entries without a FunctionElement Tag are ignored. The ids below are checked first,
            // and anything else opens through OpenForm.
            FunctionElement element = (FunctionElement)item.Tag;
            if (element == null)
            {
                return;
            }

            if (element.Id.Equals(BTR_IDDefine.Help))
            {
                CommonBaseData.CommonData.ShowHelp(this);
                return;
            }

            if (element.Id.Equals(BTR_IDDefine.Support))
            {
                // Support and online registration hand the configured URL to the desktop's URL
                // opener (xdg-open).
                System.Diagnostics.Process.Start("xdg-open", BTRResource.Values.SupportURL);
                return;
            }

            if (element.Id.Equals(BTR_IDDefine.OnlineUserRegist))
            {
                System.Diagnostics.Process.Start("xdg-open", BTRResource.Values.OnlineUserRegistURL);
                return;
            }

            if (element.Id.Equals(BTR_IDDefine.OnlineUpdate))
            {
                // The update routine is given the current process.
                OnLineUpdate blueOn = new OnLineUpdate();
                blueOn.OnlineUpdateMenuProcess(System.Diagnostics.Process.GetCurrentProcess());
                return;
            }

            if (element.Id.Equals(BTR_IDDefine.EasyModeWindow))  // 簡単モードに切り替え
            {
                // Unlike uChangeModeButton_Click, this path raises the request without first
                // calling CloseAllForm.
                if (modeChangeHandler != null)
                {
                    modeChangeHandler(ModeChangeReason.EASY_MODE_ADD_BUTTON);
                }

                return;
            }

            if (element.Id.Equals(BTR_IDDefine.Version))
            {
                // Version is the only menu function followed by RefreshMenu, which re-applies
                // CanEnableMenu and rebuilds the bar after OpenForm.
                OpenForm((FunctionElement)item.Tag, null, null);

                this.RefreshMenu();

                return;
            }

            OpenForm((FunctionElement)item.Tag, null, null);
        }

        private void uCheckCommand1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>タブの右クリックに他のタブをすべて閉じるを追加</summary>
        private void uTabbedMdiMgr_standard_InitializeContextMenu(object sender, MdiTabContextMenuEventArgs e)
        {
            // Inserted at index 1 each time the tab menu is built, reusing the same item instance
            // created in OnLoad.
            e.ContextMenu.MenuItems.Add(1, this.m_miTabCloseOthers);
        }

        #endregion

        #region メニュー処理

        // メインフォームのコマンドボタンのテキストを設定する
        private void CommandButtonAdd(BTRBaseForm baseForm, QuabeVo.CommandButton.Command[] commandIds)
        {
            // Print starts disabled and is enabled again only if the new list contains PRINT.
            this.uBtnPrint.Enabled = false;
            if (commandIds == null)  // ボタン削除
            {
                for (int i = 0; i < 6; i++)
                {
                    UltraButton button = m_commandButtons[i];
                    {
                        button.Text = "";
                        button.Visible = false;   
                    }
                }
                return;
            }
            // Clears the slots past the list's end. Example: 3 commands clear slots 3–5, and the
            // next loop fills slots 0–2.
            for (int i = commandIds.Length; i < m_commandButtons.Length; i++)
            {
                m_commandButtons[i].Text = "";
                m_commandButtons[i].Visible = false;
                m_commandButtons[i].Tag = null;
            }
            for (int i = 0; i < commandIds.Length; i++)
            {
                if (i >= COMMAND_BUTTON_NUM)
                {
                    return;
                }

                Command cmdId = commandIds[i];
                if (cmdId == Command.PRINT)
                {
                    this.uBtnPrint.Enabled = true;
                }
                if (i < m_commandButtons.Length)
                {
                    // A command without button text leaves its slot hidden with a null Tag, so the
                    // visible buttons can have gaps.
                    string name = GetCommandButtonText(cmdId);
                    UltraButton button = m_commandButtons[i];
                    {
                        if (name == null)
                        {
                            button.Text = "";
                            button.Visible = false;
                            button.Tag = null;
                        }
                        else
                        {
                            button.Text = name;
                            button.Visible = true;
                            button.Tag = commandIds[i];
                        }
                    }
                }
            }
        }

        // メインフォームのコマンドボタンのクリックイベント
        private void uBtnCommandTool_Click(object sender, EventArgs e)
        {
            // Forwards to the active tab's screen. Slots with a null Tag are ignored.
            MdiTab tab = this.uTabbedMdiMgr_standard.ActiveTab;
            if (tab != null)
            {
                if (tab.Form != null)
                {
                    UltraButton button = (UltraButton)sender;
                    if (button.Tag != null)
                    {
                        CommandButtonClickEventArgs args = new CommandButtonClickEventArgs((Command)button.Tag);
                        (tab.Form as BTRBaseForm).CommandButtonClick(this, args);

                        // Only a CLOSE that the screen did not cancel closes the tab, after its
                        // status is set to UPDATE; closing then goes through TabClosing as usual.
                        if (args.ButtonCommand == Command.CLOSE && !args.bCancel)
                        {
                            (tab.Form as BTRBaseForm).Status = BTRBaseForm.STATUS.UPDATE;

                            tab.Form.Close();
                        }
                    }
                }
            }
        }

        #endregion

        #region NotifyHandler

        // 通知イベント処理
        private void NotifyEventHandler(object sender, QuabeVo.Notify.NotifyEventArgs e)
        {
            StandardMain.Displayed disp;
            // Cases that break go on to the IdTarget/FormTarget routing after the switch; cases
            // that return stop here.
            switch (e.NotifyId)
            {
                case NotifyId.TAB_UPDATE_DATA:
                    this.SetFlagToOpenForm(e);
                    break;
                case NotifyId.TAB_OPEN_INPUTDATA:
                    this.SetFlagToOpenForm(e);
                    break;
                default:
                    // The sender and arguments go along, so OpenFormForm passes the notification
                    // to the transfer slip whether it is new or already open.
                    if (e.NotifyId == NotifyId.OPEN_TRANSFERSLIP)  // 振替伝票を開く
                    {
                        this.OpenForm(BTR_IDDefine.TransferSlip, sender, e);
                        return;
                    }

                    if (e.NotifyId == NotifyId.OPEN_DICTIONARYREGIST)  // 辞書を開く
                    {
                        this.OpenForm(BTR_IDDefine.DictionaryRegist, sender, e);
                        return;
                    }

                    if (e.NotifyId == NotifyId.OPEN_TAB_ID)  // IDで取引先登録を開く(取引先/部門登録一覧にて使用）
                    {
                        this.OpenForm(e.IdTarget, sender, e);
                        return;
                    }

                    if (e.NotifyId == NotifyId.NOTIFY_FORM)
                    {
                        // Marks every other open wrapper as needing a refresh, skipping the one
                        // that is the sender's ParentForm. The sender must be a Form for that
                        // cast.
                        foreach (StandardMain.Displayed info in m_dispList)
                        {
                            if (info.Form is CommonChild)
                            {
                                CommonChild child = (CommonChild)info.Form; 
    
                                if (child != ((Form)sender).ParentForm)
                                {
                                    (info.Form as BTRBaseForm).SetNeedRefreshNotActivate(e);
                                }
                            }
                        }
                        return;
                    }
                    // Delivers to one target wrapper directly, then breaks into the routing below
                    // with the same arguments.
                    if (e.NotifyId == NotifyId.NOTIFY_FORM_EACH)
                    {
                        if (e.FormTarget != null && e.FormTarget is CommonChild)
                        {
                            (e.FormTarget as CommonChild).ExecuteNotify(sender, e);
                        }
                    }
                    break;
            }

            // With an id, an open screen is found by display name, notified and brought forward,
            // or otherwise opened with the notification. Without an id, FormTarget is matched
            // against the screens inside the wrappers.
            string id = e.IdTarget;
            if (!string.IsNullOrEmpty(id))
            {
                FunctionElement element = this.m_btrContext.GetFunctionElement(id);

                if (element != null)
                {
                    disp = this.GetDisplayedInfo(element.DispName);
                    if (disp != null)
                    {
                        (disp.Form as BTRBaseForm).ExecuteNotify(sender, e);
                        // the child comes to the front, as a newly opened one does
                        disp.Form.Activate();
                        return;
                    }
                    else
                    {
                        this.OpenForm(id, sender, e);
                    }
                }
            }
            else
            {
                if (e.FormTarget != null)
                {
                    disp = GetDisplayedInfo((Form)e.FormTarget);
                    if (disp != null)
                    {
                        (disp.Form as CommonChild).ExecuteNotify(sender, e);
                    }
                }
            }
        }

        // 通知
        public override bool ExecuteNotify(object sender, QuabeVo.Notify.NotifyEventArgs args)
        {
            // The two close cases require every tab to close. CloseDataBase uses &&, so
            // ReopenDataBase runs only if all tabs closed.
            switch (args.NotifyId)
            {
                case NotifyId.MAIN_CLOSE:
                    return CloseAllForm();

                // 新規データ・設定ウィザード・年度選択の前に、開いている画面を全て閉じる
                case NotifyId.CHANGE_ON:
                    return CloseAllForm();

                // 旧製品データを変換する前に、画面を閉じ、作業中のデータを開いているファイルへ書き戻す
                case NotifyId.CloseDataBase:
                    return CloseAllForm() && ReopenDataBase();

                // 画面を閉じられないまま変換を続ける時も、作業中のデータを書き戻す
                case NotifyId.OpenDataBase:
                    return ReopenDataBase();
                
                case NotifyId.MAIN_CHANGE_MASTER:
                    // More than one open screen asks for confirmation. Yes closes all but the
                    // active tab, No returns false, and with one or none it falls through to the
                    // base.
                    if (m_dispList.Count > 1)
                    {
                        if (System.Windows.Forms.DialogResult.Yes == CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox(BTRResource.Strings.Message.Mes_ChangeMaster1))
                        {
                            return CloseAllOtherForm(sender);
                        }
                        return false;
                    }
                    break;

                case NotifyId.MAIN_WINDOW_CLOSE_CHECK:
                    return this.IsAllWindowClosing();
            }

            return base.ExecuteNotify(sender, args);
        }

        private bool IsAllWindowClosing()
        {
            // True when every tab group is empty, including when there are no groups at all.
            foreach (MdiTabGroup mtg in this.uTabbedMdiMgr_standard.TabGroups)
            {
                if (0<mtg.Tabs.Count)
                {
                    return false;
                }
            }

            return true;
        }
        //通知
        private void SetFlagToOpenForm(QuabeVo.Notify.NotifyEventArgs args)
        {
            foreach (Displayed info in m_dispList)
            { 
            }
        }

        #endregion

        #region その他

        /// <summary>機能一覧にあるＵＩ表示可のもの</summary>
        private bool IsCanSelectFromUI(FunctionElement funcElement)
        {
            // Only EASY and FUNCTION modes are hidden from the bar and tree; every other DispMode
            // is shown.
            if (funcElement.DispMode != FunctionElement.DISP_MODE.EASY &&
                funcElement.DispMode != FunctionElement.DISP_MODE.FUNCTION)
            {
                return true;
            }

            return false;
        }

        /// <summary>アクティブなタブ取得</summary>
        private MdiTab GetActiveTab()
        {
            // Null when no tab is open; callers check for it.
            MdiTab tab = this.uTabbedMdiMgr_standard.ActiveTab;
            
            return tab;
        }

        /// <summary>コマンドボタン表示</summary>
        private void AddCommandButtons(FunctionElement funcElement)
        {
            // A null element leaves ids null, which hides every slot and disables Print.
            Command[] ids = null;

            if (funcElement != null)
            {
                ids = this.m_btrContext.GetCommandButton(true, funcElement, true);
            }

            CommandButtonAdd(this, ids);
        }

        /// <summary> 全FormClose</summary>
        private bool CloseAllForm()
        {
            // Closes tabs from the last group and last tab backwards and stops at the first
            // refusal. Example: with tabs A, B and C, C closes, B refuses, the method returns
            // false and A stays open.
            MdiTabGroupsCollection groups = this.uTabbedMdiMgr_standard.TabGroups;

            int iGroupNo = groups.Count;
            for (int i = iGroupNo - 1; i >= 0; i--)
            {
                MdiTabsCollection tabCol = groups[i].Tabs;

                int iTabNo = tabCol.Count;
                for (int j = (iTabNo - 1); j >= 0; j--)
                {
                    MdiTab tab = tabCol[j];
                    tab.Close();

                    // A tab still in its collection after Close means the screen cancelled in
                    // TabClosing.
                    if (tabCol.Contains(tab))
                    {
                        return false;
                    }
                }
            }
            // The final check covers tabs that were not visited.
            return IsAllWindowClosing();
        }

        /// <summary>
        /// アクティブなタブ以外のTab全てを閉じる
        /// </summary>
        private bool CloseAllOtherForm(object sender)
        {
            // アクティブなタブ以外を閉じる
            MdiTab target = this.uTabbedMdiMgr_standard.ActiveTab;

            // The first pass closes every tab except the active one; the second pass re-reads the
            // active tab and fails if any other tab is left.
            MdiTabGroupsCollection groups = this.uTabbedMdiMgr_standard.TabGroups;

            int iGroupNo = groups.Count;
            for (int i = iGroupNo - 1; i >= 0; i--)
            {
                MdiTabsCollection tabCol = groups[i].Tabs;

                int iTabNo = tabCol.Count;
                for (int j = (iTabNo - 1); j >= 0; j--)
                {
                    MdiTab mTab = tabCol[j];
                    if (mTab != target)
                    {
                        mTab.Close();
                    }
                }
            }

            // 残っているのがアクティブなタブのみか確認する
            target = this.uTabbedMdiMgr_standard.ActiveTab;
            groups = this.uTabbedMdiMgr_standard.TabGroups;
            iGroupNo = groups.Count;
            // Starts true and becomes false as soon as a tab other than the current active one is
            // still open.
            bool bRet = true;
            for (int i = iGroupNo - 1; i >= 0; i--)
            {
                MdiTabsCollection tabCol = groups[i].Tabs;

                int iTabNo = tabCol.Count;
                for (int j = (iTabNo - 1); j >= 0; j--)
                {
                    MdiTab mTab = tabCol[j];
                    if (mTab != target)
                    {
                        bRet = false;
                    }
                }
            }

            return bRet;
        }

        /// <summary>ヘルプ</summary>
        private void uBtnHelp_Click(object sender, EventArgs e)
        {
            // The help button shows the About dialog modally; the Help menu item uses
            // CommonData.ShowHelp instead.
            Form about = new BlueTaxReturn.Help.About();
            about.ShowDialog();
        }

        /// <summary>タイトル表示</summary>
        public void DispTitle(string formName)
        {
            string title;

            // The title is the window name, " - ", the business name, " - " and the start-year
            // string, with " [name]" appended only for a non-empty name. It needs PeriodRow set.
            title   = BTRResource.Strings.Words.WinName_StdMain 
                    + " - " 
                    + CommonBaseData.CommonData.BizName   // 屋号名
                    + " - "
                    + CommonBaseData.CommonData.GetYearString(CommonBaseData.CommonData.PeriodRow.START_DATE.Year, 
                                               true, false)  // ２０１０年３月
                    + (string.IsNullOrEmpty(formName) ? "" : " [") // [仕訳入力] 
                    + formName
                    + (string.IsNullOrEmpty(formName) ? "" : "]");

            this.Text = title;
        }

        /// <summary>　タブが押されたイベント</summary>
        private void uTabbedMdiMgr_standard_TabActivated(object sender, MdiTabEventArgs e)
        {
            MdiTab tab = this.GetActiveTab();
            if(tab ==null)
            {
                return;
            }
            if(tab.Form ==null)
            {
                return;
            }
            // Each activation sends TAB_CLICK and then TAB_FOCUS to the screen. The cast requires
            // tab forms to be BTRBaseForm.
            BTRBaseForm baseForm = (BTRBaseForm)tab.Form;
            baseForm.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, NotifyId.TAB_CLICK));
            baseForm.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, NotifyId.TAB_FOCUS));
            
        }

        /// <summary>ガイド表示</summary>
        private bool DispGuide(Form form, FunctionElement funcElement)
        {
            // The guide is chosen from the form and function id. An empty result hides the whole
            // pane, and the browser keeps its previous page.
            string file = m_btrContext.GetGuideString(form, funcElement.Id);
            if (!string.IsNullOrEmpty(file))
            {
                this.uDockMgr_standard.Visible = true;

                this.webBrowserGuide.Navigate(file);
                return true;
            }

            this.uDockMgr_standard.Visible = false;
            return false;
        }

        /// <summary>ガイドを切り替える機能</summary>
        private void MasterChangeGuide(object sender, bool isDispGuide, string guideStr)
        {
            // Called back by the master settings screen. Showing with an empty guide string
            // reveals the pane with its current page.
            if (isDispGuide)
            {
                this.uDockMgr_standard.Visible = true;

                if (!string.IsNullOrEmpty(guideStr))
                {
                    this.webBrowserGuide.Navigate(guideStr);
                }
            }
            else
            {
                this.uDockMgr_standard.Visible = false;
            }
        }

        #endregion
    }
}
