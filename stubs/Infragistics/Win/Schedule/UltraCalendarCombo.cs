// Stands in for Infragistics.Win.UltraWinSchedule.UltraCalendarCombo: a date box with a drop-down calendar, date buttons, min/max and a null label.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule
{
    public enum DateButtonType { Today, Date, BeginMonth, EndMonth }

    /// <summary>The date range the calendar allows.</summary>
    public class CalendarInfo
    {
        public DateTime MinDate { get; set; } = new DateTime(1753, 1, 1);
        public DateTime MaxDate { get; set; } = new DateTime(9998, 12, 31);
    }

    public class DateButtonsCollection : IEnumerable
    {
        private readonly List<DateButton> buttons = new List<DateButton>();

        public int Count { get { return buttons.Count; } }
        public DateButton this[int index] { get { return buttons[index]; } }
        public void Add(DateButton button) { buttons.Add(button); }
        public void Clear() { buttons.Clear(); }
        public IEnumerator GetEnumerator() { return buttons.GetEnumerator(); }
    }

    public class UltraCalendarCombo : UltraControlBase, ISupportInitialize
    {
        /// <summary>The char a place of the date typed over shows until a digit is typed into it.</summary>
        private const char Prompt = '_';
        private string format = "yyyy/MM/dd";
        private readonly TextBox box = new TextBox();
        private readonly Button dropButton = new EditorPartButton("\u25BC");
        private object value;
        private string nullDateLabel = string.Empty;
        private Appearance appearance;
        private UIElementBorderStyle borderStyle;
        private bool showing;

        public UltraCalendarCombo()
        {
            SuspendLayout();
            CalendarInfo = new CalendarInfo();
            DateButtons = new DateButtonsCollection();
            Appearance = new Appearance();
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            box.Leave += (s, e) => CommitText();
            box.KeyDown += Box_KeyDown;
            box.KeyPress += Box_KeyPress;
            box.TextChanged += (s, e) => { if (!showing) OnTextChanged(EventArgs.Empty); };
            dropButton.Click += (s, e) => DropDown();
            Controls.Add(box);
            Controls.Add(dropButton);
            ShowValue();
            ResumeLayout(false);
        }

        public event EventHandler ValueChanged;

        protected override Size DefaultSize { get { return new Size(121, 21); } }

        public CalendarInfo CalendarInfo { get; }

        /// <summary>Buttons shown under the drop-down calendar (today, start or end of the month, a set date).</summary>
        public DateButtonsCollection DateButtons { get; }

        /// <summary>The text shown when Value is null.</summary>
        public string NullDateLabel
        {
            get { return nullDateLabel; }
            set { if (nullDateLabel == (value ?? string.Empty)) return; nullDateLabel = value ?? string.Empty; ShowValue(); }
        }

        public int NonAutoSizeHeight { get; set; }

        /// <summary>The format the date is shown in (and typed dates are read with first).</summary>
        public string Format
        {
            get { return format; }
            set { format = string.IsNullOrEmpty(value) ? "yyyy/MM/dd" : value; ShowValue(); }
        }

        /// <summary>The date (a DateTime) or null.</summary>
        public object Value
        {
            get { return value; }
            set
            {
                object v = value == DBNull.Value ? null : value;
                if (v != null)
                    v = Clamp(Convert.ToDateTime(v, CultureInfo.CurrentCulture).Date);
                if (Equals(this.value, v))
                {
                    ShowValue();
                    return;
                }
                this.value = v;
                ShowValue();
                OnValueChanged(EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; CommitText(); }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, ApplyAppearance); }
        }

        public UIElementBorderStyle BorderStyle { get { return borderStyle; } set { if (borderStyle == value) return; borderStyle = value; PerformLayout(); Invalidate(); } }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private DateTime Clamp(DateTime d)
        {
            if (d < CalendarInfo.MinDate.Date) return CalendarInfo.MinDate.Date;
            if (d > CalendarInfo.MaxDate.Date) return CalendarInfo.MaxDate.Date;
            return d;
        }

        private void ShowValue()
        {
            showing = true;
            try
            {
                box.Text = value == null ? nullDateLabel : ((DateTime)value).ToString(format, CultureInfo.InvariantCulture);
            }
            finally
            {
                showing = false;
            }
        }

        /// <summary>Takes the typed text as the date (empty text clears it; text that is no date puts the old value back).</summary>
        private void CommitText()
        {
            // a place still showing the prompt char is empty ("2025/04/1_" is 2025/04/01)
            string text = box.Text.Replace(Prompt.ToString(), "").Trim();
            if (text.Length == 0 || text == nullDateLabel)
            {
                Value = null;
                return;
            }
            DateTime d;
            if (DateTime.TryParseExact(text, new[] { format, "yyyy/MM/dd", "yyyyMMdd", "yyyy/M/d", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                Value = d;
            else
                ShowValue();
        }

        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled)
                return;
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                e.Handled = true;
                DropDown();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                CommitText();
            }
        }

        /// <summary>A digit typed from the caret types over the date's places (the whole text selected, the typed text is read whole).</summary>
        private void Box_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (!e.Handled && box.SelectionLength < box.TextLength)
                e.Handled = MaskPlaces.TypeOver(box, format, Prompt, e.KeyChar);
        }

        /// <summary>Opens the calendar below the box.</summary>
        private void DropDown()
        {
            if (!Enabled)
                return;
            CommitText();
            Panel panel = new Panel();
            panel.BackColor = SystemColors.Window;
            MonthCalendar calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            calendar.MinDate = CalendarInfo.MinDate < new DateTime(1753, 1, 1) ? new DateTime(1753, 1, 1) : CalendarInfo.MinDate;
            calendar.MaxDate = CalendarInfo.MaxDate;
            DateTime shown = value == null ? Clamp(DateTime.Today) : (DateTime)value;
            calendar.SetDate(shown);
            calendar.Location = Point.Empty;
            calendar.DateSelected += (s, e) => { Value = e.Start; DropDownManager.CloseDropDown(this); };
            panel.Controls.Add(calendar);
            int y = calendar.Height + 2, x = 2;
            foreach (DateButton db in DateButtons)
            {
                DateButton target = db;
                Button b = new Button();
                b.Text = string.IsNullOrEmpty(db.Caption) ? DefaultCaption(db.Type) : db.Caption;
                b.AutoSize = true;
                b.Location = new Point(x, y);
                b.Click += (s, e) => { Value = target.Resolve(calendar.SelectionStart); DropDownManager.CloseDropDown(this); };
                panel.Controls.Add(b);
                x += b.PreferredSize.Width + 2;
            }
            int height = calendar.Height + (DateButtons.Count > 0 ? 30 : 0);
            panel.Size = new Size(Math.Max(calendar.Width, x), height);
            Rectangle rect = RectangleToScreen(ClientRectangle);
            DropDownManager.DropDown(this, panel, box, (s, e) => panel.Dispose(), rect, panel.Size, new Point(rect.Left, rect.Bottom),
                true, true, true, false, DropDownPosition.Default);
        }

        private static string DefaultCaption(DateButtonType type)
        {
            switch (type)
            {
                case DateButtonType.BeginMonth: return "月初";
                case DateButtonType.EndMonth: return "月末";
                default: return "今日";
            }
        }

        private void ApplyAppearance()
        {
            if (appearance == null)
                return;
            box.BackColor = !appearance.BackColor.IsEmpty && appearance.BackColor.A == 255 ? appearance.BackColor : SystemColors.Window;
            box.ForeColor = appearance.ForeColor.IsEmpty ? ForeColor : appearance.ForeColor;
            box.Font = appearance.FontData.Apply(Font);
            box.TextAlign = appearance.GetHorizontalAlignment(HorizontalAlignment.Left);
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ApplyAppearance(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); box.TabStop = TabStop; }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            box.BackColor = Enabled ? (appearance != null && !appearance.BackColor.IsEmpty && appearance.BackColor.A == 255 ? appearance.BackColor : SystemColors.Window) : SystemColors.Control;
            Invalidate();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int b = borderStyle == UIElementBorderStyle.None ? 0 : 1;
            int inner = Math.Max(1, Height - 2 * b);
            dropButton.SetBounds(Width - b - 16, b, 16, inner);
            int h = box.PreferredHeight;
            box.SetBounds(b + 2, b + Math.Max(0, (inner - h) / 2), Math.Max(1, Width - 2 * b - 20), Math.Min(h, inner));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(box.BackColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            Painting.DrawBorder(e.Graphics, ClientRectangle, borderStyle == UIElementBorderStyle.Default ? UIElementBorderStyle.Inset : borderStyle,
                appearance == null ? Color.Empty : appearance.BorderColor);
            base.OnPaint(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowValue();
        }
    }
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    /// <summary>A button under the drop-down calendar that picks a date.</summary>
    public class DateButton
    {
        public string Caption { get; set; }
        public DateTime Date { get; set; }
        public DateButtonType Type { get; set; }

        /// <summary>The date the button picks, the month taken from the given date.</summary>
        internal DateTime Resolve(DateTime shown)
        {
            switch (Type)
            {
                case DateButtonType.Date: return Date.Date;
                case DateButtonType.BeginMonth: return new DateTime(shown.Year, shown.Month, 1);
                case DateButtonType.EndMonth: return new DateTime(shown.Year, shown.Month, DateTime.DaysInMonth(shown.Year, shown.Month));
                default: return DateTime.Today;
            }
        }
    }
}
