/*
 * Base form for the closing pages, each shown as an embedded child form that fills its host. It
 * copies bound DataView rows into label, text and currency controls, and edited text back into the
 * view, keeping each row's id in the control's Tag as a boxed int. BuildSoaAmount or
 * BuildSoaAmountBS sums the balances of each ACC_ID linked in m_dtGenSettings into dictionaries
 * keyed by SOA_ACC_ID, and the GetAmountBySoaAccId overloads read those totals back. Data sets can
 * also be turned into bytes and written to files. Derived pages override OnLoadPageData,
 * OnSavePageData and WriteToDB.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using ClosingBusinessInfo = ClosingReport.Settings.ClosingBusinessInfo;
using DBAccess.Util;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Infragistics.Win.UltraWinEditors;


namespace BlueTaxReturn.Closing
{
    public class ClosingPageBase : ClosingBase
    {
        /// <summary>
        /// 表示形式
        /// </summary>
        public enum CtrlType
        {
            /// <summary>
            /// UpdateDisplay acts only on CURRENCY; a TEXT or COMBO value leaves the controls as
            /// they are.
            /// </summary>
            TEXT,
            CURRENCY,
            COMBO
        }

#region " Attributes "

        private System.ComponentModel.IContainer components;

        protected string RES_PREFIX = "Blue_";
        /// <summary>
        /// SerializedDataToFile writes these buffers in list order, buffer i going to file name i.
        /// </summary>
        List<byte[]> m_byteList = new List<byte[]>();
        protected List<byte[]> ByteList
        {
            get { return m_byteList; }
        }

        /// <summary>
        /// Rows are read through List, which the helpers cast to DataView, so DataSource must yield
        /// a DataView.
        /// </summary>
        protected BindingSource m_bsBalanceAcc = new BindingSource();

        /// <summary>
        /// Default column names passed to the helpers; the m_new_ pair names the ID and CURRENCY
        /// columns that SetTableIdCurrency fills.
        /// </summary>
        protected string m_col_name_soa_acc = "SOA_ACC_ID";
        protected string m_col_name_acc = "ACC_ID";
        protected string m_col_name_amount = "BALANCE";
        protected string m_new_col_name_acc = "ID";
        protected string m_new_col_name_amount = "CURRENCY";
        protected string m_col_name_can_edit = "CAN_EDIT";

        /// <summary>
        /// Built once in the constructor; GetResourceString reads its keys.
        /// </summary>
        System.Resources.ResourceManager m_rm;

        protected QuabeVo.BTRConst.ReportType m_ReportType;
        protected QuabeVo.BTRConst.SoaAccFirstDiv m_SoaAccFirstDiv;
#endregion

        /// <summary>
        /// Set in OnLoad before base.OnLoad runs, so Load event handlers already see true.
        /// </summary>
        private bool m_isLoaded = false;
        public bool IsLoaded
        {
            get { return m_isLoaded; }
            set { m_isLoaded = value; }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を  
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ClosingPageBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 369);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ClosingPageBase";
            this.Text = "ClosingPageBase";
            this.ResumeLayout(false);
        }

        #endregion
        public ClosingPageBase()
        {
            InitializeComponent();
            // A non-top-level form can be added to a parent's Controls like any control, which is
            // how the page is hosted; OnLoad then docks it to fill.
            this.TopLevel = false;

            m_rm = new ResourceManager("BlueTaxReturn.Closing.BTR_ClosingItemName", typeof(BTR_ClosingItemName).Assembly);
        }

        override protected void OnLoad(EventArgs e)
        {
            // for Frame

            this.Dock = DockStyle.Fill;
            m_isLoaded = true;

            base.OnLoad(e);
        }

        /// <summary>
        /// 各ページが自分のデータをダイアログに渡す
        /// </summary>
        public virtual bool OnLoadPageData()
        {
            // Default does nothing and reports success; pages override it.
            return true;
        }


        /// <summary>
        /// ダイアログから各ページへロード
        /// </summary>
        public virtual bool OnSavePageData()
        {
            // Default does nothing and reports success; pages override it.
            return true;
        }

        protected string GetResourceString(string key)
        {
            return m_rm.GetString(key);
        }


#region Set to Ctrls DB data
        /// <summary>
        /// Controlにセット（BTRLabel, BTRTextEditor用）
        /// </summary>
        /// <param name="bs"></param>
        /// <param name="columnName"></param>
        /// <param name="idName"></param>
        /// <param name="columnNameEdit"></param>
        /// <param name="num"></param>
        /// <param name="objCtrl"></param>
        protected void SetTextEditCtrl(BindingSource bs, string columnName, string idName, string columnNameEdit, int num, object[] objCtrl)
        {
            // An empty source leaves every control untouched.
            if (bs.List.Count == 0)
                return;

            int index = 0;
            DataView dv = (DataView)bs.List;
            // Rows go to controls in view order until either the rows run out or num controls are
            // filled, so num must not exceed objCtrl.Length. For example, with 5 rows and num 3,
            // only the first three controls are set.
            foreach (DataRowView drv in dv)
            {
                string text = "";
                object oText = drv[columnName];
                // A DBNull cell shows as empty text; any other value must be a string or the cast
                // throws.
                if ((oText != null) && (oText.GetType() != typeof(DBNull)))
                    text = (string)oText;

                // The id column must hold an int; SetTextEditCtrlToTable and GetAmountBySoaAccId
                // later unbox this Tag with (int).
                int id = (int)drv[idName];

                if (objCtrl[index] is BTRTextEditor)
                {
                    BTRTextEditor t = (BTRTextEditor)objCtrl[index];

                    t.Text = text;
                    t.Tag = id;

                    if (columnNameEdit != null)
                    {
                        // The edit flag must be a byte. Only 1 makes the editor writable; 0 or any
                        // other value makes it read-only. Pass null to leave ReadOnly as it was.
                        Byte canEdit = (Byte)drv[columnNameEdit];
                        t.ReadOnly = (canEdit == 1) ? false : true;
                    }
                }
                else
                {
                    // Any control that is not a BTRTextEditor is cast to BTRLabel and gets text
                    // and id only.
                    BTRLabel l = (BTRLabel)objCtrl[index];

                    l.Text = text;
                    l.Tag = id;
                }

                index++;
                if (index >= num)
                    break;
            }

            return;
        }
        /// <summary>
        /// Controlにセット（BTRLabel用）
        /// </summary>
        /// <param name="bs"></param>
        /// <param name="columnName"></param>
        /// <param name="idName"></param>
        /// <param name="columnNameEdit"></param>
        /// <param name="textEditor"></param>
        protected void SetTextEditCtrl(BindingSource bs, string columnName, string idName, string columnNameEdit, BTRLabel textEditor)
        {
            if (bs.List.Count == 0)
                return;

            DataView dv = (DataView)bs.List;


            // Only the first row of the view is used; the other rows are ignored.
            DataRowView rowView = dv[0];

            string text = "";
            object oText = rowView[columnName];
            if ((oText != null) && (oText.GetType() != typeof(DBNull)))
                text = (string)oText;

            textEditor.Text = text;
            // Tag holds a boxed int here, like the tags set by the array overload, so code
            // that unboxes Tag with (int) can read it.
            int id = (int)rowView[idName];
            textEditor.Tag = id;

            return;
        }


        /// <summary>
        /// 切替データセットにセット
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="accIds"></param>
        /// <param name="num"></param>
        protected void SetTableIdCurrency(DataTable dt, long[] accIds, int num)
        {
            // The two arrays are reused on each pass; AddData copies their values into a new row
            // before the next pass overwrites them.
            string[] name = new string[2];
            long[] value = new long[2];


            // Adds num rows, each holding one id from accIds with an amount of 0. For example,
            // accIds {101, 102} with num 2 gives rows (101, 0) and (102, 0).
            for (int i = 0; i < num; i++)
            {
                name[0] = m_new_col_name_acc;
                value[0] = accIds[i];
                name[1] = m_new_col_name_amount;
                value[1] = 0;//初期値

                AddData(dt, 2, name, value);
            }
        }

        protected void AddData(DataTable dataTable, int num, string[] colNames, long[] values)
        {
            DataRow row = dataTable.NewRow();

            for (int i = 0; i < num; i++)
            {
                // Only the first num names are used; each value is stored as a long in the column
                // of the same index.
                row[colNames[i]] = values[i];
            }

            dataTable.Rows.Add(row);
        }



        /// <summary>
        /// テーブルの値をコントロールに表示する
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="num"></param>
        /// <param name="colName"></param>
        /// <param name="ctrlType"></param>
        /// <param name="ctrls"></param>
        protected void UpdateDisplay(DataTable dataTable, int num, string colName, CtrlType ctrlType, object[] ctrls)
        {
            for (int i = 0; i < num; i++)
            {

                // Rows and controls are matched by position, so row i feeds ctrls[i]; the table
                // needs at least num rows.
                DataRow row = dataTable.Rows[i];
                switch (ctrlType)
                {
                    case CtrlType.CURRENCY:
                        ((UltraCurrencyEditor)ctrls[i]).Value = (decimal)(long)row[colName];
                        break;
                }
            }

            return;
        }

        protected void SetData(DataTable dataTable, long search, string colNameSet, long setValue)
        {
            // Rows.Find searches the primary key, so the table must have one; when no row matches,
            // nothing changes.
            DataRow row = dataTable.Rows.Find(search);
            if (row != null)
            {
                row[colNameSet] = setValue;
            }

            return;
        }

        protected void SetData(BindingSource bs, string colName, long accId, string setValue)
        {
            // This moves the binding source's current position as a side effect. The value always
            // goes to SOA_ACC_LABEL, whatever colName searched.
            int position = bs.Find(colName, accId);
            bs.Position = position;

            DataRowView foundRow = (DataRowView)bs.Current;
            foundRow["SOA_ACC_LABEL"] = setValue;
        }



        protected void SetTextEditCtrlToTable(BindingSource bs, string columnNameLabel, int num, object[] objCtrl)
        {
            if (bs.List.Count == 0)
                return;

            DataView dv = (DataView)bs.List;

            long accId;
            // Every control in objCtrl is visited. Only editable BTRTextEditors are written back;
            // labels and read-only editors are skipped.
            for (int i = 0; i < objCtrl.Length; i++)
            {
                if (objCtrl[i] is BTRTextEditor)
                {
                    BTRTextEditor t = (BTRTextEditor)objCtrl[i];
                    if (!t.ReadOnly)
                    {
                        accId = (int)t.Tag;
                        // DataView.Find searches the view's Sort key, so the view must be sorted
                        // on the id column held in Tag.
                        int position = dv.Find(accId);
                        DataRowView drv = dv[position];

                        // The cell is written only when its text differs, so rows whose text is
                        // unchanged are left as they were.
                        if (!drv[columnNameLabel].Equals(t.Text))
                            drv[columnNameLabel] = t.Text;
                    }
                }
            }

            return;
        }
#endregion

        protected void DummySetData(DataTable dataTable, int num, string colName, long[] values)
        {
            for (int i = 0; i < num; i++)
            {

                // Rows are filled by position: values[i] goes to row i for the first num rows.
                DataRow row = dataTable.Rows[i];

                row[colName] = values[i];
            }

            return;
        }

        /// <summary>
        /// シリアライズ化・提出別にdatasetをバイナリ化に
        /// </summary>
        /// <param name="fileNames"></param>
        /// <returns></returns>
        protected bool SerializedDataToFile(string[] fileNames)
        {
            // Buffer i goes to file name i. Buffers beyond the last name are skipped: 3 buffers
            // with 2 names writes only the first two. The result is false when no names are
            // given or a write fails; the other buffers are still written.
            if (fileNames.Length == 0)
                return false;

            bool result = true;
            for (int i = 0; i < m_byteList.Count; i++)
            {
                if (fileNames.Length - 1 >= i)
                {
                    if (!SerializedDataToFile(m_byteList[i], fileNames[i])) result = false;
                }
            }

            return result;
        }

        protected bool SerializedDataToFile(byte[] bytes, string fileName)
        {
            // A null or empty name writes nothing and still counts as success.
            if ((fileName != null) && (fileName.Length > 0))
            {
                try
                {
                    // データ書き込みFileStreamを作成
                    FileStream fs = new FileStream(Application.ExecutablePath + fileName, FileMode.Create);
                    // byte配列のデータをストリームに書き込む
                    fs.Write(bytes, 0, bytes.Length);
                    // ファイルを閉じる
                    fs.Close();
                }
                catch (Exception ex)
                {
                    // Any write failure is caught and reported only through the false result.
                    string msg = ex.StackTrace;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// datasetをバイナリ化にして返す
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        protected byte[] GetSerializedBytes(DataSet ds)
        {
            if (ds == null) 
                return null;
            // Binary remoting format makes the DataSet serialize its contents in binary rather
            // than as XML.
            ds.RemotingFormat = SerializationFormat.Binary;

            byte[] finalByte; 

            MemoryStream mem = new MemoryStream();

            BinaryFormatter bf = new BinaryFormatter();
            try
            {
                // If Serialize throws, the exception is swallowed and the stream's buffer is still
                // returned.
                bf.Serialize(mem, ds);
            }
            catch (Exception ex)
            {

                string msg = ex.StackTrace;
            }


            finalByte = mem.GetBuffer();

            return finalByte;
        }

        #region " Write to DB "
        /// <summary>
        /// DB書込
        /// </summary>
        /// <returns></returns>
        virtual protected bool WriteToDB()
        {
            // Default writes nothing and reports false; pages that save override it.
            return false;
        }
        #endregion


#region " Balance Amount "
        /// <summary>
        /// Filled only by BuildSoaAmountBS and read only by the out overloads of
        /// GetAmountBySoaAccId.
        /// </summary>
        Dictionary<int, double> m_dicSoaAmountStart = new Dictionary<int, double>();
        protected Dictionary<int, double> m_dicSoaAmount = new Dictionary<int, double>();
        /// <summary>
        /// Used here only for its column names; the rows themselves are read from m_bsBalanceAcc.
        /// </summary>
        protected DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable m_dtBalanceAcc;
        protected DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtGenSettings;

        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        protected void BuildSoaAmount()
        {
            // Neither dictionary is cleared here, so each call adds onto totals already held;
            // calling twice doubles them.
            if (m_dtGenSettings == null || m_bsBalanceAcc.DataSource == null)
                return;

            int soaAccId;
            int accId;
            double amount;

            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row in m_dtGenSettings)
            {
                if (!DataTableUtil.IsNull(row))
                {
                    soaAccId = row.SOA_ACC_ID;
                    accId = row.ACC_ID;
                    // Several ACC_IDs can share one SOA_ACC_ID. For example, settings (10, 501)
                    // and (10, 502) with balances of 1000 and 250 give m_dicSoaAmount[10] = 1250.
                    amount = GetAmountByAccId(accId);

                    if (m_dicSoaAmount.ContainsKey(soaAccId))
                        m_dicSoaAmount[soaAccId] += amount;
                    else
                        m_dicSoaAmount.Add(soaAccId, amount);
                }
            }
        }
        
        
        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        protected void BuildSoaAmountBS()
        {
            if (m_dtGenSettings == null || m_bsBalanceAcc.DataSource == null)
                return;

            int soaAccId;
            int accId;
            double amountStart;
            double amountEnd;
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row in m_dtGenSettings)
            {
                if (!DataTableUtil.IsNull(row))
                {
                    soaAccId = row.SOA_ACC_ID;
                    accId = row.ACC_ID;
                    // The start balance adds into the private start dictionary and the end balance
                    // into m_dicSoaAmount, both keyed the same way as in BuildSoaAmount.
                    GetAmountByAccId(accId, out amountStart, out amountEnd);

                    #region start
                    if (m_dicSoaAmountStart.ContainsKey(soaAccId))
                        m_dicSoaAmountStart[soaAccId] += amountStart;
                    else
                        m_dicSoaAmountStart.Add(soaAccId, amountStart);
                    #endregion

                    #region end
                    if (m_dicSoaAmount.ContainsKey(soaAccId))
                        m_dicSoaAmount[soaAccId] += amountEnd;
                    else
                        m_dicSoaAmount.Add(soaAccId, amountEnd);
                    #endregion

                }
            }
        }
        

        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="soaAccId"></param>
        protected double GetAmountBySoaAccId(int soaAccId)
        {
            if (m_dicSoaAmount.ContainsKey(soaAccId))
                return m_dicSoaAmount[soaAccId];
            // An id with no total reads as 0, the same as an id that summed to 0.
            return 0;
        }
        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="obj"></param>
        protected double GetAmountBySoaAccId(object obj)
        {
            double amount = 0;
            int soaAccId = 0;
            // A null or non-int Tag makes the unboxing cast throw; that is caught and yields 0. A
            // control of any other type also yields 0.
            try
            {
                if (obj is BTRTextEditor)
                {
                    soaAccId = (int)((BTRTextEditor)obj).Tag;
                }
                else if (obj is BTRLabel)
                {
                    soaAccId = (int)((BTRLabel)obj).Tag;
                }
            }
            catch (Exception ex)
            {
                string msg = ex.StackTrace;
                return 0;
            }

            // An id of 0 is treated as meaning no id and is not looked up.
            if (soaAccId != 0)
                amount = GetAmountBySoaAccId(soaAccId);
            return amount;
        }

        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="accId"></param>
        protected double GetAmountByAccId(int accId)
        {
            double amount = 0;


            DataView dvBalance = (DataView)m_bsBalanceAcc.List;

            // A linear scan of the view. The first row with this ACC_ID and a non-null BALANCE
            // gives the result; a match whose BALANCE is null is passed over and the search goes
            // on.
            foreach (DataRowView rowView in dvBalance)
            {
                if (!DataTableUtil.IsNull(rowView[m_dtBalanceAcc.ACC_IDColumn.ColumnName]))
                {
                    if (accId == (int)rowView[m_dtBalanceAcc.ACC_IDColumn.ColumnName])
                    {
                        if (!DataTableUtil.IsNull(rowView[m_dtBalanceAcc.BALANCEColumn.ColumnName]))
                        {
                            try
                            {
                                // BALANCE must be boxed as a double; any other type makes the cast
                                // fail, which leaves 0 and still ends the search.
                                amount = (double)rowView[m_dtBalanceAcc.BALANCEColumn.ColumnName];
                            }
                            catch (Exception ex)
                            {
                                string msg = ex.StackTrace;
                            }
                            break;
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="soaAccId"></param>
        /// <param name="amountStart"></param>
        /// <param name="amountEnd"></param>
        protected void GetAmountBySoaAccId(int soaAccId, out double amountStart, out double amountEnd)
        {
            // Both outputs start at 0 so that a missing id reads as zero.
            amountStart = 0;
            amountEnd = 0;

            if (m_dicSoaAmountStart.ContainsKey(soaAccId))
                amountStart = m_dicSoaAmountStart[soaAccId];
            if (m_dicSoaAmount.ContainsKey(soaAccId))
                amountEnd = m_dicSoaAmount[soaAccId];
        }
        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="amountStart"></param>
        /// <param name="amountEnd"></param>
        protected void GetAmountBySoaAccId(object obj, out double amountStart, out double amountEnd)
        {
            amountStart = 0;
            amountEnd = 0;

            int soaAccId = 0;
            try
            {
                if (obj is BTRTextEditor)
                {
                    soaAccId = (int)((BTRTextEditor)obj).Tag;
                }
                else if (obj is BTRLabel)
                {
                    soaAccId = (int)((BTRLabel)obj).Tag;
                }
            }
            catch (Exception ex)
            {
                string msg = ex.StackTrace;
                return;
            }
            // An id of 0, or a Tag that failed to unbox, leaves both outputs at 0.
            if (soaAccId != 0)
                GetAmountBySoaAccId(soaAccId, out amountStart, out amountEnd);
        }

        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="accId"></param>
        /// <param name="amountStart"></param>
        /// <param name="amountEnd"></param>
        protected void GetAmountByAccId(int accId, out double amountStart, out double amountEnd)
        {
            DataView dvBalance = (DataView)m_bsBalanceAcc.List;

            amountStart = 0;
            amountEnd = 0;

            // Unlike the single-value overload, this keeps scanning after a match, so when ACC_ID
            // repeats the last matching row's values stand.
            foreach (DataRowView rowView in dvBalance)
            {
                if (!DataTableUtil.IsNull(rowView[m_dtBalanceAcc.ACC_IDColumn.ColumnName]))
                {
                    if (accId == (int)rowView[m_dtBalanceAcc.ACC_IDColumn.ColumnName])
                    {
                        try
                        {

                            if (!DataTableUtil.IsNull(rowView[m_dtBalanceAcc.START_BALANCEColumn.ColumnName]))
                                amountStart = (double)rowView[m_dtBalanceAcc.START_BALANCEColumn.ColumnName];
                            if (!DataTableUtil.IsNull(rowView[m_dtBalanceAcc.BALANCEColumn.ColumnName]))
                                amountEnd = (double)rowView[m_dtBalanceAcc.BALANCEColumn.ColumnName];
                        }
                        catch (Exception ex)
                        {
                            string msg = ex.StackTrace;
                            // A failed cast stops the scan but keeps what was set before it: if
                            // START_BALANCE was read and BALANCE fails, the start value remains.
                            break;
                        }
                    }
                }
            }
        }
        
#endregion


#region " Advisor "
        /// <summary>
        /// 科目に対応する金額取得のために使用
        /// </summary>
        /// <param name="parentAccId"></param>
        protected double GetAmountByParentAccId(int parentAccId)
        {
            double amount = 0;

            DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt = null;
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                return true;
            });


            // BALANCE is taken from the first row only, and only when dt is non-null and has rows;
            // otherwise the result is 0.
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row = (DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)dt.Rows[0];
                if (!DataTableUtil.IsNull(row[dt.BALANCEColumn.ColumnName]))
                    amount = (double)row[dt.BALANCEColumn.ColumnName];
            }

            return amount;
        }
#endregion


        protected ClosingBusinessInfoMaster GetBusinessInformationMaster()
        {
            ClosingBusinessInfoMaster businessInfoMaster = new ClosingBusinessInfoMaster();
            // Returns null when GetInformation reports failure, so callers must check for null.
            if (businessInfoMaster.GetInformation(this))
            {
                return businessInfoMaster;
            }
            return null;
        }

        protected ClosingBusinessInfo GetBusinessInformation()
        {
            ClosingBusinessInfo businessInfo = new ClosingBusinessInfo();
            // Returns null when GetInformation reports failure, so callers must check for null.
            if (businessInfo.GetInformation(this))
            {
                return businessInfo;
            }
            return null;
        }

        protected bool SetInformation(ClosingPageBase page, ClosingBusinessInfo info)
        {
            // Hands the page to the info object and returns its success flag unchanged.
            return info.SetInformation(page);
        }
    }
}
