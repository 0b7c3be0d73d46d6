/*
 * Combo box with a fixed look: no OS themes, application styling on, height 21 and a solid silver
 * border, with a default size of 120 by 21.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// サブクラス Combo
    /// </summary>
    public class BTRComboEditor : UltraComboEditor
    {
        public BTRComboEditor()
        {
            InitializeFixedStyleInfo(true);
        }

        private void InitializeFixedStyleInfo(bool isInit)
        {
            this.AutoSize = false;
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = true;


            this.Height = 21;
            this.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Appearance.BorderColor = Color.Silver;
            
        }

        /// <summary>
        /// オブジェクトのデフォルトサイズ取得
        /// </summary>
        protected override Size DefaultSize
        {
            get { return new Size(120, 21); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);

            // Runs after each layout pass, so the fixed height and border settings are restored
            // whenever layout happens.
            InitializeFixedStyleInfo(false);
        }

    }
}
