/*
 * A deposit-slip print form on SlipPrintBase whose only own state is a component container.
 * Dispose releases that container before passing control to the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;





using BTRPrint.Ctrl;

namespace BTRPrint.Slip
{
    /// <summary>
    /// 兼用伝票入金伝票
    /// </summary>
    public class SlipPrintDeposit : SlipPrintBase
    {
        /// <summary>インスタンスのコンポーネント</summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// クラスのコンストラクタ
        /// </summary>
        public SlipPrintDeposit()
        {

        }

        /// <summary>
        /// インスタンスのコンポーネントを破棄する。
        /// </summary>
        /// <param name="disposing">マネージドコードリソースの破棄が行われる場合、disposing は true</param>
        protected override void Dispose(bool disposing)
        {
            // The container exists only after InitializeComponent has run, so the null check keeps
            // disposal from throwing. Managed parts are released only on explicit disposal, never
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// データセット・オブジェクトの初期化。
        /// FormExの確認が難しくなるため、このコードを修正しない。
        /// ここには、使用しているイベントを定義してはいけない。（使用されているか、どうかが分からないため）
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "SlipPrintDeposit";
        }
    }
}
