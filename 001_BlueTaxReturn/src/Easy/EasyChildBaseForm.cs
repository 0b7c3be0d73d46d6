/*
 * Base form for easy-mode child screens. It reads and writes an update-needed flag on the context
 * object returned by BtrContext.GetBrContext(), offers an empty overridable refresh hook, and
 * disposes its designer components.
 */
using System.Windows.Forms;

using QuabeVo;
using BTRAmount;

namespace BlueTaxReturn.Easy
{
    public class EasyChildBaseForm : BTRBaseForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 金額入力にかかわる手数料設定データ更新したかどうかの情報
        /// </summary>
        protected bool IsNeedUpdate
        {
            // The form stores no copy of the flag: each get and set goes to the context object
            // returned at that moment.
            get { return BtrContext.GetBrContext().IsNeedUpdate; }
            set { BtrContext.GetBrContext().IsNeedUpdate = value; }
        }

        public EasyChildBaseForm()
        {
        }

        /// <summary>
        /// IIS_DATA のデータを再度各部分に読み込み直します。
        /// バックアップ＆復元の完了時にコールされます。
        /// </summary>
        public virtual void UpdateInformation()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "EasyChildBaseForm";
            this.ResumeLayout(false);
        }
    }
}
