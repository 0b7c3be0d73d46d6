/*
 * Partial Windows Forms dialog for book print format settings. OnLoad fills the three format
 * selectors from enum tables and then attaches checkbox handlers that turn dependent inputs on or
 * off. The OK and Cancel buttons both just close the form, and callers hand in the format through
 * PrintFormat.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl;
using DBAccess;
using System.Drawing.Printing;
using Infragistics.Win.Printing;
using CommonUICtrl.BTRControls;

namespace BTRPrint.Book.Settings
{
    public partial class BookPrintFormatSettingsBase : Form {
        private BookPrintFormat m_printFormat;
        public BookPrintFormat PrintFormat {
            get { return m_printFormat; }
            set { m_printFormat = value; }
        }

        public BookPrintFormatSettingsBase()
        {
            InitializeComponent();

            this.btrBttnOK.Click += new EventHandler(btrBttnOK_Click);
            this.btrBttnCancel.Click += new EventHandler(btrBttnCancel_Click);
        }

        protected override void OnLoad(EventArgs e)
        {
            // This replaces the designer's binding source with a table built from the enum, and
            // SelectedIndex 0 picks its first row.
            this.ItmSlctrMinusFormat.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.PrintMinusFormat));
            this.ItmSlctrMinusFormat.SelectedIndex = 0;
            this.ItmSlctrSameDayFormat.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.PrintSameDayFormat));
            this.ItmSlctrSameDayFormat.SelectedIndex = 0;
            this.ItmSlctrPageNoFormat.DataSource = QuabeVo.BTRConst.EnumToDataTable(typeof(QuabeVo.BTRConst.PrintPageNoFormat));
            this.ItmSlctrPageNoFormat.SelectedIndex = 0;

            // The handlers are attached after the lists are filled, so until a checkbox first
            // changes, the designer's Enabled settings apply.
            this.btrCheckPrintPageNo.CheckedChanged += new EventHandler(btrCheckPrintPageNo_CheckedChanged);
            this.btrCheckPrintProcessedDate.CheckedChanged += new EventHandler(btrCheckPrintProcessedDate_CheckedChanged);

            base.OnLoad(e);
        }

        /// <summary>
        /// Checking enables both the start page number and the page number format; unchecking
        /// disables both.
        /// </summary>
        void btrCheckPrintPageNo_CheckedChanged(object sender, EventArgs e) {
            bool flg = this.btrCheckPrintPageNo.Checked;
            this.btrNumStartPageNo.Enabled
                = this.ItmSlctrPageNoFormat.Enabled
                = flg;
        }
        void btrCheckPrintProcessedDate_CheckedChanged(object sender, EventArgs e) {
            bool flg = this.btrCheckPrintProcessedDate.Checked;
            this.btrOptProcessedDate.Enabled
                = this.btrSpecifieddayCalendarCombo.Enabled
                = flg;
        }

        /// <summary>
        /// Neither button sets DialogResult.
        /// </summary>
        void btrBttnOK_Click(object sender, EventArgs e) {
            Close();
        }

        void btrBttnCancel_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
