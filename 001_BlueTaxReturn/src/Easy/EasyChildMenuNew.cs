/*
 * Hosts the easy-mode menu: it builds an ordered list of six panel menus (setting, transaction,
 * monthly totals, closing, report, all done), each wrapping one or two child menu forms parented
 * to this form. Each panel's completion starts from m_appCondition.EasyPageStatus. At any time
 * only the child menu at m_selectedPanelNumber is shown, and that index is written back to
 * DispPageId. Initialize must run before the form loads, since OnLoad walks
 * m_orderedPanelMenusList. Child menu buttons come back through ButtonHandler, which opens a
 * dialog or raises openHandler; CompleteButtonHandler, which toggles completion; and
 * ConfirmButtonHandler, which changes the selection.
 */
using BlueTaxReturn.Common;
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BlueTaxReturn.Easy;

public class EasyChildMenuNew : EasyChildBaseForm
{
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Shared state obtained through static accessors; the page status array and DispPageId that
    /// this form reads and writes live on m_appCondition.
    /// </summary>
    private BlueTaxReturn.Settings.AppCondition m_appCondition = BlueTaxReturn.Settings.AppCondition.GetAppCondition();
    private BtrSetting m_Setting = BtrSetting.GetBtrSetting();
    private BtrContext m_btrContext = BtrContext.GetBrContext();

    /// <summary>
    /// 選択されたメニューパネル番号
    /// </summary>
    private int m_selectedPanelNumber;
    /// <summary>
    /// Set only by DrawPanels, so CompleteStatus depends on DrawPanels having run at least once.
    /// </summary>
    private EasyPanelMenuNew m_selectedPanel;
    private Infragistics.Win.ToolTip m_ToolTipItem;

    // 表示される順序が決められたメニューパネルのリスト
    // (関数内で初期化する(不要に初期化されるのもどうかと感じたので))
    private List<EasyPanelMenuNew> m_orderedPanelMenusList;
    private EasyChildMenuBase m_allDoneMenu;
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

    #region コンポーネント デザイナで生成されたコード

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenuNew));
        base.SuspendLayout();
        // 
        // EasyChildMenuNew
        // 
        base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(918, 698);
        base.ControlBox = false;
        base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        base.Name = "EasyChildMenuNew";
        base.ResumeLayout(false);
        
    }

    #endregion
    

    /// <summary>
    /// メインフォームのモードを更新する為、親フォームのイベント
    /// </summary>
    public event ClientOpenRequestHandler openHandler;

    public EasyChildMenuNew()
    {
        InitializeComponent();
        // 背景画像を登録する資源と入れ替えた
        this.BackgroundImage = BTRResource.Image.SubImage.pa_global_back_client;
        // アイコン画像を登録する
        this.Icon = BTRResource.Icon.AppIcon.aoiro;
    }

    /// <summary>
    /// UpdatePanelMenus iterates m_orderedPanelMenusList, so Initialize must have been called
    /// before the form is loaded, or the list is still null.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        UpdatePanelMenus();
        base.OnLoad(e);
    }

    /// <summary>
    /// 初期化。
    /// 呼出前に、明細メニューの状態更新
    /// App. 明細メニューの状態を最新に
    /// </summary>
    public void Initialize()
    {
        // 選択メニューの番号
        m_selectedPanelNumber = m_appCondition.DispPageId;

        // The saved DispPageId becomes the selected index. A value outside 0..5 matches no panel
        // in DrawPanels, so every child menu is hidden and m_selectedPanel is left unchanged.
        InitializePanelMenus();
    }

    /// <summary>
    /// 明細メニューを初期化。
    /// メニューの順序などを、ここで決める。
    /// </summary>
    private void InitializePanelMenus()
    {
        // The list order fixed here is the index used by m_selectedPanelNumber, DispPageId and
        // EasyPageStatus: 0 setting, 1 transaction, 2 monthly totals, 3 closing, 4 report, 5 all
        // done.
        m_allDoneMenu = new EasyChildMenu0();
        // メニュー項目のインスタンス
        m_orderedPanelMenusList = new List<EasyPanelMenuNew>();

        // 設定
        EasyPanelMenuNew.StatusType setting_Status = (m_appCondition.EasyPageStatus[0] == 1) ? EasyPanelMenuNew.StatusType.Complete : EasyPanelMenuNew.StatusType.None;

        var settingChildMenu = new EasyChildMenu1();
        // Every child menu is wired the same way: action buttons to ButtonHandler, the complete
        // button to CompleteButtonHandler, panel opening to ConfirmButtonHandler, and this form as
        // its parent.
        settingChildMenu.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        settingChildMenu.panelOpenEvent += ConfirmButtonHandler;
        settingChildMenu.Parent = this;

        var settingPanelMenu = new EasyPanelMenuNew(EasyPanelMenuNew.PanelMenuType.Type_Setting, settingChildMenu);
        settingPanelMenu.SetCompleteStatus(setting_Status);
        m_orderedPanelMenusList.Add(settingPanelMenu);

        // 取引入力
        EasyPanelMenuNew.StatusType transaction_Status = (m_appCondition.EasyPageStatus[1] == 1) ? EasyPanelMenuNew.StatusType.Complete : EasyPanelMenuNew.StatusType.None;

        var transactionChildMenu = new EasyChildMenu2();
        transactionChildMenu.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        transactionChildMenu.panelOpenEvent += this.ConfirmButtonHandler;
        transactionChildMenu.Parent = this;

        var transactionPanelMenu = new EasyPanelMenuNew(EasyPanelMenuNew.PanelMenuType.Type_Transaction, transactionChildMenu);
        transactionPanelMenu.SetCompleteStatus(transaction_Status);
        m_orderedPanelMenusList.Add(transactionPanelMenu);

        // 月計入力
        EasyPanelMenuNew.StatusType amounted_Status = (m_appCondition.EasyPageStatus[2] == 1) ? EasyPanelMenuNew.StatusType.Complete : EasyPanelMenuNew.StatusType.None;

        var amountedChildMenu1 = new EasyChildMenu3();
        amountedChildMenu1.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        amountedChildMenu1.panelOpenEvent += this.ConfirmButtonHandler;
        amountedChildMenu1.Parent = this;

        var amountedChildMenu2 = new EasyChildMenu3_White();
        amountedChildMenu2.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        amountedChildMenu2.panelOpenEvent += this.ConfirmButtonHandler;
        amountedChildMenu2.Parent = this;

        // This panel receives both the EasyChildMenu3 and EasyChildMenu3_White child menus. The
        // choice between them is left to EasyPanelMenuNew.
        var amountedPanelMenu = new EasyPanelMenuNew(EasyPanelMenuNew.PanelMenuType.Type_Amounted, amountedChildMenu1, amountedChildMenu2);
        amountedPanelMenu.SetCompleteStatus(amounted_Status);
        m_orderedPanelMenusList.Add(amountedPanelMenu);

        // 締処理
        EasyPanelMenuNew.StatusType closing_Status = (m_appCondition.EasyPageStatus[3] == 1) ? EasyPanelMenuNew.StatusType.Complete : EasyPanelMenuNew.StatusType.None;
        var closingChildMenu1 = new EasyChildMenu4();
        closingChildMenu1.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        closingChildMenu1.panelOpenEvent += this.ConfirmButtonHandler;
        closingChildMenu1.Parent = this;

        var closingPanelMenu = new EasyPanelMenuNew(EasyPanelMenuNew.PanelMenuType.Type_Closing, closingChildMenu1);
        closingPanelMenu.SetCompleteStatus(closing_Status);
        m_orderedPanelMenusList.Add(closingPanelMenu);

        // 申告書印刷・e-Tax
        EasyPanelMenuNew.StatusType report_Status = (m_appCondition.EasyPageStatus[4] == 1) ? EasyPanelMenuNew.StatusType.Complete : EasyPanelMenuNew.StatusType.None;
        var reportChildMenu = new EasyChildMenu5();
        reportChildMenu.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        reportChildMenu.panelOpenEvent += this.ConfirmButtonHandler;
        reportChildMenu.Parent = this;

        var reportPanelMenu = new EasyPanelMenuNew(EasyPanelMenuNew.PanelMenuType.Type_Report, reportChildMenu);
        reportPanelMenu.SetCompleteStatus(report_Status);
        m_orderedPanelMenusList.Add(reportPanelMenu);

        var allDoneChildMenu = new EasyChildMenu0();
        allDoneChildMenu.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
        allDoneChildMenu.panelOpenEvent += this.ConfirmButtonHandler;
        allDoneChildMenu.Parent = this;

        var allDonePanelMenu = new EasyPanelMenuNew(EasyPanelMenuNew.PanelMenuType.AllDone, allDoneChildMenu);
        // The all-done panel reads no status slot and always starts as None.
        allDonePanelMenu.SetCompleteStatus(EasyPanelMenuNew.StatusType.None);
        m_orderedPanelMenusList.Add(allDonePanelMenu);
    }

    /// <summary>
    /// 状態リセット
    /// </summary>
    public void ResetPanelStatus()
    {
        // Clears both the in-memory panel state and the persisted status array. The selection
        // itself is kept and redrawn.
        for (int i = 0; i < m_orderedPanelMenusList.Count; i++)
        {
            m_orderedPanelMenusList[i].SetCompleteStatus(EasyPanelMenuNew.StatusType.None);
        }

        for (int i = 0; i < m_appCondition.EasyPageStatus.Length; i++)
        {
            m_appCondition.EasyPageStatus[i] = 0;
        }

        this.DrawPanels();
    }

    /// <summary>
    /// 明細画面を進める
    /// </summary>
    private void ChangeSelectedPanel(string id)
    {
        // 完了したので、完了ステータスを変更する
        m_orderedPanelMenusList[m_selectedPanelNumber].Status = EasyPanelMenuNew.StatusType.Complete;

        // The move is made only when a next panel exists and is not already Complete. For example,
        // with selection 1 and panel 2 None, selection becomes 2 and the panels redraw. If panel 2
        // is Complete, nothing moves and no redraw happens.
        if (m_selectedPanelNumber < m_orderedPanelMenusList.Count - 1)
        {
            if (m_orderedPanelMenusList[m_selectedPanelNumber + 1].Status != EasyPanelMenuNew.StatusType.Complete)
            {
                m_selectedPanelNumber++;

                this.DrawPanels();
            }
        }
    }

    /// <summary>
    /// 完了状態にする
    /// </summary>
    /// <param name="childForm">
    /// 正しく開いたフォーム。
    /// (フォームを開かなかったら <c>null</c>)
    /// </param>
    public void CompleteStatus(Form childForm)
    {
        // Acts as a toggle: a Complete panel goes back to None, and any other state becomes
        // Complete. Both the property and the panel's display are updated.
        if (m_selectedPanel.Status == EasyPanelMenuNew.StatusType.Complete)
        {
            m_selectedPanel.Status = EasyPanelMenuNew.StatusType.None;
            m_selectedPanel.SetCompleteStatus(EasyPanelMenuNew.StatusType.None);
        }
        else
        {
            m_selectedPanel.Status = EasyPanelMenuNew.StatusType.Complete;
            m_selectedPanel.SetCompleteStatus(EasyPanelMenuNew.StatusType.Complete);
        }

        // The enum is stored as a byte in the slot of the selected index. InitializePanelMenus
        // reads it back as Complete on the next run only if that byte equals 1.
        m_appCondition.EasyPageStatus[m_selectedPanelNumber] = (byte)m_selectedPanel.Status;

        DrawPanels();
    }

    /// <summary>
    /// 各メニューを表示。
    /// 起動時もしくはイベント発生時に呼び出す。
    /// </summary>
    private void DrawPanels()
    {
        // Persists the selection, so the next Initialize reopens the same panel.
        m_appCondition.DispPageId = (byte)m_selectedPanelNumber;

        for (int i = 0; i < m_orderedPanelMenusList.Count; i++)
        {
            // The matching panel becomes m_selectedPanel and its child menu is shown with the
            // current status array; all other child menus are hidden.
            if (i == m_selectedPanelNumber && m_orderedPanelMenusList[i] != null)
            {
                m_selectedPanel = m_orderedPanelMenusList[i];
                m_selectedPanel.ChildMenu.ShowChildMenu(this, m_appCondition.EasyPageStatus);
            }
            else
            {
                m_orderedPanelMenusList[i].ChildMenu.Hide();
            }
        }
    }

    #region デリゲートハンドラー、処理メソッド

    /// <summary>
    /// 確定ボタンイベントハンドラー
    /// </summary>
    private void ConfirmButtonHandler(int selectedNumber)
    {
        // Out-of-range numbers are ignored. For example, 6 or -1 with six panels leaves the
        // selection unchanged. A valid number triggers a full condition refresh and redraw.
        if (selectedNumber >= 0 && selectedNumber < m_orderedPanelMenusList.Count)
        {
            m_selectedPanelNumber = selectedNumber;
            this.UpdatePanelMenus();
        }
    }

    /// <summary>
    /// クリックされたオブジェクトのタグに書かれている情報より処理をする
    /// </summary>
    /// <param name="sender">送信者</param>
    /// <param name="e">イベント対象</param>
    private void ButtonHandler(object sender, EventArgs e)
    {
        // Tag carries the function id string. An empty or missing id, an unknown element, or a
        // null FormName does nothing.
        UltraButton button = (UltraButton)sender;
        string funcid = (string)button.Tag;
        if (!string.IsNullOrEmpty(funcid))
        {
            BlueTaxReturn.Common.FunctionElement funcElement = m_btrContext.GetFunctionElement(funcid);
            if (funcElement != null)
            {
                if (funcElement.FormName != null)
                {
                    // Dialog functions are shown modally from here. Others are passed to the
                    // parent through openHandler, together with the current panel index, so it can
                    // switch its mode.
                    if (funcElement.IsDialog)
                    {
                        OpenDialog(funcElement);
                    }
                    else
                    {
                        if (openHandler != null)
                        {
                            openHandler(funcid, m_selectedPanelNumber);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// 完成ボタンイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CompleteButtonHandler(object sender, EventArgs e)
    {
        // 完成処理
        CompleteStatus(null);
    }

    /// <summary>
    /// ダイアログ開く処理
    /// </summary>
    /// <param name="funcElement"></param>
    private bool OpenDialog(Common.FunctionElement funcElement)
    {
        bool retValue = false;
        try
        {
            DialogResult result;
            // The type name is built as the prefix returned by ConvertTypeToAsm, a dot, then
            // FormName. For example, prefix "A.B" and FormName "F" give "A.B.F". The form is
            // created through its parameterless constructor.
            Assembly assem = Assembly.Load("BlueTaxReturn");
            string formTypeName = BtrContext.GetBrContext().ConvertTypeToAsm(funcElement.FormType);
            if (!string.IsNullOrEmpty(formTypeName))
            {
                Type form = assem.GetType(formTypeName + "." + funcElement.FormName);
                // If the context refuses the form type, the method returns false before any
                // instance is created.
                if (!BtrContext.GetBrContext().CheckAllowOpenForm(form))
                {
                    return false;
                }
                Form frm = (Form)Activator.CreateInstance(form);
                result = frm.ShowDialog();
                // True comes back only when the dialog closes with OK. Cancel, an empty prefix, or
                // any exception thrown along the way gives false.
                if (result == DialogResult.OK)
                {
                    retValue = true;
                }
            }
        }
        catch (System.Exception ex)
        {
            var msg = ex.StackTrace;
        }

        return retValue;
    }

    /// <summary>
    /// 締め申告画面まで完了していたら、それより前の項目は完成にしておく。(ver2.0.0.4でバグった対応)
    /// </summary>
    private void AdjustPageStatus()
    {
        // Finds the highest slot equal to 1 and marks every earlier slot 1. For example,
        // [0,0,1,0,0] becomes [1,1,1,0,0]. Slots after that index keep their value, and with no 1
        // present nothing changes.
        int maxIndex = -1;
        for (int i = 0; i < m_appCondition.EasyPageStatus.Length; i++)
        {
            if (m_appCondition.EasyPageStatus[i] == 1 && i > maxIndex)
            {
                maxIndex = i;
            }
        }
        if (maxIndex != -1)
        {
            for (int i = 0; i < maxIndex; i++)
            {
                m_appCondition.EasyPageStatus[i] = 1;
            }
        }
    }

    /// <summary>
    /// 締処理メニューを返す
    /// </summary>
    private EasyChildMenuBase GetClosingChildMenu()
    {
        EasyChildMenuBase retMenu = null;
        QuabeVo.BTRConst.ReportType reportType = (QuabeVo.BTRConst.ReportType)CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE;
        // Any report type other than Blue gets the EasyChildMenu3_White menu; Blue gets
        // EasyChildMenu3. Both are wired to the same three handlers.
        if (reportType != QuabeVo.BTRConst.ReportType.Blue)
        {
            retMenu = new EasyChildMenu3_White();
            retMenu.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
            retMenu.panelOpenEvent += this.ConfirmButtonHandler;
        }
        else
        {
            retMenu = new EasyChildMenu3();
            retMenu.SetButtonHandler(ButtonHandler, CompleteButtonHandler);
            retMenu.panelOpenEvent += this.ConfirmButtonHandler;
        }
        return retMenu;
    }

    /// <summary>
    /// 申告設定に合わせて各メニューの表示条件を更新し、再表示する
    /// </summary>
    public void UpdatePanelMenus()
    {
        bool isBlue = true;
        bool isTax = false;
        bool isRealEstate = false;
        // isBlue is false for any report type other than Blue. The real-estate and sales-tax flags
        // are true only when the stored field equals 1, so a value of 2 gives false.
        QuabeVo.BTRConst.ReportType reportType = (QuabeVo.BTRConst.ReportType)CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE;
        if (reportType != QuabeVo.BTRConst.ReportType.Blue)
        {
            isBlue = false;
        }
        isRealEstate = CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC == 1;
        isTax = CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.IS_SALES_TAX == 1;
        // Every panel receives the same three flags, then the panels are redrawn with the current
        // selection.
        for (int i = 0; i < m_orderedPanelMenusList.Count; i++)
        {
            m_orderedPanelMenusList[i].SetCondition(isBlue, isRealEstate, isTax);
        }
        DrawPanels();
    }

    /// <summary>
    /// Overrides the base with no action, so calling it on this form has no effect.
    /// </summary>
    public override void UpdateInformation()
    {
    }
    #endregion
}
