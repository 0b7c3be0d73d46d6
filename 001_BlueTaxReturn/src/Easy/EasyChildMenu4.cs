/*
 * Builds the fourth step of the easy menu: a child form, shown inside another form, that places a
 * PanelMenu4 as its active panel between the inherited inactive panels and hides the fourth
 * inactive panel, whose place it takes. Completion, condition and button wiring calls are passed
 * on to that active panel, and the button handlers are also handed to the base class.
 */
using CommonDialog;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BlueTaxReturn.Easy;

/// <summary>
/// デザインは暫定状態
/// </summary>
public class EasyChildMenu4 : EasyChildMenuBase
{
    private System.ComponentModel.IContainer components = null;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyChildMenu4));
        this.panelMenuActive = new BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu4();
        this.SuspendLayout();
        // 
        // uPictDownArrow1
        // 
        this.uPictDownArrow1.Location = new System.Drawing.Point(467, 81);
        // 
        // uPictDownArrow4
        // 
        this.uPictDownArrow4.Location = new System.Drawing.Point(467, 453);
        // 
        // uPictDownArrow3
        // 
        this.uPictDownArrow3.Location = new System.Drawing.Point(467, 290);
        // 
        // uPictDownArrow2
        // 
        this.uPictDownArrow2.Location = new System.Drawing.Point(467, 182);
        // 
        // panelMenu_NotActive5
        // 
        this.panelMenu_NotActive5.Location = new System.Drawing.Point(85, 483);
        // 
        // panelMenu_NotActive4
        // 
        this.panelMenu_NotActive4.Location = new System.Drawing.Point(85, 356);
        this.panelMenu_NotActive4.Visible = false;
        // 
        // panelMenu_NotActive3
        // 
        this.panelMenu_NotActive3.Location = new System.Drawing.Point(85, 209);
        // 
        // panelMenu_NotActive2
        // 
        this.panelMenu_NotActive2.Location = new System.Drawing.Point(85, 105);
        // 
        // panelMenu_NotActive1
        // 
        this.panelMenu_NotActive1.Location = new System.Drawing.Point(85, 7);
        // 
        // panelMenuActive
        // 
        this.panelMenuActive.BackColor = System.Drawing.Color.Transparent;
        this.panelMenuActive.IsFinished = false;
        this.panelMenuActive.Location = new System.Drawing.Point(22, 319);
        this.panelMenuActive.Name = "panelMenuActive";
        this.panelMenuActive.Size = new System.Drawing.Size(951, 125);
        this.panelMenuActive.TabIndex = 72;
        // 
        // EasyChildMenu4
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(993, 695);
        this.Controls.Add(this.panelMenuActive);
        this.Name = "EasyChildMenu4";
        this.Controls.SetChildIndex(this.uPictDownArrow2, 0);
        this.Controls.SetChildIndex(this.uPictDownArrow3, 0);
        this.Controls.SetChildIndex(this.uPictDownArrow4, 0);
        this.Controls.SetChildIndex(this.uPictDownArrow1, 0);
        this.Controls.SetChildIndex(this.panelMenu_NotActive4, 0);
        this.Controls.SetChildIndex(this.panelMenu_NotActive5, 0);
        this.Controls.SetChildIndex(this.panelMenu_NotActive3, 0);
        this.Controls.SetChildIndex(this.panelMenu_NotActive2, 0);
        this.Controls.SetChildIndex(this.panelMenu_NotActive1, 0);
        this.Controls.SetChildIndex(this.panelMenuActive, 0);
        this.ResumeLayout(false);

    }

    #endregion

    /// <summary>
    /// The one panel on this form that takes input; the three overrides below pass on to it.
    /// </summary>
    private BlueTaxReturn.Easy.PanelMenuUICtrl.PanelMenu4 panelMenuActive;

    public EasyChildMenu4()
    {
        InitializeComponent();
        // 背景画像を登録する資源と入れ替えた
        this.BackgroundImage = BTRResource.Image.SubImage.pa_global_back_client;
        // A form must have TopLevel false before it can be added as a child control of another
        // form, which is how this menu is embedded.
        this.TopLevel = false;
        // The fourth slot is null because panelMenu_NotActive4 is hidden and the active panel sits
        // in its place, at y 319 between the third and fifth panels.
        this.m_PanelMenuDefine = new PanelMenuUICtrl.PanelMenu_NotActive[]{ panelMenu_NotActive1, panelMenu_NotActive2, panelMenu_NotActive3,
                                                                                   null, panelMenu_NotActive5};
    }

    public override void SetComplete(bool isFinished)
    {
        this.panelMenuActive.SetComplete(isFinished);
    }
    public override void SetCondition(bool isBlue, bool isRealEstate, bool isTax)
    {
        this.panelMenuActive.SetCondition(isBlue, isRealEstate, isTax);
    }

    public override void SetButtonHandler(System.EventHandler eventHandler, System.EventHandler completeEventHandler)
    {
        panelMenuActive.buttonEvent += eventHandler;
        panelMenuActive.buttonCompleteEvent += completeEventHandler;
        // The active panel's events are subscribed first; the base call still runs so the
        // inherited wiring is kept.
        base.SetButtonHandler(eventHandler, completeEventHandler);
    }
}
