/*
 * Groups imported journal lines that share one slip number into a single slip. The first journal
 * sets the slip number and the journal type. Callers can test further journals with IsSameSlipNo
 * and append matches with AddJournal, which keeps them in insertion order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BlueTaxReturn.Resources;

using QuabeVo;
using CommonUICtrl.Util;
using DBAccess.Util;
using BTRAmount;

namespace BlueTaxReturn.ImportExport
{
	//*****************************************************************************
	//  プログラムID           : ImportDataSlip.cs
	//  プログラム名(日本語)     : 取込データ用クラス
	//*****************************************************************************

	/// <summary>
	/// 取込データクラス
	/// </summary>
	public class ImportDataSlip
	{
		private int						m_slipNo			= 0;
		//伝票区分
		private BTRConst.JournalType	m_journalType		= default(BTRConst.JournalType);
		/// <summary>
		/// Stays null until the first AddJournal, and the constructor calls it, so a newly
		/// constructed slip holds one journal.
		/// </summary>
		private List<ImportDataJournal>	m_listJournal		= null;

		/// <summary>
		/// 伝票番号
		/// </summary>
		public int						SlipNo				{ get{ return m_slipNo; }						set{ m_slipNo = value; } }
		public BTRConst.JournalType 	JournalType			{ get{ return m_journalType; }					set{ m_journalType = value; } }
		/// <summary>
		/// 仕訳帳データ
		/// </summary>
		public List<ImportDataJournal>	ListJournal			{ get{ return m_listJournal; }					set{ m_listJournal = value; } }


		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="journal"></param>
		public ImportDataSlip(ImportDataJournal journal)
		{
			AddJournal(journal);

			SetSlipNo(journal);

			// The journal type comes from the first journal only, and journals appended later do
			// not change it.
			JournalType		= journal.JournalType;
		}

		/// <summary>
		/// 仕訳帳データを格納設定
		/// </summary>
		/// <param name="journal"></param>
		public void AddJournal(ImportDataJournal journal)
		{
			if (m_listJournal == null)
			{
				m_listJournal = new List<ImportDataJournal>();
			}

			m_listJournal.Add(journal);
		}

		/// <summary>
		/// 伝票Noを設定する
		/// </summary>
		/// <param name="journal"></param>
		private void SetSlipNo(ImportDataJournal journal)
		{
			m_slipNo		= journal.GetSlipNo();
		}

		/// <summary>
		/// 伝票Noが同じかどうか
		/// </summary>
		/// <param name="journal"></param>
		/// <returns></returns>
		public bool IsSameSlipNo(ImportDataJournal journal)
		{
			//伝票Noが不一致
			if (journal.GetSlipNo() != m_slipNo)		return false;


			// The comparison is against the stored slip number, which the constructor takes from
			// the first journal. For example, a slip built from slip 12 accepts only journals
			// whose GetSlipNo returns 12.
			return true;
		}
	}
}
