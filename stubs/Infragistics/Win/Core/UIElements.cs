// Stands in for the Infragistics.Win UI element tree and draw filters (UIElement, EmbeddableUIElementBase, IUIElementDrawFilter...).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>A rectangle of a control's surface with child elements, used for hit tests and custom drawing.</summary>
    public class UIElement
    {
        private readonly List<UIElement> childElements = new List<UIElement>();
        private Control control;

        public UIElement()
            : this(null)
        {
        }

        public UIElement(UIElement parent)
        {
            Parent = parent;
            if (parent != null)
                parent.childElements.Add(this);
        }

        public UIElement Parent { get; }

        public List<UIElement> ChildElements { get { return childElements; } }

        /// <summary>Bounds in the client coordinates of the control.</summary>
        public Rectangle Rect { get; set; }

        private Rectangle? rectInsideBorders;

        /// <summary>Bounds inside the border (unless set: Rect less a one-pixel border).</summary>
        public virtual Rectangle RectInsideBorders
        {
            get
            {
                if (rectInsideBorders.HasValue)
                    return rectInsideBorders.Value;
                Rectangle r = Rect;
                r.Inflate(-1, -1);
                return r.Width < 0 || r.Height < 0 ? Rect : r;
            }
            set { rectInsideBorders = value; }
        }

        /// <summary>The object this element shows (a node, a row...).</summary>
        public object Context { get; set; }

        /// <summary>The control the element is drawn on.</summary>
        public Control Control
        {
            get { return control ?? Parent?.Control; }
            set { control = value; }
        }

        /// <summary>Marks the child elements for re-creation; the control is repainted.</summary>
        public void DirtyChildElements(bool invalidate)
        {
            if (invalidate)
                Control?.Invalidate(Rect);
        }

        /// <summary>The first descendant of the given type (depth first), or null.</summary>
        public UIElement GetDescendant(Type type)
        {
            return GetDescendant(type, null);
        }

        /// <summary>The first descendant of the given type showing the given context (any context when null).</summary>
        public UIElement GetDescendant(Type type, object context)
        {
            foreach (UIElement child in childElements)
            {
                if (type.IsInstanceOfType(child) && (context == null || Equals(child.Context, context)))
                    return child;
                UIElement found = child.GetDescendant(type, context);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    /// <summary>The parameters of one draw call given to a draw filter.</summary>
    public struct UIElementDrawParams
    {
        public UIElementDrawParams(UIElement element, Graphics graphics)
        {
            Element = element;
            Graphics = graphics;
        }

        public UIElement Element { get; }
        public Graphics Graphics { get; }
    }

    /// <summary>Draws over (or instead of) the elements of a control.</summary>
    public interface IUIElementDrawFilter
    {
        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);
    }

    /// <summary>The element an embeddable editor shows a value in.</summary>
    public class EmbeddableUIElementBase : UIElement
    {
        public EmbeddableUIElementBase(UIElement parent, EmbeddableEditorOwnerBase owner, EmbeddableEditorBase editor, object ownerContext)
            : base(parent)
        {
            Owner = owner;
            Editor = editor;
            OwnerContext = ownerContext;
        }

        public EmbeddableEditorOwnerBase Owner { get; }
        public EmbeddableEditorBase Editor { get; }
        public object OwnerContext { get; }

        public bool IsInEditMode { get { return Editor != null && Editor.IsInEditMode && Editor.ElementBeingEdited == this; } }
    }

    /// <summary>The element of an EditorWithText.</summary>
    public class EditorWithTextUIElement : EmbeddableUIElementBase
    {
        public EditorWithTextUIElement(UIElement parent, EmbeddableEditorOwnerBase owner, EmbeddableEditorBase editor, object ownerContext)
            : base(parent, owner, editor, ownerContext)
        {
        }
    }

    /// <summary>The element of an editor with a text area and a drop-down button.</summary>
    public class EditorWithTextAndDropDownUIElementBase : EditorWithTextUIElement
    {
        public EditorWithTextAndDropDownUIElementBase(UIElement parent, EmbeddableEditorOwnerBase owner, EmbeddableEditorBase editor, object ownerContext,
            bool includeEditElements, bool reserveSpaceForEditElements, bool drawOuterBorders, bool isToolTip)
            : base(parent, owner, editor, ownerContext)
        {
            IncludeEditElements = includeEditElements;
            DrawOuterBorders = drawOuterBorders;
            IsToolTip = isToolTip;
            DropDownButton = new EditorWithTextBaseDropDownButtonUIElement(this);
        }

        public bool IncludeEditElements { get; }
        public bool DrawOuterBorders { get; }
        public bool IsToolTip { get; }
        internal EditorWithTextBaseDropDownButtonUIElement DropDownButton { get; }
    }

    /// <summary>The drop-down button of an editor element.</summary>
    public class EditorWithTextBaseDropDownButtonUIElement : UIElement
    {
        public EditorWithTextBaseDropDownButtonUIElement(UIElement parent)
            : base(parent)
        {
        }

        public UIElementButtonState ButtonState { get; set; }
        public bool Pushed { get; set; }
    }
}
