/*
 * Drop-down editor button that opens its attached control directly below a parent control and
 * tracks whether it is open in isDroppedDown. DropDown raises the cancelable BeforeDropDown event,
 * then hands the parent, screen rectangle and location to the button's control if it implements
 * IDropDownControl. The dropdown closes either through CloseUp or through the OnCloseUp callback
 * passed when it opens. Both clear the flag first and raise AfterCloseUp, so a second close is
 * ignored.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Windows.Forms;

namespace CommonUICtrl.GarderioSelector
{
    class SimpleDropDownEditorButton : DropDownEditorButton
    {
        public SimpleDropDownEditorButton(Control parent)
        {
            m_parent = parent;
        }

        public override void DropDown()
        {
            if (this.isDroppedDown)
                return;

            // The start location is the bottom-left of the parent in screen coordinates: a 120x20
            // client area at screen point (300,200) gives (300,220).
            Control containingControl = m_parent;
            Rectangle rect = containingControl.ClientRectangle;
            Rectangle rect1 = containingControl.RectangleToScreen(rect);
            Point p = new Point(rect1.Left, rect1.Bottom);
            BeforeEditorButtonDropDownEventArgs args = new BeforeEditorButtonDropDownEventArgs(this, null, null, p);
            OnBeforeDropDown(args);
            if (args.Cancel)
                return;

            // When the button's control is not an IDropDownControl, nothing opens and the flag
            // stays false.
            IDropDownControl dropDownObject = this.Control as IDropDownControl;

            if (dropDownObject == null)
                return;

            // args.Location is read after the event, so a BeforeDropDown handler can move the
            // dropdown; OnCloseUp is registered as the close callback.
            dropDownObject.DropDown(containingControl, null, OnCloseUp, rect1, args.Location);
            this.isDroppedDown = true;

            if (this.isDroppedDown && this.AutoFocus == true)
                this.Control.Focus();
        }

        public override bool IsDroppedDown
        {
            get { return this.isDroppedDown; }
        }

        public override void CloseUp()
        {
            if (!isDroppedDown)
                return;

            // The flag is cleared before the control is told to close, so if that close calls back
            // into OnCloseUp, its guard returns early and AfterCloseUp is not raised twice.
            this.isDroppedDown = false;

            IDropDownControl dropDownObject = this.Control as IDropDownControl;

            if (dropDownObject == null)
                return;
            dropDownObject.CloseUp(m_parent);
            this.OnAfterCloseUp(new EditorButtonEventArgs(this, null, null));
        }

        /// <summary>
        /// Callback used when the dropdown closes by itself rather than through CloseUp.
        /// </summary>
        private void OnCloseUp(object sender, EventArgs e)
        {
            if (!isDroppedDown)
                return;

            this.isDroppedDown = false;
            this.OnAfterCloseUp(new EditorButtonEventArgs(this, null, null));
        }

        private Control m_parent;

        bool isDroppedDown;
    }
}
