/*
 * Base for fixed-asset screens: each layout pass resets the title style to Type05 before the
 * normal layout runs.
 */
using BlueTaxReturn.BaseForm;

namespace BlueTaxReturn.FixedAssets
{
    public class FixedAssetsBase : FunctionBaseForm
    {

        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            this.TitleStyle = FunctionBaseForm.TitleStyleType.Type05;
            base.OnLayout(levent);
        }


    }





}
