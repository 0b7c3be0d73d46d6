// Stands in for Infragistics.Win.UltraWinEditors.UltraComboEditor: a combo box of value list items (or a bound list) with value, selection and drop-down events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : UltraControlBase, ISupportInitialize
    {
        private readonly ComboBox combo = new ComboBox();
        private ValueListItemsCollection items;
        private ValueList valueList;
        private BindableValueList boundList;
        private Appearance appearance;
        private UIElementBorderStyle borderStyle;
        private DropDownStyle dropDownStyle = DropDownStyle.DropDown;
        private object lastValue;
        private bool filling;

        public UltraComboEditor()
        {
            SuspendLayout();
            Appearance = new Appearance();
            combo.Dock = DockStyle.Fill;
            // Mono's combo text box loops for ever scrolling to its caret when only a few px are left to it beside the button (a
            // selector a little wider than its code box, as over a book's 70 px stacked cell, hung as it was disposed): the combo
            // keeps room for some text
            combo.MinimumSize = new System.Drawing.Size(40, 0);
            combo.IntegralHeight = false;
            combo.DropDownStyle = ComboBoxStyle.DropDown;
            combo.SelectedIndexChanged += Combo_SelectedIndexChanged;
            combo.TextChanged += Combo_TextChanged;
            combo.DropDown += Combo_DropDown;
            combo.KeyDown += (s, e) => OnKeyDown(e);
            combo.KeyPress += (s, e) => OnKeyPress(e);
            combo.KeyUp += (s, e) => OnKeyUp(e);
            Controls.Add(combo);
            Items = new ValueListItemsCollection();
            ResumeLayout(false);
        }

        public event EventHandler SelectionChanged;
        public event EventHandler ValueChanged;
        public event CancelEventHandler BeforeDropDown;

        protected override Size DefaultSize { get { return new Size(144, 21); } }

        /// <summary>The items shown (those of ValueList or of the bound list when one is set).</summary>
        public ValueListItemsCollection Items
        {
            get { return items; }
            private set
            {
                if (items != null) items.Changed -= Items_Changed;
                items = value;
                items.Changed += Items_Changed;
                FillCombo();
            }
        }

        public ValueList ValueList
        {
            get { return valueList; }
            set
            {
                valueList = value;
                Items = value != null ? value.ValueListItems : new ValueListItemsCollection();
            }
        }

        public object DataSource
        {
            get { return boundList?.DataSource; }
            set { Bound().DataSource = value; }
        }

        public string DisplayMember
        {
            get { return boundList?.DisplayMember ?? string.Empty; }
            set { Bound().DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return boundList?.ValueMember ?? string.Empty; }
            set { Bound().ValueMember = value; }
        }

        private BindableValueList Bound()
        {
            if (boundList == null)
            {
                boundList = new BindableValueList();
                boundList.BindingContextControl = this;
                valueList = boundList;
                Items = boundList.ValueListItems;
            }
            return boundList;
        }

        public DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                combo.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public int MaxLength
        {
            get { return combo.MaxLength; }
            set { combo.MaxLength = value; }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, ApplyAppearance); }
        }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; combo.FlatStyle = value == UIElementBorderStyle.Solid || value == UIElementBorderStyle.None ? FlatStyle.Flat : FlatStyle.Standard; }
        }

        public int SelectedIndex
        {
            get { return combo.SelectedIndex; }
            set { combo.SelectedIndex = value; }
        }

        public ValueListItem SelectedItem
        {
            get { return combo.SelectedItem as ValueListItem; }
            set { combo.SelectedItem = value; }
        }

        public string SelectedText { get { return combo.SelectedText; } }

        /// <summary>The data value of the selected item, or the typed text when no item matches.</summary>
        public object Value
        {
            get
            {
                ValueListItem item = SelectedItem;
                if (item != null)
                    return item.DataValue;
                foreach (ValueListItem typed in items)
                    if (string.Equals(typed.DisplayText, combo.Text, StringComparison.CurrentCultureIgnoreCase))
                        return typed.DataValue;
                return string.IsNullOrEmpty(combo.Text) ? null : combo.Text;
            }
            set
            {
                ValueListItem item = FindItem(value);
                if (item != null)
                    combo.SelectedItem = item;
                else
                {
                    combo.SelectedIndex = -1;
                    combo.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
                }
                CheckValueChanged();
            }
        }

        public override string Text
        {
            get { return combo.Text; }
            set { combo.Text = value; }
        }

        private ValueListItem FindItem(object value)
        {
            foreach (ValueListItem item in items)
                if (ValueList.ValuesEqual(item.DataValue, value))
                    return item;
            return null;
        }

        private void Items_Changed(object sender, EventArgs e)
        {
            FillCombo();
        }

        private void FillCombo()
        {
            object current = SelectedItem;
            filling = true;
            try
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (ValueListItem item in items)
                    combo.Items.Add(item);
                combo.EndUpdate();
                if (current != null && combo.Items.Contains(current))
                    combo.SelectedItem = current;
            }
            finally
            {
                filling = false;
            }
            CheckValueChanged();
        }

        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (filling)
                return;
            OnSelectionChanged(EventArgs.Empty);
            CheckValueChanged();
        }

        private void Combo_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            if (!filling)
                CheckValueChanged();
        }

        private void CheckValueChanged()
        {
            object v = Value;
            if (Equals(v, lastValue))
                return;
            lastValue = v;
            OnValueChanged(EventArgs.Empty);
        }

        private void Combo_DropDown(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            OnBeforeDropDown(args);
            // A cancelled BeforeDropDown here still lets the list open and only closes it on a
            // later message, unlike the Infragistics combo, where cancelling keeps the list from
            // dropping down at all.
            if (args.Cancel)
                BeginInvoke((MethodInvoker)delegate { combo.DroppedDown = false; });
        }

        protected virtual void OnBeforeDropDown(CancelEventArgs args)
        {
            BeforeDropDown?.Invoke(this, args);
        }

        protected virtual void OnSelectionChanged(EventArgs e)
        {
            SelectionChanged?.Invoke(this, e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void ApplyAppearance()
        {
            if (appearance == null)
                return;
            combo.BackColor = !appearance.BackColor.IsEmpty && appearance.BackColor.A == 255 ? appearance.BackColor : SystemColors.Window;
            combo.ForeColor = appearance.ForeColor.IsEmpty ? ForeColor : appearance.ForeColor;
            combo.Font = appearance.FontData.Apply(Font);
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ApplyAppearance(); }
        protected override void OnImeModeChanged(EventArgs e) { base.OnImeModeChanged(e); combo.ImeMode = ImeMode; }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); combo.TabStop = TabStop; }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            combo.Focus();
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so every property applies immediately,
        /// unlike the Infragistics editor, which holds back initialization work until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
