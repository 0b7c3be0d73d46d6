/*
 * A modal dialog that collects two amounts, each switched on by its own checkbox, and shows their
 * read-only sum. Checking the first box fills the first amount from GetDisasterReduction using
 * IncomeAmount and IncomeTaxAmount; unchecking it resets the amount to 0. Checking the second box
 * makes the second amount editable, and unchecking it zeroes and locks it again. Every value
 * change in either amount editor recomputes the total through DoCalc. The buttons set DialogResult
 * to OK or Cancel and close, after which the caller reads the amount and check properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.SettingDialog
{
    /// <summary>
    /// 災害免除額、外国税額控除の設定ダイアログです。
    /// </summary>
    public partial class ExemptionAmountSet : Form
    {
        /// <summary>コンストラクタ</summary>
        public ExemptionAmountSet()
        {
            InitializeComponent();

            // イベントハンドラを追加設定
            this.btrButton1.Click += new EventHandler(this.btrButton1_Click);
            this.btrButton2.Click += new EventHandler(this.btrButton2_Click);

            // Both input editors share one handler, so the total editor always follows
            // AmountOutput; the total editor itself has no handler.
            this.btrAmountEditor1.ValueChanged += new EventHandler(this.btrAmountEditor_ValueChanged);
            this.btrAmountEditor2.ValueChanged += new EventHandler(this.btrAmountEditor_ValueChanged);

            // The check handlers overwrite the amounts, so a caller should set IncomeAmount and
            // IncomeTaxAmount before CheckA, and AmountB after CheckB.
            this.ultraCheckEditor1.CheckedChanged += new EventHandler(this.ultraCheckEditor1_CheckedChanged);
            this.ultraCheckEditor2.CheckedChanged += new EventHandler(this.ultraCheckEditor2_CheckedChanged);
        }

        #region ディスポーザ

        /// <summary>
        /// clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region プロパティ

        public double AmountA
        {
            get { return this.btrAmountEditor1.Value; }
            set { this.btrAmountEditor1.Value = value; }
        }

        public bool CheckA
        {
            get { return this.ultraCheckEditor1.Checked; }
            set { this.ultraCheckEditor1.Checked = value; }
        }

        public double AmountB
        {
            get { return this.btrAmountEditor2.Value; }
            set { this.btrAmountEditor2.Value = value; }
        }

        public bool CheckB
        {
            get { return this.ultraCheckEditor2.Checked; }
            set { this.ultraCheckEditor2.Checked = value; }
        }

        /// <summary>
        /// Computed on every read from the two input editors rather than read back from the total
        /// editor.
        /// </summary>
        public double AmountOutput
        {
            get { return DoCalc(this.btrAmountEditor1.Value, this.btrAmountEditor2.Value); }
        }

        /// <summary>
        /// 災害控除額チェック用参照値（所得金額）
        /// </summary>
        public double IncomeAmount { private get; set; }
        /// <summary>
        /// 災害控除額チェック用参照値（法人税・地方法人税額）
        /// </summary>
        public double IncomeTaxAmount { private get; set; }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 災害減免額チェック処理
        /// </summary>
        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            // The reference values are read at the moment the box is checked, so changing them
            // later does not update an amount that is already shown.
            if (this.ultraCheckEditor1.Checked)
            {
                this.btrAmountEditor1.Value = GetDisasterReduction(this.IncomeAmount, this.IncomeTaxAmount);
            }
            else
            {
                // Unchecking throws away the computed reduction instead of keeping it for a later
                // re-check.
                this.btrAmountEditor1.Value = 0;
            }
        }

        /// <summary>
        /// 外国税額控除チェック処理
        /// </summary>
        private void ultraCheckEditor2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ultraCheckEditor2.Checked)
            {
                // The High style marks the foreign tax credit as user input; the other amounts
                // stay read-only.
                this.btrAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.High;
                this.btrAmountEditor2.ReadOnly = false;
            }
            else
            {
                // The value is zeroed before the editor is locked, so a locked, unchecked field
                // never leaves a stale amount in the total.
                this.btrAmountEditor2.Value = 0;
                this.btrAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Acceptable;
                this.btrAmountEditor2.ReadOnly = true;
            }
        }

        /// <summary>
        /// 「入力」ボタンのクリックイベント
        /// </summary>
        private void btrButton1_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so the caller of ShowDialog receives OK.
            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        /// <summary>
        /// 「キャンセル」ボタンのクリックイベント
        /// </summary>
        private void btrButton2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;

            this.Close();
        }

        // 金額変更処理（合計）
        private void btrAmountEditor_ValueChanged(object sender, EventArgs e)
        {
            this.btrAmountEditor3.Value = this.AmountOutput;
        }

        #endregion

        #region スタティックメソッド

        /// <summary>
        /// 控除金額を計算します。
        /// </summary>
        /// <param name="amount1"></param>
        /// <param name="amount2"></param>
        /// <returns></returns>
        public static double DoCalc(double amount1, double amount2)
        {
            // A plain sum with no rounding or range check, for example 120000 + 30000 gives
            // 150000.
            return amount1 + amount2;
        }

        /// <summary>
        /// 災害減免額を取得します。
        /// </summary>
        public static double GetDisasterReduction(double incomeAmount, double incomeTaxAmount)
        {
            // The bands are closed at the top, so an income of exactly 5000000 returns the full
            // tax. For example, income 6000000 with tax 1000001 falls in the second band and
            // returns Math.Ceiling(500000.5) = 500001. An income above 10000000, or NaN, fails
            // every comparison and returns 0. A negative income takes the first band.
            if (incomeAmount <= 5000000)
            {
                // 500万以下 => 法人税(又は地方法人税)額を戻入額とする。
                return incomeTaxAmount;
            }
            else if (incomeAmount > 5000000 && incomeAmount <= 7500000)
            {
                // 500万超～750万以下 => 法人税(又は地方法人税)額×50%の額を戻入額とする。（1円未満切り上げ）
                return Math.Ceiling(incomeTaxAmount / 2);
            }
            else if (incomeAmount > 7500000 && incomeAmount <= 10000000)
            {
                // 750万超～1,000万以下 => 法人税(又は地方法人税)額×25%の額を戻入額とする。（1円未満切り上げ）
                return Math.Ceiling(incomeTaxAmount / 4);
            }
            // 1,000万超 => 戻入額を0円とする。
            return 0;
        }

        #endregion
    }
}
