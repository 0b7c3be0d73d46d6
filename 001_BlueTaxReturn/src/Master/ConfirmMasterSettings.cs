/*
 * Empty borderless form whose constructor only runs the designer's layout code.
 */
using System.Windows.Forms;

namespace BlueTaxReturn.Master
{
    public partial class ConfirmMasterSettings : Form
    {
        public ConfirmMasterSettings()
        {
            InitializeComponent();
        }
    }
}
