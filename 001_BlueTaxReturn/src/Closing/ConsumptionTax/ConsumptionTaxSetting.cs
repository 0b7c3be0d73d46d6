/*
 * Hosts an embedded consumption tax settings control from ClosingReport inside the closing-screen
 * base form, and passes saving, printing and balance reading on to it. The form itself only picks
 * the title suffix and decides when the balance-read button is shown. It listens for page changes
 * in the embedded control and toggles the button by page index, using a mapping chosen by
 * CommonData.SalesTaxRow.SALES_TAX_METHOD. The help button opens a fixed help page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using CommonDialog;
namespace BlueTaxReturn.Closing.ConsumptionTax
{
    /// <summary>
    /// 消費税集計設定画面
    /// </summary>
    public class ConsumptionTaxSetting : ClosingBase
    {
        #region メンバ変数

        private IContainer components;
        private ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSetting consumptionTaxSetting1;
        private CommonUICtrl.BTRControls.BTRButton btrBtnReadBalance;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxSetting()
        {
            // Must run first, because the button and embedded control fields are created here and
            // every following line dereferences them.
            InitializeComponent();

            // 残高参照ボタン初期化
            btrBtnReadBalance.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnGetAmount;
            btrBtnReadBalance.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnGetAmount_over;
            btrBtnReadBalance.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnGetAmount_down;

            // Page changes in the embedded control drive the balance-read button's visibility; the
            // handler reads SALES_TAX_METHOD again on each event instead of using a value cached
            // here.
            consumptionTaxSetting1.ItemSelectionChanged += new ClosingReport.Settings.ClosingBase.ItemSelectionChangedEventHandler(consumptionTaxSetting1_ItemSelectionChanged);

            // サフィックスは初期値をセットする
            // サフィックスを変更するにはスーパークラスのTitleSuffixプロパティを使用する
            if (CommonData.SalesTaxRow.SALES_TAX_METHOD == 1)
            {
                // A method value of 1 selects the simplified suffix; any other value, including 0,
                // falls through to the general suffix below.
                TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_CONSUMTAX_SIMPLIFIED;
            }
            else
            {
                TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_CONSUMTAX;
            }
            
            btrBtnReadBalance.Click += new EventHandler(btrBtnReadBalance_Click);
            btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);
        }

        private void btrBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this, "04.07ConsumptionTaxReport.htm");
        }

        /// <summary>
        /// Pages 0 to 2 behave the same in both branches: the button is hidden on 0 and shown on 1
        /// and 2. Only the branch for values other than 1 also hides it on page 3. Any other index
        /// leaves visibility unchanged; for example, under method 1, moving from page 2 to page 3
        /// keeps the button visible.
        /// </summary>
        private void consumptionTaxSetting1_ItemSelectionChanged(object sender, int pageIndex)
        {
            if (CommonData.SalesTaxRow.SALES_TAX_METHOD == 1)
            {
                #region 簡易課税の場合
                switch (pageIndex)
                {
                    case 0:
                        btrBtnReadBalance.Visible = false;
                        break;
                    case 1:
                        btrBtnReadBalance.Visible = true;
                        break;
                    case 2:
                        btrBtnReadBalance.Visible = true;
                        break;
                    default:
                        break;
                }
                #endregion
            }
            else
            {
                #region 基本の場合
                switch (pageIndex)
                {
                    case 0:
                        btrBtnReadBalance.Visible = false;
                        break;
                    case 1:
                        btrBtnReadBalance.Visible = true;
                        break;
                    case 2:
                        btrBtnReadBalance.Visible = true;
                        break;
                    case 3:
                        btrBtnReadBalance.Visible = false;
                        break;
                    default:
                        break;
                }
                #endregion
            }
        }


        #endregion

        #region メソッド

        /// <summary>
        /// データのロード
        /// </summary>
        /// <returns>true 正常に終了　false 終了できなかった</returns>
        public override bool OnLoadData()
        {

            // Reports success without loading anything at this level, and the embedded control is
            // not asked to load.
            return true;
        }

        /// <summary>
        /// データの保存
        /// </summary>
        /// <returns>true 正常に終了　false 終了できなかった</returns>
        public override bool OnSaveData(bool bWindowClose)
        {
            // Saving is wholly handed to the embedded control: bWindowClose passes through
            // unchanged and its result becomes the result here.
            return consumptionTaxSetting1.OnSaveData(bWindowClose);
        }

        /// <summary>
        /// 印刷
        /// </summary>
        /// <returns>true 正常に終了　false 終了できなかった</returns>
        public override bool DoPrint()
        {
            return consumptionTaxSetting1.OnPrint();
        }

        /// <summary>
        /// 残高読み込みボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnReadBalance_Click(object sender, EventArgs e)
        {
            // When the embedded control field is null, the click does nothing.
            if (consumptionTaxSetting1 != null)
            {
                consumptionTaxSetting1.ReadBalanceTax();
            }
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it was created; base.Dispose
            // always runs so inherited resources are released too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsumptionTaxSetting));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.consumptionTaxSetting1 = new ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSetting();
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
            this.btrPanel2.ClientArea.Controls.Add(this.consumptionTaxSetting1);
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // consumptionTaxSetting1
            // 
            this.consumptionTaxSetting1.Desc = null;
            this.consumptionTaxSetting1.DispTitle = null;
            this.consumptionTaxSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consumptionTaxSetting1.Location = new System.Drawing.Point(0, 0);
            this.consumptionTaxSetting1.Name = "consumptionTaxSetting1";
            this.consumptionTaxSetting1.PageForms = null;
            this.consumptionTaxSetting1.Size = new System.Drawing.Size(1001, 549);
            this.consumptionTaxSetting1.TabIndex = 0;
            // 
            // btrBtnReadBalance
            // 
            this.btrBtnReadBalance.Appearance = appearance18;
            this.btrBtnReadBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnReadBalance.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Otherbtn;
            this.btrBtnReadBalance.HotTrackAppearance = appearance19;
            this.btrBtnReadBalance.Location = new System.Drawing.Point(103, 8);
            this.btrBtnReadBalance.Name = "btrBtnReadBalance";
            this.btrBtnReadBalance.PressedAppearance = appearance43;
            this.btrBtnReadBalance.ShowFocusRect = false;
            this.btrBtnReadBalance.ShowOutline = false;
            this.btrBtnReadBalance.Size = new System.Drawing.Size(100, 30);
            this.btrBtnReadBalance.TabIndex = 10;
            this.btrBtnReadBalance.UseAppStyling = false;
            this.btrBtnReadBalance.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnReadBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ConsumptionTaxSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "ConsumptionTaxSetting";
            this.Text = "TmpCon1";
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
