// Stands in for the shared enumerations of the Infragistics.Win namespace (appearance, borders, buttons, editors).
using System;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum BackHatchStyle { Default, None }
    public enum ButtonDisplayStyle { Always, Never, OnFocus, OnMouseEnter, OnMouseEnterOrFocus }
    public enum ConversionDirection { EditorToOwner, OwnerToEditor, EditorToDisplay, DisplayToEditor }
    [Flags]
    public enum DrawPhase { None = 0, BeforeDrawElement = 1, AfterDrawElement = 2 }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum DropDownPosition { Default, BelowExclusionRect, AboveExclusionRect }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2007, VisualStudio2005 }
    public enum GradientAlignment { Default, Element, Client, Container, Form }
    /// <summary>
    /// Only some of the library's gradient styles are declared; the library also has others, such
    /// as Circular and Rectangular.
    /// </summary>
    public enum GradientStyle
    {
        Default, None, Horizontal, Vertical, BackwardDiagonal, ForwardDiagonal, DiagonalRight, Elliptical,
        RadialGlassTopLeft, VerticalBump, VerticalWithGlassTop50
    }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }
    public enum TextFlowDirection { Horizontal, Vertical }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum ToolTipDisplayStyle { Default, Standard, Balloon }
    public enum ToolTipImage { Default, None, Info, Warning, Error, Custom }
    public enum UIElementBorderStyle
    {
        Default, None, Solid, Dotted, Dashed, Etched, FixedSingle, Inset, InsetSoft, Raised, RaisedSoft, Rounded4
    }
    public enum UIElementButtonState { Default = 0, MouseOver = 1, MouseDownAndOver = 2 }
    public enum UIElementButtonStyle
    {
        Default, Borderless, Button3D, ButtonSoft, Flat, FlatBorderless, FlatButtonControl, ImageOnlyControl,
        Office2003ToolbarButton, Office2007ButtonForm, PopupBorderless, PopupSoft, WindowsVista, WindowsVistaButton,
        WindowsXPButton, WindowsXPCommandButton
    }
}

namespace Infragistics.Win.Layout
{
    public enum GridBagLayoutAllowMoving { Default, None, AllowAll }
    public enum GridBagLayoutAllowSpanSizing { Default, None, AllowAll }
}
