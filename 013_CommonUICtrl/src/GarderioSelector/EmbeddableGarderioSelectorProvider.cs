/*
 * Wraps an EmbeddableGarderioSelector in a designer component so that an Infragistics control can
 * use it as its embeddable editor. Both constructors call Initialize, which builds the selector
 * from the DropDownControl a derived class supplies. Initialize also hooks the selector's
 * before-dropdown event and re-raises it to this component's subscribers. Settings and
 * DisplayColumns read and write straight through to that selector.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// BTRIDE互換 Garderioセレクタ
    /// </summary>
    [ToolboxItem(false)]
    public partial class EmbeddableGarderioSelectorProvider : Component, IProvidesEmbeddableEditor, IGarderioSelector
    {
        /// <summary>
        /// Holds the subscribers of BeforeSelectorDropDownEvent and stays null until one is added,
        /// so the relay checks it before invoking.
        /// </summary>
        private BeforeSelectorDropDownEventHandler m_beforeSelectorDropDown = null;

        /// <summary>
        /// Created once in Initialize and never replaced; Editor, Settings and DisplayColumns all
        /// read it.
        /// </summary>
        private EmbeddableGarderioSelector m_selector = null;

        #region ＩＦ
        /// <summary>
        /// 検索条件入力ダイアログ表示前イベント
        /// </summary>
        public event BeforeSelectorDropDownEventHandler BeforeSelectorDropDownEvent
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m_beforeSelectorDropDown += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m_beforeSelectorDropDown -= value;
            }
        }
        #endregion

        #region 初期設定
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EmbeddableGarderioSelectorProvider()
        {
            this.InitializeComponent();

            this.Initialize();
        }

        public EmbeddableGarderioSelectorProvider(System.ComponentModel.IContainer container)
        {
            // Adding to the container lets the container dispose this component together with its
            // other components.
            container.Add(this);

            this.InitializeComponent();

            this.Initialize();
        }

        [Browsable(false)]
        public EmbeddableEditorBase Editor
        {
            get 
            {
                // The grid receives the selector itself, so values set through Settings and
                // DisplayColumns apply to the editor it uses.
                return this.m_selector;
            }
        }

        [Category("@Garderio拡張")]
        public GarderioSelectorSettings Settings
        {
            get
            {
                return this.m_selector.Settings;
            }
            set
            {
                this.m_selector.Settings = value;
            }
        }

        [Category("@Garderio拡張")]
        [Description("指定された値を、データソースから表示値を検索するキーとして扱います。")]
        public string[] DisplayColumns
        {
            get
            {
                return this.m_selector.DisplayColumns;
            }
            set
            {
                this.m_selector.DisplayColumns = value;
            }
        }

        /// <summary>
        /// ドロップダウンに使うコントロール。継承先で実装して下さい。
        /// </summary>
        [Browsable(false)]
        protected virtual IDropDownControl DropDownControl
        {
            // Initialize reads this from both constructors, so a derived class must override it or
            // construction throws. The override runs before the derived constructor body, so it
            // cannot rely on state set there.
            get { throw new System.NotImplementedException(); }
        }

        private void Initialize()
        {
            this.m_selector = new EmbeddableGarderioSelector(this.DropDownControl);
            this.m_selector.BeforeSelectorDropDownEvent += new BeforeSelectorDropDownEventHandler(this.m_selector_BeforeSelectorDropDownEvent);
        }
        #endregion

        #region ｲﾍﾞﾝﾄ
        private void m_selector_BeforeSelectorDropDownEvent(object sender, SelectorDropDownEventArgs e)
        {
            if (this.m_beforeSelectorDropDown != null)
            {
                // Handlers get the selector as sender, not this provider, and receive the same
                // args object the selector raised.
                this.m_beforeSelectorDropDown(sender, e);
            }
        }
        #endregion


        #region Component Designer generated code
		
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
		
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
