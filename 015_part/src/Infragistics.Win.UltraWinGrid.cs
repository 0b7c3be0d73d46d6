/*
 * Holds string constants for the grid library's resource base name and the names of its own,
 * design-time and formula-builder assemblies, most built from one shared prefix.
 */
using System;

internal class AssemblyRef
{
    public const String BaseResourceName = "Infragistics.Win.UltraWinGrid.strings";

    /// <summary>
    /// Being a const, this prefix is joined into each name below at compile time, so changing it
    /// renames all of them together.
    /// </summary>
    private const string AssemblyPrefix = "Pelvalio";
    /// <summary>
    /// Fully qualified names with version, culture and public key token, in the form needed to load
    /// an assembly by its full name.
    /// </summary>
    public const String Design = AssemblyPrefix + ".Win.v9.2.Design, Version=9.2.20092.2049, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
    public const String FormulaBuilderDesign = AssemblyPrefix + @".Win.UltraWinCalcManager.v9.2.FormulaBuilder, Version=9.2.20092.2049, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

    internal const String BinderAssemblyName = AssemblyPrefix + ".Win.UltraWinGrid.v9.2";
    internal const String AssemblyName = AssemblyPrefix + ".Win.UltraWinGrid.v9.2";
    internal const String AssemblyProduct = AssemblyPrefix + ".Win.UltraWinGrid";
    internal const String AssemblyDescriptionBase = "Infragistics UltraGrid control class library";
    internal const String Configuration = "Release";
    internal const String ProductTitleSuffix = "";

    /// <summary>
    /// Holds two prefixes, the literal entry and AssemblyPrefix, so names beginning with either are
    /// listed.
    /// </summary>
    internal static readonly String[] AllowedAssemblyPrefixes =
		{
			"Infragistics",
			AssemblyPrefix
		};
}
