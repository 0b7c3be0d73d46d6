/*
 * Base form for the closing-report pages. A derived page is placed as a non-top-level form that
 * fills its host. It loads and saves its data through the virtual OnLoadPageData, OnSavePageData
 * and WriteToDB hooks. Rows of a BindingSource are shown in BTRTextEditor or BTRLabel controls,
 * and each control keeps its row's ID in Tag, which the write-back and the amount lookups read
 * later. Saved page data is a DataSet serialized with BinaryFormatter and kept in the DATA column
 * of BTR_SOA_ITEM rows: SetSoaItemRow puts the bytes into a row, UpdateSoaItems writes the table,
 * and ReadTable turns a row back into its first table.
 */
namespace ClosingReport.Base
{
    using ClosingReport.Settings;
    using System;
    using System.Data;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    using static QuabeVo.BTRConst;
    using BTRAmount.ForClosing.Base;
    using CommonUICtrl.Util;
    using static CommonUICtrl.Util.CommonBaseData;
    using CommonUICtrl.BTRControls;
    using System.Data.SqlClient;
    using System.Text;
    using System.IO;
    using System.Collections.Generic;
    using System.Runtime.Serialization.Formatters.Binary;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using DBAccess.DataSet.BaseDataSet;

    /// <summary> 
    /// 決算書別表の画面や出力を管理するベースクラス
    /// </summary>
    public partial class ClosingPageBase : QuabeVo.BTRBaseForm
    {
        /// <summary>
        /// Chooses how UpdateDisplay writes a value into a control; only CURRENCY is acted on
        /// there, and TEXT and COMBO leave the control untouched.
        /// </summary>
        public enum CtrlType
        {
            TEXT
            , CURRENCY
            , COMBO
        }

        /// <summary>
        /// This constructor leaves m_rm and m_closingUtil unset, so GetResourceString can only be
        /// used on pages built with the constructor that takes a ClosingUtilBase.
        /// </summary>
        public ClosingPageBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil"></param>
        public ClosingPageBase(ClosingUtilBase closingUtil)
        {
            InitializeComponent();

            // With TopLevel false the page can be added as a child control inside another form;
            // OnLoad then docks it to fill that container.
            TopLevel = false;
            // Strings are looked up in the BTR_ClosingItemName resources of the assembly that
            // defines the BTR_ClosingItemName type.
            m_rm = new ResourceManager("ClosingReport.Settings.BTR_ClosingItemName", Assembly.GetAssembly(typeof(BTR_ClosingItemName)));
            m_closingUtil = closingUtil;
        }

        /// <summary>
        /// Set only by the constructor that takes a ClosingUtilBase, and read only by
        /// GetResourceString.
        /// </summary>
        private ResourceManager m_rm;

        /// <summary>
        /// 決算書別表ツール（白色申告）で使用するCL_SOA_ACC_LIST_BS_PLテーブルのカラム名
        /// </summary>
        protected string m_col_name_soa_acc;

        /// <summary>
        /// 決算書別表ツール（白色申告）で使用するCL_BALANCE_ACCテーブルのカラム名
        /// </summary>
        protected string m_col_name_acc;

        /// <summary>
        /// 決算書別表ツール（白色申告）
        /// </summary>
        protected string m_col_name_amount;

        /// <summary>
        /// 決算書別表ツール（白色申告）で使用する追加テーブルのカラム名
        /// </summary>
        protected string m_new_col_name_acc;

        /// <summary>
        /// 決算書別表ツール（白色申告）で使用する追加テーブルのカラム名
        /// </summary>
        protected string m_new_col_name_amount;

        /// <summary>
        /// 決算書別表ツール（白色申告）レイアウト見直し仕様書
        /// </summary>
        protected string m_col_name_can_edit;

        /// <summary>
        /// 継承先のフォームがどのレポートを表示するか定義する
        /// </summary>
        protected ReportType m_ReportType;

        /// <summary>
        /// 継承先のフォームがどのレポートを表示するか定義する
        /// </summary>
        protected SoaAccFirstDiv m_SoaAccFirstDiv;

        /// <summary>
        /// 決算書別表を出力するクラスのプロパティです。 
        /// </summary>
        public ClosingUtilBase m_closingUtil { get; private set; }

        /// <summary>
        /// サブフォームが読み込まれたかどうかを示す
        /// </summary>
        private bool m_isLoaded;

        /// <summary>
        /// 決算書別表ツール（白色申告）で複数ページのバイトを格納するリスト
        /// </summary>
        private List<byte[]> m_byteList = new List<byte[]>();

        /// <summary>
        /// Gives derived pages the list of per-page byte arrays; SerializedDataToFile(string[])
        /// writes them out in list order, one file per entry.
        /// </summary>
        protected List<byte[]> ByteList
        {
            get
            {
                return this.m_byteList;
            }
        }

        /// <summary>
        /// OnLoad sets this to true; the public setter also lets callers set or reset it.
        /// </summary>
        public bool IsLoaded
        {
            get { return this.m_isLoaded; }
            set { this.m_isLoaded = value; }
        }

        /// <summary>
        /// Load イベントを OnLoad でオーバーライドしたのでコードを修正しました
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Docking and the flag are set before base.OnLoad raises the Load event, so Load
            // handlers already see a docked, loaded page.
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_isLoaded = true;

            base.OnLoad(e);
        }

        /// <summary>
        /// 与えられた条件を満たす一行を返す
        /// </summary>
        /// <param name="dtSoaItem"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        protected BlueTaxReturnDataSet.BTR_SOA_ITEMRow GetSOAItemIdRow(
                BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable dtSoaItem,
                BlueWhiteUtilBase.SOA_ITEM_ID itemId)
        {
            // A null table, or an ID below SOA_ITEM_ID.Start, gives null without searching any
            // row.
            if (dtSoaItem == null) return null;
            if (itemId < BlueWhiteUtilBase.SOA_ITEM_ID.Start) return null;

            foreach(BlueTaxReturnDataSet.BTR_SOA_ITEMRow row in dtSoaItem.Rows)
            {
                // Rows whose ITEM_ID is null are skipped, and the first row whose ID matches is
                // returned; both sides are compared as byte values.
                if (!DBAccess.Util.DataTableUtil.IsNull(row[dtSoaItem.ITEM_IDColumn.ColumnName]))
                {
                    try
                    {
                        // Casting row[...] to byte unboxes the object, which throws unless the
                        // column holds a byte; that exception ends the loop and the method returns
                        // null.
                        if ((byte)itemId == (byte)row[dtSoaItem.ITEM_IDColumn.ColumnName]) return row;
                    }
                    catch (Exception e)
                    {
                        var tmp = e.StackTrace;
                        break;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// データを読み込む
        /// </summary>
        public virtual bool OnLoadPageData()
        {
            // The default loads nothing and reports success; derived pages override it to fill
            // their controls.
            return true;
        }

        /// <summary>
        /// データを保存する
        /// </summary>
        /// <param name="bWindowClose"></param>
        public virtual bool OnSavePageData(bool bWindowClose)
        {
            // The default saves nothing, ignores bWindowClose and reports success.
            return true;
        }

        /// <summary>
        /// 帳票IDを返す
        /// </summary>
        /// <returns></returns>
        public virtual ReportID GetActiveReportID()
        {
            // Pages that do not override this report ReportID.SOA.
            return ReportID.SOA;
        }

        /// <summary>
        /// リソースファイルから文字列を取得する
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected string GetResourceString(string key)
        {
            // Following ResourceManager.GetString, a key that is not in the resources gives null.
            return m_rm.GetString(key);
        }

        // CL_SOA_RESULT_PL、CL_SOA_RESULT_BSの対応する行の文字列項目と数値項目を指定したコントロールへBindに設定
        protected void SetTextEditCtrl(BindingSource bs, string columnName, string idName, string columnNameEdit, int num, object[] objCtrl)
        {
            // Fills objCtrl in order from the rows of bs. It stops after num controls or when the
            // rows run out, whichever comes first; for example, 5 rows and num 3 fill objCtrl[0]
            // to objCtrl[2]. objCtrl needs at least as many entries as the smaller of the two.
            if (bs.List.Count == 0) return;

            // The cast to DataView means bs must be bound to a DataTable or a DataView.
            DataView dt = (DataView)bs.List;
            int ctrl_count = 0;

            foreach (DataRowView dr in dt)
            {
                // A DBNull value becomes an empty string; any other value must be a string or the
                // cast throws.
                string columnValue = "";
                object ret = dr[columnName];
                if (ret != null && ret.GetType() != typeof(DBNull))
                {
                    columnValue = (string)ret;
                }

                // The idName column must hold an int; the value becomes the control's Tag, which
                // GetAmountBySoaAccId and SetTextEditCtrlToTable read later.
                int soaAccId = (int)dr[idName];

                if (objCtrl[ctrl_count] is BTRTextEditor)
                {
                    BTRTextEditor textEditor = (BTRTextEditor)objCtrl[ctrl_count];
                    textEditor.Text = columnValue;
                    textEditor.Tag = soaAccId;						// 行IDを保持しておく

                    // When an edit-flag column is given, the value 1 makes the editor writable and
                    // any other byte makes it read-only; a null columnNameEdit leaves ReadOnly as
                    // it was.
                    if (columnNameEdit != null)
                    {
                        byte cnaEdit = (byte)dr[columnNameEdit];
                        textEditor.ReadOnly = cnaEdit == 1 ? false : true;
                    }
                }
                else
                {
                    // Any control that is not a BTRTextEditor is cast to BTRLabel, so objCtrl may
                    // hold only these two types.
                    BTRLabel textEditor = (BTRLabel)objCtrl[ctrl_count];
                    textEditor.Text = columnValue;
                    textEditor.Tag = soaAccId;						// 行IDを保持しておく
                }

                ctrl_count++;
                if (ctrl_count >= num) break;
            }
        }

        // CL_SOA_RESULT_PL、CL_SOA_RESULT_BSの対応する行の文字列項目をBTRLabelへBindに設定
        protected void SetTextEditCtrl(BindingSource bs, string columnName, string idName, string columnNameEdit, BTRLabel textEditor)
        {
            // This single-control form uses only the first row of the view and ignores the rest.
            if (bs.List.Count == 0) return;

            DataView dt = (DataView)bs.List;
            DataRowView dr = dt[0];
            string columnValue = "";
            object ret = dr[columnName];
            if (ret != null && ret.GetType() != typeof(DBNull))
            {
                columnValue = (string)ret;
            }
            textEditor.Text = columnValue;

            int soaAccId = (int)dr[idName];
            textEditor.Tag = soaAccId;						// 行IDを保持しておく
        }

        /// <summary>
        /// Appends num rows, each holding accIds[i] in the m_new_col_name_acc column and 0 in the
        /// m_new_col_name_amount column. Both column-name fields must be set by the derived page
        /// first, and accIds needs at least num entries.
        /// </summary>
        protected void SetTableIdCurrency(DataTable dt, long[] accIds, int num)
        {
            for (int i = 0; i < num; i++)
            {
                string[] names = new string[2];
                long[] values = new long[2];

                names[0] = m_new_col_name_acc;
                values[0] = accIds[i];

                names[1] = m_new_col_name_amount;
                values[1] = 0;

                AddData(dt, 2, names, values);
            }
        }

        /// <summary>
        /// Copies the first num name/value pairs into one new row, leaving other columns at their
        /// defaults, then adds the row. For example, num 2 with names {acc, amount} and values
        /// {101, 0} gives one row with acc=101 and amount=0.
        /// </summary>
        protected void AddData(DataTable dataTable, int num, string[] colNames, long[] values)
        {
            DataRow row = dataTable.NewRow();

            for (int i = 0; i < num; i++)
            {
                row[colNames[i]] = values[i];
            }

            dataTable.Rows.Add(row);
        }

        /// <summary>
        /// Row i feeds ctrls[i], so the first num rows and controls pair up by position. The column
        /// value is unboxed as long, so the column must hold Int64 values.
        /// </summary>
        protected void UpdateDisplay(DataTable dataTable, int num, string colName, CtrlType ctrlType, object[] ctrls)
        {
            for (int i = 0; i < num; i++)
            {
                DataRow dr = dataTable.Rows[i];

                switch (ctrlType)
                {
                    case CtrlType.CURRENCY:
                        ((UltraCurrencyEditor)ctrls[i]).Value = (long)dr[colName];
                        break;
                    default:
                        break;
                }
            }
        }

        // DataTableの指定した検索コラムから検索して設定値をセット
        protected void SetData(DataTable dataTable, long search, string colNameSet, long setValue)
        {
            // Rows.Find searches the table's primary key, so the table needs a primary key whose
            // type fits search; if no row matches, nothing changes.
            DataRow dr = dataTable.Rows.Find(search);
            if (dr != null)
            {
                dr[colNameSet] = setValue;
            }
        }

        // DataTableの指定した検索コラムから検索して設定値をセット
        protected void SetData(BindingSource bs, string colName, long accId, string setValue)
        {
            // BindingSource.Find returns -1 when no row matches, and the source is then left
            // untouched.
            int pos = bs.Find(colName, accId);
            if (pos < 0) return;
            // Moving Position changes the current row for every control bound to bs. The text is
            // then written to SOA_ACC_LABEL, whichever column colName searched.
            bs.Position = pos;
            DataRowView dr = (DataRowView)(bs.Current);
            dr["SOA_ACC_LABEL"] = setValue;
        }

        // 編集可能なBTRTextEditorの文字列を対応する行の文字列項目へ書き戻す
        protected void SetTextEditCtrlToTable(BindingSource bs, string columnNameLabel, int num, object[] objCtrl)
        {
            // Walks all of objCtrl and writes back only BTRTextEditor controls that are not
            // read-only; labels and read-only editors are skipped.
            if (bs.List.Count == 0) return;

            DataView dt = (DataView)bs.List;

            for (int i = 0; i < objCtrl.Length; i++)
            {
                if (objCtrl[i] is BTRTextEditor)
                {
                    BTRTextEditor textEditor = (BTRTextEditor)objCtrl[i];

                    if (textEditor.ReadOnly != true)
                    {
                        // Tag holds the int ID set by SetTextEditCtrl. DataView.Find searches the
                        // view's Sort key, so the view must be sorted on that ID column for the
                        // lookup to match.
                        long toId = (int)textEditor.Tag;
                        int pos = dt.Find(toId);
                        DataRowView columnValue = (DataRowView)dt[pos];
                        // The column is assigned only when its value differs from the text, so
                        // rows that were not edited keep their unchanged row state.
                        if (!columnValue[columnNameLabel].Equals(textEditor.Text))
                        {
                            columnValue[columnNameLabel] = textEditor.Text;
                        }
                    }
                }
            }

            return;
        }

        /// <summary>
        /// Overwrites colName in the first num existing rows with values, matched by position; the
        /// table needs at least num rows and values at least num entries.
        /// </summary>
        protected void DummySetData(DataTable dataTable, int num, string colName, long[] values)
        {
            for (int i = 0; i < num; i++)
            {
                dataTable.Rows[i][colName] = values[i];
            }
        }

        /// <summary>
        /// 指定したファイル数でバイトをファイルに出力
        /// </summary>
        /// <param name="fileNames"></param>
        /// <returns></returns>
        protected bool SerializedDataToFile(string[] fileNames)
        {
            // Page i goes to fileNames[i]. Pages without a name are skipped and extra names are
            // unused. The result is false when no names are given or a write fails; the other
            // pages are still written.
            if (fileNames.Length == 0) return false;

            bool result = true;
            for (int i = 0; i < m_byteList.Count; i++)
            {
                if ((fileNames.Length - 1) >= i)
                {
                    if (!SerializedDataToFile(m_byteList[i], fileNames[i])) result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// ファイルに出力
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        protected bool SerializedDataToFile(byte[] bytes, string fileName)
        {
            // A null or empty name counts as success and writes nothing.
            if (fileName != null && fileName.Length > 0)
            {
                try
                {
                    // fileName is joined straight onto the executable's full path with no
                    // separator. For example, a path ending in Tool.exe plus "_p1.dat" gives a
                    // file named Tool.exe_p1.dat in the same folder. FileMode.Create replaces an
                    // existing file.
                    FileStream file = new System.IO.FileStream(System.Windows.Forms.Application.ExecutablePath + fileName, System.IO.FileMode.Create);
                    file.Write(bytes, 0, bytes.Length);
                    file.Close();
                }
                catch (Exception ex)
                {
                    // A failure while opening or writing returns false to
                    // SerializedDataToFile(string[]), which then reports failure for the whole
                    // set.
                    var tmp = ex.StackTrace;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 指定したコントロールからSoaAccIdを取得し、金額を戻す
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public double GetAmountBySoaAccId(object obj)
        {
            // Reads the ID stored in the control's Tag and passes it to the int overload. Other
            // control types, an ID of 0, or a Tag that cannot be unboxed as int all give 0.
            double amount = 0;
            int soaAccId = 0;

            try
            {
                if (obj is BTRTextEditor)
                {
                    BTRTextEditor textEditor = (BTRTextEditor)obj;
                    soaAccId = (int)textEditor.Tag;
                }
                else if (obj is BTRLabel)
                {
                    BTRLabel textEditor = (BTRLabel)obj;
                    soaAccId = (int)textEditor.Tag;
                }
                else
                {
                }
            }
            catch (Exception ex)
            {
                var tmp = ex.StackTrace;
                return 0;
            }

            if (soaAccId != 0)
            {
                amount = GetAmountBySoaAccId(soaAccId);
            }

            return amount;
        }

        /// <summary>
        /// Both outputs start at 0 and stay 0 in the same cases as the single-value form; otherwise
        /// the int overload fills the start and end amounts.
        /// </summary>
        public void GetAmountBySoaAccId(object obj, out double amountStart, out double amountEnd)
        {
            amountStart = 0;
            amountEnd = 0;
            int soaAccId = 0;

            try
            {
                if (obj is BTRTextEditor)
                {
                    BTRTextEditor textEditor = (BTRTextEditor)obj;
                    soaAccId = (int)textEditor.Tag;
                }
                else if (obj is BTRLabel)
                {
                    BTRLabel textEditor = (BTRLabel)obj;
                    soaAccId = (int)textEditor.Tag;
                }
                else
                {
                }
            }
            catch (Exception ex)
            {
                var tmp = ex.StackTrace;
                return;
            }

            if (soaAccId != 0)
            {
                GetAmountBySoaAccId(soaAccId, out amountStart, out amountEnd);
            }
        }

        protected byte[] GetSerializedBytes(DataSet ds)
        {
            if (ds == null)
            {
                return null;
            }

            // With a Binary RemotingFormat the DataSet's tables are stored in binary form when
            // BinaryFormatter serializes them, not as XML text.
            ds.RemotingFormat = System.Data.SerializationFormat.Binary;
            byte[] bytes;
            MemoryStream stream = new MemoryStream();

            BinaryFormatter serializer = new BinaryFormatter();
            // If Serialize throws, the exception is caught and the buffer holding whatever was
            // written is still returned.
            try
            {
                serializer.Serialize(stream, ds);
            }
            catch (Exception ex)
            {
                var tmp = ex.StackTrace;
            }
            bytes = stream.GetBuffer();
            return bytes;
        }

        /// <summary>
        /// データベースへの書き込み 
        /// </summary>
        virtual protected bool WriteToDB()
        {
            // The default reports failure; pages that save to the database override it.
            return false;
        }

        /// <summary>
        /// 項目行（無ければ表へ追加する）に保存データを入れる
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_SOA_ITEMRow SetSoaItemRow(BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable table, BlueTaxReturnDataSet.BTR_SOA_ITEMRow row, byte itemId, byte[] bytes)
        {
            // A null row means no saved item exists yet, so a new row is added and given itemId;
            // an existing row keeps its ITEM_ID. In both cases DATA, DATASIZE and PERIOD_ID are
            // overwritten, so bytes must not be null.
            if (row == null)
            {
                row = table.NewBTR_SOA_ITEMRow();
                table.Rows.Add(row);
                row.ITEM_ID = itemId;
            }
            row.DATA = bytes;
            row.DATASIZE = bytes.Length;
            // The row is tied to the current accounting period taken from CommonData.PeriodRow.
            row.PERIOD_ID = CommonData.PeriodRow.ID;
            return row;
        }

        /// <summary>
        /// 項目の表をデータベースへ書き込む（追加した行の ID を戻し、次の保存で同じ行を更新する）
        /// </summary>
        protected bool UpdateSoaItems(BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable table)
        {
            // ret is set inside the delegate passed to CommonData.DBDataProcess, so the method
            // returns the value that UpdateSoaItemDataTable gave.
            bool ret = false;
            DBAccess.DBAccessor.DBResult dbResult = new DBAccess.DBAccessor.DBResult();
            CommonData.DBDataProcess(delegate (DBAccess.DBAccessor.DBDataAccess dbAccess)
            {
                ret = dbAccess.UpdateSoaItemDataTable(table, dbResult);
                return ret;
            });
            // The IDs reported in dbResult are copied onto the rows first. AcceptChanges then runs
            // whatever ret is, clearing the pending-change state of every row.
            dbResult.ReplaceIDAndValue(table);
            table.AcceptChanges();
            return ret;
        }

        /// <summary>
        /// 項目行の DATA を展開し、最初のテーブルを返す（行・データ・テーブルが無ければ null）
        /// </summary>
        protected static DataTable ReadTable(BlueTaxReturnDataSet.BTR_SOA_ITEMRow row, out byte[] bytes, out DataSet ds)
        {
            // bytes and ds are also handed back, so the caller keeps the raw data and the whole
            // DataSet. Only table 0 is returned; any other tables stay in ds.
            bytes = null;
            ds = null;
            if (row == null || DBAccess.Util.DataTableUtil.IsNull(row["DATA"]))
                return null;

            bytes = row.DATA;
            ds = ExpandSerializedBytes(bytes);
            return (ds == null || ds.Tables.Count == 0) ? null : ds.Tables[0];
        }

        /// <summary>表の値（空なら ""）</summary>
        protected static string GetString(DataRow row, int column)
        {
            // column is an index, not a name; non-null values are turned into text through
            // ToString.
            return DBAccess.Util.DataTableUtil.IsNull(row[column]) ? "" : row[column].ToString();
        }

        /// <summary>表の値（空なら 0）</summary>
        protected static double GetNumber(DataRow row, int column)
        {
            return DBAccess.Util.DataTableUtil.IsNull(row[column]) ? 0 : Convert.ToDouble(row[column]);
        }

        /// <summary>
        /// 列名と型の表ひとつを持つデータセットを作る
        /// </summary>
        protected static DataSet NewDataSet(string dataSetName, string tableName, string[] columns, Type[] types, out DataTable table)
        {
            // columns and types pair by index, so types needs at least as many entries as columns.
            // The table comes back through out and is table 0 of the set, which is the table
            // ReadTable returns after the set is stored.
            DataSet ds = new DataSet(dataSetName);
            table = new DataTable(tableName);
            for (int i = 0; i < columns.Length; i++)
            {
                table.Columns.Add(columns[i], types[i]);
            }
            ds.Tables.Add(table);
            return ds;
        }

        /// <summary>
        /// 決算書別表事業者情報マスターの取得
        /// </summary>
        /// <returns></returns>
        protected ClosingBusinessInfoMaster GetBusinessInformationMaster()
        {
            // Returns null when GetInformation reports failure, so callers must check for null
            // before use.
            var info = new ClosingBusinessInfoMaster();
            if (info.GetInformation(this))
            {
                return info;
            }

            return null;
        }

        /// <summary>
        /// 決算書別表返却用情報の取得
        /// </summary>
        /// <returns></returns>
        protected ClosingBusinessInfo GetBusinessInformation()
        {
            // Like GetBusinessInformationMaster, this returns null when GetInformation on the info
            // object reports failure.
            var info = new ClosingBusinessInfo();
            if (info.GetInformation(this))
            {
                return info;
            }

            return null;
        }

        /// <summary>
        /// 決算書別表事業者情報マスターの設定
        /// </summary>
        /// <param name="page"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        protected bool SetInformation(ClosingPageBase page, ClosingBusinessInfo info)
        {
            // Passes page straight to info.SetInformation and returns its result; info must not be
            // null.
            return info.SetInformation(page);
        }

        /// <summary>
        /// 渡された文字列にに全角文字が含まれているか判定する
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        protected bool IsZenkaku(string str)
        {
            // 変換する文字コードを指定
            System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");

            // バイト配列に変換
            int byteCnt = sjisEnc.GetByteCount(str);

            // 文字数を比較する
            return byteCnt == str.Length * 2;
        }

        /// <summary>
        /// 和暦に変換可能かどうか判定する
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public bool IsValidJapaneseDate(DateTime dt)
        {
            // Passes the date straight to CommonData.IsValidJapaneseDate, so the rule for which
            // dates pass is decided there.
            return CommonData.IsValidJapaneseDate(dt);
        }
    }
}
