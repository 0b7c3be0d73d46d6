/*
 * Base form for the book and slip screens. It puts a help button over the right end of the caption
 * and sends its click to a virtual handler that does nothing until a screen overrides it. It also
 * gives subclasses three helpers that reach other screens only through notifications. One drills
 * down from a journal entry to the screen that owns its slip, one announces that the new-slip
 * number changed, and one asks the parent form to open the dictionary pane.
 */
namespace BlueTaxReturn.Book
{
    using System;
    using System.Windows.Forms;
    using QuabeVo;
    using QuabeVo.Notify;
    using BlueTaxReturn.BaseForm;
    using BlueTaxReturn.Resources;

    /// <summary>
    /// 帳簿・伝票画面の基底フォーム（タイトル欄のヘルプボタンと、仕訳コントロールからの呼び出し先）
    /// </summary>
    public class BookTemplate : FunctionBaseForm
    {
        /// <summary>
        /// タイトル欄右のボタン（押すと画面ごとのヘルプを開く）
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBtnPrint;

        public BookTemplate()
        {
            // This must run first, because it creates UBtnPrint, which the following lines use.
            InitializeComponent();
            // the title box spans the caption: the help button lies over its right end
            this.UBtnPrint.BringToFront();

            // The normal, hover and pressed states each get their own image, so the button reacts
            // visibly without OS theming.
            this.UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            // The base handler is empty, so a screen that does not override UBtnHelp_Click gets a
            // button that does nothing.
            this.UBtnPrint.Click += new EventHandler(this.UBtnHelp_Click);
        }

        /// <summary>
        /// ヘルプボタン押下。各画面が自分のヘルプページを開く。
        /// </summary>
        protected virtual void UBtnHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 仕訳コントロールからのドリルダウン: 仕訳の伝票画面（かんたん入力の仕訳は仕訳日記帳）を開き、その仕訳を表示させる
        /// </summary>
        /// <param name="openType">伝票種別</param>
        /// <param name="serialID">伝票のシリアルID</param>
        /// <param name="monthIndex">仕訳の月（仕訳日記帳が表示月に使う。伝票画面では使わない）</param>
        protected void OpenDrillDownJnlSlip(BTRConst.JournalType openType, int serialID, int monthIndex)
        {
            // funcName stays null for any journal type not listed below, and then the check
            // further down sends no notification at all.
            string funcName = null;
            // SearchSlip is the default for deposit and payment slips; PaymentSlip.ExecuteNotify
            // answers it by loading the given serial ID and refreshing. Transfer slips instead get
            // CREATE_BOOK, and easy-input entries go to the day book with REFRESH_ACC_PERIOD_DATA.
            NotifyId notifyId = NotifyId.SearchSlip;
            switch (openType)
            {
                case BTRConst.JournalType.TransferSlip:
                    funcName = BTR_IDDefine.TransferSlip;
                    notifyId = NotifyId.CREATE_BOOK;
                    break;
                case BTRConst.JournalType.DepositSlip:
                    funcName = BTR_IDDefine.DepositSlip;
                    break;
                case BTRConst.JournalType.PaymentSlip:
                    funcName = BTR_IDDefine.PaymentSlip;
                    break;
                case BTRConst.JournalType.EasyInput:
                    funcName = BTR_IDDefine.InputDayBook;
                    notifyId = NotifyId.REFRESH_ACC_PERIOD_DATA;
                    break;
            }
            if (!string.IsNullOrEmpty(funcName))
            {
                // The notification names the target screen by funcName and carries both serialID
                // and monthIndex. Each target uses only the values it needs.
                FireNotify(this, new NotifyEventArgs(this, funcName, notifyId, serialID, monthIndex));
            }
        }

        /// <summary>
        /// 帳簿で表示科目が変わった時の呼び出し先（決算書・科目内訳書から開いた画面が上書きする）
        /// </summary>
        protected virtual void AccountChanged(int accId)
        {
        }

        /// <summary>
        /// 新規伝票Noが変わったことを開いている他の画面へ知らせる
        /// </summary>
        protected void SlipNoForNewChanged()
        {
            // No function name is given here, unlike the drill-down, which names its target
            // screen.
            FireNotify(this, new NotifyEventArgs(this, null, NotifyId.NOTIFY_FORM));
        }

        /// <summary>
        /// 親画面に辞書欄を開かせる
        /// </summary>
        protected void OpenDictionarySelectDlg()
        {
            // If the form is not hosted inside a BTRBaseForm, the cast yields null and the request
            // is silently dropped.
            BTRBaseForm parent = this.ParentForm as BTRBaseForm;
            if (parent != null)
            {
                parent.ExecuteNotify(this, new NotifyEventArgs(this, null, NotifyId.DictionaryOpenRequest));
            }
        }

        /// <summary>
        /// The button is anchored top-right, so it stays at the caption's right edge when the form
        /// resizes; its Name is "UBtnHelp" even though the field is UBtnPrint.
        /// </summary>
        private void InitializeComponent()
        {
            this.UBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UBtnPrint);
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBtnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            this.UBtnPrint.Name = "UBtnHelp";
            this.UBtnPrint.Size = new System.Drawing.Size(75, 25);
            this.UBtnPrint.TabIndex = 0;
            this.UBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BookTemplate
            // 
            this.Name = "BookTemplate";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
