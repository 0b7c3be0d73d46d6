/*
 * Stores the procedure given to a form setter and exposes it through a read-only Procedure
 * property.
 */
#region Using Directives


#endregion

namespace VelleZo.SetValue
{
  public class SetValueBase
  {
    //プロシージャー
    private ETaxProcedure _procedure;

    /// <summary>
    /// プロシージャーを取得する(固定ID変換のため)
    /// </summary>
    public ETaxProcedure Procedure
    {
      get { return _procedure; }
      // The private setter means the constructor is the only place the procedure can be set.
      private set { _procedure = value; }
    }

    public SetValueBase( ETaxProcedure procedure )
    {
      Procedure = procedure;
    }

  }
}
