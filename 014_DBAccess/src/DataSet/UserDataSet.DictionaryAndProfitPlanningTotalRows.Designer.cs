namespace DBAccess.DataSet {
	using System;
	using System.Data;

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public  partial class UserDataSet : DataSet {
		
									/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		public partial class DICTIONARY_WITH_DETAILRow : DataRow {
						
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DEBIT_AMOUNT {
							get {
					try {
						return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_AMOUNTColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'DEBIT_AMOUNT\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_AMOUNTColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CREDIT_ACC_ID {
							get {
					try {
						return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_ACC_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'CREDIT_ACC_ID\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_ACC_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CREDIT_SUB_ACC_ID {
							get {
					try {
						return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_SUB_ACC_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'CREDIT_SUB_ACC_ID\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_SUB_ACC_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CREDIT_AMOUNT {
							get {
					try {
						return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_AMOUNTColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_AMOUNTColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SUMMARY {
							get {
					try {
						return ((string)(this[this.tableDICTIONARY_WITH_DETAIL.SUMMARYColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'SUMMARY\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.SUMMARYColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MEMO_ID {
							get {
					try {
						return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.MEMO_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'MEMO_ID\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.MEMO_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int GENERATION_TYPE {
							get {
					try {
						return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.GENERATION_TYPEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'GENERATION_TYPE\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableDICTIONARY_WITH_DETAIL.GENERATION_TYPEColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPERIOD_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.PERIOD_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPERIOD_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.PERIOD_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDICTIONARY_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDICTIONARY_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSTATUS_FLGNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.STATUS_FLGColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSTATUS_FLGNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.STATUS_FLGColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Is_ORDERNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL._ORDERColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Set_ORDERNull() {
				this[this.tableDICTIONARY_WITH_DETAIL._ORDERColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDICTIONARY_DIVNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_DIVColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDICTIONARY_DIVNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_DIVColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDICTIONARY_LABELNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_LABELColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDICTIONARY_LABELNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_LABELColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCODE1Null() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.CODE1Column);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCODE1Null() {
				this[this.tableDICTIONARY_WITH_DETAIL.CODE1Column] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCODE2Null() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.CODE2Column);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCODE2Null() {
				this[this.tableDICTIONARY_WITH_DETAIL.CODE2Column] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEBIT_ACC_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.DEBIT_ACC_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEBIT_ACC_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_ACC_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEBIT_SUB_ACC_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.DEBIT_SUB_ACC_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEBIT_SUB_ACC_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_SUB_ACC_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEBIT_AMOUNTNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.DEBIT_AMOUNTColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEBIT_AMOUNTNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_AMOUNTColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCREDIT_ACC_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.CREDIT_ACC_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCREDIT_ACC_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_ACC_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCREDIT_SUB_ACC_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.CREDIT_SUB_ACC_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCREDIT_SUB_ACC_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_SUB_ACC_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCREDIT_AMOUNTNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.CREDIT_AMOUNTColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCREDIT_AMOUNTNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.CREDIT_AMOUNTColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUMMARYNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.SUMMARYColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUMMARYNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.SUMMARYColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMEMO_IDNull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.MEMO_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMEMO_IDNull() {
				this[this.tableDICTIONARY_WITH_DETAIL.MEMO_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGENERATION_TYPENull() {
				return this.IsNull(this.tableDICTIONARY_WITH_DETAIL.GENERATION_TYPEColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGENERATION_TYPENull() {
				this[this.tableDICTIONARY_WITH_DETAIL.GENERATION_TYPEColumn] = System.Convert.DBNull;
			}
		}

									/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow : DataRow {
						
			private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL;
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL = ((BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable)(this.Table));
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PARENT_ACC_ID {
							get {
					try {
						return ((int)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.PARENT_ACC_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'PARENT_ACC_ID\' の値は DBNull" +
								" です。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.PARENT_ACC_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte FIRST_DIV {
							get {
					try {
						return ((byte)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.FIRST_DIVColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'FIRST_DIV\' の値は DBNull で" +
								"す。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.FIRST_DIVColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double BALANCE_PREV {
							get {
					try {
						return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCE_PREVColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'BALANCE_PREV\' の値は DBNull" +
								" です。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCE_PREVColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double DEBIT_AMOUNT {
							get {
					try {
						return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.DEBIT_AMOUNTColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'DEBIT_AMOUNT\' の値は DBNull" +
								" です。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.DEBIT_AMOUNTColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double CREDIT_AMOUNT {
							get {
					try {
						return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.CREDIT_AMOUNTColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'CREDIT_AMOUNT\' の値は DBN" +
								"ull です。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.CREDIT_AMOUNTColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double BALANCE {
							get {
					try {
						return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'BALANCE\' の値は DBNull で" +
								"す。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCEColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public uint EXIST_JNL {
							get {
					try {
						return ((uint)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.EXIST_JNLColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL\' にある列 \'EXIST_JNL\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
									this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.EXIST_JNLColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPARENT_ACC_IDNull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.PARENT_ACC_IDColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPARENT_ACC_IDNull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.PARENT_ACC_IDColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFIRST_DIVNull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.FIRST_DIVColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFIRST_DIVNull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.FIRST_DIVColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBALANCE_PREVNull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCE_PREVColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBALANCE_PREVNull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCE_PREVColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEBIT_AMOUNTNull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.DEBIT_AMOUNTColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEBIT_AMOUNTNull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.DEBIT_AMOUNTColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCREDIT_AMOUNTNull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.CREDIT_AMOUNTColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCREDIT_AMOUNTNull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.CREDIT_AMOUNTColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBALANCENull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCEColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBALANCENull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.BALANCEColumn] = System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEXIST_JNLNull() {
				return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.EXIST_JNLColumn);
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEXIST_JNLNull() {
				this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.EXIST_JNLColumn] = System.Convert.DBNull;
			}
		}

									/// <summary>
			///Represents strongly named DataRow class.
			///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow : DataRow {
						
			private FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST;
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST = ((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable)(this.Table));
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ID {
							get {
					try {
						return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'ID\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PERIOD_ID {
							get {
					return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.PERIOD_IDColumn]));
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.PERIOD_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ACC_ID {
							get {
					return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.ACC_IDColumn]));
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.ACC_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte FIXED_ASSET_TAX_FLG {
							get {
					try {
						return ((byte)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_FLGColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'FIXED_ASSET_TAX_FLG\' の値は DBNull" +
								" です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_FLGColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte FIXED_ASSET_TAX_DIV {
							get {
					try {
						return ((byte)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_DIVColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'FIXED_ASSET_TAX_DIV\' の値は DBNull" +
								" です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_DIVColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte DEP_FLG {
							get {
					try {
						return ((byte)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_FLGColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'DEP_FLG\' の値は DBNull です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_FLGColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte DEP_METHOD {
							get {
					try {
						return ((byte)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_METHODColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'DEP_METHOD\' の値は DBNull で" +
								"す。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_METHODColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float RESIDUAL_RATIO {
							get {
					try {
						return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_RATIOColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'RESIDUAL_RATIO\' の値は DBNul" +
								"l です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_RATIOColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float RESIDUAL_LIMIT_RATE {
							get {
					try {
						return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_LIMIT_RATEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'RESIDUAL_LIMIT_RATE\' の値は D" +
								"BNull です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_LIMIT_RATEColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RETIREMENT_PL_ACC_ID {
							get {
					try {
						return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RETIREMENT_PL_ACC_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'RETIREMENT_PL_ACC_ID\' の値は D" +
								"BNull です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RETIREMENT_PL_ACC_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DEP_ACCUM_ACC_ID {
							get {
					try {
						return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_ACCUM_ACC_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'DEP_ACCUM_ACC_ID\' の値は D" +
								"BNull です。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_ACCUM_ACC_IDColumn] = value;
				}
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SGA_ACC_ID {
							get {
					try {
						return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_ACC_IDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'SGA_ACC_ID\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
									this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_ACC_IDColumn] = value;
				}
			}
		}
	}
}
