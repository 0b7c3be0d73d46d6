// Stands in for Infragistics.Win.UltraWinEditors.EditorButtonControlBase / TextEditorControlBase: a control that edits its value in a text box through an EditorWithText.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A control with editor buttons beside its value.</summary>
    public abstract class EditorButtonControlBase : UltraControlBase
    {
        public abstract EditorButtonsCollection ButtonsRight { get; }
    }

    public abstract class TextEditorControlBase : EditorButtonControlBase, ISupportInitialize
    {
        private sealed class ControlOwner : EmbeddableEditorOwnerBase
        {
            private readonly TextEditorControlBase control;

            public ControlOwner(TextEditorControlBase control) { this.control = control; }

            public override object GetValue(object ownerContext) { return control.storedValue; }

            public override bool SetValue(object ownerContext, object value)
            {
                control.CommitValue(value);
                return true;
            }

            public override Control GetControl(object ownerContext) { return control; }
            public override bool IsReadOnly(object ownerContext) { return control.ReadOnly; }
            public override bool IsNullable(object ownerContext) { return control.ValueNullable; }

            public override string GetFormat(object ownerContext, out IFormatProvider provider)
            {
                provider = control.ValueFormatProvider;
                return control.ValueFormat;
            }
        }

        private readonly ControlOwner owner;
        private readonly EditorWithText editor;
        private readonly EmbeddableUIElementBase element;
        private readonly System.Collections.Generic.List<Button> buttonControls = new System.Collections.Generic.List<Button>();
        private object storedValue;
        private object reportedValue;
        private Appearance appearance;
        private UIElementBorderStyle borderStyle;
        private bool readOnly, backColorSet, focusFromSelf, settingValue, selectOnMouseDown, selectOnMouseUp;

        protected TextEditorControlBase()
        {
            SuspendLayout();
            Appearance = new Appearance();
            borderStyle = UIElementBorderStyle.Default;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            owner = new ControlOwner(this);
            editor = CreateEditorWithText(owner) ?? CreateEditorWithText();
            if (editor.DefaultOwner == null)
                editor.DefaultOwner = owner;
            element = editor.GetEmbeddableElement(null, owner, null);
            element.Control = this;
            element.Rect = ClientRectangle;

            editor.BeforeEnterEditMode += (s, e) => OnBeforeEnterEditMode(e);
            editor.AfterEnterEditMode += (s, e) => OnAfterEnterEditMode(EventArgs.Empty);
            editor.BeforeExitEditMode += (s, e) => OnBeforeExitEditMode(e);
            // the control shows its value's display text whoever ends the edit (BTRTextEditor.OnValidated ends it itself)
            editor.AfterExitEditMode += (s, e) => { OnAfterExitEditMode(EventArgs.Empty); editor.TextBox.ReadOnly = true; RefreshDisplay(); };
            editor.ValueChanged += Editor_ValueChanged;
            editor.TextChanged += (s, e) => OnTextChanged(EventArgs.Empty);
            editor.EditorButtonClick += (s, e) => OnEditorButtonClick(e);

            TextBox tb = editor.TextBox;
            tb.ReadOnly = true;
            tb.Enter += TextBox_Enter;
            tb.Leave += TextBox_Leave;
            tb.GotFocus += TextBox_GotFocus;
            tb.KeyDown += (s, e) => OnKeyDown(e);
            tb.KeyUp += (s, e) => OnKeyUp(e);
            tb.KeyPress += TextBox_KeyPress;
            tb.MouseDown += (s, e) => { if (selectOnMouseDown) { tb.SelectAll(); selectOnMouseUp = true; } OnMouseDown(e); };
            // the text box's drag (moves while that button is held, Mono's own too) moves the caret to the pointer: selected again when it is let go
            tb.MouseUp += (s, e) => { if (selectOnMouseUp) { selectOnMouseUp = false; tb.SelectAll(); } OnMouseUp(e); };
            tb.Click += (s, e) => OnClick(e);
            tb.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(tb);

            editor.ButtonsRight.OwnerControl = this;
            editor.ButtonsRight.Changed += (s, e) => RebuildButtons();
            ApplyAppearance();
            ResumeLayout(false);
        }

        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event EventHandler AfterExitEditMode;
        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        protected override Size DefaultSize { get { return new Size(100, 21); } }

        /// <summary>The editor that edits the value.</summary>
        public EditorWithText Editor { get { return editor; } }

        public override EditorButtonsCollection ButtonsRight { get { return editor.ButtonsRight; } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, ApplyAppearance); }
        }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { if (borderStyle == value) return; borderStyle = value; PerformLayout(); Invalidate(); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; editor.TextBox.ReadOnly = value || !editor.IsInEditMode; }
        }

        public int MaxLength
        {
            get { return editor.TextBox.MaxLength; }
            set { editor.TextBox.MaxLength = value <= 0 ? 32767 : value; }
        }

        public bool IsInEditMode { get { return editor.IsInEditMode; } }

        public override Color BackColor
        {
            get { return backColorSet ? base.BackColor : SystemColors.Window; }
            set { base.BackColor = value; backColorSet = !value.IsEmpty; ApplyAppearance(); }
        }

        /// <summary>The value (while editing, what has been entered so far).</summary>
        protected object ValueInternal
        {
            get { return editor.IsInEditMode ? ToOwnerValue(editor.Value) : storedValue; }
            set
            {
                settingValue = true;
                try
                {
                    if (editor.IsInEditMode)
                        editor.Value = value;
                    CommitValue(value);
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        /// <summary>The type values are kept as (null: as given).</summary>
        protected virtual Type ValueDataType { get { return null; } }

        protected virtual bool ValueNullable { get { return true; } }

        /// <summary>The format values are shown with when not edited.</summary>
        protected virtual string ValueFormat { get { return null; } }

        protected virtual IFormatProvider ValueFormatProvider { get { return null; } }

        /// <summary>Whether a key typed in the text box is taken.</summary>
        protected virtual bool IsInputCharAllowed(char c) { return true; }

        /// <summary>Whether a value may be stored (values that are not are refused and the old value stays).</summary>
        protected virtual bool IsValueAllowed(object value) { return true; }

        /// <summary>The value as stored, from the text given to Text.</summary>
        protected virtual object ValueFromText(string text) { return text; }

        private object ToOwnerValue(object editorValue)
        {
            Type t = ValueDataType;
            if (editorValue == DBNull.Value)
                editorValue = null;
            if (t == null || editorValue == null || t.IsInstanceOfType(editorValue))
                return editorValue;
            string s = Convert.ToString(editorValue, CultureInfo.CurrentCulture).Trim();
            if (s.Length == 0)
                return ValueNullable ? null : storedValue;
            object parsed = ParseValueText(s);
            return parsed ?? storedValue;
        }

        /// <summary>The value typed as text, in ValueDataType (null when the text is no such value).</summary>
        protected virtual object ParseValueText(string text)
        {
            Type t = ValueDataType;
            try
            {
                return Convert.ChangeType(text.Replace(",", ""), Nullable.GetUnderlyingType(t) ?? t, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { return null; }
            catch (OverflowException) { return null; }
            catch (InvalidCastException) { return null; }
        }

        /// <summary>Called after the stored value changed, with the value it had before.</summary>
        protected virtual void OnStoredValueChanged(object oldValue) { }

        /// <summary>The value last stored (what editing started from).</summary>
        protected object StoredValue { get { return storedValue; } }

        private void CommitValue(object value)
        {
            if (value == DBNull.Value && !ValueNullable)
                value = storedValue;
            value = ToOwnerValue(value);
            if (!IsValueAllowed(value))
                value = storedValue;
            string oldText = Text;
            object oldValue = storedValue;
            storedValue = value;
            if (!Equals(oldValue, value))
                OnStoredValueChanged(oldValue);
            if (!editor.IsInEditMode)
                RefreshDisplay();
            ReportValue(value);
            if (oldText != Text && !editor.IsInEditMode)
                OnTextChanged(EventArgs.Empty);
        }

        private void ReportValue(object value)
        {
            if (Equals(reportedValue, value) || (reportedValue != null && value != null && reportedValue.ToString() == value.ToString() && reportedValue.GetType() == value.GetType()))
                return;
            reportedValue = value;
            OnValueChanged(EventArgs.Empty);
        }

        private void Editor_ValueChanged(object sender, EventArgs e)
        {
            object value = ToOwnerValue(editor.Value);
            // a typed value the control refuses (e.g. out of its range) is not reported
            if (!settingValue && IsValueAllowed(value))
                ReportValue(value);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        public override string Text
        {
            get
            {
                if (editor == null)
                    return string.Empty;
                if (editor.IsInEditMode)
                    return editor.TextBox.Text;
                if (storedValue == null || storedValue == DBNull.Value)
                    return string.Empty;
                return storedValue as string ?? editor.DataValueToText(storedValue, owner, null);
            }
            set
            {
                if (editor == null)
                    return;
                ValueInternal = ValueFromText(value ?? string.Empty);
            }
        }

        /// <summary>Shows the value's display text (outside edit mode).</summary>
        protected void RefreshDisplay()
        {
            if (!editor.IsInEditMode)
                editor.ShowText(editor.GetText(element));
        }

        private void TextBox_Enter(object sender, EventArgs e)
        {
            if (editor.IsInEditMode)
                return;
            if (editor.EnterEditMode(element))
            {
                editor.ShowText(editor.GetText(element));
                editor.TextBox.ReadOnly = readOnly;
                editor.TextBox.SelectAll();
                // a click that gives the focus places the caret after this (the text box's own mouse down): the text stays selected
                selectOnMouseDown = true;
                if (IsHandleCreated)
                    BeginInvoke((MethodInvoker)delegate { selectOnMouseDown = false; });
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (editor.TextBox.DisableOwnerOnLeaveNotification || !IsHandleCreated)
                return;
            BeginInvoke((MethodInvoker)delegate
            {
                if (!IsDisposed && !ContainsFocus && editor.IsInEditMode)
                    EndEdit();
            });
        }

        private void EndEdit()
        {
            editor.ExitEditMode(true, true);
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (editor.IsInEditMode && !editor.TextBox.DisableOwnerOnLeaveNotification)
                EndEdit();
        }

        private void TextBox_GotFocus(object sender, EventArgs e)
        {
            if (!focusFromSelf)
                base.OnGotFocus(e);
            // the focus back in the text box without an Enter (Mono validates, so ends the edit, when a container selects it again)
            TextBox_Enter(sender, e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!editor.TextBox.Focused)
            {
                focusFromSelf = true;
                try { editor.TextBox.Focus(); }
                finally { focusFromSelf = false; }
            }
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (!e.Handled && !char.IsControl(e.KeyChar) && !IsInputCharAllowed(e.KeyChar))
                e.Handled = true;
        }

        protected virtual void OnBeforeEnterEditMode(CancelEventArgs e)
        {
            BeforeEnterEditMode?.Invoke(this, e);
        }

        protected virtual void OnAfterEnterEditMode(EventArgs e)
        {
            AfterEnterEditMode?.Invoke(this, e);
        }

        protected virtual void OnBeforeExitEditMode(BeforeExitEditModeEventArgs e)
        {
            BeforeExitEditMode?.Invoke(this, e);
        }

        protected virtual void OnAfterExitEditMode(EventArgs e)
        {
            AfterExitEditMode?.Invoke(this, e);
        }

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        /// <summary>Makes the editor (no owner).</summary>
        protected virtual EditorWithText CreateEditorWithText()
        {
            return new EditorWithText();
        }

        /// <summary>Makes the editor for the given owner.</summary>
        protected virtual EditorWithText CreateEditorWithText(EmbeddableEditorOwnerBase owner)
        {
            return new EditorWithText(owner);
        }

        private void ApplyAppearance()
        {
            if (editor == null)
                return;
            TextBox tb = editor.TextBox;
            Color back = appearance != null && !appearance.BackColor.IsEmpty && appearance.BackColor.A == 255 ? appearance.BackColor : BackColor;
            if (!Enabled)
                back = appearance != null && !appearance.BackColorDisabled.IsEmpty ? appearance.BackColorDisabled : SystemColors.Control;
            if (back.A < 255)
                back = SystemColors.Window;
            tb.BackColor = back;
            tb.ForeColor = appearance != null && !appearance.ForeColor.IsEmpty ? appearance.ForeColor : ForeColor;
            tb.Font = appearance != null ? appearance.FontData.Apply(Font) : Font;
            if (appearance != null)
                tb.TextAlign = appearance.GetHorizontalAlignment(HorizontalAlignment.Left);
            PerformLayout();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ApplyAppearance(); }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); ApplyAppearance(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); ApplyAppearance(); }
        protected override void OnImeModeChanged(EventArgs e) { base.OnImeModeChanged(e); editor.TextBox.ImeMode = ImeMode; }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); editor.TextBox.TabStop = TabStop; }

        private void RebuildButtons()
        {
            foreach (Button b in buttonControls)
            {
                Controls.Remove(b);
                b.Dispose();
            }
            buttonControls.Clear();
            foreach (EditorButtonBase button in editor.ButtonsRight)
            {
                if (!button.Visible)
                    continue;
                EditorButtonBase target = button;
                Button b = new EditorPartButton(button is DropDownEditorButton ? "\u25BC" : "...");
                b.Width = button.Width > 0 ? button.Width : 16;
                b.Click += (s, e) => ClickEditorButton(target);
                buttonControls.Add(b);
                Controls.Add(b);
            }
            PerformLayout();
        }

        private void ClickEditorButton(EditorButtonBase button)
        {
            if (!editor.IsInEditMode)
                editor.TextBox.Focus();
            editor.ClickButton(button);
        }

        private int BorderWidth
        {
            get { return borderStyle == UIElementBorderStyle.None ? 0 : borderStyle == UIElementBorderStyle.Etched ? 2 : 1; }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (editor == null)
                return;
            element.Rect = ClientRectangle;
            int border = BorderWidth;
            Rectangle inner = Rectangle.FromLTRB(border + 1, border, Math.Max(border + 1, Width - border), Math.Max(border, Height - border));
            int right = inner.Right;
            for (int i = buttonControls.Count - 1; i >= 0; i--)
            {
                Button b = buttonControls[i];
                right -= b.Width;
                b.SetBounds(right, inner.Top, b.Width, inner.Height);
            }
            TextBox tb = editor.TextBox;
            int width = Math.Max(1, right - inner.Left - 1);
            if (tb.Multiline)
            {
                tb.SetBounds(inner.Left, inner.Top + 1, width, Math.Max(1, inner.Height - 2));
            }
            else
            {
                int h = tb.PreferredHeight;
                VAlign v = appearance == null || appearance.TextVAlign == VAlign.Default ? VAlign.Middle : appearance.TextVAlign;
                int y = v == VAlign.Top ? inner.Top + 1 : v == VAlign.Bottom ? inner.Bottom - h - 1 : inner.Top + (inner.Height - h) / 2;
                tb.SetBounds(inner.Left, Math.Max(inner.Top, y), width, Math.Min(h, Math.Max(1, inner.Height)));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush b = new SolidBrush(editor.TextBox.BackColor))
                e.Graphics.FillRectangle(b, ClientRectangle);
            UIElementBorderStyle style = borderStyle == UIElementBorderStyle.Default ? UIElementBorderStyle.Inset : borderStyle;
            Painting.DrawBorder(e.Graphics, ClientRectangle, style, appearance == null ? Color.Empty : appearance.BorderColor);
            base.OnPaint(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshDisplay();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshDisplay();
        }
    }
}
