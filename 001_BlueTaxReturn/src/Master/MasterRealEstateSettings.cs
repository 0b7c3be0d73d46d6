/*
 * Real-estate settings screen built on MasterBase; the designer adds one right-aligned text
 * editor.
 */
using System.Windows.Forms;
using BlueTaxReturn.BaseForm;
using CommonUICtrl.Util;


namespace BlueTaxReturn.Master
{
    public partial class MasterRealEstateSettings : MasterBase
    {
        public MasterRealEstateSettings()
        {
            InitializeComponent();            
        }
    }
}
