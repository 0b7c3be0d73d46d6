/*
 * Shows a fixed-size, screen-centred import dialog built on BTRDialogBase with two Infragistics
 * buttons, one to read in and one to cancel. InitializeComponent creates and places the buttons
 * and wires their Click events. Each button carries a DialogResult, so a modal caller learns which
 * one was pressed.
 */
namespace CommonDialog.ImportDialog
{
    #region Using

    using CommonUICtrl.BTRControls;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    #endregion

    public class ImportFile : BTRDialogBase
    {
        #region 定数

        #endregion

        #region 親コントロールメンバ

        #endregion

        #region インスタンス変数
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImportFile()
        {
            // Must run before the form is shown, since the button fields stay null until it
            // creates them.
            InitializeComponent();
        }
        #endregion
        #region キャンセルボタン押下
        /// <summary>
        /// キャンセルボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uBtnCancel_Click(object sender, EventArgs e)
        {
            // The Cancel DialogResult reaches a modal caller here, whether the button is clicked
            // or Escape triggers it through CancelButton.
            Close();
        }
        #endregion

        #region 読み取りボタン押下
        /// <summary>
        /// 読み取りボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uBtnOK_Click(object sender, EventArgs e)
        {
 
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton uBtnCancel;
        private Infragistics.Win.Misc.UltraButton uBtnOK;

        #region Dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, while the base call
            // runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer InitializeComponent
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.uBtnOK = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uBtnCancel.Location = new System.Drawing.Point(243, 177);
            this.uBtnCancel.Name = "uBtnCancel";
            this.uBtnCancel.Size = new System.Drawing.Size(75, 23);
            this.uBtnCancel.TabIndex = 0;
            this.uBtnCancel.Text = "キャンセル";
            this.uBtnCancel.Click += new System.EventHandler(this.uBtnCancel_Click);
            // 
            // uBtnOK
            // 
            this.uBtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uBtnOK.Location = new System.Drawing.Point(148, 177);
            this.uBtnOK.Name = "uBtnOK";
            this.uBtnOK.Size = new System.Drawing.Size(75, 23);
            this.uBtnOK.TabIndex = 1;
            this.uBtnOK.Text = "読み込み";
            this.uBtnOK.Click += new System.EventHandler(this.uBtnOK_Click);
            // 
            // ImportFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.uBtnCancel;
            this.ClientSize = new System.Drawing.Size(469, 212);
            this.Controls.Add(this.uBtnOK);
            this.Controls.Add(this.uBtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ImportFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "インポート";
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    }
}
