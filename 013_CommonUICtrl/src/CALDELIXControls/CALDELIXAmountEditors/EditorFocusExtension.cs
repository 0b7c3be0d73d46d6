using System.Windows.Forms;
using Infragistics.Win;

namespace CommonUICtrl.CALDELIXControls.CALDELIXAmountEditors
{
    /// <summary>
    /// Local stand-in until the editor stand-in has EmbeddableEditorBase.Focus() (asked of its owner);
    /// an instance method of that name takes precedence over this one.
    /// </summary>
    internal static class EditorFocusExtension
    {
        /// <summary>編集中の要素を表示しているコントロールにフォーカスを移します。</summary>
        internal static bool Focus(this EmbeddableEditorBase editor)
        {
            Control control = editor.ElementBeingEdited == null ? null : editor.ElementBeingEdited.Control;
            return control != null && control.Focus();
        }
    }
}
