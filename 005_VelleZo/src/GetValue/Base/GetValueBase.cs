/*
 * Defines a base value provider for form tags, whose GetValueByTagName gives null unless a
 * subclass overrides it, and a static helper that maps a date to a Nengo value through the
 * Japanese calendar era.
 */
#region Using Directives

using System;
using System.Globalization;
using System.Windows.Forms;

using VelleZo.DataType;

#endregion

namespace VelleZo.GetValue.Base
{
  /// <summary>
  /// GetValueを取得する先祖
  /// </summary>
  public class GetValueBase
  {
    #region Instance Members

    protected BTRAmount.ForClosing.Base.ClosingUtilBase m_closingUtil = null;

    public GetValueBase( BTRAmount.ForClosing.Base.ClosingUtilBase closingUtil )
    {
      m_closingUtil = closingUtil;
    }

    /// <summary>
    /// The base version returns null for every tag name, so a provider must override this for the
    /// form setters to receive real values.
    /// </summary>
    public virtual object GetValueByTagName( string TagName )
    {
      return null;
    }

    #endregion

    // 元号日付を返す
    public static Nengo GetNengoFromDate( DateTime? date )
    {
      if ( date == null )
      {
        // 日付がNullの場合はエラー発生後の未設定のようなものなので、平成を返しておく
        return Nengo.Heisei;
      }
      else if ( date.Value == DateTime.MaxValue )
      {
        // 日付がMaxValueの場合は日付なしなので、平成を返しておく
        return Nengo.Heisei;
      }
      else if ( date.Value == DateTime.MinValue )
      {
        // 日付がMinValueの場合は読み込み時で元号が日付に反映されないので、明治を返しておく
        return Nengo.Meiji;
      }
      else
      {
        // A culture is built from the current culture's name and its calendar swapped for
        // JapaneseCalendar, so GetEra below reports Japanese era numbers.
        CultureInfo culture = new CultureInfo( Application.CurrentCulture.Name );
        culture.DateTimeFormat.Calendar = new JapaneseCalendar();

        // For example, a date in 1990 gives era 4, which maps to Heisei; any era number above 4
        // also falls to the default and gives Heisei.
        switch ( culture.DateTimeFormat.Calendar.GetEra( date.Value ) )
        {
          case 0:
          case 1:
            return Nengo.Meiji;
          case 2:
            return Nengo.Taisyo;
          case 3:
            return Nengo.Showa;
          case 4:
            return Nengo.Heisei;
          default:
            return Nengo.Heisei;
        }
      }
    }
  }
}
