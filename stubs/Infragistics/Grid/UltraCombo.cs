// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo: a drop-down list of the bound rows, on a WinForms ComboBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>A combo box whose items are the rows of its data source (DisplayMember shown, ValueMember as value).</summary>
    public class UltraCombo : UltraGridBase
    {
        private readonly ComboBox box;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private int filling;

        public UltraCombo()
        {
            box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
            box.SelectedIndexChanged += (s, e) => { if (filling == 0) OnSelectedIndexChanged(); };
            box.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(box);
            CheckedListSettings = new CheckedListSettings();
            Height = box.PreferredHeight;
        }

        public CheckedListSettings CheckedListSettings { get; private set; }

        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? string.Empty; Fill(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? string.Empty; Fill(); } }

        public UltraComboStyle DropDownStyle
        {
            get { return box.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>The row of the selected item.</summary>
        public UltraGridRow SelectedRow
        {
            get { return box.SelectedIndex >= 0 && box.SelectedIndex < Rows.Count ? Rows[box.SelectedIndex] : null; }
            set { box.SelectedIndex = value == null ? -1 : Rows.IndexOf(value); }
        }

        /// <summary>The ValueMember value of the selected row.</summary>
        public object Value
        {
            get
            {
                UltraGridRow row = SelectedRow;
                if (row == null)
                    return null;
                string key = valueMember.Length > 0 ? valueMember : displayMember;
                return key.Length > 0 && Band0.Columns.Exists(key) ? row.Cells[key].Value : row.ListObject;
            }
            set
            {
                string key = valueMember.Length > 0 ? valueMember : displayMember;
                UltraGridRow match = key.Length == 0 || !Band0.Columns.Exists(key) ? null
                    : Rows.Cast<UltraGridRow>().FirstOrDefault(r => Infragistics.Win.UltraWinGrid.UltraComboValues.Same(r.Cells[key].Value, value));
                SelectedRow = match;
            }
        }

        public override string Text { get { return box.Text; } set { box.Text = value; } }

        public event EventHandler ValueChanged;
        public event EventHandler RowSelected;

        private void OnSelectedIndexChanged()
        {
            RowSelected?.Invoke(this, EventArgs.Empty);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override void OnRowsChanged() { Fill(); }
        internal override void OnColumnsChanged() { Fill(); }

        private void Fill()
        {
            filling++;
            try
            {
                object selected = Value;
                box.BeginUpdate();
                box.Items.Clear();
                string key = displayMember.Length > 0 ? displayMember : valueMember;
                foreach (UltraGridRow row in Rows)
                {
                    string text = key.Length > 0 && Band0.Columns.Exists(key) ? row.Cells[key].Text : Convert.ToString(row.ListObject);
                    box.Items.Add(text);
                }
                box.EndUpdate();
                if (selected != null)
                    Value = selected;
            }
            finally
            {
                filling--;
            }
        }
    }

    /// <summary>
    /// CheckStateMember is only stored here and Fill never reads it, so no item gets a check box in
    /// this stub, unlike Infragistics, where it names the column that holds each row's check state.
    /// </summary>
    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    internal static class UltraComboValues
    {
        internal static bool Same(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null)
                return a == null && b == null;
            if (a.Equals(b))
                return true;
            return UltraGridColumn.IsNumeric(a.GetType()) && UltraGridColumn.IsNumeric(b.GetType()) && Convert.ToDecimal(a) == Convert.ToDecimal(b);
        }
    }
}
