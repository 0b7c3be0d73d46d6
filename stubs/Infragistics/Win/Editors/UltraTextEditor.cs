// Stands in for Infragistics.Win.UltraWinEditors.UltraTextEditor: a text box control with appearance, border, buttons and edit-mode events.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextEditorControlBase
    {
        public UltraTextEditor()
        {
        }

        /// <summary>The value; while editing, the text entered so far.</summary>
        public object Value
        {
            get { return ValueInternal; }
            set { ValueInternal = value; }
        }

        /// <summary>The text on show in the text box (what the user sees and edits).</summary>
        protected string textValue
        {
            get { return Editor.TextBox.Text; }
            set { if (Editor.IsInEditMode) Editor.TextBox.Text = value; else Editor.ShowText(value); }
        }

        public bool Multiline
        {
            get { return Editor.TextBox.Multiline; }
            set { Editor.TextBox.Multiline = value; Editor.TextBox.AcceptsReturn = value; PerformLayout(); }
        }

        public char PasswordChar
        {
            get { return Editor.TextBox.PasswordChar; }
            set { Editor.TextBox.PasswordChar = value; }
        }

        public ScrollBars Scrollbars
        {
            get { return Editor.TextBox.ScrollBars; }
            set { Editor.TextBox.ScrollBars = value; }
        }

        /// <summary>Whether a marker shows that the text does not fit (kept; the text box scrolls instead).</summary>
        public bool ShowOverflowIndicator { get; set; }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public void SelectAll()
        {
            Editor.TextBox.SelectAll();
        }
    }
}
