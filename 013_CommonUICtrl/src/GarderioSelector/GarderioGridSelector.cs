/*
 * Makes a new DropDownGrid the drop-down and lists the control in the designer toolbox.
 */
using System.ComponentModel;

namespace CommonUICtrl.GarderioSelector
{
    [ToolboxItem(true)]
    public class GarderioGridSelector : GarderioSelectorBase
    {
        protected override IDropDownControl DropDownControl
        {
            // Each read builds a fresh DropDownGrid; nothing is cached.
            get { return new DropDownGrid(); }
        }
    }
}
