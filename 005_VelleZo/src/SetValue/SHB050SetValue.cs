/*
 * Fills a form by setting three ID references and then writing each listed tag with the value the
 * provider returns under the same tag name. Each value is cast first to a specific e-Tax type
 * (ETaxKingaku, ETaxDecimal or ETaxKubun) and then to ETaxXmlDataType, so the provider has to
 * return exactly the type this method expects for each tag. The constructor only passes the
 * procedure to the base class.
 */
#region Using Directives


using VelleZo.DataType;

#endregion

namespace VelleZo.SetValue
{
  /// <summary>
  /// 事業所得の内訳書に値をセットするクラスです
  /// </summary>
  public class SHB050SetValue : SetValueBase
  {
    #region コンストラクタ

    /// <summary>
    /// The procedure is stored by SetValueBase and is not used in this class.
    /// </summary>
    public SHB050SetValue( ETaxProcedure procedure )
      : base( procedure )
    { }

    #endregion

    /// <summary>
    /// 帳票の各タグに値をセットする
    /// </summary>
    /// <param name="SHB050"></param>
    /// <param name="valueGet"></param>
    public virtual void SetValue( ETaxXmlForm SHB050, VelleZo.GetValue.Base.GetValueBase valueGet )
    {
      // The AGA references are set before any value is written, ahead of the AGB through AGG tags.
      SHB050.SetIDReference( "AGA00020" );
      SHB050.SetIDReference( "AGA00030" );
      SHB050.SetIDReference( "AGA00040" );
      // The lookup key and the target tag are the same string; the cast to ETaxKingaku requires
      // the provider to return an object of that type for this tag.
      SHB050.PutValue( "AGB00000", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGB00000" ) );
      SHB050.PutValue( "AGC00000", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGC00000" ) );
      SHB050.PutValue( "AGD00000", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGD00000" ) );
      SHB050.PutValue( "AGE00000", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGE00000" ) );
      // AGF00010 is cast through ETaxKubun, so the provider must return an ETaxKubun object for
      // it, unlike the amount tags around it.
      SHB050.PutValue( "AGF00010", ( ETaxXmlDataType )( ETaxKubun )valueGet.GetValueByTagName( "AGF00010" ) );
      SHB050.PutValue( "AGF00020", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGF00020" ) );
      SHB050.PutValue( "AGG00030", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00030" ) );
      SHB050.PutValue( "AGG00050", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00050" ) );
      // From AGG00050 to AGG00180 the casts alternate: an ETaxKingaku tag is followed by an
      // ETaxDecimal tag, for example AGG00050 then AGG00060. Giving the wrong type to either one
      // of a pair makes that cast fail.
      SHB050.PutValue( "AGG00060", ( ETaxXmlDataType )( ETaxDecimal )valueGet.GetValueByTagName( "AGG00060" ) );
      SHB050.PutValue( "AGG00080", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00080" ) );
      SHB050.PutValue( "AGG00090", ( ETaxXmlDataType )( ETaxDecimal )valueGet.GetValueByTagName( "AGG00090" ) );
      SHB050.PutValue( "AGG00110", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00110" ) );
      SHB050.PutValue( "AGG00120", ( ETaxXmlDataType )( ETaxDecimal )valueGet.GetValueByTagName( "AGG00120" ) );
      SHB050.PutValue( "AGG00140", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00140" ) );
      SHB050.PutValue( "AGG00150", ( ETaxXmlDataType )( ETaxDecimal )valueGet.GetValueByTagName( "AGG00150" ) );
      SHB050.PutValue( "AGG00170", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00170" ) );
      SHB050.PutValue( "AGG00180", ( ETaxXmlDataType )( ETaxDecimal )valueGet.GetValueByTagName( "AGG00180" ) );
      // From AGG00200 on, every tag is cast as ETaxKingaku except AGG00300.
      SHB050.PutValue( "AGG00200", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00200" ) );
      SHB050.PutValue( "AGG00210", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00210" ) );
      SHB050.PutValue( "AGG00220", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00220" ) );
      SHB050.PutValue( "AGG00230", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00230" ) );
      SHB050.PutValue( "AGG00240", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00240" ) );
      SHB050.PutValue( "AGG00250", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00250" ) );
      SHB050.PutValue( "AGG00270", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00270" ) );
      // AGG00300 is the second ETaxKubun tag, so the provider must return that type here.
      SHB050.PutValue( "AGG00300", ( ETaxXmlDataType )( ETaxKubun )valueGet.GetValueByTagName( "AGG00300" ) );
      SHB050.PutValue( "AGG00310", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00310" ) );
      SHB050.PutValue( "AGG00330", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00330" ) );
      SHB050.PutValue( "AGG00340", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00340" ) );
      SHB050.PutValue( "AGG00350", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00350" ) );
      SHB050.PutValue( "AGG00360", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00360" ) );
      SHB050.PutValue( "AGG00370", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00370" ) );
      // This line differs from its neighbours only in spacing and works the same way.
      SHB050.PutValue("AGG00380", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00380" ));
      SHB050.PutValue( "AGG00390", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00390" ) );
      SHB050.PutValue( "AGG00400", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00400" ) );
      SHB050.PutValue( "AGG00410", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00410" ) );
      SHB050.PutValue( "AGG00420", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00420" ) );
      // This is the last tag written; the run from AGG00310 to AGG00430 is all ETaxKingaku values.
      SHB050.PutValue( "AGG00430", ( ETaxXmlDataType )( ETaxKingaku )valueGet.GetValueByTagName( "AGG00430" ) );

    }
  }
}
