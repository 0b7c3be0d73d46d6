/*
 * A hand-built typed DataSet with three tables: registration data, update info and key/name pairs.
 * The constructor creates each table and adds it to Tables, so the typed properties and
 * Tables[name] reach the same object. Each table overrides NewRowFromBuilder, so NewRow and the
 * New…Row helpers return typed rows. Each row caches its owning table so it can find its columns.
 * The typed getters cast the stored object and turn a failed cast, such as one on DBNull, into
 * StrongTypingException. A row must be created by its table and then added with the Add…Row method
 * before it shows up in Rows.
 */
using System;
using System.Data;

namespace QuabeVo.DataSet
{
    /// <summary>
    /// 定数・アプリケーション情報用の型指定データセット
    /// </summary>
    [Serializable]
    public partial class DSConst2 : System.Data.DataSet
    {
        /// <summary>
        /// These fields are set once in the constructor and hold the same instances that are added
        /// to Tables.
        /// </summary>
        private APP_DATADataTable tableAPP_DATA;
        private APP_UP_INFODataTable tableAPP_UP_INFO;
        private KEY_NAME_PAIRDataTable tableKEY_NAME_PAIR;

        public DSConst2()
        {
            // A DataSet uses its DataSetName as the root element name when it is written to or
            // read from XML.
            this.DataSetName = "DSConst2";
            this.tableAPP_DATA = new APP_DATADataTable();
            this.tableAPP_UP_INFO = new APP_UP_INFODataTable();
            this.tableKEY_NAME_PAIR = new KEY_NAME_PAIRDataTable();
            // Adding a table here attaches it to this DataSet. A table that already belongs to
            // another DataSet cannot be added, so each DSConst2 builds its own tables.
            this.Tables.Add(this.tableAPP_DATA);
            this.Tables.Add(this.tableAPP_UP_INFO);
            this.Tables.Add(this.tableKEY_NAME_PAIR);
        }

        /// <summary>
        /// Returns the table created in the constructor; the three properties below work the same
        /// way.
        /// </summary>
        public APP_DATADataTable APP_DATA
        {
            get { return this.tableAPP_DATA; }
        }

        public APP_UP_INFODataTable APP_UP_INFO
        {
            get { return this.tableAPP_UP_INFO; }
        }

        public KEY_NAME_PAIRDataTable KEY_NAME_PAIR
        {
            get { return this.tableKEY_NAME_PAIR; }
        }

        #region APP_DATA

        /// <summary>
        /// アプリケーション登録情報（プロダクトキー・アクティベーション・体験版開始日）
        /// </summary>
        [Serializable]
        public partial class APP_DATADataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnProductKey;
            private DataColumn columnNeedRegProcess;
            private DataColumn columnRegisteredDate;
            private DataColumn columnActivationType;
            private DataColumn columnAppStartDate;

            public APP_DATADataTable()
            {
                this.TableName = "APP_DATA";
                // Every APP_DATA column gets a DefaultValue. A fresh row therefore reads
                // ProductKey "", NeedRegProcess true, both dates DateTime.MinValue and
                // ActivationType 0 instead of throwing on DBNull.
                this.columnProductKey = new DataColumn("ProductKey", typeof(string));
                this.columnProductKey.DefaultValue = "";
                this.columnNeedRegProcess = new DataColumn("NeedRegProcess", typeof(bool));
                this.columnNeedRegProcess.DefaultValue = true;
                this.columnRegisteredDate = new DataColumn("RegisteredDate", typeof(DateTime));
                this.columnRegisteredDate.DefaultValue = DateTime.MinValue;
                this.columnActivationType = new DataColumn("ActivationType", typeof(int));
                this.columnActivationType.DefaultValue = 0;
                this.columnAppStartDate = new DataColumn("AppStartDate", typeof(DateTime));
                this.columnAppStartDate.DefaultValue = DateTime.MinValue;
                // The order columns are added in sets ItemArray order: ProductKey, NeedRegProcess,
                // RegisteredDate, ActivationType, AppStartDate.
                this.Columns.Add(this.columnProductKey);
                this.Columns.Add(this.columnNeedRegProcess);
                this.Columns.Add(this.columnRegisteredDate);
                this.Columns.Add(this.columnActivationType);
                this.Columns.Add(this.columnAppStartDate);
            }

            public DataColumn ProductKeyColumn { get { return this.columnProductKey; } }
            public DataColumn NeedRegProcessColumn { get { return this.columnNeedRegProcess; } }
            public DataColumn RegisteredDateColumn { get { return this.columnRegisteredDate; } }
            public DataColumn ActivationTypeColumn { get { return this.columnActivationType; } }
            public DataColumn AppStartDateColumn { get { return this.columnAppStartDate; } }

            /// <summary>
            /// Enumerates the rows as plain objects; a foreach with an APP_DATARow loop variable
            /// casts each one.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Casts the row at that position. DataRowCollection throws IndexOutOfRangeException
            /// for an index outside 0..Rows.Count-1.
            /// </summary>
            public APP_DATARow this[int index]
            {
                get { return (APP_DATARow)this.Rows[index]; }
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast holds. The row stays
            /// detached, not in Rows, until AddAPP_DATARow is called.
            /// </summary>
            public APP_DATARow NewAPP_DATARow()
            {
                return (APP_DATARow)this.NewRow();
            }

            /// <summary>
            /// Rows.Add throws ArgumentException if the row is already in this table or belongs to
            /// another table.
            /// </summary>
            public void AddAPP_DATARow(APP_DATARow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// DataTable calls CreateInstance when it clones or copies itself, so copies stay
            /// APP_DATADataTable and keep making typed rows.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new APP_DATADataTable();
            }

            /// <summary>
            /// Reports the typed row class to DataTable for the row arrays it creates internally.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(APP_DATARow);
            }

            /// <summary>
            /// Every row this table creates comes from here, which is why the typed casts in the
            /// indexer and NewAPP_DATARow succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new APP_DATARow(builder);
            }
        }

        public partial class APP_DATARow : DataRow
        {
            /// <summary>
            /// The owning table is cached at construction so the properties can reach its column
            /// objects without casting Table on every access.
            /// </summary>
            private APP_DATADataTable tableAPP_DATA;

            internal APP_DATARow(DataRowBuilder rb) : base(rb)
            {
                this.tableAPP_DATA = (APP_DATADataTable)this.Table;
            }

            public string ProductKey
            {
                get { return GetValue<string>(this.tableAPP_DATA.ProductKeyColumn); }
                // Setters write through the DataRow indexer, which checks the value against the
                // column type. The getters then rely on that type for their casts.
                set { this[this.tableAPP_DATA.ProductKeyColumn] = value; }
            }

            public bool NeedRegProcess
            {
                get { return GetValue<bool>(this.tableAPP_DATA.NeedRegProcessColumn); }
                set { this[this.tableAPP_DATA.NeedRegProcessColumn] = value; }
            }

            public DateTime RegisteredDate
            {
                get { return GetValue<DateTime>(this.tableAPP_DATA.RegisteredDateColumn); }
                set { this[this.tableAPP_DATA.RegisteredDateColumn] = value; }
            }

            public int ActivationType
            {
                get { return GetValue<int>(this.tableAPP_DATA.ActivationTypeColumn); }
                set { this[this.tableAPP_DATA.ActivationTypeColumn] = value; }
            }

            public DateTime AppStartDate
            {
                get { return GetValue<DateTime>(this.tableAPP_DATA.AppStartDateColumn); }
                set { this[this.tableAPP_DATA.AppStartDateColumn] = value; }
            }

            /// <summary>
            /// Shared by all APP_DATA getters. The stored object is unboxed or cast to T, and any
            /// InvalidCastException, as from DBNull.Value, becomes a StrongTypingException naming
            /// the column, e.g. 'RegisteredDate', with the original exception kept as inner.
            /// </summary>
            private T GetValue<T>(DataColumn column)
            {
                try
                {
                    return (T)this[column];
                }
                catch (InvalidCastException e)
                {
                    throw new StrongTypingException(string.Format("テーブル 'APP_DATA' にある列 '{0}' の値は DBNull です。", column.ColumnName), e);
                }
            }
        }

        #endregion

        #region APP_UP_INFO

        /// <summary>
        /// アップデート情報
        /// </summary>
        [Serializable]
        public partial class APP_UP_INFODataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnUpdateVersion;

            public APP_UP_INFODataTable()
            {
                this.TableName = "APP_UP_INFO";
                // UpdateVersion defaults to "", so a new row reads an empty string rather than
                // throwing.
                this.columnUpdateVersion = new DataColumn("UpdateVersion", typeof(string));
                this.columnUpdateVersion.DefaultValue = "";
                this.Columns.Add(this.columnUpdateVersion);
            }

            public DataColumn UpdateVersionColumn { get { return this.columnUpdateVersion; } }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public APP_UP_INFORow this[int index]
            {
                get { return (APP_UP_INFORow)this.Rows[index]; }
            }

            public APP_UP_INFORow NewAPP_UP_INFORow()
            {
                return (APP_UP_INFORow)this.NewRow();
            }

            public void AddAPP_UP_INFORow(APP_UP_INFORow row)
            {
                this.Rows.Add(row);
            }

            protected override DataTable CreateInstance()
            {
                return new APP_UP_INFODataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(APP_UP_INFORow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new APP_UP_INFORow(builder);
            }
        }

        public partial class APP_UP_INFORow : DataRow
        {
            private APP_UP_INFODataTable tableAPP_UP_INFO;

            internal APP_UP_INFORow(DataRowBuilder rb) : base(rb)
            {
                this.tableAPP_UP_INFO = (APP_UP_INFODataTable)this.Table;
            }

            public string UpdateVersion
            {
                get
                {
                    try
                    {
                        // Same cast-and-wrap pattern as APP_DATARow.GetValue, written inline for
                        // this one column.
                        return (string)this[this.tableAPP_UP_INFO.UpdateVersionColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'APP_UP_INFO' にある列 'UpdateVersion' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableAPP_UP_INFO.UpdateVersionColumn] = value; }
            }
        }

        #endregion

        #region KEY_NAME_PAIR

        /// <summary>
        /// キーと名称の組（列挙値と表示名など）
        /// </summary>
        [Serializable]
        public partial class KEY_NAME_PAIRDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnKEY;
            private DataColumn columnNAME;

            public KEY_NAME_PAIRDataTable()
            {
                this.TableName = "KEY_NAME_PAIR";
                // Unlike the other tables, KEY and NAME get no DefaultValue and no constraint. A
                // new row holds DBNull until set, reading it throws StrongTypingException, and
                // duplicate KEY values are accepted.
                this.columnKEY = new DataColumn("KEY", typeof(int));
                this.columnNAME = new DataColumn("NAME", typeof(string));
                this.Columns.Add(this.columnKEY);
                this.Columns.Add(this.columnNAME);
            }

            public DataColumn KEYColumn { get { return this.columnKEY; } }
            public DataColumn NAMEColumn { get { return this.columnNAME; } }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public KEY_NAME_PAIRRow this[int index]
            {
                get { return (KEY_NAME_PAIRRow)this.Rows[index]; }
            }

            public KEY_NAME_PAIRRow NewKEY_NAME_PAIRRow()
            {
                return (KEY_NAME_PAIRRow)this.NewRow();
            }

            public void AddKEY_NAME_PAIRRow(KEY_NAME_PAIRRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. The array order must match the column
            /// order, KEY then NAME, e.g. (1, "A") gives KEY 1 and NAME "A".
            /// </summary>
            public KEY_NAME_PAIRRow AddKEY_NAME_PAIRRow(int KEY, string NAME)
            {
                KEY_NAME_PAIRRow row = (KEY_NAME_PAIRRow)this.NewRow();
                row.ItemArray = new object[] { KEY, NAME };
                this.Rows.Add(row);
                return row;
            }

            protected override DataTable CreateInstance()
            {
                return new KEY_NAME_PAIRDataTable();
            }

            protected override Type GetRowType()
            {
                return typeof(KEY_NAME_PAIRRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new KEY_NAME_PAIRRow(builder);
            }
        }

        public partial class KEY_NAME_PAIRRow : DataRow
        {
            private KEY_NAME_PAIRDataTable tableKEY_NAME_PAIR;

            internal KEY_NAME_PAIRRow(DataRowBuilder rb) : base(rb)
            {
                this.tableKEY_NAME_PAIR = (KEY_NAME_PAIRDataTable)this.Table;
            }

            public int KEY
            {
                get
                {
                    try
                    {
                        // Unboxes the stored int. DBNull in an unset row fails the cast and is
                        // rethrown with the column name.
                        return (int)this[this.tableKEY_NAME_PAIR.KEYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'KEY_NAME_PAIR' にある列 'KEY' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableKEY_NAME_PAIR.KEYColumn] = value; }
            }

            public string NAME
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableKEY_NAME_PAIR.NAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("テーブル 'KEY_NAME_PAIR' にある列 'NAME' の値は DBNull です。", e);
                    }
                }
                set { this[this.tableKEY_NAME_PAIR.NAMEColumn] = value; }
            }
        }

        #endregion
    }
}
