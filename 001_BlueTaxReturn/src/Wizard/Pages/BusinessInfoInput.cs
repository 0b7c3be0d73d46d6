/*
 * Wizard page that embeds the business-profile input control and exposes its data row through
 * BizProfileRow. The page listens for the control's event raised after the business name is set.
 * It enables the Next button only while the name text is non-empty. Previous and Register start
 * disabled in the designer. The constructor replaces the warning label's text with a message from
 * the shared resources.
 */
namespace BlueTaxReturn.Wizard.Pages
{
    using System;
    using System.Windows.Forms;
    using DBAccess.DataSet.BaseDataSet;
    using BTRResource;
    using Strings = BTRResource.Strings;
    using CommonUICtrl.BTRControls;
    using CommonUICtrl.MasterWizardCtrl;

    /// <summary>
    /// 事業所情報入力クラス
    /// </summary>
    public class BusinessInfoInput : AbstructWizardCtrl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 事業所情報入力コントロール
        /// </summary>
        private BusinessInfo BizProfileInput;

        /// <summary>
        /// BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow
        /// </summary>
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow BizProfileRow
        {
            get
            {
                // Reads and writes go straight to the embedded control; this page keeps no copy of
                // the row.
                return this.BizProfileInput.BizProfileRow;
            }
            set
            {
                this.BizProfileInput.BizProfileRow = value;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BusinessInfoInput()
        {
            this.InitializeComponent();
            // Replaces the designer text with the resource message. The label stays hidden,
            // because the designer sets Visible to false.
            this.btrLabel3.Text = Strings.Message.Mes_Warning3;
            // Subscribed after InitializeComponent, because BizProfileInput is created there.
            this.BizProfileInput.AfterSetBusinessNameEvent += new BusinessInfo.AfterSetBusinessNameEventHandler(this.BizProfileInput_AfterSetBusinessNameEvent);
        }

        #region #69517要望対応
        /// <summary>
        /// 事業所情報【事業所名（屋号）】変更イベント時
        /// </summary>
        /// <param name="sender">変更イベント送信元</param>
        /// <param name="e">イベントパラメータ</param>
        void BizProfileInput_AfterSetBusinessNameEvent(Object sender, EventArgs e)
        {
            // The cast assumes the sender is the BTRTextEditor that holds the name; any other
            // sender type throws InvalidCastException.
            BTRTextEditor bizEditor = (BTRTextEditor)sender; // 送信元(BTREditor)
            // Text made only of whitespace counts as non-empty, so a single space enables Next.
            if (string.IsNullOrEmpty(bizEditor.Text))
            {
                this.UBtrNext.Enabled = false;
            }
            else
            {
                this.UBtrNext.Enabled = true;
            }
        }
        #endregion #69517要望対応

        #region コンポーネントデザイナで生成されたコード

        #region コンポーネント デザイナで生成されたコード - "Dispose"
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Releases the designer components before the base control disposes its own.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion コンポーネント デザイナで生成されたコード - "Dispose"

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BizProfileInput = new CommonUICtrl.MasterWizardCtrl.BusinessInfo();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 5;
            this.btrLabel1.Text = "事業所情報の入力";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Size = new System.Drawing.Size(459, 35);
            this.btrLabel2.TabIndex = 6;
            this.btrLabel2.Text = "事業所情報の入力を行ないます。";
            // 
            // btrLabel3
            // 
            this.btrLabel3.Location = new System.Drawing.Point(38, 265);
            this.btrLabel3.Size = new System.Drawing.Size(471, 36);
            this.btrLabel3.TabIndex = 7;
            this.btrLabel3.Text = "「事業所名(屋号)」のみ必須入力項目となっています。\r\nそれ以外の項目について" +
                "は、後で「マスタ設定」機能にて登録・編集が可能です。";
            this.btrLabel3.Visible = false;
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.Enabled = false;
            this.UBtrRegist.TabIndex = 1;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.Enabled = false;
            // 
            // UBtrNext
            // 
            this.UBtrNext.TabIndex = 2;
            // 
            // BizProfileInput
            // 
            this.BizProfileInput.Location = new System.Drawing.Point(67, 90);
            this.BizProfileInput.Name = "BizProfileInput";
            this.BizProfileInput.Size = new System.Drawing.Size(387, 169);
            this.BizProfileInput.TabIndex = 0;
            // 
            // BusinessInfoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BizProfileInput);
            this.Name = "BusinessInfoInput";
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.BizProfileInput, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            this.ResumeLayout(false);
        }
        #endregion コンポーネントデザイナで生成されたコード
    }
}
