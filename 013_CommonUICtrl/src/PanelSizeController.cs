/*
 * A thin draggable strip that resizes the control two levels above it (Parent.Parent) by vertical
 * mouse drags. On load it docks to the top and builds a hidden tiled line panel. Mouse down
 * records the screen cursor position and shows that line on the parent form, mouse move slides the
 * line to follow the cursor, and mouse up turns the vertical distance moved into a clamped new
 * height and removes the line. The mouse handlers share m_ClickOn and m_StartLocation, and the
 * line panel is created only in OnLoad, which must run before any drag. OnParentChanged refuses
 * any parent whose runtime type name differs from the UltraPanel client area name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using CALDELIXResource = BTRResource;

namespace CommonUICtrl
{
    /// <summary>
    /// パネルのサイズ変更を行います。
    /// 上端にDockし、親パネルの親の高さを変更します。
    /// 【注意】
    /// ・UltraPanelにのみ配置可能です。
    /// </summary>
    public class PanelSizeController : UserControl
    {
        #region 定数
        /// <summary>
        /// 境界線の既定の太さ
        /// </summary>
        private const int LINE_DEFAULT_WIDTH = 3;

        /// <summary>
        /// 配置可能な親コントロールの型名
        /// </summary>
        private const string LIMIT_PARENT_TYPE_NAME = "UltraPanelClientAreaUnsafe";
        #endregion

        #region フィールド
        private IContainer components;
        private UltraPanel UPnlSizeChanger;
        /// <summary>
        /// Set on mouse down and cleared on mouse up; while true, mouse move drags the line and
        /// mouse up applies the new size.
        /// </summary>
        private bool m_ClickOn;
        /// <summary>
        /// Cursor position in screen coordinates when the drag began.
        /// </summary>
        private Point m_StartLocation;
        /// <summary>
        /// Line panel added to the parent form only during a drag; it is null until OnLoad.
        /// </summary>
        private Panel m_vPanel;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 基本コンストラクタ
        /// </summary>
        public PanelSizeController()
        {
            InitializeComponent();
            // The inner panel fills this control, so its client-area events cover the whole strip.
            UPnlSizeChanger.MouseMoveClient +=new MouseEventHandler(UPnlSizeChanger_MouseMoveClient);
            UPnlSizeChanger.MouseLeaveClient += new EventHandler(UPnlSizeChanger_MouseLeaveClient);
            UPnlSizeChanger.MouseDownClient +=new MouseEventHandler(UPnlSizeChanger_MouseDownClient);
            UPnlSizeChanger.MouseUpClient += new MouseEventHandler(UPnlSizeChanger_MouseUpClient);
            // The control's height is the line thickness that LineWidth reads and writes.
            this.Height = LINE_DEFAULT_WIDTH;
        }
        #endregion

        #region デザイナ
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.UPnlSizeChanger = new UltraPanel();
            this.UPnlSizeChanger.SuspendLayout();
            this.SuspendLayout();
            // 
            // UPnlSizeChanger
            // 
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.Gray;
            appearance1.BackGradientStyle = GradientStyle.VerticalWithGlassTop50;
            this.UPnlSizeChanger.Appearance = appearance1;
            this.UPnlSizeChanger.Dock = DockStyle.Fill;
            this.UPnlSizeChanger.Location = new Point(0, 0);
            this.UPnlSizeChanger.Name = "UPnlSizeChanger";
            this.UPnlSizeChanger.Size = new Size(150, 3);
            this.UPnlSizeChanger.TabIndex = 0;
            // 
            // PanelSizeController
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UPnlSizeChanger);
            this.Name = "PanelSizeController";
            this.Size = new Size(150, 3);
            this.UPnlSizeChanger.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 【境界線の太さ】
        /// 線の太さを設定（真ん中の線のみ太くなります。ドッキングは変わりません。）
        /// </summary>
        [Category("カスタム動作")]
        [Description("先の太さを指定します。")]
        public int LineWidth
        {
            get { return this.Height; }
            set { this.Height = value; }
        }

        /// <summary>
        /// 【サイズ変更可フラグ】
        /// サイズ変更可否
        /// </summary>
        private bool m_bCanSizeChange = true;
        [Category("カスタム動作")]
        [Description("サイズの変更が可能かどうかを設定します。")]
        public bool CanSizeChange
        {
            get { return m_bCanSizeChange; }
            set { m_bCanSizeChange = value; }
        }
        #endregion

        #region イベント

        /// <summary>
        /// 親コントロール変更時イベント
        /// UltraPanelでないコントロールに配置するとエラーを返します。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnParentChanged(EventArgs e)
        {
            if (Parent != null)
            {
                // The check compares the type name string only, and a rejected parent skips
                // base.OnParentChanged.
                if (Parent.GetType().Name != LIMIT_PARENT_TYPE_NAME)
                {
                    // In the designer the control shows a message, detaches and disposes itself;
                    // at run time placement fails with an exception.
                    if (this.DesignMode)
                    {
                        CommonUICtrl.Util.CaldelixMessageBox.ErrorMessageBox("InfragisticsのUltraPanel以外のコントロールへの配置はできません。");
                        Parent.Controls.Remove(this);
                        Dispose();
                        return;
                    }
                    else
                    {
                        throw new Exception("InfragisticsのUltraPanel以外のコントロールへの配置はできません。");
                    }
                }
            }

            base.OnParentChanged(e);
        }

        /// <summary>
        /// ロード時に設定
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Docking is forced to the top on every load, whatever the designer set.
            Dock = DockStyle.Top;
            InitializeVirtualSizeLine();
        }

        /// <summary>
        /// パネルクライアントエリアマウスダウンイベント
        /// </summary>
        private void UPnlSizeChanger_MouseDownClient(object sender, MouseEventArgs e)
        {
            // When resizing is disabled no drag starts, so m_ClickOn stays false and mouse up does
            // nothing.
            if (!m_bCanSizeChange) return;
            // 開始位置の保持
            m_StartLocation = new Point(Cursor.Position.X, Cursor.Position.Y);
            // マウスダウンフラグON
            m_ClickOn = true;
            // 仮想線設定
            SetVirtualSizeLine(true);

        }

        /// <summary>
        /// パネルクライアントエリアマウスアップイベント
        /// </summary>
        private void UPnlSizeChanger_MouseUpClient(object sender, MouseEventArgs e)
        {

            if (m_ClickOn)
            {
                int height;
                int width;
                // 一度マウスがクリックされていれば
                height = Parent.Parent.Size.Height + (m_StartLocation.Y - Cursor.Position.Y);
                // Width is kept. The height is then clamped between this strip's height plus 3 and
                // the form height minus this height minus 3, e.g. 6 to 594 for a 3-pixel strip on
                // a 600-pixel form.
                width = Parent.Parent.Size.Width;
                // 最大まで
                if (ParentForm.Size.Height - Height - LINE_DEFAULT_WIDTH < height) height = ParentForm.Size.Height - Height - LINE_DEFAULT_WIDTH;
                // 最小まで
                if (Height + LINE_DEFAULT_WIDTH > height) height = Height + LINE_DEFAULT_WIDTH;

                // ペアレントのペアレントの大きさを変更
                Parent.Parent.Size = new Size(width, height);
                // Resetting the state ends the drag, so later moves no longer slide the line.
                m_StartLocation = new Point(0, 0);
                m_ClickOn = false;
                // 仮想線削除
                SetVirtualSizeLine(false);
            }
        }

        /// <summary>
        /// パネルクライアントエリアマウスドラッグイベント
        /// </summary>
        private void UPnlSizeChanger_MouseMoveClient(object sender, MouseEventArgs e)
        {

            if (!m_bCanSizeChange) return;
            // The split cursor shows whenever resizing is enabled, even without a drag; leaving
            // the strip restores the default.
            Cursor.Current = Cursors.HSplit;

            if (m_ClickOn)
            {
                // The point goes through screen coordinates into form client coordinates because
                // the line panel is a child of the form; only Y is followed and X stays 0.
                Point pLocation = PointToScreen(e.Location);
                Point P = ParentForm.PointToClient(pLocation);
                // 仮想線を変更したマウス位置と同等に移動
                m_vPanel.Location = new Point(0, P.Y);

            }
        }

        /// <summary>
        /// マウス離脱時イベント
        /// 通常のマウスカーソルに戻す
        /// </summary>
        private void UPnlSizeChanger_MouseLeaveClient(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region <<< メソッド >>>

        /// <summary>
        /// 仮想線の初期化を行う
        /// </summary>
        private void InitializeVirtualSizeLine()
        {
            m_vPanel = new Panel();                       // new
            m_vPanel.Visible = false;                        // 非表示
            m_vPanel.BackgroundImage = CALDELIXResource.Image.SubImage.VirtualLine;                    // 背景
            m_vPanel.BackgroundImageLayout = ImageLayout.Tile;
        }

        /// <summary>
        /// 仮想線の表示切替を行う
        /// （フォームに対して配置する）
        /// </summary>
        /// <param name="bVisible">表示：True、非表示：False</param>
        private void SetVirtualSizeLine(bool bVisible)
        {
            if (bVisible)
            {
                // The line copies this strip's width and height, so it matches the strip's
                // thickness.
                m_vPanel.Width = this.Width;
                m_vPanel.Height = this.Height;
                ParentForm.Controls.Add(m_vPanel);                     // 追加
                // Index 0 puts the line first in z-order, drawing it above the form's other
                // controls.
                ParentForm.Controls.SetChildIndex(m_vPanel,0);         // 表示順を最前面へ
            }
            else
            {
                // The line is removed only if the form holds it, so hiding without a prior show
                // does not fail.
                if (ParentForm.Contains(m_vPanel))
                {
                    ParentForm.Controls.Remove(m_vPanel);              // 削除
                }
            }

            // Visibility is toggled after the line is added to or removed from the form.
            m_vPanel.Visible = bVisible;                           // 表示切替
        }
        #endregion
    }
}
