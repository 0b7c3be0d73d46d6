/*
 * Collects a product key in four boxes, or lets the user choose trial use instead through a
 * two-item option set. The constructor labels the two options from resources and wires the
 * handlers. Typing is filtered to allowed characters in upper case, focus moves to the next box
 * once a box reaches eight characters, and choosing the trial option clears and disables every
 * box. Callers read the result through ProductKey and IsTrial, and
 * SetEnforcementInputProductKeyMode can lock the choice to key entry.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CommonUICtrl.Resources;

namespace CommonUICtrl.AppSettings.BaseCtrl
{
    /// <summary>
    /// ProductKeyEntry
    /// </summary>
    public partial class ProductKeyEntry : UserControl
    {

        #region === Public Method ===
        
        /// <summary>プロダクトキー取得</summary>
        public string ProductKey
        {
            // Joins the four boxes with hyphens, so four full boxes give 35 characters (4 × 8 +
            // 3); with every box empty the result is "---".
            get { return string.Format("{0}-{1}-{2}-{3}",
                btrTEPKey1.Text, btrTEPKey2.Text, btrTEPKey3.Text, btrTEPKey4.Text); }
        }

        /// <summary>体験版取得</summary>
        public Boolean IsTrial
        {
            // Item 0 (data value 0) means key entry, so any CheckedIndex other than 0 is reported
            // as trial.
            get { return uOptSetAType.CheckedIndex != 0; }
        }

        #endregion

        #region === 外部パラメータ設定 ===

        /// <summary>体験版選択ラベル表示文字取得・設定</summary>
        public string BtrOptSetSelectTrial
        {
            // Index 1 is the second option item, the one with data value 1 that selects trial use.
            get { return uOptSetAType.Items[1].DisplayText; }
            set { uOptSetAType.Items[1].DisplayText = value; }
        }

        #endregion

        #region === Constructor ===

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProductKeyEntry()
        {
            InitializeComponent();

            // Both option items must exist before their display texts are set.
            if (1 < this.uOptSetAType.Items.Count)
            {
                this.uOptSetAType.Items[0].DisplayText = BTRResource.Strings.Words.Word_InputProductKey1;
                this.uOptSetAType.Items[1].DisplayText = BTRResource.Strings.Words.Word_InputProductKey2;
            }
            
            this.uOptSetAType.Text = BTRResource.Strings.Words.Word_InputProductKey1;
            this.uOptSetAType.ValueChanged += new EventHandler(uOptSetAType_ValueChanged);
            // Only the first three boxes get the auto-advance handler, because the fourth has no
            // box after it.
            this.btrTEPKey1.ValueChanged += new EventHandler(btrTEPKey_ValueChanged);
            this.btrTEPKey2.ValueChanged += new EventHandler(btrTEPKey_ValueChanged);
            this.btrTEPKey3.ValueChanged += new EventHandler(btrTEPKey_ValueChanged);
            this.btrTEPKey1.KeyPress += new KeyPressEventHandler(btrTEPKey_KeyPress);
            this.btrTEPKey2.KeyPress += new KeyPressEventHandler(btrTEPKey_KeyPress);
            this.btrTEPKey3.KeyPress += new KeyPressEventHandler(btrTEPKey_KeyPress);
            this.btrTEPKey4.KeyPress += new KeyPressEventHandler(btrTEPKey_KeyPress);
        }

        #endregion


        #region === Event ===

        /// <summary>
        /// プロダクトキー入力文字制限
        /// </summary>
        private void btrTEPKey_KeyPress(object sender, KeyPressEventArgs e)
        {
            // フィルタ文字に存在する文字は出力可，英小文字は大文字へ変換
            if (0 <= ResourcesStr.PRODUCT_KEY_FILTER.IndexOf(e.KeyChar))
            {
                // Upper-cases the accepted character, so typing "a" puts "A" in the box when "a"
                // is in the filter.
                StringBuilder str = new StringBuilder();
                str.Append(e.KeyChar);
                e.KeyChar = str.ToString().ToUpper()[0];
                e.Handled = false;
                return;
            }
            // 出力を許可する文字
            switch (e.KeyChar)
            {
                // Backspace, Ctrl+V and Space leave the method with Handled unchanged, so the
                // editor still handles them.
                case (char)Keys.Back:
                case '\u0016': // Ctrl+V
                case (char)Keys.Space:
                    return;
            }
            // 出力できる文字以外なら無視
            e.Handled = true;
        }

        /// <summary>
        /// エディタController値変更
        /// </summary>
        private void btrTEPKey_ValueChanged(object sender, EventArgs e)
        {
            // Eight matches each box's MaxLength, so focus moves on as soon as a box is full.
            if (8 <= ((CommonUICtrl.BTRControls.BTRTextEditor)sender).Text.Length)
            {
                if (this.btrTEPKey1.Equals(sender)) this.btrTEPKey2.Focus();
                else if (this.btrTEPKey2.Equals(sender)) this.btrTEPKey3.Focus();
                else if (this.btrTEPKey3.Equals(sender)) this.btrTEPKey4.Focus();
            }
        }

        /// <summary>体験版選択ラジオボタン値変更</summary>
        private void uOptSetAType_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is key entry; any other value clears and disables all four boxes, so
            // ProductKey then returns "---".
            if (this.uOptSetAType.CheckedIndex == 0)
            {
                this.btrTEPKey1.Enabled =
                this.btrTEPKey2.Enabled =
                this.btrTEPKey3.Enabled =
                this.btrTEPKey4.Enabled = true;
            }
            else
            {
                this.btrTEPKey1.Text = "";
                this.btrTEPKey1.Enabled = false;
                this.btrTEPKey2.Text = "";
                this.btrTEPKey2.Enabled = false;
                this.btrTEPKey3.Text = "";
                this.btrTEPKey3.Enabled = false;
                this.btrTEPKey4.Text = "";
                this.btrTEPKey4.Enabled = false;
            }
        }

        #endregion


        #region === Method ===

        /// <summary>
        /// プロダクトキー入力強制モード設定
        /// </summary>
        public void SetEnforcementInputProductKeyMode()
        {
            // Checks the key-entry item and disables the option set so the user cannot switch to
            // trial.
            if (0 < this.uOptSetAType.Items.Count)
            {
                this.uOptSetAType.Items[0].CheckState = CheckState.Checked;
                this.uOptSetAType.Enabled = false;
            }
        }

        #endregion
    }
}
