/*
 * Fills a form by first setting three ID references and then writing each listed tag with the
 * value the provider returns for that same tag name. Each value goes through two casts before
 * PutValue, so the provider must hand back an object of the expected e-Tax type for every tag. The
 * procedure passed to the constructor is only stored by the base class.
 */
#region Using Directives


using VelleZo.DataType;

#endregion

namespace VelleZo.SetValue
{
  /// <summary>
  /// 事業所得の内訳書に値をセットするクラスです
  /// </summary>
  public class SHB020SetValue : SetValueBase
  {
    #region コンストラクタ

    /// <summary>
    /// The procedure is handed to SetValueBase, which keeps it in its Procedure property.
    /// </summary>
    public SHB020SetValue( ETaxProcedure procedure )
      : base( procedure )
    { }

    #endregion

    /// <summary>
    /// 帳票の各タグに値をセットする
    /// </summary>
    /// <param name="SHB020"></param>
    /// <param name="valueGet"></param>
    public virtual void SetValue( ETaxXmlForm SHB020, VelleZo.GetValue.Base.GetValueBase valueGet )
    {
      // The three ID references are set before any value is written, and their tag names share the
      // ADA prefix rather than the ADB through ADH prefixes of the written values.
      SHB020.SetIDReference( "ADA00020" );
      SHB020.SetIDReference( "ADA00030" );
      SHB020.SetIDReference( "ADA00040" );
      // Each tag name is used both to look up the value and to place it. The object is cast to
      // ETaxKingaku first, so the provider must return an object of that type for this tag, or the
      // cast fails at runtime with an InvalidCastException.
      SHB020.PutValue( "ADB00020", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00020" ) );
      SHB020.PutValue( "ADB00030", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00030" ) );
      SHB020.PutValue( "ADB00040", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00040" ) );
      SHB020.PutValue( "ADB00050", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00050" ) );
      SHB020.PutValue( "ADB00070", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00070" ) );
      SHB020.PutValue( "ADB00080", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00080" ) );
      SHB020.PutValue( "ADB00090", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADB00090" ) );
      // This tag alone is cast through ETaxDecimal instead of ETaxKingaku, so the provider must
      // return an ETaxDecimal object for ADB00100.
      SHB020.PutValue( "ADB00100", ( ETaxXmlDataType )( ETaxDecimal )valueGet.GetValueByTagName( "ADB00100" ) );
      SHB020.PutValue( "ADC00010", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADC00010" ) );
      SHB020.PutValue( "ADC00020", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADC00020" ) );
      SHB020.PutValue( "ADC00030", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADC00030" ) );
      SHB020.PutValue( "ADC00050", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADC00050" ) );
      SHB020.PutValue( "ADC00060", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADC00060" ) );
      // ADD00000 and ADH00000 are single-entry tags ending in zeros, and each is written just once
      // here like the other amount tags.
      SHB020.PutValue( "ADD00000", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADD00000" ) );
      SHB020.PutValue( "ADE00020", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADE00020" ) );
      SHB020.PutValue( "ADE00030", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADE00030" ) );
      SHB020.PutValue( "ADE00040", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADE00040" ) );
      SHB020.PutValue( "ADE00050", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADE00050" ) );
      SHB020.PutValue( "ADF00020", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADF00020" ) );
      SHB020.PutValue( "ADF00040", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADF00040" ) );
      SHB020.PutValue( "ADG00010", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADG00010" ) );
      SHB020.PutValue( "ADG00020", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADG00020" ) );
      // This is the final write; no totals are computed here, so any summed values must already
      // come from the provider.
      SHB020.PutValue( "ADH00000", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "ADH00000" ) );
    }
  }
}
