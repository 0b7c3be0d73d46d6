/*
 * Base screen for each function page. It lays out a caption band holding a title label above a
 * panel that fills the rest of the form. It also provides do-nothing virtual hooks for
 * dictionaries, reload data, commands and printing, which derived screens override. The
 * constructor builds the controls first and then applies a title style, which repaints the caption
 * gradient. ShowPrintSettings gives derived screens one way to run a print dialog and learn
 * whether printing should go ahead.
 */
namespace BlueTaxReturn.BaseForm
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using QuabeVo;
    using QuabeVo.Notify;
    using BTRResource;
    using BTRResource.Image;
    using BTRResource.Icon;
    using CommonUICtrl.Dictionary;
    using BTRPrint;
    using BTRPrint.Base;

    public partial class FunctionBaseForm : QuabeVo.BTRBaseForm
    {
        #region Enum

        public enum TitleStyleType
        {
            Type01,
            Type02,
            Type03,
            Type04,
            Type05
        }

        #endregion

        #region Public Field

        /// <summary>
        /// Public so callers can hand over a table; nothing in this class reads it.
        /// </summary>
        public DataTable m_ReloadData = null;

        #endregion

        #region Private Field

        private NotifyId m_notifyId;
        private TitleStyleType m_titleStyle;
        #endregion

        #region Public Property

        /// <summary>
        /// Setting any value stores it and repaints the caption with the same gray-to-whitesmoke
        /// vertical gradient, so the chosen value does not change the colours.
        /// </summary>
        public TitleStyleType TitleStyle
        {
            get { return this.m_titleStyle; }
            set
            {
                this.m_titleStyle = value;

                this.UGBoxFunctionaTitle.ContentAreaAppearance.BackColor = System.Drawing.Color.DarkGray;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BorderColor = System.Drawing.Color.Gainsboro;
                this.UGBoxFunctionaTitle.ContentAreaAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;

            }

        }

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because the TitleStyle setter writes to
        /// UGBoxFunctionaTitle. The setter then replaces the designer's yellow-green gradient with
        /// gray.
        /// </summary>
        public FunctionBaseForm()
        {
            InitializeComponent();

            // フォームアイコンを「あおぞら」にします
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            //番号の一番小さい番号を設定する
            this.TitleStyle = FunctionBaseForm.TitleStyleType.Type01;
        }

        #endregion

        #region Public Method

        /// <summary>
        /// The default hooks do nothing, so a screen overrides only the ones it needs.
        /// </summary>
        public virtual void SetDictionary(DictionaryElement dicElement)
        {
            ;//何もしない
        }

        public virtual void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            ;//何もしない
        }

        public virtual void SetReloadData(DataTable reloadDataTable)
        {
            ;//何もしない
        }

        public void SetChangedInfo(NotifyEventArgs args)
        {

        }


        /// <summary>
        /// Returns false by default; a screen that prints overrides it.
        /// </summary>
        public virtual bool ExecutePrint()
        {
            return false;
        }
        #endregion

        #region Protected Method

        /// <summary>
        /// Returns false without showing anything if either argument is null. The format is
        /// attached before ShowDialog so the dialog works on it. True needs both OK and a print
        /// kind other than None, so OK with None still gives false.
        /// </summary>
        protected bool ShowPrintSettings(PrintSettingsBase printDlg, PrintFormatBase format) 
        {
            if (null == printDlg || null == format)
            {
                return false;
            }
            printDlg.Format = format;
            if (DialogResult.OK == printDlg.ShowDialog() &&
                format.PrintKind != PrintFormatBase.PRINT_KIND.None)
            {
                return true;
            }
            return false;
        }

        #endregion

        #region Virtual Method

        /// <summary>
        /// Command hooks; the base does nothing, with or without the extra object.
        /// </summary>
        public virtual void ExecuteCommand(QuabeVo.CommandButton.Command commandId)
        {
            ;//いちおう定義しておく
        }

        public virtual void ExecuteCommand(QuabeVo.CommandButton.Command commandId, object obj)
        {
            ;//いちおう定義しておく
        }

        #endregion
    }
}
