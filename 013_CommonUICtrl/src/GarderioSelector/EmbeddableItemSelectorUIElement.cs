/*
 * Draws an embedded selector's editor as a text area and a drop-down button through the
 * Infragistics base element. It also keeps the selector passed in, so code that holds the element
 * can reach that selector to look up values.
 */
using Infragistics.Win;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// EmbeddableGarderioSelector が描く要素。テキスト部分とドロップダウンボタンを持ち、値の検索に使うセレクタを覚えます。
    /// </summary>
    public class EmbeddableItemSelectorUIElement : EditorWithTextAndDropDownUIElementBase
    {
        public EmbeddableItemSelectorUIElement(UIElement parent, EmbeddableEditorOwnerBase owner, EmbeddableEditorBase editor, object ownerContext,
            bool includeEditElements, bool reserveSpaceForEditElements, bool drawOuterBorders, bool isToolTip, IGarderioSelectorCore selector)
            : base(parent, owner, editor, ownerContext, includeEditElements, reserveSpaceForEditElements, drawOuterBorders, isToolTip)
        {
            Selector = selector;
        }

        /// <summary>表示値を引くセレクタ</summary>
        public IGarderioSelectorCore Selector { get; private set; }
    }
}
