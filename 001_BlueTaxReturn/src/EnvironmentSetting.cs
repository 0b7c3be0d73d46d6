/*
 * A fixed-size dialog that holds only a caption label and two buttons, centred on its parent.
 * Closing goes through the buttons' DialogResult values, OK for the save button and Cancel for the
 * other, so a caller using ShowDialog learns which one was pressed from the return value.
 */
using System.Windows.Forms;
using System.ComponentModel;
using BlueTaxReturn.Wizard.Pages;
using BlueTaxReturn.Wizard.FirstSetupWizard.Pages;
using CommonUICtrl;

namespace BlueTaxReturn
{
    public class EnvironmentSetting : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton uButtonOK;
        private Infragistics.Win.Misc.UltraButton ultraButton1;

        #region Dispose
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose call (disposing true), not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uButtonOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(22, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "環境設定画面";
            // 
            // uButtonOK
            // 
            this.uButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uButtonOK.Location = new System.Drawing.Point(330, 468);
            this.uButtonOK.Name = "uButtonOK";
            this.uButtonOK.Size = new System.Drawing.Size(112, 31);
            this.uButtonOK.TabIndex = 1;
            this.uButtonOK.Text = "保存して閉じる";
            // 
            // ultraButton1
            // 
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Location = new System.Drawing.Point(195, 468);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(112, 31);
            this.ultraButton1.TabIndex = 2;
            this.ultraButton1.Text = "キャンセル";
            // 
            // EnvironmentSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 521);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.uButtonOK);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EnvironmentSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "環境設定";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Only builds the controls; no settings are loaded or saved here.
        /// </summary>
        public EnvironmentSetting()
        {
            InitializeComponent();
        }
    }
}
