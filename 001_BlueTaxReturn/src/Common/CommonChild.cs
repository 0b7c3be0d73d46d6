/*
 * Hosts one screen, loaded by reflection, inside a borderless form: the screen fills the detail
 * panel and an optional dictionary panel sits docked below it. LoadChildForm builds the screen's
 * type name from a namespace that BtrContext gives for the screen type plus the form name, checks
 * whether the screen may open, and embeds a new instance as a child control. When the embedded
 * screen closes, this host closes as well, and the host's own FormClosed passes the close on to
 * the handler given at load. Command buttons and notifications go to the screen, and dictionary
 * picks go to the single control in the detail panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Infragistics.Win.Misc;
using QuabeVo;
using static QuabeVo.BTRConst;
using QuabeVo.CommandButton;
using QuabeVo.Notify;
using BlueTaxReturn.Resources;

using CommonUICtrl.Dictionary;
using BlueTaxReturn.BaseForm;
using BlueTaxReturn.Master;

namespace BlueTaxReturn.Common
{
    public class CommonChild : BTRBaseForm
    {
        /// <summary>
        /// Set only at the end of a successful load, so command and notify forwarding see null
        /// until a screen has loaded.
        /// </summary>
        private Form m_childForm;
        private bool m_standard;
        protected string m_formName;
        protected bool m_isDialog;
        private System.ComponentModel.IContainer components;
        private UltraPanel uPanelDetail;
        private UltraPanel uPanelDict;
        private DictionaryDetail dictionary;
        private CommonUICtrl.PanelSizeController panelSizeController1;
        public Form ChildForm
        {
            get
            {
                return m_childForm;
            }
        }
        public String FormName
        {
            get { return m_formName; }
            set { m_formName = value; }
        }
        public bool IsDialog
        {
            get { return m_isDialog; }
            set { m_isDialog = value; }
        }
        #region イベント

        /// <summary>
        /// Add and remove act on fh, the same delegate that LoadChildForm assigns directly.
        /// </summary>
        private event FormClosedEventHandler m_formCloseEventHandler
        {
            add { fh += value; }
            remove { fh -= value; }
        }
        /// <summary>
        /// Holds the close handler passed to LoadChildForm. It is assigned, not added to, so each
        /// load replaces the one before.
        /// </summary>
        private FormClosedEventHandler fh;

		#endregion

		/// <summary>
		/// Becomes true when the host closes because its embedded screen closed.
		/// </summary>
		private bool m_isClosingSelf=false;
		public bool IsClosingSelf
		{
			get
			{
				return m_isClosingSelf;
			}
			set
			{
				m_isClosingSelf=value;
			}
		}

        /// <summary>
        /// Height of the open dictionary panel. It is saved on close and used as the minimum height
        /// on reopen.
        /// </summary>
        protected int m_iDictionaryHeight = 140;
        public CommonChild()
        {
            InitializeComponent();

            // イベントハンドラ
            dictionary.DictionaryOpenEvent += new DictionaryDetail.DictionaryOpenEventHandler(dictionary_DictionaryOpenEvent);
        }

        /// <summary>
        /// 子フォームの読み込み
        /// </summary>
        /// <param name="standard">標準画面か</param>
        /// <param name="id">画面Id</param>
        /// <param name="type">画面のタイプ</param>
        /// <param name="formName"></param>
        /// <param name="text"></param>
        /// <param name="isDict">辞書画面はセットするか</param>
        /// <param name="closeHandler"></param>
        /// <param name="isSlipDict">入金伝票支払伝票には辞書表示</param>
        /// <param name="nofifyHandler"></param>
        /// <param name="changeGuideHandler">メニューのガイダンス切替</param>
        /// <returns></returns>
        public bool LoadChildForm(bool standard, string id, enumType type,
            String formName,
            String text,
            bool isDict,
            System.Windows.Forms.FormClosedEventHandler closeHandler,
            bool isSlipDict,
            BTRNotify nofifyHandler,
            ChangeGuideHandler changeGuideHandler)
        {
            // A null form name fails before any field is changed.
            if (formName == null)
            {
                return false;
            }
            m_standard = standard;
            try
            {
                Assembly asm = Assembly.Load("BlueTaxReturn");
                // An empty namespace ends at the else branch with false. Otherwise, for example,
                // namespace "A.B" and form "C" look up type "A.B.C".
                string typeToAsm = BtrContext.GetBrContext().ConvertTypeToAsm(type);
                if (!string.IsNullOrEmpty(typeToAsm))
                {
                    Type t = asm.GetType(typeToAsm + "." + formName);

                    // 起動制御チェックで0だったら起動しない
                    if (!BtrContext.GetBrContext().CheckAllowOpenForm(t))
                    {
                        return false;
                    }


                    // Any exception from here to the end of the try block, such as a type that
                    // does not derive from BTRBaseForm, is caught and returns false.
                    BTRBaseForm frm = (BTRBaseForm)Activator.CreateInstance(t);
                    frm.WindowState = FormWindowState.Normal;
                    frm.Text = text;
                    frm.TopLevel = false;                   // TopLevelをFalseにする（しないとエラーが発生）
                    frm.Parent = this;
                    frm.Dock = DockStyle.Fill;

                    // The screen's close goes to ChildFormClosedHandler rather than to the caller.
                    // The caller hears of it later, with this host as sender.
                    fh = closeHandler;
                    frm.FormClosed += new FormClosedEventHandler(ChildFormClosedHandler);
                    frm.notifyHandler += nofifyHandler;

					// Only screens that are MasterSettings receive the guide handler.
					if(changeGuideHandler!=null)
					{
						MasterSettings ctl = frm as MasterSettings;
						if (ctl != null)
						{
							ctl.ChangeGuide += changeGuideHandler;
						}
					}

                	frm.Tag = id;

                    this.uPanelDetail.ClientArea.Controls.Add(frm);
                    uPanelDetail.Show();
                    
                    if (isDict)
                    {
                        dictionary.DictionarySelectEvent +=
                            new SelectDictionaryEventHandler(
                                dictionary_DictionarySelectEvent);
                        dictionary.DictionaryRegistEvent +=
                            new DictionaryDetail.DictionaryRegistEventHandler(dictionary_DictionaryRegistEvent);

                        // The slip kind is set only for the deposit and payment slip ids. Other
                        // ids leave the kind as it was.
                        if (isSlipDict)
                        {
                            if (id.Equals(BTR_IDDefine.DepositSlip))
                            {
                                dictionary.SetSlipKind(JournalType.DepositSlip);
                            }
                            else if (id.Equals(BTR_IDDefine.PaymentSlip))
                            {
                                dictionary.SetSlipKind(JournalType.PaymentSlip);
                            }
                        }
                        dictionary.SetTypeToSlip(isSlipDict);
                        uPanelDict.Show();
                    }
                    else
                    {
                        uPanelDict.Hide();
                    }

                    // Stored only after setup succeeds, so a failed load keeps any earlier screen
                    // reference.
                    m_childForm = frm;
                    frm.Show();
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                string stackTrace = ex.StackTrace;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Closing the host raises CommonChild_FormClosed, which passes the close on to the stored
        /// handler.
        /// </summary>
        private void ChildFormClosedHandler(object sender, FormClosedEventArgs e)
        {
            IsClosingSelf=true;
            this.Close();
            this.Dispose();
        }


        private void CommonChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fh != null)
            {
                // 親に通知
                fh(this, e);
            }
		}

		private void CommonChild_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

        /// <summary>
        /// The selected dictionary id travels as Param1 of a DictionaryRegistRequest notification.
        /// </summary>
        void dictionary_DictionaryRegistEvent(object e, DictionaryDetail.DictionaryRegistEventArgs args)
		{
			int selectedId=args.selectedId;
			NotifyEventArgs myargs=new NotifyEventArgs(this, "", NotifyId.DictionaryRegistRequest,(object)selectedId);
			FireNotify(this, myargs);
        }

        void dictionary_DictionaryOpenEvent(object e, DictionaryDetail.DictionaryOpenEventArgs args)
        {
            DictionaryOpenClose(args.IsOpenFlag);
        }

        void dictionary_DictionarySelectEvent(DictionaryElement dicElement)
        {
            if (dicElement != null)
            {
				// A pick is delivered only when the detail panel holds exactly one control, which
				// is cast to FunctionBaseForm.
				if(this.uPanelDetail.ClientArea.Controls.Count==1)
				{
					FunctionBaseForm ctrl = (FunctionBaseForm)this.uPanelDetail.ClientArea.Controls[0];

					ctrl.SetDictionary(dicElement);
                }
            }
        }

		/// <summary>
		/// Command buttons reach the loaded screen only after a load has succeeded. 印刷 clicks the screen's own
		/// shown print button (UBtnPrint, or btrBtnPrint on the closing screens), whose handler checks the trial and prints.
		/// </summary>
		public override void CommandButtonClick(object send, CommandButtonClickEventArgs args)
		{
			// The screen handles the command first. Then, for print or export, the named buttons
			// are searched through nested controls in order, and only the first visible, enabled
			// match is clicked.
			if (m_childForm != null)
			{
				((BTRBaseForm)m_childForm).CommandButtonClick(this, args);
				// 帯の印刷・エクスポートは画面の同じボタンを押す
				string[] names = args.ButtonCommand == Command.PRINT ? new string[] { "UBtnPrint", "btrBtnPrint" }
					: args.ButtonCommand == Command.EXPORT_BTN ? new string[] { "UBtrExport" } : null;
				// Commands other than print and export stop after the screen's own handler.
				if (names != null)
				{
					foreach (string name in names)
					{
						foreach (Control button in m_childForm.Controls.Find(name, true))
						{
							if (button.Visible && button.Enabled)
							{
								((IButtonControl)button).PerformClick();
								return;
							}
						}
					}
				}
			}
		}

        public override bool ExecuteNotify(object sender, NotifyEventArgs args)
        {
			// This notification is handled here and not forwarded. It gives false when Param1 is
			// null or is not a boxed int.
			if(args.NotifyId==NotifyId.NotifyUpdateAccId)
			{
				if (args.Param1!=null)
				{
					try
					{
						dictionary.SetFilterAccId((int)args.Param1);
						return true;
					}
					catch(Exception ex)
					{
						string stackTrace = ex.StackTrace;
					}
				}
				return false;
			}

			// 辞書を開く
			if (args.NotifyId == NotifyId.DictionaryOpenRequest)
            {
                DictionaryOpenClose(true);
				dictionary.OpeningSizeAdjust();
            }
            //辞書の表示状態を更新する
			if (args.NotifyId == NotifyId.ActiveFormChanged)
            {
                if (dictionary.Visible)
                {
					dictionary.OnActiveForm();
                }
            }


            // If no screen has loaded, the cast gives null and the call throws. The exception is
            // caught and the method returns false.
            try
            {
                return ((BTRBaseForm)m_childForm).ExecuteNotify(this, args);
            }
            catch (Exception ex)
            {
                string stackTrace = ex.StackTrace;
            }
            return false;
        }

        /// <summary>
        /// Opening uses the larger of the remembered height and the current height. For example,
        /// remembered 140 and current 38 give 140. Closing saves the current height and collapses
        /// the panel to 38, only the splitter and the dictionary bar. Only opening tells the screen
        /// to send its event.
        /// </summary>
        private void DictionaryOpenClose(bool bIsOpen)
        {
            // 辞書を表示・非表示にしたとき、画面下部にフォーカスのない
            // エントリがあった場合、隠れてしまうことになるので、チェックする
            bool bSendEvent = false;

            if (bIsOpen)
            {
				// The splitter lets the user resize the panel only while the dictionary is open.
				panelSizeController1.CanSizeChange = true;

                // 辞書を表示するとき
                int iHeight = this.m_iDictionaryHeight;
				if (this.uPanelDict.Size.Height>iHeight)
				{
					iHeight = this.uPanelDict.Size.Height;
				}
                this.uPanelDict.Size = new Size(this.uPanelDict.Size.Width, iHeight);

				bSendEvent = true;
            }
            else
            {
                // 辞書を非表示にするとき
                this.m_iDictionaryHeight = this.uPanelDict.Height;

				panelSizeController1.CanSizeChange = false;

                // Matches the panel's designer height: a 3-pixel splitter plus the 35-pixel
                // dictionary bar.
                int iHeight = 38;
                this.uPanelDict.Size = new Size(this.uPanelDict.Size.Width, iHeight);
            }
            // Tells the embedded screen about the change so it can adjust its layout. The cast
            // assumes it is a FunctionBaseForm.
            if (this.uPanelDetail.ClientArea.Controls.Count == 1)
            {
                FunctionBaseForm uc = (FunctionBaseForm)this.uPanelDetail.ClientArea.Controls[0];
                uc.DictionaryOpened(null, bSendEvent);
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.uPanelDetail = new Infragistics.Win.Misc.UltraPanel();
            this.uPanelDict = new Infragistics.Win.Misc.UltraPanel();
            this.dictionary = new CommonUICtrl.Dictionary.DictionaryDetail();
            this.panelSizeController1 = new CommonUICtrl.PanelSizeController();
            this.uPanelDetail.SuspendLayout();
            this.uPanelDict.ClientArea.SuspendLayout();
            this.uPanelDict.SuspendLayout();
            this.SuspendLayout();
            // 
            // uPanelDetail
            // 
            this.uPanelDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanelDetail.Location = new System.Drawing.Point(0, 0);
            this.uPanelDetail.Name = "uPanelDetail";
            this.uPanelDetail.Size = new System.Drawing.Size(661, 462);
            this.uPanelDetail.TabIndex = 2;
            // 
            // uPanelDict
            // 
            this.uPanelDict.ClientArea.Controls.Add(this.dictionary);
            this.uPanelDict.ClientArea.Controls.Add(this.panelSizeController1);
            this.uPanelDict.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelDict.Location = new System.Drawing.Point(0, 462);
            this.uPanelDict.Name = "uPanelDict";
            this.uPanelDict.Size = new System.Drawing.Size(661, 38);
            this.uPanelDict.TabIndex = 3;
            // 
            // dictionary
            // 
            this.dictionary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dictionary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dictionary.Location = new System.Drawing.Point(0, 3);
            this.dictionary.Name = "dictionary";
            this.dictionary.Size = new System.Drawing.Size(661, 35);
            this.dictionary.TabIndex = 2;
            // 
            // panelSizeController1
            // 
            this.panelSizeController1.CanSizeChange = false;
            this.panelSizeController1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSizeController1.LineWidth = 3;
            this.panelSizeController1.Location = new System.Drawing.Point(0, 0);
            this.panelSizeController1.Name = "panelSizeController1";
            this.panelSizeController1.Size = new System.Drawing.Size(661, 3);
            this.panelSizeController1.TabIndex = 0;
            // 
            // CommonChild
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 500);
            this.Controls.Add(this.uPanelDetail);
            this.Controls.Add(this.uPanelDict);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CommonChild";
            this.Text = "CommonChild";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CommonChild_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CommonChild_FormClosing);
            this.uPanelDetail.ResumeLayout(false);
            this.uPanelDict.ClientArea.ResumeLayout(false);
            this.uPanelDict.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
