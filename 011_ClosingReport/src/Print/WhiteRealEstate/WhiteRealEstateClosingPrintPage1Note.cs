/*
 * Subclass of WhiteRealEstateClosingPrintPage1Base that adds only designer setup and disposal of
 * its components container. Construction forwards the utility object and true to the base
 * constructor, then runs InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BTRResource;
using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.WhiteRealEstate {
    /// <summary>
    /// 不動産協会精算書1ページ目の裏面
    /// </summary>
    public class WhiteRealEstateClosingPrintPage1Note : WhiteRealEstateClosingPrintPage1Base {
        private Container components = null;

        protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        // Windows フォーム デザイナで生成されたコード
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "WhiteRealEstateClosingPrintPage1Note";
        } 

        /// <summary>
        /// The base constructor runs before InitializeComponent, so components is still null while
        /// it executes.
        /// </summary>
        public WhiteRealEstateClosingPrintPage1Note( BlueWhiteUtilBase closingUtil ) : base(closingUtil, true) {
            InitializeComponent();
        }
    }
}
