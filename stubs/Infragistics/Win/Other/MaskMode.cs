// Stands in for Infragistics.Win.UltraWinMaskedEdit.MaskMode: which parts of a masked text a value includes.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth, IncludeLiteralsWithPadding }
}
