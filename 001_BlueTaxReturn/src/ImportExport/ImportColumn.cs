/*
 * Holds one imported column: a definition ID, a label, an optional matching element and a Data
 * payload made of a value, its Type and up to two option values. GetValue decides what the column
 * yields. When matching is on, it returns the matched element's MatchingId; otherwise it returns
 * the payload value. IsUseMatching and IsMatched are only set through their properties after
 * construction, so callers set them before calling GetValue.
 */
using System;

namespace BlueTaxReturn.ImportExport
{
	public class ImportColumn
	{
		/// <summary>
		/// Plain holder for a value with its Type and up to two extra option values; constructors
		/// leave any option not supplied as null.
		/// </summary>
		public class Data
		{
			#region 本体変数

			/// <summary>
			/// 値
			/// </summary>
			private object m_val;
			/// <summary>
			/// 値の型
			/// </summary>
			private Type m_Type;
			/// <summary>
			/// オプション
			/// </summary>
			private object m_optionVal1;
			/// <summary>
			/// オプション2
			/// </summary>
			private object m_optionVal2;

			#endregion

			#region プロパティ


			public object Val
			{
				get { return m_val; }
				set { m_val = value; }
			}

			public Type Type
			{
				get { return m_Type; }
				set { m_Type = value; }
			}

			public object OptionVal1
			{
				get { return m_optionVal1; }
				set { m_optionVal1 = value; }
			}

			public object OptionVal2
			{
				get { return m_optionVal2; }
				set { m_optionVal2 = value; }
			}


			#endregion

			#region コンストラクタ

			public Data(object val, Type type)
			{
				m_val = val;
				m_Type = type;
			}

			public Data(object val, Type type, object optVal1)
			{
				m_val = val;
				m_Type = type;
				m_optionVal1 = optVal1;
			}

			public Data(object val, Type type, object optVal1, object optVal2)
			{
				m_val = val;
				m_Type = type;
				m_optionVal1 = optVal1;
				m_optionVal2 = optVal2;
			}

			#endregion

		}

		#region プロパティ

		/// <summary>
		/// マッチング対象を使用するのか
		/// </summary>
		private bool m_isUseMatching;
		public bool IsUseMatching
		{
			get { return m_isUseMatching; }
			set { m_isUseMatching = value; }
		}

		/// <summary>
		/// 値
		/// </summary>
		private MatchingElementBase m_matchingElement;
		public MatchingElementBase MatchingElement
		{
			get { return m_matchingElement; }
			set { m_matchingElement = value; }
		}

		private bool m_isMatched;
		/// <summary>
		/// マッチング成功したか
		/// </summary>
		public bool IsMatched
		{
			get { return m_isMatched; }
			set { m_isMatched = value; }
		}

		/// <summary>
		/// 定義ID
		/// </summary>
		private int m_defineId;
		public int DefineId
		{
			get { return m_defineId; }
			set { m_defineId = value; }
		}

		/// <summary>
		/// 項目ラベル
		/// </summary>
		private string m_label;
		public string Label
		{
			get { return m_label; }
			set { m_label = value; }
		}

		/// <summary>
		/// Dataクラス
		/// </summary>
		private Data m_columnData;
		public Data ColumnData
		{
			get { return m_columnData; }
			set { m_columnData = value; }
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// Label, IsUseMatching and IsMatched are not set here, so both flags start false and
		/// GetValue returns the payload value until matching is switched on.
		/// </summary>
		public ImportColumn(int defineId, MatchingElementBase element, Data data)
		{
			m_defineId = defineId;
			MatchingElement = element;
			m_columnData = data;
		}

		#endregion

		#region publicメソッド

		public object GetValue()
		{
			object retVal = null;
			if (m_isUseMatching)
			{
				// With matching on but no successful match or no element, the result stays null;
				// it does not fall back to the payload value.
				if (m_isMatched && MatchingElement != null)
				{
					retVal = MatchingElement.MatchingId;
				}
			}
			else
			{
				// A column built with null data throws NullReferenceException here.
				retVal = m_columnData.Val;
			}

			return retVal;

		}

		#endregion
	}
}
