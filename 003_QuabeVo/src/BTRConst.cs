/*
 * Gathers shared helpers and the numeric codes used across the accounting code into one static
 * partial class. Enum types pass through EnumToDataTable, which looks up each member's text with
 * GetResourceString; the key/name table it returns feeds MakeValueList for Infragistics drop-down
 * lists, or GetName for a single lookup. Three static dictionaries map account IDs and tax
 * divisions to signs or sides. Each is built on the first read of its property and never rebuilt,
 * and its Get method returns a default for keys it does not list. Further helpers serialize
 * DataSets with BinaryFormatter and check character width by Shift_JIS byte counts, and the enums
 * at the end hold the stored code values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using static QuabeVo.DataSet.DSConst2;
using Infragistics.Win;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization.Formatters.Binary;
using System.Globalization;

using System.Reflection;

namespace QuabeVo
{
    public static partial class BTRConst
    {
        /// <summary>
        /// 年度に応じた初期設定日付の取得
        /// </summary>
        /// <param name="periodYear"></param>
        /// <returns></returns>
        public static DateTime GetDefaultSettingDateTime(int periodYear)
        {
            // With current year Y and period year P, a P later than Y returns January 1 of P, an
            // earlier P returns December 31 of P, and P equal to Y returns today with the time cut
            // off. The result therefore always falls inside year P. The clock is read once, so the
            // year comparisons and the returned date come from the same instant.
            DateTime now = DateTime.Now;
            if (periodYear > now.Year)
                return new DateTime(periodYear, 1, 1);
            if (periodYear < now.Year)
                return new DateTime(periodYear, 12, 31);
            return now.Date;
        }

        /// <summary>
        /// Expects an enum type whose underlying type is int. Each item's data value is the
        /// member's integer, and its display text is the resource string that EnumToDataTable found
        /// for that member.
        /// </summary>
        public static ValueList MakeValueList(Type enumClass)
        {
            KEY_NAME_PAIRDataTable table = EnumToDataTable(enumClass);
            // The column names come from the typed table itself, so the general overload reads
            // exactly the columns that EnumToDataTable filled.
            return MakeValueList(table, table.KEYColumn.ColumnName, table.NAMEColumn.ColumnName);
        }

        /// <summary>
        /// Works on any DataTable. Each row becomes one item, in row order. The value from
        /// keyColumnName is passed on as the raw object, not converted to string, and the text
        /// comes from dispColumnName. A column name that the table lacks makes the DataRow indexer
        /// throw ArgumentException.
        /// </summary>
        public static ValueList MakeValueList(System.Data.DataTable dt, string keyColumnName, string dispColumnName)
        {
            ValueList valueList = new ValueList();
            string dispText;
            foreach (DataRow row in dt.Rows)
            {
                // A DBNull display value becomes a single space instead of DBNull's empty text,
                // and any other value is shown through ToString. The key value is not checked, so
                // a DBNull key is added as it stands.
                dispText = row[dispColumnName] == (object)DBNull.Value ? " " : row[dispColumnName].ToString();
                valueList.ValueListItems.Add(row[keyColumnName], dispText);
            }
            return valueList;
        }

        public static string GetName(Type enumClassType, string key, bool bShortName)
        {
            // Builds a fresh key/name table on every call, which repeats the resource lookup for
            // every member of the enum even when only one name is needed.
            KEY_NAME_PAIRDataTable table = EnumToDataTable(enumClassType, bShortName);
            if (table != null && table.Rows.Count > 0)
            {
                foreach (DataRow row in table.Rows)
                {
                    // EnumToDataTable stores (int)value in the key column, so key must be the
                    // member's number written in decimal. For TaxDiv, "2" finds the text stored
                    // for SalesTax, while "SalesTax" matches no row and the method returns null.
                    // The first matching row wins, and key must not be null whenever the table has
                    // rows, because key.Equals is called on it.
                    if (key.Equals(row["key"].ToString()))
                        return row["name"].ToString();
                }
            }
            // Also reached when the enum has no members, so null covers both an empty enum and an
            // unknown key.
            return null;
        }

        /// <summary>
        /// Convenience overload that always uses the full-name resource set, never the _S set.
        /// </summary>
        public static KEY_NAME_PAIRDataTable EnumToDataTable(Type enumClassType)
        {
            return EnumToDataTable(enumClassType, false);
        }

        /// <summary>
        /// bShortName selects the resource set with the _S suffix (see GetResourceString). The cast
        /// (int)value unboxes the enum, which only succeeds for enums whose underlying type is int;
        /// every enum declared in this class uses the default int.
        /// </summary>
        public static KEY_NAME_PAIRDataTable EnumToDataTable(Type enumClassType, bool bShortName)
        {
            KEY_NAME_PAIRDataTable table = new KEY_NAME_PAIRDataTable();
            // Rows follow the order of Enum.GetValues, which sorts by the unsigned value, not by
            // declaration order. In BTRActivationType, for example, nolic (-1) ends up after
            // License (99).
            foreach (object value in Enum.GetValues(enumClassType))
            {
                // value.ToString() gives the member name that serves as the resource key. For
                // enums with aliases (AccDiv, BTRActivationType, ReportID and others below),
                // GetValues returns the shared value once per name. ToString returns the same
                // single name for equal values, so the table gets identical repeated rows.
                table.AddKEY_NAME_PAIRRow((int)value, GetResourceString(enumClassType, value.ToString(), bShortName));
            }
            // AcceptChanges leaves every row Unchanged, so code that checks RowState or GetChanges
            // on the returned table sees no pending additions.
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// Full-name variant: equivalent to passing false for bShortName.
        /// </summary>
        public static string GetResourceString(Type resourceType, string key)
        {
            return GetResourceString(resourceType, key, false);
        }

        public static string GetResourceString(Type resourceType, string key, bool bShortName)
        {
            // For the nested enum BTRConst.TaxDiv, Namespace is "QuabeVo" and Name is just
            // "TaxDiv", because the enclosing class is not part of Name. That gives
            // "QuabeVo.Resources.TaxDiv", or "QuabeVo.Resources.TaxDiv_S" when bShortName is true.
            // The resources must be embedded in resourceType's assembly under exactly that base
            // name.
            string baseName = "";
            if (bShortName)
                baseName = string.Format("{0}.Resources.{1}_S", resourceType.Namespace, resourceType.Name);
            else
                baseName = string.Format("{0}.Resources.{1}", resourceType.Namespace, resourceType.Name);
            // A new ResourceManager is created on every call, so no manager is kept between
            // lookups. GetString looks up the current UI culture, with the usual fallback to the
            // neutral resources.
            ResourceManager resourceManager = new ResourceManager(baseName, resourceType.Assembly);
            // Returns null when the key is absent from the resource set. Throws
            // MissingManifestResourceException when no resource set with this base name exists for
            // any culture.
            return resourceManager.GetString(key);
        }

        /// <summary>
        /// Returns a new list on every call, holding the two fixed items with data values 1 and 2.
        /// The number before each period in the display text repeats the data value.
        /// </summary>
        public static ValueList MakeDictionaryDivValueList(System.Data.DataTable dt, string keyColumnName, string dispColumnName)
        {
            ValueList valueList = new ValueList();
            valueList.ValueListItems.Add(1, "1.売上・売掛金などの回収");
            valueList.ValueListItems.Add(2, "2.仕入・買掛金などの支払い");
            return valueList;
        }

        /// <summary>
        /// Maps a month number to an index with a gap at 7. Months 1 to 6 stay the same, 7 to 12
        /// move up by one, and anything from 13 upward returns 14. So 6 gives 6, 7 gives 8, 12
        /// gives 13 and 13 gives 14, and index 7 is never produced. Zero and negative inputs fall
        /// into the first branch and come back unchanged.
        /// </summary>
        public static int GetMonthIndexFromMonth(int month)
        {
            if (month < 7)
                return month;
            if (month >= 7 && month < 13)
                return month + 1;
            return 14;
        }

        /// <summary>
        /// Reads a DataSet stored in binary-serialized form in a file. Every exception is
        /// swallowed, from a missing file to bytes that do not hold a DataSet, and the method
        /// returns null. Callers must treat null as failure.
        /// </summary>
        public static System.Data.DataSet ExpandSerializedBytes(string fileName)
        {
            System.Data.DataSet ds = null;
            FileStream fs = null;
            try
            {
                // The path is Application.ExecutablePath with fileName appended directly and no
                // separator inserted. FileMode.Open requires the file to exist already.
                fs = new FileStream(Application.ExecutablePath + fileName, FileMode.Open);
                MemoryStream ms = new MemoryStream();
                // SetLength grows the memory stream's buffer to the file's length, so the single
                // Read can copy straight into GetBuffer(). The stream's position stays at 0, so
                // Deserialize starts at the first byte copied.
                ms.SetLength(fs.Length);
                fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
                BinaryFormatter formatter = new BinaryFormatter();
                // If the file holds some other serialized type, the cast throws
                // InvalidCastException, which the catch below absorbs, and ds stays null.
                ds = (System.Data.DataSet)formatter.Deserialize(ms);
            }
            catch (Exception)
            {
            }
            finally
            {
                // Closes the file on every path, including after a swallowed exception. fs is
                // still null only when the FileStream constructor itself failed.
                if (fs != null)
                    fs.Close();
            }
            return ds;
        }

        /// <summary>
        /// A null DataSet returns null rather than an empty array; otherwise the bytes come from
        /// the memory stream after serialization.
        /// </summary>
        public static byte[] GetSerializedBytes(System.Data.DataSet ds)
        {
            if (ds == null)
                return null;
            // Sets RemotingFormat on the caller's DataSet object itself, so that instance keeps
            // the Binary setting after this method returns. The setting makes the DataSet store
            // its contents in binary form rather than XML inside the formatter stream.
            ds.RemotingFormat = SerializationFormat.Binary;
            MemoryStream ms = new MemoryStream();
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                formatter.Serialize(ms, ds);
            }
            catch (Exception)
            {
            }
            return ms.GetBuffer();
        }

        /// <summary>
        /// In-memory counterpart of the file overload. Null data returns null, and any
        /// deserialization or cast failure is swallowed and also returns null.
        /// </summary>
        public static System.Data.DataSet ExpandSerializedBytes(byte[] data)
        {
            System.Data.DataSet ds = null;
            if (data == null)
                return null;
            try
            {
                MemoryStream ms = new MemoryStream(data);
                BinaryFormatter formatter = new BinaryFormatter();
                ds = (System.Data.DataSet)formatter.Deserialize(ms);
            }
            catch (Exception)
            {
            }
            return ds;
        }


		//19.09.25 add val 総勘定科目の科目ID（ ）の借紀変数作成
		// ----- var declaration helf start -----
		private static Dictionary<int, int> s_sumAccDrcr;
		/// <summary>
		/// Public read of the account-to-sign table. Every get runs SetSumAccDrcr first, so the
		/// first reader triggers the build and all later reads receive the same instance. Callers
		/// get the live dictionary, so a change made through it is seen by GetDrcrFromSumAccID.
		/// </summary>
		public static Dictionary<int, int> SumAccDrcr
		{
				get { SetSumAccDrcr(); return s_sumAccDrcr; }
		}
		// ----- var declaration helf end -----

		/// <summary>
		/// 総勘定科目の科目ID（ ）の借紀変数のセット
		/// </summary>
		private static void SetSumAccDrcr()
		{
			// Build-once guard: once the dictionary exists, this returns at once. Adding a key
			// that is already present makes Dictionary.Add throw ArgumentException on the first
			// read of SumAccDrcr, so every ID below must stay unique.
			if (s_sumAccDrcr != null) return;

			s_sumAccDrcr = new Dictionary<int, int>();
			// 仕訳集計登録
			s_sumAccDrcr.Add(1000099, 1);
			// Keys are seven-digit account IDs that are all members of AccID, and all but 2220001
			// and 2220002 end in 099. Values are 1 or -1, the same numbers as DrCr.Debit and
			// DrCr.Credit. Every 1xxxxxx ID maps to 1 and every 2xxxxxx ID maps to -1.
			s_sumAccDrcr.Add(1100099, 1);
			s_sumAccDrcr.Add(1110099, 1);
			s_sumAccDrcr.Add(1111099, 1);
			s_sumAccDrcr.Add(1112099, 1);
			s_sumAccDrcr.Add(1120099, 1);
			s_sumAccDrcr.Add(1130099, 1);
			s_sumAccDrcr.Add(1140099, 1);
			s_sumAccDrcr.Add(1190099, 1);
			s_sumAccDrcr.Add(1200099, 1);
			s_sumAccDrcr.Add(1210099, 1);
			s_sumAccDrcr.Add(1220099, 1);
			s_sumAccDrcr.Add(1230099, 1);
			s_sumAccDrcr.Add(1300099, 1);
			s_sumAccDrcr.Add(1400099, 1);
			s_sumAccDrcr.Add(2000099, - 1);
			s_sumAccDrcr.Add(2100099, - 1);
			s_sumAccDrcr.Add(2110099, - 1);
			s_sumAccDrcr.Add(2111099, - 1);
			s_sumAccDrcr.Add(2119099, - 1);
			s_sumAccDrcr.Add(2120099, - 1);
			s_sumAccDrcr.Add(2130099, - 1);
			s_sumAccDrcr.Add(2200099, - 1);
			s_sumAccDrcr.Add(2220001, - 1);
			s_sumAccDrcr.Add(2220002, - 1);
			s_sumAccDrcr.Add(2220099, - 1);
			s_sumAccDrcr.Add(3000099, - 1);
			s_sumAccDrcr.Add(3100099, - 1);
			s_sumAccDrcr.Add(3110099, - 1);
			s_sumAccDrcr.Add(3111099, - 1);
			// The 3xxxxxx and 5xxxxxx groups mix signs. 3111099 maps to -1 while 3112099, 3112199
			// and 3112299 map to 1, and 5110099 maps to -1 while 5120099 maps to 1. The sign
			// therefore cannot be derived from the leading digit, and each ID has to be listed.
			s_sumAccDrcr.Add(3112099, 1);
			s_sumAccDrcr.Add(3112199, 1);
			s_sumAccDrcr.Add(3112299, 1);
			s_sumAccDrcr.Add(3115099, - 1);
			s_sumAccDrcr.Add(3120099, 1);
			s_sumAccDrcr.Add(3121099, 1);
			s_sumAccDrcr.Add(3122099, 1);
			s_sumAccDrcr.Add(3200099, - 1);
			s_sumAccDrcr.Add(3210099, - 1);
			s_sumAccDrcr.Add(3220099, 1);
			s_sumAccDrcr.Add(3310099, - 1);
			s_sumAccDrcr.Add(3320099, 1);
			s_sumAccDrcr.Add(5000099, - 1);
			s_sumAccDrcr.Add(5100099, - 1);
			s_sumAccDrcr.Add(5110099, - 1);
			s_sumAccDrcr.Add(5120099, 1);
			s_sumAccDrcr.Add(5121099, 1);
			s_sumAccDrcr.Add(5122099, 1);
			s_sumAccDrcr.Add(5200099, - 1);
			s_sumAccDrcr.Add(5210099, - 1);
			s_sumAccDrcr.Add(5220099, 1);
			s_sumAccDrcr.Add(5300099, 1);
		}
		        /// <summary>
        /// 科目の借方向変数取得 Add 2019/08/07
        /// </summary>
        /// <param name="sumAccID"></param>
        /// <returns></returns>
        public static double GetDrcrFromSumAccID(int sumAccID)
        {
			// Reading SumAccDrcr builds the table if needed; the sign found is widened to double.
			// IDs not in the table return 1.0. So 2000099 gives -1.0, 3112099 gives 1.0, and an
			// unlisted ID such as 1110001 also gives 1.0.
			if (SumAccDrcr.ContainsKey(sumAccID))
				return SumAccDrcr[sumAccID];
            return 1.0;
        }

		//19.09.25 val add 総勘定科目の科目ID（ ）の借紀変数作成
		// ----- var declaration helf start -----
		private static Dictionary<int, int> s_soaReAccDrcr;
		/// <summary>
		/// Same build-on-first-read pattern as SumAccDrcr; the caller receives the live dictionary,
		/// so any change made through it affects GetDrcrFromSoaReAccID.
		/// </summary>
		public static Dictionary<int, int> SoaREAccDrcr
		{
				get { SetSoaREAccDrcr(); return s_soaReAccDrcr; }
		}
		// ----- var declaration helf end -----

		/// <summary>
		/// 総勘定科目の不動産科目ID（ ）の借紀変数のセット
		/// ※借方に振る科目は1、貸方に振る科目は2、借方にも貸方にも振らない科目は0 add 19/07/9
		/// </summary>
		private static void SetSoaREAccDrcr()
		{
			// Build-once guard. A duplicate key among the Add calls below would throw
			// ArgumentException on the first read of SoaREAccDrcr.
			if (s_soaReAccDrcr != null) return;

			s_soaReAccDrcr = new Dictionary<int, int>();
			// 仕訳集計登録
			s_soaReAccDrcr.Add(101, 2);
			// Keys come in runs: 101–126, 201–226, 1001–1024, 3001–3010 and 3101–3108, plus 3014,
			// 3015 and 3200 added at the end. Insertion order has no effect on lookup. Only 101,
			// 201, 1005 and 1024 carry 2.
			s_soaReAccDrcr.Add(102, 0);
			s_soaReAccDrcr.Add(103, 0);
			s_soaReAccDrcr.Add(104, 0);
			s_soaReAccDrcr.Add(105, 0);
			s_soaReAccDrcr.Add(106, 0);
			s_soaReAccDrcr.Add(107, 0);
			s_soaReAccDrcr.Add(108, 0);
			s_soaReAccDrcr.Add(109, 0);
			s_soaReAccDrcr.Add(110, 0);
			s_soaReAccDrcr.Add(111, 0);
			s_soaReAccDrcr.Add(112, 0);
			s_soaReAccDrcr.Add(113, 0);
			s_soaReAccDrcr.Add(114, 0);
			s_soaReAccDrcr.Add(115, 0);
			s_soaReAccDrcr.Add(116, 0);
			s_soaReAccDrcr.Add(117, 0);
			s_soaReAccDrcr.Add(118, 0);
			s_soaReAccDrcr.Add(119, 0);
			s_soaReAccDrcr.Add(120, 0);
			s_soaReAccDrcr.Add(121, 0);
			s_soaReAccDrcr.Add(122, 0);
			s_soaReAccDrcr.Add(123, 0);
			s_soaReAccDrcr.Add(124, 0);
			s_soaReAccDrcr.Add(125, 0);
			s_soaReAccDrcr.Add(126, 0);
			// In the 201–226 run every key except 201 carries 1, whereas in the 101–126 run every
			// key except 101 carries 0.
			s_soaReAccDrcr.Add(201, 2);
			s_soaReAccDrcr.Add(202, 1);
			s_soaReAccDrcr.Add(203, 1);
			s_soaReAccDrcr.Add(204, 1);
			s_soaReAccDrcr.Add(205, 1);
			s_soaReAccDrcr.Add(206, 1);
			s_soaReAccDrcr.Add(207, 1);
			s_soaReAccDrcr.Add(208, 1);
			s_soaReAccDrcr.Add(209, 1);
			s_soaReAccDrcr.Add(210, 1);
			s_soaReAccDrcr.Add(211, 1);
			s_soaReAccDrcr.Add(212, 1);
			s_soaReAccDrcr.Add(213, 1);
			s_soaReAccDrcr.Add(214, 1);
			s_soaReAccDrcr.Add(215, 1);
			s_soaReAccDrcr.Add(216, 1);
			s_soaReAccDrcr.Add(217, 1);
			s_soaReAccDrcr.Add(218, 1);
			s_soaReAccDrcr.Add(219, 1);
			s_soaReAccDrcr.Add(220, 1);
			s_soaReAccDrcr.Add(221, 1);
			s_soaReAccDrcr.Add(222, 1);
			s_soaReAccDrcr.Add(223, 1);
			s_soaReAccDrcr.Add(224, 1);
			s_soaReAccDrcr.Add(225, 1);
			s_soaReAccDrcr.Add(226, 1);
			s_soaReAccDrcr.Add(1001, 1);
			s_soaReAccDrcr.Add(1002, 1);
			s_soaReAccDrcr.Add(1003, 1);
			s_soaReAccDrcr.Add(1004, 1);
			s_soaReAccDrcr.Add(1005, 2);
			s_soaReAccDrcr.Add(1006, 0);
			s_soaReAccDrcr.Add(1007, 0);
			s_soaReAccDrcr.Add(1008, 0);
			s_soaReAccDrcr.Add(1009, 0);
			s_soaReAccDrcr.Add(1010, 0);
			s_soaReAccDrcr.Add(1011, 0);
			s_soaReAccDrcr.Add(1012, 0);
			s_soaReAccDrcr.Add(1013, 0);
			s_soaReAccDrcr.Add(1014, 0);
			s_soaReAccDrcr.Add(1015, 0);
			s_soaReAccDrcr.Add(1016, 0);
			s_soaReAccDrcr.Add(1017, 0);
			s_soaReAccDrcr.Add(1018, 0);
			s_soaReAccDrcr.Add(1019, 1);
			s_soaReAccDrcr.Add(1020, 0);
			s_soaReAccDrcr.Add(1021, 1);
			s_soaReAccDrcr.Add(1022, 0);
			s_soaReAccDrcr.Add(1023, 1);
			s_soaReAccDrcr.Add(1024, 2);
			s_soaReAccDrcr.Add(3001, 1);
			s_soaReAccDrcr.Add(3002, 1);
			s_soaReAccDrcr.Add(3003, 1);
			s_soaReAccDrcr.Add(3004, 1);
			s_soaReAccDrcr.Add(3005, 1);
			s_soaReAccDrcr.Add(3006, 0);
			s_soaReAccDrcr.Add(3007, 0);
			s_soaReAccDrcr.Add(3008, 0);
			s_soaReAccDrcr.Add(3009, 0);
			s_soaReAccDrcr.Add(3010, 0);
			s_soaReAccDrcr.Add(3101, 0);
			s_soaReAccDrcr.Add(3102, 0);
			s_soaReAccDrcr.Add(3103, 0);
			s_soaReAccDrcr.Add(3104, 0);
			s_soaReAccDrcr.Add(3105, 0);
			s_soaReAccDrcr.Add(3106, 0);
			s_soaReAccDrcr.Add(3107, 0);
			s_soaReAccDrcr.Add(3108, 1);
			// 3014 and 3015 lie outside the 3001–3010 run, and 3011 to 3013 are not listed at all,
			// so those three take the default in GetDrcrFromSoaReAccID.
			s_soaReAccDrcr.Add(3014, 0);
			s_soaReAccDrcr.Add(3015, 1);
			s_soaReAccDrcr.Add(3200, 0);
		}
		        /// <summary>
        /// 科目の借方向変数取得 Add 2019/08/07 総勘定科目の不動産科目ID（ ）の借紀変数のセット
        /// ※借方に振る科目は1、貸方に振る科目は2、借方にも貸方にも振らない科目は0
        /// </summary>
        /// <param name="soaReAccID"></param>
        /// <returns></returns>
        public static int GetDrcrFromSoaReAccID(int soaReAccID)
        {
			// Unlisted IDs return 1, the debit code in this table's 1/2/0 scheme, so an ID missing
			// from SetSoaREAccDrcr is treated like a listed debit ID. For example, 1005 gives 2,
			// 110 gives 0, and 3011 gives 1 through the default.
			if (SoaREAccDrcr.ContainsKey(soaReAccID))
				return SoaREAccDrcr[soaReAccID];
            return 1;
        }

		//19.09.25 add val add 消費税の取引分類科目変数の作成
		// ----- var declaration helf start -----
		private static Dictionary<byte, int> s_taxDivDrcr;
		/// <summary>
		/// Keys are bytes rather than TaxDiv values, so lookups must cast a TaxDiv to byte first.
		/// Like the other tables, it is built on the first read and shared after that.
		/// </summary>
		public static Dictionary<byte, int> TaxDivDrcr
		{
				get { SetTaxDivDrcr(); return s_taxDivDrcr; }
		}
		// ----- var declaration helf end -----

		/// <summary>
		/// 消費税の取引分類科目変数の作成
		/// ※税込額に１(加算方向)、外税額はマイナス１(減算方向)
		/// </summary>
		private static void SetTaxDivDrcr()
		{
			// Build-once guard; a repeated TaxDiv among the Add calls below would throw
			// ArgumentException on the first read.
			if (s_taxDivDrcr != null) return;

			s_taxDivDrcr = new Dictionary<byte, int>();
			// 仕訳集計登録
			s_taxDivDrcr.Add((byte)TaxDiv.None, 1);
			// Covers every TaxDiv member from None (0) to Unknown (35). The members numbered 36 to
			// 41 are not added, so they take the default of 1 in GetDrcrFromTaxDiv.
			s_taxDivDrcr.Add((byte)TaxDiv.Excluded, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.SalesTax, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.SalesTaxRefund, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.BadDebtSalesTax, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.BadDebtRecoverySalesTax, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ExportSales, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ExportSalesReturn, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ExportSalesForDoubtful, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.SalesTaxExemption, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.TaxFreeReturn, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.BadDebtTaxFree, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.NonAssetSalesDivision, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.NonReturnAssetsDivision, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.NonDivisionForDoubtfulAssets, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.Exemptsales, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.TransferSecurities, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.TaxationForPurchase, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.TaxRefundForPurchase, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.TaxFreeForPurchase, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ReturnForTaxFreePurchase, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.CommonForPurchase, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.CommonReturnForPurchase, - 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ImportTaxForBase, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ImportTaxExemptionForBase, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.CommonBodyForImport, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ImportTaxForTax, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ImportTaxForNonDivision, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ImportTaxForTheCommon, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.PurchaseGoodsForLocalConsumption, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.PurchaseTaxFree, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.ExemptPurchase, 1);
			s_taxDivDrcr.Add((byte)TaxDiv.Unknown, 1);
		}
		        /// <summary>
        /// 科目の借方向変数取得 消費税の取引分類科目変数の作成
        /// </summary>
        /// <param name="taxDiv"></param>
        /// <returns></returns>
        public static int GetDrcrFromTaxDiv(byte taxDiv)
        {
			// Example: SalesTax (2) gives -1 and TaxationForPurchase (17) gives 1.
			// TAX_OUTPUT_DEPOSIT_5P (40), or a byte with no TaxDiv member such as 24, gives 1
			// through the fallback.
			if (TaxDivDrcr.ContainsKey(taxDiv))
				return TaxDivDrcr[taxDiv];
            return 1;
        }


        /// <summary>
        /// 消費税使用状況画面/消費税計算表画面/消費税集計ヘルプ画面で使用した、取引区分判定
        /// 税額がないため消費税計算から除外するもの
        /// </summary>
        /// <param name="taxDiv"></param>
        /// <returns></returns>
        public static bool IsDisplayTaxAmount(byte taxDiv)
        {
            // Casting the byte to TaxDiv never fails, even when no member has that value. Such
            // values, for example 24 or 200, reach the default branch and return true. Only the
            // divisions listed return false. Everything else returns true, including None,
            // SalesTax and the members from 36 to 41.
            switch ((TaxDiv)taxDiv)
            {
                case TaxDiv.Excluded:
                case TaxDiv.ExportSales:
                case TaxDiv.ExportSalesReturn:
                case TaxDiv.ExportSalesForDoubtful:
                case TaxDiv.SalesTaxExemption:
                case TaxDiv.TaxFreeReturn:
                case TaxDiv.BadDebtTaxFree:
                case TaxDiv.NonAssetSalesDivision:
                case TaxDiv.NonReturnAssetsDivision:
                case TaxDiv.NonDivisionForDoubtfulAssets:
                case TaxDiv.Exemptsales:
                case TaxDiv.TransferSecurities:
                case TaxDiv.PurchaseGoodsForLocalConsumption:
                case TaxDiv.PurchaseTaxFree:
                case TaxDiv.ExemptPurchase:
                case TaxDiv.Unknown:
                    return false;
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// 文字列の全角・半角・数値判定
        /// </summary>
        public static class StringChecker
        {
            /// <summary>
            /// Treats a string as full-width when its Shift_JIS byte count is exactly twice its
            /// character count, meaning every character takes two bytes. "ＡＢ" takes 4 bytes for 2
            /// characters and returns true, while "AＢ" takes 3 and returns false. Null or empty
            /// returns false.
            /// </summary>
            public static bool IsZenkaku(string str)
            {
                if (!string.IsNullOrEmpty(str))
                {
                    int byteCount = enc.GetByteCount(str);
                    return byteCount == str.Length * 2;
                }
                return false;
            }

            /// <summary>
            /// Half-width here means one Shift_JIS byte per character, which includes half-width
            /// katakana. "AB1" takes 3 bytes for 3 characters and returns true, while a single
            /// full-width character pushes the count above the length. Null or empty returns false.
            /// </summary>
            public static bool IsHankaku(string str)
            {
                if (!string.IsNullOrEmpty(str))
                {
                    int byteCount = enc.GetByteCount(str);
                    return byteCount == str.Length;
                }
                return false;
            }

            /// <summary>
            /// Requires a non-empty string of single-byte characters that double.TryParse accepts
            /// with NumberStyles.Any in the current culture, since the provider is null.
            /// NumberStyles.Any admits signs, thousands separators, a decimal point, exponents,
            /// parentheses, surrounding spaces and the culture's currency symbol, so "1,234.5",
            /// "1e3" and "(5)" all pass. Full-width "１２" fails the IsHankaku step before any
            /// parsing.
            /// </summary>
            public static bool IsNumeric(string str)
            {
                double value;
                return !string.IsNullOrEmpty(str) && IsHankaku(str) && double.TryParse(str, NumberStyles.Any, null, out value);
            }

            /// <summary>
            /// Converts the object with ToString first: a boxed 5 becomes "5" and passes,
            /// DBNull.Value becomes an empty string and fails, and null fails without ToString
            /// being called.
            /// </summary>
            public static bool IsNumeric(object obj)
            {
                return obj != null && IsNumeric(obj.ToString());
            }

            /// <summary>
            /// Shared by the width checks. It is created during type initialization, before any
            /// StringChecker method runs, even though it is declared after them.
            /// </summary>
            private static Encoding enc = Encoding.GetEncoding("Shift_JIS");
        }

        /// <summary>
        /// Values are not contiguous: Msyou (3) and Adjustment (4) sit between Detail_S (2) and
        /// Parent5 (5). NORMAL_ACC and DETAIL_ACC share 1 with Detail, and SUMMARY_ACC shares 100
        /// with SumUp, so a stored 1 or 100 has several names and Enum.ToString returns only one of
        /// them.
        /// </summary>
        public enum AccDiv
        {
            Detail = 1,
            Detail_S = 2,
            Parent5 = 5,
            Parent10 = 10,
            SumUp = 100,
            // システム科目（資金等・決算修正等）の区分 (科目編集ダイアログが区別する。テンプレートの科目には無い)
            Msyou = 3,
            Adjustment = 4,
            // 科目区分の別名（明細科目・集計科目）
            NORMAL_ACC = Detail,
            DETAIL_ACC = Detail,
            SUMMARY_ACC = SumUp,
        }

        /// <summary>
        /// Values 1 to 6 and 8 are used, with 7 absent; NOT_ENROLLMENT (0) and CUSTOMIZED_ACC
        /// (40000) lie outside that range.
        /// </summary>
        public enum AccFirstDiv
        {
            Assets = 1,
            Liability = 2,
            Capital = 3,
            OrdinaryProfitAndLoss = 4,
            Reserve = 5,
            NetIncome = 6,
            RealEstateIncome = 8,
            // 未登録の科目・指定した科目（40000）
            NOT_ENROLLMENT = 0,
            CUSTOMIZED_ACC = 40000,
        }

        /// <summary>
        /// Each ACC_ member's name repeats its own value, so a stored account ID matches the member
        /// whose name carries the same digits. Members are not declared in numeric order
        /// (ACC_1110001 follows ACC_1111000, for example), which does not affect any value. Every
        /// key in SetSumAccDrcr is one of these members.
        /// </summary>
        public enum AccID
        {
            none = 0,
            ACC_1000000 = 1000000,
            ACC_1100000 = 1100000,
            ACC_1110000 = 1110000,
            ACC_1111000 = 1111000,
            ACC_1110001 = 1110001,
            ACC_1110002 = 1110002,
            ACC_1111099 = 1111099,
            ACC_1112000 = 1112000,
            ACC_1112001 = 1112001,
            ACC_1112002 = 1112002,
            ACC_1112003 = 1112003,
            ACC_1112004 = 1112004,
            ACC_1112005 = 1112005,
            ACC_1112006 = 1112006,
            ACC_1112007 = 1112007,
            ACC_1112008 = 1112008,
            ACC_1112098 = 1112098,
            ACC_1112099 = 1112099,
            ACC_1110099 = 1110099,
            ACC_1120000 = 1120000,
            ACC_1120001 = 1120001,
            ACC_1120002 = 1120002,
            ACC_1120003 = 1120003,
            ACC_1120004 = 1120004,
            ACC_1120098 = 1120098,
            ACC_1120099 = 1120099,
            ACC_1130000 = 1130000,
            ACC_1130001 = 1130001,
            ACC_1130099 = 1130099,
            ACC_1140000 = 1140000,
            ACC_1140001 = 1140001,
            ACC_1140002 = 1140002,
            ACC_1140003 = 1140003,
            ACC_1140004 = 1140004,
            ACC_1140005 = 1140005,
            ACC_1140006 = 1140006,
            ACC_1140098 = 1140098,
            ACC_1140099 = 1140099,
            ACC_1190000 = 1190000,
            ACC_1190001 = 1190001,
            ACC_1190002 = 1190002,
            ACC_1190003 = 1190003,
            ACC_1190004 = 1190004,
            ACC_1190005 = 1190005,
            ACC_1190006 = 1190006,
            ACC_1190007 = 1190007,
            ACC_1190008 = 1190008,
            ACC_1190009 = 1190009,
            ACC_1190098 = 1190098,
            ACC_1190099 = 1190099,
            ACC_1100099 = 1100099,
            ACC_1200000 = 1200000,
            ACC_1210000 = 1210000,
            ACC_1210001 = 1210001,
            ACC_1210002 = 1210002,
            ACC_1210003 = 1210003,
            ACC_1210004 = 1210004,
            ACC_1210005 = 1210005,
            ACC_1210006 = 1210006,
            ACC_1210007 = 1210007,
            ACC_1210008 = 1210008,
            ACC_1210098 = 1210098,
            ACC_1210009 = 1210009,
            ACC_1210099 = 1210099,
            ACC_1220000 = 1220000,
            ACC_1220001 = 1220001,
            ACC_1220002 = 1220002,
            ACC_1220003 = 1220003,
            ACC_1220004 = 1220004,
            ACC_1220005 = 1220005,
            ACC_1220098 = 1220098,
            ACC_1220006 = 1220006,
            ACC_1220099 = 1220099,
            ACC_1230000 = 1230000,
            ACC_1230001 = 1230001,
            ACC_1230002 = 1230002,
            ACC_1230003 = 1230003,
            ACC_1230004 = 1230004,
            ACC_1230005 = 1230005,
            ACC_1230006 = 1230006,
            ACC_1230007 = 1230007,
            ACC_1230008 = 1230008,
            ACC_1230098 = 1230098,
            ACC_1230099 = 1230099,
            ACC_1200099 = 1200099,
            ACC_1300000 = 1300000,
            ACC_1300001 = 1300001,
            ACC_1300002 = 1300002,
            ACC_1300098 = 1300098,
            ACC_1300099 = 1300099,
            ACC_1400000 = 1400000,
            ACC_1400001 = 1400001,
            ACC_1400002 = 1400002,
            ACC_1400099 = 1400099,
            ACC_1000099 = 1000099,
            ACC_2000000 = 2000000,
            ACC_2100000 = 2100000,
            ACC_2110000 = 2110000,
            ACC_2111000 = 2111000,
            ACC_2111001 = 2111001,
            ACC_2111002 = 2111002,
            ACC_2111098 = 2111098,
            ACC_2111099 = 2111099,
            ACC_2119000 = 2119000,
            ACC_2119001 = 2119001,
            ACC_2119002 = 2119002,
            ACC_2119003 = 2119003,
            ACC_2119004 = 2119004,
            ACC_2119005 = 2119005,
            ACC_2119006 = 2119006,
            ACC_2119007 = 2119007,
            ACC_2119008 = 2119008,
            ACC_2119009 = 2119009,
            ACC_2119010 = 2119010,
            ACC_2119011 = 2119011,
            ACC_2119012 = 2119012,
            ACC_2119013 = 2119013,
            ACC_2119014 = 2119014,
            ACC_2119015 = 2119015,
            ACC_2119098 = 2119098,
            ACC_2119099 = 2119099,
            ACC_2110099 = 2110099,
            ACC_2120000 = 2120000,
            ACC_2120001 = 2120001,
            ACC_2120002 = 2120002,
            ACC_2120098 = 2120098,
            ACC_2120099 = 2120099,
            ACC_2130000 = 2130000,
            ACC_2130001 = 2130001,
            ACC_2130002 = 2130002,
            ACC_2130003 = 2130003,
            ACC_2130004 = 2130004,
            ACC_2130099 = 2130099,
            ACC_2100099 = 2100099,
            ACC_2200000 = 2200000,
            ACC_2210000 = 2210000,
            ACC_2220000 = 2220000,
            ACC_2220001 = 2220001,
            ACC_2220002 = 2220002,
            ACC_2220099 = 2220099,
            ACC_2200099 = 2200099,
            ACC_2000099 = 2000099,
            ACC_3000000 = 3000000,
            ACC_3100000 = 3100000,
            ACC_3110000 = 3110000,
            ACC_3111000 = 3111000,
            ACC_3111001 = 3111001,
            ACC_3111002 = 3111002,
            ACC_3111003 = 3111003,
            ACC_3111004 = 3111004,
            ACC_3111099 = 3111099,
            ACC_3112000 = 3112000,
            ACC_3112100 = 3112100,
            ACC_3112101 = 3112101,
            ACC_3112102 = 3112102,
            ACC_3112199 = 3112199,
            ACC_3112200 = 3112200,
            ACC_3112201 = 3112201,
            ACC_3112202 = 3112202,
            ACC_3112203 = 3112203,
            ACC_3112299 = 3112299,
            ACC_3113001 = 3113001,
            ACC_3115000 = 3115000,
            ACC_3115001 = 3115001,
            ACC_3115002 = 3115002,
            ACC_3115099 = 3115099,
            ACC_3112099 = 3112099,
            ACC_3110099 = 3110099,
            ACC_3120000 = 3120000,
            ACC_3121000 = 3121000,
            ACC_3121001 = 3121001,
            ACC_3121002 = 3121002,
            ACC_3121003 = 3121003,
            ACC_3121004 = 3121004,
            ACC_3121005 = 3121005,
            ACC_3121006 = 3121006,
            ACC_3121098 = 3121098,
            ACC_3121099 = 3121099,
            ACC_3122000 = 3122000,
            ACC_3122001 = 3122001,
            ACC_3122002 = 3122002,
            ACC_3122003 = 3122003,
            ACC_3122004 = 3122004,
            ACC_3122005 = 3122005,
            ACC_3122006 = 3122006,
            ACC_3122007 = 3122007,
            ACC_3122008 = 3122008,
            ACC_3122009 = 3122009,
            ACC_3122010 = 3122010,
            ACC_3122011 = 3122011,
            ACC_3122012 = 3122012,
            ACC_3122013 = 3122013,
            ACC_3122014 = 3122014,
            ACC_3122015 = 3122015,
            ACC_3122016 = 3122016,
            ACC_3122017 = 3122017,
            ACC_3122018 = 3122018,
            ACC_3122019 = 3122019,
            ACC_3122020 = 3122020,
            ACC_3122021 = 3122021,
            ACC_3122022 = 3122022,
            ACC_3122023 = 3122023,
            ACC_3122024 = 3122024,
            ACC_3122025 = 3122025,
            ACC_3122026 = 3122026,
            ACC_3122098 = 3122098,
            ACC_3122099 = 3122099,
            ACC_3120099 = 3120099,
            ACC_3100099 = 3100099,
            ACC_3200000 = 3200000,
            ACC_3210000 = 3210000,
            ACC_3210005 = 3210005,
            ACC_3210099 = 3210099,
            ACC_3220000 = 3220000,
            ACC_3220002 = 3220002,
            ACC_3220004 = 3220004,
            ACC_3220005 = 3220005,
            ACC_3220006 = 3220006,
            ACC_3220008 = 3220008,
            ACC_3220099 = 3220099,
            ACC_3200099 = 3200099,
            ACC_3300000 = 3300000,
            ACC_3310000 = 3310000,
            ACC_3310001 = 3310001,
            ACC_3310099 = 3310099,
            ACC_3320000 = 3320000,
            ACC_3320001 = 3320001,
            ACC_3320002 = 3320002,
            ACC_3320099 = 3320099,
            ACC_3000099 = 3000099,
            ACC_5000000 = 5000000,
            ACC_5100000 = 5100000,
            ACC_5110000 = 5110000,
            ACC_5110001 = 5110001,
            ACC_5110002 = 5110002,
            ACC_5110003 = 5110003,
            ACC_5110004 = 5110004,
            ACC_5110005 = 5110005,
            ACC_5110006 = 5110006,
            ACC_5110099 = 5110099,
            ACC_5120000 = 5120000,
            ACC_5121000 = 5121000,
            ACC_5121001 = 5121001,
            ACC_5121002 = 5121002,
            ACC_5121003 = 5121003,
            ACC_5121004 = 5121004,
            ACC_5121098 = 5121098,
            ACC_5121099 = 5121099,
            ACC_5122000 = 5122000,
            ACC_5122001 = 5122001,
            ACC_5122002 = 5122002,
            ACC_5122003 = 5122003,
            ACC_5122004 = 5122004,
            ACC_5122005 = 5122005,
            ACC_5122006 = 5122006,
            ACC_5122007 = 5122007,
            ACC_5122008 = 5122008,
            ACC_5122009 = 5122009,
            ACC_5122010 = 5122010,
            ACC_5122011 = 5122011,
            ACC_5122012 = 5122012,
            ACC_5122013 = 5122013,
            ACC_5122014 = 5122014,
            ACC_5122015 = 5122015,
            ACC_5122016 = 5122016,
            ACC_5122017 = 5122017,
            ACC_5122018 = 5122018,
            ACC_5122019 = 5122019,
            ACC_5122098 = 5122098,
            ACC_5122099 = 5122099,
            ACC_5120099 = 5120099,
            ACC_5100099 = 5100099,
            ACC_5200000 = 5200000,
            ACC_5210000 = 5210000,
            ACC_5210001 = 5210001,
            ACC_5210002 = 5210002,
            ACC_5210003 = 5210003,
            ACC_5210099 = 5210099,
            ACC_5220000 = 5220000,
            ACC_5220001 = 5220001,
            ACC_5220002 = 5220002,
            ACC_5220003 = 5220003,
            ACC_5220004 = 5220004,
            ACC_5220005 = 5220005,
            ACC_5220099 = 5220099,
            ACC_5200099 = 5200099,
            ACC_5300000 = 5300000,
            ACC_5300001 = 5300001,
            ACC_5300099 = 5300099,
            ACC_5000099 = 5000099,
            // 総資産合計・売上高・資本金の集計科目
            ACC_ID_TOTAL_MANAGEMENT_ASSETS_SALES = ACC_1000099,
            ACC_ID_SALES = ACC_3111099,
            ACC_ID_CAPITAL = ACC_2200099,
        }

        public static class AccInfo
        {
            public const int MaxAcc = 90;
            public const int SP_ACC = 90;
        }

        public enum AccType
        {
            BSAccs = 0,
            PLAccs = 1,
            AMAccs = 2,
        }

        public enum AmountKind
        {
            Amount = 0,
            TaxAmount = 1,
            InTaxAmount = 2,
        }

        /// <summary>
        /// Numbers units differently from QuantityUnitDiv (tubo is 9 here while TSUBO is 2 there),
        /// so a stored unit must be read with the enum it was saved with.
        /// </summary>
        public enum AreaDiv
        {
            heihou = 1,
            dai = 2,
            ken = 3,
            to = 4,
            mune = 5,
            ki = 6,
            ko = 7,
            seki = 8,
            tubo = 9,
            hon = 10,
        }

        /// <summary>
        /// Eight names share 0 with trial, so a stored 0 cannot tell KEY_000 from Trial or Free.
        /// Product, PeriodActivation and PERIOD_ACTIVATION all store 3, and License stores 99.
        /// nolic (-1) sorts last in Enum.GetValues.
        /// </summary>
        public enum BTRActivationType
        {
            nolic = -1,
            trial = 0,
            month3 = 3,
            year1 = 12,
            year3 = 36,
            // 未登録（プロダクトキー未入力）・体験版
            KEY_000 = trial,
            Trial = trial,
            AUTO_TRIAL = trial,
            Tryout = trial,
            Temporary = trial,
            Free = trial,
            Un_initialize = trial,
            ACTIVATION_TYPE_NONE = trial,
            // 製品版（3か月）・期間アクティベーション
            Product = month3,
            PeriodActivation = month3,
            PERIOD_ACTIVATION = month3,
            // 保守契約
            ServiceYear1 = year1,
            ServiceYear3 = year3,
            // ライセンス版（無期限）
            License = 99,
        }

        public enum BankKind
        {
            bank = 0,
            Credit = 1,
            Union = 2,
            Nokyo = 3,
            Gyokyo = 4,
        }

        public enum CategoryItem
        {
            Contain = 0,
            NotContain = 1,
        }

        public enum ClosingDiv
        {
            None = 0,
            ClosingJnl = 1,
        }

        public enum ConsumptionTaxDivTrialParts
        {
            ACCOUNT = 0,
            SUB_ACCOUNT = 1,
        }

        public enum ConsumptionTaxPrintSize
        {
            A4 = 0,
            A4OCR = 1,
        }

        public enum ConsumptionTaxTrialParts
        {
            PARTS_1 = 0,
            PARTS_2 = 1,
            PARTS_3 = 2,
        }

        public enum DICTIONARY_COLUMN_TYPE
        {
            UNKNOWN = -1,
            ID = 0,
            PERIOD_ID = 1,
            STATUS_FLG = 2,
            ORDER = 3,
            DICTIONARY_DIV = 4,
            DEALINGS_DIV_ID = 5,
            DICTIONARY_LABEL = 6,
            CODE1 = 7,
            CODE2 = 8,
            CODE3 = 9,
            IS_SHOW = 10,
            IS_SYSTEM_DICTIONARY = 11,
            IS_MODIFIED = 12,
            UPDATE_USER_ID = 13,
            UPDATE_DATE_TIME = 14,
        }

        /// <summary>
        /// Numbered from 100, with UNKNOWN at -2, so its values never overlap
        /// DICTIONARY_COLUMN_TYPE, which uses 0 to 14 with UNKNOWN at -1.
        /// </summary>
        public enum DICTIONARY_DETAIL_COLUMN_TYPE
        {
            UNKNOWN = -2,
            ID = 100,
            PERIOD_ID = 101,
            DICTIONARY_ID = 102,
            STATUS_FLG = 103,
            ORDER = 104,
            DEBIT_ACC_ID = 105,
            DEBIT_SUB_ACC_ID = 106,
            DEBIT_DEP_ID = 107,
            DEBIT_TAX_DIV = 108,
            DEBIT_TAX_RATE_DIV = 109,
            DEBIT_TAX_BIZ_DIV = 110,
            DEBIT_TAX_CALC_DIV = 111,
            DEBIT_AMOUNT = 112,
            DEBIT_TAX_AMOUNT = 113,
            DEBIT_TAX_ACC_ID = 114,
            CREDIT_ACC_ID = 115,
            CREDIT_SUB_ACC_ID = 116,
            CREDIT_DEP_ID = 117,
            CREDIT_TAX_DIV = 118,
            CREDIT_TAX_RATE_DIV = 119,
            CREDIT_TAX_BIZ_DIV = 120,
            CREDIT_TAX_CALC_DIV = 121,
            CREDIT_AMOUNT = 122,
            CREDIT_TAX_AMOUNT = 123,
            CREDIT_TAX_ACC_ID = 124,
            SUMMARY = 125,
            MEMO_ID = 126,
            IS_SHOW = 127,
            IS_SYSTEM_DICTIONARY = 128,
            UPDATE_USER_ID = 129,
            UPDATE_DATE_TIME = 130,
        }

        public enum DealTypeItem
        {
            BookDeal = 1,
            ReceiveSlip = 2,
            PaySlip = 3,
            TransSlip = 4,
            EasyInput = 5,
        }

        /// <summary>
        /// Each value is a distinct power of two from 2 to 256, so members can be combined with |
        /// and tested with &amp; in one int; the value 1 is unused. PayableCr (128) comes before
        /// PayableDr (256), the reverse of the Dr-then-Cr order in the other pairs.
        /// </summary>
        public enum DealingsType
        {
            DepositDr = 2,
            DepositCr = 4,
            CashDr = 8,
            CashCr = 16,
            ReceivableDr = 32,
            ReceivableCr = 64,
            PayableCr = 128,
            PayableDr = 256,
        }

        public enum DepAssetsDiv
        {
            NotSpecified = 0,
            Structure = 1,
            Machinery = 2,
            Ship = 3,
            Airplane = 4,
            Vehicles = 5,
            Equipments = 6,
        }

        public enum DepAssetsTaxDiv
        {
            /// <summary>未選択</summary>
            UnSelected = 0,
            Taxable = 1,
            NonTaxable = 2,
            NA = 9,
        }

        /// <summary>
        /// Holds the same two values as DepDeductDispMethodDiv; they are separate types, so moving
        /// a value between them needs an explicit cast.
        /// </summary>
        public enum DepBookDispMethodDiv
        {
            DirectCredit = 1,
            IndirectCredit = 2,
        }

        public enum DepCalcFractionAssignMethodDiv
        {
            FirstMonth = 1,
            LastMonth = 2,
        }

        public enum DepDeductDispMethodDiv
        {
            DirectCredit = 1,
            IndirectCredit = 2,
        }

        public enum DepDiv
        {
            Dep = 1,
            NonDep = 0,
        }

        public enum DepMethod
        {
            FixedValue = 1,
            FixedRatio = 2,
        }

        public enum DepMethodDiv
        {
            None = 0,
            StraightLine = 1,
            StraightLineOld = 2,
            DecliningBalance = 3,
            DecliningBalanceOld = 4,
            EqualBalance = 5,
            OneTime = 6,
            Immediately = 7,
            Arbitrarily = 8,
            /// <summary>5年均等償却(一括償却資産の5年均等、計算は他と同じ扱い)</summary>
            FiveDivExpenseDeposit = 9,
        }

        /// <summary>
        /// Keeps the DepMethodDiv numbers for the members it shares, but leaves out None (0),
        /// EqualBalance (5) and FiveDivExpenseDeposit (9), so a value can be cast between the two
        /// enums for the shared members.
        /// </summary>
        public enum DepMethodDivFilter
        {
            StraightLine = 1,
            StraightLineOld = 2,
            DecliningBalance = 3,
            DecliningBalanceOld = 4,
            OneTime = 6,
            Immediately = 7,
            Arbitrarily = 8,
        }

        /// <summary>
        /// DepositKind and DepositKind2 number similar names differently: Usually is 0 here and 1
        /// in DepositKind2, and their none values are -1 and 0. A stored number has to be read with
        /// the enum it was saved with.
        /// </summary>
        public enum DepositKind
        {
            none = -1,
            Usually = 0,
            Interim = 1,
            PayTax = 2,
            Savings = 3,
        }

        public enum DepositKind2
        {
            none = 0,
            Usually = 1,
            Interim = 2,
            PayTax = 3,
            Call = 4,
            Separate = 5,
            Savings = 6,
            Other = 9,
        }

        public enum DictionaryDealingsType
        {
            Expense = 1,
            Sales = 2,
            Purchase = 3,
            ReceiveCash = 4,
            PayCash = 5,
            ReceiveBank = 6,
            PayBank = 7,
            FixedAssets = 8,
            All = 9,
        }

        public enum DictionaryGenerationType
        {
            System = 1,
            User = 2,
            Import = 3,
        }

        public enum DictionaryType
        {
            Book = 1,
            Slip = 2,
            Import = 3,
            ImportSlip = 4,
        }

        public enum DispSortItem
        {
            DealDate = 0,
            Input = 1,
            SlipNo = 2,
        }

        public enum DisplayDiv
        {
            None = 0,
            Display = 1,
        }

        /// <summary>
        /// Debit and Credit are +1 and -1, the same signs that SetSumAccDrcr stores.
        /// SetSoaREAccDrcr uses its own 1/2/0 coding instead, and its value 2 has no member here.
        /// </summary>
        public enum DrCr
        {
            Debit = 1,
            Credit = -1,
            None = 0,
        }

        public enum EqualDepFractionAssignMethodDiv
        {
            FirstPeriod = 1,
            LastPeriod = 2,
        }

        /// <summary>償却額・期首償却累計額の入力区分(DEP_CUR_AMOUNT_FLG など): 0 自動計算、1 手動入力</summary>
        public enum DepreciationCalcInputFlg
        {
            Calc = 0,
            Input = 1,
        }

        /// <summary>期首償却累計額の入力区分(DEP_ACCUM_BEG_AMOUNT_FLG): 0 自動計算、1 手動入力</summary>
        public enum AccumulatedDepBegAmountReg
        {
            Calc = 0,
            Input = 1,
        }

        /// <summary>当期に売却・除却したか(DECREASE_IN_THIS_PERIOD)</summary>
        public enum FixAssetsDecreaseInThisPeriod
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>固定資産の修正区分(MODIFIED): 0 変更なし、1 新規登録</summary>
        public enum FixAssetUpdFlg
        {
            None = 0,
            Insert = 1,
        }

        /// <summary>固定資産税の区分(FIXED_ASSET_TAX_DIV)。0 は未設定。</summary>
        public enum FixAssetsTaxDiv
        {
            None = 0,
        }

        public enum FADecreaseReasonDiv
        {
            None = 0,
            Sellout = 1,
            Scrap = 2,
        }

        public enum FAIncreaseReasonDiv
        {
            None = 0,
            Acquisition = 1,
            CapitalImprovement = 2,
        }

        public enum FixedAssetsDiv
        {
            None = 0,
            Public = 1,
            RealEstate = 2,
        }

        public enum FixedAssetsListColumnType
        {
            FixedAssetsList = 0,
            ClosingReport = 1,
            /// <summary>増加取崩資産</summary>
            VariationAssets = 2,
            /// <summary>割賦按分</summary>
            Retryment = 3,
        }

        public enum Handicap
        {
            None = 0,
            Useally = 1,
            Special = 2,
        }

        public enum ImportType
        {
            Unknown = -1,
            InputDayBook = 0,
            Account = 1,
            Dictionary_InputDay = 2,
            Dictionary_Easy = 3,
            Dictionary_Slip = 4,
            Dictionary_Summary = 5,
            FAList = 6,
            FAAccount = 7,
            RealEstate = 8,
            RealEstateAccount = 9,
            // 取込メニュー（001 ImportExport）：Y形式の仕訳、科目辞書、外部辞書の種類
            Y = 10,
            DIC_ACC = 11,
            DIC_ACC_2 = 12,
            DIC_ACC_3 = 13,
            DIC_ACC_TEST = 14,
            ExtJournalDic = 15,
            ExtDefRegister = 16,
            ExtVoucherDic = 17,
            ExtSlipDic = 18,
        }

        /// <summary>
        /// Members run from 0 to 65 without gaps; UNKNOWN (-1) lies outside that range.
        /// </summary>
        public enum JOURNAL_COLUMN_TYPE
        {
            UNKNOWN = -1,
            ID = 0,
            PERIOD_ID = 1,
            STATUS_FLG = 2,
            JOURNAL_TYPE = 3,
            SERIAL_ID = 4,
            JOURNAL_NO = 5,
            SLIP_NO = 6,
            JOURNAL_DATE = 7,
            CLOSING_DIV = 8,
            ORDER = 9,
            VERSION_NO = 10,
            STICKY1_ID = 11,
            STICKY2_ID = 12,
            DRCR = 13,
            ORDER_IN_SLIP = 14,
            NUM_OF_JOURNAL = 15,
            GENERATION_NAME = 16,
            JNL_ENTRY_DIV = 17,
            OPTION_VALUE1 = 18,
            OPTION_VALUE2 = 19,
            DEBIT_ACC_ID = 20,
            DEBIT_SUB_ACC_ID = 21,
            DEBIT_DEP_ID = 22,
            DEBIT_TAX_DIV = 23,
            DEBIT_TAX_RATE_DIV = 24,
            DEBIT_TAX_BIZ_DIV = 25,
            DEBIT_TAX_CALC_DIV = 26,
            DEBIT_AMOUNT = 27,
            DEBIT_TAX_AMOUNT = 28,
            DEBIT_TAX_ACC_ID = 29,
            CREDIT_ACC_ID = 30,
            CREDIT_SUB_ACC_ID = 31,
            CREDIT_DEP_ID = 32,
            CREDIT_TAX_DIV = 33,
            CREDIT_TAX_RATE_DIV = 34,
            CREDIT_TAX_BIZ_DIV = 35,
            CREDIT_TAX_CALC_DIV = 36,
            CREDIT_AMOUNT = 37,
            CREDIT_TAX_AMOUNT = 38,
            CREDIT_TAX_ACC_ID = 39,
            SUMMARY = 40,
            DICTIONARY_DETAIL_ID = 41,
            SETTLE_DATE = 42,
            BILL_NO = 43,
            MEMO_ID = 44,
            DEBIT_CON_ACC_ID = 45,
            DEBIT_CON_SUB_ACC_ID = 46,
            DEBIT_CON_DEP_ID = 47,
            DEBIT_CON_TAX_DIV = 48,
            DEBIT_CON_TAX_RATE_DIV = 49,
            DEBIT_CON_TAX_BIZ_DIV = 50,
            DEBIT_CON_TAX_CALC_DIV = 51,
            CREDIT_CON_ACC_ID = 52,
            CREDIT_CON_SUB_ACC_ID = 53,
            CREDIT_CON_DEP_ID = 54,
            CREDIT_CON_TAX_DIV = 55,
            CREDIT_CON_TAX_RATE_DIV = 56,
            CREDIT_CON_TAX_BIZ_DIV = 57,
            CREDIT_CON_TAX_CALC_DIV = 58,
            UPDATE_USER_ID = 59,
            UPDATE_DATE_TIME = 60,
            OPERATION_TYPE = 61,
            DELETE_USER_ID = 62,
            DELETE_DATE_TIME = 63,
            IS_APPROVAL = 64,
            /// <summary>仕訳帳画面の列対応表にだけある列（取込ファイルの列にはない）</summary>
            RECURRING_ID = 65,
        }

        public enum JnlCreateMethodDiv
        {
            ClosingAdj = 1,
            ByMonths = 2,
        }

        public enum JnlSearchConditionItems
        {
            DispSort = 0,
            SlipNoChk = 1,
            SlipNoFrom = 2,
            SlipNoTo = 3,
            DateChk = 4,
            DateFrom = 5,
            DateTo = 6,
            Closing = 7,
            MoneyChk = 8,
            MoneyFrom = 9,
            MoneyTo = 10,
            RecapChk = 11,
            RecapText = 12,
            RecapType = 13,
            EachAccChk = 14,
            AccChk = 15,
            AccGrid = 16,
            SubAccChk = 17,
            SubAccGrid = 18,
            Acc2Chk = 19,
            Acc2Grid = 20,
            SubAcc2Chk = 21,
            SubAcc2Grid = 22,
            WorkDateChk = 23,
            WorkDateFrom = 24,
            WorkDateTo = 25,
            JnlNoChk = 26,
            JnlNoFrom = 27,
            JnlNoTo = 28,
            TaxChk = 29,
            TaxFrom = 30,
            TaxTo = 31,
            TaxDivsChk = 32,
            TaxDivChk = 33,
            TaxDivGrid = 34,
            TaxCalcDivChk = 35,
            TaxCalcDivGrid = 36,
            TaxDiv2Chk = 37,
            TaxDiv2Grid = 38,
            TaxCalcDiv2Chk = 39,
            TaxCalcDiv2Grid = 40,
            StickyChk = 41,
            StickyGrid = 42,
            DealTypeChk = 43,
            DealTypeGrid = 44,
            GeneOrignChk = 45,
            GeneOrignGrid = 46,
            MemoChk = 47,
            MemoValue = 48,
        }

        public enum JournalGeneOrign
        {
            Shokyaku = 0,
            Anbun = 1,
            Import = 2,
        }

        /// <summary>
        /// Book through EasyInput carry the same numbers, 1 to 5, as the members of DealTypeItem,
        /// and Import jumps to 20.
        /// </summary>
        public enum JournalType
        {
            Book = 1,
            DepositSlip = 2,
            PaymentSlip = 3,
            TransferSlip = 4,
            EasyInput = 5,
            Import = 20,
        }

        public enum LastPeriodDepCalcMethodDiv
        {
            Normal = 1,
            EqualDistribution = 2,
        }

        public enum MethodSales
        {
            total = 0,
            piling = 1,
        }

        public enum NeedDiv
        {
            None = 0,
            Need = 1,
        }

        public enum OldTaxRate
        {
            noExist = 0,
            Exist = 1,
        }

        public enum OpenGivuupBusiness
        {
            None = 0,
            Open = 1,
            Giveup = 2,
        }

        public enum OperationType
        {
            New = 0,
            Modified = 1,
        }

        public enum PLGraphResource
        {
            KEYNAME_THIS_YEAR = 0,
            KEYNAME_LAST_YEAR = 1,
            KEYNAME_LAST_YEAR2 = 2,
            EXPENSE = 3,
            SENJUSHA_SALARY = 4,
            INCOME_AMOUNT = 5,
        }

        public enum PrintAccout
        {
            OneAcc = 0,
            Select = 1,
            AllAcc = 2,
            AccWithNoSubAcc = 3,
        }

        public enum PrintClosing
        {
            Yes = 0,
            None = 1,
        }

        public enum PrintClosingBluePage
        {
            PL = 0,
            SalesAndSalary = 1,
            FixedAssets = 2,
            BS = 3,
            PL_Note = 4,
            SalesAndSalary_Note = 5,
            FixedAssets_Note = 6,
            BS_Note = 7,
        }

        public enum PrintClosingBluePageOthers
        {
            FixedAssets = 0,
            RealEstate = 1,
        }

        public enum PrintClosingBlueREPage
        {
            PL = 0,
            RealEstateIncome = 1,
            FixedAssets = 2,
            BS = 3,
            PL_Note = 4,
            RealEstateIncome_Note = 5,
            FixedAssets_Note = 6,
            BS_Note = 7,
        }

        public enum PrintClosingConsumptionTaxFormat
        {
            A4_PORTRAIT = 0,
            A4_OCR_PORTRAIT = 1,
        }

        public enum PrintClosingConsumptionTaxPage
        {
            PAGE_1 = 0,
            PAGE_2 = 1,
            PAGE_3 = 2,
            PAGE_4 = 3,
            PAGE_5 = 4,
            PAGE_6 = 5,
            PAGE_7 = 6,
        }

        public enum PrintClosingFormat
        {
            A4_LANDSCAPE = 0,
            A4_OCR = 1,
        }

        public enum PrintClosingIncomeTaxBFormat
        {
            A4_PORTRAIT = 0,
            A4_OCR_PORTRAIT = 1,
        }

        public enum PrintClosingIncomeTaxBPage
        {
            PAGE_1 = 0,
            PAGE_2 = 1,
            PAGE_3 = 2,
            PAGE_4 = 3,
        }

        public enum PrintClosingWhitePage
        {
            PL = 0,
            SalesAndSalary = 1,
            PL_Note = 2,
            SalesAndSalary_Note = 3,
        }

        public enum PrintClosingWhiteREPage
        {
            PL = 0,
            RealEstateIncome = 1,
            PL_Note = 2,
            RealEstateIncome_Note = 3,
        }

        public enum PrintFixedAssets
        {
            FixedAssetRegister = 0,
            DepreciationGen = 1,
            DepreciationRE = 2,
        }

        public enum PrintFormat
        {
            Lines3 = 0,
            Lines2 = 1,
            Lines1 = 2,
        }

        public enum PrintMinusFormat
        {
            Minus = 0,
            Triangle = 1,
            TriangleFill = 2,
        }

        public enum PrintPageNoFormat
        {
            Kanji = 0,
            Katakana = 1,
        }

        public enum PrintPaperKind
        {
            None = -1,
            A4 = 0,
            A3 = 1,
            B4 = 2,
            B5 = 3,
            A4_OCR = 4,
        }

        public enum PrintPaperRotation
        {
            Portlait = 0,
            Landscape = 1,
        }

        public enum PrintSameDayFormat
        {
            PrintSameDay = 0,
            PrintSameSymbol = 1,
            PrintSameUpper = 2,
            PrintSpace = 3,
        }

        public enum QuantityUnitDiv
        {
            SQ_M = 1,
            TSUBO = 2,
            KO = 3,
            KEN = 4,
            DAI = 5,
            KI = 6,
        }

        public enum Relational1
        {
            Principal = 1,
            Wife = 2,
            Husband = 3,
            Eldestson = 4,
            Eldestdaughter = 5,
            Secondson = 6,
            Seconddaughter = 7,
            Thirdson = 8,
            Thirddaughter = 9,
            Child = 10,
            Father = 11,
            Mother = 12,
            GrandF = 13,
            GrandM = 14,
            GrandC = 15,
        }

        // 青色決算書の月別売上に載せる科目（家事消費等・雑収入）の科目ID
        public enum ReportAccount
        {
            RentsA = 3111004,
            RentsB = 3210005,
        }

        // 決算書科目（BTR_SOA_ACCOUNT_*）の REPORT_GROUP：青色損益計算書の経費・繰戻額等・繰入額等の明細行
        public enum ReportGroup
        {
            BlueExpenseCost = 30,
            BlueExpenseManage = 40,
            BlueExpenseTransportation = 50,
        }

        // 不動産所得の決算書科目（BTR_SOA_ACCOUNT_REAL_ESTATE）の REPORT_GROUP：収入の3行 60/70/80、経費の行 90（002 BlueWhiteRSUtil / BlueClosingRSUtil と同じ値）
        public enum TaxReportGroupType
        {
            /// <summary>
            /// Declaration order is not numeric (HI 90 comes before EIGYOSHOTOKU 80); enum values
            /// do not depend on their order.
            /// </summary>
            SHUNYU = 60,
            URIAGERIEKI = 70,
            HI = 90,
            EIGYOSHOTOKU = 80,
        }

        /// <summary>
        /// R10 and R11 reverse the order of their targets: R10 is Middle (2) and R11 is Fix (1),
        /// while R20 is Cor_Fix (3) and R30 is Cor_Middle (4). SOA (0) and NONE_ID (-1) lie below
        /// the four main values.
        /// </summary>
        public enum ReportID
        {
            Fix = 1,
            Middle = 2,
            Cor_Fix = 3,
            Cor_Middle = 4,
            // 消費税の申告区分（DECLARATION_DIV）の別名
            R10 = Middle,
            R11 = Fix,
            R20 = Cor_Fix,
            R30 = Cor_Middle,
            // 決算書（別表ではなく決算書そのもの）
            SOA = 0,
            // 未設定（保存されない）
            NONE_ID = -1,
        }

        public enum ReportType
        {
            // 申告区分の設定なし
            NONE = 0,
            Blue = 1,
            White = 2,
            // 青色申告
            BLUE = Blue,
        }

        public enum Reson
        {
            None = 0,
            Bereavement = 1,
            Divorce = 2,
            UncerLife = 3,
            Unreturn = 4,
        }

        public enum RoundDiv
        {
            None = 0,
            Truncation = 1,
            Appreciation = 2,
            Rounding = 3,
        }

        public enum SUMMARY_METHOD_DIV
        {
            none = 0,
            Parent = 1,
            GrandPa = 2,
            Complex = 3,
        }

        public enum SalesTaxMethod
        {
            None = 0,
            SimplifiedTax = 1,
            MainRuleTax = 2,
        }

        public enum SalesTaxRatio
        {
            none = -1,
            fortyfive = 0,
            sixty = 1,
        }

        public enum SalesTaxType
        {
            Exemption = 0,
            Taxation = 1,
        }

        public enum SoaAccDiv
        {
            Detail = 1,
            Detail4 = 2,
            Parent1 = 3,
            Parent2 = 5,
            Parent3 = 6,
            top = 7,
            SumUp = 9,
        }

        /// <summary>
        /// REAL_ESTATE has the same value, 4, as ProfitAndLoss, so a stored 4 matches both names
        /// and Enum.ToString returns only one of them.
        /// </summary>
        public enum SoaAccFirstDiv
        {
            Assets = 1,
            Liability = 2,
            Capital = 3,
            ProfitAndLoss = 4,
            ManufacturingExpenses = 7,
            // 不動産所得の決算書の行（BTR_SOA_ACCOUNT_REAL_ESTATE の FIRST_DIV、002 の不動産所得の集計が読む 4）
            REAL_ESTATE = 4,
        }

        public enum StatusFlg
        {
            Deleted = 0,
            Modified = 1,
            Active = 2,
        }

        public enum StickyType
        {
            None = 0,
            Red = 1,
            Blue = 2,
            Green = 3,
            Yellow = 4,
        }

        public enum StoreKind
        {
            Headquarters = 0,
            Branch = 1,
            Liaisonoffice = 2,
            honsho = 3,
            Branchoffice = 4,
        }

        public enum StringTypeItem
        {
            IsEqual = 0,
            Contain = 1,
            StartBy = 2,
            EndBy = 3,
            NotContain = 4,
            IsNotEqual = 5,
        }

        /// <summary>
        /// Values are not in numeric order: Depreciation 50 sits between Complex 30 and
        /// UnconfirmedAccount 31, and TAXFREE_PURCHASE 40 and AVERAGE_RATE 41 come last. Numbers
        /// such as 4, 8 and 14 have no member.
        /// </summary>
        public enum SystemAccDiv
        {
            Nomal = 0,
            NomalSummaryAccount = 1,
            ProvisionalTaxPayment = 2,
            RentEmployer = 3,
            ReceivingProvisionalTax = 5,
            BorrowingEmploye = 6,
            Capital = 7,
            Department = 9,
            AccountsPayableTrade = 10,
            AccountsReceivableTrade = 11,
            LoanReceivable = 12,
            Inventory = 13,
            TotalAssets = 15,
            TotalLiabilitie = 16,
            TotalCapital = 18,
            Salary = 21,
            NetProfit = 27,
            Complex = 30,
            Depreciation = 50,
            UnconfirmedAccount = 31,
            Cash = 90,
            Other = 95,
            UserAccount = 99,
            // 非課税仕入・平均税率計算の明細科目 (科目設定画面が区別する。テンプレートの科目には無い)
            TAXFREE_PURCHASE = 40,
            AVERAGE_RATE = 41,
        }

        public enum TaxAccMethod
        {
            Net = 0,
            Include = 1,
            Other = 2,
        }

        public enum TaxBizDiv
        {
            None = 0,
            WholesaleTrade = 1,
            RetailTrade = 2,
            ConstructionOrManufacturing = 3,
            RestaurantOrOther = 4,
            ServiceIndustry = 5,
        }

        public enum TaxCalcDiv
        {
            None = 0,
            TaxIncluded = 1,
            TaxExclusive = 2,
            Mentioned = 3,
            /// <summary>旧税率の税抜入力(税額は計算する)。NOT_INPUT と並ぶ区分。</summary>
            NOT_INPUT_2 = 4,
        }

        /// <summary>
        /// 24, 26 and 28 have no member, so casting those bytes gives unnamed values;
        /// IsDisplayTaxAmount and GetDrcrFromTaxDiv then return their fallbacks, true and 1. Every
        /// member fits in a byte, which the byte casts in the tax tables above depend on.
        /// </summary>
        public enum TaxDiv
        {
            None = 0,
            Excluded = 1,
            SalesTax = 2,
            SalesTaxRefund = 3,
            BadDebtSalesTax = 4,
            BadDebtRecoverySalesTax = 5,
            ExportSales = 6,
            ExportSalesReturn = 7,
            ExportSalesForDoubtful = 8,
            SalesTaxExemption = 9,
            TaxFreeReturn = 10,
            BadDebtTaxFree = 11,
            NonAssetSalesDivision = 12,
            NonReturnAssetsDivision = 13,
            NonDivisionForDoubtfulAssets = 14,
            Exemptsales = 15,
            TransferSecurities = 16,
            TaxationForPurchase = 17,
            TaxRefundForPurchase = 18,
            TaxFreeForPurchase = 19,
            ReturnForTaxFreePurchase = 20,
            CommonForPurchase = 21,
            CommonReturnForPurchase = 22,
            ImportTaxForBase = 23,
            ImportTaxExemptionForBase = 25,
            CommonBodyForImport = 27,
            ImportTaxForTax = 29,
            ImportTaxForNonDivision = 30,
            ImportTaxForTheCommon = 31,
            PurchaseGoodsForLocalConsumption = 32,
            PurchaseTaxFree = 33,
            ExemptPurchase = 34,
            Unknown = 35,
            /// <summary>旧税率3%・5%の売上・預り金の区分(対応する現行区分なし)</summary>
            TAX_OUTPUT_DEPOSIT_3P = 36,
            TAX_3P_OUTPUT_INVOICE_INPUT_DEPO_SIT = 37,
            TAX_3P_OUTPUT_INVOICE_INPUT_RES_TIT_UTION = 38,
            TAX_3P_OUTPUT_INVOICE = 39,
            TAX_OUTPUT_DEPOSIT_5P = 40,
            TAX_OUTPUT_DEPOSIT_NONTAXATION_3P = 41,
        }

        public enum TaxPurchase
        {
            QuotaShare = 0,
            Individual = 1,
        }

        public enum TaxRateDiv
        {
            None = 0,
            NoCalc = 1,
            DoCalc = 2,
        }

        public enum TypeName
        {
            RentHouse = 1,
            RentLand = 2,
        }

        public enum UseName
        {
            Resident = 1,
            OtherResident = 2,
        }

    }
}
