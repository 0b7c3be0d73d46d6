// Stands in for Infragistics.Win.UltraWinEditors.UltraOptionSet: a set of radio buttons made from value list items, with CheckedIndex/Value and ValueChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : UltraControlBase, ISupportInitialize
    {
        private readonly List<RadioButton> radios = new List<RadioButton>();
        private Appearance appearance, itemAppearance;
        private UIElementBorderStyle borderStyle;
        private Point itemOrigin;
        private int checkedIndex = -1, itemSpacingHorizontal, itemSpacingVertical, minColumnWidth;

        public UltraOptionSet()
        {
            SuspendLayout();
            Appearance = new Appearance();
            ItemAppearance = new Appearance();
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => RebuildItems();
            ResumeLayout(false);
        }

        public event EventHandler ValueChanged;

        protected override Size DefaultSize { get { return new Size(96, 64); } }

        public ValueListItemsCollection Items { get; }

        /// <summary>Position of the checked item (-1: none).</summary>
        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value < -1 || (Items.Count > 0 && value >= Items.Count))
                    value = -1;
                if (checkedIndex == value)
                    return;
                checkedIndex = value;
                UpdateChecks();
                OnValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>The data value of the checked item (null: none checked).</summary>
        public object Value
        {
            get { return checkedIndex >= 0 && checkedIndex < Items.Count ? Items[checkedIndex].DataValue : null; }
            set
            {
                int found = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (ValueList.ValuesEqual(Items[i].DataValue, value))
                    {
                        found = i;
                        break;
                    }
                }
                CheckedIndex = found;
            }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, ApplyAppearance); }
        }

        public Appearance ItemAppearance
        {
            get { return itemAppearance; }
            set { SwapAppearance(ref itemAppearance, value, ApplyAppearance); }
        }

        public UIElementBorderStyle BorderStyle { get { return borderStyle; } set { if (borderStyle == value) return; borderStyle = value; Invalidate(); } }

        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Point ItemOrigin { get { return itemOrigin; } set { if (itemOrigin == value) return; itemOrigin = value; PerformLayout(); } }
        public int ItemSpacingHorizontal { get { return itemSpacingHorizontal; } set { if (itemSpacingHorizontal == value) return; itemSpacingHorizontal = value; PerformLayout(); } }
        public int ItemSpacingVertical { get { return itemSpacingVertical; } set { if (itemSpacingVertical == value) return; itemSpacingVertical = value; PerformLayout(); } }
        public int MinColumnWidth { get { return minColumnWidth; } set { if (minColumnWidth == value) return; minColumnWidth = value; PerformLayout(); } }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void RebuildItems()
        {
            if (radios.Count == Items.Count)
            {
                for (int i = 0; i < radios.Count; i++)
                    radios[i].Text = Items[i].DisplayText;
                PerformLayout();
                return;
            }
            foreach (RadioButton r in radios)
            {
                Controls.Remove(r);
                r.Dispose();
            }
            radios.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                int index = i;
                RadioButton r = new RadioButton();
                r.AutoCheck = false;
                r.AutoSize = false;
                r.BackColor = Color.Transparent;
                r.Text = Items[i].DisplayText;
                r.Click += (s, e) => { if (Enabled) { CheckedIndex = index; radios[index].Focus(); } };
                r.KeyDown += Radio_KeyDown;
                r.KeyPress += (s, e) => OnKeyPress(e);
                radios.Add(r);
                Controls.Add(r);
            }
            if (checkedIndex >= Items.Count)
                checkedIndex = -1;
            if (checkedIndex < 0)
                for (int i = 0; i < Items.Count; i++)
                    if (Items[i].CheckState == CheckState.Checked)
                        checkedIndex = i;
            ApplyAppearance();
            UpdateChecks();
            PerformLayout();
        }

        private void Radio_KeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled || radios.Count == 0)
                return;
            int step = e.KeyCode == Keys.Down || e.KeyCode == Keys.Right ? 1 : e.KeyCode == Keys.Up || e.KeyCode == Keys.Left ? -1 : 0;
            if (step == 0)
                return;
            e.Handled = true;
            int next = ((checkedIndex < 0 ? 0 : checkedIndex + step) + radios.Count) % radios.Count;
            CheckedIndex = next;
            radios[next].Focus();
        }

        private void UpdateChecks()
        {
            for (int i = 0; i < radios.Count; i++)
            {
                radios[i].Checked = i == checkedIndex;
                radios[i].TabStop = TabStop && (i == checkedIndex || (checkedIndex < 0 && i == 0));
            }
        }

        private void ApplyAppearance()
        {
            if (appearance != null && !appearance.BackColor.IsEmpty && appearance.BackColor.A == 255)
                BackColor = appearance.BackColor;
            Color fore = Painting.Pick(a => a.ForeColor, itemAppearance, appearance);
            Font font = appearance != null ? appearance.FontData.Apply(Font) : Font;
            foreach (RadioButton r in radios)
            {
                r.ForeColor = fore.IsEmpty ? ForeColor : fore;
                r.Font = font;
            }
            PerformLayout();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ApplyAppearance(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); UpdateChecks(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // From ItemOrigin each item takes its height with half of ItemSpacingVertical above and below it (so
            // neighbours are ItemSpacingVertical apart); a new column starts when the next item would not fit.
            int half = itemSpacingVertical / 2;
            int x = itemOrigin.X, y = itemOrigin.Y + half, columnWidth = 0;
            foreach (RadioButton r in radios)
            {
                Size text = TextRenderer.MeasureText(r.Text ?? string.Empty, r.Font);
                int w = text.Width + 22, h = Math.Max(text.Height, 14) + 2;
                if (y > itemOrigin.Y + half && y + h > ClientSize.Height)
                {
                    x += Math.Max(columnWidth, minColumnWidth) + itemSpacingHorizontal;
                    y = itemOrigin.Y + half;
                    columnWidth = 0;
                }
                r.SetBounds(x, y, w, h);
                columnWidth = Math.Max(columnWidth, w);
                y += h + itemSpacingVertical;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (radios.Count > 0)
                radios[checkedIndex >= 0 ? checkedIndex : 0].Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.FillBackground(e.Graphics, ClientRectangle, appearance, BackColor, Enabled);
            if (borderStyle != UIElementBorderStyle.Default)
                Painting.DrawBorder(e.Graphics, ClientRectangle, borderStyle, appearance == null ? Color.Empty : appearance.BorderColor);
            base.OnPaint(e);
        }

        /// <summary>
        /// Both initialization calls are empty here, so values set during designer initialization
        /// apply one by one, whereas the Infragistics control defers that work until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
