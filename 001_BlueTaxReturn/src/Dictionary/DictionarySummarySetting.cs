/*
 * Builds a dialog whose description editors, account combo and OK/Cancel buttons come from the
 * designer part's InitializeComponent.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CommonUICtrl;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

namespace BlueTaxReturn.Dictionary
{
    public partial class DictionarySummarySetting : Form
    {
        public DictionarySummarySetting()
        {
            InitializeComponent();
        }
    }
}
