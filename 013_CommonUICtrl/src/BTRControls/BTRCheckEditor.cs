/*
 * Checkbox with a fixed look: no OS themes or application styling, height 21 and vertically
 * centred text, with a default size of 100 by 21.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// サブクラス Check
    /// </summary>
    public class BTRCheckEditor : UltraCheckEditor
    {
        public BTRCheckEditor()
        {
            InitializeFixedStyleInfo(true);
        }

        private void InitializeFixedStyleInfo(bool isInit)
        {
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = false;

            this.AutoSize = false;
            this.Height = 21;
            this.Appearance.TextVAlign = VAlign.Middle;

        }

        /// <summary>
        /// オブジェクトのデフォルトサイズ取得
        /// </summary>
        protected override Size DefaultSize
        {
            get { return new Size(100, 21); }  
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {

            base.OnLayout(levent);

            // Reapplying the style after every layout pass puts the height back to 21 even if it
            // was changed elsewhere.
            InitializeFixedStyleInfo(false);
        }

    }
}
