/*
 * Extends MatchingColumnBase with one flag, IsDetail. The full constructor forwards the column
 * type, label and both types to the base and stores the flag, while the empty constructor leaves
 * the flag false.
 */
using System;
using QuabeVo;
using CommonUICtrl.Util;

namespace BlueTaxReturn.ImportExport
{
	//*****************************************************************************
	//  プログラム名      : MatchingColumnDictionary.cs
	//  プログラム名(日本語) :仕訳帳追加項目と取込データの対応付け
	//*****************************************************************************

	public class MatchingColumnDictionary : MatchingColumnBase
	{
		/// <summary>
		/// False unless it is set by the five-argument constructor or through the property.
		/// </summary>
		private bool	m_isDetail	= false;
		/// <summary>
		/// 摘要かどうか
		/// </summary>
		public bool			IsDetail		{ get{ return m_isDetail; }		set{ m_isDetail = value; } }

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MatchingColumnDictionary()
		{
		}

		public MatchingColumnDictionary(int columnType, string label, Type orgType, Type type, bool isDetail) : base(columnType, label, orgType, type)
		{
			m_isDetail = isDetail;
		}
	}
}
