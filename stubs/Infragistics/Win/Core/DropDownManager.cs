// Stands in for Infragistics.Win.DropDownManager: shows a control as a drop-down below an owner control and closes it again.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public static class DropDownManager
    {
        /// <summary>A borderless window that shows without taking the focus, so typing stays in the editor.</summary>
        private sealed class PopupForm : Form
        {
            public PopupForm()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                KeyPreview = true;
            }

            protected override bool ShowWithoutActivation { get { return true; } }
        }

        /// <summary>Closes the open drop-downs when the mouse is pressed outside them and their owner.</summary>
        private sealed class OutsideClickFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204, WM_MBUTTONDOWN = 0x207, WM_NCLBUTTONDOWN = 0xA1;
                if (m.Msg != WM_LBUTTONDOWN && m.Msg != WM_RBUTTONDOWN && m.Msg != WM_MBUTTONDOWN && m.Msg != WM_NCLBUTTONDOWN)
                    return false;
                Control target = Control.FromChildHandle(m.HWnd);
                foreach (KeyValuePair<Control, OpenDropDown> pair in new List<KeyValuePair<Control, OpenDropDown>>(open))
                {
                    if (!pair.Value.CloseOnClickOutside)
                        continue;
                    if (target != null && (IsWithin(target, pair.Value.Popup) || IsWithin(target, pair.Key)))
                        continue;
                    CloseDropDown(pair.Key);
                }
                return false;
            }

            private static bool IsWithin(Control target, Control container)
            {
                for (Control c = target; c != null; c = c.Parent)
                    if (c == container)
                        return true;
                return false;
            }
        }

        private sealed class OpenDropDown
        {
            public PopupForm Popup;
            public Control Content;
            public Control OldParent;
            public EventHandler CloseHandler;
            public DockStyle OldDock;
            public Form OwnerForm;
            public EventHandler OwnerDeactivate;
            public bool CloseOnClickOutside;
            public bool Closing;
        }

        private static readonly Dictionary<Control, OpenDropDown> open = new Dictionary<Control, OpenDropDown>();
        private static OutsideClickFilter filter;

        /// <summary>True while a drop-down of the owner control is open.</summary>
        public static bool IsDropDownControl(Control owner)
        {
            return owner != null && open.ContainsKey(owner);
        }

        /// <summary>
        /// Shows dropDownControl at location (screen) with the given size. closeHandler is called once when the drop-down
        /// closes, whether by CloseDropDown, Escape or a click elsewhere. With takeFocus the drop-down control gets the
        /// focus, else the focus stays with editorControl (or where it is).
        /// </summary>
        public static void DropDown(Control owner, Control dropDownControl, Control editorControl, EventHandler closeHandler,
            Rectangle exclusionRect, Size size, Point location, bool takeFocus, bool closeOnEscape, bool closeOnClickOutside,
            bool resizable, DropDownPosition position)
        {
            CloseDropDown(owner);
            if (filter == null)
            {
                filter = new OutsideClickFilter();
                Application.AddMessageFilter(filter);
            }
            OpenDropDown entry = new OpenDropDown
            {
                Content = dropDownControl,
                OldParent = dropDownControl.Parent,
                OldDock = dropDownControl.Dock,
                CloseHandler = closeHandler,
                CloseOnClickOutside = closeOnClickOutside,
            };
            // The resizable argument is never read in this stub, so the popup never gets a sizing
            // grip and keeps the size it was given. This differs from Infragistics, where a
            // drop-down opened as resizable can be sized by the user.
            PopupForm popup = new PopupForm();
            entry.Popup = popup;
            if (position == DropDownPosition.AboveExclusionRect)
                location = new Point(location.X, exclusionRect.Top - size.Height);
            Rectangle screen = Screen.FromPoint(location).WorkingArea;
            if (location.Y + size.Height > screen.Bottom && exclusionRect.Top - size.Height >= screen.Top)
                location.Y = exclusionRect.Top - size.Height;
            if (location.X + size.Width > screen.Right)
                location.X = Math.Max(screen.Left, screen.Right - size.Width);
            popup.Bounds = new Rectangle(location, size);
            dropDownControl.Dock = DockStyle.Fill;
            popup.Controls.Add(dropDownControl);
            dropDownControl.Visible = true;
            if (closeOnEscape)
                popup.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) { e.Handled = true; CloseDropDown(owner); } };
            popup.FormClosed += (s, e) => Closed(owner, entry);
            open[owner] = entry;
            Form ownerForm = owner.FindForm();
            if (ownerForm != null)
            {
                popup.Owner = ownerForm;
                entry.OwnerForm = ownerForm;
                entry.OwnerDeactivate = delegate
                {
                    ownerForm.BeginInvoke((MethodInvoker)delegate
                    {
                        OpenDropDown now;
                        if (Form.ActiveForm != popup && open.TryGetValue(owner, out now) && now == entry)
                            CloseDropDown(owner);
                    });
                };
                ownerForm.Deactivate += entry.OwnerDeactivate;
            }
            popup.Show();
            popup.Bounds = new Rectangle(location, size);
            if (takeFocus)
            {
                popup.Activate();
                dropDownControl.Focus();
            }
            else if (editorControl != null)
            {
                editorControl.Focus();
            }
        }

        /// <summary>Closes the owner's drop-down if one is open.</summary>
        public static void CloseDropDown(Control owner)
        {
            OpenDropDown entry;
            if (owner != null && open.TryGetValue(owner, out entry) && !entry.Closing)
            {
                entry.Closing = true;
                entry.Popup.Close();
            }
        }

        private static void Closed(Control owner, OpenDropDown entry)
        {
            OpenDropDown current;
            if (!open.TryGetValue(owner, out current) || current != entry)
                return;
            open.Remove(owner);
            if (entry.OwnerForm != null)
                entry.OwnerForm.Deactivate -= entry.OwnerDeactivate;
            entry.Content.Visible = false;
            entry.Popup.Controls.Remove(entry.Content);
            entry.Content.Dock = entry.OldDock;
            if (entry.OldParent != null && !entry.OldParent.IsDisposed)
                entry.OldParent.Controls.Add(entry.Content);
            entry.Popup.Dispose();
            entry.CloseHandler?.Invoke(owner, EventArgs.Empty);
        }
    }
}
