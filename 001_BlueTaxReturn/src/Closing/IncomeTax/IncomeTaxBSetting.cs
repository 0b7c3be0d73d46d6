/*
 * Hosts the income-tax B breakdown settings control inside a closing-report form and adds a
 * balance-read button and help. The constructor builds the controls, sets the button images, icon
 * and title suffix, and wires the click and page-change events. Page changes in the embedded
 * control toggle the read button so that it shows only on page 1. Save, print and balance reading
 * are handed to the embedded control, and its results are returned unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using BTRAmount;
using ClosingReport.Settings;

namespace BlueTaxReturn.Closing.IncomeTax
{
    /// <summary>その他所得・譲渡所得所得の内訳書B設定クラス
    /// 
    /// その他所得・譲渡所得所得の内訳書B設定を行うクラスです
    /// </summary>
    public class IncomeTaxBSetting : ClosingBase
    {
        #region Private Fields
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Embedded settings control docked to fill btrPanel2; this form forwards the save, print
        /// and balance-read work to it.
        /// </summary>
        private ClosingReport.Settings.IncomeTax.IncomeTaxBSetting incomeTaxBSetting1;
        /// <summary>
        /// Button placed in uPanelBottom whose visibility follows the page selected in the embedded
        /// control.
        /// </summary>
        private BTRButton btrBtnReadBalance;  
        #endregion
        /// <summary>その他所得・譲渡所得所得の内訳書B設定クラス
        /// 
        /// その他所得・譲渡所得所得の内訳書B設定を行うクラスです。
        /// <br>作成日　2007.12.07</br>
        /// </summary>
        public IncomeTaxBSetting()
        {
            // Must run first because it creates btrBtnReadBalance and incomeTaxBSetting1; the
            // image and event lines below would hit null references if they ran before it.
            InitializeComponent();

            //読込ボタン画像を設定
            this.btrBtnReadBalance.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnGetAmount;
            // Hover and pressed states get their own images, filled into the Appearance objects
            // that InitializeComponent assigned.
            this.btrBtnReadBalance.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnGetAmount_over;
            this.btrBtnReadBalance.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnGetAmount_down;

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            this.TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_INCOME_TAX_B;

            this.btrBtnReadBalance.Click += new EventHandler(btrBtnReadBalance_Click);
            
            // Without this subscription the read button would keep whatever visibility it had,
            // whatever page is shown.
            this.incomeTaxBSetting1.ItemSelectionChanged += new ClosingReport.Settings.ClosingBase.ItemSelectionChangedEventHandler(incomeTaxBSetting_ItemSelectionChanged);
            
            this.btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);
        }
        
        /// <summary>
        /// Pages 0 and 2 hide the read button and page 1 shows it; for example, switching from page
        /// 0 to page 1 makes it visible. Any other index matches no case and leaves visibility as
        /// it was.
        /// </summary>
        void incomeTaxBSetting_ItemSelectionChanged(object sender, int pageIndex)
        {
            switch (pageIndex)
            {
                case 0://入力項目設定
                    this.btrBtnReadBalance.Visible = false;
                    break;
                case 1://科目取出設定
                    this.btrBtnReadBalance.Visible = true;
                    break;
                case 2://出力項目設定
                    this.btrBtnReadBalance.Visible = false;
                    break;
            }
        }
        
        /// <summary>
        /// 表示項目を取得・表示・入出力制御設定を行い、データを読み込みます。
        /// </summary>
        /// <returns></returns>
        /// <remarks><br></br>
        /// <br>Note       : 表示項目を取得・表示・入出力制御設定を行い、データを読み込みます。</br>
        /// </remarks>
        public override bool OnLoadData()
        {
            // Reports success at once; no loading is done in this form.
            return true;
        }

        /// <summary>
        /// 入力データ検証・保存処理・入出力制御解除を行います。
        /// </summary>
        /// <returns></returns>
        /// <remarks><br></br>
        /// <br>Note       : 入力データ検証・保存処理・入出力制御解除を行います。</br>
        /// </remarks>
        public override bool OnSaveData(bool bWindowClose)
        {
            // bWindowClose is passed through, and the embedded control's result is returned as is.
            return this.incomeTaxBSetting1.OnSaveData(bWindowClose);
        }

        /// <summary>
        /// 印刷処理を行います。
        /// </summary>
        /// <returns></returns>
        /// <remarks><br></br>
        /// <br>Note       : 印刷処理を行います</br>
        /// </remarks>
        public override bool DoPrint()
        {
            return this.incomeTaxBSetting1.OnPrint();
        }
        
       
        /// <summary>
        /// 「科目取込」ボタンClickイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnReadBalance_Click(object sender, EventArgs e)
        {
            this.incomeTaxBSetting1.ReadBalanceTax();
        }

        /// <summary>
        /// 「ヘルプ」ボタンClickイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help topic page for this report with this form as the owner.
            CommonBaseData.CommonData.ShowHelp(this, "04.06IncomeTaxBReport.htm");
        }

        #region 破棄処理
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components starts null and InitializeComponent never assigns it, so the check keeps
            // this branch from throwing; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        #region InitializeComponent

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeTaxBSetting));
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            this.incomeTaxBSetting1 = new ClosingReport.Settings.IncomeTax.IncomeTaxBSetting();
            this.btrBtnReadBalance = new CommonUICtrl.BTRControls.BTRButton();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.btrBtnReadBalance);
            // 
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.incomeTaxBSetting1);
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // incomeTaxBSetting1
            // 
            this.incomeTaxBSetting1.Desc = null;
            this.incomeTaxBSetting1.DispTitle = null;
            this.incomeTaxBSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomeTaxBSetting1.Location = new System.Drawing.Point(0, 0);
            this.incomeTaxBSetting1.Name = "incomeTaxBSetting1";
            this.incomeTaxBSetting1.PageForms = null;
            this.incomeTaxBSetting1.Size = new System.Drawing.Size(1001, 549);
            this.incomeTaxBSetting1.TabIndex = 0;
            // 
            // btrBtnReadBalance
            // 
            this.btrBtnReadBalance.Appearance = appearance123;
            this.btrBtnReadBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btrBtnReadBalance.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BTRButton_008;
            this.btrBtnReadBalance.HotTrackAppearance = appearance125;
            this.btrBtnReadBalance.Location = new System.Drawing.Point(103, 8);
            this.btrBtnReadBalance.Name = "btrBtnReadBalance";
            this.btrBtnReadBalance.PressedAppearance = appearance124;
            this.btrBtnReadBalance.ShowFocusRect = false;
            this.btrBtnReadBalance.ShowOutline = false;
            this.btrBtnReadBalance.Size = new System.Drawing.Size(100, 30);
            this.btrBtnReadBalance.TabIndex = 11;
            this.btrBtnReadBalance.UseAppStyling = false;
            this.btrBtnReadBalance.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnReadBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IncomeTaxBSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "IncomeTaxBSetting";
            this.Text = "IncomeTaxBSetting";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type04;
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }

}
