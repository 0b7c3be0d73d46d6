/*
 * Keeps one shared copy of the start mode, the last easy-mode step and five step statuses, and
 * copies them from and back to the single app-condition row. GetAppCondition gives every caller
 * the same instance. Until Load runs, the values are the defaults: EASY, step 0 and all statuses
 * 0. Save writes every field back to the row.
 */
using System;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;

namespace BlueTaxReturn.Settings
{
	/// <summary>
	/// 申告モード・かんたんモードの画面状態 (データファイルの BTR_APP_CONDITION の 1 行)。
	/// MainForm が起動時に Load し、終了時に Save する。かんたんモードの画面も同じインスタンスを使う。
	/// </summary>
	public class AppCondition
	{
		/// <summary>起動時のモード (START_MODE)</summary>
		public enum VAL_START_MODE : byte
		{
			EASY = 0,
			STD = 1,
		}

		private static AppCondition s_appCondition;

		private VAL_START_MODE m_startMode = VAL_START_MODE.EASY;
		private byte m_dispPageId;
		/// <summary>
		/// Always five slots, one per EASY_PAGEn_STATUS column, with index n-1 holding page n in
		/// both Load and Save.
		/// </summary>
		private byte[] m_easyPageStatus = new byte[5];

		public static AppCondition GetAppCondition()
		{
			// The first call creates the instance and later calls return it, so a change made on
			// one screen is seen by every other.
			if (s_appCondition == null)
			{
				s_appCondition = new AppCondition();
			}
			return s_appCondition;
		}

		public VAL_START_MODE StartMode
		{
			get { return m_startMode; }
			set { m_startMode = value; }
		}

		/// <summary>かんたんモードで最後に開いていたステップの番号</summary>
		public byte DispPageId
		{
			get { return m_dispPageId; }
			set { m_dispPageId = value; }
		}

		/// <summary>かんたんモードの各ステップの完了状態 (1 = 完了)</summary>
		public byte[] EasyPageStatus
		{
			// Hands out the array itself, so callers change statuses by writing its elements, and
			// its length stays five.
			get { return m_easyPageStatus; }
		}

		/// <summary>データファイルから読む。行が無い項目は既定値のまま。</summary>
		public void Load()
		{
			CommonBaseData.CommonData.DBDataProcess((DBDataAccess dbAccess) =>
			{
				BlueTaxReturnDataSet.BTR_APP_CONDITIONRow row = dbAccess.GetAppCondition();
				// Each null column falls back to the default instead of keeping the value already
				// held.
				m_startMode = row.IsSTART_MODENull() ? VAL_START_MODE.EASY : (VAL_START_MODE)row.START_MODE;
				m_dispPageId = row.IsDISP_PAGE_IDNull() ? (byte)0 : (byte)row.DISP_PAGE_ID;
				m_easyPageStatus[0] = row.IsEASY_PAGE1_STATUSNull() ? (byte)0 : row.EASY_PAGE1_STATUS;
				m_easyPageStatus[1] = row.IsEASY_PAGE2_STATUSNull() ? (byte)0 : row.EASY_PAGE2_STATUS;
				m_easyPageStatus[2] = row.IsEASY_PAGE3_STATUSNull() ? (byte)0 : row.EASY_PAGE3_STATUS;
				m_easyPageStatus[3] = row.IsEASY_PAGE4_STATUSNull() ? (byte)0 : row.EASY_PAGE4_STATUS;
				m_easyPageStatus[4] = row.IsEASY_PAGE5_STATUSNull() ? (byte)0 : row.EASY_PAGE5_STATUS;
				return true;
			});
		}

		/// <summary>データファイルに書く。</summary>
		public void Save()
		{
			CommonBaseData.CommonData.DBDataProcess((DBDataAccess dbAccess) =>
			{
				BlueTaxReturnDataSet.BTR_APP_CONDITIONRow row = dbAccess.GetAppCondition();
				// The byte cast stores EASY as 0 and STD as 1, the same values Load casts back.
				row.START_MODE = (byte)m_startMode;
				row.DISP_PAGE_ID = m_dispPageId;
				row.EASY_PAGE1_STATUS = m_easyPageStatus[0];
				row.EASY_PAGE2_STATUS = m_easyPageStatus[1];
				row.EASY_PAGE3_STATUS = m_easyPageStatus[2];
				row.EASY_PAGE4_STATUS = m_easyPageStatus[3];
				row.EASY_PAGE5_STATUS = m_easyPageStatus[4];
				// The update's result becomes the lambda's result for DBDataProcess, while Save
				// itself returns nothing.
				return dbAccess.UpdateAppCondition(row);
			});
		}
	}
}
