// Stands in for Infragistics.Win.UltraWinEditors.UltraCheckEditor: a check box with appearance and check events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : UltraControlBase, ISupportInitialize
    {
        private readonly CheckBox box = new CheckBox();
        private Appearance appearance;

        public UltraCheckEditor()
        {
            SuspendLayout();
            Appearance = new Appearance();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            box.Dock = DockStyle.Fill;
            box.AutoSize = false;
            box.BackColor = Color.Transparent;
            box.TextAlign = ContentAlignment.MiddleLeft;
            box.CheckedChanged += (s, e) => OnCheckedChanged(EventArgs.Empty);
            box.CheckStateChanged += (s, e) => AfterCheckStateChanged?.Invoke(this, EventArgs.Empty);
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.Click += (s, e) => OnClick(e);
            Controls.Add(box);
            ApplyAppearance();
            ResumeLayout(false);
        }

        public event EventHandler CheckedChanged;
        public event CheckEditor.AfterCheckStateChangedHandler AfterCheckStateChanged;

        protected override Size DefaultSize { get { return new Size(120, 20); } }

        public bool Checked
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        public CheckState CheckState
        {
            get { return box.CheckState; }
            set { box.CheckState = value; }
        }

        public ContentAlignment CheckAlign
        {
            get { return box.CheckAlign; }
            set { box.CheckAlign = value; }
        }

        /// <summary>The back colour used when the appearance sets none.</summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { SwapAppearance(ref appearance, value, ApplyAppearance); }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            CheckedChanged?.Invoke(this, e);
        }

        private void ApplyAppearance()
        {
            if (appearance == null)
                return;
            if (!appearance.BackColor.IsEmpty)
                BackColor = appearance.BackColor;
            box.ForeColor = appearance.ForeColor.IsEmpty ? ForeColor : appearance.ForeColor;
            box.Font = appearance.FontData.Apply(Font);
            box.TextAlign = appearance.GetTextAlign(ContentAlignment.MiddleLeft);
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ApplyAppearance(); }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); ApplyAppearance(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); box.TabStop = TabStop; }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        /// <summary>
        /// These BeginInit and EndInit bodies are empty in this stub, so each property set between
        /// them takes effect at once, whereas the Infragistics control defers its initialization
        /// work until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
