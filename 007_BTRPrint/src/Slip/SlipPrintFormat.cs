/*
 * Carries slip-printing settings on top of the shared print format base: which slips to print (a
 * target kind, a list of slip numbers and a serial ID) and the labels for the seal boxes. It only
 * holds data.
 */
using System.Collections.Generic;

using BTRPrint.Base;
using BTRPrint.Properties;

namespace BTRPrint.Slip
{
  public class SlipPrintFormat : PrintFormatBase
  {
    public enum SLIP_TARGET
    {
      Display,
      All,
      AllSearched,
      Day,
      Month,
      Term
    };

    /// <summary>
    /// Defaults to All, so a format whose target is never set covers all slips.
    /// </summary>
    private SLIP_TARGET m_targetSlip = SLIP_TARGET.All;
    private int m_serialID;
    /// <summary>
    /// Stays null until the setter assigns a list, because the constructor does not create one.
    /// </summary>
    private List<int> m_listSlip;
    private List<string> m_listSealLabel;
    public static int SEAL_LABEL_MAX = 3;

    public SlipPrintFormat()
    {
      // Holds four entries: the first and last come from resources, and the two middle ones start
      // empty.
      m_listSealLabel = new List<string>();
      m_listSealLabel.Add( Resources.SEAL_LABEL_0 );
      m_listSealLabel.Add( "" );
      m_listSealLabel.Add( "" );
      m_listSealLabel.Add( Resources.SEAL_LABEL_3 );
    }

    public int SerialID
    {
      get { return m_serialID; }
      set { m_serialID = value; }
    }

    public List<int> ListSlip
    {
      get { return m_listSlip; }
      set { m_listSlip = value; }
    }

    public SLIP_TARGET TargetSlip
    {
      get { return m_targetSlip; }
      set { m_targetSlip = value; }
    }

    public List<string> ListSealLabel
    {
      get { return m_listSealLabel; }
      set { m_listSealLabel = value; }
    }
  }
}
