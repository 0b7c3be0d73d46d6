/*
 * Base form for the closing-report function screens: it builds a title strip with a function-name
 * label docked at the top and a fill panel below it for each screen's content. Derived screens
 * override the empty virtual hooks to handle dictionary input, reload data, printing and commands.
 * The constructor builds the layout first and then sets TitleStyle, so the title colours from that
 * setter replace the designer's green. ShowPrintSettings is a shared helper that derived print
 * code can use to show a print dialog and decide whether to print.
 */
#region USING

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using CommonUICtrl.Dictionary;
using QuabeVo;
using QuabeVo.Notify;
using QuabeVo.CommandButton;
using BTRPrint.Base;

#endregion

namespace ClosingReport
{
    /// <summary>
    /// 各機能の画面表示用の基底画面
    /// </summary>
    /// <remarks>
    /// 機能画面表示と、タイトルバーの表示自体は、こちらで制御する
    /// </remarks>
    public class FunctionBaseForm : QuabeVo.BTRBaseForm
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null unless a derived class sets it;
        /// Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>タイトル描画領域</summary>
        public Infragistics.Win.Misc.UltraGroupBox UGBoxFunctionaTitle;

        /// <summary>タイトル表示領域</summary>
        public Infragistics.Win.Misc.UltraPanel UPnlCaptionArea;

        /// <summary>メイン描画領域</summary>
        public Infragistics.Win.Misc.UltraPanel UPnlDispFunctionArea;

        /// <summary>メイン機能名ラベル</summary>
        public Infragistics.Win.Misc.UltraLabel ULblFunctionName;

        /// <summary>通知用ID</summary>
        private NotifyId m_notifyId;

        /// <summary>タイルバーのスタイルID</summary>
        private TitleStyleType m_titleStyle;

        /// <summary>
        /// 参照専用の最後に開いていた開始年月データ
        /// </summary>
        public DataTable m_ReloadData = null;

        #region [Dispose]

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region [InitializeComponent]

        /// <summary>
        /// The fill panel is added before the top-docked caption panel, so the caption takes its
        /// 35-pixel strip first and the fill panel gets the rest: 700 - 35 = 665 pixels high,
        /// starting at y = 35.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionBaseForm));
            this.UGBoxFunctionaTitle = new Infragistics.Win.Misc.UltraGroupBox();
            this.ULblFunctionName = new Infragistics.Win.Misc.UltraLabel();
            this.UPnlCaptionArea = new Infragistics.Win.Misc.UltraPanel();
            this.UPnlDispFunctionArea = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.UGBoxFunctionaTitle.Appearance = appearance8;
            this.UGBoxFunctionaTitle.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            appearance1.BackColor = System.Drawing.Color.YellowGreen;
            appearance1.BackColor2 = System.Drawing.Color.Honeydew;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            appearance1.BorderColor = System.Drawing.Color.PaleGreen;
            this.UGBoxFunctionaTitle.ContentAreaAppearance = appearance1;
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Controls.Add(this.ULblFunctionName);
            this.UGBoxFunctionaTitle.Location = new System.Drawing.Point(7, 7);
            this.UGBoxFunctionaTitle.Name = "UGBoxFunctionaTitle";
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(990, 25);
            this.UGBoxFunctionaTitle.TabIndex = 5;
            // 
            // ULblFunctionName
            // 
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.TextVAlignAsString = "Middle";
            this.ULblFunctionName.Appearance = appearance12;
            this.ULblFunctionName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ULblFunctionName.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold);
            this.ULblFunctionName.Location = new System.Drawing.Point(4, 5);
            this.ULblFunctionName.Name = "ULblFunctionName";
            this.ULblFunctionName.Padding = new System.Drawing.Size(7, 0);
            this.ULblFunctionName.Size = new System.Drawing.Size(982, 16);
            this.ULblFunctionName.TabIndex = 1;
            this.ULblFunctionName.Text = "FunctionName";
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UGBoxFunctionaTitle);
            this.UPnlCaptionArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.UPnlCaptionArea.Location = new System.Drawing.Point(0, 0);
            this.UPnlCaptionArea.Name = "UPnlCaptionArea";
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 35);
            this.UPnlCaptionArea.TabIndex = 21;
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UPnlDispFunctionArea.Location = new System.Drawing.Point(0, 35);
            this.UPnlDispFunctionArea.Name = "UPnlDispFunctionArea";
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 665);
            this.UPnlDispFunctionArea.TabIndex = 22;
            // 
            // FunctionBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UPnlDispFunctionArea);
            this.Controls.Add(this.UPnlCaptionArea);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FunctionBaseForm";
            this.Text = "BookBase";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region [プロパティ定義]

        #region <タイトルバースタイルID>

        /// <summary>
        /// タイトルバースタイルIDのセット及びゲッター
        /// </summary>
        public TitleStyleType TitleStyle
        {
            get { return this.m_titleStyle; }
            set
            {
                // The stored value does not change the colours below: every value applies the same
                // dark-gray to white-smoke diagonal gradient, replacing the designer's green.
                this.m_titleStyle = value;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BackColor = Color.DarkGray;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BackColor2 = Color.WhiteSmoke;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BorderColor = Color.Gainsboro;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BackGradientStyle = GradientStyle.DiagonalRight;
            }
        }
        #endregion

        #endregion

        #region [タイトルバースタイルID]
        /// <summary>
        /// タイトルバースタイルID
        /// </summary>
        /// <remarks>
        /// Type01～Type05まで設定可能
        /// </remarks>
        public enum TitleStyleType
        {
            Type01,
            Type02,
            Type03,
            Type04,
            Type05
        }
        #endregion

        #region 初期化処理
        /// <summary>
        /// 基底画面の初期化処理
        /// </summary>
        public FunctionBaseForm()
        {
            // Must run before TitleStyle is set, because the setter writes to UGBoxFunctionaTitle,
            // which is created here.
            InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            // Assigning through the property runs the setter, so the gray title colours apply from
            // construction onward.
            this.TitleStyle = TitleStyleType.Type01;
        }
        #endregion

        #region [virtual Method]
        /// <summary>
        /// 辞書要素を設定する（継承先で実装する）
        /// </summary>
        /// <param name="dicElement">辞書要素</param>
        public virtual void SetDictionary(DictionaryElement dicElement)
        {

        }

        /// <summary>
        /// 辞書画面の表示状態の変化を受け取る（継承先で実装する）
        /// </summary>
        /// <param name="dicElement"></param>
        public virtual void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
        }

        /// <summary>
        /// 参照専用のキーを渡すメソッド
        /// </summary>
        /// <param name="reloadDataTable"></param>
        public virtual void SetReloadData(System.Data.DataTable reloadDataTable)
        {
            
        }
        
        /// <summary>
        /// 変更情報通知で配布されてくるデータを各画面に振り分ける処理
        /// </summary>
        /// <param name="args">イベントパラメータクラス</param>
        public void SetChangedInfo(NotifyEventArgs args)
        {
        }

        /// <summary>
        /// 継承先で実装する
        /// </summary>
        /// <returns></returns>
        public virtual bool ExecutePrint()
        {
            // The base screen has no print support, so it reports that nothing was printed.
            return false;
        }
        #endregion

        #region プリント設定画面の表示
        /// <summary>
        /// プリント設定画面の表示
        /// </summary>
        /// <param name="printDlg">プリント設定画面</param>
        /// <param name="format">プリントフォーマット</param>
        /// <returns>プリント実行フラグ</returns>
        protected bool ShowPrintSettings(PrintSettingsBase printDlg, PrintFormatBase format)
        {
            // A missing dialog or format returns false without showing any dialog.
            if (null == printDlg || null == format)
            {
                return false;
            }

            // The format is attached before the dialog opens, so the dialog works on this instance
            // and any choice of print kind made there is visible in format afterward.
            printDlg.Format = format;

            DialogResult result = printDlg.ShowDialog();
            if (DialogResult.OK == result)
            {
                // OK with Preview chosen still returns false; true means the caller should go on
                // to print. Cancel also returns false.
                if (format.PrintKind != PrintFormatBase.PRINT_KIND.Preview)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region [virtualメソッド]
        /// <summary>
        /// Empty hook; a derived screen overrides it to act on a command, and the overload below
        /// also carries an extra argument.
        /// </summary>
        public virtual void ExecuteCommand(Command commandId)
        {
        }
        public virtual void ExecuteCommand(Command commandId,object obj)
        {
        }
        #endregion
    }
}
