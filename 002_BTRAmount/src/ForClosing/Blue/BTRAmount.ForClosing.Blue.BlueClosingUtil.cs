/*
 * Builds the figures for a four-page blue-return closing report, as one nested class per page, all
 * reading from the shared state of an outer BlueClosingUtil. Each page is built only when its
 * Initialize method is first called, and the page constructors do all of the work. Every
 * constructor first calls BuildSoaAmountBS on the shared util and then fills fixed-size arrays or
 * dictionaries from SOA account rows, account balances and serialized item blobs in SoaItemTable.
 * Page1 has to exist before Page2 or Page4, because both copy its Area1[43] amount. Page4 also
 * builds a BlueClosingRSUtil of its own and reads that util's Page1 Area1[21].
 */
using System;
using System.Collections.Generic;
using System.Data;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using QuabeVo;

namespace BTRAmount.ForClosing.Blue
{
	/// <summary>
	/// Holds the four page results and builds them lazily, passing itself into each page so the
	/// page can use the inherited data tables and amount lookups.
	/// </summary>
	public class BlueClosingUtil : ForClosing.Base.BlueWhiteUtil
	{
		public BlueClosingUtil()
			: base(QuabeVo.BTRConst.ReportType.Blue) { }

		/// <summary>
		/// Stays null until InitializePage1Amount or a method that depends on it runs. After that
		/// the same instance is kept and never rebuilt.
		/// </summary>
		public Page1 Page1Amount
		{
			get;
			private set;
		}
		public Page2 Page2Amount
		{
			get;
			private set;
		}
		public Page3 Page3Amount
		{
			get;
			private set;
		}
		public Page4 Page4Amount
		{
			get;
			private set;
		}

		/// <summary>
		/// Builds Page1 only on the first call, using the deduction amount from BusinessInfo. Later
		/// calls do nothing, so Page1 reflects whatever data was loaded at the moment of that first
		/// call.
		/// </summary>
		public void InitializePage1Amount()
		{
			if (null == Page1Amount)
			{
				Page1Amount = new Page1(this, BusinessInfo.DeducationAmount);
			}
		}

		public void InitializePage2Amount()
		{
			if (null == Page2Amount)
			{
				InitializePage1Amount();
				Page2Amount = new Page2(this, BusinessInfo.DeducationAmount, Page1Amount.Area1[43].Amount);
			}
		}
		/// <summary>
		/// Page3 has no dependency on the other pages and is built from this util alone.
		/// </summary>
		public void InitializePage3Amount()
		{
			if (null == Page3Amount)
			{
				Page3Amount = new Page3(this);
			}
		}
		public void InitializePage4Amount()
		{
			if (null == Page4Amount)
			{
				// A new util instance is created on every first build of Page4. It is not stored,
				// so its own Page1 is computed again from scratch.
				ForClosing.Blue.BlueClosingRSUtil util = new ForClosing.Blue.BlueClosingRSUtil();
				util.InitializePage1Amount();

				InitializePage1Amount();
				Page4Amount = new Page4(this, Page1Amount.Area1[43].Amount, util.Page1Amount.Area1[21].Amount);
			}
		}

		#region Page1
		/// <summary>
		/// Computes the profit-and-loss page as 46 label/amount slots. The slot index matches the
		/// line number on the form, and slot 0 is left blank.
		/// </summary>
		public class Page1
		{
			#region コンストラクタ
			public Page1(BlueClosingUtil closingUtil, double deducation)
			{
				m_closingUtil = closingUtil;
				Deducation = deducation;

				m_closingUtil.BuildSoaAmountBS();

				InitializeAmount();
			}
			#endregion

			#region プロパティ
			public Area1Value[] Area1
			{
				get;
				private set;
			}

			private double Deducation
			{
				get;
				set;
			}
			#endregion
			#region 内部メソッド

			private void InitializeAmount()
			{
				// Every slot is pre-filled with an empty label and zero. Any index that
				// InitializeArea1 does not set therefore reads as "" and 0 and never as null.
				this.Area1 = new Area1Value[46];

				for (int i = 0; i < this.Area1.Length; i++)
				{
					this.Area1[i] = new Area1Value();
				}

				InitializeArea1();
			}


			private void InitializeArea1()
			{
				string filter = string.Format("(FIRST_DIV = {0}) AND ((SOA_ACC_DIV={1}) OR (SOA_ACC_DIV={2}))",
					(byte)BTRConst.SoaAccFirstDiv.ProfitAndLoss, 
					(byte)BTRConst.SoaAccDiv.Detail, 
					(byte)BTRConst.SoaAccDiv.SumUp);

				BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[] rows = (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[])m_closingUtil.SoaAccDataTable.Select(filter, BTRConst.LabelColumn.SOA_ACC_ID);

				List<BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow> arrowsList = new List<BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow>();

				// Puts an unattached new row at position 0 so that arrowsList[k] supplies the
				// label for Area1[k]. The select must return at least 45 rows, or arrowsList[45]
				// throws.
				arrowsList.Insert(0, (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow)(m_closingUtil.SoaAccDataTable.NewRow()));

				arrowsList.AddRange(rows);

				double total = 0;
				// Slot 0 has no form line and only keeps the array index aligned with line
				// numbers.
				Area1[0].SetValue("", 0);

				//１．売上（収入）金額
				Area1[1].SetValue(GetSoaAccLabel(arrowsList[1]), m_closingUtil.GetAmountBySoaAccId(m_closingUtil.GetBlueSOAAccId(1)));

				//２．売上原価
				Area1[2].SetValue(GetSoaAccLabel(arrowsList[2]), m_closingUtil.GetAmountBySoaAccId(m_closingUtil.GetBlueSOAAccId(2)));
				//３．その他経費
				Area1[3].SetValue(GetSoaAccLabel(arrowsList[3]), m_closingUtil.GetAmountBySoaAccId(m_closingUtil.GetBlueSOAAccId(3)));
				//４．差引金額（２＋３）
				Area1[4].SetValue(GetSoaAccLabel(arrowsList[4]), Area1[2].Amount + Area1[3].Amount);
				//５．雑収入
				Area1[5].SetValue(GetSoaAccLabel(arrowsList[5]), m_closingUtil.GetAmountBySoaAccId(m_closingUtil.GetBlueSOAAccId(5)));
				//６．総収入金額（４－５）
				Area1[6].SetValue(GetSoaAccLabel(arrowsList[6]), Area1[4].Amount - Area1[5].Amount);
				//７．差引原価（１－６）
				Area1[7].SetValue(GetSoaAccLabel(arrowsList[7]), Area1[1].Amount - Area1[6].Amount);

				//８．人件費明細
				total = Area1[8].SetValue(GetSoaAccLabel(arrowsList[8]), this.GetAmountFromRows(0));
				total += Area1[9].SetValue(GetSoaAccLabel(arrowsList[9]), this.GetAmountFromRows(1));
				total += Area1[10].SetValue(GetSoaAccLabel(arrowsList[10]), this.GetAmountFromRows(2));
				total += Area1[11].SetValue(GetSoaAccLabel(arrowsList[11]), this.GetAmountFromRows(3));
				total += Area1[12].SetValue(GetSoaAccLabel(arrowsList[12]), this.GetAmountFromRows(4));
				total += Area1[13].SetValue(GetSoaAccLabel(arrowsList[13]), this.GetAmountFromRows(5));
				total += Area1[14].SetValue(GetSoaAccLabel(arrowsList[14]), this.GetAmountFromRows(6));
				total += Area1[15].SetValue(GetSoaAccLabel(arrowsList[15]), this.GetAmountFromRows(7));
				total += Area1[16].SetValue(GetSoaAccLabel(arrowsList[16]), this.GetAmountFromRows(8));
				total += Area1[17].SetValue(GetSoaAccLabel(arrowsList[17]), this.GetAmountFromRows(9));
				total += Area1[18].SetValue(GetSoaAccLabel(arrowsList[18]), this.GetAmountFromRows(10));
				total += Area1[19].SetValue(GetSoaAccLabel(arrowsList[19]), this.GetAmountFromRows(11));
				total += Area1[20].SetValue(GetSoaAccLabel(arrowsList[20]), this.GetAmountFromRows(12));
				total += Area1[21].SetValue(GetSoaAccLabel(arrowsList[21]), this.GetAmountFromRows(13));
				total += Area1[22].SetValue(GetSoaAccLabel(arrowsList[22]), this.GetAmountFromRows(14));
				total += Area1[23].SetValue(GetSoaAccLabel(arrowsList[23]), this.GetAmountFromRows(15));
				total += Area1[24].SetValue(GetSoaAccLabel(arrowsList[24]), this.GetAmountFromRows(16));
				total += Area1[25].SetValue(GetSoaAccLabel(arrowsList[25]), this.GetAmountFromRows(17));
				total += Area1[26].SetValue(GetSoaAccLabel(arrowsList[26]), this.GetAmountFromRows(18));
				total += Area1[27].SetValue(GetSoaAccLabel(arrowsList[27]), this.GetAmountFromRows(19));
				total += Area1[28].SetValue(GetSoaAccLabel(arrowsList[28]), this.GetAmountFromRows(20));
				total += Area1[29].SetValue(GetSoaAccLabel(arrowsList[29]), this.GetAmountFromRows(21));
				total += Area1[30].SetValue(GetSoaAccLabel(arrowsList[30]), this.GetAmountFromRows(22));
				total += Area1[31].SetValue(GetSoaAccLabel(arrowsList[31]), this.GetAmountFromRows(23));
				//32．人件費合計
				Area1[32].SetValue(GetSoaAccLabel(arrowsList[32]), total);
				//33．差引原価
				Area1[33].SetValue(GetSoaAccLabel(arrowsList[33]), Area1[7].Amount - Area1[32].Amount);

				//34．減価償却費
				total = Area1[34].SetValue(GetSoaAccLabel(arrowsList[34]), this.GetAmountFromRows(24));
				total += Area1[35].SetValue(GetSoaAccLabel(arrowsList[35]), this.GetAmountFromRows(25));
				//合計
				total += Area1[36].SetValue(GetSoaAccLabel(arrowsList[36]), this.GetAmountFromRows(26));
				Area1[37].SetValue(GetSoaAccLabel(arrowsList[37]), total);

				//38．経費明細
				total = Area1[38].SetValue(GetSoaAccLabel(arrowsList[38]), this.GetAmountFromRows(27));
				total += Area1[39].SetValue(GetSoaAccLabel(arrowsList[39]), this.GetAmountFromRows(28));
				total += Area1[40].SetValue(GetSoaAccLabel(arrowsList[40]), this.GetAmountFromRows(29));
				total += Area1[41].SetValue(GetSoaAccLabel(arrowsList[41]), this.GetAmountFromRows(30));
				//合計
				Area1[42].SetValue(GetSoaAccLabel(arrowsList[42]), total);
				//43．差引所得金額（33＋37－42）
				Area1[43].SetValue(GetSoaAccLabel(arrowsList[43]), Area1[33].Amount + Area1[37].Amount - Area1[42].Amount);
				//44．青色申告特別控除額
				Area1[44].SetValue(GetSoaAccLabel(arrowsList[44]), this.GetAmountBlueTaxReturn());
				//45．所得金額
				Area1[45].SetValue(GetSoaAccLabel(arrowsList[45]), Area1[43].Amount - Area1[44].Amount);
			}


			/// <summary>
			/// Returns "" for a null row or a null label. The placeholder row at arrowsList[0] and
			/// any unlabeled row therefore give an empty name instead of throwing.
			/// </summary>
			private string GetSoaAccLabel(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow row)
			{
				if (null == row)
				{
					return "";
				}
				if (row.IsSOA_ACC_LABELNull())
				{
					return "";
				}
				return row.SOA_ACC_LABEL;
			}

			/// <summary>
			/// The filtered and sorted rows are selected once and cached in m_rows, and each index
			/// is then looked up by its SOA_ACC_ID. An index past the end of the cached rows yields
			/// 0, so a line with no matching account shows zero.
			/// </summary>
			private double GetAmountFromRows(int index)
			{
				if (null == this.m_rows)
				{
					string filter = string.Format("(FIRST_DIV = {0}) AND (REPORT_TYPE = {1}) AND ((REPORT_GROUP = {2}) OR (REPORT_GROUP = {3}) OR (REPORT_GROUP = {4}))",
						(byte)BTRConst.SoaAccFirstDiv.ProfitAndLoss, (byte)BTRConst.ReportType.Blue, 
						(byte)BTRConst.ReportGroup.BlueExpenseCost,
						(byte)BTRConst.ReportGroup.BlueExpenseManage,
						(byte)BTRConst.ReportGroup.BlueExpenseTransportation);
					m_rows = (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[])m_closingUtil.SoaAccDataTable.Select(filter, BTRConst.LabelColumn.SOA_ACC_ID);

				}
				if (this.m_rows.Length > index)
				{
					return m_closingUtil.GetAmountBySoaAccId(this.m_rows[index].SOA_ACC_ID);
				}
				return 0;
			}

			private double GetAmountBlueTaxReturn()
			{
				if (Area1[43].Amount <= 0)
				{
					return 0;
				}
				double rentalIncome = m_closingUtil.GetRentalIncome();	//不動産所得
				// A rental loss is treated as zero, so it can never enlarge the remaining
				// deduction above Deducation.
				if (0 > rentalIncome) rentalIncome = 0;

				double balance = this.Deducation - rentalIncome;	//差引控除残額
				if (0 > balance) balance = 0;
				if (balance > this.Deducation) balance = this.Deducation;

				return (Area1[43].Amount < balance) ? Area1[43].Amount : balance;	//６５万円以下か？
			}

			#endregion

			#region Area1Value
			/// <summary>
			/// One form line of Page1: the account label and its amount. Both start as "" and 0.0.
			/// </summary>
			public class Area1Value
			{
				public Area1Value()
				{
					this.AccName = "";
					this.Amount = 0.0;
				}
				public string AccName
				{
					get;
					set;
				}
				public double Amount
				{
					get;
					set;
				}

				/// <summary>
				/// Returns the amount it stores so that callers can chain running totals.
				/// </summary>
				public double SetValue(string accName, double amount)
				{
					this.AccName = accName;
					this.Amount = amount;
					return amount;
				}
			}
			#endregion

			private BlueClosingUtil m_closingUtil;

			/// <summary>
			/// Lazily filled by GetAmountFromRows. It stays null until the first call and is reused
			/// by every later call.
			/// </summary>
			private BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[] m_rows;

		}
		#endregion Page1

		#region Page2－1
		/// <summary>
		/// Builds the second page: monthly sales and purchases, one lease record, up to six salary
		/// rows and five family-employee rows with totals, and the split of the deduction between
		/// rental and business income.
		/// </summary>
		public class Page2
		{
			/// <summary>
			/// The numeric values of these enums are positions in the matching column-name arrays
			/// below. Reordering either side changes which serialized column is read.
			/// </summary>
			public enum SALARY_ROW
			{
				ID = 0,
				NAME = 1,
				AGE = 2,
				MONTHS = 3,
				SALARY = 4,
				BONUS = 5,
				TOTAL = 6,
				WITHHOLDING = 7
			}

			public enum SENJU_ROW
			{
				ID = 0,
				NAME = 1,
				RELATIONSHIP = 2,
				AGE = 3,
				MONTHS = 4,
				SALARY = 5,
				BONUS = 6,
				TOTAL = 7,
				WITHHOLDING = 8
			}

			public enum KASHI_ROW
			{
				ID = 0,
				VAL1 = 1,
				VAL2 = 2,
				VAL3 = 3,
				VAL4 = 4,
				VAL5 = 5,
				VAL_PL = 6
			}
			/// <summary>
			/// Column names looked up in the deserialized tables. Index k must match the enum
			/// member with value k.
			/// </summary>
			public static string[] SalaryColumnName = new string[] { "ID", "NAME", "AGE", "MONTHS", "SALARY", "BONUS", "TOTAL", "WithholdingTax" };
			public static string[] SenColumnName = new string[] { "ID", "NAME", "RELATIONSHIP", "AGE", "MONTHS", "SALARY", "BONUS", "TOTAL", "WithholdingTax" };
			public static string[] KashiColumnName = new string[] { "ID", "VAL1", "VAL2", "VAL3", "VAL4", "VAL5", "VAL_PL" };


			#region BizName
			public class BizName
			{
				public BizName(string name, string furigana)
				{
					Name = name;
					Furigana = furigana;

				}

				public string Name { get; private set; }
				public string Furigana { get; private set; }

			}

			#endregion

			#region Area1Value
			/// <summary>
			/// One month's entry in Page2.Area1. Keys 1 to 12 are the months, and 13, 14 and 15 are
			/// the extra rows filled by InitializeArea1.
			/// </summary>
			public class Area1Value
			{
				public Area1Value(int month, double uriage, double shiire)
				{
					Month = month;
					Uriage = uriage;
					Shiire = shiire;

				}

				public int Month { get; private set; }
				public double Uriage { get; private set; }
				public double Shiire { get; private set; }

			}

			#endregion

			#region Area3Value
			public class Area3Value
			{
				#region コンストラクタ
				public Area3Value()
				{
					Name = "";
					Age = 0;
					JujiGessuu = 0;
					Kyuryo = 0;
					Shoyo = 0;
					Goukei = 0;
					Gensen = 0;
				}
				#endregion

				public void SetValue(string name, int age, int jujigessuu, double kyuryo, double shoyo, double goukei, double gensen)
				{
					Name = name;
					Age = age;
					JujiGessuu = jujigessuu;
					Kyuryo = kyuryo;
					Shoyo = shoyo;
					Goukei = goukei;
					Gensen = gensen;
				}

				#region プロパティ
				public string Name { get; private set; }
				public int Age { get; private set; }
				public int JujiGessuu { get; private set; }
				public double Kyuryo { get; private set; }
				public double Shoyo { get; private set; }
				public double Goukei { get; private set; }
				public double Gensen { get; private set; }
				#endregion
			}
			#endregion

			#region Area4Value
			public class Area4Value
			{
				#region コンストラクタ
				public Area4Value()
				{
					Name = "";
					Tsudukigara = "";
					Age = 0;
					JujiGessuu = 0;
					Kyuryo = 0;
					Shoyo = 0;
					Goukei = 0;
					Gensen = 0;
				}
				#endregion

				public void SetValue(string name, string tsudukigara, int age, int jujigessuu, double kyuryo, double shoyo, double goukei, double gensen)
				{
					Name = name;
					Tsudukigara = tsudukigara;
					Age = age;
					JujiGessuu = jujigessuu;
					Kyuryo = kyuryo;
					Shoyo = shoyo;
					Goukei = goukei;
					Gensen = gensen;
				}

				#region プロパティ
				public string Name { get; private set; }
				public string Tsudukigara { get; private set; }
				public int Age { get; private set; }
				public int JujiGessuu { get; private set; }
				public double Kyuryo { get; private set; }
				public double Shoyo { get; private set; }
				public double Goukei { get; private set; }
				public double Gensen { get; private set; }
				#endregion
			}
			#endregion

			#region コンストラクタ
			public Page2(BlueClosingUtil closingUtil, double deducationAmount, double page1Total43)
			{
				m_closingUtil = closingUtil;

				this.Deducation = deducationAmount;
				this.Page1Total43 = page1Total43;

				m_closingUtil.BuildSoaAmountBS();

				InitializeAmount();
			}
			#endregion

			#region プロパティ
			public BizName BusinessName
			{
				get;
				private set;
			}

			public Dictionary<int, Area1Value> Area1
			{
				get;
				private set;
			}
			public double[] Area2
			{
				get;
				private set;
			}

			public Area3Value[] Area3
			{
				get;
				private set;
			}

			public Area4Value[] Area4
			{
				get;
				private set;
			}

			public Dictionary<int, double> Area5
			{
				get;
				private set;
			}

			private double Deducation
			{
				get;
				set;
			}

			private double Page1Total43
			{
				get;
				set;
			}
			#endregion

			#region 内部メソッド

			/// <summary>
			/// Allocates every area first, so that Area2 to Area4 keep zero or empty defaults when
			/// their blob is missing. Only then does it fill each area from its source.
			/// </summary>
			private void InitializeAmount()
			{
				Area1 = new Dictionary<int, Area1Value>();
				Area2 = new double[6];
				Area3 = new Area3Value[7];
				Area4 = new Area4Value[6];
				Area5 = new Dictionary<int, double>();

				for (int i = 0; i < this.Area2.Length; i++)
				{
					this.Area2[i] = 0;
				}

				for (int i = 0; i < Area3.Length; i++)
				{
					Area3[i] = new Area3Value();
				}
				for (int i = 0; i < Area4.Length; i++)
				{
					Area4[i] = new Area4Value();
				}
				// The business name and its reading come from the util's raw string values and are
				// stored together in BizName.
				string name = m_closingUtil.GetRawString("BUSINESS_NAME");
				string furi = m_closingUtil.GetRawString("FURIGANA");

				BusinessName = new BizName(name, furi);

				InitializeArea1();

				byte[] dataSalary = null;
				byte[] dataSen = null;
				byte[] dataShuushi = null;
				// Scans all item rows and keeps the DATA blob for the salary, family-employee and
				// lease item IDs. Rows with a null ITEM_ID or a null DATA value are skipped, and a
				// later row with the same ID replaces an earlier one.
				foreach (BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in m_closingUtil.SoaItemTable.Rows)
				{
					if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName]))
					{
						switch ((byte)row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])
						{
							case (byte)SOA_ITEM_ID.SALARY:
								if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									dataSalary = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];

								}

								break;

							case (byte)SOA_ITEM_ID.SENJUSHA:
								if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									dataSen = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];

								}

								break;

							case (byte)SOA_ITEM_ID.KASHI:
								if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									dataShuushi = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];

								}

								break;

						}
					}
				}

				// A missing blob stays null here. The null check on each result below means that
				// area keeps its defaults.
				DataSet dsKashi = BTRConst.ExpandSerializedBytes(dataShuushi);
				DataSet dsSalary = BTRConst.ExpandSerializedBytes(dataSalary);
				DataSet dsSen = BTRConst.ExpandSerializedBytes(dataSen);

				DataTable dtKashi;
				if (null != dsKashi)
				{
					// Only the first table of each deserialized DataSet is read. An empty DataSet
					// is treated like a missing one.
					dtKashi = (0 == dsKashi.Tables.Count) ? null : dsKashi.Tables[0];
					if (null != dtKashi) InitializeArea2(dtKashi);
				}
				DataTable dtSalary;
				if (null != dsSalary)
				{
					dtSalary = (0 == dsSalary.Tables.Count) ? null : dsSalary.Tables[0];
					if (null != dtSalary) InitializeArea3(dtSalary);
				}
				DataTable dtSenju;
				if (null != dsSen)
				{
					dtSenju = (0 == dsSen.Tables.Count) ? null : dsSen.Tables[0];
					if (null != dtSenju) InitializeArea4(dtSenju);
				}
				InitializeArea5();

			}


			/// <summary>
			/// Fills the month keys from the 13-element balance arrays. Index 12 of each array is
			/// used for keys 13 to 15, and indices 0 to 11 for months 1 to 12.
			/// </summary>
			private void InitializeArea1()
			{
				double totalUriageAmount = 0;
				double totalShiireAmount = 0;

				double[] gppA = new double[13];
				// The RentsA and RentsB amounts are also subtracted month by month from sales in
				// the loop below, besides giving keys 13 and 14.
				m_closingUtil.GetAmountByAccId((int)(BTRConst.ReportAccount.RentsA), gppA);
				double payKekka = gppA[12];

				Area1.Add(13, new Area1Value(13, payKekka, 0));
				double[] gppB = new double[13];
				m_closingUtil.GetAmountByAccId((int)(BTRConst.ReportAccount.RentsB), gppB);
				double paySummary = gppB[12];
				Area1.Add(14, new Area1Value(14, paySummary, 0));

				double[] uriageBS = new double[13];
				double[] shiireBS = new double[13];

				m_closingUtil.GetBlueSOABalance(m_closingUtil.GetBlueSOAAccId(1), uriageBS);
				m_closingUtil.GetBlueSOABalance(m_closingUtil.GetBlueSOAAccId(3), shiireBS);

				for (int i = 0; i < 12; i++)
				{
					// Example: a month with sales balance 1000, RentsA 100 and RentsB 50 is stored
					// with Uriage 850. The purchase side is taken unchanged.
					double uriage = uriageBS[i] - gppA[i] - gppB[i];
					double shiire = shiireBS[i];
					totalUriageAmount += uriage;
					totalShiireAmount += shiire;
					Area1.Add(i + 1, new Area1Value(i + 1, uriage, shiire));
				}

				// Key 15 takes element 12 of the sales and purchase balance arrays as they are,
				// without subtracting RentsA or RentsB.
				Area1.Add(15, new Area1Value(15, uriageBS[12], shiireBS[12]));

			}

			/// <summary>
			/// Reads only row 0 of the lease table, so a table with no rows throws here. VAL1 to
			/// VAL4 are unboxed as long, and a null becomes 0.
			/// </summary>
			private void InitializeArea2(DataTable dtKashi)
			{
				DataRow dr = dtKashi.Rows[0];

				double keiyakuAmount = (DBAccess.Util.DataTableUtil.IsNull(dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL1]])) ? 0 : (long)dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL1]];
				double shodekin = (DBAccess.Util.DataTableUtil.IsNull(dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL2]])) ? 0 : (long)dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL2]];
				double tesuli = (DBAccess.Util.DataTableUtil.IsNull(dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL3]])) ? 0 : (long)dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL3]];
				double hoshou = (DBAccess.Util.DataTableUtil.IsNull(dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL4]])) ? 0 : (long)dr[KashiColumnName[(int)Page2.KASHI_ROW.VAL4]];

				// When VAL1 is zero every slot stays 0. Otherwise, for values 100, 20, 5 and 30,
				// Area2 becomes [0, 100, 20, 5, 30, 130]. Slot 5 is VAL1 + VAL4, and slot 0 is
				// never written.
				Area2[1] = (keiyakuAmount == 0) ? 0 : keiyakuAmount;
				Area2[2] = (keiyakuAmount == 0) ? 0 : shodekin;
				Area2[3] = (keiyakuAmount == 0) ? 0 : tesuli;
				Area2[4] = (keiyakuAmount == 0) ? 0 : hoshou;
				Area2[5] = (keiyakuAmount == 0) ? 0 : (keiyakuAmount + hoshou);
			}

			/// <summary>
			/// Reads up to six salary rows into Area3[0..5] and writes column totals into Area3[6].
			/// Each row's Goukei is its salary plus bonus.
			/// </summary>
			private void InitializeArea3(DataTable dtSalary)
			{
				int totalSalary = 0;
				double totalKyuryo = 0, totalShoyo = 0, totalGoukei = 0;

				for (int i = 0; i < 6; i++)
				{
					// Any exception for a row, such as an index past the last row or a column of
					// an unexpected type, is swallowed. That slot then keeps its empty defaults
					// and adds nothing to the totals.
					try
					{
						DataRow dr = dtSalary.Rows[i];

						string name = (DBAccess.Util.DataTableUtil.IsNull(dr[SalaryColumnName[(int)Page2.SALARY_ROW.NAME]])) ? "" : (string)dr[SalaryColumnName[(int)Page2.SALARY_ROW.NAME]];
						int age = (DBAccess.Util.DataTableUtil.IsNull(dr[SalaryColumnName[(int)Page2.SALARY_ROW.AGE]])) ? 0 : (int)dr[SalaryColumnName[(int)Page2.SALARY_ROW.AGE]];
						int months = (DBAccess.Util.DataTableUtil.IsNull(dr[SalaryColumnName[(int)Page2.SALARY_ROW.MONTHS]])) ? 0 : (int)dr[SalaryColumnName[(int)Page2.SALARY_ROW.MONTHS]];
						double salary = (DBAccess.Util.DataTableUtil.IsNull(dr[SalaryColumnName[(int)Page2.SALARY_ROW.SALARY]])) ? 0 : (long)dr[SalaryColumnName[(int)Page2.SALARY_ROW.SALARY]];
						double bonus = (DBAccess.Util.DataTableUtil.IsNull(dr[SalaryColumnName[(int)Page2.SALARY_ROW.BONUS]])) ? 0 : (long)dr[SalaryColumnName[(int)Page2.SALARY_ROW.BONUS]];
						double withholding = (DBAccess.Util.DataTableUtil.IsNull(dr[SalaryColumnName[(int)Page2.SALARY_ROW.WITHHOLDING]])) ? 0 : (long)dr[SalaryColumnName[(int)Page2.SALARY_ROW.WITHHOLDING]];
						// SetValue runs only after every column has been read, so a failing row is
						// either fully recorded or not recorded at all.
						Area3[i].SetValue(name, age, months, salary, bonus, salary + bonus, withholding);
						totalSalary += months;
						totalKyuryo += salary;
						totalShoyo += bonus;
						totalGoukei += withholding;
					}
					catch (Exception ex)
					{
						string str = ex.StackTrace;
					}
				}
				// In the total row the months, salaries and bonuses are summed, Goukei is salary
				// plus bonus, and the last argument is the summed withholding kept in totalGoukei.
				Area3[6].SetValue("", 0, totalSalary, totalKyuryo, totalShoyo, totalKyuryo + totalShoyo, totalGoukei);
			}

			/// <summary>
			/// Same pattern as InitializeArea3 for up to five family-employee rows, which add a
			/// relationship column. The totals go into Area4[5].
			/// </summary>
			private void InitializeArea4(DataTable dtSenju)
			{
				int totalSenjuTewake = 0;
				double totalSpecialSalary = 0, totalSpecialBonus = 0, totalSpecialGoukei = 0;

				for (int i = 0; i < 5; i++)
				{
					try
					{
						DataRow dr = dtSenju.Rows[i];

						string name = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.NAME]])) ? "" : (string)dr[SenColumnName[(int)Page2.SENJU_ROW.NAME]];
						string tsudukigara = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.RELATIONSHIP]])) ? "" : (string)dr[SenColumnName[(int)Page2.SENJU_ROW.RELATIONSHIP]];
						int age = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.AGE]])) ? 0 : (int)dr[SenColumnName[(int)Page2.SENJU_ROW.AGE]];
						int months = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.MONTHS]])) ? 0 : (int)dr[SenColumnName[(int)Page2.SENJU_ROW.MONTHS]];
						double salary = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.SALARY]])) ? 0 : (long)dr[SenColumnName[(int)Page2.SENJU_ROW.SALARY]];
						double bonus = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.BONUS]])) ? 0 : (long)dr[SenColumnName[(int)Page2.SENJU_ROW.BONUS]];
						double withholding = (DBAccess.Util.DataTableUtil.IsNull(dr[SenColumnName[(int)Page2.SENJU_ROW.WITHHOLDING]])) ? 0 : (long)dr[SenColumnName[(int)Page2.SENJU_ROW.WITHHOLDING]];
						Area4[i].SetValue(name, tsudukigara, age, months, salary, bonus, salary + bonus, withholding);
						totalSenjuTewake += months;
						totalSpecialSalary += salary;
						totalSpecialBonus += bonus;
						totalSpecialGoukei += withholding;
					}
					catch (Exception ex)
					{
						string str = ex.StackTrace;
					}
				}
				// Missing or failing rows contribute nothing here, so with two valid rows the
				// total row sums only those two.
				Area4[5].SetValue("", "", 0, totalSenjuTewake, totalSpecialSalary, totalSpecialBonus, totalSpecialSalary + totalSpecialBonus, totalSpecialGoukei);
			}

			private void InitializeArea5()
			{
				double rentalIncome = m_closingUtil.GetRentalIncome();	//不動産所得
				if (0 > rentalIncome) rentalIncome = 0;
				Area5.Add(6, rentalIncome);

				double incomeRest = this.Page1Total43;	//差引所得金額
				if (0 > incomeRest) incomeRest = 0;
				Area5.Add(7, incomeRest);

				double available = 0;	//青申控除の充当額
				available = this.Deducation - 0;	//総所得に含まれる不動産所得の金額はない為、０で減算
				available = (available < rentalIncome) ? available : rentalIncome;
				Area5.Add(8, available);

				available = this.Deducation - available;	//前項の充当金額の結果で減算
				available = (available < incomeRest) ? available : incomeRest;
				Area5.Add(9, available);
			}

			#endregion

			private BlueClosingUtil m_closingUtil;

		}
		#endregion Page2

		#region Page3
		/// <summary>
		/// Builds the third page: depreciation items, two loan-interest and rent records, up to two
		/// tax-accountant records and one free-text line.
		/// </summary>
		public class Page3
		{
			#region enum
			public enum INTEREST_RENT_ROW
			{
				ID = 0,
				ADDR = 1,
				NAME = 2,
				VAL1 = 3,
				VAL2 = 4,
				VAL3 = 5,
				RENT_ADDR = 6,
				RENT_ADDR2 = 7,
				RENT_NAME = 8,
				RENT_RENT = 9,
				RENT_TYPE = 10,
				RENT_VAL1 = 11,
				RENT_VAL2 = 12,
				RENT_VAL3 = 13
			}

			public enum TAXACCOUNTANT_SPECIAL_ROW
			{
				ID = 0,
				ADDR = 1,
				NAME = 2,
				VAL1 = 3,
				VAL2 = 4,
				VAL3 = 5,
				LINE1 = 6,
				LINE2 = 7,
				LINE3 = 8,
				LINE4 = 9,
				LINE5 = 10
			}
			#endregion

			#region property
			/// <summary>
			/// Column names for the interest/rent and tax-accountant tables, indexed by the enum
			/// values above. The spellings must match the serialized column names exactly.
			/// </summary>
			public static string[] InterestColumnName = new string[] { "ID", "ADDR", "NAME", "VAl1", "VAl2", "VAl3", "RENT_ADDR", "RENT_ADDR2", "RENT_NAME", "RENT_RENT", "RENT_TYPE", "RENT_VAL1", "RENT_VAL2", "RENT_VAL3" };
			public static string[] TAColumnName = new string[] { "ID", "ADDR", "NAME", "VAl1", "VAl2", "VAl3", "LINE1", "LINE2", "LINE3", "LINE4", "LINE5" };
			#endregion

			#region Area2Value
			public class Area2Value
			{
				#region コンストラクタ
				public Area2Value()
				{
					Address = "";
					Name = "";
					Kariire = 0;
					RishiWaribiki = 0;
					KeihiSannyu = 0;

				}
				#endregion
				public void SetValue(string address, string name, double kariire, double rishiWaribiki, double keihiSannyu)
				{
					Address = address;
					Name = name;
					Kariire = kariire;
					RishiWaribiki = rishiWaribiki;
					KeihiSannyu = keihiSannyu;
				}

				#region プロパティ
				public string Address { get; private set; }
				public string Name { get; private set; }
				public double Kariire { get; private set; }
				public double RishiWaribiki { get; private set; }
				public double KeihiSannyu { get; private set; }
				#endregion
			}
			#endregion

			#region Area3Value
			public class Area3Value
			{
				#region コンストラクタ
				public Area3Value()
				{
					Address1 = "";
					Address2 = "";
					Name = "";
					Bukken = "";
					Kenrikin = 0;
					Chinryo = 0;
					KeihiSannyu = 0;
					RentType = (byte)0;
				}
				#endregion

				public void SetValue(string address1, string address2, string name, string bukken, double kenrikin, double chinryo, double keihiSannyu, byte rentType)
				{
					Address1 = address1;
					Address2 = address2;
					Name = name;
					Bukken = bukken;
					Kenrikin = kenrikin;
					Chinryo = chinryo;
					KeihiSannyu = keihiSannyu;
					RentType = rentType;
				}
				#region プロパティ
				public string Address1 { get; private set; }
				public string Address2 { get; private set; }
				public string Name { get; private set; }
				public string Bukken { get; private set; }
				public double Kenrikin { get; private set; }
				public double Chinryo { get; private set; }
				public double KeihiSannyu { get; private set; }
				public byte RentType { get; private set; }
				#endregion
			}
			#endregion

			#region Area4Value
			public class Area4Value
			{
				#region コンストラクタ
				public Area4Value()
				{
					Address = "";
					Name = "";
					Houshu = 0;
					KeihiSannyu = 0;
					Gensen = 0;
				}
				#endregion

				public void SetValue(string address, string name, double houshu, double keihiSannyu, double gensen)
				{
					Address = address;
					Name = name;
					Houshu = houshu;
					KeihiSannyu = keihiSannyu;
					Gensen = gensen;
				}

				#region プロパティ
				public string Address { get; private set; }
				public string Name { get; private set; }
				public double Houshu { get; private set; }
				public double KeihiSannyu { get; private set; }
				public double Gensen { get; private set; }
				#endregion
			}
			#endregion

			#region Area5Value
			public class Area5Value
			{
				#region コンストラクタ
				public Area5Value(string tokushu)
				{
					Tokushu = tokushu;
				}
				#endregion

				#region プロパティ
				public string Tokushu { get; private set; }
				#endregion
			}
			#endregion

			#region コンストラクタ
			/// <summary>
			/// Balances are prepared before InitializeAmount, as in the other pages.
			/// </summary>
			public Page3(BlueClosingUtil closingUtil)
			{
				m_closingUtil = closingUtil;

				m_closingUtil.BuildSoaAmountBS();
				InitializeAmount();
			}
			#endregion

			#region プロパティ
			public int Area1_ItemCount
			{
				get;
				set;
			}

			public ForClosing.Base.BlueWhiteUtilBase.DepreciationValue[] Area1
			{
				get;
				private set;
			}

			public Area2Value[] Area2
			{
				get;
				private set;
			}

			public Area3Value[] Area3
			{
				get;
				private set;
			}

			public Area4Value[] Area4
			{
				get;
				private set;
			}
			public Area5Value Area5
			{
				get;
				private set;
			}

			#endregion

			#region 内部メソッド

			/// <summary>
			/// Area2 to Area4 get two default entries each. Area1 stays null until InitializeArea1
			/// runs, and Area5 stays null unless the tax-accountant table has at least one row.
			/// </summary>
			private void InitializeAmount()
			{
				this.Area1 = null;
				this.Area2 = new Area2Value[2];
				this.Area3 = new Area3Value[2];
				this.Area4 = new Area4Value[2];
				this.Area5 = null;

				for (int i = 0; i < 2; i++)
				{
					Area2[i] = new Area2Value();
					Area3[i] = new Area3Value();
					Area4[i] = new Area4Value();
				}

				byte[] data = null;
				byte[] data2 = null;
				foreach (BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in m_closingUtil.SoaItemTable.Rows)
				{
					if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName]))
					{
						switch ((byte)row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])
						{
							// The continue here moves on to the next item row, so a null DATA
							// value leaves the earlier interest blob in place.
							case (byte)SOA_ITEM_ID.INTEREST:
								if (DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									continue;
								}
								data = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
								break;
							case (byte)SOA_ITEM_ID.TAX_ACCOUNTANT:
								if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									data2 = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
								}
								break;
						}
					}
				}
				DataSet dsInterest = BTRConst.ExpandSerializedBytes(data);
				DataSet dsTA = BTRConst.ExpandSerializedBytes(data2);
				InitializeArea1();

				{
					DataTable dt;
					if (null != dsInterest)
					{
						dt = (0 == dsInterest.Tables.Count) ? null : dsInterest.Tables[0];
						// dt may be null when the DataSet has no tables, and InitializeArea23
						// checks for that.
						InitializeArea23(dt);
					}
					DataTable dt2;
					if (null != dsTA)
					{
						dt2 = (0 == dsTA.Tables.Count) ? null : dsTA.Tables[0];
						InitializeArea45(dt2);
					}
				}
			}

			/// <summary>
			/// The util fills the list with depreciation entries. Area1_ItemCount holds the count
			/// that InitializeDepreciation returns, and Area1 is a snapshot array of the list.
			/// </summary>
			private void InitializeArea1()
			{
				List<ForClosing.Base.BlueWhiteUtilBase.DepreciationValue> list = new List<ForClosing.Base.BlueWhiteUtilBase.DepreciationValue>();
				Area1_ItemCount = m_closingUtil.InitializeDepreciation(list);
				Area1 = list.ToArray();
			}
			/// <summary>
			/// Each of the first two rows supplies both an interest record for Area2 and a rent
			/// record for Area3 at the same index. The table must hold at least two rows, or
			/// Rows[i] throws.
			/// </summary>
			private void InitializeArea23(DataTable dtInterest)
			{
				if (null != dtInterest)
				{
					for (int i = 0; i < 2; i++)
					{
						DataRow dr = dtInterest.Rows[i];

						string address = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.ADDR]])) ? "" : (string)dr[InterestColumnName[(int)INTEREST_RENT_ROW.ADDR]];
						string name = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.NAME]])) ? "" : (string)dr[InterestColumnName[(int)INTEREST_RENT_ROW.NAME]];
						double kariire = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.VAL1]])) ? 0 : (long)dr[InterestColumnName[(int)INTEREST_RENT_ROW.VAL1]];
						double rishi = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.VAL2]])) ? 0 : (long)dr[InterestColumnName[(int)INTEREST_RENT_ROW.VAL2]];
						double sannyu = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.VAL3]])) ? 0 : (long)dr[InterestColumnName[(int)INTEREST_RENT_ROW.VAL3]];
						Area2[i].SetValue(address, name, kariire, rishi, sannyu);

						string raddress = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_ADDR]])) ? "" : (string)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_ADDR]];
						string raddress2 = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_ADDR2]])) ? "" : (string)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_ADDR2]];
						string rname = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_NAME]])) ? "" : (string)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_NAME]];
						string rrent = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_RENT]])) ? "" : (string)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_RENT]];
						double rval1 = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_VAL1]])) ? 0 : (long)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_VAL1]];
						double rval2 = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_VAL2]])) ? 0 : (long)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_VAL2]];
						double rval3 = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_VAL3]])) ? 0 : (long)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_VAL3]];
						// A null rent type is stored as 0xff. An entry never filled from a row
						// keeps the constructor's 0.
						byte rentType = (DBAccess.Util.DataTableUtil.IsNull(dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_TYPE]])) ? (byte)0xff : (byte)dr[InterestColumnName[(int)INTEREST_RENT_ROW.RENT_TYPE]];

						Area3[i].SetValue(raddress, raddress2, rname, rrent, rval1, rval2, rval3, rentType);
					}
				}
			}

			/// <summary>
			/// Copies each tax-accountant row into Area4 by position, so only two rows fit. A third
			/// row would throw, since Area4 has two slots. Only the first row's LINE1 text becomes
			/// Area5.
			/// </summary>
			private void InitializeArea45(DataTable dtTaxAccountant)
			{
				if (null != dtTaxAccountant)
				{

					int row = 0;
					foreach (DataRow dr in dtTaxAccountant.Rows)
					{
						string address = (DBAccess.Util.DataTableUtil.IsNull(dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.ADDR]])) ? "" : (string)dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.ADDR]];
						string name = (DBAccess.Util.DataTableUtil.IsNull(dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.NAME]])) ? "" : (string)dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.NAME]];
						double houshu = (DBAccess.Util.DataTableUtil.IsNull(dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.VAL1]])) ? 0 : (long)dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.VAL1]];
						double sannyu = (DBAccess.Util.DataTableUtil.IsNull(dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.VAL2]])) ? 0 : (long)dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.VAL2]];
						double gensen = (DBAccess.Util.DataTableUtil.IsNull(dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.VAL3]])) ? 0 : (long)dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.VAL3]];
						Area4[row].SetValue(address, name, houshu, sannyu, gensen);

						// Area5 is created once, from the first row. The LINE2 to LINE5 columns
						// are not read.
						if (0 == row)
						{
							string tokushu = (DBAccess.Util.DataTableUtil.IsNull(dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.LINE1]])) ? "" : (string)dr[TAColumnName[(int)TAXACCOUNTANT_SPECIAL_ROW.LINE1]];
							Area5 = new Area5Value(tokushu);
						}
						row++;
					}
				}
			}


			#endregion

			private BlueClosingUtil m_closingUtil;

		}
		#endregion Page3

		#region Page4
		/// <summary>
		/// Builds the balance-sheet page: asset lines with opening and closing amounts, liability
		/// and capital lines plus a computed income line, and a third area of amounts from item
		/// blobs.
		/// </summary>
		public class Page4
		{
			#region コンストラクタ
			/// <summary>
			/// Keeps the two income figures that InitializeArea2 adds as one closing-only line,
			/// then prepares balances and builds all three areas.
			/// </summary>
			public Page4(BlueClosingUtil closingUtil, double page1Total43, double rsPage1Total21)
			{
				m_closingUtil = closingUtil;

				this.Page1Total43 = page1Total43;
				this.RSPage1Total21 = rsPage1Total21;

				m_closingUtil.BuildSoaAmountBS();
				InitializeAmount();

			}
			#endregion

			#region プロパティ
			public Area1Value[] Area1
			{
				get;
				private set;
			}
			public Area2Value[] Area2
			{
				get;
				private set;
			}
			public Area3Value[] Area3
			{
				get;
				private set;
			}
			private double Page1Total43
			{
				get;
				set;
			}
			private double RSPage1Total21
			{
				get;
				set;
			}

			public static string[] ConstColumnName = new string[] { "ID", "AMOUNT" };

			#endregion

			#region 内部メソッド
			/// <summary>
			/// Being public, calling it again replaces all three arrays with fresh defaults and
			/// recomputes them.
			/// </summary>
			public void InitializeAmount()
			{
				this.Area1 = new Area1Value[25];
				this.Area2 = new Area2Value[25];
				this.Area3 = new Area3Value[27];

				for (int i = 0; i < this.Area1.Length; i++)
				{
					this.Area1[i] = new Area1Value();
				}

				for (int i = 0; i < this.Area2.Length; i++)
				{
					this.Area2[i] = new Area2Value();
				}

				for (int i = 0; i < this.Area3.Length; i++)
				{
					this.Area3[i] = new Area3Value();
				}

				InitializeArea1();
				InitializeArea2();
				InitializeArea3();
			}

			/// <summary>
			/// Requires at least 24 detail asset rows, because drs[0] to drs[23] are indexed
			/// directly. Slot 24 receives the opening and closing totals.
			/// </summary>
			private void InitializeArea1()
			{
				DataView dv = new DataView();
				string sort = BTRConst.LabelColumn.SOA_ACC_ID;
				string filter = string.Format("(FIRST_DIV = {0}) AND (SOA_ACC_DIV = {1})", (byte)BTRConst.SoaAccFirstDiv.Assets, (byte)BTRConst.SoaAccDiv.Detail);
				DataRow[] drs = m_closingUtil.SoaAccDataTable.Select(filter, sort);

				double totalBeginAmount = 0, totalEndAmount = 0;
				SetArea1AmountValue(drs[0], this.Area1[0], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[1], this.Area1[1], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[2], this.Area1[2], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[3], this.Area1[3], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[4], this.Area1[4], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[5], this.Area1[5], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[6], this.Area1[6], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[7], this.Area1[7], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[8], this.Area1[8], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[9], this.Area1[9], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[10], this.Area1[10], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[11], this.Area1[11], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[12], this.Area1[12], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[13], this.Area1[13], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[14], this.Area1[14], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[15], this.Area1[15], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[16], this.Area1[16], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[17], this.Area1[17], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[18], this.Area1[18], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[19], this.Area1[19], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[20], this.Area1[20], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[21], this.Area1[21], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[22], this.Area1[22], ref totalBeginAmount, ref totalEndAmount);
				SetArea1AmountValue(drs[23], this.Area1[23], ref totalBeginAmount, ref totalEndAmount);

				// The total row has an empty label. It sums only those lines that
				// SetArea1AmountValue actually filled.
				this.Area1[24].SetValue("", totalBeginAmount, totalEndAmount);
			}

			/// <summary>
			/// Looks up the row's SOA account ID and reads its opening and closing amounts into
			/// value, adding both to the running totals. If the ID is 0 or an exception occurs,
			/// value keeps its defaults and the totals stay unchanged.
			/// </summary>
			private void SetArea1AmountValue(DataRow row, Area1Value value, ref double totalStart, ref double totalEnd)
			{
				double beginAmount = 0;
				double endAmount = 0;
				int soaAccId = 0;
				string name = "";

				try
				{
					soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(row);
					// Returning here skips both SetValue and the totals, so the line keeps a null
					// AccName and zero amounts.
					if (0 == soaAccId)
					{
						return;
					}
					else
					{
						name = (DBAccess.Util.DataTableUtil.IsNull(row["SOA_ACC_LABEL"])) ? "" : (string)row["SOA_ACC_LABEL"];
						m_closingUtil.GetAmountBySoaAccId(soaAccId, out beginAmount, out endAmount);
					}

					value.SetValue(name, beginAmount, endAmount);
					totalStart += beginAmount;
					totalEnd += endAmount;
				}
				catch (Exception ex)
				{
					string str = ex.StackTrace;
				}
			}

			/// <summary>
			/// Requires at least 23 detail rows from liabilities and capital, which fill slots 0 to
			/// 22. Slot 23 is the computed income line and slot 24 the totals.
			/// </summary>
			private void InitializeArea2()
			{
				DataView dv = new DataView();
				string sort = BTRConst.LabelColumn.SOA_ACC_ID;
				string filter = string.Format("((FIRST_DIV = {0}) OR (FIRST_DIV = {1})) AND (SOA_ACC_DIV = {2})", (byte)BTRConst.SoaAccFirstDiv.Liability, (byte)BTRConst.SoaAccFirstDiv.Capital, (byte)BTRConst.SoaAccDiv.Detail);
				DataRow[] drs = m_closingUtil.SoaAccDataTable.Select(filter, sort);

				double totalBeginAmount = 0, totalEndAmount = 0;
				SetArea2AmountValue(drs[0], this.Area2[0], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[1], this.Area2[1], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[2], this.Area2[2], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[3], this.Area2[3], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[4], this.Area2[4], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[5], this.Area2[5], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[6], this.Area2[6], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[7], this.Area2[7], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[8], this.Area2[8], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[9], this.Area2[9], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[10], this.Area2[10], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[11], this.Area2[11], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[12], this.Area2[12], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[13], this.Area2[13], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[14], this.Area2[14], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[15], this.Area2[15], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[16], this.Area2[16], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[17], this.Area2[17], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[18], this.Area2[18], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[19], this.Area2[19], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[20], this.Area2[20], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[21], this.Area2[21], ref totalBeginAmount, ref totalEndAmount);
				SetArea2AmountValue(drs[22], this.Area2[22], ref totalBeginAmount, ref totalEndAmount);

				double tempArea2_2734 = Page1Total43 + RSPage1Total21;

				Area2[23].SetValue("", 0, tempArea2_2734);
				totalEndAmount += tempArea2_2734;
				this.Area2[24].SetValue("", totalBeginAmount, totalEndAmount);
			}

			/// <summary>
			/// Same steps as SetArea1AmountValue, applied to the liability and capital lines.
			/// </summary>
			private void SetArea2AmountValue(DataRow row, Area2Value value, ref double totalStart, ref double totalEnd)
			{
				double beginAmount = 0;
				double endAmount = 0;
				int soaAccId = 0;
				string name = "";

				try
				{
					soaAccId = m_closingUtil.GetSoaAccIdFromDataRowView(row);
					if (0 == soaAccId)
					{
						return;
					}
					else
					{
						name = (DBAccess.Util.DataTableUtil.IsNull(row["SOA_ACC_LABEL"])) ? "" : (string)row["SOA_ACC_LABEL"];
						m_closingUtil.GetAmountBySoaAccId(soaAccId, out beginAmount, out endAmount);
					}

					value.SetValue(name, beginAmount, endAmount);
					totalStart += beginAmount;
					totalEnd += endAmount;
				}
				catch (Exception ex)
				{
					string str = ex.StackTrace;
				}
			}

			/// <summary>
			/// Takes the last non-null blobs for the Const1 and Const2 item IDs and pairs each
			/// deserialized row with a label from the manufacturing-expense account rows, sorted by
			/// SOA_ACC_ID and then REPORT_GROUP.
			/// </summary>
			private void InitializeArea3()
			{
				byte[] constData = null;
				byte[] arrayData = null;
				foreach (BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in m_closingUtil.SoaItemTable.Rows)
				{
					if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName]))
					{
						switch ((byte)row[m_closingUtil.SoaItemTable.ITEM_IDColumn.ColumnName])
						{
							// The continue skips to the next item row, so a null DATA value leaves
							// the earlier Const1 blob in place.
							case (byte)SOA_ITEM_ID.Const1:
								if (DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									continue;
								}
								constData = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
								break;
							case (byte)SOA_ITEM_ID.Const2:
								if (!DBAccess.Util.DataTableUtil.IsNull(row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName]))
								{
									arrayData = (byte[])row[m_closingUtil.SoaItemTable.DATAColumn.ColumnName];
								}
								break;
						}
					}
				}
				string filter = string.Format("(FIRST_DIV={0}) AND (SOA_ACC_DIV <> 3)", (byte)BTRConst.SoaAccFirstDiv.ManufacturingExpenses);
				string sort = BTRConst.LabelColumn.SOA_ACC_ID + " ASC, " + BTRConst.LabelColumn.REPORT_GROUP + " ASC";
				BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[] rows = (BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[])m_closingUtil.SoaAccDataTable.Select(filter, sort);

				DataSet dsConst = BTRConst.ExpandSerializedBytes(constData);
				DataSet dsArray = BTRConst.ExpandSerializedBytes(arrayData);
				{
					DataTable dt;
					// i is shared by both loops, so the Const2 rows continue from the slot after
					// the last Const1 row. The two tables together must not exceed 26 rows or the
					// number of selected account rows.
					int i = 0;
					if (!rows[i].IsSOA_ACC_LABELNull())
					{
						string str = rows[i].SOA_ACC_LABEL;
					}

					if (null != dsConst)
					{
						dt = (0 == dsConst.Tables.Count) ? null : dsConst.Tables[0];
						if (null != dt)
						foreach (DataRow dr in dt.Rows)
						{
							// The index ++i is evaluated before rows[i - 1], so the first row is
							// written to Area3[1] with the label of rows[0]. Area3[0] is never set
							// here, and the amount is read as a double from column 1.
							this.Area3[++i].SetValue(rows[i - 1].IsSOA_ACC_LABELNull() ? "" : rows[i - 1].SOA_ACC_LABEL, DBAccess.Util.DataTableUtil.IsNull(dr[1]) ? 0 : (double)dr[1]);
						}
					}
					DataTable dt2;
					if (null != dsArray)
					{
						dt2 = (0 == dsArray.Tables.Count) ? null : dsArray.Tables[0];
						if (null != dt2)
						foreach (DataRow dr in dt2.Rows)
						{
							string str;
							if (!rows[i].IsSOA_ACC_LABELNull())
							{
								str = rows[i].SOA_ACC_LABEL;
							}
							// Continues the same numbering: after three Const1 rows, the first
							// Const2 row goes to Area3[4] with the label of rows[3].
							this.Area3[++i].SetValue(rows[i - 1].IsSOA_ACC_LABELNull() ? "" : rows[i - 1].SOA_ACC_LABEL, DBAccess.Util.DataTableUtil.IsNull(dr[1]) ? 0 : (double)dr[1]);
						}
					}
				}
			}
			#endregion

			/// <summary>
			/// One balance-sheet line with opening and closing amounts. All values stay at their
			/// defaults until SetValue is called.
			/// </summary>
			public class Area1Value
			{
				public Area1Value() { }

				public void SetValue(string accName, double beginAmount, double endAmount)
				{
					this.AccName = accName;
					this.BeginAmount = beginAmount;
					this.EndAmount = endAmount;
				}

				public string AccName
				{
					get;
					private set;
				}
				public double BeginAmount
				{
					get;
					private set;
				}
				public double EndAmount
				{
					get;
					private set;
				}
			}

			/// <summary>
			/// Gives liability and capital lines the same shape as asset lines, so one SetValue
			/// covers both areas.
			/// </summary>
			public class Area2Value : Area1Value
			{
				public Area2Value() { }
			}

			/// <summary>
			/// One amount line of the third area. Its setters are public, unlike those of
			/// Area1Value.
			/// </summary>
			public class Area3Value
			{
				public Area3Value() { }

				public void SetValue(string accName, double amount)
				{
					this.AccName = accName;
					this.Amount = amount;
				}

				public string AccName
				{
					get;
					set;
				}
				public double Amount
				{
					get;
					set;
				}
			}

			private BlueClosingUtil m_closingUtil;

		}
		#endregion Page4

	}
}
