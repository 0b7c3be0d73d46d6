/*
 * Wizard page that shows the blue or white tax return choice as two option items, the blue one
 * first, and maps it to a boolean: index 0 means blue, any other index means not blue.
 */
using System;
using System.Windows.Forms;

namespace BlueTaxReturn.Wizard.FirstSetupWizard.Pages
{
    /// <summary>
    /// 申告区分の設定のコントロール
    /// </summary>
    public partial class ReportTypeSetting : BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl
    {
        public ReportTypeSetting()
        {
            InitializeComponent();

            // Makes blue the selection every time the page is created.
            btrOptionSet1.CheckedIndex = 0;
        }

        /// <summary>
        /// 青色申告かどうか
        /// </summary>
        public Boolean IsReportTypeBlue
        {
            get
            {
                // Any index other than 0 reads as false, not just the white item's index of 1.
                if (btrOptionSet1.CheckedIndex != 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                // Writing true selects the first item and false the second.
                btrOptionSet1.CheckedIndex = value ? 0 : 1;
            }
        }
    }
}
