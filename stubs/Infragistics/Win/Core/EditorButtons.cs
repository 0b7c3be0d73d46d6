// Stands in for the Infragistics editor buttons (EditorButtonBase, DropDownEditorButton, EmbeddableEditorButtonBase) and their event args.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            Button = button;
            Owner = owner;
            Context = ownerContext;
        }

        public EditorButtonBase Button { get; }
        public EmbeddableEditorOwnerBase Owner { get; }
        public object Context { get; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class BeforeEditorButtonDropDownEventArgs : EditorButtonEventArgs
    {
        public BeforeEditorButtonDropDownEventArgs(DropDownEditorButton button, EmbeddableEditorOwnerBase owner, object ownerContext, Point location)
            : base(button, owner, ownerContext)
        {
            Location = location;
        }

        public bool Cancel { get; set; }

        /// <summary>Screen position of the drop-down's top-left corner.</summary>
        public Point Location { get; set; }
    }

    public delegate void BeforeEditorButtonDropDownEventHandler(object sender, BeforeEditorButtonDropDownEventArgs e);

    /// <summary>A button shown beside an editor's text.</summary>
    public class EditorButtonBase
    {
        private bool visible = true;

        /// <summary>Raised when a setting that changes the look changed.</summary>
        internal event EventHandler Changed;

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Width of the button in pixels (0: the default width).</summary>
        public int Width { get; set; }

        /// <summary>The control the button is shown on.</summary>
        internal Control OwnerControl { get; set; }

        /// <summary>Called when the user presses the button.</summary>
        internal virtual void PerformClick()
        {
        }
    }

    /// <summary>A button that drops down a control below the editor.</summary>
    public class DropDownEditorButton : EditorButtonBase
    {
        private bool droppedDown;

        public event BeforeEditorButtonDropDownEventHandler BeforeDropDown;
        public event EditorButtonEventHandler AfterCloseUp;

        /// <summary>The control shown in the drop-down.</summary>
        public Control Control { get; set; }

        /// <summary>When true the drop-down control takes the focus when it opens.</summary>
        public bool AutoFocus { get; set; } = true;

        public virtual bool IsDroppedDown { get { return droppedDown; } }

        public virtual void DropDown()
        {
            if (droppedDown || Control == null || OwnerControl == null)
                return;
            Rectangle rect = OwnerControl.RectangleToScreen(OwnerControl.ClientRectangle);
            // The event args made here always carry a null owner and context in this stub. In
            // Infragistics they carry the editor's owner and owner context, so handlers that read
            // Owner or Context get nothing useful from this stub.
            BeforeEditorButtonDropDownEventArgs args = new BeforeEditorButtonDropDownEventArgs(this, null, null, new Point(rect.Left, rect.Bottom));
            OnBeforeDropDown(args);
            if (args.Cancel)
                return;
            droppedDown = true;
            DropDownManager.DropDown(OwnerControl, Control, null, Closed, rect, Control.Size, args.Location,
                AutoFocus, true, true, false, DropDownPosition.Default);
        }

        public virtual void CloseUp()
        {
            if (!droppedDown)
                return;
            droppedDown = false;
            if (OwnerControl != null)
                DropDownManager.CloseDropDown(OwnerControl);
            OnAfterCloseUp(new EditorButtonEventArgs(this, null, null));
        }

        private void Closed(object sender, EventArgs e)
        {
            if (!droppedDown)
                return;
            droppedDown = false;
            OnAfterCloseUp(new EditorButtonEventArgs(this, null, null));
        }

        protected virtual void OnBeforeDropDown(BeforeEditorButtonDropDownEventArgs e)
        {
            BeforeDropDown?.Invoke(this, e);
        }

        protected virtual void OnAfterCloseUp(EditorButtonEventArgs e)
        {
            AfterCloseUp?.Invoke(this, e);
        }

        internal override void PerformClick()
        {
            if (IsDroppedDown) CloseUp(); else DropDown();
        }
    }

    public class EditorButtonsCollection : IEnumerable
    {
        private readonly List<EditorButtonBase> buttons = new List<EditorButtonBase>();
        private Control ownerControl;

        /// <summary>Raised when buttons are added or removed or one changes.</summary>
        public event EventHandler Changed;

        public int Count { get { return buttons.Count; } }

        public EditorButtonBase this[int index] { get { return buttons[index]; } }

        public void Add(EditorButtonBase button)
        {
            buttons.Add(button);
            button.OwnerControl = ownerControl;
            button.Changed += Button_Changed;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Remove(EditorButtonBase button)
        {
            if (buttons.Remove(button))
            {
                button.Changed -= Button_Changed;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public void Clear()
        {
            foreach (EditorButtonBase b in buttons)
                b.Changed -= Button_Changed;
            buttons.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator GetEnumerator()
        {
            return buttons.GetEnumerator();
        }

        internal Control OwnerControl
        {
            get { return ownerControl; }
            set
            {
                ownerControl = value;
                foreach (EditorButtonBase b in buttons)
                    b.OwnerControl = value;
            }
        }

        private void Button_Changed(object sender, EventArgs e)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>An embeddable editor that shows buttons beside its value.</summary>
    public abstract class EmbeddableEditorButtonBase : EmbeddableEditorBase
    {
        protected EmbeddableEditorButtonBase()
        {
            ButtonsRight = new EditorButtonsCollection();
        }

        protected EmbeddableEditorButtonBase(EmbeddableEditorOwnerBase defaultOwner)
            : base(defaultOwner)
        {
            ButtonsRight = new EditorButtonsCollection();
        }

        public EditorButtonsCollection ButtonsRight { get; }

        public event EditorButtonEventHandler EditorButtonClick;

        protected void RaiseEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        /// <summary>Called when a button of the editor is pressed.</summary>
        internal virtual void PerformButtonClick(EditorButtonEventArgs e)
        {
            RaiseEditorButtonClick(e);
        }

        /// <summary>Presses a button as the user would.</summary>
        public void ClickButton(EditorButtonBase button)
        {
            button.PerformClick();
            PerformButtonClick(new EditorButtonEventArgs(button, ElementBeingEdited?.Owner, ElementBeingEdited?.OwnerContext));
        }
    }
}
